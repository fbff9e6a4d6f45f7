/*
 * Supplies the data layer with ten SQL Server statements for one procedure: eight row-reading
 * queries over discounts, properties, account-statement periods and paid requests, and two inserts
 * into ALTEMPORALADEUDOPREDIAL. getCursors builds the statement definitions once into static
 * arrays shared by every instance and wraps them in cursor objects. It chooses between two arrays
 * that differ only in the property query at index 3. For each cursor index, setParameters binds
 * the caller's parms array in the positions the SQL expects, and getResults copies each fetched
 * row into the caller's one-element typed buffers. The index, the parameter order and the buffer
 * layout must therefore stay in step across getCursors, setParameters, getResults and the calling
 * procedure.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of the procedure aguardatemporaladeudopredial001, written from its callers (no
	/// part holds them), in the order and with the columns that the procedure's buffers expect,
	/// after 039's aguardatemporaladeudopredialrey__default: 0-2 read the current discounts of the
	/// source by type (REC, MUL, IMP); 3 is the list of active properties paid up to the final year;
	/// 4-6 read the property's open account-statement periods, 7 its latest paid request; 8 and 9
	/// write one row of ALTEMPORALADEUDOPREDIAL. Every value is a parameter.
	/// </summary>
	public class aguardatemporaladeudopredial001__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Full set of ten definitions, built once by cursorDefinitions and shared by every
		/// instance; it is null until the first getCursors call. Its index 3 lists active
		/// properties with no filter on PredioExcento.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Copy of def whose entries are the same CursorDef objects except index 3, which adds the
		/// PredioExcento = 0 filter; it is assigned in the same call that fills def.
		/// </summary>
		private static CursorDef[] defSinExcentos;
		/// <summary>
		/// Chooses which static array getCursors wraps; it is readonly, so it is fixed for the
		/// instance's lifetime, and it is false unless the bool constructor was given true.
		/// </summary>
		readonly bool sinExcentos;

		/// <summary>
		/// Leaves sinExcentos false, so getCursors serves def and the property query does not
		/// filter on PredioExcento.
		/// </summary>
		public aguardatemporaladeudopredial001__default( )
		{
		}

		/// <summary>
		/// The portfolio without exempt parcels (178's "sin Excentos"): the parcel list 3 leaves out
		/// those whose PredioExcento is not 0, as 178's page counts them (its H00985).
		/// </summary>
		public aguardatemporaladeudopredial001__default( bool sinExcentos )
		{
			this.sinExcentos = sinExcentos;
		}

		/// <summary>
		/// Returns new cursor objects on each call, but the CursorDef objects behind them are the
		/// shared static ones. The array position is the cursor number that setParameters and
		/// getResults receive, so reordering this list without reordering their cases would bind
		/// and read the wrong columns.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def or defSinExcentos is read; on a first call both are still null
			// and indexing them would throw.
			cursorDefinitions();
			// The local def hides the static field of the same name, hence the qualified name on
			// the right; with sinExcentos true only index 3 differs from the full set.
			CursorDef[] def = sinExcentos ? defSinExcentos : aguardatemporaladeudopredial001__default.def;
			// Indexes 0 to 7 are read cursors and 8 and 9 are write cursors; the inserts at 8 and
			// 9 carry the same SQL and parameter list, so either writes the same row.
			return new Cursor[] {
				 new ForEachCursor(def[0])
				 ,new ForEachCursor(def[1])
				 ,new ForEachCursor(def[2])
				 ,new ForEachCursor(def[3])
				 ,new ForEachCursor(def[4])
				 ,new ForEachCursor(def[5])
				 ,new ForEachCursor(def[6])
				 ,new ForEachCursor(def[7])
				 ,new UpdateCursor(def[8])
				 ,new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Builds the parameter descriptions and SQL for all ten cursors on the first call and does
		/// nothing afterwards, because the check rests on def, which stays set once assigned. Each
		/// parameter description holds a name that must match a placeholder in the SQL, its SQL
		/// Server type, a size and a scale, listed in the order setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Both static arrays are filled inside this one branch, so once it has finished, a
			// non-null def means defSinExcentos is set too.
			if ( def == null )
			{
				// Parameters of cursor 0, the 'REC' discounts: the source key and the payment
				// date. The query keeps a discount only when its start date is on or before that
				// date and its end date is on or after it. Both ends count, so a payment dated on
				// a discount's last day still matches. The one date placeholder appears twice in
				// the SQL.
				Object[] prmP010M2 ;
				prmP010M2 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
				} ;
				// Same two parameters for cursor 1, which differs from cursor 0 only in reading
				// discounts of type 'MUL'.
				Object[] prmP010M3 ;
				prmP010M3 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
				} ;
				// Same again for cursor 2, type 'IMP'. Because the key and type are fixed by the
				// filter in all three queries, their ORDER BY returns rows in ascending
				// PredialDescuentoId.
				Object[] prmP010M4 ;
				prmP010M4 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
				} ;
				// Parameters of cursor 3: the source key and a year bound as SmallInt. Only
				// properties with status 'A' and a PredioUltimoEjericicioPagado at or below that
				// bound are listed, so a property whose value equals the bound is still included.
				// Rows come in ascending PredioId. The same list serves the replacement query in
				// defSinExcentos.
				Object[] prmP010M5 ;
				prmP010M5 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV39FinalE",SqlDbType.SmallInt,4,0}
				} ;
				// Parameters of cursor 4: source key, property id and payment date. It returns the
				// property's periods with status 'NVO' whose due date falls strictly before the
				// payment date, so a period due on the payment date itself is left out. Rows come
				// by ascending year, then by period within the year.
				Object[] prmP010M6 ;
				prmP010M6 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV133PagoF",SqlDbType.DateTime,8,0}
				} ;
				// Parameters of cursor 5, which lists the same 'NVO' periods as cursor 4 without
				// any due-date bound, in the same year-then-period order, returning only keys,
				// status, period and year.
				Object[] prmP010M7 ;
				prmP010M7 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
				} ;
				// Parameters of cursor 6, which again lists every 'NVO' period of the property
				// with no date bound, this time also returning balance,
				// PredioEdoCuentaNumVecesRequerido and due date.
				Object[] prmP010M8 ;
				prmP010M8 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
				} ;
				// Parameters of cursor 7, the property's requests with status 'PAG'. Sorted by
				// SPagoPredialId descending, the first row read is the one with the highest id.
				// This is the only definition passing 1 instead of 100 and true as its final flag.
				Object[] prmP010M9 ;
				prmP010M9 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
				} ;
				// Thirty-nine parameters for the insert at cursor 8, one per column of
				// ALTEMPORALADEUDOPREDIAL and in the column order of the INSERT. Money, area and
				// rate columns are decimals with two places, and texts allow up to 100 characters.
				// setParameters binds NULL explicitly only for PagadoFecha.
				Object[] prmP010M10 ;
				prmP010M10 = new Object[] {
				new Object[] {"@TemporalAdeudoPredialId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TemporalAdeudoPredialCveCatastral",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialContribuyenteNombre",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialUbicacion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialTerrenoArea",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialConstruccionArea",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialColoniaNombre",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialTipoPredio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialCalificativoId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialInicialPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TemporalAdeudoPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TemporalAdeudoPredialCorrienteImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialRezagoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialAdicionalImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialActualizacionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialRecargosImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialRecargosDescuentoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialRecargosPagoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialRequerimientoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialEmbargoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialMultaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialMultaDescuentoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialMultaPagoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialContribuyenteCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialContribuyenteNumExt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialContribuyenteNumInt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialContribuyenteColonia",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialTasa",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialContribuyenteLetra",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialRecibo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialAnteriorCveCatastral",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialPagadoInicialPeriodo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialPagadoFinalPeriodo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialPagadoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialPagadoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TemporalAdeudoPredialProntoPagoImporte",SqlDbType.Decimal,18,2}
				} ;
				// Identical list for the insert at cursor 9. setParameters binds both inserts
				// through one shared case, so any change here must be mirrored in prmP010M10 and
				// in that case.
				Object[] prmP010M11 ;
				prmP010M11 = new Object[] {
				new Object[] {"@TemporalAdeudoPredialId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TemporalAdeudoPredialCveCatastral",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialContribuyenteNombre",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialUbicacion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialTerrenoArea",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialConstruccionArea",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialColoniaNombre",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialTipoPredio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialCalificativoId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialInicialPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TemporalAdeudoPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TemporalAdeudoPredialCorrienteImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialRezagoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialAdicionalImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialActualizacionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialRecargosImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialRecargosDescuentoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialRecargosPagoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialRequerimientoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialEmbargoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialMultaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialMultaDescuentoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialMultaPagoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialContribuyenteCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialContribuyenteNumExt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialContribuyenteNumInt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialContribuyenteColonia",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialTasa",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialContribuyenteLetra",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialRecibo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialAnteriorCveCatastral",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialPagadoInicialPeriodo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialPagadoFinalPeriodo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@TemporalAdeudoPredialPagadoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TemporalAdeudoPredialPagadoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TemporalAdeudoPredialProntoPagoImporte",SqlDbType.Decimal,18,2}
				} ;
				// The statement names run two ahead of the array positions: P010M2 is index 0 and
				// P010M11 is index 9. Every SELECT reads WITH (NOLOCK), a SQL Server hint that
				// takes no shared locks, so rows that other transactions are changing can be seen
				// uncommitted. Each query's column list fixes the positions getResults reads, and
				// its placeholders must match the names in its parameter list.
				def= new CursorDef[] {
					 new CursorDef("P010M2", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'REC') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010M2,100, 0,false,false )
					,new CursorDef("P010M3", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'MUL') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010M3,100, 0,false,false )
					,new CursorDef("P010M4", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'IMP') AND ([PredialDescuentoInicialFecha] <= @AV133PagoF) AND ([PredialDescuentoFinalFecha] >= @AV133PagoF) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010M4,100, 0,false,false )
					,new CursorDef("P010M5", "SELECT [CveFteMT], [PredioCveCatastral], [PredioAnteriorCveCatastral], [PredioContribuyenteNombre], [PredioEvtevelDireccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioEvtevelColoniaNombre], [PredioTipo], [CalificativoPropietarioId], [PredioContribuyenteColoniaNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteNumInt], [PredioContribuyenteLetra], [PredioId], [PredioUltimoEjericicioPagado], [PredioStatus], [PredioUltimoPeriodoPagado] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredioStatus] = 'A') AND ([PredioUltimoEjericicioPagado] <= @AV39FinalE) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010M5,100, 0,false,false )
					,new CursorDef("P010M6", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') AND ([PredioEdoCuentaVencimientoFecha] < @AV133PagoF) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010M6,100, 0,false,false )
					,new CursorDef("P010M7", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010M7,100, 0,false,false )
					,new CursorDef("P010M8", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010M8,100, 0,false,false )
					,new CursorDef("P010M9", "SELECT [CveFteMT], [PredioId], [SPagoPredialEstatus], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio], [SPagoPredialTotal], [SPagoPredialFecha], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([SPagoPredialEstatus] = 'PAG') ORDER BY [CveFteMT], [PredioId], [SPagoPredialId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010M9,1, 0,false,true )
					,new CursorDef("P010M10", "INSERT INTO [ALTEMPORALADEUDOPREDIAL]([TemporalAdeudoPredialId], [TemporalAdeudoPredialCveCatastral], [TemporalAdeudoPredialContribuyenteNombre], [TemporalAdeudoPredialUbicacion], [TemporalAdeudoPredialTerrenoImporte], [TemporalAdeudoPredialConstruccionImporte], [TemporalAdeudoPredialCatastralImporte], [TemporalAdeudoPredialTerrenoArea], [TemporalAdeudoPredialConstruccionArea], [TemporalAdeudoPredialColoniaNombre], [TemporalAdeudoPredialTipoPredio], [TemporalAdeudoPredialCalificativoId], [TemporalAdeudoPredialInicialPeriodo], [TemporalAdeudoPredialInicialEjercicio], [TemporalAdeudoPredialCorrienteImporte], [TemporalAdeudoPredialRezagoImporte], [TemporalAdeudoPredialAdicionalImporte], [TemporalAdeudoPredialActualizacionImporte], [TemporalAdeudoPredialRecargosImporte], [TemporalAdeudoPredialRecargosDescuentoImporte], [TemporalAdeudoPredialRecargosPagoImporte], [TemporalAdeudoPredialRequerimientoImporte], [TemporalAdeudoPredialEmbargoImporte], [TemporalAdeudoPredialMultaImporte], [TemporalAdeudoPredialMultaDescuentoImporte], [TemporalAdeudoPredialMultaPagoImporte], [TemporalAdeudoPredialContribuyenteCalle], [TemporalAdeudoPredialContribuyenteNumExt], [TemporalAdeudoPredialContribuyenteNumInt], [TemporalAdeudoPredialContribuyenteColonia], [TemporalAdeudoPredialTasa], [TemporalAdeudoPredialContribuyenteLetra], [TemporalAdeudoPredialRecibo], [TemporalAdeudoPredialAnteriorCveCatastral], [TemporalAdeudoPredialPagadoInicialPeriodo], [TemporalAdeudoPredialPagadoFinalPeriodo], [TemporalAdeudoPredialPagadoImporte], [TemporalAdeudoPredialPagadoFecha], [TemporalAdeudoPredialProntoPagoImporte]) VALUES(@TemporalAdeudoPredialId, @TemporalAdeudoPredialCveCatastral, @TemporalAdeudoPredialContribuyenteNombre, @TemporalAdeudoPredialUbicacion, @TemporalAdeudoPredialTerrenoImporte, @TemporalAdeudoPredialConstruccionImporte, @TemporalAdeudoPredialCatastralImporte, @TemporalAdeudoPredialTerrenoArea, @TemporalAdeudoPredialConstruccionArea, @TemporalAdeudoPredialColoniaNombre, @TemporalAdeudoPredialTipoPredio, @TemporalAdeudoPredialCalificativoId, @TemporalAdeudoPredialInicialPeriodo, @TemporalAdeudoPredialInicialEjercicio, @TemporalAdeudoPredialCorrienteImporte, @TemporalAdeudoPredialRezagoImporte, @TemporalAdeudoPredialAdicionalImporte, @TemporalAdeudoPredialActualizacionImporte, @TemporalAdeudoPredialRecargosImporte, @TemporalAdeudoPredialRecargosDescuentoImporte, @TemporalAdeudoPredialRecargosPagoImporte, @TemporalAdeudoPredialRequerimientoImporte, @TemporalAdeudoPredialEmbargoImporte, @TemporalAdeudoPredialMultaImporte, @TemporalAdeudoPredialMultaDescuentoImporte, @TemporalAdeudoPredialMultaPagoImporte, @TemporalAdeudoPredialContribuyenteCalle, @TemporalAdeudoPredialContribuyenteNumExt, @TemporalAdeudoPredialContribuyenteNumInt, @TemporalAdeudoPredialContribuyenteColonia, @TemporalAdeudoPredialTasa, @TemporalAdeudoPredialContribuyenteLetra, @TemporalAdeudoPredialRecibo, @TemporalAdeudoPredialAnteriorCveCatastral, @TemporalAdeudoPredialPagadoInicialPeriodo, @TemporalAdeudoPredialPagadoFinalPeriodo, @TemporalAdeudoPredialPagadoImporte, @TemporalAdeudoPredialPagadoFecha, @TemporalAdeudoPredialProntoPagoImporte)", GxErrorMask.GX_NOMASK,prmP010M10)
					,new CursorDef("P010M11", "INSERT INTO [ALTEMPORALADEUDOPREDIAL]([TemporalAdeudoPredialId], [TemporalAdeudoPredialCveCatastral], [TemporalAdeudoPredialContribuyenteNombre], [TemporalAdeudoPredialUbicacion], [TemporalAdeudoPredialTerrenoImporte], [TemporalAdeudoPredialConstruccionImporte], [TemporalAdeudoPredialCatastralImporte], [TemporalAdeudoPredialTerrenoArea], [TemporalAdeudoPredialConstruccionArea], [TemporalAdeudoPredialColoniaNombre], [TemporalAdeudoPredialTipoPredio], [TemporalAdeudoPredialCalificativoId], [TemporalAdeudoPredialInicialPeriodo], [TemporalAdeudoPredialInicialEjercicio], [TemporalAdeudoPredialCorrienteImporte], [TemporalAdeudoPredialRezagoImporte], [TemporalAdeudoPredialAdicionalImporte], [TemporalAdeudoPredialActualizacionImporte], [TemporalAdeudoPredialRecargosImporte], [TemporalAdeudoPredialRecargosDescuentoImporte], [TemporalAdeudoPredialRecargosPagoImporte], [TemporalAdeudoPredialRequerimientoImporte], [TemporalAdeudoPredialEmbargoImporte], [TemporalAdeudoPredialMultaImporte], [TemporalAdeudoPredialMultaDescuentoImporte], [TemporalAdeudoPredialMultaPagoImporte], [TemporalAdeudoPredialContribuyenteCalle], [TemporalAdeudoPredialContribuyenteNumExt], [TemporalAdeudoPredialContribuyenteNumInt], [TemporalAdeudoPredialContribuyenteColonia], [TemporalAdeudoPredialTasa], [TemporalAdeudoPredialContribuyenteLetra], [TemporalAdeudoPredialRecibo], [TemporalAdeudoPredialAnteriorCveCatastral], [TemporalAdeudoPredialPagadoInicialPeriodo], [TemporalAdeudoPredialPagadoFinalPeriodo], [TemporalAdeudoPredialPagadoImporte], [TemporalAdeudoPredialPagadoFecha], [TemporalAdeudoPredialProntoPagoImporte]) VALUES(@TemporalAdeudoPredialId, @TemporalAdeudoPredialCveCatastral, @TemporalAdeudoPredialContribuyenteNombre, @TemporalAdeudoPredialUbicacion, @TemporalAdeudoPredialTerrenoImporte, @TemporalAdeudoPredialConstruccionImporte, @TemporalAdeudoPredialCatastralImporte, @TemporalAdeudoPredialTerrenoArea, @TemporalAdeudoPredialConstruccionArea, @TemporalAdeudoPredialColoniaNombre, @TemporalAdeudoPredialTipoPredio, @TemporalAdeudoPredialCalificativoId, @TemporalAdeudoPredialInicialPeriodo, @TemporalAdeudoPredialInicialEjercicio, @TemporalAdeudoPredialCorrienteImporte, @TemporalAdeudoPredialRezagoImporte, @TemporalAdeudoPredialAdicionalImporte, @TemporalAdeudoPredialActualizacionImporte, @TemporalAdeudoPredialRecargosImporte, @TemporalAdeudoPredialRecargosDescuentoImporte, @TemporalAdeudoPredialRecargosPagoImporte, @TemporalAdeudoPredialRequerimientoImporte, @TemporalAdeudoPredialEmbargoImporte, @TemporalAdeudoPredialMultaImporte, @TemporalAdeudoPredialMultaDescuentoImporte, @TemporalAdeudoPredialMultaPagoImporte, @TemporalAdeudoPredialContribuyenteCalle, @TemporalAdeudoPredialContribuyenteNumExt, @TemporalAdeudoPredialContribuyenteNumInt, @TemporalAdeudoPredialContribuyenteColonia, @TemporalAdeudoPredialTasa, @TemporalAdeudoPredialContribuyenteLetra, @TemporalAdeudoPredialRecibo, @TemporalAdeudoPredialAnteriorCveCatastral, @TemporalAdeudoPredialPagadoInicialPeriodo, @TemporalAdeudoPredialPagadoFinalPeriodo, @TemporalAdeudoPredialPagadoImporte, @TemporalAdeudoPredialPagadoFecha, @TemporalAdeudoPredialProntoPagoImporte)", GxErrorMask.GX_NOMASK,prmP010M11)
				};
				// Array.Clone copies only the array, so the nine unchanged entries are the very
				// same CursorDef objects as in def.
				defSinExcentos = (CursorDef[])def.Clone();
				// Same name, SQL, flags and parameter list as def[3] plus PredioExcento = 0, so
				// the column layout read by getResults case 3 holds for both variants.
				defSinExcentos[3] = new CursorDef("P010M5", "SELECT [CveFteMT], [PredioCveCatastral], [PredioAnteriorCveCatastral], [PredioContribuyenteNombre], [PredioEvtevelDireccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioEvtevelColoniaNombre], [PredioTipo], [CalificativoPropietarioId], [PredioContribuyenteColoniaNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteNumInt], [PredioContribuyenteLetra], [PredioId], [PredioUltimoEjericicioPagado], [PredioStatus], [PredioUltimoPeriodoPagado] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredioStatus] = 'A') AND ([PredioUltimoEjericicioPagado] <= @AV39FinalE) AND ([PredioExcento] = 0) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010M5,100, 0,false,false ) ;
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers, one typed
		/// one-element array per slot, reading columns by their 1-based position in the SELECT. A
		/// nullable column takes two slots: its value and, next to it, the wasNull flag for that
		/// column. Each buffer's element type must match the cast here, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// There is no default branch, so an index with no case, such as the inserts at 8 and
			// 9, leaves the buffers untouched.
			switch ( cursor )
			{
				// Layout shared by cursors 0 to 2, following the SELECT order: source key, end
				// date in slot 1 before start date in slot 2, three-character type, year, rate,
				// income-source id as a long and discount id as an int.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Twenty-two columns fill 31 slots because nine nullable columns add a flag:
				// PredioAnteriorCveCatastral, PredioEvtevelColoniaNombre,
				// CalificativoPropietarioId, PredioContribuyenteColoniaNombre, NumExt, NumInt,
				// Letra, PredioUltimoEjericicioPagado and PredioUltimoPeriodoPagado.
				// PredioContribuyenteNombre, PredioTipo, Letra and PredioStatus are read as
				// fixed-length strings of 100, 10, 3 and 1 characters. PredioId lands in slot 25
				// as a long.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 100);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((string[]) buf[13])[0] = rslt.getString(12, 10);
					((string[]) buf[14])[0] = rslt.getString(13, 10);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((bool[]) buf[17])[0] = rslt.wasNull(14);
					((string[]) buf[18])[0] = rslt.getVarchar(15);
					((string[]) buf[19])[0] = rslt.getVarchar(16);
					((bool[]) buf[20])[0] = rslt.wasNull(16);
					((string[]) buf[21])[0] = rslt.getVarchar(17);
					((bool[]) buf[22])[0] = rslt.wasNull(17);
					((string[]) buf[23])[0] = rslt.getString(18, 3);
					((bool[]) buf[24])[0] = rslt.wasNull(18);
					((long[]) buf[25])[0] = rslt.getLong(19);
					((short[]) buf[26])[0] = rslt.getShort(20);
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((string[]) buf[28])[0] = rslt.getString(21, 1);
					((short[]) buf[29])[0] = rslt.getShort(22);
					((bool[]) buf[30])[0] = rslt.wasNull(22);
					return;
				// Cursor 4 reads key, property id, due date and status, then period in slot 4 and
				// year in slot 5, the reverse of the ORDER BY.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 5 has no due date, so period and year move up to slots 3 and 4.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 6 puts the balance in slot 3 and PredioEdoCuentaNumVecesRequerido in slot
				// 4, then due date, period and year in slots 5 to 7.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Cursor 7 spreads twelve columns over 15 slots. Status, folio and series carry
				// null flags in slots 3, 11 and 13. Initial period and year and final period and
				// year fill slots 4 to 7, followed by total, date, folio, series and the request
				// id in slot 14.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getString(11, 3);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((long[]) buf[14])[0] = rslt.getLong(12);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to the statement of the given cursor by 1-based position,
		/// which must follow the order of that cursor's parameter list and placeholders. Each value
		/// is unboxed with a cast to an exact type, so a boxed int where a short or long is
		/// expected throws InvalidCastException rather than converting.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// There is no default branch, so an unknown cursor index binds nothing.
			switch ( cursor )
			{
				// Cursors 0 to 2 take the source key and the payment date; the date placeholder
				// appears twice in their SQL but is bound once here.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				// The year bound for cursor 3 must arrive boxed as a short.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 4 takes the source key, the property id as a long although its parameter
				// is described as Decimal 16, and the payment date.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cursors 5, 6 and 7 each take only the source key and the property id, in that
				// order.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Both inserts share one binding. parms holds 40 entries for 39 parameters,
				// because a null flag for PagadoFecha comes before its value.
				case 8 :
				case 9 :
					// Up to parameter 37, parms index i goes to position i + 1, for example
					// parms[0], the id, to position 1.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					// When parms[37] is true, PagadoFecha is stored as NULL and parms[38] is not
					// read, though it must still be present so that parms[39] exists.
					if ( (bool)parms[37] )
					{
						stmt.setNull( 38 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(38, (DateTime)parms[38]);
					}
					// From here the mapping shifts by one: parms[39] feeds position 39, the last
					// parameter, ProntoPagoImporte.
					stmt.SetParameter(39, (decimal)parms[39]);
					return;
			}
		}

	}

}

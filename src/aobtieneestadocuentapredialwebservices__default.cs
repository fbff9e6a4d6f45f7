/*
 * Maps seventeen SQL Server queries to numbered cursors for the statement service. getCursors
 * hands out cursors over a static definition array built once, setParameters binds inputs by
 * position, and getResults copies each row into one-element buffers. Cursor 6 differs from the
 * rest: conditional_P008O8 assembles its SQL on each call through getDynamicStatement and records,
 * in two instance fields, whether the tax ID filter was added. setParameters reads those fields,
 * so cursor 6's statement must be built before its parameters are bound, and both on the same
 * helper instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of the property-tax statement service, written from
	/// aobtieneestadocuentapredialwebservices: cursor n here is execute(n) there, its columns in
	/// the order of that cursor's buffers. 0 the property by key, 1 and 2 the UMA constant and its
	/// validities, 3 to 5 the early-payment, update and surcharge discounts, 6 the property with
	/// its owner (the tax ID filter only when one is given), 7 and 8 the open periods, 9 the
	/// pending lot cleanings, 10 their discount, 11 the open obligations, 12 their additional
	/// income sources, 13 and 14 the update and fine discounts, 15 the income sources of the
	/// year, 16 the surcharge discount of one year.
	/// </summary>
	public class aobtieneestadocuentapredialwebservices__default : DataStoreHelperBase, IDataStoreHelper
	{
		// Whether the last statement built for cursor 6 filters by the tax ID, and the tax ID.
		private bool P008O8_byRFC ;
		private string P008O8_RFC ;

		/// <summary>
		/// Starts from the fixed select with the property, owner, population, colony and
		/// physical-state joins, and always filters by the cadastral key. It appends the tax ID
		/// condition only when AV88RFCPer is non-blank after trailing spaces are trimmed, then ends
		/// with the ORDER BY. Besides returning the text, it leaves P008O8_byRFC and P008O8_RFC set
		/// for setParameters.
		/// </summary>
		protected string conditional_P008O8( string AV88RFCPer ,
		                                     string A1245RFCPe ,
		                                     string A1106Predi ,
		                                     string AV89Predio )
		{
			string scmdbuf;
			scmdbuf = "SELECT T1.[CatastroPoblacionId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[PredioId], T1.[CveFteMT], T2.[RFCPersona], T1.[PredioCveCatastral], T1.[PredioStatus], T1.[PredioConvenio], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[CvePersona], T2.[DireccionPersona], T2.[NombreCompletoPersona], T3.[CatastroPoblacionNombre], T4.[NombreColonia] AS PredioColoniaNombre, T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T1.[PredioCatastralImporte], T1.[PredioTotalConstruccion], T1.[PredioTotalTerreno], T1.[PredioTipo], T5.[EstadoFisicoNombre], T1.[EstadoFisicoId] FROM (((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) INNER JOIN [ALCATASTROPOBLACION] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) LEFT JOIN [XICOLONIAS] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[PredioPaisId] AND T4.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T4.[CveRegion] = T1.[PredioRegionId] AND T4.[CveDistrito] = T1.[PredioDistritoId] AND T4.[CveMunicipio] = T1.[PredioMunicipioId] AND T4.[CveLocalidad] = T1.[PredioLocalidadId] AND T4.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALESTADOFISICO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[EstadoFisicoId] = T1.[EstadoFisicoId])";
			// The key filter is part of every variant, so @AV89Predio is always parameter 1.
			scmdbuf = scmdbuf + " WHERE (T1.[PredioCveCatastral] = @AV89Predio)";
			// StrCmp of the right-trimmed value against "" is 0 for an empty or spaces-only tax
			// ID. So "   " gives false and "X1" gives true, and with false the statement has one
			// parameter and setParameters binds only that one.
			P008O8_byRFC = ( StringUtil.StrCmp(StringUtil.RTrim( AV88RFCPer), "") != 0 );
			// Stored untrimmed; this untrimmed value, not the trimmed one, is what gets bound to
			// @AV88RFCPer.
			P008O8_RFC = AV88RFCPer;
			if ( P008O8_byRFC )
			{
				scmdbuf = scmdbuf + " and (T2.[RFCPersona] = @AV88RFCPer)";
			}
			// In SQL the ORDER BY must follow every WHERE condition, so it is appended after the
			// optional tax ID clause.
			scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
			return scmdbuf ;
		}

		/// <summary>
		/// Only cursor 6 has SQL built at run time. Its four constraint values go to
		/// conditional_P008O8 in order, tax ID first and cadastral key last, and each must be a
		/// string or the cast throws. Any other cursor falls back to the base implementation.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 6 :
					return conditional_P008O8((string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// Builds def when needed and wraps each entry at its own index, seventeen in all, with
		/// index 6 the dynamic query.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
			};
		}

		/// <summary>
		/// Static and shared by every instance; null until cursorDefinitions runs for the first
		/// time.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// After the first build, later calls skip straight past, so the parameter arrays below
			// are created only once.
			if ( def == null )
			{
				// Each entry gives the parameter name used in the SQL, its SqlDbType and its
				// length. An empty array marks a query without inputs, and setParameters binds
				// entries in this order.
				Object[] prmP008O2;
				prmP008O2 = new Object[] {
				new Object[] {"@AV89Predio",SqlDbType.VarChar,25,0}
				};
				Object[] prmP008O3;
				prmP008O3 = new Object[] {
				};
				// Cursor 2 takes a fund and a constant id, which setParameters binds as string and
				// int.
				Object[] prmP008O4;
				prmP008O4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV110Tlani",SqlDbType.Int,6,0}
				};
				Object[] prmP008O5;
				prmP008O5 = new Object[] {
				};
				Object[] prmP008O6;
				prmP008O6 = new Object[] {
				};
				Object[] prmP008O7;
				prmP008O7 = new Object[] {
				};
				// Cursor 6 runs the statement that conditional_P008O8 builds: the key always, the
				// tax ID only when one is given.
				Object[] prmP008O8;
				prmP008O8 = new Object[] {
				new Object[] {"@AV89Predio",SqlDbType.VarChar,25,0} ,
				new Object[] {"@AV88RFCPer",SqlDbType.Char,15,0}
				};
				Object[] prmP008O9;
				prmP008O9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP008O10;
				prmP008O10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP008O11;
				prmP008O11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP008O12;
				prmP008O12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV46Solici",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP008O13;
				prmP008O13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV84SPagoP",SqlDbType.SmallInt,4,0}
				};
				// @A1785Predi is declared decimal with length 10, but setParameters case 12 binds
				// it from a long.
				Object[] prmP008O14;
				prmP008O14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@A1785Predi",SqlDbType.Decimal,10,0}
				};
				Object[] prmP008O15;
				prmP008O15 = new Object[] {
				};
				Object[] prmP008O16;
				prmP008O16 = new Object[] {
				};
				Object[] prmP008O17;
				prmP008O17 = new Object[] {
				new Object[] {"@AV31Actual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV74Predio",SqlDbType.Char,10,0} ,
				new Object[] {"@AV102Estad",SqlDbType.Int,6,0}
				};
				// Cursor 16's single input is the exercise whose 'REC' discounts are read.
				Object[] prmP008O18;
				prmP008O18 = new Object[] {
				new Object[] {"@AV126DescR",SqlDbType.SmallInt,4,0}
				};
				// Every read uses WITH (NOLOCK), so it takes no shared locks and can see rows
				// other transactions have not committed. Cursors 7 and 8 read the same open
				// periods: 7 only the keys, status and period, and 8 the balances, dates and
				// amounts as well. Cursor 6's entry gets its text from getDynamicStatement. Cursor
				// 16 reads the same 'REC' rows as cursor 5 but limited to one exercise.
				def= new CursorDef[] {
					 new CursorDef("P008O2", "SELECT T1.[CvePersona], T1.[PredioCveCatastral], T1.[PredioValorDeclarado], T1.[PredioCatastralImporte], T1.[PredioTotalConstruccion], T1.[PredioTipo], T1.[PredioUnicoPropietario], T2.[TipoPersona], T1.[PredioId], T1.[CveFteMT] FROM ([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) WHERE T1.[PredioCveCatastral] = @AV89Predio ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O2,100,0,false,false )
					,new CursorDef("P008O3", "SELECT [TlaniaConstanteId], [CveFteMT], [TlaniaConstanteAlias] FROM [TLCONSTANTE] WITH (NOLOCK) WHERE [TlaniaConstanteAlias] = 'UMA' ORDER BY [CveFteMT], [TlaniaConstanteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O3,100,0,true,false )
					,new CursorDef("P008O4", "SELECT [CveFteMT], [TlaniaConstanteId], [TlaniaConstanteFechaInicial], [TlaniaConstanteVigenciaValor], [TlaniaNumVigenciaId] FROM [TLCONSTANTEVIGENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TlaniaConstanteId] = @AV110Tlani ORDER BY [CveFteMT], [TlaniaConstanteId], [TlaniaNumVigenciaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O4,100,0,false,false )
					,new CursorDef("P008O5", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentosEjercicio], [PredialDescuentosTasaExcedeTope], [PredialDescuentosFuenteIngresoTopeId], [PredialDescuentosTopeCatastralUMAS], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'PAG' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O5,100,0,false,false )
					,new CursorDef("P008O6", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'ACT' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O6,100,0,false,false )
					,new CursorDef("P008O7", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentosTopeCatastralUMAS], [PredialDescuentosTasaExcedeTope], [PredialDescuentosFuenteIngresoTopeId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'REC' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O7,100,0,false,false )
					,new CursorDef("P008O8", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O8,100,0,true,false )
					,new CursorDef("P008O9", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O9,100,0,false,false )
					,new CursorDef("P008O10", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O10,100,0,false,false )
					,new CursorDef("P008O11", "SELECT [CveFteMT], [PredioId], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosFechaLimpieza], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([SCobroPrediosBaldiosEstatus] = 'PP') ORDER BY [CveFteMT], [PredioId], [SCobroPrediosBaldiosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O11,100,0,true,false )
					,new CursorDef("P008O12", "SELECT [CveFteMT], [PredialDescuentosEjercicio], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredialDescuentosEjercicio] = @AV46Solici) AND ([PredialDescuentoTipoId] = 'BAL') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O12,100,0,false,false )
					,new CursorDef("P008O13", "SELECT [CveFteMT], [PredioId], [PredioObligacionesFteIngId], [PredioObligacionesEstado], [PredioObligacionesEjercicio], [PredioObligacionesImporte], [PredioObligacionesPeriodo], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioObligacionesEstado] = 'NVO') AND ([PredioObligacionesEjercicio] <= @AV84SPagoP) ORDER BY [CveFteMT], [PredioId], [PredioObligacionesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O13,100,0,true,false )
					,new CursorDef("P008O14", "SELECT [CveFteMT], [CveFteIng], [FecVFinalAdicionalFteIng], [FecVInicialAdicionalFteIng], [FteIngAdicional], [PorcAdicionalFteIng], [CveAdiFteIng] FROM [COQFTEINGRESOSADICIONALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @A1785Predi ORDER BY [CveFteMT], [CveFteIng], [CveAdiFteIng] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O14,100,0,false,false )
					,new CursorDef("P008O15", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'ACT' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O15,100,0,false,false )
					,new CursorDef("P008O16", "SELECT [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'MUL' ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O16,100,0,false,false )
					,new CursorDef("P008O17", "SELECT [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId], [CveFteMT] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveEjeMT] = @AV31Actual and [FteIngresoPredialPredioTipo] = @AV74Predio and [FteIngresoPredialTipoId] = 'PR' and [EstadoFisicoId] = @AV102Estad ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O17,100,0,false,false )
					,new CursorDef("P008O18", "SELECT [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [CveFteMT], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([PredialDescuentoTipoId] = 'REC') AND ([PredialDescuentosEjercicio] = @AV126DescR) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008O18,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, whose elements are one-element
		/// arrays the caller reads after the fetch. Columns are numbered from 1 in SELECT order and
		/// slots from 0. A wasNull flag follows each value that can be NULL, which pushes later
		/// columns one slot further along.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// PredioValorDeclarado (column 3) and PredioUnicoPropietario (column 7) carry null
				// flags in slots 3 and 8. As a result column 10, CveFteMT, lands in slot 11.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((string[]) buf[6])[0] = rslt.getString(6, 10);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getString(8, 1);
					((long[]) buf[10])[0] = rslt.getLong(9);
					((string[]) buf[11])[0] = rslt.getString(10, 10);
					break;
				// Reads only the three columns of the 'UMA' constant rows, ordered by fund and id.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 12);
					break;
				// Validities of one constant arrive in TlaniaNumVigenciaId order. The start date
				// is in slot 2 and the value, a decimal, in slot 3.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// Reads the same discount fields as cursor 5 but in another order. Here the rate
				// is slot 3 and the income source slot 4, and the three cap columns 7 to 9 come
				// with null flags in slots 7, 9 and 11.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getString(10, 10);
					((int[]) buf[13])[0] = rslt.getInt(11);
					break;
				// Six columns with no rate, because the 'ACT' query selects none.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// Here slot 4 is PredialDescuentosTopeCatastralUMAS and slot 8 the cap income
				// source, while the rate moves to slot 10 and the income source to slot 11. Code
				// that reads cursor 3's slots therefore cannot be reused for this cursor.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((long[]) buf[8])[0] = rslt.getLong(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((decimal[]) buf[10])[0] = rslt.getDecimal(8);
					((long[]) buf[11])[0] = rslt.getLong(9);
					((string[]) buf[12])[0] = rslt.getString(10, 10);
					((int[]) buf[13])[0] = rslt.getInt(11);
					break;
				// Column 11 is the owner's tax ID, read 15 wide. Flags follow columns 15, 16, 21,
				// 22 and 23, so the slot is column − 1 through column 15. After that, column 16
				// goes to slot 16, column 21 (the colony name from the left join) to slot 22,
				// column 23 to slot 26 with its flag in 27, and column 32 to slot 36.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((int[]) buf[18])[0] = rslt.getInt(17);
					((string[]) buf[19])[0] = rslt.getVarchar(18);
					((string[]) buf[20])[0] = rslt.getString(19, 100);
					((string[]) buf[21])[0] = rslt.getString(20, 50);
					((string[]) buf[22])[0] = rslt.getVarchar(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((string[]) buf[24])[0] = rslt.getString(22, 3);
					((bool[]) buf[25])[0] = rslt.wasNull(22);
					((string[]) buf[26])[0] = rslt.getString(23, 3);
					((bool[]) buf[27])[0] = rslt.wasNull(23);
					((string[]) buf[28])[0] = rslt.getVarchar(24);
					((string[]) buf[29])[0] = rslt.getVarchar(25);
					((string[]) buf[30])[0] = rslt.getVarchar(26);
					((decimal[]) buf[31])[0] = rslt.getDecimal(27);
					((decimal[]) buf[32])[0] = rslt.getDecimal(28);
					((decimal[]) buf[33])[0] = rslt.getDecimal(29);
					((string[]) buf[34])[0] = rslt.getString(30, 10);
					((string[]) buf[35])[0] = rslt.getString(31, 40);
					((int[]) buf[36])[0] = rslt.getInt(32);
					break;
				// Five columns: the keys, the status, then the period in slot 3 and the exercise
				// in slot 4. The slots follow the SELECT order, not the ORDER BY.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Same open periods as cursor 7, plus the balance, the times required, the due
				// date and the column 7 amount; rows come oldest exercise first.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
				// Pending cleanings carry a two-character status, which the WHERE clause fixes to
				// 'PP'; the amount is in slot 4 and the id in slot 5.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// The fund and exercise come first here, so slot 1 holds the exercise matched by
				// @AV46Solici and slot 5 the 'BAL' rate.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					break;
				// Here the income source id comes third, so it lands in slot 2 and the status in
				// slot 3.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					break;
				// Rows for one fund and income source arrive in CveAdiFteIng order. Slot 4 is the
				// additional income source and slot 5 the percentage, as a decimal.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					break;
				// Cases 13 and 14 share one reader because their SELECT lists are identical.
				// Changing either query's columns means splitting the case.
				case 13 :
				case 14 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((int[]) buf[6])[0] = rslt.getInt(7);
					break;
				// Columns 5 to 27 are income-source ids read as longs, most followed by a null
				// flag. The slot is 2n−6 up to column 10, which has no flag, and 2n−7 from column
				// 11 on, so column 27 goes to slot 47 and CveFteMT (column 28) to slot 49.
				case 15 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((long[]) buf[8])[0] = rslt.getLong(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((long[]) buf[10])[0] = rslt.getLong(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((long[]) buf[12])[0] = rslt.getLong(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((long[]) buf[14])[0] = rslt.getLong(10);
					((long[]) buf[15])[0] = rslt.getLong(11);
					((bool[]) buf[16])[0] = rslt.wasNull(11);
					((long[]) buf[17])[0] = rslt.getLong(12);
					((bool[]) buf[18])[0] = rslt.wasNull(12);
					((long[]) buf[19])[0] = rslt.getLong(13);
					((bool[]) buf[20])[0] = rslt.wasNull(13);
					((long[]) buf[21])[0] = rslt.getLong(14);
					((bool[]) buf[22])[0] = rslt.wasNull(14);
					((long[]) buf[23])[0] = rslt.getLong(15);
					((bool[]) buf[24])[0] = rslt.wasNull(15);
					((long[]) buf[25])[0] = rslt.getLong(16);
					((bool[]) buf[26])[0] = rslt.wasNull(16);
					((long[]) buf[27])[0] = rslt.getLong(17);
					((bool[]) buf[28])[0] = rslt.wasNull(17);
					((long[]) buf[29])[0] = rslt.getLong(18);
					((bool[]) buf[30])[0] = rslt.wasNull(18);
					((long[]) buf[31])[0] = rslt.getLong(19);
					((bool[]) buf[32])[0] = rslt.wasNull(19);
					((long[]) buf[33])[0] = rslt.getLong(20);
					((bool[]) buf[34])[0] = rslt.wasNull(20);
					((long[]) buf[35])[0] = rslt.getLong(21);
					((bool[]) buf[36])[0] = rslt.wasNull(21);
					((long[]) buf[37])[0] = rslt.getLong(22);
					((bool[]) buf[38])[0] = rslt.wasNull(22);
					((long[]) buf[39])[0] = rslt.getLong(23);
					((bool[]) buf[40])[0] = rslt.wasNull(23);
					((long[]) buf[41])[0] = rslt.getLong(24);
					((bool[]) buf[42])[0] = rslt.wasNull(24);
					((long[]) buf[43])[0] = rslt.getLong(25);
					((bool[]) buf[44])[0] = rslt.wasNull(25);
					((long[]) buf[45])[0] = rslt.getLong(26);
					((bool[]) buf[46])[0] = rslt.wasNull(26);
					((long[]) buf[47])[0] = rslt.getLong(27);
					((bool[]) buf[48])[0] = rslt.wasNull(27);
					((string[]) buf[49])[0] = rslt.getString(28, 10);
					break;
				// The type id comes first here, then the exercise, so slot 0 holds 'REC' for every
				// row because of the WHERE clause.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((int[]) buf[7])[0] = rslt.getInt(8);
					break;
			}
		}

		/// <summary>
		/// Binds the inputs of the cursor about to run, by position starting at 1, casting each
		/// parms element to the type its SqlDbType expects. Cursors not listed take no inputs.
		/// Cursor 6 alone also depends on state left by the last conditional_P008O8 call.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Binds only the cadastral key compared with PredioCveCatastral.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				// Binds the fund as a string and the constant id as an int.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Parameter 1 is always the key. Parameter 2 is bound from the stored tax ID
				// rather than from parms, and only when the last built statement includes the
				// @AV88RFCPer condition, so the number of bound values matches the statement text.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( P008O8_byRFC )
					{
						stmt.SetParameter(2, P008O8_RFC);
					}
					break;
				// Cursors 7, 8 and 9 bind the same fund and property id pair.
				case 7 :
				case 8 :
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Binds the fund and the exercise for the 'BAL' discount, the exercise as a short.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Binds the fund, the property id and the exercise cap used with <= on
				// PredioObligacionesEjercicio.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// Binds the fund, then the income source id as a long for @A1785Predi.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// The order follows the WHERE clause: exercise as short, property type as string,
				// physical state as int.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
				// Binds the exercise that limits the 'REC' discounts, as a short.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}

/*
 * Defines the twelve SQL Server statements that authorise a parcel-merge request, and moves values
 * between them and the caller's buffers. getCursors builds the definitions into a static array and
 * wraps them by position, so each cursor number is an index into it: reads at 0, 1, 2, 8 and 10,
 * writes at 3 to 7, 9 and 11. The reads fetch the request with its parcel, the request's listed
 * parcels, the values of the parcel in AV20Predio and the history ids. The writes set the
 * AV19FPredi parcel to 'B', update the AV20Predio parcel, its yearly account and previous values,
 * set the request to 'A' and append history rows. setParameters binds each statement's values with
 * casts fixed per cursor, including NULLs for four nullable columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of pautorizasolfuspredhgo, in the order of its pr_default calls: the request
	/// ALTRASLADODOMINIOFUSIONPREDIALHGO with the parcel it names, its merged parcels, that
	/// parcel's key and values, the merged parcels set to "B" (Baja), the parcel's new values, its
	/// account of the year, its previous values, the request set to "A" (Autorizado), the request's
	/// history and the parcel's history ALPREDIOHISTORICO. Written from the procedure's calls and
	/// buffers.
	/// </summary>
	public class pautorizasolfuspredhgo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions fills def if it is null, and each call returns new wrappers over it.
		/// The five SELECTs use ForEachCursor and the seven writes use UpdateCursor. Reordering
		/// would change which statement a cursor number reaches in getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new ForEachCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
				,new UpdateCursor(def[11])
			};
		}

		/// <summary>
		/// Shared by every instance; set by the first call that finds it null and reused
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00K42;
				 // Request keys for P00K42. P00K43, P00K49 and P00K410 have lists of the same
				 // shape, and setParameters binds all four through one case.
				 prmP00K42 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00K43;
				 prmP00K43 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00K44;
				 // AV20Predio names the parcel that P00K44, P00K46, P00K47, P00K48 and P00K412
				 // read or change. It is declared Decimal(16,0) but bound from a long in
				 // setParameters.
				 prmP00K44 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV20Predio",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmP00K45;
				 // A separate parcel variable, used only by P00K45, which sets PredioStatus to 'B'
				 // for that one parcel.
				 prmP00K45 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV19FPredi",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmP00K46;
				 // Nine SET values, then the two WHERE keys; amounts carry two decimals and
				 // surfaces four. setParameters reads these from a fifteen-element parms that
				 // includes null flags.
				 prmP00K46 = new Object[] {
				 new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@PredioFiscalImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@PredioSupHabitacional",SqlDbType.Decimal,16,4} ,
				 new Object[] {"@PredioSupComercio",SqlDbType.Decimal,16,4} ,
				 new Object[] {"@PredioSupIndustrial",SqlDbType.Decimal,16,4} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV20Predio",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmP00K47;
				 // Three account values, then the WHERE keys. AV42Ejerci selects one year's
				 // ALMOVEDOPRE row and is bound as a short.
				 prmP00K47 = new Object[] {
				 new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV20Predio",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@AV42Ejerci",SqlDbType.SmallInt,4,0}
				 };
				 Object[] prmP00K48;
				 prmP00K48 = new Object[] {
				 new Object[] {"@PredioAnteriorTerrenoImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@PredioAnteriorConstruccionImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@PredioAnteriorValorImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV20Predio",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmP00K49;
				 prmP00K49 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00K410;
				 prmP00K410 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00K411;
				 // Hora comes before Usuario here, as in the INSERT's column list; setParameters
				 // case 9 binds them at positions 6 and 7 in that order.
				 prmP00K411 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@TrasladoDominioFusionPredialTordazaId",SqlDbType.Int,8,0} ,
				 new Object[] {"@HistoricoFusPredId",SqlDbType.Int,6,0} ,
				 new Object[] {"@HistoricoFusPredModo",SqlDbType.VarChar,20,0} ,
				 new Object[] {"@HistoricoFusPredFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@HistoricoFusPredHora",SqlDbType.Char,8,0} ,
				 new Object[] {"@HistoricoFusPredUsuario",SqlDbType.Char,20,0}
				 };
				 Object[] prmP00K412;
				 prmP00K412 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV20Predio",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmP00K413;
				 // PredioId is Decimal(16,0) here but bound from a long; the history id is bound
				 // from an int.
				 prmP00K413 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@PredioHistoricoId",SqlDbType.Int,8,0} ,
				 new Object[] {"@PredioHistoricoUsuario",SqlDbType.Char,20,0} ,
				 new Object[] {"@PredioHistoricoFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@PredioHistoricoMovimientoDescripcion",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@PredioHistoricoAnteriorDescripcion",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@PredioHistoricoActualDescripcion",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@PredioHistoricoObservaciones",SqlDbType.VarChar,2097152,0}
				 };
				 // The SELECTs read WITH (NOLOCK), so SQL Server takes no shared locks for them.
				 // The inner join in P00K42 drops a request whose parcel row is missing. An UPDATE
				 // whose WHERE matches no row changes nothing, and P00K47 touches only the row of
				 // the given year. P00K45 and P00K49 write the literal statuses 'B' and 'A'.
				 def= new CursorDef[] {
					 new CursorDef("P00K42", "SELECT T1.[CveFteMT], T1.[TrasladoDominioFusionPredialTordazaId], T1.[PredioId], T2.[PredioTotalTerreno], T2.[PredioSupHabitacional], T2.[PredioSupComercio], T2.[PredioSupIndustrial], T2.[PredioTotalConstruccion] FROM ([ALTRASLADODOMINIOFUSIONPREDIALHGO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId ORDER BY T1.[CveFteMT], T1.[TrasladoDominioFusionPredialTordazaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K42,1, 0,false,true )
					,new CursorDef("P00K43", "SELECT [CveFteMT], [TrasladoDominioFusionPredialTordazaId], [FPredioTotalTerreno], [FPredioSupHabitacional], [FPredioSupComercio], [FPredioSupIndustrial], [FPredioId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGOPREDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId ORDER BY [CveFteMT], [TrasladoDominioFusionPredialTordazaId], [FPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K43,100, 0,false,false )
					,new CursorDef("P00K44", "SELECT [CveFteMT], [PredioId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [ManzanaId], [PredioTipo], [CatastroPoblacionId], [EstadoFisicoId], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioFiscalImporte] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV20Predio ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K44,1, 0,false,true )
					,new CursorDef("P00K45", "UPDATE [ALPREDIO] SET [PredioStatus]='B'  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV19FPredi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00K45)
					,new CursorDef("P00K46", "UPDATE [ALPREDIO] SET [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioFiscalImporte]=@PredioFiscalImporte, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioSupHabitacional]=@PredioSupHabitacional, [PredioSupComercio]=@PredioSupComercio, [PredioSupIndustrial]=@PredioSupIndustrial  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV20Predio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00K46)
					,new CursorDef("P00K47", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV20Predio and [PredioEdoCuentaEjercicio] = @AV42Ejerci", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00K47)
					,new CursorDef("P00K48", "UPDATE [ALPREDIO] SET [PredioAnteriorTerrenoImporte]=@PredioAnteriorTerrenoImporte, [PredioAnteriorConstruccionImporte]=@PredioAnteriorConstruccionImporte, [PredioAnteriorValorImporte]=@PredioAnteriorValorImporte  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV20Predio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00K48)
					,new CursorDef("P00K49", "UPDATE [ALTRASLADODOMINIOFUSIONPREDIALHGO] SET [FusPredStatus]='A'  WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00K49)
					,new CursorDef("P00K410", "SELECT [CveFteMT], [TrasladoDominioFusionPredialTordazaId], [HistoricoFusPredId] FROM [ALHISTORICOFUSPREDHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFusionPredialTordazaId] = @TrasladoDominioFusionPredialTordazaId ORDER BY [CveFteMT], [TrasladoDominioFusionPredialTordazaId], [HistoricoFusPredId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K410,100, 0,false,false )
					,new CursorDef("P00K411", "INSERT INTO [ALHISTORICOFUSPREDHGO]([CveFteMT], [TrasladoDominioFusionPredialTordazaId], [HistoricoFusPredId], [HistoricoFusPredModo], [HistoricoFusPredFecha], [HistoricoFusPredHora], [HistoricoFusPredUsuario]) VALUES(@CveFteMT, @TrasladoDominioFusionPredialTordazaId, @HistoricoFusPredId, @HistoricoFusPredModo, @HistoricoFusPredFecha, @HistoricoFusPredHora, @HistoricoFusPredUsuario)", GxErrorMask.GX_NOMASK,prmP00K411)
					,new CursorDef("P00K412", "SELECT [PredioId], [CveFteMT], [PredioHistoricoId] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV20Predio ORDER BY [CveFteMT], [PredioId], [PredioHistoricoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K412,100, 0,false,false )
					,new CursorDef("P00K413", "INSERT INTO [ALPREDIOHISTORICO]([CveFteMT], [PredioId], [PredioHistoricoId], [PredioHistoricoUsuario], [PredioHistoricoFecha], [PredioHistoricoMovimientoDescripcion], [PredioHistoricoAnteriorDescripcion], [PredioHistoricoActualDescripcion], [PredioHistoricoObservaciones]) VALUES(@CveFteMT, @PredioId, @PredioHistoricoId, @PredioHistoricoUsuario, @PredioHistoricoFecha, @PredioHistoricoMovimientoDescripcion, @PredioHistoricoAnteriorDescripcion, @PredioHistoricoActualDescripcion, @PredioHistoricoObservaciones)", GxErrorMask.GX_NOMASK,prmP00K413)
				 };
			}
		}

		/// <summary>
		/// Copies the current row into buf by column position, with ordinals starting at 1. Only
		/// cursors 0, 1, 2, 8 and 10 have a case, so a write cursor leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Eight columns fill eleven buffers. Each of the three surfaces (columns 5 to 7)
				// gets a wasNull flag after its value, so column 8, PredioTotalConstruccion, lands
				// in buf[10]. PredioTotalTerreno in buf[3] has no flag.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((decimal[]) buf[10])[0] = rslt.getDecimal(8);
					return;
				// The request's listed parcels in ascending FPredioId order; FPredioId, column 7,
				// is read as a long into buf[6].
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Seventeen columns fill eighteen buffers, and only PredioFiscalImporte, column
				// 17, gets a null flag, in buf[17]. Before that flag, each buffer index is the
				// column minus one; for example, ManzanaId, column 10, is read as a short into
				// buf[9].
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((String[]) buf[8])[0] = rslt.getString(9, 10);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((String[]) buf[10])[0] = rslt.getString(11, 10);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					return;
				// History ids of the request in ascending HistoricoFusPredId order; the id lands
				// in buf[2].
				case 8 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// The parcel's history rows in ascending PredioHistoricoId order; PredioId comes
				// first and is read as a long.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}

		/// <summary>
		/// Binds each cursor's values with fixed casts, so a parms element of another type fails
		/// with InvalidCastException. A cursor number outside 0 to 11 binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0, 1, 7 and 8 each filter by CveFteMT and the int request id.
				case 0 :
				case 1 :
				case 7 :
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cursors 2, 3 and 10 take CveFteMT and a parcel id cast from long, though their
				// lists declare it Decimal(16,0).
				case 2 :
				case 3 :
				case 10 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// parms holds a null flag before each of the four columns that may be null; the
				// value after a set flag is not sent.
				case 4 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					// Worked layout: fifteen elements, with flags at parms[3], [7], [9] and [11].
					// Position 4, PredioFiscalImporte, takes parms[4]; positions 7 to 9, the three
					// surfaces, take parms[8], [10] and [12]. With parms[7] true,
					// PredioSupHabitacional becomes NULL and parms[8] is ignored.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[4]);
					}
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[12]);
					}
					// The WHERE keys come from the last two elements, parms[13] and parms[14].
					stmt.SetParameter(10, (String)parms[13]);
					stmt.SetParameter(11, (long)parms[14]);
					return;
				// Three amounts, then the keys, then the year cast from short for the SmallInt
				// parameter.
				case 5 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 6 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Fecha goes through SetParameterDatetime; Hora and Usuario follow as strings at
				// positions 6 and 7.
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				// Parcel id cast from long, history id from int, date through
				// SetParameterDatetime, then four text columns.
				case 11 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					return;
			}
		}
	}
}

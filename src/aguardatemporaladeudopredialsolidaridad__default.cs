/*
 * Defines, for six cursors, the SQL statements, the parameter lists and how result columns map
 * into buffers. The cursors are two updates that clear PredioSeleccionado for a CveFteMT, a joined
 * property query, a query of NVO account-statement rows for one property, an insert into
 * ALTEMPORALADEUDOPREDIALSOLIDARIDAD and an update of one property's selection flag. getCursors
 * wraps the shared static definitions in cursor objects, building those definitions on the first
 * call. setParameters binds the caller's values by cursor index, and getResults copies each
 * fetched row into single-element typed arrays. A cursor's index must agree across the def array,
 * getCursors and both switch statements.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of the procedure aguardatemporaladeudopredialsolidaridad, written from its
	/// callers (no part holds them), in the order and with the columns that the procedure's buffers
	/// expect. 0 and 1 clear the selection mark of the source's properties (0 as part 316's
	/// pfinalizaseleccionpredio states it, 1 of those paid up to the reference year); 2 is the
	/// property list with its neighborhood, physical state and owner; 3 the property's open (NVO)
	/// account-statement periods; 4 writes one row of ALTEMPORALADEUDOPREDIALSOLIDARIDAD and 5
	/// marks the property. Every value is a parameter.
	/// </summary>
	public class aguardatemporaladeudopredialsolidaridad__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and null until the first getCursors call builds it; after that
		/// the same definitions are reused.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Each call returns a new array, but the cursors wrap the same CursorDef objects. Indexes
		/// 0, 1, 4 and 5 are UpdateCursor, which returns no rows. Indexes 2 and 3 are
		/// ForEachCursor, whose rows are read through getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def is still null on the first call.
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
				 ,new UpdateCursor(def[1])
				 ,new ForEachCursor(def[2])
				 ,new ForEachCursor(def[3])
				 ,new UpdateCursor(def[4])
				 ,new UpdateCursor(def[5])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry is name, SQL type, length and scale. Its position must match the
				// SetParameter position used for that cursor in setParameters.
				Object[] prmP00S22 ;
				prmP00S22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00S23 ;
				// P00S23 and P00S24 take the same two parameters, which is why setParameters
				// handles cases 1 and 2 together.
				prmP00S23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV17Actual",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00S24 ;
				prmP00S24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV17Actual",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00S25 ;
				// PredioId is declared Decimal(16,0) but is bound from a long in setParameters.
				prmP00S25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00S26 ;
				// Holds fifteen entries in the same order as the fifteen insert columns.
				// Decimal(15,4) is used for the two area values and Decimal(17,2) for the money
				// amounts.
				prmP00S26 = new Object[] {
				new Object[] {"@TemporalAdeudoPredialSolidaridadId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadColoniaNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadContribuyenteNombre",SqlDbType.Char,100,0} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadUbicacion",SqlDbType.VarChar,150,0} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadEstadoFisicoNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadTotalTerreno",SqlDbType.Decimal,15,4} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadTotalConstruccion",SqlDbType.Decimal,15,4} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadPredioCatastralImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadImpuestoImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadRecargosImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadActualizacionImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@TemporalAdeudoPredialSolidaridadGastosEjecucionImporte",SqlDbType.Decimal,17,2}
				} ;
				Object[] prmP00S27 ;
				// The first parameter can be sent as NULL; see case 5 of setParameters.
				prmP00S27 = new Object[] {
				new Object[] {"@PredioSeleccionado",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// An entry's position in this array is its cursor index. Cursor 0 clears the flag
				// on every property of the CveFteMT. Cursor 1 clears only those with
				// PredioUltimoEjericicioPagado at or below the year parameter. Cursor 2 uses inner
				// joins, so a property without a matching colonia, physical-state or person row is
				// left out of the list. Cursor 3 orders by ejercicio, then periodo, so the oldest
				// period comes first. Both selects use NOLOCK and can read uncommitted rows.
				def= new CursorDef[] {
					 new CursorDef("P00S22", "UPDATE [ALPREDIO] SET [PredioSeleccionado]='N'  WHERE [CveFteMT] = @CveFteMT", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00S22)
					,new CursorDef("P00S23", "UPDATE [ALPREDIO] SET [PredioSeleccionado]='N'  WHERE ([CveFteMT] = @CveFteMT) AND ([PredioUltimoEjericicioPagado] <= @AV17Actual)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00S23)
					,new CursorDef("P00S24", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioUltimoEjericicioPagado], T1.[PredioStatus], T1.[PredioCveCatastral], T1.[PredioPaisId] AS PredioPaisId, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioRegionId] AS PredioRegionId, T1.[PredioDistritoId] AS PredioDistritoId, T1.[PredioMunicipioId] AS PredioMunicipioId, T1.[PredioLocalidadId] AS PredioLocalidadId, T1.[PredioColoniaId] AS PredioColoniaId, T2.[NombreColonia] AS PredioColoniaNombre, T1.[CvePersona], T3.[EstadoFisicoNombre], T4.[ApellidoMaternoPersona], T4.[ApellidoPaternoPersona], T4.[NombrePersona], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T1.[EstadoFisicoId], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioCatastralImporte], T1.[PredioUltimoPeriodoPagado], T1.[PredioSeleccionado] FROM ((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALESTADOFISICO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[CvePersona]) WHERE (T1.[CveFteMT] = @CveFteMT) AND (T1.[PredioUltimoEjericicioPagado] <= @AV17Actual) ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S24,100, 0,false,false )
					,new CursorDef("P00S25", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S25,100, 0,false,false )
					,new CursorDef("P00S26", "INSERT INTO [ALTEMPORALADEUDOPREDIALSOLIDARIDAD]([TemporalAdeudoPredialSolidaridadId], [TemporalAdeudoPredialSolidaridadCveCatastral], [TemporalAdeudoPredialSolidaridadColoniaNombre], [TemporalAdeudoPredialSolidaridadContribuyenteNombre], [TemporalAdeudoPredialSolidaridadUbicacion], [TemporalAdeudoPredialSolidaridadEstadoFisicoNombre], [TemporalAdeudoPredialSolidaridadTotalTerreno], [TemporalAdeudoPredialSolidaridadTotalConstruccion], [TemporalAdeudoPredialSolidaridadPredioCatastralImporte], [TemporalAdeudoPredialSolidaridadEjercicio], [TemporalAdeudoPredialSolidaridadPeriodo], [TemporalAdeudoPredialSolidaridadImpuestoImporte], [TemporalAdeudoPredialSolidaridadRecargosImporte], [TemporalAdeudoPredialSolidaridadActualizacionImporte], [TemporalAdeudoPredialSolidaridadGastosEjecucionImporte]) VALUES(@TemporalAdeudoPredialSolidaridadId, @TemporalAdeudoPredialSolidaridadCveCatastral, @TemporalAdeudoPredialSolidaridadColoniaNombre, @TemporalAdeudoPredialSolidaridadContribuyenteNombre, @TemporalAdeudoPredialSolidaridadUbicacion, @TemporalAdeudoPredialSolidaridadEstadoFisicoNombre, @TemporalAdeudoPredialSolidaridadTotalTerreno, @TemporalAdeudoPredialSolidaridadTotalConstruccion, @TemporalAdeudoPredialSolidaridadPredioCatastralImporte, @TemporalAdeudoPredialSolidaridadEjercicio, @TemporalAdeudoPredialSolidaridadPeriodo, @TemporalAdeudoPredialSolidaridadImpuestoImporte, @TemporalAdeudoPredialSolidaridadRecargosImporte, @TemporalAdeudoPredialSolidaridadActualizacionImporte, @TemporalAdeudoPredialSolidaridadGastosEjecucionImporte)", GxErrorMask.GX_NOMASK,prmP00S26)
					,new CursorDef("P00S27", "UPDATE [ALPREDIO] SET [PredioSeleccionado]=@PredioSeleccionado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP00S27)
				};
			}
		}

		/// <summary>
		/// rslt columns are numbered from 1 in select-list order. buf indexes drift from them
		/// because null flags take their own slots. In cursor 2, column 3 goes to buf[2], its null
		/// flag to buf[3], and column 4 to buf[4]. A cursor index other than 2 or 3 changes
		/// nothing.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Reads 27 columns into 31 slots, and the caller's buffer must follow this layout.
				// Null flags are kept only for columns 3 (last paid year), 13 (colonia name), 26
				// (last paid period) and 27 (selection flag). Column 12 is read with fixed width
				// 10, and columns 15 to 18 with width 40.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 10);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((int[]) buf[15])[0] = rslt.getInt(14);
					((string[]) buf[16])[0] = rslt.getString(15, 40);
					((string[]) buf[17])[0] = rslt.getString(16, 40);
					((string[]) buf[18])[0] = rslt.getString(17, 40);
					((string[]) buf[19])[0] = rslt.getString(18, 40);
					((string[]) buf[20])[0] = rslt.getString(19, 10);
					((string[]) buf[21])[0] = rslt.getVarchar(20);
					((string[]) buf[22])[0] = rslt.getString(21, 50);
					((int[]) buf[23])[0] = rslt.getInt(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((short[]) buf[27])[0] = rslt.getShort(26);
					((bool[]) buf[28])[0] = rslt.wasNull(26);
					((string[]) buf[29])[0] = rslt.getString(27, 1);
					((bool[]) buf[30])[0] = rslt.wasNull(27);
					// Returning here keeps control from running into the next case.
					return;
				// Reads eight columns with no null flags, so each column n lands in buf[n-1]. The
				// status column, three characters wide, always holds NVO because of the WHERE
				// clause.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}

		/// <summary>
		/// parms holds the values in the order of the @ parameters. Each cast requires the exact
		/// boxed type, so for example a boxed int given where a short is expected throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Binds only the source key for the unconditional clear.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Cursors 1 and 2 both bind the source key and then the year, passed as a short.
				case 1 :
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					// The property id is passed as a long.
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					// The id is passed as a long, then the five text values follow in the insert's
					// column order.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					// Land area, construction area and cadastral amount, in that order.
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					// Ejercicio and periodo are passed as shorts, as SmallInt expects.
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					// Tax, surcharges, update adjustment and enforcement costs, in that order.
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					return;
				case 5 :
					// parms[0] is a null flag for PredioSeleccionado. When it is true the column
					// is set to NULL and parms[1] is not read. Either way the key values sit at
					// parms[2] and parms[3], not at 1 and 2.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					// The source key and property id narrow the update to a single property.
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					return;
			}
		}

	}

}

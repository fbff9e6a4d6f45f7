/*
 * Holds the SQL text, parameter layouts and column reads for seven fixed cursors of a report over
 * properties and their accounts. getCursors builds the shared static definitions on first use and
 * wraps each one in a ForEachCursor. A cursor's position is the number that getResults and
 * setParameters switch on. Cursors that share a WHERE clause also share one parameter array and
 * one setParameters branch: 0 with 1, and 2 with 3. Apart from the static definitions, nothing is
 * kept between calls.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its caller axreportefomunrey: the report's seven cursors, in the order and
	/// with the columns that its buffers expect. 0 and 1 read the source's active properties
	/// (status 'A') registered up to the final date, as 052's report reads them; 2 the account rows
	/// of one property for the report year and 3 the sum of its balances of earlier years; 4 the
	/// physical states of the source; 5 the collected amounts of ALCONCENTRADOCOBROPREDIAL for a
	/// state and property type, of the report kind 'A' that pcalculaconcentradocobro001 writes and
	/// the sibling FOMUN report of part 324 reads; 6 the first property-tax ('PR') income-source
	/// row of a year, property type and state, as 249 reads it. Every value is a parameter.
	/// </summary>
	public class axreportefomunrey__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before they are wrapped; the order of this array fixes
			// the cursor numbers used everywhere below.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built by the first call that
		/// finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP014E2;
				 prmP014E2 = new Object[] {
				 new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV12FinalF",SqlDbType.DateTime,8,0}
				 };
				 // The property id is declared Decimal with 16 digits but is bound and read as a
				 // long; cursors 2 and 3 both use this array.
				 Object[] prmP014E4;
				 prmP014E4 = new Object[] {
				 new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@AV14Ejerci",SqlDbType.SmallInt,4,0}
				 };
				 Object[] prmP014E6;
				 prmP014E6 = new Object[] {
				 new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
				 };
				 // The same property-type value filters ConcentradoCobroPredialTipo here and
				 // FteIngresoPredialPredioTipo in cursor 6.
				 Object[] prmP014E7;
				 prmP014E7 = new Object[] {
				 new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@A113Estado",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV87Predio",SqlDbType.Char,10,0}
				 };
				 // This order matches the placeholders of cursor 6's text: source, year, property
				 // type, state.
				 Object[] prmP014E8;
				 prmP014E8 = new Object[] {
				 new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV14Ejerci",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV87Predio",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV86Estado",SqlDbType.Int,6,0}
				 };
				 // Cursor 1 repeats cursor 0's filter and order with fewer columns. Cursor 3 sums
				 // the balances of every year before the given one, across all periods.
				 def= new CursorDef[] {
					 new CursorDef("P014E2", "SELECT [CveFteMT], [PredioAltaFecha], [PredioStatus], [PredioActualTasa], [PredioCatastralImporte], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredioStatus] = 'A') AND ([PredioAltaFecha] <= @AV12FinalF) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014E2,100, 0,false,false )
					,new CursorDef("P014E3", "SELECT [CveFteMT], [PredioId], [PredioAltaFecha], [PredioStatus] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredioStatus] = 'A') AND ([PredioAltaFecha] <= @AV12FinalF) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014E2,100, 0,true,false )
					,new CursorDef("P014E4", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPagado], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId and [PredioEdoCuentaEjercicio] = @AV14Ejerci ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014E4,100, 0,false,false )
					,new CursorDef("P014E5", "SELECT SUM([PredioEdoCuentaSaldo]) FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEjercicio] < @AV14Ejerci) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014E4,1, 0,true,false )
					,new CursorDef("P014E6", "SELECT [CveFteMT], [EstadoFisicoId] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM ORDER BY [CveFteMT], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014E6,100, 0,true,false )
					,new CursorDef("P014E7", "SELECT [CveFteMT], [EstadoFisicoId], [ConcentradoCobroPredialReporte], [ConcentradoCobroPredialTipo], [ConcentradoCobroPredialImporte], [CveFteIng], [ConcentradoCobroPredialId], [ConcentradoCobroSolicitudId] FROM [ALCONCENTRADOCOBROPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [EstadoFisicoId] = @A113Estado) AND ([ConcentradoCobroPredialReporte] = 'A') AND ([ConcentradoCobroPredialTipo] = @AV87Predio) ORDER BY [CveFteMT], [EstadoFisicoId], [ConcentradoCobroPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014E7,100, 0,false,false )
					,new CursorDef("P014E8", "SELECT TOP 1 [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [CveEjeMT] = @AV14Ejerci and [FteIngresoPredialPredioTipo] = @AV87Predio and [FteIngresoPredialTipoId] = 'PR' and [EstadoFisicoId] = @AV86Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014E8,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Column numbers follow each SELECT list; a nullable column is followed in buf by its
		/// wasNull flag.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Writes element 0 of each buffer array; the caller reads the values from there after
			// each fetch.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Column 5, the paid amount, is the only nullable one here, so the balance and
				// period in columns 6 and 7 land in buf[6] and buf[7].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					return;
				// With no GROUP BY, the SUM query yields exactly one row per execution, and its
				// only column goes to buf[0].
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// No column here has a wasNull flag, so each buf index is the column number minus
				// one.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Every id is nullable but the tax id (column 11), so buf[15] and buf[16] are
				// adjacent longs.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((long[]) buf[11])[0] = rslt.getLong(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((long[]) buf[13])[0] = rslt.getLong(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((long[]) buf[15])[0] = rslt.getLong(11);
					((long[]) buf[16])[0] = rslt.getLong(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((long[]) buf[18])[0] = rslt.getLong(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((long[]) buf[20])[0] = rslt.getLong(14);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((long[]) buf[22])[0] = rslt.getLong(15);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					((long[]) buf[24])[0] = rslt.getLong(16);
					((bool[]) buf[25])[0] = rslt.wasNull(16);
					((long[]) buf[26])[0] = rslt.getLong(17);
					((bool[]) buf[27])[0] = rslt.wasNull(17);
					((long[]) buf[28])[0] = rslt.getLong(18);
					((bool[]) buf[29])[0] = rslt.wasNull(18);
					((long[]) buf[30])[0] = rslt.getLong(19);
					((bool[]) buf[31])[0] = rslt.wasNull(19);
					((long[]) buf[32])[0] = rslt.getLong(20);
					((bool[]) buf[33])[0] = rslt.wasNull(20);
					((long[]) buf[34])[0] = rslt.getLong(21);
					((bool[]) buf[35])[0] = rslt.wasNull(21);
					((long[]) buf[36])[0] = rslt.getLong(22);
					((bool[]) buf[37])[0] = rslt.wasNull(22);
					((long[]) buf[38])[0] = rslt.getLong(23);
					((bool[]) buf[39])[0] = rslt.wasNull(23);
					((long[]) buf[40])[0] = rslt.getLong(24);
					((bool[]) buf[41])[0] = rslt.wasNull(24);
					((long[]) buf[42])[0] = rslt.getLong(25);
					((bool[]) buf[43])[0] = rslt.wasNull(25);
					((long[]) buf[44])[0] = rslt.getLong(26);
					((bool[]) buf[45])[0] = rslt.wasNull(26);
					((long[]) buf[46])[0] = rslt.getLong(27);
					((bool[]) buf[47])[0] = rslt.wasNull(27);
					((long[]) buf[48])[0] = rslt.getLong(28);
					((bool[]) buf[49])[0] = rslt.wasNull(28);
					// Up to column 10 each column lands in buf at twice its number minus 7, and
					// from column 12 at twice its number minus 8. So column 28 lands in buf[48]
					// and its flag in buf[49].
					return;
			}
		}

		/// <summary>
		/// Positions follow the @ placeholders of each SQL text and the order of the values given
		/// to execute.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 share prmP014E2 and the same placeholders, so one branch binds
				// both.
				case 0 :
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				// Cursor 3 takes the same three values as cursor 2. The year is an exclusive upper
				// bound there and an exact match in cursor 2.
				case 2 :
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The state id goes to position 2 as an int and the property-type value to
				// position 3 as a string, matching prmP014E7.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The year here is the same short that cursors 2 and 3 use, compared with
				// CveEjeMT.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}

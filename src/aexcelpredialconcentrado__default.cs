/*
 * Supplies the SQL, the parameters and the row reading for eight cursors of a property-tax
 * summary. getDynamicStatement builds the text of cursors 0 to 2 at run time through
 * conditional_P00LL. That method also stores, per cursor, the date values and which of them the
 * text names. setParameters reads that stored state, so a cursor's statement must be built before
 * its parameters are set. Cursors 3 to 7 are fixed SQL bound straight from parms, and getResults
 * copies each row into the caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of the report aexcelpredialconcentrado, written from its callers (no part holds
	/// them), in the order and with the columns that the report's buffers expect, as 052's sibling
	/// report areportefomun reads them. 0-2 read the source's paid requests (status 'PAG') whose
	/// payment date lies in the range, built by dynParam (each date bound, as a value, only when
	/// given): 0 those with a current-year tax, grouped by property, 1 those with an earlier-year
	/// tax, 2 all of them with every collected amount. 3 reads the source's active properties
	/// (status 'A') registered up to the final date; 4 the source's account rows of the report
	/// year and 5 the sum of its balances of earlier years; 6 and 7 the active properties of type
	/// 'Urbano' and 'Rural' registered up to the final date. Every value is a parameter.
	/// </summary>
	public class aexcelpredialconcentrado__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance: the first call that finds it null builds it, and later calls
		/// reuse it.
		/// </summary>
		private static CursorDef[] def;

		// The dates that the last dynParam of cursors 0-2 gave, and whether the statement names
		// each (1 = left out).
		private Object[][] dynValues = new Object[3][];
		/// <summary>
		/// Indexed by cursor number 0 to 2, each slot belongs to one cursor, so building one
		/// statement leaves the others' stored dates intact. A slot stays null until that cursor's
		/// text is built.
		/// </summary>
		private short[][] dynUnused = new short[3][];

		protected String conditional_P00LL( int cursor ,
											String sAmountColumn ,
											DateTime AV35Inicia ,
											DateTime AV36FinalF ,
											String A42CveFteM )
		{
			String sWhereString = "";
			String scmdbuf;
			// A new array starts at zeros, so both dates count as named until a check marks them
			// 1.
			short[] GXv_int1 = new short[2];
			if ( cursor == 2 )
			{
				scmdbuf = "SELECT [CveFteMT], [SPagoPredialEstatus], [SPagoPredialPagoFecha], [SPagoPredialRealActualizacionActualImporte], [SPagoPredialRealActualImpuestoImporte], [SPagoPredialRealActualRecargoImporte], [SPagoPredialRealActualMultaImporte], [SPagoPredialRealActualEmbargoImporte], [SPagoPredialRealActualRequerimientoImporte], [SPagoPredialRealActualAdicionalImporte], [SPagoPredialRealAnteriorActualizacionImporte], [SPagoPredialRealAnteriorImpuestoImporte], [SPagoPredialRealAnteriorRecargoImporte], [SPagoPredialRealAnteriorMultaImporte], [SPagoPredialRealAnteriorEmbargoImporte], [SPagoPredialRealAnteriorRequerimientoImporte], [SPagoPredialRealAnteriorAdicionalImporte], [SPagoPredialRealDescuentosImporte], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK)";
			}
			else
			{
				// The amount column sits third, which getResults cases 0 and 1 read as the
				// nullable decimal in buf[2].
				scmdbuf = "SELECT [CveFteMT], [PredioId], [" + sAmountColumn + "], [SPagoPredialEstatus], [SPagoPredialPagoFecha], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK)";
			}
			sWhereString = sWhereString + " WHERE ([CveFteMT] = @A42CveFteM)";
			sWhereString = sWhereString + " and ([SPagoPredialEstatus] = 'PAG')";
			if ( cursor != 2 )
			{
				sWhereString = sWhereString + " and ([" + sAmountColumn + "] > 0)";
			}
			// An empty date leaves that end of the range open.
			if ( ! (DateTime.MinValue==AV35Inicia) )
			{
				sWhereString = sWhereString + " and ([SPagoPredialPagoFecha] >= @AV35Inicia)";
			}
			else
			{
				GXv_int1[0] = 1;
			}
			if ( ! (DateTime.MinValue==AV36FinalF) )
			{
				sWhereString = sWhereString + " and ([SPagoPredialPagoFecha] <= @AV36FinalF)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			if ( cursor == 2 )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [SPagoPredialId]";
			}
			else
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioId]";
			}
			// Both dates are stored as passed under this cursor's slot, the MinValue ones
			// included; setParameters skips those marked 1.
			dynValues[cursor] = new Object[] {AV35Inicia, AV36FinalF};
			dynUnused[cursor] = GXv_int1;
			return scmdbuf ;
		}

		/// <summary>
		/// Cursors 0 and 1 differ only in the amount column, the current-year or the earlier-year
		/// tax, and cursor 2 passes an empty column name. The source key is read from index 5 of
		/// dynConstraints for cursors 0 and 1, and from index 4 for cursor 2.
		/// </summary>
		public override String getDynamicStatement( int cursor ,
													Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P00LL(0, "SPagoPredialRealActualImpuestoImporte", (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (String)dynConstraints[5] );
				case 1 :
					return conditional_P00LL(1, "SPagoPredialRealAnteriorImpuestoImporte", (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (String)dynConstraints[5] );
				case 2 :
					return conditional_P00LL(2, "", (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (String)dynConstraints[4] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// Index n of this array is case n in getResults and setParameters.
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
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The three run-time cursors declare the same three parameters. When their text
				// names fewer, setParameters leaves the unnamed positions unset.
				Object[] prmP00LL2 ;
				prmP00LL2 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV35Inicia",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV36FinalF",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00LL3 ;
				prmP00LL3 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV35Inicia",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV36FinalF",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00LL4 ;
				prmP00LL4 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV35Inicia",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV36FinalF",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00LL5 ;
				prmP00LL5 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV36FinalF",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00LL6 ;
				prmP00LL6 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV59Ejerci",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00LL7 ;
				prmP00LL7 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV59Ejerci",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00LL8 ;
				prmP00LL8 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV36FinalF",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00LL9 ;
				prmP00LL9 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV36FinalF",SqlDbType.DateTime,8,0}
				} ;
				// For P00LL2 to P00LL4 the SQL that runs is the one getDynamicStatement builds.
				// P00LL7 sums the balances of every year before the given one, and like any
				// aggregate without GROUP BY it returns one row.
				def= new CursorDef[] {
					 new CursorDef("P00LL2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL2,100, 0,true,false )
					,new CursorDef("P00LL3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL3,100, 0,true,false )
					,new CursorDef("P00LL4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL4,100, 0,false,false )
					,new CursorDef("P00LL5", "SELECT [CveFteMT], [PredioAltaFecha], [PredioStatus], [PredioActualTasa], [PredioCatastralImporte], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredioStatus] = 'A') AND ([PredioAltaFecha] <= @AV36FinalF) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL5,100, 0,false,false )
					,new CursorDef("P00LL6", "SELECT [CveFteMT], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPagado], [PredioEdoCuentaSaldo], [PredioId], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredioEdoCuentaEjercicio] = @AV59Ejerci) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL6,100, 0,false,false )
					,new CursorDef("P00LL7", "SELECT SUM([PredioEdoCuentaSaldo]) FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredioEdoCuentaEjercicio] < @AV59Ejerci) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL7,1, 0,true,false )
					,new CursorDef("P00LL8", "SELECT [CveFteMT], [PredioAltaFecha], [PredioTipo], [PredioStatus], [PredioActualTasa], [PredioCatastralImporte], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredioStatus] = 'A') AND ([PredioTipo] = 'Urbano') AND ([PredioAltaFecha] <= @AV36FinalF) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL8,100, 0,false,false )
					,new CursorDef("P00LL9", "SELECT [CveFteMT], [PredioAltaFecha], [PredioTipo], [PredioStatus], [PredioActualTasa], [PredioCatastralImporte], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredioStatus] = 'A') AND ([PredioTipo] = 'Rural') AND ([PredioAltaFecha] <= @AV36FinalF) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL9,100, 0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 share one layout because their SELECT lists differ only in the
				// name of the amount column. Flags follow columns 3, 4 and 5, so the payment id,
				// column 6, lands in buf[8].
				case 0 :
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 3);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((long[]) buf[8])[0] = rslt.getLong(6);
					return;
				// Every column from 2 to 18 has a flag after it, so column c goes to buf[2c-3] and
				// its flag to buf[2c-2]. The status, column 2, goes to buf[1], the discounts,
				// column 18, to buf[33], and the payment id, column 19, with no flag, to buf[35].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((decimal[]) buf[13])[0] = rslt.getDecimal(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((decimal[]) buf[17])[0] = rslt.getDecimal(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((decimal[]) buf[21])[0] = rslt.getDecimal(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((decimal[]) buf[23])[0] = rslt.getDecimal(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((decimal[]) buf[25])[0] = rslt.getDecimal(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((decimal[]) buf[27])[0] = rslt.getDecimal(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((decimal[]) buf[29])[0] = rslt.getDecimal(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((decimal[]) buf[31])[0] = rslt.getDecimal(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((decimal[]) buf[33])[0] = rslt.getDecimal(18);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((long[]) buf[35])[0] = rslt.getLong(19);
					return;
				// No flags, so buf[n] is column n+1, ending with the property id in buf[5].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Only column 3, the paid amount, has a flag, so the balance is buf[4] and the
				// period is buf[6].
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					return;
				// The single total of the earlier-year balances.
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Cursors 6 and 7 share one SELECT list and differ only in the 'Urbano' or 'Rural'
				// literal, so one layout serves both; the type is buf[2].
				case 6 :
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// The dates come from this cursor's dynValues slot, not from parms. Only the dates
				// that the text names are bound, at positions 2 and 3 as the parameter lists
				// declare them. Until the text for this cursor is built, dynUnused[cursor] is
				// null. Example: an empty start date gives dynUnused {1, 0}, so only parameter 3
				// is set.
				case 0 :
				case 1 :
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( dynUnused[cursor][0] == 0 )
					{
						stmt.SetParameterDatetime(2, (DateTime)dynValues[cursor][0]);
					}
					if ( dynUnused[cursor][1] == 0 )
					{
						stmt.SetParameterDatetime(3, (DateTime)dynValues[cursor][1]);
					}
					return;
				// parms[1] is the final registration date, compared inclusively with
				// PredioAltaFecha.
				case 3 :
				case 6 :
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				// parms[1] is the report year as a short. Cursor 4 matches it exactly, while
				// cursor 5 takes every year before it.
				case 4 :
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}
}

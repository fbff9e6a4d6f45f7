/*
 * Supplies a data store helper with two cursors, plus the code that binds their parameters and
 * reads their rows. R00W72 reads 'NVO' account rows of ALMOVEDOPRE for one source and property
 * whose exercise is later than a given year, ordered by exercise and period. R00W73 reads the
 * percentage in COQTASASREC for a source, exercise, period and month. Both cursors move values by
 * position only.
 */
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public class rcalcularecargospredialporperiodorenmerix__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			}
		;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmR00W72;
				 prmR00W72 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV28Ejerci",SqlDbType.SmallInt,4,0}
				};
				Object[] prmR00W73;
				 prmR00W73 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV34Predio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35Predio",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV17Actual",SqlDbType.SmallInt,2,0}
				};
				def= new CursorDef[] {
					new CursorDef("R00W72", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaEstatus], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] > @AV28Ejerci) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00W72,100, 0,true,false )
					,new CursorDef("R00W73", "SELECT [CveFteMT], [CveMesTaRec], [CvePerTaRec], [CveEjeTaRec], [PorcTaRec] FROM [COQTASASREC] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeTaRec] = @AV34Predio and [CvePerTaRec] = @AV35Predio and [CveMesTaRec] = @AV17Actual ORDER BY [CveFteMT], [CveEjeTaRec], [CvePerTaRec], [CveMesTaRec] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00W73,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Cursor 0 puts the exercise in buf[2], ahead of status and due date, unlike the column
		/// order of R00WE2. Buffers must therefore be passed in this order.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((string[]) buf[3])[0] = rslt.getString(4, 3);
							((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
							((decimal[]) buf[5])[0] = rslt.getDecimal(6);
							((short[]) buf[6])[0] = rslt.getShort(7);
							break;
						case 1 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((decimal[]) buf[4])[0] = rslt.getDecimal(5);
							break;
			}
		}

		/// <summary>
		/// Cursor 0 binds the source, the property and the cutoff year, in that order. Cursor 1
		/// binds the source, exercise, period and month, matching prmR00W73.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							break;
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							break;
			}
		}

	}

}

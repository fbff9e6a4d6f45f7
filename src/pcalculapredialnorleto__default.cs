using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of the procedure pcalculapredialnorleto (part 237), written from its callers (no
	/// part holds them). Its buffers are those of its sibling pcalculapredialpelroria001, cursor for
	/// cursor, but for P013E11 (9), whose open periods come without the first-payment cadastral
	/// amount; so the sibling's helper (part 051) gives the other thirteen.
	/// </summary>
	public class pcalculapredialnorleto__default : pcalculapredialpelroria001__default, IDataStoreHelper
	{
		private static CursorDef defP013E11;

		public new ICursor[] getCursors( )
		{
			ICursor[] cursors = base.getCursors();
			if ( defP013E11 == null )
			{
				Object[] prmP013E11 ;
				prmP013E11 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
				} ;
				defP013E11 = new CursorDef("P013E11", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013E11,100, 0,true,false ) ;
			}
			cursors[9] = new ForEachCursor(defP013E11);
			return cursors;
		}

		public new void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			if ( cursor != 9 )
			{
				base.getResults(cursor, rslt, buf);
				return;
			}
			((string[]) buf[0])[0] = rslt.getString(1, 10);
			((long[]) buf[1])[0] = rslt.getLong(2);
			((string[]) buf[2])[0] = rslt.getString(3, 3);
			((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
			((decimal[]) buf[4])[0] = rslt.getDecimal(5);
			((decimal[]) buf[5])[0] = rslt.getDecimal(6);
			((short[]) buf[6])[0] = rslt.getShort(7);
			((short[]) buf[7])[0] = rslt.getShort(8);
			((short[]) buf[8])[0] = rslt.getShort(9);
		}
	}
}

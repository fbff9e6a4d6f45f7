/*
 * Gives the data layer two fixed lookups on ALPREDIO. getCursors builds the shared cursor
 * definitions once and wraps each one in a ForEachCursor. setParameters binds the caller's values
 * by cursor index, in the order the parameter arrays declare them, and getResults copies each row
 * into the caller's typed buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its caller, hasistentereporteconstanciapredialv2 ('IMPRIMIR', E11K42): cursor 0
	/// (H00K42) finds the first parcel of the source with the cadastral key typed in, cursor 1
	/// (H00K43) checks that the parcel number typed in exists in the source. The columns come back
	/// in the order of the page's buffers.
	/// </summary>
	public class hasistentereporteconstanciapredialv2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so it is built on the first getCursors call and then shared by every
			// instance.
			if ( def == null )
			{
				 Object[] prmH00K42;
				 prmH00K42 = new Object[] {
				 new Object[] {"@AV34CveFte",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV64CveCat",SqlDbType.VarChar,25,0}
				 };
				 Object[] prmH00K43;
				 prmH00K43 = new Object[] {
				 new Object[] {"@AV34CveFte",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV65Predio",SqlDbType.Decimal,16,0}
				 };
				 // Both queries are TOP 1 with ORDER BY, so when several parcels in a source share
				 // a cadastral key, cursor 0 returns the one with the lowest PredioId.
				 def= new CursorDef[] {
					 new CursorDef("H00K42", "SELECT TOP 1 [PredioCveCatastral], [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @AV34CveFte) AND ([PredioCveCatastral] = @AV64CveCat) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00K42,1, 0,false,true )
					,new CursorDef("H00K43", "SELECT TOP 1 [PredioId], [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFte and [PredioId] = @AV65Predio ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00K43,1, 0,false,true )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The buffers follow the SELECT order: the key as a varchar, the source as a
				// 10-character string, then the id as a long.
				case 0 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Values are bound by position. parms[0] is always the source; parms[1] is the
					// key for cursor 0 and the parcel number, a long bound to a Decimal(16,0)
					// parameter, for cursor 1.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}

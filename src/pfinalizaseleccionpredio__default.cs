/*
 * Holds the single update statement for the procedure that ends selection: it sets
 * PredioSeleccionado to 'N' on every ALPREDIO row whose CveFteMT matches the bound value. Both
 * counting queries in this document require PredioSeleccionado = 'S', so once this runs for a
 * CveFteMT they count no rows for it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using System.Web;
using System.Web.Hosting;
using GeneXus.Application;

namespace GeneXus.Programs {
	public class pfinalizaseleccionpredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once by cursorDefinitions and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			this.cursorDefinitions();
			Cursor[]	cmd = new Cursor[1];
			cmd[0] = new UpdateCursor(def[0]);
			return cmd ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmCmdP00FB2;
				prmCmdP00FB2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				// The UPDATE returns no rows, so getResults has no case to fill.
				def= new CursorDef[] {
				new CursorDef("P00FB2", "UPDATE [ALPREDIO] SET [PredioSeleccionado]='N'  WHERE [CveFteMT] = @CveFteMT", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmCmdP00FB2)
				};
			}
		}
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Binds parms[0] to the first parameter, @CveFteMT, declared as Char with
					// length 10.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}

}

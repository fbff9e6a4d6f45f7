/*
 * Defines the one cursor for the HNuevaSolicitud procedure, which reads TLTRAMITE rows matching a
 * CveFteMT, GrupoTramiteId and TramiteId key. getCursors builds the definition. setParameters
 * binds the three key values in order, and getResults copies the three returned columns into
 * caller-supplied single-element arrays.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using System.Data.SqlTypes;
	using GeneXus.Procedure;
	using GeneXus.Services;
	using GeneXus.Utils;
	/// <summary>
	/// Procedimiento : HNuevaSolicitud
	/// </summary>
	public class hnuevasolicitud__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on the first getCursors call and then reused. Because it is static, every instance
		/// shares it. Index 0 is its only entry.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			 cursors[0] = new ForEachCursor(def[0]);return cursors;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				Object[] prmP002B2;
				 prmP002B2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0}
				};
				def= new CursorDef[] {
					  new CursorDef("H000I2", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002B2,1,0,true,true)
			 };
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
                	case 0 :
                    ((string[]) buf[0])[0] = rslt.getString(1, 10);
                    ((int[]) buf[1])[0] = rslt.getInt(2);
                    ((int[]) buf[2])[0] = rslt.getInt(3);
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
                    // The order must match @CveFteMT, @GrupoTramiteId and @TramiteId in the SQL
                    // text. parms must hold a string and then two ints, or the casts throw.
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (int)parms[1]);
                    stmt.SetParameter(3, (int)parms[2]);
                          return;
			}
		}

	}

}

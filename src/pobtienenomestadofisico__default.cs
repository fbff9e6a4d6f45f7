/*
 * Defines the single read-only cursor that its calling procedure runs. It binds a source key and a
 * state id and fetches at most one matching row from ALESTADOFISICO. It then copies the source, id
 * and name into the caller's three buffers in that order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The cursor of pobtienenomestadofisico: the physical state of a source in ALESTADOFISICO
	/// (source, state, name), as its buffers expect. Written from its caller.
	/// </summary>
	public class pobtienenomestadofisico__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and then shared by all instances through this static
		/// field.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00JD2;
				prmP00JD2 = new Object[] {
				new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@A113EstadoFisicoId",SqlDbType.Int,8,0}
				};
				// Both key columns are matched by equality, so the query returns the one matching
				// state, or no row when the id is unknown for that source.
				def= new CursorDef[] {
					 new CursorDef("P00JD2", "SELECT TOP 1 [CveFteMT], [EstadoFisicoId], [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [EstadoFisicoId] = @A113EstadoFisicoId ORDER BY [CveFteMT], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD2,1, 0,false,true )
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
						((string[]) buf[0])[0] = rslt.getVarchar(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getVarchar(3) ;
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
						// The casts must match what the caller passes, a string and then an int,
						// in that order.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
			}
		}
	}
}

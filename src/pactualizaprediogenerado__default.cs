/*
 * Supplies the data-store helper for one parameterized UPDATE that stores a character value,
 * converted to DECIMAL(28,14), in SolIncPredialPredioGenerado of the ALSOLINCPREDIAL row matching
 * CveFteMT and SolIncPredialId. getCursors builds the shared definitions, then setParameters binds
 * the three values in placeholder order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pactualizaprediogenerado__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new UpdateCursor(def[0]);
 			return cursors;
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so it is built once and reused by every instance.
			if ( def == null )
			{
				 Object[] prmP00IH2 ;
				 prmP00IH2 = new Object[] {
				new object[] {"@AV9SolIncP",SqlDbType.Char,8,0} ,
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@SolIncPredialId",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00IH2", "UPDATE [ALSOLINCPREDIAL] SET [SolIncPredialPredioGenerado]=CONVERT( DECIMAL(28,14), @AV9SolIncP)  WHERE [CveFteMT] = @CveFteMT and [SolIncPredialId] = @SolIncPredialId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IH2)
 } ;
			}
		}

		/// <summary>
		/// The only cursor is an update that returns no rows, so nothing is read.
		/// </summary>
		public  void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
 			switch ( cursor )
 			{
				default:
					break;
			}
		}

		public  void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms must hold two strings, then an int, or these casts throw.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}

/*
 * Data-store helper for the TLACTOR table, whose rows are keyed by CveFteMT and ActorId. It
 * defines fourteen SQL statements, builds cursor objects for them, binds their parameters and
 * copies their result columns into caller buffers. getCursors, setParameters and getResults all
 * refer to a statement by its position in def, so the three must be kept in the same order. The
 * definitions are built on the first getCursors call and held in a static field shared by all
 * instances.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class tactor__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Statement definitions indexed 0 to 13; null until cursorDefinitions first runs.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;

		/// <summary>
		/// Positions 8 to 10 (insert, update, delete) get UpdateCursor and every other position is
		/// a query with ForEachCursor; the array position is the cursor number passed to the other
		/// two methods.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				 new GeneXus.Data.NTier.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ForEachCursor(def[1])
				,new GeneXus.Data.NTier.ForEachCursor(def[2])
				,new GeneXus.Data.NTier.ForEachCursor(def[3])
				,new GeneXus.Data.NTier.ForEachCursor(def[4])
				,new GeneXus.Data.NTier.ForEachCursor(def[5])
				,new GeneXus.Data.NTier.ForEachCursor(def[6])
				,new GeneXus.Data.NTier.ForEachCursor(def[7])
				,new GeneXus.Data.NTier.UpdateCursor(def[8])
				,new GeneXus.Data.NTier.UpdateCursor(def[9])
				,new GeneXus.Data.NTier.UpdateCursor(def[10])
				,new GeneXus.Data.NTier.ForEachCursor(def[11])
				,new GeneXus.Data.NTier.ForEachCursor(def[12])
				,new GeneXus.Data.NTier.ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Each parameter entry gives name, SQL type, length and scale, and the entry order must
		/// match the positional SetParameter calls for that cursor: for T001O10 the order ActorId,
		/// ActorDescripcion, CveFteMT matches the INSERT's VALUES list and the int, string, string
		/// bindings of case 8.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the array; later calls reuse it.
			if ( def == null )
			{
				 Object[] prmT001O2;
				 prmT001O2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT001O3;
				 prmT001O3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT001O4;
				 prmT001O4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT001O5;
				 prmT001O5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT001O6;
				 prmT001O6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT001O7;
				 prmT001O7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT001O8;
				 prmT001O8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT001O9;
				 prmT001O9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT001O10;
				 prmT001O10 = new Object[] {
				new Object[] {"@ActorId",SqlDbType.Int,6,0} ,
				new Object[] {"@ActorDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT001O11;
				 prmT001O11 = new Object[] {
				new Object[] {"@ActorDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT001O12;
				 prmT001O12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT001O13;
				 prmT001O13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT001O14;
				 prmT001O14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				} ;
				 // The full scan in T001O15 takes no parameters, which is why setParameters has no
				 // case 13.
				 Object[] prmT001O15;
				 prmT001O15 = new Object[] {
				} ;
				// Cursor 0 reads a row WITH (UPDLOCK), so the lock is held until the transaction
				// ends; cursor 1 reads the same row with NOLOCK. Cursors 2 and 4 check that the
				// CveFteMT exists in XI000003, and 5 that the actor row exists. Cursors 6 and 7
				// find the next and previous key in (CveFteMT, ActorId) order: from ("A", 5), 6
				// returns the first row with CveFteMT above "A", or equal to "A" with ActorId
				// above 5. Cursors 11 and 12 look for one TLMENSAJES or TLACTORUSUARIO row
				// referencing the actor.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("T001O2", "SELECT [ActorId], [ActorDescripcion], [CveFteMT] FROM [TLACTOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O2,1, 0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T001O3", "SELECT [ActorId], [ActorDescripcion], [CveFteMT] FROM [TLACTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O3,1, 0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T001O4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O4,1, 0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T001O5", "SELECT TM1.[ActorId], TM1.[ActorDescripcion], TM1.[CveFteMT] FROM [TLACTOR] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ActorId] = @ActorId ORDER BY TM1.[CveFteMT], TM1.[ActorId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O5,100, 0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T001O6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O6,1, 0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T001O7", "SELECT [CveFteMT], [ActorId] FROM [TLACTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O7,1, 0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T001O8", "SELECT TOP 1 [CveFteMT], [ActorId] FROM [TLACTOR] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ActorId] > @ActorId) ORDER BY [CveFteMT], [ActorId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O8,100, 0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T001O9", "SELECT TOP 1 [CveFteMT], [ActorId] FROM [TLACTOR] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ActorId] < @ActorId) ORDER BY [CveFteMT] DESC, [ActorId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O9,100, 0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T001O10", "INSERT INTO [TLACTOR] ([ActorId], [ActorDescripcion], [CveFteMT]) VALUES (@ActorId, @ActorDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT001O10)
					,new GeneXus.Data.NTier.CursorDef("T001O11", "UPDATE [TLACTOR] SET [ActorDescripcion]=@ActorDescripcion  WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId", GxErrorMask.GX_NOMASK,prmT001O11)
					,new GeneXus.Data.NTier.CursorDef("T001O12", "DELETE FROM [TLACTOR]  WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId", GxErrorMask.GX_NOMASK,prmT001O12)
					,new GeneXus.Data.NTier.CursorDef("T001O13", "SELECT TOP 1 [CveFteMT], [ActorId], [MensajeId] FROM [TLMENSAJES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O13,1, 0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T001O14", "SELECT TOP 1 [CveFteMT], [CveUsr], [ActorId] FROM [TLACTORUSUARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O14,1, 0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T001O15", "SELECT [CveFteMT], [ActorId] FROM [TLACTOR] WITH (NOLOCK) ORDER BY [CveFteMT], [ActorId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O15,100, 0,true,false )
				}
			;
			}
		}

		/// <summary>
		/// Each buf element is a one-element array of the column's type, filled in SELECT list
		/// order with 1-based column numbers; a buffer of another type makes the cast throw
		/// InvalidCastException. Cursors 8 to 10 return no rows, so they have no case.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// CveFteMT is read as a 10-character string to match its Char(10) declaration;
				// ActorDescripcion comes through getVarchar.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				// MensajeId is read as a long.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// CveUsr is read as an 8-character string, ahead of ActorId, following the SELECT
				// list.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
			}
		}

		/// <summary>
		/// Binds parms in order to 1-based positions; the parms array must follow the cursor's
		/// parameter list, and each value must have the cast type or the cast throws.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// The insert binds ActorId first, following its VALUES list.
				case 8 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// The update binds the new description first, then the two key fields of the WHERE
				// clause.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
				// The delete needs only the two key fields.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
			}
		}

	}

}

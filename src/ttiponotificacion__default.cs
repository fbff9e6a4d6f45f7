/*
 * Defines the SQL statements and the parameter and result marshalling for table
 * ALTIPONOTIFICACION, whose rows are keyed by CveFteMT and TipoNotificacionId, plus lookups in
 * XI000003 and MASOLICITUDNOTIFICACION. cursorDefinitions builds a shared static CursorDef array
 * once. getCursors wraps each definition in a read or write cursor, and its array position is the
 * cursor number used by getResults and setParameters. setParameters binds a statement's inputs
 * before execution, and getResults copies one fetched row into caller-supplied single-element
 * arrays. The three methods must agree on index, parameter order and column order.
 */
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Server.GxWebSession;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Diagnostics;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.XML.Schema;
using GeneXus.WebControls;
using GeneXus.WebControls.ClientSide;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor numbers 0 to 12 index def in all three methods below.
	/// </summary>
	public class ttiponotificacion__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor [] getCursors( )
		{
			// Ensures def exists before it is indexed.
			cursorDefinitions( ) ;
			// Indices 0-7, 11 and 12 are queries read through getResults. Indices 8, 9 and 10 are
			// the INSERT, UPDATE and DELETE, which only take parameters.
			Cursor[] cursors = new Cursor[]{
 new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) ,new ForEachCursor(def[2]) ,new ForEachCursor(def[3]) ,new ForEachCursor(def[4]) ,new ForEachCursor(def[5]) ,new ForEachCursor(def[6]) ,new ForEachCursor(def[7]) ,new UpdateCursor(def[8])
			,new UpdateCursor(def[9]) ,new UpdateCursor(def[10]) ,new ForEachCursor(def[11]) ,new ForEachCursor(def[12])
			};
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on the first call and reused by every
			// instance afterwards.
			if ( def == null )
			{
				 Object[] prmT005A2;
				 // Each parameter entry gives a name, SQL type and size. @CveFteMT as Char 10 and
				 // the description as Char 40 match the getString lengths used in getResults.
				 prmT005A2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005A3;
				 prmT005A3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005A4;
				 prmT005A4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT005A5;
				 prmT005A5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005A6;
				 prmT005A6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT005A7;
				 prmT005A7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005A8;
				 prmT005A8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005A9;
				 prmT005A9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005A10;
				 // Insert parameters run id, description, CveFteMT, matching the VALUES list and
				 // the binding in setParameters case 8.
				 prmT005A10 = new Object[] {
				new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0} ,
				new Object[] {"@TipoNotificacionDescripcion",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT005A11;
				 // Update parameters put the new description first and the two keys after it,
				 // following the statement's SET and then WHERE.
				 prmT005A11 = new Object[] {
				new Object[] {"@TipoNotificacionDescripcion",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005A12;
				 prmT005A12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005A13;
				 prmT005A13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT005A14;
				 // The full key scan takes no parameters, so setParameters has no case 12.
				 prmT005A14 = new Object[] {
				} ;
				 // T005A2 reads one row WITH (UPDLOCK), holding an update lock on it within the
				 // transaction, while T005A3 reads the same row without locking. T005A4 and T005A6
				 // check that CveFteMT exists in XI000003. T005A8 and T005A9 find the next and
				 // previous key in key order: for key ("A", 5), the next key is the lowest row
				 // with CveFteMT above "A", or CveFteMT "A" and an id above 5. T005A13 checks
				 // whether any MASOLICITUDNOTIFICACION row references this notification type.
				 def= new CursorDef[] {
					  
					 new CursorDef("T005A2", "SELECT [TipoNotificacionId], [TipoNotificacionDescripcion], [CveFteMT] FROM [ALTIPONOTIFICACION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A2,1, 0,true,false )
					,new CursorDef("T005A3", "SELECT [TipoNotificacionId], [TipoNotificacionDescripcion], [CveFteMT] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A3,1, 0,true,false )
					,new CursorDef("T005A4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A4,1, 0,true,false )
					,new CursorDef("T005A5", "SELECT TM1.[TipoNotificacionId], TM1.[TipoNotificacionDescripcion], TM1.[CveFteMT] FROM [ALTIPONOTIFICACION] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TipoNotificacionId] = @TipoNotificacionId ORDER BY TM1.[CveFteMT], TM1.[TipoNotificacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A5,100, 0,true,false )
					,new CursorDef("T005A6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A6,1, 0,true,false )
					,new CursorDef("T005A7", "SELECT [CveFteMT], [TipoNotificacionId] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A7,1, 0,true,false )
					,new CursorDef("T005A8", "SELECT TOP 1 [CveFteMT], [TipoNotificacionId] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoNotificacionId] > @TipoNotificacionId) ORDER BY [CveFteMT], [TipoNotificacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A8,100, 0,true,true )
					,new CursorDef("T005A9", "SELECT TOP 1 [CveFteMT], [TipoNotificacionId] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoNotificacionId] < @TipoNotificacionId) ORDER BY [CveFteMT] DESC, [TipoNotificacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A9,100, 0,true,true )
					,new CursorDef("T005A10", "INSERT INTO [ALTIPONOTIFICACION] ([TipoNotificacionId], [TipoNotificacionDescripcion], [CveFteMT]) VALUES (@TipoNotificacionId, @TipoNotificacionDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005A10)
					,new CursorDef("T005A11", "UPDATE [ALTIPONOTIFICACION] SET [TipoNotificacionDescripcion]=@TipoNotificacionDescripcion  WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId", GxErrorMask.GX_NOMASK,prmT005A11)
					,new CursorDef("T005A12", "DELETE FROM [ALTIPONOTIFICACION]  WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId", GxErrorMask.GX_NOMASK,prmT005A12)
					,new CursorDef("T005A13", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A13,1, 0,true,true )
					,new CursorDef("T005A14", "SELECT [CveFteMT], [TipoNotificacionId] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) ORDER BY [CveFteMT], [TipoNotificacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A14,100, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf by column position; each buf slot is an array whose
		/// element 0 receives the value. Cursors 8-10 return no rows and have no case, so those
		/// indices do nothing here.
		/// </summary>
		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
						// Cursors 0, 1 and 3 return the id, the description (40 chars) and
						// CveFteMT (10 chars), in that order.
						case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
						case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
						// Cursors 2 and 4 only confirm that CveFteMT exists, so the single column
						// is read back.
						case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
						case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
						case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
						// Cursors 5-7 return only the two key columns, CveFteMT first.
						case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
						case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
						case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
						// T005A13 returns the referencing row's keys. TipoIngresoId is read as a
						// 3-character string and TipoIngresoPadronId as a long, so buf[2] must be
						// a long array.
						case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
						case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position. For the integer id, a bool flag comes before the value: when it
		/// is true, SQL NULL is bound, and the value slot after it is ignored but still holds its
		/// place.
		/// </summary>
		public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
						// Example: parms {"A", false, 5} binds @CveFteMT="A" and
						// @TipoNotificacionId=5. With {"A", true, 5}, NULL is bound instead, and
						// under standard SQL null comparison the equality then matches no row.
						case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
						case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
						// Cursors 2 and 4 take only CveFteMT.
						case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
						case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
						case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
						case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
						case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
						case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
						// Insert: the null flag and id come first because the id is the first
						// column in the VALUES list; the description and CveFteMT follow as plain
						// strings.
						case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					return;
						// Update: the description and CveFteMT are bound first, then the nullable
						// id, following the statement's parameter order.
						case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
						case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
						case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
			}
		}

		/// <summary>
		/// Shared by all instances and filled on first use by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def ;
	}

}

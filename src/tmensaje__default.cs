/*
 * Maps each cursor number of the message transaction to a SQL statement on TLMENSAJES, whose rows
 * are keyed by source, actor and message number. TLACTOR supplies the actor's description.
 * getCursors builds the cursor array over definitions created once and shared, and the array
 * position is the cursor number that getResults and setParameters switch on. Reads copy each row
 * into element 0 of the buffer arrays in select-list order. Parameters bind by position, so the
 * key always goes as a string, an int and a long.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
	// Written from its caller, tmensaje: the cursors of the message table TLMENSAJES in the order,
	// with the columns, that tmensaje's buffers (initialize) and parameters (execute calls) take.
	public class tmensaje__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built on first use, so every instance of the class shares one set of
		/// definitions.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Indices 0 to 7, 11 and 12 are reading cursors; 8 to 10 are write cursors (insert,
		/// update, delete). Any change to this order must be matched in getResults and
		/// setParameters.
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
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
			};
		}

		private void cursorDefinitions( )
		{
			// Skips building when an earlier call has already filled def.
			if ( def == null )
			{
				 // The full key, shared by the seven statements that take it whole. MensajeId is
				 // declared as Decimal of 12 digits, but it is bound and read as a long.
				 Object[] prmKey;
				 prmKey = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0} ,
				new Object[] {"@MensajeId",SqlDbType.Decimal,12,0}
				} ;
				 // Source and actor only, for the three identical TLACTOR description reads
				 // (T001R4, T001R6, T001R13).
				 Object[] prmActor;
				 prmActor = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				} ;
				 // Insert parameters follow the INSERT column list: MensajeId first and the other
				 // two key parts last. Case 8 binds in this order.
				 Object[] prmT001R10;
				 prmT001R10 = new Object[] {
				new Object[] {"@MensajeId",SqlDbType.Decimal,12,0} ,
				new Object[] {"@MensajeDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@MensajeURL",SqlDbType.VarChar,2048,0} ,
				new Object[] {"@MensajeFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@MensajeStatus",SqlDbType.Char,2,0} ,
				new Object[] {"@MensajeExplicacion",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@MensajeUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				} ;
				 // Update parameters put the SET columns first and the full key last, matching
				 // case 9. The SET clause leaves the key columns out, so an update never moves a
				 // message to another key.
				 Object[] prmT001R11;
				 prmT001R11 = new Object[] {
				new Object[] {"@MensajeDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@MensajeURL",SqlDbType.VarChar,2048,0} ,
				new Object[] {"@MensajeFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@MensajeStatus",SqlDbType.Char,2,0} ,
				new Object[] {"@MensajeExplicacion",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@MensajeUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0} ,
				new Object[] {"@MensajeId",SqlDbType.Decimal,12,0}
				} ;
				 // T001R14 takes no parameters, so cursor 12 has no case in setParameters.
				 Object[] prmT001R14;
				 prmT001R14 = new Object[] {
				} ;
				// T001R8 and T001R9 step through the whole table in key order. Because AND binds
				// before OR, the WHERE of T001R8 keeps keys greater than the current one,
				// comparing source first, then actor, then number. From (F1, 2, 10), the rows (F1,
				// 2, 11), (F1, 3, 1) and (F2, 1, 1) all pass, and TOP 1 in ascending order picks
				// (F1, 2, 11). T001R9 mirrors this with less-than and descending order. T001R2
				// reads with UPDLOCK, holding an update lock until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("T001R2", "SELECT [MensajeId], [MensajeDescripcion], [MensajeURL], [MensajeFecha], [MensajeStatus], [MensajeExplicacion], [MensajeUsuario], [CveFteMT], [ActorId] FROM [TLMENSAJES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId AND [MensajeId] = @MensajeId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
					,new CursorDef("T001R3", "SELECT [MensajeId], [MensajeDescripcion], [MensajeURL], [MensajeFecha], [MensajeStatus], [MensajeExplicacion], [MensajeUsuario], [CveFteMT], [ActorId] FROM [TLMENSAJES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId AND [MensajeId] = @MensajeId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
					,new CursorDef("T001R4", "SELECT [ActorDescripcion] FROM [TLACTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId ",true, GxErrorMask.GX_NOMASK, false, this,prmActor,1, 0,true,false )
					,new CursorDef("T001R5", "SELECT TM1.[MensajeId], TM1.[MensajeDescripcion], TM1.[MensajeURL], TM1.[MensajeFecha], TM1.[MensajeStatus], TM1.[MensajeExplicacion], T2.[ActorDescripcion], TM1.[MensajeUsuario], TM1.[CveFteMT], TM1.[ActorId] FROM ([TLMENSAJES] TM1 WITH (NOLOCK) INNER JOIN [TLACTOR] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[ActorId] = TM1.[ActorId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ActorId] = @ActorId and TM1.[MensajeId] = @MensajeId ORDER BY TM1.[CveFteMT], TM1.[ActorId], TM1.[MensajeId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,false )
					,new CursorDef("T001R6", "SELECT [ActorDescripcion] FROM [TLACTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId ",true, GxErrorMask.GX_NOMASK, false, this,prmActor,1, 0,true,false )
					,new CursorDef("T001R7", "SELECT [CveFteMT], [ActorId], [MensajeId] FROM [TLMENSAJES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId AND [MensajeId] = @MensajeId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
					,new CursorDef("T001R8", "SELECT TOP 1 [CveFteMT], [ActorId], [MensajeId] FROM [TLMENSAJES] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ActorId] > @ActorId or [ActorId] = @ActorId and [CveFteMT] = @CveFteMT and [MensajeId] > @MensajeId) ORDER BY [CveFteMT], [ActorId], [MensajeId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,true )
					,new CursorDef("T001R9", "SELECT TOP 1 [CveFteMT], [ActorId], [MensajeId] FROM [TLMENSAJES] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ActorId] < @ActorId or [ActorId] = @ActorId and [CveFteMT] = @CveFteMT and [MensajeId] < @MensajeId) ORDER BY [CveFteMT] DESC, [ActorId] DESC, [MensajeId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,true )
					,new CursorDef("T001R10", "INSERT INTO [TLMENSAJES] ([MensajeId], [MensajeDescripcion], [MensajeURL], [MensajeFecha], [MensajeStatus], [MensajeExplicacion], [MensajeUsuario], [CveFteMT], [ActorId]) VALUES (@MensajeId, @MensajeDescripcion, @MensajeURL, @MensajeFecha, @MensajeStatus, @MensajeExplicacion, @MensajeUsuario, @CveFteMT, @ActorId)", GxErrorMask.GX_NOMASK,prmT001R10)
					,new CursorDef("T001R11", "UPDATE [TLMENSAJES] SET [MensajeDescripcion]=@MensajeDescripcion, [MensajeURL]=@MensajeURL, [MensajeFecha]=@MensajeFecha, [MensajeStatus]=@MensajeStatus, [MensajeExplicacion]=@MensajeExplicacion, [MensajeUsuario]=@MensajeUsuario  WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId AND [MensajeId] = @MensajeId", GxErrorMask.GX_NOMASK,prmT001R11)
					,new CursorDef("T001R12", "DELETE FROM [TLMENSAJES]  WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId AND [MensajeId] = @MensajeId", GxErrorMask.GX_NOMASK,prmKey)
					,new CursorDef("T001R13", "SELECT [ActorDescripcion] FROM [TLACTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ActorId] = @ActorId ",true, GxErrorMask.GX_NOMASK, false, this,prmActor,1, 0,true,false )
					,new CursorDef("T001R14", "SELECT [CveFteMT], [ActorId], [MensajeId] FROM [TLMENSAJES] WITH (NOLOCK) ORDER BY [CveFteMT], [ActorId], [MensajeId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001R14,100, 0,true,false )
				}
			;
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer array in select-list order. VARCHAR
		/// columns are read with getVarchar, CHAR columns with getString at their declared length
		/// (2, 8, 10), and MensajeFecha with getGXDate.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// T001R2 and T001R3 share one select list, so a single mapping serves both.
				case 0 :
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((int[]) buf[8])[0] = rslt.getInt(9);
					break;
				// The three TLACTOR reads return only the actor's description.
				case 2 :
				case 4 :
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					break;
				// The join puts ActorDescripcion seventh, so the user, source and actor each sit
				// one buffer further along than in cases 0 and 1.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((int[]) buf[9])[0] = rslt.getInt(10);
					break;
				// The existence check, next, previous and full scan all return just the key.
				case 5 :
				case 6 :
				case 7 :
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
			}
		}

		/// <summary>
		/// Binds parms by position. Each cast must match the boxed type, so a MensajeId boxed as an
		/// int or a decimal rather than a long throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Every statement on the full key, the delete (cursor 10) included.
				case 0 :
				case 1 :
				case 3 :
				case 5 :
				case 6 :
				case 7 :
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
				// Actor description reads, by source and actor.
				case 2 :
				case 4 :
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Insert in the column order of T001R10; the date goes through
				// SetParameterDatetime.
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					break;
				// Update: six SET values, then the key as source, actor and number for the WHERE.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					break;
			}
		}

	}

}

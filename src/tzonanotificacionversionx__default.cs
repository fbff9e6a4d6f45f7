/*
 * Provides the SQL Server statements, parameter binding and result reading for rows of
 * ALZONANOTIFICACION, which are keyed by CveFteMT plus ZonaNotificacionId, together with lookups
 * in XI000003 and MASOLICITUDNOTIFICACION. getCursors builds the shared static statement table
 * once and wraps each entry in a read or write cursor. A cursor index is the entry's position in
 * that table. The GeneXus runtime then calls setParameters to bind values and, for reading
 * cursors, getResults to copy each fetched row into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using GeneXus.Data.NTier;


namespace GeneXus.Programs {
/// <summary>
/// Cursor index N always corresponds to the statement named T008C(N+2), so index 0 is T008C2 and
/// index 12 is T008C14.
/// </summary>
public class tzonanotificacionversionx__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
{
	/// <summary>
	/// Holds the statement definitions, shared by all instances and filled the first time
	/// cursorDefinitions runs.
	/// </summary>
	static GeneXus.Data.NTier.CursorDef[] def;
	/// <summary>
	/// Returns a new array of 13 cursor wrappers on each call, but all of them share the same
	/// static definitions.
	/// </summary>
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		cursorDefinitions();
		GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[13];
		cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
		cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
		cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
		cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
		cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
		cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
		cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
		cursors[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]);
		// Indexes 8 to 10 are the INSERT, UPDATE and DELETE statements, so they get UpdateCursor;
		// all other indexes run SELECTs through ForEachCursor.
		cursors[8] = new GeneXus.Data.NTier.UpdateCursor(def[8]);
		cursors[9] = new GeneXus.Data.NTier.UpdateCursor(def[9]);
		cursors[10] = new GeneXus.Data.NTier.UpdateCursor(def[10]);
		cursors[11] = new GeneXus.Data.NTier.ForEachCursor(def[11]);
		cursors[12] = new GeneXus.Data.NTier.ForEachCursor(def[12]);
		return cursors ;
	}

	/// <summary>
	/// Builds the definitions only while def is null, so later calls reuse the first table
	/// unchanged.
	/// </summary>
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 // Each parameter array lists name, SQL type, length and scale in the exact order the
			 // SQL placeholders are bound by position in setParameters, so reordering an array
			 // means reordering the matching case there too.
			 Object[] prmT008C2;
			 prmT008C2 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
			} ;
			 Object[] prmT008C3;
			 prmT008C3 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
			} ;
			 Object[] prmT008C4;
			 prmT008C4 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
			} ;
			 Object[] prmT008C5;
			 prmT008C5 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
			} ;
			 Object[] prmT008C6;
			 prmT008C6 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
			} ;
			 Object[] prmT008C7;
			 prmT008C7 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
			} ;
			 Object[] prmT008C8;
			 prmT008C8 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
			} ;
			 Object[] prmT008C9;
			 prmT008C9 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
			} ;
			 // Insert parameters follow the column list of the INSERT, with the key last.
			 Object[] prmT008C10;
			 prmT008C10 = new Object[] {
			new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0} ,
			new Object[] {"@ZonaNotificacionNombre",SqlDbType.Char,40,0} ,
			new Object[] {"@ZonaNotificacionObs",SqlDbType.Text,300,0} ,
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
			} ;
			 // Update parameters put the SET columns first and the two key columns last, matching
			 // the UPDATE text.
			 Object[] prmT008C11;
			 prmT008C11 = new Object[] {
			new Object[] {"@ZonaNotificacionNombre",SqlDbType.Char,40,0} ,
			new Object[] {"@ZonaNotificacionObs",SqlDbType.Text,300,0} ,
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
			} ;
			 Object[] prmT008C12;
			 prmT008C12 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
			} ;
			 Object[] prmT008C13;
			 prmT008C13 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
			} ;
			 // Empty because the full-table key listing takes no filter.
			 Object[] prmT008C14;
			 prmT008C14 = new Object[] {
			} ;
			 String cmdBufferT008C2;
			 // Same row read as T008C3 but with UPDLOCK, so the row stays locked against other
			 // updaters until the transaction ends; T008C3 reads without locks.
			 cmdBufferT008C2="SELECT [ZonaNotificacionId], [ZonaNotificacionNombre], [ZonaNotificacionObs], [CveFteMT] FROM [ALZONANOTIFICACION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaNotificacionId] = @Zon"+
			"aNotificacionId ";
			 String cmdBufferT008C3;
			 cmdBufferT008C3="SELECT [ZonaNotificacionId], [ZonaNotificacionNombre], [ZonaNotificacionObs], [CveFteMT] FROM [ALZONANOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaNotificacionId"+
			"] = @ZonaNotificacionId ";
			 String cmdBufferT008C4;
			 // Returns the key only when CveFteMT exists in XI000003; an empty result means no
			 // such parent value.
			 cmdBufferT008C4="SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ";
			 String cmdBufferT008C5;
			 cmdBufferT008C5="SELECT TM1.[ZonaNotificacionId], TM1.[ZonaNotificacionNombre], TM1.[ZonaNotificacionObs], TM1.[CveFteMT] FROM [ALZONANOTIFICACION] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM"+
			"1.[ZonaNotificacionId] = @ZonaNotificacionId ORDER BY TM1.[CveFteMT], TM1.[ZonaNotificacionId] ";
			 String cmdBufferT008C6;
			 cmdBufferT008C6="SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ";
			 String cmdBufferT008C7;
			 // Fetches only the key columns, so a returned row just confirms that the key pair
			 // already exists.
			 cmdBufferT008C7="SELECT [CveFteMT], [ZonaNotificacionId] FROM [ALZONANOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaNotificacionId] = @ZonaNotificacionId ";
			 String cmdBufferT008C8;
			 // Finds the next key pair in (CveFteMT, ZonaNotificacionId) order; for example, from
			 // ("A","Z2") it can return ("A","Z3") or, if none, the first pair of any CveFteMT
			 // greater than "A".
			 cmdBufferT008C8="SELECT TOP 1 [CveFteMT], [ZonaNotificacionId] FROM [ALZONANOTIFICACION] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ZonaNotificacionId] > @ZonaNotificacio"+
			"nId) ORDER BY [CveFteMT], [ZonaNotificacionId] ";
			 String cmdBufferT008C9;
			 // Mirror of the next-key query, using less-than comparisons and descending order to
			 // return the nearest earlier key pair.
			 cmdBufferT008C9="SELECT TOP 1 [CveFteMT], [ZonaNotificacionId] FROM [ALZONANOTIFICACION] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ZonaNotificacionId] < @ZonaNotificacio"+
			"nId) ORDER BY [CveFteMT] DESC, [ZonaNotificacionId] DESC ";
			 String cmdBufferT008C10;
			 cmdBufferT008C10="INSERT INTO [ALZONANOTIFICACION] ([ZonaNotificacionId], [ZonaNotificacionNombre], [ZonaNotificacionObs], [CveFteMT]) VALUES (@ZonaNotificacionId, @ZonaNotificacionNombre, @ZonaNotificaci"+
			"onObs, @CveFteMT)";
			 String cmdBufferT008C11;
			 cmdBufferT008C11="UPDATE [ALZONANOTIFICACION] SET [ZonaNotificacionNombre]=@ZonaNotificacionNombre, [ZonaNotificacionObs]=@ZonaNotificacionObs  WHERE [CveFteMT] = @CveFteMT AND [ZonaNotificacionId] "+
			"= @ZonaNotificacionId";
			 String cmdBufferT008C12;
			 cmdBufferT008C12="DELETE FROM [ALZONANOTIFICACION]  WHERE [CveFteMT] = @CveFteMT AND [ZonaNotificacionId] = @ZonaNotificacionId";
			 String cmdBufferT008C13;
			 // TOP 1 makes this a check for at least one MASOLICITUDNOTIFICACION row that refers
			 // to the given zone key.
			 cmdBufferT008C13="SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [Z"+
			"onaNotificacionId] = @ZonaNotificacionId ";
			 String cmdBufferT008C14;
			 cmdBufferT008C14="SELECT [CveFteMT], [ZonaNotificacionId] FROM [ALZONANOTIFICACION] WITH (NOLOCK) ORDER BY [CveFteMT], [ZonaNotificacionId] ";
			 def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("T008C2", cmdBufferT008C2,true,GxErrorMask.GX_NOMASK,false,this,prmT008C2,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T008C3", cmdBufferT008C3,true,GxErrorMask.GX_NOMASK,false,this,prmT008C3,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T008C4", cmdBufferT008C4,true,GxErrorMask.GX_NOMASK,false,this,prmT008C4,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T008C5", cmdBufferT008C5,true,GxErrorMask.GX_NOMASK,false,this,prmT008C5,100,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T008C6", cmdBufferT008C6,true,GxErrorMask.GX_NOMASK,false,this,prmT008C6,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T008C7", cmdBufferT008C7,true,GxErrorMask.GX_NOMASK,false,this,prmT008C7,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T008C8", cmdBufferT008C8,true,GxErrorMask.GX_NOMASK,false,this,prmT008C8,100,0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T008C9", cmdBufferT008C9,true,GxErrorMask.GX_NOMASK,false,this,prmT008C9,100,0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T008C10", cmdBufferT008C10, GxErrorMask.GX_NOMASK,prmT008C10)
					,new GeneXus.Data.NTier.CursorDef("T008C11", cmdBufferT008C11, GxErrorMask.GX_NOMASK,prmT008C11)
					,new GeneXus.Data.NTier.CursorDef("T008C12", cmdBufferT008C12, GxErrorMask.GX_NOMASK,prmT008C12)
					,new GeneXus.Data.NTier.CursorDef("T008C13", cmdBufferT008C13,true,GxErrorMask.GX_NOMASK,false,this,prmT008C13,1,0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T008C14", cmdBufferT008C14,true,GxErrorMask.GX_NOMASK,false,this,prmT008C14,100,0,true,false )
			};
		}
	}

	/// <summary>
	/// Copies the current row into buf, where each slot is a one-element typed array and only
	/// element 0 is overwritten; the string lengths match the Char sizes of the columns.
	/// </summary>
	public void getResults( int cursor ,
			              IFieldGetter rslt ,
			              Object[] buf )
	{
		// Indexes 8, 9 and 10 are write statements with no rows, and no case exists for them, so
		// any such index returns without touching buf.
		switch ( cursor )
		{
			// ZonaNotificacionObs is read as long text, and buf[3] records whether it was NULL,
			// because a null is otherwise indistinguishable from the value returned for it.
			case 0 :
				((String[]) buf[0])[0] = rslt.getString(1, 8);
				((String[]) buf[1])[0] = rslt.getString(2, 40);
				((String[]) buf[2])[0] = rslt.getLongVarchar(3);
				((bool[]) buf[3])[0] = rslt.wasNull(3);
				((String[]) buf[4])[0] = rslt.getString(4, 10);
				return;
			case 1 :
				((String[]) buf[0])[0] = rslt.getString(1, 8);
				((String[]) buf[1])[0] = rslt.getString(2, 40);
				((String[]) buf[2])[0] = rslt.getLongVarchar(3);
				((bool[]) buf[3])[0] = rslt.wasNull(3);
				((String[]) buf[4])[0] = rslt.getString(4, 10);
				return;
			// Both XI000003 lookups return only CveFteMT, so only buf[0] is filled.
			case 2 :
				((String[]) buf[0])[0] = rslt.getString(1, 10);
				return;
			case 3 :
				((String[]) buf[0])[0] = rslt.getString(1, 8);
				((String[]) buf[1])[0] = rslt.getString(2, 40);
				((String[]) buf[2])[0] = rslt.getLongVarchar(3);
				((bool[]) buf[3])[0] = rslt.wasNull(3);
				((String[]) buf[4])[0] = rslt.getString(4, 10);
				return;
			case 4 :
				((String[]) buf[0])[0] = rslt.getString(1, 10);
				return;
			// Key-only reads (existence, next, previous and full listing) fill CveFteMT into
			// buf[0] and ZonaNotificacionId into buf[1].
			case 5 :
				((String[]) buf[0])[0] = rslt.getString(1, 10);
				((String[]) buf[1])[0] = rslt.getString(2, 8);
				return;
			case 6 :
				((String[]) buf[0])[0] = rslt.getString(1, 10);
				((String[]) buf[1])[0] = rslt.getString(2, 8);
				return;
			case 7 :
				((String[]) buf[0])[0] = rslt.getString(1, 10);
				((String[]) buf[1])[0] = rslt.getString(2, 8);
				return;
			// The referencing-row check returns mixed types, so buf[2] must be a long[] and buf[3]
			// an int[], or the casts throw InvalidCastException.
			case 11 :
				((String[]) buf[0])[0] = rslt.getString(1, 10);
				((String[]) buf[1])[0] = rslt.getString(2, 3);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				return;
			case 12 :
				((String[]) buf[0])[0] = rslt.getString(1, 10);
				((String[]) buf[1])[0] = rslt.getString(2, 8);
				return;
		}
	}

	/// <summary>
	/// Binds parms to the numbered placeholders of the chosen statement. Each nullable value is
	/// preceded in parms by a bool flag, so parms usually holds more entries than the statement has
	/// parameters. Index 12 has no parameters and no case.
	/// </summary>
	public void setParameters( int cursor ,
			                 IFieldSetter stmt ,
			                 Object[] parms )
	{
		switch ( cursor )
		{
			// Layout {CveFteMT, nullFlag, ZonaNotificacionId}: with {"F1", false, "Z1"} both keys
			// are bound; with {"F1", true, x} parameter 2 becomes NULL and x is ignored.
			case 0 :
				stmt.SetParameter(1, (String)parms[0]);
				// The flag is unboxed with a direct cast, so parms[1] must be a boxed bool, not
				// null.
				if ((bool) parms[1])
				{
					stmt.setNull( 2 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(2, (String)parms[2]);
				}
				return;
			case 1 :
				stmt.SetParameter(1, (String)parms[0]);
				if ((bool) parms[1])
				{
					stmt.setNull( 2 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(2, (String)parms[2]);
				}
				return;
			case 2 :
				stmt.SetParameter(1, (String)parms[0]);
				return;
			case 3 :
				stmt.SetParameter(1, (String)parms[0]);
				if ((bool) parms[1])
				{
					stmt.setNull( 2 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(2, (String)parms[2]);
				}
				return;
			case 4 :
				stmt.SetParameter(1, (String)parms[0]);
				return;
			case 5 :
				stmt.SetParameter(1, (String)parms[0]);
				if ((bool) parms[1])
				{
					stmt.setNull( 2 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(2, (String)parms[2]);
				}
				return;
			case 6 :
				stmt.SetParameter(1, (String)parms[0]);
				if ((bool) parms[1])
				{
					stmt.setNull( 2 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(2, (String)parms[2]);
				}
				return;
			case 7 :
				stmt.SetParameter(1, (String)parms[0]);
				if ((bool) parms[1])
				{
					stmt.setNull( 2 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(2, (String)parms[2]);
				}
				return;
			// Insert layout is {idNull, Id, Nombre, obsNull, Obs, CveFteMT}; six entries feed four
			// parameters, and Nombre and CveFteMT are never bound as NULL here.
			case 8 :
				if ((bool) parms[0])
				{
					stmt.setNull( 1 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(1, (String)parms[1]);
				}
				stmt.SetParameter(2, (String)parms[2]);
				if ((bool) parms[3])
				{
					stmt.setNull( 3 , SqlDbType.Text );
				}
				else
				{
					stmt.SetParameter(3, (String)parms[4]);
				}
				stmt.SetParameter(4, (String)parms[5]);
				return;
			// Update layout is {Nombre, obsNull, Obs, CveFteMT, idNull, Id}, following the
			// SET-then-WHERE parameter order; Obs is bound as Text when nulled.
			case 9 :
				stmt.SetParameter(1, (String)parms[0]);
				if ((bool) parms[1])
				{
					stmt.setNull( 2 , SqlDbType.Text );
				}
				else
				{
					stmt.SetParameter(2, (String)parms[2]);
				}
				stmt.SetParameter(3, (String)parms[3]);
				if ((bool) parms[4])
				{
					stmt.setNull( 4 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(4, (String)parms[5]);
				}
				return;
			// The delete uses the same key layout as the keyed reads, so the same parms array
			// shape works for reading and removing a row.
			case 10 :
				stmt.SetParameter(1, (String)parms[0]);
				if ((bool) parms[1])
				{
					stmt.setNull( 2 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(2, (String)parms[2]);
				}
				return;
			case 11 :
				stmt.SetParameter(1, (String)parms[0]);
				if ((bool) parms[1])
				{
					stmt.setNull( 2 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(2, (String)parms[2]);
				}
				return;
		}
	}

}

}

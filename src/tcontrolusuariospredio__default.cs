/*
 * Maps the ALCONTROLUSUARIOSPREDIO table, keyed by CveFteMT, PredioId and ControlUsuariosPredioId,
 * onto twelve SQL Server statements and moves values between them and the caller's arrays.
 * getCursors builds the statement definitions into the static def array while it is null, and
 * wraps each one in a cursor. That cursor's index is the number that setParameters and getResults
 * switch on. Every layout is positional, so a column added to a statement goes at the same place
 * in its parameter descriptors, in both switches and in every caller's arrays.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
/// <summary>
/// Data store helper of tcontrolusuariospredio, the user control of a parcel (ALCONTROLUSUARIOSPREDIO,
/// the name that the page's lock and change messages give), written from the transaction's calls.
/// Cursor n here is cursor n of its execute calls: 0 the row held for change (T008R2), 1 the row by
/// key (T008R3), 2 the parcel of ALPREDIO (T008R4, the foreign-key check), 3 the row loaded
/// (T008R5), 4 the parcel again (T008R6, the client's check), 5 the key alone (T008R7), 6 and 7 the
/// next and previous key (T008R8, T008R9), 8 to 10 the insert, update and delete, 11 every key in
/// order (T008R13). Each buffer holds the columns in the order that the page's buffers list them;
/// the column names and sizes are those that pencripta64controlusr and 237's procedures use.
/// </summary>
public class tcontrolusuariospredio__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Shared by all instances. cursorDefinitions fills it only while it is null, so every later
    /// call reuses the same definitions.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Returns fresh cursor objects on each call, but cmd[n] always wraps def[n], and n is the
    /// cursor number that getResults and setParameters switch on.
    /// </summary>
    public  ICursor[] getCursors( )
    {
       cursorDefinitions();
       Cursor[] cmd = new Cursor[12];
       cmd[0] = new ForEachCursor(def[0]);
       cmd[1] = new ForEachCursor(def[1]);
       cmd[2] = new ForEachCursor(def[2]);
       cmd[3] = new ForEachCursor(def[3]);
       cmd[4] = new ForEachCursor(def[4]);
       cmd[5] = new ForEachCursor(def[5]);
       // Cursor 6 is T008R8, the next key. AND binds tighter than OR, so its filter compares the
       // key left to right, and TOP 1 with ascending order keeps the nearest match. Example: from
       // ("A", 5, 3), the rows ("A", 5, 4), ("A", 6, 1) and ("B", 0, 0) all qualify, and ("A", 5,
       // 4) is returned. From the last key no row comes back.
       cmd[6] = new ForEachCursor(def[6]);
       // Cursor 7 is T008R9, the same comparison with < and descending order, so from ("A", 5, 3)
       // the row ("A", 5, 2) wins over ("A", 4, 9).
       cmd[7] = new ForEachCursor(def[7]);
       // Cursors 8 to 10 are the insert, update and delete. They return no rows, and getResults
       // has no case for them.
       cmd[8] = new UpdateCursor(def[8]);
       cmd[9] = new UpdateCursor(def[9]);
       cmd[10] = new UpdateCursor(def[10]);
       cmd[11] = new ForEachCursor(def[11]);
       return cmd ;
    }

 private  void  cursorDefinitions( )
 {
    if (def == null) {
    // Each entry names a parameter and its SQL type. Values are bound by position in this order,
    // so every full-key statement expects CveFteMT, PredioId, ControlUsuariosPredioId. PredioId is
    // declared Decimal here but bound and read as long.
    Object[] prmKey = new Object[] {
    new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
    new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
    new Object[] {"@ControlUsuariosPredioId",SqlDbType.Int,6,0}
    } ;
    Object[] prmPredio = new Object[] {
    new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
    new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
    } ;
    // The insert follows its INSERT column list: ControlUsuariosPredioId first and the two
    // ALPREDIO key columns last, not the key order that the other statements use.
    Object[] prmT008R10 = new Object[] {
    new Object[] {"@ControlUsuariosPredioId",SqlDbType.Int,6,0} ,
    new Object[] {"@ControlUsuariosPredioPermiteCtrl",SqlDbType.Char,1,0} ,
    new Object[] {"@ControlUsuariosPredioNomUsuarios",SqlDbType.Char,240,0} ,
    new Object[] {"@ControlUsuariosPredioUsrSesion",SqlDbType.Char,20,0} ,
    new Object[] {"@ControlUsuariosPredioControl1",SqlDbType.Char,32,0} ,
    new Object[] {"@ControlUsuariosPredioControl2",SqlDbType.Char,250,0} ,
    new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
    new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
    } ;
    // The update lists the five SET columns first and the key last, in WHERE order. No key column
    // is in SET, so an update never moves a row to another key.
    Object[] prmT008R11 = new Object[] {
    new Object[] {"@ControlUsuariosPredioPermiteCtrl",SqlDbType.Char,1,0} ,
    new Object[] {"@ControlUsuariosPredioNomUsuarios",SqlDbType.Char,240,0} ,
    new Object[] {"@ControlUsuariosPredioUsrSesion",SqlDbType.Char,20,0} ,
    new Object[] {"@ControlUsuariosPredioControl1",SqlDbType.Char,32,0} ,
    new Object[] {"@ControlUsuariosPredioControl2",SqlDbType.Char,250,0} ,
    new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
    new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
    new Object[] {"@ControlUsuariosPredioId",SqlDbType.Int,6,0}
    } ;
    // T008R2 reads with UPDLOCK, so the row stays locked against other updaters until the caller's
    // transaction ends. Every other read uses NOLOCK and may see rows that other transactions have
    // not committed.
    def = new CursorDef[] {
        new CursorDef("T008R2", "SELECT [ControlUsuariosPredioId], [ControlUsuariosPredioPermiteCtrl], [ControlUsuariosPredioNomUsuarios], [ControlUsuariosPredioUsrSesion], [ControlUsuariosPredioControl1], [ControlUsuariosPredioControl2], [CveFteMT], [PredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ControlUsuariosPredioId] = @ControlUsuariosPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0, true, false )
        ,new CursorDef("T008R3", "SELECT [ControlUsuariosPredioId], [ControlUsuariosPredioPermiteCtrl], [ControlUsuariosPredioNomUsuarios], [ControlUsuariosPredioUsrSesion], [ControlUsuariosPredioControl1], [ControlUsuariosPredioControl2], [CveFteMT], [PredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ControlUsuariosPredioId] = @ControlUsuariosPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0, true, false )
        ,new CursorDef("T008R4", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, 0, true, false )
        ,new CursorDef("T008R5", "SELECT TM1.[ControlUsuariosPredioId], TM1.[ControlUsuariosPredioPermiteCtrl], TM1.[ControlUsuariosPredioNomUsuarios], TM1.[ControlUsuariosPredioUsrSesion], TM1.[ControlUsuariosPredioControl1], TM1.[ControlUsuariosPredioControl2], TM1.[CveFteMT], TM1.[PredioId] FROM [ALCONTROLUSUARIOSPREDIO] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[ControlUsuariosPredioId] = @ControlUsuariosPredioId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[ControlUsuariosPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0, true, false )
        ,new CursorDef("T008R6", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, 0, true, false )
        ,new CursorDef("T008R7", "SELECT [CveFteMT], [PredioId], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ControlUsuariosPredioId] = @ControlUsuariosPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0, true, false )
        ,new CursorDef("T008R8", "SELECT TOP 1 [CveFteMT], [PredioId], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [ControlUsuariosPredioId] > @ControlUsuariosPredioId) ORDER BY [CveFteMT], [PredioId], [ControlUsuariosPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0, true, true )
        ,new CursorDef("T008R9", "SELECT TOP 1 [CveFteMT], [PredioId], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [ControlUsuariosPredioId] < @ControlUsuariosPredioId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [ControlUsuariosPredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0, true, true )
        ,new CursorDef("T008R10", "INSERT INTO [ALCONTROLUSUARIOSPREDIO] ([ControlUsuariosPredioId], [ControlUsuariosPredioPermiteCtrl], [ControlUsuariosPredioNomUsuarios], [ControlUsuariosPredioUsrSesion], [ControlUsuariosPredioControl1], [ControlUsuariosPredioControl2], [CveFteMT], [PredioId]) VALUES (@ControlUsuariosPredioId, @ControlUsuariosPredioPermiteCtrl, @ControlUsuariosPredioNomUsuarios, @ControlUsuariosPredioUsrSesion, @ControlUsuariosPredioControl1, @ControlUsuariosPredioControl2, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT008R10)
        ,new CursorDef("T008R11", "UPDATE [ALCONTROLUSUARIOSPREDIO] SET [ControlUsuariosPredioPermiteCtrl]=@ControlUsuariosPredioPermiteCtrl, [ControlUsuariosPredioNomUsuarios]=@ControlUsuariosPredioNomUsuarios, [ControlUsuariosPredioUsrSesion]=@ControlUsuariosPredioUsrSesion, [ControlUsuariosPredioControl1]=@ControlUsuariosPredioControl1, [ControlUsuariosPredioControl2]=@ControlUsuariosPredioControl2  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ControlUsuariosPredioId] = @ControlUsuariosPredioId", GxErrorMask.GX_NOMASK,prmT008R11)
        ,new CursorDef("T008R12", "DELETE FROM [ALCONTROLUSUARIOSPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ControlUsuariosPredioId] = @ControlUsuariosPredioId", GxErrorMask.GX_NOMASK,prmKey)
        ,new CursorDef("T008R13", "SELECT [CveFteMT], [PredioId], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [ControlUsuariosPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[0],100, 0, true, false )
    };
 }
}

 /// <summary>
 /// Casts each slot of buf to its array type, so the caller must pass arrays of exactly these
 /// element types or the cast throws InvalidCastException.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    switch ( cursor )
    {
          // The full-row reads T008R2, T008R3 and T008R5 share one layout: the eight columns in
          // SELECT order, with a null flag right after NomUsuarios and another after UsrSesion.
          // Buffer indexes therefore run ahead of column numbers. Example: column 5, Control1,
          // lands in buf[6], and column 8, PredioId, lands in buf[9].
          case 0 :
          case 1 :
          case 3 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 240) ;
             ((bool[]) buf[3])[0] = rslt.wasNull(3);
             ((String[]) buf[4])[0] = rslt.getString(4, 20) ;
             ((bool[]) buf[5])[0] = rslt.wasNull(4);
             ((String[]) buf[6])[0] = rslt.getString(5, 32) ;
             ((String[]) buf[7])[0] = rslt.getString(6, 250) ;
             ((String[]) buf[8])[0] = rslt.getString(7, 10) ;
             ((long[]) buf[9])[0] = rslt.getLong(8) ;
             return;
          // The ALPREDIO lookups return only CveFteMT, which equals the bound value, so all the
          // caller learns is whether a row came back.
          case 2 :
          case 4 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             return;
          // T008R7, the next and previous keys and the full scan return just the key, in key
          // order, in buf[0] to buf[2].
          case 5 :
          case 6 :
          case 7 :
          case 11 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             return;
    }
 }

 /// <summary>
 /// Binds parms to statement positions 1 onward. The casts unbox, so each slot must hold exactly
 /// the cast type, and a boxed int in a long slot throws InvalidCastException. Cursor 11 falls
 /// through with nothing bound.
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    switch ( cursor )
    {
          // Every statement filtered by the full key, including the delete at 10, takes parms[0]
          // to parms[2] as CveFteMT, PredioId and ControlUsuariosPredioId.
          case 0 :
          case 1 :
          case 3 :
          case 5 :
          case 6 :
          case 7 :
          case 10 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          case 2 :
          case 4 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             return;
          // Insert layout: parms[0] is Id and [1] is PermiteCtrl. Then comes a flag before each
          // nullable value: [2] with NomUsuarios at [3], and [4] with UsrSesion at [5]. Control1,
          // Control2, CveFteMT and PredioId follow at [6] to [9]. Unlike getResults, the flag
          // precedes its value. Example: parms[2] true binds NULL at position 3, and parms[3] is
          // not read.
          case 8 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             if ( (bool)parms[2] )
             {
                stmt.setNull( 3 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(3, (String)parms[3]);
             }
             if ( (bool)parms[4] )
             {
                stmt.setNull( 4 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(4, (String)parms[5]);
             }
             stmt.SetParameter(5, (String)parms[6]);
             stmt.SetParameter(6, (String)parms[7]);
             stmt.SetParameter(7, (String)parms[8]);
             stmt.SetParameter(8, (long)parms[9]);
             return;
          // Update layout: PermiteCtrl at [0], flag/value pairs at [1]/[2] and [3]/[4], and
          // Control1 and Control2 at [5] and [6]. The WHERE key follows at [7] to [9] as CveFteMT,
          // PredioId and Id, matching prmT008R11.
          case 9 :
             stmt.SetParameter(1, (String)parms[0]);
             if ( (bool)parms[1] )
             {
                stmt.setNull( 2 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(2, (String)parms[2]);
             }
             if ( (bool)parms[3] )
             {
                stmt.setNull( 3 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(3, (String)parms[4]);
             }
             stmt.SetParameter(4, (String)parms[5]);
             stmt.SetParameter(5, (String)parms[6]);
             stmt.SetParameter(6, (String)parms[7]);
             stmt.SetParameter(7, (long)parms[8]);
             // The row's Id comes last here but first in the insert, so the two cases cannot share
             // one parms array.
             stmt.SetParameter(8, (int)parms[9]);
             return;
    }
 }

}

}

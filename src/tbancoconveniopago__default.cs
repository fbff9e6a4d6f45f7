/*
 * Supplies the sixteen SQL statements of the bank transaction against COQBANCOCONVENIOPAGO and the
 * tables that refer to it, and maps their parameters and result columns. cursorDefinitions builds
 * the shared definitions once. getCursors wraps each one by index, as a reading cursor or, for the
 * insert, update and delete, an update cursor. setParameters binds a caller's object array into a
 * statement, and getResults copies a fetched row into the caller's buffers. The cursor number, the
 * parameter layout and the buffer layout must stay aligned across these methods, since every
 * switch dispatches on the same number.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
/// <summary>
/// Data store helper of tbancoconveniopago, the banks for referenced payment in
/// COQBANCOCONVENIOPAGO (the name that the page's lock and change messages give), written from the
/// transaction's calls. Cursor n here is cursor n of its execute calls: 0 the row held for change
/// (T00422), 1 the row by key (T00423), 2 the row loaded (T00424), 3 the key alone (T00425), 4 and
/// 5 the next and previous key (T00426, T00427), 6 the insert (T00428) and 7 the identity it made
/// (T00429), 8 and 9 the update and delete (T004210, T004211), 10 to 13 a procedure of TLTRAMITE
/// that names the bank (T004212 .. T004215, the page's four delete checks; no part names the
/// procedure's bank columns, so all four read BancoConvenioPagoId), 14 a referenced-payment format
/// of COQFORMATOPAGOREFERENCIADO that names it (T004216), 15 every key in order (T004217). Each
/// buffer holds the columns in the order that the transaction's buffers list them; the column names
/// are those of the page's controls, the format's those of tformatopagoreferenciado (part 302).
/// </summary>
public class tbancoconveniopago__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Static: built on the first getCursors call and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    public  ICursor[] getCursors( )
    {
       cursorDefinitions();
       // The array index is the cursor number callers pass. Positions 6, 8 and 9 hold the insert,
       // update and delete and use UpdateCursor; all other positions read rows.
       Cursor[] cmd = new Cursor[16];
       cmd[0] = new ForEachCursor(def[0]);
       cmd[1] = new ForEachCursor(def[1]);
       cmd[2] = new ForEachCursor(def[2]);
       cmd[3] = new ForEachCursor(def[3]);
       cmd[4] = new ForEachCursor(def[4]);
       cmd[5] = new ForEachCursor(def[5]);
       cmd[6] = new UpdateCursor(def[6]);
       cmd[7] = new ForEachCursor(def[7]);
       cmd[8] = new UpdateCursor(def[8]);
       cmd[9] = new UpdateCursor(def[9]);
       cmd[10] = new ForEachCursor(def[10]);
       cmd[11] = new ForEachCursor(def[11]);
       cmd[12] = new ForEachCursor(def[12]);
       cmd[13] = new ForEachCursor(def[13]);
       cmd[14] = new ForEachCursor(def[14]);
       cmd[15] = new ForEachCursor(def[15]);
       return cmd ;
    }

 private  void  cursorDefinitions( )
 {
    if (def == null) {
    String cmdBufferT00422 ;
    // UPDLOCK takes an update lock on the row read, unlike the NOLOCK reads that follow.
    cmdBufferT00422="SELECT [BancoConvenioPagoId], [BancoConvenioPagoNombre], [BancoConvenioPagoRutaDescripcion], [BancoConvenioPagoClaveNombre], [BancoConvenioPagoFormato], [BancoConvenioPagoUsoGeneral] FROM [COQBANCOCONVENIOPAGO] WITH (UPDLOCK) WHERE [BancoConvenioPagoId] = @BancoConvenioPagoId " ;
    String sSelectT00423 ;
    sSelectT00423="SELECT [BancoConvenioPagoId], [BancoConvenioPagoNombre], [BancoConvenioPagoRutaDescripcion], [BancoConvenioPagoClaveNombre], [BancoConvenioPagoFormato], [BancoConvenioPagoUsoGeneral] FROM [COQBANCOCONVENIOPAGO] WITH (NOLOCK) WHERE [BancoConvenioPagoId] = @BancoConvenioPagoId " ;
    String cmdBufferT00424 ;
    cmdBufferT00424="SELECT TM1.[BancoConvenioPagoId], TM1.[BancoConvenioPagoNombre], TM1.[BancoConvenioPagoRutaDescripcion], TM1.[BancoConvenioPagoClaveNombre], TM1.[BancoConvenioPagoFormato], TM1.[BancoConvenioPagoUsoGeneral] FROM [COQBANCOCONVENIOPAGO] TM1 WITH (NOLOCK) WHERE TM1.[BancoConvenioPagoId] = @BancoConvenioPagoId ORDER BY TM1.[BancoConvenioPagoId] " ;
    String sSelectT00425 ;
    sSelectT00425="SELECT [BancoConvenioPagoId] FROM [COQBANCOCONVENIOPAGO] WITH (NOLOCK) WHERE [BancoConvenioPagoId] = @BancoConvenioPagoId " ;
    String cmdBufferT00426 ;
    // Next and previous key by strict comparison. With keys 3, 5 and 9 and a current key of 5,
    // this query gives 9 and the following one gives 3; at either end no row comes back.
    cmdBufferT00426="SELECT TOP 1 [BancoConvenioPagoId] FROM [COQBANCOCONVENIOPAGO] WITH (NOLOCK) WHERE ( [BancoConvenioPagoId] > @BancoConvenioPagoId) ORDER BY [BancoConvenioPagoId] " ;
    String cmdBufferT00427 ;
    cmdBufferT00427="SELECT TOP 1 [BancoConvenioPagoId] FROM [COQBANCOCONVENIOPAGO] WITH (NOLOCK) WHERE ( [BancoConvenioPagoId] < @BancoConvenioPagoId) ORDER BY [BancoConvenioPagoId] DESC " ;
    String cmdBufferT004212 ;
    // This is the only text built for the TLTRAMITE checks; definitions 10 to 13 all reuse it with
    // the same key parameter.
    cmdBufferT004212="SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [BancoConvenioPagoId] = @BancoConvenioPagoId " ;
    String cmdBufferT004216 ;
    cmdBufferT004216="SELECT TOP 1 [FormatoPagoReferenciadoId] FROM [COQFORMATOPAGOREFERENCIADO] WITH (NOLOCK) WHERE [BancoConvenioPagoId] = @BancoConvenioPagoId " ;
    String cmdBufferT004217 ;
    cmdBufferT004217="SELECT [BancoConvenioPagoId] FROM [COQBANCOCONVENIOPAGO] WITH (NOLOCK) ORDER BY [BancoConvenioPagoId] " ;
    // The single key parameter, shared by the key lookups, the delete and the referring-row
    // checks.
    Object[] GXv_Key = new Object[1] ;
    GXv_Key[0] = new Object[]{"@BancoConvenioPagoId",SqlDbType.Int,6,0};
    // The five non-key columns in insert order. The key is left out, because the insert relies on
    // the database to generate it and cursor 7 reads it back through @@IDENTITY.
    Object[] GXv_Object6 = new Object[5] ;
    GXv_Object6[0] = new Object[]{"@BancoConvenioPagoNombre",SqlDbType.Char,40,0};
    GXv_Object6[1] = new Object[]{"@BancoConvenioPagoRutaDescripcion",SqlDbType.VarChar,250,0};
    GXv_Object6[2] = new Object[]{"@BancoConvenioPagoClaveNombre",SqlDbType.Char,40,0};
    GXv_Object6[3] = new Object[]{"@BancoConvenioPagoFormato",SqlDbType.SmallInt,2,0};
    GXv_Object6[4] = new Object[]{"@BancoConvenioPagoUsoGeneral",SqlDbType.Char,1,0};
    // Empty parameter list for the statements that take none: the identity read and the full key
    // scan.
    Object[] GXv_Object7 = new Object[0] ;
    // Update parameters: the five columns followed by the key, matching the WHERE that comes after
    // the SET list.
    Object[] GXv_Object8 = new Object[6] ;
    Array.Copy( GXv_Object6, GXv_Object8, 5);
    GXv_Object8[5] = GXv_Key[0];
    // Each definition must sit at the index of its cursor number; reordering this array changes
    // what every caller's number runs.
    def = new CursorDef[] {
        new CursorDef("T00422", cmdBufferT00422,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,1, 0, true, false )
        ,new CursorDef("T00423", sSelectT00423,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,1, 0, true, false )
        ,new CursorDef("T00424", cmdBufferT00424,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,100, 0, true, false )
        ,new CursorDef("T00425", sSelectT00425,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,1, 0, true, false )
        ,new CursorDef("T00426", cmdBufferT00426,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,100, 0, true, true )
        ,new CursorDef("T00427", cmdBufferT00427,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,100, 0, true, true )
        ,new CursorDef("T00428", "INSERT INTO [COQBANCOCONVENIOPAGO] ([BancoConvenioPagoNombre], [BancoConvenioPagoRutaDescripcion], [BancoConvenioPagoClaveNombre], [BancoConvenioPagoFormato], [BancoConvenioPagoUsoGeneral]) VALUES (@BancoConvenioPagoNombre, @BancoConvenioPagoRutaDescripcion, @BancoConvenioPagoClaveNombre, @BancoConvenioPagoFormato, @BancoConvenioPagoUsoGeneral)", GxErrorMask.GX_NOMASK,GXv_Object6)
        ,new CursorDef("T00429", "SELECT @@IDENTITY ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object7,1, 0, true, false )
        ,new CursorDef("T004210", "UPDATE [COQBANCOCONVENIOPAGO] SET [BancoConvenioPagoNombre]=@BancoConvenioPagoNombre, [BancoConvenioPagoRutaDescripcion]=@BancoConvenioPagoRutaDescripcion, [BancoConvenioPagoClaveNombre]=@BancoConvenioPagoClaveNombre, [BancoConvenioPagoFormato]=@BancoConvenioPagoFormato, [BancoConvenioPagoUsoGeneral]=@BancoConvenioPagoUsoGeneral  WHERE [BancoConvenioPagoId] = @BancoConvenioPagoId", GxErrorMask.GX_NOMASK,GXv_Object8)
        ,new CursorDef("T004211", "DELETE FROM [COQBANCOCONVENIOPAGO]  WHERE [BancoConvenioPagoId] = @BancoConvenioPagoId", GxErrorMask.GX_NOMASK,GXv_Key)
        ,new CursorDef("T004212", cmdBufferT004212,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,1, 0, true, true )
        ,new CursorDef("T004213", cmdBufferT004212,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,1, 0, true, true )
        ,new CursorDef("T004214", cmdBufferT004212,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,1, 0, true, true )
        ,new CursorDef("T004215", cmdBufferT004212,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,1, 0, true, true )
        ,new CursorDef("T004216", cmdBufferT004216,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,1, 0, true, true )
        ,new CursorDef("T004217", cmdBufferT004217,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object7,100, 0, true, false )
    };
 }
}

 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    switch ( cursor )
    {
          // Full row: six columns, plus slot 6, which records whether column 6,
          // BancoConvenioPagoUsoGeneral, was null.
          case 0 :
          case 1 :
          case 2 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 40) ;
             ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 40) ;
             ((short[]) buf[4])[0] = rslt.getShort(5) ;
             ((String[]) buf[5])[0] = rslt.getString(6, 1) ;
             ((bool[]) buf[6])[0] = rslt.wasNull(6);
             return;
          // Cursors that return one int: the key for 3 to 5 and 15, the generated identity for 7,
          // and the referring format id for 14.
          case 3 :
          case 4 :
          case 5 :
          case 7 :
          case 14 :
          case 15 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             return;
          // The TLTRAMITE checks return CveFteMT and two ints. Any returned row means a TLTRAMITE
          // row still holds this BancoConvenioPagoId.
          case 10 :
          case 11 :
          case 12 :
          case 13 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             return;
    }
 }

 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    switch ( cursor )
    {
          // Insert and update share the first five bindings. parms[4] is a null flag for the last
          // column and parms[5] its value. The array therefore holds six entries for the insert
          // and seven for the update, whose key comes last at index 6.
          case 6 :
          case 8 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             if ( (bool)parms[4] )
             {
                stmt.setNull( 5 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(5, (String)parms[5]);
             }
             if ( cursor == 8 )
             {
                stmt.SetParameter(6, (int)parms[6]);
             }
             return;
          // The identity read and the full key scan bind nothing.
          case 7 :
          case 15 :
             return;
          // Every other cursor, the key lookups, the delete and the referring checks, takes just
          // the key as parameter 1.
          default :
             stmt.SetParameter(1, (int)parms[0]);
             return;
    }
 }

}

}

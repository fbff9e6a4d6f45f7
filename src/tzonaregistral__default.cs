/*
 * Defines the SQL statements that read and maintain rows of ALZONAREGISTRAL, keyed by the pair
 * CveFteMT and ZonaRegistralId, plus how to bind their parameters and read their columns.
 * cursorDefinitions builds the static def array once. getCursors wraps each entry in a cursor at
 * the same index. setParameters and getResults then switch on that index to bind values by
 * position and copy result columns into caller buffers. The index is the only link among these
 * three, so adding, removing or reordering a statement means changing all of them together.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
public class tzonaregistral__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Static, so every instance shares one set of definitions; it stays null until the first
    /// getCursors call runs cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Creates new cursor objects on every call but reuses the shared definitions, so cursor i
    /// always runs def[i]. Each wrapper type is chosen by whether the statement returns rows.
    /// </summary>
    public  ICursor[] getCursors( )
    {
       cursorDefinitions();
       Cursor[] cmd = new Cursor[15];
       cmd[0] = new ForEachCursor(def[0]);
       cmd[1] = new ForEachCursor(def[1]);
       cmd[2] = new ForEachCursor(def[2]);
       cmd[3] = new ForEachCursor(def[3]);
       cmd[4] = new ForEachCursor(def[4]);
       cmd[5] = new ForEachCursor(def[5]);
       cmd[6] = new ForEachCursor(def[6]);
       cmd[7] = new ForEachCursor(def[7]);
       // Indices 8 to 10 hold the INSERT, UPDATE and DELETE statements, which return no rows, so
       // they get update cursors and have no case in getResults.
       cmd[8] = new UpdateCursor(def[8]);
       cmd[9] = new UpdateCursor(def[9]);
       cmd[10] = new UpdateCursor(def[10]);
       cmd[11] = new ForEachCursor(def[11]);
       cmd[12] = new ForEachCursor(def[12]);
       cmd[13] = new ForEachCursor(def[13]);
       cmd[14] = new ForEachCursor(def[14]);
       return cmd ;
    }

 private  void  cursorDefinitions( )
 {
    // Builds the definitions only while def is null, so later calls return at once with the
    // existing array.
    if (def == null) {
    String cmdBufferT000J2 ;
    // UPDLOCK takes update locks on the row it reads, keeping that row from being changed by
    // another transaction until this one ends; the otherwise identical T000J3 below reads without
    // locks.
    cmdBufferT000J2="SELECT [ZonaRegistralId], [ZonaRegistralNombre], [CveFteMT] FROM [ALZONAREGISTRAL] WITH (UPDLOCK) WHERE [CveFteMT]"+"" +
    " = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId " ;
    Object[] GXv_Object0 = new Object[2] ;
    // Each descriptor holds the parameter name, its SQL Server type and its size; CveFteMT is Char
    // 10, matching the getString(..., 10) reads in getResults.
    GXv_Object0[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object0[1] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,6,0};
    String sSelectT000J3 ;
    // NOLOCK reads skip shared locks, so they can see rows that another transaction has not yet
    // committed.
    sSelectT000J3="SELECT [ZonaRegistralId], [ZonaRegistralNombre], [CveFteMT] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveF"+"teMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId " ;
    Object[] GXv_Object1 = new Object[2] ;
    GXv_Object1[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object1[1] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,6,0};
    String sSelectT000J4 ;
    // Returns a row only if the given CveFteMT exists in XI000003, so the result answers whether
    // that referenced value is present.
    sSelectT000J4="SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT " ;
    Object[] GXv_Object2 = new Object[1] ;
    GXv_Object2[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    String cmdBufferT000J5 ;
    // Fetches the same columns as T000J3 through the alias TM1, filtered on both key columns and
    // sorted by the key.
    cmdBufferT000J5="SELECT TM1.[ZonaRegistralId], TM1.[ZonaRegistralNombre], TM1.[CveFteMT] FROM [ALZONAREGISTRAL] TM1 WITH"+" (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ZonaRegistralId] = @ZonaRegistralId ORD"+"ER BY TM1.[CveFteMT], TM1.[ZonaRegistralId] " ;
    Object[] GXv_Object3 = new Object[2] ;
    GXv_Object3[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object3[1] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,6,0};
    String sSelectT000J6 ;
    sSelectT000J6="SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT " ;
    Object[] GXv_Object4 = new Object[1] ;
    GXv_Object4[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    String sSelectT000J7 ;
    sSelectT000J7="SELECT [CveFteMT], [ZonaRegistralId] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND"+" [ZonaRegistralId] = @ZonaRegistralId " ;
    Object[] GXv_Object5 = new Object[2] ;
    GXv_Object5[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object5[1] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,6,0};
    String cmdBufferT000J8 ;
    // Finds the key that comes right after the given one in key order. Example: with keys (A,1),
    // (A,5), (B,2) and input (A,5), no row has CveFteMT A and a larger id, so the first row with
    // CveFteMT greater than A, (B,2), is returned.
    cmdBufferT000J8="SELECT TOP 1 [CveFteMT], [ZonaRegistralId] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE ( [CveFteMT] > @"+"CveFteMT or [CveFteMT] = @CveFteMT and [ZonaRegistralId] > @ZonaRegistralId) ORDER BY [CveFte"+"MT], [ZonaRegistralId] " ;
    Object[] GXv_Object6 = new Object[2] ;
    GXv_Object6[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object6[1] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,6,0};
    String cmdBufferT000J9 ;
    // Mirror of T000J8 with descending order. For input (A,5) over the same keys it returns (A,1);
    // for (A,1) it returns nothing.
    cmdBufferT000J9="SELECT TOP 1 [CveFteMT], [ZonaRegistralId] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE ( [CveFteMT] < @"+"CveFteMT or [CveFteMT] = @CveFteMT and [ZonaRegistralId] < @ZonaRegistralId) ORDER BY [CveFte"+"MT] DESC, [ZonaRegistralId] DESC " ;
    Object[] GXv_Object7 = new Object[2] ;
    GXv_Object7[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object7[1] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,6,0};
    // The order here must match the INSERT column list and the binding in setParameters case 8:
    // id, name, then CveFteMT.
    Object[] GXv_Object8 = new Object[3] ;
    GXv_Object8[0] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,6,0};
    GXv_Object8[1] = new Object[]{"@ZonaRegistralNombre",SqlDbType.Char,60,0};
    GXv_Object8[2] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    // The name comes first because the SET clause precedes the WHERE clause in T000J11;
    // setParameters case 9 binds in this same order.
    Object[] GXv_Object9 = new Object[3] ;
    GXv_Object9[0] = new Object[]{"@ZonaRegistralNombre",SqlDbType.Char,60,0};
    GXv_Object9[1] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object9[2] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,6,0};
    Object[] GXv_Object10 = new Object[2] ;
    GXv_Object10[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object10[1] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,6,0};
    String sSelectT000J13;
    // TOP 1 is enough because only whether any ALSCAMBIOPROPIETARIO row refers to this key
    // matters, not how many rows do. T000J14 and T000J15 ask the same of their own tables.
    sSelectT000J13="SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteM"+"T] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId " ;
    Object[] GXv_Object11 = new Object[2] ;
    GXv_Object11[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object11[1] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,6,0};
    String sSelectT000J14;
    sSelectT000J14="SELECT TOP 1 [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadro"+"nId] FROM [ALSMODIFICACIONPADRON] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [Zona"+"RegistralId] = @ZonaRegistralId " ;
    Object[] GXv_Object12 = new Object[2] ;
    GXv_Object12[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object12[1] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,6,0};
    String sSelectT000J15;
    sSelectT000J15="SELECT TOP 1 [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK)"+" WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId " ;
    Object[] GXv_Object13 = new Object[2] ;
    GXv_Object13[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object13[1] = new Object[]{"@ZonaRegistralId",SqlDbType.Int,6,0};
    String cmdBufferT000J16 ;
    // Lists every key in the table in key order. It takes no parameters, hence the empty
    // descriptor array below and no case in setParameters.
    cmdBufferT000J16="SELECT [CveFteMT], [ZonaRegistralId] FROM [ALZONAREGISTRAL] WITH (NOLOCK) ORDER BY [CveFteMT], [Zona"+"RegistralId] " ;
    Object[] GXv_Object14 = new Object[0] ;
    // The position of each entry is its cursor index in getCursors, setParameters and getResults.
    def = new CursorDef[] {
        new CursorDef("T000J2", cmdBufferT000J2,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object0,1, 0, true, false )
        ,new CursorDef("T000J3", sSelectT000J3,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object1,1, 0, true, false )
        ,new CursorDef("T000J4", sSelectT000J4,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object2,1, 0, true, false )
        ,new CursorDef("T000J5", cmdBufferT000J5,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object3,100, 0, true, false )
        ,new CursorDef("T000J6", sSelectT000J6,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object4,1, 0, true, false )
        ,new CursorDef("T000J7", sSelectT000J7,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object5,1, 0, true, false )
        ,new CursorDef("T000J8", cmdBufferT000J8,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object6,100, 0, true, true )
        ,new CursorDef("T000J9", cmdBufferT000J9,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object7,100, 0, true, true )
        ,new CursorDef("T000J10", "INSERT INTO [ALZONAREGISTRAL] ([ZonaRegistralId], [ZonaRegistralNombre], [CveFteMT]) VALUES (@ZonaRegistralId, @ZonaRegistralNombre, @CveFteMT)", GxErrorMask.GX_NOMASK,GXv_Object8)
        ,new CursorDef("T000J11", "UPDATE [ALZONAREGISTRAL] SET [ZonaRegistralNombre]=@ZonaRegistralNombre  WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId", GxErrorMask.GX_NOMASK,GXv_Object9)
        ,new CursorDef("T000J12", "DELETE FROM [ALZONAREGISTRAL]  WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId", GxErrorMask.GX_NOMASK,GXv_Object10)
        ,new CursorDef("T000J13", sSelectT000J13,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object11,1, 0, true, true )
        ,new CursorDef("T000J14", sSelectT000J14,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object12,1, 0, true, true )
        ,new CursorDef("T000J15", sSelectT000J15,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object13,1, 0, true, true )
        ,new CursorDef("T000J16", cmdBufferT000J16,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object14,100, 0, true, false )
    };
 }
}

 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    // Each buf slot is a one-element typed array that receives a column value in element 0. The
    // cast must match the column type, or the cast fails at run time.
    switch ( cursor )
    {
          // Cursors 0, 1 and 3 select id, name and CveFteMT in that order, so their reads are
          // identical; the name width 60 matches its Char 60 parameter.
          case 0 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 60) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
             return;
          case 1 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 60) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
             return;
          case 2 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             return;
          case 3 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 60) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
             return;
          case 4 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             return;
          case 5 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
          case 6 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
          case 7 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
          // SCambioPropietarioId is read as a long, so the caller must supply a long[] in buf[1]
          // rather than an int[].
          case 11 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             return;
          // Reads the four columns of T000J14: CveFteMT, two character columns of widths 10 and 1,
          // and the id as a long.
          case 12 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 10) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 1) ;
             ((long[]) buf[3])[0] = rslt.getLong(4) ;
             return;
          case 13 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             ((long[]) buf[2])[0] = rslt.getLong(3) ;
             return;
          // Cursor 14 is the full key scan, so each fetched row yields one CveFteMT and id pair.
          case 14 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
    }
 }

 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    // An index with no case (14, which has no parameters) binds nothing and returns quietly.
    switch ( cursor )
    {
          case 0 :
             // Positions are 1-based and follow the descriptor order in cursorDefinitions, so
             // parms[0] binds @CveFteMT and parms[1] binds @ZonaRegistralId.
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 1 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 2 :
             stmt.SetParameter(1, (String)parms[0]);
             return;
          case 3 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 4 :
             stmt.SetParameter(1, (String)parms[0]);
             return;
          case 5 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 6 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 7 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          // For the INSERT, parms must hold the id as an int, then the name, then CveFteMT,
          // matching GXv_Object8.
          case 8 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             return;
          // For the UPDATE, parms must hold the new name first, then the key CveFteMT and the id.
          case 9 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          // For the DELETE, only the two key values are bound, removing the row with that CveFteMT
          // and id.
          case 10 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 11 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 12 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 13 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
    }
 }

}

}

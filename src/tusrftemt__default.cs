/*
 * Maps twenty numbered cursors onto SQL Server statements over XI000032 and the three tables its
 * rows name, and moves values between those statements and the caller's object arrays. getCursors
 * fills the static definitions on first use and wraps each one in a cursor object at the same
 * index, so a cursor number means the same statement in getCursors, getResults and setParameters.
 * setParameters binds the caller's parms array by position before a statement runs, and getResults
 * copies each fetched column into element 0 of the matching buffer array. For any cursor, the SQL
 * column order, the parameter list and the buffer positions must agree; changing one alone
 * misaligns values or fails a cast.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tusrftemt, written from the transaction's calls: the sources and fiscal
   /// years of a user, XI000032 (the table that 091's tusrfeentidades checks as the parent of a
   /// user's entities), keyed by CveUsr, CveFteMT and CveEjeMT, with who made and last changed it,
   /// a note and the access kind (all entities or those assigned). Each row names a user of
   /// XI000063, a source of XI000003 and a year of XI000004. Cursor n is cursor n of the page's
   /// execute calls: 0 the row held for change (T00122), 1 the row by key (T00123), 2 to 4 the
   /// user's, source's and year's checks (T00124 .. T00126), 5 the row loaded with its names
   /// (T00127), 6 to 8 the same three for the client calls, 9 the key alone (T001211), 10 and 11
   /// the next and previous key, 12 to 14 the insert, update and delete, 15 to 17 the names again
   /// on delete, 18 an entity of XI000033 that still names the row (T001220), 19 every key in order.
   /// </summary>
   public class tusrftemt__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is null until cursorDefinitions fills it, so it has to run before the array below
         // reads def[0] to def[19].
         cursorDefinitions();
         // Index here is the cursor number. Indexes 12 to 14 are UpdateCursor because the insert,
         // update and delete return no rows; every other index is a ForEachCursor over a SELECT.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
       };
    }

    /// <summary>
    /// Builds def only while it is still null; since def is static, the array made by the first
    /// call is reused by every later call and every instance. Several definitions share one
    /// parameter array.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The full key in the order CveUsr, CveFteMT, CveEjeMT, which setParameters' default
          // branch binds as String, String, short. The sizes 8 and 10 match the widths getResults
          // reads back for the same columns.
          Object[] prmKey;
          prmKey = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          Object[] prmUsr;
          prmUsr = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          Object[] prmFte;
          prmFte = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // A year is found by source and year together, so the year checks 4, 8 and 17 take both
          // parts, bound as String then short.
          Object[] prmEje;
          prmEje = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          // Shared by insert and update: six data columns, then the three key columns. The INSERT
          // takes its values in this order, and the UPDATE sets the first six and only filters on
          // the last three, so a row's key is never changed by it. parms for cursors 12 and 13
          // must follow this order.
          Object[] prmRow;
          prmRow = new Object[] {
          new Object[] {"@UsuAltUFE",SqlDbType.Char,8,0} ,
          new Object[] {"@FHAltUFE",SqlDbType.DateTime,8,5} ,
          new Object[] {"@UsuUMoUFE",SqlDbType.Char,8,0} ,
          new Object[] {"@FHUMoUFE",SqlDbType.DateTime,8,5} ,
          new Object[] {"@ObsUFE",SqlDbType.VarChar,10240,0} ,
          new Object[] {"@TpoAccEnt",SqlDbType.Char,1,0} ,
          new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          // Empty because the full listing has no WHERE clause; setParameters has a matching case
          // for cursor 19 that binds nothing.
          Object[] prmT001221;
          prmT001221 = new Object[] {
          };
          // Position in this array is the cursor number. T00122 alone reads WITH (UPDLOCK), which
          // on SQL Server keeps an update lock on the row until the transaction ends, so another
          // transaction cannot change the row between this read and the write. Every other SELECT
          // uses WITH (NOLOCK), which takes no shared locks and can see uncommitted changes.
          def= new CursorDef[] {
              new CursorDef("T00122", "SELECT [UsuAltUFE], [FHAltUFE], [UsuUMoUFE], [FHUMoUFE], [ObsUFE], [TpoAccEnt], [CveUsr], [CveFteMT], [CveEjeMT] FROM [XI000032] WITH (UPDLOCK) WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T00123", "SELECT [UsuAltUFE], [FHAltUFE], [UsuUMoUFE], [FHUMoUFE], [ObsUFE], [TpoAccEnt], [CveUsr], [CveFteMT], [CveEjeMT] FROM [XI000032] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T00124", "SELECT [NomUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmUsr,1, 0,true,false )
             ,new CursorDef("T00125", "SELECT [NomFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, 0,true,false )
             ,new CursorDef("T00126", "SELECT [ObsEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmEje,1, 0,true,false )
             ,new CursorDef("T00127", "SELECT T2.[NomUsr], T3.[NomFteMT], T4.[ObsEjeMT], TM1.[UsuAltUFE], TM1.[FHAltUFE], TM1.[UsuUMoUFE], TM1.[FHUMoUFE], TM1.[ObsUFE], TM1.[TpoAccEnt], TM1.[CveUsr], TM1.[CveFteMT], TM1.[CveEjeMT] FROM ((([XI000032] TM1 WITH (NOLOCK) INNER JOIN [XI000063] T2 WITH (NOLOCK) ON T2.[CveUsr] = TM1.[CveUsr]) INNER JOIN [XI000003] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT]) INNER JOIN [XI000004] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEjeMT] = TM1.[CveEjeMT]) WHERE TM1.[CveUsr] = @CveUsr and TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT ORDER BY TM1.[CveUsr], TM1.[CveFteMT], TM1.[CveEjeMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,false )
             ,new CursorDef("T00128", "SELECT [NomUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmUsr,1, 0,true,false )
             ,new CursorDef("T00129", "SELECT [NomFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, 0,true,false )
             ,new CursorDef("T001210", "SELECT [ObsEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmEje,1, 0,true,false )
             ,new CursorDef("T001211", "SELECT [CveUsr], [CveFteMT], [CveEjeMT] FROM [XI000032] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T001212", "SELECT TOP 1 [CveUsr], [CveFteMT], [CveEjeMT] FROM [XI000032] WITH (NOLOCK) WHERE ( [CveUsr] > @CveUsr or [CveUsr] = @CveUsr and [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveUsr] = @CveUsr and [CveEjeMT] > @CveEjeMT) ORDER BY [CveUsr], [CveFteMT], [CveEjeMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
             ,new CursorDef("T001213", "SELECT TOP 1 [CveUsr], [CveFteMT], [CveEjeMT] FROM [XI000032] WITH (NOLOCK) WHERE ( [CveUsr] < @CveUsr or [CveUsr] = @CveUsr and [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveUsr] = @CveUsr and [CveEjeMT] < @CveEjeMT) ORDER BY [CveUsr] DESC, [CveFteMT] DESC, [CveEjeMT] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
             ,new CursorDef("T001214", "INSERT INTO [XI000032] ([UsuAltUFE], [FHAltUFE], [UsuUMoUFE], [FHUMoUFE], [ObsUFE], [TpoAccEnt], [CveUsr], [CveFteMT], [CveEjeMT]) VALUES (@UsuAltUFE, @FHAltUFE, @UsuUMoUFE, @FHUMoUFE, @ObsUFE, @TpoAccEnt, @CveUsr, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmRow)
             ,new CursorDef("T001215", "UPDATE [XI000032] SET [UsuAltUFE]=@UsuAltUFE, [FHAltUFE]=@FHAltUFE, [UsuUMoUFE]=@UsuUMoUFE, [FHUMoUFE]=@FHUMoUFE, [ObsUFE]=@ObsUFE, [TpoAccEnt]=@TpoAccEnt  WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT", GxErrorMask.GX_NOMASK,prmRow)
             ,new CursorDef("T001216", "DELETE FROM [XI000032]  WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T001217", "SELECT [NomUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmUsr,1, 0,true,false )
             ,new CursorDef("T001218", "SELECT [NomFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, 0,true,false )
             ,new CursorDef("T001219", "SELECT [ObsEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmEje,1, 0,true,false )
             ,new CursorDef("T001220", "SELECT TOP 1 [CveUsr], [CveFteMT], [CveEjeMT], [CveEntUsr] FROM [XI000033] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
             ,new CursorDef("T001221", "SELECT [CveUsr], [CveFteMT], [CveEjeMT] FROM [XI000032] WITH (NOLOCK) ORDER BY [CveUsr], [CveFteMT], [CveEjeMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001221,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into the caller's buffers. buf[i] is a
    /// one-element array that receives column i+1 in its element 0, cast to the array type the
    /// caller made. Char columns are read at their declared width: 8 for CveUsr, 10 for CveFteMT
    /// and 1 for TpoAccEnt. ObsUFE and ObsEjeMT come through getLongVarchar. Cursors 12 to 14 have
    /// no case because they return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The locked read and the plain read select the same nine columns, so one branch
             // fills both. A buffer list for either needs arrays typed String, DateTime, String,
             // DateTime, String, String, String, String and short.
             case 0 :
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 8) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
                ((String[]) buf[4])[0] = rslt.getLongVarchar(5) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 1) ;
                ((String[]) buf[6])[0] = rslt.getString(7, 8) ;
                ((String[]) buf[7])[0] = rslt.getString(8, 10) ;
                ((short[]) buf[8])[0] = rslt.getShort(9) ;
                return;
             // Each parent lookup appears at three cursor numbers with identical SQL, so each trio
             // shares a branch: NomUsr at width 40, NomFteMT at width 70, and ObsEjeMT as long
             // text.
             case 2 :
             case 6 :
             case 15 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                return;
             case 3 :
             case 7 :
             case 16 :
                ((String[]) buf[0])[0] = rslt.getString(1, 70) ;
                return;
             case 4 :
             case 8 :
             case 17 :
                ((String[]) buf[0])[0] = rslt.getLongVarchar(1) ;
                return;
             // The three names come first, then the nine row columns shifted by three places.
             // Because of the INNER JOINs, a missing user, source or source-and-year row means no
             // row comes back, even when the XI000032 row exists.
             case 5 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 70) ;
                ((String[]) buf[2])[0] = rslt.getLongVarchar(3) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 8) ;
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 8) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7) ;
                ((String[]) buf[7])[0] = rslt.getLongVarchar(8) ;
                ((String[]) buf[8])[0] = rslt.getString(9, 1) ;
                ((String[]) buf[9])[0] = rslt.getString(10, 8) ;
                ((String[]) buf[10])[0] = rslt.getString(11, 10) ;
                ((short[]) buf[11])[0] = rslt.getShort(12) ;
                return;
             // All four read only the three key columns. For cursor 10 with the bound key (U1, F1,
             // 5), the WHERE clause accepts (U1, F1, 7) through its last term, (U1, F2, 1) through
             // its second and (U2, A, 0) through its first. Sorted ascending with TOP 1, it
             // returns (U1, F1, 7) when that key exists. Cursor 11 mirrors this with < and a
             // descending sort.
             case 9 :
             case 10 :
             case 11 :
             case 19 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                return;
             // Cursor 18 adds a fourth column, the int CveEntUsr of XI000033, so its buffer list
             // needs four arrays where the key-only cursors need three. TOP 1 limits it to at most
             // one matching row.
             case 18 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms to the statement's parameters by 1-based position. The casts fix what callers
    /// must pass: String for Char and VarChar parameters, short for CveEjeMT and DateTime for the
    /// two stamps. A value of any other type fails its cast at run time.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The user checks bind CveUsr alone, the only column their WHERE clause uses.
             case 2 :
             case 6 :
             case 15 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             case 3 :
             case 7 :
             case 16 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             // The year checks bind CveFteMT then CveEjeMT, in prmEje's order.
             case 4 :
             case 8 :
             case 17 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Insert and update bind all nine prmRow values. The two stamps go through
             // SetParameterDatetime, and parms[6] to parms[8] carry the key.
             case 12 :
             case 13 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                stmt.SetParameter(8, (String)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                return;
             // The full listing declares no parameters, so it needs its own empty case; falling to
             // the default would read parms[0] to parms[2] for a statement that has none.
             case 19 :
                return;
             // Serves every cursor filtered by the full key: 0, 1, 5, 9, 10, 11, 14 and 18. For 10
             // and 11 the SQL names @CveUsr three times, yet only three values are bound, one for
             // each name in prmKey.
             default :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

    /// <summary>
    /// Static, so all instances share it; it stays null until cursorDefinitions first runs.
    /// </summary>
    private static CursorDef[] def;
 }

}

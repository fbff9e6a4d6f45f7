/*
 * Supplies the data layer with the SQL, parameter shapes and column reads for the assignment table
 * and its lookup tables. The definitions are built once into a static array, and getCursors wraps
 * each one as a read or write cursor. The same cursor number then selects how setParameters binds
 * the caller's values and how getResults copies the fetched columns out. Because of this, a
 * cursor's position in def, in the array that getCursors returns and in both switches must stay
 * aligned.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tusrfeentidades, written from the transaction's calls: the entities
   /// assigned to a user in a source and fiscal year, XI000033 (the table that the page's lock and
   /// change messages name), keyed by CveUsr, CveFteMT, CveEjeMT and CveEntUsr. Each row names a
   /// user of XI000063, a source of XI000003, that user's source and year of XI000032 and an entity
   /// of TNCATENTIDADES, whose key CveNue and name NomEnt the row takes as CveEntUsr and NomEntUsr.
   /// Cursor n is cursor n of the page's execute calls: 0 the row held for change (T00112), 1 the
   /// row by key (T00113), 2 to 5 the user's, source's, user's year and entity's checks (T00114 ..
   /// T00117), 6 the row loaded with its names (T00118), 7 to 10 the same four for the client calls
   /// (T00119 .. T001112), 11 the key alone (T001113), 12 and 13 the next and previous key (T001114,
   /// T001115), 14 to 16 the insert, update and delete, 17 to 19 the names again on delete
   /// (T001119 .. T001121), 20 every key in order (T001122).
   /// </summary>
   public class tusrfeentidades__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds def if needed, then wraps every definition in the same order. Positions 14 to 16
      /// become UpdateCursor because they run the INSERT, UPDATE and DELETE. All other positions
      /// become ForEachCursor because they return rows. Adding or moving an entry here without
      /// doing the same in def and both switches would make a cursor number run the wrong SQL or
      /// bind the wrong values.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This must run before def is indexed, since def stays null until the first call fills
         // it.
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
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
       };
    }

    /// <summary>
    /// Static, so every instance shares one set of definitions once any instance has built them.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check means the definitions are built on the first call only; later calls reuse
       // the same array.
       if ( def == null )
       {
          Object[] prmKey;
          // The four key parts in key order: CveUsr as 8 characters, CveFteMT as 10 characters,
          // CveEjeMT as a small integer and CveEntUsr as an integer. This list serves cursors 0,
          // 1, 6, 11, 12, 13 and the delete at 16.
          prmKey = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveEntUsr",SqlDbType.Int,6,0}
          };
          // Only the user key, for the user name lookups at 2, 7 and 17.
          Object[] prmUsr;
          prmUsr = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          // Only the source key, for the source name lookups at 3, 8 and 18.
          Object[] prmFte;
          prmFte = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // The first three key parts, which together identify a row of XI000032 in the checks at
          // 4 and 9.
          Object[] prmUsrEje;
          prmUsrEje = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          // Source, year and entity number. The SQL compares the entity number against CveNue in
          // TNCATENTIDADES.
          Object[] prmEnt;
          prmEnt = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveEntUsr",SqlDbType.Int,6,0}
          };
          // The text column comes first, then the four key parts, matching the placeholder order
          // of both the INSERT and the UPDATE.
          Object[] prmRow;
          prmRow = new Object[] {
          new Object[] {"@ObsAsiEUsr",SqlDbType.VarChar,10240,0} ,
          new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveEntUsr",SqlDbType.Int,6,0}
          };
          // Empty, because the full key scan at 20 takes no parameters.
          Object[] prmT001122;
          prmT001122 = new Object[] {
          };
          // Only the first definition reads with UPDLOCK, holding the row for a later change;
          // every other read uses NOLOCK. Definitions 12 and 13 compare keys column by column and
          // take TOP 1 in ascending or descending key order. For example, from key (U1, F1, 3, 5),
          // the next row with the same first three parts and CveEntUsr 6 comes before any row with
          // CveEjeMT 4.
          def= new CursorDef[] {
              new CursorDef("T00112", "SELECT [ObsAsiEUsr], [CveUsr], [CveFteMT], [CveEjeMT], [CveEntUsr] FROM [XI000033] WITH (UPDLOCK) WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveEntUsr] = @CveEntUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T00113", "SELECT [ObsAsiEUsr], [CveUsr], [CveFteMT], [CveEjeMT], [CveEntUsr] FROM [XI000033] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveEntUsr] = @CveEntUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T00114", "SELECT [NomUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmUsr,1, 0,true,false )
             ,new CursorDef("T00115", "SELECT [NomFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, 0,true,false )
             ,new CursorDef("T00116", "SELECT [CveUsr] FROM [XI000032] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmUsrEje,1, 0,true,false )
             ,new CursorDef("T00117", "SELECT [NomEnt] AS NomEntUsr FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveEntUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmEnt,1, 0,true,false )
             ,new CursorDef("T00118", "SELECT T2.[NomUsr], T3.[NomFteMT], T4.[NomEnt] AS NomEntUsr, TM1.[ObsAsiEUsr], TM1.[CveUsr], TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[CveEntUsr] FROM ((([XI000033] TM1 WITH (NOLOCK) INNER JOIN [XI000063] T2 WITH (NOLOCK) ON T2.[CveUsr] = TM1.[CveUsr]) INNER JOIN [XI000003] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT]) INNER JOIN [TNCATENTIDADES] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEjeMT] = TM1.[CveEjeMT] AND T4.[CveNue] = TM1.[CveEntUsr]) WHERE TM1.[CveUsr] = @CveUsr and TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[CveEntUsr] = @CveEntUsr ORDER BY TM1.[CveUsr], TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[CveEntUsr] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,false )
             ,new CursorDef("T00119", "SELECT [NomUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmUsr,1, 0,true,false )
             ,new CursorDef("T001110", "SELECT [NomFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, 0,true,false )
             ,new CursorDef("T001111", "SELECT [CveUsr] FROM [XI000032] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmUsrEje,1, 0,true,false )
             ,new CursorDef("T001112", "SELECT [NomEnt] AS NomEntUsr FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveEntUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmEnt,1, 0,true,false )
             ,new CursorDef("T001113", "SELECT [CveUsr], [CveFteMT], [CveEjeMT], [CveEntUsr] FROM [XI000033] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveEntUsr] = @CveEntUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T001114", "SELECT TOP 1 [CveUsr], [CveFteMT], [CveEjeMT], [CveEntUsr] FROM [XI000033] WITH (NOLOCK) WHERE ( [CveUsr] > @CveUsr or [CveUsr] = @CveUsr and [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveUsr] = @CveUsr and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveUsr] = @CveUsr and [CveEntUsr] > @CveEntUsr) ORDER BY [CveUsr], [CveFteMT], [CveEjeMT], [CveEntUsr] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,true )
             ,new CursorDef("T001115", "SELECT TOP 1 [CveUsr], [CveFteMT], [CveEjeMT], [CveEntUsr] FROM [XI000033] WITH (NOLOCK) WHERE ( [CveUsr] < @CveUsr or [CveUsr] = @CveUsr and [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveUsr] = @CveUsr and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveUsr] = @CveUsr and [CveEntUsr] < @CveEntUsr) ORDER BY [CveUsr] DESC, [CveFteMT] DESC, [CveEjeMT] DESC, [CveEntUsr] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,true )
             ,new CursorDef("T001116", "INSERT INTO [XI000033] ([ObsAsiEUsr], [CveUsr], [CveFteMT], [CveEjeMT], [CveEntUsr]) VALUES (@ObsAsiEUsr, @CveUsr, @CveFteMT, @CveEjeMT, @CveEntUsr)", GxErrorMask.GX_NOMASK,prmRow)
             ,new CursorDef("T001117", "UPDATE [XI000033] SET [ObsAsiEUsr]=@ObsAsiEUsr  WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveEntUsr] = @CveEntUsr", GxErrorMask.GX_NOMASK,prmRow)
             ,new CursorDef("T001118", "DELETE FROM [XI000033]  WHERE [CveUsr] = @CveUsr AND [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveEntUsr] = @CveEntUsr", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T001119", "SELECT [NomUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmUsr,1, 0,true,false )
             ,new CursorDef("T001120", "SELECT [NomFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, 0,true,false )
             ,new CursorDef("T001121", "SELECT [NomEnt] AS NomEntUsr FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveEntUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmEnt,1, 0,true,false )
             ,new CursorDef("T001122", "SELECT [CveUsr], [CveFteMT], [CveEjeMT], [CveEntUsr] FROM [XI000033] WITH (NOLOCK) ORDER BY [CveUsr], [CveFteMT], [CveEjeMT], [CveEntUsr] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001122,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf by column position. Each slot is a one-element array whose
    /// element type must match the cast used here. A cursor number without a case leaves buf
    /// unchanged.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
             // Both the locked and the unlocked read return ObsAsiEUsr first, read as long text,
             // followed by the four key parts.
             case 1 :
                ((String[]) buf[0])[0] = rslt.getLongVarchar(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 8) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                return;
             case 2 :
             case 7 :
             // The user name is read at a width of 40 characters for each of the three user
             // lookups.
             case 17 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                return;
             case 3 :
             case 8 :
             // The source name is read at a width of 70 characters.
             case 18 :
                ((String[]) buf[0])[0] = rslt.getString(1, 70) ;
                return;
             case 4 :
             // Only CveUsr comes back. The caller learns that the user's source and year exist
             // from whether a row is returned, not from the value itself.
             case 9 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8) ;
                return;
             case 5 :
             case 10 :
             // The entity name is paired with a null flag in buf[1], so a null name can be told
             // apart from a blank one.
             case 19 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // The joined row follows the SELECT order. Only the entity name, at position 3, gets
             // a null flag, which takes slot 3 and pushes the remaining columns one slot later,
             // into slots 4 to 8.
             case 6 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 70) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 40) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getLongVarchar(4) ;
                ((String[]) buf[5])[0] = rslt.getString(5, 8) ;
                ((String[]) buf[6])[0] = rslt.getString(6, 10) ;
                ((short[]) buf[7])[0] = rslt.getShort(7) ;
                ((int[]) buf[8])[0] = rslt.getInt(8) ;
                return;
             case 11 :
             case 12 :
             case 13 :
             // These cursors all return the bare key in the same layout: the existence check, the
             // next key, the previous key and the full scan.
             case 20 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms to the statement's placeholders, which are numbered from 1 in SQL order. Each
    /// parms entry must already hold the type it is cast to here, string, short or int, or the cast
    /// throws.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 20 has no parameters and no case, so the switch leaves the statement untouched for
       // it.
       switch ( cursor )
       {
             case 0 :
             case 1 :
             case 6 :
             case 11 :
             case 12 :
             case 13 :
             // The delete binds the same four key parts as the key reads.
             case 16 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 2 :
             case 3 :
             case 7 :
             case 8 :
             case 17 :
             // Each of these binds a single string: CveUsr for 2, 7 and 17, and CveFteMT for 3, 8
             // and 18.
             case 18 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             case 4 :
             // Binds user, source and year for the XI000032 check.
             case 9 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 5 :
             case 10 :
             // The entity lookups take no user. The source is followed by the year as short and
             // the entity number as int.
             case 19 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 14 :
             // parms[0] is ObsAsiEUsr. In the UPDATE it fills the SET clause while the other four
             // fill the WHERE, and in the INSERT all five follow the column list.
             case 15 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
       }
    }

 }

}

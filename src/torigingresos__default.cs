/*
 * Supplies the numbered SQL Server statements the income origin transaction runs on
 * COQORIGINGRESOS, along with their parameter binding and row reading. getCursors wraps the static
 * def array, which cursorDefinitions fills once, and array position is the cursor number that
 * getResults and setParameters switch on. No parameter here carries a null flag, and the next and
 * previous lookups stay inside one source.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for COQORIGINGRESOS, the income origins (CveOriIng) of a source
   /// (CveFteMT). Written from torigingresos, whose buffers fix the order and columns; the source
   /// is checked in XI000003.
   /// </summary>
   public class torigingresos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built by the first getCursors call of any instance and shared afterwards.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Fills def before it is indexed; without this, the first call would index a null array.
         cursorDefinitions( );
         Cursor[] cursors = new Cursor[11];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         cursors[3] = new ForEachCursor(def[3]);
         cursors[4] = new ForEachCursor(def[4]);
         cursors[5] = new ForEachCursor(def[5]);
         cursors[6] = new ForEachCursor(def[6]);
         // Positions 7 to 9 are the insert, update and delete. They return no rows, so they get
         // UpdateCursor and have no case in getResults.
         cursors[7] = new UpdateCursor(def[7]);
         cursors[8] = new UpdateCursor(def[8]);
         cursors[9] = new UpdateCursor(def[9]);
         cursors[10] = new ForEachCursor(def[10]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // Skips rebuilding once def exists.
         if ( def == null )
         {
            Object[] prmKey;
             prmKey = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveOriIng",SqlDbType.Char,6,0}
            } ;
            Object[] prmSource;
             prmSource = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Origin first and source second, the reverse of prmKey. setParameters cases 5 and 6
            // bind parms[0] to CveOriIng, so a caller passing the key in prmKey order would
            // compare the origin with the source.
            Object[] prmNext;
             prmNext = new Object[] {
            new object[] {"@CveOriIng",SqlDbType.Char,6,0} ,
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // ObsOriIng is VarChar with length 2097152, unlike the fixed Char columns, and
            // getResults reads it with getLongVarchar instead of a length-capped getString.
            // CalOriIng is the only Int.
            Object[] prmInsert;
             prmInsert = new Object[] {
            new object[] {"@CveOriIng",SqlDbType.Char,6,0} ,
            new object[] {"@DesOriIng",SqlDbType.Char,40,0} ,
            new object[] {"@ObsOriIng",SqlDbType.VarChar,2097152,0} ,
            new object[] {"@CalOriIng",SqlDbType.Int,6,0} ,
            new object[] {"@TClaOriIng",SqlDbType.Char,20,0} ,
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The key comes last, after the SET columns, matching the WHERE clause of T005010.
            Object[] prmUpdate;
             prmUpdate = new Object[] {
            new object[] {"@DesOriIng",SqlDbType.Char,40,0} ,
            new object[] {"@ObsOriIng",SqlDbType.VarChar,2097152,0} ,
            new object[] {"@CalOriIng",SqlDbType.Int,6,0} ,
            new object[] {"@TClaOriIng",SqlDbType.Char,20,0} ,
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveOriIng",SqlDbType.Char,6,0}
            } ;
            // T00507 filters on CveOriIng > @CveOriIng within CveFteMT = @CveFteMT. From
            // ('F1','A3'), the next origin is the lowest CveOriIng above 'A3' in source 'F1', and
            // after the last origin nothing is found instead of moving to another source. T00508
            // mirrors this with < and descending order. T00502 takes UPDLOCK on the row, while
            // T00503 and T00505 read without locks.
            def= new CursorDef[] {
               new CursorDef("T00502", "SELECT [CveOriIng], [DesOriIng], [ObsOriIng], [CalOriIng], [TClaOriIng], [CveFteMT] FROM [COQORIGINGRESOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveOriIng] = @CveOriIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00503", "SELECT [CveOriIng], [DesOriIng], [ObsOriIng], [CalOriIng], [TClaOriIng], [CveFteMT] FROM [COQORIGINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveOriIng] = @CveOriIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00504", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmSource,1,0,true,false )
               ,new CursorDef("T00505", "SELECT TM1.[CveOriIng], TM1.[DesOriIng], TM1.[ObsOriIng], TM1.[CalOriIng], TM1.[TClaOriIng], TM1.[CveFteMT] FROM [COQORIGINGRESOS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveOriIng] = @CveOriIng ORDER BY TM1.[CveFteMT], TM1.[CveOriIng] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T00506", "SELECT [CveFteMT], [CveOriIng] FROM [COQORIGINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveOriIng] = @CveOriIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00507", "SELECT TOP 1 [CveFteMT], [CveOriIng] FROM [COQORIGINGRESOS] WITH (NOLOCK) WHERE ( [CveOriIng] > @CveOriIng) and [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [CveOriIng] ",true, GxErrorMask.GX_NOMASK, false, this,prmNext,100,0,true,true )
               ,new CursorDef("T00508", "SELECT TOP 1 [CveFteMT], [CveOriIng] FROM [COQORIGINGRESOS] WITH (NOLOCK) WHERE ( [CveOriIng] < @CveOriIng) and [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [CveOriIng] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmNext,100,0,true,true )
               ,new CursorDef("T00509", "INSERT INTO [COQORIGINGRESOS] ([CveOriIng], [DesOriIng], [ObsOriIng], [CalOriIng], [TClaOriIng], [CveFteMT]) VALUES (@CveOriIng, @DesOriIng, @ObsOriIng, @CalOriIng, @TClaOriIng, @CveFteMT)", GxErrorMask.GX_NOMASK,prmInsert)
               ,new CursorDef("T005010", "UPDATE [COQORIGINGRESOS] SET [DesOriIng]=@DesOriIng, [ObsOriIng]=@ObsOriIng, [CalOriIng]=@CalOriIng, [TClaOriIng]=@TClaOriIng  WHERE [CveFteMT] = @CveFteMT AND [CveOriIng] = @CveOriIng", GxErrorMask.GX_NOMASK,prmUpdate)
               ,new CursorDef("T005011", "DELETE FROM [COQORIGINGRESOS]  WHERE [CveFteMT] = @CveFteMT AND [CveOriIng] = @CveOriIng", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T005012", "SELECT [CveFteMT], [CveOriIng] FROM [COQORIGINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [CveOriIng] ",true, GxErrorMask.GX_NOMASK, false, this,prmSource,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Full origin rows from T00502, T00503 and T00505 fill six buffers. buf[2] takes the
            // long ObsOriIng text and buf[3] must be an int[] for CalOriIng.
            case 0 :
            case 1 :
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 6);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 20);
               ((string[]) buf[5])[0] = rslt.getString(6, 10);
               return;
            // Only the source key comes back from the XI000003 check.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // T00506, T00507, T00508 and T005012 all select CveFteMT before CveOriIng, even though
            // cursors 5 and 6 bind CveOriIng first.
            case 4 :
            case 5 :
            case 6 :
            case 10 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 6);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Cursors 0, 1, 3, 4 and 9 receive CveFteMT then CveOriIng. Cursors 5 and 6 fill the
            // same two slots, but with CveOriIng then CveFteMT, because their parameter list
            // differs.
            case 0 :
            case 1 :
            case 3 :
            case 4 :
            case 5 :
            case 6 :
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // Source only: used by the XI000003 check and by the key-order list of a source's
            // origins.
            case 2 :
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // Insert in column order; parms[3] must be a boxed int for CalOriIng, or the cast
            // throws InvalidCastException.
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               return;
            // Update: the SET values come first, with CalOriIng at parms[2], and the key pair
            // comes last.
            case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               return;
         }
      }

   }

}

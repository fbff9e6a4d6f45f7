/*
 * Maps the message transaction's twelve database statements onto numbered cursors. getCursors
 * hands out one cursor per statement, setParameters binds a caller's values into a statement
 * before it runs, and getResults copies a fetched row into the caller's buffers. All three methods
 * share one numbering, so cursor n in getCursors, def[n], case n of setParameters and case n of
 * getResults name the same statement. Statement texts and parameter lists live in the static def
 * array. cursorDefinitions builds that array the first time getCursors runs, and every instance
 * reuses it afterwards.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the messages transaction (tmensajes), written from its cursor calls and
   /// buffers over the users' messages, XI000001 (the table and key that 058's tusuarios checks
   /// before it deletes a user), and the users, XI000063: the row by key (locked and not), the
   /// user check, the load, the key checks, the next and previous keys, the insert, update and
   /// delete, and all the keys in order.
   /// </summary>
   public class tmensajes__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions must exist before the array below indexes def; on later calls this only
         // finds def already set.
         cursorDefinitions();
         // Array positions are the cursor numbers used by setParameters and getResults, so
         // inserting or reordering an entry shifts every later case. Entries 8, 9 and 10 are
         // UpdateCursor because their statements (insert, update, delete) return no rows; every
         // other entry reads rows.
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
       };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by all instances; it stays null until
      /// cursorDefinitions first fills it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter list per statement and then the CursorDef array that pairs each list
      /// with its SQL text. Each list entry gives a name, SQL type and size, and the order of
      /// entries must match the order in which setParameters binds values.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Rebuilds nothing once def is set, so the arrays below are created only on the first
         // call.
         if ( def == null )
         {
             // Full message key: user (Char 8), date, and time held as Char 8 text; used by the
             // locked row read.
             Object[] prmT000Y2 ;
             prmT000Y2 = new Object[] {
             new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
             new Object[] {"@CveFecMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CveHorMen",SqlDbType.Char,8,0}
             } ;
             Object[] prmT000Y3 ;
             prmT000Y3 = new Object[] {
             new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
             new Object[] {"@CveFecMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CveHorMen",SqlDbType.Char,8,0}
             } ;
             // Only the user key, for the existence check against XI000063.
             Object[] prmT000Y4 ;
             prmT000Y4 = new Object[] {
             new Object[] {"@CveUsr",SqlDbType.Char,8,0}
             } ;
             Object[] prmT000Y5 ;
             prmT000Y5 = new Object[] {
             new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
             new Object[] {"@CveFecMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CveHorMen",SqlDbType.Char,8,0}
             } ;
             Object[] prmT000Y6 ;
             prmT000Y6 = new Object[] {
             new Object[] {"@CveUsr",SqlDbType.Char,8,0}
             } ;
             Object[] prmT000Y7 ;
             prmT000Y7 = new Object[] {
             new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
             new Object[] {"@CveFecMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CveHorMen",SqlDbType.Char,8,0}
             } ;
             Object[] prmT000Y8 ;
             prmT000Y8 = new Object[] {
             new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
             new Object[] {"@CveFecMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CveHorMen",SqlDbType.Char,8,0}
             } ;
             Object[] prmT000Y9 ;
             prmT000Y9 = new Object[] {
             new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
             new Object[] {"@CveFecMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CveHorMen",SqlDbType.Char,8,0}
             } ;
             // Parameters follow the INSERT column list, so CveFecMen and CveHorMen lead and
             // CveUsr comes last (17th) rather than first.
             Object[] prmT000Y10 ;
             prmT000Y10 = new Object[] {
             new Object[] {"@CveFecMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CveHorMen",SqlDbType.Char,8,0} ,
             new Object[] {"@UsuRecEnv",SqlDbType.Char,8,0} ,
             new Object[] {"@TpoMen",SqlDbType.Char,2,0} ,
             new Object[] {"@AsuMen",SqlDbType.VarChar,120,0} ,
             new Object[] {"@TextoMen",SqlDbType.VarChar,540,0} ,
             new Object[] {"@IndMenVis",SqlDbType.SmallInt,1,0} ,
             new Object[] {"@EdoMen",SqlDbType.Char,2,0} ,
             new Object[] {"@FecEnvMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@HorEnvMen",SqlDbType.Char,8,0} ,
             new Object[] {"@FecLecMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@HorLecMen",SqlDbType.Char,8,0} ,
             new Object[] {"@FecEliMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@HorEliMen",SqlDbType.Char,8,0} ,
             new Object[] {"@FecMenOri",SqlDbType.DateTime,8,0} ,
             new Object[] {"@HorMenOri",SqlDbType.Char,8,0} ,
             new Object[] {"@CveUsr",SqlDbType.Char,8,0}
             } ;
             // Parameters list the fourteen SET columns first and the three key columns last, the
             // order they appear in the UPDATE text. The key columns are only matched in WHERE and
             // are never changed by this statement.
             Object[] prmT000Y11 ;
             prmT000Y11 = new Object[] {
             new Object[] {"@UsuRecEnv",SqlDbType.Char,8,0} ,
             new Object[] {"@TpoMen",SqlDbType.Char,2,0} ,
             new Object[] {"@AsuMen",SqlDbType.VarChar,120,0} ,
             new Object[] {"@TextoMen",SqlDbType.VarChar,540,0} ,
             new Object[] {"@IndMenVis",SqlDbType.SmallInt,1,0} ,
             new Object[] {"@EdoMen",SqlDbType.Char,2,0} ,
             new Object[] {"@FecEnvMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@HorEnvMen",SqlDbType.Char,8,0} ,
             new Object[] {"@FecLecMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@HorLecMen",SqlDbType.Char,8,0} ,
             new Object[] {"@FecEliMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@HorEliMen",SqlDbType.Char,8,0} ,
             new Object[] {"@FecMenOri",SqlDbType.DateTime,8,0} ,
             new Object[] {"@HorMenOri",SqlDbType.Char,8,0} ,
             new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
             new Object[] {"@CveFecMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CveHorMen",SqlDbType.Char,8,0}
             } ;
             Object[] prmT000Y12 ;
             prmT000Y12 = new Object[] {
             new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
             new Object[] {"@CveFecMen",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CveHorMen",SqlDbType.Char,8,0}
             } ;
             // Empty because the full key listing takes no parameters, which is why setParameters
             // has no case 11.
             Object[] prmT000Y13 ;
             prmT000Y13 = new Object[] {
             } ;
             // def[0] reads with UPDLOCK, so SQL Server holds an update lock on the row until the
             // transaction ends and another locking read of it waits; the NOLOCK reads may see
             // uncommitted data. def[6] and def[7] return the next and previous key through TOP 1,
             // comparing key columns in order because AND binds tighter than OR. Given rows (U1,
             // d, h1), (U1, d, h2) and (U2, …), def[6] from (U1, d, h1) gives (U1, d, h2). From
             // (U1, d, h2), with nothing later for U1, it gives the first U2 row.
             def= new CursorDef[] {
              new CursorDef("T000Y2", "SELECT [CveFecMen], [CveHorMen], [UsuRecEnv], [TpoMen], [AsuMen], [TextoMen], [IndMenVis], [EdoMen], [FecEnvMen], [HorEnvMen], [FecLecMen], [HorLecMen], [FecEliMen], [HorEliMen], [FecMenOri], [HorMenOri], [CveUsr] FROM [XI000001] WITH (UPDLOCK) WHERE [CveUsr] = @CveUsr AND [CveFecMen] = @CveFecMen AND [CveHorMen] = @CveHorMen ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y2,1, 0,true,true )
             ,new CursorDef("T000Y3", "SELECT [CveFecMen], [CveHorMen], [UsuRecEnv], [TpoMen], [AsuMen], [TextoMen], [IndMenVis], [EdoMen], [FecEnvMen], [HorEnvMen], [FecLecMen], [HorLecMen], [FecEliMen], [HorEliMen], [FecMenOri], [HorMenOri], [CveUsr] FROM [XI000001] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr AND [CveFecMen] = @CveFecMen AND [CveHorMen] = @CveHorMen ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y3,1, 0,true,true )
             ,new CursorDef("T000Y4", "SELECT [CveUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y4,1, 0,true,true )
             ,new CursorDef("T000Y5", "SELECT TM1.[CveFecMen], TM1.[CveHorMen], TM1.[UsuRecEnv], TM1.[TpoMen], TM1.[AsuMen], TM1.[TextoMen], TM1.[IndMenVis], TM1.[EdoMen], TM1.[FecEnvMen], TM1.[HorEnvMen], TM1.[FecLecMen], TM1.[HorLecMen], TM1.[FecEliMen], TM1.[HorEliMen], TM1.[FecMenOri], TM1.[HorMenOri], TM1.[CveUsr] FROM [XI000001] TM1 WITH (NOLOCK) WHERE TM1.[CveUsr] = @CveUsr and TM1.[CveFecMen] = @CveFecMen and TM1.[CveHorMen] = @CveHorMen ORDER BY TM1.[CveUsr], TM1.[CveFecMen], TM1.[CveHorMen] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y5,1, 0,true,true )
             ,new CursorDef("T000Y6", "SELECT [CveUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y6,1, 0,true,true )
             ,new CursorDef("T000Y7", "SELECT [CveUsr], [CveFecMen], [CveHorMen] FROM [XI000001] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr AND [CveFecMen] = @CveFecMen AND [CveHorMen] = @CveHorMen ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y7,1, 0,true,true )
             ,new CursorDef("T000Y8", "SELECT TOP 1 [CveUsr], [CveFecMen], [CveHorMen] FROM [XI000001] WITH (NOLOCK) WHERE ( [CveUsr] > @CveUsr or [CveUsr] = @CveUsr and [CveFecMen] > @CveFecMen or [CveFecMen] = @CveFecMen and [CveUsr] = @CveUsr and [CveHorMen] > @CveHorMen) ORDER BY [CveUsr], [CveFecMen], [CveHorMen] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y8,1, 0,true,true )
             ,new CursorDef("T000Y9", "SELECT TOP 1 [CveUsr], [CveFecMen], [CveHorMen] FROM [XI000001] WITH (NOLOCK) WHERE ( [CveUsr] < @CveUsr or [CveUsr] = @CveUsr and [CveFecMen] < @CveFecMen or [CveFecMen] = @CveFecMen and [CveUsr] = @CveUsr and [CveHorMen] < @CveHorMen) ORDER BY [CveUsr] DESC, [CveFecMen] DESC, [CveHorMen] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y9,1, 0,true,true )
             ,new CursorDef("T000Y10", "INSERT INTO [XI000001] ([CveFecMen], [CveHorMen], [UsuRecEnv], [TpoMen], [AsuMen], [TextoMen], [IndMenVis], [EdoMen], [FecEnvMen], [HorEnvMen], [FecLecMen], [HorLecMen], [FecEliMen], [HorEliMen], [FecMenOri], [HorMenOri], [CveUsr]) VALUES (@CveFecMen, @CveHorMen, @UsuRecEnv, @TpoMen, @AsuMen, @TextoMen, @IndMenVis, @EdoMen, @FecEnvMen, @HorEnvMen, @FecLecMen, @HorLecMen, @FecEliMen, @HorEliMen, @FecMenOri, @HorMenOri, @CveUsr)", GxErrorMask.GX_NOMASK,prmT000Y10)
             ,new CursorDef("T000Y11", "UPDATE [XI000001] SET [UsuRecEnv]=@UsuRecEnv, [TpoMen]=@TpoMen, [AsuMen]=@AsuMen, [TextoMen]=@TextoMen, [IndMenVis]=@IndMenVis, [EdoMen]=@EdoMen, [FecEnvMen]=@FecEnvMen, [HorEnvMen]=@HorEnvMen, [FecLecMen]=@FecLecMen, [HorLecMen]=@HorLecMen, [FecEliMen]=@FecEliMen, [HorEliMen]=@HorEliMen, [FecMenOri]=@FecMenOri, [HorMenOri]=@HorMenOri  WHERE [CveUsr] = @CveUsr AND [CveFecMen] = @CveFecMen AND [CveHorMen] = @CveHorMen", GxErrorMask.GX_NOMASK,prmT000Y11)
             ,new CursorDef("T000Y12", "DELETE FROM [XI000001]  WHERE [CveUsr] = @CveUsr AND [CveFecMen] = @CveFecMen AND [CveHorMen] = @CveHorMen", GxErrorMask.GX_NOMASK,prmT000Y12)
             ,new CursorDef("T000Y13", "SELECT [CveUsr], [CveFecMen], [CveHorMen] FROM [XI000001] WITH (NOLOCK) ORDER BY [CveUsr], [CveFecMen], [CveHorMen] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y13,100, 0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf. Each buf[i] must be a one-element
      /// array of the column's type, and its element 0 is overwritten. Columns are read by 1-based
      /// position in the SELECT list, so buf[i] gets column i+1. No case exists for cursors 8 to
      /// 10, so a call for them changes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Cursors 0, 1 and 3 share this layout: CveFecMen in buf[0], CveUsr last in buf[16],
            // and IndMenVis as the only short in buf[6]. The 8- and 2-character lengths match the
            // Char sizes declared for these columns in the parameter lists.
            case 0 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
               ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
               ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
               ((string[]) buf[3])[0] = rslt.getString(4, 2) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               ((short[]) buf[6])[0] = rslt.getShort(7) ;
               ((string[]) buf[7])[0] = rslt.getString(8, 2) ;
               ((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
               ((string[]) buf[9])[0] = rslt.getString(10, 8) ;
               ((DateTime[]) buf[10])[0] = rslt.getGXDate(11) ;
               ((string[]) buf[11])[0] = rslt.getString(12, 8) ;
               ((DateTime[]) buf[12])[0] = rslt.getGXDate(13) ;
               ((string[]) buf[13])[0] = rslt.getString(14, 8) ;
               ((DateTime[]) buf[14])[0] = rslt.getGXDate(15) ;
               ((string[]) buf[15])[0] = rslt.getString(16, 8) ;
               ((string[]) buf[16])[0] = rslt.getString(17, 8) ;
               break;
            // Same layout as case 0; the statement differs only in its lock hint.
            case 1 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
               ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
               ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
               ((string[]) buf[3])[0] = rslt.getString(4, 2) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               ((short[]) buf[6])[0] = rslt.getShort(7) ;
               ((string[]) buf[7])[0] = rslt.getString(8, 2) ;
               ((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
               ((string[]) buf[9])[0] = rslt.getString(10, 8) ;
               ((DateTime[]) buf[10])[0] = rslt.getGXDate(11) ;
               ((string[]) buf[11])[0] = rslt.getString(12, 8) ;
               ((DateTime[]) buf[12])[0] = rslt.getGXDate(13) ;
               ((string[]) buf[13])[0] = rslt.getString(14, 8) ;
               ((DateTime[]) buf[14])[0] = rslt.getGXDate(15) ;
               ((string[]) buf[15])[0] = rslt.getString(16, 8) ;
               ((string[]) buf[16])[0] = rslt.getString(17, 8) ;
               break;
            // User existence check: one 8-character key column.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
               break;
            // Load read; its SELECT list, and so its buffer layout, are those of case 0.
            case 3 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
               ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
               ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
               ((string[]) buf[3])[0] = rslt.getString(4, 2) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               ((short[]) buf[6])[0] = rslt.getShort(7) ;
               ((string[]) buf[7])[0] = rslt.getString(8, 2) ;
               ((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
               ((string[]) buf[9])[0] = rslt.getString(10, 8) ;
               ((DateTime[]) buf[10])[0] = rslt.getGXDate(11) ;
               ((string[]) buf[11])[0] = rslt.getString(12, 8) ;
               ((DateTime[]) buf[12])[0] = rslt.getGXDate(13) ;
               ((string[]) buf[13])[0] = rslt.getString(14, 8) ;
               ((DateTime[]) buf[14])[0] = rslt.getGXDate(15) ;
               ((string[]) buf[15])[0] = rslt.getString(16, 8) ;
               ((string[]) buf[16])[0] = rslt.getString(17, 8) ;
               break;
            // Second user check, read the same way as case 2.
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
               break;
            // Key check: unlike the full-row reads, buf[0] holds CveUsr and the date sits in
            // buf[1].
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
               ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
               break;
            // Next key, filling the same three buffers in the same order as the key check.
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
               ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
               break;
            // Previous key, same buffer layout as case 6.
            case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
               ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
               break;
            // Full key listing, called once per fetched row. Each call overwrites element 0, so a
            // caller keeps a key only by copying it before the next row is read.
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
               ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
               break;
         }
      }

      /// <summary>
      /// Binds parms to the statement's parameters by 1-based position, so parms[i] goes to
      /// parameter i+1. Each value is unboxed with a cast, so a value of another type throws
      /// InvalidCastException. Cursor 11 has no parameters and is absent from the switch, as is any
      /// number outside 0 to 10.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Key reads take parms in the order user, date, time, matching @CveUsr, @CveFecMen and
            // @CveHorMen in the statement.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
            // User check: only the user key is bound.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
            // Insert: the date and time keys come first and the user key comes last in parms[16],
            // following prmT000Y10.
            case 8 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               // IndMenVis must arrive boxed as a short; a boxed int fails this cast.
               stmt.SetParameter(7, (short)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (DateTime)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (DateTime)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (DateTime)parms[12]);
               stmt.SetParameter(14, (string)parms[13]);
               stmt.SetParameter(15, (DateTime)parms[14]);
               stmt.SetParameter(16, (string)parms[15]);
               stmt.SetParameter(17, (string)parms[16]);
               return;
            // Update: data values in parms[0] to parms[13], then the key in parms[14] to parms[16]
            // for the WHERE clause.
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               // As in the insert, IndMenVis is unboxed as short here, now from parms[4].
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (DateTime)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (DateTime)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (DateTime)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (DateTime)parms[12]);
               stmt.SetParameter(14, (string)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               stmt.SetParameter(16, (DateTime)parms[15]);
               stmt.SetParameter(17, (string)parms[16]);
               return;
            // Delete binds only the key, in the same user, date, time order as the reads.
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
         }
      }
   }
}

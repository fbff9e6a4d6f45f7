/*
 * Defines the SQL statements, parameter lists and column readers that its caller runs against the
 * XI000063 rows and against the tables that carry the same CveUsr value. The definitions are built
 * once into a static table, and getCursors wraps each one in a cursor object addressed by its
 * array index. For a given index, setParameters binds the caller's values before execution, and
 * getResults copies each fetched row into the caller's one-element typed buffers. So a statement's
 * position in def and its case labels in both switches must stay aligned. Inserting or reordering
 * a definition shifts every later cursor number.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue for the users table XI000063, keyed by CveUsr, as tusuarios opens it
   /// (written from tusuarios's calls and buffers; its own helper is not in the repo): 0 the row
   /// with UPDLOCK, 1 the row, 2 the row to load, 3 the key, 4 and 5 the next and previous key, 6
   /// to 8 insert, update and delete, 9 to 14 the first row of each table that still names the
   /// user (which stops its delete), 15 the scan in key order. The columns come in the order of
   /// the T0013* buffers; the names and types are those that hpromptusuarios reads from XI000063.
   /// </summary>
   public class tusuarios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on each call, all built over the shared definitions.
      /// Indexes 6 to 8 wrap the INSERT, UPDATE and DELETE in UpdateCursor, and every other index
      /// wraps a SELECT in ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: on the very first call def is still null, and
         // def[0] would throw a NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
       };
    }

    /// <summary>
    /// Shared by all instances and filled once by cursorDefinitions. Each entry pairs a statement
    /// name and its SQL text with a parameter list, and its index is the cursor number used by
    /// getCursors, getResults and setParameters.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Skips the whole build once the static field is set, so later calls reuse the stored
       // definitions.
       if ( def == null )
       {
          // Each parameter entry gives the name used in the SQL text, its SqlDbType and its size.
          // Cursor 0 binds this single Char(8) key, and its SELECT takes UPDLOCK, so the row stays
          // locked against other updates until the surrounding transaction ends.
          Object[] prmT00132;
          prmT00132 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          // Cursor 1 reads the same 25 columns for the same key but with NOLOCK, so it takes no
          // lock and may see changes not yet committed.
          Object[] prmT00133;
          prmT00133 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          // Cursor 2 reads the columns through the alias TM1 in the same order as cursors 0 and 1,
          // which lets getResults serve all three from one case.
          Object[] prmT00134;
          prmT00134 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          // Cursor 3 returns only CveUsr for the bound key: a fetched row shows the key is
          // present, and no row shows it is absent.
          Object[] prmT00135;
          prmT00135 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          // Cursors 4 and 5 bind the current key and return the nearest key above or below it.
          // With keys ANA, LUIS and PEPE and current LUIS, cursor 4 yields PEPE and cursor 5
          // yields ANA; from PEPE, cursor 4 finds no row.
          Object[] prmT00136;
          prmT00136 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          Object[] prmT00137;
          prmT00137 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          // The insert takes the key first, then every column in the order of the values that
          // Insert1341 passes; CveCalendario may be null.
          Object[] prmT00138;
          // The 25 positions here take 26 values in setParameters case 6, because CveCalendario
          // arrives as a null flag followed by its value. ClaveCrip is a 10-digit Decimal bound
          // from a long.
          prmT00138 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
          new Object[] {"@UsuarioTelsalia",SqlDbType.Char,30,0} ,
          new Object[] {"@NomUsr",SqlDbType.Char,40,0} ,
          new Object[] {"@PuestoUsuario",SqlDbType.Char,40,0} ,
          new Object[] {"@ClaveSeg",SqlDbType.Char,8,0} ,
          new Object[] {"@ClaveCrip",SqlDbType.Decimal,10,0} ,
          new Object[] {"@TpoAutUsr",SqlDbType.Char,1,0} ,
          new Object[] {"@FecAUsu",SqlDbType.DateTime,8,0} ,
          new Object[] {"@HorAUsu",SqlDbType.Char,8,0} ,
          new Object[] {"@AccPerUsu",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@TpoUsr",SqlDbType.Char,1,0} ,
          new Object[] {"@CtaDesUsr",SqlDbType.Char,1,0} ,
          new Object[] {"@ModContUsr",SqlDbType.Char,1,0} ,
          new Object[] {"@FecVIUsr",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FecVFUsr",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CorreoEUsuario",SqlDbType.Char,100,0} ,
          new Object[] {"@CveCalendario",SqlDbType.Int,6,0} ,
          new Object[] {"@ActorSustituto",SqlDbType.Char,10,0} ,
          new Object[] {"@UsuarioSustituto",SqlDbType.Char,30,0} ,
          new Object[] {"@TiempoExpSesionUsuario",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CveIdioma",SqlDbType.Int,6,0} ,
          new Object[] {"@ObsUsr",SqlDbType.VarChar,10240,0} ,
          new Object[] {"@HorasSesionUsuario",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@Control1Usuario",SqlDbType.Char,32,0} ,
          new Object[] {"@Control2Usuario",SqlDbType.Char,250,0}
          };
          // The update sets every non-key column and finds the row by the key, last.
          Object[] prmT00139;
          // Positions 1 to 24 are the SET values and position 25 is the WHERE key. In
          // setParameters case 7, parms[0] through parms[25] fill these 25 positions, with one
          // extra entry for the CveCalendario null flag.
          prmT00139 = new Object[] {
          new Object[] {"@UsuarioTelsalia",SqlDbType.Char,30,0} ,
          new Object[] {"@NomUsr",SqlDbType.Char,40,0} ,
          new Object[] {"@PuestoUsuario",SqlDbType.Char,40,0} ,
          new Object[] {"@ClaveSeg",SqlDbType.Char,8,0} ,
          new Object[] {"@ClaveCrip",SqlDbType.Decimal,10,0} ,
          new Object[] {"@TpoAutUsr",SqlDbType.Char,1,0} ,
          new Object[] {"@FecAUsu",SqlDbType.DateTime,8,0} ,
          new Object[] {"@HorAUsu",SqlDbType.Char,8,0} ,
          new Object[] {"@AccPerUsu",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@TpoUsr",SqlDbType.Char,1,0} ,
          new Object[] {"@CtaDesUsr",SqlDbType.Char,1,0} ,
          new Object[] {"@ModContUsr",SqlDbType.Char,1,0} ,
          new Object[] {"@FecVIUsr",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FecVFUsr",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CorreoEUsuario",SqlDbType.Char,100,0} ,
          new Object[] {"@CveCalendario",SqlDbType.Int,6,0} ,
          new Object[] {"@ActorSustituto",SqlDbType.Char,10,0} ,
          new Object[] {"@UsuarioSustituto",SqlDbType.Char,30,0} ,
          new Object[] {"@TiempoExpSesionUsuario",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CveIdioma",SqlDbType.Int,6,0} ,
          new Object[] {"@ObsUsr",SqlDbType.VarChar,10240,0} ,
          new Object[] {"@HorasSesionUsuario",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@Control1Usuario",SqlDbType.Char,32,0} ,
          new Object[] {"@Control2Usuario",SqlDbType.Char,250,0} ,
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          // Cursor 8 deletes the row for one key, and setParameters binds its only value in the
          // shared single-key case.
          Object[] prmT001310;
          prmT001310 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          // Parameter lists for cursors 9 to 14. Each filters a different table on the same CveUsr
          // value and returns at most the first matching row through TOP 1.
          Object[] prmT001311;
          prmT001311 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          Object[] prmT001312;
          prmT001312 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          Object[] prmT001313;
          prmT001313 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          Object[] prmT001314;
          prmT001314 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          Object[] prmT001315;
          prmT001315 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          Object[] prmT001316;
          prmT001316 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          };
          // The full key scan, cursor 15, filters nothing, so this list is empty and setParameters
          // has no case for it.
          Object[] prmT001317;
          prmT001317 = new Object[] {
          };
          // Entry order fixes the cursor numbers: subtracting 2 from the statement suffix gives
          // the index. For example, T00132 is cursor 0, T00139 is cursor 7 and T001317 is cursor
          // 15. Every statement here names its parameters, so adding a column means changing the
          // SQL text, the parameter list, and the matching switch cases together.
          def= new CursorDef[] {
              new CursorDef("T00132", "SELECT [CveUsr], [UsuarioTelsalia], [NomUsr], [PuestoUsuario], [ClaveSeg], [ClaveCrip], [TpoAutUsr], [FecAUsu], [HorAUsu], [AccPerUsu], [TpoUsr], [CtaDesUsr], [ModContUsr], [FecVIUsr], [FecVFUsr], [CorreoEUsuario], [CveCalendario], [ActorSustituto], [UsuarioSustituto], [TiempoExpSesionUsuario], [CveIdioma], [ObsUsr], [HorasSesionUsuario], [Control1Usuario], [Control2Usuario] FROM [XI000063] WITH (UPDLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00132,1, 0,true,false )
             ,new CursorDef("T00133", "SELECT [CveUsr], [UsuarioTelsalia], [NomUsr], [PuestoUsuario], [ClaveSeg], [ClaveCrip], [TpoAutUsr], [FecAUsu], [HorAUsu], [AccPerUsu], [TpoUsr], [CtaDesUsr], [ModContUsr], [FecVIUsr], [FecVFUsr], [CorreoEUsuario], [CveCalendario], [ActorSustituto], [UsuarioSustituto], [TiempoExpSesionUsuario], [CveIdioma], [ObsUsr], [HorasSesionUsuario], [Control1Usuario], [Control2Usuario] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00133,1, 0,true,false )
             ,new CursorDef("T00134", "SELECT TM1.[CveUsr], TM1.[UsuarioTelsalia], TM1.[NomUsr], TM1.[PuestoUsuario], TM1.[ClaveSeg], TM1.[ClaveCrip], TM1.[TpoAutUsr], TM1.[FecAUsu], TM1.[HorAUsu], TM1.[AccPerUsu], TM1.[TpoUsr], TM1.[CtaDesUsr], TM1.[ModContUsr], TM1.[FecVIUsr], TM1.[FecVFUsr], TM1.[CorreoEUsuario], TM1.[CveCalendario], TM1.[ActorSustituto], TM1.[UsuarioSustituto], TM1.[TiempoExpSesionUsuario], TM1.[CveIdioma], TM1.[ObsUsr], TM1.[HorasSesionUsuario], TM1.[Control1Usuario], TM1.[Control2Usuario] FROM [XI000063] TM1 WITH (NOLOCK) WHERE TM1.[CveUsr] = @CveUsr ORDER BY TM1.[CveUsr] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00134,100, 0,true,false )
             ,new CursorDef("T00135", "SELECT [CveUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00135,1, 0,true,false )
             ,new CursorDef("T00136", "SELECT TOP 1 [CveUsr] FROM [XI000063] WITH (NOLOCK) WHERE ( [CveUsr] > @CveUsr) ORDER BY [CveUsr] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00136,100, 0,true,true )
             ,new CursorDef("T00137", "SELECT TOP 1 [CveUsr] FROM [XI000063] WITH (NOLOCK) WHERE ( [CveUsr] < @CveUsr) ORDER BY [CveUsr] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00137,100, 0,true,true )
             ,new CursorDef("T00138", "INSERT INTO [XI000063] ([CveUsr], [UsuarioTelsalia], [NomUsr], [PuestoUsuario], [ClaveSeg], [ClaveCrip], [TpoAutUsr], [FecAUsu], [HorAUsu], [AccPerUsu], [TpoUsr], [CtaDesUsr], [ModContUsr], [FecVIUsr], [FecVFUsr], [CorreoEUsuario], [CveCalendario], [ActorSustituto], [UsuarioSustituto], [TiempoExpSesionUsuario], [CveIdioma], [ObsUsr], [HorasSesionUsuario], [Control1Usuario], [Control2Usuario]) VALUES (@CveUsr, @UsuarioTelsalia, @NomUsr, @PuestoUsuario, @ClaveSeg, @ClaveCrip, @TpoAutUsr, @FecAUsu, @HorAUsu, @AccPerUsu, @TpoUsr, @CtaDesUsr, @ModContUsr, @FecVIUsr, @FecVFUsr, @CorreoEUsuario, @CveCalendario, @ActorSustituto, @UsuarioSustituto, @TiempoExpSesionUsuario, @CveIdioma, @ObsUsr, @HorasSesionUsuario, @Control1Usuario, @Control2Usuario)", GxErrorMask.GX_NOMASK,prmT00138)
             ,new CursorDef("T00139", "UPDATE [XI000063] SET [UsuarioTelsalia]=@UsuarioTelsalia, [NomUsr]=@NomUsr, [PuestoUsuario]=@PuestoUsuario, [ClaveSeg]=@ClaveSeg, [ClaveCrip]=@ClaveCrip, [TpoAutUsr]=@TpoAutUsr, [FecAUsu]=@FecAUsu, [HorAUsu]=@HorAUsu, [AccPerUsu]=@AccPerUsu, [TpoUsr]=@TpoUsr, [CtaDesUsr]=@CtaDesUsr, [ModContUsr]=@ModContUsr, [FecVIUsr]=@FecVIUsr, [FecVFUsr]=@FecVFUsr, [CorreoEUsuario]=@CorreoEUsuario, [CveCalendario]=@CveCalendario, [ActorSustituto]=@ActorSustituto, [UsuarioSustituto]=@UsuarioSustituto, [TiempoExpSesionUsuario]=@TiempoExpSesionUsuario, [CveIdioma]=@CveIdioma, [ObsUsr]=@ObsUsr, [HorasSesionUsuario]=@HorasSesionUsuario, [Control1Usuario]=@Control1Usuario, [Control2Usuario]=@Control2Usuario  WHERE [CveUsr] = @CveUsr", GxErrorMask.GX_NOMASK,prmT00139)
             ,new CursorDef("T001310", "DELETE FROM [XI000063]  WHERE [CveUsr] = @CveUsr", GxErrorMask.GX_NOMASK,prmT001310)
             ,new CursorDef("T001311", "SELECT TOP 1 [CveFteMT], [CentrosFiscalizacionID], [CveUsr] FROM [MAUSUARIOSCENTROSFISCALIZACION] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001311,1, 0,true,true )
             ,new CursorDef("T001312", "SELECT TOP 1 [CveFteMT], [CveUsr], [ActorId] FROM [TLACTORUSUARIO] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001312,1, 0,true,true )
             ,new CursorDef("T001313", "SELECT TOP 1 [CveUsr], [CveFteMT], [CveEjeMT] FROM [XI000032] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001313,1, 0,true,true )
             ,new CursorDef("T001314", "SELECT TOP 1 [CveUsr], [CveDirect] FROM [XI000030] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001314,1, 0,true,true )
             ,new CursorDef("T001315", "SELECT TOP 1 [CveUsr], [CveFecMen], [CveHorMen] FROM [XI000001] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001315,1, 0,true,true )
             ,new CursorDef("T001316", "SELECT TOP 1 [CveUsr], [CveFecEnt], [CveTieEnt] FROM [XIBITACORAENTRADAS] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001316,1, 0,true,true )
             ,new CursorDef("T001317", "SELECT [CveUsr] FROM [XI000063] WITH (NOLOCK) ORDER BY [CveUsr] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001317,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers, in SELECT column order; CveCalendario, the one
    /// nullable column, is followed in buf by its wasNull flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 6 to 8 run writes and return no rows, so they have no case here and fall through
       // without touching buf.
       switch ( cursor )
       {
             // Up to CveCalendario, column n lands in buf[n-1]. After it, column n lands in
             // buf[n], because the wasNull flag occupies buf[17]. For example,
             // TiempoExpSesionUsuario, column 20, goes to buf[20], and Control2Usuario, column 25,
             // goes to buf[25].
             case 0 :
             // ClaveCrip, declared as a 10-digit decimal, is read into a long: its largest value,
             // 9,999,999,999, exceeds Int32's 2,147,483,647 but fits in Int64.
             case 1 :
             // The lengths passed to getString match the Char sizes in the parameter lists.
             // ObsUsr, a VarChar of up to 10240, is read through getLongVarchar, and
             // TiempoExpSesionUsuario through getGXDateTime, unlike the three getGXDate columns.
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8);
                ((String[]) buf[1])[0] = rslt.getString(2, 30);
                ((String[]) buf[2])[0] = rslt.getString(3, 40);
                ((String[]) buf[3])[0] = rslt.getString(4, 40);
                ((String[]) buf[4])[0] = rslt.getString(5, 8);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 1);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 8);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((String[]) buf[10])[0] = rslt.getString(11, 1);
                ((String[]) buf[11])[0] = rslt.getString(12, 1);
                ((String[]) buf[12])[0] = rslt.getString(13, 1);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                ((String[]) buf[15])[0] = rslt.getString(16, 100);
                ((int[]) buf[16])[0] = rslt.getInt(17);
                ((bool[]) buf[17])[0] = rslt.wasNull(17);
                ((String[]) buf[18])[0] = rslt.getString(18, 10);
                ((String[]) buf[19])[0] = rslt.getString(19, 30);
                ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(20);
                ((int[]) buf[21])[0] = rslt.getInt(21);
                ((String[]) buf[22])[0] = rslt.getLongVarchar(22);
                ((short[]) buf[23])[0] = rslt.getShort(23);
                ((String[]) buf[24])[0] = rslt.getString(24, 32);
                ((String[]) buf[25])[0] = rslt.getString(25, 250);
                return;
             // These four cursors select CveUsr alone, so a single 8-character slot holds their
             // whole row.
             case 3 :
             case 4 :
             case 5 :
             case 15 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8);
                return;
             // Reads MAUSUARIOSCENTROSFISCALIZACION's three columns in SELECT order: CveFteMT as
             // 10 characters, CentrosFiscalizacionID as a short, then CveUsr as 8. Each case below
             // follows its own SELECT list, so changing a SELECT means changing its case here.
             case 9 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 8);
                return;
             // TLACTORUSUARIO puts CveUsr second, so the 8-character read moves to slot 1, and
             // ActorId, read as an int, fills slot 2.
             case 10 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((String[]) buf[1])[0] = rslt.getString(2, 8);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             case 11 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // XI000030 returns two Char columns, the user and CveDirect, with CveDirect read as
             // 10 characters.
             case 12 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                return;
             // XI000001 and XIBITACORAENTRADAS both select the user, a date and an 8-character
             // column in that order, so one reader serves cursors 13 and 14.
             case 13 :
             case 14 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 8);
                return;
       }
    }

    /// <summary>
    /// parms[i] binds in the order of the cursor's parameter list; the nullable CveCalendario
    /// comes as its null flag followed by its value.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Every SELECT except the full scan, plus the delete, filters on CveUsr alone, so these
       // thirteen cursors share one binding. Cursor 15 takes no value and falls through the
       // switch.
       switch ( cursor )
       {
             case 0 :
             case 1 :
             case 2 :
             case 3 :
             case 4 :
             case 5 :
             case 8 :
             case 9 :
             case 10 :
             case 11 :
             case 12 :
             case 13 :
             case 14 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             // For the insert, position n takes parms[n-1] through position 16. The null flag at
             // parms[16] then shifts the rest, so from position 17 on, position n takes parms[n];
             // for example, position 25, Control2Usuario, takes parms[25].
             case 6 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (String)parms[8]);
                stmt.SetParameter(10, (short)parms[9]);
                stmt.SetParameter(11, (String)parms[10]);
                stmt.SetParameter(12, (String)parms[11]);
                stmt.SetParameter(13, (String)parms[12]);
                stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                stmt.SetParameter(16, (String)parms[15]);
                // When the flag is true, position 17 is sent as SQL NULL and parms[17] is never
                // read. Otherwise parms[17] is unboxed as an int, so it must hold a boxed int, not
                // a long or short, or the cast throws InvalidCastException.
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 17 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(17, (int)parms[17]);
                }
                stmt.SetParameter(18, (String)parms[18]);
                stmt.SetParameter(19, (String)parms[19]);
                stmt.SetParameterDatetime(20, (DateTime)parms[20]);
                stmt.SetParameter(21, (int)parms[21]);
                stmt.SetParameter(22, (String)parms[22]);
                stmt.SetParameter(23, (short)parms[23]);
                stmt.SetParameter(24, (String)parms[24]);
                stmt.SetParameter(25, (String)parms[25]);
                return;
             // The update binding starts with UsuarioTelsalia because the key comes last. The flag
             // at parms[15] governs position 16, CveCalendario, and parms[25] is the WHERE key at
             // position 25.
             case 7 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (String)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (String)parms[9]);
                stmt.SetParameter(11, (String)parms[10]);
                stmt.SetParameter(12, (String)parms[11]);
                stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                stmt.SetParameter(15, (String)parms[14]);
                // Same null rule as the insert, one position earlier, because no key is bound
                // ahead of the columns.
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 16 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(16, (int)parms[16]);
                }
                stmt.SetParameter(17, (String)parms[17]);
                stmt.SetParameter(18, (String)parms[18]);
                stmt.SetParameterDatetime(19, (DateTime)parms[19]);
                stmt.SetParameter(20, (int)parms[20]);
                stmt.SetParameter(21, (String)parms[21]);
                stmt.SetParameter(22, (short)parms[22]);
                stmt.SetParameter(23, (String)parms[23]);
                stmt.SetParameter(24, (String)parms[24]);
                stmt.SetParameter(25, (String)parms[25]);
                return;
       }
    }

 }

}

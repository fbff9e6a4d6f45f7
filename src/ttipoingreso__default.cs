/*
 * Supplies the SQL Server statements for a table of income kinds with a four-part key, plus
 * lookups of group and procedure names in two related tables. It also copies values between those
 * statements and the caller's buffers. getCursors builds the cursor list from a static array that
 * cursorDefinitions fills once. The position of each definition is the cursor number passed to
 * getResults and setParameters, and both switch on it. Reads fill one-element arrays in
 * select-list order. Writes take values in the order each statement names its parameters, and for
 * the insert that puts TipoIngresoId before CveFteMT.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of ttipoingreso, the MATIPOINGRESO table keyed by CveFteMT, TipoIngresoId,
   /// TipoIngresoGrupoId and TipoIngresoTramiteId, written from the transaction's calls in the
   /// template of its sibling transactions. Cursor n is cursor n of its execute calls: 0 the row held
   /// for change (T00402), 1 the row by key (T00403), 2 and 6 the group's name in TLGRUPOTRAMITE
   /// (T00404, T00408), 3 and 7 the procedure's name in TLTRAMITE (T00405, T00409), 4 every group
   /// (T00406), 5 the row loaded with both names (T00407), 8 the key alone (T004010), 9 and 10 the
   /// next and previous key (T004011, T004012), 11 and 12 the insert and delete, 13 and 14 the names
   /// again (T004015, T004016), 15 every key in order (T004017), 16 the procedures of a group (T004018).
   /// </summary>
   public class ttipoingreso__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions come first because def is null until the first call. Positions 11 and 12
      /// hold the insert and the delete, which return no rows, so they are update cursors; every
      /// other position reads rows. There is no update statement, since every column in the insert
      /// is part of the key.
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
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
       };
    }

    /// <summary>
    /// Static, so every instance shares one set of definitions built on first use.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the array; later calls reuse it.
       if ( def == null )
       {
          // Each entry gives the parameter name, SQL type, length and scale. CveFteMT is char(10),
          // TipoIngresoId is char(3), and the group and procedure ids are int.
          Object[] prmT00402;
          prmT00402 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0} ,
          new Object[] {"@TipoIngresoTramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT00403;
          prmT00403 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0} ,
          new Object[] {"@TipoIngresoTramiteId",SqlDbType.Int,6,0}
          };
          // The group-name lookup needs only the source key and the group id, the two columns its
          // WHERE clause tests on TLGRUPOTRAMITE.
          Object[] prmT00404;
          prmT00404 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0}
          };
          // The procedure-name lookup also needs the procedure id, because TLTRAMITE is matched on
          // three columns.
          Object[] prmT00405;
          prmT00405 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0} ,
          new Object[] {"@TipoIngresoTramiteId",SqlDbType.Int,6,0}
          };
          // No parameters: T00406 lists every group, ordered by name.
          Object[] prmT00406;
          prmT00406 = new Object[] {
          };
          Object[] prmT00407;
          prmT00407 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0} ,
          new Object[] {"@TipoIngresoTramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT00408;
          prmT00408 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0}
          };
          Object[] prmT00409;
          prmT00409 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0} ,
          new Object[] {"@TipoIngresoTramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT004010;
          prmT004010 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0} ,
          new Object[] {"@TipoIngresoTramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT004011;
          prmT004011 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0} ,
          new Object[] {"@TipoIngresoTramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT004012;
          prmT004012 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0} ,
          new Object[] {"@TipoIngresoTramiteId",SqlDbType.Int,6,0}
          };
          // The insert's parameters follow its column list, with TipoIngresoId first. In the other
          // four-key statements, CveFteMT leads.
          Object[] prmT004013;
          prmT004013 = new Object[] {
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0} ,
          new Object[] {"@TipoIngresoTramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT004014;
          prmT004014 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0} ,
          new Object[] {"@TipoIngresoTramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT004015;
          prmT004015 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0}
          };
          Object[] prmT004016;
          prmT004016 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0} ,
          new Object[] {"@TipoIngresoTramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT004017;
          prmT004017 = new Object[] {
          };
          // Only the group id is needed: T004018 lists the procedures whose group matches it,
          // ordered by name.
          Object[] prmT004018;
          prmT004018 = new Object[] {
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0}
          };
          // T00402 reads with UPDLOCK to hold the row for the transaction that changes it; the
          // others use NOLOCK. T00407 uses inner joins, so it returns no row when the group or
          // procedure is absent. T004011 and T004012 order keys by CveFteMT, TipoIngresoId, group,
          // then procedure. AND binds tighter than OR, so each branch fixes the leading parts and
          // compares the next. From (X, A, 1, 2), the keys (X, A, 1, 3), (X, A, 2, 0) and (X, B,
          // 0, 0) all qualify, and TOP 1 ascending picks (X, A, 1, 3).
          def= new CursorDef[] {
              new CursorDef("T00402", "SELECT [TipoIngresoId], [CveFteMT], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoGrupoId] = @TipoIngresoGrupoId AND [TipoIngresoTramiteId] = @TipoIngresoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00402,1, 0,true,false )
             ,new CursorDef("T00403", "SELECT [TipoIngresoId], [CveFteMT], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoGrupoId] = @TipoIngresoGrupoId AND [TipoIngresoTramiteId] = @TipoIngresoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00403,1, 0,true,false )
             ,new CursorDef("T00404", "SELECT [GrupoTramiteNombre] AS TipoIngresoGrupoNombre FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @TipoIngresoGrupoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00404,1, 0,true,false )
             ,new CursorDef("T00405", "SELECT [TramiteNombre] AS TipoIngresoTramiteNombre FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @TipoIngresoGrupoId AND [TramiteId] = @TipoIngresoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00405,1, 0,true,false )
             ,new CursorDef("T00406", "SELECT [CveFteMT], [GrupoTramiteId], [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) ORDER BY [GrupoTramiteNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00406,0, 0,true,false )
             ,new CursorDef("T00407", "SELECT TM1.[TipoIngresoId], T2.[GrupoTramiteNombre] AS TipoIngresoGrupoNombre, T3.[TramiteNombre] AS TipoIngresoTramiteNombre, TM1.[CveFteMT], TM1.[TipoIngresoGrupoId], TM1.[TipoIngresoTramiteId] FROM (([MATIPOINGRESO] TM1 WITH (NOLOCK) INNER JOIN [TLGRUPOTRAMITE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GrupoTramiteId] = TM1.[TipoIngresoGrupoId]) INNER JOIN [TLTRAMITE] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[GrupoTramiteId] = TM1.[TipoIngresoGrupoId] AND T3.[TramiteId] = TM1.[TipoIngresoTramiteId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TipoIngresoId] = @TipoIngresoId and TM1.[TipoIngresoGrupoId] = @TipoIngresoGrupoId and TM1.[TipoIngresoTramiteId] = @TipoIngresoTramiteId ORDER BY TM1.[CveFteMT], TM1.[TipoIngresoId], TM1.[TipoIngresoGrupoId], TM1.[TipoIngresoTramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00407,100, 0,true,false )
             ,new CursorDef("T00408", "SELECT [GrupoTramiteNombre] AS TipoIngresoGrupoNombre FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @TipoIngresoGrupoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00408,1, 0,true,false )
             ,new CursorDef("T00409", "SELECT [TramiteNombre] AS TipoIngresoTramiteNombre FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @TipoIngresoGrupoId AND [TramiteId] = @TipoIngresoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00409,1, 0,true,false )
             ,new CursorDef("T004010", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoGrupoId] = @TipoIngresoGrupoId AND [TipoIngresoTramiteId] = @TipoIngresoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004010,1, 0,true,false )
             ,new CursorDef("T004011", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoIngresoId] > @TipoIngresoId or [TipoIngresoId] = @TipoIngresoId and [CveFteMT] = @CveFteMT and [TipoIngresoGrupoId] > @TipoIngresoGrupoId or [TipoIngresoGrupoId] = @TipoIngresoGrupoId and [TipoIngresoId] = @TipoIngresoId and [CveFteMT] = @CveFteMT and [TipoIngresoTramiteId] > @TipoIngresoTramiteId) ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004011,100, 0,true,true )
             ,new CursorDef("T004012", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoIngresoId] < @TipoIngresoId or [TipoIngresoId] = @TipoIngresoId and [CveFteMT] = @CveFteMT and [TipoIngresoGrupoId] < @TipoIngresoGrupoId or [TipoIngresoGrupoId] = @TipoIngresoGrupoId and [TipoIngresoId] = @TipoIngresoId and [CveFteMT] = @CveFteMT and [TipoIngresoTramiteId] < @TipoIngresoTramiteId) ORDER BY [CveFteMT] DESC, [TipoIngresoId] DESC, [TipoIngresoGrupoId] DESC, [TipoIngresoTramiteId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004012,100, 0,true,true )
             ,new CursorDef("T004013", "INSERT INTO [MATIPOINGRESO] ([TipoIngresoId], [CveFteMT], [TipoIngresoGrupoId], [TipoIngresoTramiteId]) VALUES (@TipoIngresoId, @CveFteMT, @TipoIngresoGrupoId, @TipoIngresoTramiteId)", GxErrorMask.GX_NOMASK,prmT004013)
             ,new CursorDef("T004014", "DELETE FROM [MATIPOINGRESO]  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoGrupoId] = @TipoIngresoGrupoId AND [TipoIngresoTramiteId] = @TipoIngresoTramiteId", GxErrorMask.GX_NOMASK,prmT004014)
             ,new CursorDef("T004015", "SELECT [GrupoTramiteNombre] AS TipoIngresoGrupoNombre FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @TipoIngresoGrupoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004015,1, 0,true,false )
             ,new CursorDef("T004016", "SELECT [TramiteNombre] AS TipoIngresoTramiteNombre FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @TipoIngresoGrupoId AND [TramiteId] = @TipoIngresoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004016,1, 0,true,false )
             ,new CursorDef("T004017", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (NOLOCK) ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004017,100, 0,true,false )
             ,new CursorDef("T004018", "SELECT [CveFteMT], [TramiteNombre] AS TipoIngresoTramiteNombre, [TramiteId] AS TipoIngresoTramiteId, [GrupoTramiteId] AS TipoIngresoGrupoId FROM [TLTRAMITE] WITH (NOLOCK) WHERE [GrupoTramiteId] = @TipoIngresoGrupoId ORDER BY [TramiteNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004018,0, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one row into the caller's buffers. Element 0 of each buf slot receives one column,
    /// read by its 1-based index. Char columns are read with their declared width: 3 for
    /// TipoIngresoId, 10 for CveFteMT and 60 for names.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0 and 1 select TipoIngresoId before CveFteMT, so buf[0] holds the
             // three-character id and buf[1] the source key.
             case 0 :
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
             // All six name lookups return one name of width 60. A second buffer records whether
             // that column was null, so the caller can tell a missing name from a returned one.
             case 2 :
             case 3 :
             case 6 :
             case 7 :
             case 13 :
             case 14 :
                ((String[]) buf[0])[0] = rslt.getString(1, 60) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Group list: source key, group id and name, with no null flag kept for the name.
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 60) ;
                return;
             // The joined read fills, in order: the id, then the group name and the procedure
             // name, each followed by its null flag, then the other three key parts. From the
             // second column on, the buffer index runs ahead of the column index; for example,
             // column 4 lands in buf[5].
             case 5 :
                ((String[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 60) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getString(3, 60) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getString(4, 10) ;
                ((int[]) buf[6])[0] = rslt.getInt(5) ;
                ((int[]) buf[7])[0] = rslt.getInt(6) ;
                return;
             // Key-only reads, with CveFteMT first as in their select lists, unlike cursors 0 and
             // 1.
             case 8 :
             case 9 :
             case 10 :
             case 15 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 3) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
             // Procedures of a group: source key, then the name and its null flag. Next come the
             // procedure id from column 3 and the group id from column 4, in the order of
             // T004018's select list.
             case 16 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 60) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3) ;
                ((int[]) buf[4])[0] = rslt.getInt(4) ;
                return;
       }
    }

    /// <summary>
    /// Binds the caller's values by 1-based position. Cursors 4 and 15 take no parameters and have
    /// no case here.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Every four-key statement, including the insert at 11 and the delete at 12, binds
             // two strings and then two ints, in parms order. For the insert, the first string
             // fills @TipoIngresoId, as in prmT004013. So parms for cursor 11 must hold the
             // three-character id before the source key.
             case 0 :
             case 1 :
             case 5 :
             case 8 :
             case 9 :
             case 10 :
             case 11 :
             case 12 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // The group-name lookups bind the source key and the group id.
             case 2 :
             case 6 :
             case 13 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The procedure-name lookups bind the same two values plus the procedure id.
             case 3 :
             case 7 :
             case 14 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Only the group id is bound, as the first parameter of T004018.
             case 16 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }

   }

}

/*
 * Holds the SQL statements, their parameter lists and the code that moves values between them and
 * the caller's arrays for the procedure transaction: its procedure row, requirement rows and
 * parameter rows, plus lookups and reference checks in related tables. getCursors first makes sure
 * the static statement table def exists. It then wraps each entry in a cursor object, and that
 * object's position in the returned array is the cursor number the other two methods switch on.
 * For a given number, setParameters binds the caller's parms to the statement's placeholders and
 * getResults copies one fetched row into the caller's buf arrays, so the three lists must stay
 * aligned. Nullable character columns travel as a value and a flag, read back through wasNull and
 * written through setNullableChar.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue of ttramitelimpia (the procedure transaction: TLTRAMITE, its requirement
   /// rows TLTRAMITEREQUISITOS and its parameter rows TLTRAMITEPARAMETROS), written from the
   /// transaction's calls. Cursor n here is cursor n of its execute calls, named T008F(n+2):
   /// 0 and 1 a parameter row held for change and by key, 2 and 3 a requirement row held for
   /// change and by key, 4 and 23 the requirement in TLREQUISITO, 5 and 6 the procedure held for
   /// change and by key, 7, 9 and 16 the group's name in TLGRUPOTRAMITE, 8 the procedure loaded
   /// with its group's name, 10 the key alone, 11 and 12 the next and previous key, 13 to 15 the
   /// procedure's insert, update and delete, 17 to 20 the rows that still name the procedure and
   /// stop its delete (MATIPOINGRESO, TLTRAMITEFTEINGRESO, TLTRAMITEREQUISITOS, TLSOLICITUD),
   /// 21 every key in order, 22 a requirement row loaded, 24 its key alone, 25 to 27 its insert,
   /// update and delete, 28 the request rows that still name a requirement (TLSOLICITUDLEVEL1),
   /// 29 the procedure's requirement keys, 30 a parameter row loaded, 31 its key alone, 32 to 34
   /// its insert, update and delete, 35 the procedure's parameter keys. Each SELECT lists the
   /// columns in the order of the transaction's buffers.
   /// The columns are the transaction's own attribute names (its control names); the income-type
   /// check reads MATIPOINGRESO as parts 059 and 313 name it. TLTRAMITEFTEINGRESO (key CveFteMT,
   /// GrupoTramiteId, TramiteId, CveFteIng: "Tramite Fte Ingreso") and TLSOLICITUDLEVEL1 (the
   /// request's requirement level: "Level1") are named by no other part; their names follow the
   /// descriptions that the transaction's delete messages give.
   /// </summary>
   public class ttramitelimpia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of cursor wrappers on each call over the shared definitions. Entries 13
      /// to 15, 25 to 27 and 32 to 34 are UpdateCursor because their statements are INSERT, UPDATE
      /// or DELETE and return no rows. All the others are ForEachCursor over SELECT statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: on the first call def is still null, and reading
         // def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // The array index is the cursor number. Moving, adding or removing an entry shifts each
         // later number and puts it out of step with the case labels in getResults and
         // setParameters and with the order of the def array.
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
          ,new UpdateCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new UpdateCursor(def[25])
          ,new UpdateCursor(def[26])
          ,new UpdateCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new UpdateCursor(def[32])
          ,new UpdateCursor(def[33])
          ,new UpdateCursor(def[34])
          ,new ForEachCursor(def[35])
       };
    }

    /// <summary>
    /// Static, so it is shared by all instances and filled once. Each CursorDef pairs a statement
    /// name with its SQL text and the parameter list that statement uses.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def on first use. The prm arrays are locals here and stay alive only through the
    /// CursorDef entries that receive them.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Only the first call builds the table and later calls reuse it. No member of the class
       // sets def back to null, so the statement table stays fixed for the rest of the process.
       if ( def == null )
       {
          // Each entry holds a placeholder name, its SQL type, a size and a fourth value of 0. The
          // names must match the @ placeholders of the statement that takes the array.
          // setParameters binds by ordinal in this array's order, so the order matters as much as
          // the names. This list serves T008F2, which reads a parameter row under UPDLOCK.
          Object[] prmT008F2;
          prmT008F2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@ParametroId",SqlDbType.Int,6,0}
          };
          // Same four-part key as the held read above, used by the NOLOCK read of the same
          // parameter row.
          Object[] prmT008F3;
          prmT008F3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@ParametroId",SqlDbType.Int,6,0}
          };
          // Four-part key of a requirement row, made of source, group, procedure and requirement
          // ids. T008F4 reads the row under UPDLOCK.
          Object[] prmT008F4;
          prmT008F4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          Object[] prmT008F5;
          prmT008F5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          // TLREQUISITO is keyed by source and requirement alone, so this lookup drops the group
          // and procedure ids from the requirement row's key. setParameters binds it as a string
          // and an int.
          Object[] prmT008F6;
          prmT008F6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          // Three-part procedure key used by the UPDLOCK read of TLTRAMITE. The following lists
          // repeat this key for the other procedure statements.
          Object[] prmT008F7;
          prmT008F7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT008F8;
          prmT008F8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          // The group is found by source and group id, a two-part key that is a prefix of the
          // procedure's key.
          Object[] prmT008F9;
          prmT008F9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
          };
          // Key for T008F10, which loads the procedure joined to its group. Because the join is
          // INNER, a procedure whose group row is missing returns no row at all, even though the
          // procedure row itself exists.
          Object[] prmT008F10;
          prmT008F10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT008F11;
          prmT008F11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT008F12;
          prmT008F12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          // Parameters of the next-key query. Each name occurs several times in its WHERE, and AND
          // binds tighter than OR, so the three branches compare the key part by part. Given keys
          // ('A',1,5), ('A',1,9), ('A',2,1) and ('B',1,1), starting from ('A',1,5) gives
          // ('A',1,9). From ('A',1,9) the second branch gives ('A',2,1). From ('A',2,1) the first
          // branch gives ('B',1,1). From ('B',1,1) no row comes back.
          Object[] prmT008F13;
          prmT008F13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          // Parameters of the previous-key query, the mirror of the next-key one. It uses
          // less-than comparisons and descending order, so TOP 1 picks the nearest smaller key:
          // from ('A',2,1) in the example above it returns ('A',1,9).
          Object[] prmT008F14;
          prmT008F14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          // INSERT columns follow the SELECT order, with TramiteId first and the source and group
          // ids last. TramiteDiaVencimiento is SmallInt, and setParameters casts it as short.
          // TramiteURL allows up to 2048 characters and the description up to 250.
          Object[] prmT008F15;
          prmT008F15 = new Object[] {
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteNombre",SqlDbType.Char,60,0} ,
          new Object[] {"@TramiteDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@TramiteSistema",SqlDbType.Char,1,0} ,
          new Object[] {"@TramiteURL",SqlDbType.VarChar,2048,0} ,
          new Object[] {"@TramiteGeneraRecibo",SqlDbType.Char,1,0} ,
          new Object[] {"@TramiteTipoRecibo",SqlDbType.Char,10,0} ,
          new Object[] {"@TramiteIConfigurable",SqlDbType.Char,1,0} ,
          new Object[] {"@TramiteVencimiento",SqlDbType.Char,1,0} ,
          new Object[] {"@TramiteDiaVencimiento",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
          };
          // The UPDATE lists its SET columns first and the three key columns last. The key columns
          // appear only in WHERE, so this statement never changes a procedure's key, only the nine
          // other columns.
          Object[] prmT008F16;
          prmT008F16 = new Object[] {
          new Object[] {"@TramiteNombre",SqlDbType.Char,60,0} ,
          new Object[] {"@TramiteDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@TramiteSistema",SqlDbType.Char,1,0} ,
          new Object[] {"@TramiteURL",SqlDbType.VarChar,2048,0} ,
          new Object[] {"@TramiteGeneraRecibo",SqlDbType.Char,1,0} ,
          new Object[] {"@TramiteTipoRecibo",SqlDbType.Char,10,0} ,
          new Object[] {"@TramiteIConfigurable",SqlDbType.Char,1,0} ,
          new Object[] {"@TramiteVencimiento",SqlDbType.Char,1,0} ,
          new Object[] {"@TramiteDiaVencimiento",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          // Full three-part key for the procedure DELETE. The reference checks T008F19 to T008F22
          // use the same key values.
          Object[] prmT008F17;
          prmT008F17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT008F18;
          prmT008F18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
          };
          // The placeholders carry MATIPOINGRESO's own column names, but setParameters fills them
          // from the first three parms entries like any three-part key, in the order source, group
          // id, procedure id.
          Object[] prmT008F19;
          prmT008F19 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoGrupoId",SqlDbType.Int,6,0} ,
          new Object[] {"@TipoIngresoTramiteId",SqlDbType.Int,6,0}
          };
          // The check on TLTRAMITEFTEINGRESO uses TOP 1 because only whether a row exists matters.
          // One match is enough to show the procedure is still referenced.
          Object[] prmT008F20;
          prmT008F20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT008F21;
          prmT008F21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          // The TLSOLICITUD check uses the same three-part key. Its SELECT returns TramiteId
          // before GrupoTramiteId, which getResults case 20 follows.
          Object[] prmT008F22;
          prmT008F22 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          // Empty because T008F23 reads every procedure key in order with no filter. setParameters
          // has no case for cursor 21, so nothing is bound.
          Object[] prmT008F23;
          prmT008F23 = new Object[] {

          };
          // Key of the requirement row loaded by T008F24. That query orders by the full key even
          // though the key matches at most one row.
          Object[] prmT008F24;
          prmT008F24 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          // Second lookup of a requirement in TLREQUISITO, cursor 23. It shares the two-part
          // binding with cursor 4.
          Object[] prmT008F25;
          prmT008F25 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          Object[] prmT008F26;
          prmT008F26 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          // The requirement INSERT lists columns in the same order as the requirement SELECTs: two
          // ints, name, mandatory flag, source, and requirement id. The same array layout
          // therefore serves both loading and inserting.
          Object[] prmT008F27;
          prmT008F27 = new Object[] {
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@RegistroNombre",SqlDbType.Char,40,0} ,
          new Object[] {"@TramiteRequisitoObligatorio",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          // Only RegistroNombre and TramiteRequisitoObligatorio change. The four key columns come
          // after them and appear only in WHERE, so the update cannot move a row to another key.
          Object[] prmT008F28;
          prmT008F28 = new Object[] {
          new Object[] {"@RegistroNombre",SqlDbType.Char,40,0} ,
          new Object[] {"@TramiteRequisitoObligatorio",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          Object[] prmT008F29;
          prmT008F29 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          // Four-part check on TLSOLICITUDLEVEL1 with TOP 1. A matching request row is enough to
          // show the requirement is still in use.
          Object[] prmT008F30;
          prmT008F30 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          // Lists one procedure's requirement keys. Only three values are bound, but getResults
          // case 29 reads four key columns per row, so several rows can come back in
          // requirement-id order.
          Object[] prmT008F31;
          prmT008F31 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          Object[] prmT008F32;
          prmT008F32 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@ParametroId",SqlDbType.Int,6,0}
          };
          Object[] prmT008F33;
          prmT008F33 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@ParametroId",SqlDbType.Int,6,0}
          };
          // The parameter INSERT starts with the four key columns, then name and type. This
          // matches the layout of getResults cases 0, 1 and 30, so a loaded row's buffers line up
          // with these parameters.
          Object[] prmT008F34;
          prmT008F34 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@ParametroId",SqlDbType.Int,6,0} ,
          new Object[] {"@ParametroNombre",SqlDbType.Char,40,0} ,
          new Object[] {"@ParametroTipo",SqlDbType.Char,3,0}
          };
          // The update sets ParametroNombre and ParametroTipo only. The key goes after them, which
          // is why setParameters case 33 binds three strings before three ints.
          Object[] prmT008F35;
          prmT008F35 = new Object[] {
          new Object[] {"@ParametroNombre",SqlDbType.Char,40,0} ,
          new Object[] {"@ParametroTipo",SqlDbType.Char,3,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@ParametroId",SqlDbType.Int,6,0}
          };
          Object[] prmT008F36;
          prmT008F36 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@ParametroId",SqlDbType.Int,6,0}
          };
          // Lists a procedure's parameter keys by the three-part prefix, ordered by ParametroId.
          Object[] prmT008F37;
          prmT008F37 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0}
          };
          // The position in this array is the cursor number and must match the order in
          // getCursors. T008F2, T008F4 and T008F7 use UPDLOCK, which takes update locks that SQL
          // Server holds until the transaction ends, so no other session can take the same lock on
          // the row between the read and the change. The NOLOCK reads take no shared locks and can
          // see uncommitted rows.
          def= new CursorDef[] {
              new CursorDef("T008F2", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId], [ParametroNombre], [ParametroTipo] FROM [TLTRAMITEPARAMETROS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F2,1, 0,true,false )
             ,new CursorDef("T008F3", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId], [ParametroNombre], [ParametroTipo] FROM [TLTRAMITEPARAMETROS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F3,1, 0,true,false )
             ,new CursorDef("T008F4", "SELECT [GrupoTramiteId], [TramiteId], [RegistroNombre], [TramiteRequisitoObligatorio], [CveFteMT], [RequisitoId] FROM [TLTRAMITEREQUISITOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F4,1, 0,true,false )
             ,new CursorDef("T008F5", "SELECT [GrupoTramiteId], [TramiteId], [RegistroNombre], [TramiteRequisitoObligatorio], [CveFteMT], [RequisitoId] FROM [TLTRAMITEREQUISITOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F5,1, 0,true,false )
             ,new CursorDef("T008F6", "SELECT [CveFteMT] FROM [TLREQUISITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F6,1, 0,true,false )
             ,new CursorDef("T008F7", "SELECT [TramiteId], [TramiteNombre], [TramiteDescripcion], [TramiteSistema], [TramiteURL], [TramiteGeneraRecibo], [TramiteTipoRecibo], [TramiteIConfigurable], [TramiteVencimiento], [TramiteDiaVencimiento], [CveFteMT], [GrupoTramiteId] FROM [TLTRAMITE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F7,1, 0,true,false )
             ,new CursorDef("T008F8", "SELECT [TramiteId], [TramiteNombre], [TramiteDescripcion], [TramiteSistema], [TramiteURL], [TramiteGeneraRecibo], [TramiteTipoRecibo], [TramiteIConfigurable], [TramiteVencimiento], [TramiteDiaVencimiento], [CveFteMT], [GrupoTramiteId] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F8,1, 0,true,false )
             ,new CursorDef("T008F9", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F9,1, 0,true,false )
             ,new CursorDef("T008F10", "SELECT TM1.[TramiteId], T2.[GrupoTramiteNombre], TM1.[TramiteNombre], TM1.[TramiteDescripcion], TM1.[TramiteSistema], TM1.[TramiteURL], TM1.[TramiteGeneraRecibo], TM1.[TramiteTipoRecibo], TM1.[TramiteIConfigurable], TM1.[TramiteVencimiento], TM1.[TramiteDiaVencimiento], TM1.[CveFteMT], TM1.[GrupoTramiteId] FROM ([TLTRAMITE] TM1 WITH (NOLOCK) INNER JOIN [TLGRUPOTRAMITE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GrupoTramiteId] = TM1.[GrupoTramiteId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[TramiteId] = @TramiteId ORDER BY TM1.[CveFteMT], TM1.[GrupoTramiteId], TM1.[TramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F10,100, 0,true,false )
             ,new CursorDef("T008F11", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F11,1, 0,true,false )
             ,new CursorDef("T008F12", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F12,1, 0,true,false )
             ,new CursorDef("T008F13", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [CveFteMT] = @CveFteMT and [TramiteId] > @TramiteId) ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F13,100, 0,true,true )
             ,new CursorDef("T008F14", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [CveFteMT] = @CveFteMT and [TramiteId] < @TramiteId) ORDER BY [CveFteMT] DESC, [GrupoTramiteId] DESC, [TramiteId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F14,100, 0,true,true )
             ,new CursorDef("T008F15", "INSERT INTO [TLTRAMITE] ([TramiteId], [TramiteNombre], [TramiteDescripcion], [TramiteSistema], [TramiteURL], [TramiteGeneraRecibo], [TramiteTipoRecibo], [TramiteIConfigurable], [TramiteVencimiento], [TramiteDiaVencimiento], [CveFteMT], [GrupoTramiteId]) VALUES (@TramiteId, @TramiteNombre, @TramiteDescripcion, @TramiteSistema, @TramiteURL, @TramiteGeneraRecibo, @TramiteTipoRecibo, @TramiteIConfigurable, @TramiteVencimiento, @TramiteDiaVencimiento, @CveFteMT, @GrupoTramiteId)", GxErrorMask.GX_NOMASK,prmT008F15)
             ,new CursorDef("T008F16", "UPDATE [TLTRAMITE] SET [TramiteNombre]=@TramiteNombre, [TramiteDescripcion]=@TramiteDescripcion, [TramiteSistema]=@TramiteSistema, [TramiteURL]=@TramiteURL, [TramiteGeneraRecibo]=@TramiteGeneraRecibo, [TramiteTipoRecibo]=@TramiteTipoRecibo, [TramiteIConfigurable]=@TramiteIConfigurable, [TramiteVencimiento]=@TramiteVencimiento, [TramiteDiaVencimiento]=@TramiteDiaVencimiento  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId", GxErrorMask.GX_NOMASK,prmT008F16)
             ,new CursorDef("T008F17", "DELETE FROM [TLTRAMITE]  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId", GxErrorMask.GX_NOMASK,prmT008F17)
             ,new CursorDef("T008F18", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F18,1, 0,true,false )
             ,new CursorDef("T008F19", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoGrupoId] = @TipoIngresoGrupoId AND [TipoIngresoTramiteId] = @TipoIngresoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F19,1, 0,true,true )
             ,new CursorDef("T008F20", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [CveFteIng] FROM [TLTRAMITEFTEINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F20,1, 0,true,true )
             ,new CursorDef("T008F21", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [RequisitoId] FROM [TLTRAMITEREQUISITOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F21,1, 0,true,true )
             ,new CursorDef("T008F22", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F22,1, 0,true,true )
             ,new CursorDef("T008F23", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WITH (NOLOCK) ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F23,100, 0,true,false )
             ,new CursorDef("T008F24", "SELECT TM1.[GrupoTramiteId], TM1.[TramiteId], TM1.[RegistroNombre], TM1.[TramiteRequisitoObligatorio], TM1.[CveFteMT], TM1.[RequisitoId] FROM [TLTRAMITEREQUISITOS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[TramiteId] = @TramiteId and TM1.[RequisitoId] = @RequisitoId ORDER BY TM1.[CveFteMT], TM1.[GrupoTramiteId], TM1.[TramiteId], TM1.[RequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F24,11, 0,true,false )
             ,new CursorDef("T008F25", "SELECT [CveFteMT] FROM [TLREQUISITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F25,1, 0,true,false )
             ,new CursorDef("T008F26", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [RequisitoId] FROM [TLTRAMITEREQUISITOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F26,1, 0,true,false )
             ,new CursorDef("T008F27", "INSERT INTO [TLTRAMITEREQUISITOS] ([GrupoTramiteId], [TramiteId], [RegistroNombre], [TramiteRequisitoObligatorio], [CveFteMT], [RequisitoId]) VALUES (@GrupoTramiteId, @TramiteId, @RegistroNombre, @TramiteRequisitoObligatorio, @CveFteMT, @RequisitoId)", GxErrorMask.GX_NOMASK,prmT008F27)
             ,new CursorDef("T008F28", "UPDATE [TLTRAMITEREQUISITOS] SET [RegistroNombre]=@RegistroNombre, [TramiteRequisitoObligatorio]=@TramiteRequisitoObligatorio  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [RequisitoId] = @RequisitoId", GxErrorMask.GX_NOMASK,prmT008F28)
             ,new CursorDef("T008F29", "DELETE FROM [TLTRAMITEREQUISITOS]  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [RequisitoId] = @RequisitoId", GxErrorMask.GX_NOMASK,prmT008F29)
             ,new CursorDef("T008F30", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [RequisitoId] FROM [TLSOLICITUDLEVEL1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F30,1, 0,true,true )
             ,new CursorDef("T008F31", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [RequisitoId] FROM [TLTRAMITEREQUISITOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [RequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F31,11, 0,true,false )
             ,new CursorDef("T008F32", "SELECT TM1.[CveFteMT], TM1.[GrupoTramiteId], TM1.[TramiteId], TM1.[ParametroId], TM1.[ParametroNombre], TM1.[ParametroTipo] FROM [TLTRAMITEPARAMETROS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[TramiteId] = @TramiteId and TM1.[ParametroId] = @ParametroId ORDER BY TM1.[CveFteMT], TM1.[GrupoTramiteId], TM1.[TramiteId], TM1.[ParametroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F32,11, 0,true,false )
             ,new CursorDef("T008F33", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId] FROM [TLTRAMITEPARAMETROS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F33,1, 0,true,false )
             ,new CursorDef("T008F34", "INSERT INTO [TLTRAMITEPARAMETROS] ([CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId], [ParametroNombre], [ParametroTipo]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @ParametroId, @ParametroNombre, @ParametroTipo)", GxErrorMask.GX_NOMASK,prmT008F34)
             ,new CursorDef("T008F35", "UPDATE [TLTRAMITEPARAMETROS] SET [ParametroNombre]=@ParametroNombre, [ParametroTipo]=@ParametroTipo  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId", GxErrorMask.GX_NOMASK,prmT008F35)
             ,new CursorDef("T008F36", "DELETE FROM [TLTRAMITEPARAMETROS]  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId", GxErrorMask.GX_NOMASK,prmT008F36)
             ,new CursorDef("T008F37", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId] FROM [TLTRAMITEPARAMETROS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008F37,11, 0,true,false )
          };
       }
    }
    /// <summary>
    /// Copies one fetched row into the buffers, in SELECT column order. The receipt flag, the
    /// receipt type and the configurable flag of TLTRAMITE may be null, so each is followed in
    /// buf by its wasNull flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cases group the cursors whose SELECTs return the same column types in the same order.
       // Each SELECT cursor has a case. The INSERT, UPDATE and DELETE cursors have none and leave
       // buf untouched.
       switch ( cursor )
       {
             // Parameter rows from the held read, the plain read and the loaded row (T008F2,
             // T008F3 and T008F32) all start with CveFteMT. Name and type are read at their column
             // sizes of 40 and 3.
             case 0 :
             case 1 :
             case 30 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 40);
                ((String[]) buf[5])[0] = rslt.getString(6, 3);
                return;
             // Requirement rows from T008F4, T008F5 and T008F24 start with the group id and put
             // CveFteMT fifth, following their SELECT order. This differs from the parameter rows,
             // so the two layouts are not interchangeable.
             case 2 :
             case 3 :
             case 22 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 40);
                ((String[]) buf[3])[0] = rslt.getString(4, 1);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             // Only CveFteMT comes back from TLREQUISITO, and it equals the value bound. What
             // matters to the caller is that a row was found.
             case 4 :
             case 23 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // The procedure row fills 15 slots: 12 columns plus 3 null flags. Each flag follows
             // its value, so later columns shift one slot per flag. For example, column 10,
             // TramiteDiaVencimiento, lands in buf[12]: index 9 plus the three flags. The
             // description and URL are VarChar columns, read without a length.
             case 5 :
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 60);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 1);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 1);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((String[]) buf[7])[0] = rslt.getString(7, 10);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((String[]) buf[9])[0] = rslt.getString(8, 1);
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                ((String[]) buf[11])[0] = rslt.getString(9, 1);
                ((short[]) buf[12])[0] = rslt.getShort(10);
                ((String[]) buf[13])[0] = rslt.getString(11, 10);
                ((int[]) buf[14])[0] = rslt.getInt(12);
                return;
             // The group's name alone.
             case 7 :
             // T008F9, T008F11 and T008F18 share one SQL text and one buf layout: the 60-character
             // group name.
             case 9 :
             case 16 :
                ((String[]) buf[0])[0] = rslt.getString(1, 60);
                return;
             // The procedure with its group's name in the second place.
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 60);
                ((String[]) buf[2])[0] = rslt.getString(3, 60);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 1);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((String[]) buf[8])[0] = rslt.getString(8, 10);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((String[]) buf[10])[0] = rslt.getString(9, 1);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((String[]) buf[12])[0] = rslt.getString(10, 1);
                ((short[]) buf[13])[0] = rslt.getShort(11);
                ((String[]) buf[14])[0] = rslt.getString(12, 10);
                ((int[]) buf[15])[0] = rslt.getInt(13);
                // Cursor 8's buf runs to index 15: 13 columns plus 3 flags. After the group name,
                // each slot is one higher than in cases 5 and 6, so buf[13] holds
                // TramiteDiaVencimiento.
                return;
             // Keys alone, from the key read, the next-key and previous-key queries and the
             // unfiltered scan of all procedures, in source, group, procedure order.
             case 10 :
             case 11 :
             case 12 :
             case 21 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // For MATIPOINGRESO, the second column, TipoIngresoId, is read as a three-character
             // string. The two ints after it are the group and procedure ids the income type
             // points to.
             case 17 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((String[]) buf[1])[0] = rslt.getString(2, 3);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // For TLTRAMITEFTEINGRESO, the fourth column, CveFteIng, is read with getLong into a
             // long[] buffer. The caller's buf[3] must therefore be a long array, not an int
             // array.
             case 18 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
             // Four-part keys: requirement rows that name a procedure (T008F21), a requirement key
             // alone (T008F26), a procedure's requirement keys (T008F31), a parameter key alone
             // (T008F33) and a procedure's parameter keys (T008F37).
             case 19 :
             case 24 :
             case 29 :
             case 31 :
             case 35 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // TLSOLICITUD returns TramiteId before GrupoTramiteId, so buf[1] receives the
             // procedure id and buf[2] the group id. That is the reverse of case 18's layout.
             // SolicitudId is read as a long.
             case 20 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
             // TLSOLICITUDLEVEL1 returns five columns. The long SolicitudId goes in buf[3] and the
             // int RequisitoId in buf[4].
             case 28 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
       }
    }

    /// <summary>
    /// parms[i] binds in the order of the cursor's parameter list; a nullable column comes as its
    /// null flag followed by its value.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursors that share a case bind the same types in the same order. Unboxing must match
       // exactly, so a long in a slot cast to int throws InvalidCastException. Cursor 21 has no
       // case because its SELECT has no placeholders.
       switch ( cursor )
       {
             // Four-part keys, a string then three ints: parameter and requirement reads (0 to 3),
             // the loaded requirement (22), key reads (24, 31), deletes (27, 34), the
             // TLSOLICITUDLEVEL1 check (28) and the loaded parameter (30).
             case 0 :
             case 1 :
             case 2 :
             case 3 :
             case 22 :
             case 24 :
             case 27 :
             case 28 :
             case 30 :
             case 31 :
             case 34 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Two-part keys. For 4 and 23 the int is RequisitoId in TLREQUISITO, and for 7, 9 and
             // 16 it is GrupoTramiteId. The binding is the same even though the ids differ.
             case 4 :
             case 7 :
             case 9 :
             case 16 :
             case 23 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Three-part procedure key: the reads, the join, next and previous (11, 12), the
             // delete (15), the reference checks (17 to 20) and the key lists (29, 35). Next and
             // previous use each placeholder several times in their SQL but bind it once.
             case 5 :
             case 6 :
             case 8 :
             case 10 :
             case 11 :
             case 12 :
             case 15 :
             case 17 :
             case 18 :
             case 19 :
             case 20 :
             case 29 :
             case 35 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The procedure INSERT takes 15 parms for 12 placeholders because each of the three
             // nullable columns uses two entries. From placeholder 9 on, the parms index is the
             // placeholder plus 2: placeholder 12, GrupoTramiteId, reads parms[14].
             case 13 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                // Here the flag comes before its value. In getResults buf the value comes first
                // and wasNull after it, so a caller reusing fetched buffers as parms must reorder
                // those pairs.
                setNullableChar(stmt, 6, parms, 5);
                setNullableChar(stmt, 7, parms, 7);
                setNullableChar(stmt, 8, parms, 9);
                // TramiteVencimiento is not nullable in this binding, so its string is bound
                // directly from parms[11] even though it sits between nullable columns.
                stmt.SetParameter(9, (String)parms[11]);
                stmt.SetParameter(10, (short)parms[12]);
                stmt.SetParameter(11, (String)parms[13]);
                stmt.SetParameter(12, (int)parms[14]);
                return;
             // The UPDATE has no leading TramiteId, so each entry sits one index lower than in the
             // insert. The nullable pairs start at 4, 6 and 8, and the key takes parms[12] to
             // parms[14].
             case 14 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                // The receipt flag's null marker is parms[4] and its value parms[5]. Binding it at
                // placeholder 5 matches the SET list, where TramiteGeneraRecibo is the fifth
                // column.
                setNullableChar(stmt, 5, parms, 4);
                setNullableChar(stmt, 6, parms, 6);
                setNullableChar(stmt, 7, parms, 8);
                stmt.SetParameter(8, (String)parms[10]);
                stmt.SetParameter(9, (short)parms[11]);
                stmt.SetParameter(10, (String)parms[12]);
                stmt.SetParameter(11, (int)parms[13]);
                stmt.SetParameter(12, (int)parms[14]);
                return;
             // Requirement INSERT: two ints, then the name, the mandatory flag and the source as
             // strings, then RequisitoId. This matches getResults cases 2, 3 and 22 entry for
             // entry.
             case 25 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
             // Both UPDATEs, for requirement (26) and parameter (33) rows, bind the two changed
             // strings, the source, and then three ints. Because they share this case, the changed
             // columns must stay ahead of the key in both statements.
             case 26 :
             case 33 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
             // Parameter INSERT: the four-part key, then name and type, in the same order as
             // getResults cases 0, 1 and 30.
             case 32 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                return;
       }
    }

    // parms[flag] says whether the column is null; parms[flag+1] holds its value.
    private static void setNullableChar( IFieldSetter stmt ,
                                         int pos ,
                                         Object[] parms ,
                                         int flag )
    {
       // Unboxes the flag. A null entry throws NullReferenceException and a non-bool entry throws
       // InvalidCastException, so neither binds a value.
       if ( (bool)parms[flag] )
       {
          // When the flag is true, the value entry is not read and may hold anything, null
          // included. The column is sent as a typed SQL NULL.
          stmt.setNull( pos , SqlDbType.Char );
       }
       else
       {
          // A false flag binds parms[flag+1] as a string. For insert cursor 13 with flag 5, that
          // is parms[6], the receipt flag's value.
          stmt.SetParameter(pos, (String)parms[flag+1]);
       }
    }

 }

}

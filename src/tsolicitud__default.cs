/*
 * Holds the SQL statements, with their parameter lists, that read and write a request row and its
 * income-source lines, plus the lookups into persons, procedure groups, procedures and income
 * sources that go with them. getCursors builds the statement table once and wraps each entry in a
 * reading or a writing cursor. setParameters binds a caller's flat argument array to a statement's
 * placeholders, and getResults copies one fetched row into the caller's one-element typed arrays.
 * All three use the same cursor index, which is the position in def, so a statement, its parameter
 * list, its binding case and its reading case must stay in step. Nullable columns travel with a
 * separate bool beside their value in both directions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for the transaction tsolicitud (a request, table TLSOLICITUD, key CveFteMT,
   /// TramiteId, GrupoTramiteId, SolicitudId, and its income-source lines, TLSOLICITUDFUENTESINGRESO).
   /// Cursor n here is cursor n of the execute calls in tsolicitud, T001F(n+2); its result columns
   /// follow the n-th buffer list of its initialize: 0 and 1 a line with and without lock, 2 and 3
   /// the line's income source and the procedure's, 4 and 5 the request with and without lock, 6
   /// to 8 its person, group and procedure, 9 the request with all of them, 10 to 12 the page
   /// script's lookups, 13 the key probe, 14 and 15 the next and previous key, 16 insert, 17
   /// update, 18 delete, 19 to 21 the lookups before a delete, 22 to 24 the package passes,
   /// movements and requirements that stop a delete, 25 every key in order, 26 a line with its
   /// source, 27 and 28 the page script's line lookups, 29 the line key probe, 30 to 32 insert,
   /// update and delete a line, 33 the source of a deleted line, 34 the lines of a request, 35 and
   /// 36 the lines and source types that the subtotal reads.
   /// </summary>
   public class tsolicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in def order, so the index a caller uses here is the
      /// same index that setParameters and getResults switch on. SELECT statements are wrapped in
      /// ForEachCursor, which can yield rows; the six INSERT, UPDATE and DELETE statements, at
      /// positions 16 to 18 and 30 to 32, are wrapped in UpdateCursor. Adding a statement means
      /// adding it at the same position here, in def, and in both switches.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The definitions must exist before the array below reads def; on every later call this
         // does nothing because def is already set.
         cursorDefinitions();
         // A new array of cursor objects is built on each call while the definitions are shared;
         // each wrapper takes its CursorDef by index, so the 37 entries here must match the 37
         // entries of def one for one.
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
            ,new ForEachCursor(def[14])
            ,new ForEachCursor(def[15])
            ,new UpdateCursor(def[16])
            ,new UpdateCursor(def[17])
            ,new UpdateCursor(def[18])
            ,new ForEachCursor(def[19])
            ,new ForEachCursor(def[20])
            ,new ForEachCursor(def[21])
            ,new ForEachCursor(def[22])
            ,new ForEachCursor(def[23])
            ,new ForEachCursor(def[24])
            ,new ForEachCursor(def[25])
            ,new ForEachCursor(def[26])
            ,new ForEachCursor(def[27])
            ,new ForEachCursor(def[28])
            ,new ForEachCursor(def[29])
            ,new UpdateCursor(def[30])
            ,new UpdateCursor(def[31])
            ,new UpdateCursor(def[32])
            ,new ForEachCursor(def[33])
            ,new ForEachCursor(def[34])
            ,new ForEachCursor(def[35])
            ,new ForEachCursor(def[36])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper;
      /// null means they have not been built yet.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter list and then the def array. Each parameter entry holds
      /// the placeholder name, its SQL Server type, a size and a scale: Char 10 is a fixed
      /// ten-character value, Decimal 16,0 a whole number of up to 16 digits, and Decimal 18,2 a
      /// value with two decimal places such as 1234.50.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds; def is assigned nowhere else, so later calls leave it
         // untouched and edits to these lists take effect only once the process starts again.
         if ( def == null )
         {
         // Parameters of the locked line read: the five key columns in the order the WHERE clause
         // names them. SolicitudId is Decimal 16,0 but is bound from a long, which holds any
         // 16-digit value: the largest, 9,999,999,999,999,999, is well under the 19-digit limit of
         // long.
         Object[] prmT001F2;
         prmT001F2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Same five-part line key for the unlocked read of the same line; T001F2 and T001F3
         // differ only in their UPDLOCK or NOLOCK hint, so they return identical columns.
         Object[] prmT001F3;
         prmT001F3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Source lookup by CveFteMT and the source id. The id is Decimal 10,0 and is bound from a
         // long, as is each SolicitudDetalleFteIngId parameter below.
         Object[] prmT001F4;
         prmT001F4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Checks whether a source is linked to the request's procedure. GrupoTramiteId comes
         // before TramiteId here, the reverse of the request key; both are int, so passing them
         // swapped would raise no cast error and would instead look up a different procedure.
         Object[] prmT001F5;
         prmT001F5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Request key in key order (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId) for the
         // UPDLOCK read of the request.
         Object[] prmT001F6;
         prmT001F6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Same key for the NOLOCK read of the request, which returns the same 19 columns as the
         // locked read.
         Object[] prmT001F7;
         prmT001F7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Person lookup: CvePersona is an 8-digit int, and like the other lookups here it is
         // scoped by CveFteMT.
         Object[] prmT001F8;
         prmT001F8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
         };
         // Group lookup by CveFteMT and GrupoTramiteId, returning only the group's name.
         Object[] prmT001F9;
         prmT001F9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
         };
         // Procedure lookup; the procedure row is found by CveFteMT, group and procedure, with the
         // group given first.
         Object[] prmT001F10;
         prmT001F10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Key for the joined read that returns the request together with its group name,
         // procedure name and person columns in one row.
         Object[] prmT001F11;
         prmT001F11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Second person lookup with the same parameters as T001F8. It has its own index, so its
         // binding and reading cases must be kept in step with it separately.
         Object[] prmT001F12;
         prmT001F12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
         };
         // Second group lookup, with the same parameters as T001F9.
         Object[] prmT001F13;
         prmT001F13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
         };
         // Second procedure lookup; group before procedure, as in T001F10.
         Object[] prmT001F14;
         prmT001F14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Key probe: the statement returns only the four key columns, so a returned row shows the
         // key exists without reading the rest of the request.
         Object[] prmT001F15;
         prmT001F15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Parameters for the next-key search. Its WHERE clause compares the four-part key in key
         // order; because AND binds tighter than OR, each branch keeps an equal prefix and
         // requires one later column to be greater. From key ('A', 5, 2, 10) it matches ('A', 5,
         // 2, 11 or more), ('A', 5, 3 or more, any id), ('A', 6 or more, any) and any CveFteMT
         // after 'A'; TOP 1 with the ascending ORDER BY picks the smallest of these.
         Object[] prmT001F16;
         prmT001F16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // The previous-key search mirrors the next-key one with each comparison reversed and a
         // descending ORDER BY, so TOP 1 yields the largest key below the current one; with no
         // smaller key the statement returns no row.
         Object[] prmT001F17;
         prmT001F17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Nineteen parameters for the request INSERT, in the order of its column list:
         // SolicitudId first, then the data columns, then CveFteMT, CvePersona, GrupoTramiteId and
         // TramiteId. setParameters case 16 binds them by position, so reordering this list means
         // reordering that case too.
         Object[] prmT001F18;
         prmT001F18 = new Object[] {
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0},
            new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,250,0},
            new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@SolicitudHora",SqlDbType.Char,8,0},
            new Object[] {"@SolicitudIP",SqlDbType.Char,40,0},
            new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudRedondear",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudUsuario",SqlDbType.Char,40,0},
            new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,1000,0},
            new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,3,0},
            new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,12,0},
            new Object[] {"@SolicitudArticulo",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudURLPago",SqlDbType.VarChar,250,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Fifteen SET values in SET order, CvePersona last among them, then the four key columns
         // for the WHERE clause. No key column appears in the SET list, so this statement cannot
         // move a request to a different key.
         Object[] prmT001F19;
         prmT001F19 = new Object[] {
            new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0},
            new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,250,0},
            new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@SolicitudHora",SqlDbType.Char,8,0},
            new Object[] {"@SolicitudIP",SqlDbType.Char,40,0},
            new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudRedondear",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudUsuario",SqlDbType.Char,40,0},
            new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,1000,0},
            new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,3,0},
            new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,12,0},
            new Object[] {"@SolicitudArticulo",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudURLPago",SqlDbType.VarChar,250,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Key of the request to delete. The statement names only TLSOLICITUD; the income-source
         // lines have their own delete statement, T001F34, with a five-part line key.
         Object[] prmT001F20;
         prmT001F20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Group lookup at index 19; its reading case takes the 60-character name.
         Object[] prmT001F21;
         prmT001F21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
         };
         // Procedure lookup at index 20, group before procedure.
         Object[] prmT001F22;
         prmT001F22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Person lookup at index 21, returning name, address and RFCPersona.
         Object[] prmT001F23;
         prmT001F23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
         };
         // Existence check on TLPAQUETEPASE for this request: TOP 1 returns at most one row, which
         // is enough to tell whether any row there refers to the request.
         Object[] prmT001F24;
         prmT001F24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Same existence check against TLSOLICITUDMOVIMIENTO; getResults case 23 reads its five
         // columns, ending with SolicitudMovimientoId.
         Object[] prmT001F25;
         prmT001F25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Same existence check against TLSOLICITUDLEVEL1, whose fifth returned column is
         // RequisitoId.
         Object[] prmT001F26;
         prmT001F26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Empty list: T001F27 has no WHERE clause and walks TLSOLICITUD in key order, so
         // setParameters has no case 25 and nothing is bound for it.
         Object[] prmT001F27;
         prmT001F27 = new Object[] {

         };
         // Line key for the line read joined to its source. The INNER JOIN means a line whose
         // source row is missing is not returned at all, while a present source with a null
         // description or type still returns, flagged by the wasNull entries of getResults case
         // 26.
         Object[] prmT001F28;
         prmT001F28 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Source lookup at index 27, with the same parameters as T001F4.
         Object[] prmT001F29;
         prmT001F29 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Source-to-procedure link check at index 28; group precedes procedure, as in T001F5.
         Object[] prmT001F30;
         prmT001F30 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Line key probe: returns only the five key columns.
         Object[] prmT001F31;
         prmT001F31 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Fifteen parameters for the line INSERT, in the order of its column list: SolicitudId
         // and SolicitudDetalleId first, the nine data columns, then CveFteMT, the source id,
         // GrupoTramiteId and TramiteId. SolicitudDetalleEjericicio and SolicitudDetallePeriodo
         // are SmallInt and bound from short, so they must lie between -32768 and 32767.
         Object[] prmT001F32;
         prmT001F32 = new Object[] {
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0},
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@SolicitudDetalleImporteAux",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.Char,1,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Line UPDATE: ten SET values in SET order, ending with SolicitudDetalleFteIngId, then
         // the five key columns. Because the source id is in the SET list, an update can point a
         // line at a different income source, but it cannot change the line's key.
         Object[] prmT001F33;
         prmT001F33 = new Object[] {
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0},
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@SolicitudDetalleImporteAux",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Key of the line to delete; one line per call.
         Object[] prmT001F34;
         prmT001F34 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Source lookup at index 33, returning description and type.
         Object[] prmT001F35;
         prmT001F35 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Lines of one request. This list, and the WHERE clause it matches, names SolicitudId
         // first and the group before the procedure, unlike the other four-part key lists, so
         // setParameters case 34 starts with a long rather than the CveFteMT string.
         Object[] prmT001F36;
         prmT001F36 = new Object[] {
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Request key for reading its lines with four amount-related columns; the WHERE fixes the
         // first four key columns, so the ORDER BY returns the rows in SolicitudDetalleId order.
         Object[] prmT001F37;
         prmT001F37 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Source type lookup at index 36; only TpoFteIng is returned, and it may be null.
         Object[] prmT001F38;
         prmT001F38 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // The flags differ by kind: each SELECT passes GX_MASKLOOPLOCK in its error mask and 1
         // and true in the later arguments, while the six INSERT, UPDATE and DELETE statements
         // pass GX_NOMASK alone and 0 and false, so a new statement should follow the pattern of
         // its kind. UPDLOCK on T001F2 and T001F6 holds an update lock on the row read until the
         // transaction ends, so another transaction cannot take an update or exclusive lock on it
         // meanwhile; NOLOCK reads take no shared locks and can see uncommitted rows.
         def= new CursorDef[] {
             new CursorDef("T001F2", "SELECT [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteAux], [SolicitudDetalleFteIngDescuento], [CveFteMT], [SolicitudDetalleFteIngId], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F2,1, 0,true,false )
            ,new CursorDef("T001F3", "SELECT [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteAux], [SolicitudDetalleFteIngDescuento], [CveFteMT], [SolicitudDetalleFteIngId], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F3,1, 0,true,false )
            ,new CursorDef("T001F4", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [TpoFteIng] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F4,1, 0,true,false )
            ,new CursorDef("T001F5", "SELECT [CveFteIng] FROM [TLTRAMITEFTEINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F5,1, 0,true,false )
            ,new CursorDef("T001F6", "SELECT [SolicitudId], [SolicitudEstado], [SolicitudDescripcion], [SolicitudFecha], [SolicitudHora], [SolicitudIP], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudArticulo], [SolicitudURLPago], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F6,1, 0,true,false )
            ,new CursorDef("T001F7", "SELECT [SolicitudId], [SolicitudEstado], [SolicitudDescripcion], [SolicitudFecha], [SolicitudHora], [SolicitudIP], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudArticulo], [SolicitudURLPago], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F7,1, 0,true,false )
            ,new CursorDef("T001F8", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F8,1, 0,true,false )
            ,new CursorDef("T001F9", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F9,1, 0,true,false )
            ,new CursorDef("T001F10", "SELECT [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F10,1, 0,true,false )
            ,new CursorDef("T001F11", "SELECT TM1.[SolicitudId], TM1.[SolicitudEstado], TM1.[SolicitudDescripcion], TM1.[SolicitudFecha], TM1.[SolicitudHora], TM1.[SolicitudIP], TM1.[SolicitudVencimientoFecha], T2.[GrupoTramiteNombre], T3.[TramiteNombre], T4.[NombreCompletoPersona], T4.[DireccionPersona], T4.[RFCPersona], TM1.[SolicitudCantidad], TM1.[SolicitudRedondear], TM1.[SolicitudUsuario], TM1.[SolicitudObservaciones], TM1.[SolicitudTipoIngreso], TM1.[SolicitudPadronId], TM1.[SolicitudArticulo], TM1.[SolicitudURLPago], TM1.[CveFteMT], TM1.[CvePersona], TM1.[GrupoTramiteId], TM1.[TramiteId] FROM ((([TLSOLICITUD] TM1 WITH (NOLOCK) INNER JOIN [TLGRUPOTRAMITE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GrupoTramiteId] = TM1.[GrupoTramiteId]) INNER JOIN [TLTRAMITE] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T3.[TramiteId] = TM1.[TramiteId]) INNER JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[CvePersona]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F11,1, 0,true,false )
            ,new CursorDef("T001F12", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F12,1, 0,true,false )
            ,new CursorDef("T001F13", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F13,1, 0,true,false )
            ,new CursorDef("T001F14", "SELECT [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F14,1, 0,true,false )
            ,new CursorDef("T001F15", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F15,1, 0,true,false )
            ,new CursorDef("T001F16", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] > @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] > @SolicitudId) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F16,1, 0,true,false )
            ,new CursorDef("T001F17", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] < @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] < @SolicitudId) ORDER BY [CveFteMT] DESC, [TramiteId] DESC, [GrupoTramiteId] DESC, [SolicitudId] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F17,1, 0,true,false )
            ,new CursorDef("T001F18", "INSERT INTO [TLSOLICITUD] ([SolicitudId], [SolicitudEstado], [SolicitudDescripcion], [SolicitudFecha], [SolicitudHora], [SolicitudIP], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudArticulo], [SolicitudURLPago], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId]) VALUES (@SolicitudId, @SolicitudEstado, @SolicitudDescripcion, @SolicitudFecha, @SolicitudHora, @SolicitudIP, @SolicitudVencimientoFecha, @SolicitudCantidad, @SolicitudRedondear, @SolicitudUsuario, @SolicitudObservaciones, @SolicitudTipoIngreso, @SolicitudPadronId, @SolicitudArticulo, @SolicitudURLPago, @CveFteMT, @CvePersona, @GrupoTramiteId, @TramiteId)",false, GxErrorMask.GX_NOMASK, false, this,prmT001F18,0, 0,false,false )
            ,new CursorDef("T001F19", "UPDATE [TLSOLICITUD] SET [SolicitudEstado]=@SolicitudEstado, [SolicitudDescripcion]=@SolicitudDescripcion, [SolicitudFecha]=@SolicitudFecha, [SolicitudHora]=@SolicitudHora, [SolicitudIP]=@SolicitudIP, [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha, [SolicitudCantidad]=@SolicitudCantidad, [SolicitudRedondear]=@SolicitudRedondear, [SolicitudUsuario]=@SolicitudUsuario, [SolicitudObservaciones]=@SolicitudObservaciones, [SolicitudTipoIngreso]=@SolicitudTipoIngreso, [SolicitudPadronId]=@SolicitudPadronId, [SolicitudArticulo]=@SolicitudArticulo, [SolicitudURLPago]=@SolicitudURLPago, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",false, GxErrorMask.GX_NOMASK, false, this,prmT001F19,0, 0,false,false )
            ,new CursorDef("T001F20", "DELETE FROM [TLSOLICITUD]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",false, GxErrorMask.GX_NOMASK, false, this,prmT001F20,0, 0,false,false )
            ,new CursorDef("T001F21", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F21,1, 0,true,false )
            ,new CursorDef("T001F22", "SELECT [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F22,1, 0,true,false )
            ,new CursorDef("T001F23", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F23,1, 0,true,false )
            ,new CursorDef("T001F24", "SELECT TOP 1 [PaqueteId], [PaquetePaseId] FROM [TLPAQUETEPASE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F24,1, 0,true,false )
            ,new CursorDef("T001F25", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId] FROM [TLSOLICITUDMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F25,1, 0,true,false )
            ,new CursorDef("T001F26", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [RequisitoId] FROM [TLSOLICITUDLEVEL1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F26,1, 0,true,false )
            ,new CursorDef("T001F27", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F27,1, 0,true,false )
            ,new CursorDef("T001F28", "SELECT TM1.[SolicitudId], TM1.[SolicitudDetalleId], T2.[DesFteIng] AS SolicitudDetalleFteIngDes, TM1.[SolicitudDetalleProtege], TM1.[SolicitudDetallePermiteEliminar], T2.[TpoFteIng] AS SolicitudDetalleFteIngTipo, TM1.[SolicitudDetalleCantidad], TM1.[SolicitudDetallePrincipal], TM1.[SolicitudDetalleImporteFijo], TM1.[SolicitudDetalleEjericicio], TM1.[SolicitudDetallePeriodo], TM1.[SolicitudDetalleImporteAux], TM1.[SolicitudDetalleFteIngDescuento], TM1.[CveFteMT], TM1.[SolicitudDetalleFteIngId], TM1.[GrupoTramiteId], TM1.[TramiteId] FROM ([TLSOLICITUDFUENTESINGRESO] TM1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[SolicitudDetalleFteIngId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId and TM1.[SolicitudDetalleId] = @SolicitudDetalleId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId], TM1.[SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F28,1, 0,true,false )
            ,new CursorDef("T001F29", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [TpoFteIng] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F29,1, 0,true,false )
            ,new CursorDef("T001F30", "SELECT [CveFteIng] FROM [TLTRAMITEFTEINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F30,1, 0,true,false )
            ,new CursorDef("T001F31", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F31,1, 0,true,false )
            ,new CursorDef("T001F32", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteAux], [SolicitudDetalleFteIngDescuento], [CveFteMT], [SolicitudDetalleFteIngId], [GrupoTramiteId], [TramiteId]) VALUES (@SolicitudId, @SolicitudDetalleId, @SolicitudDetalleProtege, @SolicitudDetallePermiteEliminar, @SolicitudDetalleCantidad, @SolicitudDetallePrincipal, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleImporteAux, @SolicitudDetalleFteIngDescuento, @CveFteMT, @SolicitudDetalleFteIngId, @GrupoTramiteId, @TramiteId)",false, GxErrorMask.GX_NOMASK, false, this,prmT001F32,0, 0,false,false )
            ,new CursorDef("T001F33", "UPDATE [TLSOLICITUDFUENTESINGRESO] SET [SolicitudDetalleProtege]=@SolicitudDetalleProtege, [SolicitudDetallePermiteEliminar]=@SolicitudDetallePermiteEliminar, [SolicitudDetalleCantidad]=@SolicitudDetalleCantidad, [SolicitudDetallePrincipal]=@SolicitudDetallePrincipal, [SolicitudDetalleImporteFijo]=@SolicitudDetalleImporteFijo, [SolicitudDetalleEjericicio]=@SolicitudDetalleEjericicio, [SolicitudDetallePeriodo]=@SolicitudDetallePeriodo, [SolicitudDetalleImporteAux]=@SolicitudDetalleImporteAux, [SolicitudDetalleFteIngDescuento]=@SolicitudDetalleFteIngDescuento, [SolicitudDetalleFteIngId]=@SolicitudDetalleFteIngId  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",false, GxErrorMask.GX_NOMASK, false, this,prmT001F33,0, 0,false,false )
            ,new CursorDef("T001F34", "DELETE FROM [TLSOLICITUDFUENTESINGRESO]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",false, GxErrorMask.GX_NOMASK, false, this,prmT001F34,0, 0,false,false )
            ,new CursorDef("T001F35", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [TpoFteIng] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F35,1, 0,true,false )
            ,new CursorDef("T001F36", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [SolicitudId] = @SolicitudId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F36,1, 0,true,false )
            ,new CursorDef("T001F37", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleImporteFijo], [SolicitudDetallePrincipal], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F37,1, 0,true,false )
            ,new CursorDef("T001F38", "SELECT [TpoFteIng] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001F38,1, 0,true,false )
         };
      }
   }

      /// <summary>
      /// Copies the current row of a reading cursor into the caller's buffers. Each buf entry is an
      /// array of the column's .NET type, and only element 0 is written; column numbers given to
      /// rslt start at 1. For a nullable column the next buf slot is a bool array that receives
      /// wasNull for that column, which shifts each later column one slot to the right. The second
      /// argument of getString matches the Char length of the column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Writing statements (16 to 18 and 30 to 32) have no case because they return no rows; an
         // index with no case leaves buf untouched.
         switch ( cursor )
         {
               // Locked line read: fifteen columns into sixteen buffers. Only column 10,
               // SolicitudDetalleImporteAux, carries a null flag, so columns 1 to 10 land in
               // buf[0] to buf[9], the flag in buf[10], and each column k above 10 in buf[k]; for
               // example column 12, CveFteMT, goes to buf[12]. Decimal 10,0 and 16,0 columns are
               // read as long and SmallInt columns as short.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  ((string[]) buf[12])[0] = rslt.getString(12, 10);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  return;
               // Unlocked line read with the same layout as case 0, since T001F3 selects the same
               // columns in the same order.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  ((string[]) buf[12])[0] = rslt.getString(12, 10);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  return;
               // Source description (80 characters) and type (2 characters), each followed by its
               // null flag, so a caller can tell a null column from one holding text.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The link check reads back only CveFteIng, which equals the id it was searched by,
               // so what matters to a caller is whether a row came back at all.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Locked request read: nineteen columns into twenty-three buffers. Columns 12 to 15
               // (SolicitudTipoIngreso, SolicitudPadronId, SolicitudArticulo, SolicitudURLPago)
               // each get a null flag, so column 16, CveFteMT, lands in buf[19] (16 - 1 + 4 flags)
               // and columns 17 to 19 in buf[20] to buf[22]. Dates use getGXDate; the VarChar
               // columns use getVarchar with no length.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((string[]) buf[15])[0] = rslt.getString(14, 1);
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((string[]) buf[19])[0] = rslt.getString(16, 10);
                  ((int[]) buf[20])[0] = rslt.getInt(17);
                  ((int[]) buf[21])[0] = rslt.getInt(18);
                  ((int[]) buf[22])[0] = rslt.getInt(19);
                  return;
               // Unlocked request read with the same layout as case 4.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((string[]) buf[15])[0] = rslt.getString(14, 1);
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((string[]) buf[19])[0] = rslt.getString(16, 10);
                  ((int[]) buf[20])[0] = rslt.getInt(17);
                  ((int[]) buf[21])[0] = rslt.getInt(18);
                  ((int[]) buf[22])[0] = rslt.getInt(19);
                  return;
               // Person row: name as 100 fixed characters, address as VarChar and RFCPersona as 15
               // characters; none of them has a null flag.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Group name, 60 characters.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Procedure name, 60 characters.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Joined request read: twenty-four columns into twenty-eight buffers. The group
               // name, procedure name and three person columns sit at columns 8 to 12, ahead of
               // the remaining request columns. The four null flags follow columns 17 to 20, which
               // puts CveFteMT (column 21) in buf[24] and the last three ints in buf[25] to
               // buf[27]. This layout differs from case 4, so a buffer list built for one does not
               // fit the other.
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  ((string[]) buf[9])[0] = rslt.getString(10, 100);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 15);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 1);
                  ((string[]) buf[14])[0] = rslt.getString(15, 40);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 3);
                  ((bool[]) buf[17])[0] = rslt.wasNull(17);
                  ((long[]) buf[18])[0] = rslt.getLong(18);
                  ((bool[]) buf[19])[0] = rslt.wasNull(18);
                  ((string[]) buf[20])[0] = rslt.getString(19, 1);
                  ((bool[]) buf[21])[0] = rslt.wasNull(19);
                  ((string[]) buf[22])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[23])[0] = rslt.wasNull(20);
                  ((string[]) buf[24])[0] = rslt.getString(21, 10);
                  ((int[]) buf[25])[0] = rslt.getInt(22);
                  ((int[]) buf[26])[0] = rslt.getInt(23);
                  ((int[]) buf[27])[0] = rslt.getInt(24);
                  return;
               // Person lookup at index 10, with the same layout as case 6.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Group name at index 11, 60 characters.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Procedure name at index 12, 60 characters.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Key probe result: the four key columns in key order, with SolicitudId read as
               // long.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Next key found by T001F16, in the same column order as the key the search was
               // given.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Previous key found by T001F17, with the same layout.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Group name for the lookups before a delete.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Procedure name for the lookups before a delete.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Person columns, with the same layout as case 6.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Reference row from TLPAQUETEPASE: PaqueteId and PaquetePaseId, both int.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Movement reference: the request key plus SolicitudMovimientoId. The SELECT lists
               // GrupoTramiteId before TramiteId, so here buf[1] holds the group and buf[2] the
               // procedure, the reverse of case 13.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Same layout with RequisitoId last; as in case 23, buf[1] holds the group and
               // buf[2] the procedure.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // One key per row of the full scan, in key order; each fetch overwrites element 0
               // of the same buffers.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Line joined to its source: seventeen columns into twenty buffers. Null flags
               // follow column 3 (description), column 6 (type) and column 12
               // (SolicitudDetalleImporteAux), so column 14, CveFteMT, lands in buf[16] and the
               // source id, column 15, in buf[17] as a long.
               case 26 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((string[]) buf[5])[0] = rslt.getString(5, 1);
                  ((string[]) buf[6])[0] = rslt.getString(6, 2);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((short[]) buf[11])[0] = rslt.getShort(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  ((string[]) buf[15])[0] = rslt.getString(13, 1);
                  ((string[]) buf[16])[0] = rslt.getString(14, 10);
                  ((long[]) buf[17])[0] = rslt.getLong(15);
                  ((int[]) buf[18])[0] = rslt.getInt(16);
                  ((int[]) buf[19])[0] = rslt.getInt(17);
                  return;
               // Source description and type with their null flags, the same layout as case 2.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Link check result: only CveFteIng, as in case 3.
               case 28 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Line key probe: five columns, with SolicitudDetalleId as int in buf[4].
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Source description and type with their null flags, the same layout as case 2.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Lines of one request, one line key per row in SolicitudDetalleId order.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Per line: the five-part key, then SolicitudDetalleImporteFijo as decimal,
               // SolicitudDetallePrincipal and the source id as long, and the one-character
               // SolicitudDetalleFteIngDescuento; none of these columns has a null flag.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  return;
               // Source type only, with its null flag; a null type sets buf[1] to true.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Binds a caller's parms array to the statement at the given index. The first argument of
      /// SetParameter is the 1-based placeholder position, which lines up with the entry at that
      /// position in the statement's parameter list. Each cast unboxes a parms element, so the
      /// caller must box exactly that type there; unboxing an int as long, or a long as int, throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Index 25 has no case because T001F27 takes no parameters; any index without a case
         // binds nothing.
         switch ( cursor )
         {
               // Five-part line key in key order. parms[3] must be a boxed long, and parms[1],
               // parms[2] and parms[4] boxed ints.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Source lookup: CveFteMT and the source id as a long.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Link check: position 2 is GrupoTramiteId and position 3 is TramiteId, matching
               // prmT001F5.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Request key in key order for the locked read.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Person lookup; CvePersona as int.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Procedure lookup, group then procedure.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Joined request read, bound with the four-part key.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The key probe and the next and previous searches (cases 13 to 15) bind the same
               // four values. Each placeholder appears several times in the next and previous SQL
               // text, but SQL Server parameters are referred to by name, so one binding serves
               // every occurrence.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Request INSERT: parms holds 23 entries for 19 placeholders. Positions 1 to 11
               // take parms[0] to parms[10]. Each of the four nullable columns then uses a flag
               // slot and a value slot: parms[11] and [12] for position 12, [13] and [14] for 13,
               // [15] and [16] for 14, [17] and [18] for 15. The last four positions take
               // parms[19] to parms[22].
               case 16 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  // When the flag is true, the column is stored as SQL NULL and parms[12] is not
                  // read; its slot must still be present so that the later indexes keep their
                  // places.
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[12]);
                  }
                  // SolicitudPadronId, Decimal 12,0, comes from a long: with parms[13] false and
                  // parms[14] equal to 123456789012, that 12-digit number is stored.
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (long)parms[14]);
                  }
                  // SolicitudArticulo: flag in parms[15], one-character value in parms[16].
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[16]);
                  }
                  // SolicitudURLPago: flag in parms[17], VarChar value in parms[18].
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[18]);
                  }
                  // The last four placeholders are CveFteMT, CvePersona, GrupoTramiteId and
                  // TramiteId in that order, following the INSERT column list rather than the key
                  // order.
                  stmt.SetParameter(16, (string)parms[19]);
                  stmt.SetParameter(17, (int)parms[20]);
                  stmt.SetParameter(18, (int)parms[21]);
                  stmt.SetParameter(19, (int)parms[22]);
                  return;
               // Request UPDATE: 23 parms entries for 19 placeholders, with the flag and value
               // pairs at parms[10]/[11], [12]/[13], [14]/[15] and [16]/[17]. Unlike the insert,
               // SolicitudId is not bound first: it is the last position, 19, taken from
               // parms[22].
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  // A true flag writes NULL over the stored value rather than leaving it as it
                  // was.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (long)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[17]);
                  }
                  // CvePersona is the last SET value; positions 16 to 19 are the WHERE key in key
                  // order.
                  stmt.SetParameter(15, (int)parms[18]);
                  stmt.SetParameter(16, (string)parms[19]);
                  stmt.SetParameter(17, (int)parms[20]);
                  stmt.SetParameter(18, (int)parms[21]);
                  stmt.SetParameter(19, (long)parms[22]);
                  return;
               // Request DELETE by its four-part key.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Group lookup before a delete.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Procedure lookup before a delete, group then procedure.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Person lookup before a delete.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The three reference checks (cases 22 to 24) bind the request key in key order,
               // even though two of them return the group before the procedure.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Line joined with its source, bound with the five-part line key.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Source lookup at index 27: CveFteMT and the source id as a long.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Link check at index 28, group before procedure.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Line key probe, five-part key.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Line INSERT: 16 parms entries for 15 placeholders. Only
               // SolicitudDetalleImporteAux at position 10 is nullable, with its flag at parms[9]
               // and its value at parms[10]; positions 1 to 9 take parms[0] to parms[8], and each
               // later position n takes parms[n].
               case 30 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[10]);
                  }
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (long)parms[13]);
                  stmt.SetParameter(14, (int)parms[14]);
                  stmt.SetParameter(15, (int)parms[15]);
                  return;
               // Line UPDATE: positions 1 to 7 take parms[0] to parms[6], the nullable
               // SolicitudDetalleImporteAux has its flag at parms[7] and its value at parms[8],
               // and each position n from 9 to 15 takes parms[n]; the last five are the line key
               // in key order.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[8]);
                  }
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (long)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (int)parms[12]);
                  stmt.SetParameter(13, (int)parms[13]);
                  stmt.SetParameter(14, (long)parms[14]);
                  stmt.SetParameter(15, (int)parms[15]);
                  return;
               // Line DELETE by its five-part key.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Source lookup at index 33: CveFteMT and the source id as a long.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Lines of one request: SolicitudId, as a long, is position 1 here, followed by
               // CveFteMT, GrupoTramiteId and TramiteId, matching prmT001F36. A caller passing the
               // usual key order would put a string at parms[0] and fail on the first cast.
               case 34 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Request key in key order for the read of each line's amount columns.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Source type lookup: CveFteMT and the source id as a long.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}

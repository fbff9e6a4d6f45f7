/*
 * Defines the SQL Server statements behind the discount-request transaction and the code that
 * fills their parameters and reads back their rows. The statements cover the request table, its
 * income-source lines, related lookups and key navigation. The definitions live in one static
 * table that is built on first use. getCursors wraps each definition in a cursor object at the
 * same index. setParameters binds the values for cursor n, and getResults copies one fetched row
 * of cursor n into the caller's buffers. The index n is the only link between def[n], the case n
 * of setParameters and the case n of getResults, so all three must agree on the count, order and
 * types of parameters and columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for the transaction tsolicituddescuento (a discount request, table TLSOLICITUD,
   /// key CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, and its income-source lines,
   /// TLSOLICITUDFUENTESINGRESO, with their discount flag). Cursor n here is cursor n of the execute
   /// calls in tsolicituddescuento, T0043(n+2); its result columns follow the n-th buffer list of its
   /// initialize: 0 and 1 a line with and without lock, 2 the line's income source, 3 and 4 the request
   /// with and without lock, 5 to 7 its person, group and procedure, 8 the request with all of them,
   /// 9 to 11 the page script's lookups, 12 the key probe, 13 and 14 the next and previous key, 15
   /// insert, 16 update, 17 delete, 18 to 20 the lookups before a delete, 21 to 23 the package passes,
   /// movements and requirements that stop a delete, 24 every key in order, 25 a line with its source,
   /// 26 the page script's source lookup, 27 the line key probe, 28 to 30 insert, update and delete a
   /// line, 31 the source of a deleted line, 32 the lines of a request, 33 and 34 the lines and source
   /// types that the subtotal reads.
   /// </summary>
   public class tsolicituddescuento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh cursor array on every call, but the definitions inside it come from the
      /// shared static table. Position n of the returned array wraps def[n]. Statements that return
      /// rows get a ForEachCursor, and the six INSERT, UPDATE and DELETE statements (15, 16, 17,
      /// 28, 29 and 30) get an UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because def is null until the first call and
         // indexing it would then throw NullReferenceException.
         cursorDefinitions();
         // The element order is the cursor number used by setParameters and getResults. Inserting,
         // removing or swapping an entry here shifts every later number and breaks both switches.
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
            ,new UpdateCursor(def[15])
            ,new UpdateCursor(def[16])
            ,new UpdateCursor(def[17])
            ,new ForEachCursor(def[18])
            ,new ForEachCursor(def[19])
            ,new ForEachCursor(def[20])
            ,new ForEachCursor(def[21])
            ,new ForEachCursor(def[22])
            ,new ForEachCursor(def[23])
            ,new ForEachCursor(def[24])
            ,new ForEachCursor(def[25])
            ,new ForEachCursor(def[26])
            ,new ForEachCursor(def[27])
            ,new UpdateCursor(def[28])
            ,new UpdateCursor(def[29])
            ,new UpdateCursor(def[30])
            ,new ForEachCursor(def[31])
            ,new ForEachCursor(def[32])
            ,new ForEachCursor(def[33])
            ,new ForEachCursor(def[34])
         };
      }

      /// <summary>
      /// Static, so the table is created once and then reused by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the CursorDef table only when def is still null, so the
      /// work is done once. Each parameter entry is an array holding name, SqlDbType, size and
      /// scale. Entries appear in the order that setParameters binds them, and the name matches the
      /// @ placeholder in the SQL text.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The guard makes later calls return at once and keep the table built by the first call.
         if ( def == null )
         {
            // Line key: the four request key parts followed by SolicitudDetalleId. SolicitudId is
            // declared as Decimal with precision 16 and scale 0, yet setParameters passes it as a
            // long, which fits any 16-digit whole number.
            Object[] prmT00432 ;
            prmT00432 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
               new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
            };
            // Same five-part line key as the locking read. It serves the read of the same row that
            // takes no lock.
            Object[] prmT00433 ;
            prmT00433 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
               new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
            };
            // Income-source lookup keyed by CveFteMT and the line's SolicitudDetalleFteIngId. In
            // the SQL this value is compared with the source table's CveFteIng column. It is
            // Decimal(10,0) on the server and a long in C#.
            Object[] prmT00434 ;
            prmT00434 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
            };
            // Request key in the order CveFteMT, TramiteId, GrupoTramiteId, SolicitudId. This is
            // the order used by every request-level statement here except the insert and the
            // update.
            Object[] prmT00435 ;
            prmT00435 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Same request key, for the request read that takes no lock.
            Object[] prmT00436 ;
            prmT00436 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Person lookup by CveFteMT and CvePersona. CvePersona is a 4-byte int, although its
            // declared size is 8.
            Object[] prmT00437 ;
            prmT00437 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            // Group lookup by CveFteMT and GrupoTramiteId.
            Object[] prmT00438 ;
            prmT00438 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
            };
            // Here GrupoTramiteId comes before TramiteId, the reverse of the request key. The
            // caller must therefore pass the group as parms[1] and the procedure as parms[2].
            Object[] prmT00439 ;
            prmT00439 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0}
            };
            // Request key for the joined read of the request with its group, procedure and person
            // names.
            Object[] prmT004310 ;
            prmT004310 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Person lookup again, with a separate list for a separate cursor number.
            Object[] prmT004311 ;
            prmT004311 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            // Group lookup again, in the same shape as prmT00438.
            Object[] prmT004312 ;
            prmT004312 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
            };
            // Procedure lookup again, with group before procedure as in prmT00439.
            Object[] prmT004313 ;
            prmT004313 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0}
            };
            // Request key for the probe that only tells whether a request row with this key
            // exists.
            Object[] prmT004314 ;
            prmT004314 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Each name is declared once, although the next-key SQL refers to @CveFteMT four
            // times, @TramiteId three times and @GrupoTramiteId twice. Every occurrence of a name
            // takes the one bound value.
            Object[] prmT004315 ;
            prmT004315 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Same four names as the next-key list, used by the mirrored previous-key query.
            Object[] prmT004316 ;
            prmT004316 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Insert values in the order of the INSERT column list. SolicitudId comes first and
            // the rest of the key comes last, with CvePersona placed between CveFteMT and
            // GrupoTramiteId. SolicitudCantidad is Decimal(18,2), and the two dates are DateTime.
            Object[] prmT004317 ;
            prmT004317 = new Object[] {
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
               new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,250,0},
               new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0},
               new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0},
               new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0},
               new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,18,2},
               new Object[] {"@SolicitudRedondear",SqlDbType.Char,1,0},
               new Object[] {"@SolicitudUsuario",SqlDbType.Char,40,0},
               new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,1000,0},
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@CvePersona",SqlDbType.Int,8,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0}
            };
            // Update list: the eight changed request columns and CvePersona come first, then the
            // key in the WHERE order. A request's key columns are never part of the SET, so the
            // update cannot move a row to another key.
            Object[] prmT004318 ;
            prmT004318 = new Object[] {
               new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,250,0},
               new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0},
               new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0},
               new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0},
               new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,18,2},
               new Object[] {"@SolicitudRedondear",SqlDbType.Char,1,0},
               new Object[] {"@SolicitudUsuario",SqlDbType.Char,40,0},
               new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,1000,0},
               new Object[] {"@CvePersona",SqlDbType.Int,8,0},
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Request key for the delete of one request row.
            Object[] prmT004319 ;
            prmT004319 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Group lookup done before a delete.
            Object[] prmT004320 ;
            prmT004320 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
            };
            // Procedure lookup done before a delete, again with group before procedure.
            Object[] prmT004321 ;
            prmT004321 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0}
            };
            // Person lookup done before a delete.
            Object[] prmT004322 ;
            prmT004322 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            // Request key for the check for package passes that point at the request.
            Object[] prmT004323 ;
            prmT004323 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Request key for the check for movement rows of the request.
            Object[] prmT004324 ;
            prmT004324 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Request key for the check for requirement rows of the request.
            Object[] prmT004325 ;
            prmT004325 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // The full ordered scan of request keys takes no parameters, which is why
            // setParameters has no case 24.
            Object[] prmT004326 ;
            prmT004326 = new Object[] {
            };
            // Five-part line key for the read of a line joined with its income source.
            Object[] prmT004327 ;
            prmT004327 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
               new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
            };
            // Income-source lookup used by the page script, in the same shape as prmT00434.
            Object[] prmT004328 ;
            prmT004328 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
            };
            // Five-part line key for the existence probe on a line.
            Object[] prmT004329 ;
            prmT004329 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
               new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
            };
            // Line insert values in the INSERT column order. TramiteId comes first, and CveFteMT
            // is second to last. Amounts are Decimal(18,2), SolicitudDetallePrincipal is
            // Decimal(10,0) bound as a long, the year and period are SmallInt, and the flags are
            // one-character strings.
            Object[] prmT004330 ;
            prmT004330 = new Object[] {
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
               new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0},
               new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0},
               new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2},
               new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0},
               new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2},
               new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0},
               new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0},
               new Object[] {"@SolicitudDetalleDescuento",SqlDbType.Char,1,0},
               new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.Char,1,0},
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
            };
            // Line update list: the nine changed columns and SolicitudDetalleFteIngId come first,
            // then the five-part key. This means the income source of an existing line can change,
            // while its key columns cannot.
            Object[] prmT004331 ;
            prmT004331 = new Object[] {
               new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0},
               new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0},
               new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2},
               new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0},
               new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2},
               new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0},
               new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0},
               new Object[] {"@SolicitudDetalleDescuento",SqlDbType.Char,1,0},
               new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.Char,1,0},
               new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0},
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
               new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
            };
            // Five-part line key for the delete of one line.
            Object[] prmT004332 ;
            prmT004332 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
               new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
            };
            // Source lookup for a line that is being deleted.
            Object[] prmT004333 ;
            prmT004333 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
            };
            // Request key used to list all lines of one request.
            Object[] prmT004334 ;
            prmT004334 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Request key used to read the amounts and flags of all lines of one request.
            Object[] prmT004335 ;
            prmT004335 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@TramiteId",SqlDbType.Int,6,0},
               new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
               new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Source-type lookup by CveFteMT and source id, used for each line that the subtotal
            // reads.
            Object[] prmT004336 ;
            prmT004336 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
            };
            // Array position is the cursor number, so T0043(n+2) sits at index n. Every SELECT
            // carries GX_MASKLOOPLOCK on top of GX_NOMASK and ends with the arguments 1, 0, true,
            // false. The INSERT, UPDATE and DELETE entries carry only GX_NOMASK and end with 0, 0,
            // false, false. UPDLOCK on indexes 0 and 3 keeps an update lock on the row read until
            // the transaction ends. NOLOCK elsewhere reads without shared locks and can see rows
            // that are not yet committed. The next-key query relies on AND binding tighter than
            // OR. For key (K,5,3,100) it returns (K,5,3,101) if that exists, otherwise the first
            // (K,5,4 or more,…), otherwise (K,6 or more,…), otherwise the next CveFteMT by
            // collation. TOP 1 with the key ORDER BY returns only that row. The previous-key query
            // mirrors this with < and DESC.
            def= new CursorDef[] {
                 new CursorDef("T00432", "SELECT [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleDescuento], [SolicitudDetalleFteIngDescuento], [CveFteMT], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00432,1, 0,true,false )
                ,new CursorDef("T00433", "SELECT [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleDescuento], [SolicitudDetalleFteIngDescuento], [CveFteMT], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00433,1, 0,true,false )
                ,new CursorDef("T00434", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [ImpFteIng] AS SolicitudDetalleFteIngImporte, [TpoFteIng] AS SolicitudDetalleFteIngTipo, [PerModImpCto] AS SolicitudDetalleFteIngPerModDetalle FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00434,1, 0,true,false )
                ,new CursorDef("T00435", "SELECT [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00435,1, 0,true,false )
                ,new CursorDef("T00436", "SELECT [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00436,1, 0,true,false )
                ,new CursorDef("T00437", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00437,1, 0,true,false )
                ,new CursorDef("T00438", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00438,1, 0,true,false )
                ,new CursorDef("T00439", "SELECT [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00439,1, 0,true,false )
                ,new CursorDef("T004310", "SELECT TM1.[SolicitudId], TM1.[SolicitudDescripcion], TM1.[SolicitudEstado], TM1.[SolicitudFecha], TM1.[SolicitudVencimientoFecha], T2.[GrupoTramiteNombre], T3.[TramiteNombre], T4.[NombreCompletoPersona], T4.[DireccionPersona], T4.[RFCPersona], TM1.[SolicitudCantidad], TM1.[SolicitudRedondear], TM1.[SolicitudUsuario], TM1.[SolicitudObservaciones], TM1.[CveFteMT], TM1.[CvePersona], TM1.[GrupoTramiteId], TM1.[TramiteId] FROM ((([TLSOLICITUD] TM1 WITH (NOLOCK) INNER JOIN [TLGRUPOTRAMITE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GrupoTramiteId] = TM1.[GrupoTramiteId]) INNER JOIN [TLTRAMITE] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T3.[TramiteId] = TM1.[TramiteId]) INNER JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[CvePersona]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004310,1, 0,true,false )
                ,new CursorDef("T004311", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004311,1, 0,true,false )
                ,new CursorDef("T004312", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004312,1, 0,true,false )
                ,new CursorDef("T004313", "SELECT [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004313,1, 0,true,false )
                ,new CursorDef("T004314", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004314,1, 0,true,false )
                ,new CursorDef("T004315", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] > @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] > @SolicitudId) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004315,1, 0,true,false )
                ,new CursorDef("T004316", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] < @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] < @SolicitudId) ORDER BY [CveFteMT] DESC, [TramiteId] DESC, [GrupoTramiteId] DESC, [SolicitudId] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004316,1, 0,true,false )
               ,new CursorDef("T004317", "INSERT INTO [TLSOLICITUD] ([SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId]) VALUES (@SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudVencimientoFecha, @SolicitudCantidad, @SolicitudRedondear, @SolicitudUsuario, @SolicitudObservaciones, @CveFteMT, @CvePersona, @GrupoTramiteId, @TramiteId)",false, GxErrorMask.GX_NOMASK, false, this,prmT004317,0, 0,false,false )
               ,new CursorDef("T004318", "UPDATE [TLSOLICITUD] SET [SolicitudDescripcion]=@SolicitudDescripcion, [SolicitudEstado]=@SolicitudEstado, [SolicitudFecha]=@SolicitudFecha, [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha, [SolicitudCantidad]=@SolicitudCantidad, [SolicitudRedondear]=@SolicitudRedondear, [SolicitudUsuario]=@SolicitudUsuario, [SolicitudObservaciones]=@SolicitudObservaciones, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",false, GxErrorMask.GX_NOMASK, false, this,prmT004318,0, 0,false,false )
               ,new CursorDef("T004319", "DELETE FROM [TLSOLICITUD]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",false, GxErrorMask.GX_NOMASK, false, this,prmT004319,0, 0,false,false )
                ,new CursorDef("T004320", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004320,1, 0,true,false )
                ,new CursorDef("T004321", "SELECT [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004321,1, 0,true,false )
                ,new CursorDef("T004322", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004322,1, 0,true,false )
                ,new CursorDef("T004323", "SELECT TOP 1 [PaqueteId], [PaquetePaseId] FROM [TLPAQUETEPASE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004323,1, 0,true,false )
                ,new CursorDef("T004324", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId] FROM [TLSOLICITUDMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004324,1, 0,true,false )
                ,new CursorDef("T004325", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [RequisitoId] FROM [TLSOLICITUDLEVEL1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004325,1, 0,true,false )
                ,new CursorDef("T004326", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004326,1, 0,true,false )
                ,new CursorDef("T004327", "SELECT TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId], TM1.[SolicitudDetalleId], T2.[DesFteIng] AS SolicitudDetalleFteIngDes, T2.[ImpFteIng] AS SolicitudDetalleFteIngImporte, TM1.[SolicitudDetalleProtege], TM1.[SolicitudDetallePermiteEliminar], T2.[TpoFteIng] AS SolicitudDetalleFteIngTipo, TM1.[SolicitudDetalleCantidad], TM1.[SolicitudDetallePrincipal], TM1.[SolicitudDetalleImporteFijo], TM1.[SolicitudDetalleEjericicio], TM1.[SolicitudDetallePeriodo], TM1.[SolicitudDetalleDescuento], T2.[PerModImpCto] AS SolicitudDetalleFteIngPerModDetalle, TM1.[SolicitudDetalleFteIngDescuento], TM1.[CveFteMT], TM1.[SolicitudDetalleFteIngId] FROM ([TLSOLICITUDFUENTESINGRESO] TM1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[SolicitudDetalleFteIngId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId and TM1.[SolicitudDetalleId] = @SolicitudDetalleId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId], TM1.[SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004327,1, 0,true,false )
                ,new CursorDef("T004328", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [ImpFteIng] AS SolicitudDetalleFteIngImporte, [TpoFteIng] AS SolicitudDetalleFteIngTipo, [PerModImpCto] AS SolicitudDetalleFteIngPerModDetalle FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004328,1, 0,true,false )
                ,new CursorDef("T004329", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004329,1, 0,true,false )
               ,new CursorDef("T004330", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleDescuento], [SolicitudDetalleFteIngDescuento], [CveFteMT], [SolicitudDetalleFteIngId]) VALUES (@TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleProtege, @SolicitudDetallePermiteEliminar, @SolicitudDetalleCantidad, @SolicitudDetallePrincipal, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleDescuento, @SolicitudDetalleFteIngDescuento, @CveFteMT, @SolicitudDetalleFteIngId)",false, GxErrorMask.GX_NOMASK, false, this,prmT004330,0, 0,false,false )
               ,new CursorDef("T004331", "UPDATE [TLSOLICITUDFUENTESINGRESO] SET [SolicitudDetalleProtege]=@SolicitudDetalleProtege, [SolicitudDetallePermiteEliminar]=@SolicitudDetallePermiteEliminar, [SolicitudDetalleCantidad]=@SolicitudDetalleCantidad, [SolicitudDetallePrincipal]=@SolicitudDetallePrincipal, [SolicitudDetalleImporteFijo]=@SolicitudDetalleImporteFijo, [SolicitudDetalleEjericicio]=@SolicitudDetalleEjericicio, [SolicitudDetallePeriodo]=@SolicitudDetallePeriodo, [SolicitudDetalleDescuento]=@SolicitudDetalleDescuento, [SolicitudDetalleFteIngDescuento]=@SolicitudDetalleFteIngDescuento, [SolicitudDetalleFteIngId]=@SolicitudDetalleFteIngId  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",false, GxErrorMask.GX_NOMASK, false, this,prmT004331,0, 0,false,false )
               ,new CursorDef("T004332", "DELETE FROM [TLSOLICITUDFUENTESINGRESO]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",false, GxErrorMask.GX_NOMASK, false, this,prmT004332,0, 0,false,false )
                ,new CursorDef("T004333", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [ImpFteIng] AS SolicitudDetalleFteIngImporte, [TpoFteIng] AS SolicitudDetalleFteIngTipo, [PerModImpCto] AS SolicitudDetalleFteIngPerModDetalle FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004333,1, 0,true,false )
                ,new CursorDef("T004334", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004334,1, 0,true,false )
                ,new CursorDef("T004335", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleImporteFijo], [SolicitudDetallePrincipal], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004335,1, 0,true,false )
                ,new CursorDef("T004336", "SELECT [TpoFteIng] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004336,1, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into single-element typed arrays. buf[k] must
      /// already hold an array of exactly the type cast here. Otherwise the cast throws
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 15, 16, 17, 28, 29 and 30 return no rows and have no case. An index without a
         // case leaves buf unchanged.
         switch ( cursor )
         {
               // Locking read of one line. The 15 columns go to buf[0..14] in SELECT order.
               // CveFteMT is read as a 10-character string, and the source id as a long.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  return;
               // Same columns and buffer layout as case 0, for the line read that takes no lock.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  return;
               // Each of the four source columns is followed by its null flag, so column c goes to
               // buf[2(c-1)] and its flag to buf[2(c-1)+1]. For example, the type column 3 lands
               // in buf[4] with its flag in buf[5]. wasNull must be called right after the get on
               // the same column.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 2);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 1);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Locking read of the request. Varchar columns such as the description are read
               // with getVarchar and no length. Char columns use their declared width, for example
               // 2 for the state and 40 for the user. The dates come back through getGXDate.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  return;
               // Same layout as case 3, for the request read that takes no lock.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  return;
               // Person columns: full name as 100 characters, address as varchar, RFC as 15
               // characters.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Group name, read as 60 characters.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Procedure name, read as 60 characters.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // 18 columns from the joined read. The inner joins return no row when the group,
               // procedure or person is missing, so nothing is copied in that case. The names sit
               // between the request dates and the amount, at buf[5..9].
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((string[]) buf[6])[0] = rslt.getString(7, 60);
                  ((string[]) buf[7])[0] = rslt.getString(8, 100);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 10);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  return;
               // Person columns for the page script, in the same widths as case 5.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Group name for the page script.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Procedure name for the page script.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // The probe returns only the key, so a row here means the request exists.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Next key in the order CveFteMT, TramiteId, GrupoTramiteId, SolicitudId. With no
               // greater key the query returns no row and nothing is read.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Previous key, in the same layout as the next key.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Group name read before a delete.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Procedure name read before a delete.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Person columns read before a delete, in the same widths as case 5.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // The first package pass that refers to the request: PaqueteId and PaquetePaseId.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The SELECT lists GrupoTramiteId before TramiteId here. As a result buf[1]
               // receives the group and buf[2] the procedure, unlike the key layout of cases 12 to
               // 14.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Same column order as case 22, so buf[1] is the group. The last int is
               // RequisitoId.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // One request key per fetched row, in ascending key order, in the same layout as
               // case 12.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // 19 columns fill 23 buffers, because null flags follow columns 5, 6, 9 and 16. The
               // buffer index therefore runs ahead of the column index, for example column 10 (the
               // amount) goes to buf[12]. Adding or removing a flag shifts every later buffer.
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 80);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 1);
                  ((string[]) buf[9])[0] = rslt.getString(8, 1);
                  ((string[]) buf[10])[0] = rslt.getString(9, 2);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                  ((long[]) buf[13])[0] = rslt.getLong(11);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(12);
                  ((short[]) buf[15])[0] = rslt.getShort(13);
                  ((short[]) buf[16])[0] = rslt.getShort(14);
                  ((string[]) buf[17])[0] = rslt.getString(15, 1);
                  ((string[]) buf[18])[0] = rslt.getString(16, 1);
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  ((string[]) buf[20])[0] = rslt.getString(17, 1);
                  ((string[]) buf[21])[0] = rslt.getString(18, 10);
                  ((long[]) buf[22])[0] = rslt.getLong(19);
                  return;
               // Page-script source lookup, in the same value and flag pairs as case 2.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 2);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 1);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Line probe that returns only the five-part key.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Source of a deleted line, in the same value and flag pairs as case 2.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 2);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 1);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // One line key per row of the request, in ascending SolicitudDetalleId order.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Line key, then fixed amount as decimal, principal as long, the one-character
               // source discount flag and the source id as long.
               case 33 :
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
               // Source type as 2 characters, with its null flag in buf[1].
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms in order to parameter positions 1 to n of the given cursor. Each cast unboxes
      /// the object, so it succeeds only when the boxed value has exactly that type. For example,
      /// an int boxed into a long slot throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 24 has no parameters and no case. An index without a case binds nothing.
         switch ( cursor )
         {
               // Line key: CveFteMT, TramiteId, GrupoTramiteId, SolicitudId as long,
               // SolicitudDetalleId.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same five-part line key as case 0.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Source lookup: CveFteMT, then the source id as long.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Request key: CveFteMT, TramiteId, GrupoTramiteId, SolicitudId as long.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Same request key as case 3.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Person lookup: CveFteMT, then CvePersona.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Group lookup: CveFteMT, then GrupoTramiteId.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // parms[1] is the group and parms[2] the procedure, to match the parameter list
               // order.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Request key for the joined read.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Page-script person lookup.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Page-script group lookup.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Page-script procedure lookup, with the group before the procedure.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Request key for the existence probe.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // The four key parts are bound once, and the SQL reuses them by name.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Same four parts as the next-key query.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // 13 insert values: SolicitudId as long first, then description, state, both dates,
               // amount, rounding flag, user and remarks. CveFteMT, CvePersona, GrupoTramiteId and
               // TramiteId follow at positions 10 to 13.
               case 15 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  return;
               // Update values in SET order, with the two dates as DateTime and the amount as
               // decimal at position 5.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  // CvePersona, the last SET value, sits between the remarks and the WHERE key.
                  // The key then follows as CveFteMT, TramiteId, GrupoTramiteId and SolicitudId as
                  // long.
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  return;
               // Request key for the delete.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Group lookup before a delete.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Procedure lookup before a delete, with the group before the procedure.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Person lookup before a delete.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Request key for the package-pass check.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Request key for the movement check.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Request key for the requirement check.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Line key for the joined line and source read.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Page-script source lookup.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Line key for the line probe.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Line insert: TramiteId, GrupoTramiteId, SolicitudId as long and
               // SolicitudDetalleId first. Then come the two flags, the amount, the principal as
               // long, the fixed amount, the year and period as short, and the two discount flags.
               // CveFteMT and the source id close the list.
               case 28 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  return;
               // Line update: the two flags, amount, principal, fixed amount, year, period and
               // both discount flags fill positions 1 to 9.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  // The source id at position 10 is a SET value. The WHERE key starts at CveFteMT
                  // in position 11 and ends with SolicitudDetalleId.
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  return;
               // Five-part line key for the line delete.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Source lookup for a deleted line.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Request key for listing its lines.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Request key for reading the lines that the subtotal uses.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Source-type lookup: CveFteMT, then the source id as long.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}

/*
 * Binds the request view's 37 SQL Server statements to cursor objects and moves values between
 * them and the caller's buffers. getCursors builds the statement list once into the static def
 * array. It wraps each SELECT in a ForEachCursor and each INSERT, UPDATE and DELETE in an
 * UpdateCursor, and an entry's position is its cursor number. For that number, setParameters binds
 * positional values whose order and types follow the cursor's parameter list. getResults copies
 * the current row into one-element typed arrays in buf. Callers must therefore match this code on
 * each cursor's number, parameter order and buffer layout.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for 210's tsolicitudvista, the read-only view of a request (TLSOLICITUD)
   /// and its income-source lines (TLSOLICITUDFUENTESINGRESO). Written from the page's cursor calls
   /// and buffers, on 116's tsolicitud__default (the same transaction in a later version): cursor n
   /// is T0041(n+2), in the same order; the view's request has no time, IP, income kind, roll,
   /// article or payment address, its lines no auxiliary amount, and its procedure lookups also read
   /// TramiteIConfigurable.
   /// </summary>
   public class tsolicitudvista__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on each call, but the CursorDef objects inside it are the shared
      /// static ones. Index n wraps def[n]. Positions 16 to 18 and 30 to 32 hold the INSERT, UPDATE
      /// and DELETE statements and get an UpdateCursor; every other position holds a SELECT in a
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run first: def is null until it does, and the array below reads
         // def[0] through def[36].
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
      /// Static, so every instance shares the one list built by the first cursorDefinitions call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once def is set, later calls build nothing.
         if ( def == null )
         {
         // Cursor 0 reads one income-source line by its five-part key: source, procedure, group,
         // request and line. WITH (UPDLOCK) makes SQL Server hold update locks on the row it reads
         // until the transaction ends. Procedure comes before group here, as in every key on
         // TLSOLICITUD and its lines; both are Int, so swapping them in a caller raises no error.
         Object[] prmT00412;
         prmT00412 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Cursor 1 reads the same line under NOLOCK, which takes no shared locks and so can see
         // data that another transaction has not committed.
         Object[] prmT00413;
         prmT00413 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Cursor 2 looks up the line's source in COQFTEINGRESOS by matching CveFteIng to
         // SolicitudDetalleFteIngId, and returns its description and kind under the line's column
         // names. The id is Decimal(10,0), so it can reach 9,999,999,999, which is past the int
         // limit of 2,147,483,647; that is why it is bound and read as long.
         Object[] prmT00414;
         prmT00414 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Cursor 3 returns the source id only if TLTRAMITEFTEINGRESO lists that source for the
         // procedure; no row means the pairing is absent. Here group comes before procedure,
         // unlike in the request key.
         Object[] prmT00415;
         prmT00415 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Cursor 4 reads the request header by its four-part key with UPDLOCK. SolicitudId is
         // Decimal(16,0), up to 9,999,999,999,999,999, which fits a long (about 9.2 × 10^18) but
         // not an int.
         Object[] prmT00416;
         prmT00416 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 5 reads the same header without locks.
         Object[] prmT00417;
         prmT00417 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 6 fetches the person's full name, address and RFC from XIPERSONAS by source and
         // person number.
         Object[] prmT00418;
         prmT00418 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
         };
         // Cursor 7 fetches the procedure group's name by source and group.
         Object[] prmT00419;
         prmT00419 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
         };
         // Cursor 8 fetches the procedure's TramiteIConfigurable flag and name, keyed with group
         // before procedure.
         Object[] prmT004110;
         prmT004110 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Cursor 9 reads the header together with the group name, the procedure fields and the
         // person fields. All three joins are INNER, so a request whose group, procedure or person
         // row is missing returns no row at all rather than a row with blanks.
         Object[] prmT004111;
         prmT004111 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 10 repeats cursor 6's person lookup, with its own statement and buffers.
         Object[] prmT004112;
         prmT004112 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
         };
         // Cursor 11 repeats cursor 7's group lookup.
         Object[] prmT004113;
         prmT004113 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
         };
         // Cursor 12 repeats cursor 8's procedure lookup, again with group before procedure.
         Object[] prmT004114;
         prmT004114 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Cursor 13 returns only the key columns, so getting a row back means the request key
         // exists.
         Object[] prmT004115;
         prmT004115 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 14 finds the next request in key order (source, procedure, group, request). AND
         // binds tighter than OR, so the WHERE clause reads as four alternatives, and TOP 1 with
         // ascending order keeps the nearest match. Example: from ('X',7,3,1500), the rows
         // ('X',7,3,1501) and ('X',8,1,1) both qualify, and ('X',7,3,1501) is returned. Past the
         // last key, no row comes back.
         Object[] prmT004116;
         prmT004116 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 15 mirrors cursor 14 with < and descending order, so it yields the previous key.
         // Example: from ('X',7,3,1500), ('X',7,3,1499) comes before ('X',7,2,9000), because group
         // 3 sorts ahead of 2 in descending order.
         Object[] prmT004117;
         prmT004117 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 16 inserts a header: SolicitudId first, then the eight data columns, then
         // source, person, group and procedure. setParameters fills these by position, so this
         // order and case 16's order must stay the same.
         Object[] prmT004118;
         prmT004118 = new Object[] {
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
         // Cursor 17 sets every data column and the person and leaves the key columns alone. The
         // key comes last, in WHERE order, with SolicitudId at the end.
         Object[] prmT004119;
         prmT004119 = new Object[] {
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
         // Cursor 18 deletes the header by its key; this statement does not touch
         // TLSOLICITUDFUENTESINGRESO.
         Object[] prmT004120;
         prmT004120 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursors 19, 20 and 21 repeat the group, procedure and person lookups, in that order;
         // this is the group lookup.
         Object[] prmT004121;
         prmT004121 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
         };
         // Cursor 20 is the procedure lookup, with group before procedure.
         Object[] prmT004122;
         prmT004122 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Cursor 21 is the person lookup.
         Object[] prmT004123;
         prmT004123 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
         };
         // Cursor 22 returns at most one TLPAQUETEPASE row that refers to the request; one row is
         // enough to show that a reference exists.
         Object[] prmT004124;
         prmT004124 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 23 does the same for TLSOLICITUDMOVIMIENTO and returns that row's full key.
         Object[] prmT004125;
         prmT004125 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 24 does the same for TLSOLICITUDLEVEL1 and returns the requirement's key.
         Object[] prmT004126;
         prmT004126 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 25 has no parameters and no WHERE clause: it lists every request key in key
         // order, and setParameters has no case for it.
         Object[] prmT004127;
         prmT004127 = new Object[] {

         };
         // Cursor 26 reads one line with its source's description and kind. The INNER JOIN drops a
         // line whose source is missing from COQFTEINGRESOS, so an empty result can mean either a
         // missing line or a missing source.
         Object[] prmT004128;
         prmT004128 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Cursor 27 repeats cursor 2's source lookup.
         Object[] prmT004129;
         prmT004129 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Cursor 28 repeats cursor 3's check, with group before procedure.
         Object[] prmT004130;
         prmT004130 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Cursor 29 returns only the line's key, so getting a row back means the line exists.
         Object[] prmT004131;
         prmT004131 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Cursor 30 inserts a line: request and line numbers first, then eight data columns, then
         // source, source id, group and procedure. Group comes before procedure in this list,
         // although the WHERE clauses of the line key put procedure first.
         Object[] prmT004132;
         prmT004132 = new Object[] {
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0},
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.Char,1,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Cursor 31 sets the line's data columns and also SolicitudDetalleFteIngId, which is in
         // the SET list rather than the key, so an update can change a line's source. The key
         // follows in WHERE order.
         Object[] prmT004133;
         prmT004133 = new Object[] {
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0},
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Cursor 32 deletes one line by its five-part key.
         Object[] prmT004134;
         prmT004134 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Cursor 33 repeats the source lookup once more.
         Object[] prmT004135;
         prmT004135 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Cursor 34 lists every line key of a request. Its list starts with SolicitudId, followed
         // by source, group and procedure, an order used by no other cursor here, and case 34
         // binds a long first to match.
         Object[] prmT004136;
         prmT004136 = new Object[] {
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Cursor 35 reads every line of a request with its fixed amount, principal, discount flag
         // and source id, ordered by line number.
         Object[] prmT004137;
         prmT004137 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 36 fetches only the source's kind.
         Object[] prmT004138;
         prmT004138 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Each CursorDef carries a name, the SQL text and its parameter list, and its position in
         // this array is the cursor number. The SELECTs add GX_MASKLOOPLOCK to their error mask;
         // the writes use GX_NOMASK alone.
         def= new CursorDef[] {
             new CursorDef("T00412", "SELECT [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleFteIngDescuento], [CveFteMT], [SolicitudDetalleFteIngId], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00412,1, 0,true,false )
            ,new CursorDef("T00413", "SELECT [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleFteIngDescuento], [CveFteMT], [SolicitudDetalleFteIngId], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00413,1, 0,true,false )
            ,new CursorDef("T00414", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [TpoFteIng] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00414,1, 0,true,false )
            ,new CursorDef("T00415", "SELECT [CveFteIng] FROM [TLTRAMITEFTEINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00415,1, 0,true,false )
            ,new CursorDef("T00416", "SELECT [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00416,1, 0,true,false )
            ,new CursorDef("T00417", "SELECT [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00417,1, 0,true,false )
            ,new CursorDef("T00418", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00418,1, 0,true,false )
            ,new CursorDef("T00419", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00419,1, 0,true,false )
            ,new CursorDef("T004110", "SELECT [TramiteIConfigurable], [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004110,1, 0,true,false )
            ,new CursorDef("T004111", "SELECT TM1.[SolicitudId], T3.[TramiteIConfigurable], TM1.[SolicitudDescripcion], TM1.[SolicitudEstado], TM1.[SolicitudFecha], TM1.[SolicitudVencimientoFecha], T2.[GrupoTramiteNombre], T3.[TramiteNombre], T4.[NombreCompletoPersona], T4.[DireccionPersona], T4.[RFCPersona], TM1.[SolicitudCantidad], TM1.[SolicitudRedondear], TM1.[SolicitudUsuario], TM1.[SolicitudObservaciones], TM1.[CveFteMT], TM1.[CvePersona], TM1.[GrupoTramiteId], TM1.[TramiteId] FROM ((([TLSOLICITUD] TM1 WITH (NOLOCK) INNER JOIN [TLGRUPOTRAMITE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GrupoTramiteId] = TM1.[GrupoTramiteId]) INNER JOIN [TLTRAMITE] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T3.[TramiteId] = TM1.[TramiteId]) INNER JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[CvePersona]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004111,1, 0,true,false )
            ,new CursorDef("T004112", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004112,1, 0,true,false )
            ,new CursorDef("T004113", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004113,1, 0,true,false )
            ,new CursorDef("T004114", "SELECT [TramiteIConfigurable], [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004114,1, 0,true,false )
            ,new CursorDef("T004115", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004115,1, 0,true,false )
            ,new CursorDef("T004116", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] > @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] > @SolicitudId) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004116,1, 0,true,false )
            ,new CursorDef("T004117", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] < @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] < @SolicitudId) ORDER BY [CveFteMT] DESC, [TramiteId] DESC, [GrupoTramiteId] DESC, [SolicitudId] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004117,1, 0,true,false )
            ,new CursorDef("T004118", "INSERT INTO [TLSOLICITUD] ([SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId]) VALUES (@SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudVencimientoFecha, @SolicitudCantidad, @SolicitudRedondear, @SolicitudUsuario, @SolicitudObservaciones, @CveFteMT, @CvePersona, @GrupoTramiteId, @TramiteId)",false, GxErrorMask.GX_NOMASK, false, this,prmT004118,0, 0,false,false )
            ,new CursorDef("T004119", "UPDATE [TLSOLICITUD] SET [SolicitudDescripcion]=@SolicitudDescripcion, [SolicitudEstado]=@SolicitudEstado, [SolicitudFecha]=@SolicitudFecha, [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha, [SolicitudCantidad]=@SolicitudCantidad, [SolicitudRedondear]=@SolicitudRedondear, [SolicitudUsuario]=@SolicitudUsuario, [SolicitudObservaciones]=@SolicitudObservaciones, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",false, GxErrorMask.GX_NOMASK, false, this,prmT004119,0, 0,false,false )
            ,new CursorDef("T004120", "DELETE FROM [TLSOLICITUD]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",false, GxErrorMask.GX_NOMASK, false, this,prmT004120,0, 0,false,false )
            ,new CursorDef("T004121", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004121,1, 0,true,false )
            ,new CursorDef("T004122", "SELECT [TramiteIConfigurable], [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004122,1, 0,true,false )
            ,new CursorDef("T004123", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004123,1, 0,true,false )
            ,new CursorDef("T004124", "SELECT TOP 1 [PaqueteId], [PaquetePaseId] FROM [TLPAQUETEPASE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004124,1, 0,true,false )
            ,new CursorDef("T004125", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId] FROM [TLSOLICITUDMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004125,1, 0,true,false )
            ,new CursorDef("T004126", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [RequisitoId] FROM [TLSOLICITUDLEVEL1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004126,1, 0,true,false )
            ,new CursorDef("T004127", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004127,1, 0,true,false )
            ,new CursorDef("T004128", "SELECT TM1.[SolicitudId], TM1.[SolicitudDetalleId], T2.[DesFteIng] AS SolicitudDetalleFteIngDes, TM1.[SolicitudDetalleProtege], TM1.[SolicitudDetallePermiteEliminar], T2.[TpoFteIng] AS SolicitudDetalleFteIngTipo, TM1.[SolicitudDetalleCantidad], TM1.[SolicitudDetallePrincipal], TM1.[SolicitudDetalleImporteFijo], TM1.[SolicitudDetalleEjericicio], TM1.[SolicitudDetallePeriodo], TM1.[SolicitudDetalleFteIngDescuento], TM1.[CveFteMT], TM1.[SolicitudDetalleFteIngId], TM1.[GrupoTramiteId], TM1.[TramiteId] FROM ([TLSOLICITUDFUENTESINGRESO] TM1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[SolicitudDetalleFteIngId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId and TM1.[SolicitudDetalleId] = @SolicitudDetalleId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId], TM1.[SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004128,1, 0,true,false )
            ,new CursorDef("T004129", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [TpoFteIng] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004129,1, 0,true,false )
            ,new CursorDef("T004130", "SELECT [CveFteIng] FROM [TLTRAMITEFTEINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004130,1, 0,true,false )
            ,new CursorDef("T004131", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004131,1, 0,true,false )
            ,new CursorDef("T004132", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleFteIngDescuento], [CveFteMT], [SolicitudDetalleFteIngId], [GrupoTramiteId], [TramiteId]) VALUES (@SolicitudId, @SolicitudDetalleId, @SolicitudDetalleProtege, @SolicitudDetallePermiteEliminar, @SolicitudDetalleCantidad, @SolicitudDetallePrincipal, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleFteIngDescuento, @CveFteMT, @SolicitudDetalleFteIngId, @GrupoTramiteId, @TramiteId)",false, GxErrorMask.GX_NOMASK, false, this,prmT004132,0, 0,false,false )
            ,new CursorDef("T004133", "UPDATE [TLSOLICITUDFUENTESINGRESO] SET [SolicitudDetalleProtege]=@SolicitudDetalleProtege, [SolicitudDetallePermiteEliminar]=@SolicitudDetallePermiteEliminar, [SolicitudDetalleCantidad]=@SolicitudDetalleCantidad, [SolicitudDetallePrincipal]=@SolicitudDetallePrincipal, [SolicitudDetalleImporteFijo]=@SolicitudDetalleImporteFijo, [SolicitudDetalleEjericicio]=@SolicitudDetalleEjericicio, [SolicitudDetallePeriodo]=@SolicitudDetallePeriodo, [SolicitudDetalleFteIngDescuento]=@SolicitudDetalleFteIngDescuento, [SolicitudDetalleFteIngId]=@SolicitudDetalleFteIngId  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",false, GxErrorMask.GX_NOMASK, false, this,prmT004133,0, 0,false,false )
            ,new CursorDef("T004134", "DELETE FROM [TLSOLICITUDFUENTESINGRESO]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",false, GxErrorMask.GX_NOMASK, false, this,prmT004134,0, 0,false,false )
            ,new CursorDef("T004135", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [TpoFteIng] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004135,1, 0,true,false )
            ,new CursorDef("T004136", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [SolicitudId] = @SolicitudId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004136,1, 0,true,false )
            ,new CursorDef("T004137", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleImporteFijo], [SolicitudDetallePrincipal], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004137,1, 0,true,false )
            ,new CursorDef("T004138", "SELECT [TpoFteIng] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004138,1, 0,true,false )
         };
      }
   }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each slot is a one-element array of
      /// the exact type cast here, so a caller that passes an int[] where a long[] is expected gets
      /// an InvalidCastException. Slots follow the SELECT's column order, except that a bool null
      /// flag follows some columns, which shifts every later slot by one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 16 to 18 and 30 to 32 return no rows and have no case; for any unlisted number,
         // buf is left unchanged.
         switch ( cursor )
         {
               // Cursor 0 fills fourteen slots from fourteen columns, with no null flags.
               // SolicitudId and SolicitudDetallePrincipal are Decimal with no scale and are read
               // as long; quantity and fixed amount keep their decimals; year and period are
               // SmallInt and are read as short.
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
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  return;
               // Same layout as cursor 0; the two cursors differ only in their lock hint.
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
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  return;
               // Cursor 2 puts the 80-character description in slot 0 with its null flag in slot
               // 1, and the 2-character kind in slot 2 with its flag in slot 3. A flag of true
               // means the source row holds NULL in that column.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 3 returns only the source id, as a long.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Cursor 4 fills thirteen header slots. Description and observations are VarChar
               // and are read through getVarchar; the fixed-width Char columns pass their width,
               // such as 10 for CveFteMT and 40 for the user.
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
               // Same layout as cursor 4, for the unlocked read.
               case 5 :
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
               // Cursor 6 fills the name (100 characters), the VarChar address and the RFC (15
               // characters).
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Cursor 7 fills the 60-character group name.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Cursor 8 puts the one-character TramiteIConfigurable in slot 0, its null flag in
               // slot 1 and the procedure name in slot 2.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60);
                  return;
               // Cursor 9 fills twenty slots from nineteen columns. Slot 2 is the null flag of
               // TramiteIConfigurable, so from slot 3 on the slot number equals the column number;
               // slot 7, for example, is column 7, the group name.
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 2);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 60);
                  ((string[]) buf[8])[0] = rslt.getString(8, 60);
                  ((string[]) buf[9])[0] = rslt.getString(9, 100);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 15);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((string[]) buf[13])[0] = rslt.getString(13, 1);
                  ((string[]) buf[14])[0] = rslt.getString(14, 40);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((string[]) buf[16])[0] = rslt.getString(16, 10);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  ((int[]) buf[18])[0] = rslt.getInt(18);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  return;
               // Same layout as cursor 6.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Same layout as cursor 7.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Same layout as cursor 8.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60);
                  return;
               // Cursors 13, 14 and 15 each return a request key: source, then procedure and group
               // as int, then request as long.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // An empty result for cursor 14 means no later request exists.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // An empty result for cursor 15 means no earlier request exists.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Cursor 19 has the same layout as cursor 7.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Cursor 20 has the same layout as cursor 8.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60);
                  return;
               // Cursor 21 has the same layout as cursor 6.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Cursor 22 reads the package id and the pass id, both as int.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 23 follows its SELECT, which lists group before procedure: group in slot
               // 1, procedure in slot 2, movement id as int in slot 4.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 24 has the same shape as cursor 23, with the group in slot 1, the
               // procedure in slot 2 and RequisitoId in slot 4.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 25 yields one request key per row, with the procedure in slot 1 and the
               // group in slot 2.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Cursor 26 fills eighteen slots from sixteen columns. Null flags follow the
               // description (slot 3) and the kind (slot 7), so from column 7 on the slot number
               // is the column number plus one; column 16, TramiteId, lands in slot 17.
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
                  ((string[]) buf[13])[0] = rslt.getString(12, 1);
                  ((string[]) buf[14])[0] = rslt.getString(13, 10);
                  ((long[]) buf[15])[0] = rslt.getLong(14);
                  ((int[]) buf[16])[0] = rslt.getInt(15);
                  ((int[]) buf[17])[0] = rslt.getInt(16);
                  return;
               // Same layout as cursor 2.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Same layout as cursor 3.
               case 28 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Cursor 29 fills the line key, with the line number as int in slot 4.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Same layout as cursor 2.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 34 yields one line key per row, in key order.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 35 puts the line key in slots 0 to 4, then the fixed amount as decimal,
               // the principal as long, the one-character discount flag and the source id as long.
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
               // Cursor 36 puts the kind in slot 0 and its null flag in slot 1.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement of the given cursor. Position n takes parms[n-1], and it
      /// matches the entry at that place in the cursor's parameter list. Each cast unboxes its
      /// value, so the boxed value must have exactly that type: a boxed short passed where (int) is
      /// cast throws an InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 25 takes no parameters and has no case; an unlisted number binds nothing.
         switch ( cursor )
         {
               // Binds the five-part line key: source, then procedure and group as int, request as
               // long and line as int.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the same line key, for the unlocked read.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the source and the source id, as a long.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds source, group, procedure and source id, with group before procedure. Both
               // are int, so a swap raises no error and matches other rows instead.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the four-part request key for the locked read.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the same request key, for the unlocked read.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the source and the person number.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the source and the group.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the source, the group and the procedure.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the request key for the joined read.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Same binding as cursor 6.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Same binding as cursor 7.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Same binding as cursor 8.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the request key for the existence check.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the current key once. Each @ name appears several times in cursor 14's
               // WHERE clause, but it is bound only once.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the current key for the previous-key search.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds SolicitudId as a long first, the two dates as DateTime, the amount as
               // decimal, and CvePersona, group and procedure as int.
               case 16 :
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
               // Binds the eight data values, CvePersona in position 9, and then the key for the
               // WHERE clause, ending with SolicitudId as a long.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  return;
               // Binds the request key for the delete.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the source and group for cursor 19.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds source, group and procedure for cursor 20.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the source and person for cursor 21.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursors 22, 23 and 24 each bind the request key to look for a referencing row.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the request key for the movement check.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the request key for the requirement check.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the line key for the joined line read.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same binding as cursor 2.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds source, group, procedure and source id, with group before procedure, as in
               // cursor 3.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the line key for the existence check.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Positions 1 and 2 are the request (long) and the line (int). Positions 3 to 10
               // are the data, with the principal as long and the year and period as short.
               // Positions 11 to 14 are the source, the source id (long), the group and the
               // procedure.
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
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  return;
               // Binds the eight data values, then the source id as a long in position 9, then the
               // line key in WHERE order, ending with the line number.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  return;
               // Binds the five-part line key for the delete.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same binding as cursor 2.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the request as a long first, then source, group and procedure, matching
               // cursor 34's own parameter list.
               case 34 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Binds the request key to list its lines with their amounts.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the source and the source id, as a long.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}

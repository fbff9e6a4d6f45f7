/*
 * Holds the SQL Server statements for notification requests, their lines and the lookups around
 * them, and moves values between those statements and the caller's arrays. getCursors wraps each
 * definition that cursorDefinitions builds on first use in its own cursor. For a given cursor
 * index, a caller binds inputs through setParameters and, for reads, takes each fetched row
 * through getResults. For every statement the prm array, the SQL placeholders and its
 * setParameters case must agree in order and type, and the select list must agree with its
 * getResults case, so a change to one needs the others changed too.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue of tsolicitudnotificacionlight (written from the transaction's calls and
   /// buffers; its own helper is not in the repo): the notification request MASOLICITUDNOTIFICACION,
   /// keyed by CveFteMT, TipoIngresoId, TipoIngresoPadronId and SolicitudNotificacionId, and its lines
   /// MASOLICITUDNOTIFICACIONDETALLE (plus SolicitudNotificacionDetalleId). Cursor n is T0044(n+2):
   /// 0 and 1 the line (held, read); 2, 44 and 49 the concept of a line; 3 and 4 the request; 5 to 14
   /// and 32 to 40 the person, its country, state, municipality, locality and colony, the server
   /// (MANOTIFICADOR), its income type, the zone and the notice type; 15 the request with all of them;
   /// 16 to 25 the same lookups for gxLoad_39 to gxLoad_48; 26 the key; 27 and 28 the next and previous
   /// key; 29 to 31 insert, update and delete; 41 the movements before a delete; 42 the requests in key
   /// order; 43 the line with its concept; 45 the line's key; 46 to 48 the line's insert, update and
   /// delete; 50 the lines of a request; 51 to 54 the regions, districts, municipalities and
   /// localities of the address lists; 55 the line amounts for the total. Columns as db/236.sql and the
   /// earlier db files make them.
   /// </summary>
   public class tsolicitudnotificacionlight__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor for each of the 56 definitions, at the same index as its definition.
      /// The index a caller later passes to setParameters or getResults therefore picks both the
      /// statement and the matching switch case. New cursor objects are created on every call,
      /// while the definitions under them are shared through the static def array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: on the very first call def is still null, and
         // reading def[0] would throw NullReferenceException.
         cursorDefinitions();
         // Six entries, at 29 to 31 and 46 to 48, wrap the INSERT, UPDATE and DELETE statements in
         // UpdateCursor; every other entry wraps a SELECT in ForEachCursor. Moving, removing or
         // inserting an entry shifts every later index, so the def array, this list and both
         // switch statements have to be renumbered together or calls will bind and read the wrong
         // statement.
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
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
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
          ,new ForEachCursor(def[28])
          ,new UpdateCursor(def[29])
          ,new UpdateCursor(def[30])
          ,new UpdateCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
          ,new ForEachCursor(def[44])
          ,new ForEachCursor(def[45])
          ,new UpdateCursor(def[46])
          ,new UpdateCursor(def[47])
          ,new UpdateCursor(def[48])
          ,new ForEachCursor(def[49])
          ,new ForEachCursor(def[50])
          ,new ForEachCursor(def[51])
          ,new ForEachCursor(def[52])
          ,new ForEachCursor(def[53])
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of the helper;
      /// an instance fills it only when no earlier call has already done so.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every statement's SQL text and the ordered description of its parameters, then
      /// stores them in def. Each prm entry gives the parameter's name as written in the SQL, its
      /// SqlDbType, a length or precision and a scale; for example the entry for
      /// SolicitudNotificacionlImporte, Decimal with 18 and 2, describes an amount of up to 18
      /// digits of which 2 are decimals. The entries are listed in the same order as the numbers
      /// setParameters gives the parameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls, from this or any other instance, skip the whole block and reuse def
         // exactly as first built.
         if ( def == null )
         {
            // Five-part key of one line: the four-part request key plus
            // SolicitudNotificacionDetalleId. TipoIngresoPadronId is a Decimal of 16 digits with
            // scale 0, which setParameters binds from a long; the largest 16-digit value,
            // 9,999,999,999,999,999, is well inside the long range of about 9.22 times ten to the
            // eighteenth, so no key of that width overflows.
            Object[] prmT00442;
            prmT00442 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleId",SqlDbType.Int,6,0}
            };
            // Same five keys as prmT00442; the two statements they belong to differ only in their
            // table hint, UPDLOCK for the held read of the line and NOLOCK for the plain read.
            Object[] prmT00443;
            prmT00443 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleId",SqlDbType.Int,6,0}
            };
            // Concept lookup keyed by the source key and the concept id; the concept id is a
            // Decimal of 10 digits that setParameters binds from a long.
            Object[] prmT00444;
            prmT00444 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionConceptoId",SqlDbType.Decimal,10,0}
            };
            // Four-part request key in the order CveFteMT, TipoIngresoId, TipoIngresoPadronId,
            // SolicitudNotificacionId, which is also the order every request-level statement here
            // uses in its WHERE clause and its ORDER BY.
            Object[] prmT00445;
            prmT00445 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Same four keys for the unlocked read of the request, the NOLOCK twin of the UPDLOCK
            // read above.
            Object[] prmT00446;
            prmT00446 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Person lookup: the person key is scoped by CveFteMT, so the same CvePersona under
            // another source key matches a different row or none.
            Object[] prmT00447;
            prmT00447 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            // Country names are keyed by CvePais alone, with no CveFteMT, unlike the person,
            // server, zone and notice type lookups.
            Object[] prmT00448;
            prmT00448 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            };
            // The address lookups take a growing prefix of the place codes: country and state
            // here, then country through municipality with region and district in between, then
            // locality, then colony. Each level repeats all of its parents' codes because each
            // lookup's WHERE clause matches the whole chain, not the last code alone.
            Object[] prmT00449;
            prmT00449 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            };
            // Municipality needs five codes: CveRegion and CveDistrito sit between state and
            // municipality, so a municipality code without the right region and district finds no
            // row.
            Object[] prmT004410;
            prmT004410 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            };
            Object[] prmT004411;
            prmT004411 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0}
            };
            // Colony needs all seven codes; localities and colonies use codes of up to 10
            // characters where the upper levels use 3.
            Object[] prmT004412;
            prmT004412 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
            };
            // Server lookup keyed by the source key and NotificadorId, an 8-character Char code.
            Object[] prmT004413;
            prmT004413 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0}
            };
            // Three keys for the table pairing a server with an income type under one source key.
            // The statement returns only CveFteMT, so a fetched row tells no more than that the
            // pair exists.
            Object[] prmT004414;
            prmT004414 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0}
            };
            // Zone lookup keyed by the source key and ZonaNotificacionId, an 8-character Char code
            // like the server id.
            Object[] prmT004415;
            prmT004415 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
            };
            // Notice type lookup; its id is an Int of 6 digits, while zone and server ids are Char
            // of 8.
            Object[] prmT004416;
            prmT004416 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
            };
            // Four-part request key for the single joined read that returns the request together
            // with its zone, notice type, person, place and server names in one row.
            Object[] prmT004417;
            prmT004417 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // From here through prmT004427 the arrays repeat the person, place, server, zone,
            // notice type and server income type parameters for a second set of lookup statements.
            // Their SQL is the same as the first set's, only their positions in def differ, with
            // the server income type check moved to the end.
            Object[] prmT004418;
            prmT004418 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            Object[] prmT004419;
            prmT004419 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            };
            Object[] prmT004420;
            prmT004420 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            };
            Object[] prmT004421;
            prmT004421 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            };
            Object[] prmT004422;
            prmT004422 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0}
            };
            Object[] prmT004423;
            prmT004423 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
            };
            Object[] prmT004424;
            prmT004424 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0}
            };
            Object[] prmT004425;
            prmT004425 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
            };
            Object[] prmT004426;
            prmT004426 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
            };
            Object[] prmT004427;
            prmT004427 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0}
            };
            // Key-only read of the request: the statement returns just the four key columns, so
            // getting a row back shows that a request with this key exists.
            Object[] prmT004428;
            prmT004428 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Next-key read: the four values are the current key, and the statement compares
            // against all four to find the following request in key order.
            Object[] prmT004429;
            prmT004429 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Previous-key read: same four inputs as the next-key statement, with every comparison
            // turned to less-than and the sort reversed to descending.
            Object[] prmT004430;
            prmT004430 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Insert parameters, one per column and in the INSERT's column order, which keeps the
            // key parts apart: TipoIngresoPadronId and SolicitudNotificacionId first, CveFteMT and
            // TipoIngresoId near the end. Five amounts are Decimal(18,2); of these only Honorarios
            // and Ejecucion can be bound as NULL by setParameters, the other three always get a
            // value.
            Object[] prmT004431;
            prmT004431 = new Object[] {
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionStatus",SqlDbType.Char,2,0} ,
            new Object[] {"@SolicitudNotificacionCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@SolicitudNotificacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionMotivo",SqlDbType.VarChar,250,0} ,
            new Object[] {"@SolicitudNotificacionVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionObservaciones",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SolicitudNotificacionReferenciaNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@SolicitudNotificacionRequerimientoFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudNotificacionMandatoFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudNotificacionDeterminacionFolios",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudNotificacionRequerimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionMandatoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionDeterminacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionlPaseId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionlImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudNotificacionMultaImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudNotificacionExtemporaneidadImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudNotificacionHonorariosImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudNotificacionEjecucionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudNotificacionEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudNotificacionlReqImpFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionlDetImpFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionlManImpFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionlEdictoImpFechaReq",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionlEdictoImpFechaDet",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionUsuarioCancelacion",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudNotificacionFechaCancelacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionObservacionesCan",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SolicitudNotificacionEjercicioReq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudNotificacionPeriodoReq",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
            };
            // Update parameters: the 34 SET columns first, then the four key columns for the WHERE
            // clause. TipoIngresoPadronId, SolicitudNotificacionId, CveFteMT and TipoIngresoId are
            // not in the SET list, so this statement can never change a request's key.
            Object[] prmT004432;
            prmT004432 = new Object[] {
            new Object[] {"@SolicitudNotificacionStatus",SqlDbType.Char,2,0} ,
            new Object[] {"@SolicitudNotificacionCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@SolicitudNotificacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionMotivo",SqlDbType.VarChar,250,0} ,
            new Object[] {"@SolicitudNotificacionVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionObservaciones",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SolicitudNotificacionReferenciaNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@SolicitudNotificacionRequerimientoFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudNotificacionMandatoFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudNotificacionDeterminacionFolios",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudNotificacionRequerimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionMandatoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionDeterminacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionlPaseId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionlImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudNotificacionMultaImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudNotificacionExtemporaneidadImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudNotificacionHonorariosImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudNotificacionEjecucionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudNotificacionEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudNotificacionlReqImpFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionlDetImpFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionlManImpFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionlEdictoImpFechaReq",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionlEdictoImpFechaDet",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionUsuarioCancelacion",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudNotificacionFechaCancelacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionObservacionesCan",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SolicitudNotificacionEjercicioReq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudNotificacionPeriodoReq",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Delete by the four-part request key; this statement touches only
            // MASOLICITUDNOTIFICACION, not the line or movement rows that carry the same key.
            Object[] prmT004433;
            prmT004433 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // From here through prmT004442 a third set of lookup parameters for server, person,
            // the five place levels, zone and notice type, in that order, matching the third set
            // of lookup statements.
            Object[] prmT004434;
            prmT004434 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0}
            };
            Object[] prmT004435;
            prmT004435 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            Object[] prmT004436;
            prmT004436 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            };
            Object[] prmT004437;
            prmT004437 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            };
            Object[] prmT004438;
            prmT004438 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            };
            Object[] prmT004439;
            prmT004439 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0}
            };
            Object[] prmT004440;
            prmT004440 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
            };
            Object[] prmT004441;
            prmT004441 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
            };
            Object[] prmT004442;
            prmT004442 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
            };
            // Request key for the movement check; its statement returns at most one row, so it
            // answers only whether any movement exists for the request, not how many.
            Object[] prmT004443;
            prmT004443 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // No parameters: the statement behind it reads every request key in key order with no
            // WHERE clause, which is also why setParameters has no case for cursor 42.
            Object[] prmT004444;
            prmT004444 = new Object[] {
            };
            // Five-part line key for the read that joins one line to its concept description.
            Object[] prmT004445;
            prmT004445 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleId",SqlDbType.Int,6,0}
            };
            // Concept lookup, the same inputs as prmT00444, bound by the shared concept case in
            // setParameters.
            Object[] prmT004446;
            prmT004446 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionConceptoId",SqlDbType.Decimal,10,0}
            };
            // Five-part line key for the read that returns only the key columns, so a fetched row
            // shows that the line exists.
            Object[] prmT004447;
            prmT004447 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleId",SqlDbType.Int,6,0}
            };
            // Line insert parameters in the INSERT's column order: three request key parts, the
            // line id, the line's Ejercicio, Periodo and Importe, then CveFteMT and the concept
            // id. Not one of the nine has a null flag in setParameters.
            Object[] prmT004448;
            prmT004448 = new Object[] {
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudNotificacionDetallePeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SolicitudNotificacionDetalleImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionConceptoId",SqlDbType.Decimal,10,0}
            };
            // Line update: the four editable columns first and the five key columns last for the
            // WHERE clause, so neither the line id nor the request the line belongs to can change
            // through this statement.
            Object[] prmT004449;
            prmT004449 = new Object[] {
            new Object[] {"@SolicitudNotificacionDetalleEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudNotificacionDetallePeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SolicitudNotificacionDetalleImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudNotificacionConceptoId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleId",SqlDbType.Int,6,0}
            };
            // Five-part key of the one line to delete.
            Object[] prmT004450;
            prmT004450 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleId",SqlDbType.Int,6,0}
            };
            Object[] prmT004451;
            prmT004451 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionConceptoId",SqlDbType.Decimal,10,0}
            };
            // Request key for listing all lines of one request, ordered by line id under the
            // request key.
            Object[] prmT004452;
            prmT004452 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Region list: country and state codes; the statement sorts the regions it returns by
            // NombreRegion, not by code.
            Object[] prmT004453;
            prmT004453 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            };
            // District list: the region list's two codes plus CveRegion, with the results sorted
            // by district name.
            Object[] prmT004454;
            prmT004454 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            };
            Object[] prmT004455;
            prmT004455 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            };
            // Locality list: five codes down to CveMunicipio, one level short of the
            // single-locality lookup, so every locality of the municipality comes back sorted by
            // name.
            Object[] prmT004456;
            prmT004456 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            };
            // Request key for reading every line's amount, one row per line in line-id order.
            Object[] prmT004457;
            prmT004457 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Entry n of def becomes cursor n in getCursors and case n in both switches. Keyed
            // single-row selects pass 1 where the statements that can return many rows, 42 and 50
            // to 55, pass 100, and the TOP 1 statements 27, 28 and 41 end with true where the
            // other selects end with false. INSERT, UPDATE and DELETE use a shorter constructor.
            // UPDLOCK on 0 and 3 holds update locks on the rows read until the transaction ends;
            // NOLOCK reads take no shared locks and can see uncommitted rows.
            def= new CursorDef[] {
                 new CursorDef("T00442", "SELECT [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId], [SolicitudNotificacionDetalleEjercicio], [SolicitudNotificacionDetallePeriodo], [SolicitudNotificacionDetalleImporte], [CveFteMT], [SolicitudNotificacionConceptoId] FROM [MASOLICITUDNOTIFICACIONDETALLE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionDetalleId] = @SolicitudNotificacionDetalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00442,1, 0,true,false )
                ,new CursorDef("T00443", "SELECT [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId], [SolicitudNotificacionDetalleEjercicio], [SolicitudNotificacionDetallePeriodo], [SolicitudNotificacionDetalleImporte], [CveFteMT], [SolicitudNotificacionConceptoId] FROM [MASOLICITUDNOTIFICACIONDETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionDetalleId] = @SolicitudNotificacionDetalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00443,1, 0,true,false )
                ,new CursorDef("T00444", "SELECT [SolicitudNotificacionConceptoDescripcion] FROM [MASOLICITUDNOTIFICACIONCONCEPTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudNotificacionConceptoId] = @SolicitudNotificacionConceptoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00444,1, 0,true,false )
                ,new CursorDef("T00445", "SELECT [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionStatus], [SolicitudNotificacionCveCatastral], [SolicitudNotificacionFecha], [SolicitudNotificacionMotivo], [SolicitudNotificacionVencimientoFecha], [SolicitudNotificacionObservaciones], [SolicitudNotificacionReferenciaNombre], [SolicitudNotificacionRequerimientoFolio], [SolicitudNotificacionMandatoFolio], [SolicitudNotificacionDeterminacionFolios], [SolicitudNotificacionRequerimientoFecha], [SolicitudNotificacionMandatoFecha], [SolicitudNotificacionDeterminacionFecha], [SolicitudNotificacionlPaseId], [SolicitudNotificacionlImporte], [SolicitudNotificacionMultaImporte], [SolicitudNotificacionExtemporaneidadImporte], [SolicitudNotificacionHonorariosImporte], [SolicitudNotificacionEjecucionImporte], [SolicitudNotificacionEjercicio], [SolicitudNotificacionlReqImpFecha], [SolicitudNotificacionlDetImpFecha], [SolicitudNotificacionlManImpFecha], [SolicitudNotificacionlEdictoImpFechaReq], [SolicitudNotificacionlEdictoImpFechaDet], [SolicitudNotificacionUsuarioCancelacion], [SolicitudNotificacionFechaCancelacion], [SolicitudNotificacionObservacionesCan], [SolicitudNotificacionEjercicioReq], [SolicitudNotificacionPeriodoReq], [CveFteMT], [CvePersona], [NotificadorId], [TipoIngresoId], [ZonaNotificacionId], [TipoNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00445,1, 0,true,false )
                ,new CursorDef("T00446", "SELECT [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionStatus], [SolicitudNotificacionCveCatastral], [SolicitudNotificacionFecha], [SolicitudNotificacionMotivo], [SolicitudNotificacionVencimientoFecha], [SolicitudNotificacionObservaciones], [SolicitudNotificacionReferenciaNombre], [SolicitudNotificacionRequerimientoFolio], [SolicitudNotificacionMandatoFolio], [SolicitudNotificacionDeterminacionFolios], [SolicitudNotificacionRequerimientoFecha], [SolicitudNotificacionMandatoFecha], [SolicitudNotificacionDeterminacionFecha], [SolicitudNotificacionlPaseId], [SolicitudNotificacionlImporte], [SolicitudNotificacionMultaImporte], [SolicitudNotificacionExtemporaneidadImporte], [SolicitudNotificacionHonorariosImporte], [SolicitudNotificacionEjecucionImporte], [SolicitudNotificacionEjercicio], [SolicitudNotificacionlReqImpFecha], [SolicitudNotificacionlDetImpFecha], [SolicitudNotificacionlManImpFecha], [SolicitudNotificacionlEdictoImpFechaReq], [SolicitudNotificacionlEdictoImpFechaDet], [SolicitudNotificacionUsuarioCancelacion], [SolicitudNotificacionFechaCancelacion], [SolicitudNotificacionObservacionesCan], [SolicitudNotificacionEjercicioReq], [SolicitudNotificacionPeriodoReq], [CveFteMT], [CvePersona], [NotificadorId], [TipoIngresoId], [ZonaNotificacionId], [TipoNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00446,1, 0,true,false )
                ,new CursorDef("T00447", "SELECT [NombreCompletoPersona], [RFCPersona], [DireccionPersona], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00447,1, 0,true,false )
                ,new CursorDef("T00448", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT00448,1, 0,true,false )
                ,new CursorDef("T00449", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00449,1, 0,true,false )
                ,new CursorDef("T004410", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004410,1, 0,true,false )
                ,new CursorDef("T004411", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT004411,1, 0,true,false )
                ,new CursorDef("T004412", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004412,1, 0,true,false )
                ,new CursorDef("T004413", "SELECT [NotificadorApellidoMaterno], [NotificadorApellidoPaterno], [NotificadorNombre], [CentrosFiscalizacionID] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004413,1, 0,true,false )
                ,new CursorDef("T004414", "SELECT [CveFteMT] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004414,1, 0,true,false )
                ,new CursorDef("T004415", "SELECT [ZonaNotificacionNombre] FROM [ALZONANOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaNotificacionId] = @ZonaNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004415,1, 0,true,false )
                ,new CursorDef("T004416", "SELECT [TipoNotificacionDescripcion] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004416,1, 0,true,false )
                ,new CursorDef("T004417", "SELECT TM1.[TipoIngresoPadronId], TM1.[SolicitudNotificacionId], TM1.[SolicitudNotificacionStatus], TM1.[SolicitudNotificacionCveCatastral], TM1.[SolicitudNotificacionFecha], TM1.[SolicitudNotificacionMotivo], TM1.[SolicitudNotificacionVencimientoFecha], T2.[ZonaNotificacionNombre], T3.[TipoNotificacionDescripcion], T4.[NombreCompletoPersona], T4.[RFCPersona], T5.[NombrePais], T6.[NombreEntidadFederativa], T7.[NombreMunicipio], T8.[NombreLocalidad], T9.[NombreColonia], T4.[DireccionPersona], TM1.[SolicitudNotificacionObservaciones], TM1.[SolicitudNotificacionReferenciaNombre], TM1.[SolicitudNotificacionRequerimientoFolio], TM1.[SolicitudNotificacionMandatoFolio], TM1.[SolicitudNotificacionDeterminacionFolios], TM1.[SolicitudNotificacionRequerimientoFecha], TM1.[SolicitudNotificacionMandatoFecha], TM1.[SolicitudNotificacionDeterminacionFecha], TM1.[SolicitudNotificacionlPaseId], TM1.[SolicitudNotificacionlImporte], TM1.[SolicitudNotificacionMultaImporte], TM1.[SolicitudNotificacionExtemporaneidadImporte], TM1.[SolicitudNotificacionHonorariosImporte], TM1.[SolicitudNotificacionEjecucionImporte], TM1.[SolicitudNotificacionEjercicio], TM1.[SolicitudNotificacionlReqImpFecha], TM1.[SolicitudNotificacionlDetImpFecha], TM1.[SolicitudNotificacionlManImpFecha], TM1.[SolicitudNotificacionlEdictoImpFechaReq], TM1.[SolicitudNotificacionlEdictoImpFechaDet], TM1.[SolicitudNotificacionUsuarioCancelacion], TM1.[SolicitudNotificacionFechaCancelacion], TM1.[SolicitudNotificacionObservacionesCan], TM1.[SolicitudNotificacionEjercicioReq], TM1.[SolicitudNotificacionPeriodoReq], T10.[NotificadorApellidoMaterno], T10.[NotificadorApellidoPaterno], T10.[NotificadorNombre], TM1.[CveFteMT], TM1.[CvePersona], T4.[CvePais], T4.[CveEntidadFederativa], T4.[CveRegion], T4.[CveDistrito], T4.[CveMunicipio], T4.[CveLocalidad], T4.[CveColonia], TM1.[NotificadorId], T10.[CentrosFiscalizacionID], TM1.[TipoIngresoId], TM1.[ZonaNotificacionId], TM1.[TipoNotificacionId] FROM ((((((((([MASOLICITUDNOTIFICACION] TM1 WITH (NOLOCK) LEFT JOIN [ALZONANOTIFICACION] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[ZonaNotificacionId] = TM1.[ZonaNotificacionId]) LEFT JOIN [ALTIPONOTIFICACION] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[TipoNotificacionId] = TM1.[TipoNotificacionId]) INNER JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[CvePersona]) LEFT JOIN [XIPAISES] T5 WITH (NOLOCK) ON T5.[CvePais] = T4.[CvePais]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T4.[CvePais] AND T6.[CveEntidadFederativa] = T4.[CveEntidadFederativa]) LEFT JOIN [XIMUNICIPIOS] T7 WITH (NOLOCK) ON T7.[CvePais] = T4.[CvePais] AND T7.[CveEntidadFederativa] = T4.[CveEntidadFederativa] AND T7.[CveRegion] = T4.[CveRegion] AND T7.[CveDistrito] = T4.[CveDistrito] AND T7.[CveMunicipio] = T4.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T8 WITH (NOLOCK) ON T8.[CvePais] = T4.[CvePais] AND T8.[CveEntidadFederativa] = T4.[CveEntidadFederativa] AND T8.[CveRegion] = T4.[CveRegion] AND T8.[CveDistrito] = T4.[CveDistrito] AND T8.[CveMunicipio] = T4.[CveMunicipio] AND T8.[CveLocalidad] = T4.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T9 WITH (NOLOCK) ON T9.[CvePais] = T4.[CvePais] AND T9.[CveEntidadFederativa] = T4.[CveEntidadFederativa] AND T9.[CveRegion] = T4.[CveRegion] AND T9.[CveDistrito] = T4.[CveDistrito] AND T9.[CveMunicipio] = T4.[CveMunicipio] AND T9.[CveLocalidad] = T4.[CveLocalidad] AND T9.[CveColonia] = T4.[CveColonia]) LEFT JOIN [MANOTIFICADOR] T10 WITH (NOLOCK) ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[NotificadorId] = TM1.[NotificadorId]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[TipoIngresoId] = @TipoIngresoId AND TM1.[TipoIngresoPadronId] = @TipoIngresoPadronId AND TM1.[SolicitudNotificacionId] = @SolicitudNotificacionId ORDER BY TM1.[CveFteMT], TM1.[TipoIngresoId], TM1.[TipoIngresoPadronId], TM1.[SolicitudNotificacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004417,1, 0,true,false )
                ,new CursorDef("T004418", "SELECT [NombreCompletoPersona], [RFCPersona], [DireccionPersona], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004418,1, 0,true,false )
                ,new CursorDef("T004419", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT004419,1, 0,true,false )
                ,new CursorDef("T004420", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT004420,1, 0,true,false )
                ,new CursorDef("T004421", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004421,1, 0,true,false )
                ,new CursorDef("T004422", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT004422,1, 0,true,false )
                ,new CursorDef("T004423", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004423,1, 0,true,false )
                ,new CursorDef("T004424", "SELECT [NotificadorApellidoMaterno], [NotificadorApellidoPaterno], [NotificadorNombre], [CentrosFiscalizacionID] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004424,1, 0,true,false )
                ,new CursorDef("T004425", "SELECT [ZonaNotificacionNombre] FROM [ALZONANOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaNotificacionId] = @ZonaNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004425,1, 0,true,false )
                ,new CursorDef("T004426", "SELECT [TipoNotificacionDescripcion] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004426,1, 0,true,false )
                ,new CursorDef("T004427", "SELECT [CveFteMT] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004427,1, 0,true,false )
                ,new CursorDef("T004428", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004428,1, 0,true,false )
                ,new CursorDef("T004429", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoIngresoId] > @TipoIngresoId or [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] > @TipoIngresoPadronId or [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] = @TipoIngresoPadronId and [SolicitudNotificacionId] > @SolicitudNotificacionId) ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004429,1, 0,true,true )
                ,new CursorDef("T004430", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoIngresoId] < @TipoIngresoId or [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] < @TipoIngresoPadronId or [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] = @TipoIngresoPadronId and [SolicitudNotificacionId] < @SolicitudNotificacionId) ORDER BY [CveFteMT] DESC, [TipoIngresoId] DESC, [TipoIngresoPadronId] DESC, [SolicitudNotificacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004430,1, 0,true,true )
                ,new CursorDef("T004431", "INSERT INTO [MASOLICITUDNOTIFICACION] ([TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionStatus], [SolicitudNotificacionCveCatastral], [SolicitudNotificacionFecha], [SolicitudNotificacionMotivo], [SolicitudNotificacionVencimientoFecha], [SolicitudNotificacionObservaciones], [SolicitudNotificacionReferenciaNombre], [SolicitudNotificacionRequerimientoFolio], [SolicitudNotificacionMandatoFolio], [SolicitudNotificacionDeterminacionFolios], [SolicitudNotificacionRequerimientoFecha], [SolicitudNotificacionMandatoFecha], [SolicitudNotificacionDeterminacionFecha], [SolicitudNotificacionlPaseId], [SolicitudNotificacionlImporte], [SolicitudNotificacionMultaImporte], [SolicitudNotificacionExtemporaneidadImporte], [SolicitudNotificacionHonorariosImporte], [SolicitudNotificacionEjecucionImporte], [SolicitudNotificacionEjercicio], [SolicitudNotificacionlReqImpFecha], [SolicitudNotificacionlDetImpFecha], [SolicitudNotificacionlManImpFecha], [SolicitudNotificacionlEdictoImpFechaReq], [SolicitudNotificacionlEdictoImpFechaDet], [SolicitudNotificacionUsuarioCancelacion], [SolicitudNotificacionFechaCancelacion], [SolicitudNotificacionObservacionesCan], [SolicitudNotificacionEjercicioReq], [SolicitudNotificacionPeriodoReq], [CveFteMT], [CvePersona], [NotificadorId], [TipoIngresoId], [ZonaNotificacionId], [TipoNotificacionId]) VALUES (@TipoIngresoPadronId, @SolicitudNotificacionId, @SolicitudNotificacionStatus, @SolicitudNotificacionCveCatastral, @SolicitudNotificacionFecha, @SolicitudNotificacionMotivo, @SolicitudNotificacionVencimientoFecha, @SolicitudNotificacionObservaciones, @SolicitudNotificacionReferenciaNombre, @SolicitudNotificacionRequerimientoFolio, @SolicitudNotificacionMandatoFolio, @SolicitudNotificacionDeterminacionFolios, @SolicitudNotificacionRequerimientoFecha, @SolicitudNotificacionMandatoFecha, @SolicitudNotificacionDeterminacionFecha, @SolicitudNotificacionlPaseId, @SolicitudNotificacionlImporte, @SolicitudNotificacionMultaImporte, @SolicitudNotificacionExtemporaneidadImporte, @SolicitudNotificacionHonorariosImporte, @SolicitudNotificacionEjecucionImporte, @SolicitudNotificacionEjercicio, @SolicitudNotificacionlReqImpFecha, @SolicitudNotificacionlDetImpFecha, @SolicitudNotificacionlManImpFecha, @SolicitudNotificacionlEdictoImpFechaReq, @SolicitudNotificacionlEdictoImpFechaDet, @SolicitudNotificacionUsuarioCancelacion, @SolicitudNotificacionFechaCancelacion, @SolicitudNotificacionObservacionesCan, @SolicitudNotificacionEjercicioReq, @SolicitudNotificacionPeriodoReq, @CveFteMT, @CvePersona, @NotificadorId, @TipoIngresoId, @ZonaNotificacionId, @TipoNotificacionId)", GxErrorMask.GX_NOMASK,prmT004431)
                ,new CursorDef("T004432", "UPDATE [MASOLICITUDNOTIFICACION] SET [SolicitudNotificacionStatus]=@SolicitudNotificacionStatus, [SolicitudNotificacionCveCatastral]=@SolicitudNotificacionCveCatastral, [SolicitudNotificacionFecha]=@SolicitudNotificacionFecha, [SolicitudNotificacionMotivo]=@SolicitudNotificacionMotivo, [SolicitudNotificacionVencimientoFecha]=@SolicitudNotificacionVencimientoFecha, [SolicitudNotificacionObservaciones]=@SolicitudNotificacionObservaciones, [SolicitudNotificacionReferenciaNombre]=@SolicitudNotificacionReferenciaNombre, [SolicitudNotificacionRequerimientoFolio]=@SolicitudNotificacionRequerimientoFolio, [SolicitudNotificacionMandatoFolio]=@SolicitudNotificacionMandatoFolio, [SolicitudNotificacionDeterminacionFolios]=@SolicitudNotificacionDeterminacionFolios, [SolicitudNotificacionRequerimientoFecha]=@SolicitudNotificacionRequerimientoFecha, [SolicitudNotificacionMandatoFecha]=@SolicitudNotificacionMandatoFecha, [SolicitudNotificacionDeterminacionFecha]=@SolicitudNotificacionDeterminacionFecha, [SolicitudNotificacionlPaseId]=@SolicitudNotificacionlPaseId, [SolicitudNotificacionlImporte]=@SolicitudNotificacionlImporte, [SolicitudNotificacionMultaImporte]=@SolicitudNotificacionMultaImporte, [SolicitudNotificacionExtemporaneidadImporte]=@SolicitudNotificacionExtemporaneidadImporte, [SolicitudNotificacionHonorariosImporte]=@SolicitudNotificacionHonorariosImporte, [SolicitudNotificacionEjecucionImporte]=@SolicitudNotificacionEjecucionImporte, [SolicitudNotificacionEjercicio]=@SolicitudNotificacionEjercicio, [SolicitudNotificacionlReqImpFecha]=@SolicitudNotificacionlReqImpFecha, [SolicitudNotificacionlDetImpFecha]=@SolicitudNotificacionlDetImpFecha, [SolicitudNotificacionlManImpFecha]=@SolicitudNotificacionlManImpFecha, [SolicitudNotificacionlEdictoImpFechaReq]=@SolicitudNotificacionlEdictoImpFechaReq, [SolicitudNotificacionlEdictoImpFechaDet]=@SolicitudNotificacionlEdictoImpFechaDet, [SolicitudNotificacionUsuarioCancelacion]=@SolicitudNotificacionUsuarioCancelacion, [SolicitudNotificacionFechaCancelacion]=@SolicitudNotificacionFechaCancelacion, [SolicitudNotificacionObservacionesCan]=@SolicitudNotificacionObservacionesCan, [SolicitudNotificacionEjercicioReq]=@SolicitudNotificacionEjercicioReq, [SolicitudNotificacionPeriodoReq]=@SolicitudNotificacionPeriodoReq, [CvePersona]=@CvePersona, [NotificadorId]=@NotificadorId, [ZonaNotificacionId]=@ZonaNotificacionId, [TipoNotificacionId]=@TipoNotificacionId  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK,prmT004432)
                ,new CursorDef("T004433", "DELETE FROM [MASOLICITUDNOTIFICACION]  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK,prmT004433)
                ,new CursorDef("T004434", "SELECT [NotificadorApellidoMaterno], [NotificadorApellidoPaterno], [NotificadorNombre], [CentrosFiscalizacionID] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004434,1, 0,true,false )
                ,new CursorDef("T004435", "SELECT [NombreCompletoPersona], [RFCPersona], [DireccionPersona], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004435,1, 0,true,false )
                ,new CursorDef("T004436", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT004436,1, 0,true,false )
                ,new CursorDef("T004437", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT004437,1, 0,true,false )
                ,new CursorDef("T004438", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004438,1, 0,true,false )
                ,new CursorDef("T004439", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT004439,1, 0,true,false )
                ,new CursorDef("T004440", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004440,1, 0,true,false )
                ,new CursorDef("T004441", "SELECT [ZonaNotificacionNombre] FROM [ALZONANOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaNotificacionId] = @ZonaNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004441,1, 0,true,false )
                ,new CursorDef("T004442", "SELECT [TipoNotificacionDescripcion] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004442,1, 0,true,false )
                ,new CursorDef("T004443", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionMovimientoId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004443,1, 0,true,true )
                ,new CursorDef("T004444", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004444,100, 0,true,false )
                ,new CursorDef("T004445", "SELECT T1.[TipoIngresoId], T1.[TipoIngresoPadronId], T1.[SolicitudNotificacionId], T1.[SolicitudNotificacionDetalleId], T2.[SolicitudNotificacionConceptoDescripcion], T1.[SolicitudNotificacionDetalleEjercicio], T1.[SolicitudNotificacionDetallePeriodo], T1.[SolicitudNotificacionDetalleImporte], T1.[CveFteMT], T1.[SolicitudNotificacionConceptoId] FROM [MASOLICITUDNOTIFICACIONDETALLE] T1 WITH (NOLOCK) INNER JOIN [MASOLICITUDNOTIFICACIONCONCEPTO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudNotificacionConceptoId] = T1.[SolicitudNotificacionConceptoId] WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoIngresoId] = @TipoIngresoId AND T1.[TipoIngresoPadronId] = @TipoIngresoPadronId AND T1.[SolicitudNotificacionId] = @SolicitudNotificacionId AND T1.[SolicitudNotificacionDetalleId] = @SolicitudNotificacionDetalleId ORDER BY T1.[CveFteMT], T1.[TipoIngresoId], T1.[TipoIngresoPadronId], T1.[SolicitudNotificacionId], T1.[SolicitudNotificacionDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004445,1, 0,true,false )
                ,new CursorDef("T004446", "SELECT [SolicitudNotificacionConceptoDescripcion] FROM [MASOLICITUDNOTIFICACIONCONCEPTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudNotificacionConceptoId] = @SolicitudNotificacionConceptoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004446,1, 0,true,false )
                ,new CursorDef("T004447", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId] FROM [MASOLICITUDNOTIFICACIONDETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionDetalleId] = @SolicitudNotificacionDetalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004447,1, 0,true,false )
                ,new CursorDef("T004448", "INSERT INTO [MASOLICITUDNOTIFICACIONDETALLE] ([TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId], [SolicitudNotificacionDetalleEjercicio], [SolicitudNotificacionDetallePeriodo], [SolicitudNotificacionDetalleImporte], [CveFteMT], [SolicitudNotificacionConceptoId]) VALUES (@TipoIngresoId, @TipoIngresoPadronId, @SolicitudNotificacionId, @SolicitudNotificacionDetalleId, @SolicitudNotificacionDetalleEjercicio, @SolicitudNotificacionDetallePeriodo, @SolicitudNotificacionDetalleImporte, @CveFteMT, @SolicitudNotificacionConceptoId)", GxErrorMask.GX_NOMASK,prmT004448)
                ,new CursorDef("T004449", "UPDATE [MASOLICITUDNOTIFICACIONDETALLE] SET [SolicitudNotificacionDetalleEjercicio]=@SolicitudNotificacionDetalleEjercicio, [SolicitudNotificacionDetallePeriodo]=@SolicitudNotificacionDetallePeriodo, [SolicitudNotificacionDetalleImporte]=@SolicitudNotificacionDetalleImporte, [SolicitudNotificacionConceptoId]=@SolicitudNotificacionConceptoId  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionDetalleId] = @SolicitudNotificacionDetalleId", GxErrorMask.GX_NOMASK,prmT004449)
                ,new CursorDef("T004450", "DELETE FROM [MASOLICITUDNOTIFICACIONDETALLE]  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionDetalleId] = @SolicitudNotificacionDetalleId", GxErrorMask.GX_NOMASK,prmT004450)
                ,new CursorDef("T004451", "SELECT [SolicitudNotificacionConceptoDescripcion] FROM [MASOLICITUDNOTIFICACIONCONCEPTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudNotificacionConceptoId] = @SolicitudNotificacionConceptoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004451,1, 0,true,false )
                ,new CursorDef("T004452", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId] FROM [MASOLICITUDNOTIFICACIONDETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004452,100, 0,true,false )
                ,new CursorDef("T004453", "SELECT [CvePais], [CveEntidadFederativa], [NombreRegion], [CveRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004453,100, 0,true,false )
                ,new CursorDef("T004454", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreDistrito], [CveDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004454,100, 0,true,false )
                ,new CursorDef("T004455", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [NombreMunicipio], [CveMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004455,100, 0,true,false )
                ,new CursorDef("T004456", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreLocalidad], [CveLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004456,100, 0,true,false )
                ,new CursorDef("T004457", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId], [SolicitudNotificacionDetalleImporte] FROM [MASOLICITUDNOTIFICACIONDETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004457,100, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the read cursor numbered cursor into the caller's buffers: each
      /// buf entry must be a typed array, and the value goes into its element 0. Column numbers
      /// passed to rslt start at 1 while buf slots start at 0, and a nullable column takes two
      /// slots, the value and then wasNull for that same column, so slot numbers drift from column
      /// numbers after each flagged column. A buf entry of another array type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors sharing a case return the same column layout. The write cursors 29 to 31 and 46
         // to 48 have no case here, so a call with one of their indexes returns without touching
         // buf.
         switch ( cursor )
         {
               // Line row, nine columns and no null flags, so slot k holds column k+1.
               // SolicitudNotificacionConceptoId, a Decimal(10,0), is read as a long in slot 8,
               // and TipoIngresoId and CveFteMT are read at their fixed Char widths of 3 and 10.
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  return;
               // Concept description: slot 0 gets the text and slot 1 whether the column was NULL,
               // so a NULL description is reported apart from the text itself.
               case 2 :
               case 44 :
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Request row, 38 columns into 54 slots. Column 4 goes to slot 3 with its flag in
               // slot 4, so columns 5 to 20 land in the slot with their own number; column 20,
               // Honorarios, then adds its flag in slot 21, so column 21 goes to slot 22 and
               // column 22 to slot 24. The flagged columns are the same sixteen that setParameters
               // lets the insert bind as NULL.
               case 3 :
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 40);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((long[]) buf[12])[0] = rslt.getLong(12);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                  ((long[]) buf[16])[0] = rslt.getLong(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[21])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[23])[0] = rslt.wasNull(21);
                  ((short[]) buf[24])[0] = rslt.getShort(22);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(23);
                  ((bool[]) buf[26])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(24);
                  ((bool[]) buf[28])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(25);
                  ((bool[]) buf[30])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(26);
                  ((bool[]) buf[32])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(27);
                  ((bool[]) buf[34])[0] = rslt.wasNull(27);
                  ((string[]) buf[35])[0] = rslt.getString(28, 8);
                  ((bool[]) buf[36])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(29);
                  ((bool[]) buf[38])[0] = rslt.wasNull(29);
                  ((string[]) buf[39])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[40])[0] = rslt.wasNull(30);
                  ((short[]) buf[41])[0] = rslt.getShort(31);
                  ((bool[]) buf[42])[0] = rslt.wasNull(31);
                  ((short[]) buf[43])[0] = rslt.getShort(32);
                  ((bool[]) buf[44])[0] = rslt.wasNull(32);
                  ((string[]) buf[45])[0] = rslt.getString(33, 10);
                  ((int[]) buf[46])[0] = rslt.getInt(34);
                  ((string[]) buf[47])[0] = rslt.getString(35, 8);
                  ((bool[]) buf[48])[0] = rslt.wasNull(35);
                  ((string[]) buf[49])[0] = rslt.getString(36, 3);
                  ((string[]) buf[50])[0] = rslt.getString(37, 8);
                  ((bool[]) buf[51])[0] = rslt.wasNull(37);
                  ((int[]) buf[52])[0] = rslt.getInt(38);
                  ((bool[]) buf[53])[0] = rslt.wasNull(38);
                  return;
               // Person row: the full name at a fixed width of 100, RFC and address as variable
               // text, then the seven place codes from CvePais to CveColonia, each followed by its
               // null flag, so the codes sit in the odd slots 3 to 15 and their flags in the even
               // slots 4 to 16.
               case 5 :
               case 16 :
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  return;
               // One name of fixed width 40, country, state, municipality, zone or notice type,
               // from any of the three lookup sets. No null flag is read, so slot 0 alone carries
               // the result.
               case 6 :
               case 7 :
               case 8 :
               case 13 :
               case 14 :
               case 17 :
               case 18 :
               case 19 :
               case 23 :
               case 24 :
               case 34 :
               case 35 :
               case 36 :
               case 39 :
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // One variable-length name, locality or colony, read with getVarchar instead of a
               // fixed width.
               case 9 :
               case 10 :
               case 20 :
               case 21 :
               case 37 :
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Server row: both surnames and the given name at 40 characters each, then
               // CentrosFiscalizacionID as a short with its null flag in slot 4.
               case 11 :
               case 22 :
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // Server and income type pair: only CveFteMT comes back, at 10 characters, so
               // reaching this case for a fetched row already means the pair exists.
               case 12 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Joined request row, 59 columns into 83 slots: the request's first columns, the
               // names from the joined tables, the request's remaining columns, then the codes of
               // request and person. Column 4 and its flag take slots 3 and 4, so column c lands
               // in slot c for columns 5 to 30; column 30's flag takes slot 31, so column 31 goes
               // to slot 32. XIPERSONAS is inner joined, so a request with no matching person row
               // returns no row at all.
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 40);
                  ((string[]) buf[9])[0] = rslt.getString(9, 40);
                  ((string[]) buf[10])[0] = rslt.getString(10, 100);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 40);
                  ((string[]) buf[13])[0] = rslt.getString(13, 40);
                  ((string[]) buf[14])[0] = rslt.getString(14, 40);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((string[]) buf[19])[0] = rslt.getString(19, 40);
                  ((long[]) buf[20])[0] = rslt.getLong(20);
                  ((long[]) buf[21])[0] = rslt.getLong(21);
                  ((long[]) buf[22])[0] = rslt.getLong(22);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(23);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(25);
                  ((long[]) buf[26])[0] = rslt.getLong(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((bool[]) buf[31])[0] = rslt.wasNull(30);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(31);
                  ((bool[]) buf[33])[0] = rslt.wasNull(31);
                  ((short[]) buf[34])[0] = rslt.getShort(32);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(33);
                  ((bool[]) buf[36])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(34);
                  ((bool[]) buf[38])[0] = rslt.wasNull(34);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(35);
                  ((bool[]) buf[40])[0] = rslt.wasNull(35);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(36);
                  ((bool[]) buf[42])[0] = rslt.wasNull(36);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(37);
                  ((bool[]) buf[44])[0] = rslt.wasNull(37);
                  ((string[]) buf[45])[0] = rslt.getString(38, 8);
                  ((bool[]) buf[46])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(39);
                  ((bool[]) buf[48])[0] = rslt.wasNull(39);
                  ((string[]) buf[49])[0] = rslt.getVarchar(40);
                  ((bool[]) buf[50])[0] = rslt.wasNull(40);
                  ((short[]) buf[51])[0] = rslt.getShort(41);
                  ((bool[]) buf[52])[0] = rslt.wasNull(41);
                  ((short[]) buf[53])[0] = rslt.getShort(42);
                  ((bool[]) buf[54])[0] = rslt.wasNull(42);
                  ((string[]) buf[55])[0] = rslt.getString(43, 40);
                  ((string[]) buf[56])[0] = rslt.getString(44, 40);
                  ((string[]) buf[57])[0] = rslt.getString(45, 40);
                  ((string[]) buf[58])[0] = rslt.getString(46, 10);
                  ((int[]) buf[59])[0] = rslt.getInt(47);
                  ((string[]) buf[60])[0] = rslt.getVarchar(48);
                  ((bool[]) buf[61])[0] = rslt.wasNull(48);
                  ((string[]) buf[62])[0] = rslt.getVarchar(49);
                  ((bool[]) buf[63])[0] = rslt.wasNull(49);
                  ((string[]) buf[64])[0] = rslt.getVarchar(50);
                  ((bool[]) buf[65])[0] = rslt.wasNull(50);
                  ((string[]) buf[66])[0] = rslt.getVarchar(51);
                  ((bool[]) buf[67])[0] = rslt.wasNull(51);
                  ((string[]) buf[68])[0] = rslt.getVarchar(52);
                  ((bool[]) buf[69])[0] = rslt.wasNull(52);
                  ((string[]) buf[70])[0] = rslt.getVarchar(53);
                  ((bool[]) buf[71])[0] = rslt.wasNull(53);
                  ((string[]) buf[72])[0] = rslt.getVarchar(54);
                  ((bool[]) buf[73])[0] = rslt.wasNull(54);
                  ((string[]) buf[74])[0] = rslt.getString(55, 8);
                  ((bool[]) buf[75])[0] = rslt.wasNull(55);
                  ((short[]) buf[76])[0] = rslt.getShort(56);
                  ((bool[]) buf[77])[0] = rslt.wasNull(56);
                  ((string[]) buf[78])[0] = rslt.getString(57, 3);
                  ((string[]) buf[79])[0] = rslt.getString(58, 8);
                  ((bool[]) buf[80])[0] = rslt.wasNull(58);
                  ((int[]) buf[81])[0] = rslt.getInt(59);
                  ((bool[]) buf[82])[0] = rslt.wasNull(59);
                  return;
               // Four-part key row, used by the key check, the next and previous key reads and the
               // full key scan: CveFteMT and TipoIngresoId at their Char widths,
               // TipoIngresoPadronId as a long and SolicitudNotificacionId as an int.
               case 26 :
               case 27 :
               case 28 :
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Five-column key row: the request key plus a fifth int, which is
               // SolicitudNotificacionMovimientoId for cursor 41 and
               // SolicitudNotificacionDetalleId for cursors 45 and 50.
               case 41 :
               case 45 :
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Line joined to its concept, ten columns into eleven slots: the description in
               // column 5 goes to slot 4 with its null flag in slot 5, so each later column c
               // lands in slot c. The INNER JOIN means a line whose concept row is missing returns
               // no row.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 10);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  return;
               // Region list row: country and state codes, the region name at 40 characters, then
               // CveRegion in slot 3. Rows arrive ordered by NombreRegion, not by code.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               // District list row: the three parent codes, the district name at 40 characters in
               // slot 3, then CveDistrito in slot 4; rows arrive ordered by name.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               // Municipality list row: four parent codes, then the name at 40 characters in slot
               // 4 and CveMunicipio in slot 5.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Locality list row: all seven columns are read as variable text, five parent
               // codes, NombreLocalidad in slot 5 and CveLocalidad in slot 6.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
               // Line amount row: the five-part line key, then SolicitudNotificacionDetalleImporte
               // as a decimal in slot 5, read without a null flag.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
         }
      }

      /// <summary>
      /// Binds the inputs of the statement numbered cursor from parms. A value with no null flag is
      /// bound straight from its slot; a nullable one takes two slots, a bool that when true binds
      /// SQL NULL of the named type, then the value used only when the bool is false. Unboxing
      /// needs the exact boxed type: (long)parms[2] throws InvalidCastException if the caller boxed
      /// an int.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors sharing a case take the same parameter list. Cursor 42, whose statement has no
         // parameters, is the only index missing from this switch.
         switch ( cursor )
         {
               // Five-part line key, bound in the order CveFteMT, TipoIngresoId,
               // TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionDetalleId for
               // the two line reads, the joined line read, the line existence read and the line
               // delete.
               case 0 :
               case 1 :
               case 43 :
               case 45 :
               case 48 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Concept lookups: the source key and the concept id, passed as a long for the
               // Decimal(10,0) parameter.
               case 2 :
               case 44 :
               case 49 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Four-part request key, shared by the request reads, the joined read, the key
               // check, next and previous key, the request delete, the movement check, the list of
               // lines and the line amounts. None of the four has a null flag.
               case 3 :
               case 4 :
               case 15 :
               case 26 :
               case 27 :
               case 28 :
               case 31 :
               case 41 :
               case 50 :
               case 55 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Person lookup: the source key and CvePersona as an int; neither has a null flag.
               case 5 :
               case 16 :
               case 33 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Country lookup with one nullable code. When parms[0] is true the code binds as
               // NULL, and under SQL Server's default ANSI_NULLS setting an equality test against
               // NULL matches no row, so the lookup returns nothing.
               case 6 :
               case 17 :
               case 34 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (String)parms[1]);
                  }
                  return;
               // Two nullable codes, country then state, also used by the region list (51). Slots
               // pair up as flag and value: parameter k reads its flag from parms[2k-2] and its
               // value from parms[2k-1], so the state code comes from parms[3].
               case 7 :
               case 18 :
               case 35 :
               case 51 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (String)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[3]);
                  }
                  return;
               // Five nullable codes for the municipality lookups and the locality list (54); the
               // fifth, CveMunicipio in both, reads its flag from parms[8] and its value from
               // parms[9].
               case 8 :
               case 19 :
               case 36 :
               case 54 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (String)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (String)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (String)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (String)parms[9]);
                  }
                  return;
               // Six nullable codes for the locality lookups, ending with CveLocalidad taken from
               // parms[10] and parms[11].
               case 9 :
               case 20 :
               case 37 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (String)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (String)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (String)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (String)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (String)parms[11]);
                  }
                  return;
               // Seven nullable codes for the colony lookups; CveColonia, the seventh, uses
               // parms[12] as its flag and parms[13] as its value, so parms must hold 14 slots.
               case 10 :
               case 21 :
               case 38 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (String)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (String)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (String)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (String)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (String)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (String)parms[13]);
                  }
                  return;
               // Source key plus one nullable Char id: the server id for the server lookups, the
               // zone id for the zone lookups. The source key in parms[0] has no flag, so the id's
               // flag and value shift to parms[1] and parms[2].
               case 11 :
               case 13 :
               case 22 :
               case 23 :
               case 32 :
               case 39 :
                  stmt.SetParameter(1, (String)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[2]);
                  }
                  return;
               // Server and income type check: the server id sits nullable in the middle, so the
               // income type after it is read from parms[3], past the server id's flag and value.
               case 12 :
               case 25 :
                  stmt.SetParameter(1, (String)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[2]);
                  }
                  stmt.SetParameter(3, (String)parms[3]);
                  return;
               // Notice type lookups: laid out like the server case, but the nullable id is an Int
               // and binds as SqlDbType.Int NULL when parms[1] is true.
               case 14 :
               case 24 :
               case 40 :
                  stmt.SetParameter(1, (String)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Request insert, 38 parameters from 54 slots in the INSERT's column order.
               // Parameters 1 to 3 take parms[0] to parms[2] with no flag.
               case 29 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  // The cadastral key, parameter 4, takes parms[3] as its flag and parms[4] as its
                  // value; that one extra slot is why parameter n reads parms[n] for every n from
                  // 5 to 19.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (String)parms[4]);
                  }
                  stmt.SetParameter(5, (DateTime)parms[5]);
                  stmt.SetParameter(6, (String)parms[6]);
                  stmt.SetParameter(7, (DateTime)parms[7]);
                  stmt.SetParameter(8, (String)parms[8]);
                  stmt.SetParameter(9, (String)parms[9]);
                  stmt.SetParameter(10, (long)parms[10]);
                  stmt.SetParameter(11, (long)parms[11]);
                  stmt.SetParameter(12, (long)parms[12]);
                  stmt.SetParameter(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (DateTime)parms[14]);
                  stmt.SetParameter(15, (DateTime)parms[15]);
                  stmt.SetParameter(16, (long)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  // Honorarios, parameter 20, is the second nullable one: flag parms[20], value
                  // parms[21]. Ejecucion then uses parms[22] and parms[23], so Ejercicio,
                  // parameter 22, has to read parms[24].
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[23]);
                  }
                  // Ejercicio has no flag and is unboxed as a short, so the caller must box a
                  // short, not an int.
                  stmt.SetParameter(22, (short)parms[24]);
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 23 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(23, (DateTime)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 24 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(24, (DateTime)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 25 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(25, (DateTime)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 26 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(26, (DateTime)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 27 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(27, (DateTime)parms[34]);
                  }
                  // UsuarioCancelacion binds as a nullable Char, unlike the DateTime and VarChar
                  // parameters around it.
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (String)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 29 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(29, (DateTime)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (String)parms[40]);
                  }
                  // EjercicioReq and PeriodoReq are SmallInt values bound from shorts, each
                  // nullable, taking parms[41] to parms[44].
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 31 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(31, (short)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 32 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(32, (short)parms[44]);
                  }
                  // CveFteMT and CvePersona are bound without a flag from parms[45] and parms[46].
                  stmt.SetParameter(33, (String)parms[45]);
                  stmt.SetParameter(34, (int)parms[46]);
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 35 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(35, (String)parms[48]);
                  }
                  // TipoIngresoId, a key part, has no flag and comes from parms[49], between the
                  // nullable server id and the nullable zone id; TipoNotificacionId ends the list
                  // at parms[52] and parms[53].
                  stmt.SetParameter(36, (String)parms[49]);
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 37 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(37, (String)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[53]);
                  }
                  return;
               // Request update, 38 parameters from 54 slots: the 34 SET values first, then the
               // key for the WHERE clause. Only the cadastral key, parameter 2, breaks the run at
               // the start, so parameter n reads parms[n] for n from 3 to 17.
               case 30 :
                  stmt.SetParameter(1, (String)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[2]);
                  }
                  stmt.SetParameter(3, (DateTime)parms[3]);
                  stmt.SetParameter(4, (String)parms[4]);
                  stmt.SetParameter(5, (DateTime)parms[5]);
                  stmt.SetParameter(6, (String)parms[6]);
                  stmt.SetParameter(7, (String)parms[7]);
                  stmt.SetParameter(8, (long)parms[8]);
                  stmt.SetParameter(9, (long)parms[9]);
                  stmt.SetParameter(10, (long)parms[10]);
                  stmt.SetParameter(11, (DateTime)parms[11]);
                  stmt.SetParameter(12, (DateTime)parms[12]);
                  stmt.SetParameter(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (long)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  // Honorarios and Ejecucion are again the nullable amounts: parameter 18 uses
                  // parms[18] and parms[19], parameter 19 uses parms[20] and parms[21], and
                  // Ejercicio as parameter 20 reads parms[22].
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(18, (decimal)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[21]);
                  }
                  stmt.SetParameter(20, (short)parms[22]);
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 21 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(21, (DateTime)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 22 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(22, (DateTime)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 23 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(23, (DateTime)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 24 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(24, (DateTime)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 25 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(25, (DateTime)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (String)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 27 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(27, (DateTime)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (String)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 29 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(29, (short)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 30 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(30, (short)parms[42]);
                  }
                  // CvePersona is the one reference of the four bound without a flag; the server,
                  // zone and notice type ids after it may each be NULL.
                  stmt.SetParameter(31, (int)parms[43]);
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 32 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(32, (String)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 33 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(33, (String)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 34 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(34, (int)parms[49]);
                  }
                  // The four key parts come last, from parms[50] to parms[53], in WHERE order;
                  // none of them has a null flag.
                  stmt.SetParameter(35, (String)parms[50]);
                  stmt.SetParameter(36, (String)parms[51]);
                  stmt.SetParameter(37, (long)parms[52]);
                  stmt.SetParameter(38, (int)parms[53]);
                  return;
               // Line insert, nine parameters straight from nine slots in the INSERT's column
               // order, which begins with TipoIngresoId and puts CveFteMT eighth; the concept id
               // goes last as a long. Not one of them has a null flag.
               case 46 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  return;
               // Line update: Ejercicio and Periodo as shorts, Importe as a decimal and the
               // concept id as a long are the SET values, then the five key parts in WHERE order
               // from parms[4] to parms[8].
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               // District list: three nullable codes, country, state and region, each as a flag
               // followed by its value, the same pairing as the other code lists.
               case 52 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (String)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (String)parms[5]);
                  }
                  return;
               // Municipality list: four nullable codes, ending with CveDistrito taken from
               // parms[6] and parms[7].
               case 53 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (String)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (String)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (String)parms[7]);
                  }
                  return;
         }
      }

   }

}

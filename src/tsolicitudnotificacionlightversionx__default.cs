/*
 * Holds every SQL statement the transaction page runs, with the code that binds their parameters
 * and copies their result columns into the page's buffers. cursorDefinitions builds the statements
 * once into the static def array; getCursors wraps each entry in a reading or writing cursor at
 * the same index; setParameters and getResults are then called with that index to bind the parms
 * array before execution and to copy one fetched row into buf. The index is the only link among
 * these four, so a statement's position in def, its case labels in both switches and the page's
 * pr_default calls must all agree.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue of tsolicitudnotificacionlightversionx (written from the page's calls and
   /// buffers; its own helper is not in the repo), over the tables of 236's tsolicitudnotificacionlight:
   /// MASOLICITUDNOTIFICACION and its lines MASOLICITUDNOTIFICACIONDETALLE. Cursor n is T0085(n+2): 0 and
   /// 1 the line (held, read); 2, 44 and 49 the concept of a line; 3 and 4 the request; 5 to 14 the
   /// person, its country, state, municipality, locality and colony, the server, its income type, the
   /// zone and the notice type; 15 the request with all of them; 16 to 25 the same lookups for gxLoad_17
   /// to gxLoad_26; 26 the key; 27 and 28 the next and previous key; 29 to 31 insert, update and delete;
   /// 32 to 40 the lookups again (server, zone, notice type, person and places); 41 the movements before
   /// a delete; 42 the requests in key order; 43 the line with its concept; 45 the line's key; 46 to 48
   /// the line's insert, update and delete; 50 the lines of a request; 51 the line amounts for the total.
   /// </summary>
   public class tsolicitudnotificacionlightversionx__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement at the same index as its definition: ForEachCursor for
      /// the SELECT statements and UpdateCursor for the six that change data, 29 to 31 on requests
      /// and 46 to 48 on lines, each group in INSERT, UPDATE, DELETE order. A new array is built on
      /// each call, but the definitions inside it are the shared static ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first, because def stays null until cursorDefinitions fills it, and indexing
         // a null array below would throw NullReferenceException.
         cursorDefinitions();
         // Fifty-two entries, indices 0 to 51. Adding or removing one here without doing the same
         // in def and in both switch statements shifts every later cursor onto the wrong statement
         // and the wrong binding code.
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
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this class and
      /// every getCursors call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def the first time it runs and does nothing afterwards. Each prmT0085k array lists,
      /// in binding order, the parameters of the statement named T0085k, and the CursorDef list at
      /// the end pairs every statement text with its array. Several arrays are identical because
      /// the same lookup appears at up to three cursor indices, each with its own copy.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is set, later calls skip every allocation below.
         if ( def == null )
         {
            Object[] prmT00852;
            // Each entry is {name, SqlDbType, size, scale}: CveFteMT is Char 10, TipoIngresoId
            // Char 3, TipoIngresoPadronId Decimal 16 with scale 0, and the request and line ids
            // Int. The names match the @ placeholders in T00852, and the order matches the
            // SetParameter positions of case 0, CveFteMT at 1 through the line id at 5.
            prmT00852 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleId",SqlDbType.Int,6,0}
            };
            // Same five-part line key as T00852; the two statements differ only in the lock hint,
            // UPDLOCK for cursor 0 and NOLOCK for cursor 1.
            Object[] prmT00853;
            prmT00853 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleId",SqlDbType.Int,6,0}
            };
            // Concept lookup: CveFteMT plus the concept id, declared Decimal 10 here but unboxed
            // from a long in setParameters.
            Object[] prmT00854;
            prmT00854 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionConceptoId",SqlDbType.Decimal,10,0}
            };
            // The four-part request key; the same order CveFteMT, TipoIngresoId,
            // TipoIngresoPadronId, SolicitudNotificacionId recurs in the request reads, the joined
            // read, the key, next and previous reads, the request delete, the movement probe and
            // both line scans, and is the order every four-key case in setParameters binds.
            Object[] prmT00855;
            prmT00855 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            Object[] prmT00856;
            prmT00856 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Person lookup by CveFteMT and the person number, an Int; unlike the place codes it
            // is never bound as NULL.
            Object[] prmT00857;
            prmT00857 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            // Place lookups use VarChar codes and, unlike the other lookups here, carry no
            // CveFteMT, so the place reads are not scoped by it.
            Object[] prmT00858;
            prmT00858 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            };
            Object[] prmT00859;
            prmT00859 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            };
            // The municipality, locality and colony keys extend one another: five, six and seven
            // VarChar codes in the same order from country down, the locality and colony codes 10
            // long instead of 3.
            Object[] prmT008510;
            prmT008510 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            };
            Object[] prmT008511;
            prmT008511 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0}
            };
            Object[] prmT008512;
            prmT008512 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
            };
            // Notifier lookup: NotificadorId is Char 8 and may be bound as NULL; the zone lookups
            // share this same two-position binding layout.
            Object[] prmT008513;
            prmT008513 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0}
            };
            // Notifier and income type pair, bound in the order CveFteMT, NotificadorId,
            // TipoIngresoId that cases 12 and 25 follow, with only the middle one nullable.
            Object[] prmT008514;
            prmT008514 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0}
            };
            Object[] prmT008515;
            prmT008515 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
            };
            // Notice type lookup: TipoNotificacionId is an Int that setParameters may bind as a
            // NULL of type Int.
            Object[] prmT008516;
            prmT008516 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
            };
            // Parameters of the joined read T008517: only the four key parts, since every join in
            // it is driven by the request row's own columns.
            Object[] prmT008517;
            prmT008517 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // From here to prmT008527 the arrays serve cursors 16 to 25 and repeat the shapes
            // above one for one, so a change to a lookup's key has to be made in each copy.
            Object[] prmT008518;
            prmT008518 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            // Country lookup used by gxLoad_18: one VarChar 3 code, bound as NULL when the flag
            // passed with it is true.
            Object[] prmT008519;
            prmT008519 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            };
            Object[] prmT008520;
            prmT008520 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            };
            Object[] prmT008521;
            prmT008521 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            };
            Object[] prmT008522;
            prmT008522 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0}
            };
            Object[] prmT008523;
            prmT008523 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
            };
            // Notifier lookup used by gxLoad_23; the same shape serves cursors 11 and 32.
            Object[] prmT008524;
            prmT008524 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0}
            };
            Object[] prmT008525;
            prmT008525 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
            };
            Object[] prmT008526;
            prmT008526 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
            };
            // Notifier and income type pair used by gxLoad_24 through cursor 25, bound by case 25
            // in the same three-position layout as case 12.
            Object[] prmT008527;
            prmT008527 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0}
            };
            // Key-only existence read used by GetKey85129.
            Object[] prmT008528;
            prmT008528 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // T008529 finds the next request in key order: its WHERE clause compares the four key
            // parts lexicographically as ORs of ANDs (AND binds tighter than OR), and ORDER BY
            // with TOP 1 keeps the smallest match. From key ('F1','ABC',100,7) the row
            // ('F1','ABC',100,8) wins over ('F1','ABD',1,1). Each named parameter is declared once
            // here and reused wherever the text repeats it.
            Object[] prmT008529;
            prmT008529 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // T008530 mirrors it with < and descending order, so from ('F1','ABC',100,7) it
            // returns the largest key below, such as ('F1','ABC',100,6); when no key lies beyond
            // the current one the read finds no row.
            Object[] prmT008530;
            prmT008530 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Insert parameters in VALUES order: the two numeric key parts first, then the 24 data
            // columns, then CveFteMT, CvePersona, NotificadorId, TipoIngresoId, ZonaNotificacionId
            // and TipoNotificacionId. Case 29 of setParameters binds positions 1 to 32 in this
            // order, so a column added here needs a matching position there and in the INSERT
            // text. Amounts are Decimal with precision 18 and scale 2, for example 1234.56.
            Object[] prmT008531;
            prmT008531 = new Object[] {
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionStatus",SqlDbType.Char,2,0} ,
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
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
            };
            // Update parameters: the 28 changeable columns in SET order, then the four key parts
            // for the WHERE clause. TipoIngresoPadronId and SolicitudNotificacionId come last here
            // because they are not updated, while the insert array puts them first.
            Object[] prmT008532;
            prmT008532 = new Object[] {
            new Object[] {"@SolicitudNotificacionStatus",SqlDbType.Char,2,0} ,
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
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Delete by the full four-part key, bound by case 31.
            Object[] prmT008533;
            prmT008533 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // prmT008534 to prmT008542 serve cursors 32 to 40 and repeat the notifier, zone,
            // notice type, person and place shapes.
            Object[] prmT008534;
            prmT008534 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0}
            };
            Object[] prmT008535;
            prmT008535 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ZonaNotificacionId",SqlDbType.Char,8,0}
            };
            Object[] prmT008536;
            prmT008536 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,6,0}
            };
            Object[] prmT008537;
            prmT008537 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            Object[] prmT008538;
            prmT008538 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            };
            Object[] prmT008539;
            prmT008539 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            };
            Object[] prmT008540;
            prmT008540 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            };
            Object[] prmT008541;
            prmT008541 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0}
            };
            Object[] prmT008542;
            prmT008542 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
            };
            // Parameters of the movement probe T008543, which returns at most one movement row of
            // the request (TOP 1) and needs only the four request key parts.
            Object[] prmT008543;
            prmT008543 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Empty because the full scan T008544 has no WHERE clause; setParameters has no case
            // for cursor 42, so nothing is bound.
            Object[] prmT008544;
            prmT008544 = new Object[] {
            };
            // Five-part line key for the joined line read; the same shape serves the line key
            // check and the line delete, bound by cases 43, 45 and 48.
            Object[] prmT008545;
            prmT008545 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleId",SqlDbType.Int,6,0}
            };
            Object[] prmT008546;
            prmT008546 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionConceptoId",SqlDbType.Decimal,10,0}
            };
            Object[] prmT008547;
            prmT008547 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleId",SqlDbType.Int,6,0}
            };
            // Line insert in VALUES order: TipoIngresoId first and CveFteMT eighth, just before
            // the concept id, the layout case 46 reproduces position by position.
            Object[] prmT008548;
            prmT008548 = new Object[] {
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
            // Line update: Ejercicio and Periodo as SmallInt, the amount and the concept id for
            // the SET clause, then the five-part key for the WHERE clause, matching case 47.
            Object[] prmT008549;
            prmT008549 = new Object[] {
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
            Object[] prmT008550;
            prmT008550 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionDetalleId",SqlDbType.Int,6,0}
            };
            Object[] prmT008551;
            prmT008551 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionConceptoId",SqlDbType.Decimal,10,0}
            };
            // Request-level key for the two line scans T008552 and T008553, which read every line
            // of one request in line-id order.
            Object[] prmT008552;
            prmT008552 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            Object[] prmT008553;
            prmT008553 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            };
            // Each CursorDef pairs a statement name, its SQL text and its parameter array; the
            // write statements take only an error mask besides. Among the SELECT arguments, 100 in
            // place of 1 is given only to the three key-ordered multi-row reads T008544, T008552
            // and T008553, and the final true only to the TOP 1 reads T008529, T008530 and
            // T008543. UPDLOCK on T00852 and T00855 holds an update lock on the row read until the
            // transaction ends; the other reads use NOLOCK and so may see uncommitted data.
            def= new CursorDef[] {
                 new CursorDef("T00852", "SELECT [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId], [SolicitudNotificacionDetalleEjercicio], [SolicitudNotificacionDetallePeriodo], [SolicitudNotificacionDetalleImporte], [CveFteMT], [SolicitudNotificacionConceptoId] FROM [MASOLICITUDNOTIFICACIONDETALLE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionDetalleId] = @SolicitudNotificacionDetalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00852,1, 0,true,false )
                ,new CursorDef("T00853", "SELECT [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId], [SolicitudNotificacionDetalleEjercicio], [SolicitudNotificacionDetallePeriodo], [SolicitudNotificacionDetalleImporte], [CveFteMT], [SolicitudNotificacionConceptoId] FROM [MASOLICITUDNOTIFICACIONDETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionDetalleId] = @SolicitudNotificacionDetalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00853,1, 0,true,false )
                ,new CursorDef("T00854", "SELECT [SolicitudNotificacionConceptoDescripcion] FROM [MASOLICITUDNOTIFICACIONCONCEPTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudNotificacionConceptoId] = @SolicitudNotificacionConceptoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00854,1, 0,true,false )
                ,new CursorDef("T00855", "SELECT [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionStatus], [SolicitudNotificacionFecha], [SolicitudNotificacionMotivo], [SolicitudNotificacionVencimientoFecha], [SolicitudNotificacionObservaciones], [SolicitudNotificacionReferenciaNombre], [SolicitudNotificacionRequerimientoFolio], [SolicitudNotificacionMandatoFolio], [SolicitudNotificacionDeterminacionFolios], [SolicitudNotificacionRequerimientoFecha], [SolicitudNotificacionMandatoFecha], [SolicitudNotificacionDeterminacionFecha], [SolicitudNotificacionlPaseId], [SolicitudNotificacionlImporte], [SolicitudNotificacionMultaImporte], [SolicitudNotificacionExtemporaneidadImporte], [SolicitudNotificacionHonorariosImporte], [SolicitudNotificacionEjecucionImporte], [SolicitudNotificacionEjercicio], [SolicitudNotificacionlReqImpFecha], [SolicitudNotificacionlDetImpFecha], [SolicitudNotificacionlManImpFecha], [SolicitudNotificacionlEdictoImpFechaReq], [SolicitudNotificacionlEdictoImpFechaDet], [CveFteMT], [CvePersona], [NotificadorId], [TipoIngresoId], [ZonaNotificacionId], [TipoNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00855,1, 0,true,false )
                ,new CursorDef("T00856", "SELECT [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionStatus], [SolicitudNotificacionFecha], [SolicitudNotificacionMotivo], [SolicitudNotificacionVencimientoFecha], [SolicitudNotificacionObservaciones], [SolicitudNotificacionReferenciaNombre], [SolicitudNotificacionRequerimientoFolio], [SolicitudNotificacionMandatoFolio], [SolicitudNotificacionDeterminacionFolios], [SolicitudNotificacionRequerimientoFecha], [SolicitudNotificacionMandatoFecha], [SolicitudNotificacionDeterminacionFecha], [SolicitudNotificacionlPaseId], [SolicitudNotificacionlImporte], [SolicitudNotificacionMultaImporte], [SolicitudNotificacionExtemporaneidadImporte], [SolicitudNotificacionHonorariosImporte], [SolicitudNotificacionEjecucionImporte], [SolicitudNotificacionEjercicio], [SolicitudNotificacionlReqImpFecha], [SolicitudNotificacionlDetImpFecha], [SolicitudNotificacionlManImpFecha], [SolicitudNotificacionlEdictoImpFechaReq], [SolicitudNotificacionlEdictoImpFechaDet], [CveFteMT], [CvePersona], [NotificadorId], [TipoIngresoId], [ZonaNotificacionId], [TipoNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00856,1, 0,true,false )
                ,new CursorDef("T00857", "SELECT [NombreCompletoPersona], [RFCPersona], [DireccionPersona], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00857,1, 0,true,false )
                ,new CursorDef("T00858", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT00858,1, 0,true,false )
                ,new CursorDef("T00859", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00859,1, 0,true,false )
                ,new CursorDef("T008510", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT008510,1, 0,true,false )
                ,new CursorDef("T008511", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT008511,1, 0,true,false )
                ,new CursorDef("T008512", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT008512,1, 0,true,false )
                ,new CursorDef("T008513", "SELECT [NotificadorApellidoMaterno], [NotificadorApellidoPaterno], [NotificadorNombre] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008513,1, 0,true,false )
                ,new CursorDef("T008514", "SELECT [CveFteMT] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008514,1, 0,true,false )
                ,new CursorDef("T008515", "SELECT [ZonaNotificacionNombre] FROM [ALZONANOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaNotificacionId] = @ZonaNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008515,1, 0,true,false )
                ,new CursorDef("T008516", "SELECT [TipoNotificacionDescripcion] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008516,1, 0,true,false )
                ,new CursorDef("T008517", "SELECT TM1.[TipoIngresoPadronId], TM1.[SolicitudNotificacionId], TM1.[SolicitudNotificacionStatus], TM1.[SolicitudNotificacionFecha], TM1.[SolicitudNotificacionMotivo], TM1.[SolicitudNotificacionVencimientoFecha], T2.[ZonaNotificacionNombre], T3.[TipoNotificacionDescripcion], T4.[NombreCompletoPersona], T4.[RFCPersona], T5.[NombrePais], T6.[NombreEntidadFederativa], T7.[NombreMunicipio], T8.[NombreLocalidad], T9.[NombreColonia], T4.[DireccionPersona], TM1.[SolicitudNotificacionObservaciones], TM1.[SolicitudNotificacionReferenciaNombre], TM1.[SolicitudNotificacionRequerimientoFolio], TM1.[SolicitudNotificacionMandatoFolio], TM1.[SolicitudNotificacionDeterminacionFolios], TM1.[SolicitudNotificacionRequerimientoFecha], TM1.[SolicitudNotificacionMandatoFecha], TM1.[SolicitudNotificacionDeterminacionFecha], TM1.[SolicitudNotificacionlPaseId], TM1.[SolicitudNotificacionlImporte], TM1.[SolicitudNotificacionMultaImporte], TM1.[SolicitudNotificacionExtemporaneidadImporte], TM1.[SolicitudNotificacionHonorariosImporte], TM1.[SolicitudNotificacionEjecucionImporte], TM1.[SolicitudNotificacionEjercicio], TM1.[SolicitudNotificacionlReqImpFecha], TM1.[SolicitudNotificacionlDetImpFecha], TM1.[SolicitudNotificacionlManImpFecha], TM1.[SolicitudNotificacionlEdictoImpFechaReq], TM1.[SolicitudNotificacionlEdictoImpFechaDet], T10.[NotificadorApellidoMaterno], T10.[NotificadorApellidoPaterno], T10.[NotificadorNombre], TM1.[CveFteMT], TM1.[CvePersona], T4.[CvePais], T4.[CveEntidadFederativa], T4.[CveRegion], T4.[CveDistrito], T4.[CveMunicipio], T4.[CveLocalidad], T4.[CveColonia], TM1.[NotificadorId], TM1.[TipoIngresoId], TM1.[ZonaNotificacionId], TM1.[TipoNotificacionId] FROM ((((((((([MASOLICITUDNOTIFICACION] TM1 WITH (NOLOCK) LEFT JOIN [ALZONANOTIFICACION] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[ZonaNotificacionId] = TM1.[ZonaNotificacionId]) LEFT JOIN [ALTIPONOTIFICACION] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[TipoNotificacionId] = TM1.[TipoNotificacionId]) INNER JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[CvePersona]) LEFT JOIN [XIPAISES] T5 WITH (NOLOCK) ON T5.[CvePais] = T4.[CvePais]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T4.[CvePais] AND T6.[CveEntidadFederativa] = T4.[CveEntidadFederativa]) LEFT JOIN [XIMUNICIPIOS] T7 WITH (NOLOCK) ON T7.[CvePais] = T4.[CvePais] AND T7.[CveEntidadFederativa] = T4.[CveEntidadFederativa] AND T7.[CveRegion] = T4.[CveRegion] AND T7.[CveDistrito] = T4.[CveDistrito] AND T7.[CveMunicipio] = T4.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T8 WITH (NOLOCK) ON T8.[CvePais] = T4.[CvePais] AND T8.[CveEntidadFederativa] = T4.[CveEntidadFederativa] AND T8.[CveRegion] = T4.[CveRegion] AND T8.[CveDistrito] = T4.[CveDistrito] AND T8.[CveMunicipio] = T4.[CveMunicipio] AND T8.[CveLocalidad] = T4.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T9 WITH (NOLOCK) ON T9.[CvePais] = T4.[CvePais] AND T9.[CveEntidadFederativa] = T4.[CveEntidadFederativa] AND T9.[CveRegion] = T4.[CveRegion] AND T9.[CveDistrito] = T4.[CveDistrito] AND T9.[CveMunicipio] = T4.[CveMunicipio] AND T9.[CveLocalidad] = T4.[CveLocalidad] AND T9.[CveColonia] = T4.[CveColonia]) LEFT JOIN [MANOTIFICADOR] T10 WITH (NOLOCK) ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[NotificadorId] = TM1.[NotificadorId]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[TipoIngresoId] = @TipoIngresoId AND TM1.[TipoIngresoPadronId] = @TipoIngresoPadronId AND TM1.[SolicitudNotificacionId] = @SolicitudNotificacionId ORDER BY TM1.[CveFteMT], TM1.[TipoIngresoId], TM1.[TipoIngresoPadronId], TM1.[SolicitudNotificacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008517,1, 0,true,false )
                ,new CursorDef("T008518", "SELECT [NombreCompletoPersona], [RFCPersona], [DireccionPersona], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT008518,1, 0,true,false )
                ,new CursorDef("T008519", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT008519,1, 0,true,false )
                ,new CursorDef("T008520", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT008520,1, 0,true,false )
                ,new CursorDef("T008521", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT008521,1, 0,true,false )
                ,new CursorDef("T008522", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT008522,1, 0,true,false )
                ,new CursorDef("T008523", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT008523,1, 0,true,false )
                ,new CursorDef("T008524", "SELECT [NotificadorApellidoMaterno], [NotificadorApellidoPaterno], [NotificadorNombre] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008524,1, 0,true,false )
                ,new CursorDef("T008525", "SELECT [ZonaNotificacionNombre] FROM [ALZONANOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaNotificacionId] = @ZonaNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008525,1, 0,true,false )
                ,new CursorDef("T008526", "SELECT [TipoNotificacionDescripcion] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008526,1, 0,true,false )
                ,new CursorDef("T008527", "SELECT [CveFteMT] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008527,1, 0,true,false )
                ,new CursorDef("T008528", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008528,1, 0,true,false )
                ,new CursorDef("T008529", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoIngresoId] > @TipoIngresoId or [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] > @TipoIngresoPadronId or [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] = @TipoIngresoPadronId and [SolicitudNotificacionId] > @SolicitudNotificacionId) ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008529,1, 0,true,true )
                ,new CursorDef("T008530", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoIngresoId] < @TipoIngresoId or [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] < @TipoIngresoPadronId or [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] = @TipoIngresoPadronId and [SolicitudNotificacionId] < @SolicitudNotificacionId) ORDER BY [CveFteMT] DESC, [TipoIngresoId] DESC, [TipoIngresoPadronId] DESC, [SolicitudNotificacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008530,1, 0,true,true )
                ,new CursorDef("T008531", "INSERT INTO [MASOLICITUDNOTIFICACION] ([TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionStatus], [SolicitudNotificacionFecha], [SolicitudNotificacionMotivo], [SolicitudNotificacionVencimientoFecha], [SolicitudNotificacionObservaciones], [SolicitudNotificacionReferenciaNombre], [SolicitudNotificacionRequerimientoFolio], [SolicitudNotificacionMandatoFolio], [SolicitudNotificacionDeterminacionFolios], [SolicitudNotificacionRequerimientoFecha], [SolicitudNotificacionMandatoFecha], [SolicitudNotificacionDeterminacionFecha], [SolicitudNotificacionlPaseId], [SolicitudNotificacionlImporte], [SolicitudNotificacionMultaImporte], [SolicitudNotificacionExtemporaneidadImporte], [SolicitudNotificacionHonorariosImporte], [SolicitudNotificacionEjecucionImporte], [SolicitudNotificacionEjercicio], [SolicitudNotificacionlReqImpFecha], [SolicitudNotificacionlDetImpFecha], [SolicitudNotificacionlManImpFecha], [SolicitudNotificacionlEdictoImpFechaReq], [SolicitudNotificacionlEdictoImpFechaDet], [CveFteMT], [CvePersona], [NotificadorId], [TipoIngresoId], [ZonaNotificacionId], [TipoNotificacionId]) VALUES (@TipoIngresoPadronId, @SolicitudNotificacionId, @SolicitudNotificacionStatus, @SolicitudNotificacionFecha, @SolicitudNotificacionMotivo, @SolicitudNotificacionVencimientoFecha, @SolicitudNotificacionObservaciones, @SolicitudNotificacionReferenciaNombre, @SolicitudNotificacionRequerimientoFolio, @SolicitudNotificacionMandatoFolio, @SolicitudNotificacionDeterminacionFolios, @SolicitudNotificacionRequerimientoFecha, @SolicitudNotificacionMandatoFecha, @SolicitudNotificacionDeterminacionFecha, @SolicitudNotificacionlPaseId, @SolicitudNotificacionlImporte, @SolicitudNotificacionMultaImporte, @SolicitudNotificacionExtemporaneidadImporte, @SolicitudNotificacionHonorariosImporte, @SolicitudNotificacionEjecucionImporte, @SolicitudNotificacionEjercicio, @SolicitudNotificacionlReqImpFecha, @SolicitudNotificacionlDetImpFecha, @SolicitudNotificacionlManImpFecha, @SolicitudNotificacionlEdictoImpFechaReq, @SolicitudNotificacionlEdictoImpFechaDet, @CveFteMT, @CvePersona, @NotificadorId, @TipoIngresoId, @ZonaNotificacionId, @TipoNotificacionId)", GxErrorMask.GX_NOMASK,prmT008531)
                ,new CursorDef("T008532", "UPDATE [MASOLICITUDNOTIFICACION] SET [SolicitudNotificacionStatus]=@SolicitudNotificacionStatus, [SolicitudNotificacionFecha]=@SolicitudNotificacionFecha, [SolicitudNotificacionMotivo]=@SolicitudNotificacionMotivo, [SolicitudNotificacionVencimientoFecha]=@SolicitudNotificacionVencimientoFecha, [SolicitudNotificacionObservaciones]=@SolicitudNotificacionObservaciones, [SolicitudNotificacionReferenciaNombre]=@SolicitudNotificacionReferenciaNombre, [SolicitudNotificacionRequerimientoFolio]=@SolicitudNotificacionRequerimientoFolio, [SolicitudNotificacionMandatoFolio]=@SolicitudNotificacionMandatoFolio, [SolicitudNotificacionDeterminacionFolios]=@SolicitudNotificacionDeterminacionFolios, [SolicitudNotificacionRequerimientoFecha]=@SolicitudNotificacionRequerimientoFecha, [SolicitudNotificacionMandatoFecha]=@SolicitudNotificacionMandatoFecha, [SolicitudNotificacionDeterminacionFecha]=@SolicitudNotificacionDeterminacionFecha, [SolicitudNotificacionlPaseId]=@SolicitudNotificacionlPaseId, [SolicitudNotificacionlImporte]=@SolicitudNotificacionlImporte, [SolicitudNotificacionMultaImporte]=@SolicitudNotificacionMultaImporte, [SolicitudNotificacionExtemporaneidadImporte]=@SolicitudNotificacionExtemporaneidadImporte, [SolicitudNotificacionHonorariosImporte]=@SolicitudNotificacionHonorariosImporte, [SolicitudNotificacionEjecucionImporte]=@SolicitudNotificacionEjecucionImporte, [SolicitudNotificacionEjercicio]=@SolicitudNotificacionEjercicio, [SolicitudNotificacionlReqImpFecha]=@SolicitudNotificacionlReqImpFecha, [SolicitudNotificacionlDetImpFecha]=@SolicitudNotificacionlDetImpFecha, [SolicitudNotificacionlManImpFecha]=@SolicitudNotificacionlManImpFecha, [SolicitudNotificacionlEdictoImpFechaReq]=@SolicitudNotificacionlEdictoImpFechaReq, [SolicitudNotificacionlEdictoImpFechaDet]=@SolicitudNotificacionlEdictoImpFechaDet, [CvePersona]=@CvePersona, [NotificadorId]=@NotificadorId, [ZonaNotificacionId]=@ZonaNotificacionId, [TipoNotificacionId]=@TipoNotificacionId  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK,prmT008532)
                ,new CursorDef("T008533", "DELETE FROM [MASOLICITUDNOTIFICACION]  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK,prmT008533)
                ,new CursorDef("T008534", "SELECT [NotificadorApellidoMaterno], [NotificadorApellidoPaterno], [NotificadorNombre] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008534,1, 0,true,false )
                ,new CursorDef("T008535", "SELECT [ZonaNotificacionNombre] FROM [ALZONANOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaNotificacionId] = @ZonaNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008535,1, 0,true,false )
                ,new CursorDef("T008536", "SELECT [TipoNotificacionDescripcion] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008536,1, 0,true,false )
                ,new CursorDef("T008537", "SELECT [NombreCompletoPersona], [RFCPersona], [DireccionPersona], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT008537,1, 0,true,false )
                ,new CursorDef("T008538", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT008538,1, 0,true,false )
                ,new CursorDef("T008539", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT008539,1, 0,true,false )
                ,new CursorDef("T008540", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT008540,1, 0,true,false )
                ,new CursorDef("T008541", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT008541,1, 0,true,false )
                ,new CursorDef("T008542", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT008542,1, 0,true,false )
                ,new CursorDef("T008543", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionMovimientoId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008543,1, 0,true,true )
                ,new CursorDef("T008544", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008544,100, 0,true,false )
                ,new CursorDef("T008545", "SELECT T1.[TipoIngresoId], T1.[TipoIngresoPadronId], T1.[SolicitudNotificacionId], T1.[SolicitudNotificacionDetalleId], T2.[SolicitudNotificacionConceptoDescripcion], T1.[SolicitudNotificacionDetalleEjercicio], T1.[SolicitudNotificacionDetallePeriodo], T1.[SolicitudNotificacionDetalleImporte], T1.[CveFteMT], T1.[SolicitudNotificacionConceptoId] FROM [MASOLICITUDNOTIFICACIONDETALLE] T1 WITH (NOLOCK) INNER JOIN [MASOLICITUDNOTIFICACIONCONCEPTO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudNotificacionConceptoId] = T1.[SolicitudNotificacionConceptoId] WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoIngresoId] = @TipoIngresoId AND T1.[TipoIngresoPadronId] = @TipoIngresoPadronId AND T1.[SolicitudNotificacionId] = @SolicitudNotificacionId AND T1.[SolicitudNotificacionDetalleId] = @SolicitudNotificacionDetalleId ORDER BY T1.[CveFteMT], T1.[TipoIngresoId], T1.[TipoIngresoPadronId], T1.[SolicitudNotificacionId], T1.[SolicitudNotificacionDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008545,1, 0,true,false )
                ,new CursorDef("T008546", "SELECT [SolicitudNotificacionConceptoDescripcion] FROM [MASOLICITUDNOTIFICACIONCONCEPTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudNotificacionConceptoId] = @SolicitudNotificacionConceptoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008546,1, 0,true,false )
                ,new CursorDef("T008547", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId] FROM [MASOLICITUDNOTIFICACIONDETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionDetalleId] = @SolicitudNotificacionDetalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008547,1, 0,true,false )
                ,new CursorDef("T008548", "INSERT INTO [MASOLICITUDNOTIFICACIONDETALLE] ([TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId], [SolicitudNotificacionDetalleEjercicio], [SolicitudNotificacionDetallePeriodo], [SolicitudNotificacionDetalleImporte], [CveFteMT], [SolicitudNotificacionConceptoId]) VALUES (@TipoIngresoId, @TipoIngresoPadronId, @SolicitudNotificacionId, @SolicitudNotificacionDetalleId, @SolicitudNotificacionDetalleEjercicio, @SolicitudNotificacionDetallePeriodo, @SolicitudNotificacionDetalleImporte, @CveFteMT, @SolicitudNotificacionConceptoId)", GxErrorMask.GX_NOMASK,prmT008548)
                ,new CursorDef("T008549", "UPDATE [MASOLICITUDNOTIFICACIONDETALLE] SET [SolicitudNotificacionDetalleEjercicio]=@SolicitudNotificacionDetalleEjercicio, [SolicitudNotificacionDetallePeriodo]=@SolicitudNotificacionDetallePeriodo, [SolicitudNotificacionDetalleImporte]=@SolicitudNotificacionDetalleImporte, [SolicitudNotificacionConceptoId]=@SolicitudNotificacionConceptoId  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionDetalleId] = @SolicitudNotificacionDetalleId", GxErrorMask.GX_NOMASK,prmT008549)
                ,new CursorDef("T008550", "DELETE FROM [MASOLICITUDNOTIFICACIONDETALLE]  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionDetalleId] = @SolicitudNotificacionDetalleId", GxErrorMask.GX_NOMASK,prmT008550)
                ,new CursorDef("T008551", "SELECT [SolicitudNotificacionConceptoDescripcion] FROM [MASOLICITUDNOTIFICACIONCONCEPTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudNotificacionConceptoId] = @SolicitudNotificacionConceptoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008551,1, 0,true,false )
                ,new CursorDef("T008552", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId] FROM [MASOLICITUDNOTIFICACIONDETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008552,100, 0,true,false )
                ,new CursorDef("T008553", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId], [SolicitudNotificacionDetalleImporte] FROM [MASOLICITUDNOTIFICACIONDETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008553,100, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf, one single-element array per value.
      /// Column numbers are 1-based, and each nullable column is followed by an extra bool slot
      /// that receives wasNull, so buffer indices run ahead of column numbers once the first
      /// nullable column is passed. Cursors sharing a case return the same columns in the same
      /// order; a cursor with no case, such as the six write cursors, leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each cast must match the array type the page allocated for that slot; a mismatch throws
         // InvalidCastException when the row is fetched rather than failing at compile time.
         switch ( cursor )
         {
               // Line row, held (0) or plain (1): TipoIngresoId as 3 characters, the padron id as
               // long, the request and line ids as int, Ejercicio and Periodo as short, the amount
               // as decimal, CveFteMT as 10 characters and the concept id as long. No column here
               // gets a null flag.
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
               // The concept description, the only column of cursors 2, 44 and 49; it is nullable,
               // and buf[1] records whether it was NULL.
               case 2 :
               case 44 :
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Request row, held (3) or plain (4): 32 columns into 42 slots. Offsets drift by
               // one after each nullable column: column 19, HonorariosImporte, goes to buf[18]
               // with its flag in buf[19]; column 20 to buf[20] with buf[21]; column 21,
               // Ejercicio, to buf[22]; and column 32, TipoNotificacionId, to buf[40] with its
               // flag in buf[41]. CvePersona (28) and TipoIngresoId (30) have no flag.
               case 3 :
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[19])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[21])[0] = rslt.wasNull(20);
                  ((short[]) buf[22])[0] = rslt.getShort(21);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
                  ((bool[]) buf[24])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(23);
                  ((bool[]) buf[26])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(24);
                  ((bool[]) buf[28])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(25);
                  ((bool[]) buf[30])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(26);
                  ((bool[]) buf[32])[0] = rslt.wasNull(26);
                  ((string[]) buf[33])[0] = rslt.getString(27, 10);
                  ((int[]) buf[34])[0] = rslt.getInt(28);
                  ((string[]) buf[35])[0] = rslt.getString(29, 8);
                  ((bool[]) buf[36])[0] = rslt.wasNull(29);
                  ((string[]) buf[37])[0] = rslt.getString(30, 3);
                  ((string[]) buf[38])[0] = rslt.getString(31, 8);
                  ((bool[]) buf[39])[0] = rslt.wasNull(31);
                  ((int[]) buf[40])[0] = rslt.getInt(32);
                  ((bool[]) buf[41])[0] = rslt.wasNull(32);
                  return;
               // Person row for cursors 5, 16 and 35: the name as a 100-character string, RFC and
               // address as varchar without flags, then the seven place codes, each followed by
               // its null flag, filling slots 3 to 16. gxLoad_17 copies these flags into the n
               // fields that the place lookups pass as their null parameters.
               case 5 :
               case 16 :
               case 35 :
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
               // One 40-character name: country, state or municipality name, zone name or notice
               // type description, from each of the three copies of those lookups.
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
               case 33 :
               case 34 :
               case 36 :
               case 37 :
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Locality and colony names, read as varchar with no null flag.
               case 9 :
               case 10 :
               case 20 :
               case 21 :
               case 39 :
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // The notifier's three name parts, 40 characters each, in SELECT order: maternal
               // surname, paternal surname, given name.
               case 11 :
               case 22 :
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
               // Only CveFteMT, 10 characters, from the notifier and income type pair; whether a
               // row is found is the information.
               case 12 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Joined request row: 52 columns into 69 slots. The LEFT JOINs return NULL names
               // when a zone, notice type, place or notifier row is absent, while the INNER JOIN
               // on XIPERSONAS drops a request whose person row does not exist, so cursor 15 finds
               // nothing for it where cursor 4 would. No name column here has a null flag; most
               // codes in columns 42 to 52 do, with the last, TipoNotificacionId, landing in
               // buf[67] and its flag in buf[68].
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 100);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 40);
                  ((string[]) buf[11])[0] = rslt.getString(12, 40);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 40);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[29])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((bool[]) buf[31])[0] = rslt.wasNull(30);
                  ((short[]) buf[32])[0] = rslt.getShort(31);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(32);
                  ((bool[]) buf[34])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(33);
                  ((bool[]) buf[36])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(34);
                  ((bool[]) buf[38])[0] = rslt.wasNull(34);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(35);
                  ((bool[]) buf[40])[0] = rslt.wasNull(35);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(36);
                  ((bool[]) buf[42])[0] = rslt.wasNull(36);
                  ((string[]) buf[43])[0] = rslt.getString(37, 40);
                  ((string[]) buf[44])[0] = rslt.getString(38, 40);
                  ((string[]) buf[45])[0] = rslt.getString(39, 40);
                  ((string[]) buf[46])[0] = rslt.getString(40, 10);
                  ((int[]) buf[47])[0] = rslt.getInt(41);
                  ((string[]) buf[48])[0] = rslt.getVarchar(42);
                  ((bool[]) buf[49])[0] = rslt.wasNull(42);
                  ((string[]) buf[50])[0] = rslt.getVarchar(43);
                  ((bool[]) buf[51])[0] = rslt.wasNull(43);
                  ((string[]) buf[52])[0] = rslt.getVarchar(44);
                  ((bool[]) buf[53])[0] = rslt.wasNull(44);
                  ((string[]) buf[54])[0] = rslt.getVarchar(45);
                  ((bool[]) buf[55])[0] = rslt.wasNull(45);
                  ((string[]) buf[56])[0] = rslt.getVarchar(46);
                  ((bool[]) buf[57])[0] = rslt.wasNull(46);
                  ((string[]) buf[58])[0] = rslt.getVarchar(47);
                  ((bool[]) buf[59])[0] = rslt.wasNull(47);
                  ((string[]) buf[60])[0] = rslt.getVarchar(48);
                  ((bool[]) buf[61])[0] = rslt.wasNull(48);
                  ((string[]) buf[62])[0] = rslt.getString(49, 8);
                  ((bool[]) buf[63])[0] = rslt.wasNull(49);
                  ((string[]) buf[64])[0] = rslt.getString(50, 3);
                  ((string[]) buf[65])[0] = rslt.getString(51, 8);
                  ((bool[]) buf[66])[0] = rslt.wasNull(51);
                  ((int[]) buf[67])[0] = rslt.getInt(52);
                  ((bool[]) buf[68])[0] = rslt.wasNull(52);
                  return;
               // Four-part request key only: existence check (26), next (27), previous (28) and
               // the full key-ordered scan (42). The new key is read from buf[0] to buf[3] as
               // string, string, long and int.
               case 26 :
               case 27 :
               case 28 :
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The four request key parts plus a fifth int in buf[4]: the movement id for cursor
               // 41, the line id for cursors 45 and 50.
               case 41 :
               case 45 :
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Line joined with its concept: the description is column 5 with its flag in
               // buf[5], which pushes Ejercicio, Periodo, amount, CveFteMT and concept id to
               // buf[6] through buf[10]. Because of the INNER JOIN, a line whose concept row is
               // missing is not returned.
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
               // Line key plus amount, one row per line of the request in line-id order; the
               // amount is column 6, read into buf[5] with no null flag.
               case 51 :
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
      /// Binds parms, the values the page passed to execute, to the statement's positional
      /// parameters before it runs. Positions are 1-based and follow the cursor's prmT0085k array;
      /// each nullable value arrives as a bool and value pair, so parms is longer than the
      /// parameter count whenever a nullable parameter is present. A cursor number with no case,
      /// such as 42, binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each cast unboxes, so the boxed type must match exactly: an int passed where long is
         // expected throws InvalidCastException, which is why padron ids must be passed as long
         // and request and line ids as int.
         switch ( cursor )
         {
               // Five-part line key for the held and plain line reads (0, 1), the joined line read
               // (43), the line key check (45) and the line delete (48).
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
               // Concept lookup: CveFteMT and the concept id, unboxed as long although the
               // parameter is declared Decimal 10.
               case 2 :
               case 44 :
               case 49 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Four-part request key, shared by the request reads, the joined read, the key,
               // next and previous reads, the request delete, the movement probe and both line
               // scans.
               case 3 :
               case 4 :
               case 15 :
               case 26 :
               case 27 :
               case 28 :
               case 31 :
               case 41 :
               case 50 :
               case 51 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Person lookup: CveFteMT and the person number, neither nullable; gxLoad_17 passes
               // exactly these two values.
               case 5 :
               case 16 :
               case 35 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Country code with its null flag first: parms {true, x} binds a VarChar NULL at
               // position 1 and ignores x, while {false, 'MEX'} binds 'MEX'. gxLoad_18 passes
               // {n1127CvePa, A1127CvePa} in this layout.
               case 6 :
               case 17 :
               case 36 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (String)parms[1]);
                  }
                  return;
               // State lookup: two flag and value pairs, so parms holds four entries for two
               // positions, and each code is nulled independently of the other.
               case 7 :
               case 18 :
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
                  return;
               // Municipality lookup: five pairs, position k taking its flag from parms[2k-2] and
               // its value from parms[2k-1], so position 5 reads parms[8] and parms[9].
               case 8 :
               case 19 :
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
                  return;
               // Locality lookup: the same pairing over six positions, the last read from
               // parms[10] and parms[11].
               case 9 :
               case 20 :
               case 39 :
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
               // Colony lookup: seven positions built from fourteen entries in parms.
               case 10 :
               case 21 :
               case 40 :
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
               // Notifier and zone lookups share this shape: CveFteMT always bound, then a flag
               // and a Char value for the notifier or zone id, so parms has three entries.
               case 11 :
               case 13 :
               case 22 :
               case 23 :
               case 32 :
               case 33 :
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
               // Notifier and income type pair: CveFteMT, a nullable notifier id from parms[1] and
               // parms[2], then TipoIngresoId from parms[3], which is never bound as NULL.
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
               // Notice type lookup: the nullable id is an int, so its NULL is typed Int rather
               // than Char.
               case 14 :
               case 24 :
               case 34 :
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
               // Request insert: positions 1 to 18 come straight from parms[0] to parms[17]. From
               // position 19 each nullable value adds a flag entry, so the offset grows: position
               // 19 uses parms[18] and [19], 20 uses [20] and [21], 21 (Ejercicio, short) uses
               // [22], and position 32 (TipoNotificacionId) uses [40] and [41], for 42 entries in
               // all.
               case 29 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  // HonorariosImporte and EjecucionImporte may be stored as NULL; the three
                  // amounts before them are always bound with a value.
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[21]);
                  }
                  stmt.SetParameter(21, (short)parms[22]);
                  // The five dates at positions 22 to 26 are each nullable and typed DateTime when
                  // NULL is bound.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 22 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(22, (DateTime)parms[24]);
                  }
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
                  // CveFteMT, CvePersona and TipoIngresoId are always bound; NotificadorId,
                  // ZonaNotificacionId and TipoNotificacionId may be sent as NULL.
                  stmt.SetParameter(27, (String)parms[33]);
                  stmt.SetParameter(28, (int)parms[34]);
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (String)parms[36]);
                  }
                  stmt.SetParameter(30, (String)parms[37]);
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 31 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(31, (String)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 32 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(32, (int)parms[41]);
                  }
                  return;
               // Request update: the SET values take positions 1 to 28 and the key takes 29 to 32,
               // so the row changed is the one named by parms[38] to parms[41]. Flags drift the
               // offset as in the insert: position 17 uses parms[16] and [17], position 19
               // (Ejercicio) parms[20], position 28 parms[36] and [37].
               case 30 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (decimal)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(18, (decimal)parms[19]);
                  }
                  stmt.SetParameter(19, (short)parms[20]);
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 20 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(20, (DateTime)parms[22]);
                  }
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
                  // CvePersona is never nullable on update, as in the insert.
                  stmt.SetParameter(25, (int)parms[31]);
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (String)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (String)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 28 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(28, (int)parms[37]);
                  }
                  // Key parts last, in WHERE order; TipoIngresoPadronId must be boxed as long and
                  // SolicitudNotificacionId as int, or the unboxing throws at bind time.
                  stmt.SetParameter(29, (String)parms[38]);
                  stmt.SetParameter(30, (String)parms[39]);
                  stmt.SetParameter(31, (long)parms[40]);
                  stmt.SetParameter(32, (int)parms[41]);
                  return;
               // Line insert: nine values with no nullable parameter, so parms maps one to one
               // onto positions 1 to 9 in the INSERT's column order, TipoIngresoId first and
               // CveFteMT eighth.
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
               // Line update: Ejercicio, Periodo, amount and concept id for the SET clause, then
               // the five-part key from parms[4] to parms[8]. None of these positions can be bound
               // as NULL.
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
         }
      }

   }

}

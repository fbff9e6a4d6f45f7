/*
 * Maps twenty-two SQL Server statements on the valuation-request tables to numbered cursors and
 * copies values between them and the caller's object arrays. getCursors first builds the statement
 * definitions into the static def array. It then wraps each definition, at the same index, in a
 * ForEachCursor for a SELECT or an UpdateCursor for an INSERT, UPDATE or DELETE. Before a
 * statement runs, setParameters binds the caller's parms for that cursor number, and after each
 * fetched row getResults copies the columns into one-element typed arrays in buf. Nullable columns
 * travel as a value plus a bool flag in both directions, and SetNullable turns a set flag into a
 * typed SQL NULL.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tsolicitudavaluo, written from the transaction's calls: the valuation
   /// requests of AL23SOLICITUDAVALUO and their constructions, AL23SOLICITUDAVALUOCONSTRUCCION (the
   /// tables that the page's lock and change messages name), keyed by CveFteMT and SolicitudAvaluoId
   /// (and SolicitudAvaluoConstruccionId). Cursor n is cursor T007F(n+2) of the page's calls: 0 and 1
   /// a construction held for change and by key, 2 and 3 the request held for change and by key, 4, 6
   /// and 13 the parcel's cadastral key from ALPREDIO, 5 the request loaded with it, 7 the key alone,
   /// 8 and 9 the next and previous key, 10 to 12 the insert, update and delete, 14 a paid change of
   /// AL23SOLICITUDMODIFICACIONAVALUOPAG that names the request (the delete check), 15 every key in
   /// order, 16 and 17 a construction loaded and its key alone, 18 to 20 its insert, update and
   /// delete, 21 the request's constructions in order. The column names are those of the page's
   /// controls; the buffers take the columns in the order that the page's buffers list them, each
   /// nullable one followed by its null flag.
   /// </summary>
   public class tsolicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 22 cursors whose positions are the cursor numbers that setParameters and
      /// getResults switch on. Each call builds fresh Cursor objects, but they all share the one
      /// static set of definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below indexes def: on the first call def is still null, and
         // indexing it would throw.
         cursorDefinitions();
         // Positions 10 to 12 and 18 to 20 hold the INSERT, UPDATE and DELETE statements, so they
         // are UpdateCursors; all other positions are SELECTs read row by row. Reordering this
         // list or def would make the numbered cases below bind and read the wrong statement.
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
       };
    }

    /// <summary>
    /// Statement definitions shared by every instance of this class. It stays null until
    /// cursorDefinitions first runs, and its index is the cursor number.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only once; later calls, from any instance, reuse the stored array.
       if ( def == null )
       {
          // Two-key list, CveFteMT then SolicitudAvaluoId. The request reads, the key lookups, the
          // request delete, the paid-change check and the construction list all use it, and
          // setParameters binds the two keys as parameters 1 and 2 in this order.
          Object[] prmKey;
          prmKey = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
          };
          // Three-key list of one construction row, used by its locked and plain reads, its load,
          // its key lookup and its delete.
          Object[] prmConstruccion;
          prmConstruccion = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
          };
          // Parcel key for the ALPREDIO lookups. PredioId is declared Decimal(16,0) here, while
          // setParameters binds it from a long.
          Object[] prmPredio;
          prmPredio = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Follows the INSERT's column list one for one and ends with CveFteMT and PredioId, so
          // setParameters case 10 numbers its 29 bindings in this order.
          Object[] prmT007F12;
          prmT007F12 = new Object[] {
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0} ,
          new Object[] {"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoArea",SqlDbType.Decimal,19,4} ,
          new Object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoPredioUbicacionComercial",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,8,5} ,
          new Object[] {"@SolicitudAvaluoCalculoAutomatico",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoAplicaServicios",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoImpuestoPredialFisico",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoUltimoRegistro",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoSolModPago",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoISAI",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // The SET values come first, then PredioId, then the two WHERE keys. SolicitudAvaluoId
          // and CveFteMT are only matched, never changed, so this update cannot move a request to
          // another key.
          Object[] prmT007F13;
          prmT007F13 = new Object[] {
          new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0} ,
          new Object[] {"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoArea",SqlDbType.Decimal,19,4} ,
          new Object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoPredioUbicacionComercial",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,8,5} ,
          new Object[] {"@SolicitudAvaluoCalculoAutomatico",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoAplicaServicios",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudAvaluoImpuestoPredialFisico",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoUltimoRegistro",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoSolModPago",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoISAI",SqlDbType.Char,1,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
          };
          // Matches the construction INSERT's column order, with SolicitudAvaluoId first and
          // CveFteMT last.
          Object[] prmT007F20;
          prmT007F20 = new Object[] {
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
          new Object[] {"@SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,19,4} ,
          new Object[] {"@SolicitudAvaluoConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // Six SET values followed by the three WHERE keys, so this update leaves a
          // construction's key columns unchanged.
          Object[] prmT007F21;
          prmT007F21 = new Object[] {
          new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
          new Object[] {"@SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,19,4} ,
          new Object[] {"@SolicitudAvaluoConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
          };
          // Empty list for the unfiltered key scan; with nothing to bind, setParameters has no
          // case for cursor 15.
          Object[] prmT007F17;
          prmT007F17 = new Object[] {
          };
          // Position n here is cursor n. The UPDLOCK reads at 0 and 2 take update locks that SQL
          // Server holds until the transaction ends, while the NOLOCK reads take no shared locks
          // and may see uncommitted changes. Cursor 5 uses an INNER JOIN, so a request whose
          // ALPREDIO row is missing yields no row there, although cursor 3 would find it. Cursors
          // 8 and 9 compare the key as an ordered pair: with keys (A,5), (A,9) and (B,1), the next
          // after (A,9) is (B,1) and the previous is (A,5).
          def= new CursorDef[] {
              new CursorDef("T007F2", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [CveFteMT] FROM [AL23SOLICITUDAVALUOCONSTRUCCION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmConstruccion,1, 0,true,false )
             ,new CursorDef("T007F3", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [CveFteMT] FROM [AL23SOLICITUDAVALUOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmConstruccion,1, 0,true,false )
             ,new CursorDef("T007F4", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoSolVigente], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoISAI], [CveFteMT], [PredioId] FROM [AL23SOLICITUDAVALUO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T007F5", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoSolVigente], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoISAI], [CveFteMT], [PredioId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T007F6", "SELECT [PredioCveCatastral] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, 0,true,false )
             ,new CursorDef("T007F7", "SELECT TM1.[SolicitudAvaluoId], T2.[PredioCveCatastral], TM1.[SolicitudAvaluoEjercicioAvaluoActual], TM1.[SolicitudAvaluoSolVigente], TM1.[SolicitudAvaluoCatastralImporte], TM1.[SolicitudAvaluoAltaFecha], TM1.[SolicitudAvaluoStatus], TM1.[SolicitudAvaluoTipoPredio], TM1.[SolicitudAvaluoCatastroPoblacionId], TM1.[SolicitudAvaluoPobSectorId], TM1.[SolicitudAvaluoPobSectorZonaId], TM1.[SolicitudAvaluoArea], TM1.[SolicitudAvaluoTerrenoImporte], TM1.[SolicitudAvaluoConstruccionImporte], TM1.[SolicitudAvaluoCoeficienteZonaId], TM1.[SolicitudAvaluoCoeficienteUbicacionId], TM1.[SolicitudAvaluoCoeficienteFrenteId], TM1.[SolicitudAvaluoCoeficienteSuperficieId], TM1.[SolicitudAvaluoPredioUbicacionComercial], TM1.[SolicitudAvaluoEstadoFisicoId], TM1.[SolicitudAvaluoTasaImpuestoPredial], TM1.[SolicitudAvaluoCalculoAutomatico], TM1.[SolicitudAvaluoAplicaServicios], TM1.[SolicitudAvaluoImpuestoPredialFisico], TM1.[SolicitudAvaluoSolAnterior], TM1.[SolicitudAvaluoUltimoRegistro], TM1.[SolicitudAvaluoSolModPago], TM1.[SolicitudAvaluoISAI], TM1.[CveFteMT], TM1.[PredioId] FROM ([AL23SOLICITUDAVALUO] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY TM1.[CveFteMT], TM1.[SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,false )
             ,new CursorDef("T007F8", "SELECT [PredioCveCatastral] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, 0,true,false )
             ,new CursorDef("T007F9", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T007F10", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] > @SolicitudAvaluoId) ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T007F11", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] < @SolicitudAvaluoId) ORDER BY [CveFteMT] DESC, [SolicitudAvaluoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T007F12", "INSERT INTO [AL23SOLICITUDAVALUO] ([SolicitudAvaluoId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoSolVigente], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoISAI], [CveFteMT], [PredioId]) VALUES(@SolicitudAvaluoId, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoSolVigente, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolAnterior, @SolicitudAvaluoUltimoRegistro, @SolicitudAvaluoSolModPago, @SolicitudAvaluoISAI, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT007F12)
             ,new CursorDef("T007F13", "UPDATE [AL23SOLICITUDAVALUO] SET [SolicitudAvaluoEjercicioAvaluoActual]=@SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoAltaFecha]=@SolicitudAvaluoAltaFecha, [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoTipoPredio]=@SolicitudAvaluoTipoPredio, [SolicitudAvaluoCatastroPoblacionId]=@SolicitudAvaluoCatastroPoblacionId, [SolicitudAvaluoPobSectorId]=@SolicitudAvaluoPobSectorId, [SolicitudAvaluoPobSectorZonaId]=@SolicitudAvaluoPobSectorZonaId, [SolicitudAvaluoArea]=@SolicitudAvaluoArea, [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoCoeficienteZonaId]=@SolicitudAvaluoCoeficienteZonaId, [SolicitudAvaluoCoeficienteUbicacionId]=@SolicitudAvaluoCoeficienteUbicacionId, [SolicitudAvaluoCoeficienteFrenteId]=@SolicitudAvaluoCoeficienteFrenteId, [SolicitudAvaluoCoeficienteSuperficieId]=@SolicitudAvaluoCoeficienteSuperficieId, [SolicitudAvaluoPredioUbicacionComercial]=@SolicitudAvaluoPredioUbicacionComercial, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoCalculoAutomatico]=@SolicitudAvaluoCalculoAutomatico, [SolicitudAvaluoAplicaServicios]=@SolicitudAvaluoAplicaServicios, [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoSolModPago]=@SolicitudAvaluoSolModPago, [SolicitudAvaluoISAI]=@SolicitudAvaluoISAI, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT007F13)
             ,new CursorDef("T007F14", "DELETE FROM [AL23SOLICITUDAVALUO]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T007F15", "SELECT [PredioCveCatastral] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, 0,true,false )
             ,new CursorDef("T007F16", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SOLICITUDMODIFICACIONAVALUOPAG] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T007F17", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007F17,100, 0,true,false )
             ,new CursorDef("T007F18", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [CveFteMT] FROM [AL23SOLICITUDAVALUOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmConstruccion,11, 0,true,false )
             ,new CursorDef("T007F19", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SOLICITUDAVALUOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmConstruccion,1, 0,true,false )
             ,new CursorDef("T007F20", "INSERT INTO [AL23SOLICITUDAVALUOCONSTRUCCION] ([SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [CveFteMT]) VALUES(@SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionTipoInmuebleId, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT007F20)
             ,new CursorDef("T007F21", "UPDATE [AL23SOLICITUDAVALUOCONSTRUCCION] SET [SolicitudAvaluoConstruccionTipoInmuebleId]=@SolicitudAvaluoConstruccionTipoInmuebleId, [SolicitudAvaluoConstruccionEstructuraEdoConservacionId]=@SolicitudAvaluoConstruccionEstructuraEdoConservacionId, [SolicitudAvaluoConstruccionArea]=@SolicitudAvaluoConstruccionArea, [SolicitudAvaluoConstruccionEdadTotalInmueble]=@SolicitudAvaluoConstruccionEdadTotalInmueble, [SolicitudAvaluoConstruccionEdadTranscurridaInmueble]=@SolicitudAvaluoConstruccionEdadTranscurridaInmueble, [SolicitudAvaluoConstruccionCoeficienteConstruccion]=@SolicitudAvaluoConstruccionCoeficienteConstruccion  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId", GxErrorMask.GX_NOMASK,prmT007F21)
             ,new CursorDef("T007F22", "DELETE FROM [AL23SOLICITUDAVALUOCONSTRUCCION]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId", GxErrorMask.GX_NOMASK,prmConstruccion)
             ,new CursorDef("T007F23", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SOLICITUDAVALUOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,11, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a SELECT cursor into buf, where each slot is a one-element typed
    /// array. Result columns are numbered from 1, and strings are read with a fixed length, such as
    /// 10 for CveFteMT and 25 for PredioCveCatastral.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 10 to 12 and 18 to 20 return no rows and so have no case; an unlisted number
       // leaves buf untouched.
       switch ( cursor )
       {
             // One construction row in select order. buf[0] takes SolicitudAvaluoId and buf[1]
             // takes SolicitudAvaluoConstruccionId. The six nullable columns fill buf[2] to
             // buf[13] as value and flag pairs; for example, the two-character
             // EstructuraEdoConservacionId goes to buf[4] and its flag to buf[5]. CveFteMT ends at
             // buf[14]. Cursor 16 shares this layout because it selects the same nine columns.
             case 0 :
             case 1 :
             case 16 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getString(4, 2) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((short[]) buf[8])[0] = rslt.getShort(6) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((short[]) buf[10])[0] = rslt.getShort(7) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((short[]) buf[12])[0] = rslt.getShort(8) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((String[]) buf[14])[0] = rslt.getString(9, 10) ;
                return;
             // The request read by key, locked at 2 and plain at 3: SolicitudAvaluoId comes from
             // column 1, then the remaining 28 columns follow.
             case 2 :
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                // Starts at column 1 and buffer index 1, so EjercicioAvaluoActual, column 2, lands
                // in buf[1] and PredioId, column 29, lands in buf[39]; the buffer therefore needs
                // 40 slots.
                ReadSolicitud(rslt, buf, 1, 1);
                return;
             // The joined load puts PredioCveCatastral from ALPREDIO in column 2, which pushes
             // every request column one place to the right compared with cursors 2 and 3.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 25) ;
                // With both offsets at 2, EjercicioAvaluoActual comes from column 3 into buf[2],
                // CveFteMT from column 29 into buf[39] and PredioId from column 30 into buf[40].
                // This buffer is therefore one slot longer than the one for cursors 2 and 3.
                ReadSolicitud(rslt, buf, 2, 2);
                return;
             // The three ALPREDIO lookups select only PredioCveCatastral, read as 25 characters.
             case 4 :
             case 6 :
             case 13 :
                ((String[]) buf[0])[0] = rslt.getString(1, 25) ;
                return;
             // Two-column key results: CveFteMT, then an int. For cursor 14 that int is the paid
             // change's SolicitudModificacionAvaluoPagId, not the request id, and TOP 1 limits it
             // to at most one row.
             case 7 :
             case 8 :
             case 9 :
             case 14 :
             case 15 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             // The construction key alone: at 17 for one construction, and at 21 for each
             // construction of a request in key order.
             case 17 :
             case 21 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
       }
    }

    // Reads the request's columns from column col on into buf from index b: each nullable one
    // followed by its null flag, then CveFteMT and PredioId.
    private static void ReadSolicitud( IFieldGetter rslt ,
                                       Object[] buf ,
                                       int col ,
                                       int b )
    {
       ((short[]) buf[b+0])[0] = rslt.getShort(col+1) ;
       ((String[]) buf[b+1])[0] = rslt.getString(col+2, 1) ;
       ((decimal[]) buf[b+2])[0] = rslt.getDecimal(col+3) ;
       ((DateTime[]) buf[b+3])[0] = rslt.getGXDate(col+4) ;
       ((String[]) buf[b+4])[0] = rslt.getString(col+5, 1) ;
       ((String[]) buf[b+5])[0] = rslt.getString(col+6, 10) ;
       ((bool[]) buf[b+6])[0] = rslt.wasNull(col+6);
       ((int[]) buf[b+7])[0] = rslt.getInt(col+7) ;
       ((String[]) buf[b+8])[0] = rslt.getString(col+8, 5) ;
       ((String[]) buf[b+9])[0] = rslt.getString(col+9, 1) ;
       ((decimal[]) buf[b+10])[0] = rslt.getDecimal(col+10) ;
       ((decimal[]) buf[b+11])[0] = rslt.getDecimal(col+11) ;
       ((decimal[]) buf[b+12])[0] = rslt.getDecimal(col+12) ;
       ((int[]) buf[b+13])[0] = rslt.getInt(col+13) ;
       ((int[]) buf[b+14])[0] = rslt.getInt(col+14) ;
       ((int[]) buf[b+15])[0] = rslt.getInt(col+15) ;
       ((int[]) buf[b+16])[0] = rslt.getInt(col+16) ;
       ((String[]) buf[b+17])[0] = rslt.getString(col+17, 1) ;
       ((bool[]) buf[b+18])[0] = rslt.wasNull(col+17);
       ((int[]) buf[b+19])[0] = rslt.getInt(col+18) ;
       ((bool[]) buf[b+20])[0] = rslt.wasNull(col+18);
       ((decimal[]) buf[b+21])[0] = rslt.getDecimal(col+19) ;
       ((bool[]) buf[b+22])[0] = rslt.wasNull(col+19);
       ((String[]) buf[b+23])[0] = rslt.getString(col+20, 1) ;
       ((bool[]) buf[b+24])[0] = rslt.wasNull(col+20);
       ((String[]) buf[b+25])[0] = rslt.getString(col+21, 1) ;
       ((bool[]) buf[b+26])[0] = rslt.wasNull(col+21);
       ((decimal[]) buf[b+27])[0] = rslt.getDecimal(col+22) ;
       ((bool[]) buf[b+28])[0] = rslt.wasNull(col+22);
       ((int[]) buf[b+29])[0] = rslt.getInt(col+23) ;
       ((bool[]) buf[b+30])[0] = rslt.wasNull(col+23);
       ((int[]) buf[b+31])[0] = rslt.getInt(col+24) ;
       ((bool[]) buf[b+32])[0] = rslt.wasNull(col+24);
       ((int[]) buf[b+33])[0] = rslt.getInt(col+25) ;
       ((bool[]) buf[b+34])[0] = rslt.wasNull(col+25);
       ((String[]) buf[b+35])[0] = rslt.getString(col+26, 1) ;
       ((bool[]) buf[b+36])[0] = rslt.wasNull(col+26);
       ((String[]) buf[b+37])[0] = rslt.getString(col+27, 10) ;
       ((long[]) buf[b+38])[0] = rslt.getLong(col+28) ;
    }

    /// <summary>
    /// Binds parms for a cursor before it runs. The numbers passed to SetParameter are 1-based
    /// positions that follow the order of the cursor's parameter list in cursorDefinitions. Each
    /// parm is unboxed to the exact type its case expects, so a value boxed as another type throws
    /// InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // CveFteMT then SolicitudAvaluoId. For cursors 8 and 9 this pair is the starting
             // point of the search rather than a row that must exist.
             case 2 :
             case 3 :
             case 5 :
             case 7 :
             case 8 :
             case 9 :
             case 12 :
             case 14 :
             case 21 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The full construction key in WHERE order; cursor 20 is the construction delete.
             case 0 :
             case 1 :
             case 16 :
             case 17 :
             case 20 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // parms[1] must hold a boxed long; a boxed decimal would fail the cast.
             case 4 :
             case 6 :
             case 13 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The request insert reads a 40-slot array. Non-nullable values sit at their own
             // index, while each nullable column takes two slots, its null flag first and its
             // value next. This is the reverse of the value-then-flag order that getResults
             // writes. The pairing shifts later indices: SQL parameter 8 reads parms[8] only
             // because TipoPredio fills slots 6 and 7.
             case 10 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                // parms[6] is TipoPredio's flag and parms[7] its value; when the flag is true,
                // parameter 7 becomes a Char NULL.
                SetNullable(stmt, 7, parms, 6, SqlDbType.Char);
                stmt.SetParameter(8, (int)parms[8]);
                stmt.SetParameter(9, (String)parms[9]);
                stmt.SetParameter(10, (String)parms[10]);
                stmt.SetParameter(11, (decimal)parms[11]);
                stmt.SetParameter(12, (decimal)parms[12]);
                stmt.SetParameter(13, (decimal)parms[13]);
                stmt.SetParameter(14, (int)parms[14]);
                stmt.SetParameter(15, (int)parms[15]);
                stmt.SetParameter(16, (int)parms[16]);
                stmt.SetParameter(17, (int)parms[17]);
                // Ten nullable columns in a row, PredioUbicacionComercial to ISAI, with flags at
                // the even slots 18 to 36 and values at 19 to 37. Parameter n uses slot 2n-18, so
                // parameter 27 uses slots 36 and 37.
                SetNullable(stmt, 18, parms, 18, SqlDbType.Char);
                SetNullable(stmt, 19, parms, 20, SqlDbType.Int);
                SetNullable(stmt, 20, parms, 22, SqlDbType.Decimal);
                SetNullable(stmt, 21, parms, 24, SqlDbType.Char);
                SetNullable(stmt, 22, parms, 26, SqlDbType.Char);
                SetNullable(stmt, 23, parms, 28, SqlDbType.Decimal);
                SetNullable(stmt, 24, parms, 30, SqlDbType.Int);
                SetNullable(stmt, 25, parms, 32, SqlDbType.Int);
                SetNullable(stmt, 26, parms, 34, SqlDbType.Int);
                SetNullable(stmt, 27, parms, 36, SqlDbType.Char);
                // The key columns come last: CveFteMT from slot 38, and PredioId as a long from
                // slot 39.
                stmt.SetParameter(28, (String)parms[38]);
                stmt.SetParameter(29, (long)parms[39]);
                return;
             // The update array has no leading SolicitudAvaluoId, so each slot is one lower than
             // in case 10. TipoPredio's flag is at 5, the ten later nullables use slots 17 to 36,
             // and parameter n uses slot 2n-17.
             case 11 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                SetNullable(stmt, 6, parms, 5, SqlDbType.Char);
                stmt.SetParameter(7, (int)parms[7]);
                stmt.SetParameter(8, (String)parms[8]);
                stmt.SetParameter(9, (String)parms[9]);
                stmt.SetParameter(10, (decimal)parms[10]);
                stmt.SetParameter(11, (decimal)parms[11]);
                stmt.SetParameter(12, (decimal)parms[12]);
                stmt.SetParameter(13, (int)parms[13]);
                stmt.SetParameter(14, (int)parms[14]);
                stmt.SetParameter(15, (int)parms[15]);
                stmt.SetParameter(16, (int)parms[16]);
                SetNullable(stmt, 17, parms, 17, SqlDbType.Char);
                SetNullable(stmt, 18, parms, 19, SqlDbType.Int);
                SetNullable(stmt, 19, parms, 21, SqlDbType.Decimal);
                SetNullable(stmt, 20, parms, 23, SqlDbType.Char);
                SetNullable(stmt, 21, parms, 25, SqlDbType.Char);
                SetNullable(stmt, 22, parms, 27, SqlDbType.Decimal);
                SetNullable(stmt, 23, parms, 29, SqlDbType.Int);
                SetNullable(stmt, 24, parms, 31, SqlDbType.Int);
                SetNullable(stmt, 25, parms, 33, SqlDbType.Int);
                SetNullable(stmt, 26, parms, 35, SqlDbType.Char);
                // PredioId at 37 is the one key-like column this update changes; CveFteMT at 38
                // and SolicitudAvaluoId at 39 fill the WHERE clause and pick the row.
                stmt.SetParameter(27, (long)parms[37]);
                stmt.SetParameter(28, (String)parms[38]);
                stmt.SetParameter(29, (int)parms[39]);
                return;
             // Construction insert: the two ids sit at slots 0 and 1, then six nullable columns
             // follow as flag and value pairs from slot 2 to slot 13, with parameter n using slot
             // 2n-4.
             case 18 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                SetNullable(stmt, 3, parms, 2, SqlDbType.Int);
                SetNullable(stmt, 4, parms, 4, SqlDbType.Char);
                SetNullable(stmt, 5, parms, 6, SqlDbType.Decimal);
                SetNullable(stmt, 6, parms, 8, SqlDbType.SmallInt);
                SetNullable(stmt, 7, parms, 10, SqlDbType.SmallInt);
                SetNullable(stmt, 8, parms, 12, SqlDbType.SmallInt);
                // CveFteMT is bound last because the INSERT lists it last.
                stmt.SetParameter(9, (String)parms[14]);
                return;
             // Construction update: the six nullable SET values occupy slots 0 to 11, with
             // parameter n using slot 2n-2, and the three WHERE keys follow.
             case 19 :
                SetNullable(stmt, 1, parms, 0, SqlDbType.Int);
                SetNullable(stmt, 2, parms, 2, SqlDbType.Char);
                SetNullable(stmt, 3, parms, 4, SqlDbType.Decimal);
                SetNullable(stmt, 4, parms, 6, SqlDbType.SmallInt);
                SetNullable(stmt, 5, parms, 8, SqlDbType.SmallInt);
                SetNullable(stmt, 6, parms, 10, SqlDbType.SmallInt);
                // CveFteMT, SolicitudAvaluoId and SolicitudAvaluoConstruccionId come from slots 12
                // to 14 and pick the row; none of them is changed.
                stmt.SetParameter(7, (String)parms[12]);
                stmt.SetParameter(8, (int)parms[13]);
                stmt.SetParameter(9, (int)parms[14]);
                return;
       }
    }

    // Parameter i of a nullable column: parms[flag] is its null flag, parms[flag+1] its value.
    private static void SetNullable( IFieldSetter stmt ,
                                     int i ,
                                     Object[] parms ,
                                     int flag ,
                                     SqlDbType type )
    {
       // A true flag binds NULL with the column's SqlDbType, so the parameter keeps its type
       // without a value to take it from; the value slot is then ignored.
       if ( (bool)parms[flag] )
       {
          stmt.setNull( i , type );
       }
       else
       {
          // The value slot is passed on as the boxed object, without the cast that the
          // non-nullable bindings apply.
          stmt.SetParameter(i, parms[flag+1]);
       }
    }

 }

}

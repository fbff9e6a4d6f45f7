/*
 * Maps one procedure's SQL Server statements onto the GeneXus data layer. The statements read a
 * transaction batch and its detail rows, look up, insert or rewrite parcels in ALPREDIO, change
 * the status of parcels by cadastral key, and stamp the batch row as applied. The framework asks
 * getCursors for the cursor objects. For each execution it calls setParameters to bind the
 * caller's parms array to the statement's @ placeholders, and for the SELECTs it calls getResults
 * to copy each fetched row into the caller's buffers. All three methods key on the same cursor
 * number, which is both the position in the static def array and the position in the array
 * getCursors returns. The switches, the def order and the descriptor lists must therefore be
 * changed together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of the procedure paplicatransacciones, written from its cursor calls and buffers
   /// (no part holds them): 0 the batch (`COQTRACATASTROCONTROL`), 1 its transactions (`COQTRACATASTRO`,
   /// the columns as 193's and 138's helpers name them), 2 a parcel of the cadastral key, 3 and 8 a new
   /// parcel of `ALPREDIO`, 4 and 6 the parcel read back, 5 and 7 it rewritten (the columns as 085's
   /// general view names them), 9 the parcels of the key set to status 'B' (as 300's pexisteclavecatastral
   /// reads a parcel left), 10 and 11 the batch marked as applied.
   /// </summary>
   public class paplicatransacciones__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per definition, in definition order. SELECT definitions are
      /// wrapped as ForEachCursor, whose rows reach the caller through getResults. INSERT and
      /// UPDATE definitions are wrapped as UpdateCursor, which only binds values through
      /// setParameters and yields no rows. Each call makes a new array and new cursor objects, but
      /// all of them point into the one static def array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def starts out null and indexing it
         // on the first call would throw a NullReferenceException.
         cursorDefinitions();
         // Array position is the cursor number: the object at position 5 wraps def[5] and answers
         // to case 5 in getResults and setParameters. Positions 0, 1, 2, 4, 6 and 10 are SELECTs,
         // 3 and 8 are INSERTs, and 5, 7, 9 and 11 are UPDATEs. Inserting or removing an entry
         // shifts every later number in all three places.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once per process and shared by every instance of this
      /// helper. Each entry pairs a statement name and its SQL text with one of the descriptor
      /// lists built below.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the twelve statement definitions. Each descriptor list gives, in placeholder order,
      /// the name, SqlDbType, length or precision, and scale of one parameter. setParameters must
      /// bind values in that same order, with .NET types that fit those declarations.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the array; later calls find it set and skip the whole block,
         // so a change to the SQL or the descriptors takes effect only in a new process.
         if ( def == null )
         {
            // Entries read as name, SqlDbType, length, scale: here a Char(10) @CveFteMT and an Int
            // @AV10CveFol for cursor 0, matching the two placeholders of its WHERE clause.
            Object[] prmP00C22;
            prmP00C22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10CveFol",SqlDbType.Int,8,0}
            };
            // Same key pair as cursor 0, for cursor 1, which reads the detail rows of the batch
            // rather than the batch row itself.
            Object[] prmP00C23;
            prmP00C23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10CveFol",SqlDbType.Int,8,0}
            };
            // For cursor 2. The cadastral key is bound here as Char(15), while the INSERT lists
            // declare PredioCveCatastral as VarChar(25); cursors 6 and 9 use the same Char(15)
            // declaration.
            Object[] prmP00C24;
            prmP00C24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@A2028CveCa",SqlDbType.Char,15,0}
            };
            // Forty-one descriptors for the INSERT of cursor 3, one per column of the VALUES list
            // and in the same order. Area and amount columns are Decimal(18,2) and the rate is
            // Decimal(8,5). PredioId is declared Decimal(16,0), while setParameters unboxes it
            // from a long.
            Object[] prmP00C25;
            prmP00C25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
            new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@PredioContribuyenteNombre",SqlDbType.Char,100,0} ,
            new Object[] {"@PredioContribuyenteColoniaNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteEntidadNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteMunicipioNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteCalle",SqlDbType.Char,50,0} ,
            new Object[] {"@PredioContribuyenteNumExt",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioContribuyenteNumInt",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioContribuyenteLetra",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioModificacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioModificacionUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@PredioEvtevelColoniaNombre",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioLetra",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioEvtevelDireccion",SqlDbType.VarChar,150,0} ,
            new Object[] {"@PredioAnteriorTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioAnteriorConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioAnteriorValorImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioActualTasa",SqlDbType.Decimal,8,5}
            };
            // For cursor 4, which re-reads one parcel by source, PredioId and cadastral key
            // together, so a row comes back only when all three match.
            Object[] prmP00C26;
            prmP00C26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@A2028CveCa",SqlDbType.Char,15,0}
            };
            // For the UPDATE of cursor 5. The first thirty-eight entries are the SET values in SET
            // order, and the last two are the WHERE keys @CveFteMT and @PredioId, so these keys
            // are bound as placeholders 39 and 40.
            Object[] prmP00C27;
            prmP00C27 = new Object[] {
            new Object[] {"@PredioContribuyenteNombre",SqlDbType.Char,100,0} ,
            new Object[] {"@PredioContribuyenteCalle",SqlDbType.Char,50,0} ,
            new Object[] {"@PredioContribuyenteNumExt",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioContribuyenteLetra",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioContribuyenteNumInt",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioContribuyenteColoniaNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteEntidadNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteMunicipioNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@PredioModificacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioModificacionUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEvtevelColoniaNombre",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PredioLetra",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PredioEvtevelDireccion",SqlDbType.VarChar,150,0} ,
            new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioAnteriorTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioAnteriorConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioAnteriorValorImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
            new Object[] {"@PredioActualTasa",SqlDbType.Decimal,8,5} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // For cursor 6, which reads every parcel carrying the cadastral key under one
            // @CveFteMT, not only the first.
            Object[] prmP00C28;
            prmP00C28 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@A2028CveCa",SqlDbType.Char,15,0}
            };
            // Same entries as the cursor 5 list, except that @CatastroPoblacionId comes before
            // @PredioActualTasa at positions 36 and 37, matching the SET order of P00C29. The int
            // and decimal casts in setParameters case 7 follow this swapped order.
            Object[] prmP00C29;
            prmP00C29 = new Object[] {
            new Object[] {"@PredioContribuyenteNombre",SqlDbType.Char,100,0} ,
            new Object[] {"@PredioContribuyenteCalle",SqlDbType.Char,50,0} ,
            new Object[] {"@PredioContribuyenteNumExt",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioContribuyenteLetra",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioContribuyenteNumInt",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioContribuyenteColoniaNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteEntidadNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteMunicipioNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@PredioModificacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioModificacionUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEvtevelColoniaNombre",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PredioLetra",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PredioEvtevelDireccion",SqlDbType.VarChar,150,0} ,
            new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioAnteriorTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioAnteriorConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioAnteriorValorImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@PredioActualTasa",SqlDbType.Decimal,8,5} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // Identical to the cursor 3 list, for cursor 8, whose INSERT text is also the same as
            // cursor 3.
            Object[] prmP00C210;
            prmP00C210 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
            new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@PredioContribuyenteNombre",SqlDbType.Char,100,0} ,
            new Object[] {"@PredioContribuyenteColoniaNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteEntidadNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteMunicipioNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteCalle",SqlDbType.Char,50,0} ,
            new Object[] {"@PredioContribuyenteNumExt",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioContribuyenteNumInt",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioContribuyenteLetra",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioModificacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioModificacionUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@PredioEvtevelColoniaNombre",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioLetra",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioEvtevelDireccion",SqlDbType.VarChar,150,0} ,
            new Object[] {"@PredioAnteriorTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioAnteriorConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioAnteriorValorImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioActualTasa",SqlDbType.Decimal,8,5}
            };
            // For cursor 9. Only the keys are parameters, because the new status is a literal
            // inside the SQL text.
            Object[] prmP00C211;
            prmP00C211 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@A2028CveCa",SqlDbType.Char,15,0}
            };
            // For cursor 10, the locked re-read of the batch row, using the same key pair as
            // cursor 0.
            Object[] prmP00C212;
            prmP00C212 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10CveFol",SqlDbType.Int,8,0}
            };
            // For cursor 11: three SET values (indicator, date-time, user), then the WHERE keys.
            // The batch number placeholder is named @CveFolTra here instead of @AV10CveFol, but
            // setParameters binds by index, so only the order matters.
            Object[] prmP00C213;
            prmP00C213 = new Object[] {
            new Object[] {"@IndAplFolTransaccion",SqlDbType.Char,1,0} ,
            new Object[] {"@FAplFolTransaccion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@UAplFolTransaccion",SqlDbType.Char,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveFolTra",SqlDbType.Int,8,0}
            };
            // Entry index is the cursor number. SELECTs 0, 1 and 2 use WITH (NOLOCK), which on SQL
            // Server reads without taking shared locks. SELECTs 4, 6 and 10 use WITH (UPDLOCK),
            // which holds update locks on the rows read until the transaction ends, so no other
            // session can lock those rows for update before UPDATE 5, 7 or 11 runs. The TOP 1
            // reads (2, 4, 10) pass 1 where the multirow reads pass 100 in the same argument. The
            // two INSERTs carry only GX_NOMASK; every other statement also carries
            // GX_MASKLOOPLOCK.
            def= new CursorDef[] {
                new CursorDef("P00C22", "SELECT [CveFteMT], [CveFolTra], [EjercicioFinalTransaccion], [FAFolTransaccion] FROM [COQTRACATASTROCONTROL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveFolTra] = @AV10CveFol ORDER BY [CveFteMT], [CveFolTra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C22,100, 0,false,false )
               ,new CursorDef("P00C23", "SELECT [CveFteMT], [NomProTra], [CalContb], [NExtContb], [LetrContb], [NIntContb], [ColContb], [EdoContb], [MunContb], [FeAltPre], [CveCalTra], [ClaAntTra], [PNomColTra], [PNomCalTra], [PNumExtTra], [PLetraTra], [PNumInt], [AreTeTra], [AreCoTra], [VaAcTrTra], [VaAcCoTra], [VaAnTrTra], [VaAnCoTra], [CveCopTra], [TTYTra], [CveCatTra], [CveFolTra], [TipTra], [TipPreTra], [FeSusPre], [FeUltAvPre], [FeManPre], [FecTra], [CveTrans] FROM [COQTRACATASTRO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveFolTra] = @AV10CveFol ORDER BY [CveFteMT], [CveFolTra], [CveTrans] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C23,100, 0,true,false )
               ,new CursorDef("P00C24", "SELECT TOP 1 [CveFteMT], [PredioCveCatastral], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredioCveCatastral] = @A2028CveCa) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C24,1, 0,false,true )
               ,new CursorDef("P00C25", "INSERT INTO [ALPREDIO]([CveFteMT], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona], [PredioTipo], [EstadoFisicoId], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [CatastroPoblacionId], [PredioContribuyenteNombre], [PredioContribuyenteColoniaNombre], [PredioContribuyenteEntidadNombre], [PredioContribuyenteMunicipioNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteNumInt], [PredioContribuyenteLetra], [PredioModificacionFecha], [PredioModificacionUsuario], [PredioAnteriorCveCatastral], [PredioEvtevelColoniaNombre], [PredioLetra], [PredioEvtevelDireccion], [PredioAnteriorTerrenoImporte], [PredioAnteriorConstruccionImporte], [PredioAnteriorValorImporte], [CalificativoPropietarioId], [PredioActualTasa]) VALUES(@CveFteMT, @PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioCalle, @PredioNumExt, @PredioNumInt, @CvePersona, @PredioTipo, @EstadoFisicoId, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @CatastroPoblacionId, @PredioContribuyenteNombre, @PredioContribuyenteColoniaNombre, @PredioContribuyenteEntidadNombre, @PredioContribuyenteMunicipioNombre, @PredioContribuyenteCalle, @PredioContribuyenteNumExt, @PredioContribuyenteNumInt, @PredioContribuyenteLetra, @PredioModificacionFecha, @PredioModificacionUsuario, @PredioAnteriorCveCatastral, @PredioEvtevelColoniaNombre, @PredioLetra, @PredioEvtevelDireccion, @PredioAnteriorTerrenoImporte, @PredioAnteriorConstruccionImporte, @PredioAnteriorValorImporte, @CalificativoPropietarioId, @PredioActualTasa)", GxErrorMask.GX_NOMASK,prmP00C25)
               ,new CursorDef("P00C26", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioCveCatastral], [PredioContribuyenteNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteLetra], [PredioContribuyenteNumInt], [PredioContribuyenteColoniaNombre], [PredioContribuyenteEntidadNombre], [PredioContribuyenteMunicipioNombre], [PredioAltaFecha], [PredioStatus], [PredioModificacionFecha], [PredioModificacionUsuario], [CalificativoPropietarioId], [PredioAnteriorCveCatastral], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioEvtevelColoniaNombre], [PredioCalle], [PredioNumExt], [PredioLetra], [PredioNumInt], [PredioEvtevelDireccion], [PredioTipo], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioAnteriorTerrenoImporte], [PredioAnteriorConstruccionImporte], [PredioAnteriorValorImporte], [EstadoFisicoId], [PredioActualTasa], [CatastroPoblacionId], [CvePersona] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioCveCatastral] = @A2028CveCa ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C26,1, 0,true,true )
               ,new CursorDef("P00C27", "UPDATE [ALPREDIO] SET [PredioContribuyenteNombre]=@PredioContribuyenteNombre, [PredioContribuyenteCalle]=@PredioContribuyenteCalle, [PredioContribuyenteNumExt]=@PredioContribuyenteNumExt, [PredioContribuyenteLetra]=@PredioContribuyenteLetra, [PredioContribuyenteNumInt]=@PredioContribuyenteNumInt, [PredioContribuyenteColoniaNombre]=@PredioContribuyenteColoniaNombre, [PredioContribuyenteEntidadNombre]=@PredioContribuyenteEntidadNombre, [PredioContribuyenteMunicipioNombre]=@PredioContribuyenteMunicipioNombre, [PredioAltaFecha]=@PredioAltaFecha, [PredioStatus]=@PredioStatus, [PredioModificacionFecha]=@PredioModificacionFecha, [PredioModificacionUsuario]=@PredioModificacionUsuario, [CalificativoPropietarioId]=@CalificativoPropietarioId, [PredioAnteriorCveCatastral]=@PredioAnteriorCveCatastral, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioEvtevelColoniaNombre]=@PredioEvtevelColoniaNombre, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioLetra]=@PredioLetra, [PredioNumInt]=@PredioNumInt, [PredioEvtevelDireccion]=@PredioEvtevelDireccion, [PredioTipo]=@PredioTipo, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioAnteriorTerrenoImporte]=@PredioAnteriorTerrenoImporte, [PredioAnteriorConstruccionImporte]=@PredioAnteriorConstruccionImporte, [PredioAnteriorValorImporte]=@PredioAnteriorValorImporte, [EstadoFisicoId]=@EstadoFisicoId, [PredioActualTasa]=@PredioActualTasa, [CatastroPoblacionId]=@CatastroPoblacionId, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00C27)
               ,new CursorDef("P00C28", "SELECT [CveFteMT], [PredioCveCatastral], [PredioContribuyenteNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteLetra], [PredioContribuyenteNumInt], [PredioContribuyenteColoniaNombre], [PredioContribuyenteEntidadNombre], [PredioContribuyenteMunicipioNombre], [PredioAltaFecha], [PredioStatus], [PredioModificacionFecha], [PredioModificacionUsuario], [CalificativoPropietarioId], [PredioAnteriorCveCatastral], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioEvtevelColoniaNombre], [PredioCalle], [PredioNumExt], [PredioLetra], [PredioNumInt], [PredioEvtevelDireccion], [PredioTipo], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioAnteriorTerrenoImporte], [PredioAnteriorConstruccionImporte], [PredioAnteriorValorImporte], [EstadoFisicoId], [CatastroPoblacionId], [PredioActualTasa], [CvePersona], [PredioId] FROM [ALPREDIO] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredioCveCatastral] = @A2028CveCa) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C28,100, 0,true,false )
               ,new CursorDef("P00C29", "UPDATE [ALPREDIO] SET [PredioContribuyenteNombre]=@PredioContribuyenteNombre, [PredioContribuyenteCalle]=@PredioContribuyenteCalle, [PredioContribuyenteNumExt]=@PredioContribuyenteNumExt, [PredioContribuyenteLetra]=@PredioContribuyenteLetra, [PredioContribuyenteNumInt]=@PredioContribuyenteNumInt, [PredioContribuyenteColoniaNombre]=@PredioContribuyenteColoniaNombre, [PredioContribuyenteEntidadNombre]=@PredioContribuyenteEntidadNombre, [PredioContribuyenteMunicipioNombre]=@PredioContribuyenteMunicipioNombre, [PredioAltaFecha]=@PredioAltaFecha, [PredioStatus]=@PredioStatus, [PredioModificacionFecha]=@PredioModificacionFecha, [PredioModificacionUsuario]=@PredioModificacionUsuario, [CalificativoPropietarioId]=@CalificativoPropietarioId, [PredioAnteriorCveCatastral]=@PredioAnteriorCveCatastral, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioEvtevelColoniaNombre]=@PredioEvtevelColoniaNombre, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioLetra]=@PredioLetra, [PredioNumInt]=@PredioNumInt, [PredioEvtevelDireccion]=@PredioEvtevelDireccion, [PredioTipo]=@PredioTipo, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioAnteriorTerrenoImporte]=@PredioAnteriorTerrenoImporte, [PredioAnteriorConstruccionImporte]=@PredioAnteriorConstruccionImporte, [PredioAnteriorValorImporte]=@PredioAnteriorValorImporte, [EstadoFisicoId]=@EstadoFisicoId, [CatastroPoblacionId]=@CatastroPoblacionId, [PredioActualTasa]=@PredioActualTasa, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00C29)
               ,new CursorDef("P00C210", "INSERT INTO [ALPREDIO]([CveFteMT], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona], [PredioTipo], [EstadoFisicoId], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [CatastroPoblacionId], [PredioContribuyenteNombre], [PredioContribuyenteColoniaNombre], [PredioContribuyenteEntidadNombre], [PredioContribuyenteMunicipioNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteNumInt], [PredioContribuyenteLetra], [PredioModificacionFecha], [PredioModificacionUsuario], [PredioAnteriorCveCatastral], [PredioEvtevelColoniaNombre], [PredioLetra], [PredioEvtevelDireccion], [PredioAnteriorTerrenoImporte], [PredioAnteriorConstruccionImporte], [PredioAnteriorValorImporte], [CalificativoPropietarioId], [PredioActualTasa]) VALUES(@CveFteMT, @PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioCalle, @PredioNumExt, @PredioNumInt, @CvePersona, @PredioTipo, @EstadoFisicoId, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @CatastroPoblacionId, @PredioContribuyenteNombre, @PredioContribuyenteColoniaNombre, @PredioContribuyenteEntidadNombre, @PredioContribuyenteMunicipioNombre, @PredioContribuyenteCalle, @PredioContribuyenteNumExt, @PredioContribuyenteNumInt, @PredioContribuyenteLetra, @PredioModificacionFecha, @PredioModificacionUsuario, @PredioAnteriorCveCatastral, @PredioEvtevelColoniaNombre, @PredioLetra, @PredioEvtevelDireccion, @PredioAnteriorTerrenoImporte, @PredioAnteriorConstruccionImporte, @PredioAnteriorValorImporte, @CalificativoPropietarioId, @PredioActualTasa)", GxErrorMask.GX_NOMASK,prmP00C210)
               ,new CursorDef("P00C211", "UPDATE [ALPREDIO] SET [PredioStatus]='B'  WHERE ([CveFteMT] = @CveFteMT) AND ([PredioCveCatastral] = @A2028CveCa)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00C211)
               ,new CursorDef("P00C212", "SELECT TOP 1 [CveFteMT], [CveFolTra], [IndAplFolTransaccion], [FAplFolTransaccion], [UAplFolTransaccion] FROM [COQTRACATASTROCONTROL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CveFolTra] = @AV10CveFol ORDER BY [CveFteMT], [CveFolTra] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C212,1, 0,true,true )
               ,new CursorDef("P00C213", "UPDATE [COQTRACATASTROCONTROL] SET [IndAplFolTransaccion]=@IndAplFolTransaccion, [FAplFolTransaccion]=@FAplFolTransaccion, [UAplFolTransaccion]=@UAplFolTransaccion  WHERE [CveFteMT] = @CveFteMT AND [CveFolTra] = @CveFolTra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00C213)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. Each buffer is a
      /// one-element typed array, and the cast at each position must match the array the caller
      /// allocated there, or an InvalidCastException is thrown. Where a column can be null, the
      /// buffer right after its value receives rslt.wasNull for that column. As a result, buffer
      /// positions run ahead of column numbers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the six SELECT cursors have cases. For an INSERT or UPDATE number nothing is read
         // and the buffers stay as they were.
         switch ( cursor )
         {
            // Batch row: four columns fill buffers 0 to 4. The value of column 3,
            // EjercicioFinalTransaccion, is followed in buf[3] by its null flag, so column 4 lands
            // in buf[4] and is read as a date with its time of day.
            case 0 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((short[]) buf[2])[0] = rslt.getShort(3) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4) ;
               return;
            // Detail rows, one per fetch, in CveTrans order. All 34 columns map one-to-one to
            // buf[0]..buf[33] with no null flags. Fixed-width columns pass their width, for
            // instance 40 for NomProTra. Columns 10 and 30 to 32 are read as dates only, column
            // 33, FecTra, as a date-time, and buf[33] holds CveTrans.
            case 1 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((String[]) buf[1])[0] = rslt.getString(2, 40) ;
               ((String[]) buf[2])[0] = rslt.getString(3, 30) ;
               ((short[]) buf[3])[0] = rslt.getShort(4) ;
               ((String[]) buf[4])[0] = rslt.getString(5, 1) ;
               ((String[]) buf[5])[0] = rslt.getString(6, 4) ;
               ((String[]) buf[6])[0] = rslt.getString(7, 30) ;
               ((String[]) buf[7])[0] = rslt.getString(8, 2) ;
               ((String[]) buf[8])[0] = rslt.getString(9, 3) ;
               ((DateTime[]) buf[9])[0] = rslt.getGXDate(10) ;
               ((String[]) buf[10])[0] = rslt.getString(11, 4) ;
               ((String[]) buf[11])[0] = rslt.getString(12, 15) ;
               ((String[]) buf[12])[0] = rslt.getString(13, 50) ;
               ((String[]) buf[13])[0] = rslt.getString(14, 50) ;
               ((short[]) buf[14])[0] = rslt.getShort(15) ;
               ((String[]) buf[15])[0] = rslt.getString(16, 1) ;
               ((String[]) buf[16])[0] = rslt.getString(17, 4) ;
               ((decimal[]) buf[17])[0] = rslt.getDecimal(18) ;
               ((decimal[]) buf[18])[0] = rslt.getDecimal(19) ;
               ((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
               ((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
               ((decimal[]) buf[21])[0] = rslt.getDecimal(22) ;
               ((decimal[]) buf[22])[0] = rslt.getDecimal(23) ;
               ((String[]) buf[23])[0] = rslt.getString(24, 7) ;
               ((String[]) buf[24])[0] = rslt.getString(25, 10) ;
               ((String[]) buf[25])[0] = rslt.getString(26, 15) ;
               ((int[]) buf[26])[0] = rslt.getInt(27) ;
               ((String[]) buf[27])[0] = rslt.getString(28, 1) ;
               ((String[]) buf[28])[0] = rslt.getString(29, 1) ;
               ((DateTime[]) buf[29])[0] = rslt.getGXDate(30) ;
               ((DateTime[]) buf[30])[0] = rslt.getGXDate(31) ;
               ((DateTime[]) buf[31])[0] = rslt.getGXDate(32) ;
               ((DateTime[]) buf[32])[0] = rslt.getGXDateTime(33) ;
               ((int[]) buf[33])[0] = rslt.getInt(34) ;
               return;
            // First parcel with the cadastral key; with TOP 1 and ORDER BY PredioId it is the one
            // with the lowest PredioId. The key comes back through getVarchar without a width, and
            // PredioId comes back as a long.
            case 2 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((long[]) buf[2])[0] = rslt.getLong(3) ;
               return;
            // Locked parcel re-read: 41 columns into 52 buffers, because eleven nullable columns
            // (6 to 11, 14 to 17 and 23) each add a flag buffer. Worked offset: column 12 follows
            // six flags, so it lands in buf[17] = 12 - 1 + 6. Column 41, CvePersona, follows all
            // eleven flags and lands in buf[51].
            case 4 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((String[]) buf[3])[0] = rslt.getString(4, 100) ;
               ((String[]) buf[4])[0] = rslt.getString(5, 50) ;
               ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((String[]) buf[7])[0] = rslt.getString(7, 3) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(7);
               ((String[]) buf[9])[0] = rslt.getString(8, 10) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(8);
               ((String[]) buf[11])[0] = rslt.getString(9, 40) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(9);
               ((String[]) buf[13])[0] = rslt.getString(10, 40) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(10);
               ((String[]) buf[15])[0] = rslt.getString(11, 40) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(11);
               ((DateTime[]) buf[17])[0] = rslt.getGXDate(12) ;
               ((String[]) buf[18])[0] = rslt.getString(13, 1) ;
               ((DateTime[]) buf[19])[0] = rslt.getGXDate(14) ;
               ((bool[]) buf[20])[0] = rslt.wasNull(14);
               ((String[]) buf[21])[0] = rslt.getString(15, 8) ;
               ((bool[]) buf[22])[0] = rslt.wasNull(15);
               ((String[]) buf[23])[0] = rslt.getString(16, 10) ;
               ((bool[]) buf[24])[0] = rslt.wasNull(16);
               ((String[]) buf[25])[0] = rslt.getVarchar(17) ;
               ((bool[]) buf[26])[0] = rslt.wasNull(17);
               ((String[]) buf[27])[0] = rslt.getVarchar(18) ;
               ((String[]) buf[28])[0] = rslt.getVarchar(19) ;
               ((String[]) buf[29])[0] = rslt.getVarchar(20) ;
               ((String[]) buf[30])[0] = rslt.getVarchar(21) ;
               ((String[]) buf[31])[0] = rslt.getVarchar(22) ;
               ((String[]) buf[32])[0] = rslt.getVarchar(23) ;
               ((bool[]) buf[33])[0] = rslt.wasNull(23);
               ((String[]) buf[34])[0] = rslt.getVarchar(24) ;
               ((String[]) buf[35])[0] = rslt.getVarchar(25) ;
               ((String[]) buf[36])[0] = rslt.getString(26, 3) ;
               ((String[]) buf[37])[0] = rslt.getVarchar(27) ;
               ((String[]) buf[38])[0] = rslt.getVarchar(28) ;
               ((String[]) buf[39])[0] = rslt.getString(29, 10) ;
               ((decimal[]) buf[40])[0] = rslt.getDecimal(30) ;
               ((decimal[]) buf[41])[0] = rslt.getDecimal(31) ;
               ((decimal[]) buf[42])[0] = rslt.getDecimal(32) ;
               ((decimal[]) buf[43])[0] = rslt.getDecimal(33) ;
               ((decimal[]) buf[44])[0] = rslt.getDecimal(34) ;
               ((decimal[]) buf[45])[0] = rslt.getDecimal(35) ;
               ((decimal[]) buf[46])[0] = rslt.getDecimal(36) ;
               ((decimal[]) buf[47])[0] = rslt.getDecimal(37) ;
               ((int[]) buf[48])[0] = rslt.getInt(38) ;
               ((decimal[]) buf[49])[0] = rslt.getDecimal(39) ;
               ((int[]) buf[50])[0] = rslt.getInt(40) ;
               ((int[]) buf[51])[0] = rslt.getInt(41) ;
               return;
            // All parcels with the key, locked. This SELECT list starts without PredioId, puts
            // CatastroPoblacionId before PredioActualTasa and ends with PredioId. The same field
            // therefore sits in a different buffer than in case 4: population id in buf[48], rate
            // in buf[49], PredioId as a long in buf[51]. The eleven flags follow columns 5 to 10,
            // 13 to 16 and 22, one column earlier than in case 4.
            case 6 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((String[]) buf[2])[0] = rslt.getString(3, 100) ;
               ((String[]) buf[3])[0] = rslt.getString(4, 50) ;
               ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(5);
               ((String[]) buf[6])[0] = rslt.getString(6, 3) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(6);
               ((String[]) buf[8])[0] = rslt.getString(7, 10) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(7);
               ((String[]) buf[10])[0] = rslt.getString(8, 40) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(8);
               ((String[]) buf[12])[0] = rslt.getString(9, 40) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(9);
               ((String[]) buf[14])[0] = rslt.getString(10, 40) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(10);
               ((DateTime[]) buf[16])[0] = rslt.getGXDate(11) ;
               ((String[]) buf[17])[0] = rslt.getString(12, 1) ;
               ((DateTime[]) buf[18])[0] = rslt.getGXDate(13) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(13);
               ((String[]) buf[20])[0] = rslt.getString(14, 8) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(14);
               ((String[]) buf[22])[0] = rslt.getString(15, 10) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(15);
               ((String[]) buf[24])[0] = rslt.getVarchar(16) ;
               ((bool[]) buf[25])[0] = rslt.wasNull(16);
               ((String[]) buf[26])[0] = rslt.getVarchar(17) ;
               ((String[]) buf[27])[0] = rslt.getVarchar(18) ;
               ((String[]) buf[28])[0] = rslt.getVarchar(19) ;
               ((String[]) buf[29])[0] = rslt.getVarchar(20) ;
               ((String[]) buf[30])[0] = rslt.getVarchar(21) ;
               ((String[]) buf[31])[0] = rslt.getVarchar(22) ;
               ((bool[]) buf[32])[0] = rslt.wasNull(22);
               ((String[]) buf[33])[0] = rslt.getVarchar(23) ;
               ((String[]) buf[34])[0] = rslt.getVarchar(24) ;
               ((String[]) buf[35])[0] = rslt.getString(25, 3) ;
               ((String[]) buf[36])[0] = rslt.getVarchar(26) ;
               ((String[]) buf[37])[0] = rslt.getVarchar(27) ;
               ((String[]) buf[38])[0] = rslt.getString(28, 10) ;
               ((decimal[]) buf[39])[0] = rslt.getDecimal(29) ;
               ((decimal[]) buf[40])[0] = rslt.getDecimal(30) ;
               ((decimal[]) buf[41])[0] = rslt.getDecimal(31) ;
               ((decimal[]) buf[42])[0] = rslt.getDecimal(32) ;
               ((decimal[]) buf[43])[0] = rslt.getDecimal(33) ;
               ((decimal[]) buf[44])[0] = rslt.getDecimal(34) ;
               ((decimal[]) buf[45])[0] = rslt.getDecimal(35) ;
               ((decimal[]) buf[46])[0] = rslt.getDecimal(36) ;
               ((int[]) buf[47])[0] = rslt.getInt(37) ;
               ((int[]) buf[48])[0] = rslt.getInt(38) ;
               ((decimal[]) buf[49])[0] = rslt.getDecimal(39) ;
               ((int[]) buf[50])[0] = rslt.getInt(40) ;
               ((long[]) buf[51])[0] = rslt.getLong(41) ;
               return;
            // Locked batch re-read: five columns with no null flags, the apply date read with its
            // time. After the two keys come the three fields that UPDATE 11 rewrites.
            case 10 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((String[]) buf[2])[0] = rslt.getString(3, 1) ;
               ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
               ((String[]) buf[4])[0] = rslt.getString(5, 8) ;
               return;
         }
      }

      /// <summary>
      /// Binds the caller's parms array to the statement's placeholders by index, in the order of
      /// that cursor's descriptor list. For each nullable column the caller supplies a bool first
      /// and the value next. True sends a typed SQL NULL and the value entry is skipped; false
      /// sends the value. A placeholder's value index is therefore its number minus one, plus the
      /// count of null flags up to and including it.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor number from 0 to 11 has a case. parms must hold at least the entries its
         // case reads, or indexing throws IndexOutOfRangeException; a boxed value of the wrong
         // type throws InvalidCastException on unboxing.
         switch ( cursor )
         {
            // Batch key: the string @CveFteMT and the int batch number, in WHERE order.
            case 0 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // Same key pair as case 0, selecting the detail rows of that batch.
            case 1 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // Source and cadastral key, both strings; cases 6 and 9 bind the same pair.
            case 2 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               return;
            // INSERT of a parcel: 41 placeholders from 52 parms entries. Placeholders 1 to 23 take
            // parms[0] to parms[22] directly, with PredioId unboxed as long and the alta date
            // bound through SetParameterDatetime. From placeholder 24 on, eleven nullable columns
            // each consume a flag and a value.
            case 3 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (String)parms[2]);
               stmt.SetParameterDatetime(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (String)parms[4]);
               stmt.SetParameter(6, (String)parms[5]);
               stmt.SetParameter(7, (String)parms[6]);
               stmt.SetParameter(8, (String)parms[7]);
               stmt.SetParameter(9, (String)parms[8]);
               stmt.SetParameter(10, (String)parms[9]);
               stmt.SetParameter(11, (String)parms[10]);
               stmt.SetParameter(12, (String)parms[11]);
               stmt.SetParameter(13, (String)parms[12]);
               stmt.SetParameter(14, (int)parms[13]);
               stmt.SetParameter(15, (String)parms[14]);
               stmt.SetParameter(16, (int)parms[15]);
               stmt.SetParameter(17, (decimal)parms[16]);
               stmt.SetParameter(18, (decimal)parms[17]);
               stmt.SetParameter(19, (decimal)parms[18]);
               stmt.SetParameter(20, (decimal)parms[19]);
               stmt.SetParameter(21, (decimal)parms[20]);
               stmt.SetParameter(22, (int)parms[21]);
               stmt.SetParameter(23, (String)parms[22]);
               // First nullable pair: parms[23] is the null flag of
               // PredioContribuyenteColoniaNombre and parms[24] its value, giving 24 - 1 + 1. From
               // here on, each value index exceeds its placeholder number by the flags seen minus
               // one.
               if ( (bool)parms[23] )
               {
                  stmt.setNull( 24 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(24, (String)parms[24]);
               }
               if ( (bool)parms[25] )
               {
                  stmt.setNull( 25 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(25, (String)parms[26]);
               }
               if ( (bool)parms[27] )
               {
                  stmt.setNull( 26 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(26, (String)parms[28]);
               }
               // The contribuyente street is not nullable. Placeholder 27 follows three flags, so
               // its value is parms[29] = 27 - 1 + 3.
               stmt.SetParameter(27, (String)parms[29]);
               if ( (bool)parms[30] )
               {
                  stmt.setNull( 28 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(28, (String)parms[31]);
               }
               if ( (bool)parms[32] )
               {
                  stmt.setNull( 29 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(29, (String)parms[33]);
               }
               if ( (bool)parms[34] )
               {
                  stmt.setNull( 30 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(30, (String)parms[35]);
               }
               // Modification date: a true flag at parms[36] sends a DateTime NULL; otherwise
               // parms[37] goes through SetParameterDatetime, like the alta date.
               if ( (bool)parms[36] )
               {
                  stmt.setNull( 31 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameterDatetime(31, (DateTime)parms[37]);
               }
               if ( (bool)parms[38] )
               {
                  stmt.setNull( 32 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(32, (String)parms[39]);
               }
               if ( (bool)parms[40] )
               {
                  stmt.setNull( 33 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(33, (String)parms[41]);
               }
               if ( (bool)parms[42] )
               {
                  stmt.setNull( 34 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(34, (String)parms[43]);
               }
               // Placeholders 35 to 39 are not nullable. Ten flags precede them, so they read
               // parms[44] to parms[48].
               stmt.SetParameter(35, (String)parms[44]);
               stmt.SetParameter(36, (String)parms[45]);
               stmt.SetParameter(37, (decimal)parms[46]);
               stmt.SetParameter(38, (decimal)parms[47]);
               stmt.SetParameter(39, (decimal)parms[48]);
               // CalificativoPropietarioId carries the eleventh and last flag, at parms[49], with
               // its value at parms[50].
               if ( (bool)parms[49] )
               {
                  stmt.setNull( 40 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(40, (String)parms[50]);
               }
               // Rate bound into a Decimal(8,5) placeholder from parms[51] = 41 - 1 + 11, the last
               // of the 52 entries.
               stmt.SetParameter(41, (decimal)parms[51]);
               return;
            // Exact-parcel lookup: source, PredioId unboxed as long, and the cadastral key, in the
            // order of the WHERE clause.
            case 4 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (String)parms[2]);
               return;
            // UPDATE of a parcel: 40 placeholders from 51 parms entries. Placeholders 1 and 2
            // (name and street) are bound directly, then eleven nullable columns interleave flag
            // and value. The WHERE keys are the last two entries, so the row is chosen only by
            // CveFteMT and PredioId, and PredioCveCatastral is neither set nor matched.
            case 5 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(3, (String)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(4, (String)parms[5]);
               }
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 5 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(5, (String)parms[7]);
               }
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 6 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(6, (String)parms[9]);
               }
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 7 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(7, (String)parms[11]);
               }
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 8 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(8, (String)parms[13]);
               }
               // Alta date and status are not nullable. Six flags precede them, so they read
               // parms[14] and parms[15].
               stmt.SetParameterDatetime(9, (DateTime)parms[14]);
               stmt.SetParameter(10, (String)parms[15]);
               // Modification date, user, calificativo and previous cadastral key are nullable,
               // with flags at parms[16], [18], [20] and [22].
               if ( (bool)parms[16] )
               {
                  stmt.setNull( 11 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameterDatetime(11, (DateTime)parms[17]);
               }
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 12 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(12, (String)parms[19]);
               }
               if ( (bool)parms[20] )
               {
                  stmt.setNull( 13 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(13, (String)parms[21]);
               }
               if ( (bool)parms[22] )
               {
                  stmt.setNull( 14 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(14, (String)parms[23]);
               }
               // Location ids, placeholders 15 to 19, follow ten flags and read parms[24] to
               // parms[28].
               stmt.SetParameter(15, (String)parms[24]);
               stmt.SetParameter(16, (String)parms[25]);
               stmt.SetParameter(17, (String)parms[26]);
               stmt.SetParameter(18, (String)parms[27]);
               stmt.SetParameter(19, (String)parms[28]);
               // EvtevelColoniaNombre is the last nullable column of this statement: flag
               // parms[29], value parms[30].
               if ( (bool)parms[29] )
               {
                  stmt.setNull( 20 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(20, (String)parms[30]);
               }
               stmt.SetParameter(21, (String)parms[31]);
               stmt.SetParameter(22, (String)parms[32]);
               stmt.SetParameter(23, (String)parms[33]);
               stmt.SetParameter(24, (String)parms[34]);
               stmt.SetParameter(25, (String)parms[35]);
               stmt.SetParameter(26, (String)parms[36]);
               // Eight decimal amounts, placeholders 27 to 34, read parms[37] to parms[44] = 34 -
               // 1 + 11.
               stmt.SetParameter(27, (decimal)parms[37]);
               stmt.SetParameter(28, (decimal)parms[38]);
               stmt.SetParameter(29, (decimal)parms[39]);
               stmt.SetParameter(30, (decimal)parms[40]);
               stmt.SetParameter(31, (decimal)parms[41]);
               stmt.SetParameter(32, (decimal)parms[42]);
               stmt.SetParameter(33, (decimal)parms[43]);
               stmt.SetParameter(34, (decimal)parms[44]);
               // These casts follow the SET order of P00C27: EstadoFisicoId as int, rate as
               // decimal, CatastroPoblacionId as int, CvePersona as int. A parms array laid out
               // for case 7 would fail here, because a boxed int cannot be unboxed as decimal.
               stmt.SetParameter(35, (int)parms[45]);
               stmt.SetParameter(36, (decimal)parms[46]);
               stmt.SetParameter(37, (int)parms[47]);
               stmt.SetParameter(38, (int)parms[48]);
               // WHERE keys: parms[49] as the source string and parms[50] as PredioId unboxed to
               // long.
               stmt.SetParameter(39, (String)parms[49]);
               stmt.SetParameter(40, (long)parms[50]);
               return;
            // Key pair for reading every parcel with the cadastral key, each locked for the update
            // that follows.
            case 6 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               return;
            // Same UPDATE as case 5 apart from the order of CatastroPoblacionId and the rate, so
            // flag and value positions through placeholder 35 are identical.
            case 7 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(3, (String)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(4, (String)parms[5]);
               }
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 5 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(5, (String)parms[7]);
               }
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 6 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(6, (String)parms[9]);
               }
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 7 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(7, (String)parms[11]);
               }
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 8 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(8, (String)parms[13]);
               }
               stmt.SetParameterDatetime(9, (DateTime)parms[14]);
               stmt.SetParameter(10, (String)parms[15]);
               if ( (bool)parms[16] )
               {
                  stmt.setNull( 11 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameterDatetime(11, (DateTime)parms[17]);
               }
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 12 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(12, (String)parms[19]);
               }
               if ( (bool)parms[20] )
               {
                  stmt.setNull( 13 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(13, (String)parms[21]);
               }
               if ( (bool)parms[22] )
               {
                  stmt.setNull( 14 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(14, (String)parms[23]);
               }
               // As in case 5, the location ids follow ten flags and read parms[24] to parms[28].
               stmt.SetParameter(15, (String)parms[24]);
               stmt.SetParameter(16, (String)parms[25]);
               stmt.SetParameter(17, (String)parms[26]);
               stmt.SetParameter(18, (String)parms[27]);
               stmt.SetParameter(19, (String)parms[28]);
               if ( (bool)parms[29] )
               {
                  stmt.setNull( 20 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(20, (String)parms[30]);
               }
               stmt.SetParameter(21, (String)parms[31]);
               stmt.SetParameter(22, (String)parms[32]);
               stmt.SetParameter(23, (String)parms[33]);
               stmt.SetParameter(24, (String)parms[34]);
               stmt.SetParameter(25, (String)parms[35]);
               stmt.SetParameter(26, (String)parms[36]);
               stmt.SetParameter(27, (decimal)parms[37]);
               stmt.SetParameter(28, (decimal)parms[38]);
               stmt.SetParameter(29, (decimal)parms[39]);
               stmt.SetParameter(30, (decimal)parms[40]);
               stmt.SetParameter(31, (decimal)parms[41]);
               stmt.SetParameter(32, (decimal)parms[42]);
               stmt.SetParameter(33, (decimal)parms[43]);
               stmt.SetParameter(34, (decimal)parms[44]);
               stmt.SetParameter(35, (int)parms[45]);
               // Swapped against case 5: placeholder 36 is CatastroPoblacionId as int and 37 is
               // the rate as decimal, matching P00C29 and the buffer order of getResults case 6.
               stmt.SetParameter(36, (int)parms[46]);
               stmt.SetParameter(37, (decimal)parms[47]);
               stmt.SetParameter(38, (int)parms[48]);
               stmt.SetParameter(39, (String)parms[49]);
               stmt.SetParameter(40, (long)parms[50]);
               return;
            // Second INSERT, with the same statement and the same 52-entry parms layout as case 3,
            // including the eleven null flags.
            case 8 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (String)parms[2]);
               stmt.SetParameterDatetime(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (String)parms[4]);
               stmt.SetParameter(6, (String)parms[5]);
               stmt.SetParameter(7, (String)parms[6]);
               stmt.SetParameter(8, (String)parms[7]);
               stmt.SetParameter(9, (String)parms[8]);
               stmt.SetParameter(10, (String)parms[9]);
               stmt.SetParameter(11, (String)parms[10]);
               stmt.SetParameter(12, (String)parms[11]);
               stmt.SetParameter(13, (String)parms[12]);
               stmt.SetParameter(14, (int)parms[13]);
               stmt.SetParameter(15, (String)parms[14]);
               stmt.SetParameter(16, (int)parms[15]);
               stmt.SetParameter(17, (decimal)parms[16]);
               stmt.SetParameter(18, (decimal)parms[17]);
               stmt.SetParameter(19, (decimal)parms[18]);
               stmt.SetParameter(20, (decimal)parms[19]);
               stmt.SetParameter(21, (decimal)parms[20]);
               stmt.SetParameter(22, (int)parms[21]);
               stmt.SetParameter(23, (String)parms[22]);
               if ( (bool)parms[23] )
               {
                  stmt.setNull( 24 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(24, (String)parms[24]);
               }
               if ( (bool)parms[25] )
               {
                  stmt.setNull( 25 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(25, (String)parms[26]);
               }
               if ( (bool)parms[27] )
               {
                  stmt.setNull( 26 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(26, (String)parms[28]);
               }
               stmt.SetParameter(27, (String)parms[29]);
               if ( (bool)parms[30] )
               {
                  stmt.setNull( 28 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(28, (String)parms[31]);
               }
               if ( (bool)parms[32] )
               {
                  stmt.setNull( 29 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(29, (String)parms[33]);
               }
               if ( (bool)parms[34] )
               {
                  stmt.setNull( 30 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(30, (String)parms[35]);
               }
               if ( (bool)parms[36] )
               {
                  stmt.setNull( 31 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameterDatetime(31, (DateTime)parms[37]);
               }
               if ( (bool)parms[38] )
               {
                  stmt.setNull( 32 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(32, (String)parms[39]);
               }
               if ( (bool)parms[40] )
               {
                  stmt.setNull( 33 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(33, (String)parms[41]);
               }
               if ( (bool)parms[42] )
               {
                  stmt.setNull( 34 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(34, (String)parms[43]);
               }
               stmt.SetParameter(35, (String)parms[44]);
               stmt.SetParameter(36, (String)parms[45]);
               stmt.SetParameter(37, (decimal)parms[46]);
               stmt.SetParameter(38, (decimal)parms[47]);
               stmt.SetParameter(39, (decimal)parms[48]);
               if ( (bool)parms[49] )
               {
                  stmt.setNull( 40 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(40, (String)parms[50]);
               }
               stmt.SetParameter(41, (decimal)parms[51]);
               return;
            // Status change for the cadastral key: every parcel under the source with that key is
            // changed, however many there are, and the status value comes from the SQL text rather
            // than parms.
            case 9 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               return;
            // Same key pair as case 0, for the locked batch re-read.
            case 10 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // Marks the batch: placeholders 1 to 3 are the SET values, with the date bound through
            // SetParameterDatetime, and 4 and 5 are the keys. None is nullable, so parms needs
            // only these five entries.
            case 11 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameterDatetime(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (String)parms[2]);
               stmt.SetParameter(4, (String)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               return;
         }
      }

   }

}

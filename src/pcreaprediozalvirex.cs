/*
 * Creates one record through data-store statement 0 from a long list of caller-supplied values,
 * assigns it a new identifier, and then calls a second procedure with that identifier. The public
 * execute and executeSubmit methods copy their ref parameters into AV fields and call initialize,
 * which sets working defaults and builds the data-store provider. They then run executePrivate,
 * either inline or on a thread-pool thread. executePrivate reads an item collection kept in the
 * web session under the key Cup and gets the next identifier from rsiguientepredio. It then maps
 * the AV fields onto A column fields with their n null flags, runs the statement, commits, and
 * calls pllenahistoricoaltaprediogto. cleanup ends every run, closing the connections only when
 * the instance created its own context, and then exits.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Objects;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
   /// <summary>
   /// GXProcedure subclass whose fields are all instance state, so each run needs its own instance.
   /// execute fills and reads the fields of the instance it is called on. executeSubmit instead
   /// builds a fresh instance for each call and hands that instance to a pool thread, so a
   /// background run never shares fields with the caller's object.
   /// </summary>
   public class pcreaprediozalvirex : GXProcedure
   {
      /// <summary>
      /// Standalone construction path, the one executeSubmit uses. It creates its own GxContext and
      /// loads the data stores into it before looking up the Default store. It sets IsMain to true,
      /// so cleanup closes this context's connections when the run ends, because no other code
      /// holds this context.
      /// </summary>
      public pcreaprediozalvirex( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Construction path for a caller that already has a context. It keeps that context, so its
      /// connections and transaction are the caller's. IsMain is false, so cleanup leaves the
      /// connections open for the caller. The Default store is looked up here too because
      /// executePrivate's statement runs against it.
      /// </summary>
      public pcreaprediozalvirex( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every parameter except the last is both input and output, and
      /// aP69_PredioId only receives the identifier obtained during the run. The order of the steps
      /// matters. The fields are filled first, then initialize runs, and then executePrivate runs.
      /// initialize resets only working fields and never the AV parameter fields, so the copied
      /// inputs survive it. Because the work happens inline on the caller's thread, the outputs
      /// written back at the end reflect the finished run.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_SIncorporacionObnoviaLotePredio ,
                           ref int aP2_SIncorporacionObnoviaEdoFisico ,
                           ref decimal aP3_SIncorporacionObnoviaValConstruccion ,
                           ref decimal aP4_SIncorporacionObnoviaValTerreno ,
                           ref string aP5_SIncorporacionObnoviaTipoPredio ,
                           ref string aP6_SIncorporacionObnoviaRegionPredio ,
                           ref string aP7_SIncorporacionObnoviaManzanaPredio ,
                           ref string aP8_SIncorporacionObnoviaCveCatastral ,
                           ref decimal aP9_SIncorporacionObnoviaSupConstruccion ,
                           ref decimal aP10_SIncorporacionObnoviaSupTerreno ,
                           ref string aP11_SIncorporacionObnoviaPredioCalle ,
                           ref string aP12_SIncorporacionObnoviaNoExtPredio ,
                           ref string aP13_SIncorporacionObnoviaNoIntPredio ,
                           ref string aP14_SIncorporacionObnoviaPaisPredio ,
                           ref string aP15_SIncorporacionObnoviaEntFedPredio ,
                           ref string aP16_SIncorporacionObnoviaRegionPredio ,
                           ref string aP17_SIncorporacionObnoviaDistritoPredio ,
                           ref string aP18_SIncorporacionObnoviaMunicipioPredio ,
                           ref string aP19_SIncorporacionObnoviaLocalidadPredio ,
                           ref string aP20_SIncorporacionObnoviaColoniaPredo ,
                           ref int aP21_SIncorporacionObnoviaCvePersona ,
                           ref int aP22_SIncorporacionObnoviaCPPredio ,
                           ref DateTime aP23_SIncorporacionObnoviaFechaInc ,
                           ref string aP24_SIncorporacionObnoviaNomComPer ,
                           ref string aP25_SIncorporacionObnoviaPerNomCol ,
                           ref string aP26_SIncorporacionObnoviaPerNomEF ,
                           ref string aP27_SIncorporacionObnoviaPerNomMun ,
                           ref string aP28_SIncorporacionObnoviaCallePersona ,
                           ref string aP29_SIncorporacionObnoviaPerNumExt ,
                           ref string aP30_SIncorporacionObnoviaPerNumInt ,
                           ref decimal aP31_SIncorporacionObnoviaValFiscal ,
                           ref string aP32_SIncorporacionObnoviaNomColPredio ,
                           ref string aP33_SIncorporacionObnoviaLetra ,
                           ref int aP34_SIncorporacionObnoviaUsoPredio ,
                           ref long aP35_SIncorporacionObnoviaEscritura ,
                           ref short aP36_NotariaId ,
                           ref int aP37_SIncorporacionObnoviaTpoPropietario ,
                           ref string aP38_SIncorporacionObnoviaFechaEfecto ,
                           ref decimal aP39_SIncorporacionObnoviaCoordenadas ,
                           ref decimal aP40_SIncorporacionObnoviaCoordenadasY ,
                           ref DateTime aP41_SIncorporacionObnoviaFechaAvaluo ,
                           ref short aP42_NotarioId ,
                           ref DateTime aP43_SIncorporacionObnoviaFechaEscritura ,
                           ref string aP44_SIncorporacionObnoviaCUP ,
                           ref string aP45_SIncorporacionObnoviaCvePredial ,
                           ref short aP46_SIncorporacionObnoviaEjercicio ,
                           ref string aP47_SIncorporacionObnoviaTipoAlta ,
                           ref int aP48_SIncorporacionObnoviaNoConsecutivo ,
                           ref short aP49_SIncorporacionObnoviaSector ,
                           ref short aP50_SIncorporacionObnoviaSubSector ,
                           ref string aP51_SIncorporacionObnoviaPaisNotificacion ,
                           ref string aP52_SIncorporacionObnoviaEntFedNotificiacion ,
                           ref string aP53_SIncorporacionObnoviaNomEntFedNotificacion ,
                           ref string aP54_SIncorporacionObnoviaRegNotificacion ,
                           ref string aP55_SIncorporacionObnoviaDistNotificacion ,
                           ref string aP56_SIncorporacionObnoviaMuniNotificacion ,
                           ref string aP57_SIncorporacionObnoviaNomMunNotificacion ,
                           ref string aP58_SIncorporacionObnoviaLocNotificacion ,
                           ref string aP59_SIncorporacionObnoviaNomLocNotificacion ,
                           ref string aP60_SIncorporacionObnoviaColNotificacion ,
                           ref string aP61_SIncorporacionObnoviaNomColNotificacion ,
                           ref int aP62_SIncorporacionObnoviaCPNotificacion ,
                           ref string aP63_SIncorporacionObnoviaCalleNotificacion ,
                           ref string aP64_SIncorporacionObnoviaNoExtNotificacion ,
                           ref string aP65_SIncorporacionObnoviaNoIntNotificacion ,
                           ref string aP66_SIncorporacionObnoviaLocal ,
                           ref DateTime aP67_SIncorporacionObnoviaAntiguedadTerr ,
                           ref DateTime aP68_SIncorporacionObnoviaAntiguedadConst ,
                           out long aP69_PredioId )
      {
         // Each ref parameter lands in its AV field, which executePrivate reads. Several AV fields
         // stand for more than one meaning only through their order here, so the pairing of
         // parameter and field must be kept exactly as written.
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9SIncorp = aP1_SIncorporacionObnoviaLotePredio;
         this.AV10SIncor = aP2_SIncorporacionObnoviaEdoFisico;
         this.AV11SIncor = aP3_SIncorporacionObnoviaValConstruccion;
         this.AV12SIncor = aP4_SIncorporacionObnoviaValTerreno;
         this.AV13SIncor = aP5_SIncorporacionObnoviaTipoPredio;
         this.AV14SIncor = aP6_SIncorporacionObnoviaRegionPredio;
         this.AV15SIncor = aP7_SIncorporacionObnoviaManzanaPredio;
         this.AV16SIncor = aP8_SIncorporacionObnoviaCveCatastral;
         this.AV17SIncor = aP9_SIncorporacionObnoviaSupConstruccion;
         this.AV18SIncor = aP10_SIncorporacionObnoviaSupTerreno;
         this.AV19SIncor = aP11_SIncorporacionObnoviaPredioCalle;
         this.AV20SIncor = aP12_SIncorporacionObnoviaNoExtPredio;
         this.AV21SIncor = aP13_SIncorporacionObnoviaNoIntPredio;
         this.AV22SIncor = aP14_SIncorporacionObnoviaPaisPredio;
         this.AV23SIncor = aP15_SIncorporacionObnoviaEntFedPredio;
         // This assignment targets AV14SIncor, the same field that aP6 filled a few lines above.
         // The later write wins, so the value given in aP16 is the one the run uses for both
         // A79RegionI and A1289Predi, and the aP6 input has no effect.
         this.AV14SIncor = aP16_SIncorporacionObnoviaRegionPredio;
         this.AV24SIncor = aP17_SIncorporacionObnoviaDistritoPredio;
         this.AV25SIncor = aP18_SIncorporacionObnoviaMunicipioPredio;
         this.AV26SIncor = aP19_SIncorporacionObnoviaLocalidadPredio;
         this.AV27SIncor = aP20_SIncorporacionObnoviaColoniaPredo;
         this.AV28SIncor = aP21_SIncorporacionObnoviaCvePersona;
         this.AV29SIncor = aP22_SIncorporacionObnoviaCPPredio;
         this.AV30SIncor = aP23_SIncorporacionObnoviaFechaInc;
         this.AV31SIncor = aP24_SIncorporacionObnoviaNomComPer;
         this.AV32SIncor = aP25_SIncorporacionObnoviaPerNomCol;
         this.AV39SIncor = aP26_SIncorporacionObnoviaPerNomEF;
         this.AV33SIncor = aP27_SIncorporacionObnoviaPerNomMun;
         this.AV34SIncor = aP28_SIncorporacionObnoviaCallePersona;
         this.AV35SIncor = aP29_SIncorporacionObnoviaPerNumExt;
         this.AV36SIncor = aP30_SIncorporacionObnoviaPerNumInt;
         this.AV37SIncor = aP31_SIncorporacionObnoviaValFiscal;
         this.AV38SIncor = aP32_SIncorporacionObnoviaNomColPredio;
         this.AV41SIncor = aP33_SIncorporacionObnoviaLetra;
         this.AV42SIncor = aP34_SIncorporacionObnoviaUsoPredio;
         this.AV43SIncor = aP35_SIncorporacionObnoviaEscritura;
         this.AV44Notari = aP36_NotariaId;
         this.AV47SIncor = aP37_SIncorporacionObnoviaTpoPropietario;
         this.AV48SIncor = aP38_SIncorporacionObnoviaFechaEfecto;
         this.AV49SIncor = aP39_SIncorporacionObnoviaCoordenadas;
         this.AV50SIncor = aP40_SIncorporacionObnoviaCoordenadasY;
         this.AV51SIncor = aP41_SIncorporacionObnoviaFechaAvaluo;
         this.AV52Notari = aP42_NotarioId;
         this.AV53SIncor = aP43_SIncorporacionObnoviaFechaEscritura;
         this.AV54SIncor = aP44_SIncorporacionObnoviaCUP;
         this.AV55SIncor = aP45_SIncorporacionObnoviaCvePredial;
         this.AV56SIncor = aP46_SIncorporacionObnoviaEjercicio;
         this.AV57SIncor = aP47_SIncorporacionObnoviaTipoAlta;
         this.AV58SIncor = aP48_SIncorporacionObnoviaNoConsecutivo;
         this.AV59SIncor = aP49_SIncorporacionObnoviaSector;
         this.AV60SIncor = aP50_SIncorporacionObnoviaSubSector;
         this.AV61SIncor = aP51_SIncorporacionObnoviaPaisNotificacion;
         this.AV62SIncor = aP52_SIncorporacionObnoviaEntFedNotificiacion;
         this.AV63SIncor = aP53_SIncorporacionObnoviaNomEntFedNotificacion;
         this.AV64SIncor = aP54_SIncorporacionObnoviaRegNotificacion;
         this.AV65SIncor = aP55_SIncorporacionObnoviaDistNotificacion;
         this.AV66SIncor = aP56_SIncorporacionObnoviaMuniNotificacion;
         this.AV67SIncor = aP57_SIncorporacionObnoviaNomMunNotificacion;
         this.AV68SIncor = aP58_SIncorporacionObnoviaLocNotificacion;
         this.AV69SIncor = aP59_SIncorporacionObnoviaNomLocNotificacion;
         this.AV70SIncor = aP60_SIncorporacionObnoviaColNotificacion;
         this.AV71SIncor = aP61_SIncorporacionObnoviaNomColNotificacion;
         this.AV72SIncor = aP62_SIncorporacionObnoviaCPNotificacion;
         this.AV73SIncor = aP63_SIncorporacionObnoviaCalleNotificacion;
         this.AV74SIncor = aP64_SIncorporacionObnoviaNoExtNotificacion;
         this.AV75SIncor = aP65_SIncorporacionObnoviaNoIntNotificacion;
         this.AV76SIncor = aP66_SIncorporacionObnoviaLocal;
         this.AV77SIncor = aP67_SIncorporacionObnoviaAntiguedadTerr;
         this.AV78SIncor = aP68_SIncorporacionObnoviaAntiguedadConst;
         // The identifier field starts at zero for each call. executePrivate replaces it with the
         // value returned by rsiguientepredio before any column is mapped from it.
         this.AV40Predio = 0 ;
         // initialize must come before executePrivate because it creates pr_default, the session
         // and the item collection that executePrivate uses. Without it those references would be
         // null when executePrivate reads them.
         initialize();
         executePrivate();
         // Outputs are read back from the fields after the run. Only AV40Predio is changed by the
         // shown code. AV8CveFteM is also passed by ref to rsiguientepredio and
         // pllenahistoricoaltaprediogto, so that value may come back altered by those procedures.
         // The remaining outputs come back as they went in.
         aP0_CveFteMT=this.AV8CveFteM;
         aP1_SIncorporacionObnoviaLotePredio=this.AV9SIncorp;
         aP2_SIncorporacionObnoviaEdoFisico=this.AV10SIncor;
         aP3_SIncorporacionObnoviaValConstruccion=this.AV11SIncor;
         aP4_SIncorporacionObnoviaValTerreno=this.AV12SIncor;
         aP5_SIncorporacionObnoviaTipoPredio=this.AV13SIncor;
         aP6_SIncorporacionObnoviaRegionPredio=this.AV14SIncor;
         aP7_SIncorporacionObnoviaManzanaPredio=this.AV15SIncor;
         aP8_SIncorporacionObnoviaCveCatastral=this.AV16SIncor;
         aP9_SIncorporacionObnoviaSupConstruccion=this.AV17SIncor;
         aP10_SIncorporacionObnoviaSupTerreno=this.AV18SIncor;
         aP11_SIncorporacionObnoviaPredioCalle=this.AV19SIncor;
         aP12_SIncorporacionObnoviaNoExtPredio=this.AV20SIncor;
         aP13_SIncorporacionObnoviaNoIntPredio=this.AV21SIncor;
         aP14_SIncorporacionObnoviaPaisPredio=this.AV22SIncor;
         aP15_SIncorporacionObnoviaEntFedPredio=this.AV23SIncor;
         // Both aP6 and aP16 are written from AV14SIncor, so after the call they hold the same
         // value, the one that came in through aP16.
         aP16_SIncorporacionObnoviaRegionPredio=this.AV14SIncor;
         aP17_SIncorporacionObnoviaDistritoPredio=this.AV24SIncor;
         aP18_SIncorporacionObnoviaMunicipioPredio=this.AV25SIncor;
         aP19_SIncorporacionObnoviaLocalidadPredio=this.AV26SIncor;
         aP20_SIncorporacionObnoviaColoniaPredo=this.AV27SIncor;
         aP21_SIncorporacionObnoviaCvePersona=this.AV28SIncor;
         aP22_SIncorporacionObnoviaCPPredio=this.AV29SIncor;
         aP23_SIncorporacionObnoviaFechaInc=this.AV30SIncor;
         aP24_SIncorporacionObnoviaNomComPer=this.AV31SIncor;
         aP25_SIncorporacionObnoviaPerNomCol=this.AV32SIncor;
         aP26_SIncorporacionObnoviaPerNomEF=this.AV39SIncor;
         aP27_SIncorporacionObnoviaPerNomMun=this.AV33SIncor;
         aP28_SIncorporacionObnoviaCallePersona=this.AV34SIncor;
         aP29_SIncorporacionObnoviaPerNumExt=this.AV35SIncor;
         aP30_SIncorporacionObnoviaPerNumInt=this.AV36SIncor;
         aP31_SIncorporacionObnoviaValFiscal=this.AV37SIncor;
         aP32_SIncorporacionObnoviaNomColPredio=this.AV38SIncor;
         aP33_SIncorporacionObnoviaLetra=this.AV41SIncor;
         aP34_SIncorporacionObnoviaUsoPredio=this.AV42SIncor;
         aP35_SIncorporacionObnoviaEscritura=this.AV43SIncor;
         aP36_NotariaId=this.AV44Notari;
         aP37_SIncorporacionObnoviaTpoPropietario=this.AV47SIncor;
         aP38_SIncorporacionObnoviaFechaEfecto=this.AV48SIncor;
         aP39_SIncorporacionObnoviaCoordenadas=this.AV49SIncor;
         aP40_SIncorporacionObnoviaCoordenadasY=this.AV50SIncor;
         aP41_SIncorporacionObnoviaFechaAvaluo=this.AV51SIncor;
         aP42_NotarioId=this.AV52Notari;
         aP43_SIncorporacionObnoviaFechaEscritura=this.AV53SIncor;
         aP44_SIncorporacionObnoviaCUP=this.AV54SIncor;
         aP45_SIncorporacionObnoviaCvePredial=this.AV55SIncor;
         aP46_SIncorporacionObnoviaEjercicio=this.AV56SIncor;
         aP47_SIncorporacionObnoviaTipoAlta=this.AV57SIncor;
         aP48_SIncorporacionObnoviaNoConsecutivo=this.AV58SIncor;
         aP49_SIncorporacionObnoviaSector=this.AV59SIncor;
         aP50_SIncorporacionObnoviaSubSector=this.AV60SIncor;
         aP51_SIncorporacionObnoviaPaisNotificacion=this.AV61SIncor;
         aP52_SIncorporacionObnoviaEntFedNotificiacion=this.AV62SIncor;
         aP53_SIncorporacionObnoviaNomEntFedNotificacion=this.AV63SIncor;
         aP54_SIncorporacionObnoviaRegNotificacion=this.AV64SIncor;
         aP55_SIncorporacionObnoviaDistNotificacion=this.AV65SIncor;
         aP56_SIncorporacionObnoviaMuniNotificacion=this.AV66SIncor;
         aP57_SIncorporacionObnoviaNomMunNotificacion=this.AV67SIncor;
         aP58_SIncorporacionObnoviaLocNotificacion=this.AV68SIncor;
         aP59_SIncorporacionObnoviaNomLocNotificacion=this.AV69SIncor;
         aP60_SIncorporacionObnoviaColNotificacion=this.AV70SIncor;
         aP61_SIncorporacionObnoviaNomColNotificacion=this.AV71SIncor;
         aP62_SIncorporacionObnoviaCPNotificacion=this.AV72SIncor;
         aP63_SIncorporacionObnoviaCalleNotificacion=this.AV73SIncor;
         aP64_SIncorporacionObnoviaNoExtNotificacion=this.AV74SIncor;
         aP65_SIncorporacionObnoviaNoIntNotificacion=this.AV75SIncor;
         aP66_SIncorporacionObnoviaLocal=this.AV76SIncor;
         aP67_SIncorporacionObnoviaAntiguedadTerr=this.AV77SIncor;
         aP68_SIncorporacionObnoviaAntiguedadConst=this.AV78SIncor;
         // The caller receives the identifier set by executePrivate. If executePrivate throws
         // before the identifier is assigned, this line is never reached, and the exception
         // propagates to the caller instead.
         aP69_PredioId=this.AV40Predio;
      }

      /// <summary>
      /// Fire-and-forget entry point with the same parameter list as execute. The work is handed to
      /// a pool thread running on a separately constructed instance with its own context, and the
      /// method returns without waiting for it. Nothing here signals completion or failure back to
      /// the caller.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref int aP1_SIncorporacionObnoviaLotePredio ,
                                 ref int aP2_SIncorporacionObnoviaEdoFisico ,
                                 ref decimal aP3_SIncorporacionObnoviaValConstruccion ,
                                 ref decimal aP4_SIncorporacionObnoviaValTerreno ,
                                 ref string aP5_SIncorporacionObnoviaTipoPredio ,
                                 ref string aP6_SIncorporacionObnoviaRegionPredio ,
                                 ref string aP7_SIncorporacionObnoviaManzanaPredio ,
                                 ref string aP8_SIncorporacionObnoviaCveCatastral ,
                                 ref decimal aP9_SIncorporacionObnoviaSupConstruccion ,
                                 ref decimal aP10_SIncorporacionObnoviaSupTerreno ,
                                 ref string aP11_SIncorporacionObnoviaPredioCalle ,
                                 ref string aP12_SIncorporacionObnoviaNoExtPredio ,
                                 ref string aP13_SIncorporacionObnoviaNoIntPredio ,
                                 ref string aP14_SIncorporacionObnoviaPaisPredio ,
                                 ref string aP15_SIncorporacionObnoviaEntFedPredio ,
                                 ref string aP16_SIncorporacionObnoviaRegionPredio ,
                                 ref string aP17_SIncorporacionObnoviaDistritoPredio ,
                                 ref string aP18_SIncorporacionObnoviaMunicipioPredio ,
                                 ref string aP19_SIncorporacionObnoviaLocalidadPredio ,
                                 ref string aP20_SIncorporacionObnoviaColoniaPredo ,
                                 ref int aP21_SIncorporacionObnoviaCvePersona ,
                                 ref int aP22_SIncorporacionObnoviaCPPredio ,
                                 ref DateTime aP23_SIncorporacionObnoviaFechaInc ,
                                 ref string aP24_SIncorporacionObnoviaNomComPer ,
                                 ref string aP25_SIncorporacionObnoviaPerNomCol ,
                                 ref string aP26_SIncorporacionObnoviaPerNomEF ,
                                 ref string aP27_SIncorporacionObnoviaPerNomMun ,
                                 ref string aP28_SIncorporacionObnoviaCallePersona ,
                                 ref string aP29_SIncorporacionObnoviaPerNumExt ,
                                 ref string aP30_SIncorporacionObnoviaPerNumInt ,
                                 ref decimal aP31_SIncorporacionObnoviaValFiscal ,
                                 ref string aP32_SIncorporacionObnoviaNomColPredio ,
                                 ref string aP33_SIncorporacionObnoviaLetra ,
                                 ref int aP34_SIncorporacionObnoviaUsoPredio ,
                                 ref long aP35_SIncorporacionObnoviaEscritura ,
                                 ref short aP36_NotariaId ,
                                 ref int aP37_SIncorporacionObnoviaTpoPropietario ,
                                 ref string aP38_SIncorporacionObnoviaFechaEfecto ,
                                 ref decimal aP39_SIncorporacionObnoviaCoordenadas ,
                                 ref decimal aP40_SIncorporacionObnoviaCoordenadasY ,
                                 ref DateTime aP41_SIncorporacionObnoviaFechaAvaluo ,
                                 ref short aP42_NotarioId ,
                                 ref DateTime aP43_SIncorporacionObnoviaFechaEscritura ,
                                 ref string aP44_SIncorporacionObnoviaCUP ,
                                 ref string aP45_SIncorporacionObnoviaCvePredial ,
                                 ref short aP46_SIncorporacionObnoviaEjercicio ,
                                 ref string aP47_SIncorporacionObnoviaTipoAlta ,
                                 ref int aP48_SIncorporacionObnoviaNoConsecutivo ,
                                 ref short aP49_SIncorporacionObnoviaSector ,
                                 ref short aP50_SIncorporacionObnoviaSubSector ,
                                 ref string aP51_SIncorporacionObnoviaPaisNotificacion ,
                                 ref string aP52_SIncorporacionObnoviaEntFedNotificiacion ,
                                 ref string aP53_SIncorporacionObnoviaNomEntFedNotificacion ,
                                 ref string aP54_SIncorporacionObnoviaRegNotificacion ,
                                 ref string aP55_SIncorporacionObnoviaDistNotificacion ,
                                 ref string aP56_SIncorporacionObnoviaMuniNotificacion ,
                                 ref string aP57_SIncorporacionObnoviaNomMunNotificacion ,
                                 ref string aP58_SIncorporacionObnoviaLocNotificacion ,
                                 ref string aP59_SIncorporacionObnoviaNomLocNotificacion ,
                                 ref string aP60_SIncorporacionObnoviaColNotificacion ,
                                 ref string aP61_SIncorporacionObnoviaNomColNotificacion ,
                                 ref int aP62_SIncorporacionObnoviaCPNotificacion ,
                                 ref string aP63_SIncorporacionObnoviaCalleNotificacion ,
                                 ref string aP64_SIncorporacionObnoviaNoExtNotificacion ,
                                 ref string aP65_SIncorporacionObnoviaNoIntNotificacion ,
                                 ref string aP66_SIncorporacionObnoviaLocal ,
                                 ref DateTime aP67_SIncorporacionObnoviaAntiguedadTerr ,
                                 ref DateTime aP68_SIncorporacionObnoviaAntiguedadConst ,
                                 out long aP69_PredioId )
      {
         pcreaprediozalvirex objpcreaprediozalvirex;
         // The parameterless constructor gives the background instance its own GxContext, with
         // IsMain true. Its cleanup therefore closes that context's connections, and its commit is
         // independent of any transaction the caller holds.
         objpcreaprediozalvirex = new pcreaprediozalvirex();
         // The inputs are copied onto the new instance, not onto this one, because the pool thread
         // reads only the new instance's fields. The caller's object is left untouched by these
         // assignments.
         objpcreaprediozalvirex.AV8CveFteM = aP0_CveFteMT;
         objpcreaprediozalvirex.AV9SIncorp = aP1_SIncorporacionObnoviaLotePredio;
         objpcreaprediozalvirex.AV10SIncor = aP2_SIncorporacionObnoviaEdoFisico;
         objpcreaprediozalvirex.AV11SIncor = aP3_SIncorporacionObnoviaValConstruccion;
         objpcreaprediozalvirex.AV12SIncor = aP4_SIncorporacionObnoviaValTerreno;
         objpcreaprediozalvirex.AV13SIncor = aP5_SIncorporacionObnoviaTipoPredio;
         objpcreaprediozalvirex.AV14SIncor = aP6_SIncorporacionObnoviaRegionPredio;
         objpcreaprediozalvirex.AV15SIncor = aP7_SIncorporacionObnoviaManzanaPredio;
         objpcreaprediozalvirex.AV16SIncor = aP8_SIncorporacionObnoviaCveCatastral;
         objpcreaprediozalvirex.AV17SIncor = aP9_SIncorporacionObnoviaSupConstruccion;
         objpcreaprediozalvirex.AV18SIncor = aP10_SIncorporacionObnoviaSupTerreno;
         objpcreaprediozalvirex.AV19SIncor = aP11_SIncorporacionObnoviaPredioCalle;
         objpcreaprediozalvirex.AV20SIncor = aP12_SIncorporacionObnoviaNoExtPredio;
         objpcreaprediozalvirex.AV21SIncor = aP13_SIncorporacionObnoviaNoIntPredio;
         objpcreaprediozalvirex.AV22SIncor = aP14_SIncorporacionObnoviaPaisPredio;
         objpcreaprediozalvirex.AV23SIncor = aP15_SIncorporacionObnoviaEntFedPredio;
         // As in execute, this overwrites the region field filled from aP6, so the background run
         // uses the aP16 value for the region.
         objpcreaprediozalvirex.AV14SIncor = aP16_SIncorporacionObnoviaRegionPredio;
         objpcreaprediozalvirex.AV24SIncor = aP17_SIncorporacionObnoviaDistritoPredio;
         objpcreaprediozalvirex.AV25SIncor = aP18_SIncorporacionObnoviaMunicipioPredio;
         objpcreaprediozalvirex.AV26SIncor = aP19_SIncorporacionObnoviaLocalidadPredio;
         objpcreaprediozalvirex.AV27SIncor = aP20_SIncorporacionObnoviaColoniaPredo;
         objpcreaprediozalvirex.AV28SIncor = aP21_SIncorporacionObnoviaCvePersona;
         objpcreaprediozalvirex.AV29SIncor = aP22_SIncorporacionObnoviaCPPredio;
         objpcreaprediozalvirex.AV30SIncor = aP23_SIncorporacionObnoviaFechaInc;
         objpcreaprediozalvirex.AV31SIncor = aP24_SIncorporacionObnoviaNomComPer;
         objpcreaprediozalvirex.AV32SIncor = aP25_SIncorporacionObnoviaPerNomCol;
         objpcreaprediozalvirex.AV39SIncor = aP26_SIncorporacionObnoviaPerNomEF;
         objpcreaprediozalvirex.AV33SIncor = aP27_SIncorporacionObnoviaPerNomMun;
         objpcreaprediozalvirex.AV34SIncor = aP28_SIncorporacionObnoviaCallePersona;
         objpcreaprediozalvirex.AV35SIncor = aP29_SIncorporacionObnoviaPerNumExt;
         objpcreaprediozalvirex.AV36SIncor = aP30_SIncorporacionObnoviaPerNumInt;
         objpcreaprediozalvirex.AV37SIncor = aP31_SIncorporacionObnoviaValFiscal;
         objpcreaprediozalvirex.AV38SIncor = aP32_SIncorporacionObnoviaNomColPredio;
         objpcreaprediozalvirex.AV41SIncor = aP33_SIncorporacionObnoviaLetra;
         objpcreaprediozalvirex.AV42SIncor = aP34_SIncorporacionObnoviaUsoPredio;
         objpcreaprediozalvirex.AV43SIncor = aP35_SIncorporacionObnoviaEscritura;
         objpcreaprediozalvirex.AV44Notari = aP36_NotariaId;
         objpcreaprediozalvirex.AV47SIncor = aP37_SIncorporacionObnoviaTpoPropietario;
         objpcreaprediozalvirex.AV48SIncor = aP38_SIncorporacionObnoviaFechaEfecto;
         objpcreaprediozalvirex.AV49SIncor = aP39_SIncorporacionObnoviaCoordenadas;
         objpcreaprediozalvirex.AV50SIncor = aP40_SIncorporacionObnoviaCoordenadasY;
         objpcreaprediozalvirex.AV51SIncor = aP41_SIncorporacionObnoviaFechaAvaluo;
         objpcreaprediozalvirex.AV52Notari = aP42_NotarioId;
         objpcreaprediozalvirex.AV53SIncor = aP43_SIncorporacionObnoviaFechaEscritura;
         objpcreaprediozalvirex.AV54SIncor = aP44_SIncorporacionObnoviaCUP;
         objpcreaprediozalvirex.AV55SIncor = aP45_SIncorporacionObnoviaCvePredial;
         objpcreaprediozalvirex.AV56SIncor = aP46_SIncorporacionObnoviaEjercicio;
         objpcreaprediozalvirex.AV57SIncor = aP47_SIncorporacionObnoviaTipoAlta;
         objpcreaprediozalvirex.AV58SIncor = aP48_SIncorporacionObnoviaNoConsecutivo;
         objpcreaprediozalvirex.AV59SIncor = aP49_SIncorporacionObnoviaSector;
         objpcreaprediozalvirex.AV60SIncor = aP50_SIncorporacionObnoviaSubSector;
         objpcreaprediozalvirex.AV61SIncor = aP51_SIncorporacionObnoviaPaisNotificacion;
         objpcreaprediozalvirex.AV62SIncor = aP52_SIncorporacionObnoviaEntFedNotificiacion;
         objpcreaprediozalvirex.AV63SIncor = aP53_SIncorporacionObnoviaNomEntFedNotificacion;
         objpcreaprediozalvirex.AV64SIncor = aP54_SIncorporacionObnoviaRegNotificacion;
         objpcreaprediozalvirex.AV65SIncor = aP55_SIncorporacionObnoviaDistNotificacion;
         objpcreaprediozalvirex.AV66SIncor = aP56_SIncorporacionObnoviaMuniNotificacion;
         objpcreaprediozalvirex.AV67SIncor = aP57_SIncorporacionObnoviaNomMunNotificacion;
         objpcreaprediozalvirex.AV68SIncor = aP58_SIncorporacionObnoviaLocNotificacion;
         objpcreaprediozalvirex.AV69SIncor = aP59_SIncorporacionObnoviaNomLocNotificacion;
         objpcreaprediozalvirex.AV70SIncor = aP60_SIncorporacionObnoviaColNotificacion;
         objpcreaprediozalvirex.AV71SIncor = aP61_SIncorporacionObnoviaNomColNotificacion;
         objpcreaprediozalvirex.AV72SIncor = aP62_SIncorporacionObnoviaCPNotificacion;
         objpcreaprediozalvirex.AV73SIncor = aP63_SIncorporacionObnoviaCalleNotificacion;
         objpcreaprediozalvirex.AV74SIncor = aP64_SIncorporacionObnoviaNoExtNotificacion;
         objpcreaprediozalvirex.AV75SIncor = aP65_SIncorporacionObnoviaNoIntNotificacion;
         objpcreaprediozalvirex.AV76SIncor = aP66_SIncorporacionObnoviaLocal;
         objpcreaprediozalvirex.AV77SIncor = aP67_SIncorporacionObnoviaAntiguedadTerr;
         objpcreaprediozalvirex.AV78SIncor = aP68_SIncorporacionObnoviaAntiguedadConst;
         // initialize runs here on the calling thread, before queueing. This way the provider,
         // session and collection exist before executePrivateCatch starts on the pool thread.
         objpcreaprediozalvirex.AV40Predio = 0 ;
         objpcreaprediozalvirex.initialize();
         // QueueUserWorkItem schedules executePrivateCatch and returns immediately. The run may
         // not have started, or may still be in progress, when the following lines execute.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpcreaprediozalvirex.executePrivateCatch ));
         // These write-backs read the fields of this instance, not of objpcreaprediozalvirex. The
         // ref parameters therefore receive whatever this object's fields hold. Likewise
         // aP69_PredioId receives this.AV40Predio rather than the identifier that the background
         // run obtains.
         aP0_CveFteMT=this.AV8CveFteM;
         aP1_SIncorporacionObnoviaLotePredio=this.AV9SIncorp;
         aP2_SIncorporacionObnoviaEdoFisico=this.AV10SIncor;
         aP3_SIncorporacionObnoviaValConstruccion=this.AV11SIncor;
         aP4_SIncorporacionObnoviaValTerreno=this.AV12SIncor;
         aP5_SIncorporacionObnoviaTipoPredio=this.AV13SIncor;
         aP6_SIncorporacionObnoviaRegionPredio=this.AV14SIncor;
         aP7_SIncorporacionObnoviaManzanaPredio=this.AV15SIncor;
         aP8_SIncorporacionObnoviaCveCatastral=this.AV16SIncor;
         aP9_SIncorporacionObnoviaSupConstruccion=this.AV17SIncor;
         aP10_SIncorporacionObnoviaSupTerreno=this.AV18SIncor;
         aP11_SIncorporacionObnoviaPredioCalle=this.AV19SIncor;
         aP12_SIncorporacionObnoviaNoExtPredio=this.AV20SIncor;
         aP13_SIncorporacionObnoviaNoIntPredio=this.AV21SIncor;
         aP14_SIncorporacionObnoviaPaisPredio=this.AV22SIncor;
         aP15_SIncorporacionObnoviaEntFedPredio=this.AV23SIncor;
         aP16_SIncorporacionObnoviaRegionPredio=this.AV14SIncor;
         aP17_SIncorporacionObnoviaDistritoPredio=this.AV24SIncor;
         aP18_SIncorporacionObnoviaMunicipioPredio=this.AV25SIncor;
         aP19_SIncorporacionObnoviaLocalidadPredio=this.AV26SIncor;
         aP20_SIncorporacionObnoviaColoniaPredo=this.AV27SIncor;
         aP21_SIncorporacionObnoviaCvePersona=this.AV28SIncor;
         aP22_SIncorporacionObnoviaCPPredio=this.AV29SIncor;
         aP23_SIncorporacionObnoviaFechaInc=this.AV30SIncor;
         aP24_SIncorporacionObnoviaNomComPer=this.AV31SIncor;
         aP25_SIncorporacionObnoviaPerNomCol=this.AV32SIncor;
         aP26_SIncorporacionObnoviaPerNomEF=this.AV39SIncor;
         aP27_SIncorporacionObnoviaPerNomMun=this.AV33SIncor;
         aP28_SIncorporacionObnoviaCallePersona=this.AV34SIncor;
         aP29_SIncorporacionObnoviaPerNumExt=this.AV35SIncor;
         aP30_SIncorporacionObnoviaPerNumInt=this.AV36SIncor;
         aP31_SIncorporacionObnoviaValFiscal=this.AV37SIncor;
         aP32_SIncorporacionObnoviaNomColPredio=this.AV38SIncor;
         aP33_SIncorporacionObnoviaLetra=this.AV41SIncor;
         aP34_SIncorporacionObnoviaUsoPredio=this.AV42SIncor;
         aP35_SIncorporacionObnoviaEscritura=this.AV43SIncor;
         aP36_NotariaId=this.AV44Notari;
         aP37_SIncorporacionObnoviaTpoPropietario=this.AV47SIncor;
         aP38_SIncorporacionObnoviaFechaEfecto=this.AV48SIncor;
         aP39_SIncorporacionObnoviaCoordenadas=this.AV49SIncor;
         aP40_SIncorporacionObnoviaCoordenadasY=this.AV50SIncor;
         aP41_SIncorporacionObnoviaFechaAvaluo=this.AV51SIncor;
         aP42_NotarioId=this.AV52Notari;
         aP43_SIncorporacionObnoviaFechaEscritura=this.AV53SIncor;
         aP44_SIncorporacionObnoviaCUP=this.AV54SIncor;
         aP45_SIncorporacionObnoviaCvePredial=this.AV55SIncor;
         aP46_SIncorporacionObnoviaEjercicio=this.AV56SIncor;
         aP47_SIncorporacionObnoviaTipoAlta=this.AV57SIncor;
         aP48_SIncorporacionObnoviaNoConsecutivo=this.AV58SIncor;
         aP49_SIncorporacionObnoviaSector=this.AV59SIncor;
         aP50_SIncorporacionObnoviaSubSector=this.AV60SIncor;
         aP51_SIncorporacionObnoviaPaisNotificacion=this.AV61SIncor;
         aP52_SIncorporacionObnoviaEntFedNotificiacion=this.AV62SIncor;
         aP53_SIncorporacionObnoviaNomEntFedNotificacion=this.AV63SIncor;
         aP54_SIncorporacionObnoviaRegNotificacion=this.AV64SIncor;
         aP55_SIncorporacionObnoviaDistNotificacion=this.AV65SIncor;
         aP56_SIncorporacionObnoviaMuniNotificacion=this.AV66SIncor;
         aP57_SIncorporacionObnoviaNomMunNotificacion=this.AV67SIncor;
         aP58_SIncorporacionObnoviaLocNotificacion=this.AV68SIncor;
         aP59_SIncorporacionObnoviaNomLocNotificacion=this.AV69SIncor;
         aP60_SIncorporacionObnoviaColNotificacion=this.AV70SIncor;
         aP61_SIncorporacionObnoviaNomColNotificacion=this.AV71SIncor;
         aP62_SIncorporacionObnoviaCPNotificacion=this.AV72SIncor;
         aP63_SIncorporacionObnoviaCalleNotificacion=this.AV73SIncor;
         aP64_SIncorporacionObnoviaNoExtNotificacion=this.AV74SIncor;
         aP65_SIncorporacionObnoviaNoIntNotificacion=this.AV75SIncor;
         aP66_SIncorporacionObnoviaLocal=this.AV76SIncor;
         aP67_SIncorporacionObnoviaAntiguedadTerr=this.AV77SIncor;
         aP68_SIncorporacionObnoviaAntiguedadConst=this.AV78SIncor;
         aP69_PredioId=this.AV40Predio;
      }

      /// <summary>
      /// WaitCallback target for the pool thread, and stateInfo is not read. It wraps
      /// executePrivate so that any exception is first written to the event log under the source
      /// name Catastro.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            // The exception is rethrown after logging. On a pool thread there is no caller to
            // catch it, and in .NET an unhandled exception on such a thread ends the process by
            // default.
            throw e;
         }
      }

      /// <summary>
      /// Core of the run, in a fixed order. It loads the session collection, gets the new
      /// identifier, and keeps the values of the collection's last item. It then maps every input
      /// onto the A column fields, executes statement 0, records the status, commits, calls the
      /// follow-up procedure, and finishes in cleanup. The follow-up call needs the identifier
      /// obtained at the start, and the commit comes before it.
      /// </summary>
      private void executePrivate( )
      {
         // The web-session value stored under Cup is parsed as XML into the item collection. The
         // session comes from this instance's context, so an instance built by the parameterless
         // constructor reads from the session of its own new GxContext.
         AV87SDTAgr.FromXml(AV89Variab.Get("Cup"));
         AV45Ejeric = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // GXt_int1 receives the identifier through rsiguientepredio's out parameter and is then
         // copied into AV40Predio. The key AV8CveFteM is passed by ref, so that procedure can also
         // change it.
         GXt_int1 = AV40Predio;
         new rsiguientepredio(context ).execute( ref  AV8CveFteM, out  GXt_int1) ;
         AV40Predio = GXt_int1;
         // The collection is walked with a 1-based index from 1 up to Count. Each pass overwrites
         // the same AV79 to AV86 and AV90 fields, so only the last item's values remain
         // afterwards. For example, with three items the columns later receive item 3's values.
         // With an empty collection the loop body never runs, and the fields keep the empty
         // strings and zero that initialize set.
         AV93GXV1 = 1;
         while ( AV93GXV1 <= AV87SDTAgr.Count )
         {
            // Item returns an untyped element, so it is cast to the item type that initialize
            // named when it created the collection. An element of another type would make this
            // cast throw.
            AV88SDTAgr = ((SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem)AV87SDTAgr.Item(AV93GXV1));
            AV79Predio = AV88SDTAgr.gxTpr_Sincorporaciongtodivision;
            AV80Predio = AV88SDTAgr.gxTpr_Sincorporaciongtoetapacup;
            AV81Predio = AV88SDTAgr.gxTpr_Sincorporaciongtolotecup;
            AV82Predio = AV88SDTAgr.gxTpr_Sincorporaciongtomanzanacup;
            AV83Predio = AV88SDTAgr.gxTpr_Sincorporaciongtoseccioncup;
            AV84Predio = AV88SDTAgr.gxTpr_Sincorporaciongtoseccup;
            AV85Predio = AV88SDTAgr.gxTpr_Sincorporaciongtosubseccup;
            AV86Predio = AV88SDTAgr.gxTpr_Sincorporaciongtotipocup;
            // This value becomes A142Predio just before the statement runs. It is a short, so with
            // no items it stays 0.
            AV90Predio = AV88SDTAgr.gxTpr_Predioexcento;
            AV93GXV1 = (int)(AV93GXV1+1);
         }
         // From here each A field carries one column value for statement 0. Setting an n flag to
         // false marks its column as non-null, so the value is sent as given, even an empty
         // string. A field without an n flag has no null option in the statement's parameter list.
         A42CveFteM = AV8CveFteM;
         A3PredioId = AV40Predio;
         // The key AV8CveFteM and the identifier from rsiguientepredio are already set. The next
         // fields take the caller's values. Some of them, such as A2910Predi and A2912Predi, come
         // from parameters aP46 and aP48, which are only copied here and never otherwise used.
         A2909Predi = AV55SIncor;
         n2909Predi = false;
         A2910Predi = AV56SIncor;
         n2910Predi = false;
         A2911Predi = AV57SIncor;
         n2911Predi = false;
         A2912Predi = AV58SIncor;
         n2912Predi = false;
         A90PredioL = AV9SIncorp;
         A113Estado = AV10SIncor;
         A214Predio = AV12SIncor;
         A213Predio = AV11SIncor;
         A620Predio = AV13SIncor;
         // The string field is converted with NumberUtil.Val using "." as the decimal separator
         // and then cast to short. For example, the text 07 becomes 7. The same conversion is
         // applied to the manzana text in the next line.
         A79RegionI = (short)(NumberUtil.Val( AV14SIncor, "."));
         A85Manzana = (short)(NumberUtil.Val( AV15SIncor, "."));
         // A fixed value of A is written for this column on every record. No input can change it.
         A805Predio = "A";
         A1106Predi = AV16SIncor;
         A1107Predi = AV18SIncor;
         A1108Predi = AV17SIncor;
         A1182Predi = AV19SIncor;
         // A value counts as blank when removing its trailing spaces leaves an empty string. So an
         // input of three spaces is stored as an empty string, while a non-blank value is stored
         // exactly as given, including any leading spaces.
         if ( String.CompareOrdinal("", StringUtil.RTrim( AV20SIncor).TrimEnd(' ')) == 0 )
         {
            A1183Predi = "";
         }
         else
         {
            A1183Predi = AV20SIncor;
         }
         A1184Predi = AV21SIncor;
         A1287Predi = AV22SIncor;
         A1288Predi = AV23SIncor;
         // The region text is stored a second time here, unconverted, beside the short value
         // A79RegionI parsed from the same field. Both therefore come from the aP16 input.
         A1289Predi = AV14SIncor;
         A1290Predi = AV24SIncor;
         A1291Predi = AV25SIncor;
         A1292Predi = AV26SIncor;
         A1293Predi = AV27SIncor;
         A1240CvePe = AV28SIncor;
         A1295Predi = AV29SIncor;
         A1554Predi = AV30SIncor;
         A2080Predi = AV31SIncor;
         A2081Predi = AV32SIncor;
         n2081Predi = false;
         A2082Predi = AV39SIncor;
         n2082Predi = false;
         A2083Predi = AV33SIncor;
         n2083Predi = false;
         A2084Predi = AV34SIncor;
         // Blank values become an empty string. Non-blank values are trimmed before storing,
         // unlike the exterior number handled above, which is stored untrimmed. In both branches
         // the column is marked non-null.
         if ( String.CompareOrdinal("", StringUtil.RTrim( AV35SIncor).TrimEnd(' ')) == 0 )
         {
            A2085Predi = "";
            n2085Predi = false;
         }
         else
         {
            A2085Predi = StringUtil.Trim( AV35SIncor);
            n2085Predi = false;
         }
         A2086Predi = AV36SIncor;
         n2086Predi = false;
         A2496Predi = AV37SIncor;
         n2496Predi = false;
         // Builds a one-line address from street AV19, exterior number AV20, interior number AV21
         // and colonia AV38, each trimmed. Take street Hidalgo, exterior 12, interior B and
         // colonia Centro. With both numbers present the result is Hidalgo 12-B and the colonia is
         // left out. With neither it is Hidalgo, Centro. With only the interior it is Hidalgo B,
         // Centro, and with only the exterior it is Hidalgo 12, Centro.
         if ( ( String.CompareOrdinal("", StringUtil.RTrim( AV20SIncor).TrimEnd(' ')) != 0 ) && ( String.CompareOrdinal("", StringUtil.RTrim( AV21SIncor).TrimEnd(' ')) != 0 ) )
         {
            A2093Predi = StringUtil.Trim( AV19SIncor) + " " + StringUtil.Trim( AV20SIncor) + "-" + StringUtil.Trim( AV21SIncor);
         }
         else
         {
            if ( ( String.CompareOrdinal("", StringUtil.RTrim( AV21SIncor).TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal("", StringUtil.RTrim( AV20SIncor).TrimEnd(' ')) == 0 ) )
            {
               A2093Predi = StringUtil.Trim( AV19SIncor) + ", " + StringUtil.Trim( AV38SIncor);
            }
            else if ( String.CompareOrdinal("", StringUtil.RTrim( AV20SIncor).TrimEnd(' ')) == 0 )
            {
               A2093Predi = StringUtil.Trim( AV19SIncor) + " " + StringUtil.Trim( AV21SIncor) + ", " + StringUtil.Trim( AV38SIncor);
            }
            else
            {
               A2093Predi = StringUtil.Trim( AV19SIncor) + " " + StringUtil.Trim( AV20SIncor) + ", " + StringUtil.Trim( AV38SIncor);
            }
         }
         // The colonia is stored trimmed as its own column, separate from its use inside the
         // composed address above.
         A2091Predi = StringUtil.Trim( AV38SIncor);
         n2091Predi = false;
         // A fixed value of 1 is written for this column on every record.
         A1326Catas = 1;
         A2092Predi = AV41SIncor;
         A122UsoId = AV42SIncor;
         A144Predio = AV43SIncor;
         A146Predio = AV44Notari;
         A2904Predi = AV47SIncor;
         n2904Predi = false;
         A2903Predi = AV48SIncor;
         n2903Predi = false;
         A2901Predi = AV49SIncor;
         n2901Predi = false;
         A2902Predi = AV50SIncor;
         n2902Predi = false;
         A2900Predi = AV51SIncor;
         n2900Predi = false;
         A2899Predi = AV52Notari;
         n2899Predi = false;
         A2898Predi = AV53SIncor;
         n2898Predi = false;
         A2897Predi = AV54SIncor;
         n2897Predi = false;
         A2905Predi = AV59SIncor;
         n2905Predi = false;
         A2907Predi = AV60SIncor;
         n2907Predi = false;
         A2916Predi = AV61SIncor;
         n2916Predi = false;
         A2917Predi = AV62SIncor;
         n2917Predi = false;
         A2918Predi = AV63SIncor;
         n2918Predi = false;
         A2919Predi = AV64SIncor;
         n2919Predi = false;
         A2920Predi = AV65SIncor;
         n2920Predi = false;
         A2921Predi = AV66SIncor;
         n2921Predi = false;
         A2922Predi = AV67SIncor;
         n2922Predi = false;
         A2923Predi = AV68SIncor;
         n2923Predi = false;
         A2924Predi = AV69SIncor;
         n2924Predi = false;
         A2925Predi = AV70SIncor;
         n2925Predi = false;
         A2926Predi = AV71SIncor;
         n2926Predi = false;
         A2927Predi = AV72SIncor;
         n2927Predi = false;
         A2928Predi = AV73SIncor;
         n2928Predi = false;
         A2929Predi = AV74SIncor;
         n2929Predi = false;
         A2930Predi = AV75SIncor;
         n2930Predi = false;
         A2944Predi = AV76SIncor;
         n2944Predi = false;
         A2967Predi = AV77SIncor;
         n2967Predi = false;
         A2968Predi = AV78SIncor;
         n2968Predi = false;
         // The eight text columns from A3161Predi to A3156Predi take the last collection item's
         // values, kept by the loop above. Each is marked non-null, so with an empty collection
         // they are written as empty strings rather than null.
         A3161Predi = AV79Predio;
         n3161Predi = false;
         A3157Predi = AV80Predio;
         n3157Predi = false;
         A3160Predi = AV81Predio;
         n3160Predi = false;
         A3159Predi = AV82Predio;
         n3159Predi = false;
         A3158Predi = AV83Predio;
         n3158Predi = false;
         A3154Predi = AV84Predio;
         n3154Predi = false;
         A3155Predi = AV85Predio;
         n3155Predi = false;
         A3156Predi = AV86Predio;
         n3156Predi = false;
         // The last item's short value goes into a column with no null flag. It is 0 when the
         // collection is empty.
         A142Predio = AV90Predio;
         // The statement's parameters must appear in this array in exactly this order. For each
         // nullable column its n flag comes immediately before its value. Moving, adding or
         // dropping an entry shifts every parameter after it onto the wrong column, or a wrong
         // type.
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A1106Predi, A1554Predi, A805Predio, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A1182Predi, A1183Predi, A1184Predi, A1295Predi, A79RegionI, A85Manzana, A90PredioL, A1240CvePe, A620Predio, A113Estado, A122UsoId, A142Predio, A144Predio, A146Predio, A1107Predi, A1108Predi, A214Predio, A213Predio, A1326Catas, A2080Predi, n2081Predi, A2081Predi, n2082Predi, A2082Predi, n2083Predi, A2083Predi, A2084Predi, n2085Predi, A2085Predi, n2086Predi, A2086Predi, n2091Predi, A2091Predi, A2092Predi, A2093Predi, n2496Predi, A2496Predi, n2897Predi, A2897Predi, n2898Predi, A2898Predi, n2899Predi, A2899Predi, n2900Predi, A2900Predi, n2901Predi, A2901Predi, n2902Predi, A2902Predi, n2903Predi, A2903Predi, n2909Predi, A2909Predi, n2905Predi, A2905Predi, n2907Predi, A2907Predi, n2910Predi, A2910Predi, n2911Predi, A2911Predi, n2912Predi, A2912Predi, n2916Predi, A2916Predi, n2917Predi, A2917Predi, n2918Predi, A2918Predi, n2919Predi, A2919Predi, n2920Predi, A2920Predi, n2921Predi, A2921Predi, n2922Predi, A2922Predi, n2923Predi, A2923Predi, n2924Predi, A2924Predi, n2925Predi, A2925Predi, n2926Predi, A2926Predi, n2927Predi, A2927Predi, n2928Predi, A2928Predi, n2929Predi, A2929Predi, n2930Predi, A2930Predi, n2944Predi, A2944Predi, n2967Predi, A2967Predi, n2968Predi, A2968Predi, n3154Predi, A3154Predi, n3155Predi, A3155Predi, n3156Predi, A3156Predi, n3157Predi, A3157Predi, n3158Predi, A3158Predi, n3159Predi, A3159Predi, n3160Predi, A3160Predi, n3161Predi, A3161Predi, n2904Predi, A2904Predi});
         pr_default.close(0);
         // A status of 1 after the statement sets Gx_err to 1 and loads the noupdate resource
         // message into Gx_emsg. Any other status clears both values. Nothing in this method
         // branches on the result afterwards.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = GXResourceManager.GetMessage("noupdate");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The commit runs whether or not the statement reported status 1. The procedure name is
         // passed so the context can identify the caller of the commit.
         context.CommitDataStores( "PCreaPredioZalvirex");
         // The follow-up procedure runs after the commit, with the same key and the new
         // identifier, both by ref. It is called even when the statement's status was 1.
         new pllenahistoricoaltaprediogto(context ).execute( ref  AV8CveFteM, ref  AV40Predio) ;
         // cleanup ends the run. It also calls exitApplication, so executePrivate should be the
         // last thing an instance does.
         cleanup();
      }

      /// <summary>
      /// End-of-run step shared by execute and the background path. It closes cursors, releases
      /// connections only for a self-owned context, and exits.
      /// </summary>
      protected void cleanup( )
      {
         this.AV8CveFteM = AV8CveFteM ;
         this.AV9SIncorp = AV9SIncorp ;
         this.AV10SIncor = AV10SIncor ;
         this.AV11SIncor = AV11SIncor ;
         this.AV12SIncor = AV12SIncor ;
         this.AV13SIncor = AV13SIncor ;
         this.AV14SIncor = AV14SIncor ;
         this.AV15SIncor = AV15SIncor ;
         this.AV16SIncor = AV16SIncor ;
         this.AV17SIncor = AV17SIncor ;
         this.AV18SIncor = AV18SIncor ;
         this.AV19SIncor = AV19SIncor ;
         this.AV20SIncor = AV20SIncor ;
         this.AV21SIncor = AV21SIncor ;
         this.AV22SIncor = AV22SIncor ;
         this.AV23SIncor = AV23SIncor ;
         this.AV14SIncor = AV14SIncor ;
         this.AV24SIncor = AV24SIncor ;
         this.AV25SIncor = AV25SIncor ;
         this.AV26SIncor = AV26SIncor ;
         this.AV27SIncor = AV27SIncor ;
         this.AV28SIncor = AV28SIncor ;
         this.AV29SIncor = AV29SIncor ;
         this.AV30SIncor = AV30SIncor ;
         this.AV31SIncor = AV31SIncor ;
         this.AV32SIncor = AV32SIncor ;
         this.AV39SIncor = AV39SIncor ;
         this.AV33SIncor = AV33SIncor ;
         this.AV34SIncor = AV34SIncor ;
         this.AV35SIncor = AV35SIncor ;
         this.AV36SIncor = AV36SIncor ;
         this.AV37SIncor = AV37SIncor ;
         this.AV38SIncor = AV38SIncor ;
         this.AV41SIncor = AV41SIncor ;
         this.AV42SIncor = AV42SIncor ;
         this.AV43SIncor = AV43SIncor ;
         this.AV44Notari = AV44Notari ;
         this.AV47SIncor = AV47SIncor ;
         this.AV48SIncor = AV48SIncor ;
         this.AV49SIncor = AV49SIncor ;
         this.AV50SIncor = AV50SIncor ;
         this.AV51SIncor = AV51SIncor ;
         this.AV52Notari = AV52Notari ;
         this.AV53SIncor = AV53SIncor ;
         this.AV54SIncor = AV54SIncor ;
         this.AV55SIncor = AV55SIncor ;
         this.AV56SIncor = AV56SIncor ;
         this.AV57SIncor = AV57SIncor ;
         this.AV58SIncor = AV58SIncor ;
         this.AV59SIncor = AV59SIncor ;
         this.AV60SIncor = AV60SIncor ;
         this.AV61SIncor = AV61SIncor ;
         this.AV62SIncor = AV62SIncor ;
         this.AV63SIncor = AV63SIncor ;
         this.AV64SIncor = AV64SIncor ;
         this.AV65SIncor = AV65SIncor ;
         this.AV66SIncor = AV66SIncor ;
         this.AV67SIncor = AV67SIncor ;
         this.AV68SIncor = AV68SIncor ;
         this.AV69SIncor = AV69SIncor ;
         this.AV70SIncor = AV70SIncor ;
         this.AV71SIncor = AV71SIncor ;
         this.AV72SIncor = AV72SIncor ;
         this.AV73SIncor = AV73SIncor ;
         this.AV74SIncor = AV74SIncor ;
         this.AV75SIncor = AV75SIncor ;
         this.AV76SIncor = AV76SIncor ;
         this.AV77SIncor = AV77SIncor ;
         this.AV78SIncor = AV78SIncor ;
         this.AV40Predio = AV40Predio ;
         // CloseOpenCursors has an empty body, so calling it here has no effect.
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections. An instance given
         // a context by its caller leaves them open, because that caller still needs them.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every working field into a known state and builds the helpers that executePrivate
      /// needs. It must run after the parameters are copied in and before executePrivate. It leaves
      /// the AV parameter fields and AV40Predio unchanged.
      /// </summary>
      public override void initialize( )
      {
         // The session object is tied to this instance's context and is used only to read the Cup
         // value.
         AV89Variab = new GxWebSession( context) ;
         // The collection is told the item's type by name strings, and these strings must match
         // the item class used in the cast inside the loop. The cast would fail for items of any
         // other type.
         AV87SDTAgr = new GxObjectCollection( context, "SDTAgregaCupPredioZalvirex.SDTAgregaCupPredioZalvirexItem", "Catastro", "SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem", "GeneXus.Programs");
         AV45Ejeric = 0;
         GXt_int1 = 0 ;
         AV93GXV1 = 0;
         AV88SDTAgr = new SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem(context);
         // These start empty, so an empty session collection leaves empty strings, not null, for
         // the columns they feed.
         AV79Predio = "";
         AV80Predio = "";
         AV81Predio = "";
         AV82Predio = "";
         AV83Predio = "";
         AV84Predio = "";
         AV85Predio = "";
         AV86Predio = "";
         AV90Predio = 0;
         GX_INS1 = 0;
         A42CveFteM = "";
         A3PredioId = 0;
         A2909Predi = "";
         n2909Predi = false;
         A2910Predi = 0;
         n2910Predi = false;
         A2911Predi = "";
         n2911Predi = false;
         A2912Predi = 0;
         n2912Predi = false;
         A90PredioL = 0;
         A113Estado = 0;
         A214Predio = (decimal)(0);
         A213Predio = (decimal)(0);
         A620Predio = "";
         A79RegionI = 0;
         A85Manzana = 0;
         A805Predio = "";
         A1106Predi = "";
         A1107Predi = (decimal)(0);
         A1108Predi = (decimal)(0);
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1240CvePe = 0;
         A1295Predi = 0;
         A1554Predi = DateTime.MinValue;
         A2080Predi = "";
         A2081Predi = "";
         n2081Predi = false;
         A2082Predi = "";
         n2082Predi = false;
         A2083Predi = "";
         n2083Predi = false;
         A2084Predi = "";
         A2085Predi = "";
         n2085Predi = false;
         A2086Predi = "";
         n2086Predi = false;
         A2496Predi = (decimal)(0);
         n2496Predi = false;
         A2093Predi = "";
         A2091Predi = "";
         n2091Predi = false;
         A1326Catas = 0;
         A2092Predi = "";
         A122UsoId = 0;
         A144Predio = 0;
         A146Predio = 0;
         A2904Predi = 0;
         n2904Predi = false;
         A2903Predi = "";
         n2903Predi = false;
         A2901Predi = (decimal)(0);
         n2901Predi = false;
         A2902Predi = (decimal)(0);
         n2902Predi = false;
         A2900Predi = DateTime.MinValue;
         n2900Predi = false;
         A2899Predi = 0;
         n2899Predi = false;
         A2898Predi = DateTime.MinValue;
         n2898Predi = false;
         A2897Predi = "";
         n2897Predi = false;
         A2905Predi = 0;
         n2905Predi = false;
         A2907Predi = 0;
         n2907Predi = false;
         A2916Predi = "";
         n2916Predi = false;
         A2917Predi = "";
         n2917Predi = false;
         A2918Predi = "";
         n2918Predi = false;
         A2919Predi = "";
         n2919Predi = false;
         A2920Predi = "";
         n2920Predi = false;
         A2921Predi = "";
         n2921Predi = false;
         A2922Predi = "";
         n2922Predi = false;
         A2923Predi = "";
         n2923Predi = false;
         A2924Predi = "";
         n2924Predi = false;
         A2925Predi = "";
         n2925Predi = false;
         A2926Predi = "";
         n2926Predi = false;
         A2927Predi = 0;
         n2927Predi = false;
         A2928Predi = "";
         n2928Predi = false;
         A2929Predi = "";
         n2929Predi = false;
         A2930Predi = "";
         n2930Predi = false;
         A2944Predi = "";
         n2944Predi = false;
         A2967Predi = DateTime.MinValue;
         n2967Predi = false;
         A2968Predi = DateTime.MinValue;
         n2968Predi = false;
         A3161Predi = "";
         n3161Predi = false;
         A3157Predi = "";
         n3157Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A3158Predi = "";
         n3158Predi = false;
         A3154Predi = "";
         n3154Predi = false;
         A3155Predi = "";
         n3155Predi = false;
         A3156Predi = "";
         n3156Predi = false;
         A142Predio = 0;
         Gx_emsg = "";
         // The provider wraps pcreaprediozalvirex__default, which defines statement 0 and its
         // parameters. Each run builds a new provider bound to the current context, so the
         // statement runs on that context's connection.
         pr_default = new DataStoreProvider(context, new pcreaprediozalvirex__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // The error code is cleared so that a value left by earlier work on a shared context is
         // not mistaken for this run's result.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the caller's parameters and working values. The A fields hold one
      /// column value each for statement 0. Types must match the parameter types in the provider's
      /// statement, because the values are sent in the object array unconverted.
      /// </summary>
      private short AV44Notari ;
      private short AV52Notari ;
      private short AV56SIncor ;
      private short AV59SIncor ;
      private short AV60SIncor ;
      private short AV45Ejeric ;
      private short AV90Predio ;
      private short A2910Predi ;
      private short A79RegionI ;
      private short A85Manzana ;
      private short A146Predio ;
      private short A2899Predi ;
      private short A2905Predi ;
      private short A2907Predi ;
      private short A142Predio ;
      /// <summary>
      /// Parameter copies follow. The first few are ints, among them the lot, physical state,
      /// person key and postal code values.
      /// </summary>
      private int AV9SIncorp ;
      private int AV10SIncor ;
      private int AV28SIncor ;
      private int AV29SIncor ;
      private int AV42SIncor ;
      private int AV47SIncor ;
      private int AV58SIncor ;
      private int AV72SIncor ;
      /// <summary>
      /// Loop index over the session collection, 1-based during the loop and left at Count plus one
      /// afterwards.
      /// </summary>
      private int AV93GXV1 ;
      private int GX_INS1 ;
      private int A2912Predi ;
      private int A90PredioL ;
      private int A113Estado ;
      private int A1240CvePe ;
      private int A1295Predi ;
      private int A1326Catas ;
      private int A122UsoId ;
      private int A2904Predi ;
      private int A2927Predi ;
      private long AV43SIncor ;
      /// <summary>
      /// Holds the identifier obtained from rsiguientepredio. It is written as the record key and
      /// then passed to the follow-up procedure.
      /// </summary>
      private long AV40Predio ;
      /// <summary>
      /// Receives the out value from rsiguientepredio before it is copied into AV40Predio.
      /// </summary>
      private long GXt_int1 ;
      private long A3PredioId ;
      private long A144Predio ;
      private decimal AV11SIncor ;
      private decimal AV12SIncor ;
      private decimal AV17SIncor ;
      private decimal AV18SIncor ;
      private decimal AV37SIncor ;
      private decimal AV49SIncor ;
      private decimal AV50SIncor ;
      private decimal A214Predio ;
      private decimal A213Predio ;
      private decimal A1107Predi ;
      private decimal A1108Predi ;
      private decimal A2496Predi ;
      private decimal A2901Predi ;
      private decimal A2902Predi ;
      private string AV8CveFteM ;
      private string AV13SIncor ;
      private string AV15SIncor ;
      private string AV27SIncor ;
      private string AV32SIncor ;
      private string AV39SIncor ;
      private string AV33SIncor ;
      private string AV38SIncor ;
      private string AV41SIncor ;
      private string AV48SIncor ;
      private string AV54SIncor ;
      private string AV55SIncor ;
      private string AV57SIncor ;
      private string AV63SIncor ;
      private string AV67SIncor ;
      private string AV69SIncor ;
      private string AV70SIncor ;
      private string AV71SIncor ;
      private string AV75SIncor ;
      private string AV76SIncor ;
      private string AV79Predio ;
      private string AV80Predio ;
      private string AV81Predio ;
      private string AV82Predio ;
      private string AV83Predio ;
      private string AV84Predio ;
      private string AV85Predio ;
      private string AV86Predio ;
      private string A42CveFteM ;
      private string A2909Predi ;
      private string A2911Predi ;
      private string A620Predio ;
      private string A805Predio ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A1293Predi ;
      private string A2080Predi ;
      private string A2081Predi ;
      private string A2082Predi ;
      private string A2083Predi ;
      private string A2084Predi ;
      private string A2086Predi ;
      private string A2091Predi ;
      private string A2092Predi ;
      private string A2903Predi ;
      private string A2897Predi ;
      private string A2918Predi ;
      private string A2922Predi ;
      private string A2924Predi ;
      private string A2925Predi ;
      private string A2926Predi ;
      private string A2930Predi ;
      private string A2944Predi ;
      private string A3161Predi ;
      private string A3157Predi ;
      private string A3160Predi ;
      private string A3159Predi ;
      private string A3158Predi ;
      private string A3154Predi ;
      private string A3155Predi ;
      private string A3156Predi ;
      /// <summary>
      /// Message set after statement 0: empty on success, or the noupdate resource text when the
      /// status is 1.
      /// </summary>
      private string Gx_emsg ;
      private DateTime AV30SIncor ;
      private DateTime AV51SIncor ;
      private DateTime AV53SIncor ;
      private DateTime AV77SIncor ;
      private DateTime AV78SIncor ;
      private DateTime A1554Predi ;
      private DateTime A2900Predi ;
      private DateTime A2898Predi ;
      private DateTime A2967Predi ;
      private DateTime A2968Predi ;
      /// <summary>
      /// Null indicators for the nullable columns. Each is sent immediately before its value, and
      /// false means the column gets the value rather than null.
      /// </summary>
      private bool n2909Predi ;
      private bool n2910Predi ;
      private bool n2911Predi ;
      private bool n2912Predi ;
      private bool n2081Predi ;
      private bool n2082Predi ;
      private bool n2083Predi ;
      private bool n2085Predi ;
      private bool n2086Predi ;
      private bool n2496Predi ;
      private bool n2091Predi ;
      private bool n2904Predi ;
      private bool n2903Predi ;
      private bool n2901Predi ;
      private bool n2902Predi ;
      private bool n2900Predi ;
      private bool n2899Predi ;
      private bool n2898Predi ;
      private bool n2897Predi ;
      private bool n2905Predi ;
      private bool n2907Predi ;
      private bool n2916Predi ;
      private bool n2917Predi ;
      private bool n2918Predi ;
      private bool n2919Predi ;
      private bool n2920Predi ;
      private bool n2921Predi ;
      private bool n2922Predi ;
      private bool n2923Predi ;
      private bool n2924Predi ;
      private bool n2925Predi ;
      private bool n2926Predi ;
      private bool n2927Predi ;
      private bool n2928Predi ;
      private bool n2929Predi ;
      private bool n2930Predi ;
      private bool n2944Predi ;
      private bool n2967Predi ;
      private bool n2968Predi ;
      private bool n3161Predi ;
      private bool n3157Predi ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private bool n3158Predi ;
      private bool n3154Predi ;
      private bool n3155Predi ;
      private bool n3156Predi ;
      private string AV14SIncor ;
      private string AV16SIncor ;
      private string AV19SIncor ;
      private string AV20SIncor ;
      private string AV21SIncor ;
      private string AV22SIncor ;
      private string AV23SIncor ;
      private string AV24SIncor ;
      private string AV25SIncor ;
      private string AV26SIncor ;
      private string AV31SIncor ;
      private string AV34SIncor ;
      private string AV35SIncor ;
      private string AV36SIncor ;
      private string AV61SIncor ;
      private string AV62SIncor ;
      private string AV64SIncor ;
      private string AV65SIncor ;
      private string AV66SIncor ;
      private string AV68SIncor ;
      private string AV73SIncor ;
      private string AV74SIncor ;
      private string A1106Predi ;
      private string A1183Predi ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A2085Predi ;
      private string A2093Predi ;
      private string A2916Predi ;
      private string A2917Predi ;
      private string A2919Predi ;
      private string A2920Predi ;
      private string A2921Predi ;
      private string A2923Predi ;
      private string A2928Predi ;
      private string A2929Predi ;
      /// <summary>
      /// Items read from the session under the key Cup. It is created empty in initialize and
      /// filled from XML at the start of executePrivate.
      /// </summary>
      private GxObjectCollection AV87SDTAgr ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields have the same names as the parameters of execute and executeSubmit. Inside
      /// those methods the parameters shadow them, so the write-backs assign to the parameters, not
      /// to these fields.
      /// </summary>
      private string aP0_CveFteMT ;
      private int aP1_SIncorporacionObnoviaLotePredio ;
      private int aP2_SIncorporacionObnoviaEdoFisico ;
      private decimal aP3_SIncorporacionObnoviaValConstruccion ;
      private decimal aP4_SIncorporacionObnoviaValTerreno ;
      private string aP5_SIncorporacionObnoviaTipoPredio ;
      private string aP6_SIncorporacionObnoviaRegionPredio ;
      private string aP7_SIncorporacionObnoviaManzanaPredio ;
      private string aP8_SIncorporacionObnoviaCveCatastral ;
      private decimal aP9_SIncorporacionObnoviaSupConstruccion ;
      private decimal aP10_SIncorporacionObnoviaSupTerreno ;
      private string aP11_SIncorporacionObnoviaPredioCalle ;
      private string aP12_SIncorporacionObnoviaNoExtPredio ;
      private string aP13_SIncorporacionObnoviaNoIntPredio ;
      private string aP14_SIncorporacionObnoviaPaisPredio ;
      private string aP15_SIncorporacionObnoviaEntFedPredio ;
      private string aP16_SIncorporacionObnoviaRegionPredio ;
      private string aP17_SIncorporacionObnoviaDistritoPredio ;
      private string aP18_SIncorporacionObnoviaMunicipioPredio ;
      private string aP19_SIncorporacionObnoviaLocalidadPredio ;
      private string aP20_SIncorporacionObnoviaColoniaPredo ;
      private int aP21_SIncorporacionObnoviaCvePersona ;
      private int aP22_SIncorporacionObnoviaCPPredio ;
      private DateTime aP23_SIncorporacionObnoviaFechaInc ;
      private string aP24_SIncorporacionObnoviaNomComPer ;
      private string aP25_SIncorporacionObnoviaPerNomCol ;
      private string aP26_SIncorporacionObnoviaPerNomEF ;
      private string aP27_SIncorporacionObnoviaPerNomMun ;
      private string aP28_SIncorporacionObnoviaCallePersona ;
      private string aP29_SIncorporacionObnoviaPerNumExt ;
      private string aP30_SIncorporacionObnoviaPerNumInt ;
      private decimal aP31_SIncorporacionObnoviaValFiscal ;
      private string aP32_SIncorporacionObnoviaNomColPredio ;
      private string aP33_SIncorporacionObnoviaLetra ;
      private int aP34_SIncorporacionObnoviaUsoPredio ;
      private long aP35_SIncorporacionObnoviaEscritura ;
      private short aP36_NotariaId ;
      private int aP37_SIncorporacionObnoviaTpoPropietario ;
      private string aP38_SIncorporacionObnoviaFechaEfecto ;
      private decimal aP39_SIncorporacionObnoviaCoordenadas ;
      private decimal aP40_SIncorporacionObnoviaCoordenadasY ;
      private DateTime aP41_SIncorporacionObnoviaFechaAvaluo ;
      private short aP42_NotarioId ;
      private DateTime aP43_SIncorporacionObnoviaFechaEscritura ;
      private string aP44_SIncorporacionObnoviaCUP ;
      private string aP45_SIncorporacionObnoviaCvePredial ;
      private short aP46_SIncorporacionObnoviaEjercicio ;
      private string aP47_SIncorporacionObnoviaTipoAlta ;
      private int aP48_SIncorporacionObnoviaNoConsecutivo ;
      private short aP49_SIncorporacionObnoviaSector ;
      private short aP50_SIncorporacionObnoviaSubSector ;
      private string aP51_SIncorporacionObnoviaPaisNotificacion ;
      private string aP52_SIncorporacionObnoviaEntFedNotificiacion ;
      private string aP53_SIncorporacionObnoviaNomEntFedNotificacion ;
      private string aP54_SIncorporacionObnoviaRegNotificacion ;
      private string aP55_SIncorporacionObnoviaDistNotificacion ;
      private string aP56_SIncorporacionObnoviaMuniNotificacion ;
      private string aP57_SIncorporacionObnoviaNomMunNotificacion ;
      private string aP58_SIncorporacionObnoviaLocNotificacion ;
      private string aP59_SIncorporacionObnoviaNomLocNotificacion ;
      private string aP60_SIncorporacionObnoviaColNotificacion ;
      private string aP61_SIncorporacionObnoviaNomColNotificacion ;
      private int aP62_SIncorporacionObnoviaCPNotificacion ;
      private string aP63_SIncorporacionObnoviaCalleNotificacion ;
      private string aP64_SIncorporacionObnoviaNoExtNotificacion ;
      private string aP65_SIncorporacionObnoviaNoIntNotificacion ;
      private string aP66_SIncorporacionObnoviaLocal ;
      private DateTime aP67_SIncorporacionObnoviaAntiguedadTerr ;
      private DateTime aP68_SIncorporacionObnoviaAntiguedadConst ;
      /// <summary>
      /// Runs statement 0. It is set by initialize, so executePrivate requires initialize to have
      /// run on the same instance.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long aP69_PredioId ;
      /// <summary>
      /// Source of the Cup XML read at the start of executePrivate.
      /// </summary>
      private GxWebSession AV89Variab ;
      /// <summary>
      /// Item under the loop's current index. After the loop it still refers to the last item read,
      /// or to the empty item from initialize when the collection is empty.
      /// </summary>
      private SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem AV88SDTAgr ;
   }

}

using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// 178's overdue property-tax portfolio "sin Excentos": 170's aguardatemporaladeudopredial001
   /// (which 178 runs, as pguardatemporaladeudopredial, for the portfolio "con Excentos") over the
   /// parcels that are not exempt, the ones 178's page counts for it (H00985, PredioExcento = 0).
   /// Written from that caller and its twin; the same seven values.
   /// </summary>
   public class pguardatemporaladeudopredialsexcentos : GXProcedure
   {
      public pguardatemporaladeudopredialsexcentos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void executeSubmit( ref String aP0_CveFteMT ,
                                 ref short aP1_FinalEjercicio ,
                                 ref short aP2_FinalPeriodo ,
                                 ref String aP3_CalificativoPropietarioId ,
                                 ref String aP4_Todos ,
                                 ref int aP5_PorcentajeAvanceProcesosId ,
                                 ref String aP6_SDTXMLCalificativo )
      {
         aguardatemporaladeudopredial001.submitSinExcentos( aP0_CveFteMT, aP1_FinalEjercicio, aP2_FinalPeriodo, aP3_CalificativoPropietarioId, aP4_Todos, aP5_PorcentajeAvanceProcesosId, aP6_SDTXMLCalificativo);
      }
   }

   public partial class aguardatemporaladeudopredial001 : GXProcedure
   {
      bool sinExcentos;

      /// <summary>
      /// As executeSubmit, on the parcels that are not exempt.
      /// </summary>
      internal static void submitSinExcentos( String aP0_CveFteMT ,
                                              short aP1_FinalEjercicio ,
                                              short aP2_FinalPeriodo ,
                                              String aP3_CalificativoPropietarioId ,
                                              String aP4_Todos ,
                                              int aP5_PorcentajeAvanceProcesosId ,
                                              String aP6_SDTXMLCalificativo )
      {
         aguardatemporaladeudopredial001 objaguardatemporaladeudopredial001;
         objaguardatemporaladeudopredial001 = new aguardatemporaladeudopredial001();
         objaguardatemporaladeudopredial001.sinExcentos = true;
         objaguardatemporaladeudopredial001.A42CveFteM = aP0_CveFteMT;
         objaguardatemporaladeudopredial001.AV39FinalE = aP1_FinalEjercicio;
         objaguardatemporaladeudopredial001.AV38FinalP = aP2_FinalPeriodo;
         objaguardatemporaladeudopredial001.AV123Calif = aP3_CalificativoPropietarioId;
         objaguardatemporaladeudopredial001.AV156Todos = aP4_Todos;
         objaguardatemporaladeudopredial001.AV171Porce = aP5_PorcentajeAvanceProcesosId;
         objaguardatemporaladeudopredial001.AV180SDTXM = aP6_SDTXMLCalificativo;
         objaguardatemporaladeudopredial001.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(objaguardatemporaladeudopredial001.executePrivateCatch ));
      }
   }
}

/*
 * Flags whether a construction value exceeds the land value by more than five percent, a check
 * made only when the physical-state name is BALDIO. execute copies the three inputs and the ref
 * flag into fields, executePrivate sets the flag to 'N' or 'S', and only the flag is copied back.
 * executeSubmit runs the check on a separate instance queued on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pvalidaterrenobaldioporcentaje : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: owns its context, so cleanup closes the connections.
      /// </summary>
      public pvalidaterrenobaldioporcentaje( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shared-context constructor: IsMain false keeps the caller's connections open.
      /// </summary>
      public pvalidaterrenobaldioporcentaje( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_SIncorporacionObnoviaValConstruccion ,
                           decimal aP1_SIncorporacionObnoviaValTerreno ,
                           string aP2_SIncorporacionGtonNomEdoFisico ,
                           ref string aP3_Excede )
      {
         this.AV8SIncorp = aP0_SIncorporacionObnoviaValConstruccion;
         this.AV9SIncorp = aP1_SIncorporacionObnoviaValTerreno;
         this.AV15SIncor = aP2_SIncorporacionGtonNomEdoFisico;
         this.AV10Excede = aP3_Excede;
         initialize();
         executePrivate();
         aP3_Excede=this.AV10Excede;
      }

      public void executeSubmit( decimal aP0_SIncorporacionObnoviaValConstruccion ,
                                 decimal aP1_SIncorporacionObnoviaValTerreno ,
                                 string aP2_SIncorporacionGtonNomEdoFisico ,
                                 ref string aP3_Excede )
      {
         pvalidaterrenobaldioporcentaje objpvalidaterrenobaldioporcentaje;
         objpvalidaterrenobaldioporcentaje = new pvalidaterrenobaldioporcentaje();
         objpvalidaterrenobaldioporcentaje.AV8SIncorp = aP0_SIncorporacionObnoviaValConstruccion;
         objpvalidaterrenobaldioporcentaje.AV9SIncorp = aP1_SIncorporacionObnoviaValTerreno;
         objpvalidaterrenobaldioporcentaje.AV15SIncor = aP2_SIncorporacionGtonNomEdoFisico;
         objpvalidaterrenobaldioporcentaje.AV10Excede = aP3_Excede;
         objpvalidaterrenobaldioporcentaje.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpvalidaterrenobaldioporcentaje.executePrivateCatch));
         aP3_Excede=this.AV10Excede;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Default answer: any state other than BALDIO returns 'N' whatever the values, and the
         // caller's incoming flag is discarded.
         AV10Excede = "N";
         // The tolerance is a long; it is divided by a decimal 100 below, so the ratio is 0.05
         // rather than an integer 0.
         AV11Porcen = 5;
         // Trim and Upper let ' baldio ' match as well as 'BALDIO'.
         AV16SIncor = StringUtil.Upper( StringUtil.Trim( AV15SIncor));
         if ( StringUtil.StrCmp(AV16SIncor, "BALDIO") == 0 )
         {
            // Threshold is the land value plus five percent of itself: land 200 gives 200 + 200 *
            // 0.05 = 210.
            AV12Metros = (decimal)(AV9SIncorp+(AV9SIncorp*(AV11Porcen/ (decimal)(100))));
            // The test is strictly greater: construction 210 against a threshold of 210 stays 'N',
            // while 210.01 gives 'S'.
            if ( AV8SIncorp > AV12Metros )
            {
               AV10Excede = "S";
            }
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV10Excede = AV10Excede;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // These are reset on every run; executePrivate assigns the 5 afterwards, so the 0 here
         // never reaches the calculation.
         AV11Porcen = 0;
         AV16SIncor = "";
         AV12Metros = 0;
         context.Gx_err = 0;
      }

      private long AV11Porcen ;
      private decimal AV8SIncorp ;
      private decimal AV9SIncorp ;
      private decimal AV12Metros ;
      private string AV15SIncor ;
      private string AV10Excede ;
      private string AV16SIncor ;
      private string aP3_Excede ;
   }

}

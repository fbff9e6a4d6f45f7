using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (050's tspagopredialzalvirexdescuentopase, the surcharge discount of the
   /// pass) and from the same rule in pguardarsolicitudtlaniazalvirexpredialpasedescuento: with no
   /// fixed amount the percentage applies to the amount (500 at 10 gives 50); with no percentage the
   /// fixed amount is the discount; with both zero there is none.
   /// </summary>
   public class pspagopredialzalvirexdescuentopaserecargosdescuento : GXProcedure
   {
      public pspagopredialzalvirexdescuentopaserecargosdescuento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pspagopredialzalvirexdescuentopaserecargosdescuento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           decimal aP1_Importe ,
                           decimal aP2_DescuentoPorcentaje ,
                           decimal aP3_DescuentoCantidad ,
                           out decimal aP4_Descuento )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9Importe = aP1_Importe;
         this.AV10Porcen = aP2_DescuentoPorcentaje;
         this.AV11Cantid = aP3_DescuentoCantidad;
         this.AV12Descue = 0 ;
         initialize();
         executePrivate();
         aP4_Descuento=this.AV12Descue;
      }

      private void executePrivate( )
      {
         AV12Descue = AV9Importe;
         if ( Convert.ToDecimal( 0) == AV11Cantid )
         {
            AV12Descue = (decimal)(AV9Importe*AV10Porcen/ (decimal)(100));
         }
         if ( Convert.ToDecimal( 0) == AV10Porcen )
         {
            AV12Descue = AV11Cantid;
         }
         if ( Convert.ToDecimal( 0) == AV11Cantid && Convert.ToDecimal( 0) == AV10Porcen )
         {
            AV12Descue = 0;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private decimal AV9Importe ;
      private decimal AV10Porcen ;
      private decimal AV11Cantid ;
      private decimal AV12Descue ;
      private string AV8CveFteM ;
   }

}

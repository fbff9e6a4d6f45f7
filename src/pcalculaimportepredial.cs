using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// A minimum-quota request's total property tax of the year: the owner's annual quota, the
   /// extension's annual quota and the owner's annual quota on the excess value, added. Written from
   /// its caller (376's request page passes those three columns of ALSCUOTAMINIMA and keeps the result
   /// in SCuotaMinimaTotalImpuestoPredial).
   /// </summary>
   public class pcalculaimportepredial : GXProcedure
   {
      public pcalculaimportepredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pcalculaimportepredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_SCuotaMinimaCuotaAnualPropietario ,
                           decimal aP1_SCuotaMinimaCuotaAnualAmpliacion ,
                           decimal aP2_SCuotaMinimaCuotaAnualExcPropietario ,
                           out decimal aP3_SCuotaMinimaTotalImpuestoPredial )
      {
         this.AV8SCuotaM = aP0_SCuotaMinimaCuotaAnualPropietario;
         this.AV9SCuotaM = aP1_SCuotaMinimaCuotaAnualAmpliacion;
         this.AV10SCuota = aP2_SCuotaMinimaCuotaAnualExcPropietario;
         this.AV11SCuota = 0;
         initialize();
         executePrivate();
         aP3_SCuotaMinimaTotalImpuestoPredial=this.AV11SCuota;
      }

      private void executePrivate( )
      {
         AV11SCuota = (decimal)(AV8SCuotaM+AV9SCuotaM+AV10SCuota);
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
         context.Gx_err = 0;
      }

      private decimal AV8SCuotaM ;
      private decimal AV9SCuotaM ;
      private decimal AV10SCuota ;
      private decimal AV11SCuota ;
   }

}

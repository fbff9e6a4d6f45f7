using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Brings an amount of a transfer (the agreed price or the bank appraisal) to the whole
   /// property. When its "100" flag is "S" the amount is already for the whole property; otherwise
   /// it is for the transferred percentage, so the whole is amount × 100 / percentage (0 when no
   /// percentage is given). The callers then compare it with the cadastral value of the whole
   /// property and apply the percentage again to the tax base.
   /// </summary>
   public class pobtienerestopreciopactado : GXProcedure
   {
      public pobtienerestopreciopactado( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pobtienerestopreciopactado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_Importe ,
                           decimal aP1_PorcAplOpe ,
                           string aP2_Importe100 ,
                           out decimal aP3_Resto )
      {
         this.AV8Import = aP0_Importe;
         this.AV9PorcAp = aP1_PorcAplOpe;
         this.AV10Impor = aP2_Importe100;
         this.AV11Resto = 0 ;
         initialize();
         executePrivate();
         aP3_Resto=this.AV11Resto;
      }

      void executePrivate( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Impor), "S") == 0 )
         {
            AV11Resto = AV8Import;
         }
         else
         {
            if ( AV9PorcAp > Convert.ToDecimal( 0 ) )
            {
               AV11Resto = NumberUtil.Round( AV8Import*100/ (decimal)(AV9PorcAp), 2);
            }
            else
            {
               AV11Resto = 0;
            }
         }
         cleanup();
      }

      protected void cleanup( )
      {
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
         context.Gx_err = 0;
      }

      private decimal AV8Import ;
      private decimal AV9PorcAp ;
      private decimal AV11Resto ;
      private string AV10Impor ;
   }

}

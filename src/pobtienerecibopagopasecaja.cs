using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (024's ralrevio, 033, 094: no part holds it): whether a cashier pass
   /// (source, group, procedure and request) has been paid, with the series and folio of its
   /// receipt. "S" when a receipt in COQRECIBOS names the pass, "N" otherwise. The receipt is read
   /// as 342's pobtienevaloresrecibotrasladodomrangofec reads it, with no collection date range.
   /// </summary>
   public class pobtienerecibopagopasecaja : GXProcedure
   {
      public pobtienerecibopagopasecaja( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pobtienerecibopagopasecaja( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           long aP3_SolicitudId ,
                           out string aP4_CveSerFol ,
                           out long aP5_CveFolio ,
                           out string aP6_Existe )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9GrupoTr = aP1_GrupoTramiteId;
         this.AV10Tramit = aP2_TramiteId;
         this.AV11Solici = aP3_SolicitudId;
         this.AV12CveSer = "" ;
         this.AV13CveFol = 0 ;
         this.AV14Existe = "" ;
         initialize();
         executePrivate();
         aP4_CveSerFol=this.AV12CveSer;
         aP5_CveFolio=this.AV13CveFol;
         aP6_Existe=this.AV14Existe;
      }

      private void executePrivate( )
      {
         AV14Existe = "N";
         new pobtienevaloresrecibotrasladodomrangofec(context ).execute(  AV8CveFteM,  AV9GrupoTr,  AV10Tramit,  AV11Solici,  DateTime.MinValue,  DateTime.MinValue, out  AV12CveSer, out  AV13CveFol, out  AV15TotalP, out  AV16FechaR) ;
         if ( ! (0==AV13CveFol) )
         {
            AV14Existe = "S";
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
         AV15TotalP = 0;
         AV16FechaR = DateTime.MinValue;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV9GrupoTr ;
      private int AV10Tramit ;
      private long AV11Solici ;
      private long AV13CveFol ;
      private decimal AV15TotalP ;
      private string AV8CveFteM ;
      private string AV12CveSer ;
      private string AV14Existe ;
      private DateTime AV16FechaR ;
   }

}

using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (no part holds it; 147 and 306 call it on each paid request): the series,
   /// folio and paid total of a transfer request's receipt, whatever its date. It is 342's
   /// pobtienevaloresrecibotrasladodomrangofec with no collection date range, which that procedure
   /// leaves unbounded.
   /// </summary>
   public class pobtienevaloresrecibotrasladodom : GXProcedure
   {
      public pobtienevaloresrecibotrasladodom( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           long aP3_STrasladoDominioId ,
                           out string aP4_Serie ,
                           out long aP5_Folio ,
                           out decimal aP6_TotalPagado )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9GrupoTr = aP1_GrupoTramiteId;
         this.AV10Tramit = aP2_TramiteId;
         this.AV11STrasl = aP3_STrasladoDominioId;
         initialize();
         executePrivate();
         aP4_Serie=this.AV12Serie;
         aP5_Folio=this.AV13Folio;
         aP6_TotalPagado=this.AV14TotalP;
      }

      private void executePrivate( )
      {
         new pobtienevaloresrecibotrasladodomrangofec(context ).execute(  AV8CveFteM,  AV9GrupoTr,  AV10Tramit,  AV11STrasl,  DateTime.MinValue,  DateTime.MinValue, out  AV12Serie, out  AV13Folio, out  AV14TotalP, out  AV15FechaR) ;
         this.cleanup();
      }

      protected void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV12Serie = "";
         AV13Folio = 0;
         AV14TotalP = 0;
         AV15FechaR = DateTime.MinValue;
      }

      private int AV9GrupoTr ;
      private int AV10Tramit ;
      private long AV11STrasl ;
      private long AV13Folio ;
      private decimal AV14TotalP ;
      private string AV8CveFteM ;
      private string AV12Serie ;
      private DateTime AV15FechaR ;
      private IGxDataStore dsDefault ;
   }

}

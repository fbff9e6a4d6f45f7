using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller (050's tspagopredialzalvirexdescuentopase) and its name: fills the
   /// page's search variables (clave predial, clave catastral and the eight parts of the CUP) from
   /// the chosen property's attributes, each into the variable of its name, trimmed.
   /// </summary>
   public class pllenavariablescupcatastralpredial : GXProcedure
   {
      public pllenavariablescupcatastralpredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pllenavariablescupcatastralpredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_PredioClavePredial ,
                           string aP1_PredioCveCatastral ,
                           string aP2_PredioDivisionCUP ,
                           string aP3_PredioEtapaCUP ,
                           string aP4_PredioLoteCUP ,
                           string aP5_PredioManzanaCUP ,
                           string aP6_PredioSeccionCUP ,
                           string aP7_PredioSecCUP ,
                           string aP8_PredioSubSecCUP ,
                           string aP9_PredioTipoCUP ,
                           out string aP10_ClavePredial ,
                           out string aP11_PredioCveCatastral ,
                           out string aP12_PredioDivisionCUP ,
                           out string aP13_PredioEtapaCUP ,
                           out string aP14_PredioLoteCUP ,
                           out string aP15_PredioManzanaCUP ,
                           out string aP16_PredioSeccionCUP ,
                           out string aP17_PredioSecCUP ,
                           out string aP18_PredioSubSecCUP ,
                           out string aP19_PredioTipoCUP )
      {
         this.AV8Predio = aP0_PredioClavePredial;
         this.AV9Predio = aP1_PredioCveCatastral;
         this.AV10Predio = aP2_PredioDivisionCUP;
         this.AV11Predio = aP3_PredioEtapaCUP;
         this.AV12Predio = aP4_PredioLoteCUP;
         this.AV13Predio = aP5_PredioManzanaCUP;
         this.AV14Predio = aP6_PredioSeccionCUP;
         this.AV15Predio = aP7_PredioSecCUP;
         this.AV16Predio = aP8_PredioSubSecCUP;
         this.AV17Predio = aP9_PredioTipoCUP;
         this.AV18ClaveP = "" ;
         this.AV19Predio = "" ;
         this.AV20Predio = "" ;
         this.AV21Predio = "" ;
         this.AV22Predio = "" ;
         this.AV23Predio = "" ;
         this.AV24Predio = "" ;
         this.AV25Predio = "" ;
         this.AV26Predio = "" ;
         this.AV27Predio = "" ;
         initialize();
         executePrivate();
         aP10_ClavePredial=this.AV18ClaveP;
         aP11_PredioCveCatastral=this.AV19Predio;
         aP12_PredioDivisionCUP=this.AV20Predio;
         aP13_PredioEtapaCUP=this.AV21Predio;
         aP14_PredioLoteCUP=this.AV22Predio;
         aP15_PredioManzanaCUP=this.AV23Predio;
         aP16_PredioSeccionCUP=this.AV24Predio;
         aP17_PredioSecCUP=this.AV25Predio;
         aP18_PredioSubSecCUP=this.AV26Predio;
         aP19_PredioTipoCUP=this.AV27Predio;
      }

      private void executePrivate( )
      {
         AV18ClaveP = StringUtil.Trim( AV8Predio);
         AV19Predio = StringUtil.Trim( AV9Predio);
         AV20Predio = StringUtil.Trim( AV10Predio);
         AV21Predio = StringUtil.Trim( AV11Predio);
         AV22Predio = StringUtil.Trim( AV12Predio);
         AV23Predio = StringUtil.Trim( AV13Predio);
         AV24Predio = StringUtil.Trim( AV14Predio);
         AV25Predio = StringUtil.Trim( AV15Predio);
         AV26Predio = StringUtil.Trim( AV16Predio);
         AV27Predio = StringUtil.Trim( AV17Predio);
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

      private string AV8Predio ;
      private string AV9Predio ;
      private string AV10Predio ;
      private string AV11Predio ;
      private string AV12Predio ;
      private string AV13Predio ;
      private string AV14Predio ;
      private string AV15Predio ;
      private string AV16Predio ;
      private string AV17Predio ;
      private string AV18ClaveP ;
      private string AV19Predio ;
      private string AV20Predio ;
      private string AV21Predio ;
      private string AV22Predio ;
      private string AV23Predio ;
      private string AV24Predio ;
      private string AV25Predio ;
      private string AV26Predio ;
      private string AV27Predio ;
   }

}

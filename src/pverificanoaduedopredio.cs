using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller (024's ralrevio: no part holds it): whether a parcel still owes
   /// property tax, "S" when it does ("El predio seleccionado tiene pagos pendientes" stops the
   /// transfer), "N" when it does not. It is 056's pverificanoadeudopredial read the other way
   /// round: that one answers "S" when the parcel's last paid year and period reach the current
   /// bimester.
   /// </summary>
   public class pverificanoaduedopredio : GXProcedure
   {
      public pverificanoaduedopredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pverificanoaduedopredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out string aP2_DebePredial )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9PredioI = aP1_PredioId;
         this.AV10DebePr = "" ;
         initialize();
         executePrivate();
         aP2_DebePredial=this.AV10DebePr;
      }

      private void executePrivate( )
      {
         new pverificanoadeudopredial(context ).execute(  AV8CveFteM,  AV9PredioI, out  AV11NoAdeu, out  AV12Ultimo, out  AV13Ultimo) ;
         if ( StringUtil.StrCmp(AV11NoAdeu, "S") == 0 )
         {
            AV10DebePr = "N";
         }
         else
         {
            AV10DebePr = "S";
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
         AV11NoAdeu = "";
         AV12Ultimo = 0;
         AV13Ultimo = 0;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV12Ultimo ;
      private short AV13Ultimo ;
      private long AV9PredioI ;
      private string AV8CveFteM ;
      private string AV10DebePr ;
      private string AV11NoAdeu ;
   }

}

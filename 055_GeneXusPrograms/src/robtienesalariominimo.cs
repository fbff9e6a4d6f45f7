/*
 * Looks up the SALARIOMIN numeric preference for the current server year and returns it.
 * executePrivate derives the year from the server date, then passes the key, the year and two
 * fixed texts to plocpreferencia. It hands back the numeric value that call fills. execute also
 * copies the key back, since the preference call receives it by ref.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class robtienesalariominimo : GXProcedure
   {
      /// <summary>
      /// Standalone construction owns the context, so cleanup closes its connections.
      /// </summary>
      public robtienesalariominimo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public robtienesalariominimo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           out decimal aP1_ValNumer )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV10ValNum = 0 ;
         initialize();
         executePrivate();
         // The key goes back to the caller after the run because the preference procedure may
         // change it through its ref parameter.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_ValNumer=this.AV10ValNum;
      }

      public void executeSubmit( ref string aP0_CveFteMT ,
                                 out decimal aP1_ValNumer )
      {
         robtienesalariominimo objrobtienesalariominimo;
         objrobtienesalariominimo = new robtienesalariominimo();
         objrobtienesalariominimo.A42CveFteM = aP0_CveFteMT;
         objrobtienesalariominimo.AV10ValNum = 0 ;
         objrobtienesalariominimo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objrobtienesalariominimo.executePrivateCatch);
         aP0_CveFteMT=this.A42CveFteM;
         aP1_ValNumer=this.AV10ValNum;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The year is taken from DateTimeUtil.ServerDate for DEFAULT and stored as a short,
         // matching the year parameter of the preference call.
         AV8Ejercic = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char1 = "EVMEVAN";
         GXt_char2 = "SALARIOMIN";
         // The existence flag is not checked here. The caller receives whatever numeric value the
         // preference call leaves in the field, which execute sets to 0 before the run.
         new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV8Ejercic, ref  GXt_char1, ref  GXt_char2, ref  AV12ValTex, ref  AV10ValNum, ref  AV11ValOpc, ref  AV9ExiPref) ;
         cleanup();
      }

      protected void cleanup( )
      {
         this.A42CveFteM=A42CveFteM;
         this.AV10ValNum=AV10ValNum;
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
         AV8Ejercic = 0;
         GXt_char1 = "";
         GXt_char2 = "";
         AV12ValTex = "";
         AV11ValOpc = "";
         AV9ExiPref = "";
         context.Gx_err = 0;
      }

      private short AV8Ejercic ;
      private decimal AV10ValNum ;
      private string A42CveFteM ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV12ValTex ;
      private string AV11ValOpc ;
      private string AV9ExiPref ;
      private string aP0_CveFteMT ;
      private decimal aP1_ValNumer ;
   }

}

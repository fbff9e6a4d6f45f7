/*
 * Computes a charge from a key (CveFteMT), an exercise year and a payment date. It takes the value
 * that robtenersalariominimogzxcondiciones returns for those inputs and multiplies it by 50. A
 * COATL/CALTRASDOM preference read through plocprefcoatl can then set the charge to zero. execute
 * runs the work inline, while executeSubmit queues it on a thread-pool thread. initialize must run
 * before executePrivate, which ends in cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class rcalculamultatrasladodominio : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns a fresh context with its data stores loaded, so cleanup
      /// closes its connections.
      /// </summary>
      public rcalculamultatrasladodominio( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested use: shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public rcalculamultatrasladodominio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The first three arguments are ref because plocprefcoatl receives the key and year by
      /// reference; whatever the run leaves in them is copied back to the caller.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_TrasladoDominioEjercicioPago ,
                           ref DateTime aP2_TrasladoDominioFechaPago ,
                           out decimal aP3_Importe )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV10Trasla = aP1_TrasladoDominioEjercicioPago;
         this.AV9Traslad = aP2_TrasladoDominioFechaPago;
         this.AV8Importe = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TrasladoDominioEjercicioPago=this.AV10Trasla;
         aP2_TrasladoDominioFechaPago=this.AV9Traslad;
         aP3_Importe=this.AV8Importe;
      }

      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_TrasladoDominioEjercicioPago ,
                                 ref DateTime aP2_TrasladoDominioFechaPago ,
                                 out decimal aP3_Importe )
      {
         rcalculamultatrasladodominio objrcalculamultatrasladodominio;
         objrcalculamultatrasladodominio = new rcalculamultatrasladodominio();
         objrcalculamultatrasladodominio.A42CveFteM = aP0_CveFteMT;
         objrcalculamultatrasladodominio.AV10Trasla = aP1_TrasladoDominioEjercicioPago;
         objrcalculamultatrasladodominio.AV9Traslad = aP2_TrasladoDominioFechaPago;
         objrcalculamultatrasladodominio.AV8Importe = 0 ;
         objrcalculamultatrasladodominio.initialize();
         // The queued instance runs executePrivateCatch on a thread-pool thread and this call does
         // not wait for it.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrcalculamultatrasladodominio.executePrivateCatch));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TrasladoDominioEjercicioPago=this.AV10Trasla;
         aP2_TrasladoDominioFechaPago=this.AV9Traslad;
         aP3_Importe=this.AV8Importe;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the pool thread are written to the event log under the "Catastro" source
            // before being rethrown.
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         GXt_decimal1 = AV8Importe ;
         new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  AV10Trasla,  AV9Traslad, out  GXt_decimal1) ;
         // Example: a returned value of 120.50 gives a charge of 6025.00.
         AV8Importe = (decimal)(GXt_decimal1*50) ;
         GXt_char2 = "COATL" ;
         GXt_char3 = "CALTRASDOM" ;
         // Reads the preference with group "COATL" and key "CALTRASDOM" for this key and year. The
         // text, number, option and existence results land in AV11ValTex, AV12ValNum, AV13ValOpc
         // and AV14Ext, and only the option is used.
         new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV10Trasla, ref  GXt_char2, ref  GXt_char3, ref  AV11ValTex, ref  AV12ValNum, ref  AV13ValOpc, ref  AV14Ext) ;
         // An option of "T", compared after trailing blanks are trimmed, makes the result 0
         // whatever amount was computed above.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV13ValOpc), StringUtil.RTrim( "T")) == 0 )
         {
            AV8Importe = 0 ;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP0_CveFteMT = A42CveFteM;
         this.aP1_TrasladoDominioEjercicioPago = AV10Trasla;
         this.aP2_TrasladoDominioFechaPago = AV9Traslad;
         this.aP3_Importe = AV8Importe;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets temporaries and preference outputs and clears the context error code, leaving the
      /// inputs assigned before it untouched.
      /// </summary>
      public override void initialize( )
      {
         GXt_decimal1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         AV11ValTex = "" ;
         AV12ValNum = 0 ;
         AV13ValOpc = "" ;
         AV14Ext = "" ;
         context.Gx_err = 0 ;
      }

      private short AV10Trasla ;
      private decimal AV8Importe ;
      private decimal GXt_decimal1 ;
      private decimal AV12ValNum ;
      private string A42CveFteM ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string AV11ValTex ;
      private string AV13ValOpc ;
      private string AV14Ext ;
      private DateTime AV9Traslad ;
      private string aP0_CveFteMT ;
      private short aP1_TrasladoDominioEjercicioPago ;
      private DateTime aP2_TrasladoDominioFechaPago ;
      private decimal aP3_Importe ;
   }

}

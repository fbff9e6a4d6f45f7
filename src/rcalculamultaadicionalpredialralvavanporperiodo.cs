/*
 * Only the final fiscal year and final period reach pcalculapredialpelroria001, together with a
 * text argument chosen from the discount. A positive discount is formatted as a number with four
 * decimals; zero or a negative value passes "OPTIMO" instead. execute stores the arguments in
 * fields, calls initialize to create the result object, then calls executePrivate. executeSubmit
 * does the same on a new instance on the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Returns the additional fine for one property, taken from the Multaadicional field of the
   /// result of pcalculapredialpelroria001.
   /// </summary>
   public class rcalculamultaadicionalpredialralvavanporperiodo : GXProcedure
   {
      /// <summary>
      /// Standalone use: own context with data stores loaded, and main mode, so cleanup closes the
      /// connections.
      /// </summary>
      public rcalculamultaadicionalpredialralvavanporperiodo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; its connections stay open after the run.
      /// </summary>
      public rcalculamultaadicionalpredialralvavanporperiodo( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The amount starts at 0 and is set only by executePrivate, from the calculation's result.
      /// </summary>
      public void execute( String aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicioEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicioPeriodo ,
                           short aP5_FinalPeriodo ,
                           decimal aP6_SPagoPredialDescuentoMultas ,
                           out decimal aP7_Importe )
      {
         A42CveFteM = aP0_CveFteMT;
         A3PredioId = aP1_PredioId;
         AV8InicioE = aP2_InicioEjercicio;
         AV11FinalE = aP3_FinalEjercicio;
         AV10Inicio = aP4_InicioPeriodo;
         AV9FinalPe = aP5_FinalPeriodo;
         AV36SPagoP = aP6_SPagoPredialDescuentoMultas;
         AV14Import = 0;
         initialize();
         executePrivate();
         aP7_Importe=this.AV14Import;
      }

      /// <summary>
      /// Copies the arguments to a new instance, queues its run on the thread pool and returns
      /// without waiting.
      /// </summary>
      public void executeSubmit( String aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 decimal aP6_SPagoPredialDescuentoMultas ,
                                 out decimal aP7_Importe )
      {
         rcalculamultaadicionalpredialralvavanporperiodo objrcalculamultaadicionalpredialralvavanporperiodo;
         objrcalculamultaadicionalpredialralvavanporperiodo = new rcalculamultaadicionalpredialralvavanporperiodo();
         objrcalculamultaadicionalpredialralvavanporperiodo.A42CveFteM = aP0_CveFteMT;
         objrcalculamultaadicionalpredialralvavanporperiodo.A3PredioId = aP1_PredioId;
         objrcalculamultaadicionalpredialralvavanporperiodo.AV8InicioE = aP2_InicioEjercicio;
         objrcalculamultaadicionalpredialralvavanporperiodo.AV11FinalE = aP3_FinalEjercicio;
         objrcalculamultaadicionalpredialralvavanporperiodo.AV10Inicio = aP4_InicioPeriodo;
         objrcalculamultaadicionalpredialralvavanporperiodo.AV9FinalPe = aP5_FinalPeriodo;
         objrcalculamultaadicionalpredialralvavanporperiodo.AV36SPagoP = aP6_SPagoPredialDescuentoMultas;
         objrcalculamultaadicionalpredialralvavanporperiodo.AV14Import = 0;
         objrcalculamultaadicionalpredialralvavanporperiodo.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(objrcalculamultaadicionalpredialralvavanporperiodo.executePrivateCatch),null);
         aP7_Importe=this.AV14Import;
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
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Only a discount above zero is passed on as its own text.
         if ( AV36SPagoP > Convert.ToDecimal( 0 ) )
         {
            // Formatted with four decimals in a field eight wide, then trimmed, so 12.5 becomes
            // "12.5000".
            AV37SPagoP = StringUtil.Trim( StringUtil.Str( (decimal)(AV36SPagoP), 8, 4));
            new pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  AV37SPagoP, out  AV32Calcul) ;
         }
         else
         {
            // For a zero or negative discount, the fixed text "OPTIMO" takes the discount's place.
            new pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV32Calcul) ;
         }
         AV14Import = AV32Calcul.gxTpr_Multaadicional;
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV14Import = ((decimal)(decimal)(AV14Import)) ;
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
         AV37SPagoP = "";
         // The result object is created here, before executePrivate's call fills it.
         AV32Calcul = new SdtCalculoPredial(context);
         context.Gx_err = 0;
      }

      private decimal aP7_Importe ;
      private SdtCalculoPredial AV32Calcul ;
      private short AV8InicioE ;
      private short AV11FinalE ;
      private short AV10Inicio ;
      private short AV9FinalPe ;
      private long A3PredioId ;
      private decimal AV36SPagoP ;
      private decimal AV14Import ;
      private string A42CveFteM ;
      private string AV37SPagoP ;
   }

}

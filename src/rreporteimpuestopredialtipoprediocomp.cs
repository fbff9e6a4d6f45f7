/*
 * Forwards a comparative report request to the procedure oreporteimpuestopredialtipoprediocomp,
 * which is loaded by name at run time, and passes its eight parameter values back. execute runs it
 * inline, and executeSubmit queues a separate instance on the thread pool. The eight values move
 * from the ref parameters into fields, from the fields into an argument array in a fixed order,
 * and back after the call. No SQL runs here: the Default data store is only looked up and, for a
 * standalone instance, its connections are closed.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public class rreporteimpuestopredialtipoprediocomp : GXProcedure {
      /// <summary>
      /// Standalone constructor that owns a new context; IsMain true makes cleanup close its
      /// connections.
      /// </summary>
      public rreporteimpuestopredialtipoprediocomp( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, and that context is also passed on to the loaded procedure,
      /// so the nested call runs on the same connections.
      /// </summary>
      public rreporteimpuestopredialtipoprediocomp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous path: the parameters are copied into fields, initialize resets the error code,
      /// and the call runs. The fields are then written back to the ref parameters, so a value
      /// changed by the loaded procedure reaches the caller.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_MTEje ,
                           ref string aP2_RTitulo ,
                           ref DateTime aP3_IncialFecha ,
                           ref DateTime aP4_FinalFecha ,
                           ref DateTime aP5_IncialFechaComparativo ,
                           ref DateTime aP6_FinalFechaComparativo ,
                           ref string aP7_Comparativo )
      {
         this.AV2CveFteM = aP0_CveFteMT;
         this.AV3MTEje = aP1_MTEje;
         this.AV4RTitulo = aP2_RTitulo;
         this.AV5IncialF = aP3_IncialFecha;
         this.AV6FinalFe = aP4_FinalFecha;
         this.AV7IncialF = aP5_IncialFechaComparativo;
         this.AV8FinalFe = aP6_FinalFechaComparativo;
         this.AV9Compara = aP7_Comparativo;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV2CveFteM;
         aP1_MTEje=this.AV3MTEje;
         aP2_RTitulo=this.AV4RTitulo;
         aP3_IncialFecha=this.AV5IncialF;
         aP4_FinalFecha=this.AV6FinalFe;
         aP5_IncialFechaComparativo=this.AV7IncialF;
         aP6_FinalFechaComparativo=this.AV8FinalFe;
         aP7_Comparativo=this.AV9Compara;
      }

      /// <summary>
      /// Queued path: the new instance receives the values and its own context and runs on a
      /// thread-pool thread. This method returns without waiting, so changes made by the loaded
      /// procedure do not come back to the caller.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_MTEje ,
                                 ref string aP2_RTitulo ,
                                 ref DateTime aP3_IncialFecha ,
                                 ref DateTime aP4_FinalFecha ,
                                 ref DateTime aP5_IncialFechaComparativo ,
                                 ref DateTime aP6_FinalFechaComparativo ,
                                 ref string aP7_Comparativo )
      {
         rreporteimpuestopredialtipoprediocomp objrreporteimpuestopredialtipoprediocomp;
         objrreporteimpuestopredialtipoprediocomp = new rreporteimpuestopredialtipoprediocomp();
         objrreporteimpuestopredialtipoprediocomp.AV2CveFteM = aP0_CveFteMT;
         objrreporteimpuestopredialtipoprediocomp.AV3MTEje = aP1_MTEje;
         objrreporteimpuestopredialtipoprediocomp.AV4RTitulo = aP2_RTitulo;
         objrreporteimpuestopredialtipoprediocomp.AV5IncialF = aP3_IncialFecha;
         objrreporteimpuestopredialtipoprediocomp.AV6FinalFe = aP4_FinalFecha;
         objrreporteimpuestopredialtipoprediocomp.AV7IncialF = aP5_IncialFechaComparativo;
         objrreporteimpuestopredialtipoprediocomp.AV8FinalFe = aP6_FinalFechaComparativo;
         objrreporteimpuestopredialtipoprediocomp.AV9Compara = aP7_Comparativo;
         objrreporteimpuestopredialtipoprediocomp.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrreporteimpuestopredialtipoprediocomp.executePrivateCatch ));
         aP0_CveFteMT=this.AV2CveFteM;
         aP1_MTEje=this.AV3MTEje;
         aP2_RTitulo=this.AV4RTitulo;
         aP3_IncialFecha=this.AV5IncialF;
         aP4_FinalFecha=this.AV6FinalFe;
         aP5_IncialFechaComparativo=this.AV7IncialF;
         aP6_FinalFechaComparativo=this.AV8FinalFe;
         aP7_Comparativo=this.AV9Compara;
      }

      /// <summary>
      /// Any exception from the queued run is logged under the Catastro source and rethrown on the
      /// pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Array order must match the target's execute parameter order: AV2CveFteM, AV3MTEje,
         // AV4RTitulo, the two main dates, the two comparative dates, then AV9Compara. Reordering
         // either side shifts values into the wrong parameters.
         args = new Object[] {(string)AV2CveFteM,(short)AV3MTEje,(string)AV4RTitulo,(DateTime)AV5IncialF,(DateTime)AV6FinalFe,(DateTime)AV7IncialF,(DateTime)AV8FinalFe,(string)AV9Compara} ;
         // The type is resolved from the assembly and class names and constructed with the shared
         // context, and its execute method is invoked by name with args.
         ClassLoader.Execute("oreporteimpuestopredialtipoprediocomp","GeneXus.Programs.oreporteimpuestopredialtipoprediocomp", new Object[] {context }, "execute", args);
         // Values are read back only when the array is non-null and still has eight elements; a
         // cast throws if the loaded procedure stored an element of a different type.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV2CveFteM = (string)(args[0]) ;
            AV3MTEje = (short)(args[1]) ;
            AV4RTitulo = (string)(args[2]) ;
            AV5IncialF = (DateTime)(args[3]) ;
            AV6FinalFe = (DateTime)(args[4]) ;
            AV7IncialF = (DateTime)(args[5]) ;
            AV8FinalFe = (DateTime)(args[6]) ;
            AV9Compara = (string)(args[7]) ;
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context; this cleanup does not call
      /// exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.AV2CveFteM = AV2CveFteM;
         this.AV3MTEje = AV3MTEje;
         this.AV4RTitulo = AV4RTitulo;
         this.AV5IncialF = AV5IncialF;
         this.AV6FinalFe = AV6FinalFe;
         this.AV7IncialF = AV7IncialF;
         this.AV8FinalFe = AV8FinalFe;
         this.AV9Compara = AV9Compara;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Only resets the context error code, because this procedure runs no cursors and creates no
      /// data store provider.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV3MTEje ;
      private string AV2CveFteM ;
      private string AV4RTitulo ;
      private string AV9Compara ;
      private DateTime AV5IncialF ;
      private DateTime AV6FinalFe ;
      private DateTime AV7IncialF ;
      private DateTime AV8FinalFe ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP1_MTEje ;
      private string aP2_RTitulo ;
      private DateTime aP3_IncialFecha ;
      private DateTime aP4_FinalFecha ;
      private DateTime aP5_IncialFechaComparativo ;
      private DateTime aP6_FinalFechaComparativo ;
      private string aP7_Comparativo ;
      private Object[] args ;
   }

}

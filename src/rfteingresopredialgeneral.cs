/*
 * Forwards four key values to "ofteingresopredialgeneral", a program loaded by name at run time,
 * and waits for it when called through execute. Fields carry CveFteMT, CveEjeMT,
 * FteIngresoPredialTipoId and EstadoFisicoId from the entry point to executePrivate.
 * executePrivate builds the argument array and invokes the target's execute with this procedure's
 * context. executeSubmit fills a new instance and queues it; that background run logs any
 * exception to the event log before rethrowing it.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class rfteingresopredialgeneral : GXProcedure
   {
      public rfteingresopredialgeneral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Passing a context ties this run to the caller's connections, and IsMain false keeps
      /// cleanup from closing them.
      /// </summary>
      public rfteingresopredialgeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           string aP2_FteIngresoPredialTipoId ,
                           int aP3_EstadoFisicoId )
      {
         this.AV2CveFteM = aP0_CveFteMT;
         this.AV3CveEjeM = aP1_CveEjeMT;
         this.AV4FteIngr = aP2_FteIngresoPredialTipoId;
         this.AV5EstadoF = aP3_EstadoFisicoId;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_CveEjeMT ,
                                 string aP2_FteIngresoPredialTipoId ,
                                 int aP3_EstadoFisicoId )
      {
         rfteingresopredialgeneral objrfteingresopredialgeneral;
         objrfteingresopredialgeneral = new rfteingresopredialgeneral();
         objrfteingresopredialgeneral.AV2CveFteM = aP0_CveFteMT;
         objrfteingresopredialgeneral.AV3CveEjeM = aP1_CveEjeMT;
         objrfteingresopredialgeneral.AV4FteIngr = aP2_FteIngresoPredialTipoId;
         objrfteingresopredialgeneral.AV5EstadoF = aP3_EstadoFisicoId;
         objrfteingresopredialgeneral.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objrfteingresopredialgeneral.executePrivateCatch));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro",e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The array order and the short and int boxes must line up with the parameters of the
         // target's execute.
         args = new Object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(string)AV4FteIngr,(int)AV5EstadoF} ;
         // The context is the single constructor argument, so the target shares this procedure's
         // connections and its Gx_err value.
         ClassLoader.Execute("ofteingresopredialgeneral","GeneXus.Programs.ofteingresopredialgeneral", new Object[] {context }, "execute", args);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error code is reset before the target runs, because the target shares this context
         // and reads the same error code.
         context.Gx_err = 0;
      }

      private short AV3CveEjeM ;
      private int AV5EstadoF ;
      private string AV2CveFteM ;
      private string AV4FteIngr ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}

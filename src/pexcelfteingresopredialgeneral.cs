/*
 * Runs another program, found by class name at run time, with the four filter values this
 * procedure receives. execute copies CveFteMT, CveEjeMT, FteIngresoPredialTipoId and
 * EstadoFisicoId into fields and resets the error code. It then calls the target's execute through
 * ClassLoader, passing this procedure's context to the target's constructor. executeSubmit does
 * the same on a fresh instance queued to the thread pool, and neither entry returns anything to
 * the caller.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class pexcelfteingresopredialgeneral : GXProcedure
   {
      public pexcelfteingresopredialgeneral( )
      {
         // A fresh context marks this as the top-level run, so cleanup closes its connections once
         // the target returns.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pexcelfteingresopredialgeneral( IGxContext context )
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
         pexcelfteingresopredialgeneral objpexcelfteingresopredialgeneral;
         objpexcelfteingresopredialgeneral = new pexcelfteingresopredialgeneral();
         objpexcelfteingresopredialgeneral.AV2CveFteM = aP0_CveFteMT;
         objpexcelfteingresopredialgeneral.AV3CveEjeM = aP1_CveEjeMT;
         objpexcelfteingresopredialgeneral.AV4FteIngr = aP2_FteIngresoPredialTipoId;
         objpexcelfteingresopredialgeneral.AV5EstadoF = aP3_EstadoFisicoId;
         objpexcelfteingresopredialgeneral.initialize();
         // The queued instance built its own GxContext in its constructor, so the target runs on
         // connections separate from the caller's.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpexcelfteingresopredialgeneral.executePrivateCatch));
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
         // Each value is boxed with its declared type. The target's execute must accept a string,
         // a short, a string and an int in this order.
         args = new Object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(string)AV4FteIngr,(int)AV5EstadoF} ;
         // The class is located by name only when this line runs, so a renamed or absent target
         // shows up here at run time and not at build time.
         ClassLoader.Execute("aexcelfteingresopredialgeneral","GeneXus.Programs.aexcelfteingresopredialgeneral", new Object[] {context }, "execute", args);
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

/*
 * Starts the spreadsheet report by loading aexcelcobroextrapredial by class name at run time and
 * calling its execute method. It passes this procedure's context and the same two arguments.
 * Because the target is found through ClassLoader, renaming that class or its execute method shows
 * up only as a run-time failure, not as a compile error.
 */
using System;
using GeneXus.Data;
using GeneXus.XML;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pexcelcobroextrapredial : GXProcedure
   {
      /// <summary>
      /// Standalone use owns a new context, and IsMain makes cleanup close its connections.
      /// </summary>
      public pexcelcobroextrapredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      public pexcelcobroextrapredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CobroExtraPredialDesc ,
                           short aP1_OrderedBy )
      {
         this.AV2CobroEx = aP0_CobroExtraPredialDesc;
         this.AV3Ordered = aP1_OrderedBy;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CobroExtraPredialDesc ,
                                 short aP1_OrderedBy )
      {
         pexcelcobroextrapredial objpexcelcobroextrapredial;
         objpexcelcobroextrapredial = new pexcelcobroextrapredial();
         objpexcelcobroextrapredial.AV2CobroEx = aP0_CobroExtraPredialDesc;
         objpexcelcobroextrapredial.AV3Ordered = aP1_OrderedBy;
         objpexcelcobroextrapredial.initialize();
         // The queued instance is separate and owns its context; this method returns without
         // waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objpexcelcobroextrapredial.executePrivateCatch));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         args = new Object[] {(string)AV2CobroEx,(short)AV3Ordered} ;
         ClassLoader.Execute("aexcelcobroextrapredial","GeneXus.Programs.aexcelcobroextrapredial", new Object[] {context }, "execute", args);
         cleanup();
      }

      /// <summary>
      /// Unlike the other procedures here, cleanup does not call exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         Gx_err = 0;
      }

      private short AV3Ordered ;
      private string AV2CobroEx ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}

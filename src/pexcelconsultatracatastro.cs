/*
 * Forwards a date range, a category and a sort choice to aexcelconsultatracatastro, which it loads
 * by name at run time and constructs with this procedure's context. Callers use execute to run it
 * on the current thread, or executeSubmit to queue a new instance with its own context on the
 * thread pool and return immediately. Either way, initialize resets the error code and
 * executePrivate packs the four values and makes the call. cleanup then closes connections only
 * when the instance owns its context.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   public class pexcelconsultatracatastro : GXProcedure
   {
      /// <summary>
      /// Owns a new context and its data stores; IsMain makes cleanup close the connections.
      /// </summary>
      public pexcelconsultatracatastro( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Uses the caller's context, so the called program works on the same connections, which stay
      /// open after cleanup.
      /// </summary>
      public pexcelconsultatracatastro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( DateTime aP0_FromFecTra ,
                           DateTime aP1_ToFecTra ,
                           string aP2_CveCatTra ,
                           short aP3_OrderedBy )
      {
         this.AV2FromFec = aP0_FromFecTra;
         this.AV3ToFecTr = aP1_ToFecTra;
         this.AV4CveCatT = aP2_CveCatTra;
         this.AV5Ordered = aP3_OrderedBy;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns as soon as the work is queued, so the caller gets no result or error from the
      /// forwarded call.
      /// </summary>
      public void executeSubmit( DateTime aP0_FromFecTra ,
                                 DateTime aP1_ToFecTra ,
                                 string aP2_CveCatTra ,
                                 short aP3_OrderedBy )
      {
         pexcelconsultatracatastro objpexcelconsultatracatastro;
         objpexcelconsultatracatastro = new pexcelconsultatracatastro();
         objpexcelconsultatracatastro.AV2FromFec = aP0_FromFecTra;
         objpexcelconsultatracatastro.AV3ToFecTr = aP1_ToFecTra;
         objpexcelconsultatracatastro.AV4CveCatT = aP2_CveCatTra;
         objpexcelconsultatracatastro.AV5Ordered = aP3_OrderedBy;
         objpexcelconsultatracatastro.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpexcelconsultatracatastro.executePrivateCatch));
      }

      /// <summary>
      /// An exception from the forwarded call is passed to GXUtil.SaveToEventLog and then rethrown
      /// on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("Catastro", ex);
            throw ex ;
         }
      }

      private void executePrivate( )
      {
         // The array order must match the target's execute signature: from date, to date,
         // category, sort. Because the call is resolved by reflection, a mismatch shows up only at
         // run time.
         args = new Object[] {AV2FromFec, AV3ToFecTr, AV4CveCatT, AV5Ordered};
         // The target is given this context as its only constructor argument, and its method named
         // "execute" is then invoked with args.
         GeneXus.Metadata.ClassLoader.Execute("aexcelconsultatracatastro","GeneXus.Programs.aexcelconsultatracatastro", new Object[] {context}, "execute", args);
         cleanup();
      }

      protected void cleanup( )
      {
         // Closes connections only for an instance that created its own context.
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
         context.Gx_err = (short)(0);
      }

      private short AV5Ordered ;
      private string AV4CveCatT ;
      private DateTime AV2FromFec ;
      private DateTime AV3ToFecTr ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}

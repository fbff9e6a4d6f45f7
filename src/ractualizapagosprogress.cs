/*
 * Runs the export procedure oactualizapagosprogress by name through ClassLoader, passing its own
 * context and the two key values. It then copies back whatever the call left in its argument
 * array. The work can run synchronously through execute or on a thread pool thread through
 * executeSubmit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   public class ractualizapagosprogress : GXProcedure
   {
      /// <summary>
      /// A standalone instance with its own context. Because IsMain is true, cleanup closes its
      /// connections.
      /// </summary>
      public ractualizapagosprogress( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public ractualizapagosprogress( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoPredialId )
      {
         this.AV2CveFteM = aP0_CveFteMT;
         this.AV3SPagoPr = aP1_SPagoPredialId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV2CveFteM;
         aP1_SPagoPredialId=this.AV3SPagoPr;
      }

      /// <summary>
      /// The values are copied back before the work is queued, so the caller gets its inputs
      /// unchanged. The call returns before the export finishes.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_SPagoPredialId )
      {
         ractualizapagosprogress objractualizapagosprogress;
         objractualizapagosprogress = new ractualizapagosprogress();
         objractualizapagosprogress.AV2CveFteM = aP0_CveFteMT;
         objractualizapagosprogress.AV3SPagoPr = aP1_SPagoPredialId;
         objractualizapagosprogress.initialize();
         aP0_CveFteMT=objractualizapagosprogress.AV2CveFteM;
         aP1_SPagoPredialId=objractualizapagosprogress.AV3SPagoPr;
         ThreadPool.QueueUserWorkItem( new WaitCallback( objractualizapagosprogress.executePrivateCatch ));
      }

      /// <summary>
      /// Logs any exception and stops it here, so it does not leave the pool thread unhandled.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
         }
      }

      private void executePrivate( )
      {
         // The boxed values are passed as the ref arguments of execute. The updated values are
         // read back from this same array afterwards.
         args = new Object[] {(string)AV2CveFteM,(long)AV3SPagoPr} ;
         // Passing context to the constructor makes the called procedure run with IsMain false. It
         // therefore shares this instance's connections instead of closing them.
         ClassLoader.Execute("oactualizapagosprogress","GeneXus.Programs.oactualizapagosprogress", new Object[] {context}, "execute", args);
         // Values are taken back only when the array still holds exactly two entries; otherwise
         // the fields keep their input values.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV2CveFteM = (string)(args[0]);
            AV3SPagoPr = (long)(args[1]);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV2CveFteM = AV2CveFteM;
         this.AV3SPagoPr = AV3SPagoPr;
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
         context.Gx_err = 0;
      }

      private long AV3SPagoPr ;
      private string AV2CveFteM ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_SPagoPredialId ;
      private Object[] args ;
   }

}

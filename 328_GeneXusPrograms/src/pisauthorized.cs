/*
 * Decides whether the current session may go on and returns the verdict as a short flag: 1 means
 * allowed, 0 means refused. execute stores the arguments, resets the flag, initializes, runs the
 * check and copies the flag to the out parameter. The check first fills a context object through
 * pk2bgetcontext. A subobject type of zero then needs a non-blank user field in that object, and
 * any other type is allowed outright. Cleanup closes connections only when this instance built its
 * own context.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class pisauthorized : GXProcedure
   {
      public pisauthorized( )
      {
         // A fresh context marks this instance as the top-level run through IsMain, so cleanup
         // later closes the connections it opened.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pisauthorized( IGxContext context )
      {
         // Shares the caller's context and connections; IsMain false leaves them open for the
         // caller.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_GxObject ,
                           short aP1_GxSubObjectType ,
                           string aP2_GxSubObj ,
                           out short aP3_Authorized )
      {
         this.GxObject = aP0_GxObject;
         this.GxSubObjec = aP1_GxSubObjectType;
         this.GxSubObj = aP2_GxSubObj;
         this.AV10Author = 0 ;
         initialize();
         executePrivate();
         aP3_Authorized=this.AV10Author;
      }

      public void executeSubmit( string aP0_GxObject ,
                                 short aP1_GxSubObjectType ,
                                 string aP2_GxSubObj ,
                                 out short aP3_Authorized )
      {
         pisauthorized objpisauthorized;
         objpisauthorized = new pisauthorized();
         objpisauthorized.GxObject = aP0_GxObject;
         objpisauthorized.GxSubObjec = aP1_GxSubObjectType;
         objpisauthorized.GxSubObj = aP2_GxSubObj;
         objpisauthorized.AV10Author = 0 ;
         objpisauthorized.initialize();
         // The check runs on a thread-pool thread, so this method returns before that thread has
         // run it.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpisauthorized.executePrivateCatch));
         aP3_Authorized=this.AV10Author;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the "Catastro" source and then rethrows
            // it unchanged.
            GXUtil.SaveToEventLog("Catastro",e);
            throw;
         }
      }

      private void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         if ( GxSubObjec == 0 )
         {
            // Trailing blanks are trimmed first, so a user of "   " counts as empty and yields 0.
            if ( StringUtil.StrCmp("" , StringUtil.RTrim( AV12Contex.gxTpr_Usuario)) == 0 )
            {
               AV10Author = 0;
            }
            else
            {
               AV10Author = 1;
            }
         }
         else
         {
            AV10Author = 1;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV10Author = AV10Author;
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

      public override void initialize( )
      {
         AV12Contex = new SdtContext(context);
         context.Gx_err = 0;
      }

      private short GxSubObjec ;
      private short AV10Author ;
      private string GxObject ;
      private string GxSubObj ;
      private short aP3_Authorized ;
      private SdtContext AV12Contex ;
   }

}

/*
 * Decides whether the current session may run a program and returns 1 or 0 through aP3_Authorized.
 * It rebuilds the session context through pk2bgetcontext and inspects its user name. For
 * sub-object type 0, the answer depends only on whether that user is non-blank; for any other type
 * it is always 1. The object names passed in are stored but not consulted.
 */
using System;
using GeneXus.XML;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class pisauthorized : GXProcedure
   {
      public pisauthorized( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pisauthorized( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The result is copied out only after executePrivate has finished, so callers of execute
      /// always receive the computed value.
      /// </summary>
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
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpisauthorized.executePrivateCatch));
         aP3_Authorized=this.AV10Author;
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

      void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         // A user made only of spaces counts as absent after RTrim, so it yields 0.
         if ( GxSubObjec == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Contex.gxTpr_Usuario), "") == 0 )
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
            // Any nonzero sub-object type grants access without looking at the user.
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
            context.CloseConnections();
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
      private short aP3_Authorized ;
      private String GxObject ;
      private String GxSubObj ;
      private SdtContext AV12Contex ;
   }

}

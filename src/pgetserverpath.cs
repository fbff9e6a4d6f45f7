/*
 * Resolves the literal program name "PGetServerPath" against the application's physical path and
 * returns the directory part of the result through aP1_ServerPath, up to and including the last
 * backslash. initialize creates the directory object. It also replaces the program name after
 * execute has copied the arguments in, so the caller's first argument only receives that literal
 * back.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Tasks;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public class pgetserverpath : GXProcedure
   {
      public pgetserverpath( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pgetserverpath( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_Pgmname ,
                           ref string aP1_ServerPath )
      {
         this.AV12Pgmnam = aP0_Pgmname;
         this.AV11Server = aP1_ServerPath;
         initialize();
         executePrivate();
         aP0_Pgmname=this.AV12Pgmnam;
         aP1_ServerPath=this.AV11Server;
      }

      public void executeSubmit( ref string aP0_Pgmname ,
                                 ref string aP1_ServerPath )
      {
         pgetserverpath objpgetserverpath;
         objpgetserverpath = new pgetserverpath();
         objpgetserverpath.AV12Pgmnam = aP0_Pgmname;
         objpgetserverpath.AV11Server = aP1_ServerPath;
         objpgetserverpath.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(objpgetserverpath.executePrivateCatch));
         aP0_Pgmname=this.AV12Pgmnam;
         aP1_ServerPath=this.AV11Server;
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
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Errors from GetAbsoluteName are reported through ErrCode rather than as an exception.
         AV8Dir.Source = AV12Pgmnam;
         AV9Directo = AV8Dir.GetAbsoluteName();
         // On failure, both messages go to the message list and the procedure stops with
         // aP1_ServerPath left as it was passed in.
         if ( AV8Dir.ErrCode != 0 )
         {
            GX_msglist.addItem("No se puede leer el directorio");
            GX_msglist.addItem(AV8Dir.ErrDescription);
            this.cleanup();
            if (true) return;
         }
         // The search runs backward from the end and gives a 1-based position, and Substring from
         // 1 with that length keeps the backslash. For "C:\app\web\PGetServerPath" the last
         // backslash is at 11, giving "C:\app\web\".
         AV10LastIn = (short)(StringUtil.StringSearchRev( AV9Directo, "\\", -1));
         AV11Server = StringUtil.Substring( AV9Directo, 1, AV10LastIn);
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.AV12Pgmnam = AV12Pgmnam;
         this.AV11Server = AV11Server;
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
         // The directory object is rooted at the context's physical path, which is what
         // GetAbsoluteName resolves against.
         AV8Dir = new GxDirectory( context.GetPhysicalPath());
         AV9Directo = "";
         AV10LastIn = 0;
         /* GeneXus formulas. */
         context.Gx_err = 0;
         AV12Pgmnam = "PGetServerPath";
      }

      private short AV10LastIn ;
      private String AV12Pgmnam ;
      private String AV11Server ;
      private String AV9Directo ;
      private String aP0_Pgmname ;
      private String aP1_ServerPath ;
      private GxDirectory AV8Dir ;
   }

}

/*
 * Works out the URL a page should go back to, using a navigation stack of K2BStack items loaded
 * through pk2bgetstack. executePrivate reads two preferences through plocpreferencia: the first
 * gives an option flag, and the second gives a directory name that defaults to "Tlania" when
 * blank. It then compares the program name of the stack's top entry with the current request's
 * script name to decide whether to pop entries and which URL to return. When nothing suitable
 * remains, it builds an hwwmensaje.aspx URL from the request's host, port and that directory.
 * Callers go through execute or executeSubmit, which run initialize before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Linq;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Xml;
using System;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs {
   public class pk2bstackgoback : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores, and IsMain makes
      /// cleanup close that context's connections afterwards.
      /// </summary>
      public pk2bstackgoback( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, and IsMain is false so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pk2bstackgoback( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: resets the result, allocates working state, then runs executePrivate.
      /// aP0_Url gets the chosen URL, or an empty string when the option is "N" and the stack is
      /// empty.
      /// </summary>
      public void execute( out string aP0_Url )
      {
         this.AV8Url = "" ;
         initialize();
         executePrivate();
         aP0_Url=this.AV8Url;
      }

      /// <summary>
      /// Queues executePrivateCatch on a new instance, with its own context, on the thread pool and
      /// returns at once. aP0_Url is read from this instance, which the queued work does not write.
      /// </summary>
      public void executeSubmit( out string aP0_Url )
      {
         pk2bstackgoback objpk2bstackgoback;
         objpk2bstackgoback = new pk2bstackgoback();
         objpk2bstackgoback.AV8Url = "" ;
         objpk2bstackgoback.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(objpk2bstackgoback.executePrivateCatch));
         aP0_Url=this.AV8Url;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception to the event log under the "Catastro" source,
      /// then rethrows it.
      /// </summary>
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
         new pk2bgetstack(context ).execute( out  AV10Stack) ;
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         // Context values pass through GXt_ scratch variables because they go by ref, and the two
         // lines after the call copy any changes back into the context object.
         GXt_char1 = AV17Contex.gxTpr_Cveftemt ;
         GXt_int2 = AV17Contex.gxTpr_Cveejemt ;
         GXt_char3 = "COATL" ;
         GXt_char4 = "UTILTLANIA" ;
         // This lookup supplies AV21ValOpc, the flag that chooses between the two stack-handling
         // branches below.
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22Existe) ;
         AV17Contex.gxTpr_Cveftemt = GXt_char1 ;
         AV17Contex.gxTpr_Cveejemt = (short)(GXt_int2) ;
         GXt_char5 = "TELSALIA" ;
         GXt_int6 = 0 ;
         GXt_char7 = "COATL" ;
         GXt_char8 = "DIRETLANIA" ;
         // GXt_char9 takes the option slot of the second lookup so that AV21ValOpc from the first
         // lookup is kept. AV19ValTex, AV20ValNum and AV22Existe are overwritten.
         GXt_char9 = "" ;
         new plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV19ValTex, ref  AV20ValNum, ref  GXt_char9, ref  AV22Existe) ;
         AV18Direct = AV19ValTex ;
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( AV18Direct).TrimEnd(' ')) == 0 )
         {
            AV18Direct = "Tlania" ;
         }
         // With option "N" the top entry is always popped. If it is the current page, the entry
         // beneath it is returned without being popped, or the message page when none is left.
         // Otherwise the popped entry itself is returned. An empty stack leaves the URL empty.
         if ( String.CompareOrdinal(AV21ValOpc.TrimEnd(' '), "N".TrimEnd(' ')) == 0 )
         {
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra ;
               // The program name taken from the top URL is compared, case-insensitively and
               // ignoring trailing spaces, with the trimmed script name of the current request to
               // tell whether the top entry is the page now running.
               new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8 ;
               if ( String.CompareOrdinal(StringUtil.Upper( AV12Progra).TrimEnd(' '), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)).TrimEnd(' ')) == 0 )
               {
                  new pk2bstackpop(context ).execute(  AV10Stack) ;
                  if ( AV10Stack.Count > 0 )
                  {
                     new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
                     AV8Url = AV11StackI.gxTpr_Url ;
                  }
                  else
                  {
                     AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
                     AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
                     if ( String.CompareOrdinal(AV16Puerto.TrimEnd(' '), "80".TrimEnd(' ')) == 0 )
                     {
                        AV16Puerto = "" ;
                     }
                     else
                     {
                        AV16Puerto = ":" + AV16Puerto ;
                     }
                     AV8Url = "http://" + AV15Nombre + AV16Puerto + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx" ;
                  }
               }
               else
               {
                  new pk2bstackpop(context ).execute(  AV10Stack) ;
                  AV8Url = AV11StackI.gxTpr_Url ;
               }
            }
         }
         else
         {
            // Under any other option, an entry for another page is returned without popping. The
            // current page is popped only when the code also returns what lies beneath it, or the
            // hwwmensaje.aspx URL.
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra ;
               new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8 ;
               if ( String.CompareOrdinal(StringUtil.Upper( AV12Progra).TrimEnd(' '), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)).TrimEnd(' ')) == 0 )
               {
                  // Count > 1 is checked before popping so the entry beneath the current page is
                  // read only when it exists. With a single entry, popping empties the stack and
                  // the fallback URL is built instead.
                  if ( AV10Stack.Count > 1 )
                  {
                     new pk2bstackpop(context ).execute(  AV10Stack) ;
                     new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
                     AV8Url = AV11StackI.gxTpr_Url ;
                  }
                  else
                  {
                     new pk2bstackpop(context ).execute(  AV10Stack) ;
                     AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
                     AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
                     if ( String.CompareOrdinal(AV16Puerto.TrimEnd(' '), "80".TrimEnd(' ')) == 0 )
                     {
                        AV16Puerto = "" ;
                     }
                     else
                     {
                        AV16Puerto = ":" + AV16Puerto ;
                     }
                     AV8Url = "http://" + AV15Nombre + AV16Puerto + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx" ;
                  }
               }
               else
               {
                  // The top entry belongs to another page, so its URL is returned and the stack is
                  // left unchanged.
                  AV8Url = AV11StackI.gxTpr_Url ;
               }
            }
            else
            {
               // Under this option an empty stack still yields the fallback URL rather than an
               // empty result.
               AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
               AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
               if ( String.CompareOrdinal(AV16Puerto.TrimEnd(' '), "80".TrimEnd(' ')) == 0 )
               {
                  AV16Puerto = "" ;
               }
               else
               {
                  AV16Puerto = ":" + AV16Puerto ;
               }
               AV8Url = "http://" + AV15Nombre + AV16Puerto + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx" ;
            }
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8Url=this.AV8Url;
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

      /// <summary>
      /// Allocates every working variable before executePrivate. Both GxHttpRequest wrappers are
      /// built over context.HttpContext.Request, so this procedure expects to run inside an HTTP
      /// request. AV9Request supplies the script name, and AV14Server supplies the host and port.
      /// </summary>
      public override void initialize( )
      {
         AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
         AV17Contex = new SdtContext(context);
         GXt_char1 = "" ;
         GXt_int2 = 0 ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         AV19ValTex = "" ;
         AV20ValNum = 0 ;
         AV21ValOpc = "" ;
         AV22Existe = "" ;
         GXt_char5 = "" ;
         GXt_int6 = 0 ;
         GXt_char7 = "" ;
         AV18Direct = "" ;
         AV11StackI = new SdtK2BStack_K2BStackItem(context);
         AV12Progra = "" ;
         AV9Request = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
         GXt_char8 = "" ;
         AV15Nombre = "" ;
         AV14Server = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
         AV16Puerto = "" ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// GXt_ fields are scratch copies used only as ref or out arguments to called procedures.
      /// </summary>
      private short GXt_int2 ;
      private short GXt_int6 ;
      private decimal AV20ValNum ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string AV19ValTex ;
      private string AV21ValOpc ;
      private string AV22Existe ;
      private string GXt_char5 ;
      private string GXt_char7 ;
      private string AV12Progra ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string AV15Nombre ;
      private string AV16Puerto ;
      private string AV8Url ;
      private string AV18Direct ;
      private string aP0_Url ;
      private GeneXus.Http.Server.GxHttpRequest AV9Request ;
      private GeneXus.Http.Server.GxHttpRequest AV14Server ;
      private GxObjectCollection AV10Stack ;
      private SdtK2BStack_K2BStackItem AV11StackI ;
      private SdtContext AV17Contex ;
   }

}

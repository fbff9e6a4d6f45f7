/*
 * Picks the URL to navigate to from a stack of page entries. executePrivate loads the stack and a
 * context object through other procedures. It then reads two preferences through plocpreferencia:
 * an option flag and a directory name. Next it compares the stack's top entry with the script
 * serving this request, and pops or peeks depending on the option. When no usable entry remains,
 * it builds a message-page URL from the request's host and port. initialize must run before
 * executePrivate, because it creates the stack, context and request wrappers that executePrivate
 * reads.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class pk2bstackgoback : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns a fresh context with its data stores loaded, and IsMain
      /// makes cleanup close that context's connections.
      /// </summary>
      public pk2bstackgoback( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested use: shares the caller's context, and IsMain false leaves closing its connections
      /// to the caller.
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
      /// The result is reset to "" first, so a run that sets no URL (option "N" with an empty
      /// stack) returns an empty string rather than a stale value.
      /// </summary>
      public void execute( out string aP0_Url )
      {
         this.AV8Url = "" ;
         initialize();
         executePrivate();
         aP0_Url=this.AV8Url;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread using a new instance built by the default
      /// constructor, so the background run has its own context and closes its own connections; the
      /// caller does not wait for it.
      /// </summary>
      public void executeSubmit( out string aP0_Url )
      {
         pk2bstackgoback objpk2bstackgoback;
         objpk2bstackgoback = new pk2bstackgoback();
         objpk2bstackgoback.AV8Url = "" ;
         objpk2bstackgoback.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bstackgoback.executePrivateCatch));
         aP0_Url=this.AV8Url;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception to the event log under "Catastro", then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro",e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The stack is the collection peeked and popped below; the context supplies the two keys
         // for the first preference lookup.
         new pk2bgetstack(context ).execute( out  AV10Stack) ;
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         // The context's keys go to plocpreferencia by reference through temporaries and are
         // copied back afterwards, so the context holds whatever the lookup leaves in them; the
         // option it returns in AV21ValOpc chooses the branch below.
         GXt_char1 = AV17Contex.gxTpr_Cveftemt ;
         GXt_int2 = AV17Contex.gxTpr_Cveejemt ;
         GXt_char3 = "COATL" ;
         GXt_char4 = "UTILTLANIA" ;
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22Existe) ;
         AV17Contex.gxTpr_Cveftemt = GXt_char1 ;
         AV17Contex.gxTpr_Cveejemt = GXt_int2 ;
         GXt_char5 = "TELSALIA" ;
         GXt_int6 = 0 ;
         GXt_char7 = "COATL" ;
         GXt_char8 = "DIRETLANIA" ;
         GXt_char9 = "" ;
         // AV19ValTex below holds what this second lookup returned; its option goes to a separate
         // temporary, so AV21ValOpc keeps the first lookup's.
         new plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV19ValTex, ref  AV20ValNum, ref  GXt_char9, ref  AV22Existe) ;
         // A blank or whitespace-only directory falls back to "Tlania", the path segment of the
         // message-page URL.
         AV18Direct = AV19ValTex ;
         if ( GeneXus.Utils.StringUtil.StrCmp("", GeneXus.Utils.StringUtil.RTrim( AV18Direct))==0 )
         {
            AV18Direct = "Tlania" ;
         }
         // With option "N" the top entry is always popped. If it is the current page, the result
         // is the entry beneath it, or the message page when none is left; otherwise it is the
         // popped entry itself. An empty stack leaves the result as "".
         if ( GeneXus.Utils.StringUtil.StrCmp(StringUtil.RTrim( AV21ValOpc), "N")==0 )
         {
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra ;
               // Reduces the top entry's URL to a program name so it can be compared with the
               // script name of the current request.
               new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8 ;
               // Case-insensitive comparison with surrounding blanks ignored on the script side:
               // program "HOME" matches script " home ", meaning the top entry is the page now
               // being served.
               if ( GeneXus.Utils.StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Upper( AV12Progra)), StringUtil.RTrim( StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName))))==0 )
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
                     if ( ! (GeneXus.Utils.StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), StringUtil.RTrim( "80"))==0) )
                     {
                        AV16Puerto = ":"+AV16Puerto ;
                     }
                     else
                     {
                        AV16Puerto = "" ;
                     }
                     AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx" ;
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
            // Any option other than "N", blank included: the top entry is popped only when it is
            // the current page; otherwise its URL is returned and it stays on the stack.
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra ;
               new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8 ;
               if ( GeneXus.Utils.StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Upper( AV12Progra)), StringUtil.RTrim( StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName))))==0 )
               {
                  // With more than one entry, the current page is dropped and the entry below
                  // becomes the result; with exactly one, popping empties the stack and the
                  // message page is used instead.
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
                     if ( ! (GeneXus.Utils.StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), StringUtil.RTrim( "80"))==0) )
                     {
                        AV16Puerto = ":"+AV16Puerto ;
                     }
                     else
                     {
                        AV16Puerto = "" ;
                     }
                     AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx" ;
                  }
               }
               else
               {
                  // Top entry is another page: return its URL without popping.
                  AV8Url = AV11StackI.gxTpr_Url ;
               }
            }
            else
            {
               // Empty stack: nothing to return to, so the message page is used, built the same
               // way as above.
               AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
               AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
               if ( ! (GeneXus.Utils.StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), StringUtil.RTrim( "80"))==0) )
               {
                  AV16Puerto = ":"+AV16Puerto ;
               }
               else
               {
                  AV16Puerto = "" ;
               }
               AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx" ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only when this instance created
      /// the context, so a caller's shared context stays open.
      /// </summary>
      protected void cleanup( )
      {
         this.AV8Url = AV8Url;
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
         // Gives each field a starting value before executePrivate runs. Both request wrappers
         // read the current HTTP request: AV9Request supplies the script name compared with stack
         // entries, and AV14Server supplies the host and port for the message URL.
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
         AV9Request = new GxHttpRequest( context.HttpContext.Request);
         GXt_char8 = "" ;
         AV15Nombre = "" ;
         AV14Server = new GxHttpRequest( context.HttpContext.Request);
         AV16Puerto = "" ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// GXt_ fields are temporaries that carry arguments passed by reference to other procedures;
      /// the AV fields hold the procedure's working values.
      /// </summary>
      private short GXt_int2 ;
      private short GXt_int6 ;
      private decimal AV20ValNum ;
      private string AV21ValOpc ;
      private string AV22Existe ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string AV19ValTex ;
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
      private GxHttpRequest AV9Request ;
      private GxHttpRequest AV14Server ;
      private GxObjectCollection AV10Stack ;
      private SdtK2BStack_K2BStackItem AV11StackI ;
      private SdtContext AV17Contex ;
   }

}

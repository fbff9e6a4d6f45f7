/*
 * Works out the URL to return to from a navigation stack and hands it back through the out
 * parameter. ExecuteImpl reads the stack and a context object and looks up two preferences with
 * plocpreferencia. It then compares the program named by the top stack entry with the current
 * request's script name to decide whether to pop entries and which URL to return. Several paths
 * build a URL to hwwmensaje.aspx on the request's host and port, under a directory taken from the
 * second preference. execute runs this on the calling thread, and executeSubmit queues it on the
 * thread pool.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.Patterns;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using System.Threading;
   using GeneXus.Configuration;
   public class pk2bstackgoback : GXProcedure
   {
      /// <summary>
      /// Standalone use: this constructor creates its own GxContext and loads its data stores, and
      /// IsMain true makes cleanup close those connections.
      /// </summary>
      public pk2bstackgoback( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false keeps cleanup from closing the caller's
      /// connections.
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
      /// AV8Url is preset to "" so any path that assigns no URL returns empty. initialize must run
      /// before ExecuteImpl because it creates the stack, the context object and the request
      /// wrappers.
      /// </summary>
      public void execute( out string aP0_Url )
      {
         this.AV8Url = "" ;
         initialize();
         ExecuteImpl();
         aP0_Url=this.AV8Url;
      }

      /// <summary>
      /// The work runs on a new instance built with the parameterless constructor, so it has its
      /// own context. This method returns without waiting for it.
      /// </summary>
      public void executeSubmit( out string aP0_Url )
      {
         pk2bstackgoback objpk2bstackgoback;
         objpk2bstackgoback = new pk2bstackgoback();
         objpk2bstackgoback.AV8Url = "" ;
         objpk2bstackgoback.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpk2bstackgoback.executePrivateCatch));
         aP0_Url=this.AV8Url;
      }

      /// <summary>
      /// Runs on a thread-pool thread. Any exception is logged to the event log under Catastro and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ExecuteImpl();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void ExecuteImpl( )
      {
         new pk2bgetstack(context ).execute( out  AV10Stack) ;
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         // The first lookup is keyed by the context's Cveftemt and Cveejemt plus two fixed keys.
         // The keys travel by ref through temporaries and are copied back, so any change
         // plocpreferencia makes lands in AV17Contex.
         GXt_char1 = AV17Contex.gxTpr_Cveftemt;
         GXt_int2 = AV17Contex.gxTpr_Cveejemt;
         GXt_char3 = "COATL";
         GXt_char4 = "UTILTLANIA";
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22Existe) ;
         AV17Contex.gxTpr_Cveftemt = GXt_char1;
         AV17Contex.gxTpr_Cveejemt = GXt_int2;
         // The second lookup uses fixed keys and numeric key 0, and its text result, returned in
         // AV19ValTex, becomes the directory in any message-page URL.
         GXt_char5 = "TELSALIA";
         GXt_int6 = 0;
         GXt_char7 = "COATL";
         GXt_char8 = "DIRETLANIA";
         GXt_char9 = "";
         new plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV19ValTex, ref  AV20ValNum, ref  GXt_char9, ref  AV22Existe) ;
         AV18Direct = AV19ValTex;
         // A blank or spaces-only result falls back to a fixed directory name.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18Direct))==0 )
         {
            AV18Direct = "Zallenia";
         }
         // AV21ValOpc holds the first lookup's option; the second writes its option elsewhere.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV21ValOpc), "N")==0 )
         {
            // In this mode the top entry is always popped. If it is the current page (compared
            // case-insensitively with the trimmed script name), the URL comes from the entry
            // beneath it, or is the message page when none is left. Otherwise the popped entry
            // itself is returned. An empty stack leaves the URL empty.
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra;
               new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8;
               // Only the script name is trimmed, and both sides are upper-cased. Example: a top
               // entry naming Page.aspx matches a script name of "page.aspx ".
               if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))==0 )
               {
                  new pk2bstackpop(context ).execute(  AV10Stack) ;
                  if ( AV10Stack.Count > 0 )
                  {
                     new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
                     AV8Url = AV11StackI.gxTpr_Url;
                  }
                  else
                  {
                     AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
                     AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), "80")==0 )
                     {
                        AV16Puerto = "";
                     }
                     else
                     {
                        AV16Puerto = ":"+AV16Puerto;
                     }
                     AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
                  }
               }
               else
               {
                  new pk2bstackpop(context ).execute(  AV10Stack) ;
                  AV8Url = AV11StackI.gxTpr_Url;
               }
            }
         }
         else
         {
            // In this mode the stack is popped only when the top entry is the current page.
            // Example: with stack [A,B] on page B, B is popped and A returned. With [A] on page A,
            // A is popped and the message page returned. With [A,B] on page C, B is returned and
            // the stack is left as it was.
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra;
               new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8;
               if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))==0 )
               {
                  // The Count > 1 test ensures an entry is left to read after the pop, and the
                  // code relies on the pop reducing Count.
                  if ( AV10Stack.Count > 1 )
                  {
                     new pk2bstackpop(context ).execute(  AV10Stack) ;
                     new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
                     AV8Url = AV11StackI.gxTpr_Url;
                  }
                  else
                  {
                     new pk2bstackpop(context ).execute(  AV10Stack) ;
                     AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
                     AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), "80")==0 )
                     {
                        AV16Puerto = "";
                     }
                     else
                     {
                        AV16Puerto = ":"+AV16Puerto;
                     }
                     AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
                  }
               }
               else
               {
                  AV8Url = AV11StackI.gxTpr_Url;
               }
            }
            else
            {
               // An empty stack in this mode always yields the message-page URL, never "".
               AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
               AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), "80")==0 )
               {
                  AV16Puerto = "";
               }
               else
               {
                  AV16Puerto = ":"+AV16Puerto;
               }
               AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
            }
         }
         // cleanup ends both the execute and executeSubmit paths, closing connections only when
         // IsMain is true and then calling exitApplication.
         cleanup();
      }

      protected void cleanup( )
      {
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

      /// <summary>
      /// AV9Request and AV14Server both wrap context.HttpContext.Request, so this needs a live HTTP
      /// request. One wrapper supplies the script name and the other supplies the host and port.
      /// </summary>
      public override void initialize( )
      {
         AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
         AV17Contex = new SdtContext(context);
         GXt_char1 = "";
         GXt_int2 = 0;
         GXt_char3 = "";
         GXt_char4 = "";
         AV19ValTex = "";
         AV20ValNum = 0;
         AV21ValOpc = "";
         AV22Existe = "";
         GXt_char5 = "";
         GXt_int6 = 0;
         GXt_char7 = "";
         AV18Direct = "";
         AV11StackI = new SdtK2BStack_K2BStackItem(context);
         AV12Progra = "";
         AV9Request = new GxHttpRequest( context.HttpContext.Request);
         GXt_char8 = "";
         AV15Nombre = "";
         AV14Server = new GxHttpRequest( context.HttpContext.Request);
         AV16Puerto = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The GXt_ fields are temporaries that carry ref and out arguments to plocpreferencia and
      /// pk2burlgetprogramname.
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
      private GxHttpRequest AV9Request ;
      private GxHttpRequest AV14Server ;
      private GxObjectCollection AV10Stack ;
      private SdtK2BStack_K2BStackItem AV11StackI ;
      private SdtContext AV17Contex ;
      private string aP0_Url ;
   }

}

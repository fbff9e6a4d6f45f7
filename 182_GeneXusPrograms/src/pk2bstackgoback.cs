/*
 * Works out the URL to go back to from a navigation stack. executePrivate reads the stack and a
 * context object, then makes two plocpreferencia lookups: the first yields an option and the
 * second a directory name, which falls back to "Tlania" when blank. It then compares the program
 * name of the stack's top entry with the current request's script name. An entry for the current
 * page is popped so the caller lands on the page beneath it. When nothing usable remains, a
 * message page URL is built from the server's host, port and directory. Callers go through execute
 * or executeSubmit, which run initialize before executePrivate, because initialize creates every
 * object the logic reads.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Threading;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pk2bstackgoback : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it owns a new context, loads its data stores and sets IsMain, so
      /// cleanup closes that context's connections.
      /// </summary>
      public pk2bstackgoback( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested entry point: it shares the caller's context and leaves IsMain false, so cleanup
      /// leaves the caller's connections open.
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
      /// Resets the URL, runs initialize and then executePrivate, and copies AV8Url out. When
      /// option "N" meets an empty stack no branch assigns the URL, so the caller gets the empty
      /// string set here.
      /// </summary>
      public void execute( out string aP0_Url )
      {
         AV8Url = "" ;
         initialize();
         executePrivate();
         aP0_Url=this.AV8Url;
      }

      /// <summary>
      /// Runs the same logic on a thread-pool thread using a new instance that owns its own
      /// context; that instance is initialized here, before it is queued.
      /// </summary>
      public void executeSubmit( out string aP0_Url )
      {
         pk2bstackgoback objpk2bstackgoback;
         objpk2bstackgoback = new pk2bstackgoback();
         objpk2bstackgoback.AV8Url = "" ;
         objpk2bstackgoback.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bstackgoback.executePrivateCatch));
         aP0_Url=this.AV8Url;
      }

      /// <summary>
      /// Thread-pool wrapper that writes any exception to the event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The stack collection is changed in place by the later get-last-item and pop calls, so
         // its Count is read again after each pop.
         new pk2bgetstack(context ).execute( out  AV10Stack) ;
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         // The GXt temporaries carry the context's two keys into the lookup by ref and are copied
         // back afterwards, so any change the lookup makes to them reaches AV17Contex.
         GXt_char1 = AV17Contex.gxTpr_Cveftemt;
         GXt_int2 = AV17Contex.gxTpr_Cveejemt;
         GXt_char3 = "COATL";
         GXt_char4 = "UTILTLANIA";
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22Existe) ;
         AV17Contex.gxTpr_Cveftemt = GXt_char1;
         AV17Contex.gxTpr_Cveejemt = GXt_int2;
         GXt_char5 = "TELSALIA";
         GXt_int6 = 0;
         GXt_char7 = "COATL";
         GXt_char8 = "DIRETLANIA";
         GXt_char9 = "";
         // Second lookup, with a zero numeric key. Its option goes to a separate temporary, so the
         // AV21ValOpc tested below holds the first lookup's option.
         new plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV19ValTex, ref  AV20ValNum, ref  GXt_char9, ref  AV22Existe) ;
         AV18Direct = AV19ValTex;
         // The left side joins only blank strings, so this test is true when the second lookup
         // returned empty text or text with only trailing spaces; that directory then falls back
         // to "Tlania".
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( AV18Direct)+StringUtil.RTrim( "")) == 0 )
         {
            AV18Direct = "Tlania";
         }
         // Option "N" always pops the top entry. If that entry is the current page, the one
         // beneath it is returned, or the message page when none is left; otherwise the popped
         // entry's own URL is returned.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV21ValOpc)+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "N")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) == 0 )
         {
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra;
               // The top entry's URL is reduced to a program name, and both sides are upper-cased
               // before the comparison, so a difference in letter case still counts as a match.
               new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8;
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Upper( AV12Progra))+StringUtil.RTrim( ""), StringUtil.RTrim( StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))+StringUtil.RTrim( "")) == 0 )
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
                     // The port is formatted as a whole number and trimmed. For example, 8080
                     // becomes the suffix ":8080", while 80 gives an empty suffix, so the default
                     // HTTP port is left out of the URL.
                     AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto)+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "80")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
                     {
                        AV16Puerto = ":" + AV16Puerto;
                     }
                     else
                     {
                        AV16Puerto = "";
                     }
                     // The message page URL is plain http, then the host, the optional port
                     // suffix, the directory from the second lookup (or "Tlania") and the fixed
                     // page name.
                     AV8Url = "http://" + StringUtil.Trim( AV15Nombre) + StringUtil.Trim( AV16Puerto) + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx";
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
            // Under any other option, a top entry for a different page stays on the stack and its
            // URL is returned; only an entry for the current page is removed.
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra;
               new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8;
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Upper( AV12Progra))+StringUtil.RTrim( ""), StringUtil.RTrim( StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))+StringUtil.RTrim( "")) == 0 )
               {
                  // With entries A, B and then the current page, the pop leaves A and B and B's
                  // URL is returned. With only the current page on the stack, it is popped, the
                  // stack becomes empty and the message page is used.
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
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto)+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "80")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
                     {
                        AV16Puerto = ":" + AV16Puerto;
                     }
                     else
                     {
                        AV16Puerto = "";
                     }
                     AV8Url = "http://" + StringUtil.Trim( AV15Nombre) + StringUtil.Trim( AV16Puerto) + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx";
                  }
               }
               else
               {
                  AV8Url = AV11StackI.gxTpr_Url;
               }
            }
            else
            {
               // An empty stack under this option goes straight to the message page and leaves the
               // stack untouched.
               AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
               AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto)+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( "80")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
               {
                  AV16Puerto = ":" + AV16Puerto;
               }
               else
               {
                  AV16Puerto = "";
               }
               AV8Url = "http://" + StringUtil.Trim( AV15Nombre) + StringUtil.Trim( AV16Puerto) + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx";
            }
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8Url = AV8Url;
         CloseOpenCursors();
         // Only the standalone instance closes connections, since a shared context belongs to its
         // caller.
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
      /// Sets the starting value of every field. AV9Request and AV14Server both wrap
      /// context.HttpContext.Request, so a run needs an HTTP request in its context: AV9Request
      /// supplies the script name, and AV14Server supplies the host and port.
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
      /// The GXt_ fields are temporaries used to pass values by ref into the called procedures.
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
      private GxHttpRequest AV9Request ;
      private GxHttpRequest AV14Server ;
      private GxObjectCollection AV10Stack ;
      private SdtK2BStack_K2BStackItem AV11StackI ;
      private SdtContext AV17Contex ;
   }

}

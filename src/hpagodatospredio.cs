/*
 * Renders a read-only HTML fragment for one property record, chosen by a string key and a numeric
 * id. The key and id arrive through execute, setparameters or componentprepare. RFIB2 then opens a
 * keyed cursor and copies its first row into the A-prefixed fields, and E11IB2 adds the cadastral
 * value and a rate from robtienetasapredial2. A chain of wb_table methods writes five tables, with
 * ids built from sPrefix. Callers must run PAIB2, then WSIB2, then WEIB2, as getresponse and the
 * component entry points do. Message lists are swapped around each entry point so rendered
 * messages stay local.
 */
using System;
using System.Data;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Link;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   /// <summary>
   /// Web fragment for one property: owner, address, neighbourhood, land and building areas with
   /// current and previous amounts, owner classification, cadastral value and tax rate. It draws
   /// its output only through getresponse or the component entry points; a direct page request ends
   /// in the exception in webExecute.
   /// </summary>
   public class hpagodatospredio : GXWebComponent
   {
      /// <summary>
      /// Builds a standalone instance: a fresh context, its data stores loaded, and the Default
      /// store kept in dsDefault.
      /// </summary>
      public hpagodatospredio( )
      {
         // Owns its context: IsMain true makes cleanup close the connections.
         context = new GxContext( ) ;
         // Stores are loaded into the new context before the Default store is looked up two lines
         // below.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves the connections open for the owner.
      /// </summary>
      public hpagodatospredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // This constructor does not call LoadDataStores; the Default store comes from the shared
         // context as the caller set it up.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free; flushing output and closing connections happen in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Both arguments are by ref. They are copied into the key fields before the run and copied
      /// back after, so the caller sees whatever values the run left in them.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         // The run goes through webExecute, the same path a direct page request takes.
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only stores the prefix. Control ids are built from sPrefix by initialize_properties, which
      /// PAIB2 calls once per instance, so a prefix set after that first PAIB2 call does not change
      /// the ids already built.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates nothing; webExecute, setparameters, componentprocess and componentprepare still
      /// call it just before initialize.
      /// </summary>
      protected override void createObjects( )
      {
      }

      protected void INITWEB( )
      {
         // initpars comes from the base class. gxajaxcallmode is then set to 0, which both checks
         // in webExecute and the final throw depend on.
         initpars( ) ;
         gxajaxcallmode = 0;
         // Only a top-level request whose parameters were not already supplied reads the first URL
         // parameter. getresponse sets nGotPars to 1, and a component has a prefix, so neither
         // path calls GetNextPar.
         if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGotPars == 0 ) )
         {
            gxfirstwebparm = GetNextPar( ) ;
         }
      }

      public override void webExecute( )
      {
         // initialize must come before INITWEB: it sets sPrefix to "" and nGotPars to 0, so on
         // this path INITWEB always reads the first URL parameter.
         createObjects();
         initialize();
         INITWEB( ) ;
         // gxajaxcallmode is 0 here; a nonzero GxWebError skips PAIB2 and Start and goes straight
         // to cleanup.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // PAIB2 sets the label names and builds the control ids from the empty prefix that
            // initialize left.
            PAIB2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               // Clears the context error code before the Start step runs.
               context.Gx_err = 0;
               // Must stay after PAIB2, which switched both fields on through
               // initialize_properties; the same reset is repeated in STRUPIB0.
               edtavValorcatastral_Enabled = 0;
               edtavTasavalor_Enabled = 0;
               // WSIB2 runs STARTIB2, which runs Start once, then reads the posted event name;
               // nothing is loaded from the cursor or written to the page here.
               WSIB2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  // INITWEB sets gxajaxcallmode to 0 and nothing later in this class changes it,
                  // so a direct request always ends here after the Start step.
                  throw new System.Net.WebException("WebComponent is not allowed to run");
               }
            }
         }
         // Not reached when the exception above is thrown, so on that path this method neither
         // flushes the buffer nor closes connections.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         // The content type and the no-cache header are set before any markup; a content-type
         // meta-equiv entry found further down sets the type again.
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Meta names are written raw between the quotes, while their content goes through
         // SendWebValue.
         idxLst = 1;
         // Meta lists are 1-based; the loop runs up to and including ItemCount.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // Written after the name metas and before every http-equiv meta.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // addContentType starts true so the UTF-8 content-type meta is written unless the scan
         // finds a content-type entry of its own. Example: an entry whose value is "Content-Type"
         // lowers to "content-type", matches, and the default meta is left out.
         addContentType = true ;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // The match ignores case. A content-type entry sets the response content type and
            // suppresses the UTF-8 default below, and the next loop still writes it as its own
            // meta tag.
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Writes every http-equiv entry, the content-type one included, in list order.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void RenderHtmlOpenForm( )
      {
         // The title text is fixed and written as is, without going through SendWebValue.
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Pago Datos Predio") ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when getresponse passed a non-empty dynamic URL; sDynURL is
         // "" after initialize, so a direct request writes none.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles writes the stylesheet and the scripts listed in Form.Jscriptsrc, all
         // inside the head.
         define_styles( ) ;
         // gxtypes.js, gxballoon.js and gxcallrpc.js are written in every case; only the four
         // scripts under the nGXWrapped checks are left out of wrapped output.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         // nGXWrapped is 1 only after getresponse. Wrapped output leaves out these scripts, the
         // body event handlers and the form element.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         }
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         // The body handlers need nGXWrapped to be exactly 0, while the script and form checks
         // test != 1; with the only values set in this class, 0 from initialize and 1 from
         // getresponse, both tests agree.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
         }
         // The body always gets class Form and a white background colour from BuildHTMLColor,
         // followed by the handlers when there are any.
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF)+"\""+FormProcess+">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back with the key and id as comma-separated, URL-encoded query
            // values, with the key trimmed on the right. Key "AB " and id 42 give the query
            // "AB,42".
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hpagodatospredio.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM))+","+UrlEncode(""+A3PredioId)+"\">") ;
            // These three hidden fields start empty; STARTIB2 and EVTIB2 read _EventName back from
            // the post with cgiGet.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseFormIB2( )
      {
         // Only a top-level page closes form, body and html; with a prefix the host page holds
         // those tags.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "</form>") ;
            }
            // include_jscripts writes nothing when nGXWrapped is 1, so a wrapped top-level call
            // only closes body and html here.
            include_jscripts( ) ;
            WriteHtmlTextNl( "</body>") ;
            WriteHtmlTextNl( "</html>") ;
         }
      }

      protected void WBIB0( )
      {
         // wbLoad turns true only at the end of the chain, in wb_table1_3_IB2e. A later pass walks
         // the chain with false and writes nothing.
         if ( ! wbLoad )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // A top-level page writes the html head and opens body and form before any table,
               // so these two calls must stay ahead of the table chain.
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            else
            {
               // An embedded instance registers key handlers under its prefix instead of writing
               // page headers.
               WriteHtmlText( "<script>") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
               WriteHtmlText( "</script>") ;
            }
            // gx_msg_list2 empties the message list after writing it, so each message appears
            // once.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false);
            // This paragraph is closed by the </P> that wb_table1_3_IB2e writes at the end of the
            // chain.
            WriteHtmlText( "<P>") ;
            // The tables are written as a chain. Each wb_tableN opens its table and calls its
            // matching ...e method, which closes the cell and starts the next table;
            // wb_table5_36_IB2e hands back to wb_table1_3_IB2e. Moving any call breaks the HTML
            // nesting.
            wb_table1_3_IB2( true) ;
         }
         else
         {
            // The false pass walks the same chain without writing anything, so wbLoad still ends
            // true.
            wb_table1_3_IB2( false) ;
         }
      }

      /// <summary>
      /// Last link of the chain. It writes a trailing cell, one more row and the closing tags of
      /// the paragraph, then sets wbLoad whether or not it wrote.
      /// </summary>
      protected void wb_table1_3_IB2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD><TD style=\"COLOR: \" borderColor=\"borderColorDark=\" bgColor=\"borderColorLight=\"></TD></TR><TR><TD colSpan=\"2\"></TD><TD></TD></TR></TBODY></TABLE></P>") ;
         }
         wbLoad = true ;
      }

      protected void STARTIB2( )
      {
         // Resets the render flags so that the next WBIB0 call writes the tables again.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // These meta items go into Form.Meta, which RenderHtmlHeaders writes; an embedded
            // instance adds none because the host page writes the head.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Pago Datos Predio", 0) ;
            // Clears any pending redirect, user return and handled flag, so WEIB2 of this request
            // starts with none of them set.
            context.wjLoc = "" ;
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Read for a top-level page only; EVTIB2 reads the same field again right after
               // STARTIB2.
               sXEvt = cgiGet( "_EventName");
               // On POST the caller URL comes from the posted field, so it survives the round
               // trip; on GET it is the referer. WEIB2 returns to it.
               if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0 )
               {
                  context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
               }
               else
               {
                  context.sCallerURL = context.GetReferer();
               }
            }
         }
         // wbErr is cleared on every call; nothing in STARTIB2 sets it back to true.
         wbErr = false;
         // STRUPIB0 runs once per instance, guarded by nDoneStart. For an embedded component it
         // runs only while drawing, with nDraw set to 1 by WCStart.
         if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDraw != 1 ) ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPIB0( ) ;
            }
         }
      }

      protected void WSIB2( )
      {
         // Start must run before EVTIB2 and before WEIB2, because Start sets the year that E11IB2
         // passes to the rate lookup during the load.
         STARTIB2( ) ;
         EVTIB2( ) ;
      }

      protected void EVTIB2( )
      {
         // Only records the posted event name in sXEvt; no event handler is called from here.
         sXEvt = cgiGet( "_EventName");
      }

      protected void WEIB2( )
      {
         // A user return takes precedence over a pending redirect. Without a caller URL the window
         // is closed instead of redirected.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "")==0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL ) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(context.wjLoc, "")!=0 )
            {
               context.Redirect( context.wjLoc ) ;
               context.wjLoc = "";
            }
            else
            {
               // Rfr0gs is set just before the refresh that loads the row and writes the tables.
               Rfr0gs = true;
               Refresh( ) ;
               // The load can itself request a return or a redirect, so both are checked again
               // after Refresh before the form is closed.
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(context.sCallerURL, "")==0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL ) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(context.wjLoc, "")!=0 )
                  {
                     context.Redirect( context.wjLoc ) ;
                     context.wjLoc = "";
                  }
                  else
                  {
                     // Reached only when neither anything before the load nor the load itself
                     // asked for a return or a redirect.
                     RenderHtmlCloseFormIB2( ) ;
                  }
               }
            }
         }
      }

      protected void PAIB2( )
      {
         // Runs once per instance, guarded by nDonePA. initialize_properties builds the internal
         // names from sPrefix, so the prefix has to be set before the first call, as
         // componentprepare and componentprocess do.
         if ( nDonePA == 0 )
         {
            // The _Name fields hold fixed names without the prefix; the ids written into the page
            // come from initialize_properties below.
            lblTextblockpropietarioprediorazonsocial_Name = "Textblockpropietarioprediorazonsocial";
            lblTextblockpropietarioprediorazo3_Name = "Textblockpropietarioprediorazo3";
            lblTextblockpropietarioprediorazo2_Name = "Textblockpropietarioprediorazo2";
            lblTextblockpropietarioprediorazo6_Name = "Textblockpropietarioprediorazo6";
            lblTextblockpropietarioprediorazo4_Name = "Textblockpropietarioprediorazo4";
            lblTextblockvaloranterior_Name = "Textblockvaloranterior";
            lblTextblockpropietarioprediorazo1_Name = "Textblockpropietarioprediorazo1";
            lblTextblockpropietarioprediorazo5_Name = "Textblockpropietarioprediorazo5";
            lblTextblockpropietarioprediorazo9_Name = "Textblockpropietarioprediorazo9";
            lblTextblockpropietarioprediorazo8_Name = "Textblockpropietarioprediorazo8";
            lblTextblockpropietarioprediorazo7_Name = "Textblockpropietarioprediorazo7";
            // nDonePA is set only after the names and ids are built, so the next PAIB2 call on
            // this instance skips all of this until initialize resets the flag.
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Does nothing; STRUPIB0 calls it only for requests whose method is not POST.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         // WEIB2 reaches the load and render step only through this call.
         RFIB2( ) ;
      }

      protected void RFIB2( )
      {
         // Loading and rendering are skipped once a redirect (wjLoc) or a user return is pending.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00IB2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
            // The cursor is keyed by A42CveFteM and A3PredioId, and the break below makes the body
            // run at most once, so only the first row is used; status 101 ends the loop. When no
            // row comes back, the fields keep their earlier values (empty strings and zeros after
            // initialize). E11IB2 is then skipped, so the cadastral value and rate stay 0, and the
            // page still renders.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each field copies element 0 of its buffer; n1696Calif and n2091Predi are copied
               // alongside their values.
               A620Predio = H00IB2_A620Predio[0];
               A113Estado = H00IB2_A113Estado[0];
               A1326Catas = H00IB2_A1326Catas[0];
               A1692Calif = H00IB2_A1692Calif[0];
               A1696Calif = H00IB2_A1696Calif[0];
               n1696Calif = H00IB2_n1696Calif[0];
               A2096Predi = H00IB2_A2096Predi[0];
               A216Predio = H00IB2_A216Predio[0];
               A2095Predi = H00IB2_A2095Predi[0];
               A213Predio = H00IB2_A213Predio[0];
               A1108Predi = H00IB2_A1108Predi[0];
               A2094Predi = H00IB2_A2094Predi[0];
               A214Predio = H00IB2_A214Predio[0];
               A1107Predi = H00IB2_A1107Predi[0];
               A2091Predi = H00IB2_A2091Predi[0];
               n2091Predi = H00IB2_n2091Predi[0];
               A2093Predi = H00IB2_A2093Predi[0];
               A2080Predi = H00IB2_A2080Predi[0];
               A1692Calif = H00IB2_A1692Calif[0];
               // Must follow every copy above: E11IB2 reads A216Predio, A620Predio, A1326Catas and
               // A113Estado, as well as the key.
               E11IB2 ();
               break;
            }
            // The break leaves the cursor open, so it is closed here before rendering. WBIB0 runs
            // whether or not a row was found.
            pr_default.close(0);
            WBIB0( ) ;
         }
      }

      protected void STRUPIB0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         // initialize_properties, run from PAIB2, sets both fields to 1. Setting them back to 0
         // here, after PAIB2, makes the cadastral value and rate render as a hidden field plus a
         // read-only span instead of an editable input.
         edtavValorcatastral_Enabled = 0;
         edtavTasavalor_Enabled = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E12IB2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart 1 stops STARTIB2 from running STRUPIB0 again, makes componentprepare skip
         // its reset, and makes componentdraw skip WCStart.
         nDoneStart = 1;
         /* After Start, stand alone formulas. */
         sXEvt = cgiGet( "_EventName");
         // dynload_actions runs only when the method is not POST; a postback skips it.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")!=0 )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Does nothing; RFIB2 reads a single row and never calls it.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load step for the single row. The cadastral value shown beside the rate is the stored
      /// catastral amount A216Predio. The rate comes from robtienetasapredial2, called with the
      /// key, AV7Ejercic, A620Predio, A1326Catas and A113Estado in that order.
      /// </summary>
      protected void E11IB2( )
      {
         /* Load Routine */
         AV5ValorCa = A216Predio;
         // GXt_decimal4 is passed as out, so the callee must assign it and the value copied in
         // here never reaches it; AV6TasaVal changes only through the copy back below.
         GXt_decimal4 = AV6TasaVal;
         new robtienetasapredial2(context ).execute(  A42CveFteM,  AV7Ejercic,  A620Predio,  A1326Catas,  A113Estado, out  GXt_decimal4) ;
         AV6TasaVal = GXt_decimal4;
      }

      /// <summary>
      /// Runs only the Start event; unlike STRUPIB0 it neither resets the enabled flags nor sets
      /// nDoneStart.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E12IB2 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
      }

      /// <summary>
      /// Stores the year of the server date, read through the DEFAULT data store, in AV7Ejercic,
      /// which E11IB2 passes to the rate lookup. The cast to short holds any four-digit year. If
      /// WEIB2 ran without Start first, AV7Ejercic would still be 0 from initialize when the rate
      /// is looked up.
      /// </summary>
      protected void E12IB2( )
      {
         /* Start Routine */
         AV7Ejercic = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
      }

      /// <summary>
      /// Opens the outer table and writes its first three label and value rows: owner, address and
      /// neighbourhood. Its last row opens a cell spanning both columns, which holds table2 and
      /// everything after it in the chain.
      /// </summary>
      protected void wb_table1_3_IB2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            // sStyleString always ends up with the white background here, so the style attribute
            // is written; the inner tables set it to "" and write no style.
            sStyleString = "";
            sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 0xFFFFFF) + ";";
            // Str pads 1 to width 10 and LTrim strips the padding, giving cellpadding="1".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Labels use class K2BTextView with no style; the value fields that follow use
            // K2BTrnAttribute with a transparent background.
            ClassString = "K2BTextView";
            StyleString = "";
            // Labels pass nFormat 0, nEnabled 1, nJScriptCode 0 and an empty click code and link.
            // gx_label_ctrl therefore writes only the encoded caption inside a span, with no
            // anchor.
            gx_label_ctrl( lblTextblockpropietarioprediorazonsocial_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpropietarioprediorazonsocial_Jsonclick, "", StyleString, ClassString, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // Every data field passes nEnabled 0 and nRTEnabled 0, the two arguments after the
            // visibility flags. gx_single_line_edit2 therefore writes a hidden field with the raw
            // value and a span with the formatted one; the "@!" picture shows the text in upper
            // case.
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), "", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo3_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpropietarioprediorazo3_Jsonclick, "", StyleString, ClassString, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The address field is sized 80 with maxlength 150, and the neighbourhood field below
            // 40 and 40. These only size an input, and no input is written while both enabled
            // arguments are 0.
            gx_single_line_edit2( edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")), "", 0, edtPredioEvtevelDireccion_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpropietarioprediorazo2_Jsonclick, "", StyleString, ClassString, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), "", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // The cell opened here spans both columns and holds all of table2; wb_table2_10_IB2e
            // closes it.
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \" colSpan=2>") ;
            wb_table2_10_IB2( true) ;
         }
         else
         {
            wb_table2_10_IB2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell holding table2, adds an empty cell, and opens a two-column cell for
      /// table3.
      /// </summary>
      protected void wb_table2_10_IB2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \" colSpan=2>") ;
            wb_table3_25_IB2( true) ;
         }
         else
         {
            wb_table3_25_IB2( false) ;
         }
      }

      /// <summary>
      /// Same step for table3: closes its cell and opens the one that will hold table4.
      /// </summary>
      protected void wb_table3_25_IB2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \" colSpan=2>") ;
            wb_table4_31_IB2( true) ;
         }
         else
         {
            wb_table4_31_IB2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell holding table4 and opens the one that will hold table5.
      /// </summary>
      protected void wb_table4_31_IB2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \" colSpan=2>") ;
            wb_table5_36_IB2( true) ;
         }
         else
         {
            wb_table5_36_IB2( false) ;
         }
      }

      /// <summary>
      /// After table5 it writes one more row with an empty cell, a second TBODY with four empty
      /// cells and the end tag of the outer table, then calls wb_table1_3_IB2e.
      /// </summary>
      protected void wb_table5_36_IB2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD id=Table1 class=Table style=\"COLOR: \" borderColorDark=#00ab0e></TD></TR>") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_3_IB2e( true) ;
         }
         else
         {
            wb_table1_3_IB2e( false) ;
         }
      }

      /// <summary>
      /// Writes three rows of six empty cells and no data, then passes on to wb_table5_36_IB2e.
      /// </summary>
      protected void wb_table5_36_IB2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tbltbl36_Internalname)) )
            {
               WriteHtmlText( " id=\""+tbltbl36_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_36_IB2e( true) ;
         }
         else
         {
            wb_table5_36_IB2e( false) ;
         }
      }

      /// <summary>
      /// One row: an empty cell, the Calificativo label, then A1696Calif (size 10) and A1692Calif
      /// (size 40), both in upper case through the "@!" picture.
      /// </summary>
      protected void wb_table4_31_IB2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblTable4_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo7_Internalname, 1, 1, 0, "Calificativo", "", "", 0, lblTextblockpropietarioprediorazo7_Jsonclick, "", StyleString, ClassString, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtCalificativoPropietarioId_Internalname, StringUtil.RTrim( A1696Calif), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1696Calif, "@!")), "", 0, edtCalificativoPropietarioId_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtCalificativoPropietarioNombre_Internalname, StringUtil.RTrim( A1692Calif), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1692Calif, "@!")), "", 0, edtCalificativoPropietarioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_31_IB2e( true) ;
         }
         else
         {
            wb_table4_31_IB2e( false) ;
         }
      }

      /// <summary>
      /// One row: the cadastral value and the rate, each after its label, followed by four empty
      /// cells. Both fields take their enabled state from the edtav…_Enabled fields, which are 0 by
      /// the time this runs.
      /// </summary>
      protected void wb_table3_25_IB2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblTable3_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo9_Internalname, 1, 1, 0, "Valor Catastral", "", "", 0, lblTextblockpropietarioprediorazo9_Jsonclick, "", StyleString, ClassString, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags adds the context and focus attributes; with an empty sPrefix the focus call
            // reads gxonfocus2(this, 27,'',0).
            TempTags = " gxctx=\"hpagodatospredio\" onFocus=\"gxonfocus2(this, 27,'"+sPrefix+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The hidden value uses NToC with 18 digits and 2 decimals, while the span uses the
            // picture. So 1234567.5 is posted as "1234567.50" and shown as "1,234,567.50". The
            // onFocus and onBlur tags only take effect when the field is enabled and written as an
            // input.
            gx_single_line_edit2( edtavValorcatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( AV5ValorCa, 18, 2, ".", "")), 18, 18, 1, 0, edtavValorcatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV5ValorCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(27);\"", 0, edtavValorcatastral_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo8_Internalname, 1, 1, 0, "Tasa", "", "", 0, lblTextblockpropietarioprediorazo8_Jsonclick, "", StyleString, ClassString, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Same tags for the rate field, with 29 in place of 27 in both the focus call and the
            // blur call.
            TempTags = " gxctx=\"hpagodatospredio\" onFocus=\"gxonfocus2(this, 29,'"+sPrefix+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // Width 6 with 2 decimals, together with the picture ZZ9.99, holds rates up to 999.99;
            // a rate of 1.5 is carried and shown as "1.50".
            gx_single_line_edit2( edtavTasavalor_Internalname, StringUtil.LTrim( StringUtil.NToC( AV6TasaVal, 6, 2, ".", "")), 6, 6, 1, 0, edtavTasavalor_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV6TasaVal, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(29);\"", 0, edtavTasavalor_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_25_IB2e( true) ;
         }
         else
         {
            wb_table3_25_IB2e( false) ;
         }
      }

      /// <summary>
      /// A grid of label and value rows. The header row has the Areas, current value and previous
      /// value labels. The Terreno and Construccion rows each show the area with its current and
      /// previous amounts, and the last row shows A216Predio and A2096Predi under the two value
      /// columns.
      /// </summary>
      protected void wb_table2_10_IB2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblTable2_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo6_Internalname, 1, 1, 0, "Areas", "", "", 0, lblTextblockpropietarioprediorazo6_Jsonclick, "", StyleString, ClassString, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo4_Internalname, 1, 1, 0, "Valor Actual", "", "", 0, lblTextblockpropietarioprediorazo4_Jsonclick, "", StyleString, ClassString, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockvaloranterior_Internalname, 1, 1, 0, "Valor Anterior", "", "", 0, lblTextblockvaloranterior_Jsonclick, "", StyleString, ClassString, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo1_Internalname, 1, 1, 0, "Terreno", "", "", 0, lblTextblockpropietarioprediorazo1_Jsonclick, "", StyleString, ClassString, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The land area is carried with 2 decimals (NToC 19,2) but its picture shows 4. So
            // 1250.5 goes into the hidden field as "1250.50" and is displayed as "1,250.5000".
            gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The current and previous amounts use NToC 18,2 and the picture ZZ,ZZZ,ZZZ,ZZ9.99, so
            // 98765.4 is posted as "98765.40" and shown as "98,765.40".
            gx_single_line_edit2( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioAnteriorTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2094Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2094Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAnteriorTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo5_Internalname, 1, 1, 0, "Construccion", "", "", 0, lblTextblockpropietarioprediorazo5_Jsonclick, "", StyleString, ClassString, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // This picture has no thousands separators, so 1250.5 is shown as "1250.50".
            gx_single_line_edit2( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"), "", 0, edtPredioTotalConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioAnteriorConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2095Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2095Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAnteriorConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // A216Predio is shown here and again as the cadastral value in table3, since E11IB2
            // copies it into AV5ValorCa.
            gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioAnteriorValorImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2096Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2096Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAnteriorValorImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPagoDatosPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_10_IB2e( true) ;
         }
         else
         {
            wb_table2_10_IB2e( false) ;
         }
      }

      /// <summary>
      /// Resets all state, then takes the key from obj[0] and the id from obj[1]; an array with
      /// fewer than two elements throws IndexOutOfRangeException.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         // The cast throws InvalidCastException for an element that is not a string; a null
         // element stays null.
         this.A42CveFteM = (string)obj[0];
         // Convert.ToInt64 throws on a string that is not a whole number and gives 0 for null.
         this.A3PredioId = Convert.ToInt64(obj[1]);
      }

      public override string getresponse( string sGXDynURL )
      {
         // Messages raised while rendering go to the local list, and the caller's list is put back
         // afterwards. The markup is written straight to the response, so the returned string is
         // empty.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Marks parameters as supplied and the output as wrapped before PAIB2 and WSIB2 read
         // these flags.
         nGotPars = 1;
         nGXWrapped = 1;
         // The order is required: PAIB2 builds the ids, WSIB2 runs Start and sets the year, and
         // WEIB2 loads the row and writes the markup.
         PAIB2( ) ;
         WSIB2( ) ;
         WEIB2( ) ;
         // cleanup flushes the markup while the local message list is still in place; the caller's
         // list is put back only afterwards.
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      public override void componentbind( Object[] obj )
      {
         // Keeps the bound names as given; an element that is not a string makes the cast throw.
         sCtrlA42CveFteM = (string)obj[0];
         sCtrlA3PredioId = (string)obj[1];
      }

      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         // State is reset only before Start has run, so an instance that has already started keeps
         // its state.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         // obj[0] and obj[1] are the component and subfile prefixes; obj[2] and obj[3] are the key
         // and the property id.
         sCompPrefix = (string)obj[0];
         sSFPrefix = (string)obj[1];
         // The prefix must be set before PAIB2, which builds the control names from it.
         sPrefix = sCompPrefix + sSFPrefix;
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         // PAIB2 runs only while nDonePA is 0, so on an instance that has already started the ids
         // keep the prefix from its first run even if the prefix passed now differs.
         PAIB2( ) ;
         // The key and id are set after PAIB2; the ids do not depend on them, while the cursor in
         // RFIB2, E11IB2 and the form action do.
         this.A42CveFteM = (string)obj[2];
         this.A3PredioId = Convert.ToInt64(obj[3]);
      }

      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// Always resets state, so nDonePA and nDoneStart go back to 0 and PAIB2 rebuilds the ids
      /// with the new prefix; no Start, load or output happens here.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         createObjects();
         initialize();
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         // nDraw 0 keeps STARTIB2 from running STRUPIB0 for a prefixed instance until WCStart sets
         // it to 1.
         nDraw = 0;
         PAIB2( ) ;
         // Restores the caller's message list; any messages raised during PAIB2 stay in LclMsgLst.
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // Runs Start with drawing enabled; the fragment itself is written later by componentdraw.
         WCStart( ) ;
      }

      protected void WCStart( )
      {
         // nDraw 1 lets STARTIB2 run STRUPIB0 for an instance that has a prefix.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Start and the event read run with the local message list in place; the caller's list is
         // restored right after.
         WSIB2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Does nothing; componentdraw calls it just before WEIB2.
      /// </summary>
      protected void WCParametersSet( )
      {
      }

      public override void componentdraw( )
      {
         // Drawing a component that was never started runs Start first, then writes the fragment
         // through WEIB2.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEIB2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         // A leading "&" is dropped and the rest is upper-cased. So "&TasaValor" reads the posted
         // field sPrefix + "_TASAVALOR", the name initialize_properties gives the rate field.
         String sCtrlName = ( StringUtil.Substring( sGXControl, 1, 1) == "&" ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl);
         string strReturn ;
         // The "_" is always inserted, so only names built with one, such as _VALORCATASTRAL and
         // _TASAVALOR, match. "PredioTotalTerreno" would read sPrefix + "_PREDIOTOTALTERRENO", a
         // name that no control here has.
         string controlName = (string)(sPrefix+"_"+StringUtil.Upper( sCtrlName));
         strReturn = cgiGet( controlName);
         return strReturn ;
      }

      public override void componentjscripts( )
      {
         // Writes the same scripts as a top-level page, and nothing when nGXWrapped is 1.
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         // The same stylesheet link that define_styles writes into a top-level page head.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
      }

      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         // Jscriptsrc is 1-based.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // GXPARAMETERS is declared only when no user return is pending.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            }
            // The page's own script is written last, after gx_help.js.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hpagodatospredio.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// Writes one hidden input on a new line; the name goes out raw and only the value passes
      /// through SendWebValue. Called with "_EventName" and "", it writes &lt;input type="hidden"
      /// name="_EventName" value=""/&gt;.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName) ;
         WriteHtmlText( "\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards with bUseClasses false, so no message gets an error or warning class.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nItem ;
         // Nothing is written, not even the wrapping span, when the list is empty.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Display mode 2 writes messages separated by line breaks; any other mode writes a
            // menu list. Type 1 items get the error class only when bUseClasses is true.
            if ( nDisplayMode == 2 )
            {
               nItem = 1;
               while ( nItem <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text is written raw; it does not go through SendWebValue like field
                  // values do.
                  WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nItem = (int)(nItem+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nItem = 1;
               while ( nItem <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nItem = (int)(nItem+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      private string GetOnClickCode( int nJScriptCode ,
                                     string sEventName ,
                                     string sCallerPgm )
      {
         // Codes other than 1, 2, 3 and 5 give an empty string. Callers then fall back to a plain
         // link, or to no anchor when there is no URL.
         if ( nJScriptCode == 1 )
         {
            return "GX_js_close();" ;
         }
         else if ( nJScriptCode == 2 )
         {
            return "ClearForm( this.form);" ;
         }
         else if ( nJScriptCode == 3 )
         {
            // Worked case: with sCallerPgm set to 'HLP_HPagoDatosPredio.htm', quotes included, as
            // the calls here pass it, the result is GX_help('','hlp_hpagodatospredio.htm'); and
            // the quotes come from the argument itself.
            return "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
         }
         else if ( nJScriptCode == 5 )
         {
            // The event name is placed between single quotes exactly as given.
            return "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         return "" ;
      }

      private void gx_label_ctrl( string sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  string sCaption ,
                                  string sLinkURL ,
                                  string sLinkTarget ,
                                  int nJScriptCode ,
                                  string sUserOnClickCode ,
                                  string sEventName ,
                                  string sTags ,
                                  string sClassString ,
                                  string sCallerPgm )
      {
         string sGXOnClickCode ;
         // Invisible labels get ";display:none;" ahead of sTags. Every label here passes nVisible
         // 1 and an empty sTags, so sStyle is "" and no style attribute is written.
         string sStyle = (nVisible != 0 ? "" : ";display:none;") + sTags;
         // nFormat 2 writes the caption raw with no span. Inside the span, 0 HTML-encodes, 3 uses
         // SendWebValueSpace, and any other value writes raw.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            // Only an enabled label can get an anchor; with no click code, no user code and no
            // URL, gx_start_js_anchor writes nothing.
            sGXOnClickCode = GetOnClickCode( nJScriptCode, sEventName, sCallerPgm);
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption) ;
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sUserOnClickCode)) )
         {
            // With both scripts present, the user code guards the built-in one, which runs only
            // when the user code evaluates true.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sGXOnClickCode)) )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sGXOnClickCode)) )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               // With no script at all the anchor falls back to a plain link, which is written
               // only when sLinkURL is not blank.
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         // Both URL and target are right-trimmed; a blank URL writes no anchor, and the target
         // attribute is added only when a target is given.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sLinkURL)) )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sTargetWnd)) )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // Mirrors the choice made in gx_start_js_anchor, so every anchor opened there is closed
         // and none is closed when none was opened.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( sGXOnClickCode)) && String.IsNullOrEmpty(StringUtil.RTrim( sUserOnClickCode)) ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         // Closes an anchor only when gx_link_start would have opened one for the same URL.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sLinkURL)) )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      private void gx_single_line_edit( string sCtrlName ,
                                        string sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nRTEnabled ,
                                        short nIsPassword ,
                                        short nFormat ,
                                        string sLinkURL ,
                                        string sLinkTarget ,
                                        string sStyleString ,
                                        string sClassString ,
                                        string sROClassString ,
                                        string sFormatedValue ,
                                        string sTags ,
                                        int nJScriptCode ,
                                        string sUserOnClickCode ,
                                        string sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        string sCallerPgm )
      {
         // Same as gx_single_line_edit2 with the runtime-visible flag fixed at 1.
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Another trace: nEnabled 1 with nRTEnabled 0 and both visible flags 1 writes an editable
      /// input and nothing else, since the hidden field and the span are written only when nEnabled
      /// is 0.
      /// </summary>
      private void gx_single_line_edit2( string sCtrlName ,
                                         string sValue ,
                                         int nSize ,
                                         int nLength ,
                                         int nVisible ,
                                         int nRTVisible ,
                                         int nEnabled ,
                                         int nRTEnabled ,
                                         short nIsPassword ,
                                         short nFormat ,
                                         string sLinkURL ,
                                         string sLinkTarget ,
                                         string sStyleString ,
                                         string sClassString ,
                                         string sROClassString ,
                                         string sFormatedValue ,
                                         string sTags ,
                                         int nJScriptCode ,
                                         string sUserOnClickCode ,
                                         string sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         string sCallerPgm )
      {
         // The span keeps the style as passed in, so the display:none added to the input style
         // below does not hide the span.
         string sSpanStyle = sStyleString;
         // Starts empty so the closing anchor call sees no generated code unless the span branch
         // sets one.
         string sGXOnClickCode = "";
         string sSpanClass ;
         // The input is hidden when the control is invisible, or when it is disabled but
         // runtime-enabled; in that case the read-only span shows the value.
         if ( ( nVisible == 0 ) || ( ( nEnabled == 0 ) && ( nRTEnabled == 1 ) ) )
         {
            sStyleString = sStyleString + ";display:none;";
         }
         // No input is written when both enabled flags are 0; the value then travels only in the
         // hidden field below.
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  WriteHtmlText( "\"text\"") ;
               }
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // autocomplete=off is added only for nAutoComplete 0; every call in this class
               // passes 1.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength come from nSize and nLength; the cadastral value call passes
               // 18 and 18.
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)nSize)+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)nLength)+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is appended raw after the style; this is how the focus and blur handlers
               // reach the input.
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               // Invisible both at design and run time: the value goes into a hidden field plus an
               // empty hidden span.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               // A runtime-disabled field still posts its raw value through this hidden field.
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
            {
               // bHasTheme 0 keeps the class as passed; otherwise nParentId decides between the
               // normal class and the read-only class as the base for the "Readonly" prefix.
               if ( bHasTheme == 0 )
               {
                  sSpanClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  // "Readonly" is prepended only when the class does not already start with it.
                  // Every call here passes bHasTheme 1 and nParentId 0, so "K2BTrnAttribute"
                  // becomes "ReadonlyK2BTrnAttribute".
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sClassString;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sROClassString;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sROClassString;
                  }
               }
               if ( nFormat != 2 )
               {
                  if ( nVisible == 0 )
                  {
                     // The read-only span follows the control's visibility.
                     sSpanStyle = sSpanStyle + ";display:none;";
                  }
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sSpanClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sSpanClass+"\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Any anchor sits inside the span, around the formatted value.
                  sGXOnClickCode = GetOnClickCode( nJScriptCode, sEventName, sCallerPgm);
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // A password field shows nSize asterisks, never the value.
                  SendWebValue( StringUtil.PadR( "", (short)nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      protected void initialize_properties( )
      {
         // These ids are what the page scripts and getstring see. Variable fields get a "_" after
         // the prefix, matching the name getstring builds.
         lblTextblockpropietarioprediorazonsocial_Internalname = sPrefix+"TEXTBLOCKPROPIETARIOPREDIORAZONSOCIAL";
         // Data fields take the prefix with no separator; with prefix "W0001" the name field's id
         // becomes W0001PREDIOCONTRIBUYENTENOMBRE.
         edtPredioContribuyenteNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTENOMBRE";
         lblTextblockpropietarioprediorazo3_Internalname = sPrefix+"TEXTBLOCKPROPIETARIOPREDIORAZO3";
         edtPredioEvtevelDireccion_Internalname = sPrefix+"PREDIOQRODIRECCION";
         lblTextblockpropietarioprediorazo2_Internalname = sPrefix+"TEXTBLOCKPROPIETARIOPREDIORAZO2";
         edtPredioEvtevelColoniaNombre_Internalname = sPrefix+"PREDIOQROCOLONIANOMBRE";
         lblTextblockpropietarioprediorazo6_Internalname = sPrefix+"TEXTBLOCKPROPIETARIOPREDIORAZO6";
         lblTextblockpropietarioprediorazo4_Internalname = sPrefix+"TEXTBLOCKPROPIETARIOPREDIORAZO4";
         lblTextblockvaloranterior_Internalname = sPrefix+"TEXTBLOCKVALORANTERIOR";
         lblTextblockpropietarioprediorazo1_Internalname = sPrefix+"TEXTBLOCKPROPIETARIOPREDIORAZO1";
         edtPredioTotalTerreno_Internalname = sPrefix+"PREDIOTOTALTERRENO";
         edtPredioTerrenoImporte_Internalname = sPrefix+"PREDIOTERRENOIMPORTE";
         edtPredioAnteriorTerrenoImporte_Internalname = sPrefix+"PREDIOANTERIORTERRENOIMPORTE";
         lblTextblockpropietarioprediorazo5_Internalname = sPrefix+"TEXTBLOCKPROPIETARIOPREDIORAZO5";
         edtPredioTotalConstruccion_Internalname = sPrefix+"PREDIOTOTALCONSTRUCCION";
         edtPredioConstruccionImporte_Internalname = sPrefix+"PREDIOCONSTRUCCIONIMPORTE";
         edtPredioAnteriorConstruccionImporte_Internalname = sPrefix+"PREDIOANTERIORCONSTRUCCIONIMPORTE";
         edtPredioCatastralImporte_Internalname = sPrefix+"PREDIOCATASTRALIMPORTE";
         edtPredioAnteriorValorImporte_Internalname = sPrefix+"PREDIOANTERIORVALORIMPORTE";
         tblTable2_Internalname = sPrefix+"TABLE2";
         lblTextblockpropietarioprediorazo9_Internalname = sPrefix+"TEXTBLOCKPROPIETARIOPREDIORAZO9";
         // With prefix "W0001" this gives W0001_VALORCATASTRAL, which getstring("&ValorCatastral")
         // reads back from the post.
         edtavValorcatastral_Internalname = sPrefix+"_VALORCATASTRAL";
         lblTextblockpropietarioprediorazo8_Internalname = sPrefix+"TEXTBLOCKPROPIETARIOPREDIORAZO8";
         edtavTasavalor_Internalname = sPrefix+"_TASAVALOR";
         tblTable3_Internalname = sPrefix+"TABLE3";
         lblTextblockpropietarioprediorazo7_Internalname = sPrefix+"TEXTBLOCKPROPIETARIOPREDIORAZO7";
         edtCalificativoPropietarioId_Internalname = sPrefix+"CALIFICATIVOPROPIETARIOID";
         edtCalificativoPropietarioNombre_Internalname = sPrefix+"CALIFICATIVOPROPIETARIONOMBRE";
         tblTable4_Internalname = sPrefix+"TABLE4";
         tbltbl36_Internalname = sPrefix+"TBL36";
         tblK2btabletrndatacontent_Internalname = sPrefix+"K2BTABLETRNDATACONTENT";
         Form.Internalname = sPrefix+"FORM";
         edtPredioAnteriorValorImporte_Jsonclick = "";
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioAnteriorConstruccionImporte_Jsonclick = "";
         edtPredioConstruccionImporte_Jsonclick = "";
         edtPredioTotalConstruccion_Jsonclick = "";
         edtPredioAnteriorTerrenoImporte_Jsonclick = "";
         edtPredioTerrenoImporte_Jsonclick = "";
         edtPredioTotalTerreno_Jsonclick = "";
         edtavTasavalor_Jsonclick = "";
         edtavTasavalor_Enabled = 1;
         edtavValorcatastral_Jsonclick = "";
         edtavValorcatastral_Enabled = 1;
         edtCalificativoPropietarioNombre_Jsonclick = "";
         edtCalificativoPropietarioId_Jsonclick = "";
         edtPredioEvtevelColoniaNombre_Jsonclick = "";
         edtPredioEvtevelDireccion_Jsonclick = "";
         edtPredioContribuyenteNombre_Jsonclick = "";
      }

      protected void cleanup( )
      {
         // Output is flushed before cursors and connections close; connections close only for an
         // instance that owns its context.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Does nothing; RFIB2 closes its cursor right after the fetch.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every field back to its start value. webExecute, setparameters and componentprocess
      /// call it each time, componentprepare only before Start has run, and getresponse and
      /// componentdraw never.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         edtavValorcatastral_Enabled = 0;
         edtavTasavalor_Enabled = 0;
         wbTemp = 0;
         idxLst = 0;
         // A new Form each run keeps the meta items added in STARTIB2 from accumulating.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         nGXWrapped = 0;
         FormProcess = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         sXEvt = "";
         wbErr = false;
         nDraw = 0;
         // Resetting nDoneStart and nDonePA makes the next PAIB2 and STARTIB2 calls run their
         // one-time steps again.
         nDoneStart = 0;
         nDonePA = 0;
         lblTextblockpropietarioprediorazonsocial_Name = "";
         lblTextblockpropietarioprediorazo3_Name = "";
         lblTextblockpropietarioprediorazo2_Name = "";
         lblTextblockpropietarioprediorazo6_Name = "";
         lblTextblockpropietarioprediorazo4_Name = "";
         lblTextblockvaloranterior_Name = "";
         lblTextblockpropietarioprediorazo1_Name = "";
         lblTextblockpropietarioprediorazo5_Name = "";
         lblTextblockpropietarioprediorazo9_Name = "";
         lblTextblockpropietarioprediorazo8_Name = "";
         lblTextblockpropietarioprediorazo7_Name = "";
         scmdbuf = "";
         // Each buffer holds a single element, enough for the one row the cursor fetch fills.
         H00IB2_A42CveFteM = new string[] {""} ;
         H00IB2_A3PredioId = new long[1] ;
         H00IB2_A620Predio = new string[] {""} ;
         H00IB2_A113Estado = new int[1] ;
         H00IB2_A1326Catas = new int[1] ;
         H00IB2_A1692Calif = new string[] {""} ;
         H00IB2_A1696Calif = new string[] {""} ;
         H00IB2_n1696Calif = new bool[] {false} ;
         H00IB2_A2096Predi = new decimal[1] ;
         H00IB2_A216Predio = new decimal[1] ;
         H00IB2_A2095Predi = new decimal[1] ;
         H00IB2_A213Predio = new decimal[1] ;
         H00IB2_A1108Predi = new decimal[1] ;
         H00IB2_A2094Predi = new decimal[1] ;
         H00IB2_A214Predio = new decimal[1] ;
         H00IB2_A1107Predi = new decimal[1] ;
         H00IB2_A2091Predi = new string[] {""} ;
         H00IB2_n2091Predi = new bool[] {false} ;
         H00IB2_A2093Predi = new string[] {""} ;
         H00IB2_A2080Predi = new string[] {""} ;
         A620Predio = "";
         A113Estado = 0;
         A1326Catas = 0;
         A1692Calif = "";
         A1696Calif = "";
         n1696Calif = false;
         A2096Predi = 0;
         A216Predio = 0;
         A2095Predi = 0;
         A213Predio = 0;
         A1108Predi = 0;
         A2094Predi = 0;
         A214Predio = 0;
         A1107Predi = 0;
         A2091Predi = "";
         n2091Predi = false;
         A2093Predi = "";
         A2080Predi = "";
         AV7Ejercic = 0;
         AV5ValorCa = 0;
         AV6TasaVal = 0;
         GXt_decimal4 = 0;
         returnInSub = false;
         tblK2btabletrndatacontent_Internalname = "";
         ClassString = "";
         StyleString = "";
         lblTextblockpropietarioprediorazonsocial_Internalname = "";
         lblTextblockpropietarioprediorazonsocial_Jsonclick = "";
         edtPredioContribuyenteNombre_Internalname = "";
         edtPredioContribuyenteNombre_Jsonclick = "";
         lblTextblockpropietarioprediorazo3_Internalname = "";
         lblTextblockpropietarioprediorazo3_Jsonclick = "";
         edtPredioEvtevelDireccion_Internalname = "";
         edtPredioEvtevelDireccion_Jsonclick = "";
         lblTextblockpropietarioprediorazo2_Internalname = "";
         lblTextblockpropietarioprediorazo2_Jsonclick = "";
         edtPredioEvtevelColoniaNombre_Internalname = "";
         edtPredioEvtevelColoniaNombre_Jsonclick = "";
         tbltbl36_Internalname = "";
         tblTable4_Internalname = "";
         lblTextblockpropietarioprediorazo7_Internalname = "";
         lblTextblockpropietarioprediorazo7_Jsonclick = "";
         edtCalificativoPropietarioId_Internalname = "";
         edtCalificativoPropietarioId_Jsonclick = "";
         edtCalificativoPropietarioNombre_Internalname = "";
         edtCalificativoPropietarioNombre_Jsonclick = "";
         tblTable3_Internalname = "";
         lblTextblockpropietarioprediorazo9_Internalname = "";
         lblTextblockpropietarioprediorazo9_Jsonclick = "";
         TempTags = "";
         edtavValorcatastral_Internalname = "";
         edtavValorcatastral_Jsonclick = "";
         lblTextblockpropietarioprediorazo8_Internalname = "";
         lblTextblockpropietarioprediorazo8_Jsonclick = "";
         edtavTasavalor_Internalname = "";
         edtavTasavalor_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblockpropietarioprediorazo6_Internalname = "";
         lblTextblockpropietarioprediorazo6_Jsonclick = "";
         lblTextblockpropietarioprediorazo4_Internalname = "";
         lblTextblockpropietarioprediorazo4_Jsonclick = "";
         lblTextblockvaloranterior_Internalname = "";
         lblTextblockvaloranterior_Jsonclick = "";
         lblTextblockpropietarioprediorazo1_Internalname = "";
         lblTextblockpropietarioprediorazo1_Jsonclick = "";
         edtPredioTotalTerreno_Internalname = "";
         edtPredioTotalTerreno_Jsonclick = "";
         edtPredioTerrenoImporte_Internalname = "";
         edtPredioTerrenoImporte_Jsonclick = "";
         edtPredioAnteriorTerrenoImporte_Internalname = "";
         edtPredioAnteriorTerrenoImporte_Jsonclick = "";
         lblTextblockpropietarioprediorazo5_Internalname = "";
         lblTextblockpropietarioprediorazo5_Jsonclick = "";
         edtPredioTotalConstruccion_Internalname = "";
         edtPredioTotalConstruccion_Jsonclick = "";
         edtPredioConstruccionImporte_Internalname = "";
         edtPredioConstruccionImporte_Jsonclick = "";
         edtPredioAnteriorConstruccionImporte_Internalname = "";
         edtPredioAnteriorConstruccionImporte_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioAnteriorValorImporte_Internalname = "";
         edtPredioAnteriorValorImporte_Jsonclick = "";
         // LclMsgLst starts empty after each reset, so messages left from an earlier run are not
         // written again.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlA42CveFteM = "";
         sCtrlA3PredioId = "";
         GXt_char1 = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "";
         GXt_char2 = "";
         GXt_char3 = "";
         // pr_default fills these buffers by position, so their order here must follow the
         // cursor's column order.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.hpagodatospredio__default(),
            new Object[][] {
                new Object[] {
               H00IB2_A42CveFteM, H00IB2_A3PredioId, H00IB2_A620Predio, H00IB2_A113Estado, H00IB2_A1326Catas, H00IB2_A1692Calif, H00IB2_A1696Calif, H00IB2_n1696Calif, H00IB2_A2096Predi, H00IB2_A216Predio,
               H00IB2_A2095Predi, H00IB2_A213Predio, H00IB2_A1108Predi, H00IB2_A2094Predi, H00IB2_A214Predio, H00IB2_A1107Predi, H00IB2_A2091Predi, H00IB2_n2091Predi, H00IB2_A2093Predi, H00IB2_A2080Predi
               }
            }
         );
         context.Gx_err = 0;
         // The flags are 0 after initialize, but initialize_properties sets them to 1 later, which
         // is why webExecute and STRUPIB0 set them back to 0.
         edtavValorcatastral_Enabled = 0;
         edtavTasavalor_Enabled = 0;
      }

      private short gxajaxcallmode ;
      /// <summary>
      /// 1 once getresponse has supplied the parameters; INITWEB reads the URL only while it is 0.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// 1 after getresponse; the form element, the body handlers and most scripts are then left
      /// out.
      /// </summary>
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// 1 while WCStart runs Start for an embedded instance; 0 after initialize and
      /// componentprocess.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// 1 after STRUPIB0 has run; it guards Start and the resets in componentprepare and
      /// componentdraw.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// 1 after PAIB2 has built the names and ids; initialize sets it back to 0.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Server year set by Start and passed to the rate lookup in E11IB2.
      /// </summary>
      private short AV7Ejercic ;
      /// <summary>
      /// 0 makes the field render as a hidden value plus a read-only span, 1 as an editable input.
      /// </summary>
      private int edtavValorcatastral_Enabled ;
      private int edtavTasavalor_Enabled ;
      private int idxLst ;
      private int A113Estado ;
      private int A1326Catas ;
      /// <summary>
      /// Cursor key together with A42CveFteM; also written into the form action and passed back by
      /// execute.
      /// </summary>
      private long A3PredioId ;
      private decimal A2096Predi ;
      private decimal A216Predio ;
      private decimal A2095Predi ;
      private decimal A213Predio ;
      private decimal A1108Predi ;
      private decimal A2094Predi ;
      private decimal A214Predio ;
      private decimal A1107Predi ;
      /// <summary>
      /// Copy of A216Predio, shown as the cadastral value in table3.
      /// </summary>
      private decimal AV5ValorCa ;
      /// <summary>
      /// Rate returned by robtienetasapredial2; it stays 0 when no row was loaded.
      /// </summary>
      private decimal AV6TasaVal ;
      private decimal GXt_decimal4 ;
      private string A42CveFteM ;
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Empty for a top-level page; for an embedded one, the component prefix followed by the
      /// subfile prefix. It sets the ids, whether headers and closing tags are written, and whether
      /// Start needs nDraw.
      /// </summary>
      private string sPrefix ;
      private string GXSUBMITID ;
      private string sXEvt ;
      private string lblTextblockpropietarioprediorazonsocial_Name ;
      private string lblTextblockpropietarioprediorazo3_Name ;
      private string lblTextblockpropietarioprediorazo2_Name ;
      private string lblTextblockpropietarioprediorazo6_Name ;
      private string lblTextblockpropietarioprediorazo4_Name ;
      private string lblTextblockvaloranterior_Name ;
      private string lblTextblockpropietarioprediorazo1_Name ;
      private string lblTextblockpropietarioprediorazo5_Name ;
      private string lblTextblockpropietarioprediorazo9_Name ;
      private string lblTextblockpropietarioprediorazo8_Name ;
      private string lblTextblockpropietarioprediorazo7_Name ;
      private string scmdbuf ;
      private string A620Predio ;
      private string A1692Calif ;
      private string A1696Calif ;
      private string A2091Predi ;
      private string A2080Predi ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblockpropietarioprediorazonsocial_Internalname ;
      private string lblTextblockpropietarioprediorazonsocial_Jsonclick ;
      private string edtPredioContribuyenteNombre_Internalname ;
      private string edtPredioContribuyenteNombre_Jsonclick ;
      private string lblTextblockpropietarioprediorazo3_Internalname ;
      private string lblTextblockpropietarioprediorazo3_Jsonclick ;
      private string edtPredioEvtevelDireccion_Internalname ;
      private string edtPredioEvtevelDireccion_Jsonclick ;
      private string lblTextblockpropietarioprediorazo2_Internalname ;
      private string lblTextblockpropietarioprediorazo2_Jsonclick ;
      private string edtPredioEvtevelColoniaNombre_Internalname ;
      private string edtPredioEvtevelColoniaNombre_Jsonclick ;
      private string tbltbl36_Internalname ;
      private string tblTable4_Internalname ;
      private string lblTextblockpropietarioprediorazo7_Internalname ;
      private string lblTextblockpropietarioprediorazo7_Jsonclick ;
      private string edtCalificativoPropietarioId_Internalname ;
      private string edtCalificativoPropietarioId_Jsonclick ;
      private string edtCalificativoPropietarioNombre_Internalname ;
      private string edtCalificativoPropietarioNombre_Jsonclick ;
      private string tblTable3_Internalname ;
      private string lblTextblockpropietarioprediorazo9_Internalname ;
      private string lblTextblockpropietarioprediorazo9_Jsonclick ;
      private string TempTags ;
      private string edtavValorcatastral_Internalname ;
      private string edtavValorcatastral_Jsonclick ;
      private string lblTextblockpropietarioprediorazo8_Internalname ;
      private string lblTextblockpropietarioprediorazo8_Jsonclick ;
      private string edtavTasavalor_Internalname ;
      private string edtavTasavalor_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblockpropietarioprediorazo6_Internalname ;
      private string lblTextblockpropietarioprediorazo6_Jsonclick ;
      private string lblTextblockpropietarioprediorazo4_Internalname ;
      private string lblTextblockpropietarioprediorazo4_Jsonclick ;
      private string lblTextblockvaloranterior_Internalname ;
      private string lblTextblockvaloranterior_Jsonclick ;
      private string lblTextblockpropietarioprediorazo1_Internalname ;
      private string lblTextblockpropietarioprediorazo1_Jsonclick ;
      private string edtPredioTotalTerreno_Internalname ;
      private string edtPredioTotalTerreno_Jsonclick ;
      private string edtPredioTerrenoImporte_Internalname ;
      private string edtPredioTerrenoImporte_Jsonclick ;
      private string edtPredioAnteriorTerrenoImporte_Internalname ;
      private string edtPredioAnteriorTerrenoImporte_Jsonclick ;
      private string lblTextblockpropietarioprediorazo5_Internalname ;
      private string lblTextblockpropietarioprediorazo5_Jsonclick ;
      private string edtPredioTotalConstruccion_Internalname ;
      private string edtPredioTotalConstruccion_Jsonclick ;
      private string edtPredioConstruccionImporte_Internalname ;
      private string edtPredioConstruccionImporte_Jsonclick ;
      private string edtPredioAnteriorConstruccionImporte_Internalname ;
      private string edtPredioAnteriorConstruccionImporte_Jsonclick ;
      private string edtPredioCatastralImporte_Internalname ;
      private string edtPredioCatastralImporte_Jsonclick ;
      private string edtPredioAnteriorValorImporte_Internalname ;
      private string edtPredioAnteriorValorImporte_Jsonclick ;
      private string sCtrlA42CveFteM ;
      private string sCtrlA3PredioId ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string GXt_char1 ;
      private string GX_FocusControl ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n1696Calif ;
      private bool n2091Predi ;
      private bool returnInSub ;
      private string A2093Predi ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_PredioId ;
      private IDataReader H00IB2 ;
      /// <summary>
      /// Runs cursor 0 and fills the H00IB2_ buffers in the order given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers written by the fetch; RFIB2 reads element 0 of each.
      /// </summary>
      private string[] H00IB2_A42CveFteM ;
      private long[] H00IB2_A3PredioId ;
      private string[] H00IB2_A620Predio ;
      private int[] H00IB2_A113Estado ;
      private int[] H00IB2_A1326Catas ;
      private string[] H00IB2_A1692Calif ;
      private string[] H00IB2_A1696Calif ;
      private bool[] H00IB2_n1696Calif ;
      private decimal[] H00IB2_A2096Predi ;
      private decimal[] H00IB2_A216Predio ;
      private decimal[] H00IB2_A2095Predi ;
      private decimal[] H00IB2_A213Predio ;
      private decimal[] H00IB2_A1108Predi ;
      private decimal[] H00IB2_A2094Predi ;
      private decimal[] H00IB2_A214Predio ;
      private decimal[] H00IB2_A1107Predi ;
      private string[] H00IB2_A2091Predi ;
      private bool[] H00IB2_n2091Predi ;
      private string[] H00IB2_A2093Predi ;
      private string[] H00IB2_A2080Predi ;
      /// <summary>
      /// The caller's message list, saved while LclMsgLst is active and put back afterwards.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      /// <summary>
      /// Message list in use while rendering; gx_msg_list2 writes it and then empties it.
      /// </summary>
      private GeneXus.Application.msglist LclMsgLst ;
   }

}

/*
 * Renders an embeddable web page section that shows how far a background process has advanced. It
 * shows a large percentage figure, the elapsed and approximate remaining time, and a status
 * message, all read through procedure calls keyed by the integer passed as the first parameter. A
 * host either calls execute, which runs the start event and then throws, or drives the class as a
 * component through componentprepare or componentprocess, then componentstart and componentdraw.
 * Drawing goes from WEGM2 to RFGM2, where E11GM2 loads the values and picks the message; WBGM0
 * then writes nested HTML tables through paired wb_table methods. For status PRC or an unknown
 * status, the timer label carries a script that reloads the page every five seconds, so each
 * reload fetches the figures again.
 */
using System;
using System.Runtime.InteropServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Net;
using System.Net.Mail;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// Web component whose instance fields hold both the process values and the rendering state.
	/// Flags such as nDonePA, nDoneStart and wbLoad stop setup and drawing steps from running twice
	/// until initialize resets them.
	/// </summary>
	public class hporcentajeavanceproceso : GXWebComponent
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores. It marks
		/// itself main, so cleanup closes the connections it opened.
		/// </summary>
		public hporcentajeavanceproceso( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Hosted constructor: shares the caller's context. Because IsMain is false, cleanup leaves
		/// those shared connections open.
		/// </summary>
		public hporcentajeavanceproceso( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the process key and the message text, then runs the full page cycle. The text
		/// becomes the default message, and it is the one shown while the status is PRC.
		/// </summary>
		public void execute( int aP0_PorcentajeAvanceProcesosId ,
                           string aP1_TextoMensaje )
		{
			this.AV19Porcen = aP0_PorcentajeAvanceProcesosId;
			this.AV21TextoM = aP1_TextoMensaje;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Resets the ajax call mode. Only for a top-level page (empty prefix) whose parameters
		/// were not already supplied does it read the first request parameter; getresponse sets
		/// nGotPars to 1 so this read is skipped.
		/// </summary>
		protected void INITWEB( )
		{
			initpars();
			gxajaxcallmode = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( (0==nGotPars) )
				{
					gxfirstwebparm = GetNextPar();
				}
			}
		}

		/// <summary>
		/// Standalone entry: resets state, sets names and ids, then runs the start phase through
		/// WSGM2. If gxajaxcallmode is still 0 afterwards it throws a WebException, so a direct
		/// request never reaches WEGM2 and nothing of the page body is drawn.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				PAGM2( ) ;
				if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
				{
					context.Gx_err = 0;
					// Forced to 0 so the percentage is drawn as read-only text plus a hidden
					// field, overriding the 1 that initialize_properties set during PAGM2.
					edtavPorcentajeavanceprocesosporcentaje_Enabled = 0;
					WSGM2( ) ;
					if ( gxajaxcallmode == 0 )
					{
						throw new System.Net.WebException("WebComponent is not allowed to run");
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Writes the document head for a top-level page. A content-type entry in Form.Metaequiv
		/// replaces the response content type and suppresses the default UTF-8 meta. That entry is
		/// still written out by the last loop, together with the other equivalents.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			writeHtmlTextNl( "<html>") ;
			writeHtmlTextNl( "<head>") ;
			// Form list controls are indexed from 1, so each loop runs idxLst from 1 to ItemCount
			// inclusive; an empty list writes nothing.
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				writeHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				writeHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			writeHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)).TrimEnd(' ') == "content-type" )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				writeHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				writeHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				writeHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, styles and script includes, then opens body and form. When nGXWrapped
		/// is 1, as getresponse sets it, the helper scripts and the form element with its hidden
		/// event fields are left out.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			writeHtmlText( "<title>") ;
			writeHtmlText( "Porcentaje de avance del proceso") ;
			writeHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				writeHtmlText( "<BASE href=\""+sDynURL+"\" />");
			}
			define_styles( ) ;
			writeHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			writeHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				writeHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				writeHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			}
			writeHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				writeHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				writeHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			}
			context.WriteHtmlText( "") ;
			writeHtmlTextNl( "</head>") ;
			// The body only gets the onload and key handlers for an unwrapped page with no web
			// error; otherwise FormProcess stays empty.
			FormProcess = ((nGXWrapped==0)&&(GxWebError==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.RTrim( "") != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			skipLines( 1);
			if ( nGXWrapped != 1 )
			{
				// The form posts back to this page with both parameters URL-encoded and joined by
				// a comma, so key 42 with text Espere gives the query 42,Espere.
				writeHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hporcentajeavanceproceso.aspx")+"?" + UrlEncode("" +AV19Porcen) + "," + UrlEncode(StringUtil.RTrim(AV21TextoM)) + "\">") ;
				// These hidden fields travel back on submit; STARTGM2, STRUPGM0 and EVTGM2 read
				// _EventName from the request.
				gx_hidden_field( "_EventName", "");
				gx_hidden_field( "_EventGridId", "");
				gx_hidden_field( "_EventRowId", "");
			}
		}

		/// <summary>
		/// Closes form, scripts, body and html only for a top-level page; with a prefix the
		/// component sits inside a host page that owns those tags.
		/// </summary>
		protected void RenderHtmlCloseFormGM2( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( nGXWrapped != 1 )
				{
					context.WriteHtmlTextNl( "</form>") ;
				}
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// Draws the body once per load. On the first call wbLoad is false, so it writes either the
		/// page head and form (no prefix) or a script that registers the component's key handlers
		/// under its prefix, then any pending messages, then the tables. The table chain ends in
		/// wb_table1_2_GM2e, which sets wbLoad, so a later call passes false down the chain and
		/// writes nothing.
		/// </summary>
		protected void WBGM0( )
		{
			if ( ! wbLoad )
			{
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				else
				{
					context.WriteHtmlText( "<script>") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
					context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
					context.WriteHtmlText( "</script>") ;
				}
				gx_msg_list( "", context.GX_msglist.DisplayMode, "", "");
				wb_table1_2_GM2( true) ;
			}
			else
			{
				wb_table1_2_GM2( false) ;
			}
		}

		/// <summary>
		/// Last step of the table chain; setting wbLoad here marks the whole layout as written for
		/// this load.
		/// </summary>
		protected void wb_table1_2_GM2e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets the draw flags. For a top-level page it also adds the meta items and records
		/// where to return: the posted sCallerURL field on POST, otherwise the referer. An embedded
		/// component with nDraw not 1 stops before the start event, and nDoneStart keeps STRUPGM0
		/// to a single run.
		/// </summary>
		protected void STARTGM2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Porcentaje de avance del proceso", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
					// On a postback the referer would be this page itself, so the caller URL is
					// taken from the posted field instead.
					if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
					{
						/* Read saved values. */
						context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
					}
					else
					{
						context.sCallerURL = context.GetReferer();
					}
				}
			}
			wbErr = false;
			if ( StringUtil.Len( sPrefix) != 0 && ( nDraw != 1 ) )
			{
				return  ;
			}
			if ( nDoneStart == 0 )
			{
				STRUPGM0 ();
			}
		}

		/// <summary>
		/// Runs the start phase and then reads the posted event name; no event handler is
		/// dispatched from here.
		/// </summary>
		protected void WSGM2( )
		{
			STARTGM2 ();
			EVTGM2 ();
		}

		protected void EVTGM2( )
		{
			sXEvt = cgiGet( "_EventName");
		}

		/// <summary>
		/// Ends a cycle with one outcome. When nUserReturn is 1 it closes the window if sCallerURL
		/// is empty, else redirects to it; when wjLoc is set it redirects there. Otherwise it
		/// refreshes, which loads and draws, and checks both conditions again. Only when neither
		/// holds does it write the closing page tags.
		/// </summary>
		protected void WEGM2( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( context.sCallerURL) == "" )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else
			{
				if ( StringUtil.RTrim( context.wjLoc) != "" )
				{
					context.Redirect( context.wjLoc);
					// Cleared after the redirect so a later check in the same request does not
					// redirect again.
					context.wjLoc = "";
				}
				else
				{
					Rfr0gs = true;
					Refresh( ) ;
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.RTrim( context.sCallerURL) == "" )
						{
							context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL);
						}
					}
					else
					{
						if ( StringUtil.RTrim( context.wjLoc) != "" )
						{
							context.Redirect( context.wjLoc);
							context.wjLoc = "";
						}
						else
						{
							RenderHtmlCloseFormGM2( ) ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Sets control names and the prefixed internal ids once; nDonePA guards it. sPrefix must
		/// already hold its final value on the first run, which componentprepare and
		/// componentprocess ensure by setting it beforehand.
		/// </summary>
		protected void PAGM2( )
		{
			if ( nDonePA == 0 )
			{
				lblAttributetextblock2_Name = "Attributetextblock2";
				lblTextblock1_Name = "Textblock1";
				lblTextblock2_Name = "Textblock2";
				lblTiempo_Name = "Tiempo";
				initialize_properties( ) ;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{

		}

		protected void Refresh( )
		{
			RFGM2( ) ;
		}

		/// <summary>
		/// Runs the load event first. E12GM2 and the drawing run only if the load left no redirect
		/// and no user return, so no HTML is written ahead of a redirect.
		/// </summary>
		protected void RFGM2( )
		{
			/* Execute user event: E11GM2 */
			E11GM2 ();
			if ( ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) )
			{
				/* Execute user event: E12GM2 */
				E12GM2 ();
				WBGM0( ) ;
			}
		}

		/// <summary>
		/// Start phase: disables the percentage edit, runs the start event between the
		/// wbGlbDoneStart flags, and sets nDoneStart so it is not repeated. dynload_actions runs
		/// only on a GET, not on a postback.
		/// </summary>
		protected void STRUPGM0( )
		{
			/* Before Start, stand alone formulas. */
			context.Gx_err = 0;
			edtavPorcentajeavanceprocesosporcentaje_Enabled = 0;
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: E13GM2 */
			E13GM2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName");
			if ( context.GetRequestMethod().TrimEnd(' ') != "POST" )
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the start event alone, without the flag handling and event read that STRUPGM0 adds.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E13GM2 */
			E13GM2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event: fetches the context into AV14Contex and makes the message, elapsed and
		/// remaining edits read-only. It also seeds the shown message with the text passed in,
		/// which stays if E11GM2 picks no other text.
		/// </summary>
		protected void E13GM2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			edtavPorcentajeavanceprocesosobservaciones_Enabled = 0;
			AV24Porcen = AV21TextoM;
			edtavTiempotranscurrido_Enabled = 0;
			edtavTiempoaproximado_Enabled = 0;
		}

		/// <summary>
		/// Load event: reads the percentage for key AV19Porcen. At 100 or more it first marks the
		/// process TRM with a fixed note and commits, so the status read next already shows TRM. It
		/// then reads the status and both times and picks the message. TRM at 100 or more hides the
		/// timer label and shows a completion text; PRC shows the passed text with a reload script;
		/// CAN hides the label and shows the stored observations; any other status shows the key
		/// and reloads.
		/// </summary>
		protected void E11GM2( )
		{
			/* Load Routine */
			GXt_decimal4 = AV20Porcen;
			new pobtieneporcentajeavanceproceso(context ).execute(  AV19Porcen, out  GXt_decimal4) ;
			AV20Porcen = GXt_decimal4;
			// Example: a reading of 100.00 triggers the update to TRM, while 99.99 leaves the
			// stored status as it is.
			if ( AV20Porcen >= Convert.ToDecimal( 100) )
			{
				new pactualizaporcentajeavancestatus(context ).execute(  AV19Porcen,  "TRM",  "Proceso terminado por usuario") ;
				// The commit follows the update directly, before the status is read back below.
				context.CommitDataStores("HPorcentajeAvanceProceso");
			}
			GXt_char3 = AV22Status;
			new pobtieneporcentajeavancestatus(context ).execute(  AV19Porcen, out  GXt_char3) ;
			AV22Status = GXt_char3;
			new pobtieneporcentajeavanceprocesotiempo(context ).execute(  AV19Porcen, out  AV26Tiempo, out  AV25Tiempo) ;
			// A TRM status below 100 changes nothing here, so the message keeps its earlier value
			// and the label keeps its default caption.
			if ( AV22Status.TrimEnd(' ') == "TRM" )
			{
				if ( AV20Porcen >= Convert.ToDecimal( 100) )
				{
					lblTiempo_Visible = 0;
					AV24Porcen = "Proceso completado satisfactoriamente";
				}
			}
			else
			{
				if ( AV22Status.TrimEnd(' ') == "PRC" )
				{
					AV24Porcen = AV21TextoM;
					// gx_label_ctrl writes this caption raw (format 1), so the browser runs the
					// script and reloads after 5000 ms, which reruns this load with fresh figures.
					lblTiempo_Caption = "<Script language = \"JavaScript\">window.setTimeout(\"location.reload(true)\",5000);</Script>";
				}
				else
				{
					if ( AV22Status.TrimEnd(' ') == "CAN" )
					{
						lblTiempo_Visible = 0;
						GXt_char3 = AV23Observ;
						new pobtieneporcentajeavanceobservaciones(context ).execute(  AV19Porcen, out  GXt_char3) ;
						AV23Observ = GXt_char3;
						AV24Porcen = AV23Observ;
					}
					else
					{
						// Str pads the key to six characters with no decimals, so key 42 appears
						// with four spaces before it.
						AV24Porcen = "Proceso sin estatus definido: "+StringUtil.Str( (decimal)(AV19Porcen), 6, 0);
						lblTiempo_Caption = "<Script language = \"JavaScript\">window.setTimeout(\"location.reload(true)\",5000);</Script>";
					}
				}
			}
		}

		protected void E14GM2( )
		{
			/* Refresh Routine */
			S112 ();
			if (returnInSub) return;
		}

		protected void E15GM2( )
		{
			/* 'Back' Routine */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Gets the URL to go back to and stores it in wjLoc. Nothing is written here; RFGM2 and
		/// WEGM2 see wjLoc set and redirect instead of drawing.
		/// </summary>
		protected void S112( )
		{
			/* 'GETURL' Routine */
			new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
			context.wjLoc = formatLink(AV11K2BUrl) ;
		}

		protected void nextLoad( )
		{
		}

		protected void E12GM2( )
		{
			/* Print Routine */
		}

		/// <summary>
		/// Opens the outer table. Row one holds the message, row two is empty, and row three opens
		/// a cell that wb_table2_4_GM2 fills. Its closing tags come from wb_table2_4_GM2e, so each
		/// open and close pair must stay in step for the HTML to nest correctly.
		/// </summary>
		protected void wb_table1_2_GM2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTabGeneralData") != "" )
				{
					context.WriteHtmlText( " class=\"K2BTableTabGeneralData"+"\"") ;
				}
				if ( StringUtil.RTrim( "left") != "" )
				{
					context.WriteHtmlText( " align=\"left\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD align=center>") ;
				TempTags = " gxctx=\"hporcentajeavanceproceso\" onFocus=\"gxonfocus2(this, 3,'" + sPrefix + "',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:14pt; font-weight:normal; font-style:normal; color:#FF0000";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:14pt; font-weight:normal; font-style:normal; color:#FF0000";
				smlStyle = StyleString;
				StyleString += "";
				// E13GM2 sets this flag to 0, so the message normally appears as a read-only span;
				// the textarea branch HTML-encodes the text itself.
				if ( edtavPorcentajeavanceprocesosobservaciones_Enabled != 0 )
				{
					context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtavPorcentajeavanceprocesosobservaciones_Internalname+"\" id=\""+edtavPorcentajeavanceprocesosobservaciones_Internalname+"\""+"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(3);\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\""+" >") ;
					context.WriteHtmlText( HttpUtility.HtmlEncode( AV24Porcen)+"</textarea>") ;
				}
				else
				{
					ClassString = "K2BTrnAttribute";
					// StringSearch returning 1 means Readonly is already at the start of the
					// class, so the prefix is added at most once.
					if ( (0==edtavPorcentajeavanceprocesosobservaciones_Enabled) && ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
					{
						ClassString = "Readonly" + ClassString;
					}
					smlStyle += "";
					context.WriteHtmlText( "<span id=\"span_"+edtavPorcentajeavanceprocesosobservaciones_Internalname+"\" overflow=\"hidden\";\"") ;
					if ( StringUtil.Len( ClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					SendWebValueEnter( AV24Porcen) ;
					context.WriteHtmlText( "</span>") ;
				}
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD align=center>") ;
				wb_table2_4_GM2( true) ;
			}
			else
			{
				wb_table2_4_GM2( false) ;
			}
		}

		/// <summary>
		/// Closes the percentage table's cell, then adds the row with the timer label.
		/// lblTiempo_Visible 0 becomes display:none, and the caption is written unencoded.
		/// </summary>
		protected void wb_table2_4_GM2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR align=center>") ;
				context.WriteHtmlText( "<TD align=center>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTiempo_Internalname, lblTiempo_Visible, 1, 1, lblTiempo_Caption, "", "", 0, lblTiempo_Jsonclick, "", StyleString, ClassString, "'HLP_HPorcentajeAvanceProceso.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_GM2e( true) ;
			}
			else
			{
				wb_table1_2_GM2e( false) ;
			}
		}

		/// <summary>
		/// Middle table: the percentage as a large figure, a percent sign, and a cell that the time
		/// table fills.
		/// </summary>
		protected void wb_table2_4_GM2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable1_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "Table") != "" )
				{
					context.WriteHtmlText( " class=\"Table"+"\"") ;
				}
				if ( StringUtil.RTrim( "center") != "" )
				{
					context.WriteHtmlText( " align=\"center\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"hporcentajeavanceproceso\" onFocus=\"gxonfocus2(this, 5,'" + sPrefix + "',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:48pt; font-weight:bold; font-style:normal; color:#FF0000; background:transparent";
				// NToC gives at most six characters with two decimals and a dot, trimmed on the
				// left, as the field value; the ZZ9.99 picture gives the displayed text, so 57.5
				// shows as 57.50. With the edit disabled and nRTEnabled 0, the value goes out as a
				// hidden field plus a read-only span.
				gx_single_line_edit2( edtavPorcentajeavanceprocesosporcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( AV20Porcen, 6, 2, ".", "")), 6, 6, 1, 0, edtavPorcentajeavanceprocesosporcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV20Porcen, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(5);\"", 0, edtavPorcentajeavanceprocesosporcentaje_Jsonclick, "", 0, 1, 1, "'HLP_HPorcentajeAvanceProceso.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "font-family:'Verdana'; font-size:48pt; font-weight:bold; font-style:normal; color:#FF0000";
				gx_label_ctrl( lblAttributetextblock2_Internalname, 1, 1, 0, "%", "", "", 0, lblAttributetextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HPorcentajeAvanceProceso.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_7_GM2( true) ;
			}
			else
			{
				wb_table3_7_GM2( false) ;
			}
		}

		protected void wb_table3_7_GM2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=center></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_4_GM2e( true) ;
			}
			else
			{
				wb_table2_4_GM2e( false) ;
			}
		}

		/// <summary>
		/// Inner table of two rows, each pairing a title label with a read-only edit: elapsed time
		/// from AV26Tiempo and approximate remaining time from AV25Tiempo, each at most eight
		/// characters.
		/// </summary>
		protected void wb_table3_7_GM2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tbltbl7_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tbltbl7_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "Table") != "" )
				{
					context.WriteHtmlText( " class=\"Table"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Tiempo transcurrido", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HPorcentajeAvanceProceso.htm'");
				context.WriteHtmlTextNl( " </TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"hporcentajeavanceproceso\" onFocus=\"gxonfocus2(this, 9,'" + sPrefix + "',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:14pt; font-weight:normal; font-style:normal; color:#800000";
				gx_single_line_edit2( edtavTiempotranscurrido_Internalname, StringUtil.RTrim( AV26Tiempo), 8, 8, 1, 0, edtavTiempotranscurrido_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV26Tiempo, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(9);\"", 0, edtavTiempotranscurrido_Jsonclick, "", 0, 1, 1, "'HLP_HPorcentajeAvanceProceso.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Tiempo restante aprox.", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HPorcentajeAvanceProceso.htm'");
				context.WriteHtmlTextNl( " </TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"hporcentajeavanceproceso\" onFocus=\"gxonfocus2(this, 11,'" + sPrefix + "',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:14pt; font-weight:normal; font-style:normal; color:#800000";
				gx_single_line_edit2( edtavTiempoaproximado_Internalname, StringUtil.RTrim( AV25Tiempo), 8, 8, 1, 0, edtavTiempoaproximado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV25Tiempo, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(11);\"", 0, edtavTiempoaproximado_Jsonclick, "", 0, 1, 1, "'HLP_HPorcentajeAvanceProceso.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_7_GM2e( true) ;
			}
			else
			{
				wb_table3_7_GM2e( false) ;
			}
		}

		/// <summary>
		/// Resets state, then takes the key and text from the array. Convert.ToInt32 accepts a
		/// number or a numeric string, while the second element must be a string or null or the
		/// cast throws.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV19Porcen = Convert.ToInt32( obj[0]);
			AV21TextoM = (string)((string)obj[1]);
		}

		/// <summary>
		/// Builds the page for a dynamic call. It swaps in the local message list, marks parameters
		/// as supplied and the output as wrapped, then runs PA, start and end, and restores the
		/// caller's list. The HTML goes to the response writer, so the returned string is always
		/// empty.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			PAGM2( ) ;
			WSGM2( ) ;
			WEGM2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Records the two strings the host passes for the key and text controls.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			sCtrlAV19Porcen = (string)((string)obj[0]);
			sCtrlAV21TextoM = (string)((string)obj[1]);
		}

		/// <summary>
		/// Prepares a hosted instance. It resets state only before the first start, and builds
		/// sPrefix from the component and subfile prefixes before PAGM2 derives the ids. It then
		/// takes key and text from elements 2 and 3; prefixes W0002 and empty give ids such as
		/// W0002TIEMPO.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)((string)obj[0]);
			sSFPrefix = (string)((string)obj[1]);
			sPrefix = (string)(sCompPrefix+sSFPrefix);
			if ( nDoneStart == 0 )
			{
				INITWEB( ) ;
			}
			PAGM2( ) ;
			AV19Porcen = Convert.ToInt32( obj[2]);
			AV21TextoM = (string)obj[3];
		}

		protected void WCParametersGet( )
		{
		}

		/// <summary>
		/// Handles an event request for the component: rebuilds state and the prefix and sets names
		/// with nDraw 0, so no start event runs and nothing is drawn here. The message list swap
		/// keeps host messages apart from this component's.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
															 string sPSFPrefix ,
															 string sCompEvt )
		{
			createObjects();
			initialize();
			sCompPrefix = (string)(sPPrefix);
			sSFPrefix = (string)(sPSFPrefix);
			sPrefix = (string)(sCompPrefix+sSFPrefix);
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB( ) ;
			nDraw = 0;
			PAGM2( ) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			WCStart( ) ;
		}

		/// <summary>
		/// Sets nDraw to 1 so STARTGM2 passes its prefix check and runs the start event, with any
		/// messages collected in the local list.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSGM2( ) ;
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
		}

		/// <summary>
		/// Runs the start phase if it has not run yet, then the end phase, which loads and draws,
		/// then cleanup. The message lists are swapped around this work and restored at the end.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WEGM2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns the posted value of a control under this component's prefix. A leading &amp; is
		/// dropped and the name is upper-cased, so &amp;Tiempo with prefix W0002 reads
		/// W0002_TIEMPO.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrl = sGXControl;
			if ( StringUtil.Substring( sGXControl, 1, 1).TrimEnd(' ') == "&" )
			{
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			return cgiGet( sPrefix+"_"+StringUtil.Upper( sCtrl));
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		/// <summary>
		/// Links the same stylesheet define_styles uses, for the case where the host page writes
		/// the head.
		/// </summary>
		public override void componentthemes( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>");

		}

		/// <summary>
		/// Writes the stylesheet link, then a script include for each source listed in
		/// Form.Jscriptsrc, indexed from 1.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>");

			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>");
				idxLst = (int)(idxLst+1);
			}

		}

		/// <summary>
		/// Only for unwrapped output: sets the client message for invalid numbers and declares
		/// GXPARAMETERS only when no user return is pending. It then loads the help script and this
		/// page's own script.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
				if ( context.nUserReturn == 0 )
				{
					context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				}
				context.WriteHtmlTextNl( "</script>") ;
				if ( nGXWrapped != 1 )
				{
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hporcentajeavanceproceso.js")+"\"></script>") ;
			}
		}

		/// <summary>
		/// Writes a hidden input whose value goes through SendWebValue, the same way visible values
		/// are sent.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
                                  string sValue )
		{
			skipLines( 1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		private void gx_msg_list( string sCtrlName ,
														int nDisplayMode ,
														string sStyleString ,
														string sClassString )
		{
			// Passes false, so messages from this page are written without the error or warning
			// classes.
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes pending messages and empties the list afterwards, so each message appears once;
		/// an empty list writes nothing. Display mode 2 writes lines with breaks, and any other
		/// mode writes a menu of items. With bUseClasses, type 1 items get the error class and all
		/// others the warning class.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
															int nDisplayMode ,
															string sStyleString ,
															string sClassString ,
															bool bUseClasses )
		{
			int i ;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && context.GX_msglist.getItemType(i) == 1 )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						i = (int)(i+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && context.GX_msglist.getItemType(i) == 1 )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						i = (int)(i+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a text label. The sTags argument is used as style text, prefixed with
		/// display:none when not visible. nFormat 2 leaves out the span; 0 sends the caption
		/// through SendWebValue, 3 through SendWebValueSpace, and any other value writes it raw.
		/// When enabled, the caption sits in an anchor chosen by nJScriptCode; code 0 with no click
		/// code and no URL gives no anchor.
		/// </summary>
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
			string JScriptCode ;
			string sStyleString ;
			sStyleString = (nVisible!=0 ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					JScriptCode = "GX_js_close();" ;
				}
				else if ( nJScriptCode == 2 )
				{
					JScriptCode = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					JScriptCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
				}
				else if ( nJScriptCode == 5 )
				{
					JScriptCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					JScriptCode = "" ;
				}
				else
				{
					JScriptCode = "" ;
				}
				// gx_end_js_anchor gets the same three values, so it closes exactly the anchor
				// opened here.
				gx_start_js_anchor(JScriptCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				JScriptCode = "" ;
			}
			if ( nFormat == 0 )
			{
				SendWebValue(sCaption);
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace(sCaption);
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(JScriptCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// With both codes, the href runs the built-in code only if the user code is true. Either
		/// code alone becomes the whole href; with neither, a plain link is opened only for a
		/// non-empty URL.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL ,
                                     string sLinkTarget )
		{
			if ( StringUtil.RTrim( sUserOnClickCode) != "" )
			{
				if ( StringUtil.RTrim( sGXOnClickCode) != "" )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">") ;
				}
			}
			else if ( StringUtil.RTrim( sGXOnClickCode) != "" )
			{
				context.WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
			}
			else
			{
				gx_link_start(sLinkURL, sLinkTarget);
			}
		}

		private void gx_link_start( string sLinkURL ,
                                string sTargetWnd )
		{
			if ( StringUtil.RTrim( sLinkURL) != "" )
			{
				context.WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"") ;
				if ( StringUtil.RTrim( sTargetWnd) != "" )
				{
					context.WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Mirrors the choice in gx_start_js_anchor, so a closing tag is written only when an
		/// anchor was opened.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
                                   string sUserOnClickCode ,
                                   string sLinkURL )
		{
			if ( StringUtil.RTrim( sUserOnClickCode) != "" )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else if ( StringUtil.RTrim( sGXOnClickCode) != "" )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.RTrim( sLinkURL) != "" )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Same as gx_single_line_edit2, with the run-time visibility fixed at 1.
		/// </summary>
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
			gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
		}

		/// <summary>
		/// Writes a single-line edit. When enabled or run-time enabled it writes a text or password
		/// input, or a hidden field if both visibility flags are 0. When disabled, the value also
		/// goes out: as a hidden field when run-time disabled too, and as a span showing the
		/// formatted value.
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
			string JScriptCode ;
			string sStyleStringClass ;
			JScriptCode = "" ;
			sStyleStringClass = sStyleString ;
			// Hidden only when not visible, or when disabled while nRTEnabled is exactly 1; with
			// both enable flags at 0 the style stays visible for the span.
			sStyleString = sStyleString + ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1))? "" : ";display:none;");
			if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
			{
				if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
				{
					context.WriteHtmlText( "<input type="+((nIsPassword==0) ? "\"text\"" : "\"password\"")) ;
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.LTrimStr( nSize, 4, 0)+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.LTrimStr( nLength, 8, 0)+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( sTags) ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( (nVisible!=0) || (nVisible==0 && nRTVisible!=0) )
				{
					// Without a theme the class is kept. With a theme, the class (or the read-only
					// class when nParentId is not 0) gets a Readonly prefix unless it already
					// starts with it, so Attr becomes ReadonlyAttr.
					sClassString = ((bHasTheme==0) ? sClassString : ((nParentId==0) ? ((StringUtil.Len( sClassString) != 0) && (StringUtil.StringSearch( sClassString, "Readonly", 1) != 1)) ? "Readonly" + sClassString : sClassString : ((StringUtil.Len( sROClassString) != 0) && (StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1)) ? "Readonly" + sROClassString : sROClassString));
					if ( nFormat != 2 )
					{
						// Rebuilt from the original style, so the span is hidden only when
						// nVisible is 0, not by the rule applied to the input.
						sStyleString = sStyleStringClass + (nVisible==0 ? ";display:none;" : "");
						context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassString) > 0 )
						{
							context.WriteHtmlText( " class=\""+sClassString+"\"") ;
						}
						if ( StringUtil.Len( sStyleString) > 0 )
						{
							context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							JScriptCode = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							JScriptCode = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							JScriptCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 5 )
						{
							JScriptCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							JScriptCode = "" ;
						}
						else
						{
							JScriptCode = "" ;
						}
						gx_start_js_anchor(JScriptCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							SendWebValue(sFormatedValue);
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace(sFormatedValue);
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						// Password values are never shown: size 8 gives eight asterisks in place
						// of the value.
						SendWebValue(StringUtil.PadR( "", nSize, "*"));
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(JScriptCode, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}

		/// <summary>
		/// Joins sPrefix with each control's suffix, so ids stay unique for each embedded instance,
		/// and resets the enabled, visible and caption defaults. STRUPGM0 and E13GM2 later make the
		/// edits read-only, and E11GM2 may hide the timer label.
		/// </summary>
		protected void initialize_properties( )
		{
			edtavPorcentajeavanceprocesosobservaciones_Internalname = sPrefix+"_PORCENTAJEAVANCEPROCESOSOBSERVACIONES";
			edtavPorcentajeavanceprocesosporcentaje_Internalname = sPrefix+"_PORCENTAJEAVANCEPROCESOSPORCENTAJE";
			lblAttributetextblock2_Internalname = sPrefix+"ATTRIBUTETEXTBLOCK2";
			lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1";
			edtavTiempotranscurrido_Internalname = sPrefix+"_TIEMPOTRANSCURRIDO";
			lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
			edtavTiempoaproximado_Internalname = sPrefix+"_TIEMPOAPROXIMADO";
			tbltbl7_Internalname = sPrefix+"TBL7";
			tblTable1_Internalname = sPrefix+"TABLE1";
			lblTiempo_Internalname = sPrefix+"TIEMPO";
			tblK2btabletrngeneraldata_Internalname = sPrefix+"K2BTABLETRNGENERALDATA";
			Form.Internalname = sPrefix+"FORM";
			edtavTiempoaproximado_Jsonclick = "";
			edtavTiempoaproximado_Enabled = 1;
			edtavTiempotranscurrido_Jsonclick = "";
			edtavTiempotranscurrido_Enabled = 1;
			edtavPorcentajeavanceprocesosporcentaje_Jsonclick = "";
			edtavPorcentajeavanceprocesosporcentaje_Enabled = 1;
			lblTiempo_Caption = ".";
			lblTiempo_Visible = 1;
			edtavPorcentajeavanceprocesosobservaciones_Enabled = 1;
		}

		/// <summary>
		/// Flushes the output and closes connections only for a standalone instance, since a hosted
		/// one shares its caller's context.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to its empty state and builds a new form, new message lists and a new
		/// data store provider. sPrefix goes back to empty, so callers set the prefix after this,
		/// and nDonePA and nDoneStart return to 0 so PA and start run again.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			edtavPorcentajeavanceprocesosporcentaje_Enabled = 0;
			wbTemp = 0;
			idxLst = 0;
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
			nDoneStart = 0;
			nDonePA = 0;
			lblAttributetextblock2_Name = "";
			lblTextblock1_Name = "";
			lblTextblock2_Name = "";
			lblTiempo_Name = "";
			returnInSub = false;
			AV14Contex = new SdtContext(context);
			edtavPorcentajeavanceprocesosobservaciones_Enabled = 0;
			AV24Porcen = "";
			edtavTiempotranscurrido_Enabled = 0;
			edtavTiempoaproximado_Enabled = 0;
			AV20Porcen = new decimal(0);
			GXt_decimal4 = new decimal(0);
			AV22Status = "";
			AV26Tiempo = "";
			AV25Tiempo = "";
			lblTiempo_Visible = 0;
			lblTiempo_Caption = "";
			AV23Observ = "";
			AV11K2BUrl = "";
			tblK2btabletrngeneraldata_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			smlStyle = "";
			edtavPorcentajeavanceprocesosobservaciones_Internalname = "";
			lblTiempo_Internalname = "";
			lblTiempo_Jsonclick = "";
			tblTable1_Internalname = "";
			edtavPorcentajeavanceprocesosporcentaje_Internalname = "";
			edtavPorcentajeavanceprocesosporcentaje_Jsonclick = "";
			lblAttributetextblock2_Internalname = "";
			lblAttributetextblock2_Jsonclick = "";
			tbltbl7_Internalname = "";
			lblTextblock1_Internalname = "";
			lblTextblock1_Jsonclick = "";
			edtavTiempotranscurrido_Internalname = "";
			edtavTiempotranscurrido_Jsonclick = "";
			lblTextblock2_Internalname = "";
			lblTextblock2_Jsonclick = "";
			edtavTiempoaproximado_Internalname = "";
			edtavTiempoaproximado_Jsonclick = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			sCtrlAV19Porcen = "";
			sCtrlAV21TextoM = "";
			GXt_char1 = "";
			Formheaderjscriptsrc = new GxStringCollection();
			GX_FocusControl = "";
			GXt_char2 = "";
			GXt_char3 = "";
			// The provider is created with an empty statement list; the events read their values
			// through the procedure calls instead.
			pr_default = new DataStoreProvider(context, new hporcentajeavanceproceso__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
			edtavPorcentajeavanceprocesosporcentaje_Enabled = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short wbEnd ;
		private short wbStart ;
		private short wbTemp ;
		/// <summary>
		/// 1 when output is wrapped, as getresponse sets it: the form element and most script
		/// includes are then left out.
		/// </summary>
		private short nGXWrapped ;
		/// <summary>
		/// Set to 1 by WCStart; STARTGM2 lets an embedded component run its start event only at 1.
		/// </summary>
		private short nDraw ;
		/// <summary>
		/// 1 once STRUPGM0 has run; componentprepare and componentdraw also check it to see whether
		/// setup is still needed.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// Guards PAGM2 so names and ids are set once until the next initialize.
		/// </summary>
		private short nDonePA ;
		private int edtavPorcentajeavanceprocesosporcentaje_Enabled ;
		private int idxLst ;
		/// <summary>
		/// Integer key passed as the first parameter and given to every progress procedure call.
		/// </summary>
		private int AV19Porcen ;
		private int edtavPorcentajeavanceprocesosobservaciones_Enabled ;
		private int edtavTiempotranscurrido_Enabled ;
		private int edtavTiempoaproximado_Enabled ;
		private int lblTiempo_Visible ;
		/// <summary>
		/// Percentage read by E11GM2; 100 or more counts as finished.
		/// </summary>
		private decimal AV20Porcen ;
		private decimal GXt_decimal4 ;
		/// <summary>
		/// Text passed as the second parameter, shown while the status is PRC.
		/// </summary>
		private string AV21TextoM ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Message drawn in the top row, chosen by E13GM2 and then E11GM2.
		/// </summary>
		private string AV24Porcen ;
		private string AV22Status ;
		/// <summary>
		/// Elapsed time text, shown as at most eight characters.
		/// </summary>
		private string AV26Tiempo ;
		/// <summary>
		/// Approximate remaining time text, shown as at most eight characters.
		/// </summary>
		private string AV25Tiempo ;
		private string lblTiempo_Caption ;
		private string AV23Observ ;
		private string AV11K2BUrl ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string sStyleString ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string smlStyle ;
		private string edtavPorcentajeavanceprocesosobservaciones_Internalname ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string lblTiempo_Internalname ;
		private string lblTiempo_Jsonclick ;
		private string tblTable1_Internalname ;
		private string edtavPorcentajeavanceprocesosporcentaje_Internalname ;
		private string edtavPorcentajeavanceprocesosporcentaje_Jsonclick ;
		private string lblAttributetextblock2_Internalname ;
		private string lblAttributetextblock2_Jsonclick ;
		private string tbltbl7_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtavTiempotranscurrido_Internalname ;
		private string edtavTiempotranscurrido_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtavTiempoaproximado_Internalname ;
		private string edtavTiempoaproximado_Jsonclick ;
		private string sCtrlAV19Porcen ;
		private string sCtrlAV21TextoM ;
		/// <summary>
		/// Component plus subfile prefix, empty for a top-level page. It decides whether the head,
		/// form and closing tags are written, and it starts every control id.
		/// </summary>
		private string sPrefix ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private bool addContentType ;
		/// <summary>
		/// True once the layout has been written for this load, so WBGM0 skips a second draw.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool returnInSub ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXSUBMITID ;
		private string sXEvt ;
		private string lblAttributetextblock2_Name ;
		private string lblTextblock1_Name ;
		private string lblTextblock2_Name ;
		private string lblTiempo_Name ;
		private string GXt_char1 ;
		private string GX_FocusControl ;
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private SdtContext AV14Contex ;
		/// <summary>
		/// Holds the host's message list while LclMsgLst is in use; each swap is undone before the
		/// method returns.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXWebForm Form ;
	}

}

/*
 * Renders a read-only footer web component that shows the current session's context values, the
 * web server, database server and database names, and a module version label inside a one-column
 * HTML table. A host page drives it through componentprepare, componentstart or componentdraw, or
 * getresponse. Each path runs PA5G2 to name the controls, then WS5G2, which goes through START5G2
 * into STRUP5G0 to load data once through E125G2. WE5G2 then redirects, closes the window, or
 * renders through WB5G0 and wb_table1_2_5G2. Control names are built from sPrefix, and state lives
 * in instance fields reset by initialize; each component call swaps the context's message list for
 * a local one.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace GeneXus.Programs
{
	/// <summary>
	/// Rendering state lives in instance fields, so initialize has to run before any render path
	/// reads them; every public entry point except execute calls it directly or through a guard.
	/// </summary>
	public class hfooterdatossesion : GXWebComponent
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and data stores and sets IsMain, which
		/// makes cleanup close that context's connections.
		/// </summary>
		public hfooterdatossesion( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded constructor: it shares the caller's context, so IsMain is false and cleanup
		/// leaves the connections for their owner to close.
		/// </summary>
		public hfooterdatossesion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the content holder program name, which later becomes the info image tooltip and
		/// the query string of the form action, and then runs the full page path.
		/// </summary>
		public void execute( string aP0_ContentHolderPgmname )
		{
			this.AV19Conten = aP0_ContentHolderPgmname;
			executePrivate();
		}

		private void executePrivate( )
		{
			// The instance is marked non-static before webExecute, so output is built per request
			// rather than served as a static response.
			this.isStatic = false;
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
		/// The first web parameter is read only for a top-level request that has no parameters yet
		/// (sPrefix empty and nGotPars 0); getresponse sets nGotPars to 1 so that this read is
		/// skipped.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			this.gxajaxcallmode = 0;
			if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGotPars == 0 ) )
			{
				this.gxfirstwebparm = GetNextPar( );
			}
		}

		/// <summary>
		/// Standalone pipeline: objects and fields are reset, PA5G2 names the controls, the seven
		/// edit fields are forced read-only, and WS5G2 loads the data; INITWEB leaves
		/// gxajaxcallmode at 0, so reaching WS5G2 ends in the throw and the component does not
		/// render as its own page.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				PA5G2( ) ;
				if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
				{
					context.Gx_err = 0;
					edtavCtlcveftemt_Enabled = 0;
					edtavCtlcveejemt_Enabled = 0;
					edtavCtlcvenue_Enabled = 0;
					edtavCtlfechatrabajo_Enabled = 0;
					edtavCtlusuario_Enabled = 0;
					edtavMensajes_Enabled = 0;
					edtavDatosconexion_Enabled = 0;
					WS5G2( ) ;
					if ( gxajaxcallmode == 0 )
					{
						throw new System.Net.WebException("WebComponent is not allowed to run");
					}
				}
			}
			// cleanup flushes output and, for a standalone instance, closes connections; it is
			// reached only when a check above stops the flow before the throw.
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// Form meta collections are 1-based, so idxLst runs from 1 to ItemCount inclusive; the
			// name is written raw, while the content goes through SendWebValue.
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\""+" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// This first pass over the http-equiv items only looks for a content-type entry,
			// compared in lower case with trailing spaces ignored; a match becomes the response
			// content type and suppresses the default UTF-8 meta below.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( String.CompareOrdinal(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type".TrimEnd(' ')) == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// The second pass writes every http-equiv item, including any content-type entry found
			// above, so the page never carries both that entry and the default charset meta.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\""+" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( "Pie de página con los datos de la sesión") ;
			WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when a dynamic URL was supplied, which happens through
			// getresponse.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			// nGXWrapped is 1 when output is embedded through getresponse; the form-level scripts,
			// the form tag and the hidden event fields are then left out because the host page
			// owns them.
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
			// The body gets load and key handlers only when the output is not wrapped; wrapped
			// output relies on the host page's handlers.
			FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
			WriteHtmlText( "<body") ;
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			skipLines(1);
			if ( nGXWrapped != 1 )
			{
				// The action posts back to this same page with the URL-encoded content holder name
				// as its query string, so a postback carries the parameter again; the empty hidden
				// _EventName field is what START5G2 and EVT5G2 read on the next request.
				WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hfooterdatossesion.aspx")+"?" + UrlEncode(StringUtil.RTrim(AV19Conten)) +"\">") ;
				gx_hidden_field( "_EventName", "");
				gx_hidden_field( "_EventGridId", "");
				gx_hidden_field( "_EventRowId", "");
			}
		}

		/// <summary>
		/// The form, the scripts and the document are closed only at top level; when embedded under
		/// a prefix, closing them is left to the host page.
		/// </summary>
		protected void RenderHtmlCloseForm5G2( )
		{
			if ( ( StringUtil.Len( sPrefix) == 0 ) )
			{
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "</form>") ;
				}
				include_jscripts( ) ;
				WriteHtmlTextNl( "</body>") ;
				WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// wbLoad guards against rendering twice: the first call writes the headers (or the
		/// prefixed key-handler script), the pending messages and the table, and later calls only
		/// re-mark the table as done.
		/// </summary>
		protected void WB5G0( )
		{
			if ( ! wbLoad )
			{
				if ( ( StringUtil.Len( sPrefix) == 0 ) )
				{
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				else
				{
					WriteHtmlText( "<script>") ;
					// When embedded, key handlers are registered under this component's prefix, so
					// the host page can route them to the right component.
					WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\""+",5,\""+"REFRESH"+"\");"+"gxaddWCKeyHandler(\""+sPrefix+"\""+",12,\""+"CANCEL"+"\");"+"gxaddWCKeyHandler(\""+sPrefix+"\""+",1,\""+"HELP"+"\");") ;
					WriteHtmlText( "</script>") ;
				}
				// Pending messages are rendered before the table, and gx_msg_list2 empties the
				// list, so each message appears once.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false);
				wb_table1_2_5G2( true) ;
			}
			else
			{
				wb_table1_2_5G2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Marks the table as rendered; with wbLoad true, later WB5G0 calls skip the header and
		/// table output.
		/// </summary>
		protected void wb_table1_2_5G2e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets the per-request render flags before any output; wbErr is cleared so that EVT5G2
		/// and the other checks start from a clean state.
		/// </summary>
		protected void START5G2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			// Only a top-level request adds the form meta items and resets the redirect and return
			// state; an embedded component shares those with its host.
			if ( ( StringUtil.Len( sPrefix) == 0 ) )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Pie de página con los datos de la sesión", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( ( StringUtil.Len( sPrefix) == 0 ) )
				{
					sXEvt = cgiGet( "_EventName");
					// On a POST the caller URL comes back from a posted field; on a GET the HTTP
					// Referer is used, so WE5G2 has a place to return to.
					if ( String.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST".TrimEnd(' ')) == 0 )
					{
						context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
					}
					else
					{
						context.sCallerURL = context.GetReferer();
					}
				}
			}
			wbErr = false;
			// STRUP5G0 runs at most once per instance (nDoneStart), and when embedded only while
			// drawing, that is with nDraw 1 as set by WCStart.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 )  )
			{
				if ( nDoneStart == 0 )
				{
					STRUP5G0 ();
				}
			}
		}

		/// <summary>
		/// Start must come before event handling, because EVT5G2 depends on the flags START5G2
		/// resets and on the data STRUP5G0 loads.
		/// </summary>
		protected void WS5G2( )
		{
			START5G2( ) ;
			EVT5G2( ) ;
		}

		/// <summary>
		/// Events are processed only for a POST and, when embedded, only if the posted event name
		/// contains this component's prefix; any other request returns at once.
		/// </summary>
		protected void EVT5G2( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( ( StringUtil.Len( sPrefix) > 0 ) && ( StringUtil.StringSearch( sXEvt, sPrefix, 1) <= 0 ) ) || ( String.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST".TrimEnd(' ')) != 0 ) )
			{
				return  ;
			}
			// The event branch is reached only when no redirect or return is pending and no error
			// is set, and its body runs no handler.
			if ( ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
			{
				if ( context.wbHandled == 0 )
				{
				}
			}
		}

		/// <summary>
		/// Decides the response. A pending return closes the window when there is no caller URL, or
		/// redirects to the caller; a pending wjLoc redirects and is cleared; otherwise the
		/// component refreshes and renders.
		/// </summary>
		protected void WE5G2( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.sCallerURL).TrimEnd(' ')) == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// Refresh renders the component, and the return and redirect checks are
					// repeated afterwards, since the refresh step may set nUserReturn or wjLoc.
					Rfr0gs = true;
					Refresh();
					if ( context.nUserReturn == 1 )
					{
						if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.sCallerURL).TrimEnd(' ')) == 0 )
						{
							WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL );
						}
					}
					else
					{
						if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
						{
							context.Redirect( context.wjLoc );
							context.wjLoc = "";
						}
						else
						{
							// Only when nothing is pending are the form and the document closed,
							// which RenderHtmlCloseForm5G2 itself limits to top-level use.
							RenderHtmlCloseForm5G2( ) ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Control names and default properties are set once per instance; nDonePA keeps later
		/// calls, such as componentprepare followed by componentprocess, from rebuilding them.
		/// </summary>
		protected void PA5G2( )
		{
			if ( nDonePA == 0 )
			{
				lblVer_rev_Name = "Ver_rev";
				lblVer_rev_int_Name = "Ver_rev_int";
				initialize_properties( ) ;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		protected void Refresh( )
		{
			RF5G2( ) ;
		}

		/// <summary>
		/// Rendering is skipped when a redirect or a return is already pending, so no HTML is
		/// written ahead of the redirect.
		/// </summary>
		protected void RF5G2( )
		{
			if ( ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) == 0 ) && ( context.nUserReturn != 1 ) )
			{
				E115G2 ();
				WB5G0( ) ;
			}
		}

		/// <summary>
		/// The order matters: initialize_properties enabled the message and connection fields, and
		/// these assignments turn every edit field read-only again before anything is drawn.
		/// </summary>
		protected void STRUP5G0( )
		{
			context.Gx_err = 0;
			edtavCtlcveftemt_Enabled = 0;
			edtavCtlcveejemt_Enabled = 0;
			edtavCtlcvenue_Enabled = 0;
			edtavCtlfechatrabajo_Enabled = 0;
			edtavCtlusuario_Enabled = 0;
			edtavMensajes_Enabled = 0;
			edtavDatosconexion_Enabled = 0;
			// wbGlbDoneStart stays 0 while the start routine runs and becomes 1 afterwards,
			// marking the start phase as done for the shared context.
			context.wbGlbDoneStart = 0;
			E125G2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName");
			if ( String.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST".TrimEnd(' ')) == 0 )
			{
				// On a POST the context loaded by E125G2 is replaced by the posted Context value,
				// which is decoded with ValueDecode, then DecodeString, and parsed with FromXml.
				AV14Contex.FromXml(StringUtil.DecodeString( GXUtil.ValueDecode( cgiGet( sPrefix+"Context"))));
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			E125G2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Fills every footer value. The session context comes from pk2bgetcontext, and the
		/// connection text is built in steps: with host app01, database server SQL1 and database
		/// CAT it reads "SW:app01   SBD:SQL1   BD:CAT".
		/// </summary>
		protected void E125G2( )
		{
			/* Start Routine */
			new GeneXus.Programs.pk2bgetcontext(context ).execute( out  AV14Contex) ;
			imgInfo_Tooltiptext = AV19Conten;
			AV18DatosC = "SW:"+AV16Server.ServerHost;
			// GXt_char3 is passed as an out argument, so the called procedure's result replaces
			// the value assigned on this line.
			GXt_char3 = AV18DatosC;
			new GeneXus.Programs.pobtenernombresrvbd(context ).execute( out  GXt_char3) ;
			AV18DatosC = AV18DatosC+"   SBD:"+GXt_char3;
			GXt_char3 = AV18DatosC;
			new GeneXus.Programs.pobtenernombrebd(context ).execute( out  GXt_char3) ;
			AV18DatosC = AV18DatosC+"   BD:"+GXt_char3;
			// A blank Cveftemt in the loaded context sets the session-lost text shown in the
			// message field; otherwise AV17Mensaj keeps its value, which initialize sets to empty.
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( AV14Contex.gxTpr_Cveftemt).TrimEnd(' ')) == 0 )
			{
				AV17Mensaj = "       ::: SESIÓN PERDIDA :::";
			}
			// The three outputs are the version, the revision and the internal revision, which
			// feed AV20TextVe and the two label captions below.
			new GeneXus.Programs.rverificaseguridadactivaweb(context ).execute( out  AV22EjeVer, out  AV21EjeRev, out  AV23EjeRev) ;
			AV20TextVe = "MÓDULO: CATASTRO   VERSIÓN: "+AV22EjeVer+"   REVISIÓN: "+AV21EjeRev+"  REVISIÓN INTERNA "+AV23EjeRev;
			// The label text is split between two labels, version with revision and internal
			// revision, while AV20TextVe keeps the combined text.
			lblVer_rev_Caption = "MÓDULO: CATASTRO   VERSIÓN: "+AV22EjeVer+"   REVISIÓN: "+AV21EjeRev;
			lblVer_rev_int_Caption = "  REVISIÓN INTERNA "+AV23EjeRev;
		}

		protected void nextLoad( )
		{
		}

		protected void E115G2( )
		{
			/* Refresh Routine */
		}

		/// <summary>
		/// Writes the footer table: a 5px spacer row, a row with the info image and the seven
		/// fields, a 3px spacer, a row with the two version labels and a closing 5px spacer; wbgen
		/// false only marks the table as done.
		/// </summary>
		protected void wb_table1_2_5G2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank, which
				// depends on initialize_properties having run.
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblTable1_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableTrnFooter".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				// Str pads 1 and 2 to a width of 10 and LTrim removes the padding, giving
				// cellpadding "1" and cellspacing "2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD style=\"HEIGHT: 5px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff height=5></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" width=\"100%\">&nbsp;") ;
				/* Static Bitmap Variable */
				ClassString = "Image";
				StyleString = "";
				// The image is passed as disabled and without a link, so gx_bitmap writes a plain
				// img whose title is the content holder program name.
				gx_bitmap( imgInfo_Internalname, "", "k2bimages/msginfo.gif", 1, 0, "", imgInfo_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HFooterDatosSesion.htm'");
				WriteHtmlText( "&nbsp;") ;
				// Each field gets its own sequence number in onFocus and in GXOnBlur, 4 through 10
				// in page order, plus the component prefix, so client scripts can find it.
				TempTags = " gxctx=\"hfooterdatossesion\" onFocus=\"gxonfocus2(this, 4,'"+sPrefix+"',0)\"";
				/* Readonly attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// Trace with the field disabled: no input is written, a hidden field carries the
				// raw value, and a span with id span_ plus the control name and the class prefixed
				// with Readonly shows the upper-case formatted value.
				gx_single_line_edit2( edtavCtlcveftemt_Internalname, StringUtil.RTrim( AV14Contex.gxTpr_Cveftemt), 10, 10, 1, 0, edtavCtlcveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV14Contex.gxTpr_Cveftemt, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(4);\"", 0, edtavCtlcveftemt_Jsonclick, "", 0, 1, 1, "'HLP_HFooterDatosSesion.htm'");
				WriteHtmlText( "&nbsp;&nbsp;") ;
				TempTags = " gxctx=\"hfooterdatossesion\" onFocus=\"gxonfocus2(this, 5,'"+sPrefix+"',0)\"";
				/* Readonly attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The hidden value is the raw number from NToC, left-trimmed, while the visible
				// text uses the picture ZZZ9, so both forms stay consistent for the same number.
				gx_single_line_edit2( edtavCtlcveejemt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Contex.gxTpr_Cveejemt), 4, 0, ".", "")), 4, 4, 1, 0, edtavCtlcveejemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14Contex.gxTpr_Cveejemt), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(5);\"", 0, edtavCtlcveejemt_Jsonclick, "", 0, 1, 1, "'HLP_HFooterDatosSesion.htm'");
				WriteHtmlText( "&nbsp;&nbsp;") ;
				TempTags = " gxctx=\"hfooterdatossesion\" onFocus=\"gxonfocus2(this, 6,'"+sPrefix+"',0)\"";
				/* Readonly attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtavCtlcvenue_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Contex.gxTpr_Cvenue), 6, 0, ".", "")), 6, 6, 1, 0, edtavCtlcvenue_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14Contex.gxTpr_Cvenue), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(6);\"", 0, edtavCtlcvenue_Jsonclick, "", 0, 1, 1, "'HLP_HFooterDatosSesion.htm'");
				WriteHtmlText( "&nbsp;&nbsp;") ;
				TempTags = " gxctx=\"hfooterdatossesion\" onFocus=\"gxonfocus2(this, 7,'"+sPrefix+"',0)\"";
				/* Readonly attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The date picker wrapper, its scripts and its Calendar setup are written only
				// when the field is enabled; STRUP5G0 disables it before drawing.
				if ( edtavCtlfechatrabajo_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtavCtlfechatrabajo_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				gx_single_line_edit2( edtavCtlfechatrabajo_Internalname, StringUtil.Format(AV14Contex.gxTpr_Fechatrabajo, "99/99/9999"), 10, 10, 1, 0, edtavCtlfechatrabajo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV14Contex.gxTpr_Fechatrabajo, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(7);\"", 0, edtavCtlfechatrabajo_Jsonclick, "", 0, 1, 1, "'HLP_HFooterDatosSesion.htm'");
				if ( edtavCtlfechatrabajo_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavCtlfechatrabajo_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc makes sure the calendar script files are included only once per
					// instance, even when several date fields render.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtavCtlfechatrabajo_Internalname+"\""+",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					WriteHtmlText( "button:\""+edtavCtlfechatrabajo_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtavCtlfechatrabajo_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					WriteHtmlText( "function dateChanged_"+edtavCtlfechatrabajo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtavCtlfechatrabajo_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtavCtlfechatrabajo_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtavCtlfechatrabajo_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// The trigger is bound with this component's prefix, so the picker acts on the
					// date field of the right component instance.
					WriteHtmlTextNl( "gxAttachCtrl(\"CTLFECHATRABAJO_dp_trigger\",{prefix:\"hfooterdatossesion\",grid:\"0\",wc:\""+sPrefix+"\",controls:[7]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlText( "&nbsp;&nbsp;") ;
				TempTags = " gxctx=\"hfooterdatossesion\" onFocus=\"gxonfocus2(this, 8,'"+sPrefix+"',0)\"";
				/* Readonly attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtavCtlusuario_Internalname, StringUtil.RTrim( AV14Contex.gxTpr_Usuario), 8, 8, 1, 0, edtavCtlusuario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV14Contex.gxTpr_Usuario, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(8);\"", 0, edtavCtlusuario_Jsonclick, "", 0, 1, 1, "'HLP_HFooterDatosSesion.htm'");
				WriteHtmlText( "&nbsp;&nbsp;") ;
				TempTags = " gxctx=\"hfooterdatossesion\" onFocus=\"gxonfocus2(this, 9,'"+sPrefix+"',0)\"";
				/* Enabled attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The message field shows AV17Mensaj, which E125G2 fills only when the session key
				// is blank, within a size and maxlength of 30.
				gx_single_line_edit2( edtavMensajes_Internalname, StringUtil.RTrim( AV17Mensaj), 30, 30, 1, 0, edtavMensajes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17Mensaj, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(9);\"", 0, edtavMensajes_Jsonclick, "", 0, 1, 1, "'HLP_HFooterDatosSesion.htm'");
				WriteHtmlText( "&nbsp;&nbsp;") ;
				TempTags = " gxctx=\"hfooterdatossesion\" onFocus=\"gxonfocus2(this, 10,'"+sPrefix+"',0)\"";
				/* Enabled attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The connection text built in E125G2 is shown with a size and maxlength of 60 and
				// a matching 60-character picture.
				gx_single_line_edit2( edtavDatosconexion_Internalname, StringUtil.RTrim( AV18DatosC), 60, 60, 1, 0, edtavDatosconexion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18DatosC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(10);\"", 0, edtavDatosconexion_Jsonclick, "", 0, 1, 1, "'HLP_HFooterDatosSesion.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD style=\"HEIGHT: 3px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff height=3></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" width=\"100%\">&nbsp;") ;
				ClassString = "TextBlock";
				StyleString = "";
				// Both labels are enabled but have no click code or link, so gx_label_ctrl writes
				// only a span with the encoded caption.
				gx_label_ctrl( lblVer_rev_Internalname, 1, 1, 0, lblVer_rev_Caption, "", "", 0, lblVer_rev_Jsonclick, "", StyleString, ClassString, "'HLP_HFooterDatosSesion.htm'");
				WriteHtmlText( " ") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblVer_rev_int_Internalname, 1, 1, 0, lblVer_rev_int_Caption, "", "", 0, lblVer_rev_int_Jsonclick, "", StyleString, ClassString, "'HLP_HFooterDatosSesion.htm'");
				WriteHtmlTextNl( " </TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 5px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff height=5></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_5G2e( true) ;
			}
			else
			{
				wb_table1_2_5G2e( false) ;
			}
		}

		/// <summary>
		/// Parameters arrive as an object array; slot 0 is the content holder program name stored
		/// in AV19Conten.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV19Conten = (string)obj[0];
		}

		/// <summary>
		/// Renders the full component into the response. The message list is swapped for a local
		/// one and restored, nGotPars 1 skips the parameter read in INITWEB, and nGXWrapped 1
		/// leaves out the outer form; the empty return means all output was written directly.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			PA5G2( ) ;
			WS5G2( ) ;
			WE5G2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Stores the name of the host control bound to slot 0.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			sCtrlAV19Conten = (string)(obj[0]);
		}

		/// <summary>
		/// Slot 0 is the component prefix, slot 1 the subfile prefix and slot 2 the content holder
		/// name; for example "W0010" and "" give sPrefix "W0010".
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(obj[0]);
			sSFPrefix = (string)(obj[1]);
			sPrefix = sCompPrefix + sSFPrefix;
			// The prefix has to be set before PA5G2, because the control names are built from it;
			// once nDonePA is 1, a later prefix change does not rename the controls.
			if ( nDoneStart == 0 )
			{
				INITWEB( ) ;
			}
			PA5G2( ) ;
			AV19Conten = (string)(obj[2]);
		}

		protected void WCParametersGet( )
		{
		}

		/// <summary>
		/// Resets every field through initialize, then prepares the component under the given
		/// prefixes; nDraw 0 means START5G2 will not run the start routine for a prefixed component
		/// until WCStart.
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
			nDraw = 0;
			PA5G2( ) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			WCStart( ) ;
		}

		/// <summary>
		/// nDraw 1 lets START5G2 run STRUP5G0 for a prefixed component, and the message list swap
		/// keeps messages raised during start apart from the host's list.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WS5G2( ) ;
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
		}

		/// <summary>
		/// Drawing runs the start phase first if it has not run, then WE5G2 renders or redirects,
		/// and cleanup flushes output; the host's message list is restored last.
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
			WE5G2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a control name to its posted field: a leading "&amp;" is dropped, the rest is
		/// upper-cased and prefixed, so "&amp;Usuario" with prefix "W0010" reads "W0010_USUARIO".
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sName ;
			if ( StringUtil.Substring( sGXControl, 1, 1).TrimEnd(' ').Equals("&") )
			{
				sName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sName = sGXControl;
			}
			return cgiGet( sPrefix+"_"+StringUtil.Upper( sName)) ;
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		/// <summary>
		/// The host page calls this to include the same stylesheet that define_styles writes for a
		/// top-level page.
		/// </summary>
		public override void componentthemes( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
		}

		/// <summary>
		/// Writes the stylesheet, then every script listed in Form.Jscriptsrc, a 1-based
		/// collection, so the added scripts load before the page body.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Client scripts are included only for unwrapped output; the GXPARAMETERS array is
		/// declared only when no return is pending.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "var GXBadNumMsg = \""+("El valor no representa un número correcto.")+"\";") ;
				if ( context.nUserReturn == 0 )
				{
					WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				}
				WriteHtmlTextNl( "</script>") ;
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hfooterdatossesion.js")+"\"></script>") ;
			}
		}

		/// <summary>
		/// The name is written raw and the value goes through SendWebValue, so the control name
		/// must already be safe for an attribute.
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
		/// Convenience overload that renders the message list without per-type classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
								  int nDisplayMode ,
								  string sStyleString ,
								  string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Renders the context's messages in a span. Display mode 2 writes lines separated by br
		/// tags, any other mode writes a menu of li items, and an empty list writes nothing at all.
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
				if ( nDisplayMode == 2 )
				{
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						// With classes enabled, item type 1 is wrapped as ErrorMessages and every
						// other type as WarningMessages.
						if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(i)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						i = (int)(i+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(i)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						i = (int)(i+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after rendering, so a second call in the same request writes
				// nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes an image control. When disabled it is a plain img inside an optional link; when
		/// enabled it is an anchor around an img or an image input, depending on the browser type,
		/// with onclick code chosen by nJScriptCode.
		/// </summary>
		private void gx_bitmap( string sInternalName ,
								string sAccesskey ,
								string sImageURL ,
								int nVisible ,
								int nEnabled ,
								string sAlternateText ,
								string sTooltipText ,
								int nBorderWidth ,
								int nAutoresize ,
								int nWidth ,
								int nHeight ,
								int nVerticalSpace ,
								int nHorizontalSpace ,
								string sLinkURL ,
								string sLinkTarget ,
								int nJScriptCode ,
								string sUserOnClickCode ,
								string sEventName ,
								string sStyleString ,
								string sClassString ,
								string sAlign ,
								string sTags ,
								string sUseMap ,
								string sJsDynCode ,
								string sCallerPgm )
		{
			string sOnClickCode ;
			string sAccess ;
			sOnClickCode = "";
			// An access key marked in the tooltip text is taken out of it and used as the access
			// key, and the tooltip is left with only the caption.
			sAccess = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sAccess).TrimEnd(' ')) != 0 )
			{
				sAccesskey = sAccess;
			}
			sStyleString += ((nVisible==0) ? ";display:none;" : "");
			// nJScriptCode 1, 2, 3 and 5 select the close, clear-form, help and set-event scripts;
			// any other value gives no built-in code.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else
				{
					sOnClickCode = "";
				}
			}
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// Browser type 5, or type 2 with a version string at or below "5.0", gets an
				// anchor around an img; the version is compared ordinally as text, not as a
				// number.
				if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) <= 0 ) ) )
				{
					WriteHtmlText( "<a href=\"#\"") ;
					// Unless nJScriptCode is 4, gxSubmit() is appended, so the anchor form submits
					// after the built-in code.
					gx_on_js_event( "onclick", sOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
					WriteHtmlText( ">") ;
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
					WriteHtmlText( " name=\""+sInternalName+"\"") ;
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\"") ;
					WriteHtmlText( " name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode) ;
				}
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( nVerticalSpace, 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( nHorizontalSpace, 10, 0))+"\"") ;
			}
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sAlign).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive; Str
			// pads to width 3 without trimming, so 0 becomes "  0", and with a class the width is
			// also added to the style.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( nBorderWidth, 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString += ";border-width: " + StringUtil.Str( nBorderWidth, 3, 0);
				}
			}
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sAlternateText).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( nWidth > 0 )
			{
				sStyleString += ";width: " + StringUtil.LTrim( StringUtil.Str( nWidth, 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString += ";height: " + StringUtil.LTrim( StringUtil.Str( nHeight, 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUseMap).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			WriteHtmlText( "/>") ;
			// The closing tag mirrors the opening branch: the link end for a disabled image, and
			// the anchor close only for the browser case that opened one.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) <= 0 ) ) )
				{
					WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Nothing is written for a blank URL; gx_link_end applies the same blank test, so the
		/// opening and closing tags stay paired.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
									string sTargetWnd )
		{
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( "<a href=\"") ;
				WriteHtmlText( StringUtil.RTrim( sLinkURL) + "\"") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTargetWnd).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Combines user and built-in handlers. With user code "ok()" and built-in code "go()" it
		/// writes onclick="if( ok()) {go()} else return false;"; with user code alone the handler
		/// returns false when it is falsy.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
									 string sEventJsCode ,
									 string sUserOnClickCode )
		{
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode) ;
					WriteHtmlText( ")) return false;\"") ;
				}
			}
			else if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		/// <summary>
		/// Overload that fixes nRTVisible at 1 and passes everything else through to
		/// gx_single_line_edit2.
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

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
			string sOnClickCode ;
			string sStyleStringOriginal ;
			string class_internal ;
			sOnClickCode = "";
			sStyleStringOriginal = sStyleString;
			// The field is hidden unless it is visible and either enabled or nRTEnabled differs
			// from 1; with visible 1, enabled 0 and nRTEnabled 0 it stays visible.
			sStyleString += ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;");
			// An input is written when the field is enabled or nRTEnabled is set; if neither
			// visibility flag is set, a hidden field and an empty hidden span take its place.
			if ( nEnabled != 0 || ( nRTEnabled != 0 ) )
			{
				if ( nVisible != 0 || ( nRTVisible != 0 ) )
				{
					WriteHtmlText( "<input type=");
					if ( nIsPassword != 0 )
					{
						WriteHtmlText( "\"password\"");
					}
					else
					{
						WriteHtmlText( "\"text\"");
					}
					WriteHtmlText( " id=\"" + sCtrlName + "\"");
					WriteHtmlText( " name=\"" + sCtrlName + "\"");
					WriteHtmlText( " value=\"");
					SendWebValue( sValue );
					WriteHtmlText( "\"");
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off");
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"");
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"");
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"");
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ");
					}
					WriteHtmlText( sTags+">");
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText("<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			// Read-only branch. The hidden field carries the raw value for postback only when
			// nRTEnabled is 0, because otherwise the input above already carries the name.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible != 0 || ( nRTVisible != 0 ) )
				{
					// With a theme and no parent, "Readonly" is prepended unless the class already
					// starts with it, so "Attr" becomes "ReadonlyAttr"; with a parent, the
					// read-only class parameter is used instead.
					if ( bHasTheme == 0 )
					{
						class_internal = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch(sClassString, "Readonly", 1)!=1 )
							{
								class_internal =  "Readonly" + sClassString;
							}
							else
							{
								class_internal = sClassString;
							}
						}
						else
						{
							if ( StringUtil.Len( sROClassString) > 0 && StringUtil.StringSearch(sROClassString, "Readonly", 1)!=1 )
							{
								class_internal =  "Readonly" + sROClassString;
							}
							else
							{
								class_internal = sROClassString;
							}
						}
					}
					// nFormat 2 writes the value with no span or anchor around it; other formats
					// wrap it in a span whose id is span_ plus the control name.
					if ( nFormat != 2 )
					{
						sStyleStringOriginal += ((nVisible==0) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
						if ( StringUtil.Len( class_internal) > 0 )
						{
							WriteHtmlText( " class=\""+class_internal+"\"");
						}
						if ( StringUtil.Len( sStyleStringOriginal) > 0 )
						{
							WriteHtmlText( " style=\""+sStyleStringOriginal+"\" ");
						}
						WriteHtmlText( ">");
						if ( nJScriptCode == 1 )
						{
							sOnClickCode = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sOnClickCode = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 5 )
						{
							sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else
						{
							sOnClickCode = "";
						}
						gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// Format 0 encodes the value, 3 writes it through SendWebValueSpace and other
					// values write it raw; a password shows nSize asterisks instead, 8 giving
					// "********".
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue);
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( sFormatedValue);
						}
						else
						{
							WriteHtmlText( sFormatedValue);
						}
					}
					else
					{
						SendWebValue( StringUtil.PadR( "", nSize, "*"));
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>");
					}
				}
				else
				{
					WriteHtmlText("<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}

		/// <summary>
		/// sTags is appended into the style attribute after the visibility rule; the calls here
		/// pass the caller's style string in that slot.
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
			string sOnClickCode ;
			string sStyleString ;
			sOnClickCode = "";
			sStyleString = ((nVisible!=0) ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\"" + sInternalName + "\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
			}
			// A click anchor is opened only when the label is enabled; with no click code and no
			// link, gx_start_js_anchor writes nothing.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnClickCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClickCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else
				{
					sOnClickCode = "";
				}
				gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption);
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption);
			}
			else
			{
				WriteHtmlText( sCaption);
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// User code and built-in code are combined as "if( user) {built-in}"; either one alone
		/// becomes a javascript: href, and when both are blank the plain link helper is used.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
										 string sUserOnClickCode ,
										 string sLinkURL ,
										 string sLinkTarget )
		{
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
			{
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget);
			}
		}

		/// <summary>
		/// Closes whatever gx_start_js_anchor opened, using the same blank tests, so the calls have
		/// to be paired with the same arguments.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
									   string sUserOnClickCode ,
									   string sLinkURL )
		{
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 || String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		/// <summary>
		/// Builds each control name from sPrefix, for example "W0010" gives "W0010CTLUSUARIO"; the
		/// message and connection fields use an underscore, as in "W0010_MENSAJES".
		/// </summary>
		protected void initialize_properties( )
		{
			imgInfo_Internalname = sPrefix+"INFO";
			edtavCtlcveftemt_Internalname = sPrefix+"CTLCVEFTEMT";
			edtavCtlcveejemt_Internalname = sPrefix+"CTLCVEEJEMT";
			edtavCtlcvenue_Internalname = sPrefix+"CTLCVENUE";
			edtavCtlfechatrabajo_Internalname = sPrefix+"CTLFECHATRABAJO";
			edtavCtlusuario_Internalname = sPrefix+"CTLUSUARIO";
			edtavMensajes_Internalname = sPrefix+"_MENSAJES";
			edtavDatosconexion_Internalname = sPrefix+"_DATOSCONEXION";
			lblVer_rev_Internalname = sPrefix+"VER_REV";
			lblVer_rev_int_Internalname = sPrefix+"VER_REV_INT";
			tblTable1_Internalname = sPrefix+"TABLE1";
			Form.Internalname = sPrefix+"FORM";
			// The captions start as "." and are replaced with the version text in E125G2.
			lblVer_rev_int_Caption = ".";
			lblVer_rev_Caption = ".";
			edtavDatosconexion_Jsonclick = "";
			// These two fields start enabled here, but STRUP5G0 and webExecute set every field
			// back to 0 before drawing.
			edtavDatosconexion_Enabled = 1;
			edtavMensajes_Jsonclick = "";
			edtavMensajes_Enabled = 1;
			edtavCtlusuario_Jsonclick = "";
			edtavCtlusuario_Enabled = 0;
			edtavCtlfechatrabajo_Jsonclick = "";
			edtavCtlfechatrabajo_Enabled = 0;
			edtavCtlcvenue_Jsonclick = "";
			edtavCtlcvenue_Enabled = 0;
			edtavCtlcveejemt_Jsonclick = "";
			edtavCtlcveejemt_Enabled = 0;
			edtavCtlcveftemt_Jsonclick = "";
			edtavCtlcveftemt_Enabled = 0;
			imgInfo_Tooltiptext = "";
		}

		/// <summary>
		/// Output is flushed first; connections are closed only by a standalone instance, because
		/// an embedded one shares its host's context.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all instance state to defaults; it has to run before PA5G2 or any render path,
		/// since those read the form, the context and the names set here.
		/// </summary>
		public override void initialize( )
		{
			AV14Contex = new SdtContext(context);
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			edtavCtlcveftemt_Enabled = 0;
			edtavCtlcveejemt_Enabled = 0;
			edtavCtlcvenue_Enabled = 0;
			edtavCtlfechatrabajo_Enabled = 0;
			edtavCtlusuario_Enabled = 0;
			edtavMensajes_Enabled = 0;
			edtavDatosconexion_Enabled = 0;
			wbTemp = 0;
			idxLst = 0;
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			nGXWrapped = 0;
			FormProcess = "";
			sPrefix = "";
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			GXSUBMITID = "";
			Rfr0gs = false;
			sXEvt = "";
			wbErr = false;
			nDraw = 0;
			nDoneStart = 0;
			nDonePA = 0;
			lblVer_rev_Name = "";
			lblVer_rev_int_Name = "";
			returnInSub = false;
			imgInfo_Tooltiptext = "";
			AV18DatosC = "";
			// Wraps the current HTTP request, whose ServerHost supplies the web server part of the
			// connection text in E125G2; it needs an HTTP context to be present.
			AV16Server = new GxHttpRequest(context.HttpContext.Request);
			AV17Mensaj = "";
			AV22EjeVer = "";
			AV21EjeRev = "";
			AV23EjeRev = "";
			AV20TextVe = "";
			lblVer_rev_Caption = "";
			lblVer_rev_int_Caption = "";
			tblTable1_Internalname = "";
			ClassString = "";
			StyleString = "";
			imgInfo_Internalname = "";
			TempTags = "";
			edtavCtlcveftemt_Internalname = "";
			edtavCtlcveftemt_Jsonclick = "";
			edtavCtlcveejemt_Internalname = "";
			edtavCtlcveejemt_Jsonclick = "";
			edtavCtlcvenue_Internalname = "";
			edtavCtlcvenue_Jsonclick = "";
			edtavCtlfechatrabajo_Internalname = "";
			edtavCtlfechatrabajo_Jsonclick = "";
			gxCalCtrlInc = 0;
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			edtavCtlusuario_Internalname = "";
			edtavCtlusuario_Jsonclick = "";
			edtavMensajes_Internalname = "";
			edtavMensajes_Jsonclick = "";
			edtavDatosconexion_Internalname = "";
			edtavDatosconexion_Jsonclick = "";
			lblVer_rev_Internalname = "";
			lblVer_rev_Jsonclick = "";
			lblVer_rev_int_Internalname = "";
			lblVer_rev_int_Jsonclick = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			sCtrlAV19Conten = "";
			GXt_char4 = "";
			Formheaderjscriptsrc = new GxStringCollection();
			GX_FocusControl = "";
			GXt_char5 = "";
			GXt_char6 = "";
			context.Gx_err = 0;
			edtavCtlcveftemt_Enabled = 0;
			edtavCtlcveejemt_Enabled = 0;
			edtavCtlcvenue_Enabled = 0;
			edtavCtlfechatrabajo_Enabled = 0;
			edtavCtlusuario_Enabled = 0;
			edtavMensajes_Enabled = 0;
			edtavDatosconexion_Enabled = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short wbTemp ;
		/// <summary>
		/// Set to 1 by getresponse when the output is embedded, and read by the helpers that leave
		/// out the outer form and scripts.
		/// </summary>
		private short nGXWrapped ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Set to 1 by WCStart; START5G2 runs the start routine for a prefixed component only when
		/// this is 1.
		/// </summary>
		private short nDraw ;
		/// <summary>
		/// Becomes 1 after STRUP5G0 and guards against loading the data twice.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// Becomes 1 after PA5G2 has named the controls.
		/// </summary>
		private short nDonePA ;
		private int edtavCtlcveftemt_Enabled ;
		private int edtavCtlcveejemt_Enabled ;
		private int edtavCtlcvenue_Enabled ;
		private int edtavCtlfechatrabajo_Enabled ;
		private int edtavCtlusuario_Enabled ;
		private int edtavMensajes_Enabled ;
		private int edtavDatosconexion_Enabled ;
		private int idxLst ;
		/// <summary>
		/// Becomes 1 once the calendar script files are written, so they are not repeated.
		/// </summary>
		private int gxCalCtrlInc ;
		/// <summary>
		/// The content holder program name received as the parameter, used as the image tooltip and
		/// in the form action.
		/// </summary>
		private string AV19Conten ;
		private string gxfirstwebparm ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// The control-name prefix; it is empty at top level and is set from the host's component
		/// and subfile prefixes when embedded.
		/// </summary>
		private string sPrefix ;
		private string GXSUBMITID ;
		private string sXEvt ;
		private string lblVer_rev_Name ;
		private string lblVer_rev_int_Name ;
		private string imgInfo_Tooltiptext ;
		private string AV18DatosC ;
		private string AV17Mensaj ;
		private string AV22EjeVer ;
		private string AV21EjeRev ;
		private string AV23EjeRev ;
		private string AV20TextVe ;
		private string lblVer_rev_Caption ;
		private string lblVer_rev_int_Caption ;
		private string tblTable1_Internalname ;
		private string sStyleString ;
		private string ClassString ;
		private string StyleString ;
		private string imgInfo_Internalname ;
		private string TempTags ;
		private string edtavCtlcveftemt_Internalname ;
		private string edtavCtlcveftemt_Jsonclick ;
		private string edtavCtlcveejemt_Internalname ;
		private string edtavCtlcveejemt_Jsonclick ;
		private string edtavCtlcvenue_Internalname ;
		private string edtavCtlcvenue_Jsonclick ;
		private string edtavCtlfechatrabajo_Internalname ;
		private string edtavCtlfechatrabajo_Jsonclick ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string edtavCtlusuario_Internalname ;
		private string edtavCtlusuario_Jsonclick ;
		private string edtavMensajes_Internalname ;
		private string edtavMensajes_Jsonclick ;
		private string edtavDatosconexion_Internalname ;
		private string edtavDatosconexion_Jsonclick ;
		private string lblVer_rev_Internalname ;
		private string lblVer_rev_Jsonclick ;
		private string lblVer_rev_int_Internalname ;
		private string lblVer_rev_int_Jsonclick ;
		private string sCtrlAV19Conten ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string GXt_char4 ;
		private string GX_FocusControl ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private bool addContentType ;
		/// <summary>
		/// True once the table has been rendered; START5G2 and componentprepare reset it.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool returnInSub ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Holds the host's message list while LclMsgLst is installed in the context, so it can be
		/// restored afterwards.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GxHttpRequest AV16Server ;
		/// <summary>
		/// The session context shown in the first five fields, loaded in E125G2 and replaced from
		/// the posted value on a POST.
		/// </summary>
		private SdtContext AV14Contex ;
	}
}

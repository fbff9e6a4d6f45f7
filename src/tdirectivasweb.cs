/*
 * Shows, creates, edits or deletes one directive record in a web page, and writes the page's HTML.
 * webExecute drives each request: it creates the controls, resets all state, reads the mode and
 * key from the URL in INITTRN, and hands this object to the master page as its data area.
 * ExecuteStartEvent rebuilds state, from the stored row on GET or from posted and hidden fields on
 * POST, and DispatchEvents runs the posted Enter, Check or Cancel event. Enter validates on one
 * post and writes on the next, and the stored row must still match the values last read.
 * RenderHtmlContent then redirects or draws the form through the wb_table chain and the gx_
 * helpers.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Resources;
namespace GeneXus.Programs {
	/// <summary>
	/// Web transaction page for one directive record, keyed by A352CveDir. Gx_mode selects insert
	/// (INS), update (UPD), delete (DLT) or display (DSP). The A fields hold the values on screen.
	/// The Z fields hold the values as last read and are posted back in hidden fields, so a write
	/// can detect a change made by another session.
	/// </summary>
	public class tdirectivasweb : GXDataArea
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// URL parameters are positional: the mode first, then the key. RenderHtmlOpenForm writes
		/// the form action in the same order, so a postback re-enters with both.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0 ;
			gxfirstwebparm = GetNextPar( ) ;
			Gx_mode = gxfirstwebparm ;
			// AV19CveDir is the key passed in the URL. It is read right after the mode because the
			// form action writes them in that order. When it is non-blank, standaloneNotModal
			// copies it into A352CveDir and locks the key field, so a page opened for one record
			// cannot be switched to another by typing a new key. It is also posted back as
			// _CVEDIRECT and read again on every POST, so the lock survives postbacks.
			AV19CveDir = GetNextPar( ) ;
			lblK2bpgmdesc_Name = "K2bpgmdesc" ;
			lblTextblockcvedirect_Name = "Textblockcvedirect" ;
			lblTextblockdesdirect_Name = "Textblockdesdirect" ;
			lblTextblockdcodirect_Name = "Textblockdcodirect" ;
			lblTextblockomidirect_Name = "Textblockomidirect" ;
			// OMIDIRECT matches cmbOmiDirect_Internalname, the name under which the selected code
			// is rendered and later read by cgiGet, so the two must stay equal. The items added
			// below are the list gx_combobox_ctrl walks from index 1 when it writes the options,
			// so the order added is the order the user sees.
			cmbOmiDirect.Name = "OMIDIRECT" ;
			cmbOmiDirect.Height = 1 ;
			cmbOmiDirect.WebTags = "" ;
			// The combo codes are what gets stored. CheckExtendedTable32104 accepts only "N" and
			// "S" for this field, and "S" is the default for both combos.
			cmbOmiDirect.addItem("N", "No", 0);
			cmbOmiDirect.addItem("S", "Si", 0);
			lblTextblockvaldirect_Name = "Textblockvaldirect" ;
			cmbValDirect.Name = "VALDIRECT" ;
			cmbValDirect.Height = 1 ;
			cmbValDirect.WebTags = "" ;
			// Each item pairs the stored one-letter code with its caption. When the combo is
			// drawn, the option whose trimmed code equals A1553ValDi is marked selected, so a new
			// record, which standaloneModal defaults to "S", shows Sin Valor. A locked combo shows
			// its Description in a span instead of a list and posts A1553ValDi in a hidden field.
			cmbValDirect.addItem("S", "Sin Valor", 0);
			cmbValDirect.addItem("O", "Opcion", 0);
			cmbValDirect.addItem("T", "Texto", 0);
			cmbValDirect.addItem("N", "Numerico", 0);
			cmbValDirect.addItem("F", "Fecha Hora", 0);
			cmbValDirect.addItem("L", "Texto Largo", 0);
			// These entries go into Form.Meta, which RenderHtmlHeaders walks from index 1 and
			// writes as name and content meta tags in the order added. The content passes through
			// SendWebValue but the name is written raw, so only plain names belong here.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "directiva de seguridad", 0) ;
			// Clearing the redirect target, the user-return flag and the handled flag at the start
			// means Draw renders the form, unless an event later in this request sets wjLoc or
			// nUserReturn. Then Draw redirects or closes the window instead.
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On POST the return address comes from the hidden sCallerURL field through
			// LocalCallerUrl. On GET it is the referer.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST")==0 )
			{
				context.sCallerURL = LocalCallerUrl( cgiGet( "sCallerURL")) ;
			}
			else
			{
				// On GET the referer is used as given. standaloneStartupServer assigns it the same
				// way again on its GET path, after the Start event.
				context.sCallerURL = context.GetReferer( ) ;
			}
			// Initial focus goes to the key field. btn_enter, btn_Check and the GET delete path
			// may move it later, and include_jscripts writes the GXSetUserFocus call for whatever
			// control name is left here when the page renders.
			GX_FocusControl = edtCveDirect_Internalname ;
			wbErr = false ;
		}

		/// <summary>
		/// Filters the return address before it is used for redirects. Blank input is returned as
		/// given, and relative URLs are returned unchanged. Absolute URLs pass only with an http or
		/// https scheme and the same host as the current request. Anything else becomes "", which
		/// leaves no address to redirect to.
		/// </summary>
		private String LocalCallerUrl( String url )
		{
			// The tests run on a right-trimmed copy, but every accepting branch returns the
			// original argument. Trailing blanks therefore pass through unchanged to the caller,
			// which stores the result in context.sCallerURL.
			String sUrl = StringUtil.RTrim( url);
			if ( sUrl.Length == 0 )
			{
				// A blank argument comes back as given. Draw treats a right-trimmed empty
				// sCallerURL as having no caller, so a user return then closes the window instead
				// of redirecting.
				return url;
			}
			// Strings starting with "//", "/\" or "\" are read by browsers as carrying a host even
			// where Uri may treat them as relative, so they are rejected before the relative check
			// below.
			if ( sUrl.StartsWith( "//") || sUrl.StartsWith( "/\\") || sUrl.StartsWith( "\\") )
			{
				return "";
			}
			Uri uri;
			// Text that Uri cannot parse is rejected.
			if ( ! Uri.TryCreate( sUrl, UriKind.RelativeOrAbsolute, out uri) )
			{
				return "";
			}
			// Relative paths stay on this site. The untrimmed original is returned.
			if ( ! uri.IsAbsoluteUri )
			{
				return url;
			}
			// The host match ignores case and does not look at the port. With no HttpContext there
			// is nothing to compare against, so the URL is rejected.
			if ( ( uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps ) && context.HttpContext != null && String.Compare( uri.Host, context.HttpContext.Request.Url.Host, StringComparison.OrdinalIgnoreCase) == 0 )
			{
				return url;
			}
			// Absolute URLs with a scheme other than http or https, for example an ftp address,
			// end here whatever their host. So do http and https URLs naming a different host. The
			// empty result later reads as no caller URL, both in Draw and in the redirects set by
			// Update32104 and delete.
			return "";
		}

		/// <summary>
		/// Standalone entry point. It creates its own context and marks itself main, so cleanup
		/// closes the connections.
		/// </summary>
		public tdirectivasweb( )
		{
			// The stores are loaded into the new context before the store named Default is looked
			// up from it. The other constructor skips this step and looks up Default directly in
			// the context it is handed.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so the connections stay open for the
		/// caller.
		/// </summary>
		public tdirectivasweb( IGxContext context )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Mode and key are passed by reference and written back after the page runs.
		/// </summary>
		public void execute( ref String aP0_Gx_mode ,
							 ref String aP1_CveDirect )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV19CveDir = aP1_CveDirect;
			// executePrivate runs the whole request through webExecute. The request can change
			// both values, for example the posted _MODE replaces Gx_mode, and the final values are
			// copied back into the ref arguments afterwards.
			executePrivate();
			aP0_Gx_mode=this.Gx_mode;
			aP1_CveDirect=this.AV19CveDir;
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			// Fresh combo objects on each call mean the items INITTRN adds do not pile up if
			// webExecute runs more than once on the same instance. initialize creates a combo only
			// for cmbCObjCtrl, so without this call INITTRN would have no object to fill for these
			// two fields.
			cmbOmiDirect = new GXCombobox();
			cmbValDirect = new GXCombobox();
		}

		/// <summary>
		/// createObjects must run before INITTRN, which fills the combos. initialize must also run
		/// before INITTRN, because it creates the Form that INITTRN adds meta items to and resets
		/// fields INITTRN sets. The master page renders only for a non-ajax request without a web
		/// error.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// An ajax call mode or a web error skips the master page, and with it all rendering.
			// cleanup below still runs, so output is flushed and cursor 1 is closed either way.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets a GxContext built from this page's handle, data stores and
				// HTTP context, so it serves the same request with the same stores through a
				// separate context object. setDataArea then gives it this page as the content it
				// hosts.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
				MasterPageObj.setDataArea(this);
				((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// On a user return, the window closes when there is no caller URL; otherwise the page
		/// redirects to it. A pending wjLoc redirect takes priority over rendering and is cleared
		/// once used.
		/// </summary>
		protected void Draw( )
		{
			// INITTRN sets nUserReturn to 0, so this branch is taken only if something during this
			// request set it to 1. Neither branch here renders the form.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( context.sCallerURL) == "" )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL) ;
				}
			}
			else
			{
				// wjLoc is set by S112 when Cancel is pressed or after an update or delete, and by
				// Update32104 and delete on success. EndLevel32104 blanks it after an error. A
				// blank wjLoc therefore means the form is drawn again, with whatever messages the
				// request produced.
				if ( StringUtil.RTrim( context.wjLoc) != "" )
				{
					context.Redirect( context.wjLoc) ;
					context.wjLoc = "" ;
				}
				else
				{
					// Button and field states are settled before the table chain runs. The
					// wb_table methods read the _Enabled fields and the combos' Enabled values at
					// the moment each control is written, so a later change would not show.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					// set_caption must come before the table chain. The message list is written
					// and emptied inside wb_table7_15_32104, so a prompt added after the chain
					// starts would not appear on this page.
					set_caption( ) ;
					wb_table1_2_32104( true) ;
				}
			}
		}

		public override short ExecuteStartEvent( )
		{
			// Rebuilds the page state from the request. gxajaxcallmode is 0 after INITTRN and
			// initialize and is returned unchanged unless something in between altered it.
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		public override void DispatchEvents( )
		{
			// Runs the posted event. On a GET, Process reads nothing and does nothing, so the
			// first render only shows the loaded or defaulted record.
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// A content-type entry in Metaequiv replaces the default UTF-8 meta tag and also sets the
		/// response content type. The meta lists are indexed from 1.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// The first pass over Metaequiv only decides whether a content-type entry exists and,
			// if so, sets the response type from its text. If several match, each call replaces
			// the last, so the final one wins. Names are lowercased and right-trimmed before the
			// compare, so Content-Type matches too.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// The second pass writes every Metaequiv entry, the content-type one included, so that
			// entry appears once in place of the default UTF-8 tag above. As with the name metas,
			// the name is written raw and the content encoded.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		private IGxDataStore dsDefault ;

		/// <summary>
		/// These hidden fields restore the page state on postback, so their names must match the
		/// cgiGet calls in standaloneStartupServer. IsConfirmed carries the confirm step between
		/// the two Enter posts.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Z values are right-trimmed when posted. Every comparison against them, in btn_enter,
			// btn_Check and CheckOptimisticConcurrency32104, right-trims both sides as well, so
			// trailing blanks never count as a change between the read and the write.
			gx_hidden_field( "Z352CveDir", StringUtil.RTrim( Z352CveDir));
			gx_hidden_field( "Z344DesDir", StringUtil.RTrim( Z344DesDir));
			gx_hidden_field( "Z345DCoDir", StringUtil.RTrim( Z345DCoDir));
			gx_hidden_field( "Z1552OmiDi", StringUtil.RTrim( Z1552OmiDi));
			gx_hidden_field( "Z1553ValDi", StringUtil.RTrim( Z1553ValDi));
			// Numbers go out with no decimals and left-trimmed, so IsConfirmed 1 is sent as "1".
			// On POST they come back through NumberUtil.CToN and are cast to short.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Mode and _MODE both carry Gx_mode. The Mode field is the one the client change
			// handler receives in every gxoch2 attribute, alongside IsConfirmed.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_CVEDIRECT", StringUtil.RTrim( AV19CveDir));
			// Gx_BScreen goes out as a single digit. On POST the value read back does not last,
			// because standaloneNotModal sets it to 0 right after the posted fields are read.
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV23Pgmdes));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			context.WriteHtmlTextNl( "</form>") ;
			// The scripts come after every hidden field and control. The focus call and
			// ClearNonKeyFields in include_jscripts refer to form inputs, which therefore already
			// exist when the scripts run.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// define_styles writes the stylesheet link and the form's extra script sources inside
			// head, before the fixed framework scripts listed next.
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// gxoch2 passes the Mode and IsConfirmed hidden fields to the client-side change
			// handler.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.RTrim( Form.Background) != "")
			{
				context.WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			// The body tag takes the Form class, the background color as converted by the context,
			// and the load and keyboard handlers collected in FormProcess above.
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+ FormProcess+">") ;
			skipLines(1) ;
			// The action repeats the mode and key as URL parameters, which INITTRN reads again.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tdirectivasweb.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV19CveDir))+"\">") ;
			// Process reads these three fields on the next POST. An empty _EventName means Process
			// runs no event at all.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		public override string GetPgmname( )
		{
			return "TDirectivasWEB";
		}

		public override string GetPgmdesc( )
		{
			return "directiva de seguridad";
		}

		/// <summary>
		/// Last link of the table chain. Nothing follows the outer portal table, so this does
		/// nothing whether it is reached with true or false.
		/// </summary>
		protected void wb_table1_2_32104e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Each wb_tableN writes its table's opening tags and hands off to the next; its "e"
		/// counterpart closes the cell and continues. The chain ends in wb_table1_2_32104e. Passing
		/// false walks the closing methods without writing.
		/// </summary>
		protected void wb_table1_2_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is a shared field. It is reset before each table so that one
				// table's border style does not carry into the next. Tables that write a border
				// attribute also add border-width:0 to it, and only those tables get a style
				// attribute.
				sStyleString = "" ;
				// The class literal is never blank, so the class attribute is always written. The
				// same test shape repeats in every wb_table method, each with its own class.
				if ( StringUtil.RTrim( "K2BTablePortal") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
				// The portal table's rows, in order: the header (tables 2 and 21), two separator
				// tables (3 and 4), then the bordered transaction area (table 5). Control returns
				// through wb_table5_12_32104e, which finishes by closing this table in
				// wb_table1_2_32104e's place.
				wb_table2_3_32104( true) ;
			}
		}

		protected void wb_table2_3_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// After the header row, each row of the portal table opens a cell and starts the
				// next table. That table's end method then closes the cell and the row again.
				wb_table3_8_32104( true) ;
			}
		}

		protected void wb_table3_8_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_32104( true) ;
			}
		}

		protected void wb_table4_10_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_32104( true) ;
			}
		}

		protected void wb_table5_12_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_32104e( true) ;
			}
			else
			{
				wb_table1_2_32104e( false) ;
			}
		}

		protected void wb_table5_12_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorder") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Table 5 holds, in order: the top-left dimensions cell beside the error viewer, a
				// separator, the data content, an end separator, the footer with the buttons
				// beside the bottom-right dimensions, and a bottom border (table 13) that hands
				// back to wb_table5_12_32104e.
				wb_table6_13_32104( true) ;
			}
		}

		protected void wb_table6_13_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				// The 100% width cell lets the error viewer take the rest of the row beside the
				// dimensions table.
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
				wb_table7_15_32104( true) ;
			}
		}

		protected void wb_table7_15_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_32104( true) ;
			}
		}

		protected void wb_table8_18_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_32104( true) ;
			}
		}

		protected void wb_table9_20_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_42_32104( true) ;
			}
		}

		protected void wb_table10_42_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_44_32104( true) ;
			}
		}

		protected void wb_table11_44_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_53_32104( true) ;
			}
		}

		protected void wb_table12_53_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_55_32104( true) ;
			}
		}

		protected void wb_table13_55_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_32104e( true) ;
			}
			else
			{
				wb_table5_12_32104e( false) ;
			}
		}

		protected void wb_table13_55_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// An empty bottom border. From here control climbs back through
				// wb_table13_55_32104e and wb_table5_12_32104e, which close the transaction area
				// and then the portal table.
				wb_table13_55_32104e( true) ;
			}
			else
			{
				wb_table13_55_32104e( false) ;
			}
		}

		protected void wb_table12_53_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "k2BTableDimensions") != "")
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_53_32104e( true) ;
			}
			else
			{
				wb_table12_53_32104e( false) ;
			}
		}

		protected void wb_table11_44_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTabPageFooter") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The footer cell hosts the transaction footer (table 14), which hosts the button
				// bar (table 15). Their end methods unwind in reverse, and wb_table11_44_32104e
				// then opens the bottom-right dimensions cell.
				wb_table14_45_32104( true) ;
			}
		}

		protected void wb_table14_45_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_44_32104e( true) ;
			}
			else
			{
				wb_table11_44_32104e( false) ;
			}
		}

		protected void wb_table14_45_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnFooter") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// The transaction footer is the only table here with padding 2 and spacing 1. The
				// general data table uses padding 1 and spacing 2, and every other table uses 0
				// for both.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_46_32104( true) ;
			}
		}

		protected void wb_table15_46_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_45_32104e( true) ;
			}
			else
			{
				wb_table14_45_32104e( false) ;
			}
		}

		protected void wb_table15_46_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblBottomactionscontainer_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableGridAction") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags carries a focus hook with a per-control number for the client script.
				// TempTags, ClassString and StyleString are shared fields and are set again before
				// each control, so no value leaks from the previous one.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,\'\',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// The events "EENTER." and "ECHECK." must keep the "E" prefix and the trailing dot
				// that Process strips. The cancel event is sent with its quotes escaped, so it
				// matches "'K2BCLOSE'" there.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TDirectivasWEB.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,\'\',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// Check is disabled only in DSP, by standaloneModal; disable_std_buttons leaves it
				// alone. Its caption is fixed, unlike Enter's, which E11322 takes from
				// pgettransactiontitle.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TDirectivasWEB.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,\'\',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// Cancel passes 1 as its enabled flag, so it stays active in every mode, DSP
				// included, and the page can always be left through S112.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TDirectivasWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_46_32104e( true) ;
			}
			else
			{
				wb_table15_46_32104e( false) ;
			}
		}

		protected void wb_table10_42_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_42_32104e( true) ;
			}
			else
			{
				wb_table10_42_32104e( false) ;
			}
		}

		protected void wb_table9_20_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrncontent_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnContent") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The data content (table 16) sits beside a zero-width cell that holds the
				// min-height table (17); wb_table16_21_32104e opens that cell.
				wb_table16_21_32104( true) ;
			}
		}

		protected void wb_table16_21_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				wb_table17_39_32104( true) ;
			}
		}

		protected void wb_table17_39_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_32104e( true) ;
			}
			else
			{
				wb_table9_20_32104e( false) ;
			}
		}

		protected void wb_table17_39_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnminheight_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_39_32104e( true) ;
			}
			else
			{
				wb_table17_39_32104e( false) ;
			}
		}

		protected void wb_table16_21_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnDataContent") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				// The K2BDataAreaBegin and K2BDataAreaEnd row ids bracket the data area: the top
				// separator row, the field table (19) and the bottom separator row.
				context.WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_22_32104( true) ;
			}
		}

		protected void wb_table18_22_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_24_32104( true) ;
			}
		}

		protected void wb_table19_24_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_36_32104( true) ;
			}
		}

		protected void wb_table20_36_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_21_32104e( true) ;
			}
			else
			{
				wb_table16_21_32104e( false) ;
			}
		}

		protected void wb_table20_36_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_36_32104e( true) ;
			}
			else
			{
				wb_table20_36_32104e( false) ;
			}
		}

		protected void wb_table19_24_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "Table") != "")
				{
					context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				// Labels use format 0, so the caption is encoded. With script code 0, an empty
				// Jsonclick as user code and no link URL, gx_label_ctrl writes no anchor, only the
				// span. StyleString goes in the sTags slot, where gx_label_ctrl appends it to the
				// style.
				gx_label_ctrl( lblTextblockcvedirect_Internalname, 1, 1, 0, " Directiva ", "", "", 0, lblTextblockcvedirect_Jsonclick, "", StyleString, ClassString, "'HLP_TDirectivasWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,\'\',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The browser uppercases on blur, and standaloneStartupServer uppercases again on
				// post.
				gx_single_line_edit2( edtCveDirect_Internalname, StringUtil.RTrim( A352CveDir), 10, 10, 1, 0, edtCveDirect_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format(A352CveDir, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveDirect_Jsonclick, "", 0, 1, 1, "'HLP_TDirectivasWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockdesdirect_Internalname, 1, 1, 0, " Descripción ", "", "", 0, lblTextblockdesdirect_Jsonclick, "", StyleString, ClassString, "'HLP_TDirectivasWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,\'\',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Unlike the key field, this passes 0 for nRTEnabled. When DSP or DLT disables it,
				// the value goes out as a hidden field instead of a style-hidden input, and a
				// read-only span shows it. Either way the value is posted and reaches
				// standaloneStartupServer.
				gx_single_line_edit2( edtDesDirect_Internalname, StringUtil.RTrim( A344DesDir), 40, 40, 1, 0, edtDesDirect_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format(A344DesDir, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDesDirect_Jsonclick, "", 0, 1, 1, "'HLP_TDirectivasWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockdcodirect_Internalname, 1, 1, 0, " Descripción corta ", "", "", 0, lblTextblockdcodirect_Jsonclick, "", StyleString, ClassString, "'HLP_TDirectivasWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,\'\',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The short description allows 15 characters, against 40 for the description and
				// 10 for the key, and its size matches its maxlength. Typed text is uppercased on
				// blur and again on the server.
				gx_single_line_edit2( edtDCoDirect_Internalname, StringUtil.RTrim( A345DCoDir), 15, 15, 1, 0, edtDCoDirect_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format(A345DCoDir, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDCoDirect_Jsonclick, "", 0, 1, 1, "'HLP_TDirectivasWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockomidirect_Internalname, 1, 1, 0, " Valor por omisión ", "", "", 0, lblTextblockomidirect_Jsonclick, "", StyleString, ClassString, "'HLP_TDirectivasWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BCheckBoxAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,\'\',0)\"" ;
				// CurrentValue is set before rendering so the stored code is preselected.
				cmbOmiDirect.CurrentValue = A1552OmiDi;
				// Passes nRows 1, which gives a drop-down, and format 2, so option captions are
				// written raw. When disable_std_buttons locks it in DSP or DLT, the combo comes
				// out as a span with its Description plus a hidden field holding A1552OmiDi.
				gx_combobox_ctrl( (GXCombobox)cmbOmiDirect, cmbOmiDirect_Internalname, A1552OmiDi, "char", 1, cmbOmiDirect.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbOmiDirect_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TDirectivasWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockvaldirect_Internalname, 1, 1, 0, " Valor ", "", "", 0, lblTextblockvaldirect_Jsonclick, "", StyleString, ClassString, "'HLP_TDirectivasWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,\'\',0)\"" ;
				// As with the other combo, CurrentValue is set first. The option whose trimmed
				// code equals A1553ValDi is the one marked selected.
				cmbValDirect.CurrentValue = A1553ValDi;
				gx_combobox_ctrl( (GXCombobox)cmbValDirect, cmbValDirect_Internalname, A1553ValDi, "char", 1, cmbValDirect.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbValDirect_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TDirectivasWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_24_32104e( true) ;
			}
			else
			{
				wb_table19_24_32104e( false) ;
			}
		}

		protected void wb_table18_22_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "Table") != "")
				{
					context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_22_32104e( true) ;
			}
			else
			{
				wb_table18_22_32104e( false) ;
			}
		}

		protected void wb_table8_18_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_18_32104e( true) ;
			}
			else
			{
				wb_table8_18_32104e( false) ;
			}
		}

		protected void wb_table7_15_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BErrorViewerContainer") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// this_Class sets the message area's class. It is ErrorViewer from
				// initialize_properties, K2BWarning in DLT from standaloneModal, and K2BMessage
				// after a successful insert or update.
				ClassString = this_Class ;
				StyleString = "" ;
				// Every message added before this point, including set_caption's prompts and any
				// validation errors, is written here. gx_msg_list2 then empties the list.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_32104e( true) ;
			}
			else
			{
				wb_table7_15_32104e( false) ;
			}
		}

		protected void wb_table6_13_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "k2BTableDimensions") != "")
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_32104e( true) ;
			}
			else
			{
				wb_table6_13_32104e( false) ;
			}
		}

		protected void wb_table4_10_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_32104e( true) ;
			}
			else
			{
				wb_table4_10_32104e( false) ;
			}
		}

		protected void wb_table3_8_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_32104e( true) ;
			}
			else
			{
				wb_table3_8_32104e( false) ;
			}
		}

		protected void wb_table2_3_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btableformheader_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableFormHeader") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// lblK2bpgmdesc_Caption holds the title that E11322 got from pgettransactiontitle.
				// The same text became Form.Caption and so also the page title.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TDirectivasWEB.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_5_32104( true) ;
			}
		}

		protected void wb_table21_5_32104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_32104e( true) ;
			}
			else
			{
				wb_table2_3_32104e( false) ;
			}
		}

		protected void wb_table21_5_32104( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_5_32104e( true) ;
			}
			else
			{
				wb_table21_5_32104e( false) ;
			}
		}

		/// <summary>
		/// Runs the state rebuild, the button and field locking and the event dispatch in one call,
		/// without rendering anything.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Runs the Start event first so the captions exist, then rebuilds the page state. On POST
		/// every value comes back from the form: the Z fields (values as last read, used by the
		/// concurrency check), IsConfirmed, the mode, the key and the edited fields. On GET the
		/// record is read from the database unless the mode is INS.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while the Start event runs and 1 after it finishes.
			context.wbGlbDoneStart = 0 ;
			/* Execute user event: Start */
			E11322 ();
			context.wbGlbDoneStart = 1 ;
			assign_properties_default( ) ;
			// Any error raised during Start skips the whole rebuild: neither the posted values nor
			// the stored row are loaded.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST")==0 )
				{
					Z352CveDir = GXUtil.ValueDecode( cgiGet( "Z352CveDir"));
					Z344DesDir = GXUtil.ValueDecode( cgiGet( "Z344DesDir"));
					Z345DCoDir = GXUtil.ValueDecode( cgiGet( "Z345DCoDir"));
					Z1552OmiDi = GXUtil.ValueDecode( cgiGet( "Z1552OmiDi"));
					Z1553ValDi = GXUtil.ValueDecode( cgiGet( "Z1553ValDi"));
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					// The posted caller URL goes through the same filter as in INITTRN.
					context.sCallerURL = LocalCallerUrl( GXUtil.ValueDecode( cgiGet( "sCallerURL")));
					AV19CveDir = GXUtil.ValueDecode( cgiGet( "_CVEDIRECT"));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					AV23Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// "_MODE" is read after "Mode", so it is the value that decides the mode on
					// postback.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					// Text fields are uppercased on the server as well. A post that bypasses the
					// browser's onBlur uppercasing still stores upper case.
					A352CveDir = StringUtil.Upper( cgiGet( edtCveDirect_Internalname));
					A344DesDir = StringUtil.Upper( cgiGet( edtDesDirect_Internalname));
					A345DCoDir = StringUtil.Upper( cgiGet( edtDCoDirect_Internalname));
					// Combo codes are taken exactly as posted, with no uppercasing. Each value
					// goes both into the combo's CurrentValue and into its field.
					cmbOmiDirect.CurrentValue = cgiGet( cmbOmiDirect_Internalname);
					A1552OmiDi = cgiGet( cmbOmiDirect_Internalname);
					cmbValDirect.CurrentValue = cgiGet( cmbValDirect_Internalname);
					A1553ValDi = cgiGet( cmbValDirect_Internalname);
					// standaloneNotModal runs after the posted fields are read. A key from the URL
					// (_CVEDIRECT) therefore replaces whatever key was posted in CVEDIRECT, and
					// Gx_BScreen goes back to 0.
					standaloneNotModal( ) ;
				}
				else
				{
					// On GET the order is reversed: the URL key is put in place first, then
					// standaloneModal sets the buttons and the INS defaults, and only then is the
					// row read.
					standaloneNotModal( ) ;
					context.sCallerURL = (String)(context.GetReferer( ));
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0 )
					{
						sMode104 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode104;
					}
					// Gx_BScreen is 0 here, so in INS the blank combo fields get their "S"
					// defaults before the first render.
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")!=0 )
					{
						// For UPD, DLT and DSP the fields and the Z values are filled from the row
						// for A352CveDir, which at this point is the key from the URL.
						getByPrimaryKey( ) ;
						if ( RcdFound104 == 1 )
						{
							// A delete opened by GET is validated at once, including the check for
							// user directive rows. With no error IsConfirmed becomes 1, so the
							// first Enter on the page performs the delete.
							if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0 )
							{
								CONFIRM_320( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// Every mode other than INS needs an existing row, so a missing key
							// stops here with an error.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// The posted _EventName has the form "E&lt;name&gt;.". For example, "EENTER." gives type
		/// "E" and, once the trailing dot is dropped, the name "ENTER". A name that matches no
		/// branch is still marked handled. An empty name does nothing.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST")==0 )
			{
				// The grid and row ids are read, but the dispatch below uses only the event name.
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Drops the leading type letter.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E")==0 )
					{
						// sEvtType is reused here to hold the last character. A name without the
						// trailing dot matches no branch, but the request is still marked handled
						// below.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".")==0 )
						{
							// Drops the trailing dot before the name is compared.
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER")==0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK")==0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'")==0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 'K2BCLOSE' */
								E12322 ();
								// nKeyPressed is set to 3 unless it already holds 4.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// DSP and DLT lock every field. DLT keeps Enter enabled, because Enter confirms and then
		/// performs the delete.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0 || StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				// This adds to standaloneNotModal, which already locks the key whenever one came
				// in the URL. In DSP and DLT the key is locked even when none came in the URL.
				edtCveDirect_Enabled = 0;
				edtDesDirect_Enabled = 0;
				edtDCoDirect_Enabled = 0;
				cmbOmiDirect.Enabled = 0;
				cmbValDirect.Enabled = 0;
			}
		}

		/// <summary>
		/// After a successful confirm pass the user is asked to press Enter again: with a delete
		/// prompt in DLT, a generic confirm prompt otherwise.
		/// </summary>
		protected void set_caption( )
		{
			// For example, after the first Enter in UPD with no error, IsConfirmed is 1 and the
			// mustconfirm prompt appears. After a successful insert, ResetCaption320 has set it
			// back to 0, so no prompt shows.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}

		/// <summary>
		/// Runs once per committed transaction, triggered by the trnEnded flag that EndLevel32104
		/// sets. The flag is cleared first, so a second call in the same request does nothing. In
		/// INS the form is cleared and the defaults reapplied so another record can be entered.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// For UPD and DLT, E13322 sets wjLoc through S112, so Draw will redirect to the
				// previous page instead of drawing the form.
				E13322 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					// On a user return Draw does not render the form, so the field resets below
					// are skipped.
					return;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")==0 )
				{
					// InitAll32104 blanks the key and sets both combos to "S". The second
					// standaloneNotModal puts back a URL key, if one was given, and locks it
					// again.
					InitAll32104( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validates without writing. In DLT it checks for user directive rows that reference this
		/// key; in other modes it checks the field ranges. IsConfirmed becomes 1 only when no error
		/// was raised, and that is what lets the next Enter write.
		/// </summary>
		protected void CONFIRM_320( )
		{
			BeforeValidate32104( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0 )
				{
					OnDeleteControls32104( ) ;
				}
				else
				{
					// CheckExtendedTable32104 leaves Gx_BScreen at 1, the value
					// RenderHtmlCloseForm then posts in _GXBSCREEN.
					CheckExtendedTable32104( ) ;
					CloseExtendedTableCursors32104( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues320( ) ;
			}
		}

		protected void ResetCaption320( )
		{
			// Clearing the flag makes the next Enter start a new validation pass. Insert32104
			// calls this after a successful insert.
			IsConfirmed = 0;
		}

		/// <summary>
		/// The page and button captions come from the mode and the program description.
		/// </summary>
		protected void E11322( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV16Contex) ;
			// The title and the Enter caption depend on Gx_mode and AV23Pgmdes. On POST this runs
			// before the posted Mode, _MODE and _PGMDESC are read, so it uses the mode from the
			// URL and the description set by initialize.
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV23Pgmdes, out  AV13K2BPgm, out  AV14K2BBtn) ;
			Form.Caption = AV13K2BPgm;
			lblK2bpgmdesc_Caption = AV13K2BPgm;
			bttBtn_enterbutton_Caption = AV14K2BBtn;
		}

		/// <summary>
		/// Only update and delete return to the previous page. After an insert the page stays for
		/// the next entry.
		/// </summary>
		protected void E13322( )
		{
			/* After Trn Routine */
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0 ) )
			{
				S112 ();
				if (returnInSub) return;
			}
		}

		protected void E12322( )
		{
			/* 'K2BClose' Routine */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sets wjLoc to the previous address, and Draw performs the redirect.
		/// </summary>
		protected void S112( )
		{
			/* 'K2BRETURN' Routine */
			new pk2bstackgoback(context ).execute( out  AV15K2BUrl) ;
			context.wjLoc = formatLink( AV15K2BUrl) ;
		}

		/// <summary>
		/// Maintains the Z values, which hold the record as last read and are posted back for the
		/// concurrency check. For GX_JID 9 or 0 outside INS they come from the row read by cursor
		/// 1; in INS they mirror the fields being entered. For GX_JID -9, after Load32104, every
		/// field is copied, including the key.
		/// </summary>
		protected void ZM32104( int GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")!=0 )
				{
					// Index 0 of the T00323 buffers holds the row cursor 1 last returned. This
					// branch therefore depends on that cursor having just run, as it has in
					// getByPrimaryKey.
					Z344DesDir = T00323_A344DesDir[0];
					Z345DCoDir = T00323_A345DCoDir[0];
					Z1552OmiDi = T00323_A1552OmiDi[0];
					Z1553ValDi = T00323_A1553ValDi[0];
				}
				else
				{
					Z344DesDir = A344DesDir;
					Z345DCoDir = A345DCoDir;
					Z1552OmiDi = A1552OmiDi;
					Z1553ValDi = A1553ValDi;
				}
			}
			if ( GX_JID == -9 )
			{
				Z352CveDir = A352CveDir;
				Z344DesDir = A344DesDir;
				Z345DCoDir = A345DCoDir;
				Z1552OmiDi = A1552OmiDi;
				Z1553ValDi = A1553ValDi;
			}
		}

		/// <summary>
		/// A key passed in the URL fixes the record: it is copied into the key field and the field
		/// is locked. Gx_BScreen is set to 0 here so standaloneModal may apply the insert defaults.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV19CveDir), "") != 0 )
			{
				A352CveDir = AV19CveDir;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV19CveDir), "") != 0 )
			{
				edtCveDirect_Enabled = 0;
			}
			else
			{
				edtCveDirect_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV19CveDir), "") != 0 )
			{
				edtCveDirect_Enabled = 0;
			}
		}

		/// <summary>
		/// The "S" defaults are applied only in INS, only to blank fields, and only while
		/// Gx_BScreen is 0. During validation Gx_BScreen is 1, so a blank the user posted is not
		/// replaced there. Enter and Check are disabled in display mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
			{
				// K2BWarning becomes the message area's class, so the delete confirmation shows as
				// a warning.
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")==0 && StringUtil.StrCmp(StringUtil.RTrim( A1552OmiDi), "") == 0 && Gx_BScreen == 0 )
			{
				A1552OmiDi = "S";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")==0 && StringUtil.StrCmp(StringUtil.RTrim( A1553ValDi), "") == 0 && Gx_BScreen == 0 )
			{
				A1553ValDi = "S";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")==0 && Gx_BScreen == 0 )
			{
				// Set only in INS with Gx_BScreen 0. Other modes get the same text from
				// OnLoadActions32104, CheckExtendedTable32104 or OnDeleteControls32104.
				AV23Pgmdes = "directiva de seguridad";
			}
		}

		/// <summary>
		/// Cursor 2 reads the full row. When no row comes back, RcdFound104 keeps whatever value it
		/// had.
		/// </summary>
		protected void Load32104( )
		{
			pr_default.execute(2, new Object[] {A352CveDir});
			// Status 101 from a cursor means no row was returned.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound104 = 1;
				A344DesDir = T00324_A344DesDir[0];
				A345DCoDir = T00324_A345DCoDir[0];
				A1552OmiDi = T00324_A1552OmiDi[0];
				A1553ValDi = T00324_A1553ValDi[0];
				ZM32104( -9) ;
			}
			pr_default.close(2);
			// OnLoadActions32104 runs whether or not a row came back.
			OnLoadActions32104( ) ;
		}

		protected void OnLoadActions32104( )
		{
			AV23Pgmdes = "directiva de seguridad";
		}

		/// <summary>
		/// Gx_BScreen is 1 while standaloneModal runs here, so the insert defaults do not fill a
		/// blank A1552OmiDi before the range check. A blank value therefore fails. The accepted
		/// values are "N" and "S", the codes offered by cmbOmiDirect. Gx_BScreen is left at 1 on
		/// exit.
		/// </summary>
		protected void CheckExtendedTable32104( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV23Pgmdes = "directiva de seguridad";
			// For example, a posted "S" or "N" passes. An "X" or a blank adds the OutOfRange
			// message and sets AnyError. That stops Insert32104 and Update32104 before any write
			// and keeps CONFIRM_320 from setting IsConfirmed.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1552OmiDi), "N") != 0 && StringUtil.StrCmp(StringUtil.RTrim( A1552OmiDi), "S") != 0 )
			{
				GX_msglist.addItem("Campo Valor por omisión de la directiva fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors32104( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Cursor 3 only tests whether the key exists, and it sets RcdFound104 either way.
		/// </summary>
		protected void GetKey32104( )
		{
			// Only the status of cursor 3 is used; its result buffer T00325_A352CveDir is not read
			// afterwards.
			pr_default.execute(3, new Object[] {A352CveDir});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound104 = 1;
			}
			else
			{
				RcdFound104 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the row through cursor 1 into the fields and the Z values. Load32104 runs with the
		/// mode set to DSP, and the real mode is restored after. A missing row resets the non-key
		/// fields to their defaults and leaves the key as typed.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A352CveDir});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM32104( 9) ;
				RcdFound104 = 1;
				A352CveDir = T00323_A352CveDir[0];
				A344DesDir = T00323_A344DesDir[0];
				A345DCoDir = T00323_A345DCoDir[0];
				A1552OmiDi = T00323_A1552OmiDi[0];
				A1553ValDi = T00323_A1553ValDi[0];
				// The key is taken from the row, so Z352CveDir holds the stored spelling, which
				// btn_enter later compares with the posted key.
				Z352CveDir = A352CveDir;
				sMode104 = Gx_mode;
				Gx_mode = "DSP";
				Load32104( ) ;
				Gx_mode = sMode104;
			}
			else
			{
				RcdFound104 = 0;
				// InitializeNonKey32104 blanks the two descriptions and sets both combos to "S".
				// standaloneModal then runs as DSP, so Enter and Check come out disabled, and
				// nothing later in this method enables them again.
				InitializeNonKey32104( ) ;
				sMode104 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode104;
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			// GetKey32104 sets RcdFound104, and getByPrimaryKey then overwrites it from its own
			// read of cursor 1.
			GetKey32104( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key in order. Rows below the current key are skipped and only a strictly
		/// greater key is taken. If there is none, RcdFound104 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound104 = 0;
			pr_default.execute(4, new Object[] {A352CveDir});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00326_A352CveDir[0], A352CveDir) < 0 ) )
				{
					pr_default.readNext(4);
				}
				// The loop stops at the first row whose key is not below the current one. That row
				// is taken only if it is strictly greater, so a row equal to the current key ends
				// the search with RcdFound104 still 0.
				if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00326_A352CveDir[0], A352CveDir) > 0 ) )
				{
					A352CveDir = T00326_A352CveDir[0];
					RcdFound104 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// The mirror of move_next: finds the nearest strictly smaller key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound104 = 0;
			pr_default.execute(5, new Object[] {A352CveDir});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00327_A352CveDir[0], A352CveDir) > 0 ) )
				{
					pr_default.readNext(5);
				}
				// Mirror of move_next: the first row not above the current key is taken only if it
				// is strictly smaller.
				if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00327_A352CveDir[0], A352CveDir) < 0 ) )
				{
					A352CveDir = T00327_A352CveDir[0];
					RcdFound104 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Enter works in two passes. The first pass validates through CONFIRM_320. If there is no
		/// error it sets IsConfirmed to 1 and moves focus to the Enter button. The hidden
		/// IsConfirmed field carries that flag to the next post, where the same Enter performs the
		/// write. Which branch runs depends on three things: whether the key exists now
		/// (GetKey32104), the mode, and whether the posted key differs from Z352CveDir, the key as
		/// last read.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed 1 marks Enter. btn_Check and the Cancel branch of Process set 3.
			nKeyPressed = 1;
			GetKey32104( ) ;
			if ( RcdFound104 == 1 )
			{
				// The key already exists, so an insert would duplicate it and is refused.
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")==0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveDirect_Internalname;
				}
				else
				{
					// In UPD or DLT the posted key must match the row that was loaded. Otherwise
					// the key is put back to the loaded one and the request fails, rather than
					// acting on a different row.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A352CveDir), StringUtil.RTrim( Z352CveDir)) != 0 )
					{
						A352CveDir = Z352CveDir;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
						AnyError = 1;
						GX_FocusControl = edtCveDirect_Internalname;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0 )
						{
							if ( IsConfirmed == 1 )
							{
								delete( ) ;
								AfterTrn( ) ;
								GX_FocusControl = edtCveDirect_Internalname;
							}
							else
							{
								CONFIRM_320( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							if ( IsConfirmed == 1 )
							{
								// Update32104 does not call AfterTrn itself. The AfterTrn at the
								// end of this method picks up the trnEnded flag that EndLevel32104
								// set on commit.
								Update32104( ) ;
								GX_FocusControl = edtCveDirect_Internalname;
							}
							else
							{
								CONFIRM_320( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
					}
				}
			}
			else
			{
				// No row has this key. A key that differs from the loaded one means a new record,
				// so this takes the insert path whatever the mode.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A352CveDir), StringUtil.RTrim( Z352CveDir)) != 0 )
				{
					/* Insert record */
					if ( IsConfirmed == 1 )
					{
						// For example, in INS with a new key "ABC", Z352CveDir is empty, no row is
						// found and the keys differ. The first Enter runs CONFIRM_320, which sets
						// IsConfirmed to 1 when the range check passes. The second Enter follows
						// this same path and inserts.
						Insert32104( ) ;
						GX_FocusControl = edtCveDirect_Internalname;
					}
					else
					{
						CONFIRM_320( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// The key is the same as loaded but the row is gone, so it was deleted between
					// load and post.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD")==0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveDirect_Internalname;
					}
					else
					{
						// Every mode but UPD goes on to the insert path here. In INS this covers a
						// typed key equal to the last loaded key, a blank one included.
						if ( IsConfirmed == 1 )
						{
							Insert32104( ) ;
							GX_FocusControl = edtCveDirect_Internalname;
						}
						else
						{
							CONFIRM_320( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// This runs after every branch. After a write that already called AfterTrn, trnEnded
			// is back to 0, so this call does nothing more.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Same key guard and two-pass confirm as the DLT branch of btn_enter, but without the
		/// existence check through GetKey32104, and with the getbeforedlt message.
		/// </summary>
		protected void btn_delete( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( A352CveDir), StringUtil.RTrim( Z352CveDir)) != 0 )
			{
				A352CveDir = Z352CveDir;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveDirect_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveDirect_Internalname;
				}
				else
				{
					CONFIRM_320( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Validates as Enter would but does not write. IsConfirmed is forced to 0, and the data
		/// stores are rolled back at the end, so nothing done during the check persists.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			// Check runs the same existence test as Enter. The duplicate, key-mismatch and
			// deleted-row errors therefore appear here too, but no path below writes.
			GetKey32104( ) ;
			if ( RcdFound104 == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")==0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveDirect_Internalname;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A352CveDir), StringUtil.RTrim( Z352CveDir)) != 0 )
					{
						A352CveDir = Z352CveDir;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
						AnyError = 1;
						GX_FocusControl = edtCveDirect_Internalname;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0 )
						{
							delete_Check( ) ;
						}
						else
						{
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A352CveDir), StringUtil.RTrim( Z352CveDir)) != 0 )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD")==0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveDirect_Internalname;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			// Closes cursors the checks may have left open, then rolls back.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "TDirectivasWEB");
			// Focus lands on the description field after every check, whatever the outcome.
			GX_FocusControl = edtDesDirect_Internalname;
		}

		/// <summary>
		/// IsConfirmed is reset after validating, so a check never arms the write for the next
		/// Enter.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_320( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Update and delete checks share this validation, because CONFIRM_320 branches on the mode
		/// itself.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Compares the row as stored now (cursor 0) with the Z values the page was loaded with,
		/// ignoring trailing blanks. Status 103 reports the row as locked by another session.
		/// Status 101 means the row no longer exists, and that is reported as changed. Any non-key
		/// field that differs rejects the write, so a change made by another session after this
		/// page read the row is not overwritten. The check is skipped in INS, where there was no
		/// earlier read.
		/// </summary>
		protected void CheckOptimisticConcurrency32104( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")!=0 )
			{
				// Cursor 0 stays open after this call; EndLevel32104 closes it outside INS.
				pr_default.execute(0, new Object[] {A352CveDir});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"XI000031"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(StringUtil.RTrim( Z344DesDir), StringUtil.RTrim( T00322_A344DesDir[0])) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z345DCoDir), StringUtil.RTrim( T00322_A345DCoDir[0])) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z1552OmiDi), StringUtil.RTrim( T00322_A1552OmiDi[0])) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z1553ValDi), StringUtil.RTrim( T00322_A1553ValDi[0])) != 0 ) )
				{
					// For example, the page read the description "ALTA", and another session then
					// changed it to "BAJA" and committed. On the write, Z344DesDir "ALTA" differs
					// from the stored "BAJA", so waschg is reported and EndLevel32104 rolls back.
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"XI000031"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// The insert path. In INS, ZM32104(9) copies the current fields into the Z values. On
		/// success IsConfirmed is reset, so the next entry starts a new confirm pass.
		/// </summary>
		protected void Insert32104( )
		{
			BeforeValidate32104( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable32104( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM32104( 9) ;
				CheckOptimisticConcurrency32104( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm32104( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert32104( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(6, new Object[] {A352CveDir, A344DesDir, A345DCoDir, A1552OmiDi, A1553ValDi});
							pr_default.close(6);
							// Status 1 from the insert cursor means the key already exists. This
							// can still happen after GetKey32104 found no row, if another session
							// inserted the key in between.
							if ( (pr_default.getStatus(6) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// K2BMessage switches the message area to the success class before
								// sucadded is added.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption320( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load32104 refreshes the fields and the Z
					// values from the stored row, so the next attempt compares against current
					// data.
					Load32104( ) ;
				}
				EndLevel32104( ) ;
			}
			CloseExtendedTableCursors32104( ) ;
		}

		/// <summary>
		/// The update path. On success the page returns to the caller URL.
		/// </summary>
		protected void Update32104( )
		{
			BeforeValidate32104( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable32104( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency32104( ) ;
				// Unlike Insert32104, a failed concurrency check here does not reload the row; the
				// form keeps the values the user posted.
				if ( AnyError == 0 )
				{
					AfterConfirm32104( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate32104( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 7 takes the non-key fields first and the key last.
							pr_default.execute(7, new Object[] {A344DesDir, A345DCoDir, A1552OmiDi, A1553ValDi, A352CveDir});
							pr_default.close(7);
							DeferredUpdate32104( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// Setting wjLoc makes Draw redirect to the caller URL.
									// EndLevel32104 blanks it again if the commit step ends with
									// an error.
									context.wjLoc = context.sCallerURL ;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel32104( ) ;
			}
			CloseExtendedTableCursors32104( ) ;
		}

		protected void DeferredUpdate32104( )
		{
		}

		/// <summary>
		/// The delete path. The reference check runs again here, because rows pointing at this
		/// directive may have been added since the confirm pass. EndLevel32104 runs with the mode
		/// set to DLT so that it closes cursor 0; the real mode is restored after.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate32104( ) ;
			if ( AnyError == 0 )
			{
				// No field range check runs in this path, only the concurrency check and the
				// reference check.
				CheckOptimisticConcurrency32104( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls32104( ) ;
				// AfterConfirm32104 runs even if OnDeleteControls32104 set AnyError. The test
				// right after it still stops the delete.
				AfterConfirm32104( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete32104( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 8 deletes by key alone. The concurrency check above has already
						// compared the non-key fields with the Z values.
						pr_default.execute(8, new Object[] {A352CveDir});
						pr_default.close(8);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL ;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			sMode104 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel32104( ) ;
			Gx_mode = sMode104;
		}

		/// <summary>
		/// Cursor 9 returns user directive rows for this key, and any row blocks the delete.
		/// </summary>
		protected void OnDeleteControls32104( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV23Pgmdes = "directiva de seguridad";
			}
			if ( AnyError == 0 )
			{
				// Only the status is tested, so a single returned row is enough to block the
				// delete.
				pr_default.execute(9, new Object[] {A352CveDir});
				if ( (pr_default.getStatus(9) != 101) )
				{
					// The del message takes the name of the referencing entity as its argument.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {(String)"Directivas del Usuario"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(9);
			}
		}

		/// <summary>
		/// Ends a write. Cursor 0 is closed only outside INS, because only the concurrency check
		/// opens it. With no error the work is committed and trnEnded is set, so AfterTrn runs the
		/// after-transaction routine. On error the work is rolled back and any pending redirect is
		/// cleared, so the page stays and shows the messages. IsModified is reset in both cases.
		/// </summary>
		protected void EndLevel32104( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete32104( ) ;
			}
			if ( AnyError == 0 )
			{
				// Cursor 1 is closed on both branches before the commit or the rollback.
				pr_default.close(1);
				context.CommitDataStores( "TDirectivasWEB");
				if ( AnyError == 0 )
				{
					ConfirmValues320( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TDirectivasWEB");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Cursor 10 walks the keys. RcdFound104 becomes 0 once the cursor is exhausted, and
		/// ScanEnd32104 closes it.
		/// </summary>
		protected void ScanStart32104( )
		{
			pr_default.execute(10);
			RcdFound104 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound104 = 1;
				A352CveDir = T003212_A352CveDir[0];
			}
		}

		protected void ScanNext32104( )
		{
			// This advances cursor 10, so it must follow ScanStart32104, which opened it.
			// RcdFound104 becomes 0 once the rows run out.
			pr_default.readNext(10);
			RcdFound104 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound104 = 1;
				A352CveDir = T003212_A352CveDir[0];
			}
		}

		protected void ScanEnd32104( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirm32104( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert32104( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate32104( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete32104( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete32104( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate32104( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues320( )
		{
		}

		/// <summary>
		/// These defaults must match ClearNonKeyFields in include_jscripts and the insert defaults
		/// in standaloneModal.
		/// </summary>
		protected void InitializeNonKey32104( )
		{
			A344DesDir = "";
			A345DCoDir = "";
			A1552OmiDi = "S";
			A1553ValDi = "S";
		}

		protected void InitAll32104( )
		{
			// Clears the key as well as the non-key fields. AfterTrn uses this so that an INS page
			// starts empty after a successful insert.
			A352CveDir = "";
			InitializeNonKey32104( ) ;
		}

		protected void StandaloneModalInsert( )
		{
			A1552OmiDi = i1552OmiDi;
			A1553ValDi = i1553ValDi;
		}

		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			// Jscriptsrc is indexed from 1, like the meta lists. Each entry is right-trimmed and
			// passed through convertURL.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Focus is set only when the page is not returning to the caller. The field names used in
		/// ClearNonKeyFields must match the internal names set in initialize_properties.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// GX_FocusControl holds an internal name such as CVEDIRECT or BTN_ENTERBUTTON. The
				// emitted call uses it as a member of the first form.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.DESDIRECT.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.DCODIRECT.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.OMIDIRECT.value = \""+StringUtil.RTrim( "S")+"\";") ;
			context.WriteHtmlTextNl( "obj.VALDIRECT.value = \""+StringUtil.RTrim( "S")+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			// The page's own script comes last, after the shared change, message and help scripts.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tdirectivasweb.js")+"\"></script>") ;
		}

		private void gx_button_ctrl( int nReset ,
									 String sCtrlName ,
									 String sCaption ,
									 String sAccesskey ,
									 String sStyleString ,
									 String sClassString ,
									 int nVisible ,
									 int nEnabled ,
									 int nJScriptCode ,
									 String sUserOnClickCode ,
									 String sEventName ,
									 String sTags ,
									 String sJsCode ,
									 String sJsDynCode ,
									 String sCallerPgm )
		{
			// Delegates with an empty tooltip, so the access key can only come from the caption.
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

		/// <summary>
		/// nReset 1 writes a submit input, 0 a reset input and anything else a plain button. The
		/// access key is taken from the caption, or from the tooltip when the caption has none. A
		/// disabled button gets DISABLED for the browser types tested; otherwise it gets an onclick
		/// that returns false. Codes 5 and 6 only record the event name and add no gxSubmit, unlike
		/// the label and edit variants; here nReset is 1, so the input submits on its own.
		/// </summary>
		private void gx_button_ctrl2( int nReset ,
									  String sCtrlName ,
									  String sCaption ,
									  String sTooltipText ,
									  String sAccesskey ,
									  String sStyleString ,
									  String sClassString ,
									  int nVisible ,
									  int nEnabled ,
									  int nJScriptCode ,
									  String sUserOnClickCode ,
									  String sEventName ,
									  String sTags ,
									  String sJsCode ,
									  String sJsDynCode ,
									  String sCallerPgm )
		{
			String sGXOnClickCode ;
			// Invisibility goes into the style, so an invisible button is still part of the form.
			sStyleString = sStyleString + ( (nVisible != 0) ? "" : ";display:none;") ;
			context.WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText( "RESET") ;
			}
			else
			{
				context.WriteHtmlText( "BUTTON") ;
			}
			String sAccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAccessKey)) == 0 )
			{
				sAccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAccessKey)) != 0 )
			{
				sAccesskey = sAccessKey ;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" "+"") ;
			}
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// For example, browser type 1, or type 2 reporting "5.0" or later by ordinal
				// comparison, gets DISABLED. Type 2 reporting "4.7" gets the onclick that returns
				// false instead.
				if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") >= 0 ) ) )
				{
					context.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// sJsCode is put in front of the framework code, so it runs first inside the same
				// handler.
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
			}
			context.WriteHtmlText( " "+sTags+">") ;
		}

		/// <summary>
		/// User code acts as a guard. When it yields false the handler returns false and the
		/// framework code does not run.
		/// </summary>
		private void gx_on_js_event( String sEventName ,
									 String sEventJsCode ,
									 String sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					// For example, user code "ok()" with framework code "f();" gives onclick="if(
					// ok()) {f();} else return false;".
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					// With no user code, the framework code becomes the whole handler. When both
					// are blank, no attribute is written.
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// nFormat 2 writes the caption raw with no span. Formats 0 and 3 go through the
		/// SendWebValue variants. Any other value writes the caption as raw HTML.
		/// </summary>
		private void gx_label_ctrl( String sInternalName ,
									int nVisible ,
									int nEnabled ,
									short nFormat ,
									String sCaption ,
									String sLinkURL ,
									String sLinkTarget ,
									int nJScriptCode ,
									String sUserOnClickCode ,
									String sEventName ,
									String sTags ,
									String sClassString ,
									String sCallerPgm )
		{
			String sGXOnClickCode ;
			// Here sTags is appended to the style rather than to the tag; the callers pass
			// StyleString in that position.
			String sStyleString = (nVisible != 0 ? "" : ";display:none;")+sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+"") ;
				}
				context.WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// The anchor wraps only the caption: it opens before the caption, gx_end_js_anchor
				// closes it after, and both stay inside the span.
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sGXOnClickCode = "";
			}
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption) ;
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		private void gx_start_js_anchor( String sGXOnClickCode ,
										 String sUserOnClickCode ,
										 String sLinkURL ,
										 String sTargetWnd )
		{
			// For example, user code "ok()" with framework code "f();" gives <a
			// href="javascript:if( ok()) {f();}">. User code alone gives javascript:ok(), and
			// framework code alone javascript:f();. With neither, a plain link is opened only for
			// a non-blank URL.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
			{
				context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sTargetWnd) ;
			}
		}

		private void gx_link_start( String sLinkURL ,
									String sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_end_js_anchor( String sGXOnClickCode ,
									   String sUserOnClickCode ,
									   String sLinkURL )
		{
			// Mirrors gx_start_js_anchor. A script anchor is always closed with </a>. Otherwise
			// gx_link_end closes a plain link only when a non-blank URL opened one.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0 && StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) == 0 )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		private void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		private void gx_single_line_edit( String sCtrlName ,
										  String sValue ,
										  int nSize ,
										  int nLength ,
										  int nVisible ,
										  int nEnabled ,
										  int nRTEnabled ,
										  short nIsPassword ,
										  short nFormat ,
										  String sLinkURL ,
										  String sLinkTarget ,
										  String sStyleString ,
										  String sClassString ,
										  String sROClassString ,
										  String sFormatedValue ,
										  String sTags ,
										  int nJScriptCode ,
										  String sUserOnClickCode ,
										  String sEventName ,
										  int nParentId ,
										  short bHasTheme ,
										  short nAutoComplete ,
										  String sCallerPgm )
		{
			// Delegates with nRTVisible 1, so a disabled field is still written even when nVisible
			// is 0.
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

		/// <summary>
		/// A disabled field still posts its value, either as an input hidden by style (nRTEnabled
		/// 1) or as a hidden field (nRTEnabled 0), so standaloneStartupServer still reads it.
		/// Passwords are shown as nSize asterisks.
		/// </summary>
		private void gx_single_line_edit2( String sCtrlName ,
										   String sValue ,
										   int nSize ,
										   int nLength ,
										   int nVisible ,
										   int nRTVisible ,
										   int nEnabled ,
										   int nRTEnabled ,
										   short nIsPassword ,
										   short nFormat ,
										   String sLinkURL ,
										   String sLinkTarget ,
										   String sStyleString ,
										   String sClassString ,
										   String sROClassString ,
										   String sFormatedValue ,
										   String sTags ,
										   int nJScriptCode ,
										   String sUserOnClickCode ,
										   String sEventName ,
										   int nParentId ,
										   short bHasTheme ,
										   short nAutoComplete ,
										   String sCallerPgm )
		{
			String sGXOnClickCode = "" ;
			String sClass ;
			String sStyleString_UC = sStyleString;
			// The input is hidden when invisible, or when disabled with nRTEnabled 1; in that case
			// the span below shows the value.
			sStyleString = sStyleString + ( ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;") ;
			// For example, the key field disabled in DSP has nEnabled 0 and nRTEnabled 1, so a
			// display:none input carries its value and the span below shows it. The description
			// disabled has nRTEnabled 0, so nothing is written here and the hidden field below
			// posts its value.
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" "+"") ;
					}
					context.WriteHtmlText( sTags+">") ;
				}
				else
				{
					// Neither visible nor runtime-visible: the value still goes out as a hidden
					// field, followed by an invisible placeholder span.
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					if ( bHasTheme != 0 )
					{
						if ( nParentId == 0 )
						{
							// Readonly is put in front of the class unless the class already
							// begins with it. For example, K2BTrnAttribute becomes
							// ReadonlyK2BTrnAttribute, while ReadonlyX stays as it is.
							if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								sClass = "Readonly"+sClassString ;
							}
							else
							{
								sClass = sClassString ;
							}
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								sClass = "Readonly"+sROClassString ;
							}
							else
							{
								sClass = sROClassString ;
							}
						}
					}
					else
					{
						sClass = sClassString ;
					}
					if ( nFormat != 2 )
					{
						// The span style starts again from the caller's style, because
						// sStyleString now has the input's display:none appended.
						sStyleString = sStyleString_UC + (nVisible == 0 ? ";display:none;" : "");
						context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClass) > 0 )
						{
							context.WriteHtmlText( " class=\""+sClass+"\"") ;
						}
						if ( StringUtil.Len( sStyleString) > 0 )
						{
							context.WriteHtmlText( " style=\""+sStyleString+"\" "+"") ;
						}
						context.WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sGXOnClickCode = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sGXOnClickCode = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 6 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sGXOnClickCode = "";
						}
						else
						{
							sGXOnClickCode = "";
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
										String sCtrlName ,
										String sValue ,
										String sType ,
										int nVisible ,
										int nEnabled ,
										int nRows ,
										short nFormat ,
										String sStyleString ,
										String sClassString ,
										String sFormatedValue ,
										int nJScriptCode ,
										String sUserOnClickCode ,
										String sEventName ,
										String sTags ,
										String sCallerPgm )
		{
			String sGXOnClickCode ;
			String sClass ;
			int i ;
			sStyleString = sStyleString + ( (nVisible != 0 ) ? "" : ";display:none;") ;
			String sStyleString_UC = sStyleString;
			// Unlike gx_combobox_ctrl, this always writes the select. When it is disabled and
			// visible, the select is hidden by style and the span after it shows the description.
			sStyleString = sStyleString + ( ( (nVisible == 0) || (nEnabled != 0) ) ? "" : ";display:none;") ;
			if ( nJScriptCode == 1 )
			{
				sGXOnClickCode = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sGXOnClickCode = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
			}
			else if ( nJScriptCode == 6 )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
			}
			else if ( nJScriptCode == 5 )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sGXOnClickCode = "";
			}
			else
			{
				sGXOnClickCode = "";
			}
			context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" "+"") ;
			}
			context.WriteHtmlText( sTags) ;
			gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
			context.WriteHtmlTextNl( ">") ;
			for ( i = 1 ; i <= cmbCObjCtrl.ItemCount ; i++ )
			{
				if ( StringUtil.StrCmp(sType, "int")==0 )
				{
					// Values of type int are trimmed on both sides, other types only on the right.
					context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
				}
				else
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
				}
				// Both sides are trimmed left and right before the compare, so " S" and "S " both
				// select the S option.
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
				{
					context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					context.WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
				}
				else if ( nFormat == 3 )
				{
					context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
				}
				else
				{
					context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
				}
				skipLines(1) ;
			}
			context.WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClass = "Readonly"+sClassString ;
				}
				else
				{
					sClass = sClassString ;
				}
				context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClass) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleString_UC) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString_UC+"\" "+"") ;
				}
				context.WriteHtmlText( ">") ;
				// The span shows the combo's Description; the option list itself is not repeated.
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// A disabled combo shows its description in a span and posts its value in a hidden field
		/// under the control's name.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
									   String sCtrlName ,
									   String sValue ,
									   String sType ,
									   int nVisible ,
									   int nEnabled ,
									   int nRows ,
									   short nFormat ,
									   String sStyleString ,
									   String sClassString ,
									   String sFormatedValue ,
									   int nJScriptCode ,
									   String sUserOnClickCode ,
									   String sEventName ,
									   String sTags ,
									   String sCallerPgm )
		{
			String sGXOnClickCode ;
			String sClass ;
			int i ;
			sStyleString = sStyleString + ( (nVisible != 0 ) ? "" : ";display:none;") ;
			String sStyleString_UC = sStyleString;
			// Only an exact 1 writes a select. Any other value, not just 0, takes the read-only
			// branch.
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+"") ;
				}
				context.WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
				context.WriteHtmlTextNl( ">") ;
				for ( i = 1 ; i <= cmbCObjCtrl.ItemCount ; i++ )
				{
					if ( StringUtil.StrCmp(sType, "int")==0 )
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
					}
					else
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
					}
					// Both sides are trimmed, so padded values still match.
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
					{
						context.WriteHtmlText( "\" selected >") ;
					}
					else
					{
						context.WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
					}
					else if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
					}
					skipLines(1) ;
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClass = "Readonly"+sClassString ;
				}
				else
				{
					sClass = sClassString ;
				}
				context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClass) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleString_UC) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString_UC+"\" "+"") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		private void gx_msg_list( String sCtrlName ,
								  int nDisplayMode ,
								  String sStyleString ,
								  String sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Display mode 2 separates messages with line breaks; other modes use a list. The list is
		/// emptied after rendering, so each message appears once. Message text is written
		/// unencoded.
		/// </summary>
		private void gx_msg_list2( String sCtrlName ,
								   int nDisplayMode ,
								   String sStyleString ,
								   String sClassString ,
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
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+"") ;
				}
				context.WriteHtmlText( ">") ;
				// For example, with two messages in mode 2, each text is followed by <br/>. With
				// mode 1, set in initialize_properties, they become two <li> items inside a
				// <menu>.
				if ( nDisplayMode == 2 )
				{
					for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
					{
						// Both callers in this class pass false for bUseClasses, so the per-type
						// spans are not written and errors and warnings look the same.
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
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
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
					}
					context.WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// The value is encoded through SendWebValue; the name is written as given.
		/// </summary>
		private void gx_hidden_field( String sCtrlName ,
									  String sValue )
		{
			skipLines(1) ;
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Internal names are the posted field names. They must match the cgiGet calls and the
		/// obj.DESDIRECT-style references in include_jscripts.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			lblTextblockcvedirect_Internalname = "TEXTBLOCKCVEDIRECT" ;
			edtCveDirect_Internalname = "CVEDIRECT" ;
			lblTextblockdesdirect_Internalname = "TEXTBLOCKDESDIRECT" ;
			edtDesDirect_Internalname = "DESDIRECT" ;
			lblTextblockdcodirect_Internalname = "TEXTBLOCKDCODIRECT" ;
			edtDCoDirect_Internalname = "DCODIRECT" ;
			lblTextblockomidirect_Internalname = "TEXTBLOCKOMIDIRECT" ;
			cmbOmiDirect_Internalname = "OMIDIRECT" ;
			lblTextblockvaldirect_Internalname = "TEXTBLOCKVALDIRECT" ;
			cmbValDirect_Internalname = "VALDIRECT" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			Form.Internalname = "FORM" ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = 16777215 ;
			Form.Caption = "directiva de seguridad" ;
			bttBtn_enterbutton_Caption = "Confirmar" ;
			bttBtn_checkbutton_Enabled = 1 ;
			bttBtn_enterbutton_Enabled = 1 ;
			// Display mode 1 makes gx_msg_list2 write the messages as a list instead of separating
			// them with line breaks.
			context.GX_msglist.DisplayMode = 1;
			cmbValDirect_Jsonclick = "" ;
			cmbValDirect.Enabled = 1;
			cmbOmiDirect_Jsonclick = "" ;
			cmbOmiDirect.Enabled = 1;
			edtDCoDirect_Jsonclick = "" ;
			edtDCoDirect_Enabled = 1 ;
			edtDesDirect_Jsonclick = "" ;
			edtDesDirect_Enabled = 1 ;
			edtCveDirect_Jsonclick = "" ;
			edtCveDirect_Enabled = 1 ;
			lblK2bpgmdesc_Caption = "General";
			// ErrorViewer is the starting class of the message area; standaloneModal and the write
			// paths replace it.
			this_Class = "ErrorViewer" ;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Connections are closed only when this page created its own context.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			// Closes cursor 1; the other cursors are closed where they are used.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Resets all state. The "S" field defaults and the program description are applied both
		/// before and after the data provider is built.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "" ;
			GxWebError = 0 ;
			scmdbuf = "" ;
			gxajaxcallmode = 0 ;
			gxfirstwebparm = "" ;
			lblK2bpgmdesc_Name = "" ;
			lblTextblockcvedirect_Name = "" ;
			lblTextblockdesdirect_Name = "" ;
			lblTextblockdcodirect_Name = "" ;
			lblTextblockomidirect_Name = "" ;
			lblTextblockvaldirect_Name = "" ;
			IsConfirmed = 0 ;
			IsModified = 0 ;
			AnyError = 0 ;
			trnEnded = 0 ;
			nKeyPressed = 0 ;
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// A new form on each call. INITTRN adds meta items to it, and RenderHtmlHeaders reads
			// them back.
			Form = new GXWebForm();
			GX_FocusControl = "" ;
			edtCveDirect_Internalname = "" ;
			wbErr = false ;
			tblK2btableportal_Internalname = "" ;
			tblK2btabletrnborder_Internalname = "" ;
			tblK2btablepageborderbottom2_Internalname = "" ;
			tblK2btabledimensionsbottomright_Internalname = "" ;
			tblK2btabletabpagefooter_Internalname = "" ;
			tblK2btabletrnfooter_Internalname = "" ;
			tblBottomactionscontainer_Internalname = "" ;
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			bttBtn_enterbutton_Internalname = "" ;
			bttBtn_enterbutton_Caption = "" ;
			bttBtn_enterbutton_Enabled = 0 ;
			bttBtn_enterbutton_Jsonclick = "" ;
			bttBtn_checkbutton_Internalname = "" ;
			bttBtn_checkbutton_Enabled = 0 ;
			bttBtn_checkbutton_Jsonclick = "" ;
			bttBtn_cancelbutton_Internalname = "" ;
			bttBtn_cancelbutton_Jsonclick = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "" ;
			tblK2btabletrncontent_Internalname = "" ;
			tblK2btabletrnminheight_Internalname = "" ;
			tblK2btabletrndatacontent_Internalname = "" ;
			tblK2btabletrndataseparatorbottom_Internalname = "" ;
			tblK2btabletrngeneraldata_Internalname = "" ;
			lblTextblockcvedirect_Internalname = "" ;
			lblTextblockcvedirect_Jsonclick = "" ;
			A352CveDir = "" ;
			edtCveDirect_Enabled = 0 ;
			edtCveDirect_Jsonclick = "" ;
			lblTextblockdesdirect_Internalname = "" ;
			lblTextblockdesdirect_Jsonclick = "" ;
			edtDesDirect_Internalname = "" ;
			A344DesDir = "" ;
			edtDesDirect_Enabled = 0 ;
			edtDesDirect_Jsonclick = "" ;
			lblTextblockdcodirect_Internalname = "" ;
			lblTextblockdcodirect_Jsonclick = "" ;
			edtDCoDirect_Internalname = "" ;
			A345DCoDir = "" ;
			edtDCoDirect_Enabled = 0 ;
			edtDCoDirect_Jsonclick = "" ;
			lblTextblockomidirect_Internalname = "" ;
			lblTextblockomidirect_Jsonclick = "" ;
			A1552OmiDi = "" ;
			cmbOmiDirect_Internalname = "" ;
			cmbOmiDirect_Jsonclick = "" ;
			lblTextblockvaldirect_Internalname = "" ;
			lblTextblockvaldirect_Jsonclick = "" ;
			A1553ValDi = "" ;
			cmbValDirect_Internalname = "" ;
			cmbValDirect_Jsonclick = "" ;
			tblK2btabletrndataseparatortop_Internalname = "" ;
			tblK2btabletrnborderseparator_Internalname = "" ;
			tblK2berrorviewercontainer_Internalname = "" ;
			this_Class = "" ;
			tblK2btabledimensionstopleft_Internalname = "" ;
			tblK2btabletrnbordertop_Internalname = "" ;
			tblK2btablewwseparatorminheight_Internalname = "" ;
			tblK2btableformheader_Internalname = "" ;
			lblK2bpgmdesc_Internalname = "" ;
			lblK2bpgmdesc_Caption = "" ;
			lblK2bpgmdesc_Jsonclick = "" ;
			tblK2btablepageborderbottom_Internalname = "" ;
			Z352CveDir = "" ;
			Z344DesDir = "" ;
			Z345DCoDir = "" ;
			Z1552OmiDi = "" ;
			Z1553ValDi = "" ;
			Gx_BScreen = 0 ;
			AV23Pgmdes = "" ;
			sMode104 = "" ;
			RcdFound104 = 0 ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			AV16Contex = new SdtContext(context);
			AV13K2BPgm = "" ;
			AV14K2BBtn = "" ;
			returnInSub = false ;
			AV15K2BUrl = "" ;
			GX_JID = 0 ;
			T00324_A352CveDir = new String[] {""} ;
			T00324_A344DesDir = new String[] {""} ;
			T00324_A345DCoDir = new String[] {""} ;
			T00324_A1552OmiDi = new String[] {""} ;
			T00324_A1553ValDi = new String[] {""} ;
			T00325_A352CveDir = new String[] {""} ;
			T00323_A352CveDir = new String[] {""} ;
			T00323_A344DesDir = new String[] {""} ;
			T00323_A345DCoDir = new String[] {""} ;
			T00323_A1552OmiDi = new String[] {""} ;
			T00323_A1553ValDi = new String[] {""} ;
			T00326_A352CveDir = new String[] {""} ;
			T00327_A352CveDir = new String[] {""} ;
			T00322_A352CveDir = new String[] {""} ;
			T00322_A344DesDir = new String[] {""} ;
			T00322_A345DCoDir = new String[] {""} ;
			T00322_A1552OmiDi = new String[] {""} ;
			T00322_A1553ValDi = new String[] {""} ;
			T003211_A307CveUsr = new String[] {""} ;
			T003211_A352CveDir = new String[] {""} ;
			T003212_A352CveDir = new String[] {""} ;
			wbTemp = 0 ;
			addContentType = false ;
			sDynURL = "" ;
			FormProcess = "" ;
			i1552OmiDi = "" ;
			i1553ValDi = "" ;
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char7 = "" ;
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			cmbCObjCtrl = new GXCombobox();
			GXt_char8 = "" ;
			GXt_char9 = "" ;
			AV23Pgmdes = "directiva de seguridad" ;
			A1553ValDi = "S" ;
			A1552OmiDi = "S" ;
			// Entry N of this array holds the result buffers for cursor N, as used by
			// pr_default.execute(N). The cursors are: 0 concurrency read, 1 primary-key read, 2
			// load, 3 existence, 4 and 5 next and previous. Cursors 6 to 8 are insert, update and
			// delete, with no result columns. Cursor 9 finds user directive references and cursor
			// 10 scans the keys.
			pr_default = new DataStoreProvider(context, new tdirectivasweb__default(),
				new Object[][] {
					new Object[] {
					T00322_A352CveDir, T00322_A344DesDir, T00322_A345DCoDir, T00322_A1552OmiDi, T00322_A1553ValDi
					}
					, new Object[] {
					T00323_A352CveDir, T00323_A344DesDir, T00323_A345DCoDir, T00323_A1552OmiDi, T00323_A1553ValDi
					}
					, new Object[] {
					T00324_A352CveDir, T00324_A344DesDir, T00324_A345DCoDir, T00324_A1552OmiDi, T00324_A1553ValDi
					}
					, new Object[] {
					T00325_A352CveDir
					}
					, new Object[] {
					T00326_A352CveDir
					}
					, new Object[] {
					T00327_A352CveDir
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003211_A307CveUsr, T003211_A352CveDir
					}
					, new Object[] {
					T003212_A352CveDir
					}
				}
			);
			AV23Pgmdes = "directiva de seguridad" ;
			A1553ValDi = "S" ;
			A1552OmiDi = "S" ;
		}

		private short GxWebError ;
		private short gxajaxcallmode ;
		/// <summary>
		/// Confirm flag: 0 until CONFIRM_320 passes, then 1, which lets the next Enter write. It
		/// round-trips in the IsConfirmed hidden field, and insert_Check, btn_Check and
		/// ResetCaption320 set it back to 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Set to 1 by any failed check and not cleared again during the request once initialize
		/// has zeroed it. Each step of a write path tests it, and EndLevel32104 rolls back and
		/// clears wjLoc when it is nonzero.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Records the last button: 1 for Enter, 3 for Check or Cancel. Cancel keeps an existing 4.
		/// </summary>
		private short nKeyPressed ;
		/// <summary>
		/// 0 lets standaloneModal fill INS defaults into blank fields. CheckExtendedTable32104
		/// leaves it at 1, and standaloneNotModal sets it back to 0.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// 1 when the most recent cursor read found a row, 0 when it did not. Its meaning follows
		/// whichever of GetKey32104, getByPrimaryKey, Load32104, move_next, move_previous or the
		/// scan methods ran last.
		/// </summary>
		private short RcdFound104 ;
		private short wbTemp ;
		/// <summary>
		/// Set to 1 by a successful EndLevel32104 and cleared by AfterTrn, so the after-transaction
		/// routine runs once per commit.
		/// </summary>
		private int trnEnded ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int edtCveDirect_Enabled ;
		private int edtDesDirect_Enabled ;
		private int edtDCoDirect_Enabled ;
		private int GX_JID ;
		private int idxLst ;
		private String sPrefix ;
		private String scmdbuf ;
		private String gxfirstwebparm ;
		/// <summary>
		/// One of INS, UPD, DLT or DSP, always compared after RTrim. It comes from the URL in
		/// INITTRN and from the posted _MODE on POST, and getByPrimaryKey and delete switch it for
		/// a moment.
		/// </summary>
		private String Gx_mode ;
		private String AV19CveDir ;
		private String lblK2bpgmdesc_Name ;
		private String lblTextblockcvedirect_Name ;
		private String lblTextblockdesdirect_Name ;
		private String lblTextblockdcodirect_Name ;
		private String lblTextblockomidirect_Name ;
		private String lblTextblockvaldirect_Name ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		private String GX_FocusControl ;
		private String edtCveDirect_Internalname ;
		private String tblK2btableportal_Internalname ;
		private String sStyleString ;
		private String tblK2btabletrnborder_Internalname ;
		private String tblK2btablepageborderbottom2_Internalname ;
		private String tblK2btabledimensionsbottomright_Internalname ;
		private String tblK2btabletabpagefooter_Internalname ;
		private String tblK2btabletrnfooter_Internalname ;
		private String tblBottomactionscontainer_Internalname ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttBtn_enterbutton_Internalname ;
		private String bttBtn_enterbutton_Caption ;
		private String bttBtn_enterbutton_Jsonclick ;
		private String bttBtn_checkbutton_Internalname ;
		private String bttBtn_checkbutton_Jsonclick ;
		private String bttBtn_cancelbutton_Internalname ;
		private String bttBtn_cancelbutton_Jsonclick ;
		private String tblK2btabletrnborderseparatorend_Internalname ;
		private String tblK2btabletrncontent_Internalname ;
		private String tblK2btabletrnminheight_Internalname ;
		private String tblK2btabletrndatacontent_Internalname ;
		private String tblK2btabletrndataseparatorbottom_Internalname ;
		private String tblK2btabletrngeneraldata_Internalname ;
		private String lblTextblockcvedirect_Internalname ;
		private String lblTextblockcvedirect_Jsonclick ;
		/// <summary>
		/// The key shown on screen. Posted values are uppercased, a key from the URL overrides it,
		/// and every keyed cursor runs with this value.
		/// </summary>
		private String A352CveDir ;
		private String edtCveDirect_Jsonclick ;
		private String lblTextblockdesdirect_Internalname ;
		private String lblTextblockdesdirect_Jsonclick ;
		private String edtDesDirect_Internalname ;
		private String A344DesDir ;
		private String edtDesDirect_Jsonclick ;
		private String lblTextblockdcodirect_Internalname ;
		private String lblTextblockdcodirect_Jsonclick ;
		private String edtDCoDirect_Internalname ;
		private String A345DCoDir ;
		private String edtDCoDirect_Jsonclick ;
		private String lblTextblockomidirect_Internalname ;
		private String lblTextblockomidirect_Jsonclick ;
		private String A1552OmiDi ;
		private String cmbOmiDirect_Internalname ;
		private String cmbOmiDirect_Jsonclick ;
		private String lblTextblockvaldirect_Internalname ;
		private String lblTextblockvaldirect_Jsonclick ;
		private String A1553ValDi ;
		private String cmbValDirect_Internalname ;
		private String cmbValDirect_Jsonclick ;
		private String tblK2btabletrndataseparatortop_Internalname ;
		private String tblK2btabletrnborderseparator_Internalname ;
		private String tblK2berrorviewercontainer_Internalname ;
		private String this_Class ;
		private String tblK2btabledimensionstopleft_Internalname ;
		private String tblK2btabletrnbordertop_Internalname ;
		private String tblK2btablewwseparatorminheight_Internalname ;
		private String tblK2btableformheader_Internalname ;
		private String lblK2bpgmdesc_Internalname ;
		private String lblK2bpgmdesc_Caption ;
		private String lblK2bpgmdesc_Jsonclick ;
		private String tblK2btablepageborderbottom_Internalname ;
		/// <summary>
		/// The key as last read. It is empty in INS until a row is loaded, and it is compared with
		/// A352CveDir to tell a new key from the loaded one.
		/// </summary>
		private String Z352CveDir ;
		private String Z344DesDir ;
		private String Z345DCoDir ;
		private String Z1552OmiDi ;
		private String Z1553ValDi ;
		/// <summary>
		/// Program description passed to pgettransactiontitle by E11322 and posted as _PGMDESC;
		/// most paths reset it to the same literal.
		/// </summary>
		private String AV23Pgmdes ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey and delete switch it for a moment, so the real mode
		/// can be put back.
		/// </summary>
		private String sMode104 ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String AV13K2BPgm ;
		private String AV14K2BBtn ;
		private String AV15K2BUrl ;
		private String sDynURL ;
		private String FormProcess ;
		private String i1552OmiDi ;
		private String i1553ValDi ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String GXt_char1 ;
		private String GXt_char8 ;
		private String GXt_char9 ;
		private String aP0_Gx_mode ;
		private String aP1_CveDirect ;
		private bool wbErr ;
		private bool returnInSub ;
		private bool addContentType ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		private IDataReader T00322 ;
		private IDataReader T00323 ;
		private IDataReader T00324 ;
		private IDataReader T00325 ;
		private IDataReader T00326 ;
		private IDataReader T00327 ;
		private IDataReader T003211 ;
		private IDataReader T003212 ;
		/// <summary>
		/// Runs the numbered cursors 0 to 10. Each cursor's row lands in the buffer arrays
		/// registered for it in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers: index 0 holds the current row after execute or readNext on
		/// the matching cursor. T00322 serves cursor 0, T00323 cursor 1 and so on, with T003211 for
		/// cursor 9 and T003212 for cursor 10.
		/// </summary>
		private String[] T00324_A352CveDir ;
		private String[] T00324_A344DesDir ;
		private String[] T00324_A345DCoDir ;
		private String[] T00324_A1552OmiDi ;
		private String[] T00324_A1553ValDi ;
		private String[] T00325_A352CveDir ;
		private String[] T00323_A352CveDir ;
		private String[] T00323_A344DesDir ;
		private String[] T00323_A345DCoDir ;
		private String[] T00323_A1552OmiDi ;
		private String[] T00323_A1553ValDi ;
		private String[] T00326_A352CveDir ;
		private String[] T00327_A352CveDir ;
		private String[] T00322_A352CveDir ;
		private String[] T00322_A344DesDir ;
		private String[] T00322_A345DCoDir ;
		private String[] T00322_A1552OmiDi ;
		private String[] T00322_A1553ValDi ;
		private String[] T003211_A307CveUsr ;
		private String[] T003211_A352CveDir ;
		private String[] T003212_A352CveDir ;
		private GXCombobox cmbOmiDirect ;
		private GXCombobox cmbValDirect ;
		private GXCombobox cmbCObjCtrl ;
		private GXWebForm Form ;
		private SdtContext AV16Contex ;
	}

}

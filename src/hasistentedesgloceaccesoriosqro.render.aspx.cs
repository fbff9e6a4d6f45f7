/*
 * Writes the HTML for a web page straight into the response through the context object.
 * getresponse swaps in a local message list, runs PAF82, WSF82 and WEF82 in that order, cleans up
 * and then restores the previous list. The table writers form a chain: wb_table2_3_F82 opens the
 * outer table and calls wb_table22_5_F82, which writes a nested table and calls wb_table22_5_F82e;
 * that method closes the outer table and calls wb_table2_3_F82e. The bool flag is passed along
 * every link, so with false no markup is written but the same chain still runs. The remaining
 * helpers each write one HTML element (a button, label, anchor or hidden field), with onclick code
 * picked by numeric codes.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class hasistentedesgloceaccesoriosqro : GXDataArea
	{
		/// <summary>
		/// Opens the outer table and its first row, writes the description label, then opens a
		/// second row and cell. That cell is left open and is filled and closed by the nested-table
		/// methods that follow in the chain.
		/// </summary>
		protected void wb_table2_3_F82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// empty name gives a table with no id.
				if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// A constant is compared with the empty string, so the class attribute is always
				// written.
				if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				// Border zero goes out twice, once as an attribute and once in sStyleString, and
				// only that border-width text makes the later style attribute non-empty.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Both arguments are the same literal, so the rules attribute is not written.
				if ( StringUtil.StrCmp("none", "none") != 0 )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// Visible 1, enabled 1 and format 0 mean the caption is HTML-encoded inside a
				// span. The onclick code is 0, so when lblK2bpgmdesc_Jsonclick is blank the anchor
				// step reaches gx_link_start with an empty URL and writes no anchor at all.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Table start */
				wb_table22_5_F82( true) ;
			}
			else
			{
				// With false nothing is written, but the nested method is still called so the rest
				// of the chain runs.
				wb_table22_5_F82( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row, body and table opened in wb_table2_3_F82. This must follow the
		/// nested table's output, or the nested table would end up outside the outer cell.
		/// </summary>
		protected void wb_table22_5_F82e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_F82e( true) ;
			}
			else
			{
				wb_table2_3_F82e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a complete table holding one empty cell. sStyleString is reset here and never
		/// appended to, so the style attribute is not written.
		/// </summary>
		protected void wb_table22_5_F82( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_5_F82e( true) ;
			}
			else
			{
				wb_table22_5_F82e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// The obj array is not read; the method only creates the page's objects and then
		/// initializes them.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
		}

		/// <summary>
		/// Runs one full request and returns an empty string, because the page output is written
		/// through the context rather than returned.
		/// </summary>
		public override String getresponse( String sGXDynURL )
		{
			// Messages raised while the page runs go to LclMsgLst. The caller's list is saved
			// first and put back after cleanup, so this page's messages do not mix with it.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
            nGotPars = 1;
            nGXWrapped = 1;
			PAF82( ) ;
			WSF82( ) ;
			WEF82( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public  void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Writes the stylesheet link, then one script tag for each entry in Form.Jscriptsrc. The
		/// loop index is 1-based and ends at Count inclusive, and each source is right-trimmed
		/// before URL conversion.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Writes the inline script block. The prompt window helpers are defined only when
		/// context.nUserReturn is 0. The number-format message, the closing tag and the two
		/// external script includes are written in every case.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				context.WriteHtmlTextNl( "var wHPromptPredioRalvavan2=null;") ;
				// Focus is set only when a focus control name exists. The name is placed directly
				// into the expression document.forms[0].<name>.
				if ( StringUtil.StrCmp(GX_FocusControl, "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
				context.WriteHtmlTextNl( "function onCloseHPromptPredioRalvavan2()") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "}") ;
				// The emitted function first stops if gxCheckControlConds fails. It then records
				// the six controls in GXPARAMETERS and builds a query from their URL values joined
				// by commas, for example "?a,b,c,d,e,f". A new popup is opened only when none
				// exists or the old one is closed; either way that window is focused.
				context.WriteHtmlTextNl( "function HPromptPredioRalvavan2(P0, P1, P2, P3, P4, P5)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "if (!gxCheckControlConds('CVECATASTRAL', '_', 0, [23,28,35,37,39])) {return;}") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[4] = {Ctrl:P4,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[5] = {Ctrl:P5,isKey:false};") ;
				context.WriteHtmlTextNl( "if (wHPromptPredioRalvavan2== null || wHPromptPredioRalvavan2.closed)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioRalvavan2;") ;
				context.WriteHtmlTextNl( "sParms = \"?\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P4)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P5));") ;
				context.WriteHtmlText( "wHPromptPredioRalvavan2=open(\""+"hpromptpredioralvavan2.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "wHPromptPredioRalvavan2.focus();") ;
				context.WriteHtmlTextNl( "}") ;
			}
			else
			{
			}
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hasistentedesgloceaccesoriosqro.js")+"\"></script>") ;
		}

		/// <summary>
		/// The value goes through SendWebValue while the name is written as given, so only the
		/// value is encoded.
		/// </summary>
		private void gx_hidden_field( String sCtrlName ,
									   String sValue )
		{
			skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip and the other arguments unchanged.
		/// </summary>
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
			gx_button_ctrl2( nReset ,
					 sCtrlName ,
					 sCaption ,
					 "" ,
					 sAccesskey ,
					 sStyleString ,
					 sClassString ,
					 nVisible ,
					 nEnabled ,
					 nJScriptCode ,
					 sUserOnClickCode ,
					 sEventName ,
					 sTags ,
					 sJsCode ,
					 sJsDynCode ,
					 sCallerPgm );
			return;
		}

		/// <summary>
		/// Writes a single input element whose type, attributes and onclick handler come from the
		/// numeric flags.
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
			// An invisible button still gets written, but ";display:none;" is appended to its
			// style.
			sStyleString = sStyleString + (( nVisible == 0 ) ? ";display:none;" : "");
			context.WriteHtmlText( "<input type=") ;
			// nReset 1 gives SUBMIT, 0 gives RESET and any other value gives BUTTON.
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
			// The access key is taken from the caption and the caption is stripped of its marker.
			// The tooltip is tried only when the caption gives none, and the sAccesskey argument
			// is replaced only when one of them does.
			String sAccessKeyAux = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAccessKeyAux)) == 0 )
			{
				sAccessKeyAux = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAccessKeyAux)) != 0 )
			{
				sAccesskey = sAccessKeyAux;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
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
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			// A disabled button gets the DISABLED attribute for browser type 1, or type 2 when its
			// version compares at or above "5.0" as a string. Otherwise it gets an onclick that
			// returns false.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0" ) >= 0 ) ) )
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
				// Codes 1, 2, 3 and 5 append framework calls to sJsCode; 0 and any other code add
				// nothing. Codes 1 to 3 end in "return false;" so no submit follows, while code 5
				// sets the event and returns nothing.
				if ( nJScriptCode == 1 )
				{
					sJsCode = sJsCode + "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = sJsCode + "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = sJsCode + "GX_help('',"+StringUtil.Lower(sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = sJsCode + "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = sJsCode + "";
				}
				else
				{
					sJsCode = sJsCode + "";
				}
				// The built code is merged with the user onclick code; see gx_on_js_event for the
				// three cases.
				gx_on_js_event("onclick", sJsCode, sUserOnClickCode);
			}
			// sTags is written raw just before the tag closes, so it can carry extra attributes.
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// With user code "ok()" and event code "X();" it writes onclick="if( ok()) {X();} else
		/// return false;". With only the user code it writes onclick="if( !(ok())) return false;".
		/// With only the event code it writes that code as is, and with neither it writes nothing.
		/// </summary>
		private void gx_on_js_event( String sEventName ,
									   String sEventJsCode ,
									   String sUserOnClickCode )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		/// <summary>
		/// Format 2 writes no span at all. Otherwise the caption is wrapped in a span, and is
		/// HTML-encoded for format 0, sent through SendWebValueSpace for format 3, and written raw
		/// for any other format.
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
			String sGXOnClickCode = "";
			// For labels the hidden marker is put in front of sTags, and the result becomes the
			// span's style value.
			String sSprTags = (( nVisible == 0 ) ? ";display:none;" : "") + sTags ;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sSprTags) > 0 )
				{
					context.WriteHtmlText( " style=\""+sSprTags+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// Only an enabled label gets an anchor. Unlike the button, code 5 here also appends
			// gxSubmit(), because a label has no submit behavior of its own.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help('',"+StringUtil.Lower(sCallerPgm)+");" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = ""  ;
				}
				else
				{
					sGXOnClickCode = ""  ;
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption ) ;
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption ) ;
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			// The anchor is closed only for enabled labels, so that it matches the opening step
			// above.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// User code wraps the framework code in an if, or stands alone when there is no framework
		/// code. Framework code alone becomes a javascript: href. With neither, a plain link is
		/// tried, which writes nothing when the URL is blank.
		/// </summary>
		private void gx_start_js_anchor( String sGXOnClickCode ,
										   String sUserOnClickCode ,
										   String sLinkURL ,
										   String sLinkTarget )
		{
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) == 0 ) )
				{
					context.WriteHtmlText( "<a href=\""+"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\""+"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) == 0 ) )
				{
					context.WriteHtmlText( "<a href=\""+"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Opens an anchor only for a non-blank URL, adding target only when the window name is
		/// non-blank.
		/// </summary>
		private void gx_link_start( String sLinkURL ,
									  String sTargetWnd )
		{
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) == 0 ) )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( sTargetWnd)) == 0 ) )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor: if either code is non-blank a javascript anchor was opened
		/// and is closed here; otherwise closing is left to gx_link_end, which keeps the tags
		/// balanced.
		/// </summary>
		private void gx_end_js_anchor( String sGXOnClickCode ,
										 String sUserOnClickCode ,
										 String sLinkURL )
		{
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) == 0 && StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

		/// <summary>
		/// Closes the anchor only when the URL is non-blank, the same test gx_link_start used to
		/// open it.
		/// </summary>
		private void gx_link_end( String sLinkURL )
		{
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) == 0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Forwards every argument unchanged to gx_single_line_edit2, adding the constant 1 right
		/// after nVisible.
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
			gx_single_line_edit2( sCtrlName ,
					 sValue ,
					 nSize ,
					 nLength ,
					 nVisible ,
					 1 ,
					 nEnabled ,
					 nRTEnabled ,
					 nIsPassword ,
					 nFormat ,
					 sLinkURL ,
					 sLinkTarget ,
					 sStyleString ,
					 sClassString ,
					 sROClassString ,
					 sFormatedValue ,
					 sTags ,
					 nJScriptCode ,
					 sUserOnClickCode ,
					 sEventName ,
					 nParentId ,
					 bHasTheme ,
					 nAutoComplete ,
					 sCallerPgm );
			return;
		}

	}
}

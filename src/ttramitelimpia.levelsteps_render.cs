/*
 * Resets record fields to blank defaults for three record levels and writes the HTML for a form
 * page. The HTML includes the stylesheet and script tags, an inline script that clears the non-key
 * fields in the browser, and markup for buttons, labels, message lists, single-line edits and
 * hidden fields. The control writers share one pattern: a numeric JScript code picks a generated
 * action, user onclick code is placed before it as a guard, and anchors are opened and closed by
 * paired start/end helpers that make the same decision from the same arguments. Output is written
 * in call order, so the order of calls is the order of the markup.
 */
using GeneXus.Mail;
using System;
using System.Data.SqlClient;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class ttramitelimpia : GXDataArea
	{
		/// <summary>
		/// Blanks every non-key field of the first level, leaving the key fields as they are.
		/// </summary>
		protected void InitializeNonKey8F51( )
		{
			A641GrupoT = "";
			A657Tramit = "";
			A662Tramit = "";
			A663Tramit = "";
			A664Tramit = "";
			A1249Trami = "";
			n1249Trami = false;
			// The null flag is recomputed from the field itself, so the false assignment above is
			// overwritten. Because the field was just set to an empty string, the flag ends true.
			n1249Trami = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A1249Trami))==0)));
			A1250Trami = "";
			n1250Trami = false;
			n1250Trami = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A1250Trami))==0)));
			A1604Trami = "";
			n1604Trami = false;
			n1604Trami = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A1604Trami))==0)));
			A1601Trami = "";
			A1602Trami = 0;
		}

		/// <summary>
		/// Clears the three key fields and then calls the non-key reset, so after this call the
		/// whole first-level record is at its defaults.
		/// </summary>
		protected void InitAll8F51( )
		{
			A42CveFteM = "";
			A643GrupoT = 0;
			A655Tramit = 0;
			InitializeNonKey8F51( ) ;
		}

		/// <summary>
		/// Has an empty body, so calling it changes no state.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Second-level counterpart of the non-key reset. It blanks only the two text fields.
		/// </summary>
		protected void InitializeNonKey8F52( )
		{
			A665Regist = "";
			A666Tramit = "";
		}

		/// <summary>
		/// Clears the second-level key and then its non-key fields, in the same order as
		/// InitAll8F51.
		/// </summary>
		protected void InitAll8F52( )
		{
			A637Requis = 0;
			InitializeNonKey8F52( ) ;
		}

		protected void StandaloneModalInsert8F52( )
		{
		}

		/// <summary>
		/// Third-level counterpart of the non-key reset.
		/// </summary>
		protected void InitializeNonKey8F53( )
		{
			A801Parame = "";
			A802Parame = "";
		}

		/// <summary>
		/// Zeroes the third-level key before clearing its two non-key fields.
		/// </summary>
		protected void InitAll8F53( )
		{
			A803Parame = 0;
			InitializeNonKey8F53( ) ;
		}

		protected void StandaloneModalInsert8F53( )
		{
		}

		/// <summary>
		/// Writes the stylesheet link and then one script tag per entry in Form.Jscriptsrc. The
		/// collection is read by a 1-based index from 1 to Count, so an empty collection produces
		/// only the link.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( ( idxLst <= Form.Jscriptsrc.Count ) )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Emits the inline script block and then the external script files. The inline block
		/// declares the number error message, optionally sets focus, and defines the
		/// ClearNonKeyFields client function.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl("var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// GXPARAMETERS and the focus call are written only when nUserReturn is 0.
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl("var GXPARAMETERS = new Array();") ;
				// GX_FocusControl is inserted as a form element name in the script, so it must
				// hold a name that exists on the form.
				if ( ! ( 0 == StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") ) )
				{
					WriteHtmlTextNl("GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
			}
			WriteHtmlTextNl("function ClearNonKeyFields()") ;
			WriteHtmlTextNl("{") ;
			WriteHtmlTextNl("var obj = document.forms[0];") ;
			WriteHtmlTextNl("window.GXPkIsDirty=false;") ;
			// Each text field is cleared to an empty, right-trimmed string.
			WriteHtmlTextNl("obj.GRUPOTRAMITENOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl("obj.TRAMITENOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl("obj.TRAMITEDESCRIPCION.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			WriteHtmlTextNl("obj.TRAMITESISTEMA.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl("obj.TRAMITEURL.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			WriteHtmlTextNl("obj.TRAMITEGENERARECIBO.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl("obj.TRAMITETIPORECIBO.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl("obj.TRAMITEICONFIGURABLE.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl("obj.TRAMITEVENCIMIENTO.value = \""+StringUtil.RTrim( "")+"\";") ;
			// The numeric day field is reset to zero as formatted by NToC, not to an empty string.
			WriteHtmlTextNl("obj.TRAMITEDIAVENCIMIENTO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl("}") ;
			WriteHtmlTextNl("</script>") ;
			WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+convertURL( "ttramitelimpia.js")+"\"></script>") ;
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip, so the access key can come only from
		/// the caption or from sAccesskey.
		/// </summary>
		private void gx_button_ctrl( int nReset ,
									 string sCtrlName ,
									 string sCaption ,
									 string sAccesskey ,
									 string sStyleString ,
									 string sClassString ,
									 int nVisible ,
									 int nEnabled ,
									 int nJScriptCode ,
									 string sUserOnClickCode ,
									 string sEventName ,
									 string sTags ,
									 string sJsCode ,
									 string sJsDynCode ,
									 string sCallerPgm )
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
							 sCallerPgm ) ;
		}

		/// <summary>
		/// Writes a single input element. Its type, name, caption, tooltip, access key, class,
		/// style, event name and either a disabled state or an onclick handler all come from the
		/// arguments.
		/// </summary>
		private void gx_button_ctrl2( int nReset ,
									  string sCtrlName ,
									  string sCaption ,
									  string sTooltipText ,
									  string sAccesskey ,
									  string sStyleString ,
									  string sClassString ,
									  int nVisible ,
									  int nEnabled ,
									  int nJScriptCode ,
									  string sUserOnClickCode ,
									  string sEventName ,
									  string sTags ,
									  string sJsCode ,
									  string sJsDynCode ,
									  string sCallerPgm )
		{
			// Hidden buttons are still rendered and are only hidden with display:none. For
			// example, a style of "width:80px" becomes "width:80px;display:none;".
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
			// nReset 1 gives a SUBMIT input, 0 gives RESET, and any other value gives BUTTON.
			WriteHtmlText( "<input type="+(nReset==1 ? "SUBMIT" : (nReset==0 ? "RESET" : "BUTTON"))) ;
			// The access key is looked for first in the caption, which is also stripped of its
			// marker. If none is found it is looked for in the tooltip, and only after that is the
			// explicit sAccesskey argument used.
			string sAccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( 0 == StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "") )
			{
				sAccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( 0 == StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "") )
			{
				sAccessKey = sAccesskey;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccessKey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccessKey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// gxevent is always written, even when the event name is empty.
			WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// DISABLED is written when the browser type is 1, or when it is 2 and its version
				// string compares at or above "5.0" as a string. Every other browser gets an
				// onclick that returns false.
				if ( ! ( ( context.GetBrowserType() != 1 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") < 0 ) ) ) )
				{
					WriteHtmlText( " DISABLED") ;
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				string sGXEvt = "";
				// Codes 1 to 3 end with "return false" so the click does not continue to the
				// default action. Codes 5 and 6 only set the event, and any other code produces no
				// generated script.
				if ( nJScriptCode == 1 )
				{
					sGXEvt = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sGXEvt = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sGXEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sGXEvt = "" ;
				}
				else
				{
					sGXEvt = "" ;
				}
				// The caller's sJsCode is placed before the generated script.
				sGXEvt = sJsCode + sGXEvt;
				gx_on_js_event(""+"onclick", sGXEvt, sUserOnClickCode);
			}
			WriteHtmlText( " "+sTags+">") ;
		}

		/// <summary>
		/// Adds an event attribute that combines the user code with the generated code. With both,
		/// it writes if( user ) {generated} else return false. With only user code, it writes if(
		/// !(user)) return false. With only generated code, it writes that code alone. With
		/// neither, it writes nothing.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
									 string sEventJsCode ,
									 string sUserOnClickCode )
		{
			if ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") )
				{
					WriteHtmlText( sUserOnClickCode+") {") ;
					WriteHtmlText( sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") )
				{
					WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// Forwards with bUseClasses false, so messages are written without error or warning
		/// classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
								  int nDisplayMode ,
								  string sStyleString ,
								  string sClassString )
		{
			this.gx_msg_list2( sCtrlName,nDisplayMode,sStyleString,sClassString, false);
		}

		/// <summary>
		/// Writes nothing when the context message list is empty. Otherwise it wraps the messages
		/// in a span.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
								   int nDisplayMode ,
								   string sStyleString ,
								   string sClassString ,
								   bool bUseClasses )
		{
			short i;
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
				// Display mode 2 writes each message followed by a line break. Every other mode
				// writes the messages as items of a menu list.
				if ( nDisplayMode == 2 )
				{
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						// Only when classes are enabled, item type 1 is wrapped as ErrorMessages
						// and every other type as WarningMessages.
						if ( bUseClasses && context.GX_msglist.getItemType(i) == 1 )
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
						i = (short)(i+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && context.GX_msglist.getItemType(i) == 1 )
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
						i = (short)(i+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after it is written, so a second call in the same request
				// writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a caption, optionally inside a span and optionally inside an anchor. nFormat 2
		/// drops the span and writes the caption raw. 0 writes it through SendWebValue, 3 through
		/// SendWebValueSpace, and any other value writes it raw inside the span.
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
			string sGXEvt;
			// sTags is used as the span's style, with display:none placed in front when the label
			// is not visible.
			string sTags2 = (nVisible!=0 ? "" : ";display:none;") + sTags ;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sTags2) > 0 )
				{
					WriteHtmlText( " style=\""+sTags2+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			// The anchor is only opened for enabled labels. Unlike buttons, codes 5 and 6 here
			// also call gxSubmit() and none of the codes return false.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXEvt = "GX_js_close();" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sGXEvt = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sGXEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXEvt = "" ;
				}
				else
				{
					sGXEvt = "" ;
				}
				gx_start_js_anchor(sGXEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXEvt = "" ;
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
			// Closes the anchor using the same sGXEvt and user code that decided how it was
			// opened, so the open and close tags stay matched.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sGXEvt, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Opens an anchor with a javascript: href when there is user code or generated code. The
		/// user code guards the generated code, as in if( user) {generated}. Only when both are
		/// blank does it fall back to a plain link.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
										 string sUserOnClickCode ,
										 string sLinkURL ,
										 string sLinkTarget )
		{
			if ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") )
			{
				if ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") )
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
				if ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Writes an anchor only for a non-blank URL, adding target when a window name is given.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
									string sTargetWnd )
		{
			if ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Repeats the decision of gx_start_js_anchor. It writes &lt;/a&gt; when either script is
		/// non-blank, and otherwise leaves the choice to gx_link_end, which closes only for a
		/// non-blank URL.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
									   string sUserOnClickCode ,
									   string sLinkURL )
		{
			if ( ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") ) || ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") ) )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Forwards with nRTVisible set to 1.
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
								  sCallerPgm ) ;
		}

		/// <summary>
		/// Renders an editable input, a read-only span, or both, depending on nEnabled and
		/// nRTEnabled. Hidden fields carry the value when no visible input holds it.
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
			string sGXEvt;
			string sClass;
			// An unmodified copy of the style is kept for the read-only span, because the input's
			// style may gain display:none below.
			string sStyleString2 = sStyleString ;
			// The input is hidden unless it is visible and either enabled or nRTEnabled is not 1.
			// For example, nVisible 1, nEnabled 0, nRTEnabled 1 hides the input and shows the
			// read-only span written later.
			sStyleString = sStyleString + ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;") ;
			// An input is written unless both nEnabled and nRTEnabled are 0.
			if ( ! ( nRTEnabled == 0 && nEnabled == 0 ) )
			{
				// If neither nVisible nor nRTVisible is set, the value is kept in a hidden field
				// and a hidden placeholder span is written.
				if ( ( nVisible != 0 ) || ( nVisible==0 && nRTVisible!=0 ) )
				{
					WriteHtmlText( "<input type="+(nIsPassword==0 ? "\"text\"" : "\"password\"")) ;
					WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					// autocomplete=off is only written when nAutoComplete is 0.
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// Read-only path. When nRTEnabled is also 0, no input was written above, so a hidden
			// field carries the value back on submit.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( nVisible==0 && nRTVisible!=0 ) )
				{
					// With no theme, the class is used as given. With a theme, "Readonly" is
					// prefixed unless the class is empty or already starts with it. For example,
					// "Attribute" becomes "ReadonlyAttribute". sROClassString is used instead of
					// sClassString when nParentId is non-zero.
					if ( bHasTheme == 0 )
					{
						sClass = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
						{
							sClass = sClassString;
						}
						else
						{
							sClass = "Readonly" + sClassString;
						}
					}
					else
					{
						if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
						{
							sClass = sROClassString;
						}
						else
						{
							sClass = "Readonly" + sROClassString;
						}
					}
					if ( nFormat != 2 )
					{
						// The span is hidden when it is rendered only because nRTVisible is set.
						sStyleString2 = sStyleString2 + ((nVisible==0) ? ";display:none;" : "") ;
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClass) > 0 )
						{
							WriteHtmlText( " class=\""+sClass+"\"") ;
						}
						if ( StringUtil.Len( sStyleString2) > 0 )
						{
							WriteHtmlText( " style=\""+sStyleString2+"\" ") ;
						}
						WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sGXEvt = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sGXEvt = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sGXEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 6 )
						{
							sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sGXEvt = "" ;
						}
						else
						{
							sGXEvt = "" ;
						}
						gx_start_js_anchor(sGXEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					else
					{
						sGXEvt = "" ;
					}
					// Passwords are never shown in read-only mode. nSize asterisks are written
					// instead, so nSize 8 gives "********".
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
						SendWebValue( StringUtil.PadR( "", nSize, "*"));
					}
					// The anchor and span are only closed when nFormat is not 2, matching the
					// condition under which they were opened.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sGXEvt, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Writes a hidden input. The value goes through SendWebValue, but the name is inserted as
		/// given.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
									  string sValue )
		{
			skipLines( 1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

	}
}

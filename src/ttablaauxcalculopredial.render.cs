/*
 * Resets a record-maintenance form's field values and writes its page HTML. InitAll8V248 clears
 * the three key fields and then calls InitializeNonKey8V248, which empties or zeroes each non-key
 * field and recomputes its paired n flag. define_styles and include_jscripts write the stylesheet
 * and script tags, and the inline script defines a ClearNonKeyFields function that blanks six form
 * inputs. The remaining private helpers write buttons, labels, link anchors and the message list
 * straight into the response with WriteHtmlText, and the button and label helpers pick their click
 * script from a numeric code.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class ttablaauxcalculopredial : GeneXus.Http.GXHttpHandler
	{
		#region Source
		protected void InitializeNonKey8V248( )
		{
			this.A3986AuxCa = "";
			// Each n flag is true when its value is empty (strings, after trailing spaces are
			// trimmed) or zero. The value was reset on the line before, so every flag in this
			// method ends up true and the record starts with all non-key fields flagged.
			n3986AuxCa = ( StringUtil.StrCmp("", StringUtil.RTrim( A3986AuxCa)) == 0 );
			this.A3987AuxCa = 0;
			n3987AuxCa = ( Convert.ToDecimal(0) == A3987AuxCa);
			this.A3988AuxCa = 0;
			n3988AuxCa = ( Convert.ToDecimal(0) == A3988AuxCa);
			this.A3989AuxCa = 0;
			n3989AuxCa = ( Convert.ToDecimal(0) == A3989AuxCa);
			this.A3990AuxCa = "";
			n3990AuxCa = ( StringUtil.StrCmp("", StringUtil.RTrim( A3990AuxCa)) == 0 );
			this.A3991AuxCa = 0;
			// These two fields are compared as plain integers, while the other numeric fields are
			// compared against a zero decimal.
			n3991AuxCa = (A3991AuxCa==0);
			this.A3992AuxCa = 0;
			n3992AuxCa = (A3992AuxCa==0);
			this.A3993AuxCa = 0;
			n3993AuxCa = ( Convert.ToDecimal(0) == A3993AuxCa);
			this.A3994AuxCa = 0;
			n3994AuxCa = ( Convert.ToDecimal(0) == A3994AuxCa);
			this.A3995AuxCa = 0;
			n3995AuxCa = ( Convert.ToDecimal(0) == A3995AuxCa);
			this.A3996AuxCa = "";
			n3996AuxCa = ( StringUtil.StrCmp("", StringUtil.RTrim( A3996AuxCa)) == 0 );
			this.A3997AuxCa = 0;
			n3997AuxCa = ( Convert.ToDecimal(0) == A3997AuxCa);
			this.A3998AuxCa = 0;
			n3998AuxCa = ( Convert.ToDecimal(0) == A3998AuxCa);
			this.A3999AuxCa = 0;
			n3999AuxCa = ( Convert.ToDecimal(0) == A3999AuxCa);
			this.A4000AuxCa = "";
			n4000AuxCa = ( StringUtil.StrCmp("", StringUtil.RTrim( A4000AuxCa)) == 0 );
			this.A4001AuxCa = 0;
			n4001AuxCa = ( Convert.ToDecimal(0) == A4001AuxCa);
			this.A4002AuxCa = 0;
			n4002AuxCa = ( Convert.ToDecimal(0) == A4002AuxCa);
			this.A4003AuxCa = 0;
			n4003AuxCa = ( Convert.ToDecimal(0) == A4003AuxCa);
		}

		protected void InitAll8V248( )
		{
			// The keys are cleared before the non-key fields, so after InitAll8V248 the whole
			// record, keys included, holds empty or zero values.
			this.A42CveFteM = "";
			this.A43CveEjeM = 0;
			this.A3985Padro = 0;
			InitializeNonKey8V248( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			// K2B.css is written first, then one script tag per Form.Jscriptsrc entry. The index
			// is 1-based and runs up to Count inclusive, so an empty list writes no script tags.
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// The GXPARAMETERS array and the focus call are written only when nUserReturn is 0.
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					// GX_FocusControl is inserted as a member name on the first form, so it must
					// be a valid control name. An empty or blank value skips the call.
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
			}
			// The emitted ClearNonKeyFields resets window.GXPkIsDirty and blanks six inputs. The
			// two numeric inputs, EJEPAGADO and PERPAGADO, get NToC's text for zero, and the other
			// four get an empty string.
			WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			WriteHtmlTextNl( "{") ;
			WriteHtmlTextNl( "var obj = document.forms[0];") ;
			WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			WriteHtmlTextNl( "obj.AUXCALCULOPREDIALCVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.AUXCALCULOPREDIALTIPOPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.AUXCALCULOPREDIALEJEPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.AUXCALCULOPREDIALPERPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
			WriteHtmlTextNl( "obj.AUXCALCULOPREDIALCALIFICATIVOID.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "obj.AUXCALCULOPREDIALTOPE2016.value = \"" + StringUtil.RTrim( "") + "\";") ;
			WriteHtmlTextNl( "}") ;
			WriteHtmlTextNl( "</script>") ;
			// These external scripts are included after the inline block, so they load after
			// ClearNonKeyFields and GXBadNumMsg are defined.
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "ttablaauxcalculopredial.js") + "\"></script>") ;
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip, so any access key can only come from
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
			gx_button_ctrl2( nReset ,  sCtrlName ,  sCaption ,  "" ,  sAccesskey ,  sStyleString ,  sClassString ,  nVisible ,  nEnabled ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  sTags ,  sJsCode ,  sJsDynCode ,  sCallerPgm ) ;
		}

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
			// A hidden button still gets a style attribute, because ";display:none;" makes
			// sStyleString non-empty.
			sStyleString += (nVisible!=0 ? "" : ";display:none;");
			// nReset 1 gives SUBMIT and 0 gives RESET. Any other value, for example 2, gives a
			// plain BUTTON.
			WriteHtmlText( "<input type=" + (nReset==1 ? "SUBMIT" : nReset==0 ? "RESET" : "BUTTON")) ;
			/* Gets the keystroke from button caption string */
			String targetKeystroke = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			// The tooltip is searched for an access key only when the caption gave none. A key
			// found in either string overrides the sAccesskey argument.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), targetKeystroke) == 0 )
			{
				/* Gets the keystroke from button tooltip string */
				targetKeystroke = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), targetKeystroke) != 0 )
			{
				sAccesskey = targetKeystroke;
			}
			WriteHtmlText( " name=\"" + sCtrlName + "\" value=\"" + sCaption + "\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), sTooltipText) != 0 )
			{
				WriteHtmlText( " title=\"" + sTooltipText + "\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\"" + sAccesskey + "\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\"" + sClassString + "\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
			}
			WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
			// && binds tighter than ||, so browser type 1 always gets DISABLED. Type 2 gets it
			// only when its version string compares at or above "5.0". Every other browser gets an
			// onclick that returns false.
			if ( nEnabled == 0 )
			{
				// The version check is a string comparison, not a numeric one.
				if ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 )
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
				string sGXJsCode;
			// Codes 5 and 6 produce the same script. Code 3 puts the lowercased caller program
			// name into the help call. Code 0 and unknown codes add nothing. The chosen script is
			// appended after the caller's sJsCode.
			if ( nJScriptCode == 1 )
			{
				sGXJsCode = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sGXJsCode = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sGXJsCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
			}
			else if ( nJScriptCode == 6 )
			{
				sGXJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
			}
			else if ( nJScriptCode == 5 )
			{
				sGXJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
			}
			else if ( nJScriptCode == 0 )
			{
				sGXJsCode = "";
			}
			else
			{
				sGXJsCode = "";
			}
				sJsCode = sJsCode + sGXJsCode;
				gx_on_js_event( "onclick", sJsCode, sUserOnClickCode);
			}
			WriteHtmlText( " " + sTags) ;
			WriteHtmlText( ">") ;
		}

		private void gx_on_js_event( string sEventName ,
									 string sEventJsCode ,
									 string sUserOnClickCode )
		{
			// When user code is present it guards the event script. For example, user "check()"
			// with event script "X" gives onclick="if( check()) {X} else return false;". With no
			// event script it gives "if( !(check())) return false;". With no user code, only a
			// non-empty event script is written, and when both are empty no attribute is written
			// at all.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( " + ((StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 ) ? sUserOnClickCode + ") {"+sEventJsCode+"} else return false;" : "!("+sUserOnClickCode+")) return false;") + "\"") ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"" + sEventJsCode + "\"") ;
			}
		}

		private void gx_msg_list( string sCtrlName ,
								  int nDisplayMode ,
								  string sStyleString ,
								  string sClassString )
		{
			gx_msg_list2( sCtrlName ,  nDisplayMode ,  sStyleString ,  sClassString ,  false) ;
		}

		private void gx_msg_list2( string sCtrlName ,
								   int nDisplayMode ,
								   string sStyleString ,
								   string sClassString ,
								   bool bUseClasses )
		{
			// Nothing is written when the list is empty. After writing, removeAllItems clears the
			// list, so each message is shown only once.
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span" + (StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "") + (StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				// Display mode 2 writes the messages as lines separated by br. Any other mode
				// writes them as li items inside a menu.
				if ( nDisplayMode == 2 )
				{
					for ( int idx5 = 1 ; idx5 <= context.GX_msglist.ItemCount ; idx5++ )
					{
						// With bUseClasses, item type 1 is wrapped in ErrorMessages and every
						// other type in WarningMessages. gx_msg_list always passes false, so its
						// output has no wrapper spans.
						if ( bUseClasses && context.GX_msglist.getItemType( idx5) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( idx5)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					for ( int idx6 = 1 ; idx6 <= context.GX_msglist.ItemCount ; idx6++ )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && context.GX_msglist.getItemType( idx6) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( idx6)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
					}
					WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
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
			string sJsCode;
			// The visibility style and sTags are joined into a single style attribute, so sTags is
			// emitted as style text here, not as raw tag attributes.
			string sTagAttributes = (nVisible!=0 ? "" : ";display:none;") + sTags;
			// Format 2 writes the caption with no span wrapper. The matching close at the end of
			// the method is skipped for the same format.
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\"" + sInternalName + "\"" + (StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "") + (StringUtil.Len( sTagAttributes)>0 ? " style=\""+sTagAttributes+"\" " : "") + ">") ;
			}
			if ( nEnabled != 0 )
			{
			// Unlike the button helper, codes 5 and 6 also call gxSubmit(). None of the label
			// scripts ends with return false.
			if ( nJScriptCode == 1 )
			{
				sJsCode = "GX_js_close();";
			}
			else if ( nJScriptCode == 2 )
			{
				sJsCode = "ClearForm( this.form);";
			}
			else if ( nJScriptCode == 3 )
			{
				sJsCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
			}
			else if ( nJScriptCode == 6 )
			{
				sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 5 )
			{
				sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sJsCode = "";
			}
			else
			{
				sJsCode = "";
			}
				// The start and end anchor helpers receive the same script and URL inputs, so the
				// closing tag they write matches the opening one.
				gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sJsCode = "";
			}
			// Format 0 uses SendWebValue, format 3 uses SendWebValueSpace, and every other format
			// writes the caption as raw HTML.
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
				// A disabled label has no anchor, so nothing is closed here.
				gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL);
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
			// User code takes precedence: with both scripts present, the generated script runs
			// only if the user code is truthy. A plain link is used only when both scripts are
			// empty.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
			{
				WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget);
			}
		}

		private void gx_link_start( string sLinkURL ,
									string sTargetWnd )
		{
			// With a blank URL no anchor is opened. gx_link_end checks the same condition, so the
			// tags stay paired.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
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
			// This close mirrors gx_start_js_anchor: a script anchor is closed whenever either
			// script is non-empty. Otherwise gx_link_end decides based on the URL.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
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
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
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
			// Forwards every argument unchanged to gx_single_line_edit2, with the literal 1
			// inserted right after nVisible.
			gx_single_line_edit2( sCtrlName ,  sValue ,  nSize ,  nLength ,  nVisible ,  1 ,  nEnabled ,  nRTEnabled ,  nIsPassword ,  nFormat ,  sLinkURL ,  sLinkTarget ,  sStyleString ,  sClassString ,  sROClassString ,  sFormatedValue ,  sTags ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  nParentId ,  bHasTheme ,  nAutoComplete ,  sCallerPgm ) ;
		}
		#endregion
	}
}

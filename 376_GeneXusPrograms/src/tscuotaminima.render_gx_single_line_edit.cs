/*
 * Writes the HTML for a form's single-line edits, labels, combo boxes and hidden fields as text on
 * the page response. An edit or a combo box that is read-only is shown as a span with a "Readonly"
 * class. A hidden field then carries its value when no posting control is written. The edit, label
 * and combo renderers turn a numeric script code into a click action. For edits and labels,
 * gx_start_js_anchor and gx_end_js_anchor wrap the text in a link built from that action, the
 * caller's own click code or a plain URL. Each start call must be matched by an end call with the
 * same arguments so the tags pair up.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	public partial class tscuotaminima : GXDataArea
	{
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
			// Passes 1 as the runtime-visible flag, so a control with nVisible 0 is still written
			// as a real input or span and only hidden by style.
			gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
		}

		private void gx_single_line_edit2(string sCtrlName ,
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
			string sGXOnClickCode;

			{
				sGXOnClickCode = "";
				string sOriginalStyleString = sStyleString;
				// The editable input gets display:none unless it is visible and either enabled or
				// its runtime-enabled flag is not 1. For example, nVisible 1, nEnabled 0 and
				// nRTEnabled 1 hides the input, and the read-only span written below is shown in
				// its place.
				sStyleString += ( (nVisible!=0)&&(((nEnabled!=0)||(nRTEnabled!=1)))?"":";display:none;");
				if ( (nRTEnabled!=0) || (nEnabled!=0) )
				{
					// This reduces to nVisible or nRTVisible being nonzero. If both are zero, the
					// value still posts through a hidden field, and an empty hidden span takes the
					// control's place.
					if ( (nVisible!=0)  || ((nVisible==0) && (nRTVisible!=0))  )
					{
						WriteHtmlText( "<input type="+((nIsPassword==0)?"\"text\"":"\"password\""));
						WriteHtmlText( " id=\""+sCtrlName+"\"");
						WriteHtmlText( " name=\""+sCtrlName+"\"");
						WriteHtmlText( " value=\"");
						// The value goes through SendWebValue, while the id, name, class and tags
						// are concatenated as given.
						SendWebValue( sValue);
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
						if (StringUtil.Len(sStyleString) > 0)
						{
							WriteHtmlText(" style=\"" + sStyleString + "\" ");
						}
						WriteHtmlText( sTags+">");
					}
					else
					{
						gx_hidden_field( sCtrlName, sValue);
						WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
					}
				}
				// A disabled control is also written as display text. If it cannot become enabled
				// at runtime, no input was written above, so a hidden field carries the value.
				if (nEnabled==0)
				{
					if (nRTEnabled==0)
					{
						gx_hidden_field( sCtrlName, sValue);
					}
					if ( (nVisible!=0)  || ((nVisible==0) && (nRTVisible!=0))  )
					{
						string sReadonlyClass;
						// Chooses the read-only class. Without a theme the normal class is used.
						// With a theme, a control with nParentId 0 uses sClassString and any other
						// uses sROClassString. The chosen class gets a "Readonly" prefix unless it
						// already starts with it. StringSearch is 1-based, so only a match at
						// position 1 counts, and "Attribute" becomes "ReadonlyAttribute".
						if (bHasTheme==0)
						{
							sReadonlyClass = sClassString;
						}
						else
						{
							if (nParentId==0)
							{
								if ((StringUtil.Len(sClassString) != 0) && (StringUtil.StringSearch( sClassString, "Readonly", 1) != 1))
								{
									sReadonlyClass = "Readonly" + sClassString;
								}
								else
								{
									sReadonlyClass = sClassString;
								}
							}
							else
							{
								if ((StringUtil.Len(sROClassString) != 0) && (StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1))
								{
									sReadonlyClass = "Readonly" + sROClassString;
								}
								else
								{
									sReadonlyClass = sROClassString;
								}
							}
						}
						// Format 2 writes the text with no span and no anchor, so sGXOnClickCode
						// stays empty.
						if (nFormat!=2)
						{
							// Starts again from the caller's style, because sStyleString may
							// already hold the input's display:none. The span is hidden only when
							// the control is hidden at design time.
							sStyleString = sOriginalStyleString + ((nVisible==0)?";display:none;":"");
							WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"" + ((StringUtil.Len(sReadonlyClass)>0)?" class=\""+sReadonlyClass+"\"" :"") + ((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">");
							// Codes 5 and 6 both post the named event. Code 0 and any code not
							// listed give no script action, which leaves only the user code or the
							// link URL for the anchor.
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
								sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
							}
							else if ( nJScriptCode == 4 )
							{
								sGXOnClickCode = "HPromptPredioCveCatastral(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOCVECATASTRAL);";
							}
							else if ( nJScriptCode == 6 )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
							}
							else if ( nJScriptCode == 5 )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
							}
							else if ( nJScriptCode == 0 )
							{
								sGXOnClickCode = "";
							}
							else
							{
								sGXOnClickCode = "";
							}
							gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
						}
						// A password shows one asterisk per character of nSize, for example nSize
						// 8 gives "********", so the value is never written as text. Format 0 uses
						// SendWebValue, format 3 uses SendWebValueSpace, and any other format
						// writes the text raw.
						if (nIsPassword==0)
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
							SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
						}
						// Closes the anchor and span only under the same format test that opened
						// them.
						if (nFormat!=2)
						{
							gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
							WriteHtmlText( "</span>");
						}
					}
					else
					{
						WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
					}
				}
			}
		}

		private void gx_link_start( string sLinkURL ,
										   string sTargetWnd )
		{
			// Writes the anchor only when the URL has text after trailing blanks are trimmed. The
			// target attribute follows the same rule.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				WriteHtmlText( "<a href=\"");
				WriteHtmlText( StringUtil.RTrim( sLinkURL));
				WriteHtmlText( "\"");
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd) )
				{
					WriteHtmlText( " target=\"");
					WriteHtmlText( StringUtil.RTrim( sTargetWnd));
					WriteHtmlText( "\"");
				}
				WriteHtmlText( ">");
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			// Mirrors the test in gx_link_start so that a closing tag is written only when an
			// opening one was.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				WriteHtmlText( "</a>");
			}
		}

		private void gx_label_ctrl(string sInternalName ,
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
			{
				string sGXOnClickCode;
				string sStyleString;
				// The caller's tags are appended inside the style attribute, after any
				// display:none.
				sStyleString = ((nVisible!=0)?"":";display:none;")+sTags;
				sGXOnClickCode = "";
				if (nFormat!=2)
				{
					WriteHtmlText( "<span id=\""+sInternalName+"\"" + ((StringUtil.Len(sClassString)>0)?" class=\""+sClassString+"\"":"") + ((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">");
				}
				// Only an enabled label gets a click action or a link. A disabled label writes its
				// caption alone.
				if (nEnabled!=0)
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
						sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
					}
					else if ( nJScriptCode == 4 )
					{
						sGXOnClickCode = "HPromptPredioCveCatastral(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOCVECATASTRAL);";
					}
					else if ( nJScriptCode == 6 )
					{
						sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
					}
					else if ( nJScriptCode == 5 )
					{
						sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
					}
					else if ( nJScriptCode == 0 )
					{
						sGXOnClickCode = "";
					}
					else
					{
						sGXOnClickCode = "";
					}
					gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					sGXOnClickCode = "";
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
				if (nEnabled!=0)
				{
					gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
				}
				if (nFormat!=2)
				{
					WriteHtmlText( "</span>");
				}
			}
		}

		private void gx_start_js_anchor(  string sGXOnClickCode ,
												  string sUserOnClickCode ,
												  string sLinkURL ,
												  string sLinkTarget )
		{
			// Both codes give "if(user){gx}", so the user code acts as a guard for the generated
			// action. One code alone is used directly. With neither, the result is a plain URL
			// link, or no anchor when the URL is blank.
			if (0 != StringUtil.RTrim( sUserOnClickCode).Length)
			{
				if (0 != StringUtil.RTrim( sGXOnClickCode).Length)
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
			}
			else
			{
				if (0 != StringUtil.RTrim( sGXOnClickCode).Length)
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		private void gx_end_js_anchor(  string sGXOnClickCode ,
												string sUserOnClickCode ,
												string sLinkURL )
		{
			// Must get the same arguments as the start call. It writes "</a>" whenever a script
			// anchor was opened, and otherwise leaves it to gx_link_end to close a URL link.
			if ( (0 == StringUtil.RTrim( sUserOnClickCode).Length) && (0 == StringUtil.RTrim( sGXOnClickCode).Length) )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				WriteHtmlText( "</a>");
			}
		}

		private void gx_combobox_ctrl2(GXCombobox cmbCObjCtrl ,
											    string sCtrlName ,
												string sValue ,
												string sType ,
												int nVisible ,
												int nEnabled ,
												int nRows ,
												short nFormat ,
												string sStyleString ,
												string sClassString ,
												string sFormatedValue ,
												int nJScriptCode ,
												string sUserOnClickCode ,
												string sEventName ,
												string sTags ,
												string sCallerPgm)
		{
			int I ;
			string sGXOnClickCode ;


			// Saves the style after the visibility rule only. The select is then also hidden when
			// it is visible but disabled, and the saved style goes to the read-only span. For
			// example, nVisible 1 with nEnabled 0 hides the select and shows the span.
			sStyleString += (nVisible!=0?"":";display:none;");
			string sStyleStringBak = sStyleString;
			sStyleString += (nVisible==0 || nEnabled!=0?"":";display:none;");
			// Unlike the edit and label versions, codes 1 to 4 here end with "return false;".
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
				sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			}
			else if ( nJScriptCode == 4 )
			{
				sGXOnClickCode = "HPromptPredioCveCatastral(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOCVECATASTRAL);return false;";
			}
			else if ( nJScriptCode == 6 )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 5 )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sGXOnClickCode = "";
			}
			else
			{
				sGXOnClickCode = "";
			}
			// NToC formats nRows with no decimals, and LTrim removes the leading padding, so 1
			// becomes "size=1".
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+((StringUtil.Len(sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+sTags);
			// Attaches the click scripts inside the still-open select tag, before its ">" is
			// written.
			gx_on_js_event("gxoch0",sGXOnClickCode, sUserOnClickCode);
			WriteHtmlTextNl( ">");
			// Items are 1-based up to ItemCount inclusive, and an empty list gives an empty
			// select.
			for ( I = 1; I <= cmbCObjCtrl.ItemCount; I++ )
			{
				// For type "int" the value is trimmed on both sides. For other types only trailing
				// blanks go, so leading blanks are kept.
				if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(I)));
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(I)));
				}
				// Matching trims both sides of the item value and sValue. Every item whose value
				// matches gets "selected", duplicates included.
				if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(I))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
				{
					WriteHtmlText( "\" selected >");
				}
				else
				{
					WriteHtmlText( "\">");
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(I));
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(I));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(I));
				}
				skipLines( 1);
			}
			WriteHtmlTextNl( "</select>");
			// This version always writes the select. A disabled combo also gets a span showing the
			// combo's Description, and no hidden field is needed because the select itself carries
			// the value.
			if (nEnabled==0)
			{
				string sReadonlyClass;
				if ((StringUtil.Len(sClassString) != 0) && (StringUtil.StringSearch( sClassString, "Readonly", 1) != 1))
				{
					sReadonlyClass = "Readonly" + sClassString;
				}
				else
				{
					sReadonlyClass = sClassString;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"" + ((StringUtil.Len(sReadonlyClass)>0)?" class=\""+sReadonlyClass+"\"" :"") + ((StringUtil.Len(sStyleStringBak)>0)?" style=\""+sStyleStringBak+"\" ":"")+">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
			}
		}

		private void gx_combobox_ctrl(GXCombobox cmbCObjCtrl ,
											    string sCtrlName ,
												string sValue ,
												string sType ,
												int nVisible ,
												int nEnabled ,
												int nRows ,
												short nFormat ,
												string sStyleString ,
												string sClassString ,
												string sFormatedValue ,
												int nJScriptCode ,
												string sUserOnClickCode ,
												string sEventName ,
												string sTags ,
												string sCallerPgm)
		{
			int I ;
			string sGXOnClickCode ;


			sStyleString += (nVisible!=0?"":";display:none;");
			// Only nEnabled exactly 1 writes a select, and that select has a name but no id. Any
			// other value gives the read-only span.
			if (nEnabled==1)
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
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 4 )
				{
					sGXOnClickCode = "HPromptPredioCveCatastral(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOCVECATASTRAL);return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\""+((StringUtil.Len(sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+sTags);
				gx_on_js_event("gxoch0",sGXOnClickCode, sUserOnClickCode);
				WriteHtmlTextNl( ">");
				for ( I = 1; I <= cmbCObjCtrl.ItemCount; I++ )
				{
					if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(I)));
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(I)));
					}
					if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(I))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
					{
						WriteHtmlText( "\" selected >");
					}
					else
					{
						WriteHtmlText( "\">");
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(I));
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(I));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(I));
					}
					skipLines( 1);
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				string sReadonlyClass;
				if ((StringUtil.Len(sClassString) != 0) && (StringUtil.StringSearch( sClassString, "Readonly", 1) != 1))
				{
					sReadonlyClass = "Readonly" + sClassString;
				}
				else
				{
					sReadonlyClass = sClassString;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"" + ((StringUtil.Len(sReadonlyClass)>0)?" class=\""+sReadonlyClass+"\"" :"") + ((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
				// With no select written, this hidden field is what carries the value under the
				// control's name.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		private void gx_hidden_field( string  sCtrlName ,
												string sValue )
		{
			// The hidden input has a name but no id. The value is written through SendWebValue.
			skipLines( 1);
			WriteHtmlText( "<input type=\"hidden\"");
			WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\"");
			SendWebValue( sValue);
			WriteHtmlText( "\"/>");
		}
	}
}

/*
 * Renders page controls as HTML text written straight to the response: editable or read-only text
 * boxes, labels, drop-down selects, a message list and hidden fields. Text boxes, labels and
 * selects turn a numeric nJScriptCode into a JavaScript click snippet. For text boxes and labels,
 * gx_start_js_anchor and gx_end_js_anchor wrap the shown value in an anchor, and fall back to
 * gx_link_start and gx_link_end for a plain URL; each start and end pair must get the same
 * arguments so the opening and closing tags match. The message list reads from and then empties
 * the shared context.GX_msglist.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class ttipoingreso : GXDataArea
	{
		/// <summary>
		/// Writes a text input, a read-only span, or both, from four flags: nVisible and nEnabled
		/// give the state now, and nRTVisible and nRTEnabled say whether script may later show or
		/// enable the control. Example: nEnabled=0 with nRTEnabled=1 writes a hidden input next to
		/// a visible span so the field can be switched on client-side, while nEnabled=0 with
		/// nRTEnabled=0 writes only a hidden field and the span.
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
			String sCallerPgm
			)
		{
			String sGXOnClickCode = "" ;
			/* Append variable styles */
			String styleString = sStyleString ;
			// The input's style gets display:none when it is invisible, or disabled but able to be
			// enabled at runtime; styleString keeps the caller's style for the read-only span.
			sStyleString = sStyleString + ( (((nVisible==0||((nEnabled==0)&&(nRTEnabled==1)))) ? ";display:none;" : ""));
			// No input is written when the control is disabled and cannot be enabled at runtime;
			// the read-only branch below covers that case.
			if ( ! ((((nRTEnabled==0)&&(nEnabled==0)))) )
			{
				// The test reduces to nVisible==0 and nRTVisible==0, so an input is written
				// whenever the control is visible now or may be shown later; otherwise only a
				// hidden field and an empty hidden span are emitted.
				if ( ! ((((nVisible==0)&&((nVisible!=0)||(nRTVisible==0)))) ) )
				{
					WriteHtmlText( "<input type="  ) ;
					if ( nIsPassword != 0 )
					{
						WriteHtmlText( "\"password\"" ) ;
					}
					else
					{
						WriteHtmlText( "\"text\"" ) ;
					}
					WriteHtmlText( " id=\""  + sCtrlName  + "\"") ;
					WriteHtmlText( " name=\""  + sCtrlName  + "\"") ;
					WriteHtmlText( " value=\""  ) ;
					// The value goes through SendWebValue, while class, style and sTags are
					// written as given by WriteHtmlText.
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					// Only the value 0 turns browser autocomplete off; any other value leaves the
					// attribute out.
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""  + StringUtil.FormatLong( (long)(nSize)) + "\"") ;
					WriteHtmlText( " maxlength=\""  + StringUtil.FormatLong( (long)(nLength)) + "\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""  + sClassString + "\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""  + sStyleString + "\" ") ;
					}
					WriteHtmlText( sTags  + ">"  ) ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>"  ) ;
				}
			}
			// The read-only rendering is produced only for a disabled control.
			if ( (nEnabled==0) )
			{
				// A hidden field is needed only when no named input was written above, otherwise
				// the value would be posted twice.
				if ( (nRTEnabled==0) )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ! ((((nVisible==0)&&((nVisible!=0)||(nRTVisible==0)))) ) )
				{
					// With a theme, the class gets a "Readonly" prefix unless it already starts
					// with it (StringSearch returns 1 for a match at the start); "Attribute"
					// becomes "ReadonlyAttribute", and an empty class stays empty. Child controls
					// (nParentId not 0) use sROClassString instead.
					if ( (bHasTheme==0) )
					{
						sClassString = sClassString;
					}
					else
					{
						if ( (nParentId==0) )
						{
							if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								sClassString = "Readonly" + sClassString;
							}
							else
							{
								sClassString = sClassString;
							}
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								sClassString = "Readonly" + sROClassString;
							}
							else
							{
								sClassString = sROClassString;
							}
						}
					}
					// Format 2 writes the bare value with no span or anchor around it.
					if ( ( nFormat != 2 ) )
					{
						// Here the control is visible now or may become visible, so display:none
						// is added only in the second case, keeping the span hidden until script
						// shows it.
						styleString = styleString + ( ((nVisible==0) ? ";display:none;" : ""));
						WriteHtmlText( "<span id=\"span_"  + sCtrlName + "\"") ;
						if ( StringUtil.Len( sClassString) > 0 )
						{
							WriteHtmlText( " class=\""  + sClassString + "\"") ;
						}
						if ( StringUtil.Len( styleString) > 0 )
						{
							WriteHtmlText( " style=\""  + styleString + "\" ") ;
						}
						WriteHtmlText( ">"  ) ;
						// Code 1 closes the window, 2 clears the form, 3 opens help for the
						// lowercased caller, 5 and 6 both set sEventName and submit, and any other
						// code gives no snippet; the label and select writers use the same
						// mapping.
						if ( ( nJScriptCode == 1 ) )
						{
							sGXOnClickCode = "GX_js_close();";
						}
						else
						{
							if ( ( nJScriptCode == 2 ) )
							{
								sGXOnClickCode = "ClearForm( this.form);";
							}
							else
							{
								if ( ( nJScriptCode == 3 ) )
								{
									sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
								}
								else
								{
									if ( ( nJScriptCode == 6 ) )
									{
										sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
									}
									else
									{
										if ( ( nJScriptCode == 5 ) )
										{
											sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
										}
										else
										{
											if ( ( nJScriptCode == 0 ) )
											{
												sGXOnClickCode = "";
											}
											else
											{
												sGXOnClickCode = "";
											}
										}
									}
								}
							}
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password shows nSize asterisks instead of its value, e.g. nSize 8 gives
					// "********". Format 0 uses SendWebValue, 3 uses SendWebValueSpace, and any
					// other format writes the text as given.
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue) ;
						}
						else
						{
							if ( nFormat == 3 )
							{
								SendWebValueSpace( sFormatedValue) ;
							}
							else
							{
								WriteHtmlText( sFormatedValue  ) ;
							}
						}
					}
					else
					{
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( ( nFormat != 2 ) )
					{
						// Called with the same click codes and URL as the start call above, so it
						// closes exactly the anchor that was opened.
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>"  ) ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>"  ) ;
				}
			}
		}

		/// <summary>
		/// Opens an anchor only when the URL is not blank after right-trimming; the target
		/// attribute is likewise added only when non-blank.
		/// </summary>
		private void gx_link_start( String sLinkURL ,
			String sTargetWnd )
		{
			if ( StringUtil.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL))!=0)
			{
				WriteHtmlText( "<a"  ) ;
				WriteHtmlText( " href=\""  + StringUtil.RTrim( sLinkURL) + "\"") ;
				if ( StringUtil.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd))!=0)
				{
					WriteHtmlText( " target=\""  + StringUtil.RTrim( sTargetWnd) + "\"") ;
				}
				WriteHtmlText( ">"  ) ;
			}
		}

		/// <summary>
		/// Must receive the same URL as gx_link_start so that a closing tag is written only when an
		/// opening one was.
		/// </summary>
		private void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL))!=0)
			{
				WriteHtmlText( "</a>"  ) ;
			}
		}

		/// <summary>
		/// Writes a caption inside a span, wrapped in a click anchor when enabled; here sTags is
		/// used as the span's style attribute.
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
			String sCallerPgm
			)
		{
			String sOnClickCode ;
			// Example: nVisible=0 with sTags "color:red" gives the style
			// ";display:none;color:red".
			sTags = ( (nVisible!=0) ? "" : ";display:none;") + sTags;
			if ( ( nFormat != 2 ) )
			{
				WriteHtmlText( "<span id=\""  + sInternalName + "\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""  + sClassString + "\"") ;
				}
				if ( StringUtil.Len( sTags) > 0 )
				{
					WriteHtmlText( " style=\""  + sTags + "\" ") ;
				}
				WriteHtmlText( ">"  ) ;
			}
			// A disabled label gets no anchor and shows only its caption.
			if ( ! ((nEnabled==0)) )
			{
				if ( ( nJScriptCode == 1 ) )
				{
					sOnClickCode = "GX_js_close();";
				}
				else
				{
					if ( ( nJScriptCode == 2 ) )
					{
						sOnClickCode = "ClearForm( this.form);";
					}
					else
					{
						if ( ( nJScriptCode == 3 ) )
						{
							sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else
						{
							if ( ( nJScriptCode == 6 ) )
							{
								sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
							}
							else
							{
								if ( ( nJScriptCode == 5 ) )
								{
									sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
								}
								else
								{
									if ( ( nJScriptCode == 0 ) )
									{
										sOnClickCode = "";
									}
									else
									{
										sOnClickCode = "";
									}
								}
							}
						}
					}
				}
				gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				// The empty assignment keeps sOnClickCode definitely assigned for the compiler,
				// since it is read again at the closing anchor below.
				sOnClickCode = "";
			}
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption) ;
			}
			else
			{
				if ( nFormat == 3 )
				{
					SendWebValueSpace( sCaption) ;
				}
				else
				{
					WriteHtmlText( sCaption  ) ;
				}
			}
			if ( ! ((nEnabled==0)) )
			{
				gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( ( nFormat != 2 ) )
			{
				WriteHtmlText( "</span>"  ) ;
			}
		}

		/// <summary>
		/// Chooses the anchor from the two snippets: with both, the user code becomes an if
		/// condition guarding the built-in code; with one, that one alone is the href; with
		/// neither, a plain link is opened, which writes nothing for a blank URL.
		/// </summary>
		private void gx_start_js_anchor( String sGXOnClickCode ,
			String sUserOnClickCode ,
			String sLinkURL ,
			String sLinkTarget )
		{
			if ( StringUtil.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode))!=0)
			{
				if ( StringUtil.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode))!=0)
				{
					WriteHtmlText( "<a href=\"javascript:if( "  + sUserOnClickCode + ") {" + sGXOnClickCode + "}"+"\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"  + sUserOnClickCode + "\">"  ) ;
				}
			}
			else
			{
				if ( StringUtil.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode))!=0)
				{
					WriteHtmlText( "<a href=\"javascript:"  + sGXOnClickCode + "\">"  ) ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		private void gx_end_js_anchor( String sGXOnClickCode ,
			String sUserOnClickCode ,
			String sLinkURL )
		{
			// Closes a javascript anchor when either snippet is non-blank; otherwise it closes
			// only what gx_link_start opened for that URL.
			if ( ! ((StringUtil.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode))==0)&&(StringUtil.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode))==0)) )
			{
				WriteHtmlText( "</a>"  ) ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		/// <summary>
		/// Always writes a select carrying id and name; when disabled it also writes a span with
		/// the control's Description, and no hidden field is added because the select already holds
		/// the name.
		/// </summary>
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
			String sCallerPgm
			)
		{
			String sOnClickCode ;
			int nIndex ;
			/* Append variable styles */
			String styleString = sStyleString ;
			// styleString keeps the style hidden only for invisibility, for the span; the select's
			// style is also hidden when visible but disabled. Example: nVisible=1, nEnabled=0
			// hides the select and shows the span.
			sStyleString = sStyleString + ( ((nVisible!=0) ? "" : ";display:none;"));
			styleString = sStyleString;
			sStyleString = sStyleString + ( ((((nVisible!=0)&&(nEnabled==0))) ? ";display:none;" : ""));
			// Codes 1 to 3 add "return false;" here so the built-in action does not go on to the
			// default event handling; codes 5 and 6 do not.
			if ( ( nJScriptCode == 1 ) )
			{
				sOnClickCode = "GX_js_close();return false;";
			}
			else
			{
				if ( ( nJScriptCode == 2 ) )
				{
					sOnClickCode = "ClearForm( this.form);return false;";
				}
				else
				{
					if ( ( nJScriptCode == 3 ) )
					{
						sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
					}
					else
					{
						if ( ( nJScriptCode == 6 ) )
						{
							sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else
						{
							if ( ( nJScriptCode == 5 ) )
							{
								sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
							}
							else
							{
								if ( ( nJScriptCode == 0 ) )
								{
									sOnClickCode = "";
								}
								else
								{
									sOnClickCode = "";
								}
							}
						}
					}
				}
			}
			// The row count is formatted as a whole number of up to three digits and left-trimmed,
			// so 1 becomes "1".
			WriteHtmlText( "<select size="  + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\""  + sCtrlName + "\""+" name=\""  + sCtrlName + "\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""  + sClassString + "\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""  + sStyleString + "\" ") ;
			}
			WriteHtmlText( sTags) ;
			gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode) ;
			WriteHtmlTextNl( ">"  ) ;
			// Items are indexed from 1 to ItemCount inclusive; an empty list yields an empty
			// select.
			nIndex = 1;
			while ( nIndex <= cmbCObjCtrl.ItemCount )
			{
				// For type "int" the option value is trimmed on both sides; other types keep
				// leading spaces and lose only trailing ones.
				if ( StringUtil.RTrim( sType) == "int" )
				{
					WriteHtmlText( "<option value=\""  + StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""  + StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex))) ;
				}
				// Matching trims both sides of the item value and sValue, so " 5" selects the item
				// "5"; every matching item is marked selected, including duplicates.
				if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
				{
					WriteHtmlText( "\" selected >"  ) ;
				}
				else
				{
					WriteHtmlText( "\">"  ) ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
				}
				else
				{
					if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)  ) ;
					}
				}
				skipLines( 1) ;
				nIndex = (int)(nIndex+1);
			}
			WriteHtmlTextNl( "</select>"  ) ;
			if ( (nEnabled==0) )
			{
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClassString = "Readonly" + sClassString;
				}
				else
				{
					sClassString = sClassString;
				}
				WriteHtmlText( "<span id=\"span_"  + sCtrlName + "\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""  + sClassString + "\"") ;
				}
				if ( StringUtil.Len( styleString) > 0 )
				{
					WriteHtmlText( " style=\""  + styleString + "\" ") ;
				}
				WriteHtmlText( ">"  ) ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>"  ) ;
			}
		}

		/// <summary>
		/// Writes an editable select (with name but no id) only when nEnabled is exactly 1; any
		/// other value renders a read-only span with the Description plus a hidden field carrying
		/// sValue.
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
			String sCallerPgm
			)
		{
			String sOnClickCode ;
			int nIndex ;
			/* Append variable styles */
			sStyleString = sStyleString + ( ((nVisible!=0) ? "" : ";display:none;"));
			if ( ( nEnabled == 1 ) )
			{
				if ( ( nJScriptCode == 1 ) )
				{
					sOnClickCode = "GX_js_close();return false;";
				}
				else
				{
					if ( ( nJScriptCode == 2 ) )
					{
						sOnClickCode = "ClearForm( this.form);return false;";
					}
					else
					{
						if ( ( nJScriptCode == 3 ) )
						{
							sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
						}
						else
						{
							if ( ( nJScriptCode == 6 ) )
							{
								sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
							}
							else
							{
								if ( ( nJScriptCode == 5 ) )
								{
									sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
								}
								else
								{
									if ( ( nJScriptCode == 0 ) )
									{
										sOnClickCode = "";
									}
									else
									{
										sOnClickCode = "";
									}
								}
							}
						}
					}
				}
				WriteHtmlText( "<select size="  + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\""  + sCtrlName + "\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""  + sClassString + "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""  + sStyleString + "\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode) ;
				WriteHtmlTextNl( ">"  ) ;
				nIndex = 1;
				while ( nIndex <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.RTrim( sType) == "int" )
					{
						WriteHtmlText( "<option value=\""  + StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""  + StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex))) ;
					}
					if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
					{
						WriteHtmlText( "\" selected >"  ) ;
					}
					else
					{
						WriteHtmlText( "\">"  ) ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
					}
					else
					{
						if ( nFormat == 3 )
						{
							SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
						}
						else
						{
							WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)  ) ;
						}
					}
					skipLines( 1) ;
					nIndex = (int)(nIndex+1);
				}
				WriteHtmlTextNl( "</select>"  ) ;
			}
			else
			{
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClassString = "Readonly" + sClassString;
				}
				else
				{
					sClassString = sClassString;
				}
				WriteHtmlText( "<span id=\"span_"  + sCtrlName + "\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""  + sClassString + "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""  + sStyleString + "\" ") ;
				}
				WriteHtmlText( ">"  ) ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>"  ) ;
				// The hidden field keeps the value in the posted form, since no select is written
				// in this branch.
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Shorthand for gx_msg_list2 without the error or warning class spans.
		/// </summary>
		private void gx_msg_list( String sCtrlName ,
			int nDisplayMode ,
			String sStyleString ,
			String sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes the pending messages inside one span: mode 2 puts one message per line separated
		/// by br tags, and any other mode uses a menu of li items. Nothing is written when the list
		/// is empty.
		/// </summary>
		private void gx_msg_list2( String sCtrlName ,
			int nDisplayMode ,
			String sStyleString ,
			String sClassString ,
			bool bUseClasses )
		{
			int nIndex ;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span"  ) ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""  + sClassString + "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""  + sStyleString + "\" ") ;
				}
				WriteHtmlText( ">"  ) ;
				if ( nDisplayMode == 2 )
				{
					nIndex = 1;
					while ( nIndex <= context.GX_msglist.ItemCount )
					{
						// With bUseClasses, item type 1 gets the ErrorMessages class and every
						// other type gets WarningMessages.
						if ( bUseClasses && (context.GX_msglist.getItemType(nIndex)==1) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">"  ) ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">"  ) ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(nIndex)  ) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>"  ) ;
						}
						WriteHtmlText( "<br/>"  ) ;
						nIndex = (int)(nIndex+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>"  ) ;
					nIndex = 1;
					while ( nIndex <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>"  ) ;
						if ( bUseClasses && (context.GX_msglist.getItemType(nIndex)==1) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">"  ) ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">"  ) ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(nIndex)  ) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>"  ) ;
						}
						WriteHtmlText( "</li>"  ) ;
						nIndex = (int)(nIndex+1);
					}
					WriteHtmlText( "</menu>"  ) ;
				}
				// The shared list is emptied after writing, so a later call in the same request
				// writes nothing unless new messages are added.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>"  ) ;
			}
		}

		/// <summary>
		/// Writes a hidden input holding the value under the control name, so it is posted with the
		/// form though nothing is shown.
		/// </summary>
		private void gx_hidden_field( String sCtrlName ,
			String sValue )
		{
			skipLines( 1) ;
			WriteHtmlText( "<input type=\"hidden\""+" name=\""  + sCtrlName + "\" value=\""  ) ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>"  ) ;
		}

	}
}

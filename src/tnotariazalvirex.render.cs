/*
 * Renders HTML pieces for a page: text labels, drop-down lists, image controls, hidden inputs and
 * a message list. Each method writes markup straight to the response through WriteHtmlText,
 * SendWebValue or SendWebValueSpace, building tags attribute by attribute. For labels, lists and
 * images, the nJScriptCode number picks a built-in client script, which is then merged with any
 * caller-supplied script. A label's link is written by gx_start_js_anchor before the caption and
 * closed by gx_end_js_anchor after it. The message list empties the context's message collection
 * once it has written it.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Html;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class tnotariazalvirex : GXDataArea
	{
		/// <summary>
		/// Writes a caption, optionally inside a span and a clickable anchor. nFormat 2 drops the
		/// span entirely and writes the caption raw. Format 0 sends the caption through
		/// SendWebValue and format 3 through SendWebValueSpace. Any other format writes the caption
		/// raw with WriteHtmlText. The anchor exists only when nEnabled is nonzero.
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
			string sGXOnClickCode;
			
			// sTags is appended inside the style attribute here, not written as raw attributes.
			// For example, nVisible 0 with sTags "color:red" gives ";display:none;color:red".
			string sSpanStyleString = (nVisible!=0 ? "" : ";display:none;")+ sTags ;
			// The same nFormat != 2 test guards the closing tag further down, so the span is
			// opened and closed as a pair.
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\"") ;WriteHtmlText( sClassString) ;WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sSpanStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;WriteHtmlText( sSpanStyleString) ;WriteHtmlText( "\" ") ;
				}
				WriteHtmlText(">");
			}
			// Script choice: 1 closes the window, 2 clears the form, 3 calls help with the
			// lowercased caller name, 5 and 6 set the event and submit. Every other value leaves
			// the script empty.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();";
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						sGXOnClickCode = "ClearForm( this.form);";
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+ ");";
						}
						else
						{
							if ( nJScriptCode == 6 )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
							}
							else
							{
								if ( nJScriptCode == 5 )
								{
									sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
								}
								else
								{
									if ( nJScriptCode == 0 )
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
				// Must be matched by gx_end_js_anchor with the same script strings, so that the
				// closing tag fits the opening one.
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				// A disabled label gets no anchor, so the built-in script is just cleared.
				sGXOnClickCode = "";
			}
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption );
			}
			else
			{
				if ( nFormat == 3 )
				{
					SendWebValueSpace( sCaption );
				}
				else
				{
					WriteHtmlText( sCaption );
				}
			}
			// Repeats the nEnabled test used for the opening, so the anchor is closed only if it
			// was opened.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the anchor in one of four ways, treating whitespace-only strings as empty because
		/// of RTrim. With only the built-in script, it writes a javascript href. With no script at
		/// all, it falls back to gx_link_start with the URL and target. With only user code, the
		/// href runs that code. With both, the user code becomes a guard: user "ok()" and built-in
		/// "GX_js_close();" give "javascript:if( ok()) {GX_js_close();}".
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL ,
		                                 string sLinkTarget )
		{
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sUserOnClickCode)) == 0)
			{
				if ( StringUtil.CompareTo("", StringUtil.RTrim( sGXOnClickCode)) != 0)
				{
					WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
			else
			{
				if ( StringUtil.CompareTo("", StringUtil.RTrim( sGXOnClickCode)) != 0)
				{
					WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">") ;
				}
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor's choice. When both scripts are blank, the opening was
		/// gx_link_start, so gx_link_end closes it; otherwise a literal &lt;/a&gt; closes the
		/// javascript anchor.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sGXOnClickCode)) == 0 && StringUtil.CompareTo("", StringUtil.RTrim( sUserOnClickCode)) == 0)
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes a select element with both id and name, whatever the enabled state. A disabled
		/// list also gets a read-only span after the select showing the list's Description. No
		/// hidden field is written here.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
		                                string sCallerPgm )
		{
			string sSpanStyleString;
			short cmbCntr;
			string sGXOnClickCode;
			
			cmbCntr = (short)(1);
			// The span copies the style as it stands at this point. The select is then hidden a
			// second time only when it is visible but disabled: nVisible 1 with nEnabled 0 hides
			// the select and leaves the span shown. With nVisible 0, both get a single
			// ";display:none;".
			sStyleString += (nVisible!=0 ? "" : ";display:none;");
			sSpanStyleString = sStyleString;
			sStyleString += ((nVisible==0)||(nEnabled!=0) ? "" : ";display:none;");
			// Scripts 1 to 3 end in "return false;" here, unlike the label's. Scripts 5 and 6
			// still submit.
			if ( nJScriptCode == 1 )
			{
				sGXOnClickCode = "GX_js_close();return false;";
			}
			else
			{
				if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else
				{
					if ( nJScriptCode == 3 )
					{
						sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+ ");return false;";
					}
					else
					{
						if ( nJScriptCode == 6 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else
						{
							if ( nJScriptCode == 5 )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
							}
							else
							{
								if ( nJScriptCode == 0 )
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
			// nRows is formatted with NToC at width 3 with no decimals and then left-trimmed, so 4
			// becomes "4".
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"" + " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\"") ;WriteHtmlText( sClassString) ;WriteHtmlText( "\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;WriteHtmlText( sStyleString) ;WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( sTags) ;
			gx_on_js_event("gxoch0",sGXOnClickCode,sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			// Items are addressed from 1 to ItemCount inclusive. The counter is a short.
			while ( cmbCntr <= cmbCObjCtrl.ItemCount )
			{
				// For type "int", the option value is trimmed on both sides; for other types, only
				// trailing spaces are removed.
				if ( StringUtil.CompareTo( sType.TrimEnd(), "int") == 0)
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)(cmbCntr)))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)(cmbCntr)))) ;
				}
				// The comparison trims both sides of both strings, so an item " 5 " matches a
				// value "5". Every item equal to the value is marked selected, not just the first.
				if ( StringUtil.CompareTo( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)(cmbCntr))).TrimEnd(), StringUtil.LTrim( sValue).TrimEnd()) == 0)
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText( (short)(cmbCntr) ));
				}
				else
				{
					if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText( (short)(cmbCntr) ));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText( (short)(cmbCntr)));
					}
				}
				skipLines(1);
				cmbCntr = (short)(cmbCntr+1);
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				string sReadonlyClass ;
				// A nonblank class that does not begin with "Readonly" gets that prefix, so
				// "Attribute" becomes "ReadonlyAttribute" and "ReadonlyAttribute" stays as is. An
				// empty class stays empty.
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sReadonlyClass = "Readonly"+sClassString ;
				}
				else
				{
					sReadonlyClass = sClassString ;
				}
				// The span id is "span_" plus the control name. It uses the style saved before the
				// disabled-hiding step.
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sReadonlyClass) > 0 )
				{
					WriteHtmlText( " class=\"") ;WriteHtmlText( sReadonlyClass) ;WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sSpanStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;WriteHtmlText( sSpanStyleString) ;WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Unlike gx_combobox_ctrl2, a select is written only when nEnabled is exactly 1, and it
		/// has a name but no id. Any other value, including 2, gives a read-only span followed by a
		/// hidden field.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
		                               string sCallerPgm )
		{
			short cmbCntr;
			string sGXOnClickCode;
			
			cmbCntr = (short)(1);
			sStyleString += (nVisible!=0 ? "" : ";display:none;");
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						sGXOnClickCode = "ClearForm( this.form);return false;";
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+ ");return false;";
						}
						else
						{
							if ( nJScriptCode == 6 )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
							}
							else
							{
								if ( nJScriptCode == 5 )
								{
									sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
								}
								else
								{
									if ( nJScriptCode == 0 )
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
				// Same size formatting as in gx_combobox_ctrl2. The select has no id attribute.
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\"") ;WriteHtmlText( sClassString) ;WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;WriteHtmlText( sStyleString) ;WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event("gxoch0",sGXOnClickCode,sUserOnClickCode);
				WriteHtmlTextNl( ">") ;
				while ( cmbCntr <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.CompareTo( sType.TrimEnd(), "int") == 0)
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)(cmbCntr)))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)(cmbCntr)))) ;
					}
					// Trimmed comparison as in gx_combobox_ctrl2, so several equal items can all
					// be selected.
					if ( StringUtil.CompareTo( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)(cmbCntr))).TrimEnd(), StringUtil.LTrim( sValue).TrimEnd()) == 0)
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText( (short)(cmbCntr) ));
					}
					else
					{
						if ( nFormat == 3 )
						{
							SendWebValueSpace( cmbCObjCtrl.getItemText( (short)(cmbCntr) ));
						}
						else
						{
							WriteHtmlText( cmbCObjCtrl.getItemText( (short)(cmbCntr)));
						}
					}
					skipLines(1);
					cmbCntr = (short)(cmbCntr+1);
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				string sReadonlyClass ;
				// Same "Readonly" prefix rule as in gx_combobox_ctrl2.
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sReadonlyClass = "Readonly"+sClassString ;
				}
				else
				{
					sReadonlyClass = sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sReadonlyClass) > 0 )
				{
					WriteHtmlText( " class=\"") ;WriteHtmlText( sReadonlyClass) ;WriteHtmlText( "\"") ;
				}
				// Here the span takes the select's style, including ";display:none;" when nVisible
				// is 0.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;WriteHtmlText( sStyleString) ;WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				// The hidden field carries sValue under the control name, since no select of that
				// name was written.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Writes an image as one of three shapes: a plain img inside a link when disabled, an
		/// input of type image, or an img wrapped in an href="#" anchor. The browser test below
		/// picks between the last two.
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
			string sGXOnClickCode = "";
			// When GXUtil.AccessKey yields a nonblank key from the tooltip, that key replaces
			// sAccesskey. The tooltip text itself is replaced by AccessKeyCaption's result before
			// it is written as the title.
			string sTooltipAccessKey = GXUtil.AccessKey(sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sTooltipAccessKey)) != 0)
			{
				sAccesskey = sTooltipAccessKey ;
			}
			sStyleString += (nVisible!=0 ? "" : ";display:none;");
			if ( nEnabled != 0 )
			{
				// For scripts 5 and 6, the image variants set the event but do not add gxSubmit
				// here. The anchor branch below appends it.
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						sGXOnClickCode = "ClearForm( this.form);return false;";
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+ ");return false;";
						}
						else
						{
							if ( nJScriptCode == 6 )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
							}
							else
							{
								if ( nJScriptCode == 5 )
								{
									sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
								}
								else
								{
									if ( nJScriptCode == 0 )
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
			}
			// The input form is used unless the browser type is 5, or it is 2 with a version not
			// above "5.0". The version is compared as a string.
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				WriteHtmlText( "<img src=\""+convertURL(sImageURL)+"\"") ;
			}
			else if ( (context.GetBrowserType() != 5) && ((context.GetBrowserType() != 2) || (StringUtil.CompareTo( context.GetBrowserVersion().TrimEnd(), "5.0") > 0)) )
			{
				WriteHtmlText( "<input type=\"image\" src=\""+convertURL(sImageURL)+"\" name=\""+sInternalName+"\"") ;
				gx_on_js_event("onclick",sGXOnClickCode,sUserOnClickCode);
			}
			else
			{
				WriteHtmlText( "<a href=\"#\"") ;
				// gxSubmit() is appended after the built-in script unless nJScriptCode is 4. For
				// example, code 1 gives "GX_js_close();return false;gxSubmit();".
				gx_on_js_event("onclick",sGXOnClickCode + (nJScriptCode == 4 ? "" : "gxSubmit();"),sUserOnClickCode);
				WriteHtmlText(">");
				WriteHtmlText( "<img src=\""+convertURL(sImageURL)+"\" name=\""+sInternalName+"\"") ;
			}
			// The attributes from here on are added to whichever img or input tag was opened
			// above.
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sAlign)) != 0)
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive. With
			// a class and a positive width, the width is also copied into the style as
			// border-width.
			if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
				}
			}
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sAlternateText)) != 0)
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sTooltipText)) != 0)
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height go into the style with no unit appended, so 120 becomes ";width:
			// 120".
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\"") ;WriteHtmlText( sClassString) ;WriteHtmlText( "\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;WriteHtmlText( sStyleString) ;WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( sTags) ;
			if ( StringUtil.CompareTo("", StringUtil.RTrim( sUseMap)) != 0)
			{
				WriteHtmlText( " usemap=\"") ;WriteHtmlText( sUseMap) ;WriteHtmlText( "\"") ;
			}
			WriteHtmlText( "/>") ;
			// Repeats the three-way test from the opening. Only the anchor form needs a closing
			// tag, and the input form needs none.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else if ( ! ((context.GetBrowserType() != 5) && ((context.GetBrowserType() != 2) || (StringUtil.CompareTo( context.GetBrowserVersion().TrimEnd(), "5.0") > 0))) )
			{
				WriteHtmlText( "</a>") ;
			}
			return  ;
		}

		/// <summary>
		/// Starts on a new line via skipLines. The value goes through SendWebValue, while the name
		/// is written as given.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                              string sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;SendWebValue( sValue); WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Same list without the per-message error and warning spans.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		                          int nDisplayMode ,
		                          string sStyleString ,
		                          string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes nothing when the context's message list is empty. Display mode 2 separates
		/// messages with &lt;br/&gt;; any other mode uses a menu of li items. With bUseClasses,
		/// type 1 messages get the ErrorMessages span and all other types get WarningMessages. The
		/// message text is written with WriteHtmlText as is.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		                           int nDisplayMode ,
		                           string sStyleString ,
		                           string sClassString ,
		                           bool bUseClasses )
		{
			int msgItem;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\"") ;WriteHtmlText( sClassString) ;WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;WriteHtmlText( sStyleString) ;WriteHtmlText( "\" ") ;
				}
				WriteHtmlText(">");
				if ( nDisplayMode == 2 )
				{
					msgItem = 1;
					while ( msgItem <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(msgItem)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText(context.GX_msglist.getItemText((short)(msgItem)));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						msgItem = (int)(msgItem+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					msgItem = 1;
					while ( msgItem <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(msgItem)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText(context.GX_msglist.getItemText((short)(msgItem)));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						msgItem = (int)(msgItem+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				// Clearing the list after writing means a later call in the same request has
				// nothing left to show.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

	}
}

/*
 * Renders an HTML page that shows a header table with the title "Seleccionar persona" and writes
 * JavaScript that passes a chosen key back to the window that opened it and then closes.
 * setparameters stores the two incoming values. getresponse then runs PADG2, WSDG2, WEDG2 and
 * cleanup in that order, with its own message list swapped in for the duration. The helper writers
 * build markup piece by piece through base.WriteHtmlText and SendWebValue, and the table writers
 * share the sStyleString field. The wb_table methods call each other in a fixed chain, so each "e"
 * method closes tags that an earlier method opened.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class hseleccionarpersonagto : GeneXus.Http.GXDataArea
	{
		public override void setparameters(object[] obj)
		{
			// createObjects and initialize run before the parameters are read, so the fields exist
			// and hold their defaults before obj[0] and obj[1] overwrite them. A short array or a
			// non-numeric obj[1] throws here.
			createObjects();
			initialize();
			AV25CVeFte = (string)obj[0];
			AV21OutCve = Convert.ToInt32(obj[1]);
		}

		public override string getresponse(string sGXDynURL)
		{
			// Saves the context's message list and puts LclMsgLst in its place, so messages raised
			// while rendering collect in this page's own list. The original list is put back only
			// when every call in between returns normally.
			BackMsgLst = base.context.GX_msglist;
			base.context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			// The three stages run in this order and cleanup follows them. The page reaches the
			// client through the Write calls, so the empty string returned carries nothing.
			PADG2();
			WSDG2();
			WEDG2();
			cleanup();
			// Restore original message list
			base.context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic(string sGXDynURL)
		{
		}

		protected void define_styles()
		{
			// The stylesheet link is written before the script tags. Jscriptsrc is walked with a
			// 1-based index from 1 to Count, so an empty collection produces only the stylesheet,
			// and each source is right-trimmed before URL conversion.
			base.WriteHtmlTextNl("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + base.convertURL("K2B.css") + "\"/>");
			idxLst = 1;
			while (idxLst <= Form.Jscriptsrc.Count)
			{
				base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL(StringUtil.RTrim(Form.Jscriptsrc.Item(idxLst))) + "\"></script>");
				idxLst = (int)(idxLst + 1);
			}
		}

		void gx_hidden_field(string sCtrlName, string sValue)
		{
			this.skipLines(1L);
			// The name is written raw but the value goes through SendWebValue, so sCtrlName must
			// already be valid inside an attribute.
			base.WriteHtmlText("<input type=\"hidden\"");
			base.WriteHtmlText(" name=\"");
			base.WriteHtmlText(sCtrlName);
			base.WriteHtmlText("\" value=\"");
			base.SendWebValue(sValue);
			base.WriteHtmlText("\"/>");
		}

		void gx_single_line_edit(string sCtrlName,
			string sValue,
			int nSize,
			int nLength,
			int nVisible,
			int nEnabled,
			int nRTEnabled,
			short nIsPassword,
			short nFormat,
			string sLinkURL,
			string sLinkTarget,
			string sStyleString,
			string sClassString,
			string sROClassString,
			string sFormatedValue,
			string sTags,
			int nJScriptCode,
			string sUserOnClickCode,
			string sEventName,
			int nParentId,
			short bHasTheme,
			short nAutoComplete,
			string sCallerPgm)
		{
			// Passes nRTVisible fixed at 1. Every visibility test in gx_single_line_edit2 then
			// holds, so a control with nVisible 0 is still written as a hidden-styled input or
			// span instead of being replaced by a hidden field.
			gx_single_line_edit2(sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
		}

		void gx_single_line_edit2(string sCtrlName,
			string sValue,
			int nSize,
			int nLength,
			int nVisible,
			int nRTVisible,
			int nEnabled,
			int nRTEnabled,
			short nIsPassword,
			short nFormat,
			string sLinkURL,
			string sLinkTarget,
			string sStyleString,
			string sClassString,
			string sROClassString,
			string sFormatedValue,
			string sTags,
			int nJScriptCode,
			string sUserOnClickCode,
			string sEventName,
			int nParentId,
			short bHasTheme,
			short nAutoComplete,
			string sCallerPgm)
		{
			string sStyleStr = "";
			string sLocalCode = "";
			// sStyleStr keeps the caller's style from before display:none is appended, because the
			// read-only span below applies its own visibility rule.
			sStyleStr = sStyleString;
			{
				// The input is hidden when the control is invisible, or when it is disabled but
				// can be enabled at runtime. In the second case the input still carries the value
				// while the read-only span shows it. For example, nVisible=1, nEnabled=0,
				// nRTEnabled=1 appends ";display:none;".
				sStyleString = sStyleString + ((nVisible == 0) || ((nEnabled == 0) && (nRTEnabled == 1)) ? ";display:none;" : "");
				// An input element is written only if the control is enabled now or can be enabled
				// at runtime.
				if ((nRTEnabled != 0) || (nEnabled != 0))
				{
					// This test reduces to nVisible != 0 || nRTVisible != 0. The same test appears
					// again for the read-only part.
					if ((nVisible != 0) || ((nVisible == 0) && (nRTVisible != 0)))
					{
						base.WriteHtmlText("<input type=");
						if (nIsPassword != 0)
						{
							base.WriteHtmlText("\"password\"");
						}
						else
						{
							base.WriteHtmlText("\"text\"");
						}

						base.WriteHtmlText(" id=\"");
						base.WriteHtmlText(sCtrlName);
						base.WriteHtmlText("\"");
						base.WriteHtmlText(" name=\"");
						base.WriteHtmlText(sCtrlName);
						base.WriteHtmlText("\"");
						base.WriteHtmlText(" value=\"");
						base.SendWebValue(sValue);
						base.WriteHtmlText("\"");
						if (nAutoComplete == 0)
						{
							base.WriteHtmlText(" autocomplete=off");
						}

						base.WriteHtmlText(" size=\"");
						base.WriteHtmlText(StringUtil.FormatLong((long)(nSize)));
						base.WriteHtmlText("\"");
						base.WriteHtmlText(" maxlength=\"");
						base.WriteHtmlText(StringUtil.FormatLong((long)(nLength)));
						base.WriteHtmlText("\"");
						if (StringUtil.Len(sClassString) > 0)
						{
							base.WriteHtmlText(" class=\"");
							base.WriteHtmlText(sClassString);
							base.WriteHtmlText("\"");
						}

						if (StringUtil.Len(sStyleString) > 0)
						{
							base.WriteHtmlText(" style=\"");
							base.WriteHtmlText(sStyleString);
							base.WriteHtmlText("\" ");
						}

						base.WriteHtmlText(sTags);
						base.WriteHtmlText(">");
					}
					else
					{
						// When both visibility flags are zero, the value is posted only through a
						// hidden field, and an empty hidden span takes the control's place.
						gx_hidden_field(sCtrlName, sValue);
						base.WriteHtmlText("<span style=\"display:none;\">&nbsp;</span>");
					}
				}

				if (nEnabled == 0)
				{
					// With nRTEnabled 0 no input was written above, so a hidden field carries the
					// value. With nRTEnabled 1 the hidden-styled input already carries it, so no
					// second field is written.
					if (nRTEnabled == 0)
					{
						gx_hidden_field(sCtrlName, sValue);
					}

					if ((nVisible != 0) || ((nVisible == 0) && (nRTVisible != 0)))
					{
						string sStyleClass;
						// Without a theme the class is used as given. With a theme, nParentId 0
						// takes sClassString and any other value takes sROClassString, adding the
						// prefix "Readonly" unless the class is empty or already starts with it
						// (StringSearch returns 1). For example, "Attribute" becomes
						// "ReadonlyAttribute", while "ReadonlyAttribute" stays as it is.
						if (bHasTheme == 0)
						{
							sStyleClass = sClassString;
						}
						else
						{
							if (nParentId == 0)
							{
								if (StringUtil.Len(sClassString) != 0 && StringUtil.StringSearch(sClassString, "Readonly", 1) != 1)
								{
									sStyleClass = "Readonly" + sClassString;
								}
								else
								{
									sStyleClass = sClassString;
								}
							}
							else
							{
								if (StringUtil.Len(sROClassString) != 0 && StringUtil.StringSearch(sROClassString, "Readonly", 1) != 1)
								{
									sStyleClass = "Readonly" + sROClassString;
								}
								else
								{
									sStyleClass = sROClassString;
								}
							}
						}

						// nFormat 2 writes the bare value, with no span and no anchor around it.
						if (nFormat != 2)
						{
							// This uses the untouched style, so only nVisible hides the span. The
							// disabled-but-runtime-enabled case that hid the input leaves the span
							// visible.
							sStyleStr = sStyleStr + (nVisible == 0 ? ";display:none;" : "");
							base.WriteHtmlText("<span id=\"span_" + sCtrlName + "\"");
							if (StringUtil.Len(sStyleClass) > 0)
							{
								base.WriteHtmlText(" class=\"");
								base.WriteHtmlText(sStyleClass);
								base.WriteHtmlText("\"");
							}

							if (StringUtil.Len(sStyleStr) > 0)
							{
								base.WriteHtmlText(" style=\"");
								base.WriteHtmlText(sStyleStr);
								base.WriteHtmlText("\" ");
							}

							base.WriteHtmlText(">");
							// nJScriptCode values 1, 2, 3 and 5 select fixed script snippets: 3
							// embeds the lowercased sCallerPgm and 5 embeds sEventName and ends
							// with gxSubmit(). Code 0 and any other value give an empty snippet.
							if (nJScriptCode == 1)
							{
								sLocalCode = "GX_js_close();";
							}
							else
							{
								 if (nJScriptCode == 2)
								{
									sLocalCode = "ClearForm( this.form);";
								}
								else
								{
									 if (nJScriptCode == 3)
									{
										sLocalCode = "GX_help(''," + StringUtil.Lower(sCallerPgm) + ");";
									}
									else
									{
										 if (nJScriptCode == 5)
										{
											sLocalCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
										}
										else
										{
											 if (nJScriptCode == 0)
											{
												sLocalCode = "";
											}
											else
											{
												sLocalCode = "";
											}
										}
									}
								}
							}

							// The opening here is matched by gx_end_js_anchor after the value,
							// under the same nFormat check, so the anchor and the span stay
							// balanced.
							gx_start_js_anchor(sLocalCode, sUserOnClickCode, sLinkURL, sLinkTarget);
						}

						// nFormat 0 writes through SendWebValue, 3 through SendWebValueSpace, and
						// any other value writes sFormatedValue raw. A password never shows its
						// value; nSize asterisks appear instead, so nSize 8 gives "********".
						if (nIsPassword == 0)
						{
							if (nFormat == 0)
							{
								base.SendWebValue(sFormatedValue);
							}
							else
							{
								if (nFormat == 3)
								{
									base.SendWebValueSpace(sFormatedValue);
								}
								else
								{
									base.WriteHtmlText(sFormatedValue);
								}
							}
						}
						else
						{
							base.SendWebValue(StringUtil.PadR("", (int)(nSize), "*"));
						}

						if (nFormat != 2)
						{
							gx_end_js_anchor(sLocalCode, sUserOnClickCode, sLinkURL);
							base.WriteHtmlText("</span>");
						}
					}
					else
					{
						base.WriteHtmlText("<span style=\"display:none;\">&nbsp;</span>");
					}
				}
			}
		}

		void gx_link_start(string sLinkURL, string sTargetWnd)
		{
			// An anchor opens only when the right-trimmed URL is nonblank, and target is added
			// only when it is nonblank too. gx_link_end makes the same URL test, so the pair stays
			// balanced when both get the same URL.
			if (StringUtil.RTrim("") != StringUtil.RTrim(sLinkURL))
			{
				base.WriteHtmlText("<a href=\"");
				base.WriteHtmlText(StringUtil.RTrim(sLinkURL));
				base.WriteHtmlText("\"");
				if (StringUtil.RTrim("") != StringUtil.RTrim(sTargetWnd))
				{
					base.WriteHtmlText(" target=\"");
					base.WriteHtmlText(StringUtil.RTrim(sTargetWnd));
					base.WriteHtmlText("\"");
				}

				base.WriteHtmlText(">");
			}
		}

		void gx_link_end(string sLinkURL)
		{
			if (StringUtil.RTrim("") != StringUtil.RTrim(sLinkURL))
			{
				base.WriteHtmlText("</a>");
			}
		}

		void gx_bitmap(string sInternalName,
			string sAccesskey,
			string sImageURL,
			int nVisible,
			int nEnabled,
			string sAlternateText,
			string sTooltipText,
			int nBorderWidth,
			int nAutoresize,
			int nWidth,
			int nHeight,
			int nVerticalSpace,
			int nHorizontalSpace,
			string sLinkURL,
			string sLinkTarget,
			int nJScriptCode,
			string sUserOnClickCode,
			string sEventName,
			string sStyleString,
			string sClassString,
			string sAlign,
			string sTags,
			string sUseMap,
			string sJsDynCode,
			string sCallerPgm)
		{
			string sLocalCode = "";
			// An access key and a caption are taken from the tooltip through GXUtil. A nonblank
			// derived key replaces the sAccesskey argument, and the caption replaces the tooltip
			// text.
			string sAccessKey = GXUtil.AccessKey(sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
			if (StringUtil.RTrim("") != StringUtil.RTrim(sAccessKey))
			{
				sAccesskey = sAccessKey;
			}

			sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
			// Snippets are built only for enabled images. Codes 1 to 3 end in "return false;",
			// while 5 leaves the submit to the element written below.
			if (nEnabled != 0)
			{
				if (nJScriptCode == 1)
				{
					sLocalCode = "GX_js_close();return false;";
				}
				else
				{
					 if (nJScriptCode == 2)
					{
						sLocalCode = "ClearForm( this.form);return false;";
					}
					else
					{
						 if (nJScriptCode == 3)
						{
							sLocalCode = "GX_help(''," + StringUtil.Lower(sCallerPgm) + ");return false;";
						}
						else
						{
							 if (nJScriptCode == 5)
							{
								sLocalCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
							}
							else
							{
								 if (nJScriptCode == 0)
								{
									sLocalCode = "";
								}
								else
								{
									sLocalCode = "";
								}
							}
						}
					}
				}
			}

			// A disabled image becomes a plain img, wrapped by gx_link_start in a link only when
			// sLinkURL is nonblank.
			if (nEnabled == 0)
			{
				if (nEnabled != 0)
				{
					gx_start_js_anchor(sLocalCode, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}

				base.WriteHtmlText("<img src=\"");
				base.WriteHtmlText(base.convertURL(sImageURL));
				base.WriteHtmlText("\"");
			}
			else
			{
				if (!(context.GetBrowserType() != 5 && (context.GetBrowserType() != 2 || StringUtil.StringCompare(context.GetBrowserVersion(), "5.0")>0)))
				{
					base.WriteHtmlText("<a href=\"#\"");
					gx_on_js_event("onclick", sLocalCode + (nJScriptCode != 4 ? "gxSubmit();" : "") ,sUserOnClickCode);
					base.WriteHtmlText(">");
					base.WriteHtmlText("<img src=\"");
					base.WriteHtmlText(base.convertURL(sImageURL));
					base.WriteHtmlText("\" name=\"" + sInternalName + "\"");
				}
				else
				{
					base.WriteHtmlText("<input type=\"image\" src=\"");
					base.WriteHtmlText(base.convertURL(sImageURL));
					base.WriteHtmlText("\" name=\"" + sInternalName + "\"");
					gx_on_js_event("onclick", sLocalCode, sUserOnClickCode);
				}
			}

			// The attributes from here on are shared by img and input. id is always written;
			// vspace and hspace only when nonzero.
			if (StringUtil.Len(sAccesskey) != 0)
			{
				base.WriteHtmlText(" accesskey=\"");
				base.WriteHtmlText(sAccesskey);
				base.WriteHtmlText("\"");
			}

			base.WriteHtmlText(" id=\"");
			base.WriteHtmlText(sInternalName);
			base.WriteHtmlText("\"");
			if (0 != nVerticalSpace)
			{
				base.WriteHtmlText(" vspace=\"");
				base.WriteHtmlText(StringUtil.LTrim(StringUtil.Str((decimal)(nVerticalSpace), 10, 0)));
				base.WriteHtmlText("\"");
			}

			if (0 != nHorizontalSpace)
			{
				base.WriteHtmlText(" hspace=\"");
				base.WriteHtmlText(StringUtil.LTrim(StringUtil.Str((decimal)(nHorizontalSpace), 10, 0)));
				base.WriteHtmlText("\"");
			}

			if (StringUtil.RTrim("") != StringUtil.RTrim(sAlign))
			{
				base.WriteHtmlText(" align=\"");
				base.WriteHtmlText(StringUtil.LTrim(sAlign));
				base.WriteHtmlText("\"");
			}

			// border is written when there is no class or the width is positive. With a class, the
			// width also goes into the style string.
			if ((StringUtil.Len(sClassString) == 0) || (nBorderWidth > 0))
			{
				base.WriteHtmlText(" border=\"");
				base.WriteHtmlText(StringUtil.Str((decimal)(nBorderWidth), 3, 0));
				base.WriteHtmlText("\"");
				if (StringUtil.Len(sClassString) > 0)
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str((decimal)(nBorderWidth), 3, 0);
				}
			}

			if (StringUtil.RTrim("") != StringUtil.RTrim(sAlternateText))
			{
				base.WriteHtmlText(" alt=\"");
				base.WriteHtmlText(sAlternateText);
				base.WriteHtmlText("\"");
			}

			if (StringUtil.RTrim("") != StringUtil.RTrim(sTooltipText))
			{
				base.WriteHtmlText(" title=\"");
				base.WriteHtmlText(sTooltipText);
				base.WriteHtmlText("\"");
			}

			if (nWidth > 0)
			{
				// Width and height are appended without a unit, so nWidth 120 adds ";width: 120".
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim(StringUtil.Str((decimal)(nWidth), 10, 0));
			}

			if (nHeight > 0)
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim(StringUtil.Str((decimal)(nHeight), 10, 0));
			}

			if (StringUtil.Len(sClassString) > 0)
			{
				base.WriteHtmlText(" class=\"");
				base.WriteHtmlText(sClassString);
				base.WriteHtmlText("\"");
			}

			if (StringUtil.Len(sStyleString) > 0)
			{
				base.WriteHtmlText(" style=\"");
				base.WriteHtmlText(sStyleString);
				base.WriteHtmlText("\" ");
			}

			base.WriteHtmlText(sTags);
			if (StringUtil.RTrim("") != StringUtil.RTrim(sUseMap))
			{
				base.WriteHtmlText(" usemap=\"");
				base.WriteHtmlText(sUseMap);
				base.WriteHtmlText("\"");
			}

			base.WriteHtmlText("/>");
			// The closing mirrors the opening branch: gx_link_end for disabled images, and the
			// anchor closed only for the browsers that received one.
			if (nEnabled == 0)
			{
				if (nEnabled != 0)
				{
					gx_end_js_anchor(sLocalCode, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end(sLinkURL);
				}
			}
			else
			{
				if (!(context.GetBrowserType() != 5 && (context.GetBrowserType() != 2 || StringUtil.StringCompare(context.GetBrowserVersion(), "5.0")>0)))
				{
					base.WriteHtmlText("</a>");
				}
			}
		}

		void gx_on_js_event(string sEventName, string sEventJsCode, string sUserOnClickCode)
		{
			// User code acts as a guard. With both check() and js this writes onclick="if(
			// check()) {js} else return false;". With only check() it writes onclick="if(
			// !(check())) return false;". With only js it writes onclick="js", and with neither it
			// writes nothing.
			if (StringUtil.RTrim("") != StringUtil.RTrim(sUserOnClickCode))
			{
				base.WriteHtmlText(" " + sEventName + "=\"if( ");
				if (StringUtil.RTrim("") != StringUtil.RTrim(sEventJsCode))
				{
					base.WriteHtmlText(sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"");
				}
				else
				{
					base.WriteHtmlText("!(" + sUserOnClickCode + ")) return false;\"");
				}
			}
			else
			{
				if (StringUtil.RTrim("") != StringUtil.RTrim(sEventJsCode))
				{
					base.WriteHtmlText(" " + sEventName + "=\"" + sEventJsCode + "\"");
				}
			}
		}

		protected void wb_table2_3_DG2(bool wbgen)
		{
			// With wbgen false no markup is written, but the chain through wb_table29_5_DG2,
			// wb_table29_5_DG2e and wb_table2_3_DG2e is still walked.
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				if (StringUtil.RTrim("") != StringUtil.RTrim(tblK2btableformheader_Internalname))
				{
					base.WriteHtmlText(" id=\"" + tblK2btableformheader_Internalname + "\"");
				}

				// sStyleString is a shared field, so each table writer resets it before building
				// its own style.
				sStyleString = "";
				if (StringUtil.RTrim("") != StringUtil.RTrim("K2BTableFormHeader"))
				{
					base.WriteHtmlText(" class=\"");
					base.WriteHtmlText("K2BTableFormHeader");
					base.WriteHtmlText("\"");
				}

				base.WriteHtmlText(" border=\"");
				base.WriteHtmlText(StringUtil.Str((decimal)(0), 3, 0));
				base.WriteHtmlText("\"");
				sStyleString = sStyleString + "border-width:" + StringUtil.Str((decimal)(0), 3, 0) + ";";
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str((decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim(StringUtil.Str((decimal)(0), 10, 0)) + "\"");
				if (StringUtil.RTrim("none")!="" )
				{
					// The rules attribute is written only when its value differs from "none", so
					// this constant never emits it.
					if ( StringUtil.RTrim("none")!="none" )
					{
						base.WriteHtmlText(" rules=\"");
						base.WriteHtmlText("none");
						base.WriteHtmlText("\"");
					}
				}
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					base.WriteHtmlText(" style=\"");
					base.WriteHtmlText( sStyleString);
					base.WriteHtmlText("\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlTextNl("<TBODY>");
				base.WriteHtmlTextNl("<TR>");
				base.WriteHtmlText("<TD>");
				/*  Text block  */
				ClassString = "K2BPgmDesc";
				StyleString = "";
				gx_label_ctrl(lblK2bpgmdesc_Internalname, 1, 1, 0, "Seleccionar persona", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
				base.WriteHtmlTextNl("</TD></TR>");
				base.WriteHtmlTextNl("<TR>");
				// This cell stays open while the nested table is written. wb_table29_5_DG2e closes
				// it together with this outer table.
				base.WriteHtmlText("<TD>");
				wb_table29_5_DG2( true) ;
			}
			else
			{
				wb_table29_5_DG2( false) ;
			}
			return  ;
		}

		protected void wb_table29_5_DG2(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				if (StringUtil.RTrim("") != StringUtil.RTrim(tblK2btablepageborderbottom_Internalname))
				{
					base.WriteHtmlText(" id=\"" + tblK2btablepageborderbottom_Internalname + "\"");
				}

				sStyleString = "";
				if (StringUtil.RTrim("") != StringUtil.RTrim("K2BTablePageBorderBottom"))
				{
					base.WriteHtmlText(" class=\"");
					base.WriteHtmlText("K2BTablePageBorderBottom");
					base.WriteHtmlText("\"");
				}

				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str((decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim(StringUtil.Str((decimal)(0), 10, 0)) + "\"");
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					base.WriteHtmlText(" style=\"");
					base.WriteHtmlText( sStyleString);
					base.WriteHtmlText("\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlTextNl("<TBODY>");
				base.WriteHtmlTextNl("<TR>");
				// The inner table is opened and closed completely here, with one empty cell.
				base.WriteHtmlText("<TD></TD></TR></TBODY>");
				base.WriteHtmlText("</table>");
				wb_table29_5_DG2e( true) ;
			}
			else
			{
				wb_table29_5_DG2e( false) ;
			}
			return  ;
		}

		protected void wb_table29_5_DG2e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the cell, row, body and table that wb_table2_3_DG2 opened, not this
				// method's own table.
				base.WriteHtmlText("</TD></TR></TBODY>");
				base.WriteHtmlText("</table>");
				wb_table2_3_DG2e( true) ;
			}
			else
			{
				wb_table2_3_DG2e( false) ;
			}
			return  ;
		}

		protected void include_jscripts()
		{
			base.WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">");
			// GX_js_return writes OutCvePersona into the opener's prompt field 1. If
			// opener.GXISGET is set, it appends 'EGET.' to the opener's _EventName and submits
			// MAINFORM. Otherwise it focuses field 1 unless that control is hidden, and calls
			// GXPromptCloseHandler if defined. The window closes whenever an opener exists.
			base.WriteHtmlTextNl("function GX_js_return( OutCvePersona) {if (opener != null) {if (opener.GXPARAMETERS != null) {");
			base.WriteHtmlTextNl("GXAssignPromptField(1,OutCvePersona);");
			base.WriteHtmlTextNl("if (opener.GXISGET) {");
			base.WriteHtmlTextNl("opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();");
			base.WriteHtmlTextNl("} else {");
			base.WriteHtmlTextNl("if (opener.GXPARAMETERS[1].Ctrl.type != 'hidden') {");
			base.WriteHtmlTextNl("gxSetControlFocus(opener.GXPARAMETERS[1]); }");
			base.WriteHtmlTextNl("if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}");
			base.WriteHtmlTextNl("} } self.close();} }");
			base.WriteHtmlTextNl("var GXBadNumMsg = \"El valor no representa un número correcto.\";");
			// With nUserReturn 0 this is a normal render: an empty GXPARAMETERS array is declared
			// and focus is set when GX_FocusControl is nonblank. Otherwise inline code notifies
			// the opener without passing a value, submitting when GXISGET is set or else focusing
			// field 0, then calls the close handler and closes this window.
			if (context.nUserReturn == 0)
			{
				base.WriteHtmlTextNl("var GXPARAMETERS = new Array();");
				if (StringUtil.RTrim("") != StringUtil.RTrim(GX_FocusControl))
				{
					base.WriteHtmlTextNl("GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");");
				}
			}
			else
			{
				base.WriteHtmlTextNl("if (opener != null)");
				base.WriteHtmlTextNl("{");
				base.WriteHtmlTextNl("if (opener.GXPARAMETERS != null)");
				base.WriteHtmlTextNl("{");
				base.WriteHtmlTextNl("if (opener.GXISGET)");
				base.WriteHtmlTextNl("{");
				base.WriteHtmlTextNl("opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();");
				base.WriteHtmlTextNl("}");
				base.WriteHtmlTextNl("else");
				base.WriteHtmlTextNl("{");
				base.WriteHtmlTextNl("opener.GXPARAMETERS[0].Ctrl.focus();");
				base.WriteHtmlTextNl("}");
				base.WriteHtmlTextNl("}");
				base.WriteHtmlTextNl("if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}");
				base.WriteHtmlTextNl("self.close();");
				base.WriteHtmlTextNl("}");
			}
			base.WriteHtmlTextNl("</script>");
			// The support scripts are included after the inline block, the last one named after
			// this program.
			base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("gxvdate.js") + "\"></script>");
			base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("std_messages.js") + "\"></script>");
			base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("gx_help.js") + "\"></script>");
			base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("hseleccionarpersonagto.js") + "\"></script>");
		}
	}
}

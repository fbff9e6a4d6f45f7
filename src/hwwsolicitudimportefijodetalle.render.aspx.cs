/*
 * Writes the HTML for a request-detail page straight to the response through `context`, and
 * accepts four positional parameters before the response is built. `setparameters` runs object
 * creation and initialization, then stores the parameters in AV fields. `getresponse` swaps in a
 * local message list, sets `nGXWrapped` to 1, runs the PA5B2, WS5B2 and WE5B2 phases in that
 * order, cleans up and restores the list. The private helpers write markup for single controls:
 * hidden fields, text inputs, links, images, JavaScript event attributes and selects.
 * `sStyleString` and `ClassString`/`StyleString` are shared fields that are rebuilt before each
 * use rather than carried over.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class hwwsolicitudimportefijodetalle : GXDataArea
	{
		/// <summary>
		/// Writes a one-cell borderless table whose cell holds the fixed "Detalle de la solicitud"
		/// label, then calls wb_table34_4_5B2e with true; when wbgen is false it writes nothing and
		/// only calls wb_table34_4_5B2e with false.
		/// </summary>
		protected void wb_table34_4_5B2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				String sTableTag = "" ;
				// The id attribute is written only when the internal name is not blank, since
				// trailing spaces are ignored on both sides of the comparison.
				if ( StringUtil.RTrim( sTableTag ).TrimEnd() != StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname ).TrimEnd() )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
				}
				// Reset here because sStyleString is a shared field and would otherwise keep style
				// text from an earlier control.
				sStyleString = "" ;
				String tblK2btablepgmdescriptioncontent_Class = "K2BTablePgmDescriptionContent" ;
				if ( StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Class).TrimEnd() != StringUtil.RTrim( "").TrimEnd() )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePgmDescriptionContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// LTrim removes the leading padding that Str adds to reach width 10, so the
				// attribute reads "0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ( StringUtil.RTrim( "none" ).TrimEnd() != StringUtil.RTrim( "" ).TrimEnd() ) && ( StringUtil.RTrim( "none" ).TrimEnd() != StringUtil.RTrim( "none" ).TrimEnd() ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				// Always true on this path, because the border-width rule was appended to
				// sStyleString just above.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD vAlign=bottom align=left>") ;
				// Set the shared ClassString and StyleString fields just before the label call
				// that reads them.
				ClassString = "K2BSelectionTextFixedData" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Detalle de la solicitud", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudImporteFijoDetalle.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table34_4_5B2e( true) ;
			}
			else
			{
				wb_table34_4_5B2e( false) ;
			}
		}

		public override void setparameters( Object[] obj )
		{
			// Runs before the assignments below, so any defaults these calls set are replaced by
			// the passed parameters rather than overwriting them.
			createObjects();
			initialize();
			// obj needs at least four elements, in this order: a string, then values that Convert
			// can turn into int, int and long; a value it cannot convert throws here.
			AV27CveFte = (String)obj[0];
			AV28GrupoT = Convert.ToInt32(obj[1]);
			AV29Tramit = Convert.ToInt32(obj[2]);
			AV30Solici = Convert.ToInt64(obj[3]);
		}

		/// <summary>
		/// Produces its output by writing through context and always returns an empty string.
		/// </summary>
		public override String getresponse( String sGXDynURL )
		{
			// The caller's message list is saved and replaced by LclMsgLst for the length of this
			// request, then put back after cleanup.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			// With nGXWrapped set to 1, include_jscripts writes nothing during this call path.
			nGXWrapped = 1;
			PA5B2( ) ;
			WS5B2( ) ;
			WE5B2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Writes the K2B.css link, then one script tag for each entry in Form.Jscriptsrc; for
		/// example, a Count of 2 emits items 1 and 2.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
			idxLst = 1;
			// The collection is read from index 1 through Count inclusive, so it is 1-based.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes nothing unless nGXWrapped differs from 1.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
				// The GXPARAMETERS array and the focus call are written only when nUserReturn is
				// 0, and the focus call also needs a non-blank GX_FocusControl.
				if ( context.nUserReturn == 0 )
				{
					context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();");
					if ( StringUtil.RTrim( "" ).TrimEnd() != StringUtil.RTrim( GX_FocusControl).TrimEnd() )
					{
						context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
					}
				}
				context.WriteHtmlTextNl( "</script>") ;
				if ( nGXWrapped != 1 )
				{
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "hwwsolicitudimportefijodetalle.js") + "\"></script>") ;
			}
		}

		/// <summary>
		/// skipLines(1) runs before the tag. The name is written as given, while the value is
		/// passed to SendWebValue.
		/// </summary>
		private void gx_hidden_field( String sCtrlName ,
		                              String sValue )
		{
			skipLines( 1);
			// Chr(34) is the double-quote character, which wraps each attribute value.
			context.WriteHtmlText( "<input type=" + StringUtil.Chr( 34) + "hidden" + StringUtil.Chr( 34)) ;
			context.WriteHtmlText( " name=" + StringUtil.Chr( 34) + sCtrlName + StringUtil.Chr( 34)) ;
			context.WriteHtmlText( " value=" + StringUtil.Chr( 34)) ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1.
		/// </summary>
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

		/// <summary>
		/// Builds the output in two steps: an editable input when the control is enabled or
		/// runtime-enabled, then a read-only span showing sFormatedValue when nEnabled is 0.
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
			String sJSHandler ;
			String sStyleAux;
			sJSHandler = "" ;
			// sStyleAux keeps the style from before the display:none added next, so the read-only
			// span below is hidden only when nVisible is 0.
			sStyleAux = sStyleString;
			// The input is hidden unless the control is visible and either enabled or nRTEnabled
			// differs from 1; for example, nVisible=1, nEnabled=0, nRTEnabled=1 hides the input
			// while the span shows the value.
			sStyleString += (! ( (nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1)) ) ? ";display:none;" : "");
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// && binds tighter than ||, so this reads nVisible!=0 || (nVisible==0 &&
				// nRTVisible!=0).
				if ( ( nVisible != 0 ) || ( nVisible == 0 ) && ( nRTVisible != 0 ) )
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
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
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
					// Keeps the value posted through a hidden field and writes a hidden
					// placeholder span where the input would be.
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// With nEnabled and nRTEnabled both 0, no input was written above, so this hidden
				// field is what carries the value back.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ( nVisible != 0 ) || ( nVisible == 0 ) && ( nRTVisible != 0 ) )
				{
					String sClass ;
					// Without a theme the class is used as given. With a theme, the class gets a
					// "Readonly" prefix unless it is empty or already starts with "Readonly"
					// (StringSearch returns 1). For example, "Attribute" becomes
					// "ReadonlyAttribute", while "ReadonlyAttribute" stays unchanged. nParentId 0
					// uses sClassString; otherwise sROClassString is used.
					if ( bHasTheme == 0 )
					{
						sClass = sClassString ;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								sClass = "Readonly" + sClassString ;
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
								sClass = "Readonly" + sROClassString ;
							}
							else
							{
								sClass = sROClassString ;
							}
						}
					}
					// nFormat 2 writes the value with no span and no anchor around it; the closing
					// step at 335 applies the same test, so the tags stay paired.
					if ( nFormat != 2 )
					{
						sStyleAux += ((nVisible==0) ? ";display:none;" : "");
						context.WriteHtmlText( "<span id=\""+"span_" + sCtrlName+"\"") ;
						if ( StringUtil.Len( sClass) > 0 )
						{
							context.WriteHtmlText( " class=\""+sClass+"\"") ;
						}
						if ( StringUtil.Len( sStyleAux) > 0 )
						{
							context.WriteHtmlText( " style=\""+sStyleAux+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// Maps nJScriptCode 1, 2, 3 and 5 to fixed client handlers; code 5 also
						// names sEventName and submits the form. Any other code gives an empty
						// handler.
						if ( nJScriptCode == 1 )
						{
							sJSHandler = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sJSHandler = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sJSHandler = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 5 )
						{
							sJSHandler = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sJSHandler = "";
						}
						else
						{
							sJSHandler = "";
						}
						gx_start_js_anchor( sJSHandler, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// nFormat selects the output path: 0 goes through SendWebValue, 3 through
					// SendWebValueSpace, and any other value is written as raw HTML text.
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else
						{
							if ( nFormat == 3 )
							{
								context.SendWebValueSpace( sFormatedValue) ;
							}
							else
							{
								context.WriteHtmlText( sFormatedValue) ;
							}
						}
					}
					else
					{
						// Password fields show nSize asterisks instead of the value; for example,
						// nSize 8 gives "********".
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sJSHandler, sUserOnClickCode, sLinkURL) ;
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Opens an anchor only for a non-blank URL. gx_link_end makes the same test, so calling
		/// both with the same URL yields a matched pair or no tags at all. A blank target is left
		/// out.
		/// </summary>
		private void gx_link_start( String sLinkURL ,
		                            String sTargetWnd )
		{
			if ( StringUtil.RTrim( sLinkURL).TrimEnd() != StringUtil.RTrim( "" ).TrimEnd() )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.RTrim( "" ).TrimEnd() != StringUtil.RTrim( sTargetWnd).TrimEnd() )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.RTrim( sLinkURL).TrimEnd() != StringUtil.RTrim( "" ).TrimEnd() )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes an image control: when disabled it is a plain image, optionally linked; when
		/// enabled it becomes a clickable element chosen by browser type.
		/// </summary>
		private void gx_bitmap( String sInternalName ,
		                        String sAccesskey ,
		                        String sImageURL ,
		                        int nVisible ,
		                        int nEnabled ,
		                        String sAlternateText ,
		                        String sTooltipText ,
		                        int nBorderWidth ,
		                        int nAutoresize ,
		                        int nWidth ,
		                        int nHeight ,
		                        int nVerticalSpace ,
		                        int nHorizontalSpace ,
		                        String sLinkURL ,
		                        String sLinkTarget ,
		                        int nJScriptCode ,
		                        String sUserOnClickCode ,
		                        String sEventName ,
		                        String sStyleString ,
		                        String sClassString ,
		                        String sAlign ,
		                        String sTags ,
		                        String sUseMap ,
		                        String sJsDynCode ,
		                        String sCallerPgm )
		{
			String gxwrpSJSHandler;
			String gxwrpSTooltip;
			gxwrpSTooltip = sTooltipText;
			gxwrpSJSHandler = "" ;
			// The title text is passed through AccessKeyCaption, and an access key found in the
			// original tooltip replaces the sAccesskey argument.
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			if ( StringUtil.RTrim( "" ).TrimEnd() != StringUtil.RTrim( GXUtil.AccessKey( gxwrpSTooltip)).TrimEnd() )
			{
				sAccesskey = GXUtil.AccessKey( gxwrpSTooltip);
			}
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					gxwrpSJSHandler = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					gxwrpSJSHandler = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					gxwrpSJSHandler = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					gxwrpSJSHandler = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					gxwrpSJSHandler = "";
				}
				else
				{
					gxwrpSJSHandler = "";
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor( gxwrpSJSHandler, sUserOnClickCode, sLinkURL, sLinkTarget) ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// True when the browser type is 5, or when it is 2 and its version compares
				// ordinally at or below "5.0" (for example "4.0"); that case gets an anchor around
				// an img. Otherwise an input of type image is written.
				if ( ! ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") > 0 ) ) ) )
				{
					context.WriteHtmlText( "<a href=\"#\"") ;
					gx_on_js_event( "onclick", gxwrpSJSHandler + ( nJScriptCode == 4 ? "" : "gxSubmit();" ), sUserOnClickCode) ;
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", gxwrpSJSHandler, sUserOnClickCode) ;
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( 0 != nVerticalSpace )
			{
				context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.RTrim( "" ).TrimEnd() != StringUtil.RTrim( sAlign).TrimEnd() )
			{
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or when the width is positive;
			// with a class present, the width also goes into the style. For example, class "Img"
			// with width 0 writes no border at all.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
				}
			}
			if ( StringUtil.RTrim( "" ).TrimEnd() != StringUtil.RTrim( sAlternateText).TrimEnd() )
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.RTrim( "" ).TrimEnd() != StringUtil.RTrim( sTooltipText).TrimEnd() )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height are appended as bare numbers with no unit.
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			if ( StringUtil.RTrim( "" ).TrimEnd() != StringUtil.RTrim( sUseMap).TrimEnd() )
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			context.WriteHtmlText( "/>") ;
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor( gxwrpSJSHandler, sUserOnClickCode, sLinkURL) ;
				}
				else
				{
					gx_link_end( sLinkURL) ;
				}
			}
			else
			{
				if ( ! ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") > 0 ) ) ) )
				{
					context.WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Builds one event attribute. With user code and a handler it yields if( user ) {handler}
		/// else return false; with only user code it yields if( !(user)) return false; with only a
		/// handler it yields the handler; with neither it writes nothing.
		/// </summary>
		private void gx_on_js_event( String sEventName ,
		                             String sEventJsCode ,
		                             String sUserOnClickCode )
		{
			if ( StringUtil.RTrim( "" ).TrimEnd() != StringUtil.RTrim( sUserOnClickCode).TrimEnd() )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.RTrim( "" ).TrimEnd() != StringUtil.RTrim( sEventJsCode).TrimEnd() )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.RTrim( "" ).TrimEnd() != StringUtil.RTrim( sEventJsCode).TrimEnd() )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// Writes a select of the combo's items and, when disabled, a read-only span showing
		/// cmbCObjCtrl.Description next to it.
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
		                                String sCallerPgm )
		{
			int GXt_int1 ;
			String sStyleAux;
			String sJSHandler ;
			GXt_int1 = 1;
			// An invisible combo is hidden, and that style is saved in sStyleAux for the span; the
			// select is also hidden when it is visible but disabled, so the span takes its place.
			sStyleString += (nVisible!=0) ? "" : ";display:none;";
			sStyleAux = sStyleString;
			sStyleString += (! ( (nVisible==0) || (nEnabled!=0) ) ? ";display:none;" : "");
			if ( nJScriptCode == 1 )
			{
				sJSHandler = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sJSHandler = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sJSHandler = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			}
			else if ( nJScriptCode == 5 )
			{
				sJSHandler = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sJSHandler = "";
			}
			else
			{
				sJSHandler = "";
			}
			context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			// The attribute name "gxoch0" is passed as it stands to gx_on_js_event.
			gx_on_js_event( "gxoch0", sJSHandler, sUserOnClickCode) ;
			context.WriteHtmlTextNl( ">") ;
			// Items are read from index 1 through ItemCount. Values are fully trimmed for type
			// "int" and right-trimmed otherwise.
			while ( GXt_int1 <= cmbCObjCtrl.ItemCount )
			{
				if ( StringUtil.RTrim( sType).TrimEnd() == StringUtil.RTrim( "int").TrimEnd() )
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(GXt_int1))) ;
				}
				else
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(GXt_int1))) ;
				}
				// The match ignores leading and trailing spaces on both sides, so an sValue of "
				// 3" selects the item whose value is "3".
				if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(GXt_int1)).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
				{
					context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					context.WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText(GXt_int1)) ;
				}
				else
				{
					if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText(GXt_int1)) ;
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText(GXt_int1)) ;
					}
				}
				skipLines( 1);
				GXt_int1 = (int)(GXt_int1+1);
			}
			context.WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				String sClass ;
				// Same "Readonly" prefix rule as the edit control: "Combo" becomes
				// "ReadonlyCombo", while an empty class or one already starting with "Readonly" is
				// kept as is.
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClass = "Readonly" + sClassString ;
				}
				else
				{
					sClass = sClassString ;
				}
				context.WriteHtmlText( "<span id=\""+"span_" + sCtrlName+"\"") ;
				if ( StringUtil.Len( sClass) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleAux) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleAux+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}

	}

}

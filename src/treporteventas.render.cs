/*
 * Renders the HTML controls of a sales report web form and answers its small asynchronous value
 * requests. The render helpers write markup straight to the response through WriteHtmlText and
 * SendWebValue. They cover a blob or upload control, a single-line edit that becomes an input when
 * enabled and a read-only span otherwise, a message list that drains the context message list, and
 * hidden fields. initialize_properties sets the control internal names, captions and default
 * enabled flags. The three value handlers each compute one value (a report number or a source
 * name) and write it as a JavaScript array literal under no-cache headers, and cleanup flushes
 * output before releasing cursors and connections.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class treporteventas : GXDataArea
	{
		/// <summary>
		/// Writes one span that holds either an embedded object (nDisplay 0) or a download icon
		/// link (nDisplay 1). When nEnabled is exactly 1, a file input follows inside the same
		/// span.
		/// </summary>
		private void gx_blob_field( string sInternalName ,
		                            string sValue ,
		                            string sURL ,
		                            string sContenttype ,
		                            string sLinktarget ,
		                            string sObjecttagparameters ,
		                            int nDisplay ,
		                            int nEnabled ,
		                            int nVisible ,
		                            string sAlternateText ,
		                            string sTooltipText ,
		                            int nBorderWidth ,
		                            int nAutoresize ,
		                            int nWidth ,
		                            string nWidthUnit ,
		                            int nHeight ,
		                            string nHeightUnit ,
		                            int nVerticalSpace ,
		                            int nHorizontalSpace ,
		                            int nJScriptCode ,
		                            string sUserOnClickCode ,
		                            string sEventName ,
		                            string sStyleString ,
		                            string sClassString ,
		                            string sTags ,
		                            string sJsDynCode ,
		                            string sCallerPgm )
		{
			string sTransform = "";
			// The display:none suffix reaches the object or link style. The file input builds its
			// own style from nVisible instead.
			sStyleString += ( nVisible == 0 ? ";display:none;" : "");
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sTransform = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sTransform = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sTransform = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sTransform = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 5 )
				{
					sTransform = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sTransform = "";
				}
				else
				{
					sTransform = "";
				}
			}
			WriteHtmlText( "<span ");
			if ( nVerticalSpace != 0 )
			{
				// The number is formatted to a fixed width of 10 with no decimals, and LTrim
				// strips the leading padding, so a spacing of 5 is written as vspace="5".
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)));
				WriteHtmlText( "\"");
			}
			if ( nHorizontalSpace != 0 )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)));
				WriteHtmlText( "\"");
			}
			// RTrim before comparing with "" means alt text made only of spaces counts as empty
			// and no alt attribute is written.
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sAlternateText)) != 0 )
			{
				WriteHtmlText( " alt=\""+sAlternateText);
				WriteHtmlText( "\"");
			}
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText);
				WriteHtmlText( "\"");
			}
			WriteHtmlText( ">");
			// An empty URL becomes about:blank, so the object element always carries a data
			// attribute.
			if ( nDisplay == 0 )
			{
				if ( StringUtil.StrCmp( sURL, "") == 0 )
				{
					sURL = "about:blank";
				}
				WriteHtmlText( "<object id=\"Object_"+sInternalName+"\" data=\""+sURL+"\" type=\""+sContenttype+"\" style=\"display:block;");
				if ( nWidth != 0 )
				{
					WriteHtmlText( " width:"+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0))+nWidthUnit+";");
				}
				if ( nHeight != 0 )
				{
					WriteHtmlText( " height:"+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0))+nHeightUnit+";");
				}
				// When disabled with a class that does not already start with "Readonly", that
				// prefix comes first, then "BlobContent" and the class. Disabled "Attribute" gives
				// "ReadonlyBlobContentAttribute", enabled gives "BlobContentAttribute", and an
				// empty class gives an empty attribute.
				WriteHtmlText( sStyleString+"\" class=\""+( nEnabled == 0 && StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) ? "Readonly" : "")+(StringUtil.Len( sClassString)!=0 ? "BlobContent"+sClassString : sClassString)+"\""+sTags);
				WriteHtmlText( ">"+sObjecttagparameters);
				WriteHtmlText( "</object>");
			}
			else if ( nDisplay == 1 )
			{
				// The link is written only when a URL exists. With an empty URL, or an nDisplay
				// other than 0 or 1, the span has no content before any file input.
				if ( StringUtil.StrCmp( sURL, "") != 0 )
				{
					WriteHtmlText( "<a style=\"display:block;"+sStyleString+"\" href=\""+sURL+"\" type=\""+sContenttype+"\"");
					if ( StringUtil.Len( sLinktarget) > 0 )
					{
						WriteHtmlText( " target=\""+StringUtil.RTrim( sLinktarget)+"\"");
					}
					WriteHtmlText( "><img border=\"0\" src=\""+convertURL( "download.gif")+"\"></a>");
				}
			}
			// The script switches the first form on the page to multipart/form-data, so the
			// browser sends the selected file's bytes when the form posts.
			if ( nEnabled == 1 )
			{
				WriteHtmlText( "<script>document.forms[0].encoding=\"multipart/form-data\"</script>");
				WriteHtmlText( "<input type=\"file\" "+" id=\""+sInternalName+"\"");
				WriteHtmlText( " name=\""+sInternalName+"\"");
				WriteHtmlText( " style=\"");
				if ( nVisible == 0 )
				{
					WriteHtmlText( "display:none;");
				}
				if ( nWidth != 0 )
				{
					WriteHtmlText( " width:"+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0))+";");
				}
				WriteHtmlText( "\" value=\"");
				SendWebValue( sValue);
				// Inside this branch nEnabled is 1, so the Readonly test never adds a prefix. A
				// class of "Attribute" yields "BlobInputAttribute".
				WriteHtmlText( "\" "+"class=\""+( nEnabled == 0 && StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) ? "Readonly" : "")+(StringUtil.Len( sClassString)!=0 ? "BlobInput"+sClassString : sClassString)+"\""+sTags);
				WriteHtmlText( ">");
			}
			WriteHtmlText( "</span>");
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2 with the runtime-visible flag fixed at 1. A control
		/// with nVisible 0 is therefore still written, just hidden by style.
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
			this.gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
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
			string sDynURL ;
			sDynURL = "";
			string sClassStringTmp ;
			// The untouched caller style is kept for the read-only span, because the next line may
			// add display:none meant only for the input.
			string sTmpStyle = sStyleString;
			// The input is hidden unless it is visible and either enabled or not runtime-enabled.
			// Example: nVisible 1, nEnabled 0, nRTEnabled 1 writes a hidden input here plus a
			// visible read-only span below, both under the same control name.
			sStyleString += (!(nVisible != 0 && (nEnabled != 0 || nRTEnabled != 1))) ? ";display:none;" : "";
			// An input exists whenever either enabled flag is set. If neither visibility flag is
			// set, a hidden field and a hidden placeholder span stand in for it.
			if ( nRTEnabled != 0 || nEnabled != 0)
			{
				// The condition is equivalent to nVisible != 0 || nRTVisible != 0.
				if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0)
				{
					WriteHtmlText( "<input type="+((nIsPassword==0) ?"\"text\"" : "\"password\""));
					WriteHtmlText( " id=\""+sCtrlName+"\"");
					WriteHtmlText( " name=\""+sCtrlName+"\"");
					WriteHtmlText( " value=\"");
					SendWebValue( sValue);
					WriteHtmlText( "\"");
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off");
					}
					// Size and maxlength are written as plain integers with FormatLong.
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"");
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"");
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
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			// Read-only rendering follows. When nRTEnabled is also 0, no input was written above,
			// so a hidden field carries the value for posting.
			if ( nEnabled == 0)
			{
				if ( nRTEnabled == 0)
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0)
				{
					// Without a theme the class is used as is. With a theme, a top-level control
					// (nParentId 0) uses sClassString and a nested one uses sROClassString,
					// prefixed with "Readonly" unless it already starts with it. "Attribute"
					// becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays unchanged.
					if ( bHasTheme == 0)
					{
						sClassStringTmp = sClassString;
					}
					else
					{
						if ( nParentId == 0)
						{
							if ( StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								sClassStringTmp = "Readonly"+sClassString;
							}
							else
							{
								sClassStringTmp = sClassString;
							}
						}
						else
						{
							if ( StringUtil.Len( sROClassString) != 0 && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								sClassStringTmp = "Readonly"+sROClassString;
							}
							else
							{
								sClassStringTmp = sROClassString;
							}
						}
					}
					// Format 2 writes the bare value with no span or anchor around it.
					if ( nFormat != 2)
					{
						// sTmpStyle lacks the input's display rule. It gains display:none only
						// when nVisible is 0, which is the runtime-visible case reached with
						// nRTVisible set.
						sTmpStyle += ((nVisible==0) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+( StringUtil.Len( sClassStringTmp) > 0 ? " class=\""+sClassStringTmp+"\"" : "")+(StringUtil.Len( sTmpStyle)>0 ? " style=\""+sTmpStyle+"\" " : "")+">");
						// The chosen script is passed to both gx_start_js_anchor and
						// gx_end_js_anchor so the opening and closing of the anchor match. Codes 5
						// and 6 also call gxSubmit() here, unlike in gx_blob_field.
						if (nJScriptCode == 1)
						{
							sDynURL = "GX_js_close();";
						}
						else if (nJScriptCode == 2)
						{
							sDynURL = "ClearForm( this.form);";
						}
						else if (nJScriptCode == 3)
						{
							sDynURL = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if (nJScriptCode == 6)
						{
							sDynURL = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if (nJScriptCode == 5)
						{
							sDynURL = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if (nJScriptCode == 0)
						{
							sDynURL = "";
						}
						else
						{
							sDynURL = "";
						}
						gx_start_js_anchor(sDynURL, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// Formats 0 and 3 encode the formatted value through SendWebValue and
					// SendWebValueSpace, and any other format writes it as raw HTML.
					if ( nIsPassword == 0)
					{
						if ( nFormat == 0)
						{
							SendWebValue( sFormatedValue);
						}
						else if ( nFormat == 3)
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
						// A password shows nSize asterisks instead of its value, so nSize 8 prints
						// "********" whatever the value's length.
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					if ( nFormat != 2)
					{
						gx_end_js_anchor(sDynURL, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>");
					}
				}
				else
				{
					// An invisible read-only control leaves only a hidden placeholder span.
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}

		/// <summary>
		/// Forwards with bUseClasses false, so messages are written without per-item ErrorMessages
		/// or WarningMessages spans.
		/// </summary>
		private void gx_msg_list( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString )
		{
			this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		private void gx_msg_list2( string sCtrlName ,  int nDisplayMode ,  string sStyleString ,  string sClassString ,  bool bUseClasses)
		{
			int i ;
			// With no messages nothing at all is written, not even the wrapper span.
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText("<span"+( StringUtil.Len( sClassString) > 0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">");
				// Display mode 2 separates messages with <br/>. Every other mode writes them as
				// <li> items inside <menu>.
				if ( nDisplayMode == 2 )
				{
					// Items are read with 1-based indexes from 1 through ItemCount inclusive, each
					// cast to short.
					for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
					{
						// Item type 1 gets the ErrorMessages class and any other type gets
						// WarningMessages.
						if ( bUseClasses && context.GX_msglist.getItemType( (short)(i)) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)(i)));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText("<br/>");
					}
				}
				else
				{
					WriteHtmlText("<menu>");
					for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
					{
						WriteHtmlText( "<li>");
						if ( bUseClasses && context.GX_msglist.getItemType( (short)(i)) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else  if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)(i)));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "</li>");
					}
					WriteHtmlText("</menu>");
				}
				// The list is emptied after writing, so each message is rendered once. A second
				// call in the same request writes nothing.
				context.GX_msglist.removeAllItems() ;
				WriteHtmlText("</span>");
			}
		}

		/// <summary>
		/// Writes a hidden input with a name but no id, so the value posts with the form under
		/// sCtrlName. The value is passed through SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName , string sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"");
			WriteHtmlText( " name=\""+sCtrlName+"\"");
			WriteHtmlText( " value=\"");
			SendWebValue( sValue);
			WriteHtmlText( "\"/>");
		}

		/// <summary>
		/// Assigns the uppercase internal names used as element ids and names, then default
		/// captions, form settings and enabled flags for the controls.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			tbltbl24_Internalname = "TBL24";
			edtavFuente_Internalname = "_FUENTE";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtavNombrefuente_Internalname = "_NOMBREFUENTE";
			tbltbl27_Internalname = "TBL27";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			tblTable1_Internalname = "TABLE1";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtavEjercicio_Internalname = "_EJERCICIO";
			tblTable2_Internalname = "TABLE2";
			lblTextblockreporteventasarchivo_Internalname = "TEXTBLOCKREPORTEVENTASARCHIVO";
			edtReporteVentasArchivo_Internalname = "REPORTEVENTASARCHIVO";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			tbltbl52_Internalname = "TBL52";
			tbltbl32_Internalname = "TBL32";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			Form.Internalname = "FORM";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Reporte Ventas";
			edtReporteVentasArchivo_Filename = "";
			lblK2bpgmdesc_Caption = " ";
			this_Class = "ErrorViewer";
			edtavNombrefuente_Jsonclick = "";
			// The three variable edits (source, source name and year) start disabled, while the
			// report file control and the buttons start enabled.
			edtavNombrefuente_Enabled = 0;
			edtavFuente_Jsonclick = "";
			edtavFuente_Enabled = 0;
			edtavEjercicio_Jsonclick = "";
			edtavEjercicio_Enabled = 0;
			edtReporteVentasArchivo_Jsonclick = "";
			edtReporteVentasArchivo_Parameters = "";
			edtReporteVentasArchivo_Contenttype = "";
			edtReporteVentasArchivo_Filetype = "";
			edtReporteVentasArchivo_Enabled = 1;
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			// Message display mode 1 is stored on the context's message list.
			context.GX_msglist.DisplayMode = 1;
		}
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// A nonzero AV19Report replaces the report number, and zero keeps the current A2382Repor.
		/// The reply is JavaScript text, so a value of 42 writes new Array( new Array("42"),101).
		/// </summary>
		protected void GX2ASAREPORTEVENTASID57164( int AV19Report )
		{
			if ( ! (0==AV19Report) )
			{
				A2382Repor = AV19Report;
			}
			wbTemp = context.ResponseContentType( "text/html" );
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"");
			// NToC formats with 6 digits, no decimals and "." as separator. LTrim drops the
			// leading spaces, and EncodeJSConstant escapes the text for use inside the quoted
			// JavaScript string.
			context.GX_webresponse.AddString(GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2382Repor), 6, 0, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// In insert mode ("INS") the report number comes from rsiguientereporteventas for the
		/// given source key. In any other mode the current A2382Repor is returned unchanged, in the
		/// same array format as the handler above.
		/// </summary>
		protected void GX3ASAREPORTEVENTASID57164( string A42CveFteM ,
		                                           string Gx_mode )
		{
			if ( StringUtil.StrCmp( Gx_mode, "INS") == 0 )
			{
				// GXt_int2 is the out target of the call. Its value is copied into A2382Repor only
				// after the call returns.
				GXt_int2 = A2382Repor;
				new rsiguientereporteventas(context ).execute( ref  A42CveFteM, out  GXt_int2) ;
				A2382Repor = GXt_int2;
			}
			wbTemp = context.ResponseContentType( "text/html" );
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2382Repor), 6, 0, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Looks up the name for the source key held in AV14Contex through robtienenombreftemt,
		/// keeps it in AV20Nombre, and returns it right-trimmed and JavaScript-escaped in the same
		/// array format.
		/// </summary>
		protected void GX6ASANOMBREFUENTE57164( )
		{
			GXt_char10 = AV20Nombre;
			new robtienenombreftemt(context ).execute(  AV14Contex.gxTpr_Cveftemt, out  GXt_char10) ;
			AV20Nombre = GXt_char10;
			wbTemp = context.ResponseContentType( "text/html" );
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(GXUtil.EncodeJSConstant( StringUtil.RTrim( AV20Nombre)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}
		/// <summary>
		/// Pending output is flushed before cursors close. Connections are closed only when IsMain
		/// is true, so otherwise the context's connections stay open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursor 1 of pr_default.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

	}
}

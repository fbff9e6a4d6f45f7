/*
 * Writes this page's HTML by sending text straight to the response through WriteHtmlText. Each
 * wb_tableN method writes one table when its flag is true, then calls its matching ...e method
 * with the same flag, so the flag passes down a chain of callbacks that close or continue the
 * enclosing markup. wb_table2_3 leaves a cell open and hands off to wb_table20_5, whose closing
 * method finishes the header table before calling wb_table2_3_FZ2e. getresponse runs the page
 * stages in order while a private message list is active. The remaining helpers write script
 * includes, hidden fields, text inputs and links.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class hmensajesdt : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell separator table. Whether or not it writes anything, it then
		/// calls wb_table8_18_FZ2e with the same flag, so the callback chain goes on even when
		/// nothing is generated.
		/// </summary>
		protected void wb_table8_18_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank once
				// trailing spaces are trimmed.
				if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) != "" )
				{
					WriteHtmlText( " id=\"" + tblK2btabletrnborderseparator_Internalname + "\"") ;
				}
				// sStyleString is shared with the other table writers, so it is reset here.
				// Nothing is added to it in this method, so the style attribute below is skipped.
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				// Str(0, 10, 0) pads zero to a width of 10, and LTrim strips the leading spaces,
				// so the attribute reads cellpadding="0".
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_18_FZ2e( true) ;
			}
			else
			{
				wb_table8_18_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the table that holds the page's message list. Its flag then goes on to
		/// wb_table7_15_FZ2e.
		/// </summary>
		protected void wb_table7_15_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) != "" )
				{
					WriteHtmlText( " id=\"" + tblK2berrorviewercontainer_Internalname + "\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BErrorViewerContainer\"") ;
				// The border value has no LTrim, so it keeps its padding: Str(0, 3, 0) gives "  0"
				// with two leading spaces.
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				// Adding border-width makes sStyleString non-empty, so this table, unlike the
				// separator tables, gets a style attribute, here "border-width:  0;".
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Renders the messages in the context's current message list, using its display
				// mode and the ErrorViewer class. During getresponse that list is the page's local
				// one.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_FZ2e( true) ;
			}
			else
			{
				wb_table7_15_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the k2BTableDimensions class. Its flag then goes on
		/// to wb_table6_13_FZ2e.
		/// </summary>
		protected void wb_table6_13_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "" )
				{
					WriteHtmlText( " id=\"" + tblK2btabledimensionstopleft_Internalname + "\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_FZ2e( true) ;
			}
			else
			{
				wb_table6_13_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell top-border table. Its flag then goes on to wb_table4_10_FZ2e.
		/// </summary>
		protected void wb_table4_10_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "" )
				{
					WriteHtmlText( " id=\"" + tblK2btabletrnbordertop_Internalname + "\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_FZ2e( true) ;
			}
			else
			{
				wb_table4_10_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table with the K2BTableWWSeparatorMinHeight class.
		/// Its flag then goes on to wb_table3_8_FZ2e.
		/// </summary>
		protected void wb_table3_8_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "" )
				{
					WriteHtmlText( " id=\"" + tblK2btablewwseparatorminheight_Internalname + "\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_8_FZ2e( true) ;
			}
			else
			{
				wb_table3_8_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table. Its first row holds the program description label, and its
		/// second row holds a nested table.
		/// </summary>
		protected void wb_table2_3_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btableformheader_Internalname) != "" )
				{
					WriteHtmlText( " id=\"" + tblK2btableformheader_Internalname + "\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The label uses the current caption and click script of lblK2bpgmdesc, and points
				// its help reference at HLP_HMensajeSDT.htm.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HMensajeSDT.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The cell, row, body and table opened above stay open here. They are closed by
				// wb_table20_5_FZ2e once the nested table has been written.
				wb_table20_5_FZ2( true) ;
			}
			else
			{
				wb_table20_5_FZ2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row and table that wb_table2_3_FZ2 left open. It then passes the flag
		/// to wb_table2_3_FZ2e, so the header table counts as finished only after its nested table.
		/// </summary>
		protected void wb_table20_5_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_FZ2e( true) ;
			}
			else
			{
				wb_table2_3_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom-border table inside the header's second cell. It must run
		/// between wb_table2_3_FZ2 and wb_table20_5_FZ2e for the tags to nest correctly.
		/// </summary>
		protected void wb_table20_5_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "" )
				{
					WriteHtmlText( " id=\"" + tblK2btablepageborderbottom_Internalname + "\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_5_FZ2e( true) ;
			}
			else
			{
				wb_table20_5_FZ2e( false) ;
			}
		}

		public override void setparameters( Object[] obj )
		{
			// obj must have at least one element. The cast throws if element 0 is not a string,
			// and a null element is stored as null.
			createObjects();
			initialize();
			AV15Mensaj = (String)(obj[0]);
		}

		public override String getresponse( String sGXDynURL )
		{
			// The context's message list is saved and replaced with LclMsgLst, so messages raised
			// while the page runs go to the page's own list.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			// The PA, WS and WE stages run in this order and write the page body. cleanup follows
			// them.
			PAFZ2( ) ;
			WSFZ2( ) ;
			WEFZ2( ) ;
			cleanup();
			// The saved message list is put back only after cleanup has returned.
			context.GX_msglist = BackMsgLst;
			// The method always returns an empty string, because all output is written directly
			// during the stages.
			return "" ;
		}

		/// <summary>
		/// Has an empty body, so calling it writes nothing.
		/// </summary>
		public void responsestatic( String sGXDynURL )
		{
		}

		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
			idxLst = 1;
			// Form.Jscriptsrc is read 1-based, from 1 up to and including Count. An empty
			// collection writes no script tags.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// The parameter array and the focus call are written only when context.nUserReturn is
			// 0.
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.RTrim( GX_FocusControl) != "")
				{
					// GX_FocusControl is put in as a property name on the first form, so it must
					// be a control name that the page's form actually has.
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
			}
			WriteHtmlTextNl( "</script>") ;
			// These external scripts load after the inline block, whatever nUserReturn is.
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "hmensajesdt.js") + "\"></script>") ;
			/* End function include_jscripts */
		}

		private void gx_hidden_field( String sCtrlName ,  String sValue )
		{
			// Skips one line before the input is written. The name is written as given, and the
			// value goes through SendWebValue.
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\"" + sCtrlName + "\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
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
			// Forwards every argument to gx_single_line_edit2 and fixes nRTVisible at 1. Because
			// of that, a control with nVisible 0 but enabled at runtime still gets an input,
			// hidden with display:none.
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm ) ;
		}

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
			String sStyle;
			String sFunc;
			String sClass;
			sFunc = "" ;
			// sStyle keeps the caller's style for the read-only span. sStyleString, used on the
			// input, gets display:none unless the control is visible and either enabled or has
			// nRTEnabled other than 1.
			sStyle = sStyleString ;
			// Example: with nVisible=1, nEnabled=0 and nRTEnabled=1, the test is false, so the
			// input is written with display:none, and the read-only span below shows the value.
			sStyleString = sStyleString + ((!((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)))) ? ";display:none;" : "") ;
			// An input is written if the control is enabled now or may be enabled at runtime. If
			// it is visible in neither way, only a hidden field and an invisible placeholder span
			// are written.
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						WriteHtmlText( "\"password\"") ;
					}
					else
					{
						WriteHtmlText( "\"text\"") ;
					}
					WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
					WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\"" + StringUtil.FormatLong( (long)(nSize)) + "\"") ;
					WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( (long)(nLength)) + "\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\"" + sClassString + "\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
					}
					WriteHtmlText( sTags+">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// A disabled control shows its value as text. A hidden field carries the value only
			// when no input was written above, which is when nRTEnabled is 0.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					// Choosing the class: a themed control keeps its class. Otherwise the class,
					// or the read-only class when nParentId is non-zero, gets the prefix
					// "Readonly" unless it is empty or already starts with it.
					if ( bHasTheme != 0 )
					{
						sClass = sClassString ;
					}
					else if ( nParentId == 0 )
					{
						// StringSearch returns a 1-based position, so != 1 means "Readonly" is not
						// at the start. "Attribute" becomes "ReadonlyAttribute", while
						// "ReadonlyAttribute" stays as it is.
						if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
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
						if ( ( StringUtil.Len( sROClassString) > 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
						{
							sClass = "Readonly" + sROClassString ;
						}
						else
						{
							sClass = sROClassString ;
						}
					}
					// With format 2 the value is written with no span and no anchor. Every other
					// format wraps it in span_<name> together with a script anchor.
					if ( nFormat != 2 )
					{
						// Here display:none depends only on nVisible, so a control that is visible
						// only at runtime starts out hidden.
						sStyle = sStyle + (((nVisible==0)) ? ";display:none;" : "") ;
						WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
						if ( StringUtil.Len( sClass) > 0 )
						{
							WriteHtmlText( " class=\"" + sClass + "\"") ;
						}
						if ( StringUtil.Len( sStyle) > 0 )
						{
							WriteHtmlText( " style=\"" + sStyle + "\" ") ;
						}
						WriteHtmlText( ">") ;
						// Codes 1, 2, 3 and 5 each choose a built-in click script. Any other code,
						// 4 included, leaves sFunc empty.
						if ( nJScriptCode == 1 )
						{
							sFunc = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sFunc = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sFunc = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sFunc = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else
						{
							sFunc = "" ;
						}
						gx_start_js_anchor( sFunc, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password never shows its value. It shows nSize asterisks instead, for
					// example "*****" when nSize is 5.
					if ( nIsPassword == 0 )
					{
						// Format 0 writes the value through SendWebValue and format 3 through
						// SendWebValueSpace. Any other format writes sFormatedValue as it is, with
						// no conversion.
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
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					// The anchor and span are closed with the same sFunc and URL used to open
					// them, so the open and close tags stay balanced.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sFunc, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		private void gx_link_start( String sLinkURL ,
		                            String sTargetWnd )
		{
			// An anchor is opened only for a URL that is not blank once trailing spaces are
			// trimmed. The target attribute is added only when it is not blank either.
			if ( StringUtil.RTrim( sLinkURL) != "")
			{
				WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"") ;
				if ( StringUtil.RTrim( sTargetWnd) != "")
				{
					WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( String sLinkURL )
		{
			// gx_link_end must get the same URL that was passed to gx_link_start, so that a
			// closing tag is written only when an anchor was opened.
			if ( StringUtil.RTrim( sLinkURL) != "")
			{
				WriteHtmlText( "</a>") ;
			}
		}
	}

}

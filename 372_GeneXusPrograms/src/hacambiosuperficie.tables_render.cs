/*
               File: HACambioSuperficie
        Description: HACambio Superficie
*/

using System;
using System.Collections.Specialized;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class hacambiosuperficie : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell table styled with K2BTableWWSeparatorMinHeight, then passes the
		/// same flag to wb_table3_8_C32e. When wbgen is false it writes nothing but still calls
		/// wb_table3_8_C32e, so that step runs either way.
		/// </summary>
		protected void wb_table3_8_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank once
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				// Nothing is added to sStyleString between this reset and the length check below,
				// so this table gets no style attribute.
				sStyleString = "";
				// A non-empty literal never equals the empty string, so this test always passes
				// and the class attribute is always written.
				if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
					WriteHtmlText( "\"") ;
				}
				// Str pads the number 0 to a width of 10 and LTrim strips the padding, so the
				// attribute value is "0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_8_C32e( true) ;
			}
			else
			{
				wb_table3_8_C32e( false) ;
			}
		}

		/// <summary>
		/// Opens the form-header table and puts the program description label in its first row. It
		/// then opens a second row cell and calls wb_table34_5_C32 to nest the border table inside
		/// it. This method leaves that cell and the header table open. The chain is
		/// wb_table2_3_C32, then wb_table34_5_C32, then wb_table34_5_C32e, then wb_table2_3_C32e,
		/// so the markup is only well formed when the whole chain runs.
		/// </summary>
		protected void wb_table2_3_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableFormHeader") ;
					WriteHtmlText( "\"") ;
				}
				// This Str result is not trimmed, so the border value keeps its leading padding:
				// the number 0 at width 3.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Because something is added to sStyleString here, the style attribute below is
				// always written for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The literal "none" equals "none", so the second test fails and no rules
				// attribute is ever written.
				if ( StringUtil.StrCmp("none", "") != 0 && StringUtil.StrCmp("none", "none") != 0 )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields set just before the call.
				// StyleString goes in as the label's sTags argument, which gx_label_ctrl merges
				// into the span's style.
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The label is visible, enabled and in format 0, so the caption is written through
				// SendWebValue. It has no link and nJScriptCode is 0, so any anchor comes only
				// from the lblK2bpgmdesc_Jsonclick user code.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HACambioSuperficie.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The TD and the header table opened above stay open here. wb_table34_5_C32e
				// closes them after the nested table is written.
				wb_table34_5_C32( true) ;
			}
			else
			{
				wb_table34_5_C32( false) ;
			}
		}

		/// <summary>
		/// Closes the cell and the header table that wb_table2_3_C32 left open, then passes the
		/// flag on to wb_table2_3_C32e. When wbgen is false it writes nothing.
		/// </summary>
		protected void wb_table34_5_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_C32e( true) ;
			}
			else
			{
				wb_table2_3_C32e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty table styled with K2BTablePageBorderBottom inside the cell that
		/// wb_table2_3_C32 opened. It then calls wb_table34_5_C32e, which closes that enclosing
		/// cell and table.
		/// </summary>
		protected void wb_table34_5_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTablePageBorderBottom") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table34_5_C32e( true) ;
			}
			else
			{
				wb_table34_5_C32e( false) ;
			}
		}

		/// <summary>
		/// The two fields are assigned after createObjects and initialize, so any value those calls
		/// give them is replaced by the passed ones. The cast of obj[0] to string throws if the
		/// element is not a string. Convert.ToInt64 accepts numbers or numeric strings and gives 0
		/// for null.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A42CveFteM = (string)obj[0];
			A3PredioId = Convert.ToInt64(obj[1]);
		}

		/// <summary>
		/// Swaps the context message list for LclMsgLst while the page is built, and restores the
		/// saved list after cleanup. nGotPars and nGXWrapped are set before PAC32, WSC32 and WEC32
		/// run in that order. The returned string is always empty.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			PAC32( ) ;
			WSC32( ) ;
			WEC32( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "";
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Emits the K2B.css stylesheet link and then one script tag per entry in Form.Jscriptsrc.
		/// Each entry has trailing spaces trimmed and passes through convertURL.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			// The index runs from 1 up to and including Count, matching the 1-based Item accessor
			// used below. With an empty collection, no script tags are written.
			idxLst = 1;
			while ( idxLst <= ((StringCollection)Form.Jscriptsrc).Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes an inline script block and then four external script references, ending with the
		/// page's own hacambiosuperficie.js. GXBadNumMsg is always defined, in Spanish, as the
		/// message for a value that is not a valid number.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
			// GXPARAMETERS and the focus call are emitted only when context.nUserReturn is 0.
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					// The focus control name is placed directly into a document.forms[0] property
					// path, and only when it is non-blank after trimming.
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			WriteHtmlTextNl( "</script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hacambiosuperficie.js")+"\"></script>") ;
		}

		/// <summary>
		/// Emits a hidden input. The name is written as given, while the value goes through
		/// SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                              string sValue )
		{
			skipLines( 1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\"");
			SendWebValue( sValue);
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Delegates to gx_button_ctrl2 with an empty tooltip. The accesskey is then taken from the
		/// caption if it has one, or else from the sAccesskey argument.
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
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

		/// <summary>
		/// Writes an input button. The type is written unquoted: SUBMIT when nReset is 1, RESET
		/// when it is 0, and BUTTON for any other value.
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
			// An invisible button is hidden through its style rather than left out. For example,
			// an empty style becomes ";display:none;".
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			WriteHtmlText( "<input type=") ;
			String sWork;
			if ( nReset == 1 )
			{
				WriteHtmlText( "SUBMIT") ;
			}
			else
			{
				if ( nReset == 0 )
				{
					WriteHtmlText( "RESET") ;
				}
				else
				{
					WriteHtmlText( "BUTTON") ;
				}
			}
			// The access key is taken from the caption, and the caption is rewritten by
			// AccessKeyCaption. If the caption yields no key, the tooltip is tried the same way. A
			// key found either way overrides the sAccesskey argument.
			sWork = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sWork)) == 0 )
			{
				sWork = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sWork)) != 0 )
			{
				sAccesskey = sWork;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// The gxevent attribute is written even when sEventName is empty.
			WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// A disabled button gets the DISABLED attribute for browser type 1, or for type 2
				// when its version string compares at least "5.0". Any other browser gets an
				// onclick that returns false.
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) )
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
				// Maps nJScriptCode to a handler: 1 closes, 2 clears the form, 3 opens help for
				// the lower-cased caller program, and 5 sets the event. Codes 1 to 3 end with
				// return false, so the click does nothing further. Code 5 has no return false, so
				// a submit button still submits. 0 and any other value add nothing. sJsCode is
				// always put in front.
				if ( nJScriptCode == 1 )
				{
					sWork = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sWork = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sWork = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sWork = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sWork = "";
				}
				else
				{
					sWork = "";
				}
				sWork = sJsCode + sWork;
				gx_on_js_event("onclick", sWork, sUserOnClickCode);
			}
			WriteHtmlText( " "+sTags) ;
			WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Builds an event attribute from user code U and generated code E, treating values that
		/// are blank after trimming as empty. With both it writes if( U) {E} else return false.
		/// With only U it writes if( !(U)) return false. With only E it writes E. With neither it
		/// writes nothing.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                             string sEventJsCode ,
		                             string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
				{
					WriteHtmlText( sUserOnClickCode) ;
					WriteHtmlText( ") {") ;
					WriteHtmlText( sEventJsCode) ;
					WriteHtmlText( "} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!(") ;
					WriteHtmlText( sUserOnClickCode) ;
					WriteHtmlText( ")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"") ;
				WriteHtmlText( sEventJsCode) ;
				WriteHtmlText( "\"") ;
			}
		}

		/// <summary>
		/// Delegates to gx_single_line_edit2 with nRTVisible fixed at 1.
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

		/// <summary>
		/// Renders a text or password input, a read-only span, or both, depending on the enabled
		/// and visible flags. The input branch runs when either nEnabled or nRTEnabled is nonzero.
		/// The span branch runs when nEnabled is 0.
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
			String sSpanStyle;
			String sJsEventCode = "";
			String sReadonlyClass;
			// sSpanStyle keeps the caller's style before display:none may be added, so the
			// read-only span is not hidden by the input's rule.
			sSpanStyle = sStyleString;
			// The input is hidden unless it is visible and either enabled or nRTEnabled differs
			// from 1. For example, nVisible=1, nEnabled=0, nRTEnabled=1 gives a hidden input next
			// to a visible read-only span.
			sStyleString = sStyleString + (!(nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? ";display:none;" : "");
			if ( nRTEnabled != 0 || nEnabled != 0 )
			{
				if ( nVisible != 0 || nRTVisible != 0 )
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
					WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						// The autocomplete attribute is written unquoted, and only when
						// nAutoComplete is 0.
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
					// sTags is placed straight before ">" with no space added, so it needs its own
					// leading space to be read as a separate attribute.
					WriteHtmlText( sTags+">") ;
				}
				else
				{
					// When neither visibility flag is set, the value is still posted through a
					// hidden field, followed by an invisible placeholder span.
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// With both enabled flags at 0, the input branch above wrote nothing, so this
				// hidden field is what posts the value.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( nVisible != 0 || nRTVisible != 0 )
				{
					// Chooses the read-only class. A themed control keeps sClassString as is. With
					// nParentId 0, "Readonly" is put in front of sClassString, so "Attribute"
					// becomes "ReadonlyAttribute", unless it already starts with "Readonly".
					// Otherwise the same rule is applied to sROClassString.
					if ( bHasTheme != 0 )
					{
						sReadonlyClass = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) > 0 && ! ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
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
						if ( StringUtil.Len( sROClassString) > 0 && ! ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
						{
							sReadonlyClass = "Readonly" + sROClassString;
						}
						else
						{
							sReadonlyClass = sROClassString;
						}
					}
					// With nFormat 2 the span and anchor are skipped and only the value is
					// written.
					if ( nFormat != 2 )
					{
						// The span is hidden only when nVisible is 0. In that case it is written
						// only because nRTVisible is set.
						sSpanStyle = sSpanStyle + (nVisible==0 ? ";display:none;" : "");
						WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sReadonlyClass) > 0 )
						{
							WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
						}
						if ( StringUtil.Len( sSpanStyle) > 0 )
						{
							WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// Uses the same code mapping as buttons, except that code 5 also calls
						// gxSubmit and no branch returns false.
						if ( nJScriptCode == 1 )
						{
							sJsEventCode = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sJsEventCode = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sJsEventCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 5 )
						{
							sJsEventCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sJsEventCode = "";
						}
						else
						{
							sJsEventCode = "";
						}
						gx_start_js_anchor(  sJsEventCode,  sUserOnClickCode,  sLinkURL,  sLinkTarget) ;
					}
					// A password field shows nSize asterisks instead of its value, so nSize 8
					// gives "********". Otherwise nFormat 0 encodes the value, 3 uses
					// SendWebValueSpace, and any other value writes it raw.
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
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					// The anchor and span are closed under the same nFormat test that opened them,
					// so the tags pair up.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sJsEventCode, sUserOnClickCode, sLinkURL);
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
		/// Opens an anchor only for a URL that is non-blank after trimming, and adds a target when
		/// one is given. gx_link_end uses the same test, so a start and an end called with the same
		/// URL pair up.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sTargetWnd)) != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes a caption wrapped in a span unless nFormat is 2. sTags is appended to the style
		/// text instead of being written as attributes, so an invisible label gets ";display:none;"
		/// followed by sTags. The anchor is opened only when nEnabled is nonzero, and the caption
		/// is encoded by nFormat: 0 SendWebValue, 3 SendWebValueSpace, and anything else raw.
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
			String sJsEventCode;
			String sStyleString;
			sStyleString = (nVisible!=0 ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsEventCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsEventCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsEventCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsEventCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsEventCode = "";
				}
				else
				{
					sJsEventCode = "";
				}
				gx_start_js_anchor(  sJsEventCode,  sUserOnClickCode,  sLinkURL,  sLinkTarget) ;
			}
			else
			{
				// A disabled label gets no script code. It also skips the anchor calls because of
				// the matching nEnabled tests.
				sJsEventCode = "";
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
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sJsEventCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}
	}
}

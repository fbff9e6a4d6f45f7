/*
 * Writes the HTML of a web page. getresponse swaps in a local message list and runs the page's
 * phases in order. The helpers here write stylesheet and script tags, client-side JavaScript that
 * opens three lookup popup windows, hidden fields, single-line edit controls and links. The header
 * is built by a chain of wb_table methods: each opener writes a table's start and calls its
 * matching method ending in "e", which closes cells and starts the next table, so the markup is
 * well formed only when the chain runs through. Every method writes straight to the context's
 * output, so call order is output order, and the shared field sStyleString is reset by each table
 * method before it builds that table's style.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Db ;
using GeneXus.Metadata ;
using GeneXus.Procedure ;
using GeneXus.Reorg ;
using GeneXus.Utils ;
using GeneXus.WebControls ;
using GeneXus.XML ;
using System.Web ;
namespace GeneXus.Programs
{
	using GeneXus.Http;
	public partial class hwwmodificacionimportesperiodos : GXDataArea
	{
		/// <summary>
		/// The obj argument is not read; the method only creates the page's objects and then
		/// initializes them, in that order.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
		}

		public override string getresponse( string sGXDynURL )
		{
			// Swaps the context's message list for LclMsgLst so that messages raised while
			// rendering go to the page's own list; the caller's list is put back only after
			// cleanup.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst ;
			sDynURL = sGXDynURL;
			// Both flags are set before the phases run; with nGXWrapped at 1, include_jscripts
			// writes nothing.
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			// The three page phases run in this fixed order, followed by cleanup.
			PAKG2( ) ;
			WSKG2( ) ;
			WEKG2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			// The result is always an empty string, because all output has already been written
			// through context.
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		protected void define_styles( )
		{
			// The stylesheet link is written before the scripts. Form.Jscriptsrc is read with
			// 1-based indexes, so idxLst runs from 1 to Count inclusive; for example, two entries
			// give items 1 and 2.
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// Nothing at all is written while nGXWrapped is 1, the value getresponse sets.
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				// The global variables and prompt functions are written only when
				// context.nUserReturn is 0; the closing script tag and the script includes below
				// are written either way.
				if ( context.nUserReturn == 0 )
				{
					context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
					context.WriteHtmlTextNl( "var wHPromptPredioCveCatastral=null;") ;
					context.WriteHtmlTextNl( "var wHPromptPersonaConsulta=null;") ;
					context.WriteHtmlTextNl( "var wHPromptUsuarios=null;") ;
					// The focus call is added only when GX_FocusControl is non-blank after
					// right-trimming.
					if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( GX_FocusControl)) != 0 )
					{
						context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
					}
					context.WriteHtmlTextNl( "function onCloseHPromptPredioCveCatastral()") ;
					context.WriteHtmlTextNl( "{") ;
					context.WriteHtmlTextNl( "}") ;
					// Each prompt function returns early if gxCheckControlConds rejects its
					// control, then records its arguments in GXPARAMETERS. It opens its lookup
					// page with the argument values joined by commas after "?", for example
					// "?a,b". A window that is already open is reused and only given focus.
					context.WriteHtmlTextNl( "function HPromptPredioCveCatastral(P0, P1)") ;
					context.WriteHtmlTextNl( "{") ;
					context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_PREDIOCVECATASTRAL', '_', 0, [51])) {return;}") ;
					context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
					context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
					context.WriteHtmlTextNl( "if (wHPromptPredioCveCatastral== null || wHPromptPredioCveCatastral.closed)") ;
					context.WriteHtmlTextNl( "{") ;
					context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioCveCatastral;") ;
					context.WriteHtmlTextNl( "sParms = \"?\";") ;
					context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
					context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
					context.WriteHtmlText( "wHPromptPredioCveCatastral=open(\"") ;
					context.WriteHtmlText( "hpromptprediocvecatastral.aspx") ;
					context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
					context.WriteHtmlTextNl( "}") ;
					context.WriteHtmlTextNl( "wHPromptPredioCveCatastral.focus();") ;
					context.WriteHtmlTextNl( "}") ;
					context.WriteHtmlTextNl( "function onCloseHPromptPersonaConsulta()") ;
					context.WriteHtmlTextNl( "{") ;
					context.WriteHtmlTextNl( "}") ;
					// Follows the same pattern as the first prompt, with a different control
					// condition and target page.
					context.WriteHtmlTextNl( "function HPromptPersonaConsulta(P0, P1)") ;
					context.WriteHtmlTextNl( "{") ;
					context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_PREDIOCONTRIBUYENTENOMBRE', '_', 0, [53])) {return;}") ;
					context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
					context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
					context.WriteHtmlTextNl( "if (wHPromptPersonaConsulta== null || wHPromptPersonaConsulta.closed)") ;
					context.WriteHtmlTextNl( "{") ;
					context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPersonaConsulta;") ;
					context.WriteHtmlTextNl( "sParms = \"?\";") ;
					context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
					context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
					context.WriteHtmlText( "wHPromptPersonaConsulta=open(\"") ;
					context.WriteHtmlText( "hpromptpersonaconsulta.aspx") ;
					context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
					context.WriteHtmlTextNl( "}") ;
					context.WriteHtmlTextNl( "wHPromptPersonaConsulta.focus();") ;
					context.WriteHtmlTextNl( "}") ;
					context.WriteHtmlTextNl( "function onCloseHPromptUsuarios()") ;
					context.WriteHtmlTextNl( "{") ;
					context.WriteHtmlTextNl( "}") ;
					// Takes a single argument, so its query string has no comma separator.
					context.WriteHtmlTextNl( "function HPromptUsuarios(P0)") ;
					context.WriteHtmlTextNl( "{") ;
					context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_SMODIFICACIONIMPORTEUSUARIO', '_', 0, [56])) {return;}") ;
					context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
					context.WriteHtmlTextNl( "if (wHPromptUsuarios== null || wHPromptUsuarios.closed)") ;
					context.WriteHtmlTextNl( "{") ;
					context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptUsuarios;") ;
					context.WriteHtmlTextNl( "sParms = \"?\";") ;
					context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0));") ;
					context.WriteHtmlText( "wHPromptUsuarios=open(\"") ;
					context.WriteHtmlText( "hpromptusuarios.aspx") ;
					context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
					context.WriteHtmlTextNl( "}") ;
					context.WriteHtmlTextNl( "wHPromptUsuarios.focus();") ;
					context.WriteHtmlTextNl( "}") ;
				}
				context.WriteHtmlTextNl( "</script>") ;
				// The shared script files follow the inline block, and the page's own script file
				// is included last.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
				if ( nGXWrapped != 1 )
				{
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hwwmodificacionimportesperiodos.js")+"\"></script>") ;
			}
		}

		private void gx_hidden_field( string sCtrlName ,  string sValue )
		{
			// skipLines(1) runs first. The hidden input's value goes through SendWebValue, while
			// the markup around it is written raw.
			skipLines( 1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		private void gx_single_line_edit( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  string sStyleString ,  string sClassString ,  string sROClassString ,  string sFormatedValue ,  string sTags ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  int nParentId ,  short bHasTheme ,  short nAutoComplete ,  string sCallerPgm )
		{
			// Forwards every argument unchanged and passes 1 for nRTVisible, the one parameter
			// this overload lacks.
			gx_single_line_edit2( sCtrlName ,  sValue ,  nSize ,  nLength ,  nVisible ,  1 ,  nEnabled ,  nRTEnabled ,  nIsPassword ,  nFormat ,  sLinkURL ,  sLinkTarget ,  sStyleString ,  sClassString ,  sROClassString ,  sFormatedValue ,  sTags ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  nParentId ,  bHasTheme ,  nAutoComplete ,  sCallerPgm ) ;
		}

		private void gx_single_line_edit2( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nRTVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  string sStyleString ,  string sClassString ,  string sROClassString ,  string sFormatedValue ,  string sTags ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  int nParentId ,  short bHasTheme ,  short nAutoComplete ,  string sCallerPgm )
		{
			String sOutput ;
			String sCtrlFb = "" ;
			// sOutput keeps the caller's style from before display:none is appended, and later
			// becomes the style of the read-only span.
			sOutput = sStyleString;
			// display:none is added unless the control is visible and either enabled or has
			// nRTEnabled other than 1. For example, nVisible=1, nEnabled=0, nRTEnabled=1 hides the
			// input, and the value is then shown in the span written below.
			sStyleString += ((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1)) ? "" : ";display:none;");
			// An input element is written when the control is enabled now or at runtime. When
			// nVisible and nRTVisible are both 0, a hidden field and an empty hidden span are
			// written instead.
			if ( (nRTEnabled!=0) || (nEnabled!=0) )
			{
				if ( (nVisible!=0) || (nVisible==0 && nRTVisible!=0) )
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
					// An nAutoComplete of 0 turns browser autocomplete off; any other value leaves
					// the attribute out.
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
					if ( StringUtil.Len( sClassString) > 0)
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0)
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( sTags) ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// Disabled controls also get a read-only rendering. With nRTEnabled 0, no input was
			// written above, so this hidden field is what carries the value back with the form.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( (nVisible!=0) || (nVisible==0 && nRTVisible!=0) )
				{
					String sCtlClass ;
					// Choosing the class: without a theme the plain class is used. With a theme,
					// the class (or the read-only class when nParentId is non-zero) gets a
					// "Readonly" prefix unless it is empty or StringSearch finds "Readonly" at
					// position 1. For example, "Attribute" becomes "ReadonlyAttribute", while
					// "ReadonlyAttribute" stays as it is.
					if ( bHasTheme == 0 )
					{
						sCtlClass = sClassString ;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
							{
								sCtlClass = "Readonly" + sClassString ;
							}
							else
							{
								sCtlClass = sClassString ;
							}
						}
						else
						{
							if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
							{
								sCtlClass = "Readonly" + sROClassString ;
							}
							else
							{
								sCtlClass = sROClassString ;
							}
						}
					}
					// With nFormat 2 the value is written without the span and anchor wrapper. For
					// other formats the span is hidden when only nRTVisible is set.
					if ( nFormat != 2 )
					{
						sOutput += ((nVisible==0) ? ";display:none;" : "");
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sCtlClass) > 0)
						{
							context.WriteHtmlText( " class=\""+sCtlClass+"\"") ;
						}
						if ( StringUtil.Len( sOutput) > 0)
						{
							context.WriteHtmlText( " style=\""+sOutput+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// nJScriptCode picks the script the anchor runs. Codes 1, 2, 3 and 5 have
						// fixed actions, with 5 submitting the named event; 0 and any other value
						// give no script.
						if ( nJScriptCode == 1 )
						{
							sCtrlFb = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sCtrlFb = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sCtrlFb = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sCtrlFb = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sCtrlFb = "" ;
						}
						else
						{
							sCtrlFb = "" ;
						}
						gx_start_js_anchor( sCtrlFb, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// The value is written according to nFormat: 0 through SendWebValue, 3 through
					// SendWebValueSpace, and any other value as raw HTML. Passwords show nSize
					// asterisks instead; for example, nSize 8 gives "********".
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
						context.SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
					}
					// The closing calls mirror the opening ones under the same nFormat test, so
					// the span and anchor tags stay paired.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sCtrlFb, sUserOnClickCode, sLinkURL) ;
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// A disabled control that is not visible still leaves a hidden placeholder
					// span.
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		private void gx_link_start( string sLinkURL ,  string sTargetWnd )
		{
			// Nothing is written for a URL that is blank after right-trimming. gx_link_end must be
			// given the same URL, so that an opened anchor gets closed and no stray closing tag
			// appears.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		protected void wb_table29_11_KG2( bool wbgen )
		{
			// Writes an empty borderless table, then hands over to wb_table29_11_KG2e. With wbgen
			// false no markup is written, but the handover still happens, passing false.
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname)) != 0 ) { context.WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\""); }
				sStyleString = "" ;
				// A blank literal is compared with an empty string, so no class attribute is
				// written for this table.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 ) { context.WriteHtmlText( " class=\""+""+""+"\""); }
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim strips leading padding from the fixed-width Str result, so the attribute
				// holds just the number.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The second comparison is between two equal literals, so this rules attribute is
				// not written.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
				{
					context.WriteHtmlText( " rules=\"none\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlText( "<TR></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table29_11_KG2e( true) ;
			}
			else
			{
				wb_table29_11_KG2e( false) ;
			}
		}

		protected void wb_table2_3_KG2( bool wbgen )
		{
			// Opens the header table and its first cell, then continues into the description
			// table. The cell and the table are closed later by wb_table31_4_KG2e and
			// wb_table32_7_KG2e, so these methods only make whole markup when run as one chain.
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 ) { context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\""); }
				sStyleString = "" ;
				// The ternary always yields an empty suffix, so the class is exactly
				// K2BTableFormHeader.
				context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+((StringUtil.StrCmp("", "")==0) ? "" : " "+"")+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
				{
					context.WriteHtmlText( " rules=\"none\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table31_4_KG2( true) ;
			}
			else
			{
				wb_table31_4_KG2( false) ;
			}
			return  ;
		}

		protected void wb_table31_4_KG2e( bool wbgen )
		{
			// Closes the cell holding the description table and opens a second row whose cell
			// spans three columns, then writes the bottom-border table into it.
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table32_7_KG2( true) ;
			}
			else
			{
				wb_table32_7_KG2( false) ;
			}
		}

		protected void wb_table32_7_KG2e( bool wbgen )
		{
			// Closes the outer header table opened in wb_table2_3_KG2, then passes wbgen on to
			// wb_table2_3_KG2e.
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_KG2e( true) ;
			}
			else
			{
				wb_table2_3_KG2e( false) ;
			}
		}

		protected void wb_table32_7_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 ) { context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\""); }
				// Unlike the other tables, this one adds no border width to sStyleString, so it
				// stays empty and no style attribute is written.
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+((StringUtil.StrCmp("", "")==0) ? "" : " "+"")+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table32_7_KG2e( true) ;
			}
			else
			{
				wb_table32_7_KG2e( false) ;
			}
		}

		protected void wb_table31_4_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname)) != 0 ) { context.WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\""); }
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"K2BTablePgmDescriptionContent"+""+((StringUtil.StrCmp("", "")==0) ? "" : " "+"")+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
				{
					context.WriteHtmlText( " rules=\"none\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD vAlign=bottom align=left") ;
				context.WriteHtmlText( ">") ;
				// ClassString and StyleString are fields set just before gx_label_ctrl reads them
				// to write the page description label.
				ClassString = "K2BSelectionTextFixedData" ;
				StyleString = "";
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Consulta de Modificación de Importes de Periodos", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificacionImportesPeriodos.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Returning through wb_table31_4_KG2e is what carries the chain back into the
				// header table.
				wb_table31_4_KG2e( true) ;
			}
			else
			{
				wb_table31_4_KG2e( false) ;
			}
		}
	}

}

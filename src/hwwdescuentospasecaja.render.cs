/*
 * Renders the fixed HTML frame of a page as nested tables, and supplies low-level writers for
 * hidden fields, single-line edits, links and checkboxes. Each wb_table method writes its table
 * when its flag is true and then calls a matching method ending in "e" with the same flag, so the
 * flag travels down a chain of calls. wb_table2_3_KE2 opens the header table and hands off to
 * wb_table33_4_KE2; that method's end method opens a second row for wb_table34_7_KE2, whose end
 * method closes the header and passes on to wb_table2_3_KE2e. getresponse drives a full render,
 * and sStyleString is scratch state shared by all the table writers.
 */
using GeneXus;
using GeneXus.Controllers;
using GeneXus.Application;
using GeneXus.Http.Response;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Http.Server;
using System;
using GeneXus.Procedure;
using GeneXus.Webservice;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class hwwdescuentospasecaja : GXDataArea {
		/// <summary>
		/// Writes an empty one-cell separator table. No border is added, so sStyleString stays
		/// empty and no style attribute is written; then it continues with wb_table32_13_KE2e
		/// carrying the same flag.
		/// </summary>
		protected void wb_table32_13_KE2( bool wbgen )
		{
			 if (wbgen){
				/*  Table start */
				WriteHtmlText( "<table");
				 // The id attribute is written only when the internal name is not blank after
				 // trimming trailing spaces.
				 if ( StringUtil.RTrim( " "+"") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname.TrimEnd(' ')) )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"");
				}
				sStyleString = "";
				/* Add the class */
				if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"+"") != StringUtil.RTrim( "".TrimEnd(' ')) )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"");
				}
				// Str(0,10,0) gives a space-padded number and LTrim strips the padding, so the
				// attribute reads "0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
				/* Table background attributes */
				if ( StringUtil.Len(sStyleString)>0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				else
				{
				}
				WriteHtmlText( ">");
				WriteHtmlTextNl( "<TBODY>");
				WriteHtmlTextNl( "<TR>");
				WriteHtmlText( "<TD></TD></TR></TBODY>");
				/* End of table */
				WriteHtmlText( "</table>");
				wb_table32_13_KE2e( true) ;
			}
			else
			{
				// With the flag false nothing is written, but the end method still runs so the
				// chain of calls stays intact.
				wb_table32_13_KE2e( false) ;
			}
		}

		/// <summary>
		/// Writes a table with an empty row and no class, because the class test compares two empty
		/// strings and is false.
		/// </summary>
		protected void wb_table31_11_KE2( bool wbgen )
		{
			 if (wbgen){
				/*  Table start */
				WriteHtmlText( "<table");
				 if ( StringUtil.RTrim( " "+"") != StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname.TrimEnd(' ')) )
				{
					WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"");
				}
				sStyleString = "";
				/* Add the class */
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( "".TrimEnd(' ')) )
				{
					WriteHtmlText( " class=\""+""+""+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				// The border width goes into sStyleString, so the style attribute below is written
				// for this table.
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
				 // The second test compares "none" with itself, so the whole condition is false
				 // and no rules attribute is written; the same holds in the other table writers.
				 if ( StringUtil.RTrim( "none"+"") != StringUtil.RTrim( "".TrimEnd(' ')) && StringUtil.RTrim( "none"+"") != StringUtil.RTrim( "none".TrimEnd(' ')) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"");
				}
				/* Table background attributes */
				if ( StringUtil.Len(sStyleString)>0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				else
				{
				}
				WriteHtmlText( ">");
				WriteHtmlTextNl( "<TBODY>");
				WriteHtmlText( "<TR></TR></TBODY>");
				/* End of table */
				WriteHtmlText( "</table>");
				wb_table31_11_KE2e( true) ;
			}
			else
			{
				wb_table31_11_KE2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer header table and leaves its first cell open. wb_table33_4_KE2 fills that
		/// cell, and the end methods further down the chain write the rest of the table.
		/// </summary>
		protected void wb_table2_3_KE2( bool wbgen )
		{
			 if (wbgen){
				/*  Table start */
				WriteHtmlText( "<table");
				 if ( StringUtil.RTrim( " "+"") != StringUtil.RTrim( tblK2btableformheader_Internalname.TrimEnd(' ')) )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"");
				}
				sStyleString = "";
				/* Add the class */
				if ( StringUtil.RTrim( "K2BTableFormHeader"+"") != StringUtil.RTrim( "".TrimEnd(' ')) )
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
				 if ( StringUtil.RTrim( "none"+"") != StringUtil.RTrim( "".TrimEnd(' ')) && StringUtil.RTrim( "none"+"") != StringUtil.RTrim( "none".TrimEnd(' ')) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"");
				}
				/* Table background attributes */
				if ( StringUtil.Len(sStyleString)>0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				else
				{
				}
				WriteHtmlText( ">");
				WriteHtmlTextNl( "<TBODY>");
				WriteHtmlTextNl( "<TR>");
				WriteHtmlText( "<TD>");
				wb_table33_4_KE2( true) ;
			}
			else
			{
				wb_table33_4_KE2( false) ;
			}
		}

		/// <summary>
		/// Closes the first row of the header table and opens a second row whose cell spans three
		/// columns, then writes the bottom border table into it.
		/// </summary>
		protected void wb_table33_4_KE2e( bool wbgen )
		{
			 if (wbgen){
				WriteHtmlTextNl( "</TD></TR>");
				WriteHtmlTextNl( "<TR>");
				WriteHtmlText( "<TD colSpan=3>");
				wb_table34_7_KE2( true) ;
			}
			else
			{
				wb_table34_7_KE2( false) ;
			}
		}

		/// <summary>
		/// Closes the header table opened in wb_table2_3_KE2 once the border table is written, then
		/// hands the flag on.
		/// </summary>
		protected void wb_table34_7_KE2e( bool wbgen )
		{
			 if (wbgen){
				WriteHtmlText( "</TD></TR></TBODY>");
				WriteHtmlText( "</table>");
				wb_table2_3_KE2e( true) ;
			}
			else
			{
				wb_table2_3_KE2e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom-border table inside the colSpan cell; like the separator it has
		/// no border style, so it gets no style attribute.
		/// </summary>
		protected void wb_table34_7_KE2( bool wbgen )
		{
			 if (wbgen){
				/*  Table start */
				WriteHtmlText( "<table");
				 if ( StringUtil.RTrim( " "+"") != StringUtil.RTrim( tblK2btablepageborderbottom_Internalname.TrimEnd(' ')) )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"");
				}
				sStyleString = "";
				/* Add the class */
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom"+"") != StringUtil.RTrim( "".TrimEnd(' ')) )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"");
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
				/* Table background attributes */
				if ( StringUtil.Len(sStyleString)>0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				else
				{
				}
				WriteHtmlText( ">");
				WriteHtmlTextNl( "<TBODY>");
				WriteHtmlTextNl( "<TR>");
				WriteHtmlText( "<TD></TD></TR></TBODY>");
				/* End of table */
				WriteHtmlText( "</table>");
				wb_table34_7_KE2e( true) ;
			}
			else
			{
				wb_table34_7_KE2e( false) ;
			}
		}

		/// <summary>
		/// Writes the description table, whose single bottom-left cell holds the static label, then
		/// returns control through wb_table33_4_KE2e.
		/// </summary>
		protected void wb_table33_4_KE2( bool wbgen )
		{
			 if (wbgen){
				/*  Table start */
				WriteHtmlText( "<table");
				 if ( StringUtil.RTrim( " "+"") != StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname.TrimEnd(' ')) )
				{
					WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"");
				}
				sStyleString = "";
				/* Add the class */
				if ( StringUtil.RTrim( "K2BTablePgmDescriptionContent"+"") != StringUtil.RTrim( "".TrimEnd(' ')) )
				{
					WriteHtmlText( " class=\""+"K2BTablePgmDescriptionContent"+""+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"");
				 if ( StringUtil.RTrim( "none"+"") != StringUtil.RTrim( "".TrimEnd(' ')) && StringUtil.RTrim( "none"+"") != StringUtil.RTrim( "none".TrimEnd(' ')) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"");
				}
				/* Table background attributes */
				if ( StringUtil.Len(sStyleString)>0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				else
				{
				}
				WriteHtmlText( ">");
				WriteHtmlTextNl( "<TBODY>");
				WriteHtmlTextNl( "<TR>");
				WriteHtmlText( "<TD vAlign=bottom align=left>");
				/* Static Text */
				ClassString="K2BSelectionTextFixedData" ;
				StyleString="";
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con Predios", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>");
				/* End of table */
				WriteHtmlText( "</table>");
				wb_table33_4_KE2e( true) ;
			}
			else
			{
				wb_table33_4_KE2e( false) ;
			}
		}

		/// <summary>
		/// Ignores obj and only prepares the page, creating its objects before initializing.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
		}

		/// <summary>
		/// Renders the whole response through the output writers and returns an empty string. The
		/// caller's message list is saved and a local one swapped in for the render, and it is
		/// restored only after cleanup. Setting nGXWrapped to 1 makes include_jscripts write
		/// nothing during this path.
		/// </summary>
		public override String getresponse( String sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			PAKE2( ) ;
			WSKE2( ) ;
			WEKE2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL)
		{
		}

		/// <summary>
		/// Writes the K2B stylesheet link and then one script tag per entry of Form.Jscriptsrc. The
		/// list is read with 1-based indexes up to Count inclusive, so an empty list yields only
		/// the stylesheet.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>");
			idxLst = 1;
			while ( ( idxLst <= Form.Jscriptsrc.Count ) )
			{
				WriteHtmlText( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) );
				WriteHtmlTextNl( "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// Nothing at all is written when the page runs wrapped, that is when nGXWrapped is 1.
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
				// The parameter array and the focus call are written only when nUserReturn is
				// zero.
				if (  context.nUserReturn == 0 )
				{
					WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
					// Focus is set only when a focus control name remains after trimming trailing
					// spaces.
					if ( StringUtil.RTrim( "") != StringUtil.RTrim( GX_FocusControl.TrimEnd(' ')) )
					{
						WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
					}
				}
				else
				{
				}
				WriteHtmlTextNl( "</script>") ;
				// This repeats the outer test, so whenever it is reached it is true and gx_help.js
				// is always included.
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hwwdescuentospasecaja.js")+"\"></script>") ;
			}
		}

		/// <summary>
		/// Writes a hidden input after skipLines(1); the name is written as given, while the value
		/// goes through SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,  string sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"");
			WriteHtmlText( " name=\""+sCtrlName+"\"");
			WriteHtmlText( " value=\"");
			SendWebValue( sValue);
			WriteHtmlText( "\"/>");
		}

		/// <summary>
		/// Delegates with runtime visibility fixed at 1. The visibility tests in
		/// gx_single_line_edit2 then always pass, and invisibility is expressed only through
		/// display:none.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  string sStyleString ,  string sClassString ,  string sROClassString ,  string sFormatedValue ,  string sTags ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  int nParentId ,  short bHasTheme ,  short nAutoComplete ,  string sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName , sValue , nSize , nLength , nVisible , 1 , nEnabled , nRTEnabled , nIsPassword , nFormat , sLinkURL , sLinkTarget , sStyleString , sClassString , sROClassString , sFormatedValue , sTags , nJScriptCode , sUserOnClickCode , sEventName , nParentId , bHasTheme , nAutoComplete , sCallerPgm) ;
		}

		/// <summary>
		/// Writes a text or password input when the control is enabled now or at runtime, and a
		/// read-only span with the formatted value when it is disabled; both can be written for one
		/// control. For example, nEnabled 0, nRTEnabled 1 and nVisible 1 give an input styled
		/// display:none followed by a visible read-only span.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nRTVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  string sStyleString ,  string sClassString ,  string sROClassString ,  string sFormatedValue ,  string sTags ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  int nParentId ,  short bHasTheme ,  short nAutoComplete ,  string sCallerPgm )
		{
			string sKeyPress;
			string sSpanStyleString;
			sKeyPress = "";
			// Keeps the caller's style for the read-only span before the display rule is added to
			// the input style.
			sSpanStyleString = sStyleString;
			// && binds tighter than ||, so the input is hidden when it is invisible, or when it is
			// disabled but enabled at runtime.
			sStyleString = sStyleString + (((nVisible==0)||(nEnabled==0)&&(nRTEnabled==1)) ? ";display:none;" : "");
			if ( (nRTEnabled!=0)||(nEnabled!=0) )
			{
				// A control that is neither visible nor runtime-visible keeps its value in a
				// hidden field plus a hidden placeholder span.
				if ( (nVisible!=0)||(nVisible==0)&&(nRTVisible!=0) )
				{
					WriteHtmlText( "<input type=");
					if ( nIsPassword != 0 )
					{
						WriteHtmlText( "\"password\"");
					}
					else
					{
						WriteHtmlText( "\"text\"");
					}
					WriteHtmlText( " id=\""+sCtrlName+"\"");
					WriteHtmlText( " name=\""+sCtrlName+"\"");
					WriteHtmlText( " value=\"");
					SendWebValue( sValue);
					WriteHtmlText( "\"");
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off");
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"");
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"");
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"");
					}
					/* Single line edit */
					if ( StringUtil.Len(sStyleString)>0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ");
					}
					else
					{
					}
					WriteHtmlText( sTags);
					WriteHtmlText( ">");
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">") ;
					WriteHtmlText( "&nbsp;") ;
					WriteHtmlText( "</span>");
				}
			}
			// Read-only branch. When the control cannot be enabled at runtime, no input was
			// written above, so a hidden field carries the value instead.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( (nVisible!=0)||(nVisible==0)&&(nRTVisible!=0) )
				{
					// Picks the read-only class. Without a theme it is unchanged. Otherwise the
					// class, or sROClassString when nParentId is set, gets a "Readonly" prefix
					// unless it already begins with it; for example, "Attribute" becomes
					// "ReadonlyAttribute".
					if ( (bHasTheme==0) )
					{
						sClassString = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( StringUtil.Len( sClassString) != 0 && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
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
							if ( StringUtil.Len( sROClassString) != 0 && (StringUtil.StringSearch( sROClassString, "Readonly", 1)!=1) )
							{
								sClassString = "Readonly" + sROClassString;
							}
							else
							{
								sClassString = sROClassString;
							}
						}
					}
					// Format 2 writes the value bare, without the span or the JavaScript anchor
					// around it.
					if ( nFormat != 2 )
					{
						sSpanStyleString = sSpanStyleString + (((nVisible==0)) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
						if ( StringUtil.Len( sClassString) > 0 )
						{
							WriteHtmlText( " class=\""+sClassString+"\"");
						}
						if ( StringUtil.Len(sSpanStyleString)>0 )
						{
							WriteHtmlText( " style=\""+sSpanStyleString+"\" ");
						}
						else
						{
						}
						WriteHtmlText( ">");
						// Chooses the click script from nJScriptCode: 1 closes, 2 clears the form,
						// 3 opens help for the caller, and 5 raises sEventName and submits. Any
						// other code gives no script.
						if ( nJScriptCode == 1 )
						{
							sKeyPress = "GX_js_close();";
						}
						else
						{
							if ( nJScriptCode == 2 )
							{
								sKeyPress = "ClearForm( this.form);";
							}
							else
							{
								if ( nJScriptCode == 3 )
								{
									sKeyPress = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
								}
								else
								{
									if ( nJScriptCode == 5 )
									{
										sKeyPress = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
									}
									else
									{
										if ( nJScriptCode == 0 )
										{
											sKeyPress = "";
										}
										else
										{
											sKeyPress = "";
										}
									}
								}
							}
						}
						gx_start_js_anchor(sKeyPress, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// Passwords show nSize asterisks instead of the value; for example, nSize 6
					// gives "******".
					if ( nIsPassword != 0 )
					{
						SendWebValue( StringUtil.PadR( "", nSize, "*"));
					}
					else
					{
						// Format 0 goes through SendWebValue and format 3 through
						// SendWebValueSpace; any other format is written raw as HTML.
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue);
						}
						else
						{
							if ( nFormat == 3 )
							{
								SendWebValueSpace( sFormatedValue);
							}
							else
							{
								WriteHtmlText( sFormatedValue);
							}
						}
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sKeyPress, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>");
					}
				}
				else
				{
					// A disabled control that is neither visible nor runtime-visible gets only a
					// hidden placeholder span.
					WriteHtmlText( "<span style=\"display:none;\">") ;
					WriteHtmlText( "&nbsp;") ;
					WriteHtmlText( "</span>");
				}
			}
		}

		/// <summary>
		/// Opens an anchor only for a non-blank URL, and adds target only when that is non-blank
		/// too. gx_link_end tests the URL the same way, so passing the same URL to both keeps the
		/// tags paired.
		/// </summary>
		private void gx_link_start( string sLinkURL ,  string sTargetWnd )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL.TrimEnd(' ')) )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"");
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd.TrimEnd(' ')) )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"");
				}
				WriteHtmlText( ">");
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL.TrimEnd(' ')) )
			{
				WriteHtmlText( "</a>");
			}
		}

		/// <summary>
		/// Writes a checkbox inside a span. It is checked when sCheked occurs anywhere in sValue,
		/// and its submitted value is always 1.
		/// </summary>
		private void gx_checkbox_ctrl( string sCtrlName ,  string sValue ,  int nVisible ,  int nEnabled ,  string sCheked ,  string sCaption ,  string sStyleString ,  string sClassString ,  string sTags )
		{
			string sROClassString;
			sROClassString = sClassString;
			// A disabled box gets the "Readonly" class prefix unless the class already starts with
			// it, and that class is used on both the span and the input.
			if ( nEnabled == 0 )
			{
				if ( StringUtil.Len( sClassString) != 0 && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
				{
					sROClassString = "Readonly" + sClassString;
				}
			}
			sStyleString = sStyleString + (((nVisible!=0)) ? "" : ";display:none;");
			WriteHtmlText( "<span");
			// Whether the span gets a class attribute depends on the original class being
			// non-empty, but the value written is the possibly prefixed one.
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sROClassString+"\"");
			}
			if ( StringUtil.Len(sStyleString)>0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			else
			{
			}
			WriteHtmlText( ">");
			WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StringSearch( sValue, sCheked, 1)>0) ? "checked" : ""));
			WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sROClassString+"\" value=1"+sTags+">"+sCaption);
			WriteHtmlText( "</span>");
			// Disabling is done on the client by a script written right after the span.
			if ( nEnabled == 0 )
			{
				WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>");
			}
		}
	}
}

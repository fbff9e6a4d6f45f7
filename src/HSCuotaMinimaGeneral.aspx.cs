/*
 * Renders a GeneXus web component as HTML, taking a string key and an integer through
 * setparameters or componentprepare. Every entry point that renders or processes swaps
 * context.GX_msglist for the component's own LclMsgLst, runs some of the PADR2, WSDR2 and WEDR2
 * stages, and then puts the caller's list back. componentprepare, componentprocess and
 * componentstart/componentdraw split that work across a request, while getresponse runs all three
 * stages in one call. The wb_table methods write nested layout tables as chains: each one emits
 * markup only when its flag is true, then passes the same flag to a follow-up method, so opening
 * and closing tags land in the right order. gx_single_line_edit2 decides, from visibility and
 * enablement flags, whether a value becomes an input, a hidden field or a read-only span.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class hscuotaminimageneral : GXWebComponent
	{
		/// <summary>
		/// obj must hold at least two items. obj[1] goes through Convert.ToInt32, so the string
		/// "12" or a boxed 12 both give 12, a null gives 0, and a non-numeric string throws
		/// FormatException.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A42CveFteM = (String)(obj[0]);
			A3065SCuot = Convert.ToInt32(obj[1]);
		}

		/// <summary>
		/// Standalone rendering: runs PADR2, WSDR2 and WEDR2 back to back, then cleanup. All output
		/// goes through the response writer, so the returned string is always empty.
		/// </summary>
		public override String getresponse( String sGXDynURL )
		{
			// Messages raised while rendering collect in LclMsgLst, and the caller's list is
			// restored at the end. The error viewer table reads context.GX_msglist, so it shows
			// this component's messages only.
			BackMsgLst = context.GX_msglist ;
			context.GX_msglist = LclMsgLst ;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			// A value of 1 makes include_jscripts write nothing, so a standalone response carries
			// no inline script block or component script include.
			nGXWrapped = 1;
			PADR2( ) ;
			WSDR2( ) ;
			WEDR2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst ;
			return "" ;
		}

		public void responsestatic( String sGXDynURL )
		{
		}

		/// <summary>
		/// Only the names of the caller's controls are stored here, not their values; the parameter
		/// values arrive through setparameters or componentprepare.
		/// </summary>
		public override void componentbind( Object [] obj )
		{
			sCtrlA42CveFteM = (String)(obj[0]) ;
			sCtrlA3065SCuot = (String)(obj[1]) ;
		}

		/// <summary>
		/// obj[0] and obj[1] are prefixes; obj[2] and obj[3] are the string and integer parameters.
		/// createObjects, initialize and INITWEB run only while nDoneStart is 0, so a component
		/// that has already started keeps its objects.
		/// </summary>
		public override void componentprepare( Object [] obj )
		{
			wbLoad = false;
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (String)(obj[0]) ;
			sSFPrefix = (String)(obj[1]) ;
			// The combined prefix keys every posted field this component reads. For example,
			// "W0012" and "0001" give "W00120001".
			sPrefix = sCompPrefix + sSFPrefix ;
			if ( nDoneStart == 0 )
			{
				INITWEB();
			}
			PADR2( ) ;
			A42CveFteM = (String)(obj[2]);
			// The parameters are assigned after PADR2 has run, so PADR2 sees whatever values the
			// fields held before this call.
			A3065SCuot = Convert.ToInt32(obj[3]);
		}

		protected void WCParametersGet( )
		{
		}

		/// <summary>
		/// Unlike componentprepare, this always recreates objects and reinitializes. It runs only
		/// PADR2, with nDraw 0, under the local message list.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
														 String sPSFPrefix ,
														 String sCompEvt )
		{
			createObjects();
			initialize() ;
			sCompPrefix = sPPrefix ;
			sSFPrefix = sPSFPrefix ;
			sPrefix = sCompPrefix + sSFPrefix ;
			BackMsgLst = context.GX_msglist ;
			context.GX_msglist = LclMsgLst ;
			INITWEB();
			nDraw = 0 ;
			PADR2( ) ;
			context.GX_msglist = BackMsgLst ;
		}

		public override void componentstart( )
		{
			WCStart( ) ;
		}

		/// <summary>
		/// nDraw is set to 1 before WSDR2, which distinguishes this start from the processing path
		/// in componentprocess, where nDraw is 0.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1 ;
			BackMsgLst = context.GX_msglist ;
			context.GX_msglist = LclMsgLst ;
			WSDR2( ) ;
			context.GX_msglist = BackMsgLst ;
		}

		protected void WCParametersSet( )
		{
		}

		public override void componentdraw( )
		{
			// Drawing a component that was never started runs WCStart first, so WSDR2 always
			// precedes WEDR2.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist ;
			context.GX_msglist = LclMsgLst ;
			WCParametersSet( ) ;
			WEDR2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst ;
		}

		public override String getstring( String sGXControl )
		{
			String sCtrlName ;
			// Substring is 1-based. A leading "&" is dropped and the name is upper-cased under the
			// component prefix. For example, sPrefix "W0012" and "&Name" read the posted field
			// "W0012NAME".
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0 )
			{
				// The substring starts at position 2 and takes Len-1 characters, so "&Name"
				// (length 5) gives "Name".
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl;
			}
			return cgiGet( sPrefix+StringUtil.Upper( sCtrlName)) ;
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			// Writes only the stylesheet link. define_styles also writes the form's script
			// sources.
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
		}

		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			// Jscriptsrc is indexed from 1 here, so the loop runs over 1..Count. An empty
			// collection writes no script tags, only the stylesheet.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		protected void include_jscripts( )
		{
			// The block is skipped when getresponse has set nGXWrapped to 1.
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				// The empty GXPARAMETERS array is declared only when context.nUserReturn is 0.
				if ( context.nUserReturn == 0 )
				{
					WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				}
				WriteHtmlTextNl( "</script>") ;
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hscuotaminimageneral.js")+"\"></script>") ;
			}
		}

		/// <summary>
		/// Writes a hidden input. The value goes through SendWebValue, while the name is written as
		/// given.
		/// </summary>
		private void gx_hidden_field( String sCtrlName ,
												   String sValue )
		{
			skipLines( 1 );
			WriteHtmlText( "<input type=\"hidden\"" + " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1, so a field hidden by
		/// nVisible still renders in the enabled branch as a display:none input rather than a
		/// hidden field.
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
		/// Writes at most one of input or hidden field in the enabled branch, then, when nEnabled
		/// is 0, the read-only span with the formatted value. The value is posted once either way:
		/// the read-only branch adds a hidden field only when nRTEnabled is also 0, which is
		/// exactly when the enabled branch wrote nothing.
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
			String sJScriptCode ;
			String sSpanStyleString ;
			String sSpanClassString ;
			sJScriptCode = "";
			sSpanStyleString = sStyleString ;
			// The input is hidden unless it is visible and either enabled or not runtime-enabled.
			// For example, nVisible 1, nEnabled 0, nRTEnabled 1 hides the input, leaving the
			// read-only span to show the value.
			if ( ! ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) )
			{
				sStyleString += ";display:none;";
			}
			// An input is written if either enablement flag is set. When neither visibility flag
			// is set, a hidden field carries the value, followed by an empty hidden span.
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
					WriteHtmlText( " id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+" value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\""+" maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags+">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					// Without a theme, the span class gets a "Readonly" prefix unless it is empty
					// or already starts with "Readonly" (StringSearch returns 1). For example,
					// "Attribute" becomes "ReadonlyAttribute". A nonzero nParentId takes
					// sROClassString as the base instead.
					if ( bHasTheme == 0 )
					{
						if ( nParentId == 0 )
						{
							if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
							{
								sSpanClassString = sClassString ;
							}
							else
							{
								sSpanClassString = "Readonly"+sClassString ;
							}
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
							{
								sSpanClassString = sROClassString ;
							}
							else
							{
								sSpanClassString = "Readonly"+sROClassString ;
							}
						}
					}
					else
					{
						sSpanClassString = sClassString ;
					}
					// Format 2 writes the bare value with no span and no anchor. The same test at
					// the end keeps the closing tags paired with these opening ones.
					if ( nFormat != 2 )
					{
						if ( nVisible == 0 )
						{
							sSpanStyleString += ";display:none;" ;
						}
						WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sSpanClassString) > 0 )
						{
							WriteHtmlText( " class=\""+sSpanClassString+"\"") ;
						}
						if ( StringUtil.Len( sSpanStyleString) > 0 )
						{
							WriteHtmlText( " style=\""+sSpanStyleString+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// Codes 1, 2, 3 and 5 map to fixed client calls; any other code gives an
						// empty script, leaving only the user click code and link URL for the
						// anchor.
						if ( nJScriptCode == 1 )
						{
							sJScriptCode = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sJScriptCode = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sJScriptCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sJScriptCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sJScriptCode = "" ;
						}
						else
						{
							sJScriptCode = "" ;
						}
						gx_start_js_anchor( sJScriptCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					if ( nIsPassword == 0 )
					{
						// Format 0 encodes the value, format 3 encodes it with space handling, and
						// every other format writes it unencoded.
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
						// A password shows nSize asterisks instead of its value, for example
						// "********" for size 8.
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sJScriptCode, sUserOnClickCode, sLinkURL) ;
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
			// Both sides are right-trimmed, so a URL of only spaces counts as empty and no anchor
			// opens. gx_link_end uses the same test, so the tags stay paired.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd) )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// With wbgen false no markup is written, but the follow-up method still runs with false,
		/// so the chain advances without output.
		/// </summary>
		protected void wb_table2_10_DR2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "k2BTableDimensions") )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				// Str(0, 10, 0) pads the number to width 10, and LTrim strips the padding, giving
				// cellpadding="0" and cellspacing="0".
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\""+" cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_10_DR2e( true) ;
			}
			else
			{
				wb_table2_10_DR2e( false) ;
			}
		}

		/// <summary>
		/// Writes the same empty one-cell table shape as wb_table2_10_DR2, with its own id and
		/// separator class, before handing on to its follow-up.
		/// </summary>
		protected void wb_table14_25_DR2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabDataSeparator") )
				{
					WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\""+" cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_25_DR2e( true) ;
			}
			else
			{
				wb_table14_25_DR2e( false) ;
			}
		}

		/// <summary>
		/// Leaves its TD, TR, TBODY and table open and hands the cell to wb_table17_13_DR2.
		/// wb_table17_13_DR2e later closes these tags and calls wb_table3_12_DR2e, so the three
		/// calls must stay in this order for the tags to nest.
		/// </summary>
		protected void wb_table3_12_DR2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabularActionsTopContainer") )
				{
					WriteHtmlText( " class=\""+"K2BTableTabularActionsTopContainer"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// sStyleString was just cleared, so the style holds only this border width. Str
				// here is not left-trimmed, so the padded number stays in the style text.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\""+" cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table17_13_DR2( true) ;
			}
			else
			{
				wb_table17_13_DR2( false) ;
			}
		}

		/// <summary>
		/// Closes the outer table that wb_table3_12_DR2 left open, then continues that table's
		/// chain.
		/// </summary>
		protected void wb_table17_13_DR2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_12_DR2e( true) ;
			}
			else
			{
				wb_table3_12_DR2e( false) ;
			}
		}

		/// <summary>
		/// The inner action table is right-aligned and holds the print and Excel images side by
		/// side in one cell.
		/// </summary>
		protected void wb_table17_13_DR2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridaction_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableGridAction") )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "right") )
				{
					WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\""+" cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// ClassString and StyleString are shared fields, so they are reset before each
				// gx_bitmap call. Each image takes its link and target from its own _Link and
				// _Linktarget fields.
				ClassString = "K2BActionImagePrint" ;
				StyleString = "";
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HSCuotaMinimaGeneral.htm'");
				WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel" ;
				StyleString = "";
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HSCuotaMinimaGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_13_DR2e( true) ;
			}
			else
			{
				wb_table17_13_DR2e( false) ;
			}
		}

		protected void wb_table13_22_DR2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTabPageErrorViewerContainer") )
				{
					WriteHtmlText( " class=\""+"K2BTabPageErrorViewerContainer"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\""+" cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// During rendering, context.GX_msglist is the swapped-in LclMsgLst, so this viewer
				// lists only messages raised for this component.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_22_DR2e( true) ;
			}
			else
			{
				wb_table13_22_DR2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table with the K2BTableTrnBorderSeparator class, then
		/// continues the chain through wb_table4_18_DR2e.
		/// </summary>
		protected void wb_table4_18_DR2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnBorderSeparator") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\""+" cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_18_DR2e( true) ;
			}
			else
			{
				wb_table4_18_DR2e( false) ;
			}
		}

	}
}

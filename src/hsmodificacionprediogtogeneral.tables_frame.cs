/*
 * Writes the HTML for a web component's nested layout tables and handles the component's lifecycle
 * calls. Each wb_table method takes a flag: when it is true the method writes its table, and in
 * both cases it calls the matching method ending in "e", so the chain of calls goes on even when
 * nothing is written. wb_table3_27_D52 leaves a cell open for wb_table17_28_D52, and
 * wb_table17_28_D52e closes that cell before it reports wb_table3 done. The lifecycle methods swap
 * context.GX_msglist for LclMsgLst while they work and then restore it. They also build sPrefix,
 * which getstring uses to read posted values, and the helper writers at the end emit hidden
 * fields, text inputs, read-only spans and anchors.
 */
using GeneXus.Configuration;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class hsmodificacionprediogtogeneral : GXWebComponent {
		/// <summary>
		/// Writes an empty single-cell separator table, with no border attribute and no style
		/// attribute.
		/// </summary>
		protected void wb_table14_40_D52( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after a
				// right trim, so a name made only of spaces gives a table with no id.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
				}
				// sStyleString is a field shared by every table writer, so it is cleared here
				// first; otherwise style text left by an earlier table would be added to this one.
				sStyleString = "" ;
				// The class name is a non-empty literal, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabDataSeparator") )
				{
					WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+"\"") ;
				}
				// Str(0, 10, 0) pads the number to 10 characters with leading spaces, and LTrim
				// removes them, so the attribute value is exactly "0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Nothing is added to sStyleString in this table, so its length stays 0 and no
				// style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The matching "e" method runs in both branches, so whatever follows in the chain
				// still runs when wbgen is false.
				wb_table14_40_D52e( true) ;
			}
			else
			{
				wb_table14_40_D52e( false) ;
			}
		}

		/// <summary>
		/// Writes a borderless table whose one cell holds the message list, drawn through
		/// gx_msg_list2 with the ErrorViewer class.
		/// </summary>
		protected void wb_table13_37_D52( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTabPageErrorViewerContainer") )
				{
					WriteHtmlText( " class=\""+"K2BTabPageErrorViewerContainer"+"\"") ;
				}
				// Here Str(0, 3, 0) is not left-trimmed, so the value is padded to three
				// characters. The same padded text goes into sStyleString, which then makes the
				// style attribute below appear.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				/* Static Grid gx_msg_list control. */
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_37_D52e( true) ;
			}
			else
			{
				wb_table13_37_D52e( false) ;
			}
		}

		/// <summary>
		/// Writes the same empty one-cell layout as wb_table14_40_D52, but with a border-separator
		/// class.
		/// </summary>
		protected void wb_table4_33_D52( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnBorderSeparator") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				wb_table4_33_D52e( true) ;
			}
			else
			{
				wb_table4_33_D52e( false) ;
			}
		}

		/// <summary>
		/// Opens an outer borderless table and writes an empty first cell. It leaves the second
		/// cell open, and the nested table written by wb_table17_28_D52 goes inside that cell.
		/// </summary>
		protected void wb_table3_27_D52( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabularActionsTopContainer") )
				{
					WriteHtmlText( " class=\""+"K2BTableTabularActionsTopContainer"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				// The outer table is closed in wb_table17_28_D52e and not here, so
				// wb_table3_27_D52e is reached only through that nested chain.
				wb_table17_28_D52( true) ;
			}
			else
			{
				wb_table17_28_D52( false) ;
			}
		}

		/// <summary>
		/// Closes the cell and the table opened by wb_table3_27_D52, then reports wb_table3 as
		/// done. With false, no closing tags are written.
		/// </summary>
		protected void wb_table17_28_D52e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_27_D52e( true) ;
			}
			else
			{
				wb_table3_27_D52e( false) ;
			}
		}

		/// <summary>
		/// Writes a right-aligned borderless table with two image actions side by side: print and
		/// Excel.
		/// </summary>
		protected void wb_table17_28_D52( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridaction_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableGridAction") )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				// The "right" literal is never blank, so the align attribute is always written.
				if ( StringUtil.RTrim( "right") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImagePrint" ;
				StyleString = "" ;
				// The link URL and target come from the imgRptcontrol_Link and
				// imgRptcontrol_Linktarget fields as they stand when this runs. The last argument
				// passes the help page name wrapped in single quotes.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_HSModificacionPredioObnoviaGeneral.htm"+"'");
				// A single space keeps the two action images apart in the same cell.
				WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel" ;
				StyleString = "" ;
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_HSModificacionPredioObnoviaGeneral.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_28_D52e( true) ;
			}
			else
			{
				wb_table17_28_D52e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table with the dimensions class, in the same pattern as the
		/// other empty tables.
		/// </summary>
		protected void wb_table2_25_D52( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "k2BTableDimensions") )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
				wb_table2_25_D52e( true) ;
			}
			else
			{
				wb_table2_25_D52e( false) ;
			}
		}

		/// <summary>
		/// Runs createObjects and initialize before it reads the parameters, so initialize cannot
		/// overwrite them. obj[0] is cast straight to string, and obj[1] goes through
		/// Convert.ToInt32, which accepts any convertible number or numeric string.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A42CveFteM = (string)obj[0];
			A2950SModi = Convert.ToInt32(obj[1]);
		}

		/// <summary>
		/// Handles a full request in a fixed order: the three D52 steps, then cleanup, each run
		/// while LclMsgLst stands in for the context's message list. The result is always an empty
		/// string.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			// With nGXWrapped set to 1, include_jscripts writes nothing during this request.
			nGXWrapped = 1;
			PAD52( ) ;
			WSD52( ) ;
			WED52( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Stores only the names of the two bound controls; the parameter values themselves are not
		/// changed here.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			sCtrlA42CveFteM = (string)(obj[0]) ;
			sCtrlA2950SModi = (string)(obj[1]) ;
		}

		/// <summary>
		/// Expects obj to hold the component prefix, the subfile prefix, A42CveFteM and A2950SModi,
		/// in that order. createObjects, initialize and INITWEB run only while nDoneStart is 0.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = (bool)(false);
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(obj[0]);
			sSFPrefix = (string)(obj[1]);
			// The two prefixes are joined without a separator, for example "W0012" + "" gives
			// "W0012".
			sPrefix = sCompPrefix + sSFPrefix;
			if ( nDoneStart == 0 )
			{
				INITWEB( ) ;
			}
			// PAD52 runs before the two parameters are assigned below, so at this point it still
			// sees their earlier values.
			PAD52( ) ;
			A42CveFteM = (string)(obj[2]);
			A2950SModi = Convert.ToInt32(obj[3]);
		}

		protected void WCParametersGet( )
		{
		}

		/// <summary>
		/// Unlike componentprepare, this always rebuilds the objects and calls INITWEB. It sets
		/// nDraw to 0 before PAD52, while WCStart sets it to 1.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
											   string sPSFPrefix ,
											   string sCompEvt )
		{
			createObjects();
			initialize();
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			INITWEB( ) ;
			nDraw = 0;
			PAD52( ) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			WCStart( ) ;
		}

		/// <summary>
		/// Sets nDraw to 1 and runs WSD52 with LclMsgLst in place of the context's list, restoring
		/// the list afterwards.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			WSD52( ) ;
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
		}

		/// <summary>
		/// If the start phase has not run yet (nDoneStart is 0), it runs WCStart first, so WSD52
		/// always comes before WED52 and cleanup.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			WCParametersSet( ) ;
			WED52( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
		}

		public override String getstring( String sGXControl )
		{
			// StringUtil positions are 1-based. For example, with sPrefix "W0012", "&Name" becomes
			// cgiGet("W0012NAME"), and "Name" gives the same key.
			String sCtrlPrefix = StringUtil.Substring( sGXControl, 1, 1) ;
			String sCtrlSuffix ;
			// Only one leading "&" is removed. The rest of the string, Len-1 characters from
			// position 2, is upper-cased and appended to sPrefix.
			if ( StringUtil.RTrim( sCtrlPrefix) == StringUtil.RTrim( "&") )
			{
				sCtrlSuffix = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) ;
			}
			else
			{
				sCtrlSuffix = sGXControl;
			}
			return cgiGet( sPrefix+StringUtil.Upper(sCtrlSuffix)) ;
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		/// <summary>
		/// Writes the same stylesheet link as the first line of define_styles.
		/// </summary>
		public override void componentthemes( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
		}

		/// <summary>
		/// After the stylesheet, writes one script tag for each entry in Form.Jscriptsrc. idxLst
		/// runs from 1 through Count, so a count of 2 gives items 1 and 2, and a count of 0 writes
		/// no scripts.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= ((System.Collections.Specialized.StringCollection)Form.Jscriptsrc).Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes nothing when nGXWrapped is 1, which is the value getresponse sets.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				// GXPARAMETERS is declared only when context.nUserReturn is 0.
				if ( context.nUserReturn == 0 )
				{
					WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				}
				WriteHtmlTextNl( "</script>") ;
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hsmodificacionprediogtogeneral.js")+"\"></script>") ;
			}
		}

		/// <summary>
		/// skipLines(1) comes before the input tag. The value goes through SendWebValue, while the
		/// name is joined directly into the attribute.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
									  string sValue )
		{
			skipLines( 1) ;
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Forwards every argument to gx_single_line_edit2 and sets the runtime-visible flag to 1.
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
		/// Chooses between an editable input, a hidden field and a read-only span from the enabled
		/// and visible flags. When nEnabled is 0 and nRTEnabled is not 0, both blocks run: an input
		/// hidden by style is written, followed by a visible span.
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
			// sCompStyles keeps the caller's style without the display:none added next, so the
			// read-only span does not inherit that hiding.
			string sCompStyles = "";
			string sOnClickEvt = "";
			sCompStyles = sStyleString;
			// Example: nVisible 1, nEnabled 0, nRTEnabled 1 makes the test false, so
			// ";display:none;" is added. With nVisible 1 and nEnabled 1, nothing is added.
			sStyleString = sStyleString + ((nVisible != 0 && (nEnabled != 0 || nRTEnabled != 1)) ? "" : ";display:none;");
			if ( nEnabled != 0 || nRTEnabled != 0 )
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
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// A hidden field is added only when the control is also disabled at runtime,
				// because otherwise the input above already posts under this name.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( nVisible != 0 || nRTVisible != 0 )
				{
					string sClassToUse;
					// With a theme, the class is used as given. Otherwise "Readonly" is put in
					// front unless the class already starts with it: "Attribute" becomes
					// "ReadonlyAttribute", "ReadonlyAttribute" stays the same, and an empty class
					// stays empty.
					if ( bHasTheme != 0 )
					{
						sClassToUse = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
						{
							sClassToUse = "Readonly" + sClassString;
						}
						else
						{
							sClassToUse = sClassString;
						}
					}
					else
					{
						if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
						{
							sClassToUse = "Readonly" + sROClassString;
						}
						else
						{
							sClassToUse = sROClassString;
						}
					}
					// With nFormat 2 there is no span and no anchor wrapper; the value is written
					// bare.
					if ( nFormat != 2 )
					{
						sCompStyles += ((nVisible==0) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
						if ( StringUtil.Len( sClassToUse) > 0 )
						{
							WriteHtmlText( " class=\""+sClassToUse+"\"") ;
						}
						if ( StringUtil.Len( sCompStyles) > 0 )
						{
							WriteHtmlText( " style=\""+sCompStyles+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// Codes 1, 2, 3 and 5 choose a built-in click script; any other code
						// leaves sOnClickEvt empty.
						if ( nJScriptCode == 1 )
						{
							sOnClickEvt = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sOnClickEvt = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sOnClickEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 5 )
						{
							sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else
						{
							sOnClickEvt = "";
						}
						gx_start_js_anchor( sOnClickEvt, sUserOnClickCode, sLinkURL, sLinkTarget ) ;
					}
					// A password is never shown; nSize asterisks are written instead, so nSize 8
					// gives "********".
					if ( nIsPassword == 0 )
					{
						// Format 0 uses SendWebValue, format 3 uses SendWebValueSpace, and any
						// other format writes sFormatedValue as raw HTML.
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
					// Uses the same test as the opening above, so the anchor and the span are
					// closed only when they were opened.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sOnClickEvt, sUserOnClickCode, sLinkURL) ;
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
		/// Writes an anchor only for a URL that is not blank after trimming, and adds a target only
		/// when one is given.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
									string sTargetWnd )
		{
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

		/// <summary>
		/// Uses the same blank-URL test as gx_link_start, so given the same URL the opening and
		/// closing tags always come in pairs.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				WriteHtmlText( "</a>") ;
			}
		}

	}
}

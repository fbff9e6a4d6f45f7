/*
 * Renders one web component's HTML and runs its page lifecycle. The lifecycle entry points cover
 * standalone use (setparameters then getresponse) and embedded use (componentbind,
 * componentprepare, componentprocess, componentstart, componentdraw). Each runs some of the PAGC2,
 * WSGC2 and WEGC2 phases, and most of them point context.GX_msglist at LclMsgLst during those
 * phases and restore it afterwards. The wb_table methods write nested tables as a chain: an
 * opening method either calls the method for its child table or the matching method ending in "e",
 * which closes the parent. Tag nesting therefore depends on call order, and a false flag writes
 * nothing while still walking the whole chain. gx_single_line_edit2 turns visibility and enabled
 * flags into a text input, a hidden field, a read-only span, or a mix of these.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class hstrasladodominioqroogeneral : GXWebComponent
	{
		#region Webcomponent


		/// <summary>
		/// Objects are created and initialized first, and only then are the two keys stored. obj
		/// needs at least two elements. obj[1] goes through Convert.ToInt64, which throws on a
		/// non-numeric string and rounds a double to the nearest integer.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects( );
			initialize( );
			A42CveFteM = (string)(obj[0]) ;
			A1378STras = Convert.ToInt64(obj[1])  ;
		}

		/// <summary>
		/// Standalone render that runs all three phases in order and then cleanup. Messages raised
		/// meanwhile land in LclMsgLst, and the caller's list is put back only after cleanup.
		/// Setting nGXWrapped to 1 makes include_jscripts write nothing. The returned string is
		/// always empty, because the markup goes out through the WriteHtml calls.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			PAGC2( ) ;
			WSGC2( ) ;
			WEGC2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Stores the names of the controls bound to the two keys, not their values. Each element
		/// must be a string or the cast throws.
		/// </summary>
		public override void componentbind(Object[] obj)
		{
			sCtrlA42CveFteM = (string)(obj[0]) ;
			sCtrlA1378STras = (string)(obj[1]) ;
		}

		/// <summary>
		/// Creation, initialization and INITWEB run only while nDoneStart is 0, so a repeated
		/// prepare keeps existing state. The full prefix is the component prefix followed by the
		/// subfile prefix; for example "W0010" and "0001" give "W00100001". The keys come from
		/// obj[2] and obj[3] and are assigned after PAGC2 has run.
		/// </summary>
		public override void componentprepare(Object[] obj)
		{
			wbLoad = false;
			if ( nDoneStart == 0 )
			{
				createObjects( );
				initialize( );
			}
			sCompPrefix = (string)(obj[0]) ;
			sSFPrefix = (string)(obj[1]) ;
			sPrefix = sCompPrefix + sSFPrefix ;
			if ( nDoneStart == 0 )
			{
				INITWEB(); ;
			}
			PAGC2( ) ;
			A42CveFteM = (string)(obj[2]) ;
			A1378STras = Convert.ToInt64(obj[3]) ;
		}

		protected void WCParametersGet( )
		{
		}

		/// <summary>
		/// Unlike componentprepare, this always recreates objects and reruns INITWEB. It sets nDraw
		/// to 0 before PAGC2, whereas WCStart sets it to 1.
		/// </summary>
		public override void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt)
		{
			createObjects( );
			initialize( );
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB(); ;
			nDraw = 0 ;
			PAGC2( ) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			WCStart( ) ;
		}

		/// <summary>
		/// nDraw is set to 1 before WSGC2 runs under the local message list.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1 ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSGC2( ) ;
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
		}

		/// <summary>
		/// If start has not happened yet (nDoneStart is 0), WCStart runs first so the start phase
		/// always comes before drawing. WEGC2 and cleanup then run, and the caller's message list
		/// is restored last.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WEGC2( ) ;;
			cleanup();
			context.GX_msglist = BackMsgLst;
		}

		public override string getstring( string sGXControl )
		{
			// A leading "&" is dropped and the rest is upper-cased. With prefix "W0010", the
			// control "&ConvTorvenia" is read from the request field "W0010_CONVTULUM".
			string sCtrl = ((string.Compare("&", StringUtil.Substring( sGXControl, 1, 1))==0)) ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl )-1) : sGXControl;
			// The field name is the prefix, an underscore, then the name. For prefix "W0010" and
			// control "&ConvTulum" the field read is "W0010_CONVTULUM". An empty sPrefix still
			// gives a name starting with "_".
			return (string)(cgiGet( sPrefix+"_"+StringUtil.Upper( sCtrl))) ;
		}

		/// <summary>
		/// Writes nothing once getresponse has set nGXWrapped to 1, because include_jscripts checks
		/// that flag.
		/// </summary>
		public override void componentjscripts( )
		{
			include_jscripts( );
		}

		public override void componentthemes()
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
		}

		#endregion

		/// <summary>
		/// Writes and fully closes a one-cell table holding the print and Excel action images. It
		/// then calls wb_table17_32_GC2e, which closes the cell that wb_table3_31_GC2 left open.
		/// Both calls must stay in this order or the enclosing table is closed out of sequence.
		/// </summary>
		protected void wb_table17_32_GC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablegridaction_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"");
				}
				// sStyleString is a shared field, so it is reset here to keep an earlier table's
				// style from leaking in. The border-width line below always makes it non-empty, so
				// this table always gets a style attribute.
				sStyleString = "";
				if ( !String.IsNullOrEmpty(StringUtil.RTrim( ""+"K2BTableGridAction")) )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"");
				}
				if ( !String.IsNullOrEmpty(StringUtil.RTrim( "right")) )
				{
					WriteHtmlText( " align=\""+"right"+"\"");
				}
				// Str(0, 3, 0) yields a width-3 right-aligned number, so border carries leading
				// spaces. cellpadding and cellspacing are LTrim'd to plain "0".
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImagePrint";
				StyleString = "";
				// Both action images take their href and target from the imgRptcontrol fields
				// rather than from literals. Changing where they point means changing those
				// fields, not this markup.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel";
				StyleString = "";
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_32_GC2e( true) ;
			}
			else
			{
				wb_table17_32_GC2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table. It adds no border, so sStyleString stays empty and no
		/// style attribute is written.
		/// </summary>
		protected void wb_table2_29_GC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"");
				}
				sStyleString = "";
				if ( !String.IsNullOrEmpty(StringUtil.RTrim( ""+"k2BTableDimensions")) )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"");
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_29_GC2e( true) ;
			}
			else
			{
				wb_table2_29_GC2e( false) ;
			}
		}

		/// <summary>
		/// Opens the container table, writes an empty first cell, and leaves the second cell open
		/// for wb_table17_32_GC2. That cell and this table are closed later by wb_table17_32_GC2e
		/// and wb_table3_31_GC2e, never by this method.
		/// </summary>
		protected void wb_table3_31_GC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"");
				}
				sStyleString = "";
				if ( !String.IsNullOrEmpty(StringUtil.RTrim( ""+"K2BTableTabularActionsTopContainer")) )
				{
					WriteHtmlText( " class=\""+"K2BTableTabularActionsTopContainer"+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table17_32_GC2( true) ;
			}
			else
			{
				wb_table17_32_GC2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table3_31_GC2, then passes the same flag on
		/// to wb_table3_31_GC2e.
		/// </summary>
		protected void wb_table17_32_GC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_31_GC2e( true) ;
			}
			else
			{
				wb_table3_31_GC2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table with no style attribute, then continues the
		/// chain through wb_table4_37_GC2e.
		/// </summary>
		protected void wb_table4_37_GC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"");
				}
				sStyleString = "";
				if ( !String.IsNullOrEmpty(StringUtil.RTrim( ""+"K2BTableTrnBorderSeparator")) )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"");
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_37_GC2e( true) ;
			}
			else
			{
				wb_table4_37_GC2e( false) ;
			}
		}

		/// <summary>
		/// Writes a bordered one-cell table around the message viewer. gx_msg_list2 shows whatever
		/// list context.GX_msglist holds at call time, in that list's DisplayMode. The lifecycle
		/// methods above point it at LclMsgLst during their phases.
		/// </summary>
		protected void wb_table13_41_GC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"");
				}
				sStyleString = "";
				if ( !String.IsNullOrEmpty(StringUtil.RTrim( ""+"K2BTabPageErrorViewerContainer")) )
				{
					WriteHtmlText( " class=\""+"K2BTabPageErrorViewerContainer"+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_41_GC2e( true) ;
			}
			else
			{
				wb_table13_41_GC2e( false) ;
			}
		}

		/// <summary>
		/// Wraps the edit for AV30CONVTU in a one-cell table. The client script passes sPrefix and
		/// the id 45 on focus, and upper-cases the value on blur before GXOnBlur runs.
		/// </summary>
		protected void wb_table14_44_GC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"");
				}
				sStyleString = "";
				if ( !String.IsNullOrEmpty(StringUtil.RTrim( ""+"K2BTableTabDataSeparator")) )
				{
					WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+"\"");
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"hstrasladodominioqroogeneral\" onFocus=\"gxonfocus2(this, 45,'"+sPrefix+"',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Called with nRTVisible 0, nEnabled 1 and nRTEnabled 0. When
				// edtavConvtulum_Visible is non-zero it writes a text input with size="1" and
				// maxlength="1". When it is 0, bHidden is true and only a hidden field plus a
				// placeholder span are written. The read-only branch is never reached from here.
				gx_single_line_edit2( edtavConvtulum_Internalname, StringUtil.RTrim( AV30CONVTU), 1, 1, edtavConvtulum_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV30CONVTU, "!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(45);\"", 0, edtavConvtulum_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_44_GC2e( true) ;
			}
			else
			{
				wb_table14_44_GC2e( false) ;
			}
		}

		/// <summary>
		/// Writes the K2B stylesheet, then one script tag per entry of Form.Jscriptsrc. The list is
		/// indexed from 1 up to and including Count, so an empty list yields only the stylesheet
		/// link.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes nothing when nGXWrapped is 1. Otherwise it defines the client-side bad-number
		/// message and the two script includes. GXPARAMETERS is declared only when
		/// context.nUserReturn is 0.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				if ( context.nUserReturn == 0 )
				{
					WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				}
				WriteHtmlTextNl( "</script>") ;
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hstrasladodominioqroogeneral.js")+"\"></script>") ;
			}
		}

		/// <summary>
		/// Skips a line, then writes a hidden input that has a name but no id. The value goes
		/// through SendWebValue, while the name is written as given.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                              string sValue )
		{
			skipLines( 1) ;
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Forwards with nRTVisible fixed at 1. As a result bHidden in gx_single_line_edit2 is
		/// never true through this overload.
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
			string sSpanStyle ;
			string sSpanClass ;
			string sJsCode = "" ;
			// Hidden only when both the design-time and runtime visibility flags are 0.
			bool bHidden = ( nVisible == 0 ) && ( nRTVisible == 0 ) ;
			sSpanStyle = sStyleString ;
			// Adds display:none unless the control is visible and either enabled or nRTEnabled is
			// not 1. For example, nVisible 1, nEnabled 0, nRTEnabled 1 writes a hidden-style input
			// plus the visible read-only span further down.
			if ( ! ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) )
			{
				sStyleString = sStyleString + ";display:none;" ;
			}
			// An input or hidden field is written unless both enabled flags are 0. In that case
			// only the read-only block below writes output.
			if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
			{
				if ( ! bHidden )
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
					// autocomplete=off is written unquoted and only when nAutoComplete is 0.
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
					// A hidden control still writes its value as a hidden field so it is posted,
					// followed by an empty placeholder span.
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// The read-only block runs whenever nEnabled is 0. If nRTEnabled is non-zero, the
			// input above was also written, so both the input and the span appear.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					// With both flags 0 no input was written above, so the hidden field is the
					// only thing that posts the value.
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ! bHidden )
				{
					// Without a theme the class is used as given. At top level (nParentId 0),
					// "Readonly" is prefixed unless the class is empty or already starts with it:
					// "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute", while "ReadonlyX" stays
					// as is. Nested controls apply the same rule to sROClassString.
					if ( bHasTheme == 0 )
					{
						sSpanClass = sClassString ;
					}
					else if ( nParentId == 0 )
					{
						if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
						{
							sSpanClass = sClassString ;
						}
						else
						{
							sSpanClass = "Readonly" + sClassString ;
						}
					}
					else
					{
						if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
						{
							sSpanClass = sROClassString ;
						}
						else
						{
							sSpanClass = "Readonly" + sROClassString ;
						}
					}
					// nFormat 2 writes the value bare, with no span and no anchor around it.
					if ( nFormat != 2 )
					{
						if ( nVisible == 0 )
						{
							sSpanStyle = sSpanStyle + ";display:none;" ;
						}
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sSpanClass) > 0 )
						{
							WriteHtmlText( " class=\""+sSpanClass+"\"") ;
						}
						if ( StringUtil.Len( sSpanStyle) > 0 )
						{
							WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// nJScriptCode selects the anchor's click script. Values 1, 2, 3 and 5 map
						// to the scripts below, and any other value, including 4, gives none. Code
						// 5 embeds sEventName in the submit call.
						if ( nJScriptCode == 1 )
						{
							sJsCode = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sJsCode = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else
						{
							sJsCode = "" ;
						}
						gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// nFormat 0 uses SendWebValue, 3 uses SendWebValueSpace, and any other value
					// is written directly with WriteHtmlText. Passwords instead show nSize
					// asterisks; for example, nSize 10 gives "**********".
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
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL) ;
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// A hidden read-only control writes only an empty placeholder span.
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Writes an opening anchor only when the URL is non-blank after RTrim. target is added
		/// only when it is non-blank too.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sLinkURL)) )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sTargetWnd)) )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Closes the anchor under the same non-blank test as gx_link_start. Both must receive the
		/// same URL or the tags will not balance.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sLinkURL)) )
			{
				WriteHtmlText( "</a>") ;
			}
		}

	}

}

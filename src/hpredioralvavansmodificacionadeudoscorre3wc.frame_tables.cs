/*
 * Runs the request lifecycle of a web component that takes two parameters, the string AV25CveFte
 * and the long AV26Predio, and writes the HTML for its header and message tables. The parameters
 * arrive either by position, through setparameters or componentprepare, or from posted form fields
 * through WCParametersGet. componentdraw writes them back as hidden fields through
 * WCParametersSet, so the next post can read them again. Each entry point saves
 * context.GX_msglist, installs the component's LclMsgLst, and restores the saved list at the end,
 * which keeps messages raised here apart from the host page's. The table writers are chained: each
 * opening method writes its markup and then calls its matching "e" method, which closes cells and
 * moves to the next table, passing wbgen along so that false skips the writing but still walks the
 * chain.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class hpredioralvavansmodificacionadeudoscorre3wc : GXWebComponent
	{
		/// <summary>
		/// Entry by position: obj[0] is cast to string, so a non-string throws
		/// InvalidCastException, while null stays null. obj[1] goes through Convert.ToInt64, so a
		/// boxed 42 and the string "42" both give 42, and null gives 0. Both assignments come after
		/// createObjects and initialize.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			this.AV25CveFte = (string)(obj[0]);
			this.AV26Predio = Convert.ToInt64(obj[1]);
		}

		/// <summary>
		/// Standalone render. It swaps in the local message list, runs PA892, WS892 and WE892 in
		/// that order, then cleanup, and only then restores the host's list. Output goes out
		/// through context writes, and the return value is always the empty string.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			this.BackMsgLst = context.GX_msglist;
			context.GX_msglist = this.LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			// With nGXWrapped set to 1, include_jscripts writes nothing on this path.
			nGXWrapped = 1;
			PA892( ) ;
			WS892( ) ;
			WE892( ) ;
            cleanup();
			context.GX_msglist = this.BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Stores the names of host controls that carry the parameter values. WCParametersGet reads
		/// through these names when they are non-empty, and WCParametersSet echoes them as _CTRL
		/// hidden fields.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			sCtrlAV25CveFte = (string)(obj[0]);
			sCtrlAV26Predio = (string)(obj[1]);
		}

		/// <summary>
		/// Expected obj layout: [0] component prefix, [1] subfile prefix, [2] CveFte, [3] Predio.
		/// The nDoneStart checks keep object creation and INITWEB to a component that has not
		/// started yet.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(obj[0]);
			sSFPrefix = (string)(obj[1]);
			// Every field name is built on this prefix. For example, "W0012" plus "0001" gives
			// "W00120001", so the string parameter is read from "W00120001AV25CveFte_PARM".
			sPrefix = sCompPrefix + sSFPrefix;
			if ( nDoneStart == 0 )
			{
				INITWEB( ) ;
			}
			PA892( ) ;
			// Only a POST arriving before the global start has run takes the values from posted
			// fields. A GET, or a POST after that start, uses obj[2] and obj[3] instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 && context.wbGlbDoneStart == 0 )
			{
				WCParametersGet( );
			}
			else
			{
				AV25CveFte = (string)(obj[2]);
				AV26Predio = Convert.ToInt64(obj[3]);
			}
		}

		/// <summary>
		/// Handles a posted event for this component. Objects and prefixes are set up again, nDraw
		/// is 0, and the event name is stored in sEvt after PA892 but before the parameters are
		/// read and WS892 runs. The message list is restored at the end, and cleanup is not called
		/// here.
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
			this.BackMsgLst = context.GX_msglist;
			context.GX_msglist = this.LclMsgLst;
			INITWEB( ) ;
			nDraw = 0;
			PA892( ) ;
			sEvt = sCompEvt;
			WCParametersGet( );
			WS892( ) ;
			context.GX_msglist = this.BackMsgLst;
		}

		public override void componentstart( )
		{
			WCStart( );
		}

		/// <summary>
		/// Sets nDraw to 1 and runs WS892 under the local message list. componentdraw calls this
		/// only while nDoneStart is 0.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			this.BackMsgLst = context.GX_msglist;
			context.GX_msglist = this.LclMsgLst;
			WS892( ) ;
			context.GX_msglist = this.BackMsgLst;
		}

		/// <summary>
		/// For each parameter, a non-empty prefix+"..._CTRL" field names another form field that
		/// holds the value; otherwise the value comes straight from prefix+"..._PARM". For example,
		/// if AV26Predio_CTRL holds "vPREDIO", the number is read from field vPREDIO.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlAV25CveFte = cgiGet( sPrefix+"AV25CveFte_CTRL");
			if ( StringUtil.Len( sCtrlAV25CveFte) > 0 )
			{
				AV25CveFte = cgiGet( sCtrlAV25CveFte);
			}
			else
			{
				AV25CveFte = cgiGet( sPrefix+"AV25CveFte_PARM");
			}
			sCtrlAV26Predio = cgiGet( sPrefix+"AV26Predio_CTRL");
			if ( StringUtil.Len( sCtrlAV26Predio) > 0 )
			{
				// The parsed decimal is cast to long, so any fractional part is dropped toward
				// zero.
				AV26Predio = (long)(NumberUtil.CToN( cgiGet( sCtrlAV26Predio), "", ""));
			}
			else
			{
				AV26Predio = (long)(NumberUtil.CToN( cgiGet( sPrefix+"AV26Predio_PARM"), "", ""));
			}
		}

		/// <summary>
		/// Mirror of WCParametersGet. The _PARM field is always written, and a _CTRL field only
		/// when the bound control name is not blank after trimming.
		/// </summary>
		protected void WCParametersSet( )
		{
			gx_hidden_field( sPrefix+"AV25CveFte_PARM", StringUtil.RTrim( AV25CveFte));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV25CveFte)) > 0 )
			{
				gx_hidden_field( sPrefix+"AV25CveFte_CTRL", StringUtil.RTrim( sCtrlAV25CveFte));
			}
			// NToC with length 16 and 0 decimals, then LTrim, so 42 is sent as "42" with no
			// padding.
			gx_hidden_field( sPrefix+"AV26Predio_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26Predio), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV26Predio)) > 0 )
			{
				gx_hidden_field( sPrefix+"AV26Predio_CTRL", StringUtil.RTrim( sCtrlAV26Predio));
			}
		}

		/// <summary>
		/// If start has not run yet, WCStart runs first. The parameters are written as hidden
		/// fields before WE892 runs, and cleanup runs before the host's message list comes back.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( );
			}
			this.BackMsgLst = context.GX_msglist;
			context.GX_msglist = this.LclMsgLst;
			WCParametersSet( );
			WE892( ) ;
            cleanup();
			context.GX_msglist = this.BackMsgLst;
		}

		/// <summary>
		/// A leading "&amp;" is stripped and the rest uppercased. With prefix "W0012",
		/// "&amp;Predio" reads the field "W0012_PREDIO".
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sControlName = "";
			sControlName = (StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0 ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl);
			return cgiGet( sPrefix+"_"+StringUtil.Upper(sControlName));
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
		}

		/// <summary>
		/// Writes the stylesheet link, then one script tag per entry of Form.Jscriptsrc, using a
		/// 1-based index up to and including Count.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes only when nGXWrapped is not 1. The inline block defines GXBadNumMsg, and when
		/// nUserReturn is 0 it also defines GXPARAMETERS and, if GX_FocusControl is not blank, a
		/// focus call for that control.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				if ( context.nUserReturn == 0 )
				{
					context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
					if ( StringUtil.RTrim( StringUtil.LTrim( GX_FocusControl)) != "" )
					{
						context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
					}
				}
				else
				{
				}
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxvdate.js") + "\"></script>") ;
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>") ;
				if ( nGXWrapped != 1 )
				{
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "hpredioralvavansmodificacionadeudoscorre3wc.js") + "\"></script>") ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table. The id attribute appears only when the internal name is
		/// not blank. The "e" method is called in both branches, so the chain continues even when
		/// wbgen is false.
		/// </summary>
		protected void wb_table2_3_892( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				// sStyleString stays empty here, so no style attribute is written for this table.
				sStyleString = "" ;
				if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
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
				wb_table2_3_892e( true) ;
			}
			else
			{
				wb_table2_3_892e( false) ;
			}
		}

		protected void wb_table22_6_892( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridactionleft_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.RTrim( "left") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " align=\""+"left"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// sStyleString gains a border-width entry, so the style attribute is written for
				// this table, unlike wb_table2_3.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"+"" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_6_892e( true) ;
			}
			else
			{
				wb_table22_6_892e( false) ;
			}
		}

		protected void wb_table23_8_892( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridactionright_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.RTrim( "right") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"+"" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridHeaderText" ;
				StyleString = "" ;
				// The "Ordenado por" label sits before the order-by combo in the same cell.
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
				this.skipLines(1) ;
				ClassString = "K2BOrderByComboAttribute" ;
				StyleString = "" ;
				// The focus handler carries the current grid row index sGXsfl_60_idx and the
				// component prefix, so the client can tell which component instance and row it
				// came from.
				TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" gxrow=\"" + sGXsfl_60_idx+"\"" + " onFocus=\"gxonfocus2(this, 10,'" + sPrefix + "',60)\"" ;
				// The combo's selected value is AV29Ordere formatted as a width-4 integer.
				// Changing it posts the event prefix+"E_ORDEREDBY.CLICK.".
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV29Ordere), 4, 0);
				gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV29Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, sPrefix+"E_ORDEREDBY.CLICK.", TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(10);\"", "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImagePrint" ;
				StyleString = "" ;
				// The print and Excel images take their link and target from imgRptcontrol_Link
				// and imgRptcontrolexcel_Link and their Linktarget fields.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel" ;
				StyleString = "" ;
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" onFocus=\"gxonfocus2(this, 13,'" + sPrefix + "',60)\"";
				ClassString = "K2BActionImageRefresh" ;
				StyleString = "" ;
				// The refresh image raises the event prefix+"EREFRESH." when clicked.
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, sPrefix+"EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_8_892e( true) ;
			}
			else
			{
				wb_table23_8_892e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table and leaves its first cell open. wb_table22_6 fills that cell,
		/// wb_table22_6_892e starts the second cell for wb_table23_8, and wb_table23_8_892e closes
		/// the header table.
		/// </summary>
		protected void wb_table3_5_892( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridheader_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableGridHeader") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"+"" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table22_6_892( true) ;
			}
			else
			{
				wb_table22_6_892( false) ;
			}
		}

		/// <summary>
		/// Closes the left action cell and opens the right one before the right action table is
		/// written.
		/// </summary>
		protected void wb_table22_6_892e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table23_8_892( true) ;
			}
			else
			{
				wb_table23_8_892( false) ;
			}
		}

		/// <summary>
		/// Closes the last cell and the header table opened by wb_table3_5, then continues the
		/// chain.
		/// </summary>
		protected void wb_table23_8_892e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_5_892e( true) ;
			}
			else
			{
				wb_table3_5_892e( false) ;
			}
		}

		protected void wb_table4_16_892( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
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
				wb_table4_16_892e( true) ;
			}
			else
			{
				wb_table4_16_892e( false) ;
			}
		}

		protected void wb_table15_19_892( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"+"" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// Renders whichever message list context.GX_msglist holds at the moment of the
				// call.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_19_892e( true) ;
			}
			else
			{
				wb_table15_19_892e( false) ;
			}
		}

		protected void wb_table21_24_892( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2bmessagecontainer_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"+"" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "Image" ;
				StyleString = "" ;
				// The image's visibility comes from imgImagefilter_Visible, and the label's from
				// lblK2bdarkbluemessage_Visible.
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_24_892e( true) ;
			}
			else
			{
				wb_table21_24_892e( false) ;
			}
		}

		/// <summary>
		/// The name is written as given, while the value goes through SendWebValue, between the
		/// opening and closing quotes of the value attribute.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		string sValue )
		{
			this.skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}
	}
}

/*
 * Renders the grid-header tables of an embeddable web component and runs its lifecycle as a
 * component. The table writers pass control forward. Each wb_tableN method writes its opening
 * markup and calls the next writer, and the matching method ending in "e" closes the open cell and
 * moves on, so the header chain runs table3, table22, table22e, table23, table23e, then table3e.
 * With wbgen false, each writer in the chain still calls the next one but writes nothing. The
 * component entry points fill the two parameters AV23CveFte and AV24Predio, and they swap
 * context.GX_msglist for LclMsgLst around the PAE32, WSE32 and WEE32 phases before restoring it.
 * Parameters make a round trip through hidden fields named sPrefix plus _PARM or _CTRL.
 */
using System;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class hprediozalvirexprediohistoricowc2 : GXWebComponent
	{
		/// <summary>
		/// Writes an empty one-cell table with the border-separator class, then hands off to
		/// wb_table4_14_E32e. With wbgen false it writes nothing but still calls the end method, so
		/// the rest of the chain runs.
		/// </summary>
		protected void wb_table4_14_E32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// right-trimming, so a blank name gives a table with no id.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				// sStyleString is a field that the other table writers share, so it is reset here.
				// This method appends nothing to it, so the style attribute below is not written
				// for this table.
				sStyleString = "";
				// A literal is compared with the empty string, so this test is always true and the
				// class attribute is always written.
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				}
				// Str pads 0 to width 10 with leading spaces, and LTrim strips them, so the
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
				wb_table4_14_E32e( true) ;
			}
			else
			{
				wb_table4_14_E32e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer header table and its first cell and leaves both open. The nested left
		/// action table fills that cell, and the chain comes back through wb_table22_6_E32e,
		/// wb_table23_8_E32 and wb_table23_8_E32e, which closes this table.
		/// </summary>
		protected void wb_table3_5_E32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridheader_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridHeader", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableGridHeader\"") ;
				}
				// This value is not trimmed, so with width 3 it is "  0". The style also gets
				// "border-width:  0;", which makes sStyleString non-empty, so the style attribute
				// is written.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table22_6_E32( true) ;
			}
			else
			{
				wb_table22_6_E32( false) ;
			}
		}

		/// <summary>
		/// Closes the cell holding the left action table and opens the second cell, where the right
		/// action table is written.
		/// </summary>
		protected void wb_table22_6_E32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table23_8_E32( true) ;
			}
			else
			{
				wb_table23_8_E32( false) ;
			}
		}

		/// <summary>
		/// Closes the last cell and the outer header table, then continues to the end method of the
		/// table3_5 chain.
		/// </summary>
		protected void wb_table23_8_E32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_5_E32e( true) ;
			}
			else
			{
				wb_table3_5_E32e( false) ;
			}
		}

		/// <summary>
		/// Writes the right-aligned action table: an "Ordenado por" label, the order-by combo, a
		/// 1px white spacer, two empty cells, the refresh image and a closing spacer.
		/// </summary>
		protected void wb_table23_8_E32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridactionright_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableGridAction\"") ;
				}
				if ( StringUtil.StrCmp("right", "") != 0 )
				{
					WriteHtmlText( " align=\"right\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				ClassString = "K2BGridHeaderText" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
				skipLines( 1) ;
				ClassString = "K2BOrderByComboAttribute" ;
				StyleString = "" ;
				// TempTags is shared, so it is rebuilt for each control. It carries the grid row
				// index sGXsfl_57_idx and a focus handler that is passed the component prefix and
				// grid number 57.
				TempTags = " gxctx=\"hprediozalvirexprediohistoricowc2\" gxrow=\"" + sGXsfl_57_idx + "\" onFocus=\"gxonfocus2(this, 10,'" + sPrefix + "',57)\"" ;
				// The combo value is AV27Ordere written as a 4-wide number. For example, 2 becomes
				// "   2", and the same string is passed as the value on the next line so the
				// current order is preselected.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV27Ordere), 4, 0);
				// A change posts the event sPrefix + "E_ORDEREDBY.CLICK.". On blur, the value is
				// checked as an integer with ',' passed as the separator argument.
				gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV27Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, sPrefix+"E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(10);\"", "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"hprediozalvirexprediohistoricowc2\" onFocus=\"gxonfocus2(this, 11,'" + sPrefix + "',57)\"" ;
				ClassString = "K2BActionImageRefresh" ;
				StyleString = "" ;
				// A click on the image raises the event sPrefix + "EREFRESH.". The tooltip text is
				// "Actualizar".
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, sPrefix+"EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table23_8_E32e( true) ;
			}
			else
			{
				wb_table23_8_E32e( false) ;
			}
		}

		/// <summary>
		/// The left action table holds only two empty cells. It then hands off to
		/// wb_table22_6_E32e, which opens the cell for the right action table.
		/// </summary>
		protected void wb_table22_6_E32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridactionleft_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableGridAction\"") ;
				}
				if ( StringUtil.StrCmp("left", "") != 0 )
				{
					WriteHtmlText( " align=\"left\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_6_E32e( true) ;
			}
			else
			{
				wb_table22_6_E32e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the k2BTableDimensions class. This table is separate
		/// from the grid-header chain and has its own end method.
		/// </summary>
		protected void wb_table2_3_E32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\"k2BTableDimensions\"") ;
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
				wb_table2_3_E32e( true) ;
			}
			else
			{
				wb_table2_3_E32e( false) ;
			}
		}

		/// <summary>
		/// createObjects and initialize run before the parameters are assigned, so the values
		/// passed in are what remains set. Convert.ToInt64 throws on a non-numeric string and
		/// returns 0 for null.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV23CveFte = (string)(obj[0]);
			AV24Predio = Convert.ToInt64(obj[1]);
		}

		/// <summary>
		/// Full standalone render. Setting nGXWrapped to 1 makes include_jscripts write nothing.
		/// The output goes straight to the response through the Write calls, and the returned
		/// string is always empty.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			PAE32( ) ;
			WSE32( ) ;
			WEE32( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public  void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Stores the names of the controls that supply each parameter. WCParametersSet writes them
		/// back as _CTRL hidden fields when they are non-blank.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			sCtrlAV23CveFte = (string)(obj[0]);
			sCtrlAV24Predio = (string)(obj[1]);
		}

		/// <summary>
		/// Prepares the component for rendering. Objects are created and INITWEB runs only while
		/// nDoneStart is 0. The prefix joins the component and subfile prefixes, and parameters
		/// come from the request on the first POST; otherwise they come from obj[2] and obj[3].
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
			// For example, "W0010" plus "0001" gives "W00100001". Every hidden-field and event
			// name below is built from this value.
			sPrefix = sCompPrefix + sSFPrefix;
			if ( nDoneStart == 0 )
			{
				INITWEB( ) ;
			}
			PAE32( ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 && context.wbGlbDoneStart == 0 )
			{
				WCParametersGet( ) ;
			}
			else
			{
				AV23CveFte = (string)(obj[2]);
				AV24Predio = Convert.ToInt64(obj[3]);
			}
		}

		/// <summary>
		/// For each parameter, a non-empty posted _CTRL field names another request field, and the
		/// value is read from that field. Otherwise the value comes from the _PARM hidden field.
		/// The Predio text is parsed with CToN and cast to long.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlAV23CveFte = cgiGet( sPrefix+"AV23CveFte_CTRL") ;
			if ( StringUtil.Len( sCtrlAV23CveFte) > 0 )
			{
				AV23CveFte = cgiGet( sCtrlAV23CveFte) ;
			}
			else
			{
				AV23CveFte = cgiGet( sPrefix+"AV23CveFte_PARM") ;
			}
			sCtrlAV24Predio = cgiGet( sPrefix+"AV24Predio_CTRL") ;
			if ( StringUtil.Len( sCtrlAV24Predio) > 0 )
			{
				AV24Predio = (long)(NumberUtil.CToN( cgiGet( sCtrlAV24Predio), "", ""));
			}
			else
			{
				AV24Predio = (long)(NumberUtil.CToN( cgiGet( sPrefix+"AV24Predio_PARM"), "", ""));
			}
		}

		/// <summary>
		/// Event-handling path. nDraw is 0, so WSE32 runs without drawing, and sEvt carries the
		/// event name. The parameters are re-read from the posted form because this path creates
		/// fresh objects.
		/// </summary>
		public override void componentprocess( string sPPrefix ,  string sPSFPrefix ,  string sCompEvt )
		{
			createObjects();
			initialize();
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB( ) ;
			nDraw = 0;
			PAE32( ) ;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WSE32( ) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			WCStart( ) ;
		}

		/// <summary>
		/// Sets nDraw to 1 so that WSE32 runs the drawing pass. WSE32 runs with the local message
		/// list in place.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSE32( ) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes the hidden fields that WCParametersGet reads on the next post. Predio is written
		/// with NToC at width 16 and then left-trimmed, so 12345 becomes "12345".
		/// </summary>
		protected void WCParametersSet( )
		{
			gx_hidden_field( sPrefix+"AV23CveFte_PARM", StringUtil.RTrim( AV23CveFte));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV23CveFte)) > 0 )
			{
				gx_hidden_field( sPrefix+"AV23CveFte_CTRL", StringUtil.RTrim( sCtrlAV23CveFte));
			}
			gx_hidden_field( sPrefix+"AV24Predio_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Predio), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV24Predio)) > 0 )
			{
				gx_hidden_field( sPrefix+"AV24Predio_CTRL", StringUtil.RTrim( sCtrlAV24Predio));
			}
		}

		/// <summary>
		/// If the start phase has not run yet, it runs first. Then the parameters are written,
		/// WEE32 closes the output and cleanup runs.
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
			WEE32( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Strips one leading "&amp;", upper-cases the rest and reads the prefixed request field.
		/// For example, "&amp;Predio" reads sPrefix + "_PREDIO". Substring is 1-based, so it starts
		/// at character 2 and takes Len-1 characters.
		/// </summary>
		public override String getstring( string sGXControl )
		{
			String sCtrlVar ;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrlVar = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlVar = sGXControl;
			}
			return cgiGet( sPrefix+"_"+StringUtil.Upper( sCtrlVar));
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		/// <summary>
		/// When the component is embedded, only the K2B stylesheet link is written.
		/// </summary>
		public override void componentthemes( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
		}

		/// <summary>
		/// Writes the stylesheet link and one script tag for each entry in Form.Jscriptsrc, walking
		/// the list with a 1-based index.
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
		/// Writes the inline script block and the script includes, but only when nGXWrapped is not
		/// 1. Because getresponse sets it to 1, that path writes no scripts here.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				// The parameter array and the focus call are written only when nUserReturn is 0.
				// The focus call also needs GX_FocusControl to be non-blank.
				if ( context.nUserReturn == 0 )
				{
					WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
					if ( StringUtil.StrCmp("", StringUtil.RTrim( GX_FocusControl)) != 0 )
					{
						WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
					}
				}
				WriteHtmlTextNl( "</script>") ;
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hprediozalvirexprediohistoricowc2.js")+"\"></script>") ;
			}
		}

		/// <summary>
		/// Writes a hidden input. The name is written as given and the value goes through
		/// SendWebValue.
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
		/// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1, so a control hidden at
		/// design time still counts as visible at runtime.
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
		}

		/// <summary>
		/// Renders up to three things: an input box when the control is enabled at design time or
		/// at runtime, a hidden field, and a read-only span with an optional anchor when nEnabled
		/// is 0.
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
			string sSpanStyleString;
			string sOnClick="";
			// The span keeps the caller's style as it was, before display:none is added for the
			// input.
			sSpanStyleString = sStyleString;
			// The input is hidden unless nVisible is nonzero and either nEnabled is nonzero or
			// nRTEnabled is not 1. For example, nVisible=1, nEnabled=0, nRTEnabled=1 gives a
			// hidden input, and the read-only span shows instead.
			sStyleString = sStyleString + (((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled != 1)) ) ? "" : ";display:none;");
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// When both nVisible and nRTVisible are 0, the value is kept in a hidden field,
				// followed by a hidden placeholder span.
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					WriteHtmlText( "<input type="+((nIsPassword==0) ? "\"text\"" : "\"password\"")) ;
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
					WriteHtmlText( sTags+">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// Read-only path. The hidden field is added only when nRTEnabled is also 0, because
			// otherwise the input above already posts the value.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					string sClassStringReadOnly;
					// Picks the read-only class. Without a theme, the class is unchanged. With a
					// theme, "Readonly" is prefixed unless the class already starts with it, since
					// StringSearch returns 1 for a match at the start. For example, "Attribute"
					// becomes "ReadonlyAttribute".
					if ( bHasTheme == 0 )
					{
						sClassStringReadOnly = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								sClassStringReadOnly = "Readonly" + sClassString;
							}
							else
							{
								sClassStringReadOnly = sClassString;
							}
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								sClassStringReadOnly = "Readonly" + sROClassString;
							}
							else
							{
								sClassStringReadOnly = sROClassString;
							}
						}
					}
					// nFormat 2 writes the value with no span and no anchor.
					if ( nFormat != 2 )
					{
						sSpanStyleString = sSpanStyleString + ( ( nVisible == 0 ) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassStringReadOnly) > 0 )
						{
							WriteHtmlText( " class=\""+sClassStringReadOnly+"\"") ;
						}
						if ( StringUtil.Len( sSpanStyleString) > 0 )
						{
							WriteHtmlText( " style=\""+sSpanStyleString+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// Maps nJScriptCode to an onclick script. 1 closes the window, 2 clears
						// the form, 3 opens help for the lower-cased caller, and 5 disables the
						// form, sets sEventName and submits. Any other code gives no script.
						if ( nJScriptCode == 1 )
						{
							sOnClick = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sOnClick = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 5 )
						{
							sOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sOnClick = "";
						}
						else
						{
							sOnClick = "";
						}
						gx_start_js_anchor( sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password shows nSize asterisks instead of its value. For example, nSize 8
					// gives "********".
					if ( ! ( nIsPassword == 0 ) )
					{
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					else
					{
						// nFormat 0 goes through SendWebValue and 3 goes through
						// SendWebValueSpace. Any other format is written raw with WriteHtmlText.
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
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sOnClick, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// Neither visible nor runtime-visible, so only a hidden placeholder span is
					// written.
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

	}
}

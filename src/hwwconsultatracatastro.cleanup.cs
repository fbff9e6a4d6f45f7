/*
 * Renders a combobox for a GeneXus web page and sets up the page's controls and teardown. The
 * combobox helper writes its markup directly to the response buffer: an editable HTML select when
 * the control is enabled, otherwise a read-only span with a hidden field. initialize_properties
 * gives every control variable its HTML internal name and sets default captions, bitmaps,
 * visibility and grid styling. cleanup runs at the end of a request: it flushes what was written,
 * then releases cursors and, for the main program only, the database connections.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	public partial class hwwconsultatracatastro : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Only nEnabled equal to 1 produces an editable select; any other value, including 0 and
		/// 2, takes the read-only branch below.
		/// </summary>
		private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
		string sCtrlName ,
		string sValue ,
		string sType ,
		int nVisible ,
		int nEnabled ,
		Int32 nRows ,
		short nFormat ,
		string sStyleString ,
		string sClassString ,
		string sFormatedValue ,
		int nJScriptCode ,
		string sUserOnClickCode ,
		string sEventName ,
		string sTags ,
		string sCallerPgm )
		{
			String JSLookupFunctionName = "" ;
			int i = 1 ;
			// A hidden control is still written, just styled away, so its value stays in the page;
			// for example "width:100px" becomes "width:100px;display:none;".
			sStyleString += nVisible != 0 ? "" : ";display:none;" ;
			
			if ( nEnabled == 1 )
			{
				// nJScriptCode picks the client script that gx_on_js_event attaches. Codes 1, 2, 3
				// and 5 have scripts. Code 3 passes the lowercased caller name to the help call.
				// Code 0, 4 and any other value leave the script empty.
				if ( nJScriptCode == 1 )
				{
					JSLookupFunctionName = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					JSLookupFunctionName = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					JSLookupFunctionName = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 5 )
				{
					JSLookupFunctionName = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					JSLookupFunctionName = "";
				}
				else
				{
					JSLookupFunctionName = "";
				}
				// nRows is formatted as a number with no decimals and left-trimmed before it goes
				// into the size attribute, so a value of 1 gives size=1, a one-line dropdown in
				// HTML.
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				// sTags is written as it stands, so any extra attributes must already be
				// well-formed markup.
				WriteHtmlText( sTags);
				// The event attribute has to be emitted before the closing ">" below, while the
				// select tag is still open.
				gx_on_js_event("gxoch0", JSLookupFunctionName, sUserOnClickCode);
				WriteHtmlTextNl( ">");
				// Items are indexed from 1 through ItemCount inclusive; a combobox with no items
				// yields an empty select.
				while ( ( i <= cmbCObjCtrl.ItemCount ) )
				{
					// For "int" values both ends are trimmed; other types are only right-trimmed,
					// so leading spaces of string values survive in the option value.
					if ( string.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
					}
					// The selection test trims both sides at both ends and compares ordinally, so
					// it is case-sensitive. For example, item " 5" matches sValue "5 ". Every item
					// that matches after trimming is marked selected.
					if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					// Format 0 sends the text through SendWebValue and format 3 through
					// SendWebValueSpace; any other format writes the item text directly with
					// WriteHtmlText.
					if ( nFormat == 0)
					{
						SendWebValue( cmbCObjCtrl.getItemText(i)) ;
					}
					else if ( nFormat == 3)
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
					}
					// Each option line is followed by skipLines(1) before the index advances.
					skipLines( 1) ;
					i = (int)(i+1) ;
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				String sCssClass ;
				// StringSearch returning 1 means the class already starts with "Readonly", so that
				// prefix is not added twice. "Attribute" becomes "ReadonlyAttribute",
				// "ReadonlyAttribute" stays as it is, and an empty class stays empty.
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sCssClass = ("Readonly" + sClassString) ;
				}
				else
				{
					sCssClass = sClassString ;
				}
				// The id is the control name prefixed with "span_", so it does not clash with the
				// hidden field that takes the plain control name.
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sCssClass) > 0 )
				{
					WriteHtmlText( " class=\""+sCssClass+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				// Only the combobox's Description is shown here; no item list is rendered in
				// read-only mode.
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>");
				// Without the select, this hidden field is what still carries the current value
				// under the control's name when the form posts back.
				gx_hidden_field( sCtrlName, sValue);
			}
			
		}
		/// <summary>
		/// Sets the default state that rendering and events later read and change. Internal names
		/// link each control variable to its HTML name. Pager images get their bitmaps and Spanish
		/// tooltips. Grid columns get empty Jsonclick values, and the form gets its caption and
		/// colour.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT" ;
			lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
			cmbavOrderedby_Internalname = "_ORDEREDBY" ;
			imgRptcontrol_Internalname = "RPTCONTROL" ;
			imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL" ;
			imgK2brefresh_Internalname = "K2BREFRESH" ;
			tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT" ;
			tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER" ;
			imgImagefilter_Internalname = "IMAGEFILTER" ;
			lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE" ;
			tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER" ;
			lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS" ;
			bttK2bhidefilters_Internalname = "K2BHIDEFILTERS" ;
			tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER" ;
			lblK2bfiltertextfromfectra1_Internalname = "K2BFILTERTEXTFROMFECTRA1" ;
			edtavCvecattra_Internalname = "_CVECATTRA" ;
			edtavNomprotra_Internalname = "_NOMPROTRA" ;
			lblK2bfiltertextfromfectra_Internalname = "K2BFILTERTEXTFROMFECTRA" ;
			edtavFechainicial_Internalname = "_FECHAINICIAL" ;
			lblK2bfiltertexttofectra_Internalname = "K2BFILTERTEXTTOFECTRA" ;
			edtavFechafinal_Internalname = "_FECHAFINAL" ;
			bttSearchbutton_Internalname = "SEARCHBUTTON" ;
			tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0" ;
			tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA" ;
			tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER" ;
			tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT" ;
			tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT" ;
			tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR" ;
			tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT" ;
			tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT" ;
			tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			edtavCurrentpage_Internalname = "_CURRENTPAGE" ;
			imgFirst_Internalname = "FIRST" ;
			imgPrevious_Internalname = "PREVIOUS" ;
			lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
			imgNext_Internalname = "NEXT" ;
			imgLast_Internalname = "LAST" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			edtavK2bmaxpages_Internalname = "_K2BMAXPAGES" ;
			edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS" ;
			// Form is the page object itself; its name is set alongside the controls so that every
			// element has an identifier before output starts.
			Form.Internalname = "FORM" ;
			imgprompt_Cvecattra_Internalname = "PROMPT_CVECATTRA" ;
			subGrid1_Internalname = "GRID1" ;
			imgRptcontrolexcel_Linktarget = "" ;
			imgRptcontrolexcel_Link = "" ;
			imgRptcontrol_Visible = 1 ;
			imgRptcontrol_Linktarget = "" ;
			imgRptcontrol_Link = "" ;
			cmbavOrderedby_Jsonclick = "" ;
			lblK2bdarkbluemessage_Visible = 1 ;
			imgImagefilter_Visible = 1 ;
			bttK2bhidefilters_Class = "K2BButtonUp" ;
			bttK2bhidefilters_Caption = "" ;
			edtavFechafinal_Jsonclick = "" ;
			edtavFechainicial_Jsonclick = "" ;
			edtavNomprotra_Jsonclick = "" ;
			edtavNomprotra_Enabled = 1 ;
			edtavNomprotra_Visible = 1 ;
			imgprompt_Cvecattra_Link = "" ;
			edtavCvecattra_Jsonclick = "" ;
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData" ;
			subGrid1_Titlebackstyle = 1 ;
			imgLast_Tooltiptext = "Ultimo" ;
			imgLast_Enabled = 1 ;
			imgLast_Visible = 1 ;
			imgLast_Bitmap = "k2bimages/pagelast.gif" ;
			imgNext_Tooltiptext = "Siguiente" ;
			imgNext_Enabled = 1 ;
			imgNext_Bitmap = "k2bimages/pagenext.gif" ;
			imgPrevious_Tooltiptext = "Anterior" ;
			imgPrevious_Enabled = 1 ;
			imgPrevious_Bitmap = "k2bimages/pageprevious.gif" ;
			imgFirst_Tooltiptext = "Primero" ;
			imgFirst_Enabled = 1 ;
			imgFirst_Bitmap = "k2bimages/pagefirst.gif" ;
			edtavCurrentpage_Jsonclick = "" ;
			edtavCurrentpage_Visible = 1 ;
			lblK2bpagecount_Caption = "K2BPageCount" ;
			edtImpUPaTra_Jsonclick = "" ;
			edtPerPagTra_Jsonclick = "" ;
			edtFeUlPagTra_Jsonclick = "" ;
			edtFeUltAvPre_Jsonclick = "" ;
			edtFeManPre_Jsonclick = "" ;
			edtFeSusPre_Jsonclick = "" ;
			edtFeAltPre_Jsonclick = "" ;
			edtTipCoTra_Jsonclick = "" ;
			edtAreTeTra_Jsonclick = "" ;
			edtAreCoTra_Jsonclick = "" ;
			edtVaAcCoTra_Jsonclick = "" ;
			edtVaAcTrTra_Jsonclick = "" ;
			edtVaAnCoTra_Jsonclick = "" ;
			edtVaAnTrTra_Jsonclick = "" ;
			edtClaAntTra_Jsonclick = "" ;
			edtTeleContb_Jsonclick = "" ;
			edtNIntContb_Jsonclick = "" ;
			edtLetrContb_Jsonclick = "" ;
			edtNExtContb_Jsonclick = "" ;
			edtCalContb_Jsonclick = "" ;
			edtColContb_Jsonclick = "" ;
			edtMicContb_Jsonclick = "" ;
			edtMunContb_Jsonclick = "" ;
			edtEdoContb_Jsonclick = "" ;
			edtPNumInt_Jsonclick = "" ;
			edtPLetraTra_Jsonclick = "" ;
			edtPNumExtTra_Jsonclick = "" ;
			edtPNomCalTra_Jsonclick = "" ;
			edtPNomColTra_Jsonclick = "" ;
			edtFrePreTra_Jsonclick = "" ;
			edtBanPHTra_Jsonclick = "" ;
			edtCveCalTra_Jsonclick = "" ;
			edtTipPreTra_Jsonclick = "" ;
			edtRecPreTra_Jsonclick = "" ;
			edtMunPreTra_Jsonclick = "" ;
			edtNomProTra_Jsonclick = "" ;
			edtCveCopTra_Jsonclick = "" ;
			edtCveFolTra_Jsonclick = "" ;
			edtFecTra_Jsonclick = "" ;
			edtPrcTra_Jsonclick = "" ;
			edtTTYTra_Jsonclick = "" ;
			edtUsrTra_Jsonclick = "" ;
			edtMovTra_Jsonclick = "" ;
			edtEdoTra_Jsonclick = "" ;
			edtTipTra_Jsonclick = "" ;
			edtCveTrans_Jsonclick = "" ;
			edtCveCatTra_Jsonclick = "" ;
			edtCveFteMT_Jsonclick = "" ;
			subGrid1_Backstyle = 1 ;
			subGrid1_Class = "K2BWorkWithGrid" ;
			subGrid1_Backcolorstyle = 3 ;
			subGrid1_Rows = 0 ;
			edtavK2bhidefilters_Jsonclick = "" ;
			edtavK2bhidefilters_Visible = 1 ;
			edtavK2bmaxpages_Jsonclick = "" ;
			edtavK2bmaxpages_Visible = 1 ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			// 0xFFFFFF is white in RGB.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Trabajar con consulta general de histórico de contribuyentes" ;
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// The order matters: the buffer is flushed first so that generated output is not lost,
		/// then cursors are closed before any connection they use.
		/// </summary>
		protected void cleanup()
		{
			base.flushBuffer( );
			CloseOpenCursors();
			// Connections are closed only when this object runs as the main program; otherwise
			// they stay open for whatever invoked it.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// The body is empty here, so the call from cleanup returns at once.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
	}
}

/*
 * Renders a combobox as HTML for this web component, sets the component's control names and
 * default display properties, and releases resources when the component finishes. gx_combobox_ctrl
 * writes either an editable select element or a read-only span plus a hidden field, depending on
 * the enabled flag. initialize_properties builds every control's internal name by putting sPrefix
 * in front of a fixed suffix, so it uses whatever prefix is set when it runs. cleanup flushes
 * pending output, then calls CloseOpenCursors, then closes connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class hwwtracatastropredio : GeneXus.Http.GXWebComponent
	{
		/// <summary>
		/// Writes the control's HTML directly to the response. When nEnabled is 1 it emits a select
		/// element with one option per combobox item. For any other value it emits a span showing
		/// the combobox Description, followed by a hidden field that carries sValue under the
		/// control name.
		/// </summary>
		private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
		 string sCtrlName ,
		 string sValue ,
		 string sType ,
		 int nVisible ,
		 int nEnabled ,
		 int nRows ,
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
			// Items are read with indexes 1 through ItemCount, so the counter starts at 1. An
			// empty combobox produces a select element with no options.
			int nCount = 1;
			// A zero nVisible still emits the element but hides it with CSS. For example,
			// "width:80px" becomes "width:80px;display:none;".
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			if ( nEnabled == 1 )
			{
				string gxoch0;
				// Picks the change script from nJScriptCode. Code 4, code 0 and any unlisted code
				// all give an empty script.
				if ( nJScriptCode == 1 )
				{
					gxoch0="GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					gxoch0="ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					// The caller program name is lowercased and appended as the second argument of
					// the help call.
					gxoch0="GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
				}
				else if ( nJScriptCode == 5 )
				{
					// Code 5 sets sEventName as the pending event and then submits the form.
					gxoch0="gxdisableformnvis();GX_setevent('" + sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					gxoch0="" ;
				}
				else
				{
					gxoch0="" ;
				}
				WriteHtmlText( "<select size=");
				// nRows is formatted with up to three digits and no decimals, and leading spaces
				// are trimmed. For example, 1 becomes "  1" and then "1", giving size=1.
				WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
				WriteHtmlText( " name=\"");
				WriteHtmlText( sCtrlName+"\"");
				// The class and style attributes are written only when their strings are
				// non-empty. The same rule applies in the read-only branch.
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\"");
					WriteHtmlText( sClassString);
					WriteHtmlText( "\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"");
					WriteHtmlText( sStyleString);
					WriteHtmlText( "\" ");
				}
				// sTags is written as-is. The script chosen above is then attached under the name
				// gxoch0, together with the user's click code, before the tag closes.
				WriteHtmlText( sTags);
				gx_on_js_event( "gxoch0", gxoch0, sUserOnClickCode);
				WriteHtmlTextNl( ">");
				while ( nCount <= cmbCObjCtrl.ItemCount )
				{
					// For "int" values both ends are trimmed. Other types are trimmed only on the
					// right, so their leading spaces stay in the option value.
					if ( StringUtil.StrCmp( sType, "int") == 0 )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nCount))));
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nCount))));
					}
					// Selection compares left-trimmed strings, so an item " 5" matches an sValue
					// of "5". Every item that matches is marked selected, so duplicate values are
					// all selected.
					if ( StringUtil.StrCmp( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nCount))), StringUtil.LTrim( sValue)) == 0 )
					{
						WriteHtmlText( "\" selected >");
					}
					else
					{
						WriteHtmlText( "\">");
					}
					// nFormat 0 sends the item text through SendWebValue and 3 through
					// SendWebValueSpace. Any other value writes the text unchanged.
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText((short)(nCount)));
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nCount)));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText((short)(nCount)));
					}
					// Each option is followed by one line break, via skipLines, before the counter
					// advances.
					skipLines( 1);
					nCount = (int)(nCount+1);
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				string sClassFormat;
				// Prefixes "Readonly" unless the class is empty or already starts with it.
				// "Attribute" becomes "ReadonlyAttribute", "ReadonlyAttribute" stays the same, and
				// "" stays empty. StringSearch checks only position 1, so a class that contains
				// "Readonly" later in the string still gets the prefix.
				if ( (StringUtil.Len( sClassString)!=0) && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
				{
					sClassFormat = "Readonly" + sClassString;
				}
				else
				{
					sClassFormat = sClassString;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sClassFormat) > 0 )
				{
					WriteHtmlText( " class=\"");
					WriteHtmlText( sClassFormat);
					WriteHtmlText( "\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"");
					WriteHtmlText( sStyleString);
					WriteHtmlText( "\" ");
				}
				WriteHtmlText( ">");
				// The span shows the combobox Description rather than the raw value. The value
				// itself goes out in the hidden field written next.
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Assigns each control an internal name made of sPrefix plus a fixed upper-case suffix.
		/// Instances created with different prefixes therefore get different names. It also sets
		/// defaults: visibility and enabled flags of 1, empty links and click scripts, paging image
		/// files with their tooltips, CSS classes and the form caption.
		/// </summary>
		protected void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = sPrefix+"K2BPGMDESC";
			tblK2btablepgmdescriptioncontent_Internalname = sPrefix+"K2BTABLEPGMDESCRIPTIONCONTENT";
			tblK2btablepageborderbottom_Internalname = sPrefix+"K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = sPrefix+"K2BTABLEFORMHEADER";
			tblK2btablebotomfixeddatacontainer_Internalname = sPrefix+"K2BTABLEBOTOMFIXEDDATACONTAINER";
			tblK2btablewwseparatorminheight_Internalname = sPrefix+"K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = sPrefix+"K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER";
			tblK2btabletrnbordertop_Internalname = sPrefix+"K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT";
			tblK2btablegridactionleft_Internalname = sPrefix+"K2BTABLEGRIDACTIONLEFT";
			lblK2bgridorder_Internalname = sPrefix+"K2BGRIDORDER";
			cmbavOrderedby_Internalname = sPrefix+"_ORDEREDBY";
			imgRptcontrol_Internalname = sPrefix+"RPTCONTROL";
			imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL";
			imgK2brefresh_Internalname = sPrefix+"K2BREFRESH";
			tblK2btablegridactionright_Internalname = sPrefix+"K2BTABLEGRIDACTIONRIGHT";
			tblK2btablegridheader_Internalname = sPrefix+"K2BTABLEGRIDHEADER";
			tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR";
			tblK2btabgriderrorviewercontainer_Internalname = sPrefix+"K2BTABGRIDERRORVIEWERCONTAINER";
			imgImagefilter_Internalname = sPrefix+"IMAGEFILTER";
			lblK2bdarkbluemessage_Internalname = sPrefix+"K2BDARKBLUEMESSAGE";
			tblK2bmessagecontainer_Internalname = sPrefix+"K2BMESSAGECONTAINER";
			lblK2bsearchfilters_Internalname = sPrefix+"K2BSEARCHFILTERS";
			bttK2bhidefilters_Internalname = sPrefix+"K2BHIDEFILTERS";
			tblK2btablehideshowfilter_Internalname = sPrefix+"K2BTABLEHIDESHOWFILTER";
			lblK2bfiltertextcvefoltra_Internalname = sPrefix+"K2BFILTERTEXTCVEFOLTRA";
			edtavCvefoltra_Internalname = sPrefix+"_CVEFOLTRA";
			lblK2bfiltertextnomprotra_Internalname = sPrefix+"K2BFILTERTEXTNOMPROTRA";
			edtavNomprotra_Internalname = sPrefix+"_NOMPROTRA";
			bttSearchbutton_Internalname = sPrefix+"SEARCHBUTTON";
			tblK2btablefiltergeneraldata0_Internalname = sPrefix+"K2BTABLEFILTERGENERALDATA0";
			tblK2btablefiltergeneraldata_Internalname = sPrefix+"K2BTABLEFILTERGENERALDATA";
			tblK2btabletabfilter_Internalname = sPrefix+"K2BTABLETABFILTER";
			tblK2btablesfilterandhidefiltercontent_Internalname = sPrefix+"K2BTABLESFILTERANDHIDEFILTERCONTENT";
			tblK2btablefiltersanderrorscontent_Internalname = sPrefix+"K2BTABLEFILTERSANDERRORSCONTENT";
			tblK2btableborderfilterseparator_Internalname = sPrefix+"K2BTABLEBORDERFILTERSEPARATOR";
			tblK2btabletabgridminheight_Internalname = sPrefix+"K2BTABLETABGRIDMINHEIGHT";
			tblK2btablewwgridcontent_Internalname = sPrefix+"K2BTABLEWWGRIDCONTENT";
			tblK2btablewwpagecontent_Internalname = sPrefix+"K2BTABLEWWPAGECONTENT";
			tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND";
			tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER";
			edtavCurrentpage_Internalname = sPrefix+"_CURRENTPAGE";
			imgFirst_Internalname = sPrefix+"FIRST";
			imgPrevious_Internalname = sPrefix+"PREVIOUS";
			lblK2bpagecount_Internalname = sPrefix+"K2BPAGECOUNT";
			imgNext_Internalname = sPrefix+"NEXT";
			imgLast_Internalname = sPrefix+"LAST";
			tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = sPrefix+"K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER";
			tblK2btableportal_Internalname = sPrefix+"K2BTABLEPORTAL";
			edtavK2bmaxpages_Internalname = sPrefix+"_K2BMAXPAGES";
			edtavK2bhidefilters_Internalname = sPrefix+"_K2BHIDEFILTERS";
			// The form and the grid are prefixed in the same way as the other controls, so their
			// names follow the instance too.
			Form.Internalname = sPrefix+"FORM";
			subGrid1_Internalname = sPrefix+"GRID1";
			imgRptcontrolexcel_Linktarget = "";
			imgRptcontrolexcel_Link = "";
			imgRptcontrol_Linktarget = "";
			imgRptcontrol_Link = "";
			cmbavOrderedby_Jsonclick = "";
			lblK2bdarkbluemessage_Visible = 1;
			imgImagefilter_Visible = 1;
			// The hide-filters button starts with the "K2BButtonUp" class and an empty caption.
			bttK2bhidefilters_Class = "K2BButtonUp";
			bttK2bhidefilters_Caption = "";
			edtavNomprotra_Jsonclick = "";
			edtavCvefoltra_Jsonclick = "";
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
			subGrid1_Titlebackstyle = 1;
			subGrid1_Backcolorstyle = 3;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Rows = 0;
			imgLast_Tooltiptext = "Ultimo";
			imgLast_Enabled = 1;
			imgLast_Visible = 1;
			imgLast_Bitmap = "k2bimages/pagelast.gif";
			imgNext_Tooltiptext = "Siguiente";
			imgNext_Enabled = 1;
			imgNext_Bitmap = "k2bimages/pagenext.gif";
			imgPrevious_Tooltiptext = "Anterior";
			imgPrevious_Enabled = 1;
			imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
			imgFirst_Tooltiptext = "Primero";
			imgFirst_Enabled = 1;
			imgFirst_Bitmap = "k2bimages/pagefirst.gif";
			edtavCurrentpage_Jsonclick = "";
			edtavCurrentpage_Visible = 1;
			lblK2bpagecount_Caption = "K2BPageCount";
			edtavK2bhidefilters_Jsonclick = "";
			edtavK2bhidefilters_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bmaxpages_Visible = 1;
			edtavDisplay_Link = "";
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Visible = 1;
			edtTraCatastroMovDescripcion_Jsonclick = "";
			edtImpUPaTra_Jsonclick = "";
			edtPerPagTra_Jsonclick = "";
			edtFeUlPagTra_Jsonclick = "";
			edtFeUltAvPre_Jsonclick = "";
			edtFeManPre_Jsonclick = "";
			edtFeSusPre_Jsonclick = "";
			edtFeAltPre_Jsonclick = "";
			edtTipCoTra_Jsonclick = "";
			edtAreTeTra_Jsonclick = "";
			edtAreCoTra_Jsonclick = "";
			edtVaAcCoTra_Jsonclick = "";
			edtVaAcTrTra_Jsonclick = "";
			edtVaAnCoTra_Jsonclick = "";
			edtVaAnTrTra_Jsonclick = "";
			edtClaAntTra_Jsonclick = "";
			edtTeleContb_Jsonclick = "";
			edtNIntContb_Jsonclick = "";
			edtLetrContb_Jsonclick = "";
			edtNExtContb_Jsonclick = "";
			edtCalContb_Jsonclick = "";
			edtColContb_Jsonclick = "";
			edtMicContb_Jsonclick = "";
			edtMunContb_Jsonclick = "";
			edtEdoContb_Jsonclick = "";
			edtPNumInt_Jsonclick = "";
			edtPLetraTra_Jsonclick = "";
			edtPNumExtTra_Jsonclick = "";
			edtPNomCalTra_Jsonclick = "";
			edtPNomColTra_Jsonclick = "";
			edtFrePreTra_Jsonclick = "";
			edtBanPHTra_Jsonclick = "";
			edtCveCalTra_Jsonclick = "";
			edtTipPreTra_Jsonclick = "";
			edtRecPreTra_Jsonclick = "";
			edtMunPreTra_Jsonclick = "";
			edtCveCopTra_Jsonclick = "";
			edtPrcTra_Jsonclick = "";
			edtTTYTra_Jsonclick = "";
			edtUsrTra_Jsonclick = "";
			edtCveTrans_Jsonclick = "";
			edtMovTra_Jsonclick = "";
			edtEdoTra_Jsonclick = "";
			edtNomProTra_Jsonclick = "";
			edtCveCatTra_Jsonclick = "";
			edtFecTra_Jsonclick = "";
			edtTipTra_Jsonclick = "";
			edtCveFolTra_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			subGrid1_Backstyle = 1;
			Form.Caption = "WWTra Catastro Predio";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// The buffer is flushed before anything is closed, so output written so far is sent first.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer( );
			CloseOpenCursors();
			// Connections are closed only when this component is the main program. Otherwise they
			// are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The body is empty, so the call to it from cleanup has no effect.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}

/*
 * Renders a combo box control as HTML and sets up this page's control names and display defaults.
 * It also releases output and database resources when the request ends. gx_combobox_ctrl writes
 * markup straight to the response through WriteHtmlText: an editable select list, or a read-only
 * span with a hidden field. initialize_properties first gives every table, label, image, button
 * and filter edit its internal name, then sets captions, tooltips, bitmaps, visibility flags and
 * grid styling. cleanup flushes buffered output before it closes cursors and, for the main program
 * only, connections.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Index;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs
{
	public partial class hwwpredioadeudost : GXDataArea
	{
		/// <summary>
		/// Only nEnabled equal to 1 produces a select element. Any other value, including 2 or
		/// negative numbers, takes the read-only branch.
		/// </summary>
		protected void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
		                                 String sCtrlName ,
		                                 String sValue ,
		                                 String sType ,
		                                 int nVisible ,
		                                 int nEnabled ,
		                                 int nRows ,
		                                 short nFormat ,
		                                 String sStyleString ,
		                                 String sClassString ,
		                                 String sFormatedValue ,
		                                 int nJScriptCode ,
		                                 String sUserOnClickCode ,
		                                 String sEventName ,
		                                 String sTags ,
		                                 String sCallerPgm
		                               )
		{
			// Items are numbered from 1, and the loop runs up to ItemCount inclusive. A combo with
			// zero items still gets an empty select element.
			int iItem = 1;
			
			
			String sStyleStr = sStyleString;
			// A zero nVisible keeps the control in the markup but hides it with CSS. For example,
			// a style of "width:80px" becomes "width:80px;display:none;".
			sStyleStr = sStyleStr + ( (nVisible!=0) ? "" : ";display:none;");
			
			if ( nEnabled == 1 )
			{
				String sJSCode="";
				// nJScriptCode picks a built-in script. Codes 4, 0 and any other value not listed
				// all give an empty script.
				if( nJScriptCode == 1 )
				{
					sJSCode = "GX_js_close();return false;" ;
				}
				else if( nJScriptCode == 2 )
				{
					sJSCode = "ClearForm( this.form);return false;" ;
				}
				else if( nJScriptCode == 3 )
				{
					sJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if( nJScriptCode == 5 )
				{
					// Code 5 records the event name with GX_setevent and then submits the form.
					// Unlike codes 1 to 3, it has no "return false".
					sJSCode = "gxdisableformnvis()" + ";GX_setevent('" + sEventName + "');" + "gxSubmit();";
				}
				else if( nJScriptCode == 0 )
				{
					sJSCode = "" ;
				}
				else
				{
					sJSCode = "" ;
				}
				// The size attribute comes from nRows, formatted with no decimals and with its
				// leading padding trimmed. For example, 1 gives size=1.
				WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
				WriteHtmlText( " name=\""+sCtrlName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleStr) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleStr+"\" ");
				}
				// sTags is written verbatim inside the opening tag. gx_on_js_event then attaches
				// the selected script together with sUserOnClickCode before the tag closes.
				WriteHtmlText( sTags);
				gx_on_js_event( "gxoch0", sJSCode, sUserOnClickCode);
				WriteHtmlTextNl( ">");
				while ( iItem <= cmbCObjCtrl.ItemCount )
				{
					// An "int" type trims option values on both sides. Any other type removes only
					// trailing spaces, so leading spaces stay in the posted value.
					if ( sType.TrimEnd( ' ') == "int")
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(iItem)));
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(iItem)));
					}
					// The item value and sValue are compared after trimming both ends, so " 5"
					// matches "5 ". When several items share that value, each of them gets the
					// selected attribute.
					if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(iItem)).TrimEnd( ' ') == StringUtil.LTrim( sValue).TrimEnd( ' '))
					{
						WriteHtmlText( "\" selected >");
					}
					else
					{
						WriteHtmlText( "\">");
					}
					// nFormat 0 sends the item text through SendWebValue and 3 through
					// SendWebValueSpace. Every other format writes the text unchanged.
					if ( nFormat == 0)
					{
						SendWebValue( cmbCObjCtrl.getItemText(iItem)) ;
					}
					else if ( nFormat == 3)
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(iItem)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(iItem)) ;
					}
					// skipLines(1) puts each option on its own output line.
					skipLines( 1);
					iItem = (short)(iItem+1);
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				String sClassNamePrefix ;
				// The "Readonly" prefix is added unless the class is empty or already starts with
				// "Readonly", where StringSearch returns 1. For example, "Attribute" becomes
				// "ReadonlyAttribute", while "ReadonlyAttribute" stays as it is.
				if ( (0==StringUtil.Len( sClassString)) || (StringUtil.StringSearch( sClassString, "Readonly", 1) == 1) )
				{
					sClassNamePrefix = "" ;
				}
				else
				{
					sClassNamePrefix = "Readonly" ;
				}
				// The span id is "span_" plus the control name, so it never clashes with the
				// hidden field, which uses the bare name.
				WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
				if ( StringUtil.Len( sClassNamePrefix + sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassNamePrefix + sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleStr) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleStr+"\" ");
				}
				WriteHtmlText( ">");
				// The span shows the combo's Description, not the text of the item matching
				// sValue.
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>");
				// The hidden field carries sValue under sCtrlName, so a disabled combo still posts
				// the same field name and value as the select would.
				gx_hidden_field( sCtrlName, sValue);
			}
		}
		/// <summary>
		/// Internal names link these server-side fields to client-side controls. Those for
		/// variable-based edits and the order-by combo start with an underscore, as in
		/// "_ORDEREDBY". The assignments after the name list set default links, captions,
		/// visibility flags and styling.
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
			lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL" ;
			edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL" ;
			lblK2bfiltertextnombrecompletopersona_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPERSONA" ;
			edtavNombrecompletopersona_Internalname = "_NOMBRECOMPLETOPERSONA" ;
			lblK2bfiltertextprediototaladeudoimporte_Internalname = "K2BFILTERTEXTPREDIOTOTALADEUDOIMPORTE" ;
			edtavPrediototaladeudoimporte_Internalname = "_PREDIOTOTALADEUDOIMPORTE" ;
			lblK2bfiltertextprediocolonianombre_Internalname = "K2BFILTERTEXTPREDIOCOLONIANOMBRE" ;
			edtavPrediocolonianombre_Internalname = "_PREDIOCOLONIANOMBRE" ;
			lblK2bfiltertextejericicioperiodo_Internalname = "K2BFILTERTEXTEJERICICIOPERIODO" ;
			lblK2bfiltertextprediototaladeudo1_Internalname = "K2BFILTERTEXTPREDIOTOTALADEUDO1" ;
			edtavEjericicioperiodo_Internalname = "_EJERICICIOPERIODO" ;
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
			bttRequerirprediosbutton_Internalname = "REQUERIRPREDIOSBUTTON" ;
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
			// Form and grid names are set here along with the other controls, so later rendering
			// can refer to them.
			Form.Internalname = "FORM" ;
			subGrid1_Internalname = "GRID1" ;
			// Both report image links and their targets start empty, so no link is rendered until
			// other code sets one.
			imgRptcontrolexcel_Linktarget = "" ;
			imgRptcontrolexcel_Link = "" ;
			imgRptcontrol_Linktarget = "" ;
			imgRptcontrol_Link = "" ;
			cmbavOrderedby_Jsonclick = "" ;
			lblK2bdarkbluemessage_Visible = 1 ;
			imgImagefilter_Visible = 1 ;
			// The hide-filters button starts with the "K2BButtonUp" class and no caption.
			bttK2bhidefilters_Class = "K2BButtonUp" ;
			bttK2bhidefilters_Caption = "" ;
			edtavEjericicioperiodo_Jsonclick = "" ;
			edtavPrediocolonianombre_Jsonclick = "" ;
			edtavPrediototaladeudoimporte_Jsonclick = "" ;
			edtavNombrecompletopersona_Jsonclick = "" ;
			edtavPrediocvecatastral_Jsonclick = "" ;
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData" ;
			chkavSelected_Titleformat = 0 ;
			chkavSelected.Title.Text = "" ;
			subGrid1_Titlebackstyle = 1 ;
			bttRequerirprediosbutton_Visible = 1 ;
			// The four paging images share the same pattern: a Spanish tooltip, enabled set to 1
			// and a bitmap under k2bimages. Only the last image also sets Visible.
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
			edtPredioAdeudoImporte_Jsonclick = "" ;
			edtPredioUltimoPeriodoPagado_Jsonclick = "" ;
			edtPredioUltimoEjericicioPagado_Jsonclick = "" ;
			edtPredioCatastralImporte_Jsonclick = "" ;
			edtCvePersona_Jsonclick = "" ;
			edtPredioUbicacion_Jsonclick = "" ;
			edtPredioColoniaNombre_Jsonclick = "" ;
			edtPredioColoniaId_Jsonclick = "" ;
			edtNombreCompletoPersona_Jsonclick = "" ;
			edtPredioCveCatastral_Jsonclick = "" ;
			edtPredioId_Jsonclick = "" ;
			edtCveFteMT_Jsonclick = "" ;
			edtavDisplay_Link = "" ;
			edtavDisplay_Tooltiptext = "" ;
			edtavDisplay_Visible = 1 ;
			subGrid1_Backstyle = 1 ;
			// The grid uses class "K2BWorkWithGrid" with background color style 3, and
			// subGrid1_Rows starts at 0.
			subGrid1_Class = "K2BWorkWithGrid" ;
			subGrid1_Backcolorstyle = 3 ;
			subGrid1_Rows = 0 ;
			edtavK2bhidefilters_Jsonclick = "" ;
			edtavK2bhidefilters_Visible = 1 ;
			edtavK2bmaxpages_Jsonclick = "" ;
			edtavK2bmaxpages_Visible = 1 ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = 16777215 ;
			// The form caption is a fixed Spanish string. The message list display mode is set to
			// 1 just after it.
			Form.Caption = "Seleccionar predios a requerir" ;
			context.GX_msglist.DisplayMode = 1 ;
		}

		/// <summary>
		/// Buffered output is flushed first, then cursors are closed. The context's connections are
		/// closed only when IsMain is true; otherwise this call leaves them open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The body is empty, so in cleanup this call currently does nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}

}

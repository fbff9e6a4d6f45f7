/*
 * Builds the state and markup helpers for a page that shows records in a paged grid, with filter
 * fields, an order selector, paging images and export links, under the caption "Consulta de
 * Modificación de Importes de Periodos". initialize resets most fields to empty, zero or MinValue,
 * creates the form, request wrapper, grid-state objects and message lists, and hands single-slot
 * fetch buffers to a DataStoreProvider. initialize_properties then gives controls their internal
 * names, visibility, tooltips, bitmaps and grid style. gx_combobox_ctrl writes one combo box
 * either as an HTML select or, when disabled, as a read-only span plus a hidden field. cleanup
 * flushes buffered output and closes connections only for the main program.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
	public partial class hwwmodificacionimportesperiodos : GXDataArea
	{
		/// <summary>
		/// Writes one combo box into the page. When nEnabled is 1 it emits a select whose options
		/// come from the combo's items. Otherwise it emits a span showing the combo's Description
		/// and a hidden field carrying sValue under the same control name. The cmbCObjCtrl
		/// parameter shadows the field of the same name, so the caller decides which combo is
		/// drawn.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
									  string sCallerPgm
									  )
		{
			String sOnFocusCode;
			// Item positions start at 1 and run through ItemCount inclusive; the index is a short,
			// matching the cast passed to getItemValue and getItemText.
			short gxItemIndex = 1;
			// A zero nVisible hides the control by appending a display rule, so "width:80px"
			// becomes "width:80px;display:none;". Any other value leaves the style as given. The
			// result is used in both the select branch and the span branch.
			sStyleString = sStyleString+(((int)(nVisible)==0) ? ";"+"display:none;" : "");
			if ( nEnabled == 1 )
			{
				// nJScriptCode picks the script attached through gx_on_js_event. Codes 1, 2, 3 and
				// 5 each have their own snippet, while 0 and every other value give an empty
				// string.
				if ( nJScriptCode == 1 )
				{
					sOnFocusCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnFocusCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					// The caller program name is lower-cased before it is joined into the help
					// call.
					sOnFocusCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					// sEventName is read only in this branch: the script names it with GX_setevent
					// and then submits the form.
					sOnFocusCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnFocusCode = "";
				}
				else
				{
					sOnFocusCode = "";
				}
				// The row count is formatted as a number of up to three digits with no decimals
				// and then left-trimmed. For example, nRows 1 gives size=1 with no padding.
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
				// The class and style attributes are written only when their strings are
				// non-empty, so no empty attribute appears in the tag.
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				// sTags is appended directly after the name attribute, with no separator added. It
				// must already carry any leading space it needs.
				WriteHtmlText( sTags);
				// The script chosen above and the caller's own click code are attached before the
				// opening tag is closed, so they end up inside the select tag.
				gx_on_js_event("gxoch0", sOnFocusCode, sUserOnClickCode) ;
				WriteHtmlTextNl( ">") ;
				// When the combo has no items the loop body never runs, and an empty select is
				// written.
				while ( gxItemIndex <= cmbCObjCtrl.ItemCount )
				{
					// For type "int" the stored value is trimmed on both sides before it is
					// written. Other types are only right-trimmed, which keeps any leading spaces
					// in the option value.
					if ( StringUtil.RTrim( sType).TrimEnd() == "int" )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)(gxItemIndex))));
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)(gxItemIndex))));
					}
					// An option is marked selected when its value and sValue are equal after
					// trimming both ends, so " 3" and "3 " match. If several item values trim to
					// the same text, each of them is marked.
					if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)(gxItemIndex))).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
					{
						WriteHtmlText( "\" selected >");
					}
					else
					{
						WriteHtmlText( "\">");
					}
					// nFormat 0 sends the item text through SendWebValue, 3 sends it through
					// SendWebValueSpace, and any other value writes it unchanged with
					// WriteHtmlText.
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText( (short)(gxItemIndex)));
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText( (short)(gxItemIndex)));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText( (short)(gxItemIndex)));
					}
					// skipLines(1) is called once per option, then the index advances. The loop
					// stops after the item at position ItemCount.
					this.skipLines(1);
					gxItemIndex = (short)(gxItemIndex + 1);
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				// In read-only mode a non-empty class gets the "Readonly" prefix unless it already
				// begins with it. "Attribute" becomes "ReadonlyAttribute", while
				// "ReadonlyAttribute" and an empty class are left unchanged.
				string cssClassString = sClassString;
				if ( (StringUtil.Len( cssClassString) != 0) && ( StringUtil.StringSearch( cssClassString, "Readonly", 1) != 1))
				{
					cssClassString = "Readonly"+cssClassString;
				}
				// The span id is "span_" followed by the control name. The style string, including
				// any display:none added above, is applied to it as well.
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( cssClassString) > 0 )
				{
					WriteHtmlText( " class=\""+cssClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				// The span shows the combo's Description, not the option text matching sValue.
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
				// The hidden field reuses sCtrlName, so sValue is written under the same name the
				// select would have used.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Assigns each control's internal name, the id written into the page, along with default
		/// visibility, enabled flags, tooltips, bitmaps, captions and grid style. It dereferences
		/// Form, which initialize creates, so Form must exist before this call. Many of the fields
		/// set here are also set by initialize, and the later of the two calls decides their value;
		/// imgPrintpdf_Visible, for example, is 0 there and 1 here.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT";
			lblK2bgridorder_Internalname = "K2BGRIDORDER";
			// Controls bound to variables get names beginning with an underscore, while grid
			// attribute columns keep plain names.
			cmbavOrderedby_Internalname = "_ORDEREDBY";
			imgPrintpdf_Internalname = "PRINTPDF";
			imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL";
			imgK2brefresh_Internalname = "K2BREFRESH";
			tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT";
			tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER";
			imgImagefilter_Internalname = "IMAGEFILTER";
			lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE";
			tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER";
			lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS";
			bttK2bhidefilters_Internalname = "K2BHIDEFILTERS";
			tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER";
			lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL";
			// The names _PREDIOCVECATASTRAL, _PREDIOCONTRIBUYENTENOMBRE, _CVEFTEMT and
			// _SMODIFICACIONIMPORTEUSUARIO are also written literally into the prompt links at the
			// end of initialize. Renaming one here requires the matching change there.
			edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
			lblK2bfiltertexttosmodificacionim1_Internalname = "K2BFILTERTEXTTOSMODIFICACIONIM1";
			edtavPrediocontribuyentenombre_Internalname = "_PREDIOCONTRIBUYENTENOMBRE";
			edtavCveftemt_Internalname = "_CVEFTEMT";
			lblK2bfiltertextsmodificacionimporteusuario_Internalname = "K2BFILTERTEXTSMODIFICACIONIMPORTEUSUARIO";
			edtavSmodificacionimporteusuario_Internalname = "_SMODIFICACIONIMPORTEUSUARIO";
			lblK2bfiltertexttosmodificacionimportefecha_Internalname = "K2BFILTERTEXTTOSMODIFICACIONIMPORTEFECHA";
			edtavFromsmodificacionimportefecha_Internalname = "_FROMSMODIFICACIONIMPORTEFECHA";
			lblK2bfiltertexttosmodificacionim2_Internalname = "K2BFILTERTEXTTOSMODIFICACIONIM2";
			edtavTosmodificacionimportefecha_Internalname = "_TOSMODIFICACIONIMPORTEFECHA";
			bttSearchbutton_Internalname = "SEARCHBUTTON";
			tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0";
			tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA";
			tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER";
			tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT";
			tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT";
			tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR";
			tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT";
			tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT";
			tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			edtavCurrentpage_Internalname = "_CURRENTPAGE";
			imgFirst_Internalname = "FIRST";
			imgPrevious_Internalname = "PREVIOUS";
			lblK2bpagecount_Internalname = "K2BPAGECOUNT";
			imgNext_Internalname = "NEXT";
			imgLast_Internalname = "LAST";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			edtavK2bmaxpages_Internalname = "_K2BMAXPAGES";
			edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
			Form.Internalname = "FORM";
			// The three prompt images get their names here. Their Link fields are set to empty
			// further down this method, while initialize sets them to script calls.
			imgprompt_Prediocvecatastral_Internalname = "PROMPT_PREDIOCVECATASTRAL";
			imgprompt_Prediocontribuyentenombre_Internalname = "PROMPT_PREDIOCONTRIBUYENTENOMBRE";
			imgprompt_Smodificacionimporteusuario_Internalname = "PROMPT_SMODIFICACIONIMPORTEUSUARIO";
			subGrid1_Internalname = "GRID1";
			// Both export images start with an empty link and target, and only the PDF image also
			// gets a visibility flag here.
			imgRptcontrolexcel_Linktarget = "";
			imgRptcontrolexcel_Link = "";
			imgPrintpdf_Visible = 1;
			imgPrintpdf_Linktarget = "";
			imgPrintpdf_Link = "";
			cmbavOrderedby_Jsonclick = "";
			lblK2bdarkbluemessage_Visible = 1;
			imgImagefilter_Visible = 1;
			// The hide-filters button starts with class K2BButtonUp and an empty caption.
			bttK2bhidefilters_Class = "K2BButtonUp";
			bttK2bhidefilters_Caption = "";
			edtavTosmodificacionimportefecha_Jsonclick = "";
			edtavFromsmodificacionimportefecha_Jsonclick = "";
			imgprompt_Smodificacionimporteusuario_Link = "";
			edtavSmodificacionimporteusuario_Jsonclick = "";
			edtavCveftemt_Jsonclick = "";
			// The Cveftemt filter is enabled here, while initialize sets edtavCveftemt_Enabled to
			// 0 twice. Whichever method runs later decides whether the field can be edited.
			edtavCveftemt_Enabled = 1;
			imgprompt_Prediocontribuyentenombre_Link = "";
			edtavPrediocontribuyentenombre_Jsonclick = "";
			imgprompt_Prediocvecatastral_Link = "";
			edtavPrediocvecatastral_Jsonclick = "";
			// The general-data filter table gets its class here; initialize leaves it empty.
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
			subGrid1_Titlebackstyle = 1;
			// Each paging image (last, next, previous, first) is enabled and gets a bitmap under
			// k2bimages and a tooltip. Of these, only Last also gets a visibility flag, and the
			// current-page field is made visible as well.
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
			// Every grid column's Jsonclick starts empty, so no client click handler is attached
			// by default.
			edtavDividirperiodos_Jsonclick = "";
			edtSModificacionImporteMotivo_Jsonclick = "";
			edtSModificacionImporte_Jsonclick = "";
			edtavSmodificacionimporteanterior_Jsonclick = "";
			edtSModificacionImporteFinalPeriodo_Jsonclick = "";
			edtSModificacionImporteFinalEjercicio_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			edtSModificacionImporteInicialPeriodo_Jsonclick = "";
			edtSModificacionImporteInicialEjercicio_Jsonclick = "";
			edtSModificacionImporteFecha_Jsonclick = "";
			edtSModificacionImporteUsuario_Jsonclick = "";
			edtSModificacionImporteId_Jsonclick = "";
			edtPredioContribuyenteNombre_Jsonclick = "";
			edtPredioCveCatastral_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtavPrintindpdf_Tooltiptext = "";
			// The print-PDF and display columns start hidden with empty tooltips.
			edtavPrintindpdf_Visible = 0;
			subGrid1_Backstyle = 1;
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Visible = 0;
			// The grid gets class K2BWorkWithGrid, back color style 3, back style 1 and Rows 0,
			// replacing the zeros and empty class that initialize puts in these fields.
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 3;
			subGrid1_Rows = 0;
			edtavK2bhidefilters_Jsonclick = "";
			// The max-pages and hide-filters variable fields are made visible, with empty
			// Jsonclick.
			edtavK2bhidefilters_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bmaxpages_Visible = 1;
			// Form settings: no raw header HTML, no background, back color 0xFFFFFF and a fixed
			// caption.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Consulta de Modificación de Importes de Periodos";
			// The display mode is set on the context's message list, which the page shares with
			// its context rather than owning.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Ends a request in a fixed order. Buffered output is flushed first, then CloseOpenCursors
		/// runs, and context connections are closed only when IsMain is true. When IsMain is false
		/// the connections stay open.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}


		/// <summary>
		/// Has no statements in this class, so cleanup's call to it closes nothing here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Puts the page into a starting state. Scalars become 0, empty strings or
		/// DateTime.MinValue, and helper objects, fetch buffers and the data store provider are
		/// created anew. It ends by setting the program name, clearing context.Gx_err, disabling
		/// the Cveftemt filter and building the prompt links.
		/// </summary>
		public override void initialize( )
		{
			// Ajax mode, parameter count, first web parameter, web error and scratch counter all
			// start at zero or empty.
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = 0;
			// Form is created here; initialize_properties writes to its properties and needs this
			// object to exist.
			Form = new GeneXus.Http.GXWebForm();
			addContentType = false;
			sDynURL = "";
			nGXWrapped = 0;
			FormProcess = "";
			// Grid paging counters start at zero: maximum pages, hide-filters flag, row count,
			// first record on page and the end-of-file flag.
			AV18K2BMax = 0;
			AV19K2BHid = 0;
			nRC_Grid1 = 0;
			Grid1_nFirstRecordOnPage = 0;
			Grid1_nEOF = 0;
			// The program name is cleared here and set again after the data store provider is
			// created.
			AV39Pgmnam = "";
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			edtavK2bmaxpages_Internalname = "";
			edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bhidefilters_Internalname = "";
			edtavK2bhidefilters_Visible = 0;
			edtavK2bhidefilters_Jsonclick = "";
			GXSUBMITID = "";
			Rfr0gs = false;
			wbErr = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			nDonePA = 0;
			lblK2bpgmdesc_Name = "";
			lblK2bgridorder_Name = "";
			lblK2bdarkbluemessage_Name = "";
			lblK2bsearchfilters_Name = "";
			lblK2bfiltertextprediocvecatastral_Name = "";
			lblK2bfiltertexttosmodificacionim1_Name = "";
			lblK2bfiltertextsmodificacionimporteusuario_Name = "";
			lblK2bfiltertexttosmodificacionimportefecha_Name = "";
			lblK2bfiltertexttosmodificacionim2_Name = "";
			lblK2bpagecount_Name = "";
			GX_FocusControl = "";
			cmbavOrderedby_Internalname = "";
			// Grid appearance fields start at zero or empty; initialize_properties gives several
			// of them real values.
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			edtavDisplay_Visible = 0;
			edtavDisplay_Internalname = "";
			AV15Displa = "";
			edtavDisplay_Tooltiptext = "";
			edtavPrintindpdf_Visible = 0;
			edtavPrintindpdf_Internalname = "";
			AV16PrintI = "";
			edtavPrintindpdf_Tooltiptext = "";
			ROClassString = "";
			edtCveFteMT_Internalname = "";
			A42CveFteM = "";
			edtCveFteMT_Jsonclick = "";
			edtPredioCveCatastral_Internalname = "";
			A1106Predi = "";
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioContribuyenteNombre_Internalname = "";
			A2080Predi = "";
			edtPredioContribuyenteNombre_Jsonclick = "";
			edtSModificacionImporteId_Internalname = "";
			A2172SModi = 0;
			edtSModificacionImporteId_Jsonclick = "";
			edtSModificacionImporteUsuario_Internalname = "";
			A2174SModi = "";
			edtSModificacionImporteUsuario_Jsonclick = "";
			edtSModificacionImporteFecha_Internalname = "";
			// DateTime.MinValue serves as the empty date, both for this grid date and for the two
			// date-range filters set further down.
			A2173SModi = DateTime.MinValue;
			edtSModificacionImporteFecha_Jsonclick = "";
			gxCalCtrlInc = 0;
			GXCCtl = "";
			edtSModificacionImporteInicialEjercicio_Internalname = "";
			A2175SModi = 0;
			edtSModificacionImporteInicialEjercicio_Jsonclick = "";
			edtSModificacionImporteInicialPeriodo_Internalname = "";
			A2176SModi = 0;
			edtSModificacionImporteInicialPeriodo_Jsonclick = "";
			edtPredioId_Internalname = "";
			A3PredioId = 0;
			edtPredioId_Jsonclick = "";
			edtSModificacionImporteFinalEjercicio_Internalname = "";
			A2177SModi = 0;
			edtSModificacionImporteFinalEjercicio_Jsonclick = "";
			edtSModificacionImporteFinalPeriodo_Internalname = "";
			A2178SModi = 0;
			edtSModificacionImporteFinalPeriodo_Jsonclick = "";
			edtavSmodificacionimporteanterior_Internalname = "";
			AV34SModif = (decimal)(0);
			edtavSmodificacionimporteanterior_Jsonclick = "";
			edtSModificacionImporte_Internalname = "";
			A2179SModi = (decimal)(0);
			edtSModificacionImporte_Jsonclick = "";
			edtSModificacionImporteMotivo_Internalname = "";
			A3613SModi = "";
			edtSModificacionImporteMotivo_Jsonclick = "";
			edtavDividirperiodos_Internalname = "";
			AV36Dividi = "";
			edtavDividirperiodos_Jsonclick = "";
			// AV28Contex is built over the current context.
			AV28Contex = new SdtContext( context);
			scmdbuf = "";
			AV13Predio = "";
			AV10FromSM = DateTime.MinValue;
			AV11ToSMod = DateTime.MinValue;
			AV12SModif = "";
			AV31Predio = "";
			AV30Ordere = 0;
			// Fetch buffers for the first cursor. Each array has exactly one slot: string slots
			// hold "", numeric slots 0 and the date slot MinValue. The provider below reads every
			// fetched row through these single slots.
			H00KG2_A4323SModi = new string[] {""} ;
			H00KG2_A3613SModi = new string[] {""} ;
			H00KG2_A2179SModi = new decimal[1] ;
			H00KG2_A2178SModi = new short[1] ;
			H00KG2_A2177SModi = new short[1] ;
			H00KG2_A3PredioId = new long[1] ;
			H00KG2_A2176SModi = new short[1] ;
			H00KG2_A2175SModi = new short[1] ;
			H00KG2_A2173SModi = new DateTime[] {DateTime.MinValue} ;
			H00KG2_A2174SModi = new string[] {""} ;
			H00KG2_A2172SModi = new long[1] ;
			H00KG2_A2080Predi = new string[] {""} ;
			H00KG2_A1106Predi = new string[] {""} ;
			H00KG2_A42CveFteM = new string[] {""} ;
			A4323SModi = "";
			Grid1_nRecordCount = 0;
			// The second cursor's buffer is a single int slot. It is separate from
			// Grid1_nRecordCount, which is reset to zero just above.
			H00KG3_AGrid1_nRe = new int[1] ;
			// The Cveftemt filter starts disabled and the prompt links start empty; the final
			// lines of this method set them again.
			edtavCveftemt_Enabled = 0;
			imgprompt_Prediocvecatastral_Link = "";
			imgprompt_Prediocontribuyentenombre_Link = "";
			imgprompt_Smodificacionimporteusuario_Link = "";
			nDoneStart = 0;
			edtavPrediocvecatastral_Internalname = "";
			edtavPrediocontribuyentenombre_Internalname = "";
			AV32CveFte = "";
			edtavCveftemt_Internalname = "";
			edtavSmodificacionimporteusuario_Internalname = "";
			edtavFromsmodificacionimportefecha_Internalname = "";
			edtavTosmodificacionimportefecha_Internalname = "";
			edtavCurrentpage_Internalname = "";
			// The current page number starts at zero.
			AV17Curren = 0;
			returnInSub = false;
			bttK2bhidefilters_Jsonclick = "";
			bttK2bhidefilters_Internalname = "";
			tblK2btablefiltergeneraldata_Internalname = "";
			// The message label, PDF image, current-page field and filter image all start hidden
			// here, before initialize_properties sets most of them visible.
			lblK2bdarkbluemessage_Visible = 0;
			AV5IsAutho = 0;
			imgPrintpdf_Visible = 0;
			edtavCurrentpage_Visible = 0;
			AV35SModif = "";
			Grid1_nCurrentRecord = 0;
			imgImagefilter_Visible = 0;
			tblK2btablefiltergeneraldata_Class = "";
			bttK2bhidefilters_Class = "";
			bttK2bhidefilters_Caption = "";
			lblK2bpagecount_Caption = "";
			imgRptcontrolexcel_Link = "";
			imgRptcontrolexcel_Linktarget = "";
			AV33PreUrl = "";
			imgPrintpdf_Link = "";
			imgPrintpdf_Linktarget = "";
			// The request wrapper is built from context.HttpContext.Request cast to
			// System.Web.HttpRequest. This method therefore expects to run while an HTTP context
			// with a request is present.
			AV22HTTPRe = new GeneXus.Http.Server.GxHttpRequest( (System.Web.HttpRequest)(context.HttpContext.Request));
			AV21AuxStr = "";
			// A grid state object and one filter value object are created empty.
			AV23GridSt = new SdtGridState(context);
			AV24GridSt = new SdtGridState_FilterValue(context);
			imgLast_Visible = 0;
			imgFirst_Enabled = 0;
			imgFirst_Bitmap = "";
			imgFirst_Tooltiptext = "";
			imgPrevious_Enabled = 0;
			imgPrevious_Bitmap = "";
			imgPrevious_Tooltiptext = "";
			imgNext_Enabled = 0;
			imgNext_Bitmap = "";
			imgNext_Tooltiptext = "";
			imgLast_Enabled = 0;
			imgLast_Bitmap = "";
			imgLast_Tooltiptext = "";
			// The transaction context is created empty over the current context.
			AV25TrnCon = new SdtK2BTransactionContext(context);
			tblK2btableportal_Internalname = "";
			tblK2btabletabpageborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			edtavCurrentpage_Jsonclick = "";
			imgFirst_Internalname = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Internalname = "";
			imgPrevious_Jsonclick = "";
			lblK2bpagecount_Internalname = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Internalname = "";
			imgNext_Jsonclick = "";
			imgLast_Internalname = "";
			imgLast_Jsonclick = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btablewwpagecontent_Internalname = "";
			tblK2btablewwgridcontent_Internalname = "";
			subGrid1_Internalname = "";
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			tblK2btabletabgridminheight_Internalname = "";
			tblK2btableborderfilterseparator_Internalname = "";
			tblK2btablefiltersanderrorscontent_Internalname = "";
			tblK2btablesfilterandhidefiltercontent_Internalname = "";
			tblK2btabletabfilter_Internalname = "";
			tblK2btablefiltergeneraldata0_Internalname = "";
			lblK2bfiltertextprediocvecatastral_Internalname = "";
			lblK2bfiltertextprediocvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Jsonclick = "";
			imgprompt_Prediocvecatastral_Internalname = "";
			lblK2bfiltertexttosmodificacionim1_Internalname = "";
			lblK2bfiltertexttosmodificacionim1_Jsonclick = "";
			edtavPrediocontribuyentenombre_Jsonclick = "";
			imgprompt_Prediocontribuyentenombre_Internalname = "";
			edtavCveftemt_Jsonclick = "";
			lblK2bfiltertextsmodificacionimporteusuario_Internalname = "";
			lblK2bfiltertextsmodificacionimporteusuario_Jsonclick = "";
			edtavSmodificacionimporteusuario_Jsonclick = "";
			imgprompt_Smodificacionimporteusuario_Internalname = "";
			lblK2bfiltertexttosmodificacionimportefecha_Internalname = "";
			lblK2bfiltertexttosmodificacionimportefecha_Jsonclick = "";
			edtavFromsmodificacionimportefecha_Jsonclick = "";
			lblK2bfiltertexttosmodificacionim2_Internalname = "";
			lblK2bfiltertexttosmodificacionim2_Jsonclick = "";
			edtavTosmodificacionimportefecha_Jsonclick = "";
			// Scratch strings GXt_char1 to GXt_char6 start empty.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			bttSearchbutton_Internalname = "";
			bttSearchbutton_Jsonclick = "";
			tblK2btablehideshowfilter_Internalname = "";
			lblK2bsearchfilters_Internalname = "";
			lblK2bsearchfilters_Jsonclick = "";
			tblK2bmessagecontainer_Internalname = "";
			imgImagefilter_Internalname = "";
			lblK2bdarkbluemessage_Internalname = "";
			lblK2bdarkbluemessage_Jsonclick = "";
			tblK2btabgriderrorviewercontainer_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2btablegridheader_Internalname = "";
			tblK2btablegridactionright_Internalname = "";
			lblK2bgridorder_Internalname = "";
			lblK2bgridorder_Jsonclick = "";
			cmbavOrderedby_Jsonclick = "";
			imgPrintpdf_Internalname = "";
			imgRptcontrolexcel_Internalname = "";
			imgK2brefresh_Internalname = "";
			imgK2brefresh_Jsonclick = "";
			tblK2btablegridactionleft_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btablebotomfixeddatacontainer_Internalname = "";
			tblK2btableformheader_Internalname = "";
			tblK2btablepageborderbottom_Internalname = "";
			tblK2btablepgmdescriptioncontent_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			// Two separate message lists and the collection of header script sources are created
			// empty.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char4 = "";
			// The combo helper field is created here; gx_combobox_ctrl draws the combo passed to
			// it rather than reading this field.
			cmbCObjCtrl = new GXCombobox();
			GXt_char5 = "";
			GXt_char6 = "";
			// The program name is assigned before the provider is built and again after it, so it
			// holds the same literal either way.
			AV39Pgmnam = "HWWModificacionImportesPeriodos";
			// The provider receives two groups of buffers: the fourteen H00KG2 arrays first, then
			// the single H00KG3 array. Within a group the arrays are passed by position, so
			// swapping two entries would change which buffer each position of a fetched row fills.
			pr_default = new DataStoreProvider(context, new hwwmodificacionimportesperiodos__default(),
				new Object[][] {
					new Object[] {
					H00KG2_A4323SModi, H00KG2_A3613SModi, H00KG2_A2179SModi, H00KG2_A2178SModi, H00KG2_A2177SModi, H00KG2_A3PredioId, H00KG2_A2176SModi, H00KG2_A2175SModi, H00KG2_A2173SModi, H00KG2_A2174SModi,
					H00KG2_A2172SModi, H00KG2_A2080Predi, H00KG2_A1106Predi, H00KG2_A42CveFteM
					}
					, new Object[] {
					H00KG3_AGrid1_nRe
					}
				}
			);
			AV39Pgmnam = "HWWModificacionImportesPeriodos";
			/* GeneXus formulas. */
			AV39Pgmnam = "HWWModificacionImportesPeriodos";
			// The context error code is cleared once the provider exists.
			context.Gx_err = 0;
			edtavCveftemt_Enabled = 0;
			// Each prompt link is a javascript call that reads filter fields from
			// document.forms[0] by their underscore names. It therefore depends on the internal
			// names _CVEFTEMT, _PREDIOCVECATASTRAL, _PREDIOCONTRIBUYENTENOMBRE and
			// _SMODIFICACIONIMPORTEUSUARIO set in initialize_properties.
			imgprompt_Prediocvecatastral_Link = "javascript:HPromptPredioCveCatastral(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOCVECATASTRAL);";
			imgprompt_Prediocontribuyentenombre_Link = "javascript:HPromptPersonaConsulta(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOCONTRIBUYENTENOMBRE);";
			imgprompt_Smodificacionimporteusuario_Link = "javascript:HPromptUsuarios(document.forms[0]._SMODIFICACIONIMPORTEUSUARIO);";
		}

		/// <summary>
		/// Short fields: request counters, grid paging and style settings, enabled flags of the
		/// paging images and the short values of the current grid row. Most start at zero in
		/// initialize.
		/// </summary>
		private short GxWebError ;
		private short AV29Count ;
		private short nGotPars ;
		private short nGXWrapped ;
		private short nRC_Grid1 ;
		private short Grid1_nFirstRecordOnPage ;
		private short Grid1_nEOF ;
		private short AV18K2BMax ;
		private short AV19K2BHid ;
		private short subGrid1_Rows ;
		private short nBlankRcdCount14 ;
		private short nBlankRcdUsr14 ;
		private short nReqAjaxOnLoad ;
		private short wbEnd ;
		private short wbStart ;
		private short nCmpId ;
		private short nDonePA ;
		private short A2174SModi_Length ;
		private short AV30Ordere ;
		private short gxcookieaux ;
		private short nRcdExists_14 ;
		private short Funcionalidades ;
		private short Solicitudes ;
		private short nIsMod_14 ;
		private short subGrid1_Backstyle ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		private short nBlankRcdCount6 ;
		private short Gx_BScreen ;
		private short RcdFound6 ;
		private short imgFirst_Enabled ;
		private short imgPrevious_Enabled ;
		private short imgNext_Enabled ;
		private short imgLast_Enabled ;
		private short AV5IsAutho ;
		private short subGrid1_Titlebackstyle ;
		private short subGrid1_Titlecolor ;
		private short subGrid1_Timer ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Horizontalscroll ;
		private short gxajaxcallmode ;
		private short A2175SModi ;
		private short A2176SModi ;
		private short A2177SModi ;
		private short A2178SModi ;
		private short nDoneStart ;
		/// <summary>
		/// Int fields for colors, visibility and enabled flags, record counters and scratch values.
		/// </summary>
		private int gxfirstwebparm_bkp ;
		private int wbTemp ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Titlebackcolor ;
		private int edtavK2bmaxpages_Visible ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int edtavDisplay_Visible ;
		private int A219TblCaj ;
		private int R219TblCaj ;
		private int edtavPrintindpdf_Visible ;
		private int gxCalCtrlInc ;
		private int edtSModificacionImporteInicialEjercicio_Backcolor ;
		private int edtSModificacionImporteInicialPeriodo_Backcolor ;
		private int edtPredioId_Backcolor ;
		private int edtSModificacionImporteFinalEjercicio_Backcolor ;
		private int edtSModificacionImporteFinalPeriodo_Backcolor ;
		private int disable_standalone_insert_mode ;
		private int L219TblCaj ;
		private int edtavCveftemt_Enabled ;
		private int edtavK2bhidefilters_Visible ;
		private int Grid1_nRecordCount ;
		/// <summary>
		/// This is the only field in the class declared with an initializer, so it starts at 1
		/// rather than at the default 0.
		/// </summary>
		private int nGXsfl_14_idx=1 ;
		private int AV17Curren ;
		private int lblK2bdarkbluemessage_Visible ;
		private int imgPrintpdf_Visible ;
		private int edtavCurrentpage_Visible ;
		private int Grid1_nCurrentRecord ;
		private int imgImagefilter_Visible ;
		private int gxdynajaxindex ;
		private int idxLst ;
		private int GXt_int10 ;
		private int edtavCurrentpage_Enabled ;
		private int imgLast_Visible ;
		/// <summary>
		/// Long fields. A2172SModi and A3PredioId share type and suffix with the buffers
		/// H00KG2_A2172SModi and H00KG2_A3PredioId.
		/// </summary>
		private long subGrid1_Recordcount ;
		private long AV26FSOrde ;
		private long GRID1_nPageNumber ;
		private long GRID1_nPageSize ;
		private long A2172SModi ;
		private long A3PredioId ;
		private long A3PredioId_Z ;
		private long A2172SModi_Z ;
		/// <summary>
		/// Decimal amounts; AV34SModif and A2179SModi are reset to 0 in initialize.
		/// </summary>
		private decimal AV34SModif ;
		private decimal A2179SModi ;
		private decimal A2179SModi_Z ;
		/// <summary>
		/// String fields: control internal names and Jsonclick values, label names, tooltip and
		/// bitmap paths, scratch strings, and text values of the grid row and filters.
		/// </summary>
		private string gxfirstwebparm ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string NextTooltip ;
		private string NextCaption ;
		private string FormProcess ;
		private string AV39Pgmnam ;
		private string sPrefix ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string edtavK2bmaxpages_Internalname ;
		private string edtavK2bmaxpages_Jsonclick ;
		private string edtavK2bhidefilters_Internalname ;
		private string edtavK2bhidefilters_Jsonclick ;
		private string GXSUBMITID ;
		private string AV26FSOrde_Str ;
		private string AV35SModif ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string lblK2bpgmdesc_Name ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string lblK2bgridorder_Name ;
		private string lblK2bgridorder_Jsonclick ;
		private string lblK2bdarkbluemessage_Name ;
		private string lblK2bdarkbluemessage_Jsonclick ;
		private string lblK2bsearchfilters_Name ;
		private string lblK2bsearchfilters_Jsonclick ;
		private string lblK2bfiltertextprediocvecatastral_Name ;
		private string lblK2bfiltertextprediocvecatastral_Jsonclick ;
		private string lblK2bfiltertexttosmodificacionim1_Name ;
		private string lblK2bfiltertexttosmodificacionim1_Jsonclick ;
		private string lblK2bfiltertextsmodificacionimporteusuario_Name ;
		private string lblK2bfiltertextsmodificacionimporteusuario_Jsonclick ;
		private string lblK2bfiltertexttosmodificacionimportefecha_Name ;
		private string lblK2bfiltertexttosmodificacionimportefecha_Jsonclick ;
		private string lblK2bfiltertexttosmodificacionim2_Name ;
		private string lblK2bfiltertexttosmodificacionim2_Jsonclick ;
		private string lblK2bpagecount_Name ;
		private string lblK2bpagecount_Jsonclick ;
		private string GX_FocusControl ;
		private string cmbavOrderedby_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string edtavDisplay_Internalname ;
		private string AV15Displa ;
		private string edtavDisplay_Tooltiptext ;
		private string edtavPrintindpdf_Internalname ;
		private string AV16PrintI ;
		private string edtavPrintindpdf_Tooltiptext ;
		private string ROClassString ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string edtPredioContribuyenteNombre_Internalname ;
		private string edtPredioContribuyenteNombre_Jsonclick ;
		private string edtSModificacionImporteId_Internalname ;
		private string edtSModificacionImporteId_Jsonclick ;
		private string edtSModificacionImporteUsuario_Internalname ;
		private string edtSModificacionImporteUsuario_Jsonclick ;
		private string edtSModificacionImporteFecha_Internalname ;
		private string edtSModificacionImporteFecha_Jsonclick ;
		private string GXCCtl ;
		private string edtSModificacionImporteInicialEjercicio_Internalname ;
		private string edtSModificacionImporteInicialEjercicio_Jsonclick ;
		private string edtSModificacionImporteInicialPeriodo_Internalname ;
		private string edtSModificacionImporteInicialPeriodo_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string edtSModificacionImporteFinalEjercicio_Internalname ;
		private string edtSModificacionImporteFinalEjercicio_Jsonclick ;
		private string edtSModificacionImporteFinalPeriodo_Internalname ;
		private string edtSModificacionImporteFinalPeriodo_Jsonclick ;
		private string edtavSmodificacionimporteanterior_Internalname ;
		private string edtavSmodificacionimporteanterior_Jsonclick ;
		private string edtSModificacionImporte_Internalname ;
		private string edtSModificacionImporte_Jsonclick ;
		private string edtSModificacionImporteMotivo_Internalname ;
		private string edtSModificacionImporteMotivo_Jsonclick ;
		private string edtavDividirperiodos_Internalname ;
		private string edtavDividirperiodos_Jsonclick ;
		private string scmdbuf ;
		private string A4323SModi ;
		private string edtavCveftemt_Jsonclick ;
		private string imgprompt_Prediocvecatastral_Link ;
		private string imgprompt_Prediocontribuyentenombre_Link ;
		private string edtavPrediocvecatastral_Internalname ;
		private string edtavPrediocontribuyentenombre_Internalname ;
		private string edtavCveftemt_Internalname ;
		private string imgprompt_Smodificacionimporteusuario_Link ;
		private string edtavSmodificacionimporteusuario_Internalname ;
		private string edtavFromsmodificacionimportefecha_Internalname ;
		private string edtavTosmodificacionimportefecha_Internalname ;
		private string edtavCurrentpage_Internalname ;
		private string bttK2bhidefilters_Class ;
		private string bttK2bhidefilters_Caption ;
		private string AV33PreUrl ;
		private string AV21AuxStr ;
		private string imgFirst_Internalname ;
		private string imgFirst_Bitmap ;
		private string imgFirst_Tooltiptext ;
		private string imgPrevious_Internalname ;
		private string imgPrevious_Bitmap ;
		private string imgPrevious_Tooltiptext ;
		private string imgNext_Internalname ;
		private string imgNext_Bitmap ;
		private string imgNext_Tooltiptext ;
		private string imgLast_Internalname ;
		private string imgLast_Bitmap ;
		private string imgLast_Tooltiptext ;
		private string bttK2bhidefilters_Jsonclick ;
		private string bttK2bhidefilters_Internalname ;
		private string tblK2btablefiltergeneraldata_Internalname ;
		private string tblK2btablefiltergeneraldata_Class ;
		private string tblK2btableportal_Internalname ;
		private string tblK2btabletabpageborder_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string edtavCurrentpage_Jsonclick ;
		private string imgFirst_Jsonclick ;
		private string imgPrevious_Jsonclick ;
		private string lblK2bpagecount_Internalname ;
		private string imgNext_Jsonclick ;
		private string imgLast_Jsonclick ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblBottomactionscontainer_Internalname ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btablewwpagecontent_Internalname ;
		private string tblK2btablewwgridcontent_Internalname ;
		private string subGrid1_Internalname ;
		private string tblK2btabletabgridminheight_Internalname ;
		private string tblK2btableborderfilterseparator_Internalname ;
		private string tblK2btablefiltersanderrorscontent_Internalname ;
		private string tblK2btablesfilterandhidefiltercontent_Internalname ;
		private string tblK2btabletabfilter_Internalname ;
		private string tblK2btablefiltergeneraldata0_Internalname ;
		private string lblK2bfiltertextprediocvecatastral_Internalname ;
		private string edtavPrediocvecatastral_Jsonclick ;
		private string imgprompt_Prediocvecatastral_Internalname ;
		private string lblK2bfiltertexttosmodificacionim1_Internalname ;
		private string edtavPrediocontribuyentenombre_Jsonclick ;
		private string imgprompt_Prediocontribuyentenombre_Internalname ;
		private string lblK2bfiltertextsmodificacionimporteusuario_Internalname ;
		private string edtavSmodificacionimporteusuario_Jsonclick ;
		private string imgprompt_Smodificacionimporteusuario_Internalname ;
		private string lblK2bfiltertexttosmodificacionimportefecha_Internalname ;
		private string edtavFromsmodificacionimportefecha_Jsonclick ;
		private string lblK2bfiltertexttosmodificacionim2_Internalname ;
		private string edtavTosmodificacionimportefecha_Jsonclick ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string bttSearchbutton_Internalname ;
		private string bttSearchbutton_Jsonclick ;
		private string tblK2btablehideshowfilter_Internalname ;
		private string lblK2bsearchfilters_Internalname ;
		private string tblK2bmessagecontainer_Internalname ;
		private string imgImagefilter_Internalname ;
		private string lblK2bdarkbluemessage_Internalname ;
		private string tblK2btabgriderrorviewercontainer_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2btablegridheader_Internalname ;
		private string tblK2btablegridactionright_Internalname ;
		private string lblK2bgridorder_Internalname ;
		private string cmbavOrderedby_Jsonclick ;
		private string imgPrintpdf_Internalname ;
		private string imgRptcontrolexcel_Internalname ;
		private string imgK2brefresh_Internalname ;
		private string imgK2brefresh_Jsonclick ;
		private string tblK2btablegridactionleft_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private string tblK2btablebotomfixeddatacontainer_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string tblK2btablepageborderbottom_Internalname ;
		private string tblK2btablepgmdescriptioncontent_Internalname ;
		private string lblK2bpgmdesc_Internalname ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string imgRptcontrolexcel_Linktarget ;
		private string imgRptcontrolexcel_Link ;
		private string imgPrintpdf_Linktarget ;
		private string imgPrintpdf_Link ;
		/// <summary>
		/// Date fields; A2173SModi, AV10FromSM and AV11ToSMod start at DateTime.MinValue.
		/// </summary>
		private DateTime A2173SModi ;
		private DateTime AV10FromSM ;
		private DateTime AV11ToSMod ;
		private DateTime A2173SModi_Z ;
		/// <summary>
		/// Boolean flags; wbLoad, Rfr0gs, wbErr and returnInSub are reset to false in initialize.
		/// </summary>
		private bool entryPointCalled ;
		private bool Rfr0gs ;
		private bool Gx_longc ;
		private bool wbLoad ;
		private bool wbErr ;
		private bool returnInSub ;
		private bool Grid1_Refreshing ;
		/// <summary>
		/// A second block of text values for the filters and the grid row, each reset to an empty
		/// string in initialize.
		/// </summary>
		private string AV12SModif ;
		private string AV13Predio ;
		private string AV31Predio ;
		private string AV36Dividi ;
		private string A2080Predi ;
		private string A1106Predi ;
		private string A42CveFteM ;
		private string A3613SModi ;
		private string A2174SModi ;
		private string AV32CveFte ;
		/// <summary>
		/// Object fields: session, combo boxes, data store provider, fetch buffers, form, helper
		/// objects and message lists.
		/// </summary>
		private IGxSession AV20Session ;
		private GXCombobox cmbavOrderedby ;
		/// <summary>
		/// pr_default is created in initialize over the two buffer groups declared below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot arrays created in initialize and declared here in the same order in which they
		/// are registered as the provider's first group.
		/// </summary>
		private string[] H00KG2_A4323SModi ;
		private string[] H00KG2_A3613SModi ;
		private decimal[] H00KG2_A2179SModi ;
		private short[] H00KG2_A2178SModi ;
		private short[] H00KG2_A2177SModi ;
		private long[] H00KG2_A3PredioId ;
		private short[] H00KG2_A2176SModi ;
		private short[] H00KG2_A2175SModi ;
		private DateTime[] H00KG2_A2173SModi ;
		private string[] H00KG2_A2174SModi ;
		private long[] H00KG2_A2172SModi ;
		private string[] H00KG2_A2080Predi ;
		private string[] H00KG2_A1106Predi ;
		private string[] H00KG2_A42CveFteM ;
		/// <summary>
		/// The only buffer of the provider's second group.
		/// </summary>
		private int[] H00KG3_AGrid1_nRe ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Form is created in initialize and configured in initialize_properties.
		/// </summary>
		private GXWebForm Form ;
		private SdtContext AV28Contex ;
		private GxHttpRequest AV22HTTPRe ;
		private SdtGridState AV23GridSt ;
		private SdtGridState_FilterValue AV24GridSt ;
		private SdtK2BTransactionContext AV25TrnCon ;
		/// <summary>
		/// The combo field is created in initialize; inside gx_combobox_ctrl a parameter with the
		/// same name hides it.
		/// </summary>
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// Two message lists, created empty in initialize and kept apart from context.GX_msglist.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Header script sources, created as an empty collection in initialize.
		/// </summary>
		private GxStringCollection Formheaderjscriptsrc ;
	}

}

/*
 * Sets up the list screen's controls and releases its resources at the end of a request.
 * initialize_properties fills the partial class's fields with fixed render ids, then resets links,
 * tooltips, paging bitmaps, grid styling and the form caption to their starting values. cleanup
 * flushes buffered output, runs the cursor hook, and closes database connections only when this
 * object is the main program. Code that reads these fields sees the defaults only after
 * initialize_properties has run, and cleanup's steps run in a fixed order, with connections closed
 * last.
 */
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Data.Common;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Programs;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class selvora : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Control state for the list screen. The _Internalname fields hold rendered ids, the
		/// _Visible and _Enabled flags are ints that initialize_properties sets to 1, and the
		/// _Jsonclick fields hold one string per grid column and filter field.
		/// </summary>
		/// <summary>
		/// Every flag below starts at 1 in initialize_properties. Anything that hides or disables a
		/// control has to change it after that method runs, or the reset overwrites the change.
		/// </summary>
		/// <summary>
		/// There is one Jsonclick per grid column, in Id/Descripcion pairs for each income source.
		/// A column added to the grid needs its field declared here and reset in
		/// initialize_properties.
		/// </summary>

		public override void initialize_properties()
		{
			// Each _Internalname is a fixed uppercase id string. Renaming one changes the id the
			// page renders for that control, so any lookup by id has to use the new value.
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
			// The four toolbar images get their ids here. Their link and link target strings are
			// cleared further down, so each one starts with no link.
			imgRptcontrol_Internalname = "RPTCONTROL";
			imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL";
			imgK2brefresh_Internalname = "K2BREFRESH";
			imgNewcontrol_Internalname = "NEWCONTROL";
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
			// Filter fields pair a label id with an input id. The input ids carry a leading
			// underscore, as do _CURRENTPAGE, _K2BMAXPAGES and _K2BHIDEFILTERS below.
			lblK2bfiltertextcveejemt_Internalname = "K2BFILTERTEXTCVEEJEMT";
			edtavCveejemt_Internalname = "_CVEEJEMT";
			lblK2bfiltertextfteingresopredialprediotipo_Internalname = "K2BFILTERTEXTFTEINGRESOPREDIALPREDIOTIPO";
			cmbavFteingresopredialprediotipo_Internalname = "_FTEINGRESOPREDIALPREDIOTIPO";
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
			// The paging controls are a current-page input, first, previous, next and last images,
			// and a page-count label. Each gets an id here and its bitmap, tooltip and flags
			// further down.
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
			// Form and grid ids are the last names set, and the grid's id is GRID1.
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
			// From here on the method resets state rather than ids. Links become empty strings and
			// visibility flags become 1, so each call restores the same starting screen.
			imgNewcontrol_Visible = 1;
			imgNewcontrol_Link = "";
			imgRptcontrolexcel_Linktarget = "";
			imgRptcontrolexcel_Link = "";
			imgRptcontrol_Linktarget = "";
			imgRptcontrol_Link = "";
			lblK2bdarkbluemessage_Visible = 1;
			imgImagefilter_Visible = 1;
			// The hide-filters button starts with an empty caption and the K2BButtonUp class. Its
			// caption stays empty until some other code assigns it.
			bttK2bhidefilters_Class = "K2BButtonUp";
			bttK2bhidefilters_Caption = "";
			cmbavFteingresopredialprediotipo_Jsonclick = "";
			edtavCveejemt_Jsonclick = "";
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
			subGrid1_Titlebackstyle = 1;
			// Of the four paging images, only imgLast gets a _Visible flag here. First, Previous
			// and Next set Enabled, Bitmap and Tooltiptext but no visibility.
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
			// The page-count label's caption starts as the literal text K2BPageCount, and the
			// screen shows that text until the caption is assigned again.
			lblK2bpagecount_Caption = "K2BPageCount";
			// Grid column Jsonclicks are cleared Descripcion before Id for each income source. The
			// estado fisico, combo and key columns follow, ending with CveEjeMT and CveFteMT.
			edtFteIngresoPredialDescuentoRecargosDescripcion_Jsonclick = "";
			edtFteIngresoPredialDescuentoRecargosId_Jsonclick = "";
			edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Jsonclick = "";
			edtFteIngresoPredialDescuentoImpuestoAutoridadId_Jsonclick = "";
			edtFteIngresoPredialCobroExtraPredioDescripcion_Jsonclick = "";
			edtFteIngresoPredialCobroExtraPredioId_Jsonclick = "";
			edtFteIngresoPredialRecoleccionBasuraDescripcion_Jsonclick = "";
			edtFteIngresoPredialRecoleccionBasuraId_Jsonclick = "";
			edtFteIngresoPredialLimpiezaPrediosDescripcion_Jsonclick = "";
			edtFteIngresoPredialLimpiezaPrediosId_Jsonclick = "";
			edtFteIngresoPredialDescuentoRequerimientoDescripcion_Jsonclick = "";
			edtFteIngresoPredialDescuentoRequerimientoId_Jsonclick = "";
			edtFteIngresoPredialDescuentoMultaDescripcion_Jsonclick = "";
			edtFteIngresoPredialDescuentoMultaId_Jsonclick = "";
			edtFteIngresoPredialDescuentoActualizacionDescripcion_Jsonclick = "";
			edtFteIngresoPredialDescuentoActualizacionId_Jsonclick = "";
			edtFteIngresoPredialEmbargoAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialEmbargoAnteriorId_Jsonclick = "";
			edtFteIngresoPredialEmbargoActualDescripcion_Jsonclick = "";
			edtFteIngresoPredialEmbargoActualId_Jsonclick = "";
			edtFteIngresoPredialRequerimientoAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialRequerimientoAnteriorId_Jsonclick = "";
			edtFteIngresoPredialRequerimientoActualDescripcion_Jsonclick = "";
			edtFteIngresoPredialRequerimientoActualId_Jsonclick = "";
			edtFteIngresoPredialMultaAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialMultaAnteriorId_Jsonclick = "";
			edtFteIngresoPredialMultaActualDescripcion_Jsonclick = "";
			edtFteIngresoPredialMultaActualId_Jsonclick = "";
			edtFteIngresoPredialRecargosAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialRecargosAnteriorId_Jsonclick = "";
			edtFteIngresoPredialRecargosActualDescripcion_Jsonclick = "";
			edtFteIngresoPredialRecargosActualId_Jsonclick = "";
			edtFteIngresoPredialAdicionalAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialAdicionalAnteriorId_Jsonclick = "";
			edtFteIngresoPredialAdicionalDescripcion_Jsonclick = "";
			edtFteIngresoPredialAdicionalId_Jsonclick = "";
			edtFteIngresoPredialActualizacionAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialActualizacionAnteriorId_Jsonclick = "";
			edtFteIngresoPredialActualizacionActualDescripcion_Jsonclick = "";
			edtFteIngresoPredialActualizacionActualId_Jsonclick = "";
			edtFteIngresoPredialDiferenciaAvaluoDescripcion_Jsonclick = "";
			edtFteIngresoPredialDiferenciaAvaluoId_Jsonclick = "";
			edtFteIngresoPredialRezagoAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialRezagoAnteriorId_Jsonclick = "";
			edtFteIngresoPredialRezagoActualDescripcion_Jsonclick = "";
			edtFteIngresoPredialRezagoActualId_Jsonclick = "";
			edtFteIngresoPredialPagoAnticipadoDescripcion_Jsonclick = "";
			edtFteIngresoPredialPagoAnticipadoId_Jsonclick = "";
			edtFteIngresoPredialImpuestoDescripcion_Jsonclick = "";
			edtFteIngresoPredialImpuestoId_Jsonclick = "";
			edtEstadoFisicoNombre_Jsonclick = "";
			edtEstadoFisicoId_Jsonclick = "";
			cmbFteIngresoPredialPredioTipo_Jsonclick = "";
			cmbFteIngresoPredialTipoId_Jsonclick = "";
			edtCveEjeMT_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			// The delete and update row actions start visible but with empty link and tooltip
			// strings.
			edtavDelete_Link = "";
			edtavDelete_Tooltiptext = "";
			edtavDelete_Visible = 1;
			subGrid1_Backstyle = 1;
			edtavUpdate_Link = "";
			edtavUpdate_Tooltiptext = "";
			edtavUpdate_Visible = 1;
			// Grid styling sets the class to K2BWorkWithGrid and gives Backstyle, Titlebackstyle
			// and Backcolorstyle fixed numbers. Rows starts at 0 here.
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 3;
			subGrid1_Rows = 0;
			edtavK2bhidefilters_Jsonclick = "";
			edtavK2bhidefilters_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bmaxpages_Visible = 1;
			// The form settings close the method: an empty header HTML and background, a 0xFFFFFF
			// back color, a fixed caption, and the message list's display mode.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Trabajar con fuentes de ingreso del impuesto predial";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// The order matters. Output is flushed first, then cursors are closed, and connections are
		/// closed last, so cursor release happens while connections are still open.
		/// </summary>
		protected void cleanup()
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Only the main program object closes the context's connections. When this page runs
			// as a non-main object, the connections stay open for the caller that owns the
			// context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// This method takes no action as written. cleanup still calls it before CloseConnections,
		/// so any cursor release placed here runs while connections are open.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
	}
}

/*
 * Part of the page class that gives the page's controls their fixed client-side names and starting
 * property values, and that releases resources when a request ends. initialize_properties first
 * binds each control field to an uppercase identifier string, then sets defaults for visibility,
 * enablement, links, tooltips, CSS classes, images and the form caption. cleanup flushes buffered
 * output, runs CloseOpenCursors and closes the context's connections only when the page is the
 * main one. Both methods work on inherited state (Form, context, IsMain) and on fields declared in
 * the page's other parts.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WrapperUtils;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.Services;

namespace GeneXus.Programs
{
	public partial class hwwsmodificacionprediogto : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Sets each control's internal name, then its default properties. Controls bound to
		/// variables (edtav, cmbav prefixes) get a name with a leading underscore, e.g.
		/// cmbavOrderedby becomes "_ORDEREDBY" and edtavCurrentpage becomes "_CURRENTPAGE". Tables,
		/// labels, images and buttons get the bare uppercase name, e.g. imgRptcontrol becomes
		/// "RPTCONTROL". Changing any of these strings changes the identifier the rendered control
		/// carries.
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
			tblTopleftactionscontainer_Internalname = "TOPLEFTACTIONSCONTAINER";
			tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT";
			lblK2bgridorder_Internalname = "K2BGRIDORDER";
			// Controls in the grid header: the ordering combo plus the report, Excel report,
			// refresh and new images, each with its own name.
			cmbavOrderedby_Internalname = "_ORDEREDBY";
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
			// Each filter is a label and input pair. The modification date filter has two such
			// pairs, a "FROM" field and a "TO" field, while the predial key, cadastral key and
			// status filters have one each.
			lblK2bfiltertextsmodificacionprediogtocvepredial_Internalname = "K2BFILTERTEXTSMODIFICACIONPREDIOGTOCVEPREDIAL";
			edtavSmodificacionprediogtocvepredial_Internalname = "_SMODIFICACIONPREDIOGTOCVEPREDIAL";
			lblK2bfiltertextsmodificacionprediogtocvecatastral_Internalname = "K2BFILTERTEXTSMODIFICACIONPREDIOGTOCVECATASTRAL";
			edtavSmodificacionprediogtocvecatastral_Internalname = "_SMODIFICACIONPREDIOGTOCVECATASTRAL";
			lblK2bfiltertextfromsmodificacionprediogtofechamod_Internalname = "K2BFILTERTEXTFROMSMODIFICACIONPREDIOGTOFECHAMOD";
			edtavFromsmodificacionprediogtofechamod_Internalname = "_FROMSMODIFICACIONPREDIOGTOFECHAMOD";
			lblK2bfiltertexttosmodificacionprediogtofechamod_Internalname = "K2BFILTERTEXTTOSMODIFICACIONPREDIOGTOFECHAMOD";
			edtavTosmodificacionprediogtofechamod_Internalname = "_TOSMODIFICACIONPREDIOGTOFECHAMOD";
			lblK2bfiltertextsmodificacionprediogtoestado_Internalname = "K2BFILTERTEXTSMODIFICACIONPREDIOGTOESTADO";
			cmbavSmodificacionprediogtoestado_Internalname = "_SMODIFICACIONPREDIOGTOESTADO";
			// Search button and the nested tables that hold the filter area and the error viewer.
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
			// Bottom action area: the task selector combo "_TAREAS" with its action image, inside
			// its own table.
			cmbavTareas_Internalname = "_TAREAS";
			imgActionselectortareas_Internalname = "ACTIONSELECTORTAREAS";
			tblTablecomboactiontareas_Internalname = "TABLECOMBOACTIONTAREAS";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			// Paging footer: the current page edit, first, previous, next and last images, and the
			// page count label.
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
			// Variable-bound fields for maximum pages and the hide-filters state also get names.
			// Both are set visible further down.
			edtavK2bmaxpages_Internalname = "_K2BMAXPAGES";
			edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
			// The form and the grid are named last, after all their contained controls.
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
			// Start of the default property values. Links, link targets and Jsonclick strings
			// start empty, and Visible or Enabled flags use the integer 1.
			imgNewcontrol_Visible = 1;
			imgNewcontrol_Link = "";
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
			cmbavSmodificacionprediogtoestado_Jsonclick = "";
			edtavTosmodificacionprediogtofechamod_Jsonclick = "";
			edtavFromsmodificacionprediogtofechamod_Jsonclick = "";
			edtavSmodificacionprediogtocvecatastral_Jsonclick = "";
			edtavSmodificacionprediogtocvepredial_Jsonclick = "";
			// Default CSS class for the general filter data table.
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
			// The Selected checkbox column starts with title format 0 and empty title text. The
			// cast to GXWebControl is what gives access to Title.
			chkavSelected_Titleformat = 0;
			((GXWebControl)chkavSelected).Title.Text = "";
			subGrid1_Titlebackstyle = 1;
			cmbavTareas_Jsonclick = "";
			// Each paging image gets a Spanish tooltip, an Enabled flag and a bitmap under
			// "k2bimages/". Of the four, only imgLast also gets a Visible flag in this method.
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
			// The current page edit starts visible.
			edtavCurrentpage_Visible = 1;
			// The page count label starts with the literal text "K2BPageCount" as its caption.
			lblK2bpagecount_Caption = "K2BPageCount";
			// Empty Jsonclick defaults for each grid column. These columns show the modification
			// request record and its related property, location, taxpayer and notification fields.
			cmbSModificacionPredioObnoviaTpoMod_Jsonclick = "";
			cmbSModificacionPredioObnoviaEstado_Jsonclick = "";
			edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick = "";
			edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick = "";
			edtPredioFiscalImporte_Jsonclick = "";
			edtSModificacionPredioObnoviaFecEfecto_Jsonclick = "";
			edtSModificacionPredioObnoviaFecAvaluo_Jsonclick = "";
			edtSModificacionPredioObnoviaValConstruccion_Jsonclick = "";
			edtSModificacionPredioObnoviaValTerreno_Jsonclick = "";
			edtSModificacionPredioObnoviaSupConstruccion_Jsonclick = "";
			edtPredioTotalTerreno_Jsonclick = "";
			edtSModificacionPredioObnoviaTpoTenencia_Jsonclick = "";
			cmbSModificacionPredioObnoviaTpoPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick = "";
			edtSModificacionPredioObnoviaEdoFisico_Jsonclick = "";
			edtSModificacionPredioObnoviaUsoNom_Jsonclick = "";
			edtSModificacionPredioObnoviaUso_Jsonclick = "";
			edtPredioCoordenadaY_Jsonclick = "";
			edtPredioCoordenadaX_Jsonclick = "";
			edtPredioSubsectorDesc_Jsonclick = "";
			edtPredioSubsector_Jsonclick = "";
			edtPredioSectorDesc_Jsonclick = "";
			edtPredioSector_Jsonclick = "";
			edtPredioLocal_Jsonclick = "";
			edtPredioLetra_Jsonclick = "";
			edtPredioLote_Jsonclick = "";
			edtManzanaId_Jsonclick = "";
			edtPredioCodigoPostal_Jsonclick = "";
			edtPredioNumInt_Jsonclick = "";
			edtPredioNumExt_Jsonclick = "";
			edtPredioCalle_Jsonclick = "";
			edtPredioColoniaNombre_Jsonclick = "";
			edtPredioColoniaId_Jsonclick = "";
			edtPredioLocalidadId_Jsonclick = "";
			edtPredioMunicipioNombre_Jsonclick = "";
			edtPredioMunicipioId_Jsonclick = "";
			edtPredioDistritoId_Jsonclick = "";
			edtPredioRegionId_Jsonclick = "";
			edtPredioEntidadFederativaNombre_Jsonclick = "";
			edtPredioEntidadFederativaId_Jsonclick = "";
			edtPredioPaisId_Jsonclick = "";
			edtSModificacionPredioObnoviaNotCP_Jsonclick = "";
			edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotColonia_Jsonclick = "";
			edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotLocalidad_Jsonclick = "";
			edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotMunicipio_Jsonclick = "";
			edtSModificacionPredioObnoviaNotDistrito_Jsonclick = "";
			edtSModificacionPredioObnoviaNotRegion_Jsonclick = "";
			edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotEntFed_Jsonclick = "";
			edtSModificacionPredioObnoviaNotPais_Jsonclick = "";
			edtPredioContribuyenteNumInt_Jsonclick = "";
			edtPredioContribuyenteNumExt_Jsonclick = "";
			edtPredioContribuyenteCalle_Jsonclick = "";
			edtPredioContribuyenteColoniaNombre_Jsonclick = "";
			edtPredioContribuyenteMunicipioNombre_Jsonclick = "";
			edtPredioContribuyenteEntidadNombre_Jsonclick = "";
			edtCvePersona_Jsonclick = "";
			edtPredioFechaEscritura_Jsonclick = "";
			edtPredioEscritura_Jsonclick = "";
			edtPredioNoConsecutivo_Jsonclick = "";
			cmbPredioTpoAltaPredio_Jsonclick = "";
			edtPredioEjercicio_Jsonclick = "";
			edtSModificacionPredioObnoviaCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaUsuario_Jsonclick = "";
			edtSModificacionPredioObnoviaFechaMod_Jsonclick = "";
			edtPredioContribuyenteNombre_Jsonclick = "";
			edtSModificacionPredioObnoviaCveCatastral_Jsonclick = "";
			edtSModificacionPredioObnoviaCvePredial_Jsonclick = "";
			edtSModificacionPredioObnoviaId_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			// The delete, update and display action columns each start with an empty link, an
			// empty tooltip and Visible set to 1.
			edtavDelete_Link = "";
			edtavDelete_Tooltiptext = "";
			edtavDelete_Visible = 1;
			edtavUpdate_Link = "";
			edtavUpdate_Tooltiptext = "";
			edtavUpdate_Visible = 1;
			edtavDisplay_Link = "";
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Visible = 1;
			// Grid defaults: class "K2BWorkWithGrid", back style 1, back-color style 3 and Rows
			// set to 0.
			subGrid1_Backstyle = 1;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 3;
			subGrid1_Rows = 0;
			// The max-pages and hide-filters edits start with empty Jsonclick and Visible set to
			// 1.
			edtavK2bhidefilters_Jsonclick = "";
			edtavK2bhidefilters_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bmaxpages_Visible = 1;
			// Form defaults follow: empty header HTML and background image.
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is the RGB value for white, cast to int for the form's background color.
			Form.Backcolor = (int)(0xFFFFFF);
			// Title caption shown for the page form.
			Form.Caption = "Trabajar con solicitudes de mofidicación de predio";
			// Sets the display mode of the context's message list to 1.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Ends the request in a fixed order. flushBuffer writes pending output before cursors and
		/// connections are closed. Connections are closed only when IsMain is true. When IsMain is
		/// false, this method leaves them open.
		/// </summary>
		protected void cleanup( )
		{
			this.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has an empty body in this class part, so the call from cleanup does nothing here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}

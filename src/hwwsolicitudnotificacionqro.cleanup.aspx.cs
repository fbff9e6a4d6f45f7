/*
 * Sets up the controls of a web page that lists notification requests, and releases its resources
 * at the end of a request. It has a filter panel, a sortable grid of requests, summary combos,
 * bottom actions and paging images. initialize_properties first binds each server-side control
 * field to the id string used for it in the rendered page. It then assigns default presentation
 * values: tooltips, bitmaps, enabled and visible flags, style classes, empty click scripts and the
 * form caption. cleanup flushes buffered output, runs the cursor-closing hook and closes database
 * connections only when IsMain is true, so output is written before any connection is released.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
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
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Controls;
namespace GeneXus.Programs {
	public partial class hwwsolicitudnotificacionqro : GXDataArea {
		/// <summary>
		/// Overrides the base page's property setup; every statement is an independent field
		/// assignment, so the order of these lines has no effect on the result.
		/// </summary>
		public override void initialize_properties( )
		{
			// Each *_Internalname field receives the id that identifies its control in the
			// generated markup; changing one of these strings changes the id the page is rendered
			// and addressed with.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblTopleftactionscontainer_Internalname = "TOPLEFTACTIONSCONTAINER" ;
			tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT" ;
			lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
			// Variable-bound controls (edtav, cmbav, dynav prefixes) get ids that start with an
			// underscore, while tables, labels, buttons and images use the bare name, e.g.
			// cmbavOrderedby becomes "_ORDEREDBY" but lblK2bgridorder becomes "K2BGRIDORDER".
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
			lblK2bfiltertextnombrecompletopersona_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPERSONA" ;
			edtavNombrecompletopersona_Internalname = "_NOMBRECOMPLETOPERSONA" ;
			lblK2bfiltertextnotificadornombrecompleto_Internalname = "K2BFILTERTEXTNOTIFICADORNOMBRECOMPLETO" ;
			dynavNotificadorid_Internalname = "_NOTIFICADORID" ;
			lblK2bfiltertextsolicitudnotifica1_Internalname = "K2BFILTERTEXTSOLICITUDNOTIFICA1" ;
			tblTable2_Internalname = "TABLE2" ;
			dynavTiponotificacionid_Internalname = "_TIPONOTIFICACIONID" ;
			lblK2bfiltertextfromsolicitudnotificacionfecha_Internalname = "K2BFILTERTEXTFROMSOLICITUDNOTIFICACIONFECHA" ;
			edtavSolicitudnotificacionrequerimientofolio_Internalname = "_SOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO" ;
			lblK2bfiltertextfromsolicitudnoti1_Internalname = "K2BFILTERTEXTFROMSOLICITUDNOTI1" ;
			edtavFromsolicitudnotificacionfecha_Internalname = "_FROMSOLICITUDNOTIFICACIONFECHA" ;
			lblK2bfiltertexttosolicitudnotificacionfecha_Internalname = "K2BFILTERTEXTTOSOLICITUDNOTIFICACIONFECHA" ;
			edtavTosolicitudnotificacionfecha_Internalname = "_TOSOLICITUDNOTIFICACIONFECHA" ;
			lblK2bfiltertextfromsolicitudnoti2_Internalname = "K2BFILTERTEXTFROMSOLICITUDNOTI2" ;
			dynavZonanotificacionid_Internalname = "_ZONANOTIFICACIONID" ;
			lblK2bfiltertextsolicitudnotificacionstatus_Internalname = "K2BFILTERTEXTSOLICITUDNOTIFICACIONSTATUS" ;
			cmbavSolicitudnotificacionstatus_Internalname = "_SOLICITUDNOTIFICACIONSTATUS" ;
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
			tblK2bsummarytableborderseparatorend_Internalname = "K2BSUMMARYTABLEBORDERSEPARATOREND" ;
			lblSummarytextblockvarnotificadorid_Internalname = "SUMMARYTEXTBLOCKVARNOTIFICADORID" ;
			cmbavNotificadores_Internalname = "_NOTIFICADORES" ;
			lblSummarytextblockvarnotificador1_Internalname = "SUMMARYTEXTBLOCKVARNOTIFICADOR1" ;
			cmbavZona_Internalname = "_ZONA" ;
			tblTable1_Internalname = "TABLE1" ;
			tblK2btablesummary_Internalname = "K2BTABLESUMMARY" ;
			tblK2btablegridsummarycontainer_Internalname = "K2BTABLEGRIDSUMMARYCONTAINER" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			cmbavTrabajarconrequeridos_Internalname = "_TRABAJARCONREQUERIDOS" ;
			imgActionselectortrabajarconrequeridos_Internalname = "ACTIONSELECTORTRABAJARCONREQUERIDOS" ;
			tblTablecomboactiontrabajarconrequeridos_Internalname = "TABLECOMBOACTIONTRABAJARCONREQUERIDOS" ;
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
			edtavCveftemt_Internalname = "_CVEFTEMT" ;
			// The form and the grid are named after all the inner controls; the grid's id is
			// "GRID1".
			Form.Internalname = "FORM" ;
			subGrid1_Internalname = "GRID1" ;
			// Both report image links and their targets start as empty strings rather than null.
			imgRptcontrolexcel_Linktarget = "" ;
			imgRptcontrolexcel_Link = "" ;
			imgRptcontrol_Linktarget = "" ;
			imgRptcontrol_Link = "" ;
			// Every *_Jsonclick field assigned in this method, whether for filters, grid columns,
			// summary combos or paging, starts as an empty string.
			cmbavOrderedby_Jsonclick = "" ;
			lblK2bdarkbluemessage_Visible = 1 ;
			imgImagefilter_Visible = 1 ;
			// The hide-filters button starts with the "K2BButtonUp" class and no caption text.
			bttK2bhidefilters_Class = "K2BButtonUp" ;
			bttK2bhidefilters_Caption = "" ;
			cmbavSolicitudnotificacionstatus_Jsonclick = "" ;
			dynavZonanotificacionid_Jsonclick = "" ;
			edtavTosolicitudnotificacionfecha_Jsonclick = "" ;
			edtavFromsolicitudnotificacionfecha_Jsonclick = "" ;
			edtavSolicitudnotificacionrequerimientofolio_Jsonclick = "" ;
			dynavTiponotificacionid_Jsonclick = "" ;
			dynavNotificadorid_Jsonclick = "" ;
			edtavNombrecompletopersona_Jsonclick = "" ;
			// The general filter table gets its style class here, and the selection checkbox
			// column gets title format 0 and an empty title text.
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData" ;
			chkavSelected_Titleformat = 0 ;
			chkavSelected.Title.Text = "" ;
			subGrid1_Titlebackstyle = 1 ;
			cmbavZona_Jsonclick = "" ;
			cmbavNotificadores_Jsonclick = "" ;
			cmbavTrabajarconrequeridos_Jsonclick = "" ;
			// The four paging images get Spanish tooltips, enabled flags and bitmaps under
			// k2bimages/. Only the Last image also receives an explicit Visible flag in this
			// method.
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
			// The current-page field starts visible, and the page-count label starts with the
			// literal caption "K2BPageCount".
			edtavCurrentpage_Visible = 1 ;
			lblK2bpagecount_Caption = "K2BPageCount" ;
			// Grid column controls bound to table attributes (edt and cmb prefixes without "av")
			// also get empty click scripts, for example edtSolicitudNotificacionId_Jsonclick.
			edtTipoNotificacionDescripcion_Jsonclick = "" ;
			edtTipoNotificacionId_Jsonclick = "" ;
			edtZonaNotificacionNombre_Jsonclick = "" ;
			edtZonaNotificacionId_Jsonclick = "" ;
			edtSolicitudNotificacionMandatoFecha_Jsonclick = "" ;
			edtSolicitudNotificacionDeterminacionFecha_Jsonclick = "" ;
			edtSolicitudNotificacionRequerimientoFecha_Jsonclick = "" ;
			edtNombreCompletoPersona_Jsonclick = "" ;
			edtCvePersona_Jsonclick = "" ;
			edtNotificadorNombreCompleto_Jsonclick = "" ;
			edtNotificadorId_Jsonclick = "" ;
			edtSolicitudNotificacionMotivo_Jsonclick = "" ;
			edtSolicitudNotificacionFecha_Jsonclick = "" ;
			cmbSolicitudNotificacionStatus_Jsonclick = "" ;
			edtSolicitudNotificacionId_Jsonclick = "" ;
			edtTipoIngresoPadronId_Jsonclick = "" ;
			edtSolicitudNotificacionRequerimientoFolio_Jsonclick = "" ;
			cmbTipoIngresoId_Jsonclick = "" ;
			edtCveFteMT_Jsonclick = "" ;
			// Grid defaults: style class "K2BWorkWithGrid", back style 1, back color style 3 and a
			// row count of 0 as the starting value.
			subGrid1_Backstyle = 1 ;
			subGrid1_Class = "K2BWorkWithGrid" ;
			subGrid1_Backcolorstyle = 3 ;
			subGrid1_Rows = 0 ;
			// The hidden-purpose variable fields for max pages, hide filters and CveFteMT start
			// visible with empty click scripts.
			edtavCveftemt_Jsonclick = "" ;
			edtavCveftemt_Visible = 1 ;
			edtavK2bhidefilters_Jsonclick = "" ;
			edtavK2bhidefilters_Visible = 1 ;
			edtavK2bmaxpages_Jsonclick = "" ;
			edtavK2bmaxpages_Visible = 1 ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			// 0xFFFFFF is the RGB value for white, cast to int for the form's Backcolor property.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Trabajar con Solicitud de Notificación" ;
			// The display mode is set on the shared context's message list, not on the form, so it
			// applies to messages raised through that context.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Releases request resources in a fixed order: buffered output is flushed first, then
		/// cursors are closed, and connections are closed last.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when IsMain is true; otherwise this method leaves them
			// open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has an empty body, so the call from cleanup performs no work for this page.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}

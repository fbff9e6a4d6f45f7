/*
 * Sets up the partial page class fennolor by giving its controls fixed client names and starting
 * display properties, and releases request resources when the page finishes. initialize_properties
 * first assigns each control's Internalname, the identifier the control is rendered and posted
 * back under. It then sets default visibility, enabled flags, empty click scripts, grid styling,
 * pager images and tooltips, and the form caption and background. cleanup flushes buffered output,
 * calls CloseOpenCursors, and closes the context's connections only when IsMain is true.
 */
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class fennolor : GXDataArea
	{
		/// <summary>
		/// Internalname strings are uppercase identifiers. Here every variable-bound control
		/// (cmbav, edtav prefixes) gets a name starting with an underscore, such as "_ORDEREDBY" or
		/// "_PREDIOINI", while tables, labels, buttons and images keep plain names. Editing one of
		/// these strings changes the identifier that control is emitted and read back under.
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
			cmbavOrderedby_Internalname = "_ORDEREDBY";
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
			// Filter fields come in label/edit pairs, and most filters are ranges with an "ini"
			// and a "fin" edit field, such as _PREDIOINI and _PREDIOFIN.
			lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID";
			edtavPredioini_Internalname = "_PREDIOINI";
			lblK2bfiltertextpredioid2_Internalname = "K2BFILTERTEXTPREDIOID2";
			edtavPrediofin_Internalname = "_PREDIOFIN";
			lblK2bfiltertextprediocolonianomb3_Internalname = "K2BFILTERTEXTPREDIOCOLONIANOMB3";
			edtavPobsectorini_Internalname = "_POBSECTORINI";
			lblK2bfiltertextpredioid4_Internalname = "K2BFILTERTEXTPREDIOID4";
			edtavPobsectorfin_Internalname = "_POBSECTORFIN";
			lblK2bfiltertextnombrecompletoper3_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPER3";
			edtavPobsectorzonaini_Internalname = "_POBSECTORZONAINI";
			lblK2bfiltertextpredioid5_Internalname = "K2BFILTERTEXTPREDIOID5";
			edtavPobsectorzonafin_Internalname = "_POBSECTORZONAFIN";
			lblK2bfiltertextnombrecompletoper2_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPER2";
			edtavPredioultimoejericiciopagado_Internalname = "_PREDIOULTIMOEJERICICIOPAGADO";
			edtavPredioultimoperiodopagado_Internalname = "_PREDIOULTIMOPERIODOPAGADO";
			tbltbl48_Internalname = "TBL48";
			lblK2bfiltertextnombrecompletopersona_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPERSONA";
			edtavNombrecompletopersona_Internalname = "_NOMBRECOMPLETOPERSONA";
			lblK2bfiltertextprediocvecatastra1_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRA1";
			edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
			lblK2bfiltertextprediocolonianomb2_Internalname = "K2BFILTERTEXTPREDIOCOLONIANOMB2";
			edtavPrediocolonianombre_Internalname = "_PREDIOCOLONIANOMBRE";
			tbltbl65_Internalname = "TBL65";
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
			tblK2bsummarytableborderseparatorend_Internalname = "K2BSUMMARYTABLEBORDERSEPARATOREND";
			lblSummarytextblockvarultimoejercicio_Internalname = "SUMMARYTEXTBLOCKVARULTIMOEJERCICIO";
			edtavUltimoejercicio_Internalname = "_ULTIMOEJERCICIO";
			lblSummarytextblockvarultimoperiodo_Internalname = "SUMMARYTEXTBLOCKVARULTIMOPERIODO";
			edtavUltimoperiodo_Internalname = "_ULTIMOPERIODO";
			tblK2btablesummary_Internalname = "K2BTABLESUMMARY";
			tblK2btablegridsummarycontainer_Internalname = "K2BTABLEGRIDSUMMARYCONTAINER";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttSeleccionbutton_Internalname = "SELECCIONBUTTON";
			bttFinalizaseleccionbutton_Internalname = "FINALIZASELECCIONBUTTON";
			bttFinalizaseleccionbutton1_Internalname = "FINALIZASELECCIONBUTTON1";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			// Pager controls: a current-page edit field, four navigation images and a page-count
			// label.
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
			// These two variable fields hold the maximum page count and the hide-filters state.
			// Both are made visible below and given empty click scripts.
			edtavK2bmaxpages_Internalname = "_K2BMAXPAGES";
			edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
			// The form itself is named like any other control, as "FORM".
			Form.Internalname = "FORM";
			// Each prompt image is named "PROMPT_" plus its edit field's name without the leading
			// underscore, so it pairs with one of the six range filter fields. Its Link starts
			// empty further down.
			imgprompt_Predioini_Internalname = "PROMPT_PREDIOINI";
			imgprompt_Prediofin_Internalname = "PROMPT_PREDIOFIN";
			imgprompt_Pobsectorini_Internalname = "PROMPT_POBSECTORINI";
			imgprompt_Pobsectorfin_Internalname = "PROMPT_POBSECTORFIN";
			imgprompt_Pobsectorzonaini_Internalname = "PROMPT_POBSECTORZONAINI";
			imgprompt_Pobsectorzonafin_Internalname = "PROMPT_POBSECTORZONAFIN";
			// Only the grid's own name is set here. Its column controls, such as edtPredioId or
			// cmbPredioStatus, get only empty Jsonclick defaults below and no Internalname in this
			// method.
			subGrid1_Internalname = "GRID1";
			// Visibility and enabled properties are integer fields, not booleans. The value these
			// defaults use is 1.
			edtavK2bmaxpages_Visible = 1;
			edtavK2bhidefilters_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bhidefilters_Jsonclick = "";
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 3;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backstyle = 1;
			// Every grid column starts with an empty Jsonclick string, so no client click script
			// is set for any column at this point.
			edtCveFteMT_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			edtPredioCveCatastral_Jsonclick = "";
			cmbPredioStatus_Jsonclick = "";
			edtPredioPaisId_Jsonclick = "";
			edtPredioEntidadFederativaId_Jsonclick = "";
			edtPredioRegionId_Jsonclick = "";
			edtPredioDistritoId_Jsonclick = "";
			edtPredioMunicipioId_Jsonclick = "";
			edtPredioLocalidadId_Jsonclick = "";
			edtPredioColoniaId_Jsonclick = "";
			edtPredioColoniaNombre_Jsonclick = "";
			edtCvePersona_Jsonclick = "";
			edtNombreCompletoPersona_Jsonclick = "";
			edtPredioUbicacion_Jsonclick = "";
			edtPredioUltimoEjericicioPagado_Jsonclick = "";
			edtPredioUltimoPeriodoPagado_Jsonclick = "";
			cmbPredioSeleccionado_Jsonclick = "";
			edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
			edtPredioPobSector_Jsonclick = "";
			edtPredioPobSectorZona_Jsonclick = "";
			// The page-count label starts with this literal text as its caption.
			lblK2bpagecount_Caption = "K2BPageCount";
			edtavCurrentpage_Jsonclick = "";
			edtavCurrentpage_Visible = 1;
			// Each navigation image gets a gif under k2bimages/, is enabled, and gets a Spanish
			// tooltip. Of the four, only Last has its Visible property set here.
			imgFirst_Bitmap = "k2bimages/pagefirst.gif";
			imgFirst_Enabled = 1;
			imgFirst_Tooltiptext = "Primero";
			imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
			imgPrevious_Enabled = 1;
			imgPrevious_Tooltiptext = "Anterior";
			imgNext_Bitmap = "k2bimages/pagenext.gif";
			imgNext_Enabled = 1;
			imgNext_Tooltiptext = "Siguiente";
			imgLast_Bitmap = "k2bimages/pagelast.gif";
			imgLast_Visible = 1;
			imgLast_Enabled = 1;
			imgLast_Tooltiptext = "Ultimo";
			// Both selection buttons start visible. The third button, FINALIZASELECCIONBUTTON1,
			// has only its name set in this method.
			bttSeleccionbutton_Visible = 1;
			bttFinalizaseleccionbutton_Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is white as a packed RGB integer. The cast keeps the value an int.
			Form.Backcolor = (int)(0xFFFFFF);
			// This caption is the title shown for the form.
			Form.Caption = "Selección de predios para paquetes de pase de caja";
			edtavUltimoejercicio_Jsonclick = "";
			edtavUltimoperiodo_Jsonclick = "";
			((GXWebControl)chkavSelected).Title.Text = "";
			chkavSelected_Titleformat = 0;
			subGrid1_Titlebackstyle = 1;
			// The general filter table gets its style class here. The other tables in this method
			// receive only names.
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
			edtavNombrecompletopersona_Jsonclick = "";
			edtavPrediocvecatastral_Jsonclick = "";
			edtavPrediocolonianombre_Jsonclick = "";
			edtavPredioini_Jsonclick = "";
			imgprompt_Predioini_Link = "";
			edtavPrediofin_Jsonclick = "";
			imgprompt_Prediofin_Link = "";
			edtavPobsectorini_Jsonclick = "";
			imgprompt_Pobsectorini_Link = "";
			edtavPobsectorfin_Jsonclick = "";
			imgprompt_Pobsectorfin_Link = "";
			edtavPobsectorzonaini_Jsonclick = "";
			imgprompt_Pobsectorzonaini_Link = "";
			edtavPobsectorzonafin_Jsonclick = "";
			imgprompt_Pobsectorzonafin_Link = "";
			edtavPredioultimoejericiciopagado_Jsonclick = "";
			edtavPredioultimoperiodopagado_Jsonclick = "";
			// The hide-filters button starts with no caption text and the K2BButtonUp class.
			bttK2bhidefilters_Caption = "";
			bttK2bhidefilters_Class = "K2BButtonUp";
			// The filter image and the dark-blue message label both start visible.
			imgImagefilter_Visible = 1;
			lblK2bdarkbluemessage_Visible = 1;
			cmbavOrderedby_Jsonclick = "";
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// Flushing comes first so buffered output is written before anything is closed.
		/// Connections are closed only when IsMain is true and are left open otherwise.
		/// </summary>
		protected void cleanup()
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// The body is empty, so the call from cleanup has no effect.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}

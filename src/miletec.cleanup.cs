/*
 * Sets up the initial state of a page class derived from GXDataArea and releases its resources
 * when the request ends. initialize_properties first gives each control field its internal name
 * string, then assigns defaults to the same and other fields: visibility and enabled flags, empty
 * link and Jsonclick strings, CSS classes, image paths, tooltips, grid styles and the form
 * caption. cleanup flushes buffered output, then calls CloseOpenCursors, and closes the context's
 * connections only when the page runs as the main program. The two methods touch no shared state
 * beyond the fields, form and context they set.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class miletec : GXDataArea
   {
      /// <summary>
      /// The internal names come first, then the defaults, so every control field already has a
      /// name when the defaults are applied. Names are uppercase strings: inputs bound to variables
      /// (the edtav and cmbav fields) carry a leading underscore, while tables, labels, images and
      /// buttons use bare names.
      /// </summary>
      public override void initialize_properties( )
      {
         // Each name must stay unique on the page, because the string is what tells one control
         // apart from another in the generated form.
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
         // This is the first variable-bound control, so its name takes the leading underscore that
         // the plain tables and labels above it do not have.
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
         lblK2bfiltertextstrasladodominioid_Internalname = "K2BFILTERTEXTSTRASLADODOMINIOID";
         // The filter inputs follow one pattern: a label named K2BFILTERTEXT plus the field, then
         // the input under the same field name with a leading underscore. The operation-date
         // filter has a FROM and a TO pair, so it covers a range.
         edtavStrasladodominioid_Internalname = "_STRASLADODOMINIOID";
         lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID";
         edtavPredioid_Internalname = "_PREDIOID";
         lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL";
         edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
         lblK2bfiltertextstrasladodominioestado_Internalname = "K2BFILTERTEXTSTRASLADODOMINIOESTADO";
         cmbavStrasladodominioestado_Internalname = "_STRASLADODOMINIOESTADO";
         lblK2bfiltertextstrasladodominiocompradornombre_Internalname = "K2BFILTERTEXTSTRASLADODOMINIOCOMPRADORNOMBRE";
         edtavStrasladodominiocompradornombre_Internalname = "_STRASLADODOMINIOCOMPRADORNOMBRE";
         lblK2bfiltertextfromstrasladodominiooperacionfecha_Internalname = "K2BFILTERTEXTFROMSTRASLADODOMINIOOPERACIONFECHA";
         edtavFromstrasladodominiooperacionfecha_Internalname = "_FROMSTRASLADODOMINIOOPERACIONFECHA";
         lblK2bfiltertexttostrasladodominiooperacionfecha_Internalname = "K2BFILTERTEXTTOSTRASLADODOMINIOOPERACIONFECHA";
         edtavTostrasladodominiooperacionfecha_Internalname = "_TOSTRASLADODOMINIOOPERACIONFECHA";
         lblK2bfiltertexttipooperaciontrasdomdescripcion_Internalname = "K2BFILTERTEXTTIPOOPERACIONTRASDOMDESCRIPCION";
         edtavTipooperaciontrasdomdescripcion_Internalname = "_TIPOOPERACIONTRASDOMDESCRIPCION";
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
         bttButton1_Internalname = "BUTTON1";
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
         // The form and the grid are named last. Everything below sets display defaults instead of
         // names.
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         // Throughout the defaults, 1 is used for Visible and Enabled flags. Links, link targets
         // and Jsonclick strings start empty, which leaves any click behavior to be assigned
         // later.
         imgNewcontrol_Visible = 1;
         imgNewcontrol_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrol_Link = "";
         cmbavOrderedby_Jsonclick = "";
         lblK2bdarkbluemessage_Visible = 1;
         imgImagefilter_Visible = 1;
         // The hide-filters button starts with the K2BButtonUp class and an empty caption, so at
         // first it shows only through its style.
         bttK2bhidefilters_Class = "K2BButtonUp";
         bttK2bhidefilters_Caption = "";
         edtavTostrasladodominiooperacionfecha_Jsonclick = "";
         edtavFromstrasladodominiooperacionfecha_Jsonclick = "";
         edtavStrasladodominiocompradornombre_Jsonclick = "";
         cmbavStrasladodominioestado_Jsonclick = "";
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPredioid_Jsonclick = "";
         edtavStrasladodominioid_Jsonclick = "";
         // The filter table keeps its class here even though its internal name was set above. A
         // class and an internal name are separate properties of the same control.
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
         subGrid1_Titlebackstyle = 1;
         // The four paging images get Spanish tooltips and bitmaps under k2bimages. Only the
         // last-page image also gets an explicit Visible flag here, while all four are enabled.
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
         // The page-count label starts with the literal text K2BPageCount as its caption, not with
         // a computed count.
         lblK2bpagecount_Caption = "K2BPageCount";
         // The grid column inputs, both the computed totals and the stored record fields, all
         // start with empty Jsonclick strings.
         edtavTotal_Jsonclick = "";
         edtavDescuentos_Jsonclick = "";
         edtavImpuestouniversitario_Jsonclick = "";
         edtavRecargos_Jsonclick = "";
         edtavImpuesto_Jsonclick = "";
         edtSTrasladoDominioTotal_Jsonclick = "";
         edtSTrasladoDominioRecargoImpDescDel_Jsonclick = "";
         edtSTrasladoDominioRecargoDescuento_Jsonclick = "";
         edtSTrasladoDominioRecargoImporteRenmerix_Jsonclick = "";
         edtSTrasladoDominioImpuestoUniversitario_Jsonclick = "";
         edtSTrasladoDominioImpuesweltaLio_Jsonclick = "";
         edtSTrasladoDominioImporteRenmerix_Jsonclick = "";
         edtSTrasladoDominioNotariaLocal_Jsonclick = "";
         cmbSTrasladoDominioEstado_Jsonclick = "";
         edtSTrasladoDominioPagoFecha_Jsonclick = "";
         edtNotarioNombre_Jsonclick = "";
         edtNotarioId_Jsonclick = "";
         edtNotariaId_Jsonclick = "";
         edtNotariaMunicipioId_Jsonclick = "";
         edtNotariaDistritoId_Jsonclick = "";
         edtNotariaRegionId_Jsonclick = "";
         edtSTrasladoDominioFecha_Jsonclick = "";
         edtSTrasladoDominioVendedorDireccion_Jsonclick = "";
         edtSTrasladoDominioVendedorNombre_Jsonclick = "";
         edtSTrasladoDominioVendedorId_Jsonclick = "";
         edtTipoOperacionTrasDomDescripcion_Jsonclick = "";
         edtTipoOperacionTrasDomId_Jsonclick = "";
         edtSTrasladoDominioCompradorDireccion_Jsonclick = "";
         edtSTrasladoDominioCompradorNombre_Jsonclick = "";
         edtSTrasladoDominioCompradorId_Jsonclick = "";
         edtNotariaEntidadFederativaNombre_Jsonclick = "";
         edtNotariaEntidadFederativaId_Jsonclick = "";
         edtNotariaPaisId_Jsonclick = "";
         edtSTrasladodominioCvePais_Jsonclick = "";
         edtSTrasladoDominioOperacionFecha_Jsonclick = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioId_Jsonclick = "";
         edtSTrasladoDominioId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The delete, update and display action columns each start visible, with an empty link
         // and an empty tooltip.
         edtavDelete_Link = "";
         edtavDelete_Tooltiptext = "";
         edtavDelete_Visible = 1;
         edtavUpdate_Link = "";
         edtavUpdate_Tooltiptext = "";
         edtavUpdate_Visible = 1;
         subGrid1_Backstyle = 1;
         edtavDisplay_Link = "";
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Visible = 1;
         // The grid gets the K2BWorkWithGrid class. The numeric style values and the row count of
         // 0 are given as literals, without any named constants.
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 3;
         subGrid1_Rows = 0;
         edtavK2bhidefilters_Jsonclick = "";
         edtavK2bhidefilters_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bmaxpages_Visible = 1;
         // The page background color 0xFFFFFF is white in RGB. The caption is the Spanish title
         // shown for the page.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 0xFFFFFF;
         Form.Caption = "Trabajar con STraslado Dominio Renmerix";
         // The message list display mode is set last, after all the control and form properties.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The steps follow a set order: buffered output is flushed before anything is closed, then
      /// cursors, then connections.
      /// </summary>
      protected void cleanup( )
      {
         // Flushing comes first so that any output still held in the buffer is written before the
         // connections close.
         flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the context's connections are left open here and are not closed
         // by this method.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}

/*
 * Sets the starting state of a selection page's controls and frees request resources when it ends.
 * initialize_properties assigns each control field a fixed internal name, and sets starting
 * captions, tooltips, images, visibility and enabled flags, CSS classes and grid style values; it
 * returns nothing and only writes fields. cleanup runs its steps in a fixed order: it flushes
 * buffered output, calls CloseOpenCursors, and then closes the context's connections, but only
 * when IsMain is true.
 */
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class hpromptscuotaminima : GXDataArea
   {
      /// <summary>
      /// Every *_Internalname field gets an upper-case constant. Controls whose field carries the
      /// av prefix get a leading underscore, while tables, labels, images and buttons do not:
      /// edtavCurrentpage becomes "_CURRENTPAGE", cmbavOrderedby becomes "_ORDEREDBY", and imgFirst
      /// becomes "FIRST". After the names are set, the remaining lines give starting values to
      /// display properties.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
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
         // The three filter fields come in pairs, a text label followed by its input. They cover
         // the CvePred, PaisId and PersonaNomCom filters, and the search button below follows
         // them.
         lblK2bfiltertextscuotaminimaprediocvepred_Internalname = "K2BFILTERTEXTSCUOTAMINIMAPREDIOCVEPRED";
         edtavScuotaminimaprediocvepred_Internalname = "_SCUOTAMINIMAPREDIOCVEPRED";
         lblK2bfiltertextscuotaminimaprediopaisid_Internalname = "K2BFILTERTEXTSCUOTAMINIMAPREDIOPAISID";
         edtavScuotaminimaprediopaisid_Internalname = "_SCUOTAMINIMAPREDIOPAISID";
         lblK2bfiltertextscuotaminimapersonanomcom_Internalname = "K2BFILTERTEXTSCUOTAMINIMAPERSONANOMCOM";
         edtavScuotaminimapersonanomcom_Internalname = "_SCUOTAMINIMAPERSONANOMCOM";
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
         bttCancelbutton_Internalname = "CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         // These are the paging controls: an editable current-page field, four navigation images
         // and a page-count label between the previous and next images.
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
         // Both of these variable controls follow the underscore naming rule, like the filter
         // inputs above.
         edtavK2bmaxpages_Internalname = "_K2BMAXPAGES";
         edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
         // The form and the grid are named after all the controls inside them.
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         // Every Jsonclick field in this method starts as an empty string. That covers the order
         // combo, the filter inputs, the paging field and each grid column below.
         cmbavOrderedby_Jsonclick = "";
         // The message label and the filter image both start with Visible set to 1.
         lblK2bdarkbluemessage_Visible = 1;
         imgImagefilter_Visible = 1;
         // The hide-filters button starts with the K2BButtonUp class and an empty caption.
         bttK2bhidefilters_Class = "K2BButtonUp";
         bttK2bhidefilters_Caption = "";
         edtavScuotaminimapersonanomcom_Jsonclick = "";
         edtavScuotaminimaprediopaisid_Jsonclick = "";
         edtavScuotaminimaprediocvepred_Jsonclick = "";
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
         subGrid1_Titlebackstyle = 1;
         bttCancelbutton_Visible = 1;
         // Each of the four paging images gets a tooltip, Enabled set to 1 and a bitmap from the
         // k2bimages folder. Only imgLast also has its Visible flag set in this method.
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
         // The page-count label starts with the literal text "K2BPageCount" as its caption.
         lblK2bpagecount_Caption = "K2BPageCount";
         // One Jsonclick field is cleared for each grid column, both edit and combo columns. The
         // order runs from the totals and quota columns back to the identifier columns.
         edtSCuotaMinimaTotalImpuestoPredial_Jsonclick = "";
         edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick = "";
         edtSCuotaMinimaValFiscalAmpliacion_Jsonclick = "";
         edtSCuotaMinimaCuotaBimNudo_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualNudo_Jsonclick = "";
         edtSCuotaMinimaCuotaBimExcNudo_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick = "";
         edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick = "";
         edtSCuotaMinimaValFiscalNudo_Jsonclick = "";
         edtSCuotaMinimaCuotaBimPropietario_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualPropietario_Jsonclick = "";
         edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick = "";
         edtSCuotaMinimaValFiscalExcedentePropietario_Jsonclick = "";
         edtSCuotaMinimaValFiscalPropietario_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick = "";
         cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick = "";
         cmbSCuotaMinimaExiteBeneficioNudo_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioDes_Jsonclick = "";
         cmbSCuotaMinimaTpoBeneficioId_Jsonclick = "";
         edtSCuotaMinimaPersonaNumInt_Jsonclick = "";
         edtSCuotaMinimaPersonaNumExt_Jsonclick = "";
         edtSCuotaMinimaPersonaCalle_Jsonclick = "";
         edtSCuotaMinimaNomColoniaPersona_Jsonclick = "";
         edtSCuotaMinimaColoniaPersona_Jsonclick = "";
         edtSCuotaMinimaNomLocalidadPersona_Jsonclick = "";
         edtSCuotaMinimaLocalidadPersona_Jsonclick = "";
         edtSCuotaMinimaNomMunicipioPersona_Jsonclick = "";
         edtSCuotaMinimaMunicipioPersona_Jsonclick = "";
         edtSCuotaMinimaDistritoPersona_Jsonclick = "";
         edtSCuotaMinimaRegionPersona_Jsonclick = "";
         edtSCuotaMinimaNomEntFedPersona_Jsonclick = "";
         edtSCuotaMinimaEntFedPersona_Jsonclick = "";
         edtSCuotaMinimaPaisPersona_Jsonclick = "";
         edtSCuotaMinimaPersonaNomCom_Jsonclick = "";
         edtSCuotaMinimaPersonaNom_Jsonclick = "";
         edtSCuotaMinimaAMaterno_Jsonclick = "";
         edtSCuotaMinimaAPaterno_Jsonclick = "";
         edtSCuotaMinimaCvePersona_Jsonclick = "";
         edtSCuotaMinimaPredioNumInt_Jsonclick = "";
         edtSCuotaMinimaPredioNumExt_Jsonclick = "";
         edtSCuotaMinimaPredioCalle_Jsonclick = "";
         edtSCuotaMinimaPredioColoniaNom_Jsonclick = "";
         edtSCuotaMinimaPredioColoniaId_Jsonclick = "";
         edtSCuotaMinimaPredioLocalidadNom_Jsonclick = "";
         edtSCuotaMinimaPredioLocalidadId_Jsonclick = "";
         edtSCuotaMinimaPredioMunicipioNom_Jsonclick = "";
         edtSCuotaMinimaPredioMunicipioId_Jsonclick = "";
         edtSCuotaMinimaPredioDistritoId_Jsonclick = "";
         edtSCuotaMinimaPredioRegionId_Jsonclick = "";
         edtSCuotaMinimaPredioEntFedNom_Jsonclick = "";
         edtSCuotaMinimaPredioEntFedId_Jsonclick = "";
         edtSCuotaMinimaPredioPaisId_Jsonclick = "";
         edtSCuotaMinimaPredioValFiscal_Jsonclick = "";
         edtSCuotaMinimaPredioCvePred_Jsonclick = "";
         // The CvePred column is the only grid column given a Link field here, and it starts
         // empty.
         edtSCuotaMinimaPredioCvePred_Link = "";
         edtSCuotaMinimaPredioId_Jsonclick = "";
         edtSCuotaMinimaId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The grid takes its class, back style, back color style and row count from these lines.
         // The numeric values are stored as given, with no checks here.
         subGrid1_Backstyle = 1;
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 3;
         subGrid1_Rows = 0;
         edtavK2bhidefilters_Jsonclick = "";
         edtavK2bhidefilters_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bmaxpages_Visible = 1;
         // The form starts with empty header HTML and background, a fixed back color, and the
         // caption shown for the selection page.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "Seleccionar Solicitud de beneficios de cuota mínima";
         // This is the last step of initialization; it sets how the context's message list is
         // displayed.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Output is flushed first so buffered content is written before cursors and connections are
      /// closed.
      /// </summary>
      protected void cleanup()
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            // Connections are closed only when IsMain is true; otherwise the context's connections
            // stay open after cleanup.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup has no effect in this class.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }
   }

}

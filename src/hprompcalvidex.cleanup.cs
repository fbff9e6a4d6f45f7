/*
 * Sets up and tears down a GeneXus web page built on GXDataArea whose form caption, "Seleccionar
 * solicitud de incorporación", marks it as a page for picking an incorporation request.
 * initialize_properties assigns fixed identifier strings and starting values to the page's labels,
 * layout tables, filter inputs, grid columns, paging images and form. It writes to fields declared
 * elsewhere in the partial class and only assigns, never reads. cleanup is the closing step: it
 * flushes the base page's buffer, calls CloseOpenCursors, and closes the context's connections
 * only when the page runs as the main program.
 */
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.PDF;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Themes;
namespace GeneXus.Programs
{
   public partial class hprompcalvidex : GXDataArea
   {
      /// <summary>
      /// Overrides the GXDataArea hook with a flat list of plain assignments. No statement reads a
      /// value that another statement sets, so the order of the lines does not matter. Each control
      /// gets an upper-case identifier that matches its field name without the type prefix. For
      /// example, lblK2bpgmdesc becomes "K2BPGMDESC". A new control therefore needs its own line
      /// here, or its Internalname field keeps whatever default it had before this runs.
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
         // Controls whose field names start with edtav or cmbav get identifiers with a leading
         // underscore, such as "_ORDEREDBY". The label, table, button and image controls get
         // identifiers without it, so renaming one of these fields means keeping that prefix
         // pattern in its identifier.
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
         // From here to the search button, each filter is a label plus an input. The label id
         // begins with K2BFILTERTEX, and the input id is the variable name with a leading
         // underscore.
         lblK2bfiltertexcalvidexcvecatastral_Internalname = "K2BFILTERTEXCALVIDEXCVECATASTRAL";
         edtavSincorporaciongtocvecatastral_Internalname = "_SINCORPORACIONGTOCVECATASTRAL";
         // Date filters come in pairs, one FROM input and one TO input. This holds for fecha,
         // fechaavaluo, fechaefecto and fechainc, so each date range needs four identifiers: two
         // labels and two inputs.
         lblK2bfiltertextfromsincorporaciongtofecha_Internalname = "K2BFILTERTEXTFROMSINCORPORACIONGTOFECHA";
         edtavFromsincorporaciongtofecha_Internalname = "_FROMSINCORPORACIONGTOFECHA";
         lblK2bfiltertexttosincorporaciongtofecha_Internalname = "K2BFILTERTEXTTOSINCORPORACIONGTOFECHA";
         edtavTosincorporaciongtofecha_Internalname = "_TOSINCORPORACIONGTOFECHA";
         lblK2bfiltertextnotarionombre_Internalname = "K2BFILTERTEXTNOTARIONOMBRE";
         edtavNotarionombre_Internalname = "_NOTARIONOMBRE";
         lblK2bfiltertexcalvidexnomcomper_Internalname = "K2BFILTERTEXCALVIDEXNOMCOMPER";
         edtavSincorporaciongtonomcomper_Internalname = "_SINCORPORACIONGTONOMCOMPER";
         lblK2bfiltertexcalvidexnomcolnotificacion_Internalname = "K2BFILTERTEXCALVIDEXNOMCOLNOTIFICACION";
         edtavSincorporaciongtonomcolnotificacion_Internalname = "_SINCORPORACIONGTONOMCOLNOTIFICACION";
         lblK2bfiltertexcalvidexnomcolpredio_Internalname = "K2BFILTERTEXCALVIDEXNOMCOLPREDIO";
         edtavSincorporaciongtonomcolpredio_Internalname = "_SINCORPORACIONGTONOMCOLPREDIO";
         lblK2bfiltertextfromsincorporaciongtofechaavaluo_Internalname = "K2BFILTERTEXTFROMSINCORPORACIONGTOFECHAAVALUO";
         edtavFromsincorporaciongtofechaavaluo_Internalname = "_FROMSINCORPORACIONGTOFECHAAVALUO";
         lblK2bfiltertexttosincorporaciongtofechaavaluo_Internalname = "K2BFILTERTEXTTOSINCORPORACIONGTOFECHAAVALUO";
         edtavTosincorporaciongtofechaavaluo_Internalname = "_TOSINCORPORACIONGTOFECHAAVALUO";
         lblK2bfiltertextfromsincorporaciongtofechaefecto_Internalname = "K2BFILTERTEXTFROMSINCORPORACIONGTOFECHAEFECTO";
         edtavFromsincorporaciongtofechaefecto_Internalname = "_FROMSINCORPORACIONGTOFECHAEFECTO";
         lblK2bfiltertexttosincorporaciongtofechaefecto_Internalname = "K2BFILTERTEXTTOSINCORPORACIONGTOFECHAEFECTO";
         edtavTosincorporaciongtofechaefecto_Internalname = "_TOSINCORPORACIONGTOFECHAEFECTO";
         lblK2bfiltertextfromsincorporaciongtofechainc_Internalname = "K2BFILTERTEXTFROMSINCORPORACIONGTOFECHAINC";
         edtavFromsincorporaciongtofechainc_Internalname = "_FROMSINCORPORACIONGTOFECHAINC";
         lblK2bfiltertexttosincorporaciongtofechainc_Internalname = "K2BFILTERTEXTTOSINCORPORACIONGTOFECHAINC";
         edtavTosincorporaciongtofechainc_Internalname = "_TOSINCORPORACIONGTOFECHAINC";
         lblK2bfiltertexcalvidexnnomedofisico_Internalname = "K2BFILTERTEXCALVIDEXNNOMEDOFISICO";
         edtavSincorporaciongtonnomedofisico_Internalname = "_SINCORPORACIONGTONNOMEDOFISICO";
         lblK2bfiltertexcalvidexnomusopredio_Internalname = "K2BFILTERTEXCALVIDEXNOMUSOPREDIO";
         edtavSincorporaciongtonomusopredio_Internalname = "_SINCORPORACIONGTONOMUSOPREDIO";
         lblK2bfiltertexcalvidexsubsectordes_Internalname = "K2BFILTERTEXCALVIDEXSUBSECTORDES";
         edtavSincorporaciongtosubsectordes_Internalname = "_SINCORPORACIONGTOSUBSECTORDES";
         // The search button and the filter layout tables that follow close the filter area. They
         // get ids the same way as the tables at the top of the method.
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
         // The paging controls are set here: the current-page input, the first, previous, next and
         // last images, and the page-count label. Their tooltips, bitmaps and enabled flags are
         // set further down.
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
         // These two edtav inputs hold the maximum page count and the hide-filters state. Both are
         // marked visible further down, with edtavK2bhidefilters_Visible and
         // edtavK2bmaxpages_Visible set to 1.
         edtavK2bmaxpages_Internalname = "_K2BMAXPAGES";
         edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
         // Form is a property of the base class, and it must already refer to an object here
         // because its members are assigned directly with no null check. The same holds for
         // context, which is used at the end of the method.
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         // From here on the method gives starting values rather than identifiers. The Jsonclick
         // strings are cleared to "", and Visible and Enabled flags are set as the integer 1, not
         // as a bool.
         cmbavOrderedby_Jsonclick = "";
         lblK2bdarkbluemessage_Visible = 1;
         imgImagefilter_Visible = 1;
         // The hide-filters button starts with the CSS class "K2BButtonUp" and an empty caption,
         // so any text it shows has to be assigned somewhere else.
         bttK2bhidefilters_Class = "K2BButtonUp";
         bttK2bhidefilters_Caption = "";
         edtavSincorporaciongtosubsectordes_Jsonclick = "";
         edtavSincorporaciongtonomusopredio_Jsonclick = "";
         edtavSincorporaciongtonnomedofisico_Jsonclick = "";
         edtavTosincorporaciongtofechainc_Jsonclick = "";
         edtavFromsincorporaciongtofechainc_Jsonclick = "";
         edtavTosincorporaciongtofechaefecto_Jsonclick = "";
         edtavFromsincorporaciongtofechaefecto_Jsonclick = "";
         edtavTosincorporaciongtofechaavaluo_Jsonclick = "";
         edtavFromsincorporaciongtofechaavaluo_Jsonclick = "";
         edtavSincorporaciongtonomcolpredio_Jsonclick = "";
         edtavSincorporaciongtonomcolnotificacion_Jsonclick = "";
         edtavSincorporaciongtonomcomper_Jsonclick = "";
         edtavNotarionombre_Jsonclick = "";
         edtavTosincorporaciongtofecha_Jsonclick = "";
         edtavFromsincorporaciongtofecha_Jsonclick = "";
         edtavSincorporaciongtocvecatastral_Jsonclick = "";
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
         subGrid1_Titlebackstyle = 1;
         bttCancelbutton_Visible = 1;
         // Each paging image gets a Spanish tooltip, an enabled flag of 1 and a bitmap path under
         // k2bimages/. Changing an image means the file at that relative path must exist where the
         // page is served.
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
         // The page-count label starts with the literal text "K2BPageCount" as its caption, so
         // that text is what shows until another assignment replaces it.
         lblK2bpagecount_Caption = "K2BPageCount";
         // The grid's column controls, named edcalviDex plus a column name, together with the
         // Notario and Notaria columns, all get an empty Jsonclick. Adding a grid column means
         // adding a matching line to this block.
         edcalviDexLocal_Jsonclick = "";
         edcalviDexLetra_Jsonclick = "";
         edcalviDexCoordenadas_Jsonclick = "";
         edcalviDexSubSectorDes_Jsonclick = "";
         edcalviDexSubSector_Jsonclick = "";
         edcalviDexSectorDes_Jsonclick = "";
         edcalviDexSector_Jsonclick = "";
         edcalviDexNomUsoPredio_Jsonclick = "";
         edcalviDexUsoPredio_Jsonclick = "";
         cmbSIncorporacionObnoviaTipoPredio_Jsonclick = "";
         edcalviDexnNomEdoFisico_Jsonclick = "";
         edcalviDexEdoFisico_Jsonclick = "";
         edcalviDexRefDomicilio_Jsonclick = "";
         edcalviDexRefPredio_Jsonclick = "";
         edcalviDexCuotaBimestral_Jsonclick = "";
         edcalviDexCuotaAnual_Jsonclick = "";
         edcalviDexFechaInc_Jsonclick = "";
         edcalviDexTpoPropietario_Jsonclick = "";
         edcalviDexTasaImpPredial_Jsonclick = "";
         edcalviDexFechaEfecto_Jsonclick = "";
         edcalviDexFechaAvaluo_Jsonclick = "";
         edcalviDexValComercial_Jsonclick = "";
         edcalviDexValFiscal_Jsonclick = "";
         edcalviDexValTerreno_Jsonclick = "";
         edcalviDexValConstruccion_Jsonclick = "";
         edcalviDexSupTerreno_Jsonclick = "";
         edcalviDexSupConstruccion_Jsonclick = "";
         edcalviDexFondo_Jsonclick = "";
         edcalviDexFrente_Jsonclick = "";
         edcalviDexLotePredio_Jsonclick = "";
         edcalviDexManzanaPredio_Jsonclick = "";
         edcalviDexNoIntPredio_Jsonclick = "";
         edcalviDexNoExtPredio_Jsonclick = "";
         edcalviDexPredioCalle_Jsonclick = "";
         edcalviDexCPPredio_Jsonclick = "";
         edcalviDexNomColPredio_Jsonclick = "";
         edcalviDexColoniaPredo_Jsonclick = "";
         edcalviDexNomLocPredio_Jsonclick = "";
         edcalviDexLocalidadPredio_Jsonclick = "";
         edcalviDexNomMunPredio_Jsonclick = "";
         edcalviDexMunicipioPredio_Jsonclick = "";
         edcalviDexDistritoPredio_Jsonclick = "";
         edcalviDexRegionPredio_Jsonclick = "";
         edcalviDexEntFedPredio_Jsonclick = "";
         edcalviDexPaisPredio_Jsonclick = "";
         edcalviDexNoIntNotificacion_Jsonclick = "";
         edcalviDexNoExtNotificacion_Jsonclick = "";
         edcalviDexCalleNotificacion_Jsonclick = "";
         edcalviDexCPNotificacion_Jsonclick = "";
         edcalviDexNomColNotificacion_Jsonclick = "";
         edcalviDexColNotificacion_Jsonclick = "";
         edcalviDexNomLocNotificacion_Jsonclick = "";
         edcalviDexLocNotificacion_Jsonclick = "";
         edcalviDexNomMunNotificacion_Jsonclick = "";
         edcalviDexMuniNotificacion_Jsonclick = "";
         edcalviDexDistNotificacion_Jsonclick = "";
         edcalviDexRegNotificacion_Jsonclick = "";
         edcalviDexEntFedNotificiacion_Jsonclick = "";
         edcalviDexPaisNotificacion_Jsonclick = "";
         edcalviDexPerTelefono_Jsonclick = "";
         edcalviDexPerNomCol_Jsonclick = "";
         edcalviDexPerColonia_Jsonclick = "";
         edcalviDexPerNomLoc_Jsonclick = "";
         edcalviDexPerLocalidad_Jsonclick = "";
         edcalviDexPerNomMun_Jsonclick = "";
         edcalviDexPerMunicipio_Jsonclick = "";
         edcalviDexPerDistrito_Jsonclick = "";
         edcalviDexPerRegion_Jsonclick = "";
         edcalviDexPerEntFed_Jsonclick = "";
         edcalviDexPerPais_Jsonclick = "";
         edcalviDexPerCodPostal_Jsonclick = "";
         edcalviDexPerNumInt_Jsonclick = "";
         edcalviDexPerNumExt_Jsonclick = "";
         edcalviDexCallePersona_Jsonclick = "";
         edcalviDexRFCPersona_Jsonclick = "";
         edcalviDexNomComPer_Jsonclick = "";
         edcalviDexNomPersona_Jsonclick = "";
         edcalviDexAMaterno_Jsonclick = "";
         edcalviDexAPaterno_Jsonclick = "";
         edcalviDexCvePersona_Jsonclick = "";
         edtNotarioNombre_Jsonclick = "";
         edtNotarioId_Jsonclick = "";
         edtNotariaId_Jsonclick = "";
         edtNotariaMunicipioId_Jsonclick = "";
         edtNotariaDistritoId_Jsonclick = "";
         edtNotariaRegionId_Jsonclick = "";
         edtNotariaEntidadFederativaId_Jsonclick = "";
         edcalviDexObs_Jsonclick = "";
         edtNotariaPaisId_Jsonclick = "";
         edcalviDexCUP_Jsonclick = "";
         edcalviDexCvePredial_Jsonclick = "";
         edcalviDexNoConsecutivo_Jsonclick = "";
         edcalviDexEscritura_Jsonclick = "";
         edcalviDexFecha_Jsonclick = "";
         edcalviDexUsuario_Jsonclick = "";
         cmbSIncorporacionObnoviaTipoAlta_Jsonclick = "";
         edcalviDexEjercicio_Jsonclick = "";
         edcalviDexCveCatastral_Jsonclick = "";
         // Among the grid columns, edcalviDexCveCatastral is the only one that also gets a Link
         // value here, and it starts empty.
         edcalviDexCveCatastral_Link = "";
         edcalviDexId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The numeric grid style settings are set here: Backstyle 1, Backcolorstyle 3 and Rows 0.
         // Together with the class "K2BWorkWithGrid", these are the grid's starting values.
         subGrid1_Backstyle = 1;
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 3;
         subGrid1_Rows = 0;
         edtavK2bhidefilters_Jsonclick = "";
         edtavK2bhidefilters_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bmaxpages_Visible = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // The literal 0xFFFFFF is 16777215 in decimal and is the RGB value for white. The
         // explicit int cast makes it fit the Backcolor property.
         Form.Backcolor = (int)(0xFFFFFF);
         // This caption is the only user-facing page title set in this method.
         Form.Caption = "Seleccionar solicitud de incorporación";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Runs three steps in a fixed order. It flushes the base page's buffer, then calls
      /// CloseOpenCursors, and only then, for a main program, closes the connections. Putting the
      /// connection close earlier would run it before the cursor step that comes first here.
      /// </summary>
      protected void cleanup( )
      {
         // base.flushBuffer is called explicitly on the base class, so any override of flushBuffer
         // in this class is skipped.
         base.flushBuffer();
         CloseOpenCursors();
         AV31OutCve = AV31OutCve;
         AV32OutSIn = AV32OutSIn;
         AV33OutSIn = AV33OutSIn;
         // When IsMain is false, this method leaves the context's connections open. Whatever code
         // owns that context stays responsible for closing them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The method has an empty body, so the call from cleanup returns at once without side
      /// effects.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}

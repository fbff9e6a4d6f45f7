/*
 * Sets up a grid page with search filters, kept as a partial class derived from GXDataArea.
 * initialize_properties gives each label, table, button, image, filter edit and grid column field
 * its internal name string and its first display values, such as visibility, enabled flags, CSS
 * classes, pager bitmaps and tooltips, and the form caption. cleanup ends a request: it flushes
 * buffered output, calls CloseOpenCursors, and closes the context's connections only when IsMain
 * is true. The control fields set here belong to this class and are shared with the rest of it, so
 * a renamed internal name must match every other place that uses that control.
 */
using System.Drawing.Imaging;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Preferences;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Webservices;
using GeneXus.Xml;
using GeneXus.Webpanels;
namespace GeneXus.Programs
{
   public partial class hprompttracatastro : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Runs in two passes over the control fields: first each field receives its internal name,
      /// then display defaults. In the shown names, variable-bound filter and paging edits (edtav
      /// prefix) and the order combo get names that begin with an underscore, such as "_TIPTRA".
      /// Labels, tables, buttons and images get the bare upper-case name. Keep this pattern when
      /// adding a control so its name stays apart from the others.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT" ;
         lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
         cmbavOrderedby_Internalname = "_ORDEREDBY" ;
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
         lblK2bfiltertexttiptra_Internalname = "K2BFILTERTEXTTIPTRA" ;
         // Each filter field has a label plus an edit, and the date-like filters come in From/To
         // pairs, for example edtavFromfectra "_FROMFECTRA" with edtavTofectra "_TOFECTRA"; a new
         // range filter needs all four names.
         edtavTiptra_Internalname = "_TIPTRA" ;
         lblK2bfiltertextfromfectra_Internalname = "K2BFILTERTEXTFROMFECTRA" ;
         edtavFromfectra_Internalname = "_FROMFECTRA" ;
         lblK2bfiltertexttofectra_Internalname = "K2BFILTERTEXTTOFECTRA" ;
         edtavTofectra_Internalname = "_TOFECTRA" ;
         lblK2bfiltertextfromfealtpre_Internalname = "K2BFILTERTEXTFROMFEALTPRE" ;
         edtavFromfealtpre_Internalname = "_FROMFEALTPRE" ;
         lblK2bfiltertexttofealtpre_Internalname = "K2BFILTERTEXTTOFEALTPRE" ;
         edtavTofealtpre_Internalname = "_TOFEALTPRE" ;
         lblK2bfiltertextfromfesuspre_Internalname = "K2BFILTERTEXTFROMFESUSPRE" ;
         edtavFromfesuspre_Internalname = "_FROMFESUSPRE" ;
         lblK2bfiltertexttofesuspre_Internalname = "K2BFILTERTEXTTOFESUSPRE" ;
         edtavTofesuspre_Internalname = "_TOFESUSPRE" ;
         lblK2bfiltertextfromfemanpre_Internalname = "K2BFILTERTEXTFROMFEMANPRE" ;
         edtavFromfemanpre_Internalname = "_FROMFEMANPRE" ;
         lblK2bfiltertexttofemanpre_Internalname = "K2BFILTERTEXTTOFEMANPRE" ;
         edtavTofemanpre_Internalname = "_TOFEMANPRE" ;
         lblK2bfiltertextfromfeultavpre_Internalname = "K2BFILTERTEXTFROMFEULTAVPRE" ;
         edtavFromfeultavpre_Internalname = "_FROMFEULTAVPRE" ;
         lblK2bfiltertexttofeultavpre_Internalname = "K2BFILTERTEXTTOFEULTAVPRE" ;
         edtavTofeultavpre_Internalname = "_TOFEULTAVPRE" ;
         lblK2bfiltertextfromfeulpagtra_Internalname = "K2BFILTERTEXTFROMFEULPAGTRA" ;
         edtavFromfeulpagtra_Internalname = "_FROMFEULPAGTRA" ;
         lblK2bfiltertexttofeulpagtra_Internalname = "K2BFILTERTEXTTOFEULPAGTRA" ;
         edtavTofeulpagtra_Internalname = "_TOFEULPAGTRA" ;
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
         bttCancelbutton_Internalname = "CANCELBUTTON" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         // Paging controls: a current-page edit, four navigation images and a page-count label,
         // all named here so the footer table can place them.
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
         // These two edits hold values named K2BMAXPAGES and K2BHIDEFILTERS and get internal names
         // like any other variable edit, with an underscore prefix.
         edtavK2bmaxpages_Internalname = "_K2BMAXPAGES" ;
         edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS" ;
         // The form and the grid get their names last, after every control they contain.
         Form.Internalname = "FORM" ;
         subGrid1_Internalname = "GRID1" ;
         // From here on, display defaults begin; every Jsonclick property starts as an empty
         // string.
         cmbavOrderedby_Jsonclick = "" ;
         lblK2bdarkbluemessage_Visible = 1 ;
         imgImagefilter_Visible = 1 ;
         // The hide-filters button starts with the K2BButtonUp class and an empty caption.
         bttK2bhidefilters_Class = "K2BButtonUp" ;
         bttK2bhidefilters_Caption = "" ;
         edtavTofeulpagtra_Jsonclick = "" ;
         edtavFromfeulpagtra_Jsonclick = "" ;
         edtavTofeultavpre_Jsonclick = "" ;
         edtavFromfeultavpre_Jsonclick = "" ;
         edtavTofemanpre_Jsonclick = "" ;
         edtavFromfemanpre_Jsonclick = "" ;
         edtavTofesuspre_Jsonclick = "" ;
         edtavFromfesuspre_Jsonclick = "" ;
         edtavTofealtpre_Jsonclick = "" ;
         edtavFromfealtpre_Jsonclick = "" ;
         edtavTofectra_Jsonclick = "" ;
         edtavFromfectra_Jsonclick = "" ;
         edtavTiptra_Jsonclick = "" ;
         // The filter data table gets its CSS class here, so styling it needs no change to the
         // markup.
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData" ;
         subGrid1_Titlebackstyle = 1 ;
         bttCancelbutton_Visible = 1 ;
         // Each pager image gets a Spanish tooltip, an enabled flag of 1 and a bitmap path under
         // k2bimages; only imgLast also has Visible set in this method.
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
         // The page-count label starts with the literal text "K2BPageCount" as its caption.
         lblK2bpagecount_Caption = "K2BPageCount" ;
         // Grid column edits, one per listed field, start with empty Jsonclick values; edtTipTra
         // is the only column with a Link property, and it starts empty.
         edtImpUPaTra_Jsonclick = "" ;
         edtPerPagTra_Jsonclick = "" ;
         edtFeUlPagTra_Jsonclick = "" ;
         edtFeUltAvPre_Jsonclick = "" ;
         edtFeManPre_Jsonclick = "" ;
         edtFeSusPre_Jsonclick = "" ;
         edtFeAltPre_Jsonclick = "" ;
         edtTipCoTra_Jsonclick = "" ;
         edtAreTeTra_Jsonclick = "" ;
         edtAreCoTra_Jsonclick = "" ;
         edtVaAcCoTra_Jsonclick = "" ;
         edtVaAcTrTra_Jsonclick = "" ;
         edtVaAnCoTra_Jsonclick = "" ;
         edtVaAnTrTra_Jsonclick = "" ;
         edtClaAntTra_Jsonclick = "" ;
         edtTeleContb_Jsonclick = "" ;
         edtNIntContb_Jsonclick = "" ;
         edtLetrContb_Jsonclick = "" ;
         edtNExtContb_Jsonclick = "" ;
         edtCalContb_Jsonclick = "" ;
         edtColContb_Jsonclick = "" ;
         edtMicContb_Jsonclick = "" ;
         edtMunContb_Jsonclick = "" ;
         edtEdoContb_Jsonclick = "" ;
         edtPNumInt_Jsonclick = "" ;
         edtPLetraTra_Jsonclick = "" ;
         edtPNumExtTra_Jsonclick = "" ;
         edtPNomCalTra_Jsonclick = "" ;
         edtPNomColTra_Jsonclick = "" ;
         edtFrePreTra_Jsonclick = "" ;
         edtBanPHTra_Jsonclick = "" ;
         edtCveCalTra_Jsonclick = "" ;
         edtTipPreTra_Jsonclick = "" ;
         edtRecPreTra_Jsonclick = "" ;
         edtMunPreTra_Jsonclick = "" ;
         edtNomProTra_Jsonclick = "" ;
         edtCveCopTra_Jsonclick = "" ;
         edtCveCatTra_Jsonclick = "" ;
         edtFecTra_Jsonclick = "" ;
         edtPrcTra_Jsonclick = "" ;
         edtTTYTra_Jsonclick = "" ;
         edtUsrTra_Jsonclick = "" ;
         edtMovTra_Jsonclick = "" ;
         edtEdoTra_Jsonclick = "" ;
         edtTipTra_Jsonclick = "" ;
         edtTipTra_Link = "" ;
         edtCveTrans_Jsonclick = "" ;
         edtCveFolTra_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         // Grid style defaults: back style 1, class K2BWorkWithGrid, back color style 3 and Rows
         // 0, set after the columns and before the form properties.
         subGrid1_Backstyle = 1 ;
         subGrid1_Class = "K2BWorkWithGrid" ;
         subGrid1_Backcolorstyle = 3 ;
         subGrid1_Rows = 0 ;
         edtavK2bhidefilters_Jsonclick = "" ;
         edtavK2bhidefilters_Visible = 1 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavK2bmaxpages_Visible = 1 ;
         // Form-level defaults: empty header HTML and background, a numeric back color, and the
         // caption shown for the page.
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = 16777215 ;
         Form.Caption = "Seleccionar Transaccione de Catastro" ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Order matters: buffered output is flushed before anything is closed, then cursors are
      /// handled, and the connections are closed last. When IsMain is false, this method leaves the
      /// connections open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer( ) ;
         CloseOpenCursors( ) ;
         AV28OutCve = AV28OutCve ;
         AV29OutTip = AV29OutTip ;
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body is empty, so the call to it in cleanup does nothing in this class as shown.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}

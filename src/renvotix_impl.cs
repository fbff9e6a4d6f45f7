/*
 * Prepares the list page's state before it is used, giving counters, flags, control names and
 * filter variables a zero, empty, false or MinValue starting value. It creates fresh structured
 * objects, such as the web form, grid state, transaction context, selection collection and message
 * lists. It then creates pr_default, pairing renvotix__default with the one-element buffer arrays
 * the data store fills: the first group serves cursor 0 (rows) and the second serves cursor 1
 * (count). Filter variables begin empty, which leaves the query without optional filters when they
 * are passed on unchanged.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Xml.Serialization;

using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class renvotix : GXDataArea
	{
      /// <summary>
      /// Must run before the page touches its fields or pr_default. It reads
      /// context.HttpContext.Request, so it throws NullReferenceException if no HTTP context is
      /// present.
      /// </summary>
      public override void initialize( )
      {
         // Request-mode, parameter and error counters start at zero and gxfirstwebparm starts
         // empty, so each initialization begins from the same state.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         // A new GXWebForm is created here, so nothing from a previous form object is reused.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         nGXWrapped = 0;
         FormProcess = "";
         // Grid row-count, first-record and end-of-data values all start at zero before any page
         // of rows is fetched.
         nRC_Grid1 = 0;
         Grid1_nFirstRecordOnPage = 0;
         Grid1_nEOF = 0;
         A2286Trasl = 0;
         AV49Pgmnam = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         edtavK2bmaxpages_Internalname = "";
         // The max-pages and hide-filters variables start at 0, with their fields' Visible values
         // also set to 0.
         AV31K2BMax = 0;
         edtavK2bmaxpages_Visible = 0;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bhidefilters_Internalname = "";
         AV32K2BHid = 0;
         edtavK2bhidefilters_Visible = 0;
         edtavK2bhidefilters_Jsonclick = "";
         GXSUBMITID = "";
         // Refresh and error flags start false, and the event name, grid id, row id and event type
         // strings start empty.
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         chkavSelected_Internalname = "";
         edtavDisplay_Internalname = "";
         edtavActualizartraslado_Internalname = "";
         edtavEliminartraslado_Internalname = "";
         edtavCopiarfolio_Internalname = "";
         edtavImprimir_Internalname = "";
         edtavEmpadronar_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtTrasladoDominioFolio_Internalname = "";
         edtTrasladoDominioClaveCatastral_Internalname = "";
         edtTrasladoDominioEscritura_Internalname = "";
         edtNotariaId_Internalname = "";
         edtTrasladoDominioFechaEmpadronado_Internalname = "";
         edtTrasladoDominioImpuestoMayor_Internalname = "";
         cmbTrasladoDominioEstado_Internalname = "";
         edtTrasladoDominioTotal_Internalname = "";
         edtTipoOperacionTrasDomDescripcion_Internalname = "";
         GX_FocusControl = "";
         AV27Select = 0;
         AV21Displa = "";
         AV22Actual = "";
         AV23Elimin = "";
         AV24Copiar = "";
         AV25Imprim = "";
         AV26Empadr = "";
         // These record fields correspond to the row query's columns and start empty. Fetched
         // values arrive first in the H008J2_ buffers further down, not in these fields directly.
         A42CveFteM = "";
         A2300Trasl = 0;
         A2231Trasl = "";
         A2277Trasl = 0;
         A1054Notar = 0;
         A2246Trasl = DateTime.MinValue;
         A2291Trasl = 0;
         A2258Trasl = "";
         A2283Trasl = 0;
         A1060TipoO = "";
         // nDonePA and, further down, nDoneStart begin at 0 together with the other per-request
         // counters.
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblK2bgridorder_Name = "";
         lblK2bdarkbluemessage_Name = "";
         lblK2bsearchfilters_Name = "";
         lblK2bfiltertextnotariaid_Name = "";
         lblK2bfiltertexttrasladodominiofolio_Name = "";
         lblK2bfiltertextfromtrasladodominiofechapago_Name = "";
         lblK2bfiltertexttotrasladodominiofechapago_Name = "";
         lblK2bfiltertexttrasladodominioclavecatastral_Name = "";
         lblK2bfiltertexttrasladodominioescritura_Name = "";
         lblK2bfiltertexttrasladodominioestado_Name = "";
         GXCCtl = "";
         lblK2bpagecount_Name = "";
         cmbavOrderedby_Internalname = "";
         subGrid1_Rows = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         edtavDisplay_Visible = 0;
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         edtavActualizartraslado_Visible = 0;
         edtavActualizartraslado_Tooltiptext = "";
         edtavActualizartraslado_Link = "";
         edtavEliminartraslado_Visible = 0;
         edtavEliminartraslado_Tooltiptext = "";
         edtavEliminartraslado_Link = "";
         edtavCopiarfolio_Visible = 0;
         edtavCopiarfolio_Tooltiptext = "";
         edtavCopiarfolio_Jsonclick = "";
         edtavImprimir_Visible = 0;
         edtavImprimir_Tooltiptext = "";
         edtavImprimir_Link = "";
         edtavImprimir_Linktarget = "";
         edtavEmpadronar_Visible = 0;
         edtavEmpadronar_Enabled = 0;
         edtavEmpadronar_Tooltiptext = "";
         edtavEmpadronar_Jsonclick = "";
         ROClassString = "";
         edtCveFteMT_Jsonclick = "";
         edtTrasladoDominioFolio_Jsonclick = "";
         edtTrasladoDominioClaveCatastral_Jsonclick = "";
         edtTrasladoDominioEscritura_Jsonclick = "";
         edtNotariaId_Jsonclick = "";
         edtTrasladoDominioFechaEmpadronado_Jsonclick = "";
         // gxCalCtrlInc starts at 0 alongside the grid column control settings.
         gxCalCtrlInc = 0;
         edtTrasladoDominioImpuestoMayor_Jsonclick = "";
         cmbTrasladoDominioEstado_Jsonclick = "";
         edtTrasladoDominioTotal_Jsonclick = "";
         edtTipoOperacionTrasDomDescripcion_Jsonclick = "";
         AV43Contex = new SdtContext(context);
         scmdbuf = "";
         // If passed to the query builders unchanged, these empty values (0, MinValue, blank) add
         // no optional filter, and AV46Ordere = 0 selects ordering by source key and folio.
         AV13Notari = 0;
         AV14Trasla = 0;
         AV15FromTr = DateTime.MinValue;
         AV16ToTras = DateTime.MinValue;
         AV19Trasla = "";
         AV17Trasla = "";
         AV18Trasla = 0;
         A2240Trasl = DateTime.MinValue;
         AV46Ordere = 0;
         // Each H008J2_ buffer is a one-element array that the data store writes at element 0 and
         // the page reads back. Their order must match getResults case 0; for example,
         // H008J2_n2287Trasl follows H008J2_A2287Trasl as the null flag of column 6.
         H008J2_A1063TipoO = new short[1] ;
         H008J2_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
         // String buffers are seeded with "" so that element 0 is not null before the first fetch.
         // Numeric and DateTime buffers already default to zero and MinValue.
         H008J2_A1060TipoO = new string[] {""} ;
         H008J2_A2283Trasl = new decimal[1] ;
         H008J2_A2258Trasl = new string[] {""} ;
         H008J2_A2287Trasl = new decimal[1] ;
         H008J2_n2287Trasl = new bool[] {false} ;
         H008J2_A2286Trasl = new decimal[1] ;
         H008J2_n2286Trasl = new bool[] {false} ;
         H008J2_A2234Trasl = new decimal[1] ;
         H008J2_A2246Trasl = new DateTime[] {DateTime.MinValue} ;
         H008J2_A1054Notar = new short[1] ;
         H008J2_A2277Trasl = new long[1] ;
         H008J2_A2231Trasl = new string[] {""} ;
         H008J2_A2300Trasl = new long[1] ;
         H008J2_A42CveFteM = new string[] {""} ;
         A1063TipoO = 0;
         A2287Trasl = 0;
         // Both null flags start false until a fetched row sets them.
         n2287Trasl = false;
         n2286Trasl = false;
         A2234Trasl = 0;
         // The temporaries GXt_decimal7 and the later GXt_char fields start at zero or empty.
         GXt_decimal7 = 0;
         Grid1_nRecordCount = 0;
         // Single-slot buffer for cursor 1; getResults writes the COUNT(*) result into its element
         // 0.
         H008J3_AGrid1_nRe = new int[1] ;
         nDoneStart = 0;
         edtavNotariaid_Internalname = "";
         edtavTrasladodominiofolio_Internalname = "";
         edtavFromtrasladodominiofechapago_Internalname = "";
         edtavTotrasladodominiofechapago_Internalname = "";
         edtavTrasladodominioclavecatastral_Internalname = "";
         edtavTrasladodominioescritura_Internalname = "";
         cmbavTrasladodominioestado_Internalname = "";
         cmbavTareas_Internalname = "";
         AV44Tareas = 0;
         edtavCurrentpage_Internalname = "";
         AV30Curren = 0;
         // returnInSub starts false along with the other per-request flags.
         returnInSub = false;
         bttK2bhidefilters_Jsonclick = "";
         bttK2bhidefilters_Internalname = "";
         tblK2btablefiltergeneraldata_Internalname = "";
         lblK2bdarkbluemessage_Visible = 0;
         imgNewcontrol_Link = "";
         AV5IsAutho = 0;
         imgNewcontrol_Visible = 0;
         bttCotizadorbutton_Visible = 0;
         edtavCurrentpage_Visible = 0;
         AV10Update = "";
         AV11Delete = "";
         AV12Insert = "";
         chkavSelected_Titleformat = 0;
         // The row action fields begin with Enabled set to 0, like their Visible values above.
         edtavActualizartraslado_Enabled = 0;
         edtavEliminartraslado_Enabled = 0;
         edtavEmpadronar_Link = "";
         Grid1_nCurrentRecord = 0;
         imgImagefilter_Visible = 0;
         tblK2btablefiltergeneraldata_Class = "";
         bttK2bhidefilters_Class = "";
         bttK2bhidefilters_Caption = "";
         lblK2bpagecount_Caption = "";
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         // The selection collection is typed by item type names passed as strings, so those
         // strings must name an existing type in the GeneXus.Programs namespace.
         AV28Select = new GxObjectCollection( context, "WWTrasladoDominioSDT.WWtrasladodominioSDTItem", "Catastro", "SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem", "GeneXus.Programs");
         // Wraps the current HTTP request; this is the statement that needs context.HttpContext to
         // be non-null.
         AV35HTTPRe = new GxHttpRequest( context.HttpContext.Request);
         AV34AuxStr = "";
         // Grid state and filter-value objects are created new on each initialization rather than
         // kept from an earlier one.
         AV36GridSt = new SdtGridState(context);
         AV37GridSt = new SdtGridState_FilterValue(context);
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
         // A new transaction context and selection item are created, so neither keeps data from an
         // earlier object.
         AV38TrnCon = new SdtK2BTransactionContext(context);
         AV29Select = new SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem(context);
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
         bttCotizadorbutton_Internalname = "";
         bttCotizadorbutton_Jsonclick = "";
         tblTablecomboactiontareas_Internalname = "";
         cmbavTareas_Jsonclick = "";
         imgActionselectortareas_Internalname = "";
         imgActionselectortareas_Jsonclick = "";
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
         lblK2bfiltertextnotariaid_Internalname = "";
         lblK2bfiltertextnotariaid_Jsonclick = "";
         edtavNotariaid_Jsonclick = "";
         lblK2bfiltertexttrasladodominiofolio_Internalname = "";
         lblK2bfiltertexttrasladodominiofolio_Jsonclick = "";
         edtavTrasladodominiofolio_Jsonclick = "";
         lblK2bfiltertextfromtrasladodominiofechapago_Internalname = "";
         lblK2bfiltertextfromtrasladodominiofechapago_Jsonclick = "";
         edtavFromtrasladodominiofechapago_Jsonclick = "";
         lblK2bfiltertexttotrasladodominiofechapago_Internalname = "";
         lblK2bfiltertexttotrasladodominiofechapago_Jsonclick = "";
         edtavTotrasladodominiofechapago_Jsonclick = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         lblK2bfiltertexttrasladodominioclavecatastral_Internalname = "";
         lblK2bfiltertexttrasladodominioclavecatastral_Jsonclick = "";
         edtavTrasladodominioclavecatastral_Jsonclick = "";
         lblK2bfiltertexttrasladodominioescritura_Internalname = "";
         lblK2bfiltertexttrasladodominioescritura_Jsonclick = "";
         edtavTrasladodominioescritura_Jsonclick = "";
         lblK2bfiltertexttrasladodominioestado_Internalname = "";
         lblK2bfiltertexttrasladodominioestado_Jsonclick = "";
         cmbavTrasladodominioestado_Jsonclick = "";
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
         imgRptcontrol_Internalname = "";
         imgRptcontrolexcel_Internalname = "";
         imgK2brefresh_Internalname = "";
         imgK2brefresh_Jsonclick = "";
         imgNewcontrol_Internalname = "";
         tblK2btablegridactionleft_Internalname = "";
         tblTopleftactionscontainer_Internalname = "";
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
         // BackMsgLst and LclMsgLst are two separate message list instances, so messages added to
         // one do not appear in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char4 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char5 = "";
         GXt_char6 = "";
         // The program name replaces the empty value assigned to AV49Pgmnam at the top of this
         // method.
         AV49Pgmnam = "RenvoTix";
         // pr_default pairs the helper with one buffer group per cursor. The outer array position
         // must equal the cursor index (0 for rows, 1 for the count), and the inner order must
         // equal the buf indexes in getResults, otherwise values land in the wrong fields or a
         // cast such as (short[]) buf[0] fails.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new renvotix__default(),
            new Object[][] {
                new Object[] {
               H008J2_A1063TipoO, H008J2_A2240Trasl, H008J2_A1060TipoO, H008J2_A2283Trasl, H008J2_A2258Trasl, H008J2_A2287Trasl, H008J2_n2287Trasl, H008J2_A2286Trasl, H008J2_n2286Trasl, H008J2_A2234Trasl,
               H008J2_A2246Trasl, H008J2_A1054Notar, H008J2_A2277Trasl, H008J2_A2231Trasl, H008J2_A2300Trasl, H008J2_A42CveFteM
               }
               , new Object[] {
               H008J3_AGrid1_nRe
               }
            }
         );
         AV49Pgmnam = "RenvoTix";
         // The shared error code on context is cleared as the final step, so initialization leaves
         // it at 0.
         context.Gx_err = 0;
      }
	}
}

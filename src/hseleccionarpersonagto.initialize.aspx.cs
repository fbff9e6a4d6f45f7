/*
 * Resets the page's fields to neutral starting values and builds the objects the page works with.
 * Strings start empty, counters and visibility or enabled flags start at zero, booleans start
 * false and the date starts at DateTime.MinValue. Objects are created for the web form, string
 * collections, message lists, web session, item collection, combo box and data store provider.
 * Each query result buffer is created as a one-element array before the provider is constructed,
 * because the provider receives those same array objects. The method ends by setting the context's
 * error code to zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Security.SecurityUtil;
using System.Web.Security;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public partial class hseleccionarpersonagto : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Gives each field a defined value before any rendering or event code reads it. Without this
      /// step a string field would still be null, and a counter or flag could carry a value from
      /// earlier use of the instance.
      /// </summary>
      public override void initialize( )
      {
         // The AJAX call mode, parameter counter and first web parameter start at zero or empty,
         // so later code sees the state of a request that has not yet been parsed.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         // The A-prefixed fields share their suffixes with the columns of the H00DG result buffers
         // further down, and start empty until a row is read.
         A1245RFCPe = "";
         A1243Apell = "";
         A1242Apell = "";
         A1241Nombr = "";
         A1263Razon = "";
         // These AV fields for the location levels start empty, so no location is selected at
         // start.
         AV30Pais = "";
         AV31Entida = "";
         AV32Region = "";
         AV33Distri = "";
         AV34Munici = "";
         AV35Locali = "";
         // AV21OutCve and the web error and temporary counters start at zero.
         AV21OutCve = 0;
         GxWebError = 0;
         wbTemp = 0;
         // A new form object is created here, so nothing in the page's form state is shared with
         // earlier use of this instance.
         this.Form = new GeneXus.Http.GXWebForm();
         this.addContentType = ((bool)(false));
         this.sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         FormProcess = "";
         // The grid record count on the page, the first record on the page and the end-of-data
         // flag all start at zero. Paging logic that reads these values sees the first page with
         // nothing yet loaded.
         nRC_Grid1 = 0;
         Grid1_nFirstRecordOnPage = 0;
         Grid1_nEOF = 0;
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The K2B max-pages and hide-filters controls start with empty internal names, zero
         // values and Visible set to 0.
         edtavK2bmaxpages_Internalname = "";
         AV18K2BMax = 0;
         edtavK2bmaxpages_Visible = 0;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bhidefilters_Internalname = "";
         AV19K2BHid = 0;
         edtavK2bhidefilters_Visible = 0;
         edtavK2bhidefilters_Jsonclick = "";
         // The submit id, the event strings and the error flags start cleared before any event is
         // parsed.
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = 0;
         // Label name strings start empty, one for each filter caption and header label on the
         // page.
         lblK2bpgmdesc_Name = "";
         lblK2bgridorder_Name = "";
         lblK2bdarkbluemessage_Name = "";
         lblK2bsearchfilters_Name = "";
         lblK2bfiltertexttipopersona_Name = "";
         lblK2bfiltertextrfcpersona1_Name = "";
         lblK2bfiltertextrfcpersona_Name = "";
         lblK2bfiltertextapellidopaternopersona_Name = "";
         lblK2bfiltertextapellidomaternopersona_Name = "";
         lblK2bfiltertextnombrepersona_Name = "";
         lblK2bfiltertextrazonsocialperson2_Name = "";
         lblK2bfiltertextrazonsocialperson3_Name = "";
         lblK2bfiltertextrazonsocialperson4_Name = "";
         lblK2bfiltertextrazonsocialperson5_Name = "";
         lblK2bfiltertextrazonsocialperson6_Name = "";
         lblK2bfiltertextrazonsocialperson7_Name = "";
         lblK2bfiltertextrazonsocialperson8_Name = "";
         lblK2bfiltertextrazonsocialperson9_Name = "";
         lblK2bfiltertextrazonsocialperso10_Name = "";
         lblK2bfiltertextrazonsocialperso2_Name = "";
         lblK2bfiltertextnombrepersona1_Name = "";
         lblK2bfiltertextrazonsocialperson1_Name = "";
         lblK2bfiltertextrazonsocialpersona_Name = "";
         GXCCtl = "";
         lblK2bpagecount_Name = "";
         GX_FocusControl = "";
         cmbavOrderedby_Internalname = "";
         // Two empty string collections and an index of zero are the working state for dynamic
         // AJAX control data. They are created here, so code that adds entries never meets null.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "";
         scmdbuf = "";
         // Each result buffer is a one-element array holding an empty string. A read of slot 0
         // before any fetch gives "" rather than null.
         H00DG2_A1245RFCPe = new string[] {""} ;
         // Each l-prefixed string pairs with the buffer above it by suffix and starts empty.
         l1245RFCPe = "";
         H00DG3_A1243Apell = new string[] {""} ;
         l1243Apell = "";
         H00DG4_A1242Apell = new string[] {""} ;
         l1242Apell = "";
         H00DG5_A1241Nombr = new string[] {""} ;
         l1241Nombr = "";
         H00DG6_A1263Razon = new string[] {""} ;
         l1263Razon = "";
         // From H00DG7 to H00DG13, each group has one more buffer than the one before. H00DG7 has
         // two arrays and H00DG13 has eight. For example, H00DG9 holds A1132Nombr plus the three
         // buffers A1131CveRe, A1127CvePa and A1129CveEn.
         H00DG7_A1128Nombr = new string[] {""} ;
         H00DG7_A1127CvePa = new string[] {""} ;
         H00DG8_A1130Nombr = new string[] {""} ;
         H00DG8_A1129CveEn = new string[] {""} ;
         H00DG8_A1127CvePa = new string[] {""} ;
         H00DG9_A1132Nombr = new string[] {""} ;
         H00DG9_A1131CveRe = new string[] {""} ;
         H00DG9_A1127CvePa = new string[] {""} ;
         H00DG9_A1129CveEn = new string[] {""} ;
         H00DG10_A1123Nombr = new string[] {""} ;
         H00DG10_A1133CveDi = new string[] {""} ;
         H00DG10_A1127CvePa = new string[] {""} ;
         H00DG10_A1129CveEn = new string[] {""} ;
         H00DG10_A1131CveRe = new string[] {""} ;
         H00DG11_A1147Nombr = new string[] {""} ;
         H00DG11_A1146CveMu = new string[] {""} ;
         H00DG11_A1127CvePa = new string[] {""} ;
         H00DG11_A1129CveEn = new string[] {""} ;
         H00DG11_A1131CveRe = new string[] {""} ;
         H00DG11_A1133CveDi = new string[] {""} ;
         H00DG12_A1142Nombr = new string[] {""} ;
         H00DG12_A1148CveLo = new string[] {""} ;
         H00DG12_A1127CvePa = new string[] {""} ;
         H00DG12_A1129CveEn = new string[] {""} ;
         H00DG12_A1131CveRe = new string[] {""} ;
         H00DG12_A1133CveDi = new string[] {""} ;
         H00DG12_A1146CveMu = new string[] {""} ;
         H00DG13_A1171Nombr = new string[] {""} ;
         H00DG13_A1176CveCo = new string[] {""} ;
         H00DG13_A1127CvePa = new string[] {""} ;
         H00DG13_A1129CveEn = new string[] {""} ;
         H00DG13_A1131CveRe = new string[] {""} ;
         H00DG13_A1133CveDi = new string[] {""} ;
         H00DG13_A1146CveMu = new string[] {""} ;
         H00DG13_A1148CveLo = new string[] {""} ;
         // AV36Coloni starts empty, like the other location variables set earlier.
         AV36Coloni = "";
         // The grid row count, the style and color numbers, and the class strings start at zero or
         // empty before the grid is drawn.
         subGrid1_Rows = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         // These are the grid column controls. Each one has an internal name, a JSON click string
         // and, in some cases, a link or tooltip, and each starts empty. Each is paired with the A
         // field that holds that column's value.
         edtavUpdate_Internalname = "";
         AV29Update = "";
         edtavUpdate_Tooltiptext = "";
         edtavUpdate_Link = "";
         ROClassString = "";
         edtCveFteMT_Internalname = "";
         A42CveFteM = "";
         edtCveFteMT_Jsonclick = "";
         edtCvePersona_Internalname = "";
         // A1240CvePe is numeric and starts at zero, unlike the string column fields around it.
         A1240CvePe = 0;
         edtCvePersona_Jsonclick = "";
         A1260TipoP = "";
         cmbTipoPersona_Internalname = "";
         cmbTipoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Link = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         edtNombreCompletoPersona_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         edtRFCPersona_Jsonclick = "";
         edtCURPPersona_Internalname = "";
         A1264CURPP = "";
         edtCURPPersona_Jsonclick = "";
         A1265Gener = "";
         cmbGeneroPersona_Internalname = "";
         cmbGeneroPersona_Jsonclick = "";
         edtDireccionPersona_Internalname = "";
         A1244Direc = "";
         edtDireccionPersona_Jsonclick = "";
         // These AV fields for the filter values and the order index start empty or zero, so a
         // first query sees no filter and order 0.
         AV11RFCPer = "";
         AV12Nombre = "";
         AV13Apelli = "";
         AV14Apelli = "";
         AV15RazonS = "";
         AV10TipoPe = "";
         AV24Ordere = 0;
         // H00DG14 has twelve buffers. Eleven are string arrays holding "" and A1240CvePe is an
         // int array of length 1, so its slot starts at 0.
         H00DG14_A1263Razon = new string[] {""} ;
         H00DG14_A1242Apell = new string[] {""} ;
         H00DG14_A1243Apell = new string[] {""} ;
         H00DG14_A1241Nombr = new string[] {""} ;
         H00DG14_A1244Direc = new string[] {""} ;
         H00DG14_A1265Gener = new string[] {""} ;
         H00DG14_A1264CURPP = new string[] {""} ;
         H00DG14_A1245RFCPe = new string[] {""} ;
         H00DG14_A1261Nombr = new string[] {""} ;
         H00DG14_A1260TipoP = new string[] {""} ;
         H00DG14_A1240CvePe = new int[1] ;
         H00DG14_A42CveFteM = new string[] {""} ;
         Grid1_nRecordCount = 0;
         // H00DG15 has a single int slot that starts at 0, and it forms the last entry given to
         // the provider.
         H00DG15_AGrid1_nRe = new int[1] ;
         nDoneStart = 0;
         // The razon social input starts with Enabled set to 0, and many other controls below
         // start with Visible or Enabled set to 0. Each stays so until other code sets it.
         edtavRazonsocialpersona_Enabled = 0;
         cmbavTipopersona_Internalname = "";
         AV54person = "";
         edtavPersonacurp_Internalname = "";
         edtavRfcpersona_Internalname = "";
         AV42Homocl = "";
         edtavHomoclave_Internalname = "";
         edtavApellidopaternopersona_Internalname = "";
         edtavApellidomaternopersona_Internalname = "";
         edtavNombrepersona_Internalname = "";
         dynavPais_Internalname = "";
         dynavEntidadfederativa_Internalname = "";
         dynavRegion_Internalname = "";
         dynavDistrito_Internalname = "";
         dynavMunicipio_Internalname = "";
         dynavLocalidad_Internalname = "";
         dynavColonia_Internalname = "";
         AV37Calle = "";
         edtavCalle_Internalname = "";
         AV38NoExt = "";
         edtavNoext_Internalname = "";
         AV39NoInt = "";
         edtavNoint_Internalname = "";
         edtavNacimientofecha_Internalname = "";
         // The birth date starts at DateTime.MinValue rather than the current date, so an unset
         // date has a fixed value that can be recognized.
         AV28Nacimi = DateTime.MinValue;
         AV27Direcc = "";
         edtavDireccionpersona_Internalname = "";
         edtavRazonsocialpersona_Internalname = "";
         edtavCurrentpage_Internalname = "";
         AV17Curren = 0;
         // returnInSub starts false, so no subroutine exit is pending at start.
         returnInSub = false;
         // A new SdtContext is built on the current context object.
         AV22Contex = new SdtContext(context);
         bttK2bhidefilters_Jsonclick = "";
         bttK2bhidefilters_Internalname = "";
         tblK2btablefiltergeneraldata_Internalname = "";
         lblK2bdarkbluemessage_Visible = 0;
         AV5IsAutho = 0;
         bttCancelbutton_Visible = 0;
         edtavCurrentpage_Visible = 0;
         edtavRazonsocialpersona_Visible = 0;
         bttAgrega_Visible = 0;
         AV40Entra1 = "";
         AV41Entra2 = "";
         // A session object is built on the current context, so values read or written through it
         // belong to that context's web session.
         AV52Variab = new GeneXus.Http.GxWebSession( context);
         // The item collection starts empty. The strings passed give its item type name, its
         // namespace and the names the collection needs to create items of that type.
         AV51SdtGua = new GxObjectCollection( context, "SdtGuardaPersona.SdtGuardaPersonaItem", "Catastro", "SdtSdtGuardaPersona_SdtGuardaPersonaItem", "GeneXus.Programs");
         AV57GXV1 = 0;
         // A single item of the same type is created on its own, apart from the collection above.
         AV50SdtGua = new SdtSdtGuardaPersona_SdtGuardaPersonaItem(context);
         AV53Activa = "";
         AV43Errore = 0;
         lblK2bfiltertextrazonsocialperson1_Visible = 0;
         edtavDireccionpersona_Visible = 0;
         // The current grid record starts at zero.
         Grid1_nCurrentRecord = 0;
         imgImagefilter_Visible = 0;
         tblK2btablefiltergeneraldata_Class = "";
         bttK2bhidefilters_Class = "";
         bttK2bhidefilters_Caption = "";
         lblK2bpagecount_Caption = "";
         // The first, previous, next and last navigation images start with Enabled set to 0, an
         // empty bitmap and an empty tooltip, so none is active until paging code sets them.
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
         // These fields for validation and preference values start empty or zero, along with the
         // temporary integers GXt_int9 and GXt_int10.
         AV49valida = "";
         AV26CvePer = 0;
         GXt_int9 = 0;
         AV44Prefer = "";
         GXt_int10 = 0;
         AV45ValTex = "";
         AV46ValNum = 0;
         AV47ValOpc = "";
         AV48ExiPre = "";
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
         bttCancelbutton_Internalname = "";
         bttCancelbutton_Jsonclick = "";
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
         lblK2bfiltertexttipopersona_Internalname = "";
         lblK2bfiltertexttipopersona_Jsonclick = "";
         cmbavTipopersona_Jsonclick = "";
         lblK2bfiltertextrfcpersona1_Internalname = "";
         lblK2bfiltertextrfcpersona1_Jsonclick = "";
         edtavPersonacurp_Jsonclick = "";
         lblK2bfiltertextrfcpersona_Internalname = "";
         lblK2bfiltertextrfcpersona_Jsonclick = "";
         edtavRfcpersona_Jsonclick = "";
         edtavHomoclave_Jsonclick = "";
         bttAgrega_Internalname = "";
         bttAgrega_Jsonclick = "";
         lblK2bfiltertextapellidopaternopersona_Internalname = "";
         lblK2bfiltertextapellidopaternopersona_Jsonclick = "";
         edtavApellidopaternopersona_Jsonclick = "";
         lblK2bfiltertextapellidomaternopersona_Internalname = "";
         lblK2bfiltertextapellidomaternopersona_Jsonclick = "";
         edtavApellidomaternopersona_Jsonclick = "";
         lblK2bfiltertextnombrepersona_Internalname = "";
         lblK2bfiltertextnombrepersona_Jsonclick = "";
         edtavNombrepersona_Jsonclick = "";
         lblK2bfiltertextrazonsocialperson2_Internalname = "";
         lblK2bfiltertextrazonsocialperson2_Jsonclick = "";
         dynavPais_Jsonclick = "";
         lblK2bfiltertextrazonsocialperson3_Internalname = "";
         lblK2bfiltertextrazonsocialperson3_Jsonclick = "";
         dynavEntidadfederativa_Jsonclick = "";
         lblK2bfiltertextrazonsocialperson4_Internalname = "";
         lblK2bfiltertextrazonsocialperson4_Jsonclick = "";
         dynavRegion_Jsonclick = "";
         lblK2bfiltertextrazonsocialperson5_Internalname = "";
         lblK2bfiltertextrazonsocialperson5_Jsonclick = "";
         dynavDistrito_Jsonclick = "";
         lblK2bfiltertextrazonsocialperson6_Internalname = "";
         lblK2bfiltertextrazonsocialperson6_Jsonclick = "";
         dynavMunicipio_Jsonclick = "";
         lblK2bfiltertextrazonsocialperson7_Internalname = "";
         lblK2bfiltertextrazonsocialperson7_Jsonclick = "";
         dynavLocalidad_Jsonclick = "";
         lblK2bfiltertextrazonsocialperson8_Internalname = "";
         lblK2bfiltertextrazonsocialperson8_Jsonclick = "";
         dynavColonia_Jsonclick = "";
         lblK2bfiltertextrazonsocialperson9_Internalname = "";
         lblK2bfiltertextrazonsocialperson9_Jsonclick = "";
         edtavCalle_Jsonclick = "";
         lblK2bfiltertextrazonsocialperso10_Internalname = "";
         lblK2bfiltertextrazonsocialperso10_Jsonclick = "";
         edtavNoext_Jsonclick = "";
         lblK2bfiltertextrazonsocialperso2_Internalname = "";
         lblK2bfiltertextrazonsocialperso2_Jsonclick = "";
         edtavNoint_Jsonclick = "";
         lblK2bfiltertextnombrepersona1_Internalname = "";
         lblK2bfiltertextnombrepersona1_Jsonclick = "";
         edtavNacimientofecha_Jsonclick = "";
         // gxCalCtrlInc starts at zero.
         gxCalCtrlInc = 0;
         GXt_char3 = "";
         lblK2bfiltertextrazonsocialperson1_Internalname = "";
         lblK2bfiltertextrazonsocialperson1_Jsonclick = "";
         edtavDireccionpersona_Jsonclick = "";
         lblK2bfiltertextrazonsocialpersona_Internalname = "";
         lblK2bfiltertextrazonsocialpersona_Jsonclick = "";
         edtavRazonsocialpersona_Jsonclick = "";
         bttSearchbutton_Internalname = "";
         bttSearchbutton_Jsonclick = "";
         bttSearchbutton1_Internalname = "";
         bttSearchbutton1_Jsonclick = "";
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
         imgK2brefresh_Internalname = "";
         imgK2brefresh_Jsonclick = "";
         tblK2btablegridactionleft_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // Two separate message lists are created. BackMsgLst and LclMsgLst are distinct objects,
         // so messages added to one do not appear in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // nGXWrapped starts at zero, and the form header script collection is created empty.
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         // A fresh combo box object is created for cmbCObjCtrl.
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
         GXt_char7 = "";
         GXt_char8 = "";
         // The provider takes the hseleccionarpersonagto__default helper and fourteen positional
         // Object[] entries. Entry 0 holds H00DG2's buffer, entry 12 holds H00DG14's twelve
         // buffers and entry 13 holds H00DG15's buffer. Inside an entry, the arrays follow the
         // listed column order. Arrays are reference types, so the provider holds the same arrays
         // these fields point to. If a buffer field were later assigned a new array, it would no
         // longer be the one the provider holds.
         pr_default = new DataStoreProvider(context, new hseleccionarpersonagto__default(),
            new Object[][] {
                new Object[] {
               H00DG2_A1245RFCPe
               }
               , new Object[] {
               H00DG3_A1243Apell
               }
               , new Object[] {
               H00DG4_A1242Apell
               }
               , new Object[] {
               H00DG5_A1241Nombr
               }
               , new Object[] {
               H00DG6_A1263Razon
               }
               , new Object[] {
               H00DG7_A1128Nombr, H00DG7_A1127CvePa
               }
               , new Object[] {
               H00DG8_A1130Nombr, H00DG8_A1129CveEn, H00DG8_A1127CvePa
               }
               , new Object[] {
               H00DG9_A1132Nombr, H00DG9_A1131CveRe, H00DG9_A1127CvePa, H00DG9_A1129CveEn
               }
               , new Object[] {
               H00DG10_A1123Nombr, H00DG10_A1133CveDi, H00DG10_A1127CvePa, H00DG10_A1129CveEn, H00DG10_A1131CveRe
               }
               , new Object[] {
               H00DG11_A1147Nombr, H00DG11_A1146CveMu, H00DG11_A1127CvePa, H00DG11_A1129CveEn, H00DG11_A1131CveRe, H00DG11_A1133CveDi
               }
               , new Object[] {
               H00DG12_A1142Nombr, H00DG12_A1148CveLo, H00DG12_A1127CvePa, H00DG12_A1129CveEn, H00DG12_A1131CveRe, H00DG12_A1133CveDi, H00DG12_A1146CveMu
               }
               , new Object[] {
               H00DG13_A1171Nombr, H00DG13_A1176CveCo, H00DG13_A1127CvePa, H00DG13_A1129CveEn, H00DG13_A1131CveRe, H00DG13_A1133CveDi, H00DG13_A1146CveMu, H00DG13_A1148CveLo
               }
               , new Object[] {
               H00DG14_A1263Razon, H00DG14_A1242Apell, H00DG14_A1243Apell, H00DG14_A1241Nombr, H00DG14_A1244Direc, H00DG14_A1265Gener, H00DG14_A1264CURPP, H00DG14_A1245RFCPe, H00DG14_A1261Nombr, H00DG14_A1260TipoP,
               H00DG14_A1240CvePe, H00DG14_A42CveFteM
               }
               , new Object[] {
               H00DG15_AGrid1_nRe
               }
            }
         );
         // The error code on the shared context is set to zero as the last step, so setup ends
         // with no error recorded.
         context.Gx_err = 0;
      }
   }
}

/*
 * Resets the page's state: each text field named here becomes an empty string, each date field
 * named here becomes DateTime.MinValue, and sessions, string collections, controls, SDT objects
 * and the web form are created new. It then allocates one-element buffer arrays for the result
 * columns and hands them, grouped by cursor in cursor order, to a DataStoreProvider that wraps a
 * new hwwsolicitudnotificacionqro__default. Last, it sets the program name field. The arrays
 * themselves are handed over, not copies, so the page fields named H009N… and the data store work
 * on the same array objects.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   // Written for part 158: the page's initialize, which no file of the part holds, made from the
   // fields its files declare (each set to its empty value) and the buffers of its cursor helper's
   // reads, in the helper's order.
   public partial class hwwsolicitudnotificacionqro
   {
      /// <summary>
      /// Must run before the page reads any of these fields; a second call would leave every field
      /// named here pointing at a new, empty object or value.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as empty strings rather than null, so code that trims, compares or
         // concatenates them sees a defined empty value.
         gxfirstwebparm = "";
         sDynURL = "";
         FormProcess = "";
         A1816Notif = "";
         A1817Notif = "";
         A1818Notif = "";
         sPrefix = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         edtavK2bmaxpages_Internalname = "";
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bhidefilters_Internalname = "";
         edtavK2bhidefilters_Jsonclick = "";
         edtavCveftemt_Internalname = "";
         AV21CveFte = "";
         edtavCveftemt_Jsonclick = "";
         GXSUBMITID = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         lblK2bpgmdesc_Name = "";
         lblK2bgridorder_Name = "";
         lblK2bdarkbluemessage_Name = "";
         lblK2bsearchfilters_Name = "";
         lblK2bfiltertextnombrecompletopersona_Name = "";
         lblK2bfiltertextnotificadornombrecompleto_Name = "";
         lblK2bfiltertextsolicitudnotifica1_Name = "";
         lblK2bfiltertextfromsolicitudnotificacionfecha_Name = "";
         lblK2bfiltertextfromsolicitudnoti1_Name = "";
         lblK2bfiltertexttosolicitudnotificacionfecha_Name = "";
         lblK2bfiltertextfromsolicitudnoti2_Name = "";
         lblK2bfiltertextsolicitudnotificacionstatus_Name = "";
         GXCCtl = "";
         lblSummarytextblockvarnotificadorid_Name = "";
         lblSummarytextblockvarnotificador1_Name = "";
         lblK2bpagecount_Name = "";
         GX_FocusControl = "";
         cmbavOrderedby_Internalname = "";
         gxwrpcisep = "";
         scmdbuf = "";
         AV19Notifi = "";
         AV51ZonaNo = "";
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         sClassString = "";
         sStyleString = "";
         chkavSelected_Internalname = "";
         ROClassString = "";
         edtCveFteMT_Internalname = "";
         A42CveFteM = "";
         edtCveFteMT_Jsonclick = "";
         A1831TipoI = "";
         cmbTipoIngresoId_Internalname = "";
         cmbTipoIngresoId_Jsonclick = "";
         edtSolicitudNotificacionRequerimientoFolio_Internalname = "";
         edtSolicitudNotificacionRequerimientoFolio_Jsonclick = "";
         edtTipoIngresoPadronId_Internalname = "";
         edtTipoIngresoPadronId_Jsonclick = "";
         edtSolicitudNotificacionId_Internalname = "";
         edtSolicitudNotificacionId_Jsonclick = "";
         A1822Solic = "";
         cmbSolicitudNotificacionStatus_Internalname = "";
         cmbSolicitudNotificacionStatus_Jsonclick = "";
         edtSolicitudNotificacionFecha_Internalname = "";
         edtSolicitudNotificacionFecha_Jsonclick = "";
         edtSolicitudNotificacionMotivo_Internalname = "";
         edtSolicitudNotificacionMotivo_Jsonclick = "";
         edtNotificadorId_Internalname = "";
         A1821Notif = "";
         edtNotificadorId_Jsonclick = "";
         edtNotificadorNombreCompleto_Internalname = "";
         A1819Notif = "";
         edtNotificadorNombreCompleto_Jsonclick = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         edtNombreCompletoPersona_Jsonclick = "";
         edtSolicitudNotificacionRequerimientoFecha_Internalname = "";
         edtSolicitudNotificacionRequerimientoFecha_Jsonclick = "";
         edtSolicitudNotificacionDeterminacionFecha_Internalname = "";
         edtSolicitudNotificacionDeterminacionFecha_Jsonclick = "";
         edtSolicitudNotificacionMandatoFecha_Internalname = "";
         edtSolicitudNotificacionMandatoFecha_Jsonclick = "";
         edtZonaNotificacionId_Internalname = "";
         A2415ZonaN = "";
         edtZonaNotificacionId_Jsonclick = "";
         edtZonaNotificacionNombre_Internalname = "";
         A2416ZonaN = "";
         edtZonaNotificacionNombre_Jsonclick = "";
         edtTipoNotificacionId_Internalname = "";
         edtTipoNotificacionId_Jsonclick = "";
         edtTipoNotificacionDescripcion_Internalname = "";
         A2421TipoN = "";
         edtTipoNotificacionDescripcion_Jsonclick = "";
         AV18Solici = "";
         edtavNombrecompletopersona_Internalname = "";
         dynavNotificadorid_Internalname = "";
         dynavTiponotificacionid_Internalname = "";
         edtavSolicitudnotificacionrequerimientofolio_Internalname = "";
         edtavFromsolicitudnotificacionfecha_Internalname = "";
         edtavTosolicitudnotificacionfecha_Internalname = "";
         dynavZonanotificacionid_Internalname = "";
         cmbavSolicitudnotificacionstatus_Internalname = "";
         cmbavNotificadores_Internalname = "";
         AV42Notifi = "";
         cmbavZona_Internalname = "";
         AV50Zona = "";
         cmbavTrabajarconrequeridos_Internalname = "";
         edtavCurrentpage_Internalname = "";
         AV43Valida = "";
         bttK2bhidefilters_Jsonclick = "";
         bttK2bhidefilters_Internalname = "";
         tblK2btablefiltergeneraldata_Internalname = "";
         AV11Cancel = "";
         AV53ValTex = "";
         AV55ACTSIS = "";
         AV56pExiPr = "";
         AV15Notifi = "";
         tblK2btablefiltergeneraldata_Class = "";
         bttK2bhidefilters_Class = "";
         bttK2bhidefilters_Caption = "";
         lblK2bpagecount_Caption = "";
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         AV30AuxStr = "";
         imgFirst_Tooltiptext = "";
         imgPrevious_Tooltiptext = "";
         imgNext_Tooltiptext = "";
         imgLast_Tooltiptext = "";
         A1992Confi = "";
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
         tblTablecomboactiontrabajarconrequeridos_Internalname = "";
         cmbavTrabajarconrequeridos_Jsonclick = "";
         imgActionselectortrabajarconrequeridos_Internalname = "";
         imgActionselectortrabajarconrequeridos_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btablegridsummarycontainer_Internalname = "";
         tblK2btablesummary_Internalname = "";
         tblTable1_Internalname = "";
         lblSummarytextblockvarnotificadorid_Internalname = "";
         lblSummarytextblockvarnotificadorid_Jsonclick = "";
         cmbavNotificadores_Jsonclick = "";
         lblSummarytextblockvarnotificador1_Internalname = "";
         lblSummarytextblockvarnotificador1_Jsonclick = "";
         cmbavZona_Jsonclick = "";
         tblK2bsummarytableborderseparatorend_Internalname = "";
         tblK2btablewwpagecontent_Internalname = "";
         tblK2btablewwgridcontent_Internalname = "";
         subGrid1_Internalname = "";
         tblK2btabletabgridminheight_Internalname = "";
         tblK2btableborderfilterseparator_Internalname = "";
         tblK2btablefiltersanderrorscontent_Internalname = "";
         tblK2btablesfilterandhidefiltercontent_Internalname = "";
         tblK2btabletabfilter_Internalname = "";
         tblK2btablefiltergeneraldata0_Internalname = "";
         lblK2bfiltertextnombrecompletopersona_Internalname = "";
         lblK2bfiltertextnombrecompletopersona_Jsonclick = "";
         edtavNombrecompletopersona_Jsonclick = "";
         lblK2bfiltertextnotificadornombrecompleto_Internalname = "";
         lblK2bfiltertextnotificadornombrecompleto_Jsonclick = "";
         dynavNotificadorid_Jsonclick = "";
         dynavTiponotificacionid_Jsonclick = "";
         lblK2bfiltertextfromsolicitudnotificacionfecha_Internalname = "";
         lblK2bfiltertextfromsolicitudnotificacionfecha_Jsonclick = "";
         edtavSolicitudnotificacionrequerimientofolio_Jsonclick = "";
         lblK2bfiltertextfromsolicitudnoti1_Internalname = "";
         lblK2bfiltertextfromsolicitudnoti1_Jsonclick = "";
         edtavFromsolicitudnotificacionfecha_Jsonclick = "";
         lblK2bfiltertexttosolicitudnotificacionfecha_Internalname = "";
         lblK2bfiltertexttosolicitudnotificacionfecha_Jsonclick = "";
         edtavTosolicitudnotificacionfecha_Jsonclick = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         lblK2bfiltertextfromsolicitudnoti2_Internalname = "";
         lblK2bfiltertextfromsolicitudnoti2_Jsonclick = "";
         dynavZonanotificacionid_Jsonclick = "";
         lblK2bfiltertextsolicitudnotificacionstatus_Internalname = "";
         lblK2bfiltertextsolicitudnotificacionstatus_Jsonclick = "";
         cmbavSolicitudnotificacionstatus_Jsonclick = "";
         bttSearchbutton_Internalname = "";
         bttSearchbutton_Jsonclick = "";
         tblTable2_Internalname = "";
         lblK2bfiltertextsolicitudnotifica1_Internalname = "";
         lblK2bfiltertextsolicitudnotifica1_Jsonclick = "";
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
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // Dates start at DateTime.MinValue, the same value that FilterWhere in
         // hwwsolicitudnotificacionlight__default treats as an unset date filter.
         A1823Solic = DateTime.MinValue;
         A1984Solic = DateTime.MinValue;
         A1986Solic = DateTime.MinValue;
         A1985Solic = DateTime.MinValue;
         AV16FromSo = DateTime.MinValue;
         AV17ToSoli = DateTime.MinValue;
         A1901Solic = DateTime.MinValue;
         AV44Servid = DateTime.MinValue;
         AV47Solici = DateTime.MinValue;
         A1824Solic = "";
         A1261Nombr = "";
         AV14Nombre = "";
         AV41Url = "";
         imgFirst_Bitmap = "";
         imgPrevious_Bitmap = "";
         imgNext_Bitmap = "";
         imgLast_Bitmap = "";
         AV29Sessio = new GxWebSession( context);
         AV13Expedi = new GxWebSession( context);
         // Collections, comboboxes and the checkbox are created empty here, so later code can fill
         // them without first checking for null.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         Formheaderjscriptsrc = new GxStringCollection();
         cmbavOrderedby = new GXCombobox();
         dynavNotificadorid = new GXCombobox();
         dynavTiponotificacionid = new GXCombobox();
         dynavZonanotificacionid = new GXCombobox();
         cmbavSolicitudnotificacionstatus = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbTipoIngresoId = new GXCombobox();
         cmbSolicitudNotificacionStatus = new GXCombobox();
         cmbavNotificadores = new GXCombobox();
         cmbavZona = new GXCombobox();
         cmbavTrabajarconrequeridos = new GXCombobox();
         // Each buffer is a one-element array whose element 0 receives a column's value, the shape
         // that getResults in hwwsolicitudnotificacionlight__default writes into; text buffers
         // start as {""} rather than null.
         H009N2_A42CveFteM = new string[] {""} ;
         H009N2_A1819Notif = new string[] {""} ;
         H009N2_A1821Notif = new string[] {""} ;
         // Each bool buffer next to a value holds whether that column came back null, and it
         // starts as false.
         H009N2_n1821Notif = new bool[] {false} ;
         H009N3_A42CveFteM = new string[] {""} ;
         H009N3_A2421TipoN = new string[] {""} ;
         // Number buffers are new int[1] or new long[1], whose single element already starts at 0,
         // so they need no explicit start value.
         H009N3_A2420TipoN = new int[1] ;
         H009N3_n2420TipoN = new bool[] {false} ;
         H009N4_A42CveFteM = new string[] {""} ;
         H009N4_A2416ZonaN = new string[] {""} ;
         H009N4_A2415ZonaN = new string[] {""} ;
         H009N4_n2415ZonaN = new bool[] {false} ;
         // Cursor 3's buffers: 25 arrays, three of which are bool arrays, each placed right after
         // its value in the provider list below.
         H009N5_A1901Solic = new DateTime[] {DateTime.MinValue} ;
         H009N5_A2421TipoN = new string[] {""} ;
         H009N5_A2420TipoN = new int[1] ;
         H009N5_n2420TipoN = new bool[] {false} ;
         H009N5_A2416ZonaN = new string[] {""} ;
         H009N5_A2415ZonaN = new string[] {""} ;
         H009N5_n2415ZonaN = new bool[] {false} ;
         H009N5_A1985Solic = new DateTime[] {DateTime.MinValue} ;
         H009N5_A1986Solic = new DateTime[] {DateTime.MinValue} ;
         H009N5_A1984Solic = new DateTime[] {DateTime.MinValue} ;
         H009N5_A1261Nombr = new string[] {""} ;
         H009N5_A1240CvePe = new int[1] ;
         H009N5_A1818Notif = new string[] {""} ;
         H009N5_A1817Notif = new string[] {""} ;
         H009N5_A1816Notif = new string[] {""} ;
         H009N5_A1821Notif = new string[] {""} ;
         H009N5_n1821Notif = new bool[] {false} ;
         H009N5_A1824Solic = new string[] {""} ;
         H009N5_A1823Solic = new DateTime[] {DateTime.MinValue} ;
         H009N5_A1822Solic = new string[] {""} ;
         H009N5_A1833Solic = new int[1] ;
         H009N5_A1832TipoI = new long[1] ;
         H009N5_A1963Solic = new long[1] ;
         H009N5_A1831TipoI = new string[] {""} ;
         H009N5_A42CveFteM = new string[] {""} ;
         // Cursor 4 reads into a single int buffer.
         H009N6_AGrid1_nRe = new int[1] ;
         // Cursors 5 and 6 read columns with the same names as cursors 0 to 2 but into their own
         // arrays, so the rows of each cursor stay apart.
         H009N7_A1831TipoI = new string[] {""} ;
         H009N7_A1818Notif = new string[] {""} ;
         H009N7_A1817Notif = new string[] {""} ;
         H009N7_A1816Notif = new string[] {""} ;
         H009N7_A1821Notif = new string[] {""} ;
         H009N7_n1821Notif = new bool[] {false} ;
         H009N7_A42CveFteM = new string[] {""} ;
         H009N8_A2416ZonaN = new string[] {""} ;
         H009N8_A2415ZonaN = new string[] {""} ;
         H009N8_n2415ZonaN = new bool[] {false} ;
         H009N8_A42CveFteM = new string[] {""} ;
         H009N9_A1990Confi = new short[1] ;
         H009N9_A1991Confi = new short[1] ;
         H009N9_A1992Confi = new string[] {""} ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         cmbCObjCtrl = new GXCombobox();
         // Reads context.HttpContext.Request right away, so initialize needs a context that
         // carries an HTTP context.
         AV31HTTPRe = new GxHttpRequest( context.HttpContext.Request);
         AV25Select = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem(context);
         AV32GridSt = new SdtGridState(context);
         AV33GridSt = new SdtGridState_FilterValue(context);
         AV34TrnCon = new SdtK2BTransactionContext(context);
         AV37Contex = new SdtContext(context);
         Form = new GXWebForm();
         // The item type is named by strings rather than by a type reference, so renaming the item
         // class or its namespace means changing this line too; the compiler will not catch a
         // mismatch.
         AV24Select = new GxObjectCollection( context, "WWSolicitudNotificacionlIGHTSDT.WWSolicitudNotificacionlIGHTSDTItem", "Catastro", "SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem", "GeneXus.Programs");
         // The position in the outer array is the cursor number, 0 to 7 here, and the order inside
         // each inner array must match the slot order the helper uses for that cursor; two swapped
         // buffers of the same type would exchange their values without any error.
         pr_default = new DataStoreProvider(context, new hwwsolicitudnotificacionqro__default(),
            new Object[][] {
                new Object[] {
               H009N2_A42CveFteM, H009N2_A1819Notif, H009N2_A1821Notif
               }
               , new Object[] {
               H009N3_A42CveFteM, H009N3_A2421TipoN, H009N3_A2420TipoN
               }
               , new Object[] {
               H009N4_A42CveFteM, H009N4_A2416ZonaN, H009N4_A2415ZonaN
               }
               , new Object[] {
               H009N5_A1901Solic, H009N5_A2421TipoN, H009N5_A2420TipoN, H009N5_n2420TipoN, H009N5_A2416ZonaN, H009N5_A2415ZonaN, H009N5_n2415ZonaN, H009N5_A1985Solic, H009N5_A1986Solic, H009N5_A1984Solic, H009N5_A1261Nombr, H009N5_A1240CvePe, H009N5_A1818Notif, H009N5_A1817Notif, H009N5_A1816Notif, H009N5_A1821Notif, H009N5_n1821Notif, H009N5_A1824Solic, H009N5_A1823Solic, H009N5_A1822Solic, H009N5_A1833Solic, H009N5_A1832TipoI, H009N5_A1963Solic, H009N5_A1831TipoI, H009N5_A42CveFteM
               }
               , new Object[] {
               H009N6_AGrid1_nRe
               }
               , new Object[] {
               H009N7_A1831TipoI, H009N7_A1818Notif, H009N7_A1817Notif, H009N7_A1816Notif, H009N7_A1821Notif, H009N7_A42CveFteM
               }
               , new Object[] {
               H009N8_A2416ZonaN, H009N8_A2415ZonaN, H009N8_A42CveFteM
               }
               , new Object[] {
               H009N9_A1990Confi, H009N9_A1991Confi, H009N9_A1992Confi
               }
            }
         );
         // The program name is the only text field given a non-empty value here, and it is set
         // after the data store exists.
         AV61Pgmnam = "HWWSolicitudNotificacionEvtevel" ;
      }
   }
}

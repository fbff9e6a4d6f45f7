/*
 * Puts one data-entry page for a catastral modification request into a known starting state and
 * builds its data access. It resets the page's fields, control names, flags and record values to
 * empty strings, zeros, DateTime.MinValue or false, and creates the context objects and
 * collections the page reads later. Then it sets default record values from the request context,
 * the server date and record fields cleared just above. Last, it builds the data store provider
 * and hands it, for each cursor slot, the one-element arrays that carry that cursor's columns. The
 * order is fixed: the buffer arrays and the context object have to exist before the code that
 * reads them.
 */
using System;
using GeneXus.Builders;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Forms;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Controls;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Mail;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastrales : GXDataArea
   {
      /// <summary>
      /// Runs straight through with no branches or calls into the page's events, so what it leaves
      /// behind is fixed by the order of its steps: plain resets first, then context and
      /// transaction objects, then buffer arrays, then defaults built from those values, then the
      /// provider, then the defaults a second time.
      /// </summary>
      public override void initialize( )
      {
         // Numeric error and call-mode flags start at zero and text buffers start empty, not null,
         // so later string concatenation and comparison on them need no null checks.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A42CveFteM stays empty here; only its Z counterpart gets the context value further
         // down, so the two can differ when the page starts.
         A42CveFteM = "";
         // The AV-prefixed values are cleared to zero or empty, and nothing later in this method
         // fills them again.
         AV40Zona = 0;
         AV41Munici = "";
         AV42Locali = "";
         AV43Region = 0;
         AV44Manzan = 0;
         AV45Lote = 0;
         AV46Nivel = 0;
         AV47Depart = 0;
         AV48Existe = "";
         AV49Status = "";
         AV50Predio = 0;
         // A3PredioId is a long field; its buffer arrays below are long[1] to match, so a type
         // change here has to be made in those arrays too.
         A3PredioId = 0;
         A1240CvePe = 0;
         A1567SModi = 0;
         A1577SModi = 0;
         // Label and control name fields start empty, not null; they are plain strings with no
         // reference to the rendered page.
         lblK2bpgmdesc_Name = "";
         lblTextblocksmodificaciondatoscatastalesid_Name = "";
         lblTextblockzonaid2_Name = "";
         lblTextblockzonaid1_Name = "";
         lblTextblockmunicipioid1_Name = "";
         lblTextblocklocalidadid1_Name = "";
         lblTextblockregionid1_Name = "";
         lblTextblockmanzanaid1_Name = "";
         lblTextblocksaltaprediorurallote_Name = "";
         lblTextblocksaltapredioruralnivel_Name = "";
         lblTextblocksaltapredioruraldepartamento_Name = "";
         lblTextblocksmodificaciondatoscatastalescalle_Name = "";
         lblTextblocksmodificaciondatoscatastalesnumext_Name = "";
         lblTextblocksmodificaciondatoscatastalesnumint_Name = "";
         lblTextblocksmodificaciondatoscatastalespersonanombre_Name = "";
         lblTextblocksmodificaciondatoscatastalespersonarfc_Name = "";
         lblTextblocksmodificaciondatoscatastalesterrenoimporte_Name = "";
         lblTextblocksmodificaciondatoscatastalesterrenoarea_Name = "";
         lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Name = "";
         lblTextblocksmodificaciondatoscatastalesconstruccionarea_Name = "";
         lblTextblocksmodificaciondatoscatastalescatastralimporte_Name = "";
         lblTextblocksmodificaciondatoscatastalesobservaciones_Name = "";
         // Confirmation, modification, error and end-of-transaction markers all start at zero, so
         // a fresh instance counts as unconfirmed, unmodified and without errors.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created for each initialization, so nothing from an earlier form
         // object carries over through this field.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         // Enabled values are numeric flags; zero here leaves the button disabled until other code
         // sets them.
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btablegridcontaineravaluos_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesid_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesid_Jsonclick = "";
         // The CveFteMT input starts hidden and disabled, both flags zero.
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtSModificacionDatosCatastalesId_Internalname = "";
         // Record values such as A1555SModi are reset between control fields; none of these resets
         // reads another field, so their order does not matter up to the default assignments
         // further down.
         A1555SModi = 0;
         edtSModificacionDatosCatastalesId_Enabled = 0;
         edtSModificacionDatosCatastalesId_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalescalle_Internalname = "";
         lblTextblocksmodificaciondatoscatastalescalle_Jsonclick = "";
         edtSModificacionDatosCatastalesCalle_Internalname = "";
         A1569SModi = "";
         edtSModificacionDatosCatastalesCalle_Enabled = 0;
         edtSModificacionDatosCatastalesCalle_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesnumext_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesnumext_Jsonclick = "";
         edtSModificacionDatosCatastalesNumExt_Internalname = "";
         A1570SModi = "";
         edtSModificacionDatosCatastalesNumExt_Enabled = 0;
         edtSModificacionDatosCatastalesNumExt_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesnumint_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesnumint_Jsonclick = "";
         edtSModificacionDatosCatastalesNumInt_Internalname = "";
         A1571SModi = "";
         edtSModificacionDatosCatastalesNumInt_Enabled = 0;
         edtSModificacionDatosCatastalesNumInt_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalespersonanombre_Internalname = "";
         lblTextblocksmodificaciondatoscatastalespersonanombre_Jsonclick = "";
         edtSModificacionDatosCatastalesPersonaId_Internalname = "";
         edtSModificacionDatosCatastalesPersonaId_Enabled = 0;
         edtSModificacionDatosCatastalesPersonaId_Jsonclick = "";
         imgprompt_1577_Internalname = "";
         imgprompt_1577_Link = "";
         edtSModificacionDatosCatastalesPersonaNombre_Internalname = "";
         A1578SModi = "";
         edtSModificacionDatosCatastalesPersonaNombre_Enabled = 0;
         edtSModificacionDatosCatastalesPersonaNombre_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalespersonarfc_Internalname = "";
         lblTextblocksmodificaciondatoscatastalespersonarfc_Jsonclick = "";
         edtSModificacionDatosCatastalesPersonaRFC_Internalname = "";
         A1579SModi = "";
         edtSModificacionDatosCatastalesPersonaRFC_Enabled = 0;
         edtSModificacionDatosCatastalesPersonaRFC_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesterrenoimporte_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesterrenoimporte_Jsonclick = "";
         edtSModificacionDatosCatastalesTerrenoImporte_Internalname = "";
         A1557SModi = 0;
         edtSModificacionDatosCatastalesTerrenoImporte_Enabled = 0;
         edtSModificacionDatosCatastalesTerrenoImporte_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesterrenoarea_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesterrenoarea_Jsonclick = "";
         edtSModificacionDatosCatastalesTerrenoArea_Internalname = "";
         A1558SModi = 0;
         edtSModificacionDatosCatastalesTerrenoArea_Enabled = 0;
         edtSModificacionDatosCatastalesTerrenoArea_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Jsonclick = "";
         edtSModificacionDatosCatastalesConstruccionImporte_Internalname = "";
         A1559SModi = 0;
         edtSModificacionDatosCatastalesConstruccionImporte_Enabled = 0;
         edtSModificacionDatosCatastalesConstruccionImporte_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesconstruccionarea_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesconstruccionarea_Jsonclick = "";
         edtSModificacionDatosCatastalesConstruccionArea_Internalname = "";
         A1560SModi = 0;
         edtSModificacionDatosCatastalesConstruccionArea_Enabled = 0;
         edtSModificacionDatosCatastalesConstruccionArea_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalescatastralimporte_Internalname = "";
         lblTextblocksmodificaciondatoscatastalescatastralimporte_Jsonclick = "";
         edtSModificacionDatosCatastalesCatastralImporte_Internalname = "";
         A1561SModi = 0;
         edtSModificacionDatosCatastalesCatastralImporte_Enabled = 0;
         edtSModificacionDatosCatastalesCatastralImporte_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesobservaciones_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesobservaciones_Jsonclick = "";
         smlStyle = "";
         edtSModificacionDatosCatastalesObservaciones_Enabled = 0;
         edtSModificacionDatosCatastalesObservaciones_Internalname = "";
         A1556SModi = "";
         tblTable4_Internalname = "";
         lblTextblockzonaid2_Internalname = "";
         lblTextblockzonaid2_Jsonclick = "";
         lblTextblockzonaid1_Internalname = "";
         lblTextblockzonaid1_Jsonclick = "";
         lblTextblockmunicipioid1_Internalname = "";
         lblTextblockmunicipioid1_Jsonclick = "";
         lblTextblocklocalidadid1_Internalname = "";
         lblTextblocklocalidadid1_Jsonclick = "";
         lblTextblockregionid1_Internalname = "";
         lblTextblockregionid1_Jsonclick = "";
         lblTextblockmanzanaid1_Internalname = "";
         lblTextblockmanzanaid1_Jsonclick = "";
         lblTextblocksaltaprediorurallote_Internalname = "";
         lblTextblocksaltaprediorurallote_Jsonclick = "";
         lblTextblocksaltapredioruralnivel_Internalname = "";
         lblTextblocksaltapredioruralnivel_Jsonclick = "";
         lblTextblocksaltapredioruraldepartamento_Internalname = "";
         lblTextblocksaltapredioruraldepartamento_Jsonclick = "";
         edtavZona_Internalname = "";
         edtavZona_Enabled = 0;
         edtavZona_Jsonclick = "";
         edtavMunicipio_Internalname = "";
         edtavMunicipio_Enabled = 0;
         edtavMunicipio_Jsonclick = "";
         edtavLocalidad_Internalname = "";
         edtavLocalidad_Enabled = 0;
         edtavLocalidad_Jsonclick = "";
         edtavRegion_Internalname = "";
         edtavRegion_Enabled = 0;
         edtavRegion_Jsonclick = "";
         edtavManzana_Internalname = "";
         edtavManzana_Enabled = 0;
         edtavManzana_Jsonclick = "";
         edtavLote_Internalname = "";
         edtavLote_Enabled = 0;
         edtavLote_Jsonclick = "";
         edtavNivel_Internalname = "";
         edtavNivel_Enabled = 0;
         edtavNivel_Jsonclick = "";
         edtavDepartamento_Internalname = "";
         edtavDepartamento_Enabled = 0;
         edtavDepartamento_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // Z-prefixed fields get the same empty values as their A counterparts, so at first an A
         // and its Z compare equal, except where the default assignments below give the Z field a
         // different value.
         Z42CveFteM = "";
         Z1555SModi = 0;
         Z1883SModi = "";
         // Date fields start at DateTime.MinValue instead of being left unset; the date buffers
         // below start with the same value.
         Z1572SModi = DateTime.MinValue;
         Z1573SModi = "";
         Z1576SModi = "";
         Z1569SModi = "";
         Z1570SModi = "";
         Z1571SModi = "";
         Z1557SModi = 0;
         Z1558SModi = 0;
         Z1559SModi = 0;
         Z1560SModi = 0;
         Z1561SModi = 0;
         Z1882SModi = 0;
         Z1562SModi = "";
         Z1884SModi = DateTime.MinValue;
         Z3PredioId = 0;
         Z1577SModi = 0;
         Z1567SModi = 0;
         // N-prefixed copies of the three foreign-key values start at zero along with their A and
         // Z forms.
         N1577SModi = 0;
         N1567SModi = 0;
         N3PredioId = 0;
         // These are the A forms of the Z fields reset above (text, dates and a decimal), so each
         // pair starts equal.
         A1883SModi = "";
         A1572SModi = DateTime.MinValue;
         A1573SModi = "";
         A1576SModi = "";
         A1882SModi = 0;
         A1562SModi = "";
         A1884SModi = DateTime.MinValue;
         // Gx_BScreen and the AV-prefixed Insert counters start at zero.
         Gx_BScreen = 0;
         AV36Insert = 0;
         AV37Insert = 0;
         A113Estado = 0;
         AV39Insert = 0;
         A620Predio = "";
         // These Predi and Predio values are zero or empty at this point, and the default
         // assignments further down copy them into other record fields, so those fields also end
         // up zero or empty.
         A216Predio = 0;
         A214Predio = 0;
         A213Predio = 0;
         A1108Predi = 0;
         A1107Predi = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1106Predi = "";
         // Name and RFC values start empty; their buffer arrays below also start as empty strings.
         A1241Nombr = "";
         A1245RFCPe = "";
         A1568SModi = "";
         // The n-prefixed booleans are null indicators for their A fields; false means the value
         // counts as present, and the matching buffers below also start false.
         n1568SModi = false;
         // These program name and description fields are cleared here and given fixed text further
         // down, twice.
         AV53Pgmnam = "";
         AV52Pgmdes = "";
         n1578SModi = false;
         n1579SModi = false;
         // Mode text and record-found counter for this record start empty and zero.
         sMode105 = "";
         RcdFound105 = 0;
         // Event name, grid id, row id and event type start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The context object has to be created here, before the defaults below read its Usuario
         // and Cveftemt properties; moving this after them would make those reads go through a
         // null reference and throw.
         AV30Contex = new SdtContext(context);
         AV27K2BPgm = "";
         AV28K2BBtn = "";
         // Two transaction context objects are created with the same context; the one in
         // AV31TrnCon is a whole transaction context, the one in AV32TrnCon an attribute entry.
         AV31TrnCon = new SdtK2BTransactionContext(context);
         AV54GXV1 = 0;
         AV32TrnCon = new SdtK2BTransactionContext_Attribute( context);
         // returnInSub starts false, and the URL buffer and JID counter start empty and zero.
         returnInSub = false;
         AV29K2BUrl = "";
         GX_JID = 0;
         Z1556SModi = "";
         // Each T004Fn array is a one-element buffer for one column of one cursor; numeric arrays
         // created as new T[1] start at zero, string arrays start with an empty string instead of
         // null.
         T004F8_A1555SModi = new int[1] ;
         // String buffers are given an explicit empty string because new string[1] would hold
         // null, while numeric and bool arrays already start at their zero value.
         T004F8_A1883SModi = new string[] {""} ;
         T004F8_A1572SModi = new DateTime[] {DateTime.MinValue} ;
         T004F8_A1573SModi = new string[] {""} ;
         T004F8_A1576SModi = new string[] {""} ;
         T004F8_A1106Predi = new string[] {""} ;
         T004F8_A214Predio = new decimal[1] ;
         T004F8_A216Predio = new decimal[1] ;
         T004F8_A620Predio = new string[] {""} ;
         T004F8_A1108Predi = new decimal[1] ;
         T004F8_A213Predio = new decimal[1] ;
         T004F8_A1107Predi = new decimal[1] ;
         T004F8_A1182Predi = new string[] {""} ;
         T004F8_A1183Predi = new string[] {""} ;
         T004F8_A1184Predi = new string[] {""} ;
         T004F8_A1569SModi = new string[] {""} ;
         T004F8_A1570SModi = new string[] {""} ;
         T004F8_A1571SModi = new string[] {""} ;
         T004F8_A1556SModi = new string[] {""} ;
         T004F8_A1557SModi = new decimal[1] ;
         T004F8_A1558SModi = new decimal[1] ;
         T004F8_A1559SModi = new decimal[1] ;
         T004F8_A1560SModi = new decimal[1] ;
         T004F8_A1561SModi = new decimal[1] ;
         T004F8_A1882SModi = new decimal[1] ;
         T004F8_A1562SModi = new string[] {""} ;
         T004F8_A1568SModi = new string[] {""} ;
         // Null-indicator buffers sit right after the value buffer they describe, and the provider
         // binding below lists them in the same pairs.
         T004F8_n1568SModi = new bool[] {false} ;
         // T004F8 carries the widest row: 41 columns covering the request values, the Predi and
         // Predio values, name and RFC, and the trailing key and status integers, in the order
         // listed in the provider binding below.
         T004F8_A1241Nombr = new string[] {""} ;
         T004F8_A1245RFCPe = new string[] {""} ;
         T004F8_A1578SModi = new string[] {""} ;
         T004F8_n1578SModi = new bool[] {false} ;
         T004F8_A1579SModi = new string[] {""} ;
         T004F8_n1579SModi = new bool[] {false} ;
         T004F8_A1884SModi = new DateTime[] {DateTime.MinValue} ;
         T004F8_A42CveFteM = new string[] {""} ;
         T004F8_A3PredioId = new long[1] ;
         T004F8_A1240CvePe = new int[1] ;
         T004F8_A113Estado = new int[1] ;
         T004F8_A1577SModi = new int[1] ;
         T004F8_A1567SModi = new int[1] ;
         // T004F4, T004F9 and T004F20 each carry the same twelve Predi, Predio, CvePe and Estado
         // columns, in the same order, as separate buffer sets.
         T004F4_A1106Predi = new string[] {""} ;
         T004F4_A214Predio = new decimal[1] ;
         T004F4_A216Predio = new decimal[1] ;
         T004F4_A620Predio = new string[] {""} ;
         T004F4_A1108Predi = new decimal[1] ;
         T004F4_A213Predio = new decimal[1] ;
         T004F4_A1107Predi = new decimal[1] ;
         T004F4_A1182Predi = new string[] {""} ;
         T004F4_A1183Predi = new string[] {""} ;
         T004F4_A1184Predi = new string[] {""} ;
         T004F4_A1240CvePe = new int[1] ;
         T004F4_A113Estado = new int[1] ;
         // T004F5, T004F10 and T004F21 each carry only name and RFC.
         T004F5_A1241Nombr = new string[] {""} ;
         T004F5_A1245RFCPe = new string[] {""} ;
         // T004F7 is allocated before T004F6, but the slot order is set by the provider binding
         // below, where T004F6 comes first; allocation order has no effect.
         T004F7_A1568SModi = new string[] {""} ;
         T004F7_n1568SModi = new bool[] {false} ;
         T004F6_A1578SModi = new string[] {""} ;
         T004F6_n1578SModi = new bool[] {false} ;
         T004F6_A1579SModi = new string[] {""} ;
         T004F6_n1579SModi = new bool[] {false} ;
         T004F9_A1106Predi = new string[] {""} ;
         T004F9_A214Predio = new decimal[1] ;
         T004F9_A216Predio = new decimal[1] ;
         T004F9_A620Predio = new string[] {""} ;
         T004F9_A1108Predi = new decimal[1] ;
         T004F9_A213Predio = new decimal[1] ;
         T004F9_A1107Predi = new decimal[1] ;
         T004F9_A1182Predi = new string[] {""} ;
         T004F9_A1183Predi = new string[] {""} ;
         T004F9_A1184Predi = new string[] {""} ;
         T004F9_A1240CvePe = new int[1] ;
         T004F9_A113Estado = new int[1] ;
         // wbTemp starts at zero.
         wbTemp = 0;
         T004F10_A1241Nombr = new string[] {""} ;
         T004F10_A1245RFCPe = new string[] {""} ;
         T004F11_A1568SModi = new string[] {""} ;
         T004F11_n1568SModi = new bool[] {false} ;
         T004F12_A1578SModi = new string[] {""} ;
         T004F12_n1578SModi = new bool[] {false} ;
         T004F12_A1579SModi = new string[] {""} ;
         T004F12_n1579SModi = new bool[] {false} ;
         // T004F13, T004F14, T004F15 and T004F24 each carry just the two key columns CveFteM and
         // the SModi id.
         T004F13_A42CveFteM = new string[] {""} ;
         T004F13_A1555SModi = new int[1] ;
         // T004F3 and T004F2 carry the same 21 request columns in the same order; a column added
         // to one has to be added to both here and in the provider binding below.
         T004F3_A1555SModi = new int[1] ;
         T004F3_A1883SModi = new string[] {""} ;
         T004F3_A1572SModi = new DateTime[] {DateTime.MinValue} ;
         T004F3_A1573SModi = new string[] {""} ;
         T004F3_A1576SModi = new string[] {""} ;
         T004F3_A1569SModi = new string[] {""} ;
         T004F3_A1570SModi = new string[] {""} ;
         T004F3_A1571SModi = new string[] {""} ;
         T004F3_A1556SModi = new string[] {""} ;
         T004F3_A1557SModi = new decimal[1] ;
         T004F3_A1558SModi = new decimal[1] ;
         T004F3_A1559SModi = new decimal[1] ;
         T004F3_A1560SModi = new decimal[1] ;
         T004F3_A1561SModi = new decimal[1] ;
         T004F3_A1882SModi = new decimal[1] ;
         T004F3_A1562SModi = new string[] {""} ;
         T004F3_A1884SModi = new DateTime[] {DateTime.MinValue} ;
         T004F3_A42CveFteM = new string[] {""} ;
         T004F3_A3PredioId = new long[1] ;
         T004F3_A1577SModi = new int[1] ;
         T004F3_A1567SModi = new int[1] ;
         T004F14_A42CveFteM = new string[] {""} ;
         T004F14_A1555SModi = new int[1] ;
         T004F15_A42CveFteM = new string[] {""} ;
         T004F15_A1555SModi = new int[1] ;
         T004F2_A1555SModi = new int[1] ;
         T004F2_A1883SModi = new string[] {""} ;
         T004F2_A1572SModi = new DateTime[] {DateTime.MinValue} ;
         T004F2_A1573SModi = new string[] {""} ;
         T004F2_A1576SModi = new string[] {""} ;
         T004F2_A1569SModi = new string[] {""} ;
         T004F2_A1570SModi = new string[] {""} ;
         T004F2_A1571SModi = new string[] {""} ;
         T004F2_A1556SModi = new string[] {""} ;
         T004F2_A1557SModi = new decimal[1] ;
         T004F2_A1558SModi = new decimal[1] ;
         T004F2_A1559SModi = new decimal[1] ;
         T004F2_A1560SModi = new decimal[1] ;
         T004F2_A1561SModi = new decimal[1] ;
         T004F2_A1882SModi = new decimal[1] ;
         T004F2_A1562SModi = new string[] {""} ;
         T004F2_A1884SModi = new DateTime[] {DateTime.MinValue} ;
         T004F2_A42CveFteM = new string[] {""} ;
         T004F2_A3PredioId = new long[1] ;
         T004F2_A1577SModi = new int[1] ;
         T004F2_A1567SModi = new int[1] ;
         // Gx_longc starts false.
         Gx_longc = false;
         // T004F19 carries the same two value and null-indicator pairs as T004F6 and T004F12.
         T004F19_A1578SModi = new string[] {""} ;
         T004F19_n1578SModi = new bool[] {false} ;
         T004F19_A1579SModi = new string[] {""} ;
         T004F19_n1579SModi = new bool[] {false} ;
         T004F20_A1106Predi = new string[] {""} ;
         T004F20_A214Predio = new decimal[1] ;
         T004F20_A216Predio = new decimal[1] ;
         T004F20_A620Predio = new string[] {""} ;
         T004F20_A1108Predi = new decimal[1] ;
         T004F20_A213Predio = new decimal[1] ;
         T004F20_A1107Predi = new decimal[1] ;
         T004F20_A1182Predi = new string[] {""} ;
         T004F20_A1183Predi = new string[] {""} ;
         T004F20_A1184Predi = new string[] {""} ;
         T004F20_A1240CvePe = new int[1] ;
         T004F20_A113Estado = new int[1] ;
         T004F21_A1241Nombr = new string[] {""} ;
         T004F21_A1245RFCPe = new string[] {""} ;
         T004F22_A1568SModi = new string[] {""} ;
         T004F22_n1568SModi = new bool[] {false} ;
         T004F23_A42CveFteM = new string[] {""} ;
         T004F23_A1555SModi = new int[1] ;
         // T004F23 is the only buffer set with a short column, A1904SModi, next to the two key
         // columns; no matching short field is reset in this method.
         T004F23_A1904SModi = new short[1] ;
         T004F24_A42CveFteM = new string[] {""} ;
         T004F24_A1555SModi = new int[1] ;
         // idxLst starts at zero, addContentType starts false, and the dynamic URL and
         // form-process text start empty.
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // The i-prefixed values start empty or at DateTime.MinValue like their A and Z forms.
         i1883SModi = "";
         i1572SModi = DateTime.MinValue;
         i1573SModi = "";
         // A new empty GxStringCollection is created so later code can add script sources without
         // checking for null.
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_char temporaries are all cleared to empty strings and GXt_int3 to zero.
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_int3 = 0;
         GXt_char26 = "";
         // Program name and description are set to fixed text right after being cleared above, so
         // the earlier clearing has no lasting effect on them.
         AV53Pgmnam = "TSModificacionDatosCatastrales";
         AV52Pgmdes = "solicitud de modificacion de datos catastrales";
         // Copies Predi values that were cleared above. For example, A1184Predi is "" here, so
         // A1571SModi becomes "", and A1107Predi is 0, so A1558SModi becomes 0; within this method
         // these copies only repeat the reset values.
         A1571SModi = A1184Predi ;
         A1570SModi = A1183Predi ;
         A1569SModi = A1182Predi ;
         // Only the Z form of 1577 is set here; A1240CvePe is 0 at this point, so Z1577SModi
         // becomes 0 and stays equal to A1577SModi.
         Z1577SModi = A1240CvePe ;
         // The decimal copies follow the same pattern: A1107Predi to A1558SModi, A1108Predi to
         // A1560SModi, A213Predio to A1559SModi, A214Predio to A1557SModi and A216Predio to
         // A1561SModi, each 0 at this point.
         A1558SModi = A1107Predi ;
         A1560SModi = A1108Predi ;
         A1559SModi = A213Predio ;
         A1557SModi = A214Predio ;
         A1561SModi = A216Predio ;
         // Z1562SModi takes A620Predio, which is "", and Z1567SModi takes A113Estado, which is 0,
         // so these Z values still match their reset A values.
         Z1562SModi = A620Predio ;
         Z1567SModi = A113Estado ;
         // Reads the user from the context object created above; if that object is null, this line
         // throws a NullReferenceException.
         Z1573SModi = AV30Contex.gxTpr_Usuario ;
         // Asks the server for the current date through the page context, so Z1572SModi holds
         // today's date while A1572SModi stays at DateTime.MinValue.
         Z1572SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Z42CveFteM comes from the context's Cveftemt value while A42CveFteM stays empty, so
         // this pair can differ from the start.
         Z42CveFteM = AV30Contex.gxTpr_Cveftemt ;
         // Builds the data store from a new tsmodificaciondatoscatastrales__default object and 23
         // slot arrays. Each slot lists the buffer arrays for one cursor in column order, so slot
         // position and column order have to match that cursor. Slots 14 to 16 are empty arrays
         // with no output buffers, and all buffers have to be allocated above before this call
         // receives them.
         pr_default = new DataStoreProvider(context, new tsmodificaciondatoscatastrales__default(),
            new Object[][] {
                new Object[] {
               T004F2_A1555SModi, T004F2_A1883SModi, T004F2_A1572SModi, T004F2_A1573SModi, T004F2_A1576SModi, T004F2_A1569SModi, T004F2_A1570SModi, T004F2_A1571SModi, T004F2_A1556SModi, T004F2_A1557SModi,
               T004F2_A1558SModi, T004F2_A1559SModi, T004F2_A1560SModi, T004F2_A1561SModi, T004F2_A1882SModi, T004F2_A1562SModi, T004F2_A1884SModi, T004F2_A42CveFteM, T004F2_A3PredioId, T004F2_A1577SModi,
               T004F2_A1567SModi
               }
               , new Object[] {
               T004F3_A1555SModi, T004F3_A1883SModi, T004F3_A1572SModi, T004F3_A1573SModi, T004F3_A1576SModi, T004F3_A1569SModi, T004F3_A1570SModi, T004F3_A1571SModi, T004F3_A1556SModi, T004F3_A1557SModi,
               T004F3_A1558SModi, T004F3_A1559SModi, T004F3_A1560SModi, T004F3_A1561SModi, T004F3_A1882SModi, T004F3_A1562SModi, T004F3_A1884SModi, T004F3_A42CveFteM, T004F3_A3PredioId, T004F3_A1577SModi,
               T004F3_A1567SModi
               }
               , new Object[] {
               T004F4_A1106Predi, T004F4_A214Predio, T004F4_A216Predio, T004F4_A620Predio, T004F4_A1108Predi, T004F4_A213Predio, T004F4_A1107Predi, T004F4_A1182Predi, T004F4_A1183Predi, T004F4_A1184Predi,
               T004F4_A1240CvePe, T004F4_A113Estado
               }
               , new Object[] {
               T004F5_A1241Nombr, T004F5_A1245RFCPe
               }
               , new Object[] {
               T004F6_A1578SModi, T004F6_n1578SModi, T004F6_A1579SModi, T004F6_n1579SModi
               }
               , new Object[] {
               T004F7_A1568SModi, T004F7_n1568SModi
               }
               , new Object[] {
               T004F8_A1555SModi, T004F8_A1883SModi, T004F8_A1572SModi, T004F8_A1573SModi, T004F8_A1576SModi, T004F8_A1106Predi, T004F8_A214Predio, T004F8_A216Predio, T004F8_A620Predio, T004F8_A1108Predi,
               T004F8_A213Predio, T004F8_A1107Predi, T004F8_A1182Predi, T004F8_A1183Predi, T004F8_A1184Predi, T004F8_A1569SModi, T004F8_A1570SModi, T004F8_A1571SModi, T004F8_A1556SModi, T004F8_A1557SModi,
               T004F8_A1558SModi, T004F8_A1559SModi, T004F8_A1560SModi, T004F8_A1561SModi, T004F8_A1882SModi, T004F8_A1562SModi, T004F8_A1568SModi, T004F8_n1568SModi, T004F8_A1241Nombr, T004F8_A1245RFCPe,
               T004F8_A1578SModi, T004F8_n1578SModi, T004F8_A1579SModi, T004F8_n1579SModi, T004F8_A1884SModi, T004F8_A42CveFteM, T004F8_A3PredioId, T004F8_A1240CvePe, T004F8_A113Estado, T004F8_A1577SModi,
               T004F8_A1567SModi
               }
               , new Object[] {
               T004F9_A1106Predi, T004F9_A214Predio, T004F9_A216Predio, T004F9_A620Predio, T004F9_A1108Predi, T004F9_A213Predio, T004F9_A1107Predi, T004F9_A1182Predi, T004F9_A1183Predi, T004F9_A1184Predi,
               T004F9_A1240CvePe, T004F9_A113Estado
               }
               , new Object[] {
               T004F10_A1241Nombr, T004F10_A1245RFCPe
               }
               , new Object[] {
               T004F11_A1568SModi, T004F11_n1568SModi
               }
               , new Object[] {
               T004F12_A1578SModi, T004F12_n1578SModi, T004F12_A1579SModi, T004F12_n1579SModi
               }
               , new Object[] {
               T004F13_A42CveFteM, T004F13_A1555SModi
               }
               , new Object[] {
               T004F14_A42CveFteM, T004F14_A1555SModi
               }
               , new Object[] {
               T004F15_A42CveFteM, T004F15_A1555SModi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004F19_A1578SModi, T004F19_n1578SModi, T004F19_A1579SModi, T004F19_n1579SModi
               }
               , new Object[] {
               T004F20_A1106Predi, T004F20_A214Predio, T004F20_A216Predio, T004F20_A620Predio, T004F20_A1108Predi, T004F20_A213Predio, T004F20_A1107Predi, T004F20_A1182Predi, T004F20_A1183Predi, T004F20_A1184Predi,
               T004F20_A1240CvePe, T004F20_A113Estado
               }
               , new Object[] {
               T004F21_A1241Nombr, T004F21_A1245RFCPe
               }
               , new Object[] {
               T004F22_A1568SModi, T004F22_n1568SModi
               }
               , new Object[] {
               T004F23_A42CveFteM, T004F23_A1555SModi, T004F23_A1904SModi
               }
               , new Object[] {
               T004F24_A42CveFteM, T004F24_A1555SModi
               }
            }
         );
         // Sets the same defaults again after the provider exists. The copied values are still the
         // reset ones, but the server date is read a second time, so Z1572SModi takes whatever
         // date the second call returns.
         AV53Pgmnam = "TSModificacionDatosCatastrales";
         AV52Pgmdes = "solicitud de modificacion de datos catastrales";
         A1571SModi = A1184Predi ;
         A1570SModi = A1183Predi ;
         A1569SModi = A1182Predi ;
         Z1577SModi = A1240CvePe ;
         A1558SModi = A1107Predi ;
         A1560SModi = A1108Predi ;
         A1559SModi = A213Predio ;
         A1557SModi = A214Predio ;
         A1561SModi = A216Predio ;
         Z1562SModi = A620Predio ;
         Z1567SModi = A113Estado ;
         Z1573SModi = AV30Contex.gxTpr_Usuario ;
         // The second server-date read replaces the first one, so the value left in Z1572SModi is
         // the date at this point, not at the first read.
         Z1572SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
         Z42CveFteM = AV30Contex.gxTpr_Cveftemt ;
      }
   }

}

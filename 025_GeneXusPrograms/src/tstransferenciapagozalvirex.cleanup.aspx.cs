/*
 * Sets up the starting state of a web form's controls. Every control field gets the name string
 * that identifies it. Each input then gets an empty Jsonclick string and an enabled flag, one
 * group of inputs also gets a visible flag, and the form gets its name, caption and colours. All
 * of this happens in one override of initialize_properties in this partial class, which extends
 * GeneXus.Http.GXDataArea. The method only writes constants into instance fields and a few object
 * properties, so calling it again writes the same values. The objects it dereferences (Form,
 * cmbPredioTipo, cmbTransferenciaPagoPredioTpoPredio and context.GX_msglist) must already exist
 * when it runs.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class tstransferenciapagozalvirex : GeneXus.Http.GXDataArea
   {
      #region Properties
      /// <summary>
      /// Writes constants only. It reads no field, computes nothing and calls no method, so
      /// reordering the assignments would not change the result. The one requirement is that every
      /// object it dereferences is non-null at the time; otherwise the first such line throws
      /// NullReferenceException.
      /// </summary>
      public override void initialize_properties( )
      {
         // Each *_Internalname field usually receives the upper-cased remainder of its field name
         // after the prefix, e.g. lblK2bpgmdesc_Internalname gets "K2BPGMDESC". A name seen at run
         // time can usually be traced back to its field by dropping that prefix, but a few lines
         // below break this pattern and must be matched by the string itself.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         // The label strings with a numeric suffix (here 3, with 2 and 4 just below) keep repeated
         // label stems distinct. The same stem TEXTBLOCKPREDIOCVECATASTRAL appears several times
         // in this list with different numbers, and each number belongs to a separate field.
         lblTextblockprediocvecatastral3_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL3";
         // Fields whose prefix is edtav get names that start with an underscore. That is how
         // "_PREDIOCLAVEPREDIAL" here stays distinct from "PREDIOCLAVEPREDIAL", which
         // edtPredioClavePredial receives further down; without the underscore two controls would
         // share one name.
         edtavPredioclavepredial_Internalname = "_PREDIOCLAVEPREDIAL";
         imgCvepredial_Internalname = "CVEPREDIAL";
         lblTextblockprediocvecatastral2_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL2";
         edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
         imgCvecatastral_Internalname = "CVECATASTRAL";
         lblTextblockprediocvecatastral4_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL4";
         // Eight underscore-prefixed CUP inputs follow in a fixed sequence (SECCUP, SUBSECCUP,
         // TIPOCUP, ETAPACUP, SECCIONCUP, MANZANACUP, LOTECUP, DIVISIONCUP). The same eight stems
         // appear again without the underscore and once more with the TRANSFERENCIAPAGO prefix,
         // giving three separate sets of names.
         edtavPredioseccup_Internalname = "_PREDIOSECCUP";
         edtavPrediosubseccup_Internalname = "_PREDIOSUBSECCUP";
         edtavPrediotipocup_Internalname = "_PREDIOTIPOCUP";
         edtavPredioetapacup_Internalname = "_PREDIOETAPACUP";
         edtavPredioseccioncup_Internalname = "_PREDIOSECCIONCUP";
         edtavPrediomanzanacup_Internalname = "_PREDIOMANZANACUP";
         edtavPrediolotecup_Internalname = "_PREDIOLOTECUP";
         edtavPrediodivisioncup_Internalname = "_PREDIODIVISIONCUP";
         imgCup_Internalname = "CUP";
         // The table names TBL24 and TBL23 come after the CUP inputs and the CUP image in this
         // listing. Nothing depends on that position, because each line writes its own field and
         // no assignment reads another.
         tbltbl24_Internalname = "TBL24";
         tbltbl23_Internalname = "TBL23";
         // The bare stem TEXTBLOCKPREDIOID and its suffixed forms 1 and 2 are three distinct
         // labels; the 2 form belongs to the TRANSFERENCIAPAGO block further down.
         lblTextblockpredioid1_Internalname = "TEXTBLOCKPREDIOID1";
         lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblockprediocvecatastral1_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL1";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         lblTextblockpredioclavepredial1_Internalname = "TEXTBLOCKPREDIOCLAVEPREDIAL1";
         edtPredioClavePredial_Internalname = "PREDIOCLAVEPREDIAL";
         lblTextblockpredioqrocolonianombr1_Internalname = "TEXTBLOCKPREDIOQROCOLONIANOMBR1";
         // Here the string does not follow the field name: edtPredioEvtevelColoniaNombre receives
         // "PREDIOQROCOLONIANOMBRE". A lookup by run-time name has to use this string rather than
         // the field stem. edtPredioEvtevelDireccion further down behaves the same way and
         // receives "PREDIOQRODIRECCION".
         edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE";
         lblTextblockpredioseccup_Internalname = "TEXTBLOCKPREDIOSECCUP";
         edtPredioSecCUP_Internalname = "PREDIOSECCUP";
         edtPredioSubSecCUP_Internalname = "PREDIOSUBSECCUP";
         edtPredioTipoCUP_Internalname = "PREDIOTIPOCUP";
         edtPredioEtapaCUP_Internalname = "PREDIOETAPACUP";
         edtPredioSeccionCUP_Internalname = "PREDIOSECCIONCUP";
         edtPredioManzanaCUP_Internalname = "PREDIOMANZANACUP";
         edtPredioLoteCUP_Internalname = "PREDIOLOTECUP";
         edtPredioDivisionCUP_Internalname = "PREDIODIVISIONCUP";
         lblTextblockusonombre_Internalname = "TEXTBLOCKUSONOMBRE";
         edtUsoNombre_Internalname = "USONOMBRE";
         lblTextblockpredioqrodireccion2_Internalname = "TEXTBLOCKPREDIOQRODIRECCION2";
         edtPredioDireccionCompletaDG_Internalname = "PREDIODIRECCIONCOMPLETADG";
         lblTextblockestadofisiconombre_Internalname = "TEXTBLOCKESTADOFISICONOMBRE";
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID";
         edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE";
         lblTextblockprediotipo_Internalname = "TEXTBLOCKPREDIOTIPO";
         // cmbPredioTipo is the first of two combo fields in this method. Its name is assigned
         // like the others, but further down its enabled state is written through an object
         // property instead of an int field.
         cmbPredioTipo_Internalname = "PREDIOTIPO";
         lblTextblockprediofiscalimporte_Internalname = "TEXTBLOCKPREDIOFISCALIMPORTE";
         edtPredioFiscalImporte_Internalname = "PREDIOFISCALIMPORTE";
         lblTextblockprediotpotenencia_Internalname = "TEXTBLOCKPREDIOTPOTENENCIA";
         edtPredioTpoTenencia_Internalname = "PREDIOTPOTENENCIA";
         edtPredioTpoTenenciaDesc_Internalname = "PREDIOTPOTENENCIADESC";
         tblTable5_Internalname = "TABLE5";
         tblTable4_Internalname = "TABLE4";
         // The labels TEXTBLOCKSDEVOLUCIONESDORLAZO1 to 5 use a numbered stem that does not match
         // the input listed after them. For example, DORLAZO2 is followed by the
         // SPAGOINICIALEJERCICIO input, so labels and inputs in this block cannot be paired by
         // comparing names.
         lblTextblocksdevolucionesdorlazo1_Internalname = "TEXTBLOCKSDEVOLUCIONESDORLAZO1";
         lblTextblocksdevolucioneszalvirexid_Internalname = "TEXTBLOCKSDEVOLUCIONESZALVIREXID";
         edtSDevolucionesZalvirexId_Internalname = "SDEVOLUCIONESZALVIREXID";
         lblTextblocksdevolucioneszalvirexspagopredialid_Internalname = "TEXTBLOCKSDEVOLUCIONESZALVIREXSPAGOPREDIALID";
         edtSDevolucionesZalvirexSPagoPredialId_Internalname = "SDEVOLUCIONESZALVIREXSPAGOPREDIALID";
         lblTextblocksdevolucionesdorlazo2_Internalname = "TEXTBLOCKSDEVOLUCIONESDORLAZO2";
         edtSDevolucionesZalvirexSPagoInicialEjercicio_Internalname = "SDEVOLUCIONESZALVIREXSPAGOINICIALEJERCICIO";
         lblTextblocksdevolucionesdorlazo3_Internalname = "TEXTBLOCKSDEVOLUCIONESDORLAZO3";
         edtSDevolucionesZalvirexSPagoFinalEjercicio_Internalname = "SDEVOLUCIONESZALVIREXSPAGOFINALEJERCICIO";
         lblTextblocksdevolucionesdorlazo4_Internalname = "TEXTBLOCKSDEVOLUCIONESDORLAZO4";
         edtSDevolucionesZalvirexSPagoInicialPeriodo_Internalname = "SDEVOLUCIONESZALVIREXSPAGOINICIALPERIODO";
         lblTextblocksdevolucionesdorlazo5_Internalname = "TEXTBLOCKSDEVOLUCIONESDORLAZO5";
         edtSDevolucionesZalvirexSPagoFinalPeriodo_Internalname = "SDEVOLUCIONESZALVIREXSPAGOFINALPERIODO";
         lblTextblocksdevolucioneszalvirexspagopredialfecha_Internalname = "TEXTBLOCKSDEVOLUCIONESZALVIREXSPAGOPREDIALFECHA";
         edtSDevolucionesZalvirexSPagoPredialFecha_Internalname = "SDEVOLUCIONESZALVIREXSPAGOPREDIALFECHA";
         lblTextblocksdevolucioneszalvirexspagopredialtotal_Internalname = "TEXTBLOCKSDEVOLUCIONESZALVIREXSPAGOPREDIALTOTAL";
         edtSDevolucionesZalvirexSPagoPredialTotal_Internalname = "SDEVOLUCIONESZALVIREXSPAGOPREDIALTOTAL";
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         // The seventeen inputs from here through edtNombreCompletoPersonaDG have no label names
         // in this list. They are also the only inputs that receive an explicit Visible flag
         // further down.
         edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION";
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtPredioRegionId_Internalname = "PREDIOREGIONID";
         edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID";
         edtPredioColoniaId_Internalname = "PREDIOCOLONIAID";
         edtPredioFechaAvaluo_Internalname = "PREDIOFECHAAVALUO";
         edtPredioCalle_Internalname = "PREDIOCALLE";
         edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL";
         edtPredioPaisId_Internalname = "PREDIOPAISID";
         edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID";
         edtPredioDistritoId_Internalname = "PREDIODISTRITOID";
         edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID";
         edtPredioNumExt_Internalname = "PREDIONUMEXT";
         edtPredioActualTasa_Internalname = "PREDIOACTUALTASA";
         edtPredioNumInt_Internalname = "PREDIONUMINT";
         edtNombreCompletoPersonaDG_Internalname = "NOMBRECOMPLETOPERSONADG";
         // TABLE3 is named after that unlabeled run, in the same way the other table names in this
         // list follow the controls listed before them.
         tblTable3_Internalname = "TABLE3";
         lblTextblockcvepersona2_Internalname = "TEXTBLOCKCVEPERSONA2";
         lblTextblockcvepersona1_Internalname = "TEXTBLOCKCVEPERSONA1";
         // The Persona inputs here reuse stems that the TRANSFERENCIAPAGOCONTRIBUYENTE block
         // repeats further down. Each stem therefore exists twice, once bare and once with that
         // prefix, as separate controls.
         edtCvePersona_Internalname = "CVEPERSONA";
         lblTextblockapellidopaternoperson1_Internalname = "TEXTBLOCKAPELLIDOPATERNOPERSON1";
         edtApellidoPaternoPersona_Internalname = "APELLIDOPATERNOPERSONA";
         lblTextblockapellidomaternoperson1_Internalname = "TEXTBLOCKAPELLIDOMATERNOPERSON1";
         edtApellidoMaternoPersona_Internalname = "APELLIDOMATERNOPERSONA";
         lblTextblocknombrepersona1_Internalname = "TEXTBLOCKNOMBREPERSONA1";
         edtNombrePersona_Internalname = "NOMBREPERSONA";
         lblTextblockrfcpersona1_Internalname = "TEXTBLOCKRFCPERSONA1";
         edtRFCPersona_Internalname = "RFCPERSONA";
         lblTextblockcurppersona1_Internalname = "TEXTBLOCKCURPPERSONA1";
         edtCURPPersona_Internalname = "CURPPERSONA";
         lblTextblockpersonacalle_Internalname = "TEXTBLOCKPERSONACALLE";
         edtPersonaCalle_Internalname = "PERSONACALLE";
         lblTextblockpersonanumext_Internalname = "TEXTBLOCKPERSONANUMEXT";
         edtPersonaNumExt_Internalname = "PERSONANUMEXT";
         lblTextblockpersonanumint_Internalname = "TEXTBLOCKPERSONANUMINT";
         edtPersonaNumInt_Internalname = "PERSONANUMINT";
         tbltbl120_Internalname = "TBL120";
         tbltbl119_Internalname = "TBL119";
         // DATOS and DATOS1 are two label names with no matching input name; each is listed just
         // before a block of suffixed labels and inputs.
         lblDatos_Internalname = "DATOS";
         lblTextblockpredioid2_Internalname = "TEXTBLOCKPREDIOID2";
         // The transfer block repeats the property fields under a TRANSFERENCIAPAGO prefix, so its
         // names never collide with the PREDIO names above. Its labels reuse earlier stems with
         // the next free suffix, e.g. TEXTBLOCKPREDIOID2 and TEXTBLOCKPREDIOCVECATASTRAL5.
         edtTransferenciaPagoPredioId_Internalname = "TRANSFERENCIAPAGOPREDIOID";
         lblTextblockprediocvecatastral5_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL5";
         edtTransferenciaPagoPredioCveCatastral_Internalname = "TRANSFERENCIAPAGOPREDIOCVECATASTRAL";
         lblTextblockpredioclavepredial2_Internalname = "TEXTBLOCKPREDIOCLAVEPREDIAL2";
         edtTransferenciaPagoPredioClavePredial_Internalname = "TRANSFERENCIAPAGOPREDIOCLAVEPREDIAL";
         lblTextblockpredioqrocolonianombr2_Internalname = "TEXTBLOCKPREDIOQROCOLONIANOMBR2";
         edtTransferenciaPagoPredioColoniaNom_Internalname = "TRANSFERENCIAPAGOPREDIOCOLONIANOM";
         lblTextblockpredioseccup1_Internalname = "TEXTBLOCKPREDIOSECCUP1";
         edtTransferenciaPagoPredioSecCUP_Internalname = "TRANSFERENCIAPAGOPREDIOSECCUP";
         edtTransferenciaPagoPredioSubSecCUP_Internalname = "TRANSFERENCIAPAGOPREDIOSUBSECCUP";
         edtTransferenciaPagoPredioTipoCUP_Internalname = "TRANSFERENCIAPAGOPREDIOTIPOCUP";
         edtTransferenciaPagoPredioEtapaCUP_Internalname = "TRANSFERENCIAPAGOPREDIOETAPACUP";
         edtTransferenciaPagoPredioSeccionCUP_Internalname = "TRANSFERENCIAPAGOPREDIOSECCIONCUP";
         edtTransferenciaPagoPredioManzanaCUP_Internalname = "TRANSFERENCIAPAGOPREDIOMANZANACUP";
         edtTransferenciaPagoPredioLoteCUP_Internalname = "TRANSFERENCIAPAGOPREDIOLOTECUP";
         edtTransferenciaPagoPredioDivisionCUP_Internalname = "TRANSFERENCIAPAGOPREDIODIVISIONCUP";
         lblTextblockusonombre1_Internalname = "TEXTBLOCKUSONOMBRE1";
         edtTransferenciaPagoPredioUsoNombre_Internalname = "TRANSFERENCIAPAGOPREDIOUSONOMBRE";
         // TEXTBLOCKPREDIOSECCUP2, 3 and 4 and TEXTBLOCKUSONOMBRE2 come before inputs whose names
         // share nothing with the label stem (CALLE, EDOFISICO, TPOPREDIO, VALFISCAL). Treat the
         // label strings as fixed identifiers rather than descriptions.
         lblTextblockpredioseccup2_Internalname = "TEXTBLOCKPREDIOSECCUP2";
         edtTransferenciaPagoPredioCalle_Internalname = "TRANSFERENCIAPAGOPREDIOCALLE";
         edtTransferenciaPagoPredioNumExt_Internalname = "TRANSFERENCIAPAGOPREDIONUMEXT";
         edtTransferenciaPagoPredioNumInt_Internalname = "TRANSFERENCIAPAGOPREDIONUMINT";
         lblTextblockusonombre2_Internalname = "TEXTBLOCKUSONOMBRE2";
         edtTransferenciaPagoPredioEdoFisicoId_Internalname = "TRANSFERENCIAPAGOPREDIOEDOFISICOID";
         edtTransferenciaPagoPredioEdoFisicoNom_Internalname = "TRANSFERENCIAPAGOPREDIOEDOFISICONOM";
         lblTextblockpredioseccup3_Internalname = "TEXTBLOCKPREDIOSECCUP3";
         cmbTransferenciaPagoPredioTpoPredio_Internalname = "TRANSFERENCIAPAGOPREDIOTPOPREDIO";
         lblTextblockpredioseccup4_Internalname = "TEXTBLOCKPREDIOSECCUP4";
         edtTransferenciaPagoPredioValFiscal_Internalname = "TRANSFERENCIAPAGOPREDIOVALFISCAL";
         tbltbl143_Internalname = "TBL143";
         tbltbl142_Internalname = "TBL142";
         lblDatos1_Internalname = "DATOS1";
         lblTextblockcvepersona3_Internalname = "TEXTBLOCKCVEPERSONA3";
         edtTransferenciaPagoContribuyenteCvePersona_Internalname = "TRANSFERENCIAPAGOCONTRIBUYENTECVEPERSONA";
         lblTextblockapellidopaternoperson2_Internalname = "TEXTBLOCKAPELLIDOPATERNOPERSON2";
         edtTransferenciaPagoContribuyenteAPaterno_Internalname = "TRANSFERENCIAPAGOCONTRIBUYENTEAPATERNO";
         lblTextblockapellidomaternoperson2_Internalname = "TEXTBLOCKAPELLIDOMATERNOPERSON2";
         edtTransferenciaPagoContribuyenteAMaterno_Internalname = "TRANSFERENCIAPAGOCONTRIBUYENTEAMATERNO";
         lblTextblocknombrepersona2_Internalname = "TEXTBLOCKNOMBREPERSONA2";
         edtTransferenciaPagoContribuyentePersonaNom_Internalname = "TRANSFERENCIAPAGOCONTRIBUYENTEPERSONANOM";
         lblTextblockrfcpersona2_Internalname = "TEXTBLOCKRFCPERSONA2";
         edtTransferenciaPagoContribuyenteRFCPersona_Internalname = "TRANSFERENCIAPAGOCONTRIBUYENTERFCPERSONA";
         lblTextblockcurppersona2_Internalname = "TEXTBLOCKCURPPERSONA2";
         edtTransferenciaPagoContribuyenteCURPPersona_Internalname = "TRANSFERENCIAPAGOCONTRIBUYENTECURPPERSONA";
         lblTextblockpersonacalle1_Internalname = "TEXTBLOCKPERSONACALLE1";
         edtTransferenciaPagoContribuyentePersonaCalle_Internalname = "TRANSFERENCIAPAGOCONTRIBUYENTEPERSONACALLE";
         lblTextblockpersonanumext1_Internalname = "TEXTBLOCKPERSONANUMEXT1";
         edtTransferenciaPagoContribuyentePersonaNumExt_Internalname = "TRANSFERENCIAPAGOCONTRIBUYENTEPERSONANUMEXT";
         lblTextblockpersonanumint1_Internalname = "TEXTBLOCKPERSONANUMINT1";
         edtTransferenciaPagoContribuyentePersonaNumInt_Internalname = "TRANSFERENCIAPAGOCONTRIBUYENTEPERSONANUMINT";
         tbltbl178_Internalname = "TBL178";
         tbltbl177_Internalname = "TBL177";
         // TEXTBLOCKSOBRANTE and TRANSFERENCIAPAGOSOBRANTETRANSFERENCIA are the last label and
         // input named in this method. The names after them belong to tables, the Importes element
         // and the three action buttons.
         lblTextblocksobrante_Internalname = "TEXTBLOCKSOBRANTE";
         edtTransferenciaPagoSobranteTransferencia_Internalname = "TRANSFERENCIAPAGOSOBRANTETRANSFERENCIA";
         tbltbl201_Internalname = "TBL201";
         tblTable6_Internalname = "TABLE6";
         // "Importes" is the only mixed-case name in this method and is not an upper-cased copy of
         // the field stem. Any case-sensitive comparison against it must use this exact spelling.
         epImportes_Internalname = "Importes";
         tbltbl22_Internalname = "TBL22";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         // All three action buttons get names here. Further down, only the enter and check buttons
         // receive Enabled values and only the enter button gets a caption; no other property is
         // set for the cancel button in this method.
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         // Form is dereferenced directly, so it must already exist. Its header HTML and background
         // are set to empty strings here rather than left null.
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // The hexadecimal literal is already an int and fits in 24 bits, so the cast leaves its
         // value unchanged.
         Form.Backcolor = (int)(0x0FFFFFF);
         // Exactly three captions are assigned in this method: the form caption here, the
         // K2bpgmdesc label caption on the next line, and the enter button caption near the end.
         Form.Caption = "STransferencia Pago Zalvirex";
         lblK2bpgmdesc_Caption = "General";
         // this_Class receives the same text as the stem of the K2BERRORVIEWERCONTAINER table name
         // but is a separate field. Changing one does not change the other.
         this_Class = "ErrorViewer";
         // Each of the three image controls (CUP, CVECATASTRAL, CVEPREDIAL) gets only an empty
         // Link in this method besides its name, so none is left with a null Link.
         imgCup_Link = "";
         // From here on, each input gets two writes: a Jsonclick string set to empty, so it is
         // never null, and an Enabled flag where 1 leaves the input editable and 0 disables it.
         edtavPrediodivisioncup_Jsonclick = "";
         // All eight underscore-prefixed CUP inputs, and the two underscore-prefixed key inputs
         // below them, start disabled.
         edtavPrediodivisioncup_Enabled = 0;
         edtavPrediolotecup_Jsonclick = "";
         edtavPrediolotecup_Enabled = 0;
         edtavPrediomanzanacup_Jsonclick = "";
         edtavPrediomanzanacup_Enabled = 0;
         edtavPredioseccioncup_Jsonclick = "";
         edtavPredioseccioncup_Enabled = 0;
         edtavPredioetapacup_Jsonclick = "";
         edtavPredioetapacup_Enabled = 0;
         edtavPrediotipocup_Jsonclick = "";
         edtavPrediotipocup_Enabled = 0;
         edtavPrediosubseccup_Jsonclick = "";
         edtavPrediosubseccup_Enabled = 0;
         edtavPredioseccup_Jsonclick = "";
         edtavPredioseccup_Enabled = 0;
         imgCvecatastral_Link = "";
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 0;
         imgCvepredial_Link = "";
         edtavPredioclavepredial_Jsonclick = "";
         edtavPredioclavepredial_Enabled = 0;
         edtPredioTpoTenenciaDesc_Jsonclick = "";
         edtPredioTpoTenenciaDesc_Enabled = 0;
         edtPredioTpoTenencia_Jsonclick = "";
         edtPredioTpoTenencia_Enabled = 0;
         edtPredioFiscalImporte_Jsonclick = "";
         edtPredioFiscalImporte_Enabled = 0;
         cmbPredioTipo_Jsonclick = "";
         // Unlike the int fields used for edt inputs, cmbPredioTipo is an object whose Enabled
         // property is written here. It must be constructed before this method runs or this line
         // throws. The same applies to cmbTransferenciaPagoPredioTpoPredio further down.
         cmbPredioTipo.Enabled = 0;
         edtEstadoFisicoNombre_Jsonclick = "";
         edtEstadoFisicoNombre_Enabled = 0;
         edtEstadoFisicoId_Jsonclick = "";
         edtEstadoFisicoId_Enabled = 0;
         edtPredioDireccionCompletaDG_Jsonclick = "";
         edtPredioDireccionCompletaDG_Enabled = 0;
         edtUsoNombre_Jsonclick = "";
         edtUsoNombre_Enabled = 0;
         edtPredioDivisionCUP_Jsonclick = "";
         edtPredioDivisionCUP_Enabled = 0;
         edtPredioLoteCUP_Jsonclick = "";
         edtPredioLoteCUP_Enabled = 0;
         edtPredioManzanaCUP_Jsonclick = "";
         edtPredioManzanaCUP_Enabled = 0;
         edtPredioSeccionCUP_Jsonclick = "";
         edtPredioSeccionCUP_Enabled = 0;
         edtPredioEtapaCUP_Jsonclick = "";
         edtPredioEtapaCUP_Enabled = 0;
         edtPredioTipoCUP_Jsonclick = "";
         edtPredioTipoCUP_Enabled = 0;
         edtPredioSubSecCUP_Jsonclick = "";
         edtPredioSubSecCUP_Enabled = 0;
         edtPredioSecCUP_Jsonclick = "";
         edtPredioSecCUP_Enabled = 0;
         edtPredioEvtevelColoniaNombre_Jsonclick = "";
         edtPredioEvtevelColoniaNombre_Enabled = 0;
         edtPredioClavePredial_Jsonclick = "";
         edtPredioClavePredial_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioId_Jsonclick = "";
         // Of the PREDIO inputs that have labels, only edtPredioId starts enabled; every other
         // Predio* input listed just above starts at 0.
         edtPredioId_Enabled = 1;
         edtSDevolucionesZalvirexSPagoPredialTotal_Jsonclick = "";
         // Every SDevolucionesZalvirex input starts enabled. This is the only block in which all
         // inputs start at 1.
         edtSDevolucionesZalvirexSPagoPredialTotal_Enabled = 1;
         edtSDevolucionesZalvirexSPagoPredialFecha_Jsonclick = "";
         edtSDevolucionesZalvirexSPagoPredialFecha_Enabled = 1;
         edtSDevolucionesZalvirexSPagoFinalPeriodo_Jsonclick = "";
         edtSDevolucionesZalvirexSPagoFinalPeriodo_Enabled = 1;
         edtSDevolucionesZalvirexSPagoInicialPeriodo_Jsonclick = "";
         edtSDevolucionesZalvirexSPagoInicialPeriodo_Enabled = 1;
         edtSDevolucionesZalvirexSPagoFinalEjercicio_Jsonclick = "";
         edtSDevolucionesZalvirexSPagoFinalEjercicio_Enabled = 1;
         edtSDevolucionesZalvirexSPagoInicialEjercicio_Jsonclick = "";
         edtSDevolucionesZalvirexSPagoInicialEjercicio_Enabled = 1;
         edtSDevolucionesZalvirexSPagoPredialId_Jsonclick = "";
         edtSDevolucionesZalvirexSPagoPredialId_Enabled = 1;
         edtSDevolucionesZalvirexId_Jsonclick = "";
         edtSDevolucionesZalvirexId_Enabled = 1;
         edtNombreCompletoPersonaDG_Jsonclick = "";
         edtNombreCompletoPersonaDG_Enabled = 0;
         // Visible is written only for the seventeen inputs of this block, and each is set to 1.
         // No other control's visibility is changed by this method.
         edtNombreCompletoPersonaDG_Visible = 1;
         edtPredioNumInt_Jsonclick = "";
         edtPredioNumInt_Enabled = 0;
         edtPredioNumInt_Visible = 1;
         edtPredioActualTasa_Jsonclick = "";
         edtPredioActualTasa_Enabled = 0;
         edtPredioActualTasa_Visible = 1;
         edtPredioNumExt_Jsonclick = "";
         edtPredioNumExt_Enabled = 0;
         edtPredioNumExt_Visible = 1;
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioLocalidadId_Enabled = 0;
         edtPredioLocalidadId_Visible = 1;
         edtPredioDistritoId_Jsonclick = "";
         edtPredioDistritoId_Enabled = 0;
         edtPredioDistritoId_Visible = 1;
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioEntidadFederativaId_Enabled = 0;
         edtPredioEntidadFederativaId_Visible = 1;
         edtPredioPaisId_Jsonclick = "";
         edtPredioPaisId_Enabled = 0;
         edtPredioPaisId_Visible = 1;
         edtPredioCodigoPostal_Jsonclick = "";
         edtPredioCodigoPostal_Enabled = 0;
         edtPredioCodigoPostal_Visible = 1;
         edtPredioCalle_Jsonclick = "";
         edtPredioCalle_Enabled = 0;
         edtPredioCalle_Visible = 1;
         edtPredioFechaAvaluo_Jsonclick = "";
         edtPredioFechaAvaluo_Enabled = 0;
         edtPredioFechaAvaluo_Visible = 1;
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaId_Enabled = 0;
         edtPredioColoniaId_Visible = 1;
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioMunicipioId_Enabled = 0;
         edtPredioMunicipioId_Visible = 1;
         edtPredioRegionId_Jsonclick = "";
         edtPredioRegionId_Enabled = 0;
         edtPredioRegionId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         // edtCveFteMT is the only input in the visible-flagged block that starts enabled; the
         // other sixteen start at 0.
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtPredioContribuyenteNombre_Jsonclick = "";
         edtPredioContribuyenteNombre_Enabled = 0;
         edtPredioContribuyenteNombre_Visible = 1;
         edtPredioEvtevelDireccion_Jsonclick = "";
         edtPredioEvtevelDireccion_Enabled = 0;
         edtPredioEvtevelDireccion_Visible = 1;
         // All nine Persona inputs start disabled, edtCvePersona included. Its counterpart in the
         // transfer block, edtTransferenciaPagoContribuyenteCvePersona, starts enabled.
         edtPersonaNumInt_Jsonclick = "";
         edtPersonaNumInt_Enabled = 0;
         edtPersonaNumExt_Jsonclick = "";
         edtPersonaNumExt_Enabled = 0;
         edtPersonaCalle_Jsonclick = "";
         edtPersonaCalle_Enabled = 0;
         edtCURPPersona_Jsonclick = "";
         edtCURPPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtNombrePersona_Jsonclick = "";
         edtNombrePersona_Enabled = 0;
         edtApellidoMaternoPersona_Jsonclick = "";
         edtApellidoMaternoPersona_Enabled = 0;
         edtApellidoPaternoPersona_Jsonclick = "";
         edtApellidoPaternoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 0;
         edtTransferenciaPagoPredioValFiscal_Jsonclick = "";
         edtTransferenciaPagoPredioValFiscal_Enabled = 0;
         cmbTransferenciaPagoPredioTpoPredio_Jsonclick = "";
         cmbTransferenciaPagoPredioTpoPredio.Enabled = 0;
         edtTransferenciaPagoPredioEdoFisicoNom_Jsonclick = "";
         edtTransferenciaPagoPredioEdoFisicoNom_Enabled = 0;
         edtTransferenciaPagoPredioEdoFisicoId_Jsonclick = "";
         edtTransferenciaPagoPredioEdoFisicoId_Enabled = 0;
         edtTransferenciaPagoPredioNumInt_Jsonclick = "";
         edtTransferenciaPagoPredioNumInt_Enabled = 0;
         edtTransferenciaPagoPredioNumExt_Jsonclick = "";
         edtTransferenciaPagoPredioNumExt_Enabled = 0;
         edtTransferenciaPagoPredioCalle_Jsonclick = "";
         edtTransferenciaPagoPredioCalle_Enabled = 0;
         edtTransferenciaPagoPredioUsoNombre_Jsonclick = "";
         edtTransferenciaPagoPredioUsoNombre_Enabled = 0;
         edtTransferenciaPagoPredioDivisionCUP_Jsonclick = "";
         edtTransferenciaPagoPredioDivisionCUP_Enabled = 0;
         edtTransferenciaPagoPredioLoteCUP_Jsonclick = "";
         edtTransferenciaPagoPredioLoteCUP_Enabled = 0;
         edtTransferenciaPagoPredioManzanaCUP_Jsonclick = "";
         edtTransferenciaPagoPredioManzanaCUP_Enabled = 0;
         edtTransferenciaPagoPredioSeccionCUP_Jsonclick = "";
         edtTransferenciaPagoPredioSeccionCUP_Enabled = 0;
         edtTransferenciaPagoPredioEtapaCUP_Jsonclick = "";
         edtTransferenciaPagoPredioEtapaCUP_Enabled = 0;
         edtTransferenciaPagoPredioTipoCUP_Jsonclick = "";
         edtTransferenciaPagoPredioTipoCUP_Enabled = 0;
         edtTransferenciaPagoPredioSubSecCUP_Jsonclick = "";
         edtTransferenciaPagoPredioSubSecCUP_Enabled = 0;
         edtTransferenciaPagoPredioSecCUP_Jsonclick = "";
         edtTransferenciaPagoPredioSecCUP_Enabled = 0;
         edtTransferenciaPagoPredioColoniaNom_Jsonclick = "";
         edtTransferenciaPagoPredioColoniaNom_Enabled = 0;
         edtTransferenciaPagoPredioClavePredial_Jsonclick = "";
         edtTransferenciaPagoPredioClavePredial_Enabled = 0;
         edtTransferenciaPagoPredioCveCatastral_Jsonclick = "";
         edtTransferenciaPagoPredioCveCatastral_Enabled = 0;
         edtTransferenciaPagoPredioId_Jsonclick = "";
         // In the transfer block, exactly three inputs start enabled: this identifier, the
         // contributor key and the surplus amount. Every other TRANSFERENCIAPAGO input, including
         // the combo, starts at 0.
         edtTransferenciaPagoPredioId_Enabled = 1;
         edtTransferenciaPagoContribuyentePersonaNumInt_Jsonclick = "";
         edtTransferenciaPagoContribuyentePersonaNumInt_Enabled = 0;
         edtTransferenciaPagoContribuyentePersonaNumExt_Jsonclick = "";
         edtTransferenciaPagoContribuyentePersonaNumExt_Enabled = 0;
         edtTransferenciaPagoContribuyentePersonaCalle_Jsonclick = "";
         edtTransferenciaPagoContribuyentePersonaCalle_Enabled = 0;
         edtTransferenciaPagoContribuyenteCURPPersona_Jsonclick = "";
         edtTransferenciaPagoContribuyenteCURPPersona_Enabled = 0;
         edtTransferenciaPagoContribuyenteRFCPersona_Jsonclick = "";
         edtTransferenciaPagoContribuyenteRFCPersona_Enabled = 0;
         edtTransferenciaPagoContribuyentePersonaNom_Jsonclick = "";
         edtTransferenciaPagoContribuyentePersonaNom_Enabled = 0;
         edtTransferenciaPagoContribuyenteAMaterno_Jsonclick = "";
         edtTransferenciaPagoContribuyenteAMaterno_Enabled = 0;
         edtTransferenciaPagoContribuyenteAPaterno_Jsonclick = "";
         edtTransferenciaPagoContribuyenteAPaterno_Enabled = 0;
         edtTransferenciaPagoContribuyenteCvePersona_Jsonclick = "";
         edtTransferenciaPagoContribuyenteCvePersona_Enabled = 1;
         edtTransferenciaPagoSobranteTransferencia_Jsonclick = "";
         edtTransferenciaPagoSobranteTransferencia_Enabled = 1;
         // Besides its name, the Source set to an empty string here is the only property given to
         // the Importes element in this method.
         epImportes_Source = "";
         bttBtn_checkbutton_Enabled = 1;
         // The enter button caption, its Enabled flag and the check button's Enabled flag are the
         // only button properties assigned here, and both flags start at 1.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // context.GX_msglist must exist when this line runs. DisplayMode is the last assignment
         // and the only message list property this method sets.
         context.GX_msglist.DisplayMode = 1;
      }
      #endregion
   }
}

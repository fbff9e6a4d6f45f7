/*
 * Sets up the starting page state of the tscuotaminima data area: its single method,
 * initialize_properties, overrides the GXDataArea hook and is nothing but assignments. First, each
 * label, table, image, edit, combo and button receives its HTML internal name. Then each control
 * receives its starting caption, Enabled, Visible and Jsonclick values. The form's own name,
 * caption and colors follow, and the message list display mode is set last. The method reads no
 * state and calls no other member, so the fields end up with the same fixed values on every call.
 * Edits bound to variables (the edtav and cmbav fields) get names with a leading underscore.
 * Several layout tables reuse one attribute edit, so some name fields are assigned more than once
 * with an identical string.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class tscuotaminima : GXDataArea
   {
      /// <summary>
      /// The method has two phases: internal names come first, then per-control state. No statement
      /// in the second phase reads a name, so neither phase depends on the other's order. Inside
      /// the first phase, reassigning a field later in the list leaves it with the string it
      /// already held, because every repeat uses the same literal.
      /// </summary>
      public override void initialize_properties( )
      {
         // Page frame: the program description label and the outer K2B border, header, separator
         // and error-viewer tables. Each field's name is its stem in uppercase, with the lbl or
         // tbl prefix dropped.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         // CveFteMT and the predio Pais, Region and Distrito ids are attribute edits. Further
         // down, only CVEFTEMT starts enabled; the three id edits start disabled.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtSCuotaMinimaPredioPaisId_Internalname = "SCUOTAMINIMAPREDIOPAISID";
         edtSCuotaMinimaPredioRegionId_Internalname = "SCUOTAMINIMAPREDIOREGIONID";
         edtSCuotaMinimaPredioDistritoId_Internalname = "SCUOTAMINIMAPREDIODISTRITOID";
         // Variable-bound twin of CVEFTEMT. The leading underscore is what keeps "_CVEFTEMT"
         // distinct from "CVEFTEMT", since both share the same stem. Unlike its attribute twin,
         // this edit starts disabled.
         edtavCveftemt_Internalname = "_CVEFTEMT";
         lblTextblockscuotaminimaprediocve6_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE6";
         tblTable16_Internalname = "TABLE16";
         // Heading label and edit for SCUOTAMINIMAID, grouped under TABLE17 and TABLE26. The
         // SCUOTAMINIMAID edit is one of the attribute edits that start enabled.
         lblTextblockscuotaminimaid2_Internalname = "TEXTBLOCKSCUOTAMINIMAID2";
         edtSCuotaMinimaId_Internalname = "SCUOTAMINIMAID";
         tblTable17_Internalname = "TABLE17";
         tblTable26_Internalname = "TABLE26";
         // Predial key block. Two edits share the stem SCUOTAMINIMAPREDIOCVEPRED, told apart only
         // by the underscore on the variable one, and they sit next to the CVEPREDIAL image.
         lblTextblockscuotaminimaprediocve2_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE2";
         tblTable14_Internalname = "TABLE14";
         lblTextblockscuotaminimaprediocve3_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE3";
         // This variable edit is the only underscore-named control that starts enabled in the
         // second phase. Its attribute twin on the next line starts disabled.
         edtavScuotaminimaprediocvepred_Internalname = "_SCUOTAMINIMAPREDIOCVEPRED";
         edtSCuotaMinimaPredioCvePred_Internalname = "SCUOTAMINIMAPREDIOCVEPRED";
         imgCvepredial_Internalname = "CVEPREDIAL";
         // Catastral key block: the "_PREDIOCVECATASTRAL" variable edit, which starts disabled,
         // and the CVECATASTRAL image, both inside TABLE9.
         lblTextblockscuotaminimaprediocve4_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE4";
         edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
         imgCvecatastral_Internalname = "CVECATASTRAL";
         tblTable9_Internalname = "TABLE9";
         // Eight variable edits hold the Sincorporacion CUP pieces: sec, subsec, tipo, etapa,
         // seccion, manzana, lote and division. All eight start disabled but visible.
         lblTextblockscuotaminimaprediocve7_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE7";
         edtavSincorporaciongtoseccup_Internalname = "_SINCORPORACIONGTOSECCUP";
         edtavSincorporaciongtosubseccup_Internalname = "_SINCORPORACIONGTOSUBSECCUP";
         edtavSincorporaciongtotipocup_Internalname = "_SINCORPORACIONGTOTIPOCUP";
         edtavSincorporaciongtoetapacup_Internalname = "_SINCORPORACIONGTOETAPACUP";
         edtavSincorporaciongtoseccioncup_Internalname = "_SINCORPORACIONGTOSECCIONCUP";
         edtavSincorporaciongtomanzanacup_Internalname = "_SINCORPORACIONGTOMANZANACUP";
         edtavSincorporaciongtolotecup_Internalname = "_SINCORPORACIONGTOLOTECUP";
         edtavSincorporaciongtodivision_Internalname = "_SINCORPORACIONGTODIVISION";
         // This image receives the same string, TEXTBLOCKSCUOTAMINIMAPREDIOCVE7, as the label a
         // few lines up, so the internal name alone does not tell these two controls apart.
         imgTextblockscuotaminimaprediocve7_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE7";
         tblTable30_Internalname = "TABLE30";
         lblTextblockscuotaminimaprediocve1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE1";
         edtSCuotaMinimaPredioId_Internalname = "SCUOTAMINIMAPREDIOID";
         // The table field and the label two lines up share the name
         // TEXTBLOCKSCUOTAMINIMAPREDIOCVE1, the same pairing as the CVE7 label and image.
         tblTextblockscuotaminimaprediocve1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE1";
         // Catastral key of the predio and its eight CUP attribute pieces, grouped in the
         // DATOSCATASTRALES table. All nine edits start disabled, and the table starts visible.
         lblTextblockscuotaminimaprediomun3_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOMUN3";
         edtSCuotaMinimaPredioCveCatastral_Internalname = "SCUOTAMINIMAPREDIOCVECATASTRAL";
         lblTextblockscuotaminimaprediocve8_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE8";
         edtSCuotaMinimaPredioSecCUP_Internalname = "SCUOTAMINIMAPREDIOSECCUP";
         edtSCuotaMinimaPredioSubSecCUP_Internalname = "SCUOTAMINIMAPREDIOSUBSECCUP";
         edtSCuotaMinimaPredioTipoCUP_Internalname = "SCUOTAMINIMAPREDIOTIPOCUP";
         edtSCuotaMinimaPredioEtapaCUP_Internalname = "SCUOTAMINIMAPREDIOETAPACUP";
         edtSCuotaMinimaSeccionCUP_Internalname = "SCUOTAMINIMASECCIONCUP";
         edtSCuotaMinimaManzanaCUP_Internalname = "SCUOTAMINIMAMANZANACUP";
         edtSCuotaMinimaLoteCUP_Internalname = "SCUOTAMINIMALOTECUP";
         edtSCuotaMinimaDivisionCUP_Internalname = "SCUOTAMINIMADIVISIONCUP";
         tblDatoscatastrales_Internalname = "DATOSCATASTRALES";
         // Location names of the predio (entidad federativa, municipio, localidad, colonia) inside
         // TABLE10. All four edits start disabled.
         lblTextblockscuotaminimapredioent3_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOENT3";
         lblTextblockscuotaminimaprediomun5_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOMUN5";
         lblTextblockscuotaminimapredioloc2_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOLOC2";
         lblTextblockscuotaminimaprediocol2_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCOL2";
         edtSCuotaMinimaPredioEntFedNom_Internalname = "SCUOTAMINIMAPREDIOENTFEDNOM";
         edtSCuotaMinimaPredioMunicipioNom_Internalname = "SCUOTAMINIMAPREDIOMUNICIPIONOM";
         edtSCuotaMinimaPredioLocalidadNom_Internalname = "SCUOTAMINIMAPREDIOLOCALIDADNOM";
         edtSCuotaMinimaPredioColoniaNom_Internalname = "SCUOTAMINIMAPREDIOCOLONIANOM";
         tblTable10_Internalname = "TABLE10";
         // Estado fisico, the tipo predio combo and the uso id and name, inside TABLE11 and
         // TABLE31. All four controls start disabled.
         lblTextblockscuotaminimapredioent4_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOENT4";
         lblTextblockscuotaminimaprediomun6_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOMUN6";
         lblTextblockscuotaminimaprediomun7_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOMUN7";
         edtSCuotaMinimaEdoFisicoNom_Internalname = "SCUOTAMINIMAEDOFISICONOM";
         cmbSCuotaMinimaTpoPredio_Internalname = "SCUOTAMINIMATPOPREDIO";
         edtSCuotaMinimaUsoId_Internalname = "SCUOTAMINIMAUSOID";
         edtSCuotaMinimaUsoNombre_Internalname = "SCUOTAMINIMAUSONOMBRE";
         tblTable11_Internalname = "TABLE11";
         tblTable31_Internalname = "TABLE31";
         // Street, exterior and interior numbers, fiscal value, and annual and bimonthly quotas of
         // the predio, inside TABLE12 and TABLE4. All six edits start disabled.
         lblTextblockscuotaminimaprediocal2_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCAL2";
         lblTextblockscuotaminimapredionum3_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIONUM3";
         lblTextblockscuotaminimapredionum4_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIONUM4";
         lblTextblockscuotaminimapredioval3_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOVAL3";
         lblTextblockscuotaminimapredioval4_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOVAL4";
         lblTextblockscuotaminimapredioval5_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOVAL5";
         edtSCuotaMinimaPredioCalle_Internalname = "SCUOTAMINIMAPREDIOCALLE";
         edtSCuotaMinimaPredioNumExt_Internalname = "SCUOTAMINIMAPREDIONUMEXT";
         edtSCuotaMinimaPredioNumInt_Internalname = "SCUOTAMINIMAPREDIONUMINT";
         edtSCuotaMinimaPredioValFiscal_Internalname = "SCUOTAMINIMAPREDIOVALFISCAL";
         edtSCuotaMinimaPredioCuotaAnual_Internalname = "SCUOTAMINIMAPREDIOCUOTAANUAL";
         edtSCuotaMinimaPredioCuotaBimestral_Internalname = "SCUOTAMINIMAPREDIOCUOTABIMESTRAL";
         tblTable12_Internalname = "TABLE12";
         tblTable4_Internalname = "TABLE4";
         // Person key. SCUOTAMINIMACVEPERSONA is the only person field that starts enabled; every
         // other person edit below starts disabled.
         lblTextblockscuotaminimaprediocve5_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE5";
         tblTable15_Internalname = "TABLE15";
         lblTextblockscuotaminimacvepersona_Internalname = "TEXTBLOCKSCUOTAMINIMACVEPERSONA";
         edtSCuotaMinimaCvePersona_Internalname = "SCUOTAMINIMACVEPERSONA";
         tblTable3_Internalname = "TABLE3";
         // Surnames, given name, RFC and CURP of the person inside TABLE8. All five edits start
         // disabled.
         lblTextblockscuotaminimaapaterno_Internalname = "TEXTBLOCKSCUOTAMINIMAAPATERNO";
         lblTextblockscuotaminimaamaterno1_Internalname = "TEXTBLOCKSCUOTAMINIMAAMATERNO1";
         lblTextblockscuotaminimapersonanom_Internalname = "TEXTBLOCKSCUOTAMINIMAPERSONANOM";
         lblTextblockscuotaminimaprediomun4_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOMUN4";
         lblTextblockscuotaminimaprediomun2_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOMUN2";
         edtSCuotaMinimaAPaterno_Internalname = "SCUOTAMINIMAAPATERNO";
         edtSCuotaMinimaAMaterno_Internalname = "SCUOTAMINIMAAMATERNO";
         edtSCuotaMinimaPersonaNom_Internalname = "SCUOTAMINIMAPERSONANOM";
         edtSCuotaMinimaRFCPersona_Internalname = "SCUOTAMINIMARFCPERSONA";
         edtSCuotaMinimaCURPPersona_Internalname = "SCUOTAMINIMACURPPERSONA";
         tblTable8_Internalname = "TABLE8";
         // Location names of the person's address, inside TABLE1, mirroring the predio location
         // block further up. All four start disabled.
         lblTextblockscuotaminimapredioent1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOENT1";
         lblTextblockscuotaminimaprediomun1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOMUN1";
         lblTextblockscuotaminimapredioloc1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOLOC1";
         lblTextblockscuotaminimaprediocol1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCOL1";
         edtSCuotaMinimaNomEntFedPersona_Internalname = "SCUOTAMINIMANOMENTFEDPERSONA";
         edtSCuotaMinimaNomMunicipioPersona_Internalname = "SCUOTAMINIMANOMMUNICIPIOPERSONA";
         edtSCuotaMinimaNomLocalidadPersona_Internalname = "SCUOTAMINIMANOMLOCALIDADPERSONA";
         edtSCuotaMinimaNomColoniaPersona_Internalname = "SCUOTAMINIMANOMCOLONIAPERSONA";
         tblTable1_Internalname = "TABLE1";
         // Street and numbers of the person's address inside TABLE2. All three start disabled.
         lblTextblockscodigopostas1_Internalname = "TEXTBLOCKSCODIGOPOSTAS1";
         lblTextblockscuotaminimaprediocal1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCAL1";
         lblTextblockscuotaminimapredionum1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIONUM1";
         lblTextblockscuotaminimapredionum2_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIONUM2";
         edtSCuotaMinimaPersonaCalle_Internalname = "SCUOTAMINIMAPERSONACALLE";
         edtSCuotaMinimaPersonaNumExt_Internalname = "SCUOTAMINIMAPERSONANUMEXT";
         edtSCuotaMinimaPersonaNumInt_Internalname = "SCUOTAMINIMAPERSONANUMINT";
         tblTable2_Internalname = "TABLE2";
         tblTable27_Internalname = "TABLE27";
         // Benefit type selection. The combo starts enabled, while the description edit beside it
         // starts disabled.
         lblTextblockscuotaminimaprediocve56_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE56";
         tblTable18_Internalname = "TABLE18";
         lblTextblockscuotaminimatpobeneficioid_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFICIOID";
         cmbSCuotaMinimaTpoBeneficioId_Internalname = "SCUOTAMINIMATPOBENEFICIOID";
         edtSCuotaMinimaTpoBeneficioDes_Internalname = "SCUOTAMINIMATPOBENEFICIODES";
         tblTable13_Internalname = "TABLE13";
         // Four benefit parameters (predial imp, sal min, porcentaje, porc excedente), plus the
         // "_SALARIO" variable edit inside TABLE19. All five start disabled.
         lblTextblockscuotaminimatpobenefi1_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI1";
         lblTextblockscuotaminimatpobeneficiosalmin_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFICIOSALMIN";
         lblTextblockscuotaminimatpobeneficioporcentaje_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFICIOPORCENTAJE";
         lblTextblockscuotaminimatpobeneficioporcexcedente_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFICIOPORCEXCEDENTE";
         lblTextblockscuotaminimatpobenefi7_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI7";
         edtSCuotaMinimaTpoBeneficioPredialImp_Internalname = "SCUOTAMINIMATPOBENEFICIOPREDIALIMP";
         edtSCuotaMinimaTpoBeneficioSalMin_Internalname = "SCUOTAMINIMATPOBENEFICIOSALMIN";
         edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname = "SCUOTAMINIMATPOBENEFICIOPORCENTAJE";
         edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname = "SCUOTAMINIMATPOBENEFICIOPORCEXCEDENTE";
         edtavSalario_Internalname = "_SALARIO";
         tblTable19_Internalname = "TABLE19";
         // Combo for ExiteBeneficioNudo inside OPCIONNUDOPROPIETARIO. Both start visible, and the
         // combo starts enabled.
         lblTextblockscuotaminimaexitebeneficionudo_Internalname = "TEXTBLOCKSCUOTAMINIMAEXITEBENEFICIONUDO";
         cmbSCuotaMinimaExiteBeneficioNudo_Internalname = "SCUOTAMINIMAEXITEBENEFICIONUDO";
         tblOpcionnudopropietario_Internalname = "OPCIONNUDOPROPIETARIO";
         // The Nudo benefit type combo and its description, inside TIPONUDOPROPIETARIO. The combo
         // starts enabled and the description starts disabled, as in the non-Nudo pair.
         lblTextblockscuotaminimatpobenefi2_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI2";
         cmbSCuotaMinimaTpoBeneficioNudoId_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOID";
         edtSCuotaMinimaTpoBeneficioNudoDes_Internalname = "SCUOTAMINIMATPOBENEFICIONUDODES";
         tblTiponudopropietario_Internalname = "TIPONUDOPROPIETARIO";
         // Nudo benefit parameters inside CANTIDADESTIPONUDOPROPIETARIO, mirroring the four
         // non-Nudo parameters. All four start disabled.
         lblTextblockscuotaminimatpobenefi3_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI3";
         lblTextblockscuotaminimatpobenefi4_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI4";
         lblTextblockscuotaminimatpobenefi5_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI5";
         lblTextblockscuotaminimatpobenefi6_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI6";
         edtSCuotaMinimaTpoBeneficioNudoPredialImp_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOPREDIALIMP";
         edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOSALMIN";
         edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOPORCENTAJE";
         edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOPORCEXCEDENTE";
         tblCantidadestiponudopropietario_Internalname = "CANTIDADESTIPONUDOPROPIETARIO";
         // Variable twin of SCUOTAMINIMAPREDIOVALFISCAL. The underscore prefix keeps the two names
         // apart, and both this edit and its twin start disabled.
         edtavScuotaminimaprediovalfiscal_Internalname = "_SCUOTAMINIMAPREDIOVALFISCAL";
         tblTable28_Internalname = "TABLE28";
         // Propietario amounts. Fiscal value and annual and bimonthly quotas sit in TABLE6, and
         // their excedente counterparts sit in TABLE7. All six edits start enabled.
         lblTextblockscuotaminimaprediocve74_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE74";
         tblTable20_Internalname = "TABLE20";
         lblTextblockscuotaminimavalfiscal1_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL1";
         edtSCuotaMinimaValFiscalPropietario_Internalname = "SCUOTAMINIMAVALFISCALPROPIETARIO";
         lblTextblockscuotaminimacuotaanualpropietario_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUALPROPIETARIO";
         edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO";
         lblTextblockscuotaminimacuotabimpropietario_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIMPROPIETARIO";
         edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO";
         tblTable6_Internalname = "TABLE6";
         lblTextblockscuotaminimavalfiscalexcedentepropietario_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCALEXCEDENTEPROPIETARIO";
         edtSCuotaMinimaValFiscalExcedentePropietario_Internalname = "SCUOTAMINIMAVALFISCALEXCEDENTEPROPIETARIO";
         lblTextblockscuotaminimacuotaanualexcpropietario_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUALEXCPROPIETARIO";
         edtSCuotaMinimaCuotaAnualExcPropietario_Internalname = "SCUOTAMINIMACUOTAANUALEXCPROPIETARIO";
         lblTextblockscuotaminimacuotabimexcpropietario_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIMEXCPROPIETARIO";
         edtSCuotaMinimaCuotaBimExcPropietario_Internalname = "SCUOTAMINIMACUOTABIMEXCPROPIETARIO";
         tblTable7_Internalname = "TABLE7";
         // Nudo amounts laid out like the propietario ones: base values in TABLE23 and excedente
         // values in TABLE24, wrapped by NUDOPROPIETARIO. All six start enabled.
         tblTable22_Internalname = "TABLE22";
         lblTextblockscuotaminimavalfiscal2_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL2";
         edtSCuotaMinimaValFiscalNudo_Internalname = "SCUOTAMINIMAVALFISCALNUDO";
         lblTextblockscuotaminimacuotaanualnudo_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUALNUDO";
         edtSCuotaMinimaCuotaAnualNudo_Internalname = "SCUOTAMINIMACUOTAANUALNUDO";
         lblTextblockscuotaminimacuotabimnudo_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIMNUDO";
         edtSCuotaMinimaCuotaBimNudo_Internalname = "SCUOTAMINIMACUOTABIMNUDO";
         tblTable23_Internalname = "TABLE23";
         lblTextblockscuotaminimavalfiscal4_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL4";
         edtSCuotaMinimaValFiscalExcedenteNudo_Internalname = "SCUOTAMINIMAVALFISCALEXCEDENTENUDO";
         lblTextblockscuotaminimacuotaanualexcnudo_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUALEXCNUDO";
         edtSCuotaMinimaCuotaAnualExcNudo_Internalname = "SCUOTAMINIMACUOTAANUALEXCNUDO";
         lblTextblockscuotaminimacuotabimexcnudo_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIMEXCNUDO";
         edtSCuotaMinimaCuotaBimExcNudo_Internalname = "SCUOTAMINIMACUOTABIMEXCNUDO";
         tblTable24_Internalname = "TABLE24";
         tblNudopropietario_Internalname = "NUDOPROPIETARIO";
         tblTable21_Internalname = "TABLE21";
         // Ampliacion fiscal value and its annual and bimonthly quotas inside TABLE5. All three
         // start enabled.
         lblTextblockscuotaminimavalfiscalampliacion_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCALAMPLIACION";
         edtSCuotaMinimaValFiscalAmpliacion_Internalname = "SCUOTAMINIMAVALFISCALAMPLIACION";
         lblTextblockscuotaminimacuotaanua1_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA1";
         edtSCuotaMinimaCuotaAnualAmpliacion_Internalname = "SCUOTAMINIMACUOTAANUALAMPLIACION";
         lblTextblockscuotaminimacuotabime1_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIME1";
         edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname = "SCUOTAMINIMACUOTABIMESTRALAMPLIACION";
         tblTable5_Internalname = "TABLE5";
         // Total impuesto predial edit inside TABLE25. This field is reassigned in several of the
         // calculation tables that follow.
         lblTextblockscuotaminimatotalimpuestopredial_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPUESTOPREDIAL";
         edtSCuotaMinimaTotalImpuestoPredial_Internalname = "SCUOTAMINIMATOTALIMPUESTOPREDIAL";
         tblTable25_Internalname = "TABLE25";
         // TABLE162A through TABLE162D each reassign CuotaAnualPropietario, CuotaBimPropietario
         // and TotalImpuestoPredial with the same strings. Those three fields therefore keep their
         // values, and one HTML name serves every table that shows them. For example, the
         // CuotaAnualPropietario name field is set eight times in this method, and every time to
         // "SCUOTAMINIMACUOTAANUALPROPIETARIO".
         lblTextblockscuotaminimaprediocv10_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCV10";
         tblTable34_Internalname = "TABLE34";
         lblTextblockscuotaminimacuotaanua2_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA2";
         edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO";
         lblTextblockscuotaminimacuotaanua3_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA3";
         lblTextblockscuotaminimacuotaanua4_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA4";
         edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO";
         lblTextblockscuotaminimacuotaanua5_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA5";
         lblTextblockscuotaminimatotalimp10_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMP10";
         edtSCuotaMinimaTotalImpuestoPredial_Internalname = "SCUOTAMINIMATOTALIMPUESTOPREDIAL";
         lblTextblockscuotaminimacuotaanua6_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA6";
         // Second repetition of the trio; only the surrounding labels are new.
         tblTable162a_Internalname = "TABLE162A";
         lblTextblockscuotaminimacuotaanu12_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU12";
         edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu13_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU13";
         lblTextblockscuotaminimacuotaanu14_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU14";
         edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO";
         lblTextblockscuotaminimacuotaanu15_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU15";
         lblTextblockscuotaminimatotalimp2_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMP2";
         edtSCuotaMinimaTotalImpuestoPredial_Internalname = "SCUOTAMINIMATOTALIMPUESTOPREDIAL";
         lblTextblockscuotaminimacuotaanu16_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU16";
         // Third repetition of the trio, closed by TABLE162C.
         tblTable162b_Internalname = "TABLE162B";
         lblTextblockscuotaminimacuotaanu17_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU17";
         edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu18_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU18";
         lblTextblockscuotaminimacuotaanu19_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU19";
         edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO";
         lblTextblockscuotaminimacuotaanu20_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU20";
         lblTextblockscuotaminimatotalimp3_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMP3";
         edtSCuotaMinimaTotalImpuestoPredial_Internalname = "SCUOTAMINIMATOTALIMPUESTOPREDIAL";
         lblTextblockscuotaminimacuotaanu21_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU21";
         // Fourth repetition of the trio, closed by TABLE162D.
         tblTable162c_Internalname = "TABLE162C";
         lblTextblockscuotaminimacuotaanu2_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU2";
         edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu36_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU36";
         lblTextblockscuotaminimacuotaanu37_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU37";
         edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO";
         lblTextblockscuotaminimacuotaanu38_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU38";
         lblTextblockscuotaminimatotalimp5_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMP5";
         edtSCuotaMinimaTotalImpuestoPredial_Internalname = "SCUOTAMINIMATOTALIMPUESTOPREDIAL";
         lblTextblockscuotaminimacuotaanu39_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU39";
         tblTable162d_Internalname = "TABLE162D";
         // Article 162 calculation block. The variable results "_RESULTADOARTICULO162" and
         // "_RESULTADOARTICULO162POR" and the percentage "_TIPOSBENEFICIOSPREDIALPORCENTAJE" all
         // start disabled. The excedente attribute edits start enabled. TABLA162EXC nests inside
         // TABLA162.
         lblTextblockscuotaminimavalfiscal3_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL3";
         edtavResultadoarticulo162_Internalname = "_RESULTADOARTICULO162";
         lblTextblockscuotaminimacuotaanua7_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA7";
         edtavTiposbeneficiospredialporcentaje_Internalname = "_TIPOSBENEFICIOSPREDIALPORCENTAJE";
         lblTextblockscuotaminimacuotaanua8_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA8";
         lblTextblockscuotaminimacuotaanua9_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA9";
         edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu11_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU11";
         lblTextblockscuotaminimacuotaanu10_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU10";
         edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO";
         lblTextblockscuotaminimacuotaanu3_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU3";
         lblTextblockscuotaminimacuotaanu4_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU4";
         edtavResultadoarticulo162por_Internalname = "_RESULTADOARTICULO162POR";
         lblTextblockscuotaminimacuotaanu22_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU22";
         edtSCuotaMinimaCuotaAnualExcPropietario_Internalname = "SCUOTAMINIMACUOTAANUALEXCPROPIETARIO";
         lblTextblockscuotaminimacuotabime2_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIME2";
         edtSCuotaMinimaCuotaBimExcPropietario_Internalname = "SCUOTAMINIMACUOTABIMEXCPROPIETARIO";
         tblTabla162exc_Internalname = "TABLA162EXC";
         lblTextblockscuotaminimatotalimp4_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMP4";
         edtSCuotaMinimaTotalImpuestoPredial_Internalname = "SCUOTAMINIMATOTALIMPUESTOPREDIAL";
         lblTextblockscuotaminimacuotaanu23_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU23";
         tblTabla162_Internalname = "TABLA162";
         // Propietario excedente block for article 44. The ValFiscalPropietario name is set again,
         // this time alongside "_RESULTADOART44PROPIETARIOSI". "_RESULTADOSALARIOSMINIMOS" first
         // appears here and is reassigned three more times further down, always with the same
         // string.
         lblTextblockscuotaminimavalfiscal6_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL6";
         edtSCuotaMinimaValFiscalPropietario_Internalname = "SCUOTAMINIMAVALFISCALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu24_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU24";
         edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu25_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU25";
         lblTextblockscuotaminimacuotabimp1_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIMP1";
         edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO";
         lblTextblockscuotaminimacuotaanu5_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU5";
         lblTextblockscuotaminimacuotaanu26_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU26";
         edtavResultadoart44propietariosi_Internalname = "_RESULTADOART44PROPIETARIOSI";
         lblTextblockscuotaminimacuotaanu28_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU28";
         edtSCuotaMinimaValFiscalPropietario_Internalname = "SCUOTAMINIMAVALFISCALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu29_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU29";
         edtavResultadosalariosminimos_Internalname = "_RESULTADOSALARIOSMINIMOS";
         lblTextblockscuotaminimacuotaanu30_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU30";
         // The excedente percentage variable is named here, and again in the Nudo block with the
         // same string. It starts disabled.
         edtavTiposbeneficiospredialporexcedente_Internalname = "_TIPOSBENEFICIOSPREDIALPOREXCEDENTE";
         lblTextblockscuotaminimacuotaanu27_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU27";
         edtSCuotaMinimaCuotaAnualExcPropietario_Internalname = "SCUOTAMINIMACUOTAANUALEXCPROPIETARIO";
         lblTextblockscuotaminimacuotabime3_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIME3";
         edtSCuotaMinimaCuotaBimExcPropietario_Internalname = "SCUOTAMINIMACUOTABIMEXCPROPIETARIO";
         tblTabla44propietarioexcendente_Internalname = "TABLA44PROPIETARIOEXCENDENTE";
         // Nudo block for article 44, inside TABLE32. The CuotaAnualNudo and CuotaBimNudo names
         // are reassigned with the strings they received in the Nudo amounts section.
         lblTextblockscuotaminimavalfiscal7_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL7";
         edtSCuotaMinimaValFiscalNudo_Internalname = "SCUOTAMINIMAVALFISCALNUDO";
         lblTextblockscuotaminimacuotaanu6_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU6";
         edtSCuotaMinimaCuotaAnualNudo_Internalname = "SCUOTAMINIMACUOTAANUALNUDO";
         lblTextblockscuotaminimacuotaanu7_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU7";
         lblTextblockscuotaminimacuotaanu8_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU8";
         lblTextblockscuotaminimacuotabimp2_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIMP2";
         edtSCuotaMinimaCuotaBimNudo_Internalname = "SCUOTAMINIMACUOTABIMNUDO";
         lblTextblockscuotaminimacuotaanu9_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU9";
         tblTable32_Internalname = "TABLE32";
         // Nudo excedente block for article 44. The "_RESULTADOARTICULO44NUDOEXCEDENTE" variable
         // starts disabled, while the ValFiscalExcedenteNudo, CuotaAnualExcNudo and
         // CuotaBimExcNudo attribute edits start enabled. The block closes with
         // TABLA44NUDOPROPIETARIOEXCEDENTE and TABLA44.
         lblTextblockscuotaminimavalfiscal5_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL5";
         edtavResultadoarticulo44nudoexcedente_Internalname = "_RESULTADOARTICULO44NUDOEXCEDENTE";
         lblTextblockscuotaminimacuotaanu32_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU32";
         edtSCuotaMinimaValFiscalExcedenteNudo_Internalname = "SCUOTAMINIMAVALFISCALEXCEDENTENUDO";
         lblTextblockscuotaminimacuotaanu33_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU33";
         edtavResultadosalariosminimos_Internalname = "_RESULTADOSALARIOSMINIMOS";
         lblTextblockscuotaminimacuotaanu34_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU34";
         edtavTiposbeneficiospredialporexcedente_Internalname = "_TIPOSBENEFICIOSPREDIALPOREXCEDENTE";
         lblTextblockscuotaminimacuotaanu31_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU31";
         edtSCuotaMinimaCuotaAnualExcNudo_Internalname = "SCUOTAMINIMACUOTAANUALEXCNUDO";
         lblTextblockscuotaminimacuotabimp3_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIMP3";
         edtSCuotaMinimaCuotaBimExcNudo_Internalname = "SCUOTAMINIMACUOTABIMEXCNUDO";
         lblTextblockscuotaminimacuotaanu35_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU35";
         tblTabla44nudopropietarioexcedente_Internalname = "TABLA44NUDOPROPIETARIOEXCEDENTE";
         lblTextblockscuotaminimatotalimp6_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMP6";
         edtSCuotaMinimaTotalImpuestoPredial_Internalname = "SCUOTAMINIMATOTALIMPUESTOPREDIAL";
         lblTextblockscuotaminimacuotaanu40_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU40";
         tblTabla44_Internalname = "TABLA44";
         // 164E calculation block. The propietario fields are reassigned again next to the
         // "_RESULTADOART164E" variable, which starts disabled. TABLA1264EEXCEDENTE is named
         // before its enclosing TABLA164E.
         lblTextblockscuotaminimavalfiscal8_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL8";
         edtSCuotaMinimaValFiscalPropietario_Internalname = "SCUOTAMINIMAVALFISCALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu41_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU41";
         edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu42_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU42";
         lblTextblockscuotaminimacuotabimp4_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIMP4";
         edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO";
         lblTextblockscuotaminimacuotaanu43_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU43";
         lblTextblockscuotaminimacuotaanu44_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU44";
         edtavResultadoart164e_Internalname = "_RESULTADOART164E";
         lblTextblockscuotaminimacuotaanu46_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU46";
         edtSCuotaMinimaValFiscalPropietario_Internalname = "SCUOTAMINIMAVALFISCALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu47_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU47";
         edtavResultadosalariosminimos_Internalname = "_RESULTADOSALARIOSMINIMOS";
         lblTextblockscuotaminimacuotaanu45_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU45";
         edtSCuotaMinimaCuotaAnualExcPropietario_Internalname = "SCUOTAMINIMACUOTAANUALEXCPROPIETARIO";
         lblTextblockscuotaminimacuotabimp5_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIMP5";
         edtSCuotaMinimaCuotaBimExcPropietario_Internalname = "SCUOTAMINIMACUOTABIMEXCPROPIETARIO";
         lblTextblockscuotaminimacuotaanu48_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU48";
         tblTabla1264eexcedente_Internalname = "TABLA1264EEXCEDENTE";
         tblTabla164e_Internalname = "TABLA164E";
         lblTextblockscuotaminimacuotaanu49_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU49";
         lblTextblockscuotaminimacuotaanu50_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU50";
         // A third table field shares its name with a label (TEXTBLOCKSCUOTAMINIMACUOTAANU49), the
         // same pattern as the CVE1 pair further up.
         tblTextblockscuotaminimacuotaanu49_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU49";
         tblTable29_Internalname = "TABLE29";
         // Observaciones edit inside TBL405. It starts enabled, with no Jsonclick assignment,
         // unlike the single-line edits.
         lblTextblockscuotaminimatotalimpu6_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPU6";
         edtSCuotaMinimaObservaciones_Internalname = "SCUOTAMINIMAOBSERVACIONES";
         tbltbl405_Internalname = "TBL405";
         // Working values: "_OPCION", the SCUOTAMINIMAEJERCICIO attribute, the "_ENTRO" combo, the
         // date variables, the RFC strings and the excedente salarios quota. Of these, only the
         // SCUOTAMINIMAEJERCICIO edit starts enabled.
         lblTextblockscuotaminimatotalimpu1_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPU1";
         lblTextblockscuotaminimatotalimpu2_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPU2";
         edtavOpcion_Internalname = "_OPCION";
         edtSCuotaMinimaEjercicio_Internalname = "SCUOTAMINIMAEJERCICIO";
         lblTextblockscuotaminimatotalimpu3_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPU3";
         cmbavEntro_Internalname = "_ENTRO";
         edtavFecha1_Internalname = "_FECHA1";
         lblTextblockscuotaminimatotalimpu4_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPU4";
         edtavResultadosalariosminimos_Internalname = "_RESULTADOSALARIOSMINIMOS";
         lblTextblockscuotaminimatotalimpu7_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPU7";
         edtavStrrfcfecha_Internalname = "_STRRFCFECHA";
         lblTextblockscuotaminimatotalimpu5_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPU5";
         edtavCuotaanualexcedentesalarios_Internalname = "_CUOTAANUALEXCEDENTESALARIOS";
         lblTextblockscuotaminimatotalimpu9_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPU9";
         edtavStrrfc_Internalname = "_STRRFC";
         lblTextblockscuotaminimatotalimpu8_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPU8";
         edtavFechaactual_Internalname = "_FECHAACTUAL";
         // The last shared name: this table field and the TOTALIMPU1 label both receive
         // TEXTBLOCKSCUOTAMINIMATOTALIMPU1.
         tblTextblockscuotaminimatotalimpu1_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPU1";
         // Closing frame tables, named from the inner data content outward to the portal table,
         // interleaved with the footer.
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         // Four buttons (enter, check, cancel and the enterbuttonpse variant) inside
         // BOTTOMACTIONSCONTAINER. Their starting caption, enabled and visible values are set at
         // the end of the method.
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         bttBtn_enterbuttonpse_Internalname = "BTN_ENTERBUTTONPSE";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         // Form-level properties: header raw HTML and background are set to empty, and the
         // background color is written as an int cast of a hexadecimal literal.
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF) ;
         // The title shown on the form; the literal is kept as is.
         Form.Caption = "Solicitud de beneficios de cuota mínima";
         // The program description label's caption and this_Class are the only plain string values
         // set between the form block and the per-control defaults.
         lblK2bpgmdesc_Caption = "General";
         this_Class = "ErrorViewer";
         // Per-control defaults begin here. An Enabled value of 1 or 0 turns a control on or off.
         // A Visible value of 1 shows it, and every Visible flag in this method is 1. Jsonclick is
         // reset to an empty string for each single-line edit and each combo.
         edtSCuotaMinimaId_Jsonclick = "";
         edtSCuotaMinimaId_Enabled = 1;
         imgCvecatastral_Visible = 1;
         imgCvecatastral_Link = "";
         edtavPrediocvecatastral_Jsonclick = "";
         // The catastral key variable is shown but starts disabled, while the predial key variable
         // a few lines down starts enabled.
         edtavPrediocvecatastral_Enabled = 0;
         edtavPrediocvecatastral_Visible = 1;
         imgCvepredial_Link = "";
         edtSCuotaMinimaPredioCvePred_Jsonclick = "";
         // The attribute predial key starts disabled and its underscore twin starts enabled, so of
         // this pair only the variable edit starts enabled.
         edtSCuotaMinimaPredioCvePred_Enabled = 0;
         edtSCuotaMinimaPredioCvePred_Visible = 1;
         edtavScuotaminimaprediocvepred_Jsonclick = "";
         edtavScuotaminimaprediocvepred_Enabled = 1;
         edtavScuotaminimaprediocvepred_Visible = 1;
         imgTextblockscuotaminimaprediocve7_Link = "";
         // Default state for the eight Sincorporacion CUP variables: each is visible and disabled.
         edtavSincorporaciongtodivision_Jsonclick = "";
         edtavSincorporaciongtodivision_Enabled = 0;
         edtavSincorporaciongtodivision_Visible = 1;
         edtavSincorporaciongtolotecup_Jsonclick = "";
         edtavSincorporaciongtolotecup_Enabled = 0;
         edtavSincorporaciongtolotecup_Visible = 1;
         edtavSincorporaciongtomanzanacup_Jsonclick = "";
         edtavSincorporaciongtomanzanacup_Enabled = 0;
         edtavSincorporaciongtomanzanacup_Visible = 1;
         edtavSincorporaciongtoseccioncup_Jsonclick = "";
         edtavSincorporaciongtoseccioncup_Enabled = 0;
         edtavSincorporaciongtoseccioncup_Visible = 1;
         edtavSincorporaciongtoetapacup_Jsonclick = "";
         edtavSincorporaciongtoetapacup_Enabled = 0;
         edtavSincorporaciongtoetapacup_Visible = 1;
         edtavSincorporaciongtotipocup_Jsonclick = "";
         edtavSincorporaciongtotipocup_Enabled = 0;
         edtavSincorporaciongtotipocup_Visible = 1;
         edtavSincorporaciongtosubseccup_Jsonclick = "";
         edtavSincorporaciongtosubseccup_Enabled = 0;
         edtavSincorporaciongtosubseccup_Visible = 1;
         edtavSincorporaciongtoseccup_Jsonclick = "";
         edtavSincorporaciongtoseccup_Enabled = 0;
         edtavSincorporaciongtoseccup_Visible = 1;
         // The predio id starts enabled, while its catastral key and CUP pieces that follow all
         // start disabled.
         edtSCuotaMinimaPredioId_Jsonclick = "";
         edtSCuotaMinimaPredioId_Enabled = 1;
         edtSCuotaMinimaDivisionCUP_Jsonclick = "";
         edtSCuotaMinimaDivisionCUP_Enabled = 0;
         edtSCuotaMinimaLoteCUP_Jsonclick = "";
         edtSCuotaMinimaLoteCUP_Enabled = 0;
         edtSCuotaMinimaManzanaCUP_Jsonclick = "";
         edtSCuotaMinimaManzanaCUP_Enabled = 0;
         edtSCuotaMinimaSeccionCUP_Jsonclick = "";
         edtSCuotaMinimaSeccionCUP_Enabled = 0;
         edtSCuotaMinimaPredioEtapaCUP_Jsonclick = "";
         edtSCuotaMinimaPredioEtapaCUP_Enabled = 0;
         edtSCuotaMinimaPredioTipoCUP_Jsonclick = "";
         edtSCuotaMinimaPredioTipoCUP_Enabled = 0;
         edtSCuotaMinimaPredioSubSecCUP_Jsonclick = "";
         edtSCuotaMinimaPredioSubSecCUP_Enabled = 0;
         edtSCuotaMinimaPredioSecCUP_Jsonclick = "";
         edtSCuotaMinimaPredioSecCUP_Enabled = 0;
         edtSCuotaMinimaPredioCveCatastral_Jsonclick = "";
         edtSCuotaMinimaPredioCveCatastral_Enabled = 0;
         // DATOSCATASTRALES is the first table whose visibility is set. It starts shown, like
         // every other table that gets a Visible flag in this method.
         tblDatoscatastrales_Visible = 1;
         edtSCuotaMinimaPredioColoniaNom_Jsonclick = "";
         edtSCuotaMinimaPredioColoniaNom_Enabled = 0;
         edtSCuotaMinimaPredioLocalidadNom_Jsonclick = "";
         edtSCuotaMinimaPredioLocalidadNom_Enabled = 0;
         edtSCuotaMinimaPredioMunicipioNom_Jsonclick = "";
         edtSCuotaMinimaPredioMunicipioNom_Enabled = 0;
         edtSCuotaMinimaPredioEntFedNom_Jsonclick = "";
         edtSCuotaMinimaPredioEntFedNom_Enabled = 0;
         edtSCuotaMinimaUsoNombre_Jsonclick = "";
         edtSCuotaMinimaUsoNombre_Enabled = 0;
         edtSCuotaMinimaUsoId_Jsonclick = "";
         edtSCuotaMinimaUsoId_Enabled = 0;
         // Combo state is written through properties on the combo object
         // (cmbSCuotaMinimaTpoPredio.Enabled), not through separate _Enabled fields as with edits.
         cmbSCuotaMinimaTpoPredio_Jsonclick = "";
         cmbSCuotaMinimaTpoPredio.Enabled = 0;
         edtSCuotaMinimaEdoFisicoNom_Jsonclick = "";
         edtSCuotaMinimaEdoFisicoNom_Enabled = 0;
         edtSCuotaMinimaPredioCuotaBimestral_Jsonclick = "";
         edtSCuotaMinimaPredioCuotaBimestral_Enabled = 0;
         edtSCuotaMinimaPredioCuotaAnual_Jsonclick = "";
         edtSCuotaMinimaPredioCuotaAnual_Enabled = 0;
         edtSCuotaMinimaPredioValFiscal_Jsonclick = "";
         edtSCuotaMinimaPredioValFiscal_Enabled = 0;
         edtSCuotaMinimaPredioNumInt_Jsonclick = "";
         edtSCuotaMinimaPredioNumInt_Enabled = 0;
         edtSCuotaMinimaPredioNumExt_Jsonclick = "";
         edtSCuotaMinimaPredioNumExt_Enabled = 0;
         edtSCuotaMinimaPredioCalle_Jsonclick = "";
         edtSCuotaMinimaPredioCalle_Enabled = 0;
         // The person key starts enabled, and every person detail edit after it starts disabled,
         // as set up in the naming phase.
         edtSCuotaMinimaCvePersona_Jsonclick = "";
         edtSCuotaMinimaCvePersona_Enabled = 1;
         edtSCuotaMinimaCURPPersona_Jsonclick = "";
         edtSCuotaMinimaCURPPersona_Enabled = 0;
         edtSCuotaMinimaRFCPersona_Jsonclick = "";
         edtSCuotaMinimaRFCPersona_Enabled = 0;
         edtSCuotaMinimaPersonaNom_Jsonclick = "";
         edtSCuotaMinimaPersonaNom_Enabled = 0;
         edtSCuotaMinimaAMaterno_Jsonclick = "";
         edtSCuotaMinimaAMaterno_Enabled = 0;
         edtSCuotaMinimaAPaterno_Jsonclick = "";
         edtSCuotaMinimaAPaterno_Enabled = 0;
         edtSCuotaMinimaNomColoniaPersona_Jsonclick = "";
         edtSCuotaMinimaNomColoniaPersona_Enabled = 0;
         edtSCuotaMinimaNomLocalidadPersona_Jsonclick = "";
         edtSCuotaMinimaNomLocalidadPersona_Enabled = 0;
         edtSCuotaMinimaNomMunicipioPersona_Jsonclick = "";
         edtSCuotaMinimaNomMunicipioPersona_Enabled = 0;
         edtSCuotaMinimaNomEntFedPersona_Jsonclick = "";
         edtSCuotaMinimaNomEntFedPersona_Enabled = 0;
         edtSCuotaMinimaPersonaNumInt_Jsonclick = "";
         edtSCuotaMinimaPersonaNumInt_Enabled = 0;
         edtSCuotaMinimaPersonaNumExt_Jsonclick = "";
         edtSCuotaMinimaPersonaNumExt_Enabled = 0;
         edtSCuotaMinimaPersonaCalle_Jsonclick = "";
         edtSCuotaMinimaPersonaCalle_Enabled = 0;
         edtSCuotaMinimaTpoBeneficioDes_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioDes_Enabled = 0;
         // The benefit type combo starts enabled and its description starts disabled. The
         // "_SALARIO" variable starts visible and disabled.
         cmbSCuotaMinimaTpoBeneficioId_Jsonclick = "";
         cmbSCuotaMinimaTpoBeneficioId.Enabled = 1;
         edtavSalario_Jsonclick = "";
         edtavSalario_Enabled = 0;
         edtavSalario_Visible = 1;
         // The four benefit parameters all start disabled; the label beside them is the only label
         // here with a visibility flag besides anu7 and anu8.
         edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioPorcExcedente_Enabled = 0;
         edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioPorcentaje_Enabled = 0;
         edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioSalMin_Enabled = 0;
         edtSCuotaMinimaTpoBeneficioPredialImp_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioPredialImp_Enabled = 0;
         lblTextblockscuotaminimatpobenefi7_Visible = 1;
         // The ExiteBeneficioNudo combo starts both enabled and visible, and its
         // OPCIONNUDOPROPIETARIO table starts visible.
         cmbSCuotaMinimaExiteBeneficioNudo_Jsonclick = "";
         cmbSCuotaMinimaExiteBeneficioNudo.Enabled = 1;
         cmbSCuotaMinimaExiteBeneficioNudo.Visible = 1;
         tblOpcionnudopropietario_Visible = 1;
         edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioNudoDes_Enabled = 0;
         // The Nudo benefit type combo starts enabled, and the Nudo parameter edits and their
         // table follow.
         cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick = "";
         cmbSCuotaMinimaTpoBeneficioNudoId.Enabled = 1;
         tblTiponudopropietario_Visible = 1;
         edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Enabled = 0;
         edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Enabled = 0;
         edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioNudoSalMin_Enabled = 0;
         edtSCuotaMinimaTpoBeneficioNudoPredialImp_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioNudoPredialImp_Enabled = 0;
         tblCantidadestiponudopropietario_Visible = 1;
         // The predio fiscal value variable starts disabled, while the propietario excedente
         // fiscal value after it starts enabled.
         edtavScuotaminimaprediovalfiscal_Jsonclick = "";
         edtavScuotaminimaprediovalfiscal_Enabled = 0;
         // TABLE6, TABLE7, TABLE23 and TABLE24 all start visible, so the propietario and Nudo
         // amount tables are shown together in the starting state.
         tblTable6_Visible = 1;
         edtSCuotaMinimaValFiscalExcedentePropietario_Jsonclick = "";
         edtSCuotaMinimaValFiscalExcedentePropietario_Enabled = 1;
         tblTable7_Visible = 1;
         tblTable23_Visible = 1;
         tblTable24_Visible = 1;
         // The three ampliacion edits start enabled, like the other propietario and Nudo amount
         // edits.
         edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick = "";
         edtSCuotaMinimaCuotaBimestralAmpliacion_Enabled = 1;
         edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualAmpliacion_Enabled = 1;
         edtSCuotaMinimaValFiscalAmpliacion_Jsonclick = "";
         edtSCuotaMinimaValFiscalAmpliacion_Enabled = 1;
         // All four TABLE162 variants, TABLA162EXC and TABLA162 start visible, so every article
         // 162 layout is shown at once until other code changes these flags.
         tblTable162a_Visible = 1;
         tblTable162b_Visible = 1;
         tblTable162c_Visible = 1;
         tblTable162d_Visible = 1;
         // The three article 162 variables start disabled, as does every underscore-named edit
         // except the predial key.
         edtavResultadoarticulo162por_Jsonclick = "";
         edtavResultadoarticulo162por_Enabled = 0;
         tblTabla162exc_Visible = 1;
         edtavTiposbeneficiospredialporcentaje_Jsonclick = "";
         edtavTiposbeneficiospredialporcentaje_Enabled = 0;
         edtavResultadoarticulo162_Jsonclick = "";
         edtavResultadoarticulo162_Enabled = 0;
         tblTabla162_Visible = 1;
         // The article 44 propietario result variable starts disabled, and its table starts
         // visible.
         edtavResultadoart44propietariosi_Jsonclick = "";
         edtavResultadoart44propietariosi_Enabled = 0;
         tblTabla44propietarioexcendente_Visible = 1;
         // The Nudo base quotas and fiscal value start enabled. Their labels anu7 and anu8 are the
         // only labels in this block given a Visible flag.
         edtSCuotaMinimaCuotaBimNudo_Jsonclick = "";
         edtSCuotaMinimaCuotaBimNudo_Enabled = 1;
         lblTextblockscuotaminimacuotaanu8_Visible = 1;
         lblTextblockscuotaminimacuotaanu7_Visible = 1;
         edtSCuotaMinimaCuotaAnualNudo_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualNudo_Enabled = 1;
         edtSCuotaMinimaValFiscalNudo_Jsonclick = "";
         edtSCuotaMinimaValFiscalNudo_Enabled = 1;
         // The Nudo excedente attribute edits start enabled, while the excedente percentage and
         // article 44 Nudo result variables start disabled.
         edtSCuotaMinimaCuotaBimExcNudo_Jsonclick = "";
         edtSCuotaMinimaCuotaBimExcNudo_Enabled = 1;
         edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualExcNudo_Enabled = 1;
         edtavTiposbeneficiospredialporexcedente_Jsonclick = "";
         edtavTiposbeneficiospredialporexcedente_Enabled = 0;
         edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick = "";
         edtSCuotaMinimaValFiscalExcedenteNudo_Enabled = 1;
         edtavResultadoarticulo44nudoexcedente_Jsonclick = "";
         edtavResultadoarticulo44nudoexcedente_Enabled = 0;
         tblTabla44nudopropietarioexcedente_Visible = 1;
         // The total impuesto predial edit, shared by many tables through one name, starts
         // enabled, and TABLA44 starts visible.
         edtSCuotaMinimaTotalImpuestoPredial_Jsonclick = "";
         edtSCuotaMinimaTotalImpuestoPredial_Enabled = 1;
         tblTabla44_Visible = 1;
         // The propietario excedente quotas start enabled, while the 164E result variable starts
         // disabled. TABLA1264EEXCEDENTE starts visible.
         edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick = "";
         edtSCuotaMinimaCuotaBimExcPropietario_Enabled = 1;
         edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualExcPropietario_Enabled = 1;
         edtavResultadoart164e_Jsonclick = "";
         edtavResultadoart164e_Enabled = 0;
         tblTabla1264eexcedente_Visible = 1;
         // The propietario base quotas and fiscal value start enabled. These edits share their
         // names across the 162, 44 and 164E tables, so this one state applies wherever they
         // appear.
         edtSCuotaMinimaCuotaBimPropietario_Jsonclick = "";
         edtSCuotaMinimaCuotaBimPropietario_Enabled = 1;
         edtSCuotaMinimaCuotaAnualPropietario_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualPropietario_Enabled = 1;
         edtSCuotaMinimaValFiscalPropietario_Jsonclick = "";
         edtSCuotaMinimaValFiscalPropietario_Enabled = 1;
         tblTabla164e_Visible = 1;
         tblTextblockscuotaminimacuotaanu49_Visible = 1;
         // Observaciones gets only an Enabled flag, with no Jsonclick, matching its naming-phase
         // entry.
         edtSCuotaMinimaObservaciones_Enabled = 1;
         // The current date, RFC strings, excedente salarios quota, salarios minimos result and
         // first date variables all start disabled.
         edtavFechaactual_Jsonclick = "";
         edtavFechaactual_Enabled = 0;
         edtavStrrfc_Jsonclick = "";
         edtavStrrfc_Enabled = 0;
         edtavCuotaanualexcedentesalarios_Jsonclick = "";
         edtavCuotaanualexcedentesalarios_Enabled = 0;
         edtavStrrfcfecha_Jsonclick = "";
         edtavStrrfcfecha_Enabled = 0;
         edtavResultadosalariosminimos_Jsonclick = "";
         edtavResultadosalariosminimos_Enabled = 0;
         edtavFecha1_Jsonclick = "";
         edtavFecha1_Enabled = 0;
         // The "_ENTRO" combo starts visible but disabled, unlike the three attribute combos that
         // start enabled.
         cmbavEntro_Jsonclick = "";
         cmbavEntro.Enabled = 0;
         cmbavEntro.Visible = 1;
         // The Ejercicio edit starts enabled and visible, while "_OPCION" next to it starts
         // disabled.
         edtSCuotaMinimaEjercicio_Jsonclick = "";
         edtSCuotaMinimaEjercicio_Enabled = 1;
         edtSCuotaMinimaEjercicio_Visible = 1;
         edtavOpcion_Jsonclick = "";
         edtavOpcion_Enabled = 0;
         // The table that shares its name with the TOTALIMPU1 label starts visible, and the
         // "_CVEFTEMT" variable starts disabled.
         tblTextblockscuotaminimatotalimpu1_Visible = 1;
         edtavCveftemt_Jsonclick = "";
         edtavCveftemt_Enabled = 0;
         // The predio Distrito, Region and Pais ids start disabled, while the CveFteMT attribute
         // edit starts enabled.
         edtSCuotaMinimaPredioDistritoId_Jsonclick = "";
         edtSCuotaMinimaPredioDistritoId_Enabled = 0;
         edtSCuotaMinimaPredioRegionId_Jsonclick = "";
         edtSCuotaMinimaPredioRegionId_Enabled = 0;
         edtSCuotaMinimaPredioPaisId_Jsonclick = "";
         edtSCuotaMinimaPredioPaisId_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         // Button defaults: the enterbuttonpse button starts visible, the check and enter buttons
         // start enabled, and the enter button's caption is the literal on the next line.
         bttBtn_enterbuttonpse_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // The last assignment goes to the shared message list in the context, not to a control
         // field, setting its display mode to 1.
         context.GX_msglist.DisplayMode = 1;
      }
   }
}

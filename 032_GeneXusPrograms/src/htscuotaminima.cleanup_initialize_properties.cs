/*
 * Sets up a web page class derived from GXDataArea, whose form caption calls it a request for
 * minimum-quota benefits, by giving its control fields their fixed names and starting values. All
 * the work happens in one method made only of plain assignments, in three passes. The first pass
 * gives every label, table, edit, combo, image and button field its internal name string. The
 * second sets edit and combo click strings to empty and a chosen set of visibility values to 1.
 * The last sets the Form object's name, background, colour and caption, and then the message list
 * display mode. No input is read and nothing is computed.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Web.UI;
using System.Security.Claims;
using System.Web.Security;
using Artech.Security;
namespace GeneXus.Programs
{
	public partial class htscuotaminima : GXDataArea
	{
      /// <summary>
      /// Overrides the GXDataArea virtual member, so it runs whenever the base type dispatches to
      /// it. Every statement is unconditional and there are no branches or loops. Calling it a
      /// second time gives the same result: it rewrites every name it covers and resets every
      /// visibility value and click string it covers. Any change to those values must therefore be
      /// made after this method has run, or it will be overwritten.
      /// </summary>
      public override void initialize_properties()
      {
         // Each internal name is the field's name without its short lower-case prefix and without
         // the _Internalname suffix, written in upper case. For example,
         // lblK2bpgmdesc_Internalname becomes K2BPGMDESC and tblK2btabletrnbordertop_Internalname
         // becomes K2BTABLETRNBORDERTOP. Keep to this pattern when adding a control so that its
         // name matches the others.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         // The K2B-prefixed table names are set at the start and again near the end of the method,
         // around the long run of data controls. The method does not depend on that order, because
         // each assignment touches only its own field.
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         // Some fields share a base name and differ only in prefix. edtCveFteMT gets CVEFTEMT,
         // while edtavCveftemt, a few statements below, gets _CVEFTEMT. The leading underscore
         // that every edtav-prefixed name carries is the only thing that keeps the two internal
         // names apart.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtSCuotaMinimaPredioPaisId_Internalname = "SCUOTAMINIMAPREDIOPAISID";
         edtSCuotaMinimaPredioRegionId_Internalname = "SCUOTAMINIMAPREDIOREGIONID";
         edtSCuotaMinimaPredioDistritoId_Internalname = "SCUOTAMINIMAPREDIODISTRITOID";
         // This is the first edtav-prefixed field. Every field with that prefix in this method
         // gets a name that starts with an underscore, followed by the rest of the field name in
         // upper case.
         edtavCveftemt_Internalname = "_CVEFTEMT";
         // From here on the statements mostly come in groups: text block labels, then the edit,
         // combo or image fields beside them, and then a tbl-prefixed table name that closes the
         // group. The order only helps the reader find things; the resulting values would be the
         // same in any order.
         lblTextblockscuotaminimaprediocve6_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE6";
         tblTable16_Internalname = "TABLE16";
         lblTextblockscuotaminimaid2_Internalname = "TEXTBLOCKSCUOTAMINIMAID2";
         // edtSCuotaMinimaId gets SCUOTAMINIMAID. Later, in the second pass, its click string is
         // the first one reset.
         edtSCuotaMinimaId_Internalname = "SCUOTAMINIMAID";
         tblTable17_Internalname = "TABLE17";
         tblTable26_Internalname = "TABLE26";
         lblTextblockscuotaminimaprediocve2_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE2";
         tblTable14_Internalname = "TABLE14";
         lblTextblockscuotaminimaprediocve3_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE3";
         // This pair shows the underscore rule again. edtavScuotaminimaprediocvepred becomes
         // _SCUOTAMINIMAPREDIOCVEPRED, and the edt field on the next statement becomes
         // SCUOTAMINIMAPREDIOCVEPRED. Removing the underscore here would give both fields the same
         // string.
         edtavScuotaminimaprediocvepred_Internalname = "_SCUOTAMINIMAPREDIOCVEPRED";
         edtSCuotaMinimaPredioCvePred_Internalname = "SCUOTAMINIMAPREDIOCVEPRED";
         // Image fields follow the same naming rule as the other controls. imgCvepredial becomes
         // CVEPREDIAL and imgCvecatastral becomes CVECATASTRAL.
         imgCvepredial_Internalname = "CVEPREDIAL";
         lblTextblockscuotaminimaprediocve4_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE4";
         edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
         imgCvecatastral_Internalname = "CVECATASTRAL";
         tblTable9_Internalname = "TABLE9";
         lblTextblockscuotaminimaprediocve7_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE7";
         // These eight edtav fields named Sincorporaciongto each get an underscore-led name. The
         // eight SCuotaMinima CUP edit fields set further down have names built from a different
         // base. For instance, _SINCORPORACIONGTOSECCUP here stands next to
         // SCUOTAMINIMAPREDIOSECCUP there, so the two sets never share a name.
         edtavSincorporaciongtoseccup_Internalname = "_SINCORPORACIONGTOSECCUP";
         edtavSincorporaciongtosubseccup_Internalname = "_SINCORPORACIONGTOSUBSECCUP";
         edtavSincorporaciongtotipocup_Internalname = "_SINCORPORACIONGTOTIPOCUP";
         edtavSincorporaciongtoetapacup_Internalname = "_SINCORPORACIONGTOETAPACUP";
         edtavSincorporaciongtoseccioncup_Internalname = "_SINCORPORACIONGTOSECCIONCUP";
         edtavSincorporaciongtomanzanacup_Internalname = "_SINCORPORACIONGTOMANZANACUP";
         edtavSincorporaciongtolotecup_Internalname = "_SINCORPORACIONGTOLOTECUP";
         edtavSincorporaciongtodivision_Internalname = "_SINCORPORACIONGTODIVISION";
         imgTextblockscuotaminimaprediocve7_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE7";
         tblTable30_Internalname = "TABLE30";
         lblTextblockscuotaminimaprediocve1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE1";
         edtSCuotaMinimaPredioId_Internalname = "SCUOTAMINIMAPREDIOID";
         tblTextblockscuotaminimaprediocve1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE1";
         lblTextblockscuotaminimaprediomun3_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOMUN3";
         edtSCuotaMinimaPredioCveCatastral_Internalname = "SCUOTAMINIMAPREDIOCVECATASTRAL";
         lblTextblockscuotaminimaprediocve8_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE8";
         // These are the eight CUP-suffixed edit fields, ending with the DATOSCATASTRALES table
         // name. The same eight fields have their click strings reset, in reverse order, in the
         // second pass.
         edtSCuotaMinimaPredioSecCUP_Internalname = "SCUOTAMINIMAPREDIOSECCUP";
         edtSCuotaMinimaPredioSubSecCUP_Internalname = "SCUOTAMINIMAPREDIOSUBSECCUP";
         edtSCuotaMinimaPredioTipoCUP_Internalname = "SCUOTAMINIMAPREDIOTIPOCUP";
         edtSCuotaMinimaPredioEtapaCUP_Internalname = "SCUOTAMINIMAPREDIOETAPACUP";
         edtSCuotaMinimaSeccionCUP_Internalname = "SCUOTAMINIMASECCIONCUP";
         edtSCuotaMinimaManzanaCUP_Internalname = "SCUOTAMINIMAMANZANACUP";
         edtSCuotaMinimaLoteCUP_Internalname = "SCUOTAMINIMALOTECUP";
         edtSCuotaMinimaDivisionCUP_Internalname = "SCUOTAMINIMADIVISIONCUP";
         tblDatoscatastrales_Internalname = "DATOSCATASTRALES";
         lblTextblockscuotaminimapredioent3_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOENT3";
         lblTextblockscuotaminimaprediomun5_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOMUN5";
         lblTextblockscuotaminimapredioloc2_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOLOC2";
         lblTextblockscuotaminimaprediocol2_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCOL2";
         // These four name fields for the property location (EntFedNom, MunicipioNom,
         // LocalidadNom, ColoniaNom) follow the same order as the person-location fields set
         // further down, whose names start with SCUOTAMINIMANOM instead.
         edtSCuotaMinimaPredioEntFedNom_Internalname = "SCUOTAMINIMAPREDIOENTFEDNOM";
         edtSCuotaMinimaPredioMunicipioNom_Internalname = "SCUOTAMINIMAPREDIOMUNICIPIONOM";
         edtSCuotaMinimaPredioLocalidadNom_Internalname = "SCUOTAMINIMAPREDIOLOCALIDADNOM";
         edtSCuotaMinimaPredioColoniaNom_Internalname = "SCUOTAMINIMAPREDIOCOLONIANOM";
         tblTable10_Internalname = "TABLE10";
         lblTextblockscuotaminimapredioent4_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOENT4";
         lblTextblockscuotaminimaprediomun6_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOMUN6";
         lblTextblockscuotaminimaprediomun7_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOMUN7";
         edtSCuotaMinimaEdoFisicoNom_Internalname = "SCUOTAMINIMAEDOFISICONOM";
         // Combo fields with the cmb prefix get their names in the same way as edit fields.
         // cmbSCuotaMinimaTpoPredio becomes SCUOTAMINIMATPOPREDIO.
         cmbSCuotaMinimaTpoPredio_Internalname = "SCUOTAMINIMATPOPREDIO";
         edtSCuotaMinimaUsoId_Internalname = "SCUOTAMINIMAUSOID";
         edtSCuotaMinimaUsoNombre_Internalname = "SCUOTAMINIMAUSONOMBRE";
         tblTable11_Internalname = "TABLE11";
         tblTable31_Internalname = "TABLE31";
         lblTextblockscuotaminimaprediocal2_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCAL2";
         lblTextblockscuotaminimapredionum3_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIONUM3";
         lblTextblockscuotaminimapredionum4_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIONUM4";
         lblTextblockscuotaminimapredioval3_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOVAL3";
         lblTextblockscuotaminimapredioval4_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOVAL4";
         lblTextblockscuotaminimapredioval5_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOVAL5";
         edtSCuotaMinimaPredioCalle_Internalname = "SCUOTAMINIMAPREDIOCALLE";
         edtSCuotaMinimaPredioNumExt_Internalname = "SCUOTAMINIMAPREDIONUMEXT";
         edtSCuotaMinimaPredioNumInt_Internalname = "SCUOTAMINIMAPREDIONUMINT";
         // The property's fiscal value, annual quota and bimonthly quota fields are named here.
         // The owner, bare-owner and extension quota fields further down use separate names, so
         // these three strings appear only once in the method.
         edtSCuotaMinimaPredioValFiscal_Internalname = "SCUOTAMINIMAPREDIOVALFISCAL";
         edtSCuotaMinimaPredioCuotaAnual_Internalname = "SCUOTAMINIMAPREDIOCUOTAANUAL";
         edtSCuotaMinimaPredioCuotaBimestral_Internalname = "SCUOTAMINIMAPREDIOCUOTABIMESTRAL";
         tblTable12_Internalname = "TABLE12";
         tblTable4_Internalname = "TABLE4";
         lblTextblockscuotaminimaprediocve5_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE5";
         tblTable15_Internalname = "TABLE15";
         lblTextblockscuotaminimacvepersona_Internalname = "TEXTBLOCKSCUOTAMINIMACVEPERSONA";
         // The person group starts here with the key field and continues with the surname, name,
         // RFC and CURP fields. Each gets its name in one assignment and has a matching
         // click-string reset in the second pass.
         edtSCuotaMinimaCvePersona_Internalname = "SCUOTAMINIMACVEPERSONA";
         tblTable3_Internalname = "TABLE3";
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
         lblTextblockscuotaminimapredioent1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOENT1";
         lblTextblockscuotaminimaprediomun1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOMUN1";
         lblTextblockscuotaminimapredioloc1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOLOC1";
         lblTextblockscuotaminimaprediocol1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCOL1";
         edtSCuotaMinimaNomEntFedPersona_Internalname = "SCUOTAMINIMANOMENTFEDPERSONA";
         edtSCuotaMinimaNomMunicipioPersona_Internalname = "SCUOTAMINIMANOMMUNICIPIOPERSONA";
         edtSCuotaMinimaNomLocalidadPersona_Internalname = "SCUOTAMINIMANOMLOCALIDADPERSONA";
         edtSCuotaMinimaNomColoniaPersona_Internalname = "SCUOTAMINIMANOMCOLONIAPERSONA";
         tblTable1_Internalname = "TABLE1";
         lblTextblockscodigopostas1_Internalname = "TEXTBLOCKSCODIGOPOSTAS1";
         lblTextblockscuotaminimaprediocal1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCAL1";
         lblTextblockscuotaminimapredionum1_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIONUM1";
         lblTextblockscuotaminimapredionum2_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIONUM2";
         // edtavContador gets _CONTADOR. It follows the edtav underscore rule even though it sits
         // among the edt-prefixed person address fields.
         edtavContador_Internalname = "_CONTADOR";
         edtSCuotaMinimaPersonaCalle_Internalname = "SCUOTAMINIMAPERSONACALLE";
         edtSCuotaMinimaPersonaNumExt_Internalname = "SCUOTAMINIMAPERSONANUMEXT";
         edtSCuotaMinimaPersonaNumInt_Internalname = "SCUOTAMINIMAPERSONANUMINT";
         tblTable2_Internalname = "TABLE2";
         tblTable27_Internalname = "TABLE27";
         lblTextblockscuotaminimaprediocve56_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE56";
         tblTable18_Internalname = "TABLE18";
         lblTextblockscuotaminimatpobeneficioid_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFICIOID";
         // The benefit type combo and its description edit field are named side by side:
         // SCUOTAMINIMATPOBENEFICIOID and SCUOTAMINIMATPOBENEFICIODES.
         cmbSCuotaMinimaTpoBeneficioId_Internalname = "SCUOTAMINIMATPOBENEFICIOID";
         edtSCuotaMinimaTpoBeneficioDes_Internalname = "SCUOTAMINIMATPOBENEFICIODES";
         tblTable13_Internalname = "TABLE13";
         lblTextblockscuotaminimatpobenefi1_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI1";
         lblTextblockscuotaminimatpobeneficiosalmin_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFICIOSALMIN";
         lblTextblockscuotaminimatpobeneficioporcentaje_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFICIOPORCENTAJE";
         lblTextblockscuotaminimatpobeneficioporcexcedente_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFICIOPORCEXCEDENTE";
         // These four edit fields for the owner's benefit type (PredialImp, SalMin, Porcentaje,
         // PorcExcedente) have counterparts with Nudo in their names a few groups further on. Only
         // the Nudo infix tells the two sets apart.
         edtSCuotaMinimaTpoBeneficioPredialImp_Internalname = "SCUOTAMINIMATPOBENEFICIOPREDIALIMP";
         edtSCuotaMinimaTpoBeneficioSalMin_Internalname = "SCUOTAMINIMATPOBENEFICIOSALMIN";
         edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname = "SCUOTAMINIMATPOBENEFICIOPORCENTAJE";
         edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname = "SCUOTAMINIMATPOBENEFICIOPORCEXCEDENTE";
         tblTable19_Internalname = "TABLE19";
         lblTextblockscuotaminimaexitebeneficionudo_Internalname = "TEXTBLOCKSCUOTAMINIMAEXITEBENEFICIONUDO";
         // This combo field is the only control whose visibility is set through a property on the
         // control object instead of a separate field. That happens in the second pass with
         // cmbSCuotaMinimaExiteBeneficioNudo.Visible.
         cmbSCuotaMinimaExiteBeneficioNudo_Internalname = "SCUOTAMINIMAEXITEBENEFICIONUDO";
         tblOpcionnudopropietario_Internalname = "OPCIONNUDOPROPIETARIO";
         lblTextblockscuotaminimatpobenefi2_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI2";
         cmbSCuotaMinimaTpoBeneficioNudoId_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOID";
         edtSCuotaMinimaTpoBeneficioNudoDes_Internalname = "SCUOTAMINIMATPOBENEFICIONUDODES";
         tblTiponudopropietario_Internalname = "TIPONUDOPROPIETARIO";
         lblTextblockscuotaminimatpobenefi3_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI3";
         lblTextblockscuotaminimatpobenefi4_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI4";
         lblTextblockscuotaminimatpobenefi5_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI5";
         lblTextblockscuotaminimatpobenefi6_Internalname = "TEXTBLOCKSCUOTAMINIMATPOBENEFI6";
         // These are the Nudo counterparts of the four benefit amount fields. For example,
         // edtSCuotaMinimaTpoBeneficioNudoSalMin becomes SCUOTAMINIMATPOBENEFICIONUDOSALMIN. Their
         // enclosing table, CANTIDADESTIPONUDOPROPIETARIO, starts with a visibility value of 1 in
         // the second pass.
         edtSCuotaMinimaTpoBeneficioNudoPredialImp_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOPREDIALIMP";
         edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOSALMIN";
         edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOPORCENTAJE";
         edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOPORCEXCEDENTE";
         tblCantidadestiponudopropietario_Internalname = "CANTIDADESTIPONUDOPROPIETARIO";
         tblTable28_Internalname = "TABLE28";
         lblTextblockscuotaminimaprediocve74_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCVE74";
         tblTable20_Internalname = "TABLE20";
         lblTextblockscuotaminimavalfiscal1_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL1";
         // The owner's fiscal value and quota fields get their names here for the first time. The
         // same names are assigned again in several later table groups.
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
         tblTable22_Internalname = "TABLE22";
         lblTextblockscuotaminimavalfiscal2_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL2";
         // The bare-owner value group mirrors the owner group above it: the same statement layout,
         // with Nudo in place of Propietario in every field and string.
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
         lblTextblockscuotaminimavalfiscalampliacion_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCALAMPLIACION";
         // These three extension fields (ValFiscal, CuotaAnual, CuotaBimestral Ampliacion) are
         // named only once, and their click strings are reset together in the second pass.
         edtSCuotaMinimaValFiscalAmpliacion_Internalname = "SCUOTAMINIMAVALFISCALAMPLIACION";
         lblTextblockscuotaminimacuotaanua1_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA1";
         edtSCuotaMinimaCuotaAnualAmpliacion_Internalname = "SCUOTAMINIMACUOTAANUALAMPLIACION";
         lblTextblockscuotaminimacuotabime1_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIME1";
         edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname = "SCUOTAMINIMACUOTABIMESTRALAMPLIACION";
         tblTable5_Internalname = "TABLE5";
         lblTextblockscuotaminimatotalimpuestopredial_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPUESTOPREDIAL";
         // The total predial tax field is first named here. It is named again, with the same
         // string, in the 162 and 44 table groups.
         edtSCuotaMinimaTotalImpuestoPredial_Internalname = "SCUOTAMINIMATOTALIMPUESTOPREDIAL";
         tblTable25_Internalname = "TABLE25";
         lblTextblockscuotaminimaprediocv10_Internalname = "TEXTBLOCKSCUOTAMINIMAPREDIOCV10";
         tblTable34_Internalname = "TABLE34";
         lblTextblockscuotaminimacuotaanua2_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA2";
         // This is a repeat of an earlier assignment with an identical string.
         // edtSCuotaMinimaCuotaAnualPropietario_Internalname is set 8 times in this method, all to
         // SCUOTAMINIMACUOTAANUALPROPIETARIO. Its field ends up with that value whichever
         // assignment runs last. If one copy were edited and the others were not, the result would
         // depend on which copy comes last.
         edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO";
         lblTextblockscuotaminimacuotaanua3_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA3";
         lblTextblockscuotaminimacuotaanua4_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA4";
         // The bimonthly owner quota name is also assigned 8 times, always as
         // SCUOTAMINIMACUOTABIMPROPIETARIO. The total tax name is assigned 7 times with the same
         // string each time.
         edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO";
         lblTextblockscuotaminimacuotaanua5_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA5";
         lblTextblockscuotaminimatotalimp10_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMP10";
         edtSCuotaMinimaTotalImpuestoPredial_Internalname = "SCUOTAMINIMATOTALIMPUESTOPREDIAL";
         lblTextblockscuotaminimacuotaanua6_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANUA6";
         // TABLE162A, TABLE162B, TABLE162C and TABLE162D each close a group with the same layout.
         // Each group holds fresh label names and reassigns the annual quota, bimonthly quota and
         // total tax names. Only the label and table strings differ from one group to the next.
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
         lblTextblockscuotaminimavalfiscal3_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL3";
         // These two edtav result fields are named only in this group: _RESULTADOARTICULO162 and,
         // further down, _RESULTADOARTICULO162POR. The percentage field between them becomes
         // _TIPOSBENEFICIOSPREDIALPORCENTAJE.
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
         // The excess annual and bimonthly owner quota names are assigned 4 times each in the
         // method, always with the same strings. That makes the TABLA162EXC group look like the
         // owner groups before it.
         edtSCuotaMinimaCuotaAnualExcPropietario_Internalname = "SCUOTAMINIMACUOTAANUALEXCPROPIETARIO";
         lblTextblockscuotaminimacuotabime2_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIME2";
         edtSCuotaMinimaCuotaBimExcPropietario_Internalname = "SCUOTAMINIMACUOTABIMEXCPROPIETARIO";
         tblTabla162exc_Internalname = "TABLA162EXC";
         lblTextblockscuotaminimatotalimp4_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMP4";
         edtSCuotaMinimaTotalImpuestoPredial_Internalname = "SCUOTAMINIMATOTALIMPUESTOPREDIAL";
         lblTextblockscuotaminimacuotaanu23_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU23";
         tblTabla162_Internalname = "TABLA162";
         lblTextblockscuotaminimavalfiscal6_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL6";
         edtSCuotaMinimaValFiscalPropietario_Internalname = "SCUOTAMINIMAVALFISCALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu24_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU24";
         edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu25_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU25";
         lblTextblockscuotaminimacuotabimp1_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIMP1";
         edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO";
         lblTextblockscuotaminimacuotaanu5_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU5";
         lblTextblockscuotaminimacuotaanu26_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU26";
         // _RESULTADOART44PROPIETARIOSI is named only here. The edtavResultadosalariosminimos
         // field in this group is assigned _RESULTADOSALARIOSMINIMOS 3 times in the method, in the
         // 44 owner, 44 bare-owner and 164E excess groups.
         edtavResultadoart44propietariosi_Internalname = "_RESULTADOART44PROPIETARIOSI";
         lblTextblockscuotaminimacuotaanu28_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU28";
         edtSCuotaMinimaValFiscalPropietario_Internalname = "SCUOTAMINIMAVALFISCALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu29_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU29";
         edtavResultadosalariosminimos_Internalname = "_RESULTADOSALARIOSMINIMOS";
         lblTextblockscuotaminimacuotaanu30_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU30";
         edtavTiposbeneficiospredialporexcedente_Internalname = "_TIPOSBENEFICIOSPREDIALPOREXCEDENTE";
         lblTextblockscuotaminimacuotaanu27_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU27";
         edtSCuotaMinimaCuotaAnualExcPropietario_Internalname = "SCUOTAMINIMACUOTAANUALEXCPROPIETARIO";
         lblTextblockscuotaminimacuotabime3_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIME3";
         edtSCuotaMinimaCuotaBimExcPropietario_Internalname = "SCUOTAMINIMACUOTABIMEXCPROPIETARIO";
         tblTabla44propietarioexcendente_Internalname = "TABLA44PROPIETARIOEXCENDENTE";
         lblTextblockscuotaminimavalfiscal7_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL7";
         // The bare-owner fiscal value and quota names repeat those set earlier in the bare-owner
         // group, with identical strings, so the fields' final values do not change.
         edtSCuotaMinimaValFiscalNudo_Internalname = "SCUOTAMINIMAVALFISCALNUDO";
         lblTextblockscuotaminimacuotaanu6_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU6";
         edtSCuotaMinimaCuotaAnualNudo_Internalname = "SCUOTAMINIMACUOTAANUALNUDO";
         lblTextblockscuotaminimacuotaanu7_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU7";
         lblTextblockscuotaminimacuotaanu8_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU8";
         lblTextblockscuotaminimacuotabimp2_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIMP2";
         edtSCuotaMinimaCuotaBimNudo_Internalname = "SCUOTAMINIMACUOTABIMNUDO";
         lblTextblockscuotaminimacuotaanu9_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU9";
         tblTable32_Internalname = "TABLE32";
         lblTextblockscuotaminimavalfiscal5_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL5";
         // _RESULTADOARTICULO44NUDOEXCEDENTE is named only in this group. The percentage excess
         // field edtavTiposbeneficiospredialporexcedente is assigned here for the second and last
         // time, again as _TIPOSBENEFICIOSPREDIALPOREXCEDENTE.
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
         lblTextblockscuotaminimavalfiscal8_Internalname = "TEXTBLOCKSCUOTAMINIMAVALFISCAL8";
         edtSCuotaMinimaValFiscalPropietario_Internalname = "SCUOTAMINIMAVALFISCALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu41_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU41";
         edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO";
         lblTextblockscuotaminimacuotaanu42_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU42";
         lblTextblockscuotaminimacuotabimp4_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTABIMP4";
         edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO";
         lblTextblockscuotaminimacuotaanu43_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU43";
         lblTextblockscuotaminimacuotaanu44_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU44";
         // The 164E groups reuse the owner fiscal value, quota and salary-result names one more
         // time. They add a single new edit name, _RESULTADOART164E. The two tables that close
         // these groups are TABLA1264EEXCEDENTE and TABLA164E.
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
         tblTextblockscuotaminimacuotaanu49_Internalname = "TEXTBLOCKSCUOTAMINIMACUOTAANU49";
         tblTable29_Internalname = "TABLE29";
         lblTextblockscuotaminimatotalimpu6_Internalname = "TEXTBLOCKSCUOTAMINIMATOTALIMPU6";
         // The observations edit field is the last data control to be named. After it, only the
         // closing K2B tables, the two buttons and the form remain.
         edtSCuotaMinimaObservaciones_Internalname = "SCUOTAMINIMAOBSERVACIONES";
         tblTable33_Internalname = "TABLE33";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         // The two buttons follow the same naming rule with the btt prefix: bttEnterbutton becomes
         // ENTERBUTTON and bttCancelbutton becomes CANCELBUTTON.
         bttEnterbutton_Internalname = "ENTERBUTTON";
         bttCancelbutton_Internalname = "CANCELBUTTON";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         // Form is an object, and its name is set as a property rather than as a separate field.
         // This is the last internal name assigned before the second pass starts.
         Form.Internalname = "FORM";
         // The description label's caption keeps the single spaces around the word General exactly
         // as written.
         lblK2bpgmdesc_Caption = " General ";
         // The second pass starts here. Click strings for edit and combo fields are set to the
         // empty string, and visibility values are set in between them, in an order that has
         // nothing to do with the naming order above. Each assignment is independent of the
         // others.
         edtSCuotaMinimaId_Jsonclick = "";
         edtavPrediocvecatastral_Jsonclick = "";
         edtSCuotaMinimaPredioCvePred_Jsonclick = "";
         edtavScuotaminimaprediocvepred_Jsonclick = "";
         // Every visibility value in this method is set to 1. Only some tables get one, among them
         // tblTable9, tblTable30, the 162 and 44 tables and the bare-owner tables. Tables such as
         // TABLE10 and TABLE11 are named but get no visibility assignment here.
         tblTable9_Visible = 1;
         edtavSincorporaciongtodivision_Jsonclick = "";
         edtavSincorporaciongtolotecup_Jsonclick = "";
         edtavSincorporaciongtomanzanacup_Jsonclick = "";
         edtavSincorporaciongtoseccioncup_Jsonclick = "";
         edtavSincorporaciongtoetapacup_Jsonclick = "";
         edtavSincorporaciongtotipocup_Jsonclick = "";
         edtavSincorporaciongtosubseccup_Jsonclick = "";
         edtavSincorporaciongtoseccup_Jsonclick = "";
         tblTable30_Visible = 1;
         edtSCuotaMinimaPredioId_Jsonclick = "";
         edtSCuotaMinimaDivisionCUP_Jsonclick = "";
         edtSCuotaMinimaLoteCUP_Jsonclick = "";
         edtSCuotaMinimaManzanaCUP_Jsonclick = "";
         edtSCuotaMinimaSeccionCUP_Jsonclick = "";
         edtSCuotaMinimaPredioEtapaCUP_Jsonclick = "";
         edtSCuotaMinimaPredioTipoCUP_Jsonclick = "";
         edtSCuotaMinimaPredioSubSecCUP_Jsonclick = "";
         edtSCuotaMinimaPredioSecCUP_Jsonclick = "";
         edtSCuotaMinimaPredioCveCatastral_Jsonclick = "";
         edtSCuotaMinimaPredioColoniaNom_Jsonclick = "";
         edtSCuotaMinimaPredioLocalidadNom_Jsonclick = "";
         edtSCuotaMinimaPredioMunicipioNom_Jsonclick = "";
         edtSCuotaMinimaPredioEntFedNom_Jsonclick = "";
         edtSCuotaMinimaUsoNombre_Jsonclick = "";
         edtSCuotaMinimaUsoId_Jsonclick = "";
         cmbSCuotaMinimaTpoPredio_Jsonclick = "";
         edtSCuotaMinimaEdoFisicoNom_Jsonclick = "";
         edtSCuotaMinimaPredioCuotaBimestral_Jsonclick = "";
         edtSCuotaMinimaPredioCuotaAnual_Jsonclick = "";
         edtSCuotaMinimaPredioValFiscal_Jsonclick = "";
         edtSCuotaMinimaPredioNumInt_Jsonclick = "";
         edtSCuotaMinimaPredioNumExt_Jsonclick = "";
         edtSCuotaMinimaPredioCalle_Jsonclick = "";
         edtSCuotaMinimaCvePersona_Jsonclick = "";
         edtSCuotaMinimaCURPPersona_Jsonclick = "";
         edtSCuotaMinimaRFCPersona_Jsonclick = "";
         edtSCuotaMinimaPersonaNom_Jsonclick = "";
         edtSCuotaMinimaAMaterno_Jsonclick = "";
         edtSCuotaMinimaAPaterno_Jsonclick = "";
         edtSCuotaMinimaNomColoniaPersona_Jsonclick = "";
         edtSCuotaMinimaNomLocalidadPersona_Jsonclick = "";
         edtSCuotaMinimaNomMunicipioPersona_Jsonclick = "";
         edtSCuotaMinimaNomEntFedPersona_Jsonclick = "";
         edtSCuotaMinimaPersonaNumInt_Jsonclick = "";
         edtSCuotaMinimaPersonaNumExt_Jsonclick = "";
         edtSCuotaMinimaPersonaCalle_Jsonclick = "";
         edtavContador_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioDes_Jsonclick = "";
         cmbSCuotaMinimaTpoBeneficioId_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioPredialImp_Jsonclick = "";
         cmbSCuotaMinimaExiteBeneficioNudo_Jsonclick = "";
         // This visibility is set on the combo object through its Visible property, not through a
         // separate field. It is the only control handled that way in this method.
         cmbSCuotaMinimaExiteBeneficioNudo.Visible = 1;
         tblOpcionnudopropietario_Visible = 1;
         edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick = "";
         cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick = "";
         tblTiponudopropietario_Visible = 1;
         edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick = "";
         edtSCuotaMinimaTpoBeneficioNudoPredialImp_Jsonclick = "";
         tblCantidadestiponudopropietario_Visible = 1;
         tblTable6_Visible = 1;
         edtSCuotaMinimaValFiscalExcedentePropietario_Jsonclick = "";
         tblTable7_Visible = 1;
         tblTable23_Visible = 1;
         tblTable24_Visible = 1;
         edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick = "";
         edtSCuotaMinimaValFiscalAmpliacion_Jsonclick = "";
         tblTable162a_Visible = 1;
         tblTable162b_Visible = 1;
         tblTable162c_Visible = 1;
         tblTable162d_Visible = 1;
         edtavResultadoarticulo162por_Jsonclick = "";
         tblTabla162exc_Visible = 1;
         edtavTiposbeneficiospredialporcentaje_Jsonclick = "";
         edtavResultadoarticulo162_Jsonclick = "";
         tblTabla162_Visible = 1;
         edtavResultadoart44propietariosi_Jsonclick = "";
         tblTabla44propietarioexcendente_Visible = 1;
         edtSCuotaMinimaCuotaBimNudo_Jsonclick = "";
         // Two label fields, lblTextblockscuotaminimacuotaanu8 and
         // lblTextblockscuotaminimacuotaanu7, are the only labels that get a visibility value.
         // Both are set to 1 like the tables.
         lblTextblockscuotaminimacuotaanu8_Visible = 1;
         lblTextblockscuotaminimacuotaanu7_Visible = 1;
         edtSCuotaMinimaCuotaAnualNudo_Jsonclick = "";
         edtSCuotaMinimaValFiscalNudo_Jsonclick = "";
         edtSCuotaMinimaCuotaBimExcNudo_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick = "";
         edtavTiposbeneficiospredialporexcedente_Jsonclick = "";
         edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick = "";
         edtavResultadoarticulo44nudoexcedente_Jsonclick = "";
         tblTabla44nudopropietarioexcedente_Visible = 1;
         edtSCuotaMinimaTotalImpuestoPredial_Jsonclick = "";
         tblTabla44_Visible = 1;
         edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick = "";
         edtavResultadosalariosminimos_Jsonclick = "";
         edtavResultadoart164e_Jsonclick = "";
         tblTabla1264eexcedente_Visible = 1;
         edtSCuotaMinimaCuotaBimPropietario_Jsonclick = "";
         edtSCuotaMinimaCuotaAnualPropietario_Jsonclick = "";
         edtSCuotaMinimaValFiscalPropietario_Jsonclick = "";
         tblTabla164e_Visible = 1;
         tblTextblockscuotaminimacuotaanu49_Visible = 1;
         edtavCveftemt_Jsonclick = "";
         // edtavCveftemt is the only edit field whose visibility is set here. Its click string is
         // reset on the statement just before.
         edtavCveftemt_Visible = 1;
         edtSCuotaMinimaPredioDistritoId_Jsonclick = "";
         edtSCuotaMinimaPredioRegionId_Jsonclick = "";
         edtSCuotaMinimaPredioPaisId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The form's raw header HTML and background are set to empty strings before the colour
         // and caption are set.
         Form.Headerrawhtml = "";
         Form.Background = "";
         // The hexadecimal literal is cast to int, giving 16777215. Read as a red-green-blue
         // value, that is white.
         Form.Backcolor = (int)(0xFFFFFF);
         // The caption is a literal string. It is the only text on the form that this method sets
         // apart from the description label's caption.
         Form.Caption = "Solicitud de beneficios de cuota mínima";
         // The message list display mode is set last and is the only assignment here made through
         // the context object rather than through a field or the Form.
         context.GX_msglist.DisplayMode = 1;
      }
	}
}

/*
 * Sets the starting state of the controls on a single data-entry page by overriding
 * initialize_properties from GXDataArea. It first gives the page's tables, text blocks, edit
 * fields, combo boxes, images, buttons and grids their Internalname strings. It then assigns
 * starting values for Jsonclick, Enabled, Visible, Caption, Link and grid layout. Code fields the
 * user fills directly or through a prompt image are mostly set Enabled = 1, while the name or
 * description field beside each one is set to 0. Three line grids get row counts, a CSS class and
 * per-column enabled flags, and the method ends by setting the display mode of the context message
 * list.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.Security;
using GeneXus.Data;
using GeneXus;
using GeneXus.Http;
using GeneXus.Controls;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its whole effect is on fields of calvidex and on
		/// the Form and context objects. Each statement assigns a constant and reads no other
		/// state, so the result does not depend on what these fields held before the call, and
		/// reordering statements does not change the result. When changing the page, keep each
		/// Internalname string identical to what it is now unless every other use of that
		/// identifier changes with it.
		/// </summary>
		public override void initialize_properties( )
		{
			// The Internalname block binds each C# field to the upper-case identifier the control
			// carries on the page. The string is independent of the field name, so renaming the C#
			// field leaves the control's identifier unchanged, and changing the string alone
			// renames the control.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			// CVEFTEMT and JAVASCRIPT do not follow the naming pattern of the surrounding fields.
			// Near the end of this method both controls are made visible and edtCveFteMT is also
			// enabled, so any change to these two names must be matched there as well.
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblJavascript_Internalname = "JAVASCRIPT";
			lblTextblocknotarioid5_Internalname = "TEXTBLOCKNOTARIOID5";
			lblTextblocksincorporaciongtoid_Internalname = "TEXTBLOCKSINCORPORACIONGTOID";
			// The edcalviDex fields take identifiers that begin with SINCORPORACIONGTO, not
			// CALVIDEX. For example, edcalviDexId becomes SINCORPORACIONGTOID and
			// edcalviDexCveCatastral becomes SINCORPORACIONGTOCVECATASTRAL. A text search for one
			// spelling will therefore not find the other, so search both forms when tracing a
			// control.
			edcalviDexId_Internalname = "SINCORPORACIONGTOID";
			lblTextblocksincorporaciongtocvecatastral_Internalname = "TEXTBLOCKSINCORPORACIONGTOCVECATASTRAL";
			edcalviDexCveCatastral_Internalname = "SINCORPORACIONGTOCVECATASTRAL";
			// Each TABLEnn or TBLnn string names a table control. The numbering follows no visible
			// order in this list: TABLE21 comes before TABLE11, and TABLE1 only appears after
			// TABLE5. Do not infer layout position from the numbers.
			tblTable21_Internalname = "TABLE21";
			lblTextblocksincorporaciongtocup1_Internalname = "TEXTBLOCKSINCORPORACIONGTOCUP1";
			// The eight CUP part fields below, from SecCUP to Division, are all set enabled with
			// an empty Jsonclick further down. This makes each part of the key editable on its
			// own.
			edcalviDexSecCUP_Internalname = "SINCORPORACIONGTOSECCUP";
			edcalviDexSubSecCUP_Internalname = "SINCORPORACIONGTOSUBSECCUP";
			edcalviDexTipoCUP_Internalname = "SINCORPORACIONGTOTIPOCUP";
			edcalviDexEtapaCUP_Internalname = "SINCORPORACIONGTOETAPACUP";
			edcalviDexSeccionCUP_Internalname = "SINCORPORACIONGTOSECCIONCUP";
			edcalviDexManzanaCUP_Internalname = "SINCORPORACIONGTOMANZANACUP";
			edcalviDexLoteCUP_Internalname = "SINCORPORACIONGTOLOTECUP";
			edcalviDexDivision_Internalname = "SINCORPORACIONGTODIVISION";
			tblTable22_Internalname = "TABLE22";
			lblTextblocksincorporaciongtoejercicio_Internalname = "TEXTBLOCKSINCORPORACIONGTOEJERCICIO";
			lblTextblocksincorporaciongtotipo1_Internalname = "TEXTBLOCKSINCORPORACIONGTOTIPO1";
			lblTextblocksincorporaciongtonoco2_Internalname = "TEXTBLOCKSINCORPORACIONGTONOCO2";
			lblTextblocksincorporaciongtocvep1_Internalname = "TEXTBLOCKSINCORPORACIONGTOCVEP1";
			edcalviDexEjercicio_Internalname = "SINCORPORACIONGTOEJERCICIO";
			// The cmbSIncorporacionObnovia fields also map to SINCORPORACIONGTO identifiers, for
			// example TipoAlta maps to SINCORPORACIONGTOTIPOALTA. The field prefix and the
			// identifier differ in the same way for all six combo boxes of this kind in the list.
			cmbSIncorporacionObnoviaTipoAlta_Internalname = "SINCORPORACIONGTOTIPOALTA";
			edcalviDexNoConsecutivo_Internalname = "SINCORPORACIONGTONOCONSECUTIVO";
			edcalviDexCvePredial_Internalname = "SINCORPORACIONGTOCVEPREDIAL";
			tblTable23_Internalname = "TABLE23";
			tbltbl29_Internalname = "TBL29";
			lblTextblocknotarioid6_Internalname = "TEXTBLOCKNOTARIOID6";
			lblTextblockentidadfederativanotaria_Internalname = "TEXTBLOCKENTIDADFEDERATIVANOTARIA";
			// In the notary block, each id field is listed next to its name field: entidad
			// federativa, then municipio, then notaria and notario. Later assignments enable the
			// id fields and disable the name fields in the same pairs.
			edtNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID";
			edtNotariaEntidadFederativaNombre_Internalname = "NOTARIAENTIDADFEDERATIVANOMBRE";
			tblTable25_Internalname = "TABLE25";
			lblTextblockmunicipionotaria_Internalname = "TEXTBLOCKMUNICIPIONOTARIA";
			edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID";
			edtNotariaMunicipioNombre_Internalname = "NOTARIAMUNICIPIONOMBRE";
			tblTable26_Internalname = "TABLE26";
			lblTextblocknotariaid_Internalname = "TEXTBLOCKNOTARIAID";
			lblTextblocknotarioid1_Internalname = "TEXTBLOCKNOTARIOID1";
			lblTextblocksincorporaciongtoescritura_Internalname = "TEXTBLOCKSINCORPORACIONGTOESCRITURA";
			lblTextblockfechaescritura_Internalname = "TEXTBLOCKFECHAESCRITURA";
			// NotariaId, NotarioId and NotarioNombre share TABLE11, while Escritura and
			// FechaEscritura sit in TABLE27. The text blocks for both groups are listed together
			// just above them.
			edtNotariaId_Internalname = "NOTARIAID";
			edtNotarioId_Internalname = "NOTARIOID";
			edtNotarioNombre_Internalname = "NOTARIONOMBRE";
			tblTable11_Internalname = "TABLE11";
			edcalviDexEscritura_Internalname = "SINCORPORACIONGTOESCRITURA";
			edcalviDexFechaEscritura_Internalname = "SINCORPORACIONGTOFECHAESCRITURA";
			tblTable27_Internalname = "TABLE27";
			tblTable24_Internalname = "TABLE24";
			tbltbl59_Internalname = "TBL59";
			tblTable28_Internalname = "TABLE28";
			lblTextblocknotarioid3_Internalname = "TEXTBLOCKNOTARIOID3";
			lblTextblocksincorporaciongtocvep2_Internalname = "TEXTBLOCKSINCORPORACIONGTOCVEP2";
			// SINCORPORACIONGTOCVEPERSONA is the only field in the person group that this method
			// leaves enabled. The surname, name, RFC, CURP, person type and address fields listed
			// after it are all set disabled further down.
			edcalviDexCvePersona_Internalname = "SINCORPORACIONGTOCVEPERSONA";
			// imgCvepersona gets an identifier here, but this method sets no Link for it. This is
			// unlike the PROMPT images listed later, which each get an empty Link.
			imgCvepersona_Internalname = "CVEPERSONA";
			tblTable29_Internalname = "TABLE29";
			lblTextblocksincorporaciongtoapaterno_Internalname = "TEXTBLOCKSINCORPORACIONGTOAPATERNO";
			lblTextblocksincorporaciongtoamat1_Internalname = "TEXTBLOCKSINCORPORACIONGTOAMAT1";
			lblTextblocksincorporaciongtonompersona_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMPERSONA";
			edcalviDexAPaterno_Internalname = "SINCORPORACIONGTOAPATERNO";
			edcalviDexAMaterno_Internalname = "SINCORPORACIONGTOAMATERNO";
			edcalviDexNomPersona_Internalname = "SINCORPORACIONGTONOMPERSONA";
			tblTable30_Internalname = "TABLE30";
			lblTextblocksincorporaciongtorfcpersona_Internalname = "TEXTBLOCKSINCORPORACIONGTORFCPERSONA";
			lblTextblocksincorporaciongtorfcp1_Internalname = "TEXTBLOCKSINCORPORACIONGTORFCP1";
			lblTextblocksincorporaciongtorfcp2_Internalname = "TEXTBLOCKSINCORPORACIONGTORFCP2";
			edcalviDexRFCPersona_Internalname = "SINCORPORACIONGTORFCPERSONA";
			edcalviDexCURPPersona_Internalname = "SINCORPORACIONGTOCURPPERSONA";
			// The person-type combo box is named here and later disabled through a cast to
			// GXWebControl instead of an int _Enabled field, the same pattern used by every other
			// combo box and remove checkbox in this method.
			cmbSIncorporacionObnoviaTpoPersona_Internalname = "SINCORPORACIONGTOTPOPERSONA";
			tblTable31_Internalname = "TABLE31";
			lblTextblocksincorporaciongtopere1_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERE1";
			lblTextblocksincorporaciongtopermunicipio_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERMUNICIPIO";
			lblTextblocksincorporaciongtoperl1_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERL1";
			lblTextblocksincorporaciongtopercolonia_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERCOLONIA";
			// The person address fields use the PER prefix in their identifiers and are grouped in
			// pairs: code with name, in TABLE2 to TABLE5 inside TABLE1. Unlike the matching
			// notification and property groups, the code fields here are disabled too, and no
			// prompt image is tied to them.
			edcalviDexPerEntFed_Internalname = "SINCORPORACIONGTOPERENTFED";
			edcalviDexPerNomEF_Internalname = "SINCORPORACIONGTOPERNOMEF";
			tblTable2_Internalname = "TABLE2";
			edcalviDexPerMunicipio_Internalname = "SINCORPORACIONGTOPERMUNICIPIO";
			edcalviDexPerNomMun_Internalname = "SINCORPORACIONGTOPERNOMMUN";
			tblTable3_Internalname = "TABLE3";
			edcalviDexPerLocalidad_Internalname = "SINCORPORACIONGTOPERLOCALIDAD";
			edcalviDexPerNomLoc_Internalname = "SINCORPORACIONGTOPERNOMLOC";
			tblTable4_Internalname = "TABLE4";
			edcalviDexPerColonia_Internalname = "SINCORPORACIONGTOPERCOLONIA";
			edcalviDexPerNomCol_Internalname = "SINCORPORACIONGTOPERNOMCOL";
			tblTable5_Internalname = "TABLE5";
			tblTable1_Internalname = "TABLE1";
			lblTextblocksincorporaciongtopercodpostal_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERCODPOSTAL";
			lblTextblocksincorporaciongtocallepersona_Internalname = "TEXTBLOCKSINCORPORACIONGTOCALLEPERSONA";
			lblTextblocksincorporaciongtopernumext_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERNUMEXT";
			lblTextblocksincorporaciongtopernumint_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERNUMINT";
			lblTextblocksincorporaciongtopertelefono_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERTELEFONO";
			edcalviDexPerCodPostal_Internalname = "SINCORPORACIONGTOPERCODPOSTAL";
			edcalviDexCallePersona_Internalname = "SINCORPORACIONGTOCALLEPERSONA";
			edcalviDexPerNumExt_Internalname = "SINCORPORACIONGTOPERNUMEXT";
			edcalviDexPerNumInt_Internalname = "SINCORPORACIONGTOPERNUMINT";
			edcalviDexPerTelefono_Internalname = "SINCORPORACIONGTOPERTELEFONO";
			tblTable32_Internalname = "TABLE32";
			// The notification address group repeats the four-level pattern of code with name:
			// entidad federativa, municipio, localidad, colonia. These sit in TABLE34 to TABLE37,
			// followed by postal code, street and numbers in TABLE38.
			lblTextblockdomnotificacion_Internalname = "TEXTBLOCKDOMNOTIFICACION";
			lblTextblocksincorporaciongtoentfednotificiacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOENTFEDNOTIFICIACION";
			lblTextblocksincorporaciongtomuninotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOMUNINOTIFICACION";
			lblTextblocksincorporaciongtolocnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOLOCNOTIFICACION";
			lblTextblocksincorporaciongtocolnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOCOLNOTIFICACION";
			// The identifier SINCORPORACIONGTOENTFEDNOTIFICIACION keeps the spelling used by the
			// field name. Correcting the spelling in only one of the two places would leave them
			// out of step.
			edcalviDexEntFedNotificiacion_Internalname = "SINCORPORACIONGTOENTFEDNOTIFICIACION";
			edcalviDexNomEntFedNotificacion_Internalname = "SINCORPORACIONGTONOMENTFEDNOTIFICACION";
			tblTable34_Internalname = "TABLE34";
			edcalviDexMuniNotificacion_Internalname = "SINCORPORACIONGTOMUNINOTIFICACION";
			edcalviDexNomMunNotificacion_Internalname = "SINCORPORACIONGTONOMMUNNOTIFICACION";
			tblTable35_Internalname = "TABLE35";
			edcalviDexLocNotificacion_Internalname = "SINCORPORACIONGTOLOCNOTIFICACION";
			edcalviDexNomLocNotificacion_Internalname = "SINCORPORACIONGTONOMLOCNOTIFICACION";
			tblTable36_Internalname = "TABLE36";
			edcalviDexColNotificacion_Internalname = "SINCORPORACIONGTOCOLNOTIFICACION";
			edcalviDexNomColNotificacion_Internalname = "SINCORPORACIONGTONOMCOLNOTIFICACION";
			tblTable37_Internalname = "TABLE37";
			tblTable33_Internalname = "TABLE33";
			lblTextblocksincorporaciongtocpnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOCPNOTIFICACION";
			lblTextblocksincorporaciongtocallenotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOCALLENOTIFICACION";
			lblTextblocksincorporaciongtonoextnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTONOEXTNOTIFICACION";
			lblTextblocksincorporaciongtonointnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTONOINTNOTIFICACION";
			edcalviDexCPNotificacion_Internalname = "SINCORPORACIONGTOCPNOTIFICACION";
			edcalviDexCalleNotificacion_Internalname = "SINCORPORACIONGTOCALLENOTIFICACION";
			edcalviDexNoExtNotificacion_Internalname = "SINCORPORACIONGTONOEXTNOTIFICACION";
			edcalviDexNoIntNotificacion_Internalname = "SINCORPORACIONGTONOINTNOTIFICACION";
			tblTable38_Internalname = "TABLE38";
			// The NOMENCLATO group mirrors the notification group field for field, including its
			// text-block suffixes such as ENTF1 and MUNI1. It uses TABLE14 to TABLE17 inside
			// TABLE13 and TABLE18 for street data.
			lblTextblockdomnotificacion1_Internalname = "TEXTBLOCKDOMNOTIFICACION1";
			lblTextblocksincorporaciongtoentf1_Internalname = "TEXTBLOCKSINCORPORACIONGTOENTF1";
			lblTextblocksincorporaciongtomuni1_Internalname = "TEXTBLOCKSINCORPORACIONGTOMUNI1";
			lblTextblocksincorporaciongtolocn1_Internalname = "TEXTBLOCKSINCORPORACIONGTOLOCN1";
			lblTextblocksincorporaciongtocoln1_Internalname = "TEXTBLOCKSINCORPORACIONGTOCOLN1";
			edcalviDexEntFedNomenclato_Internalname = "SINCORPORACIONGTOENTFEDNOMENCLATO";
			edcalviDexNomEntFedNomenclato_Internalname = "SINCORPORACIONGTONOMENTFEDNOMENCLATO";
			tblTable14_Internalname = "TABLE14";
			edcalviDexMuniNomenclato_Internalname = "SINCORPORACIONGTOMUNINOMENCLATO";
			edcalviDexNomMunNomenclato_Internalname = "SINCORPORACIONGTONOMMUNNOMENCLATO";
			tblTable15_Internalname = "TABLE15";
			edcalviDexLocNomenclato_Internalname = "SINCORPORACIONGTOLOCNOMENCLATO";
			edcalviDexNomLocNomenclato_Internalname = "SINCORPORACIONGTONOMLOCNOMENCLATO";
			tblTable16_Internalname = "TABLE16";
			edcalviDexColNomenclato_Internalname = "SINCORPORACIONGTOCOLNOMENCLATO";
			edcalviDexNomColNomenclato_Internalname = "SINCORPORACIONGTONOMCOLNOMENCLATO";
			tblTable17_Internalname = "TABLE17";
			tblTable13_Internalname = "TABLE13";
			lblTextblocksincorporaciongtocpno1_Internalname = "TEXTBLOCKSINCORPORACIONGTOCPNO1";
			lblTextblocksincorporaciongtocall1_Internalname = "TEXTBLOCKSINCORPORACIONGTOCALL1";
			lblTextblocksincorporaciongtonoex2_Internalname = "TEXTBLOCKSINCORPORACIONGTONOEX2";
			lblTextblocksincorporaciongtonoin2_Internalname = "TEXTBLOCKSINCORPORACIONGTONOIN2";
			edcalviDexCPNomenclato_Internalname = "SINCORPORACIONGTOCPNOMENCLATO";
			edcalviDexCalleNomenclato_Internalname = "SINCORPORACIONGTOCALLENOMENCLATO";
			edcalviDexNoExtNomenclato_Internalname = "SINCORPORACIONGTONOEXTNOMENCLATO";
			edcalviDexNoIntNomenclato_Internalname = "SINCORPORACIONGTONOINTNOMENCLATO";
			tblTable18_Internalname = "TABLE18";
			lblTextblockusufructuarios2_Internalname = "TEXTBLOCKUSUFRUCTUARIOS2";
			lblTextblockusufructuarios_Internalname = "TEXTBLOCKUSUFRUCTUARIOS";
			lblTextblockcopropietario_Internalname = "TEXTBLOCKCOPROPIETARIO";
			// Three combo boxes precede the three grids they sit beside: existemancomunado,
			// tieneusufructuario and tienecopropietarios. All three are enabled further down
			// through GXWebControl casts.
			cmbSIncorporacionObnoviaExisteMancomunado_Internalname = "SINCORPORACIONGTOEXISTEMANCOMUNADO";
			cmbSIncorporacionObnoviaTieneUsufructuario_Internalname = "SINCORPORACIONGTOTIENEUSUFRUCTUARIO";
			cmbSIncorporacionObnoviaTieneCopropietarios_Internalname = "SINCORPORACIONGTOTIENECOPROPIETARIOS";
			tblTable40_Internalname = "TABLE40";
			// Each grid area is built from a title text block, an add-line button, a title table
			// and a grid container table. The same four-part pattern appears for copropietario,
			// mancomunado and usufructuarios.
			lblK2btextblockleveltitlesincorporaciongtocopropietario_Internalname = "K2BTEXTBLOCKLEVELTITLESINCORPORACIONGTOCOPROPIETARIO";
			bttAddlinesincorporaciongtocopropietario_Internalname = "ADDLINESINCORPORACIONGTOCOPROPIETARIO";
			tblK2btableleveltitlesincorporaciongtocopropietario_Internalname = "K2BTABLELEVELTITLESINCORPORACIONGTOCOPROPIETARIO";
			tblK2btablegridcontainersincorporaciongtocopropietario_Internalname = "K2BTABLEGRIDCONTAINERSINCORPORACIONGTOCOPROPIETARIO";
			lblK2btextblockleveltitlemancomunado_Internalname = "K2BTEXTBLOCKLEVELTITLEMANCOMUNADO";
			bttAddlinemancomunado_Internalname = "ADDLINEMANCOMUNADO";
			tblK2btableleveltitlemancomunado_Internalname = "K2BTABLELEVELTITLEMANCOMUNADO";
			tblK2btablegridcontainermancomunado_Internalname = "K2BTABLEGRIDCONTAINERMANCOMUNADO";
			tblTable39_Internalname = "TABLE39";
			lblK2btextblockleveltitlesincorporaciongtousufructuarios_Internalname = "K2BTEXTBLOCKLEVELTITLESINCORPORACIONGTOUSUFRUCTUARIOS";
			bttAddlinesincorporaciongtousufructuarios_Internalname = "ADDLINESINCORPORACIONGTOUSUFRUCTUARIOS";
			tblK2btableleveltitlesincorporaciongtousufructuarios_Internalname = "K2BTABLELEVELTITLESINCORPORACIONGTOUSUFRUCTUARIOS";
			tblK2btablegridcontainersincorporaciongtousufructuarios_Internalname = "K2BTABLEGRIDCONTAINERSINCORPORACIONGTOUSUFRUCTUARIOS";
			// TBL89 and TABLE20 are the first of several outer tables named before the user and
			// date fields. These identifiers are only named here; this method sets no other
			// property on them.
			tbltbl89_Internalname = "TBL89";
			tblTable20_Internalname = "TABLE20";
			lblTextblocksincorporaciongtousuario_Internalname = "TEXTBLOCKSINCORPORACIONGTOUSUARIO";
			edcalviDexUsuario_Internalname = "SINCORPORACIONGTOUSUARIO";
			lblTextblocksincorporaciongtofech1_Internalname = "TEXTBLOCKSINCORPORACIONGTOFECH1";
			edcalviDexFecha_Internalname = "SINCORPORACIONGTOFECHA";
			tblTable42_Internalname = "TABLE42";
			lblTextblocknotarioid4_Internalname = "TEXTBLOCKNOTARIOID4";
			// The property-location group follows the same code-with-name pattern as the address
			// groups, in TABLE44 to TABLE47 inside TABLE43. Two of its text blocks, entfedpredio
			// and municipiopredio, are among the few labels given an explicit Visible value
			// further down.
			lblTextblocksincorporaciongtoentfedpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOENTFEDPREDIO";
			lblTextblocksincorporaciongtomunicipiopredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOMUNICIPIOPREDIO";
			lblTextblocksincorporaciongtolocalidadpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOLOCALIDADPREDIO";
			lblTextblocksincorporaciongtocoloniapredo_Internalname = "TEXTBLOCKSINCORPORACIONGTOCOLONIAPREDO";
			edcalviDexEntFedPredio_Internalname = "SINCORPORACIONGTOENTFEDPREDIO";
			edcalviDexNomEntFedPredio_Internalname = "SINCORPORACIONGTONOMENTFEDPREDIO";
			tblTable44_Internalname = "TABLE44";
			edcalviDexMunicipioPredio_Internalname = "SINCORPORACIONGTOMUNICIPIOPREDIO";
			edcalviDexNomMunPredio_Internalname = "SINCORPORACIONGTONOMMUNPREDIO";
			tblTable45_Internalname = "TABLE45";
			edcalviDexLocalidadPredio_Internalname = "SINCORPORACIONGTOLOCALIDADPREDIO";
			edcalviDexNomLocPredio_Internalname = "SINCORPORACIONGTONOMLOCPREDIO";
			tblTable46_Internalname = "TABLE46";
			edcalviDexColoniaPredo_Internalname = "SINCORPORACIONGTOCOLONIAPREDO";
			edcalviDexNomColPredio_Internalname = "SINCORPORACIONGTONOMCOLPREDIO";
			tblTable47_Internalname = "TABLE47";
			tblTable43_Internalname = "TABLE43";
			lblTextblocksincorporaciongtocppredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOCPPREDIO";
			lblTextblocksincorporaciongtopred1_Internalname = "TEXTBLOCKSINCORPORACIONGTOPRED1";
			lblTextblocksincorporaciongtonoex1_Internalname = "TEXTBLOCKSINCORPORACIONGTONOEX1";
			lblTextblocksincorporaciongtonoin1_Internalname = "TEXTBLOCKSINCORPORACIONGTONOIN1";
			edcalviDexCPPredio_Internalname = "SINCORPORACIONGTOCPPREDIO";
			edcalviDexPredioCalle_Internalname = "SINCORPORACIONGTOPREDIOCALLE";
			edcalviDexNoExtPredio_Internalname = "SINCORPORACIONGTONOEXTPREDIO";
			edcalviDexNoIntPredio_Internalname = "SINCORPORACIONGTONOINTPREDIO";
			tblTable48_Internalname = "TABLE48";
			lblTextblocksincorporaciongtolotepredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOLOTEPREDIO";
			lblTextblocksincorporaciongtomanzanapredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOMANZANAPREDIO";
			lblTextblocksincorporaciongtoletra_Internalname = "TEXTBLOCKSINCORPORACIONGTOLETRA";
			lblTextblocksincorporaciongtolocal_Internalname = "TEXTBLOCKSINCORPORACIONGTOLOCAL";
			edcalviDexLotePredio_Internalname = "SINCORPORACIONGTOLOTEPREDIO";
			edcalviDexManzanaPredio_Internalname = "SINCORPORACIONGTOMANZANAPREDIO";
			edcalviDexLetra_Internalname = "SINCORPORACIONGTOLETRA";
			edcalviDexLocal_Internalname = "SINCORPORACIONGTOLOCAL";
			tblTable9_Internalname = "TABLE9";
			// Sector and subsector each pair a code field with a description field. The two
			// coordinate fields get separate tables, TABLE49 and TABLE50, all inside TABLE6.
			lblTextblocksincorporaciongtosect2_Internalname = "TEXTBLOCKSINCORPORACIONGTOSECT2";
			lblTextblocksincorporaciongtosubsector_Internalname = "TEXTBLOCKSINCORPORACIONGTOSUBSECTOR";
			lblTextblocksincorporaciongtocoor1_Internalname = "TEXTBLOCKSINCORPORACIONGTOCOOR1";
			lblTextblocksincorporaciongtocoordenadas_Internalname = "TEXTBLOCKSINCORPORACIONGTOCOORDENADAS";
			edcalviDexSector_Internalname = "SINCORPORACIONGTOSECTOR";
			edcalviDexSectorDes_Internalname = "SINCORPORACIONGTOSECTORDES";
			tblTable7_Internalname = "TABLE7";
			edcalviDexSubSector_Internalname = "SINCORPORACIONGTOSUBSECTOR";
			edcalviDexSubSectorDes_Internalname = "SINCORPORACIONGTOSUBSECTORDES";
			tblTable8_Internalname = "TABLE8";
			edcalviDexCoordenadas_Internalname = "SINCORPORACIONGTOCOORDENADAS";
			tblTable49_Internalname = "TABLE49";
			edcalviDexCoordenadasY_Internalname = "SINCORPORACIONGTOCOORDENADASY";
			tblTable50_Internalname = "TABLE50";
			tblTable6_Internalname = "TABLE6";
			// Uso and edo fisico pair code with name, the predio type is a combo box, and
			// tpopropietario pairs code with description in TABLE54. The whole group sits in
			// TABLE51.
			lblTextblocksincorporaciongtousopredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOUSOPREDIO";
			lblTextblocksincorporaciongtoedof2_Internalname = "TEXTBLOCKSINCORPORACIONGTOEDOF2";
			lblTextblocksincorporaciongtotipo3_Internalname = "TEXTBLOCKSINCORPORACIONGTOTIPO3";
			lblTextblocksincorporaciongtotpop1_Internalname = "TEXTBLOCKSINCORPORACIONGTOTPOP1";
			edcalviDexUsoPredio_Internalname = "SINCORPORACIONGTOUSOPREDIO";
			edcalviDexNomUsoPredio_Internalname = "SINCORPORACIONGTONOMUSOPREDIO";
			tblTable52_Internalname = "TABLE52";
			edcalviDexEdoFisico_Internalname = "SINCORPORACIONGTOEDOFISICO";
			edcalviDexnNomEdoFisico_Internalname = "SINCORPORACIONGTONNOMEDOFISICO";
			tblTable53_Internalname = "TABLE53";
			cmbSIncorporacionObnoviaTipoPredio_Internalname = "SINCORPORACIONGTOTIPOPREDIO";
			tblTable10_Internalname = "TABLE10";
			edcalviDexTpoPropietario_Internalname = "SINCORPORACIONGTOTPOPROPIETARIO";
			edcalviDexTpoPropietarioDes_Internalname = "SINCORPORACIONGTOTPOPROPIETARIODES";
			tblTable54_Internalname = "TABLE54";
			tblTable51_Internalname = "TABLE51";
			lblTextblocksincorporaciongtofech3_Internalname = "TEXTBLOCKSINCORPORACIONGTOFECH3";
			lblTextblocksincorporaciongtofechaavaluo_Internalname = "TEXTBLOCKSINCORPORACIONGTOFECHAAVALUO";
			lblTextblocksincorporaciongtosupconstruccion_Internalname = "TEXTBLOCKSINCORPORACIONGTOSUPCONSTRUCCION";
			lblTextblocksincorporaciongtosupterreno_Internalname = "TEXTBLOCKSINCORPORACIONGTOSUPTERRENO";
			cmbSIncorporacionObnoviaTpoPrpiedad_Internalname = "SINCORPORACIONGTOTPOPRPIEDAD";
			// This identifier starts with an underscore, unlike the rest of the list. The
			// underscore is part of the name and must be kept as written. The control is set
			// disabled and visible further down.
			edtavSincorporaciongtofechaavaluo_Internalname = "_SINCORPORACIONGTOFECHAAVALUO";
			edcalviDexSupConstruccion_Internalname = "SINCORPORACIONGTOSUPCONSTRUCCION";
			edcalviDexSupTerreno_Internalname = "SINCORPORACIONGTOSUPTERRENO";
			tblTable55_Internalname = "TABLE55";
			lblTextblocksincorporaciongtovalconstruccion_Internalname = "TEXTBLOCKSINCORPORACIONGTOVALCONSTRUCCION";
			lblTextblocksincorporaciongtovalterreno_Internalname = "TEXTBLOCKSINCORPORACIONGTOVALTERRENO";
			lblTextblocksincorporaciongtovalfiscal_Internalname = "TEXTBLOCKSINCORPORACIONGTOVALFISCAL";
			edcalviDexValConstruccion_Internalname = "SINCORPORACIONGTOVALCONSTRUCCION";
			edcalviDexValTerreno_Internalname = "SINCORPORACIONGTOVALTERRENO";
			edcalviDexValFiscal_Internalname = "SINCORPORACIONGTOVALFISCAL";
			tblTable56_Internalname = "TABLE56";
			lblTextblocksincorporaciongtofech2_Internalname = "TEXTBLOCKSINCORPORACIONGTOFECH2";
			// TEXTTASA is one of only two text blocks whose caption this method assigns. The other
			// is K2BPGMDESC. TEXTTASA receives its caption near the end of the method.
			lblTexttasa_Internalname = "TEXTTASA";
			edcalviDexFechaEfecto_Internalname = "SINCORPORACIONGTOFECHAEFECTO";
			tblTable58_Internalname = "TABLE58";
			edcalviDexTasaImpPredial_Internalname = "SINCORPORACIONGTOTASAIMPPREDIAL";
			lblTextblocksincorporaciongtotasa2_Internalname = "TEXTBLOCKSINCORPORACIONGTOTASA2";
			tblTable59_Internalname = "TABLE59";
			tblTable57_Internalname = "TABLE57";
			// FechaInc, CuotaAnual and CuotaBimestral share TABLE60. Later the two cuota fields
			// are disabled while the date field stays enabled.
			lblTextblocksincorporaciongtofech4_Internalname = "TEXTBLOCKSINCORPORACIONGTOFECH4";
			lblTextblocksincorporaciongtocuot1_Internalname = "TEXTBLOCKSINCORPORACIONGTOCUOT1";
			lblTextblocksincorporaciongtocuot3_Internalname = "TEXTBLOCKSINCORPORACIONGTOCUOT3";
			edcalviDexFechaInc_Internalname = "SINCORPORACIONGTOFECHAINC";
			edcalviDexCuotaAnual_Internalname = "SINCORPORACIONGTOCUOTAANUAL";
			edcalviDexCuotaBimestral_Internalname = "SINCORPORACIONGTOCUOTABIMESTRAL";
			tblTable60_Internalname = "TABLE60";
			// The two reference fields and Obs are the only edit fields in this method that get an
			// Enabled value but no Jsonclick assignment.
			lblTextblocksincorporaciongtorefpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOREFPREDIO";
			edcalviDexRefPredio_Internalname = "SINCORPORACIONGTOREFPREDIO";
			lblTextblocksincorporaciongtorefdomicilio_Internalname = "TEXTBLOCKSINCORPORACIONGTOREFDOMICILIO";
			edcalviDexRefDomicilio_Internalname = "SINCORPORACIONGTOREFDOMICILIO";
			tblTable62_Internalname = "TABLE62";
			tblTable61_Internalname = "TABLE61";
			tbltbl270_Internalname = "TBL270";
			lblTextblockobservaciones_Internalname = "TEXTBLOCKOBSERVACIONES";
			edcalviDexObs_Internalname = "SINCORPORACIONGTOOBS";
			tblTable12_Internalname = "TABLE12";
			tblTable41_Internalname = "TABLE41";
			tblTable19_Internalname = "TABLE19";
			// The K2BTABLETRN identifiers name the nested frame tables around the general data
			// area, the two grid data areas, the content and the footer. Only their identifiers
			// are set in this method.
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			tblK2btabletrngeneraldataareasincorporaciongtocopropietario_Internalname = "K2BTABLETRNGENERALDATAAREASINCORPORACIONGTOCOPROPIETARIO";
			tblK2btabletrngeneraldataareasincorporaciongtousufructuarios_Internalname = "K2BTABLETRNGENERALDATAAREASINCORPORACIONGTOUSUFRUCTUARIOS";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			// Three buttons are named here: enter, check and cancel. Later only the enter and
			// check buttons get Enabled values, and only the enter button gets a caption; the
			// cancel button receives nothing else in this method.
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
			// Form is set through its properties rather than through a _Internalname field. Its
			// identifier, header HTML, background, back color and caption are all assigned in the
			// lines that follow.
			Form.Internalname = "FORM";
			// Twenty-one prompt images are named here, from PROMPT_1434 to PROMPT_42_2866. Each of
			// them gets a matching _Link = "" assignment further down, so a newly added prompt
			// needs an entry in both places.
			imgprompt_1434_Internalname = "PROMPT_1434";
			imgprompt_1434_2233_Internalname = "PROMPT_1434_2233";
			imgprompt_42_1434_2233_1054_Internalname = "PROMPT_42_1434_2233_1054";
			imgprompt_42_1054_1059_Internalname = "PROMPT_42_1054_1059";
			imgprompt_2797_Internalname = "PROMPT_2797";
			imgprompt_2797_2800_Internalname = "PROMPT_2797_2800";
			imgprompt_2801_Internalname = "PROMPT_2801";
			imgprompt_2802_Internalname = "PROMPT_2802";
			imgprompt_3176_Internalname = "PROMPT_3176";
			imgprompt_3176_3180_Internalname = "PROMPT_3176_3180";
			imgprompt_3182_Internalname = "PROMPT_3182";
			imgprompt_3184_Internalname = "PROMPT_3184";
			imgprompt_2818_Internalname = "PROMPT_2818";
			imgprompt_2818_2821_Internalname = "PROMPT_2818_2821";
			imgprompt_2823_Internalname = "PROMPT_2823";
			imgprompt_2825_Internalname = "PROMPT_2825";
			imgprompt_42_2846_Internalname = "PROMPT_42_2846";
			imgprompt_2848_Internalname = "PROMPT_2848";
			imgprompt_42_2832_Internalname = "PROMPT_42_2832";
			imgprompt_42_2828_Internalname = "PROMPT_42_2828";
			imgprompt_42_2866_Internalname = "PROMPT_42_2866";
			// Each of the three grids is named here. Its Rows, Class, Backcolorstyle, Backstyle
			// and Titlebackstyle values are set in separate lines later in the method.
			subGridsincorporaciongtocopropietario_Internalname = "GRIDSINCORPORACIONGTOCOPROPIETARIO";
			subGridmancomunado_Internalname = "GRIDMANCOMUNADO";
			subGridsincorporaciongtousufructuarios_Internalname = "GRIDSINCORPORACIONGTOUSUFRUCTUARIOS";
			// Headerrawhtml and Background are both cleared to empty strings. Backcolor is given
			// as a hexadecimal constant cast to int.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			// The form caption is a fixed Spanish string. Changing it here changes the window
			// caption for every instance of this page.
			Form.Caption = "solicitud de incorporación";
			// The grid column Jsonclick values are cleared first, usufructuarios, then
			// copropietario, then mancomunado. Each grid's Backstyle is set to 1 right after its
			// columns.
			edtUSUFructuarioPorcentaje_Jsonclick = "";
			edtUSUFructuarioRFC_Jsonclick = "";
			edtUSUFructuarioNomCompleto_Jsonclick = "";
			edtUSUFructuarioCvePersona_Jsonclick = "";
			subGridsincorporaciongtousufructuarios_Backstyle = 1;
			edtCOPropietarioPorcentaje_Jsonclick = "";
			cmbCOPropietarioTpoPropietario_Jsonclick = "";
			edtCOPropietarioRFC_Jsonclick = "";
			edtCOPropietarioNomCompleto_Jsonclick = "";
			edtCOPropietarioCvePersona_Jsonclick = "";
			subGridsincorporaciongtocopropietario_Backstyle = 1;
			edtMancomunadoRFCPersona_Jsonclick = "";
			edtMancomunadoNomComPer_Jsonclick = "";
			edtMancomunadoCvePersona_Jsonclick = "";
			subGridmancomunado_Backstyle = 1;
			// In the mancomunado grid, the RFC and name columns and the prompt variable are
			// disabled, while the person key column is enabled. The remove checkbox for that grid
			// is enabled on the following line through a GXWebControl cast.
			edtMancomunadoRFCPersona_Enabled = 0;
			edtMancomunadoNomComPer_Enabled = 0;
			edtavPromptmancomunidad_Link = "";
			edtavPromptmancomunidad_Enabled = 0;
			edtMancomunadoCvePersona_Enabled = 1;
			((GeneXus.WebControls.GXWebControl)chkavGxremove245).Enabled = 1;
			// In the copropietario grid, the percentage and person key columns are enabled. The
			// owner-type combo box, RFC, name and prompt variable are disabled. Its remove
			// checkbox is enabled through a cast two lines after CvePersona.
			edtCOPropietarioPorcentaje_Enabled = 1;
			((GeneXus.WebControls.GXWebControl)cmbCOPropietarioTpoPropietario).Enabled = 0;
			edtCOPropietarioRFC_Enabled = 0;
			edtCOPropietarioNomCompleto_Enabled = 0;
			edtavPromptcopropietario_Link = "";
			edtavPromptcopropietario_Enabled = 0;
			edtCOPropietarioCvePersona_Enabled = 1;
			((GeneXus.WebControls.GXWebControl)chkavGxremove232).Enabled = 1;
			// The usufructuarios grid repeats the copropietario pattern, but without an owner-type
			// column. Percentage and person key are enabled, while RFC, name and prompt are
			// disabled, and its remove checkbox is enabled through a cast.
			edtUSUFructuarioPorcentaje_Enabled = 1;
			edtUSUFructuarioRFC_Enabled = 0;
			edtUSUFructuarioNomCompleto_Enabled = 0;
			edtavPromptusufructuario_Link = "";
			edtavPromptusufructuario_Enabled = 0;
			edtUSUFructuarioCvePersona_Enabled = 1;
			((GeneXus.WebControls.GXWebControl)chkavGxremove259).Enabled = 1;
			subGridsincorporaciongtousufructuarios_Titlebackstyle = 1;
			subGridmancomunado_Titlebackstyle = 1;
			// Only the copropietario prompt variable gets an explicit Visible value in this
			// method. The mancomunidad and usufructuario prompt variables get Link and Enabled
			// values only.
			edtavPromptcopropietario_Visible = 1;
			subGridsincorporaciongtocopropietario_Titlebackstyle = 1;
			// K2BPGMDESC receives the caption "General". this_Class receives "ErrorViewer", a
			// string that matches part of the K2BERRORVIEWERCONTAINER identifier above.
			lblK2bpgmdesc_Caption = "General";
			this_Class = "ErrorViewer";
			// From here on, most edit controls get an empty Jsonclick followed by an Enabled flag.
			// A value of 1 marks the field as editable and 0 marks it as disabled, so changing
			// that single digit is how a field is opened or locked.
			edcalviDexCveCatastral_Jsonclick = "";
			edcalviDexCveCatastral_Enabled = 1;
			edcalviDexId_Jsonclick = "";
			edcalviDexId_Enabled = 1;
			edcalviDexDivision_Jsonclick = "";
			edcalviDexDivision_Enabled = 1;
			edcalviDexLoteCUP_Jsonclick = "";
			edcalviDexLoteCUP_Enabled = 1;
			edcalviDexManzanaCUP_Jsonclick = "";
			edcalviDexManzanaCUP_Enabled = 1;
			edcalviDexSeccionCUP_Jsonclick = "";
			edcalviDexSeccionCUP_Enabled = 1;
			edcalviDexEtapaCUP_Jsonclick = "";
			edcalviDexEtapaCUP_Enabled = 1;
			edcalviDexTipoCUP_Jsonclick = "";
			edcalviDexTipoCUP_Enabled = 1;
			edcalviDexSubSecCUP_Jsonclick = "";
			edcalviDexSubSecCUP_Enabled = 1;
			edcalviDexSecCUP_Jsonclick = "";
			edcalviDexSecCUP_Enabled = 1;
			edcalviDexCvePredial_Jsonclick = "";
			edcalviDexCvePredial_Enabled = 1;
			edcalviDexNoConsecutivo_Jsonclick = "";
			edcalviDexNoConsecutivo_Enabled = 1;
			// The TipoAlta combo box gets its Jsonclick through a string field, but its Enabled
			// value through a GXWebControl cast on the next line.
			cmbSIncorporacionObnoviaTipoAlta_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaTipoAlta).Enabled = 1;
			edcalviDexEjercicio_Jsonclick = "";
			edcalviDexEjercicio_Enabled = 1;
			// Within the notary block, each name field is disabled and its prompt Link is cleared,
			// while the id field next to it is enabled. For example, NotariaEntidadFederativaId =
			// 1, NotariaEntidadFederativaNombre = 0 and imgprompt_1434_Link = "".
			edtNotariaEntidadFederativaNombre_Jsonclick = "";
			edtNotariaEntidadFederativaNombre_Enabled = 0;
			imgprompt_1434_Link = "";
			edtNotariaEntidadFederativaId_Jsonclick = "";
			edtNotariaEntidadFederativaId_Enabled = 1;
			edtNotariaMunicipioNombre_Jsonclick = "";
			edtNotariaMunicipioNombre_Enabled = 0;
			imgprompt_1434_2233_Link = "";
			edtNotariaMunicipioId_Jsonclick = "";
			edtNotariaMunicipioId_Enabled = 1;
			edtNotarioNombre_Jsonclick = "";
			edtNotarioNombre_Enabled = 0;
			imgprompt_42_1054_1059_Link = "";
			edtNotarioId_Jsonclick = "";
			edtNotarioId_Enabled = 1;
			edcalviDexFechaEscritura_Jsonclick = "";
			edcalviDexFechaEscritura_Enabled = 1;
			edcalviDexEscritura_Jsonclick = "";
			edcalviDexEscritura_Enabled = 1;
			// NotariaId takes the prompt with the longest numeric suffix. Like the others, its
			// Link starts empty and its id field starts enabled.
			imgprompt_42_1434_2233_1054_Link = "";
			edtNotariaId_Jsonclick = "";
			edtNotariaId_Enabled = 1;
			// CvePersona is enabled, but every field after it in the person block is disabled.
			// This includes the name parts, the person-type combo box, CURP, RFC and all the PER
			// address fields, so only the key can be typed.
			edcalviDexCvePersona_Jsonclick = "";
			edcalviDexCvePersona_Enabled = 1;
			edcalviDexNomPersona_Jsonclick = "";
			edcalviDexNomPersona_Enabled = 0;
			edcalviDexAMaterno_Jsonclick = "";
			edcalviDexAMaterno_Enabled = 0;
			edcalviDexAPaterno_Jsonclick = "";
			edcalviDexAPaterno_Enabled = 0;
			cmbSIncorporacionObnoviaTpoPersona_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaTpoPersona).Enabled = 0;
			edcalviDexCURPPersona_Jsonclick = "";
			edcalviDexCURPPersona_Enabled = 0;
			edcalviDexRFCPersona_Jsonclick = "";
			edcalviDexRFCPersona_Enabled = 0;
			edcalviDexPerNomEF_Jsonclick = "";
			edcalviDexPerNomEF_Enabled = 0;
			edcalviDexPerEntFed_Jsonclick = "";
			edcalviDexPerEntFed_Enabled = 0;
			edcalviDexPerNomMun_Jsonclick = "";
			edcalviDexPerNomMun_Enabled = 0;
			edcalviDexPerMunicipio_Jsonclick = "";
			edcalviDexPerMunicipio_Enabled = 0;
			edcalviDexPerNomLoc_Jsonclick = "";
			edcalviDexPerNomLoc_Enabled = 0;
			edcalviDexPerLocalidad_Jsonclick = "";
			edcalviDexPerLocalidad_Enabled = 0;
			edcalviDexPerNomCol_Jsonclick = "";
			edcalviDexPerNomCol_Enabled = 0;
			edcalviDexPerColonia_Jsonclick = "";
			edcalviDexPerColonia_Enabled = 0;
			edcalviDexPerTelefono_Jsonclick = "";
			edcalviDexPerTelefono_Enabled = 0;
			edcalviDexPerNumInt_Jsonclick = "";
			edcalviDexPerNumInt_Enabled = 0;
			edcalviDexPerNumExt_Jsonclick = "";
			edcalviDexPerNumExt_Enabled = 0;
			edcalviDexCallePersona_Jsonclick = "";
			edcalviDexCallePersona_Enabled = 0;
			edcalviDexPerCodPostal_Jsonclick = "";
			edcalviDexPerCodPostal_Enabled = 0;
			// The notification address follows the prompt pattern: entidad federativa, municipio,
			// localidad and colonia codes are enabled, their name fields are disabled and their
			// prompt Links are cleared.
			edcalviDexNomEntFedNotificacion_Jsonclick = "";
			edcalviDexNomEntFedNotificacion_Enabled = 0;
			imgprompt_2797_Link = "";
			edcalviDexEntFedNotificiacion_Jsonclick = "";
			edcalviDexEntFedNotificiacion_Enabled = 1;
			edcalviDexNomMunNotificacion_Jsonclick = "";
			edcalviDexNomMunNotificacion_Enabled = 0;
			imgprompt_2797_2800_Link = "";
			edcalviDexMuniNotificacion_Jsonclick = "";
			edcalviDexMuniNotificacion_Enabled = 1;
			edcalviDexNomLocNotificacion_Jsonclick = "";
			edcalviDexNomLocNotificacion_Enabled = 0;
			imgprompt_2801_Link = "";
			edcalviDexLocNotificacion_Jsonclick = "";
			edcalviDexLocNotificacion_Enabled = 1;
			edcalviDexNomColNotificacion_Jsonclick = "";
			edcalviDexNomColNotificacion_Enabled = 0;
			imgprompt_2802_Link = "";
			edcalviDexColNotificacion_Jsonclick = "";
			edcalviDexColNotificacion_Enabled = 1;
			edcalviDexNoIntNotificacion_Jsonclick = "";
			edcalviDexNoIntNotificacion_Enabled = 1;
			edcalviDexNoExtNotificacion_Jsonclick = "";
			edcalviDexNoExtNotificacion_Enabled = 1;
			edcalviDexCalleNotificacion_Jsonclick = "";
			edcalviDexCalleNotificacion_Enabled = 1;
			edcalviDexCPNotificacion_Jsonclick = "";
			// The postal code is disabled in the notification group, while the street, exterior
			// number and interior number fields just above it stay enabled.
			edcalviDexCPNotificacion_Enabled = 0;
			// The NOMENCLATO group repeats the notification settings: codes enabled, names
			// disabled, prompt Links cleared, street and numbers enabled and postal code disabled.
			// Here the prompt Link line comes before the field it sits beside, which has no effect
			// on the result.
			imgprompt_3176_Link = "";
			edcalviDexEntFedNomenclato_Jsonclick = "";
			edcalviDexEntFedNomenclato_Enabled = 1;
			edcalviDexNomEntFedNomenclato_Jsonclick = "";
			edcalviDexNomEntFedNomenclato_Enabled = 0;
			imgprompt_3176_3180_Link = "";
			edcalviDexMuniNomenclato_Jsonclick = "";
			edcalviDexMuniNomenclato_Enabled = 1;
			edcalviDexNomMunNomenclato_Jsonclick = "";
			edcalviDexNomMunNomenclato_Enabled = 0;
			edcalviDexNomLocNomenclato_Jsonclick = "";
			edcalviDexNomLocNomenclato_Enabled = 0;
			imgprompt_3182_Link = "";
			edcalviDexLocNomenclato_Jsonclick = "";
			edcalviDexLocNomenclato_Enabled = 1;
			edcalviDexNomColNomenclato_Jsonclick = "";
			edcalviDexNomColNomenclato_Enabled = 0;
			imgprompt_3184_Link = "";
			edcalviDexColNomenclato_Jsonclick = "";
			edcalviDexColNomenclato_Enabled = 1;
			edcalviDexNoIntNomenclato_Jsonclick = "";
			edcalviDexNoIntNomenclato_Enabled = 1;
			edcalviDexNoExtNomenclato_Jsonclick = "";
			edcalviDexNoExtNomenclato_Enabled = 1;
			edcalviDexCalleNomenclato_Jsonclick = "";
			edcalviDexCalleNomenclato_Enabled = 1;
			edcalviDexCPNomenclato_Jsonclick = "";
			edcalviDexCPNomenclato_Enabled = 0;
			// The three grid-toggle combo boxes each get an empty Jsonclick and are enabled
			// through a cast on the line after.
			cmbSIncorporacionObnoviaTieneCopropietarios_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaTieneCopropietarios).Enabled = 1;
			cmbSIncorporacionObnoviaTieneUsufructuario_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaTieneUsufructuario).Enabled = 1;
			cmbSIncorporacionObnoviaExisteMancomunado_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaExisteMancomunado).Enabled = 1;
			// Each grid starts with an empty add-line caption and Rows = 1. It also gets the class
			// "K2BTransactionGrid", Backcolorstyle = 3 and a visible container table. The same
			// five settings repeat for mancomunado and usufructuarios.
			bttAddlinesincorporaciongtocopropietario_Caption = "";
			subGridsincorporaciongtocopropietario_Rows = 1;
			subGridsincorporaciongtocopropietario_Class = "K2BTransactionGrid";
			subGridsincorporaciongtocopropietario_Backcolorstyle = 3;
			tblK2btablegridcontainersincorporaciongtocopropietario_Visible = 1;
			bttAddlinemancomunado_Caption = "";
			subGridmancomunado_Rows = 1;
			subGridmancomunado_Class = "K2BTransactionGrid";
			subGridmancomunado_Backcolorstyle = 3;
			tblK2btablegridcontainermancomunado_Visible = 1;
			bttAddlinesincorporaciongtousufructuarios_Caption = "";
			subGridsincorporaciongtousufructuarios_Rows = 1;
			subGridsincorporaciongtousufructuarios_Class = "K2BTransactionGrid";
			subGridsincorporaciongtousufructuarios_Backcolorstyle = 3;
			tblK2btablegridcontainersincorporaciongtousufructuarios_Visible = 1;
			// Fecha and Usuario are both left enabled, unlike most name and description fields on
			// this page.
			edcalviDexFecha_Jsonclick = "";
			edcalviDexFecha_Enabled = 1;
			edcalviDexUsuario_Jsonclick = "";
			edcalviDexUsuario_Enabled = 1;
			// The property location uses the same prompt pattern as the notification address.
			// Names are disabled, prompt Links are cleared, and the entidad federativa, municipio,
			// localidad and colonia codes are enabled.
			edcalviDexNomEntFedPredio_Jsonclick = "";
			edcalviDexNomEntFedPredio_Enabled = 0;
			imgprompt_2818_Link = "";
			edcalviDexEntFedPredio_Jsonclick = "";
			edcalviDexEntFedPredio_Enabled = 1;
			edcalviDexNomMunPredio_Jsonclick = "";
			edcalviDexNomMunPredio_Enabled = 0;
			imgprompt_2818_2821_Link = "";
			edcalviDexMunicipioPredio_Jsonclick = "";
			edcalviDexMunicipioPredio_Enabled = 1;
			edcalviDexNomLocPredio_Jsonclick = "";
			edcalviDexNomLocPredio_Enabled = 0;
			imgprompt_2823_Link = "";
			edcalviDexLocalidadPredio_Jsonclick = "";
			edcalviDexLocalidadPredio_Enabled = 1;
			edcalviDexNomColPredio_Jsonclick = "";
			edcalviDexNomColPredio_Enabled = 0;
			imgprompt_2825_Link = "";
			edcalviDexColoniaPredo_Jsonclick = "";
			edcalviDexColoniaPredo_Enabled = 1;
			// These two labels are the only text blocks in the property group given an explicit
			// Visible = 1 here.
			lblTextblocksincorporaciongtomunicipiopredio_Visible = 1;
			lblTextblocksincorporaciongtoentfedpredio_Visible = 1;
			edcalviDexNoIntPredio_Jsonclick = "";
			edcalviDexNoIntPredio_Enabled = 1;
			edcalviDexNoExtPredio_Jsonclick = "";
			edcalviDexNoExtPredio_Enabled = 1;
			edcalviDexPredioCalle_Jsonclick = "";
			edcalviDexPredioCalle_Enabled = 1;
			// As in the other address groups, the property postal code is disabled, while street,
			// exterior and interior numbers stay enabled.
			edcalviDexCPPredio_Jsonclick = "";
			edcalviDexCPPredio_Enabled = 0;
			// Local, letra, manzana and lote are all enabled with empty Jsonclick values.
			edcalviDexLocal_Jsonclick = "";
			edcalviDexLocal_Enabled = 1;
			edcalviDexLetra_Jsonclick = "";
			edcalviDexLetra_Enabled = 1;
			edcalviDexManzanaPredio_Jsonclick = "";
			edcalviDexManzanaPredio_Enabled = 1;
			edcalviDexLotePredio_Jsonclick = "";
			edcalviDexLotePredio_Enabled = 1;
			// Sector and subsector descriptions are disabled while their codes are enabled, and
			// both prompt Links are cleared. The two coordinate fields after them are enabled with
			// no paired description.
			edcalviDexSectorDes_Jsonclick = "";
			edcalviDexSectorDes_Enabled = 0;
			imgprompt_42_2846_Link = "";
			edcalviDexSector_Jsonclick = "";
			edcalviDexSector_Enabled = 1;
			edcalviDexSubSectorDes_Jsonclick = "";
			edcalviDexSubSectorDes_Enabled = 0;
			imgprompt_2848_Link = "";
			edcalviDexSubSector_Jsonclick = "";
			edcalviDexSubSector_Enabled = 1;
			edcalviDexCoordenadas_Jsonclick = "";
			edcalviDexCoordenadas_Enabled = 1;
			edcalviDexCoordenadasY_Jsonclick = "";
			edcalviDexCoordenadasY_Enabled = 1;
			// Uso and edo fisico follow the code-enabled, name-disabled pattern with cleared
			// prompt Links. The predio-type combo box is then enabled through a cast.
			edcalviDexNomUsoPredio_Jsonclick = "";
			edcalviDexNomUsoPredio_Enabled = 0;
			imgprompt_42_2832_Link = "";
			edcalviDexUsoPredio_Jsonclick = "";
			edcalviDexUsoPredio_Enabled = 1;
			edcalviDexnNomEdoFisico_Jsonclick = "";
			edcalviDexnNomEdoFisico_Enabled = 0;
			imgprompt_42_2828_Link = "";
			edcalviDexEdoFisico_Jsonclick = "";
			edcalviDexEdoFisico_Enabled = 1;
			cmbSIncorporacionObnoviaTipoPredio_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaTipoPredio).Enabled = 1;
			// The owner-type description is disabled and its code is enabled, with prompt 42_2866
			// cleared.
			edcalviDexTpoPropietarioDes_Jsonclick = "";
			edcalviDexTpoPropietarioDes_Enabled = 0;
			imgprompt_42_2866_Link = "";
			edcalviDexTpoPropietario_Jsonclick = "";
			edcalviDexTpoPropietario_Enabled = 1;
			// Both surface fields are enabled. The fechaavaluo variable field is disabled but set
			// visible, so it appears on the page but cannot be edited.
			edcalviDexSupTerreno_Jsonclick = "";
			edcalviDexSupTerreno_Enabled = 1;
			edcalviDexSupConstruccion_Jsonclick = "";
			edcalviDexSupConstruccion_Enabled = 1;
			edtavSincorporaciongtofechaavaluo_Jsonclick = "";
			edtavSincorporaciongtofechaavaluo_Enabled = 0;
			edtavSincorporaciongtofechaavaluo_Visible = 1;
			// The TpoPrpiedad combo box gets both Enabled and Visible through separate casts. It
			// is one of only two controls in this method whose Visible value is set through a
			// cast.
			cmbSIncorporacionObnoviaTpoPrpiedad_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaTpoPrpiedad).Enabled = 1;
			((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaTpoPrpiedad).Visible = 1;
			// The fech3 text block is made visible, matching the combo box it sits next to in
			// TABLE55.
			lblTextblocksincorporaciongtofech3_Visible = 1;
			// ValFiscal is disabled while ValTerreno and ValConstruccion are enabled, so only the
			// last two can be typed.
			edcalviDexValFiscal_Jsonclick = "";
			edcalviDexValFiscal_Enabled = 0;
			edcalviDexValTerreno_Jsonclick = "";
			edcalviDexValTerreno_Enabled = 1;
			edcalviDexValConstruccion_Jsonclick = "";
			edcalviDexValConstruccion_Enabled = 1;
			// FechaEfecto and TasaImpPredial are enabled. The text block caption is then set to a
			// string that begins with an asterisk.
			edcalviDexFechaEfecto_Jsonclick = "";
			edcalviDexFechaEfecto_Enabled = 1;
			edcalviDexTasaImpPredial_Jsonclick = "";
			edcalviDexTasaImpPredial_Enabled = 1;
			lblTexttasa_Caption = "*Tasa impuesto predial";
			// Both cuota fields are disabled, while FechaInc, which shares TABLE60 with them,
			// stays enabled.
			edcalviDexCuotaBimestral_Jsonclick = "";
			edcalviDexCuotaBimestral_Enabled = 0;
			edcalviDexCuotaAnual_Jsonclick = "";
			edcalviDexCuotaAnual_Enabled = 0;
			edcalviDexFechaInc_Jsonclick = "";
			edcalviDexFechaInc_Enabled = 1;
			// These three fields are enabled without a Jsonclick assignment, unlike the other edit
			// fields in this method.
			edcalviDexRefDomicilio_Enabled = 1;
			edcalviDexRefPredio_Enabled = 1;
			edcalviDexObs_Enabled = 1;
			// The JAVASCRIPT text block and the CveFteMT field are both set visible here, and
			// CveFteMT is also enabled with an empty Jsonclick.
			lblJavascript_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			// The check and enter buttons start enabled, and the enter button's caption is set to
			// "Confirmar".
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			// The last assignment sets DisplayMode on the context's message list rather than on a
			// control of this page.
			context.GX_msglist.DisplayMode = 1;
		}
	}
}

/*
 * Sets the starting state of every control on the GeneXus data area page whose caption is
 * "modificación de datos por corrección". Its one method, initialize_properties, overrides
 * GXDataArea and is a straight run of constant assignments with no branches. First it binds each
 * label, table, edit, combo, image and button field to an upper-case internal name string. Then it
 * sets the form's name, colour and caption. Last, it gives edits and combos an empty Jsonclick
 * string and an Enabled flag, clears each prompt image link, captions the enter button and sets
 * the message list's display mode. Nothing is read or tested, so every call gives the same result,
 * and a later change to a flag lasts only if made after the call.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
		/// <summary>
		/// Resets the page's controls to one fixed state, using constants only, with no reads of
		/// request or record data. Form, context and the four combo boxes are reached through
		/// member access, so each must already be non-null when this runs. Otherwise a
		/// NullReferenceException stops the method partway and leaves the remaining properties
		/// unset. No assignment reads another, so the order of lines carries no meaning.
		/// </summary>
		public override void initialize_properties( )
		{
			// This first block binds each control field to its internal name string. The field
			// prefix groups the fields (lbl, tbl, edt, cmb, img, bttBtn), but the stored value is
			// the string. Renaming a field does not change the name its control carries; only
			// changing the string does.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			// Fields with av after the kind prefix, such as cmbavPermitir and edtavCveftemt, get a
			// string with a leading underscore. That underscore is all that separates _CVEFTEMT
			// from CVEFTEMT, the string given to edtCveFteMT, so the two strings must stay
			// distinct or two controls would share one name.
			cmbavPermitir_Internalname = "_PERMITIR";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtPredioId_Internalname = "PREDIOID";
			// Field names here carry the segment Obnovia, while their strings carry GTO. For
			// example, edtSModificacionPredioObnoviaNotPais receives
			// SMODIFICACIONPREDIOGTONOTPAIS. To find a control by name, search for its string,
			// because the field name's text does not appear in it.
			edtSModificacionPredioObnoviaNotPais_Internalname = "SMODIFICACIONPREDIOGTONOTPAIS";
			edtSModificacionPredioObnoviaNotRegion_Internalname = "SMODIFICACIONPREDIOGTONOTREGION";
			edtSModificacionPredioObnoviaNotDistrito_Internalname = "SMODIFICACIONPREDIOGTONOTDISTRITO";
			edtavCveftemt_Internalname = "_CVEFTEMT";
			lblTextblocksmodificacionprediogtoid_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOID";
			edtSModificacionPredioObnoviaId_Internalname = "SMODIFICACIONPREDIOGTOID";
			lblTextblocksmodificacionprediog10_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOG10";
			cmbSModificacionPredioObnoviaTpoMod_Internalname = "SMODIFICACIONPREDIOGTOTPOMOD";
			lblTextblocksmodificacionprediog11_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOG11";
			// This av edit and the plain edit edtSModificacionPredioObnoviaCvePredial, assigned
			// further down, differ only by the leading underscore:
			// _SMODIFICACIONPREDIOGTOCVEPREDIAL against SMODIFICACIONPREDIOGTOCVEPREDIAL. The
			// catastral key and most CUP parts below pair up the same way, so each of these values
			// has two controls with near-identical names.
			edtavSmodificacionprediogtocvepredial_Internalname = "_SMODIFICACIONPREDIOGTOCVEPREDIAL";
			// Image controls receive short strings: CVEPREDIAL here, and CVECATASTRAL and CVECUP
			// below. Each ends a longer edit string, yet none equals any other string assigned in
			// this method, so each stays a separate name.
			imgCvepredial_Internalname = "CVEPREDIAL";
			lblTextblocksmodificacionprediogtocup_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOCUP";
			edtSModificacionPredioObnoviaCUP_Internalname = "SMODIFICACIONPREDIOGTOCUP";
			lblTextblocksmodificacionprediogtousuario_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOUSUARIO";
			edtSModificacionPredioObnoviaUsuario_Internalname = "SMODIFICACIONPREDIOGTOUSUARIO";
			lblTextblocksmodificacionprediogtofechamod_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOFECHAMOD";
			edtSModificacionPredioObnoviaFechaMod_Internalname = "SMODIFICACIONPREDIOGTOFECHAMOD";
			// TBL32 here and TABLE32, given to tblTable32 later, are different strings. So
			// tbltbl32 and tblTable32 name two separate tables despite sharing the number.
			tbltbl32_Internalname = "TBL32";
			lblTextblocksmodificacionprediogt2_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT2";
			lblTextblocksmodificacionprediog19_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOG19";
			edtavSmodificacionprediogtocvecatastral_Internalname = "_SMODIFICACIONPREDIOGTOCVECATASTRAL";
			imgCvecatastral_Internalname = "CVECATASTRAL";
			tblTable45_Internalname = "TABLE45";
			lblTextblocksmodificacionprediog20_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOG20";
			edtavSmodificacionprediogtoseccup_Internalname = "_SMODIFICACIONPREDIOGTOSECCUP";
			edtavSmodificacionprediogtosubseccup_Internalname = "_SMODIFICACIONPREDIOGTOSUBSECCUP";
			// The av copy of the tipo part gets _SMODIFICACIONPREDIOGTOTIPOCU, with no final P,
			// while the plain edit edtSModificacionPredioObnoviaTipoCUP gets
			// SMODIFICACIONPREDIOGTOTIPOCUP. Unlike its neighbours, this pair differs by more than
			// the underscore. Adding or removing the underscore to turn one name into the other
			// will not match here.
			edtavSmodificacionprediogtotipocu_Internalname = "_SMODIFICACIONPREDIOGTOTIPOCU";
			edtavSmodificacionprediogtoetapacup_Internalname = "_SMODIFICACIONPREDIOGTOETAPACUP";
			edtavSmodificacionprediogtoseccioncup_Internalname = "_SMODIFICACIONPREDIOGTOSECCIONCUP";
			edtavSmodificacionprediogtomanzanacup_Internalname = "_SMODIFICACIONPREDIOGTOMANZANACUP";
			edtavSmodificacionprediogtolotecup_Internalname = "_SMODIFICACIONPREDIOGTOLOTECUP";
			edtavSmodificacionprediogtodivisioncup_Internalname = "_SMODIFICACIONPREDIOGTODIVISIONCUP";
			imgCvecup_Internalname = "CVECUP";
			tblTable42_Internalname = "TABLE42";
			tblTable41_Internalname = "TABLE41";
			tblTable44_Internalname = "TABLE44";
			tblTable43_Internalname = "TABLE43";
			lblTextblockpredioejercicio4_Internalname = "TEXTBLOCKPREDIOEJERCICIO4";
			lblTextblockprediotpoaltapredio_Internalname = "TEXTBLOCKPREDIOTPOALTAPREDIO";
			lblTextblockpredionoconsecutivo_Internalname = "TEXTBLOCKPREDIONOCONSECUTIVO";
			lblTextblockpredioescritura_Internalname = "TEXTBLOCKPREDIOESCRITURA";
			lblTextblockprediofechaescritura_Internalname = "TEXTBLOCKPREDIOFECHAESCRITURA";
			// The five PREDIO edits named here, along with the combo cmbPredioTpoAltaPredio, all
			// receive Enabled = 0 further down, so they start disabled.
			edtPredioEjercicio_Internalname = "PREDIOEJERCICIO";
			cmbPredioTpoAltaPredio_Internalname = "PREDIOTPOALTAPREDIO";
			edtPredioNoConsecutivo_Internalname = "PREDIONOCONSECUTIVO";
			edtPredioEscritura_Internalname = "PREDIOESCRITURA";
			edtPredioFechaEscritura_Internalname = "PREDIOFECHAESCRITURA";
			tbltbl73_Internalname = "TBL73";
			lblTextblockcvepersona1_Internalname = "TEXTBLOCKCVEPERSONA1";
			tblTable4_Internalname = "TABLE4";
			lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA";
			// In the person block, this key edit is the only one given Enabled = 1 further down.
			// The surname, name, street, number and location edits of the person all get 0.
			edtSModificacionPredioObnoviaCvePersona_Internalname = "SMODIFICACIONPREDIOGTOCVEPERSONA";
			tblTable2_Internalname = "TABLE2";
			lblTextblocksincorporaciongtoapaterno_Internalname = "TEXTBLOCKSINCORPORACIONGTOAPATERNO";
			lblTextblocksincorporaciongtoamat1_Internalname = "TEXTBLOCKSINCORPORACIONGTOAMAT1";
			lblTextblocksincorporaciongtonompersona_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMPERSONA";
			edtSModificacionPredioObnoviaAPaterno_Internalname = "SMODIFICACIONPREDIOGTOAPATERNO";
			edtSModificacionPredioObnoviaAMaterno_Internalname = "SMODIFICACIONPREDIOGTOAMATERNO";
			edtSModificacionPredioObnoviaNomPersona_Internalname = "SMODIFICACIONPREDIOGTONOMPERSONA";
			tblTable3_Internalname = "TABLE3";
			lblTextblockprediocontribuyenteentidadnombre_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTEENTIDADNOMBRE";
			lblTextblockprediocontribuyentemu1_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTEMU1";
			lblTextblocksincorporaciongtoperl1_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERL1";
			lblTextblockprediocontribuyenteco2_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTECO2";
			// Person location comes in code and name pairs: PerEntFed with PerNomEF, PerMunicipio
			// with PerNomMun, PerLocalidad with PerNomLoc and PerColonia with PerNomCol. Each pair
			// is followed by its own table name. In the enabled settings below, both members of
			// every pair get 0.
			edtSModificacionPredioObnoviaPerEntFed_Internalname = "SMODIFICACIONPREDIOGTOPERENTFED";
			edtSModificacionPredioObnoviaPerNomEF_Internalname = "SMODIFICACIONPREDIOGTOPERNOMEF";
			tblTable6_Internalname = "TABLE6";
			edtSModificacionPredioObnoviaPerMunicipio_Internalname = "SMODIFICACIONPREDIOGTOPERMUNICIPIO";
			edtSModificacionPredioObnoviaPerNomMun_Internalname = "SMODIFICACIONPREDIOGTOPERNOMMUN";
			tblTable11_Internalname = "TABLE11";
			edtSModificacionPredioObnoviaPerLocalidad_Internalname = "SMODIFICACIONPREDIOGTOPERLOCALIDAD";
			edtSModificacionPredioObnoviaPerNomLoc_Internalname = "SMODIFICACIONPREDIOGTOPERNOMLOC";
			tblTable12_Internalname = "TABLE12";
			edtSModificacionPredioObnoviaPerColonia_Internalname = "SMODIFICACIONPREDIOGTOPERCOLONIA";
			edtSModificacionPredioObnoviaPerNomCol_Internalname = "SMODIFICACIONPREDIOGTOPERNOMCOL";
			tblTable13_Internalname = "TABLE13";
			tblTable5_Internalname = "TABLE5";
			lblTextblockprediocontribuyenteca1_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTECA1";
			lblTextblockprediocontribuyentenu1_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENU1";
			lblTextblockprediocontribuyentenu2_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENU2";
			edtSModificacionPredioObnoviaCallePersona_Internalname = "SMODIFICACIONPREDIOGTOCALLEPERSONA";
			edtSModificacionPredioObnoviaPerNumExt_Internalname = "SMODIFICACIONPREDIOGTOPERNUMEXT";
			edtSModificacionPredioObnoviaPerNumInt_Internalname = "SMODIFICACIONPREDIOGTOPERNUMINT";
			tblTable14_Internalname = "TABLE14";
			lblTextblockcvepersona2_Internalname = "TEXTBLOCKCVEPERSONA2";
			tblTable1_Internalname = "TABLE1";
			lblTextblocksmodificacionprediogtonotentfednom_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTONOTENTFEDNOM";
			lblTextblocksmodificacionprediogtonotmunicipio_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTONOTMUNICIPIO";
			lblTextblocksmodificacionprediogtonotlocalidad_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTONOTLOCALIDAD";
			lblTextblocksmodificacionprediogtonotcolonianom_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTONOTCOLONIANOM";
			// Each Not location pair joins a code edit with a name edit: NotEntFed with
			// NotEntFedNom, NotMunicipio with NotMunicipioNom, NotLocalidad with NotLocalidadNom
			// and NotColonia with NotColoniaNom. Below, each code edit gets Enabled = 1 and each
			// name edit gets 0, with a prompt link cleared between them.
			edtSModificacionPredioObnoviaNotEntFed_Internalname = "SMODIFICACIONPREDIOGTONOTENTFED";
			edtSModificacionPredioObnoviaNotEntFedNom_Internalname = "SMODIFICACIONPREDIOGTONOTENTFEDNOM";
			tblTable16_Internalname = "TABLE16";
			edtSModificacionPredioObnoviaNotMunicipio_Internalname = "SMODIFICACIONPREDIOGTONOTMUNICIPIO";
			edtSModificacionPredioObnoviaNotMunicipioNom_Internalname = "SMODIFICACIONPREDIOGTONOTMUNICIPIONOM";
			tblTable17_Internalname = "TABLE17";
			edtSModificacionPredioObnoviaNotLocalidad_Internalname = "SMODIFICACIONPREDIOGTONOTLOCALIDAD";
			edtSModificacionPredioObnoviaNotLocalidadNom_Internalname = "SMODIFICACIONPREDIOGTONOTLOCALIDADNOM";
			tblTable18_Internalname = "TABLE18";
			edtSModificacionPredioObnoviaNotColonia_Internalname = "SMODIFICACIONPREDIOGTONOTCOLONIA";
			edtSModificacionPredioObnoviaNotColoniaNom_Internalname = "SMODIFICACIONPREDIOGTONOTCOLONIANOM";
			tblTable19_Internalname = "TABLE19";
			tblTable15_Internalname = "TABLE15";
			lblTextblocksmodificacionprediogtonotcp_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTONOTCP";
			lblTextblocksmodificacionprediogt1_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT1";
			lblTextblocksmodificacionprediogt3_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT3";
			lblTextblocksmodificacionprediogt4_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT4";
			// Of the four Not address edits, only NotCP is set to Enabled = 0 below; NotCalle,
			// NotNumExt and NotNumInt get 1.
			edtSModificacionPredioObnoviaNotCP_Internalname = "SMODIFICACIONPREDIOGTONOTCP";
			edtSModificacionPredioObnoviaNotCalle_Internalname = "SMODIFICACIONPREDIOGTONOTCALLE";
			edtSModificacionPredioObnoviaNotNumExt_Internalname = "SMODIFICACIONPREDIOGTONOTNUMEXT";
			edtSModificacionPredioObnoviaNotNumInt_Internalname = "SMODIFICACIONPREDIOGTONOTNUMINT";
			tblTable20_Internalname = "TABLE20";
			tblTable10_Internalname = "TABLE10";
			tbltbl167_Internalname = "TBL167";
			tbltbl48_Internalname = "TBL48";
			lblTextblockcvepersona3_Internalname = "TEXTBLOCKCVEPERSONA3";
			lblTextblockpredioentidadfederativaid_Internalname = "TEXTBLOCKPREDIOENTIDADFEDERATIVAID";
			lblTextblockprediomunicipioid_Internalname = "TEXTBLOCKPREDIOMUNICIPIOID";
			lblTextblockprediolocalidadid_Internalname = "TEXTBLOCKPREDIOLOCALIDADID";
			lblTextblockprediocoloniaid_Internalname = "TEXTBLOCKPREDIOCOLONIAID";
			// Predio location uses the same pairing as the Not block. EntFedPredio, MunPredio,
			// LocPredio and ColPredio get Enabled = 1 below and their Nom counterparts get 0, each
			// pair with a prompt link cleared between its two edits.
			edtSModificacionPredioObnoviaEntFedPredio_Internalname = "SMODIFICACIONPREDIOGTOENTFEDPREDIO";
			edtSModificacionPredioObnoviaNomEntPredio_Internalname = "SMODIFICACIONPREDIOGTONOMENTPREDIO";
			tblTable23_Internalname = "TABLE23";
			edtSModificacionPredioObnoviaMunPredio_Internalname = "SMODIFICACIONPREDIOGTOMUNPREDIO";
			edtSModificacionPredioObnoviaNomMunPredio_Internalname = "SMODIFICACIONPREDIOGTONOMMUNPREDIO";
			tblTable24_Internalname = "TABLE24";
			edtSModificacionPredioObnoviaLocPredio_Internalname = "SMODIFICACIONPREDIOGTOLOCPREDIO";
			edtSModificacionPredioObnoviaNomLocPredio_Internalname = "SMODIFICACIONPREDIOGTONOMLOCPREDIO";
			tblTable25_Internalname = "TABLE25";
			edtSModificacionPredioObnoviaColPredio_Internalname = "SMODIFICACIONPREDIOGTOCOLPREDIO";
			edtSModificacionPredioObnoviaNomColPredio_Internalname = "SMODIFICACIONPREDIOGTONOMCOLPREDIO";
			tblTable26_Internalname = "TABLE26";
			tblTable22_Internalname = "TABLE22";
			lblTextblockprediocodigopostal_Internalname = "TEXTBLOCKPREDIOCODIGOPOSTAL";
			lblTextblockprediocalle_Internalname = "TEXTBLOCKPREDIOCALLE";
			lblTextblockpredionumext_Internalname = "TEXTBLOCKPREDIONUMEXT";
			lblTextblockpredionumint_Internalname = "TEXTBLOCKPREDIONUMINT";
			// CPPredio is disabled below, while CallePredio, NumExtPredio and NumIntPredio are
			// enabled, the same split as in the Not address block.
			edtSModificacionPredioObnoviaCPPredio_Internalname = "SMODIFICACIONPREDIOGTOCPPREDIO";
			edtSModificacionPredioObnoviaCallePredio_Internalname = "SMODIFICACIONPREDIOGTOCALLEPREDIO";
			edtSModificacionPredioObnoviaNumExtPredio_Internalname = "SMODIFICACIONPREDIOGTONUMEXTPREDIO";
			edtSModificacionPredioObnoviaNumIntPredio_Internalname = "SMODIFICACIONPREDIOGTONUMINTPREDIO";
			tblTable27_Internalname = "TABLE27";
			lblTextblockmanzanaid_Internalname = "TEXTBLOCKMANZANAID";
			lblTextblockprediolote_Internalname = "TEXTBLOCKPREDIOLOTE";
			lblTextblockpredioletra_Internalname = "TEXTBLOCKPREDIOLETRA";
			lblTextblockprediolocal_Internalname = "TEXTBLOCKPREDIOLOCAL";
			lblTextblocksmodificacionprediogtoantiguedadterreno_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOANTIGUEDADTERRENO";
			lblTextblocksmodificacionprediogtoantiguedadconst_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOANTIGUEDADCONST";
			// ManzanaId, PredioLote, PredioLetra and PredioLocal all start disabled below, while
			// both Antiguedad edits start enabled. Of these, only AntiguedadTerreno also gets a
			// Visible value.
			edtManzanaId_Internalname = "MANZANAID";
			edtPredioLote_Internalname = "PREDIOLOTE";
			edtPredioLetra_Internalname = "PREDIOLETRA";
			edtPredioLocal_Internalname = "PREDIOLOCAL";
			edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname = "SMODIFICACIONPREDIOGTOANTIGUEDADTERRENO";
			edtSModificacionPredioObnoviaAntiguedadConst_Internalname = "SMODIFICACIONPREDIOGTOANTIGUEDADCONST";
			tblTable28_Internalname = "TABLE28";
			lblTextblockprediosector_Internalname = "TEXTBLOCKPREDIOSECTOR";
			lblTextblockprediosubsector1_Internalname = "TEXTBLOCKPREDIOSUBSECTOR1";
			lblTextblockprediocoordenadax1_Internalname = "TEXTBLOCKPREDIOCOORDENADAX1";
			lblTextblockprediocoordenaday1_Internalname = "TEXTBLOCKPREDIOCOORDENADAY1";
			// Sector and subsector each pair a code edit with a description edit, and all four
			// start disabled below. The CoordenadaX and CoordenadaY edits start enabled.
			edtPredioSector_Internalname = "PREDIOSECTOR";
			edtPredioSectorDesc_Internalname = "PREDIOSECTORDESC";
			tblTable30_Internalname = "TABLE30";
			edtPredioSubsector_Internalname = "PREDIOSUBSECTOR";
			edtPredioSubsectorDesc_Internalname = "PREDIOSUBSECTORDESC";
			tblTable31_Internalname = "TABLE31";
			edtSModificacionPredioObnoviaCoordenadaX_Internalname = "SMODIFICACIONPREDIOGTOCOORDENADAX";
			edtSModificacionPredioObnoviaCoordenadaY_Internalname = "SMODIFICACIONPREDIOGTOCOORDENADAY";
			tblTable29_Internalname = "TABLE29";
			lblTextblocksmodificacionprediogtocvepredial_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOCVEPREDIAL";
			// These plain edits, for the predial key, the catastral key and the eight CUP parts,
			// all get Enabled = 1 below. That is the reverse of their av copies, which get Enabled
			// = 0 and Visible = 1.
			edtSModificacionPredioObnoviaCvePredial_Internalname = "SMODIFICACIONPREDIOGTOCVEPREDIAL";
			lblTextblocksmodificacionprediog12_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOG12";
			edtSModificacionPredioObnoviaCveCatastral_Internalname = "SMODIFICACIONPREDIOGTOCVECATASTRAL";
			tblTable7_Internalname = "TABLE7";
			lblTextblocksmodificacionprediog2_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOG2";
			edtSModificacionPredioObnoviaSecCUP_Internalname = "SMODIFICACIONPREDIOGTOSECCUP";
			edtSModificacionPredioObnoviaSubSecCUP_Internalname = "SMODIFICACIONPREDIOGTOSUBSECCUP";
			edtSModificacionPredioObnoviaTipoCUP_Internalname = "SMODIFICACIONPREDIOGTOTIPOCUP";
			edtSModificacionPredioObnoviaEtapaCUP_Internalname = "SMODIFICACIONPREDIOGTOETAPACUP";
			edtSModificacionPredioObnoviaSeccionCUP_Internalname = "SMODIFICACIONPREDIOGTOSECCIONCUP";
			edtSModificacionPredioObnoviaManzanaCUP_Internalname = "SMODIFICACIONPREDIOGTOMANZANACUP";
			edtSModificacionPredioObnoviaLoteCUP_Internalname = "SMODIFICACIONPREDIOGTOLOTECUP";
			edtSModificacionPredioObnoviaDivisionCUP_Internalname = "SMODIFICACIONPREDIOGTODIVISIONCUP";
			tblTable9_Internalname = "TABLE9";
			tblTable8_Internalname = "TABLE8";
			tblTable40_Internalname = "TABLE40";
			tblTable39_Internalname = "TABLE39";
			lblTextblocksmodificacionprediogtouso_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOUSO";
			lblTextblocksmodificacionprediogt5_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT5";
			lblTextblocksmodificacionprediogt6_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT6";
			lblTextblocksmodificacionprediogtotpotenencia_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOTPOTENENCIA";
			// Uso, EdoFisico and TpoTenencia each pair a code edit with a name or description edit
			// and a prompt image. Their enabled settings below follow the same rule as the
			// location blocks: code 1, name 0.
			edtSModificacionPredioObnoviaUso_Internalname = "SMODIFICACIONPREDIOGTOUSO";
			edtSModificacionPredioObnoviaUsoNom_Internalname = "SMODIFICACIONPREDIOGTOUSONOM";
			tblTable33_Internalname = "TABLE33";
			edtSModificacionPredioObnoviaEdoFisico_Internalname = "SMODIFICACIONPREDIOGTOEDOFISICO";
			edtSModificacionPredioObnoviaEdoFisicoNom_Internalname = "SMODIFICACIONPREDIOGTOEDOFISICONOM";
			tblTable34_Internalname = "TABLE34";
			// This combo is an object, so its enabled state is set later through its Enabled
			// property. The edits instead use separate _Enabled fields.
			cmbSModificacionPredioObnoviaTpoPredio_Internalname = "SMODIFICACIONPREDIOGTOTPOPREDIO";
			edtSModificacionPredioObnoviaTpoTenencia_Internalname = "SMODIFICACIONPREDIOGTOTPOTENENCIA";
			edtSModificacionPredioObnoviaTpoTenenciaDesc_Internalname = "SMODIFICACIONPREDIOGTOTPOTENENCIADESC";
			tblTable35_Internalname = "TABLE35";
			tblTable32_Internalname = "TABLE32";
			lblTextblocksmodificacionprediogtofecavaluo_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOFECAVALUO";
			lblTextblocksmodificacionprediogtosupconstruccion_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOSUPCONSTRUCCION";
			lblTextblockprediototalterreno_Internalname = "TEXTBLOCKPREDIOTOTALTERRENO";
			// In this group, FecAvaluo and SupConstruccion start enabled and PredioTotalTerreno
			// starts disabled.
			edtSModificacionPredioObnoviaFecAvaluo_Internalname = "SMODIFICACIONPREDIOGTOFECAVALUO";
			edtSModificacionPredioObnoviaSupConstruccion_Internalname = "SMODIFICACIONPREDIOGTOSUPCONSTRUCCION";
			edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO";
			tblTable36_Internalname = "TABLE36";
			lblTextblocksmodificacionprediogtovalconstruccion_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOVALCONSTRUCCION";
			lblTextblocksmodificacionprediogtovalterreno_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOVALTERRENO";
			lblTextblockprediofiscalimporte_Internalname = "TEXTBLOCKPREDIOFISCALIMPORTE";
			lblTextblockprediofiscalimporte1_Internalname = "TEXTBLOCKPREDIOFISCALIMPORTE1";
			// In this group, ValConstruccion, ValTerreno and TasaImpPred start enabled, and
			// ValFiscal is the only one that starts disabled.
			edtSModificacionPredioObnoviaValConstruccion_Internalname = "SMODIFICACIONPREDIOGTOVALCONSTRUCCION";
			edtSModificacionPredioObnoviaValTerreno_Internalname = "SMODIFICACIONPREDIOGTOVALTERRENO";
			edtSModificacionPredioObnoviaValFiscal_Internalname = "SMODIFICACIONPREDIOGTOVALFISCAL";
			edtSModificacionPredioObnoviaTasaImpPred_Internalname = "SMODIFICACIONPREDIOGTOTASAIMPPRED";
			tblTable37_Internalname = "TABLE37";
			lblTextblocksmodificacionprediogt8_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT8";
			lblTextblocksmodificacionprediogt9_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT9";
			lblTextblocksmodificacionprediogt7_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT7";
			// CuotaAnual and FecEfecto start enabled, and CuotaBimestral starts disabled.
			edtSModificacionPredioObnoviaCuotaAnual_Internalname = "SMODIFICACIONPREDIOGTOCUOTAANUAL";
			edtSModificacionPredioObnoviaCuotaBimestral_Internalname = "SMODIFICACIONPREDIOGTOCUOTABIMESTRAL";
			edtSModificacionPredioObnoviaFecEfecto_Internalname = "SMODIFICACIONPREDIOGTOFECEFECTO";
			tblTable38_Internalname = "TABLE38";
			tblTable21_Internalname = "TABLE21";
			tbltbl170_Internalname = "TBL170";
			tbltbl47_Internalname = "TBL47";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			// Three buttons are named here. At the end of the method, the enter and check buttons
			// get an Enabled value and the enter button gets a caption.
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
			// Form is an object, so its name is set through Form.Internalname. Its header,
			// background, colour and caption follow just below.
			Form.Internalname = "FORM";
			// The twelve prompt image names keep their numeric suffixes exactly as written. Each
			// of these twelve fields has a matching _Link field that is set to an empty string
			// among the enabled settings further down.
			imgprompt_42_2996_Internalname = "PROMPT_42_2996";
			imgprompt_2931_2932_Internalname = "PROMPT_2931_2932";
			imgprompt_2931_2932_2936_Internalname = "PROMPT_2931_2932_2936";
			imgprompt_2938_Internalname = "PROMPT_2938";
			imgprompt_2940_Internalname = "PROMPT_2940";
			imgprompt_3023_Internalname = "PROMPT_3023";
			imgprompt_3023_3027_Internalname = "PROMPT_3023_3027";
			imgprompt_3029_Internalname = "PROMPT_3029";
			imgprompt_3031_Internalname = "PROMPT_3031";
			imgprompt_42_2945_Internalname = "PROMPT_42_2945";
			imgprompt_42_2948_Internalname = "PROMPT_42_2948";
			imgprompt_42_2955_Internalname = "PROMPT_42_2955";
			// The header raw HTML and the background are both cleared to empty strings. Backcolor
			// is 0xFFFFFF, the RGB value for white, cast to int.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			// Form.Caption holds a fixed string, so it does not vary with the record shown.
			Form.Caption = "modificación de datos por corrección";
			lblK2bpgmdesc_Caption = "General";
			this_Class = "ErrorViewer";
			// From here on, edits and combos get an empty Jsonclick string alongside an Enabled
			// flag, 1 for enabled and 0 for disabled.
			edtSModificacionPredioObnoviaFechaMod_Jsonclick = "";
			edtSModificacionPredioObnoviaFechaMod_Enabled = 1;
			edtSModificacionPredioObnoviaUsuario_Jsonclick = "";
			edtSModificacionPredioObnoviaUsuario_Enabled = 1;
			edtSModificacionPredioObnoviaCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaCUP_Enabled = 1;
			edtavSmodificacionprediogtocvepredial_Jsonclick = "";
			// The av edits all start with Enabled = 0 and Visible = 1, so they are shown but
			// disabled. The plain edits holding the same values start enabled below.
			edtavSmodificacionprediogtocvepredial_Enabled = 0;
			edtavSmodificacionprediogtocvepredial_Visible = 1;
			cmbSModificacionPredioObnoviaTpoMod_Jsonclick = "";
			// Combos are objects, so Enabled is set on the control itself. Of the four combos,
			// TpoMod and TpoPredio start enabled, while PredioTpoAltaPredio and cmbavPermitir
			// start disabled.
			cmbSModificacionPredioObnoviaTpoMod.Enabled = 1;
			edtSModificacionPredioObnoviaId_Jsonclick = "";
			edtSModificacionPredioObnoviaId_Enabled = 1;
			edtavSmodificacionprediogtocvecatastral_Jsonclick = "";
			edtavSmodificacionprediogtocvecatastral_Enabled = 0;
			edtavSmodificacionprediogtocvecatastral_Visible = 1;
			edtavSmodificacionprediogtodivisioncup_Jsonclick = "";
			edtavSmodificacionprediogtodivisioncup_Enabled = 0;
			edtavSmodificacionprediogtodivisioncup_Visible = 1;
			edtavSmodificacionprediogtolotecup_Jsonclick = "";
			edtavSmodificacionprediogtolotecup_Enabled = 0;
			edtavSmodificacionprediogtolotecup_Visible = 1;
			edtavSmodificacionprediogtomanzanacup_Jsonclick = "";
			edtavSmodificacionprediogtomanzanacup_Enabled = 0;
			edtavSmodificacionprediogtomanzanacup_Visible = 1;
			edtavSmodificacionprediogtoseccioncup_Jsonclick = "";
			edtavSmodificacionprediogtoseccioncup_Enabled = 0;
			edtavSmodificacionprediogtoseccioncup_Visible = 1;
			edtavSmodificacionprediogtoetapacup_Jsonclick = "";
			edtavSmodificacionprediogtoetapacup_Enabled = 0;
			edtavSmodificacionprediogtoetapacup_Visible = 1;
			edtavSmodificacionprediogtotipocu_Jsonclick = "";
			edtavSmodificacionprediogtotipocu_Enabled = 0;
			edtavSmodificacionprediogtotipocu_Visible = 1;
			edtavSmodificacionprediogtosubseccup_Jsonclick = "";
			edtavSmodificacionprediogtosubseccup_Enabled = 0;
			edtavSmodificacionprediogtosubseccup_Visible = 1;
			edtavSmodificacionprediogtoseccup_Jsonclick = "";
			edtavSmodificacionprediogtoseccup_Enabled = 0;
			edtavSmodificacionprediogtoseccup_Visible = 1;
			edtPredioFechaEscritura_Jsonclick = "";
			edtPredioFechaEscritura_Enabled = 0;
			edtPredioEscritura_Jsonclick = "";
			edtPredioEscritura_Enabled = 0;
			edtPredioNoConsecutivo_Jsonclick = "";
			edtPredioNoConsecutivo_Enabled = 0;
			cmbPredioTpoAltaPredio_Jsonclick = "";
			cmbPredioTpoAltaPredio.Enabled = 0;
			edtPredioEjercicio_Jsonclick = "";
			edtPredioEjercicio_Enabled = 0;
			// Each prompt image's _Link is cleared to an empty string just before a code edit is
			// enabled. Here the link for PROMPT_42_2996 comes right before
			// edtSModificacionPredioObnoviaCvePersona, the one person edit that gets Enabled = 1.
			imgprompt_42_2996_Link = "";
			edtSModificacionPredioObnoviaCvePersona_Jsonclick = "";
			edtSModificacionPredioObnoviaCvePersona_Enabled = 1;
			edtSModificacionPredioObnoviaNomPersona_Jsonclick = "";
			edtSModificacionPredioObnoviaNomPersona_Enabled = 0;
			edtSModificacionPredioObnoviaAMaterno_Jsonclick = "";
			edtSModificacionPredioObnoviaAMaterno_Enabled = 0;
			edtSModificacionPredioObnoviaAPaterno_Jsonclick = "";
			edtSModificacionPredioObnoviaAPaterno_Enabled = 0;
			edtSModificacionPredioObnoviaPerNomEF_Jsonclick = "";
			edtSModificacionPredioObnoviaPerNomEF_Enabled = 0;
			edtSModificacionPredioObnoviaPerEntFed_Jsonclick = "";
			edtSModificacionPredioObnoviaPerEntFed_Enabled = 0;
			edtSModificacionPredioObnoviaPerNomMun_Jsonclick = "";
			edtSModificacionPredioObnoviaPerNomMun_Enabled = 0;
			edtSModificacionPredioObnoviaPerMunicipio_Jsonclick = "";
			edtSModificacionPredioObnoviaPerMunicipio_Enabled = 0;
			edtSModificacionPredioObnoviaPerNomLoc_Jsonclick = "";
			edtSModificacionPredioObnoviaPerNomLoc_Enabled = 0;
			edtSModificacionPredioObnoviaPerLocalidad_Jsonclick = "";
			edtSModificacionPredioObnoviaPerLocalidad_Enabled = 0;
			edtSModificacionPredioObnoviaPerNomCol_Jsonclick = "";
			edtSModificacionPredioObnoviaPerNomCol_Enabled = 0;
			edtSModificacionPredioObnoviaPerColonia_Jsonclick = "";
			edtSModificacionPredioObnoviaPerColonia_Enabled = 0;
			edtSModificacionPredioObnoviaPerNumInt_Jsonclick = "";
			edtSModificacionPredioObnoviaPerNumInt_Enabled = 0;
			edtSModificacionPredioObnoviaPerNumExt_Jsonclick = "";
			edtSModificacionPredioObnoviaPerNumExt_Enabled = 0;
			edtSModificacionPredioObnoviaCallePersona_Jsonclick = "";
			edtSModificacionPredioObnoviaCallePersona_Enabled = 0;
			// Worked trace of the Not entity group: NotEntFedNom gets Enabled = 0, then
			// imgprompt_2931_2932_Link gets an empty string, then NotEntFed gets Enabled = 1. The
			// Municipio, Localidad and Colonia groups repeat these three steps with their own
			// fields.
			edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotEntFedNom_Enabled = 0;
			imgprompt_2931_2932_Link = "";
			edtSModificacionPredioObnoviaNotEntFed_Jsonclick = "";
			edtSModificacionPredioObnoviaNotEntFed_Enabled = 1;
			edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotMunicipioNom_Enabled = 0;
			imgprompt_2931_2932_2936_Link = "";
			edtSModificacionPredioObnoviaNotMunicipio_Jsonclick = "";
			edtSModificacionPredioObnoviaNotMunicipio_Enabled = 1;
			edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotLocalidadNom_Enabled = 0;
			imgprompt_2938_Link = "";
			edtSModificacionPredioObnoviaNotLocalidad_Jsonclick = "";
			edtSModificacionPredioObnoviaNotLocalidad_Enabled = 1;
			edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotColoniaNom_Enabled = 0;
			imgprompt_2940_Link = "";
			edtSModificacionPredioObnoviaNotColonia_Jsonclick = "";
			edtSModificacionPredioObnoviaNotColonia_Enabled = 1;
			edtSModificacionPredioObnoviaNotNumInt_Jsonclick = "";
			edtSModificacionPredioObnoviaNotNumInt_Enabled = 1;
			edtSModificacionPredioObnoviaNotNumExt_Jsonclick = "";
			edtSModificacionPredioObnoviaNotNumExt_Enabled = 1;
			edtSModificacionPredioObnoviaNotCalle_Jsonclick = "";
			edtSModificacionPredioObnoviaNotCalle_Enabled = 1;
			edtSModificacionPredioObnoviaNotCP_Jsonclick = "";
			edtSModificacionPredioObnoviaNotCP_Enabled = 0;
			edtSModificacionPredioObnoviaNomEntPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaNomEntPredio_Enabled = 0;
			imgprompt_3023_Link = "";
			edtSModificacionPredioObnoviaEntFedPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaEntFedPredio_Enabled = 1;
			edtSModificacionPredioObnoviaNomMunPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaNomMunPredio_Enabled = 0;
			imgprompt_3023_3027_Link = "";
			edtSModificacionPredioObnoviaMunPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaMunPredio_Enabled = 1;
			edtSModificacionPredioObnoviaNomLocPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaNomLocPredio_Enabled = 0;
			imgprompt_3029_Link = "";
			edtSModificacionPredioObnoviaLocPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaLocPredio_Enabled = 1;
			edtSModificacionPredioObnoviaNomColPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaNomColPredio_Enabled = 0;
			imgprompt_3031_Link = "";
			edtSModificacionPredioObnoviaColPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaColPredio_Enabled = 1;
			edtSModificacionPredioObnoviaNumIntPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaNumIntPredio_Enabled = 1;
			edtSModificacionPredioObnoviaNumExtPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaNumExtPredio_Enabled = 1;
			edtSModificacionPredioObnoviaCallePredio_Jsonclick = "";
			edtSModificacionPredioObnoviaCallePredio_Enabled = 1;
			edtSModificacionPredioObnoviaCPPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaCPPredio_Enabled = 0;
			edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick = "";
			edtSModificacionPredioObnoviaAntiguedadConst_Enabled = 1;
			edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick = "";
			edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled = 1;
			// The AntiguedadTerreno edit and its label further down are the only controls besides
			// the av edits that get a Visible value, and both get 1. Hiding the edit alone would
			// leave its label showing, so the two flags go together.
			edtSModificacionPredioObnoviaAntiguedadTerreno_Visible = 1;
			edtPredioLocal_Jsonclick = "";
			edtPredioLocal_Enabled = 0;
			edtPredioLetra_Jsonclick = "";
			edtPredioLetra_Enabled = 0;
			edtPredioLote_Jsonclick = "";
			edtPredioLote_Enabled = 0;
			edtManzanaId_Jsonclick = "";
			edtManzanaId_Enabled = 0;
			lblTextblocksmodificacionprediogtoantiguedadterreno_Visible = 1;
			edtPredioSectorDesc_Jsonclick = "";
			edtPredioSectorDesc_Enabled = 0;
			edtPredioSector_Jsonclick = "";
			edtPredioSector_Enabled = 0;
			edtPredioSubsectorDesc_Jsonclick = "";
			edtPredioSubsectorDesc_Enabled = 0;
			edtPredioSubsector_Jsonclick = "";
			edtPredioSubsector_Enabled = 0;
			edtSModificacionPredioObnoviaCoordenadaY_Jsonclick = "";
			edtSModificacionPredioObnoviaCoordenadaY_Enabled = 1;
			edtSModificacionPredioObnoviaCoordenadaX_Jsonclick = "";
			edtSModificacionPredioObnoviaCoordenadaX_Enabled = 1;
			edtSModificacionPredioObnoviaCveCatastral_Jsonclick = "";
			edtSModificacionPredioObnoviaCveCatastral_Enabled = 1;
			edtSModificacionPredioObnoviaDivisionCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaDivisionCUP_Enabled = 1;
			edtSModificacionPredioObnoviaLoteCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaLoteCUP_Enabled = 1;
			edtSModificacionPredioObnoviaManzanaCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaManzanaCUP_Enabled = 1;
			edtSModificacionPredioObnoviaSeccionCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaSeccionCUP_Enabled = 1;
			edtSModificacionPredioObnoviaEtapaCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaEtapaCUP_Enabled = 1;
			edtSModificacionPredioObnoviaTipoCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaTipoCUP_Enabled = 1;
			edtSModificacionPredioObnoviaSubSecCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaSubSecCUP_Enabled = 1;
			edtSModificacionPredioObnoviaSecCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaSecCUP_Enabled = 1;
			edtSModificacionPredioObnoviaCvePredial_Jsonclick = "";
			edtSModificacionPredioObnoviaCvePredial_Enabled = 1;
			edtSModificacionPredioObnoviaUsoNom_Jsonclick = "";
			edtSModificacionPredioObnoviaUsoNom_Enabled = 0;
			imgprompt_42_2945_Link = "";
			edtSModificacionPredioObnoviaUso_Jsonclick = "";
			edtSModificacionPredioObnoviaUso_Enabled = 1;
			edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick = "";
			edtSModificacionPredioObnoviaEdoFisicoNom_Enabled = 0;
			imgprompt_42_2948_Link = "";
			edtSModificacionPredioObnoviaEdoFisico_Jsonclick = "";
			edtSModificacionPredioObnoviaEdoFisico_Enabled = 1;
			edtSModificacionPredioObnoviaTpoTenenciaDesc_Jsonclick = "";
			edtSModificacionPredioObnoviaTpoTenenciaDesc_Enabled = 0;
			imgprompt_42_2955_Link = "";
			edtSModificacionPredioObnoviaTpoTenencia_Jsonclick = "";
			edtSModificacionPredioObnoviaTpoTenencia_Enabled = 1;
			cmbSModificacionPredioObnoviaTpoPredio_Jsonclick = "";
			cmbSModificacionPredioObnoviaTpoPredio.Enabled = 1;
			edtPredioTotalTerreno_Jsonclick = "";
			edtPredioTotalTerreno_Enabled = 0;
			edtSModificacionPredioObnoviaSupConstruccion_Jsonclick = "";
			edtSModificacionPredioObnoviaSupConstruccion_Enabled = 1;
			edtSModificacionPredioObnoviaFecAvaluo_Jsonclick = "";
			edtSModificacionPredioObnoviaFecAvaluo_Enabled = 1;
			edtSModificacionPredioObnoviaTasaImpPred_Jsonclick = "";
			edtSModificacionPredioObnoviaTasaImpPred_Enabled = 1;
			edtSModificacionPredioObnoviaValFiscal_Jsonclick = "";
			edtSModificacionPredioObnoviaValFiscal_Enabled = 0;
			edtSModificacionPredioObnoviaValTerreno_Jsonclick = "";
			edtSModificacionPredioObnoviaValTerreno_Enabled = 1;
			edtSModificacionPredioObnoviaValConstruccion_Jsonclick = "";
			edtSModificacionPredioObnoviaValConstruccion_Enabled = 1;
			edtSModificacionPredioObnoviaFecEfecto_Jsonclick = "";
			edtSModificacionPredioObnoviaFecEfecto_Enabled = 1;
			edtSModificacionPredioObnoviaCuotaBimestral_Jsonclick = "";
			edtSModificacionPredioObnoviaCuotaBimestral_Enabled = 0;
			edtSModificacionPredioObnoviaCuotaAnual_Jsonclick = "";
			edtSModificacionPredioObnoviaCuotaAnual_Enabled = 1;
			edtavCveftemt_Jsonclick = "";
			// edtavCveftemt starts disabled and gets no Visible value. edtCveFteMT, whose string
			// differs only by the missing underscore, starts enabled a few assignments later.
			edtavCveftemt_Enabled = 0;
			edtSModificacionPredioObnoviaNotDistrito_Jsonclick = "";
			edtSModificacionPredioObnoviaNotDistrito_Enabled = 1;
			edtSModificacionPredioObnoviaNotRegion_Jsonclick = "";
			edtSModificacionPredioObnoviaNotRegion_Enabled = 1;
			edtSModificacionPredioObnoviaNotPais_Jsonclick = "";
			edtSModificacionPredioObnoviaNotPais_Enabled = 1;
			edtPredioId_Jsonclick = "";
			// PredioId and CveFteMT start enabled, as do the NotPais, NotRegion and NotDistrito
			// edits just above.
			edtPredioId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_checkbutton_Enabled = 1;
			// The enter button's caption is fixed to Confirmar, and it starts enabled along with
			// the check button. The cancel button gets neither an Enabled value nor a caption in
			// this method.
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			cmbavPermitir_Jsonclick = "";
			// cmbavPermitir is the only combo with an av name, and like the av edits it starts
			// disabled.
			cmbavPermitir.Enabled = 0;
			// The message display mode is set on context.GX_msglist rather than on a control, so
			// the context object holds it and it is separate from every control setting above. The
			// value 1 is used as given.
			context.GX_msglist.DisplayMode = 1;
		}
	}
}

/*
 * Sets up the starting state of the tsmodificacionprediogto data area. Its one method,
 * initialize_properties, works in two passes. The first pass gives every label, input, combo,
 * image, button, layout table and the Form a fixed upper-case internal name string. The second
 * pass gives the Form its header, background, colour and caption, then goes control by control
 * setting Jsonclick to an empty string and setting Enabled, Visible, caption and link defaults.
 * The method reads none of the values it writes, so each line stands alone. The results are only
 * starting values, and any later write to the same field replaces them.
 */
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.ServiceStack;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogto : GXDataArea
	{
		/// <summary>
		/// Gives every control on the page its internal name, then its default caption, Jsonclick
		/// and Enabled or Visible state. Enabled and Visible are int flags where 1 is on and 0 is
		/// off. The combo boxes are objects that take the flag through their own Enabled property,
		/// so cmbavPermitir, cmbSModificacionPredioObnoviaTpoMod, cmbSModificacionPredioObnoviaTpoPredio,
		/// cmbPredioTpoAltaPredio and Form must already exist when this runs, or the assignment
		/// throws a NullReferenceException.
		/// </summary>
		public override void initialize_properties( )
		{
			// Many names are the upper-case form of the field name with its lbl, tbl, edt, cmb,
			// img or btt prefix removed. For example, lblK2bpgmdesc_Internalname gets
			// "K2BPGMDESC". The string assigned here is the control's name, and renaming the field
			// does not change it.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			// Fields that start with edtav or cmbav get a name with a leading underscore, as
			// "_PERMITIR" does here. That underscore is all that separates such a control from a
			// control with the same stem: edtPredioId is "PREDIOID" and edtavPredioid is
			// "_PREDIOID".
			cmbavPermitir_Internalname = "_PERMITIR" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			edtPredioId_Internalname = "PREDIOID" ;
			// Fields spelled SModificacionPredioObnovia get strings that begin with
			// SMODIFICACIONPREDIOGTO. Searching these names for the field's spelling finds none of
			// them, so look them up by the SMODIFICACIONPREDIOGTO form.
			edtSModificacionPredioObnoviaNotRegion_Internalname = "SMODIFICACIONPREDIOGTONOTREGION" ;
			edtSModificacionPredioObnoviaNotDistrito_Internalname = "SMODIFICACIONPREDIOGTONOTDISTRITO" ;
			edtSModificacionPredioObnoviaNotPais_Internalname = "SMODIFICACIONPREDIOGTONOTPAIS" ;
			// This pairs with edtPredioId above: same stem, with only the underscore to tell them
			// apart. Later in this method this one starts with Enabled 0 while edtPredioId starts
			// with Enabled 1. The _CVEFTEMT and CVEFTEMT pair splits the same way.
			edtavPredioid_Internalname = "_PREDIOID" ;
			edtavCveftemt_Internalname = "_CVEFTEMT" ;
			// Each input in this list comes after its TEXTBLOCK label. Label fields get only a
			// name in this method, with two exceptions: lblK2bpgmdesc also gets a caption, and the
			// antiguedad terreno label also gets a Visible flag.
			lblTextblocksmodificacionprediogtoid_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOID" ;
			edtSModificacionPredioObnoviaId_Internalname = "SMODIFICACIONPREDIOGTOID" ;
			lblTextblocksmodificacionprediog10_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOG10" ;
			cmbSModificacionPredioObnoviaTpoMod_Internalname = "SMODIFICACIONPREDIOGTOTPOMOD" ;
			lblTextblocksmodificacionprediogtocvepredial_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOCVEPREDIAL" ;
			// This is the underscore form of the SMODIFICACIONPREDIOGTOCVEPREDIAL input named
			// further down, and the image CVEPREDIAL comes right after it. The catastral key and
			// the CUP group below follow the same layout: underscore inputs followed by one image
			// (CVECATASTRAL, CVECUP).
			edtavSmodificacionprediogtocvepredial_Internalname = "_SMODIFICACIONPREDIOGTOCVEPREDIAL" ;
			imgCvepredial_Internalname = "CVEPREDIAL" ;
			lblTextblocksmodificacionprediogtousuario_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOUSUARIO" ;
			edtSModificacionPredioObnoviaUsuario_Internalname = "SMODIFICACIONPREDIOGTOUSUARIO" ;
			lblTextblocksmodificacionprediogtofechamod_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOFECHAMOD" ;
			edtSModificacionPredioObnoviaFechaMod_Internalname = "SMODIFICACIONPREDIOGTOFECHAMOD" ;
			tbltbl33_Internalname = "TBL33" ;
			lblTextblocksmodificacionprediogt2_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT2" ;
			lblTextblocksmodificacionprediog19_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOG19" ;
			edtavSmodificacionprediogtocvecatastral_Internalname = "_SMODIFICACIONPREDIOGTOCVECATASTRAL" ;
			imgCvecatastral_Internalname = "CVECATASTRAL" ;
			tblTable40_Internalname = "TABLE40" ;
			lblTextblocksmodificacionprediog20_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOG20" ;
			// These eight underscore CUP inputs, from SECCUP to DIVISIONCUP, match the eight
			// SMODIFICACIONPREDIOGTO CUP inputs named later. In the second pass the underscore set
			// starts with Enabled 0 and Visible 1, and the other set with Enabled 1.
			edtavSmodificacionprediogtoseccup_Internalname = "_SMODIFICACIONPREDIOGTOSECCUP" ;
			edtavSmodificacionprediogtosubseccup_Internalname = "_SMODIFICACIONPREDIOGTOSUBSECCUP" ;
			edtavSmodificacionprediogtotipocu_Internalname = "_SMODIFICACIONPREDIOGTOTIPOCU" ;
			edtavSmodificacionprediogtoetapacup_Internalname = "_SMODIFICACIONPREDIOGTOETAPACUP" ;
			edtavSmodificacionprediogtoseccioncup_Internalname = "_SMODIFICACIONPREDIOGTOSECCIONCUP" ;
			edtavSmodificacionprediogtomanzanacup_Internalname = "_SMODIFICACIONPREDIOGTOMANZANACUP" ;
			edtavSmodificacionprediogtolotecup_Internalname = "_SMODIFICACIONPREDIOGTOLOTECUP" ;
			edtavSmodificacionprediogtodivisioncup_Internalname = "_SMODIFICACIONPREDIOGTODIVISIONCUP" ;
			imgCvecup_Internalname = "CVECUP" ;
			tblTable42_Internalname = "TABLE42" ;
			tblTable41_Internalname = "TABLE41" ;
			tbltbl49_Internalname = "TBL49" ;
			tbltbl48_Internalname = "TBL48" ;
			// Here the PredioContribuyente block is named: CVEPERSONA, the name, the entidad,
			// municipio and colonia names, then the street and both numbers. In the second pass
			// each of its eight inputs starts with Enabled 0.
			lblTextblockcvepersona1_Internalname = "TEXTBLOCKCVEPERSONA1" ;
			tblTable12_Internalname = "TABLE12" ;
			lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA" ;
			edtCvePersona_Internalname = "CVEPERSONA" ;
			edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE" ;
			tblTable13_Internalname = "TABLE13" ;
			lblTextblockprediocontribuyenteentidadnombre_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTEENTIDADNOMBRE" ;
			lblTextblockprediocontribuyentemu1_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTEMU1" ;
			lblTextblockprediocontribuyenteco2_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTECO2" ;
			edtPredioContribuyenteEntidadNombre_Internalname = "PREDIOCONTRIBUYENTEENTIDADNOMBRE" ;
			edtPredioContribuyenteMunicipioNombre_Internalname = "PREDIOCONTRIBUYENTEMUNICIPIONOMBRE" ;
			edtPredioContribuyenteColoniaNombre_Internalname = "PREDIOCONTRIBUYENTECOLONIANOMBRE" ;
			tblTable14_Internalname = "TABLE14" ;
			lblTextblockprediocontribuyenteca1_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTECA1" ;
			lblTextblockprediocontribuyentenu1_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENU1" ;
			lblTextblockprediocontribuyentenu2_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENU2" ;
			edtPredioContribuyenteCalle_Internalname = "PREDIOCONTRIBUYENTECALLE" ;
			edtPredioContribuyenteNumExt_Internalname = "PREDIOCONTRIBUYENTENUMEXT" ;
			edtPredioContribuyenteNumInt_Internalname = "PREDIOCONTRIBUYENTENUMINT" ;
			tblTable15_Internalname = "TABLE15" ;
			lblTextblockcvepersona2_Internalname = "TEXTBLOCKCVEPERSONA2" ;
			lblTextblocksmodificacionprediogtonotentfednom_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTONOTENTFEDNOM" ;
			lblTextblocksmodificacionprediogtonotmunicipio_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTONOTMUNICIPIO" ;
			lblTextblocksmodificacionprediogtonotlocalidad_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTONOTLOCALIDAD" ;
			lblTextblocksmodificacionprediogtonotcolonianom_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTONOTCOLONIANOM" ;
			// Each Not location level gets a code input and a Nom input, followed by its own table
			// name. The levels are NOTENTFED/NOTENTFEDNOM (TABLE17), then municipio (TABLE18),
			// localidad (TABLE19) and colonia (TABLE20). In the second pass the code input starts
			// enabled, the Nom input starts disabled, and that level's prompt image link starts as
			// an empty string.
			edtSModificacionPredioObnoviaNotEntFed_Internalname = "SMODIFICACIONPREDIOGTONOTENTFED" ;
			edtSModificacionPredioObnoviaNotEntFedNom_Internalname = "SMODIFICACIONPREDIOGTONOTENTFEDNOM" ;
			tblTable17_Internalname = "TABLE17" ;
			edtSModificacionPredioObnoviaNotMunicipio_Internalname = "SMODIFICACIONPREDIOGTONOTMUNICIPIO" ;
			edtSModificacionPredioObnoviaNotMunicipioNom_Internalname = "SMODIFICACIONPREDIOGTONOTMUNICIPIONOM" ;
			tblTable18_Internalname = "TABLE18" ;
			edtSModificacionPredioObnoviaNotLocalidad_Internalname = "SMODIFICACIONPREDIOGTONOTLOCALIDAD" ;
			edtSModificacionPredioObnoviaNotLocalidadNom_Internalname = "SMODIFICACIONPREDIOGTONOTLOCALIDADNOM" ;
			tblTable19_Internalname = "TABLE19" ;
			edtSModificacionPredioObnoviaNotColonia_Internalname = "SMODIFICACIONPREDIOGTONOTCOLONIA" ;
			edtSModificacionPredioObnoviaNotColoniaNom_Internalname = "SMODIFICACIONPREDIOGTONOTCOLONIANOM" ;
			tblTable20_Internalname = "TABLE20" ;
			tblTable16_Internalname = "TABLE16" ;
			lblTextblocksmodificacionprediogtonotcp_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTONOTCP" ;
			lblTextblocksmodificacionprediogt1_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT1" ;
			lblTextblocksmodificacionprediogt3_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT3" ;
			lblTextblocksmodificacionprediogt4_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT4" ;
			// NotCP is named with the Not street and number inputs. In the second pass it is the
			// only one of these four to start with Enabled 0; the other three start with Enabled
			// 1.
			edtSModificacionPredioObnoviaNotCP_Internalname = "SMODIFICACIONPREDIOGTONOTCP" ;
			edtSModificacionPredioObnoviaNotCalle_Internalname = "SMODIFICACIONPREDIOGTONOTCALLE" ;
			edtSModificacionPredioObnoviaNotNumExt_Internalname = "SMODIFICACIONPREDIOGTONOTNUMEXT" ;
			edtSModificacionPredioObnoviaNotNumInt_Internalname = "SMODIFICACIONPREDIOGTONOTNUMINT" ;
			tblTable21_Internalname = "TABLE21" ;
			tblTable5_Internalname = "TABLE5" ;
			tblTable7_Internalname = "TABLE7" ;
			tblTable8_Internalname = "TABLE8" ;
			tblTable9_Internalname = "TABLE9" ;
			tblTable10_Internalname = "TABLE10" ;
			tblTable6_Internalname = "TABLE6" ;
			tblTable11_Internalname = "TABLE11" ;
			tblTable1_Internalname = "TABLE1" ;
			tbltbl72_Internalname = "TBL72" ;
			tbltbl147_Internalname = "TBL147" ;
			tbltbl47_Internalname = "TBL47" ;
			lblTextblockcvepersona3_Internalname = "TEXTBLOCKCVEPERSONA3" ;
			lblTextblockpredioentidadfederativaid_Internalname = "TEXTBLOCKPREDIOENTIDADFEDERATIVAID" ;
			lblTextblockprediomunicipioid_Internalname = "TEXTBLOCKPREDIOMUNICIPIOID" ;
			lblTextblockprediolocalidadid_Internalname = "TEXTBLOCKPREDIOLOCALIDADID" ;
			lblTextblockprediocoloniaid_Internalname = "TEXTBLOCKPREDIOCOLONIAID" ;
			// The Predio location and address inputs named from here through PREDIONUMINT all
			// start with Enabled 0 in the second pass. This applies to both the Id and Nombre
			// fields of each level, unlike the Not level codes above, which start enabled.
			edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID" ;
			edtPredioEntidadFederativaNombre_Internalname = "PREDIOENTIDADFEDERATIVANOMBRE" ;
			tblTable23_Internalname = "TABLE23" ;
			edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID" ;
			edtPredioMunicipioNombre_Internalname = "PREDIOMUNICIPIONOMBRE" ;
			tblTable24_Internalname = "TABLE24" ;
			edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID" ;
			edtPredioLocalidadNombre_Internalname = "PREDIOLOCALIDADNOMBRE" ;
			tblTable25_Internalname = "TABLE25" ;
			edtPredioColoniaId_Internalname = "PREDIOCOLONIAID" ;
			edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE" ;
			tblTable26_Internalname = "TABLE26" ;
			tblTable22_Internalname = "TABLE22" ;
			lblTextblockprediocodigopostal_Internalname = "TEXTBLOCKPREDIOCODIGOPOSTAL" ;
			lblTextblockprediocalle_Internalname = "TEXTBLOCKPREDIOCALLE" ;
			lblTextblockpredionumext_Internalname = "TEXTBLOCKPREDIONUMEXT" ;
			lblTextblockpredionumint_Internalname = "TEXTBLOCKPREDIONUMINT" ;
			edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL" ;
			edtPredioCalle_Internalname = "PREDIOCALLE" ;
			edtPredioNumExt_Internalname = "PREDIONUMEXT" ;
			edtPredioNumInt_Internalname = "PREDIONUMINT" ;
			tblTable38_Internalname = "TABLE38" ;
			lblTextblockmanzanaid_Internalname = "TEXTBLOCKMANZANAID" ;
			lblTextblockprediolote_Internalname = "TEXTBLOCKPREDIOLOTE" ;
			lblTextblockpredioletra_Internalname = "TEXTBLOCKPREDIOLETRA" ;
			lblTextblockprediolocal_Internalname = "TEXTBLOCKPREDIOLOCAL" ;
			lblTextblocksmodificacionprediogtoantiguedadterreno_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOANTIGUEDADTERRENO" ;
			lblTextblocksmodificacionprediogtoantiguedadconst_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOANTIGUEDADCONST" ;
			// ManzanaId, PredioLote, PredioLetra and PredioLocal start disabled in the second
			// pass, while the two Antiguedad inputs named after them start enabled. Of those two,
			// only AntiguedadTerreno, along with its label, also gets a Visible flag.
			edtManzanaId_Internalname = "MANZANAID" ;
			edtPredioLote_Internalname = "PREDIOLOTE" ;
			edtPredioLetra_Internalname = "PREDIOLETRA" ;
			edtPredioLocal_Internalname = "PREDIOLOCAL" ;
			edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname = "SMODIFICACIONPREDIOGTOANTIGUEDADTERRENO" ;
			edtSModificacionPredioObnoviaAntiguedadConst_Internalname = "SMODIFICACIONPREDIOGTOANTIGUEDADCONST" ;
			tblTable27_Internalname = "TABLE27" ;
			lblTextblockprediosector_Internalname = "TEXTBLOCKPREDIOSECTOR" ;
			lblTextblockprediosubsector1_Internalname = "TEXTBLOCKPREDIOSUBSECTOR1" ;
			lblTextblockprediocoordenadax1_Internalname = "TEXTBLOCKPREDIOCOORDENADAX1" ;
			lblTextblockprediocoordenaday1_Internalname = "TEXTBLOCKPREDIOCOORDENADAY1" ;
			// The sector, subsector and both coordinate inputs, including the Desc fields, all
			// start with Enabled 0 in the second pass.
			edtPredioSector_Internalname = "PREDIOSECTOR" ;
			edtPredioSectorDesc_Internalname = "PREDIOSECTORDESC" ;
			tblTable29_Internalname = "TABLE29" ;
			edtPredioSubsector_Internalname = "PREDIOSUBSECTOR" ;
			edtPredioSubsectorDesc_Internalname = "PREDIOSUBSECTORDESC" ;
			tblTable30_Internalname = "TABLE30" ;
			edtPredioCoordenadaX_Internalname = "PREDIOCOORDENADAX" ;
			edtPredioCoordenadaY_Internalname = "PREDIOCOORDENADAY" ;
			tblTable28_Internalname = "TABLE28" ;
			lblTextblocksmodificacionprediog12_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOG12" ;
			// These are the SMODIFICACIONPREDIOGTO forms of the underscore key inputs named
			// earlier. CVEPREDIAL, CVECATASTRAL and all eight CUP parts start with Enabled 1,
			// while their underscore forms start with Enabled 0 and Visible 1.
			edtSModificacionPredioObnoviaCvePredial_Internalname = "SMODIFICACIONPREDIOGTOCVEPREDIAL" ;
			lblTextblocksmodificacionprediog2_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOG2" ;
			edtSModificacionPredioObnoviaCveCatastral_Internalname = "SMODIFICACIONPREDIOGTOCVECATASTRAL" ;
			tblTable43_Internalname = "TABLE43" ;
			lblTextblocksmodificacionprediog3_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOG3" ;
			edtSModificacionPredioObnoviaSecCUP_Internalname = "SMODIFICACIONPREDIOGTOSECCUP" ;
			edtSModificacionPredioObnoviaSubSecCUP_Internalname = "SMODIFICACIONPREDIOGTOSUBSECCUP" ;
			edtSModificacionPredioObnoviaTipoCUP_Internalname = "SMODIFICACIONPREDIOGTOTIPOCUP" ;
			edtSModificacionPredioObnoviaEtapaCUP_Internalname = "SMODIFICACIONPREDIOGTOETAPACUP" ;
			edtSModificacionPredioObnoviaSeccionCUP_Internalname = "SMODIFICACIONPREDIOGTOSECCIONCUP" ;
			edtSModificacionPredioObnoviaManzanaCUP_Internalname = "SMODIFICACIONPREDIOGTOMANZANACUP" ;
			edtSModificacionPredioObnoviaLoteCUP_Internalname = "SMODIFICACIONPREDIOGTOLOTECUP" ;
			edtSModificacionPredioObnoviaDivisionCUP_Internalname = "SMODIFICACIONPREDIOGTODIVISIONCUP" ;
			tblTable45_Internalname = "TABLE45" ;
			tblTable44_Internalname = "TABLE44" ;
			tblTable2_Internalname = "TABLE2" ;
			lblTextblocksmodificacionprediogtouso_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOUSO" ;
			lblTextblocksmodificacionprediogt5_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT5" ;
			lblTextblocksmodificacionprediogt6_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT6" ;
			lblTextblocksmodificacionprediogtotpotenencia_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOTPOTENENCIA" ;
			// Uso, EdoFisico and TpoTenencia each pair an enabled code input with a disabled Nom
			// or Desc input and a prompt image whose link starts empty. The images are
			// PROMPT_42_2945, PROMPT_42_2948 and PROMPT_42_2955, in that order.
			edtSModificacionPredioObnoviaUso_Internalname = "SMODIFICACIONPREDIOGTOUSO" ;
			edtSModificacionPredioObnoviaUsoNom_Internalname = "SMODIFICACIONPREDIOGTOUSONOM" ;
			tblTable32_Internalname = "TABLE32" ;
			edtSModificacionPredioObnoviaEdoFisico_Internalname = "SMODIFICACIONPREDIOGTOEDOFISICO" ;
			edtSModificacionPredioObnoviaEdoFisicoNom_Internalname = "SMODIFICACIONPREDIOGTOEDOFISICONOM" ;
			tblTable33_Internalname = "TABLE33" ;
			cmbSModificacionPredioObnoviaTpoPredio_Internalname = "SMODIFICACIONPREDIOGTOTPOPREDIO" ;
			edtSModificacionPredioObnoviaTpoTenencia_Internalname = "SMODIFICACIONPREDIOGTOTPOTENENCIA" ;
			edtSModificacionPredioObnoviaTpoTenenciaDesc_Internalname = "SMODIFICACIONPREDIOGTOTPOTENENCIADESC" ;
			tblTable34_Internalname = "TABLE34" ;
			tblTable31_Internalname = "TABLE31" ;
			lblTextblockpredioejercicio4_Internalname = "TEXTBLOCKPREDIOEJERCICIO4" ;
			lblTextblockprediotpoaltapredio_Internalname = "TEXTBLOCKPREDIOTPOALTAPREDIO" ;
			lblTextblockpredionoconsecutivo_Internalname = "TEXTBLOCKPREDIONOCONSECUTIVO" ;
			lblTextblockpredioescritura_Internalname = "TEXTBLOCKPREDIOESCRITURA" ;
			lblTextblockprediofechaescritura_Internalname = "TEXTBLOCKPREDIOFECHAESCRITURA" ;
			// PredioEjercicio, the TpoAltaPredio combo, NoConsecutivo, Escritura and
			// FechaEscritura all start disabled in the second pass. The combo is the only one of
			// them that gets its 0 through an object property rather than an int field.
			edtPredioEjercicio_Internalname = "PREDIOEJERCICIO" ;
			cmbPredioTpoAltaPredio_Internalname = "PREDIOTPOALTAPREDIO" ;
			edtPredioNoConsecutivo_Internalname = "PREDIONOCONSECUTIVO" ;
			edtPredioEscritura_Internalname = "PREDIOESCRITURA" ;
			edtPredioFechaEscritura_Internalname = "PREDIOFECHAESCRITURA" ;
			tblTable39_Internalname = "TABLE39" ;
			lblTextblocksmodificacionprediogtofecavaluo_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOFECAVALUO" ;
			lblTextblocksmodificacionprediogtosupconstruccion_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOSUPCONSTRUCCION" ;
			lblTextblockprediototalterreno_Internalname = "TEXTBLOCKPREDIOTOTALTERRENO" ;
			// In the second pass FecAvaluo and SupConstruccion start enabled and
			// PredioTotalTerreno starts disabled.
			edtSModificacionPredioObnoviaFecAvaluo_Internalname = "SMODIFICACIONPREDIOGTOFECAVALUO" ;
			edtSModificacionPredioObnoviaSupConstruccion_Internalname = "SMODIFICACIONPREDIOGTOSUPCONSTRUCCION" ;
			edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO" ;
			tblTable35_Internalname = "TABLE35" ;
			lblTextblocksmodificacionprediogtovalconstruccion_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOVALCONSTRUCCION" ;
			lblTextblocksmodificacionprediogtovalterreno_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGTOVALTERRENO" ;
			lblTextblockprediofiscalimporte_Internalname = "TEXTBLOCKPREDIOFISCALIMPORTE" ;
			lblTextblockprediofiscalimporte1_Internalname = "TEXTBLOCKPREDIOFISCALIMPORTE1" ;
			// ValConstruccion, ValTerreno and TasaImpPred start enabled in the second pass.
			// ValFiscal, named between them, starts with Enabled 0.
			edtSModificacionPredioObnoviaValConstruccion_Internalname = "SMODIFICACIONPREDIOGTOVALCONSTRUCCION" ;
			edtSModificacionPredioObnoviaValTerreno_Internalname = "SMODIFICACIONPREDIOGTOVALTERRENO" ;
			edtSModificacionPredioObnoviaValFiscal_Internalname = "SMODIFICACIONPREDIOGTOVALFISCAL" ;
			edtSModificacionPredioObnoviaTasaImpPred_Internalname = "SMODIFICACIONPREDIOGTOTASAIMPPRED" ;
			tblTable36_Internalname = "TABLE36" ;
			lblTextblocksmodificacionprediogt8_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT8" ;
			lblTextblocksmodificacionprediogt9_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT9" ;
			lblTextblocksmodificacionprediogt7_Internalname = "TEXTBLOCKSMODIFICACIONPREDIOGT7" ;
			// In the second pass CuotaAnual and FecEfecto start enabled and CuotaBimestral starts
			// with Enabled 0.
			edtSModificacionPredioObnoviaCuotaAnual_Internalname = "SMODIFICACIONPREDIOGTOCUOTAANUAL" ;
			edtSModificacionPredioObnoviaCuotaBimestral_Internalname = "SMODIFICACIONPREDIOGTOCUOTABIMESTRAL" ;
			edtSModificacionPredioObnoviaFecEfecto_Internalname = "SMODIFICACIONPREDIOGTOFECEFECTO" ;
			tblTable37_Internalname = "TABLE37" ;
			tbltbl151_Internalname = "TBL151" ;
			tbltbl150_Internalname = "TBL150" ;
			tbltbl46_Internalname = "TBL46" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			// Three buttons are named, but the second pass sets Enabled only on the enter and
			// check buttons and a caption only on the enter button. This method sets nothing else
			// on the cancel button.
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			// This is the first write through the Form object. The seven prompt image names after
			// it finish the naming pass before any default is set.
			Form.Internalname = "FORM" ;
			// Each prompt image name copies its field's suffix, so imgprompt_2938 gets
			// PROMPT_2938. Each link is set to an empty string in the second pass, next to the
			// code input it is listed with.
			imgprompt_2931_2932_Internalname = "PROMPT_2931_2932" ;
			imgprompt_2931_2932_2936_Internalname = "PROMPT_2931_2932_2936" ;
			imgprompt_2938_Internalname = "PROMPT_2938" ;
			imgprompt_2940_Internalname = "PROMPT_2940" ;
			imgprompt_42_2945_Internalname = "PROMPT_42_2945" ;
			imgprompt_42_2948_Internalname = "PROMPT_42_2948" ;
			imgprompt_42_2955_Internalname = "PROMPT_42_2955" ;
			// The Form gets an empty header HTML string and background and a fixed caption. Its
			// Backcolor 0xFFFFFF, read as RGB hex, is 255 for red, green and blue, which is white;
			// the cast keeps it an int.
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Mofidicación de predio" ;
			// lblK2bpgmdesc is the only label given a caption in this method. this_Class gets a
			// plain string that nothing here reads.
			lblK2bpgmdesc_Caption = "General" ;
			this_Class = "ErrorViewer" ;
			// From here each control gets an empty Jsonclick string first and then its flags. A
			// control named in the first pass but absent below keeps whatever value its field
			// already had.
			edtSModificacionPredioObnoviaFechaMod_Jsonclick = "" ;
			edtSModificacionPredioObnoviaFechaMod_Enabled = 1 ;
			edtSModificacionPredioObnoviaUsuario_Jsonclick = "" ;
			edtSModificacionPredioObnoviaUsuario_Enabled = 1 ;
			// Here is one underscore input: it starts with Enabled 0 but Visible 1, so it is shown
			// but cannot be edited. Its SMODIFICACIONPREDIOGTOCVEPREDIAL form starts with Enabled
			// 1 further down.
			edtavSmodificacionprediogtocvepredial_Jsonclick = "" ;
			edtavSmodificacionprediogtocvepredial_Enabled = 0 ;
			edtavSmodificacionprediogtocvepredial_Visible = 1 ;
			cmbSModificacionPredioObnoviaTpoMod_Jsonclick = "" ;
			// Of the four combos, this one and TpoPredio start with Enabled 1, while TpoAltaPredio
			// and Permitir start with 0.
			cmbSModificacionPredioObnoviaTpoMod.Enabled = 1 ;
			edtSModificacionPredioObnoviaId_Jsonclick = "" ;
			edtSModificacionPredioObnoviaId_Enabled = 1 ;
			edtavSmodificacionprediogtocvecatastral_Jsonclick = "" ;
			edtavSmodificacionprediogtocvecatastral_Enabled = 0 ;
			edtavSmodificacionprediogtocvecatastral_Visible = 1 ;
			edtavSmodificacionprediogtodivisioncup_Jsonclick = "" ;
			edtavSmodificacionprediogtodivisioncup_Enabled = 0 ;
			edtavSmodificacionprediogtodivisioncup_Visible = 1 ;
			edtavSmodificacionprediogtolotecup_Jsonclick = "" ;
			edtavSmodificacionprediogtolotecup_Enabled = 0 ;
			edtavSmodificacionprediogtolotecup_Visible = 1 ;
			edtavSmodificacionprediogtomanzanacup_Jsonclick = "" ;
			edtavSmodificacionprediogtomanzanacup_Enabled = 0 ;
			edtavSmodificacionprediogtomanzanacup_Visible = 1 ;
			edtavSmodificacionprediogtoseccioncup_Jsonclick = "" ;
			edtavSmodificacionprediogtoseccioncup_Enabled = 0 ;
			edtavSmodificacionprediogtoseccioncup_Visible = 1 ;
			edtavSmodificacionprediogtoetapacup_Jsonclick = "" ;
			edtavSmodificacionprediogtoetapacup_Enabled = 0 ;
			edtavSmodificacionprediogtoetapacup_Visible = 1 ;
			edtavSmodificacionprediogtotipocu_Jsonclick = "" ;
			edtavSmodificacionprediogtotipocu_Enabled = 0 ;
			edtavSmodificacionprediogtotipocu_Visible = 1 ;
			edtavSmodificacionprediogtosubseccup_Jsonclick = "" ;
			edtavSmodificacionprediogtosubseccup_Enabled = 0 ;
			edtavSmodificacionprediogtosubseccup_Visible = 1 ;
			edtavSmodificacionprediogtoseccup_Jsonclick = "" ;
			edtavSmodificacionprediogtoseccup_Enabled = 0 ;
			edtavSmodificacionprediogtoseccup_Visible = 1 ;
			edtPredioContribuyenteNombre_Jsonclick = "" ;
			edtPredioContribuyenteNombre_Enabled = 0 ;
			edtCvePersona_Jsonclick = "" ;
			edtCvePersona_Enabled = 0 ;
			edtPredioContribuyenteColoniaNombre_Jsonclick = "" ;
			edtPredioContribuyenteColoniaNombre_Enabled = 0 ;
			edtPredioContribuyenteMunicipioNombre_Jsonclick = "" ;
			edtPredioContribuyenteMunicipioNombre_Enabled = 0 ;
			edtPredioContribuyenteEntidadNombre_Jsonclick = "" ;
			edtPredioContribuyenteEntidadNombre_Enabled = 0 ;
			edtPredioContribuyenteNumInt_Jsonclick = "" ;
			edtPredioContribuyenteNumInt_Enabled = 0 ;
			edtPredioContribuyenteNumExt_Jsonclick = "" ;
			edtPredioContribuyenteNumExt_Enabled = 0 ;
			edtPredioContribuyenteCalle_Jsonclick = "" ;
			edtPredioContribuyenteCalle_Enabled = 0 ;
			// For each Not level the order is the same: the disabled Nom input, then the prompt
			// link reset, then the enabled code input.
			edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotEntFedNom_Enabled = 0 ;
			imgprompt_2931_2932_Link = "" ;
			edtSModificacionPredioObnoviaNotEntFed_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotEntFed_Enabled = 1 ;
			edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotMunicipioNom_Enabled = 0 ;
			imgprompt_2931_2932_2936_Link = "" ;
			edtSModificacionPredioObnoviaNotMunicipio_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotMunicipio_Enabled = 1 ;
			edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotLocalidadNom_Enabled = 0 ;
			imgprompt_2938_Link = "" ;
			edtSModificacionPredioObnoviaNotLocalidad_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotLocalidad_Enabled = 1 ;
			edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotColoniaNom_Enabled = 0 ;
			imgprompt_2940_Link = "" ;
			edtSModificacionPredioObnoviaNotColonia_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotColonia_Enabled = 1 ;
			edtSModificacionPredioObnoviaNotNumInt_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotNumInt_Enabled = 1 ;
			edtSModificacionPredioObnoviaNotNumExt_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotNumExt_Enabled = 1 ;
			edtSModificacionPredioObnoviaNotCalle_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotCalle_Enabled = 1 ;
			edtSModificacionPredioObnoviaNotCP_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotCP_Enabled = 0 ;
			edtPredioEntidadFederativaNombre_Jsonclick = "" ;
			edtPredioEntidadFederativaNombre_Enabled = 0 ;
			edtPredioEntidadFederativaId_Jsonclick = "" ;
			edtPredioEntidadFederativaId_Enabled = 0 ;
			edtPredioMunicipioNombre_Jsonclick = "" ;
			edtPredioMunicipioNombre_Enabled = 0 ;
			edtPredioMunicipioId_Jsonclick = "" ;
			edtPredioMunicipioId_Enabled = 0 ;
			edtPredioLocalidadNombre_Jsonclick = "" ;
			edtPredioLocalidadNombre_Enabled = 0 ;
			edtPredioLocalidadId_Jsonclick = "" ;
			edtPredioLocalidadId_Enabled = 0 ;
			edtPredioColoniaNombre_Jsonclick = "" ;
			edtPredioColoniaNombre_Enabled = 0 ;
			edtPredioColoniaId_Jsonclick = "" ;
			edtPredioColoniaId_Enabled = 0 ;
			edtPredioNumInt_Jsonclick = "" ;
			edtPredioNumInt_Enabled = 0 ;
			edtPredioNumExt_Jsonclick = "" ;
			edtPredioNumExt_Enabled = 0 ;
			edtPredioCalle_Jsonclick = "" ;
			edtPredioCalle_Enabled = 0 ;
			edtPredioCodigoPostal_Jsonclick = "" ;
			edtPredioCodigoPostal_Enabled = 0 ;
			edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick = "" ;
			edtSModificacionPredioObnoviaAntiguedadConst_Enabled = 1 ;
			edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick = "" ;
			edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled = 1 ;
			edtSModificacionPredioObnoviaAntiguedadTerreno_Visible = 1 ;
			edtPredioLocal_Jsonclick = "" ;
			edtPredioLocal_Enabled = 0 ;
			edtPredioLetra_Jsonclick = "" ;
			edtPredioLetra_Enabled = 0 ;
			edtPredioLote_Jsonclick = "" ;
			edtPredioLote_Enabled = 0 ;
			edtManzanaId_Jsonclick = "" ;
			edtManzanaId_Enabled = 0 ;
			// The AntiguedadTerreno label gets Visible 1 right after its input does. Setting only
			// one of the two to 0 would leave a label without its field, or a field without its
			// label.
			lblTextblocksmodificacionprediogtoantiguedadterreno_Visible = 1 ;
			edtPredioSectorDesc_Jsonclick = "" ;
			edtPredioSectorDesc_Enabled = 0 ;
			edtPredioSector_Jsonclick = "" ;
			edtPredioSector_Enabled = 0 ;
			edtPredioSubsectorDesc_Jsonclick = "" ;
			edtPredioSubsectorDesc_Enabled = 0 ;
			edtPredioSubsector_Jsonclick = "" ;
			edtPredioSubsector_Enabled = 0 ;
			edtPredioCoordenadaY_Jsonclick = "" ;
			edtPredioCoordenadaY_Enabled = 0 ;
			edtPredioCoordenadaX_Jsonclick = "" ;
			edtPredioCoordenadaX_Enabled = 0 ;
			edtSModificacionPredioObnoviaCveCatastral_Jsonclick = "" ;
			edtSModificacionPredioObnoviaCveCatastral_Enabled = 1 ;
			edtSModificacionPredioObnoviaDivisionCUP_Jsonclick = "" ;
			edtSModificacionPredioObnoviaDivisionCUP_Enabled = 1 ;
			edtSModificacionPredioObnoviaLoteCUP_Jsonclick = "" ;
			edtSModificacionPredioObnoviaLoteCUP_Enabled = 1 ;
			edtSModificacionPredioObnoviaManzanaCUP_Jsonclick = "" ;
			edtSModificacionPredioObnoviaManzanaCUP_Enabled = 1 ;
			edtSModificacionPredioObnoviaSeccionCUP_Jsonclick = "" ;
			edtSModificacionPredioObnoviaSeccionCUP_Enabled = 1 ;
			edtSModificacionPredioObnoviaEtapaCUP_Jsonclick = "" ;
			edtSModificacionPredioObnoviaEtapaCUP_Enabled = 1 ;
			edtSModificacionPredioObnoviaTipoCUP_Jsonclick = "" ;
			edtSModificacionPredioObnoviaTipoCUP_Enabled = 1 ;
			edtSModificacionPredioObnoviaSubSecCUP_Jsonclick = "" ;
			edtSModificacionPredioObnoviaSubSecCUP_Enabled = 1 ;
			edtSModificacionPredioObnoviaSecCUP_Jsonclick = "" ;
			edtSModificacionPredioObnoviaSecCUP_Enabled = 1 ;
			edtSModificacionPredioObnoviaCvePredial_Jsonclick = "" ;
			edtSModificacionPredioObnoviaCvePredial_Enabled = 1 ;
			edtSModificacionPredioObnoviaUsoNom_Jsonclick = "" ;
			edtSModificacionPredioObnoviaUsoNom_Enabled = 0 ;
			imgprompt_42_2945_Link = "" ;
			edtSModificacionPredioObnoviaUso_Jsonclick = "" ;
			edtSModificacionPredioObnoviaUso_Enabled = 1 ;
			edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick = "" ;
			edtSModificacionPredioObnoviaEdoFisicoNom_Enabled = 0 ;
			imgprompt_42_2948_Link = "" ;
			edtSModificacionPredioObnoviaEdoFisico_Jsonclick = "" ;
			edtSModificacionPredioObnoviaEdoFisico_Enabled = 1 ;
			edtSModificacionPredioObnoviaTpoTenenciaDesc_Jsonclick = "" ;
			edtSModificacionPredioObnoviaTpoTenenciaDesc_Enabled = 0 ;
			imgprompt_42_2955_Link = "" ;
			edtSModificacionPredioObnoviaTpoTenencia_Jsonclick = "" ;
			edtSModificacionPredioObnoviaTpoTenencia_Enabled = 1 ;
			cmbSModificacionPredioObnoviaTpoPredio_Jsonclick = "" ;
			cmbSModificacionPredioObnoviaTpoPredio.Enabled = 1 ;
			edtPredioFechaEscritura_Jsonclick = "" ;
			edtPredioFechaEscritura_Enabled = 0 ;
			edtPredioEscritura_Jsonclick = "" ;
			edtPredioEscritura_Enabled = 0 ;
			edtPredioNoConsecutivo_Jsonclick = "" ;
			edtPredioNoConsecutivo_Enabled = 0 ;
			cmbPredioTpoAltaPredio_Jsonclick = "" ;
			// TpoAltaPredio starts disabled like the Predio edt inputs around it, while the
			// SModificacion combos TpoMod and TpoPredio start enabled.
			cmbPredioTpoAltaPredio.Enabled = 0 ;
			edtPredioEjercicio_Jsonclick = "" ;
			edtPredioEjercicio_Enabled = 0 ;
			edtPredioTotalTerreno_Jsonclick = "" ;
			edtPredioTotalTerreno_Enabled = 0 ;
			edtSModificacionPredioObnoviaSupConstruccion_Jsonclick = "" ;
			edtSModificacionPredioObnoviaSupConstruccion_Enabled = 1 ;
			edtSModificacionPredioObnoviaFecAvaluo_Jsonclick = "" ;
			edtSModificacionPredioObnoviaFecAvaluo_Enabled = 1 ;
			edtSModificacionPredioObnoviaTasaImpPred_Jsonclick = "" ;
			edtSModificacionPredioObnoviaTasaImpPred_Enabled = 1 ;
			edtSModificacionPredioObnoviaValFiscal_Jsonclick = "" ;
			edtSModificacionPredioObnoviaValFiscal_Enabled = 0 ;
			edtSModificacionPredioObnoviaValTerreno_Jsonclick = "" ;
			edtSModificacionPredioObnoviaValTerreno_Enabled = 1 ;
			edtSModificacionPredioObnoviaValConstruccion_Jsonclick = "" ;
			edtSModificacionPredioObnoviaValConstruccion_Enabled = 1 ;
			edtSModificacionPredioObnoviaFecEfecto_Jsonclick = "" ;
			edtSModificacionPredioObnoviaFecEfecto_Enabled = 1 ;
			edtSModificacionPredioObnoviaCuotaBimestral_Jsonclick = "" ;
			edtSModificacionPredioObnoviaCuotaBimestral_Enabled = 0 ;
			edtSModificacionPredioObnoviaCuotaAnual_Jsonclick = "" ;
			edtSModificacionPredioObnoviaCuotaAnual_Enabled = 1 ;
			// The underscore CVEFTEMT and PREDIOID inputs start disabled. Their plain forms, set a
			// few lines below, start enabled.
			edtavCveftemt_Jsonclick = "" ;
			edtavCveftemt_Enabled = 0 ;
			edtavPredioid_Jsonclick = "" ;
			edtavPredioid_Enabled = 0 ;
			// NotPais, NotDistrito and NotRegion have no TEXTBLOCK label name in the first pass,
			// only an input name. Each starts with Enabled 1.
			edtSModificacionPredioObnoviaNotPais_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotPais_Enabled = 1 ;
			edtSModificacionPredioObnoviaNotDistrito_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotDistrito_Enabled = 1 ;
			edtSModificacionPredioObnoviaNotRegion_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotRegion_Enabled = 1 ;
			edtPredioId_Jsonclick = "" ;
			edtPredioId_Enabled = 1 ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFteMT_Enabled = 1 ;
			// The check button gets only its Enabled flag, while the enter button gets the caption
			// "Confirmar" and Enabled 1.
			bttBtn_checkbutton_Enabled = 1 ;
			bttBtn_enterbutton_Caption = "Confirmar" ;
			bttBtn_enterbutton_Enabled = 1 ;
			// cmbavPermitir is named first in the naming pass and set last among the controls,
			// starting disabled.
			cmbavPermitir_Jsonclick = "" ;
			cmbavPermitir.Enabled = 0 ;
			// This is written last, on context rather than on a control, so it sets the message
			// list that context holds and not a field of this form. The value 1 is used as given.
			context.GX_msglist.DisplayMode = 1 ;
		}
	}
}

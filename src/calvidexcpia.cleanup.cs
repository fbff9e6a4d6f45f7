/*
 * Sets the starting display state of the calvidexcpia screen, a GXDataArea with one main record
 * form and three line grids. It first gives each label, edit field, combo box, layout table, grid
 * and button listed here its internal name string. It then sets the form's name, caption and
 * background values, then a Jsonclick text and an Enabled flag for the grid columns and main-form
 * fields, and last the grid styles, button captions and the message list display mode. No line
 * reads a value written by another, so the assignments carry no ordering dependency among
 * themselves.
 */
using GeneXus;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class calvidexcpia : GXDataArea
   {
      /// <summary>
      /// Overrides the GXDataArea method of the same name. The body is a flat list of assignments
      /// with no branches, loops or reads of record data. Each run therefore writes exactly the
      /// same values whatever the request or record holds, and running it twice leaves the same
      /// state as running it once.
      /// </summary>
      public override void initialize_properties( )
      {
         // Label for the page description. Its caption is set further down in this method to a
         // single space, not to an empty string, so the label starts out holding one blank
         // character.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         // The K2B table names from here to the first TEXTBLOCK label belong to the layout tables
         // that frame the form: page and border tables, the form header, separators, the error
         // viewer container and the top separator of the data area. Each table field receives
         // exactly one string and is not touched again in this method.
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         // From here through the ExisteMancomunado combo the lines form 124 label and field pairs.
         // Each label's string is its field's string with TEXTBLOCK in front, so TEXTBLOCKCVEFTEMT
         // labels CVEFTEMT. Keep that prefix rule when adding a pair, since it is the only link
         // between the two strings visible in this method.
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblocksincorporaciongtoid_Internalname = "TEXTBLOCKSINCORPORACIONGTOID" ;
         // The C# field is edcalviDexId, but the string it receives is SINCORPORACIONGTOID. Every
         // edcalviDex field below follows the same rule, for example edcalviDexCveCatastral gets
         // SINCORPORACIONGTOCVECATASTRAL. A search starting from a name on the page must therefore
         // use the SINCORPORACIONGTO form, not the C# field name.
         edcalviDexId_Internalname = "SINCORPORACIONGTOID" ;
         lblTextblocksincorporaciongtocvecatastral_Internalname = "TEXTBLOCKSINCORPORACIONGTOCVECATASTRAL" ;
         edcalviDexCveCatastral_Internalname = "SINCORPORACIONGTOCVECATASTRAL" ;
         lblTextblocksincorporaciongtoejercicio_Internalname = "TEXTBLOCKSINCORPORACIONGTOEJERCICIO" ;
         edcalviDexEjercicio_Internalname = "SINCORPORACIONGTOEJERCICIO" ;
         lblTextblocksincorporaciongtotipoalta_Internalname = "TEXTBLOCKSINCORPORACIONGTOTIPOALTA" ;
         // First of the seven combo boxes in the main form. Unlike the edit fields, a combo box
         // gets its enabled state later through its own Enabled property, as in
         // cmbSIncorporacionObnoviaTipoAlta.Enabled, rather than through a separate integer field.
         // Only its name string and Jsonclick text are held in plain fields.
         cmbSIncorporacionObnoviaTipoAlta_Internalname = "SINCORPORACIONGTOTIPOALTA" ;
         lblTextblocksincorporaciongtousuario_Internalname = "TEXTBLOCKSINCORPORACIONGTOUSUARIO" ;
         edcalviDexUsuario_Internalname = "SINCORPORACIONGTOUSUARIO" ;
         lblTextblocksincorporaciongtofecha_Internalname = "TEXTBLOCKSINCORPORACIONGTOFECHA" ;
         edcalviDexFecha_Internalname = "SINCORPORACIONGTOFECHA" ;
         lblTextblocksincorporaciongtoescritura_Internalname = "TEXTBLOCKSINCORPORACIONGTOESCRITURA" ;
         edcalviDexEscritura_Internalname = "SINCORPORACIONGTOESCRITURA" ;
         lblTextblocksincorporaciongtonoconsecutivo_Internalname = "TEXTBLOCKSINCORPORACIONGTONOCONSECUTIVO" ;
         edcalviDexNoConsecutivo_Internalname = "SINCORPORACIONGTONOCONSECUTIVO" ;
         lblTextblocksincorporaciongtocvepredial_Internalname = "TEXTBLOCKSINCORPORACIONGTOCVEPREDIAL" ;
         edcalviDexCvePredial_Internalname = "SINCORPORACIONGTOCVEPREDIAL" ;
         lblTextblocksincorporaciongtocup_Internalname = "TEXTBLOCKSINCORPORACIONGTOCUP" ;
         edcalviDexCUP_Internalname = "SINCORPORACIONGTOCUP" ;
         // The Notaria and Notario fields use the edt prefix, and their strings have no
         // SINCORPORACIONGTO part. Their strings therefore match the field names directly:
         // edtNotariaPaisId becomes NOTARIAPAISID.
         lblTextblocknotariapaisid_Internalname = "TEXTBLOCKNOTARIAPAISID" ;
         edtNotariaPaisId_Internalname = "NOTARIAPAISID" ;
         lblTextblocksincorporaciongtoobs_Internalname = "TEXTBLOCKSINCORPORACIONGTOOBS" ;
         edcalviDexObs_Internalname = "SINCORPORACIONGTOOBS" ;
         lblTextblocknotariaentidadfederativaid_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERATIVAID" ;
         edtNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID" ;
         lblTextblocknotariaentidadfederativanombre_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERATIVANOMBRE" ;
         edtNotariaEntidadFederativaNombre_Internalname = "NOTARIAENTIDADFEDERATIVANOMBRE" ;
         lblTextblocknotariaregionid_Internalname = "TEXTBLOCKNOTARIAREGIONID" ;
         edtNotariaRegionId_Internalname = "NOTARIAREGIONID" ;
         lblTextblocknotariadistritoid_Internalname = "TEXTBLOCKNOTARIADISTRITOID" ;
         edtNotariaDistritoId_Internalname = "NOTARIADISTRITOID" ;
         lblTextblocknotariamunicipioid_Internalname = "TEXTBLOCKNOTARIAMUNICIPIOID" ;
         edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID" ;
         lblTextblocknotariamunicipionombre_Internalname = "TEXTBLOCKNOTARIAMUNICIPIONOMBRE" ;
         edtNotariaMunicipioNombre_Internalname = "NOTARIAMUNICIPIONOMBRE" ;
         lblTextblocknotariaid_Internalname = "TEXTBLOCKNOTARIAID" ;
         edtNotariaId_Internalname = "NOTARIAID" ;
         lblTextblocknotarioid_Internalname = "TEXTBLOCKNOTARIOID" ;
         edtNotarioId_Internalname = "NOTARIOID" ;
         lblTextblocknotarionombre_Internalname = "TEXTBLOCKNOTARIONOMBRE" ;
         edtNotarioNombre_Internalname = "NOTARIONOMBRE" ;
         // Start of the person block. Later in this method only the CvePersona edit here is
         // enabled. The APaterno, AMaterno, name, RFC, CURP and all Per address fields that follow
         // are set to 0.
         lblTextblocksincorporaciongtocvepersona_Internalname = "TEXTBLOCKSINCORPORACIONGTOCVEPERSONA" ;
         edcalviDexCvePersona_Internalname = "SINCORPORACIONGTOCVEPERSONA" ;
         lblTextblocksincorporaciongtoapaterno_Internalname = "TEXTBLOCKSINCORPORACIONGTOAPATERNO" ;
         edcalviDexAPaterno_Internalname = "SINCORPORACIONGTOAPATERNO" ;
         lblTextblocksincorporaciongtoamaterno_Internalname = "TEXTBLOCKSINCORPORACIONGTOAMATERNO" ;
         edcalviDexAMaterno_Internalname = "SINCORPORACIONGTOAMATERNO" ;
         lblTextblocksincorporaciongtonompersona_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMPERSONA" ;
         edcalviDexNomPersona_Internalname = "SINCORPORACIONGTONOMPERSONA" ;
         lblTextblocksincorporaciongtonomcomper_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMCOMPER" ;
         edcalviDexNomComPer_Internalname = "SINCORPORACIONGTONOMCOMPER" ;
         lblTextblocksincorporaciongtorfcpersona_Internalname = "TEXTBLOCKSINCORPORACIONGTORFCPERSONA" ;
         edcalviDexRFCPersona_Internalname = "SINCORPORACIONGTORFCPERSONA" ;
         lblTextblocksincorporaciongtocurppersona_Internalname = "TEXTBLOCKSINCORPORACIONGTOCURPPERSONA" ;
         edcalviDexCURPPersona_Internalname = "SINCORPORACIONGTOCURPPERSONA" ;
         lblTextblocksincorporaciongtocallepersona_Internalname = "TEXTBLOCKSINCORPORACIONGTOCALLEPERSONA" ;
         edcalviDexCallePersona_Internalname = "SINCORPORACIONGTOCALLEPERSONA" ;
         lblTextblocksincorporaciongtopernumext_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERNUMEXT" ;
         edcalviDexPerNumExt_Internalname = "SINCORPORACIONGTOPERNUMEXT" ;
         lblTextblocksincorporaciongtopernumint_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERNUMINT" ;
         edcalviDexPerNumInt_Internalname = "SINCORPORACIONGTOPERNUMINT" ;
         lblTextblocksincorporaciongtopercodpostal_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERCODPOSTAL" ;
         edcalviDexPerCodPostal_Internalname = "SINCORPORACIONGTOPERCODPOSTAL" ;
         // The Per fields run through a Pais, EntFed, Region, Distrito, Municipio, Localidad and
         // Colonia sequence, with Nom fields after the EntFed, Municipio, Localidad and Colonia
         // codes. The notification and predio blocks below repeat the same sequence, then add CP,
         // Calle, NoExt and NoInt.
         lblTextblocksincorporaciongtoperpais_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERPAIS" ;
         edcalviDexPerPais_Internalname = "SINCORPORACIONGTOPERPAIS" ;
         lblTextblocksincorporaciongtoperentfed_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERENTFED" ;
         edcalviDexPerEntFed_Internalname = "SINCORPORACIONGTOPERENTFED" ;
         lblTextblocksincorporaciongtopernomef_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERNOMEF" ;
         edcalviDexPerNomEF_Internalname = "SINCORPORACIONGTOPERNOMEF" ;
         lblTextblocksincorporaciongtoperregion_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERREGION" ;
         edcalviDexPerRegion_Internalname = "SINCORPORACIONGTOPERREGION" ;
         lblTextblocksincorporaciongtoperdistrito_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERDISTRITO" ;
         edcalviDexPerDistrito_Internalname = "SINCORPORACIONGTOPERDISTRITO" ;
         lblTextblocksincorporaciongtopermunicipio_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERMUNICIPIO" ;
         edcalviDexPerMunicipio_Internalname = "SINCORPORACIONGTOPERMUNICIPIO" ;
         lblTextblocksincorporaciongtopernommun_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERNOMMUN" ;
         edcalviDexPerNomMun_Internalname = "SINCORPORACIONGTOPERNOMMUN" ;
         lblTextblocksincorporaciongtoperlocalidad_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERLOCALIDAD" ;
         edcalviDexPerLocalidad_Internalname = "SINCORPORACIONGTOPERLOCALIDAD" ;
         lblTextblocksincorporaciongtopernomloc_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERNOMLOC" ;
         edcalviDexPerNomLoc_Internalname = "SINCORPORACIONGTOPERNOMLOC" ;
         lblTextblocksincorporaciongtopercolonia_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERCOLONIA" ;
         edcalviDexPerColonia_Internalname = "SINCORPORACIONGTOPERCOLONIA" ;
         lblTextblocksincorporaciongtopernomcol_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERNOMCOL" ;
         edcalviDexPerNomCol_Internalname = "SINCORPORACIONGTOPERNOMCOL" ;
         lblTextblocksincorporaciongtopertelefono_Internalname = "TEXTBLOCKSINCORPORACIONGTOPERTELEFONO" ;
         edcalviDexPerTelefono_Internalname = "SINCORPORACIONGTOPERTELEFONO" ;
         lblTextblocksincorporaciongtopaisnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOPAISNOTIFICACION" ;
         edcalviDexPaisNotificacion_Internalname = "SINCORPORACIONGTOPAISNOTIFICACION" ;
         // Spelled EntFedNotificiacion in both the field and its string, while the neighbouring
         // pairs use Notificacion. A search for all the notification fields must allow for both
         // spellings.
         lblTextblocksincorporaciongtoentfednotificiacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOENTFEDNOTIFICIACION" ;
         edcalviDexEntFedNotificiacion_Internalname = "SINCORPORACIONGTOENTFEDNOTIFICIACION" ;
         lblTextblocksincorporaciongtonomentfednotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMENTFEDNOTIFICACION" ;
         edcalviDexNomEntFedNotificacion_Internalname = "SINCORPORACIONGTONOMENTFEDNOTIFICACION" ;
         lblTextblocksincorporaciongtoregnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOREGNOTIFICACION" ;
         edcalviDexRegNotificacion_Internalname = "SINCORPORACIONGTOREGNOTIFICACION" ;
         lblTextblocksincorporaciongtodistnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTODISTNOTIFICACION" ;
         edcalviDexDistNotificacion_Internalname = "SINCORPORACIONGTODISTNOTIFICACION" ;
         lblTextblocksincorporaciongtomuninotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOMUNINOTIFICACION" ;
         edcalviDexMuniNotificacion_Internalname = "SINCORPORACIONGTOMUNINOTIFICACION" ;
         lblTextblocksincorporaciongtonommunnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMMUNNOTIFICACION" ;
         edcalviDexNomMunNotificacion_Internalname = "SINCORPORACIONGTONOMMUNNOTIFICACION" ;
         lblTextblocksincorporaciongtolocnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOLOCNOTIFICACION" ;
         edcalviDexLocNotificacion_Internalname = "SINCORPORACIONGTOLOCNOTIFICACION" ;
         lblTextblocksincorporaciongtonomlocnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMLOCNOTIFICACION" ;
         edcalviDexNomLocNotificacion_Internalname = "SINCORPORACIONGTONOMLOCNOTIFICACION" ;
         lblTextblocksincorporaciongtocolnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOCOLNOTIFICACION" ;
         edcalviDexColNotificacion_Internalname = "SINCORPORACIONGTOCOLNOTIFICACION" ;
         lblTextblocksincorporaciongtonomcolnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMCOLNOTIFICACION" ;
         edcalviDexNomColNotificacion_Internalname = "SINCORPORACIONGTONOMCOLNOTIFICACION" ;
         lblTextblocksincorporaciongtocpnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOCPNOTIFICACION" ;
         edcalviDexCPNotificacion_Internalname = "SINCORPORACIONGTOCPNOTIFICACION" ;
         lblTextblocksincorporaciongtocallenotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTOCALLENOTIFICACION" ;
         edcalviDexCalleNotificacion_Internalname = "SINCORPORACIONGTOCALLENOTIFICACION" ;
         lblTextblocksincorporaciongtonoextnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTONOEXTNOTIFICACION" ;
         edcalviDexNoExtNotificacion_Internalname = "SINCORPORACIONGTONOEXTNOTIFICACION" ;
         lblTextblocksincorporaciongtonointnotificacion_Internalname = "TEXTBLOCKSINCORPORACIONGTONOINTNOTIFICACION" ;
         edcalviDexNoIntNotificacion_Internalname = "SINCORPORACIONGTONOINTNOTIFICACION" ;
         // Start of the predio address block. It has the same fifteen-field shape as the
         // notification block above, from Pais through NoInt, so a change made to one block's
         // layout usually has a matching place in the other.
         lblTextblocksincorporaciongtopaispredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOPAISPREDIO" ;
         edcalviDexPaisPredio_Internalname = "SINCORPORACIONGTOPAISPREDIO" ;
         lblTextblocksincorporaciongtoentfedpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOENTFEDPREDIO" ;
         edcalviDexEntFedPredio_Internalname = "SINCORPORACIONGTOENTFEDPREDIO" ;
         lblTextblocksincorporaciongtonomentfedpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMENTFEDPREDIO" ;
         edcalviDexNomEntFedPredio_Internalname = "SINCORPORACIONGTONOMENTFEDPREDIO" ;
         lblTextblocksincorporaciongtoregionpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOREGIONPREDIO" ;
         edcalviDexRegionPredio_Internalname = "SINCORPORACIONGTOREGIONPREDIO" ;
         lblTextblocksincorporaciongtodistritopredio_Internalname = "TEXTBLOCKSINCORPORACIONGTODISTRITOPREDIO" ;
         edcalviDexDistritoPredio_Internalname = "SINCORPORACIONGTODISTRITOPREDIO" ;
         lblTextblocksincorporaciongtomunicipiopredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOMUNICIPIOPREDIO" ;
         edcalviDexMunicipioPredio_Internalname = "SINCORPORACIONGTOMUNICIPIOPREDIO" ;
         lblTextblocksincorporaciongtonommunpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMMUNPREDIO" ;
         edcalviDexNomMunPredio_Internalname = "SINCORPORACIONGTONOMMUNPREDIO" ;
         lblTextblocksincorporaciongtolocalidadpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOLOCALIDADPREDIO" ;
         edcalviDexLocalidadPredio_Internalname = "SINCORPORACIONGTOLOCALIDADPREDIO" ;
         lblTextblocksincorporaciongtonomlocpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMLOCPREDIO" ;
         edcalviDexNomLocPredio_Internalname = "SINCORPORACIONGTONOMLOCPREDIO" ;
         // Spelled ColoniaPredo and COLONIAPREDO here, while the next pair uses NOMCOLPREDIO. The
         // label string keeps the same spelling, so the TEXTBLOCK prefix rule still matches the
         // two.
         lblTextblocksincorporaciongtocoloniapredo_Internalname = "TEXTBLOCKSINCORPORACIONGTOCOLONIAPREDO" ;
         edcalviDexColoniaPredo_Internalname = "SINCORPORACIONGTOCOLONIAPREDO" ;
         lblTextblocksincorporaciongtonomcolpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMCOLPREDIO" ;
         edcalviDexNomColPredio_Internalname = "SINCORPORACIONGTONOMCOLPREDIO" ;
         lblTextblocksincorporaciongtocppredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOCPPREDIO" ;
         edcalviDexCPPredio_Internalname = "SINCORPORACIONGTOCPPREDIO" ;
         lblTextblocksincorporaciongtoprediocalle_Internalname = "TEXTBLOCKSINCORPORACIONGTOPREDIOCALLE" ;
         edcalviDexPredioCalle_Internalname = "SINCORPORACIONGTOPREDIOCALLE" ;
         lblTextblocksincorporaciongtonoextpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTONOEXTPREDIO" ;
         edcalviDexNoExtPredio_Internalname = "SINCORPORACIONGTONOEXTPREDIO" ;
         lblTextblocksincorporaciongtonointpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTONOINTPREDIO" ;
         edcalviDexNoIntPredio_Internalname = "SINCORPORACIONGTONOINTPREDIO" ;
         lblTextblocksincorporaciongtomanzanapredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOMANZANAPREDIO" ;
         edcalviDexManzanaPredio_Internalname = "SINCORPORACIONGTOMANZANAPREDIO" ;
         lblTextblocksincorporaciongtolotepredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOLOTEPREDIO" ;
         edcalviDexLotePredio_Internalname = "SINCORPORACIONGTOLOTEPREDIO" ;
         // The Frente and Fondo fields, the two Sup fields and the four Val fields are grouped
         // here. Later in the method all of them are enabled except ValFiscal, which gets 0.
         lblTextblocksincorporaciongtofrente_Internalname = "TEXTBLOCKSINCORPORACIONGTOFRENTE" ;
         edcalviDexFrente_Internalname = "SINCORPORACIONGTOFRENTE" ;
         lblTextblocksincorporaciongtofondo_Internalname = "TEXTBLOCKSINCORPORACIONGTOFONDO" ;
         edcalviDexFondo_Internalname = "SINCORPORACIONGTOFONDO" ;
         lblTextblocksincorporaciongtosupconstruccion_Internalname = "TEXTBLOCKSINCORPORACIONGTOSUPCONSTRUCCION" ;
         edcalviDexSupConstruccion_Internalname = "SINCORPORACIONGTOSUPCONSTRUCCION" ;
         lblTextblocksincorporaciongtosupterreno_Internalname = "TEXTBLOCKSINCORPORACIONGTOSUPTERRENO" ;
         edcalviDexSupTerreno_Internalname = "SINCORPORACIONGTOSUPTERRENO" ;
         lblTextblocksincorporaciongtovalconstruccion_Internalname = "TEXTBLOCKSINCORPORACIONGTOVALCONSTRUCCION" ;
         edcalviDexValConstruccion_Internalname = "SINCORPORACIONGTOVALCONSTRUCCION" ;
         lblTextblocksincorporaciongtovalterreno_Internalname = "TEXTBLOCKSINCORPORACIONGTOVALTERRENO" ;
         edcalviDexValTerreno_Internalname = "SINCORPORACIONGTOVALTERRENO" ;
         lblTextblocksincorporaciongtovalfiscal_Internalname = "TEXTBLOCKSINCORPORACIONGTOVALFISCAL" ;
         edcalviDexValFiscal_Internalname = "SINCORPORACIONGTOVALFISCAL" ;
         lblTextblocksincorporaciongtovalcomercial_Internalname = "TEXTBLOCKSINCORPORACIONGTOVALCOMERCIAL" ;
         edcalviDexValComercial_Internalname = "SINCORPORACIONGTOVALCOMERCIAL" ;
         lblTextblocksincorporaciongtofechaavaluo_Internalname = "TEXTBLOCKSINCORPORACIONGTOFECHAAVALUO" ;
         edcalviDexFechaAvaluo_Internalname = "SINCORPORACIONGTOFECHAAVALUO" ;
         lblTextblocksincorporaciongtofechaefecto_Internalname = "TEXTBLOCKSINCORPORACIONGTOFECHAEFECTO" ;
         edcalviDexFechaEfecto_Internalname = "SINCORPORACIONGTOFECHAEFECTO" ;
         lblTextblocksincorporaciongtotasaimppredial_Internalname = "TEXTBLOCKSINCORPORACIONGTOTASAIMPPREDIAL" ;
         edcalviDexTasaImpPredial_Internalname = "SINCORPORACIONGTOTASAIMPPREDIAL" ;
         lblTextblocksincorporaciongtofechainc_Internalname = "TEXTBLOCKSINCORPORACIONGTOFECHAINC" ;
         edcalviDexFechaInc_Internalname = "SINCORPORACIONGTOFECHAINC" ;
         // TpoPropietario is paired with a Des field, like Sector, SubSector and EdoFisico further
         // on. Later in this method each of these code fields is enabled, while its Des or Nom
         // partner is set to 0.
         lblTextblocksincorporaciongtotpopropietario_Internalname = "TEXTBLOCKSINCORPORACIONGTOTPOPROPIETARIO" ;
         edcalviDexTpoPropietario_Internalname = "SINCORPORACIONGTOTPOPROPIETARIO" ;
         lblTextblocksincorporaciongtotpopropietariodes_Internalname = "TEXTBLOCKSINCORPORACIONGTOTPOPROPIETARIODES" ;
         edcalviDexTpoPropietarioDes_Internalname = "SINCORPORACIONGTOTPOPROPIETARIODES" ;
         // The two Cuota fields, annual and bimestral by name, are both set to 0 later in this
         // method, along with ValFiscal. They are the only entries among the value and quota
         // fields that start disabled.
         lblTextblocksincorporaciongtocuotaanual_Internalname = "TEXTBLOCKSINCORPORACIONGTOCUOTAANUAL" ;
         edcalviDexCuotaAnual_Internalname = "SINCORPORACIONGTOCUOTAANUAL" ;
         lblTextblocksincorporaciongtocuotabimestral_Internalname = "TEXTBLOCKSINCORPORACIONGTOCUOTABIMESTRAL" ;
         edcalviDexCuotaBimestral_Internalname = "SINCORPORACIONGTOCUOTABIMESTRAL" ;
         lblTextblocksincorporaciongtorefpredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOREFPREDIO" ;
         edcalviDexRefPredio_Internalname = "SINCORPORACIONGTOREFPREDIO" ;
         lblTextblocksincorporaciongtorefdomicilio_Internalname = "TEXTBLOCKSINCORPORACIONGTOREFDOMICILIO" ;
         edcalviDexRefDomicilio_Internalname = "SINCORPORACIONGTOREFDOMICILIO" ;
         lblTextblocksincorporaciongtoedofisico_Internalname = "TEXTBLOCKSINCORPORACIONGTOEDOFISICO" ;
         edcalviDexEdoFisico_Internalname = "SINCORPORACIONGTOEDOFISICO" ;
         // The field is edcalviDexnNomEdoFisico and its string is SINCORPORACIONGTONNOMEDOFISICO,
         // with the doubled N in both. Use the exact form when looking it up.
         lblTextblocksincorporaciongtonnomedofisico_Internalname = "TEXTBLOCKSINCORPORACIONGTONNOMEDOFISICO" ;
         edcalviDexnNomEdoFisico_Internalname = "SINCORPORACIONGTONNOMEDOFISICO" ;
         lblTextblocksincorporaciongtotipopredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOTIPOPREDIO" ;
         // Second main-form combo box. Its enabled state is set later through the combo's own
         // Enabled property.
         cmbSIncorporacionObnoviaTipoPredio_Internalname = "SINCORPORACIONGTOTIPOPREDIO" ;
         lblTextblocksincorporaciongtousopredio_Internalname = "TEXTBLOCKSINCORPORACIONGTOUSOPREDIO" ;
         edcalviDexUsoPredio_Internalname = "SINCORPORACIONGTOUSOPREDIO" ;
         lblTextblocksincorporaciongtonomusopredio_Internalname = "TEXTBLOCKSINCORPORACIONGTONOMUSOPREDIO" ;
         edcalviDexNomUsoPredio_Internalname = "SINCORPORACIONGTONOMUSOPREDIO" ;
         lblTextblocksincorporaciongtosector_Internalname = "TEXTBLOCKSINCORPORACIONGTOSECTOR" ;
         edcalviDexSector_Internalname = "SINCORPORACIONGTOSECTOR" ;
         lblTextblocksincorporaciongtosectordes_Internalname = "TEXTBLOCKSINCORPORACIONGTOSECTORDES" ;
         edcalviDexSectorDes_Internalname = "SINCORPORACIONGTOSECTORDES" ;
         lblTextblocksincorporaciongtosubsector_Internalname = "TEXTBLOCKSINCORPORACIONGTOSUBSECTOR" ;
         edcalviDexSubSector_Internalname = "SINCORPORACIONGTOSUBSECTOR" ;
         lblTextblocksincorporaciongtosubsectordes_Internalname = "TEXTBLOCKSINCORPORACIONGTOSUBSECTORDES" ;
         edcalviDexSubSectorDes_Internalname = "SINCORPORACIONGTOSUBSECTORDES" ;
         // Coordenadas and CoordenadasY are separate edits with their own labels. Both are enabled
         // later in this method.
         lblTextblocksincorporaciongtocoordenadas_Internalname = "TEXTBLOCKSINCORPORACIONGTOCOORDENADAS" ;
         edcalviDexCoordenadas_Internalname = "SINCORPORACIONGTOCOORDENADAS" ;
         lblTextblocksincorporaciongtocoordenadasy_Internalname = "TEXTBLOCKSINCORPORACIONGTOCOORDENADASY" ;
         edcalviDexCoordenadasY_Internalname = "SINCORPORACIONGTOCOORDENADASY" ;
         lblTextblocksincorporaciongtoletra_Internalname = "TEXTBLOCKSINCORPORACIONGTOLETRA" ;
         edcalviDexLetra_Internalname = "SINCORPORACIONGTOLETRA" ;
         lblTextblocksincorporaciongtolocal_Internalname = "TEXTBLOCKSINCORPORACIONGTOLOCAL" ;
         edcalviDexLocal_Internalname = "SINCORPORACIONGTOLOCAL" ;
         lblTextblocksincorporaciongtofechaescritura_Internalname = "TEXTBLOCKSINCORPORACIONGTOFECHAESCRITURA" ;
         edcalviDexFechaEscritura_Internalname = "SINCORPORACIONGTOFECHAESCRITURA" ;
         lblTextblocksincorporaciongtoantiguedadterr_Internalname = "TEXTBLOCKSINCORPORACIONGTOANTIGUEDADTERR" ;
         edcalviDexAntiguedadTerr_Internalname = "SINCORPORACIONGTOANTIGUEDADTERR" ;
         lblTextblocksincorporaciongtoantiguedadconst_Internalname = "TEXTBLOCKSINCORPORACIONGTOANTIGUEDADCONST" ;
         edcalviDexAntiguedadConst_Internalname = "SINCORPORACIONGTOANTIGUEDADCONST" ;
         // Four combo boxes come in a row here: TieneCopropietarios, TieneUsufructuario, Excento
         // and TpoPrpiedad. With TipoAlta, TipoPredio and ExisteMancomunado they make the seven
         // main-form combos, each set to Enabled 1 later.
         lblTextblocksincorporaciongtotienecopropietarios_Internalname = "TEXTBLOCKSINCORPORACIONGTOTIENECOPROPIETARIOS" ;
         cmbSIncorporacionObnoviaTieneCopropietarios_Internalname = "SINCORPORACIONGTOTIENECOPROPIETARIOS" ;
         lblTextblocksincorporaciongtotieneusufructuario_Internalname = "TEXTBLOCKSINCORPORACIONGTOTIENEUSUFRUCTUARIO" ;
         cmbSIncorporacionObnoviaTieneUsufructuario_Internalname = "SINCORPORACIONGTOTIENEUSUFRUCTUARIO" ;
         lblTextblocksincorporaciongtoexcento_Internalname = "TEXTBLOCKSINCORPORACIONGTOEXCENTO" ;
         cmbSIncorporacionObnoviaExcento_Internalname = "SINCORPORACIONGTOEXCENTO" ;
         lblTextblocksincorporaciongtotpoprpiedad_Internalname = "TEXTBLOCKSINCORPORACIONGTOTPOPRPIEDAD" ;
         cmbSIncorporacionObnoviaTpoPrpiedad_Internalname = "SINCORPORACIONGTOTPOPRPIEDAD" ;
         // The CUP part fields from SecCUP through LoteCUP, and the Division field after them, are
         // all enabled later in this method. They are separate from the single CUP field near the
         // top of the form.
         lblTextblocksincorporaciongtoseccup_Internalname = "TEXTBLOCKSINCORPORACIONGTOSECCUP" ;
         edcalviDexSecCUP_Internalname = "SINCORPORACIONGTOSECCUP" ;
         lblTextblocksincorporaciongtosubseccup_Internalname = "TEXTBLOCKSINCORPORACIONGTOSUBSECCUP" ;
         edcalviDexSubSecCUP_Internalname = "SINCORPORACIONGTOSUBSECCUP" ;
         lblTextblocksincorporaciongtotipocup_Internalname = "TEXTBLOCKSINCORPORACIONGTOTIPOCUP" ;
         edcalviDexTipoCUP_Internalname = "SINCORPORACIONGTOTIPOCUP" ;
         lblTextblocksincorporaciongtoetapacup_Internalname = "TEXTBLOCKSINCORPORACIONGTOETAPACUP" ;
         edcalviDexEtapaCUP_Internalname = "SINCORPORACIONGTOETAPACUP" ;
         lblTextblocksincorporaciongtoseccioncup_Internalname = "TEXTBLOCKSINCORPORACIONGTOSECCIONCUP" ;
         edcalviDexSeccionCUP_Internalname = "SINCORPORACIONGTOSECCIONCUP" ;
         lblTextblocksincorporaciongtomanzanacup_Internalname = "TEXTBLOCKSINCORPORACIONGTOMANZANACUP" ;
         edcalviDexManzanaCUP_Internalname = "SINCORPORACIONGTOMANZANACUP" ;
         lblTextblocksincorporaciongtolotecup_Internalname = "TEXTBLOCKSINCORPORACIONGTOLOTECUP" ;
         edcalviDexLoteCUP_Internalname = "SINCORPORACIONGTOLOTECUP" ;
         lblTextblocksincorporaciongtodivision_Internalname = "TEXTBLOCKSINCORPORACIONGTODIVISION" ;
         edcalviDexDivision_Internalname = "SINCORPORACIONGTODIVISION" ;
         lblTextblocksincorporaciongtoexistemancomunado_Internalname = "TEXTBLOCKSINCORPORACIONGTOEXISTEMANCOMUNADO" ;
         cmbSIncorporacionObnoviaExisteMancomunado_Internalname = "SINCORPORACIONGTOEXISTEMANCOMUNADO" ;
         // The general data table is named after the last main-form pair. The three grid blocks
         // that follow each have their own title, button, grid and area tables.
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         // Each grid block is named in the same six-step order: title text block, add-line button,
         // title table, grid container table, the grid itself, and the grid's data area table. The
         // copropietario and usufructuarios blocks below repeat this order exactly.
         lblK2btextblockleveltitlemancomunado_Internalname = "K2BTEXTBLOCKLEVELTITLEMANCOMUNADO" ;
         bttAddlinemancomunado_Internalname = "ADDLINEMANCOMUNADO" ;
         tblK2btableleveltitlemancomunado_Internalname = "K2BTABLELEVELTITLEMANCOMUNADO" ;
         tblK2btablegridcontainermancomunado_Internalname = "K2BTABLEGRIDCONTAINERMANCOMUNADO" ;
         // Only the grid receives an internal name here. Its column controls, such as
         // edtMancomunadoCvePersona, get Jsonclick and Enabled values later in this method but no
         // name string.
         subGridmancomunado_Internalname = "GRIDMANCOMUNADO" ;
         tblK2btabletrngeneraldataareamancomunado_Internalname = "K2BTABLETRNGENERALDATAAREAMANCOMUNADO" ;
         lblK2btextblockleveltitlesincorporaciongtocopropietario_Internalname = "K2BTEXTBLOCKLEVELTITLESINCORPORACIONGTOCOPROPIETARIO" ;
         bttAddlinesincorporaciongtocopropietario_Internalname = "ADDLINESINCORPORACIONGTOCOPROPIETARIO" ;
         tblK2btableleveltitlesincorporaciongtocopropietario_Internalname = "K2BTABLELEVELTITLESINCORPORACIONGTOCOPROPIETARIO" ;
         tblK2btablegridcontainersincorporaciongtocopropietario_Internalname = "K2BTABLEGRIDCONTAINERSINCORPORACIONGTOCOPROPIETARIO" ;
         subGridsincorporaciongtocopropietario_Internalname = "GRIDSINCORPORACIONGTOCOPROPIETARIO" ;
         tblK2btabletrngeneraldataareasincorporaciongtocopropietario_Internalname = "K2BTABLETRNGENERALDATAAREASINCORPORACIONGTOCOPROPIETARIO" ;
         lblK2btextblockleveltitlesincorporaciongtousufructuarios_Internalname = "K2BTEXTBLOCKLEVELTITLESINCORPORACIONGTOUSUFRUCTUARIOS" ;
         bttAddlinesincorporaciongtousufructuarios_Internalname = "ADDLINESINCORPORACIONGTOUSUFRUCTUARIOS" ;
         tblK2btableleveltitlesincorporaciongtousufructuarios_Internalname = "K2BTABLELEVELTITLESINCORPORACIONGTOUSUFRUCTUARIOS" ;
         tblK2btablegridcontainersincorporaciongtousufructuarios_Internalname = "K2BTABLEGRIDCONTAINERSINCORPORACIONGTOUSUFRUCTUARIOS" ;
         subGridsincorporaciongtousufructuarios_Internalname = "GRIDSINCORPORACIONGTOUSUFRUCTUARIOS" ;
         tblK2btabletrngeneraldataareasincorporaciongtousufructuarios_Internalname = "K2BTABLETRNGENERALDATAAREASINCORPORACIONGTOUSUFRUCTUARIOS" ;
         // From here the names cover the closing layout: the bottom data separator, content and
         // minimum-height tables, the end separator, the footer tables and the outer portal table.
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         // Three action buttons are named here. Later the enter button gets the caption Confirmar
         // and Enabled 1, and the check button gets Enabled 1. The cancel button receives only its
         // name in this method.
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
         // The form object itself is named FORM. Its raw header HTML and background are set to
         // empty strings.
         Form.Internalname = "FORM" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "SIncorporacion Obnovia Cpia" ;
         // Every Jsonclick value in this method is an empty string. Grid columns are handled per
         // grid, in the order usufructuarios, copropietario, mancomunado, and each grid's
         // Backstyle of 1 follows its columns.
         edtUSUFructuarioRFC_Jsonclick = "" ;
         edtUSUFructuarioNudaPorcentaje_Jsonclick = "" ;
         edtUSUFructuarioPorcentaje_Jsonclick = "" ;
         edtUSUFructuarioNomCompleto_Jsonclick = "" ;
         edtUSUFructuarioCvePersona_Jsonclick = "" ;
         subGridsincorporaciongtousufructuarios_Backstyle = 1 ;
         edtCOPropietarioRFC_Jsonclick = "" ;
         edtCOPropietarioDireccion_Jsonclick = "" ;
         cmbCOPropietarioTpoPropietario_Jsonclick = "" ;
         edtCOPropietarioPorcentaje_Jsonclick = "" ;
         edtCOPropietarioNomCompleto_Jsonclick = "" ;
         edtCOPropietarioCvePersona_Jsonclick = "" ;
         subGridsincorporaciongtocopropietario_Backstyle = 1 ;
         edtMancomunadoRFCPersona_Jsonclick = "" ;
         edtMancomunadoNomComPer_Jsonclick = "" ;
         edtMancomunadoCvePersona_Jsonclick = "" ;
         subGridmancomunado_Backstyle = 1 ;
         // The Enabled flags are always 0 or 1. For the copropietario grid, CvePersona, Porcentaje
         // and the TpoPropietario combo get 1, while NomCompleto, Direccion and RFC get 0, so
         // three of its six data columns start editable. In the mancomunado grid only CvePersona
         // gets 1.
         edtMancomunadoRFCPersona_Enabled = 0 ;
         edtMancomunadoNomComPer_Enabled = 0 ;
         edtMancomunadoCvePersona_Enabled = 1 ;
         // Each grid has one remove checkbox, chkavGxremove284, 300 and 315, and each is set to
         // Enabled 1 through the checkbox's own property. Every grid therefore starts with its
         // remove control on.
         chkavGxremove284.Enabled = 1 ;
         edtCOPropietarioRFC_Enabled = 0 ;
         edtCOPropietarioDireccion_Enabled = 0 ;
         cmbCOPropietarioTpoPropietario.Enabled = 1 ;
         edtCOPropietarioPorcentaje_Enabled = 1 ;
         edtCOPropietarioNomCompleto_Enabled = 0 ;
         edtCOPropietarioCvePersona_Enabled = 1 ;
         chkavGxremove300.Enabled = 1 ;
         // In the usufructuarios grid, CvePersona and both percentage columns get 1, while RFC and
         // NomCompleto get 0. As in the other two grids, RFC and the full-name column start
         // disabled.
         edtUSUFructuarioRFC_Enabled = 0 ;
         edtUSUFructuarioNudaPorcentaje_Enabled = 1 ;
         edtUSUFructuarioPorcentaje_Enabled = 1 ;
         edtUSUFructuarioNomCompleto_Enabled = 0 ;
         edtUSUFructuarioCvePersona_Enabled = 1 ;
         chkavGxremove315.Enabled = 1 ;
         // All three grids get Titlebackstyle 1, matching the Backstyle 1 each received above.
         subGridsincorporaciongtousufructuarios_Titlebackstyle = 1 ;
         subGridsincorporaciongtocopropietario_Titlebackstyle = 1 ;
         subGridmancomunado_Titlebackstyle = 1 ;
         // The page description label's caption is a single space.
         lblK2bpgmdesc_Caption = " " ;
         // The main-form fields are handled in reverse of their naming order, from
         // ExisteMancomunado here back to CveFteMT at the end. Each edit gets its Jsonclick text
         // first and then its Enabled flag. Each combo gets its Jsonclick field and then its own
         // Enabled property.
         cmbSIncorporacionObnoviaExisteMancomunado_Jsonclick = "" ;
         cmbSIncorporacionObnoviaExisteMancomunado.Enabled = 1 ;
         edcalviDexDivision_Jsonclick = "" ;
         edcalviDexDivision_Enabled = 1 ;
         edcalviDexLoteCUP_Jsonclick = "" ;
         edcalviDexLoteCUP_Enabled = 1 ;
         edcalviDexManzanaCUP_Jsonclick = "" ;
         edcalviDexManzanaCUP_Enabled = 1 ;
         edcalviDexSeccionCUP_Jsonclick = "" ;
         edcalviDexSeccionCUP_Enabled = 1 ;
         edcalviDexEtapaCUP_Jsonclick = "" ;
         edcalviDexEtapaCUP_Enabled = 1 ;
         edcalviDexTipoCUP_Jsonclick = "" ;
         edcalviDexTipoCUP_Enabled = 1 ;
         edcalviDexSubSecCUP_Jsonclick = "" ;
         edcalviDexSubSecCUP_Enabled = 1 ;
         edcalviDexSecCUP_Jsonclick = "" ;
         edcalviDexSecCUP_Enabled = 1 ;
         cmbSIncorporacionObnoviaTpoPrpiedad_Jsonclick = "" ;
         cmbSIncorporacionObnoviaTpoPrpiedad.Enabled = 1 ;
         cmbSIncorporacionObnoviaExcento_Jsonclick = "" ;
         cmbSIncorporacionObnoviaExcento.Enabled = 1 ;
         cmbSIncorporacionObnoviaTieneUsufructuario_Jsonclick = "" ;
         cmbSIncorporacionObnoviaTieneUsufructuario.Enabled = 1 ;
         cmbSIncorporacionObnoviaTieneCopropietarios_Jsonclick = "" ;
         cmbSIncorporacionObnoviaTieneCopropietarios.Enabled = 1 ;
         edcalviDexAntiguedadConst_Jsonclick = "" ;
         edcalviDexAntiguedadConst_Enabled = 1 ;
         edcalviDexAntiguedadTerr_Jsonclick = "" ;
         edcalviDexAntiguedadTerr_Enabled = 1 ;
         edcalviDexFechaEscritura_Jsonclick = "" ;
         edcalviDexFechaEscritura_Enabled = 1 ;
         edcalviDexLocal_Jsonclick = "" ;
         edcalviDexLocal_Enabled = 1 ;
         edcalviDexLetra_Jsonclick = "" ;
         edcalviDexLetra_Enabled = 1 ;
         edcalviDexCoordenadasY_Jsonclick = "" ;
         edcalviDexCoordenadasY_Enabled = 1 ;
         edcalviDexCoordenadas_Jsonclick = "" ;
         edcalviDexCoordenadas_Enabled = 1 ;
         edcalviDexSubSectorDes_Jsonclick = "" ;
         // SubSectorDes and SectorDes get 0 while SubSector and Sector get 1. NomUsoPredio and
         // nNomEdoFisico below follow the same rule of code field on, description field off.
         edcalviDexSubSectorDes_Enabled = 0 ;
         edcalviDexSubSector_Jsonclick = "" ;
         edcalviDexSubSector_Enabled = 1 ;
         edcalviDexSectorDes_Jsonclick = "" ;
         edcalviDexSectorDes_Enabled = 0 ;
         edcalviDexSector_Jsonclick = "" ;
         edcalviDexSector_Enabled = 1 ;
         edcalviDexNomUsoPredio_Jsonclick = "" ;
         edcalviDexNomUsoPredio_Enabled = 0 ;
         edcalviDexUsoPredio_Jsonclick = "" ;
         edcalviDexUsoPredio_Enabled = 1 ;
         cmbSIncorporacionObnoviaTipoPredio_Jsonclick = "" ;
         cmbSIncorporacionObnoviaTipoPredio.Enabled = 1 ;
         edcalviDexnNomEdoFisico_Jsonclick = "" ;
         edcalviDexnNomEdoFisico_Enabled = 0 ;
         edcalviDexEdoFisico_Jsonclick = "" ;
         edcalviDexEdoFisico_Enabled = 1 ;
         // RefDomicilio and RefPredio, like Obs further down, get an Enabled flag here but no
         // Jsonclick assignment. They are the only main-form edits in this method without one.
         edcalviDexRefDomicilio_Enabled = 1 ;
         edcalviDexRefPredio_Enabled = 1 ;
         edcalviDexCuotaBimestral_Jsonclick = "" ;
         // CuotaBimestral and CuotaAnual both start at 0, and so does TpoPropietarioDes next to
         // its enabled TpoPropietario.
         edcalviDexCuotaBimestral_Enabled = 0 ;
         edcalviDexCuotaAnual_Jsonclick = "" ;
         edcalviDexCuotaAnual_Enabled = 0 ;
         edcalviDexTpoPropietarioDes_Jsonclick = "" ;
         edcalviDexTpoPropietarioDes_Enabled = 0 ;
         edcalviDexTpoPropietario_Jsonclick = "" ;
         edcalviDexTpoPropietario_Enabled = 1 ;
         edcalviDexFechaInc_Jsonclick = "" ;
         edcalviDexFechaInc_Enabled = 1 ;
         edcalviDexTasaImpPredial_Jsonclick = "" ;
         edcalviDexTasaImpPredial_Enabled = 1 ;
         edcalviDexFechaEfecto_Jsonclick = "" ;
         edcalviDexFechaEfecto_Enabled = 1 ;
         edcalviDexFechaAvaluo_Jsonclick = "" ;
         edcalviDexFechaAvaluo_Enabled = 1 ;
         edcalviDexValComercial_Jsonclick = "" ;
         edcalviDexValComercial_Enabled = 1 ;
         edcalviDexValFiscal_Jsonclick = "" ;
         // ValFiscal is the only value field set to 0. ValComercial above and ValTerreno and
         // ValConstruccion below all get 1.
         edcalviDexValFiscal_Enabled = 0 ;
         edcalviDexValTerreno_Jsonclick = "" ;
         edcalviDexValTerreno_Enabled = 1 ;
         edcalviDexValConstruccion_Jsonclick = "" ;
         edcalviDexValConstruccion_Enabled = 1 ;
         edcalviDexSupTerreno_Jsonclick = "" ;
         edcalviDexSupTerreno_Enabled = 1 ;
         edcalviDexSupConstruccion_Jsonclick = "" ;
         edcalviDexSupConstruccion_Enabled = 1 ;
         edcalviDexFondo_Jsonclick = "" ;
         edcalviDexFondo_Enabled = 1 ;
         edcalviDexFrente_Jsonclick = "" ;
         edcalviDexFrente_Enabled = 1 ;
         edcalviDexLotePredio_Jsonclick = "" ;
         edcalviDexLotePredio_Enabled = 1 ;
         edcalviDexManzanaPredio_Jsonclick = "" ;
         edcalviDexManzanaPredio_Enabled = 1 ;
         edcalviDexNoIntPredio_Jsonclick = "" ;
         edcalviDexNoIntPredio_Enabled = 1 ;
         edcalviDexNoExtPredio_Jsonclick = "" ;
         edcalviDexNoExtPredio_Enabled = 1 ;
         edcalviDexPredioCalle_Jsonclick = "" ;
         edcalviDexPredioCalle_Enabled = 1 ;
         edcalviDexCPPredio_Jsonclick = "" ;
         // In the predio block, CPPredio and every Nom field start disabled, while the Pais,
         // EntFed, Region, Distrito, Municipio, Localidad and Colonia codes, together with Calle,
         // NoExt, NoInt, Manzana and Lote, start enabled. The notification block below follows the
         // same split.
         edcalviDexCPPredio_Enabled = 0 ;
         edcalviDexNomColPredio_Jsonclick = "" ;
         edcalviDexNomColPredio_Enabled = 0 ;
         edcalviDexColoniaPredo_Jsonclick = "" ;
         edcalviDexColoniaPredo_Enabled = 1 ;
         edcalviDexNomLocPredio_Jsonclick = "" ;
         edcalviDexNomLocPredio_Enabled = 0 ;
         edcalviDexLocalidadPredio_Jsonclick = "" ;
         edcalviDexLocalidadPredio_Enabled = 1 ;
         edcalviDexNomMunPredio_Jsonclick = "" ;
         edcalviDexNomMunPredio_Enabled = 0 ;
         edcalviDexMunicipioPredio_Jsonclick = "" ;
         edcalviDexMunicipioPredio_Enabled = 1 ;
         edcalviDexDistritoPredio_Jsonclick = "" ;
         edcalviDexDistritoPredio_Enabled = 1 ;
         edcalviDexRegionPredio_Jsonclick = "" ;
         edcalviDexRegionPredio_Enabled = 1 ;
         edcalviDexNomEntFedPredio_Jsonclick = "" ;
         edcalviDexNomEntFedPredio_Enabled = 0 ;
         edcalviDexEntFedPredio_Jsonclick = "" ;
         edcalviDexEntFedPredio_Enabled = 1 ;
         edcalviDexPaisPredio_Jsonclick = "" ;
         edcalviDexPaisPredio_Enabled = 1 ;
         edcalviDexNoIntNotificacion_Jsonclick = "" ;
         edcalviDexNoIntNotificacion_Enabled = 1 ;
         edcalviDexNoExtNotificacion_Jsonclick = "" ;
         edcalviDexNoExtNotificacion_Enabled = 1 ;
         edcalviDexCalleNotificacion_Jsonclick = "" ;
         edcalviDexCalleNotificacion_Enabled = 1 ;
         edcalviDexCPNotificacion_Jsonclick = "" ;
         // CPNotificacion gets 0 while ColNotificacion gets 1. This matches the predio block,
         // where the postal code field also starts disabled next to an enabled colony code.
         edcalviDexCPNotificacion_Enabled = 0 ;
         edcalviDexNomColNotificacion_Jsonclick = "" ;
         edcalviDexNomColNotificacion_Enabled = 0 ;
         edcalviDexColNotificacion_Jsonclick = "" ;
         edcalviDexColNotificacion_Enabled = 1 ;
         edcalviDexNomLocNotificacion_Jsonclick = "" ;
         edcalviDexNomLocNotificacion_Enabled = 0 ;
         edcalviDexLocNotificacion_Jsonclick = "" ;
         edcalviDexLocNotificacion_Enabled = 1 ;
         edcalviDexNomMunNotificacion_Jsonclick = "" ;
         edcalviDexNomMunNotificacion_Enabled = 0 ;
         edcalviDexMuniNotificacion_Jsonclick = "" ;
         edcalviDexMuniNotificacion_Enabled = 1 ;
         edcalviDexDistNotificacion_Jsonclick = "" ;
         edcalviDexDistNotificacion_Enabled = 1 ;
         edcalviDexRegNotificacion_Jsonclick = "" ;
         edcalviDexRegNotificacion_Enabled = 1 ;
         edcalviDexNomEntFedNotificacion_Jsonclick = "" ;
         edcalviDexNomEntFedNotificacion_Enabled = 0 ;
         edcalviDexEntFedNotificiacion_Jsonclick = "" ;
         edcalviDexEntFedNotificiacion_Enabled = 1 ;
         edcalviDexPaisNotificacion_Jsonclick = "" ;
         edcalviDexPaisNotificacion_Enabled = 1 ;
         edcalviDexPerTelefono_Jsonclick = "" ;
         // From PerTelefono here down to APaterno, all 22 person fields are set to 0.
         edcalviDexPerTelefono_Enabled = 0 ;
         edcalviDexPerNomCol_Jsonclick = "" ;
         edcalviDexPerNomCol_Enabled = 0 ;
         edcalviDexPerColonia_Jsonclick = "" ;
         edcalviDexPerColonia_Enabled = 0 ;
         edcalviDexPerNomLoc_Jsonclick = "" ;
         edcalviDexPerNomLoc_Enabled = 0 ;
         edcalviDexPerLocalidad_Jsonclick = "" ;
         edcalviDexPerLocalidad_Enabled = 0 ;
         edcalviDexPerNomMun_Jsonclick = "" ;
         edcalviDexPerNomMun_Enabled = 0 ;
         edcalviDexPerMunicipio_Jsonclick = "" ;
         edcalviDexPerMunicipio_Enabled = 0 ;
         edcalviDexPerDistrito_Jsonclick = "" ;
         edcalviDexPerDistrito_Enabled = 0 ;
         edcalviDexPerRegion_Jsonclick = "" ;
         edcalviDexPerRegion_Enabled = 0 ;
         edcalviDexPerNomEF_Jsonclick = "" ;
         edcalviDexPerNomEF_Enabled = 0 ;
         edcalviDexPerEntFed_Jsonclick = "" ;
         edcalviDexPerEntFed_Enabled = 0 ;
         edcalviDexPerPais_Jsonclick = "" ;
         edcalviDexPerPais_Enabled = 0 ;
         edcalviDexPerCodPostal_Jsonclick = "" ;
         edcalviDexPerCodPostal_Enabled = 0 ;
         edcalviDexPerNumInt_Jsonclick = "" ;
         edcalviDexPerNumInt_Enabled = 0 ;
         edcalviDexPerNumExt_Jsonclick = "" ;
         edcalviDexPerNumExt_Enabled = 0 ;
         edcalviDexCallePersona_Jsonclick = "" ;
         edcalviDexCallePersona_Enabled = 0 ;
         edcalviDexCURPPersona_Jsonclick = "" ;
         edcalviDexCURPPersona_Enabled = 0 ;
         edcalviDexRFCPersona_Jsonclick = "" ;
         edcalviDexRFCPersona_Enabled = 0 ;
         edcalviDexNomComPer_Jsonclick = "" ;
         edcalviDexNomComPer_Enabled = 0 ;
         edcalviDexNomPersona_Jsonclick = "" ;
         edcalviDexNomPersona_Enabled = 0 ;
         edcalviDexAMaterno_Jsonclick = "" ;
         edcalviDexAMaterno_Enabled = 0 ;
         edcalviDexAPaterno_Jsonclick = "" ;
         edcalviDexAPaterno_Enabled = 0 ;
         edcalviDexCvePersona_Jsonclick = "" ;
         // CvePersona is the only field of the person block set to 1.
         edcalviDexCvePersona_Enabled = 1 ;
         edtNotarioNombre_Jsonclick = "" ;
         // NotarioNombre, NotariaMunicipioNombre and NotariaEntidadFederativaNombre get 0. The
         // Notario and Notaria id fields and NotariaPaisId get 1.
         edtNotarioNombre_Enabled = 0 ;
         edtNotarioId_Jsonclick = "" ;
         edtNotarioId_Enabled = 1 ;
         edtNotariaId_Jsonclick = "" ;
         edtNotariaId_Enabled = 1 ;
         edtNotariaMunicipioNombre_Jsonclick = "" ;
         edtNotariaMunicipioNombre_Enabled = 0 ;
         edtNotariaMunicipioId_Jsonclick = "" ;
         edtNotariaMunicipioId_Enabled = 1 ;
         edtNotariaDistritoId_Jsonclick = "" ;
         edtNotariaDistritoId_Enabled = 1 ;
         edtNotariaRegionId_Jsonclick = "" ;
         edtNotariaRegionId_Enabled = 1 ;
         edtNotariaEntidadFederativaNombre_Jsonclick = "" ;
         edtNotariaEntidadFederativaNombre_Enabled = 0 ;
         edtNotariaEntidadFederativaId_Jsonclick = "" ;
         edtNotariaEntidadFederativaId_Enabled = 1 ;
         // Obs gets Enabled 1 with no Jsonclick, like the two Ref fields above.
         edcalviDexObs_Enabled = 1 ;
         edtNotariaPaisId_Jsonclick = "" ;
         edtNotariaPaisId_Enabled = 1 ;
         edcalviDexCUP_Jsonclick = "" ;
         edcalviDexCUP_Enabled = 1 ;
         edcalviDexCvePredial_Jsonclick = "" ;
         edcalviDexCvePredial_Enabled = 1 ;
         edcalviDexNoConsecutivo_Jsonclick = "" ;
         edcalviDexNoConsecutivo_Enabled = 1 ;
         edcalviDexEscritura_Jsonclick = "" ;
         edcalviDexEscritura_Enabled = 1 ;
         edcalviDexFecha_Jsonclick = "" ;
         edcalviDexFecha_Enabled = 1 ;
         edcalviDexUsuario_Jsonclick = "" ;
         edcalviDexUsuario_Enabled = 1 ;
         cmbSIncorporacionObnoviaTipoAlta_Jsonclick = "" ;
         // The TipoAlta combo is enabled through its own Enabled property, unlike the integer
         // _Enabled fields of the edits around it.
         cmbSIncorporacionObnoviaTipoAlta.Enabled = 1 ;
         edcalviDexEjercicio_Jsonclick = "" ;
         edcalviDexEjercicio_Enabled = 1 ;
         edcalviDexCveCatastral_Jsonclick = "" ;
         edcalviDexCveCatastral_Enabled = 1 ;
         edcalviDexId_Jsonclick = "" ;
         edcalviDexId_Enabled = 1 ;
         // CveFteMT is the last main-form field handled and the first one named at the top. It
         // starts enabled.
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         // Each grid's add-line button caption is set to an empty string. Its Rows starts at 1,
         // its Class is K2BTransactionGrid and its Backcolorstyle is 3. All three grids get
         // identical Rows, Class, Backcolorstyle, Backstyle and Titlebackstyle values, so a change
         // meant for every grid must be made in three places.
         bttAddlinemancomunado_Caption = "" ;
         subGridmancomunado_Rows = 1 ;
         subGridmancomunado_Class = "K2BTransactionGrid" ;
         subGridmancomunado_Backcolorstyle = 3 ;
         bttAddlinesincorporaciongtocopropietario_Caption = "" ;
         subGridsincorporaciongtocopropietario_Rows = 1 ;
         subGridsincorporaciongtocopropietario_Class = "K2BTransactionGrid" ;
         subGridsincorporaciongtocopropietario_Backcolorstyle = 3 ;
         bttAddlinesincorporaciongtousufructuarios_Caption = "" ;
         subGridsincorporaciongtousufructuarios_Rows = 1 ;
         subGridsincorporaciongtousufructuarios_Class = "K2BTransactionGrid" ;
         subGridsincorporaciongtousufructuarios_Backcolorstyle = 3 ;
         // The check and enter buttons are both set to Enabled 1, and the enter button's caption
         // is Confirmar.
         bttBtn_checkbutton_Enabled = 1 ;
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         // this_Class is set to ErrorViewer, a value distinct from the K2B table and grid class
         // strings above.
         this_Class = "ErrorViewer" ;
         // This is the only line that writes to context rather than to the form or to a field of
         // this class. It sets the message list's DisplayMode to 1.
         context.GX_msglist.DisplayMode = 1 ;
      }
   }
}

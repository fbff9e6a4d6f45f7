/*
 * Writes the end of a web page for a data-area form: a long run of named hidden fields, then the
 * closing form tag, scripts and the closing body and html tags. Each hidden value is read from a
 * field of the class and turned into text. Strings are trimmed of trailing blanks, and numbers and
 * dates are given fixed formats, so the page carries the form's state as plain text. The other
 * overrides plug the class into the GXDataArea base: startup runs standaloneStartupServer,
 * rendering goes to Draw and event dispatch goes to Process. The rest give fixed answers for the
 * program name, the description and enter-event support.
 */
using System;
using System.Data.Common;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsmodificacionpadron : GXDataArea
	{
		/// <summary>
		/// Emits the hidden fields in a fixed order and then ends the document. No value is checked
		/// or changed here, so each field named must already hold the value the page should carry
		/// when this runs.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// String fields go through RTrim, which drops trailing blanks, so a value padded to
			// its width such as "AB   " is sent as "AB".
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z683SModif", StringUtil.RTrim( Z683SModif));
			gx_hidden_field( "Z684SModif", StringUtil.RTrim( Z684SModif));
			// NToC formats a number with a total width, a count of decimals, "." as the decimal
			// point and an empty thousands separator, and LTrim then removes the left padding.
			// With width 16 and no decimals, 42 is sent as "42" rather than a padded string.
			gx_hidden_field( "Z685SModif", StringUtil.LTrim( StringUtil.NToC( Z685SModif, 16, 0, ".", "")));
			// The (decimal) cast turns the field into the decimal argument NToC takes; the
			// single-digit width suits a field holding one digit.
			gx_hidden_field( "Z691SModif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z691SModif), 1, 0, ".", "")));
			// Two decimals are kept, so 1234.5 is written as "1234.50" once the padding is
			// trimmed.
			gx_hidden_field( "Z710SModif", StringUtil.LTrim( StringUtil.NToC( Z710SModif, 18, 2, ".", "")));
			gx_hidden_field( "Z712SModif", StringUtil.LTrim( StringUtil.NToC( Z712SModif, 18, 2, ".", "")));
			gx_hidden_field( "Z830SModif", StringUtil.RTrim( Z830SModif));
			// DToC writes the date with "/" as the separator, using format argument 0.
			gx_hidden_field( "Z686SModif", DateTimeUtil.DToC( Z686SModif, 0, "/"));
			gx_hidden_field( "Z687SModif", StringUtil.RTrim( Z687SModif));
			gx_hidden_field( "Z688SModif", StringUtil.LTrim( StringUtil.NToC( Z688SModif, 5, 0, ".", "")));
			gx_hidden_field( "Z689SModif", StringUtil.LTrim( StringUtil.NToC( Z689SModif, 2, 0, ".", "")));
			gx_hidden_field( "Z690SModif", StringUtil.LTrim( StringUtil.NToC( Z690SModif, 3, 0, ".", "")));
			gx_hidden_field( "Z1303SModi", StringUtil.RTrim( Z1303SModi));
			gx_hidden_field( "Z1304SModi", StringUtil.RTrim( Z1304SModi));
			gx_hidden_field( "Z1305SModi", StringUtil.RTrim( Z1305SModi));
			gx_hidden_field( "Z1318SModi", StringUtil.LTrim( StringUtil.NToC( Z1318SModi, 5, 0, ".", "")));
			gx_hidden_field( "Z694SModif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z694SModif), 1, 0, ".", "")));
			gx_hidden_field( "Z695SModif", StringUtil.RTrim( Z695SModif));
			gx_hidden_field( "Z696SModif", DateTimeUtil.DToC( Z696SModif, 0, "/"));
			gx_hidden_field( "Z697SModif", StringUtil.LTrim( StringUtil.NToC( Z697SModif, 4, 0, ".", "")));
			gx_hidden_field( "Z698SModif", StringUtil.LTrim( StringUtil.NToC( Z698SModif, 10, 0, ".", "")));
			gx_hidden_field( "Z699SModif", StringUtil.LTrim( StringUtil.NToC( Z699SModif, 4, 0, ".", "")));
			gx_hidden_field( "Z787SModif", StringUtil.LTrim( StringUtil.NToC( Z787SModif, 10, 0, ".", "")));
			gx_hidden_field( "Z700SModif", DateTimeUtil.DToC( Z700SModif, 0, "/"));
			gx_hidden_field( "Z723SModif", StringUtil.LTrim( StringUtil.NToC( Z723SModif, 18, 2, ".", "")));
			// Four decimals are kept here, so 0.125 is sent as "0.1250".
			gx_hidden_field( "Z724SModif", StringUtil.LTrim( StringUtil.NToC( Z724SModif, 16, 4, ".", "")));
			gx_hidden_field( "Z715SModif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z715SModif), 1, 0, ".", "")));
			gx_hidden_field( "Z703SModif", StringUtil.LTrim( StringUtil.NToC( Z703SModif, 16, 4, ".", "")));
			gx_hidden_field( "Z704SModif", StringUtil.LTrim( StringUtil.NToC( Z704SModif, 16, 4, ".", "")));
			// The group from Z73ZonaId through Z1430Desti is all cast to decimal. Z73ZonaId uses
			// width 2 and each of the others uses width 6.
			gx_hidden_field( "Z73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z73ZonaId), 2, 0, ".", "")));
			gx_hidden_field( "Z102TipoAv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z102TipoAv), 6, 0, ".", "")));
			gx_hidden_field( "Z125Regime", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z125Regime), 6, 0, ".", "")));
			gx_hidden_field( "Z109Tenenc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z109Tenenc), 6, 0, ".", "")));
			gx_hidden_field( "Z113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z113Estado), 6, 0, ".", "")));
			gx_hidden_field( "Z116Posesi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z116Posesi), 6, 0, ".", "")));
			gx_hidden_field( "Z122UsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122UsoId), 6, 0, ".", "")));
			gx_hidden_field( "Z129TipoDo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129TipoDo), 6, 0, ".", "")));
			gx_hidden_field( "Z134ZonaRe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134ZonaRe), 6, 0, ".", "")));
			gx_hidden_field( "Z164Topogr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164Topogr), 6, 0, ".", "")));
			gx_hidden_field( "Z168ViaCom", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168ViaCom), 6, 0, ".", "")));
			gx_hidden_field( "Z175Intere", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z175Intere), 6, 0, ".", "")));
			gx_hidden_field( "Z181Condic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z181Condic), 6, 0, ".", "")));
			gx_hidden_field( "Z185Condic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z185Condic), 6, 0, ".", "")));
			gx_hidden_field( "Z444Fracci", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z444Fracci), 6, 0, ".", "")));
			gx_hidden_field( "Z1430Desti", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1430Desti), 6, 0, ".", "")));
			// Z1306SModi through Z1312SModi are strings and are right-trimmed. The A fields with
			// the same numbers are sent further down under N names.
			gx_hidden_field( "Z1306SModi", StringUtil.RTrim( Z1306SModi));
			gx_hidden_field( "Z1307SModi", StringUtil.RTrim( Z1307SModi));
			gx_hidden_field( "Z1308SModi", StringUtil.RTrim( Z1308SModi));
			gx_hidden_field( "Z1309SModi", StringUtil.RTrim( Z1309SModi));
			gx_hidden_field( "Z1310SModi", StringUtil.RTrim( Z1310SModi));
			gx_hidden_field( "Z1311SModi", StringUtil.RTrim( Z1311SModi));
			gx_hidden_field( "Z1312SModi", StringUtil.RTrim( Z1312SModi));
			// Z79RegionI and Z85Manzana use width 3 and Z1299SModi uses width 8. These are the
			// same widths their N-named counterparts use further down.
			gx_hidden_field( "Z79RegionI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79RegionI), 3, 0, ".", "")));
			gx_hidden_field( "Z85Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85Manzana), 3, 0, ".", "")));
			gx_hidden_field( "Z1299SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1299SModi), 8, 0, ".", "")));
			// The O-prefixed fields keep their own names in the page. O784SModif shares its number
			// with A784SModif, which is sent below under SMODIFICACIONPADRONCANTIDADCALLE.
			gx_hidden_field( "O711SModif", StringUtil.LTrim( StringUtil.NToC( O711SModif, 18, 2, ".", "")));
			gx_hidden_field( "O781SModif", StringUtil.LTrim( StringUtil.NToC( O781SModif, 18, 2, ".", "")));
			gx_hidden_field( "O778SModif", StringUtil.LTrim( StringUtil.NToC( O778SModif, 16, 4, ".", "")));
			gx_hidden_field( "O779SModif", StringUtil.LTrim( StringUtil.NToC( O779SModif, 18, 2, ".", "")));
			gx_hidden_field( "O784SModif", StringUtil.LTrim( StringUtil.NToC( (decimal)(O784SModif), 6, 0, ".", "")));
			// IsConfirmed and IsModified go out as numbers of up to four digits.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, here as "Mode" and later as "_MODE", so both names carry
			// the same value.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			// The caller URL comes from context, not from a field of this class.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// The four nRC_ fields carry the grid index counters nGXsfl_177_idx, nGXsfl_191_idx,
			// nGXsfl_143_idx and nGXsfl_218_idx, in that order, each as up to four digits. A
			// counter holding 0 is sent as "0".
			gx_hidden_field( "nRC_Gridcalles", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_177_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridesquinas", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_191_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridtiposdesuelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_143_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridconstrucciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_218_idx), 4, 0, ".", "")));
			// From here to N102TipoAv, the N-prefixed names carry the current A fields with
			// matching numbers. The Z-prefixed names above carry the Z fields, so both sets of
			// values for the same numbers travel with the page.
			gx_hidden_field( "N1306SModi", StringUtil.RTrim( A1306SModi));
			gx_hidden_field( "N1307SModi", StringUtil.RTrim( A1307SModi));
			gx_hidden_field( "N1308SModi", StringUtil.RTrim( A1308SModi));
			gx_hidden_field( "N1309SModi", StringUtil.RTrim( A1309SModi));
			gx_hidden_field( "N1310SModi", StringUtil.RTrim( A1310SModi));
			gx_hidden_field( "N1311SModi", StringUtil.RTrim( A1311SModi));
			gx_hidden_field( "N1312SModi", StringUtil.RTrim( A1312SModi));
			gx_hidden_field( "N1299SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1299SModi), 8, 0, ".", "")));
			gx_hidden_field( "N73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")));
			gx_hidden_field( "N79RegionI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")));
			gx_hidden_field( "N85Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")));
			gx_hidden_field( "N168ViaCom", StringUtil.LTrim( StringUtil.NToC( (decimal)(A168ViaCom), 6, 0, ".", "")));
			gx_hidden_field( "N181Condic", StringUtil.LTrim( StringUtil.NToC( (decimal)(A181Condic), 6, 0, ".", "")));
			gx_hidden_field( "N185Condic", StringUtil.LTrim( StringUtil.NToC( (decimal)(A185Condic), 6, 0, ".", "")));
			gx_hidden_field( "N164Topogr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A164Topogr), 6, 0, ".", "")));
			gx_hidden_field( "N175Intere", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175Intere), 6, 0, ".", "")));
			gx_hidden_field( "N134ZonaRe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A134ZonaRe), 6, 0, ".", "")));
			gx_hidden_field( "N129TipoDo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129TipoDo), 6, 0, ".", "")));
			gx_hidden_field( "N116Posesi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A116Posesi), 6, 0, ".", "")));
			gx_hidden_field( "N122UsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", "")));
			gx_hidden_field( "N113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
			gx_hidden_field( "N109Tenenc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A109Tenenc), 6, 0, ".", "")));
			gx_hidden_field( "N125Regime", StringUtil.LTrim( StringUtil.NToC( (decimal)(A125Regime), 6, 0, ".", "")));
			gx_hidden_field( "N444Fracci", StringUtil.LTrim( StringUtil.NToC( (decimal)(A444Fracci), 6, 0, ".", "")));
			gx_hidden_field( "N1430Desti", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1430Desti), 6, 0, ".", "")));
			gx_hidden_field( "N102TipoAv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A102TipoAv), 6, 0, ".", "")));
			// A784SModif and A782SModif are sent under descriptive names instead of numbered ones.
			// The second keeps four decimals.
			gx_hidden_field( "SMODIFICACIONPADRONCANTIDADCALLE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A784SModif), 6, 0, ".", "")));
			gx_hidden_field( "SMODIFICACIONPADRONTERRENOURBANOAREA", StringUtil.LTrim( StringUtil.NToC( A782SModif, 16, 4, ".", "")));
			// Underscore-prefixed names carry AV variables instead of A fields.
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV84CveFte));
			// Gx_BScreen is written as a single digit.
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			gx_hidden_field( "_SMODIFICACIONPADRONPREDIOTIPO", StringUtil.RTrim( AV85SModif));
			gx_hidden_field( "_SMODIFICACIONPADRONTIPO", StringUtil.RTrim( AV86SModif));
			// Width 16 with no decimals, the same format used for Z685SModif above.
			gx_hidden_field( "_SMODIFICACIONPADRONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV87SModif), 16, 0, ".", "")));
			// Each _INSERT_ name carries one AV variable. Up to the district entry the values are
			// right-trimmed strings. From _INSERT_SMODIFICACIONPADRONPROPIETARIOID on they are
			// numbers with widths 8, 2, 3 and 3, then 6 for the rest.
			gx_hidden_field( "_INSERT_SMODIFICACIONPADRONPAISID", StringUtil.RTrim( AV88Insert));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			// In this stretch each plain-named field holds an A value and the _INSERT_ field just
			// before it holds an AV value. The pairing stops after the district entry.
			gx_hidden_field( "SMODIFICACIONPADRONPAISID", StringUtil.RTrim( A1306SModi));
			gx_hidden_field( "_INSERT_SMODIFICACIONPADRONENTIDADFEDERATIVAID", StringUtil.RTrim( AV89Insert));
			gx_hidden_field( "SMODIFICACIONPADRONENTIDADFEDERATIVAID", StringUtil.RTrim( A1307SModi));
			gx_hidden_field( "_INSERT_SMODIFICACIONPADRONREGIONID", StringUtil.RTrim( AV90Insert));
			gx_hidden_field( "SMODIFICACIONPADRONREGIONID", StringUtil.RTrim( A1308SModi));
			gx_hidden_field( "_INSERT_SMODIFICACIONPADRONDISTRITOID", StringUtil.RTrim( AV91Insert));
			gx_hidden_field( "SMODIFICACIONPADRONDISTRITOID", StringUtil.RTrim( A1309SModi));
			// From here to the _INSERT_ number fields, only _INSERT_ values are written, with no
			// plain-named partner.
			gx_hidden_field( "_INSERT_SMODIFICACIONPADRONMUNICIPIOID", StringUtil.RTrim( AV92Insert));
			gx_hidden_field( "_INSERT_SMODIFICACIONPADRONLOCALIDADID", StringUtil.RTrim( AV93Insert));
			gx_hidden_field( "_INSERT_SMODIFICACIONPADRONCOLONIAID", StringUtil.RTrim( AV94Insert));
			gx_hidden_field( "_INSERT_SMODIFICACIONPADRONPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV95Insert), 8, 0, ".", "")));
			gx_hidden_field( "_INSERT_ZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV96Insert), 2, 0, ".", "")));
			gx_hidden_field( "_INSERT_REGIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97Insert), 3, 0, ".", "")));
			gx_hidden_field( "_INSERT_MANZANAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV98Insert), 3, 0, ".", "")));
			gx_hidden_field( "_INSERT_VIACOMUNICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_CONDICIONTOPOGRAFICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV100Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_CONDICIONFISICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV101Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_TOPOGRAFIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV102Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_INTERESSOCIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV103Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_ZONAREGISTRALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV104Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_TIPODOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV105Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_POSESIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV106Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_USOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV107Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV108Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_TENENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV109Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_REGIMENPROPIEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV110Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_FRACCIONAMIENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV111Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_DESTINOPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV112Inser), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_TIPOAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV113Inser), 6, 0, ".", "")));
			// The percentages and the coefficient keep two decimals, so 12.5 is sent as "12.50".
			gx_hidden_field( "CONDICIONTOPOGRAFICAPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A184Condic, 6, 2, ".", "")));
			gx_hidden_field( "VIACOMUNICACIONCOEFICIENTE", StringUtil.LTrim( StringUtil.NToC( A171ViaCom, 6, 2, ".", "")));
			gx_hidden_field( "TOPOGRAFIAPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A167Topogr, 6, 2, ".", "")));
			gx_hidden_field( "CONDICIONFISICAPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A188Condic, 6, 2, ".", "")));
			// A687SModif and A830SModif go out under descriptive names. Their Z-prefixed values
			// were already written earlier as Z687SModif and Z830SModif.
			gx_hidden_field( "SMODIFICACIONPADRONUSUARIO", StringUtil.RTrim( A687SModif));
			gx_hidden_field( "SMODIFICACIONPADRONNECESITAAPROBACION", StringUtil.RTrim( A830SModif));
			// AV71Existe, AV69Status and AV70Predio go out under underscore names, the last as up
			// to 16 digits.
			gx_hidden_field( "_EXISTE", StringUtil.RTrim( AV71Existe));
			gx_hidden_field( "_STATUSPREDIO", StringUtil.RTrim( AV69Status));
			gx_hidden_field( "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70Predio), 16, 0, ".", "")));
			// The street value keeps two decimals and the corner value keeps four.
			gx_hidden_field( "SMODIFICACIONPADRONCALLEPREDIO", StringUtil.LTrim( StringUtil.NToC( A783SModif, 12, 2, ".", "")));
			gx_hidden_field( "SMODIFICACIONPADRONESQUINAIN", StringUtil.LTrim( StringUtil.NToC( A786SModif, 16, 4, ".", "")));
			// Each name field from here to TERMINACIONNOMBRE is a string and is right-trimmed,
			// except the INTERESSOCIALIMPORTE number.
			gx_hidden_field( "TIPOAVALUONOMBRE", StringUtil.RTrim( A103TipoAv));
			gx_hidden_field( "REGIMENPROPIEDADNOMBRE", StringUtil.RTrim( A126Regime));
			gx_hidden_field( "TENENCIANOMBRE", StringUtil.RTrim( A110Tenenc));
			gx_hidden_field( "ESTADOFISICODESCRIPCION", StringUtil.RTrim( A115Estado));
			gx_hidden_field( "POSESIONNOMBRE", StringUtil.RTrim( A117Posesi));
			gx_hidden_field( "USONOMBRE", StringUtil.RTrim( A123UsoNom));
			gx_hidden_field( "TIPODOCUMENTONOMBRE", StringUtil.RTrim( A130TipoDo));
			gx_hidden_field( "ZONAREGISTRALNOMBRE", StringUtil.RTrim( A135ZonaRe));
			gx_hidden_field( "TOPOGRAFIANOMBRE", StringUtil.RTrim( A165Topogr));
			gx_hidden_field( "VIACOMUNICACIONNOMBRE", StringUtil.RTrim( A169ViaCom));
			gx_hidden_field( "INTERESSOCIALNOMBRE", StringUtil.RTrim( A176Intere));
			// The one numeric value in this list of names, formatted with two decimals.
			gx_hidden_field( "INTERESSOCIALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A178Intere, 18, 2, ".", "")));
			gx_hidden_field( "CONDICIONTOPOGRAFICANOMBRE", StringUtil.RTrim( A182Condic));
			gx_hidden_field( "CONDICIONFISICANOMBRE", StringUtil.RTrim( A186Condic));
			gx_hidden_field( "FRACCIONAMIENTONOMBRE", StringUtil.RTrim( A445Fracci));
			gx_hidden_field( "DESTINOPREDIONOMBRE", StringUtil.RTrim( A1431Desti));
			gx_hidden_field( "SMODIFICACIONPADRONCOLONIANOMBRE", StringUtil.RTrim( A1313SModi));
			// A1146CveMu and A1148CveLo are right-trimmed strings like the names around them.
			gx_hidden_field( "CVEMUNICIPIO", StringUtil.RTrim( A1146CveMu));
			gx_hidden_field( "CVELOCALIDAD", StringUtil.RTrim( A1148CveLo));
			gx_hidden_field( "CALLENOMBRE", StringUtil.RTrim( A97CalleNo));
			gx_hidden_field( "ESQUINANOMBRE", StringUtil.RTrim( A190Esquin));
			gx_hidden_field( "TIPOSUELONOMBRE", StringUtil.RTrim( A137TipoSu));
			gx_hidden_field( "TIPOCONSTRUCCIONNOMBRE", StringUtil.RTrim( A194TipoCo));
			gx_hidden_field( "ESTADOCONSTRUCCIONNOMBRE", StringUtil.RTrim( A198Estado));
			gx_hidden_field( "TERMINACIONNOMBRE", StringUtil.RTrim( A202Termin));
			// AV116Pgmna and AV115Pgmde are written as they are stored. GetPgmname and GetPgmdesc
			// below return fixed strings and do not read these fields.
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV116Pgmna));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV115Pgmde));
			// Both values are read through properties of AV80Contex, so it must refer to an object
			// before this runs, or the property access throws NullReferenceException.
			gx_hidden_field( "_CONTEXT_CVEFTEMT", StringUtil.RTrim( AV80Contex.gxTpr_Cveftemt));
			gx_hidden_field( "_CONTEXT_USUARIO", StringUtil.RTrim( AV80Contex.gxTpr_Usuario));
			// The form closes only after every hidden field call above, so in the output the
			// closing tag comes after all of them.
			WriteHtmlTextNl( "</form>") ;
			// Script includes follow the form and come before the closing body tag.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs standaloneStartupServer and then returns gxajaxcallmode, so whatever value that
		/// call leaves in gxajaxcallmode is what the caller receives.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Rendering of the page content is handed entirely to Draw.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw();
		}

		/// <summary>
		/// Event handling is handed entirely to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// Always reports that the form has an enter event, whatever its state.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Returns a fixed name and does not read AV116Pgmna.
		/// </summary>
		public override String GetPgmname( )
		{
			return "TSModificacionPadron" ;
		}

		/// <summary>
		/// Returns a fixed description, independent of AV115Pgmde.
		/// </summary>
		public override String GetPgmdesc( )
		{
			return "SModificacion Padron" ;
		}

		/// <summary>
		/// Returns the Form field as held.
		/// </summary>
		public override GXWebForm GetForm( )
		{
			return Form ;
		}

	}

}

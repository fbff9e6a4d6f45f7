/*
 * Writes the closing part of the tpredio page's HTML form. RenderHtmlCloseForm emits a long run of
 * gx_hidden_field entries, then closes the form, adds the page scripts and ends the body and
 * document. The values come from several groups of members on the partial class: Z-prefixed
 * values, the IsConfirmed/IsModified flags and mode, grid row counters, and A- and AV-prefixed
 * values, some of which appear again under N-prefixed or upper-case names. Strings are
 * right-trimmed, numbers go through StringUtil.NToC with a fixed length and decimal count and are
 * then left-trimmed, and dates go through DateTimeUtil.DToC with "/" as separator. The method only
 * reads these members, so they must hold the values to send before it is called.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Servlet;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tpredio : GXDataArea
	{
		/// <summary>
		/// Overrides the GXDataArea hook for the end of the form. It writes only through
		/// gx_hidden_field, base.WriteHtmlTextNl and include_jscripts, in a fixed order that puts
		/// all field output before the closing form tag.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// String members pass through StringUtil.RTrim so that trailing blanks of a
			// fixed-length character value are not written into the field; for example "ABC   " is
			// sent as "ABC".
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Integral members are cast to decimal because every NToC call here receives a
			// decimal. The arguments are total length, decimal places, "." as decimal separator
			// and an empty thousands separator. With length 16 and 0 decimals, 42 is formatted and
			// LTrim leaves "42", so the field carries no leading padding or grouping marks.
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			gx_hidden_field( "Z1106Predi", StringUtil.RTrim( Z1106Predi));
			// Dates use DateTimeUtil.DToC with format code 0 and "/" as separator instead of NToC.
			// Every date field in this method uses the same call shape, so all of them share one
			// layout.
			gx_hidden_field( "Z1554Predi", DateTimeUtil.DToC( Z1554Predi, 0, "/"));
			gx_hidden_field( "Z805Predio", StringUtil.RTrim( Z805Predio));
			gx_hidden_field( "Z1182Predi", StringUtil.RTrim( Z1182Predi));
			gx_hidden_field( "Z1183Predi", StringUtil.RTrim( Z1183Predi));
			gx_hidden_field( "Z1184Predi", StringUtil.RTrim( Z1184Predi));
			// Length and decimal count differ from field to field (5, 2, 3, 1, 10 and so on). If a
			// member's size changes, its NToC arguments here must change with it, or the written
			// text may no longer match what reads it.
			gx_hidden_field( "Z1295Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1295Predi), 5, 0, ".", "")));
			gx_hidden_field( "Z90PredioL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z90PredioL), 5, 0, ".", "")));
			gx_hidden_field( "Z91PredioN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91PredioN), 2, 0, ".", "")));
			gx_hidden_field( "Z92PredioD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z92PredioD), 3, 0, ".", "")));
			gx_hidden_field( "Z93PredioD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93PredioD), 1, 0, ".", "")));
			gx_hidden_field( "Z620Predio", StringUtil.RTrim( Z620Predio));
			gx_hidden_field( "Z142Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z142Predio), 1, 0, ".", "")));
			gx_hidden_field( "Z4123Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4123Predi), 1, 0, ".", "")));
			gx_hidden_field( "Z143Predio", StringUtil.RTrim( Z143Predio));
			// Z144Predio gets a length of 10 with no decimals, the widest integer width in this
			// block apart from the length-16 id.
			gx_hidden_field( "Z144Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144Predio), 10, 0, ".", "")));
			gx_hidden_field( "Z145Predio", DateTimeUtil.DToC( Z145Predio, 0, "/"));
			gx_hidden_field( "Z146Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z146Predio), 4, 0, ".", "")));
			// Members that are already decimal, such as Z1968Predi, skip the cast. With length 18
			// and 2 decimals, a value of 1500 is written as "1500.00" after LTrim.
			gx_hidden_field( "Z1968Predi", StringUtil.LTrim( StringUtil.NToC( Z1968Predi, 18, 2, ".", "")));
			gx_hidden_field( "Z3872Ejerc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3872Ejerc), 4, 0, ".", "")));
			// This group keeps four decimals at length 16, so a value of 123.5 becomes "123.5000".
			gx_hidden_field( "Z158Predio", StringUtil.LTrim( StringUtil.NToC( Z158Predio, 16, 4, ".", "")));
			gx_hidden_field( "Z161Predio", StringUtil.LTrim( StringUtil.NToC( Z161Predio, 16, 4, ".", "")));
			gx_hidden_field( "Z152Predio", StringUtil.LTrim( StringUtil.NToC( Z152Predio, 16, 4, ".", "")));
			gx_hidden_field( "Z174Predio", StringUtil.LTrim( StringUtil.NToC( Z174Predio, 18, 2, ".", "")));
			gx_hidden_field( "Z1107Predi", StringUtil.LTrim( StringUtil.NToC( Z1107Predi, 18, 2, ".", "")));
			gx_hidden_field( "Z1108Predi", StringUtil.LTrim( StringUtil.NToC( Z1108Predi, 18, 2, ".", "")));
			// Z179Predio, like Z142Predio and Z93PredioD, is formatted with length 1 and no
			// decimals, so it is written as a single digit such as "0" or "1".
			gx_hidden_field( "Z179Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z179Predio), 1, 0, ".", "")));
			gx_hidden_field( "Z214Predio", StringUtil.LTrim( StringUtil.NToC( Z214Predio, 18, 2, ".", "")));
			gx_hidden_field( "Z213Predio", StringUtil.LTrim( StringUtil.NToC( Z213Predio, 18, 2, ".", "")));
			gx_hidden_field( "Z216Predio", StringUtil.LTrim( StringUtil.NToC( Z216Predio, 18, 2, ".", "")));
			gx_hidden_field( "Z2496Predi", StringUtil.LTrim( StringUtil.NToC( Z2496Predi, 18, 2, ".", "")));
			gx_hidden_field( "Z949Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z949Predio), 4, 0, ".", "")));
			gx_hidden_field( "Z950Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z950Predio), 2, 0, ".", "")));
			gx_hidden_field( "Z1585Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1585Predi), 8, 0, ".", "")));
			gx_hidden_field( "Z1809Predi", StringUtil.RTrim( Z1809Predi));
			gx_hidden_field( "Z1899Predi", StringUtil.RTrim( Z1899Predi));
			gx_hidden_field( "Z1920Predi", StringUtil.RTrim( Z1920Predi));
			gx_hidden_field( "Z2495Predi", StringUtil.RTrim( Z2495Predi));
			gx_hidden_field( "Z2536Predi", StringUtil.LTrim( StringUtil.NToC( Z2536Predi, 16, 4, ".", "")));
			gx_hidden_field( "Z2537Predi", StringUtil.LTrim( StringUtil.NToC( Z2537Predi, 16, 4, ".", "")));
			gx_hidden_field( "Z2538Predi", StringUtil.LTrim( StringUtil.NToC( Z2538Predi, 16, 4, ".", "")));
			gx_hidden_field( "Z2673Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2673Predi), 5, 0, ".", "")));
			gx_hidden_field( "Z2672Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2672Predi), 6, 0, ".", "")));
			gx_hidden_field( "Z2674Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2674Predi), 4, 0, ".", "")));
			gx_hidden_field( "Z2717Predi", StringUtil.LTrim( StringUtil.NToC( Z2717Predi, 18, 2, ".", "")));
			gx_hidden_field( "Z2736Predi", StringUtil.RTrim( Z2736Predi));
			gx_hidden_field( "Z3526Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3526Predi), 4, 0, ".", "")));
			gx_hidden_field( "Z3530Predi", StringUtil.RTrim( Z3530Predi));
			// Z3531Predi uses a narrow length of 6 with 2 decimals, so 12.5 is written as "12.50".
			gx_hidden_field( "Z3531Predi", StringUtil.LTrim( StringUtil.NToC( Z3531Predi, 6, 2, ".", "")));
			gx_hidden_field( "Z3747Predi", StringUtil.RTrim( Z3747Predi));
			gx_hidden_field( "Z3748Predi", StringUtil.RTrim( Z3748Predi));
			gx_hidden_field( "Z3794Predi", DateTimeUtil.DToC( Z3794Predi, 0, "/"));
			gx_hidden_field( "Z4032Predi", StringUtil.LTrim( StringUtil.NToC( Z4032Predi, 18, 2, ".", "")));
			gx_hidden_field( "Z4134Predi", StringUtil.RTrim( Z4134Predi));
			gx_hidden_field( "Z4144Coefi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4144Coefi), 6, 0, ".", "")));
			gx_hidden_field( "Z4156Predi", StringUtil.RTrim( Z4156Predi));
			gx_hidden_field( "Z4185Predi", StringUtil.LTrim( StringUtil.NToC( Z4185Predi, 18, 2, ".", "")));
			gx_hidden_field( "Z4199Predi", StringUtil.RTrim( Z4199Predi));
			gx_hidden_field( "Z4212Calif", StringUtil.RTrim( Z4212Calif));
			gx_hidden_field( "Z4213Predi", StringUtil.RTrim( Z4213Predi));
			gx_hidden_field( "Z3159Predi", StringUtil.RTrim( Z3159Predi));
			gx_hidden_field( "Z3160Predi", StringUtil.RTrim( Z3160Predi));
			gx_hidden_field( "Z4231Predi", StringUtil.RTrim( Z4231Predi));
			gx_hidden_field( "Z4285Predi", StringUtil.RTrim( Z4285Predi));
			gx_hidden_field( "Z4286Predi", StringUtil.RTrim( Z4286Predi));
			gx_hidden_field( "Z4287Predi", StringUtil.RTrim( Z4287Predi));
			gx_hidden_field( "Z4288Predi", DateTimeUtil.DToC( Z4288Predi, 0, "/"));
			// From Z73ZonaId through Z1430Desti the numeric members use short widths, mostly 6
			// with no decimals, and each matches the width its N-prefixed field uses further down.
			gx_hidden_field( "Z73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z73ZonaId), 2, 0, ".", "")));
			gx_hidden_field( "Z102TipoAv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z102TipoAv), 6, 0, ".", "")));
			gx_hidden_field( "Z125Regime", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z125Regime), 6, 0, ".", "")));
			gx_hidden_field( "Z109Tenenc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z109Tenenc), 6, 0, ".", "")));
			gx_hidden_field( "Z113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z113Estado), 6, 0, ".", "")));
			gx_hidden_field( "Z116Posesi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z116Posesi), 6, 0, ".", "")));
			gx_hidden_field( "Z122UsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122UsoId), 6, 0, ".", "")));
			gx_hidden_field( "Z129TipoDo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129TipoDo), 6, 0, ".", "")));
			gx_hidden_field( "Z164Topogr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164Topogr), 6, 0, ".", "")));
			gx_hidden_field( "Z168ViaCom", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168ViaCom), 6, 0, ".", "")));
			gx_hidden_field( "Z175Intere", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z175Intere), 6, 0, ".", "")));
			gx_hidden_field( "Z181Condic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z181Condic), 6, 0, ".", "")));
			gx_hidden_field( "Z185Condic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z185Condic), 6, 0, ".", "")));
			gx_hidden_field( "Z444Fracci", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z444Fracci), 6, 0, ".", "")));
			gx_hidden_field( "Z1326Catas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1326Catas), 6, 0, ".", "")));
			gx_hidden_field( "Z1430Desti", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1430Desti), 6, 0, ".", "")));
			gx_hidden_field( "Z1287Predi", StringUtil.RTrim( Z1287Predi));
			gx_hidden_field( "Z1288Predi", StringUtil.RTrim( Z1288Predi));
			gx_hidden_field( "Z1289Predi", StringUtil.RTrim( Z1289Predi));
			gx_hidden_field( "Z1290Predi", StringUtil.RTrim( Z1290Predi));
			gx_hidden_field( "Z1291Predi", StringUtil.RTrim( Z1291Predi));
			gx_hidden_field( "Z1292Predi", StringUtil.RTrim( Z1292Predi));
			gx_hidden_field( "Z1293Predi", StringUtil.RTrim( Z1293Predi));
			// Z79RegionI, Z85Manzana and Z1240CvePe are the last Z-prefixed values, with lengths
			// 3, 3 and 8.
			gx_hidden_field( "Z79RegionI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79RegionI), 3, 0, ".", "")));
			gx_hidden_field( "Z85Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85Manzana), 3, 0, ".", "")));
			gx_hidden_field( "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
			// IsConfirmed and IsModified are written as plain integers of length 4, after all
			// Z-prefixed fields and before the mode.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written here under "Mode" and again further down under "_MODE", so both
			// names carry the same value when the page renders.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			// context.sCallerURL is written back right-trimmed under "sCallerURL".
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// Each grid's row counter nGXsfl_..._idx is written as nRC_ plus the grid name. There
			// is one entry for each of the five grids: Gridregistropublico, Gridterrenos,
			// Gridcalles, Gridesquinas and Gridconstrucciones. The format is length 4 with no
			// decimals, so a count of 12 is sent as "12".
			gx_hidden_field( "nRC_Gridregistropublico", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_142_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridterrenos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_157_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridcalles", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_184_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridesquinas", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_222_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridconstrucciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_242_idx), 4, 0, ".", "")));
			// The N-prefixed names are filled from the matching A-prefixed members, not from the
			// Z-prefixed ones above. "N1287Predi" and "Z1287Predi" therefore differ whenever
			// A1287Predi and Z1287Predi hold different values.
			gx_hidden_field( "N1287Predi", StringUtil.RTrim( A1287Predi));
			gx_hidden_field( "N1288Predi", StringUtil.RTrim( A1288Predi));
			gx_hidden_field( "N1289Predi", StringUtil.RTrim( A1289Predi));
			gx_hidden_field( "N1290Predi", StringUtil.RTrim( A1290Predi));
			gx_hidden_field( "N1291Predi", StringUtil.RTrim( A1291Predi));
			gx_hidden_field( "N1292Predi", StringUtil.RTrim( A1292Predi));
			gx_hidden_field( "N1293Predi", StringUtil.RTrim( A1293Predi));
			// Numeric N-fields use the same widths as their Z counterparts: A73ZonaId uses length
			// 2 like Z73ZonaId, and A1240CvePe uses 8 like Z1240CvePe.
			gx_hidden_field( "N73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")));
			gx_hidden_field( "N79RegionI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")));
			gx_hidden_field( "N85Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")));
			gx_hidden_field( "N1430Desti", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1430Desti), 6, 0, ".", "")));
			gx_hidden_field( "N1326Catas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1326Catas), 6, 0, ".", "")));
			gx_hidden_field( "N1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
			gx_hidden_field( "N444Fracci", StringUtil.LTrim( StringUtil.NToC( (decimal)(A444Fracci), 6, 0, ".", "")));
			gx_hidden_field( "N102TipoAv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A102TipoAv), 6, 0, ".", "")));
			gx_hidden_field( "N185Condic", StringUtil.LTrim( StringUtil.NToC( (decimal)(A185Condic), 6, 0, ".", "")));
			gx_hidden_field( "N181Condic", StringUtil.LTrim( StringUtil.NToC( (decimal)(A181Condic), 6, 0, ".", "")));
			gx_hidden_field( "N175Intere", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175Intere), 6, 0, ".", "")));
			gx_hidden_field( "N168ViaCom", StringUtil.LTrim( StringUtil.NToC( (decimal)(A168ViaCom), 6, 0, ".", "")));
			gx_hidden_field( "N164Topogr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A164Topogr), 6, 0, ".", "")));
			gx_hidden_field( "N129TipoDo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129TipoDo), 6, 0, ".", "")));
			gx_hidden_field( "N116Posesi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A116Posesi), 6, 0, ".", "")));
			gx_hidden_field( "N122UsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", "")));
			gx_hidden_field( "N113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
			gx_hidden_field( "N109Tenenc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A109Tenenc), 6, 0, ".", "")));
			gx_hidden_field( "N125Regime", StringUtil.LTrim( StringUtil.NToC( (decimal)(A125Regime), 6, 0, ".", "")));
			// From here the A-prefixed members are written under upper-case names instead of their
			// member names. PREDIOACTUALPERIODO and PREDIOACTUALEJERCICIO use lengths 2 and 4 with
			// no decimals.
			gx_hidden_field( "PREDIOACTUALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1896Predi), 2, 0, ".", "")));
			gx_hidden_field( "PREDIOACTUALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895Predi), 4, 0, ".", "")));
			gx_hidden_field( "PREDIOPROCESOACTUALIZACION", StringUtil.RTrim( A4347Predi));
			gx_hidden_field( "PREDIOTOTALADEUDOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1894Predi, 18, 2, ".", "")));
			gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
			gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
			gx_hidden_field( "PREDIOULTIMOEJERCICIOPERIODOPAGADO", StringUtil.RTrim( A1902Predi));
			// AV-prefixed members are written under names that start with an underscore.
			// AV36Predio is formatted with length 16, the same as Z3PredioId.
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV35CveFte));
			gx_hidden_field( "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Predio), 16, 0, ".", "")));
			// The _INSERT_ string members are right-trimmed like the other strings. The numeric
			// ones, from _INSERT_ZONAID on, go through NToC with their own lengths.
			gx_hidden_field( "_INSERT_PREDIOPAISID", StringUtil.RTrim( AV37Insert));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_INSERT_PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( AV38Insert));
			gx_hidden_field( "_INSERT_PREDIOREGIONID", StringUtil.RTrim( AV39Insert));
			gx_hidden_field( "_INSERT_PREDIODISTRITOID", StringUtil.RTrim( AV40Insert));
			gx_hidden_field( "_INSERT_PREDIOMUNICIPIOID", StringUtil.RTrim( AV41Insert));
			gx_hidden_field( "_INSERT_PREDIOLOCALIDADID", StringUtil.RTrim( AV42Insert));
			gx_hidden_field( "_INSERT_PREDIOCOLONIAID", StringUtil.RTrim( AV43Insert));
			// AV44Insert through AV46Insert use lengths 2, 3 and 3, matching Z73ZonaId, Z79RegionI
			// and Z85Manzana; AV49Insert uses 8 like Z1240CvePe.
			gx_hidden_field( "_INSERT_ZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44Insert), 2, 0, ".", "")));
			gx_hidden_field( "_INSERT_REGIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45Insert), 3, 0, ".", "")));
			gx_hidden_field( "_INSERT_MANZANAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46Insert), 3, 0, ".", "")));
			gx_hidden_field( "_INSERT_DESTINOPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_CATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49Insert), 8, 0, ".", "")));
			gx_hidden_field( "_INSERT_FRACCIONAMIENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_TIPOAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_CONDICIONFISICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_CONDICIONTOPOGRAFICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_INTERESSOCIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_VIACOMUNICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_TOPOGRAFIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_TIPODOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_POSESIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_USOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_TENENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_REGIMENPROPIEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV62Insert), 6, 0, ".", "")));
			// A4123Predi uses length 1 with no decimals, the same as Z4123Predi above, so both are
			// written as a single digit.
			gx_hidden_field( "PREDIOEXCENTOMUNICIPAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4123Predi), 1, 0, ".", "")));
			gx_hidden_field( "PREDIOADEUDOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1968Predi, 18, 2, ".", "")));
			gx_hidden_field( "EJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3872Ejerc), 4, 0, ".", "")));
			gx_hidden_field( "PREDIOFISCALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", "")));
			gx_hidden_field( "PREDIOREQUERIDO", StringUtil.RTrim( A1899Predi));
			gx_hidden_field( "PREDIOSELECCIONADO", StringUtil.RTrim( A1920Predi));
			gx_hidden_field( "PREDIOVIA", StringUtil.RTrim( A2495Predi));
			gx_hidden_field( "PREDIOSUPHABITACIONAL", StringUtil.LTrim( StringUtil.NToC( A2536Predi, 16, 4, ".", "")));
			gx_hidden_field( "PREDIOSUPCOMERCIO", StringUtil.LTrim( StringUtil.NToC( A2537Predi, 16, 4, ".", "")));
			gx_hidden_field( "PREDIOSUPINDUSTRIAL", StringUtil.LTrim( StringUtil.NToC( A2538Predi, 16, 4, ".", "")));
			gx_hidden_field( "PREDIOCLASIFICACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2673Predi), 5, 0, ".", "")));
			gx_hidden_field( "PREDIOZONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2672Predi), 6, 0, ".", "")));
			gx_hidden_field( "PREDIONOCUARTOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2674Predi), 4, 0, ".", "")));
			gx_hidden_field( "PREDIOANTERIORFISCALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2717Predi, 18, 2, ".", "")));
			gx_hidden_field( "PREDIOARTICULO", StringUtil.RTrim( A2736Predi));
			gx_hidden_field( "PREDIOTIPODEDUCCION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3526Predi), 4, 0, ".", "")));
			gx_hidden_field( "PREDIOPRONTOPAGO", StringUtil.RTrim( A3530Predi));
			gx_hidden_field( "PREDIOPRONTOPAGODESCUENTO", StringUtil.LTrim( StringUtil.NToC( A3531Predi, 6, 2, ".", "")));
			gx_hidden_field( "PREDIOPOBSECTOR", StringUtil.RTrim( A3747Predi));
			gx_hidden_field( "PREDIOPOBSECTORZONA", StringUtil.RTrim( A3748Predi));
			// A3794Predi, and later A4288Predi, are dates and use the same DToC call as the
			// Z-prefixed date fields.
			gx_hidden_field( "PREDIOFECHAULTIMOPAGO", DateTimeUtil.DToC( A3794Predi, 0, "/"));
			gx_hidden_field( "PREDIOVALORDECLARADO", StringUtil.LTrim( StringUtil.NToC( A4032Predi, 18, 2, ".", "")));
			gx_hidden_field( "PREDIOESHABITACIONAL", StringUtil.RTrim( A4134Predi));
			gx_hidden_field( "COEFICIENTETIPOPREDIOZONAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4144Coefi), 6, 0, ".", "")));
			gx_hidden_field( "PREDIOUNICOPROPIETARIO", StringUtil.RTrim( A4156Predi));
			gx_hidden_field( "PREDIOIMPUESTOACTUAL", StringUtil.LTrim( StringUtil.NToC( A4185Predi, 18, 2, ".", "")));
			gx_hidden_field( "PREDIOCALCULO100", StringUtil.RTrim( A4199Predi));
			gx_hidden_field( "CALIFICATIVOPROPIETARIOANTID", StringUtil.RTrim( A4212Calif));
			gx_hidden_field( "PREDIOBLOQUEADO", StringUtil.RTrim( A4213Predi));
			// A4214Predi is the one value passed to gx_hidden_field with no RTrim or formatting,
			// so any trailing blanks it holds are written unchanged.
			gx_hidden_field( "PREDIOOBSERVACIONESBLOQUEODESBLO", A4214Predi);
			gx_hidden_field( "PREDIOESCACTOBOL", StringUtil.RTrim( A4231Predi));
			gx_hidden_field( "PREDIOUBICACIONP", StringUtil.RTrim( A4285Predi));
			gx_hidden_field( "PREDIOSUSPENDIDO", StringUtil.RTrim( A4286Predi));
			gx_hidden_field( "PREDIOOBSERVACIONESSUSPENDIDO", StringUtil.RTrim( A4287Predi));
			gx_hidden_field( "PREDIOVALORDECLARADOFECHA", DateTimeUtil.DToC( A4288Predi, 0, "/"));
			// A1146CveMu and A1148CveLo are right-trimmed strings written under CVEMUNICIPIO and
			// CVELOCALIDAD.
			gx_hidden_field( "CVEMUNICIPIO", StringUtil.RTrim( A1146CveMu));
			gx_hidden_field( "CVELOCALIDAD", StringUtil.RTrim( A1148CveLo));
			// AV64Pgmnam and AV63Pgmdes are the last values written before the form closes.
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV64Pgmnam));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV63Pgmdes));
			// The form closes only after every gx_hidden_field call, which keeps all of that
			// output inside the form element. Moving any field call below this line would place
			// its output outside the form.
			base.WriteHtmlTextNl( "</form>") ;
			// include_jscripts runs after the form closes and before the body ends, so whatever it
			// writes falls between "</form>" and "</body>".
			include_jscripts( ) ;
			// The method ends the HTML document itself, so any page output written after it
			// returns would fall after the closing html tag.
			base.WriteHtmlTextNl( "</body>") ;
			base.WriteHtmlTextNl( "</html>") ;
		}

	}

}

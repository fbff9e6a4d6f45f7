/*
 * Writes the closing part of a GeneXus web form page. It emits a series of hidden form fields and
 * then the closing form, body and html tags. The hidden fields carry the record's saved "Z"
 * values, the mode and confirmation flags, a counter for each grid, the current values under "N"
 * names, and the "AV"-prefixed variables. Every value comes from fields of the partial renvorio
 * class that other code sets before rendering. Because it writes the final closing tags, it can
 * only be the last step of page output: anything written after it falls outside the html element.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// Each value is turned into text before it is written into a hidden input. Strings are
		/// right-trimmed. Numbers go through StringUtil.NToC with a length and a count of decimals,
		/// using "." as the decimal separator and no thousands separator, and then through LTrim.
		/// Dates go through DateTimeUtil.DToC with "/" as the separator. All fields are written
		/// before "&lt;/form&gt;" so that they sit inside the form and are posted back with it.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// The record key goes out as a whole number up to 16 digits wide. LTrim removes any
			// leading padding left by NToC, so a key of 42 is sent as "42" rather than a
			// space-padded 16-character string.
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			// String values are right-trimmed only, so trailing blanks from fixed-length character
			// fields are not sent, while leading spaces are kept.
			gx_hidden_field( "Z1106Predi", StringUtil.RTrim( Z1106Predi));
			gx_hidden_field( "Z2080Predi", StringUtil.RTrim( Z2080Predi));
			gx_hidden_field( "Z2081Predi", StringUtil.RTrim( Z2081Predi));
			gx_hidden_field( "Z2082Predi", StringUtil.RTrim( Z2082Predi));
			gx_hidden_field( "Z2083Predi", StringUtil.RTrim( Z2083Predi));
			gx_hidden_field( "Z2084Predi", StringUtil.RTrim( Z2084Predi));
			gx_hidden_field( "Z2085Predi", StringUtil.RTrim( Z2085Predi));
			gx_hidden_field( "Z2086Predi", StringUtil.RTrim( Z2086Predi));
			// Date values use DateTimeUtil.DToC with "/" between the parts. Every date field in
			// this method uses the same call and separator, so a date sent here and read back
			// elsewhere should be parsed with that same format.
			gx_hidden_field( "Z1554Predi", DateTimeUtil.DToC( Z1554Predi, 0, "/"));
			gx_hidden_field( "Z805Predio", StringUtil.RTrim( Z805Predio));
			gx_hidden_field( "Z1182Predi", StringUtil.RTrim( Z1182Predi));
			gx_hidden_field( "Z1183Predi", StringUtil.RTrim( Z1183Predi));
			gx_hidden_field( "Z1184Predi", StringUtil.RTrim( Z1184Predi));
			// The integer fields are cast to decimal because NToC takes a decimal. The second
			// argument is the digit length and the third is 0 decimals, so a value such as 250 is
			// written as "250" with no fractional part.
			gx_hidden_field( "Z1295Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1295Predi), 5, 0, ".", "")));
			gx_hidden_field( "Z90PredioL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z90PredioL), 5, 0, ".", "")));
			gx_hidden_field( "Z91PredioN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91PredioN), 2, 0, ".", "")));
			gx_hidden_field( "Z92PredioD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z92PredioD), 3, 0, ".", "")));
			gx_hidden_field( "Z93PredioD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93PredioD), 1, 0, ".", "")));
			gx_hidden_field( "Z620Predio", StringUtil.RTrim( Z620Predio));
			gx_hidden_field( "Z142Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z142Predio), 1, 0, ".", "")));
			gx_hidden_field( "Z143Predio", StringUtil.RTrim( Z143Predio));
			gx_hidden_field( "Z144Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144Predio), 10, 0, ".", "")));
			gx_hidden_field( "Z145Predio", DateTimeUtil.DToC( Z145Predio, 0, "/"));
			gx_hidden_field( "Z146Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z146Predio), 4, 0, ".", "")));
			// This value is passed to NToC without a cast and formatted with 2 decimals in a
			// length of 18. A stored 1234.5 would therefore be sent as "1234.50".
			gx_hidden_field( "Z1968Predi", StringUtil.LTrim( StringUtil.NToC( Z1968Predi, 18, 2, ".", "")));
			gx_hidden_field( "Z3154Predi", StringUtil.RTrim( Z3154Predi));
			gx_hidden_field( "Z3155Predi", StringUtil.RTrim( Z3155Predi));
			gx_hidden_field( "Z3156Predi", StringUtil.RTrim( Z3156Predi));
			gx_hidden_field( "Z3157Predi", StringUtil.RTrim( Z3157Predi));
			gx_hidden_field( "Z3158Predi", StringUtil.RTrim( Z3158Predi));
			gx_hidden_field( "Z3159Predi", StringUtil.RTrim( Z3159Predi));
			gx_hidden_field( "Z3160Predi", StringUtil.RTrim( Z3160Predi));
			gx_hidden_field( "Z3161Predi", StringUtil.RTrim( Z3161Predi));
			gx_hidden_field( "Z3162Predi", StringUtil.RTrim( Z3162Predi));
			// These fields use 4 decimals in a length of 16. A stored 3.25 is written as "3.2500",
			// which keeps the full precision of the saved value in the posted text.
			gx_hidden_field( "Z158Predio", StringUtil.LTrim( StringUtil.NToC( Z158Predio, 16, 4, ".", "")));
			gx_hidden_field( "Z161Predio", StringUtil.LTrim( StringUtil.NToC( Z161Predio, 16, 4, ".", "")));
			gx_hidden_field( "Z152Predio", StringUtil.LTrim( StringUtil.NToC( Z152Predio, 16, 4, ".", "")));
			gx_hidden_field( "Z174Predio", StringUtil.LTrim( StringUtil.NToC( Z174Predio, 18, 2, ".", "")));
			gx_hidden_field( "Z1107Predi", StringUtil.LTrim( StringUtil.NToC( Z1107Predi, 18, 2, ".", "")));
			gx_hidden_field( "Z1108Predi", StringUtil.LTrim( StringUtil.NToC( Z1108Predi, 18, 2, ".", "")));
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
			gx_hidden_field( "Z2897Predi", StringUtil.RTrim( Z2897Predi));
			gx_hidden_field( "Z2898Predi", DateTimeUtil.DToC( Z2898Predi, 0, "/"));
			gx_hidden_field( "Z2899Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2899Predi), 4, 0, ".", "")));
			gx_hidden_field( "Z2900Predi", DateTimeUtil.DToC( Z2900Predi, 0, "/"));
			// Here the length is 9 with 2 decimals, narrower than the 18-digit amounts above. A
			// value such as 12.5 becomes "12.50".
			gx_hidden_field( "Z2901Predi", StringUtil.LTrim( StringUtil.NToC( Z2901Predi, 9, 2, ".", "")));
			gx_hidden_field( "Z2902Predi", StringUtil.LTrim( StringUtil.NToC( Z2902Predi, 9, 2, ".", "")));
			gx_hidden_field( "Z2903Predi", StringUtil.RTrim( Z2903Predi));
			gx_hidden_field( "Z2909Predi", StringUtil.RTrim( Z2909Predi));
			gx_hidden_field( "Z2910Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2910Predi), 4, 0, ".", "")));
			gx_hidden_field( "Z2911Predi", StringUtil.RTrim( Z2911Predi));
			gx_hidden_field( "Z2912Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2912Predi), 8, 0, ".", "")));
			gx_hidden_field( "Z2916Predi", StringUtil.RTrim( Z2916Predi));
			gx_hidden_field( "Z2917Predi", StringUtil.RTrim( Z2917Predi));
			gx_hidden_field( "Z2918Predi", StringUtil.RTrim( Z2918Predi));
			gx_hidden_field( "Z2919Predi", StringUtil.RTrim( Z2919Predi));
			gx_hidden_field( "Z2920Predi", StringUtil.RTrim( Z2920Predi));
			gx_hidden_field( "Z2921Predi", StringUtil.RTrim( Z2921Predi));
			gx_hidden_field( "Z2922Predi", StringUtil.RTrim( Z2922Predi));
			gx_hidden_field( "Z2923Predi", StringUtil.RTrim( Z2923Predi));
			gx_hidden_field( "Z2924Predi", StringUtil.RTrim( Z2924Predi));
			gx_hidden_field( "Z2925Predi", StringUtil.RTrim( Z2925Predi));
			gx_hidden_field( "Z2926Predi", StringUtil.RTrim( Z2926Predi));
			gx_hidden_field( "Z2927Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2927Predi), 5, 0, ".", "")));
			gx_hidden_field( "Z2928Predi", StringUtil.RTrim( Z2928Predi));
			gx_hidden_field( "Z2929Predi", StringUtil.RTrim( Z2929Predi));
			gx_hidden_field( "Z2930Predi", StringUtil.RTrim( Z2930Predi));
			gx_hidden_field( "Z2944Predi", StringUtil.RTrim( Z2944Predi));
			gx_hidden_field( "Z2967Predi", DateTimeUtil.DToC( Z2967Predi, 0, "/"));
			gx_hidden_field( "Z2968Predi", DateTimeUtil.DToC( Z2968Predi, 0, "/"));
			// From here the saved values are mostly whole-number identifiers, most formatted with
			// a length of 6. The later block writes the current values of the same identifiers
			// under "N" names.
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
			gx_hidden_field( "Z2905Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2905Predi), 4, 0, ".", "")));
			gx_hidden_field( "Z2907Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2907Predi), 4, 0, ".", "")));
			gx_hidden_field( "Z2904Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2904Predi), 6, 0, ".", "")));
			gx_hidden_field( "Z1287Predi", StringUtil.RTrim( Z1287Predi));
			gx_hidden_field( "Z1288Predi", StringUtil.RTrim( Z1288Predi));
			gx_hidden_field( "Z1289Predi", StringUtil.RTrim( Z1289Predi));
			gx_hidden_field( "Z1290Predi", StringUtil.RTrim( Z1290Predi));
			gx_hidden_field( "Z1291Predi", StringUtil.RTrim( Z1291Predi));
			gx_hidden_field( "Z1292Predi", StringUtil.RTrim( Z1292Predi));
			gx_hidden_field( "Z1293Predi", StringUtil.RTrim( Z1293Predi));
			gx_hidden_field( "Z79RegionI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79RegionI), 3, 0, ".", "")));
			gx_hidden_field( "Z85Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85Manzana), 3, 0, ".", "")));
			gx_hidden_field( "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
			// The IsConfirmed and IsModified flags are sent as whole numbers of up to 4 digits, so
			// the page posts back whatever state these two counters had when rendering finished.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The current mode is sent here as "Mode" and again further down as "_MODE". Both come
			// from Gx_mode, so the two hidden fields always carry the same text.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			// The caller URL is taken from the context and right-trimmed like the other strings.
			// It travels with the form instead of being kept only on the server.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// One field is written per grid, each from that grid's nGXsfl index counter and each
			// formatted as a whole number of up to 4 digits. The grids are the public registry,
			// land, streets, corners, constructions, joint owners, co-owners and usufructuaries,
			// all named in the field names. A grid whose counter is 0 is sent as "0".
			gx_hidden_field( "nRC_Gridregistropublico", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_183_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridterrenos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_198_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridcalles", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_225_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridesquinas", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_263_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridconstrucciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_283_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridmancomunadopredio", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_418_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridcopropietariopredio", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_434_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridusufructuariospredio", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_449_idx), 4, 0, ".", "")));
			// The "N" fields hold the current "A" values of the same identifiers whose saved
			// copies went out above with a "Z" prefix. A posted form therefore carries both the
			// saved value and the current value of each one. Each "N" field uses the same length
			// as its "Z" counterpart, for example 6 for N2904Predi and Z2904Predi.
			gx_hidden_field( "N2904Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", "")));
			gx_hidden_field( "N2905Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2905Predi), 4, 0, ".", "")));
			gx_hidden_field( "N2907Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2907Predi), 4, 0, ".", "")));
			// The seven values from 1287 to 1293 are strings, so they are right-trimmed rather
			// than formatted as numbers, matching their "Z" counterparts.
			gx_hidden_field( "N1287Predi", StringUtil.RTrim( A1287Predi));
			gx_hidden_field( "N1288Predi", StringUtil.RTrim( A1288Predi));
			gx_hidden_field( "N1289Predi", StringUtil.RTrim( A1289Predi));
			gx_hidden_field( "N1290Predi", StringUtil.RTrim( A1290Predi));
			gx_hidden_field( "N1291Predi", StringUtil.RTrim( A1291Predi));
			gx_hidden_field( "N1292Predi", StringUtil.RTrim( A1292Predi));
			gx_hidden_field( "N1293Predi", StringUtil.RTrim( A1293Predi));
			// Zone, region and block identifiers use the narrower lengths 2, 3 and 3. These are
			// the same lengths used for Z73ZonaId, Z79RegionI and Z85Manzana.
			gx_hidden_field( "N73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")));
			gx_hidden_field( "N79RegionI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")));
			gx_hidden_field( "N85Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")));
			gx_hidden_field( "N1326Catas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1326Catas), 6, 0, ".", "")));
			gx_hidden_field( "N185Condic", StringUtil.LTrim( StringUtil.NToC( (decimal)(A185Condic), 6, 0, ".", "")));
			gx_hidden_field( "N181Condic", StringUtil.LTrim( StringUtil.NToC( (decimal)(A181Condic), 6, 0, ".", "")));
			gx_hidden_field( "N175Intere", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175Intere), 6, 0, ".", "")));
			gx_hidden_field( "N168ViaCom", StringUtil.LTrim( StringUtil.NToC( (decimal)(A168ViaCom), 6, 0, ".", "")));
			gx_hidden_field( "N164Topogr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A164Topogr), 6, 0, ".", "")));
			gx_hidden_field( "N129TipoDo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129TipoDo), 6, 0, ".", "")));
			gx_hidden_field( "N444Fracci", StringUtil.LTrim( StringUtil.NToC( (decimal)(A444Fracci), 6, 0, ".", "")));
			gx_hidden_field( "N102TipoAv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A102TipoAv), 6, 0, ".", "")));
			gx_hidden_field( "N116Posesi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A116Posesi), 6, 0, ".", "")));
			gx_hidden_field( "N122UsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", "")));
			gx_hidden_field( "N113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
			gx_hidden_field( "N109Tenenc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A109Tenenc), 6, 0, ".", "")));
			gx_hidden_field( "N125Regime", StringUtil.LTrim( StringUtil.NToC( (decimal)(A125Regime), 6, 0, ".", "")));
			gx_hidden_field( "N1430Desti", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1430Desti), 6, 0, ".", "")));
			// The person key is the only "N" value formatted with a length of 8, the same as
			// Z1240CvePe.
			gx_hidden_field( "N1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
			// The fields prefixed with an underscore come from the "AV" variables rather than from
			// record attributes. Their names are upper-case labels instead of the abbreviated
			// attribute names used above.
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV35CveFte));
			// The "AV" key variable uses the same 16-digit, zero-decimal format as Z3PredioId on
			// the saved-values side.
			gx_hidden_field( "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Predio), 16, 0, ".", "")));
			// Each "_INSERT_" field is sent from its own "AV" variable, numbered AV37 to AV65 in
			// order. Numeric ones are formatted with the length shown in each call.
			gx_hidden_field( "_INSERT_PREDIOTPOTENENCIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37Insert), 6, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_INSERT_PREDIOSECTOR", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38Insert), 4, 0, ".", "")));
			gx_hidden_field( "_INSERT_PREDIOSUBSECTOR", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Insert), 4, 0, ".", "")));
			// These seven "_INSERT_" values are strings, so they are right-trimmed instead of
			// being converted with NToC.
			gx_hidden_field( "_INSERT_PREDIOPAISID", StringUtil.RTrim( AV40Insert));
			gx_hidden_field( "_INSERT_PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( AV41Insert));
			gx_hidden_field( "_INSERT_PREDIOREGIONID", StringUtil.RTrim( AV42Insert));
			gx_hidden_field( "_INSERT_PREDIODISTRITOID", StringUtil.RTrim( AV43Insert));
			gx_hidden_field( "_INSERT_PREDIOMUNICIPIOID", StringUtil.RTrim( AV44Insert));
			gx_hidden_field( "_INSERT_PREDIOLOCALIDADID", StringUtil.RTrim( AV45Insert));
			gx_hidden_field( "_INSERT_PREDIOCOLONIAID", StringUtil.RTrim( AV46Insert));
			gx_hidden_field( "_INSERT_ZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47Insert), 2, 0, ".", "")));
			gx_hidden_field( "_INSERT_REGIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48Insert), 3, 0, ".", "")));
			gx_hidden_field( "_INSERT_MANZANAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49Insert), 3, 0, ".", "")));
			gx_hidden_field( "_INSERT_CATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_CONDICIONFISICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_CONDICIONTOPOGRAFICAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_INTERESSOCIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_VIACOMUNICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_TOPOGRAFIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_TIPODOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_FRACCIONAMIENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_TIPOAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_POSESIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_USOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_TENENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV62Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_REGIMENPROPIEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_DESTINOPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64Insert), 6, 0, ".", "")));
			// The last "_INSERT_" value uses a length of 8, matching the person key fields
			// N1240CvePe and Z1240CvePe.
			gx_hidden_field( "_INSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65Insert), 8, 0, ".", "")));
			// These two fields take their values from A1146CveMu and A1148CveLo and are written
			// right-trimmed. Their names carry no underscore or "Z" or "N" prefix.
			gx_hidden_field( "CVEMUNICIPIO", StringUtil.RTrim( A1146CveMu));
			gx_hidden_field( "CVELOCALIDAD", StringUtil.RTrim( A1148CveLo));
			// The program name and description travel right-trimmed like the other strings. They
			// are the last values written before the form closes.
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV67Pgmnam));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV66Pgmdes));
			// Closing the form here places every hidden field above inside it. Writing any further
			// field after this line would leave that field outside the posted form.
			WriteHtmlTextNl( "</form>") ;
			// The page scripts are included after the form has closed but before "</body>", so
			// they end up inside the body element.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			// Closing the html element ends the page output, which is why this method must be the
			// final step of rendering.
			WriteHtmlTextNl( "</html>") ;
		}

	}
}

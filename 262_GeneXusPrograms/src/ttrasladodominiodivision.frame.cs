/*
 * Finishes the page for a GeneXus web transaction form and supplies the hooks that the GXDataArea
 * base class calls during a request. When the form is closed, a long list of Z-, N-, A- and
 * AV-prefixed fields is turned into text and written as hidden inputs inside the form, so those
 * values are posted with it. After that the form, body and html elements are closed. The start,
 * render and dispatch overrides only forward to standaloneStartupServer, Draw and Process. The
 * remaining overrides report fixed values: the program name, the description, the Enter-event flag
 * and the Form object.
 */
namespace GeneXus.Programs {
	using GeneXus.Data;
	using GeneXus.Forms;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GxClasses.Web;
	public partial class ttrasladodominiodivision : GXDataArea
	{
		/// <summary>
		/// Writes every hidden input first and the closing tags last. StringUtil.NToC formats each
		/// number with the width and decimal count given in the call, using '.' and an empty string
		/// as the separator arguments, and LTrim then drops the leading padding. For example,
		/// 1500.5 formatted with 18 and 2 comes out as 1500.50. Dates go through localUtil.DToC
		/// with '/' as the separator, and character fields are RTrimmed so trailing padding is not
		/// sent.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Each Z-prefixed value is written under a key equal to its own variable name. Integer
			// fields are cast to decimal before formatting and are given no decimals.
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			GxWebStd.gx_hidden_field( context, "Z2300Trasl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2300Trasl), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2283Trasl", StringUtil.LTrim( StringUtil.NToC( Z2283Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2255Trasl", context.localUtil.DToC( Z2255Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2259Trasl", StringUtil.RTrim( Z2259Trasl));
			GxWebStd.gx_hidden_field( context, "Z2284Trasl", context.localUtil.DToC( Z2284Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2258Trasl", StringUtil.RTrim( Z2258Trasl));
			GxWebStd.gx_hidden_field( context, "Z2293Trasl", StringUtil.LTrim( StringUtil.NToC( Z2293Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2294Trasl", StringUtil.LTrim( StringUtil.NToC( Z2294Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2295Trasl", StringUtil.LTrim( StringUtil.NToC( Z2295Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2296Trasl", StringUtil.LTrim( StringUtil.NToC( Z2296Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2297Trasl", StringUtil.LTrim( StringUtil.NToC( Z2297Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2298Trasl", StringUtil.LTrim( StringUtil.NToC( Z2298Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2299Trasl", StringUtil.LTrim( StringUtil.NToC( Z2299Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2292Trasl", StringUtil.LTrim( StringUtil.NToC( Z2292Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2287Trasl", StringUtil.LTrim( StringUtil.NToC( Z2287Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2286Trasl", StringUtil.LTrim( StringUtil.NToC( Z2286Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2231Trasl", StringUtil.RTrim( Z2231Trasl));
			GxWebStd.gx_hidden_field( context, "Z2232Trasl", StringUtil.RTrim( Z2232Trasl));
			GxWebStd.gx_hidden_field( context, "Z2234Trasl", StringUtil.LTrim( StringUtil.NToC( Z2234Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2235Trasl", StringUtil.RTrim( Z2235Trasl));
			GxWebStd.gx_hidden_field( context, "Z2236Trasl", context.localUtil.DToC( Z2236Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2237Trasl", context.localUtil.DToC( Z2237Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2238Trasl", context.localUtil.DToC( Z2238Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2239Trasl", context.localUtil.DToC( Z2239Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2240Trasl", context.localUtil.DToC( Z2240Trasl, 0, "/"));

			GxWebStd.gx_hidden_field( context, "Z2246Trasl", context.localUtil.DToC( Z2246Trasl, 0, "/"));
			// This count is formatted with width 1 and no decimals, the same format its A
			// counterpart gets further down under TRASLADODOMINIONOAVISOS.
			GxWebStd.gx_hidden_field( context, "Z2260Trasl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2260Trasl), 1, 0, ".", "")));
			// These three amounts use width 6 with 2 decimals rather than the width of 18 used for
			// the other amounts, so 12.5 is written as 12.50.
			GxWebStd.gx_hidden_field( context, "Z2273Trasl", StringUtil.LTrim( StringUtil.NToC( Z2273Trasl, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4292Trasl", StringUtil.LTrim( StringUtil.NToC( Z4292Trasl, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2274Trasl", StringUtil.LTrim( StringUtil.NToC( Z2274Trasl, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2277Trasl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2277Trasl), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2278Trasl", context.localUtil.DToC( Z2278Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2279Trasl", StringUtil.RTrim( Z2279Trasl));
			GxWebStd.gx_hidden_field( context, "Z2186CveSe", StringUtil.RTrim( Z2186CveSe));
			GxWebStd.gx_hidden_field( context, "Z2187CveFo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2187CveFo), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2285Trasl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2285Trasl), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4171Trasl", StringUtil.RTrim( Z4171Trasl));
			GxWebStd.gx_hidden_field( context, "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1045Motiv", StringUtil.RTrim( Z1045Motiv));
			GxWebStd.gx_hidden_field( context, "Z1063TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1063TipoO), 4, 0, ".", "")));
			// IsConfirmed and IsModified are written as integers of up to 4 digits with no
			// decimals, and the current mode is written as trimmed text, so the form's state is
			// posted along with the data values.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The caller URL comes from the request context, not from a field of this class.
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// The N-prefixed keys carry the current A values of the motive, operation type and
			// folio, not their Z values. A1045Motiv and A2300Trasl are written again further down
			// under other keys, so each of those values appears under two names.
			GxWebStd.gx_hidden_field( context, "N1045Motiv", StringUtil.RTrim( A1045Motiv));
			GxWebStd.gx_hidden_field( context, "N1063TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N2300Trasl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2300Trasl), 10, 0, ".", "")));
			// From here on, most A values are written under upper-case descriptive keys instead of
			// their variable names. The key string is what the posted form carries, so changing a
			// key here changes what any reader of that field must look up.
			GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMCUOTA", StringUtil.RTrim( A4052TipoO));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOEJERCICIOIMPUESTO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2247Trasl), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOADICIONAL", StringUtil.LTrim( StringUtil.NToC( A2265Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOSALARIOMINIMOACTUAL", StringUtil.LTrim( StringUtil.NToC( A3532Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMSALMIN", StringUtil.RTrim( A2304TipoO));
			GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMCUOTAIMPORTE", StringUtil.LTrim( StringUtil.NToC( A4053TipoO, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMSUBDIVPRED", StringUtil.LTrim( StringUtil.NToC( A2305TipoO, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2300Trasl), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOESCRITURA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2277Trasl), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOFOLIOCOPIADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2285Trasl), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOPAGOSPREVIOS", StringUtil.LTrim( StringUtil.NToC( A2288Trasl, 18, 2, ".", "")));
			// Every date in this block goes through the same DToC call with '/' as the separator,
			// so all posted dates share one text format.
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOFECHAPAGO", context.localUtil.DToC( A2240Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOMULTA", StringUtil.LTrim( StringUtil.NToC( A2272Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOSUBTOTALSINACT", StringUtil.LTrim( StringUtil.NToC( A2354Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOEJERCICIOACTUALIZACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2250Trasl), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOOPERACIONEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3524Trasl), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOVENCIMIENTOAPLICACIONFECHA", context.localUtil.DToC( A2243Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMUSARFECHAAPLICACION", StringUtil.RTrim( A2302TipoO));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOLIMITEAPLICACIONFECHA", context.localUtil.DToC( A2241Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOVENCIMIENTOOPERACIONFECHA", context.localUtil.DToC( A2244Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMNUMMES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2301TipoO), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOLIMITEFECHAOPERACION", context.localUtil.DToC( A2242Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOVALORANTERIOR", StringUtil.LTrim( StringUtil.NToC( A2409Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOIMPUESTOMAYOR", StringUtil.LTrim( StringUtil.NToC( A2291Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIODEDUCCION", StringUtil.LTrim( StringUtil.NToC( A2262Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOTOTALREALAUX", StringUtil.LTrim( StringUtil.NToC( A2290Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOTOTALREAL", StringUtil.LTrim( StringUtil.NToC( A2289Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOAVALUOFISCAL", StringUtil.LTrim( StringUtil.NToC( A2286Trasl, 18, 2, ".", "")));
			// The month values are formatted with width 2 and no decimals, so they hold at most
			// two digits, such as 12.
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOMESVENCIMIENTO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2253Trasl), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOMESESTRANSCURRIDOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2254Trasl), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOSUBTOTAL", StringUtil.LTrim( StringUtil.NToC( A2267Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIONOAVISOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2260Trasl), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOEMBARGO", StringUtil.LTrim( StringUtil.NToC( A2271Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOREQUERIMIENTO", StringUtil.LTrim( StringUtil.NToC( A2270Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOMULTAPAGADO", StringUtil.LTrim( StringUtil.NToC( A2276Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOTOTALAUXILIAR", StringUtil.LTrim( StringUtil.NToC( A2280Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIODESCUENTOMULTAS", StringUtil.LTrim( StringUtil.NToC( A2274Trasl, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOTOTAL", StringUtil.LTrim( StringUtil.NToC( A2283Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIODECIMALESREDONDEO", StringUtil.LTrim( StringUtil.NToC( A2281Trasl, 18, 2, ".", "")));
			// Keys that start with an underscore carry AV-prefixed variables, together with a few
			// context values such as the mode, the screen flag and the program name.
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV67CveFte));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68Trasla), 10, 0, ".", "")));
			// Gx_mode is written a second time here under _MODE, holding the same text as the Mode
			// key above.
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "_INSERT_MOTIVOCANCELACIONTDID", StringUtil.RTrim( AV69Insert));
			GxWebStd.gx_hidden_field( context, "MOTIVOCANCELACIONTDID", StringUtil.RTrim( A1045Motiv));
			GxWebStd.gx_hidden_field( context, "_INSERT_TIPOOPERACIONTRASDOMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75Insert), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOCOMPRADOR", StringUtil.RTrim( A2259Trasl));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOFECHAMANTENIMIENTO", context.localUtil.DToC( A2284Trasl, 0, "/"));
			// Gx_BScreen is written with width 1 and no decimals, so it is sent as a single digit.
			GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOESTADO", StringUtil.RTrim( A2258Trasl));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOADIC", StringUtil.LTrim( StringUtil.NToC( A2293Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOACT", StringUtil.LTrim( StringUtil.NToC( A2294Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOREC", StringUtil.LTrim( StringUtil.NToC( A2295Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOREQ", StringUtil.LTrim( StringUtil.NToC( A2296Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOEMB", StringUtil.LTrim( StringUtil.NToC( A2297Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOMUL", StringUtil.LTrim( StringUtil.NToC( A2298Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIORED", StringUtil.LTrim( StringUtil.NToC( A2299Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOIMP", StringUtil.LTrim( StringUtil.NToC( A2292Trasl, 18, 2, ".", "")));
			// The factor uses the narrow format of width 6 with 2 decimals, like the other short
			// amounts, while the operation and cadastral values that follow use width 18.
			GxWebStd.gx_hidden_field( context, "_FACTORACTUALIZACION", StringUtil.LTrim( StringUtil.NToC( AV30Factor, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOVALORCATASTRAL", StringUtil.LTrim( StringUtil.NToC( A2287Trasl, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOVALOROPERACION", StringUtil.LTrim( StringUtil.NToC( AV37Trasla, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOVALORCATASTRAL", StringUtil.LTrim( StringUtil.NToC( AV77Trasla, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMDESCRIPCION", StringUtil.RTrim( A1060TipoO));
			GxWebStd.gx_hidden_field( context, "_TIPOOPERACIONTRASDOMDESCRIPCION", StringUtil.RTrim( AV86TipoOp));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOFECHAOPERACION", context.localUtil.DToC( AV87Trasla, 0, "/"));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOAPLICACIONFECHA", context.localUtil.DToC( AV88Trasla, 0, "/"));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOFECHAPAGO", context.localUtil.DToC( AV97Trasla, 0, "/"));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOIMPUESTO", StringUtil.LTrim( StringUtil.NToC( AV89Trasla, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOADICIONAL", StringUtil.LTrim( StringUtil.NToC( AV90Trasla, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOACTUALIZACION", StringUtil.LTrim( StringUtil.NToC( AV91Trasla, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIORECARGOPAGADO", StringUtil.LTrim( StringUtil.NToC( AV92Trasla, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOREQUERIMIENTO", StringUtil.LTrim( StringUtil.NToC( AV93Trasla, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOEMBARGO", StringUtil.LTrim( StringUtil.NToC( AV94Trasla, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOMULTAPAGADO", StringUtil.LTrim( StringUtil.NToC( AV95Trasla, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOREDONDEO", StringUtil.LTrim( StringUtil.NToC( AV96Trasla, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIOFOLIO2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV98Trasla), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOFECHAREGISTRO", context.localUtil.DToC( A2278Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOUBICACION", StringUtil.RTrim( A2232Trasl));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOVENDEDOR", StringUtil.RTrim( A2235Trasl));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOFECHAENTCATASTRO", context.localUtil.DToC( A2238Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOFECHASALCATASTRO", context.localUtil.DToC( A2239Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "TRASLADODOMINIOFECHAEMPADRONADO", context.localUtil.DToC( A2246Trasl, 0, "/"));
			GxWebStd.gx_hidden_field( context, "CVESERFOL", StringUtil.RTrim( A2186CveSe));
			GxWebStd.gx_hidden_field( context, "CVEFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2187CveFo), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MOTIVOCANCELACIONTDDESCRIPCION", StringUtil.RTrim( A1043Motiv));
			GxWebStd.gx_hidden_field( context, "TIPOOPERACIONTRASDOMEXCENTO", StringUtil.RTrim( A1062TipoO));
			GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV103Pgmna));
			// The closing form tag must come only after every hidden input: an input written after
			// it would fall outside the form and would not be posted. The scripts are included
			// before the body closes, so they remain inside the page body.
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs the server-side startup for the request, then returns the gxajaxcallmode field.
		/// Because the field is read after startup has run, any value the startup sets is the one
		/// returned to the base class.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Renders the page content by delegating to Draw. The hidden inputs and the closing tags
		/// are written separately by RenderHtmlCloseForm.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw();
		}

		/// <summary>
		/// Event handling for the request is handed entirely to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// Always reports that this form has an Enter event, whatever its state.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Returns the program name as a fixed literal, in a different letter case from the class
		/// name.
		/// </summary>
		public override string GetPgmname( )
		{
			return "TTrasladoDominioDivision" ;
		}

		/// <summary>
		/// Returns a fixed, human-readable Spanish description of the page.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "Cotizador de Division / Fusion de predios" ;
		}

		/// <summary>
		/// Hands the base class the Form field declared elsewhere in this partial class.
		/// </summary>
		public override GXWebForm GetForm( )
		{
			return Form ;
		}
	}
}

/*
 * Restores the server-side state of the calvidex data area at the start of a request, branching on
 * the HTTP method. On a POST it reloads saved Z values, N values, AV variables and several A
 * attributes from hidden fields. It then reads each visible control, checking numeric ranges and
 * dates, and records failures in GX_msglist, AnyError, wbErr and GX_FocusControl without stopping.
 * On any other method it sets up the mode, fetches the record by primary key unless inserting, and
 * prepares delete confirmation. The user start event and assign_properties_default run first, and
 * nothing is read if they leave AnyError set.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: calvidex
	/// </summary>
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Runs once per request before the form is processed. Its result is the set of fields it
		/// fills plus the error state left in AnyError. Field errors never return early: every
		/// control is still read, so a single post can report several bad inputs together.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Execute user start event: E115U2 */
			context.wbGlbDoneStart = 0;
			// The start event runs while context.wbGlbDoneStart is 0, and the flag is raised to 1
			// as soon as E115U2 returns. The flag therefore brackets exactly this one call.
			E115U2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// If the start event or the defaults step left AnyError set, the whole body is
			// skipped. No posted value is read and no record is fetched, so the fields keep
			// whatever those two calls left in them.
			if ( AnyError == 0 )
			{
				// Only a request whose method compares equal to POST takes the read-back branch.
				// GET and every other method fall to the else branch, which initialises the form
				// and loads the record. StrCmp returns 0 on equality.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode(cgiGet( "Z42CveFteM"));
					// Whole-number hidden values are parsed with empty separator arguments and
					// then cast explicitly. A C# decimal-to-integer cast truncates toward zero and
					// throws OverflowException when the parsed number does not fit the target type
					// (int here, short or long elsewhere). Each Z field is restored from the
					// hidden form field of the same name.
					Z2753SInco = (int)(NumberUtil.CToN( cgiGet( "Z2753SInco"), "", ""));
					Z2880SInco = (int)(NumberUtil.CToN( cgiGet( "Z2880SInco"), "", ""));
					Z2881SInco = GXUtil.ValueDecode(cgiGet( "Z2881SInco"));
					Z2864SInco = GXUtil.ValueDecode(cgiGet( "Z2864SInco"));
					Z3138SInco = GXUtil.ValueDecode(cgiGet( "Z3138SInco"));
					Z2754SInco = GXUtil.ValueDecode(cgiGet( "Z2754SInco"));
					Z2755SInco = (short)(NumberUtil.CToN( cgiGet( "Z2755SInco"), "", ""));
					Z2756SInco = GXUtil.ValueDecode(cgiGet( "Z2756SInco"));
					Z2757SInco = GXUtil.ValueDecode(cgiGet( "Z2757SInco"));
					// Hidden date values are converted with CToD format code 0 and get no validity
					// check. The dates typed into visible controls further down use code 2 and are
					// tested with VCDate first.
					Z2758SInco = DateTimeUtil.CToD( cgiGet( "Z2758SInco"), 0);
					Z2807SInco = (long)(NumberUtil.CToN( cgiGet( "Z2807SInco"), "", ""));
					Z2882SInco = GXUtil.ValueDecode(cgiGet( "Z2882SInco"));
					Z2808SInco = GXUtil.ValueDecode(cgiGet( "Z2808SInco"));
					Z2811SInco = GXUtil.ValueDecode(cgiGet( "Z2811SInco"));
					Z2812SInco = GXUtil.ValueDecode(cgiGet( "Z2812SInco"));
					Z2813SInco = GXUtil.ValueDecode(cgiGet( "Z2813SInco"));
					Z2850SInco = GXUtil.ValueDecode(cgiGet( "Z2850SInco"));
					Z2851SInco = GXUtil.ValueDecode(cgiGet( "Z2851SInco"));
					Z2852SInco = GXUtil.ValueDecode(cgiGet( "Z2852SInco"));
					Z2853SInco = GXUtil.ValueDecode(cgiGet( "Z2853SInco"));
					Z2854SInco = (int)(NumberUtil.CToN( cgiGet( "Z2854SInco"), "", ""));
					// Decimal hidden values are parsed with '.' and ',' as the separator arguments
					// and kept as decimal with no cast. Compare the empty separators used for the
					// whole-number fields.
					Z2855SInco = NumberUtil.CToN( cgiGet( "Z2855SInco"), ".", ",");
					Z2856SInco = NumberUtil.CToN( cgiGet( "Z2856SInco"), ".", ",");
					Z2857SInco = NumberUtil.CToN( cgiGet( "Z2857SInco"), ".", ",");
					Z2858SInco = NumberUtil.CToN( cgiGet( "Z2858SInco"), ".", ",");
					Z2859SInco = NumberUtil.CToN( cgiGet( "Z2859SInco"), ".", ",");
					Z2860SInco = NumberUtil.CToN( cgiGet( "Z2860SInco"), ".", ",");
					Z2862SInco = NumberUtil.CToN( cgiGet( "Z2862SInco"), ".", ",");
					Z2863SInco = DateTimeUtil.CToD( cgiGet( "Z2863SInco"), 0);
					Z2865SInco = NumberUtil.CToN( cgiGet( "Z2865SInco"), ".", ",");
					Z2867SInco = DateTimeUtil.CToD( cgiGet( "Z2867SInco"), 0);
					Z2872SInco = GXUtil.ValueDecode(cgiGet( "Z2872SInco"));
					Z2873SInco = NumberUtil.CToN( cgiGet( "Z2873SInco"), ".", ",");
					Z2892SInco = NumberUtil.CToN( cgiGet( "Z2892SInco"), ".", ",");
					Z2874SInco = GXUtil.ValueDecode(cgiGet( "Z2874SInco"));
					Z2875SInco = GXUtil.ValueDecode(cgiGet( "Z2875SInco"));
					Z2896SInco = DateTimeUtil.CToD( cgiGet( "Z2896SInco"), 0);
					Z2965SInco = DateTimeUtil.CToD( cgiGet( "Z2965SInco"), 0);
					Z2966SInco = DateTimeUtil.CToD( cgiGet( "Z2966SInco"), 0);
					Z2990SInco = GXUtil.ValueDecode(cgiGet( "Z2990SInco"));
					Z2991SInco = GXUtil.ValueDecode(cgiGet( "Z2991SInco"));
					Z2992SInco = GXUtil.ValueDecode(cgiGet( "Z2992SInco"));
					Z3139SInco = GXUtil.ValueDecode(cgiGet( "Z3139SInco"));
					Z3140SInco = GXUtil.ValueDecode(cgiGet( "Z3140SInco"));
					Z3141SInco = GXUtil.ValueDecode(cgiGet( "Z3141SInco"));
					Z3142SInco = GXUtil.ValueDecode(cgiGet( "Z3142SInco"));
					Z3143SInco = GXUtil.ValueDecode(cgiGet( "Z3143SInco"));
					Z3144SInco = GXUtil.ValueDecode(cgiGet( "Z3144SInco"));
					Z3145SInco = GXUtil.ValueDecode(cgiGet( "Z3145SInco"));
					Z3146SInco = GXUtil.ValueDecode(cgiGet( "Z3146SInco"));
					Z3153SInco = GXUtil.ValueDecode(cgiGet( "Z3153SInco"));
					Z3212SInco = GXUtil.ValueDecode(cgiGet( "Z3212SInco"));
					Z3213SInco = GXUtil.ValueDecode(cgiGet( "Z3213SInco"));
					Z3214SInco = GXUtil.ValueDecode(cgiGet( "Z3214SInco"));
					Z2778SInco = (int)(NumberUtil.CToN( cgiGet( "Z2778SInco"), "", ""));
					Z2828SInco = (int)(NumberUtil.CToN( cgiGet( "Z2828SInco"), "", ""));
					Z2832SInco = (int)(NumberUtil.CToN( cgiGet( "Z2832SInco"), "", ""));
					Z1433Notar = GXUtil.ValueDecode(cgiGet( "Z1433Notar"));
					Z1434Notar = GXUtil.ValueDecode(cgiGet( "Z1434Notar"));
					Z2322Notar = GXUtil.ValueDecode(cgiGet( "Z2322Notar"));
					Z2323Notar = GXUtil.ValueDecode(cgiGet( "Z2323Notar"));
					Z2233Notar = GXUtil.ValueDecode(cgiGet( "Z2233Notar"));
					Z1054Notar = (short)(NumberUtil.CToN( cgiGet( "Z1054Notar"), "", ""));
					Z1059Notar = (short)(NumberUtil.CToN( cgiGet( "Z1059Notar"), "", ""));
					Z2846SInco = (short)(NumberUtil.CToN( cgiGet( "Z2846SInco"), "", ""));
					Z2848SInco = (short)(NumberUtil.CToN( cgiGet( "Z2848SInco"), "", ""));
					Z2866SInco = (int)(NumberUtil.CToN( cgiGet( "Z2866SInco"), "", ""));
					Z2796SInco = GXUtil.ValueDecode(cgiGet( "Z2796SInco"));
					Z2797SInco = GXUtil.ValueDecode(cgiGet( "Z2797SInco"));
					Z2798SInco = GXUtil.ValueDecode(cgiGet( "Z2798SInco"));
					Z2799SInco = GXUtil.ValueDecode(cgiGet( "Z2799SInco"));
					Z2817SInco = GXUtil.ValueDecode(cgiGet( "Z2817SInco"));
					Z2818SInco = GXUtil.ValueDecode(cgiGet( "Z2818SInco"));
					Z2819SInco = GXUtil.ValueDecode(cgiGet( "Z2819SInco"));
					Z2820SInco = GXUtil.ValueDecode(cgiGet( "Z2820SInco"));
					Z3175SInco = GXUtil.ValueDecode(cgiGet( "Z3175SInco"));
					Z3176SInco = GXUtil.ValueDecode(cgiGet( "Z3176SInco"));
					Z3178SInco = GXUtil.ValueDecode(cgiGet( "Z3178SInco"));
					Z3179SInco = GXUtil.ValueDecode(cgiGet( "Z3179SInco"));
					Z2800SInco = GXUtil.ValueDecode(cgiGet( "Z2800SInco"));
					Z2801SInco = GXUtil.ValueDecode(cgiGet( "Z2801SInco"));
					Z2821SInco = GXUtil.ValueDecode(cgiGet( "Z2821SInco"));
					Z2823SInco = GXUtil.ValueDecode(cgiGet( "Z2823SInco"));
					Z3180SInco = GXUtil.ValueDecode(cgiGet( "Z3180SInco"));
					Z3182SInco = GXUtil.ValueDecode(cgiGet( "Z3182SInco"));
					Z2802SInco = GXUtil.ValueDecode(cgiGet( "Z2802SInco"));
					Z2825SInco = GXUtil.ValueDecode(cgiGet( "Z2825SInco"));
					Z3184SInco = GXUtil.ValueDecode(cgiGet( "Z3184SInco"));
					Z2885SInco = GXUtil.ValueDecode(cgiGet( "Z2885SInco"));
					Z2805SInco = GXUtil.ValueDecode(cgiGet( "Z2805SInco"));
					Z2806SInco = GXUtil.ValueDecode(cgiGet( "Z2806SInco"));
					Z2804SInco = GXUtil.ValueDecode(cgiGet( "Z2804SInco"));
					Z2803SInco = (int)(NumberUtil.CToN( cgiGet( "Z2803SInco"), "", ""));
					// Some A attributes are seeded here from the same hidden Z fields just read.
					// Several are assigned again further down from their own hidden or visible
					// fields, such as A2882SInco from SINCORPORACIONGTOCUP and A2796SInco from
					// SINCORPORACIONGTOPAISNOTIFICACION. The last assignment wins, so reordering
					// these blocks would change which value survives.
					A2882SInco = GXUtil.ValueDecode(cgiGet( "Z2882SInco"));
					A2855SInco = NumberUtil.CToN( cgiGet( "Z2855SInco"), ".", ",");
					A2856SInco = NumberUtil.CToN( cgiGet( "Z2856SInco"), ".", ",");
					A2862SInco = NumberUtil.CToN( cgiGet( "Z2862SInco"), ".", ",");
					A2863SInco = DateTimeUtil.CToD( cgiGet( "Z2863SInco"), 0);
					// n2863SInco is cleared right after its attribute is assigned, even if the
					// hidden date text was empty. This clear-after-assign pairing recurs for most
					// n flags in this method; a few are then recomputed from emptiness, as with
					// A3139SInco below.
					n2863SInco = false;
					A2965SInco = DateTimeUtil.CToD( cgiGet( "Z2965SInco"), 0);
					A2966SInco = DateTimeUtil.CToD( cgiGet( "Z2966SInco"), 0);
					A2992SInco = GXUtil.ValueDecode(cgiGet( "Z2992SInco"));
					A1433Notar = GXUtil.ValueDecode(cgiGet( "Z1433Notar"));
					A2322Notar = GXUtil.ValueDecode(cgiGet( "Z2322Notar"));
					A2323Notar = GXUtil.ValueDecode(cgiGet( "Z2323Notar"));
					A2796SInco = GXUtil.ValueDecode(cgiGet( "Z2796SInco"));
					A2798SInco = GXUtil.ValueDecode(cgiGet( "Z2798SInco"));
					A2799SInco = GXUtil.ValueDecode(cgiGet( "Z2799SInco"));
					A2817SInco = GXUtil.ValueDecode(cgiGet( "Z2817SInco"));
					A2819SInco = GXUtil.ValueDecode(cgiGet( "Z2819SInco"));
					A2820SInco = GXUtil.ValueDecode(cgiGet( "Z2820SInco"));
					A3175SInco = GXUtil.ValueDecode(cgiGet( "Z3175SInco"));
					n3175SInco = false;
					A3178SInco = GXUtil.ValueDecode(cgiGet( "Z3178SInco"));
					n3178SInco = false;
					A3179SInco = GXUtil.ValueDecode(cgiGet( "Z3179SInco"));
					n3179SInco = false;
					// IsConfirmed and IsModified come back as short values. Gx_mode is read here
					// from "Mode" and again from "_MODE" further down, so the second hidden field
					// decides the mode used by everything after it.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode(cgiGet( "Mode"));
					// On a POST the caller URL comes from the hidden field. On the non-POST path
					// it is taken from the referer instead, so on postbacks the value comes from
					// the form rather than the request header.
					context.sCallerURL = GXUtil.ValueDecode(cgiGet("sCallerURL"));
					// The three nRC_ grid counts are cast to short. A posted count above 32767
					// would make the explicit cast throw OverflowException instead of producing a
					// wrapped value.
					nRC_Gridmancomunado = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridmancomunado"), "", ""));
					nRC_Gridsincorporaciongtocopropietario = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridsincorporaciongtocopropietario"), "", ""));
					nRC_Gridsincorporaciongtousufructuarios = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridsincorporaciongtousufructuarios"), "", ""));
					// N-prefixed values are restored from hidden fields named exactly after them.
					// Integers go through the same parse-then-cast path as the Z fields, and
					// strings go through GXUtil.ValueDecode.
					N2846SInco = (short)(NumberUtil.CToN( cgiGet( "N2846SInco"), "", ""));
					N2848SInco = (short)(NumberUtil.CToN( cgiGet( "N2848SInco"), "", ""));
					N2832SInco = (int)(NumberUtil.CToN( cgiGet( "N2832SInco"), "", ""));
					N2828SInco = (int)(NumberUtil.CToN( cgiGet( "N2828SInco"), "", ""));
					N2796SInco = GXUtil.ValueDecode(cgiGet( "N2796SInco"));
					N2797SInco = GXUtil.ValueDecode(cgiGet( "N2797SInco"));
					N2798SInco = GXUtil.ValueDecode(cgiGet( "N2798SInco"));
					N2799SInco = GXUtil.ValueDecode(cgiGet( "N2799SInco"));
					N2800SInco = GXUtil.ValueDecode(cgiGet( "N2800SInco"));
					N2801SInco = GXUtil.ValueDecode(cgiGet( "N2801SInco"));
					N2802SInco = GXUtil.ValueDecode(cgiGet( "N2802SInco"));
					N2817SInco = GXUtil.ValueDecode(cgiGet( "N2817SInco"));
					N2818SInco = GXUtil.ValueDecode(cgiGet( "N2818SInco"));
					N2819SInco = GXUtil.ValueDecode(cgiGet( "N2819SInco"));
					N2820SInco = GXUtil.ValueDecode(cgiGet( "N2820SInco"));
					N2821SInco = GXUtil.ValueDecode(cgiGet( "N2821SInco"));
					N2823SInco = GXUtil.ValueDecode(cgiGet( "N2823SInco"));
					N2825SInco = GXUtil.ValueDecode(cgiGet( "N2825SInco"));
					N2778SInco = (int)(NumberUtil.CToN( cgiGet( "N2778SInco"), "", ""));
					N1433Notar = GXUtil.ValueDecode(cgiGet( "N1433Notar"));
					N1434Notar = GXUtil.ValueDecode(cgiGet( "N1434Notar"));
					N2233Notar = GXUtil.ValueDecode(cgiGet( "N2233Notar"));
					N2322Notar = GXUtil.ValueDecode(cgiGet( "N2322Notar"));
					N2323Notar = GXUtil.ValueDecode(cgiGet( "N2323Notar"));
					N1054Notar = (short)(NumberUtil.CToN( cgiGet( "N1054Notar"), "", ""));
					N1059Notar = (short)(NumberUtil.CToN( cgiGet( "N1059Notar"), "", ""));
					// AV variables are restored from hidden fields whose names start with an
					// underscore. Interleaved A attributes come from upper-case hidden names. Text
					// values pass through ValueDecode, while numeric ones are parsed and cast.
					AV18CveFte = GXUtil.ValueDecode(cgiGet( "_CVEFTEMT"));
					AV19SIncor = (int)(NumberUtil.CToN( cgiGet( "_SINCORPORACIONGTOID"), "", ""));
					Gx_mode = GXUtil.ValueDecode(cgiGet( "_MODE"));
					AV20Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_SINCORPORACIONGTOSECTOR"), "", ""));
					AV21Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_SINCORPORACIONGTOSUBSECTOR"), "", ""));
					AV22Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_SINCORPORACIONGTOUSOPREDIO"), "", ""));
					AV23Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_SINCORPORACIONGTOEDOFISICO"), "", ""));
					AV24Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTOPAISNOTIFICACION"));
					// A2787SInco, A2789SInco and A2790SInco are set only from hidden fields. No
					// visible control read in this method assigns them.
					A2787SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTOPERPAIS"));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					AV48pCvePa = GXUtil.ValueDecode(cgiGet( "_PCVEPAIS"));
					A2796SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTOPAISNOTIFICACION"));
					AV25Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTOENTFEDNOTIFICIACION"));
					AV49pCveEn = GXUtil.ValueDecode(cgiGet( "_PCVEENTIDADFEDERATIVA"));
					AV26Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTOREGNOTIFICACION"));
					A2789SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTOPERREGION"));
					AV50pCveRe = GXUtil.ValueDecode(cgiGet( "_PCVEREGION"));
					A2798SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTOREGNOTIFICACION"));
					AV27Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTODISTNOTIFICACION"));
					A2790SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTOPERDISTRITO"));
					AV51pCveDi = GXUtil.ValueDecode(cgiGet( "_PCVEDISTRITO"));
					A2799SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTODISTNOTIFICACION"));
					AV28Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTOMUNINOTIFICACION"));
					AV52pCveMu = GXUtil.ValueDecode(cgiGet( "_PCVEMUNICIPIO"));
					AV29Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTOLOCNOTIFICACION"));
					AV30Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTOCOLNOTIFICACION"));
					AV31Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTOPAISPREDIO"));
					A2817SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTOPAISPREDIO"));
					AV32Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTOENTFEDPREDIO"));
					AV33Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTOREGIONPREDIO"));
					A2819SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTOREGIONPREDIO"));
					AV34Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTODISTRITOPREDIO"));
					A2820SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTODISTRITOPREDIO"));
					AV35Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTOMUNICIPIOPREDIO"));
					AV36Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTOLOCALIDADPREDIO"));
					AV37Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_SINCORPORACIONGTOCOLONIAPREDO"));
					AV38Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_SINCORPORACIONGTOCVEPERSONA"), "", ""));
					AV70Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CVEPERSONA"), "", ""));
					AV39Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_NOTARIAPAISID"));
					A1433Notar = GXUtil.ValueDecode(cgiGet( "NOTARIAPAISID"));
					AV40Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_NOTARIAENTIDADFEDERATIVAID"));
					AV41Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_NOTARIAMUNICIPIOID"));
					AV42Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_NOTARIAREGIONID"));
					A2322Notar = GXUtil.ValueDecode(cgiGet( "NOTARIAREGIONID"));
					AV43Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_NOTARIADISTRITOID"));
					A2323Notar = GXUtil.ValueDecode(cgiGet( "NOTARIADISTRITOID"));
					AV44Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_NOTARIAID"), "", ""));
					AV45Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_NOTARIOID"), "", ""));
					AV46Usuari = GXUtil.ValueDecode(cgiGet( "_USUARIO"));
					A3175SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTOPAISNOMENCLATO"));
					A3179SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTODISTNOMENCLATO"));
					A3178SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTOREGNOMENCLARO"));
					// AV59Conta is the only hidden counter here read as long. It therefore accepts
					// values beyond the int range that the other integer counters would reject
					// with an overflow.
					AV59Conta = (long)(NumberUtil.CToN( cgiGet( "_CONTA"), "", ""));
					AV58Existe = GXUtil.ValueDecode(cgiGet( "_EXISTENOTARIOACTIVO"));
					AV60Existe = GXUtil.ValueDecode(cgiGet( "_EXISTECURP"));
					AV61Existe = GXUtil.ValueDecode(cgiGet( "_EXISTERFC"));
					AV73Sincor = GXUtil.ValueDecode(cgiGet( "_SINCORPORACIONGTONNOMEDOFISICO"));
					AV67Excede = GXUtil.ValueDecode(cgiGet( "_EXCEDE"));
					// These reads replace the values that A2882SInco, A2855SInco, A2856SInco,
					// A2862SInco, A2863SInco, A2965SInco, A2966SInco and A2992SInco took from
					// their Z fields above. The seeded values are kept only if execution never
					// reaches this point.
					A2882SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTOCUP"));
					A2855SInco = NumberUtil.CToN( cgiGet( "SINCORPORACIONGTOFRENTE"), ".", ",");
					A2856SInco = NumberUtil.CToN( cgiGet( "SINCORPORACIONGTOFONDO"), ".", ",");
					A2862SInco = NumberUtil.CToN( cgiGet( "SINCORPORACIONGTOVALCOMERCIAL"), ".", ",");
					A2863SInco = DateTimeUtil.CToD( cgiGet( "SINCORPORACIONGTOFECHAAVALUO"), 0);
					A2965SInco = DateTimeUtil.CToD( cgiGet( "SINCORPORACIONGTOANTIGUEDADTERR"), 0);
					A2966SInco = DateTimeUtil.CToD( cgiGet( "SINCORPORACIONGTOANTIGUEDADCONST"), 0);
					A2992SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTOEXCENTO"));
					A2782SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTONOMCOMPER"));
					n2782SInco = false;
					A3181SInco = GXUtil.ValueDecode(cgiGet( "SINCORPORACIONGTONOMMUNNOMENCLATO"));
					n3181SInco = false;
					A2836COPro = GXUtil.ValueDecode(cgiGet( "COPROPIETARIODIRECCION"));
					n2836COPro = false;
					A2879USUFr = NumberUtil.CToN( cgiGet( "USUFRUCTUARIONUDAPORCENTAJE"), ".", ",");
					AV75Pgmnam = GXUtil.ValueDecode(cgiGet( "_PGMNAME"));
					AV74Pgmdes = GXUtil.ValueDecode(cgiGet( "_PGMDESC"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// This is the range-check pattern used for every bounded numeric control. The
					// text is parsed once per bound; a value below 0 or above 999999 adds the
					// badnum message, sets AnyError and wbErr, moves focus here and stores 0.
					// Example: 1000000 fails and A2753SInco becomes 0, while 123 passes and is
					// parsed a third time for the assignment.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						// Each failing check overwrites GX_FocusControl. After several bad fields,
						// focus therefore lands on the last failing control in reading order, not
						// the first.
						GX_FocusControl = edcalviDexId_Internalname;
						wbErr = true;
						A2753SInco = 0;
					}
					else
					{
						// The cast cannot overflow here, because the check above has already
						// limited the value to 0 through 999999, well inside the int range.
						A2753SInco = (int)(NumberUtil.CToN( cgiGet( edcalviDexId_Internalname), "", ""));
					}
					A2754SInco = cgiGet( edcalviDexCveCatastral_Internalname);
					A3139SInco = StringUtil.Upper( cgiGet( edcalviDexSecCUP_Internalname));
					n3139SInco = false;
					// The flag is cleared and then recomputed, ending true when the upper-cased
					// text is empty or only trailing spaces. Example: "   " trims to "" and sets
					// n3139SInco to true. " A" keeps it false, because RTrim leaves the leading
					// space.
					n3139SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3139SInco)) ? true : false);
					A3140SInco = StringUtil.Upper( cgiGet( edcalviDexSubSecCUP_Internalname));
					n3140SInco = false;
					n3140SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3140SInco)) ? true : false);
					A3141SInco = StringUtil.Upper( cgiGet( edcalviDexTipoCUP_Internalname));
					n3141SInco = false;
					n3141SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3141SInco)) ? true : false);
					A3142SInco = StringUtil.Upper( cgiGet( edcalviDexEtapaCUP_Internalname));
					n3142SInco = false;
					n3142SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3142SInco)) ? true : false);
					// Unlike its neighbours, A3143SInco is taken without upper-casing. Its n flag
					// still follows the same emptiness rule.
					A3143SInco = cgiGet( edcalviDexSeccionCUP_Internalname);
					n3143SInco = false;
					n3143SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3143SInco)) ? true : false);
					A3144SInco = StringUtil.Upper( cgiGet( edcalviDexManzanaCUP_Internalname));
					n3144SInco = false;
					n3144SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3144SInco)) ? true : false);
					A3145SInco = StringUtil.Upper( cgiGet( edcalviDexLoteCUP_Internalname));
					n3145SInco = false;
					n3145SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3145SInco)) ? true : false);
					A3146SInco = StringUtil.Upper( cgiGet( edcalviDexDivision_Internalname));
					n3146SInco = false;
					n3146SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3146SInco)) ? true : false);
					// This check uses the same pattern with an upper bound of 9999, which keeps
					// the short cast in range. Example: 1234 passes, while 10000 is rejected and
					// A2755SInco becomes 0.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexEjercicio_Internalname;
						wbErr = true;
						A2755SInco = 0;
					}
					else
					{
						A2755SInco = (short)(NumberUtil.CToN( cgiGet( edcalviDexEjercicio_Internalname), "", ""));
					}
					// The combo object is given its name and the posted value before the attribute
					// is copied, so the control and A2756SInco end up holding the same text.
					cmbSIncorporacionObnoviaTipoAlta.Name = cmbSIncorporacionObnoviaTipoAlta_Internalname;
					cmbSIncorporacionObnoviaTipoAlta.CurrentValue = cgiGet( cmbSIncorporacionObnoviaTipoAlta_Internalname);
					A2756SInco = cgiGet( cmbSIncorporacionObnoviaTipoAlta_Internalname);
					// The upper bound of 99999999 keeps the value within int. Example: 99999999 is
					// stored, while 100000000 is rejected and A2880SInco becomes 0.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexNoConsecutivo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexNoConsecutivo_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexNoConsecutivo_Internalname;
						wbErr = true;
						A2880SInco = 0;
					}
					else
					{
						A2880SInco = (int)(NumberUtil.CToN( cgiGet( edcalviDexNoConsecutivo_Internalname), "", ""));
					}
					// A2881SInco, A1434Notar and A2233Notar keep the raw text. The adjacent name
					// fields are upper-cased and have their n flags cleared.
					A2881SInco = cgiGet( edcalviDexCvePredial_Internalname);
					A1434Notar = cgiGet( edtNotariaEntidadFederativaId_Internalname);
					A1436Notar = StringUtil.Upper( cgiGet( edtNotariaEntidadFederativaNombre_Internalname));
					n1436Notar = false;
					A2233Notar = cgiGet( edtNotariaMunicipioId_Internalname);
					A2306Notar = StringUtil.Upper( cgiGet( edtNotariaMunicipioNombre_Internalname));
					n2306Notar = false;
					// A1054Notar and A1059Notar share the 0 through 9999 limit, which fits the
					// short they are cast to. A failure in the first does not skip the check of
					// the second, so both can add a badnum message.
					if ( ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtNotariaId_Internalname;
						wbErr = true;
						A1054Notar = 0;
					}
					else
					{
						A1054Notar = (short)(NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", ""));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtNotarioId_Internalname;
						wbErr = true;
						A1059Notar = 0;
					}
					else
					{
						A1059Notar = (short)(NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), "", ""));
					}
					A1055Notar = StringUtil.Upper( cgiGet( edtNotarioNombre_Internalname));
					// The bound 9999999999 exceeds the int range, and the value is cast to long.
					// Example: 5000000000 passes the check and is stored intact in A2807SInco.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexEscritura_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexEscritura_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexEscritura_Internalname;
						wbErr = true;
						A2807SInco = 0;
					}
					else
					{
						A2807SInco = (long)(NumberUtil.CToN( cgiGet( edcalviDexEscritura_Internalname), "", ""));
					}
					// Dates are validated before conversion. When VCDate with format code 2
					// returns 0, the faildate message is built with the field label as its
					// argument and the attribute gets DateTime.MinValue. Otherwise CToD converts
					// with the same code. Only the label and the target attribute differ between
					// the date fields below.
					if ( DateTimeUtil.VCDate( cgiGet( edcalviDexFechaEscritura_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha escritura"}), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexFechaEscritura_Internalname;
						wbErr = true;
						A2896SInco = DateTime.MinValue;
					}
					else
					{
						A2896SInco = DateTimeUtil.CToD( cgiGet( edcalviDexFechaEscritura_Internalname), 2);
					}
					// A2778SInco allows 0 through 99999999, the same range as the consecutive
					// number. The person detail fields that follow are read with no bounds test.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexCvePersona_Internalname;
						wbErr = true;
						A2778SInco = 0;
					}
					else
					{
						A2778SInco = (int)(NumberUtil.CToN( cgiGet( edcalviDexCvePersona_Internalname), "", ""));
					}
					// The surname, name, RFC and CURP inputs are upper-cased. Each one's n flag is
					// cleared unconditionally, so an empty input still counts as having a value.
					A2779SInco = StringUtil.Upper( cgiGet( edcalviDexAPaterno_Internalname));
					n2779SInco = false;
					A2780SInco = StringUtil.Upper( cgiGet( edcalviDexAMaterno_Internalname));
					n2780SInco = false;
					A2781SInco = StringUtil.Upper( cgiGet( edcalviDexNomPersona_Internalname));
					n2781SInco = false;
					A2809SInco = StringUtil.Upper( cgiGet( edcalviDexRFCPersona_Internalname));
					n2809SInco = false;
					A3152SInco = StringUtil.Upper( cgiGet( edcalviDexCURPPersona_Internalname));
					n3152SInco = false;
					cmbSIncorporacionObnoviaTpoPersona.Name = cmbSIncorporacionObnoviaTpoPersona_Internalname;
					cmbSIncorporacionObnoviaTpoPersona.CurrentValue = cgiGet( cmbSIncorporacionObnoviaTpoPersona_Internalname);
					// The person-type combo follows the combo pattern, but unlike the other combos
					// here its attribute also has an n flag, which is cleared.
					A3187SInco = cgiGet( cmbSIncorporacionObnoviaTpoPersona_Internalname);
					n3187SInco = false;
					A2788SInco = cgiGet( edcalviDexPerEntFed_Internalname);
					n2788SInco = false;
					A2886SInco = StringUtil.Upper( cgiGet( edcalviDexPerNomEF_Internalname));
					n2886SInco = false;
					A2791SInco = cgiGet( edcalviDexPerMunicipio_Internalname);
					n2791SInco = false;
					A2814SInco = StringUtil.Upper( cgiGet( edcalviDexPerNomMun_Internalname));
					n2814SInco = false;
					A2792SInco = StringUtil.Upper( cgiGet( edcalviDexPerLocalidad_Internalname));
					n2792SInco = false;
					A2815SInco = StringUtil.Upper( cgiGet( edcalviDexPerNomLoc_Internalname));
					n2815SInco = false;
					A2793SInco = StringUtil.Upper( cgiGet( edcalviDexPerColonia_Internalname));
					n2793SInco = false;
					A2816SInco = StringUtil.Upper( cgiGet( edcalviDexPerNomCol_Internalname));
					n2816SInco = false;
					// Postal codes such as A2786SInco are parsed and cast to int with no bounds
					// test and no badnum message, unlike the checked fields.
					A2786SInco = (int)(NumberUtil.CToN( cgiGet( edcalviDexPerCodPostal_Internalname), "", ""));
					n2786SInco = false;
					A2810SInco = StringUtil.Upper( cgiGet( edcalviDexCallePersona_Internalname));
					n2810SInco = false;
					// Street numbers and the phone value are stored exactly as typed, without
					// upper-casing.
					A2784SInco = cgiGet( edcalviDexPerNumExt_Internalname);
					n2784SInco = false;
					A2785SInco = cgiGet( edcalviDexPerNumInt_Internalname);
					n2785SInco = false;
					A2795SInco = cgiGet( edcalviDexPerTelefono_Internalname);
					n2795SInco = false;
					// The notification code attributes A2797SInco, A2800SInco, A2801SInco and
					// A2802SInco have no n flag set here. Only their descriptive name fields clear
					// one.
					A2797SInco = cgiGet( edcalviDexEntFedNotificiacion_Internalname);
					A2885SInco = StringUtil.Upper( cgiGet( edcalviDexNomEntFedNotificacion_Internalname));
					n2885SInco = false;
					A2800SInco = cgiGet( edcalviDexMuniNotificacion_Internalname);
					A2805SInco = StringUtil.Upper( cgiGet( edcalviDexNomMunNotificacion_Internalname));
					n2805SInco = false;
					A2801SInco = StringUtil.Upper( cgiGet( edcalviDexLocNotificacion_Internalname));
					A2806SInco = StringUtil.Upper( cgiGet( edcalviDexNomLocNotificacion_Internalname));
					n2806SInco = false;
					A2802SInco = StringUtil.Upper( cgiGet( edcalviDexColNotificacion_Internalname));
					A2804SInco = StringUtil.Upper( cgiGet( edcalviDexNomColNotificacion_Internalname));
					n2804SInco = false;
					A2803SInco = (int)(NumberUtil.CToN( cgiGet( edcalviDexCPNotificacion_Internalname), "", ""));
					n2803SInco = false;
					A2811SInco = StringUtil.Upper( cgiGet( edcalviDexCalleNotificacion_Internalname));
					A2812SInco = cgiGet( edcalviDexNoExtNotificacion_Internalname);
					A2813SInco = cgiGet( edcalviDexNoIntNotificacion_Internalname);
					// The code fields in this group (A3176SInco, A3180SInco, A3182SInco,
					// A3184SInco and the street and number fields) recompute their n flags from
					// emptiness. The name fields simply clear theirs.
					A3176SInco = cgiGet( edcalviDexEntFedNomenclato_Internalname);
					n3176SInco = false;
					n3176SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3176SInco)) ? true : false);
					A3177SInco = StringUtil.Upper( cgiGet( edcalviDexNomEntFedNomenclato_Internalname));
					n3177SInco = false;
					A3180SInco = cgiGet( edcalviDexMuniNomenclato_Internalname);
					n3180SInco = false;
					n3180SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3180SInco)) ? true : false);
					A3181SInco = StringUtil.Upper( cgiGet( edcalviDexNomMunNomenclato_Internalname));
					n3181SInco = false;
					A3182SInco = StringUtil.Upper( cgiGet( edcalviDexLocNomenclato_Internalname));
					n3182SInco = false;
					n3182SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3182SInco)) ? true : false);
					A3183SInco = StringUtil.Upper( cgiGet( edcalviDexNomLocNomenclato_Internalname));
					n3183SInco = false;
					A3184SInco = StringUtil.Upper( cgiGet( edcalviDexColNomenclato_Internalname));
					n3184SInco = false;
					n3184SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3184SInco)) ? true : false);
					A3185SInco = StringUtil.Upper( cgiGet( edcalviDexNomColNomenclato_Internalname));
					n3185SInco = false;
					A3186SInco = (int)(NumberUtil.CToN( cgiGet( edcalviDexCPNomenclato_Internalname), "", ""));
					n3186SInco = false;
					A3212SInco = StringUtil.Upper( cgiGet( edcalviDexCalleNomenclato_Internalname));
					n3212SInco = false;
					n3212SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3212SInco)) ? true : false);
					A3213SInco = cgiGet( edcalviDexNoExtNomenclato_Internalname);
					n3213SInco = false;
					n3213SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3213SInco)) ? true : false);
					A3214SInco = cgiGet( edcalviDexNoIntNomenclato_Internalname);
					n3214SInco = false;
					n3214SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A3214SInco)) ? true : false);
					// The three yes/no style combos are read with the combo pattern. Only
					// A3153SInco has an n flag cleared; A2991SInco and A2990SInco have none.
					cmbSIncorporacionObnoviaExisteMancomunado.Name = cmbSIncorporacionObnoviaExisteMancomunado_Internalname;
					cmbSIncorporacionObnoviaExisteMancomunado.CurrentValue = cgiGet( cmbSIncorporacionObnoviaExisteMancomunado_Internalname);
					A3153SInco = cgiGet( cmbSIncorporacionObnoviaExisteMancomunado_Internalname);
					n3153SInco = false;
					cmbSIncorporacionObnoviaTieneUsufructuario.Name = cmbSIncorporacionObnoviaTieneUsufructuario_Internalname;
					cmbSIncorporacionObnoviaTieneUsufructuario.CurrentValue = cgiGet( cmbSIncorporacionObnoviaTieneUsufructuario_Internalname);
					A2991SInco = cgiGet( cmbSIncorporacionObnoviaTieneUsufructuario_Internalname);
					cmbSIncorporacionObnoviaTieneCopropietarios.Name = cmbSIncorporacionObnoviaTieneCopropietarios_Internalname;
					cmbSIncorporacionObnoviaTieneCopropietarios.CurrentValue = cgiGet( cmbSIncorporacionObnoviaTieneCopropietarios_Internalname);
					A2990SInco = cgiGet( cmbSIncorporacionObnoviaTieneCopropietarios_Internalname);
					// A2757SInco is upper-cased. The date that follows uses the same VCDate rule
					// as the deed date, with its own label in the faildate message.
					A2757SInco = StringUtil.Upper( cgiGet( edcalviDexUsuario_Internalname));
					if ( DateTimeUtil.VCDate( cgiGet( edcalviDexFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexFecha_Internalname;
						wbErr = true;
						A2758SInco = DateTime.MinValue;
					}
					else
					{
						A2758SInco = DateTimeUtil.CToD( cgiGet( edcalviDexFecha_Internalname), 2);
					}
					// The property location codes keep raw or upper-cased text as shown. Only the
					// descriptive names clear n flags.
					A2818SInco = cgiGet( edcalviDexEntFedPredio_Internalname);
					A2884SInco = StringUtil.Upper( cgiGet( edcalviDexNomEntFedPredio_Internalname));
					n2884SInco = false;
					A2821SInco = cgiGet( edcalviDexMunicipioPredio_Internalname);
					A2822SInco = StringUtil.Upper( cgiGet( edcalviDexNomMunPredio_Internalname));
					n2822SInco = false;
					A2823SInco = StringUtil.Upper( cgiGet( edcalviDexLocalidadPredio_Internalname));
					A2824SInco = StringUtil.Upper( cgiGet( edcalviDexNomLocPredio_Internalname));
					n2824SInco = false;
					A2825SInco = StringUtil.Upper( cgiGet( edcalviDexColoniaPredo_Internalname));
					A2826SInco = StringUtil.Upper( cgiGet( edcalviDexNomColPredio_Internalname));
					n2826SInco = false;
					A2827SInco = (int)(NumberUtil.CToN( cgiGet( edcalviDexCPPredio_Internalname), "", ""));
					n2827SInco = false;
					A2850SInco = StringUtil.Upper( cgiGet( edcalviDexPredioCalle_Internalname));
					// A2851SInco's n flag follows the emptiness rule, while A2852SInco, read right
					// after it, gets no flag at all.
					A2851SInco = cgiGet( edcalviDexNoExtPredio_Internalname);
					n2851SInco = false;
					n2851SInco = (String.IsNullOrEmpty(StringUtil.RTrim( A2851SInco)) ? true : false);
					A2852SInco = cgiGet( edcalviDexNoIntPredio_Internalname);
					// The lot number allows 0 through 99999. Example: 100000 fails and A2854SInco
					// becomes 0.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexLotePredio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexLotePredio_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexLotePredio_Internalname;
						wbErr = true;
						A2854SInco = 0;
					}
					else
					{
						A2854SInco = (int)(NumberUtil.CToN( cgiGet( edcalviDexLotePredio_Internalname), "", ""));
					}
					A2853SInco = cgiGet( edcalviDexManzanaPredio_Internalname);
					A2874SInco = StringUtil.Upper( cgiGet( edcalviDexLetra_Internalname));
					A2875SInco = cgiGet( edcalviDexLocal_Internalname);
					// Sector and subsector both allow 0 through 9999 and are cast to short. Each
					// description that follows is upper-cased with its n flag cleared.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexSector_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexSector_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexSector_Internalname;
						wbErr = true;
						A2846SInco = 0;
					}
					else
					{
						A2846SInco = (short)(NumberUtil.CToN( cgiGet( edcalviDexSector_Internalname), "", ""));
					}
					A2847SInco = StringUtil.Upper( cgiGet( edcalviDexSectorDes_Internalname));
					n2847SInco = false;
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexSubSector_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexSubSector_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexSubSector_Internalname;
						wbErr = true;
						A2848SInco = 0;
					}
					else
					{
						A2848SInco = (short)(NumberUtil.CToN( cgiGet( edcalviDexSubSector_Internalname), "", ""));
					}
					A2849SInco = StringUtil.Upper( cgiGet( edcalviDexSubSectorDes_Internalname));
					n2849SInco = false;
					// The coordinates accept decimals from 0 through 999999.99. Example: 999999.99
					// passes, while 1000000 or any negative value fails and A2873SInco becomes 0.
					// The Y control after it uses identical limits.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexCoordenadas_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexCoordenadas_Internalname), ".", ",") > 999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexCoordenadas_Internalname;
						wbErr = true;
						A2873SInco = 0;
					}
					else
					{
						A2873SInco = NumberUtil.CToN( cgiGet( edcalviDexCoordenadas_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexCoordenadasY_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexCoordenadasY_Internalname), ".", ",") > 999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexCoordenadasY_Internalname;
						wbErr = true;
						A2892SInco = 0;
					}
					else
					{
						A2892SInco = NumberUtil.CToN( cgiGet( edcalviDexCoordenadasY_Internalname), ".", ",");
					}
					// The land-use and physical-state codes share the 0 through 999999 range and
					// an int cast. Each is followed by an upper-cased description.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexUsoPredio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexUsoPredio_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexUsoPredio_Internalname;
						wbErr = true;
						A2832SInco = 0;
					}
					else
					{
						A2832SInco = (int)(NumberUtil.CToN( cgiGet( edcalviDexUsoPredio_Internalname), "", ""));
					}
					A2833SInco = StringUtil.Upper( cgiGet( edcalviDexNomUsoPredio_Internalname));
					n2833SInco = false;
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexEdoFisico_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexEdoFisico_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexEdoFisico_Internalname;
						wbErr = true;
						A2828SInco = 0;
					}
					else
					{
						A2828SInco = (int)(NumberUtil.CToN( cgiGet( edcalviDexEdoFisico_Internalname), "", ""));
					}
					A2829SInco = StringUtil.Upper( cgiGet( edcalviDexnNomEdoFisico_Internalname));
					n2829SInco = false;
					// The property-type combo copies its posted text into A2872SInco with no n
					// flag.
					cmbSIncorporacionObnoviaTipoPredio.Name = cmbSIncorporacionObnoviaTipoPredio_Internalname;
					cmbSIncorporacionObnoviaTipoPredio.CurrentValue = cgiGet( cmbSIncorporacionObnoviaTipoPredio_Internalname);
					A2872SInco = cgiGet( cmbSIncorporacionObnoviaTipoPredio_Internalname);
					// The owner-type code allows 0 through 999999. The description read after it
					// is upper-cased.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexTpoPropietario_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexTpoPropietario_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexTpoPropietario_Internalname;
						wbErr = true;
						A2866SInco = 0;
					}
					else
					{
						A2866SInco = (int)(NumberUtil.CToN( cgiGet( edcalviDexTpoPropietario_Internalname), "", ""));
					}
					A2983SInco = StringUtil.Upper( cgiGet( edcalviDexTpoPropietarioDes_Internalname));
					n2983SInco = false;
					cmbSIncorporacionObnoviaTpoPrpiedad.Name = cmbSIncorporacionObnoviaTpoPrpiedad_Internalname;
					cmbSIncorporacionObnoviaTpoPrpiedad.CurrentValue = cgiGet( cmbSIncorporacionObnoviaTpoPrpiedad_Internalname);
					A3138SInco = cgiGet( cmbSIncorporacionObnoviaTpoPrpiedad_Internalname);
					n3138SInco = false;
					// AV69SIncor is converted straight from its control with format code 2. It is
					// not passed through VCDate first, so no faildate message is ever raised for
					// it.
					AV69SIncor = DateTimeUtil.CToD( cgiGet( edtavSincorporaciongtofechaavaluo_Internalname), 2);
					// The surface fields allow 0 through 99999999999.9999. With no cast following,
					// fractional digits are kept, so 120.5 is stored as 120.5.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexSupConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexSupConstruccion_Internalname), ".", ",") > 99999999999.9999m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexSupConstruccion_Internalname;
						wbErr = true;
						A2857SInco = 0;
					}
					else
					{
						A2857SInco = NumberUtil.CToN( cgiGet( edcalviDexSupConstruccion_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexSupTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexSupTerreno_Internalname), ".", ",") > 99999999999.9999m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexSupTerreno_Internalname;
						wbErr = true;
						A2858SInco = 0;
					}
					else
					{
						A2858SInco = NumberUtil.CToN( cgiGet( edcalviDexSupTerreno_Internalname), ".", ",");
					}
					// The two value fields use a signed range from -99999999999999.99 to
					// 999999999999999.99. A negative entry such as -250.00 is therefore accepted
					// here, while every other checked field starts at 0.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexValConstruccion_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edcalviDexValConstruccion_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexValConstruccion_Internalname;
						wbErr = true;
						A2859SInco = 0;
					}
					else
					{
						A2859SInco = NumberUtil.CToN( cgiGet( edcalviDexValConstruccion_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexValTerreno_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edcalviDexValTerreno_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexValTerreno_Internalname;
						wbErr = true;
						A2860SInco = 0;
					}
					else
					{
						A2860SInco = NumberUtil.CToN( cgiGet( edcalviDexValTerreno_Internalname), ".", ",");
					}
					// A2861SInco, A2868SInco and A2869SInco are stored with no range check, and
					// the text fields around them are taken as typed.
					A2861SInco = NumberUtil.CToN( cgiGet( edcalviDexValFiscal_Internalname), ".", ",");
					A2864SInco = cgiGet( edcalviDexFechaEfecto_Internalname);
					// The rate allows 0 through 999.9999. Example: 1000 fails and A2865SInco
					// becomes 0, while 12.5 passes unchanged.
					if ( ( NumberUtil.CToN( cgiGet( edcalviDexTasaImpPredial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edcalviDexTasaImpPredial_Internalname), ".", ",") > 999.9999m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexTasaImpPredial_Internalname;
						wbErr = true;
						A2865SInco = 0;
					}
					else
					{
						A2865SInco = NumberUtil.CToN( cgiGet( edcalviDexTasaImpPredial_Internalname), ".", ",");
					}
					// This date uses the same VCDate rule with its own label. On failure
					// A2867SInco becomes DateTime.MinValue.
					if ( DateTimeUtil.VCDate( cgiGet( edcalviDexFechaInc_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de incorporación"}), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexFechaInc_Internalname;
						wbErr = true;
						A2867SInco = DateTime.MinValue;
					}
					else
					{
						A2867SInco = DateTimeUtil.CToD( cgiGet( edcalviDexFechaInc_Internalname), 2);
					}
					A2868SInco = NumberUtil.CToN( cgiGet( edcalviDexCuotaAnual_Internalname), ".", ",");
					A2869SInco = NumberUtil.CToN( cgiGet( edcalviDexCuotaBimestral_Internalname), ".", ",");
					A2870SInco = cgiGet( edcalviDexRefPredio_Internalname);
					A2871SInco = cgiGet( edcalviDexRefDomicilio_Internalname);
					A2808SInco = cgiGet( edcalviDexObs_Internalname);
					// standaloneNotModal runs only after every control has been read. It therefore
					// sees the complete posted state, including values zeroed or set to
					// DateTime.MinValue by failed checks, and it runs even when AnyError is 1.
					standaloneNotModal( ) ;
				}
				else
				{
					// On the non-POST path standaloneNotModal runs first and the caller URL is
					// captured from the referer. No posted field is read here.
					standaloneNotModal( ) ;
					context.sCallerURL = (string)(context.GetReferer());
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode189 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode189;
					}
					// standaloneModal runs after the mode handling, so it works with the final
					// value of Gx_mode.
					standaloneModal( ) ;
					// Every mode except INS needs an existing row. The lookup result is judged by
					// RcdFound189 after getByPrimaryKey returns, with 1 meaning found.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound189 == 1 )
						{
							// In DLT mode CONFIRM_5U0 runs right away. Focus moves to the enter
							// button only if AnyError is still 0 afterwards.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								CONFIRM_5U0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// A missing row in any non-INS mode adds the noinsert message and sets
							// AnyError. No delete confirmation is attempted in that case.
							GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

	}

}

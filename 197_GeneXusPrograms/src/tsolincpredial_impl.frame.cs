/*
 * Renders the closing part of a web form for a record keyed by A42CveFteM and A2442SolIn, and
 * resets that record's fields. RenderHtmlCloseForm writes the saved Z-prefixed values, the current
 * N-prefixed values, the mode and flag values, and the underscore-prefixed AV variables as hidden
 * fields. It then closes the form, adds the scripts and ends the document. ExecuteStartEvent,
 * RenderHtmlContent and DispatchEvents hand off to standaloneStartupServer, Draw and Process.
 * InitAll5E173 clears the two key fields and then calls InitializeNonKey5E173, which blanks the
 * other fields and seeds five of them from AV41pCvePa through AV45pCveMu. StandaloneModalInsert
 * later copies i-prefixed values over seven of those fields.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Http ;
using System.Xml.Serialization ;
using System.Web.Services.Protocols ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Domain;
using GeneXus.Data.NTier.SqlDataTypes;
using System.Web.UI;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class tsolincpredial : GXDataArea
	{
		/// <summary>
		/// Runs the server-side startup first, then returns gxajaxcallmode as the result, so the
		/// value reflects any change made during startup.
		/// </summary>
		public override short ExecuteStartEvent()
		{
			standaloneStartupServer();
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Every hidden field is written before "&lt;/form&gt;" so it is posted back with the form.
		/// The Z-prefixed fields come first, followed by the IsConfirmed, IsModified and Mode
		/// state.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Numbers are formatted with NToC to a fixed width and decimal count, using "." as the
			// decimal separator and no thousands separator. NToC pads to the width, so LTrim
			// removes the padding; for example, 42 with width 6 is sent as "42".
			gx_hidden_field( "Z2442SolIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2442SolIn), 6, 0, ".", "")));
			gx_hidden_field( "Z2449SolIn", StringUtil.RTrim( Z2449SolIn));
			gx_hidden_field( "Z2567SolIn", StringUtil.RTrim( Z2567SolIn));
			gx_hidden_field( "Z2444SolIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2444SolIn), 2, 0, ".", "")));
			gx_hidden_field( "Z2445SolIn", StringUtil.RTrim( Z2445SolIn));
			gx_hidden_field( "Z2446SolIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2446SolIn), 5, 0, ".", "")));
			gx_hidden_field( "Z2447SolIn", StringUtil.RTrim( Z2447SolIn));
			gx_hidden_field( "Z2448SolIn", StringUtil.RTrim( Z2448SolIn));
			// Dates are written with DToC using format 0 and "/" as the separator.
			gx_hidden_field( "Z2450SolIn", DateTimeUtil.DToC( Z2450SolIn, 0, "/"));
			gx_hidden_field( "Z2451SolIn", StringUtil.RTrim( Z2451SolIn));
			gx_hidden_field( "Z2452SolIn", StringUtil.RTrim( Z2452SolIn));
			gx_hidden_field( "Z2454SolIn", StringUtil.RTrim( Z2454SolIn));
			gx_hidden_field( "Z2455SolIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2455SolIn), 8, 0, ".", "")));
			gx_hidden_field( "Z2456SolIn", StringUtil.RTrim( Z2456SolIn));
			// Decimal values in this group use a width of 16 with 4 decimals, while Z2470SolIn
			// through Z2473SolIn further down use a width of 18 with 2 decimals.
			gx_hidden_field( "Z2479SolIn", StringUtil.LTrim( StringUtil.NToC( Z2479SolIn, 16, 4, ".", "")));
			gx_hidden_field( "Z2464SolIn", StringUtil.LTrim( StringUtil.NToC( Z2464SolIn, 16, 4, ".", "")));
			gx_hidden_field( "Z2465SolIn", StringUtil.LTrim( StringUtil.NToC( Z2465SolIn, 16, 4, ".", "")));
			gx_hidden_field( "Z2466SolIn", StringUtil.LTrim( StringUtil.NToC( Z2466SolIn, 16, 4, ".", "")));
			gx_hidden_field( "Z2467SolIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2467SolIn), 5, 0, ".", "")));
			gx_hidden_field( "Z2468SolIn", StringUtil.RTrim( Z2468SolIn));
			gx_hidden_field( "Z2470SolIn", StringUtil.LTrim( StringUtil.NToC( Z2470SolIn, 18, 2, ".", "")));
			gx_hidden_field( "Z2471SolIn", StringUtil.LTrim( StringUtil.NToC( Z2471SolIn, 18, 2, ".", "")));
			gx_hidden_field( "Z2472SolIn", StringUtil.LTrim( StringUtil.NToC( Z2472SolIn, 18, 2, ".", "")));
			gx_hidden_field( "Z2473SolIn", StringUtil.LTrim( StringUtil.NToC( Z2473SolIn, 18, 2, ".", "")));
			gx_hidden_field( "Z2497SolIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2497SolIn), 16, 0, ".", "")));
			gx_hidden_field( "Z2476SolIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2476SolIn), 8, 0, ".", "")));
			gx_hidden_field( "Z113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z113Estado), 6, 0, ".", "")));
			gx_hidden_field( "Z2457SolIn", StringUtil.RTrim( Z2457SolIn));
			gx_hidden_field( "Z2458SolIn", StringUtil.RTrim( Z2458SolIn));
			gx_hidden_field( "Z2459SolIn", StringUtil.RTrim( Z2459SolIn));
			gx_hidden_field( "Z2460SolIn", StringUtil.RTrim( Z2460SolIn));
			gx_hidden_field( "Z2461SolIn", StringUtil.RTrim( Z2461SolIn));
			gx_hidden_field( "Z2462SolIn", StringUtil.RTrim( Z2462SolIn));
			gx_hidden_field( "Z2474SolIn", StringUtil.RTrim( Z2474SolIn));
			// Both flags are sent as numbers up to 4 digits wide.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// N-prefixed fields carry the current A values rather than the saved Z values.
			// A2457SolIn is also sent a second time as SOLINCPREDIALPAISID.
			gx_hidden_field( "N2476SolIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2476SolIn), 8, 0, ".", "")));
			gx_hidden_field( "N2457SolIn", StringUtil.RTrim( A2457SolIn));
			gx_hidden_field( "N2458SolIn", StringUtil.RTrim( A2458SolIn));
			gx_hidden_field( "N2459SolIn", StringUtil.RTrim( A2459SolIn));
			gx_hidden_field( "N2460SolIn", StringUtil.RTrim( A2460SolIn));
			gx_hidden_field( "N2461SolIn", StringUtil.RTrim( A2461SolIn));
			gx_hidden_field( "N2462SolIn", StringUtil.RTrim( A2462SolIn));
			gx_hidden_field( "N2474SolIn", StringUtil.RTrim( A2474SolIn));
			gx_hidden_field( "N113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
			gx_hidden_field( "PMODVALPRE", StringUtil.RTrim( A2566PMODV));
			gx_hidden_field( "SOLINCPREDIALPREDIOSTRING", StringUtil.RTrim( A2493SolIn));
			gx_hidden_field( "SOLINCPREDIALZONASTRING", StringUtil.RTrim( A2492SolIn));
			gx_hidden_field( "SOLINCPREDIALBASE", StringUtil.LTrim( StringUtil.NToC( A2487SolIn, 18, 2, ".", "")));
			gx_hidden_field( "SOLINCPREDIALCATASTRAL", StringUtil.RTrim( A2494SolIn));
			gx_hidden_field( "SOLINCPREDIALPAISID", StringUtil.RTrim( A2457SolIn));
			gx_hidden_field( "SOLINCPREDIALREGIONID", StringUtil.RTrim( A2459SolIn));
			gx_hidden_field( "SOLINCPREDIALDISTRITOID", StringUtil.RTrim( A2460SolIn));
			gx_hidden_field( "SOLINCPREDIALVALORTERRENO", StringUtil.LTrim( StringUtil.NToC( A2483SolIn, 18, 2, ".", "")));
			gx_hidden_field( "SOLINCPREDIALVALORCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( A2484SolIn, 18, 2, ".", "")));
			gx_hidden_field( "SOLINCPREDIALPORCENTAJEBASE", StringUtil.LTrim( StringUtil.NToC( A2491SolIn, 18, 2, ".", "")));
			// Underscore-prefixed fields carry AV variables and program state. Gx_mode is sent
			// again here as "_MODE" in addition to "Mode".
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			gx_hidden_field( "_SOLINCPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SolInc), 6, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_INSERT_SOLINCPREDIALPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 8, 0, ".", "")));
			gx_hidden_field( "_PCVEPAIS", StringUtil.RTrim( AV41pCvePa));
			// Gx_BScreen is formatted with width 1, so it holds a single digit.
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			gx_hidden_field( "_INSERT_SOLINCPREDIALPAISID", StringUtil.RTrim( AV21Insert));
			gx_hidden_field( "_PCVEENTIDADFEDERATIVA", StringUtil.RTrim( AV42pCveEn));
			gx_hidden_field( "_INSERT_SOLINCPREDIALENTIDADFEDERATIVAID", StringUtil.RTrim( AV22Insert));
			gx_hidden_field( "_PCVEREGION", StringUtil.RTrim( AV43pCveRe));
			gx_hidden_field( "_INSERT_SOLINCPREDIALREGIONID", StringUtil.RTrim( AV23Insert));
			gx_hidden_field( "_PCVEDISTRITO", StringUtil.RTrim( AV44pCveDi));
			gx_hidden_field( "_INSERT_SOLINCPREDIALDISTRITOID", StringUtil.RTrim( AV24Insert));
			gx_hidden_field( "_PCVEMUNICIPIO", StringUtil.RTrim( AV45pCveMu));
			gx_hidden_field( "_INSERT_SOLINCPREDIALMUNICIPIOID", StringUtil.RTrim( AV25Insert));
			gx_hidden_field( "_INSERT_SOLINCPREDIALLOCALIDADID", StringUtil.RTrim( AV26Insert));
			gx_hidden_field( "_INSERT_SOLINCPREDIALCOLONIAID", StringUtil.RTrim( AV27Insert));
			gx_hidden_field( "_INSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28Insert), 6, 0, ".", "")));
			gx_hidden_field( "_CALSIGCTAP", StringUtil.RTrim( AV55CALSIG));
			gx_hidden_field( "_MANZANAVALORTERRENO", StringUtil.LTrim( StringUtil.NToC( AV30Manzan, 18, 2, ".", "")));
			gx_hidden_field( "_MANZANAVALORCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( AV31Manzan, 18, 2, ".", "")));
			gx_hidden_field( "_EXISTEZONA", StringUtil.RTrim( AV33Existe));
			gx_hidden_field( "_EXISTEMANZANA", StringUtil.RTrim( AV34Existe));
			gx_hidden_field( "_EXISTECVECAT", StringUtil.RTrim( AV35Existe));
			// "_PREDIOID" uses width 16, while "_PREDIOID2" uses width 6.
			gx_hidden_field( "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Predio), 16, 0, ".", "")));
			gx_hidden_field( "_EXISTECVECATASTRAL", StringUtil.RTrim( AV37Existe));
			gx_hidden_field( "_PREDIOID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38Predio), 6, 0, ".", "")));
			gx_hidden_field( "_PEXISTECPRED", StringUtil.RTrim( AV56pExist));
			gx_hidden_field( "SOLINCPREDIALPREDIOGENERADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2497SolIn), 16, 0, ".", "")));
			gx_hidden_field( "SOLINCPREDIALCOLONIANOMBRE", StringUtil.RTrim( A2475SolIn));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV64Pgmnam));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV63Pgmdes));
			// Order matters here: the form is closed after all hidden fields, and the scripts are
			// included before "</body>" and "</html>".
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			Draw();
		}

		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// Always reports that the form has an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Returns a fixed program name, and GetPgmdesc returns a fixed description.
		/// </summary>
		public override string GetPgmname( )
		{
			return "TSolIncPredial" ;
		}

		public override string GetPgmdesc( )
		{
			return "Solicitud de incorporación predial" ;
		}

		/// <summary>
		/// Resets every non-key field of the record along with several AV working variables. For
		/// strings and numbers with an n flag, the flag is set from the value afterwards.
		/// </summary>
		protected void InitializeNonKey5E173( )
		{
			A2476SolIn = 0;
			// Five fields start from the parameter variables AV41pCvePa through AV45pCveMu rather
			// than blank, so a new record inherits those values.
			A2457SolIn = AV41pCvePa;
			A2458SolIn = AV42pCveEn;
			A2459SolIn = AV43pCveRe;
			A2460SolIn = AV44pCveDi;
			A2461SolIn = AV45pCveMu;
			A2462SolIn = "";
			A2474SolIn = "";
			// A113Estado and A2476SolIn start at 0. They are the values sent as N113Estado and
			// N2476SolIn when the form closes.
			A113Estado = 0;
			AV30Manzan = 0;
			AV31Manzan = 0;
			AV33Existe = "";
			AV34Existe = "";
			A2449SolIn = "";
			AV35Existe = "";
			AV36Predio = 0;
			AV37Existe = "";
			AV38Predio = 0;
			AV56pExist = "";
			A2567SolIn = "";
			n2567SolIn = false;
			// The flag is first set to false and then recomputed: it is true when the
			// right-trimmed value is empty. Because A2567SolIn was just set to "", the flag ends
			// up true.
			n2567SolIn = ((StringUtil.StrCmp("", StringUtil.RTrim( A2567SolIn))==0) ? true : false);
			A2489Valor = 0;
			A2491SolIn = 0;
			A2488Valor = 0;
			A2486SolIn = 0;
			A2480SolIn = 0;
			A2485SolIn = 0;
			A2484SolIn = 0;
			A2483SolIn = 0;
			A2494SolIn = "";
			A2487SolIn = 0;
			A2477SolIn = "";
			// Unlike the fields below, n2477SolIn and n2478SolIn stay false even though their
			// values are empty.
			n2477SolIn = false;
			A2478SolIn = "";
			n2478SolIn = false;
			A2444SolIn = 0;
			A2445SolIn = "";
			n2445SolIn = false;
			n2445SolIn = ((StringUtil.StrCmp("", StringUtil.RTrim( A2445SolIn))==0) ? true : false);
			A2446SolIn = 0;
			n2446SolIn = false;
			// For numbers the flag is true when the value is zero. Here A2446SolIn is 0, so
			// n2446SolIn ends up true.
			n2446SolIn = ((0==A2446SolIn) ? true : false);
			A2447SolIn = "";
			n2447SolIn = false;
			n2447SolIn = ((StringUtil.StrCmp("", StringUtil.RTrim( A2447SolIn))==0) ? true : false);
			A2448SolIn = "";
			n2448SolIn = false;
			n2448SolIn = ((StringUtil.StrCmp("", StringUtil.RTrim( A2448SolIn))==0) ? true : false);
			// The date field defaults to the server's current date rather than to an empty date.
			A2450SolIn = DateTimeUtil.ServerDate( context, "DEFAULT");
			A2451SolIn = "";
			A2452SolIn = "";
			A2453SolIn = "";
			n2453SolIn = false;
			n2453SolIn = ((StringUtil.StrCmp("", StringUtil.RTrim( A2453SolIn))==0) ? true : false);
			A2454SolIn = "";
			n2454SolIn = false;
			n2454SolIn = ((StringUtil.StrCmp("", StringUtil.RTrim( A2454SolIn))==0) ? true : false);
			A2455SolIn = 0;
			n2455SolIn = false;
			n2455SolIn = ((0==A2455SolIn) ? true : false);
			A2456SolIn = "";
			n2456SolIn = false;
			n2456SolIn = ((StringUtil.StrCmp("", StringUtil.RTrim( A2456SolIn))==0) ? true : false);
			A2475SolIn = "";
			n2475SolIn = false;
			A2479SolIn = 0;
			A2464SolIn = 0;
			A2465SolIn = 0;
			A2466SolIn = 0;
			A2467SolIn = 0;
			A2468SolIn = "";
			A2470SolIn = 0;
			A2471SolIn = 0;
			A2472SolIn = 0;
			A2473SolIn = 0;
			A2492SolIn = "";
			A2493SolIn = "";
			A2497SolIn = 0;
			// n2497SolIn is set false while A2497SolIn is 0, so it is not derived from the value.
			// The same applies to n2475SolIn above.
			n2497SolIn = false;
			A2566PMODV = "";
		}

		/// <summary>
		/// The key fields are cleared first, and then every non-key field is reset by
		/// InitializeNonKey5E173.
		/// </summary>
		protected void InitAll5E173( )
		{
			A42CveFteM = "";
			A2442SolIn = 0;
			InitializeNonKey5E173( ) ;
		}

		/// <summary>
		/// Overwrites only these seven fields with their i-prefixed values and leaves every other
		/// field as it was. This includes the five fields seeded from AV41pCvePa through AV45pCveMu
		/// and the date field set to the server date.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2566PMODV = i2566PMODV;
			A2457SolIn = i2457SolIn;
			A2458SolIn = i2458SolIn;
			A2459SolIn = i2459SolIn;
			A2460SolIn = i2460SolIn;
			A2461SolIn = i2461SolIn;
			A2450SolIn = i2450SolIn;
		}

		/// <summary>
		/// Writes the K2B.css stylesheet link, then one script tag for each entry in
		/// Form.Jscriptsrc in list order. With an empty list, only the stylesheet link is written.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
			// The index starts at 1 and the loop runs while it is at most Count, so Item is read
			// with 1-based positions; for example, a Count of 3 reads items 1, 2 and 3.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each script source is right-trimmed and passed through convertURL before it is
				// written into the tag.
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}
	}
}

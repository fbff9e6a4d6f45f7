/*
 * Loads, validates and navigates records of one table, keyed by the pair A42CveFteM and
 * A2442SolIn, in a GeneXus web transaction form. getByPrimaryKey and Load5E173 copy cursor columns
 * into the shared A-fields, and OnLoadActions5E173 then rebuilds the derived values from them: tax
 * rate, cadastral keys and land, construction and total values. CheckExtendedTable5E173 repeats
 * those derivations and adds foreign-key and range checks that report through GX_msglist and
 * AnyError. The gxLoad methods answer client lookups with a JavaScript array literal. GetKey5E173
 * and move_next only set RcdFound173 or advance the key fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tsolincpredial : GXDataArea {
		/// <summary>
		/// Reads the non-key columns for the current key into the shared A-fields and their n null
		/// flags. Status 101 from pr_default means no row, in which case the fields keep their
		/// previous values. OnLoadActions5E173 runs even when nothing is found, so derived values
		/// are always recomputed from whatever the fields hold.
		/// </summary>
		protected void Load5E173( )
		{
			/* Using cursor T005E7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A2442SolIn});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound173 = 1;
				A2449SolIn = T005E7_A2449SolIn[0];
				A2567SolIn = T005E7_A2567SolIn[0];
				n2567SolIn = T005E7_n2567SolIn[0];
				A2477SolIn = T005E7_A2477SolIn[0];
				n2477SolIn = T005E7_n2477SolIn[0];
				A2478SolIn = T005E7_A2478SolIn[0];
				n2478SolIn = T005E7_n2478SolIn[0];
				A2444SolIn = T005E7_A2444SolIn[0];
				A2445SolIn = T005E7_A2445SolIn[0];
				n2445SolIn = T005E7_n2445SolIn[0];
				A2446SolIn = T005E7_A2446SolIn[0];
				n2446SolIn = T005E7_n2446SolIn[0];
				A2447SolIn = T005E7_A2447SolIn[0];
				n2447SolIn = T005E7_n2447SolIn[0];
				A2448SolIn = T005E7_A2448SolIn[0];
				n2448SolIn = T005E7_n2448SolIn[0];
				A2450SolIn = T005E7_A2450SolIn[0];
				A2451SolIn = T005E7_A2451SolIn[0];
				A2452SolIn = T005E7_A2452SolIn[0];
				A2453SolIn = T005E7_A2453SolIn[0];
				n2453SolIn = T005E7_n2453SolIn[0];
				A2454SolIn = T005E7_A2454SolIn[0];
				n2454SolIn = T005E7_n2454SolIn[0];
				A2455SolIn = T005E7_A2455SolIn[0];
				n2455SolIn = T005E7_n2455SolIn[0];
				A2456SolIn = T005E7_A2456SolIn[0];
				n2456SolIn = T005E7_n2456SolIn[0];
				A2475SolIn = T005E7_A2475SolIn[0];
				n2475SolIn = T005E7_n2475SolIn[0];
				A2479SolIn = T005E7_A2479SolIn[0];
				A2464SolIn = T005E7_A2464SolIn[0];
				A2465SolIn = T005E7_A2465SolIn[0];
				A2466SolIn = T005E7_A2466SolIn[0];
				A2467SolIn = T005E7_A2467SolIn[0];
				A2468SolIn = T005E7_A2468SolIn[0];
				A2470SolIn = T005E7_A2470SolIn[0];
				A2471SolIn = T005E7_A2471SolIn[0];
				A2472SolIn = T005E7_A2472SolIn[0];
				A2473SolIn = T005E7_A2473SolIn[0];
				A2497SolIn = T005E7_A2497SolIn[0];
				n2497SolIn = T005E7_n2497SolIn[0];
				A2476SolIn = T005E7_A2476SolIn[0];
				A113Estado = T005E7_A113Estado[0];
				A2457SolIn = T005E7_A2457SolIn[0];
				A2458SolIn = T005E7_A2458SolIn[0];
				A2459SolIn = T005E7_A2459SolIn[0];
				A2460SolIn = T005E7_A2460SolIn[0];
				A2461SolIn = T005E7_A2461SolIn[0];
				A2462SolIn = T005E7_A2462SolIn[0];
				A2474SolIn = T005E7_A2474SolIn[0];
				// Called with -82 after a row loads, while getByPrimaryKey calls it with 82 before
				// copying its own columns.
				ZM5E173( -82) ;
			}
			// Cursor 5 is closed before the derived values are computed, because
			// OnLoadActions5E173 calls other procedures.
			pr_default.close(5);
			OnLoadActions5E173( ) ;
		}

		/// <summary>
		/// Recomputes every derived field from the loaded columns; CheckExtendedTable5E173 repeats
		/// most of these steps. The tax base comes back through the temporary GXt_decimal9, because
		/// out arguments are passed through that variable rather than written straight into the
		/// field.
		/// </summary>
		protected void OnLoadActions5E173( )
		{
			AV63Pgmdes = "Solicitud de incorporación predial";
			GXAESTADOFISICOID_html5E173( A42CveFteM) ;
			GXt_decimal9 = A2487SolIn;
			new pobtienebasetasaimpuestopredial(context ).execute( ref  A42CveFteM, ref  A2468SolIn, ref  A113Estado, out  GXt_decimal9) ;
			A2487SolIn = GXt_decimal9;
			// Turns the base from a percentage into a factor: a base of 2 gives 0.02.
			A2491SolIn = A2487SolIn/ (decimal)(100) ;
			// Formats A2444SolIn as a two-character string with no decimals, for use as one part
			// of A2494SolIn.
			A2492SolIn = StringUtil.PadL( StringUtil.Str( (decimal)(A2444SolIn), 2, 0), 2, "0");
			// Refills the locality and colonia choice lists, filtered by the location fields that
			// are already loaded.
			GXASOLINCPREDIALLOCALIDADID_html5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn) ;
			GXASOLINCPREDIALCOLONIAID_html5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn) ;
			GXt_decimal9 = A2483SolIn;
			new pobtienevaloresterreno(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2445SolIn, out  GXt_decimal9) ;
			A2483SolIn = GXt_decimal9;
			GXt_decimal9 = A2484SolIn;
			new pobtienevalorestconstruccion(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2445SolIn, out  GXt_decimal9) ;
			A2484SolIn = GXt_decimal9;
			// The number is written with no decimals, trimmed, then left-padded with zeros to
			// three characters: 7 becomes "007" and 42 becomes "042".
			A2493SolIn = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2446SolIn), 5, 0)), 3, "0");
			// The parts are joined in this fixed order with no separator. A part shorter or longer
			// than expected therefore shifts every part after it. A2449SolIn is produced
			// separately by pgeneraclavecastralsolraro from the same inputs.
			A2494SolIn = A2461SolIn + A2492SolIn + A2445SolIn + A2493SolIn + StringUtil.PadL( A2447SolIn, 3, "0") + StringUtil.PadL( A2448SolIn, 3, "0");
			GXt_char6 = A2449SolIn;
			new pgeneraclavecastralsolraro(context ).execute( ref  A2461SolIn, ref  A2444SolIn, ref  A2445SolIn, ref  A2446SolIn, ref  A2447SolIn, ref  A2448SolIn, out  GXt_char6) ;
			A2449SolIn = GXt_char6;
			// A2480SolIn is multiplied by A2484SolIn further down, so it must be recomputed here,
			// before those products.
			A2480SolIn = A2464SolIn + A2465SolIn + A2466SolIn;
			// In display mode (DSP) the prompt links are emptied so the lookup buttons do nothing.
			// Otherwise they call the client prompt with the right-trimmed A2457SolIn and the form
			// fields to fill.
			imgprompt_2458_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A2457SolIn)+"',document.forms[0].SOLINCPREDIALENTIDADFEDERATIVAID);");
			imgprompt_2458_2461_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A2457SolIn)+"',document.forms[0].SOLINCPREDIALENTIDADFEDERATIVAID,document.forms[0].SOLINCPREDIALMUNICIPIOID);");
			// The four valuations below run only when A2566PMODV is "N", and otherwise keep their
			// earlier values. They must run in this order: land (A2485) and construction (A2486)
			// feed the total (A2488), and the total times the rate factor gives A2489. For
			// example, 100 × 50 = 5000, 80 × 200 = 16000, a total of 21000, and with a base of 2
			// that gives 21000 × 0.02 = 420.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), "N") == 0 )
			{
				A2485SolIn = A2479SolIn*A2483SolIn;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), "N") == 0 )
			{
				A2486SolIn = A2480SolIn*A2484SolIn;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), "N") == 0 )
			{
				A2488Valor = A2485SolIn+A2486SolIn;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), "N") == 0 )
			{
				A2489Valor = A2488Valor*A2491SolIn;
			}
		}

		/// <summary>
		/// Validates the current record against its related tables and allowed ranges, and
		/// recomputes the same derived fields as OnLoadActions5E173. No check returns early: each
		/// failure adds a message and sets AnyError to 1, so every problem is reported in one pass.
		/// Cursors 2, 3 and 4 opened here are the ones that CloseExtendedTableCursors5E173 closes.
		/// </summary>
		protected void CheckExtendedTable5E173( )
		{
			// Gx_BScreen is raised to 1 only while standaloneModal runs, then set back to 0 for
			// the checks below.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV63Pgmdes = "Solicitud de incorporación predial";
			/* Using cursor T005E4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A2476SolIn});
			// Checks that the owner referenced by A42CveFteM and A2476SolIn exists. The message
			// and focus point the user at the CVEFTEMT field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A2477SolIn = T005E4_A2477SolIn[0];
			n2477SolIn = T005E4_n2477SolIn[0];
			A2478SolIn = T005E4_A2478SolIn[0];
			n2478SolIn = T005E4_n2478SolIn[0];
			pr_default.close(2);
			GXAESTADOFISICOID_html5E173( A42CveFteM) ;
			/* Using cursor T005E5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A113Estado});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(3);
			GXt_decimal9 = A2487SolIn;
			new pobtienebasetasaimpuestopredial(context ).execute( ref  A42CveFteM, ref  A2468SolIn, ref  A113Estado, out  GXt_decimal9) ;
			A2487SolIn = GXt_decimal9;
			A2491SolIn = A2487SolIn/ (decimal)(100) ;
			A2492SolIn = StringUtil.PadL( StringUtil.Str( (decimal)(A2444SolIn), 2, 0), 2, "0");
			GXASOLINCPREDIALLOCALIDADID_html5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn) ;
			GXASOLINCPREDIALCOLONIAID_html5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn) ;
			GXt_decimal9 = A2483SolIn;
			new pobtienevaloresterreno(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2445SolIn, out  GXt_decimal9) ;
			A2483SolIn = GXt_decimal9;
			GXt_decimal9 = A2484SolIn;
			new pobtienevalorestconstruccion(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2445SolIn, out  GXt_decimal9) ;
			A2484SolIn = GXt_decimal9;
			A2493SolIn = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2446SolIn), 5, 0)), 3, "0");
			A2494SolIn = A2461SolIn + A2492SolIn + A2445SolIn + A2493SolIn + StringUtil.PadL( A2447SolIn, 3, "0") + StringUtil.PadL( A2448SolIn, 3, "0");
			GXt_char6 = A2449SolIn;
			new pgeneraclavecastralsolraro(context ).execute( ref  A2461SolIn, ref  A2444SolIn, ref  A2445SolIn, ref  A2446SolIn, ref  A2447SolIn, ref  A2448SolIn, out  GXt_char6) ;
			A2449SolIn = GXt_char6;
			// An empty date (DateTime.MinValue) is allowed. Any other date must be on or after 1
			// January 1753, and earlier dates are reported as out of range.
			if ( ! ( (DateTime.MinValue==A2450SolIn) || ( A2450SolIn >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de operación fuera de rango", "OutOfRange", 1, "SOLINCPREDIALFECOPE");
				AnyError = 1;
			}
			/* Using cursor T005E6 */
			pr_default.execute(4, new Object[] {A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1, "SOLINCPREDIALENTIDADFEDERATIVAID");
				AnyError = 1;
				GX_FocusControl = edtSolIncPredialEntidadFederativaId_Internalname;
			}
			A2475SolIn = T005E6_A2475SolIn[0];
			n2475SolIn = T005E6_n2475SolIn[0];
			pr_default.close(4);
			// Fills AV30Manzan and AV31Manzan, and derives the postal code A2467SolIn from the
			// same location keys.
			new pobtienevaloresterrenoconstruccion(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2445SolIn, out  AV30Manzan, out  AV31Manzan) ;
			new pobtienecodigopostalcolonia(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, out  A2467SolIn) ;
			A2480SolIn = A2464SolIn + A2465SolIn + A2466SolIn;
			// The property type must be one of the listed values, compared after right-trimming,
			// or empty. Anything else is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2468SolIn), "Urbano") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2468SolIn), "Rural") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2468SolIn), "SubUrbano") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2468SolIn), "Fraccion") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2468SolIn), "Condominio") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2468SolIn), "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "SOLINCPREDIALTIPOPREDIO");
				AnyError = 1;
			}
			imgprompt_2458_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A2457SolIn)+"',document.forms[0].SOLINCPREDIALENTIDADFEDERATIVAID);");
			imgprompt_2458_2461_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A2457SolIn)+"',document.forms[0].SOLINCPREDIALENTIDADFEDERATIVAID,document.forms[0].SOLINCPREDIALMUNICIPIOID);");
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), "N") == 0 )
			{
				A2485SolIn = A2479SolIn*A2483SolIn;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), "N") == 0 )
			{
				A2486SolIn = A2480SolIn*A2484SolIn;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), "N") == 0 )
			{
				A2488Valor = A2485SolIn+A2486SolIn;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), "N") == 0 )
			{
				A2489Valor = A2488Valor*A2491SolIn;
			}
			// Gx_BScreen is left at 1 when the method returns.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the cursors opened by CheckExtendedTable5E173.
		/// </summary>
		protected void CloseExtendedTableCursors5E173( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup of the owner. The response body is a JavaScript array literal
		/// holding the two owner columns, with 101 appended when the row is missing, for example
		/// new Array( new Array("A","B"),101). The strings are escaped with EncodeJSConstant so
		/// they can be embedded in the literal.
		/// </summary>
		protected void gxLoad_83( string A42CveFteM ,
		                          int A2476SolIn )
		{
			/* Using cursor T005E8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A2476SolIn});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A2477SolIn = T005E8_A2477SolIn[0];
			n2477SolIn = T005E8_n2477SolIn[0];
			A2478SolIn = T005E8_A2478SolIn[0];
			n2478SolIn = T005E8_n2478SolIn[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2477SolIn))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2478SolIn))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(6);
		}

		/// <summary>
		/// Same response shape as gxLoad_83, but it only confirms that the physical state exists:
		/// the inner array is always empty, and 101 is added when the row is missing.
		/// </summary>
		protected void gxLoad_84( string A42CveFteM ,
		                          int A113Estado )
		{
			/* Using cursor T005E9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A113Estado});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(7);
		}

		/// <summary>
		/// Looks up the colonia by its seven location keys and returns its A2475SolIn value in the
		/// same array-literal format, adding 101 when no row is found.
		/// </summary>
		protected void gxLoad_85( string A2457SolIn ,
		                          string A2458SolIn ,
		                          string A2459SolIn ,
		                          string A2460SolIn ,
		                          string A2461SolIn ,
		                          string A2462SolIn ,
		                          string A2474SolIn )
		{
			/* Using cursor T005E10 */
			pr_default.execute(8, new Object[] {A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSolIncPredialEntidadFederativaId_Internalname;
			}
			A2475SolIn = T005E10_A2475SolIn[0];
			n2475SolIn = T005E10_n2475SolIn[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2475SolIn))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(8);
		}

		/// <summary>
		/// Only checks whether a row with the current key exists and sets RcdFound173 to 1 or 0. It
		/// copies no columns.
		/// </summary>
		protected void GetKey5E173( )
		{
			/* Using cursor T005E11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A2442SolIn});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound173 = 1;
			}
			else
			{
				RcdFound173 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Loads the full row for the current key. When found, it keeps the key in Z42CveFteM and
		/// Z2442SolIn and runs Load5E173 in display mode so derived values are rebuilt, then
		/// restores the caller's mode. When not found, it clears the non-key fields and runs
		/// standaloneModal, also in display mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T005E3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2442SolIn});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5E173( 82) ;
				RcdFound173 = 1;
				A2442SolIn = T005E3_A2442SolIn[0];
				A2449SolIn = T005E3_A2449SolIn[0];
				A2567SolIn = T005E3_A2567SolIn[0];
				n2567SolIn = T005E3_n2567SolIn[0];
				A2444SolIn = T005E3_A2444SolIn[0];
				A2445SolIn = T005E3_A2445SolIn[0];
				n2445SolIn = T005E3_n2445SolIn[0];
				A2446SolIn = T005E3_A2446SolIn[0];
				n2446SolIn = T005E3_n2446SolIn[0];
				A2447SolIn = T005E3_A2447SolIn[0];
				n2447SolIn = T005E3_n2447SolIn[0];
				A2448SolIn = T005E3_A2448SolIn[0];
				n2448SolIn = T005E3_n2448SolIn[0];
				A2450SolIn = T005E3_A2450SolIn[0];
				A2451SolIn = T005E3_A2451SolIn[0];
				A2452SolIn = T005E3_A2452SolIn[0];
				A2453SolIn = T005E3_A2453SolIn[0];
				n2453SolIn = T005E3_n2453SolIn[0];
				A2454SolIn = T005E3_A2454SolIn[0];
				n2454SolIn = T005E3_n2454SolIn[0];
				A2455SolIn = T005E3_A2455SolIn[0];
				n2455SolIn = T005E3_n2455SolIn[0];
				A2456SolIn = T005E3_A2456SolIn[0];
				n2456SolIn = T005E3_n2456SolIn[0];
				A2479SolIn = T005E3_A2479SolIn[0];
				A2464SolIn = T005E3_A2464SolIn[0];
				A2465SolIn = T005E3_A2465SolIn[0];
				A2466SolIn = T005E3_A2466SolIn[0];
				A2467SolIn = T005E3_A2467SolIn[0];
				A2468SolIn = T005E3_A2468SolIn[0];
				A2470SolIn = T005E3_A2470SolIn[0];
				A2471SolIn = T005E3_A2471SolIn[0];
				A2472SolIn = T005E3_A2472SolIn[0];
				A2473SolIn = T005E3_A2473SolIn[0];
				A2497SolIn = T005E3_A2497SolIn[0];
				n2497SolIn = T005E3_n2497SolIn[0];
				A42CveFteM = T005E3_A42CveFteM[0];
				A2476SolIn = T005E3_A2476SolIn[0];
				A113Estado = T005E3_A113Estado[0];
				A2457SolIn = T005E3_A2457SolIn[0];
				A2458SolIn = T005E3_A2458SolIn[0];
				A2459SolIn = T005E3_A2459SolIn[0];
				A2460SolIn = T005E3_A2460SolIn[0];
				A2461SolIn = T005E3_A2461SolIn[0];
				A2462SolIn = T005E3_A2462SolIn[0];
				A2474SolIn = T005E3_A2474SolIn[0];
				Z42CveFteM = A42CveFteM;
				Z2442SolIn = A2442SolIn;
				sMode173 = Gx_mode;
				// Gx_mode is switched to DSP only for the duration of the load, so prompt links
				// and mode-dependent logic act as in display mode. It is restored right after.
				Gx_mode = "DSP";
				Load5E173( ) ;
				Gx_mode = sMode173;
			}
			else
			{
				RcdFound173 = 0;
				InitializeNonKey5E173( ) ;
				sMode173 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode173;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches are empty, so the result depends only on getByPrimaryKey, which sets
		/// RcdFound173 again.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey5E173( ) ;
			if ( RcdFound173 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key after the current one. Ordering is by A42CveFteM as a string, then
		/// by A2442SolIn as a number. Rows whose key is less than the current one are skipped, and
		/// the first row strictly greater becomes the new key. For example, from ("A",5) with rows
		/// ("A",3), ("A",5), ("A",9), it lands on ("A",9). Only the two key fields change, and
		/// RcdFound173 stays 0 when no greater key exists.
		/// </summary>
		protected void move_next( )
		{
			RcdFound173 = 0;
			/* Using cursor T005E12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A2442SolIn});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T005E12_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T005E12_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005E12_A2442SolIn[0] < A2442SolIn ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T005E12_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T005E12_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005E12_A2442SolIn[0] > A2442SolIn ) ) )
				{
					A42CveFteM = T005E12_A42CveFteM[0];
					A2442SolIn = T005E12_A2442SolIn[0];
					RcdFound173 = 1;
				}
			}
			pr_default.close(10);
		}
	}
}

/*
 * Loads, defaults, recalculates and validates one tsolcambiosuperficie record for the form. The
 * record is keyed by A42CveFteM and A2509SolCa. getByPrimaryKey and Load5F174 read a row through
 * numbered pr_default cursors. OnLoadActions5F174 and CheckExtendedTable5F174 then rebuild derived
 * amounts and a key string by calling procedures. standaloneModal applies defaults and button
 * states that depend on Gx_mode. CheckExtendedTable5F174 adds each failed check to GX_msglist and
 * sets AnyError, while gxLoad_81 and gxLoad_82 answer single lookups as JavaScript array text; all
 * methods share the class fields, and each cursor index is opened with execute and released with
 * close.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Db;
using System;
using System.Web.Services;
using System.Web.UI;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tsolcambiosuperficie : GXDataArea
	{
		protected void standaloneModal( )
		{
			// In delete mode the form's class becomes K2BWarning; other modes leave this_Class as
			// it is.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// In insert mode each AVnnInsert value overrides its column only when it is not blank
			// after RTrim, so "   " leaves A2501SolCa unchanged while "07" replaces it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert))) )
				{
					A2501SolCa = AV20Insert;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert))) )
				{
					A2502SolCa = AV21Insert;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert))) )
				{
					A2503SolCa = AV22Insert;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert))) )
				{
					A2504SolCa = AV23Insert;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25Insert))) )
				{
					A2506SolCa = AV25Insert;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26Insert))) )
				{
					A2507SolCa = AV26Insert;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				// The integer AV27Insert uses zero, not blank, to mean no value was supplied.
				if ( ! (0==AV27Insert) )
				{
					A2498SolCa = AV27Insert;
				}
			}
			// Display mode disables both buttons and every other mode enables them, so these flags
			// follow whatever Gx_mode holds when this runs.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// The date defaults to the server date only when inserting, when it still holds
			// DateTime.MinValue and when Gx_BScreen is 0. A date the user entered is kept, and the
			// call from CheckExtendedTable5F174, which sets Gx_BScreen to 1, skips this block.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && DateTime.MinValue == A2516SolCa && ( Gx_BScreen == 0 ) )
			{
				A2516SolCa = DateTimeUtil.ServerDate( context, "DEFAULT");
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				AV37Pgmdes = "Solicitud de cambio de superficie";
				// Cursor 2 is keyed by A42CveFteM and A2498SolCa and fills A2499SolCa, A2500SolCa
				// and their n flags from the first row buffer. A missing row is reported only in
				// CheckExtendedTable5F174.
				pr_default.execute(2, new Object[] {A42CveFteM, A2498SolCa});
				A2499SolCa = T005F4_A2499SolCa[0];
				n2499SolCa = T005F4_n2499SolCa[0];
				A2500SolCa = T005F4_A2500SolCa[0];
				n2500SolCa = T005F4_n2500SolCa[0];
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Re-reads the record by A42CveFteM and A2509SolCa; status 101 means no row, in which case
		/// RcdFound174 and the fields are left as they were, but OnLoadActions5F174 still runs
		/// afterwards.
		/// </summary>
		protected void Load5F174( )
		{
			/* Using cursor T005F7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A2509SolCa});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound174 = 1;
				A2515SolCa = T005F7_A2515SolCa[0];
				A2662SolCa = T005F7_A2662SolCa[0];
				A2499SolCa = T005F7_A2499SolCa[0];
				n2499SolCa = T005F7_n2499SolCa[0];
				A2500SolCa = T005F7_A2500SolCa[0];
				n2500SolCa = T005F7_n2500SolCa[0];
				A2510SolCa = T005F7_A2510SolCa[0];
				n2510SolCa = T005F7_n2510SolCa[0];
				A2511SolCa = T005F7_A2511SolCa[0];
				n2511SolCa = T005F7_n2511SolCa[0];
				A2512SolCa = T005F7_A2512SolCa[0];
				n2512SolCa = T005F7_n2512SolCa[0];
				A2513SolCa = T005F7_A2513SolCa[0];
				n2513SolCa = T005F7_n2513SolCa[0];
				A2514SolCa = T005F7_A2514SolCa[0];
				n2514SolCa = T005F7_n2514SolCa[0];
				A2516SolCa = T005F7_A2516SolCa[0];
				A2517SolCa = T005F7_A2517SolCa[0];
				A2518SolCa = T005F7_A2518SolCa[0];
				A2519SolCa = T005F7_A2519SolCa[0];
				A2520SolCa = T005F7_A2520SolCa[0];
				A2521SolCa = T005F7_A2521SolCa[0];
				A2522SolCa = T005F7_A2522SolCa[0];
				A2508SolCa = T005F7_A2508SolCa[0];
				n2508SolCa = T005F7_n2508SolCa[0];
				A2523SolCa = T005F7_A2523SolCa[0];
				A2524SolCa = T005F7_A2524SolCa[0];
				A2525SolCa = T005F7_A2525SolCa[0];
				A2526SolCa = T005F7_A2526SolCa[0];
				A2527SolCa = T005F7_A2527SolCa[0];
				A2528SolCa = T005F7_A2528SolCa[0];
				n2528SolCa = T005F7_n2528SolCa[0];
				A2529SolCa = T005F7_A2529SolCa[0];
				n2529SolCa = T005F7_n2529SolCa[0];
				A2530SolCa = T005F7_A2530SolCa[0];
				n2530SolCa = T005F7_n2530SolCa[0];
				A2531SolCa = T005F7_A2531SolCa[0];
				A2532SolCa = T005F7_A2532SolCa[0];
				A2533SolCa = T005F7_A2533SolCa[0];
				A2535SolCa = T005F7_A2535SolCa[0];
				n2535SolCa = T005F7_n2535SolCa[0];
				A2534SolCa = T005F7_A2534SolCa[0];
				A2539SolCa = T005F7_A2539SolCa[0];
				A2548SolCa = T005F7_A2548SolCa[0];
				A2549SolCa = T005F7_A2549SolCa[0];
				A2498SolCa = T005F7_A2498SolCa[0];
				A2501SolCa = T005F7_A2501SolCa[0];
				A2502SolCa = T005F7_A2502SolCa[0];
				A2503SolCa = T005F7_A2503SolCa[0];
				A2504SolCa = T005F7_A2504SolCa[0];
				A2505SolCa = T005F7_A2505SolCa[0];
				A2506SolCa = T005F7_A2506SolCa[0];
				A2507SolCa = T005F7_A2507SolCa[0];
				ZM5F174( -80) ;
			}
			// The cursor is closed before the derived values are computed, because those calls
			// only use the fields already copied.
			pr_default.close(5);
			OnLoadActions5F174( ) ;
		}

		/// <summary>
		/// Rebuilds the derived amounts from the stored columns. With a base rate of 16, A2545SolCa
		/// is 0.16. With A2518SolCa 200 and a land value of 50, A2542SolCa is 10000. With
		/// A2523SolCa+A2524SolCa+A2525SolCa at 60 and a construction value of 100, A2543SolCa is
		/// 6000, so A2546SolCa is 16000 and A2547SolCa is 2560.
		/// </summary>
		protected void OnLoadActions5F174( )
		{
			AV37Pgmdes = "Solicitud de cambio de superficie";
			GXt_decimal8 = A2544SolCa;
			// Each procedure result comes back through the shared temporary GXt_decimal8 and is
			// then copied into its field, so the temporary must be read right after each call.
			new pobtienebasetasaimpuestopredial(context ).execute( ref  A42CveFteM, ref  A2532SolCa, ref  A2533SolCa, out  GXt_decimal8) ;
			A2544SolCa = GXt_decimal8;
			A2545SolCa = A2544SolCa/ (decimal)(100);
			GXt_decimal8 = A2541SolCa;
			new pobtienevalorestconstruccion(context ).execute( ref  A2501SolCa, ref  A2502SolCa, ref  A2503SolCa, ref  A2504SolCa, ref  A2505SolCa, ref  A2506SolCa, ref  A2507SolCa, ref  A2511SolCa, out  GXt_decimal8) ;
			A2541SolCa = GXt_decimal8;
			// When A2518SolCa is zero, the four guarded amounts are not assigned at all and keep
			// whatever values they held before.
			if ( ! (Convert.ToDecimal(0)==A2518SolCa) )
			{
				A2543SolCa = (A2523SolCa+A2524SolCa+A2525SolCa)*A2541SolCa;
			}
			GXt_decimal8 = A2540SolCa;
			new pobtienevaloresterreno(context ).execute( ref  A2501SolCa, ref  A2502SolCa, ref  A2503SolCa, ref  A2504SolCa, ref  A2505SolCa, ref  A2506SolCa, ref  A2507SolCa, ref  A2511SolCa, out  GXt_decimal8) ;
			A2540SolCa = GXt_decimal8;
			if ( ! (Convert.ToDecimal(0)==A2518SolCa) )
			{
				A2542SolCa = A2518SolCa*A2540SolCa;
			}
			if ( ! (Convert.ToDecimal(0)==A2518SolCa) )
			{
				A2546SolCa = A2542SolCa+A2543SolCa;
			}
			if ( ! (Convert.ToDecimal(0)==A2518SolCa) )
			{
				A2547SolCa = A2546SolCa*A2545SolCa;
			}
			GXt_char6 = A2515SolCa;
			// A2515SolCa is rebuilt from A2505SolCa and A2510SolCa to A2514SolCa, overwriting the
			// value read from the cursor.
			new pgeneraclavecastralsolraro(context ).execute( ref  A2505SolCa, ref  A2510SolCa, ref  A2511SolCa, ref  A2512SolCa, ref  A2513SolCa, ref  A2514SolCa, out  GXt_char6) ;
			A2515SolCa = GXt_char6;
			// Four controls are shown and four are hidden. CheckExtendedTable5F174 sets the same
			// eight flags.
			edtSolCambioSuperficieValFis_Visible = 1;
			edtSolCambioSuperficieTerrenoValTotal_Visible = 1;
			edtSolCambioSuperficieConstValTotal_Visible = 1;
			edtSolCambioSuperficieValCat_Visible = 1;
			edtSolCambioSuperficieValFiscal_Visible = 0;
			edtSolCambioSuperficieValTerreno_Visible = 0;
			edtSolCambioSuperficieValConstruccion_Visible = 0;
			edtSolCambioSuperficieValCatastral_Visible = 0;
		}

		/// <summary>
		/// Validates the record and recomputes everything derived from it. No failure stops the
		/// method: each one adds a message and sets AnyError to 1, and the later checks still run.
		/// standaloneModal runs with Gx_BScreen set to 1 so that its insert-only defaults are
		/// skipped.
		/// </summary>
		protected void CheckExtendedTable5F174( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV37Pgmdes = "Solicitud de cambio de superficie";
			/* Using cursor T005F4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A2498SolCa});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// These fields are copied whether or not cursor 2 found a row.
			A2499SolCa = T005F4_A2499SolCa[0];
			n2499SolCa = T005F4_n2499SolCa[0];
			A2500SolCa = T005F4_A2500SolCa[0];
			n2500SolCa = T005F4_n2500SolCa[0];
			pr_default.close(2);
			// Refills most columns from A42CveFteM and A2662SolCa, including A2498SolCa just used
			// for cursor 2 and A2501SolCa to A2507SolCa used later by cursor 3. The calculations
			// below therefore work on the refilled values, and two outputs go only to the
			// temporaries GXt_char1 and GXt_char2.
			new pobtienedatosalradex(context ).execute(  A42CveFteM,  A2662SolCa, out  A2515SolCa, out  A2517SolCa, out  A2498SolCa, out  A2526SolCa, out  A2528SolCa, out  A2529SolCa, out  A2530SolCa, out  A2506SolCa, out  A2507SolCa, out  A2531SolCa, out  A2532SolCa, out  A2533SolCa, out  A2519SolCa, out  A2520SolCa, out  A2521SolCa, out  A2522SolCa, out  A2499SolCa, out  A2500SolCa, out  A2527SolCa, out  A2535SolCa, out  A2525SolCa, out  A2524SolCa, out  A2523SolCa, out  A2548SolCa, out  A2501SolCa, out  A2502SolCa, out  A2503SolCa, out  A2504SolCa, out  A2505SolCa, out  GXt_char1, out  GXt_char2, out  A2510SolCa, out  A2511SolCa, out  A2512SolCa, out  A2513SolCa, out  A2514SolCa );
			GXt_decimal8 = A2544SolCa;
			new pobtienebasetasaimpuestopredial(context ).execute( ref  A42CveFteM, ref  A2532SolCa, ref  A2533SolCa, out  GXt_decimal8) ;
			A2544SolCa = GXt_decimal8;
			A2545SolCa = A2544SolCa/ (decimal)(100);
			GXt_decimal8 = A2541SolCa;
			new pobtienevalorestconstruccion(context ).execute( ref  A2501SolCa, ref  A2502SolCa, ref  A2503SolCa, ref  A2504SolCa, ref  A2505SolCa, ref  A2506SolCa, ref  A2507SolCa, ref  A2511SolCa, out  GXt_decimal8) ;
			A2541SolCa = GXt_decimal8;
			// Same chain as OnLoadActions5F174. It runs before the check on A2518SolCa, so a zero
			// value skips the guarded amounts here and is then reported below.
			if ( ! (Convert.ToDecimal(0)==A2518SolCa) )
			{
				A2543SolCa = (A2523SolCa+A2524SolCa+A2525SolCa)*A2541SolCa;
			}
			GXt_decimal8 = A2540SolCa;
			new pobtienevaloresterreno(context ).execute( ref  A2501SolCa, ref  A2502SolCa, ref  A2503SolCa, ref  A2504SolCa, ref  A2505SolCa, ref  A2506SolCa, ref  A2507SolCa, ref  A2511SolCa, out  GXt_decimal8) ;
			A2540SolCa = GXt_decimal8;
			if ( ! (Convert.ToDecimal(0)==A2518SolCa) )
			{
				A2542SolCa = A2518SolCa*A2540SolCa;
			}
			if ( ! (Convert.ToDecimal(0)==A2518SolCa) )
			{
				A2546SolCa = A2542SolCa+A2543SolCa;
			}
			if ( ! (Convert.ToDecimal(0)==A2518SolCa) )
			{
				A2547SolCa = A2546SolCa*A2545SolCa;
			}
			GXt_char6 = A2515SolCa;
			new pgeneraclavecastralsolraro(context ).execute( ref  A2505SolCa, ref  A2510SolCa, ref  A2511SolCa, ref  A2512SolCa, ref  A2513SolCa, ref  A2514SolCa, out  GXt_char6) ;
			A2515SolCa = GXt_char6;
			// DateTime.MinValue counts as empty and passes. Any other date earlier than the bound
			// built by YMDToD is reported as out of range.
			if ( ! (DateTime.MinValue==A2516SolCa) && ( A2516SolCa < DateTimeUtil.YMDToD( 1753, 1, 1)) )
			{
				GX_msglist.addItem("Campo Fecha modificación fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			edtSolCambioSuperficieValFis_Visible = 1;
			edtSolCambioSuperficieTerrenoValTotal_Visible = 1;
			edtSolCambioSuperficieConstValTotal_Visible = 1;
			edtSolCambioSuperficieValCat_Visible = 1;
			edtSolCambioSuperficieValFiscal_Visible = 0;
			edtSolCambioSuperficieValTerreno_Visible = 0;
			edtSolCambioSuperficieValConstruccion_Visible = 0;
			edtSolCambioSuperficieValCatastral_Visible = 0;
			// Zero or negative values both fail this check, and zero has already kept the guarded
			// amounts from being recalculated.
			if ( A2518SolCa <= Convert.ToDecimal(0) )
			{
				GX_msglist.addItem("Aviso - La superficie nueva del terreno debe ser mayor que cero", 1);
				AnyError = 1;
			}
			/* Using cursor T005F5 */
			pr_default.execute(3, new Object[] {A2501SolCa, A2502SolCa, A2503SolCa, A2504SolCa, A2505SolCa, A2506SolCa, A2507SolCa});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSolCambioSuperficieEntFedId_Internalname;
			}
			A2508SolCa = T005F5_A2508SolCa[0];
			n2508SolCa = T005F5_n2508SolCa[0];
			pr_default.close(3);
			// After RTrim, A2532SolCa must equal one of the five listed words or be blank. For
			// example, "Rural   " passes, while any other text adds the out-of-range message.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2532SolCa), "Urbano") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2532SolCa), "Rural") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2532SolCa), "SubUrbano") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2532SolCa), "Fraccion") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2532SolCa), "Condominio") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2532SolCa), "") != 0 ) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Gx_BScreen is left at 1 after the checks, so a later standaloneModal call skips the
			// insert-only defaults until something resets it.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Releases the two cursors that CheckExtendedTable5F174 opens.
		/// </summary>
		protected void CloseExtendedTableCursors5F174( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a single lookup by writing JavaScript array text instead of a page. With values
		/// "AB" and "CD" the body is new Array( new Array("AB","CD")). When no row is found the
		/// body is new Array( new Array("",""),101), so the caller can detect 101.
		/// </summary>
		protected void gxLoad_81( string A42CveFteM ,
		                          int A2498SolCa )
		{
			/* Using cursor T005F8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A2498SolCa});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A2499SolCa = T005F8_A2499SolCa[0];
			n2499SolCa = T005F8_n2499SolCa[0];
			A2500SolCa = T005F8_A2500SolCa[0];
			n2500SolCa = T005F8_n2500SolCa[0];
			// These headers keep the lookup response from being cached.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2499SolCa))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2500SolCa))+"\"");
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
		/// Same response shape as gxLoad_81 but with the single value A2508SolCa, for example new
		/// Array( new Array("XY")) or, on a missing row, the same with ,101 appended.
		/// </summary>
		protected void gxLoad_82( string A2501SolCa ,
		                          string A2502SolCa ,
		                          string A2503SolCa ,
		                          string A2504SolCa ,
		                          string A2505SolCa ,
		                          string A2506SolCa ,
		                          string A2507SolCa )
		{
			/* Using cursor T005F9 */
			pr_default.execute(7, new Object[] {A2501SolCa, A2502SolCa, A2503SolCa, A2504SolCa, A2505SolCa, A2506SolCa, A2507SolCa});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSolCambioSuperficieEntFedId_Internalname;
			}
			A2508SolCa = T005F9_A2508SolCa[0];
			n2508SolCa = T005F9_n2508SolCa[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2508SolCa))+"\"");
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
		/// Only tests whether a row exists for the current key, setting RcdFound174 to 1 or 0; no
		/// columns are copied.
		/// </summary>
		protected void GetKey5F174( )
		{
			pr_default.execute(8, new Object[] {A42CveFteM, A2509SolCa});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound174 = 1;
			}
			else
			{
				RcdFound174 = 0;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// On a hit, copies every column, including both key fields, and saves the key into
		/// Z42CveFteM and Z2509SolCa. It then runs Load5F174 to compute the derived values. On a
		/// miss, it clears the non-key fields and applies the display-mode defaults.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T005F3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2509SolCa});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5F174( 80) ;
				RcdFound174 = 1;
				A2509SolCa = T005F3_A2509SolCa[0];
				A2515SolCa = T005F3_A2515SolCa[0];
				A2662SolCa = T005F3_A2662SolCa[0];
				A2510SolCa = T005F3_A2510SolCa[0];
				n2510SolCa = T005F3_n2510SolCa[0];
				A2511SolCa = T005F3_A2511SolCa[0];
				n2511SolCa = T005F3_n2511SolCa[0];
				A2512SolCa = T005F3_A2512SolCa[0];
				n2512SolCa = T005F3_n2512SolCa[0];
				A2513SolCa = T005F3_A2513SolCa[0];
				n2513SolCa = T005F3_n2513SolCa[0];
				A2514SolCa = T005F3_A2514SolCa[0];
				n2514SolCa = T005F3_n2514SolCa[0];
				A2516SolCa = T005F3_A2516SolCa[0];
				A2517SolCa = T005F3_A2517SolCa[0];
				A2518SolCa = T005F3_A2518SolCa[0];
				A2519SolCa = T005F3_A2519SolCa[0];
				A2520SolCa = T005F3_A2520SolCa[0];
				A2521SolCa = T005F3_A2521SolCa[0];
				A2522SolCa = T005F3_A2522SolCa[0];
				A2523SolCa = T005F3_A2523SolCa[0];
				A2524SolCa = T005F3_A2524SolCa[0];
				A2525SolCa = T005F3_A2525SolCa[0];
				A2526SolCa = T005F3_A2526SolCa[0];
				A2527SolCa = T005F3_A2527SolCa[0];
				A2528SolCa = T005F3_A2528SolCa[0];
				n2528SolCa = T005F3_n2528SolCa[0];
				A2529SolCa = T005F3_A2529SolCa[0];
				n2529SolCa = T005F3_n2529SolCa[0];
				A2530SolCa = T005F3_A2530SolCa[0];
				n2530SolCa = T005F3_n2530SolCa[0];
				A2531SolCa = T005F3_A2531SolCa[0];
				A2532SolCa = T005F3_A2532SolCa[0];
				A2533SolCa = T005F3_A2533SolCa[0];
				A2535SolCa = T005F3_A2535SolCa[0];
				n2535SolCa = T005F3_n2535SolCa[0];
				A2534SolCa = T005F3_A2534SolCa[0];
				A2539SolCa = T005F3_A2539SolCa[0];
				A2548SolCa = T005F3_A2548SolCa[0];
				A2549SolCa = T005F3_A2549SolCa[0];
				A42CveFteM = T005F3_A42CveFteM[0];
				A2498SolCa = T005F3_A2498SolCa[0];
				A2501SolCa = T005F3_A2501SolCa[0];
				A2502SolCa = T005F3_A2502SolCa[0];
				A2503SolCa = T005F3_A2503SolCa[0];
				A2504SolCa = T005F3_A2504SolCa[0];
				A2505SolCa = T005F3_A2505SolCa[0];
				A2506SolCa = T005F3_A2506SolCa[0];
				A2507SolCa = T005F3_A2507SolCa[0];
				Z42CveFteM = A42CveFteM;
				Z2509SolCa = A2509SolCa;
				// The caller's mode is kept in sMode174 and restored afterwards, so only the code
				// run in between sees DSP.
				sMode174 = Gx_mode;
				Gx_mode = "DSP";
				Load5F174( ) ;
				Gx_mode = sMode174;
			}
			else
			{
				RcdFound174 = 0;
				InitializeNonKey5F174( ) ;
				sMode174 = Gx_mode;
				Gx_mode = "DSP";
				// Running standaloneModal under DSP skips the insert defaults and disables both
				// buttons. Those flags stay at 0 after the mode is restored.
				standaloneModal( ) ;
				Gx_mode = sMode174;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// RcdFound174 from GetKey5F174 is not acted on; getByPrimaryKey repeats the lookup and
		/// sets RcdFound174 again, so its result is the one that counts.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey5F174( ) ;
			if ( RcdFound174 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}
	}
}

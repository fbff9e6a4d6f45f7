/*
 * Fills in the form's record fields and screen state in one pass, according to Gx_mode. Every mode
 * resets two flags to "N". Display mode disables the enter and check buttons, and delete mode sets
 * this_Class. In insert mode, preset AV…Insert values are copied into their fields, and blank
 * fields get literal or session defaults when Gx_BScreen is 0. With Gx_BScreen 0, an insert then
 * runs an ordered chain of cursor lookups and procedure calls: address text, notary data, due
 * dates, then tax, update and surcharge amounts, each step reading fields set by the steps before
 * it.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
		/// <summary>
		/// Reads Gx_mode, Gx_BScreen and the AV…Insert values, so those must be set before it runs;
		/// it writes the A… fields and their n… companions for later steps.
		/// </summary>
		protected void standaloneModal( )
		{
			// Delete mode changes only this_Class here; the flag resets and the button states
			// below still apply.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// These two are reset in every mode before any mode check, and each n flag is set
			// false together with its value.
			A3611STras = "N";
			n3611STras = false;
			A3565STras = "N";
			n3565STras = false;
			// In insert mode, a nonzero AV…Insert value overrides the field. Zero leaves the field
			// as it was, so zero can never act as a preset.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! ( 0 == AV20Insert ) )
				{
					A3570STras = AV20Insert;
					n3570STras = false;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! ( 0 == AV23Insert ) )
				{
					A1392STras = AV23Insert;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! ( 0 == AV29Insert ) )
				{
					A1054Notar = AV29Insert;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! ( 0 == AV30Insert ) )
				{
					A1059Notar = AV30Insert;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! ( 0 == AV31Insert ) )
				{
					A1063TipoO = AV31Insert;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! ( 0 == AV32Insert ) )
				{
					A3PredioId = AV32Insert;
				}
			}
			// Only display mode disables the two buttons; every other mode, DLT included, enables
			// them.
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
			// String presets follow two tiers. A non-blank AV21Insert wins, and blank is judged
			// after RTrim. Otherwise "700" is filled only if the field is blank and Gx_BScreen is
			// 0. For example, AV21Insert "  " with A3573STras "" and Gx_BScreen 0 gives "700";
			// with Gx_BScreen 1 the field stays blank.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV21Insert)) != 0 )
				{
					A3573STras = AV21Insert;
					n3573STras = false;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A3573STras)) == 0 )
					{
						if ( Gx_BScreen == 0 )
						{
							A3573STras = "700";
							n3573STras = false;
						}
					}
				}
			}
			// The same two-tier rule applies to each of the next notary fields, each with its own
			// literal default.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV24Insert)) != 0 )
				{
					A1433Notar = AV24Insert;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1433Notar)) == 0 )
					{
						if ( Gx_BScreen == 0 )
						{
							A1433Notar = "700";
						}
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV25Insert)) != 0 )
				{
					A1434Notar = AV25Insert;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1434Notar)) == 0 )
					{
						if ( Gx_BScreen == 0 )
						{
							A1434Notar = "8";
						}
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV26Insert)) != 0 )
				{
					A2233Notar = AV26Insert;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A2233Notar)) == 0 )
					{
						if ( Gx_BScreen == 0 )
						{
							A2233Notar = "21";
						}
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV27Insert)) != 0 )
				{
					A2322Notar = AV27Insert;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A2322Notar)) == 0 )
					{
						if ( Gx_BScreen == 0 )
						{
							A2322Notar = "8";
						}
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV28Insert)) != 0 )
				{
					A2323Notar = AV28Insert;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A2323Notar)) == 0 )
					{
						if ( Gx_BScreen == 0 )
						{
							A2323Notar = "8";
						}
					}
				}
			}
			// These defaults have no AV…Insert preset: a field is filled only when it is blank and
			// Gx_BScreen is 0.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A3572STras)) == 0 )
				{
					if ( Gx_BScreen == 0 )
					{
						A3572STras = AV49OBSCOM;
						n3572STras = false;
					}
				}
			}
			// A date counts as empty when it equals DateTime.MinValue, and it then takes the
			// server date. A1399STras and A1542STras must be filled here, because the due-date,
			// year and month steps below read them.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A1379STras) )
			{
				if ( Gx_BScreen == 0 )
				{
					A1379STras = DateTimeUtil.ServerDate( context, "DEFAULT");
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A1399STras) )
			{
				if ( Gx_BScreen == 0 )
				{
					A1399STras = DateTimeUtil.ServerDate( context, "DEFAULT");
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A1542STras) )
			{
				if ( Gx_BScreen == 0 )
				{
					A1542STras = DateTimeUtil.ServerDate( context, "DEFAULT");
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1380STras)) == 0 )
				{
					if ( Gx_BScreen == 0 )
					{
						// The user value comes from AV14Contex.
						A1380STras = AV14Contex.gxTpr_Usuario;
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A3639STras)) == 0 )
				{
					if ( Gx_BScreen == 0 )
					{
						A3639STras = "S";
						n3639STras = false;
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A3638STras)) == 0 )
				{
					if ( Gx_BScreen == 0 )
					{
						A3638STras = "S";
						n3638STras = false;
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1541STras)) == 0 )
				{
					if ( Gx_BScreen == 0 )
					{
						A1541STras = "PP";
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A3772STras)) == 0 )
				{
					if ( Gx_BScreen == 0 )
					{
						A3772STras = "N";
						n3772STras = false;
					}
				}
			}
			// The lookup and calculation chain runs only when inserting with Gx_BScreen 0;
			// otherwise the derived fields keep whatever values they already hold.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					GXATIPOOPERACIONTRASDOMID_html8297( A42CveFteM) ;
					GXt_char7 = A4304STras;
					// GXt_char7 is a scratch out-parameter reused by several calls, so each result
					// is copied into its own field right after the call.
					new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char7) ;
					A4304STras = GXt_char7;
					GXt_char7 = A4230STras;
					new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char7) ;
					A4230STras = GXt_char7;
					AV71Pgmdes = "STraslado Dominio Renmerix";
					/* Using cursor T008213 */
					pr_default.execute(11, new Object[] {A42CveFteM, n3570STras, A3570STras});
					A3571STras = T008213_A3571STras[0];
					n3571STras = T008213_n3571STras[0];
					pr_default.close(11);
					/* Using cursor T008215 */
					pr_default.execute(13, new Object[] {A42CveFteM, A1392STras});
					A1412STras = T008215_A1412STras[0];
					n1412STras = T008215_n1412STras[0];
					A1540STras = T008215_A1540STras[0];
					n1540STras = T008215_n1540STras[0];
					pr_default.close(13);
					/* Using cursor T008211 */
					pr_default.execute(9, new Object[] {A42CveFteM, A1063TipoO});
					A1062TipoO = T008211_A1062TipoO[0];
					A2303TipoO = T008211_A2303TipoO[0];
					A1060TipoO = T008211_A1060TipoO[0];
					pr_default.close(9);
					/* Using cursor T00829 */
					pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
					A1287Predi = T00829_A1287Predi[0];
					A1288Predi = T00829_A1288Predi[0];
					A1289Predi = T00829_A1289Predi[0];
					A1290Predi = T00829_A1290Predi[0];
					A1291Predi = T00829_A1291Predi[0];
					A1292Predi = T00829_A1292Predi[0];
					A1293Predi = T00829_A1293Predi[0];
					A1106Predi = T00829_A1106Predi[0];
					A216Predio = T00829_A216Predio[0];
					A1182Predi = T00829_A1182Predi[0];
					A1183Predi = T00829_A1183Predi[0];
					A1184Predi = T00829_A1184Predi[0];
					A620Predio = T00829_A620Predio[0];
					A3160Predi = T00829_A3160Predi[0];
					n3160Predi = T00829_n3160Predi[0];
					A3159Predi = T00829_A3159Predi[0];
					n3159Predi = T00829_n3159Predi[0];
					A4199Predi = T00829_A4199Predi[0];
					n4199Predi = T00829_n4199Predi[0];
					A1240CvePe = T00829_A1240CvePe[0];
					pr_default.close(7);
					/* Using cursor T008210 */
					pr_default.execute(8, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
					A1294Predi = T008210_A1294Predi[0];
					n1294Predi = T008210_n1294Predi[0];
					pr_default.close(8);
					// The address is joined from trimmed parts, except A1184Predi, which is used
					// untrimmed. For example, "MAIN", "12", "B", "3", "7", "CENTRO" gives "MAIN #
					// 12 - B M: 3 L: 7 COL. CENTRO". When A1184Predi is blank, the " - B" segment
					// is dropped.
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
					else
					{
						if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
						{
							A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
						}
					}
					GXt_decimal8 = A3610STras;
					new pobtienefteingresocambiopropietarioqroo(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_decimal8) ;
					A3610STras = GXt_decimal8;
					imgImage2_Link = formatLink("hllamacolindanciasemergente.aspx") ;
					GXt_char7 = AV66DebePr;
					new pverificanoaduedopredio(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_char7) ;
					AV66DebePr = GXt_char7;
					/* Using cursor T008218 */
					pr_default.execute(16, new Object[] {n3573STras, A3573STras});
					A3574STras = T008218_A3574STras[0];
					n3574STras = T008218_n3574STras[0];
					pr_default.close(16);
					GXANOTARIAENTIDADFEDERATIVAID_html8297( A1433Notar) ;
					/* Using cursor T008216 */
					pr_default.execute(14, new Object[] {A1433Notar, A1434Notar});
					A1436Notar = T008216_A1436Notar[0];
					n1436Notar = T008216_n1436Notar[0];
					pr_default.close(14);
					GXANOTARIAMUNICIPIOID_html8297( A1434Notar) ;
					GXANOTARIOID_html8297( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
					/* Using cursor T008212 */
					pr_default.execute(10, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
					A1055Notar = T008212_A1055Notar[0];
					pr_default.close(10);
					/* Using cursor T008217 */
					pr_default.execute(15, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
					A2306Notar = T008217_A2306Notar[0];
					n2306Notar = T008217_n2306Notar[0];
					pr_default.close(15);
					// A1396STras is filled only if still blank. For example, A2306Notar "X " and
					// A1436Notar "Y" give "X, Y".
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1396STras)) == 0 )
					{
						A1396STras = StringUtil.Trim( A2306Notar) + ", " + StringUtil.Trim( A1436Notar);
					}
					GXt_char7 = A3784STras;
					new pobtienenotarialocal(context ).execute(  A42CveFteM,  A1433Notar,  A1434Notar,  A2322Notar,  A2323Notar,  A2233Notar,  A1054Notar, out  GXt_char7) ;
					A3784STras = GXt_char7;
					// A result of "S" passes 30 to rfechahabildias and "N" passes 60, both counted
					// from A1399STras. Any other value leaves A3785STras unchanged. The count is
					// passed by ref, so GXt_int10 is reset before each call.
					if ( StringUtil.StrCmp(A3784STras, "S") == 0 )
					{
						GXt_date9 = A3785STras;
						GXt_int10 = 30;
						new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int10,  A1399STras, out  GXt_date9) ;
						A3785STras = GXt_date9;
					}
					else
					{
						if ( StringUtil.StrCmp(A3784STras, "N") == 0 )
						{
							GXt_date9 = A3785STras;
							GXt_int10 = 60;
							new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int10,  A1399STras, out  GXt_date9) ;
							A3785STras = GXt_date9;
						}
					}
					A3793STras = (short)(DateTimeUtil.Year( A3785STras));
					A3792STras = (short)(DateTimeUtil.Month( A3785STras));
					A3796STras = (short)(DateTimeUtil.Month( A1399STras));
					A3797STras = (short)(DateTimeUtil.Year( A1399STras));
					// A second date, counted 15 from A1399STras, gives A1801STras. A4306STras and
					// A1543STras both hold its month; A4305STras and A1544STras both hold its
					// year.
					GXt_date9 = A1801STras;
					GXt_int10 = 15;
					new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int10,  A1399STras, out  GXt_date9) ;
					A1801STras = GXt_date9;
					A4306STras = (short)(DateTimeUtil.Month( A1801STras));
					A4305STras = (short)(DateTimeUtil.Year( A1801STras));
					A1544STras = (short)(DateTimeUtil.Year( A1801STras));
					A1543STras = (short)(DateTimeUtil.Month( A1801STras));
					A4236STras = (short)(DateTimeUtil.Year( A1399STras));
					// A day before the 10th of A1542STras takes the previous month. For example,
					// March 5 gives 2 and March 10 gives 3; January 5 gives 0.
					if ( ! ( DateTimeUtil.Day( A1542STras) >= 10 ) )
					{
						A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
					}
					else
					{
						if ( DateTimeUtil.Day( A1542STras) >= 10 )
						{
							A3798STras = (short)(DateTimeUtil.Month( A1542STras));
						}
						else
						{
							A3798STras = 0;
						}
					}
					A1546STras = (short)(DateTimeUtil.Year( A1542STras));
					A1545STras = (short)(DateTimeUtil.Month( A1542STras));
					// When A3772STras is "S", the captured-amount editor is enabled and A3771STras
					// becomes the base A1400STras. Otherwise A3789STras is the base and A3771STras
					// is zeroed below.
					if ( StringUtil.StrCmp(A3772STras, "S") != 0 )
					{
						edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
					}
					else
					{
						edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
					}
					if ( StringUtil.StrCmp(A3772STras, "S") == 0 )
					{
						A1400STras = A3771STras;
					}
					else
					{
						if ( StringUtil.StrCmp(A3772STras, "S") != 0 )
						{
							A1400STras = A3789STras;
						}
					}
					// The tax A1402STras is computed from the base, A42CveFteM and the year
					// A4236STras, with 0 as the extra input. The update amount A1404STras then
					// takes A1402STras and the two year/month pairs. That order matters because
					// each call uses the prior result.
					GXt_decimal8 = A1402STras;
					GXt_decimal11 = 0;
					new rcalculaimpuestotrasladodominio(context ).execute( A1400STras, A42CveFteM, A4236STras, GXt_decimal11, out  GXt_decimal8) ;
					A1402STras = GXt_decimal8;
					GXt_decimal11 = A1404STras;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref A42CveFteM, ref A1544STras, ref A1546STras, ref A1543STras, ref A1545STras, ref A1402STras, out  GXt_decimal11) ;
					A1404STras = GXt_decimal11;
					// Surcharges are computed only when A1801STras falls before A1542STras and are
					// zero otherwise. For example, April 10 against April 20 computes them; April
					// 20 against April 10 gives 0.
					if ( A1801STras < A1542STras )
					{
						GXt_decimal11 = A1406STras;
						new rcalcularecargostrasladodominio(context ).execute( ref A42CveFteM, ref A1544STras, ref A1546STras, ref A1543STras, ref A1545STras, ref A1402STras, ref A1404STras, out  GXt_decimal11) ;
						A1406STras = GXt_decimal11;
					}
					else
					{
						if ( A1801STras >= A1542STras )
						{
							A1406STras = 0;
						}
					}
					if ( StringUtil.StrCmp(A3772STras, "S") != 0 )
					{
						A3771STras = 0;
						n3771STras = false;
					}
					// AV42DIRING picks the popup link. Any value other than "N" or "S" leaves
					// imgImage1_Link unchanged.
					if ( StringUtil.StrCmp(AV42DIRING, "N") == 0 )
					{
						imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC")) ;
					}
					else
					{
						if ( StringUtil.StrCmp(AV42DIRING, "S") == 0 )
						{
							imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General")) ;
						}
					}
					// A nonzero AV22Insert wins; otherwise A1389STras takes A1240CvePe from the
					// earlier predio lookup. The cursor after it is keyed by A1389STras, so it
					// must run last.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						if ( ! ( 0 == AV22Insert ) )
						{
							A1389STras = AV22Insert;
						}
						else
						{
							A1389STras = A1240CvePe;
						}
					}
					/* Using cursor T008214 */
					pr_default.execute(12, new Object[] {A42CveFteM, A1389STras});
					A1390STras = T008214_A1390STras[0];
					n1390STras = T008214_n1390STras[0];
					A1539STras = T008214_A1539STras[0];
					n1539STras = T008214_n1539STras[0];
					pr_default.close(12);
				}
			}
		}
	}
}

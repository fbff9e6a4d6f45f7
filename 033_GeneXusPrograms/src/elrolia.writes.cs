/*
 * Before a record of this partial class is deleted, the method reloads and recomputes the values
 * that depend on it, then refuses the delete if another row still refers to it. Each lookup runs a
 * numbered cursor on pr_default, copies element 0 of its result arrays into the record's fields
 * and closes the cursor. Procedure calls go through GXt_ temporaries and write their out results
 * back to the fields. The steps run in order: two preference flags, then the dates, then the rate
 * and tax, then the update, surcharges, discounts and totals. Each stage reads values that an
 * earlier stage set.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Http.Server;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class elrolia : GXDataArea
	{
		protected void OnDeleteControls9F97( )
		{
			// standaloneModal runs first, and both blocks below run only while AnyError is still
			// 0, so an error raised there skips the whole reload and the reference check.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV129Pgmde = "Traslado de Dominio" ;
				GXATIPOOPERACIONTRASDOMID_html9F97( A42CveFteM) ;
				// Each GXt_ temporary takes the field's current value, is passed as the out
				// argument, and is then copied back into the field. The ALTEP option read here
				// fills A4304STras; as an "S" or not-"S" flag it later picks which year and month
				// pair feeds the update and surcharge of A3583STras.
				GXt_char6 = A4304STras;
				new plocpreferenciavaloropcion(context ).execute(  A42CveFteM, "ALTEP", "ACTSISMSOL", out  GXt_char6) ;
				A4304STras = GXt_char6;
				GXt_char6 = A4230STras;
				// A4230STras, read from the USAFECOCTR option, chooses the year passed to the two
				// rate and tax procedures: "S" uses A3797STras and anything else uses A1544STras.
				new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM, "ALTEP", "USAFECOCTR", out  GXt_char6) ;
				A4230STras = GXt_char6;
				/* Using cursor T009F39 */
				pr_default.execute(37, new Object[] {A42CveFteM, A3PredioId});
				A1287Predi = T009F39_A1287Predi[0];
				A1288Predi = T009F39_A1288Predi[0];
				A1289Predi = T009F39_A1289Predi[0];
				A1290Predi = T009F39_A1290Predi[0];
				A1291Predi = T009F39_A1291Predi[0];
				A1292Predi = T009F39_A1292Predi[0];
				A1293Predi = T009F39_A1293Predi[0];
				A1106Predi = T009F39_A1106Predi[0];
				A216Predio = T009F39_A216Predio[0];
				A1182Predi = T009F39_A1182Predi[0];
				A1183Predi = T009F39_A1183Predi[0];
				A1184Predi = T009F39_A1184Predi[0];
				A1108Predi = T009F39_A1108Predi[0];
				A1107Predi = T009F39_A1107Predi[0];
				A213Predio = T009F39_A213Predio[0];
				A214Predio = T009F39_A214Predio[0];
				A4199Predi = T009F39_A4199Predi[0];
				// Each n-prefixed field is the null indicator read together with the value before
				// it.
				n4199Predi = T009F39_n4199Predi[0];
				A4231Predi = T009F39_A4231Predi[0];
				n4231Predi = T009F39_n4231Predi[0];
				A620Predio = T009F39_A620Predio[0];
				A3160Predi = T009F39_A3160Predi[0];
				n3160Predi = T009F39_n3160Predi[0];
				A3159Predi = T009F39_A3159Predi[0];
				n3159Predi = T009F39_n3159Predi[0];
				A1240CvePe = T009F39_A1240CvePe[0];
				pr_default.close(37);
				/* Using cursor T009F40 */
				pr_default.execute(38, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				A1294Predi = T009F40_A1294Predi[0];
				n1294Predi = T009F40_n1294Predi[0];
				pr_default.close(38);
				// The address text takes the A1184Predi segment only when that field is not blank
				// after RTrim. For example, "10", "5" and "B" give "10 # 5 - B M: …", while a
				// blank A1184Predi gives "10 # 5 M: …".
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi) ;
				}
				else
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi) ;
					}
				}
				GXt_decimal12 = A3610STras;
				new pobtienefteingresocambiopropietarioqroo(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_decimal12) ;
				A3610STras = GXt_decimal12;
				// The popup link depends on AV70DIRING. "N" gives the obligations view and "S"
				// gives the security view; any other value leaves imgImage1_Link as it was.
				if ( StringUtil.StrCmp(AV70DIRING, "N") == 0 )
				{
					imgImage1_Link = formatLink("hviewprediopopup.aspx")  + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
				}
				else
				{
					if ( StringUtil.StrCmp(AV70DIRING, "S") == 0 )
					{
						imgImage1_Link = formatLink("hviewpredioseguridad.aspx")  + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
					}
				}
				imgImage2_Link = formatLink("hllamacolindanciasemergente.aspx") ;
				// AV126Predi takes its default from A4231Predi only when it is blank, so a value
				// already entered is kept.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV126Predi)) == 0 )
				{
					AV126Predi = A4231Predi;
				}
				GXANOTARIAENTIDADFEDERATIVAID_html9F97( A1433Notar) ;
				GXANOTARIAMUNICIPIOID_html9F97( A1434Notar) ;
				/* Using cursor T009F41 */
				pr_default.execute(39, new Object[] {A42CveFteM, A1392STras});
				A1412STras = T009F41_A1412STras[0];
				n1412STras = T009F41_n1412STras[0];
				A1540STras = T009F41_A1540STras[0];
				n1540STras = T009F41_n1540STras[0];
				A4234STras = T009F41_A4234STras[0];
				n4234STras = T009F41_n4234STras[0];
				A4235STras = T009F41_A4235STras[0];
				n4235STras = T009F41_n4235STras[0];
				pr_default.close(39);
				// The number is formatted at width 10 with no decimals.
				AV112STras = StringUtil.Str( (decimal)(A1398STras), 10, 0);
				/* Using cursor T009F42 */
				pr_default.execute(40, new Object[] {A42CveFteM, A1063TipoO});
				A1062TipoO = T009F42_A1062TipoO[0];
				A2303TipoO = T009F42_A2303TipoO[0];
				A1060TipoO = T009F42_A1060TipoO[0];
				pr_default.close(40);
				// The procedure gets 15 as a by-ref count along with the date A1399STras and
				// returns A1801STras. The month and year of that result fill two pairs of fields
				// below: A4306/A4305 and A1543/A1544.
				GXt_date11 = A1801STras;
				GXt_int9 = (short)(15);
				new rfechahabildias(context ).execute(  A42CveFteM, "TraDominio", ref  GXt_int9,  A1399STras, out  GXt_date11) ;
				A1801STras = GXt_date11;
				A4306STras = (short)(DateTimeUtil.Month( A1801STras));
				A4305STras = (short)(DateTimeUtil.Year( A1801STras));
				A1543STras = (short)(DateTimeUtil.Month( A1801STras));
				A1544STras = (short)(DateTimeUtil.Year( A1801STras));
				A4236STras = (short)(DateTimeUtil.Year( A1399STras));
				A3797STras = (short)(DateTimeUtil.Year( A1399STras));
				if ( StringUtil.StrCmp(A4230STras, "S") != 0 )
				{
					GXt_decimal12 = A4157STras;
					new rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A1544STras, out  GXt_decimal12) ;
					A4157STras = GXt_decimal12;
				}
				else
				{
					if ( StringUtil.StrCmp(A4230STras, "S") == 0 )
					{
						GXt_decimal12 = A4157STras;
						new rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A3797STras, out  GXt_decimal12) ;
						A4157STras = GXt_decimal12;
					}
				}
				A3796STras = (short)(DateTimeUtil.Month( A1399STras));
				// Note that A3640STras and A3641STras go into rcalculaavaluomayor here, but they
				// are only recomputed near the end of this method. This call therefore uses the
				// values the fields held on entry.
				A3690STras = A3561STras;
				GXt_char6 = AV99PPacta;
				new pcreaimportestrseparadocomas(context ).execute(  A3561STras, out  GXt_char6) ;
				AV99PPacta = GXt_char6;
				GXt_decimal12 = A3614STras;
				new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal12) ;
				A3614STras = GXt_decimal12;
				GXt_decimal12 = A4219STras;
				// rcalculaavaluomayor combines A3562STras and A3561STras with the cadastral value
				// A3614STras fetched just above, so that fetch must come first.
				new rcalculaavaluomayor(context ).execute(  A3562STras,  A3561STras,  A3614STras, out  GXt_decimal12) ;
				A4219STras = GXt_decimal12;
				A3691STras = A3562STras;
				GXt_decimal12 = A3575STras;
				new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal12) ;
				A3575STras = GXt_decimal12;
				GXt_char6 = AV100ABanc;
				new pcreaimportestrseparadocomas(context ).execute(  A3562STras, out  GXt_char6) ;
				AV100ABanc = GXt_char6;
				/* Using cursor T009F43 */
				pr_default.execute(41, new Object[] {A42CveFteM, n3570STras, A3570STras});
				A3571STras = T009F43_A3571STras[0];
				n3571STras = T009F43_n3571STras[0];
				pr_default.close(41);
				/* Using cursor T009F44 */
				pr_default.execute(42, new Object[] {n3573STras, A3573STras});
				A3574STras = T009F44_A3574STras[0];
				n3574STras = T009F44_n3574STras[0];
				pr_default.close(42);
				// The captured-amount field is editable only when A3772STras is exactly "S"; every
				// other value disables it.
				if ( StringUtil.StrCmp(A3772STras, "S") != 0 )
				{
					edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
				}
				else
				{
					edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
				}
				// When A3771STras is positive, it replaces A3575STras as the amount passed to the
				// deductible calculation. Zero or a negative value falls back to A3575STras.
				if ( A3771STras <= Convert.ToDecimal( 0 ) )
				{
					GXt_decimal12 = A3581STras;
					new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal12) ;
					A3581STras = GXt_decimal12;
				}
				else
				{
					if ( A3771STras > Convert.ToDecimal( 0 ) )
					{
						GXt_decimal12 = A3581STras;
						new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal12) ;
						A3581STras = GXt_decimal12;
					}
				}
				// The observation text is built only when A3772STras is "N" or "S", and any other
				// value leaves AV69Observ unchanged. "N" shows A4219STras as the operation value
				// and "S" shows A3771STras. A3582STras and A1055Notar are refreshed further down,
				// so the text shows the values they held on entry.
				if ( StringUtil.StrCmp(A3772STras, "N") == 0 )
				{
					AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A4219STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine( ) + AV81OBSCOM ;
				}
				else
				{
					if ( StringUtil.StrCmp(A3772STras, "S") == 0 )
					{
						AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3771STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine( ) + AV81OBSCOM ;
					}
				}
				/* Using cursor T009F45 */
				pr_default.execute(43, new Object[] {A42CveFteM, n3930TipoD, A3930TipoD});
				A3931TipoD = T009F45_A3931TipoD[0];
				n3931TipoD = T009F45_n3931TipoD[0];
				pr_default.close(43);
				GXt_decimal12 = A1402STras;
				GXt_decimal10 = (decimal)(0);
				// The fourth argument is a decimal zero held in GXt_decimal10.
				new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal10, out  GXt_decimal12) ;
				A1402STras = GXt_decimal12;
				// A day before the 10th moves A3798STras back one month, so 5 March gives 2. A day
				// in January before the 10th gives 0.
				if ( DateTimeUtil.Day( A1542STras) < 10 )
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
				GXt_decimal12 = A3795STras;
				new rtarifarecargos(context ).execute(  A42CveFteM,  A3797STras,  A1546STras,  A3796STras,  A3798STras, out  GXt_decimal12) ;
				A3795STras = GXt_decimal12;
				A1545STras = (short)(DateTimeUtil.Month( A1542STras));
				GXt_decimal12 = A1404STras;
				// All arguments are passed by ref, so the procedure can change A1544STras,
				// A1546STras and the other keys, and every later step would see those changes.
				new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal12) ;
				A1404STras = GXt_decimal12;
				// Surcharges A1406STras are computed only when A1801STras falls before A1542STras.
				// On or after that date they are set to 0.
				if ( A1801STras < A1542STras )
				{
					GXt_decimal12 = A1406STras;
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal12) ;
					A1406STras = GXt_decimal12;
				}
				else
				{
					if ( A1801STras >= A1542STras )
					{
						A1406STras = 0;
					}
				}
				// Each discounted amount is the base minus its percentage, rounded to whole units.
				// For example, A1404STras 1000 with A1548STras 25 gives 750.
				A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0);
				A1551STras = NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0);
				// The taxable base is a percentage of the amount minus the deductible. For
				// example, A3564STras 50, A3575STras 200000 and A3581STras 20000 give 0.5 × 180000
				// = 90000. A positive A3771STras replaces A3575STras here, as in the deductible
				// step above.
				if ( A3771STras <= Convert.ToDecimal( 0 ) )
				{
					A3582STras = (decimal)(A3564STras/ (decimal)(100)*(A3575STras-A3581STras));
				}
				else
				{
					if ( A3771STras > Convert.ToDecimal( 0 ) )
					{
						A3582STras = (decimal)(A3564STras/ (decimal)(100)*(A3771STras-A3581STras));
					}
				}
				GXt_decimal12 = A4228STras;
				new rcalculaimpuestotrasladodominiorey(context ).execute(  A3582STras,  A42CveFteM,  A1544STras,  A4222STras,  A1107Predi,  A1108Predi,  A1063TipoO, out  GXt_decimal12) ;
				A4228STras = GXt_decimal12;
				// AV117Adici is AV116Adici percent of A4228STras, so 1000 at 10 gives 100.
				AV117Adici = (decimal)(A4228STras*AV116Adici/ (decimal)(100));
				// Same year choice as the rate step: "S" in A4230STras uses A3797STras, anything
				// else uses A1544STras.
				if ( StringUtil.StrCmp(A4230STras, "S") != 0 )
				{
					GXt_decimal12 = A3583STras;
					new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal12) ;
					A3583STras = GXt_decimal12;
				}
				else
				{
					if ( StringUtil.StrCmp(A4230STras, "S") == 0 )
					{
						GXt_decimal12 = A3583STras;
						new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal12) ;
						A3583STras = GXt_decimal12;
					}
				}
				// When A4304STras is "S", the update uses A4305STras/A4306STras, the year and
				// month of A1801STras. Otherwise it uses A3797STras/A3796STras, taken from
				// A1399STras.
				if ( StringUtil.StrCmp(A4304STras, "S") != 0 )
				{
					GXt_decimal12 = A3584STras;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal12) ;
					A3584STras = GXt_decimal12;
				}
				else
				{
					if ( StringUtil.StrCmp(A4304STras, "S") == 0 )
					{
						GXt_decimal12 = A3584STras;
						new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal12) ;
						A3584STras = GXt_decimal12;
					}
				}
				// When A4199Predi is "S", the discounted update A3585STras is 0. Here rounding is
				// to 2 decimals, not 0.
				if ( StringUtil.StrCmp(A4199Predi, "S") != 0 )
				{
					A3585STras = NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2);
				}
				else
				{
					A3585STras = 0;
				}
				// The discount part is stored as a negative amount and is computed whatever
				// A4199Predi holds. For example, 1000 at 25 percent gives -250.
				A3655STras = (decimal)(NumberUtil.Round( A3584STras*(A1548STras/ (decimal)(100)), 2)*-1);
				// Surcharges on A3583STras follow the same date test as before, with the year and
				// month pair chosen by A4304STras. When the date is on or after A1542STras the
				// amount is 0.
				if ( A1801STras < A1542STras && StringUtil.StrCmp(A4304STras, "S") != 0 )
				{
					GXt_decimal12 = A3586STras;
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal12) ;
					A3586STras = GXt_decimal12;
				}
				else
				{
					if ( A1801STras < A1542STras && StringUtil.StrCmp(A4304STras, "S") == 0 )
					{
						GXt_decimal12 = A3586STras;
						new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal12) ;
						A3586STras = GXt_decimal12;
					}
					else
					{
						if ( A1801STras >= A1542STras )
						{
							A3586STras = 0;
						}
					}
				}
				if ( StringUtil.StrCmp(A4199Predi, "S") != 0 )
				{
					A3587STras = NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2);
				}
				else
				{
					A3587STras = 0;
				}
				// AV118Total adds A4228STras and AV117Adici to the discounted update, the
				// discounted surcharges and A1775STras. A3976STras adds A3583STras in their place.
				AV118Total = A3585STras + A4228STras + A3587STras + A1775STras + AV117Adici;
				A3656STras = (decimal)(NumberUtil.Round( A3586STras*(A1550STras/ (decimal)(100)), 2)*-1);
				// A3657STras is the sum of the two negative discount parts, so it is zero or
				// negative whenever both percentages are non-negative.
				A3657STras = A3655STras + A3656STras;
				A3976STras = A3585STras + A3583STras + A3587STras + A1775STras;
				A3651STras = A3583STras + A3585STras + A3587STras;
				GXt_decimal12 = A3640STras;
				// These recomputed values were already used in the A3575STras call above, before
				// they changed.
				new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal12) ;
				A3640STras = GXt_decimal12;
				GXt_decimal12 = A3641STras;
				new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal12) ;
				A3641STras = GXt_decimal12;
				/* Using cursor T009F46 */
				pr_default.execute(44, new Object[] {A1433Notar, A1434Notar});
				A1436Notar = T009F46_A1436Notar[0];
				n1436Notar = T009F46_n1436Notar[0];
				pr_default.close(44);
				// The notary list is rebuilt from the federal entity, municipality and related
				// keys before cursor 45 reads the notary's name fields with the same keys.
				GXANOTARIOID_html9F97( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
				/* Using cursor T009F47 */
				pr_default.execute(45, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
				A1055Notar = T009F47_A1055Notar[0];
				A1057Notar = T009F47_A1057Notar[0];
				A1058Notar = T009F47_A1058Notar[0];
				pr_default.close(45);
				/* Using cursor T009F48 */
				pr_default.execute(46, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
				A2306Notar = T009F48_A2306Notar[0];
				n2306Notar = T009F48_n2306Notar[0];
				pr_default.close(46);
				/* Using cursor T009F49 */
				pr_default.execute(47, new Object[] {A42CveFteM, A1389STras});
				A1390STras = T009F49_A1390STras[0];
				n1390STras = T009F49_n1390STras[0];
				A1539STras = T009F49_A1539STras[0];
				n1539STras = T009F49_n1539STras[0];
				A4232STras = T009F49_A4232STras[0];
				n4232STras = T009F49_n4232STras[0];
				A4233STras = T009F49_A4233STras[0];
				n4233STras = T009F49_n4233STras[0];
				pr_default.close(47);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T009F50 */
				pr_default.execute(48, new Object[] {A42CveFteM, A1378STras});
				if ( (pr_default.getStatus(48) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Straslado Dominio Anexo Electronico"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(48);
			}
		}
	}
}

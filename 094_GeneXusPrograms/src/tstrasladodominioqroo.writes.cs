/*
 * Recomputes the derived fields of one record of the tstrasladodominioqroo data area before a
 * delete, then blocks the delete when another table still references the record.
 * OnDeleteControls7697 first runs standaloneModal. While AnyError stays 0, it loads preference
 * values, reads related rows through numbered pr_default cursors and chains procedure calls whose
 * outputs feed later ones. Those results are the property address, operation value, deductible,
 * taxable base, tax, updates, surcharges, discount parts and totals. Every value lands in class
 * fields shared with the rest of the partial class, and a final cursor lookup sets AnyError to 1
 * if a referencing row exists.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Script.Services;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo : GXDataArea
	{
		/// <summary>
		/// Runs on the delete path; the first block only refreshes computed fields, and only the
		/// second block here raises AnyError to reject the delete.
		/// </summary>
		protected void OnDeleteControls7697( )
		{
			// standaloneModal may set AnyError; both following blocks check it, so a failure there
			// skips the recalculation and the reference check.
			standaloneModal( ) ;
			if ( ( AnyError == 0 ) )
			{
				AV129Pgmde = "Traslado de Dominio" ;
				// Rebuilds the choices of the operation-type control for the current A42CveFteM
				// before any values are read.
				GXATIPOOPERACIONTRASDOMID_html7697( A42CveFteM) ;
				// Each GXt_ temporary is seeded with the field's current value and copied back
				// after the call, because the procedures return through out parameters; the same
				// pattern repeats throughout the method.
				GXt_char11 = A4304STras;
				// Preference values keyed by A42CveFteM and group "ALTEP"; A4304STras and
				// A4230STras are later compared with "S" to choose which year and month feed the
				// tax, update and surcharge calls.
				new plocpreferenciavaloropcion(context ).execute( A42CveFteM, "ALTEP", "ACTSISMSOL", out  GXt_char11) ;
				A4304STras = GXt_char11;
				GXt_decimal16 = A4247STras;
				new plocpreferenciavalornumerico(context ).execute( A42CveFteM, "ALTEP", "TRATRADOMP", out  GXt_decimal16) ;
				A4247STras = GXt_decimal16;
				GXt_decimal16 = A4246STras;
				new plocpreferenciavalornumerico(context ).execute( A42CveFteM, "ALTEP", "GPOTRADOMP", out  GXt_decimal16) ;
				A4246STras = GXt_decimal16;
				GXt_char11 = A4230STras;
				new pobtienevalorpreferenciaopcion(context ).execute( A42CveFteM, "ALTEP", "USAFECOCTR", out  GXt_char11) ;
				A4230STras = GXt_char11;
				/* Using cursor T007639 */
				pr_default.execute(37, new Object[] {A42CveFteM, A3PredioId});
				A1287Predi = T007639_A1287Predi[0] ;
				A1288Predi = T007639_A1288Predi[0] ;
				A1289Predi = T007639_A1289Predi[0] ;
				A1290Predi = T007639_A1290Predi[0] ;
				A1291Predi = T007639_A1291Predi[0] ;
				A1292Predi = T007639_A1292Predi[0] ;
				A1293Predi = T007639_A1293Predi[0] ;
				A1106Predi = T007639_A1106Predi[0] ;
				A216Predio = T007639_A216Predio[0] ;
				A1182Predi = T007639_A1182Predi[0] ;
				A1183Predi = T007639_A1183Predi[0] ;
				A1184Predi = T007639_A1184Predi[0] ;
				A4285Predi = T007639_A4285Predi[0] ;
				n4285Predi = T007639_n4285Predi[0] ;
				A620Predio = T007639_A620Predio[0] ;
				A3160Predi = T007639_A3160Predi[0] ;
				n3160Predi = T007639_n3160Predi[0] ;
				A3159Predi = T007639_A3159Predi[0] ;
				n3159Predi = T007639_n3159Predi[0] ;
				A4199Predi = T007639_A4199Predi[0] ;
				n4199Predi = T007639_n4199Predi[0] ;
				A1240CvePe = T007639_A1240CvePe[0] ;
				pr_default.close(37);
				/* Using cursor T007640 */
				pr_default.execute(38, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				A1294Predi = T007640_A1294Predi[0] ;
				n1294Predi = T007640_n1294Predi[0] ;
				pr_default.close(38);
				// Builds the address text A95PredioU; the branches differ only in whether
				// A1184Predi, when not blank after a right trim, is added after the number with "
				// - ". Example: street "Centro", number "12", A1184Predi "B" gives "Centro # 12 -
				// B M: ...".
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				GXt_decimal16 = A3610STras;
				new pobtienefteingresocambiopropietarioqroo(context ).execute( A42CveFteM, A3PredioId, out  GXt_decimal16) ;
				A3610STras = GXt_decimal16;
				// The image 1 link depends on AV70DIRING: "N" and "S" pick different pages, each
				// given the fund code, property id and a fixed section name as URL-encoded,
				// comma-separated query values; any other value leaves the link unchanged.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV70DIRING), "N") == 0 )
				{
					imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( AV70DIRING), "S") == 0 )
				{
					imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
				}
				imgImage2_Link = formatLink("hllamacolindanciasemergente.aspx") ;
				// Reloads the notary state and municipality choice lists before the notary queries
				// further down.
				GXANOTARIAENTIDADFEDERATIVAID_html7697( A1433Notar) ;
				GXANOTARIAMUNICIPIOID_html7697( A1434Notar) ;
				/* Using cursor T007641 */
				pr_default.execute(39, new Object[] {A42CveFteM, A1392STras});
				A1412STras = T007641_A1412STras[0] ;
				n1412STras = T007641_n1412STras[0] ;
				A1540STras = T007641_A1540STras[0] ;
				n1540STras = T007641_n1540STras[0] ;
				pr_default.close(39);
				// AV112STras holds the deed number A1398STras as text, padded to 10 characters
				// with no decimals.
				AV112STras = StringUtil.Str( (decimal)(A1398STras), 10, 0);
				/* Using cursor T007642 */
				pr_default.execute(40, new Object[] {A42CveFteM, A1063TipoO});
				A1062TipoO = T007642_A1062TipoO[0] ;
				A2303TipoO = T007642_A2303TipoO[0] ;
				A1060TipoO = T007642_A1060TipoO[0] ;
				pr_default.close(40);
				GXt_date15 = A1801STras;
				GXt_int13 = 15;
				// rfechahabildias gets 15 by ref along with A1399STras and returns A1801STras. The
				// month and year of that date (A1543/A1544, A4306/A4305) and the year of
				// A1399STras (A4236, A3797) become the period arguments of the later rate, tax,
				// update and surcharge calls.
				new rfechahabildias(context ).execute( A42CveFteM, "TraDominio", ref  GXt_int13, A1399STras, out  GXt_date15) ;
				A1801STras = GXt_date15;
				A1543STras = (short)(DateTimeUtil.Month( A1801STras));
				A1544STras = (short)(DateTimeUtil.Year( A1801STras));
				A4306STras = (short)(DateTimeUtil.Month( A1801STras));
				A4305STras = (short)(DateTimeUtil.Year( A1801STras));
				A4236STras = (short)(DateTimeUtil.Year( A1399STras));
				A3797STras = (short)(DateTimeUtil.Year( A1399STras));
				// When A4230STras is "S", the rate uses the year of A1399STras (A3797STras)
				// instead of the year of A1801STras (A1544STras); the tax call below applies the
				// same switch.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") != 0 )
				{
					GXt_decimal16 = A4157STras;
					new rtasaejericiciotrasladodominio(context ).execute( A42CveFteM, A1544STras, out  GXt_decimal16) ;
					A4157STras = GXt_decimal16;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
				{
					GXt_decimal16 = A4157STras;
					new rtasaejericiciotrasladodominio(context ).execute( A42CveFteM, A3797STras, out  GXt_decimal16) ;
					A4157STras = GXt_decimal16;
				}
				A3796STras = (short)(DateTimeUtil.Month( A1399STras));
				// A3690STras and A3691STras copy A3561STras and A3562STras unchanged, while
				// pcreaimportestrseparadocomas turns each into the text fields AV99PPacta and
				// AV100ABanc.
				A3690STras = A3561STras;
				GXt_char11 = AV99PPacta;
				new pcreaimportestrseparadocomas(context ).execute( A3561STras, out  GXt_char11) ;
				AV99PPacta = GXt_char11;
				GXt_decimal16 = A3614STras;
				// A3614STras is passed with A3640STras and A3641STras to rcalculaavaluomayor,
				// whose result A3575STras is the operation value used for the deductible and
				// taxable base when A3771STras is not positive.
				new pobtieneavuocatastralsolavaluo(context ).execute( A42CveFteM, A3PredioId, A1399STras, out  GXt_decimal16) ;
				A3614STras = GXt_decimal16;
				GXt_decimal16 = A3575STras;
				new rcalculaavaluomayor(context ).execute( A3640STras, A3641STras, A3614STras, out  GXt_decimal16) ;
				A3575STras = GXt_decimal16;
				A3691STras = A3562STras;
				GXt_char11 = AV100ABanc;
				new pcreaimportestrseparadocomas(context ).execute( A3562STras, out  GXt_char11) ;
				AV100ABanc = GXt_char11;
				/* Using cursor T007643 */
				pr_default.execute(41, new Object[] {A42CveFteM, n3570STras, A3570STras});
				A3571STras = T007643_A3571STras[0] ;
				n3571STras = T007643_n3571STras[0] ;
				pr_default.close(41);
				/* Using cursor T007644 */
				pr_default.execute(42, new Object[] {n3573STras, A3573STras});
				A3574STras = T007644_A3574STras[0] ;
				n3574STras = T007644_n3574STras[0] ;
				pr_default.close(42);
				GXt_decimal16 = A3640STras;
				// A3640STras and A3641STras are computed from A3561STras and A3562STras, each with
				// the shared A3564STras and its own third argument.
				new pobtienerestopreciopactado(context ).execute( A3561STras, A3564STras, A3638STras, out  GXt_decimal16) ;
				A3640STras = GXt_decimal16;
				GXt_decimal16 = A3641STras;
				new pobtienerestopreciopactado(context ).execute( A3562STras, A3564STras, A3639STras, out  GXt_decimal16) ;
				A3641STras = GXt_decimal16;
				// The captured-amount field is editable only when A3772STras is "S" after a right
				// trim; any other value, blank included, disables it.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") != 0 )
				{
					edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
				}
				else
				{
					edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
				}
				// A positive A3771STras replaces A3575STras as the amount for both the deductible
				// and the taxable base; zero or a negative value falls back to A3575STras.
				if ( A3771STras <= Convert.ToDecimal(0) )
				{
					GXt_decimal16 = A3581STras;
					new pcalculadeducibletrasladoqroo(context ).execute( A42CveFteM, A1063TipoO, A1399STras, A3575STras, out  GXt_decimal16) ;
					A3581STras = GXt_decimal16;
				}
				else if ( A3771STras > Convert.ToDecimal(0) )
				{
					GXt_decimal16 = A3581STras;
					new pcalculadeducibletrasladoqroo(context ).execute( A42CveFteM, A1063TipoO, A1399STras, A3771STras, out  GXt_decimal16) ;
					A3581STras = GXt_decimal16;
				}
				if ( A3771STras <= Convert.ToDecimal(0) )
				{
					// The taxable base A3582STras applies the percentage A3564STras to the amount
					// minus the deductible. Example: A3564STras 50, A3575STras 200000 and
					// A3581STras 40000 give 0.5 * 160000 = 80000.
					A3582STras = (A3564STras/ (decimal)(100))*(A3575STras-A3581STras);
				}
				else if ( A3771STras > Convert.ToDecimal(0) )
				{
					A3582STras = (A3564STras/ (decimal)(100))*(A3771STras-A3581STras);
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") != 0 )
				{
					GXt_decimal16 = A3583STras;
					new rcalculaimpuestotrasladodominioqroo(context ).execute( A3582STras, A42CveFteM, A1544STras, out  GXt_decimal16) ;
					A3583STras = GXt_decimal16;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
				{
					GXt_decimal16 = A3583STras;
					new rcalculaimpuestotrasladodominioqroo(context ).execute( A3582STras, A42CveFteM, A3797STras, out  GXt_decimal16) ;
					A3583STras = GXt_decimal16;
				}
				// AV117Adici is AV116Adici percent of the tax: a tax of 1000 with AV116Adici 10
				// gives 100, which is added only into AV118Total.
				AV117Adici = A3583STras*AV116Adici/ (decimal)(100);
				// Four texts for AV69Observ come from two flags. A3772STras "S" shows A3771STras
				// as the operation value instead of A3575STras. AV119ACTSI "S" shows A4285Predi as
				// the location instead of the built A95PredioU. If A3772STras is neither "N" nor
				// "S", AV69Observ is left as it was.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "N") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV119ACTSI), "S") != 0 ) )
				{
					AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine( ) + AV81OBSCOM;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV119ACTSI), "S") != 0 ) )
				{
					AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3771STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine( ) + AV81OBSCOM;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "N") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV119ACTSI), "S") == 0 ) )
				{
					AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A4285Predi) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine( ) + AV81OBSCOM;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV119ACTSI), "S") == 0 ) )
				{
					AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A4285Predi) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3771STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine( ) + AV81OBSCOM;
				}
				/* Using cursor T007645 */
				pr_default.execute(43, new Object[] {A42CveFteM, n3930TipoD, A3930TipoD});
				A3931TipoD = T007645_A3931TipoD[0] ;
				n3931TipoD = T007645_n3931TipoD[0] ;
				pr_default.close(43);
				GXt_decimal16 = A1402STras;
				GXt_decimal14 = 0;
				// A second tax figure A1402STras is computed from A1400STras for the year of
				// A1399STras, with 0 as the fourth argument; it starts the A1404/A1406 chain that
				// feeds AV118Total.
				new rcalculaimpuestotrasladodominio(context ).execute( A1400STras, A42CveFteM, A4236STras, GXt_decimal14, out  GXt_decimal16) ;
				A1402STras = GXt_decimal16;
				// A3798STras is the month of A1542STras, less one when the day is before the 10th.
				// Example: 5 March gives 2 and 15 March gives 3; a date from 1 to 9 January gives
				// 0.
				if ( DateTimeUtil.Day( A1542STras) < 10 )
				{
					A3798STras = (short)(DateTimeUtil.Month( A1542STras) - 1);
				}
				else if ( DateTimeUtil.Day( A1542STras) >= 10 )
				{
					A3798STras = (short)(DateTimeUtil.Month( A1542STras));
				}
				else
				{
					A3798STras = 0;
				}
				A1546STras = (short)(DateTimeUtil.Year( A1542STras));
				GXt_decimal16 = A3795STras;
				// rtarifarecargos receives the A3797STras/A3796STras period taken from A1399STras
				// and the A1546STras/A3798STras period taken from A1542STras.
				new rtarifarecargos(context ).execute( A42CveFteM, A3797STras, A1546STras, A3796STras, A3798STras, out  GXt_decimal16) ;
				A3795STras = GXt_decimal16;
				A1545STras = (short)(DateTimeUtil.Month( A1542STras));
				// The update of the tax A3583STras uses the A1399STras period unless A4304STras is
				// "S". In that case the year and month of A1801STras (A4305STras, A4306STras) are
				// passed; all arguments go by ref, so the call can change them.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 )
				{
					GXt_decimal16 = A3584STras;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal16) ;
					A3584STras = GXt_decimal16;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 )
				{
					GXt_decimal16 = A3584STras;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal16) ;
					A3584STras = GXt_decimal16;
				}
				// A1548STras splits the update by percentage: A3655STras is the rounded discounted
				// part, made negative, and A3585STras is the remainder, forced to 0 when
				// A4199Predi is "S". Example: an update of 500 with A1548STras 20 gives -100 and
				// 400.
				A3655STras = NumberUtil.Round( A3584STras*(A1548STras/ (decimal)(100)), 2)*-1;
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") != 0 )
				{
					A3585STras = NumberUtil.Round( A3584STras*((decimal)(1)-A1548STras/ (decimal)(100)), 2);
				}
				else
				{
					A3585STras = 0;
				}
				GXt_decimal16 = A1404STras;
				// The same update procedure applied to A1402STras gives A1404STras. Its remainder
				// after the A1548STras discount is rounded to whole units in A1549STras.
				new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal16) ;
				A1404STras = GXt_decimal16;
				A1549STras = NumberUtil.Round( A1404STras*((decimal)(1)-A1548STras/ (decimal)(100)), 0);
				// Surcharges apply only while A1801STras is earlier than A1542STras; otherwise
				// A3586STras is 0. The A4304STras switch picks the period as in the update call,
				// and both the tax and its update are passed in.
				if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 ) )
				{
					GXt_decimal16 = A3586STras;
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal16) ;
					A3586STras = GXt_decimal16;
				}
				else if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 ) )
				{
					GXt_decimal16 = A3586STras;
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal16) ;
					A3586STras = GXt_decimal16;
				}
				else if ( A1801STras >= A1542STras )
				{
					A3586STras = 0;
				}
				// A1550STras splits surcharges the way A1548STras splits updates; A3657STras sums
				// the two negative discount parts.
				A3656STras = NumberUtil.Round( A3586STras*(A1550STras/ (decimal)(100)), 2)*-1;
				A3657STras = A3655STras+A3656STras;
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") != 0 )
				{
					A3587STras = NumberUtil.Round( A3586STras*((decimal)(1)-A1550STras/ (decimal)(100)), 2);
				}
				else
				{
					A3587STras = 0;
				}
				// A3651STras adds the tax to the update and surcharge parts left after discount.
				A3651STras = A3583STras+A3585STras+A3587STras;
				// The surcharge for the A1402STras/A1404STras chain depends only on the date
				// comparison, with no A4304STras switch; its remainder is rounded to whole units.
				if ( A1801STras < A1542STras )
				{
					GXt_decimal16 = A1406STras;
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal16) ;
					A1406STras = GXt_decimal16;
				}
				else if ( A1801STras >= A1542STras )
				{
					A1406STras = 0;
				}
				A1551STras = NumberUtil.Round( A1406STras*((decimal)(1)-A1550STras/ (decimal)(100)), 0);
				// Both totals include A1775STras. AV118Total combines the A1402 chain remainders
				// with the tax A3583STras and the additional amount AV117Adici.
				A3976STras = A3585STras+A3583STras+A3587STras+A1775STras;
				AV118Total = A1549STras+A3583STras+A1551STras+A1775STras+AV117Adici;
				// A4307STras is refreshed only when A1541STras is "P" after a right trim;
				// otherwise it keeps its value.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), "P") == 0 )
				{
					GXt_date15 = A4307STras;
					new pobtenerfecharecibotrasladodom(context ).execute( A42CveFteM, A4202STras, A4203STras, out  GXt_date15) ;
					A4307STras = GXt_date15;
				}
				/* Using cursor T007646 */
				pr_default.execute(44, new Object[] {A1433Notar, A1434Notar});
				A1436Notar = T007646_A1436Notar[0] ;
				n1436Notar = T007646_n1436Notar[0] ;
				pr_default.close(44);
				GXANOTARIOID_html7697( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
				/* Using cursor T007647 */
				pr_default.execute(45, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
				A1055Notar = T007647_A1055Notar[0] ;
				pr_default.close(45);
				/* Using cursor T007648 */
				pr_default.execute(46, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
				A2306Notar = T007648_A2306Notar[0] ;
				n2306Notar = T007648_n2306Notar[0] ;
				pr_default.close(46);
				/* Using cursor T007649 */
				pr_default.execute(47, new Object[] {A42CveFteM, A1389STras});
				// Cursor 47, keyed by A1389STras, fills A1390STras and A1539STras with their null
				// flags.
				A1390STras = T007649_A1390STras[0] ;
				n1390STras = T007649_n1390STras[0] ;
				A1539STras = T007649_A1539STras[0] ;
				n1539STras = T007649_n1539STras[0] ;
				pr_default.close(47);
			}
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T007650 */
				pr_default.execute(48, new Object[] {A42CveFteM, A1378STras});
				// Cursor 48 looks for rows tied to A42CveFteM and A1378STras. Any status other
				// than 101 counts as a row found: a message is queued under
				// CannotDeleteReferencedRecord and AnyError is set to 1, which rejects the delete.
				// The cursor is closed in either case.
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

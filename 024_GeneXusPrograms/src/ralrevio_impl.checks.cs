/*
 * Reads one record by the key pair A1378STras and A42CveFteM into the page's fields, then derives
 * display text, due dates, links and amounts from them. Load8297 runs cursor 17, copies each
 * returned column into its matching field, closes the cursor and always calls OnLoadActions8297,
 * so the derivations also run when no row came back and use whatever the fields already held.
 * OnLoadActions8297 is one ordered chain: dates are computed before the year and month fields
 * taken from them, and bases and taxes before the amounts built on them. Many steps call helper
 * procedures that return one value through an out parameter, which is then copied into a field.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs 
{
	public partial class ralrevio : GXDataArea
	{
		/// <summary>
		/// Fetches the row for A1378STras and A42CveFteM and then recomputes the derived fields.
		/// RcdFound97 is only set here when a row is found; it is never cleared in this method.
		/// </summary>
		protected void Load8297( )
		{
			/* Using cursor T008219 */
			pr_default.execute(17, new Object[] {A1378STras, A42CveFteM});
			// A status other than 101 is treated as a row found; on 101 no field is touched and
			// the previous values remain.
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound97 = 1;
				// Each column is copied from element 0 of its buffer, so only the first returned
				// row is used. Each n-prefixed flag is copied together with its value.
				A1287Predi = T008219_A1287Predi[0];
				A1288Predi = T008219_A1288Predi[0];
				A1289Predi = T008219_A1289Predi[0];
				A1290Predi = T008219_A1290Predi[0];
				A1291Predi = T008219_A1291Predi[0];
				A1292Predi = T008219_A1292Predi[0];
				A1293Predi = T008219_A1293Predi[0];
				A3611STras = T008219_A3611STras[0];
				n3611STras = T008219_n3611STras[0];
				A3565STras = T008219_A3565STras[0];
				n3565STras = T008219_n3565STras[0];
				A1410STras = T008219_A1410STras[0];
				A1396STras = T008219_A1396STras[0];
				A1400STras = T008219_A1400STras[0];
				A3771STras = T008219_A3771STras[0];
				n3771STras = T008219_n3771STras[0];
				A1379STras = T008219_A1379STras[0];
				A1541STras = T008219_A1541STras[0];
				A1380STras = T008219_A1380STras[0];
				A1106Predi = T008219_A1106Predi[0];
				A216Predio = T008219_A216Predio[0];
				A1182Predi = T008219_A1182Predi[0];
				A1183Predi = T008219_A1183Predi[0];
				A1184Predi = T008219_A1184Predi[0];
				A1411STras = T008219_A1411STras[0];
				n1411STras = T008219_n1411STras[0];
				A620Predio = T008219_A620Predio[0];
				A1390STras = T008219_A1390STras[0];
				n1390STras = T008219_n1390STras[0];
				A1539STras = T008219_A1539STras[0];
				n1539STras = T008219_n1539STras[0];
				A1436Notar = T008219_A1436Notar[0];
				n1436Notar = T008219_n1436Notar[0];
				A2306Notar = T008219_A2306Notar[0];
				n2306Notar = T008219_n2306Notar[0];
				A1055Notar = T008219_A1055Notar[0];
				A1412STras = T008219_A1412STras[0];
				n1412STras = T008219_n1412STras[0];
				A1540STras = T008219_A1540STras[0];
				n1540STras = T008219_n1540STras[0];
				A1397STras = T008219_A1397STras[0];
				A1398STras = T008219_A1398STras[0];
				A3555STras = T008219_A3555STras[0];
				A1062TipoO = T008219_A1062TipoO[0];
				A2303TipoO = T008219_A2303TipoO[0];
				A1399STras = T008219_A1399STras[0];
				A1060TipoO = T008219_A1060TipoO[0];
				A1542STras = T008219_A1542STras[0];
				A1548STras = T008219_A1548STras[0];
				A1550STras = T008219_A1550STras[0];
				A1775STras = T008219_A1775STras[0];
				A3561STras = T008219_A3561STras[0];
				n3561STras = T008219_n3561STras[0];
				A3562STras = T008219_A3562STras[0];
				n3562STras = T008219_n3562STras[0];
				A3563STras = T008219_A3563STras[0];
				n3563STras = T008219_n3563STras[0];
				A3564STras = T008219_A3564STras[0];
				n3564STras = T008219_n3564STras[0];
				A3572STras = T008219_A3572STras[0];
				n3572STras = T008219_n3572STras[0];
				A3571STras = T008219_A3571STras[0];
				n3571STras = T008219_n3571STras[0];
				A3574STras = T008219_A3574STras[0];
				n3574STras = T008219_n3574STras[0];
				A3638STras = T008219_A3638STras[0];
				n3638STras = T008219_n3638STras[0];
				A3639STras = T008219_A3639STras[0];
				n3639STras = T008219_n3639STras[0];
				A3673STras = T008219_A3673STras[0];
				n3673STras = T008219_n3673STras[0];
				A3674STras = T008219_A3674STras[0];
				n3674STras = T008219_n3674STras[0];
				A3675STras = T008219_A3675STras[0];
				n3675STras = T008219_n3675STras[0];
				A3676STras = T008219_A3676STras[0];
				n3676STras = T008219_n3676STras[0];
				A3677STras = T008219_A3677STras[0];
				n3677STras = T008219_n3677STras[0];
				A3678STras = T008219_A3678STras[0];
				n3678STras = T008219_n3678STras[0];
				A3722STras = T008219_A3722STras[0];
				n3722STras = T008219_n3722STras[0];
				A3772STras = T008219_A3772STras[0];
				n3772STras = T008219_n3772STras[0];
				A1294Predi = T008219_A1294Predi[0];
				n1294Predi = T008219_n1294Predi[0];
				A3160Predi = T008219_A3160Predi[0];
				n3160Predi = T008219_n3160Predi[0];
				A3159Predi = T008219_A3159Predi[0];
				n3159Predi = T008219_n3159Predi[0];
				A4199Predi = T008219_A4199Predi[0];
				n4199Predi = T008219_n4199Predi[0];
				A3PredioId = T008219_A3PredioId[0];
				A1240CvePe = T008219_A1240CvePe[0];
				A1063TipoO = T008219_A1063TipoO[0];
				A1433Notar = T008219_A1433Notar[0];
				A1434Notar = T008219_A1434Notar[0];
				A2322Notar = T008219_A2322Notar[0];
				A2323Notar = T008219_A2323Notar[0];
				A2233Notar = T008219_A2233Notar[0];
				A1054Notar = T008219_A1054Notar[0];
				A1059Notar = T008219_A1059Notar[0];
				A3570STras = T008219_A3570STras[0];
				n3570STras = T008219_n3570STras[0];
				A1389STras = T008219_A1389STras[0];
				A1392STras = T008219_A1392STras[0];
				A3573STras = T008219_A3573STras[0];
				n3573STras = T008219_n3573STras[0];
				// Called with -142 only after a row was found, once every column has been copied.
				ZM8297( -142) ;
			}
			// The cursor is closed whether or not a row was found, before the derivations run.
			pr_default.close(17);
			OnLoadActions8297( ) ;
		}

		/// <summary>
		/// Recomputes every derived field from the loaded values, in a fixed order. Several steps
		/// read a field that a later step recomputes, so those reads see the value from before this
		/// pass.
		/// </summary>
		protected void OnLoadActions8297( )
		{
			AV71Pgmdes = "STraslado Dominio Renmerix";
			// The address text includes " - " and A1184Predi only when A1184Predi is not blank.
			// For example, with A1182Predi "A", A1183Predi "5" and a blank A1184Predi, the text
			// starts "A # 5 M: ".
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
			// In insert mode a nonzero AV22Insert takes priority. In every other case, including
			// insert with AV22Insert at 0, the value comes from A1240CvePe.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV22Insert) )
			{
				A1389STras = AV22Insert;
			}
			else
			{
				A1389STras = A1240CvePe;
			}
			GXATIPOOPERACIONTRASDOMID_html8297( A42CveFteM) ;
			GXANOTARIAENTIDADFEDERATIVAID_html8297( A1433Notar) ;
			GXANOTARIAMUNICIPIOID_html8297( A1434Notar) ;
			GXANOTARIOID_html8297( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
			GXt_char7 = A3784STras;
			// The flag returned here chooses the day count for the next date: "S" gives 30 and "N"
			// gives 60. Any other value leaves A3785STras unchanged.
			new pobtienenotarialocal(context ).execute( A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, out  GXt_char7) ;
			A3784STras = GXt_char7;
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), "S") == 0 )
			{
				GXt_date9 = A3785STras;
				// GXt_int10 is passed by ref, so it is set again before each call rather than
				// reusing what the previous call left in it.
				GXt_int10 = 30;
				new rfechahabildias(context ).execute( A42CveFteM, "TraDominio", ref  GXt_int10, A1399STras, out  GXt_date9) ;
				A3785STras = GXt_date9;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), "N") == 0 )
				{
					GXt_date9 = A3785STras;
					GXt_int10 = 60;
					new rfechahabildias(context ).execute( A42CveFteM, "TraDominio", ref  GXt_int10, A1399STras, out  GXt_date9) ;
					A3785STras = GXt_date9;
				}
			}
			// The year and month are taken from A3785STras only after it is computed, and the
			// surcharge period below uses them.
			A3793STras = (short)(DateTimeUtil.Year( A3785STras));
			A3792STras = (short)(DateTimeUtil.Month( A3785STras));
			GXt_decimal11 = A3610STras;
			new pobtienefteingresocambiopropietarioqroo(context ).execute( A42CveFteM, A3PredioId, out  GXt_decimal11) ;
			A3610STras = GXt_decimal11;
			GXt_char7 = A4304STras;
			// Two option values are read here, A4304STras and A4230STras. Later steps compare them
			// with "S" to choose which year and month feed the tax and update calculations.
			new pobtienevalorpreferenciaopcion(context ).execute( A42CveFteM, "ALTEP", "ACTSISMSOL", out  GXt_char7) ;
			A4304STras = GXt_char7;
			GXt_char7 = A4230STras;
			new pobtienevalorpreferenciaopcion(context ).execute( A42CveFteM, "ALTEP", "USAFECOCTR", out  GXt_char7) ;
			A4230STras = GXt_char7;
			GXt_date9 = A1801STras;
			// A1801STras is the date 15 days on from A1399STras, as the helper computes it. Its
			// month and year are stored twice, once in A4306STras and A4305STras and once in
			// A1544STras and A1543STras.
			GXt_int10 = 15;
			new rfechahabildias(context ).execute( A42CveFteM, "TraDominio", ref  GXt_int10, A1399STras, out  GXt_date9) ;
			A1801STras = GXt_date9;
			A4306STras = (short)(DateTimeUtil.Month( A1801STras));
			A4305STras = (short)(DateTimeUtil.Year( A1801STras));
			A1544STras = (short)(DateTimeUtil.Year( A1801STras));
			A1543STras = (short)(DateTimeUtil.Month( A1801STras));
			// AV42DIRING picks the link target: "N" or "S" each build a different page link. Any
			// other value leaves imgImage1_Link as it was.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV42DIRING), "N") == 0 )
			{
				// The query string carries three URL-encoded values separated by commas:
				// A42CveFteM, A3PredioId and a fixed name.
				imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV42DIRING), "S") == 0 )
				{
					imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
				}
			}
			imgImage2_Link = formatLink("hllamacolindanciasemergente.aspx");
			GXt_char7 = AV66DebePr;
			new pverificanoaduedopredio(context ).execute( A42CveFteM, A3PredioId, out  GXt_char7) ;
			AV66DebePr = GXt_char7;
			// A blank A1396STras is filled from A2306Notar and A1436Notar, joined by ", ". A
			// non-blank value is kept.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1396STras), "") == 0 )
			{
				A1396STras = StringUtil.Trim( A2306Notar) + ", " + StringUtil.Trim( A1436Notar);
			}
			// Reads A95PredioU after it is rebuilt above. A3575STras and A3582STras are
			// recalculated further down, so this text shows their values from before this pass.
			// Integers are printed without decimals and amounts with two decimals using the
			// picture shown.
			AV38Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine() + AV49OBSCOM;
			A3796STras = (short)(DateTimeUtil.Month( A1399STras));
			A3797STras = (short)(DateTimeUtil.Year( A1399STras));
			// A4236STras duplicates the year of A1399STras and is passed as the year to the first
			// tax calculation.
			A4236STras = (short)(DateTimeUtil.Year( A1399STras));
			A3690STras = A3561STras;
			GXt_char7 = AV35PPacta;
			new pcreaimportestrseparadocomas(context ).execute( A3561STras, out  GXt_char7) ;
			AV35PPacta = GXt_char7;
			GXt_decimal11 = A3614STras;
			new pobtieneavuocatastralsolavaluo(context ).execute( A42CveFteM, A3PredioId, A1399STras, out  GXt_decimal11) ;
			A3614STras = GXt_decimal11;
			GXt_decimal11 = A3575STras;
			// A3640STras and A3641STras are recomputed only further down, so this call gets their
			// earlier values.
			new rcalculaavaluomayor(context ).execute( A3640STras, A3641STras, A3614STras, out  GXt_decimal11) ;
			A3575STras = GXt_decimal11;
			A3691STras = A3562STras;
			GXt_char7 = AV36ABanca;
			new pcreaimportestrseparadocomas(context ).execute( A3562STras, out  GXt_char7) ;
			AV36ABanca = GXt_char7;
			// A3772STras "S" enables the captured-amount input and makes A3771STras the base for
			// A1400STras. Any other value disables the input, uses A3789STras from before its
			// recalculation below, and zeroes A3771STras.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") != 0 )
			{
				edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
			}
			else
			{
				edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") == 0 )
			{
				A1400STras = A3771STras;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") != 0 )
				{
					A1400STras = A3789STras;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") != 0 )
			{
				A3771STras = 0;
				n3771STras = false;
			}
			// A3771STras is zero whenever the flag is not "S", so the deduction is taken from
			// A3771STras only when the flag is "S" and the captured amount is positive. Otherwise
			// it is taken from A3575STras.
			if ( A3771STras <= System.Convert.ToDecimal(0) )
			{
				GXt_decimal11 = A3581STras;
				new pcalculadeducibletrasladoqroo(context ).execute( A42CveFteM, A1063TipoO, A1399STras, A3575STras, out  GXt_decimal11) ;
				A3581STras = GXt_decimal11;
			}
			else
			{
				if ( A3771STras > System.Convert.ToDecimal(0) )
				{
					GXt_decimal11 = A3581STras;
					new pcalculadeducibletrasladoqroo(context ).execute( A42CveFteM, A1063TipoO, A1399STras, A3771STras, out  GXt_decimal11) ;
					A3581STras = GXt_decimal11;
				}
			}
			GXt_decimal11 = A1402STras;
			// The fourth argument is fixed at 0 for this call.
			GXt_decimal8 = 0;
			new rcalculaimpuestotrasladodominio(context ).execute( A1400STras, A42CveFteM, A4236STras, GXt_decimal8, out  GXt_decimal11) ;
			A1402STras = GXt_decimal11;
			// A payment date before day 10 counts toward the previous month. For example, day 5 of
			// March gives 2 and day 12 gives 3. Day 5 of January gives 0.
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
			A1545STras = (short)(DateTimeUtil.Month( A1542STras));
			GXt_decimal11 = A1404STras;
			// All of these arguments are passed by ref, so the procedure can overwrite A42CveFteM
			// and the year, month and amount fields.
			new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal11) ;
			A1404STras = GXt_decimal11;
			// Removes the A1548STras percentage and rounds to a whole number. For example, 1000
			// with 10 gives 900.
			A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0);
			// A surcharge is computed only when A1801STras falls before A1542STras. On or after
			// that date it is zero.
			if ( A1801STras < A1542STras )
			{
				GXt_decimal11 = A1406STras;
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal11) ;
				A1406STras = GXt_decimal11;
			}
			else
			{
				if ( A1801STras >= A1542STras )
				{
					A1406STras = 0;
				}
			}
			A1551STras = NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0);
			// These defaults apply only in insert mode, only while the target is still empty or
			// zero, and only when Gx_BScreen is 0. The matching null flag is cleared each time a
			// default is applied.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && System.Convert.ToDecimal(0) == A3563STras && Gx_BScreen == 0 )
			{
				A3563STras = A216Predio;
				n3563STras = false;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && System.Convert.ToDecimal(0) == A3564STras && Gx_BScreen == 0 )
			{
				A3564STras = A2303TipoO;
				n3564STras = false;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp("", StringUtil.RTrim( A1411STras)) == 0 && Gx_BScreen == 0 )
			{
				A1411STras = AV34ClaveP;
				n1411STras = false;
			}
			GXt_decimal11 = A3640STras;
			new pobtienerestopreciopactado(context ).execute( A3561STras, A3564STras, A3638STras, out  GXt_decimal11) ;
			A3640STras = GXt_decimal11;
			GXt_decimal11 = A3641STras;
			new pobtienerestopreciopactado(context ).execute( A3562STras, A3564STras, A3639STras, out  GXt_decimal11) ;
			A3641STras = GXt_decimal11;
			// The percentage A3564STras applies to the operation value minus the deduction. For
			// example, 50, 200000 and 20000 give 90000.
			A3789STras = A3564STras/ (decimal)(100)*(A3575STras-A3581STras);
			// A positive captured amount A3771STras replaces the computed base, and the tax year
			// is taken from A3785STras.
			if ( A3771STras > System.Convert.ToDecimal(0) )
			{
				GXt_decimal11 = A3790STras;
				new rcalculaimpuestotrasladodominioqroo(context ).execute( A3771STras, A42CveFteM, A3793STras, out  GXt_decimal11) ;
				A3790STras = GXt_decimal11;
			}
			else
			{
				if ( A3771STras <= System.Convert.ToDecimal(0) )
				{
					GXt_decimal11 = A3790STras;
					new rcalculaimpuestotrasladodominioqroo(context ).execute( A3789STras, A42CveFteM, A3793STras, out  GXt_decimal11) ;
					A3790STras = GXt_decimal11;
				}
			}
			// When A3785STras falls before the payment date, the helper computes the amount from
			// A3790STras and the A3793STras/A3792STras period. Otherwise the amount is 0.
			if ( A3785STras < A1542STras )
			{
				GXt_decimal11 = A3786STras;
				new lorvonia(context ).execute( ref  A42CveFteM, ref  A3793STras, ref  A1546STras, ref  A3792STras, ref  A1545STras, ref  A3790STras, out  GXt_decimal11) ;
				A3786STras = GXt_decimal11;
			}
			else
			{
				if ( A3785STras >= A1542STras )
				{
					A3786STras = 0;
				}
			}
			// Splits A3786STras by the A1550STras percentage into a kept part and a negative
			// discount part, each rounded to cents. For example, 100 at 25 gives 75 and -25.
			A3788STras = NumberUtil.Round( A3786STras*(1-A1550STras/ (decimal)(100)), 2);
			A3787STras = NumberUtil.Round( A3786STras*(A1550STras/ (decimal)(100)), 2)*new decimal(-1);
			// Adds 4 percent of A3790STras. For example, A3790STras 1000 and A3788STras 75 give
			// A3783STras 40 and A1410STras 1115.
			A3783STras = A3790STras*0.04m;
			A1410STras = A3790STras+A3788STras+A3783STras;
			if ( A3771STras <= System.Convert.ToDecimal(0) )
			{
				// Same formula as A3789STras, except the captured amount replaces A3575STras when
				// it is positive.
				A3582STras = A3564STras/ (decimal)(100)*(A3575STras-A3581STras);
			}
			else
			{
				if ( A3771STras > System.Convert.ToDecimal(0) )
				{
					A3582STras = A3564STras/ (decimal)(100)*(A3771STras-A3581STras);
				}
			}
			// A4230STras "S" takes the tax year from A1399STras (A3797STras). Any other value uses
			// the year of A1801STras (A1544STras).
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") != 0 )
			{
				GXt_decimal11 = A3583STras;
				new rcalculaimpuestotrasladodominioqroo(context ).execute( A3582STras, A42CveFteM, A1544STras, out  GXt_decimal11) ;
				A3583STras = GXt_decimal11;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
				{
					GXt_decimal11 = A3583STras;
					new rcalculaimpuestotrasladodominioqroo(context ).execute( A3582STras, A42CveFteM, A3797STras, out  GXt_decimal11) ;
					A3583STras = GXt_decimal11;
				}
			}
			// A4304STras "S" starts the update period at the month and year of A1801STras.
			// Otherwise it starts at the month and year of A1399STras.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 )
			{
				GXt_decimal11 = A3584STras;
				new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal11) ;
				A3584STras = GXt_decimal11;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 )
				{
					GXt_decimal11 = A3584STras;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal11) ;
					A3584STras = GXt_decimal11;
				}
			}
			// A3655STras is the negative discount share of the updated amount. A4199Predi "S" sets
			// the payable remainder to 0 but keeps this discount value.
			A3655STras = NumberUtil.Round( A3584STras*(A1548STras/ (decimal)(100)), 2)*new decimal(-1);
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") != 0 )
			{
				A3585STras = NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2);
			}
			else
			{
				A3585STras = 0;
			}
			// Uses the same date test as the first surcharge, with the starting period chosen by
			// A4304STras as above. A3798STras is passed in the position where the first surcharge
			// call passed A1545STras.
			if ( A1801STras < A1542STras && StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 )
			{
				GXt_decimal11 = A3586STras;
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal11) ;
				A3586STras = GXt_decimal11;
			}
			else
			{
				if ( A1801STras < A1542STras && StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 )
				{
					GXt_decimal11 = A3586STras;
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal11) ;
					A3586STras = GXt_decimal11;
				}
				else
				{
					if ( A1801STras >= A1542STras )
					{
						A3586STras = 0;
					}
				}
			}
			A3656STras = NumberUtil.Round( A3586STras*(A1550STras/ (decimal)(100)), 2)*new decimal(-1);
			// A3657STras totals the two negative discount parts.
			A3657STras = A3655STras+A3656STras;
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") != 0 )
			{
				A3587STras = NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2);
			}
			else
			{
				A3587STras = 0;
			}
			// The total is the tax plus the remainder of the update and of the surcharge. The
			// remainders are 0 when A4199Predi is "S".
			A3651STras = A3583STras+A3585STras+A3587STras;
		}
	}
}

/*
 * Part of the data-entry screen class ralrevio, covering the delete path for its main record and
 * the saving of the rows of the Griddocumentos grid. OnDeleteControls8297 first reloads the
 * related rows through cursors 34–43 on the shared pr_default provider and recalculates the
 * derived amounts, dates, link targets and text from them, so the record shown for deletion is
 * complete. It then uses cursor 44 to refuse the delete while a referencing row exists.
 * ProcessNestedLevel82229 walks the grid rows and turns each row's flags into an insert, update or
 * delete, or into an error message. Both methods share the record's A-prefixed fields with the
 * rest of the class, and both report failure by setting AnyError to 1.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSocketConnection;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
		/// <summary>
		/// Runs standaloneModal first. The recalculation block and the referential check each run
		/// only while AnyError is still 0, so an error raised by standaloneModal skips both.
		/// </summary>
		protected void OnDeleteControls8297( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV71Pgmdes = "STraslado Dominio Renmerix";
				GXATIPOOPERACIONTRASDOMID_html8297( A42CveFteM) ;
				// Each procedure result goes through a GXt_ temporary: the field is copied into
				// it, the temporary is passed as the out argument, and the result is copied back
				// into the field.
				GXt_char7 = A4304STras;
				new GeneXus.Programs.pobtienevalorpreferenciaopcion(context ).execute( A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char7) ;
				A4304STras = GXt_char7;
				GXt_char7 = A4230STras;
				new GeneXus.Programs.pobtienevalorpreferenciaopcion(context ).execute( A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char7) ;
				A4230STras = GXt_char7;
				/* Using cursor T008236 */
				pr_default.execute(34, new Object[] {A42CveFteM, A3PredioId});
				A1287Predi = T008236_A1287Predi[0];
				A1288Predi = T008236_A1288Predi[0];
				A1289Predi = T008236_A1289Predi[0];
				A1290Predi = T008236_A1290Predi[0];
				A1291Predi = T008236_A1291Predi[0];
				A1292Predi = T008236_A1292Predi[0];
				A1293Predi = T008236_A1293Predi[0];
				A1106Predi = T008236_A1106Predi[0];
				A216Predio = T008236_A216Predio[0];
				A1182Predi = T008236_A1182Predi[0];
				A1183Predi = T008236_A1183Predi[0];
				A1184Predi = T008236_A1184Predi[0];
				A620Predio = T008236_A620Predio[0];
				A3160Predi = T008236_A3160Predi[0];
				n3160Predi = T008236_n3160Predi[0];
				A3159Predi = T008236_A3159Predi[0];
				n3159Predi = T008236_n3159Predi[0];
				A4199Predi = T008236_A4199Predi[0];
				n4199Predi = T008236_n4199Predi[0];
				A1240CvePe = T008236_A1240CvePe[0];
				pr_default.close(34);
				/* Using cursor T008237 */
				pr_default.execute(35, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				A1294Predi = T008237_A1294Predi[0];
				n1294Predi = T008237_n1294Predi[0];
				pr_default.close(35);
				// The two branches differ only in the " - " plus A1184Predi segment. The else-if
				// tests the exact negation, so one of them always assigns A95PredioU. For example,
				// with A1184Predi blank the text goes straight from A1183Predi to " M: ".
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				GXt_decimal11 = A3610STras;
				new GeneXus.Programs.pobtienefteingresocambiopropietarioqroo(context ).execute( A42CveFteM, A3PredioId, out  GXt_decimal11) ;
				A3610STras = GXt_decimal11;
				// AV42DIRING picks the popup target. Only "N" and "S" are handled; any other value
				// leaves imgImage1_Link as it was.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV42DIRING), "N") == 0 )
				{
					imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(("" +A3PredioId)) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( AV42DIRING), "S") == 0 )
				{
					imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(("" +A3PredioId)) + "," + UrlEncode(StringUtil.RTrim("General"));
				}
				imgImage2_Link = formatLink("hllamacolindanciasemergente.aspx");
				GXt_char7 = AV66DebePr;
				new GeneXus.Programs.pverificanoaduedopredio(context ).execute( A42CveFteM, A3PredioId, out  GXt_char7) ;
				AV66DebePr = GXt_char7;
				GXANOTARIAENTIDADFEDERATIVAID_html8297( A1433Notar) ;
				GXANOTARIAMUNICIPIOID_html8297( A1434Notar) ;
				/* Using cursor T008238 */
				pr_default.execute(36, new Object[] {A42CveFteM, A1392STras});
				A1412STras = T008238_A1412STras[0];
				n1412STras = T008238_n1412STras[0];
				A1540STras = T008238_A1540STras[0];
				n1540STras = T008238_n1540STras[0];
				pr_default.close(36);
				// Builds the text from A3575STras and A3582STras as they stand at this point. Both
				// are recalculated further down, after this text has been assembled, and the value
				// of AV49OBSCOM is appended after a line break.
				AV38Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine( ) + AV49OBSCOM;
				/* Using cursor T008239 */
				pr_default.execute(37, new Object[] {A42CveFteM, A1063TipoO});
				A1062TipoO = T008239_A1062TipoO[0];
				A2303TipoO = T008239_A2303TipoO[0];
				A1060TipoO = T008239_A1060TipoO[0];
				pr_default.close(37);
				// The month and year of A1399STras are the period arguments used by the later
				// calls when A4230STras or A4304STras is not "S".
				A3796STras = (short)(DateTimeUtil.Month( A1399STras));
				A3797STras = (short)(DateTimeUtil.Year( A1399STras));
				GXt_date9 = A1801STras;
				// Passes 15 by reference together with A1399STras. The resulting date A1801STras
				// drives both period pairs below and every recargo comparison against A1542STras.
				GXt_int10 = 15;
				new GeneXus.Programs.rfechahabildias(context ).execute( A42CveFteM,  "TraDominio", ref  GXt_int10,  A1399STras, out  GXt_date9) ;
				A1801STras = GXt_date9;
				// A4306STras/A4305STras and A1543STras/A1544STras both hold the month and year of
				// A1801STras. Each pair feeds a different calculation call below.
				A4306STras = (short)(DateTimeUtil.Month( A1801STras));
				A4305STras = (short)(DateTimeUtil.Year( A1801STras));
				A1544STras = (short)(DateTimeUtil.Year( A1801STras));
				A1543STras = (short)(DateTimeUtil.Month( A1801STras));
				A4236STras = (short)(DateTimeUtil.Year( A1399STras));
				A3690STras = A3561STras;
				GXt_char7 = AV35PPacta;
				new GeneXus.Programs.pcreaimportestrseparadocomas(context ).execute( A3561STras, out  GXt_char7) ;
				AV35PPacta = GXt_char7;
				GXt_decimal11 = A3614STras;
				new GeneXus.Programs.pobtieneavuocatastralsolavaluo(context ).execute( A42CveFteM, A3PredioId, A1399STras, out  GXt_decimal11) ;
				A3614STras = GXt_decimal11;
				GXt_decimal11 = A3575STras;
				// A3640STras and A3641STras are passed here as they stand. They are reassigned
				// only afterwards, by the two pobtienerestopreciopactado calls further down.
				new GeneXus.Programs.rcalculaavaluomayor(context ).execute( A3640STras, A3641STras, A3614STras, out  GXt_decimal11) ;
				A3575STras = GXt_decimal11;
				A3691STras = A3562STras;
				GXt_char7 = AV36ABanca;
				new GeneXus.Programs.pcreaimportestrseparadocomas(context ).execute( A3562STras, out  GXt_char7) ;
				AV36ABanca = GXt_char7;
				/* Using cursor T008240 */
				pr_default.execute(38, new Object[] {A42CveFteM, n3570STras, A3570STras});
				A3571STras = T008240_A3571STras[0];
				n3571STras = T008240_n3571STras[0];
				pr_default.close(38);
				/* Using cursor T008241 */
				pr_default.execute(39, new Object[] {n3573STras, A3573STras});
				A3574STras = T008241_A3574STras[0];
				n3574STras = T008241_n3574STras[0];
				pr_default.close(39);
				GXt_decimal11 = A3640STras;
				new GeneXus.Programs.pobtienerestopreciopactado(context ).execute( A3561STras,  A3564STras,  A3638STras, out  GXt_decimal11) ;
				A3640STras = GXt_decimal11;
				GXt_decimal11 = A3641STras;
				new GeneXus.Programs.pobtienerestopreciopactado(context ).execute( A3562STras,  A3564STras,  A3639STras, out  GXt_decimal11) ;
				A3641STras = GXt_decimal11;
				// The captured-amount field is editable only when A3772STras is exactly "S" after
				// right-trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") != 0 )
				{
					edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
				}
				else
				{
					edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
				}
				// A positive A3771STras replaces A3575STras as the amount passed to the deductible
				// calculation. Zero or negative values fall back to A3575STras.
				if ( A3771STras <= Convert.ToDecimal(0) )
				{
					GXt_decimal11 = A3581STras;
					new GeneXus.Programs.pcalculadeducibletrasladoqroo(context ).execute( A42CveFteM, A1063TipoO, A1399STras, A3575STras, out  GXt_decimal11) ;
					A3581STras = GXt_decimal11;
				}
				else if ( A3771STras > Convert.ToDecimal(0) )
				{
					GXt_decimal11 = A3581STras;
					new GeneXus.Programs.pcalculadeducibletrasladoqroo(context ).execute( A42CveFteM, A1063TipoO, A1399STras, A3771STras, out  GXt_decimal11) ;
					A3581STras = GXt_decimal11;
				}
				// A percentage of the amount after the deductible. For example, A3564STras 2,
				// A3575STras 100000 and A3581STras 20000 give 2/100 × 80000 = 1600.
				A3789STras = A3564STras/ (decimal)(100) * (A3575STras - A3581STras);
				if ( A3771STras <= Convert.ToDecimal(0) )
				{
					// A3582STras follows the same formula, but uses A3771STras instead of
					// A3575STras when A3771STras is positive, unlike A3789STras above.
					A3582STras = A3564STras/ (decimal)(100) * (A3575STras - A3581STras);
				}
				else if ( A3771STras > Convert.ToDecimal(0) )
				{
					A3582STras = A3564STras/ (decimal)(100) * (A3771STras - A3581STras);
				}
				// A4230STras chooses the year passed to the tax call: the year of A1801STras
				// unless it is "S", in which case the year of A1399STras.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") != 0 )
				{
					GXt_decimal11 = A3583STras;
					new GeneXus.Programs.rcalculaimpuestotrasladodominioqroo(context ).execute( A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal11) ;
					A3583STras = GXt_decimal11;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
				{
					GXt_decimal11 = A3583STras;
					new GeneXus.Programs.rcalculaimpuestotrasladodominioqroo(context ).execute( A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal11) ;
					A3583STras = GXt_decimal11;
				}
				GXt_decimal11 = A1402STras;
				GXt_decimal8 = 0;
				// A fixed 0 is passed as the fourth argument through the GXt_decimal8 temporary.
				new GeneXus.Programs.rcalculaimpuestotrasladodominio(context ).execute( A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal8, out  GXt_decimal11) ;
				A1402STras = GXt_decimal11;
				// A1542STras days 1–9 take the previous month number and days 10 and later keep
				// the month. For example, 5 March gives 2 and 10 March gives 3, while 5 January
				// gives 0. The final else is not reachable, because the two tests cover every day.
				if ( DateTimeUtil.Day( A1542STras) < 10 )
				{
					A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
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
				A1545STras = (short)(DateTimeUtil.Month( A1542STras));
				// A4304STras "S" switches the from-period from the month and year of A1399STras to
				// those of A1801STras. The to-period is always the year and month of A1542STras.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 )
				{
					GXt_decimal11 = A3584STras;
					new GeneXus.Programs.rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal11) ;
					A3584STras = GXt_decimal11;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 )
				{
					GXt_decimal11 = A3584STras;
					new GeneXus.Programs.rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal11) ;
					A3584STras = GXt_decimal11;
				}
				GXt_decimal11 = A1404STras;
				// The second actualization uses the A1801STras period and A1402STras, regardless
				// of A4304STras.
				new GeneXus.Programs.rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal11) ;
				A1404STras = GXt_decimal11;
				// A recargo is calculated only when A1801STras is earlier than A1542STras, with
				// A4304STras choosing the period pair. If A1801STras is not earlier, the recargo
				// is set to 0.
				if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 ) )
				{
					GXt_decimal11 = A3586STras;
					new GeneXus.Programs.rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal11) ;
					A3586STras = GXt_decimal11;
				}
				else if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 ) )
				{
					GXt_decimal11 = A3586STras;
					new GeneXus.Programs.rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal11) ;
					A3586STras = GXt_decimal11;
				}
				else if ( A1801STras >= A1542STras )
				{
					A3586STras = 0;
				}
				// Splits the recargo by the percentage A1550STras. For example, A3586STras 500 and
				// A1550STras 20 give A3656STras −100 and, unless A4199Predi is "S", A3587STras
				// 400.
				A3656STras = NumberUtil.Round( A3586STras*(A1550STras/ (decimal)(100)), 2) * -1;
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") != 0 )
				{
					A3587STras = NumberUtil.Round( A3586STras*(1- A1550STras/ (decimal)(100)), 2);
				}
				else
				{
					A3587STras = 0;
				}
				if ( A1801STras < A1542STras )
				{
					GXt_decimal11 = A1406STras;
					new GeneXus.Programs.rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal11) ;
					A1406STras = GXt_decimal11;
				}
				else if ( A1801STras >= A1542STras )
				{
					A1406STras = 0;
				}
				// A1551STras and A1549STras are rounded to whole units, while the A3xxx amounts in
				// this block are rounded to 2 decimals.
				A1551STras = NumberUtil.Round( A1406STras*(1- A1550STras/ (decimal)(100)), 0);
				A1549STras = NumberUtil.Round( A1404STras*(1- A1548STras/ (decimal)(100)), 0);
				A3655STras = NumberUtil.Round( A3584STras*(A1548STras/ (decimal)(100)), 2) * -1;
				// Both addends were negated above, so A3657STras is zero or below whenever the
				// recargo, actualization and percentages are non-negative.
				A3657STras = A3655STras + A3656STras;
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") != 0 )
				{
					A3585STras = NumberUtil.Round( A3584STras*(1- A1548STras/ (decimal)(100)), 2);
				}
				else
				{
					A3585STras = 0;
				}
				// The total adds the tax, the net actualization and the net recargo. The last two
				// are 0 when A4199Predi is "S".
				A3651STras = A3583STras + A3585STras + A3587STras;
				/* Using cursor T008242 */
				pr_default.execute(40, new Object[] {A1433Notar, A1434Notar});
				A1436Notar = T008242_A1436Notar[0];
				n1436Notar = T008242_n1436Notar[0];
				pr_default.close(40);
				GXANOTARIOID_html8297( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
				/* Using cursor T008243 */
				pr_default.execute(41, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
				A1055Notar = T008243_A1055Notar[0];
				pr_default.close(41);
				/* Using cursor T008244 */
				pr_default.execute(42, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
				A2306Notar = T008244_A2306Notar[0];
				n2306Notar = T008244_n2306Notar[0];
				pr_default.close(42);
				GXt_char7 = A3784STras;
				new GeneXus.Programs.pobtienenotarialocal(context ).execute( A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, out  GXt_char7) ;
				A3784STras = GXt_char7;
				// A3784STras "S" passes 30 and "N" passes 60 to the date calculation starting at
				// A1399STras. Any other value leaves A3785STras unchanged.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), "S") == 0 )
				{
					GXt_date9 = A3785STras;
					GXt_int10 = 30;
					new GeneXus.Programs.rfechahabildias(context ).execute( A42CveFteM,  "TraDominio", ref  GXt_int10,  A1399STras, out  GXt_date9) ;
					A3785STras = GXt_date9;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), "N") == 0 )
				{
					GXt_date9 = A3785STras;
					GXt_int10 = 60;
					new GeneXus.Programs.rfechahabildias(context ).execute( A42CveFteM,  "TraDominio", ref  GXt_int10,  A1399STras, out  GXt_date9) ;
					A3785STras = GXt_date9;
				}
				A3793STras = (short)(DateTimeUtil.Year( A3785STras));
				// As with A3582STras, a positive A3771STras is used directly as the base.
				// Otherwise the base is A3789STras, and the year comes from A3785STras.
				if ( A3771STras > Convert.ToDecimal(0) )
				{
					GXt_decimal11 = A3790STras;
					new GeneXus.Programs.rcalculaimpuestotrasladodominioqroo(context ).execute( A3771STras,  A42CveFteM,  A3793STras, out  GXt_decimal11) ;
					A3790STras = GXt_decimal11;
				}
				else if ( A3771STras <= Convert.ToDecimal(0) )
				{
					GXt_decimal11 = A3790STras;
					new GeneXus.Programs.rcalculaimpuestotrasladodominioqroo(context ).execute( A3789STras,  A42CveFteM,  A3793STras, out  GXt_decimal11) ;
					A3790STras = GXt_decimal11;
				}
				// For example, A3790STras 1000 gives A3783STras 40.
				A3783STras = A3790STras * 0.04m;
				A3792STras = (short)(DateTimeUtil.Month( A3785STras));
				// The lorvonia call runs only when A3785STras is before A1542STras. Otherwise
				// A3786STras is 0, and both of its percentage splits below are 0.
				if ( A3785STras < A1542STras )
				{
					GXt_decimal11 = A3786STras;
					new GeneXus.Programs.lorvonia(context ).execute( ref  A42CveFteM, ref  A3793STras, ref  A1546STras, ref  A3792STras, ref  A1545STras, ref  A3790STras, out  GXt_decimal11) ;
					A3786STras = GXt_decimal11;
				}
				else if ( A3785STras >= A1542STras )
				{
					A3786STras = 0;
				}
				A3788STras = NumberUtil.Round( A3786STras*(1- A1550STras/ (decimal)(100)), 2);
				A3787STras = NumberUtil.Round( A3786STras*(A1550STras/ (decimal)(100)), 2) * -1;
				/* Using cursor T008245 */
				pr_default.execute(43, new Object[] {A42CveFteM, A1389STras});
				A1390STras = T008245_A1390STras[0];
				n1390STras = T008245_n1390STras[0];
				A1539STras = T008245_A1539STras[0];
				n1539STras = T008245_n1539STras[0];
				pr_default.close(43);
			}
			// Blocks deletion when cursor 44 finds a row for A42CveFteM and A1378STras. A status
			// other than 101 is treated as such a row.
			if ( AnyError == 0 )
			{
				/* Using cursor T008246 */
				pr_default.execute(44, new Object[] {A42CveFteM, A1378STras});
				if ( (pr_default.getStatus(44) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Straslado Dominio Anexo Electronico"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(44);
			}
		}

		/// <summary>
		/// Saves each row of Griddocumentos, up to nRC_Griddocumentos rows. A row is acted on only
		/// if it is flagged as already stored (nRcdExists_229) or as modified (nIsMod_229).
		/// </summary>
		protected void ProcessNestedLevel82229( )
		{
			nGXsfl_183_idx = 0;
			while ( nGXsfl_183_idx < nRC_Griddocumentos )
			{
				ReadRow82229( ) ;
				if ( ( nRcdExists_229 != 0 ) || ( nIsMod_229 != 0 ) )
				{
					standaloneNotModal82229( ) ;
					GetKey82229( ) ;
					// A row not yet stored and not marked for removal is inserted only if
					// GetKey82229 found no record with its key. Otherwise a duplicate-key error is
					// raised and focus moves to the documents combo.
					if ( ( nRcdExists_229 == 0 ) && ( Gxremove183 == 0 ) )
					{
						if ( RcdFound229 == 0 )
						{
							Gx_mode = "INS";
							Insert82229( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
						}
					}
					else
					{
						// For a key that exists, removal takes priority over modification, and
						// both require the row to be flagged as stored. A new row marked for
						// removal therefore does nothing.
						if ( RcdFound229 != 0 )
						{
							if ( ( Gxremove183 != 0 ) && ( nRcdExists_229 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete82229( ) ;
							}
							else
							{
								if ( ( nIsMod_229 != 0 ) && ( nRcdExists_229 != 0 ) )
								{
									Gx_mode = "UPD";
									Update82229( ) ;
								}
							}
						}
						else
						{
							// A stored-flag row whose key is no longer found raises the
							// record-deleted error, unless the row is being removed anyway.
							if ( Gxremove183 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
							}
						}
					}
				}
				// Writes the row's current values, its old Z values and its flags back under names
				// suffixed with sGXsfl_183_idx, so the next post can tell stored and modified rows
				// apart.
				ChangePostValue(chkavGxremove183_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove183), 1, 0, ".", "")));
				ChangePostValue(cmbSTrasladoDominioDocumentosId_Internalname, StringUtil.RTrim( A3653STras));
				ChangePostValue(cmbSTrasladoDominioDocumentosReg_Internalname, StringUtil.RTrim( A3654STras));
				ChangePostValue("ZT_Z3653STras_"+sGXsfl_183_idx, StringUtil.RTrim( Z3653STras));
				ChangePostValue("ZT_Z3654STras_"+sGXsfl_183_idx, StringUtil.RTrim( Z3654STras));
				ChangePostValue("nRcdExists_229_"+sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_229), 4, 0, ".", "")));
				ChangePostValue("nIsMod_229_"+sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_229), 4, 0, ".", "")));
				// Enabled states of the row's controls are posted only for modified rows.
				if ( nIsMod_229 != 0 )
				{
					ChangePostValue("_GXREMOVE183_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove183.Enabled), 5, 0, ".", "")));
					ChangePostValue("STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosId.Enabled), 5, 0, ".", "")));
					ChangePostValue("STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosReg.Enabled), 5, 0, ".", "")));
				}
			}
			// Runs once, after every grid row has been handled.
			InitAll82229( ) ;
		}
	}
}

/*
 * Recomputes the derived fields of a record when it is loaded, working entirely on the class's
 * shared A… and AV… fields. It builds a location text and fills four option lists. It reads
 * preference values, due dates, taxes, updates, surcharges and discounts through helper procedures
 * and composes an observation text. Each helper hands back its result through an out parameter
 * into a GXt_ temporary, which is then copied into the field. The steps must stay in this order,
 * because later ones read fields set earlier, such as the due date, the preference flags, the
 * operation value and the base.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Runs top to bottom with no early exit. Several fields are both read and overwritten
		/// here, so a field read before the step that recomputes it gets the value it held on
		/// entry.
		/// </summary>
		protected void OnLoadActions7697( )
		{
			AV129Pgmde = "Traslado de Dominio";
			// Comparing against a trimmed empty literal is a blank test. When A1184Predi has text,
			// the location is "A1182Predi # A1183Predi - A1184Predi M: … L: … COL. …"; when it is
			// blank, the " - " part is left out. A1184Predi is inserted untrimmed, while the other
			// parts are trimmed.
			if ( "".TrimEnd( ' ') != GeneXus.Utils.StringUtil.RTrim( A1184Predi).TrimEnd( ' ') )
			{
				A95PredioU = GeneXus.Utils.StringUtil.Trim( A1182Predi) + " # " + GeneXus.Utils.StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + GeneXus.Utils.StringUtil.Trim( A3159Predi) + " L: " + GeneXus.Utils.StringUtil.Trim( A3160Predi) + " COL. " + GeneXus.Utils.StringUtil.Trim( A1294Predi);
			}
			else
			{
				if ( "".TrimEnd( ' ') == GeneXus.Utils.StringUtil.RTrim( A1184Predi).TrimEnd( ' ') )
				{
					A95PredioU = GeneXus.Utils.StringUtil.Trim( A1182Predi) + " # " + GeneXus.Utils.StringUtil.Trim( A1183Predi) + " M: " + GeneXus.Utils.StringUtil.Trim( A3159Predi) + " L: " + GeneXus.Utils.StringUtil.Trim( A3160Predi) + " COL. " + GeneXus.Utils.StringUtil.Trim( A1294Predi);
				}
			}
			A1389STras = A1240CvePe;
			// Each option-list call receives the current key values. The last call takes the same
			// A42CveFteM, A1433Notar and A1434Notar passed to the earlier calls, plus four more
			// fields.
			GXATIPOOPERACIONTRASDOMID_html7697( A42CveFteM) ;
			GXANOTARIAENTIDADFEDERATIVAID_html7697( A1433Notar) ;
			GXANOTARIAMUNICIPIOID_html7697( A1434Notar) ;
			GXANOTARIOID_html7697( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
			// A4307STras is replaced only when A1541STras is "P"; otherwise it keeps its loaded
			// value.
			if ( "P".TrimEnd( ' ') == A1541STras.TrimEnd( ' ') )
			{
				// The temporary is seeded with the current field value, but the callee receives it
				// as out, so the field always ends up with whatever the procedure assigns.
				GXt_date15 = A4307STras;
				new GeneXus.Programs.pobtenerfecharecibotrasladodom(context).execute(  A42CveFteM,  A4202STras,  A4203STras, out  GXt_date15) ;
				A4307STras = GXt_date15;
			}
			// These preference lookups are keyed by A42CveFteM and two codes. A4304STras and
			// A4230STras later decide which year/month pair feeds the tax, update and surcharge
			// calls.
			GXt_char11 = A4304STras;
			new GeneXus.Programs.plocpreferenciavaloropcion(context).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char11) ;
			A4304STras = GXt_char11;
			GXt_decimal16 = A4247STras;
			new GeneXus.Programs.plocpreferenciavalornumerico(context).execute(  A42CveFteM,  "ALTEP",  "TRATRADOMP", out  GXt_decimal16) ;
			A4247STras = GXt_decimal16;
			GXt_decimal16 = A4246STras;
			new GeneXus.Programs.plocpreferenciavalornumerico(context).execute(  A42CveFteM,  "ALTEP",  "GPOTRADOMP", out  GXt_decimal16) ;
			A4246STras = GXt_decimal16;
			GXt_char11 = A4230STras;
			new GeneXus.Programs.pobtienevalorpreferenciaopcion(context).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char11) ;
			A4230STras = GXt_char11;
			GXt_decimal16 = A3610STras;
			new GeneXus.Programs.pobtienefteingresocambiopropietarioqroo(context).execute(  A42CveFteM,  A3PredioId, out  GXt_decimal16) ;
			A3610STras = GXt_decimal16;
			GXt_date15 = A1801STras;
			// The day count 15 is passed by ref, so the procedure may change GXt_int13. The
			// resulting date A1801STras is derived from A1399STras.
			GXt_int13 = 15;
			new GeneXus.Programs.rfechahabildias(context).execute(  A42CveFteM,  "TraDominio", ref  GXt_int13,  A1399STras, out  GXt_date15) ;
			A1801STras = GXt_date15;
			// The month and year of A1801STras are stored in two pairs: A1543/A1544 feed the first
			// update and surcharge calls, and A4306/A4305 are used when A4304STras is "S".
			A1543STras = (short)(DateTimeUtil.Month( A1801STras));
			A1544STras = (short)(DateTimeUtil.Year( A1801STras));
			A4306STras = (short)(DateTimeUtil.Month( A1801STras));
			A4305STras = (short)(DateTimeUtil.Year( A1801STras));
			// Only "N" and "S" set imgImage1_Link; any other value of AV70DIRING leaves the link
			// as it was.
			if ( "N".TrimEnd( ' ') == AV70DIRING.TrimEnd( ' ') )
			{
				imgImage1_Link = formatLink("hviewprediopopup.aspx")  + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
			}
			else
			{
				if ( "S".TrimEnd( ' ') == AV70DIRING.TrimEnd( ' ') )
				{
					imgImage1_Link = formatLink("hviewpredioseguridad.aspx")  + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
				}
			}
			imgImage2_Link = formatLink("hllamacolindanciasemergente.aspx");
			// When A1396STras is blank, it defaults to "A2306Notar, A1436Notar", both trimmed.
			if ( "".TrimEnd( ' ') == A1396STras.TrimEnd( ' ') )
			{
				A1396STras = GeneXus.Utils.StringUtil.Trim( A2306Notar) + ", " + GeneXus.Utils.StringUtil.Trim( A1436Notar);
			}
			// The 10-wide text form of A1398STras serves later as the insert-mode default for
			// A3933STras.
			AV112STras = GeneXus.Utils.StringUtil.Str( (decimal)(A1398STras), 10, 0);
			A4236STras = (short)(DateTimeUtil.Year( A1399STras));
			// A1550STras takes AV124DESRE only when it is zero and the year of A1399STras equals
			// AV49Contex.gxTpr_Cveejemt. It is later applied as a percentage to the surcharges.
			if ( ( A4236STras == AV49Contex.gxTpr_Cveejemt ) && ( Convert.ToDecimal(0) == A1550STras ) )
			{
				A1550STras = AV124DESRE;
			}
			A3797STras = (short)(DateTimeUtil.Year( A1399STras));
			// When A4230STras is not "S", the rate uses A1544STras, the year of A1801STras. When
			// it is "S", the rate uses A3797STras, the year of A1399STras.
			if ( "S".TrimEnd( ' ') != A4230STras.TrimEnd( ' ') )
			{
				GXt_decimal16 = A4157STras;
				new GeneXus.Programs.rtasaejericiciotrasladodominio(context).execute(  A42CveFteM,  A1544STras, out  GXt_decimal16) ;
				A4157STras = GXt_decimal16;
			}
			else
			{
				if ( "S".TrimEnd( ' ') == A4230STras.TrimEnd( ' ') )
				{
					GXt_decimal16 = A4157STras;
					new GeneXus.Programs.rtasaejericiciotrasladodominio(context).execute(  A42CveFteM,  A3797STras, out  GXt_decimal16) ;
					A4157STras = GXt_decimal16;
				}
			}
			A3796STras = (short)(DateTimeUtil.Month( A1399STras));
			A3690STras = A3561STras;
			GXt_char11 = AV99PPacta;
			// AV99PPacta is the comma-separated text built from A3561STras; AV100ABanc is built
			// the same way from A3562STras further down.
			new GeneXus.Programs.pcreaimportestrseparadocomas(context).execute(  A3561STras, out  GXt_char11) ;
			AV99PPacta = GXt_char11;
			GXt_decimal16 = A3614STras;
			new GeneXus.Programs.pobtieneavuocatastralsolavaluo(context).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal16) ;
			A3614STras = GXt_decimal16;
			GXt_decimal16 = A3575STras;
			// A3575STras is derived from A3640STras and A3641STras as they stand on entry, since
			// both are recomputed further down, and from the A3614STras just obtained.
			new GeneXus.Programs.rcalculaavaluomayor(context).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal16) ;
			A3575STras = GXt_decimal16;
			A3691STras = A3562STras;
			GXt_char11 = AV100ABanc;
			new GeneXus.Programs.pcreaimportestrseparadocomas(context).execute(  A3562STras, out  GXt_char11) ;
			AV100ABanc = GXt_char11;
			// The captured-amount field is editable only when A3772STras is "S". In every other
			// case A3771STras is forced to 0 below and marked not null, so the deductible falls
			// back to A3575STras.
			if ( "S".TrimEnd( ' ') != A3772STras.TrimEnd( ' ') )
			{
				edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
			}
			else
			{
				edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
			}
			// A1400STras takes the value A3582STras holds on entry, before A3582STras is
			// recomputed below.
			A1400STras = A3582STras;
			if ( "S".TrimEnd( ' ') != A3772STras.TrimEnd( ' ') )
			{
				A3771STras = 0;
				n3771STras = false;
			}
			// The deductible is computed on A3771STras when it is positive, otherwise on
			// A3575STras. For example, A3771STras = 0 sends A3575STras.
			if ( A3771STras <= Convert.ToDecimal(0) )
			{
				GXt_decimal16 = A3581STras;
				new GeneXus.Programs.pcalculadeducibletrasladoqroo(context).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal16) ;
				A3581STras = GXt_decimal16;
			}
			else
			{
				if ( A3771STras > Convert.ToDecimal(0) )
				{
					GXt_decimal16 = A3581STras;
					new GeneXus.Programs.pcalculadeducibletrasladoqroo(context).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal16) ;
					A3581STras = GXt_decimal16;
				}
			}
			// Four variants: A3772STras picks the operation value shown (A3575STras for "N",
			// A3771STras for "S"), and AV119ACTSI picks the location (A95PredioU unless it is "S",
			// then A4285Predi). With A3772STras neither "N" nor "S", AV69Observ is left unchanged.
			if ( ( "N".TrimEnd( ' ') == A3772STras.TrimEnd( ' ') ) && ( "S".TrimEnd( ' ') != AV119ACTSI.TrimEnd( ' ') ) )
			{
				AV69Observ = "Notaria No. " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + GeneXus.Utils.StringUtil.Trim( A1055Notar) + " Escritura " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + GeneXus.Utils.StringUtil.Trim( A3555STras) + " Fecha " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + GeneXus.Utils.StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + GeneXus.Utils.StringUtil.Trim( A95PredioU) + " Valor de operación: " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + GeneXus.Utils.StringUtil.NewLine( ) + AV81OBSCOM;
			}
			else
			{
				if ( ("S".TrimEnd( ' ') == A3772STras.TrimEnd( ' ')) && ("S".TrimEnd( ' ') != AV119ACTSI.TrimEnd( ' ')) )
				{
					AV69Observ = "Notaria No. " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + GeneXus.Utils.StringUtil.Trim( A1055Notar) + " Escritura " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + GeneXus.Utils.StringUtil.Trim( A3555STras) + " Fecha " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + GeneXus.Utils.StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + GeneXus.Utils.StringUtil.Trim( A95PredioU) + " Valor de operación: " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Format( A3771STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + GeneXus.Utils.StringUtil.NewLine( ) + AV81OBSCOM;
				}
				else
				{
					if ( ("N".TrimEnd( ' ') == A3772STras.TrimEnd( ' ')) && ("S".TrimEnd( ' ') == AV119ACTSI.TrimEnd( ' ')) )
					{
						AV69Observ = "Notaria No. " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + GeneXus.Utils.StringUtil.Trim( A1055Notar) + " Escritura " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + GeneXus.Utils.StringUtil.Trim( A3555STras) + " Fecha " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + GeneXus.Utils.StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + GeneXus.Utils.StringUtil.Trim( A4285Predi) + " Valor de operación: " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + GeneXus.Utils.StringUtil.NewLine( ) + AV81OBSCOM;
					}
					else
					{
						if ( ("S".TrimEnd( ' ') == A3772STras.TrimEnd( ' ')) && ("S".TrimEnd( ' ') == AV119ACTSI.TrimEnd( ' ')) )
						{
							AV69Observ = "Notaria No. " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + GeneXus.Utils.StringUtil.Trim( A1055Notar) + " Escritura " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + GeneXus.Utils.StringUtil.Trim( A3555STras) + " Fecha " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + GeneXus.Utils.StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + GeneXus.Utils.StringUtil.Trim( A4285Predi) + " Valor de operación: " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Format( A3771STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + GeneXus.Utils.StringUtil.NewLine( ) + AV81OBSCOM;
						}
					}
				}
			}
			GXt_decimal16 = A1402STras;
			// The fourth argument is passed as a fixed 0.
			GXt_decimal14 = 0;
			new GeneXus.Programs.rcalculaimpuestotrasladodominio(context).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal14, out  GXt_decimal16) ;
			A1402STras = GXt_decimal16;
			// A3798STras is the month of A1542STras when its day is 10 or later, else the previous
			// month. For example, day 5 of March gives 2, and day 5 of January gives 0.
			if ( DateTimeUtil.Day( A1542STras) >= 10 )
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
			else
			{
				A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
			}
			A1546STras = (short)(DateTimeUtil.Year( A1542STras));
			GXt_decimal16 = A3795STras;
			new GeneXus.Programs.rtarifarecargos(context).execute(  A42CveFteM,  A3797STras,  A1546STras,  A3796STras,  A3798STras, out  GXt_decimal16) ;
			A3795STras = GXt_decimal16;
			A1545STras = (short)(DateTimeUtil.Month( A1542STras));
			GXt_decimal16 = A1404STras;
			// All arguments are passed by ref, so the procedure may change A42CveFteM, the
			// year/month fields and A1402STras before the later steps read them.
			new GeneXus.Programs.rcalculaactualizaciontrasladodominio(context).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal16) ;
			A1404STras = GXt_decimal16;
			// Net amount after the percentage in A1548STras, rounded to whole units. For example,
			// 1000 with 25 gives 750.
			A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0) ;
			// Surcharges apply only when A1801STras is before A1542STras; otherwise they are 0.
			if ( A1801STras < A1542STras )
			{
				GXt_decimal16 = A1406STras;
				new GeneXus.Programs.rcalcularecargostrasladodominio(context).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal16) ;
				A1406STras = GXt_decimal16;
			}
			else
			{
				if ( A1801STras >= A1542STras )
				{
					A1406STras = 0;
				}
			}
			A1551STras = NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0) ;
			if ( (""==StringUtil.RTrim( A3933STras)) )
			{
				// The A3933STras default applies only in insert mode with Gx_BScreen 0 and a blank
				// field. Clearing the n… flag marks the value as not null.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && Gx_BScreen == 0 )
				{
					A3933STras = AV112STras;
					n3933STras = false;
				}
			}
			// The same insert-only rule fills A3563STras and A3564STras only while they are zero,
			// so values already set are kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A3563STras ) && Gx_BScreen == 0 )
			{
				A3563STras = A216Predio;
				n3563STras = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A3564STras ) && Gx_BScreen == 0 )
			{
				A3564STras = A2303TipoO;
				n3564STras = false;
			}
			GXt_decimal16 = A3640STras;
			new GeneXus.Programs.pobtienerestopreciopactado(context).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal16) ;
			A3640STras = GXt_decimal16;
			GXt_decimal16 = A3641STras;
			new GeneXus.Programs.pobtienerestopreciopactado(context).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal16) ;
			A3641STras = GXt_decimal16;
			// The base is A3564STras percent of (value − deductible), with the value being
			// A3771STras when positive, else A3575STras. For example, 50 × (500000 − 100000) / 100
			// = 200000.
			if ( A3771STras <= Convert.ToDecimal(0) )
			{
				A3582STras = A3564STras/ (decimal)(100)*(A3575STras-A3581STras);
			}
			else
			{
				if ( A3771STras > Convert.ToDecimal(0) )
				{
					A3582STras = A3564STras/ (decimal)(100)*(A3771STras-A3581STras);
				}
			}
			// The tax year is chosen the same way as the rate year above.
			if ( "S".TrimEnd( ' ') != A4230STras.TrimEnd( ' ') )
			{
				GXt_decimal16 = A3583STras;
				new GeneXus.Programs.rcalculaimpuestotrasladodominioqroo(context).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal16) ;
				A3583STras = GXt_decimal16;
			}
			else
			{
				if ( "S".TrimEnd( ' ') == A4230STras.TrimEnd( ' ') )
				{
					GXt_decimal16 = A3583STras;
					new GeneXus.Programs.rcalculaimpuestotrasladodominioqroo(context).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal16) ;
					A3583STras = GXt_decimal16;
				}
			}
			// With A4304STras "S", the update uses the A1801STras year/month pair (A4305/A4306)
			// instead of the A1399STras pair (A3797/A3796).
			if ( "S".TrimEnd( ' ') != A4304STras.TrimEnd( ' ') )
			{
				GXt_decimal16 = A3584STras;
				new GeneXus.Programs.rcalculaactualizaciontrasladodominio(context).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal16) ;
				A3584STras = GXt_decimal16;
			}
			else
			{
				if ( "S".TrimEnd( ' ') == A4304STras.TrimEnd( ' ') )
				{
					GXt_decimal16 = A3584STras;
					new GeneXus.Programs.rcalculaactualizaciontrasladodominio(context).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal16) ;
					A3584STras = GXt_decimal16;
				}
			}
			// The discount is stored negated, to two decimals. With A3584STras = 1000 and
			// A1548STras = 25, A3655STras = −250 and A3585STras = 750, unless A4199Predi is "S",
			// which zeroes the net update.
			A3655STras = NumberUtil.Round( A3584STras*(A1548STras/ (decimal)(100)), 2)*-1 ;
			if ( "S".TrimEnd( ' ') != A4199Predi.TrimEnd( ' ') )
			{
				A3585STras = NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2) ;
			}
			else
			{
				A3585STras = 0;
			}
			// The same year/month choice as the update applies. When A1801STras is on or after
			// A1542STras, the surcharge is 0.
			if ( ( A1801STras < A1542STras ) && ( "S".TrimEnd( ' ') != A4304STras.TrimEnd( ' ') ) )
			{
				GXt_decimal16 = A3586STras;
				new GeneXus.Programs.rcalcularecargostrasladodominio(context).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal16) ;
				A3586STras = GXt_decimal16;
			}
			else
			{
				if ( ( A1801STras < A1542STras ) && ( "S".TrimEnd( ' ') == A4304STras.TrimEnd( ' ') ) )
				{
					GXt_decimal16 = A3586STras;
					new GeneXus.Programs.rcalcularecargostrasladodominio(context).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal16) ;
					A3586STras = GXt_decimal16;
				}
				else
				{
					if ( A1801STras >= A1542STras )
					{
						A3586STras = 0;
					}
				}
			}
			// The surcharge discount is negated like the update discount, and A3657STras is the
			// sum of both discounts.
			A3656STras = NumberUtil.Round( A3586STras*(A1550STras/ (decimal)(100)), 2)*-1 ;
			A3657STras = A3655STras+A3656STras;
			if ( "S".TrimEnd( ' ') != A4199Predi.TrimEnd( ' ') )
			{
				A3587STras = NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2) ;
			}
			else
			{
				A3587STras = 0;
			}
			// A3976STras and A1410STras hold the same sum; A3651STras leaves out A1775STras.
			A3976STras = A3585STras+A3583STras+A3587STras+A1775STras;
			A3651STras = A3583STras+A3585STras+A3587STras;
			A1410STras = A3585STras+A3583STras+A3587STras+A1775STras;
			// AV117Adici is AV116Adici percent of the tax. The grand total mixes the whole-unit
			// A1549STras and A1551STras with the tax, A1775STras and that additional amount.
			AV117Adici = A3583STras*AV116Adici/ (decimal)(100);
			AV118Total = A1549STras+A3583STras+A1551STras+A1775STras+AV117Adici;
		}

	}
}

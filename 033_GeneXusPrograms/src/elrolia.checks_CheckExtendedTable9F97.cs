/*
 * Checks the current record of the elrolia form and recomputes every derived field from its keys,
 * looked-up rows and procedure results. The method first resolves A3PredioId from AV53CveFte and
 * AV71ClaveP. It then runs a chain of pr_default cursors, each following the same steps: execute,
 * test for status 101, copy element 0 of the result arrays into the record fields, close. Next it
 * calls procedures for the due date, tax rate, appraisal, deductible, tax, update, surcharges and
 * discounts, and adds the amounts into totals. Problems are queued in GX_msglist with AnyError = 1
 * and do not stop the method, so one call can report many messages. All data is shared through the
 * class's A*, n* and AV* fields, so the order of steps decides which values each calculation sees.
 */
using ExcelReportDay;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Messaging;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Http;
namespace GeneXus.Programs
{
    public partial class elrolia : GeneXus.Http.GXDataArea
	{
		#region Service

		protected void CheckExtendedTable9F97( )
		{
			// Gx_BScreen is 1 only while standaloneModal runs. It is then 0 for the rest of the
			// checks, which lets the insert-mode defaults near the end apply. It is set back to 1
			// as the method's last step.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV129Pgmde = "Traslado de Dominio";
			// Every cursor below is keyed on A3PredioId, so this lookup has to run first.
			new rbuscapredioporclavecatastral(context ).execute(  AV53CveFte,  AV71ClaveP, out  A3PredioId) ;
			/* Using cursor T009F9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 means the cursor found no row. That is reported as a missing foreign key,
			// but the fields below are still copied from the result arrays.
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Copies the predio row into the record. These values later feed the address text, the
			// observation text and the REY tax call (A1107Predi, A1108Predi).
			A1287Predi = T009F9_A1287Predi[0];
			A1288Predi = T009F9_A1288Predi[0];
			A1289Predi = T009F9_A1289Predi[0];
			A1290Predi = T009F9_A1290Predi[0];
			A1291Predi = T009F9_A1291Predi[0];
			A1292Predi = T009F9_A1292Predi[0];
			A1293Predi = T009F9_A1293Predi[0];
			A1106Predi = T009F9_A1106Predi[0];
			A216Predio = T009F9_A216Predio[0];
			A1182Predi = T009F9_A1182Predi[0];
			A1183Predi = T009F9_A1183Predi[0];
			A1184Predi = T009F9_A1184Predi[0];
			A1108Predi = T009F9_A1108Predi[0];
			A1107Predi = T009F9_A1107Predi[0];
			A213Predio = T009F9_A213Predio[0];
			A214Predio = T009F9_A214Predio[0];
			A4199Predi = T009F9_A4199Predi[0];
			n4199Predi = T009F9_n4199Predi[0];
			A4231Predi = T009F9_A4231Predi[0];
			n4231Predi = T009F9_n4231Predi[0];
			A620Predio = T009F9_A620Predio[0];
			A3160Predi = T009F9_A3160Predi[0];
			n3160Predi = T009F9_n3160Predi[0];
			A3159Predi = T009F9_A3159Predi[0];
			n3159Predi = T009F9_n3159Predi[0];
			A1240CvePe = T009F9_A1240CvePe[0];
			pr_default.close(7);
			/* Using cursor T009F10 */
			pr_default.execute(8, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T009F10_A1294Predi[0];
			n1294Predi = T009F10_n1294Predi[0];
			pr_default.close(8);
			// Builds the location text. The only difference between the branches is the " - " +
			// A1184Predi segment. That segment is added without trimming. Example: "Calle 5",
			// "12", "B", M "3", L "7", colonia "Centro" gives "Calle 5 # 12 - B M: 3 L: 7 COL.
			// Centro". A blank A1184Predi gives "Calle 5 # 12 M: 3 L: 7 COL. Centro".
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi))!=0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi))==0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
			}
			// A nonzero AV55Insert takes priority only when inserting. In every other case the key
			// comes from the predio row's A1240CvePe. A1389STras is the key the cursor below looks
			// up.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV55Insert) )
			{
				A1389STras = AV55Insert;
			}
			else
			{
				A1389STras = A1240CvePe;
			}
			// Refreshes the choices of the operation-type control for the current A42CveFteM
			// before its row is validated.
			GXATIPOOPERACIONTRASDOMID_html9F97( A42CveFteM) ;
			/* Using cursor T009F11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A1063TipoO});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo operacion para el traslado de dominio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// A2303TipoO later becomes the default percentage A3564STras on insert.
			A1062TipoO = T009F11_A1062TipoO[0];
			A2303TipoO = T009F11_A2303TipoO[0];
			A1060TipoO = T009F11_A1060TipoO[0];
			pr_default.close(9);
			// Refreshes the three notary-related controls in cascade: entity first, then
			// municipality, then notary. The notary list is filtered by all of the notary key
			// parts.
			GXANOTARIAENTIDADFEDERATIVAID_html9F97( A1433Notar) ;
			GXANOTARIAMUNICIPIOID_html9F97( A1434Notar) ;
			GXANOTARIOID_html9F97( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
			/* Using cursor T009F12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'ALNotario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1055Notar = T009F12_A1055Notar[0];
			A1057Notar = T009F12_A1057Notar[0];
			A1058Notar = T009F12_A1058Notar[0];
			pr_default.close(10);
			/* Using cursor T009F13 */
			pr_default.execute(11, new Object[] {A42CveFteM, n3570STras, A3570STras});
			// Institución financiera is optional. A missing row is an error only when both
			// A42CveFteM and A3570STras are filled in.
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM))==0) || (0==A3570STras) ) )
				{
					GX_msglist.addItem("No existe 'Institución financiera'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A3571STras = T009F13_A3571STras[0];
			n3571STras = T009F13_n3571STras[0];
			pr_default.close(11);
			/* Using cursor T009F14 */
			pr_default.execute(12, new Object[] {A42CveFteM, A1389STras});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'STraslado Dominio Vendedor'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1390STras = T009F14_A1390STras[0];
			n1390STras = T009F14_n1390STras[0];
			A1539STras = T009F14_A1539STras[0];
			n1539STras = T009F14_n1539STras[0];
			A4232STras = T009F14_A4232STras[0];
			n4232STras = T009F14_n4232STras[0];
			A4233STras = T009F14_A4233STras[0];
			n4233STras = T009F14_n4233STras[0];
			pr_default.close(12);
			/* Using cursor T009F15 */
			pr_default.execute(13, new Object[] {A42CveFteM, A1392STras});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'STraslado Dominio Comprador'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1412STras = T009F15_A1412STras[0];
			n1412STras = T009F15_n1412STras[0];
			A1540STras = T009F15_A1540STras[0];
			n1540STras = T009F15_n1540STras[0];
			A4234STras = T009F15_A4234STras[0];
			n4234STras = T009F15_n4234STras[0];
			A4235STras = T009F15_A4235STras[0];
			n4235STras = T009F15_n4235STras[0];
			pr_default.close(13);
			/* Using cursor T009F19 */
			pr_default.execute(17, new Object[] {A42CveFteM, n3930TipoD, A3930TipoD});
			// Tipo Documento Traslado follows the same optional rule: no error when A42CveFteM is
			// blank or A3930TipoD is 0.
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM))==0) || (0==A3930TipoD) ) )
				{
					GX_msglist.addItem("No existe 'Tipo Documento Traslado'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A3931TipoD = T009F19_A3931TipoD[0];
			n3931TipoD = T009F19_n3931TipoD[0];
			pr_default.close(17);
			// GXt_decimal12 is seeded with the current value before each out call and then copied
			// back. The GXt_* temporaries are reused for many unrelated calls.
			GXt_decimal12 = A3610STras;
			new pobtienefteingresocambiopropietarioqroo(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_decimal12) ;
			A3610STras = GXt_decimal12;
			GXt_char6 = A4304STras;
			// A4304STras and A4230STras hold "S" or other values read from the ALTEP options.
			// Later they choose which year and month feed the rate, update and surcharge
			// calculations.
			new plocpreferenciavaloropcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char6) ;
			A4304STras = GXt_char6;
			GXt_char6 = A4230STras;
			new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char6) ;
			A4230STras = GXt_char6;
			GXt_date11 = A1801STras;
			GXt_int9 = 15;
			// Passes 15 by ref together with the operation date A1399STras and receives the due
			// date A1801STras. Its month and year are stored twice: A4306/A4305 and A1543/A1544
			// feed different calculations.
			new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int9,  A1399STras, out  GXt_date11) ;
			A1801STras = GXt_date11;
			A4306STras = (short)(DateTimeUtil.Month( A1801STras));
			A4305STras = (short)(DateTimeUtil.Year( A1801STras));
			A1543STras = (short)(DateTimeUtil.Month( A1801STras));
			A1544STras = (short)(DateTimeUtil.Year( A1801STras));
			// AV70DIRING chooses the popup page for the predio image. Any value other than "N" or
			// "S" leaves imgImage1_Link as it was.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV70DIRING), "N")==0 )
			{
				imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim("") + A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV70DIRING), "S")==0 )
				{
					imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim("") + A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
				}
			}
			// An empty date (DateTime.MinValue) is accepted. Any other date must be on or after 1
			// January 1753. The same rule is repeated for the other date fields below.
			if ( ! ( (DateTime.MinValue==A1379STras) || ( A1379STras >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( true )
			{
				imgImage2_Link = formatLink("hllamacolindanciasemergente.aspx") ;
			}
			// AV126Predi takes the predio row's A4231Predi only when it is blank, so a value the
			// user typed is kept.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV126Predi))==0 )
			{
				AV126Predi = A4231Predi;
			}
			if ( true )
			{
				new pllenasdtpredioscolindancias(context ).execute(  A42CveFteM,  A3PredioId) ;
			}
			if ( true )
			{
				// Both counts only produce severity-0 warnings. They never set AnyError, so the
				// record can still pass.
				new pobtienenotificacionpredialzofemat(context ).execute(  A42CveFteM,  A3PredioId, out  AV96Predio, out  AV97Zofema) ;
				if ( AV96Predio > 0 )
				{
					GX_msglist.addItem("Aviso - Predial requerido por Predial", 0);
				}
				if ( AV97Zofema > 0 )
				{
					GX_msglist.addItem("Aviso - Predial requerido por Zofemat", 0);
				}
			}
			/* Using cursor T009F16 */
			pr_default.execute(14, new Object[] {A1433Notar, A1434Notar});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
			}
			A1436Notar = T009F16_A1436Notar[0];
			n1436Notar = T009F16_n1436Notar[0];
			pr_default.close(14);
			/* Using cursor T009F17 */
			pr_default.execute(15, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
			}
			A2306Notar = T009F17_A2306Notar[0];
			n2306Notar = T009F17_n2306Notar[0];
			pr_default.close(15);
			// Sets a default text "municipality, entity" from the two notary lookups only when
			// A1396STras is blank.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A1396STras))==0 )
			{
				A1396STras = StringUtil.Trim( A2306Notar) + ", " + StringUtil.Trim( A1436Notar);
			}
			if ( ! ( (DateTime.MinValue==A1397STras) || ( A1397STras >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Formats the deed number as a 10-character string with no decimals. On insert it
			// becomes the default for A3933STras.
			AV112STras = StringUtil.Str( (decimal)(A1398STras), 10, 0);
			A4236STras = (short)(DateTimeUtil.Year( A1399STras));
			A3797STras = (short)(DateTimeUtil.Year( A1399STras));
			// With USAFECOCTR not "S", the rate year is the due date's year (A1544STras). With
			// "S", it is the operation date's year (A3797STras).
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S")!=0 )
			{
				GXt_decimal12 = A4157STras;
				new rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A1544STras, out  GXt_decimal12) ;
				A4157STras = GXt_decimal12;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S")==0 )
				{
					GXt_decimal12 = A4157STras;
					new rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A3797STras, out  GXt_decimal12) ;
					A4157STras = GXt_decimal12;
				}
			}
			// A rate of 0 is treated as a missing configuration for that year and blocks the
			// record.
			if ( A4157STras == Convert.ToDecimal( 0) )
			{
				GX_msglist.addItem("La Tasa de Traslado de dominio no se encuentra configurada para el ejercicio de operación favor de verificar", 1);
				AnyError = 1;
			}
			A3796STras = (short)(DateTimeUtil.Month( A1399STras));
			if ( ! ( (DateTime.MinValue==A1399STras) || ( A1399STras >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de operación fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Infonavit must be exactly "N" or "S" after right-trimming. A blank value fails.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A4222STras), "N")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A4222STras), "S")==0 ) ) )
			{
				GX_msglist.addItem("Campo Infonavit fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( true )
			{
				A3690STras = A3561STras;
			}
			if ( true )
			{
				GXt_char6 = AV99PPacta;
				new pcreaimportestrseparadocomas(context ).execute(  A3561STras, out  GXt_char6) ;
				AV99PPacta = GXt_char6;
			}
			if ( true )
			{
				GXt_decimal12 = A3614STras;
				// The cadastral appraisal for the operation date is passed to rcalculaavaluomayor
				// together with the two agreed amounts. The result, A4219STras, is the operation
				// value used in A1400STras and the "N" observation text.
				new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal12) ;
				A3614STras = GXt_decimal12;
				GXt_decimal12 = A4219STras;
				new rcalculaavaluomayor(context ).execute(  A3562STras,  A3561STras,  A3614STras, out  GXt_decimal12) ;
				A4219STras = GXt_decimal12;
			}
			if ( true )
			{
				A3691STras = A3562STras;
			}
			if ( true )
			{
				GXt_decimal12 = A3575STras;
				new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal12) ;
				A3575STras = GXt_decimal12;
			}
			if ( true )
			{
				GXt_char6 = AV100ABanc;
				new pcreaimportestrseparadocomas(context ).execute(  A3562STras, out  GXt_char6) ;
				AV100ABanc = GXt_char6;
			}
			/* Using cursor T009F18 */
			pr_default.execute(16, new Object[] {n3573STras, A3573STras});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( A3573STras))==0) ) )
				{
					GX_msglist.addItem("No existe 'País'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSTrasladodominioCvePais_Internalname;
				}
			}
			A3574STras = T009F18_A3574STras[0];
			n3574STras = T009F18_n3574STras[0];
			pr_default.close(16);
			// A3611STras "S" assigns the A3610STras amount, "N" assigns zero, and any other value
			// leaves A1775STras unchanged.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3611STras), "S")==0 )
			{
				new pasignaimportecambiopropietario(context ).execute(  A3610STras, out  A1775STras) ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3611STras), "N")==0 )
			{
				new pasignaimportecambiopropietario(context ).execute(  new decimal(0), out  A1775STras) ;
			}
			// The captured-amount field can be edited only when A3772STras is "S". Otherwise the
			// captured amount is reset to 0 a few lines below.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S")!=0 )
			{
				edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
			}
			else
			{
				edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
			}
			if ( true )
			{
				// Percentage of the net operation value. Example: A3564STras 2, A4219STras 500000,
				// A3581STras 100000 gives 2/100 × 400000 = 8000.
				A1400STras = A3564STras / (decimal)(100) * (A4219STras - A3581STras);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S")!=0 )
			{
				A3771STras = 0;
				n3771STras = false;
			}
			// A captured amount above 0 replaces the computed appraisal A3575STras as the base for
			// the deductible.
			if ( A3771STras <= Convert.ToDecimal( 0) )
			{
				GXt_decimal12 = A3581STras;
				new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal12) ;
				A3581STras = GXt_decimal12;
			}
			else
			{
				if ( A3771STras > Convert.ToDecimal( 0) )
				{
					GXt_decimal12 = A3581STras;
					new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal12) ;
					A3581STras = GXt_decimal12;
				}
			}
			// Builds the observation text. The "N" branch shows A4219STras as the operation value
			// and the "S" branch shows the captured A3771STras. Other values of A3772STras leave
			// AV69Observ unchanged.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "N")==0 )
			{
				AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A4219STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine() + AV81OBSCOM;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S")==0 )
				{
					AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3771STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine() + AV81OBSCOM;
				}
			}
			// When capture is enabled ("S"), a positive captured amount is required.
			if ( ( A3771STras <= Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") == 0 ) )
			{
				GX_msglist.addItem("Debe indicar base gravable", 1);
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A3946STras) || ( A3946STras >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			GXt_decimal12 = A1402STras;
			GXt_decimal10 = new decimal(0);
			// Tax on A1400STras for the year of the operation date. The fourth argument is a fixed
			// 0.
			new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal10, out  GXt_decimal12) ;
			A1402STras = GXt_decimal12;
			// Payment day 1–9 counts toward the previous month, day 10 and later toward the
			// payment month. Example: 9 March gives 2 and 10 March gives 3. A payment on 5 January
			// gives 0.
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
			new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal12) ;
			A1404STras = GXt_decimal12;
			// Rounded to whole units after the A1548STras percentage discount. Example: 1234.60
			// with 10% gives 1111.14, which becomes 1111.
			A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0);
			// Surcharges apply only when the due date is before the payment date A1542STras.
			// Otherwise they are 0.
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
			A1551STras = NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0);
			// Both discount percentages are limited to 100. A value above 100 would make the
			// discounted amounts negative.
			if ( A1548STras > Convert.ToDecimal( 100) )
			{
				GX_msglist.addItem("El descuento no puede ser mayor al 100%", 1);
				AnyError = 1;
			}
			if ( A1550STras > Convert.ToDecimal( 100) )
			{
				GX_msglist.addItem("El descuento no puede ser mayor al 100%", 1);
				AnyError = 1;
			}
			// The three insert-mode defaults fill in only empty or zero fields, and only during
			// the normal pass (Gx_BScreen 0). Values already entered are kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A3933STras)) == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3933STras = AV112STras;
				n3933STras = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A3563STras ) && ( Gx_BScreen == 0 ) )
			{
				A3563STras = A216Predio;
				n3563STras = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A3564STras ) && ( Gx_BScreen == 0 ) )
			{
				A3564STras = A2303TipoO;
				n3564STras = false;
			}
			if ( true )
			{
				GXt_decimal12 = A3640STras;
				// Gives the remaining agreed price for each of the two agreed amounts, using the
				// A3564STras percentage and the A3638STras and A3639STras inputs. These values
				// feed the appraisal comparison that produces A3575STras.
				new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal12) ;
				A3640STras = GXt_decimal12;
				GXt_decimal12 = A3641STras;
				new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal12) ;
				A3641STras = GXt_decimal12;
			}
			// Taxable base: a percentage of the appraisal, or of the captured amount when that is
			// positive, minus the deductible. Example: 100 × (800000 − 200000) / 100 = 600000.
			if ( A3771STras <= Convert.ToDecimal( 0) )
			{
				A3582STras = A3564STras / (decimal)(100) * (A3575STras - A3581STras);
			}
			else
			{
				if ( A3771STras > Convert.ToDecimal( 0) )
				{
					A3582STras = A3564STras / (decimal)(100) * (A3771STras - A3581STras);
				}
			}
			GXt_decimal12 = A4228STras;
			new rcalculaimpuestotrasladodominiorey(context ).execute(  A3582STras,  A42CveFteM,  A1544STras,  A4222STras,  A1107Predi,  A1108Predi,  A1063TipoO, out  GXt_decimal12) ;
			A4228STras = GXt_decimal12;
			// The additional amount is AV116Adici percent of the REY tax. Example: 1000 at 10%
			// gives 100. It is counted only in AV118Total.
			AV117Adici = A4228STras*AV116Adici/ (decimal)(100);
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S")!=0 )
			{
				GXt_decimal12 = A3583STras;
				new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal12) ;
				A3583STras = GXt_decimal12;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S")==0 )
				{
					GXt_decimal12 = A3583STras;
					new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal12) ;
					A3583STras = GXt_decimal12;
				}
			}
			// With ACTSISMSOL "S", the update uses the due date's year and month (A4305/A4306).
			// Otherwise it uses the operation date's year and month (A3797/A3796).
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S")!=0 )
			{
				GXt_decimal12 = A3584STras;
				new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal12) ;
				A3584STras = GXt_decimal12;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S")==0 )
				{
					GXt_decimal12 = A3584STras;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal12) ;
					A3584STras = GXt_decimal12;
				}
			}
			// When the predio flag A4199Predi is "S", the updated tax and the surcharges are set
			// to 0 instead of being discounted.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S")!=0 )
			{
				A3585STras = NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2);
			}
			else
			{
				A3585STras = 0;
			}
			// The discount amounts are stored as negative numbers. Example: 1000 × 15% gives −150.
			A3655STras = NumberUtil.Round( A3584STras*(A1548STras/ (decimal)(100)), 2)*-1;
			// Uses the same ACTSISMSOL choice of year and month as the update. As above,
			// surcharges are 0 when the due date is on or after the payment date.
			if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S")!=0 ) )
			{
				GXt_decimal12 = A3586STras;
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal12) ;
				A3586STras = GXt_decimal12;
			}
			else
			{
				if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S")==0 ) )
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
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S")!=0 )
			{
				A3587STras = NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2);
			}
			else
			{
				A3587STras = 0;
			}
			// A1410STras adds the discounted update, the REY tax, the discounted surcharges and
			// the owner-change amount. AV118Total is the same sum plus the additional amount.
			A1410STras = A3585STras+A4228STras+A3587STras+A1775STras;
			AV118Total = A3585STras+A4228STras+A3587STras+A1775STras+AV117Adici;
			A3656STras = NumberUtil.Round( A3586STras*(A1550STras/ (decimal)(100)), 2)*-1;
			// A3657STras is the sum of the two negative discounts. A3976STras and A3651STras also
			// add the tax A3583STras.
			A3657STras = A3655STras+A3656STras;
			A3976STras = A3585STras+A3583STras+A3587STras+A1775STras;
			A3651STras = A3583STras+A3585STras+A3587STras;
			Gx_BScreen = 1;
		}

		#endregion
	}
}

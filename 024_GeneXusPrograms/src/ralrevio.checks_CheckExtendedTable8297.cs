/*
 * Validates one record of the ralrevio form and recalculates its derived fields in a single pass.
 * Each foreign-key lookup opens a pr_default cursor, treats status 101 as "no row", adds a
 * ForeignKeyNotFound message, sets AnyError and usually moves focus, then copies the fetched
 * columns into the A fields and closes the cursor. After the lookups it builds display text, due
 * dates and year/month periods, and calls a chain of calculation programs for the amounts. Every
 * later step reads fields set by earlier ones, so the order of steps matters. No error ends the
 * method early, so every check runs and all of its messages pile up in GX_msglist.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using com.genexus.reports;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Notification;
using GeneXus.Localization;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ralrevio : GXDataArea
   {
      protected void CheckExtendedTable8297( )
      {
         // Gx_BScreen is 1 only around standaloneModal and drops to 0 for the rest of the pass.
         // The insert-mode defaults further down test for 0, so they apply here, and the closing
         // assignment sets it back to 1.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV71Pgmdes = "STraslado Dominio Valle";
         /* Using cursor T00829 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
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
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1294Predi = T008210_A1294Predi[0];
         n1294Predi = T008210_n1294Predi[0];
         pr_default.close(8);
         // A95PredioU gets the " - A1184Predi" part only when A1184Predi is not blank after a
         // right trim. For example, "Centro", "12", "B" with 3 and 7 gives "Centro # 12 - B M: 3
         // L: 7 COL. …". With a blank A1184Predi the same values give "Centro # 12 M: 3 L: 7 COL.
         // …".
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
         // In insert mode a nonzero AV22Insert wins. Otherwise the A1240CvePe value read by cursor
         // 7 is used. A1389STras must be set before cursor 12, which uses it as its key.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV22Insert ) )
         {
            A1389STras = AV22Insert;
         }
         else
         {
            A1389STras = A1240CvePe;
         }
         GXATIPOOPERACIONTRASDOMID_html8297( A42CveFteM) ;
         /* Using cursor T008211 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1063TipoO});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo operacion para el traslado de dominio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1062TipoO = T008211_A1062TipoO[0];
         A2303TipoO = T008211_A2303TipoO[0];
         A1060TipoO = T008211_A1060TipoO[0];
         pr_default.close(9);
         GXANOTARIAENTIDADFEDERATIVAID_html8297( A1433Notar) ;
         GXANOTARIAMUNICIPIOID_html8297( A1434Notar) ;
         GXANOTARIOID_html8297( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
         /* Using cursor T008212 */
         pr_default.execute(10, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'ALNotario'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1055Notar = T008212_A1055Notar[0];
         pr_default.close(10);
         /* Using cursor T008213 */
         pr_default.execute(11, new Object[] {A42CveFteM, n3570STras, A3570STras});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM))==0) || (0==A3570STras) ) )
            {
               GX_msglist.addItem("No existe 'Institución financiera'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3571STras = T008213_A3571STras[0];
         n3571STras = T008213_n3571STras[0];
         pr_default.close(11);
         /* Using cursor T008214 */
         pr_default.execute(12, new Object[] {A42CveFteM, A1389STras});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'STraslado Dominio Vendedor'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1390STras = T008214_A1390STras[0];
         n1390STras = T008214_n1390STras[0];
         A1539STras = T008214_A1539STras[0];
         n1539STras = T008214_n1539STras[0];
         pr_default.close(12);
         /* Using cursor T008215 */
         pr_default.execute(13, new Object[] {A42CveFteM, A1392STras});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'STraslado Dominio Comprador'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1412STras = T008215_A1412STras[0];
         n1412STras = T008215_n1412STras[0];
         A1540STras = T008215_A1540STras[0];
         n1540STras = T008215_n1540STras[0];
         pr_default.close(13);
         GXt_char7 = A3784STras;
         // The flag returned here decides the day count used for A3785STras below: 30 for "S" and
         // 60 for "N". Any other value leaves A3785STras as it was on entry.
         new pobtienenotarialocal(context ).execute( A42CveFteM,  A1433Notar,  A1434Notar,  A2322Notar,  A2323Notar,  A2233Notar,  A1054Notar, out  GXt_char7) ;
         A3784STras = GXt_char7;
         if ( StringUtil.StrCmp(A3784STras, "S") == 0 )
         {
            GXt_date9 = A3785STras;
            GXt_int10 = 30;
            // GXt_int10 is passed by ref and GXt_date9 is seeded with the current field value. The
            // date returned through out is copied back, and its year and month then become
            // A3793STras and A3792STras.
            new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio",  ref  GXt_int10,  A1399STras, out  GXt_date9) ;
            A3785STras = GXt_date9;
         }
         else
         {
            if ( StringUtil.StrCmp(A3784STras, "N") == 0 )
            {
               GXt_date9 = A3785STras;
               GXt_int10 = 60;
               new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio",  ref  GXt_int10,  A1399STras, out  GXt_date9) ;
               A3785STras = GXt_date9;
            }
         }
         A3793STras = (short)(DateTimeUtil.Year( A3785STras));
         A3792STras = (short)(DateTimeUtil.Month( A3785STras));
         GXt_decimal11 = A3610STras;
         // The GXt_ temporaries follow one pattern throughout. Each is seeded with the field's
         // current value, passed as the out argument, and copied back into the field afterwards.
         new pobtienefteingresocambiopropietarioqroo(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_decimal11) ;
         A3610STras = GXt_decimal11;
         GXt_char7 = A4304STras;
         // Both preference options are read under "ALTEP". ACTSISMSOL lands in A4304STras and
         // USAFECOCTR in A4230STras. Later these switch which year/month pair the tax and update
         // calls use.
         new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char7) ;
         A4304STras = GXt_char7;
         GXt_char7 = A4230STras;
         new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char7) ;
         A4230STras = GXt_char7;
         GXt_date9 = A1801STras;
         GXt_int10 = 15;
         // A1801STras is computed from A1399STras with a day count of 15. Its month and year are
         // stored twice, as A4306/A4305 and as A1543/A1544. It is also compared against A1542STras
         // to decide whether surcharges apply.
         new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio",  ref  GXt_int10,  A1399STras, out  GXt_date9) ;
         A1801STras = GXt_date9;
         A4306STras = (short)(DateTimeUtil.Month( A1801STras));
         A4305STras = (short)(DateTimeUtil.Year( A1801STras));
         A1544STras = (short)(DateTimeUtil.Year( A1801STras));
         A1543STras = (short)(DateTimeUtil.Month( A1801STras));
         // Only "N" and "S" set imgImage1_Link. Each value points at a different page, with the
         // code, the id and a fixed section name URL-encoded and separated by commas. Any other
         // value leaves the link unchanged.
         if ( StringUtil.StrCmp(AV42DIRING, "N") == 0 )
         {
            imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
         }
         else
         {
            if ( StringUtil.StrCmp(AV42DIRING, "S") == 0 )
            {
               imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
            }
         }
         // DateTime.MinValue counts as an empty date and is skipped. Only a filled date earlier
         // than 1 January 1753 adds the out-of-range message.
         if ( ! (DateTime.MinValue==A1379STras) && ( A1379STras <  DateTimeUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         imgImage2_Link = formatLink("hllamacolindanciasemergente.aspx") ;
         GXt_char7 = AV66DebePr;
         // This call fills AV66DebePr, and an "S" result adds the pending-payments error.
         // pllenasdtpredioscolindancias is called only for its effect, since it returns nothing
         // here.
         new pverificanoaduedopredio(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_char7) ;
         AV66DebePr = GXt_char7;
         new pllenasdtpredioscolindancias(context ).execute(  A42CveFteM,  A3PredioId) ;
         if ( StringUtil.StrCmp(AV66DebePr, "S") == 0 )
         {
            GX_msglist.addItem("El predio seleccionado tiene pagos pendientes", 1);
            AnyError = 1;
         }
         /* Using cursor T008216 */
         pr_default.execute(14, new Object[] {A1433Notar, A1434Notar});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
         }
         A1436Notar = T008216_A1436Notar[0];
         n1436Notar = T008216_n1436Notar[0];
         pr_default.close(14);
         /* Using cursor T008217 */
         pr_default.execute(15, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
         }
         A2306Notar = T008217_A2306Notar[0];
         n2306Notar = T008217_n2306Notar[0];
         pr_default.close(15);
         // A1396STras is filled only when it is blank, so a value already entered is kept. For
         // example, A2306Notar "X" and A1436Notar "Y" give "X, Y".
         if ( StringUtil.StrCmp("", StringUtil.RTrim( A1396STras)) == 0 )
         {
            A1396STras = StringUtil.Trim( A2306Notar) + ", " + StringUtil.Trim( A1436Notar) ;
         }
         if ( ! (DateTime.MinValue==A1397STras) && ( A1397STras <  DateTimeUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The notary number and A1398STras are printed as whole numbers, up to 10 characters
         // wide. The date uses DToC with "/" separators. The two amounts use the picture
         // ZZ,ZZZ,ZZZ,ZZ9.99, which suppresses leading zeros and groups thousands, so 1234567.5
         // becomes "1,234,567.50". AV49OBSCOM follows on a new line.
         AV38Observ = "" + "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine( ) + AV49OBSCOM;
         // The month and year of A1399STras are kept as A3796/A3797, and the year again as A4236.
         // A4236STras is the year given to the first tax calculation.
         A3796STras = (short)(DateTimeUtil.Month( A1399STras));
         A3797STras = (short)(DateTimeUtil.Year( A1399STras));
         A4236STras = (short)(DateTimeUtil.Year( A1399STras));
         if ( ! (DateTime.MinValue==A1399STras) && ( A1399STras <  DateTimeUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo Fecha de operación fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // A1550STras works as a percentage. Exactly 100 is allowed and makes the discounted
         // surcharges below come out as 0.
         if ( A1550STras > Convert.ToDecimal( 100) )
         {
            GX_msglist.addItem("El descuento no puede ser mayor al 100%", 1);
            AnyError = 1;
         }
         A3690STras = A3561STras;
         GXt_char7 = AV35PPacta;
         new pcreaimportestrseparadocomas(context ).execute(  A3561STras, out  GXt_char7) ;
         AV35PPacta = GXt_char7;
         GXt_decimal11 = A3614STras;
         new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal11) ;
         A3614STras = GXt_decimal11;
         GXt_decimal11 = A3575STras;
         // A3575STras is replaced by the value returned from A3640STras, A3641STras and the
         // A3614STras just fetched for A1399STras. It then feeds the deductible and A3789STras.
         new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal11) ;
         A3575STras = GXt_decimal11;
         A3691STras = A3562STras;
         GXt_char7 = AV36ABanca;
         new pcreaimportestrseparadocomas(context ).execute(  A3562STras, out  GXt_char7) ;
         AV36ABanca = GXt_char7;
         /* Using cursor T008218 */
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
         A3574STras = T008218_A3574STras[0];
         n3574STras = T008218_n3574STras[0];
         pr_default.close(16);
         // When A3772STras is "S", the capture field is enabled and A1400STras is taken from
         // A3771STras. Otherwise the field is disabled and A1400STras comes from A3789STras.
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
         // When A3772STras is not "S", A3771STras is forced to 0. Every later A3771STras test then
         // takes its "<= 0" branch and uses A3575STras or A3789STras instead.
         if ( StringUtil.StrCmp(A3772STras, "S") != 0 )
         {
            A3771STras = 0;
            n3771STras = false;
         }
         // The deductible A3581STras is computed from A3771STras when that is positive, and from
         // A3575STras otherwise.
         if ( A3771STras <= Convert.ToDecimal( 0) )
         {
            GXt_decimal11 = A3581STras;
            new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal11) ;
            A3581STras = GXt_decimal11;
         }
         else
         {
            if ( A3771STras > Convert.ToDecimal( 0) )
            {
               GXt_decimal11 = A3581STras;
               new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal11) ;
               A3581STras = GXt_decimal11;
            }
         }
         // The missing-base error can only fire with A3772STras = "S". In every other case
         // A3771STras was already zeroed and the flag test fails.
         if ( ( A3771STras <= Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(A3772STras, "S") == 0 ) )
         {
            GX_msglist.addItem("Debe indicar base gravable", 1);
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(A3611STras, "N") == 0 )
         {
            // With A3611STras = "N", A1775STras is written directly through out, from a call given
            // 0.
            new pasignaimportecambiopropietario(context ).execute(  new decimal(0), out  A1775STras) ;
         }
         GXt_decimal11 = A1402STras;
         GXt_decimal8 = (decimal)(0);
         // The tax is computed from A1400STras for the year A4236STras, with 0 passed as the
         // fourth argument.
         new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal8, out  GXt_decimal11) ;
         A1402STras = GXt_decimal11;
         // The day decides the period. For example, 5 March gives 2 and 15 March gives 3. A day
         // below 10 in January gives 0.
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
         // Every argument except the result is passed by ref, so the callee can write back into
         // A42CveFteM, the years, the months and A1402STras.
         new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal11) ;
         A1404STras = GXt_decimal11;
         // For example, A1404STras = 1000 and A1548STras = 25 give Round(1000 × 0.75, 0) = 750.
         A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0);
         // Surcharges are computed only when the due date A1801STras is earlier than A1542STras,
         // and are 0 otherwise. A1551STras then applies the A1550STras percentage the same way.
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
         // These defaults apply only in insert mode, only while the field is still 0 or blank, and
         // only while Gx_BScreen is 0, which holds at this point. They copy values fetched by
         // cursors 7 and 9 and AV34ClaveP.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A3563STras ) && ( Gx_BScreen == 0 ) )
         {
            A3563STras = A216Predio;
            n3563STras = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A3564STras ) && ( Gx_BScreen == 0 ) )
         {
            A3564STras = A2303TipoO;
            n3564STras = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( A1411STras))==0) && ( Gx_BScreen == 0 ) )
         {
            A1411STras = AV34ClaveP;
            n1411STras = false;
         }
         GXt_decimal11 = A3640STras;
         new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal11) ;
         A3640STras = GXt_decimal11;
         GXt_decimal11 = A3641STras;
         new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal11) ;
         A3641STras = GXt_decimal11;
         // A3564STras is a percentage applied to A3575STras minus the deductible. For example, 2,
         // 1,000,000 and 100,000 give 0.02 × 900,000 = 18,000.
         A3789STras = A3564STras/ (decimal)(100)*(A3575STras-A3581STras);
         // The tax calculation uses A3771STras when it is positive and A3789STras otherwise, both
         // with year A3793STras.
         if ( A3771STras > Convert.ToDecimal( 0) )
         {
            GXt_decimal11 = A3790STras;
            new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3771STras,  A42CveFteM,  A3793STras, out  GXt_decimal11) ;
            A3790STras = GXt_decimal11;
         }
         else
         {
            if ( A3771STras <= Convert.ToDecimal( 0) )
            {
               GXt_decimal11 = A3790STras;
               new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3789STras,  A42CveFteM,  A3793STras, out  GXt_decimal11) ;
               A3790STras = GXt_decimal11;
            }
         }
         // lorvonia is called only when A3785STras is earlier than A1542STras. Otherwise
         // A3786STras becomes 0.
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
         // For example, with A3786STras = 200, A1550STras = 10 and A3790STras = 500: A3788STras is
         // 180.00, A3787STras is -20.00, A3783STras is 500 × 0.04 = 20, and A1410STras is 500 +
         // 180 + 20 = 700.
         A3788STras = NumberUtil.Round( A3786STras*(1-A1550STras/ (decimal)(100)), 2);
         A3787STras = NumberUtil.Round( A3786STras*(A1550STras/ (decimal)(100)), 2)*-1;
         A3783STras = A3790STras*new decimal(0.04);
         A1410STras = A3790STras+A3788STras+A3783STras;
         // This follows the same formula as A3789STras, but the base switches to A3771STras when
         // that is positive.
         if ( A3771STras <= Convert.ToDecimal( 0) )
         {
            A3582STras = A3564STras/ (decimal)(100)*(A3575STras-A3581STras);
         }
         else
         {
            if ( A3771STras > Convert.ToDecimal( 0) )
            {
               A3582STras = A3564STras/ (decimal)(100)*(A3771STras-A3581STras);
            }
         }
         // "S" selects the year of A1399STras (A3797STras). Any other value uses the year of
         // A1801STras (A1544STras).
         if ( StringUtil.StrCmp(A4230STras, "S") != 0 )
         {
            GXt_decimal11 = A3583STras;
            new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal11) ;
            A3583STras = GXt_decimal11;
         }
         else
         {
            if ( StringUtil.StrCmp(A4230STras, "S") == 0 )
            {
               GXt_decimal11 = A3583STras;
               new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal11) ;
               A3583STras = GXt_decimal11;
            }
         }
         // "S" passes the year and month of A1801STras (A4305/A4306). Any other value passes those
         // of A1399STras (A3797/A3796). The amount updated is A3583STras in both cases.
         if ( StringUtil.StrCmp(A4304STras, "S") != 0 )
         {
            GXt_decimal11 = A3584STras;
            new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal11) ;
            A3584STras = GXt_decimal11;
         }
         else
         {
            if ( StringUtil.StrCmp(A4304STras, "S") == 0 )
            {
               GXt_decimal11 = A3584STras;
               new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal11) ;
               A3584STras = GXt_decimal11;
            }
         }
         // A3655STras is the negative discount share of A3584STras at the A1548STras rate, rounded
         // to 2 places. A3585STras keeps the rest, unless A4199Predi is "S", in which case it is
         // 0.
         A3655STras = NumberUtil.Round( A3584STras*(A1548STras/ (decimal)(100)), 2)*-1;
         if ( StringUtil.StrCmp(A4199Predi, "S") != 0 )
         {
            A3585STras = NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2);
         }
         else
         {
            A3585STras = 0;
         }
         // Surcharges on A3583STras need A1801STras earlier than A1542STras. The A4304STras flag
         // only chooses which year and month are passed. A later or equal A1801STras gives 0.
         if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(A4304STras, "S") != 0 ) )
         {
            GXt_decimal11 = A3586STras;
            new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal11) ;
            A3586STras = GXt_decimal11;
         }
         else
         {
            if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(A4304STras, "S") == 0 ) )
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
         // A3656STras and A3657STras are negative, so adding A3657STras to other amounts lowers
         // them.
         A3656STras = NumberUtil.Round( A3586STras*(A1550STras/ (decimal)(100)), 2)*-1;
         A3657STras = A3655STras+A3656STras;
         if ( StringUtil.StrCmp(A4199Predi, "S") != 0 )
         {
            A3587STras = NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2);
         }
         else
         {
            A3587STras = 0;
         }
         // The total adds A3583STras and the two discounted amounts. When A4199Predi is "S", both
         // discounted amounts are 0 and only A3583STras remains.
         A3651STras = A3583STras+A3585STras+A3587STras;
         Gx_BScreen = 1;
      }

   }

}

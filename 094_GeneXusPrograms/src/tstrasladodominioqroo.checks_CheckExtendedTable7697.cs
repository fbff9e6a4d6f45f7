/*
 * Validates a property-transfer record and recomputes its derived fields in one pass over the
 * fields of the partial tstrasladodominioqroo class. It first finds the property, then reads
 * related rows (colonia, operation type, notary, financial institution, seller, buyer, document
 * type, country) through numbered pr_default cursors. Each missing required row adds a
 * ForeignKeyNotFound message to GX_msglist and sets AnyError. It then reads preference values and
 * calls procedures that compute the taxable base, tax, update, surcharges, discounts and totals,
 * writing the results back into the A*, n* and AV* fields. Some fields are read before they are
 * recomputed further down, so the order of steps decides which values each result uses.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo : GXDataArea
   {
      /// <summary>
      /// Returns nothing; its results are the fields it assigns, the messages it adds and AnyError,
      /// which stays 1 once any blocking check fails.
      /// </summary>
      protected void CheckExtendedTable7697( )
      {
         // standaloneModal runs with Gx_BScreen at 1, and the flag drops back to 0 for the rest of
         // the pass, so the insert-mode defaults further down, which require Gx_BScreen == 0, can
         // apply here.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV129Pgmde = "Traslado de Dominio";
         // Resolves A3PredioId from AV53CveFte and AV71ClaveP; every property lookup, link and
         // property procedure below is keyed by this id.
         new rbuscapredioporclavecatastral(context ).execute(  AV53CveFte,  AV71ClaveP, out  A3PredioId) ;
         /* Using cursor T00769 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
         // Status 101 means the cursor found no row. The error is recorded, but execution goes on
         // so that every check runs and all messages reach the user together.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies the property row's columns into fields; the first seven become the key of the
         // colonia lookup on cursor 8.
         A1287Predi = T00769_A1287Predi[0];
         A1288Predi = T00769_A1288Predi[0];
         A1289Predi = T00769_A1289Predi[0];
         A1290Predi = T00769_A1290Predi[0];
         A1291Predi = T00769_A1291Predi[0];
         A1292Predi = T00769_A1292Predi[0];
         A1293Predi = T00769_A1293Predi[0];
         A1106Predi = T00769_A1106Predi[0];
         A216Predio = T00769_A216Predio[0];
         A1182Predi = T00769_A1182Predi[0];
         A1183Predi = T00769_A1183Predi[0];
         A1184Predi = T00769_A1184Predi[0];
         A4285Predi = T00769_A4285Predi[0];
         // Each n-prefixed flag is stored next to its value and marks whether that column came
         // back null.
         n4285Predi = T00769_n4285Predi[0];
         A620Predio = T00769_A620Predio[0];
         A3160Predi = T00769_A3160Predi[0];
         n3160Predi = T00769_n3160Predi[0];
         A3159Predi = T00769_A3159Predi[0];
         n3159Predi = T00769_n3159Predi[0];
         A4199Predi = T00769_A4199Predi[0];
         n4199Predi = T00769_n4199Predi[0];
         A1240CvePe = T00769_A1240CvePe[0];
         pr_default.close(7);
         /* Using cursor T007610 */
         pr_default.execute(8, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1294Predi = T007610_A1294Predi[0];
         n1294Predi = T007610_n1294Predi[0];
         pr_default.close(8);
         // Builds the location text A95PredioU, which adds the " - " segment only when A1184Predi
         // is non-blank. Example: A1182 "JUAREZ", A1183 "12", A1184 "B", A3159 "3", A3160 "4",
         // A1294 "CENTRO" gives "JUAREZ # 12 - B M: 3 L: 4 COL. CENTRO"; with A1184 blank it gives
         // "JUAREZ # 12 M: 3 L: 4 COL. CENTRO".
         if ( ! ( string.Compare("", StringUtil.RTrim( A1184Predi)) == 0 ) )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( string.Compare("", StringUtil.RTrim( A1184Predi)) == 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
         // The value taken from the property row becomes the seller key A1389STras, which cursor
         // 12 uses below.
         A1389STras = A1240CvePe;
         // Called with the same key as the operation-type lookup that follows.
         GXATIPOOPERACIONTRASDOMID_html7697( A42CveFteM) ;
         /* Using cursor T007611 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1063TipoO});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo operacion para el traslado de dominio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1062TipoO = T007611_A1062TipoO[0];
         A2303TipoO = T007611_A2303TipoO[0];
         A1060TipoO = T007611_A1060TipoO[0];
         pr_default.close(9);
         // These three calls receive the same notary key values that cursor 10 uses next.
         GXANOTARIAENTIDADFEDERATIVAID_html7697( A1433Notar) ;
         GXANOTARIAMUNICIPIOID_html7697( A1434Notar) ;
         GXANOTARIOID_html7697( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
         /* Using cursor T007612 */
         pr_default.execute(10, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'ALNotario'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1055Notar = T007612_A1055Notar[0];
         pr_default.close(10);
         /* Using cursor T007613 */
         pr_default.execute(11, new Object[] {A42CveFteM, n3570STras, A3570STras});
         // The financial institution is optional: a missing row counts as an error only when both
         // A42CveFteM is non-blank and A3570STras is non-zero.
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( string.Compare("", StringUtil.RTrim( A42CveFteM)) == 0 ) && ! ( 0 == A3570STras ) )
            {
               GX_msglist.addItem("No existe 'Institución financiera'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3571STras = T007613_A3571STras[0];
         n3571STras = T007613_n3571STras[0];
         pr_default.close(11);
         /* Using cursor T007614 */
         pr_default.execute(12, new Object[] {A42CveFteM, A1389STras});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'STraslado Dominio Vendedor'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1390STras = T007614_A1390STras[0];
         n1390STras = T007614_n1390STras[0];
         A1539STras = T007614_A1539STras[0];
         n1539STras = T007614_n1539STras[0];
         pr_default.close(12);
         /* Using cursor T007615 */
         pr_default.execute(13, new Object[] {A42CveFteM, A1392STras});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'STraslado Dominio Comprador'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1412STras = T007615_A1412STras[0];
         n1412STras = T007615_n1412STras[0];
         A1540STras = T007615_A1540STras[0];
         n1540STras = T007615_n1540STras[0];
         pr_default.close(13);
         /* Using cursor T007619 */
         pr_default.execute(17, new Object[] {A42CveFteM, n3930TipoD, A3930TipoD});
         // The document type is optional in the same way: no error when A3930TipoD is 0 or
         // A42CveFteM is blank.
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( string.Compare("", StringUtil.RTrim( A42CveFteM)) == 0 ) && ! ( 0 == A3930TipoD ) )
            {
               GX_msglist.addItem("No existe 'Tipo Documento Traslado'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3931TipoD = T007619_A3931TipoD[0];
         n3931TipoD = T007619_n3931TipoD[0];
         pr_default.close(17);
         // A receipt date is fetched only when A1541STras trims to "P"; otherwise A4307STras keeps
         // its value.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), "P") == 0 )
         {
            GXt_date15 = A4307STras;
            new pobtenerfecharecibotrasladodom(context ).execute(  A42CveFteM,  A4202STras,  A4203STras, out  GXt_date15) ;
            A4307STras = GXt_date15;
         }
         // Reads four preferences under "ALTEP". A4304STras and A4230STras are later compared with
         // "S" to choose which year and month feed the rate, tax, update and surcharge calls.
         GXt_char11 = A4304STras;
         new plocpreferenciavaloropcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char11) ;
         A4304STras = GXt_char11;
         GXt_decimal16 = A4247STras;
         new plocpreferenciavalornumerico(context ).execute(  A42CveFteM,  "ALTEP",  "TRATRADOMP", out  GXt_decimal16) ;
         A4247STras = GXt_decimal16;
         GXt_decimal16 = A4246STras;
         new plocpreferenciavalornumerico(context ).execute(  A42CveFteM,  "ALTEP",  "GPOTRADOMP", out  GXt_decimal16) ;
         A4246STras = GXt_decimal16;
         GXt_char11 = A4230STras;
         new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char11) ;
         A4230STras = GXt_char11;
         GXt_decimal16 = A3610STras;
         // A3610STras holds the ownership-change amount; it is copied into A1775STras below only
         // when A3611STras is "S".
         new pobtienefteingresocambiopropietarioqroo(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_decimal16) ;
         A3610STras = GXt_decimal16;
         GXt_date15 = A1801STras;
         // The 15 is passed by ref, so it lives in a temporary. The result A1801STras is a date
         // derived from the operation date A1399STras, and it decides below whether surcharges
         // apply.
         GXt_int13 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int13,  A1399STras, out  GXt_date15) ;
         A1801STras = GXt_date15;
         // The month and year of A1801STras are stored twice: A1543/A1544 feed the A1402-based
         // update and surcharges, and A4306/A4305 feed the Qroo ones when A4304STras is "S".
         A1543STras = (short)(DateTimeUtil.Month( A1801STras));
         A1544STras = (short)(DateTimeUtil.Year( A1801STras));
         A4306STras = (short)(DateTimeUtil.Month( A1801STras));
         A4305STras = (short)(DateTimeUtil.Year( A1801STras));
         // The popup link is set only for "N" or "S"; any other AV70DIRING leaves imgImage1_Link
         // as it was.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV70DIRING), "N") == 0 )
         {
            imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV70DIRING), "S") == 0 )
            {
               imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
            }
         }
         // An empty date (DateTime.MinValue) passes; any other date must be on or after
         // 1753-01-01.
         if ( ! ( (DateTime.MinValue==A1379STras) || ( A1379STras >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         imgImage2_Link = formatLink("hllamacolindanciasemergente.aspx");
         new pllenasdtpredioscolindancias(context ).execute(  A42CveFteM,  A3PredioId) ;
         // Both counters come back from the procedure. A positive value adds a message with
         // severity 0 and leaves AnyError unchanged, so it warns without blocking.
         new pobtienenotificacionpredialzofemat(context ).execute(  A42CveFteM,  A3PredioId, out  AV96Predio, out  AV97Zofema) ;
         if ( ! ( AV96Predio <= 0 ) )
         {
            GX_msglist.addItem("Aviso - Predial requerido por Predial", 0);
         }
         if ( ! ( AV97Zofema <= 0 ) )
         {
            GX_msglist.addItem("Aviso - Predial requerido por Zofemat", 0);
         }
         /* Using cursor T007616 */
         pr_default.execute(14, new Object[] {A1433Notar, A1434Notar});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // Cursors 14 and 15 set focus on the same federal-entity combo when they find no row.
            GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
         }
         A1436Notar = T007616_A1436Notar[0];
         n1436Notar = T007616_n1436Notar[0];
         pr_default.close(14);
         /* Using cursor T007617 */
         pr_default.execute(15, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
         }
         A2306Notar = T007617_A2306Notar[0];
         n2306Notar = T007617_n2306Notar[0];
         pr_default.close(15);
         // A1396STras is filled only when blank, as "A2306Notar, A1436Notar" trimmed, e.g. "X" and
         // "Y" give "X, Y"; a typed value is kept.
         if ( ( string.Compare("", StringUtil.RTrim( A1396STras)) == 0 ) )
         {
            A1396STras = StringUtil.Trim( A2306Notar) + ", " + StringUtil.Trim( A1436Notar);
         }
         if ( ! ( (DateTime.MinValue==A1397STras) || ( A1397STras >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // A1398STras rendered with length 10 and no decimals; it becomes the default of
         // A3933STras on insert below.
         AV112STras = StringUtil.Str( (decimal)(A1398STras), 10, 0);
         A4236STras = (short)(DateTimeUtil.Year( A1399STras));
         // The default discount AV124DESRE goes into A1550STras only when the operation year
         // equals the context's Cveejemt and A1550STras is still zero, so a typed discount is
         // never overwritten.
         if ( ( A4236STras == AV49Contex.gxTpr_Cveejemt ) && ( Convert.ToDecimal(0) == A1550STras ) )
         {
            A1550STras = AV124DESRE;
         }
         A3797STras = (short)(DateTimeUtil.Year( A1399STras));
         // The tax rate is looked up for the year of A1801STras (A1544STras), or for the year of
         // the operation date (A3797STras) when A4230STras is "S".
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 ) )
         {
            GXt_decimal16 = A4157STras;
            new rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A1544STras, out  GXt_decimal16) ;
            A4157STras = GXt_decimal16;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
            {
               GXt_decimal16 = A4157STras;
               new rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A3797STras, out  GXt_decimal16) ;
               A4157STras = GXt_decimal16;
            }
         }
         // A zero rate means none is set up for that year, and this blocks the save.
         if ( Convert.ToDecimal(0) == A4157STras )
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
         // Only the upper bound of each discount percentage is checked here. A1548STras applies to
         // the tax and update amounts, A1550STras to the surcharges.
         if ( ! ( A1548STras <= Convert.ToDecimal(100) ) )
         {
            GX_msglist.addItem("El descuento no puede ser mayor al 100%", 1);
            AnyError = 1;
         }
         if ( ! ( A1550STras <= Convert.ToDecimal(100) ) )
         {
            GX_msglist.addItem("El descuento no puede ser mayor al 100%", 1);
            AnyError = 1;
         }
         A3690STras = A3561STras;
         GXt_char11 = AV99PPacta;
         new pcreaimportestrseparadocomas(context ).execute(  A3561STras, out  GXt_char11) ;
         AV99PPacta = GXt_char11;
         GXt_decimal16 = A3614STras;
         new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal16) ;
         A3614STras = GXt_decimal16;
         GXt_decimal16 = A3575STras;
         // A3640STras and A3641STras are recomputed only further down, so A3575STras is built from
         // the values they held when this method began.
         new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal16) ;
         A3575STras = GXt_decimal16;
         A3691STras = A3562STras;
         GXt_char11 = AV100ABanc;
         new pcreaimportestrseparadocomas(context ).execute(  A3562STras, out  GXt_char11) ;
         AV100ABanc = GXt_char11;
         // A3565STras must be "N", "S" or blank.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3565STras), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3565STras), "S") == 0 ) || ( string.Compare("", StringUtil.RTrim( A3565STras)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Colinda con Zona Federal Marítima (Zofemat) fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         /* Using cursor T007618 */
         pr_default.execute(16, new Object[] {n3573STras, A3573STras});
         // The country is optional: no error when A3573STras is blank.
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( string.Compare("", StringUtil.RTrim( A3573STras)) == 0 ) )
            {
               GX_msglist.addItem("No existe 'País'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtSTrasladodominioCvePais_Internalname;
            }
         }
         A3574STras = T007618_A3574STras[0];
         n3574STras = T007618_n3574STras[0];
         pr_default.close(16);
         // A1775STras becomes A3610STras for "S" and 0 for "N"; any other A3611STras leaves it
         // untouched.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3611STras), "S") == 0 )
         {
            new pasignaimportecambiopropietario(context ).execute(  A3610STras, out  A1775STras) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3611STras), "N") == 0 )
         {
            new pasignaimportecambiopropietario(context ).execute(  0, out  A1775STras) ;
         }
         // A3772STras "S" enables the captured-amount field. Any other value disables it and
         // zeroes A3771STras, which routes the next steps to A3575STras.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") == 0 ) )
         {
            edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
         }
         else
         {
            edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
         }
         // A3582STras is recomputed only further down, so the A1400STras base used for A1402STras,
         // and the base shown in the observation text, are the value on entry.
         A1400STras = A3582STras;
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") == 0 ) )
         {
            A3771STras = 0;
            n3771STras = false;
         }
         // The deductible A3581STras is taken from the captured amount A3771STras when it is
         // positive, otherwise from A3575STras.
         if ( A3771STras <= Convert.ToDecimal(0) )
         {
            GXt_decimal16 = A3581STras;
            new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal16) ;
            A3581STras = GXt_decimal16;
         }
         else
         {
            if ( A3771STras > Convert.ToDecimal(0) )
            {
               GXt_decimal16 = A3581STras;
               new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal16) ;
               A3581STras = GXt_decimal16;
            }
         }
         // Four text variants: A3772STras chooses which value is shown as the operation value
         // (A3575 or A3771), and AV119ACTSI chooses the location (A95PredioU, or A4285Predi when
         // "S"). If A3772STras is neither "S" nor "N", AV69Observ is not changed.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "N") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV119ACTSI), "S") == 0 ) )
         {
            AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine( ) + AV81OBSCOM;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV119ACTSI), "S") == 0 ) )
            {
               AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A95PredioU) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3771STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine( ) + AV81OBSCOM;
            }
            else
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "N") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV119ACTSI), "S") == 0 ) )
               {
                  AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A4285Predi) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine( ) + AV81OBSCOM;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV119ACTSI), "S") == 0 ) )
                  {
                     AV69Observ = "Notaria No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " " + StringUtil.Trim( A1055Notar) + " Escritura " + StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0)) + " " + StringUtil.Trim( A3555STras) + " Fecha " + StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/")) + " C.C. " + StringUtil.Trim( A1106Predi) + " Ubicacion del predio " + StringUtil.Trim( A4285Predi) + " Valor de operación: " + StringUtil.Trim( StringUtil.Format( A3771STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Base gravable: " + StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99")) + StringUtil.NewLine( ) + AV81OBSCOM;
                  }
               }
            }
         }
         // A captured base is required whenever capture is switched on.
         if ( ( A3771STras <= Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") == 0 ) )
         {
            GX_msglist.addItem("Debe indicar base gravable", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A3946STras) || ( A3946STras >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         GXt_decimal16 = A1402STras;
         GXt_decimal14 = 0;
         // Tax on A1400STras for the operation year A4236STras, with the fourth argument fixed at
         // zero.
         new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal14, out  GXt_decimal16) ;
         A1402STras = GXt_decimal16;
         // A3798STras is the month before A1542STras when its day is below 10, otherwise its
         // month. Example: 5 March gives 2, 15 March gives 3, and 5 January gives 0.
         if ( ! ( DateTimeUtil.Day( A1542STras) >= 10 ) )
         {
            A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
         }
         else
         {
            if ( ! ( DateTimeUtil.Day( A1542STras) < 10 ) )
            {
               A3798STras = (short)(DateTimeUtil.Month( A1542STras));
            }
            else
            {
               A3798STras = 0;
            }
         }
         A1546STras = (short)(DateTimeUtil.Year( A1542STras));
         GXt_decimal16 = A3795STras;
         new rtarifarecargos(context ).execute(  A42CveFteM,  A3797STras,  A1546STras,  A3796STras,  A3798STras, out  GXt_decimal16) ;
         A3795STras = GXt_decimal16;
         A1545STras = (short)(DateTimeUtil.Month( A1542STras));
         GXt_decimal16 = A1404STras;
         // Update of A1402STras from the period of A1801STras (A1544, A1543) to the period of
         // A1542STras (A1546, A1545). All arguments are passed by ref, so the procedure can change
         // these fields.
         new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal16) ;
         A1404STras = GXt_decimal16;
         // Net of the A1548STras discount, rounded to whole units. Example: A1404 = 1000 and A1548
         // = 25 give 1000 × 0.75 = 750.
         A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0);
         // Surcharges apply only when A1801STras is earlier than A1542STras; otherwise they are
         // zero.
         if ( A1801STras < A1542STras )
         {
            GXt_decimal16 = A1406STras;
            new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal16) ;
            A1406STras = GXt_decimal16;
         }
         else
         {
            if ( A1801STras >= A1542STras )
            {
               A1406STras = 0;
            }
         }
         A1551STras = NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0);
         // Insert-only defaults: each one fills a field that is still blank or zero, and only in
         // this pass (Gx_BScreen 0), so values already entered are kept.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3933STras), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3933STras = AV112STras;
            n3933STras = false;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Convert.ToDecimal(0) == A3563STras ) && ( Gx_BScreen == 0 ) )
         {
            A3563STras = A216Predio;
            n3563STras = false;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Convert.ToDecimal(0) == A3564STras ) && ( Gx_BScreen == 0 ) )
         {
            A3564STras = A2303TipoO;
            n3564STras = false;
         }
         GXt_decimal16 = A3640STras;
         new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal16) ;
         A3640STras = GXt_decimal16;
         GXt_decimal16 = A3641STras;
         new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal16) ;
         A3641STras = GXt_decimal16;
         // Taxable base: A3564STras percent of (value minus deductible). Example: A3564 = 50,
         // A3575 = 500000, A3581 = 100000 give 0.5 × 400000 = 200000. A positive A3771STras
         // replaces A3575STras.
         if ( A3771STras <= Convert.ToDecimal(0) )
         {
            A3582STras = A3564STras / (decimal)(100)*(A3575STras-A3581STras);
         }
         else
         {
            if ( A3771STras > Convert.ToDecimal(0) )
            {
               A3582STras = A3564STras / (decimal)(100)*(A3771STras-A3581STras);
            }
         }
         // Same year choice as the rate: A1544STras by default, A3797STras when A4230STras is "S".
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 ) )
         {
            GXt_decimal16 = A3583STras;
            new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal16) ;
            A3583STras = GXt_decimal16;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
            {
               GXt_decimal16 = A3583STras;
               new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal16) ;
               A3583STras = GXt_decimal16;
            }
         }
         // The update runs from the operation's year and month (A3797/A3796), or from A4305/A4306
         // when A4304STras is "S", up to A1546/A1545.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 ) )
         {
            GXt_decimal16 = A3584STras;
            new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal16) ;
            A3584STras = GXt_decimal16;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 )
            {
               GXt_decimal16 = A3584STras;
               new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal16) ;
               A3584STras = GXt_decimal16;
            }
         }
         // The discount on the update as a negative amount, rounded to 2 decimals. Example: A3584
         // = 200 and A1548 = 10 give -20.00.
         A3655STras = NumberUtil.Round( A3584STras*(A1548STras/ (decimal)(100)), 2)* -1;
         // A4199Predi "S" zeroes the net update and, at A3587STras, the net surcharges, though the
         // discount amounts above are still computed.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") == 0 ) )
         {
            A3585STras = NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2);
         }
         else
         {
            A3585STras = 0;
         }
         // When A1801STras is earlier than A1542STras, one of the two calls always runs, chosen by
         // A4304STras, so the last branch covers only the case with no surcharges.
         if ( ( A1801STras < A1542STras ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 ) )
         {
            GXt_decimal16 = A3586STras;
            new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal16) ;
            A3586STras = GXt_decimal16;
         }
         else
         {
            if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 ) )
            {
               GXt_decimal16 = A3586STras;
               new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal16) ;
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
         // The negative surcharge discount is added to A3655STras, giving the total discount
         // A3657STras.
         A3656STras = NumberUtil.Round( A3586STras*(A1550STras/ (decimal)(100)), 2)* -1;
         A3657STras = A3655STras+A3656STras;
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") == 0 ) )
         {
            A3587STras = NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2);
         }
         else
         {
            A3587STras = 0;
         }
         // A3976STras and A1410STras hold the same sum; A3651STras leaves out the ownership-change
         // amount A1775STras.
         A3976STras = A3585STras+A3583STras+A3587STras+A1775STras;
         A3651STras = A3583STras+A3585STras+A3587STras;
         A1410STras = A3585STras+A3583STras+A3587STras+A1775STras;
         // Additional amount as a percentage of the tax. Example: A3583 = 1000 and AV116 = 10 give
         // 100.
         AV117Adici = A3583STras*AV116Adici/ (decimal)(100);
         // This total uses A1549STras and A1551STras from the A1402-based chain and not the
         // A3585/A3587 amounts used above.
         AV118Total = A1549STras+A3583STras+A1551STras+A1775STras+AV117Adici;
         // The flag is left at 1 when the method returns, so later code sees Gx_BScreen as 1 and
         // the insert defaults above stop applying.
         Gx_BScreen = 1;
      }

   }

}

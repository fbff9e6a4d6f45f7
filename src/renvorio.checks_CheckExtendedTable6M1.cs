/*
 * Validates one property record held in the fields of the renvorio page and fills in the values
 * derived from it. A list of lookups through pr_default runs first. Each takes the source key
 * A42CveFteM and a foreign key, checks that the referenced row exists and copies its descriptive
 * column into a field. Next come range checks on codes, flags and dates. Last, it builds the
 * address text and a six-character period string, then asks raduedoimpuestopredial for an amount.
 * Each failed check adds a message to GX_msglist and sets AnyError to 1 without stopping, so a
 * single pass reports every problem.
 */
using System ;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Runs every check in a fixed order. Later lookups read values that earlier ones load: the
      /// person lookup supplies municipality and locality keys, and the last Colonia lookup
      /// supplies the neighbourhood name used in the address. Moving a block above the lookup that
      /// feeds it would make it use stale field values. AnyError is only ever set to 1 here, never
      /// cleared.
      /// </summary>
      protected void CheckExtendedTable6M1( )
      {
         // Gx_BScreen is 1 while standaloneModal runs, 0 while the checks below run, and is set
         // back to 1 when the method ends.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         // The description text is assigned before any lookup runs, so it is set even when checks
         // fail.
         AV66Pgmdes = "Predio Solraro";
         /* Using cursor T006M29 */
         pr_default.execute(27, new Object[] {A42CveFteM, A102TipoAv});
         // A status of 101 is handled as no matching row, so the message reports a missing
         // referenced record. Focus goes to the source-key input for all of these lookups.
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Avaluo'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is copied from the first result slot after the status test. AnyError,
         // not this value, is what records a miss.
         A103TipoAv = T006M29_A103TipoAv[0];
         pr_default.close(27);
         /* Using cursor T006M30 */
         pr_default.execute(28, new Object[] {A42CveFteM, A125Regime});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The regime, tenure, physical state, possession, use, document type, topography, road,
         // social interest, both condition, subdivision, population and destination lookups below
         // all follow the same execute, test, copy and close pattern with different keys.
         A126Regime = T006M30_A126Regime[0];
         pr_default.close(28);
         /* Using cursor T006M31 */
         pr_default.execute(29, new Object[] {A42CveFteM, A109Tenenc});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A110Tenenc = T006M31_A110Tenenc[0];
         pr_default.close(29);
         /* Using cursor T006M32 */
         pr_default.execute(30, new Object[] {A42CveFteM, A113Estado});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A114Estado = T006M32_A114Estado[0];
         pr_default.close(30);
         /* Using cursor T006M33 */
         pr_default.execute(31, new Object[] {A42CveFteM, A116Posesi});
         if ( (pr_default.getStatus(31) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPosesion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A117Posesi = T006M33_A117Posesi[0];
         pr_default.close(31);
         /* Using cursor T006M34 */
         pr_default.execute(32, new Object[] {A42CveFteM, A122UsoId});
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe 'AlUso'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A123UsoNom = T006M34_A123UsoNom[0];
         pr_default.close(32);
         /* Using cursor T006M35 */
         pr_default.execute(33, new Object[] {A42CveFteM, A129TipoDo});
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A130TipoDo = T006M35_A130TipoDo[0];
         pr_default.close(33);
         /* Using cursor T006M36 */
         pr_default.execute(34, new Object[] {A42CveFteM, A164Topogr});
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe 'AlTopografia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A165Topogr = T006M36_A165Topogr[0];
         pr_default.close(34);
         /* Using cursor T006M37 */
         pr_default.execute(35, new Object[] {A42CveFteM, A168ViaCom});
         if ( (pr_default.getStatus(35) == 101) )
         {
            GX_msglist.addItem("No existe 'Via Comunicacion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A169ViaCom = T006M37_A169ViaCom[0];
         pr_default.close(35);
         /* Using cursor T006M38 */
         pr_default.execute(36, new Object[] {A42CveFteM, A175Intere});
         if ( (pr_default.getStatus(36) == 101) )
         {
            GX_msglist.addItem("No existe 'Interes Social'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A176Intere = T006M38_A176Intere[0];
         pr_default.close(36);
         /* Using cursor T006M39 */
         pr_default.execute(37, new Object[] {A42CveFteM, A181Condic});
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe 'Condicion Topografica'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A182Condic = T006M39_A182Condic[0];
         pr_default.close(37);
         /* Using cursor T006M40 */
         pr_default.execute(38, new Object[] {A42CveFteM, A185Condic});
         if ( (pr_default.getStatus(38) == 101) )
         {
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A186Condic = T006M40_A186Condic[0];
         pr_default.close(38);
         /* Using cursor T006M41 */
         pr_default.execute(39, new Object[] {A42CveFteM, A444Fracci});
         if ( (pr_default.getStatus(39) == 101) )
         {
            GX_msglist.addItem("No existe 'AlFraccionamiento'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A445Fracci = T006M41_A445Fracci[0];
         pr_default.close(39);
         /* Using cursor T006M42 */
         pr_default.execute(40, new Object[] {A42CveFteM, A1326Catas});
         if ( (pr_default.getStatus(40) == 101) )
         {
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1327Catas = T006M42_A1327Catas[0];
         pr_default.close(40);
         /* Using cursor T006M43 */
         pr_default.execute(41, new Object[] {A42CveFteM, A1430Desti});
         if ( (pr_default.getStatus(41) == 101) )
         {
            GX_msglist.addItem("No existe 'AlDestinoPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1431Desti = T006M43_A1431Desti[0];
         pr_default.close(41);
         /* Using cursor T006M44 */
         pr_default.execute(42, new Object[] {A42CveFteM, n2905Predi, A2905Predi});
         if ( (pr_default.getStatus(42) == 101) )
         {
            // A missing sector is only an error when the source key is non-blank and A2905Predi is
            // non-zero. For example, A2905Predi = 0 gives no message even though status 101 came
            // back.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM)) == 0 ) || ( A2905Predi == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Sector y subsector del predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2906Predi = T006M44_A2906Predi[0];
         n2906Predi = T006M44_n2906Predi[0];
         pr_default.close(42);
         /* Using cursor T006M45 */
         pr_default.execute(43, new Object[] {A42CveFteM, n2905Predi, A2905Predi, n2907Predi, A2907Predi});
         if ( (pr_default.getStatus(43) == 101) )
         {
            // The double negation reduces to three conditions: source key non-blank, A2905Predi
            // non-zero and A2907Predi non-zero. With A2905Predi = 4 and A2907Predi = 0 a miss is
            // ignored. With both set to 4 it is reported.
            if ( ! ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM)) != 0 ) && ( A2905Predi != 0 ) ) || ( A2907Predi == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Sector y subsector del predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2908Predi = T006M45_A2908Predi[0];
         n2908Predi = T006M45_n2908Predi[0];
         pr_default.close(43);
         /* Using cursor T006M46 */
         pr_default.execute(44, new Object[] {A42CveFteM, n2904Predi, A2904Predi});
         if ( (pr_default.getStatus(44) == 101) )
         {
            // Same optional rule as the sector check, keyed on A2904Predi. A zero tenure key skips
            // the error.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM)) == 0 ) || ( A2904Predi == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Tenencia Predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3363Predi = T006M46_A3363Predi[0];
         n3363Predi = T006M46_n3363Predi[0];
         pr_default.close(44);
         /* Using cursor T006M51 */
         pr_default.execute(49, new Object[] {A42CveFteM, A73ZonaId, A1291Predi, A1292Predi, A79RegionI});
         if ( (pr_default.getStatus(49) == 101) )
         {
            GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(49);
         /* Using cursor T006M52 */
         pr_default.execute(50, new Object[] {A42CveFteM, A1291Predi, A1292Predi, A79RegionI, A85Manzana});
         if ( (pr_default.getStatus(50) == 101) )
         {
            GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(50);
         /* Using cursor T006M53 */
         pr_default.execute(51, new Object[] {A42CveFteM, A1240CvePe});
         // The person lookup loads municipality and locality keys with their flags, plus two
         // person columns. Indexes 52 and 53 below take those keys as parameters, so this block
         // has to run first.
         if ( (pr_default.getStatus(51) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1146CveMu = T006M53_A1146CveMu[0];
         n1146CveMu = T006M53_n1146CveMu[0];
         A1148CveLo = T006M53_A1148CveLo[0];
         n1148CveLo = T006M53_n1148CveLo[0];
         A1245RFCPe = T006M53_A1245RFCPe[0];
         A1261Nombr = T006M53_A1261Nombr[0];
         pr_default.close(51);
         /* Using cursor T006M54 */
         pr_default.execute(52, new Object[] {A42CveFteM, A73ZonaId, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI});
         if ( (pr_default.getStatus(52) == 101) )
         {
            // The region miss counts only when the source key, zone, municipality and locality are
            // all non-blank or non-zero and A79RegionI is non-zero. Any blank part of the key
            // suppresses the message.
            if ( ! ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM)) != 0 ) && ( A73ZonaId != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1146CveMu)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1148CveLo)) != 0 ) ) || ( A79RegionI == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         pr_default.close(52);
         /* Using cursor T006M55 */
         pr_default.execute(53, new Object[] {A42CveFteM, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI, A85Manzana});
         if ( (pr_default.getStatus(53) == 101) )
         {
            // Same pattern for the block: all four parent keys must be present and A85Manzana must
            // be non-zero for a miss to be an error.
            if ( ! ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1146CveMu)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1148CveLo)) != 0 ) && ( A79RegionI != 0 ) ) || ( A85Manzana == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         pr_default.close(53);
         /* Using cursor T006M57 */
         pr_default.execute(55, new Object[] {A42CveFteM, A1106Predi, A3PredioId});
         // The test is inverted here. Finding a row is the error, so this check rejects a record
         // when the query returns a match for the source key and A1106Predi. The message text
         // comes from resource 1004 with the field pair filled in.
         if ( (pr_default.getStatus(55) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("1004", new   Object[]  {"Fuente de datos, Clave Catastral"}), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(55);
         // An empty date (DateTime.MinValue) is accepted. Any other date must be on or after
         // 1753-01-01, so 1700-05-01 fails while 1753-01-01 passes. The other date checks below
         // use the same rule.
         if ( ! ( (DateTime.MinValue==A1554Predi) || ( A1554Predi >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta del predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Status must be A, B or I. Trailing spaces are trimmed before comparing, so "A " passes,
         // but a blank status fails because blank is not in the list.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "A")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "B")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "I")) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         /* Using cursor T006M47 */
         pr_default.execute(45, new Object[] {A1287Predi, A1288Predi});
         // The four Colonia lookups use key prefixes of growing length: 2, 5, 6 and 7 fields of
         // the location hierarchy. Each level is checked separately, and a miss moves focus to the
         // country input.
         if ( (pr_default.getStatus(45) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
         }
         A2079Predi = T006M47_A2079Predi[0];
         n2079Predi = T006M47_n2079Predi[0];
         pr_default.close(45);
         /* Using cursor T006M48 */
         pr_default.execute(46, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
         if ( (pr_default.getStatus(46) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
         }
         A2078Predi = T006M48_A2078Predi[0];
         n2078Predi = T006M48_n2078Predi[0];
         pr_default.close(46);
         /* Using cursor T006M49 */
         pr_default.execute(47, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
         if ( (pr_default.getStatus(47) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
         }
         A3037Predi = T006M49_A3037Predi[0];
         n3037Predi = T006M49_n3037Predi[0];
         pr_default.close(47);
         /* Using cursor T006M50 */
         pr_default.execute(48, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         if ( (pr_default.getStatus(48) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
         }
         // The neighbourhood name from the deepest lookup is what the address below ends with.
         A1294Predi = T006M50_A1294Predi[0];
         n1294Predi = T006M50_n1294Predi[0];
         pr_default.close(48);
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1184Predi)) == 0 ) ) )
         {
            // For example, "SOLRARO", "12", "B", "4", "7", "CENTRO" give "SOLRARO # 12 - B M: 4 L:
            // 7 COL. CENTRO". With a blank A1184Predi the result is "SOLRARO # 12 M: 4 L: 7 COL.
            // CENTRO".
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            // This test is the exact negation of the outer one, so the else branch always builds
            // the short form without the interior part.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1184Predi)) == 0 ) )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
         // Property type must be one of five words or blank. The comparison is exact apart from
         // trailing spaces, so "urbano" in lower case fails.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "Urbano")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "Rural")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "SubUrbano")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "Fraccion")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "Condominio")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "")) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Exempt accepts only 0 or 1.
         if ( ! ( ( A142Predio == 1 ) || ( A142Predio == 0 ) ) )
         {
            GX_msglist.addItem("Campo Excento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A145Predio) || ( A145Predio >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de expedición fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Ownership type accepts PUB, PRI or blank.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3162Predi), StringUtil.RTrim( "PUB")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3162Predi), StringUtil.RTrim( "PRI")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3162Predi)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Predio Tipo Propiedad fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Unlike most flags here, 0 is rejected: only 1 or 2 pass.
         if ( ! ( ( A179Predio == 1 ) || ( A179Predio == 2 ) ) )
         {
            GX_msglist.addItem("Campo Excedente de Area fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Each number is formatted with no decimals to a fixed width, 4 then 2 characters, giving
         // a six-character string. For example, 2023 and 5 give "2023 5", with the month padded by
         // a leading space.
         A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
         // Agreement flag must be N or S. Blank is rejected here, while the selected and article
         // flags below also accept blank.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), StringUtil.RTrim( "N")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), StringUtil.RTrim( "S")) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Conveniado fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1899Predi), StringUtil.RTrim( "N")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1899Predi), StringUtil.RTrim( "S")) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Requerido fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1920Predi), StringUtil.RTrim( "N")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1920Predi), StringUtil.RTrim( "S")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1920Predi)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Seleccionado fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Classification accepts 0, 1 or 2. The repeated 0 adds no extra value.
         if ( ! ( ( A2673Predi == 0 ) || ( A2673Predi == 1 ) || ( A2673Predi == 2 ) || ( A2673Predi == 0 ) ) )
         {
            GX_msglist.addItem("Campo Clasificación fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2736Predi), StringUtil.RTrim( "N")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2736Predi), StringUtil.RTrim( "S")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2736Predi)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Articulo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2898Predi) || ( A2898Predi >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de escritura del predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2900Predi) || ( A2900Predi >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de avaluo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Registration type accepts AC, AB, P, DV, CO, FS or blank.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2911Predi), StringUtil.RTrim( "AC")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2911Predi), StringUtil.RTrim( "AB")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2911Predi), StringUtil.RTrim( "P")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2911Predi), StringUtil.RTrim( "DV")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2911Predi), StringUtil.RTrim( "CO")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2911Predi), StringUtil.RTrim( "FS")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2911Predi)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de alta del predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2967Predi) || ( A2967Predi >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Antiguaded del terreno fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2968Predi) || ( A2968Predi >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Antiguedad de la construcción fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The amount comes back through the temporary GXt_decimal12 and is then copied into
         // A1894Predi. The source key, property id and the two other fields go in by ref, so the
         // procedure can change them too.
         GXt_decimal12 = A1894Predi;
         new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal12) ;
         A1894Predi = GXt_decimal12;
         // Gx_BScreen is left at 1 when the method returns, not at the 0 used during the checks.
         Gx_BScreen = 1;
      }
   }
}

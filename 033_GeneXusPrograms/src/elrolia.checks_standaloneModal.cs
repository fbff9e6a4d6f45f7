/*
 * Fills in a record's attributes before the form is shown or saved, with each step chosen by the
 * transaction mode in Gx_mode. Two fields are always copied from context values. In insert mode,
 * nonzero or non-blank AV…Insert values override key fields, and blank fields get fixed or context
 * defaults unless Gx_BScreen is nonzero. In insert mode with Gx_BScreen zero, it then reads
 * related rows through pr_default cursors and calls helper procedures to derive dates, rates,
 * amounts and links. Later steps read fields that earlier steps set, so the order of the blocks
 * matters.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.Objects;
using GeneXus.Themes ;
namespace GeneXus.Programs {
   public partial class elrolia : GXDataArea
   {
      /// <summary>
      /// Takes no arguments and returns nothing; it works only on the instance's A…, n…, AV… and
      /// control fields. A field set here, such as A3PredioId or A1433Notar, keys a cursor lookup
      /// further down.
      /// </summary>
      protected void standaloneModal( )
      {
         // Delete mode only changes this_Class to "K2BWarning"; the default and lookup blocks
         // below still depend on "INS".
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // These two copies run in every mode, and their null flags are cleared so the values
         // count as present.
         A4184STras = AV40Tramit;
         n4184STras = false;
         A4183STras = AV39GrupoT;
         n4183STras = false;
         // The negated condition holds only when Gx_mode is "INS" and AV56Insert is nonzero. A
         // zero value leaves A1392STras unchanged, and any other mode ignores the parameter.
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( 0 == AV56Insert) ) )
         {
            A1392STras = AV56Insert;
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( 0 == AV59Insert) ) )
         {
            A1054Notar = AV59Insert;
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( 0 == AV60Insert) ) )
         {
            A1059Notar = AV60Insert;
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( 0 == AV61Insert) ) )
         {
            // A3PredioId set here is the key for cursor T009F9 and for the income-source procedure
            // further down.
            A3PredioId = AV61Insert;
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( 0 == AV62Insert) ) )
         {
            A1063TipoO = AV62Insert;
         }
         // Display mode ("DSP") disables both buttons; every other mode, delete included, enables
         // them.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         // An insert parameter that is non-blank after RTrim wins. If it is blank, "700" is used
         // only when the field itself is still blank and Gx_BScreen is zero, so any value already
         // present is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV57Insert)) != 0 ) )
         {
            A1433Notar = AV57Insert;
         }
         else
         {
            if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A1433Notar)) != 0 ) || ( Gx_BScreen != 0 ) ) )
            {
               A1433Notar = "700";
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV58Insert)) != 0 ) )
         {
            A1434Notar = AV58Insert;
         }
         else
         {
            // The fallback takes AV121ENTDE instead of a literal. Like the block above, it never
            // overwrites a non-blank A1434Notar.
            if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A1434Notar)) != 0 ) || ( Gx_BScreen != 0 ) ) )
            {
               A1434Notar = AV121ENTDE;
            }
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3572STras)) != 0 ) || ( Gx_BScreen != 0 ) ) )
         {
            A3572STras = AV81OBSCOM;
            n3572STras = false;
         }
         // DateTime.MinValue counts as an unset date. Only unset dates get the server date, so a
         // date already entered during insert is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A1379STras ) && ( Gx_BScreen == 0 ) )
         {
            A1379STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A1399STras ) && ( Gx_BScreen == 0 ) )
         {
            A1399STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A1542STras ) && ( Gx_BScreen == 0 ) )
         {
            A1542STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         // From here on, each block fills a blank field with a default only in insert mode with
         // Gx_BScreen zero. Where the field has a null flag, the flag is cleared as well.
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A1380STras)) != 0 ) || ( Gx_BScreen != 0 ) ) )
         {
            A1380STras = AV49Contex.gxTpr_Usuario;
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2322Notar)) != 0 ) || ( Gx_BScreen != 0 ) ) )
         {
            A2322Notar = "01";
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2323Notar)) != 0 ) || ( Gx_BScreen != 0 ) ) )
         {
            A2323Notar = "01";
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2233Notar)) != 0 ) || ( Gx_BScreen != 0 ) ) )
         {
            A2233Notar = AV114MUNDE;
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3639STras)) != 0 ) || ( Gx_BScreen != 0 ) ) )
         {
            A3639STras = "S";
            n3639STras = false;
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3638STras)) != 0 ) || ( Gx_BScreen != 0 ) ) )
         {
            A3638STras = "S";
            n3638STras = false;
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3611STras)) != 0 ) || ( Gx_BScreen != 0 ) ) )
         {
            A3611STras = "S";
            n3611STras = false;
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A1541STras)) != 0 ) || ( Gx_BScreen != 0 ) ) )
         {
            A1541STras = "PP";
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A1411STras)) != 0 ) || ( Gx_BScreen != 0 ) ) )
         {
            A1411STras = AV71ClaveP;
            n1411STras = false;
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3772STras)) != 0 ) || ( Gx_BScreen != 0 ) ) )
         {
            A3772STras = "N";
            n3772STras = false;
         }
         // Every lookup and calculation below runs only for a fresh insert screen, so other modes
         // keep whatever the fields already hold.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXATIPOOPERACIONTRASDOMID_html9F97( A42CveFteM) ;
            GXt_char6 = A4304STras;
            // Both preference reads pass through GXt_char6, which takes the field's current value
            // first and is then replaced by the out result. A4230STras later selects which year
            // feeds the rate lookup.
            new GeneXus.Programs.plocpreferenciavaloropcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char6) ;
            A4304STras = GXt_char6;
            GXt_char6 = A4230STras;
            new GeneXus.Programs.pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char6) ;
            A4230STras = GXt_char6;
            AV129Pgmde = "Traslado de Dominio";
            /* Using cursor T009F15 */
            pr_default.execute(13, new Object[] {A42CveFteM, A1392STras});
            A1412STras = T009F15_A1412STras[0];
            n1412STras = T009F15_n1412STras[0];
            A1540STras = T009F15_A1540STras[0];
            n1540STras = T009F15_n1540STras[0];
            A4234STras = T009F15_A4234STras[0];
            n4234STras = T009F15_n4234STras[0];
            A4235STras = T009F15_A4235STras[0];
            n4235STras = T009F15_n4235STras[0];
            pr_default.close(13);
            /* Using cursor T009F9 */
            pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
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
            A1294Predi = T009F10_A1294Predi[0];
            n1294Predi = T009F10_n1294Predi[0];
            pr_default.close(8);
            // A non-blank A1184Predi adds a " - " segment. For example, the parts "X", "5", "B", M
            // "3", L "7" and colony "Y" give "X # 5 - B M: 3 L: 7 COL. Y". The else branch gives
            // the same text without " - B".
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
            GXt_decimal10 = A3610STras;
            new GeneXus.Programs.pobtienefteingresocambiopropietarioqroo(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_decimal10) ;
            A3610STras = GXt_decimal10;
            imgImage2_Link = formatLink("hllamacolindanciasemergente.aspx") ;
            // AV126Predi is only filled when it is blank, so a value already present is kept.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV126Predi)) == 0 )
            {
               AV126Predi = A4231Predi;
            }
            /* Using cursor T009F11 */
            pr_default.execute(9, new Object[] {A42CveFteM, A1063TipoO});
            A1062TipoO = T009F11_A1062TipoO[0];
            A2303TipoO = T009F11_A2303TipoO[0];
            A1060TipoO = T009F11_A1060TipoO[0];
            pr_default.close(9);
            // The GXA…_html9F97 calls take the current key values. A1433Notar must therefore be
            // final before this call and before cursor T009F16 reads with it.
            GXANOTARIAENTIDADFEDERATIVAID_html9F97( A1433Notar) ;
            /* Using cursor T009F16 */
            pr_default.execute(14, new Object[] {A1433Notar, A1434Notar});
            A1436Notar = T009F16_A1436Notar[0];
            n1436Notar = T009F16_n1436Notar[0];
            pr_default.close(14);
            GXANOTARIAMUNICIPIOID_html9F97( A1434Notar) ;
            GXt_date11 = A1801STras;
            GXt_int9 = 15;
            // GXt_int9 starts at 15 and is passed by ref together with A1399STras. The resulting
            // date A1801STras supplies the month and year pairs A4306/A4305 and A1543/A1544.
            new GeneXus.Programs.rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio",  ref GXt_int9,  A1399STras, out  GXt_date11) ;
            A1801STras = GXt_date11;
            A4306STras = (short)(DateTimeUtil.Month( A1801STras));
            A4305STras = (short)(DateTimeUtil.Year( A1801STras));
            A1543STras = (short)(DateTimeUtil.Month( A1801STras));
            A1544STras = (short)(DateTimeUtil.Year( A1801STras));
            A4236STras = (short)(DateTimeUtil.Year( A1399STras));
            A3797STras = (short)(DateTimeUtil.Year( A1399STras));
            // The rate year depends on A4230STras. Anything other than "S" uses A1544STras, the
            // year of A1801STras. "S" uses A3797STras, the year of A1399STras.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") != 0 )
            {
               GXt_decimal10 = A4157STras;
               new GeneXus.Programs.rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A1544STras, out  GXt_decimal10) ;
               A4157STras = GXt_decimal10;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
               {
                  GXt_decimal10 = A4157STras;
                  new GeneXus.Programs.rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A3797STras, out  GXt_decimal10) ;
                  A4157STras = GXt_decimal10;
               }
            }
            A3796STras = (short)(DateTimeUtil.Month( A1399STras));
            // A day below 10 takes the previous month. For example, 5 March gives 2 and 12 March
            // gives 3, while 5 January gives 0. The two tests cover every day, so the inner else
            // is not reached.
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
            GXt_decimal10 = A3795STras;
            // A3796STras and A3798STras must both be set before this call, which reads them with
            // A3797STras and A1546STras.
            new GeneXus.Programs.rtarifarecargos(context ).execute(  A42CveFteM,  A3797STras,  A1546STras,  A3796STras,  A3798STras, out  GXt_decimal10) ;
            A3795STras = GXt_decimal10;
            A1545STras = (short)(DateTimeUtil.Month( A1542STras));
            GXANOTARIOID_html9F97( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
            /* Using cursor T009F12 */
            pr_default.execute(10, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
            A1055Notar = T009F12_A1055Notar[0];
            A1057Notar = T009F12_A1057Notar[0];
            A1058Notar = T009F12_A1058Notar[0];
            pr_default.close(10);
            /* Using cursor T009F17 */
            pr_default.execute(15, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
            A2306Notar = T009F17_A2306Notar[0];
            n2306Notar = T009F17_n2306Notar[0];
            pr_default.close(15);
            // A1396STras is built only when blank, from A2306Notar (cursor T009F17) and A1436Notar
            // (cursor T009F16). For example, "A" and "B" give "A, B".
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1396STras)) == 0 )
            {
               A1396STras = StringUtil.Trim( A2306Notar) + ", " + StringUtil.Trim( A1436Notar);
            }
            // The captured-amount field can be edited only when A3772STras is "S". Its default of
            // "N" above therefore leaves it disabled.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") != 0 )
            {
               edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
            }
            else
            {
               edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
            }
            // The percentage A3564STras is applied to the difference A4219STras − A3581STras. For
            // example, 2, 500000 and 100000 give 2 / 100 × 400000 = 8000.
            A1400STras = A3564STras / (decimal)(100) * (A4219STras - A3581STras);
            GXt_decimal10 = A1402STras;
            GXt_decimal12 = 0;
            // A1400STras and the year A4236STras feed the amount A1402STras. That result is then
            // passed by ref to both of the next procedures, so this call has to come first.
            new GeneXus.Programs.rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal12, out  GXt_decimal10) ;
            A1402STras = GXt_decimal10;
            GXt_decimal12 = A1404STras;
            new GeneXus.Programs.rcalculaactualizaciontrasladodominio(context ).execute( ref A42CveFteM, ref A1544STras, ref A1546STras, ref A1543STras, ref A1545STras, ref A1402STras, out  GXt_decimal12) ;
            A1404STras = GXt_decimal12;
            // A1406STras is computed only when A1801STras is earlier than A1542STras. On or after
            // that date it is 0, and the comparisons cover every case.
            if ( A1801STras < A1542STras )
            {
               GXt_decimal12 = A1406STras;
               new GeneXus.Programs.rcalcularecargostrasladodominio(context ).execute( ref A42CveFteM, ref A1544STras, ref A1546STras, ref A1543STras, ref A1545STras, ref A1402STras, ref A1404STras, out  GXt_decimal12) ;
               A1406STras = GXt_decimal12;
            }
            else
            {
               if ( A1801STras >= A1542STras )
               {
                  A1406STras = 0;
               }
            }
            // When A3772STras is not "S", A3771STras is forced to 0 with its null flag cleared,
            // matching the disabled input above.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") != 0 )
            {
               A3771STras = 0;
               n3771STras = false;
            }
            // The link target depends on AV70DIRING. "N" and "S" each build a URL whose query is
            // the comma-separated, URL-encoded A42CveFteM, A3PredioId and a fixed name. Any other
            // value leaves imgImage1_Link as it was.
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
            // A nonzero AV55Insert in insert mode takes priority. Otherwise A1389STras comes from
            // A1240CvePe, read earlier by cursor T009F9, so that read must run before this line.
            if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( 0 == AV55Insert) ) )
            {
               A1389STras = AV55Insert;
            }
            else
            {
               A1389STras = A1240CvePe;
            }
            /* Using cursor T009F14 */
            pr_default.execute(12, new Object[] {A42CveFteM, A1389STras});
            A1390STras = T009F14_A1390STras[0];
            n1390STras = T009F14_n1390STras[0];
            A1539STras = T009F14_A1539STras[0];
            n1539STras = T009F14_n1539STras[0];
            A4232STras = T009F14_A4232STras[0];
            n4232STras = T009F14_n4232STras[0];
            A4233STras = T009F14_A4233STras[0];
            n4233STras = T009F14_n4233STras[0];
            pr_default.close(12);
         }
      }

   }
}

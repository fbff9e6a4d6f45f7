/*
 * Prepares the record fields and button states of the renvorio form before it is shown in the mode
 * held in Gx_mode. When inserting, every non-empty AV Insert variable is copied into its matching
 * record field. Then, only on an insert where Gx_BScreen is 0, A1894Predi is computed by
 * raduedoimpuestopredial and a run of database cursors fills in the dependent fields from those
 * keys. All of this works on fields of the partial class shared with the rest of renvorio. The
 * defaults must be copied before the lookups run, because the cursors read them as parameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging.Common;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Runs on every pass whatever the mode, so the date-derived fields and the button states are
      /// refreshed each time. Only the defaults and lookups are limited to insert mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Month plus one divided by two, with the cast to short truncating toward zero. January
         // gives 1, July gives 4 and December gives 6 (6.5), so the value stays within 1 to 6.
         A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
         // The year comes from the server date, not the client clock. Together with A1896Predi it
         // forms the period later passed to raduedoimpuestopredial.
         A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // Only delete mode changes this_Class. The class set for other modes is not handled here.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // Numeric defaults are copied only when they are nonzero, so a 0 leaves the field as it
         // was. For these first three fields the matching n flag is also cleared, which marks the
         // field as non-null for the cursors that take it as a parameter.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV37Insert != 0 ) )
         {
            A2904Predi = AV37Insert;
            n2904Predi = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV38Insert != 0 ) )
         {
            A2905Predi = AV38Insert;
            n2905Predi = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV39Insert != 0 ) )
         {
            A2907Predi = AV39Insert;
            n2907Predi = false;
         }
         // String defaults are copied only when the value is not blank after RTrim, so a value
         // made only of spaces counts as empty and is ignored. These fields have no null flag to
         // clear.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV40Insert)) != 0 ) )
         {
            A1287Predi = AV40Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV41Insert)) != 0 ) )
         {
            A1288Predi = AV41Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV42Insert)) != 0 ) )
         {
            A1289Predi = AV42Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV43Insert)) != 0 ) )
         {
            A1290Predi = AV43Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV44Insert)) != 0 ) )
         {
            A1291Predi = AV44Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV45Insert)) != 0 ) )
         {
            A1292Predi = AV45Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV46Insert)) != 0 ) )
         {
            A1293Predi = AV46Insert;
         }
         // From here to A1240CvePe each default is a nonzero numeric key with no null flag. Each
         // key is later used by one cursor, together with A42CveFteM, to look up its dependent
         // field.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV47Insert != 0 ) )
         {
            A73ZonaId = AV47Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV48Insert != 0 ) )
         {
            A79RegionI = AV48Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV49Insert != 0 ) )
         {
            A85Manzana = AV49Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV50Insert != 0 ) )
         {
            A1326Catas = AV50Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV51Insert != 0 ) )
         {
            A185Condic = AV51Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV52Insert != 0 ) )
         {
            A181Condic = AV52Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV53Insert != 0 ) )
         {
            A175Intere = AV53Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV54Insert != 0 ) )
         {
            A168ViaCom = AV54Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV55Insert != 0 ) )
         {
            A164Topogr = AV55Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV56Insert != 0 ) )
         {
            A129TipoDo = AV56Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV57Insert != 0 ) )
         {
            A444Fracci = AV57Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV58Insert != 0 ) )
         {
            A102TipoAv = AV58Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV59Insert != 0 ) )
         {
            A116Posesi = AV59Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV60Insert != 0 ) )
         {
            A122UsoId = AV60Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV61Insert != 0 ) )
         {
            A113Estado = AV61Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV62Insert != 0 ) )
         {
            A109Tenenc = AV62Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV63Insert != 0 ) )
         {
            A125Regime = AV63Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV64Insert != 0 ) )
         {
            A1430Desti = AV64Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV65Insert != 0 ) )
         {
            A1240CvePe = AV65Insert;
         }
         // Both buttons are disabled only in display mode. Every other mode, delete included,
         // leaves both buttons enabled with a value of 1.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // Lookups run only in insert mode and only when Gx_BScreen is 0. In every other case the
         // derived fields keep whatever values they already had.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV66Pgmdes = "Predio Solraro";
            // GXt_decimal12 is the out slot for the call. Its result is copied into A1894Predi on
            // the next line but one.
            GXt_decimal12 = A1894Predi;
            // All four inputs are passed by reference, so the callee may change A42CveFteM,
            // A3PredioId, A1895Predi or A1896Predi. The year and half-year computed at the top of
            // this method are passed in here.
            new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal12) ;
            A1894Predi = GXt_decimal12;
            /* Using cursor T006M46 */
            pr_default.execute(44, new Object[] {A42CveFteM, n2904Predi, A2904Predi});
            // Each lookup follows the same steps: run the cursor with its parameters, copy element
            // 0 of its result buffers into the field, then close the cursor so that number can be
            // used again. Where a field can be null, its n flag is copied too.
            A3363Predi = T006M46_A3363Predi[0];
            n3363Predi = T006M46_n3363Predi[0];
            pr_default.close(44);
            /* Using cursor T006M44 */
            pr_default.execute(42, new Object[] {A42CveFteM, n2905Predi, A2905Predi});
            // This cursor and the next both take A2905Predi, and the next one adds A2907Predi.
            // Both values come from the insert defaults set above.
            A2906Predi = T006M44_A2906Predi[0];
            n2906Predi = T006M44_n2906Predi[0];
            pr_default.close(42);
            /* Using cursor T006M45 */
            pr_default.execute(43, new Object[] {A42CveFteM, n2905Predi, A2905Predi, n2907Predi, A2907Predi});
            A2908Predi = T006M45_A2908Predi[0];
            n2908Predi = T006M45_n2908Predi[0];
            pr_default.close(43);
            /* Using cursor T006M47 */
            pr_default.execute(45, new Object[] {A1287Predi, A1288Predi});
            // These four cursors use a growing prefix of the same string keys: 1287 and 1288
            // first, then up to 1291, then 1292, and finally 1293. Each one fills a different
            // field.
            A2079Predi = T006M47_A2079Predi[0];
            n2079Predi = T006M47_n2079Predi[0];
            pr_default.close(45);
            /* Using cursor T006M48 */
            pr_default.execute(46, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
            A2078Predi = T006M48_A2078Predi[0];
            n2078Predi = T006M48_n2078Predi[0];
            pr_default.close(46);
            /* Using cursor T006M49 */
            pr_default.execute(47, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
            A3037Predi = T006M49_A3037Predi[0];
            n3037Predi = T006M49_n3037Predi[0];
            pr_default.close(47);
            /* Using cursor T006M50 */
            pr_default.execute(48, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            A1294Predi = T006M50_A1294Predi[0];
            n1294Predi = T006M50_n1294Predi[0];
            pr_default.close(48);
            /* Using cursor T006M42 */
            pr_default.execute(40, new Object[] {A42CveFteM, A1326Catas});
            // From here on each lookup pairs A42CveFteM with one numeric default and fills a
            // single description field. These fields have no null flag, so only the value is
            // copied.
            A1327Catas = T006M42_A1327Catas[0];
            pr_default.close(40);
            /* Using cursor T006M40 */
            pr_default.execute(38, new Object[] {A42CveFteM, A185Condic});
            A186Condic = T006M40_A186Condic[0];
            pr_default.close(38);
            /* Using cursor T006M39 */
            pr_default.execute(37, new Object[] {A42CveFteM, A181Condic});
            A182Condic = T006M39_A182Condic[0];
            pr_default.close(37);
            /* Using cursor T006M38 */
            pr_default.execute(36, new Object[] {A42CveFteM, A175Intere});
            A176Intere = T006M38_A176Intere[0];
            pr_default.close(36);
            /* Using cursor T006M37 */
            pr_default.execute(35, new Object[] {A42CveFteM, A168ViaCom});
            A169ViaCom = T006M37_A169ViaCom[0];
            pr_default.close(35);
            /* Using cursor T006M36 */
            pr_default.execute(34, new Object[] {A42CveFteM, A164Topogr});
            A165Topogr = T006M36_A165Topogr[0];
            pr_default.close(34);
            /* Using cursor T006M35 */
            pr_default.execute(33, new Object[] {A42CveFteM, A129TipoDo});
            A130TipoDo = T006M35_A130TipoDo[0];
            pr_default.close(33);
            /* Using cursor T006M41 */
            pr_default.execute(39, new Object[] {A42CveFteM, A444Fracci});
            A445Fracci = T006M41_A445Fracci[0];
            pr_default.close(39);
            /* Using cursor T006M29 */
            pr_default.execute(27, new Object[] {A42CveFteM, A102TipoAv});
            A103TipoAv = T006M29_A103TipoAv[0];
            pr_default.close(27);
            /* Using cursor T006M33 */
            pr_default.execute(31, new Object[] {A42CveFteM, A116Posesi});
            A117Posesi = T006M33_A117Posesi[0];
            pr_default.close(31);
            /* Using cursor T006M34 */
            pr_default.execute(32, new Object[] {A42CveFteM, A122UsoId});
            A123UsoNom = T006M34_A123UsoNom[0];
            pr_default.close(32);
            /* Using cursor T006M32 */
            pr_default.execute(30, new Object[] {A42CveFteM, A113Estado});
            A114Estado = T006M32_A114Estado[0];
            pr_default.close(30);
            /* Using cursor T006M31 */
            pr_default.execute(29, new Object[] {A42CveFteM, A109Tenenc});
            A110Tenenc = T006M31_A110Tenenc[0];
            pr_default.close(29);
            /* Using cursor T006M30 */
            pr_default.execute(28, new Object[] {A42CveFteM, A125Regime});
            A126Regime = T006M30_A126Regime[0];
            pr_default.close(28);
            /* Using cursor T006M43 */
            pr_default.execute(41, new Object[] {A42CveFteM, A1430Desti});
            A1431Desti = T006M43_A1431Desti[0];
            pr_default.close(41);
            /* Using cursor T006M53 */
            pr_default.execute(51, new Object[] {A42CveFteM, A1240CvePe});
            // This cursor fills four fields from one row keyed by A1240CvePe. Only the first two
            // carry null flags, which are copied with them.
            A1146CveMu = T006M53_A1146CveMu[0];
            n1146CveMu = T006M53_n1146CveMu[0];
            A1148CveLo = T006M53_A1148CveLo[0];
            n1148CveLo = T006M53_n1148CveLo[0];
            A1245RFCPe = T006M53_A1245RFCPe[0];
            A1261Nombr = T006M53_A1261Nombr[0];
            // The method ends once the last cursor is closed. No cursor opened in this method
            // stays open afterwards.
            pr_default.close(51);
         }
      }
   }

}

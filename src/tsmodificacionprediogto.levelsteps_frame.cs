/*
 * Finishes one record level of the predio-modification transaction and writes the top of its HTML
 * page. OnDeleteControls5Z195 fills descriptive attributes through a chain of single-row cursor
 * lookups, and each lookup is keyed by values that an earlier one loaded. EndLevel5Z195 closes the
 * level's cursors and then commits or rolls back the "TSModificacionPredioObnovia" store,
 * depending on AnyError. The scan methods walk cursor 75 one key at a time, and
 * BeforeValidate5Z195 assigns a new key on insert. RenderHtmlHeaders and RenderHtmlOpenForm write
 * the head, body and form markup, with the form posting back mode and key in its URL.
 */
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Web.Security;
using GeneXus.Configuration;

namespace GeneXus.Programs
{
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Loads the read-only values shown on a delete screen, after the standalone rules have run.
      /// Each cursor is executed, its first row copied into the A fields and their n null flags,
      /// and then closed at once, so later lookups can reuse the values already loaded.
      /// </summary>
      protected void OnDeleteControls5Z195( )
      {
         // Runs first so that mode-independent rules can set AnyError; the whole lookup chain is
         // skipped if they fail.
         standaloneModal( ) ;
         /* No delete mode formulas found. */
         if ( AnyError == 0 )
         {
            AV97Pgmdes = "Mofidicación de predio";
            /* Using cursor T005Z55 */
            pr_default.execute(53, new Object[] {A42CveFteM, A3PredioId});
            A2910Predi = T005Z55_A2910Predi[0];
            n2910Predi = T005Z55_n2910Predi[0];
            A2911Predi = T005Z55_A2911Predi[0];
            n2911Predi = T005Z55_n2911Predi[0];
            A2912Predi = T005Z55_A2912Predi[0];
            n2912Predi = T005Z55_n2912Predi[0];
            A144Predio = T005Z55_A144Predio[0];
            A2898Predi = T005Z55_A2898Predi[0];
            n2898Predi = T005Z55_n2898Predi[0];
            A2897Predi = T005Z55_A2897Predi[0];
            n2897Predi = T005Z55_n2897Predi[0];
            A1106Predi = T005Z55_A1106Predi[0];
            A2080Predi = T005Z55_A2080Predi[0];
            A2082Predi = T005Z55_A2082Predi[0];
            n2082Predi = T005Z55_n2082Predi[0];
            A2083Predi = T005Z55_A2083Predi[0];
            n2083Predi = T005Z55_n2083Predi[0];
            A2081Predi = T005Z55_A2081Predi[0];
            n2081Predi = T005Z55_n2081Predi[0];
            A2084Predi = T005Z55_A2084Predi[0];
            A2085Predi = T005Z55_A2085Predi[0];
            n2085Predi = T005Z55_n2085Predi[0];
            A2086Predi = T005Z55_A2086Predi[0];
            n2086Predi = T005Z55_n2086Predi[0];
            A2916Predi = T005Z55_A2916Predi[0];
            n2916Predi = T005Z55_n2916Predi[0];
            A2917Predi = T005Z55_A2917Predi[0];
            n2917Predi = T005Z55_n2917Predi[0];
            A2918Predi = T005Z55_A2918Predi[0];
            n2918Predi = T005Z55_n2918Predi[0];
            A2919Predi = T005Z55_A2919Predi[0];
            n2919Predi = T005Z55_n2919Predi[0];
            A2920Predi = T005Z55_A2920Predi[0];
            n2920Predi = T005Z55_n2920Predi[0];
            A2921Predi = T005Z55_A2921Predi[0];
            n2921Predi = T005Z55_n2921Predi[0];
            A2922Predi = T005Z55_A2922Predi[0];
            n2922Predi = T005Z55_n2922Predi[0];
            A2923Predi = T005Z55_A2923Predi[0];
            n2923Predi = T005Z55_n2923Predi[0];
            A2924Predi = T005Z55_A2924Predi[0];
            n2924Predi = T005Z55_n2924Predi[0];
            A2925Predi = T005Z55_A2925Predi[0];
            n2925Predi = T005Z55_n2925Predi[0];
            A2926Predi = T005Z55_A2926Predi[0];
            n2926Predi = T005Z55_n2926Predi[0];
            A2927Predi = T005Z55_A2927Predi[0];
            n2927Predi = T005Z55_n2927Predi[0];
            A2928Predi = T005Z55_A2928Predi[0];
            n2928Predi = T005Z55_n2928Predi[0];
            A2929Predi = T005Z55_A2929Predi[0];
            n2929Predi = T005Z55_n2929Predi[0];
            A2930Predi = T005Z55_A2930Predi[0];
            n2930Predi = T005Z55_n2930Predi[0];
            A2967Predi = T005Z55_A2967Predi[0];
            n2967Predi = T005Z55_n2967Predi[0];
            A2968Predi = T005Z55_A2968Predi[0];
            n2968Predi = T005Z55_n2968Predi[0];
            A620Predio = T005Z55_A620Predio[0];
            A2900Predi = T005Z55_A2900Predi[0];
            n2900Predi = T005Z55_n2900Predi[0];
            A1108Predi = T005Z55_A1108Predi[0];
            A213Predio = T005Z55_A213Predio[0];
            A214Predio = T005Z55_A214Predio[0];
            A2903Predi = T005Z55_A2903Predi[0];
            n2903Predi = T005Z55_n2903Predi[0];
            A3154Predi = T005Z55_A3154Predi[0];
            n3154Predi = T005Z55_n3154Predi[0];
            A3155Predi = T005Z55_A3155Predi[0];
            n3155Predi = T005Z55_n3155Predi[0];
            A3156Predi = T005Z55_A3156Predi[0];
            n3156Predi = T005Z55_n3156Predi[0];
            A3157Predi = T005Z55_A3157Predi[0];
            n3157Predi = T005Z55_n3157Predi[0];
            A3158Predi = T005Z55_A3158Predi[0];
            n3158Predi = T005Z55_n3158Predi[0];
            A3159Predi = T005Z55_A3159Predi[0];
            n3159Predi = T005Z55_n3159Predi[0];
            A3160Predi = T005Z55_A3160Predi[0];
            n3160Predi = T005Z55_n3160Predi[0];
            A3161Predi = T005Z55_A3161Predi[0];
            n3161Predi = T005Z55_n3161Predi[0];
            A3162Predi = T005Z55_A3162Predi[0];
            n3162Predi = T005Z55_n3162Predi[0];
            A1182Predi = T005Z55_A1182Predi[0];
            A1183Predi = T005Z55_A1183Predi[0];
            A1184Predi = T005Z55_A1184Predi[0];
            A1295Predi = T005Z55_A1295Predi[0];
            A90PredioL = T005Z55_A90PredioL[0];
            A2092Predi = T005Z55_A2092Predi[0];
            A2944Predi = T005Z55_A2944Predi[0];
            n2944Predi = T005Z55_n2944Predi[0];
            A2901Predi = T005Z55_A2901Predi[0];
            n2901Predi = T005Z55_n2901Predi[0];
            A2902Predi = T005Z55_A2902Predi[0];
            n2902Predi = T005Z55_n2902Predi[0];
            A1107Predi = T005Z55_A1107Predi[0];
            A2496Predi = T005Z55_A2496Predi[0];
            n2496Predi = T005Z55_n2496Predi[0];
            A1240CvePe = T005Z55_A1240CvePe[0];
            A1291Predi = T005Z55_A1291Predi[0];
            A1292Predi = T005Z55_A1292Predi[0];
            A85Manzana = T005Z55_A85Manzana[0];
            A113Estado = T005Z55_A113Estado[0];
            A122UsoId = T005Z55_A122UsoId[0];
            A2905Predi = T005Z55_A2905Predi[0];
            n2905Predi = T005Z55_n2905Predi[0];
            A2907Predi = T005Z55_A2907Predi[0];
            n2907Predi = T005Z55_n2907Predi[0];
            A2904Predi = T005Z55_A2904Predi[0];
            n2904Predi = T005Z55_n2904Predi[0];
            A1287Predi = T005Z55_A1287Predi[0];
            A1288Predi = T005Z55_A1288Predi[0];
            A1289Predi = T005Z55_A1289Predi[0];
            A1290Predi = T005Z55_A1290Predi[0];
            A1293Predi = T005Z55_A1293Predi[0];
            pr_default.close(53);
            /* Using cursor T005Z56 */
            pr_default.execute(54, new Object[] {A42CveFteM, n2905Predi, A2905Predi});
            A2906Predi = T005Z56_A2906Predi[0];
            n2906Predi = T005Z56_n2906Predi[0];
            pr_default.close(54);
            /* Using cursor T005Z57 */
            pr_default.execute(55, new Object[] {A42CveFteM, n2905Predi, A2905Predi, n2907Predi, A2907Predi});
            A2908Predi = T005Z57_A2908Predi[0];
            n2908Predi = T005Z57_n2908Predi[0];
            pr_default.close(55);
            /* Using cursor T005Z58 */
            pr_default.execute(56, new Object[] {A1287Predi, A1288Predi});
            A2079Predi = T005Z58_A2079Predi[0];
            n2079Predi = T005Z58_n2079Predi[0];
            pr_default.close(56);
            /* Using cursor T005Z59 */
            pr_default.execute(57, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
            A2078Predi = T005Z59_A2078Predi[0];
            n2078Predi = T005Z59_n2078Predi[0];
            pr_default.close(57);
            /* Using cursor T005Z60 */
            pr_default.execute(58, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
            A3037Predi = T005Z60_A3037Predi[0];
            n3037Predi = T005Z60_n3037Predi[0];
            pr_default.close(58);
            /* Using cursor T005Z61 */
            pr_default.execute(59, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            A1294Predi = T005Z61_A1294Predi[0];
            n1294Predi = T005Z61_n1294Predi[0];
            pr_default.close(59);
            /* Using cursor T005Z62 */
            pr_default.execute(60, new Object[] {A2931SModi, A2932SModi});
            A2933SModi = T005Z62_A2933SModi[0];
            n2933SModi = T005Z62_n2933SModi[0];
            pr_default.close(60);
            /* Using cursor T005Z63 */
            pr_default.execute(61, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi});
            A2937SModi = T005Z63_A2937SModi[0];
            n2937SModi = T005Z63_n2937SModi[0];
            pr_default.close(61);
            /* Using cursor T005Z64 */
            pr_default.execute(62, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi});
            A2939SModi = T005Z64_A2939SModi[0];
            n2939SModi = T005Z64_n2939SModi[0];
            pr_default.close(62);
            /* Using cursor T005Z65 */
            pr_default.execute(63, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi, A2940SModi});
            A2941SModi = T005Z65_A2941SModi[0];
            n2941SModi = T005Z65_n2941SModi[0];
            A2942SModi = T005Z65_A2942SModi[0];
            n2942SModi = T005Z65_n2942SModi[0];
            pr_default.close(63);
            /* Using cursor T005Z66 */
            pr_default.execute(64, new Object[] {A42CveFteM, A2945SModi});
            A2947SModi = T005Z66_A2947SModi[0];
            n2947SModi = T005Z66_n2947SModi[0];
            pr_default.close(64);
            /* Using cursor T005Z67 */
            pr_default.execute(65, new Object[] {A42CveFteM, A2948SModi});
            A2949SModi = T005Z67_A2949SModi[0];
            n2949SModi = T005Z67_n2949SModi[0];
            pr_default.close(65);
            /* Using cursor T005Z68 */
            pr_default.execute(66, new Object[] {A42CveFteM, A2955SModi});
            A2984SModi = T005Z68_A2984SModi[0];
            n2984SModi = T005Z68_n2984SModi[0];
            pr_default.close(66);
            // Derived total: for example, with A2957SModi = 10 and A2958SModi = 2.5, A2974SModi
            // becomes 12.5.
            A2974SModi = (decimal)(A2957SModi+A2958SModi);
            // The division is decimal, so no integer truncation occurs. For example, A2976SModi =
            // 30 gives 5, and 31 gives about 5.1667.
            A2977SModi = (decimal)(A2976SModi/ (decimal)(6));
            /* Using cursor T005Z69 */
            pr_default.execute(67, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi});
            A3202Predi = T005Z69_A3202Predi[0];
            n3202Predi = T005Z69_n3202Predi[0];
            pr_default.close(67);
            /* Using cursor T005Z70 */
            pr_default.execute(68, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi});
            A3206Predi = T005Z70_A3206Predi[0];
            n3206Predi = T005Z70_n3206Predi[0];
            pr_default.close(68);
            /* Using cursor T005Z71 */
            pr_default.execute(69, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi, n3207Predi, A3207Predi});
            A3208Predi = T005Z71_A3208Predi[0];
            n3208Predi = T005Z71_n3208Predi[0];
            pr_default.close(69);
            /* Using cursor T005Z72 */
            pr_default.execute(70, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif});
            A3352Modif = T005Z72_A3352Modif[0];
            n3352Modif = T005Z72_n3352Modif[0];
            pr_default.close(70);
            /* Using cursor T005Z73 */
            pr_default.execute(71, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif});
            A3356Modif = T005Z73_A3356Modif[0];
            n3356Modif = T005Z73_n3356Modif[0];
            pr_default.close(71);
            /* Using cursor T005Z74 */
            pr_default.execute(72, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif, n3357Modif, A3357Modif});
            A3358Modif = T005Z74_A3358Modif[0];
            n3358Modif = T005Z74_n3358Modif[0];
            pr_default.close(72);
            /* Using cursor T005Z75 */
            pr_default.execute(73, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi, n3207Predi, A3207Predi, n3209Predi, A3209Predi});
            A3210Predi = T005Z75_A3210Predi[0];
            n3210Predi = T005Z75_n3210Predi[0];
            A3211Predi = T005Z75_A3211Predi[0];
            n3211Predi = T005Z75_n3211Predi[0];
            pr_default.close(73);
            /* Using cursor T005Z76 */
            pr_default.execute(74, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif, n3357Modif, A3357Modif, n3359Modif, A3359Modif});
            A3360Modif = T005Z76_A3360Modif[0];
            n3360Modif = T005Z76_n3360Modif[0];
            A3361Modif = T005Z76_A3361Modif[0];
            n3361Modif = T005Z76_n3361Modif[0];
            pr_default.close(74);
         }
      }

      /// <summary>
      /// Closes the level. Cursor 0 is closed only when the mode is not insert, and cursor 1 plus
      /// the lookup cursors 53 to 74 are closed on both paths. The store is then committed if
      /// AnyError is still 0 and rolled back otherwise. Cursor 75 is left for ScanEnd5Z195.
      /// </summary>
      protected void EndLevel5Z195( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // The before-complete hook runs only while the level is error free. If it sets
            // AnyError, the else branch below rolls back instead of committing.
            BeforeComplete5Z195( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(53);
            pr_default.close(54);
            pr_default.close(55);
            pr_default.close(56);
            pr_default.close(57);
            pr_default.close(58);
            pr_default.close(59);
            pr_default.close(66);
            pr_default.close(60);
            pr_default.close(67);
            pr_default.close(70);
            pr_default.close(61);
            pr_default.close(62);
            pr_default.close(68);
            pr_default.close(69);
            pr_default.close(71);
            pr_default.close(72);
            pr_default.close(63);
            pr_default.close(73);
            pr_default.close(74);
            pr_default.close(65);
            pr_default.close(64);
            // Cursors are closed before the commit so that none of them is still open on the store
            // being committed.
            context.CommitDataStores( "TSModificacionPredioObnovia");
            // AnyError is checked again after the commit, so the confirmation step runs only if
            // nothing failed up to this point.
            if ( AnyError == 0 )
            {
               ConfirmValues5Z0( ) ;
            }
            // trnEnded is set only on the commit path, so a rolled-back level does not mark the
            // transaction as ended.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(53);
            pr_default.close(54);
            pr_default.close(55);
            pr_default.close(56);
            pr_default.close(57);
            pr_default.close(58);
            pr_default.close(59);
            pr_default.close(66);
            pr_default.close(60);
            pr_default.close(67);
            pr_default.close(70);
            pr_default.close(61);
            pr_default.close(62);
            pr_default.close(68);
            pr_default.close(69);
            pr_default.close(71);
            pr_default.close(72);
            pr_default.close(63);
            pr_default.close(73);
            pr_default.close(74);
            pr_default.close(65);
            pr_default.close(64);
            context.RollbackDataStores( "TSModificacionPredioObnovia");
         }
         // The modified flag is reset on both paths, which means a failed save also clears it.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error the pending redirect location is cleared, so the page stays where it is to
            // show the error instead of navigating away.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 75 with no parameters and loads the first row's key, A42CveFteM and
      /// A2950SModi. RcdFound195 is set to 1 only when the status is not 101. Call this before
      /// ScanNext5Z195, and close with ScanEnd5Z195.
      /// </summary>
      protected void ScanStart5Z195( )
      {
         /* Using cursor T005Z77 */
         pr_default.execute(75);
         RcdFound195 = 0;
         if ( (pr_default.getStatus(75) != 101) )
         {
            RcdFound195 = 1;
            A42CveFteM = T005Z77_A42CveFteM[0];
            A2950SModi = T005Z77_A2950SModi[0];
         }
      }

      /// <summary>
      /// Moves cursor 75 forward one row. RcdFound195 is reset to 0 first, so a caller looping
      /// while it equals 1 stops at the first status 101. When that happens the key fields keep
      /// their previous values.
      /// </summary>
      protected void ScanNext5Z195( )
      {
         /* Scan next routine */
         pr_default.readNext(75);
         RcdFound195 = 0;
         if ( (pr_default.getStatus(75) != 101) )
         {
            RcdFound195 = 1;
            A42CveFteM = T005Z77_A42CveFteM[0];
            A2950SModi = T005Z77_A2950SModi[0];
         }
      }

      /// <summary>
      /// Releases the scan cursor that ScanStart5Z195 opened. EndLevel5Z195 does not close cursor
      /// 75.
      /// </summary>
      protected void ScanEnd5Z195( )
      {
         pr_default.close(75);
      }

      protected void AfterConfirm5Z195( )
      {
      }

      protected void BeforeInsert5Z195( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate5Z195( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete5Z195( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty hook. EndLevel5Z195 calls it before committing, only while AnyError is 0, so rules
      /// placed here can still stop the commit.
      /// </summary>
      protected void BeforeComplete5Z195( )
      {
      }

      /// <summary>
      /// In insert mode, replaces A2950SModi with the next key that the called procedure computes
      /// for the current A42CveFteM. Other modes keep the key unchanged.
      /// </summary>
      protected void BeforeValidate5Z195( )
      {
         /* Before Validate Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Because the procedure takes an out parameter, the value seeded here is always
            // overwritten; only the procedure's result reaches A2950SModi.
            GXt_int8 = A2950SModi;
            new GeneXus.Programs.pobtienesigcvemodificacionpredialgto(context ).execute(  A42CveFteM, out  GXt_int8) ;
            A2950SModi = GXt_int8;
         }
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty. EndLevel5Z195 calls it only after a commit with no errors.
      /// </summary>
      protected void ConfirmValues5Z0( )
      {
      }

      /// <summary>
      /// Starts the response as HTML with caching disabled, then writes the html and head tags and
      /// one meta tag per Form.Meta entry. Indexes run from 1 up to and including ItemCount.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The name attribute is written raw after right-trimming, while the content value goes
            // through SendWebValue.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // The compatibility meta tag is written unconditionally, before any Metaequiv entry.
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // First pass over Metaequiv: a case-insensitive match on "content-type" sets the response
         // content type from that entry's text. It also stops the default UTF-8 meta tag from
         // being written.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Second pass writes every Metaequiv entry as a meta http-equiv tag, including any
         // content-type entry found in the first pass.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, optional base URL, styles and script includes, closes the head, and then
      /// opens the body and the posting form. It must run after RenderHtmlHeaders, because it
      /// closes the head that method opened.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base element is emitted only when sDynURL is non-empty, so relative links otherwise
         // resolve against the page's own URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(formatLink("gxtypes.js") )) +"\"></script>") ;
         context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(formatLink("gxballoon.js") )) +"\"></script>") ;
         context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(formatLink("gxfwddcl.js") )) +"\"></script>") ;
         context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(formatLink("gxfrmutl.js") )) +"\"></script>") ;
         context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(formatLink("gxcallrpc.js") )) +"\"></script>") ;
         context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(formatLink("gxautosuggest.js") )) +"\"></script>") ;
         context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(formatLink("setevent.js") )) +"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlText( "</head>") ;
         // FormProcess holds the body's load and key event handlers and is appended inside the
         // body tag below. The change handler reads the form's Mode and IsConfirmed fields.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         context.WriteHtmlText( "<body") ;
         // The background attribute is added only when the right-trimmed Form.Background is
         // non-empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1) ;
         // The postback URL carries the mode, AV62CveFte and AV63SModif, each URL-encoded and
         // separated by commas. For example, mode "UPD", key "A1" and 7 give a query of
         // "UPD,A1,7", so a post returns to the same record and mode.
         context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsmodificacionprediogto.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV62CveFte)) + "," + UrlEncode(StringUtil.RTrim(""+AV63SModif))+"\">") ;
         // The event name, grid id and row id hidden fields start empty in each rendered form, so
         // no event is preset when the form is submitted.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }
   }
}

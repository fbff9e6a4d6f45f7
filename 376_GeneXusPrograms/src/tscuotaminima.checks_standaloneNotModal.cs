/*
 * Sets up and loads the screen state of the tscuotaminima data area. standaloneNotModal sets
 * control visibility, enabled flags, prompt links and key values from AV18CveFte, AV19SCuota and
 * AV20Insert. standaloneModal applies rules for the Gx_mode values "DLT", "INS" and "DSP" and, on
 * insert, fills many A fields through chained cursor lookups and a called procedure. Load66198
 * reads one row through cursor 16, keyed by A42CveFteM and A3065SCuot, into the same A fields. All
 * three share the class's A fields, their paired n flags and pr_default, and the insert lookups
 * use key values assigned earlier in the same method, so those assignments must come first.
 */
using System ;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tscuotaminima : GXDataArea
   {
      /// <summary>
      /// Sets control state that depends only on Gx_mode and the AV variables, not on a loaded row.
      /// Every mode test trims trailing spaces from both sides before an ordinal comparison, so a
      /// padded mode such as "INS " still matches "INS".
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The edit box for SCuotaMinimaPredioCvePred is hidden, while the edtav variable box for
         // the same name is shown and enabled, so the value is entered through the variable
         // control.
         edtSCuotaMinimaPredioCvePred_Visible = 0;
         edtSCuotaMinimaPredioCvePred_Enabled = 1;
         tblTextblockscuotaminimatotalimpu1_Visible = 0;
         edtavScuotaminimaprediocvepred_Visible = 1;
         edtavScuotaminimaprediocvepred_Enabled = 1;
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         // Copies the visibility just given to edtavPrediocvecatastral, so the image next to it
         // shows or hides with it. Moving this before that assignment would copy a stale value.
         imgCvecatastral_Visible = edtavPrediocvecatastral_Visible;
         cmbavEntro.Visible = 1;
         AV82Pgmnam = "TSCuotaMinima";
         // Gx_BScreen is reset to 0 here, and standaloneModal applies its insert defaults and
         // lookups only while it is 0.
         Gx_BScreen = 0;
         // In "DSP" mode each prompt image gets an empty link, so no prompt opens. In any other
         // mode the link is a JavaScript call that passes the listed form fields to the prompt
         // function.
         imgCvepredial_Link = String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 ? "" : "javascript:HPromptPredioObnovia(document.forms[0]._CVEFTEMT,document.forms[0].SCUOTAMINIMAPREDIOID,document.forms[0]._SCUOTAMINIMAPREDIOCVEPRED);";
         imgCvecatastral_Link = String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 ? "" : "javascript:HPromptPredioCveCatastral(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOCVECATASTRAL);";
         imgTextblockscuotaminimaprediocve7_Link = String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 ? "" : "javascript:HPromptPredioObnoviaCup(document.forms[0].CVEFTEMT,document.forms[0].SCUOTAMINIMAPREDIOID,document.forms[0]._SINCORPORACIONGTODIVISION,document.forms[0]._SINCORPORACIONGTOETAPACUP,document.forms[0]._SINCORPORACIONGTOLOTECUP,document.forms[0]._SINCORPORACIONGTOMANZANACUP,document.forms[0]._SINCORPORACIONGTOSECCIONCUP,document.forms[0]._SINCORPORACIONGTOSECCUP,document.forms[0]._SINCORPORACIONGTOSUBSECCUP,document.forms[0]._SINCORPORACIONGTOTIPOCUP);";
         imgTextblockscuotaminimaprediocve7_Link = String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 ? "" : "javascript:HPromptPredioObnoviaCup(document.forms[0].CVEFTEMT,document.forms[0].SCUOTAMINIMAPREDIOID,document.forms[0]._SINCORPORACIONGTODIVISION,document.forms[0]._SINCORPORACIONGTOETAPACUP,document.forms[0]._SINCORPORACIONGTOLOTECUP,document.forms[0]._SINCORPORACIONGTOMANZANACUP,document.forms[0]._SINCORPORACIONGTOSECCIONCUP,document.forms[0]._SINCORPORACIONGTOSECCUP,document.forms[0]._SINCORPORACIONGTOSUBSECCUP,document.forms[0]._SINCORPORACIONGTOTIPOCUP);";
         // tblDatoscatastrales is made visible only in "INS" mode. Nothing here sets it in other
         // modes, so it keeps its earlier value there.
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 )
         {
            tblDatoscatastrales_Visible = 1;
         }
         // Blank test: RTrim and then TrimEnd turn an empty or all-space AV18CveFte into "". For "
         // " the key A42CveFteM is left as it is; any other value is copied into it.
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( AV18CveFte).TrimEnd(' ')) != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         // When AV18CveFte supplies the key, its edit box is disabled so the passed-in value
         // cannot be changed. A blank AV18CveFte leaves the box enabled.
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( AV18CveFte).TrimEnd(' ')) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( AV18CveFte).TrimEnd(' ')) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A nonzero AV19SCuota becomes the A3065SCuot key that Load66198 passes to cursor 16.
         // When AV19SCuota is 0, the current key is kept.
         if ( ! (0==AV19SCuota) )
         {
            A3065SCuot = AV19SCuota;
         }
         // The id box is locked exactly when AV19SCuota supplied the key. For example, AV19SCuota
         // = 5 gives Enabled 0, and AV19SCuota = 0 gives Enabled 1.
         if ( ! (0==AV19SCuota) )
         {
            edtSCuotaMinimaId_Enabled = 0;
         }
         else
         {
            edtSCuotaMinimaId_Enabled = 1;
         }
         if ( ! (0==AV19SCuota) )
         {
            edtSCuotaMinimaId_Enabled = 0;
         }
         // On insert with a nonzero AV20Insert, the CvePersona box is disabled. This matches
         // standaloneModal, which copies AV20Insert into A3066SCuot under the same condition.
         // Every other case enables the box.
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! (0==AV20Insert) )
         {
            edtSCuotaMinimaCvePersona_Enabled = 0;
         }
         else
         {
            edtSCuotaMinimaCvePersona_Enabled = 1;
         }
         // PredioId stays enabled in every mode.
         edtSCuotaMinimaPredioId_Enabled = 1;
      }

      /// <summary>
      /// Applies mode rules in a fixed order. On insert it first sets two key fields from
      /// AV20Insert and AV21Insert, then the button states, then defaults for empty fields, and
      /// finally the lookups that read those keys.
      /// </summary>
      protected void standaloneModal( )
      {
         // In "DLT" mode the form class becomes "K2BWarning"; other modes leave this_Class
         // unchanged.
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
         {
            this_Class = "K2BWarning";
         }
         // On insert, a nonzero AV20Insert becomes A3066SCuot and a nonzero AV21Insert becomes
         // A3048SCuot. Both must be set before the cursors below, which use them as keys together
         // with A42CveFteM.
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! (0==AV20Insert) )
         {
            A3066SCuot = AV20Insert;
         }
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! (0==AV21Insert) )
         {
            A3048SCuot = AV21Insert;
         }
         // The enter and check buttons are both disabled only in "DSP" mode and enabled in every
         // other mode.
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // Defaults fill only empty values, and only on insert while Gx_BScreen is 0. A3121SCuot
         // takes AV30PEjerc when it is 0, and A3114SCuot takes "N" when blank. Each default sets
         // its paired n flag to false.
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && (0==A3121SCuot) && ( Gx_BScreen == 0 ) )
         {
            A3121SCuot = AV30PEjerc;
            n3121SCuot = false;
         }
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( A3114SCuot).TrimEnd(' ')) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3114SCuot = "N";
            n3114SCuot = false;
         }
         // The lookups run only on insert with Gx_BScreen at 0. For each cursor, element [0] of
         // its result arrays is copied into the matching A field and n flag, and the cursor is
         // closed before the next one opens.
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // AV81Pgmdes gets a fixed description text, and only on this insert path.
            AV81Pgmdes = "Solicitud de beneficios de cuota mínima";
            /* Using cursor T006613 */
            pr_default.execute(11, new Object[] {A42CveFteM, A3066SCuot});
            // Cursor 11, keyed by A42CveFteM and A3066SCuot, fills A3071SCuot, A3072SCuot,
            // A3074SCuot to A3076SCuot, A3078SCuot and A3080SCuot. The four cursors after it use
            // these as keys, so it has to run first.
            A3150SCuot = T006613_A3150SCuot[0];
            n3150SCuot = T006613_n3150SCuot[0];
            A3151SCuot = T006613_A3151SCuot[0];
            n3151SCuot = T006613_n3151SCuot[0];
            A3067SCuot = T006613_A3067SCuot[0];
            n3067SCuot = T006613_n3067SCuot[0];
            A3068SCuot = T006613_A3068SCuot[0];
            n3068SCuot = T006613_n3068SCuot[0];
            A3069SCuot = T006613_A3069SCuot[0];
            n3069SCuot = T006613_n3069SCuot[0];
            A3070SCuot = T006613_A3070SCuot[0];
            n3070SCuot = T006613_n3070SCuot[0];
            A3082SCuot = T006613_A3082SCuot[0];
            n3082SCuot = T006613_n3082SCuot[0];
            A3083SCuot = T006613_A3083SCuot[0];
            n3083SCuot = T006613_n3083SCuot[0];
            A3084SCuot = T006613_A3084SCuot[0];
            n3084SCuot = T006613_n3084SCuot[0];
            A3071SCuot = T006613_A3071SCuot[0];
            n3071SCuot = T006613_n3071SCuot[0];
            A3072SCuot = T006613_A3072SCuot[0];
            n3072SCuot = T006613_n3072SCuot[0];
            A3074SCuot = T006613_A3074SCuot[0];
            n3074SCuot = T006613_n3074SCuot[0];
            A3075SCuot = T006613_A3075SCuot[0];
            n3075SCuot = T006613_n3075SCuot[0];
            A3076SCuot = T006613_A3076SCuot[0];
            n3076SCuot = T006613_n3076SCuot[0];
            A3078SCuot = T006613_A3078SCuot[0];
            n3078SCuot = T006613_n3078SCuot[0];
            A3080SCuot = T006613_A3080SCuot[0];
            n3080SCuot = T006613_n3080SCuot[0];
            pr_default.close(11);
            /* Using cursor T006614 */
            pr_default.execute(12, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot});
            // Cursors 12 to 15 take a growing key. Cursor 12 uses A3071SCuot and A3072SCuot, 13
            // adds A3074SCuot to A3076SCuot, 14 adds A3078SCuot and 15 adds A3080SCuot. Each value
            // is passed right after its n flag.
            A3073SCuot = T006614_A3073SCuot[0];
            n3073SCuot = T006614_n3073SCuot[0];
            pr_default.close(12);
            /* Using cursor T006615 */
            pr_default.execute(13, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot, n3074SCuot, A3074SCuot, n3075SCuot, A3075SCuot, n3076SCuot, A3076SCuot});
            A3077SCuot = T006615_A3077SCuot[0];
            n3077SCuot = T006615_n3077SCuot[0];
            pr_default.close(13);
            /* Using cursor T006616 */
            pr_default.execute(14, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot, n3074SCuot, A3074SCuot, n3075SCuot, A3075SCuot, n3076SCuot, A3076SCuot, n3078SCuot, A3078SCuot});
            A3079SCuot = T006616_A3079SCuot[0];
            n3079SCuot = T006616_n3079SCuot[0];
            pr_default.close(14);
            /* Using cursor T006617 */
            pr_default.execute(15, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot, n3074SCuot, A3074SCuot, n3075SCuot, A3075SCuot, n3076SCuot, A3076SCuot, n3078SCuot, A3078SCuot, n3080SCuot, A3080SCuot});
            A3081SCuot = T006617_A3081SCuot[0];
            n3081SCuot = T006617_n3081SCuot[0];
            pr_default.close(15);
            /* Using cursor T00664 */
            pr_default.execute(2, new Object[] {A42CveFteM, A3048SCuot});
            // Cursor 2, keyed by A42CveFteM and A3048SCuot, fills a second set of fields. Its
            // A3147SCuot and A3381SCuot feed cursors 3 and 4. Its A3049SCuot to A3058SCuot feed
            // cursors 5 to 8, which are chained the same way as cursors 12 to 15.
            A3149SCuot = T00664_A3149SCuot[0];
            n3149SCuot = T00664_n3149SCuot[0];
            A3064SCuot = T00664_A3064SCuot[0];
            n3064SCuot = T00664_n3064SCuot[0];
            A3095SCuot = T00664_A3095SCuot[0];
            n3095SCuot = T00664_n3095SCuot[0];
            A3060SCuot = T00664_A3060SCuot[0];
            n3060SCuot = T00664_n3060SCuot[0];
            A3061SCuot = T00664_A3061SCuot[0];
            n3061SCuot = T00664_n3061SCuot[0];
            A3062SCuot = T00664_A3062SCuot[0];
            n3062SCuot = T00664_n3062SCuot[0];
            A3372SCuot = T00664_A3372SCuot[0];
            n3372SCuot = T00664_n3372SCuot[0];
            A3373SCuot = T00664_A3373SCuot[0];
            n3373SCuot = T00664_n3373SCuot[0];
            A3374SCuot = T00664_A3374SCuot[0];
            n3374SCuot = T00664_n3374SCuot[0];
            A3375SCuot = T00664_A3375SCuot[0];
            n3375SCuot = T00664_n3375SCuot[0];
            A3376SCuot = T00664_A3376SCuot[0];
            n3376SCuot = T00664_n3376SCuot[0];
            A3377SCuot = T00664_A3377SCuot[0];
            n3377SCuot = T00664_n3377SCuot[0];
            A3378SCuot = T00664_A3378SCuot[0];
            n3378SCuot = T00664_n3378SCuot[0];
            A3380SCuot = T00664_A3380SCuot[0];
            n3380SCuot = T00664_n3380SCuot[0];
            A3147SCuot = T00664_A3147SCuot[0];
            n3147SCuot = T00664_n3147SCuot[0];
            A3381SCuot = T00664_A3381SCuot[0];
            n3381SCuot = T00664_n3381SCuot[0];
            A3049SCuot = T00664_A3049SCuot[0];
            n3049SCuot = T00664_n3049SCuot[0];
            A3050SCuot = T00664_A3050SCuot[0];
            n3050SCuot = T00664_n3050SCuot[0];
            A3052SCuot = T00664_A3052SCuot[0];
            n3052SCuot = T00664_n3052SCuot[0];
            A3053SCuot = T00664_A3053SCuot[0];
            n3053SCuot = T00664_n3053SCuot[0];
            A3054SCuot = T00664_A3054SCuot[0];
            n3054SCuot = T00664_n3054SCuot[0];
            A3056SCuot = T00664_A3056SCuot[0];
            n3056SCuot = T00664_n3056SCuot[0];
            A3058SCuot = T00664_A3058SCuot[0];
            n3058SCuot = T00664_n3058SCuot[0];
            pr_default.close(2);
            /* Using cursor T00665 */
            pr_default.execute(3, new Object[] {A42CveFteM, n3147SCuot, A3147SCuot});
            // Cursors 3 and 4 each pair A42CveFteM with one value from cursor 2 and fetch a single
            // field.
            A3148SCuot = T00665_A3148SCuot[0];
            n3148SCuot = T00665_n3148SCuot[0];
            pr_default.close(3);
            /* Using cursor T00666 */
            pr_default.execute(4, new Object[] {A42CveFteM, n3381SCuot, A3381SCuot});
            A3134SCuot = T00666_A3134SCuot[0];
            n3134SCuot = T00666_n3134SCuot[0];
            pr_default.close(4);
            /* Using cursor T00667 */
            pr_default.execute(5, new Object[] {n3049SCuot, A3049SCuot, n3050SCuot, A3050SCuot});
            // Cursor 5 uses only A3049SCuot and A3050SCuot. Cursors 6, 7 and 8 add A3052SCuot to
            // A3054SCuot, then A3056SCuot, then A3058SCuot, each with its n flag first.
            A3051SCuot = T00667_A3051SCuot[0];
            n3051SCuot = T00667_n3051SCuot[0];
            pr_default.close(5);
            /* Using cursor T00668 */
            pr_default.execute(6, new Object[] {n3049SCuot, A3049SCuot, n3050SCuot, A3050SCuot, n3052SCuot, A3052SCuot, n3053SCuot, A3053SCuot, n3054SCuot, A3054SCuot});
            A3055SCuot = T00668_A3055SCuot[0];
            n3055SCuot = T00668_n3055SCuot[0];
            pr_default.close(6);
            /* Using cursor T00669 */
            pr_default.execute(7, new Object[] {n3049SCuot, A3049SCuot, n3050SCuot, A3050SCuot, n3052SCuot, A3052SCuot, n3053SCuot, A3053SCuot, n3054SCuot, A3054SCuot, n3056SCuot, A3056SCuot});
            A3057SCuot = T00669_A3057SCuot[0];
            n3057SCuot = T00669_n3057SCuot[0];
            pr_default.close(7);
            /* Using cursor T006610 */
            pr_default.execute(8, new Object[] {n3049SCuot, A3049SCuot, n3050SCuot, A3050SCuot, n3052SCuot, A3052SCuot, n3053SCuot, A3053SCuot, n3054SCuot, A3054SCuot, n3056SCuot, A3056SCuot, n3058SCuot, A3058SCuot});
            A3059SCuot = T006610_A3059SCuot[0];
            n3059SCuot = T006610_n3059SCuot[0];
            pr_default.close(8);
            // The procedure gets A42CveFteM, A3048SCuot and A3095SCuot, all filled above, so it
            // must run after cursors 11 and 2. It returns its amount through the out temporary
            // GXt_decimal3, which is then stored in A3383SCuot.
            GXt_decimal3 = A3383SCuot;
            new pcalculaimportepredialsincuotaminimaatributo(context ).execute(  A42CveFteM,  A3048SCuot,  A3095SCuot, out  GXt_decimal3) ;
            A3383SCuot = GXt_decimal3;
            // A3384SCuot is one sixth of that amount in decimal arithmetic. For example, 1200
            // gives 200, and 100 gives 16.666… with no rounding in this line.
            A3384SCuot = (decimal)(A3383SCuot/ (decimal)(6));
         }
      }

      /// <summary>
      /// Reads one row through cursor 16, keyed by A42CveFteM and A3065SCuot, and copies it into
      /// the A fields and n flags. These include A3066SCuot and A3048SCuot, which standaloneModal
      /// sets on insert, and the fields its lookups fill.
      /// </summary>
      protected void Load66198( )
      {
         /* Using cursor T006618 */
         pr_default.execute(16, new Object[] {A42CveFteM, A3065SCuot});
         // A status of 101 is treated as no row. In that case RcdFound198 is not touched here and
         // every A field keeps its previous value.
         if ( (pr_default.getStatus(16) != 101) )
         {
            // RcdFound198 is set to 1 only on this path.
            RcdFound198 = 1;
            A3134SCuot = T006618_A3134SCuot[0];
            n3134SCuot = T006618_n3134SCuot[0];
            A3148SCuot = T006618_A3148SCuot[0];
            n3148SCuot = T006618_n3148SCuot[0];
            A3149SCuot = T006618_A3149SCuot[0];
            n3149SCuot = T006618_n3149SCuot[0];
            A3064SCuot = T006618_A3064SCuot[0];
            n3064SCuot = T006618_n3064SCuot[0];
            A3095SCuot = T006618_A3095SCuot[0];
            n3095SCuot = T006618_n3095SCuot[0];
            A3051SCuot = T006618_A3051SCuot[0];
            n3051SCuot = T006618_n3051SCuot[0];
            A3055SCuot = T006618_A3055SCuot[0];
            n3055SCuot = T006618_n3055SCuot[0];
            A3057SCuot = T006618_A3057SCuot[0];
            n3057SCuot = T006618_n3057SCuot[0];
            A3059SCuot = T006618_A3059SCuot[0];
            n3059SCuot = T006618_n3059SCuot[0];
            A3060SCuot = T006618_A3060SCuot[0];
            n3060SCuot = T006618_n3060SCuot[0];
            A3061SCuot = T006618_A3061SCuot[0];
            n3061SCuot = T006618_n3061SCuot[0];
            A3062SCuot = T006618_A3062SCuot[0];
            n3062SCuot = T006618_n3062SCuot[0];
            A3372SCuot = T006618_A3372SCuot[0];
            n3372SCuot = T006618_n3372SCuot[0];
            A3373SCuot = T006618_A3373SCuot[0];
            n3373SCuot = T006618_n3373SCuot[0];
            A3374SCuot = T006618_A3374SCuot[0];
            n3374SCuot = T006618_n3374SCuot[0];
            A3375SCuot = T006618_A3375SCuot[0];
            n3375SCuot = T006618_n3375SCuot[0];
            A3376SCuot = T006618_A3376SCuot[0];
            n3376SCuot = T006618_n3376SCuot[0];
            A3377SCuot = T006618_A3377SCuot[0];
            n3377SCuot = T006618_n3377SCuot[0];
            A3378SCuot = T006618_A3378SCuot[0];
            n3378SCuot = T006618_n3378SCuot[0];
            A3380SCuot = T006618_A3380SCuot[0];
            n3380SCuot = T006618_n3380SCuot[0];
            A3150SCuot = T006618_A3150SCuot[0];
            n3150SCuot = T006618_n3150SCuot[0];
            A3151SCuot = T006618_A3151SCuot[0];
            n3151SCuot = T006618_n3151SCuot[0];
            A3067SCuot = T006618_A3067SCuot[0];
            n3067SCuot = T006618_n3067SCuot[0];
            A3068SCuot = T006618_A3068SCuot[0];
            n3068SCuot = T006618_n3068SCuot[0];
            A3069SCuot = T006618_A3069SCuot[0];
            n3069SCuot = T006618_n3069SCuot[0];
            A3070SCuot = T006618_A3070SCuot[0];
            n3070SCuot = T006618_n3070SCuot[0];
            A3073SCuot = T006618_A3073SCuot[0];
            n3073SCuot = T006618_n3073SCuot[0];
            A3077SCuot = T006618_A3077SCuot[0];
            n3077SCuot = T006618_n3077SCuot[0];
            A3079SCuot = T006618_A3079SCuot[0];
            n3079SCuot = T006618_n3079SCuot[0];
            A3081SCuot = T006618_A3081SCuot[0];
            n3081SCuot = T006618_n3081SCuot[0];
            A3082SCuot = T006618_A3082SCuot[0];
            n3082SCuot = T006618_n3082SCuot[0];
            A3083SCuot = T006618_A3083SCuot[0];
            n3083SCuot = T006618_n3083SCuot[0];
            A3084SCuot = T006618_A3084SCuot[0];
            n3084SCuot = T006618_n3084SCuot[0];
            A3086SCuot = T006618_A3086SCuot[0];
            n3086SCuot = T006618_n3086SCuot[0];
            A3087SCuot = T006618_A3087SCuot[0];
            n3087SCuot = T006618_n3087SCuot[0];
            A3088SCuot = T006618_A3088SCuot[0];
            n3088SCuot = T006618_n3088SCuot[0];
            A3089SCuot = T006618_A3089SCuot[0];
            n3089SCuot = T006618_n3089SCuot[0];
            A3117SCuot = T006618_A3117SCuot[0];
            n3117SCuot = T006618_n3117SCuot[0];
            A3120SCuot = T006618_A3120SCuot[0];
            n3120SCuot = T006618_n3120SCuot[0];
            // A3096SCuot has no n flag, and neither do A3097SCuot to A3112SCuot, A3048SCuot,
            // A3085SCuot and A3066SCuot further down. They are copied as plain values, unlike the
            // fields around them.
            A3096SCuot = T006618_A3096SCuot[0];
            A3091SCuot = T006618_A3091SCuot[0];
            n3091SCuot = T006618_n3091SCuot[0];
            A3092SCuot = T006618_A3092SCuot[0];
            n3092SCuot = T006618_n3092SCuot[0];
            A3093SCuot = T006618_A3093SCuot[0];
            n3093SCuot = T006618_n3093SCuot[0];
            A3094SCuot = T006618_A3094SCuot[0];
            n3094SCuot = T006618_n3094SCuot[0];
            A3118SCuot = T006618_A3118SCuot[0];
            n3118SCuot = T006618_n3118SCuot[0];
            A3119SCuot = T006618_A3119SCuot[0];
            n3119SCuot = T006618_n3119SCuot[0];
            A3097SCuot = T006618_A3097SCuot[0];
            A3098SCuot = T006618_A3098SCuot[0];
            A3099SCuot = T006618_A3099SCuot[0];
            A3100SCuot = T006618_A3100SCuot[0];
            A3101SCuot = T006618_A3101SCuot[0];
            A3102SCuot = T006618_A3102SCuot[0];
            A3103SCuot = T006618_A3103SCuot[0];
            A3104SCuot = T006618_A3104SCuot[0];
            A3105SCuot = T006618_A3105SCuot[0];
            A3106SCuot = T006618_A3106SCuot[0];
            A3107SCuot = T006618_A3107SCuot[0];
            A3108SCuot = T006618_A3108SCuot[0];
            A3109SCuot = T006618_A3109SCuot[0];
            A3110SCuot = T006618_A3110SCuot[0];
            A3111SCuot = T006618_A3111SCuot[0];
            A3112SCuot = T006618_A3112SCuot[0];
            // A3114SCuot and A3121SCuot, which standaloneModal defaults on insert, are taken here
            // from the row together with their n flags.
            A3114SCuot = T006618_A3114SCuot[0];
            n3114SCuot = T006618_n3114SCuot[0];
            A3121SCuot = T006618_A3121SCuot[0];
            n3121SCuot = T006618_n3121SCuot[0];
            A3133SCuot = T006618_A3133SCuot[0];
            n3133SCuot = T006618_n3133SCuot[0];
            A3048SCuot = T006618_A3048SCuot[0];
            A3147SCuot = T006618_A3147SCuot[0];
            n3147SCuot = T006618_n3147SCuot[0];
            A3381SCuot = T006618_A3381SCuot[0];
            n3381SCuot = T006618_n3381SCuot[0];
            A3049SCuot = T006618_A3049SCuot[0];
            n3049SCuot = T006618_n3049SCuot[0];
            A3050SCuot = T006618_A3050SCuot[0];
            n3050SCuot = T006618_n3050SCuot[0];
            A3052SCuot = T006618_A3052SCuot[0];
            n3052SCuot = T006618_n3052SCuot[0];
            A3053SCuot = T006618_A3053SCuot[0];
            n3053SCuot = T006618_n3053SCuot[0];
            A3054SCuot = T006618_A3054SCuot[0];
            n3054SCuot = T006618_n3054SCuot[0];
            A3056SCuot = T006618_A3056SCuot[0];
            n3056SCuot = T006618_n3056SCuot[0];
            A3058SCuot = T006618_A3058SCuot[0];
            n3058SCuot = T006618_n3058SCuot[0];
            A3085SCuot = T006618_A3085SCuot[0];
            A3090SCuot = T006618_A3090SCuot[0];
            n3090SCuot = T006618_n3090SCuot[0];
            A3066SCuot = T006618_A3066SCuot[0];
            A3071SCuot = T006618_A3071SCuot[0];
            n3071SCuot = T006618_n3071SCuot[0];
            A3072SCuot = T006618_A3072SCuot[0];
            n3072SCuot = T006618_n3072SCuot[0];
            A3074SCuot = T006618_A3074SCuot[0];
            n3074SCuot = T006618_n3074SCuot[0];
            A3075SCuot = T006618_A3075SCuot[0];
            n3075SCuot = T006618_n3075SCuot[0];
            A3076SCuot = T006618_A3076SCuot[0];
            n3076SCuot = T006618_n3076SCuot[0];
            A3078SCuot = T006618_A3078SCuot[0];
            n3078SCuot = T006618_n3078SCuot[0];
            A3080SCuot = T006618_A3080SCuot[0];
            n3080SCuot = T006618_n3080SCuot[0];
            // ZM66198 is called with -81 only when a row was read.
            ZM66198( -81) ;
         }
         // The cursor is closed on both paths before OnLoadActions66198 runs, and that call
         // happens whether or not a row was found.
         pr_default.close(16);
         OnLoadActions66198( ) ;
      }
   }
}

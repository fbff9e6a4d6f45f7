using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Form for recording a change to a land parcel. A fields hold the values being edited, and Z
   /// fields hold the copy made by ZM5Z195. T005Z3 arrays are per-column row buffers, and AV fields
   /// carry values passed into the form.
   /// </summary>
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Copies either a fetched row or the current A values into the matching Z fields. The
      /// argument picks the branch: 96 and 0 go by Gx_mode, -96 always copies from A, and any other
      /// value leaves every Z field unchanged. The parameter hides the GX_JID field, so that field
      /// is neither read nor written here.
      /// </summary>
      protected void ZM5Z195( int GX_JID )
      {
         if ( ( GX_JID == 96 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the Z fields are taken from element 0 of the T005Z3 arrays, so
            // that row must already be loaded when this runs. An empty array throws
            // IndexOutOfRangeException, and an unassigned one throws NullReferenceException. In
            // insert mode there is no fetched row, so the Z fields copy the current A values
            // instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2976SModi = T005Z3_A2976SModi[0];
               Z2970SModi = T005Z3_A2970SModi[0];
               Z2951SModi = T005Z3_A2951SModi[0];
               Z2952SModi = T005Z3_A2952SModi[0];
               Z2953SModi = T005Z3_A2953SModi[0];
               Z3218Predi = T005Z3_A3218Predi[0];
               Z3219Predi = T005Z3_A3219Predi[0];
               Z3220Predi = T005Z3_A3220Predi[0];
               Z2971SModi = T005Z3_A2971SModi[0];
               Z2972SModi = T005Z3_A2972SModi[0];
               Z2973SModi = T005Z3_A2973SModi[0];
               Z2954SModi = T005Z3_A2954SModi[0];
               Z2956SModi = T005Z3_A2956SModi[0];
               Z2957SModi = T005Z3_A2957SModi[0];
               Z2958SModi = T005Z3_A2958SModi[0];
               Z2959SModi = T005Z3_A2959SModi[0];
               Z2960SModi = T005Z3_A2960SModi[0];
               Z2961SModi = T005Z3_A2961SModi[0];
               Z2962SModi = T005Z3_A2962SModi[0];
               Z2963SModi = T005Z3_A2963SModi[0];
               Z2964SModi = T005Z3_A2964SModi[0];
               Z2975SModi = T005Z3_A2975SModi[0];
               Z2995SModi = T005Z3_A2995SModi[0];
               Z3163SModi = T005Z3_A3163SModi[0];
               Z3164SModi = T005Z3_A3164SModi[0];
               Z3165SModi = T005Z3_A3165SModi[0];
               Z3166SModi = T005Z3_A3166SModi[0];
               Z3167SModi = T005Z3_A3167SModi[0];
               Z3168SModi = T005Z3_A3168SModi[0];
               Z3169SModi = T005Z3_A3169SModi[0];
               Z3170SModi = T005Z3_A3170SModi[0];
               Z3171SModi = T005Z3_A3171SModi[0];
               Z3215SModi = T005Z3_A3215SModi[0];
               Z3216SModi = T005Z3_A3216SModi[0];
               Z3217SModi = T005Z3_A3217SModi[0];
               Z3PredioId = T005Z3_A3PredioId[0];
               Z2936SModi = T005Z3_A2936SModi[0];
               Z2938SModi = T005Z3_A2938SModi[0];
               Z3205Predi = T005Z3_A3205Predi[0];
               Z3207Predi = T005Z3_A3207Predi[0];
               Z3355Modif = T005Z3_A3355Modif[0];
               Z3357Modif = T005Z3_A3357Modif[0];
               Z2955SModi = T005Z3_A2955SModi[0];
               Z2931SModi = T005Z3_A2931SModi[0];
               Z2932SModi = T005Z3_A2932SModi[0];
               Z2934SModi = T005Z3_A2934SModi[0];
               Z2935SModi = T005Z3_A2935SModi[0];
               Z3200Predi = T005Z3_A3200Predi[0];
               Z3201Predi = T005Z3_A3201Predi[0];
               Z3203Predi = T005Z3_A3203Predi[0];
               Z3204Predi = T005Z3_A3204Predi[0];
               Z3350Modif = T005Z3_A3350Modif[0];
               Z3351Modif = T005Z3_A3351Modif[0];
               Z3353Modif = T005Z3_A3353Modif[0];
               Z3354Modif = T005Z3_A3354Modif[0];
               Z2940SModi = T005Z3_A2940SModi[0];
               Z3209Predi = T005Z3_A3209Predi[0];
               Z3359Modif = T005Z3_A3359Modif[0];
               Z2948SModi = T005Z3_A2948SModi[0];
               Z2945SModi = T005Z3_A2945SModi[0];
            }
            else
            {
               // In insert mode the Z fields start equal to the A fields. Until an A field
               // changes, the two hold the same value.
               Z2976SModi = A2976SModi;
               Z2970SModi = A2970SModi;
               Z2951SModi = A2951SModi;
               Z2952SModi = A2952SModi;
               Z2953SModi = A2953SModi;
               Z3218Predi = A3218Predi;
               Z3219Predi = A3219Predi;
               Z3220Predi = A3220Predi;
               Z2971SModi = A2971SModi;
               Z2972SModi = A2972SModi;
               Z2973SModi = A2973SModi;
               Z2954SModi = A2954SModi;
               Z2956SModi = A2956SModi;
               Z2957SModi = A2957SModi;
               Z2958SModi = A2958SModi;
               Z2959SModi = A2959SModi;
               Z2960SModi = A2960SModi;
               Z2961SModi = A2961SModi;
               Z2962SModi = A2962SModi;
               Z2963SModi = A2963SModi;
               Z2964SModi = A2964SModi;
               Z2975SModi = A2975SModi;
               Z2995SModi = A2995SModi;
               Z3163SModi = A3163SModi;
               Z3164SModi = A3164SModi;
               Z3165SModi = A3165SModi;
               Z3166SModi = A3166SModi;
               Z3167SModi = A3167SModi;
               Z3168SModi = A3168SModi;
               Z3169SModi = A3169SModi;
               Z3170SModi = A3170SModi;
               Z3171SModi = A3171SModi;
               Z3215SModi = A3215SModi;
               Z3216SModi = A3216SModi;
               Z3217SModi = A3217SModi;
               Z3PredioId = A3PredioId;
               Z2936SModi = A2936SModi;
               Z2938SModi = A2938SModi;
               Z3205Predi = A3205Predi;
               Z3207Predi = A3207Predi;
               Z3355Modif = A3355Modif;
               Z3357Modif = A3357Modif;
               Z2955SModi = A2955SModi;
               Z2931SModi = A2931SModi;
               Z2932SModi = A2932SModi;
               Z2934SModi = A2934SModi;
               Z2935SModi = A2935SModi;
               Z3200Predi = A3200Predi;
               Z3201Predi = A3201Predi;
               Z3203Predi = A3203Predi;
               Z3204Predi = A3204Predi;
               Z3350Modif = A3350Modif;
               Z3351Modif = A3351Modif;
               Z3353Modif = A3353Modif;
               Z3354Modif = A3354Modif;
               Z2940SModi = A2940SModi;
               Z3209Predi = A3209Predi;
               Z3359Modif = A3359Modif;
               Z2948SModi = A2948SModi;
               Z2945SModi = A2945SModi;
            }
         }
         // A GX_JID of -96 refreshes every Z field from the current A values, whatever Gx_mode is.
         // This is the only branch that also sets Z42CveFteM and Z2950SModi. With 96 or 0, those
         // two keep whatever they held before.
         if ( GX_JID == -96 )
         {
            Z3163SModi = A3163SModi;
            Z3164SModi = A3164SModi;
            Z3165SModi = A3165SModi;
            Z3166SModi = A3166SModi;
            Z3167SModi = A3167SModi;
            Z3168SModi = A3168SModi;
            Z3169SModi = A3169SModi;
            Z3170SModi = A3170SModi;
            Z3171SModi = A3171SModi;
            Z3215SModi = A3215SModi;
            Z3216SModi = A3216SModi;
            Z3217SModi = A3217SModi;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z2936SModi = A2936SModi;
            Z2938SModi = A2938SModi;
            Z3205Predi = A3205Predi;
            Z3207Predi = A3207Predi;
            Z3355Modif = A3355Modif;
            Z3357Modif = A3357Modif;
            Z2955SModi = A2955SModi;
            Z2931SModi = A2931SModi;
            Z2932SModi = A2932SModi;
            Z2934SModi = A2934SModi;
            Z2935SModi = A2935SModi;
            Z3200Predi = A3200Predi;
            Z3201Predi = A3201Predi;
            Z3203Predi = A3203Predi;
            Z3204Predi = A3204Predi;
            Z3350Modif = A3350Modif;
            Z3351Modif = A3351Modif;
            Z3353Modif = A3353Modif;
            Z3354Modif = A3354Modif;
            Z2940SModi = A2940SModi;
            Z3209Predi = A3209Predi;
            Z3359Modif = A3359Modif;
            Z2948SModi = A2948SModi;
            Z2945SModi = A2945SModi;
            Z2950SModi = A2950SModi;
            Z2976SModi = A2976SModi;
            Z2970SModi = A2970SModi;
            Z2951SModi = A2951SModi;
            Z2952SModi = A2952SModi;
            Z2953SModi = A2953SModi;
            Z3218Predi = A3218Predi;
            Z3219Predi = A3219Predi;
            Z3220Predi = A3220Predi;
            Z2971SModi = A2971SModi;
            Z2972SModi = A2972SModi;
            Z2973SModi = A2973SModi;
            Z2954SModi = A2954SModi;
            Z2956SModi = A2956SModi;
            Z2957SModi = A2957SModi;
            Z2958SModi = A2958SModi;
            Z2959SModi = A2959SModi;
            Z2960SModi = A2960SModi;
            Z2961SModi = A2961SModi;
            Z2962SModi = A2962SModi;
            Z2963SModi = A2963SModi;
            Z2964SModi = A2964SModi;
            Z2975SModi = A2975SModi;
            Z2995SModi = A2995SModi;
         }
      }

      /// <summary>
      /// Decides which inputs are editable and applies the values passed in. A42CveFteM and
      /// A2950SModi are overwritten whenever AV62CveFte is non-blank or AV63SModif is non-zero. Any
      /// value set on them before this runs is then replaced.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // These four inputs are disabled in every mode and regardless of any value passed in.
         edtSModificacionPredioObnoviaFechaMod_Enabled = 0;
         edtSModificacionPredioObnoviaUsuario_Enabled = 0;
         edtSModificacionPredioObnoviaFecEfecto_Enabled = 0;
         edtSModificacionPredioObnoviaTasaImpPred_Enabled = 0;
         // The program name is a string literal, so renaming the object does not change it.
         AV98Pgmnam = "TSModificacionPredioObnovia";
         Gx_BScreen = 0;
         // In display mode each lookup link is an empty string, so no selection popup can be
         // opened. In other modes the link calls a client function with form element names as
         // positional arguments. Their order, and the upper-case names, must match what that
         // function and the rendered inputs expect, or the picked values land in the wrong fields.
         imgprompt_2931_2932_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptEntidadesFederativas(document.forms[0].SMODIFICACIONPREDIOGTONOTPAIS,document.forms[0].SMODIFICACIONPREDIOGTONOTENTFED);";
         imgprompt_2931_2932_2936_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptMunicipios(document.forms[0].SMODIFICACIONPREDIOGTONOTPAIS,document.forms[0].SMODIFICACIONPREDIOGTONOTENTFED,document.forms[0].SMODIFICACIONPREDIOGTONOTMUNICIPIO);";
         // The locality lookup also passes region and district, although their inputs are disabled
         // here. It therefore reads whatever values those fields already hold in the form.
         imgprompt_2938_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptLocalidades(document.forms[0].SMODIFICACIONPREDIOGTONOTPAIS,document.forms[0].SMODIFICACIONPREDIOGTONOTENTFED,document.forms[0].SMODIFICACIONPREDIOGTONOTREGION,document.forms[0].SMODIFICACIONPREDIOGTONOTDISTRITO,document.forms[0].SMODIFICACIONPREDIOGTONOTMUNICIPIO,document.forms[0].SMODIFICACIONPREDIOGTONOTLOCALIDAD,document.forms[0].SMODIFICACIONPREDIOGTONOTLOCALIDADNOM);";
         imgprompt_2940_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptColonias(document.forms[0].SMODIFICACIONPREDIOGTONOTPAIS,document.forms[0].SMODIFICACIONPREDIOGTONOTENTFED,document.forms[0].SMODIFICACIONPREDIOGTONOTREGION,document.forms[0].SMODIFICACIONPREDIOGTONOTDISTRITO,document.forms[0].SMODIFICACIONPREDIOGTONOTMUNICIPIO,document.forms[0].SMODIFICACIONPREDIOGTONOTLOCALIDAD,document.forms[0].SMODIFICACIONPREDIOGTONOTCOLONIA,document.forms[0].SMODIFICACIONPREDIOGTONOTCOLONIANOM);";
         // The use, physical-state and tenure lookups pass CVEFTEMT as their first argument, so
         // they receive the CveFteMT value currently in the form. Locking that input through
         // AV62CveFte fixes what these lookups receive.
         imgprompt_42_2945_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptUso(document.forms[0].CVEFTEMT,document.forms[0].SMODIFICACIONPREDIOGTOUSO,document.forms[0].SMODIFICACIONPREDIOGTOUSONOM);";
         imgprompt_42_2948_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptEstadoFisico(document.forms[0].CVEFTEMT,document.forms[0].SMODIFICACIONPREDIOGTOEDOFISICO,document.forms[0].SMODIFICACIONPREDIOGTOEDOFISICONOM);";
         imgprompt_42_2955_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptTiposTenencias(document.forms[0].CVEFTEMT,document.forms[0].SMODIFICACIONPREDIOGTOTPOTENENCIA,document.forms[0].SMODIFICACIONPREDIOGTOTPOTENENCIADESC);";
         // Comparing after RTrim treats a value made only of spaces the same as an empty one. So a
         // blank AV62CveFte neither overrides A42CveFteM nor locks its input.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV62CveFte), StringUtil.RTrim( "")) != 0 )
         {
            A42CveFteM = AV62CveFte;
         }
         // When AV62CveFte supplies the value, the CveFteMT input is locked so the passed value
         // stays as given. Otherwise the input is left editable.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV62CveFte), StringUtil.RTrim( "")) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV62CveFte), StringUtil.RTrim( "")) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A zero AV63SModif counts as "not passed", and A2950SModi then keeps its current value.
         if ( ! (0==AV63SModif) )
         {
            A2950SModi = AV63SModif;
         }
         // The Id input is read-only in every case. AV63SModif only decides whether A2950SModi is
         // overwritten, not whether the input can be edited.
         edtSModificacionPredioObnoviaId_Enabled = 0;
         if ( ! (0==AV63SModif) )
         {
            edtSModificacionPredioObnoviaId_Enabled = 0;
         }
         // The physical-state input is locked only when inserting with a non-zero AV64Insert. In
         // every other mode, or with zero, this sets it enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV64Insert != 0 ) )
         {
            edtSModificacionPredioObnoviaEdoFisico_Enabled = 0;
         }
         else
         {
            edtSModificacionPredioObnoviaEdoFisico_Enabled = 1;
         }
         // Same rule for the use input, driven by AV65Insert.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV65Insert != 0 ) )
         {
            edtSModificacionPredioObnoviaUso_Enabled = 0;
         }
         else
         {
            edtSModificacionPredioObnoviaUso_Enabled = 1;
         }
         edtSModificacionPredioObnoviaNotPais_Enabled = 0;
         // State, municipality, locality and neighbourhood follow one rule. A non-blank
         // AV67Insert, AV70Insert, AV71Insert or AV72Insert locks the matching input, but only
         // during insert, and outside insert each is set enabled. Country, region and district, by
         // contrast, are disabled in every mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (StringUtil.StrCmp("", StringUtil.RTrim( AV67Insert))==0) )
         {
            edtSModificacionPredioObnoviaNotEntFed_Enabled = 0;
         }
         else
         {
            edtSModificacionPredioObnoviaNotEntFed_Enabled = 1;
         }
         edtSModificacionPredioObnoviaNotRegion_Enabled = 0;
         edtSModificacionPredioObnoviaNotDistrito_Enabled = 0;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (StringUtil.StrCmp("", StringUtil.RTrim( AV70Insert))==0) )
         {
            edtSModificacionPredioObnoviaNotMunicipio_Enabled = 0;
         }
         else
         {
            edtSModificacionPredioObnoviaNotMunicipio_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (StringUtil.StrCmp("", StringUtil.RTrim( AV71Insert))==0) )
         {
            edtSModificacionPredioObnoviaNotLocalidad_Enabled = 0;
         }
         else
         {
            edtSModificacionPredioObnoviaNotLocalidad_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (StringUtil.StrCmp("", StringUtil.RTrim( AV72Insert))==0) )
         {
            edtSModificacionPredioObnoviaNotColonia_Enabled = 0;
         }
         else
         {
            edtSModificacionPredioObnoviaNotColonia_Enabled = 1;
         }
         // The parcel identifier input is disabled in every mode. A3PredioId is never assigned in
         // this method.
         edtPredioId_Enabled = 0;
         // Each non-blank value from AV86Insert to AV95Insert overwrites one AVnnSModif target,
         // and a blank one leaves its target as it was. The pairing is not sequential. AV86Insert
         // feeds AV75SModif and AV87Insert feeds AV53SModif. AV88Insert to AV95Insert feed
         // AV76SModif to AV83SModif in order.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV86Insert), StringUtil.RTrim( "")) != 0 )
         {
            AV75SModif = AV86Insert;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV87Insert), StringUtil.RTrim( "")) != 0 )
         {
            AV53SModif = AV87Insert;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV88Insert), StringUtil.RTrim( "")) != 0 )
         {
            AV76SModif = AV88Insert;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV89Insert), StringUtil.RTrim( "")) != 0 )
         {
            AV77SModif = AV89Insert;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV90Insert), StringUtil.RTrim( "")) != 0 )
         {
            AV78SModif = AV90Insert;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV91Insert), StringUtil.RTrim( "")) != 0 )
         {
            AV79SModif = AV91Insert;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV92Insert), StringUtil.RTrim( "")) != 0 )
         {
            AV80SModif = AV92Insert;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV93Insert), StringUtil.RTrim( "")) != 0 )
         {
            AV81SModif = AV93Insert;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV94Insert), StringUtil.RTrim( "")) != 0 )
         {
            AV82SModif = AV94Insert;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV95Insert), StringUtil.RTrim( "")) != 0 )
         {
            AV83SModif = AV95Insert;
         }
      }

#if PART220_FIELDS_COPY
      private short Gx_BScreen ;
      private int A2948SModi ;
      private int AV63SModif ;
      private int A2955SModi ;
      private int A2945SModi ;
      private int edtCveFteMT_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtSModificacionPredioObnoviaNotRegion_Enabled ;
      private int edtSModificacionPredioObnoviaNotDistrito_Enabled ;
      private int edtSModificacionPredioObnoviaNotPais_Enabled ;
      private int edtSModificacionPredioObnoviaFecEfecto_Enabled ;
      private int edtSModificacionPredioObnoviaTasaImpPred_Enabled ;
      private int edtSModificacionPredioObnoviaEdoFisico_Enabled ;
      private int edtSModificacionPredioObnoviaUso_Enabled ;
      private int edtSModificacionPredioObnoviaNotColonia_Enabled ;
      private int edtSModificacionPredioObnoviaNotLocalidad_Enabled ;
      private int edtSModificacionPredioObnoviaNotMunicipio_Enabled ;
      private int edtSModificacionPredioObnoviaNotEntFed_Enabled ;
      private int A2950SModi ;
      private int edtSModificacionPredioObnoviaId_Enabled ;
      private int edtSModificacionPredioObnoviaUsuario_Enabled ;
      private int edtSModificacionPredioObnoviaFechaMod_Enabled ;
      private int Z2950SModi ;
      private int Z2955SModi ;
      private int Z2948SModi ;
      private int Z2945SModi ;
      private int AV64Insert ;
      private int AV65Insert ;
      private int GX_JID ;
      private long A3PredioId ;
      private long Z3PredioId ;
      private decimal A2956SModi ;
      private decimal A2957SModi ;
      private decimal A2976SModi ;
      private decimal A2958SModi ;
      private decimal A2975SModi ;
      private decimal Z2976SModi ;
      private decimal Z2956SModi ;
      private decimal Z2957SModi ;
      private decimal Z2958SModi ;
      private decimal Z2975SModi ;
      private string A42CveFteM ;
      private string AV75SModif ;
      private string AV76SModif ;
      private string AV77SModif ;
      private string AV78SModif ;
      private string AV79SModif ;
      private string AV80SModif ;
      private string AV81SModif ;
      private string AV82SModif ;
      private string AV83SModif ;
      private string A2954SModi ;
      private string Gx_mode ;
      private string A3209Predi ;
      private string A3359Modif ;
      private string A2940SModi ;
      private string AV62CveFte ;
      private string A2960SModi ;
      private string imgprompt_42_2955_Link ;
      private string imgprompt_42_2948_Link ;
      private string imgprompt_42_2945_Link ;
      private string A2951SModi ;
      private string A3163SModi ;
      private string A3164SModi ;
      private string A3165SModi ;
      private string A3166SModi ;
      private string A3167SModi ;
      private string A3168SModi ;
      private string A3169SModi ;
      private string A3170SModi ;
      private string A2973SModi ;
      private string imgprompt_2940_Link ;
      private string imgprompt_2938_Link ;
      private string imgprompt_2931_2932_2936_Link ;
      private string imgprompt_2931_2932_Link ;
      private string A2995SModi ;
      private string A2961SModi ;
      private string Z42CveFteM ;
      private string Z2970SModi ;
      private string Z2951SModi ;
      private string Z2952SModi ;
      private string Z3220Predi ;
      private string Z2973SModi ;
      private string Z2954SModi ;
      private string Z2960SModi ;
      private string Z2961SModi ;
      private string Z2995SModi ;
      private string Z3163SModi ;
      private string Z3164SModi ;
      private string Z3165SModi ;
      private string Z3166SModi ;
      private string Z3167SModi ;
      private string Z3168SModi ;
      private string Z3169SModi ;
      private string Z3170SModi ;
      private string Z3171SModi ;
      private string Z3217SModi ;
      private string Z2940SModi ;
      private string Z3209Predi ;
      private string Z3359Modif ;
      private string A2970SModi ;
      private string A2952SModi ;
      private string A3220Predi ;
      private string A3171SModi ;
      private string A3217SModi ;
      private string AV72Insert ;
      private string AV86Insert ;
      private string AV88Insert ;
      private string AV89Insert ;
      private string AV90Insert ;
      private string AV91Insert ;
      private string AV92Insert ;
      private string AV93Insert ;
      private string AV94Insert ;
      private string AV95Insert ;
      private string AV98Pgmnam ;
      private DateTime A2959SModi ;
      private DateTime A2963SModi ;
      private DateTime A2964SModi ;
      private DateTime A2962SModi ;
      private DateTime Z2959SModi ;
      private DateTime Z2962SModi ;
      private DateTime Z2963SModi ;
      private DateTime Z2964SModi ;
      private string AV53SModif ;
      private string A3200Predi ;
      private string A3201Predi ;
      private string A3203Predi ;
      private string A3204Predi ;
      private string A3205Predi ;
      private string A3207Predi ;
      private string A3350Modif ;
      private string A3351Modif ;
      private string A3353Modif ;
      private string A3354Modif ;
      private string A3355Modif ;
      private string A3357Modif ;
      private string A2931SModi ;
      private string A2932SModi ;
      private string A2934SModi ;
      private string A2935SModi ;
      private string A2936SModi ;
      private string A2938SModi ;
      private string A2953SModi ;
      private string A2971SModi ;
      private string A2972SModi ;
      private string Z2953SModi ;
      private string Z3218Predi ;
      private string Z3219Predi ;
      private string Z2971SModi ;
      private string Z2972SModi ;
      private string Z3215SModi ;
      private string Z3216SModi ;
      private string Z2936SModi ;
      private string Z2938SModi ;
      private string Z3205Predi ;
      private string Z3207Predi ;
      private string Z3355Modif ;
      private string Z3357Modif ;
      private string Z2931SModi ;
      private string Z2932SModi ;
      private string Z2934SModi ;
      private string Z2935SModi ;
      private string Z3200Predi ;
      private string Z3201Predi ;
      private string Z3203Predi ;
      private string Z3204Predi ;
      private string Z3350Modif ;
      private string Z3351Modif ;
      private string Z3353Modif ;
      private string Z3354Modif ;
      private string A3218Predi ;
      private string A3219Predi ;
      private string A3215SModi ;
      private string A3216SModi ;
      private string AV67Insert ;
      private string AV70Insert ;
      private string AV71Insert ;
      private string AV87Insert ;
      /// <summary>
      /// Only element 0 of these buffers is read here, as one row per column. Every array read in
      /// ZM5Z195 must have at least one element before that method runs outside insert mode.
      /// </summary>
      private string[] T005Z3_A3163SModi ;
      private string[] T005Z3_A3164SModi ;
      private string[] T005Z3_A3165SModi ;
      private string[] T005Z3_A3166SModi ;
      private string[] T005Z3_A3167SModi ;
      private string[] T005Z3_A3168SModi ;
      private string[] T005Z3_A3169SModi ;
      private string[] T005Z3_A3170SModi ;
      private string[] T005Z3_A3171SModi ;
      private string[] T005Z3_A3215SModi ;
      private string[] T005Z3_A3216SModi ;
      private string[] T005Z3_A3217SModi ;
      private long[] T005Z3_A3PredioId ;
      private string[] T005Z3_A2936SModi ;
      private string[] T005Z3_A2938SModi ;
      private string[] T005Z3_A3205Predi ;
      private string[] T005Z3_A3207Predi ;
      private string[] T005Z3_A3355Modif ;
      private string[] T005Z3_A3357Modif ;
      private int[] T005Z3_A2955SModi ;
      private string[] T005Z3_A2931SModi ;
      private string[] T005Z3_A2932SModi ;
      private string[] T005Z3_A2934SModi ;
      private string[] T005Z3_A2935SModi ;
      private string[] T005Z3_A3200Predi ;
      private string[] T005Z3_A3201Predi ;
      private string[] T005Z3_A3203Predi ;
      private string[] T005Z3_A3204Predi ;
      private string[] T005Z3_A3350Modif ;
      private string[] T005Z3_A3351Modif ;
      private string[] T005Z3_A3353Modif ;
      private string[] T005Z3_A3354Modif ;
      private string[] T005Z3_A2940SModi ;
      private string[] T005Z3_A3209Predi ;
      private string[] T005Z3_A3359Modif ;
      private int[] T005Z3_A2948SModi ;
      private int[] T005Z3_A2945SModi ;
      private decimal[] T005Z3_A2976SModi ;
      private string[] T005Z3_A2970SModi ;
      private string[] T005Z3_A2951SModi ;
      private string[] T005Z3_A2952SModi ;
      private string[] T005Z3_A2953SModi ;
      private string[] T005Z3_A3218Predi ;
      private string[] T005Z3_A3219Predi ;
      private string[] T005Z3_A3220Predi ;
      private string[] T005Z3_A2971SModi ;
      private string[] T005Z3_A2972SModi ;
      private string[] T005Z3_A2973SModi ;
      private string[] T005Z3_A2954SModi ;
      private decimal[] T005Z3_A2956SModi ;
      private decimal[] T005Z3_A2957SModi ;
      private decimal[] T005Z3_A2958SModi ;
      private DateTime[] T005Z3_A2959SModi ;
      private string[] T005Z3_A2960SModi ;
      private string[] T005Z3_A2961SModi ;
      private DateTime[] T005Z3_A2962SModi ;
      private DateTime[] T005Z3_A2963SModi ;
      private DateTime[] T005Z3_A2964SModi ;
      private decimal[] T005Z3_A2975SModi ;
      private string[] T005Z3_A2995SModi ;
#endif
   }

}

/*
 * Holds two members of a partial web form class that share its A, Z, AV and control-state fields.
 * ZM64195 fills Z-prefixed fields from either the first row of T-prefixed result arrays or the
 * matching A-prefixed fields, and GX_JID picks which groups are copied. standaloneNotModal sets
 * which edit controls are enabled and builds the prompt links. It also pushes non-blank
 * AV-prefixed values into A-prefixed or other AV-prefixed fields. Every comparison against "" or a
 * mode code goes through StringUtil.RTrim first, so trailing spaces never change a branch.
 */
using System;
using GeneXus.Data;
using GeneXus.Distributed;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
		/// <summary>
		/// GX_JID picks the groups to copy: 127, 142, 147, 148 and 154 each enable one block, 0
		/// enables all five of those blocks but not the -127 block, and -127 copies A-prefixed
		/// fields only. For example, GX_JID = 148 sets Z3030SModi alone, while GX_JID = 0 runs the
		/// 127 block plus the four single-array blocks.
		/// </summary>
		protected void ZM64195( int GX_JID )
		{
			// The main group of Z-prefixed fields comes from the T00643 arrays or from the current
			// A-prefixed fields, depending on the mode. Z2950SModi and Z42CveFteM are not in this
			// group and are set only when GX_JID is -127.
			if ( ( GX_JID == 127 ) || ( GX_JID == 0 ) )
			{
				// Outside "INS" mode the values come from element 0 of the T00643 arrays, so those
				// arrays must already hold a row; an empty array here would throw
				// IndexOutOfRangeException.
				if ( ! ( StringUtil.RTrim( Gx_mode ).Equals( "INS" ) ) )
				{
					Z2976SModi = T00643_A2976SModi[0] ;
					Z2970SModi = T00643_A2970SModi[0] ;
					Z2951SModi = T00643_A2951SModi[0] ;
					Z2952SModi = T00643_A2952SModi[0] ;
					Z2953SModi = T00643_A2953SModi[0] ;
					Z3218Predi = T00643_A3218Predi[0] ;
					Z3219Predi = T00643_A3219Predi[0] ;
					Z3220Predi = T00643_A3220Predi[0] ;
					Z2971SModi = T00643_A2971SModi[0] ;
					Z2972SModi = T00643_A2972SModi[0] ;
					Z2973SModi = T00643_A2973SModi[0] ;
					Z2954SModi = T00643_A2954SModi[0] ;
					Z2956SModi = T00643_A2956SModi[0] ;
					Z2957SModi = T00643_A2957SModi[0] ;
					Z2958SModi = T00643_A2958SModi[0] ;
					Z2959SModi = T00643_A2959SModi[0] ;
					Z2960SModi = T00643_A2960SModi[0] ;
					Z2961SModi = T00643_A2961SModi[0] ;
					Z2962SModi = T00643_A2962SModi[0] ;
					Z2963SModi = T00643_A2963SModi[0] ;
					Z2964SModi = T00643_A2964SModi[0] ;
					Z2975SModi = T00643_A2975SModi[0] ;
					Z2995SModi = T00643_A2995SModi[0] ;
					Z3018SModi = T00643_A3018SModi[0] ;
					Z3019SModi = T00643_A3019SModi[0] ;
					Z3020SModi = T00643_A3020SModi[0] ;
					Z3021SModi = T00643_A3021SModi[0] ;
					Z3034SModi = T00643_A3034SModi[0] ;
					Z3035SModi = T00643_A3035SModi[0] ;
					Z3036SModi = T00643_A3036SModi[0] ;
					Z3163SModi = T00643_A3163SModi[0] ;
					Z3164SModi = T00643_A3164SModi[0] ;
					Z3165SModi = T00643_A3165SModi[0] ;
					Z3166SModi = T00643_A3166SModi[0] ;
					Z3167SModi = T00643_A3167SModi[0] ;
					Z3168SModi = T00643_A3168SModi[0] ;
					Z3169SModi = T00643_A3169SModi[0] ;
					Z3170SModi = T00643_A3170SModi[0] ;
					Z3171SModi = T00643_A3171SModi[0] ;
					Z3215SModi = T00643_A3215SModi[0] ;
					Z3216SModi = T00643_A3216SModi[0] ;
					Z3217SModi = T00643_A3217SModi[0] ;
					Z3PredioId = T00643_A3PredioId[0] ;
					Z2936SModi = T00643_A2936SModi[0] ;
					Z2938SModi = T00643_A2938SModi[0] ;
					Z3027SModi = T00643_A3027SModi[0] ;
					Z3029SModi = T00643_A3029SModi[0] ;
					Z3205Predi = T00643_A3205Predi[0] ;
					Z3207Predi = T00643_A3207Predi[0] ;
					Z3355Modif = T00643_A3355Modif[0] ;
					Z3357Modif = T00643_A3357Modif[0] ;
					Z2955SModi = T00643_A2955SModi[0] ;
					Z2996SModi = T00643_A2996SModi[0] ;
					Z2931SModi = T00643_A2931SModi[0] ;
					Z2932SModi = T00643_A2932SModi[0] ;
					Z2934SModi = T00643_A2934SModi[0] ;
					Z2935SModi = T00643_A2935SModi[0] ;
					Z3022SModi = T00643_A3022SModi[0] ;
					Z3023SModi = T00643_A3023SModi[0] ;
					Z3025SModi = T00643_A3025SModi[0] ;
					Z3026SModi = T00643_A3026SModi[0] ;
					Z3200Predi = T00643_A3200Predi[0] ;
					Z3201Predi = T00643_A3201Predi[0] ;
					Z3203Predi = T00643_A3203Predi[0] ;
					Z3204Predi = T00643_A3204Predi[0] ;
					Z3350Modif = T00643_A3350Modif[0] ;
					Z3351Modif = T00643_A3351Modif[0] ;
					Z3353Modif = T00643_A3353Modif[0] ;
					Z3354Modif = T00643_A3354Modif[0] ;
					Z2940SModi = T00643_A2940SModi[0] ;
					Z3031SModi = T00643_A3031SModi[0] ;
					Z3209Predi = T00643_A3209Predi[0] ;
					Z3359Modif = T00643_A3359Modif[0] ;
					Z2948SModi = T00643_A2948SModi[0] ;
					Z2945SModi = T00643_A2945SModi[0];
				}
				else
				{
					// In "INS" mode the T00643 arrays are not read at all, and each Z-prefixed
					// field takes the value currently held in its A-prefixed counterpart.
					Z2976SModi = A2976SModi ;
					Z2970SModi = A2970SModi ;
					Z2951SModi = A2951SModi ;
					Z2952SModi = A2952SModi ;
					Z2953SModi = A2953SModi ;
					Z3218Predi = A3218Predi ;
					Z3219Predi = A3219Predi ;
					Z3220Predi = A3220Predi ;
					Z2971SModi = A2971SModi ;
					Z2972SModi = A2972SModi ;
					Z2973SModi = A2973SModi ;
					Z2954SModi = A2954SModi ;
					Z2956SModi = A2956SModi ;
					Z2957SModi = A2957SModi ;
					Z2958SModi = A2958SModi ;
					Z2959SModi = A2959SModi ;
					Z2960SModi = A2960SModi ;
					Z2961SModi = A2961SModi ;
					Z2962SModi = A2962SModi ;
					Z2963SModi = A2963SModi ;
					Z2964SModi = A2964SModi ;
					Z2975SModi = A2975SModi ;
					Z2995SModi = A2995SModi ;
					Z3018SModi = A3018SModi ;
					Z3019SModi = A3019SModi ;
					Z3020SModi = A3020SModi ;
					Z3021SModi = A3021SModi ;
					Z3034SModi = A3034SModi ;
					Z3035SModi = A3035SModi ;
					Z3036SModi = A3036SModi ;
					Z3163SModi = A3163SModi ;
					Z3164SModi = A3164SModi ;
					Z3165SModi = A3165SModi ;
					Z3166SModi = A3166SModi ;
					Z3167SModi = A3167SModi ;
					Z3168SModi = A3168SModi ;
					Z3169SModi = A3169SModi ;
					Z3170SModi = A3170SModi ;
					Z3171SModi = A3171SModi ;
					Z3215SModi = A3215SModi ;
					Z3216SModi = A3216SModi ;
					Z3217SModi = A3217SModi ;
					Z3PredioId = A3PredioId ;
					Z2936SModi = A2936SModi ;
					Z2938SModi = A2938SModi ;
					Z3027SModi = A3027SModi ;
					Z3029SModi = A3029SModi ;
					Z3205Predi = A3205Predi ;
					Z3207Predi = A3207Predi ;
					Z3355Modif = A3355Modif ;
					Z3357Modif = A3357Modif ;
					Z2955SModi = A2955SModi ;
					Z2996SModi = A2996SModi ;
					Z2931SModi = A2931SModi ;
					Z2932SModi = A2932SModi ;
					Z2934SModi = A2934SModi ;
					Z2935SModi = A2935SModi ;
					Z3022SModi = A3022SModi ;
					Z3023SModi = A3023SModi ;
					Z3025SModi = A3025SModi ;
					Z3026SModi = A3026SModi ;
					Z3200Predi = A3200Predi ;
					Z3201Predi = A3201Predi ;
					Z3203Predi = A3203Predi ;
					Z3204Predi = A3204Predi ;
					Z3350Modif = A3350Modif ;
					Z3351Modif = A3351Modif ;
					Z3353Modif = A3353Modif ;
					Z3354Modif = A3354Modif ;
					Z2940SModi = A2940SModi ;
					Z3031SModi = A3031SModi ;
					Z3209Predi = A3209Predi ;
					Z3359Modif = A3359Modif ;
					Z2948SModi = A2948SModi ;
					Z2945SModi = A2945SModi ;
				}
			}
			// Each of these single-array blocks reads only element 0 of its own array, and the
			// mode does not matter. The array read for a given GX_JID must therefore be filled
			// before the call, including for GX_JID = 0, which reads all four arrays.
			if ( ( GX_JID == 142 ) || ( GX_JID == 0 ) )
			{
				Z3024SModi = T006419_A3024SModi[0] ;
			}
			if ( ( GX_JID == 147 ) || ( GX_JID == 0 ) )
			{
				Z3028SModi = T006425_A3028SModi[0] ;
			}
			if ( ( GX_JID == 148 ) || ( GX_JID == 0 ) )
			{
				Z3030SModi = T006427_A3030SModi[0] ;
			}
			// Both Z3032SModi and Z3033SModi come from the same T006434 row, so they are set
			// together.
			if ( ( GX_JID == 154 ) || ( GX_JID == 0 ) )
			{
				Z3032SModi = T006434_A3032SModi[0] ;
				Z3033SModi = T006434_A3033SModi[0] ;
			}
			// Unlike 0, this code never reads the T-prefixed arrays. It copies every A-prefixed
			// field in the groups above into its Z-prefixed counterpart, so T006419, T006425,
			// T006427, T006434 and T00643 need not hold data.
			if ( GX_JID == -127 )
			{
				Z3018SModi = A3018SModi ;
				Z3019SModi = A3019SModi ;
				Z3020SModi = A3020SModi ;
				Z3021SModi = A3021SModi ;
				Z3034SModi = A3034SModi ;
				Z3035SModi = A3035SModi ;
				Z3036SModi = A3036SModi ;
				Z3163SModi = A3163SModi ;
				Z3164SModi = A3164SModi ;
				Z3165SModi = A3165SModi ;
				Z3166SModi = A3166SModi ;
				Z3167SModi = A3167SModi ;
				Z3168SModi = A3168SModi ;
				Z3169SModi = A3169SModi ;
				Z3170SModi = A3170SModi ;
				Z3171SModi = A3171SModi ;
				Z3215SModi = A3215SModi ;
				Z3216SModi = A3216SModi ;
				Z3217SModi = A3217SModi ;
				// Z42CveFteM is copied only in this block; the 127 and 0 paths leave it unchanged.
				Z42CveFteM = A42CveFteM ;
				Z3PredioId = A3PredioId ;
				Z2936SModi = A2936SModi ;
				Z2938SModi = A2938SModi ;
				Z3027SModi = A3027SModi ;
				Z3029SModi = A3029SModi ;
				Z3205Predi = A3205Predi ;
				Z3207Predi = A3207Predi ;
				Z3355Modif = A3355Modif ;
				Z3357Modif = A3357Modif ;
				Z2955SModi = A2955SModi ;
				Z2996SModi = A2996SModi ;
				Z2931SModi = A2931SModi ;
				Z2932SModi = A2932SModi ;
				Z2934SModi = A2934SModi ;
				Z2935SModi = A2935SModi ;
				Z3022SModi = A3022SModi ;
				Z3023SModi = A3023SModi ;
				Z3025SModi = A3025SModi ;
				Z3026SModi = A3026SModi ;
				Z3200Predi = A3200Predi ;
				Z3201Predi = A3201Predi ;
				Z3203Predi = A3203Predi ;
				Z3204Predi = A3204Predi ;
				Z3350Modif = A3350Modif ;
				Z3351Modif = A3351Modif ;
				Z3353Modif = A3353Modif ;
				Z3354Modif = A3354Modif ;
				Z2940SModi = A2940SModi ;
				Z3031SModi = A3031SModi ;
				Z3209Predi = A3209Predi ;
				Z3359Modif = A3359Modif ;
				Z2948SModi = A2948SModi ;
				Z2945SModi = A2945SModi ;
				// Z2950SModi is also set only on the -127 path.
				Z2950SModi = A2950SModi ;
				Z2976SModi = A2976SModi ;
				Z2970SModi = A2970SModi ;
				Z2951SModi = A2951SModi ;
				Z2952SModi = A2952SModi ;
				Z2953SModi = A2953SModi ;
				Z3218Predi = A3218Predi ;
				Z3219Predi = A3219Predi ;
				Z3220Predi = A3220Predi ;
				Z2971SModi = A2971SModi ;
				Z2972SModi = A2972SModi ;
				Z2973SModi = A2973SModi ;
				Z2954SModi = A2954SModi ;
				Z2956SModi = A2956SModi ;
				Z2957SModi = A2957SModi ;
				Z2958SModi = A2958SModi ;
				Z2959SModi = A2959SModi ;
				Z2960SModi = A2960SModi ;
				Z2961SModi = A2961SModi ;
				Z2962SModi = A2962SModi ;
				Z2963SModi = A2963SModi ;
				Z2964SModi = A2964SModi ;
				Z2975SModi = A2975SModi ;
				Z2995SModi = A2995SModi ;
				// These five fields come from the T006419, T006425, T006427 and T006434 arrays
				// when GX_JID is 0 or one of the single-array codes, but from A-prefixed fields
				// here.
				Z3024SModi = A3024SModi ;
				Z3028SModi = A3028SModi ;
				Z3030SModi = A3030SModi ;
				Z3032SModi = A3032SModi ;
				Z3033SModi = A3033SModi ;
			}
		}

		/// <summary>
		/// Sets the enabled state of the form controls, where 0 disables and 1 enables. It also
		/// sets the prompt link strings and copies non-blank incoming AV-prefixed values into the
		/// fields they feed. Later assignments to the same flag override earlier ones, so the order
		/// of the checks decides the final state.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// These controls are fixed as disabled or enabled whatever the mode; only the
			// person-key control is enabled.
			edtSModificacionPredioObnoviaFechaMod_Enabled = 0;
			edtSModificacionPredioObnoviaUsuario_Enabled = 0;
			cmbSModificacionPredioObnoviaTpoMod.Enabled = 0;
			edtSModificacionPredioObnoviaCvePersona_Enabled = 1;
			edtSModificacionPredioObnoviaEntFedPredio_Enabled = 0;
			edtSModificacionPredioObnoviaMunPredio_Enabled = 0;
			edtSModificacionPredioObnoviaCuotaAnual_Enabled = 0;
			edtSModificacionPredioObnoviaFecEfecto_Enabled = 0;
			edtSModificacionPredioObnoviaTasaImpPred_Enabled = 0;
			AV101Pgmna = "TSModificacionPredioObnoviaCorrecion";
			Gx_BScreen = 0;
			// In "DSP" mode every prompt link is the empty string. In any other mode the link is a
			// javascript: call that passes form fields by their upper-case names, so a renamed
			// form field would break the prompt without a compile error.
			imgprompt_42_2996_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HSeleccionarPersonaObnovia(document.forms[0].CVEFTEMT,document.forms[0].SMODIFICACIONPREDIOGTOCVEPERSONA);");
			imgprompt_2931_2932_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas(document.forms[0].SMODIFICACIONPREDIOGTONOTPAIS,document.forms[0].SMODIFICACIONPREDIOGTONOTENTFED);");
			imgprompt_2931_2932_2936_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptMunicipios(document.forms[0].SMODIFICACIONPREDIOGTONOTPAIS,document.forms[0].SMODIFICACIONPREDIOGTONOTENTFED,document.forms[0].SMODIFICACIONPREDIOGTONOTMUNICIPIO);");
			imgprompt_2938_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptLocalidades(document.forms[0].SMODIFICACIONPREDIOGTONOTPAIS,document.forms[0].SMODIFICACIONPREDIOGTONOTENTFED,document.forms[0].SMODIFICACIONPREDIOGTONOTREGION,document.forms[0].SMODIFICACIONPREDIOGTONOTDISTRITO,document.forms[0].SMODIFICACIONPREDIOGTONOTMUNICIPIO,document.forms[0].SMODIFICACIONPREDIOGTONOTLOCALIDAD,document.forms[0].SMODIFICACIONPREDIOGTONOTLOCALIDADNOM);");
			imgprompt_2940_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptColonias(document.forms[0].SMODIFICACIONPREDIOGTONOTPAIS,document.forms[0].SMODIFICACIONPREDIOGTONOTENTFED,document.forms[0].SMODIFICACIONPREDIOGTONOTREGION,document.forms[0].SMODIFICACIONPREDIOGTONOTDISTRITO,document.forms[0].SMODIFICACIONPREDIOGTONOTMUNICIPIO,document.forms[0].SMODIFICACIONPREDIOGTONOTLOCALIDAD,document.forms[0].SMODIFICACIONPREDIOGTONOTCOLONIA,document.forms[0].SMODIFICACIONPREDIOGTONOTCOLONIANOM);");
			imgprompt_42_2945_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptUso(document.forms[0].CVEFTEMT,document.forms[0].SMODIFICACIONPREDIOGTOUSO,document.forms[0].SMODIFICACIONPREDIOGTOUSONOM);");
			imgprompt_42_2948_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptEstadoFisico(document.forms[0].CVEFTEMT,document.forms[0].SMODIFICACIONPREDIOGTOEDOFISICO,document.forms[0].SMODIFICACIONPREDIOGTOEDOFISICONOM);");
			imgprompt_42_2955_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptTiposTenencias(document.forms[0].CVEFTEMT,document.forms[0].SMODIFICACIONPREDIOGTOTPOTENENCIA,document.forms[0].SMODIFICACIONPREDIOGTOTPOTENENCIADESC);");
			// A non-blank AV62CveFte overwrites A42CveFteM and leaves the control disabled. Blank
			// or all-space input leaves A42CveFteM as it was and enables the control.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV62CveFte), "") != 0 )
			{
				A42CveFteM = AV62CveFte ;
			}
			// Whether this control is enabled depends only on AV62CveFte being blank after RTrim,
			// not on the mode; for example, "  " enables it and "A1" disables it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV62CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV62CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// Zero here means no value, so A2950SModi is overwritten only by a nonzero AV63SModif.
			if ( ! ( ( 0 == AV63SModif ) ) )
			{
				A2950SModi = AV63SModif ;
			}
			// The Id control is disabled whether or not AV63SModif is set.
			edtSModificacionPredioObnoviaId_Enabled = 0;
			if ( ! ( ( 0 == AV63SModif ) ) )
			{
				edtSModificacionPredioObnoviaId_Enabled = 0;
			}
			// The control is disabled only when both conditions hold, inserting and a nonzero
			// AV64Insert. In "UPD" mode, for instance, it is enabled even if AV64Insert is
			// nonzero.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ! ( ( 0 == AV64Insert ) ) )
			{
				edtSModificacionPredioObnoviaEdoFisico_Enabled = 0;
			}
			else
			{
				edtSModificacionPredioObnoviaEdoFisico_Enabled = 1;
			}
			// The same rule applies to the Uso control with AV65Insert: "INS" plus a nonzero value
			// disables it, and any other case enables it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ! ( ( 0 == AV65Insert ) ) )
			{
				edtSModificacionPredioObnoviaUso_Enabled = 0;
			}
			else
			{
				edtSModificacionPredioObnoviaUso_Enabled = 1;
			}
			// Country, region and district controls are always disabled here. Entity,
			// municipality, locality and colony are disabled only in "INS" mode when their own
			// AV-prefixed value is non-blank.
			edtSModificacionPredioObnoviaNotPais_Enabled = 0;
			// These four checks compare strings rather than numbers, so a value made only of
			// spaces counts as blank and keeps the control enabled.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV67Insert), "") != 0 ) )
			{
				edtSModificacionPredioObnoviaNotEntFed_Enabled = 0;
			}
			else
			{
				edtSModificacionPredioObnoviaNotEntFed_Enabled = 1;
			}
			edtSModificacionPredioObnoviaNotRegion_Enabled = 0;
			edtSModificacionPredioObnoviaNotDistrito_Enabled = 0;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV70Insert), "") != 0 ) )
			{
				edtSModificacionPredioObnoviaNotMunicipio_Enabled = 0;
			}
			else
			{
				edtSModificacionPredioObnoviaNotMunicipio_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV71Insert), "") != 0 ) )
			{
				edtSModificacionPredioObnoviaNotLocalidad_Enabled = 0;
			}
			else
			{
				edtSModificacionPredioObnoviaNotLocalidad_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV72Insert), "") != 0 ) )
			{
				edtSModificacionPredioObnoviaNotColonia_Enabled = 0;
			}
			else
			{
				edtSModificacionPredioObnoviaNotColonia_Enabled = 1;
			}
			// The PredioId control is disabled in every mode.
			edtPredioId_Enabled = 0;
			// Each non-blank AV-prefixed Insert value from AV89Insert to AV98Insert replaces its
			// paired AV-prefixed SModif field, and a blank one leaves the target untouched. For
			// example, AV89Insert = "X" sets AV80SModif to "X", while AV89Insert = "" keeps
			// AV80SModif's earlier value. The pairs are not in numeric order, such as AV90Insert
			// to AV53SModif and AV96Insert to AV81SModif, so each target must be read from its own
			// line.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV89Insert), "") != 0 )
			{
				AV80SModif = AV89Insert ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV90Insert), "") != 0 )
			{
				AV53SModif = AV90Insert ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV91Insert), "") != 0 )
			{
				AV88SModif = AV91Insert ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV92Insert), "") != 0 )
			{
				AV84SModif = AV92Insert ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV93Insert), "") != 0 )
			{
				AV87SModif = AV93Insert ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV94Insert), "") != 0 )
			{
				AV86SModif = AV94Insert ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV95Insert), "") != 0 )
			{
				AV85SModif = AV95Insert ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV96Insert), "") != 0 )
			{
				AV81SModif = AV96Insert ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV97Insert), "") != 0 )
			{
				AV82SModif = AV97Insert ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV98Insert), "") != 0 )
			{
				AV83SModif = AV98Insert ;
			}
		}
	}
}

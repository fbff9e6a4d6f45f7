/*
 * Sets up a GeneXus web transaction page and answers background lookup requests, each of which
 * reads one row by key and writes it back as JavaScript array text. initialize gives the page's
 * fields their starting values and allocates a one-element output buffer per column for every
 * statement. It registers all of those buffers with pr_default in cursor order, so it must run
 * before any lookup. Each gxLoad method executes one cursor with the key values it receives. On
 * status 101 it raises a 'No existe' message and sets AnyError (for some lookups, only when no key
 * part is blank or zero), then copies element 0 of the buffers into the page's fields, sends the
 * values and closes the cursor. gxLoad_128 fills A1287Predi to A1293Predi, A2905Predi and
 * A2907Predi, which other lookups take as keys, and the address and contributor lookups form
 * chains that add key parts level by level.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Webservice;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
		/// <summary>
		/// Puts the page into its starting state in a fixed order: the plain fields first, then the
		/// statement buffers, then pr_default, which is built from those buffer arrays and so
		/// cannot be created before them. initialize_properties runs only at the very end. Strings
		/// listed here start as "" rather than null, numbers as 0, dates as DateTime.MinValue and
		/// null flags as false. A field that no lookup has filled yet therefore still holds a
		/// usable value when it is formatted or compared.
		/// </summary>
		public override void initialize( )
		{
			// The A-prefixed fields hold the values that the lookups copy out of the cursor
			// buffers and then write to the response. The values set here are what a field holds
			// before any lookup has run. gxLoad_128, for example, overwrites A1106Predi,
			// A1107Predi and A1108Predi from element 0 of the T006440 buffers, and gxLoad_129
			// overwrites only A2906Predi.
			A1106Predi = "";
			A1107Predi = 0;
			A1108Predi = 0;
			A113Estado = 0;
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A122UsoId = 0;
			A1240CvePe = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1294Predi = "";
			A1295Predi = 0;
			A144Predio = 0;
			A2078Predi = "";
			A2079Predi = "";
			A2080Predi = "";
			A2081Predi = "";
			A2082Predi = "";
			A2083Predi = "";
			A2084Predi = "";
			A2085Predi = "";
			A2086Predi = "";
			A2092Predi = "";
			A213Predio = 0;
			A214Predio = 0;
			A2496Predi = 0;
			A2897Predi = "";
			// Date fields start at DateTime.MinValue, the lowest value a DateTime can hold, rather
			// than at a real date. gxLoad_128 later sends A2898Predi, A2900Predi, A2967Predi and
			// A2968Predi through DToC with a "/" separator. A date no lookup has filled therefore
			// goes out as whatever DToC produces for that minimum value.
			A2898Predi = DateTime.MinValue;
			A2900Predi = DateTime.MinValue;
			A2901Predi = 0;
			A2902Predi = 0;
			A2903Predi = "";
			A2904Predi = 0;
			A2905Predi = 0;
			A2906Predi = "";
			A2907Predi = 0;
			A2908Predi = "";
			A2910Predi = 0;
			A2911Predi = "";
			A2912Predi = 0;
			A2916Predi = "";
			A2917Predi = "";
			A2918Predi = "";
			A2919Predi = "";
			A2920Predi = "";
			A2921Predi = "";
			A2922Predi = "";
			A2923Predi = "";
			A2924Predi = "";
			A2925Predi = "";
			A2926Predi = "";
			A2927Predi = 0;
			A2928Predi = "";
			A2929Predi = "";
			A2930Predi = "";
			A2931SModi = "";
			A2932SModi = "";
			A2933SModi = "";
			A2934SModi = "";
			A2935SModi = "";
			A2936SModi = "";
			A2937SModi = "";
			A2938SModi = "";
			A2939SModi = "";
			A2940SModi = "";
			A2941SModi = "";
			A2942SModi = 0;
			A2944Predi = "";
			A2945SModi = 0;
			A2947SModi = "";
			A2948SModi = 0;
			A2949SModi = "";
			A2950SModi = 0;
			A2951SModi = "";
			A2952SModi = "";
			A2953SModi = "";
			A2954SModi = "";
			A2955SModi = 0;
			A2956SModi = 0;
			A2957SModi = 0;
			A2958SModi = 0;
			A2959SModi = DateTime.MinValue;
			A2960SModi = "";
			A2961SModi = "";
			A2962SModi = DateTime.MinValue;
			A2963SModi = DateTime.MinValue;
			A2964SModi = DateTime.MinValue;
			A2967Predi = DateTime.MinValue;
			A2968Predi = DateTime.MinValue;
			A2970SModi = "";
			A2971SModi = "";
			A2972SModi = "";
			A2973SModi = "";
			A2974SModi = 0;
			A2975SModi = 0;
			A2976SModi = 0;
			A2977SModi = 0;
			A2984SModi = "";
			A2995SModi = "";
			A2996SModi = 0;
			A2997SModi = "";
			A2998SModi = "";
			A2999SModi = "";
			A3000SModi = "";
			A3001SModi = "";
			A3002SModi = "";
			A3003SModi = "";
			A3004SModi = "";
			A3005SModi = 0;
			A3006SModi = "";
			A3007SModi = "";
			A3008SModi = "";
			A3009SModi = "";
			A3010SModi = "";
			A3011SModi = "";
			A3012SModi = "";
			A3013SModi = "";
			A3014SModi = "";
			A3015SModi = "";
			A3016SModi = "";
			A3017SModi = "";
			A3018SModi = 0;
			A3019SModi = 0;
			A3020SModi = 0;
			A3021SModi = DateTime.MinValue;
			A3022SModi = "";
			A3023SModi = "";
			A3024SModi = "";
			A3025SModi = "";
			A3026SModi = "";
			A3027SModi = "";
			A3028SModi = "";
			A3029SModi = "";
			A3030SModi = "";
			A3031SModi = "";
			A3032SModi = "";
			A3033SModi = 0;
			A3034SModi = "";
			A3035SModi = "";
			A3036SModi = "";
			A3037Predi = "";
			A3154Predi = "";
			A3155Predi = "";
			A3156Predi = "";
			A3157Predi = "";
			A3158Predi = "";
			A3159Predi = "";
			A3160Predi = "";
			A3161Predi = "";
			A3162Predi = "";
			A3163SModi = "";
			A3164SModi = "";
			A3165SModi = "";
			A3166SModi = "";
			A3167SModi = "";
			A3168SModi = "";
			A3169SModi = "";
			A3170SModi = "";
			A3171SModi = "";
			A3200Predi = "";
			A3201Predi = "";
			A3202Predi = "";
			A3203Predi = "";
			A3204Predi = "";
			A3205Predi = "";
			A3206Predi = "";
			A3207Predi = "";
			A3208Predi = "";
			A3209Predi = "";
			A3210Predi = "";
			A3211Predi = 0;
			A3215SModi = "";
			A3216SModi = "";
			A3217SModi = "";
			A3218Predi = "";
			A3219Predi = "";
			A3220Predi = "";
			A3350Modif = "";
			A3351Modif = "";
			A3352Modif = "";
			A3353Modif = "";
			A3354Modif = "";
			A3355Modif = "";
			A3356Modif = "";
			A3357Modif = "";
			A3358Modif = "";
			A3359Modif = "";
			A3360Modif = "";
			A3361Modif = 0;
			// A3PredioId and A42CveFteM share their names with the two parameters of gxLoad_128,
			// and those parameters shadow them inside that method. The key used there comes from
			// the arguments, while these fields start at 0 and "" here.
			A3PredioId = 0;
			// A42CveFteM is also the first key part of gxLoad_129, 130, 135, 136, 157 and 158. In
			// each of them it arrives as a parameter of the same name, so those lookups read the
			// argument and never this field.
			A42CveFteM = "";
			A620Predio = "";
			A85Manzana = 0;
			A90PredioL = 0;
			addContentType = false;
			// AnyError starts at 0. A lookup that gets status 101 and is not exempted sets it to
			// 1. No method in this class part puts it back to 0 apart from initialize, so one
			// failed check stays recorded even if later lookups succeed.
			AnyError = 0;
			// AV-prefixed fields are the page's working variables. Strings start as "" and numbers
			// as 0, so a comparison or format made before they are assigned sees an empty value
			// rather than null.
			AV100Pgmde = "";
			AV101Pgmna = "";
			AV102GXV1 = 0;
			AV31Existe = "";
			AV53SModif = "";
			AV55K2BPgm = "";
			AV56K2BBtn = "";
			AV57K2BUrl = "";
			// These three AV objects are the only working variables here that need construction.
			// Each receives the page's current context object when it is created, so they are tied
			// to the same request context that pr_default uses further down.
			AV58Contex = new SdtContext(context);
			AV59TrnCon = new SdtK2BTransactionContext(context);
			AV60TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV62CveFte = "";
			AV63SModif = 0;
			AV64Insert = 0;
			AV65Insert = 0;
			AV66Insert = "";
			AV67Insert = "";
			AV68Insert = "";
			AV69Insert = "";
			AV70Insert = "";
			AV71Insert = "";
			AV72Insert = "";
			AV73Insert = 0;
			AV74Permit = "";
			AV80SModif = "";
			AV81SModif = "";
			AV82SModif = "";
			AV83SModif = "";
			AV84SModif = "";
			AV85SModif = "";
			AV86SModif = "";
			AV87SModif = "";
			AV88SModif = "";
			AV89Insert = "";
			AV90Insert = "";
			AV91Insert = "";
			AV92Insert = "";
			AV93Insert = "";
			AV94Insert = "";
			AV95Insert = "";
			AV96Insert = "";
			AV97Insert = "";
			AV98Insert = "";
			// Control fields come in groups, one group per screen control: _Internalname and
			// _Jsonclick, plus _Enabled, _Visible or _Caption for some controls. All of them start
			// as "" or 0. The lookups assign the _Internalname strings to GX_FocusControl when a
			// check fails, so focus goes to whatever name these fields hold at that moment.
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Jsonclick = "";
			bttBtn_enterbutton_Caption = "";
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Jsonclick = "";
			ClassString = "";
			cmbavPermitir_Internalname = "";
			cmbavPermitir_Jsonclick = "";
			cmbPredioTpoAltaPredio_Internalname = "";
			cmbPredioTpoAltaPredio_Jsonclick = "";
			cmbSModificacionPredioObnoviaTpoMod_Internalname = "";
			cmbSModificacionPredioObnoviaTpoMod_Jsonclick = "";
			cmbSModificacionPredioObnoviaTpoPredio_Internalname = "";
			cmbSModificacionPredioObnoviaTpoPredio_Jsonclick = "";
			edtavCveftemt_Enabled = 0;
			edtavCveftemt_Internalname = "";
			edtavCveftemt_Jsonclick = "";
			edtavSmodificacionprediogtocvecatastral_Enabled = 0;
			edtavSmodificacionprediogtocvecatastral_Internalname = "";
			edtavSmodificacionprediogtocvecatastral_Jsonclick = "";
			edtavSmodificacionprediogtocvecatastral_Visible = 0;
			edtavSmodificacionprediogtocvepredial_Enabled = 0;
			edtavSmodificacionprediogtocvepredial_Internalname = "";
			edtavSmodificacionprediogtocvepredial_Jsonclick = "";
			edtavSmodificacionprediogtocvepredial_Visible = 0;
			edtavSmodificacionprediogtodivisioncup_Enabled = 0;
			edtavSmodificacionprediogtodivisioncup_Internalname = "";
			edtavSmodificacionprediogtodivisioncup_Jsonclick = "";
			edtavSmodificacionprediogtodivisioncup_Visible = 0;
			edtavSmodificacionprediogtoetapacup_Enabled = 0;
			edtavSmodificacionprediogtoetapacup_Internalname = "";
			edtavSmodificacionprediogtoetapacup_Jsonclick = "";
			edtavSmodificacionprediogtoetapacup_Visible = 0;
			edtavSmodificacionprediogtolotecup_Enabled = 0;
			edtavSmodificacionprediogtolotecup_Internalname = "";
			edtavSmodificacionprediogtolotecup_Jsonclick = "";
			edtavSmodificacionprediogtolotecup_Visible = 0;
			edtavSmodificacionprediogtomanzanacup_Enabled = 0;
			edtavSmodificacionprediogtomanzanacup_Internalname = "";
			edtavSmodificacionprediogtomanzanacup_Jsonclick = "";
			edtavSmodificacionprediogtomanzanacup_Visible = 0;
			edtavSmodificacionprediogtoseccioncup_Enabled = 0;
			edtavSmodificacionprediogtoseccioncup_Internalname = "";
			edtavSmodificacionprediogtoseccioncup_Jsonclick = "";
			edtavSmodificacionprediogtoseccioncup_Visible = 0;
			edtavSmodificacionprediogtoseccup_Enabled = 0;
			edtavSmodificacionprediogtoseccup_Internalname = "";
			edtavSmodificacionprediogtoseccup_Jsonclick = "";
			edtavSmodificacionprediogtoseccup_Visible = 0;
			edtavSmodificacionprediogtosubseccup_Enabled = 0;
			edtavSmodificacionprediogtosubseccup_Internalname = "";
			edtavSmodificacionprediogtosubseccup_Jsonclick = "";
			edtavSmodificacionprediogtosubseccup_Visible = 0;
			edtavSmodificacionprediogtotipocu_Enabled = 0;
			edtavSmodificacionprediogtotipocu_Internalname = "";
			edtavSmodificacionprediogtotipocu_Jsonclick = "";
			edtavSmodificacionprediogtotipocu_Visible = 0;
			// edtCveFteMT_Internalname is the focus target that the lookups keyed by A42CveFteM
			// use when no row is found. gxLoad_128, 129, 130, 135, 136, 157 and 158 all assign it
			// to GX_FocusControl on failure.
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Internalname = "";
			edtCveFteMT_Jsonclick = "";
			edtManzanaId_Enabled = 0;
			edtManzanaId_Internalname = "";
			edtManzanaId_Jsonclick = "";
			edtPredioEjercicio_Enabled = 0;
			edtPredioEjercicio_Internalname = "";
			edtPredioEjercicio_Jsonclick = "";
			edtPredioEscritura_Enabled = 0;
			edtPredioEscritura_Internalname = "";
			edtPredioEscritura_Jsonclick = "";
			edtPredioFechaEscritura_Enabled = 0;
			edtPredioFechaEscritura_Internalname = "";
			edtPredioFechaEscritura_Jsonclick = "";
			edtPredioId_Enabled = 0;
			edtPredioId_Internalname = "";
			edtPredioId_Jsonclick = "";
			edtPredioLetra_Enabled = 0;
			edtPredioLetra_Internalname = "";
			edtPredioLetra_Jsonclick = "";
			edtPredioLocal_Enabled = 0;
			edtPredioLocal_Internalname = "";
			edtPredioLocal_Jsonclick = "";
			edtPredioLote_Enabled = 0;
			edtPredioLote_Internalname = "";
			edtPredioLote_Jsonclick = "";
			edtPredioNoConsecutivo_Enabled = 0;
			edtPredioNoConsecutivo_Internalname = "";
			edtPredioNoConsecutivo_Jsonclick = "";
			edtPredioSector_Enabled = 0;
			edtPredioSector_Internalname = "";
			edtPredioSector_Jsonclick = "";
			edtPredioSectorDesc_Enabled = 0;
			edtPredioSectorDesc_Internalname = "";
			edtPredioSectorDesc_Jsonclick = "";
			edtPredioSubsector_Enabled = 0;
			edtPredioSubsector_Internalname = "";
			edtPredioSubsector_Jsonclick = "";
			edtPredioSubsectorDesc_Enabled = 0;
			edtPredioSubsectorDesc_Internalname = "";
			edtPredioSubsectorDesc_Jsonclick = "";
			edtPredioTotalTerreno_Enabled = 0;
			edtPredioTotalTerreno_Internalname = "";
			edtPredioTotalTerreno_Jsonclick = "";
			edtSModificacionPredioObnoviaAMaterno_Enabled = 0;
			edtSModificacionPredioObnoviaAMaterno_Internalname = "";
			edtSModificacionPredioObnoviaAMaterno_Jsonclick = "";
			edtSModificacionPredioObnoviaAntiguedadConst_Enabled = 0;
			edtSModificacionPredioObnoviaAntiguedadConst_Internalname = "";
			edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick = "";
			edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled = 0;
			edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname = "";
			edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick = "";
			edtSModificacionPredioObnoviaAntiguedadTerreno_Visible = 0;
			edtSModificacionPredioObnoviaAPaterno_Enabled = 0;
			edtSModificacionPredioObnoviaAPaterno_Internalname = "";
			edtSModificacionPredioObnoviaAPaterno_Jsonclick = "";
			edtSModificacionPredioObnoviaCallePersona_Enabled = 0;
			edtSModificacionPredioObnoviaCallePersona_Internalname = "";
			edtSModificacionPredioObnoviaCallePersona_Jsonclick = "";
			edtSModificacionPredioObnoviaCallePredio_Enabled = 0;
			edtSModificacionPredioObnoviaCallePredio_Internalname = "";
			edtSModificacionPredioObnoviaCallePredio_Jsonclick = "";
			edtSModificacionPredioObnoviaColPredio_Enabled = 0;
			edtSModificacionPredioObnoviaColPredio_Internalname = "";
			edtSModificacionPredioObnoviaColPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaCoordenadaX_Enabled = 0;
			edtSModificacionPredioObnoviaCoordenadaX_Internalname = "";
			edtSModificacionPredioObnoviaCoordenadaX_Jsonclick = "";
			edtSModificacionPredioObnoviaCoordenadaY_Enabled = 0;
			edtSModificacionPredioObnoviaCoordenadaY_Internalname = "";
			edtSModificacionPredioObnoviaCoordenadaY_Jsonclick = "";
			edtSModificacionPredioObnoviaCPPredio_Enabled = 0;
			edtSModificacionPredioObnoviaCPPredio_Internalname = "";
			edtSModificacionPredioObnoviaCPPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaCuotaAnual_Enabled = 0;
			edtSModificacionPredioObnoviaCuotaAnual_Internalname = "";
			edtSModificacionPredioObnoviaCuotaAnual_Jsonclick = "";
			edtSModificacionPredioObnoviaCuotaBimestral_Enabled = 0;
			edtSModificacionPredioObnoviaCuotaBimestral_Internalname = "";
			edtSModificacionPredioObnoviaCuotaBimestral_Jsonclick = "";
			edtSModificacionPredioObnoviaCUP_Enabled = 0;
			edtSModificacionPredioObnoviaCUP_Internalname = "";
			edtSModificacionPredioObnoviaCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaCveCatastral_Enabled = 0;
			edtSModificacionPredioObnoviaCveCatastral_Internalname = "";
			edtSModificacionPredioObnoviaCveCatastral_Jsonclick = "";
			edtSModificacionPredioObnoviaCvePersona_Enabled = 0;
			edtSModificacionPredioObnoviaCvePersona_Internalname = "";
			edtSModificacionPredioObnoviaCvePersona_Jsonclick = "";
			edtSModificacionPredioObnoviaCvePredial_Enabled = 0;
			edtSModificacionPredioObnoviaCvePredial_Internalname = "";
			edtSModificacionPredioObnoviaCvePredial_Jsonclick = "";
			edtSModificacionPredioObnoviaDivisionCUP_Enabled = 0;
			edtSModificacionPredioObnoviaDivisionCUP_Internalname = "";
			edtSModificacionPredioObnoviaDivisionCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaEdoFisico_Enabled = 0;
			edtSModificacionPredioObnoviaEdoFisico_Internalname = "";
			edtSModificacionPredioObnoviaEdoFisico_Jsonclick = "";
			edtSModificacionPredioObnoviaEdoFisicoNom_Enabled = 0;
			edtSModificacionPredioObnoviaEdoFisicoNom_Internalname = "";
			edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick = "";
			edtSModificacionPredioObnoviaEntFedPredio_Enabled = 0;
			edtSModificacionPredioObnoviaEntFedPredio_Internalname = "";
			edtSModificacionPredioObnoviaEntFedPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaEtapaCUP_Enabled = 0;
			edtSModificacionPredioObnoviaEtapaCUP_Internalname = "";
			edtSModificacionPredioObnoviaEtapaCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaFecAvaluo_Enabled = 0;
			edtSModificacionPredioObnoviaFecAvaluo_Internalname = "";
			edtSModificacionPredioObnoviaFecAvaluo_Jsonclick = "";
			edtSModificacionPredioObnoviaFecEfecto_Enabled = 0;
			edtSModificacionPredioObnoviaFecEfecto_Internalname = "";
			edtSModificacionPredioObnoviaFecEfecto_Jsonclick = "";
			edtSModificacionPredioObnoviaFechaMod_Enabled = 0;
			edtSModificacionPredioObnoviaFechaMod_Internalname = "";
			edtSModificacionPredioObnoviaFechaMod_Jsonclick = "";
			edtSModificacionPredioObnoviaId_Enabled = 0;
			edtSModificacionPredioObnoviaId_Internalname = "";
			edtSModificacionPredioObnoviaId_Jsonclick = "";
			edtSModificacionPredioObnoviaLocPredio_Enabled = 0;
			edtSModificacionPredioObnoviaLocPredio_Internalname = "";
			edtSModificacionPredioObnoviaLocPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaLoteCUP_Enabled = 0;
			edtSModificacionPredioObnoviaLoteCUP_Internalname = "";
			edtSModificacionPredioObnoviaLoteCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaManzanaCUP_Enabled = 0;
			edtSModificacionPredioObnoviaManzanaCUP_Internalname = "";
			edtSModificacionPredioObnoviaManzanaCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaMunPredio_Enabled = 0;
			edtSModificacionPredioObnoviaMunPredio_Internalname = "";
			edtSModificacionPredioObnoviaMunPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaNomColPredio_Enabled = 0;
			edtSModificacionPredioObnoviaNomColPredio_Internalname = "";
			edtSModificacionPredioObnoviaNomColPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaNomEntPredio_Enabled = 0;
			edtSModificacionPredioObnoviaNomEntPredio_Internalname = "";
			edtSModificacionPredioObnoviaNomEntPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaNomLocPredio_Enabled = 0;
			edtSModificacionPredioObnoviaNomLocPredio_Internalname = "";
			edtSModificacionPredioObnoviaNomLocPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaNomMunPredio_Enabled = 0;
			edtSModificacionPredioObnoviaNomMunPredio_Internalname = "";
			edtSModificacionPredioObnoviaNomMunPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaNomPersona_Enabled = 0;
			edtSModificacionPredioObnoviaNomPersona_Internalname = "";
			edtSModificacionPredioObnoviaNomPersona_Jsonclick = "";
			edtSModificacionPredioObnoviaNotCalle_Enabled = 0;
			edtSModificacionPredioObnoviaNotCalle_Internalname = "";
			edtSModificacionPredioObnoviaNotCalle_Jsonclick = "";
			edtSModificacionPredioObnoviaNotColonia_Enabled = 0;
			edtSModificacionPredioObnoviaNotColonia_Internalname = "";
			edtSModificacionPredioObnoviaNotColonia_Jsonclick = "";
			edtSModificacionPredioObnoviaNotColoniaNom_Enabled = 0;
			edtSModificacionPredioObnoviaNotColoniaNom_Internalname = "";
			edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotCP_Enabled = 0;
			edtSModificacionPredioObnoviaNotCP_Internalname = "";
			edtSModificacionPredioObnoviaNotCP_Jsonclick = "";
			edtSModificacionPredioObnoviaNotDistrito_Enabled = 0;
			edtSModificacionPredioObnoviaNotDistrito_Internalname = "";
			edtSModificacionPredioObnoviaNotDistrito_Jsonclick = "";
			edtSModificacionPredioObnoviaNotEntFed_Enabled = 0;
			edtSModificacionPredioObnoviaNotEntFed_Internalname = "";
			edtSModificacionPredioObnoviaNotEntFed_Jsonclick = "";
			edtSModificacionPredioObnoviaNotEntFedNom_Enabled = 0;
			edtSModificacionPredioObnoviaNotEntFedNom_Internalname = "";
			edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotLocalidad_Enabled = 0;
			edtSModificacionPredioObnoviaNotLocalidad_Internalname = "";
			edtSModificacionPredioObnoviaNotLocalidad_Jsonclick = "";
			edtSModificacionPredioObnoviaNotLocalidadNom_Enabled = 0;
			edtSModificacionPredioObnoviaNotLocalidadNom_Internalname = "";
			edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotMunicipio_Enabled = 0;
			edtSModificacionPredioObnoviaNotMunicipio_Internalname = "";
			edtSModificacionPredioObnoviaNotMunicipio_Jsonclick = "";
			edtSModificacionPredioObnoviaNotMunicipioNom_Enabled = 0;
			edtSModificacionPredioObnoviaNotMunicipioNom_Internalname = "";
			edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotNumExt_Enabled = 0;
			edtSModificacionPredioObnoviaNotNumExt_Internalname = "";
			edtSModificacionPredioObnoviaNotNumExt_Jsonclick = "";
			edtSModificacionPredioObnoviaNotNumInt_Enabled = 0;
			edtSModificacionPredioObnoviaNotNumInt_Internalname = "";
			edtSModificacionPredioObnoviaNotNumInt_Jsonclick = "";
			// edtSModificacionPredioObnoviaNotPais_Internalname is where gxLoad_141, 145 and 146
			// put focus when their lookup finds no row. The lookups over the A3200Predi,
			// A3350Modif, A1287Predi and A3006SModi key chains set no focus at all.
			edtSModificacionPredioObnoviaNotPais_Enabled = 0;
			edtSModificacionPredioObnoviaNotPais_Internalname = "";
			edtSModificacionPredioObnoviaNotPais_Jsonclick = "";
			edtSModificacionPredioObnoviaNotRegion_Enabled = 0;
			edtSModificacionPredioObnoviaNotRegion_Internalname = "";
			edtSModificacionPredioObnoviaNotRegion_Jsonclick = "";
			edtSModificacionPredioObnoviaNumExtPredio_Enabled = 0;
			edtSModificacionPredioObnoviaNumExtPredio_Internalname = "";
			edtSModificacionPredioObnoviaNumExtPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaNumIntPredio_Enabled = 0;
			edtSModificacionPredioObnoviaNumIntPredio_Internalname = "";
			edtSModificacionPredioObnoviaNumIntPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaPerColonia_Enabled = 0;
			edtSModificacionPredioObnoviaPerColonia_Internalname = "";
			edtSModificacionPredioObnoviaPerColonia_Jsonclick = "";
			edtSModificacionPredioObnoviaPerEntFed_Enabled = 0;
			edtSModificacionPredioObnoviaPerEntFed_Internalname = "";
			edtSModificacionPredioObnoviaPerEntFed_Jsonclick = "";
			edtSModificacionPredioObnoviaPerLocalidad_Enabled = 0;
			edtSModificacionPredioObnoviaPerLocalidad_Internalname = "";
			edtSModificacionPredioObnoviaPerLocalidad_Jsonclick = "";
			edtSModificacionPredioObnoviaPerMunicipio_Enabled = 0;
			edtSModificacionPredioObnoviaPerMunicipio_Internalname = "";
			edtSModificacionPredioObnoviaPerMunicipio_Jsonclick = "";
			edtSModificacionPredioObnoviaPerNomCol_Enabled = 0;
			edtSModificacionPredioObnoviaPerNomCol_Internalname = "";
			edtSModificacionPredioObnoviaPerNomCol_Jsonclick = "";
			edtSModificacionPredioObnoviaPerNomEF_Enabled = 0;
			edtSModificacionPredioObnoviaPerNomEF_Internalname = "";
			edtSModificacionPredioObnoviaPerNomEF_Jsonclick = "";
			edtSModificacionPredioObnoviaPerNomLoc_Enabled = 0;
			edtSModificacionPredioObnoviaPerNomLoc_Internalname = "";
			edtSModificacionPredioObnoviaPerNomLoc_Jsonclick = "";
			edtSModificacionPredioObnoviaPerNomMun_Enabled = 0;
			edtSModificacionPredioObnoviaPerNomMun_Internalname = "";
			edtSModificacionPredioObnoviaPerNomMun_Jsonclick = "";
			edtSModificacionPredioObnoviaPerNumExt_Enabled = 0;
			edtSModificacionPredioObnoviaPerNumExt_Internalname = "";
			edtSModificacionPredioObnoviaPerNumExt_Jsonclick = "";
			edtSModificacionPredioObnoviaPerNumInt_Enabled = 0;
			edtSModificacionPredioObnoviaPerNumInt_Internalname = "";
			edtSModificacionPredioObnoviaPerNumInt_Jsonclick = "";
			edtSModificacionPredioObnoviaSeccionCUP_Enabled = 0;
			edtSModificacionPredioObnoviaSeccionCUP_Internalname = "";
			edtSModificacionPredioObnoviaSeccionCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaSecCUP_Enabled = 0;
			edtSModificacionPredioObnoviaSecCUP_Internalname = "";
			edtSModificacionPredioObnoviaSecCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaSubSecCUP_Enabled = 0;
			edtSModificacionPredioObnoviaSubSecCUP_Internalname = "";
			edtSModificacionPredioObnoviaSubSecCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaSupConstruccion_Enabled = 0;
			edtSModificacionPredioObnoviaSupConstruccion_Internalname = "";
			edtSModificacionPredioObnoviaSupConstruccion_Jsonclick = "";
			edtSModificacionPredioObnoviaTasaImpPred_Enabled = 0;
			edtSModificacionPredioObnoviaTasaImpPred_Internalname = "";
			edtSModificacionPredioObnoviaTasaImpPred_Jsonclick = "";
			edtSModificacionPredioObnoviaTipoCUP_Enabled = 0;
			edtSModificacionPredioObnoviaTipoCUP_Internalname = "";
			edtSModificacionPredioObnoviaTipoCUP_Jsonclick = "";
			edtSModificacionPredioObnoviaTpoTenencia_Enabled = 0;
			edtSModificacionPredioObnoviaTpoTenencia_Internalname = "";
			edtSModificacionPredioObnoviaTpoTenencia_Jsonclick = "";
			edtSModificacionPredioObnoviaTpoTenenciaDesc_Enabled = 0;
			edtSModificacionPredioObnoviaTpoTenenciaDesc_Internalname = "";
			edtSModificacionPredioObnoviaTpoTenenciaDesc_Jsonclick = "";
			edtSModificacionPredioObnoviaUso_Enabled = 0;
			edtSModificacionPredioObnoviaUso_Internalname = "";
			edtSModificacionPredioObnoviaUso_Jsonclick = "";
			edtSModificacionPredioObnoviaUsoNom_Enabled = 0;
			edtSModificacionPredioObnoviaUsoNom_Internalname = "";
			edtSModificacionPredioObnoviaUsoNom_Jsonclick = "";
			edtSModificacionPredioObnoviaUsuario_Enabled = 0;
			edtSModificacionPredioObnoviaUsuario_Internalname = "";
			edtSModificacionPredioObnoviaUsuario_Jsonclick = "";
			edtSModificacionPredioObnoviaValConstruccion_Enabled = 0;
			edtSModificacionPredioObnoviaValConstruccion_Internalname = "";
			edtSModificacionPredioObnoviaValConstruccion_Jsonclick = "";
			edtSModificacionPredioObnoviaValFiscal_Enabled = 0;
			edtSModificacionPredioObnoviaValFiscal_Internalname = "";
			edtSModificacionPredioObnoviaValFiscal_Jsonclick = "";
			edtSModificacionPredioObnoviaValTerreno_Enabled = 0;
			edtSModificacionPredioObnoviaValTerreno_Internalname = "";
			edtSModificacionPredioObnoviaValTerreno_Jsonclick = "";
			EvtGridId = "";
			EvtRowId = "";
			// Form and Formheaderjscriptsrc are the other objects constructed in this block: a
			// fresh GXWebForm and an empty GxStringCollection. After initialize neither of them is
			// null.
			Form = new GXWebForm();
			Formheaderjscriptsrc = new GxStringCollection();
			FormProcess = "";
			Gx_BScreen = 0;
			GX_FocusControl = "";
			GX_JID = 0;
			Gx_longc = false;
			Gx_mode = "";
			gxajaxcallmode = 0;
			gxCalCtrlInc = 0;
			gxfirstwebparm = "";
			// The GXt_char fields are scratch strings numbered 1 to 123, listed in text order,
			// which is why GXt_char10 and GXt_char100 come before GXt_char2. Numbers 7 and 8 do
			// not appear in this string series; they appear instead as GXt_decimal7 and GXt_int8
			// below.
			GXt_char1 = "";
			GXt_char10 = "";
			GXt_char100 = "";
			GXt_char101 = "";
			GXt_char102 = "";
			GXt_char103 = "";
			GXt_char104 = "";
			GXt_char105 = "";
			GXt_char106 = "";
			GXt_char107 = "";
			GXt_char108 = "";
			GXt_char109 = "";
			GXt_char11 = "";
			GXt_char110 = "";
			GXt_char111 = "";
			GXt_char112 = "";
			GXt_char113 = "";
			GXt_char114 = "";
			GXt_char115 = "";
			GXt_char116 = "";
			GXt_char117 = "";
			GXt_char118 = "";
			GXt_char119 = "";
			GXt_char12 = "";
			GXt_char120 = "";
			GXt_char121 = "";
			GXt_char122 = "";
			GXt_char123 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char2 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			GXt_char3 = "";
			GXt_char30 = "";
			GXt_char31 = "";
			GXt_char32 = "";
			GXt_char33 = "";
			GXt_char34 = "";
			GXt_char35 = "";
			GXt_char36 = "";
			GXt_char37 = "";
			GXt_char38 = "";
			GXt_char39 = "";
			GXt_char4 = "";
			GXt_char40 = "";
			GXt_char41 = "";
			GXt_char42 = "";
			GXt_char43 = "";
			GXt_char44 = "";
			GXt_char45 = "";
			GXt_char46 = "";
			GXt_char47 = "";
			GXt_char48 = "";
			GXt_char49 = "";
			GXt_char5 = "";
			GXt_char50 = "";
			GXt_char51 = "";
			GXt_char52 = "";
			GXt_char53 = "";
			GXt_char54 = "";
			GXt_char55 = "";
			GXt_char56 = "";
			GXt_char57 = "";
			GXt_char58 = "";
			GXt_char59 = "";
			GXt_char6 = "";
			GXt_char60 = "";
			GXt_char61 = "";
			GXt_char62 = "";
			GXt_char63 = "";
			GXt_char64 = "";
			GXt_char65 = "";
			GXt_char66 = "";
			GXt_char67 = "";
			GXt_char68 = "";
			GXt_char69 = "";
			GXt_char70 = "";
			GXt_char71 = "";
			GXt_char72 = "";
			GXt_char73 = "";
			GXt_char74 = "";
			GXt_char75 = "";
			GXt_char76 = "";
			GXt_char77 = "";
			GXt_char78 = "";
			GXt_char79 = "";
			GXt_char80 = "";
			GXt_char81 = "";
			GXt_char82 = "";
			GXt_char83 = "";
			GXt_char84 = "";
			GXt_char85 = "";
			GXt_char86 = "";
			GXt_char87 = "";
			GXt_char88 = "";
			GXt_char89 = "";
			GXt_char9 = "";
			GXt_char90 = "";
			GXt_char91 = "";
			GXt_char92 = "";
			GXt_char93 = "";
			GXt_char94 = "";
			GXt_char95 = "";
			GXt_char96 = "";
			GXt_char97 = "";
			GXt_char98 = "";
			GXt_char99 = "";
			// GXt_decimal7 and GXt_int8 are the numeric scratch fields that fill the two gaps in
			// the GXt_char numbering. Both start at 0.
			GXt_decimal7 = 0;
			GXt_int8 = 0;
			GxWebError = 0;
			// The i-prefixed fields cover only four columns: 2961, 2962, 2970 and 2995. Each
			// starts with the same kind of empty value, "" or DateTime.MinValue, as the A-prefixed
			// field of the same number.
			i2961SModi = "";
			i2962SModi = DateTime.MinValue;
			i2970SModi = "";
			i2995SModi = "";
			idxLst = 0;
			imgCvecatastral_Internalname = "";
			imgCvecatastral_Jsonclick = "";
			imgCvecup_Internalname = "";
			imgCvecup_Jsonclick = "";
			imgCvepredial_Internalname = "";
			imgCvepredial_Jsonclick = "";
			// Each prompt image has a _Link string that starts empty. The digits in the names
			// match field numbers used as lookup keys. For example, imgprompt_42_2945 carries the
			// numbers of A42CveFteM and A2945SModi, the two keys of gxLoad_158, and
			// imgprompt_42_2996 those of gxLoad_136.
			imgprompt_2931_2932_2936_Internalname = "";
			imgprompt_2931_2932_2936_Link = "";
			imgprompt_2931_2932_Internalname = "";
			imgprompt_2931_2932_Link = "";
			imgprompt_2938_Internalname = "";
			imgprompt_2938_Link = "";
			imgprompt_2940_Internalname = "";
			imgprompt_2940_Link = "";
			imgprompt_3023_3027_Internalname = "";
			imgprompt_3023_3027_Link = "";
			imgprompt_3023_Internalname = "";
			imgprompt_3023_Link = "";
			imgprompt_3029_Internalname = "";
			imgprompt_3029_Link = "";
			imgprompt_3031_Internalname = "";
			imgprompt_3031_Link = "";
			imgprompt_42_2945_Internalname = "";
			imgprompt_42_2945_Link = "";
			imgprompt_42_2948_Internalname = "";
			imgprompt_42_2948_Link = "";
			imgprompt_42_2955_Internalname = "";
			imgprompt_42_2955_Link = "";
			imgprompt_42_2996_Internalname = "";
			imgprompt_42_2996_Link = "";
			IsConfirmed = 0;
			IsModified = 0;
			// Label fields carry _Internalname, _Jsonclick and _Name, all empty at the start.
			// lblK2bpgmdesc is the only label that also has a _Caption.
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			lblK2bpgmdesc_Name = "";
			lblTextblockcvepersona1_Internalname = "";
			lblTextblockcvepersona1_Jsonclick = "";
			lblTextblockcvepersona1_Name = "";
			lblTextblockcvepersona2_Internalname = "";
			lblTextblockcvepersona2_Jsonclick = "";
			lblTextblockcvepersona2_Name = "";
			lblTextblockcvepersona3_Internalname = "";
			lblTextblockcvepersona3_Jsonclick = "";
			lblTextblockcvepersona3_Name = "";
			lblTextblockcvepersona_Internalname = "";
			lblTextblockcvepersona_Jsonclick = "";
			lblTextblockcvepersona_Name = "";
			lblTextblockmanzanaid_Internalname = "";
			lblTextblockmanzanaid_Jsonclick = "";
			lblTextblockmanzanaid_Name = "";
			lblTextblockprediocalle_Internalname = "";
			lblTextblockprediocalle_Jsonclick = "";
			lblTextblockprediocalle_Name = "";
			lblTextblockprediocodigopostal_Internalname = "";
			lblTextblockprediocodigopostal_Jsonclick = "";
			lblTextblockprediocodigopostal_Name = "";
			lblTextblockprediocoloniaid_Internalname = "";
			lblTextblockprediocoloniaid_Jsonclick = "";
			lblTextblockprediocoloniaid_Name = "";
			lblTextblockprediocontribuyenteca1_Internalname = "";
			lblTextblockprediocontribuyenteca1_Jsonclick = "";
			lblTextblockprediocontribuyenteca1_Name = "";
			lblTextblockprediocontribuyenteco2_Internalname = "";
			lblTextblockprediocontribuyenteco2_Jsonclick = "";
			lblTextblockprediocontribuyenteco2_Name = "";
			lblTextblockprediocontribuyenteentidadnombre_Internalname = "";
			lblTextblockprediocontribuyenteentidadnombre_Jsonclick = "";
			lblTextblockprediocontribuyenteentidadnombre_Name = "";
			lblTextblockprediocontribuyentemu1_Internalname = "";
			lblTextblockprediocontribuyentemu1_Jsonclick = "";
			lblTextblockprediocontribuyentemu1_Name = "";
			lblTextblockprediocontribuyentenu1_Internalname = "";
			lblTextblockprediocontribuyentenu1_Jsonclick = "";
			lblTextblockprediocontribuyentenu1_Name = "";
			lblTextblockprediocontribuyentenu2_Internalname = "";
			lblTextblockprediocontribuyentenu2_Jsonclick = "";
			lblTextblockprediocontribuyentenu2_Name = "";
			lblTextblockprediocoordenadax1_Internalname = "";
			lblTextblockprediocoordenadax1_Jsonclick = "";
			lblTextblockprediocoordenadax1_Name = "";
			lblTextblockprediocoordenaday1_Internalname = "";
			lblTextblockprediocoordenaday1_Jsonclick = "";
			lblTextblockprediocoordenaday1_Name = "";
			lblTextblockpredioejercicio4_Internalname = "";
			lblTextblockpredioejercicio4_Jsonclick = "";
			lblTextblockpredioejercicio4_Name = "";
			lblTextblockpredioentidadfederativaid_Internalname = "";
			lblTextblockpredioentidadfederativaid_Jsonclick = "";
			lblTextblockpredioentidadfederativaid_Name = "";
			lblTextblockpredioescritura_Internalname = "";
			lblTextblockpredioescritura_Jsonclick = "";
			lblTextblockpredioescritura_Name = "";
			lblTextblockprediofechaescritura_Internalname = "";
			lblTextblockprediofechaescritura_Jsonclick = "";
			lblTextblockprediofechaescritura_Name = "";
			lblTextblockprediofiscalimporte1_Internalname = "";
			lblTextblockprediofiscalimporte1_Jsonclick = "";
			lblTextblockprediofiscalimporte1_Name = "";
			lblTextblockprediofiscalimporte_Internalname = "";
			lblTextblockprediofiscalimporte_Jsonclick = "";
			lblTextblockprediofiscalimporte_Name = "";
			lblTextblockpredioletra_Internalname = "";
			lblTextblockpredioletra_Jsonclick = "";
			lblTextblockpredioletra_Name = "";
			lblTextblockprediolocal_Internalname = "";
			lblTextblockprediolocal_Jsonclick = "";
			lblTextblockprediolocal_Name = "";
			lblTextblockprediolocalidadid_Internalname = "";
			lblTextblockprediolocalidadid_Jsonclick = "";
			lblTextblockprediolocalidadid_Name = "";
			lblTextblockprediolote_Internalname = "";
			lblTextblockprediolote_Jsonclick = "";
			lblTextblockprediolote_Name = "";
			lblTextblockprediomunicipioid_Internalname = "";
			lblTextblockprediomunicipioid_Jsonclick = "";
			lblTextblockprediomunicipioid_Name = "";
			lblTextblockpredionoconsecutivo_Internalname = "";
			lblTextblockpredionoconsecutivo_Jsonclick = "";
			lblTextblockpredionoconsecutivo_Name = "";
			lblTextblockpredionumext_Internalname = "";
			lblTextblockpredionumext_Jsonclick = "";
			lblTextblockpredionumext_Name = "";
			lblTextblockpredionumint_Internalname = "";
			lblTextblockpredionumint_Jsonclick = "";
			lblTextblockpredionumint_Name = "";
			lblTextblockprediosector_Internalname = "";
			lblTextblockprediosector_Jsonclick = "";
			lblTextblockprediosector_Name = "";
			lblTextblockprediosubsector1_Internalname = "";
			lblTextblockprediosubsector1_Jsonclick = "";
			lblTextblockprediosubsector1_Name = "";
			lblTextblockprediototalterreno_Internalname = "";
			lblTextblockprediototalterreno_Jsonclick = "";
			lblTextblockprediototalterreno_Name = "";
			lblTextblockprediotpoaltapredio_Internalname = "";
			lblTextblockprediotpoaltapredio_Jsonclick = "";
			lblTextblockprediotpoaltapredio_Name = "";
			lblTextblocksincorporaciongtoamat1_Internalname = "";
			lblTextblocksincorporaciongtoamat1_Jsonclick = "";
			lblTextblocksincorporaciongtoamat1_Name = "";
			lblTextblocksincorporaciongtoapaterno_Internalname = "";
			lblTextblocksincorporaciongtoapaterno_Jsonclick = "";
			lblTextblocksincorporaciongtoapaterno_Name = "";
			lblTextblocksincorporaciongtonompersona_Internalname = "";
			lblTextblocksincorporaciongtonompersona_Jsonclick = "";
			lblTextblocksincorporaciongtonompersona_Name = "";
			lblTextblocksincorporaciongtoperl1_Internalname = "";
			lblTextblocksincorporaciongtoperl1_Jsonclick = "";
			lblTextblocksincorporaciongtoperl1_Name = "";
			lblTextblocksmodificacionprediog10_Internalname = "";
			lblTextblocksmodificacionprediog10_Jsonclick = "";
			lblTextblocksmodificacionprediog10_Name = "";
			lblTextblocksmodificacionprediog11_Internalname = "";
			lblTextblocksmodificacionprediog11_Jsonclick = "";
			lblTextblocksmodificacionprediog11_Name = "";
			lblTextblocksmodificacionprediog12_Internalname = "";
			lblTextblocksmodificacionprediog12_Jsonclick = "";
			lblTextblocksmodificacionprediog12_Name = "";
			lblTextblocksmodificacionprediog19_Internalname = "";
			lblTextblocksmodificacionprediog19_Jsonclick = "";
			lblTextblocksmodificacionprediog19_Name = "";
			lblTextblocksmodificacionprediog20_Internalname = "";
			lblTextblocksmodificacionprediog20_Jsonclick = "";
			lblTextblocksmodificacionprediog20_Name = "";
			lblTextblocksmodificacionprediog2_Internalname = "";
			lblTextblocksmodificacionprediog2_Jsonclick = "";
			lblTextblocksmodificacionprediog2_Name = "";
			lblTextblocksmodificacionprediogt1_Internalname = "";
			lblTextblocksmodificacionprediogt1_Jsonclick = "";
			lblTextblocksmodificacionprediogt1_Name = "";
			lblTextblocksmodificacionprediogt2_Internalname = "";
			lblTextblocksmodificacionprediogt2_Jsonclick = "";
			lblTextblocksmodificacionprediogt2_Name = "";
			lblTextblocksmodificacionprediogt3_Internalname = "";
			lblTextblocksmodificacionprediogt3_Jsonclick = "";
			lblTextblocksmodificacionprediogt3_Name = "";
			lblTextblocksmodificacionprediogt4_Internalname = "";
			lblTextblocksmodificacionprediogt4_Jsonclick = "";
			lblTextblocksmodificacionprediogt4_Name = "";
			lblTextblocksmodificacionprediogt5_Internalname = "";
			lblTextblocksmodificacionprediogt5_Jsonclick = "";
			lblTextblocksmodificacionprediogt5_Name = "";
			lblTextblocksmodificacionprediogt6_Internalname = "";
			lblTextblocksmodificacionprediogt6_Jsonclick = "";
			lblTextblocksmodificacionprediogt6_Name = "";
			lblTextblocksmodificacionprediogt7_Internalname = "";
			lblTextblocksmodificacionprediogt7_Jsonclick = "";
			lblTextblocksmodificacionprediogt7_Name = "";
			lblTextblocksmodificacionprediogt8_Internalname = "";
			lblTextblocksmodificacionprediogt8_Jsonclick = "";
			lblTextblocksmodificacionprediogt8_Name = "";
			lblTextblocksmodificacionprediogt9_Internalname = "";
			lblTextblocksmodificacionprediogt9_Jsonclick = "";
			lblTextblocksmodificacionprediogt9_Name = "";
			lblTextblocksmodificacionprediogtoantiguedadconst_Internalname = "";
			lblTextblocksmodificacionprediogtoantiguedadconst_Jsonclick = "";
			lblTextblocksmodificacionprediogtoantiguedadconst_Name = "";
			lblTextblocksmodificacionprediogtoantiguedadterreno_Internalname = "";
			lblTextblocksmodificacionprediogtoantiguedadterreno_Jsonclick = "";
			lblTextblocksmodificacionprediogtoantiguedadterreno_Name = "";
			// This is the only label in the list given a _Visible field, and it is set to 0 here.
			lblTextblocksmodificacionprediogtoantiguedadterreno_Visible = 0;
			lblTextblocksmodificacionprediogtocup_Internalname = "";
			lblTextblocksmodificacionprediogtocup_Jsonclick = "";
			lblTextblocksmodificacionprediogtocup_Name = "";
			lblTextblocksmodificacionprediogtocvepredial_Internalname = "";
			lblTextblocksmodificacionprediogtocvepredial_Jsonclick = "";
			lblTextblocksmodificacionprediogtocvepredial_Name = "";
			lblTextblocksmodificacionprediogtofecavaluo_Internalname = "";
			lblTextblocksmodificacionprediogtofecavaluo_Jsonclick = "";
			lblTextblocksmodificacionprediogtofecavaluo_Name = "";
			lblTextblocksmodificacionprediogtofechamod_Internalname = "";
			lblTextblocksmodificacionprediogtofechamod_Jsonclick = "";
			lblTextblocksmodificacionprediogtofechamod_Name = "";
			lblTextblocksmodificacionprediogtoid_Internalname = "";
			lblTextblocksmodificacionprediogtoid_Jsonclick = "";
			lblTextblocksmodificacionprediogtoid_Name = "";
			lblTextblocksmodificacionprediogtonotcolonianom_Internalname = "";
			lblTextblocksmodificacionprediogtonotcolonianom_Jsonclick = "";
			lblTextblocksmodificacionprediogtonotcolonianom_Name = "";
			lblTextblocksmodificacionprediogtonotcp_Internalname = "";
			lblTextblocksmodificacionprediogtonotcp_Jsonclick = "";
			lblTextblocksmodificacionprediogtonotcp_Name = "";
			lblTextblocksmodificacionprediogtonotentfednom_Internalname = "";
			lblTextblocksmodificacionprediogtonotentfednom_Jsonclick = "";
			lblTextblocksmodificacionprediogtonotentfednom_Name = "";
			lblTextblocksmodificacionprediogtonotlocalidad_Internalname = "";
			lblTextblocksmodificacionprediogtonotlocalidad_Jsonclick = "";
			lblTextblocksmodificacionprediogtonotlocalidad_Name = "";
			lblTextblocksmodificacionprediogtonotmunicipio_Internalname = "";
			lblTextblocksmodificacionprediogtonotmunicipio_Jsonclick = "";
			lblTextblocksmodificacionprediogtonotmunicipio_Name = "";
			lblTextblocksmodificacionprediogtosupconstruccion_Internalname = "";
			lblTextblocksmodificacionprediogtosupconstruccion_Jsonclick = "";
			lblTextblocksmodificacionprediogtosupconstruccion_Name = "";
			lblTextblocksmodificacionprediogtotpotenencia_Internalname = "";
			lblTextblocksmodificacionprediogtotpotenencia_Jsonclick = "";
			lblTextblocksmodificacionprediogtotpotenencia_Name = "";
			lblTextblocksmodificacionprediogtouso_Internalname = "";
			lblTextblocksmodificacionprediogtouso_Jsonclick = "";
			lblTextblocksmodificacionprediogtouso_Name = "";
			lblTextblocksmodificacionprediogtousuario_Internalname = "";
			lblTextblocksmodificacionprediogtousuario_Jsonclick = "";
			lblTextblocksmodificacionprediogtousuario_Name = "";
			lblTextblocksmodificacionprediogtovalconstruccion_Internalname = "";
			lblTextblocksmodificacionprediogtovalconstruccion_Jsonclick = "";
			lblTextblocksmodificacionprediogtovalconstruccion_Name = "";
			lblTextblocksmodificacionprediogtovalterreno_Internalname = "";
			lblTextblocksmodificacionprediogtovalterreno_Jsonclick = "";
			lblTextblocksmodificacionprediogtovalterreno_Name = "";
			// Lowercase n-prefixed booleans are null indicators that travel beside their values.
			// Lookups copy them from the n buffers, and several cursors take one just ahead of its
			// key value, as gxLoad_129 passes n2905Predi before A2905Predi. They start false.
			n1294Predi = false;
			n2078Predi = false;
			n2079Predi = false;
			n2081Predi = false;
			n2082Predi = false;
			n2083Predi = false;
			n2085Predi = false;
			n2086Predi = false;
			n2496Predi = false;
			n2897Predi = false;
			n2898Predi = false;
			n2900Predi = false;
			n2901Predi = false;
			n2902Predi = false;
			n2903Predi = false;
			n2904Predi = false;
			n2905Predi = false;
			n2906Predi = false;
			n2907Predi = false;
			n2908Predi = false;
			n2910Predi = false;
			n2911Predi = false;
			n2912Predi = false;
			n2916Predi = false;
			n2917Predi = false;
			n2918Predi = false;
			n2919Predi = false;
			n2920Predi = false;
			n2921Predi = false;
			n2922Predi = false;
			n2923Predi = false;
			n2924Predi = false;
			n2925Predi = false;
			n2926Predi = false;
			n2927Predi = false;
			n2928Predi = false;
			n2929Predi = false;
			n2930Predi = false;
			// The uppercase N-prefixed fields are not the null flags above. They hold values of
			// the column's own type, string or number, and start as "" or 0.
			N2931SModi = "";
			N2932SModi = "";
			n2933SModi = false;
			N2934SModi = "";
			N2935SModi = "";
			N2936SModi = "";
			n2937SModi = false;
			N2938SModi = "";
			n2939SModi = false;
			N2940SModi = "";
			n2941SModi = false;
			n2942SModi = false;
			n2944Predi = false;
			N2945SModi = 0;
			n2947SModi = false;
			N2948SModi = 0;
			n2949SModi = false;
			n2967Predi = false;
			n2968Predi = false;
			n2984SModi = false;
			n2996SModi = false;
			n2997SModi = false;
			n2998SModi = false;
			n2999SModi = false;
			n3000SModi = false;
			n3001SModi = false;
			n3002SModi = false;
			n3003SModi = false;
			n3004SModi = false;
			n3005SModi = false;
			n3006SModi = false;
			n3007SModi = false;
			n3008SModi = false;
			n3009SModi = false;
			n3010SModi = false;
			n3011SModi = false;
			n3012SModi = false;
			n3013SModi = false;
			n3014SModi = false;
			n3015SModi = false;
			n3016SModi = false;
			n3017SModi = false;
			n3018SModi = false;
			n3019SModi = false;
			n3020SModi = false;
			n3021SModi = false;
			n3022SModi = false;
			n3023SModi = false;
			n3024SModi = false;
			n3025SModi = false;
			n3026SModi = false;
			n3027SModi = false;
			n3028SModi = false;
			n3029SModi = false;
			n3030SModi = false;
			n3031SModi = false;
			n3032SModi = false;
			n3033SModi = false;
			n3034SModi = false;
			n3035SModi = false;
			n3036SModi = false;
			n3037Predi = false;
			n3154Predi = false;
			n3155Predi = false;
			n3156Predi = false;
			n3157Predi = false;
			n3158Predi = false;
			n3159Predi = false;
			n3160Predi = false;
			n3161Predi = false;
			n3162Predi = false;
			n3163SModi = false;
			n3164SModi = false;
			n3165SModi = false;
			n3166SModi = false;
			n3167SModi = false;
			n3168SModi = false;
			n3169SModi = false;
			n3170SModi = false;
			n3171SModi = false;
			n3200Predi = false;
			n3201Predi = false;
			n3202Predi = false;
			n3203Predi = false;
			n3204Predi = false;
			n3205Predi = false;
			n3206Predi = false;
			n3207Predi = false;
			n3208Predi = false;
			n3209Predi = false;
			n3210Predi = false;
			n3211Predi = false;
			n3215SModi = false;
			n3216SModi = false;
			n3217SModi = false;
			n3350Modif = false;
			n3351Modif = false;
			n3352Modif = false;
			n3353Modif = false;
			n3354Modif = false;
			n3355Modif = false;
			n3356Modif = false;
			n3357Modif = false;
			n3358Modif = false;
			n3359Modif = false;
			n3360Modif = false;
			n3361Modif = false;
			N3PredioId = 0;
			nKeyPressed = 0;
			PreviousCaption = "";
			PreviousTooltip = "";
			RcdFound195 = 0;
			returnInSub = false;
			scmdbuf = "";
			sDynURL = "";
			sEvt = "";
			sEvtType = "";
			sMode195 = "";
			sPrefix = "";
			sStyleString = "";
			StyleString = "";
			tblBottomactionscontainer_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btableformheader_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btablepageborderbottom_Internalname = "";
			tblK2btableportal_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblTable10_Internalname = "";
			tblTable11_Internalname = "";
			tblTable12_Internalname = "";
			tblTable13_Internalname = "";
			tblTable14_Internalname = "";
			tblTable15_Internalname = "";
			tblTable16_Internalname = "";
			tblTable17_Internalname = "";
			tblTable18_Internalname = "";
			tblTable19_Internalname = "";
			tblTable1_Internalname = "";
			tblTable20_Internalname = "";
			tblTable21_Internalname = "";
			tblTable22_Internalname = "";
			tblTable23_Internalname = "";
			tblTable24_Internalname = "";
			tblTable25_Internalname = "";
			tblTable26_Internalname = "";
			tblTable27_Internalname = "";
			tblTable28_Internalname = "";
			tblTable29_Internalname = "";
			tblTable2_Internalname = "";
			tblTable30_Internalname = "";
			tblTable31_Internalname = "";
			tblTable32_Internalname = "";
			tblTable33_Internalname = "";
			tblTable34_Internalname = "";
			tblTable35_Internalname = "";
			tblTable36_Internalname = "";
			tblTable37_Internalname = "";
			tblTable38_Internalname = "";
			tblTable39_Internalname = "";
			tblTable3_Internalname = "";
			tblTable40_Internalname = "";
			tblTable41_Internalname = "";
			tblTable42_Internalname = "";
			tblTable43_Internalname = "";
			tblTable44_Internalname = "";
			tblTable45_Internalname = "";
			tblTable4_Internalname = "";
			tblTable5_Internalname = "";
			tblTable6_Internalname = "";
			tblTable7_Internalname = "";
			tblTable8_Internalname = "";
			tblTable9_Internalname = "";
			tbltbl167_Internalname = "";
			tbltbl170_Internalname = "";
			tbltbl32_Internalname = "";
			tbltbl47_Internalname = "";
			tbltbl48_Internalname = "";
			tbltbl73_Internalname = "";
			TempTags = "";
			this_Class = "";
			// wbTemp receives the return values of ResponseContentType and SetHeader in every
			// lookup. Those values are stored and never tested, so the field only needs a numeric
			// starting value.
			trnEnded = 0;
			wbErr = false;
			wbTemp = 0;
			// The Z-prefixed fields cover a subset of the columns and start as "", 0 or
			// DateTime.MinValue. None of the lookup methods here reads or writes them.
			Z2931SModi = "";
			Z2932SModi = "";
			Z2934SModi = "";
			Z2935SModi = "";
			Z2936SModi = "";
			Z2938SModi = "";
			Z2940SModi = "";
			Z2945SModi = 0;
			Z2948SModi = 0;
			Z2950SModi = 0;
			Z2951SModi = "";
			Z2952SModi = "";
			Z2953SModi = "";
			Z2954SModi = "";
			Z2955SModi = 0;
			Z2956SModi = 0;
			Z2957SModi = 0;
			Z2958SModi = 0;
			Z2959SModi = DateTime.MinValue;
			Z2960SModi = "";
			Z2961SModi = "";
			Z2962SModi = DateTime.MinValue;
			Z2963SModi = DateTime.MinValue;
			Z2964SModi = DateTime.MinValue;
			Z2970SModi = "";
			Z2971SModi = "";
			Z2972SModi = "";
			Z2973SModi = "";
			Z2975SModi = 0;
			Z2976SModi = 0;
			Z2995SModi = "";
			Z2996SModi = 0;
			Z3018SModi = 0;
			Z3019SModi = 0;
			Z3020SModi = 0;
			Z3021SModi = DateTime.MinValue;
			Z3022SModi = "";
			Z3023SModi = "";
			Z3024SModi = "";
			Z3025SModi = "";
			Z3026SModi = "";
			Z3027SModi = "";
			Z3028SModi = "";
			Z3029SModi = "";
			Z3030SModi = "";
			Z3031SModi = "";
			Z3032SModi = "";
			Z3033SModi = 0;
			Z3034SModi = "";
			Z3035SModi = "";
			Z3036SModi = "";
			Z3163SModi = "";
			Z3164SModi = "";
			Z3165SModi = "";
			Z3166SModi = "";
			Z3167SModi = "";
			Z3168SModi = "";
			Z3169SModi = "";
			Z3170SModi = "";
			Z3171SModi = "";
			Z3200Predi = "";
			Z3201Predi = "";
			Z3203Predi = "";
			Z3204Predi = "";
			Z3205Predi = "";
			Z3207Predi = "";
			Z3209Predi = "";
			Z3215SModi = "";
			Z3216SModi = "";
			Z3217SModi = "";
			Z3218Predi = "";
			Z3219Predi = "";
			Z3220Predi = "";
			Z3350Modif = "";
			Z3351Modif = "";
			Z3353Modif = "";
			Z3354Modif = "";
			Z3355Modif = "";
			Z3357Modif = "";
			Z3359Modif = "";
			Z3PredioId = 0;
			Z42CveFteM = "";
			// Each statement's output is a set of one-element arrays, one per column, plus a bool
			// array for every column that has a null flag. After a cursor runs, the lookups read
			// element 0 only, so each lookup sends a single row's values.
			T00642_A3018SModi = new decimal[1];
			T00642_n3018SModi = new bool[1];
			T00642_A3019SModi = new decimal[1];
			T00642_n3019SModi = new bool[1];
			T00642_A3020SModi = new long[1];
			T00642_n3020SModi = new bool[1];
			T00642_A3021SModi = new DateTime[1];
			T00642_n3021SModi = new bool[1];
			// String buffers are created as {""} rather than new string[1], so element 0 holds ""
			// instead of null before any fetch. RTrim and EncodeJSConstant in the lookups then
			// always receive a string object when they read that element.
			T00642_A3034SModi = new string[] {""};
			T00642_n3034SModi = new bool[1];
			T00642_A3035SModi = new string[] {""};
			T00642_n3035SModi = new bool[1];
			T00642_A3036SModi = new string[] {""};
			T00642_n3036SModi = new bool[1];
			T00642_A3163SModi = new string[] {""};
			T00642_n3163SModi = new bool[1];
			T00642_A3164SModi = new string[] {""};
			T00642_n3164SModi = new bool[1];
			T00642_A3165SModi = new string[] {""};
			T00642_n3165SModi = new bool[1];
			T00642_A3166SModi = new string[] {""};
			T00642_n3166SModi = new bool[1];
			T00642_A3167SModi = new string[] {""};
			T00642_n3167SModi = new bool[1];
			T00642_A3168SModi = new string[] {""};
			T00642_n3168SModi = new bool[1];
			T00642_A3169SModi = new string[] {""};
			T00642_n3169SModi = new bool[1];
			T00642_A3170SModi = new string[] {""};
			T00642_n3170SModi = new bool[1];
			T00642_A3171SModi = new string[] {""};
			T00642_n3171SModi = new bool[1];
			T00642_A3215SModi = new string[] {""};
			T00642_n3215SModi = new bool[1];
			T00642_A3216SModi = new string[] {""};
			T00642_n3216SModi = new bool[1];
			T00642_A3217SModi = new string[] {""};
			T00642_n3217SModi = new bool[1];
			T00642_A42CveFteM = new string[] {""};
			// T00642_A3PredioId and T00642_A42CveFteM have no companion n buffer, unlike most
			// columns in this statement, so no null state is recorded for them.
			T00642_A3PredioId = new long[1];
			T00642_A2936SModi = new string[] {""};
			T00642_A2938SModi = new string[] {""};
			T00642_A3027SModi = new string[] {""};
			T00642_n3027SModi = new bool[1];
			T00642_A3029SModi = new string[] {""};
			T00642_n3029SModi = new bool[1];
			T00642_A3205Predi = new string[] {""};
			T00642_n3205Predi = new bool[1];
			T00642_A3207Predi = new string[] {""};
			T00642_n3207Predi = new bool[1];
			T00642_A3355Modif = new string[] {""};
			T00642_n3355Modif = new bool[1];
			T00642_A3357Modif = new string[] {""};
			T00642_n3357Modif = new bool[1];
			T00642_A2955SModi = new int[1];
			T00642_A2996SModi = new int[1];
			T00642_n2996SModi = new bool[1];
			T00642_A2931SModi = new string[] {""};
			T00642_A2932SModi = new string[] {""};
			T00642_A2934SModi = new string[] {""};
			T00642_A2935SModi = new string[] {""};
			T00642_A3022SModi = new string[] {""};
			T00642_n3022SModi = new bool[1];
			T00642_A3023SModi = new string[] {""};
			T00642_n3023SModi = new bool[1];
			T00642_A3025SModi = new string[] {""};
			T00642_n3025SModi = new bool[1];
			T00642_A3026SModi = new string[] {""};
			T00642_n3026SModi = new bool[1];
			T00642_A3200Predi = new string[] {""};
			T00642_n3200Predi = new bool[1];
			T00642_A3201Predi = new string[] {""};
			T00642_n3201Predi = new bool[1];
			T00642_A3203Predi = new string[] {""};
			T00642_n3203Predi = new bool[1];
			T00642_A3204Predi = new string[] {""};
			T00642_n3204Predi = new bool[1];
			T00642_A3350Modif = new string[] {""};
			T00642_n3350Modif = new bool[1];
			T00642_A3351Modif = new string[] {""};
			T00642_n3351Modif = new bool[1];
			T00642_A3353Modif = new string[] {""};
			T00642_n3353Modif = new bool[1];
			T00642_A3354Modif = new string[] {""};
			T00642_n3354Modif = new bool[1];
			T00642_A2940SModi = new string[] {""};
			T00642_A3031SModi = new string[] {""};
			T00642_n3031SModi = new bool[1];
			T00642_A3209Predi = new string[] {""};
			T00642_n3209Predi = new bool[1];
			T00642_A3359Modif = new string[] {""};
			T00642_n3359Modif = new bool[1];
			T00642_A2948SModi = new int[1];
			T00642_A2945SModi = new int[1];
			T00642_A2950SModi = new int[1];
			T00642_A2976SModi = new decimal[1];
			T00642_A2970SModi = new string[] {""};
			T00642_A2951SModi = new string[] {""};
			T00642_A2952SModi = new string[] {""};
			T00642_A2953SModi = new string[] {""};
			T00642_A3218Predi = new string[] {""};
			T00642_A3219Predi = new string[] {""};
			T00642_A3220Predi = new string[] {""};
			T00642_A2971SModi = new string[] {""};
			T00642_A2972SModi = new string[] {""};
			T00642_A2973SModi = new string[] {""};
			T00642_A2954SModi = new string[] {""};
			T00642_A2956SModi = new decimal[1];
			T00642_A2957SModi = new decimal[1];
			T00642_A2958SModi = new decimal[1];
			T00642_A2959SModi = new DateTime[1];
			T00642_A2960SModi = new string[] {""};
			T00642_A2961SModi = new string[] {""};
			T00642_A2962SModi = new DateTime[1];
			T00642_A2963SModi = new DateTime[1];
			T00642_A2964SModi = new DateTime[1];
			T00642_A2975SModi = new decimal[1];
			T00642_A2995SModi = new string[] {""};
			// T00643 declares the same columns as T00642, in the same order and with the same
			// types. Positions 0 and 1 of pr_default therefore get buffer lists of identical
			// shape.
			T00643_A3018SModi = new decimal[1];
			T00643_n3018SModi = new bool[1];
			T00643_A3019SModi = new decimal[1];
			T00643_n3019SModi = new bool[1];
			T00643_A3020SModi = new long[1];
			T00643_n3020SModi = new bool[1];
			T00643_A3021SModi = new DateTime[1];
			T00643_n3021SModi = new bool[1];
			T00643_A3034SModi = new string[] {""};
			T00643_n3034SModi = new bool[1];
			T00643_A3035SModi = new string[] {""};
			T00643_n3035SModi = new bool[1];
			T00643_A3036SModi = new string[] {""};
			T00643_n3036SModi = new bool[1];
			T00643_A3163SModi = new string[] {""};
			T00643_n3163SModi = new bool[1];
			T00643_A3164SModi = new string[] {""};
			T00643_n3164SModi = new bool[1];
			T00643_A3165SModi = new string[] {""};
			T00643_n3165SModi = new bool[1];
			T00643_A3166SModi = new string[] {""};
			T00643_n3166SModi = new bool[1];
			T00643_A3167SModi = new string[] {""};
			T00643_n3167SModi = new bool[1];
			T00643_A3168SModi = new string[] {""};
			T00643_n3168SModi = new bool[1];
			T00643_A3169SModi = new string[] {""};
			T00643_n3169SModi = new bool[1];
			T00643_A3170SModi = new string[] {""};
			T00643_n3170SModi = new bool[1];
			T00643_A3171SModi = new string[] {""};
			T00643_n3171SModi = new bool[1];
			T00643_A3215SModi = new string[] {""};
			T00643_n3215SModi = new bool[1];
			T00643_A3216SModi = new string[] {""};
			T00643_n3216SModi = new bool[1];
			T00643_A3217SModi = new string[] {""};
			T00643_n3217SModi = new bool[1];
			T00643_A42CveFteM = new string[] {""};
			T00643_A3PredioId = new long[1];
			T00643_A2936SModi = new string[] {""};
			T00643_A2938SModi = new string[] {""};
			T00643_A3027SModi = new string[] {""};
			T00643_n3027SModi = new bool[1];
			T00643_A3029SModi = new string[] {""};
			T00643_n3029SModi = new bool[1];
			T00643_A3205Predi = new string[] {""};
			T00643_n3205Predi = new bool[1];
			T00643_A3207Predi = new string[] {""};
			T00643_n3207Predi = new bool[1];
			T00643_A3355Modif = new string[] {""};
			T00643_n3355Modif = new bool[1];
			T00643_A3357Modif = new string[] {""};
			T00643_n3357Modif = new bool[1];
			T00643_A2955SModi = new int[1];
			T00643_A2996SModi = new int[1];
			T00643_n2996SModi = new bool[1];
			T00643_A2931SModi = new string[] {""};
			T00643_A2932SModi = new string[] {""};
			T00643_A2934SModi = new string[] {""};
			T00643_A2935SModi = new string[] {""};
			T00643_A3022SModi = new string[] {""};
			T00643_n3022SModi = new bool[1];
			T00643_A3023SModi = new string[] {""};
			T00643_n3023SModi = new bool[1];
			T00643_A3025SModi = new string[] {""};
			T00643_n3025SModi = new bool[1];
			T00643_A3026SModi = new string[] {""};
			T00643_n3026SModi = new bool[1];
			T00643_A3200Predi = new string[] {""};
			T00643_n3200Predi = new bool[1];
			T00643_A3201Predi = new string[] {""};
			T00643_n3201Predi = new bool[1];
			T00643_A3203Predi = new string[] {""};
			T00643_n3203Predi = new bool[1];
			T00643_A3204Predi = new string[] {""};
			T00643_n3204Predi = new bool[1];
			T00643_A3350Modif = new string[] {""};
			T00643_n3350Modif = new bool[1];
			T00643_A3351Modif = new string[] {""};
			T00643_n3351Modif = new bool[1];
			T00643_A3353Modif = new string[] {""};
			T00643_n3353Modif = new bool[1];
			T00643_A3354Modif = new string[] {""};
			T00643_n3354Modif = new bool[1];
			T00643_A2940SModi = new string[] {""};
			T00643_A3031SModi = new string[] {""};
			T00643_n3031SModi = new bool[1];
			T00643_A3209Predi = new string[] {""};
			T00643_n3209Predi = new bool[1];
			T00643_A3359Modif = new string[] {""};
			T00643_n3359Modif = new bool[1];
			T00643_A2948SModi = new int[1];
			T00643_A2945SModi = new int[1];
			T00643_A2950SModi = new int[1];
			T00643_A2976SModi = new decimal[1];
			T00643_A2970SModi = new string[] {""};
			T00643_A2951SModi = new string[] {""};
			T00643_A2952SModi = new string[] {""};
			T00643_A2953SModi = new string[] {""};
			T00643_A3218Predi = new string[] {""};
			T00643_A3219Predi = new string[] {""};
			T00643_A3220Predi = new string[] {""};
			T00643_A2971SModi = new string[] {""};
			T00643_A2972SModi = new string[] {""};
			T00643_A2973SModi = new string[] {""};
			T00643_A2954SModi = new string[] {""};
			T00643_A2956SModi = new decimal[1];
			T00643_A2957SModi = new decimal[1];
			T00643_A2958SModi = new decimal[1];
			T00643_A2959SModi = new DateTime[1];
			T00643_A2960SModi = new string[] {""};
			T00643_A2961SModi = new string[] {""};
			T00643_A2962SModi = new DateTime[1];
			T00643_A2963SModi = new DateTime[1];
			T00643_A2964SModi = new DateTime[1];
			T00643_A2975SModi = new decimal[1];
			T00643_A2995SModi = new string[] {""};
			// T00644 is the buffer set for cursor 2. It declares the same columns in the same
			// order as T006440, the cursor-38 buffers that gxLoad_128 reads.
			// CloseExtendedTableCursors64195 closes cursor 2 first.
			T00644_A1240CvePe = new int[1];
			T00644_A1291Predi = new string[] {""};
			T00644_A1292Predi = new string[] {""};
			T00644_A85Manzana = new short[1];
			T00644_A113Estado = new int[1];
			T00644_A122UsoId = new int[1];
			T00644_A2905Predi = new short[1];
			T00644_n2905Predi = new bool[1];
			T00644_A2907Predi = new short[1];
			T00644_n2907Predi = new bool[1];
			T00644_A2904Predi = new int[1];
			T00644_n2904Predi = new bool[1];
			T00644_A1287Predi = new string[] {""};
			T00644_A1288Predi = new string[] {""};
			T00644_A1289Predi = new string[] {""};
			T00644_A1290Predi = new string[] {""};
			T00644_A1293Predi = new string[] {""};
			T00644_A2910Predi = new short[1];
			T00644_n2910Predi = new bool[1];
			T00644_A2911Predi = new string[] {""};
			T00644_n2911Predi = new bool[1];
			T00644_A2912Predi = new int[1];
			T00644_n2912Predi = new bool[1];
			T00644_A144Predio = new long[1];
			T00644_A2898Predi = new DateTime[1];
			T00644_n2898Predi = new bool[1];
			T00644_A2897Predi = new string[] {""};
			T00644_n2897Predi = new bool[1];
			T00644_A1106Predi = new string[] {""};
			T00644_A2080Predi = new string[] {""};
			T00644_A2082Predi = new string[] {""};
			T00644_n2082Predi = new bool[1];
			T00644_A2083Predi = new string[] {""};
			T00644_n2083Predi = new bool[1];
			T00644_A2081Predi = new string[] {""};
			T00644_n2081Predi = new bool[1];
			T00644_A2084Predi = new string[] {""};
			T00644_A2085Predi = new string[] {""};
			T00644_n2085Predi = new bool[1];
			T00644_A2086Predi = new string[] {""};
			T00644_n2086Predi = new bool[1];
			T00644_A2916Predi = new string[] {""};
			T00644_n2916Predi = new bool[1];
			T00644_A2917Predi = new string[] {""};
			T00644_n2917Predi = new bool[1];
			T00644_A2918Predi = new string[] {""};
			T00644_n2918Predi = new bool[1];
			T00644_A2919Predi = new string[] {""};
			T00644_n2919Predi = new bool[1];
			T00644_A2920Predi = new string[] {""};
			T00644_n2920Predi = new bool[1];
			T00644_A2921Predi = new string[] {""};
			T00644_n2921Predi = new bool[1];
			T00644_A2922Predi = new string[] {""};
			T00644_n2922Predi = new bool[1];
			T00644_A2923Predi = new string[] {""};
			T00644_n2923Predi = new bool[1];
			T00644_A2924Predi = new string[] {""};
			T00644_n2924Predi = new bool[1];
			T00644_A2925Predi = new string[] {""};
			T00644_n2925Predi = new bool[1];
			T00644_A2926Predi = new string[] {""};
			T00644_n2926Predi = new bool[1];
			T00644_A2927Predi = new int[1];
			T00644_n2927Predi = new bool[1];
			T00644_A2928Predi = new string[] {""};
			T00644_n2928Predi = new bool[1];
			T00644_A2929Predi = new string[] {""};
			T00644_n2929Predi = new bool[1];
			T00644_A2930Predi = new string[] {""};
			T00644_n2930Predi = new bool[1];
			T00644_A2967Predi = new DateTime[1];
			T00644_n2967Predi = new bool[1];
			T00644_A2968Predi = new DateTime[1];
			T00644_n2968Predi = new bool[1];
			T00644_A620Predio = new string[] {""};
			T00644_A2900Predi = new DateTime[1];
			T00644_n2900Predi = new bool[1];
			T00644_A1108Predi = new decimal[1];
			T00644_A213Predio = new decimal[1];
			T00644_A214Predio = new decimal[1];
			T00644_A2903Predi = new string[] {""};
			T00644_n2903Predi = new bool[1];
			T00644_A3154Predi = new string[] {""};
			T00644_n3154Predi = new bool[1];
			T00644_A3155Predi = new string[] {""};
			T00644_n3155Predi = new bool[1];
			T00644_A3156Predi = new string[] {""};
			T00644_n3156Predi = new bool[1];
			T00644_A3157Predi = new string[] {""};
			T00644_n3157Predi = new bool[1];
			T00644_A3158Predi = new string[] {""};
			T00644_n3158Predi = new bool[1];
			T00644_A3159Predi = new string[] {""};
			T00644_n3159Predi = new bool[1];
			T00644_A3160Predi = new string[] {""};
			T00644_n3160Predi = new bool[1];
			T00644_A3161Predi = new string[] {""};
			T00644_n3161Predi = new bool[1];
			T00644_A3162Predi = new string[] {""};
			T00644_n3162Predi = new bool[1];
			T00644_A1182Predi = new string[] {""};
			T00644_A1183Predi = new string[] {""};
			T00644_A1184Predi = new string[] {""};
			T00644_A1295Predi = new int[1];
			T00644_A90PredioL = new int[1];
			T00644_A2092Predi = new string[] {""};
			T00644_A2944Predi = new string[] {""};
			T00644_n2944Predi = new bool[1];
			T00644_A2901Predi = new decimal[1];
			T00644_n2901Predi = new bool[1];
			T00644_A2902Predi = new decimal[1];
			T00644_n2902Predi = new bool[1];
			T00644_A1107Predi = new decimal[1];
			T00644_A2496Predi = new decimal[1];
			T00644_n2496Predi = new bool[1];
			// From T00645 on, most statements return one column plus its null flag, and each has a
			// twin further down with the same column. T00645 and T006445 both return A2906Predi,
			// T00646 and T006446 return A2908Predi, T00647 and T006441 return A2079Predi, T00648
			// and T006442 return A2078Predi, T00649 and T006443 return A3037Predi, and T006410 and
			// T006444 return A1294Predi.
			T00645_A2906Predi = new string[] {""};
			T00645_n2906Predi = new bool[1];
			T00646_A2908Predi = new string[] {""};
			T00646_n2908Predi = new bool[1];
			T00647_A2079Predi = new string[] {""};
			T00647_n2079Predi = new bool[1];
			T00648_A2078Predi = new string[] {""};
			T00648_n2078Predi = new bool[1];
			T00649_A3037Predi = new string[] {""};
			T00649_n3037Predi = new bool[1];
			T006410_A1294Predi = new string[] {""};
			T006410_n1294Predi = new bool[1];
			// T006411 returns A2984SModi, the same column that T006455 gives gxLoad_135 and that
			// T006490 carries again further down.
			T006411_A2984SModi = new string[] {""};
			T006411_n2984SModi = new bool[1];
			// T006412 returns the seventeen columns that gxLoad_136 sends, each with its null
			// flag. T006456, which gxLoad_136 reads, and T006491 declare the same list in the same
			// order.
			T006412_A2997SModi = new string[] {""};
			T006412_n2997SModi = new bool[1];
			T006412_A2998SModi = new string[] {""};
			T006412_n2998SModi = new bool[1];
			T006412_A2999SModi = new string[] {""};
			T006412_n2999SModi = new bool[1];
			T006412_A3000SModi = new string[] {""};
			T006412_n3000SModi = new bool[1];
			T006412_A3001SModi = new string[] {""};
			T006412_n3001SModi = new bool[1];
			T006412_A3002SModi = new string[] {""};
			T006412_n3002SModi = new bool[1];
			T006412_A3003SModi = new string[] {""};
			T006412_n3003SModi = new bool[1];
			T006412_A3004SModi = new string[] {""};
			T006412_n3004SModi = new bool[1];
			T006412_A3005SModi = new int[1];
			T006412_n3005SModi = new bool[1];
			T006412_A3017SModi = new string[] {""};
			T006412_n3017SModi = new bool[1];
			T006412_A3006SModi = new string[] {""};
			T006412_n3006SModi = new bool[1];
			T006412_A3007SModi = new string[] {""};
			T006412_n3007SModi = new bool[1];
			T006412_A3009SModi = new string[] {""};
			T006412_n3009SModi = new bool[1];
			T006412_A3010SModi = new string[] {""};
			T006412_n3010SModi = new bool[1];
			T006412_A3011SModi = new string[] {""};
			T006412_n3011SModi = new bool[1];
			T006412_A3013SModi = new string[] {""};
			T006412_n3013SModi = new bool[1];
			T006412_A3015SModi = new string[] {""};
			T006412_n3015SModi = new bool[1];
			// T006413 to T006416 each return one of A3008SModi, A3012SModi, A3014SModi and
			// A3016SModi. These are the columns that T006457 to T006460 give gxLoad_137 to
			// gxLoad_140.
			T006413_A3008SModi = new string[] {""};
			T006413_n3008SModi = new bool[1];
			T006414_A3012SModi = new string[] {""};
			T006414_n3012SModi = new bool[1];
			T006415_A3014SModi = new string[] {""};
			T006415_n3014SModi = new bool[1];
			T006416_A3016SModi = new string[] {""};
			T006416_n3016SModi = new bool[1];
			// T006417 returns A2933SModi, the column gxLoad_141 reads from T006463.
			T006417_A2933SModi = new string[] {""};
			T006417_n2933SModi = new bool[1];
			// T006418 and T006419 both return A3024SModi. CloseExtendedTableCursors64195 closes
			// cursor 17 (T006419) and leaves cursor 16 (T006418) open. The same pairing holds for
			// T006424/T006425 with A3028SModi, T006426/T006427 with A3030SModi, and
			// T006433/T006434 with A3032SModi and A3033SModi.
			T006418_A3024SModi = new string[] {""};
			T006418_n3024SModi = new bool[1];
			T006419_A3024SModi = new string[] {""};
			T006419_n3024SModi = new bool[1];
			// T006420 and T006421 return A3202Predi and A3352Modif. gxLoad_143 and gxLoad_144 read
			// those same columns from T006453 and T006454.
			T006420_A3202Predi = new string[] {""};
			T006420_n3202Predi = new bool[1];
			T006421_A3352Modif = new string[] {""};
			T006421_n3352Modif = new bool[1];
			// T006422 and T006423 return A2937SModi and A2939SModi, the results of the second and
			// third levels of the A2931SModi chain.
			T006422_A2937SModi = new string[] {""};
			T006422_n2937SModi = new bool[1];
			T006423_A2939SModi = new string[] {""};
			T006423_n2939SModi = new bool[1];
			T006424_A3028SModi = new string[] {""};
			T006424_n3028SModi = new bool[1];
			T006425_A3028SModi = new string[] {""};
			T006425_n3028SModi = new bool[1];
			T006426_A3030SModi = new string[] {""};
			T006426_n3030SModi = new bool[1];
			T006427_A3030SModi = new string[] {""};
			T006427_n3030SModi = new bool[1];
			T006428_A3206Predi = new string[] {""};
			T006428_n3206Predi = new bool[1];
			T006429_A3208Predi = new string[] {""};
			T006429_n3208Predi = new bool[1];
			T006430_A3356Modif = new string[] {""};
			T006430_n3356Modif = new bool[1];
			T006431_A3358Modif = new string[] {""};
			T006431_n3358Modif = new bool[1];
			// T006432, T006435 and T006436 are the two-column statements in this group: A2941SModi
			// with A2942SModi, A3211Predi with A3210Predi, and A3360Modif with A3361Modif.
			T006432_A2941SModi = new string[] {""};
			T006432_n2941SModi = new bool[1];
			T006432_A2942SModi = new int[1];
			T006432_n2942SModi = new bool[1];
			T006433_A3032SModi = new string[] {""};
			T006433_n3032SModi = new bool[1];
			T006433_A3033SModi = new int[1];
			T006433_n3033SModi = new bool[1];
			T006434_A3032SModi = new string[] {""};
			T006434_n3032SModi = new bool[1];
			T006434_A3033SModi = new int[1];
			T006434_n3033SModi = new bool[1];
			T006435_A3211Predi = new int[1];
			T006435_n3211Predi = new bool[1];
			T006435_A3210Predi = new string[] {""};
			T006435_n3210Predi = new bool[1];
			T006436_A3360Modif = new string[] {""};
			T006436_n3360Modif = new bool[1];
			T006436_A3361Modif = new int[1];
			T006436_n3361Modif = new bool[1];
			// T006437 and T006438 return A2949SModi and A2947SModi, the columns gxLoad_157 and
			// gxLoad_158 send.
			T006437_A2949SModi = new string[] {""};
			T006437_n2949SModi = new bool[1];
			T006438_A2947SModi = new string[] {""};
			T006438_n2947SModi = new bool[1];
			// T006439 is the widest statement and sits at position 37. It returns the record's own
			// columns together with columns that the one-column statements above return
			// separately, such as A2933SModi, A2984SModi and A3037Predi. It ends with A42CveFteM
			// and A2950SModi.
			T006439_A2997SModi = new string[] {""};
			T006439_n2997SModi = new bool[1];
			T006439_A2998SModi = new string[] {""};
			T006439_n2998SModi = new bool[1];
			T006439_A2999SModi = new string[] {""};
			T006439_n2999SModi = new bool[1];
			T006439_A3000SModi = new string[] {""};
			T006439_n3000SModi = new bool[1];
			T006439_A3001SModi = new string[] {""};
			T006439_n3001SModi = new bool[1];
			T006439_A3002SModi = new string[] {""};
			T006439_n3002SModi = new bool[1];
			T006439_A3003SModi = new string[] {""};
			T006439_n3003SModi = new bool[1];
			T006439_A3004SModi = new string[] {""};
			T006439_n3004SModi = new bool[1];
			T006439_A3005SModi = new int[1];
			T006439_n3005SModi = new bool[1];
			T006439_A3008SModi = new string[] {""};
			T006439_n3008SModi = new bool[1];
			T006439_A3012SModi = new string[] {""};
			T006439_n3012SModi = new bool[1];
			T006439_A3014SModi = new string[] {""};
			T006439_n3014SModi = new bool[1];
			T006439_A3016SModi = new string[] {""};
			T006439_n3016SModi = new bool[1];
			T006439_A3017SModi = new string[] {""};
			T006439_n3017SModi = new bool[1];
			T006439_A3018SModi = new decimal[1];
			T006439_n3018SModi = new bool[1];
			T006439_A3019SModi = new decimal[1];
			T006439_n3019SModi = new bool[1];
			T006439_A3020SModi = new long[1];
			T006439_n3020SModi = new bool[1];
			T006439_A3021SModi = new DateTime[1];
			T006439_n3021SModi = new bool[1];
			T006439_A3024SModi = new string[] {""};
			T006439_n3024SModi = new bool[1];
			T006439_A3028SModi = new string[] {""};
			T006439_n3028SModi = new bool[1];
			T006439_A3030SModi = new string[] {""};
			T006439_n3030SModi = new bool[1];
			T006439_A3032SModi = new string[] {""};
			T006439_n3032SModi = new bool[1];
			T006439_A3033SModi = new int[1];
			T006439_n3033SModi = new bool[1];
			T006439_A3034SModi = new string[] {""};
			T006439_n3034SModi = new bool[1];
			T006439_A3035SModi = new string[] {""};
			T006439_n3035SModi = new bool[1];
			T006439_A3036SModi = new string[] {""};
			T006439_n3036SModi = new bool[1];
			T006439_A3163SModi = new string[] {""};
			T006439_n3163SModi = new bool[1];
			T006439_A3164SModi = new string[] {""};
			T006439_n3164SModi = new bool[1];
			T006439_A3165SModi = new string[] {""};
			T006439_n3165SModi = new bool[1];
			T006439_A3166SModi = new string[] {""};
			T006439_n3166SModi = new bool[1];
			T006439_A3167SModi = new string[] {""};
			T006439_n3167SModi = new bool[1];
			T006439_A3168SModi = new string[] {""};
			T006439_n3168SModi = new bool[1];
			T006439_A3169SModi = new string[] {""};
			T006439_n3169SModi = new bool[1];
			T006439_A3170SModi = new string[] {""};
			T006439_n3170SModi = new bool[1];
			T006439_A3171SModi = new string[] {""};
			T006439_n3171SModi = new bool[1];
			T006439_A3352Modif = new string[] {""};
			T006439_n3352Modif = new bool[1];
			T006439_A3356Modif = new string[] {""};
			T006439_n3356Modif = new bool[1];
			T006439_A3358Modif = new string[] {""};
			T006439_n3358Modif = new bool[1];
			T006439_A3360Modif = new string[] {""};
			T006439_n3360Modif = new bool[1];
			T006439_A3361Modif = new int[1];
			T006439_n3361Modif = new bool[1];
			T006439_A3215SModi = new string[] {""};
			T006439_n3215SModi = new bool[1];
			T006439_A3216SModi = new string[] {""};
			T006439_n3216SModi = new bool[1];
			T006439_A3217SModi = new string[] {""};
			T006439_n3217SModi = new bool[1];
			T006439_A3PredioId = new long[1];
			T006439_A1240CvePe = new int[1];
			T006439_A2936SModi = new string[] {""};
			T006439_A2938SModi = new string[] {""};
			T006439_A3027SModi = new string[] {""};
			T006439_n3027SModi = new bool[1];
			T006439_A3029SModi = new string[] {""};
			T006439_n3029SModi = new bool[1];
			T006439_A3205Predi = new string[] {""};
			T006439_n3205Predi = new bool[1];
			T006439_A3207Predi = new string[] {""};
			T006439_n3207Predi = new bool[1];
			T006439_A3355Modif = new string[] {""};
			T006439_n3355Modif = new bool[1];
			T006439_A3357Modif = new string[] {""};
			T006439_n3357Modif = new bool[1];
			T006439_A1291Predi = new string[] {""};
			T006439_A1292Predi = new string[] {""};
			T006439_A85Manzana = new short[1];
			T006439_A113Estado = new int[1];
			T006439_A122UsoId = new int[1];
			T006439_A2905Predi = new short[1];
			T006439_n2905Predi = new bool[1];
			T006439_A2907Predi = new short[1];
			T006439_n2907Predi = new bool[1];
			T006439_A2904Predi = new int[1];
			T006439_n2904Predi = new bool[1];
			T006439_A1287Predi = new string[] {""};
			T006439_A1288Predi = new string[] {""};
			T006439_A1289Predi = new string[] {""};
			T006439_A1290Predi = new string[] {""};
			T006439_A1293Predi = new string[] {""};
			T006439_A2955SModi = new int[1];
			T006439_A2996SModi = new int[1];
			T006439_n2996SModi = new bool[1];
			T006439_A3006SModi = new string[] {""};
			T006439_n3006SModi = new bool[1];
			T006439_A3007SModi = new string[] {""};
			T006439_n3007SModi = new bool[1];
			T006439_A3009SModi = new string[] {""};
			T006439_n3009SModi = new bool[1];
			T006439_A3010SModi = new string[] {""};
			T006439_n3010SModi = new bool[1];
			T006439_A3011SModi = new string[] {""};
			T006439_n3011SModi = new bool[1];
			T006439_A3013SModi = new string[] {""};
			T006439_n3013SModi = new bool[1];
			T006439_A3015SModi = new string[] {""};
			T006439_n3015SModi = new bool[1];
			T006439_A2931SModi = new string[] {""};
			T006439_A2932SModi = new string[] {""};
			T006439_A2934SModi = new string[] {""};
			T006439_A2935SModi = new string[] {""};
			T006439_A3022SModi = new string[] {""};
			T006439_n3022SModi = new bool[1];
			T006439_A3023SModi = new string[] {""};
			T006439_n3023SModi = new bool[1];
			T006439_A3025SModi = new string[] {""};
			T006439_n3025SModi = new bool[1];
			T006439_A3026SModi = new string[] {""};
			T006439_n3026SModi = new bool[1];
			T006439_A3200Predi = new string[] {""};
			T006439_n3200Predi = new bool[1];
			T006439_A3201Predi = new string[] {""};
			T006439_n3201Predi = new bool[1];
			T006439_A3203Predi = new string[] {""};
			T006439_n3203Predi = new bool[1];
			T006439_A3204Predi = new string[] {""};
			T006439_n3204Predi = new bool[1];
			T006439_A3350Modif = new string[] {""};
			T006439_n3350Modif = new bool[1];
			T006439_A3351Modif = new string[] {""};
			T006439_n3351Modif = new bool[1];
			T006439_A3353Modif = new string[] {""};
			T006439_n3353Modif = new bool[1];
			T006439_A3354Modif = new string[] {""};
			T006439_n3354Modif = new bool[1];
			T006439_A2940SModi = new string[] {""};
			T006439_A3031SModi = new string[] {""};
			T006439_n3031SModi = new bool[1];
			T006439_A3209Predi = new string[] {""};
			T006439_n3209Predi = new bool[1];
			T006439_A3359Modif = new string[] {""};
			T006439_n3359Modif = new bool[1];
			T006439_A2948SModi = new int[1];
			T006439_A2945SModi = new int[1];
			T006439_A2976SModi = new decimal[1];
			T006439_A2970SModi = new string[] {""};
			T006439_A2951SModi = new string[] {""};
			T006439_A2952SModi = new string[] {""};
			T006439_A2953SModi = new string[] {""};
			T006439_A2910Predi = new short[1];
			T006439_n2910Predi = new bool[1];
			T006439_A2911Predi = new string[] {""};
			T006439_n2911Predi = new bool[1];
			T006439_A2912Predi = new int[1];
			T006439_n2912Predi = new bool[1];
			T006439_A144Predio = new long[1];
			T006439_A2898Predi = new DateTime[1];
			T006439_n2898Predi = new bool[1];
			T006439_A2897Predi = new string[] {""};
			T006439_n2897Predi = new bool[1];
			T006439_A1106Predi = new string[] {""};
			T006439_A2080Predi = new string[] {""};
			T006439_A2082Predi = new string[] {""};
			T006439_n2082Predi = new bool[1];
			T006439_A2083Predi = new string[] {""};
			T006439_n2083Predi = new bool[1];
			T006439_A2081Predi = new string[] {""};
			T006439_n2081Predi = new bool[1];
			T006439_A2084Predi = new string[] {""};
			T006439_A2085Predi = new string[] {""};
			T006439_n2085Predi = new bool[1];
			T006439_A2086Predi = new string[] {""};
			T006439_n2086Predi = new bool[1];
			T006439_A2916Predi = new string[] {""};
			T006439_n2916Predi = new bool[1];
			T006439_A2917Predi = new string[] {""};
			T006439_n2917Predi = new bool[1];
			T006439_A2918Predi = new string[] {""};
			T006439_n2918Predi = new bool[1];
			T006439_A2919Predi = new string[] {""};
			T006439_n2919Predi = new bool[1];
			T006439_A2920Predi = new string[] {""};
			T006439_n2920Predi = new bool[1];
			T006439_A2921Predi = new string[] {""};
			T006439_n2921Predi = new bool[1];
			T006439_A2922Predi = new string[] {""};
			T006439_n2922Predi = new bool[1];
			T006439_A2923Predi = new string[] {""};
			T006439_n2923Predi = new bool[1];
			T006439_A2924Predi = new string[] {""};
			T006439_n2924Predi = new bool[1];
			T006439_A2925Predi = new string[] {""};
			T006439_n2925Predi = new bool[1];
			T006439_A2926Predi = new string[] {""};
			T006439_n2926Predi = new bool[1];
			T006439_A2927Predi = new int[1];
			T006439_n2927Predi = new bool[1];
			T006439_A2928Predi = new string[] {""};
			T006439_n2928Predi = new bool[1];
			T006439_A2929Predi = new string[] {""};
			T006439_n2929Predi = new bool[1];
			T006439_A2930Predi = new string[] {""};
			T006439_n2930Predi = new bool[1];
			T006439_A2967Predi = new DateTime[1];
			T006439_n2967Predi = new bool[1];
			T006439_A2968Predi = new DateTime[1];
			T006439_n2968Predi = new bool[1];
			T006439_A3211Predi = new int[1];
			T006439_n3211Predi = new bool[1];
			T006439_A3210Predi = new string[] {""};
			T006439_n3210Predi = new bool[1];
			T006439_A3208Predi = new string[] {""};
			T006439_n3208Predi = new bool[1];
			T006439_A3206Predi = new string[] {""};
			T006439_n3206Predi = new bool[1];
			T006439_A3202Predi = new string[] {""};
			T006439_n3202Predi = new bool[1];
			T006439_A3218Predi = new string[] {""};
			T006439_A3219Predi = new string[] {""};
			T006439_A3220Predi = new string[] {""};
			T006439_A620Predio = new string[] {""};
			T006439_A2900Predi = new DateTime[1];
			T006439_n2900Predi = new bool[1];
			T006439_A1108Predi = new decimal[1];
			T006439_A213Predio = new decimal[1];
			T006439_A214Predio = new decimal[1];
			T006439_A2903Predi = new string[] {""};
			T006439_n2903Predi = new bool[1];
			T006439_A3154Predi = new string[] {""};
			T006439_n3154Predi = new bool[1];
			T006439_A3155Predi = new string[] {""};
			T006439_n3155Predi = new bool[1];
			T006439_A3156Predi = new string[] {""};
			T006439_n3156Predi = new bool[1];
			T006439_A3157Predi = new string[] {""};
			T006439_n3157Predi = new bool[1];
			T006439_A3158Predi = new string[] {""};
			T006439_n3158Predi = new bool[1];
			T006439_A3159Predi = new string[] {""};
			T006439_n3159Predi = new bool[1];
			T006439_A3160Predi = new string[] {""};
			T006439_n3160Predi = new bool[1];
			T006439_A3161Predi = new string[] {""};
			T006439_n3161Predi = new bool[1];
			T006439_A3162Predi = new string[] {""};
			T006439_n3162Predi = new bool[1];
			T006439_A2933SModi = new string[] {""};
			T006439_n2933SModi = new bool[1];
			T006439_A2937SModi = new string[] {""};
			T006439_n2937SModi = new bool[1];
			T006439_A2939SModi = new string[] {""};
			T006439_n2939SModi = new bool[1];
			T006439_A2941SModi = new string[] {""};
			T006439_n2941SModi = new bool[1];
			T006439_A2942SModi = new int[1];
			T006439_n2942SModi = new bool[1];
			T006439_A2971SModi = new string[] {""};
			T006439_A2972SModi = new string[] {""};
			T006439_A2973SModi = new string[] {""};
			T006439_A2079Predi = new string[] {""};
			T006439_n2079Predi = new bool[1];
			T006439_A2078Predi = new string[] {""};
			T006439_n2078Predi = new bool[1];
			T006439_A3037Predi = new string[] {""};
			T006439_n3037Predi = new bool[1];
			T006439_A1294Predi = new string[] {""};
			T006439_n1294Predi = new bool[1];
			T006439_A1182Predi = new string[] {""};
			T006439_A1183Predi = new string[] {""};
			T006439_A1184Predi = new string[] {""};
			T006439_A1295Predi = new int[1];
			T006439_A90PredioL = new int[1];
			T006439_A2092Predi = new string[] {""};
			T006439_A2944Predi = new string[] {""};
			T006439_n2944Predi = new bool[1];
			T006439_A2906Predi = new string[] {""};
			T006439_n2906Predi = new bool[1];
			T006439_A2908Predi = new string[] {""};
			T006439_n2908Predi = new bool[1];
			T006439_A2901Predi = new decimal[1];
			T006439_n2901Predi = new bool[1];
			T006439_A2902Predi = new decimal[1];
			T006439_n2902Predi = new bool[1];
			T006439_A2947SModi = new string[] {""};
			T006439_n2947SModi = new bool[1];
			T006439_A2949SModi = new string[] {""};
			T006439_n2949SModi = new bool[1];
			T006439_A2954SModi = new string[] {""};
			T006439_A2984SModi = new string[] {""};
			T006439_n2984SModi = new bool[1];
			T006439_A1107Predi = new decimal[1];
			T006439_A2956SModi = new decimal[1];
			T006439_A2957SModi = new decimal[1];
			T006439_A2958SModi = new decimal[1];
			T006439_A2959SModi = new DateTime[1];
			T006439_A2960SModi = new string[] {""};
			T006439_A2496Predi = new decimal[1];
			T006439_n2496Predi = new bool[1];
			T006439_A2961SModi = new string[] {""};
			T006439_A2962SModi = new DateTime[1];
			T006439_A2963SModi = new DateTime[1];
			T006439_A2964SModi = new DateTime[1];
			T006439_A2975SModi = new decimal[1];
			T006439_A2995SModi = new string[] {""};
			T006439_A42CveFteM = new string[] {""};
			T006439_A2950SModi = new int[1];
			// T006440 backs cursor 38, the statement gxLoad_128 runs. Its declared order is the
			// order in which gxLoad_128 copies the columns into fields and then writes them to the
			// response.
			T006440_A1240CvePe = new int[1];
			T006440_A1291Predi = new string[] {""};
			T006440_A1292Predi = new string[] {""};
			T006440_A85Manzana = new short[1];
			T006440_A113Estado = new int[1];
			T006440_A122UsoId = new int[1];
			T006440_A2905Predi = new short[1];
			T006440_n2905Predi = new bool[1];
			T006440_A2907Predi = new short[1];
			T006440_n2907Predi = new bool[1];
			T006440_A2904Predi = new int[1];
			T006440_n2904Predi = new bool[1];
			T006440_A1287Predi = new string[] {""};
			T006440_A1288Predi = new string[] {""};
			T006440_A1289Predi = new string[] {""};
			T006440_A1290Predi = new string[] {""};
			T006440_A1293Predi = new string[] {""};
			T006440_A2910Predi = new short[1];
			T006440_n2910Predi = new bool[1];
			T006440_A2911Predi = new string[] {""};
			T006440_n2911Predi = new bool[1];
			T006440_A2912Predi = new int[1];
			T006440_n2912Predi = new bool[1];
			T006440_A144Predio = new long[1];
			T006440_A2898Predi = new DateTime[1];
			T006440_n2898Predi = new bool[1];
			T006440_A2897Predi = new string[] {""};
			T006440_n2897Predi = new bool[1];
			T006440_A1106Predi = new string[] {""};
			T006440_A2080Predi = new string[] {""};
			T006440_A2082Predi = new string[] {""};
			T006440_n2082Predi = new bool[1];
			T006440_A2083Predi = new string[] {""};
			T006440_n2083Predi = new bool[1];
			T006440_A2081Predi = new string[] {""};
			T006440_n2081Predi = new bool[1];
			T006440_A2084Predi = new string[] {""};
			T006440_A2085Predi = new string[] {""};
			T006440_n2085Predi = new bool[1];
			T006440_A2086Predi = new string[] {""};
			T006440_n2086Predi = new bool[1];
			T006440_A2916Predi = new string[] {""};
			T006440_n2916Predi = new bool[1];
			T006440_A2917Predi = new string[] {""};
			T006440_n2917Predi = new bool[1];
			T006440_A2918Predi = new string[] {""};
			T006440_n2918Predi = new bool[1];
			T006440_A2919Predi = new string[] {""};
			T006440_n2919Predi = new bool[1];
			T006440_A2920Predi = new string[] {""};
			T006440_n2920Predi = new bool[1];
			T006440_A2921Predi = new string[] {""};
			T006440_n2921Predi = new bool[1];
			T006440_A2922Predi = new string[] {""};
			T006440_n2922Predi = new bool[1];
			T006440_A2923Predi = new string[] {""};
			T006440_n2923Predi = new bool[1];
			T006440_A2924Predi = new string[] {""};
			T006440_n2924Predi = new bool[1];
			T006440_A2925Predi = new string[] {""};
			T006440_n2925Predi = new bool[1];
			T006440_A2926Predi = new string[] {""};
			T006440_n2926Predi = new bool[1];
			T006440_A2927Predi = new int[1];
			T006440_n2927Predi = new bool[1];
			T006440_A2928Predi = new string[] {""};
			T006440_n2928Predi = new bool[1];
			T006440_A2929Predi = new string[] {""};
			T006440_n2929Predi = new bool[1];
			T006440_A2930Predi = new string[] {""};
			T006440_n2930Predi = new bool[1];
			T006440_A2967Predi = new DateTime[1];
			T006440_n2967Predi = new bool[1];
			T006440_A2968Predi = new DateTime[1];
			T006440_n2968Predi = new bool[1];
			T006440_A620Predio = new string[] {""};
			T006440_A2900Predi = new DateTime[1];
			T006440_n2900Predi = new bool[1];
			T006440_A1108Predi = new decimal[1];
			T006440_A213Predio = new decimal[1];
			T006440_A214Predio = new decimal[1];
			T006440_A2903Predi = new string[] {""};
			T006440_n2903Predi = new bool[1];
			T006440_A3154Predi = new string[] {""};
			T006440_n3154Predi = new bool[1];
			T006440_A3155Predi = new string[] {""};
			T006440_n3155Predi = new bool[1];
			T006440_A3156Predi = new string[] {""};
			T006440_n3156Predi = new bool[1];
			T006440_A3157Predi = new string[] {""};
			T006440_n3157Predi = new bool[1];
			T006440_A3158Predi = new string[] {""};
			T006440_n3158Predi = new bool[1];
			T006440_A3159Predi = new string[] {""};
			T006440_n3159Predi = new bool[1];
			T006440_A3160Predi = new string[] {""};
			T006440_n3160Predi = new bool[1];
			T006440_A3161Predi = new string[] {""};
			T006440_n3161Predi = new bool[1];
			T006440_A3162Predi = new string[] {""};
			T006440_n3162Predi = new bool[1];
			T006440_A1182Predi = new string[] {""};
			T006440_A1183Predi = new string[] {""};
			T006440_A1184Predi = new string[] {""};
			T006440_A1295Predi = new int[1];
			T006440_A90PredioL = new int[1];
			T006440_A2092Predi = new string[] {""};
			T006440_A2944Predi = new string[] {""};
			T006440_n2944Predi = new bool[1];
			T006440_A2901Predi = new decimal[1];
			T006440_n2901Predi = new bool[1];
			T006440_A2902Predi = new decimal[1];
			T006440_n2902Predi = new bool[1];
			T006440_A1107Predi = new decimal[1];
			T006440_A2496Predi = new decimal[1];
			T006440_n2496Predi = new bool[1];
			// T006441 to T006444 back cursors 39 to 42, the colonia chain of gxLoad_131 to
			// gxLoad_134. Each returns the one column its lookup sends.
			T006441_A2079Predi = new string[] {""};
			T006441_n2079Predi = new bool[1];
			T006442_A2078Predi = new string[] {""};
			T006442_n2078Predi = new bool[1];
			T006443_A3037Predi = new string[] {""};
			T006443_n3037Predi = new bool[1];
			T006444_A1294Predi = new string[] {""};
			T006444_n1294Predi = new bool[1];
			// T006445 and T006446 back cursors 43 and 44, used by gxLoad_129 and gxLoad_130 for
			// A2906Predi and A2908Predi.
			T006445_A2906Predi = new string[] {""};
			T006445_n2906Predi = new bool[1];
			T006446_A2908Predi = new string[] {""};
			T006446_n2908Predi = new bool[1];
			// T006447 to T006449 back cursors 45 to 47 for gxLoad_149, gxLoad_150 and gxLoad_155.
			// T006449 is the one of the three that returns two columns.
			T006447_A3206Predi = new string[] {""};
			T006447_n3206Predi = new bool[1];
			T006448_A3208Predi = new string[] {""};
			T006448_n3208Predi = new bool[1];
			T006449_A3211Predi = new int[1];
			T006449_n3211Predi = new bool[1];
			T006449_A3210Predi = new string[] {""};
			T006449_n3210Predi = new bool[1];
			// T006450 to T006452 back cursors 48 to 50 for gxLoad_151, gxLoad_152 and gxLoad_156.
			// T006452 returns both A3360Modif and A3361Modif.
			T006450_A3356Modif = new string[] {""};
			T006450_n3356Modif = new bool[1];
			T006451_A3358Modif = new string[] {""};
			T006451_n3358Modif = new bool[1];
			T006452_A3360Modif = new string[] {""};
			T006452_n3360Modif = new bool[1];
			T006452_A3361Modif = new int[1];
			T006452_n3361Modif = new bool[1];
			// T006453 and T006454 back cursors 51 and 52, the first level of the A3200Predi chain
			// (gxLoad_143) and of the A3350Modif chain (gxLoad_144).
			T006453_A3202Predi = new string[] {""};
			T006453_n3202Predi = new bool[1];
			T006454_A3352Modif = new string[] {""};
			T006454_n3352Modif = new bool[1];
			// T006455 backs cursor 53 for gxLoad_135, and T006456 backs cursor 54 for gxLoad_136.
			// T006456's columns include A3006SModi, A3007SModi, A3009SModi, A3010SModi,
			// A3011SModi, A3013SModi and A3015SModi, the key parts that gxLoad_137 to gxLoad_140
			// take.
			T006455_A2984SModi = new string[] {""};
			T006455_n2984SModi = new bool[1];
			T006456_A2997SModi = new string[] {""};
			T006456_n2997SModi = new bool[1];
			T006456_A2998SModi = new string[] {""};
			T006456_n2998SModi = new bool[1];
			T006456_A2999SModi = new string[] {""};
			T006456_n2999SModi = new bool[1];
			T006456_A3000SModi = new string[] {""};
			T006456_n3000SModi = new bool[1];
			T006456_A3001SModi = new string[] {""};
			T006456_n3001SModi = new bool[1];
			T006456_A3002SModi = new string[] {""};
			T006456_n3002SModi = new bool[1];
			T006456_A3003SModi = new string[] {""};
			T006456_n3003SModi = new bool[1];
			T006456_A3004SModi = new string[] {""};
			T006456_n3004SModi = new bool[1];
			T006456_A3005SModi = new int[1];
			T006456_n3005SModi = new bool[1];
			T006456_A3017SModi = new string[] {""};
			T006456_n3017SModi = new bool[1];
			T006456_A3006SModi = new string[] {""};
			T006456_n3006SModi = new bool[1];
			T006456_A3007SModi = new string[] {""};
			T006456_n3007SModi = new bool[1];
			T006456_A3009SModi = new string[] {""};
			T006456_n3009SModi = new bool[1];
			T006456_A3010SModi = new string[] {""};
			T006456_n3010SModi = new bool[1];
			T006456_A3011SModi = new string[] {""};
			T006456_n3011SModi = new bool[1];
			T006456_A3013SModi = new string[] {""};
			T006456_n3013SModi = new bool[1];
			T006456_A3015SModi = new string[] {""};
			T006456_n3015SModi = new bool[1];
			// T006457 to T006460 back cursors 55 to 58, used by gxLoad_137 to gxLoad_140.
			T006457_A3008SModi = new string[] {""};
			T006457_n3008SModi = new bool[1];
			T006458_A3012SModi = new string[] {""};
			T006458_n3012SModi = new bool[1];
			T006459_A3014SModi = new string[] {""};
			T006459_n3014SModi = new bool[1];
			T006460_A3016SModi = new string[] {""};
			T006460_n3016SModi = new bool[1];
			// T006461 and T006462 back cursors 59 and 60, used by gxLoad_157 and gxLoad_158.
			T006461_A2949SModi = new string[] {""};
			T006461_n2949SModi = new bool[1];
			T006462_A2947SModi = new string[] {""};
			T006462_n2947SModi = new bool[1];
			// T006463 to T006465 back cursors 61 to 63, used by gxLoad_141, gxLoad_145 and
			// gxLoad_146.
			T006463_A2933SModi = new string[] {""};
			T006463_n2933SModi = new bool[1];
			T006464_A2937SModi = new string[] {""};
			T006464_n2937SModi = new bool[1];
			T006465_A2939SModi = new string[] {""};
			T006465_n2939SModi = new bool[1];
			// T006466 to T006470 repeat columns seen earlier for cursors 64 to 68: A2941SModi with
			// A2942SModi, A3024SModi, A3028SModi, A3030SModi, and A3032SModi with A3033SModi.
			T006466_A2941SModi = new string[] {""};
			T006466_n2941SModi = new bool[1];
			T006466_A2942SModi = new int[1];
			T006466_n2942SModi = new bool[1];
			T006467_A3024SModi = new string[] {""};
			T006467_n3024SModi = new bool[1];
			T006468_A3028SModi = new string[] {""};
			T006468_n3028SModi = new bool[1];
			T006469_A3030SModi = new string[] {""};
			T006469_n3030SModi = new bool[1];
			T006470_A3032SModi = new string[] {""};
			T006470_n3032SModi = new bool[1];
			T006470_A3033SModi = new int[1];
			T006470_n3033SModi = new bool[1];
			// T006471 to T006473 return only A42CveFteM and A2950SModi, with no null flags. The
			// three cursors after them (72 to 74) bind no output at all.
			T006471_A42CveFteM = new string[] {""};
			T006471_A2950SModi = new int[1];
			T006472_A42CveFteM = new string[] {""};
			T006472_A2950SModi = new int[1];
			T006473_A42CveFteM = new string[] {""};
			T006473_A2950SModi = new int[1];
			// T006477 backs cursor 75 and returns the same column set as T00644 in a different
			// order: it starts at A2910Predi and moves A1240CvePe through A1293Predi to the end.
			T006477_A2910Predi = new short[1];
			T006477_n2910Predi = new bool[1];
			T006477_A2911Predi = new string[] {""};
			T006477_n2911Predi = new bool[1];
			T006477_A2912Predi = new int[1];
			T006477_n2912Predi = new bool[1];
			T006477_A144Predio = new long[1];
			T006477_A2898Predi = new DateTime[1];
			T006477_n2898Predi = new bool[1];
			T006477_A2897Predi = new string[] {""};
			T006477_n2897Predi = new bool[1];
			T006477_A1106Predi = new string[] {""};
			T006477_A2080Predi = new string[] {""};
			T006477_A2082Predi = new string[] {""};
			T006477_n2082Predi = new bool[1];
			T006477_A2083Predi = new string[] {""};
			T006477_n2083Predi = new bool[1];
			T006477_A2081Predi = new string[] {""};
			T006477_n2081Predi = new bool[1];
			T006477_A2084Predi = new string[] {""};
			T006477_A2085Predi = new string[] {""};
			T006477_n2085Predi = new bool[1];
			T006477_A2086Predi = new string[] {""};
			T006477_n2086Predi = new bool[1];
			T006477_A2916Predi = new string[] {""};
			T006477_n2916Predi = new bool[1];
			T006477_A2917Predi = new string[] {""};
			T006477_n2917Predi = new bool[1];
			T006477_A2918Predi = new string[] {""};
			T006477_n2918Predi = new bool[1];
			T006477_A2919Predi = new string[] {""};
			T006477_n2919Predi = new bool[1];
			T006477_A2920Predi = new string[] {""};
			T006477_n2920Predi = new bool[1];
			T006477_A2921Predi = new string[] {""};
			T006477_n2921Predi = new bool[1];
			T006477_A2922Predi = new string[] {""};
			T006477_n2922Predi = new bool[1];
			T006477_A2923Predi = new string[] {""};
			T006477_n2923Predi = new bool[1];
			T006477_A2924Predi = new string[] {""};
			T006477_n2924Predi = new bool[1];
			T006477_A2925Predi = new string[] {""};
			T006477_n2925Predi = new bool[1];
			T006477_A2926Predi = new string[] {""};
			T006477_n2926Predi = new bool[1];
			T006477_A2927Predi = new int[1];
			T006477_n2927Predi = new bool[1];
			T006477_A2928Predi = new string[] {""};
			T006477_n2928Predi = new bool[1];
			T006477_A2929Predi = new string[] {""};
			T006477_n2929Predi = new bool[1];
			T006477_A2930Predi = new string[] {""};
			T006477_n2930Predi = new bool[1];
			T006477_A2967Predi = new DateTime[1];
			T006477_n2967Predi = new bool[1];
			T006477_A2968Predi = new DateTime[1];
			T006477_n2968Predi = new bool[1];
			T006477_A620Predio = new string[] {""};
			T006477_A2900Predi = new DateTime[1];
			T006477_n2900Predi = new bool[1];
			T006477_A1108Predi = new decimal[1];
			T006477_A213Predio = new decimal[1];
			T006477_A214Predio = new decimal[1];
			T006477_A2903Predi = new string[] {""};
			T006477_n2903Predi = new bool[1];
			T006477_A3154Predi = new string[] {""};
			T006477_n3154Predi = new bool[1];
			T006477_A3155Predi = new string[] {""};
			T006477_n3155Predi = new bool[1];
			T006477_A3156Predi = new string[] {""};
			T006477_n3156Predi = new bool[1];
			T006477_A3157Predi = new string[] {""};
			T006477_n3157Predi = new bool[1];
			T006477_A3158Predi = new string[] {""};
			T006477_n3158Predi = new bool[1];
			T006477_A3159Predi = new string[] {""};
			T006477_n3159Predi = new bool[1];
			T006477_A3160Predi = new string[] {""};
			T006477_n3160Predi = new bool[1];
			T006477_A3161Predi = new string[] {""};
			T006477_n3161Predi = new bool[1];
			T006477_A3162Predi = new string[] {""};
			T006477_n3162Predi = new bool[1];
			T006477_A1182Predi = new string[] {""};
			T006477_A1183Predi = new string[] {""};
			T006477_A1184Predi = new string[] {""};
			T006477_A1295Predi = new int[1];
			T006477_A90PredioL = new int[1];
			T006477_A2092Predi = new string[] {""};
			T006477_A2944Predi = new string[] {""};
			T006477_n2944Predi = new bool[1];
			T006477_A2901Predi = new decimal[1];
			T006477_n2901Predi = new bool[1];
			T006477_A2902Predi = new decimal[1];
			T006477_n2902Predi = new bool[1];
			T006477_A1107Predi = new decimal[1];
			T006477_A2496Predi = new decimal[1];
			T006477_n2496Predi = new bool[1];
			T006477_A1240CvePe = new int[1];
			T006477_A1291Predi = new string[] {""};
			T006477_A1292Predi = new string[] {""};
			T006477_A85Manzana = new short[1];
			T006477_A113Estado = new int[1];
			T006477_A122UsoId = new int[1];
			T006477_A2905Predi = new short[1];
			T006477_n2905Predi = new bool[1];
			T006477_A2907Predi = new short[1];
			T006477_n2907Predi = new bool[1];
			T006477_A2904Predi = new int[1];
			T006477_n2904Predi = new bool[1];
			T006477_A1287Predi = new string[] {""};
			T006477_A1288Predi = new string[] {""};
			T006477_A1289Predi = new string[] {""};
			T006477_A1290Predi = new string[] {""};
			T006477_A1293Predi = new string[] {""};
			// T006478 to T006483 back cursors 76 to 81. They repeat A2906Predi, A2908Predi,
			// A2079Predi, A2078Predi, A3037Predi and A1294Predi in the same order as cursors 3 to
			// 8.
			T006478_A2906Predi = new string[] {""};
			T006478_n2906Predi = new bool[1];
			T006479_A2908Predi = new string[] {""};
			T006479_n2908Predi = new bool[1];
			T006480_A2079Predi = new string[] {""};
			T006480_n2079Predi = new bool[1];
			T006481_A2078Predi = new string[] {""};
			T006481_n2078Predi = new bool[1];
			T006482_A3037Predi = new string[] {""};
			T006482_n3037Predi = new bool[1];
			T006483_A1294Predi = new string[] {""};
			T006483_n1294Predi = new bool[1];
			// T006484 to T006490 (cursors 82 to 88) repeat single columns: A2933SModi, A2937SModi,
			// A2939SModi, A2941SModi with A2942SModi, A2947SModi, A2949SModi and A2984SModi.
			T006484_A2933SModi = new string[] {""};
			T006484_n2933SModi = new bool[1];
			T006485_A2937SModi = new string[] {""};
			T006485_n2937SModi = new bool[1];
			T006486_A2939SModi = new string[] {""};
			T006486_n2939SModi = new bool[1];
			T006487_A2941SModi = new string[] {""};
			T006487_n2941SModi = new bool[1];
			T006487_A2942SModi = new int[1];
			T006487_n2942SModi = new bool[1];
			T006488_A2947SModi = new string[] {""};
			T006488_n2947SModi = new bool[1];
			T006489_A2949SModi = new string[] {""};
			T006489_n2949SModi = new bool[1];
			T006490_A2984SModi = new string[] {""};
			T006490_n2984SModi = new bool[1];
			// T006491 (cursor 89) carries the seventeen-column list of T006412 and T006456.
			// T006492 to T006495 follow with A3008SModi, A3012SModi, A3014SModi and A3016SModi.
			T006491_A2997SModi = new string[] {""};
			T006491_n2997SModi = new bool[1];
			T006491_A2998SModi = new string[] {""};
			T006491_n2998SModi = new bool[1];
			T006491_A2999SModi = new string[] {""};
			T006491_n2999SModi = new bool[1];
			T006491_A3000SModi = new string[] {""};
			T006491_n3000SModi = new bool[1];
			T006491_A3001SModi = new string[] {""};
			T006491_n3001SModi = new bool[1];
			T006491_A3002SModi = new string[] {""};
			T006491_n3002SModi = new bool[1];
			T006491_A3003SModi = new string[] {""};
			T006491_n3003SModi = new bool[1];
			T006491_A3004SModi = new string[] {""};
			T006491_n3004SModi = new bool[1];
			T006491_A3005SModi = new int[1];
			T006491_n3005SModi = new bool[1];
			T006491_A3017SModi = new string[] {""};
			T006491_n3017SModi = new bool[1];
			T006491_A3006SModi = new string[] {""};
			T006491_n3006SModi = new bool[1];
			T006491_A3007SModi = new string[] {""};
			T006491_n3007SModi = new bool[1];
			T006491_A3009SModi = new string[] {""};
			T006491_n3009SModi = new bool[1];
			T006491_A3010SModi = new string[] {""};
			T006491_n3010SModi = new bool[1];
			T006491_A3011SModi = new string[] {""};
			T006491_n3011SModi = new bool[1];
			T006491_A3013SModi = new string[] {""};
			T006491_n3013SModi = new bool[1];
			T006491_A3015SModi = new string[] {""};
			T006491_n3015SModi = new bool[1];
			T006492_A3008SModi = new string[] {""};
			T006492_n3008SModi = new bool[1];
			T006493_A3012SModi = new string[] {""};
			T006493_n3012SModi = new bool[1];
			T006494_A3014SModi = new string[] {""};
			T006494_n3014SModi = new bool[1];
			T006495_A3016SModi = new string[] {""};
			T006495_n3016SModi = new bool[1];
			// T006496 to T006499 (cursors 94 to 97) repeat A3024SModi, A3028SModi, A3030SModi, and
			// A3032SModi with A3033SModi.
			T006496_A3024SModi = new string[] {""};
			T006496_n3024SModi = new bool[1];
			T006497_A3028SModi = new string[] {""};
			T006497_n3028SModi = new bool[1];
			T006498_A3030SModi = new string[] {""};
			T006498_n3030SModi = new bool[1];
			T006499_A3032SModi = new string[] {""};
			T006499_n3032SModi = new bool[1];
			T006499_A3033SModi = new int[1];
			T006499_n3033SModi = new bool[1];
			// T0064100 to T0064107 (cursors 98 to 105) are again one or two columns each. The four
			// positions after them, 106 to 109, are left empty.
			T0064100_A3202Predi = new string[] {""};
			T0064100_n3202Predi = new bool[1];
			T0064101_A3206Predi = new string[] {""};
			T0064101_n3206Predi = new bool[1];
			T0064102_A3208Predi = new string[] {""};
			T0064102_n3208Predi = new bool[1];
			T0064103_A3352Modif = new string[] {""};
			T0064103_n3352Modif = new bool[1];
			T0064104_A3356Modif = new string[] {""};
			T0064104_n3356Modif = new bool[1];
			T0064105_A3358Modif = new string[] {""};
			T0064105_n3358Modif = new bool[1];
			T0064106_A3211Predi = new int[1];
			T0064106_n3211Predi = new bool[1];
			T0064106_A3210Predi = new string[] {""};
			T0064106_n3210Predi = new bool[1];
			T0064107_A3360Modif = new string[] {""};
			T0064107_n3360Modif = new bool[1];
			T0064107_A3361Modif = new int[1];
			T0064107_n3361Modif = new bool[1];
			// T0064112 (cursor 110) ends the list with the same A42CveFteM and A2950SModi pair
			// that T006471 to T006473 return.
			T0064112_A42CveFteM = new string[] {""};
			T0064112_A2950SModi = new int[1];
			// pr_default ties the statement definitions to the buffers. Each inner array's
			// position in this list is the cursor number that execute, getStatus and close take. A
			// buffer set named T0064k sits at position k minus 2: T006440 is at 38, which is why
			// gxLoad_128 runs execute(38) and then reads T006440_A1240CvePe[0]. Empty inner
			// arrays, at 72 to 74 and 106 to 109, belong to statements that bind no output.
			// Inserting or removing an entry shifts every later cursor number.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tsmodificacionprediogtocorrecion__default(),
				new Object[][] {
					new Object[] {
					T00642_A3018SModi, T00642_n3018SModi, T00642_A3019SModi, T00642_n3019SModi, T00642_A3020SModi, T00642_n3020SModi, T00642_A3021SModi, T00642_n3021SModi, T00642_A3034SModi, T00642_n3034SModi, T00642_A3035SModi, T00642_n3035SModi, T00642_A3036SModi, T00642_n3036SModi, T00642_A3163SModi, T00642_n3163SModi, T00642_A3164SModi, T00642_n3164SModi, T00642_A3165SModi, T00642_n3165SModi, T00642_A3166SModi, T00642_n3166SModi, T00642_A3167SModi, T00642_n3167SModi, T00642_A3168SModi, T00642_n3168SModi, T00642_A3169SModi, T00642_n3169SModi, T00642_A3170SModi, T00642_n3170SModi, T00642_A3171SModi, T00642_n3171SModi, T00642_A3215SModi, T00642_n3215SModi, T00642_A3216SModi, T00642_n3216SModi, T00642_A3217SModi, T00642_n3217SModi, T00642_A42CveFteM, T00642_A3PredioId, T00642_A2936SModi, T00642_A2938SModi, T00642_A3027SModi, T00642_n3027SModi, T00642_A3029SModi, T00642_n3029SModi, T00642_A3205Predi, T00642_n3205Predi, T00642_A3207Predi, T00642_n3207Predi, T00642_A3355Modif, T00642_n3355Modif, T00642_A3357Modif, T00642_n3357Modif, T00642_A2955SModi, T00642_A2996SModi, T00642_n2996SModi, T00642_A2931SModi, T00642_A2932SModi, T00642_A2934SModi, T00642_A2935SModi, T00642_A3022SModi, T00642_n3022SModi, T00642_A3023SModi, T00642_n3023SModi, T00642_A3025SModi, T00642_n3025SModi, T00642_A3026SModi, T00642_n3026SModi, T00642_A3200Predi, T00642_n3200Predi, T00642_A3201Predi, T00642_n3201Predi, T00642_A3203Predi, T00642_n3203Predi, T00642_A3204Predi, T00642_n3204Predi, T00642_A3350Modif, T00642_n3350Modif, T00642_A3351Modif, T00642_n3351Modif, T00642_A3353Modif, T00642_n3353Modif, T00642_A3354Modif, T00642_n3354Modif, T00642_A2940SModi, T00642_A3031SModi, T00642_n3031SModi, T00642_A3209Predi, T00642_n3209Predi, T00642_A3359Modif, T00642_n3359Modif, T00642_A2948SModi, T00642_A2945SModi, T00642_A2950SModi, T00642_A2976SModi, T00642_A2970SModi, T00642_A2951SModi, T00642_A2952SModi, T00642_A2953SModi, T00642_A3218Predi, T00642_A3219Predi, T00642_A3220Predi, T00642_A2971SModi, T00642_A2972SModi, T00642_A2973SModi, T00642_A2954SModi, T00642_A2956SModi, T00642_A2957SModi, T00642_A2958SModi, T00642_A2959SModi, T00642_A2960SModi, T00642_A2961SModi, T00642_A2962SModi, T00642_A2963SModi, T00642_A2964SModi, T00642_A2975SModi, T00642_A2995SModi
					}
					, new Object[] {
					T00643_A3018SModi, T00643_n3018SModi, T00643_A3019SModi, T00643_n3019SModi, T00643_A3020SModi, T00643_n3020SModi, T00643_A3021SModi, T00643_n3021SModi, T00643_A3034SModi, T00643_n3034SModi, T00643_A3035SModi, T00643_n3035SModi, T00643_A3036SModi, T00643_n3036SModi, T00643_A3163SModi, T00643_n3163SModi, T00643_A3164SModi, T00643_n3164SModi, T00643_A3165SModi, T00643_n3165SModi, T00643_A3166SModi, T00643_n3166SModi, T00643_A3167SModi, T00643_n3167SModi, T00643_A3168SModi, T00643_n3168SModi, T00643_A3169SModi, T00643_n3169SModi, T00643_A3170SModi, T00643_n3170SModi, T00643_A3171SModi, T00643_n3171SModi, T00643_A3215SModi, T00643_n3215SModi, T00643_A3216SModi, T00643_n3216SModi, T00643_A3217SModi, T00643_n3217SModi, T00643_A42CveFteM, T00643_A3PredioId, T00643_A2936SModi, T00643_A2938SModi, T00643_A3027SModi, T00643_n3027SModi, T00643_A3029SModi, T00643_n3029SModi, T00643_A3205Predi, T00643_n3205Predi, T00643_A3207Predi, T00643_n3207Predi, T00643_A3355Modif, T00643_n3355Modif, T00643_A3357Modif, T00643_n3357Modif, T00643_A2955SModi, T00643_A2996SModi, T00643_n2996SModi, T00643_A2931SModi, T00643_A2932SModi, T00643_A2934SModi, T00643_A2935SModi, T00643_A3022SModi, T00643_n3022SModi, T00643_A3023SModi, T00643_n3023SModi, T00643_A3025SModi, T00643_n3025SModi, T00643_A3026SModi, T00643_n3026SModi, T00643_A3200Predi, T00643_n3200Predi, T00643_A3201Predi, T00643_n3201Predi, T00643_A3203Predi, T00643_n3203Predi, T00643_A3204Predi, T00643_n3204Predi, T00643_A3350Modif, T00643_n3350Modif, T00643_A3351Modif, T00643_n3351Modif, T00643_A3353Modif, T00643_n3353Modif, T00643_A3354Modif, T00643_n3354Modif, T00643_A2940SModi, T00643_A3031SModi, T00643_n3031SModi, T00643_A3209Predi, T00643_n3209Predi, T00643_A3359Modif, T00643_n3359Modif, T00643_A2948SModi, T00643_A2945SModi, T00643_A2950SModi, T00643_A2976SModi, T00643_A2970SModi, T00643_A2951SModi, T00643_A2952SModi, T00643_A2953SModi, T00643_A3218Predi, T00643_A3219Predi, T00643_A3220Predi, T00643_A2971SModi, T00643_A2972SModi, T00643_A2973SModi, T00643_A2954SModi, T00643_A2956SModi, T00643_A2957SModi, T00643_A2958SModi, T00643_A2959SModi, T00643_A2960SModi, T00643_A2961SModi, T00643_A2962SModi, T00643_A2963SModi, T00643_A2964SModi, T00643_A2975SModi, T00643_A2995SModi
					}
					, new Object[] {
					T00644_A1240CvePe, T00644_A1291Predi, T00644_A1292Predi, T00644_A85Manzana, T00644_A113Estado, T00644_A122UsoId, T00644_A2905Predi, T00644_n2905Predi, T00644_A2907Predi, T00644_n2907Predi, T00644_A2904Predi, T00644_n2904Predi, T00644_A1287Predi, T00644_A1288Predi, T00644_A1289Predi, T00644_A1290Predi, T00644_A1293Predi, T00644_A2910Predi, T00644_n2910Predi, T00644_A2911Predi, T00644_n2911Predi, T00644_A2912Predi, T00644_n2912Predi, T00644_A144Predio, T00644_A2898Predi, T00644_n2898Predi, T00644_A2897Predi, T00644_n2897Predi, T00644_A1106Predi, T00644_A2080Predi, T00644_A2082Predi, T00644_n2082Predi, T00644_A2083Predi, T00644_n2083Predi, T00644_A2081Predi, T00644_n2081Predi, T00644_A2084Predi, T00644_A2085Predi, T00644_n2085Predi, T00644_A2086Predi, T00644_n2086Predi, T00644_A2916Predi, T00644_n2916Predi, T00644_A2917Predi, T00644_n2917Predi, T00644_A2918Predi, T00644_n2918Predi, T00644_A2919Predi, T00644_n2919Predi, T00644_A2920Predi, T00644_n2920Predi, T00644_A2921Predi, T00644_n2921Predi, T00644_A2922Predi, T00644_n2922Predi, T00644_A2923Predi, T00644_n2923Predi, T00644_A2924Predi, T00644_n2924Predi, T00644_A2925Predi, T00644_n2925Predi, T00644_A2926Predi, T00644_n2926Predi, T00644_A2927Predi, T00644_n2927Predi, T00644_A2928Predi, T00644_n2928Predi, T00644_A2929Predi, T00644_n2929Predi, T00644_A2930Predi, T00644_n2930Predi, T00644_A2967Predi, T00644_n2967Predi, T00644_A2968Predi, T00644_n2968Predi, T00644_A620Predio, T00644_A2900Predi, T00644_n2900Predi, T00644_A1108Predi, T00644_A213Predio, T00644_A214Predio, T00644_A2903Predi, T00644_n2903Predi, T00644_A3154Predi, T00644_n3154Predi, T00644_A3155Predi, T00644_n3155Predi, T00644_A3156Predi, T00644_n3156Predi, T00644_A3157Predi, T00644_n3157Predi, T00644_A3158Predi, T00644_n3158Predi, T00644_A3159Predi, T00644_n3159Predi, T00644_A3160Predi, T00644_n3160Predi, T00644_A3161Predi, T00644_n3161Predi, T00644_A3162Predi, T00644_n3162Predi, T00644_A1182Predi, T00644_A1183Predi, T00644_A1184Predi, T00644_A1295Predi, T00644_A90PredioL, T00644_A2092Predi, T00644_A2944Predi, T00644_n2944Predi, T00644_A2901Predi, T00644_n2901Predi, T00644_A2902Predi, T00644_n2902Predi, T00644_A1107Predi, T00644_A2496Predi, T00644_n2496Predi
					}
					, new Object[] {
					T00645_A2906Predi, T00645_n2906Predi
					}
					, new Object[] {
					T00646_A2908Predi, T00646_n2908Predi
					}
					, new Object[] {
					T00647_A2079Predi, T00647_n2079Predi
					}
					, new Object[] {
					T00648_A2078Predi, T00648_n2078Predi
					}
					, new Object[] {
					T00649_A3037Predi, T00649_n3037Predi
					}
					, new Object[] {
					T006410_A1294Predi, T006410_n1294Predi
					}
					, new Object[] {
					T006411_A2984SModi, T006411_n2984SModi
					}
					, new Object[] {
					T006412_A2997SModi, T006412_n2997SModi, T006412_A2998SModi, T006412_n2998SModi, T006412_A2999SModi, T006412_n2999SModi, T006412_A3000SModi, T006412_n3000SModi, T006412_A3001SModi, T006412_n3001SModi, T006412_A3002SModi, T006412_n3002SModi, T006412_A3003SModi, T006412_n3003SModi, T006412_A3004SModi, T006412_n3004SModi, T006412_A3005SModi, T006412_n3005SModi, T006412_A3017SModi, T006412_n3017SModi, T006412_A3006SModi, T006412_n3006SModi, T006412_A3007SModi, T006412_n3007SModi, T006412_A3009SModi, T006412_n3009SModi, T006412_A3010SModi, T006412_n3010SModi, T006412_A3011SModi, T006412_n3011SModi, T006412_A3013SModi, T006412_n3013SModi, T006412_A3015SModi, T006412_n3015SModi
					}
					, new Object[] {
					T006413_A3008SModi, T006413_n3008SModi
					}
					, new Object[] {
					T006414_A3012SModi, T006414_n3012SModi
					}
					, new Object[] {
					T006415_A3014SModi, T006415_n3014SModi
					}
					, new Object[] {
					T006416_A3016SModi, T006416_n3016SModi
					}
					, new Object[] {
					T006417_A2933SModi, T006417_n2933SModi
					}
					, new Object[] {
					T006418_A3024SModi, T006418_n3024SModi
					}
					, new Object[] {
					T006419_A3024SModi, T006419_n3024SModi
					}
					, new Object[] {
					T006420_A3202Predi, T006420_n3202Predi
					}
					, new Object[] {
					T006421_A3352Modif, T006421_n3352Modif
					}
					, new Object[] {
					T006422_A2937SModi, T006422_n2937SModi
					}
					, new Object[] {
					T006423_A2939SModi, T006423_n2939SModi
					}
					, new Object[] {
					T006424_A3028SModi, T006424_n3028SModi
					}
					, new Object[] {
					T006425_A3028SModi, T006425_n3028SModi
					}
					, new Object[] {
					T006426_A3030SModi, T006426_n3030SModi
					}
					, new Object[] {
					T006427_A3030SModi, T006427_n3030SModi
					}
					, new Object[] {
					T006428_A3206Predi, T006428_n3206Predi
					}
					, new Object[] {
					T006429_A3208Predi, T006429_n3208Predi
					}
					, new Object[] {
					T006430_A3356Modif, T006430_n3356Modif
					}
					, new Object[] {
					T006431_A3358Modif, T006431_n3358Modif
					}
					, new Object[] {
					T006432_A2941SModi, T006432_n2941SModi, T006432_A2942SModi, T006432_n2942SModi
					}
					, new Object[] {
					T006433_A3032SModi, T006433_n3032SModi, T006433_A3033SModi, T006433_n3033SModi
					}
					, new Object[] {
					T006434_A3032SModi, T006434_n3032SModi, T006434_A3033SModi, T006434_n3033SModi
					}
					, new Object[] {
					T006435_A3211Predi, T006435_n3211Predi, T006435_A3210Predi, T006435_n3210Predi
					}
					, new Object[] {
					T006436_A3360Modif, T006436_n3360Modif, T006436_A3361Modif, T006436_n3361Modif
					}
					, new Object[] {
					T006437_A2949SModi, T006437_n2949SModi
					}
					, new Object[] {
					T006438_A2947SModi, T006438_n2947SModi
					}
					, new Object[] {
					T006439_A2997SModi, T006439_n2997SModi, T006439_A2998SModi, T006439_n2998SModi, T006439_A2999SModi, T006439_n2999SModi, T006439_A3000SModi, T006439_n3000SModi, T006439_A3001SModi, T006439_n3001SModi, T006439_A3002SModi, T006439_n3002SModi, T006439_A3003SModi, T006439_n3003SModi, T006439_A3004SModi, T006439_n3004SModi, T006439_A3005SModi, T006439_n3005SModi, T006439_A3008SModi, T006439_n3008SModi, T006439_A3012SModi, T006439_n3012SModi, T006439_A3014SModi, T006439_n3014SModi, T006439_A3016SModi, T006439_n3016SModi, T006439_A3017SModi, T006439_n3017SModi, T006439_A3018SModi, T006439_n3018SModi, T006439_A3019SModi, T006439_n3019SModi, T006439_A3020SModi, T006439_n3020SModi, T006439_A3021SModi, T006439_n3021SModi, T006439_A3024SModi, T006439_n3024SModi, T006439_A3028SModi, T006439_n3028SModi, T006439_A3030SModi, T006439_n3030SModi, T006439_A3032SModi, T006439_n3032SModi, T006439_A3033SModi, T006439_n3033SModi, T006439_A3034SModi, T006439_n3034SModi, T006439_A3035SModi, T006439_n3035SModi, T006439_A3036SModi, T006439_n3036SModi, T006439_A3163SModi, T006439_n3163SModi, T006439_A3164SModi, T006439_n3164SModi, T006439_A3165SModi, T006439_n3165SModi, T006439_A3166SModi, T006439_n3166SModi, T006439_A3167SModi, T006439_n3167SModi, T006439_A3168SModi, T006439_n3168SModi, T006439_A3169SModi, T006439_n3169SModi, T006439_A3170SModi, T006439_n3170SModi, T006439_A3171SModi, T006439_n3171SModi, T006439_A3352Modif, T006439_n3352Modif, T006439_A3356Modif, T006439_n3356Modif, T006439_A3358Modif, T006439_n3358Modif, T006439_A3360Modif, T006439_n3360Modif, T006439_A3361Modif, T006439_n3361Modif, T006439_A3215SModi, T006439_n3215SModi, T006439_A3216SModi, T006439_n3216SModi, T006439_A3217SModi, T006439_n3217SModi, T006439_A3PredioId, T006439_A1240CvePe, T006439_A2936SModi, T006439_A2938SModi, T006439_A3027SModi, T006439_n3027SModi, T006439_A3029SModi, T006439_n3029SModi, T006439_A3205Predi, T006439_n3205Predi, T006439_A3207Predi, T006439_n3207Predi, T006439_A3355Modif, T006439_n3355Modif, T006439_A3357Modif, T006439_n3357Modif, T006439_A1291Predi, T006439_A1292Predi, T006439_A85Manzana, T006439_A113Estado, T006439_A122UsoId, T006439_A2905Predi, T006439_n2905Predi, T006439_A2907Predi, T006439_n2907Predi, T006439_A2904Predi, T006439_n2904Predi, T006439_A1287Predi, T006439_A1288Predi, T006439_A1289Predi, T006439_A1290Predi, T006439_A1293Predi, T006439_A2955SModi, T006439_A2996SModi, T006439_n2996SModi, T006439_A3006SModi, T006439_n3006SModi, T006439_A3007SModi, T006439_n3007SModi, T006439_A3009SModi, T006439_n3009SModi, T006439_A3010SModi, T006439_n3010SModi, T006439_A3011SModi, T006439_n3011SModi, T006439_A3013SModi, T006439_n3013SModi, T006439_A3015SModi, T006439_n3015SModi, T006439_A2931SModi, T006439_A2932SModi, T006439_A2934SModi, T006439_A2935SModi, T006439_A3022SModi, T006439_n3022SModi, T006439_A3023SModi, T006439_n3023SModi, T006439_A3025SModi, T006439_n3025SModi, T006439_A3026SModi, T006439_n3026SModi, T006439_A3200Predi, T006439_n3200Predi, T006439_A3201Predi, T006439_n3201Predi, T006439_A3203Predi, T006439_n3203Predi, T006439_A3204Predi, T006439_n3204Predi, T006439_A3350Modif, T006439_n3350Modif, T006439_A3351Modif, T006439_n3351Modif, T006439_A3353Modif, T006439_n3353Modif, T006439_A3354Modif, T006439_n3354Modif, T006439_A2940SModi, T006439_A3031SModi, T006439_n3031SModi, T006439_A3209Predi, T006439_n3209Predi, T006439_A3359Modif, T006439_n3359Modif, T006439_A2948SModi, T006439_A2945SModi, T006439_A2976SModi, T006439_A2970SModi, T006439_A2951SModi, T006439_A2952SModi, T006439_A2953SModi, T006439_A2910Predi, T006439_n2910Predi, T006439_A2911Predi, T006439_n2911Predi, T006439_A2912Predi, T006439_n2912Predi, T006439_A144Predio, T006439_A2898Predi, T006439_n2898Predi, T006439_A2897Predi, T006439_n2897Predi, T006439_A1106Predi, T006439_A2080Predi, T006439_A2082Predi, T006439_n2082Predi, T006439_A2083Predi, T006439_n2083Predi, T006439_A2081Predi, T006439_n2081Predi, T006439_A2084Predi, T006439_A2085Predi, T006439_n2085Predi, T006439_A2086Predi, T006439_n2086Predi, T006439_A2916Predi, T006439_n2916Predi, T006439_A2917Predi, T006439_n2917Predi, T006439_A2918Predi, T006439_n2918Predi, T006439_A2919Predi, T006439_n2919Predi, T006439_A2920Predi, T006439_n2920Predi, T006439_A2921Predi, T006439_n2921Predi, T006439_A2922Predi, T006439_n2922Predi, T006439_A2923Predi, T006439_n2923Predi, T006439_A2924Predi, T006439_n2924Predi, T006439_A2925Predi, T006439_n2925Predi, T006439_A2926Predi, T006439_n2926Predi, T006439_A2927Predi, T006439_n2927Predi, T006439_A2928Predi, T006439_n2928Predi, T006439_A2929Predi, T006439_n2929Predi, T006439_A2930Predi, T006439_n2930Predi, T006439_A2967Predi, T006439_n2967Predi, T006439_A2968Predi, T006439_n2968Predi, T006439_A3211Predi, T006439_n3211Predi, T006439_A3210Predi, T006439_n3210Predi, T006439_A3208Predi, T006439_n3208Predi, T006439_A3206Predi, T006439_n3206Predi, T006439_A3202Predi, T006439_n3202Predi, T006439_A3218Predi, T006439_A3219Predi, T006439_A3220Predi, T006439_A620Predio, T006439_A2900Predi, T006439_n2900Predi, T006439_A1108Predi, T006439_A213Predio, T006439_A214Predio, T006439_A2903Predi, T006439_n2903Predi, T006439_A3154Predi, T006439_n3154Predi, T006439_A3155Predi, T006439_n3155Predi, T006439_A3156Predi, T006439_n3156Predi, T006439_A3157Predi, T006439_n3157Predi, T006439_A3158Predi, T006439_n3158Predi, T006439_A3159Predi, T006439_n3159Predi, T006439_A3160Predi, T006439_n3160Predi, T006439_A3161Predi, T006439_n3161Predi, T006439_A3162Predi, T006439_n3162Predi, T006439_A2933SModi, T006439_n2933SModi, T006439_A2937SModi, T006439_n2937SModi, T006439_A2939SModi, T006439_n2939SModi, T006439_A2941SModi, T006439_n2941SModi, T006439_A2942SModi, T006439_n2942SModi, T006439_A2971SModi, T006439_A2972SModi, T006439_A2973SModi, T006439_A2079Predi, T006439_n2079Predi, T006439_A2078Predi, T006439_n2078Predi, T006439_A3037Predi, T006439_n3037Predi, T006439_A1294Predi, T006439_n1294Predi, T006439_A1182Predi, T006439_A1183Predi, T006439_A1184Predi, T006439_A1295Predi, T006439_A90PredioL, T006439_A2092Predi, T006439_A2944Predi, T006439_n2944Predi, T006439_A2906Predi, T006439_n2906Predi, T006439_A2908Predi, T006439_n2908Predi, T006439_A2901Predi, T006439_n2901Predi, T006439_A2902Predi, T006439_n2902Predi, T006439_A2947SModi, T006439_n2947SModi, T006439_A2949SModi, T006439_n2949SModi, T006439_A2954SModi, T006439_A2984SModi, T006439_n2984SModi, T006439_A1107Predi, T006439_A2956SModi, T006439_A2957SModi, T006439_A2958SModi, T006439_A2959SModi, T006439_A2960SModi, T006439_A2496Predi, T006439_n2496Predi, T006439_A2961SModi, T006439_A2962SModi, T006439_A2963SModi, T006439_A2964SModi, T006439_A2975SModi, T006439_A2995SModi, T006439_A42CveFteM, T006439_A2950SModi
					}
					, new Object[] {
					T006440_A1240CvePe, T006440_A1291Predi, T006440_A1292Predi, T006440_A85Manzana, T006440_A113Estado, T006440_A122UsoId, T006440_A2905Predi, T006440_n2905Predi, T006440_A2907Predi, T006440_n2907Predi, T006440_A2904Predi, T006440_n2904Predi, T006440_A1287Predi, T006440_A1288Predi, T006440_A1289Predi, T006440_A1290Predi, T006440_A1293Predi, T006440_A2910Predi, T006440_n2910Predi, T006440_A2911Predi, T006440_n2911Predi, T006440_A2912Predi, T006440_n2912Predi, T006440_A144Predio, T006440_A2898Predi, T006440_n2898Predi, T006440_A2897Predi, T006440_n2897Predi, T006440_A1106Predi, T006440_A2080Predi, T006440_A2082Predi, T006440_n2082Predi, T006440_A2083Predi, T006440_n2083Predi, T006440_A2081Predi, T006440_n2081Predi, T006440_A2084Predi, T006440_A2085Predi, T006440_n2085Predi, T006440_A2086Predi, T006440_n2086Predi, T006440_A2916Predi, T006440_n2916Predi, T006440_A2917Predi, T006440_n2917Predi, T006440_A2918Predi, T006440_n2918Predi, T006440_A2919Predi, T006440_n2919Predi, T006440_A2920Predi, T006440_n2920Predi, T006440_A2921Predi, T006440_n2921Predi, T006440_A2922Predi, T006440_n2922Predi, T006440_A2923Predi, T006440_n2923Predi, T006440_A2924Predi, T006440_n2924Predi, T006440_A2925Predi, T006440_n2925Predi, T006440_A2926Predi, T006440_n2926Predi, T006440_A2927Predi, T006440_n2927Predi, T006440_A2928Predi, T006440_n2928Predi, T006440_A2929Predi, T006440_n2929Predi, T006440_A2930Predi, T006440_n2930Predi, T006440_A2967Predi, T006440_n2967Predi, T006440_A2968Predi, T006440_n2968Predi, T006440_A620Predio, T006440_A2900Predi, T006440_n2900Predi, T006440_A1108Predi, T006440_A213Predio, T006440_A214Predio, T006440_A2903Predi, T006440_n2903Predi, T006440_A3154Predi, T006440_n3154Predi, T006440_A3155Predi, T006440_n3155Predi, T006440_A3156Predi, T006440_n3156Predi, T006440_A3157Predi, T006440_n3157Predi, T006440_A3158Predi, T006440_n3158Predi, T006440_A3159Predi, T006440_n3159Predi, T006440_A3160Predi, T006440_n3160Predi, T006440_A3161Predi, T006440_n3161Predi, T006440_A3162Predi, T006440_n3162Predi, T006440_A1182Predi, T006440_A1183Predi, T006440_A1184Predi, T006440_A1295Predi, T006440_A90PredioL, T006440_A2092Predi, T006440_A2944Predi, T006440_n2944Predi, T006440_A2901Predi, T006440_n2901Predi, T006440_A2902Predi, T006440_n2902Predi, T006440_A1107Predi, T006440_A2496Predi, T006440_n2496Predi
					}
					, new Object[] {
					T006441_A2079Predi, T006441_n2079Predi
					}
					, new Object[] {
					T006442_A2078Predi, T006442_n2078Predi
					}
					, new Object[] {
					T006443_A3037Predi, T006443_n3037Predi
					}
					, new Object[] {
					T006444_A1294Predi, T006444_n1294Predi
					}
					, new Object[] {
					T006445_A2906Predi, T006445_n2906Predi
					}
					, new Object[] {
					T006446_A2908Predi, T006446_n2908Predi
					}
					, new Object[] {
					T006447_A3206Predi, T006447_n3206Predi
					}
					, new Object[] {
					T006448_A3208Predi, T006448_n3208Predi
					}
					, new Object[] {
					T006449_A3211Predi, T006449_n3211Predi, T006449_A3210Predi, T006449_n3210Predi
					}
					, new Object[] {
					T006450_A3356Modif, T006450_n3356Modif
					}
					, new Object[] {
					T006451_A3358Modif, T006451_n3358Modif
					}
					, new Object[] {
					T006452_A3360Modif, T006452_n3360Modif, T006452_A3361Modif, T006452_n3361Modif
					}
					, new Object[] {
					T006453_A3202Predi, T006453_n3202Predi
					}
					, new Object[] {
					T006454_A3352Modif, T006454_n3352Modif
					}
					, new Object[] {
					T006455_A2984SModi, T006455_n2984SModi
					}
					, new Object[] {
					T006456_A2997SModi, T006456_n2997SModi, T006456_A2998SModi, T006456_n2998SModi, T006456_A2999SModi, T006456_n2999SModi, T006456_A3000SModi, T006456_n3000SModi, T006456_A3001SModi, T006456_n3001SModi, T006456_A3002SModi, T006456_n3002SModi, T006456_A3003SModi, T006456_n3003SModi, T006456_A3004SModi, T006456_n3004SModi, T006456_A3005SModi, T006456_n3005SModi, T006456_A3017SModi, T006456_n3017SModi, T006456_A3006SModi, T006456_n3006SModi, T006456_A3007SModi, T006456_n3007SModi, T006456_A3009SModi, T006456_n3009SModi, T006456_A3010SModi, T006456_n3010SModi, T006456_A3011SModi, T006456_n3011SModi, T006456_A3013SModi, T006456_n3013SModi, T006456_A3015SModi, T006456_n3015SModi
					}
					, new Object[] {
					T006457_A3008SModi, T006457_n3008SModi
					}
					, new Object[] {
					T006458_A3012SModi, T006458_n3012SModi
					}
					, new Object[] {
					T006459_A3014SModi, T006459_n3014SModi
					}
					, new Object[] {
					T006460_A3016SModi, T006460_n3016SModi
					}
					, new Object[] {
					T006461_A2949SModi, T006461_n2949SModi
					}
					, new Object[] {
					T006462_A2947SModi, T006462_n2947SModi
					}
					, new Object[] {
					T006463_A2933SModi, T006463_n2933SModi
					}
					, new Object[] {
					T006464_A2937SModi, T006464_n2937SModi
					}
					, new Object[] {
					T006465_A2939SModi, T006465_n2939SModi
					}
					, new Object[] {
					T006466_A2941SModi, T006466_n2941SModi, T006466_A2942SModi, T006466_n2942SModi
					}
					, new Object[] {
					T006467_A3024SModi, T006467_n3024SModi
					}
					, new Object[] {
					T006468_A3028SModi, T006468_n3028SModi
					}
					, new Object[] {
					T006469_A3030SModi, T006469_n3030SModi
					}
					, new Object[] {
					T006470_A3032SModi, T006470_n3032SModi, T006470_A3033SModi, T006470_n3033SModi
					}
					, new Object[] {
					T006471_A42CveFteM, T006471_A2950SModi
					}
					, new Object[] {
					T006472_A42CveFteM, T006472_A2950SModi
					}
					, new Object[] {
					T006473_A42CveFteM, T006473_A2950SModi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006477_A2910Predi, T006477_n2910Predi, T006477_A2911Predi, T006477_n2911Predi, T006477_A2912Predi, T006477_n2912Predi, T006477_A144Predio, T006477_A2898Predi, T006477_n2898Predi, T006477_A2897Predi, T006477_n2897Predi, T006477_A1106Predi, T006477_A2080Predi, T006477_A2082Predi, T006477_n2082Predi, T006477_A2083Predi, T006477_n2083Predi, T006477_A2081Predi, T006477_n2081Predi, T006477_A2084Predi, T006477_A2085Predi, T006477_n2085Predi, T006477_A2086Predi, T006477_n2086Predi, T006477_A2916Predi, T006477_n2916Predi, T006477_A2917Predi, T006477_n2917Predi, T006477_A2918Predi, T006477_n2918Predi, T006477_A2919Predi, T006477_n2919Predi, T006477_A2920Predi, T006477_n2920Predi, T006477_A2921Predi, T006477_n2921Predi, T006477_A2922Predi, T006477_n2922Predi, T006477_A2923Predi, T006477_n2923Predi, T006477_A2924Predi, T006477_n2924Predi, T006477_A2925Predi, T006477_n2925Predi, T006477_A2926Predi, T006477_n2926Predi, T006477_A2927Predi, T006477_n2927Predi, T006477_A2928Predi, T006477_n2928Predi, T006477_A2929Predi, T006477_n2929Predi, T006477_A2930Predi, T006477_n2930Predi, T006477_A2967Predi, T006477_n2967Predi, T006477_A2968Predi, T006477_n2968Predi, T006477_A620Predio, T006477_A2900Predi, T006477_n2900Predi, T006477_A1108Predi, T006477_A213Predio, T006477_A214Predio, T006477_A2903Predi, T006477_n2903Predi, T006477_A3154Predi, T006477_n3154Predi, T006477_A3155Predi, T006477_n3155Predi, T006477_A3156Predi, T006477_n3156Predi, T006477_A3157Predi, T006477_n3157Predi, T006477_A3158Predi, T006477_n3158Predi, T006477_A3159Predi, T006477_n3159Predi, T006477_A3160Predi, T006477_n3160Predi, T006477_A3161Predi, T006477_n3161Predi, T006477_A3162Predi, T006477_n3162Predi, T006477_A1182Predi, T006477_A1183Predi, T006477_A1184Predi, T006477_A1295Predi, T006477_A90PredioL, T006477_A2092Predi, T006477_A2944Predi, T006477_n2944Predi, T006477_A2901Predi, T006477_n2901Predi, T006477_A2902Predi, T006477_n2902Predi, T006477_A1107Predi, T006477_A2496Predi, T006477_n2496Predi, T006477_A1240CvePe, T006477_A1291Predi, T006477_A1292Predi, T006477_A85Manzana, T006477_A113Estado, T006477_A122UsoId, T006477_A2905Predi, T006477_n2905Predi, T006477_A2907Predi, T006477_n2907Predi, T006477_A2904Predi, T006477_n2904Predi, T006477_A1287Predi, T006477_A1288Predi, T006477_A1289Predi, T006477_A1290Predi, T006477_A1293Predi
					}
					, new Object[] {
					T006478_A2906Predi, T006478_n2906Predi
					}
					, new Object[] {
					T006479_A2908Predi, T006479_n2908Predi
					}
					, new Object[] {
					T006480_A2079Predi, T006480_n2079Predi
					}
					, new Object[] {
					T006481_A2078Predi, T006481_n2078Predi
					}
					, new Object[] {
					T006482_A3037Predi, T006482_n3037Predi
					}
					, new Object[] {
					T006483_A1294Predi, T006483_n1294Predi
					}
					, new Object[] {
					T006484_A2933SModi, T006484_n2933SModi
					}
					, new Object[] {
					T006485_A2937SModi, T006485_n2937SModi
					}
					, new Object[] {
					T006486_A2939SModi, T006486_n2939SModi
					}
					, new Object[] {
					T006487_A2941SModi, T006487_n2941SModi, T006487_A2942SModi, T006487_n2942SModi
					}
					, new Object[] {
					T006488_A2947SModi, T006488_n2947SModi
					}
					, new Object[] {
					T006489_A2949SModi, T006489_n2949SModi
					}
					, new Object[] {
					T006490_A2984SModi, T006490_n2984SModi
					}
					, new Object[] {
					T006491_A2997SModi, T006491_n2997SModi, T006491_A2998SModi, T006491_n2998SModi, T006491_A2999SModi, T006491_n2999SModi, T006491_A3000SModi, T006491_n3000SModi, T006491_A3001SModi, T006491_n3001SModi, T006491_A3002SModi, T006491_n3002SModi, T006491_A3003SModi, T006491_n3003SModi, T006491_A3004SModi, T006491_n3004SModi, T006491_A3005SModi, T006491_n3005SModi, T006491_A3017SModi, T006491_n3017SModi, T006491_A3006SModi, T006491_n3006SModi, T006491_A3007SModi, T006491_n3007SModi, T006491_A3009SModi, T006491_n3009SModi, T006491_A3010SModi, T006491_n3010SModi, T006491_A3011SModi, T006491_n3011SModi, T006491_A3013SModi, T006491_n3013SModi, T006491_A3015SModi, T006491_n3015SModi
					}
					, new Object[] {
					T006492_A3008SModi, T006492_n3008SModi
					}
					, new Object[] {
					T006493_A3012SModi, T006493_n3012SModi
					}
					, new Object[] {
					T006494_A3014SModi, T006494_n3014SModi
					}
					, new Object[] {
					T006495_A3016SModi, T006495_n3016SModi
					}
					, new Object[] {
					T006496_A3024SModi, T006496_n3024SModi
					}
					, new Object[] {
					T006497_A3028SModi, T006497_n3028SModi
					}
					, new Object[] {
					T006498_A3030SModi, T006498_n3030SModi
					}
					, new Object[] {
					T006499_A3032SModi, T006499_n3032SModi, T006499_A3033SModi, T006499_n3033SModi
					}
					, new Object[] {
					T0064100_A3202Predi, T0064100_n3202Predi
					}
					, new Object[] {
					T0064101_A3206Predi, T0064101_n3206Predi
					}
					, new Object[] {
					T0064102_A3208Predi, T0064102_n3208Predi
					}
					, new Object[] {
					T0064103_A3352Modif, T0064103_n3352Modif
					}
					, new Object[] {
					T0064104_A3356Modif, T0064104_n3356Modif
					}
					, new Object[] {
					T0064105_A3358Modif, T0064105_n3358Modif
					}
					, new Object[] {
					T0064106_A3211Predi, T0064106_n3211Predi, T0064106_A3210Predi, T0064106_n3210Predi
					}
					, new Object[] {
					T0064107_A3360Modif, T0064107_n3360Modif, T0064107_A3361Modif, T0064107_n3361Modif
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T0064112_A42CveFteM, T0064112_A2950SModi
					}
				}
			);
			// AV101Pgmna holds the program name TSModificacionPredioObnoviaCorrecion. It is set
			// here, after pr_default, and again on the next line under the formulas marker, with
			// the same value.
			AV101Pgmna = "TSModificacionPredioObnoviaCorrecion";
			/* GeneXus formulas. */
			AV101Pgmna = "TSModificacionPredioObnoviaCorrecion";
			// Clears the context's error code so the page begins with no error recorded before
			// initialize_properties runs.
			context.Gx_err = 0;
			// initialize_properties is called last, once every field, buffer and pr_default above
			// has its starting value.
			initialize_properties( ) ;
		}

		/// <summary>
		/// Closes 31 cursors in one call: cursor 2, which holds the record columns, and the cursors
		/// whose buffers hold related columns (3 to 15, 17 to 21, 23, 25 to 30 and 32 to 36). Each
		/// number is a pr_default position, so cursor 2 is the T00644 statement and cursor 26 is
		/// the T006428 one.
		/// </summary>
		protected void CloseExtendedTableCursors64195( )
		{
			// Cursor 2 returns the same record columns that gxLoad_128 reads from cursor 38.
			// Cursors 5 to 8 that follow hold A2079Predi, A2078Predi, A3037Predi and A1294Predi.
			// Cursors 3 and 4, closed after them, hold A2906Predi and A2908Predi.
			pr_default.close(2);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(3);
			pr_default.close(4);
			// Cursors 26, 27 and 33 are the T006428, T006429 and T006435 statements, for
			// A3206Predi, A3208Predi, and A3211Predi with A3210Predi. Cursors 28, 29 and 34 are
			// the matching A3356Modif, A3358Modif and A3360Modif statements.
			pr_default.close(26);
			pr_default.close(27);
			pr_default.close(33);
			pr_default.close(28);
			pr_default.close(29);
			pr_default.close(34);
			// Cursors 18 and 19 hold A3202Predi and A3352Modif, the first level of the A3200Predi
			// and A3350Modif chains.
			pr_default.close(18);
			pr_default.close(19);
			// Cursor 9 is T006411 (A2984SModi) and cursor 10 is the seventeen-column T006412
			// statement. Cursors 11 to 14 hold A3008SModi, A3012SModi, A3014SModi and A3016SModi.
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
			// Cursors 35 and 36 hold A2949SModi and A2947SModi.
			pr_default.close(35);
			pr_default.close(36);
			// Cursors 15, 20, 21 and 30 hold A2933SModi, A2937SModi, A2939SModi, and the
			// A2941SModi/A2942SModi pair.
			pr_default.close(15);
			pr_default.close(20);
			pr_default.close(21);
			pr_default.close(30);
			// For the twin statements that return A3024SModi, A3028SModi, A3030SModi and
			// A3032SModi, only the second of each pair (cursors 17, 23, 25 and 32) is closed here.
			pr_default.close(17);
			pr_default.close(23);
			pr_default.close(25);
			pr_default.close(32);
		}

		/// <summary>
		/// The body is empty, so calling it changes no control's enabled state.
		/// </summary>
		protected void enableDisable( )
		{
		}

		// The background lookups that 2.cs dispatches and no file holds, each the check of
		// CheckExtendedTable64195 over the same key on its own cursor (38-63, after their buffers).
		protected void gxLoad_128( string A42CveFteM ,
								   long A3PredioId )
		{
			/* Using cursor T006440 */
			pr_default.execute(38, new Object[] {A42CveFteM, A3PredioId});
			// Cursor 38 is executed with the two parameters A42CveFteM and A3PredioId, which
			// shadow the fields of the same names, so the key comes from the caller's arguments.
			// Status 101 is handled as no matching row. Unlike several later lookups, this check
			// has no exemption for blank or zero keys.
			if ( (pr_default.getStatus(38) == 101) )
			{
				// The message goes to GX_msglist with the ForeignKeyNotFound id and a third
				// argument of 1, the same pair every lookup in this class part uses. Only the
				// quoted text differs from one lookup to the next.
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				// AnyError records the failed check, but the method does not stop: it goes on to
				// copy the buffers and send the answer below.
				AnyError = 1;
				// Focus is pointed at the CveFteMT edit control, the same control the other
				// A42CveFteM-keyed lookups choose on failure.
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Element 0 of each T006440 buffer is copied into the matching field whether or not a
			// row was found. On status 101 the fields take whatever the buffers hold at that
			// moment. After this block, A1287Predi to A1293Predi, A2905Predi and A2907Predi hold
			// values that gxLoad_129 to gxLoad_134 take as keys.
			A1240CvePe = T006440_A1240CvePe[0];
			A1291Predi = T006440_A1291Predi[0];
			A1292Predi = T006440_A1292Predi[0];
			A85Manzana = T006440_A85Manzana[0];
			A113Estado = T006440_A113Estado[0];
			A122UsoId = T006440_A122UsoId[0];
			A2905Predi = T006440_A2905Predi[0];
			// Columns that have a null flag copy the flag as well. The flags stay on the page and
			// are not written to the response, which carries values only.
			n2905Predi = T006440_n2905Predi[0];
			A2907Predi = T006440_A2907Predi[0];
			n2907Predi = T006440_n2907Predi[0];
			A2904Predi = T006440_A2904Predi[0];
			n2904Predi = T006440_n2904Predi[0];
			A1287Predi = T006440_A1287Predi[0];
			A1288Predi = T006440_A1288Predi[0];
			A1289Predi = T006440_A1289Predi[0];
			A1290Predi = T006440_A1290Predi[0];
			A1293Predi = T006440_A1293Predi[0];
			A2910Predi = T006440_A2910Predi[0];
			n2910Predi = T006440_n2910Predi[0];
			A2911Predi = T006440_A2911Predi[0];
			n2911Predi = T006440_n2911Predi[0];
			A2912Predi = T006440_A2912Predi[0];
			n2912Predi = T006440_n2912Predi[0];
			A144Predio = T006440_A144Predio[0];
			A2898Predi = T006440_A2898Predi[0];
			n2898Predi = T006440_n2898Predi[0];
			A2897Predi = T006440_A2897Predi[0];
			n2897Predi = T006440_n2897Predi[0];
			A1106Predi = T006440_A1106Predi[0];
			A2080Predi = T006440_A2080Predi[0];
			A2082Predi = T006440_A2082Predi[0];
			n2082Predi = T006440_n2082Predi[0];
			A2083Predi = T006440_A2083Predi[0];
			n2083Predi = T006440_n2083Predi[0];
			A2081Predi = T006440_A2081Predi[0];
			n2081Predi = T006440_n2081Predi[0];
			A2084Predi = T006440_A2084Predi[0];
			A2085Predi = T006440_A2085Predi[0];
			n2085Predi = T006440_n2085Predi[0];
			A2086Predi = T006440_A2086Predi[0];
			n2086Predi = T006440_n2086Predi[0];
			A2916Predi = T006440_A2916Predi[0];
			n2916Predi = T006440_n2916Predi[0];
			A2917Predi = T006440_A2917Predi[0];
			n2917Predi = T006440_n2917Predi[0];
			A2918Predi = T006440_A2918Predi[0];
			n2918Predi = T006440_n2918Predi[0];
			A2919Predi = T006440_A2919Predi[0];
			n2919Predi = T006440_n2919Predi[0];
			A2920Predi = T006440_A2920Predi[0];
			n2920Predi = T006440_n2920Predi[0];
			A2921Predi = T006440_A2921Predi[0];
			n2921Predi = T006440_n2921Predi[0];
			A2922Predi = T006440_A2922Predi[0];
			n2922Predi = T006440_n2922Predi[0];
			A2923Predi = T006440_A2923Predi[0];
			n2923Predi = T006440_n2923Predi[0];
			A2924Predi = T006440_A2924Predi[0];
			n2924Predi = T006440_n2924Predi[0];
			A2925Predi = T006440_A2925Predi[0];
			n2925Predi = T006440_n2925Predi[0];
			A2926Predi = T006440_A2926Predi[0];
			n2926Predi = T006440_n2926Predi[0];
			A2927Predi = T006440_A2927Predi[0];
			n2927Predi = T006440_n2927Predi[0];
			A2928Predi = T006440_A2928Predi[0];
			n2928Predi = T006440_n2928Predi[0];
			A2929Predi = T006440_A2929Predi[0];
			n2929Predi = T006440_n2929Predi[0];
			A2930Predi = T006440_A2930Predi[0];
			n2930Predi = T006440_n2930Predi[0];
			A2967Predi = T006440_A2967Predi[0];
			n2967Predi = T006440_n2967Predi[0];
			A2968Predi = T006440_A2968Predi[0];
			n2968Predi = T006440_n2968Predi[0];
			A620Predio = T006440_A620Predio[0];
			A2900Predi = T006440_A2900Predi[0];
			n2900Predi = T006440_n2900Predi[0];
			A1108Predi = T006440_A1108Predi[0];
			A213Predio = T006440_A213Predio[0];
			A214Predio = T006440_A214Predio[0];
			A2903Predi = T006440_A2903Predi[0];
			n2903Predi = T006440_n2903Predi[0];
			A3154Predi = T006440_A3154Predi[0];
			n3154Predi = T006440_n3154Predi[0];
			A3155Predi = T006440_A3155Predi[0];
			n3155Predi = T006440_n3155Predi[0];
			A3156Predi = T006440_A3156Predi[0];
			n3156Predi = T006440_n3156Predi[0];
			A3157Predi = T006440_A3157Predi[0];
			n3157Predi = T006440_n3157Predi[0];
			A3158Predi = T006440_A3158Predi[0];
			n3158Predi = T006440_n3158Predi[0];
			A3159Predi = T006440_A3159Predi[0];
			n3159Predi = T006440_n3159Predi[0];
			A3160Predi = T006440_A3160Predi[0];
			n3160Predi = T006440_n3160Predi[0];
			A3161Predi = T006440_A3161Predi[0];
			n3161Predi = T006440_n3161Predi[0];
			A3162Predi = T006440_A3162Predi[0];
			n3162Predi = T006440_n3162Predi[0];
			A1182Predi = T006440_A1182Predi[0];
			A1183Predi = T006440_A1183Predi[0];
			A1184Predi = T006440_A1184Predi[0];
			A1295Predi = T006440_A1295Predi[0];
			A90PredioL = T006440_A90PredioL[0];
			A2092Predi = T006440_A2092Predi[0];
			A2944Predi = T006440_A2944Predi[0];
			n2944Predi = T006440_n2944Predi[0];
			A2901Predi = T006440_A2901Predi[0];
			n2901Predi = T006440_n2901Predi[0];
			A2902Predi = T006440_A2902Predi[0];
			n2902Predi = T006440_n2902Predi[0];
			A1107Predi = T006440_A1107Predi[0];
			A2496Predi = T006440_A2496Predi[0];
			n2496Predi = T006440_n2496Predi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// The answer is JavaScript array text: an outer new Array whose first element is an
			// inner new Array of quoted values, optionally followed by 101. With the values 12 and
			// ABC it reads new Array( new Array("12","ABC")) when found and new Array( new
			// Array("12","ABC"),101) when not. The values carry no names, so their order is the
			// only way to tell them apart.
			context.GX_webresponse.AddString("new Array( new Array(");
			// Numbers go through NToC with a width and a number of decimals, then LTrim, which
			// drops the leading padding of the fixed width. A1240CvePe = 42 at width 8 with no
			// decimals goes out as "42". EncodeJSConstant then escapes the text for use inside the
			// surrounding double quotes.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			// Character columns are passed through RTrim first, so a fixed-length value such as
			// "ABC   " goes out as "ABC" and trailing blanks never reach the response.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\"");
			context.GX_webresponse.AddString(",");
			// Widths differ per column: 3 for A85Manzana, 4 for A2905Predi, 6 for A113Estado and
			// 10 for A144Predio. The decimal columns later in the list use 18, 9 or 19 positions
			// with 2 decimals.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2905Predi), 4, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2907Predi), 4, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2910Predi), 4, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2911Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2912Predi), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A144Predio), 10, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			// Dates are formatted through context.localUtil.DToC with "/" as the separator instead
			// of through NToC.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( context.localUtil.DToC( A2898Predi, 0, "/"))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2897Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2080Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2082Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2083Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2081Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2084Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2085Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2086Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2916Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2917Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2918Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2919Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2920Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2921Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2922Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2923Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2924Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2925Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2926Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927Predi), 5, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2928Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2929Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2930Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( context.localUtil.DToC( A2967Predi, 0, "/"))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( context.localUtil.DToC( A2968Predi, 0, "/"))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A620Predio))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( context.localUtil.DToC( A2900Predi, 0, "/"))+"\"");
			context.GX_webresponse.AddString(",");
			// A1108Predi, A213Predio and A214Predio keep two decimals at width 18. A value of
			// 1234.5 becomes "1234.50" once LTrim has removed the padding.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2903Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3154Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3155Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3156Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3157Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3158Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3159Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3160Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3161Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3162Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2092Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2944Predi))+"\"");
			context.GX_webresponse.AddString(",");
			// A2901Predi and A2902Predi are formatted at width 9 with 2 decimals, so 75.25 goes
			// out as "75.25". They are the narrowest decimal columns in this answer.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2901Predi, 9, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2902Predi, 9, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			// A1107Predi is the one column formatted at width 19. A2496Predi at width 18 is the
			// last value in the inner array.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", "")))+"\"");
			// Closes the inner array. The status is tested again on the next line because the
			// not-found marker must come after the values, as a separate element of the outer
			// array.
			context.GX_webresponse.AddString(")");
			// When the row was missing, the outer array gets a second element, the number 101,
			// after the values. The answer thus reports the missing row even though values were
			// sent.
			if ( (pr_default.getStatus(38) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			// The last parenthesis closes the outer array in both cases.
			context.GX_webresponse.AddString(")");
			// Cursor 38 is closed last, after both status checks and every buffer read.
			pr_default.close(38);
		}

		/// <summary>
		/// Looks up A2906Predi for the key A42CveFteM plus A2905Predi through cursor 43. Only
		/// A2905Predi is passed with a null flag. That flag, n2905Predi, is the page field rather
		/// than a parameter, so it carries the last value copied into it, for example by
		/// gxLoad_128.
		/// </summary>
		protected void gxLoad_129( string A42CveFteM ,
								   short A2905Predi )
		{
			/* Using cursor T006445 */
			pr_default.execute(43, new Object[] {A42CveFteM, n2905Predi, A2905Predi});
			// Status 101 alone is not enough to report a missing row here; the inner test decides
			// whether the missing row counts as an error.
			if ( (pr_default.getStatus(43) == 101) )
			{
				// The message is skipped when either key part counts as empty: RTrim(A42CveFteM)
				// compares equal to " " under StrCmp, or A2905Predi is 0. With A2905Predi = 0 and
				// no row, no message is added and AnyError keeps its value, yet the 101 marker is
				// still sent.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A42CveFteM)) == 0 ) || (0==A2905Predi) ) )
				{
					// Same text as gxLoad_130, which extends this key with A2907Predi, so the
					// message alone does not show which of the two levels failed.
					GX_msglist.addItem("No existe 'Sector y subsector del predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					// Focus goes to the CveFteMT control only when the message is actually raised,
					// not on every status 101.
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// Copied whatever the status, like every lookup here. The null flag comes along in the
			// next line.
			A2906Predi = T006445_A2906Predi[0];
			n2906Predi = T006445_n2906Predi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// The answer holds a single quoted value, A2906Predi, inside the inner array.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2906Predi))+"\"");
			context.GX_webresponse.AddString(")");
			// Only the marker depends on the status. A missing row that was exempted above still
			// produces ,101 in the answer.
			if ( (pr_default.getStatus(43) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Closing cursor 43 ends the lookup; nothing else is read from it afterwards.
			pr_default.close(43);
		}

		/// <summary>
		/// Extends gxLoad_129's key with A2907Predi and fetches A2908Predi through cursor 44. Both
		/// short keys travel with their page-level null flags, n2905Predi and n2907Predi, placed
		/// just ahead of each value.
		/// </summary>
		protected void gxLoad_130( string A42CveFteM ,
								   short A2905Predi ,
								   short A2907Predi )
		{
			/* Using cursor T006446 */
			pr_default.execute(44, new Object[] {A42CveFteM, n2905Predi, A2905Predi, n2907Predi, A2907Predi});
			// The cursor is tested once for the error decision and once more, further down, for
			// the marker.
			if ( (pr_default.getStatus(44) == 101) )
			{
				// Any one of three empty key parts suppresses the message: a blank A42CveFteM,
				// A2905Predi of 0, or A2907Predi of 0. With A2905Predi = 3, A2907Predi = 0 and no
				// row, no message is added and AnyError is untouched, but the answer still ends
				// with ,101.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A42CveFteM)) == 0 ) || (0==A2905Predi) || (0==A2907Predi) ) )
				{
					// Same text as gxLoad_129 uses for the shorter key.
					GX_msglist.addItem("No existe 'Sector y subsector del predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					// Focus moves only when the message was added inside the exemption test.
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// A2908Predi and its flag are copied from element 0 regardless of the status.
			A2908Predi = T006446_A2908Predi[0];
			n2908Predi = T006446_n2908Predi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A2908Predi is the single value in the inner array.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2908Predi))+"\"");
			context.GX_webresponse.AddString(")");
			// On status 101 the 101 marker follows the inner array, whether or not the message was
			// exempted.
			if ( (pr_default.getStatus(44) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 44 is released once the answer is complete.
			pr_default.close(44);
		}

		/// <summary>
		/// First level of the colonia chain: A1287Predi and A1288Predi select A2079Predi through
		/// cursor 39. These string keys are passed without null flags, and the check has no
		/// exemption, so any key pair with no row raises 'No existe 'Colonia'.'.
		/// </summary>
		protected void gxLoad_131( string A1287Predi ,
								   string A1288Predi )
		{
			/* Using cursor T006441 */
			pr_default.execute(39, new Object[] {A1287Predi, A1288Predi});
			// Unlike the lookups keyed by A42CveFteM, the colonia lookups set no focus on failure;
			// they only add the message and set AnyError.
			if ( (pr_default.getStatus(39) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				// AnyError stays at 1 after this, even if a later colonia lookup succeeds.
				AnyError = 1;
			}
			// The copy runs for both outcomes, so on status 101 A2079Predi holds whatever its
			// buffer held.
			A2079Predi = T006441_A2079Predi[0];
			n2079Predi = T006441_n2079Predi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A2079Predi is trimmed and escaped like every character value.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2079Predi))+"\"");
			context.GX_webresponse.AddString(")");
			// The marker tells the reader that the single value before it came from no row.
			if ( (pr_default.getStatus(39) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 39 is released after the answer is written.
			pr_default.close(39);
		}

		/// <summary>
		/// Second colonia level: the key grows to the five parts A1287Predi through A1291Predi and
		/// returns A2078Predi through cursor 40. A1291Predi is one of the values gxLoad_128 copies
		/// and sends.
		/// </summary>
		protected void gxLoad_132( string A1287Predi ,
								   string A1288Predi ,
								   string A1289Predi ,
								   string A1290Predi ,
								   string A1291Predi )
		{
			/* Using cursor T006442 */
			pr_default.execute(40, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
			// As at the first level, the check has no exemption, so status 101 always raises the
			// message.
			if ( (pr_default.getStatus(40) == 101) )
			{
				// Same 'Colonia' text at every level of the chain.
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			// A2078Predi is copied whatever the status.
			A2078Predi = T006442_A2078Predi[0];
			n2078Predi = T006442_n2078Predi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The answer carries only A2078Predi.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2078Predi))+"\"");
			context.GX_webresponse.AddString(")");
			// Marker appended only on status 101.
			if ( (pr_default.getStatus(40) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 40 closed after the response is complete.
			pr_default.close(40);
		}

		/// <summary>
		/// Adds A1292Predi as a sixth key part and returns A3037Predi through cursor 41. The
		/// message text is the same 'Colonia' used at every level, so the text alone does not show
		/// which level failed.
		/// </summary>
		protected void gxLoad_133( string A1287Predi ,
								   string A1288Predi ,
								   string A1289Predi ,
								   string A1290Predi ,
								   string A1291Predi ,
								   string A1292Predi )
		{
			/* Using cursor T006443 */
			pr_default.execute(41, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
			// No exemption here either: a missing row always counts as an error.
			if ( (pr_default.getStatus(41) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			// A3037Predi and its flag are copied even when no row matched.
			A3037Predi = T006443_A3037Predi[0];
			n3037Predi = T006443_n3037Predi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The single value sent is A3037Predi.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3037Predi))+"\"");
			context.GX_webresponse.AddString(")");
			// The 101 marker follows the value when the row is missing.
			if ( (pr_default.getStatus(41) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 41 is released last.
			pr_default.close(41);
		}

		/// <summary>
		/// Deepest colonia level: the seven key parts A1287Predi to A1293Predi select A1294Predi
		/// through cursor 42. Every one of these key parts is a field that gxLoad_128 fills, so its
		/// answer supplies all seven.
		/// </summary>
		protected void gxLoad_134( string A1287Predi ,
								   string A1288Predi ,
								   string A1289Predi ,
								   string A1290Predi ,
								   string A1291Predi ,
								   string A1292Predi ,
								   string A1293Predi )
		{
			/* Using cursor T006444 */
			pr_default.execute(42, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			// Status 101 always adds the message here, since no part of the key is exempted.
			if ( (pr_default.getStatus(42) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			// A1294Predi is copied whatever the status.
			A1294Predi = T006444_A1294Predi[0];
			n1294Predi = T006444_n1294Predi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The answer holds A1294Predi alone.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
			context.GX_webresponse.AddString(")");
			// The marker marks a missing row after the value.
			if ( (pr_default.getStatus(42) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 42 is closed once the answer is written.
			pr_default.close(42);
		}

		/// <summary>
		/// Reads A2984SModi for A42CveFteM and the int A2955SModi through cursor 53, with no null
		/// flags and no exemption. A missing row always adds 'No existe 'Tipo de tenencia'.' and
		/// moves focus to CveFteMT.
		/// </summary>
		protected void gxLoad_135( string A42CveFteM ,
								   int A2955SModi )
		{
			/* Using cursor T006455 */
			pr_default.execute(53, new Object[] {A42CveFteM, A2955SModi});
			// No blank or zero test is wrapped around this message, unlike gxLoad_136 next.
			if ( (pr_default.getStatus(53) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo de tenencia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				// Focus goes to the same CveFteMT control as gxLoad_128.
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// A2984SModi and its flag are copied regardless of the status.
			A2984SModi = T006455_A2984SModi[0];
			n2984SModi = T006455_n2984SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A2984SModi is the only value in the answer.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2984SModi))+"\"");
			context.GX_webresponse.AddString(")");
			// The marker is appended on status 101.
			if ( (pr_default.getStatus(53) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 53 is closed at the end.
			pr_default.close(53);
		}

		/// <summary>
		/// Reads seventeen columns for A42CveFteM and A2996SModi through cursor 54. Seven of them,
		/// A3006SModi, A3007SModi, A3009SModi, A3010SModi, A3011SModi, A3013SModi and A3015SModi,
		/// are the key parts that gxLoad_137 to gxLoad_140 take. This answer feeds that chain the
		/// way gxLoad_128 feeds the colonia one.
		/// </summary>
		protected void gxLoad_136( string A42CveFteM ,
								   int A2996SModi )
		{
			/* Using cursor T006456 */
			pr_default.execute(54, new Object[] {A42CveFteM, n2996SModi, A2996SModi});
			// A2996SModi travels with the page-level flag n2996SModi. A missing row is reported
			// only if both key parts are filled.
			if ( (pr_default.getStatus(54) == 101) )
			{
				// Skipped when RTrim(A42CveFteM) equals " " under StrCmp or A2996SModi is 0. With
				// A2996SModi = 0 nothing is reported, but the seventeen copied values and the 101
				// marker are still sent.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A42CveFteM)) == 0 ) || (0==A2996SModi) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					// Focus follows the A42CveFteM-keyed pattern and goes to CveFteMT.
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// All seventeen values and their flags are copied in buffer order, whatever the
			// status.
			A2997SModi = T006456_A2997SModi[0];
			n2997SModi = T006456_n2997SModi[0];
			A2998SModi = T006456_A2998SModi[0];
			n2998SModi = T006456_n2998SModi[0];
			A2999SModi = T006456_A2999SModi[0];
			n2999SModi = T006456_n2999SModi[0];
			A3000SModi = T006456_A3000SModi[0];
			n3000SModi = T006456_n3000SModi[0];
			A3001SModi = T006456_A3001SModi[0];
			n3001SModi = T006456_n3001SModi[0];
			A3002SModi = T006456_A3002SModi[0];
			n3002SModi = T006456_n3002SModi[0];
			A3003SModi = T006456_A3003SModi[0];
			n3003SModi = T006456_n3003SModi[0];
			A3004SModi = T006456_A3004SModi[0];
			n3004SModi = T006456_n3004SModi[0];
			A3005SModi = T006456_A3005SModi[0];
			n3005SModi = T006456_n3005SModi[0];
			A3017SModi = T006456_A3017SModi[0];
			n3017SModi = T006456_n3017SModi[0];
			A3006SModi = T006456_A3006SModi[0];
			n3006SModi = T006456_n3006SModi[0];
			A3007SModi = T006456_A3007SModi[0];
			n3007SModi = T006456_n3007SModi[0];
			A3009SModi = T006456_A3009SModi[0];
			n3009SModi = T006456_n3009SModi[0];
			A3010SModi = T006456_A3010SModi[0];
			n3010SModi = T006456_n3010SModi[0];
			A3011SModi = T006456_A3011SModi[0];
			n3011SModi = T006456_n3011SModi[0];
			A3013SModi = T006456_A3013SModi[0];
			n3013SModi = T006456_n3013SModi[0];
			A3015SModi = T006456_A3015SModi[0];
			n3015SModi = T006456_n3015SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// The answer lists the values in the order they were copied, with A3005SModi as the
			// only number.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2997SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2998SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2999SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3000SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3001SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3002SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3003SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3004SModi))+"\"");
			context.GX_webresponse.AddString(",");
			// A3005SModi is formatted at width 5 without decimals, so 7 goes out as "7" after
			// LTrim.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3005SModi), 5, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			// A3017SModi comes next, ahead of A3006SModi, following the buffer order rather than
			// the numeric order of the names.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3017SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3006SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3007SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3009SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3010SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3011SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3013SModi))+"\"");
			context.GX_webresponse.AddString(",");
			// A3015SModi is the last of the seventeen values.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3015SModi))+"\"");
			context.GX_webresponse.AddString(")");
			// The marker is added after all seventeen values when the row is missing.
			if ( (pr_default.getStatus(54) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 54 is closed after the response is finished.
			pr_default.close(54);
		}

		/// <summary>
		/// First level of the A3006SModi chain: A3006SModi and A3007SModi, each preceded by its
		/// page-level null flag, select A3008SModi through cursor 55. The parameters shadow the
		/// fields of the same names, but the flags are read from the fields.
		/// </summary>
		protected void gxLoad_137( string A3006SModi ,
								   string A3007SModi )
		{
			/* Using cursor T006457 */
			pr_default.execute(55, new Object[] {n3006SModi, A3006SModi, n3007SModi, A3007SModi});
			// Status 101 is checked first; the exemption below decides whether it counts as an
			// error.
			if ( (pr_default.getStatus(55) == 101) )
			{
				// Both key parts are strings, so the exemption tests only for blank text, with no
				// zero test. Either blank part silences the message.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3006SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3007SModi)) == 0 ) ) )
				{
					// No focus change follows, unlike gxLoad_136 above this chain.
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// A3008SModi is copied whatever the status.
			A3008SModi = T006457_A3008SModi[0];
			n3008SModi = T006457_n3008SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A3008SModi is the single value returned.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3008SModi))+"\"");
			context.GX_webresponse.AddString(")");
			// The 101 marker is added even when the exemption silenced the message.
			if ( (pr_default.getStatus(55) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 55 is released last.
			pr_default.close(55);
		}

		/// <summary>
		/// Adds A3009SModi, A3010SModi and A3011SModi for a five-part key and returns A3012SModi
		/// through cursor 56. A3008SModi, the previous level's result, is not part of this key.
		/// </summary>
		protected void gxLoad_138( string A3006SModi ,
								   string A3007SModi ,
								   string A3009SModi ,
								   string A3010SModi ,
								   string A3011SModi )
		{
			/* Using cursor T006458 */
			pr_default.execute(56, new Object[] {n3006SModi, A3006SModi, n3007SModi, A3007SModi, n3009SModi, A3009SModi, n3010SModi, A3010SModi, n3011SModi, A3011SModi});
			// The cursor status drives both the message decision and the marker.
			if ( (pr_default.getStatus(56) == 101) )
			{
				// If any of the five string parts is blank, the message is skipped, so a partly
				// filled key never raises an error here.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3006SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3007SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3009SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3010SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3011SModi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// A3012SModi is copied regardless of the outcome.
			A3012SModi = T006458_A3012SModi[0];
			n3012SModi = T006458_n3012SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Only A3012SModi goes into the inner array.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3012SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(56) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 56 is closed after both status checks.
			pr_default.close(56);
		}

		/// <summary>
		/// Six parts, adding A3013SModi to the previous five, select A3014SModi through cursor 57.
		/// Each string part is preceded by its page-level null flag in the execute arguments.
		/// </summary>
		protected void gxLoad_139( string A3006SModi ,
								   string A3007SModi ,
								   string A3009SModi ,
								   string A3010SModi ,
								   string A3011SModi ,
								   string A3013SModi )
		{
			/* Using cursor T006459 */
			pr_default.execute(57, new Object[] {n3006SModi, A3006SModi, n3007SModi, A3007SModi, n3009SModi, A3009SModi, n3010SModi, A3010SModi, n3011SModi, A3011SModi, n3013SModi, A3013SModi});
			// A missing row counts as an error only when all six parts are filled.
			if ( (pr_default.getStatus(57) == 101) )
			{
				// One blank part among the six is enough to skip the message.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3006SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3007SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3009SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3010SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3011SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3013SModi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// A3014SModi and its flag are copied for both outcomes.
			A3014SModi = T006459_A3014SModi[0];
			n3014SModi = T006459_n3014SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The inner array holds A3014SModi alone.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3014SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(57) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 57 is released once the answer is written.
			pr_default.close(57);
		}

		/// <summary>
		/// Seven parts, adding A3015SModi, select A3016SModi through cursor 58. With seven
		/// exemptions, a row missing under a fully filled key is the only case that adds the
		/// message.
		/// </summary>
		protected void gxLoad_140( string A3006SModi ,
								   string A3007SModi ,
								   string A3009SModi ,
								   string A3010SModi ,
								   string A3011SModi ,
								   string A3013SModi ,
								   string A3015SModi )
		{
			/* Using cursor T006460 */
			pr_default.execute(58, new Object[] {n3006SModi, A3006SModi, n3007SModi, A3007SModi, n3009SModi, A3009SModi, n3010SModi, A3010SModi, n3011SModi, A3011SModi, n3013SModi, A3013SModi, n3015SModi, A3015SModi});
			// Status 101 leads into the seven-part exemption test.
			if ( (pr_default.getStatus(58) == 101) )
			{
				// The exemption lists every key part, in the order the cursor receives them.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3006SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3007SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3009SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3010SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3011SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3013SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3015SModi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// A3016SModi is copied whatever the status.
			A3016SModi = T006460_A3016SModi[0];
			n3016SModi = T006460_n3016SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A3016SModi is the single value sent.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3016SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(58) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 58 is closed last.
			pr_default.close(58);
		}

		/// <summary>
		/// First level of the A2931SModi chain: A2931SModi and A2932SModi select A2933SModi through
		/// cursor 61, with no null flags and no exemption.
		/// </summary>
		protected void gxLoad_141( string A2931SModi ,
								   string A2932SModi )
		{
			/* Using cursor T006463 */
			pr_default.execute(61, new Object[] {A2931SModi, A2932SModi});
			// Every status 101 here raises 'No existe 'Domicilio de notificación'.', whatever the
			// key values are.
			if ( (pr_default.getStatus(61) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				// This chain moves focus to the NotPais control instead of CveFteMT.
				GX_FocusControl = edtSModificacionPredioObnoviaNotPais_Internalname;
			}
			// A2933SModi is copied regardless of the status.
			A2933SModi = T006463_A2933SModi[0];
			n2933SModi = T006463_n2933SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The answer holds only A2933SModi.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2933SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(61) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 61 is released after the answer.
			pr_default.close(61);
		}

		/// <summary>
		/// First level of the A3200Predi chain: two string keys, each with its page-level null
		/// flag, select A3202Predi through cursor 51. The message is skipped when either key is
		/// blank, and no focus change is made.
		/// </summary>
		protected void gxLoad_143( string A3200Predi ,
								   string A3201Predi )
		{
			/* Using cursor T006453 */
			pr_default.execute(51, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi});
			// A missing row counts as an error only when both parts are filled.
			if ( (pr_default.getStatus(51) == 101) )
			{
				// Example: A3200Predi filled, A3201Predi blank, no row gives no message and leaves
				// AnyError as it was.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3200Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3201Predi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// A3202Predi is copied whatever the status.
			A3202Predi = T006453_A3202Predi[0];
			n3202Predi = T006453_n3202Predi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A3202Predi is the only value in the answer.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3202Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(51) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 51 is closed at the end.
			pr_default.close(51);
		}

		/// <summary>
		/// First level of the A3350Modif chain: A3350Modif and A3351Modif, each with its page-level
		/// null flag, select A3352Modif through cursor 52.
		/// </summary>
		protected void gxLoad_144( string A3350Modif ,
								   string A3351Modif )
		{
			/* Using cursor T006454 */
			pr_default.execute(52, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif});
			// Status 101 is an error only when neither key part is blank.
			if ( (pr_default.getStatus(52) == 101) )
			{
				// Either blank part skips the 'Cambio de nomenclato entidad' message.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3350Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3351Modif)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Cambio de nomenclato entidad'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// A3352Modif is copied for both outcomes.
			A3352Modif = T006454_A3352Modif[0];
			n3352Modif = T006454_n3352Modif[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The answer carries A3352Modif alone.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3352Modif))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(52) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 52 is released last.
			pr_default.close(52);
		}

		/// <summary>
		/// Adds A2934SModi, A2935SModi and A2936SModi to the A2931SModi chain and reads A2937SModi
		/// through cursor 62. Like gxLoad_141 it has no null flags and no exemption.
		/// </summary>
		protected void gxLoad_145( string A2931SModi ,
								   string A2932SModi ,
								   string A2934SModi ,
								   string A2935SModi ,
								   string A2936SModi )
		{
			/* Using cursor T006464 */
			pr_default.execute(62, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi});
			// Every status 101 raises the message, even when some key part is blank.
			if ( (pr_default.getStatus(62) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				// Focus goes to the NotPais control, as at the first level of this chain.
				GX_FocusControl = edtSModificacionPredioObnoviaNotPais_Internalname;
			}
			// A2937SModi is copied whatever the status.
			A2937SModi = T006464_A2937SModi[0];
			n2937SModi = T006464_n2937SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A2937SModi is the only value sent.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2937SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(62) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 62 is closed after the answer.
			pr_default.close(62);
		}

		/// <summary>
		/// Adds A2938SModi for a six-part key and reads A2939SModi through cursor 63, again without
		/// null flags or exemption.
		/// </summary>
		protected void gxLoad_146( string A2931SModi ,
								   string A2932SModi ,
								   string A2934SModi ,
								   string A2935SModi ,
								   string A2936SModi ,
								   string A2938SModi )
		{
			/* Using cursor T006465 */
			pr_default.execute(63, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi});
			// A missing row always counts as an error at this level.
			if ( (pr_default.getStatus(63) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				// Same NotPais focus target as the two earlier levels of this chain.
				GX_FocusControl = edtSModificacionPredioObnoviaNotPais_Internalname;
			}
			// A2939SModi is copied regardless of the status.
			A2939SModi = T006465_A2939SModi[0];
			n2939SModi = T006465_n2939SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The single value in the answer is A2939SModi.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2939SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(63) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 63 is released last.
			pr_default.close(63);
		}

		/// <summary>
		/// Second level of the A3200Predi chain: adds A3203Predi, A3204Predi and A3205Predi for
		/// five string parts, each with its page-level null flag, and reads A3206Predi through
		/// cursor 45.
		/// </summary>
		protected void gxLoad_149( string A3200Predi ,
								   string A3201Predi ,
								   string A3203Predi ,
								   string A3204Predi ,
								   string A3205Predi )
		{
			/* Using cursor T006447 */
			pr_default.execute(45, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi});
			// Status 101 becomes an error only when all five parts are filled.
			if ( (pr_default.getStatus(45) == 101) )
			{
				// One blank part among A3200Predi to A3205Predi skips the message.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3200Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3201Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3203Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3204Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3205Predi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// A3206Predi is copied whatever the status.
			A3206Predi = T006447_A3206Predi[0];
			n3206Predi = T006447_n3206Predi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Only A3206Predi is returned.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3206Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(45) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 45 is closed at the end.
			pr_default.close(45);
		}

		/// <summary>
		/// Third level of the A3200Predi chain: adds A3207Predi for six parts and reads A3208Predi
		/// through cursor 46.
		/// </summary>
		protected void gxLoad_150( string A3200Predi ,
								   string A3201Predi ,
								   string A3203Predi ,
								   string A3204Predi ,
								   string A3205Predi ,
								   string A3207Predi )
		{
			/* Using cursor T006448 */
			pr_default.execute(46, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi, n3207Predi, A3207Predi});
			// A missing row counts only when none of the six parts is blank.
			if ( (pr_default.getStatus(46) == 101) )
			{
				// The exemption checks the parts in the order the cursor receives them.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3200Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3201Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3203Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3204Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3205Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3207Predi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// A3208Predi is copied for both outcomes.
			A3208Predi = T006448_A3208Predi[0];
			n3208Predi = T006448_n3208Predi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A3208Predi is the single value in the inner array.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3208Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(46) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 46 is released last.
			pr_default.close(46);
		}

		/// <summary>
		/// Second level of the A3350Modif chain: five string parts, each with its page-level flag,
		/// select A3356Modif through cursor 48.
		/// </summary>
		protected void gxLoad_151( string A3350Modif ,
								   string A3351Modif ,
								   string A3353Modif ,
								   string A3354Modif ,
								   string A3355Modif )
		{
			/* Using cursor T006450 */
			pr_default.execute(48, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif});
			// Status 101 is an error only when all five parts are filled.
			if ( (pr_default.getStatus(48) == 101) )
			{
				// A blank part among the five silences the 'Cambio de nomenclato municipio'
				// message.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3350Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3351Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3353Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3354Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3355Modif)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Cambio de nomenclato municipio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// A3356Modif is copied whatever the status.
			A3356Modif = T006450_A3356Modif[0];
			n3356Modif = T006450_n3356Modif[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The answer holds A3356Modif alone.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3356Modif))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(48) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 48 is closed after both status checks.
			pr_default.close(48);
		}

		/// <summary>
		/// Third level of the A3350Modif chain: adds A3357Modif for six parts and reads A3358Modif
		/// through cursor 49.
		/// </summary>
		protected void gxLoad_152( string A3350Modif ,
								   string A3351Modif ,
								   string A3353Modif ,
								   string A3354Modif ,
								   string A3355Modif ,
								   string A3357Modif )
		{
			/* Using cursor T006451 */
			pr_default.execute(49, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif, n3357Modif, A3357Modif});
			// A missing row is reported only when all six parts are filled.
			if ( (pr_default.getStatus(49) == 101) )
			{
				// Any blank part among the six skips the message.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3350Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3351Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3353Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3354Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3355Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3357Modif)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'cambio de nomenclato localidad'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// A3358Modif is copied regardless of the status.
			A3358Modif = T006451_A3358Modif[0];
			n3358Modif = T006451_n3358Modif[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A3358Modif is the single value sent.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3358Modif))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(49) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 49 is released at the end.
			pr_default.close(49);
		}

		/// <summary>
		/// Deepest level of the A3200Predi chain: seven string parts, each with its page-level
		/// flag, select two columns through cursor 47, the int A3211Predi and the string
		/// A3210Predi.
		/// </summary>
		protected void gxLoad_155( string A3200Predi ,
								   string A3201Predi ,
								   string A3203Predi ,
								   string A3204Predi ,
								   string A3205Predi ,
								   string A3207Predi ,
								   string A3209Predi )
		{
			/* Using cursor T006449 */
			pr_default.execute(47, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi, n3207Predi, A3207Predi, n3209Predi, A3209Predi});
			// Status 101 is an error only with every one of the seven parts filled.
			if ( (pr_default.getStatus(47) == 101) )
			{
				// One blank part among the seven silences the message.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3200Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3201Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3203Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3204Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3205Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3207Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3209Predi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// Both columns and their flags are copied whatever the status.
			A3211Predi = T006449_A3211Predi[0];
			n3211Predi = T006449_n3211Predi[0];
			A3210Predi = T006449_A3210Predi[0];
			n3210Predi = T006449_n3210Predi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A3211Predi goes first, at width 5 with no decimals, so 12 is sent as "12".
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3211Predi), 5, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			// A3210Predi follows as the second value, trimmed and escaped.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3210Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(47) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 47 is closed last.
			pr_default.close(47);
		}

		/// <summary>
		/// Deepest level of the A3350Modif chain: seven parts select A3360Modif and the int
		/// A3361Modif through cursor 50.
		/// </summary>
		protected void gxLoad_156( string A3350Modif ,
								   string A3351Modif ,
								   string A3353Modif ,
								   string A3354Modif ,
								   string A3355Modif ,
								   string A3357Modif ,
								   string A3359Modif )
		{
			/* Using cursor T006452 */
			pr_default.execute(50, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif, n3357Modif, A3357Modif, n3359Modif, A3359Modif});
			// A missing row counts only when all seven parts are filled.
			if ( (pr_default.getStatus(50) == 101) )
			{
				// Any blank part among the seven skips the 'Cambio de nomenclato colonia' message.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3350Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3351Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3353Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3354Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3355Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3357Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3359Modif)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Cambio de nomenclato colonia'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// Both columns and their flags are copied regardless of the status.
			A3360Modif = T006452_A3360Modif[0];
			n3360Modif = T006452_n3360Modif[0];
			A3361Modif = T006452_A3361Modif[0];
			n3361Modif = T006452_n3361Modif[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Here the string comes first: A3360Modif, then A3361Modif, the reverse of
			// gxLoad_155's order.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3360Modif))+"\"");
			context.GX_webresponse.AddString(",");
			// A3361Modif is formatted at width 5 without decimals, so 3 becomes "3".
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3361Modif), 5, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(50) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 50 is released after the answer.
			pr_default.close(50);
		}

		/// <summary>
		/// Reads A2949SModi for A42CveFteM and the int A2948SModi through cursor 59, with no null
		/// flags and no exemption. A missing row always adds 'No existe 'Estado físico'.'.
		/// </summary>
		protected void gxLoad_157( string A42CveFteM ,
								   int A2948SModi )
		{
			/* Using cursor T006461 */
			pr_default.execute(59, new Object[] {A42CveFteM, A2948SModi});
			// No blank or zero test shields this message.
			if ( (pr_default.getStatus(59) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado físico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				// Focus goes to CveFteMT, as in the other A42CveFteM-keyed lookups.
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// A2949SModi is copied whatever the status.
			A2949SModi = T006461_A2949SModi[0];
			n2949SModi = T006461_n2949SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A2949SModi is the single value sent.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2949SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(59) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 59 is closed at the end.
			pr_default.close(59);
		}

		/// <summary>
		/// Reads A2947SModi for A42CveFteM and the int A2945SModi through cursor 60, with no null
		/// flags and no exemption. A missing row always adds 'No existe 'Uso'.'.
		/// </summary>
		protected void gxLoad_158( string A42CveFteM ,
								   int A2945SModi )
		{
			/* Using cursor T006462 */
			pr_default.execute(60, new Object[] {A42CveFteM, A2945SModi});
			// Every status 101 is treated as an error here.
			if ( (pr_default.getStatus(60) == 101) )
			{
				GX_msglist.addItem("No existe 'Uso'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				// Focus moves to CveFteMT on failure.
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// A2947SModi is copied regardless of the status.
			A2947SModi = T006462_A2947SModi[0];
			n2947SModi = T006462_n2947SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The answer holds only A2947SModi.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2947SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(60) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 60 is released once the answer is written.
			pr_default.close(60);
		}
	}
}

/*
 * Recomputes the calvidex form's derived values and screen state from the record's current fields.
 * Some fields are recalculated in every mode; others only in insert mode or only for a given
 * status. When A2756SInco is "AC" outside update mode, four edit fields are locked and a
 * hyphenated key is built. Procedures are chained through shared class fields, so call order
 * matters: the consecutive number feeds the key procedure, and the quota call's by-ref outputs
 * feed the date procedure. Prompt links are rebuilt after the notification defaults they embed are
 * resolved, and empty insert fields are filled from fallback values.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.WebServices;
namespace GeneXus.Programs {
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Works only by reading and writing class fields; it takes no arguments and returns
		/// nothing, so any field it reads must already be loaded before it runs.
		/// </summary>
		protected void OnLoadActions5U189( )
		{
			// Reassigned on every call, so the description stays fixed whatever was stored in
			// AV74Pgmdes before.
			this.AV74Pgmdes = "solicitud de incorporaci\x00F3n";
			// The same test repeats four times, once per field: A2756SInco must be exactly "AC"
			// and the trimmed mode must not be "UPD". Setting an _Enabled flag to 0 locks that
			// field; nothing in this method sets it back to 1.
			if ( ( StringUtil.StrCmp(A2756SInco, "AC") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "UPD") == 0 ) )
			{
				edcalviDexManzanaCUP_Enabled = 0;
			}
			if ( ( StringUtil.StrCmp(A2756SInco, "AC") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "UPD") == 0 ) )
			{
				edcalviDexCveCatastral_Enabled = 0;
			}
			if ( ( StringUtil.StrCmp(A2756SInco, "AC") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "UPD") == 0 ) )
			{
				edcalviDexSecCUP_Enabled = 0;
			}
			if ( ( StringUtil.StrCmp(A2756SInco, "AC") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "UPD") == 0 ) )
			{
				edcalviDexSubSecCUP_Enabled = 0;
			}
			if ( ( StringUtil.StrCmp(A2756SInco, "AC") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "UPD") == 0 ) )
			{
				// Joins five parts with hyphens. For example, parts "01", "02", "003", "04" and
				// "05" give "01-02-003-04-05". When the condition fails, A2754SInco keeps its
				// previous value.
				A2754SInco = A3139SInco + "-" + A3140SInco + "-" + A3144SInco + "-" + A3145SInco + "-" + A3146SInco;
			}
			// The else-if is the exact negation, so one of the two branches always runs.
			// A3187SInco trimmed to "G" shows the combo; any other value, including blank, hides
			// it.
			if ( StringUtil.StrCmp(StringUtil.Trim( A3187SInco), "G") == 0 )
			{
				cmbSIncorporacionObnoviaTpoPrpiedad.Visible = 1;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( A3187SInco), "G") != 0 )
			{
				cmbSIncorporacionObnoviaTpoPrpiedad.Visible = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A3187SInco), "G") == 0 )
			{
				lblTextblocksincorporaciongtofech3_Visible = 1;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( A3187SInco), "G") != 0 )
			{
				lblTextblocksincorporaciongtofech3_Visible = 0;
			}
			// For any status other than "G", the value is forced to "PRI". The null flag is
			// cleared first so the field counts as having a value.
			if ( StringUtil.StrCmp(StringUtil.Trim( A3187SInco), "G") != 0 )
			{
				n3138SInco = false;
				A3138SInco = "PRI";
			}
			// Runs only in insert mode. The temporary is preloaded with the current value but
			// replaced by the out parameter, so the procedure's result always wins.
			if ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 )
			{
				GXt_int11 = A2880SInco;
				new GeneXus.Programs.pobtienenoconsecutivo(context ).execute( A42CveFteM, A2755SInco, A2756SInco, out  GXt_int11) ;
				A2880SInco = GXt_int11;
			}
			// Must run after the block above, because A2880SInco passed here is the consecutive
			// number just obtained.
			if ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 )
			{
				GXt_char9 = A2881SInco;
				new GeneXus.Programs.pcreaclavepredialgto(context ).execute( A2755SInco, A2756SInco, A2880SInco, out  GXt_char9) ;
				A2881SInco = GXt_char9;
			}
			// Caption depends on AV59Conta. A value of 2 or more gives the progressive text and
			// exactly 1 gives the property-tax text. For 0 or a negative value the caption is left
			// as it was.
			if ( AV59Conta > 1 )
			{
				lblTexttasa_Caption = "*Tasa progresiva";
			}
			else if ( AV59Conta == 1 )
			{
				lblTexttasa_Caption = "*Tasa impuesto predial";
			}
			// Sum of two components, for example 800 + 200 = 1000. It is recomputed before the
			// call because the procedure takes it by reference and may change it.
			A2861SInco = (decimal)(A2860SInco+A2859SInco);
			GXt_decimal12 = A2868SInco;
			// A2861SInco and A2896SInco are passed by ref, so their values after this call may
			// differ from those going in. The result lands in A2868SInco through the temporary.
			new GeneXus.Programs.pcalculacuotabimestralescalonada(context ).execute( A42CveFteM, A2872SInco, A2828SInco, A2858SInco, ref  A2861SInco, ref  A2896SInco, out  GXt_decimal12) ;
			A2868SInco = GXt_decimal12;
			// One sixth of the result, in decimal arithmetic. For example 1200 gives 200, and 1000
			// gives about 166.67 without rounding here.
			A2869SInco = (decimal)(A2868SInco/ (decimal)(6));
			GXt_char9 = A2864SInco;
			// Depends on A2896SInco as left by the quota procedure just above, so these two calls
			// must stay in this order.
			new GeneXus.Programs.pobtienefechaefecto(context ).execute( A2896SInco, out  GXt_char9) ;
			A2864SInco = GXt_char9;
			// Only "N" hides and only "S" shows the grid. Any other value leaves the table's
			// visibility unchanged. The same rule applies to the two grids below.
			if ( StringUtil.StrCmp(StringUtil.Trim( A2990SInco), "N") == 0 )
			{
				tblK2btablegridcontainersincorporaciongtocopropietario_Visible = 0;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( A2990SInco), "S") == 0 )
			{
				tblK2btablegridcontainersincorporaciongtocopropietario_Visible = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A2991SInco), "N") == 0 )
			{
				tblK2btablegridcontainersincorporaciongtousufructuarios_Visible = 0;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( A2991SInco), "S") == 0 )
			{
				tblK2btablegridcontainersincorporaciongtousufructuarios_Visible = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A3153SInco), "N") == 0 )
			{
				tblK2btablegridcontainermancomunado_Visible = 0;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( A3153SInco), "S") == 0 )
			{
				tblK2btablegridcontainermancomunado_Visible = 1;
			}
			// Every prompt link below follows one rule. In display mode ("DSP") the link is empty,
			// so no prompt opens. Otherwise it is a JavaScript call that embeds right-trimmed
			// field values as quoted literals and passes form elements by name.
			imgprompt_1434_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('" + StringUtil.RTrim( A1433Notar) + "',document.forms[0].NOTARIAENTIDADFEDERATIVAID);";
			imgprompt_1434_2233_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios('" + StringUtil.RTrim( A1433Notar) + "',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID);";
			imgprompt_42_1434_2233_1054_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptNotaria2(document.forms[0].CVEFTEMT,'" + StringUtil.RTrim( A1433Notar) + "',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'" + StringUtil.RTrim( A2322Notar) + "','" + StringUtil.RTrim( A2323Notar) + "',document.forms[0].NOTARIAID);";
			imgprompt_42_1054_1059_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptNotario(document.forms[0].CVEFTEMT,'" + StringUtil.RTrim( A1433Notar) + "',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'" + StringUtil.RTrim( A2322Notar) + "','" + StringUtil.RTrim( A2323Notar) + "',document.forms[0].NOTARIAID,document.forms[0].NOTARIOID,document.forms[0].NOTARIONOMBRE);";
			imgprompt_2818_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('" + StringUtil.RTrim( A2817SInco) + "',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO);";
			imgprompt_2818_2821_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios('" + StringUtil.RTrim( A2817SInco) + "',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO,document.forms[0].SINCORPORACIONGTOMUNICIPIOPREDIO);";
			imgprompt_2823_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptLocalidades('" + StringUtil.RTrim( A2817SInco) + "',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO,'" + StringUtil.RTrim( A2819SInco) + "','" + StringUtil.RTrim( A2820SInco) + "',document.forms[0].SINCORPORACIONGTOMUNICIPIOPREDIO,document.forms[0].SINCORPORACIONGTOLOCALIDADPREDIO,document.forms[0].SINCORPORACIONGTONOMLOCPREDIO);";
			imgprompt_2825_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptColonias('" + StringUtil.RTrim( A2817SInco) + "',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO,'" + StringUtil.RTrim( A2819SInco) + "','" + StringUtil.RTrim( A2820SInco) + "',document.forms[0].SINCORPORACIONGTOMUNICIPIOPREDIO,document.forms[0].SINCORPORACIONGTOLOCALIDADPREDIO,document.forms[0].SINCORPORACIONGTOCOLONIAPREDO,document.forms[0].SINCORPORACIONGTONOMCOLPREDIO);";
			imgprompt_3176_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('" + StringUtil.RTrim( A3175SInco) + "',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO);";
			imgprompt_3176_3180_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios('" + StringUtil.RTrim( A3175SInco) + "',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO,document.forms[0].SINCORPORACIONGTOMUNINOMENCLATO);";
			imgprompt_3182_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptLocalidades('" + StringUtil.RTrim( A3175SInco) + "',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO,'" + StringUtil.RTrim( A3178SInco) + "','" + StringUtil.RTrim( A3179SInco) + "',document.forms[0].SINCORPORACIONGTOMUNINOMENCLATO,document.forms[0].SINCORPORACIONGTOLOCNOMENCLATO,document.forms[0].SINCORPORACIONGTONOMLOCNOMENCLATO);";
			imgprompt_3184_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptColonias('" + StringUtil.RTrim( A3175SInco) + "',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO,'" + StringUtil.RTrim( A3178SInco) + "','" + StringUtil.RTrim( A3179SInco) + "',document.forms[0].SINCORPORACIONGTOMUNINOMENCLATO,document.forms[0].SINCORPORACIONGTOLOCNOMENCLATO,document.forms[0].SINCORPORACIONGTOCOLNOMENCLATO,document.forms[0].SINCORPORACIONGTONOMCOLNOMENCLATO);";
			// Default chain for an insert. A non-blank AV24Insert is taken first. Otherwise a
			// blank field is filled from A2787SInco, but only while Gx_BScreen is 0. In update or
			// display mode the stored value is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV24Insert), "") != 0 ) )
			{
				A2796SInco = AV24Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2796SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2796SInco = A2787SInco;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2796SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A2796SInco = AV48pCvePa;
					}
				}
			}
			// Built after A2796SInco is resolved above, so the link carries the defaulted value
			// rather than the blank one.
			imgprompt_2797_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('" + StringUtil.RTrim( A2796SInco) + "',document.forms[0].SINCORPORACIONGTOENTFEDNOTIFICIACION);";
			imgprompt_2797_2800_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios('" + StringUtil.RTrim( A2796SInco) + "',document.forms[0].SINCORPORACIONGTOENTFEDNOTIFICIACION,document.forms[0].SINCORPORACIONGTOMUNINOTIFICACION);";
			// Same default chain as above: the non-blank AV25Insert first, then a fallback when
			// the field is blank and Gx_BScreen is 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV25Insert), "") != 0 ) )
			{
				A2797SInco = AV25Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2797SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2797SInco = A2788SInco;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2797SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A2797SInco = AV49pCveEn;
					}
				}
			}
			// Same pattern, here for A2798SInco with AV26Insert taking precedence.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV26Insert), "") != 0 ) )
			{
				A2798SInco = AV26Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2798SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2798SInco = A2789SInco;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2798SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A2798SInco = AV50pCveRe;
					}
				}
			}
			// Same pattern for A2799SInco, with AV27Insert taking precedence.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV27Insert), "") != 0 ) )
			{
				A2799SInco = AV27Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2799SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2799SInco = A2790SInco;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2799SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A2799SInco = AV51pCveDi;
					}
				}
			}
			// Needs A2798SInco and A2799SInco already defaulted by the two blocks above, because
			// both are embedded in these links.
			imgprompt_2801_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptLocalidades('" + StringUtil.RTrim( A2796SInco) + "',document.forms[0].SINCORPORACIONGTOENTFEDNOTIFICIACION,'" + StringUtil.RTrim( A2798SInco) + "','" + StringUtil.RTrim( A2799SInco) + "',document.forms[0].SINCORPORACIONGTOMUNINOTIFICACION,document.forms[0].SINCORPORACIONGTOLOCNOTIFICACION,document.forms[0].SINCORPORACIONGTONOMLOCNOTIFICACION);";
			imgprompt_2802_Link = (StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptColonias('" + StringUtil.RTrim( A2796SInco) + "',document.forms[0].SINCORPORACIONGTOENTFEDNOTIFICIACION,'" + StringUtil.RTrim( A2798SInco) + "','" + StringUtil.RTrim( A2799SInco) + "',document.forms[0].SINCORPORACIONGTOMUNINOTIFICACION,document.forms[0].SINCORPORACIONGTOLOCNOTIFICACION,document.forms[0].SINCORPORACIONGTOCOLNOTIFICACION,document.forms[0].SINCORPORACIONGTONOMCOLNOTIFICACION);";
			// Same pattern for A2800SInco, with AV28Insert taking precedence.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV28Insert), "") != 0 ) )
			{
				A2800SInco = AV28Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2800SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2800SInco = A2791SInco;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2800SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A2800SInco = AV52pCveMu;
					}
				}
			}
			// Only two steps here: a non-blank AV29Insert, otherwise the field value on a blank
			// insert. There is no third fallback.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV29Insert), "") != 0 ) )
			{
				A2801SInco = AV29Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2801SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2801SInco = A2792SInco;
				}
			}
			// Same two-step chain for A2802SInco, with AV30Insert taking precedence.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV30Insert), "") != 0 ) )
			{
				A2802SInco = AV30Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2802SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2802SInco = A2793SInco;
				}
			}
			// A blank field on insert, with Gx_BScreen at 0, copies its companion value. A field
			// that already holds text, even text the user typed, is left alone.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2811SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2811SInco = A2810SInco;
			}
			// Same blank-on-insert copy, here taking A2784SInco.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2812SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2812SInco = A2784SInco;
			}
			// Same blank-on-insert copy, here taking A2785SInco.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2813SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2813SInco = A2785SInco;
			}
			// These nullable fields also clear their n-prefixed null flag before copying, so the
			// copied value counts as present even if the source is blank.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2885SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				n2885SInco = false;
				A2885SInco = A2886SInco;
			}
			// Same nullable copy, from A2814SInco.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2805SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				n2805SInco = false;
				A2805SInco = A2814SInco;
			}
			// Same nullable copy, from A2815SInco.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2806SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				n2806SInco = false;
				A2806SInco = A2815SInco;
			}
			// Last default, from A2816SInco. It runs after all prompt links are built, because
			// none of the links embeds this field.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2804SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				n2804SInco = false;
				A2804SInco = A2816SInco;
			}
		}
	}
}

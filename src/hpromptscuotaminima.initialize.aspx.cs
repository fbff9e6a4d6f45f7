/*
 * Puts the hpromptscuotaminima page into a known starting state before any request work is done.
 * It sets the AJAX and parameter state, the grid paging counters, the names, visibility flags and
 * click scripts of the controls, and the scalar fields shown in the grid columns to empty strings,
 * zeros or false. It then allocates one-element arrays that act as output buffers for two data
 * statements, and hands them to a DataStoreProvider built with hpromptscuotaminima__default. The
 * buffers have to exist before the provider is built, because the provider keeps the array
 * references it receives. The final step clears the context error code.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Services;

namespace GeneXus.Programs
{
	public partial class hpromptscuotaminima : GXDataArea
	{
		/// <summary>
		/// Overrides the framework hook for the GXDataArea page; it only assigns fields, reads
		/// nothing from the request and returns nothing, so calling it again resets the same fields
		/// to the same defaults.
		/// </summary>
		public override void initialize( )
		{
			// The AJAX call mode and the parameter counter start at zero, so no call mode or
			// received parameters are assumed before the request is parsed.
			gxajaxcallmode = 0;
			nGotPars = 0;
			// Empty string, not null, so later string checks on the first web parameter work
			// before any parameter is read.
			gxfirstwebparm = "";
			// The three AV..Out fields are set to the empty value of their own types: two strings
			// and one number.
			AV18OutCve = "";
			AV19OutSCu = 0;
			AV20OutSCu = "";
			// A zero web error code means no error has been recorded for this page yet.
			GxWebError = 0;
			wbTemp = 0;
			// A new GXWebForm is created on each run, so form state from an earlier initialize is
			// not carried over.
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "" ;
			// The GXt_char fields start empty; they are later joined at 547 and 549 by GXt_char6
			// through GXt_char8, which are reset the same way.
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			FormProcess = "" ;
			// The grid row count, the first record shown on the page and the end-of-data marker
			// all start at zero, so paging begins from the first record.
			nRC_Grid1 = 0;
			Grid1_nFirstRecordOnPage = 0;
			Grid1_nEOF = 0;
			// The wb* fields start as not loaded and at zero, with wbLoad false.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "" ;
			TempTags = "";
			ClassString = "" ;
			StyleString = "" ;
			// Each control is described by a group of fields: an internal name, an integer
			// visibility flag and a click script string. All of them start empty or zero here.
			edtavK2bmaxpages_Internalname = "";
			// AV15K2BMax and AV16K2BHid are numeric and start at zero, as do the visibility flags
			// of their controls.
			AV15K2BMax = 0;
			edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bhidefilters_Internalname = "";
			AV16K2BHid = 0;
			edtavK2bhidefilters_Visible = 0;
			edtavK2bhidefilters_Jsonclick = "";
			GXSUBMITID = "" ;
			// Both flags start false, so no refresh and no error are pending when event handling
			// begins.
			Rfr0gs = false;
			wbErr = false;
			// The event name, the grid and row that raised it, and its type all start as empty
			// strings, so no event is treated as pending.
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			// nDonePA at zero means this step has not run yet; nDoneStart at 442 is reset the same
			// way.
			nDonePA = 0;
			// These label name fields start empty, like the other control name strings.
			lblK2bpgmdesc_Name = "";
			lblK2bgridorder_Name = "";
			lblK2bdarkbluemessage_Name = "";
			lblK2bsearchfilters_Name = "";
			lblK2bfiltertextscuotaminimaprediocvepred_Name = "";
			lblK2bfiltertextscuotaminimaprediopaisid_Name = "";
			lblK2bfiltertextscuotaminimapersonanomcom_Name = "";
			GXCCtl = "";
			lblK2bpagecount_Name = "";
			GX_FocusControl = "" ;
			cmbavOrderedby_Internalname = "";
			// The grid rows and colour and style numbers start at zero, and the class strings
			// start empty.
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			ROClassString = "";
			// From here on, each grid column follows the same pattern: an internal name, the
			// scalar A field that holds its value, and a click script. The type of each A field
			// matches the element type of its H00DT2 buffer further down.
			edtCveFteMT_Internalname = "";
			A42CveFteM = "";
			edtCveFteMT_Jsonclick = "";
			edtSCuotaMinimaId_Internalname = "";
			A3065SCuot = 0;
			edtSCuotaMinimaId_Jsonclick = "";
			edtSCuotaMinimaPredioId_Internalname = "";
			// The 0L literal keeps A3048SCuot a long, the same as H00DT2_A3048SCuot at 394, which
			// is a long[].
			A3048SCuot = 0L;
			edtSCuotaMinimaPredioId_Jsonclick = "";
			// This column also has a link field, which starts empty like the other string fields.
			edtSCuotaMinimaPredioCvePred_Link = "";
			A3064SCuot = "";
			edtSCuotaMinimaPredioCvePred_Internalname = "";
			edtSCuotaMinimaPredioCvePred_Jsonclick = "";
			edtSCuotaMinimaPredioValFiscal_Internalname = "";
			A3095SCuot = 0;
			edtSCuotaMinimaPredioValFiscal_Jsonclick = "";
			edtSCuotaMinimaPredioPaisId_Internalname = "";
			A3049SCuot = "";
			edtSCuotaMinimaPredioPaisId_Jsonclick = "";
			edtSCuotaMinimaPredioEntFedId_Internalname = "";
			A3050SCuot = "";
			edtSCuotaMinimaPredioEntFedId_Jsonclick = "";
			edtSCuotaMinimaPredioEntFedNom_Internalname = "";
			A3051SCuot = "";
			edtSCuotaMinimaPredioEntFedNom_Jsonclick = "";
			edtSCuotaMinimaPredioRegionId_Internalname = "";
			A3052SCuot = "";
			edtSCuotaMinimaPredioRegionId_Jsonclick = "";
			edtSCuotaMinimaPredioDistritoId_Internalname = "";
			A3053SCuot = "";
			edtSCuotaMinimaPredioDistritoId_Jsonclick = "";
			edtSCuotaMinimaPredioMunicipioId_Internalname = "";
			A3054SCuot = "";
			edtSCuotaMinimaPredioMunicipioId_Jsonclick = "";
			edtSCuotaMinimaPredioMunicipioNom_Internalname = "";
			A3055SCuot = "";
			edtSCuotaMinimaPredioMunicipioNom_Jsonclick = "";
			edtSCuotaMinimaPredioLocalidadId_Internalname = "";
			A3056SCuot = "";
			edtSCuotaMinimaPredioLocalidadId_Jsonclick = "";
			edtSCuotaMinimaPredioLocalidadNom_Internalname = "";
			A3057SCuot = "";
			edtSCuotaMinimaPredioLocalidadNom_Jsonclick = "";
			edtSCuotaMinimaPredioColoniaId_Internalname = "";
			A3058SCuot = "";
			edtSCuotaMinimaPredioColoniaId_Jsonclick = "";
			edtSCuotaMinimaPredioColoniaNom_Internalname = "";
			A3059SCuot = "";
			edtSCuotaMinimaPredioColoniaNom_Jsonclick = "";
			edtSCuotaMinimaPredioCalle_Internalname = "";
			A3060SCuot = "";
			edtSCuotaMinimaPredioCalle_Jsonclick = "";
			edtSCuotaMinimaPredioNumExt_Internalname = "";
			A3061SCuot = "";
			edtSCuotaMinimaPredioNumExt_Jsonclick = "";
			edtSCuotaMinimaPredioNumInt_Internalname = "";
			A3062SCuot = "";
			edtSCuotaMinimaPredioNumInt_Jsonclick = "";
			edtSCuotaMinimaCvePersona_Internalname = "";
			A3066SCuot = 0;
			edtSCuotaMinimaCvePersona_Jsonclick = "";
			edtSCuotaMinimaAPaterno_Internalname = "";
			A3067SCuot = "";
			edtSCuotaMinimaAPaterno_Jsonclick = "";
			edtSCuotaMinimaAMaterno_Internalname = "";
			A3068SCuot = "";
			edtSCuotaMinimaAMaterno_Jsonclick = "";
			edtSCuotaMinimaPersonaNom_Internalname = "";
			A3069SCuot = "";
			edtSCuotaMinimaPersonaNom_Jsonclick = "";
			edtSCuotaMinimaPersonaNomCom_Internalname = "";
			A3070SCuot = "";
			edtSCuotaMinimaPersonaNomCom_Jsonclick = "";
			edtSCuotaMinimaPaisPersona_Internalname = "";
			A3071SCuot = "";
			edtSCuotaMinimaPaisPersona_Jsonclick = "";
			edtSCuotaMinimaEntFedPersona_Internalname = "";
			A3072SCuot = "";
			edtSCuotaMinimaEntFedPersona_Jsonclick = "";
			edtSCuotaMinimaNomEntFedPersona_Internalname = "";
			A3073SCuot = "";
			edtSCuotaMinimaNomEntFedPersona_Jsonclick = "";
			edtSCuotaMinimaRegionPersona_Internalname = "";
			A3074SCuot = "";
			edtSCuotaMinimaRegionPersona_Jsonclick = "";
			edtSCuotaMinimaDistritoPersona_Internalname = "";
			A3075SCuot = "";
			edtSCuotaMinimaDistritoPersona_Jsonclick = "";
			edtSCuotaMinimaMunicipioPersona_Internalname = "";
			A3076SCuot = "";
			edtSCuotaMinimaMunicipioPersona_Jsonclick = "";
			edtSCuotaMinimaNomMunicipioPersona_Internalname = "";
			A3077SCuot = "";
			edtSCuotaMinimaNomMunicipioPersona_Jsonclick = "";
			edtSCuotaMinimaLocalidadPersona_Internalname = "";
			A3078SCuot = "";
			edtSCuotaMinimaLocalidadPersona_Jsonclick = "";
			edtSCuotaMinimaNomLocalidadPersona_Internalname = "";
			A3079SCuot = "";
			edtSCuotaMinimaNomLocalidadPersona_Jsonclick = "";
			edtSCuotaMinimaColoniaPersona_Internalname = "";
			A3080SCuot = "";
			edtSCuotaMinimaColoniaPersona_Jsonclick = "";
			edtSCuotaMinimaNomColoniaPersona_Internalname = "";
			A3081SCuot = "";
			edtSCuotaMinimaNomColoniaPersona_Jsonclick = "";
			edtSCuotaMinimaPersonaCalle_Internalname = "";
			A3082SCuot = "";
			edtSCuotaMinimaPersonaCalle_Jsonclick = "";
			edtSCuotaMinimaPersonaNumExt_Internalname = "";
			A3083SCuot = "";
			edtSCuotaMinimaPersonaNumExt_Jsonclick = "";
			edtSCuotaMinimaPersonaNumInt_Internalname = "";
			A3084SCuot = "";
			edtSCuotaMinimaPersonaNumInt_Jsonclick = "";
			// A3085SCuot and, later, A3096SCuot and A3090SCuot are set just before combo box
			// names, not edit box names; all three are strings and start empty.
			A3085SCuot = "";
			cmbSCuotaMinimaTpoBeneficioId_Internalname = "";
			cmbSCuotaMinimaTpoBeneficioId_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioDes_Internalname = "";
			A3086SCuot = "";
			edtSCuotaMinimaTpoBeneficioDes_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioSalMin_Internalname = "";
			// A3087SCuot and A3092SCuot are integers, matching their int[] buffers; the other
			// numeric values in this part are decimals.
			A3087SCuot = 0;
			edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname = "";
			A3088SCuot = 0;
			edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname = "";
			A3089SCuot = 0;
			edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick = "";
			A3096SCuot = "";
			cmbSCuotaMinimaExiteBeneficioNudo_Internalname = "";
			cmbSCuotaMinimaExiteBeneficioNudo_Jsonclick = "";
			A3090SCuot = "";
			cmbSCuotaMinimaTpoBeneficioNudoId_Internalname = "";
			cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioNudoDes_Internalname = "";
			A3091SCuot = "";
			edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname = "";
			A3092SCuot = 0;
			edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname = "";
			A3093SCuot = 0;
			edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname = "";
			A3094SCuot = 0;
			edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick = "";
			edtSCuotaMinimaValFiscalPropietario_Internalname = "";
			A3097SCuot = 0;
			edtSCuotaMinimaValFiscalPropietario_Jsonclick = "";
			edtSCuotaMinimaValFiscalExcedentePropietario_Internalname = "";
			A3098SCuot = 0;
			edtSCuotaMinimaValFiscalExcedentePropietario_Jsonclick = "";
			edtSCuotaMinimaCuotaAnualExcPropietario_Internalname = "";
			A3099SCuot = 0;
			edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick = "";
			edtSCuotaMinimaCuotaBimExcPropietario_Internalname = "";
			A3100SCuot = 0;
			edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick = "";
			edtSCuotaMinimaCuotaAnualPropietario_Internalname = "";
			A3101SCuot = 0;
			edtSCuotaMinimaCuotaAnualPropietario_Jsonclick = "";
			edtSCuotaMinimaCuotaBimPropietario_Internalname = "";
			A3102SCuot = 0;
			edtSCuotaMinimaCuotaBimPropietario_Jsonclick = "";
			edtSCuotaMinimaValFiscalNudo_Internalname = "";
			A3103SCuot = 0;
			edtSCuotaMinimaValFiscalNudo_Jsonclick = "";
			edtSCuotaMinimaValFiscalExcedenteNudo_Internalname = "";
			A3104SCuot = 0;
			edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick = "";
			edtSCuotaMinimaCuotaAnualExcNudo_Internalname = "";
			A3105SCuot = 0;
			edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick = "";
			edtSCuotaMinimaCuotaBimExcNudo_Internalname = "";
			A3106SCuot = 0;
			edtSCuotaMinimaCuotaBimExcNudo_Jsonclick = "";
			edtSCuotaMinimaCuotaAnualNudo_Internalname = "";
			A3107SCuot = 0;
			edtSCuotaMinimaCuotaAnualNudo_Jsonclick = "";
			edtSCuotaMinimaCuotaBimNudo_Internalname = "";
			A3108SCuot = 0;
			edtSCuotaMinimaCuotaBimNudo_Jsonclick = "";
			edtSCuotaMinimaValFiscalAmpliacion_Internalname = "";
			A3109SCuot = 0;
			edtSCuotaMinimaValFiscalAmpliacion_Jsonclick = "";
			edtSCuotaMinimaCuotaAnualAmpliacion_Internalname = "";
			A3110SCuot = 0;
			edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick = "";
			edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname = "";
			A3111SCuot = 0;
			edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick = "";
			edtSCuotaMinimaTotalImpuestoPredial_Internalname = "";
			A3112SCuot = 0;
			edtSCuotaMinimaTotalImpuestoPredial_Jsonclick = "";
			// The command buffer starts empty.
			scmdbuf = "";
			// AV10SCuota, AV11SCuota and AV12SCuota are strings and start empty; AV23Ordere is
			// numeric and starts at zero.
			AV10SCuota = "";
			AV11SCuota = "";
			AV12SCuota = "";
			AV23Ordere = 0;
			// Every database column gets a one-element array. Arrays are reference types, so the
			// data store can write into element 0 while the page reads the same array. The sixteen
			// decimal buffers from A3112 down to A3097 have no paired flag array.
			H00DT2_A3112SCuot = new decimal[1] ;
			H00DT2_A3111SCuot = new decimal[1] ;
			H00DT2_A3110SCuot = new decimal[1] ;
			H00DT2_A3109SCuot = new decimal[1] ;
			H00DT2_A3108SCuot = new decimal[1] ;
			H00DT2_A3107SCuot = new decimal[1] ;
			H00DT2_A3106SCuot = new decimal[1] ;
			H00DT2_A3105SCuot = new decimal[1] ;
			H00DT2_A3104SCuot = new decimal[1] ;
			H00DT2_A3103SCuot = new decimal[1] ;
			H00DT2_A3102SCuot = new decimal[1] ;
			H00DT2_A3101SCuot = new decimal[1] ;
			H00DT2_A3100SCuot = new decimal[1] ;
			H00DT2_A3099SCuot = new decimal[1] ;
			H00DT2_A3098SCuot = new decimal[1] ;
			H00DT2_A3097SCuot = new decimal[1] ;
			H00DT2_A3094SCuot = new decimal[1] ;
			// Where a column has a flag, its bool array comes right after its value buffer and
			// starts as {false}. The provider at 551 receives the pair in that same adjacent
			// order.
			H00DT2_n3094SCuot = new bool[] {false} ;
			H00DT2_A3093SCuot = new decimal[1] ;
			H00DT2_n3093SCuot = new bool[] {false} ;
			// new int[1] and new decimal[1] hold 0 in element 0, so numeric buffers read as zero
			// before any fetch.
			H00DT2_A3092SCuot = new int[1] ;
			H00DT2_n3092SCuot = new bool[] {false} ;
			// String buffers are written as {""} and not new String[1]; the latter would leave
			// element 0 null, so reading before a fetch gives an empty string instead.
			H00DT2_A3091SCuot = new String[] {""} ;
			H00DT2_n3091SCuot = new bool[] {false} ;
			H00DT2_A3090SCuot = new String[] {""} ;
			H00DT2_n3090SCuot = new bool[] {false} ;
			// A3096SCuot gets a value buffer but no flag array, unlike the neighbouring columns.
			H00DT2_A3096SCuot = new String[] {""} ;
			H00DT2_A3089SCuot = new decimal[1] ;
			H00DT2_n3089SCuot = new bool[] {false} ;
			H00DT2_A3088SCuot = new decimal[1] ;
			H00DT2_n3088SCuot = new bool[] {false} ;
			H00DT2_A3087SCuot = new int[1] ;
			H00DT2_n3087SCuot = new bool[] {false} ;
			H00DT2_A3086SCuot = new String[] {""} ;
			H00DT2_n3086SCuot = new bool[] {false} ;
			// A3085SCuot also has no flag array; A3084SCuot, the next column, has one again.
			H00DT2_A3085SCuot = new String[] {""} ;
			H00DT2_A3084SCuot = new String[] {""} ;
			H00DT2_n3084SCuot = new bool[] {false} ;
			H00DT2_A3083SCuot = new String[] {""} ;
			H00DT2_n3083SCuot = new bool[] {false} ;
			H00DT2_A3082SCuot = new String[] {""} ;
			H00DT2_n3082SCuot = new bool[] {false} ;
			H00DT2_A3081SCuot = new String[] {""} ;
			H00DT2_n3081SCuot = new bool[] {false} ;
			H00DT2_A3080SCuot = new String[] {""} ;
			H00DT2_n3080SCuot = new bool[] {false} ;
			H00DT2_A3079SCuot = new String[] {""} ;
			H00DT2_n3079SCuot = new bool[] {false} ;
			H00DT2_A3078SCuot = new String[] {""} ;
			H00DT2_n3078SCuot = new bool[] {false} ;
			H00DT2_A3077SCuot = new String[] {""} ;
			H00DT2_n3077SCuot = new bool[] {false} ;
			H00DT2_A3076SCuot = new String[] {""} ;
			H00DT2_n3076SCuot = new bool[] {false} ;
			H00DT2_A3075SCuot = new String[] {""} ;
			H00DT2_n3075SCuot = new bool[] {false} ;
			H00DT2_A3074SCuot = new String[] {""} ;
			H00DT2_n3074SCuot = new bool[] {false} ;
			H00DT2_A3073SCuot = new String[] {""} ;
			H00DT2_n3073SCuot = new bool[] {false} ;
			H00DT2_A3072SCuot = new String[] {""} ;
			H00DT2_n3072SCuot = new bool[] {false} ;
			H00DT2_A3071SCuot = new String[] {""} ;
			H00DT2_n3071SCuot = new bool[] {false} ;
			H00DT2_A3070SCuot = new String[] {""} ;
			H00DT2_n3070SCuot = new bool[] {false} ;
			H00DT2_A3069SCuot = new String[] {""} ;
			H00DT2_n3069SCuot = new bool[] {false} ;
			H00DT2_A3068SCuot = new String[] {""} ;
			H00DT2_n3068SCuot = new bool[] {false} ;
			H00DT2_A3067SCuot = new String[] {""} ;
			H00DT2_n3067SCuot = new bool[] {false} ;
			// A3066SCuot is an int buffer with no flag, placed between the flagged 3067 and 3062
			// runs.
			H00DT2_A3066SCuot = new int[1] ;
			H00DT2_A3062SCuot = new String[] {""} ;
			H00DT2_n3062SCuot = new bool[] {false} ;
			H00DT2_A3061SCuot = new String[] {""} ;
			H00DT2_n3061SCuot = new bool[] {false} ;
			H00DT2_A3060SCuot = new String[] {""} ;
			H00DT2_n3060SCuot = new bool[] {false} ;
			H00DT2_A3059SCuot = new String[] {""} ;
			H00DT2_n3059SCuot = new bool[] {false} ;
			H00DT2_A3058SCuot = new String[] {""} ;
			H00DT2_n3058SCuot = new bool[] {false} ;
			H00DT2_A3057SCuot = new String[] {""} ;
			H00DT2_n3057SCuot = new bool[] {false} ;
			H00DT2_A3056SCuot = new String[] {""} ;
			H00DT2_n3056SCuot = new bool[] {false} ;
			H00DT2_A3055SCuot = new String[] {""} ;
			H00DT2_n3055SCuot = new bool[] {false} ;
			H00DT2_A3054SCuot = new String[] {""} ;
			H00DT2_n3054SCuot = new bool[] {false} ;
			H00DT2_A3053SCuot = new String[] {""} ;
			H00DT2_n3053SCuot = new bool[] {false} ;
			H00DT2_A3052SCuot = new String[] {""} ;
			H00DT2_n3052SCuot = new bool[] {false} ;
			H00DT2_A3051SCuot = new String[] {""} ;
			H00DT2_n3051SCuot = new bool[] {false} ;
			H00DT2_A3050SCuot = new String[] {""} ;
			H00DT2_n3050SCuot = new bool[] {false} ;
			H00DT2_A3049SCuot = new String[] {""} ;
			H00DT2_n3049SCuot = new bool[] {false} ;
			// The buffers do not follow numeric order: A3095 and A3064 come after the 3049 to 3062
			// run. The provider receives them in exactly this written order.
			H00DT2_A3095SCuot = new decimal[1] ;
			H00DT2_n3095SCuot = new bool[] {false} ;
			H00DT2_A3064SCuot = new String[] {""} ;
			H00DT2_n3064SCuot = new bool[] {false} ;
			// The last three buffers, A3048 (long), A3065 (int) and A42CveFteM (string), have no
			// flag arrays and close the first statement's buffer list.
			H00DT2_A3048SCuot = new long[1] ;
			H00DT2_A3065SCuot = new int[1] ;
			H00DT2_A42CveFteM = new String[] {""} ;
			// The scalar n flags are reset to false for the same 43 columns that have a flag
			// buffer above: 9 from 3094 to 3086, 18 from 3084 to 3067, 14 from 3062 to 3049, plus
			// 3095 and 3064.
			n3094SCuot = false;
			n3093SCuot = false;
			n3092SCuot = false;
			n3091SCuot = false;
			n3090SCuot = false;
			n3089SCuot = false;
			n3088SCuot = false;
			n3087SCuot = false;
			n3086SCuot = false;
			n3084SCuot = false;
			n3083SCuot = false;
			n3082SCuot = false;
			n3081SCuot = false;
			n3080SCuot = false;
			n3079SCuot = false;
			n3078SCuot = false;
			n3077SCuot = false;
			n3076SCuot = false;
			n3075SCuot = false;
			n3074SCuot = false;
			n3073SCuot = false;
			n3072SCuot = false;
			n3071SCuot = false;
			n3070SCuot = false;
			n3069SCuot = false;
			n3068SCuot = false;
			n3067SCuot = false;
			n3062SCuot = false;
			n3061SCuot = false;
			n3060SCuot = false;
			n3059SCuot = false;
			n3058SCuot = false;
			n3057SCuot = false;
			n3056SCuot = false;
			n3055SCuot = false;
			n3054SCuot = false;
			n3053SCuot = false;
			n3052SCuot = false;
			n3051SCuot = false;
			n3050SCuot = false;
			n3049SCuot = false;
			n3095SCuot = false;
			n3064SCuot = false;
			// The record count starts at zero. H00DT3_AGrid1_nRe is the only buffer of the second
			// statement: a single int.
			Grid1_nRecordCount = 0;
			H00DT3_AGrid1_nRe = new int[1] ;
			nDoneStart = 0;
			// The internal names of the three filter inputs and the current-page input start
			// empty, and AV14Curren starts at zero.
			edtavScuotaminimaprediocvepred_Internalname = "";
			edtavScuotaminimaprediopaisid_Internalname = "";
			edtavScuotaminimapersonanomcom_Internalname = "";
			edtavCurrentpage_Internalname = "";
			AV14Curren = 0;
			// returnInSub starts false.
			returnInSub = false;
			// A new SdtContext is built around the current context on each run.
			AV21Contex = new SdtContext(context);
			bttK2bhidefilters_Jsonclick = "";
			bttK2bhidefilters_Internalname = "";
			tblK2btablefiltergeneraldata_Internalname = "";
			// The message label, the cancel button, the current-page input and the filter image
			// all start with visibility 0. AV5IsAutho also starts at 0.
			lblK2bdarkbluemessage_Visible = 0;
			AV5IsAutho = 0;
			bttCancelbutton_Visible = 0;
			edtavCurrentpage_Visible = 0;
			Grid1_nCurrentRecord = 0;
			imgImagefilter_Visible = 0;
			// The class and caption strings for the filter table, the hide-filters button and the
			// page-count label start empty.
			tblK2btablefiltergeneraldata_Class = "";
			bttK2bhidefilters_Class = "";
			bttK2bhidefilters_Caption = "";
			lblK2bpagecount_Caption = "";
			// The first, previous, next and last navigation images each get an Enabled value, a
			// bitmap and a tooltip, all starting at zero or empty.
			imgLast_Visible = 0;
			imgFirst_Enabled = 0;
			imgFirst_Bitmap = "";
			imgFirst_Tooltiptext = "";
			imgPrevious_Enabled = 0;
			imgPrevious_Bitmap = "";
			imgPrevious_Tooltiptext = "";
			imgNext_Enabled = 0;
			imgNext_Bitmap = "";
			imgNext_Tooltiptext = "";
			imgLast_Enabled = 0;
			imgLast_Bitmap = "";
			imgLast_Tooltiptext = "";
			// Table internal names start empty, as every other control name does in this method.
			tblK2btableportal_Internalname = "";
			tblK2btabletabpageborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			edtavCurrentpage_Jsonclick = "";
			imgFirst_Internalname = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Internalname = "";
			imgPrevious_Jsonclick = "";
			lblK2bpagecount_Internalname = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Internalname = "";
			imgNext_Jsonclick = "";
			imgLast_Internalname = "";
			imgLast_Jsonclick = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			bttCancelbutton_Internalname = "";
			bttCancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btablewwpagecontent_Internalname = "";
			tblK2btablewwgridcontent_Internalname = "";
			subGrid1_Internalname = "";
			// The grid title style and colour numbers start at zero, like the other grid style
			// fields set at 81.
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			tblK2btabletabgridminheight_Internalname = "";
			tblK2btableborderfilterseparator_Internalname = "";
			tblK2btablefiltersanderrorscontent_Internalname = "";
			tblK2btablesfilterandhidefiltercontent_Internalname = "";
			tblK2btabletabfilter_Internalname = "";
			tblK2btablefiltergeneraldata0_Internalname = "";
			// Each filter has a text label name and click script, followed by its input's click
			// script; there are three such groups.
			lblK2bfiltertextscuotaminimaprediocvepred_Internalname = "";
			lblK2bfiltertextscuotaminimaprediocvepred_Jsonclick = "";
			edtavScuotaminimaprediocvepred_Jsonclick = "";
			lblK2bfiltertextscuotaminimaprediopaisid_Internalname = "";
			lblK2bfiltertextscuotaminimaprediopaisid_Jsonclick = "";
			edtavScuotaminimaprediopaisid_Jsonclick = "";
			lblK2bfiltertextscuotaminimapersonanomcom_Internalname = "";
			lblK2bfiltertextscuotaminimapersonanomcom_Jsonclick = "";
			edtavScuotaminimapersonanomcom_Jsonclick = "";
			bttSearchbutton_Internalname = "";
			bttSearchbutton_Jsonclick = "";
			tblK2btablehideshowfilter_Internalname = "";
			lblK2bsearchfilters_Internalname = "";
			lblK2bsearchfilters_Jsonclick = "";
			tblK2bmessagecontainer_Internalname = "";
			imgImagefilter_Internalname = "";
			lblK2bdarkbluemessage_Internalname = "";
			lblK2bdarkbluemessage_Jsonclick = "";
			tblK2btabgriderrorviewercontainer_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2btablegridheader_Internalname = "";
			tblK2btablegridactionright_Internalname = "";
			lblK2bgridorder_Internalname = "";
			lblK2bgridorder_Jsonclick = "";
			cmbavOrderedby_Jsonclick = "";
			imgK2brefresh_Internalname = "";
			imgK2brefresh_Jsonclick = "";
			tblK2btablegridactionleft_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// Two separate message lists are created, so messages kept in BackMsgLst and in
			// LclMsgLst do not share storage.
			BackMsgLst = new GeneXus.Application.msglist( );
			LclMsgLst = new GeneXus.Application.msglist( );
			// nGXWrapped starts at zero.
			nGXWrapped = 0;
			// The collection of header script sources starts empty.
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char6 = "";
			// A fresh GXCombobox is assigned to cmbCObjCtrl.
			cmbCObjCtrl = new GXCombobox();
			GXt_char7 = "";
			GXt_char8 = "";
			// The provider gets hpromptscuotaminima__default and one inner Object array per
			// statement, in order: first the H00DT2 buffers, each followed by its flag array where
			// one exists, then the single H00DT3 buffer. Buffers are matched by position, so
			// adding, removing or reordering an entry changes which column lands in which array.
			pr_default = new DataStoreProvider(context, new hpromptscuotaminima__default(),
				new Object[][] {
					new Object[] {
					H00DT2_A3112SCuot, H00DT2_A3111SCuot, H00DT2_A3110SCuot, H00DT2_A3109SCuot, H00DT2_A3108SCuot, H00DT2_A3107SCuot, H00DT2_A3106SCuot, H00DT2_A3105SCuot, H00DT2_A3104SCuot, H00DT2_A3103SCuot,
					H00DT2_A3102SCuot, H00DT2_A3101SCuot, H00DT2_A3100SCuot, H00DT2_A3099SCuot, H00DT2_A3098SCuot, H00DT2_A3097SCuot, H00DT2_A3094SCuot, H00DT2_n3094SCuot, H00DT2_A3093SCuot, H00DT2_n3093SCuot,
					H00DT2_A3092SCuot, H00DT2_n3092SCuot, H00DT2_A3091SCuot, H00DT2_n3091SCuot, H00DT2_A3090SCuot, H00DT2_n3090SCuot, H00DT2_A3096SCuot, H00DT2_A3089SCuot, H00DT2_n3089SCuot, H00DT2_A3088SCuot,
					H00DT2_n3088SCuot, H00DT2_A3087SCuot, H00DT2_n3087SCuot, H00DT2_A3086SCuot, H00DT2_n3086SCuot, H00DT2_A3085SCuot, H00DT2_A3084SCuot, H00DT2_n3084SCuot, H00DT2_A3083SCuot, H00DT2_n3083SCuot,
					H00DT2_A3082SCuot, H00DT2_n3082SCuot, H00DT2_A3081SCuot, H00DT2_n3081SCuot, H00DT2_A3080SCuot, H00DT2_n3080SCuot, H00DT2_A3079SCuot, H00DT2_n3079SCuot, H00DT2_A3078SCuot, H00DT2_n3078SCuot,
					H00DT2_A3077SCuot, H00DT2_n3077SCuot, H00DT2_A3076SCuot, H00DT2_n3076SCuot, H00DT2_A3075SCuot, H00DT2_n3075SCuot, H00DT2_A3074SCuot, H00DT2_n3074SCuot, H00DT2_A3073SCuot, H00DT2_n3073SCuot,
					H00DT2_A3072SCuot, H00DT2_n3072SCuot, H00DT2_A3071SCuot, H00DT2_n3071SCuot, H00DT2_A3070SCuot, H00DT2_n3070SCuot, H00DT2_A3069SCuot, H00DT2_n3069SCuot, H00DT2_A3068SCuot, H00DT2_n3068SCuot,
					H00DT2_A3067SCuot, H00DT2_n3067SCuot, H00DT2_A3066SCuot, H00DT2_A3062SCuot, H00DT2_n3062SCuot, H00DT2_A3061SCuot, H00DT2_n3061SCuot, H00DT2_A3060SCuot, H00DT2_n3060SCuot, H00DT2_A3059SCuot,
					H00DT2_n3059SCuot, H00DT2_A3058SCuot, H00DT2_n3058SCuot, H00DT2_A3057SCuot, H00DT2_n3057SCuot, H00DT2_A3056SCuot, H00DT2_n3056SCuot, H00DT2_A3055SCuot, H00DT2_n3055SCuot, H00DT2_A3054SCuot,
					H00DT2_n3054SCuot, H00DT2_A3053SCuot, H00DT2_n3053SCuot, H00DT2_A3052SCuot, H00DT2_n3052SCuot, H00DT2_A3051SCuot, H00DT2_n3051SCuot, H00DT2_A3050SCuot, H00DT2_n3050SCuot, H00DT2_A3049SCuot,
					H00DT2_n3049SCuot, H00DT2_A3095SCuot, H00DT2_n3095SCuot, H00DT2_A3064SCuot, H00DT2_n3064SCuot, H00DT2_A3048SCuot, H00DT2_A3065SCuot, H00DT2_A42CveFteM
					}
					, new Object[] {
					H00DT3_AGrid1_nRe
					}
				}
			);
			// The context error code is reset last, so anything set during this setup does not
			// carry over into request handling.
			context.Gx_err = 0;
		}

	}
}

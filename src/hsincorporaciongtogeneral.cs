/*
 * Holds the private per-instance state of a web component built on GeneXus.Http.GXWebComponent.
 * The state covers scalar values named A…, AV… and n…, control names and visibility settings,
 * label names, three combo boxes, two message lists, a data store and provider, and a reader
 * H00CP2 whose columns are buffered in one typed array each. No field has an initializer, so each
 * starts at its C# default until a member of the class assigns it: 0 for numbers, null for
 * strings, arrays and objects, false for bool and DateTime.MinValue for DateTime. Every H00CP2_
 * array has a scalar field with the same name after the prefix and the same element type, so an
 * element can be copied into its scalar without conversion.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hsincorporaciongtogeneral : GeneXus.Http.GXWebComponent
	{
		/// <summary>
		/// A short holds -32768 to 32767. In C#, arithmetic on two shorts yields an int, so storing
		/// a computed result back into any short field here needs an explicit cast, and an
		/// unchecked cast of a value outside that range wraps around.
		/// </summary>
		private short gxajaxcallmode;
		private short nGotPars;
		private short GxWebError;
		private short wbTemp;
		private short nGXWrapped;
		private short wbEnd;
		private short wbStart;
		/// <summary>
		/// A1054Notar and A1059Notar are short, matching the element type of H00CP2_A1054Notar and
		/// H00CP2_A1059Notar. Widening either field means changing its array in step.
		/// </summary>
		private short A1054Notar;
		private short A1059Notar;
		/// <summary>
		/// A2846SInco, A2848SInco and A2755SInco are also short and also match short arrays of the
		/// same number. None of the short data fields has an n-prefixed flag.
		/// </summary>
		private short A2846SInco;
		private short A2848SInco;
		private short nDraw;
		private short nDoneStart;
		private short nDonePA;
		private short A2755SInco;
		/// <summary>
		/// A2753SInco is an int, the same type as AV21SIncor and H00CP2_A2753SInco. sCtrlA2753SInco
		/// carries its number in its name but is a string, so a value moving between them needs a
		/// conversion.
		/// </summary>
		private int A2753SInco;
		private int idxLst;
		/// <summary>
		/// Each _Visible setting is an int, not a bool, so code reading it compares numbers. Every
		/// edt… and edcalviDex… name with a _Visible field also has an _Internalname and a
		/// _Jsonclick string, so renaming one of these controls means renaming all three fields.
		/// </summary>
		private int edtCveFteMT_Visible;
		private int edtNotariaPaisId_Visible;
		private int edtNotariaEntidadFederativaId_Visible;
		private int edtNotariaRegionId_Visible;
		private int edtNotariaDistritoId_Visible;
		private int edtNotariaMunicipioId_Visible;
		private int edtNotariaId_Visible;
		private int edtNotarioId_Visible;
		/// <summary>
		/// A2778SInco sits among the visibility settings. Because no field here has an initializer,
		/// declaration order has no run-time effect, and data fields may be interleaved with
		/// control fields freely.
		/// </summary>
		private int A2778SInco;
		private int edcalviDexCvePersona_Visible;
		private int edcalviDexPaisNotificacion_Visible;
		private int edcalviDexEntFedNotificiacion_Visible;
		private int edcalviDexRegNotificacion_Visible;
		private int edcalviDexDistNotificacion_Visible;
		private int edcalviDexMuniNotificacion_Visible;
		private int edcalviDexLocNotificacion_Visible;
		private int edcalviDexColNotificacion_Visible;
		private int edcalviDexPaisPredio_Visible;
		private int edcalviDexEntFedPredio_Visible;
		private int edcalviDexRegionPredio_Visible;
		private int edcalviDexDistritoPredio_Visible;
		private int edcalviDexMunicipioPredio_Visible;
		private int edcalviDexLocalidadPredio_Visible;
		private int edcalviDexColoniaPredo_Visible;
		/// <summary>
		/// A2828SInco and A2832SInco are ints placed between visibility settings. Their arrays
		/// H00CP2_A2828SInco and H00CP2_A2832SInco are int[] too, and neither has an n-prefixed
		/// flag.
		/// </summary>
		private int A2828SInco;
		private int edcalviDexEdoFisico_Visible;
		private int A2832SInco;
		private int edcalviDexUsoPredio_Visible;
		private int edcalviDexSector_Visible;
		private int edcalviDexSubSector_Visible;
		/// <summary>
		/// Of the int data fields in this run, A2827SInco, A2803SInco and A2786SInco have
		/// n-prefixed bool flags of the same number. A2866SInco, A2854SInco and A2880SInco have
		/// none, so they offer no separate state beside their value.
		/// </summary>
		private int A2866SInco;
		private int A2854SInco;
		private int A2827SInco;
		private int A2803SInco;
		private int A2786SInco;
		private int A2880SInco;
		private int AV21SIncor;
		private int gxCalCtrlInc;
		/// <summary>
		/// A2807SInco is the only long field, filled in type from H00CP2_A2807SInco. It can hold
		/// values above int's maximum of 2,147,483,647. Copying it into an int field would need an
		/// explicit cast and could overflow for such values.
		/// </summary>
		private long A2807SInco;
		/// <summary>
		/// These decimals use base-10 storage, so amounts such as 0.1 are held exactly, unlike
		/// double. A2855SInco to A2860SInco, A2862SInco, A2865SInco and A2873SInco each have an
		/// H00CP2 array of the same number. A2861SInco, A2868SInco and A2869SInco do not. No
		/// decimal here has an n-prefixed flag.
		/// </summary>
		private decimal A2873SInco;
		private decimal A2865SInco;
		private decimal A2862SInco;
		private decimal A2860SInco;
		private decimal A2859SInco;
		private decimal A2858SInco;
		private decimal A2857SInco;
		private decimal A2856SInco;
		private decimal A2855SInco;
		private decimal A2861SInco;
		private decimal A2868SInco;
		/// <summary>
		/// GXt_decimal4 shares one number sequence with the GXt_char fields: 1 to 3 and 5 to 7 are
		/// strings and 4 is this decimal. That is why no GXt_char4 exists.
		/// </summary>
		private decimal GXt_decimal4;
		private decimal A2869SInco;
		/// <summary>
		/// A42CveFteM is a string, as are its array H00CP2_A42CveFteM, AV20CveFte and
		/// sCtrlA42CveFteM. These are four separate fields, and assigning one does not change the
		/// others.
		/// </summary>
		private string A42CveFteM;
		private string gxfirstwebparm;
		private string AV29Pgmnam;
		private string sDynURL;
		private string FormProcess;
		private string sPrefix;
		/// <summary>
		/// ClassString and StyleString are distinct from sStyleString and smlStyle further down.
		/// Their names are close, so an edit meant for one style string can easily land on another.
		/// </summary>
		private string ClassString;
		private string StyleString;
		/// <summary>
		/// Control names come in _Internalname and _Jsonclick string pairs. Both start null, and C#
		/// string concatenation treats null as empty text, so "x" + null gives "x". Calling an
		/// instance method on a still-null name throws NullReferenceException instead.
		/// </summary>
		private string edtCveFteMT_Internalname;
		private string edtCveFteMT_Jsonclick;
		private string edtNotariaPaisId_Internalname;
		private string edtNotariaPaisId_Jsonclick;
		private string edtNotariaEntidadFederativaId_Internalname;
		private string edtNotariaEntidadFederativaId_Jsonclick;
		private string edtNotariaRegionId_Internalname;
		private string edtNotariaRegionId_Jsonclick;
		private string edtNotariaDistritoId_Internalname;
		private string edtNotariaDistritoId_Jsonclick;
		private string edtNotariaMunicipioId_Internalname;
		private string edtNotariaMunicipioId_Jsonclick;
		private string edtNotariaId_Internalname;
		private string edtNotariaId_Jsonclick;
		private string edtNotarioId_Internalname;
		private string edtNotarioId_Jsonclick;
		/// <summary>
		/// The edcalviDex… fields follow the same triple pattern as the edt… ones: a _Visible int
		/// declared above, then an _Internalname and a _Jsonclick string.
		/// </summary>
		private string edcalviDexCvePersona_Internalname;
		private string edcalviDexCvePersona_Jsonclick;
		private string edcalviDexPaisNotificacion_Internalname;
		private string edcalviDexPaisNotificacion_Jsonclick;
		private string edcalviDexEntFedNotificiacion_Internalname;
		private string edcalviDexEntFedNotificiacion_Jsonclick;
		private string edcalviDexRegNotificacion_Internalname;
		private string edcalviDexRegNotificacion_Jsonclick;
		private string edcalviDexDistNotificacion_Internalname;
		private string edcalviDexDistNotificacion_Jsonclick;
		private string edcalviDexMuniNotificacion_Internalname;
		private string edcalviDexMuniNotificacion_Jsonclick;
		private string edcalviDexLocNotificacion_Internalname;
		private string edcalviDexLocNotificacion_Jsonclick;
		private string edcalviDexColNotificacion_Internalname;
		/// <summary>
		/// A2802SInco is declared between the ColNotificacion _Internalname and its _Jsonclick.
		/// With no initializers this placement changes nothing at run time, but a search for the
		/// pair by adjacency misses it.
		/// </summary>
		private string A2802SInco;
		private string edcalviDexColNotificacion_Jsonclick;
		private string edcalviDexPaisPredio_Internalname;
		private string edcalviDexPaisPredio_Jsonclick;
		private string edcalviDexEntFedPredio_Internalname;
		private string edcalviDexEntFedPredio_Jsonclick;
		private string edcalviDexRegionPredio_Internalname;
		private string edcalviDexRegionPredio_Jsonclick;
		private string edcalviDexDistritoPredio_Internalname;
		private string edcalviDexDistritoPredio_Jsonclick;
		private string edcalviDexMunicipioPredio_Internalname;
		private string edcalviDexMunicipioPredio_Jsonclick;
		private string edcalviDexLocalidadPredio_Internalname;
		private string edcalviDexLocalidadPredio_Jsonclick;
		private string edcalviDexColoniaPredo_Internalname;
		/// <summary>
		/// A2825SInco likewise splits the ColoniaPredo _Internalname from its _Jsonclick. Its array
		/// H00CP2_A2825SInco is string[], and it has no n-prefixed flag.
		/// </summary>
		private string A2825SInco;
		private string edcalviDexColoniaPredo_Jsonclick;
		private string edcalviDexEdoFisico_Internalname;
		private string edcalviDexEdoFisico_Jsonclick;
		private string edcalviDexUsoPredio_Internalname;
		private string edcalviDexUsoPredio_Jsonclick;
		private string edcalviDexSector_Internalname;
		private string edcalviDexSector_Jsonclick;
		private string edcalviDexSubSector_Internalname;
		private string edcalviDexSubSector_Jsonclick;
		/// <summary>
		/// GXSUBMITID and sXEvt are plain strings with no control, label or data field named after
		/// them.
		/// </summary>
		private string GXSUBMITID;
		private string sXEvt;
		/// <summary>
		/// The label _Name fields carry numbers with gaps: there is no 11, 13 to 18, 20, 41 to 45,
		/// 47, 49, 55 to 59, 61, 63, 88, 91, 93 or 95. So the Nth label is not label number N. Each
		/// number present here also has an _Internalname and a _Jsonclick declared below.
		/// </summary>
		private string lblTextblock1_Name;
		private string lblTextblock2_Name;
		private string lblTextblock3_Name;
		private string lblTextblock4_Name;
		private string lblTextblock5_Name;
		private string lblTextblock6_Name;
		private string lblTextblock7_Name;
		private string lblTextblock8_Name;
		private string lblTextblock9_Name;
		private string lblTextblock10_Name;
		private string lblTextblock12_Name;
		private string lblTextblock19_Name;
		private string lblTextblock21_Name;
		private string lblTextblock22_Name;
		private string lblTextblock23_Name;
		private string lblTextblock24_Name;
		private string lblTextblock25_Name;
		private string lblTextblock26_Name;
		private string lblTextblock27_Name;
		private string lblTextblock28_Name;
		private string lblTextblock29_Name;
		private string lblTextblock30_Name;
		private string lblTextblock31_Name;
		private string lblTextblock32_Name;
		private string lblTextblock33_Name;
		private string lblTextblock34_Name;
		private string lblTextblock35_Name;
		private string lblTextblock36_Name;
		private string lblTextblock37_Name;
		private string lblTextblock38_Name;
		private string lblTextblock39_Name;
		private string lblTextblock40_Name;
		private string lblTextblock46_Name;
		private string lblTextblock48_Name;
		private string lblTextblock50_Name;
		private string lblTextblock51_Name;
		private string lblTextblock52_Name;
		private string lblTextblock53_Name;
		private string lblTextblock54_Name;
		private string lblTextblock60_Name;
		private string lblTextblock62_Name;
		private string lblTextblock64_Name;
		private string lblTextblock65_Name;
		private string lblTextblock66_Name;
		private string lblTextblock67_Name;
		private string lblTextblock68_Name;
		private string lblTextblock69_Name;
		private string lblTextblock70_Name;
		private string lblTextblock71_Name;
		private string lblTextblock72_Name;
		private string lblTextblock73_Name;
		private string lblTextblock74_Name;
		private string lblTextblock75_Name;
		private string lblTextblock76_Name;
		private string lblTextblock77_Name;
		private string lblTextblock78_Name;
		private string lblTextblock79_Name;
		private string lblTextblock80_Name;
		private string lblTextblock81_Name;
		private string lblTextblock82_Name;
		private string lblTextblock83_Name;
		private string lblTextblock84_Name;
		private string lblTextblock85_Name;
		private string lblTextblock86_Name;
		private string lblTextblock87_Name;
		private string lblTextblock89_Name;
		private string lblTextblock90_Name;
		private string lblTextblock92_Name;
		private string lblTextblock94_Name;
		private string lblTextblock96_Name;
		private string lblTextblock97_Name;
		private string lblTextblock98_Name;
		private string lblTextblock99_Name;
		/// <summary>
		/// scmdbuf is a single string field, so any text placed in it is replaced, not appended, by
		/// the next assignment.
		/// </summary>
		private string scmdbuf;
		/// <summary>
		/// Among these string data fields, A2849, A2847, A2833, A2829, A2826, A2824, A2822, A2804,
		/// A2806, A2805, A2795, A2816, A2793, A2815 and A2814 each have an n-prefixed bool of the
		/// same number. A2875, A2874, A2872, A2864, A2853, A2813, A1055Notar, A2882, A2881, A2757
		/// and A2756 have none.
		/// </summary>
		private string A2875SInco;
		private string A2874SInco;
		private string A2849SInco;
		private string A2847SInco;
		private string A2833SInco;
		private string A2872SInco;
		private string A2829SInco;
		private string A2864SInco;
		private string A2853SInco;
		private string A2826SInco;
		private string A2824SInco;
		private string A2822SInco;
		private string A2813SInco;
		private string A2804SInco;
		private string A2806SInco;
		private string A2805SInco;
		private string A2795SInco;
		private string A2816SInco;
		private string A2793SInco;
		private string A2815SInco;
		private string A2814SInco;
		private string A1055Notar;
		private string A2882SInco;
		private string A2881SInco;
		private string A2757SInco;
		private string A2756SInco;
		/// <summary>
		/// Two image controls each have a _Link and a _Linktarget string here. Their _Internalname
		/// fields sit with the table names near the end, matched by the imgRptcontrol and
		/// imgRptcontrolexcel prefixes.
		/// </summary>
		private string imgRptcontrol_Link;
		private string imgRptcontrol_Linktarget;
		private string imgRptcontrolexcel_Link;
		private string imgRptcontrolexcel_Linktarget;
		/// <summary>
		/// AV20CveFte is a string like A42CveFteM, and AV21SIncor is an int like A2753SInco. Each
		/// pair shares a type, so values can pass between them without conversion.
		/// </summary>
		private string AV20CveFte;
		/// <summary>
		/// The tbl… names have only an _Internalname: no _Jsonclick and no _Visible field exists
		/// for any of them.
		/// </summary>
		private string tblK2btabletabpageborder_Internalname;
		/// <summary>
		/// sStyleString is separate from StyleString declared earlier and from smlStyle; the three
		/// names differ only slightly.
		/// </summary>
		private string sStyleString;
		private string tblK2btabledimensionsbottomright_Internalname;
		private string tblK2btabletabpagefooter_Internalname;
		private string tblK2btabletrnfooter_Internalname;
		private string tblBottomactionscontainer_Internalname;
		private string tblK2btabletrnborderseparatorend_Internalname;
		private string tblK2btabletabpagecontent_Internalname;
		private string tblK2btabletabminheight_Internalname;
		private string tblK2btabletabtabularcontent_Internalname;
		private string tblK2btabletabdataseparatorbottom_Internalname;
		private string tblK2btabletabgeneraldata_Internalname;
		/// <summary>
		/// From here on, each label's _Internalname and _Jsonclick are declared next to the name
		/// strings of a control. This adjacency is only in declaration order; nothing in the types
		/// links a label to its control.
		/// </summary>
		private string lblTextblock1_Internalname;
		private string lblTextblock1_Jsonclick;
		private string edcalviDexId_Internalname;
		private string edcalviDexId_Jsonclick;
		private string lblTextblock2_Internalname;
		private string lblTextblock2_Jsonclick;
		private string edcalviDexCveCatastral_Internalname;
		private string edcalviDexCveCatastral_Jsonclick;
		private string lblTextblock3_Internalname;
		private string lblTextblock3_Jsonclick;
		private string edcalviDexEjercicio_Internalname;
		private string edcalviDexEjercicio_Jsonclick;
		private string lblTextblock4_Internalname;
		private string lblTextblock4_Jsonclick;
		/// <summary>
		/// These strings name the GXCombobox field cmbSIncorporacionObnoviaTipoAlta declared near
		/// the end. The combo object and its name strings are separate fields, so setting one does
		/// not set the other.
		/// </summary>
		private string cmbSIncorporacionObnoviaTipoAlta_Internalname;
		private string cmbSIncorporacionObnoviaTipoAlta_Jsonclick;
		private string lblTextblock5_Internalname;
		private string lblTextblock5_Jsonclick;
		private string edcalviDexUsuario_Internalname;
		private string edcalviDexUsuario_Jsonclick;
		private string lblTextblock6_Internalname;
		private string lblTextblock6_Jsonclick;
		private string edcalviDexFecha_Internalname;
		private string edcalviDexFecha_Jsonclick;
		private string lblTextblock7_Internalname;
		private string lblTextblock7_Jsonclick;
		private string edcalviDexEscritura_Internalname;
		private string edcalviDexEscritura_Jsonclick;
		private string lblTextblock8_Internalname;
		private string lblTextblock8_Jsonclick;
		private string edcalviDexNoConsecutivo_Internalname;
		private string edcalviDexNoConsecutivo_Jsonclick;
		private string lblTextblock9_Internalname;
		private string lblTextblock9_Jsonclick;
		private string edcalviDexCvePredial_Internalname;
		private string edcalviDexCvePredial_Jsonclick;
		private string lblTextblock10_Internalname;
		private string lblTextblock10_Jsonclick;
		private string edcalviDexCUP_Internalname;
		private string edcalviDexCUP_Jsonclick;
		private string lblTextblock12_Internalname;
		private string lblTextblock12_Jsonclick;
		private string smlStyle;
		/// <summary>
		/// edcalviDexObs has an _Internalname but no _Jsonclick. Code that handles
		/// controls as pairs cannot assume the second string exists.
		/// </summary>
		private string edcalviDexObs_Internalname;
		private string lblTextblock19_Internalname;
		private string lblTextblock19_Jsonclick;
		/// <summary>
		/// edtNotarioNombre uses the edt prefix like edtNotarioId, but unlike it has no _Visible
		/// int.
		/// </summary>
		private string edtNotarioNombre_Internalname;
		private string edtNotarioNombre_Jsonclick;
		private string lblTextblock21_Internalname;
		private string lblTextblock21_Jsonclick;
		private string edcalviDexAPaterno_Internalname;
		private string edcalviDexAPaterno_Jsonclick;
		private string lblTextblock22_Internalname;
		private string lblTextblock22_Jsonclick;
		private string edcalviDexAMaterno_Internalname;
		private string edcalviDexAMaterno_Jsonclick;
		private string lblTextblock23_Internalname;
		private string lblTextblock23_Jsonclick;
		private string edcalviDexNomPersona_Internalname;
		private string edcalviDexNomPersona_Jsonclick;
		private string lblTextblock24_Internalname;
		private string lblTextblock24_Jsonclick;
		private string edcalviDexNomComPer_Internalname;
		private string edcalviDexNomComPer_Jsonclick;
		private string lblTextblock25_Internalname;
		private string lblTextblock25_Jsonclick;
		private string edcalviDexRFCPersona_Internalname;
		private string edcalviDexRFCPersona_Jsonclick;
		private string lblTextblock26_Internalname;
		private string lblTextblock26_Jsonclick;
		private string edcalviDexCallePersona_Internalname;
		private string edcalviDexCallePersona_Jsonclick;
		private string lblTextblock27_Internalname;
		private string lblTextblock27_Jsonclick;
		private string edcalviDexPerNumExt_Internalname;
		private string edcalviDexPerNumExt_Jsonclick;
		private string lblTextblock28_Internalname;
		private string lblTextblock28_Jsonclick;
		private string edcalviDexPerNumInt_Internalname;
		private string edcalviDexPerNumInt_Jsonclick;
		private string lblTextblock29_Internalname;
		private string lblTextblock29_Jsonclick;
		private string edcalviDexPerCodPostal_Internalname;
		private string edcalviDexPerCodPostal_Jsonclick;
		private string lblTextblock30_Internalname;
		private string lblTextblock30_Jsonclick;
		private string edcalviDexPerPais_Internalname;
		private string edcalviDexPerPais_Jsonclick;
		private string lblTextblock31_Internalname;
		private string lblTextblock31_Jsonclick;
		private string edcalviDexPerEntFed_Internalname;
		private string edcalviDexPerEntFed_Jsonclick;
		private string lblTextblock32_Internalname;
		private string lblTextblock32_Jsonclick;
		private string edcalviDexPerRegion_Internalname;
		private string edcalviDexPerRegion_Jsonclick;
		private string lblTextblock33_Internalname;
		private string lblTextblock33_Jsonclick;
		private string edcalviDexPerDistrito_Internalname;
		private string edcalviDexPerDistrito_Jsonclick;
		private string lblTextblock34_Internalname;
		private string lblTextblock34_Jsonclick;
		private string edcalviDexPerMunicipio_Internalname;
		private string edcalviDexPerMunicipio_Jsonclick;
		private string lblTextblock35_Internalname;
		private string lblTextblock35_Jsonclick;
		private string edcalviDexPerNomMun_Internalname;
		private string edcalviDexPerNomMun_Jsonclick;
		private string lblTextblock36_Internalname;
		private string lblTextblock36_Jsonclick;
		private string edcalviDexPerLocalidad_Internalname;
		private string edcalviDexPerLocalidad_Jsonclick;
		private string lblTextblock37_Internalname;
		private string lblTextblock37_Jsonclick;
		private string edcalviDexPerNomLoc_Internalname;
		private string edcalviDexPerNomLoc_Jsonclick;
		private string lblTextblock38_Internalname;
		private string lblTextblock38_Jsonclick;
		private string edcalviDexPerColonia_Internalname;
		private string edcalviDexPerColonia_Jsonclick;
		private string lblTextblock39_Internalname;
		private string lblTextblock39_Jsonclick;
		private string edcalviDexPerNomCol_Internalname;
		private string edcalviDexPerNomCol_Jsonclick;
		private string lblTextblock40_Internalname;
		private string lblTextblock40_Jsonclick;
		private string edcalviDexPerTelefono_Internalname;
		private string edcalviDexPerTelefono_Jsonclick;
		private string lblTextblock46_Internalname;
		private string lblTextblock46_Jsonclick;
		private string edcalviDexNomMunNotificacion_Internalname;
		private string edcalviDexNomMunNotificacion_Jsonclick;
		private string lblTextblock48_Internalname;
		private string lblTextblock48_Jsonclick;
		private string edcalviDexNomLocNotificacion_Internalname;
		private string edcalviDexNomLocNotificacion_Jsonclick;
		private string lblTextblock50_Internalname;
		private string lblTextblock50_Jsonclick;
		private string edcalviDexNomColNotificacion_Internalname;
		private string edcalviDexNomColNotificacion_Jsonclick;
		private string lblTextblock51_Internalname;
		private string lblTextblock51_Jsonclick;
		private string edcalviDexCPNotificacion_Internalname;
		private string edcalviDexCPNotificacion_Jsonclick;
		private string lblTextblock52_Internalname;
		private string lblTextblock52_Jsonclick;
		private string edcalviDexCalleNotificacion_Internalname;
		private string edcalviDexCalleNotificacion_Jsonclick;
		private string lblTextblock53_Internalname;
		private string lblTextblock53_Jsonclick;
		private string edcalviDexNoExtNotificacion_Internalname;
		private string edcalviDexNoExtNotificacion_Jsonclick;
		private string lblTextblock54_Internalname;
		private string lblTextblock54_Jsonclick;
		private string edcalviDexNoIntNotificacion_Internalname;
		private string edcalviDexNoIntNotificacion_Jsonclick;
		private string lblTextblock60_Internalname;
		private string lblTextblock60_Jsonclick;
		private string edcalviDexNomMunPredio_Internalname;
		private string edcalviDexNomMunPredio_Jsonclick;
		private string lblTextblock62_Internalname;
		private string lblTextblock62_Jsonclick;
		private string edcalviDexNomLocPredio_Internalname;
		private string edcalviDexNomLocPredio_Jsonclick;
		private string lblTextblock64_Internalname;
		private string lblTextblock64_Jsonclick;
		private string edcalviDexNomColPredio_Internalname;
		private string edcalviDexNomColPredio_Jsonclick;
		private string lblTextblock65_Internalname;
		private string lblTextblock65_Jsonclick;
		private string edcalviDexCPPredio_Internalname;
		private string edcalviDexCPPredio_Jsonclick;
		private string lblTextblock66_Internalname;
		private string lblTextblock66_Jsonclick;
		private string edcalviDexPredioCalle_Internalname;
		private string edcalviDexPredioCalle_Jsonclick;
		private string lblTextblock67_Internalname;
		private string lblTextblock67_Jsonclick;
		private string edcalviDexNoExtPredio_Internalname;
		private string edcalviDexNoExtPredio_Jsonclick;
		private string lblTextblock68_Internalname;
		private string lblTextblock68_Jsonclick;
		private string edcalviDexNoIntPredio_Internalname;
		private string edcalviDexNoIntPredio_Jsonclick;
		private string lblTextblock69_Internalname;
		private string lblTextblock69_Jsonclick;
		private string edcalviDexManzanaPredio_Internalname;
		private string edcalviDexManzanaPredio_Jsonclick;
		private string lblTextblock70_Internalname;
		private string lblTextblock70_Jsonclick;
		private string edcalviDexLotePredio_Internalname;
		private string edcalviDexLotePredio_Jsonclick;
		private string lblTextblock71_Internalname;
		private string lblTextblock71_Jsonclick;
		private string edcalviDexFrente_Internalname;
		private string edcalviDexFrente_Jsonclick;
		private string lblTextblock72_Internalname;
		private string lblTextblock72_Jsonclick;
		private string edcalviDexFondo_Internalname;
		private string edcalviDexFondo_Jsonclick;
		private string lblTextblock73_Internalname;
		private string lblTextblock73_Jsonclick;
		private string edcalviDexSupConstruccion_Internalname;
		private string edcalviDexSupConstruccion_Jsonclick;
		private string lblTextblock74_Internalname;
		private string lblTextblock74_Jsonclick;
		private string edcalviDexSupTerreno_Internalname;
		private string edcalviDexSupTerreno_Jsonclick;
		private string lblTextblock75_Internalname;
		private string lblTextblock75_Jsonclick;
		private string edcalviDexValConstruccion_Internalname;
		private string edcalviDexValConstruccion_Jsonclick;
		private string lblTextblock76_Internalname;
		private string lblTextblock76_Jsonclick;
		private string edcalviDexValTerreno_Internalname;
		private string edcalviDexValTerreno_Jsonclick;
		private string lblTextblock77_Internalname;
		private string lblTextblock77_Jsonclick;
		private string edcalviDexValFiscal_Internalname;
		private string edcalviDexValFiscal_Jsonclick;
		private string lblTextblock78_Internalname;
		private string lblTextblock78_Jsonclick;
		private string edcalviDexValComercial_Internalname;
		private string edcalviDexValComercial_Jsonclick;
		private string lblTextblock79_Internalname;
		private string lblTextblock79_Jsonclick;
		private string edcalviDexFechaAvaluo_Internalname;
		private string edcalviDexFechaAvaluo_Jsonclick;
		private string lblTextblock80_Internalname;
		private string lblTextblock80_Jsonclick;
		private string edcalviDexFechaEfecto_Internalname;
		private string edcalviDexFechaEfecto_Jsonclick;
		private string lblTextblock81_Internalname;
		private string lblTextblock81_Jsonclick;
		private string edcalviDexTasaImpPredial_Internalname;
		private string edcalviDexTasaImpPredial_Jsonclick;
		private string lblTextblock82_Internalname;
		private string lblTextblock82_Jsonclick;
		private string edcalviDexTpoPropietario_Internalname;
		private string edcalviDexTpoPropietario_Jsonclick;
		private string lblTextblock83_Internalname;
		private string lblTextblock83_Jsonclick;
		private string edcalviDexFechaInc_Internalname;
		private string edcalviDexFechaInc_Jsonclick;
		/// <summary>
		/// GXt_char3, GXt_char2 and GXt_char1 are plain strings declared among control names. Their
		/// position carries no meaning since nothing is initialized at declaration.
		/// </summary>
		private string GXt_char3;
		private string GXt_char2;
		private string GXt_char1;
		private string lblTextblock84_Internalname;
		private string lblTextblock84_Jsonclick;
		private string edcalviDexCuotaAnual_Internalname;
		private string edcalviDexCuotaAnual_Jsonclick;
		private string lblTextblock85_Internalname;
		private string lblTextblock85_Jsonclick;
		private string edcalviDexCuotaBimestral_Internalname;
		private string edcalviDexCuotaBimestral_Jsonclick;
		private string lblTextblock86_Internalname;
		private string lblTextblock86_Jsonclick;
		/// <summary>
		/// edcalviDexRefPredio and edcalviDexRefDomicilio also have only an _Internalname, while
		/// their neighbouring labels lblTextblock86 and lblTextblock87 have both an _Internalname
		/// and a _Jsonclick.
		/// </summary>
		private string edcalviDexRefPredio_Internalname;
		private string lblTextblock87_Internalname;
		private string lblTextblock87_Jsonclick;
		private string edcalviDexRefDomicilio_Internalname;
		private string lblTextblock89_Internalname;
		private string lblTextblock89_Jsonclick;
		private string edcalviDexnNomEdoFisico_Internalname;
		private string edcalviDexnNomEdoFisico_Jsonclick;
		private string lblTextblock90_Internalname;
		private string lblTextblock90_Jsonclick;
		/// <summary>
		/// Name strings for cmbSIncorporacionObnoviaTipoPredio, the second of the two combo boxes
		/// that have name strings. The third, cmbCObjCtrl, has none.
		/// </summary>
		private string cmbSIncorporacionObnoviaTipoPredio_Internalname;
		private string cmbSIncorporacionObnoviaTipoPredio_Jsonclick;
		private string lblTextblock92_Internalname;
		private string lblTextblock92_Jsonclick;
		private string edcalviDexNomUsoPredio_Internalname;
		private string edcalviDexNomUsoPredio_Jsonclick;
		private string lblTextblock94_Internalname;
		private string lblTextblock94_Jsonclick;
		private string edcalviDexSectorDes_Internalname;
		private string edcalviDexSectorDes_Jsonclick;
		private string lblTextblock96_Internalname;
		private string lblTextblock96_Jsonclick;
		private string edcalviDexSubSectorDes_Internalname;
		private string edcalviDexSubSectorDes_Jsonclick;
		private string lblTextblock97_Internalname;
		private string lblTextblock97_Jsonclick;
		private string edcalviDexCoordenadas_Internalname;
		private string edcalviDexCoordenadas_Jsonclick;
		private string lblTextblock98_Internalname;
		private string lblTextblock98_Jsonclick;
		private string edcalviDexLetra_Internalname;
		private string edcalviDexLetra_Jsonclick;
		private string lblTextblock99_Internalname;
		private string lblTextblock99_Jsonclick;
		private string edcalviDexLocal_Internalname;
		private string edcalviDexLocal_Jsonclick;
		/// <summary>
		/// These table and action container names complete the tbl… set. Like the others they have
		/// only an _Internalname.
		/// </summary>
		private string tblK2btabletabdataseparatortop_Internalname;
		private string tblK2btabpageerrorviewercontainer_Internalname;
		private string tblK2btabletrnborderseparator_Internalname;
		private string tblK2btableactionstopcontainer_Internalname;
		private string tblK2btablegridaction_Internalname;
		/// <summary>
		/// The _Internalname strings for the two image controls whose _Link and _Linktarget strings
		/// are declared earlier.
		/// </summary>
		private string imgRptcontrol_Internalname;
		private string imgRptcontrolexcel_Internalname;
		private string tblK2btabledimensionstopleft_Internalname;
		/// <summary>
		/// sCtrlA42CveFteM and sCtrlA2753SInco are both strings, although A2753SInco, whose number
		/// the second carries, is an int.
		/// </summary>
		private string sCtrlA42CveFteM;
		private string sCtrlA2753SInco;
		/// <summary>
		/// sCompPrefix and sSFPrefix are separate from sPrefix declared earlier. Each must be set
		/// on its own.
		/// </summary>
		private string sCompPrefix;
		private string sSFPrefix;
		private string GXt_char5;
		private string GX_FocusControl;
		private string GXt_char6;
		private string GXt_char7;
		/// <summary>
		/// DateTime is a value type and cannot hold null. Of these four, only A2863SInco has a bool
		/// flag, n2863SInco, giving it a second state beside the date itself. The others have their
		/// value alone.
		/// </summary>
		private DateTime A2896SInco;
		private DateTime A2867SInco;
		private DateTime A2863SInco;
		private DateTime A2758SInco;
		/// <summary>
		/// addContentType, wbLoad, Rfr0gs and wbErr start false. Unlike the short fields wbStart
		/// and wbEnd, these hold only two states.
		/// </summary>
		private bool addContentType;
		private bool wbLoad;
		private bool Rfr0gs;
		private bool wbErr;
		/// <summary>
		/// Each n-prefixed bool here shares its number with one A… field and with one H00CP2_n
		/// array. For example, n2851SInco pairs with A2851SInco in the later string group, and
		/// n2786SInco pairs with the int A2786SInco.
		/// </summary>
		private bool n2849SInco;
		private bool n2847SInco;
		private bool n2833SInco;
		private bool n2829SInco;
		private bool n2863SInco;
		private bool n2851SInco;
		private bool n2827SInco;
		private bool n2826SInco;
		private bool n2824SInco;
		private bool n2822SInco;
		private bool n2803SInco;
		private bool n2804SInco;
		private bool n2806SInco;
		private bool n2805SInco;
		private bool n2795SInco;
		private bool n2816SInco;
		private bool n2793SInco;
		private bool n2815SInco;
		private bool n2792SInco;
		private bool n2814SInco;
		private bool n2791SInco;
		private bool n2790SInco;
		private bool n2789SInco;
		private bool n2788SInco;
		private bool n2787SInco;
		private bool n2786SInco;
		private bool n2785SInco;
		private bool n2784SInco;
		private bool n2810SInco;
		private bool n2809SInco;
		private bool n2782SInco;
		private bool n2781SInco;
		private bool n2780SInco;
		private bool n2779SInco;
		/// <summary>
		/// returnInSub is a single bool with no numbered partner.
		/// </summary>
		private bool returnInSub;
		/// <summary>
		/// In this second string group, A2851SInco, A2792SInco down to A2787SInco, A2785SInco,
		/// A2784SInco, A2810SInco, A2809SInco and A2782SInco down to A2779SInco have n-prefixed
		/// flags. The rest, including the Notar strings, A2808SInco and A2754SInco, have none.
		/// </summary>
		private string A2871SInco;
		private string A2870SInco;
		private string A1433Notar;
		private string A1434Notar;
		private string A2322Notar;
		private string A2323Notar;
		private string A2233Notar;
		private string A2796SInco;
		private string A2797SInco;
		private string A2798SInco;
		private string A2799SInco;
		private string A2800SInco;
		private string A2801SInco;
		private string A2817SInco;
		private string A2818SInco;
		private string A2819SInco;
		private string A2820SInco;
		private string A2821SInco;
		private string A2823SInco;
		private string A2852SInco;
		private string A2851SInco;
		private string A2850SInco;
		private string A2812SInco;
		private string A2811SInco;
		private string A2792SInco;
		private string A2791SInco;
		private string A2790SInco;
		private string A2789SInco;
		private string A2788SInco;
		private string A2787SInco;
		private string A2785SInco;
		private string A2784SInco;
		private string A2810SInco;
		private string A2809SInco;
		private string A2782SInco;
		private string A2781SInco;
		private string A2780SInco;
		private string A2779SInco;
		private string A2808SInco;
		private string A2754SInco;
		/// <summary>
		/// Formheaderjscriptsrc and Form are object fields that stay null until assigned, so any
		/// use of them before assignment throws NullReferenceException.
		/// </summary>
		private GxStringCollection Formheaderjscriptsrc;
		private GeneXus.Http.GXWebForm Form;
		/// <summary>
		/// dsDefault and pr_default are typed as interfaces, so the concrete data store and
		/// provider are chosen wherever they are assigned.
		/// </summary>
		private IGxDataStore dsDefault;
		/// <summary>
		/// Three GXCombobox fields exist in all. Only the two SIncorporacionObnovia boxes have
		/// _Internalname and _Jsonclick strings.
		/// </summary>
		private GXCombobox cmbSIncorporacionObnoviaTipoAlta;
		private GXCombobox cmbSIncorporacionObnoviaTipoPredio;
		/// <summary>
		/// As an IDataReader from System.Data, H00CP2 reads rows forward only. Each call to Read
		/// moves to the next row and returns false once none remain, so values from earlier rows
		/// must be kept in fields to be used later.
		/// </summary>
		private IDataReader H00CP2;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// The arrays are declared in a different order from their scalar fields, so matching an
		/// array to its scalar must go by name, not by position. Indexing an array before it is
		/// allocated throws NullReferenceException.
		/// </summary>
		private string[] H00CP2_A42CveFteM;
		private int[] H00CP2_A2753SInco;
		private string[] H00CP2_A2875SInco;
		private string[] H00CP2_A2874SInco;
		private decimal[] H00CP2_A2873SInco;
		private string[] H00CP2_A2849SInco;
		/// <summary>
		/// Every H00CP2_n bool array is declared directly after the value array of the same number.
		/// An array without such a follower has no separate flag for its column.
		/// </summary>
		private bool[] H00CP2_n2849SInco;
		private string[] H00CP2_A2847SInco;
		private bool[] H00CP2_n2847SInco;
		private string[] H00CP2_A2833SInco;
		private bool[] H00CP2_n2833SInco;
		private string[] H00CP2_A2872SInco;
		private string[] H00CP2_A2829SInco;
		private bool[] H00CP2_n2829SInco;
		private string[] H00CP2_A2871SInco;
		private string[] H00CP2_A2870SInco;
		private DateTime[] H00CP2_A2896SInco;
		private DateTime[] H00CP2_A2867SInco;
		private int[] H00CP2_A2866SInco;
		private decimal[] H00CP2_A2865SInco;
		private string[] H00CP2_A2864SInco;
		private DateTime[] H00CP2_A2863SInco;
		private bool[] H00CP2_n2863SInco;
		private decimal[] H00CP2_A2862SInco;
		private decimal[] H00CP2_A2860SInco;
		private decimal[] H00CP2_A2859SInco;
		private decimal[] H00CP2_A2858SInco;
		private decimal[] H00CP2_A2857SInco;
		private decimal[] H00CP2_A2856SInco;
		private decimal[] H00CP2_A2855SInco;
		private int[] H00CP2_A2854SInco;
		private string[] H00CP2_A2853SInco;
		private string[] H00CP2_A2852SInco;
		private string[] H00CP2_A2851SInco;
		private bool[] H00CP2_n2851SInco;
		private string[] H00CP2_A2850SInco;
		private int[] H00CP2_A2827SInco;
		private bool[] H00CP2_n2827SInco;
		private string[] H00CP2_A2826SInco;
		private bool[] H00CP2_n2826SInco;
		private string[] H00CP2_A2824SInco;
		private bool[] H00CP2_n2824SInco;
		private string[] H00CP2_A2822SInco;
		private bool[] H00CP2_n2822SInco;
		private string[] H00CP2_A2813SInco;
		private string[] H00CP2_A2812SInco;
		private string[] H00CP2_A2811SInco;
		private int[] H00CP2_A2803SInco;
		private bool[] H00CP2_n2803SInco;
		private string[] H00CP2_A2804SInco;
		private bool[] H00CP2_n2804SInco;
		private string[] H00CP2_A2806SInco;
		private bool[] H00CP2_n2806SInco;
		private string[] H00CP2_A2805SInco;
		private bool[] H00CP2_n2805SInco;
		private string[] H00CP2_A2795SInco;
		private bool[] H00CP2_n2795SInco;
		private string[] H00CP2_A2816SInco;
		private bool[] H00CP2_n2816SInco;
		private string[] H00CP2_A2793SInco;
		private bool[] H00CP2_n2793SInco;
		private string[] H00CP2_A2815SInco;
		private bool[] H00CP2_n2815SInco;
		private string[] H00CP2_A2792SInco;
		private bool[] H00CP2_n2792SInco;
		private string[] H00CP2_A2814SInco;
		private bool[] H00CP2_n2814SInco;
		private string[] H00CP2_A2791SInco;
		private bool[] H00CP2_n2791SInco;
		private string[] H00CP2_A2790SInco;
		private bool[] H00CP2_n2790SInco;
		private string[] H00CP2_A2789SInco;
		private bool[] H00CP2_n2789SInco;
		private string[] H00CP2_A2788SInco;
		private bool[] H00CP2_n2788SInco;
		private string[] H00CP2_A2787SInco;
		private bool[] H00CP2_n2787SInco;
		private int[] H00CP2_A2786SInco;
		private bool[] H00CP2_n2786SInco;
		private string[] H00CP2_A2785SInco;
		private bool[] H00CP2_n2785SInco;
		private string[] H00CP2_A2784SInco;
		private bool[] H00CP2_n2784SInco;
		private string[] H00CP2_A2810SInco;
		private bool[] H00CP2_n2810SInco;
		private string[] H00CP2_A2809SInco;
		private bool[] H00CP2_n2809SInco;
		private string[] H00CP2_A2782SInco;
		private bool[] H00CP2_n2782SInco;
		private string[] H00CP2_A2781SInco;
		private bool[] H00CP2_n2781SInco;
		private string[] H00CP2_A2780SInco;
		private bool[] H00CP2_n2780SInco;
		private string[] H00CP2_A2779SInco;
		private bool[] H00CP2_n2779SInco;
		/// <summary>
		/// H00CP2_A1055Notar is the only Notar array declared among the SInco arrays. The other
		/// Notar arrays sit at the end of the array list.
		/// </summary>
		private string[] H00CP2_A1055Notar;
		private string[] H00CP2_A2808SInco;
		private string[] H00CP2_A2882SInco;
		private string[] H00CP2_A2881SInco;
		private int[] H00CP2_A2880SInco;
		/// <summary>
		/// H00CP2_A2807SInco is the only long[] array and feeds the only long field.
		/// </summary>
		private long[] H00CP2_A2807SInco;
		private DateTime[] H00CP2_A2758SInco;
		private string[] H00CP2_A2757SInco;
		private string[] H00CP2_A2756SInco;
		/// <summary>
		/// The short[] arrays are H00CP2_A2755SInco, H00CP2_A2848SInco, H00CP2_A2846SInco,
		/// H00CP2_A1059Notar and H00CP2_A1054Notar, each matching a short scalar of the same name.
		/// </summary>
		private short[] H00CP2_A2755SInco;
		private string[] H00CP2_A2754SInco;
		private short[] H00CP2_A2848SInco;
		private short[] H00CP2_A2846SInco;
		private int[] H00CP2_A2832SInco;
		private int[] H00CP2_A2828SInco;
		private string[] H00CP2_A2825SInco;
		private string[] H00CP2_A2823SInco;
		private string[] H00CP2_A2821SInco;
		private string[] H00CP2_A2820SInco;
		private string[] H00CP2_A2819SInco;
		private string[] H00CP2_A2818SInco;
		private string[] H00CP2_A2817SInco;
		private string[] H00CP2_A2802SInco;
		private string[] H00CP2_A2801SInco;
		private string[] H00CP2_A2800SInco;
		private string[] H00CP2_A2799SInco;
		private string[] H00CP2_A2798SInco;
		private string[] H00CP2_A2797SInco;
		private string[] H00CP2_A2796SInco;
		/// <summary>
		/// H00CP2_A2778SInco is int[], matching the int A2778SInco, which is declared among the
		/// visibility settings rather than with the other data ints.
		/// </summary>
		private int[] H00CP2_A2778SInco;
		private short[] H00CP2_A1059Notar;
		private short[] H00CP2_A1054Notar;
		private string[] H00CP2_A2233Notar;
		private string[] H00CP2_A2323Notar;
		private string[] H00CP2_A2322Notar;
		private string[] H00CP2_A1434Notar;
		private string[] H00CP2_A1433Notar;
		/// <summary>
		/// BackMsgLst and LclMsgLst are two separate msglist fields. Assigning one does not alter
		/// the other unless both are set to the same object.
		/// </summary>
		private msglist BackMsgLst;
		private msglist LclMsgLst;
		/// <summary>
		/// cmbCObjCtrl has no _Internalname or _Jsonclick string, so it cannot be handled by code
		/// that expects the name pair the other two combo boxes have.
		/// </summary>
		private GXCombobox cmbCObjCtrl;
		private SdtContext AV22Contex;
		/// <summary>
		/// AV23TrnCon and AV24TrnCon have nearly the same name but different declared types,
		/// SdtK2BTransactionContext and SdtK2BTransactionContext_Attribute. Check the type, not the
		/// name, before using either.
		/// </summary>
		private SdtK2BTransactionContext AV23TrnCon;
		private SdtK2BTransactionContext_Attribute AV24TrnCon;
	}
}

/*
 * Holds the state of a web component built around values keyed by a string and an int, which
 * execute stores before the web cycle starts. Most fields come in families: internal names and
 * Jsonclick strings for labels, edit fields, combo boxes, images and layout tables, and A fields
 * for column values. Each A field read through H00DR2 has a value array of matching type, and many
 * also have an n null flag with its own flag array. The two constructors decide whether the
 * instance owns a new context or shares a caller's, and both take the Default data store from it.
 * A call goes through execute, executePrivate and webExecute, which creates the combo boxes,
 * initializes, reads request parameters, and only then runs PADR2 and WSDR2 behind tests on
 * gxajaxcallmode and GxWebError.
 */
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
  public partial class hscuotaminimageneral : GeneXus.Http.GXWebComponent {
    /// <summary>
    /// 0 means a normal request. INITWEB resets it, and webExecute gates PADR2, WSDR2 and the final
    /// exception on it.
    /// </summary>
    private short gxajaxcallmode;
    /// <summary>
    /// INITWEB takes a request parameter into gxfirstwebparm only while this is 0 and sPrefix is
    /// empty. With any other value, INITWEB leaves gxfirstwebparm untouched.
    /// </summary>
    private short nGotPars;
    /// <summary>
    /// A nonzero value keeps PADR2 and WSDR2 from running, and the end of webExecute then reaches
    /// cleanup without throwing.
    /// </summary>
    private short GxWebError;
    private short wbTemp;
    private short nGXWrapped;
    private short wbEnd;
    private short wbStart;
    private short nDraw;
    private short nDoneStart;
    private short nDonePA;
    /// <summary>
    /// Holds aP1_SCuotaMinimaId as given to execute.
    /// </summary>
    private int A3065SCuot;
    private int idxLst;
    /// <summary>
    /// The three _Visible ints belong to the CveFteMT, SCuotaMinimaPredioId and
    /// SCuotaMinimaCvePersona edit fields. Those fields' internal names and Jsonclick strings are
    /// declared together among the first string fields, not in the label-by-label list further
    /// down.
    /// </summary>
    private int edtCveFteMT_Visible;
    private int edtSCuotaMinimaPredioId_Visible;
    /// <summary>
    /// A3092SCuot and A3087SCuot carry null flags in n3092SCuot and n3087SCuot. A3066SCuot,
    /// declared between them, has none.
    /// </summary>
    private int A3066SCuot;
    private int edtSCuotaMinimaCvePersona_Visible;
    private int A3092SCuot;
    private int A3087SCuot;
    /// <summary>
    /// Has the same int type as the key A3065SCuot, but unlike the A fields around it, it has no
    /// H00DR2 array.
    /// </summary>
    private int AV21SCuota;
    /// <summary>
    /// The one long value among these fields. Its H00DR2_A3048SCuot array is long[] as well, so
    /// copying an element into it needs no narrowing.
    /// </summary>
    private long A3048SCuot;
    /// <summary>
    /// Decimal values, each with an H00DR2 array of the same type. In this group only A3094SCuot,
    /// A3093SCuot, A3089SCuot, A3088SCuot and A3095SCuot have null flags.
    /// </summary>
    private decimal A3112SCuot;
    private decimal A3111SCuot;
    private decimal A3110SCuot;
    private decimal A3109SCuot;
    private decimal A3108SCuot;
    private decimal A3107SCuot;
    private decimal A3106SCuot;
    private decimal A3105SCuot;
    private decimal A3104SCuot;
    private decimal A3103SCuot;
    private decimal A3102SCuot;
    private decimal A3101SCuot;
    private decimal A3100SCuot;
    private decimal A3099SCuot;
    private decimal A3098SCuot;
    private decimal A3097SCuot;
    private decimal A3094SCuot;
    private decimal A3093SCuot;
    private decimal A3089SCuot;
    private decimal A3088SCuot;
    /// <summary>
    /// Declared after A3088SCuot although its number is higher. Its flag n3095SCuot and its arrays
    /// H00DR2_A3095SCuot and H00DR2_n3095SCuot also sit apart, near the end of their lists.
    /// </summary>
    private decimal A3095SCuot;
    /// <summary>
    /// Holds aP0_CveFteMT as given to execute.
    /// </summary>
    private string A42CveFteM;
    /// <summary>
    /// INITWEB fills this with GetNextPar's result when there is no prefix and nGotPars is 0. On
    /// such a request it holds the parameter read, not anything passed to execute.
    /// </summary>
    private string gxfirstwebparm;
    /// <summary>
    /// Assigned only in webExecute, after PADR2 has finished.
    /// </summary>
    private string AV29Pgmnam;
    private string sDynURL;
    private string FormProcess;
    /// <summary>
    /// SetPrefix writes its argument here as given, and INITWEB tests only its length. A prefix
    /// with any nonempty content therefore counts as set and stops the parameter read.
    /// </summary>
    private string sPrefix;
    private string ClassString;
    private string StyleString;
    private string edtCveFteMT_Internalname;
    private string edtCveFteMT_Jsonclick;
    private string edtSCuotaMinimaPredioId_Internalname;
    private string edtSCuotaMinimaPredioId_Jsonclick;
    private string edtSCuotaMinimaCvePersona_Internalname;
    private string edtSCuotaMinimaCvePersona_Jsonclick;
    private string GXSUBMITID;
    private string sXEvt;
    /// <summary>
    /// Each label has a _Name field in this run and an _Internalname and _Jsonclick pair further
    /// down. Label numbers run 1, then 3 to 18, then 20 to 64, and none of the three families has a
    /// 2 or a 19.
    /// </summary>
    private string lblTextblock1_Name;
    private string lblTextblock3_Name;
    private string lblTextblock4_Name;
    private string lblTextblock5_Name;
    private string lblTextblock6_Name;
    private string lblTextblock7_Name;
    private string lblTextblock8_Name;
    private string lblTextblock9_Name;
    private string lblTextblock10_Name;
    private string lblTextblock11_Name;
    private string lblTextblock12_Name;
    private string lblTextblock13_Name;
    private string lblTextblock14_Name;
    private string lblTextblock15_Name;
    private string lblTextblock16_Name;
    private string lblTextblock17_Name;
    private string lblTextblock18_Name;
    private string lblTextblock20_Name;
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
    private string lblTextblock41_Name;
    private string lblTextblock42_Name;
    private string lblTextblock43_Name;
    private string lblTextblock44_Name;
    private string lblTextblock45_Name;
    private string lblTextblock46_Name;
    private string lblTextblock47_Name;
    private string lblTextblock48_Name;
    private string lblTextblock49_Name;
    private string lblTextblock50_Name;
    private string lblTextblock51_Name;
    private string lblTextblock52_Name;
    private string lblTextblock53_Name;
    private string lblTextblock54_Name;
    private string lblTextblock55_Name;
    private string lblTextblock56_Name;
    private string lblTextblock57_Name;
    private string lblTextblock58_Name;
    private string lblTextblock59_Name;
    private string lblTextblock60_Name;
    private string lblTextblock61_Name;
    private string lblTextblock62_Name;
    private string lblTextblock63_Name;
    private string lblTextblock64_Name;
    private string scmdbuf;
    /// <summary>
    /// String values with H00DR2 arrays. Every field in this group has a null flag under the same
    /// number except A3096SCuot and A3085SCuot. A second group of string values follows
    /// returnInSub.
    /// </summary>
    private string A3091SCuot;
    private string A3090SCuot;
    private string A3096SCuot;
    private string A3086SCuot;
    private string A3085SCuot;
    private string A3081SCuot;
    private string A3080SCuot;
    private string A3079SCuot;
    private string A3077SCuot;
    private string A3073SCuot;
    private string A3062SCuot;
    private string A3060SCuot;
    private string A3059SCuot;
    private string A3058SCuot;
    private string A3057SCuot;
    private string A3055SCuot;
    private string A3051SCuot;
    private string A3064SCuot;
    /// <summary>
    /// Each of the two image controls has a Link and a Linktarget string here. Their internal names
    /// are held in imgRptcontrol_Internalname and imgRptcontrolexcel_Internalname.
    /// </summary>
    private string imgRptcontrol_Link;
    private string imgRptcontrol_Linktarget;
    private string imgRptcontrolexcel_Link;
    private string imgRptcontrolexcel_Linktarget;
    private string AV20CveFte;
    /// <summary>
    /// Layout tables carry only an internal name each. Unlike labels, edit fields and combo boxes,
    /// they have no Jsonclick string.
    /// </summary>
    private string tblK2btabletabpageborder_Internalname;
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
    /// From here the fields alternate in rising label number. Each label's internal name and
    /// Jsonclick are followed by those of the edit field or combo box that goes with it.
    /// </summary>
    private string lblTextblock1_Internalname;
    private string lblTextblock1_Jsonclick;
    private string edtSCuotaMinimaId_Internalname;
    private string edtSCuotaMinimaId_Jsonclick;
    private string lblTextblock3_Internalname;
    private string lblTextblock3_Jsonclick;
    private string edtSCuotaMinimaPredioCvePred_Internalname;
    private string edtSCuotaMinimaPredioCvePred_Jsonclick;
    private string lblTextblock4_Internalname;
    private string lblTextblock4_Jsonclick;
    private string edtSCuotaMinimaPredioValFiscal_Internalname;
    private string edtSCuotaMinimaPredioValFiscal_Jsonclick;
    private string lblTextblock5_Internalname;
    private string lblTextblock5_Jsonclick;
    private string edtSCuotaMinimaPredioPaisId_Internalname;
    private string edtSCuotaMinimaPredioPaisId_Jsonclick;
    private string lblTextblock6_Internalname;
    private string lblTextblock6_Jsonclick;
    private string edtSCuotaMinimaPredioEntFedId_Internalname;
    private string edtSCuotaMinimaPredioEntFedId_Jsonclick;
    private string lblTextblock7_Internalname;
    private string lblTextblock7_Jsonclick;
    private string edtSCuotaMinimaPredioEntFedNom_Internalname;
    private string edtSCuotaMinimaPredioEntFedNom_Jsonclick;
    private string lblTextblock8_Internalname;
    private string lblTextblock8_Jsonclick;
    private string edtSCuotaMinimaPredioRegionId_Internalname;
    private string edtSCuotaMinimaPredioRegionId_Jsonclick;
    private string lblTextblock9_Internalname;
    private string lblTextblock9_Jsonclick;
    private string edtSCuotaMinimaPredioDistritoId_Internalname;
    private string edtSCuotaMinimaPredioDistritoId_Jsonclick;
    private string lblTextblock10_Internalname;
    private string lblTextblock10_Jsonclick;
    private string edtSCuotaMinimaPredioMunicipioId_Internalname;
    private string edtSCuotaMinimaPredioMunicipioId_Jsonclick;
    private string lblTextblock11_Internalname;
    private string lblTextblock11_Jsonclick;
    private string edtSCuotaMinimaPredioMunicipioNom_Internalname;
    private string edtSCuotaMinimaPredioMunicipioNom_Jsonclick;
    private string lblTextblock12_Internalname;
    private string lblTextblock12_Jsonclick;
    private string edtSCuotaMinimaPredioLocalidadId_Internalname;
    private string edtSCuotaMinimaPredioLocalidadId_Jsonclick;
    private string lblTextblock13_Internalname;
    private string lblTextblock13_Jsonclick;
    private string edtSCuotaMinimaPredioLocalidadNom_Internalname;
    private string edtSCuotaMinimaPredioLocalidadNom_Jsonclick;
    private string lblTextblock14_Internalname;
    private string lblTextblock14_Jsonclick;
    private string edtSCuotaMinimaPredioColoniaId_Internalname;
    private string edtSCuotaMinimaPredioColoniaId_Jsonclick;
    private string lblTextblock15_Internalname;
    private string lblTextblock15_Jsonclick;
    private string edtSCuotaMinimaPredioColoniaNom_Internalname;
    private string edtSCuotaMinimaPredioColoniaNom_Jsonclick;
    private string lblTextblock16_Internalname;
    private string lblTextblock16_Jsonclick;
    private string edtSCuotaMinimaPredioCalle_Internalname;
    private string edtSCuotaMinimaPredioCalle_Jsonclick;
    private string lblTextblock17_Internalname;
    private string lblTextblock17_Jsonclick;
    private string edtSCuotaMinimaPredioNumExt_Internalname;
    private string edtSCuotaMinimaPredioNumExt_Jsonclick;
    private string lblTextblock18_Internalname;
    private string lblTextblock18_Jsonclick;
    private string edtSCuotaMinimaPredioNumInt_Internalname;
    private string edtSCuotaMinimaPredioNumInt_Jsonclick;
    private string lblTextblock20_Internalname;
    private string lblTextblock20_Jsonclick;
    private string edtSCuotaMinimaAPaterno_Internalname;
    private string edtSCuotaMinimaAPaterno_Jsonclick;
    private string lblTextblock21_Internalname;
    private string lblTextblock21_Jsonclick;
    private string edtSCuotaMinimaAMaterno_Internalname;
    private string edtSCuotaMinimaAMaterno_Jsonclick;
    private string lblTextblock22_Internalname;
    private string lblTextblock22_Jsonclick;
    private string edtSCuotaMinimaPersonaNom_Internalname;
    private string edtSCuotaMinimaPersonaNom_Jsonclick;
    private string lblTextblock23_Internalname;
    private string lblTextblock23_Jsonclick;
    private string edtSCuotaMinimaPersonaNomCom_Internalname;
    private string edtSCuotaMinimaPersonaNomCom_Jsonclick;
    private string lblTextblock24_Internalname;
    private string lblTextblock24_Jsonclick;
    private string edtSCuotaMinimaPaisPersona_Internalname;
    private string edtSCuotaMinimaPaisPersona_Jsonclick;
    private string lblTextblock25_Internalname;
    private string lblTextblock25_Jsonclick;
    private string edtSCuotaMinimaEntFedPersona_Internalname;
    private string edtSCuotaMinimaEntFedPersona_Jsonclick;
    private string lblTextblock26_Internalname;
    private string lblTextblock26_Jsonclick;
    private string edtSCuotaMinimaNomEntFedPersona_Internalname;
    private string edtSCuotaMinimaNomEntFedPersona_Jsonclick;
    private string lblTextblock27_Internalname;
    private string lblTextblock27_Jsonclick;
    private string edtSCuotaMinimaRegionPersona_Internalname;
    private string edtSCuotaMinimaRegionPersona_Jsonclick;
    private string lblTextblock28_Internalname;
    private string lblTextblock28_Jsonclick;
    private string edtSCuotaMinimaDistritoPersona_Internalname;
    private string edtSCuotaMinimaDistritoPersona_Jsonclick;
    private string lblTextblock29_Internalname;
    private string lblTextblock29_Jsonclick;
    private string edtSCuotaMinimaMunicipioPersona_Internalname;
    private string edtSCuotaMinimaMunicipioPersona_Jsonclick;
    private string lblTextblock30_Internalname;
    private string lblTextblock30_Jsonclick;
    private string edtSCuotaMinimaNomMunicipioPersona_Internalname;
    private string edtSCuotaMinimaNomMunicipioPersona_Jsonclick;
    private string lblTextblock31_Internalname;
    private string lblTextblock31_Jsonclick;
    private string edtSCuotaMinimaLocalidadPersona_Internalname;
    private string edtSCuotaMinimaLocalidadPersona_Jsonclick;
    private string lblTextblock32_Internalname;
    private string lblTextblock32_Jsonclick;
    private string edtSCuotaMinimaNomLocalidadPersona_Internalname;
    private string edtSCuotaMinimaNomLocalidadPersona_Jsonclick;
    private string lblTextblock33_Internalname;
    private string lblTextblock33_Jsonclick;
    private string edtSCuotaMinimaColoniaPersona_Internalname;
    private string edtSCuotaMinimaColoniaPersona_Jsonclick;
    private string lblTextblock34_Internalname;
    private string lblTextblock34_Jsonclick;
    private string edtSCuotaMinimaNomColoniaPersona_Internalname;
    private string edtSCuotaMinimaNomColoniaPersona_Jsonclick;
    private string lblTextblock35_Internalname;
    private string lblTextblock35_Jsonclick;
    private string edtSCuotaMinimaPersonaCalle_Internalname;
    private string edtSCuotaMinimaPersonaCalle_Jsonclick;
    private string lblTextblock36_Internalname;
    private string lblTextblock36_Jsonclick;
    private string edtSCuotaMinimaPersonaNumExt_Internalname;
    private string edtSCuotaMinimaPersonaNumExt_Jsonclick;
    private string lblTextblock37_Internalname;
    private string lblTextblock37_Jsonclick;
    private string edtSCuotaMinimaPersonaNumInt_Internalname;
    private string edtSCuotaMinimaPersonaNumInt_Jsonclick;
    private string lblTextblock38_Internalname;
    private string lblTextblock38_Jsonclick;
    /// <summary>
    /// Internal name and Jsonclick for a combo box whose GXCombobox object createObjects builds.
    /// The same pattern holds for cmbSCuotaMinimaExiteBeneficioNudo and
    /// cmbSCuotaMinimaTpoBeneficioNudoId below.
    /// </summary>
    private string cmbSCuotaMinimaTpoBeneficioId_Internalname;
    private string cmbSCuotaMinimaTpoBeneficioId_Jsonclick;
    private string lblTextblock39_Internalname;
    private string lblTextblock39_Jsonclick;
    private string edtSCuotaMinimaTpoBeneficioDes_Internalname;
    private string edtSCuotaMinimaTpoBeneficioDes_Jsonclick;
    private string lblTextblock40_Internalname;
    private string lblTextblock40_Jsonclick;
    private string edtSCuotaMinimaTpoBeneficioSalMin_Internalname;
    private string edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick;
    private string lblTextblock41_Internalname;
    private string lblTextblock41_Jsonclick;
    private string edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname;
    private string edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick;
    private string lblTextblock42_Internalname;
    private string lblTextblock42_Jsonclick;
    private string edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname;
    private string edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick;
    private string lblTextblock43_Internalname;
    private string lblTextblock43_Jsonclick;
    private string cmbSCuotaMinimaExiteBeneficioNudo_Internalname;
    private string cmbSCuotaMinimaExiteBeneficioNudo_Jsonclick;
    private string lblTextblock44_Internalname;
    private string lblTextblock44_Jsonclick;
    private string cmbSCuotaMinimaTpoBeneficioNudoId_Internalname;
    private string cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick;
    private string lblTextblock45_Internalname;
    private string lblTextblock45_Jsonclick;
    private string edtSCuotaMinimaTpoBeneficioNudoDes_Internalname;
    private string edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick;
    private string lblTextblock46_Internalname;
    private string lblTextblock46_Jsonclick;
    private string edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname;
    private string edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick;
    private string lblTextblock47_Internalname;
    private string lblTextblock47_Jsonclick;
    private string edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname;
    private string edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick;
    private string lblTextblock48_Internalname;
    private string lblTextblock48_Jsonclick;
    private string edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname;
    private string edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick;
    private string lblTextblock49_Internalname;
    private string lblTextblock49_Jsonclick;
    private string edtSCuotaMinimaValFiscalPropietario_Internalname;
    private string edtSCuotaMinimaValFiscalPropietario_Jsonclick;
    private string lblTextblock50_Internalname;
    private string lblTextblock50_Jsonclick;
    private string edtSCuotaMinimaValFiscalExcedentePropietario_Internalname;
    private string edtSCuotaMinimaValFiscalExcedentePropietario_Jsonclick;
    private string lblTextblock51_Internalname;
    private string lblTextblock51_Jsonclick;
    private string edtSCuotaMinimaCuotaAnualExcPropietario_Internalname;
    private string edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick;
    private string lblTextblock52_Internalname;
    private string lblTextblock52_Jsonclick;
    private string edtSCuotaMinimaCuotaBimExcPropietario_Internalname;
    private string edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick;
    private string lblTextblock53_Internalname;
    private string lblTextblock53_Jsonclick;
    private string edtSCuotaMinimaCuotaAnualPropietario_Internalname;
    private string edtSCuotaMinimaCuotaAnualPropietario_Jsonclick;
    private string lblTextblock54_Internalname;
    private string lblTextblock54_Jsonclick;
    private string edtSCuotaMinimaCuotaBimPropietario_Internalname;
    private string edtSCuotaMinimaCuotaBimPropietario_Jsonclick;
    private string lblTextblock55_Internalname;
    private string lblTextblock55_Jsonclick;
    private string edtSCuotaMinimaValFiscalNudo_Internalname;
    private string edtSCuotaMinimaValFiscalNudo_Jsonclick;
    private string lblTextblock56_Internalname;
    private string lblTextblock56_Jsonclick;
    private string edtSCuotaMinimaValFiscalExcedenteNudo_Internalname;
    private string edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick;
    private string lblTextblock57_Internalname;
    private string lblTextblock57_Jsonclick;
    private string edtSCuotaMinimaCuotaAnualExcNudo_Internalname;
    private string edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick;
    private string lblTextblock58_Internalname;
    private string lblTextblock58_Jsonclick;
    private string edtSCuotaMinimaCuotaBimExcNudo_Internalname;
    private string edtSCuotaMinimaCuotaBimExcNudo_Jsonclick;
    private string lblTextblock59_Internalname;
    private string lblTextblock59_Jsonclick;
    private string edtSCuotaMinimaCuotaAnualNudo_Internalname;
    private string edtSCuotaMinimaCuotaAnualNudo_Jsonclick;
    private string lblTextblock60_Internalname;
    private string lblTextblock60_Jsonclick;
    private string edtSCuotaMinimaCuotaBimNudo_Internalname;
    private string edtSCuotaMinimaCuotaBimNudo_Jsonclick;
    private string lblTextblock61_Internalname;
    private string lblTextblock61_Jsonclick;
    private string edtSCuotaMinimaValFiscalAmpliacion_Internalname;
    private string edtSCuotaMinimaValFiscalAmpliacion_Jsonclick;
    private string lblTextblock62_Internalname;
    private string lblTextblock62_Jsonclick;
    private string edtSCuotaMinimaCuotaAnualAmpliacion_Internalname;
    private string edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick;
    private string lblTextblock63_Internalname;
    private string lblTextblock63_Jsonclick;
    private string edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname;
    private string edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick;
    private string lblTextblock64_Internalname;
    private string lblTextblock64_Jsonclick;
    private string edtSCuotaMinimaTotalImpuestoPredial_Internalname;
    private string edtSCuotaMinimaTotalImpuestoPredial_Jsonclick;
    private string tblK2btabletabdataseparatortop_Internalname;
    private string tblK2btabpageerrorviewercontainer_Internalname;
    private string tblK2btabletrnborderseparator_Internalname;
    private string tblK2btableactionstopcontainer_Internalname;
    private string tblK2btablegridaction_Internalname;
    private string imgRptcontrol_Internalname;
    private string imgRptcontrolexcel_Internalname;
    private string tblK2btabledimensionstopleft_Internalname;
    private string sCtrlA42CveFteM;
    private string sCtrlA3065SCuot;
    private string sCompPrefix;
    private string sSFPrefix;
    private string GXt_char1;
    private string GX_FocusControl;
    private string GXt_char2;
    private string GXt_char3;
    private bool addContentType;
    private bool wbLoad;
    private bool Rfr0gs;
    private bool wbErr;
    /// <summary>
    /// Each flag here has an H00DR2_n array with the same number, and each sits beside the A field
    /// with that number.
    /// </summary>
    private bool n3094SCuot;
    private bool n3093SCuot;
    private bool n3092SCuot;
    private bool n3091SCuot;
    private bool n3090SCuot;
    private bool n3089SCuot;
    private bool n3088SCuot;
    private bool n3087SCuot;
    private bool n3086SCuot;
    private bool n3084SCuot;
    private bool n3083SCuot;
    private bool n3082SCuot;
    private bool n3081SCuot;
    private bool n3080SCuot;
    private bool n3079SCuot;
    private bool n3078SCuot;
    private bool n3077SCuot;
    private bool n3076SCuot;
    private bool n3075SCuot;
    private bool n3074SCuot;
    private bool n3073SCuot;
    private bool n3072SCuot;
    private bool n3071SCuot;
    private bool n3070SCuot;
    private bool n3069SCuot;
    private bool n3068SCuot;
    private bool n3067SCuot;
    private bool n3062SCuot;
    private bool n3061SCuot;
    private bool n3060SCuot;
    private bool n3059SCuot;
    private bool n3058SCuot;
    private bool n3057SCuot;
    private bool n3056SCuot;
    private bool n3055SCuot;
    private bool n3054SCuot;
    private bool n3053SCuot;
    private bool n3052SCuot;
    private bool n3051SCuot;
    private bool n3050SCuot;
    private bool n3049SCuot;
    private bool n3095SCuot;
    private bool n3064SCuot;
    private bool returnInSub;
    /// <summary>
    /// A second group of string values. Each one has an n null flag plus an H00DR2 value array and
    /// flag array under the same number.
    /// </summary>
    private string A3084SCuot;
    private string A3083SCuot;
    private string A3082SCuot;
    private string A3078SCuot;
    private string A3076SCuot;
    private string A3075SCuot;
    private string A3074SCuot;
    private string A3072SCuot;
    private string A3071SCuot;
    private string A3070SCuot;
    private string A3069SCuot;
    private string A3068SCuot;
    private string A3067SCuot;
    private string A3061SCuot;
    private string A3056SCuot;
    private string A3054SCuot;
    private string A3053SCuot;
    private string A3052SCuot;
    private string A3050SCuot;
    private string A3049SCuot;
    private GXWebForm Form;
    /// <summary>
    /// Set in both constructors from the context's "Default" store, so it always comes from the
    /// context this instance runs on.
    /// </summary>
    private IGxDataStore dsDefault ;
    /// <summary>
    /// createObjects assigns a new GXCombobox to each of these three fields on every webExecute. A
    /// reused instance therefore starts each request with fresh combo box objects, not those of the
    /// last request.
    /// </summary>
    private GXCombobox cmbSCuotaMinimaTpoBeneficioId ;
    private GXCombobox cmbSCuotaMinimaExiteBeneficioNudo ;
    private GXCombobox cmbSCuotaMinimaTpoBeneficioNudoId ;
    private IDataReader H00DR2 ;
    private IDataStoreProvider pr_default ;
    /// <summary>
    /// Several columns have no matching H00DR2_n array, for example A42CveFteM, A3065SCuot,
    /// A3112SCuot through A3097SCuot, A3096SCuot, A3085SCuot, A3066SCuot and A3048SCuot. Their
    /// fields carry no null flag, so code reading them cannot test for one.
    /// </summary>
    private string[] H00DR2_A42CveFteM ;
    /// <summary>
    /// This int array and the string array above it have the same types as the two keys that
    /// execute stores in A3065SCuot and A42CveFteM.
    /// </summary>
    private int[] H00DR2_A3065SCuot ;
    private decimal[] H00DR2_A3112SCuot ;
    private decimal[] H00DR2_A3111SCuot ;
    private decimal[] H00DR2_A3110SCuot ;
    private decimal[] H00DR2_A3109SCuot ;
    private decimal[] H00DR2_A3108SCuot ;
    private decimal[] H00DR2_A3107SCuot ;
    private decimal[] H00DR2_A3106SCuot ;
    private decimal[] H00DR2_A3105SCuot ;
    private decimal[] H00DR2_A3104SCuot ;
    private decimal[] H00DR2_A3103SCuot ;
    private decimal[] H00DR2_A3102SCuot ;
    private decimal[] H00DR2_A3101SCuot ;
    private decimal[] H00DR2_A3100SCuot ;
    private decimal[] H00DR2_A3099SCuot ;
    private decimal[] H00DR2_A3098SCuot ;
    private decimal[] H00DR2_A3097SCuot ;
    private decimal[] H00DR2_A3094SCuot ;
    /// <summary>
    /// Each bool array comes right after the value array with the same number, so a column's value
    /// array and its null-flag array are declared side by side.
    /// </summary>
    private bool[] H00DR2_n3094SCuot ;
    private decimal[] H00DR2_A3093SCuot ;
    private bool[] H00DR2_n3093SCuot ;
    private int[] H00DR2_A3092SCuot ;
    private bool[] H00DR2_n3092SCuot ;
    private string[] H00DR2_A3091SCuot ;
    private bool[] H00DR2_n3091SCuot ;
    private string[] H00DR2_A3090SCuot ;
    private bool[] H00DR2_n3090SCuot ;
    private string[] H00DR2_A3096SCuot ;
    private decimal[] H00DR2_A3089SCuot ;
    private bool[] H00DR2_n3089SCuot ;
    private decimal[] H00DR2_A3088SCuot ;
    private bool[] H00DR2_n3088SCuot ;
    private int[] H00DR2_A3087SCuot ;
    private bool[] H00DR2_n3087SCuot ;
    private string[] H00DR2_A3086SCuot ;
    private bool[] H00DR2_n3086SCuot ;
    private string[] H00DR2_A3085SCuot ;
    private string[] H00DR2_A3084SCuot ;
    private bool[] H00DR2_n3084SCuot ;
    private string[] H00DR2_A3083SCuot ;
    private bool[] H00DR2_n3083SCuot ;
    private string[] H00DR2_A3082SCuot ;
    private bool[] H00DR2_n3082SCuot ;
    private string[] H00DR2_A3081SCuot ;
    private bool[] H00DR2_n3081SCuot ;
    private string[] H00DR2_A3080SCuot ;
    private bool[] H00DR2_n3080SCuot ;
    private string[] H00DR2_A3079SCuot ;
    private bool[] H00DR2_n3079SCuot ;
    private string[] H00DR2_A3078SCuot ;
    private bool[] H00DR2_n3078SCuot ;
    private string[] H00DR2_A3077SCuot ;
    private bool[] H00DR2_n3077SCuot ;
    private string[] H00DR2_A3076SCuot ;
    private bool[] H00DR2_n3076SCuot ;
    private string[] H00DR2_A3075SCuot ;
    private bool[] H00DR2_n3075SCuot ;
    private string[] H00DR2_A3074SCuot ;
    private bool[] H00DR2_n3074SCuot ;
    private string[] H00DR2_A3073SCuot ;
    private bool[] H00DR2_n3073SCuot ;
    private string[] H00DR2_A3072SCuot ;
    private bool[] H00DR2_n3072SCuot ;
    private string[] H00DR2_A3071SCuot ;
    private bool[] H00DR2_n3071SCuot ;
    private string[] H00DR2_A3070SCuot ;
    private bool[] H00DR2_n3070SCuot ;
    private string[] H00DR2_A3069SCuot ;
    private bool[] H00DR2_n3069SCuot ;
    private string[] H00DR2_A3068SCuot ;
    private bool[] H00DR2_n3068SCuot ;
    private string[] H00DR2_A3067SCuot ;
    private bool[] H00DR2_n3067SCuot ;
    private string[] H00DR2_A3062SCuot ;
    private bool[] H00DR2_n3062SCuot ;
    private string[] H00DR2_A3061SCuot ;
    private bool[] H00DR2_n3061SCuot ;
    private string[] H00DR2_A3060SCuot ;
    private bool[] H00DR2_n3060SCuot ;
    private string[] H00DR2_A3059SCuot ;
    private bool[] H00DR2_n3059SCuot ;
    private string[] H00DR2_A3058SCuot ;
    private bool[] H00DR2_n3058SCuot ;
    private string[] H00DR2_A3057SCuot ;
    private bool[] H00DR2_n3057SCuot ;
    private string[] H00DR2_A3056SCuot ;
    private bool[] H00DR2_n3056SCuot ;
    private string[] H00DR2_A3055SCuot ;
    private bool[] H00DR2_n3055SCuot ;
    private string[] H00DR2_A3054SCuot ;
    private bool[] H00DR2_n3054SCuot ;
    private string[] H00DR2_A3053SCuot ;
    private bool[] H00DR2_n3053SCuot ;
    private string[] H00DR2_A3052SCuot ;
    private bool[] H00DR2_n3052SCuot ;
    private string[] H00DR2_A3051SCuot ;
    private bool[] H00DR2_n3051SCuot ;
    private string[] H00DR2_A3050SCuot ;
    private bool[] H00DR2_n3050SCuot ;
    private string[] H00DR2_A3049SCuot ;
    private bool[] H00DR2_n3049SCuot ;
    private decimal[] H00DR2_A3095SCuot ;
    private bool[] H00DR2_n3095SCuot ;
    private string[] H00DR2_A3064SCuot ;
    private bool[] H00DR2_n3064SCuot ;
    private int[] H00DR2_A3066SCuot ;
    private long[] H00DR2_A3048SCuot ;
    private msglist BackMsgLst ;
    private msglist LclMsgLst ;
    private GXCombobox cmbCObjCtrl ;
    private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
    private SdtContext AV22Contex ;
    private SdtK2BTransactionContext AV23TrnCon ;
    private SdtK2BTransactionContext_Attribute AV24TrnCon ;
    /// <summary>
    /// Standalone use builds its own context, loads the data stores into it, and marks this
    /// instance as the main one.
    /// </summary>
    public hscuotaminimageneral( )
    {
      // The context is created first because both LoadDataStores and GetDataStore act on it.
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      // The Default store is looked up only after LoadDataStores has run on the new context, so
      // the lookup runs against a context whose stores have been loaded.
      dsDefault = context.GetDataStore( "Default") ;
      IsMain = true ;
    }

    /// <summary>
    /// Embedded use shares the caller's context and sets IsMain to false. LoadDataStores is not
    /// called here, so the "Default" store is taken from whatever the given context already holds.
    /// </summary>
    public hscuotaminimageneral( IGxContext context )
    {
      // The given context object is kept as is and no new GxContext is created, so the caller and
      // this component work through the same context.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore( "Default") ;
    }

    /// <summary>
    /// The body is empty, so calling release changes no state in the instance.
    /// </summary>
    public  void release( )
    {
    }

    /// <summary>
    /// Stores both key values before the web cycle starts, so every later step reads them from
    /// A42CveFteM and A3065SCuot.
    /// </summary>
    public  void execute( string aP0_CveFteMT ,
                          int aP1_SCuotaMinimaId )
    {
      // Each call overwrites both keys, so after a second execute on the same instance both fields
      // hold the latest values.
      this.A42CveFteM = aP0_CveFteMT;
      this.A3065SCuot = aP1_SCuotaMinimaId;
      // The whole web cycle runs inside this call. Control returns here only after webExecute
      // returns or throws, so an exception from webExecute reaches execute's caller.
      executePrivate();
    }

    /// <summary>
    /// isStatic is cleared before webExecute on every execute call, whatever value the instance
    /// held before.
    /// </summary>
    private void executePrivate( )
    {
      isStatic = false;
      webExecute( );
    }

    /// <summary>
    /// The prefix is read by INITWEB, so it must be set before webExecute runs for a prefixed
    /// instance to skip reading gxfirstwebparm.
    /// </summary>
    public override void SetPrefix( string sPPrefix )
    {
      // Nothing else is done here. The stored prefix takes effect the next time INITWEB runs
      // inside webExecute.
      sPrefix = sPPrefix;
    }

    /// <summary>
    /// The three combo boxes are created first in webExecute, so they exist before initialize and
    /// INITWEB run.
    /// </summary>
    protected override void createObjects( )
    {
      // Each call replaces any object left from an earlier request, without checking whether one
      // already exists.
      cmbSCuotaMinimaTpoBeneficioId = new GXCombobox();
      cmbSCuotaMinimaExiteBeneficioNudo = new GXCombobox();
      cmbSCuotaMinimaTpoBeneficioNudoId = new GXCombobox();
    }

    /// <summary>
    /// Resets gxajaxcallmode to 0 after initpars on every request, so the later checks in
    /// webExecute start from a normal request.
    /// </summary>
    protected void INITWEB( )
    {
      initpars( ) ;
      // Set after initpars returns, so a value left from an earlier request on the same instance
      // is cleared before webExecute tests it.
      gxajaxcallmode = 0 ;
      // The first request parameter is consumed only when no prefix is set and nGotPars is 0. With
      // a prefix set, or once parameters have been received, gxfirstwebparm keeps whatever value
      // initialize gave it.
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         if ( nGotPars == 0 )
         {
            // Example: if sPrefix is empty and nGotPars is 0, and GetNextPar returns ABC, then
            // gxfirstwebparm becomes ABC. With a prefix set by SetPrefix, the same request leaves
            // gxfirstwebparm as initialize left it.
            gxfirstwebparm = GetNextPar( );
         }
      }
    }

    /// <summary>
    /// Runs the component's steps in a fixed order: create the combo boxes, initialize state, and
    /// read request parameters in INITWEB. Only then, and only while gxajaxcallmode and GxWebError
    /// are both 0, does it run PADR2 and then WSDR2. cleanup runs when no exception is thrown,
    /// including when an earlier step has set GxWebError.
    /// </summary>
    public override void webExecute( )
    {
      createObjects();
      // initialize runs on every request before INITWEB, so the parameter INITWEB reads is written
      // over initialize's defaults, not the other way round.
      initialize();
      INITWEB( ) ;
      // Example: if GxWebError is 1 here, PADR2, the name assignment, WSDR2 and the exception are
      // all skipped, and control goes straight to cleanup.
      if ( (0==gxajaxcallmode)&&(0==GxWebError) )
      {
         // The gate is checked again after PADR2, so an error or call mode set inside PADR2 stops
         // WSDR2 from running.
         PADR2( ) ;
         // Example: if PADR2 sets gxajaxcallmode to 1, this test is false, so AV29Pgmnam is not
         // assigned, WSDR2 does not run, and cleanup follows.
         if ( (0==gxajaxcallmode)&&(0==GxWebError) )
         {
            // This is set only after PADR2 has run, so PADR2 sees the value left by initialize or
            // by an earlier request, not this name.
            AV29Pgmnam = "HSCuotaMinimaGeneral";
            // Clears the context error code just before WSDR2, so WSDR2 does not inherit a code
            // left by the steps before it.
            context.Gx_err = 0;
            // WSDR2 runs with AV29Pgmnam already holding the component's name and with
            // context.Gx_err at 0.
            WSDR2( ) ;
            // This test reads gxajaxcallmode alone and ignores GxWebError. If WSDR2 sets
            // GxWebError but leaves gxajaxcallmode at 0, the exception is still thrown. If WSDR2
            // sets gxajaxcallmode to 1, control falls through to cleanup.
            if ( 0 == gxajaxcallmode )
            {
               // If gxajaxcallmode is still 0 after WSDR2, the call ends in this exception instead
               // of returning normally. The only way past it is for GxWebError to become nonzero
               // after INITWEB, which skips both the inner block and this check.
               throw new System.Net.WebException("WebComponent is not allowed to run");
            }
         }
      }
      // Runs when no exception is thrown, whether or not the inner steps ran.
      cleanup();
    }

  }

}

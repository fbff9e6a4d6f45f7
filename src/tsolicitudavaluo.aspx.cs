/*
 * Declares the per-request state of a web page handler built on the GeneXus GXHttpHandler base.
 * The state includes scalar values kept in A and Z pairs of matching type, and name and Jsonclick
 * strings for thirty labels, eleven buttons, text boxes, seven SolicitudAvaluo combo boxes and a
 * grid. It also holds sixteen T007F IDataReader fields, each with its own set of column arrays.
 * All of this sits in instance fields, so INITENV and every other method of the class read the
 * same values within one instance. INITENV, the one method declared, only inspects GxWebError and
 * changes no field.
 */
using System ;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XtendedReorg;
namespace GeneXus.Programs {
   public partial class tsolicitudavaluo : GXHttpHandler
   {
      /// <summary>
      /// C# zero-initializes fields, so every short here starts at 0. RcdFound227 and sMode227 are
      /// the only members with the 227 suffix, while eight members carry the 240 suffix.
      /// </summary>
      private short RcdFound227 ;
      /// <summary>
      /// INITENV reads this field, and any nonzero value makes it return at its first statement.
      /// Because the field starts at 0, a nonzero value must be assigned before the call for that
      /// return to happen.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// gxajaxcallmode, IsConfirmed, IsModified, AnyError and nKeyPressed are all short, so each
      /// holds -32,768 through 32,767 and starts at 0.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Z3644Solic and the arrays T007F4_A3644Solic, T007F5_A3644Solic and T007F7_A3644Solic are
      /// also short, so values move between all four without a cast.
      /// </summary>
      private short A3644Solic ;
      /// <summary>
      /// The three Grid1 style values are short, while the Grid1 color values declared further down
      /// are int.
      /// </summary>
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Titlebackstyle ;
      /// <summary>
      /// nBlankRcdCount240, nRcdExists_240, sGx_BScreen240, nRowsProcessed240, nIsMod_240,
      /// RcdFound240 and nBlankRcdUsr240 are short, and sMode240 is the only String with that
      /// suffix. In an unchecked context a short incremented past 32,767 wraps to -32,768.
      /// </summary>
      private short nBlankRcdCount240 ;
      /// <summary>
      /// nRC_Grid1 is short as well, so it shares the 32,767 ceiling of the fields above.
      /// </summary>
      private short nRC_Grid1 ;
      private short nRcdExists_240 ;
      private short sGx_BScreen240 ;
      /// <summary>
      /// Gx_BScreen and sGx_BScreen240 have the same short type, so either can be stored in the
      /// other and restored without conversion.
      /// </summary>
      private short Gx_BScreen ;
      private short nRowsProcessed240 ;
      private short nIsMod_240 ;
      private short RcdFound240 ;
      private short nBlankRcdUsr240 ;
      /// <summary>
      /// Gxremove79 shares the 79 suffix with grid79header and chkavGxremove79. The latter is a
      /// GXCheckbox object whose internal name is kept in chkavGxremove79_Internalname.
      /// </summary>
      private short Gxremove79 ;
      /// <summary>
      /// Each Z field in the class has an A field with the same suffix and the same type.
      /// A1106Predi is the one A field without a Z partner.
      /// </summary>
      private short Z3644Solic ;
      /// <summary>
      /// A3853Solic through A3855Solic are short, and each has an n-prefixed bool flag. Those flags
      /// match the bool arrays beside the same columns in T007F2, T007F3 and T007F18.
      /// </summary>
      private short A3853Solic ;
      private short A3854Solic ;
      private short A3855Solic ;
      private short Z3853Solic ;
      private short Z3854Solic ;
      private short Z3855Solic ;
      /// <summary>
      /// wbTemp is short while wbErr is bool, so the shared wb prefix does not imply a shared type.
      /// </summary>
      private short wbTemp ;
      private int trnEnded ;
      /// <summary>
      /// Of the eleven buttons, only the delete button has an Enabled field. The other ten have
      /// just an internal name and a Jsonclick string.
      /// </summary>
      private int bttBtn_delete_Enabled ;
      /// <summary>
      /// A3643Solic is int and appears as a column array in twelve of the sixteen readers. T007F6,
      /// T007F8, T007F15 and T007F16 are the four without it.
      /// </summary>
      private int A3643Solic ;
      private int gxCalCtrlInc ;
      /// <summary>
      /// A3830Solic and A3836Solic to A3839Solic are int with no null flag, while A3841Solic and
      /// A3846Solic to A3848Solic are int with n flags. The reader arrays repeat this split and
      /// give bool arrays only to the flagged columns.
      /// </summary>
      private int A3830Solic ;
      private int A3836Solic ;
      private int A3837Solic ;
      private int A3838Solic ;
      private int A3839Solic ;
      private int A3841Solic ;
      private int A3846Solic ;
      private int A3847Solic ;
      private int A3848Solic ;
      /// <summary>
      /// An int holds up to 2,147,483,647. A value such as 0xFFFFFF, which is 16,777,215, therefore
      /// fits these color fields, whereas a short capped at 32,767 would not.
      /// </summary>
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Titlebackcolor ;
      private int fRowAdded ;
      private int Z3643Solic ;
      private int Z3830Solic ;
      private int Z3836Solic ;
      private int Z3837Solic ;
      private int Z3838Solic ;
      private int Z3839Solic ;
      private int Z3841Solic ;
      private int Z3846Solic ;
      private int Z3847Solic ;
      private int Z3848Solic ;
      /// <summary>
      /// A3849Solic has no n flag but A3850Solic does. In T007F2, T007F3 and T007F18 this shows up
      /// as a bool array beside A3850Solic only.
      /// </summary>
      private int A3849Solic ;
      private int A3850Solic ;
      private int Z3849Solic ;
      private int Z3850Solic ;
      /// <summary>
      /// The construction id text box has two int enabled values, this one and
      /// defedtSolicitudAvaluoConstruccionId_Enabled, and both start at 0.
      /// </summary>
      private int edtSolicitudAvaluoConstruccionId_Enabled ;
      private int GX_JID ;
      private int defedtSolicitudAvaluoConstruccionId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// A3PredioId and Z3PredioId are the only 64-bit integers in the class. A value such as
      /// 3,000,000,000, beyond int's 2,147,483,647, fits, and T007F4, T007F5 and T007F7 carry this
      /// column as long arrays, so moving it involves no narrowing.
      /// </summary>
      private long A3PredioId ;
      private long Z3PredioId ;
      /// <summary>
      /// Decimal fields start at 0m. A3646Solic and A3833Solic to A3835Solic carry no null flag,
      /// while A3842Solic, A3845Solic and A3852Solic do. Decimal keeps 28 to 29 significant digits,
      /// so 0.1m + 0.2m is exactly 0.3m, unlike the double result.
      /// </summary>
      private decimal A3646Solic ;
      private decimal A3833Solic ;
      private decimal A3834Solic ;
      private decimal A3835Solic ;
      private decimal A3842Solic ;
      private decimal A3845Solic ;
      private decimal Z3646Solic ;
      private decimal Z3833Solic ;
      private decimal Z3834Solic ;
      private decimal Z3835Solic ;
      private decimal Z3842Solic ;
      private decimal Z3845Solic ;
      private decimal A3852Solic ;
      private decimal Z3852Solic ;
      /// <summary>
      /// String fields start as null rather than empty. Reading Length or calling an instance
      /// method on one before it is assigned throws NullReferenceException.
      /// </summary>
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      private String A42CveFteM ;
      /// <summary>
      /// Each of the thirty labels, lblTextblock1 to lblTextblock30, gets three strings. The _Name
      /// strings come first, the _Internalname strings follow in the next block, and the _Jsonclick
      /// strings are interleaved with the input names further down.
      /// </summary>
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      private String lblTextblock3_Name ;
      private String lblTextblock4_Name ;
      private String lblTextblock5_Name ;
      private String lblTextblock6_Name ;
      private String lblTextblock7_Name ;
      private String lblTextblock8_Name ;
      private String lblTextblock9_Name ;
      private String lblTextblock10_Name ;
      private String lblTextblock11_Name ;
      private String lblTextblock12_Name ;
      private String lblTextblock13_Name ;
      private String lblTextblock14_Name ;
      private String lblTextblock15_Name ;
      private String lblTextblock16_Name ;
      private String lblTextblock17_Name ;
      private String lblTextblock18_Name ;
      private String lblTextblock19_Name ;
      private String lblTextblock20_Name ;
      private String lblTextblock21_Name ;
      private String lblTextblock22_Name ;
      private String lblTextblock23_Name ;
      private String lblTextblock24_Name ;
      private String lblTextblock25_Name ;
      private String lblTextblock26_Name ;
      private String lblTextblock27_Name ;
      private String lblTextblock28_Name ;
      private String lblTextblock29_Name ;
      private String lblTextblock30_Name ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock14_Internalname ;
      private String lblTextblock15_Internalname ;
      private String lblTextblock16_Internalname ;
      private String lblTextblock17_Internalname ;
      private String lblTextblock18_Internalname ;
      private String lblTextblock19_Internalname ;
      private String lblTextblock20_Internalname ;
      private String lblTextblock21_Internalname ;
      private String lblTextblock22_Internalname ;
      private String lblTextblock23_Internalname ;
      private String lblTextblock24_Internalname ;
      private String lblTextblock25_Internalname ;
      private String lblTextblock26_Internalname ;
      private String lblTextblock27_Internalname ;
      private String lblTextblock28_Internalname ;
      private String lblTextblock29_Internalname ;
      private String lblTextblock30_Internalname ;
      /// <summary>
      /// GXCCtl, PreviousTooltip, PreviousCaption and GX_FocusControl are plain strings that start
      /// null.
      /// </summary>
      private String GXCCtl ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      /// <summary>
      /// A42CveFteM, the value behind the CveFteMT box, appears as a column array in every reader
      /// except T007F6, T007F8 and T007F15. Those three hold only an A1106Predi array.
      /// </summary>
      private String edtCveFteMT_Internalname ;
      private String tblTable1_Internalname ;
      private String sStyleString ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      /// <summary>
      /// The ten buttons from first through help each pair an internal name with a Jsonclick
      /// string. bttBtn_get is declared separately, right after the SolicitudAvaluoId box.
      /// </summary>
      private String bttBtn_first_Internalname ;
      private String bttBtn_first_Jsonclick ;
      private String bttBtn_previous_Internalname ;
      private String bttBtn_previous_Jsonclick ;
      private String bttBtn_next_Internalname ;
      private String bttBtn_next_Jsonclick ;
      private String bttBtn_last_Internalname ;
      private String bttBtn_last_Jsonclick ;
      private String bttBtn_select_Internalname ;
      private String bttBtn_select_Jsonclick ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_check_Internalname ;
      private String bttBtn_check_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      private String bttBtn_help_Internalname ;
      private String bttBtn_help_Jsonclick ;
      private String tblTable2_Internalname ;
      /// <summary>
      /// From here on, each label's Jsonclick string is declared just before the internal name and
      /// Jsonclick of one text box or combo box. This continues up to lblTextblock30, which
      /// precedes the ISAI combo box.
      /// </summary>
      private String lblTextblock1_Jsonclick ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblock2_Jsonclick ;
      private String edtSolicitudAvaluoId_Internalname ;
      private String edtSolicitudAvaluoId_Jsonclick ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String lblTextblock3_Jsonclick ;
      private String edtPredioId_Internalname ;
      private String edtPredioId_Jsonclick ;
      private String lblTextblock4_Jsonclick ;
      private String edtPredioCveCatastral_Internalname ;
      private String edtPredioCveCatastral_Jsonclick ;
      private String lblTextblock5_Jsonclick ;
      private String edtSolicitudAvaluoEjercicioAvaluoActual_Internalname ;
      private String edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick ;
      private String lblTextblock6_Jsonclick ;
      /// <summary>
      /// A3645Solic is a String declared just before the SolVigente combo box fields. The same
      /// String-then-combo order repeats for A3828, A3829, A3840, A3843, A3844 and A4237, and all
      /// seven Strings have Z partners.
      /// </summary>
      private String A3645Solic ;
      private String cmbSolicitudAvaluoSolVigente_Internalname ;
      private String cmbSolicitudAvaluoSolVigente_Jsonclick ;
      private String lblTextblock7_Jsonclick ;
      private String edtSolicitudAvaluoCatastralImporte_Internalname ;
      private String edtSolicitudAvaluoCatastralImporte_Jsonclick ;
      private String lblTextblock8_Jsonclick ;
      private String edtSolicitudAvaluoAltaFecha_Internalname ;
      private String edtSolicitudAvaluoAltaFecha_Jsonclick ;
      private String lblTextblock9_Jsonclick ;
      private String A3828Solic ;
      private String cmbSolicitudAvaluoStatus_Internalname ;
      private String cmbSolicitudAvaluoStatus_Jsonclick ;
      private String lblTextblock10_Jsonclick ;
      private String A3829Solic ;
      private String cmbSolicitudAvaluoTipoPredio_Internalname ;
      private String cmbSolicitudAvaluoTipoPredio_Jsonclick ;
      private String lblTextblock11_Jsonclick ;
      private String edtSolicitudAvaluoCatastroPoblacionId_Internalname ;
      private String edtSolicitudAvaluoCatastroPoblacionId_Jsonclick ;
      private String lblTextblock12_Jsonclick ;
      private String edtSolicitudAvaluoPobSectorId_Internalname ;
      /// <summary>
      /// A3831Solic and A3832Solic are Strings declared among the PobSector box names. Neither has
      /// an n flag, and the reader arrays give them no bool companion either.
      /// </summary>
      private String A3831Solic ;
      private String edtSolicitudAvaluoPobSectorId_Jsonclick ;
      private String lblTextblock13_Jsonclick ;
      private String edtSolicitudAvaluoPobSectorZonaId_Internalname ;
      private String A3832Solic ;
      private String edtSolicitudAvaluoPobSectorZonaId_Jsonclick ;
      private String lblTextblock14_Jsonclick ;
      private String edtSolicitudAvaluoArea_Internalname ;
      private String edtSolicitudAvaluoArea_Jsonclick ;
      private String lblTextblock15_Jsonclick ;
      private String edtSolicitudAvaluoTerrenoImporte_Internalname ;
      private String edtSolicitudAvaluoTerrenoImporte_Jsonclick ;
      private String lblTextblock16_Jsonclick ;
      private String edtSolicitudAvaluoConstruccionImporte_Internalname ;
      private String edtSolicitudAvaluoConstruccionImporte_Jsonclick ;
      private String lblTextblock17_Jsonclick ;
      private String edtSolicitudAvaluoCoeficienteZonaId_Internalname ;
      private String edtSolicitudAvaluoCoeficienteZonaId_Jsonclick ;
      private String lblTextblock18_Jsonclick ;
      private String edtSolicitudAvaluoCoeficienteUbicacionId_Internalname ;
      private String edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick ;
      private String lblTextblock19_Jsonclick ;
      private String edtSolicitudAvaluoCoeficienteFrenteId_Internalname ;
      private String edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick ;
      private String lblTextblock20_Jsonclick ;
      private String edtSolicitudAvaluoCoeficienteSuperficieId_Internalname ;
      private String edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick ;
      private String lblTextblock21_Jsonclick ;
      private String A3840Solic ;
      private String cmbSolicitudAvaluoPredioUbicacionComercial_Internalname ;
      private String cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick ;
      private String lblTextblock22_Jsonclick ;
      private String edtSolicitudAvaluoEstadoFisicoId_Internalname ;
      private String edtSolicitudAvaluoEstadoFisicoId_Jsonclick ;
      private String lblTextblock23_Jsonclick ;
      private String edtSolicitudAvaluoTasaImpuestoPredial_Internalname ;
      private String edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick ;
      private String lblTextblock24_Jsonclick ;
      private String A3843Solic ;
      private String cmbSolicitudAvaluoCalculoAutomatico_Internalname ;
      private String cmbSolicitudAvaluoCalculoAutomatico_Jsonclick ;
      private String lblTextblock25_Jsonclick ;
      private String A3844Solic ;
      private String cmbSolicitudAvaluoAplicaServicios_Internalname ;
      private String cmbSolicitudAvaluoAplicaServicios_Jsonclick ;
      private String lblTextblock26_Jsonclick ;
      private String edtSolicitudAvaluoImpuestoPredialFisico_Internalname ;
      private String edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick ;
      private String lblTextblock27_Jsonclick ;
      private String edtSolicitudAvaluoSolAnterior_Internalname ;
      private String edtSolicitudAvaluoSolAnterior_Jsonclick ;
      private String lblTextblock28_Jsonclick ;
      private String edtSolicitudAvaluoUltimoRegistro_Internalname ;
      private String edtSolicitudAvaluoUltimoRegistro_Jsonclick ;
      private String lblTextblock29_Jsonclick ;
      private String edtSolicitudAvaluoSolModPago_Internalname ;
      private String edtSolicitudAvaluoSolModPago_Jsonclick ;
      private String lblTextblock30_Jsonclick ;
      private String A4237Solic ;
      private String cmbSolicitudAvaluoISAI_Internalname ;
      private String cmbSolicitudAvaluoISAI_Jsonclick ;
      /// <summary>
      /// The Grid1 class, lines class and internal name are strings that start null. They sit
      /// alongside the short style and int color fields declared earlier.
      /// </summary>
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String subGrid1_Internalname ;
      /// <summary>
      /// Gx_mode, sMode240 and sMode227 are the three mode strings, all null until assigned.
      /// </summary>
      private String Gx_mode ;
      private String sMode240 ;
      private String edtSolicitudAvaluoConstruccionId_Internalname ;
      private String edtSolicitudAvaluoConstruccionId_Jsonclick ;
      private String sClassString ;
      private String Z42CveFteM ;
      private String Z3645Solic ;
      private String Z3828Solic ;
      private String Z3829Solic ;
      private String Z3831Solic ;
      private String Z3832Solic ;
      private String Z3840Solic ;
      private String Z3843Solic ;
      private String Z3844Solic ;
      private String Z4237Solic ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are separate strings, each null until assigned.
      /// </summary>
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sMode227 ;
      private String chkavGxremove79_Internalname ;
      /// <summary>
      /// The grid row boxes for type, state, area, the two ages and the coefficient each have an
      /// internal name here and a Jsonclick string a few declarations below.
      /// </summary>
      private String edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname ;
      private String edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname ;
      /// <summary>
      /// A3851Solic is the one String in the 3849 to 3855 group and has an n flag.
      /// </summary>
      private String A3851Solic ;
      private String edtSolicitudAvaluoConstruccionArea_Internalname ;
      private String edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname ;
      private String edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname ;
      private String edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname ;
      private String Z3851Solic ;
      private String ROClassString ;
      private String edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick ;
      private String edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick ;
      private String edtSolicitudAvaluoConstruccionArea_Jsonclick ;
      private String edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick ;
      private String edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick ;
      private String edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick ;
      private String sDynURL ;
      private String FormProcess ;
      /// <summary>
      /// There are twenty-seven GXt_char strings, declared from 22 down to 1 and then 23 to 27.
      /// Declaration order does not affect their values, and all start null.
      /// </summary>
      private String GXt_char22 ;
      private String GXt_char21 ;
      private String GXt_char20 ;
      private String GXt_char19 ;
      private String GXt_char18 ;
      private String GXt_char17 ;
      private String GXt_char16 ;
      private String GXt_char15 ;
      private String GXt_char14 ;
      private String GXt_char13 ;
      private String GXt_char12 ;
      private String GXt_char11 ;
      private String GXt_char10 ;
      private String GXt_char9 ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char23 ;
      private String GXt_char24 ;
      private String GXt_char25 ;
      private String GXt_char26 ;
      private String GXt_char27 ;
      /// <summary>
      /// A3827Solic and Z3827Solic are the only DateTime fields. They start at default(DateTime),
      /// which equals DateTime.MinValue, and T007F4, T007F5 and T007F7 carry this column as
      /// DateTime arrays too.
      /// </summary>
      private DateTime A3827Solic ;
      private DateTime Z3827Solic ;
      /// <summary>
      /// Bool fields start false, so wbErr, grid79header and every n flag read false until
      /// assigned.
      /// </summary>
      private bool wbErr ;
      private bool grid79header ;
      /// <summary>
      /// There are seventeen n-flag bools, each naming the suffix of one A field: 3829, 3840 to
      /// 3848, 4237 and 3850 to 3855. Gx_longc sits in that run without an A partner.
      /// </summary>
      private bool n3829Solic ;
      private bool n3840Solic ;
      private bool n3841Solic ;
      private bool n3842Solic ;
      private bool n3843Solic ;
      private bool n3844Solic ;
      private bool n3845Solic ;
      private bool n3846Solic ;
      private bool n3847Solic ;
      private bool n3848Solic ;
      private bool n4237Solic ;
      private bool Gx_longc ;
      private bool n3850Solic ;
      private bool n3851Solic ;
      private bool n3852Solic ;
      private bool n3853Solic ;
      private bool n3854Solic ;
      private bool n3855Solic ;
      private bool addContentType ;
      /// <summary>
      /// A1106Predi is a String with no Z partner. It is the only column of T007F6, T007F8 and
      /// T007F15 and the second column of T007F7.
      /// </summary>
      private String A1106Predi ;
      /// <summary>
      /// Formheaderjscriptsrc is a GxStringCollection and Form is a GXWebForm, and both start null.
      /// </summary>
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      /// <summary>
      /// T007F2 to T007F6 are declared here, and the other eleven readers follow the combo boxes.
      /// All are System.Data IDataReader references that start null.
      /// </summary>
      private IDataReader T007F2 ;
      private IDataReader T007F3 ;
      private IDataReader T007F4 ;
      private IDataReader T007F5 ;
      private IDataReader T007F6 ;
      /// <summary>
      /// dsDefault is typed as IGxDataStore and pr_default as IDataStoreProvider, and both start
      /// null.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These seven GXCombobox fields carry the SolicitudAvaluo names whose internal names and
      /// Jsonclick strings were declared earlier.
      /// </summary>
      private GXCombobox cmbSolicitudAvaluoSolVigente ;
      private GXCombobox cmbSolicitudAvaluoStatus ;
      private GXCombobox cmbSolicitudAvaluoTipoPredio ;
      private GXCombobox cmbSolicitudAvaluoPredioUbicacionComercial ;
      private GXCombobox cmbSolicitudAvaluoCalculoAutomatico ;
      private GXCombobox cmbSolicitudAvaluoAplicaServicios ;
      private GXCombobox cmbSolicitudAvaluoISAI ;
      private GXCheckbox chkavGxremove79 ;
      private IDataReader T007F7 ;
      private IDataReader T007F8 ;
      private IDataReader T007F9 ;
      private IDataReader T007F10 ;
      private IDataReader T007F11 ;
      private IDataReader T007F15 ;
      private IDataReader T007F16 ;
      private IDataReader T007F17 ;
      private IDataReader T007F18 ;
      private IDataReader T007F19 ;
      private IDataReader T007F23 ;
      /// <summary>
      /// cmbCObjCtrl is a GXCombobox that falls outside the SolicitudAvaluo naming and is declared
      /// among the readers.
      /// </summary>
      private GXCombobox cmbCObjCtrl ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T007F7 has one array per column in declaration order: 30 value columns plus 11 bool
      /// arrays, 41 arrays in all. Each bool array sits right after the column it accompanies.
      /// </summary>
      private int[] T007F7_A3643Solic ;
      private String[] T007F7_A1106Predi ;
      private short[] T007F7_A3644Solic ;
      private String[] T007F7_A3645Solic ;
      private decimal[] T007F7_A3646Solic ;
      private DateTime[] T007F7_A3827Solic ;
      private String[] T007F7_A3828Solic ;
      private String[] T007F7_A3829Solic ;
      private bool[] T007F7_n3829Solic ;
      private int[] T007F7_A3830Solic ;
      private String[] T007F7_A3831Solic ;
      private String[] T007F7_A3832Solic ;
      private decimal[] T007F7_A3833Solic ;
      private decimal[] T007F7_A3834Solic ;
      private decimal[] T007F7_A3835Solic ;
      private int[] T007F7_A3836Solic ;
      private int[] T007F7_A3837Solic ;
      private int[] T007F7_A3838Solic ;
      private int[] T007F7_A3839Solic ;
      private String[] T007F7_A3840Solic ;
      private bool[] T007F7_n3840Solic ;
      private int[] T007F7_A3841Solic ;
      private bool[] T007F7_n3841Solic ;
      private decimal[] T007F7_A3842Solic ;
      private bool[] T007F7_n3842Solic ;
      private String[] T007F7_A3843Solic ;
      private bool[] T007F7_n3843Solic ;
      private String[] T007F7_A3844Solic ;
      private bool[] T007F7_n3844Solic ;
      private decimal[] T007F7_A3845Solic ;
      private bool[] T007F7_n3845Solic ;
      private int[] T007F7_A3846Solic ;
      private bool[] T007F7_n3846Solic ;
      private int[] T007F7_A3847Solic ;
      private bool[] T007F7_n3847Solic ;
      private int[] T007F7_A3848Solic ;
      private bool[] T007F7_n3848Solic ;
      private String[] T007F7_A4237Solic ;
      private bool[] T007F7_n4237Solic ;
      private String[] T007F7_A42CveFteM ;
      private long[] T007F7_A3PredioId ;
      /// <summary>
      /// T007F6 and T007F8 each carry only an A1106Predi String array, and T007F15 below has the
      /// same single column.
      /// </summary>
      private String[] T007F6_A1106Predi ;
      private String[] T007F8_A1106Predi ;
      /// <summary>
      /// T007F9, T007F10, T007F11 and T007F17 share the same two columns in the same order:
      /// A42CveFteM, then A3643Solic.
      /// </summary>
      private String[] T007F9_A42CveFteM ;
      private int[] T007F9_A3643Solic ;
      /// <summary>
      /// T007F5 repeats T007F7's layout without A1106Predi, giving 29 value arrays and 11 bool
      /// arrays in the same order.
      /// </summary>
      private int[] T007F5_A3643Solic ;
      private short[] T007F5_A3644Solic ;
      private String[] T007F5_A3645Solic ;
      private decimal[] T007F5_A3646Solic ;
      private DateTime[] T007F5_A3827Solic ;
      private String[] T007F5_A3828Solic ;
      private String[] T007F5_A3829Solic ;
      private bool[] T007F5_n3829Solic ;
      private int[] T007F5_A3830Solic ;
      private String[] T007F5_A3831Solic ;
      private String[] T007F5_A3832Solic ;
      private decimal[] T007F5_A3833Solic ;
      private decimal[] T007F5_A3834Solic ;
      private decimal[] T007F5_A3835Solic ;
      private int[] T007F5_A3836Solic ;
      private int[] T007F5_A3837Solic ;
      private int[] T007F5_A3838Solic ;
      private int[] T007F5_A3839Solic ;
      private String[] T007F5_A3840Solic ;
      private bool[] T007F5_n3840Solic ;
      private int[] T007F5_A3841Solic ;
      private bool[] T007F5_n3841Solic ;
      private decimal[] T007F5_A3842Solic ;
      private bool[] T007F5_n3842Solic ;
      private String[] T007F5_A3843Solic ;
      private bool[] T007F5_n3843Solic ;
      private String[] T007F5_A3844Solic ;
      private bool[] T007F5_n3844Solic ;
      private decimal[] T007F5_A3845Solic ;
      private bool[] T007F5_n3845Solic ;
      private int[] T007F5_A3846Solic ;
      private bool[] T007F5_n3846Solic ;
      private int[] T007F5_A3847Solic ;
      private bool[] T007F5_n3847Solic ;
      private int[] T007F5_A3848Solic ;
      private bool[] T007F5_n3848Solic ;
      private String[] T007F5_A4237Solic ;
      private bool[] T007F5_n4237Solic ;
      private String[] T007F5_A42CveFteM ;
      private long[] T007F5_A3PredioId ;
      private String[] T007F10_A42CveFteM ;
      private int[] T007F10_A3643Solic ;
      private String[] T007F11_A42CveFteM ;
      private int[] T007F11_A3643Solic ;
      /// <summary>
      /// T007F4 matches T007F5 array for array, with the same types, null flags and order.
      /// </summary>
      private int[] T007F4_A3643Solic ;
      private short[] T007F4_A3644Solic ;
      private String[] T007F4_A3645Solic ;
      private decimal[] T007F4_A3646Solic ;
      private DateTime[] T007F4_A3827Solic ;
      private String[] T007F4_A3828Solic ;
      private String[] T007F4_A3829Solic ;
      private bool[] T007F4_n3829Solic ;
      private int[] T007F4_A3830Solic ;
      private String[] T007F4_A3831Solic ;
      private String[] T007F4_A3832Solic ;
      private decimal[] T007F4_A3833Solic ;
      private decimal[] T007F4_A3834Solic ;
      private decimal[] T007F4_A3835Solic ;
      private int[] T007F4_A3836Solic ;
      private int[] T007F4_A3837Solic ;
      private int[] T007F4_A3838Solic ;
      private int[] T007F4_A3839Solic ;
      private String[] T007F4_A3840Solic ;
      private bool[] T007F4_n3840Solic ;
      private int[] T007F4_A3841Solic ;
      private bool[] T007F4_n3841Solic ;
      private decimal[] T007F4_A3842Solic ;
      private bool[] T007F4_n3842Solic ;
      private String[] T007F4_A3843Solic ;
      private bool[] T007F4_n3843Solic ;
      private String[] T007F4_A3844Solic ;
      private bool[] T007F4_n3844Solic ;
      private decimal[] T007F4_A3845Solic ;
      private bool[] T007F4_n3845Solic ;
      private int[] T007F4_A3846Solic ;
      private bool[] T007F4_n3846Solic ;
      private int[] T007F4_A3847Solic ;
      private bool[] T007F4_n3847Solic ;
      private int[] T007F4_A3848Solic ;
      private bool[] T007F4_n3848Solic ;
      private String[] T007F4_A4237Solic ;
      private bool[] T007F4_n4237Solic ;
      private String[] T007F4_A42CveFteM ;
      private long[] T007F4_A3PredioId ;
      private String[] T007F15_A1106Predi ;
      /// <summary>
      /// T007F16 shares the A42CveFteM column, but its int column is A3810Solic rather than
      /// A3643Solic.
      /// </summary>
      private String[] T007F16_A42CveFteM ;
      private int[] T007F16_A3810Solic ;
      private String[] T007F17_A42CveFteM ;
      private int[] T007F17_A3643Solic ;
      /// <summary>
      /// T007F18 carries A3643Solic, the 3849 to 3855 group with six bool arrays, and finally
      /// A42CveFteM, fifteen arrays in total. T007F3 and T007F2 repeat this layout exactly.
      /// </summary>
      private int[] T007F18_A3643Solic ;
      private int[] T007F18_A3849Solic ;
      private int[] T007F18_A3850Solic ;
      private bool[] T007F18_n3850Solic ;
      private String[] T007F18_A3851Solic ;
      private bool[] T007F18_n3851Solic ;
      private decimal[] T007F18_A3852Solic ;
      private bool[] T007F18_n3852Solic ;
      private short[] T007F18_A3853Solic ;
      private bool[] T007F18_n3853Solic ;
      private short[] T007F18_A3854Solic ;
      private bool[] T007F18_n3854Solic ;
      private short[] T007F18_A3855Solic ;
      private bool[] T007F18_n3855Solic ;
      private String[] T007F18_A42CveFteM ;
      /// <summary>
      /// T007F19 and T007F23 hold the same three columns in the same order: A42CveFteM, A3643Solic
      /// and A3849Solic.
      /// </summary>
      private String[] T007F19_A42CveFteM ;
      private int[] T007F19_A3643Solic ;
      private int[] T007F19_A3849Solic ;
      private int[] T007F3_A3643Solic ;
      private int[] T007F3_A3849Solic ;
      private int[] T007F3_A3850Solic ;
      private bool[] T007F3_n3850Solic ;
      private String[] T007F3_A3851Solic ;
      private bool[] T007F3_n3851Solic ;
      private decimal[] T007F3_A3852Solic ;
      private bool[] T007F3_n3852Solic ;
      private short[] T007F3_A3853Solic ;
      private bool[] T007F3_n3853Solic ;
      private short[] T007F3_A3854Solic ;
      private bool[] T007F3_n3854Solic ;
      private short[] T007F3_A3855Solic ;
      private bool[] T007F3_n3855Solic ;
      private String[] T007F3_A42CveFteM ;
      private int[] T007F2_A3643Solic ;
      private int[] T007F2_A3849Solic ;
      private int[] T007F2_A3850Solic ;
      private bool[] T007F2_n3850Solic ;
      private String[] T007F2_A3851Solic ;
      private bool[] T007F2_n3851Solic ;
      private decimal[] T007F2_A3852Solic ;
      private bool[] T007F2_n3852Solic ;
      private short[] T007F2_A3853Solic ;
      private bool[] T007F2_n3853Solic ;
      private short[] T007F2_A3854Solic ;
      private bool[] T007F2_n3854Solic ;
      private short[] T007F2_A3855Solic ;
      private bool[] T007F2_n3855Solic ;
      private String[] T007F2_A42CveFteM ;
      private String[] T007F23_A42CveFteM ;
      private int[] T007F23_A3643Solic ;
      private int[] T007F23_A3849Solic ;

      /// <summary>
      /// Returns at once when GxWebError is nonzero. When it is zero the body simply ends, so
      /// neither path assigns a field or touches a reader, and the instance keeps the same state
      /// either way.
      /// </summary>
      protected void INITENV( )
      {
         // The test is against 0, not a specific code, so every nonzero short, including negative
         // values such as -1, takes the early return.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
   }
}

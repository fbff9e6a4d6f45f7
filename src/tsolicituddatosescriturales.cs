/*
 * Serves the web form for Solicitud Datos Escriturales records as an HTTP handler. Each request
 * goes through webExecute, which builds the two combo boxes, initializes, and lets INITTRN read
 * the first request parameter. When that parameter names one of four gxajaxExecAct_gxLoad actions,
 * INITTRN reads the values that follow, calls the matching gxLoad method and marks the request as
 * an ajax call, so the page logic and drawing are skipped. Otherwise INITTRN sets control names,
 * the status and origin choices, form metadata and the caller URL, and webExecute runs UserMain
 * and Draw. cleanup ends every request, and all form and record state lives in instance fields
 * shared by these steps.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Webpanel;


namespace GeneXus.Programs {
	public partial class tsolicituddatosescriturales : GXHttpHandler
	{
		#region Fields
		private short RcdFound247;
		/// <summary>
		/// A nonzero value makes INITENV return at once and stops webExecute from running UserMain
		/// and Draw, though cleanup still runs.
		/// </summary>
		private short GxWebError;
		/// <summary>
		/// Zero for a normal page request. INITTRN sets it to 1 after dispatching a gxLoad ajax
		/// action, and webExecute then skips UserMain and Draw, so only the load action's work is
		/// done for that request.
		/// </summary>
		private short gxajaxcallmode;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		/// <summary>
		/// Fields prefixed A and Z come in pairs with the same suffix and type, such as A3974Solic
		/// and Z3974Solic. INITTRN assigns only A fields, and only from request parameters.
		/// </summary>
		private short A3974Solic;
		private short Z3974Solic;
		private short Gx_BScreen;
		private short wbTemp;
		/// <summary>
		/// Filled from the second parameter of a gxLoad_8 request. A3951Subti is filled the same
		/// way for gxLoad_9, and the long A3949Subti for gxLoad_7.
		/// </summary>
		private int A3950Subti;
		private int A3951Subti;
		private int trnEnded;
		private int bttBtn_delete_Enabled;
		private int A3952Solic;
		private int gxCalCtrlInc;
		private int Z3952Solic;
		private int Z3950Subti;
		private int Z3951Subti;
		private int GX_JID;
		private int idxLst;
		private long A3949Subti;
		private long A3973Solic;
		private long Z3973Solic;
		private long Z3949Subti;
		private string sPrefix;
		private string scmdbuf;
		private string gxfirstwebparm;
		/// <summary>
		/// Read as the first value after the action name in every gxLoad_6 to gxLoad_9 request and
		/// passed as the first argument of that load method.
		/// </summary>
		private string A42CveFteM;
		/// <summary>
		/// INITTRN sets these to the strings Textblock1 through Textblock30, each matching its own
		/// number.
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
		private string lblTextblock11_Name;
		private string lblTextblock12_Name;
		private string lblTextblock13_Name;
		private string lblTextblock14_Name;
		private string lblTextblock15_Name;
		private string lblTextblock16_Name;
		private string lblTextblock17_Name;
		private string lblTextblock18_Name;
		private string lblTextblock19_Name;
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
		private string PreviousTooltip;
		private string PreviousCaption;
		private string GX_FocusControl;
		/// <summary>
		/// INITTRN copies this name into GX_FocusControl at the start of every full page request.
		/// </summary>
		private string edtCveFteMT_Internalname;
		private string tblTable1_Internalname;
		private string sStyleString;
		private string TempTags;
		private string ClassString;
		private string StyleString;
		private string bttBtn_first_Internalname;
		private string bttBtn_first_Jsonclick;
		private string bttBtn_previous_Internalname;
		private string bttBtn_previous_Jsonclick;
		private string bttBtn_next_Internalname;
		private string bttBtn_next_Jsonclick;
		private string bttBtn_last_Internalname;
		private string bttBtn_last_Jsonclick;
		private string bttBtn_select_Internalname;
		private string bttBtn_select_Jsonclick;
		private string bttBtn_enter_Internalname;
		private string bttBtn_enter_Jsonclick;
		private string bttBtn_check_Internalname;
		private string bttBtn_check_Jsonclick;
		private string bttBtn_cancel_Internalname;
		private string bttBtn_cancel_Jsonclick;
		private string bttBtn_delete_Internalname;
		private string bttBtn_delete_Jsonclick;
		private string bttBtn_help_Internalname;
		private string bttBtn_help_Jsonclick;
		private string tblTable2_Internalname;
		private string lblTextblock1_Internalname;
		private string lblTextblock1_Jsonclick;
		private string edtCveFteMT_Jsonclick;
		private string lblTextblock2_Internalname;
		private string lblTextblock2_Jsonclick;
		private string edtSolicitudDatosEscrituralesID_Internalname;
		private string edtSolicitudDatosEscrituralesID_Jsonclick;
		private string bttBtn_get_Internalname;
		private string bttBtn_get_Jsonclick;
		private string lblTextblock3_Internalname;
		private string lblTextblock3_Jsonclick;
		private string A3953Solic;
		private string cmbSolicitudDatosEscrituralesStatus_Internalname;
		private string cmbSolicitudDatosEscrituralesStatus_Jsonclick;
		private string lblTextblock4_Internalname;
		private string lblTextblock4_Jsonclick;
		private string A3954Solic;
		private string cmbSolicitudDatosEscrituralesOrigen_Internalname;
		private string cmbSolicitudDatosEscrituralesOrigen_Jsonclick;
		private string lblTextblock5_Internalname;
		private string lblTextblock5_Jsonclick;
		private string edtSubtipoPredioDatosEscId_Internalname;
		private string edtSubtipoPredioDatosEscId_Jsonclick;
		private string lblTextblock6_Internalname;
		private string lblTextblock6_Jsonclick;
		private string edtSubtipoPersonaDatosEscId_Internalname;
		private string edtSubtipoPersonaDatosEscId_Jsonclick;
		private string lblTextblock7_Internalname;
		private string lblTextblock7_Jsonclick;
		private string edtSubtipoTipoDocumentoId_Internalname;
		private string edtSubtipoTipoDocumentoId_Jsonclick;
		private string lblTextblock8_Internalname;
		private string lblTextblock8_Jsonclick;
		private string edtSolicitudDatosEscrituralesNombrePer_Internalname;
		private string edtSolicitudDatosEscrituralesNombrePer_Jsonclick;
		private string lblTextblock9_Internalname;
		private string lblTextblock9_Jsonclick;
		private string edtSolicitudDatosEscrituralesDireccionPer_Internalname;
		private string edtSolicitudDatosEscrituralesDireccionPer_Jsonclick;
		private string lblTextblock10_Internalname;
		private string lblTextblock10_Jsonclick;
		private string edtSolicitudDatosEscrituralesNumDoc_Internalname;
		private string edtSolicitudDatosEscrituralesNumDoc_Jsonclick;
		private string lblTextblock11_Internalname;
		private string lblTextblock11_Jsonclick;
		private string edtSolicitudDatosEscrituralesVolDoc_Internalname;
		private string edtSolicitudDatosEscrituralesVolDoc_Jsonclick;
		private string lblTextblock12_Internalname;
		private string lblTextblock12_Jsonclick;
		private string edtSolicitudDatosEscrituralesTomoDoc_Internalname;
		private string edtSolicitudDatosEscrituralesTomoDoc_Jsonclick;
		private string lblTextblock13_Internalname;
		private string lblTextblock13_Jsonclick;
		private string edtSolicitudDatosEscrituralesLibroDoc_Internalname;
		private string edtSolicitudDatosEscrituralesLibroDoc_Jsonclick;
		private string lblTextblock14_Internalname;
		private string lblTextblock14_Jsonclick;
		private string edtSolicitudDatosEscrituralesFolioDoc_Internalname;
		private string edtSolicitudDatosEscrituralesFolioDoc_Jsonclick;
		private string lblTextblock15_Internalname;
		private string lblTextblock15_Jsonclick;
		private string edtSolicitudDatosEscrituralesNoBoleta_Internalname;
		private string edtSolicitudDatosEscrituralesNoBoleta_Jsonclick;
		private string lblTextblock16_Internalname;
		private string lblTextblock16_Jsonclick;
		private string edtSolicitudDatosEscrituralesFolioBoleta_Internalname;
		private string edtSolicitudDatosEscrituralesFolioBoleta_Jsonclick;
		private string lblTextblock17_Internalname;
		private string lblTextblock17_Jsonclick;
		private string edtSolicitudDatosEscrituralesPartidaBol_Internalname;
		private string edtSolicitudDatosEscrituralesPartidaBol_Jsonclick;
		private string lblTextblock18_Internalname;
		private string lblTextblock18_Jsonclick;
		private string edtSolicitudDatosEscrituralesAFojasBol_Internalname;
		private string edtSolicitudDatosEscrituralesAFojasBol_Jsonclick;
		private string lblTextblock19_Internalname;
		private string lblTextblock19_Jsonclick;
		private string edtSolicitudDatosEscrituralesTomoBol_Internalname;
		private string edtSolicitudDatosEscrituralesTomoBol_Jsonclick;
		private string lblTextblock20_Internalname;
		private string lblTextblock20_Jsonclick;
		private string edtSolicitudDatosEscrituralesSeccionBol_Internalname;
		private string edtSolicitudDatosEscrituralesSeccionBol_Jsonclick;
		private string lblTextblock21_Internalname;
		private string lblTextblock21_Jsonclick;
		private string edtSolicitudDatosEscrituralesActoBoleta_Internalname;
		private string edtSolicitudDatosEscrituralesActoBoleta_Jsonclick;
		private string lblTextblock22_Internalname;
		private string lblTextblock22_Jsonclick;
		private string edtSolicitudDatosEscrituralesLugarReg_Internalname;
		private string edtSolicitudDatosEscrituralesLugarReg_Jsonclick;
		private string lblTextblock23_Internalname;
		private string lblTextblock23_Jsonclick;
		private string edtSolicitudDatosEscrituralesFechaReg_Internalname;
		private string edtSolicitudDatosEscrituralesFechaReg_Jsonclick;
		private string lblTextblock24_Internalname;
		private string lblTextblock24_Jsonclick;
		private string edtSolicitudDatosEscrituralesEntCorett_Internalname;
		private string edtSolicitudDatosEscrituralesEntCorett_Jsonclick;
		private string lblTextblock25_Internalname;
		private string lblTextblock25_Jsonclick;
		private string edtSolicitudDatosEscrituralesReciboSerie_Internalname;
		private string A3972Solic;
		private string edtSolicitudDatosEscrituralesReciboSerie_Jsonclick;
		private string lblTextblock26_Internalname;
		private string lblTextblock26_Jsonclick;
		private string edtSolicitudDatosEscrituralesReciboFolio_Internalname;
		private string edtSolicitudDatosEscrituralesReciboFolio_Jsonclick;
		private string lblTextblock27_Internalname;
		private string lblTextblock27_Jsonclick;
		private string edtSolicitudDatosEscrituralesNotaria_Internalname;
		private string edtSolicitudDatosEscrituralesNotaria_Jsonclick;
		private string lblTextblock28_Internalname;
		private string lblTextblock28_Jsonclick;
		private string edtSolicitudDatosEscrituralesFechaEsc_Internalname;
		private string edtSolicitudDatosEscrituralesFechaEsc_Jsonclick;
		private string lblTextblock29_Internalname;
		private string lblTextblock29_Jsonclick;
		private string smlStyle;
		private string edtSolicitudDatosEscrituralesDatosEsc_Internalname;
		private string lblTextblock30_Internalname;
		private string lblTextblock30_Jsonclick;
		private string edtSolicitudDatosEscrituralesUsuarioAlta_Internalname;
		private string A3978Solic;
		private string edtSolicitudDatosEscrituralesUsuarioAlta_Jsonclick;
		private string Z42CveFteM;
		private string Z3953Solic;
		private string Z3954Solic;
		private string Z3972Solic;
		private string Z3978Solic;
		private string Gx_mode;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string sMode247;
		private string sDynURL;
		private string FormProcess;
		private string GXt_char8;
		private string GXt_char7;
		private string GXt_char6;
		private string GXt_char5;
		private string GXt_char4;
		private string GXt_char3;
		private string GXt_char2;
		private string GXt_char1;
		private string GXt_char9;
		private string GXt_char10;
		private string GXt_char11;
		private string GXt_char12;
		private string GXt_char13;
		private string GXt_char14;
		private string GXt_char15;
		private string GXt_char16;
		private string GXt_char17;
		private string GXt_char18;
		private string GXt_char19;
		private string GXt_char20;
		private string GXt_char21;
		private string GXt_char22;
		private string GXt_char23;
		private string GXt_char24;
		private string GXt_char25;
		private string GXt_char26;
		private string GXt_char27;
		private string GXt_char28;
		private string GXt_char29;
		private string GXt_char30;
		private string GXt_char31;
		private string GXt_char32;
		private DateTime A3970Solic;
		private DateTime A3975Solic;
		private DateTime Z3970Solic;
		private DateTime Z3975Solic;
		/// <summary>
		/// Each n flag sits beside the value with the same number. INITTRN sets n3949Subti,
		/// n3950Subti and n3951Subti to false right after parsing the matching value from the
		/// request.
		/// </summary>
		private bool n3949Subti;
		private bool n3950Subti;
		private bool n3951Subti;
		private bool wbErr;
		private bool n3953Solic;
		private bool n3954Solic;
		private bool n3955Solic;
		private bool n3956Solic;
		private bool n3957Solic;
		private bool n3958Solic;
		private bool n3959Solic;
		private bool n3960Solic;
		private bool n3961Solic;
		private bool n3962Solic;
		private bool n3963Solic;
		private bool n3964Solic;
		private bool n3965Solic;
		private bool n3966Solic;
		private bool n3967Solic;
		private bool n3968Solic;
		private bool n3969Solic;
		private bool n3970Solic;
		private bool n3971Solic;
		private bool n3972Solic;
		private bool n3973Solic;
		private bool n3974Solic;
		private bool n3975Solic;
		private bool n3977Solic;
		private bool n3978Solic;
		private bool Gx_longc;
		private bool addContentType;
		private string A3955Solic;
		private string A3956Solic;
		private string A3957Solic;
		private string A3958Solic;
		private string A3959Solic;
		private string A3960Solic;
		private string A3961Solic;
		private string A3962Solic;
		private string A3963Solic;
		private string A3964Solic;
		private string A3965Solic;
		private string A3966Solic;
		private string A3967Solic;
		private string A3968Solic;
		private string A3969Solic;
		private string A3971Solic;
		private string A3977Solic;
		private string Z3955Solic;
		private string Z3956Solic;
		private string Z3957Solic;
		private string Z3958Solic;
		private string Z3959Solic;
		private string Z3960Solic;
		private string Z3961Solic;
		private string Z3962Solic;
		private string Z3963Solic;
		private string Z3964Solic;
		private string Z3965Solic;
		private string Z3966Solic;
		private string Z3967Solic;
		private string Z3968Solic;
		private string Z3969Solic;
		private string Z3971Solic;
		private string Z3977Solic;
		private GxStringCollection Formheaderjscriptsrc;
		/// <summary>
		/// Receives the Generator, Version and Description meta items in INITTRN on full page
		/// requests only.
		/// </summary>
		private GXWebForm Form;
		private IDataReader T008U2;
		private IDataReader T008U3;
		private IDataReader T008U4;
		private IDataReader T008U5;
		private IDataReader T008U6;
		private IDataReader T008U7;
		/// <summary>
		/// Both constructors fill this from the context's data store named Default.
		/// </summary>
		private IGxDataStore dsDefault;
		/// <summary>
		/// Created anew by createObjects at the start of webExecute, before INITTRN sets its name,
		/// height and items. INITTRN would throw a null reference if that order were reversed.
		/// </summary>
		private GXCombobox cmbSolicitudDatosEscrituralesStatus;
		private GXCombobox cmbSolicitudDatosEscrituralesOrigen;
		private IDataReader T008U8;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// The T008U arrays are grouped by reader name. Within T008U2, T008U3 and T008U8, each
		/// value array for a column is paired with a bool array of the same number, for example
		/// T008U8_A3953Solic with T008U8_n3953Solic.
		/// </summary>
		private int[] T008U8_A3952Solic;
		private string[] T008U8_A3953Solic;
		private bool[] T008U8_n3953Solic;
		private string[] T008U8_A3954Solic;
		private bool[] T008U8_n3954Solic;
		private string[] T008U8_A3955Solic;
		private bool[] T008U8_n3955Solic;
		private string[] T008U8_A3956Solic;
		private bool[] T008U8_n3956Solic;
		private string[] T008U8_A3957Solic;
		private bool[] T008U8_n3957Solic;
		private string[] T008U8_A3958Solic;
		private bool[] T008U8_n3958Solic;
		private string[] T008U8_A3959Solic;
		private bool[] T008U8_n3959Solic;
		private string[] T008U8_A3960Solic;
		private bool[] T008U8_n3960Solic;
		private string[] T008U8_A3961Solic;
		private bool[] T008U8_n3961Solic;
		private string[] T008U8_A3962Solic;
		private bool[] T008U8_n3962Solic;
		private string[] T008U8_A3963Solic;
		private bool[] T008U8_n3963Solic;
		private string[] T008U8_A3964Solic;
		private bool[] T008U8_n3964Solic;
		private string[] T008U8_A3965Solic;
		private bool[] T008U8_n3965Solic;
		private string[] T008U8_A3966Solic;
		private bool[] T008U8_n3966Solic;
		private string[] T008U8_A3967Solic;
		private bool[] T008U8_n3967Solic;
		private string[] T008U8_A3968Solic;
		private bool[] T008U8_n3968Solic;
		private string[] T008U8_A3969Solic;
		private bool[] T008U8_n3969Solic;
		private DateTime[] T008U8_A3970Solic;
		private bool[] T008U8_n3970Solic;
		private string[] T008U8_A3971Solic;
		private bool[] T008U8_n3971Solic;
		private string[] T008U8_A3972Solic;
		private bool[] T008U8_n3972Solic;
		private long[] T008U8_A3973Solic;
		private bool[] T008U8_n3973Solic;
		private short[] T008U8_A3974Solic;
		private bool[] T008U8_n3974Solic;
		private DateTime[] T008U8_A3975Solic;
		private bool[] T008U8_n3975Solic;
		private string[] T008U8_A3977Solic;
		private bool[] T008U8_n3977Solic;
		private string[] T008U8_A3978Solic;
		private bool[] T008U8_n3978Solic;
		private string[] T008U8_A42CveFteM;
		private long[] T008U8_A3949Subti;
		private bool[] T008U8_n3949Subti;
		private int[] T008U8_A3950Subti;
		private bool[] T008U8_n3950Subti;
		private int[] T008U8_A3951Subti;
		private bool[] T008U8_n3951Subti;
		private string[] T008U4_A42CveFteM;
		private string[] T008U5_A42CveFteM;
		private string[] T008U6_A42CveFteM;
		private string[] T008U7_A42CveFteM;
		private IDataReader T008U9;
		private string[] T008U9_A42CveFteM;
		private IDataReader T008U10;
		private string[] T008U10_A42CveFteM;
		private IDataReader T008U11;
		private string[] T008U11_A42CveFteM;
		private IDataReader T008U12;
		private string[] T008U12_A42CveFteM;
		private IDataReader T008U13;
		private string[] T008U13_A42CveFteM;
		private int[] T008U13_A3952Solic;
		private int[] T008U3_A3952Solic;
		private string[] T008U3_A3953Solic;
		private bool[] T008U3_n3953Solic;
		private string[] T008U3_A3954Solic;
		private bool[] T008U3_n3954Solic;
		private string[] T008U3_A3955Solic;
		private bool[] T008U3_n3955Solic;
		private string[] T008U3_A3956Solic;
		private bool[] T008U3_n3956Solic;
		private string[] T008U3_A3957Solic;
		private bool[] T008U3_n3957Solic;
		private string[] T008U3_A3958Solic;
		private bool[] T008U3_n3958Solic;
		private string[] T008U3_A3959Solic;
		private bool[] T008U3_n3959Solic;
		private string[] T008U3_A3960Solic;
		private bool[] T008U3_n3960Solic;
		private string[] T008U3_A3961Solic;
		private bool[] T008U3_n3961Solic;
		private string[] T008U3_A3962Solic;
		private bool[] T008U3_n3962Solic;
		private string[] T008U3_A3963Solic;
		private bool[] T008U3_n3963Solic;
		private string[] T008U3_A3964Solic;
		private bool[] T008U3_n3964Solic;
		private string[] T008U3_A3965Solic;
		private bool[] T008U3_n3965Solic;
		private string[] T008U3_A3966Solic;
		private bool[] T008U3_n3966Solic;
		private string[] T008U3_A3967Solic;
		private bool[] T008U3_n3967Solic;
		private string[] T008U3_A3968Solic;
		private bool[] T008U3_n3968Solic;
		private string[] T008U3_A3969Solic;
		private bool[] T008U3_n3969Solic;
		private DateTime[] T008U3_A3970Solic;
		private bool[] T008U3_n3970Solic;
		private string[] T008U3_A3971Solic;
		private bool[] T008U3_n3971Solic;
		private string[] T008U3_A3972Solic;
		private bool[] T008U3_n3972Solic;
		private long[] T008U3_A3973Solic;
		private bool[] T008U3_n3973Solic;
		private short[] T008U3_A3974Solic;
		private bool[] T008U3_n3974Solic;
		private DateTime[] T008U3_A3975Solic;
		private bool[] T008U3_n3975Solic;
		private string[] T008U3_A3977Solic;
		private bool[] T008U3_n3977Solic;
		private string[] T008U3_A3978Solic;
		private bool[] T008U3_n3978Solic;
		private string[] T008U3_A42CveFteM;
		private long[] T008U3_A3949Subti;
		private bool[] T008U3_n3949Subti;
		private int[] T008U3_A3950Subti;
		private bool[] T008U3_n3950Subti;
		private int[] T008U3_A3951Subti;
		private bool[] T008U3_n3951Subti;
		private IDataReader T008U14;
		private string[] T008U14_A42CveFteM;
		private int[] T008U14_A3952Solic;
		private IDataReader T008U15;
		private string[] T008U15_A42CveFteM;
		private int[] T008U15_A3952Solic;
		private int[] T008U2_A3952Solic;
		private string[] T008U2_A3953Solic;
		private bool[] T008U2_n3953Solic;
		private string[] T008U2_A3954Solic;
		private bool[] T008U2_n3954Solic;
		private string[] T008U2_A3955Solic;
		private bool[] T008U2_n3955Solic;
		private string[] T008U2_A3956Solic;
		private bool[] T008U2_n3956Solic;
		private string[] T008U2_A3957Solic;
		private bool[] T008U2_n3957Solic;
		private string[] T008U2_A3958Solic;
		private bool[] T008U2_n3958Solic;
		private string[] T008U2_A3959Solic;
		private bool[] T008U2_n3959Solic;
		private string[] T008U2_A3960Solic;
		private bool[] T008U2_n3960Solic;
		private string[] T008U2_A3961Solic;
		private bool[] T008U2_n3961Solic;
		private string[] T008U2_A3962Solic;
		private bool[] T008U2_n3962Solic;
		private string[] T008U2_A3963Solic;
		private bool[] T008U2_n3963Solic;
		private string[] T008U2_A3964Solic;
		private bool[] T008U2_n3964Solic;
		private string[] T008U2_A3965Solic;
		private bool[] T008U2_n3965Solic;
		private string[] T008U2_A3966Solic;
		private bool[] T008U2_n3966Solic;
		private string[] T008U2_A3967Solic;
		private bool[] T008U2_n3967Solic;
		private string[] T008U2_A3968Solic;
		private bool[] T008U2_n3968Solic;
		private string[] T008U2_A3969Solic;
		private bool[] T008U2_n3969Solic;
		private DateTime[] T008U2_A3970Solic;
		private bool[] T008U2_n3970Solic;
		private string[] T008U2_A3971Solic;
		private bool[] T008U2_n3971Solic;
		private string[] T008U2_A3972Solic;
		private bool[] T008U2_n3972Solic;
		private long[] T008U2_A3973Solic;
		private bool[] T008U2_n3973Solic;
		private short[] T008U2_A3974Solic;
		private bool[] T008U2_n3974Solic;
		private DateTime[] T008U2_A3975Solic;
		private bool[] T008U2_n3975Solic;
		private string[] T008U2_A3977Solic;
		private bool[] T008U2_n3977Solic;
		private string[] T008U2_A3978Solic;
		private bool[] T008U2_n3978Solic;
		private string[] T008U2_A42CveFteM;
		private long[] T008U2_A3949Subti;
		private bool[] T008U2_n3949Subti;
		private int[] T008U2_A3950Subti;
		private bool[] T008U2_n3950Subti;
		private int[] T008U2_A3951Subti;
		private bool[] T008U2_n3951Subti;
		private IDataReader T008U19;
		private string[] T008U19_A42CveFteM;
		private int[] T008U19_A3952Solic;
		private GXCombobox cmbCObjCtrl;
		#endregion

		#region class constructor
		#pragma warning disable 162
		/// <summary>
		/// Stand-alone entry point: creates its own GxContext, loads the configured data stores
		/// into it before looking up Default, and marks the object as main.
		/// </summary>
		public tsolicituddatosescriturales()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside a caller's existing context. It does not load data stores again, takes
		/// Default from the shared context and clears IsMain.
		/// </summary>
		public tsolicituddatosescriturales(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		#pragma warning restore 162
		/// <summary>
		/// Public entry point that runs one whole request cycle through webExecute.
		/// </summary>
		public void execute()
		{
			executePrivate();
		}
		private void executePrivate()
		{
			isStatic = false;webExecute();
		}
		public void release() {
		}
		#endregion

		protected void INITENV()
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Sets up the request. After initpars it either dispatches an ajax load action and
		/// returns, or prepares control names, combo items, metadata and the caller URL for a full
		/// page cycle.
		/// </summary>
		protected void INITTRN(  )
		{
			initpars();
			gxajaxcallmode = 0;
			// GetNextPar consumes parameters in order, so this first value picks the action. Each
			// branch then reads its own following values in a fixed order.
			gxfirstwebparm = GetNextPar();
			// RTrim means trailing spaces in the parameter do not matter. A StrCmp result of 0
			// means the two strings match, so the request must name gxajaxExecAct_gxLoad_6.
			if (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_6") == 0 )
			{
				// If the parameters are gxajaxExecAct_gxLoad_6 followed by a key, that key goes
				// into A42CveFteM and is passed straight to gxLoad_6. The early return then skips
				// all form setup below.
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_6(A42CveFteM) ;
				return  ;
			}
			else if (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_7") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// The text is converted with NumberUtil.Val and cast to long. With parameters
				// gxajaxExecAct_gxLoad_7, a key and 15, gxLoad_7 receives that key and 15.
				A3949Subti = (long)(NumberUtil.Val( GetNextPar( ), ""));
				// Cleared as soon as the value is set and before the load call, in the same way
				// the gxLoad_8 and gxLoad_9 branches clear their own flags.
				n3949Subti = false;
				gxajaxcallmode = 1;
				gxLoad_7(A42CveFteM, A3949Subti) ;
				return  ;
			}
			else if (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_8") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// Follows the gxLoad_7 pattern, but the second value is cast to int for
				// A3950Subti. The gxLoad_9 branch below does the same for A3951Subti.
				A3950Subti = (int)(NumberUtil.Val( GetNextPar( ), ""));
				n3950Subti = false;
				gxajaxcallmode = 1;
				gxLoad_8(A42CveFteM, A3950Subti) ;
				return  ;
			}
			else if (StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_9") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3951Subti = (int)(NumberUtil.Val( GetNextPar( ), ""));
				n3951Subti = false;
				gxajaxcallmode = 1;
				gxLoad_9(A42CveFteM, A3951Subti) ;
				return  ;
			}
			// Reached only when the first parameter names none of the four load actions. From here
			// on the request is a full page cycle.
			lblTextblock1_Name = "Textblock1";
			lblTextblock2_Name = "Textblock2";
			lblTextblock3_Name = "Textblock3";
			// The combo box must already exist at this point, and webExecute ensures this by
			// calling createObjects before INITTRN.
			cmbSolicitudDatosEscrituralesStatus.Name = "SOLICITUDDATOSESCRITURALESSTATUS";
			cmbSolicitudDatosEscrituralesStatus.Height = 1;
			cmbSolicitudDatosEscrituralesStatus.WebTags = "";
			// Status choices are N, A and C. In each addItem call, the first argument is the item
			// code and the second is the caption shown.
			cmbSolicitudDatosEscrituralesStatus.addItem("N", "Nueva", 0);
			cmbSolicitudDatosEscrituralesStatus.addItem("A", "Aplicada", 0);
			cmbSolicitudDatosEscrituralesStatus.addItem("C", "Cancelada", 0);
			lblTextblock4_Name = "Textblock4";
			cmbSolicitudDatosEscrituralesOrigen.Name = "SOLICITUDDATOSESCRITURALESORIGEN";
			cmbSolicitudDatosEscrituralesOrigen.Height = 1;
			cmbSolicitudDatosEscrituralesOrigen.WebTags = "";
			// Origin choices are T and C. The letter C appears in both combos, as Cancelada for
			// status and Catastro for origin, so a code only has meaning together with the combo
			// it came from.
			cmbSolicitudDatosEscrituralesOrigen.addItem("T", "Traslado Dominio", 0);
			cmbSolicitudDatosEscrituralesOrigen.addItem("C", "Catastro", 0);
			lblTextblock5_Name = "Textblock5";
			lblTextblock6_Name = "Textblock6";
			lblTextblock7_Name = "Textblock7";
			lblTextblock8_Name = "Textblock8";
			lblTextblock9_Name = "Textblock9";
			lblTextblock10_Name = "Textblock10";
			lblTextblock11_Name = "Textblock11";
			lblTextblock12_Name = "Textblock12";
			lblTextblock13_Name = "Textblock13";
			lblTextblock14_Name = "Textblock14";
			lblTextblock15_Name = "Textblock15";
			lblTextblock16_Name = "Textblock16";
			lblTextblock17_Name = "Textblock17";
			lblTextblock18_Name = "Textblock18";
			lblTextblock19_Name = "Textblock19";
			lblTextblock20_Name = "Textblock20";
			lblTextblock21_Name = "Textblock21";
			lblTextblock22_Name = "Textblock22";
			lblTextblock23_Name = "Textblock23";
			lblTextblock24_Name = "Textblock24";
			lblTextblock25_Name = "Textblock25";
			lblTextblock26_Name = "Textblock26";
			lblTextblock27_Name = "Textblock27";
			lblTextblock28_Name = "Textblock28";
			lblTextblock29_Name = "Textblock29";
			lblTextblock30_Name = "Textblock30";
			initialize_properties( ) ;
			// Page metadata is added on every full page request. Ajax load requests return earlier
			// and never reach this step.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Solicitud Datos Escriturales", 0) ;
			// Resets these per-request context values before the page logic runs.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST, the caller URL comes from the posted sCallerURL value, because a form
			// posting back to itself would otherwise show this page as the Referer. For any other
			// method it comes from the Referer header.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer ();
			}
			// Full page requests start with the focus control set to the CveFteMT edit field.
			GX_FocusControl = edtCveFteMT_Internalname;
			// The error flag starts cleared for each full page request.
			wbErr = false;
		}

		/// <summary>
		/// Each request follows a fixed order: createObjects, initialize, INITENV and INITTRN.
		/// UserMain and Draw run only for a non-ajax request with no web error, and cleanup runs in
		/// every case.
		/// </summary>
		public override void webExecute()
		{
			// Must come first, because INITTRN configures the combo boxes built here.
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// An ajax load action sets gxajaxcallmode to 1 in INITTRN, and a nonzero GxWebError
			// marks a failed request. Either one skips page processing and rendering.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				UserMain();
				Draw();
			}
			// Runs whether or not the page was processed and drawn, including after an ajax load
			// action.
			cleanup();
		}

		/// <summary>
		/// Builds new status and origin combo boxes on every call, replacing any instances held
		/// from before.
		/// </summary>
		protected override void createObjects( )
		{
			cmbSolicitudDatosEscrituralesStatus = new GXCombobox();
			cmbSolicitudDatosEscrituralesOrigen = new GXCombobox();
		}
	}

}

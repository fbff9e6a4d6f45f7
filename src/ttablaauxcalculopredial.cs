/*
 * Serves an HTTP handler for a data-entry form whose description reads Tabla Aux Calculo Predial.
 * webExecute runs a fixed order: createObjects builds the combo box that INITTRN then names and
 * fills, initialize and INITENV prepare state, and INITTRN reads the first request parameter to
 * pick a path. A gxLoad_3 action request is answered at once and skips UserMain and Draw. Any
 * other request runs UserMain and then Draw, which closes the window, redirects, or writes the
 * form through paired open and close table methods. State is shared through instance fields:
 * A-prefixed values with n-prefixed flags, Z-prefixed counterparts, per-reader column arrays and
 * control names.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data;

namespace GeneXus.Programs
{
	public partial class ttablaauxcalculopredial : GXHttpHandler
	{
		private short RcdFound248;
		/// <summary>
		/// When non-zero, INITENV returns at once and webExecute skips UserMain and Draw, going
		/// straight to cleanup.
		/// </summary>
		private short GxWebError;
		/// <summary>
		/// Filled from the second request parameter when the first one names the gxLoad_3 action,
		/// then passed to gxLoad_3 together with A43CveEjeM.
		/// </summary>
		private string A42CveFteM;
		private short A43CveEjeM;
		/// <summary>
		/// Long-typed value whose name appears, together with A42CveFteM and A43CveEjeM, in the
		/// three-array readers T008V7, T008V8, T008V9 and T008V13.
		/// </summary>
		private long A3985Padro;
		/// <summary>
		/// From here on, each A-prefixed value is declared with an n-prefixed bool of the same
		/// number right after it. A3991AuxCa and A3992AuxCa and their flags sit further down but
		/// keep the same pairing.
		/// </summary>
		private string A3986AuxCa;
		private bool n3986AuxCa;
		private decimal A3987AuxCa;
		private bool n3987AuxCa;
		private decimal A3988AuxCa;
		private bool n3988AuxCa;
		private decimal A3989AuxCa;
		private bool n3989AuxCa;
		private string A3990AuxCa;
		private bool n3990AuxCa;
		private decimal A3993AuxCa;
		private bool n3993AuxCa;
		private decimal A3994AuxCa;
		private bool n3994AuxCa;
		private decimal A3995AuxCa;
		private bool n3995AuxCa;
		private string A3996AuxCa;
		private bool n3996AuxCa;
		private decimal A3997AuxCa;
		private bool n3997AuxCa;
		private decimal A3998AuxCa;
		private bool n3998AuxCa;
		private decimal A3999AuxCa;
		private bool n3999AuxCa;
		private string A4000AuxCa;
		private bool n4000AuxCa;
		private decimal A4001AuxCa;
		private bool n4001AuxCa;
		private decimal A4002AuxCa;
		private bool n4002AuxCa;
		private decimal A4003AuxCa;
		private bool n4003AuxCa;
		private GxStringCollection Formheaderjscriptsrc;
		private GXWebForm Form;
		/// <summary>
		/// Zero means a normal page request. INITTRN sets it to 1 after serving gxLoad_3, and
		/// webExecute then skips UserMain and Draw.
		/// </summary>
		private short gxajaxcallmode;
		private short A3991AuxCa;
		private bool n3991AuxCa;
		private short A3992AuxCa;
		private bool n3992AuxCa;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		/// <summary>
		/// Created only in createObjects and filled with six items in INITTRN, so it stays null
		/// until createObjects has run.
		/// </summary>
		private GXCombobox cmbAuxCalculoPredialTipoPredio;
		/// <summary>
		/// Reader fields named after data-access statements. The T008V-prefixed arrays below are
		/// declared per column for each of them.
		/// </summary>
		private IDataReader T008V2;
		private IDataReader T008V3;
		private IDataReader T008V4;
		private IDataReader T008V5;
		private IDataReader T008V6;
		private IDataReader T008V7;
		private IDataReader T008V8;
		private IDataReader T008V9;
		private IGxDataStore dsDefault;
		private IDataStoreProvider pr_default;
		private IDataReader T008V13;
		/// <summary>
		/// Z-prefixed fields repeat the types of the A-prefixed fields with the same numbers, one
		/// for one, including Z42CveFteM declared further down. They have no n-prefixed flags of
		/// their own.
		/// </summary>
		private short Z43CveEjeM;
		private long Z3985Padro;
		private string Z3986AuxCa;
		private decimal Z3987AuxCa;
		private decimal Z3988AuxCa;
		private decimal Z3989AuxCa;
		private string Z3990AuxCa;
		private short Z3991AuxCa;
		private short Z3992AuxCa;
		private decimal Z3993AuxCa;
		private decimal Z3994AuxCa;
		private decimal Z3995AuxCa;
		private string Z3996AuxCa;
		private decimal Z3997AuxCa;
		private decimal Z3998AuxCa;
		private decimal Z3999AuxCa;
		private string Z4000AuxCa;
		private decimal Z4001AuxCa;
		private decimal Z4002AuxCa;
		private decimal Z4003AuxCa;
		private string Gx_mode;
		private short Gx_BScreen;
		private short wbTemp;
		private int trnEnded;
		/// <summary>
		/// Passed to the delete button in wb_table2_9_8V248e, in the argument position where every
		/// other button passes the literal 1.
		/// </summary>
		private int bttBtn_delete_Enabled;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private int GX_JID;
		private int idxLst;
		private string sMode248;
		private string sDynURL;
		private string FormProcess;
		private string sPrefix;
		private string scmdbuf;
		private bool wbErr;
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
		private string edtCveEjeMT_Internalname;
		private string edtCveEjeMT_Jsonclick;
		private string lblTextblock3_Internalname;
		private string lblTextblock3_Jsonclick;
		private string edtPadronPredialId_Internalname;
		private string edtPadronPredialId_Jsonclick;
		private string bttBtn_get_Internalname;
		private string bttBtn_get_Jsonclick;
		private string lblTextblock4_Internalname;
		private string lblTextblock4_Jsonclick;
		private string edtAuxCalculoPredialCveCatastral_Internalname;
		private string edtAuxCalculoPredialCveCatastral_Jsonclick;
		private string lblTextblock5_Internalname;
		private string lblTextblock5_Jsonclick;
		private string edtAuxCalculoPredialValTerreno_Internalname;
		private string edtAuxCalculoPredialValTerreno_Jsonclick;
		private string lblTextblock6_Internalname;
		private string lblTextblock6_Jsonclick;
		private string edtAuxCalculoPredialValConstruccion_Internalname;
		private string edtAuxCalculoPredialValConstruccion_Jsonclick;
		private string lblTextblock7_Internalname;
		private string lblTextblock7_Jsonclick;
		private string edtAuxCalculoPredialValCatastral_Internalname;
		private string edtAuxCalculoPredialValCatastral_Jsonclick;
		private string lblTextblock8_Internalname;
		private string lblTextblock8_Jsonclick;
		private string cmbAuxCalculoPredialTipoPredio_Internalname;
		private string cmbAuxCalculoPredialTipoPredio_Jsonclick;
		private string lblTextblock9_Internalname;
		private string lblTextblock9_Jsonclick;
		private string edtAuxCalculoPredialEjePagado_Internalname;
		private string edtAuxCalculoPredialEjePagado_Jsonclick;
		private string lblTextblock10_Internalname;
		private string lblTextblock10_Jsonclick;
		private string edtAuxCalculoPredialPerPagado_Internalname;
		private string edtAuxCalculoPredialPerPagado_Jsonclick;
		private string lblTextblock11_Internalname;
		private string lblTextblock11_Jsonclick;
		private string edtAuxCalculoPredialAreaTerreno_Internalname;
		private string edtAuxCalculoPredialAreaTerreno_Jsonclick;
		private string lblTextblock12_Internalname;
		private string lblTextblock12_Jsonclick;
		private string edtAuxCalculoPredialAreaConstruccion_Internalname;
		private string edtAuxCalculoPredialAreaConstruccion_Jsonclick;
		private string lblTextblock13_Internalname;
		private string lblTextblock13_Jsonclick;
		private string edtAuxCalculoPredialValorCatAnt_Internalname;
		private string edtAuxCalculoPredialValorCatAnt_Jsonclick;
		private string lblTextblock14_Internalname;
		private string lblTextblock14_Jsonclick;
		private string edtAuxCalculoPredialCalificativoId_Internalname;
		private string edtAuxCalculoPredialCalificativoId_Jsonclick;
		private string lblTextblock15_Internalname;
		private string lblTextblock15_Jsonclick;
		private string edtAuxCalculoPredialImpuesto_Internalname;
		private string edtAuxCalculoPredialImpuesto_Jsonclick;
		private string lblTextblock16_Internalname;
		private string lblTextblock16_Jsonclick;
		private string edtAuxCalculoPredialTopeImporte_Internalname;
		private string edtAuxCalculoPredialTopeImporte_Jsonclick;
		private string lblTextblock17_Internalname;
		private string lblTextblock17_Jsonclick;
		private string edtAuxCalculoPredialImporteAnt_Internalname;
		private string edtAuxCalculoPredialImporteAnt_Jsonclick;
		private string lblTextblock18_Internalname;
		private string lblTextblock18_Jsonclick;
		private string edtAuxCalculoPredialTope2016_Internalname;
		private string edtAuxCalculoPredialTope2016_Jsonclick;
		private string lblTextblock19_Internalname;
		private string lblTextblock19_Jsonclick;
		private string edtAuxCalculoPredialImpEdoCta_Internalname;
		private string edtAuxCalculoPredialImpEdoCta_Jsonclick;
		private string lblTextblock20_Internalname;
		private string lblTextblock20_Jsonclick;
		private string edtAuxCalculoPredialImpUltPago_Internalname;
		private string edtAuxCalculoPredialImpUltPago_Jsonclick;
		private string lblTextblock21_Internalname;
		private string lblTextblock21_Jsonclick;
		private string edtAuxCalculoPredialUltPagoInt_Internalname;
		private string edtAuxCalculoPredialUltPagoInt_Jsonclick;
		private string Z42CveFteM;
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
		/// <summary>
		/// Set in INITTRN to one literal per label, Textblock1 through Textblock21, on normal
		/// requests only.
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
		private string PreviousTooltip;
		private string PreviousCaption;
		/// <summary>
		/// Holds the first request parameter. INITTRN compares it with the gxLoad_3 action name to
		/// choose between the AJAX path and the full page.
		/// </summary>
		private string gxfirstwebparm;
		/// <summary>
		/// INITTRN points it at the CveFteMT edit control's internal name on every normal request.
		/// </summary>
		private string GX_FocusControl;
		private bool Gx_longc;
		private bool addContentType;
		/// <summary>
		/// Column arrays for reader T008V5. T008V5, T008V3 and T008V2 each declare 39 arrays:
		/// Padro, the eighteen numbered AuxCa columns with one flag array each, plus CveFteM and
		/// CveEjeM.
		/// </summary>
		private long[] T008V5_A3985Padro;
		private string[] T008V5_A3986AuxCa;
		private bool[] T008V5_n3986AuxCa;
		private decimal[] T008V5_A3987AuxCa;
		private bool[] T008V5_n3987AuxCa;
		private decimal[] T008V5_A3988AuxCa;
		private bool[] T008V5_n3988AuxCa;
		private decimal[] T008V5_A3989AuxCa;
		private bool[] T008V5_n3989AuxCa;
		private string[] T008V5_A3990AuxCa;
		private bool[] T008V5_n3990AuxCa;
		private short[] T008V5_A3991AuxCa;
		private bool[] T008V5_n3991AuxCa;
		private short[] T008V5_A3992AuxCa;
		private bool[] T008V5_n3992AuxCa;
		private decimal[] T008V5_A3993AuxCa;
		private bool[] T008V5_n3993AuxCa;
		private decimal[] T008V5_A3994AuxCa;
		private bool[] T008V5_n3994AuxCa;
		private decimal[] T008V5_A3995AuxCa;
		private bool[] T008V5_n3995AuxCa;
		private string[] T008V5_A3996AuxCa;
		private bool[] T008V5_n3996AuxCa;
		private decimal[] T008V5_A3997AuxCa;
		private bool[] T008V5_n3997AuxCa;
		private decimal[] T008V5_A3998AuxCa;
		private bool[] T008V5_n3998AuxCa;
		private decimal[] T008V5_A3999AuxCa;
		private bool[] T008V5_n3999AuxCa;
		private string[] T008V5_A4000AuxCa;
		private bool[] T008V5_n4000AuxCa;
		private decimal[] T008V5_A4001AuxCa;
		private bool[] T008V5_n4001AuxCa;
		private decimal[] T008V5_A4002AuxCa;
		private bool[] T008V5_n4002AuxCa;
		private decimal[] T008V5_A4003AuxCa;
		private bool[] T008V5_n4003AuxCa;
		private string[] T008V5_A42CveFteM;
		private short[] T008V5_A43CveEjeM;
		/// <summary>
		/// T008V4 and T008V6 each declare only a CveFteM array. T008V7, T008V8, T008V9 and T008V13
		/// declare CveFteM, CveEjeM and Padro arrays.
		/// </summary>
		private string[] T008V4_A42CveFteM;
		private string[] T008V6_A42CveFteM;
		private string[] T008V7_A42CveFteM;
		private short[] T008V7_A43CveEjeM;
		private long[] T008V7_A3985Padro;
		private long[] T008V3_A3985Padro;
		private string[] T008V3_A3986AuxCa;
		private bool[] T008V3_n3986AuxCa;
		private decimal[] T008V3_A3987AuxCa;
		private bool[] T008V3_n3987AuxCa;
		private decimal[] T008V3_A3988AuxCa;
		private bool[] T008V3_n3988AuxCa;
		private decimal[] T008V3_A3989AuxCa;
		private bool[] T008V3_n3989AuxCa;
		private string[] T008V3_A3990AuxCa;
		private bool[] T008V3_n3990AuxCa;
		private short[] T008V3_A3991AuxCa;
		private bool[] T008V3_n3991AuxCa;
		private short[] T008V3_A3992AuxCa;
		private bool[] T008V3_n3992AuxCa;
		private decimal[] T008V3_A3993AuxCa;
		private bool[] T008V3_n3993AuxCa;
		private decimal[] T008V3_A3994AuxCa;
		private bool[] T008V3_n3994AuxCa;
		private decimal[] T008V3_A3995AuxCa;
		private bool[] T008V3_n3995AuxCa;
		private string[] T008V3_A3996AuxCa;
		private bool[] T008V3_n3996AuxCa;
		private decimal[] T008V3_A3997AuxCa;
		private bool[] T008V3_n3997AuxCa;
		private decimal[] T008V3_A3998AuxCa;
		private bool[] T008V3_n3998AuxCa;
		private decimal[] T008V3_A3999AuxCa;
		private bool[] T008V3_n3999AuxCa;
		private string[] T008V3_A4000AuxCa;
		private bool[] T008V3_n4000AuxCa;
		private decimal[] T008V3_A4001AuxCa;
		private bool[] T008V3_n4001AuxCa;
		private decimal[] T008V3_A4002AuxCa;
		private bool[] T008V3_n4002AuxCa;
		private decimal[] T008V3_A4003AuxCa;
		private bool[] T008V3_n4003AuxCa;
		private string[] T008V3_A42CveFteM;
		private short[] T008V3_A43CveEjeM;
		private string[] T008V8_A42CveFteM;
		private short[] T008V8_A43CveEjeM;
		private long[] T008V8_A3985Padro;
		private string[] T008V9_A42CveFteM;
		private short[] T008V9_A43CveEjeM;
		private long[] T008V9_A3985Padro;
		private long[] T008V2_A3985Padro;
		private string[] T008V2_A3986AuxCa;
		private bool[] T008V2_n3986AuxCa;
		private decimal[] T008V2_A3987AuxCa;
		private bool[] T008V2_n3987AuxCa;
		private decimal[] T008V2_A3988AuxCa;
		private bool[] T008V2_n3988AuxCa;
		private decimal[] T008V2_A3989AuxCa;
		private bool[] T008V2_n3989AuxCa;
		private string[] T008V2_A3990AuxCa;
		private bool[] T008V2_n3990AuxCa;
		private short[] T008V2_A3991AuxCa;
		private bool[] T008V2_n3991AuxCa;
		private short[] T008V2_A3992AuxCa;
		private bool[] T008V2_n3992AuxCa;
		private decimal[] T008V2_A3993AuxCa;
		private bool[] T008V2_n3993AuxCa;
		private decimal[] T008V2_A3994AuxCa;
		private bool[] T008V2_n3994AuxCa;
		private decimal[] T008V2_A3995AuxCa;
		private bool[] T008V2_n3995AuxCa;
		private string[] T008V2_A3996AuxCa;
		private bool[] T008V2_n3996AuxCa;
		private decimal[] T008V2_A3997AuxCa;
		private bool[] T008V2_n3997AuxCa;
		private decimal[] T008V2_A3998AuxCa;
		private bool[] T008V2_n3998AuxCa;
		private decimal[] T008V2_A3999AuxCa;
		private bool[] T008V2_n3999AuxCa;
		private string[] T008V2_A4000AuxCa;
		private bool[] T008V2_n4000AuxCa;
		private decimal[] T008V2_A4001AuxCa;
		private bool[] T008V2_n4001AuxCa;
		private decimal[] T008V2_A4002AuxCa;
		private bool[] T008V2_n4002AuxCa;
		private decimal[] T008V2_A4003AuxCa;
		private bool[] T008V2_n4003AuxCa;
		private string[] T008V2_A42CveFteM;
		private short[] T008V2_A43CveEjeM;
		private GXCombobox cmbCObjCtrl;
		private string[] T008V13_A42CveFteM;
		private short[] T008V13_A43CveEjeM;
		private long[] T008V13_A3985Padro;

		/// <summary>
		/// webExecute calls this right after initialize. It returns at once when GxWebError is
		/// non-zero.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			initpars( ) ;
			// Reset to the normal-request value before the action check, so only a matched
			// gxLoad_3 call leaves it at 1.
			gxajaxcallmode = 0 ;
			// GetNextPar consumes request parameters in order, so this first read decides the
			// path, and the two reads below take the second and third parameters.
			gxfirstwebparm = GetNextPar( ) ;
			// The action name is built as gxajaxExecAct_ followed by gxLoad_3 and compared exactly
			// with StrCmp. Any other first parameter, including an empty one, falls through to
			// normal form setup.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_3") == 0 )
			{
				A42CveFteM = GetNextPar( ) ;
				// The third parameter is converted with NumberUtil.Val and cast to short before
				// gxLoad_3 receives it.
				A43CveEjeM = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_3( A42CveFteM, A43CveEjeM) ;
				// Returning here leaves the label names, combo items, caller URL and focus control
				// unset for this request. Because gxajaxcallmode is 1, webExecute also skips
				// UserMain and Draw.
				return  ;
			}
			lblTextblock1_Name = "Textblock1" ;
			lblTextblock2_Name = "Textblock2" ;
			lblTextblock3_Name = "Textblock3" ;
			lblTextblock4_Name = "Textblock4" ;
			lblTextblock5_Name = "Textblock5" ;
			lblTextblock6_Name = "Textblock6" ;
			lblTextblock7_Name = "Textblock7" ;
			lblTextblock8_Name = "Textblock8" ;
			// The combo is configured only on normal requests, and only after createObjects has
			// created it; without that step this line would dereference null.
			cmbAuxCalculoPredialTipoPredio.Name = "AUXCALCULOPREDIALTIPOPREDIO" ;
			cmbAuxCalculoPredialTipoPredio.Height = 1 ;
			cmbAuxCalculoPredialTipoPredio.WebTags = "" ;
			cmbAuxCalculoPredialTipoPredio.addItem("Urbano", "Urbano", 0);
			cmbAuxCalculoPredialTipoPredio.addItem("Rural", "Rustico", 0);
			cmbAuxCalculoPredialTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
			cmbAuxCalculoPredialTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
			cmbAuxCalculoPredialTipoPredio.addItem("Condominio", "Condominio", 0);
			cmbAuxCalculoPredialTipoPredio.addItem("", ".:Todos:.", 0);
			lblTextblock9_Name = "Textblock9" ;
			lblTextblock10_Name = "Textblock10" ;
			lblTextblock11_Name = "Textblock11" ;
			lblTextblock12_Name = "Textblock12" ;
			lblTextblock13_Name = "Textblock13" ;
			lblTextblock14_Name = "Textblock14" ;
			lblTextblock15_Name = "Textblock15" ;
			lblTextblock16_Name = "Textblock16" ;
			lblTextblock17_Name = "Textblock17" ;
			lblTextblock18_Name = "Textblock18" ;
			lblTextblock19_Name = "Textblock19" ;
			lblTextblock20_Name = "Textblock20" ;
			lblTextblock21_Name = "Textblock21" ;
			initialize_properties( ) ;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Tabla Aux Calculo Predial", 0) ;
			// Clearing wjLoc, nUserReturn and wbHandled here means Draw only redirects or closes
			// the window if UserMain sets them again during this request.
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On POST the caller URL is read back from the posted sCallerURL field; on any other
			// method it comes from the Referer header. Draw uses it when nUserReturn is 1: a blank
			// value closes the window, anything else is redirected to.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL") ;
			}
			else
			{
				context.sCallerURL = context.GetReferer( ) ;
			}
			GX_FocusControl = edtCveFteMT_Internalname ;
			wbErr = false ;
		}

		/// <summary>
		/// Standalone entry: builds its own GxContext, loads the data stores into it, takes the
		/// Default store, and marks the handler as main.
		/// </summary>
		public ttablaauxcalculopredial( )
		{
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and takes the Default store from it without
		/// calling LoadDataStores, and sets IsMain to false.
		/// </summary>
		public ttablaauxcalculopredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the whole page through executePrivate, which clears isStatic before calling
		/// webExecute.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Must run before INITTRN, which sets the combo's name, height and items. webExecute calls
		/// it first for that reason.
		/// </summary>
		protected override void createObjects( )
		{
			cmbAuxCalculoPredialTipoPredio = new GXCombobox();
		}

		/// <summary>
		/// Fixed sequence: createObjects, initialize, INITENV, INITTRN, then UserMain and Draw only
		/// when both gxajaxcallmode and GxWebError are 0, then cleanup. For example, a gxLoad_3
		/// request sets gxajaxcallmode to 1 and goes straight from INITTRN to cleanup.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				UserMain( ) ;
				Draw( ) ;
			}
			cleanup();
		}

		protected void Draw( )
		{
			// UserMain sets nUserReturn to 1 to end the page. In that case no form HTML is written
			// at all.
			if ( context.nUserReturn == 1 )
			{
				// RTrim makes a caller URL of only trailing spaces count as blank: "   " trims to
				// "", so the close-window script is written instead of a redirect.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
				return  ;
			}
			// A redirect target left in wjLoc wins over rendering. It is cleared after redirecting
			// so the value does not carry into a later Draw on the same handler.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "" ;
				return  ;
			}
			// These three run before RenderHtmlHeaders, so any state they set is in place when the
			// form is written.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			RenderHtmlHeaders( ) ;
			RenderHtmlOpenForm( ) ;
			// Starts the nested table output. The form is closed by wb_table1_2_8V248e, reached
			// from wb_table2_9_8V248e after the action buttons.
			wb_table1_2_8V248( true) ;
		}

		/// <summary>
		/// Closing half of the outer table. It is reached from wb_table2_9_8V248e with the same
		/// flag and closes the form only when that flag is true.
		/// </summary>
		protected void wb_table1_2_8V248e( bool wbgen )
		{
			if ( wbgen )
			{
				RenderHtmlCloseForm8V248( ) ;
			}
		}

		/// <summary>
		/// Opening half of the outer table: writes the table tag, a row of navigation and select
		/// buttons, a message-list row, then opens the cell that wb_table2_9_8V248 fills. Nothing
		/// is written when wbgen is false.
		/// </summary>
		protected void wb_table1_2_8V248( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// RTrim. Otherwise the table has no id.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// sStyleString is set to empty just above the length check below, so on this path
				// no style attribute is written.
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "Table") ;
				WriteHtmlText( "") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"") ;
				// Str pads the number to width 10 with no decimals and LTrim strips the padding: 1
				// becomes "1", giving cellpadding="1". The same gives cellspacing="2" below.
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Each button gets its own onFocus tag. The number in it rises in output order: 3
				// to 7 in this row and 54 to 58 in the action row.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"" ;
				ClassString = "BtnFirst" ;
				StyleString = "" ;
				// Each button passes its own event string (EFIRST., EPREVIOUS., and so on) and the
				// same help-page literal.
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TTablaAuxCalculoPredial.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"" ;
				ClassString = "BtnPrevious" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TTablaAuxCalculoPredial.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"" ;
				ClassString = "BtnNext" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TTablaAuxCalculoPredial.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"" ;
				ClassString = "BtnLast" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TTablaAuxCalculoPredial.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"" ;
				ClassString = "BtnSelect" ;
				StyleString = "" ;
				// The select button passes 2 as the first argument, where the four navigation
				// buttons pass 1.
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TTablaAuxCalculoPredial.htm'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// The message list takes its display mode from context.GX_msglist, so messages
				// added during UserMain appear in this row.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Hands over to the inner table. Output of the outer table resumes in
				// wb_table2_9_8V248e, which closes this cell.
				wb_table2_9_8V248( true) ;
			}
		}

		/// <summary>
		/// Continues the outer table after the inner one: closes the cell, writes the action-button
		/// row and the table end, then calls wb_table1_2_8V248e. When the flag is false it writes
		/// nothing but still passes false on.
		/// </summary>
		protected void wb_table2_9_8V248e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"" ;
				ClassString = "BtnEnter" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTablaAuxCalculoPredial.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"" ;
				ClassString = "BtnCheck" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTablaAuxCalculoPredial.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"" ;
				ClassString = "BtnCancel" ;
				StyleString = "" ;
				// Cancel is the only button passing 1 in the position where the other action
				// buttons pass 5 or 3.
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TTablaAuxCalculoPredial.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"" ;
				ClassString = "BtnDelete" ;
				StyleString = "" ;
				// Delete is the only button whose second numeric argument comes from a field,
				// bttBtn_delete_Enabled, rather than the literal 1.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TTablaAuxCalculoPredial.htm'") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"" ;
				ClassString = "BtnHelp" ;
				StyleString = "" ;
				// Help passes 2 as the first argument and 3 in the position where the other action
				// buttons pass 5 or 1.
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TTablaAuxCalculoPredial.htm'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</table>") ;
				// Closing the form here, after the last row, keeps the form end after the whole
				// table.
				wb_table1_2_8V248e( true) ;
			}
			else
			{
				wb_table1_2_8V248e( false) ;
			}
		}
	}
}

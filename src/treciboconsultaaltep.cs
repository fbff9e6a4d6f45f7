/*
 * Runs a web page with header fields, four combo boxes and a grid (subGrid1, whose rows are
 * indexed by nGXsfl_62_idx), shown inside a master page. webExecute drives each request in a fixed
 * order: createObjects builds the combo boxes and the checkbox, then initialize and INITENV run.
 * INITTRN then either answers one of two AJAX lookup calls (gxLoad_10 or gxLoad_12) and stops, or
 * fills in the combo items, label names and form metadata for a full page. For a full page without
 * a web error, the master page "hk2bwwmasterpagenostack" is loaded with this object as its data
 * area and executed, and cleanup ends every request. Draw chooses between closing the window,
 * redirecting, or writing the form. IsLocalUrl limits a redirect back to the caller to relative or
 * same-host addresses.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.Security;

namespace GeneXus.Programs
{
	public partial class treciboconsultaaltep : GXDataArea
	{
		private short RcdFound147 ;
		private short GxWebError ;
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short A2184CveCa ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short subGrid1_Titlebackstyle ;
		private short nBlankRcdCount148 ;
		private short nRC_Grid1 ;
		private short nRcdExists_148 ;
		private short sGx_BScreen148 ;
		private short Gx_BScreen ;
		private short nRowsProcessed148 ;
		private short nIsMod_148 ;
		private short RcdFound148 ;
		private short nBlankRcdUsr148 ;
		private short Gxremove62 ;
		private short Z2184CveCa ;
		private short A2210EjeEd ;
		private short A2211PerEd ;
		private short Z2210EjeEd ;
		private short Z2211PerEd ;
		private short wbTemp ;
		private int trnEnded ;
		private int bttBtn_delete_Enabled ;
		private int gxCalCtrlInc ;
		private int A2203Recib ;
		private int A2204Recib ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Titlebackcolor ;
		private int fRowAdded ;
		private int Z2203Recib ;
		private int Z2204Recib ;
		private int A2213CveDe ;
		private int Z2213CveDe ;
		private int edtCveDetFolio_Enabled ;
		private int GX_JID ;
		private int defedtCveDetFolio_Enabled ;
		private int idxLst ;
		private long A896CveFte ;
		private long A2187CveFo ;
		private long A2205Recib ;
		private long A2208Recib ;
		private long Z2187CveFo ;
		private long Z2205Recib ;
		private long Z2208Recib ;
		private long Z896CveFte ;
		private decimal A2200TotCt ;
		private decimal B2200TotCt ;
		private decimal O2200TotCt ;
		private decimal s2200TotCt ;
		private decimal A2212Recib ;
		private decimal Z2212Recib ;
		private decimal T2212Recib ;
		private decimal O2212Recib ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string A42CveFteM ;
		private string lblTextblock1_Name ;
		private string lblTextblock2_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock8_Name ;
		private string lblTextblock9_Name ;
		private string lblTextblock10_Name ;
		private string lblTextblock11_Name ;
		private string lblTextblock12_Name ;
		private string lblTextblock13_Name ;
		private string lblTextblock14_Name ;
		private string lblTextblock15_Name ;
		private string lblTextblock16_Name ;
		private string lblTextblock17_Name ;
		private string lblTextblock18_Name ;
		private string lblTextblock19_Name ;
		private string lblTextblock20_Name ;
		private string lblTextblock21_Name ;
		private string lblTextblock22_Name ;
		private string GXCCtl ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string tblTable1_Internalname ;
		private string sStyleString ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtCveCaja_Internalname ;
		private string edtCveCaja_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtCveFecAsi_Internalname ;
		private string edtCveFecAsi_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtCveSerFol_Internalname ;
		private string A2186CveSe ;
		private string edtCveSerFol_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtCveFolio_Internalname ;
		private string edtCveFolio_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtCveCajero_Internalname ;
		private string A2193CveCa ;
		private string edtCveCajero_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtRFCRecibo_Internalname ;
		private string edtRFCRecibo_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtContriRec_Internalname ;
		private string A2195Contr ;
		private string edtContriRec_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string smlStyle ;
		private string edtDirRecibo_Internalname ;
		private string A2196DirRe ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string A2197EdoRe ;
		private string cmbEdoRec_Internalname ;
		private string cmbEdoRec_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtConRecibo_Internalname ;
		private string A2198ConRe ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtHoraRec_Internalname ;
		private string A2199HoraR ;
		private string edtHoraRec_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtTotCtoRec_Internalname ;
		private string edtTotCtoRec_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string A2201IndDe ;
		private string cmbIndDevIng_Internalname ;
		private string cmbIndDevIng_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string A2202TipoR ;
		private string cmbTipoRecibo_Internalname ;
		private string cmbTipoRecibo_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtReciboGrupoId_Internalname ;
		private string edtReciboGrupoId_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtReciboTramiteId_Internalname ;
		private string edtReciboTramiteId_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtReciboSolicitudId_Internalname ;
		private string edtReciboSolicitudId_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtReciboObservaciones_Internalname ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string A2207Recib ;
		private string cmbReciboTipoCobro_Internalname ;
		private string cmbReciboTipoCobro_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtReciboElectronicoFolio_Internalname ;
		private string edtReciboElectronicoFolio_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtReciboPase_Internalname ;
		private string A2209Recib ;
		private string edtReciboPase_Jsonclick ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string subGrid1_Internalname ;
		private string Gx_mode ;
		private string sMode148 ;
		private string edtCveDetFolio_Internalname ;
		private string sClassString ;
		private string Z42CveFteM ;
		private string Z2186CveSe ;
		private string Z2193CveCa ;
		private string Z2195Contr ;
		private string Z2196DirRe ;
		private string Z2197EdoRe ;
		private string Z2198ConRe ;
		private string Z2199HoraR ;
		private string Z2201IndDe ;
		private string Z2202TipoR ;
		private string Z2207Recib ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode147 ;
		private string chkavGxremove62_Internalname ;
		private string edtCveFteIng_Internalname ;
		private string edtDesFteIng_Internalname ;
		private string A898DesFte ;
		private string edtEjeEdoCta_Internalname ;
		private string edtPerEdoCta_Internalname ;
		private string edtReciboDetImpAntesDev_Internalname ;
		private string ROClassString ;
		private string edtCveDetFolio_Jsonclick ;
		private string edtCveFteIng_Jsonclick ;
		private string edtDesFteIng_Jsonclick ;
		private string edtEjeEdoCta_Jsonclick ;
		private string edtPerEdoCta_Jsonclick ;
		private string edtReciboDetImpAntesDev_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string GXt_char14 ;
		private string GXt_char13 ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char17 ;
		private string GXt_char18 ;
		private string GXt_char19 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private DateTime A2185CveFe ;
		private DateTime Z2185CveFe ;
		private bool wbErr ;
		private bool grid62header ;
		private bool Gx_longc ;
		private bool addContentType ;
		private String A2206Recib ;
		private String Z2206Recib ;
		private String A2194RFCRe ;
		private String Z2194RFCRe ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// Each IDataReader field goes with the arrays that carry its name as a prefix, e.g. T00738
		/// with T00738_A2184CveCa through T00738_A42CveFteM. Each array's element type matches the
		/// A-prefixed field it shares a suffix with: T00738_A2184CveCa is short[], like A2184CveCa.
		/// </summary>
		private IDataReader T00732 ;
		private IDataReader T00733 ;
		private IDataReader T00734 ;
		private IDataReader T00735 ;
		private IDataReader T00736 ;
		private IDataReader T00737 ;
		/// <summary>
		/// Both constructors set this to the data store named "Default".
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbEdoRec ;
		private GXCombobox cmbIndDevIng ;
		private GXCombobox cmbTipoRecibo ;
		private GXCombobox cmbReciboTipoCobro ;
		private GXCheckbox chkavGxremove62 ;
		private IDataReader T00738 ;
		private IDataStoreProvider pr_default ;
		private short[] T00738_A2184CveCa ;
		private DateTime[] T00738_A2185CveFe ;
		private string[] T00738_A2186CveSe ;
		private long[] T00738_A2187CveFo ;
		private string[] T00738_A2193CveCa ;
		private string[] T00738_A2194RFCRe ;
		private string[] T00738_A2195Contr ;
		private string[] T00738_A2196DirRe ;
		private string[] T00738_A2197EdoRe ;
		private string[] T00738_A2198ConRe ;
		private string[] T00738_A2199HoraR ;
		private string[] T00738_A2201IndDe ;
		private string[] T00738_A2202TipoR ;
		private int[] T00738_A2203Recib ;
		private int[] T00738_A2204Recib ;
		private long[] T00738_A2205Recib ;
		private string[] T00738_A2206Recib ;
		private string[] T00738_A2207Recib ;
		private long[] T00738_A2208Recib ;
		private string[] T00738_A42CveFteM ;
		private string[] T00737_A42CveFteM ;
		private IDataReader T00739 ;
		private string[] T00739_A42CveFteM ;
		private IDataReader T007310 ;
		private string[] T007310_A42CveFteM ;
		private short[] T007310_A2184CveCa ;
		private DateTime[] T007310_A2185CveFe ;
		private string[] T007310_A2186CveSe ;
		private long[] T007310_A2187CveFo ;
		private short[] T00736_A2184CveCa ;
		private DateTime[] T00736_A2185CveFe ;
		private string[] T00736_A2186CveSe ;
		private long[] T00736_A2187CveFo ;
		private string[] T00736_A2193CveCa ;
		private string[] T00736_A2194RFCRe ;
		private string[] T00736_A2195Contr ;
		private string[] T00736_A2196DirRe ;
		private string[] T00736_A2197EdoRe ;
		private string[] T00736_A2198ConRe ;
		private string[] T00736_A2199HoraR ;
		private string[] T00736_A2201IndDe ;
		private string[] T00736_A2202TipoR ;
		private int[] T00736_A2203Recib ;
		private int[] T00736_A2204Recib ;
		private long[] T00736_A2205Recib ;
		private string[] T00736_A2206Recib ;
		private string[] T00736_A2207Recib ;
		private long[] T00736_A2208Recib ;
		private string[] T00736_A42CveFteM ;
		private IDataReader T007311 ;
		private string[] T007311_A42CveFteM ;
		private short[] T007311_A2184CveCa ;
		private DateTime[] T007311_A2185CveFe ;
		private string[] T007311_A2186CveSe ;
		private long[] T007311_A2187CveFo ;
		private IDataReader T007312 ;
		private string[] T007312_A42CveFteM ;
		private short[] T007312_A2184CveCa ;
		private DateTime[] T007312_A2185CveFe ;
		private string[] T007312_A2186CveSe ;
		private long[] T007312_A2187CveFo ;
		private short[] T00735_A2184CveCa ;
		private DateTime[] T00735_A2185CveFe ;
		private string[] T00735_A2186CveSe ;
		private long[] T00735_A2187CveFo ;
		private string[] T00735_A2193CveCa ;
		private string[] T00735_A2194RFCRe ;
		private string[] T00735_A2195Contr ;
		private string[] T00735_A2196DirRe ;
		private string[] T00735_A2197EdoRe ;
		private string[] T00735_A2198ConRe ;
		private string[] T00735_A2199HoraR ;
		private string[] T00735_A2201IndDe ;
		private string[] T00735_A2202TipoR ;
		private int[] T00735_A2203Recib ;
		private int[] T00735_A2204Recib ;
		private long[] T00735_A2205Recib ;
		private string[] T00735_A2206Recib ;
		private string[] T00735_A2207Recib ;
		private long[] T00735_A2208Recib ;
		private string[] T00735_A42CveFteM ;
		private IDataReader T007316 ;
		private string[] T007316_A42CveFteM ;
		private short[] T007316_A2184CveCa ;
		private DateTime[] T007316_A2185CveFe ;
		private string[] T007316_A2186CveSe ;
		private long[] T007316_A2187CveFo ;
		private IDataReader T007317 ;
		private short[] T007317_A2184CveCa ;
		private DateTime[] T007317_A2185CveFe ;
		private string[] T007317_A2186CveSe ;
		private long[] T007317_A2187CveFo ;
		private int[] T007317_A2213CveDe ;
		private string[] T007317_A898DesFte ;
		private short[] T007317_A2210EjeEd ;
		private short[] T007317_A2211PerEd ;
		private decimal[] T007317_A2212Recib ;
		private string[] T007317_A42CveFteM ;
		private long[] T007317_A896CveFte ;
		private string[] T00734_A898DesFte ;
		private IDataReader T007318 ;
		private string[] T007318_A898DesFte ;
		private IDataReader T007319 ;
		private string[] T007319_A42CveFteM ;
		private short[] T007319_A2184CveCa ;
		private DateTime[] T007319_A2185CveFe ;
		private string[] T007319_A2186CveSe ;
		private long[] T007319_A2187CveFo ;
		private int[] T007319_A2213CveDe ;
		private short[] T00733_A2184CveCa ;
		private DateTime[] T00733_A2185CveFe ;
		private string[] T00733_A2186CveSe ;
		private long[] T00733_A2187CveFo ;
		private int[] T00733_A2213CveDe ;
		private short[] T00733_A2210EjeEd ;
		private short[] T00733_A2211PerEd ;
		private decimal[] T00733_A2212Recib ;
		private string[] T00733_A42CveFteM ;
		private long[] T00733_A896CveFte ;
		private short[] T00732_A2184CveCa ;
		private DateTime[] T00732_A2185CveFe ;
		private string[] T00732_A2186CveSe ;
		private long[] T00732_A2187CveFo ;
		private int[] T00732_A2213CveDe ;
		private short[] T00732_A2210EjeEd ;
		private short[] T00732_A2211PerEd ;
		private decimal[] T00732_A2212Recib ;
		private string[] T00732_A42CveFteM ;
		private long[] T00732_A896CveFte ;
		private IDataReader T007323 ;
		private string[] T007323_A898DesFte ;
		private IDataReader T007324 ;
		private string[] T007324_A42CveFteM ;
		private short[] T007324_A2184CveCa ;
		private DateTime[] T007324_A2185CveFe ;
		private string[] T007324_A2186CveSe ;
		private long[] T007324_A2187CveFo ;
		private int[] T007324_A2213CveDe ;
		private GXCombobox cmbCObjCtrl ;
		private IDataReader T007325 ;
		private string[] T007325_A42CveFteM ;
		private short[] T007325_A2184CveCa ;
		private DateTime[] T007325_A2185CveFe ;
		private string[] T007325_A2186CveSe ;
		private long[] T007325_A2187CveFo ;
		private int[] T007325_A2213CveDe ;
		private decimal[] T007325_A2212Recib ;
		/// <summary>
		/// createObjects does not create Form, yet INITTRN writes into Form.Meta, so Form must
		/// already exist when INITTRN runs.
		/// </summary>
		private GXWebForm Form ;
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the first request parameter to choose between an AJAX lookup and a full page. For
		/// "gxajaxExecAct_gxLoad_10" it reads one more parameter into A42CveFteM and calls
		/// gxLoad_10. For "gxajaxExecAct_gxLoad_12" it reads A42CveFteM and A896CveFte and calls
		/// gxLoad_12. Both branches set gxajaxcallmode to 1 and return, so webExecute skips the
		/// master page. In those calls the labels, combo items and metadata below are never set.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			// Starting at 0 means only a matched AJAX action below can switch webExecute away from
			// rendering the master page.
			gxajaxcallmode = 0 ;
			gxfirstwebparm = GetNextPar( ) ;
			// The action name is built as "gxajaxExecAct_" + "gxLoad_10", giving
			// "gxajaxExecAct_gxLoad_10". StrCmp returns 0 only on an exact match, so any other
			// first parameter, including an empty one, falls through to the full-page setup.
			if ( StringUtil.StrCmp( gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_10") == 0 )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_10(A42CveFteM) ;
				return  ;
			}
			if ( StringUtil.StrCmp( gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_12") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// The second parameter of a gxLoad_12 call goes through NumberUtil.Val and an
				// explicit cast to long, which drops any fractional part of the parsed value.
				A896CveFte = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1;
				gxLoad_12(A42CveFteM, A896CveFte) ;
				return  ;
			}
			// The labels get the plain identifiers "Textblock1" to "Textblock22", assigned in
			// screen order between the combo box setups.
			lblTextblock1_Name = "Textblock1" ;
			lblTextblock2_Name = "Textblock2" ;
			lblTextblock3_Name = "Textblock3" ;
			lblTextblock4_Name = "Textblock4" ;
			lblTextblock5_Name = "Textblock5" ;
			lblTextblock6_Name = "Textblock6" ;
			lblTextblock7_Name = "Textblock7" ;
			lblTextblock8_Name = "Textblock8" ;
			lblTextblock9_Name = "Textblock9" ;
			lblTextblock10_Name = "Textblock10" ;
			// cmbEdoRec pairs four one-letter codes with labels: "C" Cancelado, "A" Aplicado, "N"
			// Nuevo and "D" Devuelto. Height 1 and empty WebTags match the setup of the other
			// three combo boxes.
			cmbEdoRec.Name = "EDOREC" ;
			cmbEdoRec.Height = 1 ;
			cmbEdoRec.WebTags = "" ;
			cmbEdoRec.addItem("C", "Cancelado", 0);
			cmbEdoRec.addItem("A", "Aplicado", 0);
			cmbEdoRec.addItem("N", "Nuevo", 0);
			cmbEdoRec.addItem("D", "Devuelto", 0);
			lblTextblock11_Name = "Textblock11" ;
			lblTextblock12_Name = "Textblock12" ;
			lblTextblock13_Name = "Textblock13" ;
			lblTextblock14_Name = "Textblock14" ;
			// cmbIndDevIng is a two-way choice held as "N" (No) or "S" (Si).
			cmbIndDevIng.Name = "INDDEVING" ;
			cmbIndDevIng.Height = 1 ;
			cmbIndDevIng.WebTags = "" ;
			cmbIndDevIng.addItem("N", "No", 0);
			cmbIndDevIng.addItem("S", "Si", 0);
			lblTextblock15_Name = "Textblock15" ;
			// cmbTipoRecibo pairs eleven codes with longer labels. Each code is at most ten
			// characters, so "Origen de ingreso" is coded "OrigenIngr" and "Tarificador" is coded
			// "Tarificado". Any new item needs a code that fits the same width.
			cmbTipoRecibo.Name = "TIPORECIBO" ;
			cmbTipoRecibo.Height = 1 ;
			cmbTipoRecibo.WebTags = "" ;
			cmbTipoRecibo.addItem("Normal", "Normal", 0);
			cmbTipoRecibo.addItem("OrigenIngr", "Origen de ingreso", 0);
			cmbTipoRecibo.addItem("Tenencia", "Tenencia de vehículos", 0);
			cmbTipoRecibo.addItem("Tarificado", "Tarificador", 0);
			cmbTipoRecibo.addItem("Predial", "Predial", 0);
			cmbTipoRecibo.addItem("Pavimentac", "Pavimentación", 0);
			cmbTipoRecibo.addItem("CuentaCont", "Cuenta contable", 0);
			cmbTipoRecibo.addItem("ContratosS", "Contratos de servicios", 0);
			cmbTipoRecibo.addItem("Contribuye", "Contribuyente", 0);
			cmbTipoRecibo.addItem("Periodo", "Periodo", 0);
			cmbTipoRecibo.addItem("TenSimple", "Tenencia simple", 0);
			lblTextblock16_Name = "Textblock16" ;
			lblTextblock17_Name = "Textblock17" ;
			lblTextblock18_Name = "Textblock18" ;
			lblTextblock19_Name = "Textblock19" ;
			lblTextblock20_Name = "Textblock20" ;
			// cmbReciboTipoCobro has two codes: "CD" for Directo and "PC" for Pase de caja.
			cmbReciboTipoCobro.Name = "RECIBOTIPOCOBRO" ;
			cmbReciboTipoCobro.Height = 1 ;
			cmbReciboTipoCobro.WebTags = "" ;
			cmbReciboTipoCobro.addItem("CD", "Directo", 0);
			cmbReciboTipoCobro.addItem("PC", "Pase de caja", 0);
			lblTextblock21_Name = "Textblock21" ;
			lblTextblock22_Name = "Textblock22" ;
			// The checkbox name is built from the row index string. With sGXsfl_62_idx still at
			// its initial "0001", the name becomes "_GXREMOVE62_0001".
			GXCCtl = "_GXREMOVE62_" + sGXsfl_62_idx ;
			chkavGxremove62.Name = GXCCtl ;
			chkavGxremove62.Height = 1 ;
			chkavGxremove62.WebTags = "" ;
			chkavGxremove62.Caption = "" ;
			chkavGxremove62.CheckedValue = "0" ;
			// These meta items name the generator, its version and the page description in the
			// rendered form.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Recibo Consulta Altep", 0) ;
			// Clearing wjLoc and nUserReturn before any event runs makes Draw take its render
			// branch, unless later processing sets a return flag or a redirect target.
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On a POST the caller address is read back from the posted "sCallerURL" field; on
			// other requests it comes from the referer. A postback's referer is this same page, so
			// reading the referer again would lose the page that opened this one.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// Initial focus goes to the control named in edtCveFteMT_Internalname. wbErr starts
			// false, so no error is assumed before any check runs.
			GX_FocusControl = edtCveFteMT_Internalname ;
			wbErr = false ;
		}

		/// <summary>
		/// These two fields hold the current grid row as a number and as a four-digit string, and
		/// both start at row 1. INITTRN reads the string form when naming the row checkbox.
		/// </summary>
		private short nGXsfl_62_idx = 1 ;
		private string sGXsfl_62_idx = "0001" ;

		/// <summary>
		/// Builds a standalone instance: it creates its own GxContext, loads that context's data
		/// stores, takes "Default" and sets IsMain to true.
		/// </summary>
		public treciboconsultaaltep( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
		}

		/// <summary>
		/// Builds an instance that runs inside a caller's context and shares its data stores, with
		/// IsMain false. LoadDataStores is not called here, so it relies on the supplied context
		/// already having its stores loaded.
		/// </summary>
		public treciboconsultaaltep( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// execute takes the same path as a web request: executePrivate clears isStatic and then
		/// calls webExecute.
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
		/// createObjects must run before INITTRN, which sets names and items on these five controls
		/// and would hit null references otherwise. webExecute calls them in that order.
		/// </summary>
		protected override void createObjects( )
		{
			cmbEdoRec = new GXCombobox();
			cmbIndDevIng = new GXCombobox();
			cmbTipoRecibo = new GXCombobox();
			cmbReciboTipoCobro = new GXCombobox();
			chkavGxremove62 = new GXCheckbox();
		}

		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// Only a full-page request with no web error gets the master page. AJAX calls answered
			// in INITTRN, and requests with GxWebError set, go straight to cleanup.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets a new GxContext built from this context's handle, data
				// stores and HttpContext, so both objects work with the same handle and the same
				// request. It receives this object through setDataArea before its own webExecute
				// runs.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this);
				((GXHttpHandler)MasterPageObj).webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Draw picks one of three outcomes. When nUserReturn equals 1 it returns to the caller: an
		/// empty or non-local sCallerURL gets a page whose script closes the window, and any other
		/// caller URL is redirected to. Otherwise a non-blank wjLoc is redirected to and then
		/// cleared, so it is not used twice. If neither applies, the standard buttons, enabled
		/// states and captions are set, then wb_table1_2_73147 writes the form table.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// RTrim on both sides makes a caller URL of only spaces count as empty: "   "
				// compares equal to "". Such a URL closes the window rather than redirecting.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), StringUtil.RTrim( "")) == 0 ) || ! IsLocalUrl( context.sCallerURL) )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			else
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				wb_table1_2_73147( true) ;
			}
		}

		private bool IsLocalUrl( string url )
		{
			string target = StringUtil.RTrim( url) ;
			// Browsers can read a leading "//", "/\" or "\" as the start of another host's
			// address, so such strings are refused before any parsing.
			if ( target.StartsWith( "//") || target.StartsWith( "/\\") || target.StartsWith( "\\") )
			{
				return false ;
			}
			Uri parsed ;
			// Text that Uri cannot parse at all is refused, so Draw shows the close-window page
			// instead of redirecting.
			if ( ! Uri.TryCreate( target, UriKind.RelativeOrAbsolute, out parsed) )
			{
				return false ;
			}
			// A relative reference resolves against the current site, so it is accepted without a
			// host check.
			if ( ! parsed.IsAbsoluteUri )
			{
				return true ;
			}
			// Absolute URLs with any scheme other than http or https, such as file or ftp, are
			// refused.
			if ( ( parsed.Scheme != Uri.UriSchemeHttp ) && ( parsed.Scheme != Uri.UriSchemeHttps ) )
			{
				return false ;
			}
			// Authority covers the host and any non-default port, so "host" and "host:8080" count
			// as different sites.
			Uri current = context.HttpContext.Request.Url ;
			return string.Equals( parsed.Authority, current.Authority, StringComparison.OrdinalIgnoreCase) ;
		}

		protected void wb_table1_2_73147e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

	}

}

/*
 * Serves a web page for browsing and editing "Entidades" records. webExecute runs each request in
 * a fixed order: createObjects builds the two combo boxes, INITENV and INITTRN read the request,
 * and then, unless the request was an AJAX load or a web error is set, UserMain runs and Draw
 * renders. INITTRN looks at the first request parameter. If it matches the gxLoad_3 AJAX marker,
 * the next two parameters go to gxLoad_3 and rendering is skipped; otherwise it sets up labels,
 * combos, form metadata and the caller URL. Draw then closes the window, redirects, or writes
 * nested tables through wb_table1_2_1442, wb_table2_9_1442, wb_table2_9_1442e and
 * wb_table1_2_1442e. These steps share state through the instance fields.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tentidades : GXHttpHandler
	{
		short RcdFound42 ;
		/// <summary>
		/// When nonzero, webExecute skips UserMain and Draw, and INITENV returns at once.
		/// </summary>
		short GxWebError ;
		/// <summary>
		/// Set to 0 at the start of INITTRN and to 1 only when the request is the gxLoad_3 AJAX
		/// call. webExecute renders the page only while it is 0.
		/// </summary>
		short gxajaxcallmode ;
		/// <summary>
		/// Filled from the third request parameter in the AJAX load branch, by parsing the text
		/// with NumberUtil.Val and casting to short.
		/// </summary>
		short A43CveEjeM ;
		short IsConfirmed ;
		short IsModified ;
		short AnyError ;
		short nKeyPressed ;
		short A382CveEnt ;
		short A383CveEnt ;
		short A384CveEnt ;
		short A385CveEnt ;
		short A386CveEnt ;
		short A387CveEnt ;
		short A388CveEnt ;
		short A389CveEnt ;
		short A390CveEnt ;
		short A391CveEnt ;
		short A393NivNue ;
		short A405ApliPa ;
		short Z43CveEjeM ;
		short Z382CveEnt ;
		short Z383CveEnt ;
		short Z384CveEnt ;
		short Z385CveEnt ;
		short Z386CveEnt ;
		short Z387CveEnt ;
		short Z388CveEnt ;
		short Z389CveEnt ;
		short Z390CveEnt ;
		short Z391CveEnt ;
		short Z393NivNue ;
		short Z405ApliPa ;
		short Gx_BScreen ;
		short wbTemp ;
		int trnEnded ;
		int bttBtn_delete_Enabled ;
		int A44CveNue ;
		int A394NUEPad ;
		int A395RefNUE ;
		int A396RefNUE ;
		int A397RefNUE ;
		int A401NUPNom ;
		int Z44CveNue ;
		int Z394NUEPad ;
		int Z395RefNUE ;
		int Z396RefNUE ;
		int Z397RefNUE ;
		int Z401NUPNom ;
		int GX_JID ;
		int idxLst ;
		String sPrefix ;
		String scmdbuf ;
		String gxfirstwebparm ;
		String A42CveFteM ;
		/// <summary>
		/// The label names below are assigned the literal texts "Textblock1" to "Textblock28" in
		/// INITTRN.
		/// </summary>
		String lblTextblock1_Name ;
		String lblTextblock2_Name ;
		String lblTextblock3_Name ;
		String lblTextblock4_Name ;
		String lblTextblock5_Name ;
		String lblTextblock6_Name ;
		String lblTextblock7_Name ;
		String lblTextblock8_Name ;
		String lblTextblock9_Name ;
		String lblTextblock10_Name ;
		String lblTextblock11_Name ;
		String lblTextblock12_Name ;
		String lblTextblock13_Name ;
		String lblTextblock14_Name ;
		String lblTextblock15_Name ;
		String lblTextblock16_Name ;
		String lblTextblock17_Name ;
		String lblTextblock18_Name ;
		String lblTextblock19_Name ;
		String lblTextblock20_Name ;
		String lblTextblock21_Name ;
		String lblTextblock22_Name ;
		String lblTextblock23_Name ;
		String lblTextblock24_Name ;
		String lblTextblock25_Name ;
		String lblTextblock26_Name ;
		String lblTextblock27_Name ;
		String lblTextblock28_Name ;
		String PreviousTooltip ;
		String PreviousCaption ;
		/// <summary>
		/// INITTRN sets this to the internal name of the CveFteMT edit control.
		/// </summary>
		String GX_FocusControl ;
		String edtCveFteMT_Internalname ;
		String tblTable1_Internalname ;
		/// <summary>
		/// Reset to "" just before the outer table tag is written, so the style attribute is
		/// emitted only if something fills it in between.
		/// </summary>
		String sStyleString ;
		/// <summary>
		/// TempTags, ClassString and StyleString are scratch values reused for each button. They
		/// are reassigned before every gx_button_ctrl2 call, so no value carries over from one
		/// button to the next.
		/// </summary>
		String TempTags ;
		String ClassString ;
		String StyleString ;
		String bttBtn_first_Internalname ;
		String bttBtn_first_Jsonclick ;
		String bttBtn_previous_Internalname ;
		String bttBtn_previous_Jsonclick ;
		String bttBtn_next_Internalname ;
		String bttBtn_next_Jsonclick ;
		String bttBtn_last_Internalname ;
		String bttBtn_last_Jsonclick ;
		String bttBtn_select_Internalname ;
		String bttBtn_select_Jsonclick ;
		String bttBtn_enter_Internalname ;
		String bttBtn_enter_Jsonclick ;
		String bttBtn_check_Internalname ;
		String bttBtn_check_Jsonclick ;
		String bttBtn_cancel_Internalname ;
		String bttBtn_cancel_Jsonclick ;
		String bttBtn_delete_Internalname ;
		String bttBtn_delete_Jsonclick ;
		String bttBtn_help_Internalname ;
		String bttBtn_help_Jsonclick ;
		String tblTable2_Internalname ;
		String lblTextblock1_Internalname ;
		String lblTextblock1_Jsonclick ;
		String edtCveFteMT_Jsonclick ;
		String lblTextblock2_Internalname ;
		String lblTextblock2_Jsonclick ;
		String edtCveEjeMT_Internalname ;
		String edtCveEjeMT_Jsonclick ;
		String lblTextblock3_Internalname ;
		String lblTextblock3_Jsonclick ;
		String edtCveNue_Internalname ;
		String edtCveNue_Jsonclick ;
		String bttBtn_get_Internalname ;
		String bttBtn_get_Jsonclick ;
		String lblTextblock4_Internalname ;
		String lblTextblock4_Jsonclick ;
		String edtNomEnt_Internalname ;
		String A381NomEnt ;
		String edtNomEnt_Jsonclick ;
		String lblTextblock5_Internalname ;
		String lblTextblock5_Jsonclick ;
		String edtCveEnt01_Internalname ;
		String edtCveEnt01_Jsonclick ;
		String lblTextblock6_Internalname ;
		String lblTextblock6_Jsonclick ;
		String edtCveEnt02_Internalname ;
		String edtCveEnt02_Jsonclick ;
		String lblTextblock7_Internalname ;
		String lblTextblock7_Jsonclick ;
		String edtCveEnt03_Internalname ;
		String edtCveEnt03_Jsonclick ;
		String lblTextblock8_Internalname ;
		String lblTextblock8_Jsonclick ;
		String edtCveEnt04_Internalname ;
		String edtCveEnt04_Jsonclick ;
		String lblTextblock9_Internalname ;
		String lblTextblock9_Jsonclick ;
		String edtCveEnt05_Internalname ;
		String edtCveEnt05_Jsonclick ;
		String lblTextblock10_Internalname ;
		String lblTextblock10_Jsonclick ;
		String edtCveEnt06_Internalname ;
		String edtCveEnt06_Jsonclick ;
		String lblTextblock11_Internalname ;
		String lblTextblock11_Jsonclick ;
		String edtCveEnt07_Internalname ;
		String edtCveEnt07_Jsonclick ;
		String lblTextblock12_Internalname ;
		String lblTextblock12_Jsonclick ;
		String edtCveEnt08_Internalname ;
		String edtCveEnt08_Jsonclick ;
		String lblTextblock13_Internalname ;
		String lblTextblock13_Jsonclick ;
		String edtCveEnt09_Internalname ;
		String edtCveEnt09_Jsonclick ;
		String lblTextblock14_Internalname ;
		String lblTextblock14_Jsonclick ;
		String edtCveEnt10_Internalname ;
		String edtCveEnt10_Jsonclick ;
		String lblTextblock15_Internalname ;
		String lblTextblock15_Jsonclick ;
		String A392NuePre ;
		String cmbNuePreProp_Internalname ;
		String cmbNuePreProp_Jsonclick ;
		String lblTextblock16_Internalname ;
		String lblTextblock16_Jsonclick ;
		String cmbNivNue_Internalname ;
		String cmbNivNue_Jsonclick ;
		String lblTextblock17_Internalname ;
		String lblTextblock17_Jsonclick ;
		String edtNUEPadre_Internalname ;
		String edtNUEPadre_Jsonclick ;
		String lblTextblock18_Internalname ;
		String lblTextblock18_Jsonclick ;
		String edtRefNUE1_Internalname ;
		String edtRefNUE1_Jsonclick ;
		String lblTextblock19_Internalname ;
		String lblTextblock19_Jsonclick ;
		String edtRefNUE2_Internalname ;
		String edtRefNUE2_Jsonclick ;
		String lblTextblock20_Internalname ;
		String lblTextblock20_Jsonclick ;
		String edtRefNUE3_Internalname ;
		String edtRefNUE3_Jsonclick ;
		String lblTextblock21_Internalname ;
		String lblTextblock21_Jsonclick ;
		String edtRefTextoNUE01_Internalname ;
		String A398RefTex ;
		String edtRefTextoNUE01_Jsonclick ;
		String lblTextblock22_Internalname ;
		String lblTextblock22_Jsonclick ;
		String edtRefTextoNUE02_Internalname ;
		String A399RefTex ;
		String edtRefTextoNUE02_Jsonclick ;
		String lblTextblock23_Internalname ;
		String lblTextblock23_Jsonclick ;
		String edtRefTextoNUE03_Internalname ;
		String A400RefTex ;
		String edtRefTextoNUE03_Jsonclick ;
		String lblTextblock24_Internalname ;
		String lblTextblock24_Jsonclick ;
		String edtNUPNomina_Internalname ;
		String edtNUPNomina_Jsonclick ;
		String lblTextblock25_Internalname ;
		String lblTextblock25_Jsonclick ;
		String edtDepNomina_Internalname ;
		String A402DepNom ;
		String edtDepNomina_Jsonclick ;
		String lblTextblock26_Internalname ;
		String lblTextblock26_Jsonclick ;
		String edtCtaNiv1NUEContabilidad_Internalname ;
		String A403CtaNiv ;
		String edtCtaNiv1NUEContabilidad_Jsonclick ;
		String lblTextblock27_Internalname ;
		String lblTextblock27_Jsonclick ;
		String edtAuxNueContabildad_Internalname ;
		String A404AuxNue ;
		String edtAuxNueContabildad_Jsonclick ;
		String lblTextblock28_Internalname ;
		String lblTextblock28_Jsonclick ;
		String edtApliPartidaPreNUE_Internalname ;
		String edtApliPartidaPreNUE_Jsonclick ;
		String Z42CveFteM ;
		String Z381NomEnt ;
		String Z392NuePre ;
		String Z398RefTex ;
		String Z399RefTex ;
		String Z400RefTex ;
		String Z402DepNom ;
		String Z403CtaNiv ;
		String Z404AuxNue ;
		String Gx_mode ;
		String sEvt ;
		String EvtGridId ;
		String EvtRowId ;
		String sEvtType ;
		String sMode42 ;
		String sDynURL ;
		String FormProcess ;
		String GXt_char8 ;
		String GXt_char7 ;
		String GXt_char6 ;
		String GXt_char5 ;
		String GXt_char4 ;
		String GXt_char3 ;
		String GXt_char2 ;
		String GXt_char1 ;
		String GXt_char9 ;
		String GXt_char10 ;
		String GXt_char11 ;
		String GXt_char12 ;
		String GXt_char13 ;
		String GXt_char14 ;
		String GXt_char15 ;
		String GXt_char16 ;
		String GXt_char17 ;
		String GXt_char18 ;
		String GXt_char19 ;
		String GXt_char20 ;
		String GXt_char21 ;
		String GXt_char22 ;
		String GXt_char23 ;
		String GXt_char24 ;
		String GXt_char25 ;
		String GXt_char26 ;
		String GXt_char27 ;
		String GXt_char28 ;
		String GXt_char29 ;
		String GXt_char30 ;
		bool wbErr ;
		bool Gx_longc ;
		bool addContentType ;
		GxStringCollection Formheaderjscriptsrc ;
		GXWebForm Form ;
		IDataReader T00142 ;
		IDataReader T00143 ;
		IDataReader T00144 ;
		IGxDataStore dsDefault ;
		GXCombobox cmbNuePreProp ;
		GXCombobox cmbNivNue ;
		IDataReader T00145 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// There is one array per column, named after its reader. Each array's element type matches
		/// its A-field: int for A44CveNue, A394NUEPad to A397RefNUE and A401NUPNom, string for the
		/// text columns, and short for the rest. T00142, T00143 and T00145 carry the same full
		/// column set.
		/// </summary>
		private int[] T00145_A44CveNue ;
		private string[] T00145_A381NomEnt ;
		private short[] T00145_A382CveEnt ;
		private short[] T00145_A383CveEnt ;
		private short[] T00145_A384CveEnt ;
		private short[] T00145_A385CveEnt ;
		private short[] T00145_A386CveEnt ;
		private short[] T00145_A387CveEnt ;
		private short[] T00145_A388CveEnt ;
		private short[] T00145_A389CveEnt ;
		private short[] T00145_A390CveEnt ;
		private short[] T00145_A391CveEnt ;
		private string[] T00145_A392NuePre ;
		private short[] T00145_A393NivNue ;
		private int[] T00145_A394NUEPad ;
		private int[] T00145_A395RefNUE ;
		private int[] T00145_A396RefNUE ;
		private int[] T00145_A397RefNUE ;
		private string[] T00145_A398RefTex ;
		private string[] T00145_A399RefTex ;
		private string[] T00145_A400RefTex ;
		private int[] T00145_A401NUPNom ;
		private string[] T00145_A402DepNom ;
		private string[] T00145_A403CtaNiv ;
		private string[] T00145_A404AuxNue ;
		private short[] T00145_A405ApliPa ;
		private string[] T00145_A42CveFteM ;
		private short[] T00145_A43CveEjeM ;
		/// <summary>
		/// This reader's arrays hold only the A42CveFteM column, as does T00146.
		/// </summary>
		private string[] T00144_A42CveFteM ;
		private IDataReader T00146 ;
		private string[] T00146_A42CveFteM ;
		private IDataReader T00147 ;
		private string[] T00147_A42CveFteM ;
		private short[] T00147_A43CveEjeM ;
		/// <summary>
		/// T00147, T00148, T00149 and T001414 each carry the same three columns: A42CveFteM,
		/// A43CveEjeM and A44CveNue.
		/// </summary>
		private int[] T00147_A44CveNue ;
		private int[] T00143_A44CveNue ;
		private string[] T00143_A381NomEnt ;
		private short[] T00143_A382CveEnt ;
		private short[] T00143_A383CveEnt ;
		private short[] T00143_A384CveEnt ;
		private short[] T00143_A385CveEnt ;
		private short[] T00143_A386CveEnt ;
		private short[] T00143_A387CveEnt ;
		private short[] T00143_A388CveEnt ;
		private short[] T00143_A389CveEnt ;
		private short[] T00143_A390CveEnt ;
		private short[] T00143_A391CveEnt ;
		private string[] T00143_A392NuePre ;
		private short[] T00143_A393NivNue ;
		private int[] T00143_A394NUEPad ;
		private int[] T00143_A395RefNUE ;
		private int[] T00143_A396RefNUE ;
		private int[] T00143_A397RefNUE ;
		private string[] T00143_A398RefTex ;
		private string[] T00143_A399RefTex ;
		private string[] T00143_A400RefTex ;
		private int[] T00143_A401NUPNom ;
		private string[] T00143_A402DepNom ;
		private string[] T00143_A403CtaNiv ;
		private string[] T00143_A404AuxNue ;
		private short[] T00143_A405ApliPa ;
		private string[] T00143_A42CveFteM ;
		private short[] T00143_A43CveEjeM ;
		private IDataReader T00148 ;
		private string[] T00148_A42CveFteM ;
		private short[] T00148_A43CveEjeM ;
		private int[] T00148_A44CveNue ;
		private IDataReader T00149 ;
		private string[] T00149_A42CveFteM ;
		private short[] T00149_A43CveEjeM ;
		private int[] T00149_A44CveNue ;
		private int[] T00142_A44CveNue ;
		private string[] T00142_A381NomEnt ;
		private short[] T00142_A382CveEnt ;
		private short[] T00142_A383CveEnt ;
		private short[] T00142_A384CveEnt ;
		private short[] T00142_A385CveEnt ;
		private short[] T00142_A386CveEnt ;
		private short[] T00142_A387CveEnt ;
		private short[] T00142_A388CveEnt ;
		private short[] T00142_A389CveEnt ;
		private short[] T00142_A390CveEnt ;
		private short[] T00142_A391CveEnt ;
		private string[] T00142_A392NuePre ;
		private short[] T00142_A393NivNue ;
		private int[] T00142_A394NUEPad ;
		private int[] T00142_A395RefNUE ;
		private int[] T00142_A396RefNUE ;
		private int[] T00142_A397RefNUE ;
		private string[] T00142_A398RefTex ;
		private string[] T00142_A399RefTex ;
		private string[] T00142_A400RefTex ;
		private int[] T00142_A401NUPNom ;
		private string[] T00142_A402DepNom ;
		private string[] T00142_A403CtaNiv ;
		private string[] T00142_A404AuxNue ;
		private short[] T00142_A405ApliPa ;
		private string[] T00142_A42CveFteM ;
		private short[] T00142_A43CveEjeM ;
		private IDataReader T001413 ;
		/// <summary>
		/// Unlike the other key readers, this one adds a string A307CveUsr and an int A355CveEnt
		/// column.
		/// </summary>
		private string[] T001413_A307CveUsr ;
		private string[] T001413_A42CveFteM ;
		private short[] T001413_A43CveEjeM ;
		private int[] T001413_A355CveEnt ;
		private IDataReader T001414 ;
		private string[] T001414_A42CveFteM ;
		private short[] T001414_A43CveEjeM ;
		private int[] T001414_A44CveNue ;
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// Its only effect is the early return when GxWebError is set; the method does nothing
		/// otherwise either.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Decides between the AJAX load path and a normal page request, and prepares controls and
		/// context for the normal path.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs before any GetNextPar call, so the parameters are read only after initpars.
			initpars ( ) ;
			gxajaxcallmode = 0;
			// The first parameter selects the mode and is compared with the concatenation
			// "gxajaxExecAct_gxLoad_3".
			gxfirstwebparm = GetNextPar( );
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_3") == 0 )
			{
				// The next two parameters are read in order, text first. For example, the
				// parameters "gxajaxExecAct_gxLoad_3", "X" and "12" give A42CveFteM = "X" and
				// A43CveEjeM = 12.
				A42CveFteM = GetNextPar( );
				A43CveEjeM = (short)(NumberUtil.Val( GetNextPar( ), ""));
				// Set before gxLoad_3 runs and kept after it returns, so webExecute then skips
				// UserMain and Draw. Only cleanup runs after this path.
				gxajaxcallmode = 1;
				gxLoad_3 (A42CveFteM, A43CveEjeM) ;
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
			lblTextblock9_Name = "Textblock9" ;
			lblTextblock10_Name = "Textblock10" ;
			lblTextblock11_Name = "Textblock11" ;
			lblTextblock12_Name = "Textblock12" ;
			lblTextblock13_Name = "Textblock13" ;
			lblTextblock14_Name = "Textblock14" ;
			lblTextblock15_Name = "Textblock15" ;
			// The combo holds two items, stored values "N" and "S" shown as "No" and "Si".
			cmbNuePreProp.Name = "NUEPREPROP" ;
			cmbNuePreProp.Height = 1 ;
			cmbNuePreProp.WebTags = "" ;
			cmbNuePreProp.addItem("N", "No", 0);
			cmbNuePreProp.addItem("S", "Si", 0);
			lblTextblock16_Name = "Textblock16" ;
			cmbNivNue.Name = "NIVNUE" ;
			cmbNivNue.Height = 1 ;
			cmbNivNue.WebTags = "" ;
			// StringUtil.Str with width 1 and 0 decimals turns 1 into "1". The stored values "1"
			// to "5" therefore equal their displayed texts.
			cmbNivNue.addItem(StringUtil.Str( (decimal)(1), 1, 0), "1", 0);
			cmbNivNue.addItem(StringUtil.Str( (decimal)(2), 1, 0), "2", 0);
			cmbNivNue.addItem(StringUtil.Str( (decimal)(3), 1, 0), "3", 0);
			cmbNivNue.addItem(StringUtil.Str( (decimal)(4), 1, 0), "4", 0);
			cmbNivNue.addItem(StringUtil.Str( (decimal)(5), 1, 0), "5", 0);
			lblTextblock17_Name = "Textblock17" ;
			lblTextblock18_Name = "Textblock18" ;
			lblTextblock19_Name = "Textblock19" ;
			lblTextblock20_Name = "Textblock20" ;
			lblTextblock21_Name = "Textblock21" ;
			lblTextblock22_Name = "Textblock22" ;
			lblTextblock23_Name = "Textblock23" ;
			lblTextblock24_Name = "Textblock24" ;
			lblTextblock25_Name = "Textblock25" ;
			lblTextblock26_Name = "Textblock26" ;
			lblTextblock27_Name = "Textblock27" ;
			lblTextblock28_Name = "Textblock28" ;
			// Called only after the label names and both combos are configured.
			initialize_properties( ) ;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Entidades", 0) ;
			// Clearing these means Draw neither redirects nor closes the window unless something
			// later sets wjLoc or nUserReturn.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST the caller URL comes back from the posted "sCallerURL" field. On any other
			// method it is taken from the HTTP Referer. Draw uses this value when nUserReturn is
			// 1.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL") ;
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			GX_FocusControl = edtCveFteMT_Internalname ;
			wbErr = false;
		}

		/// <summary>
		/// Standalone use: this constructor creates its own GxContext, loads its data stores, takes
		/// the "Default" store and marks the instance as main.
		/// </summary>
		public tentidades( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Embedded use: this constructor reuses the given context without calling LoadDataStores,
		/// and marks the instance as not main.
		/// </summary>
		public tentidades( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic and then runs the full request cycle in webExecute.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		/// <summary>
		/// Must run before INITTRN, which adds items to both combos; webExecute keeps that order.
		/// cmbCObjCtrl is not created here.
		/// </summary>
		protected override void createObjects( )
		{
			cmbNuePreProp = new GXCombobox();
			cmbNivNue = new GXCombobox();
		}

		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// Rendering needs both conditions: no AJAX load was handled and no web error is set.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				UserMain();
				Draw();
			}
			// Runs on every path, including the AJAX load and error cases.
			cleanup();
		}

		/// <summary>
		/// Picks one of three outcomes: return to the caller when nUserReturn is 1, redirect to
		/// wjLoc when it is non-blank, or render the full form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// Because of RTrim, a caller URL of only spaces counts as empty, and the page then
				// writes a script that closes its own window.
				if ( StringUtil.RTrim( context.sCallerURL) == "" )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					// wjLoc is cleared right after the redirect, so the same target is not used
					// again within this context.
					context.Redirect( context.wjLoc );
					context.wjLoc = "" ;
				}
				else
				{
					// These three calls run before any HTML is written, so whatever they change
					// shows in the controls rendered below.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					/* Draw Controls */
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
					/* Table start */
					wb_table1_2_1442( true) ;
				}
			}
		}

		/// <summary>
		/// Final step of the render chain, reached from wb_table2_9_1442e. With true it closes the
		/// form; with false it writes nothing.
		/// </summary>
		protected void wb_table1_2_1442e( bool wbgen )
		{
			if ( wbgen )
			{
				RenderHtmlCloseForm1442( ) ;
			}
		}

		/// <summary>
		/// Writes the outer table, the navigation buttons and the message list. It then leaves a
		/// row and cell open and hands off to wb_table2_9_1442; the matching close tags come from
		/// wb_table2_9_1442e.
		/// </summary>
		protected void wb_table1_2_1442( bool wbgen )
		{
			if ( wbgen )
			{
				/* Content Table */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the table's internal name is not blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"");
				}
				sStyleString = "" ;
				// The tested text is the constant "Table", which is never blank, so the class
				// attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"");
				}
				// StringUtil.Str with width 10 left-pads the number and LTrim strips the padding.
				// The output is cellpadding="1" cellspacing="2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// sStyleString was just set to "", so no style attribute is written here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Each button's onFocus call passes its own number: 3 to 7 for this toolbar and 68
				// to 72 for the action buttons further down.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,\'\',0)\"" ;
				ClassString = "BtnFirst" ;
				StyleString = "" ;
				// Each button is bound to its own event string, here "EFIRST.", which identifies
				// the action when the button is used.
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TEntidades.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,\'\',0)\"" ;
				ClassString = "BtnPrevious" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TEntidades.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,\'\',0)\"" ;
				ClassString = "BtnNext" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TEntidades.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,\'\',0)\"" ;
				ClassString = "BtnLast" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TEntidades.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,\'\',0)\"" ;
				ClassString = "BtnSelect" ;
				StyleString = "" ;
				// The select button passes 2 as its first argument, where the four navigation
				// buttons pass 1.
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TEntidades.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// The error viewer is written with the display mode taken from the context's
				// message list.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The open TR and TD are closed by wb_table2_9_1442e, not here.
				wb_table2_9_1442( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell opened before the inner table, writes the row of action buttons, ends
		/// the outer table and passes control to wb_table1_2_1442e.
		/// </summary>
		protected void wb_table2_9_1442e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,\'\',0)\"" ;
				ClassString = "BtnEnter" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TEntidades.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,\'\',0)\"" ;
				ClassString = "BtnCheck" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TEntidades.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,\'\',0)\"" ;
				ClassString = "BtnCancel" ;
				StyleString = "" ;
				// Cancel passes 1 in the position where enter, check and delete pass 5 and help
				// passes 3.
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TEntidades.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,\'\',0)\"" ;
				ClassString = "BtnDelete" ;
				StyleString = "" ;
				// Only this button takes its enabled state from a field, bttBtn_delete_Enabled.
				// Every other button is written with 1.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TEntidades.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,\'\',0)\"" ;
				ClassString = "BtnHelp" ;
				StyleString = "" ;
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TEntidades.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_1442e( true) ;
			}
			else
			{
				// The false flag is passed on, so the form-closing step writes nothing on this
				// path.
				wb_table1_2_1442e( false) ;
			}
		}
	}
}

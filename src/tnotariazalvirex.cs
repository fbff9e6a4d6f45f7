/*
 * Runs the web transaction page whose form description is "Notaria", using the GeneXus runtime.
 * webExecute creates the combo box, initializes, then runs INITENV and INITTRN. INITTRN reads the
 * URL parameters and either answers one of four AJAX requests or takes the mode and key values for
 * the page. When no AJAX request or web error is pending, a master page object is given this
 * instance as its data area and executed. Draw then redirects, closes the window, or writes the
 * nested layout tables through the wb_table chain. execute lets another program run the same page
 * with typed arguments and read back three of them by reference.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public partial class tnotariazalvirex : GXDataArea
	{
		/// <summary>
		/// A nonzero value makes INITENV return at once and makes webExecute skip creating and
		/// running the master page.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// INITTRN resets this to 0, and each AJAX branch sets it to 1; any nonzero value tells
		/// webExecute not to render the page.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// Filled from aP7_NotariaId in execute, or from the eighth URL parameter converted to
		/// short; unlike the three ref arguments, execute never copies it back.
		/// </summary>
		private short AV35Notari ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short A1054Notar ;
		private short Z1054Notar ;
		private short Gx_BScreen ;
		private short RcdFound156 ;
		private short wbTemp ;
		private int trnEnded ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtNotariaRegionId_Enabled ;
		private int edtNotariaDistritoId_Enabled ;
		private int edtNotariaMunicipioId_Enabled ;
		private int edtNotariaId_Enabled ;
		private int edtNotariaDireccion_Enabled ;
		private int edtNotariaResponsable_Enabled ;
		private int edtNotariaTelefono_Enabled ;
		private int edtNotariaAdscrito_Enabled ;
		private int edtNotariaTelefono2_Enabled ;
		private int edtNotariaEmail_Enabled ;
		private int GX_JID ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private String sPrefix ;
		private String scmdbuf ;
		/// <summary>
		/// First URL parameter of the request, holding either an AJAX command name or, failing
		/// every match, the transaction mode.
		/// </summary>
		private String gxfirstwebparm ;
		private String A42CveFteM ;
		/// <summary>
		/// Comes from aP0_Gx_mode when execute is used, or from gxfirstwebparm when the request
		/// matches no AJAX command.
		/// </summary>
		private String Gx_mode ;
		private String AV29CveFte ;
		private String lblK2bpgmdesc_Name ;
		private String lblTextblocknotariaentidadfederativaid_Name ;
		private String lblTextblocknotariaentidadfederat1_Name ;
		private String lblTextblocknotariaentidadfederat2_Name ;
		private String lblTextblocknotariaentidadfederat3_Name ;
		private String lblTextblocknotariaid_Name ;
		private String lblTextblocknotariadireccion_Name ;
		private String lblTextblocknotariaresponsable_Name ;
		private String lblTextblocknotariatelefono_Name ;
		private String lblTextblocknotariaadscrito_Name ;
		private String lblTextblocknotariatelefono2_Name ;
		private String lblTextblocknotariaemail_Name ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		private String GX_FocusControl ;
		private String edtCveFteMT_Internalname ;
		private String tblK2btableportal_Internalname ;
		private String sStyleString ;
		private String tblK2btabletrnborder_Internalname ;
		private String tblK2btablepageborderbottom2_Internalname ;
		private String tblK2btabledimensionsbottomright_Internalname ;
		private String tblK2btabletabpagefooter_Internalname ;
		private String tblK2btabletrnfooter_Internalname ;
		private String tblBottomactionscontainer_Internalname ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttBtn_enterbutton_Internalname ;
		private String bttBtn_enterbutton_Caption ;
		private String bttBtn_enterbutton_Jsonclick ;
		private String bttBtn_checkbutton_Internalname ;
		private String bttBtn_checkbutton_Jsonclick ;
		private String bttBtn_cancelbutton_Internalname ;
		private String bttBtn_cancelbutton_Jsonclick ;
		private String tblK2btabletrnborderseparatorend_Internalname ;
		private String tblK2btabletrncontent_Internalname ;
		private String tblK2btabletrnminheight_Internalname ;
		private String tblK2btabletrndatacontent_Internalname ;
		private String tblK2btabletrndataseparatorbottom_Internalname ;
		private String tblK2btabletrngeneraldata_Internalname ;
		private String edtCveFteMT_Jsonclick ;
		private String lblTextblocknotariaentidadfederativaid_Internalname ;
		private String lblTextblocknotariaentidadfederativaid_Jsonclick ;
		private String dynNotariaEntidadFederativaId_Internalname ;
		private String dynNotariaEntidadFederativaId_Jsonclick ;
		private String lblTextblocknotariaentidadfederat1_Internalname ;
		private String lblTextblocknotariaentidadfederat1_Jsonclick ;
		private String edtNotariaRegionId_Internalname ;
		private String edtNotariaRegionId_Jsonclick ;
		private String lblTextblocknotariaentidadfederat2_Internalname ;
		private String lblTextblocknotariaentidadfederat2_Jsonclick ;
		private String edtNotariaDistritoId_Internalname ;
		private String edtNotariaDistritoId_Jsonclick ;
		private String lblTextblocknotariaentidadfederat3_Internalname ;
		private String lblTextblocknotariaentidadfederat3_Jsonclick ;
		private String edtNotariaMunicipioId_Internalname ;
		private String edtNotariaMunicipioId_Jsonclick ;
		private String imgprompt_1434_2233_Internalname ;
		private String imgprompt_1434_2233_Link ;
		private String lblTextblocknotariaid_Internalname ;
		private String lblTextblocknotariaid_Jsonclick ;
		private String edtNotariaId_Internalname ;
		private String edtNotariaId_Jsonclick ;
		private String lblTextblocknotariadireccion_Internalname ;
		private String lblTextblocknotariadireccion_Jsonclick ;
		private String smlStyle ;
		private String edtNotariaDireccion_Internalname ;
		private String A1046Notar ;
		private String lblTextblocknotariaresponsable_Internalname ;
		private String lblTextblocknotariaresponsable_Jsonclick ;
		private String edtNotariaResponsable_Internalname ;
		private String A1047Notar ;
		private String edtNotariaResponsable_Jsonclick ;
		private String lblTextblocknotariatelefono_Internalname ;
		private String lblTextblocknotariatelefono_Jsonclick ;
		private String edtNotariaTelefono_Internalname ;
		private String A1048Notar ;
		private String edtNotariaTelefono_Jsonclick ;
		private String lblTextblocknotariaadscrito_Internalname ;
		private String lblTextblocknotariaadscrito_Jsonclick ;
		private String edtNotariaAdscrito_Internalname ;
		private String A1049Notar ;
		private String edtNotariaAdscrito_Jsonclick ;
		private String lblTextblocknotariatelefono2_Internalname ;
		private String lblTextblocknotariatelefono2_Jsonclick ;
		private String edtNotariaTelefono2_Internalname ;
		private String A1052Notar ;
		private String edtNotariaTelefono2_Jsonclick ;
		private String lblTextblocknotariaemail_Internalname ;
		private String lblTextblocknotariaemail_Jsonclick ;
		private String edtNotariaEmail_Internalname ;
		private String edtNotariaEmail_Jsonclick ;
		private String tblK2btabletrndataseparatortop_Internalname ;
		private String tblK2btabletrnborderseparator_Internalname ;
		private String tblK2berrorviewercontainer_Internalname ;
		private String this_Class ;
		private String tblK2btabledimensionstopleft_Internalname ;
		private String tblK2btabletrnbordertop_Internalname ;
		private String tblK2btablewwseparatorminheight_Internalname ;
		private String tblK2btableformheader_Internalname ;
		private String lblK2bpgmdesc_Internalname ;
		private String lblK2bpgmdesc_Caption ;
		private String lblK2bpgmdesc_Jsonclick ;
		private String tblK2btablepageborderbottom_Internalname ;
		private String Z42CveFteM ;
		private String Z1046Notar ;
		private String Z1047Notar ;
		private String Z1048Notar ;
		private String Z1049Notar ;
		private String Z1052Notar ;
		private String A1435Notar ;
		private String A1436Notar ;
		private String A2306Notar ;
		private String AV37Pgmdes ;
		private String sMode156 ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String AV22K2BPgm ;
		private String AV23K2BBtn ;
		private String sDynURL ;
		private String FormProcess ;
		private String GXt_char8 ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String GXt_char1 ;
		private String GXt_char9 ;
		private String GXt_char10 ;
		private String GXt_char11 ;
		private String GXt_char12 ;
		private String gxwrpcisep ;
		private String GXt_char13 ;
		private bool wbErr ;
		private bool n1435Notar ;
		private bool n1436Notar ;
		private bool n2306Notar ;
		private bool n1049Notar ;
		private bool n1052Notar ;
		private bool n1053Notar ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool addContentType ;
		private String AV24K2BUrl ;
		private String A1433Notar ;
		private String A1434Notar ;
		private String A2322Notar ;
		private String A2323Notar ;
		private String A2233Notar ;
		private String AV30Notari ;
		private String AV31Notari ;
		private String AV32Notari ;
		private String AV33Notari ;
		private String AV34Notari ;
		private String A1053Notar ;
		private String Z1433Notar ;
		private String Z1434Notar ;
		private String Z2322Notar ;
		private String Z2323Notar ;
		private String Z2233Notar ;
		private String Z1053Notar ;
		private String N2323Notar ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Loaded by name through ClassLoader in webExecute, so the class "hk2bwwmasterpagenostack"
		/// must be resolvable in the GeneXus.Programs namespace at run time.
		/// </summary>
		private GXMasterPage MasterPageObj ;
		private IDataReader T00632 ;
		private IDataReader T00633 ;
		private IDataReader T00634 ;
		private IDataReader T00635 ;
		private IDataReader T00636 ;
		private IDataReader T00637 ;
		private IGxDataStore dsDefault ;
		private String aP4_NotariaRegionId ;
		private String aP5_NotariaDistritoId ;
		private String aP6_NotariaMunicipioId ;
		/// <summary>
		/// Stays null until createObjects runs, and INITTRN sets its Name, Height and WebTags, so
		/// createObjects must come first.
		/// </summary>
		private GXCombobox dynNotariaEntidadFederativaId ;
		private IDataStoreProvider pr_default ;
		private String[] T00635_A1435Notar ;
		private bool[] T00635_n1435Notar ;
		private String[] T00636_A1436Notar ;
		private bool[] T00636_n1436Notar ;
		private String[] T00637_A2306Notar ;
		private bool[] T00637_n2306Notar ;
		private IDataReader T00638 ;
		private short[] T00638_A1054Notar ;
		private String[] T00638_A1046Notar ;
		private String[] T00638_A1047Notar ;
		private String[] T00638_A1048Notar ;
		private String[] T00638_A1049Notar ;
		private bool[] T00638_n1049Notar ;
		private String[] T00638_A1052Notar ;
		private bool[] T00638_n1052Notar ;
		private String[] T00638_A1053Notar ;
		private bool[] T00638_n1053Notar ;
		private String[] T00638_A1435Notar ;
		private bool[] T00638_n1435Notar ;
		private String[] T00638_A1436Notar ;
		private bool[] T00638_n1436Notar ;
		private String[] T00638_A2306Notar ;
		private bool[] T00638_n2306Notar ;
		private String[] T00638_A42CveFteM ;
		private String[] T00638_A1433Notar ;
		private String[] T00638_A1434Notar ;
		private String[] T00638_A2322Notar ;
		private String[] T00638_A2323Notar ;
		private String[] T00638_A2233Notar ;
		private String[] T00634_A42CveFteM ;
		private IDataReader T00639 ;
		private String[] T00639_A42CveFteM ;
		private IDataReader T006310 ;
		private String[] T006310_A1436Notar ;
		private bool[] T006310_n1436Notar ;
		private IDataReader T006311 ;
		private String[] T006311_A2306Notar ;
		private bool[] T006311_n2306Notar ;
		private IDataReader T006312 ;
		private String[] T006312_A42CveFteM ;
		private String[] T006312_A1433Notar ;
		private String[] T006312_A1434Notar ;
		private String[] T006312_A2322Notar ;
		private String[] T006312_A2323Notar ;
		private String[] T006312_A2233Notar ;
		private short[] T006312_A1054Notar ;
		private short[] T00633_A1054Notar ;
		private String[] T00633_A1046Notar ;
		private String[] T00633_A1047Notar ;
		private String[] T00633_A1048Notar ;
		private String[] T00633_A1049Notar ;
		private bool[] T00633_n1049Notar ;
		private String[] T00633_A1052Notar ;
		private bool[] T00633_n1052Notar ;
		private String[] T00633_A1053Notar ;
		private bool[] T00633_n1053Notar ;
		private String[] T00633_A42CveFteM ;
		private String[] T00633_A1433Notar ;
		private String[] T00633_A1434Notar ;
		private String[] T00633_A2322Notar ;
		private String[] T00633_A2323Notar ;
		private String[] T00633_A2233Notar ;
		private IDataReader T006313 ;
		private String[] T006313_A42CveFteM ;
		private String[] T006313_A1433Notar ;
		private String[] T006313_A1434Notar ;
		private String[] T006313_A2322Notar ;
		private String[] T006313_A2323Notar ;
		private String[] T006313_A2233Notar ;
		private short[] T006313_A1054Notar ;
		private IDataReader T006314 ;
		private String[] T006314_A42CveFteM ;
		private String[] T006314_A1433Notar ;
		private String[] T006314_A1434Notar ;
		private String[] T006314_A2322Notar ;
		private String[] T006314_A2323Notar ;
		private String[] T006314_A2233Notar ;
		private short[] T006314_A1054Notar ;
		private short[] T00632_A1054Notar ;
		private String[] T00632_A1046Notar ;
		private String[] T00632_A1047Notar ;
		private String[] T00632_A1048Notar ;
		private String[] T00632_A1049Notar ;
		private bool[] T00632_n1049Notar ;
		private String[] T00632_A1052Notar ;
		private bool[] T00632_n1052Notar ;
		private String[] T00632_A1053Notar ;
		private bool[] T00632_n1053Notar ;
		private String[] T00632_A42CveFteM ;
		private String[] T00632_A1433Notar ;
		private String[] T00632_A1434Notar ;
		private String[] T00632_A2322Notar ;
		private String[] T00632_A2323Notar ;
		private String[] T00632_A2233Notar ;
		private IDataReader T006318 ;
		private String[] T006318_A1436Notar ;
		private bool[] T006318_n1436Notar ;
		private IDataReader T006319 ;
		private String[] T006319_A2306Notar ;
		private bool[] T006319_n2306Notar ;
		private IDataReader T006320 ;
		private String[] T006320_A42CveFteM ;
		private String[] T006320_A1433Notar ;
		private String[] T006320_A1434Notar ;
		private String[] T006320_A2233Notar ;
		private String[] T006320_A2322Notar ;
		private String[] T006320_A2323Notar ;
		private short[] T006320_A1054Notar ;
		private short[] T006320_A1059Notar ;
		private IDataReader T006321 ;
		private String[] T006321_A42CveFteM ;
		private String[] T006321_A1433Notar ;
		private String[] T006321_A1434Notar ;
		private String[] T006321_A2322Notar ;
		private String[] T006321_A2323Notar ;
		private String[] T006321_A2233Notar ;
		private short[] T006321_A1054Notar ;
		private GXCombobox cmbCObjCtrl ;
		private IDataReader T006322 ;
		private String[] T006322_A1436Notar ;
		private bool[] T006322_n1436Notar ;
		private String[] T006322_A1434Notar ;
		private String[] T006322_A1433Notar ;
		private SdtContext AV25Contex ;
		private GXWebForm Form ;
		/// <summary>
		/// When GxWebError is nonzero it returns early; otherwise it falls through, and neither
		/// path changes any state.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
		
		/// <summary>
		/// Consumes URL parameters in strict order through GetNextPar, so each branch reads exactly
		/// as many values as its request carries before any later read.
		/// </summary>
		protected void INITTRN( )
		{
			// initpars runs before any parameter is read, and gxajaxcallmode is cleared so that
			// only a matched AJAX command can set it.
			initpars( ) ;
			gxajaxcallmode = 0 ;
			gxfirstwebparm = GetNextPar( ) ;
			// The trimmed first parameter is compared exactly;
			// "gxajaxCallCrl_NOTARIAENTIDADFEDERATIVAID" carries one more value, which is stored
			// in A1433Notar and handed to GXDLANOTARIAENTIDADFEDERATIVAID63156.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"NOTARIAENTIDADFEDERATIVAID") == 0 )
			{
				A1433Notar = GetNextPar( ) ;
				gxajaxcallmode = 1 ;
				GXDLANOTARIAENTIDADFEDERATIVAID63156( A1433Notar) ;
				return  ;
			}
			// gxLoad_29 takes one following parameter, gxLoad_31 takes two and gxLoad_32 takes
			// five, each stored in the A fields before the call and followed by a return so the
			// page is not set up.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_29") == 0 )
			{
				A42CveFteM = GetNextPar( ) ;
				gxajaxcallmode = 1 ;
				gxLoad_29( A42CveFteM) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_31") == 0 )
			{
				A1433Notar = GetNextPar( ) ;
				A1434Notar = GetNextPar( ) ;
				gxajaxcallmode = 1 ;
				gxLoad_31( A1433Notar, A1434Notar) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_32") == 0 )
			{
				A1433Notar = GetNextPar( ) ;
				A1434Notar = GetNextPar( ) ;
				A2322Notar = GetNextPar( ) ;
				A2323Notar = GetNextPar( ) ;
				A2233Notar = GetNextPar( ) ;
				gxajaxcallmode = 1 ;
				gxLoad_32( A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar) ;
				return  ;
			}
			// With no AJAX match, the first parameter is the mode and the next seven follow the
			// order of execute's aP1 to aP7. For example, a request of mode, six strings and then
			// "7" leaves AV35Notari at 7.
			Gx_mode = gxfirstwebparm ;
			AV29CveFte = GetNextPar( ) ;
			AV30Notari = GetNextPar( ) ;
			AV31Notari = GetNextPar( ) ;
			AV32Notari = GetNextPar( ) ;
			AV33Notari = GetNextPar( ) ;
			AV34Notari = GetNextPar( ) ;
			// NumberUtil.Val parses the text and the result is narrowed to short for the last key
			// value.
			AV35Notari = (short)(NumberUtil.Val( GetNextPar( ), ""));
			lblK2bpgmdesc_Name = "K2bpgmdesc" ;
			lblTextblocknotariaentidadfederativaid_Name = "Textblocknotariaentidadfederativaid" ;
			// The combo's Name equals the suffix of the gxajaxCallCrl_ command tested above, and
			// that command is what sends a single value for this control.
			dynNotariaEntidadFederativaId.Name = "NOTARIAENTIDADFEDERATIVAID" ;
			dynNotariaEntidadFederativaId.Height = 1 ;
			dynNotariaEntidadFederativaId.WebTags = "" ;
			lblTextblocknotariaentidadfederat1_Name = "Textblocknotariaentidadfederat1" ;
			lblTextblocknotariaentidadfederat2_Name = "Textblocknotariaentidadfederat2" ;
			lblTextblocknotariaentidadfederat3_Name = "Textblocknotariaentidadfederat3" ;
			lblTextblocknotariaid_Name = "Textblocknotariaid" ;
			lblTextblocknotariadireccion_Name = "Textblocknotariadireccion" ;
			lblTextblocknotariaresponsable_Name = "Textblocknotariaresponsable" ;
			lblTextblocknotariatelefono_Name = "Textblocknotariatelefono" ;
			lblTextblocknotariaadscrito_Name = "Textblocknotariaadscrito" ;
			lblTextblocknotariatelefono2_Name = "Textblocknotariatelefono2" ;
			lblTextblocknotariaemail_Name = "Textblocknotariaemail" ;
			// Adds three meta entries (Generator, Version, Description) to the page header.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Notaria", 0) ;
			// Clearing wjLoc and nUserReturn makes Draw take the form-rendering path unless later
			// processing sets one of them.
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On POST the caller URL comes from the posted "sCallerURL" field, and on any other
			// method it comes from the HTTP referer; Draw later returns to this URL.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL") ;
			}
			else
			{
				context.sCallerURL = context.GetReferer( ) ;
			}
			// Initial focus goes to the CveFteMT edit control.
			GX_FocusControl = edtCveFteMT_Internalname ;
			wbErr = false ;
		}
		
		/// <summary>
		/// A standalone entry point: it builds its own GxContext, loads the data stores into it and
		/// marks itself as the main program.
		/// </summary>
		public tnotariazalvirex( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}
		
		/// <summary>
		/// Used when another program supplies the context; the data stores are not loaded here,
		/// only the "Default" store is fetched from the given context, and IsMain is false.
		/// </summary>
		public tnotariazalvirex( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// The body is empty, so calling it has no effect.
		/// </summary>
		public void release( )
		{
		}
		
		/// <summary>
		/// Typed entry point mirroring the URL parameter order; the three ref arguments are both
		/// inputs and outputs.
		/// </summary>
		public void execute( String aP0_Gx_mode ,
                             String aP1_CveFteMT ,
                             String aP2_NotariaPaisId ,
                             String aP3_NotariaEntidadFederativaId ,
                             ref String aP4_NotariaRegionId ,
                             ref String aP5_NotariaDistritoId ,
                             ref String aP6_NotariaMunicipioId ,
                             short aP7_NotariaId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV29CveFte = aP1_CveFteMT;
			this.AV30Notari = aP2_NotariaPaisId;
			this.AV31Notari = aP3_NotariaEntidadFederativaId;
			this.AV32Notari = aP4_NotariaRegionId;
			this.AV33Notari = aP5_NotariaDistritoId;
			this.AV34Notari = aP6_NotariaMunicipioId;
			this.AV35Notari = aP7_NotariaId;
			// After the page runs, AV32Notari, AV33Notari and AV34Notari are written back to the
			// caller's ref arguments, so changes made during execution become visible to the
			// caller.
			executePrivate();
			aP4_NotariaRegionId=this.AV32Notari;
			aP5_NotariaDistritoId=this.AV33Notari;
			aP6_NotariaMunicipioId=this.AV34Notari;
		}
		
		/// <summary>
		/// Marks the instance as non-static before webExecute runs the full request cycle.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}
		
		/// <summary>
		/// Only the combo box is created here, and it must exist before INITTRN assigns its
		/// properties.
		/// </summary>
		protected override void createObjects( )
		{
			dynNotariaEntidadFederativaId = new GXCombobox();
		}
		
		/// <summary>
		/// Fixed order: objects, initialization, environment check, then parameter parsing.
		/// Rendering happens only after parsing has decided whether this is an AJAX call.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// Skips the master page when an AJAX branch has already answered (gxajaxcallmode 1) or
			// when a web error is set.
			if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
			{
				// The master page gets a new GxContext that shares this request's handle, data
				// stores and HTTP context, so both objects work on the same request and
				// connections.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[]{new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				((GXHttpHandler)MasterPageObj).webExecute();
			}
			// cleanup runs on every path, including AJAX replies and web errors.
			cleanup();
		}
		
		/// <summary>
		/// Picks one of three outcomes: return to the caller, redirect to wjLoc, or render the
		/// form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL there is nowhere to redirect, so a minimal page whose script
				// closes the browser window is written instead.
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else
			{
				// A pending wjLoc redirect takes precedence over rendering the form.
				if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
				{
					context.Redirect( context.wjLoc);
					// Cleared after use so a later pass does not redirect again.
					context.wjLoc = "";
				}
				else
				{
					// Button states, enabled flags and captions are applied before the first table
					// is written, so the markup reflects them.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					wb_table1_2_63156( true) ;
				}
			}
		}
		
		/// <summary>
		/// Closing end of the outer table chain; its body does nothing whether wbgen is true or
		/// false.
		/// </summary>
		protected void wb_table1_2_63156e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}
		
		/// <summary>
		/// Opens the outermost layout table and its first cell, then hands off to
		/// wb_table2_3_63156. Each wb_tableN method opens markup and calls the next writer, and
		/// each matching "e" method closes the cell and opens the next one.
		/// </summary>
		protected void wb_table1_2_63156( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty.
				if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// The compared class name is a non-empty literal, so the class attribute is always
				// written.
				if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTablePortal") ;
					WriteHtmlText( "\"") ;
				}
				// StringUtil.Str formats 0 in a field of the given width; border uses that text
				// directly, while cellpadding and cellspacing pass it through LTrim to drop the
				// leading padding.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString always holds the border-width rule by this point, so the style
				// attribute is always emitted.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The first row's cell is given HEIGHT 0% before wb_table2_3_63156 writes into it.
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_63156( true) ;
			}
			return  ;
		}
		
		/// <summary>
		/// Ends the cell filled by wb_table2_3_63156, starts a new row and cell, and continues with
		/// wb_table3_8_63156.
		/// </summary>
		protected void wb_table2_3_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_63156( true) ;
			}
			return  ;
		}
		
		/// <summary>
		/// Same pattern one step further, opening the row and cell that wb_table4_10_63156 fills.
		/// </summary>
		protected void wb_table3_8_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_63156( true) ;
			}
			return  ;
		}
		
		/// <summary>
		/// Opens the row and cell in which wb_table5_12_63156 writes its table.
		/// </summary>
		protected void wb_table4_10_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_63156( true) ;
			}
			return  ;
		}
		
		/// <summary>
		/// Writes the closing cell, row, body and table tags, then passes control to
		/// wb_table1_2_63156e with the same flag, so the chain ends the same way whether wbgen is
		/// true or false.
		/// </summary>
		protected void wb_table5_12_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_63156e( true) ;
			}
			else
			{
				wb_table1_2_63156e( false) ;
			}
		}
		
		/// <summary>
		/// Writes a second table, with class K2BTableTrnBorder, inside the cell opened by
		/// wb_table4_10_63156e, then starts its first cell for wb_table6_13_63156.
		/// </summary>
		protected void wb_table5_12_63156( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborder_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				// sStyleString is reset because it is shared with the other table writers; without
				// the reset the earlier border rule would be appended twice.
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTrnBorder", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnBorder") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table6_13_63156( true) ;
			}
			return  ;
		}
		
		/// <summary>
		/// Closes the first cell and opens a second cell in the same row, set to take 100% of the
		/// width and to align its content to the middle vertically.
		/// </summary>
		protected void wb_table6_13_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_63156( true) ;
			}
			return  ;
		}
		
		/// <summary>
		/// The next row has a single cell spanning three columns, filled by wb_table8_18_63156.
		/// </summary>
		protected void wb_table7_15_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_63156( true) ;
			}
			return  ;
		}
		
		/// <summary>
		/// This row starts with an empty cell, so the content from wb_table9_20_63156 sits in the
		/// second column.
		/// </summary>
		protected void wb_table8_18_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_63156( true) ;
			}
			return  ;
		}
		
		/// <summary>
		/// Another full-width row spanning three columns, handed to wb_table10_55_63156.
		/// </summary>
		protected void wb_table9_20_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_55_63156( true) ;
			}
			return  ;
		}
		
		/// <summary>
		/// Repeats the empty-leading-cell layout, placing wb_table11_57_63156 in the second column.
		/// </summary>
		protected void wb_table10_55_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_57_63156( true) ;
			}
			return  ;
		}
		
		/// <summary>
		/// Closes that cell and opens a neighbouring one in the same row for wb_table12_66_63156.
		/// </summary>
		protected void wb_table11_57_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_66_63156( true) ;
			}
			return  ;
		}
	}
}

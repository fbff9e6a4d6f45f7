/*
 * Sets the tnotariazalvirex page instance to a fixed starting state and then connects it to its
 * data cursors. The first part gives each listed field an empty string, zero or false, and creates
 * the form, context and collection objects it uses. It then allocates one-element fetch buffers
 * for each cursor column and passes them in cursor order to a DataStoreProvider built over
 * tnotariazalvirex__default. The default values are assigned last. AV25Contex has to be created
 * before its gxTpr_Cveftemt is read, and the buffers have to exist before the provider is built,
 * so the order of these steps matters.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;


namespace GeneXus.Programs
{
	public partial class tnotariazalvirex : GXDataArea
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Its only effect is on fields of this partial
		/// class, so after it runs the page holds exactly the values set here until later code
		/// changes them.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "" ;
			// The cast is needed because GxWebError is a short and the literal 0 is an int, so the
			// assignment would not compile without it.
			GxWebError = (short)(0) ;
			scmdbuf = "" ;
			gxajaxcallmode = 0;
			gxfirstwebparm = "" ;
			// A-prefixed fields hold the values of the record being edited. They start as empty
			// strings rather than null, so code that reads them before a fetch gets "" and not a
			// null reference.
			A1433Notar = "" ;
			A42CveFteM = "" ;
			A1434Notar = "" ;
			A2322Notar = "" ;
			A2323Notar = "" ;
			A2233Notar = "" ;
			lblK2bpgmdesc_Name = "" ;
			lblTextblocknotariaentidadfederativaid_Name = "" ;
			lblTextblocknotariaentidadfederat1_Name = "" ;
			lblTextblocknotariaentidadfederat2_Name = "" ;
			lblTextblocknotariaentidadfederat3_Name = "" ;
			lblTextblocknotariaid_Name = "" ;
			lblTextblocknotariadireccion_Name = "" ;
			lblTextblocknotariaresponsable_Name = "" ;
			lblTextblocknotariatelefono_Name = "" ;
			lblTextblocknotariaadscrito_Name = "" ;
			lblTextblocknotariatelefono2_Name = "" ;
			lblTextblocknotariaemail_Name = "" ;
			// The transaction state counters and flags all begin at zero, so a fresh instance
			// counts as unconfirmed, unmodified, free of errors and not ended.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// A new GXWebForm replaces any form the field held before, so nothing built earlier
			// carries over when initialize runs again.
			Form = new GXWebForm();
			GX_FocusControl = "" ;
			edtCveFteMT_Internalname = "" ;
			wbErr = false;
			tblK2btableportal_Internalname = "" ;
			tblK2btabletrnborder_Internalname = "" ;
			tblK2btablepageborderbottom2_Internalname = "" ;
			tblK2btabledimensionsbottomright_Internalname = "" ;
			tblK2btabletabpagefooter_Internalname = "" ;
			tblK2btabletrnfooter_Internalname = "" ;
			tblBottomactionscontainer_Internalname = "" ;
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			bttBtn_enterbutton_Internalname = "" ;
			bttBtn_enterbutton_Caption = "" ;
			// Enabled and Visible values begin at 0 here; any other value comes from code that
			// runs after initialize.
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "" ;
			bttBtn_checkbutton_Internalname = "" ;
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "" ;
			bttBtn_cancelbutton_Internalname = "" ;
			bttBtn_cancelbutton_Jsonclick = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "" ;
			tblK2btabletrncontent_Internalname = "" ;
			tblK2btabletrnminheight_Internalname = "" ;
			tblK2btabletrndatacontent_Internalname = "" ;
			tblK2btabletrndataseparatorbottom_Internalname = "" ;
			tblK2btabletrngeneraldata_Internalname = "" ;
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "" ;
			lblTextblocknotariaentidadfederativaid_Internalname = "" ;
			lblTextblocknotariaentidadfederativaid_Jsonclick = "" ;
			dynNotariaEntidadFederativaId_Internalname = "" ;
			dynNotariaEntidadFederativaId_Jsonclick = "" ;
			lblTextblocknotariaentidadfederat1_Internalname = "" ;
			lblTextblocknotariaentidadfederat1_Jsonclick = "" ;
			edtNotariaRegionId_Internalname = "" ;
			edtNotariaRegionId_Enabled = 0;
			edtNotariaRegionId_Jsonclick = "" ;
			lblTextblocknotariaentidadfederat2_Internalname = "" ;
			lblTextblocknotariaentidadfederat2_Jsonclick = "" ;
			edtNotariaDistritoId_Internalname = "" ;
			edtNotariaDistritoId_Enabled = 0;
			edtNotariaDistritoId_Jsonclick = "" ;
			lblTextblocknotariaentidadfederat3_Internalname = "" ;
			lblTextblocknotariaentidadfederat3_Jsonclick = "" ;
			edtNotariaMunicipioId_Internalname = "" ;
			edtNotariaMunicipioId_Enabled = 0;
			edtNotariaMunicipioId_Jsonclick = "" ;
			imgprompt_1434_2233_Internalname = "" ;
			imgprompt_1434_2233_Link = "" ;
			lblTextblocknotariaid_Internalname = "" ;
			lblTextblocknotariaid_Jsonclick = "" ;
			edtNotariaId_Internalname = "" ;
			// A1054Notar is numeric, so it starts at 0 and not "", unlike its string neighbours.
			A1054Notar = 0;
			edtNotariaId_Enabled = 0;
			edtNotariaId_Jsonclick = "" ;
			lblTextblocknotariadireccion_Internalname = "" ;
			lblTextblocknotariadireccion_Jsonclick = "" ;
			smlStyle = "" ;
			edtNotariaDireccion_Enabled = 0;
			edtNotariaDireccion_Internalname = "" ;
			A1046Notar = "" ;
			lblTextblocknotariaresponsable_Internalname = "" ;
			lblTextblocknotariaresponsable_Jsonclick = "" ;
			edtNotariaResponsable_Internalname = "" ;
			A1047Notar = "" ;
			edtNotariaResponsable_Enabled = 0;
			edtNotariaResponsable_Jsonclick = "" ;
			lblTextblocknotariatelefono_Internalname = "" ;
			lblTextblocknotariatelefono_Jsonclick = "" ;
			edtNotariaTelefono_Internalname = "" ;
			A1048Notar = "" ;
			edtNotariaTelefono_Enabled = 0;
			edtNotariaTelefono_Jsonclick = "" ;
			lblTextblocknotariaadscrito_Internalname = "" ;
			lblTextblocknotariaadscrito_Jsonclick = "" ;
			edtNotariaAdscrito_Internalname = "" ;
			A1049Notar = "" ;
			edtNotariaAdscrito_Enabled = 0;
			edtNotariaAdscrito_Jsonclick = "" ;
			lblTextblocknotariatelefono2_Internalname = "" ;
			lblTextblocknotariatelefono2_Jsonclick = "" ;
			edtNotariaTelefono2_Internalname = "" ;
			A1052Notar = "" ;
			edtNotariaTelefono2_Enabled = 0;
			edtNotariaTelefono2_Jsonclick = "" ;
			lblTextblocknotariaemail_Internalname = "" ;
			lblTextblocknotariaemail_Jsonclick = "" ;
			edtNotariaEmail_Internalname = "" ;
			A1053Notar = "" ;
			edtNotariaEmail_Enabled = 0;
			edtNotariaEmail_Jsonclick = "" ;
			tblK2btabletrndataseparatortop_Internalname = "" ;
			tblK2btabletrnborderseparator_Internalname = "" ;
			tblK2berrorviewercontainer_Internalname = "" ;
			this_Class = "" ;
			tblK2btabledimensionstopleft_Internalname = "" ;
			tblK2btabletrnbordertop_Internalname = "" ;
			tblK2btablewwseparatorminheight_Internalname = "" ;
			tblK2btableformheader_Internalname = "" ;
			lblK2bpgmdesc_Internalname = "" ;
			lblK2bpgmdesc_Caption = "" ;
			lblK2bpgmdesc_Jsonclick = "" ;
			tblK2btablepageborderbottom_Internalname = "" ;
			// Z-prefixed fields start empty here. Z2322Notar, Z2323Notar, Z1433Notar and
			// Z42CveFteM are overwritten at the end of this method, so for example Z2322Notar goes
			// from "" to "01".
			Z42CveFteM = "" ;
			Z1433Notar = "" ;
			Z1434Notar = "" ;
			Z2322Notar = "" ;
			Z2323Notar = "" ;
			Z2233Notar = "" ;
			Z1054Notar = 0;
			Z1046Notar = "" ;
			Z1047Notar = "" ;
			Z1048Notar = "" ;
			Z1049Notar = "" ;
			Z1052Notar = "" ;
			Z1053Notar = "" ;
			N2323Notar = "" ;
			Gx_BScreen = 0;
			A1435Notar = "" ;
			// Each n-prefixed flag goes with the A field of the same number and starts false, in
			// step with its empty value.
			n1435Notar = false ;
			A1436Notar = "" ;
			n1436Notar = false ;
			A2306Notar = "" ;
			n2306Notar = false ;
			AV37Pgmdes = "" ;
			n1049Notar = false ;
			n1052Notar = false ;
			n1053Notar = false ;
			sMode156 = "" ;
			// Each fetch buffer is a one-element array. String buffers start as {""} and short
			// buffers as new short[1], which holds 0. The prefix T0063N marks the cursor at
			// position N-2 in the provider table below: T00635 is position 3 and T006322 is
			// position 20.
			T00635_A1435Notar = new string[] {""} ;
			T00635_n1435Notar = new bool[] {false} ;
			RcdFound156 = 0;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			// The context object has to exist before its gxTpr_Cveftemt is read near the end of
			// this method. On a fresh instance the field is null until this line runs.
			AV25Contex = new SdtContext(context);
			AV22K2BPgm = "" ;
			AV23K2BBtn = "" ;
			// returnInSub starts false, so no subroutine exit is pending when the page begins.
			returnInSub = false ;
			AV24K2BUrl = "" ;
			GX_JID = 0;
			T00636_A1436Notar = new string[] {""} ;
			T00636_n1436Notar = new bool[] {false} ;
			T00637_A2306Notar = new string[] {""} ;
			T00637_n2306Notar = new bool[] {false} ;
			// new short[1] gives the numeric buffer the same single-slot shape as the string
			// buffers, with 0 in place of "".
			T00638_A1054Notar = new short[1] ;
			T00638_A1046Notar = new string[] {""} ;
			T00638_A1047Notar = new string[] {""} ;
			T00638_A1048Notar = new string[] {""} ;
			T00638_A1049Notar = new string[] {""} ;
			T00638_n1049Notar = new bool[] {false} ;
			T00638_A1052Notar = new string[] {""} ;
			T00638_n1052Notar = new bool[] {false} ;
			T00638_A1053Notar = new string[] {""} ;
			T00638_n1053Notar = new bool[] {false} ;
			// T00638 has 22 buffers. These are T00632's 16 columns plus the value and flag pairs
			// for A1435Notar, A1436Notar and A2306Notar, placed after A1053Notar's flag and before
			// A42CveFteM.
			T00638_A1435Notar = new string[] {""} ;
			T00638_n1435Notar = new bool[] {false} ;
			T00638_A1436Notar = new string[] {""} ;
			T00638_n1436Notar = new bool[] {false} ;
			T00638_A2306Notar = new string[] {""} ;
			T00638_n2306Notar = new bool[] {false} ;
			T00638_A42CveFteM = new string[] {""} ;
			T00638_A1433Notar = new string[] {""} ;
			T00638_A1434Notar = new string[] {""} ;
			T00638_A2322Notar = new string[] {""} ;
			T00638_A2323Notar = new string[] {""} ;
			T00638_A2233Notar = new string[] {""} ;
			T00634_A42CveFteM = new string[] {""} ;
			T00639_A42CveFteM = new string[] {""} ;
			wbTemp = 0;
			T006310_A1436Notar = new string[] {""} ;
			T006310_n1436Notar = new bool[] {false} ;
			T006311_A2306Notar = new string[] {""} ;
			T006311_n2306Notar = new bool[] {false} ;
			T006312_A42CveFteM = new string[] {""} ;
			T006312_A1433Notar = new string[] {""} ;
			T006312_A1434Notar = new string[] {""} ;
			T006312_A2322Notar = new string[] {""} ;
			T006312_A2323Notar = new string[] {""} ;
			T006312_A2233Notar = new string[] {""} ;
			// T006312, T006313, T006314 and T006321 each take the same seven columns in the same
			// order: six strings followed by the short A1054Notar.
			T006312_A1054Notar = new short[1] ;
			T00633_A1054Notar = new short[1] ;
			T00633_A1046Notar = new string[] {""} ;
			T00633_A1047Notar = new string[] {""} ;
			T00633_A1048Notar = new string[] {""} ;
			T00633_A1049Notar = new string[] {""} ;
			T00633_n1049Notar = new bool[] {false} ;
			T00633_A1052Notar = new string[] {""} ;
			T00633_n1052Notar = new bool[] {false} ;
			T00633_A1053Notar = new string[] {""} ;
			T00633_n1053Notar = new bool[] {false} ;
			T00633_A42CveFteM = new string[] {""} ;
			T00633_A1433Notar = new string[] {""} ;
			T00633_A1434Notar = new string[] {""} ;
			T00633_A2322Notar = new string[] {""} ;
			T00633_A2323Notar = new string[] {""} ;
			T00633_A2233Notar = new string[] {""} ;
			T006313_A42CveFteM = new string[] {""} ;
			T006313_A1433Notar = new string[] {""} ;
			T006313_A1434Notar = new string[] {""} ;
			T006313_A2322Notar = new string[] {""} ;
			T006313_A2323Notar = new string[] {""} ;
			T006313_A2233Notar = new string[] {""} ;
			T006313_A1054Notar = new short[1] ;
			T006314_A42CveFteM = new string[] {""} ;
			T006314_A1433Notar = new string[] {""} ;
			T006314_A1434Notar = new string[] {""} ;
			T006314_A2322Notar = new string[] {""} ;
			T006314_A2323Notar = new string[] {""} ;
			T006314_A2233Notar = new string[] {""} ;
			T006314_A1054Notar = new short[1] ;
			T00632_A1054Notar = new short[1] ;
			T00632_A1046Notar = new string[] {""} ;
			T00632_A1047Notar = new string[] {""} ;
			T00632_A1048Notar = new string[] {""} ;
			T00632_A1049Notar = new string[] {""} ;
			T00632_n1049Notar = new bool[] {false} ;
			T00632_A1052Notar = new string[] {""} ;
			T00632_n1052Notar = new bool[] {false} ;
			T00632_A1053Notar = new string[] {""} ;
			T00632_n1053Notar = new bool[] {false} ;
			T00632_A42CveFteM = new string[] {""} ;
			T00632_A1433Notar = new string[] {""} ;
			T00632_A1434Notar = new string[] {""} ;
			T00632_A2322Notar = new string[] {""} ;
			T00632_A2323Notar = new string[] {""} ;
			T00632_A2233Notar = new string[] {""} ;
			Gx_longc = false;
			T006318_A1436Notar = new string[] {""} ;
			T006318_n1436Notar = new bool[] {false} ;
			T006319_A2306Notar = new string[] {""} ;
			T006319_n2306Notar = new bool[] {false} ;
			T006320_A42CveFteM = new string[] {""} ;
			T006320_A1433Notar = new string[] {""} ;
			T006320_A1434Notar = new string[] {""} ;
			// In T006320, A2233Notar comes before A2322Notar and A2323Notar, and the provider list
			// keeps that order. It also has an eighth short buffer, A1059Notar, which the other
			// seven-column cursors lack.
			T006320_A2233Notar = new string[] {""} ;
			T006320_A2322Notar = new string[] {""} ;
			T006320_A2323Notar = new string[] {""} ;
			T006320_A1054Notar = new short[1] ;
			T006320_A1059Notar = new short[1] ;
			T006321_A42CveFteM = new string[] {""} ;
			T006321_A1433Notar = new string[] {""} ;
			T006321_A1434Notar = new string[] {""} ;
			T006321_A2322Notar = new string[] {""} ;
			T006321_A2323Notar = new string[] {""} ;
			T006321_A2233Notar = new string[] {""} ;
			T006321_A1054Notar = new short[1] ;
			addContentType = false;
			sDynURL = "" ;
			FormProcess = "" ;
			// The page header script sources start as an empty collection, so later code adds to a
			// new list rather than to one left from an earlier run.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char temporaries start empty, so none of them carries a value from before
			// initialize into later code.
			GXt_char8 = "" ;
			GXt_char7 = "" ;
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			GXt_char9 = "" ;
			GXt_char10 = "" ;
			GXt_char11 = "" ;
			cmbCObjCtrl = new GXCombobox();
			GXt_char12 = "" ;
			// The two dynamic-control string collections start empty, and gxdynajaxindex starts at
			// 0.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxdynajaxindex = 0;
			gxwrpcisep = "" ;
			GXt_char13 = "" ;
			// T006322 returns four columns: the A1436Notar value and its null flag, then
			// A1434Notar and A1433Notar.
			T006322_A1436Notar = new string[] {""} ;
			T006322_n1436Notar = new bool[] {false} ;
			T006322_A1434Notar = new string[] {""} ;
			T006322_A1433Notar = new string[] {""} ;
			// Sets the default values: the program description is "Notaria", Z2322Notar and
			// Z2323Notar become "01", and Z1433Notar becomes "700".
			AV37Pgmdes = "Notaria";
			Z2322Notar = "01";
			Z2323Notar = "01";
			Z1433Notar = "700";
			// Z42CveFteM takes its value from the context created earlier in this method, so it
			// reflects whatever that new SdtContext reports.
			Z42CveFteM = AV25Contex.gxTpr_Cveftemt;
			// The outer array is indexed by cursor number, and each inner array lists that
			// cursor's output buffers in the exact column order of its statement in
			// tnotariazalvirex__default. Swapping two entries would put fetched values into the
			// wrong fields without raising an error. The three empty inner arrays belong to
			// cursors that produce no columns, and they keep the later cursors at their positions.
			pr_default = new DataStoreProvider(context, new tnotariazalvirex__default(),
				new Object[][] {
					new Object[] {
					T00632_A1054Notar, T00632_A1046Notar, T00632_A1047Notar, T00632_A1048Notar, T00632_A1049Notar, T00632_n1049Notar, T00632_A1052Notar, T00632_n1052Notar, T00632_A1053Notar, T00632_n1053Notar,
					T00632_A42CveFteM, T00632_A1433Notar, T00632_A1434Notar, T00632_A2322Notar, T00632_A2323Notar, T00632_A2233Notar
					}
					, new Object[] {
					T00633_A1054Notar, T00633_A1046Notar, T00633_A1047Notar, T00633_A1048Notar, T00633_A1049Notar, T00633_n1049Notar, T00633_A1052Notar, T00633_n1052Notar, T00633_A1053Notar, T00633_n1053Notar,
					T00633_A42CveFteM, T00633_A1433Notar, T00633_A1434Notar, T00633_A2322Notar, T00633_A2323Notar, T00633_A2233Notar
					}
					, new Object[] {
					T00634_A42CveFteM
					}
					, new Object[] {
					T00635_A1435Notar, T00635_n1435Notar
					}
					, new Object[] {
					T00636_A1436Notar, T00636_n1436Notar
					}
					, new Object[] {
					T00637_A2306Notar, T00637_n2306Notar
					}
					, new Object[] {
					T00638_A1054Notar, T00638_A1046Notar, T00638_A1047Notar, T00638_A1048Notar, T00638_A1049Notar, T00638_n1049Notar, T00638_A1052Notar, T00638_n1052Notar, T00638_A1053Notar, T00638_n1053Notar,
					T00638_A1435Notar, T00638_n1435Notar, T00638_A1436Notar, T00638_n1436Notar, T00638_A2306Notar, T00638_n2306Notar, T00638_A42CveFteM, T00638_A1433Notar, T00638_A1434Notar, T00638_A2322Notar,
					T00638_A2323Notar, T00638_A2233Notar
					}
					, new Object[] {
					T00639_A42CveFteM
					}
					, new Object[] {
					T006310_A1436Notar, T006310_n1436Notar
					}
					, new Object[] {
					T006311_A2306Notar, T006311_n2306Notar
					}
					, new Object[] {
					T006312_A42CveFteM, T006312_A1433Notar, T006312_A1434Notar, T006312_A2322Notar, T006312_A2323Notar, T006312_A2233Notar, T006312_A1054Notar
					}
					, new Object[] {
					T006313_A42CveFteM, T006313_A1433Notar, T006313_A1434Notar, T006313_A2322Notar, T006313_A2323Notar, T006313_A2233Notar, T006313_A1054Notar
					}
					, new Object[] {
					T006314_A42CveFteM, T006314_A1433Notar, T006314_A1434Notar, T006314_A2322Notar, T006314_A2323Notar, T006314_A2233Notar, T006314_A1054Notar
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T006318_A1436Notar, T006318_n1436Notar
					}
					, new Object[] {
					T006319_A2306Notar, T006319_n2306Notar
					}
					, new Object[] {
					T006320_A42CveFteM, T006320_A1433Notar, T006320_A1434Notar, T006320_A2233Notar, T006320_A2322Notar, T006320_A2323Notar, T006320_A1054Notar, T006320_A1059Notar
					}
					, new Object[] {
					T006321_A42CveFteM, T006321_A1433Notar, T006321_A1434Notar, T006321_A2322Notar, T006321_A2323Notar, T006321_A2233Notar, T006321_A1054Notar
					}
					, new Object[] {
					T006322_A1436Notar, T006322_n1436Notar, T006322_A1434Notar, T006322_A1433Notar
					}
				}
			);
			// The same five defaults are assigned again after the provider has been built, so
			// these are the values the fields hold when initialize returns. Z42CveFteM is read
			// from AV25Contex once more at that point.
			AV37Pgmdes = "Notaria";
			Z2322Notar = "01";
			Z2323Notar = "01";
			Z1433Notar = "700";
			Z42CveFteM = AV25Contex.gxTpr_Cveftemt;
		}
	}
}

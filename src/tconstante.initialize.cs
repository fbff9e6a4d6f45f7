/*
 * Sets the tconstante page's fields to starting values and then builds the data store provider
 * that its generated statements fill. Strings become empty, counters and flags zero, dates
 * DateTime.MinValue, and per-statement result buffers become one-element arrays, so code run later
 * finds no null field among these. Each buffer array is handed to DataStoreProvider inside a
 * nested Object[] whose position lines up with a statement of tconstante__default. After the
 * provider exists, the program description and Z42CveFteM are set from fixed text and the context
 * object.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;


namespace GeneXus.Programs
{
	public partial class tconstante : GXDataArea
	{
		/// <summary>
		/// Straight-line assignments with no branches, so every run leaves the listed fields in the
		/// same state apart from what SdtContext and the provider constructor contribute.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "" ;
			GxWebError = 0 ;
			scmdbuf = "" ;
			gxajaxcallmode = 0 ;
			gxfirstwebparm = "" ;
			// The A-prefixed values and the Z-prefixed values with the same suffix, such as
			// A1854Tlani and Z1854Tlani, are reset separately here, so both start equal at empty
			// or zero.
			A42CveFteM = "" ;
			A1854Tlani = 0 ;
			lblK2bpgmdesc_Name = "" ;
			lblTextblocktlaniaconstanteid_Name = "" ;
			lblTextblocktlaniaconstantealias_Name = "" ;
			lblTextblocktlaniaconstantedescripcion_Name = "" ;
			lblTextblocktlaniaconstanteexplicacion_Name = "" ;
			lblK2btextblockleveltitlevigencia_Name = "" ;
			GXCCtl = "" ;
			// Confirmation, modification, error and transaction-end flags start at zero, so a
			// fresh page begins with no pending state.
			IsConfirmed = 0 ;
			IsModified = 0 ;
			AnyError = 0 ;
			trnEnded = 0 ;
			nKeyPressed = 0 ;
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// A new GXWebForm is created on each call, so form content is not carried over from an
			// earlier use of this instance.
			Form = new GXWebForm();
			GX_FocusControl = "" ;
			edtCveFteMT_Internalname = "" ;
			wbErr = false ;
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
			bttBtn_enterbutton_Enabled = 0 ;
			bttBtn_enterbutton_Jsonclick = "" ;
			bttBtn_checkbutton_Internalname = "" ;
			bttBtn_checkbutton_Enabled = 0 ;
			bttBtn_checkbutton_Jsonclick = "" ;
			bttBtn_cancelbutton_Internalname = "" ;
			bttBtn_cancelbutton_Jsonclick = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "" ;
			tblK2btabletrncontent_Internalname = "" ;
			tblK2btabletrnminheight_Internalname = "" ;
			tblK2btabletrndatacontent_Internalname = "" ;
			tblK2btabletrndataseparatorbottom_Internalname = "" ;
			tblK2btabletrngeneraldataareavigencia_Internalname = "" ;
			tblK2btablegridcontainervigencia_Internalname = "" ;
			// Style, colour and row settings of the Gridvigencia grid start at zero; with
			// subGridvigencia_Rows at zero the grid has no row limit set yet.
			subGridvigencia_Backcolorstyle = 0 ;
			subGridvigencia_Backstyle = 0 ;
			subGridvigencia_Class = "" ;
			subGridvigencia_Linesclass = "" ;
			subGridvigencia_Backcolor = 0 ;
			subGridvigencia_Allbackcolor = 0 ;
			subGridvigencia_Internalname = "" ;
			subGridvigencia_Titlebackstyle = 0 ;
			subGridvigencia_Titlebackcolor = 0 ;
			subGridvigencia_Rows = 0 ;
			// The counters and flags ending in 123 belong to the grid's row level and start at
			// zero so row counting and found checks begin from an empty grid.
			nBlankRcdCount123 = 0 ;
			nRC_Gridvigencia = 0 ;
			nRcdExists_123 = 0 ;
			sGx_BScreen123 = 0 ;
			Gx_BScreen = 0 ;
			nRowsProcessed123 = 0 ;
			nIsMod_123 = 0 ;
			RcdFound123 = 0 ;
			sMode123 = "" ;
			edtTlaniaConstanteFechaInicial_Internalname = "" ;
			fRowAdded = 0 ;
			nBlankRcdUsr123 = 0 ;
			tblK2btableleveltitlevigencia_Internalname = "" ;
			lblK2btextblockleveltitlevigencia_Internalname = "" ;
			lblK2btextblockleveltitlevigencia_Jsonclick = "" ;
			bttAddlinevigencia_Internalname = "" ;
			bttAddlinevigencia_Caption = "" ;
			bttAddlinevigencia_Jsonclick = "" ;
			tblK2btabletrngeneraldata_Internalname = "" ;
			edtCveFteMT_Visible = 0 ;
			edtCveFteMT_Enabled = 0 ;
			edtCveFteMT_Jsonclick = "" ;
			lblTextblocktlaniaconstanteid_Internalname = "" ;
			lblTextblocktlaniaconstanteid_Jsonclick = "" ;
			edtTlaniaConstanteId_Internalname = "" ;
			edtTlaniaConstanteId_Enabled = 0 ;
			edtTlaniaConstanteId_Jsonclick = "" ;
			lblTextblocktlaniaconstantealias_Internalname = "" ;
			lblTextblocktlaniaconstantealias_Jsonclick = "" ;
			edtTlaniaConstanteAlias_Internalname = "" ;
			A1849Tlani = "" ;
			edtTlaniaConstanteAlias_Enabled = 0 ;
			edtTlaniaConstanteAlias_Jsonclick = "" ;
			lblTextblocktlaniaconstantedescripcion_Internalname = "" ;
			lblTextblocktlaniaconstantedescripcion_Jsonclick = "" ;
			smlStyle = "" ;
			edtTlaniaConstanteDescripcion_Enabled = 0 ;
			edtTlaniaConstanteDescripcion_Internalname = "" ;
			A1850Tlani = "" ;
			lblTextblocktlaniaconstanteexplicacion_Internalname = "" ;
			lblTextblocktlaniaconstanteexplicacion_Jsonclick = "" ;
			edtTlaniaConstanteExplicacion_Enabled = 0 ;
			edtTlaniaConstanteExplicacion_Internalname = "" ;
			A1851Tlani = "" ;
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
			// Grid header flag and the remove marker for grid 45 start cleared, so no row begins
			// flagged for removal.
			grid45header = false ;
			Gxremove45 = 0 ;
			Z42CveFteM = "" ;
			Z1854Tlani = 0 ;
			Z1849Tlani = "" ;
			Z1850Tlani = "" ;
			Z1851Tlani = "" ;
			AV32Pgmdes = "" ;
			sMode122 = "" ;
			RcdFound122 = 0 ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			edtTlaniaNumVigenciaId_Enabled = 0 ;
			edtTlaniaConstanteFechaInicial_Enabled = 0 ;
			edtTlaniaConstanteVigenciaValor_Enabled = 0 ;
			chkavGxremove45_Internalname = "" ;
			edtTlaniaNumVigenciaId_Internalname = "" ;
			A1855Tlani = 0 ;
			// Date values use DateTime.MinValue as their empty value, the same value placed in the
			// date buffers of T003W16, T003W3 and T003W2 below.
			A1852Tlani = DateTime.MinValue ;
			edtTlaniaConstanteVigenciaValor_Internalname = "" ;
			A1853Tlani = 0 ;
			Z1855Tlani = 0 ;
			Z1852Tlani = DateTime.MinValue ;
			Z1853Tlani = 0 ;
			// The context object is created here because the Z42CveFteM assignments at the end
			// read gxTpr_Cveftemt from it, so it must exist before them.
			AV25Contex = new SdtContext(context);
			AV22K2BPgm = "" ;
			AV23K2BBtn = "" ;
			// Cleared so that no early return from a subroutine is pending when processing starts.
			returnInSub = false;
			AV24K2BUrl = "" ;
			GX_JID = 0 ;
			// Statement result buffers are one-element arrays: string ones hold an empty string
			// and numeric ones default to zero, so reading element 0 before any fetch yields an
			// empty value rather than null.
			T003W7_A1854Tlani = new int[1] ;
			T003W7_A1849Tlani = new string[] {""} ;
			T003W7_A1850Tlani = new string[] {""} ;
			T003W7_A1851Tlani = new string[] {""} ;
			T003W7_A42CveFteM = new string[] {""} ;
			T003W6_A42CveFteM = new string[] {""} ;
			T003W8_A42CveFteM = new string[] {""} ;
			wbTemp = 0 ;
			T003W9_A42CveFteM = new string[] {""} ;
			T003W9_A1854Tlani = new int[1] ;
			T003W5_A1854Tlani = new int[1] ;
			T003W5_A1849Tlani = new string[] {""} ;
			T003W5_A1850Tlani = new string[] {""} ;
			T003W5_A1851Tlani = new string[] {""} ;
			T003W5_A42CveFteM = new string[] {""} ;
			T003W10_A42CveFteM = new string[] {""} ;
			T003W10_A1854Tlani = new int[1] ;
			T003W11_A42CveFteM = new string[] {""} ;
			T003W11_A1854Tlani = new int[1] ;
			// Count of new grid lines starts at zero for the row level ending in 123.
			nNewLines123 = 0 ;
			T003W4_A1854Tlani = new int[1] ;
			T003W4_A1849Tlani = new string[] {""} ;
			T003W4_A1850Tlani = new string[] {""} ;
			T003W4_A1851Tlani = new string[] {""} ;
			T003W4_A42CveFteM = new string[] {""} ;
			T003W15_A42CveFteM = new string[] {""} ;
			T003W15_A1854Tlani = new int[1] ;
			T003W16_A42CveFteM = new string[] {""} ;
			T003W16_A1854Tlani = new int[1] ;
			T003W16_A1855Tlani = new int[1] ;
			T003W16_A1852Tlani = new DateTime[] {DateTime.MinValue} ;
			T003W16_A1853Tlani = new decimal[1] ;
			T003W17_A42CveFteM = new string[] {""} ;
			T003W17_A1854Tlani = new int[1] ;
			T003W17_A1855Tlani = new int[1] ;
			T003W3_A42CveFteM = new string[] {""} ;
			T003W3_A1854Tlani = new int[1] ;
			T003W3_A1855Tlani = new int[1] ;
			T003W3_A1852Tlani = new DateTime[] {DateTime.MinValue} ;
			T003W3_A1853Tlani = new decimal[1] ;
			T003W2_A42CveFteM = new string[] {""} ;
			T003W2_A1854Tlani = new int[1] ;
			T003W2_A1855Tlani = new int[1] ;
			T003W2_A1852Tlani = new DateTime[] {DateTime.MinValue} ;
			T003W2_A1853Tlani = new decimal[1] ;
			T003W21_A42CveFteM = new string[] {""} ;
			T003W21_A1854Tlani = new int[1] ;
			T003W21_A1855Tlani = new int[1] ;
			ROClassString = "" ;
			edtTlaniaNumVigenciaId_Jsonclick = "" ;
			edtTlaniaConstanteFechaInicial_Jsonclick = "" ;
			// Temporary holders of the GXt_ family start empty or zero; from here on the method
			// only resets scratch and form-header values.
			gxCalCtrlInc = 0 ;
			edtTlaniaConstanteVigenciaValor_Jsonclick = "" ;
			defedtTlaniaNumVigenciaId_Enabled = 0 ;
			GXt_char1 = "" ;
			idxLst = 0 ;
			addContentType = false;
			sDynURL = "" ;
			FormProcess = "" ;
			// A new collection is created for header script sources, so sources are not carried
			// over from an earlier use of this instance.
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char9 = "" ;
			GXt_char8 = "" ;
			GXt_char7 = "" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char10 = "" ;
			GXt_int6 = 0 ;
			GXt_char11 = "" ;
			// Overwrites the empty AV32Pgmdes set earlier with the page's description text, and
			// copies the context's key value into Z42CveFteM.
			AV32Pgmdes = "Constante";
			Z42CveFteM = AV25Contex.gxTpr_Cveftemt;
			// Twenty inner arrays are passed, matched to statements by position: T003W2 is first,
			// and empty arrays take the places where no buffers are bound, so T003W15 lands
			// fourteenth and T003W21 twentieth. Within each inner array the buffers follow the
			// order that statement writes its results; T003W2 and T003W3 start with A42CveFteM
			// while T003W4, T003W5 and T003W7 end with it, so reordering an entry would put values
			// into the wrong buffers.
			pr_default = new DataStoreProvider(context, new tconstante__default(),
			   new Object[][] {
			       new Object[] {
			       T003W2_A42CveFteM, T003W2_A1854Tlani, T003W2_A1855Tlani, T003W2_A1852Tlani, T003W2_A1853Tlani
			       }
			       , new Object[] {
			       T003W3_A42CveFteM, T003W3_A1854Tlani, T003W3_A1855Tlani, T003W3_A1852Tlani, T003W3_A1853Tlani
			       }
			       , new Object[] {
			       T003W4_A1854Tlani, T003W4_A1849Tlani, T003W4_A1850Tlani, T003W4_A1851Tlani, T003W4_A42CveFteM
			       }
			       , new Object[] {
			       T003W5_A1854Tlani, T003W5_A1849Tlani, T003W5_A1850Tlani, T003W5_A1851Tlani, T003W5_A42CveFteM
			       }
			       , new Object[] {
			       T003W6_A42CveFteM
			       }
			       , new Object[] {
			       T003W7_A1854Tlani, T003W7_A1849Tlani, T003W7_A1850Tlani, T003W7_A1851Tlani, T003W7_A42CveFteM
			       }
			       , new Object[] {
			       T003W8_A42CveFteM
			       }
			       , new Object[] {
			       T003W9_A42CveFteM, T003W9_A1854Tlani
			       }
			       , new Object[] {
			       T003W10_A42CveFteM, T003W10_A1854Tlani
			       }
			       , new Object[] {
			       T003W11_A42CveFteM, T003W11_A1854Tlani
			       }
			       , new Object[] {
			       }
			       , new Object[] {
			       }
			       , new Object[] {
			       }
			       , new Object[] {
			       T003W15_A42CveFteM, T003W15_A1854Tlani
			       }
			       , new Object[] {
			       T003W16_A42CveFteM, T003W16_A1854Tlani, T003W16_A1855Tlani, T003W16_A1852Tlani, T003W16_A1853Tlani
			       }
			       , new Object[] {
			       T003W17_A42CveFteM, T003W17_A1854Tlani, T003W17_A1855Tlani
			       }
			       , new Object[] {
			       }
			       , new Object[] {
			       }
			       , new Object[] {
			       }
			       , new Object[] {
			       T003W21_A42CveFteM, T003W21_A1854Tlani, T003W21_A1855Tlani
			       }
			   }
			);
			// Assigned again after the provider is built, so these two fields end with the
			// description and the context value whatever the provider constructor did in between.
			AV32Pgmdes = "Constante";
			Z42CveFteM = AV25Contex.gxTpr_Cveftemt;
		}
	}

}

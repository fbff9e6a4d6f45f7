/*
 * Puts every field of the tnotario page into a known starting state before a request is handled:
 * strings empty, numbers zero, flags false, and helper objects freshly created. It then allocates
 * one-element result buffers for each data store statement and hands them, grouped by statement,
 * to a DataStoreProvider built over tnotario__default. Default key values for the Z-prefixed
 * fields are assigned both before and after the provider is built. The provider reads the buffer
 * fields as they are at that moment, so every buffer must exist before the provider is
 * constructed.
 */
using GeneXus.Application;
using System;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Security;
using System.Web.Security;

namespace GeneXus.Programs {
	public partial class tnotario : GXDataArea
	{
		/// <summary>
		/// Overrides the GXDataArea hook and only assigns fields. It reads no request data and
		/// queries nothing, so the only external value it uses is gxTpr_Cveftemt from the
		/// SdtContext it creates itself.
		/// </summary>
		public override void initialize( )
		{
			// Clears the per-request state: the prefix, error code, command buffer, ajax call mode
			// and first web parameter all start empty or zero.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "" ;
			gxajaxcallmode = 0;
			gxfirstwebparm = "" ;
			// The A-prefixed record fields start blank. A1054Notar is the only numeric field in
			// this group, so it gets zero instead of an empty string.
			A1433Notar = "" ;
			A42CveFteM = "" ;
			A1434Notar = "" ;
			A2322Notar = "" ;
			A2323Notar = "" ;
			A2233Notar = "" ;
			A1054Notar = 0 ;
			// The Name fields of the text-block labels start empty, as do the Internalname and
			// Jsonclick fields set further down.
			lblK2bpgmdesc_Name = "";
			lblTextblocknotariaentidadfederativaid_Name = "";
			lblTextblocknotariaentidadfederat1_Name = "";
			lblTextblocknotariaid_Name = "";
			lblTextblocknotarioid_Name = "";
			lblTextblocknotarionombre_Name = "";
			lblTextblocknotariotelefono_Name = "";
			lblTextblocknotariorfc_Name = "";
			lblTextblocknotariocurp_Name = "";
			lblTextblocknotariocurp1_Name = "";
			// Confirmation, modification, error and end-of-transaction markers all start at zero,
			// so no earlier state is carried into the new request.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			// The cast is needed because nKeyPressed is a byte, and a plain int literal cannot be
			// assigned to a byte field without one.
			nKeyPressed = (byte)(0);
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created here instead of being reused, so form content from an
			// earlier request cannot leak into this one.
			Form = new GXWebForm();
			GX_FocusControl = "";
			edtCveFteMT_Internalname = "";
			wbErr = false;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			// The Visible and Enabled properties of the edit controls start at zero, which is only
			// their initial value at this point.
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblocknotariaentidadfederativaid_Internalname = "";
			lblTextblocknotariaentidadfederativaid_Jsonclick = "";
			dynNotariaEntidadFederativaId_Internalname = "";
			dynNotariaEntidadFederativaId_Jsonclick = "";
			lblTextblocknotariaentidadfederat1_Internalname = "";
			lblTextblocknotariaentidadfederat1_Jsonclick = "";
			edtNotariaMunicipioId_Internalname = "";
			edtNotariaMunicipioId_Enabled = 0;
			edtNotariaMunicipioId_Jsonclick = "";
			imgprompt_1434_2233_Internalname = "";
			imgprompt_1434_2233_Link = "";
			lblTextblocknotariaid_Internalname = "";
			lblTextblocknotariaid_Jsonclick = "";
			edtNotariaId_Internalname = "";
			edtNotariaId_Enabled = 0;
			edtNotariaId_Jsonclick = "";
			imgprompt_42_1054_Internalname = "";
			imgprompt_42_1054_Link = "";
			lblTextblocknotarioid_Internalname = "";
			lblTextblocknotarioid_Jsonclick = "";
			edtNotarioId_Internalname = "";
			// Here the record fields (A1059Notar, A1055Notar and so on) are set next to the
			// controls they belong to. Numeric A1059Notar gets zero and the text fields get empty
			// strings.
			A1059Notar = 0 ;
			edtNotarioId_Enabled = 0;
			edtNotarioId_Jsonclick = "";
			lblTextblocknotarionombre_Internalname = "";
			lblTextblocknotarionombre_Jsonclick = "";
			edtNotarioNombre_Internalname = "";
			A1055Notar = "" ;
			edtNotarioNombre_Enabled = 0;
			edtNotarioNombre_Jsonclick = "";
			lblTextblocknotariotelefono_Internalname = "";
			lblTextblocknotariotelefono_Jsonclick = "";
			edtNotarioTelefono_Internalname = "";
			A1056Notar = "" ;
			edtNotarioTelefono_Enabled = 0;
			edtNotarioTelefono_Jsonclick = "";
			lblTextblocknotariorfc_Internalname = "";
			lblTextblocknotariorfc_Jsonclick = "";
			edtNotarioRFC_Internalname = "";
			A1057Notar = "" ;
			edtNotarioRFC_Enabled = 0;
			edtNotarioRFC_Jsonclick = "";
			lblTextblocknotariocurp_Internalname = "";
			lblTextblocknotariocurp_Jsonclick = "";
			edtNotarioCURP_Internalname = "";
			A1058Notar = "" ;
			edtNotarioCURP_Enabled = 0;
			edtNotarioCURP_Jsonclick = "";
			lblTextblocknotariocurp1_Internalname = "";
			lblTextblocknotariocurp1_Jsonclick = "";
			edtNotarioCorreoElectronico_Internalname = "";
			A4229Notar = "" ;
			edtNotarioCorreoElectronico_Enabled = 0;
			edtNotarioCorreoElectronico_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// The Z-prefixed copies of the record fields are cleared here. Four of them are given
			// non-empty defaults at the end of the method, which replace these empty values.
			Z42CveFteM = "" ;
			Z1433Notar = "" ;
			Z1434Notar = "" ;
			Z2233Notar = "" ;
			Z2322Notar = "" ;
			Z2323Notar = "" ;
			Z1054Notar = 0 ;
			Z1059Notar = 0 ;
			Z1055Notar = "" ;
			Z1056Notar = "" ;
			Z1057Notar = "" ;
			Z1058Notar = "" ;
			Z4229Notar = "" ;
			Gx_BScreen = 0;
			// Each of these values comes with an n-prefixed bool that starts false, and the same
			// value-and-flag pairing appears in the buffer arrays below.
			A1435Notar = "" ;
			n1435Notar = false ;
			A1436Notar = "" ;
			n1436Notar = false ;
			A2306Notar = "" ;
			n2306Notar = false ;
			AV38Pgmdes = "" ;
			n4229Notar = false ;
			// The mode string and RcdFound157 both start at empty or zero.
			sMode157 = "" ;
			// Each buffer is a one-element array, and the provider writes a fetched column into
			// element zero. String buffers start as {""} and numeric buffers as new short[1], so
			// element zero is never null before the first fetch.
			T00295_A1435Notar = new string[] {""} ;
			T00295_n1435Notar = new bool[] {false} ;
			RcdFound157 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// AV25Contex must be created before the default block reads AV25Contex.gxTpr_Cveftemt.
			// Moving it below that block would dereference a null field.
			AV25Contex = new SdtContext(context);
			AV22K2BPgm = "" ;
			AV23K2BBtn = "" ;
			returnInSub = false ;
			AV24K2BUrl = "" ;
			GX_JID = 0;
			T00296_A1436Notar = new string[] {""} ;
			T00296_n1436Notar = new bool[] {false} ;
			T00297_A2306Notar = new string[] {""} ;
			T00297_n2306Notar = new bool[] {false} ;
			// The array types follow the column types: short for A1059Notar and A1054Notar, string
			// for the text columns.
			T00298_A1059Notar = new short[1] ;
			T00298_A1435Notar = new string[] {""} ;
			T00298_n1435Notar = new bool[] {false} ;
			T00298_A1436Notar = new string[] {""} ;
			T00298_n1436Notar = new bool[] {false} ;
			T00298_A2306Notar = new string[] {""} ;
			T00298_n2306Notar = new bool[] {false} ;
			T00298_A1055Notar = new string[] {""} ;
			T00298_A1056Notar = new string[] {""} ;
			T00298_A1057Notar = new string[] {""} ;
			T00298_A1058Notar = new string[] {""} ;
			T00298_A4229Notar = new string[] {""} ;
			T00298_n4229Notar = new bool[] {false} ;
			T00298_A42CveFteM = new string[] {""} ;
			T00298_A1433Notar = new string[] {""} ;
			T00298_A1434Notar = new string[] {""} ;
			T00298_A2322Notar = new string[] {""} ;
			T00298_A2323Notar = new string[] {""} ;
			T00298_A2233Notar = new string[] {""} ;
			T00298_A1054Notar = new short[1] ;
			T00294_A42CveFteM = new string[] {""} ;
			T00299_A42CveFteM = new string[] {""} ;
			wbTemp = 0;
			T002910_A1436Notar = new string[] {""} ;
			T002910_n1436Notar = new bool[] {false} ;
			T002911_A2306Notar = new string[] {""} ;
			T002911_n2306Notar = new bool[] {false} ;
			T002912_A42CveFteM = new string[] {""} ;
			T002912_A1433Notar = new string[] {""} ;
			T002912_A1434Notar = new string[] {""} ;
			T002912_A2233Notar = new string[] {""} ;
			T002912_A2322Notar = new string[] {""} ;
			T002912_A2323Notar = new string[] {""} ;
			T002912_A1054Notar = new short[1] ;
			T002912_A1059Notar = new short[1] ;
			T00293_A1059Notar = new short[1] ;
			T00293_A1055Notar = new string[] {""} ;
			T00293_A1056Notar = new string[] {""} ;
			T00293_A1057Notar = new string[] {""} ;
			T00293_A1058Notar = new string[] {""} ;
			T00293_A4229Notar = new string[] {""} ;
			T00293_n4229Notar = new bool[] {false} ;
			T00293_A42CveFteM = new string[] {""} ;
			T00293_A1433Notar = new string[] {""} ;
			T00293_A1434Notar = new string[] {""} ;
			T00293_A2322Notar = new string[] {""} ;
			T00293_A2323Notar = new string[] {""} ;
			T00293_A2233Notar = new string[] {""} ;
			T00293_A1054Notar = new short[1] ;
			T002913_A42CveFteM = new string[] {""} ;
			T002913_A1433Notar = new string[] {""} ;
			T002913_A1434Notar = new string[] {""} ;
			T002913_A2233Notar = new string[] {""} ;
			T002913_A2322Notar = new string[] {""} ;
			T002913_A2323Notar = new string[] {""} ;
			T002913_A1054Notar = new short[1] ;
			T002913_A1059Notar = new short[1] ;
			T002914_A42CveFteM = new string[] {""} ;
			T002914_A1433Notar = new string[] {""} ;
			T002914_A1434Notar = new string[] {""} ;
			T002914_A2233Notar = new string[] {""} ;
			T002914_A2322Notar = new string[] {""} ;
			T002914_A2323Notar = new string[] {""} ;
			T002914_A1054Notar = new short[1] ;
			T002914_A1059Notar = new short[1] ;
			T00292_A1059Notar = new short[1] ;
			T00292_A1055Notar = new string[] {""} ;
			T00292_A1056Notar = new string[] {""} ;
			T00292_A1057Notar = new string[] {""} ;
			T00292_A1058Notar = new string[] {""} ;
			T00292_A4229Notar = new string[] {""} ;
			T00292_n4229Notar = new bool[] {false} ;
			T00292_A42CveFteM = new string[] {""} ;
			T00292_A1433Notar = new string[] {""} ;
			T00292_A1434Notar = new string[] {""} ;
			T00292_A2322Notar = new string[] {""} ;
			T00292_A2323Notar = new string[] {""} ;
			T00292_A2233Notar = new string[] {""} ;
			T00292_A1054Notar = new short[1] ;
			T002918_A1436Notar = new string[] {""} ;
			T002918_n1436Notar = new bool[] {false} ;
			T002919_A2306Notar = new string[] {""} ;
			T002919_n2306Notar = new bool[] {false} ;
			T002920_A42CveFteM = new string[] {""} ;
			// These buffers use wider element types, int for T002920 and long for T002921 and
			// T002922, so their values are not narrowed to short.
			T002920_A2753SInco = new int[1] ;
			T002921_A42CveFteM = new string[] {""} ;
			T002921_A2300Trasl = new long[1] ;
			T002922_A42CveFteM = new string[] {""} ;
			T002922_A1378STras = new long[1] ;
			T002923_A42CveFteM = new string[] {""} ;
			T002923_A1433Notar = new string[] {""} ;
			T002923_A1434Notar = new string[] {""} ;
			T002923_A2233Notar = new string[] {""} ;
			T002923_A2322Notar = new string[] {""} ;
			T002923_A2323Notar = new string[] {""} ;
			T002923_A1054Notar = new short[1] ;
			T002923_A1059Notar = new short[1] ;
			addContentType = false;
			sDynURL = "" ;
			FormProcess = "" ;
			// A new collection for the form's header script sources, empty at the start of each
			// request.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char fields are temporary strings and all start empty.
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			// A new combobox object for cmbCObjCtrl.
			cmbCObjCtrl = new GXCombobox();
			GXt_char13 = "";
			// These are the code and description collections plus the index used for dynamic ajax
			// controls; both collections start empty and the index starts at zero.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxdynajaxindex = 0;
			gxwrpcisep = "";
			GXt_char14 = "";
			T002924_A1436Notar = new string[] {""} ;
			T002924_n1436Notar = new bool[] {false} ;
			T002924_A1434Notar = new string[] {""} ;
			T002924_A1433Notar = new string[] {""} ;
			// These are the default key values. Three are fixed string literals, and Z42CveFteM is
			// copied from the context property.
			AV38Pgmdes = "Notario" ;
			Z2323Notar = "01" ;
			Z2322Notar = "01" ;
			Z1433Notar = "700" ;
			// If gxTpr_Cveftemt returns null or empty, Z42CveFteM takes that value unchanged,
			// because nothing here checks it.
			Z42CveFteM = AV25Contex.gxTpr_Cveftemt;
			// Each inner Object array lists one statement's output buffers, in column order, and
			// its position in the outer array is the statement's position. The buffer names run in
			// step with position: position 0 holds T00292 and position 12 holds T002914. The three
			// empty groups that follow cover positions 13 to 15, so T002918 lands at position 16.
			// Removing or reordering a group would shift every later statement onto the wrong
			// buffers.
			pr_default = new DataStoreProvider(context, new tnotario__default(),
				new Object[][] {
					new Object[] {
					T00292_A1059Notar, T00292_A1055Notar, T00292_A1056Notar, T00292_A1057Notar, T00292_A1058Notar, T00292_A4229Notar, T00292_n4229Notar, T00292_A42CveFteM, T00292_A1433Notar, T00292_A1434Notar,
					T00292_A2322Notar, T00292_A2323Notar, T00292_A2233Notar, T00292_A1054Notar
					}
					, new Object[] {
					T00293_A1059Notar, T00293_A1055Notar, T00293_A1056Notar, T00293_A1057Notar, T00293_A1058Notar, T00293_A4229Notar, T00293_n4229Notar, T00293_A42CveFteM, T00293_A1433Notar, T00293_A1434Notar,
					T00293_A2322Notar, T00293_A2323Notar, T00293_A2233Notar, T00293_A1054Notar
					}
					, new Object[] {
					T00294_A42CveFteM
					}
					, new Object[] {
					T00295_A1435Notar, T00295_n1435Notar
					}
					, new Object[] {
					T00296_A1436Notar, T00296_n1436Notar
					}
					, new Object[] {
					T00297_A2306Notar, T00297_n2306Notar
					}
					, new Object[] {
					T00298_A1059Notar, T00298_A1435Notar, T00298_n1435Notar, T00298_A1436Notar, T00298_n1436Notar, T00298_A2306Notar, T00298_n2306Notar, T00298_A1055Notar, T00298_A1056Notar, T00298_A1057Notar,
					T00298_A1058Notar, T00298_A4229Notar, T00298_n4229Notar, T00298_A42CveFteM, T00298_A1433Notar, T00298_A1434Notar, T00298_A2322Notar, T00298_A2323Notar, T00298_A2233Notar, T00298_A1054Notar
					}
					, new Object[] {
					T00299_A42CveFteM
					}
					, new Object[] {
					T002910_A1436Notar, T002910_n1436Notar
					}
					, new Object[] {
					T002911_A2306Notar, T002911_n2306Notar
					}
					, new Object[] {
					T002912_A42CveFteM, T002912_A1433Notar, T002912_A1434Notar, T002912_A2233Notar, T002912_A2322Notar, T002912_A2323Notar, T002912_A1054Notar, T002912_A1059Notar
					}
					, new Object[] {
					T002913_A42CveFteM, T002913_A1433Notar, T002913_A1434Notar, T002913_A2233Notar, T002913_A2322Notar, T002913_A2323Notar, T002913_A1054Notar, T002913_A1059Notar
					}
					, new Object[] {
					T002914_A42CveFteM, T002914_A1433Notar, T002914_A1434Notar, T002914_A2233Notar, T002914_A2322Notar, T002914_A2323Notar, T002914_A1054Notar, T002914_A1059Notar
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002918_A1436Notar, T002918_n1436Notar
					}
					, new Object[] {
					T002919_A2306Notar, T002919_n2306Notar
					}
					, new Object[] {
					T002920_A42CveFteM, T002920_A2753SInco
					}
					, new Object[] {
					T002921_A42CveFteM, T002921_A2300Trasl
					}
					, new Object[] {
					T002922_A42CveFteM, T002922_A1378STras
					}
					, new Object[] {
					T002923_A42CveFteM, T002923_A1433Notar, T002923_A1434Notar, T002923_A2233Notar, T002923_A2322Notar, T002923_A2323Notar, T002923_A1054Notar, T002923_A1059Notar
					}
					, new Object[] {
					T002924_A1436Notar, T002924_n1436Notar, T002924_A1434Notar, T002924_A1433Notar
					}
				}
			);
			// These four assignments repeat the values set just before the provider was built, so
			// the defaults are still in place after the provider is constructed.
			AV38Pgmdes = "Notario" ;
			Z2323Notar = "01" ;
			Z2322Notar = "01" ;
			Z1433Notar = "700" ;
			Z42CveFteM = AV25Contex.gxTpr_Cveftemt;
		}
	}

}

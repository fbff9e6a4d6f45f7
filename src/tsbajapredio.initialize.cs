/*
 * Sets up the state of the tsbajapredio web page before it handles a request. Every string field
 * is set to "", every numeric field to 0 and every date field to DateTime.MinValue. One-slot
 * buffer arrays are then allocated for each data store query's output columns and passed, grouped
 * per query, to a new DataStoreProvider built over tsbajapredio__default. The formula defaults
 * come last: program name, description, today's server date and literal Z-prefixed values. They
 * are assigned once before the provider is built and again after it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.SessionState;
using System.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;

namespace GeneXus.Programs
{
	public partial class tsbajapredio : GXDataArea
	{
		/// <summary>
		/// Overrides GXDataArea's initialize. Each field is assigned an empty or zero value, so
		/// none of the string fields listed here is null once it returns.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// The A-, Z-, N- and i-prefixed groups each hold their own copy of the same numbered
			// columns (42, 73, 1329 to 1413). This method clears every group alike, so no group
			// keeps a value from an earlier use.
			A42CveFteM = "";
			A73ZonaId = 0;
			A1332SBaja = "";
			A1333SBaja = "";
			A1334SBaja = 0;
			A1335SBaja = 0;
			A1336SBaja = 0;
			A1337SBaja = 0;
			A1338SBaja = 0;
			AV9Existe = "";
			AV8StatusP = "";
			AV7PredioI = 0;
			lblK2bpgmdesc_Name = "";
			lblTextblockzonaid3_Name = "";
			lblTextblockzonaid2_Name = "";
			lblTextblockzonaid1_Name = "";
			lblTextblockmunicipioid1_Name = "";
			lblTextblocklocalidadid1_Name = "";
			lblTextblockregionid1_Name = "";
			lblTextblockmanzanaid1_Name = "";
			lblTextblocksaltaprediorurallote_Name = "";
			lblTextblocksaltapredioruralnivel_Name = "";
			lblTextblocksaltapredioruraldepartamento_Name = "";
			lblTextblocksaltapredioruraldepar1_Name = "";
			lblTextblockpersonaapellidopatern3_Name = "";
			lblTextblocksaltaprediorurallugarexpedicion_Name = "";
			lblTextblocksbajaprediocoloniaid_Name = "";
			lblTextblocksaltaprediorurallugar1_Name = "";
			// The confirmation, modification, error and transaction-ended flags all start at 0.
			// The transaction flow therefore begins unconfirmed, unmodified and with no error
			// recorded.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on each call instead of reusing the previous one.
			Form = new GeneXus.Http.GXWebForm();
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
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			// Button caption, visibility and enabled values start at 0 or "". Nothing here sets
			// them to their displayed state.
			bttBtn_enterbutton_Visible = 0;
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Visible = 0;
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttAprobar_Internalname = "";
			bttAprobar_Visible = 0;
			bttAprobar_Jsonclick = "";
			bttRechazar_Internalname = "";
			bttRechazar_Visible = 0;
			bttRechazar_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Visible = 0;
			bttBtn_cancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrngeneraldata1_Internalname = "";
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtSBajaPredioId_Internalname = "";
			A1329SBaja = 0;
			edtSBajaPredioId_Visible = 0;
			edtSBajaPredioId_Enabled = 0;
			edtSBajaPredioId_Jsonclick = "";
			tblTable9_Internalname = "";
			lblTextblocksaltaprediorurallugar1_Internalname = "";
			lblTextblocksaltaprediorurallugar1_Jsonclick = "";
			smlStyle = "";
			edtSBajaPredioMotivo_Enabled = 0;
			edtSBajaPredioMotivo_Internalname = "";
			A1413SBaja = "";
			tblTable8_Internalname = "";
			lblTextblocksaltaprediorurallugarexpedicion_Internalname = "";
			lblTextblocksaltaprediorurallugarexpedicion_Jsonclick = "";
			edtSBajaPredioUbicacion_Internalname = "";
			A1351SBaja = "";
			edtSBajaPredioUbicacion_Enabled = 0;
			edtSBajaPredioUbicacion_Jsonclick = "";
			lblTextblocksbajaprediocoloniaid_Internalname = "";
			lblTextblocksbajaprediocoloniaid_Jsonclick = "";
			edtSBajaPredioColoniaNombre_Internalname = "";
			A1341SBaja = "";
			edtSBajaPredioColoniaNombre_Enabled = 0;
			edtSBajaPredioColoniaNombre_Jsonclick = "";
			edtavPredioid_Internalname = "";
			edtavPredioid_Visible = 0;
			edtavPredioid_Enabled = 0;
			edtavPredioid_Jsonclick = "";
			tblPropietario1_Internalname = "";
			lblTextblockpersonaapellidopatern3_Internalname = "";
			lblTextblockpersonaapellidopatern3_Jsonclick = "";
			edtSBajaPredioPropietarioNombre_Internalname = "";
			A1346SBaja = "";
			edtSBajaPredioPropietarioNombre_Enabled = 0;
			edtSBajaPredioPropietarioNombre_Jsonclick = "";
			tblTable1_Internalname = "";
			lblTextblockzonaid2_Internalname = "";
			lblTextblockzonaid2_Jsonclick = "";
			lblTextblockzonaid1_Internalname = "";
			lblTextblockzonaid1_Jsonclick = "";
			lblTextblockmunicipioid1_Internalname = "";
			lblTextblockmunicipioid1_Jsonclick = "";
			lblTextblocklocalidadid1_Internalname = "";
			lblTextblocklocalidadid1_Jsonclick = "";
			lblTextblockregionid1_Internalname = "";
			lblTextblockregionid1_Jsonclick = "";
			lblTextblockmanzanaid1_Internalname = "";
			lblTextblockmanzanaid1_Jsonclick = "";
			lblTextblocksaltaprediorurallote_Internalname = "";
			lblTextblocksaltaprediorurallote_Jsonclick = "";
			lblTextblocksaltapredioruralnivel_Internalname = "";
			lblTextblocksaltapredioruralnivel_Jsonclick = "";
			lblTextblocksaltapredioruraldepartamento_Internalname = "";
			lblTextblocksaltapredioruraldepartamento_Jsonclick = "";
			lblTextblocksaltapredioruraldepar1_Internalname = "";
			lblTextblocksaltapredioruraldepar1_Jsonclick = "";
			edtZonaId_Internalname = "";
			edtZonaId_Enabled = 0;
			edtZonaId_Jsonclick = "";
			edtSBajaPredioMunicipio_Internalname = "";
			edtSBajaPredioMunicipio_Enabled = 0;
			edtSBajaPredioMunicipio_Jsonclick = "";
			edtSBajaPredioLocalidad_Internalname = "";
			edtSBajaPredioLocalidad_Enabled = 0;
			edtSBajaPredioLocalidad_Jsonclick = "";
			edtSBajaPredioRegion_Internalname = "";
			edtSBajaPredioRegion_Enabled = 0;
			edtSBajaPredioRegion_Jsonclick = "";
			edtSBajaPredioManzana_Internalname = "";
			edtSBajaPredioManzana_Enabled = 0;
			edtSBajaPredioManzana_Jsonclick = "";
			edtSBajaPredioLote_Internalname = "";
			edtSBajaPredioLote_Enabled = 0;
			edtSBajaPredioLote_Jsonclick = "";
			edtSBajaPredioNivel_Internalname = "";
			edtSBajaPredioNivel_Enabled = 0;
			edtSBajaPredioNivel_Jsonclick = "";
			edtSBajaPredioDepartamento_Internalname = "";
			edtSBajaPredioDepartamento_Enabled = 0;
			edtSBajaPredioDepartamento_Jsonclick = "";
			edtSBajaPredioDV_Internalname = "";
			A1339SBaja = 0;
			edtSBajaPredioDV_Enabled = 0;
			edtSBajaPredioDV_Jsonclick = "";
			tblTable12_Internalname = "";
			lblTextblockzonaid3_Internalname = "";
			lblTextblockzonaid3_Jsonclick = "";
			edtSBajaPredioFecha_Enabled = 0;
			edtSBajaPredioFecha_Internalname = "";
			// This MinValue is only a placeholder: the formula blocks at the end replace
			// A1330SBaja with the current server date.
			A1330SBaja = DateTime.MinValue;
			edtSBajaPredioFecha_Jsonclick = "";
			gxCalCtrlInc = 0;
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
			Z42CveFteM = "";
			Z1329SBaja = 0;
			Z1332SBaja = "";
			Z1333SBaja = "";
			Z1330SBaja = DateTime.MinValue;
			Z1331SBaja = "";
			Z1347SBaja = "";
			Z1348SBaja = "";
			Z1349SBaja = "";
			Z1350SBaja = "";
			Z1334SBaja = 0;
			Z1335SBaja = 0;
			Z1336SBaja = 0;
			Z1337SBaja = 0;
			Z1338SBaja = 0;
			Z1341SBaja = "";
			Z1351SBaja = "";
			Z1346SBaja = "";
			Z1413SBaja = "";
			Z73ZonaId = 0;
			N1332SBaja = "";
			N1333SBaja = "";
			N73ZonaId = 0;
			A1331SBaja = "";
			A1347SBaja = "";
			A1348SBaja = "";
			A1349SBaja = "";
			A1350SBaja = "";
			AV24Insert = "";
			Gx_BScreen = 0;
			AV25Insert = "";
			AV28Insert = 0;
			AV36Pgmnam = "";
			AV35Pgmdes = "";
			sMode95 = "";
			// The mode string and record-found counter for the 95 group are cleared, so no earlier
			// lookup result appears to be present.
			RcdFound95 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These context-bound objects are created with the page's context, so they share the
			// same request environment as the rest of the page.
			AV14Contex = new SdtContext(context);
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			AV15TrnCon = new SdtK2BTransactionContext(context);
			AV37GXV1 = 0;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV31URL = "";
			AV32ActorI = 0;
			AV33Mensaj = 0;
			// returnInSub starts false, so no subroutine exit is pending when processing begins.
			returnInSub = false;
			AV13K2BUrl = "";
			GX_JID = 0;
			// Each T002O5 array has exactly one slot, typed to match its column: long for 1329,
			// int for 1336, short for 1334, 1335, 1337, 1338 and 73, and string or DateTime for
			// the rest. The data store provider receives these as its output buffers for that
			// query.
			T002O5_A1329SBaja = new long[1];
			T002O5_A1332SBaja = new string[] {""} ;
			T002O5_A1333SBaja = new string[] {""} ;
			T002O5_A1330SBaja = new DateTime[] {DateTime.MinValue} ;
			T002O5_A1331SBaja = new string[] {""} ;
			T002O5_A1347SBaja = new string[] {""} ;
			T002O5_A1348SBaja = new string[] {""} ;
			T002O5_A1349SBaja = new string[] {""} ;
			T002O5_A1350SBaja = new string[] {""} ;
			T002O5_A1334SBaja = new short[1];
			T002O5_A1335SBaja = new short[1];
			T002O5_A1336SBaja = new int[1];
			T002O5_A1337SBaja = new short[1];
			T002O5_A1338SBaja = new short[1];
			T002O5_A1341SBaja = new string[] {""} ;
			T002O5_A1351SBaja = new string[] {""} ;
			T002O5_A1346SBaja = new string[] {""} ;
			T002O5_A1413SBaja = new string[] {""} ;
			T002O5_A42CveFteM = new string[] {""} ;
			T002O5_A73ZonaId = new short[1];
			// T002O4 and T002O6 have only one buffer, for column 42. T002O7 below has two, for
			// columns 42 and 1329.
			T002O4_A42CveFteM = new string[] {""} ;
			T002O6_A42CveFteM = new string[] {""} ;
			wbTemp = 0;
			T002O7_A42CveFteM = new string[] {""} ;
			T002O7_A1329SBaja = new long[1];
			// T002O3 gets the same 20-column buffer set as T002O5 and T002O2, in the same order
			// and with the same types.
			T002O3_A1329SBaja = new long[1];
			T002O3_A1332SBaja = new string[] {""} ;
			T002O3_A1333SBaja = new string[] {""} ;
			T002O3_A1330SBaja = new DateTime[] {DateTime.MinValue} ;
			T002O3_A1331SBaja = new string[] {""} ;
			T002O3_A1347SBaja = new string[] {""} ;
			T002O3_A1348SBaja = new string[] {""} ;
			T002O3_A1349SBaja = new string[] {""} ;
			T002O3_A1350SBaja = new string[] {""} ;
			T002O3_A1334SBaja = new short[1];
			T002O3_A1335SBaja = new short[1];
			T002O3_A1336SBaja = new int[1];
			T002O3_A1337SBaja = new short[1];
			T002O3_A1338SBaja = new short[1];
			T002O3_A1341SBaja = new string[] {""} ;
			T002O3_A1351SBaja = new string[] {""} ;
			T002O3_A1346SBaja = new string[] {""} ;
			T002O3_A1413SBaja = new string[] {""} ;
			T002O3_A42CveFteM = new string[] {""} ;
			T002O3_A73ZonaId = new short[1];
			T002O8_A42CveFteM = new string[] {""} ;
			T002O8_A1329SBaja = new long[1];
			T002O9_A42CveFteM = new string[] {""} ;
			T002O9_A1329SBaja = new long[1];
			// T002O2's buffers are the first group handed to the provider, so they sit at position
			// 0 of its outer array.
			T002O2_A1329SBaja = new long[1];
			T002O2_A1332SBaja = new string[] {""} ;
			T002O2_A1333SBaja = new string[] {""} ;
			T002O2_A1330SBaja = new DateTime[] {DateTime.MinValue} ;
			T002O2_A1331SBaja = new string[] {""} ;
			T002O2_A1347SBaja = new string[] {""} ;
			T002O2_A1348SBaja = new string[] {""} ;
			T002O2_A1349SBaja = new string[] {""} ;
			T002O2_A1350SBaja = new string[] {""} ;
			T002O2_A1334SBaja = new short[1];
			T002O2_A1335SBaja = new short[1];
			T002O2_A1336SBaja = new int[1];
			T002O2_A1337SBaja = new short[1];
			T002O2_A1338SBaja = new short[1];
			T002O2_A1341SBaja = new string[] {""} ;
			T002O2_A1351SBaja = new string[] {""} ;
			T002O2_A1346SBaja = new string[] {""} ;
			T002O2_A1413SBaja = new string[] {""} ;
			T002O2_A42CveFteM = new string[] {""} ;
			T002O2_A73ZonaId = new short[1];
			Gx_longc = false;
			// T002O13 returns columns 42 and 1329, like T002O7, T002O8 and T002O9. It sits at
			// position 11 of the provider's list.
			T002O13_A42CveFteM = new string[] {""} ;
			T002O13_A1329SBaja = new long[1];
			idxLst = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// The i-prefixed copies are cleared here. Only the date copy, i1330SBaja, is reset to
			// MinValue rather than "" or 0.
			i1332SBaja = "";
			i73ZonaId = 0;
			i1347SBaja = "";
			i1348SBaja = "";
			i1349SBaja = "";
			i1350SBaja = "";
			i1330SBaja = DateTime.MinValue;
			// A new script-source collection is created, so header script entries from an earlier
			// use are not carried over.
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			// The GXt_ temporaries are cleared alongside the other fields. None of them is given a
			// non-empty value in this method.
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_int8 = 0;
			GXt_int7 = 0;
			GXt_char23 = "";
			// First pass of the formula defaults. The program name and description are set,
			// A1330SBaja takes the server date, and five Z string fields plus Z73ZonaId take fixed
			// literals.
			AV36Pgmnam = "TSBajaPredio";
			AV35Pgmdes = "Solicitud de baja de predio";
			A1330SBaja = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
			Z1332SBaja = "026";
			Z1350SBaja = "01";
			Z1349SBaja = "01";
			Z73ZonaId = 4;
			Z1348SBaja = "30";
			Z1347SBaja = "700";
			// The outer array pairs buffer groups with queries by position. Positions 0 to 7 are
			// T002O2 through T002O9, positions 8 to 10 have no output buffers, and position 11 is
			// T002O13. Inserting, removing or reordering an entry shifts every later pairing.
			// Within each group the column order is the same fixed sequence, so the buffers for a
			// given query must keep that order.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tsbajapredio__default(),
				new Object[][] {
					new Object[] {
					T002O2_A1329SBaja, T002O2_A1332SBaja, T002O2_A1333SBaja, T002O2_A1330SBaja, T002O2_A1331SBaja, T002O2_A1347SBaja, T002O2_A1348SBaja, T002O2_A1349SBaja, T002O2_A1350SBaja, T002O2_A1334SBaja,
					T002O2_A1335SBaja, T002O2_A1336SBaja, T002O2_A1337SBaja, T002O2_A1338SBaja, T002O2_A1341SBaja, T002O2_A1351SBaja, T002O2_A1346SBaja, T002O2_A1413SBaja, T002O2_A42CveFteM, T002O2_A73ZonaId
					}
					, new Object[] {
					T002O3_A1329SBaja, T002O3_A1332SBaja, T002O3_A1333SBaja, T002O3_A1330SBaja, T002O3_A1331SBaja, T002O3_A1347SBaja, T002O3_A1348SBaja, T002O3_A1349SBaja, T002O3_A1350SBaja, T002O3_A1334SBaja,
					T002O3_A1335SBaja, T002O3_A1336SBaja, T002O3_A1337SBaja, T002O3_A1338SBaja, T002O3_A1341SBaja, T002O3_A1351SBaja, T002O3_A1346SBaja, T002O3_A1413SBaja, T002O3_A42CveFteM, T002O3_A73ZonaId
					}
					, new Object[] {
					T002O4_A42CveFteM
					}
					, new Object[] {
					T002O5_A1329SBaja, T002O5_A1332SBaja, T002O5_A1333SBaja, T002O5_A1330SBaja, T002O5_A1331SBaja, T002O5_A1347SBaja, T002O5_A1348SBaja, T002O5_A1349SBaja, T002O5_A1350SBaja, T002O5_A1334SBaja,
					T002O5_A1335SBaja, T002O5_A1336SBaja, T002O5_A1337SBaja, T002O5_A1338SBaja, T002O5_A1341SBaja, T002O5_A1351SBaja, T002O5_A1346SBaja, T002O5_A1413SBaja, T002O5_A42CveFteM, T002O5_A73ZonaId
					}
					, new Object[] {
					T002O6_A42CveFteM
					}
					, new Object[] {
					T002O7_A42CveFteM, T002O7_A1329SBaja
					}
					, new Object[] {
					T002O8_A42CveFteM, T002O8_A1329SBaja
					}
					, new Object[] {
					T002O9_A42CveFteM, T002O9_A1329SBaja
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002O13_A42CveFteM, T002O13_A1329SBaja
					}
				}
			);
			/* GeneXus formulas. */
			AV36Pgmnam = "TSBajaPredio";
			// Second pass of the same formula defaults, run after the provider exists. A1330SBaja
			// ends holding the date from this second ServerDate call, not the first.
			AV35Pgmdes = "Solicitud de baja de predio";
			A1330SBaja = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
			// Z1332SBaja, Z1350SBaja, Z1349SBaja, Z1348SBaja and Z1347SBaja are strings, so their
			// defaults keep leading zeros exactly as written ("026", "01"). Z73ZonaId is a number
			// and gets 4.
			Z1332SBaja = "026";
			Z1350SBaja = "01";
			Z1349SBaja = "01";
			Z73ZonaId = 4;
			Z1348SBaja = "30";
			Z1347SBaja = "700";
		}

	}

}

/*
 * Resets the fields of the tscedulascatastrales web form to a starting state and then sets up its
 * database access. initialize first clears scalar fields, with strings set to "", numbers to 0 and
 * dates to DateTime.MinValue. It then creates fresh form, context and collection objects and
 * allocates one-element buffer arrays for each T002R result group. Next it applies a few defaults,
 * some read from the AV24Contex context object, and builds pr_default over those buffers. Finally
 * it applies the same defaults once more, so AV24Contex must be created before the defaults read
 * it, and the statement order ensures this.
 */
using GeneXus.Core.genexus.common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Properties;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tscedulascatastrales : GXDataArea
	{
		/// <summary>
		/// Overrides GXDataArea.initialize. It takes no input and works only by assignment, so a
		/// repeated call returns the instance to the same start state, except that the server date
		/// and the context-derived values are read afresh each time.
		/// </summary>
		public override void initialize( )
		{
			// Paging, request-parsing and AJAX-mode fields start empty or zero, so none keeps a
			// value it held before this call.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A-prefixed fields share their suffixes with the T002R buffer arrays below (for
			// example A1480SCedu and T002R5_A1480SCedu, both short), so each is the scalar
			// counterpart of one column buffer and is cleared to its type's empty value.
			A42CveFteM = "";
			A1480SCedu = 0;
			A1481SCedu = "";
			A1482SCedu = "";
			A1483SCedu = 0;
			A1484SCedu = 0;
			A1485SCedu = 0;
			A1486SCedu = 0;
			A1487SCedu = 0;
			AV33Existe = "";
			AV32Status = "";
			AV31Predio = 0;
			A1479SCedu = 0;
			A3PredioId = 0;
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
			lblTextblockscedulascatastralesfolio_Name = "";
			lblTextblockprediotipo_Name = "";
			lblTextblockscedulascatastralesmotivo_Name = "";
			lblTextblockscedulascatastralestipomovimiento_Name = "";
			lblTextblockscedulascatastralesurgencia_Name = "";
			lblTextblockscedulascatastralesimporte_Name = "";
			// These int flags are set to 0, the value a fresh instance would already hold; the
			// explicit reset matters when initialize runs on an object that already carries state.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call, so form state from before the call is
			// dropped rather than reused.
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
			TempTags = "";
			ClassString = "";
			StyleString = "";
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
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblockscedulascatastralesfolio_Internalname = "";
			lblTextblockscedulascatastralesfolio_Jsonclick = "";
			edtSCedulasCatastralesFolio_Internalname = "";
			A1478SCedu = 0;
			edtSCedulasCatastralesFolio_Enabled = 0;
			edtSCedulasCatastralesFolio_Jsonclick = "";
			lblTextblockprediotipo_Internalname = "";
			lblTextblockprediotipo_Jsonclick = "";
			A620Predio = "";
			cmbPredioTipo_Internalname = "";
			cmbPredioTipo_Jsonclick = "";
			lblTextblockscedulascatastralesmotivo_Internalname = "";
			lblTextblockscedulascatastralesmotivo_Jsonclick = "";
			smlStyle = "";
			edtSCedulasCatastralesMotivo_Enabled = 0;
			edtSCedulasCatastralesMotivo_Internalname = "";
			A1424SCedu = "";
			lblTextblockscedulascatastralestipomovimiento_Internalname = "";
			lblTextblockscedulascatastralestipomovimiento_Jsonclick = "";
			A1418SCedu = "";
			cmbSCedulasCatastralesTipoMovimiento_Internalname = "";
			cmbSCedulasCatastralesTipoMovimiento_Jsonclick = "";
			lblTextblockscedulascatastralesurgencia_Internalname = "";
			lblTextblockscedulascatastralesurgencia_Jsonclick = "";
			A1426SCedu = "";
			cmbSCedulasCatastralesUrgencia_Internalname = "";
			cmbSCedulasCatastralesUrgencia_Jsonclick = "";
			lblTextblockscedulascatastralesimporte_Internalname = "";
			lblTextblockscedulascatastralesimporte_Jsonclick = "";
			edtSCedulasCatastralesImporte_Internalname = "";
			A1427SCedu = 0;
			edtSCedulasCatastralesImporte_Enabled = 0;
			edtSCedulasCatastralesImporte_Jsonclick = "";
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
			edtSCedulasCatastralesZona_Internalname = "";
			edtSCedulasCatastralesZona_Enabled = 0;
			edtSCedulasCatastralesZona_Jsonclick = "";
			edtSCedulasCatastralesMunicipio_Internalname = "";
			edtSCedulasCatastralesMunicipio_Enabled = 0;
			edtSCedulasCatastralesMunicipio_Jsonclick = "";
			edtSCedulasCatastralesLocalidad_Internalname = "";
			edtSCedulasCatastralesLocalidad_Enabled = 0;
			edtSCedulasCatastralesLocalidad_Jsonclick = "";
			edtSCedulasCatastralesRegion_Internalname = "";
			edtSCedulasCatastralesRegion_Enabled = 0;
			edtSCedulasCatastralesRegion_Jsonclick = "";
			edtSCedulasCatastralesManzana_Internalname = "";
			edtSCedulasCatastralesManzana_Enabled = 0;
			edtSCedulasCatastralesManzana_Jsonclick = "";
			edtSCedulasCatastralesLote_Internalname = "";
			edtSCedulasCatastralesLote_Enabled = 0;
			edtSCedulasCatastralesLote_Jsonclick = "";
			edtSCedulasCatastralesNivel_Internalname = "";
			edtSCedulasCatastralesNivel_Enabled = 0;
			edtSCedulasCatastralesNivel_Jsonclick = "";
			edtSCedulasCatastralesDepartamento_Internalname = "";
			edtSCedulasCatastralesDepartamento_Enabled = 0;
			edtSCedulasCatastralesDepartamento_Jsonclick = "";
			tblTable12_Internalname = "";
			lblTextblockzonaid3_Internalname = "";
			lblTextblockzonaid3_Jsonclick = "";
			edtSCedulasCatastralesFecha_Enabled = 0;
			edtSCedulasCatastralesFecha_Internalname = "";
			// A1420SCedu is cleared to DateTime.MinValue here, but the default assignments after
			// the data-store setup replace it with DateTimeUtil.ServerDate, so when initialize
			// returns it holds the server's current date.
			A1420SCedu = DateTime.MinValue;
			edtSCedulasCatastralesFecha_Jsonclick = "";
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
			// Z-prefixed fields mirror the A-prefixed suffixes (Z1480SCedu with A1480SCedu,
			// Z3PredioId with A3PredioId) and are cleared the same way. Four of them, Z1481SCedu,
			// Z1480SCedu, Z1421SCedu and Z1479SCedu, are overwritten by the defaults at the end,
			// so the values set here are not the ones they keep.
			Z42CveFteM = "";
			Z1419SCedu = 0;
			Z1478SCedu = 0;
			Z1479SCedu = 0;
			Z1420SCedu = DateTime.MinValue;
			Z1421SCedu = "";
			Z1422SCedu = DateTime.MinValue;
			Z1480SCedu = 0;
			Z1481SCedu = "";
			Z1482SCedu = "";
			Z1483SCedu = 0;
			Z1484SCedu = 0;
			Z1485SCedu = 0;
			Z1486SCedu = 0;
			Z1487SCedu = 0;
			Z1424SCedu = "";
			Z1418SCedu = "";
			Z1426SCedu = "";
			Z1427SCedu = 0;
			Z1429SCedu = "";
			Z3PredioId = 0;
			// N3PredioId is cleared alongside Z3PredioId and A3PredioId, so all three PredioId
			// fields start at 0.
			N3PredioId = 0;
			A1421SCedu = "";
			A1422SCedu = DateTime.MinValue;
			A1429SCedu = "";
			A1419SCedu = 0;
			AV30Insert = 0;
			Gx_BScreen = 0;
			AV39Pgmnam = "";
			AV38Pgmdes = "";
			sMode98 = "";
			RcdFound98 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// AV24Contex must be created here, before the default block reads its gxTpr_Usuario
			// and gxTpr_Cveejemt properties; moving this line below those reads would make them
			// dereference a null or earlier object.
			AV24Contex = new SdtContext(context);
			AV21K2BPgm = "";
			AV22K2BBtn = "";
			// Two transaction-context objects are built on the same context: AV25TrnCon as
			// SdtK2BTransactionContext and AV26TrnCon as SdtK2BTransactionContext_Attribute. They
			// are separate instances, not one object held in two fields.
			AV25TrnCon = new SdtK2BTransactionContext(context);
			AV40GXV1 = 0;
			AV26TrnCon = new SdtK2BTransactionContext_Attribute( context);
			returnInSub = false;
			AV23K2BUrl = "";
			GX_JID = 0;
			// Each T002R group is a set of one-element output buffers, so a column's value can
			// only occupy index 0, and code reads it as T002R5_A1480SCedu[0] rather than as a
			// scalar.
			T002R5_A1419SCedu = new long[1] ;
			T002R5_A1478SCedu = new long[1] ;
			T002R5_A1479SCedu = new short[1] ;
			// DateTime and string buffers are seeded with DateTime.MinValue and "" instead of left
			// as default arrays, so element 0 is never null before a row arrives; numeric buffers
			// such as new long[1] already start at 0.
			T002R5_A1420SCedu = new DateTime[] {DateTime.MinValue} ;
			T002R5_A1421SCedu = new string[] {""} ;
			T002R5_A1422SCedu = new DateTime[] {DateTime.MinValue} ;
			T002R5_A1480SCedu = new short[1] ;
			T002R5_A1481SCedu = new string[] {""} ;
			T002R5_A1482SCedu = new string[] {""} ;
			T002R5_A1483SCedu = new short[1] ;
			T002R5_A1484SCedu = new short[1] ;
			T002R5_A1485SCedu = new int[1] ;
			T002R5_A1486SCedu = new short[1] ;
			T002R5_A1487SCedu = new short[1] ;
			// T002R5 is the only full-row group that also carries A620Predio, placed between
			// A1487SCedu and A1424SCedu. This gives it 22 buffers against 21 for T002R2 and
			// T002R3.
			T002R5_A620Predio = new string[] {""} ;
			T002R5_A1424SCedu = new string[] {""} ;
			T002R5_A1418SCedu = new string[] {""} ;
			T002R5_A1426SCedu = new string[] {""} ;
			T002R5_A1427SCedu = new decimal[1] ;
			T002R5_A1429SCedu = new string[] {""} ;
			T002R5_A42CveFteM = new string[] {""} ;
			T002R5_A3PredioId = new long[1] ;
			// T002R4, T002R6 and T002R13 each bind a single A620Predio buffer, while T002R7,
			// T002R8, T002R9 and T002R14 each bind the pair A42CveFteM and A1419SCedu.
			T002R4_A620Predio = new string[] {""} ;
			T002R6_A620Predio = new string[] {""} ;
			wbTemp = 0;
			T002R7_A42CveFteM = new string[] {""} ;
			T002R7_A1419SCedu = new long[1] ;
			T002R3_A1419SCedu = new long[1] ;
			T002R3_A1478SCedu = new long[1] ;
			T002R3_A1479SCedu = new short[1] ;
			T002R3_A1420SCedu = new DateTime[] {DateTime.MinValue} ;
			T002R3_A1421SCedu = new string[] {""} ;
			T002R3_A1422SCedu = new DateTime[] {DateTime.MinValue} ;
			T002R3_A1480SCedu = new short[1] ;
			T002R3_A1481SCedu = new string[] {""} ;
			T002R3_A1482SCedu = new string[] {""} ;
			T002R3_A1483SCedu = new short[1] ;
			T002R3_A1484SCedu = new short[1] ;
			T002R3_A1485SCedu = new int[1] ;
			T002R3_A1486SCedu = new short[1] ;
			T002R3_A1487SCedu = new short[1] ;
			T002R3_A1424SCedu = new string[] {""} ;
			T002R3_A1418SCedu = new string[] {""} ;
			T002R3_A1426SCedu = new string[] {""} ;
			T002R3_A1427SCedu = new decimal[1] ;
			T002R3_A1429SCedu = new string[] {""} ;
			T002R3_A42CveFteM = new string[] {""} ;
			T002R3_A3PredioId = new long[1] ;
			T002R8_A42CveFteM = new string[] {""} ;
			T002R8_A1419SCedu = new long[1] ;
			T002R9_A42CveFteM = new string[] {""} ;
			T002R9_A1419SCedu = new long[1] ;
			T002R2_A1419SCedu = new long[1] ;
			T002R2_A1478SCedu = new long[1] ;
			T002R2_A1479SCedu = new short[1] ;
			T002R2_A1420SCedu = new DateTime[] {DateTime.MinValue} ;
			T002R2_A1421SCedu = new string[] {""} ;
			T002R2_A1422SCedu = new DateTime[] {DateTime.MinValue} ;
			T002R2_A1480SCedu = new short[1] ;
			T002R2_A1481SCedu = new string[] {""} ;
			T002R2_A1482SCedu = new string[] {""} ;
			T002R2_A1483SCedu = new short[1] ;
			T002R2_A1484SCedu = new short[1] ;
			T002R2_A1485SCedu = new int[1] ;
			T002R2_A1486SCedu = new short[1] ;
			T002R2_A1487SCedu = new short[1] ;
			T002R2_A1424SCedu = new string[] {""} ;
			T002R2_A1418SCedu = new string[] {""} ;
			T002R2_A1426SCedu = new string[] {""} ;
			T002R2_A1427SCedu = new decimal[1] ;
			T002R2_A1429SCedu = new string[] {""} ;
			T002R2_A42CveFteM = new string[] {""} ;
			T002R2_A3PredioId = new long[1] ;
			Gx_longc = false;
			T002R13_A620Predio = new string[] {""} ;
			T002R14_A42CveFteM = new string[] {""} ;
			T002R14_A1419SCedu = new long[1] ;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// The i-prefixed fields cover suffixes 1479, 1420, 1421, 1480 and 1481, the same set
			// the default block assigns. Each is cleared with a matching type: short, DateTime,
			// string, short, string.
			i1479SCedu = 0;
			i1420SCedu = DateTime.MinValue;
			i1421SCedu = "";
			i1480SCedu = 0;
			i1481SCedu = "";
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char and GXt_int7 temporaries are cleared in no numeric order; each is
			// independent, so the order carries no meaning.
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			cmbCObjCtrl = new GXCombobox();
			GXt_char20 = "";
			GXt_int7 = 0;
			GXt_char21 = "";
			// Defaults applied before the data store is built: the program name and description
			// strings, the fixed values "026" for Z1481SCedu and 4 for Z1480SCedu, the user and
			// Cveejemt values copied from AV24Contex, and the server date in A1420SCedu from
			// DateTimeUtil.ServerDate with the "DEFAULT" argument.
			AV39Pgmnam = "TSCedulasCatastrales";
			AV38Pgmdes = "Solicitud de cedulas catastrales";
			Z1481SCedu = "026";
			Z1480SCedu = 4;
			Z1421SCedu = AV24Contex.gxTpr_Usuario;
			A1420SCedu = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z1479SCedu = AV24Contex.gxTpr_Cveejemt;
			// pr_default is built over a tscedulascatastrales__default instance and an array of 13
			// buffer groups in fixed order: T002R2, T002R3, T002R4, T002R5, T002R6, T002R7,
			// T002R8, T002R9, three empty groups that bind nothing, then T002R13 and T002R14.
			// Groups, and the buffers inside them, are passed only by position, so inserting,
			// dropping or reordering an entry shifts every later binding.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tscedulascatastrales__default(),
				new Object[][] {
					new Object[] {
					T002R2_A1419SCedu, T002R2_A1478SCedu, T002R2_A1479SCedu, T002R2_A1420SCedu, T002R2_A1421SCedu, T002R2_A1422SCedu, T002R2_A1480SCedu, T002R2_A1481SCedu, T002R2_A1482SCedu, T002R2_A1483SCedu,
					T002R2_A1484SCedu, T002R2_A1485SCedu, T002R2_A1486SCedu, T002R2_A1487SCedu, T002R2_A1424SCedu, T002R2_A1418SCedu, T002R2_A1426SCedu, T002R2_A1427SCedu, T002R2_A1429SCedu, T002R2_A42CveFteM,
					T002R2_A3PredioId
					}
					, new Object[] {
					T002R3_A1419SCedu, T002R3_A1478SCedu, T002R3_A1479SCedu, T002R3_A1420SCedu, T002R3_A1421SCedu, T002R3_A1422SCedu, T002R3_A1480SCedu, T002R3_A1481SCedu, T002R3_A1482SCedu, T002R3_A1483SCedu,
					T002R3_A1484SCedu, T002R3_A1485SCedu, T002R3_A1486SCedu, T002R3_A1487SCedu, T002R3_A1424SCedu, T002R3_A1418SCedu, T002R3_A1426SCedu, T002R3_A1427SCedu, T002R3_A1429SCedu, T002R3_A42CveFteM,
					T002R3_A3PredioId
					}
					, new Object[] {
					T002R4_A620Predio
					}
					, new Object[] {
					T002R5_A1419SCedu, T002R5_A1478SCedu, T002R5_A1479SCedu, T002R5_A1420SCedu, T002R5_A1421SCedu, T002R5_A1422SCedu, T002R5_A1480SCedu, T002R5_A1481SCedu, T002R5_A1482SCedu, T002R5_A1483SCedu,
					T002R5_A1484SCedu, T002R5_A1485SCedu, T002R5_A1486SCedu, T002R5_A1487SCedu, T002R5_A620Predio, T002R5_A1424SCedu, T002R5_A1418SCedu, T002R5_A1426SCedu, T002R5_A1427SCedu, T002R5_A1429SCedu,
					T002R5_A42CveFteM, T002R5_A3PredioId
					}
					, new Object[] {
					T002R6_A620Predio
					}
					, new Object[] {
					T002R7_A42CveFteM, T002R7_A1419SCedu
					}
					, new Object[] {
					T002R8_A42CveFteM, T002R8_A1419SCedu
					}
					, new Object[] {
					T002R9_A42CveFteM, T002R9_A1419SCedu
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002R13_A620Predio
					}
					, new Object[] {
					T002R14_A42CveFteM, T002R14_A1419SCedu
					}
				}
			);
			// The same defaults are assigned again after pr_default exists. The constants give
			// identical results, while AV24Contex is read a second time and ServerDate is called
			// again, so A1420SCedu ends with the date from this later call.
			AV39Pgmnam = "TSCedulasCatastrales";
			AV38Pgmdes = "Solicitud de cedulas catastrales";
			Z1481SCedu = "026";
			Z1480SCedu = 4;
			Z1421SCedu = AV24Contex.gxTpr_Usuario;
			A1420SCedu = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z1479SCedu = AV24Contex.gxTpr_Cveejemt;
		}

	}
}

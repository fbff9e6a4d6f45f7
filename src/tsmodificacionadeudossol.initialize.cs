/*
 * Resets every field of the tsmodificacionadeudossol web transaction to a known starting value,
 * then sets up its data access. Strings become empty, numbers zero, flags false and dates
 * DateTime.MinValue. Fresh form, combo-box, string-collection and context objects are created.
 * One-element arrays are allocated as result buffers, grouped per statement, and passed to a
 * DataStoreProvider built over tsmodificacionadeudossol__default, so later cursor reads land in
 * those arrays. Last, the program name and description are set, and two Z fields get defaults from
 * the server date and the context user.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Models;
using System;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tsmodificacionadeudossol : GXDataArea
	{
		/// <summary>
		/// Overrides the GXDataArea hook. It reads no request data and runs no statement; it only
		/// assigns and constructs. Order matters in two places: AV29Contex must exist before
		/// Z1741SModi reads its user, and every T003K buffer array must be allocated before
		/// pr_default is built from them.
		/// </summary>
		public override void initialize( )
		{
			// Request and rendering state starts as empty strings and zeros rather than null, so
			// later concatenation and comparisons on these fields meet a real value.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A-prefixed fields hold the record's current values and the joined predio and persona
			// data. The pair A42CveFteM and A1749SModi, which several statements return alone,
			// starts empty and zero.
			A42CveFteM = "";
			A1749SModi = 0;
			A3PredioId = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1240CvePe = 0;
			// Label names start empty. The matching _Internalname and _Jsonclick fields further
			// down are reset the same way.
			lblK2bpgmdesc_Name = "";
			lblTextblockpredioid_Name = "";
			lblTextblockprediocvecatastral_Name = "";
			lblTextblockpredioubicacion_Name = "";
			lblTextblocknombrecompletopersona_Name = "";
			lblTextblockrfcpersona_Name = "";
			lblTextblocksmodificacionaduedosinicialperiodo_Name = "";
			lblTextblocksmodificacionaduedosfinalperiodo_Name = "";
			lblTextblocksmodificacionaduedosmotivo_Name = "";
			lblTextblocksmodificacionaduedosestatus_Name = "";
			// The status counters all start at zero, so any test for a non-zero value fails until
			// later code changes them.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces any earlier form object, so anything set on it later starts
			// from nothing.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Each control follows one pattern. _Internalname, _Jsonclick and caption fields are
			// empty, and _Enabled and _Visible are zero, so no control counts as enabled or
			// visible until later code sets these.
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
			edtSModificacionAduedosId_Internalname = "";
			edtSModificacionAduedosId_Visible = 0;
			edtSModificacionAduedosId_Enabled = 0;
			edtSModificacionAduedosId_Jsonclick = "";
			lblTextblockpredioid_Internalname = "";
			lblTextblockpredioid_Jsonclick = "";
			edtPredioId_Internalname = "";
			edtPredioId_Enabled = 0;
			edtPredioId_Jsonclick = "";
			imgprompt_42_3_Internalname = "";
			imgprompt_42_3_Link = "";
			lblTextblockprediocvecatastral_Internalname = "";
			lblTextblockprediocvecatastral_Jsonclick = "";
			edtPredioCveCatastral_Internalname = "";
			// Display values such as A1106Predi, A95PredioU, A1261Nombr and A1245RFCPe are reset
			// next to the controls that show them.
			A1106Predi = "";
			edtPredioCveCatastral_Enabled = 0;
			edtPredioCveCatastral_Jsonclick = "";
			lblTextblockpredioubicacion_Internalname = "";
			lblTextblockpredioubicacion_Jsonclick = "";
			edtPredioUbicacion_Internalname = "";
			A95PredioU = "";
			edtPredioUbicacion_Enabled = 0;
			edtPredioUbicacion_Jsonclick = "";
			lblTextblocknombrecompletopersona_Internalname = "";
			lblTextblocknombrecompletopersona_Jsonclick = "";
			edtCvePersona_Internalname = "";
			edtCvePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtNombreCompletoPersona_Internalname = "";
			A1261Nombr = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			lblTextblockrfcpersona_Internalname = "";
			lblTextblockrfcpersona_Jsonclick = "";
			edtRFCPersona_Internalname = "";
			A1245RFCPe = "";
			edtRFCPersona_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			lblTextblocksmodificacionaduedosinicialperiodo_Internalname = "";
			lblTextblocksmodificacionaduedosinicialperiodo_Jsonclick = "";
			lblTextblocksmodificacionaduedosfinalperiodo_Internalname = "";
			lblTextblocksmodificacionaduedosfinalperiodo_Jsonclick = "";
			lblTextblocksmodificacionaduedosmotivo_Internalname = "";
			lblTextblocksmodificacionaduedosmotivo_Jsonclick = "";
			smlStyle = "";
			edtSModificacionAduedosMotivo_Enabled = 0;
			edtSModificacionAduedosMotivo_Internalname = "";
			A1747SModi = "";
			lblTextblocksmodificacionaduedosestatus_Internalname = "";
			lblTextblocksmodificacionaduedosestatus_Jsonclick = "";
			// A1748SModi, the value behind the status combo, starts empty like the motivo text
			// A1747SModi.
			A1748SModi = "";
			cmbSModificacionAduedosEstatus_Internalname = "";
			cmbSModificacionAduedosEstatus_Jsonclick = "";
			tbltbl44_Internalname = "";
			edtSModificacionAduedosFinalEjercicio_Internalname = "";
			// The period bounds A1743SModi to A1746SModi start at zero. Each cursor buffer that
			// carries them is a short array.
			A1746SModi = 0;
			edtSModificacionAduedosFinalEjercicio_Enabled = 0;
			edtSModificacionAduedosFinalEjercicio_Jsonclick = "";
			A1745SModi = 0;
			cmbSModificacionAduedosFinalPeriodo_Internalname = "";
			cmbSModificacionAduedosFinalPeriodo_Jsonclick = "";
			tbltbl39_Internalname = "";
			edtSModificacionAduedosInicialEjercicio_Internalname = "";
			A1744SModi = 0;
			edtSModificacionAduedosInicialEjercicio_Enabled = 0;
			edtSModificacionAduedosInicialEjercicio_Jsonclick = "";
			A1743SModi = 0;
			cmbSModificacionAduedosInicialPeriodo_Internalname = "";
			cmbSModificacionAduedosInicialPeriodo_Jsonclick = "";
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
			// Z-prefixed fields mirror the A fields. Z1742SModi and Z1741SModi get real defaults
			// at the end of the method; the rest stay empty or zero.
			Z42CveFteM = "";
			Z1749SModi = 0;
			Z1741SModi = "";
			// DateTime cannot be null, so DateTime.MinValue serves as the empty date here, in
			// A1742SModi and i1742SModi, and in every date buffer.
			Z1742SModi = DateTime.MinValue;
			Z1743SModi = 0;
			Z1744SModi = 0;
			Z1745SModi = 0;
			Z1746SModi = 0;
			Z1747SModi = "";
			Z1748SModi = "";
			Z3PredioId = 0;
			N3PredioId = 0;
			A1741SModi = "";
			A1742SModi = (DateTime)(DateTime.MinValue);
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A3159Predi = "";
			// Each n-prefixed bool pairs with the A field of the same number (n3159Predi with
			// A3159Predi) and starts false. The same pairing repeats in the cursor buffers, where
			// each bool array directly follows its value array.
			n3159Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A1294Predi = "";
			n1294Predi = false;
			A4310SModi = "";
			A4311SModi = "";
			// AV-prefixed variables start empty or zero. AV39Pgmnam and AV38Pgmdes are reset here
			// and then given their real text at the end.
			AV35Insert = 0;
			AV36ErrorE = "";
			Gx_BScreen = 0;
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			AV39Pgmnam = "";
			AV38Pgmdes = "";
			sMode110 = "";
			RcdFound110 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// AV29Contex is built here, ahead of the final assignments, because its gxTpr_Usuario
			// supplies the default for Z1741SModi. AV30TrnCon and AV31TrnCon are created with the
			// same context.
			AV29Contex = new SdtContext(context);
			AV26K2BPgm = "";
			AV27K2BBtn = "";
			AV30TrnCon = new SdtK2BTransactionContext(context);
			AV40GXV1 = 0;
			AV31TrnCon = new SdtK2BTransactionContext_Attribute( context);
			returnInSub = false;
			AV28K2BUrl = "";
			GX_JID = 0;
			// Each result buffer is a one-element array. Strings hold "", numeric arrays their
			// zero default and bools false, which gives the provider element 0 to write a row's
			// value into.
			T003K4_A1287Predi = new string [] {""} ;
			T003K4_A1288Predi = new string [] {""} ;
			T003K4_A1289Predi = new string [] {""} ;
			T003K4_A1290Predi = new string [] {""} ;
			T003K4_A1291Predi = new string [] {""} ;
			T003K4_A1292Predi = new string [] {""} ;
			T003K4_A1293Predi = new string [] {""} ;
			T003K4_A1106Predi = new string [] {""} ;
			// T003K4, T003K8 and T003K17 declare the same 20 buffers in the same order: seven 12xx
			// predio strings, A1106Predi, two short/bool pairs, two string/bool pairs, three more
			// strings and the int A1240CvePe.
			T003K4_A949Predio = new short [1] ;
			T003K4_n949Predio = new bool [] {false} ;
			T003K4_A950Predio = new short [1] ;
			T003K4_n950Predio = new bool [] {false} ;
			T003K4_A3160Predi = new string [] {""} ;
			T003K4_n3160Predi = new bool [] {false} ;
			T003K4_A3159Predi = new string [] {""} ;
			T003K4_n3159Predi = new bool [] {false} ;
			T003K4_A1184Predi = new string [] {""} ;
			T003K4_A1183Predi = new string [] {""} ;
			T003K4_A1182Predi = new string [] {""} ;
			T003K4_A1240CvePe = new int [1] ;
			// T003K6, T003K9 and T003K18 each carry only A1294Predi with its flag. T003K5, T003K10
			// and T003K19 each carry only A1261Nombr and A1245RFCPe.
			T003K6_A1294Predi = new string [] {""} ;
			T003K6_n1294Predi = new bool [] {false} ;
			T003K5_A1261Nombr = new string [] {""} ;
			T003K5_A1245RFCPe = new string [] {""} ;
			T003K7_A1287Predi = new string [] {""} ;
			T003K7_A1288Predi = new string [] {""} ;
			T003K7_A1289Predi = new string [] {""} ;
			T003K7_A1290Predi = new string [] {""} ;
			T003K7_A1291Predi = new string [] {""} ;
			T003K7_A1292Predi = new string [] {""} ;
			T003K7_A1293Predi = new string [] {""} ;
			// T003K7 carries the widest row, 35 buffers. It joins the record's own columns with
			// the predio and persona columns that T003K4, T003K5 and T003K6 return separately, and
			// ends with A42CveFteM, A3PredioId and A1240CvePe.
			T003K7_A1749SModi = new long [1] ;
			T003K7_A1741SModi = new string [] {""} ;
			T003K7_A1742SModi = new DateTime [] {DateTime.MinValue} ;
			T003K7_A1106Predi = new string [] {""} ;
			T003K7_A1261Nombr = new string [] {""} ;
			T003K7_A1245RFCPe = new string [] {""} ;
			T003K7_A1743SModi = new short [1] ;
			T003K7_A1744SModi = new short [1] ;
			T003K7_A1745SModi = new short [1] ;
			T003K7_A1746SModi = new short [1] ;
			T003K7_A1747SModi = new string [] {""} ;
			T003K7_A1748SModi = new string [] {""} ;
			T003K7_A949Predio = new short [1] ;
			T003K7_n949Predio = new bool [] {false} ;
			T003K7_A950Predio = new short [1] ;
			T003K7_n950Predio = new bool [] {false} ;
			T003K7_A1294Predi = new string [] {""} ;
			T003K7_n1294Predi = new bool [] {false} ;
			T003K7_A3160Predi = new string [] {""} ;
			T003K7_n3160Predi = new bool [] {false} ;
			T003K7_A3159Predi = new string [] {""} ;
			T003K7_n3159Predi = new bool [] {false} ;
			T003K7_A1184Predi = new string [] {""} ;
			T003K7_A1183Predi = new string [] {""} ;
			T003K7_A1182Predi = new string [] {""} ;
			T003K7_A42CveFteM = new string [] {""} ;
			T003K7_A3PredioId = new long [1] ;
			T003K7_A1240CvePe = new int [1] ;
			T003K8_A1287Predi = new string [] {""} ;
			T003K8_A1288Predi = new string [] {""} ;
			T003K8_A1289Predi = new string [] {""} ;
			T003K8_A1290Predi = new string [] {""} ;
			T003K8_A1291Predi = new string [] {""} ;
			T003K8_A1292Predi = new string [] {""} ;
			T003K8_A1293Predi = new string [] {""} ;
			T003K8_A1106Predi = new string [] {""} ;
			T003K8_A949Predio = new short [1] ;
			T003K8_n949Predio = new bool [] {false} ;
			T003K8_A950Predio = new short [1] ;
			T003K8_n950Predio = new bool [] {false} ;
			T003K8_A3160Predi = new string [] {""} ;
			T003K8_n3160Predi = new bool [] {false} ;
			T003K8_A3159Predi = new string [] {""} ;
			T003K8_n3159Predi = new bool [] {false} ;
			T003K8_A1184Predi = new string [] {""} ;
			T003K8_A1183Predi = new string [] {""} ;
			T003K8_A1182Predi = new string [] {""} ;
			T003K8_A1240CvePe = new int [1] ;
			wbTemp = 0;
			T003K9_A1294Predi = new string [] {""} ;
			T003K9_n1294Predi = new bool [] {false} ;
			T003K10_A1261Nombr = new string [] {""} ;
			T003K10_A1245RFCPe = new string [] {""} ;
			// T003K11 and T003K20 list the key as A42CveFteM then A1749SModi, while T003K12 and
			// T003K13 put A1749SModi first. Each buffer list keeps its own order, because the
			// provider receives buffers by position.
			T003K11_A42CveFteM = new string [] {""} ;
			T003K11_A1749SModi = new long [1] ;
			// T003K3 and T003K2 declare the same 11 buffers: the record's own columns from
			// A1749SModi through A1748SModi, then A42CveFteM and A3PredioId, with no joined predio
			// or persona data.
			T003K3_A1749SModi = new long [1] ;
			T003K3_A1741SModi = new string [] {""} ;
			T003K3_A1742SModi = new DateTime [] {DateTime.MinValue} ;
			T003K3_A1743SModi = new short [1] ;
			T003K3_A1744SModi = new short [1] ;
			T003K3_A1745SModi = new short [1] ;
			T003K3_A1746SModi = new short [1] ;
			T003K3_A1747SModi = new string [] {""} ;
			T003K3_A1748SModi = new string [] {""} ;
			T003K3_A42CveFteM = new string [] {""} ;
			T003K3_A3PredioId = new long [1] ;
			T003K12_A1749SModi = new long [1] ;
			T003K12_A42CveFteM = new string [] {""} ;
			T003K13_A1749SModi = new long [1] ;
			T003K13_A42CveFteM = new string [] {""} ;
			T003K2_A1749SModi = new long [1] ;
			T003K2_A1741SModi = new string [] {""} ;
			T003K2_A1742SModi = new DateTime [] {DateTime.MinValue} ;
			T003K2_A1743SModi = new short [1] ;
			T003K2_A1744SModi = new short [1] ;
			T003K2_A1745SModi = new short [1] ;
			T003K2_A1746SModi = new short [1] ;
			T003K2_A1747SModi = new string [] {""} ;
			T003K2_A1748SModi = new string [] {""} ;
			T003K2_A42CveFteM = new string [] {""} ;
			T003K2_A3PredioId = new long [1] ;
			Gx_longc = false;
			T003K17_A1287Predi = new string [] {""} ;
			T003K17_A1288Predi = new string [] {""} ;
			T003K17_A1289Predi = new string [] {""} ;
			T003K17_A1290Predi = new string [] {""} ;
			T003K17_A1291Predi = new string [] {""} ;
			T003K17_A1292Predi = new string [] {""} ;
			T003K17_A1293Predi = new string [] {""} ;
			T003K17_A1106Predi = new string [] {""} ;
			T003K17_A949Predio = new short [1] ;
			T003K17_n949Predio = new bool [] {false} ;
			T003K17_A950Predio = new short [1] ;
			T003K17_n950Predio = new bool [] {false} ;
			T003K17_A3160Predi = new string [] {""} ;
			T003K17_n3160Predi = new bool [] {false} ;
			T003K17_A3159Predi = new string [] {""} ;
			T003K17_n3159Predi = new bool [] {false} ;
			T003K17_A1184Predi = new string [] {""} ;
			T003K17_A1183Predi = new string [] {""} ;
			T003K17_A1182Predi = new string [] {""} ;
			T003K17_A1240CvePe = new int [1] ;
			T003K18_A1294Predi = new string [] {""} ;
			T003K18_n1294Predi = new bool [] {false} ;
			T003K19_A1261Nombr = new string [] {""} ;
			T003K19_A1245RFCPe = new string [] {""} ;
			T003K20_A42CveFteM = new string [] {""} ;
			T003K20_A1749SModi = new long [1] ;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// The i-prefixed copies start like their A counterparts, as an empty string and
			// DateTime.MinValue.
			i1741SModi = "";
			i1742SModi = (DateTime)(DateTime.MinValue);
			// Formheaderjscriptsrc starts as a new, empty GxStringCollection.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_ temporaries start as empty strings, and GXt_int3 starts at zero.
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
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
			// cmbCObjCtrl gets a new GXCombobox.
			cmbCObjCtrl = new GXCombobox();
			GXt_char19 = "";
			GXt_int3 = 0;
			GXt_char20 = "";
			// Sets the program name and description, then the defaults for Z1742SModi (today's
			// date from DateTimeUtil.ServerDate) and Z1741SModi (the user held by AV29Contex).
			AV39Pgmnam = "TSModificacionAdeudosSol";
			AV38Pgmdes = "solicitud de modificación de adeudos";
			Z1742SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z1741SModi = AV29Contex.gxTpr_Usuario;
			// The outer array has 19 entries, one per statement. It starts with the T003K2 buffers
			// at index 0 and ends with T003K20. Entries 12 to 14 are empty and bind no output
			// buffers. Since buffers are matched by position only, moving an entry or a buffer
			// inside one would hand a statement the wrong arrays.
			pr_default = new DataStoreProvider(context, new tsmodificacionadeudossol__default(),
				new Object[][] {
					new Object[] {
					T003K2_A1749SModi, T003K2_A1741SModi, T003K2_A1742SModi, T003K2_A1743SModi, T003K2_A1744SModi, T003K2_A1745SModi, T003K2_A1746SModi, T003K2_A1747SModi, T003K2_A1748SModi, T003K2_A42CveFteM,
					T003K2_A3PredioId
					}
					, new Object[] {
					T003K3_A1749SModi, T003K3_A1741SModi, T003K3_A1742SModi, T003K3_A1743SModi, T003K3_A1744SModi, T003K3_A1745SModi, T003K3_A1746SModi, T003K3_A1747SModi, T003K3_A1748SModi, T003K3_A42CveFteM,
					T003K3_A3PredioId
					}
					, new Object[] {
					T003K4_A1287Predi, T003K4_A1288Predi, T003K4_A1289Predi, T003K4_A1290Predi, T003K4_A1291Predi, T003K4_A1292Predi, T003K4_A1293Predi, T003K4_A1106Predi, T003K4_A949Predio, T003K4_n949Predio,
					T003K4_A950Predio, T003K4_n950Predio, T003K4_A3160Predi, T003K4_n3160Predi, T003K4_A3159Predi, T003K4_n3159Predi, T003K4_A1184Predi, T003K4_A1183Predi, T003K4_A1182Predi, T003K4_A1240CvePe
					}
					, new Object[] {
					T003K5_A1261Nombr, T003K5_A1245RFCPe
					}
					, new Object[] {
					T003K6_A1294Predi, T003K6_n1294Predi
					}
					, new Object[] {
					T003K7_A1287Predi, T003K7_A1288Predi, T003K7_A1289Predi, T003K7_A1290Predi, T003K7_A1291Predi, T003K7_A1292Predi, T003K7_A1293Predi, T003K7_A1749SModi, T003K7_A1741SModi, T003K7_A1742SModi,
					T003K7_A1106Predi, T003K7_A1261Nombr, T003K7_A1245RFCPe, T003K7_A1743SModi, T003K7_A1744SModi, T003K7_A1745SModi, T003K7_A1746SModi, T003K7_A1747SModi, T003K7_A1748SModi, T003K7_A949Predio,
					T003K7_n949Predio, T003K7_A950Predio, T003K7_n950Predio, T003K7_A1294Predi, T003K7_n1294Predi, T003K7_A3160Predi, T003K7_n3160Predi, T003K7_A3159Predi, T003K7_n3159Predi, T003K7_A1184Predi,
					T003K7_A1183Predi, T003K7_A1182Predi, T003K7_A42CveFteM, T003K7_A3PredioId, T003K7_A1240CvePe
					}
					, new Object[] {
					T003K8_A1287Predi, T003K8_A1288Predi, T003K8_A1289Predi, T003K8_A1290Predi, T003K8_A1291Predi, T003K8_A1292Predi, T003K8_A1293Predi, T003K8_A1106Predi, T003K8_A949Predio, T003K8_n949Predio,
					T003K8_A950Predio, T003K8_n950Predio, T003K8_A3160Predi, T003K8_n3160Predi, T003K8_A3159Predi, T003K8_n3159Predi, T003K8_A1184Predi, T003K8_A1183Predi, T003K8_A1182Predi, T003K8_A1240CvePe
					}
					, new Object[] {
					T003K9_A1294Predi, T003K9_n1294Predi
					}
					, new Object[] {
					T003K10_A1261Nombr, T003K10_A1245RFCPe
					}
					, new Object[] {
					T003K11_A42CveFteM, T003K11_A1749SModi
					}
					, new Object[] {
					T003K12_A1749SModi, T003K12_A42CveFteM
					}
					, new Object[] {
					T003K13_A1749SModi, T003K13_A42CveFteM
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003K17_A1287Predi, T003K17_A1288Predi, T003K17_A1289Predi, T003K17_A1290Predi, T003K17_A1291Predi, T003K17_A1292Predi, T003K17_A1293Predi, T003K17_A1106Predi, T003K17_A949Predio, T003K17_n949Predio,
					T003K17_A950Predio, T003K17_n950Predio, T003K17_A3160Predi, T003K17_n3160Predi, T003K17_A3159Predi, T003K17_n3159Predi, T003K17_A1184Predi, T003K17_A1183Predi, T003K17_A1182Predi, T003K17_A1240CvePe
					}
					, new Object[] {
					T003K18_A1294Predi, T003K18_n1294Predi
					}
					, new Object[] {
					T003K19_A1261Nombr, T003K19_A1245RFCPe
					}
					, new Object[] {
					T003K20_A42CveFteM, T003K20_A1749SModi
					}
				}
			);
			// The four assignments made before the provider are repeated, so these are the values
			// in place when the method returns.
			AV39Pgmnam = "TSModificacionAdeudosSol";
			AV38Pgmdes = "solicitud de modificación de adeudos";
			Z1742SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z1741SModi = AV29Contex.gxTpr_Usuario;
		}
	}

}

/*
 * Puts the tsolicitudimportefijodetalle page into a known starting state by setting each field it
 * lists to an empty string, zero, false, DateTime.MinValue or a new object. Control names,
 * captions and flags, the record's prefixed value fields, event-parsing strings and temporary
 * results are all reset in one pass. It then allocates one-slot buffer arrays, groups them per
 * cursor, and passes them with the cursor helper to a new DataStoreProvider held in pr_default.
 * Four defaults are applied both before and after that provider is built. Any field not assigned
 * here keeps its C# default instead, such as null for a string.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tsolicitudimportefijodetalle : GXDataArea
	{
		/// <summary>
		/// Takes no input and returns nothing; it works only by assigning fields. Calling it again
		/// wipes any values loaded since the last call and replaces pr_default with a new provider
		/// built over new buffer arrays.
		/// </summary>
		public override void initialize( )
		{
			// String fields get "" rather than being left null, so code that reads them finds an
			// empty value instead of a null reference.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A-prefixed fields start at zero or empty, so before a row is loaded the page holds
			// blank values rather than ones left from an earlier request.
			A42CveFteM = "";
			A643GrupoT = 0;
			A655Tramit = 0;
			A656Solici = 0;
			A1205Solic = 0;
			A1193Solic = 0;
			A1240CvePe = 0;
			// Label name fields are blanked first; their internal names and Jsonclick strings are
			// cleared further down, grouped with the controls they sit beside.
			lblK2bpgmdesc_Name = "";
			lblTextblockgrupotramitenombre_Name = "";
			lblTextblocktramitenombre_Name = "";
			lblTextblocksolicitudid_Name = "";
			lblTextblocksolicituddetalleid_Name = "";
			lblTextblockcvepersona_Name = "";
			lblTextblocksolicituddetallefteingid_Name = "";
			lblTextblocksolicituddetallecantidad_Name = "";
			lblTextblocksolicituddetalleimporteunitario_Name = "";
			lblTextblocksolicituddetalleimportefijo_Name = "";
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces any previous form object, so settings made on an earlier
			// form do not carry over.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// From here, internal names, captions, Jsonclick strings and enabled or visible flags
			// for the tables, buttons, labels and edit controls are cleared. A few A-prefixed
			// values are reset in the same run, next to the control that shows them.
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
			lblTextblockgrupotramitenombre_Internalname = "";
			lblTextblockgrupotramitenombre_Jsonclick = "";
			edtGrupoTramiteId_Internalname = "";
			edtGrupoTramiteId_Enabled = 0;
			edtGrupoTramiteId_Jsonclick = "";
			edtGrupoTramiteNombre_Internalname = "";
			A641GrupoT = "";
			edtGrupoTramiteNombre_Enabled = 0;
			edtGrupoTramiteNombre_Jsonclick = "";
			lblTextblocktramitenombre_Internalname = "";
			lblTextblocktramitenombre_Jsonclick = "";
			edtTramiteId_Internalname = "";
			edtTramiteId_Enabled = 0;
			edtTramiteId_Jsonclick = "";
			edtTramiteNombre_Internalname = "";
			A657Tramit = "";
			edtTramiteNombre_Enabled = 0;
			edtTramiteNombre_Jsonclick = "";
			lblTextblocksolicitudid_Internalname = "";
			lblTextblocksolicitudid_Jsonclick = "";
			edtSolicitudId_Internalname = "";
			edtSolicitudId_Enabled = 0;
			edtSolicitudId_Jsonclick = "";
			lblTextblocksolicituddetalleid_Internalname = "";
			lblTextblocksolicituddetalleid_Jsonclick = "";
			edtSolicitudDetalleId_Internalname = "";
			edtSolicitudDetalleId_Enabled = 0;
			edtSolicitudDetalleId_Jsonclick = "";
			lblTextblockcvepersona_Internalname = "";
			lblTextblockcvepersona_Jsonclick = "";
			edtCvePersona_Internalname = "";
			edtCvePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtNombreCompletoPersona_Internalname = "";
			A1261Nombr = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			lblTextblocksolicituddetallefteingid_Internalname = "";
			lblTextblocksolicituddetallefteingid_Jsonclick = "";
			edtSolicitudDetalleFteIngId_Internalname = "";
			edtSolicitudDetalleFteIngId_Enabled = 0;
			edtSolicitudDetalleFteIngId_Jsonclick = "";
			// The prompt image's internal name and link both start empty, so no link is set on it
			// at this point.
			imgprompt_42_643_1193_Internalname = "";
			imgprompt_42_643_1193_Link = "";
			edtSolicitudDetalleFteIngDes_Internalname = "";
			A1194Solic = "";
			edtSolicitudDetalleFteIngDes_Enabled = 0;
			edtSolicitudDetalleFteIngDes_Jsonclick = "";
			lblTextblocksolicituddetallecantidad_Internalname = "";
			lblTextblocksolicituddetallecantidad_Jsonclick = "";
			edtSolicitudDetalleCantidad_Internalname = "";
			// A1198Solic is zeroed here, but the end of this method sets it to 1, so this 0 does
			// not survive the call.
			A1198Solic = 0;
			edtSolicitudDetalleCantidad_Enabled = 0;
			edtSolicitudDetalleCantidad_Jsonclick = "";
			lblTextblocksolicituddetalleimporteunitario_Internalname = "";
			lblTextblocksolicituddetalleimporteunitario_Jsonclick = "";
			edtSolicitudDetalleImporteUnitario_Internalname = "";
			// A1532Solic starts at 0 and is later copied from A1867Solic. A1867Solic has also been
			// zeroed by then, so A1532Solic stays 0.
			A1532Solic = 0;
			edtSolicitudDetalleImporteUnitario_Enabled = 0;
			edtSolicitudDetalleImporteUnitario_Jsonclick = "";
			lblTextblocksolicituddetalleimportefijo_Internalname = "";
			lblTextblocksolicituddetalleimportefijo_Jsonclick = "";
			edtSolicitudDetalleImporteFijo_Internalname = "";
			A1251Solic = 0;
			edtSolicitudDetalleImporteFijo_Enabled = 0;
			edtSolicitudDetalleImporteFijo_Jsonclick = "";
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
			// Z-prefixed fields share digits with A-prefixed ones and start at the same blank
			// values. With no row loaded, each Z field therefore equals its A counterpart, with
			// one exception: A1198Solic ends at 1 while Z1198Solic stays 0.
			Z42CveFteM = "";
			Z655Tramit = 0;
			Z643GrupoT = 0;
			Z656Solici = 0;
			Z1205Solic = 0;
			Z1251Solic = 0;
			Z1195Solic = "";
			Z1866Solic = "";
			Z1196Solic = "";
			Z1978Solic = "";
			Z1198Solic = 0;
			Z1199Solic = 0;
			Z1279Solic = 0;
			Z1253Solic = 0;
			Z1532Solic = 0;
			Z1924Solic = 0;
			Z1193Solic = 0;
			// N1193Solic and N1532Solic share digits with A1193Solic and A1532Solic, and like them
			// start at 0.
			N1193Solic = 0;
			N1532Solic = 0;
			A1195Solic = "";
			A1866Solic = "";
			A1196Solic = "";
			A1978Solic = "";
			A1199Solic = 0;
			A1279Solic = 0;
			A1253Solic = 0;
			A1924Solic = 0;
			AV38Insert = 0;
			A1868Solic = "";
			// Each n-prefixed bool shares digits with a value field and starts false, next to that
			// value's empty or zero start.
			n1868Solic = false;
			Gx_BScreen = 0;
			A1867Solic = 0;
			n1867Solic = false;
			A1601Trami = "";
			A1602Trami = 0;
			// DateTime.MinValue is also what a new DateTime array slot holds. This field and the
			// date buffers below therefore start equal.
			A1278Solic = (DateTime)(DateTime.MinValue);
			A1197Solic = "";
			n1197Solic = false;
			A1979Solic = "";
			n1979Solic = false;
			// The page name and description are cleared here, then given fixed text at the end of
			// the method.
			AV46Pgmnam = "";
			AV45Pgmdes = "";
			n1194Solic = false;
			sMode49 = "";
			RcdFound49 = 0;
			// Event name, grid id, row id and event type start empty, so no event is left over
			// from an earlier call.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The context and both transaction-context objects are created fresh with the current
			// context, replacing any earlier instances.
			AV29Contex = new SdtContext( context);
			AV26K2BPgm = "";
			AV27K2BBtn = "";
			AV30TrnCon = new SdtK2BTransactionContext(context);
			AV47GXV1 = 0;
			AV31TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV40DiaFec = 0;
			AV41FechaE = 0;
			AV42FechaP = 0;
			AV24modo = "";
			returnInSub = false;
			AV28K2BUrl = "";
			GX_JID = 0;
			// Cursor buffers start here. Each is a one-element array, enough for one column value
			// of a single row, and it is shared by reference with the provider below.
			T00304_A641GrupoT = new string[] {""} ;
			T00305_A1601Trami = new string[] {""} ;
			// A new short[1] or int[1] already holds 0, so numeric buffers need no initializer.
			// String buffers get {""} explicitly because a new string array would hold null.
			T00305_A1602Trami = new short[1] ;
			T00305_A657Tramit = new string[] {""} ;
			T00306_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			T00306_A1240CvePe = new int[1] ;
			T00307_A1261Nombr = new string[] {""} ;
			T00308_A1194Solic = new string[] {""} ;
			// Each n-prefixed bool buffer sits right after the value buffer it shares digits with.
			// The same value, flag pairing is repeated in the provider's inner arrays.
			T00308_n1194Solic = new bool[] {false} ;
			T00308_A1867Solic = new decimal[1] ;
			T00308_n1867Solic = new bool[] {false} ;
			T00308_A1868Solic = new string[] {""} ;
			T00308_n1868Solic = new bool[] {false} ;
			T00308_A1197Solic = new string[] {""} ;
			T00308_n1197Solic = new bool[] {false} ;
			T00308_A1979Solic = new string[] {""} ;
			T00308_n1979Solic = new bool[] {false} ;
			// T00309's 34 buffers cover every column held by the T00303 through T00308 buffer
			// sets, gathered for one cursor.
			T00309_A1205Solic = new int[1] ;
			T00309_A1251Solic = new decimal[1] ;
			T00309_A1195Solic = new string[] {""} ;
			T00309_A1866Solic = new string[] {""} ;
			T00309_A1196Solic = new string[] {""} ;
			T00309_A1601Trami = new string[] {""} ;
			T00309_A1602Trami = new short[1] ;
			T00309_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			T00309_A641GrupoT = new string[] {""} ;
			T00309_A657Tramit = new string[] {""} ;
			T00309_A1261Nombr = new string[] {""} ;
			T00309_A1194Solic = new string[] {""} ;
			T00309_n1194Solic = new bool[] {false} ;
			T00309_A1867Solic = new decimal[1] ;
			T00309_n1867Solic = new bool[] {false} ;
			T00309_A1868Solic = new string[] {""} ;
			T00309_n1868Solic = new bool[] {false} ;
			T00309_A1197Solic = new string[] {""} ;
			T00309_n1197Solic = new bool[] {false} ;
			T00309_A1978Solic = new string[] {""} ;
			T00309_A1979Solic = new string[] {""} ;
			T00309_n1979Solic = new bool[] {false} ;
			T00309_A1198Solic = new decimal[1] ;
			T00309_A1199Solic = new long[1] ;
			T00309_A1279Solic = new short[1] ;
			T00309_A1253Solic = new short[1] ;
			T00309_A1532Solic = new decimal[1] ;
			T00309_A1924Solic = new int[1] ;
			T00309_A42CveFteM = new string[] {""} ;
			T00309_A643GrupoT = new int[1] ;
			T00309_A655Tramit = new int[1] ;
			T00309_A656Solici = new long[1] ;
			T00309_A1240CvePe = new int[1] ;
			T00309_A1193Solic = new long[1] ;
			T003010_A1194Solic = new string[] {""} ;
			T003010_n1194Solic = new bool[] {false} ;
			T003010_A1867Solic = new decimal[1] ;
			T003010_n1867Solic = new bool[] {false} ;
			T003010_A1868Solic = new string[] {""} ;
			T003010_n1868Solic = new bool[] {false} ;
			T003010_A1197Solic = new string[] {""} ;
			T003010_n1197Solic = new bool[] {false} ;
			T003010_A1979Solic = new string[] {""} ;
			T003010_n1979Solic = new bool[] {false} ;
			// wbTemp is reset among the buffers. It is the one non-buffer field in this run.
			wbTemp = 0;
			T003011_A641GrupoT = new string[] {""} ;
			T003012_A1601Trami = new string[] {""} ;
			T003012_A1602Trami = new short[1] ;
			T003012_A657Tramit = new string[] {""} ;
			T003013_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			T003013_A1240CvePe = new int[1] ;
			T003014_A1261Nombr = new string[] {""} ;
			// T003015, T003016, T003017 and T003026 each get the same five buffers, in the same
			// order.
			T003015_A42CveFteM = new string[] {""} ;
			T003015_A655Tramit = new int[1] ;
			T003015_A643GrupoT = new int[1] ;
			T003015_A656Solici = new long[1] ;
			T003015_A1205Solic = new int[1] ;
			// T00303 and, further down, T00302 get the same 17 buffers in the same order. Their
			// inner arrays in the provider list them identically.
			T00303_A1205Solic = new int[1] ;
			T00303_A1251Solic = new decimal[1] ;
			T00303_A1195Solic = new string[] {""} ;
			T00303_A1866Solic = new string[] {""} ;
			T00303_A1196Solic = new string[] {""} ;
			T00303_A1978Solic = new string[] {""} ;
			T00303_A1198Solic = new decimal[1] ;
			T00303_A1199Solic = new long[1] ;
			T00303_A1279Solic = new short[1] ;
			T00303_A1253Solic = new short[1] ;
			T00303_A1532Solic = new decimal[1] ;
			T00303_A1924Solic = new int[1] ;
			T00303_A42CveFteM = new string[] {""} ;
			T00303_A643GrupoT = new int[1] ;
			T00303_A655Tramit = new int[1] ;
			T00303_A656Solici = new long[1] ;
			T00303_A1193Solic = new long[1] ;
			T003016_A42CveFteM = new string[] {""} ;
			T003016_A655Tramit = new int[1] ;
			T003016_A643GrupoT = new int[1] ;
			T003016_A656Solici = new long[1] ;
			T003016_A1205Solic = new int[1] ;
			T003017_A42CveFteM = new string[] {""} ;
			T003017_A655Tramit = new int[1] ;
			T003017_A643GrupoT = new int[1] ;
			T003017_A656Solici = new long[1] ;
			T003017_A1205Solic = new int[1] ;
			T00302_A1205Solic = new int[1] ;
			T00302_A1251Solic = new decimal[1] ;
			T00302_A1195Solic = new string[] {""} ;
			T00302_A1866Solic = new string[] {""} ;
			T00302_A1196Solic = new string[] {""} ;
			T00302_A1978Solic = new string[] {""} ;
			T00302_A1198Solic = new decimal[1] ;
			T00302_A1199Solic = new long[1] ;
			T00302_A1279Solic = new short[1] ;
			T00302_A1253Solic = new short[1] ;
			T00302_A1532Solic = new decimal[1] ;
			T00302_A1924Solic = new int[1] ;
			T00302_A42CveFteM = new string[] {""} ;
			T00302_A643GrupoT = new int[1] ;
			T00302_A655Tramit = new int[1] ;
			T00302_A656Solici = new long[1] ;
			T00302_A1193Solic = new long[1] ;
			Gx_longc = false;
			// T003021 through T003025 mirror the column sets of T00304 through T00308, as T003010
			// through T003014 also do.
			T003021_A641GrupoT = new string[] {""} ;
			T003022_A1601Trami = new string[] {""} ;
			T003022_A1602Trami = new short[1] ;
			T003022_A657Tramit = new string[] {""} ;
			T003023_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			T003023_A1240CvePe = new int[1] ;
			T003024_A1261Nombr = new string[] {""} ;
			T003025_A1194Solic = new string[] {""} ;
			T003025_n1194Solic = new bool[] {false} ;
			T003025_A1867Solic = new decimal[1] ;
			T003025_n1867Solic = new bool[] {false} ;
			T003025_A1868Solic = new string[] {""} ;
			T003025_n1868Solic = new bool[] {false} ;
			T003025_A1197Solic = new string[] {""} ;
			T003025_n1197Solic = new bool[] {false} ;
			T003025_A1979Solic = new string[] {""} ;
			T003025_n1979Solic = new bool[] {false} ;
			T003026_A42CveFteM = new string[] {""} ;
			T003026_A655Tramit = new int[1] ;
			T003026_A643GrupoT = new int[1] ;
			T003026_A656Solici = new long[1] ;
			T003026_A1205Solic = new int[1] ;
			// idxLst, addContentType, sDynURL and FormProcess start at their empty values.
			idxLst = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// The i-prefixed fields start blank. i1198Solic is 0 even though A1198Solic ends at 1.
			i1866Solic = "";
			i1196Solic = "";
			i1198Solic = 0;
			// A new collection replaces any earlier one, so script sources added before do not
			// carry over.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_ temporaries start at "" or 0.
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char1 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_int2 = 0;
			GXt_int3 = 0;
			GXt_char17 = "";
			// These defaults run here and again after the provider is built. The page name and
			// description get fixed text, and A1532Solic takes A1867Solic's current value, which
			// is 0 since A1867Solic was zeroed above. A1198Solic becomes 1.
			AV46Pgmnam = "TSolicitudImporteFijoDetalle";
			AV45Pgmdes = "fuentes de ingreso a la solicitud";
			A1532Solic = A1867Solic;
			A1198Solic = 1;
			// The provider receives the cursor helper and one inner array of buffers per cursor.
			// An inner array's position, and the order of buffers within it, are what tie them to
			// a cursor and its columns. Inserting, removing or reordering entries therefore shifts
			// every later mapping. The three empty inner arrays hold places for cursors with no
			// output buffers, which keeps the entries after them at their positions.
			pr_default = new DataStoreProvider(context, new tsolicitudimportefijodetalle__default(),
				new Object[][] {
					new Object[] {
					T00302_A1205Solic, T00302_A1251Solic, T00302_A1195Solic, T00302_A1866Solic, T00302_A1196Solic, T00302_A1978Solic, T00302_A1198Solic, T00302_A1199Solic, T00302_A1279Solic, T00302_A1253Solic,
					T00302_A1532Solic, T00302_A1924Solic, T00302_A42CveFteM, T00302_A643GrupoT, T00302_A655Tramit, T00302_A656Solici, T00302_A1193Solic
					}
					, new Object[] {
					T00303_A1205Solic, T00303_A1251Solic, T00303_A1195Solic, T00303_A1866Solic, T00303_A1196Solic, T00303_A1978Solic, T00303_A1198Solic, T00303_A1199Solic, T00303_A1279Solic, T00303_A1253Solic,
					T00303_A1532Solic, T00303_A1924Solic, T00303_A42CveFteM, T00303_A643GrupoT, T00303_A655Tramit, T00303_A656Solici, T00303_A1193Solic
					}
					, new Object[] {
					T00304_A641GrupoT
					}
					, new Object[] {
					T00305_A1601Trami, T00305_A1602Trami, T00305_A657Tramit
					}
					, new Object[] {
					T00306_A1278Solic, T00306_A1240CvePe
					}
					, new Object[] {
					T00307_A1261Nombr
					}
					, new Object[] {
					T00308_A1194Solic, T00308_n1194Solic, T00308_A1867Solic, T00308_n1867Solic, T00308_A1868Solic, T00308_n1868Solic, T00308_A1197Solic, T00308_n1197Solic, T00308_A1979Solic, T00308_n1979Solic
					}
					, new Object[] {
					T00309_A1205Solic, T00309_A1251Solic, T00309_A1195Solic, T00309_A1866Solic, T00309_A1196Solic, T00309_A1601Trami, T00309_A1602Trami, T00309_A1278Solic, T00309_A641GrupoT, T00309_A657Tramit,
					T00309_A1261Nombr, T00309_A1194Solic, T00309_n1194Solic, T00309_A1867Solic, T00309_n1867Solic, T00309_A1868Solic, T00309_n1868Solic, T00309_A1197Solic, T00309_n1197Solic, T00309_A1978Solic,
					T00309_A1979Solic, T00309_n1979Solic, T00309_A1198Solic, T00309_A1199Solic, T00309_A1279Solic, T00309_A1253Solic, T00309_A1532Solic, T00309_A1924Solic, T00309_A42CveFteM, T00309_A643GrupoT,
					T00309_A655Tramit, T00309_A656Solici, T00309_A1240CvePe, T00309_A1193Solic
					}
					, new Object[] {
					T003010_A1194Solic, T003010_n1194Solic, T003010_A1867Solic, T003010_n1867Solic, T003010_A1868Solic, T003010_n1868Solic, T003010_A1197Solic, T003010_n1197Solic, T003010_A1979Solic, T003010_n1979Solic
					}
					, new Object[] {
					T003011_A641GrupoT
					}
					, new Object[] {
					T003012_A1601Trami, T003012_A1602Trami, T003012_A657Tramit
					}
					, new Object[] {
					T003013_A1278Solic, T003013_A1240CvePe
					}
					, new Object[] {
					T003014_A1261Nombr
					}
					, new Object[] {
					T003015_A42CveFteM, T003015_A655Tramit, T003015_A643GrupoT, T003015_A656Solici, T003015_A1205Solic
					}
					, new Object[] {
					T003016_A42CveFteM, T003016_A655Tramit, T003016_A643GrupoT, T003016_A656Solici, T003016_A1205Solic
					}
					, new Object[] {
					T003017_A42CveFteM, T003017_A655Tramit, T003017_A643GrupoT, T003017_A656Solici, T003017_A1205Solic
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003021_A641GrupoT
					}
					, new Object[] {
					T003022_A1601Trami, T003022_A1602Trami, T003022_A657Tramit
					}
					, new Object[] {
					T003023_A1278Solic, T003023_A1240CvePe
					}
					, new Object[] {
					T003024_A1261Nombr
					}
					, new Object[] {
					T003025_A1194Solic, T003025_n1194Solic, T003025_A1867Solic, T003025_n1867Solic, T003025_A1868Solic, T003025_n1868Solic, T003025_A1197Solic, T003025_n1197Solic, T003025_A1979Solic, T003025_n1979Solic
					}
					, new Object[] {
					T003026_A42CveFteM, T003026_A655Tramit, T003026_A643GrupoT, T003026_A656Solici, T003026_A1205Solic
					}
				}
			);
			// Runs again once pr_default exists. The provider receives only arrays, never the
			// A1867Solic field, so A1867Solic is still 0. When the method returns, A1532Solic is
			// therefore 0, A1198Solic is 1, and the page name and description hold the fixed text.
			AV46Pgmnam = "TSolicitudImporteFijoDetalle";
			AV45Pgmdes = "fuentes de ingreso a la solicitud";
			A1532Solic = A1867Solic;
			A1198Solic = 1;
		}
	}
}

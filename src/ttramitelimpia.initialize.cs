/*
 * Puts a ttramitelimpia web form into a known blank state: it resets every field the page uses for
 * form controls, two grids, editing state and query results to an empty string, zero or false,
 * then builds the data-store provider. The provider is handed the single-element result arrays
 * declared just before it. That order matters, because the provider keeps the array objects that
 * exist at construction time. No database access or rendering happens here; the method only
 * prepares state that the other partial-class members of ttramitelimpia later read and fill.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class ttramitelimpia : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Runs as one straight sequence with no branches, so every field it touches gets the same
		/// start value on every call. Fields not listed here keep whatever the field initializers
		/// or earlier code gave them. Newly added fields of the class should get their reset here
		/// too. Otherwise a value could remain from earlier use of the same object.
		/// </summary>
		public override void initialize( )
		{
			// String fields are set to "" rather than left null, so later concatenation and
			// comparison code can treat an unset value as empty without null checks.
			sPrefix = "";
			// Counters and flags such as RcdFound51, GxWebError, AnyError and IsModified all start
			// at 0 here. Any code that tests them for a non-zero value therefore sees a clean
			// slate until the request logic sets them.
			RcdFound51 = 0;
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A42CveFteM, A643GrupoT and A637Requis are set early, ahead of the control names.
			// Each has a Z-prefixed twin with the same number that is reset further down to the
			// same kind of empty value.
			A42CveFteM = "";
			A643GrupoT = 0;
			A637Requis = 0;
			// The thirteen lblTextblock*_Name fields are cleared in numeric order, 1 through 13,
			// matching the thirteen label internal names and Jsonclick fields reset later in the
			// method.
			lblTextblock1_Name = "";
			lblTextblock2_Name = "";
			lblTextblock3_Name = "";
			lblTextblock4_Name = "";
			lblTextblock5_Name = "";
			lblTextblock6_Name = "";
			lblTextblock7_Name = "";
			lblTextblock8_Name = "";
			lblTextblock9_Name = "";
			lblTextblock10_Name = "";
			lblTextblock11_Name = "";
			lblTextblock12_Name = "";
			lblTextblock13_Name = "";
			GXCCtl = "";
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh GXWebForm is created on every call, so form-level settings from an earlier
			// use of the object are not carried into this one.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			// The *_Internalname and *_Jsonclick pairs for buttons, edits and combos all start as
			// "". Their real values are assigned elsewhere, so code that reads them before that
			// assignment gets an empty string, not null.
			edtCveFteMT_Internalname = "";
			wbErr = false;
			tblTable1_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Internalname = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Internalname = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Internalname = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Internalname = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Internalname = "";
			bttBtn_select_Jsonclick = "";
			bttBtn_enter_Internalname = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Internalname = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Internalname = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Internalname = "";
			// Among the buttons, only the delete button has its Enabled value reset here, to 0.
			// All other button fields in this method are string names and click handlers.
			bttBtn_delete_Enabled = 0;
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Internalname = "";
			bttBtn_help_Jsonclick = "";
			tblTable2_Internalname = "";
			lblTextblock1_Internalname = "";
			lblTextblock1_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			lblTextblock2_Internalname = "";
			lblTextblock2_Jsonclick = "";
			edtGrupoTramiteId_Internalname = "";
			edtGrupoTramiteId_Jsonclick = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			edtTramiteId_Internalname = "";
			// Each attribute value is reset next to the control that shows it: A655Tramit beside
			// the TramiteId edit, A641GrupoT beside GrupoTramiteNombre, and so on through
			// A1602Trami, a numeric that starts at 0.
			A655Tramit = 0;
			edtTramiteId_Jsonclick = "";
			bttBtn_get_Internalname = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			edtGrupoTramiteNombre_Internalname = "";
			A641GrupoT = "";
			edtGrupoTramiteNombre_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			edtTramiteNombre_Internalname = "";
			A657Tramit = "";
			edtTramiteNombre_Jsonclick = "";
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			smlStyle = "";
			edtTramiteDescripcion_Internalname = "";
			A662Tramit = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			A663Tramit = "";
			cmbTramiteSistema_Internalname = "";
			cmbTramiteSistema_Jsonclick = "";
			lblTextblock8_Internalname = "";
			lblTextblock8_Jsonclick = "";
			edtTramiteURL_Internalname = "";
			A664Tramit = "";
			lblTextblock9_Internalname = "";
			lblTextblock9_Jsonclick = "";
			A1249Trami = "";
			cmbTramiteGeneraRecibo_Internalname = "";
			cmbTramiteGeneraRecibo_Jsonclick = "";
			lblTextblock10_Internalname = "";
			lblTextblock10_Jsonclick = "";
			A1250Trami = "";
			cmbTramiteTipoRecibo_Internalname = "";
			cmbTramiteTipoRecibo_Jsonclick = "";
			lblTextblock11_Internalname = "";
			lblTextblock11_Jsonclick = "";
			A1604Trami = "";
			cmbTramiteIConfigurable_Internalname = "";
			cmbTramiteIConfigurable_Jsonclick = "";
			lblTextblock12_Internalname = "";
			lblTextblock12_Jsonclick = "";
			A1601Trami = "";
			cmbTramiteVencimiento_Internalname = "";
			cmbTramiteVencimiento_Jsonclick = "";
			lblTextblock13_Internalname = "";
			lblTextblock13_Jsonclick = "";
			edtTramiteDiaVencimiento_Internalname = "";
			A1602Trami = 0;
			edtTramiteDiaVencimiento_Jsonclick = "";
			// subGrid1 layout values (class names, back colors and title style) start at 0 or "".
			// Numeric colors at 0 and empty class strings are the grid's starting look until other
			// code assigns them.
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			subGrid1_Internalname = "";
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			// Counters with the suffix 52 are reset together with subGrid1 and edtRequisitoId. The
			// matching set with suffix 53 is reset further down with subGrid2 and edtParametroId,
			// so each grid keeps its own row counts, modes and found flags.
			nBlankRcdCount52 = 0;
			nRC_Grid1 = 0;
			nRcdExists_52 = 0;
			sGx_BScreen52 = 0;
			// Gx_BScreen has no grid suffix and is reset once here. Each grid also has its own
			// sGx_BScreen52 or sGx_BScreen53 copy.
			Gx_BScreen = 0;
			nRowsProcessed52 = 0;
			nIsMod_52 = 0;
			// Gx_mode and the per-grid sMode52, sMode53 and sMode51 strings all start empty. Code
			// that compares them against specific mode strings will match none of them until they
			// are assigned.
			Gx_mode = "";
			RcdFound52 = 0;
			sMode52 = "";
			edtRequisitoId_Internalname = "";
			fRowAdded = 0;
			nBlankRcdUsr52 = 0;
			subGrid2_Backcolorstyle = 0;
			subGrid2_Backstyle = 0;
			subGrid2_Class = "";
			subGrid2_Linesclass = "";
			subGrid2_Backcolor = 0;
			subGrid2_Allbackcolor = 0;
			subGrid2_Internalname = "";
			subGrid2_Titlebackstyle = 0;
			subGrid2_Titlebackcolor = 0;
			nBlankRcdCount53 = 0;
			nRC_Grid2 = 0;
			nRcdExists_53 = 0;
			sGx_BScreen53 = 0;
			nRowsProcessed53 = 0;
			nIsMod_53 = 0;
			RcdFound53 = 0;
			sMode53 = "";
			edtParametroId_Internalname = "";
			nBlankRcdUsr53 = 0;
			// grid41header and grid46header start false, and Gxremove41 and Gxremove46 start at 0.
			// Their checkbox controls, chkavGxremove41 and chkavGxremove46, get empty internal
			// names further down.
			grid41header = false;
			Gxremove41 = 0;
			grid46header = false;
			Gxremove46 = 0;
			// The Z-prefixed fields reuse the numbers of the A-prefixed attributes, such as
			// Z655Tramit for A655Tramit. Each one is cleared to the same kind of empty value as
			// its A twin, so an A value and its Z twin compare equal right after this method runs.
			Z42CveFteM = "";
			Z643GrupoT = 0;
			Z655Tramit = 0;
			Z657Tramit = "";
			Z662Tramit = "";
			Z663Tramit = "";
			Z1249Trami = "";
			Z1250Trami = "";
			Z1604Trami = "";
			Z1601Trami = "";
			Z1602Trami = 0;
			// n1249Trami, n1250Trami and n1604Trami start false. In the result buffers below, each
			// one sits directly after the A field with the same number.
			n1249Trami = false;
			n1250Trami = false;
			n1604Trami = false;
			// The event-dispatch strings sEvt, EvtGridId, EvtRowId and sEvtType are cleared, so no
			// event from earlier use of the object stays pending.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode51 = "";
			chkavGxremove46_Internalname = "";
			A803Parame = 0;
			edtParametroNombre_Internalname = "";
			A801Parame = "";
			cmbParametroTipo_Internalname = "";
			A802Parame = "";
			Z803Parame = 0;
			Z801Parame = "";
			Z802Parame = "";
			edtParametroId_Enabled = 0;
			chkavGxremove41_Internalname = "";
			edtRegistroNombre_Internalname = "";
			A665Regist = "";
			cmbTramiteRequisitoObligatorio_Internalname = "";
			A666Tramit = "";
			Z637Requis = 0;
			Z665Regist = "";
			Z666Tramit = "";
			edtRequisitoId_Enabled = 0;
			GX_JID = 0;
			Z664Tramit = "";
			// Each T008Fn_* array is a one-slot buffer that the provider fills with a column of
			// the current row. Numeric buffers such as new int[1] already hold 0, so they need no
			// initializer.
			T008F10_A655Tramit = new int[1] ;
			// String buffers are written as {""} because a new string[1] would hold null. This way
			// a column that is read before any fetch still shows an empty string.
			T008F10_A641GrupoT = new string[] {""} ;
			T008F10_A657Tramit = new string[] {""} ;
			T008F10_A662Tramit = new string[] {""} ;
			T008F10_A663Tramit = new string[] {""} ;
			T008F10_A664Tramit = new string[] {""} ;
			T008F10_A1249Trami = new string[] {""} ;
			// The bool buffers start as {false}, which matches the false start of the n-prefixed
			// class fields.
			T008F10_n1249Trami = new bool[] {false} ;
			T008F10_A1250Trami = new string[] {""} ;
			T008F10_n1250Trami = new bool[] {false} ;
			T008F10_A1604Trami = new string[] {""} ;
			T008F10_n1604Trami = new bool[] {false} ;
			T008F10_A1601Trami = new string[] {""} ;
			// A1602Trami uses a short buffer here and in T008F8 and T008F7, unlike the int buffers
			// used for the other numeric keys.
			T008F10_A1602Trami = new short[1] ;
			T008F10_A42CveFteM = new string[] {""} ;
			T008F10_A643GrupoT = new int[1] ;
			T008F9_A641GrupoT = new string[] {""} ;
			T008F11_A641GrupoT = new string[] {""} ;
			wbTemp = 0;
			T008F12_A42CveFteM = new string[] {""} ;
			T008F12_A643GrupoT = new int[1] ;
			T008F12_A655Tramit = new int[1] ;
			T008F8_A655Tramit = new int[1] ;
			T008F8_A657Tramit = new string[] {""} ;
			T008F8_A662Tramit = new string[] {""} ;
			T008F8_A663Tramit = new string[] {""} ;
			T008F8_A664Tramit = new string[] {""} ;
			T008F8_A1249Trami = new string[] {""} ;
			T008F8_n1249Trami = new bool[] {false} ;
			T008F8_A1250Trami = new string[] {""} ;
			T008F8_n1250Trami = new bool[] {false} ;
			T008F8_A1604Trami = new string[] {""} ;
			T008F8_n1604Trami = new bool[] {false} ;
			T008F8_A1601Trami = new string[] {""} ;
			T008F8_A1602Trami = new short[1] ;
			T008F8_A42CveFteM = new string[] {""} ;
			T008F8_A643GrupoT = new int[1] ;
			T008F13_A42CveFteM = new string[] {""} ;
			T008F13_A643GrupoT = new int[1] ;
			T008F13_A655Tramit = new int[1] ;
			T008F14_A42CveFteM = new string[] {""} ;
			T008F14_A643GrupoT = new int[1] ;
			T008F14_A655Tramit = new int[1] ;
			T008F7_A655Tramit = new int[1] ;
			T008F7_A657Tramit = new string[] {""} ;
			T008F7_A662Tramit = new string[] {""} ;
			T008F7_A663Tramit = new string[] {""} ;
			T008F7_A664Tramit = new string[] {""} ;
			T008F7_A1249Trami = new string[] {""} ;
			T008F7_n1249Trami = new bool[] {false} ;
			T008F7_A1250Trami = new string[] {""} ;
			T008F7_n1250Trami = new bool[] {false} ;
			T008F7_A1604Trami = new string[] {""} ;
			T008F7_n1604Trami = new bool[] {false} ;
			T008F7_A1601Trami = new string[] {""} ;
			T008F7_A1602Trami = new short[1] ;
			T008F7_A42CveFteM = new string[] {""} ;
			T008F7_A643GrupoT = new int[1] ;
			// Gx_longc starts false, and the T008F18 through T008F37 buffers for the remaining
			// statements follow it.
			Gx_longc = false;
			T008F18_A641GrupoT = new string[] {""} ;
			T008F19_A42CveFteM = new string[] {""} ;
			T008F19_A1831TipoI = new string[] {""} ;
			T008F19_A1880TipoI = new int[1] ;
			T008F19_A1881TipoI = new int[1] ;
			T008F20_A42CveFteM = new string[] {""} ;
			T008F20_A643GrupoT = new int[1] ;
			T008F20_A655Tramit = new int[1] ;
			T008F20_A896CveFte = new long[1] ;
			T008F21_A42CveFteM = new string[] {""} ;
			T008F21_A643GrupoT = new int[1] ;
			T008F21_A655Tramit = new int[1] ;
			T008F21_A637Requis = new int[1] ;
			T008F22_A42CveFteM = new string[] {""} ;
			T008F22_A655Tramit = new int[1] ;
			T008F22_A643GrupoT = new int[1] ;
			T008F22_A656Solici = new long[1] ;
			T008F23_A42CveFteM = new string[] {""} ;
			T008F23_A643GrupoT = new int[1] ;
			T008F23_A655Tramit = new int[1] ;
			T008F24_A643GrupoT = new int[1] ;
			T008F24_A655Tramit = new int[1] ;
			T008F24_A665Regist = new string[] {""} ;
			T008F24_A666Tramit = new string[] {""} ;
			T008F24_A42CveFteM = new string[] {""} ;
			T008F24_A637Requis = new int[1] ;
			// T008F6, T008F25 and T008F9, T008F11 and T008F18 each hold a single column:
			// A42CveFteM for the first two, A641GrupoT for the rest.
			T008F6_A42CveFteM = new string[] {""} ;
			T008F25_A42CveFteM = new string[] {""} ;
			T008F26_A42CveFteM = new string[] {""} ;
			T008F26_A643GrupoT = new int[1] ;
			T008F26_A655Tramit = new int[1] ;
			T008F26_A637Requis = new int[1] ;
			T008F5_A643GrupoT = new int[1] ;
			T008F5_A655Tramit = new int[1] ;
			T008F5_A665Regist = new string[] {""} ;
			T008F5_A666Tramit = new string[] {""} ;
			T008F5_A42CveFteM = new string[] {""} ;
			T008F5_A637Requis = new int[1] ;
			T008F4_A643GrupoT = new int[1] ;
			T008F4_A655Tramit = new int[1] ;
			T008F4_A665Regist = new string[] {""} ;
			T008F4_A666Tramit = new string[] {""} ;
			T008F4_A42CveFteM = new string[] {""} ;
			T008F4_A637Requis = new int[1] ;
			T008F30_A42CveFteM = new string[] {""} ;
			T008F30_A643GrupoT = new int[1] ;
			T008F30_A655Tramit = new int[1] ;
			T008F30_A656Solici = new long[1] ;
			T008F30_A637Requis = new int[1] ;
			T008F31_A42CveFteM = new string[] {""} ;
			T008F31_A643GrupoT = new int[1] ;
			T008F31_A655Tramit = new int[1] ;
			T008F31_A637Requis = new int[1] ;
			ROClassString = "";
			edtRequisitoId_Jsonclick = "";
			edtRegistroNombre_Jsonclick = "";
			cmbTramiteRequisitoObligatorio_Jsonclick = "";
			T008F32_A42CveFteM = new string[] {""} ;
			T008F32_A643GrupoT = new int[1] ;
			T008F32_A655Tramit = new int[1] ;
			T008F32_A803Parame = new int[1] ;
			T008F32_A801Parame = new string[] {""} ;
			T008F32_A802Parame = new string[] {""} ;
			T008F33_A42CveFteM = new string[] {""} ;
			T008F33_A643GrupoT = new int[1] ;
			T008F33_A655Tramit = new int[1] ;
			T008F33_A803Parame = new int[1] ;
			T008F3_A42CveFteM = new string[] {""} ;
			T008F3_A643GrupoT = new int[1] ;
			T008F3_A655Tramit = new int[1] ;
			T008F3_A803Parame = new int[1] ;
			T008F3_A801Parame = new string[] {""} ;
			T008F3_A802Parame = new string[] {""} ;
			T008F2_A42CveFteM = new string[] {""} ;
			T008F2_A643GrupoT = new int[1] ;
			T008F2_A655Tramit = new int[1] ;
			T008F2_A803Parame = new int[1] ;
			T008F2_A801Parame = new string[] {""} ;
			T008F2_A802Parame = new string[] {""} ;
			T008F37_A42CveFteM = new string[] {""} ;
			T008F37_A643GrupoT = new int[1] ;
			T008F37_A655Tramit = new int[1] ;
			T008F37_A803Parame = new int[1] ;
			edtParametroId_Jsonclick = "";
			edtParametroNombre_Jsonclick = "";
			cmbParametroTipo_Jsonclick = "";
			// defedtRequisitoId_Enabled and defedtParametroId_Enabled start at 0, in step with
			// edtRequisitoId_Enabled and edtParametroId_Enabled, which are reset above.
			defedtRequisitoId_Enabled = 0;
			defedtParametroId_Enabled = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// A new GxStringCollection is created for the header script sources, so script entries
			// from earlier use of the object are not kept.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char1 through GXt_char15 fields are all cleared. The same set is present,
			// even though the lines list them out of numeric order.
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			// cmbCObjCtrl gets a new GXCombobox here, so code that uses it later finds an object,
			// not null.
			cmbCObjCtrl = new GXCombobox();
			GXt_char14 = "";
			GXt_char15 = "";
			// The outer array is positional. Its first group holds the T008F2 buffers, and each
			// later slot k holds those of T008F(k+2), up to T008F37 at slot 35. Slots for 15–17,
			// 27–29 and 34–36 are empty arrays that only keep later groups in place, so adding or
			// dropping a group would shift every group after it. The provider is given these exact
			// array objects. If a buffer field were later reassigned to a new array, the provider
			// would keep filling the old one and the field would no longer see fetched values.
			pr_default = new DataStoreProvider(context, new ttramitelimpia__default(),
				new Object[][] {
					new Object[] {
					T008F2_A42CveFteM, T008F2_A643GrupoT, T008F2_A655Tramit, T008F2_A803Parame, T008F2_A801Parame, T008F2_A802Parame
					}
					, new Object[] {
					T008F3_A42CveFteM, T008F3_A643GrupoT, T008F3_A655Tramit, T008F3_A803Parame, T008F3_A801Parame, T008F3_A802Parame
					}
					, new Object[] {
					T008F4_A643GrupoT, T008F4_A655Tramit, T008F4_A665Regist, T008F4_A666Tramit, T008F4_A42CveFteM, T008F4_A637Requis
					}
					, new Object[] {
					T008F5_A643GrupoT, T008F5_A655Tramit, T008F5_A665Regist, T008F5_A666Tramit, T008F5_A42CveFteM, T008F5_A637Requis
					}
					, new Object[] {
					T008F6_A42CveFteM
					}
					, new Object[] {
					T008F7_A655Tramit, T008F7_A657Tramit, T008F7_A662Tramit, T008F7_A663Tramit, T008F7_A664Tramit, T008F7_A1249Trami, T008F7_n1249Trami, T008F7_A1250Trami, T008F7_n1250Trami, T008F7_A1604Trami,
					T008F7_n1604Trami, T008F7_A1601Trami, T008F7_A1602Trami, T008F7_A42CveFteM, T008F7_A643GrupoT
					}
					, new Object[] {
					T008F8_A655Tramit, T008F8_A657Tramit, T008F8_A662Tramit, T008F8_A663Tramit, T008F8_A664Tramit, T008F8_A1249Trami, T008F8_n1249Trami, T008F8_A1250Trami, T008F8_n1250Trami, T008F8_A1604Trami,
					T008F8_n1604Trami, T008F8_A1601Trami, T008F8_A1602Trami, T008F8_A42CveFteM, T008F8_A643GrupoT
					}
					, new Object[] {
					T008F9_A641GrupoT
					}
					, new Object[] {
					T008F10_A655Tramit, T008F10_A641GrupoT, T008F10_A657Tramit, T008F10_A662Tramit, T008F10_A663Tramit, T008F10_A664Tramit, T008F10_A1249Trami, T008F10_n1249Trami, T008F10_A1250Trami, T008F10_n1250Trami,
					T008F10_A1604Trami, T008F10_n1604Trami, T008F10_A1601Trami, T008F10_A1602Trami, T008F10_A42CveFteM, T008F10_A643GrupoT
					}
					, new Object[] {
					T008F11_A641GrupoT
					}
					, new Object[] {
					T008F12_A42CveFteM, T008F12_A643GrupoT, T008F12_A655Tramit
					}
					, new Object[] {
					T008F13_A42CveFteM, T008F13_A643GrupoT, T008F13_A655Tramit
					}
					, new Object[] {
					T008F14_A42CveFteM, T008F14_A643GrupoT, T008F14_A655Tramit
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008F18_A641GrupoT
					}
					, new Object[] {
					T008F19_A42CveFteM, T008F19_A1831TipoI, T008F19_A1880TipoI, T008F19_A1881TipoI
					}
					, new Object[] {
					T008F20_A42CveFteM, T008F20_A643GrupoT, T008F20_A655Tramit, T008F20_A896CveFte
					}
					, new Object[] {
					T008F21_A42CveFteM, T008F21_A643GrupoT, T008F21_A655Tramit, T008F21_A637Requis
					}
					, new Object[] {
					T008F22_A42CveFteM, T008F22_A655Tramit, T008F22_A643GrupoT, T008F22_A656Solici
					}
					, new Object[] {
					T008F23_A42CveFteM, T008F23_A643GrupoT, T008F23_A655Tramit
					}
					, new Object[] {
					T008F24_A643GrupoT, T008F24_A655Tramit, T008F24_A665Regist, T008F24_A666Tramit, T008F24_A42CveFteM, T008F24_A637Requis
					}
					, new Object[] {
					T008F25_A42CveFteM
					}
					, new Object[] {
					T008F26_A42CveFteM, T008F26_A643GrupoT, T008F26_A655Tramit, T008F26_A637Requis
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008F30_A42CveFteM, T008F30_A643GrupoT, T008F30_A655Tramit, T008F30_A656Solici, T008F30_A637Requis
					}
					, new Object[] {
					T008F31_A42CveFteM, T008F31_A643GrupoT, T008F31_A655Tramit, T008F31_A637Requis
					}
					, new Object[] {
					T008F32_A42CveFteM, T008F32_A643GrupoT, T008F32_A655Tramit, T008F32_A803Parame, T008F32_A801Parame, T008F32_A802Parame
					}
					, new Object[] {
					T008F33_A42CveFteM, T008F33_A643GrupoT, T008F33_A655Tramit, T008F33_A803Parame
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008F37_A42CveFteM, T008F37_A643GrupoT, T008F37_A655Tramit, T008F37_A803Parame
					}
				}
			);
		}

	}

}

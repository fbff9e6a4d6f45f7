 /*
  * Resets one partial class's page and record state to empty, zero or `DateTime.MinValue` defaults
  * in a single overriding `initialize` method, then builds the data store provider. The order
  * matters. Every one-element result buffer named `T008J…` is allocated first, and only then is
  * `pr_default` constructed from nested object arrays that hold those same buffers, one inner
  * array per set of columns. The A-, Z- and n-prefixed fields, control names and click scripts are
  * cleared to match the buffers' starting values. The page form, the header script collection and
  * `cmbCObjCtrl` are replaced with new instances.
  */
 using System;
using GeneXus.Application;
using GeneXus.Http;

using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tsolicitudimportefijodetallelimpia : GXDataArea {
		/// <summary>
		/// Assigns every field in a fixed sequence and returns nothing. Calling it again discards
		/// the old form, combo box and provider objects rather than reusing them, because each is
		/// created anew with `new`.
		/// </summary>
		public override void initialize ()
		{
			// The scalar working state starts neutral: the prefix and command buffer are empty and
			// the counters are zero. Code that tests these values can then tell a fresh instance
			// from one that has already run.
			sPrefix = "";
			RcdFound49 = 0;
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// These A-prefixed record fields use the literal that matches their declared type. For
			// example, `A1193Solic` and `A656Solici` take `0L` because their buffers further down
			// are `long[]`, while `A643GrupoT` takes plain `0` to match an `int[]` buffer.
			A42CveFteM = "";
			A1193Solic = 0L;
			A643GrupoT = 0;
			A655Tramit = 0;
			A656Solici = 0L;
			A1240CvePe = 0;
			// Label name fields for the textblocks, numbered 1 through 29, are all cleared here,
			// one line per label, before their internal names and click scripts are cleared
			// further down.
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
			lblTextblock14_Name = "";
			lblTextblock15_Name = "";
			lblTextblock16_Name = "";
			lblTextblock17_Name = "";
			lblTextblock18_Name = "";
			lblTextblock19_Name = "";
			lblTextblock20_Name = "";
			lblTextblock21_Name = "";
			lblTextblock22_Name = "";
			lblTextblock23_Name = "";
			lblTextblock24_Name = "";
			lblTextblock25_Name = "";
			lblTextblock26_Name = "";
			lblTextblock27_Name = "";
			lblTextblock28_Name = "";
			lblTextblock29_Name = "";
			// The confirm, modify, error and ended flags and the key-press counter all start at
			// zero. The code treats zero as the state where no step of the page cycle has run yet.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new `GXWebForm` replaces any earlier form object, so nothing rendered by a
			// previous run stays attached to this instance.
			Form = new GXWebForm();
			GX_FocusControl = "";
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
			// Among all the button fields reset here, this one is the only numeric one. Every
			// other button field is an internal name or click script string set to empty.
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
			edtTramiteId_Jsonclick = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			edtSolicitudId_Internalname = "";
			edtSolicitudId_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			edtSolicitudDetalleId_Internalname = "";
			A1205Solic = 0;
			edtSolicitudDetalleId_Jsonclick = "";
			bttBtn_get_Internalname = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			A1601Trami = "";
			cmbTramiteVencimiento_Internalname = "";
			cmbTramiteVencimiento_Jsonclick = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			edtTramiteDiaVencimiento_Internalname = "";
			A1602Trami = 0;
			edtTramiteDiaVencimiento_Jsonclick = "";
			lblTextblock8_Internalname = "";
			lblTextblock8_Jsonclick = "";
			edtSolicitudVencimientoFecha_Internalname = "";
			// Date fields and date buffers start at `DateTime.MinValue` rather than zero, because
			// a `DateTime` has no zero literal. The same value seeds `T008J10`, `T008J6`,
			// `T008J15` and `T008J25`.
			A1278Solic = DateTime.MinValue;
			edtSolicitudVencimientoFecha_Jsonclick = "";
			gxCalCtrlInc = 0;
			lblTextblock9_Internalname = "";
			lblTextblock9_Jsonclick = "";
			edtGrupoTramiteNombre_Internalname = "";
			A641GrupoT = "";
			edtGrupoTramiteNombre_Jsonclick = "";
			lblTextblock10_Internalname = "";
			lblTextblock10_Jsonclick = "";
			edtTramiteNombre_Internalname = "";
			A657Tramit = "";
			edtTramiteNombre_Jsonclick = "";
			lblTextblock11_Internalname = "";
			lblTextblock11_Jsonclick = "";
			edtCvePersona_Internalname = "";
			edtCvePersona_Jsonclick = "";
			lblTextblock12_Internalname = "";
			lblTextblock12_Jsonclick = "";
			edtNombreCompletoPersona_Internalname = "";
			A1261Nombr = "";
			edtNombreCompletoPersona_Jsonclick = "";
			lblTextblock13_Internalname = "";
			lblTextblock13_Jsonclick = "";
			edtSolicitudDetalleFteIngId_Internalname = "";
			edtSolicitudDetalleFteIngId_Jsonclick = "";
			lblTextblock14_Internalname = "";
			lblTextblock14_Jsonclick = "";
			edtSolicitudDetalleFteIngDes_Internalname = "";
			A1194Solic = "";
			edtSolicitudDetalleFteIngDes_Jsonclick = "";
			lblTextblock15_Internalname = "";
			lblTextblock15_Jsonclick = "";
			edtSolicitudDetalleFteIngImporte_Internalname = "";
			A1867Solic = 0;
			edtSolicitudDetalleFteIngImporte_Jsonclick = "";
			lblTextblock16_Internalname = "";
			lblTextblock16_Jsonclick = "";
			A1868Solic = "";
			cmbSolicitudDetalleFteIngPerModDetalle_Internalname = "";
			cmbSolicitudDetalleFteIngPerModDetalle_Jsonclick = "";
			lblTextblock17_Internalname = "";
			lblTextblock17_Jsonclick = "";
			A1195Solic = "";
			cmbSolicitudDetalleProtege_Internalname = "";
			cmbSolicitudDetalleProtege_Jsonclick = "";
			lblTextblock18_Internalname = "";
			lblTextblock18_Jsonclick = "";
			A1196Solic = "";
			cmbSolicitudDetallePermiteEliminar_Internalname = "";
			cmbSolicitudDetallePermiteEliminar_Jsonclick = "";
			lblTextblock19_Internalname = "";
			lblTextblock19_Jsonclick = "";
			A1197Solic = "";
			cmbSolicitudDetalleFteIngTipo_Internalname = "";
			cmbSolicitudDetalleFteIngTipo_Jsonclick = "";
			lblTextblock20_Internalname = "";
			lblTextblock20_Jsonclick = "";
			A1978Solic = "";
			cmbSolicitudDetalleFteIngDescuento_Internalname = "";
			cmbSolicitudDetalleFteIngDescuento_Jsonclick = "";
			lblTextblock21_Internalname = "";
			lblTextblock21_Jsonclick = "";
			smlStyle = "";
			edtSolicitudDetalleFteIngFtoLFteIng_Internalname = "";
			A1979Solic = "";
			lblTextblock22_Internalname = "";
			lblTextblock22_Jsonclick = "";
			edtSolicitudDetalleCantidad_Internalname = "";
			A1198Solic = 0;
			edtSolicitudDetalleCantidad_Jsonclick = "";
			lblTextblock23_Internalname = "";
			lblTextblock23_Jsonclick = "";
			edtSolicitudDetallePrincipal_Internalname = "";
			A1199Solic = 0L;
			edtSolicitudDetallePrincipal_Jsonclick = "";
			lblTextblock24_Internalname = "";
			lblTextblock24_Jsonclick = "";
			edtSolicitudDetalleImporteFijo_Internalname = "";
			A1251Solic = 0;
			edtSolicitudDetalleImporteFijo_Jsonclick = "";
			lblTextblock25_Internalname = "";
			lblTextblock25_Jsonclick = "";
			edtSolicitudDetalleEjericicio_Internalname = "";
			A1279Solic = 0;
			edtSolicitudDetalleEjericicio_Jsonclick = "";
			lblTextblock26_Internalname = "";
			lblTextblock26_Jsonclick = "";
			edtSolicitudDetallePeriodo_Internalname = "";
			A1253Solic = 0;
			edtSolicitudDetallePeriodo_Jsonclick = "";
			lblTextblock27_Internalname = "";
			lblTextblock27_Jsonclick = "";
			edtSolicitudDetalleImporteUnitario_Internalname = "";
			A1532Solic = 0;
			edtSolicitudDetalleImporteUnitario_Jsonclick = "";
			lblTextblock28_Internalname = "";
			lblTextblock28_Jsonclick = "";
			A1866Solic = "";
			cmbSolicitudDetalleDescuento_Internalname = "";
			cmbSolicitudDetalleDescuento_Jsonclick = "";
			lblTextblock29_Internalname = "";
			lblTextblock29_Jsonclick = "";
			edtSolicitudDetallePrincipalClave_Internalname = "";
			A1924Solic = 0;
			edtSolicitudDetallePrincipalClave_Jsonclick = "";
			// The Z-prefixed fields repeat the names of A-prefixed fields and are reset to the
			// same typed defaults. For example, `Z656Solici` gets `0L` just as `A656Solici` does,
			// so the Z copy and the A value start out equal.
			Z42CveFteM = "";
			Z655Tramit = 0;
			Z643GrupoT = 0;
			Z656Solici = 0L;
			Z1205Solic = 0;
			Z1195Solic = "";
			Z1196Solic = "";
			Z1978Solic = "";
			Z1198Solic = 0;
			Z1199Solic = 0L;
			Z1251Solic = 0;
			Z1279Solic = 0;
			Z1253Solic = 0;
			Z1532Solic = 0;
			Z1866Solic = "";
			Z1924Solic = 0;
			Z1193Solic = 0L;
			// An empty mode string leaves the record mode undecided until later code assigns one.
			Gx_mode = "";
			// Five boolean flags are cleared here, the n-prefixed partners of `A1194Solic`,
			// `A1867Solic`, `A1868Solic`, `A1197Solic` and `A1979Solic`. These are the same five
			// columns that carry an extra bool buffer in every result set that contains them.
			n1194Solic = false;
			n1867Solic = false;
			n1868Solic = false;
			n1197Solic = false;
			n1979Solic = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GX_JID = 0;
			// `T008J10` is the widest buffer set at 34 arrays. It gathers in one set every column
			// that `T008J2` and `T008J4` through `T008J8` hold separately, including the five bool
			// flags. Every array has exactly one element, so each buffer holds a single value at a
			// time.
			T008J10_A1205Solic = new int[1] ;
			// String buffers are written as `{""}` instead of `new string[1]`. `new string[1]`
			// would hold `null`, whereas this form makes element 0 an empty string. Numeric arrays
			// like `new int[1]` already start at zero.
			T008J10_A1601Trami = new string[] {""} ;
			T008J10_A1602Trami = new short[1] ;
			T008J10_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			T008J10_A641GrupoT = new string[] {""} ;
			T008J10_A657Tramit = new string[] {""} ;
			T008J10_A1261Nombr = new string[] {""} ;
			T008J10_A1194Solic = new string[] {""} ;
			// Each n-prefixed bool array sits directly after its value array, for example
			// `T008J10_n1194Solic` after `T008J10_A1194Solic`. The provider lists later in this
			// method keep that value-then-flag order.
			T008J10_n1194Solic = new bool[] {false} ;
			T008J10_A1867Solic = new decimal[1] ;
			T008J10_n1867Solic = new bool[] {false} ;
			T008J10_A1868Solic = new string[] {""} ;
			T008J10_n1868Solic = new bool[] {false} ;
			T008J10_A1195Solic = new string[] {""} ;
			T008J10_A1196Solic = new string[] {""} ;
			T008J10_A1197Solic = new string[] {""} ;
			T008J10_n1197Solic = new bool[] {false} ;
			T008J10_A1978Solic = new string[] {""} ;
			T008J10_A1979Solic = new string[] {""} ;
			T008J10_n1979Solic = new bool[] {false} ;
			T008J10_A1198Solic = new decimal[1] ;
			T008J10_A1199Solic = new long[1] ;
			T008J10_A1251Solic = new decimal[1] ;
			T008J10_A1279Solic = new short[1] ;
			T008J10_A1253Solic = new short[1] ;
			T008J10_A1532Solic = new decimal[1] ;
			T008J10_A1866Solic = new string[] {""} ;
			T008J10_A1924Solic = new int[1] ;
			T008J10_A42CveFteM = new string[] {""} ;
			T008J10_A643GrupoT = new int[1] ;
			T008J10_A655Tramit = new int[1] ;
			T008J10_A656Solici = new long[1] ;
			T008J10_A1240CvePe = new int[1] ;
			T008J10_A1193Solic = new long[1] ;
			// `Gx_BScreen` is reset to zero like the other screen and mode counters.
			Gx_BScreen = 0;
			// `T008J8`, `T008J11` and `T008J27` share one layout: the same five value arrays, each
			// followed by its bool flag, for ten arrays in all.
			T008J8_A1194Solic = new string[] {""} ;
			T008J8_n1194Solic = new bool[] {false} ;
			T008J8_A1867Solic = new decimal[1] ;
			T008J8_n1867Solic = new bool[] {false} ;
			T008J8_A1868Solic = new string[] {""} ;
			T008J8_n1868Solic = new bool[] {false} ;
			T008J8_A1197Solic = new string[] {""} ;
			T008J8_n1197Solic = new bool[] {false} ;
			T008J8_A1979Solic = new string[] {""} ;
			T008J8_n1979Solic = new bool[] {false} ;
			// `T008J4`, `T008J12` and `T008J23` each hold only `A641GrupoT`. `T008J5`, `T008J13`
			// and `T008J24` each hold the same three columns in the same order: two strings with a
			// `short` between them.
			T008J4_A641GrupoT = new string[] {""} ;
			T008J5_A1601Trami = new string[] {""} ;
			T008J5_A1602Trami = new short[1] ;
			T008J5_A657Tramit = new string[] {""} ;
			// `T008J9` and `T008J14` hold a single `long` column, `A896CveFte`, which appears in
			// no other buffer set.
			T008J9_A896CveFte = new long[1] ;
			T008J6_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			T008J6_A1240CvePe = new int[1] ;
			T008J7_A1261Nombr = new string[] {""} ;
			T008J11_A1194Solic = new string[] {""} ;
			T008J11_n1194Solic = new bool[] {false} ;
			T008J11_A1867Solic = new decimal[1] ;
			T008J11_n1867Solic = new bool[] {false} ;
			T008J11_A1868Solic = new string[] {""} ;
			T008J11_n1868Solic = new bool[] {false} ;
			T008J11_A1197Solic = new string[] {""} ;
			T008J11_n1197Solic = new bool[] {false} ;
			T008J11_A1979Solic = new string[] {""} ;
			T008J11_n1979Solic = new bool[] {false} ;
			wbTemp = 0;
			T008J12_A641GrupoT = new string[] {""} ;
			T008J13_A1601Trami = new string[] {""} ;
			T008J13_A1602Trami = new short[1] ;
			T008J13_A657Tramit = new string[] {""} ;
			T008J14_A896CveFte = new long[1] ;
			T008J15_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			T008J15_A1240CvePe = new int[1] ;
			T008J16_A1261Nombr = new string[] {""} ;
			// `T008J17` and `T008J28` list the same five key columns in one order. `T008J18` and
			// `T008J19`, just below, hold those five columns with `A1205Solic` first. Each buffer
			// keeps the element type of its A field, for example `long` for `A656Solici`.
			T008J17_A42CveFteM = new string[] {""} ;
			T008J17_A655Tramit = new int[1] ;
			T008J17_A643GrupoT = new int[1] ;
			T008J17_A656Solici = new long[1] ;
			T008J17_A1205Solic = new int[1] ;
			// `T008J3`, and `T008J2` further down, hold the same 17 columns in the same order with
			// matching element types. The only difference is which name the arrays are reached
			// through.
			T008J3_A1205Solic = new int[1] ;
			T008J3_A1195Solic = new string[] {""} ;
			T008J3_A1196Solic = new string[] {""} ;
			T008J3_A1978Solic = new string[] {""} ;
			T008J3_A1198Solic = new decimal[1] ;
			T008J3_A1199Solic = new long[1] ;
			T008J3_A1251Solic = new decimal[1] ;
			T008J3_A1279Solic = new short[1] ;
			T008J3_A1253Solic = new short[1] ;
			T008J3_A1532Solic = new decimal[1] ;
			T008J3_A1866Solic = new string[] {""} ;
			T008J3_A1924Solic = new int[1] ;
			T008J3_A42CveFteM = new string[] {""} ;
			T008J3_A643GrupoT = new int[1] ;
			T008J3_A655Tramit = new int[1] ;
			T008J3_A656Solici = new long[1] ;
			T008J3_A1193Solic = new long[1] ;
			// `sMode49` starts empty, like `Gx_mode`, and shares the 49 suffix with `RcdFound49`.
			sMode49 = "";
			T008J18_A1205Solic = new int[1] ;
			T008J18_A42CveFteM = new string[] {""} ;
			T008J18_A643GrupoT = new int[1] ;
			T008J18_A655Tramit = new int[1] ;
			T008J18_A656Solici = new long[1] ;
			T008J19_A1205Solic = new int[1] ;
			T008J19_A42CveFteM = new string[] {""} ;
			T008J19_A643GrupoT = new int[1] ;
			T008J19_A655Tramit = new int[1] ;
			T008J19_A656Solici = new long[1] ;
			T008J2_A1205Solic = new int[1] ;
			T008J2_A1195Solic = new string[] {""} ;
			T008J2_A1196Solic = new string[] {""} ;
			T008J2_A1978Solic = new string[] {""} ;
			T008J2_A1198Solic = new decimal[1] ;
			T008J2_A1199Solic = new long[1] ;
			T008J2_A1251Solic = new decimal[1] ;
			T008J2_A1279Solic = new short[1] ;
			T008J2_A1253Solic = new short[1] ;
			T008J2_A1532Solic = new decimal[1] ;
			T008J2_A1866Solic = new string[] {""} ;
			T008J2_A1924Solic = new int[1] ;
			T008J2_A42CveFteM = new string[] {""} ;
			T008J2_A643GrupoT = new int[1] ;
			T008J2_A655Tramit = new int[1] ;
			T008J2_A656Solici = new long[1] ;
			T008J2_A1193Solic = new long[1] ;
			// `Gx_longc` starts `false` here.
			Gx_longc = false;
			T008J23_A641GrupoT = new string[] {""} ;
			T008J24_A1601Trami = new string[] {""} ;
			T008J24_A1602Trami = new short[1] ;
			T008J24_A657Tramit = new string[] {""} ;
			T008J25_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			T008J25_A1240CvePe = new int[1] ;
			T008J26_A1261Nombr = new string[] {""} ;
			T008J27_A1194Solic = new string[] {""} ;
			T008J27_n1194Solic = new bool[] {false} ;
			T008J27_A1867Solic = new decimal[1] ;
			T008J27_n1867Solic = new bool[] {false} ;
			T008J27_A1868Solic = new string[] {""} ;
			T008J27_n1868Solic = new bool[] {false} ;
			T008J27_A1197Solic = new string[] {""} ;
			T008J27_n1197Solic = new bool[] {false} ;
			T008J27_A1979Solic = new string[] {""} ;
			T008J27_n1979Solic = new bool[] {false} ;
			T008J28_A42CveFteM = new string[] {""} ;
			T008J28_A655Tramit = new int[1] ;
			T008J28_A643GrupoT = new int[1] ;
			T008J28_A656Solici = new long[1] ;
			T008J28_A1205Solic = new int[1] ;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// `A896CveFte` takes `0L`, matching the `long[]` element type of its `T008J9` and
			// `T008J14` buffers.
			A896CveFte = 0L;
			// A new, empty `GxStringCollection` replaces any earlier header script list.
			Formheaderjscriptsrc = new GxStringCollection();
			// Twenty-four scratch strings, `GXt_char1` through `GXt_char24`, are set to empty. The
			// lines below list them out of numeric order, but every one is covered.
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
			// A fresh `GXCombobox` replaces `cmbCObjCtrl`, dropping any items an earlier run may
			// have added.
			cmbCObjCtrl = new GXCombobox();
			GXt_char23 = "";
			GXt_char24 = "";
			// This assignment must come last. C# places into each inner `Object[]` the array
			// references the fields hold at this moment, so a buffer allocated only after this
			// line would be passed as `null`. Because arrays are reference types, the inner arrays
			// share instances with the `T008J…` fields. There are 27 inner arrays, one each for
			// `T008J2` through `T008J28` in rising order. The three empty ones between the
			// `T008J19` and `T008J23` sets hold no buffers but keep every later set at its place
			// in the sequence.
			pr_default = new DataStoreProvider(context, new tsolicitudimportefijodetallelimpia__default(),
				new Object[][] {
				new Object[] {
               T008J2_A1205Solic, T008J2_A1195Solic, T008J2_A1196Solic, T008J2_A1978Solic, T008J2_A1198Solic, T008J2_A1199Solic, T008J2_A1251Solic, T008J2_A1279Solic, T008J2_A1253Solic, T008J2_A1532Solic,
               T008J2_A1866Solic, T008J2_A1924Solic, T008J2_A42CveFteM, T008J2_A643GrupoT, T008J2_A655Tramit, T008J2_A656Solici, T008J2_A1193Solic
               }
               , new Object[] {
               T008J3_A1205Solic, T008J3_A1195Solic, T008J3_A1196Solic, T008J3_A1978Solic, T008J3_A1198Solic, T008J3_A1199Solic, T008J3_A1251Solic, T008J3_A1279Solic, T008J3_A1253Solic, T008J3_A1532Solic,
               T008J3_A1866Solic, T008J3_A1924Solic, T008J3_A42CveFteM, T008J3_A643GrupoT, T008J3_A655Tramit, T008J3_A656Solici, T008J3_A1193Solic
               }
               , new Object[] {
               T008J4_A641GrupoT
               }
               , new Object[] {
               T008J5_A1601Trami, T008J5_A1602Trami, T008J5_A657Tramit
               }
               , new Object[] {
               T008J6_A1278Solic, T008J6_A1240CvePe
               }
               , new Object[] {
               T008J7_A1261Nombr
               }
               , new Object[] {
               T008J8_A1194Solic, T008J8_n1194Solic, T008J8_A1867Solic, T008J8_n1867Solic, T008J8_A1868Solic, T008J8_n1868Solic, T008J8_A1197Solic, T008J8_n1197Solic, T008J8_A1979Solic, T008J8_n1979Solic
               }
               , new Object[] {
               T008J9_A896CveFte
               }
               , new Object[] {
               T008J10_A1205Solic, T008J10_A1601Trami, T008J10_A1602Trami, T008J10_A1278Solic, T008J10_A641GrupoT, T008J10_A657Tramit, T008J10_A1261Nombr, T008J10_A1194Solic, T008J10_n1194Solic, T008J10_A1867Solic,
               T008J10_n1867Solic, T008J10_A1868Solic, T008J10_n1868Solic, T008J10_A1195Solic, T008J10_A1196Solic, T008J10_A1197Solic, T008J10_n1197Solic, T008J10_A1978Solic, T008J10_A1979Solic, T008J10_n1979Solic,
               T008J10_A1198Solic, T008J10_A1199Solic, T008J10_A1251Solic, T008J10_A1279Solic, T008J10_A1253Solic, T008J10_A1532Solic, T008J10_A1866Solic, T008J10_A1924Solic, T008J10_A42CveFteM, T008J10_A643GrupoT,
               T008J10_A655Tramit, T008J10_A656Solici, T008J10_A1240CvePe, T008J10_A1193Solic
               }
               , new Object[] {
               T008J11_A1194Solic, T008J11_n1194Solic, T008J11_A1867Solic, T008J11_n1867Solic, T008J11_A1868Solic, T008J11_n1868Solic, T008J11_A1197Solic, T008J11_n1197Solic, T008J11_A1979Solic, T008J11_n1979Solic
               }
               , new Object[] {
               T008J12_A641GrupoT
               }
               , new Object[] {
               T008J13_A1601Trami, T008J13_A1602Trami, T008J13_A657Tramit
               }
               , new Object[] {
               T008J14_A896CveFte
               }
               , new Object[] {
               T008J15_A1278Solic, T008J15_A1240CvePe
               }
               , new Object[] {
               T008J16_A1261Nombr
               }
               , new Object[] {
               T008J17_A42CveFteM, T008J17_A655Tramit, T008J17_A643GrupoT, T008J17_A656Solici, T008J17_A1205Solic
               }
               , new Object[] {
               T008J18_A1205Solic, T008J18_A42CveFteM, T008J18_A643GrupoT, T008J18_A655Tramit, T008J18_A656Solici
               }
               , new Object[] {
               T008J19_A1205Solic, T008J19_A42CveFteM, T008J19_A643GrupoT, T008J19_A655Tramit, T008J19_A656Solici
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008J23_A641GrupoT
               }
               , new Object[] {
               T008J24_A1601Trami, T008J24_A1602Trami, T008J24_A657Tramit
               }
               , new Object[] {
               T008J25_A1278Solic, T008J25_A1240CvePe
               }
               , new Object[] {
               T008J26_A1261Nombr
               }
               , new Object[] {
               T008J27_A1194Solic, T008J27_n1194Solic, T008J27_A1867Solic, T008J27_n1867Solic, T008J27_A1868Solic, T008J27_n1868Solic, T008J27_A1197Solic, T008J27_n1197Solic, T008J27_A1979Solic, T008J27_n1979Solic
               }
               , new Object[] {
               T008J28_A42CveFteM, T008J28_A655Tramit, T008J28_A643GrupoT, T008J28_A656Solici, T008J28_A1205Solic
               }
            }
			);
		}

	}

}

/*
 * Puts the tpredioedocuentalimpia page object into a known starting state by giving its fields
 * empty defaults: blank strings, zeros, false flags and DateTime.MinValue for dates. Label names
 * and control internal names are blanked alongside the data values they display. It then allocates
 * one-element arrays that act as column buffers for numbered data statements and hands them,
 * grouped per statement, to a new DataStoreProvider built over tpredioedocuentalimpia__default.
 * Every buffer must be allocated before that final constructor call, because the call receives the
 * array references themselves and would otherwise get nulls.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;

namespace GeneXus.Programs
{			
	public partial class tpredioedocuentalimpia : GXDataArea
	{
		/// <summary>
		/// Overrides the GXDataArea hook and only assigns fields and builds objects. Calling it
		/// again replaces each reference it sets, including Form, cmbCObjCtrl and the data store
		/// provider, with a fresh instance.
		/// </summary>
		public override void initialize( )
		{
			// String fields start as "" rather than null, so string methods called on them later
			// do not throw a null reference exception.
			sPrefix = "";
			RcdFound70 = 0;
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			A42CveFteM = "";
			A3PredioId = 0;
			// The twenty-three lblTextblockN labels are each reset in three places: this _Name
			// field, and further down an _Internalname and a _Jsonclick string. Adding or
			// renumbering a label touches all three.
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
			// These four counters or flags start at zero, so a fresh page begins with each of them
			// cleared.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is one of the few objects built here rather than left null;
			// Formheaderjscriptsrc, cmbCObjCtrl and pr_default are the others. Members called on
			// these after initialize therefore find a live instance.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Controls are reset in pairs of _Internalname and _Jsonclick strings, while the two
			// tables, tblTable1 and tblTable2, carry only an _Internalname.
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
			// bttBtn_delete_Enabled is the only button property given a number here. Every other
			// button carries only its name and click-handler strings.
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
			edtPredioId_Internalname = "";
			edtPredioId_Jsonclick = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			edtPredioEdoCuentaEjercicio_Internalname = "";
			// A840Predio and A841Predio are held in short[] buffers below. A short spans -32768 to
			// 32767, so a year-sized value such as 2024 fits easily.
			A840Predio = 0;
			edtPredioEdoCuentaEjercicio_Jsonclick = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			edtPredioEdoCuentaPeriodo_Internalname = "";
			A841Predio = 0;
			edtPredioEdoCuentaPeriodo_Jsonclick = "";
			bttBtn_get_Internalname = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			edtPredioEdoCuentaEjericicioPeriodo_Internalname = "";
			// A1178Predi is a string with no buffer in any group passed to the provider in this
			// method.
			A1178Predi = "";
			edtPredioEdoCuentaEjericicioPeriodo_Jsonclick = "";
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			edtPredioEdoCuentaImporte_Internalname = "";
			A842Predio = 0;
			edtPredioEdoCuentaImporte_Jsonclick = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			edtPredioEdoCuentaVencimientoFecha_Internalname = "";
			// Dates use DateTime.MinValue as their empty value, which equals default(DateTime).
			// The date buffers below could be written as new DateTime[1] with the same contents.
			// String buffers, by contrast, must be written as {""}, because new string[1] would
			// hold null.
			A843Predio = DateTime.MinValue;
			edtPredioEdoCuentaVencimientoFecha_Jsonclick = "";
			gxCalCtrlInc = 0;
			lblTextblock8_Internalname = "";
			lblTextblock8_Jsonclick = "";
			edtPredioEdoCuentaActualizacionFecha_Internalname = "";
			A844Predio = DateTime.MinValue;
			edtPredioEdoCuentaActualizacionFecha_Jsonclick = "";
			lblTextblock9_Internalname = "";
			lblTextblock9_Jsonclick = "";
			edtPredioEdoCuentaSaldo_Internalname = "";
			A845Predio = 0;
			edtPredioEdoCuentaSaldo_Jsonclick = "";
			lblTextblock10_Internalname = "";
			lblTextblock10_Jsonclick = "";
			// A846Predio is a string, and it is the only value here shown through a combo box
			// (cmbPredioEdoCuentaEstatus) rather than an edit field.
			A846Predio = "";
			cmbPredioEdoCuentaEstatus_Internalname = "";
			cmbPredioEdoCuentaEstatus_Jsonclick = "";
			lblTextblock11_Internalname = "";
			lblTextblock11_Jsonclick = "";
			edtPredioEdoCuentaNumVecesRequerido_Internalname = "";
			A1369Predi = 0;
			edtPredioEdoCuentaNumVecesRequerido_Jsonclick = "";
			lblTextblock12_Internalname = "";
			lblTextblock12_Jsonclick = "";
			edtPredioEdoCuentaAccesorio1Importe_Internalname = "";
			A1778Predi = 0;
			edtPredioEdoCuentaAccesorio1Importe_Jsonclick = "";
			lblTextblock13_Internalname = "";
			lblTextblock13_Jsonclick = "";
			edtPredioEdoCuentaSerie_Internalname = "";
			// A2157Predi is the first of nine values that also have an n-prefixed boolean
			// companion further down.
			A2157Predi = "";
			edtPredioEdoCuentaSerie_Jsonclick = "";
			lblTextblock14_Internalname = "";
			lblTextblock14_Jsonclick = "";
			edtPredioEdoCuentaFolio_Internalname = "";
			A2158Predi = 0;
			edtPredioEdoCuentaFolio_Jsonclick = "";
			lblTextblock15_Internalname = "";
			lblTextblock15_Jsonclick = "";
			edtPredioEdoCuentaTasa_Internalname = "";
			A2343Predi = 0;
			edtPredioEdoCuentaTasa_Jsonclick = "";
			lblTextblock16_Internalname = "";
			lblTextblock16_Jsonclick = "";
			edtPredioEdoCuentaCatastralImporte_Internalname = "";
			A2344Predi = 0;
			edtPredioEdoCuentaCatastralImporte_Jsonclick = "";
			lblTextblock17_Internalname = "";
			lblTextblock17_Jsonclick = "";
			edtPredioEdoCuentaSCuotaMinimaId_Internalname = "";
			A3122Predi = 0;
			edtPredioEdoCuentaSCuotaMinimaId_Jsonclick = "";
			lblTextblock18_Internalname = "";
			lblTextblock18_Jsonclick = "";
			edtPredioEdoCuentaAnteriorImporte_Internalname = "";
			A3123Predi = 0;
			edtPredioEdoCuentaAnteriorImporte_Jsonclick = "";
			lblTextblock19_Internalname = "";
			lblTextblock19_Jsonclick = "";
			edtPredioEdoCuentaAnteriorSaldo_Internalname = "";
			A3124Predi = 0;
			edtPredioEdoCuentaAnteriorSaldo_Jsonclick = "";
			lblTextblock20_Internalname = "";
			lblTextblock20_Jsonclick = "";
			edtPredioEdoCuentaRecargos_Internalname = "";
			A3132Predi = 0;
			edtPredioEdoCuentaRecargos_Jsonclick = "";
			lblTextblock21_Internalname = "";
			lblTextblock21_Jsonclick = "";
			edtPredioEdoCuentaSpagoPredialId_Internalname = "";
			A3382Predi = 0;
			edtPredioEdoCuentaSpagoPredialId_Jsonclick = "";
			lblTextblock22_Internalname = "";
			lblTextblock22_Jsonclick = "";
			edtPredioEdoCuentaPagado_Internalname = "";
			A3517Predi = 0;
			edtPredioEdoCuentaPagado_Jsonclick = "";
			lblTextblock23_Internalname = "";
			lblTextblock23_Jsonclick = "";
			edtPredioEdoCuentaPorcMultaEje_Internalname = "";
			A3700Predi = 0;
			edtPredioEdoCuentaPorcMultaEje_Jsonclick = "";
			// Each Z-prefixed field parallels one A-prefixed field and starts at the same empty
			// default. For example, Z843Predio and A843Predio both start at DateTime.MinValue, so
			// comparing any such pair right after initialize finds them equal.
			Z42CveFteM = "";
			Z3PredioId = 0;
			Z840Predio = 0;
			Z841Predio = 0;
			Z842Predio = 0;
			Z843Predio = DateTime.MinValue;
			Z844Predio = DateTime.MinValue;
			Z845Predio = 0;
			Z846Predio = "";
			Z1369Predi = 0;
			Z1778Predi = 0;
			Z2157Predi = "";
			Z2158Predi = 0;
			Z2343Predi = 0;
			Z2344Predi = 0;
			Z3122Predi = 0;
			Z3123Predi = 0;
			Z3124Predi = 0;
			Z3132Predi = 0;
			Z3382Predi = 0;
			Z3517Predi = 0;
			Z3700Predi = 0;
			// Gx_mode starts empty, so no mode string is set yet.
			Gx_mode = "";
			// The n-prefixed booleans cover nine values: 2157, 2158, 3122, 3123, 3124, 3132, 3382,
			// 3517 and 3700. In each full-row buffer group below, the matching n array sits
			// directly after its value array, e.g. T008M5_A2157Predi is followed by
			// T008M5_n2157Predi.
			n2157Predi = false;
			n2158Predi = false;
			n3122Predi = false;
			n3123Predi = false;
			n3124Predi = false;
			n3132Predi = false;
			n3382Predi = false;
			n3517Predi = false;
			n3700Predi = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GX_JID = 0;
			// Each buffer array has exactly one element, room for one value per column. A full-row
			// group such as T008M5 holds 31 arrays: 22 values plus the 9 n-flags.
			T008M5_A840Predio = new short[1] ;
			T008M5_A841Predio = new short[1] ;
			T008M5_A842Predio = new decimal[1] ;
			// Buffer element types differ by column: short, int, long, decimal, DateTime and
			// string. For example, A3122Predi uses int[] while A2158Predi and A3382Predi use
			// long[].
			T008M5_A843Predio = new DateTime[] {DateTime.MinValue} ;
			T008M5_A844Predio = new DateTime[] {DateTime.MinValue} ;
			T008M5_A845Predio = new decimal[1] ;
			T008M5_A846Predio = new string[] {""} ;
			T008M5_A1369Predi = new short[1] ;
			T008M5_A1778Predi = new decimal[1] ;
			T008M5_A2157Predi = new string[] {""} ;
			T008M5_n2157Predi = new bool[] {false} ;
			T008M5_A2158Predi = new long[1] ;
			T008M5_n2158Predi = new bool[] {false} ;
			T008M5_A2343Predi = new decimal[1] ;
			T008M5_A2344Predi = new decimal[1] ;
			T008M5_A3122Predi = new int[1] ;
			T008M5_n3122Predi = new bool[] {false} ;
			T008M5_A3123Predi = new decimal[1] ;
			T008M5_n3123Predi = new bool[] {false} ;
			T008M5_A3124Predi = new decimal[1] ;
			T008M5_n3124Predi = new bool[] {false} ;
			T008M5_A3132Predi = new decimal[1] ;
			T008M5_n3132Predi = new bool[] {false} ;
			T008M5_A3382Predi = new long[1] ;
			T008M5_n3382Predi = new bool[] {false} ;
			T008M5_A3517Predi = new decimal[1] ;
			T008M5_n3517Predi = new bool[] {false} ;
			T008M5_A3700Predi = new decimal[1] ;
			T008M5_n3700Predi = new bool[] {false} ;
			T008M5_A42CveFteM = new string[] {""} ;
			T008M5_A3PredioId = new long[1] ;
			Gx_BScreen = 0;
			// T008M4 and T008M6 each hold a single column, A42CveFteM.
			T008M4_A42CveFteM = new string[] {""} ;
			T008M6_A42CveFteM = new string[] {""} ;
			wbTemp = 0;
			// T008M7, T008M8, T008M9 and T008M15 share the same four columns in the same order:
			// A42CveFteM, A3PredioId, A840Predio, A841Predio. The full-row groups instead end with
			// A42CveFteM and A3PredioId.
			T008M7_A42CveFteM = new string[] {""} ;
			T008M7_A3PredioId = new long[1] ;
			T008M7_A840Predio = new short[1] ;
			T008M7_A841Predio = new short[1] ;
			// T008M3 and T008M2 repeat the T008M5 layout column for column, so a change to one
			// full-row column list has to be matched in all three.
			T008M3_A840Predio = new short[1] ;
			T008M3_A841Predio = new short[1] ;
			T008M3_A842Predio = new decimal[1] ;
			T008M3_A843Predio = new DateTime[] {DateTime.MinValue} ;
			T008M3_A844Predio = new DateTime[] {DateTime.MinValue} ;
			T008M3_A845Predio = new decimal[1] ;
			T008M3_A846Predio = new string[] {""} ;
			T008M3_A1369Predi = new short[1] ;
			T008M3_A1778Predi = new decimal[1] ;
			T008M3_A2157Predi = new string[] {""} ;
			T008M3_n2157Predi = new bool[] {false} ;
			T008M3_A2158Predi = new long[1] ;
			T008M3_n2158Predi = new bool[] {false} ;
			T008M3_A2343Predi = new decimal[1] ;
			T008M3_A2344Predi = new decimal[1] ;
			T008M3_A3122Predi = new int[1] ;
			T008M3_n3122Predi = new bool[] {false} ;
			T008M3_A3123Predi = new decimal[1] ;
			T008M3_n3123Predi = new bool[] {false} ;
			T008M3_A3124Predi = new decimal[1] ;
			T008M3_n3124Predi = new bool[] {false} ;
			T008M3_A3132Predi = new decimal[1] ;
			T008M3_n3132Predi = new bool[] {false} ;
			T008M3_A3382Predi = new long[1] ;
			T008M3_n3382Predi = new bool[] {false} ;
			T008M3_A3517Predi = new decimal[1] ;
			T008M3_n3517Predi = new bool[] {false} ;
			T008M3_A3700Predi = new decimal[1] ;
			T008M3_n3700Predi = new bool[] {false} ;
			T008M3_A42CveFteM = new string[] {""} ;
			T008M3_A3PredioId = new long[1] ;
			sMode70 = "";
			T008M8_A42CveFteM = new string[] {""} ;
			T008M8_A3PredioId = new long[1] ;
			T008M8_A840Predio = new short[1] ;
			T008M8_A841Predio = new short[1] ;
			T008M9_A42CveFteM = new string[] {""} ;
			T008M9_A3PredioId = new long[1] ;
			T008M9_A840Predio = new short[1] ;
			T008M9_A841Predio = new short[1] ;
			T008M2_A840Predio = new short[1] ;
			T008M2_A841Predio = new short[1] ;
			T008M2_A842Predio = new decimal[1] ;
			T008M2_A843Predio = new DateTime[] {DateTime.MinValue} ;
			T008M2_A844Predio = new DateTime[] {DateTime.MinValue} ;
			T008M2_A845Predio = new decimal[1] ;
			T008M2_A846Predio = new string[] {""} ;
			T008M2_A1369Predi = new short[1] ;
			T008M2_A1778Predi = new decimal[1] ;
			T008M2_A2157Predi = new string[] {""} ;
			T008M2_n2157Predi = new bool[] {false} ;
			T008M2_A2158Predi = new long[1] ;
			T008M2_n2158Predi = new bool[] {false} ;
			T008M2_A2343Predi = new decimal[1] ;
			T008M2_A2344Predi = new decimal[1] ;
			T008M2_A3122Predi = new int[1] ;
			T008M2_n3122Predi = new bool[] {false} ;
			T008M2_A3123Predi = new decimal[1] ;
			T008M2_n3123Predi = new bool[] {false} ;
			T008M2_A3124Predi = new decimal[1] ;
			T008M2_n3124Predi = new bool[] {false} ;
			T008M2_A3132Predi = new decimal[1] ;
			T008M2_n3132Predi = new bool[] {false} ;
			T008M2_A3382Predi = new long[1] ;
			T008M2_n3382Predi = new bool[] {false} ;
			T008M2_A3517Predi = new decimal[1] ;
			T008M2_n3517Predi = new bool[] {false} ;
			T008M2_A3700Predi = new decimal[1] ;
			T008M2_n3700Predi = new bool[] {false} ;
			T008M2_A42CveFteM = new string[] {""} ;
			T008M2_A3PredioId = new long[1] ;
			Gx_longc = false;
			T008M13_A42CveFteM = new string[] {""} ;
			T008M13_A3PredioId = new long[1] ;
			T008M13_A840Predio = new short[1] ;
			T008M13_A841Predio = new short[1] ;
			// T008M13 and T008M14 extend the four-column set with one int column each, A855Predio
			// and A848Predio. Neither name has a field reset in this method.
			T008M13_A855Predio = new int[1] ;
			T008M14_A42CveFteM = new string[] {""} ;
			T008M14_A3PredioId = new long[1] ;
			T008M14_A840Predio = new short[1] ;
			T008M14_A841Predio = new short[1] ;
			T008M14_A848Predio = new int[1] ;
			T008M15_A42CveFteM = new string[] {""} ;
			T008M15_A3PredioId = new long[1] ;
			T008M15_A840Predio = new short[1] ;
			T008M15_A841Predio = new short[1] ;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char temporaries are reset in a non-numeric order; each assignment is
			// independent, so the order has no effect.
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
			cmbCObjCtrl = new GXCombobox();
			GXt_char12 = "";
			GXt_char13 = "";
			// The provider receives fourteen buffer groups at fixed indexes: T008M2 through T008M9
			// at indexes 0 to 7, three empty groups at 8 to 10, then T008M13, T008M14 and T008M15
			// at 11 to 13. Inserting or removing a group shifts the index of every later one, and
			// reordering arrays inside a group shifts its column positions the same way.
			pr_default = new DataStoreProvider(context, new tpredioedocuentalimpia__default(),
				new Object[][] {
					new Object[] {
					T008M2_A840Predio, T008M2_A841Predio, T008M2_A842Predio, T008M2_A843Predio, T008M2_A844Predio, T008M2_A845Predio, T008M2_A846Predio, T008M2_A1369Predi, T008M2_A1778Predi, T008M2_A2157Predi,
					T008M2_n2157Predi, T008M2_A2158Predi, T008M2_n2158Predi, T008M2_A2343Predi, T008M2_A2344Predi, T008M2_A3122Predi, T008M2_n3122Predi, T008M2_A3123Predi, T008M2_n3123Predi, T008M2_A3124Predi,
					T008M2_n3124Predi, T008M2_A3132Predi, T008M2_n3132Predi, T008M2_A3382Predi, T008M2_n3382Predi, T008M2_A3517Predi, T008M2_n3517Predi, T008M2_A3700Predi, T008M2_n3700Predi, T008M2_A42CveFteM,
					T008M2_A3PredioId
					}
					, new Object[] {
					T008M3_A840Predio, T008M3_A841Predio, T008M3_A842Predio, T008M3_A843Predio, T008M3_A844Predio, T008M3_A845Predio, T008M3_A846Predio, T008M3_A1369Predi, T008M3_A1778Predi, T008M3_A2157Predi,
					T008M3_n2157Predi, T008M3_A2158Predi, T008M3_n2158Predi, T008M3_A2343Predi, T008M3_A2344Predi, T008M3_A3122Predi, T008M3_n3122Predi, T008M3_A3123Predi, T008M3_n3123Predi, T008M3_A3124Predi,
					T008M3_n3124Predi, T008M3_A3132Predi, T008M3_n3132Predi, T008M3_A3382Predi, T008M3_n3382Predi, T008M3_A3517Predi, T008M3_n3517Predi, T008M3_A3700Predi, T008M3_n3700Predi, T008M3_A42CveFteM,
					T008M3_A3PredioId
					}
					, new Object[] {
					T008M4_A42CveFteM
					}
					, new Object[] {
					T008M5_A840Predio, T008M5_A841Predio, T008M5_A842Predio, T008M5_A843Predio, T008M5_A844Predio, T008M5_A845Predio, T008M5_A846Predio, T008M5_A1369Predi, T008M5_A1778Predi, T008M5_A2157Predi,
					T008M5_n2157Predi, T008M5_A2158Predi, T008M5_n2158Predi, T008M5_A2343Predi, T008M5_A2344Predi, T008M5_A3122Predi, T008M5_n3122Predi, T008M5_A3123Predi, T008M5_n3123Predi, T008M5_A3124Predi,
					T008M5_n3124Predi, T008M5_A3132Predi, T008M5_n3132Predi, T008M5_A3382Predi, T008M5_n3382Predi, T008M5_A3517Predi, T008M5_n3517Predi, T008M5_A3700Predi, T008M5_n3700Predi, T008M5_A42CveFteM,
					T008M5_A3PredioId
					}
					, new Object[] {
					T008M6_A42CveFteM
					}
					, new Object[] {
					T008M7_A42CveFteM, T008M7_A3PredioId, T008M7_A840Predio, T008M7_A841Predio
					}
					, new Object[] {
					T008M8_A42CveFteM, T008M8_A3PredioId, T008M8_A840Predio, T008M8_A841Predio
					}
					, new Object[] {
					T008M9_A42CveFteM, T008M9_A3PredioId, T008M9_A840Predio, T008M9_A841Predio
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008M13_A42CveFteM, T008M13_A3PredioId, T008M13_A840Predio, T008M13_A841Predio, T008M13_A855Predio
					}
					, new Object[] {
					T008M14_A42CveFteM, T008M14_A3PredioId, T008M14_A840Predio, T008M14_A841Predio, T008M14_A848Predio
					}
					, new Object[] {
					T008M15_A42CveFteM, T008M15_A3PredioId, T008M15_A840Predio, T008M15_A841Predio
					}
				});
		}
	}
}

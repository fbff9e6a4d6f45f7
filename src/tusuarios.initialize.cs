/*
 * Resets a tusuarios page instance to known starting values and then connects it to its data
 * store. Every field set here becomes 0, "", DateTime.MinValue or false, so none of them is null
 * afterwards. The T00… arrays are one-element result buffers, the shape that a getResults such as
 * tusrftemt__default's fills at element 0. They are handed, grouped per cursor, to a
 * DataStoreProvider over tusuarios__default. Only that grouping ties a buffer to a cursor and a
 * column, not the order in which the fields are declared or set here.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	// Written from tusuarios's own fields and calls (its initialize is not in the repo): every field
	// starts empty, the form and the cursor buffers are made, and the data store that fills them
	// is built over tusuarios__default, one buffer list a cursor in the helper's order.
	public partial class tusuarios : GXHttpHandler
	{
		/// <summary>
		/// pr_default is created at the very end, after every buffer passed to it has been
		/// assigned; building it earlier would hand it null entries.
		/// </summary>
		public override void initialize( )
		{
			// Record, error, mode and key-press counters all start at 0 before any request data is
			// read.
			RcdFound41 = 0 ;
			GxWebError = 0 ;
			gxajaxcallmode = 0 ;
			IsConfirmed = 0 ;
			IsModified = 0 ;
			AnyError = 0 ;
			nKeyPressed = 0 ;
			// Each A numeric field is reset together with its Z counterpart, so both copies of
			// A365AccPer and A378HorasS start equal at 0.
			A365AccPer = 0 ;
			A378HorasS = 0 ;
			Z365AccPer = 0 ;
			Z378HorasS = 0 ;
			Gx_BScreen = 0 ;
			wbTemp = 0 ;
			trnEnded = 0 ;
			bttBtn_delete_Enabled = 0 ;
			gxCalCtrlInc = 0 ;
			// A372CveCal and A376CveIdi reset with their Z copies. A372CveCal also has a bool
			// partner, n372CveCal, set to false further down, and each full row buffer keeps the
			// same pairing.
			A372CveCal = 0 ;
			A376CveIdi = 0 ;
			Z372CveCal = 0 ;
			Z376CveIdi = 0 ;
			GX_JID = 0 ;
			idxLst = 0 ;
			// The A312ClaveC row buffers below are the only long[1] arrays here, and both copies
			// of this value start at 0.
			A312ClaveC = 0 ;
			Z312ClaveC = 0 ;
			// Prefix, command buffer, label names, internal names, Jsonclick strings and style
			// strings all start as "" rather than null.
			sPrefix = "" ;
			scmdbuf = "" ;
			gxfirstwebparm = "" ;
			lblTextblock1_Name = "" ;
			lblTextblock2_Name = "" ;
			lblTextblock3_Name = "" ;
			lblTextblock4_Name = "" ;
			lblTextblock5_Name = "" ;
			lblTextblock6_Name = "" ;
			lblTextblock7_Name = "" ;
			lblTextblock8_Name = "" ;
			lblTextblock9_Name = "" ;
			lblTextblock10_Name = "" ;
			lblTextblock11_Name = "" ;
			lblTextblock12_Name = "" ;
			lblTextblock13_Name = "" ;
			lblTextblock14_Name = "" ;
			lblTextblock15_Name = "" ;
			lblTextblock16_Name = "" ;
			lblTextblock17_Name = "" ;
			lblTextblock18_Name = "" ;
			lblTextblock19_Name = "" ;
			lblTextblock20_Name = "" ;
			lblTextblock21_Name = "" ;
			lblTextblock22_Name = "" ;
			lblTextblock23_Name = "" ;
			lblTextblock24_Name = "" ;
			lblTextblock25_Name = "" ;
			// Tooltip, caption and focus strings are cleared along with the control names.
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			GX_FocusControl = "" ;
			edtCveUsr_Internalname = "" ;
			tblTable1_Internalname = "" ;
			sStyleString = "" ;
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			bttBtn_first_Internalname = "" ;
			bttBtn_first_Jsonclick = "" ;
			bttBtn_previous_Internalname = "" ;
			bttBtn_previous_Jsonclick = "" ;
			bttBtn_next_Internalname = "" ;
			bttBtn_next_Jsonclick = "" ;
			bttBtn_last_Internalname = "" ;
			bttBtn_last_Jsonclick = "" ;
			bttBtn_select_Internalname = "" ;
			bttBtn_select_Jsonclick = "" ;
			bttBtn_enter_Internalname = "" ;
			bttBtn_enter_Jsonclick = "" ;
			bttBtn_check_Internalname = "" ;
			bttBtn_check_Jsonclick = "" ;
			bttBtn_cancel_Internalname = "" ;
			bttBtn_cancel_Jsonclick = "" ;
			bttBtn_delete_Internalname = "" ;
			bttBtn_delete_Jsonclick = "" ;
			bttBtn_help_Internalname = "" ;
			bttBtn_help_Jsonclick = "" ;
			tblTable2_Internalname = "" ;
			lblTextblock1_Internalname = "" ;
			lblTextblock1_Jsonclick = "" ;
			// A307CveUsr is reset among the controls it is shown with. A CveUsr buffer appears in
			// every non-empty buffer list below.
			A307CveUsr = "" ;
			edtCveUsr_Jsonclick = "" ;
			bttBtn_get_Internalname = "" ;
			bttBtn_get_Jsonclick = "" ;
			lblTextblock2_Internalname = "" ;
			lblTextblock2_Jsonclick = "" ;
			edtUsuarioTelsalia_Internalname = "" ;
			A362Usuari = "" ;
			edtUsuarioTelsalia_Jsonclick = "" ;
			lblTextblock3_Internalname = "" ;
			lblTextblock3_Jsonclick = "" ;
			edtNomUsr_Internalname = "" ;
			A310NomUsr = "" ;
			edtNomUsr_Jsonclick = "" ;
			lblTextblock4_Internalname = "" ;
			lblTextblock4_Jsonclick = "" ;
			edtPuestoUsuario_Internalname = "" ;
			A363Puesto = "" ;
			edtPuestoUsuario_Jsonclick = "" ;
			lblTextblock5_Internalname = "" ;
			lblTextblock5_Jsonclick = "" ;
			edtClaveSeg_Internalname = "" ;
			A311ClaveS = "" ;
			edtClaveSeg_Jsonclick = "" ;
			lblTextblock6_Internalname = "" ;
			lblTextblock6_Jsonclick = "" ;
			edtClaveCrip_Internalname = "" ;
			edtClaveCrip_Jsonclick = "" ;
			lblTextblock7_Internalname = "" ;
			lblTextblock7_Jsonclick = "" ;
			radTpoAutUsr_Internalname = "" ;
			A364TpoAut = "" ;
			radTpoAutUsr_Jsonclick = "" ;
			lblTextblock8_Internalname = "" ;
			lblTextblock8_Jsonclick = "" ;
			edtFecAUsu_Internalname = "" ;
			edtFecAUsu_Jsonclick = "" ;
			lblTextblock9_Internalname = "" ;
			lblTextblock9_Jsonclick = "" ;
			edtHorAUsu_Internalname = "" ;
			A314HorAUs = "" ;
			edtHorAUsu_Jsonclick = "" ;
			lblTextblock10_Internalname = "" ;
			lblTextblock10_Jsonclick = "" ;
			cmbAccPerUsu_Internalname = "" ;
			cmbAccPerUsu_Jsonclick = "" ;
			lblTextblock11_Internalname = "" ;
			lblTextblock11_Jsonclick = "" ;
			A366TpoUsr = "" ;
			cmbTpoUsr_Internalname = "" ;
			cmbTpoUsr_Jsonclick = "" ;
			lblTextblock12_Internalname = "" ;
			lblTextblock12_Jsonclick = "" ;
			A367CtaDes = "" ;
			cmbCtaDesUsr_Internalname = "" ;
			cmbCtaDesUsr_Jsonclick = "" ;
			lblTextblock13_Internalname = "" ;
			lblTextblock13_Jsonclick = "" ;
			A368ModCon = "" ;
			cmbModContUsr_Internalname = "" ;
			cmbModContUsr_Jsonclick = "" ;
			lblTextblock14_Internalname = "" ;
			lblTextblock14_Jsonclick = "" ;
			edtFecVIUsr_Internalname = "" ;
			edtFecVIUsr_Jsonclick = "" ;
			lblTextblock15_Internalname = "" ;
			lblTextblock15_Jsonclick = "" ;
			edtFecVFUsr_Internalname = "" ;
			edtFecVFUsr_Jsonclick = "" ;
			lblTextblock16_Internalname = "" ;
			lblTextblock16_Jsonclick = "" ;
			edtCorreoEUsuario_Internalname = "" ;
			A371Correo = "" ;
			edtCorreoEUsuario_Jsonclick = "" ;
			lblTextblock17_Internalname = "" ;
			lblTextblock17_Jsonclick = "" ;
			edtCveCalendario_Internalname = "" ;
			edtCveCalendario_Jsonclick = "" ;
			lblTextblock18_Internalname = "" ;
			lblTextblock18_Jsonclick = "" ;
			edtActorSustituto_Internalname = "" ;
			A373ActorS = "" ;
			edtActorSustituto_Jsonclick = "" ;
			lblTextblock19_Internalname = "" ;
			lblTextblock19_Jsonclick = "" ;
			edtUsuarioSustituto_Internalname = "" ;
			A374Usuari = "" ;
			edtUsuarioSustituto_Jsonclick = "" ;
			lblTextblock20_Internalname = "" ;
			lblTextblock20_Jsonclick = "" ;
			edtTiempoExpSesionUsuario_Internalname = "" ;
			edtTiempoExpSesionUsuario_Jsonclick = "" ;
			lblTextblock21_Internalname = "" ;
			lblTextblock21_Jsonclick = "" ;
			edtCveIdioma_Internalname = "" ;
			edtCveIdioma_Jsonclick = "" ;
			lblTextblock22_Internalname = "" ;
			lblTextblock22_Jsonclick = "" ;
			smlStyle = "" ;
			edtObsUsr_Internalname = "" ;
			lblTextblock23_Internalname = "" ;
			lblTextblock23_Jsonclick = "" ;
			edtHorasSesionUsuario_Internalname = "" ;
			edtHorasSesionUsuario_Jsonclick = "" ;
			lblTextblock24_Internalname = "" ;
			lblTextblock24_Jsonclick = "" ;
			edtControl1Usuario_Internalname = "" ;
			A379Contro = "" ;
			edtControl1Usuario_Jsonclick = "" ;
			lblTextblock25_Internalname = "" ;
			lblTextblock25_Jsonclick = "" ;
			edtControl2Usuario_Internalname = "" ;
			A380Contro = "" ;
			// The Z strings mirror the fifteen A strings reset above one for one, from Z307CveUsr
			// to Z380Contro.
			Z307CveUsr = "" ;
			Z362Usuari = "" ;
			Z310NomUsr = "" ;
			Z363Puesto = "" ;
			Z311ClaveS = "" ;
			Z364TpoAut = "" ;
			Z314HorAUs = "" ;
			Z366TpoUsr = "" ;
			Z367CtaDes = "" ;
			Z368ModCon = "" ;
			Z371Correo = "" ;
			Z373ActorS = "" ;
			Z374Usuari = "" ;
			Z379Contro = "" ;
			Z380Contro = "" ;
			// Gx_mode and sMode41 both start empty; nothing in this method picks a mode.
			Gx_mode = "" ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			sMode41 = "" ;
			sDynURL = "" ;
			FormProcess = "" ;
			// The GXt_char temporaries run from 8 down to 1, then from 9 up to 26, so each of the
			// 26 is cleared exactly once.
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
			GXt_char12 = "" ;
			GXt_char13 = "" ;
			GXt_char14 = "" ;
			GXt_char15 = "" ;
			GXt_char16 = "" ;
			GXt_char17 = "" ;
			GXt_char18 = "" ;
			GXt_char19 = "" ;
			GXt_char20 = "" ;
			GXt_char21 = "" ;
			GXt_char22 = "" ;
			GXt_char23 = "" ;
			GXt_char24 = "" ;
			GXt_char25 = "" ;
			GXt_char26 = "" ;
			// Both A and Z copies of Tiempo, FecAUs, FecVIU and FecVFU start at DateTime.MinValue,
			// the empty date used throughout this method.
			A375Tiempo = DateTime.MinValue ;
			Z375Tiempo = DateTime.MinValue ;
			A313FecAUs = DateTime.MinValue ;
			A369FecVIU = DateTime.MinValue ;
			A370FecVFU = DateTime.MinValue ;
			Z313FecAUs = DateTime.MinValue ;
			Z369FecVIU = DateTime.MinValue ;
			Z370FecVFU = DateTime.MinValue ;
			// Error, null-partner, length and content-type flags all start false.
			wbErr = false ;
			n372CveCal = false ;
			Gx_longc = false ;
			addContentType = false ;
			// A377ObsUsr and Z377ObsUsr are reset apart from the other strings. They still pair
			// with the T0013x_A377ObsUsr buffers in each full row list.
			A377ObsUsr = "" ;
			Z377ObsUsr = "" ;
			// Strings start as {""}, numbers as new T[1] holding 0, and dates as
			// {DateTime.MinValue}, so a buffer that no fetch has filled holds the same empty
			// values as the fields above.
			T00134_A307CveUsr = new string[] {""} ;
			T00134_A362Usuari = new string[] {""} ;
			T00134_A310NomUsr = new string[] {""} ;
			T00134_A363Puesto = new string[] {""} ;
			T00134_A311ClaveS = new string[] {""} ;
			// T00134_A312ClaveC is long[1] while A365AccPer and A378HorasS use short[1]; each
			// buffer's type must match the cast its cursor's getResults applies.
			T00134_A312ClaveC = new long[1] ;
			T00134_A364TpoAut = new string[] {""} ;
			T00134_A313FecAUs = new DateTime[] {DateTime.MinValue} ;
			T00134_A314HorAUs = new string[] {""} ;
			T00134_A365AccPer = new short[1] ;
			T00134_A366TpoUsr = new string[] {""} ;
			T00134_A367CtaDes = new string[] {""} ;
			T00134_A368ModCon = new string[] {""} ;
			T00134_A369FecVIU = new DateTime[] {DateTime.MinValue} ;
			T00134_A370FecVFU = new DateTime[] {DateTime.MinValue} ;
			T00134_A371Correo = new string[] {""} ;
			T00134_A372CveCal = new int[1] ;
			// The bool partner starts false and sits right after A372CveCal in the provider list,
			// the eighteenth of twenty-six entries.
			T00134_n372CveCal = new bool[] {false} ;
			T00134_A373ActorS = new string[] {""} ;
			T00134_A374Usuari = new string[] {""} ;
			T00134_A375Tiempo = new DateTime[] {DateTime.MinValue} ;
			T00134_A376CveIdi = new int[1] ;
			T00134_A377ObsUsr = new string[] {""} ;
			T00134_A378HorasS = new short[1] ;
			T00134_A379Contro = new string[] {""} ;
			T00134_A380Contro = new string[] {""} ;
			// T00135, T00136 and T00137 each hold only a CveUsr buffer, one column per cursor.
			T00135_A307CveUsr = new string[] {""} ;
			// T00133 has the same twenty-six buffers, in the same order, as T00132 and T00134.
			T00133_A307CveUsr = new string[] {""} ;
			T00133_A362Usuari = new string[] {""} ;
			T00133_A310NomUsr = new string[] {""} ;
			T00133_A363Puesto = new string[] {""} ;
			T00133_A311ClaveS = new string[] {""} ;
			T00133_A312ClaveC = new long[1] ;
			T00133_A364TpoAut = new string[] {""} ;
			T00133_A313FecAUs = new DateTime[] {DateTime.MinValue} ;
			T00133_A314HorAUs = new string[] {""} ;
			T00133_A365AccPer = new short[1] ;
			T00133_A366TpoUsr = new string[] {""} ;
			T00133_A367CtaDes = new string[] {""} ;
			T00133_A368ModCon = new string[] {""} ;
			T00133_A369FecVIU = new DateTime[] {DateTime.MinValue} ;
			T00133_A370FecVFU = new DateTime[] {DateTime.MinValue} ;
			T00133_A371Correo = new string[] {""} ;
			T00133_A372CveCal = new int[1] ;
			T00133_n372CveCal = new bool[] {false} ;
			T00133_A373ActorS = new string[] {""} ;
			T00133_A374Usuari = new string[] {""} ;
			T00133_A375Tiempo = new DateTime[] {DateTime.MinValue} ;
			T00133_A376CveIdi = new int[1] ;
			T00133_A377ObsUsr = new string[] {""} ;
			T00133_A378HorasS = new short[1] ;
			T00133_A379Contro = new string[] {""} ;
			T00133_A380Contro = new string[] {""} ;
			T00136_A307CveUsr = new string[] {""} ;
			T00137_A307CveUsr = new string[] {""} ;
			// T00132 is set last here but is listed first in the provider, which is the order that
			// counts.
			T00132_A307CveUsr = new string[] {""} ;
			T00132_A362Usuari = new string[] {""} ;
			T00132_A310NomUsr = new string[] {""} ;
			T00132_A363Puesto = new string[] {""} ;
			T00132_A311ClaveS = new string[] {""} ;
			T00132_A312ClaveC = new long[1] ;
			T00132_A364TpoAut = new string[] {""} ;
			T00132_A313FecAUs = new DateTime[] {DateTime.MinValue} ;
			T00132_A314HorAUs = new string[] {""} ;
			T00132_A365AccPer = new short[1] ;
			T00132_A366TpoUsr = new string[] {""} ;
			T00132_A367CtaDes = new string[] {""} ;
			T00132_A368ModCon = new string[] {""} ;
			T00132_A369FecVIU = new DateTime[] {DateTime.MinValue} ;
			T00132_A370FecVFU = new DateTime[] {DateTime.MinValue} ;
			T00132_A371Correo = new string[] {""} ;
			T00132_A372CveCal = new int[1] ;
			T00132_n372CveCal = new bool[] {false} ;
			T00132_A373ActorS = new string[] {""} ;
			T00132_A374Usuari = new string[] {""} ;
			T00132_A375Tiempo = new DateTime[] {DateTime.MinValue} ;
			T00132_A376CveIdi = new int[1] ;
			T00132_A377ObsUsr = new string[] {""} ;
			T00132_A378HorasS = new short[1] ;
			T00132_A379Contro = new string[] {""} ;
			T00132_A380Contro = new string[] {""} ;
			// Each of T001311 to T001317 has a CveUsr buffer: third in T001311, second in T001312
			// and first in the rest. That position has to match the column order its cursor reads.
			T001311_A42CveFteM = new string[] {""} ;
			T001311_A4015Centr = new short[1] ;
			T001311_A307CveUsr = new string[] {""} ;
			T001312_A42CveFteM = new string[] {""} ;
			T001312_A307CveUsr = new string[] {""} ;
			T001312_A791ActorI = new int[1] ;
			T001313_A307CveUsr = new string[] {""} ;
			T001313_A42CveFteM = new string[] {""} ;
			T001313_A43CveEjeM = new short[1] ;
			T001314_A307CveUsr = new string[] {""} ;
			T001314_A352CveDir = new string[] {""} ;
			T001315_A307CveUsr = new string[] {""} ;
			T001315_A329CveFec = new DateTime[] {DateTime.MinValue} ;
			T001315_A330CveHor = new string[] {""} ;
			T001316_A307CveUsr = new string[] {""} ;
			T001316_A308CveFec = new DateTime[] {DateTime.MinValue} ;
			T001316_A309CveTie = new string[] {""} ;
			T001317_A307CveUsr = new string[] {""} ;
			// The radio, combo box, form and header script collection are created new on every
			// call, replacing any earlier objects.
			radRObjCtrl = new GXRadio() ;
			cmbCObjCtrl = new GXCombobox() ;
			Form = new GXWebForm();
			// Formheaderjscriptsrc is the last object created before pr_default, which follows
			// once every buffer exists.
			Formheaderjscriptsrc = new GxStringCollection();
			// The data store pairs each inner array with a cursor by position: T00132 to T00137,
			// three cursors with no output columns (insert, update, delete), T001311 to T001317.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tusuarios__default(),
				new Object[][] {
				new Object[] {
				T00132_A307CveUsr, T00132_A362Usuari, T00132_A310NomUsr, T00132_A363Puesto, T00132_A311ClaveS, T00132_A312ClaveC, T00132_A364TpoAut, T00132_A313FecAUs,
				T00132_A314HorAUs, T00132_A365AccPer, T00132_A366TpoUsr, T00132_A367CtaDes, T00132_A368ModCon, T00132_A369FecVIU, T00132_A370FecVFU, T00132_A371Correo,
				T00132_A372CveCal, T00132_n372CveCal, T00132_A373ActorS, T00132_A374Usuari, T00132_A375Tiempo, T00132_A376CveIdi, T00132_A377ObsUsr, T00132_A378HorasS,
				T00132_A379Contro, T00132_A380Contro
				}
				, new Object[] {
				T00133_A307CveUsr, T00133_A362Usuari, T00133_A310NomUsr, T00133_A363Puesto, T00133_A311ClaveS, T00133_A312ClaveC, T00133_A364TpoAut, T00133_A313FecAUs,
				T00133_A314HorAUs, T00133_A365AccPer, T00133_A366TpoUsr, T00133_A367CtaDes, T00133_A368ModCon, T00133_A369FecVIU, T00133_A370FecVFU, T00133_A371Correo,
				T00133_A372CveCal, T00133_n372CveCal, T00133_A373ActorS, T00133_A374Usuari, T00133_A375Tiempo, T00133_A376CveIdi, T00133_A377ObsUsr, T00133_A378HorasS,
				T00133_A379Contro, T00133_A380Contro
				}
				, new Object[] {
				T00134_A307CveUsr, T00134_A362Usuari, T00134_A310NomUsr, T00134_A363Puesto, T00134_A311ClaveS, T00134_A312ClaveC, T00134_A364TpoAut, T00134_A313FecAUs,
				T00134_A314HorAUs, T00134_A365AccPer, T00134_A366TpoUsr, T00134_A367CtaDes, T00134_A368ModCon, T00134_A369FecVIU, T00134_A370FecVFU, T00134_A371Correo,
				T00134_A372CveCal, T00134_n372CveCal, T00134_A373ActorS, T00134_A374Usuari, T00134_A375Tiempo, T00134_A376CveIdi, T00134_A377ObsUsr, T00134_A378HorasS,
				T00134_A379Contro, T00134_A380Contro
				}
				, new Object[] {
				T00135_A307CveUsr
				}
				, new Object[] {
				T00136_A307CveUsr
				}
				, new Object[] {
				T00137_A307CveUsr
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T001311_A42CveFteM, T001311_A4015Centr, T001311_A307CveUsr
				}
				, new Object[] {
				T001312_A42CveFteM, T001312_A307CveUsr, T001312_A791ActorI
				}
				, new Object[] {
				T001313_A307CveUsr, T001313_A42CveFteM, T001313_A43CveEjeM
				}
				, new Object[] {
				T001314_A307CveUsr, T001314_A352CveDir
				}
				, new Object[] {
				T001315_A307CveUsr, T001315_A329CveFec, T001315_A330CveHor
				}
				, new Object[] {
				T001316_A307CveUsr, T001316_A308CveFec, T001316_A309CveTie
				}
				, new Object[] {
				T001317_A307CveUsr
				}
				}
			);
		}
	}
}

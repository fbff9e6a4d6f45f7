/*
 * Puts every field of the tnotificadorversionx page object into a known starting state: strings
 * empty, counters and flags zero or false, one-element arrays for each T008A… buffer, and new
 * form, script-list and combo box objects. It then builds pr_default, the DataStoreProvider for
 * this object, from the context, a new tnotificadorversionx__default and the buffer arrays listed
 * by position. The arrays held in the fields and the arrays inside pr_default are the same
 * objects. Because pr_default takes whatever arrays the fields hold when it is built, the buffer
 * assignments must stay above its construction. If they moved below it, the provider would get the
 * arrays the fields held before, or null.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Security;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tnotificadorversionx : GXDataArea {
		public override void initialize( )
		{
			// Text and numeric working fields start empty or zero, so no value from before the
			// call remains in them. The A-, Z- and n-prefixed fields further down are reset the
			// same way.
			sPrefix = "";
			RcdFound117 = 0;
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			A42CveFteM = "";
			lblTextblock1_Name = "";
			lblTextblock2_Name = "";
			lblTextblock3_Name = "";
			lblTextblock4_Name = "";
			lblTextblock5_Name = "";
			lblTextblock6_Name = "";
			lblTextblock7_Name = "";
			lblTextblock8_Name = "";
			GXCCtl = "";
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form gets a new GXWebForm on each call, so any earlier form object held in this
			// field is replaced, not cleared.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Internal names and Jsonclick strings for the controls all start empty, and nothing
			// in this method fills them.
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
			edtNotificadorId_Internalname = "";
			// The A-prefixed fields are reset among the control names they sit beside. Each
			// assignment here is independent, so their order matters only relative to the
			// pr_default construction at the end.
			A1821Notif = "";
			edtNotificadorId_Jsonclick = "";
			bttBtn_get_Internalname = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			edtNotificadorNombre_Internalname = "";
			A1816Notif = "";
			edtNotificadorNombre_Jsonclick = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			edtNotificadorApellidoPaterno_Internalname = "";
			A1817Notif = "";
			edtNotificadorApellidoPaterno_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			edtNotificadorApellidoMaterno_Internalname = "";
			A1818Notif = "";
			edtNotificadorApellidoMaterno_Jsonclick = "";
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			edtNotificadorNombreCompleto_Internalname = "";
			A1819Notif = "";
			edtNotificadorNombreCompleto_Jsonclick = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			A1820Notif = "";
			cmbNotificadorStatus_Internalname = "";
			cmbNotificadorStatus_Jsonclick = "";
			lblTextblock8_Internalname = "";
			lblTextblock8_Jsonclick = "";
			edtNotificadorAcreditacion_Internalname = "";
			A2414Notif = "";
			edtNotificadorAcreditacion_Jsonclick = "";
			// Grid styling values start at zero or empty, and the 118-suffixed row counters below
			// start at zero.
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			subGrid1_Internalname = "";
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			nBlankRcdCount118 = 0;
			nRC_Grid1 = 0;
			nRcdExists_118 = 0;
			sGx_BScreen118 = 0;
			Gx_BScreen = 0;
			nRowsProcessed118 = 0;
			nIsMod_118 = 0;
			Gx_mode = "";
			RcdFound118 = 0;
			sMode118 = "";
			cmbTipoIngresoId_Internalname = "";
			fRowAdded = 0;
			nBlankRcdUsr118 = 0;
			grid29header = false;
			Gxremove29 = 0;
			Z42CveFteM = "";
			Z1821Notif = "";
			Z1816Notif = "";
			Z1817Notif = "";
			Z1818Notif = "";
			Z1820Notif = "";
			Z2414Notif = "";
			// n1821Notif starts false alongside the empty A1821Notif. Several T008A… buffers below
			// also pair a bool array with the string array for the same column.
			n1821Notif = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode117 = "";
			chkavGxremove29_Internalname = "";
			// A1831TipoI and Z1831TipoI start empty, as the other A/Z pairs above do.
			A1831TipoI = "";
			Z1831TipoI = "";
			GX_JID = 0;
			// Each T008A… field is a one-element array whose element 0 starts as an empty string
			// or false. Arrays are reference types, so the array placed in pr_default below is the
			// same object this field holds. A value written to element 0 through either reference
			// is read back through the other.
			T008A7_A1821Notif = new string [] {""} ;
			T008A7_n1821Notif = new bool [] {false} ;
			T008A7_A1816Notif = new string [] {""} ;
			T008A7_A1817Notif = new string [] {""} ;
			T008A7_A1818Notif = new string [] {""} ;
			T008A7_A1820Notif = new string [] {""} ;
			T008A7_A2414Notif = new string [] {""} ;
			T008A7_A42CveFteM = new string [] {""} ;
			T008A6_A42CveFteM = new string [] {""} ;
			T008A8_A42CveFteM = new string [] {""} ;
			wbTemp = 0;
			T008A9_A42CveFteM = new string [] {""} ;
			T008A9_A1821Notif = new string [] {""} ;
			T008A9_n1821Notif = new bool [] {false} ;
			T008A5_A1821Notif = new string [] {""} ;
			T008A5_n1821Notif = new bool [] {false} ;
			T008A5_A1816Notif = new string [] {""} ;
			T008A5_A1817Notif = new string [] {""} ;
			T008A5_A1818Notif = new string [] {""} ;
			T008A5_A1820Notif = new string [] {""} ;
			T008A5_A2414Notif = new string [] {""} ;
			T008A5_A42CveFteM = new string [] {""} ;
			T008A10_A42CveFteM = new string [] {""} ;
			T008A10_A1821Notif = new string [] {""} ;
			T008A10_n1821Notif = new bool [] {false} ;
			T008A11_A42CveFteM = new string [] {""} ;
			T008A11_A1821Notif = new string [] {""} ;
			T008A11_n1821Notif = new bool [] {false} ;
			T008A4_A1821Notif = new string [] {""} ;
			T008A4_n1821Notif = new bool [] {false} ;
			T008A4_A1816Notif = new string [] {""} ;
			T008A4_A1817Notif = new string [] {""} ;
			T008A4_A1818Notif = new string [] {""} ;
			T008A4_A1820Notif = new string [] {""} ;
			T008A4_A2414Notif = new string [] {""} ;
			T008A4_A42CveFteM = new string [] {""} ;
			T008A15_A42CveFteM = new string [] {""} ;
			T008A15_A1831TipoI = new string [] {""} ;
			// new long[1] and new int[1] start their single element at 0, in step with the {""}
			// and {false} starts of the string and bool buffers.
			T008A15_A1832TipoI = new long[1] ;
			T008A15_A1833Solic = new int[1] ;
			T008A15_A1937Solic = new int[1] ;
			T008A16_A42CveFteM = new string [] {""} ;
			T008A16_A1821Notif = new string [] {""} ;
			T008A16_n1821Notif = new bool [] {false} ;
			T008A16_A1831TipoI = new string [] {""} ;
			T008A17_A42CveFteM = new string [] {""} ;
			T008A17_A1821Notif = new string [] {""} ;
			T008A17_n1821Notif = new bool [] {false} ;
			T008A18_A1821Notif = new string [] {""} ;
			T008A18_n1821Notif = new bool [] {false} ;
			T008A18_A1831TipoI = new string [] {""} ;
			T008A18_A42CveFteM = new string [] {""} ;
			T008A19_A42CveFteM = new string [] {""} ;
			T008A19_A1821Notif = new string [] {""} ;
			T008A19_n1821Notif = new bool [] {false} ;
			T008A19_A1831TipoI = new string [] {""} ;
			T008A3_A1821Notif = new string [] {""} ;
			T008A3_n1821Notif = new bool [] {false} ;
			T008A3_A1831TipoI = new string [] {""} ;
			T008A3_A42CveFteM = new string [] {""} ;
			T008A2_A1821Notif = new string [] {""} ;
			T008A2_n1821Notif = new bool [] {false} ;
			T008A2_A1831TipoI = new string [] {""} ;
			T008A2_A42CveFteM = new string [] {""} ;
			T008A22_A42CveFteM = new string [] {""} ;
			T008A22_A1831TipoI = new string [] {""} ;
			T008A22_A1832TipoI = new long[1] ;
			T008A22_A1833Solic = new int[1] ;
			T008A22_A1937Solic = new int[1] ;
			T008A23_A42CveFteM = new string [] {""} ;
			T008A23_A1831TipoI = new string [] {""} ;
			T008A23_A1832TipoI = new long[1] ;
			T008A23_A1833Solic = new int[1] ;
			T008A24_A42CveFteM = new string [] {""} ;
			T008A24_A1821Notif = new string [] {""} ;
			T008A24_n1821Notif = new bool [] {false} ;
			T008A24_A1831TipoI = new string [] {""} ;
			cmbTipoIngresoId_Jsonclick = "";
			// The default enabled value for the cmbTipoIngresoId combo starts at 0, like the
			// delete button's enabled flag above.
			defcmbTipoIngresoId_Enabled = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// Formheaderjscriptsrc and cmbCObjCtrl are replaced with new, empty objects on each
			// call, as Form is.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char fields, numbered 1 to 11, all start empty.
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char9 = "";
			cmbCObjCtrl = new GXCombobox();
			GXt_char10 = "";
			GXt_char11 = "";
			// pr_default gets the context, a new tnotificadorversionx__default and a jagged array
			// of 23 inner arrays, read by index. The empty inner arrays at positions 10 to 12 and
			// 18 to 19 hold those positions so later entries keep their places. For example,
			// T008A15's buffers are at position 13 because three empty entries follow T008A11 at
			// position 9. Removing one empty entry would shift T008A15 and every later entry down
			// by one.
			pr_default = new DataStoreProvider(context, new tnotificadorversionx__default(),
				new Object[][] {
					new Object[] {
					T008A2_A1821Notif, T008A2_A1831TipoI, T008A2_A42CveFteM
					}
					, new Object[] {
					T008A3_A1821Notif, T008A3_A1831TipoI, T008A3_A42CveFteM
					}
					, new Object[] {
					T008A4_A1821Notif, T008A4_A1816Notif, T008A4_A1817Notif, T008A4_A1818Notif, T008A4_A1820Notif, T008A4_A2414Notif, T008A4_A42CveFteM
					}
					, new Object[] {
					T008A5_A1821Notif, T008A5_A1816Notif, T008A5_A1817Notif, T008A5_A1818Notif, T008A5_A1820Notif, T008A5_A2414Notif, T008A5_A42CveFteM
					}
					, new Object[] {
					T008A6_A42CveFteM
					}
					, new Object[] {
					T008A7_A1821Notif, T008A7_A1816Notif, T008A7_A1817Notif, T008A7_A1818Notif, T008A7_A1820Notif, T008A7_A2414Notif, T008A7_A42CveFteM
					}
					, new Object[] {
					T008A8_A42CveFteM
					}
					, new Object[] {
					T008A9_A42CveFteM, T008A9_A1821Notif
					}
					, new Object[] {
					T008A10_A42CveFteM, T008A10_A1821Notif
					}
					, new Object[] {
					T008A11_A42CveFteM, T008A11_A1821Notif
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008A15_A42CveFteM, T008A15_A1831TipoI, T008A15_A1832TipoI, T008A15_A1833Solic, T008A15_A1937Solic
					}
					, new Object[] {
					T008A16_A42CveFteM, T008A16_A1821Notif, T008A16_A1831TipoI
					}
					, new Object[] {
					T008A17_A42CveFteM, T008A17_A1821Notif
					}
					, new Object[] {
					T008A18_A1821Notif, T008A18_A1831TipoI, T008A18_A42CveFteM
					}
					, new Object[] {
					T008A19_A42CveFteM, T008A19_A1821Notif, T008A19_A1831TipoI
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008A22_A42CveFteM, T008A22_A1831TipoI, T008A22_A1832TipoI, T008A22_A1833Solic, T008A22_A1937Solic
					}
					, new Object[] {
					T008A23_A42CveFteM, T008A23_A1831TipoI, T008A23_A1832TipoI, T008A23_A1833Solic
					}
					, new Object[] {
					T008A24_A42CveFteM, T008A24_A1821Notif, T008A24_A1831TipoI
					}
				}
			);
		}
	}

}

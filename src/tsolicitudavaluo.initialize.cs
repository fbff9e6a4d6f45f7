/*
 * Resets the state of the tsolicitudavaluo web handler and builds its data access object. The
 * single initialize override gives each field it touches a default value: empty strings for names
 * and text, zero for numbers, false for flags and DateTime.MinValue for dates. It then allocates
 * one-element result buffers, named T007F followed by a number, and passes them, grouped by
 * number, into a new DataStoreProvider stored in pr_default. The provider receives the same array
 * objects that the fields hold, so anything written into those arrays through the provider can be
 * read through the fields, and the reverse.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class tsolicitudavaluo : GeneXus.Http.GXHttpHandler
	{
		/// <summary>
		/// Every assignment here is unconditional. Only the final pr_default construction depends
		/// on earlier lines, because it reads the buffer arrays created above it. A second call
		/// replaces the buffers and the provider together, so the link between them stays intact.
		/// </summary>
		public override void initialize( )
		{
			// Text fields start as empty strings rather than null, so calling string methods on
			// them before any value is loaded does not throw a null reference error.
			sPrefix = "";
			// RcdFound227 here and RcdFound240 further down both start at 0. The suffixes 227 and
			// 240 each mark a family of fields, such as sMode227, sMode240 and nBlankRcdCount240,
			// and each family is reset on its own.
			RcdFound227 = 0;
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A42CveFteM and A3PredioId are the first of the A-prefixed fields. A3PredioId is
			// reset to 0, and its buffer copies T007F4_A3PredioId, T007F5_A3PredioId and
			// T007F7_A3PredioId are long arrays.
			A42CveFteM = "";
			A3PredioId = 0;
			// There are thirty label name fields, lblTextblock1_Name through lblTextblock30_Name,
			// and each starts empty. Their _Internalname and _Jsonclick fields are reset further
			// down, mixed in with the edit and combo fields in the same numbered order.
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
			lblTextblock30_Name = "";
			GXCCtl = "";
			// IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed are numeric flags, so
			// their cleared state is 0 rather than false.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// Besides the buffer arrays and pr_default, only Form, Formheaderjscriptsrc and
			// cmbCObjCtrl are given new objects here. Every other reference field gets an empty
			// string.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			edtCveFteMT_Internalname = "";
			wbErr = false;
			tblTable1_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each navigation and action button has an _Internalname string and a _Jsonclick
			// string. Of the buttons reset here, only delete also has an _Enabled value, which is
			// set to 0.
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
			edtSolicitudAvaluoId_Internalname = "";
			// A3643Solic is reset to 0. It appears as an int buffer in twelve of the sixteen
			// non-empty buffer groups below. The four groups without it are T007F6, T007F8,
			// T007F15 and T007F16.
			A3643Solic = 0;
			edtSolicitudAvaluoId_Jsonclick = "";
			bttBtn_get_Internalname = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			edtPredioId_Internalname = "";
			edtPredioId_Jsonclick = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			edtPredioCveCatastral_Internalname = "";
			// A1106Predi is a string. It appears in T007F7 and also in T007F6, T007F8 and T007F15,
			// where it is the only buffer.
			A1106Predi = "";
			edtPredioCveCatastral_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "";
			A3644Solic = 0;
			edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			// The values bound to cmb controls are all strings: 3645, 3828, 3829, 3840, 3843, 3844
			// and 4237. The values bound to edt controls are mostly numeric, with A1106Predi,
			// A3831Solic and A3832Solic as the string exceptions.
			A3645Solic = "";
			cmbSolicitudAvaluoSolVigente_Internalname = "";
			cmbSolicitudAvaluoSolVigente_Jsonclick = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			edtSolicitudAvaluoCatastralImporte_Internalname = "";
			A3646Solic = 0;
			edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
			lblTextblock8_Internalname = "";
			lblTextblock8_Jsonclick = "";
			edtSolicitudAvaluoAltaFecha_Internalname = "";
			// Date fields use DateTime.MinValue as their empty value, which is also what
			// default(DateTime) gives. As a result, the A, Z and buffer copies of 3827 all start
			// equal.
			A3827Solic = DateTime.MinValue;
			edtSolicitudAvaluoAltaFecha_Jsonclick = "";
			gxCalCtrlInc = 0;
			lblTextblock9_Internalname = "";
			lblTextblock9_Jsonclick = "";
			A3828Solic = "";
			cmbSolicitudAvaluoStatus_Internalname = "";
			cmbSolicitudAvaluoStatus_Jsonclick = "";
			lblTextblock10_Internalname = "";
			lblTextblock10_Jsonclick = "";
			A3829Solic = "";
			cmbSolicitudAvaluoTipoPredio_Internalname = "";
			cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
			lblTextblock11_Internalname = "";
			lblTextblock11_Jsonclick = "";
			edtSolicitudAvaluoCatastroPoblacionId_Internalname = "";
			A3830Solic = 0;
			edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "";
			lblTextblock12_Internalname = "";
			lblTextblock12_Jsonclick = "";
			edtSolicitudAvaluoPobSectorId_Internalname = "";
			A3831Solic = "";
			edtSolicitudAvaluoPobSectorId_Jsonclick = "";
			lblTextblock13_Internalname = "";
			lblTextblock13_Jsonclick = "";
			edtSolicitudAvaluoPobSectorZonaId_Internalname = "";
			A3832Solic = "";
			edtSolicitudAvaluoPobSectorZonaId_Jsonclick = "";
			lblTextblock14_Internalname = "";
			lblTextblock14_Jsonclick = "";
			edtSolicitudAvaluoArea_Internalname = "";
			A3833Solic = 0;
			edtSolicitudAvaluoArea_Jsonclick = "";
			lblTextblock15_Internalname = "";
			lblTextblock15_Jsonclick = "";
			edtSolicitudAvaluoTerrenoImporte_Internalname = "";
			A3834Solic = 0;
			edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
			lblTextblock16_Internalname = "";
			lblTextblock16_Jsonclick = "";
			edtSolicitudAvaluoConstruccionImporte_Internalname = "";
			A3835Solic = 0;
			edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
			lblTextblock17_Internalname = "";
			lblTextblock17_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteZonaId_Internalname = "";
			A3836Solic = 0;
			edtSolicitudAvaluoCoeficienteZonaId_Jsonclick = "";
			lblTextblock18_Internalname = "";
			lblTextblock18_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteUbicacionId_Internalname = "";
			A3837Solic = 0;
			edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick = "";
			lblTextblock19_Internalname = "";
			lblTextblock19_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteFrenteId_Internalname = "";
			A3838Solic = 0;
			edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick = "";
			lblTextblock20_Internalname = "";
			lblTextblock20_Jsonclick = "";
			edtSolicitudAvaluoCoeficienteSuperficieId_Internalname = "";
			A3839Solic = 0;
			edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick = "";
			lblTextblock21_Internalname = "";
			lblTextblock21_Jsonclick = "";
			A3840Solic = "";
			cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = "";
			cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick = "";
			lblTextblock22_Internalname = "";
			lblTextblock22_Jsonclick = "";
			edtSolicitudAvaluoEstadoFisicoId_Internalname = "";
			A3841Solic = 0;
			edtSolicitudAvaluoEstadoFisicoId_Jsonclick = "";
			lblTextblock23_Internalname = "";
			lblTextblock23_Jsonclick = "";
			edtSolicitudAvaluoTasaImpuestoPredial_Internalname = "";
			A3842Solic = 0;
			edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick = "";
			lblTextblock24_Internalname = "";
			lblTextblock24_Jsonclick = "";
			A3843Solic = "";
			cmbSolicitudAvaluoCalculoAutomatico_Internalname = "";
			cmbSolicitudAvaluoCalculoAutomatico_Jsonclick = "";
			lblTextblock25_Internalname = "";
			lblTextblock25_Jsonclick = "";
			A3844Solic = "";
			cmbSolicitudAvaluoAplicaServicios_Internalname = "";
			cmbSolicitudAvaluoAplicaServicios_Jsonclick = "";
			lblTextblock26_Internalname = "";
			lblTextblock26_Jsonclick = "";
			edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "";
			A3845Solic = 0;
			edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick = "";
			lblTextblock27_Internalname = "";
			lblTextblock27_Jsonclick = "";
			edtSolicitudAvaluoSolAnterior_Internalname = "";
			A3846Solic = 0;
			edtSolicitudAvaluoSolAnterior_Jsonclick = "";
			lblTextblock28_Internalname = "";
			lblTextblock28_Jsonclick = "";
			edtSolicitudAvaluoUltimoRegistro_Internalname = "";
			A3847Solic = 0;
			edtSolicitudAvaluoUltimoRegistro_Jsonclick = "";
			lblTextblock29_Internalname = "";
			lblTextblock29_Jsonclick = "";
			edtSolicitudAvaluoSolModPago_Internalname = "";
			A3848Solic = 0;
			edtSolicitudAvaluoSolModPago_Jsonclick = "";
			lblTextblock30_Internalname = "";
			lblTextblock30_Jsonclick = "";
			A4237Solic = "";
			cmbSolicitudAvaluoISAI_Internalname = "";
			cmbSolicitudAvaluoISAI_Jsonclick = "";
			// The subGrid1 style and colour values are numeric and start at 0. Only
			// subGrid1_Class, subGrid1_Linesclass and subGrid1_Internalname are strings.
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			subGrid1_Internalname = "";
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			// Counters and markers with the 240 suffix start at 0, together with nRC_Grid1 and
			// Gx_BScreen. Note that sGx_BScreen240 is numeric despite its s prefix.
			nBlankRcdCount240 = 0;
			nRC_Grid1 = 0;
			nRcdExists_240 = 0;
			sGx_BScreen240 = 0;
			Gx_BScreen = 0;
			nRowsProcessed240 = 0;
			nIsMod_240 = 0;
			Gx_mode = "";
			RcdFound240 = 0;
			sMode240 = "";
			edtSolicitudAvaluoConstruccionId_Internalname = "";
			fRowAdded = 0;
			nBlankRcdUsr240 = 0;
			// grid79header is a bool and Gxremove79 is a number. The matching checkbox name,
			// chkavGxremove79_Internalname, is reset further down next to the event strings.
			grid79header = false;
			Gxremove79 = 0;
			// Each Z field carries the number of an A field: Z42CveFteM, Z3643Solic through
			// Z4237Solic, and Z3PredioId. Each gets the same default as its A field, so comparing
			// the two sets field by field right after this method finds no difference.
			Z42CveFteM = "";
			Z3643Solic = 0;
			Z3644Solic = 0;
			Z3645Solic = "";
			Z3646Solic = 0;
			Z3827Solic = DateTime.MinValue;
			Z3828Solic = "";
			Z3829Solic = "";
			Z3830Solic = 0;
			Z3831Solic = "";
			Z3832Solic = "";
			Z3833Solic = 0;
			Z3834Solic = 0;
			Z3835Solic = 0;
			Z3836Solic = 0;
			Z3837Solic = 0;
			Z3838Solic = 0;
			Z3839Solic = 0;
			Z3840Solic = "";
			Z3841Solic = 0;
			Z3842Solic = 0;
			Z3843Solic = "";
			Z3844Solic = "";
			Z3845Solic = 0;
			Z3846Solic = 0;
			Z3847Solic = 0;
			Z3848Solic = 0;
			Z4237Solic = "";
			Z3PredioId = 0;
			// Boolean n flags exist only for 3829, for 3840 through 3848, and for 4237, and all
			// start false. In the buffer groups, each matching n array sits directly after its
			// value array; for example, T007F4_n3829Solic follows T007F4_A3829Solic.
			n3829Solic = false;
			n3840Solic = false;
			n3841Solic = false;
			n3842Solic = false;
			n3843Solic = false;
			n3844Solic = false;
			n3845Solic = false;
			n3846Solic = false;
			n3847Solic = false;
			n3848Solic = false;
			n4237Solic = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode227 = "";
			chkavGxremove79_Internalname = "";
			// A3849Solic through A3855Solic form a second set of A fields, reset next to the
			// SolicitudAvaluoConstruccion input names. A3851Solic is the only string among them.
			// They appear in the T007F2, T007F3 and T007F18 groups together with A3643Solic and
			// A42CveFteM.
			A3849Solic = 0;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = "";
			A3850Solic = 0;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = "";
			A3851Solic = "";
			edtSolicitudAvaluoConstruccionArea_Internalname = "";
			A3852Solic = 0;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = "";
			A3853Solic = 0;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = "";
			A3854Solic = 0;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = "";
			A3855Solic = 0;
			// Z3849Solic through Z3855Solic pair with the second set in the same way the earlier Z
			// fields pair with the first, each taking its A field's default.
			Z3849Solic = 0;
			Z3850Solic = 0;
			Z3851Solic = "";
			Z3852Solic = 0;
			Z3853Solic = 0;
			Z3854Solic = 0;
			Z3855Solic = 0;
			edtSolicitudAvaluoConstruccionId_Enabled = 0;
			GX_JID = 0;
			// Value-type buffers such as new int[1] need no initializer, because C# fills their
			// single element with 0.
			T007F7_A3643Solic = new int[1] ;
			// String buffers are written as {""} because a new string[1] would hold null, while
			// the plain string fields above start as empty strings.
			T007F7_A1106Predi = new string[] {""} ;
			T007F7_A3644Solic = new short[1] ;
			T007F7_A3645Solic = new string[] {""} ;
			T007F7_A3646Solic = new decimal[1] ;
			// The bool and DateTime buffers spell out false and DateTime.MinValue. These equal the
			// element defaults, so each single element matches the plain field reset above.
			T007F7_A3827Solic = new DateTime[] {DateTime.MinValue} ;
			T007F7_A3828Solic = new string[] {""} ;
			T007F7_A3829Solic = new string[] {""} ;
			T007F7_n3829Solic = new bool[] {false} ;
			T007F7_A3830Solic = new int[1] ;
			T007F7_A3831Solic = new string[] {""} ;
			T007F7_A3832Solic = new string[] {""} ;
			T007F7_A3833Solic = new decimal[1] ;
			T007F7_A3834Solic = new decimal[1] ;
			T007F7_A3835Solic = new decimal[1] ;
			T007F7_A3836Solic = new int[1] ;
			T007F7_A3837Solic = new int[1] ;
			T007F7_A3838Solic = new int[1] ;
			T007F7_A3839Solic = new int[1] ;
			T007F7_A3840Solic = new string[] {""} ;
			T007F7_n3840Solic = new bool[] {false} ;
			T007F7_A3841Solic = new int[1] ;
			T007F7_n3841Solic = new bool[] {false} ;
			T007F7_A3842Solic = new decimal[1] ;
			T007F7_n3842Solic = new bool[] {false} ;
			T007F7_A3843Solic = new string[] {""} ;
			T007F7_n3843Solic = new bool[] {false} ;
			T007F7_A3844Solic = new string[] {""} ;
			T007F7_n3844Solic = new bool[] {false} ;
			T007F7_A3845Solic = new decimal[1] ;
			T007F7_n3845Solic = new bool[] {false} ;
			T007F7_A3846Solic = new int[1] ;
			T007F7_n3846Solic = new bool[] {false} ;
			T007F7_A3847Solic = new int[1] ;
			T007F7_n3847Solic = new bool[] {false} ;
			T007F7_A3848Solic = new int[1] ;
			T007F7_n3848Solic = new bool[] {false} ;
			T007F7_A4237Solic = new string[] {""} ;
			T007F7_n4237Solic = new bool[] {false} ;
			T007F7_A42CveFteM = new string[] {""} ;
			// T007F7 ends with A3PredioId as a long buffer. The group has 41 buffers, one more
			// than T007F4 and T007F5, because it adds A1106Predi.
			T007F7_A3PredioId = new long[1] ;
			T007F6_A1106Predi = new string[] {""} ;
			T007F8_A1106Predi = new string[] {""} ;
			wbTemp = 0;
			// T007F9, T007F10, T007F11 and T007F17 each hold just A42CveFteM and A3643Solic, and
			// the provider list names them in that order.
			T007F9_A42CveFteM = new string[] {""} ;
			T007F9_A3643Solic = new int[1] ;
			// T007F5 allocates the same 40 buffers as T007F4, and the provider list names both
			// groups in identical order. The T007F7 entry differs by placing A1106Predi second,
			// right after A3643Solic.
			T007F5_A3643Solic = new int[1] ;
			T007F5_A3644Solic = new short[1] ;
			T007F5_A3645Solic = new string[] {""} ;
			T007F5_A3646Solic = new decimal[1] ;
			T007F5_A3827Solic = new DateTime[] {DateTime.MinValue} ;
			T007F5_A3828Solic = new string[] {""} ;
			T007F5_A3829Solic = new string[] {""} ;
			T007F5_n3829Solic = new bool[] {false} ;
			T007F5_A3830Solic = new int[1] ;
			T007F5_A3831Solic = new string[] {""} ;
			T007F5_A3832Solic = new string[] {""} ;
			T007F5_A3833Solic = new decimal[1] ;
			T007F5_A3834Solic = new decimal[1] ;
			T007F5_A3835Solic = new decimal[1] ;
			T007F5_A3836Solic = new int[1] ;
			T007F5_A3837Solic = new int[1] ;
			T007F5_A3838Solic = new int[1] ;
			T007F5_A3839Solic = new int[1] ;
			T007F5_A3840Solic = new string[] {""} ;
			T007F5_n3840Solic = new bool[] {false} ;
			T007F5_A3841Solic = new int[1] ;
			T007F5_n3841Solic = new bool[] {false} ;
			T007F5_A3842Solic = new decimal[1] ;
			T007F5_n3842Solic = new bool[] {false} ;
			T007F5_A3843Solic = new string[] {""} ;
			T007F5_n3843Solic = new bool[] {false} ;
			T007F5_A3844Solic = new string[] {""} ;
			T007F5_n3844Solic = new bool[] {false} ;
			T007F5_A3845Solic = new decimal[1] ;
			T007F5_n3845Solic = new bool[] {false} ;
			T007F5_A3846Solic = new int[1] ;
			T007F5_n3846Solic = new bool[] {false} ;
			T007F5_A3847Solic = new int[1] ;
			T007F5_n3847Solic = new bool[] {false} ;
			T007F5_A3848Solic = new int[1] ;
			T007F5_n3848Solic = new bool[] {false} ;
			T007F5_A4237Solic = new string[] {""} ;
			T007F5_n4237Solic = new bool[] {false} ;
			T007F5_A42CveFteM = new string[] {""} ;
			T007F5_A3PredioId = new long[1] ;
			T007F10_A42CveFteM = new string[] {""} ;
			T007F10_A3643Solic = new int[1] ;
			T007F11_A42CveFteM = new string[] {""} ;
			T007F11_A3643Solic = new int[1] ;
			T007F4_A3643Solic = new int[1] ;
			T007F4_A3644Solic = new short[1] ;
			T007F4_A3645Solic = new string[] {""} ;
			T007F4_A3646Solic = new decimal[1] ;
			T007F4_A3827Solic = new DateTime[] {DateTime.MinValue} ;
			T007F4_A3828Solic = new string[] {""} ;
			T007F4_A3829Solic = new string[] {""} ;
			T007F4_n3829Solic = new bool[] {false} ;
			T007F4_A3830Solic = new int[1] ;
			T007F4_A3831Solic = new string[] {""} ;
			T007F4_A3832Solic = new string[] {""} ;
			T007F4_A3833Solic = new decimal[1] ;
			T007F4_A3834Solic = new decimal[1] ;
			T007F4_A3835Solic = new decimal[1] ;
			T007F4_A3836Solic = new int[1] ;
			T007F4_A3837Solic = new int[1] ;
			T007F4_A3838Solic = new int[1] ;
			T007F4_A3839Solic = new int[1] ;
			T007F4_A3840Solic = new string[] {""} ;
			T007F4_n3840Solic = new bool[] {false} ;
			T007F4_A3841Solic = new int[1] ;
			T007F4_n3841Solic = new bool[] {false} ;
			T007F4_A3842Solic = new decimal[1] ;
			T007F4_n3842Solic = new bool[] {false} ;
			T007F4_A3843Solic = new string[] {""} ;
			T007F4_n3843Solic = new bool[] {false} ;
			T007F4_A3844Solic = new string[] {""} ;
			T007F4_n3844Solic = new bool[] {false} ;
			T007F4_A3845Solic = new decimal[1] ;
			T007F4_n3845Solic = new bool[] {false} ;
			T007F4_A3846Solic = new int[1] ;
			T007F4_n3846Solic = new bool[] {false} ;
			T007F4_A3847Solic = new int[1] ;
			T007F4_n3847Solic = new bool[] {false} ;
			T007F4_A3848Solic = new int[1] ;
			T007F4_n3848Solic = new bool[] {false} ;
			T007F4_A4237Solic = new string[] {""} ;
			T007F4_n4237Solic = new bool[] {false} ;
			T007F4_A42CveFteM = new string[] {""} ;
			T007F4_A3PredioId = new long[1] ;
			// Gx_longc is a plain bool reset between the buffer groups. It is not part of any
			// group passed to the provider.
			Gx_longc = false;
			T007F15_A1106Predi = new string[] {""} ;
			T007F16_A42CveFteM = new string[] {""} ;
			// T007F16 pairs A42CveFteM with A3810Solic, a number that appears nowhere else in this
			// method.
			T007F16_A3810Solic = new int[1] ;
			T007F17_A42CveFteM = new string[] {""} ;
			T007F17_A3643Solic = new int[1] ;
			// T007F18, T007F3 and T007F2 each hold the same 15 buffers in the same order. The
			// order is A3643Solic, then A3849Solic, then the six values 3850 through 3855 each
			// followed by its n flag, then A42CveFteM.
			T007F18_A3643Solic = new int[1] ;
			T007F18_A3849Solic = new int[1] ;
			T007F18_A3850Solic = new int[1] ;
			T007F18_n3850Solic = new bool[] {false} ;
			T007F18_A3851Solic = new string[] {""} ;
			T007F18_n3851Solic = new bool[] {false} ;
			T007F18_A3852Solic = new decimal[1] ;
			T007F18_n3852Solic = new bool[] {false} ;
			T007F18_A3853Solic = new short[1] ;
			T007F18_n3853Solic = new bool[] {false} ;
			T007F18_A3854Solic = new short[1] ;
			T007F18_n3854Solic = new bool[] {false} ;
			T007F18_A3855Solic = new short[1] ;
			T007F18_n3855Solic = new bool[] {false} ;
			T007F18_A42CveFteM = new string[] {""} ;
			// The n flags for 3850 through 3855 are reset here as plain fields, after the T007F18
			// buffers that hold their array copies.
			n3850Solic = false;
			n3851Solic = false;
			n3852Solic = false;
			n3853Solic = false;
			n3854Solic = false;
			n3855Solic = false;
			// T007F19 and T007F23 each hold three buffers: A42CveFteM, A3643Solic and A3849Solic.
			T007F19_A42CveFteM = new string[] {""} ;
			T007F19_A3643Solic = new int[1] ;
			T007F19_A3849Solic = new int[1] ;
			T007F3_A3643Solic = new int[1] ;
			T007F3_A3849Solic = new int[1] ;
			T007F3_A3850Solic = new int[1] ;
			T007F3_n3850Solic = new bool[] {false} ;
			T007F3_A3851Solic = new string[] {""} ;
			T007F3_n3851Solic = new bool[] {false} ;
			T007F3_A3852Solic = new decimal[1] ;
			T007F3_n3852Solic = new bool[] {false} ;
			T007F3_A3853Solic = new short[1] ;
			T007F3_n3853Solic = new bool[] {false} ;
			T007F3_A3854Solic = new short[1] ;
			T007F3_n3854Solic = new bool[] {false} ;
			T007F3_A3855Solic = new short[1] ;
			T007F3_n3855Solic = new bool[] {false} ;
			T007F3_A42CveFteM = new string[] {""} ;
			T007F2_A3643Solic = new int[1] ;
			T007F2_A3849Solic = new int[1] ;
			T007F2_A3850Solic = new int[1] ;
			T007F2_n3850Solic = new bool[] {false} ;
			T007F2_A3851Solic = new string[] {""} ;
			T007F2_n3851Solic = new bool[] {false} ;
			T007F2_A3852Solic = new decimal[1] ;
			T007F2_n3852Solic = new bool[] {false} ;
			T007F2_A3853Solic = new short[1] ;
			T007F2_n3853Solic = new bool[] {false} ;
			T007F2_A3854Solic = new short[1] ;
			T007F2_n3854Solic = new bool[] {false} ;
			T007F2_A3855Solic = new short[1] ;
			T007F2_n3855Solic = new bool[] {false} ;
			T007F2_A42CveFteM = new string[] {""} ;
			T007F23_A42CveFteM = new string[] {""} ;
			T007F23_A3643Solic = new int[1] ;
			T007F23_A3849Solic = new int[1] ;
			ROClassString = "";
			// These Jsonclick strings belong to the seven SolicitudAvaluoConstruccion inputs whose
			// internal names were reset with the second set of A fields.
			edtSolicitudAvaluoConstruccionId_Jsonclick = "";
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick = "";
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick = "";
			edtSolicitudAvaluoConstruccionArea_Jsonclick = "";
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick = "";
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick = "";
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick = "";
			// Both defedtSolicitudAvaluoConstruccionId_Enabled and
			// edtSolicitudAvaluoConstruccionId_Enabled start at 0, so they agree after this
			// method.
			defedtSolicitudAvaluoConstruccionId_Enabled = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection() ;
			// The GXt_char temporaries are reset out of numeric order: 22 down to 1, then 23 to
			// 25, then 26 and 27 around cmbCObjCtrl. The order has no effect, because no
			// assignment reads another.
			GXt_char22 = "";
			GXt_char21 = "";
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_char14 = "";
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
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
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			cmbCObjCtrl = new GeneXus.WebControls.GXCombobox() ;
			GXt_char26 = "";
			GXt_char27 = "";
			// pr_default must be built last, because the Object[][] takes the array references the
			// buffer fields hold at this moment. A buffer field reassigned after this line would
			// no longer share its array with the provider. The outer array has 22 entries, and
			// each non-empty entry sits at its buffer number minus 2; for example, T007F15 is at
			// position 13. The empty entries at positions 10 to 12 and 18 to 20 take the places of
			// numbers 12 to 14 and 20 to 22, so removing one would shift every later group.
			pr_default = new DataStoreProvider(context, new tsolicitudavaluo__default(),
				new Object[][] {
					new Object[] {
					T007F2_A3643Solic, T007F2_A3849Solic, T007F2_A3850Solic, T007F2_n3850Solic, T007F2_A3851Solic, T007F2_n3851Solic, T007F2_A3852Solic, T007F2_n3852Solic, T007F2_A3853Solic, T007F2_n3853Solic,
					T007F2_A3854Solic, T007F2_n3854Solic, T007F2_A3855Solic, T007F2_n3855Solic, T007F2_A42CveFteM
					}
					,
					new Object[] {
					T007F3_A3643Solic, T007F3_A3849Solic, T007F3_A3850Solic, T007F3_n3850Solic, T007F3_A3851Solic, T007F3_n3851Solic, T007F3_A3852Solic, T007F3_n3852Solic, T007F3_A3853Solic, T007F3_n3853Solic,
					T007F3_A3854Solic, T007F3_n3854Solic, T007F3_A3855Solic, T007F3_n3855Solic, T007F3_A42CveFteM
					}
					,
					new Object[] {
					T007F4_A3643Solic, T007F4_A3644Solic, T007F4_A3645Solic, T007F4_A3646Solic, T007F4_A3827Solic, T007F4_A3828Solic, T007F4_A3829Solic, T007F4_n3829Solic, T007F4_A3830Solic, T007F4_A3831Solic,
					T007F4_A3832Solic, T007F4_A3833Solic, T007F4_A3834Solic, T007F4_A3835Solic, T007F4_A3836Solic, T007F4_A3837Solic, T007F4_A3838Solic, T007F4_A3839Solic, T007F4_A3840Solic, T007F4_n3840Solic,
					T007F4_A3841Solic, T007F4_n3841Solic, T007F4_A3842Solic, T007F4_n3842Solic, T007F4_A3843Solic, T007F4_n3843Solic, T007F4_A3844Solic, T007F4_n3844Solic, T007F4_A3845Solic, T007F4_n3845Solic,
					T007F4_A3846Solic, T007F4_n3846Solic, T007F4_A3847Solic, T007F4_n3847Solic, T007F4_A3848Solic, T007F4_n3848Solic, T007F4_A4237Solic, T007F4_n4237Solic, T007F4_A42CveFteM, T007F4_A3PredioId
					}
					,
					new Object[] {
					T007F5_A3643Solic, T007F5_A3644Solic, T007F5_A3645Solic, T007F5_A3646Solic, T007F5_A3827Solic, T007F5_A3828Solic, T007F5_A3829Solic, T007F5_n3829Solic, T007F5_A3830Solic, T007F5_A3831Solic,
					T007F5_A3832Solic, T007F5_A3833Solic, T007F5_A3834Solic, T007F5_A3835Solic, T007F5_A3836Solic, T007F5_A3837Solic, T007F5_A3838Solic, T007F5_A3839Solic, T007F5_A3840Solic, T007F5_n3840Solic,
					T007F5_A3841Solic, T007F5_n3841Solic, T007F5_A3842Solic, T007F5_n3842Solic, T007F5_A3843Solic, T007F5_n3843Solic, T007F5_A3844Solic, T007F5_n3844Solic, T007F5_A3845Solic, T007F5_n3845Solic,
					T007F5_A3846Solic, T007F5_n3846Solic, T007F5_A3847Solic, T007F5_n3847Solic, T007F5_A3848Solic, T007F5_n3848Solic, T007F5_A4237Solic, T007F5_n4237Solic, T007F5_A42CveFteM, T007F5_A3PredioId
					}
					,
					new Object[] {
					T007F6_A1106Predi
					}
					,
					new Object[] {
					T007F7_A3643Solic, T007F7_A1106Predi, T007F7_A3644Solic, T007F7_A3645Solic, T007F7_A3646Solic, T007F7_A3827Solic, T007F7_A3828Solic, T007F7_A3829Solic, T007F7_n3829Solic, T007F7_A3830Solic,
					T007F7_A3831Solic, T007F7_A3832Solic, T007F7_A3833Solic, T007F7_A3834Solic, T007F7_A3835Solic, T007F7_A3836Solic, T007F7_A3837Solic, T007F7_A3838Solic, T007F7_A3839Solic, T007F7_A3840Solic,
					T007F7_n3840Solic, T007F7_A3841Solic, T007F7_n3841Solic, T007F7_A3842Solic, T007F7_n3842Solic, T007F7_A3843Solic, T007F7_n3843Solic, T007F7_A3844Solic, T007F7_n3844Solic, T007F7_A3845Solic,
					T007F7_n3845Solic, T007F7_A3846Solic, T007F7_n3846Solic, T007F7_A3847Solic, T007F7_n3847Solic, T007F7_A3848Solic, T007F7_n3848Solic, T007F7_A4237Solic, T007F7_n4237Solic, T007F7_A42CveFteM,
					T007F7_A3PredioId
					}
					,
					new Object[] {
					T007F8_A1106Predi
					}
					,
					new Object[] {
					T007F9_A42CveFteM, T007F9_A3643Solic
					}
					,
					new Object[] {
					T007F10_A42CveFteM, T007F10_A3643Solic
					}
					,
					new Object[] {
					T007F11_A42CveFteM, T007F11_A3643Solic
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T007F15_A1106Predi
					}
					,
					new Object[] {
					T007F16_A42CveFteM, T007F16_A3810Solic
					}
					,
					new Object[] {
					T007F17_A42CveFteM, T007F17_A3643Solic
					}
					,
					new Object[] {
					T007F18_A3643Solic, T007F18_A3849Solic, T007F18_A3850Solic, T007F18_n3850Solic, T007F18_A3851Solic, T007F18_n3851Solic, T007F18_A3852Solic, T007F18_n3852Solic, T007F18_A3853Solic, T007F18_n3853Solic,
					T007F18_A3854Solic, T007F18_n3854Solic, T007F18_A3855Solic, T007F18_n3855Solic, T007F18_A42CveFteM
					}
					,
					new Object[] {
					T007F19_A42CveFteM, T007F19_A3643Solic, T007F19_A3849Solic
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T007F23_A42CveFteM, T007F23_A3643Solic, T007F23_A3849Solic
					}
				}
			);
		}

	}
}

/*
 * Resets the tsolicituddatosescriturales handler's instance state to fixed defaults and builds the
 * data-store provider that its queries run through. Scalar fields are cleared by type: strings to
 * "", numbers to 0, flags to false and dates to DateTime.MinValue. The A-prefixed values, their
 * Z-prefixed copies and their n-prefixed flags are cleared in matching sets. One-element T008U*
 * arrays are then allocated as result buffers, and the last step hands them to pr_default. The
 * provider must be built last, because its argument list reads the array fields at that moment.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Termination;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Xml;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Wrapper;

namespace GeneXus.Programs
{
   public partial class tsolicituddatosescriturales : GXHttpHandler
   {
      /// <summary>
      /// Overwrites every field it touches, so a second call throws away the previous values. Form,
      /// Formheaderjscriptsrc and cmbCObjCtrl are replaced with new objects rather than emptied, so
      /// any reference taken to the old objects keeps their old contents.
      /// </summary>
      public override void initialize( )
      {
			// The request and parsing scratch values start empty or zero: prefix, record-found
			// counter, web error code, command buffer, ajax call mode and first web parameter.
			sPrefix = "";
			RcdFound247 = 0;
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// Only A3949Subti, A3950Subti and A3951Subti among these get an n-prefixed flag here.
			// A42CveFteM has no flag, and it has none in the buffer lists below either.
			A42CveFteM = "";
			A3949Subti = 0;
			n3949Subti = false;
			A3950Subti = 0;
			n3950Subti = false;
			A3951Subti = 0;
			n3951Subti = false;
			// The thirty lblTextblock*_Name fields, numbered 1 to 30, all start empty. The same
			// numbers appear again below as the _Internalname and _Jsonclick pairs of each label.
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
			// The transaction status counters (confirmed, modified, error, ended, key pressed) all
			// restart at 0, so no earlier state carries into the next pass.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh GXWebForm replaces any earlier form object instead of being cleared in
			// place.
			Form = new GXWebForm();
			GX_FocusControl = "";
			edtCveFteMT_Internalname = "";
			// wbErr starts false; it is the only boolean among the web-control fields reset in
			// this block.
			wbErr = false;
			tblTable1_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Every bttBtn_* button gets an empty internal name and an empty Jsonclick string, in
			// the same first-to-help order.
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
			// bttBtn_delete_Enabled is the only button enabled-flag reset in this method, and it
			// starts at 0.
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
			edtSolicitudDatosEscrituralesID_Internalname = "";
			// A3952Solic is an int value with no n-prefixed flag, here and in every buffer list
			// below. That sets it apart from the A3953Solic to A3978Solic values, each of which is
			// paired with a flag.
			A3952Solic = 0;
			edtSolicitudDatosEscrituralesID_Jsonclick = "";
			bttBtn_get_Internalname = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			// A3953Solic and A3954Solic belong to the cmb* controls (status and origin combos),
			// unlike the edt* text fields around them. Both still reset to "".
			A3953Solic = "";
			cmbSolicitudDatosEscrituralesStatus_Internalname = "";
			cmbSolicitudDatosEscrituralesStatus_Jsonclick = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			A3954Solic = "";
			cmbSolicitudDatosEscrituralesOrigen_Internalname = "";
			cmbSolicitudDatosEscrituralesOrigen_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			edtSubtipoPredioDatosEscId_Internalname = "";
			edtSubtipoPredioDatosEscId_Jsonclick = "";
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			edtSubtipoPersonaDatosEscId_Internalname = "";
			edtSubtipoPersonaDatosEscId_Jsonclick = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			edtSubtipoTipoDocumentoId_Internalname = "";
			edtSubtipoTipoDocumentoId_Jsonclick = "";
			lblTextblock8_Internalname = "";
			lblTextblock8_Jsonclick = "";
			edtSolicitudDatosEscrituralesNombrePer_Internalname = "";
			A3955Solic = "";
			edtSolicitudDatosEscrituralesNombrePer_Jsonclick = "";
			lblTextblock9_Internalname = "";
			lblTextblock9_Jsonclick = "";
			edtSolicitudDatosEscrituralesDireccionPer_Internalname = "";
			A3956Solic = "";
			edtSolicitudDatosEscrituralesDireccionPer_Jsonclick = "";
			lblTextblock10_Internalname = "";
			lblTextblock10_Jsonclick = "";
			edtSolicitudDatosEscrituralesNumDoc_Internalname = "";
			A3957Solic = "";
			edtSolicitudDatosEscrituralesNumDoc_Jsonclick = "";
			lblTextblock11_Internalname = "";
			lblTextblock11_Jsonclick = "";
			edtSolicitudDatosEscrituralesVolDoc_Internalname = "";
			A3958Solic = "";
			edtSolicitudDatosEscrituralesVolDoc_Jsonclick = "";
			lblTextblock12_Internalname = "";
			lblTextblock12_Jsonclick = "";
			edtSolicitudDatosEscrituralesTomoDoc_Internalname = "";
			A3959Solic = "";
			edtSolicitudDatosEscrituralesTomoDoc_Jsonclick = "";
			lblTextblock13_Internalname = "";
			lblTextblock13_Jsonclick = "";
			edtSolicitudDatosEscrituralesLibroDoc_Internalname = "";
			A3960Solic = "";
			edtSolicitudDatosEscrituralesLibroDoc_Jsonclick = "";
			lblTextblock14_Internalname = "";
			lblTextblock14_Jsonclick = "";
			edtSolicitudDatosEscrituralesFolioDoc_Internalname = "";
			A3961Solic = "";
			edtSolicitudDatosEscrituralesFolioDoc_Jsonclick = "";
			lblTextblock15_Internalname = "";
			lblTextblock15_Jsonclick = "";
			edtSolicitudDatosEscrituralesNoBoleta_Internalname = "";
			A3962Solic = "";
			edtSolicitudDatosEscrituralesNoBoleta_Jsonclick = "";
			lblTextblock16_Internalname = "";
			lblTextblock16_Jsonclick = "";
			edtSolicitudDatosEscrituralesFolioBoleta_Internalname = "";
			A3963Solic = "";
			edtSolicitudDatosEscrituralesFolioBoleta_Jsonclick = "";
			lblTextblock17_Internalname = "";
			lblTextblock17_Jsonclick = "";
			edtSolicitudDatosEscrituralesPartidaBol_Internalname = "";
			A3964Solic = "";
			edtSolicitudDatosEscrituralesPartidaBol_Jsonclick = "";
			lblTextblock18_Internalname = "";
			lblTextblock18_Jsonclick = "";
			edtSolicitudDatosEscrituralesAFojasBol_Internalname = "";
			A3965Solic = "";
			edtSolicitudDatosEscrituralesAFojasBol_Jsonclick = "";
			lblTextblock19_Internalname = "";
			lblTextblock19_Jsonclick = "";
			edtSolicitudDatosEscrituralesTomoBol_Internalname = "";
			A3966Solic = "";
			edtSolicitudDatosEscrituralesTomoBol_Jsonclick = "";
			lblTextblock20_Internalname = "";
			lblTextblock20_Jsonclick = "";
			edtSolicitudDatosEscrituralesSeccionBol_Internalname = "";
			A3967Solic = "";
			edtSolicitudDatosEscrituralesSeccionBol_Jsonclick = "";
			lblTextblock21_Internalname = "";
			lblTextblock21_Jsonclick = "";
			edtSolicitudDatosEscrituralesActoBoleta_Internalname = "";
			A3968Solic = "";
			edtSolicitudDatosEscrituralesActoBoleta_Jsonclick = "";
			lblTextblock22_Internalname = "";
			lblTextblock22_Jsonclick = "";
			edtSolicitudDatosEscrituralesLugarReg_Internalname = "";
			A3969Solic = "";
			edtSolicitudDatosEscrituralesLugarReg_Jsonclick = "";
			lblTextblock23_Internalname = "";
			lblTextblock23_Jsonclick = "";
			edtSolicitudDatosEscrituralesFechaReg_Internalname = "";
			// A3970Solic and A3975Solic are the two DateTime values; both reset to
			// DateTime.MinValue, not to a null reference.
			A3970Solic = DateTime.MinValue;
			edtSolicitudDatosEscrituralesFechaReg_Jsonclick = "";
			// gxCalCtrlInc starts at 0 and is reset next to the date field, before the second date
			// control's fields.
			gxCalCtrlInc = 0;
			lblTextblock24_Internalname = "";
			lblTextblock24_Jsonclick = "";
			edtSolicitudDatosEscrituralesEntCorett_Internalname = "";
			A3971Solic = "";
			edtSolicitudDatosEscrituralesEntCorett_Jsonclick = "";
			lblTextblock25_Internalname = "";
			lblTextblock25_Jsonclick = "";
			edtSolicitudDatosEscrituralesReciboSerie_Internalname = "";
			A3972Solic = "";
			edtSolicitudDatosEscrituralesReciboSerie_Jsonclick = "";
			lblTextblock26_Internalname = "";
			lblTextblock26_Jsonclick = "";
			edtSolicitudDatosEscrituralesReciboFolio_Internalname = "";
			// A3973Solic and A3974Solic are numeric. Their buffers below are long[] and short[],
			// so values outside those ranges cannot be held in them.
			A3973Solic = 0;
			edtSolicitudDatosEscrituralesReciboFolio_Jsonclick = "";
			lblTextblock27_Internalname = "";
			lblTextblock27_Jsonclick = "";
			edtSolicitudDatosEscrituralesNotaria_Internalname = "";
			A3974Solic = 0;
			edtSolicitudDatosEscrituralesNotaria_Jsonclick = "";
			lblTextblock28_Internalname = "";
			lblTextblock28_Jsonclick = "";
			edtSolicitudDatosEscrituralesFechaEsc_Internalname = "";
			A3975Solic = DateTime.MinValue;
			edtSolicitudDatosEscrituralesFechaEsc_Jsonclick = "";
			lblTextblock29_Internalname = "";
			lblTextblock29_Jsonclick = "";
			// smlStyle is reset here as the only style string among the label and edit fields.
			// A3977Solic's control has an internal name but no Jsonclick field.
			smlStyle = "";
			edtSolicitudDatosEscrituralesDatosEsc_Internalname = "";
			A3977Solic = "";
			lblTextblock30_Internalname = "";
			lblTextblock30_Jsonclick = "";
			edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = "";
			A3978Solic = "";
			edtSolicitudDatosEscrituralesUsuarioAlta_Jsonclick = "";
			// The Z-prefixed fields mirror the A-prefixed ones one for one, with the same defaults
			// by type. After this method, each Z field therefore equals its A field.
			Z42CveFteM = "";
			Z3952Solic = 0;
			Z3953Solic = "";
			Z3954Solic = "";
			Z3955Solic = "";
			Z3956Solic = "";
			Z3957Solic = "";
			Z3958Solic = "";
			Z3959Solic = "";
			Z3960Solic = "";
			Z3961Solic = "";
			Z3962Solic = "";
			Z3963Solic = "";
			Z3964Solic = "";
			Z3965Solic = "";
			Z3966Solic = "";
			Z3967Solic = "";
			Z3968Solic = "";
			Z3969Solic = "";
			Z3970Solic = DateTime.MinValue;
			Z3971Solic = "";
			Z3972Solic = "";
			Z3973Solic = 0;
			Z3974Solic = 0;
			Z3975Solic = DateTime.MinValue;
			Z3977Solic = "";
			Z3978Solic = "";
			Z3949Subti = 0;
			Z3950Subti = 0;
			Z3951Subti = 0;
			// Gx_mode starts empty, so no mode is set until later code assigns one.
			Gx_mode = "";
			// These n-prefixed flags pair with A3953Solic to A3978Solic and all start false,
			// matching the n3949Subti to n3951Subti flags reset earlier.
			n3953Solic = false;
			n3954Solic = false;
			n3955Solic = false;
			n3956Solic = false;
			n3957Solic = false;
			n3958Solic = false;
			n3959Solic = false;
			n3960Solic = false;
			n3961Solic = false;
			n3962Solic = false;
			n3963Solic = false;
			n3964Solic = false;
			n3965Solic = false;
			n3966Solic = false;
			n3967Solic = false;
			n3968Solic = false;
			n3969Solic = false;
			n3970Solic = false;
			n3971Solic = false;
			n3972Solic = false;
			n3973Solic = false;
			n3974Solic = false;
			n3975Solic = false;
			n3977Solic = false;
			n3978Solic = false;
			// The event name, grid id, row id and event type all start empty.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// GX_JID restarts at 0 along with the other per-request values.
			GX_JID = 0;
			// T008U8 buffers start here. Each array has exactly one element, for example new
			// int[1] holds 0 and new string[] {""} holds "". The element types follow the fields:
			// int for A3952Solic, long for A3973Solic and A3949Subti, short for A3974Solic, and
			// int for A3950Subti and A3951Subti.
			T008U8_A3952Solic = new int[1] ;
			T008U8_A3953Solic = new string[] {""} ;
			T008U8_n3953Solic = new bool[] {false} ;
			T008U8_A3954Solic = new string[] {""} ;
			T008U8_n3954Solic = new bool[] {false} ;
			T008U8_A3955Solic = new string[] {""} ;
			T008U8_n3955Solic = new bool[] {false} ;
			T008U8_A3956Solic = new string[] {""} ;
			T008U8_n3956Solic = new bool[] {false} ;
			T008U8_A3957Solic = new string[] {""} ;
			T008U8_n3957Solic = new bool[] {false} ;
			T008U8_A3958Solic = new string[] {""} ;
			T008U8_n3958Solic = new bool[] {false} ;
			T008U8_A3959Solic = new string[] {""} ;
			T008U8_n3959Solic = new bool[] {false} ;
			T008U8_A3960Solic = new string[] {""} ;
			T008U8_n3960Solic = new bool[] {false} ;
			T008U8_A3961Solic = new string[] {""} ;
			T008U8_n3961Solic = new bool[] {false} ;
			T008U8_A3962Solic = new string[] {""} ;
			T008U8_n3962Solic = new bool[] {false} ;
			T008U8_A3963Solic = new string[] {""} ;
			T008U8_n3963Solic = new bool[] {false} ;
			T008U8_A3964Solic = new string[] {""} ;
			T008U8_n3964Solic = new bool[] {false} ;
			T008U8_A3965Solic = new string[] {""} ;
			T008U8_n3965Solic = new bool[] {false} ;
			T008U8_A3966Solic = new string[] {""} ;
			T008U8_n3966Solic = new bool[] {false} ;
			T008U8_A3967Solic = new string[] {""} ;
			T008U8_n3967Solic = new bool[] {false} ;
			T008U8_A3968Solic = new string[] {""} ;
			T008U8_n3968Solic = new bool[] {false} ;
			T008U8_A3969Solic = new string[] {""} ;
			T008U8_n3969Solic = new bool[] {false} ;
			// Date buffers are seeded with DateTime.MinValue, the same default as the scalar date
			// fields, so a buffer that is never written reads as that value.
			T008U8_A3970Solic = new DateTime[] {DateTime.MinValue} ;
			T008U8_n3970Solic = new bool[] {false} ;
			T008U8_A3971Solic = new string[] {""} ;
			T008U8_n3971Solic = new bool[] {false} ;
			T008U8_A3972Solic = new string[] {""} ;
			T008U8_n3972Solic = new bool[] {false} ;
			T008U8_A3973Solic = new long[1] ;
			T008U8_n3973Solic = new bool[] {false} ;
			T008U8_A3974Solic = new short[1] ;
			T008U8_n3974Solic = new bool[] {false} ;
			T008U8_A3975Solic = new DateTime[] {DateTime.MinValue} ;
			T008U8_n3975Solic = new bool[] {false} ;
			T008U8_A3977Solic = new string[] {""} ;
			T008U8_n3977Solic = new bool[] {false} ;
			T008U8_A3978Solic = new string[] {""} ;
			T008U8_n3978Solic = new bool[] {false} ;
			T008U8_A42CveFteM = new string[] {""} ;
			T008U8_A3949Subti = new long[1] ;
			T008U8_n3949Subti = new bool[] {false} ;
			T008U8_A3950Subti = new int[1] ;
			T008U8_n3950Subti = new bool[] {false} ;
			T008U8_A3951Subti = new int[1] ;
			T008U8_n3951Subti = new bool[] {false} ;
			// Gx_BScreen starts at 0 between the T008U8 and T008U4 buffer groups.
			Gx_BScreen = 0;
			// The T008U4 to T008U7 and T008U9 to T008U12 groups each have only an A42CveFteM
			// string buffer.
			T008U4_A42CveFteM = new string[] {""} ;
			T008U5_A42CveFteM = new string[] {""} ;
			T008U6_A42CveFteM = new string[] {""} ;
			T008U7_A42CveFteM = new string[] {""} ;
			T008U9_A42CveFteM = new string[] {""} ;
			// wbTemp restarts at 0.
			wbTemp = 0;
			T008U10_A42CveFteM = new string[] {""} ;
			T008U11_A42CveFteM = new string[] {""} ;
			T008U12_A42CveFteM = new string[] {""} ;
			T008U13_A42CveFteM = new string[] {""} ;
			// T008U13, T008U14, T008U15 and T008U19 each pair an A42CveFteM string buffer with an
			// A3952Solic int buffer.
			T008U13_A3952Solic = new int[1] ;
			// The T008U3 buffers repeat the T008U8 layout field for field, with the same element
			// types.
			T008U3_A3952Solic = new int[1] ;
			T008U3_A3953Solic = new string[] {""} ;
			T008U3_n3953Solic = new bool[] {false} ;
			T008U3_A3954Solic = new string[] {""} ;
			T008U3_n3954Solic = new bool[] {false} ;
			T008U3_A3955Solic = new string[] {""} ;
			T008U3_n3955Solic = new bool[] {false} ;
			T008U3_A3956Solic = new string[] {""} ;
			T008U3_n3956Solic = new bool[] {false} ;
			T008U3_A3957Solic = new string[] {""} ;
			T008U3_n3957Solic = new bool[] {false} ;
			T008U3_A3958Solic = new string[] {""} ;
			T008U3_n3958Solic = new bool[] {false} ;
			T008U3_A3959Solic = new string[] {""} ;
			T008U3_n3959Solic = new bool[] {false} ;
			T008U3_A3960Solic = new string[] {""} ;
			T008U3_n3960Solic = new bool[] {false} ;
			T008U3_A3961Solic = new string[] {""} ;
			T008U3_n3961Solic = new bool[] {false} ;
			T008U3_A3962Solic = new string[] {""} ;
			T008U3_n3962Solic = new bool[] {false} ;
			T008U3_A3963Solic = new string[] {""} ;
			T008U3_n3963Solic = new bool[] {false} ;
			T008U3_A3964Solic = new string[] {""} ;
			T008U3_n3964Solic = new bool[] {false} ;
			T008U3_A3965Solic = new string[] {""} ;
			T008U3_n3965Solic = new bool[] {false} ;
			T008U3_A3966Solic = new string[] {""} ;
			T008U3_n3966Solic = new bool[] {false} ;
			T008U3_A3967Solic = new string[] {""} ;
			T008U3_n3967Solic = new bool[] {false} ;
			T008U3_A3968Solic = new string[] {""} ;
			T008U3_n3968Solic = new bool[] {false} ;
			T008U3_A3969Solic = new string[] {""} ;
			T008U3_n3969Solic = new bool[] {false} ;
			T008U3_A3970Solic = new DateTime[] {DateTime.MinValue} ;
			T008U3_n3970Solic = new bool[] {false} ;
			T008U3_A3971Solic = new string[] {""} ;
			T008U3_n3971Solic = new bool[] {false} ;
			T008U3_A3972Solic = new string[] {""} ;
			T008U3_n3972Solic = new bool[] {false} ;
			T008U3_A3973Solic = new long[1] ;
			T008U3_n3973Solic = new bool[] {false} ;
			T008U3_A3974Solic = new short[1] ;
			T008U3_n3974Solic = new bool[] {false} ;
			T008U3_A3975Solic = new DateTime[] {DateTime.MinValue} ;
			T008U3_n3975Solic = new bool[] {false} ;
			T008U3_A3977Solic = new string[] {""} ;
			T008U3_n3977Solic = new bool[] {false} ;
			T008U3_A3978Solic = new string[] {""} ;
			T008U3_n3978Solic = new bool[] {false} ;
			T008U3_A42CveFteM = new string[] {""} ;
			T008U3_A3949Subti = new long[1] ;
			T008U3_n3949Subti = new bool[] {false} ;
			T008U3_A3950Subti = new int[1] ;
			T008U3_n3950Subti = new bool[] {false} ;
			T008U3_A3951Subti = new int[1] ;
			T008U3_n3951Subti = new bool[] {false} ;
			// sMode247 starts empty and sits between buffer groups, like the other mode strings
			// reset here.
			sMode247 = "";
			T008U14_A42CveFteM = new string[] {""} ;
			T008U14_A3952Solic = new int[1] ;
			T008U15_A42CveFteM = new string[] {""} ;
			T008U15_A3952Solic = new int[1] ;
			// The T008U2 buffers are the third group with the full T008U8 layout.
			T008U2_A3952Solic = new int[1] ;
			T008U2_A3953Solic = new string[] {""} ;
			T008U2_n3953Solic = new bool[] {false} ;
			T008U2_A3954Solic = new string[] {""} ;
			T008U2_n3954Solic = new bool[] {false} ;
			T008U2_A3955Solic = new string[] {""} ;
			T008U2_n3955Solic = new bool[] {false} ;
			T008U2_A3956Solic = new string[] {""} ;
			T008U2_n3956Solic = new bool[] {false} ;
			T008U2_A3957Solic = new string[] {""} ;
			T008U2_n3957Solic = new bool[] {false} ;
			T008U2_A3958Solic = new string[] {""} ;
			T008U2_n3958Solic = new bool[] {false} ;
			T008U2_A3959Solic = new string[] {""} ;
			T008U2_n3959Solic = new bool[] {false} ;
			T008U2_A3960Solic = new string[] {""} ;
			T008U2_n3960Solic = new bool[] {false} ;
			T008U2_A3961Solic = new string[] {""} ;
			T008U2_n3961Solic = new bool[] {false} ;
			T008U2_A3962Solic = new string[] {""} ;
			T008U2_n3962Solic = new bool[] {false} ;
			T008U2_A3963Solic = new string[] {""} ;
			T008U2_n3963Solic = new bool[] {false} ;
			T008U2_A3964Solic = new string[] {""} ;
			T008U2_n3964Solic = new bool[] {false} ;
			T008U2_A3965Solic = new string[] {""} ;
			T008U2_n3965Solic = new bool[] {false} ;
			T008U2_A3966Solic = new string[] {""} ;
			T008U2_n3966Solic = new bool[] {false} ;
			T008U2_A3967Solic = new string[] {""} ;
			T008U2_n3967Solic = new bool[] {false} ;
			T008U2_A3968Solic = new string[] {""} ;
			T008U2_n3968Solic = new bool[] {false} ;
			T008U2_A3969Solic = new string[] {""} ;
			T008U2_n3969Solic = new bool[] {false} ;
			T008U2_A3970Solic = new DateTime[] {DateTime.MinValue} ;
			T008U2_n3970Solic = new bool[] {false} ;
			T008U2_A3971Solic = new string[] {""} ;
			T008U2_n3971Solic = new bool[] {false} ;
			T008U2_A3972Solic = new string[] {""} ;
			T008U2_n3972Solic = new bool[] {false} ;
			T008U2_A3973Solic = new long[1] ;
			T008U2_n3973Solic = new bool[] {false} ;
			T008U2_A3974Solic = new short[1] ;
			T008U2_n3974Solic = new bool[] {false} ;
			T008U2_A3975Solic = new DateTime[] {DateTime.MinValue} ;
			T008U2_n3975Solic = new bool[] {false} ;
			T008U2_A3977Solic = new string[] {""} ;
			T008U2_n3977Solic = new bool[] {false} ;
			T008U2_A3978Solic = new string[] {""} ;
			T008U2_n3978Solic = new bool[] {false} ;
			T008U2_A42CveFteM = new string[] {""} ;
			T008U2_A3949Subti = new long[1] ;
			T008U2_n3949Subti = new bool[] {false} ;
			T008U2_A3950Subti = new int[1] ;
			T008U2_n3950Subti = new bool[] {false} ;
			T008U2_A3951Subti = new int[1] ;
			T008U2_n3951Subti = new bool[] {false} ;
			// Gx_longc starts false.
			Gx_longc = false;
			T008U19_A42CveFteM = new string[] {""} ;
			T008U19_A3952Solic = new int[1] ;
			// The content-type flag, dynamic URL and form-process string all start false or empty.
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// A new GxStringCollection replaces the header script list, so scripts added earlier
			// are gone after this call.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char temporaries are reset out of numeric order (8 down to 1, then 9 to 32),
			// but every one ends up "".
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
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			GXt_char30 = "";
			// A fresh GXCombobox is assigned here rather than reused.
			cmbCObjCtrl = new GXCombobox();
			GXt_char31 = "";
			GXt_char32 = "";
			// The provider gets one Object[] per slot, in this order: T008U2, T008U3, T008U4 to
			// T008U7, T008U8, T008U9 to T008U15, three slots with no buffers, then T008U19, for
			// eighteen in all. The slots for T008U2, T008U3 and T008U8 each list the same 58
			// buffers in the same order. That is 1 for A3952Solic, 50 for the 25 value-and-flag
			// pairs, 1 for A42CveFteM and 6 for the three Subti pairs. Each flag follows its value
			// directly. Because the list is positional, moving an entry changes which buffer sits
			// at that position. The array objects themselves are passed in, so assigning a new
			// array to a T008U field later does not change what the provider was given.
			pr_default = new DataStoreProvider(context, new tsolicituddatosescriturales__default(),
				new Object[][] {
					new Object[] {
					T008U2_A3952Solic, T008U2_A3953Solic, T008U2_n3953Solic, T008U2_A3954Solic, T008U2_n3954Solic, T008U2_A3955Solic, T008U2_n3955Solic, T008U2_A3956Solic, T008U2_n3956Solic, T008U2_A3957Solic,
					T008U2_n3957Solic, T008U2_A3958Solic, T008U2_n3958Solic, T008U2_A3959Solic, T008U2_n3959Solic, T008U2_A3960Solic, T008U2_n3960Solic, T008U2_A3961Solic, T008U2_n3961Solic, T008U2_A3962Solic,
					T008U2_n3962Solic, T008U2_A3963Solic, T008U2_n3963Solic, T008U2_A3964Solic, T008U2_n3964Solic, T008U2_A3965Solic, T008U2_n3965Solic, T008U2_A3966Solic, T008U2_n3966Solic, T008U2_A3967Solic,
					T008U2_n3967Solic, T008U2_A3968Solic, T008U2_n3968Solic, T008U2_A3969Solic, T008U2_n3969Solic, T008U2_A3970Solic, T008U2_n3970Solic, T008U2_A3971Solic, T008U2_n3971Solic, T008U2_A3972Solic,
					T008U2_n3972Solic, T008U2_A3973Solic, T008U2_n3973Solic, T008U2_A3974Solic, T008U2_n3974Solic, T008U2_A3975Solic, T008U2_n3975Solic, T008U2_A3977Solic, T008U2_n3977Solic, T008U2_A3978Solic,
					T008U2_n3978Solic, T008U2_A42CveFteM, T008U2_A3949Subti, T008U2_n3949Subti, T008U2_A3950Subti, T008U2_n3950Subti, T008U2_A3951Subti, T008U2_n3951Subti
					}
					, new Object[] {
					T008U3_A3952Solic, T008U3_A3953Solic, T008U3_n3953Solic, T008U3_A3954Solic, T008U3_n3954Solic, T008U3_A3955Solic, T008U3_n3955Solic, T008U3_A3956Solic, T008U3_n3956Solic, T008U3_A3957Solic,
					T008U3_n3957Solic, T008U3_A3958Solic, T008U3_n3958Solic, T008U3_A3959Solic, T008U3_n3959Solic, T008U3_A3960Solic, T008U3_n3960Solic, T008U3_A3961Solic, T008U3_n3961Solic, T008U3_A3962Solic,
					T008U3_n3962Solic, T008U3_A3963Solic, T008U3_n3963Solic, T008U3_A3964Solic, T008U3_n3964Solic, T008U3_A3965Solic, T008U3_n3965Solic, T008U3_A3966Solic, T008U3_n3966Solic, T008U3_A3967Solic,
					T008U3_n3967Solic, T008U3_A3968Solic, T008U3_n3968Solic, T008U3_A3969Solic, T008U3_n3969Solic, T008U3_A3970Solic, T008U3_n3970Solic, T008U3_A3971Solic, T008U3_n3971Solic, T008U3_A3972Solic,
					T008U3_n3972Solic, T008U3_A3973Solic, T008U3_n3973Solic, T008U3_A3974Solic, T008U3_n3974Solic, T008U3_A3975Solic, T008U3_n3975Solic, T008U3_A3977Solic, T008U3_n3977Solic, T008U3_A3978Solic,
					T008U3_n3978Solic, T008U3_A42CveFteM, T008U3_A3949Subti, T008U3_n3949Subti, T008U3_A3950Subti, T008U3_n3950Subti, T008U3_A3951Subti, T008U3_n3951Subti
					}
					, new Object[] {
					T008U4_A42CveFteM
					}
					, new Object[] {
					T008U5_A42CveFteM
					}
					, new Object[] {
					T008U6_A42CveFteM
					}
					, new Object[] {
					T008U7_A42CveFteM
					}
					, new Object[] {
					T008U8_A3952Solic, T008U8_A3953Solic, T008U8_n3953Solic, T008U8_A3954Solic, T008U8_n3954Solic, T008U8_A3955Solic, T008U8_n3955Solic, T008U8_A3956Solic, T008U8_n3956Solic, T008U8_A3957Solic,
					T008U8_n3957Solic, T008U8_A3958Solic, T008U8_n3958Solic, T008U8_A3959Solic, T008U8_n3959Solic, T008U8_A3960Solic, T008U8_n3960Solic, T008U8_A3961Solic, T008U8_n3961Solic, T008U8_A3962Solic,
					T008U8_n3962Solic, T008U8_A3963Solic, T008U8_n3963Solic, T008U8_A3964Solic, T008U8_n3964Solic, T008U8_A3965Solic, T008U8_n3965Solic, T008U8_A3966Solic, T008U8_n3966Solic, T008U8_A3967Solic,
					T008U8_n3967Solic, T008U8_A3968Solic, T008U8_n3968Solic, T008U8_A3969Solic, T008U8_n3969Solic, T008U8_A3970Solic, T008U8_n3970Solic, T008U8_A3971Solic, T008U8_n3971Solic, T008U8_A3972Solic,
					T008U8_n3972Solic, T008U8_A3973Solic, T008U8_n3973Solic, T008U8_A3974Solic, T008U8_n3974Solic, T008U8_A3975Solic, T008U8_n3975Solic, T008U8_A3977Solic, T008U8_n3977Solic, T008U8_A3978Solic,
					T008U8_n3978Solic, T008U8_A42CveFteM, T008U8_A3949Subti, T008U8_n3949Subti, T008U8_A3950Subti, T008U8_n3950Subti, T008U8_A3951Subti, T008U8_n3951Subti
					}
					, new Object[] {
					T008U9_A42CveFteM
					}
					, new Object[] {
					T008U10_A42CveFteM
					}
					, new Object[] {
					T008U11_A42CveFteM
					}
					, new Object[] {
					T008U12_A42CveFteM
					}
					, new Object[] {
					T008U13_A42CveFteM, T008U13_A3952Solic
					}
					, new Object[] {
					T008U14_A42CveFteM, T008U14_A3952Solic
					}
					, new Object[] {
					T008U15_A42CveFteM, T008U15_A3952Solic
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008U19_A42CveFteM, T008U19_A3952Solic
					}
				}
			);
		}
   }
}

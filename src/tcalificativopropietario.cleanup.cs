/*
 * Sets up and tears down the state of a GeneXus web transaction form for a calificativo
 * propietario record. initialize resets the screen and attribute fields to empty or zero and
 * creates the form, context objects and combo box. It also allocates one-element result arrays and
 * registers them, grouped per statement, with a DataStoreProvider stored in pr_default.
 * initialize_properties gives the controls their identifier strings, captions and enabled or
 * visible flags. cleanup writes out buffered output, closes two cursors of pr_default and closes
 * database connections only when the object runs as the main program.
 */
using System;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs{ 
	public partial class tcalificativopropietario : GXDataArea
	{
		/// <summary>
		/// Assigns each control its uppercase identifier string and sets the form caption and the
		/// initial enabled and visible flags. These values replace the empty strings and zero flags
		/// that initialize writes into the same fields.
		/// </summary>
		public override void initialize_properties( )
		{
			// Each _Internalname field receives a fixed uppercase string, so two controls never
			// share an identifier unless two of these literals are made equal.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			lblTextblockcalificativopropietarioid_Internalname = "TEXTBLOCKCALIFICATIVOPROPIETARIOID" ;
			edtCalificativoPropietarioId_Internalname = "CALIFICATIVOPROPIETARIOID" ;
			lblTextblockcalificativopropietarionombre_Internalname = "TEXTBLOCKCALIFICATIVOPROPIETARIONOMBRE" ;
			edtCalificativoPropietarioNombre_Internalname = "CALIFICATIVOPROPIETARIONOMBRE" ;
			lblTextblockcalificativopropietariodescuento_Internalname = "TEXTBLOCKCALIFICATIVOPROPIETARIODESCUENTO" ;
			edtCalificativoPropietarioDescuento_Internalname = "CALIFICATIVOPROPIETARIODESCUENTO" ;
			lblTextblockcalificativopropietar1_Internalname = "TEXTBLOCKCALIFICATIVOPROPIETAR1" ;
			edtCalificativoPropietarioFteIngresoId_Internalname = "CALIFICATIVOPROPIETARIOFTEINGRESOID" ;
			edtCalificativoPropietarioFteIngresoDescripcion_Internalname = "CALIFICATIVOPROPIETARIOFTEINGRESODESCRIPCION" ;
			lblTextblockcalificativopropietar3_Internalname = "TEXTBLOCKCALIFICATIVOPROPIETAR3" ;
			cmbCalificativoPropietarioAplicaDescuento_Internalname = "CALIFICATIVOPROPIETARIOAPLICADESCUENTO" ;
			lblTextblockcalificativopropietar4_Internalname = "TEXTBLOCKCALIFICATIVOPROPIETAR4" ;
			cmbCalificativoPropietarioModificarPeriodos_Internalname = "CALIFICATIVOPROPIETARIOMODIFICARPERIODOS" ;
			lblTextblockcalificativopropietar2_Internalname = "TEXTBLOCKCALIFICATIVOPROPIETAR2" ;
			edtCalificativoPropietarioLimiteMes_Internalname = "CALIFICATIVOPROPIETARIOLIMITEMES" ;
			lblTextblockcalificativopropietar6_Internalname = "TEXTBLOCKCALIFICATIVOPROPIETAR6" ;
			cmbCalificativoPropietarioAplicaAdicionalUrbBal_Internalname = "CALIFICATIVOPROPIETARIOAPLICAADICIONALURBBAL" ;
			lblTextblockcalificativopropietar7_Internalname = "TEXTBLOCKCALIFICATIVOPROPIETAR7" ;
			cmbCalificativoPropietarioCalImpAdicionales_Internalname = "CALIFICATIVOPROPIETARIOCALIMPADICIONALES" ;
			lblTextblockcalificativopropietar5_Internalname = "TEXTBLOCKCALIFICATIVOPROPIETAR5" ;
			cmbCalificativoPropietarioTipoDeduccionPredial_Internalname = "CALIFICATIVOPROPIETARIOTIPODEDUCCIONPREDIAL" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			// Form is created in initialize; if it were still null here, these property
			// assignments would throw a NullReferenceException.
			Form.Internalname = "FORM" ;
			imgprompt_42_1694_Internalname = "PROMPT_42_1694" ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			// 0xFFFFFF is 16777215, which is white as an RGB value, cast to int for the Backcolor
			// property.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Calificativo Propietario" ;
			lblK2bpgmdesc_Caption = " " ;
			// this_Class receives the style class name "ErrorViewer"; initialize resets it to an
			// empty string.
			this_Class = "ErrorViewer" ;
			// Combo boxes keep their enabled flag on the control object itself, reached through a
			// cast to GXWebControl, while edit boxes and buttons use separate int fields such as
			// edtCalificativoPropietarioLimiteMes_Enabled.
			cmbCalificativoPropietarioTipoDeduccionPredial_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbCalificativoPropietarioTipoDeduccionPredial).Enabled = 1 ;
			cmbCalificativoPropietarioCalImpAdicionales_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbCalificativoPropietarioCalImpAdicionales).Enabled = 1 ;
			cmbCalificativoPropietarioAplicaAdicionalUrbBal_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbCalificativoPropietarioAplicaAdicionalUrbBal).Enabled = 1 ;
			edtCalificativoPropietarioLimiteMes_Jsonclick = "" ;
			edtCalificativoPropietarioLimiteMes_Enabled = 1 ;
			cmbCalificativoPropietarioModificarPeriodos_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbCalificativoPropietarioModificarPeriodos).Enabled = 1 ;
			cmbCalificativoPropietarioAplicaDescuento_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbCalificativoPropietarioAplicaDescuento).Enabled = 1 ;
			edtCalificativoPropietarioFteIngresoDescripcion_Jsonclick = "" ;
			// The description box is the one data field set to 0 here, so it shows its value
			// read-only while the id box beside it (enabled below) stays editable.
			edtCalificativoPropietarioFteIngresoDescripcion_Enabled = 0 ;
			// The prompt image link starts empty; with no link assigned, the image has no target
			// to open.
			imgprompt_42_1694_Link = "" ;
			edtCalificativoPropietarioFteIngresoId_Jsonclick = "" ;
			edtCalificativoPropietarioFteIngresoId_Enabled = 1 ;
			edtCalificativoPropietarioDescuento_Jsonclick = "" ;
			edtCalificativoPropietarioDescuento_Enabled = 1 ;
			edtCalificativoPropietarioNombre_Jsonclick = "" ;
			edtCalificativoPropietarioNombre_Enabled = 1 ;
			edtCalificativoPropietarioId_Jsonclick = "" ;
			edtCalificativoPropietarioId_Enabled = 1 ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFteMT_Enabled = 1 ;
			// CveFteMT is the only edit box given an explicit Visible flag in this method;
			// initialize sets both its Visible and Enabled flags to 0.
			edtCveFteMT_Visible = 1 ;
			bttBtn_checkbutton_Enabled = 1 ;
			// The enter button caption is set to "Confirmar", replacing the empty caption that
			// initialize assigns.
			bttBtn_enterbutton_Caption = "Confirmar" ;
			bttBtn_enterbutton_Enabled = 1 ;
			// Sets the message list display mode to 1 on the shared context; the same context
			// object is passed to the SDTs and the data store in initialize.
			context.GX_msglist.DisplayMode = 1 ;
		}
		/// <summary>
		/// Has an empty body, so any call to it returns without effect.
		/// </summary>
		protected void dynload_actions( )
		{
		}
		/// <summary>
		/// Flushes the output buffer before closing cursors and connections, so any buffered
		/// response content is written first.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Only the main program closes the context connections; when this object runs under
			// another one, the caller keeps its open connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The numbers are positions in the statement list passed to DataStoreProvider in
		/// initialize; counted from zero, 1 and 11 are the entries bound to the T00363 and T003613
		/// buffers.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(11);
		}
		/// <summary>
		/// Brings every field this partial class uses to a known starting value, creates the
		/// objects it needs and builds the data store with its result buffers.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "" ;
			GxWebError = 0 ;
			scmdbuf = "" ;
			gxajaxcallmode = 0 ;
			gxfirstwebparm = "" ;
			// Fields prefixed A hold the record's current attribute values and start empty or
			// zero; A1694Calif is a number, while most of the others are strings.
			A42CveFteM = "" ;
			A1694Calif = 0 ;
			lblK2bpgmdesc_Name = "" ;
			lblTextblockcalificativopropietarioid_Name = "" ;
			lblTextblockcalificativopropietarionombre_Name = "" ;
			lblTextblockcalificativopropietariodescuento_Name = "" ;
			lblTextblockcalificativopropietar1_Name = "" ;
			lblTextblockcalificativopropietar3_Name = "" ;
			lblTextblockcalificativopropietar4_Name = "" ;
			lblTextblockcalificativopropietar2_Name = "" ;
			lblTextblockcalificativopropietar6_Name = "" ;
			lblTextblockcalificativopropietar7_Name = "" ;
			lblTextblockcalificativopropietar5_Name = "" ;
			// The confirmation, modification, error and transaction-ended counters all start at 0
			// for a fresh request.
			IsConfirmed = 0 ;
			IsModified = 0 ;
			AnyError = 0 ;
			trnEnded = 0 ;
			nKeyPressed = 0 ;
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// A new GXWebForm is created on each call, so any caption or header settings left from
			// earlier are discarded.
			Form = new GXWebForm();
			GX_FocusControl = "" ;
			// Control identifiers are cleared to empty strings here; initialize_properties is
			// where they receive their uppercase identifier strings.
			edtCveFteMT_Internalname = "" ;
			wbErr = false ;
			tblK2btableportal_Internalname = "" ;
			tblK2btabletrnborder_Internalname = "" ;
			tblK2btablepageborderbottom2_Internalname = "" ;
			tblK2btabledimensionsbottomright_Internalname = "" ;
			tblK2btabletabpagefooter_Internalname = "" ;
			tblK2btabletrnfooter_Internalname = "" ;
			tblBottomactionscontainer_Internalname = "" ;
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			bttBtn_enterbutton_Internalname = "" ;
			bttBtn_enterbutton_Caption = "" ;
			// Buttons start disabled here with empty captions; initialize_properties enables them
			// and sets the enter caption.
			bttBtn_enterbutton_Enabled = 0 ;
			bttBtn_enterbutton_Jsonclick = "" ;
			bttBtn_checkbutton_Internalname = "" ;
			bttBtn_checkbutton_Enabled = 0 ;
			bttBtn_checkbutton_Jsonclick = "" ;
			bttBtn_cancelbutton_Internalname = "" ;
			bttBtn_cancelbutton_Jsonclick = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "" ;
			tblK2btabletrncontent_Internalname = "" ;
			tblK2btabletrnminheight_Internalname = "" ;
			tblK2btabletrndatacontent_Internalname = "" ;
			tblK2btabletrndataseparatorbottom_Internalname = "" ;
			tblK2btabletrngeneraldata_Internalname = "" ;
			edtCveFteMT_Visible = 0 ;
			edtCveFteMT_Enabled = 0 ;
			edtCveFteMT_Jsonclick = "" ;
			lblTextblockcalificativopropietarioid_Internalname = "" ;
			lblTextblockcalificativopropietarioid_Jsonclick = "" ;
			edtCalificativoPropietarioId_Internalname = "" ;
			A1696Calif = "" ;
			edtCalificativoPropietarioId_Enabled = 0 ;
			edtCalificativoPropietarioId_Jsonclick = "" ;
			lblTextblockcalificativopropietarionombre_Internalname = "" ;
			lblTextblockcalificativopropietarionombre_Jsonclick = "" ;
			edtCalificativoPropietarioNombre_Internalname = "" ;
			A1692Calif = "" ;
			edtCalificativoPropietarioNombre_Enabled = 0 ;
			edtCalificativoPropietarioNombre_Jsonclick = "" ;
			lblTextblockcalificativopropietariodescuento_Internalname = "" ;
			lblTextblockcalificativopropietariodescuento_Jsonclick = "" ;
			edtCalificativoPropietarioDescuento_Internalname = "" ;
			// Decimal attributes are reset with an explicit (decimal)(0) cast, matching the
			// decimal[1] buffers used for the same value in the query results.
			A1693Calif = (decimal)(0) ;
			edtCalificativoPropietarioDescuento_Enabled = 0 ;
			edtCalificativoPropietarioDescuento_Jsonclick = "" ;
			lblTextblockcalificativopropietar1_Internalname = "" ;
			lblTextblockcalificativopropietar1_Jsonclick = "" ;
			edtCalificativoPropietarioFteIngresoId_Internalname = "" ;
			edtCalificativoPropietarioFteIngresoId_Enabled = 0 ;
			edtCalificativoPropietarioFteIngresoId_Jsonclick = "" ;
			imgprompt_42_1694_Internalname = "" ;
			imgprompt_42_1694_Link = "" ;
			edtCalificativoPropietarioFteIngresoDescripcion_Internalname = "" ;
			A1695Calif = "" ;
			edtCalificativoPropietarioFteIngresoDescripcion_Enabled = 0 ;
			edtCalificativoPropietarioFteIngresoDescripcion_Jsonclick = "" ;
			lblTextblockcalificativopropietar3_Internalname = "" ;
			lblTextblockcalificativopropietar3_Jsonclick = "" ;
			A2166Calif = "" ;
			cmbCalificativoPropietarioAplicaDescuento_Internalname = "" ;
			cmbCalificativoPropietarioAplicaDescuento_Jsonclick = "" ;
			lblTextblockcalificativopropietar4_Internalname = "" ;
			lblTextblockcalificativopropietar4_Jsonclick = "" ;
			A2171Calif = "" ;
			cmbCalificativoPropietarioModificarPeriodos_Internalname = "" ;
			cmbCalificativoPropietarioModificarPeriodos_Jsonclick = "" ;
			lblTextblockcalificativopropietar2_Internalname = "" ;
			lblTextblockcalificativopropietar2_Jsonclick = "" ;
			edtCalificativoPropietarioLimiteMes_Internalname = "" ;
			A2165Calif = 0 ;
			edtCalificativoPropietarioLimiteMes_Enabled = 0 ;
			edtCalificativoPropietarioLimiteMes_Jsonclick = "" ;
			lblTextblockcalificativopropietar6_Internalname = "" ;
			lblTextblockcalificativopropietar6_Jsonclick = "" ;
			A4005Calif = "" ;
			cmbCalificativoPropietarioAplicaAdicionalUrbBal_Internalname = "" ;
			cmbCalificativoPropietarioAplicaAdicionalUrbBal_Jsonclick = "" ;
			lblTextblockcalificativopropietar7_Internalname = "" ;
			lblTextblockcalificativopropietar7_Jsonclick = "" ;
			A4008Calif = "" ;
			cmbCalificativoPropietarioCalImpAdicionales_Internalname = "" ;
			cmbCalificativoPropietarioCalImpAdicionales_Jsonclick = "" ;
			lblTextblockcalificativopropietar5_Internalname = "" ;
			lblTextblockcalificativopropietar5_Jsonclick = "" ;
			A3528Calif = 0 ;
			cmbCalificativoPropietarioTipoDeduccionPredial_Internalname = "" ;
			cmbCalificativoPropietarioTipoDeduccionPredial_Jsonclick = "" ;
			tblK2btabletrndataseparatortop_Internalname = "" ;
			tblK2btabletrnborderseparator_Internalname = "" ;
			tblK2berrorviewercontainer_Internalname = "" ;
			this_Class = "" ;
			tblK2btabledimensionstopleft_Internalname = "" ;
			tblK2btabletrnbordertop_Internalname = "" ;
			tblK2btablewwseparatorminheight_Internalname = "" ;
			tblK2btableformheader_Internalname = "" ;
			lblK2bpgmdesc_Internalname = "" ;
			lblK2bpgmdesc_Caption = "" ;
			lblK2bpgmdesc_Jsonclick = "" ;
			tblK2btablepageborderbottom_Internalname = "" ;
			// Fields prefixed Z are reset in parallel with the matching A fields and share their
			// types, for example Z1693Calif as decimal and Z1694Calif as a number.
			Z42CveFteM = "" ;
			Z1696Calif = "" ;
			Z1692Calif = "" ;
			Z1693Calif = (decimal)(0) ;
			Z2165Calif = 0 ;
			Z2166Calif = "" ;
			Z4005Calif = "" ;
			Z2171Calif = "" ;
			Z3528Calif = 0 ;
			Z4008Calif = "" ;
			Z1694Calif = 0 ;
			N1694Calif = 0 ;
			Gx_BScreen = 0 ;
			AV20Insert = 0 ;
			AV23Pgmnam = "" ;
			AV22Pgmdes = "" ;
			// The n-prefixed flags start false; in the result buffers below, some values come with
			// a matching bool array, such as T00365_A4005Calif with T00365_n4005Calif.
			n1696Calif = false ;
			n1695Calif = false ;
			n4005Calif = false ;
			n4008Calif = false ;
			sMode107 = "" ;
			// RcdFound107 starts at 0 and sMode107 at an empty string, so no record-found state or
			// mode carries over into a new request.
			RcdFound107 = 0 ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			// AV14Contex must be constructed before its gxTpr_Cveftemt property is read into
			// Z42CveFteM further down; otherwise that read would dereference null.
			AV14Contex = new SdtContext( context);
			AV11K2BPgm = "" ;
			AV12K2BBtn = "" ;
			// Two different K2B transaction context types are created, both bound to the same
			// context object.
			AV15TrnCon = new SdtK2BTransactionContext( context );
			AV24GXV1 = 0 ;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
			returnInSub = false ;
			AV13K2BUrl = "" ;
			GX_JID = 0 ;
			// Each result buffer is a one-element array: string buffers start as {""}, and numeric
			// ones created with new T[1] hold the type's default 0 in element 0.
			T00364_A1695Calif = new string[] {""} ;
			T00364_n1695Calif = new bool[] {false} ;
			T00365_A1696Calif = new string[] {""} ;
			T00365_n1696Calif = new bool[] {false} ;
			T00365_A1692Calif = new string[] {""} ;
			T00365_A1693Calif = new decimal[1] ;
			T00365_A1695Calif = new string[] {""} ;
			T00365_n1695Calif = new bool[] {false} ;
			T00365_A2165Calif = new short[1] ;
			T00365_A2166Calif = new string[] {""} ;
			T00365_A4005Calif = new string[] {""} ;
			T00365_n4005Calif = new bool[] {false} ;
			T00365_A2171Calif = new string[] {""} ;
			T00365_A3528Calif = new short[1] ;
			T00365_A4008Calif = new string[] {""} ;
			T00365_n4008Calif = new bool[] {false} ;
			T00365_A42CveFteM = new string[] {""} ;
			T00365_A1694Calif = new long[1] ;
			T00366_A1695Calif = new string[] {""} ;
			T00366_n1695Calif = new bool[] {false} ;
			wbTemp = 0 ;
			T00367_A42CveFteM = new string[] {""} ;
			T00367_A1696Calif = new string[] {""} ;
			T00367_n1696Calif = new bool[] {false} ;
			T00363_A1696Calif = new string[] {""} ;
			T00363_n1696Calif = new bool[] {false} ;
			T00363_A1692Calif = new string[] {""} ;
			T00363_A1693Calif = new decimal[1] ;
			T00363_A2165Calif = new short[1] ;
			T00363_A2166Calif = new string[] {""} ;
			T00363_A4005Calif = new string[] {""} ;
			T00363_n4005Calif = new bool[] {false} ;
			T00363_A2171Calif = new string[] {""} ;
			T00363_A3528Calif = new short[1] ;
			T00363_A4008Calif = new string[] {""} ;
			T00363_n4008Calif = new bool[] {false} ;
			T00363_A42CveFteM = new string[] {""} ;
			T00363_A1694Calif = new long[1] ;
			T00368_A42CveFteM = new string[] {""} ;
			T00368_A1696Calif = new string[] {""} ;
			T00368_n1696Calif = new bool[] {false} ;
			T00369_A42CveFteM = new string[] {""} ;
			T00369_A1696Calif = new string[] {""} ;
			T00369_n1696Calif = new bool[] {false} ;
			T00362_A1696Calif = new string[] {""} ;
			T00362_n1696Calif = new bool[] {false} ;
			T00362_A1692Calif = new string[] {""} ;
			T00362_A1693Calif = new decimal[1] ;
			T00362_A2165Calif = new short[1] ;
			T00362_A2166Calif = new string[] {""} ;
			T00362_A4005Calif = new string[] {""} ;
			T00362_n4005Calif = new bool[] {false} ;
			T00362_A2171Calif = new string[] {""} ;
			T00362_A3528Calif = new short[1] ;
			T00362_A4008Calif = new string[] {""} ;
			T00362_n4008Calif = new bool[] {false} ;
			T00362_A42CveFteM = new string[] {""} ;
			T00362_A1694Calif = new long[1] ;
			// Gx_longc starts false alongside the other flags reset here.
			Gx_longc = false ;
			T003613_A1695Calif = new string[] {""} ;
			T003613_n1695Calif = new bool[] {false} ;
			T003614_A42CveFteM = new string[] {""} ;
			// The T003614 buffers pair A42CveFteM with an int A2159SModi, and T003615 pairs it
			// with a long A3PredioId; these are the only buffers here that use those names.
			T003614_A2159SModi = new int[1] ;
			T003615_A42CveFteM = new string[] {""} ;
			T003615_A3PredioId = new long[1] ;
			T003616_A42CveFteM = new string[] {""} ;
			T003616_A1696Calif = new string[] {""} ;
			T003616_n1696Calif = new bool[] {false} ;
			addContentType = false ;
			sDynURL = "" ;
			FormProcess = "" ;
			// A new string collection is created for the form header script sources, so the list
			// starts empty on each initialize.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char temporaries are reset to empty strings in an unordered sequence (8 down
			// to 1, then 9 through 16).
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
			// cmbCObjCtrl is created here as a new, empty GXCombobox.
			cmbCObjCtrl = new GXCombobox();
			GXt_char15 = "" ;
			GXt_char16 = "" ;
			// The program name and description are assigned here and again after the data store is
			// built, with identical literals, so the second assignment leaves them unchanged.
			AV23Pgmnam = "TCalificativoPropietario" ;
			AV22Pgmdes = "Calificativo Propietario" ;
			Z42CveFteM = AV14Contex.gxTpr_Cveftemt ;
			// The provider receives the context, a tcalificativopropietario__default instance and
			// fifteen buffer sets, one for each statement position; sets 8 to 10 are empty, so
			// those statements bind no output arrays. Within a set the arrays appear in the order
			// listed, and the order differs between sets: T00365 places A1695Calif and its flag
			// after A1693Calif, while T00362 and T00363 contain no A1695Calif at all.
			pr_default = new DataStoreProvider(context, new tcalificativopropietario__default(),
				new Object[][] {
				new Object[] {
               T00362_A1696Calif, T00362_A1692Calif, T00362_A1693Calif, T00362_A2165Calif, T00362_A2166Calif, T00362_A4005Calif, T00362_n4005Calif, T00362_A2171Calif, T00362_A3528Calif, T00362_A4008Calif,
               T00362_n4008Calif, T00362_A42CveFteM, T00362_A1694Calif
               }
            , new Object[] {
               T00363_A1696Calif, T00363_A1692Calif, T00363_A1693Calif, T00363_A2165Calif, T00363_A2166Calif, T00363_A4005Calif, T00363_n4005Calif, T00363_A2171Calif, T00363_A3528Calif, T00363_A4008Calif,
               T00363_n4008Calif, T00363_A42CveFteM, T00363_A1694Calif
               }
            , new Object[] {
               T00364_A1695Calif, T00364_n1695Calif
               }
            , new Object[] {
               T00365_A1696Calif, T00365_A1692Calif, T00365_A1693Calif, T00365_A1695Calif, T00365_n1695Calif, T00365_A2165Calif, T00365_A2166Calif, T00365_A4005Calif, T00365_n4005Calif, T00365_A2171Calif,
               T00365_A3528Calif, T00365_A4008Calif, T00365_n4008Calif, T00365_A42CveFteM, T00365_A1694Calif
               }
            , new Object[] {
               T00366_A1695Calif, T00366_n1695Calif
               }
            , new Object[] {
               T00367_A42CveFteM, T00367_A1696Calif
               }
            , new Object[] {
               T00368_A42CveFteM, T00368_A1696Calif
               }
            , new Object[] {
               T00369_A42CveFteM, T00369_A1696Calif
               }
            , new Object[] {
               }
            , new Object[] {
               }
            , new Object[] {
               }
            , new Object[] {
               T003613_A1695Calif, T003613_n1695Calif
               }
            , new Object[] {
               T003614_A42CveFteM, T003614_A2159SModi
               }
            , new Object[] {
               T003615_A42CveFteM, T003615_A3PredioId
               }
            , new Object[] {
               T003616_A42CveFteM, T003616_A1696Calif
               }
            }
         );
         // Repeats the name, description and CveFteMT assignments made before the provider was
         // built, reading the same AV14Contex property again.
         AV23Pgmnam = "TCalificativoPropietario" ;
         AV22Pgmdes = "Calificativo Propietario" ;
         Z42CveFteM = AV14Contex.gxTpr_Cveftemt ;
      }
	}
}

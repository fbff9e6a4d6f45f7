/*
 * Puts the transaction page object into a known starting state before use. Nearly every field gets
 * an empty default: strings become "", numbers 0, dates DateTime.MinValue, and the paired
 * n-prefixed flags false. The method also creates the form, the K2B context objects and
 * one-element arrays that hold single query results. It then hands those arrays, in a fixed
 * positional layout, to a new DataStoreProvider stored in pr_default. The arrays must exist before
 * that constructor runs because the provider receives references to them. The program name and
 * description literals are the last values written.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Storage;
using Artech.Security;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class tstransferenciapagospredialsol : GXDataArea
	{
		/// <summary>
		/// Overrides the GXDataArea hook and only assigns fields, so calling it again returns the
		/// same defaults and discards any loaded record, entered values and pending messages.
		/// </summary>
		public override void initialize( )
		{
			// Request-level state: the control-name prefix, error code, command buffer, ajax call
			// mode and first web parameter all start empty or zero, so nothing from an earlier
			// request is seen.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A-prefixed record values start empty. Each nullable one is followed by an n-prefixed
			// flag set to false; the flag is kept beside its value, and the cursor buffers use the
			// same value-then-flag pairing.
			A42CveFteM = "";
			A1752STran = 0;
			A1758STran = 0;
			n1758STran = false;
			A1760STran = 0;
			A1287Predi = "";
			n1287Predi = false;
			A1288Predi = "";
			n1288Predi = false;
			A1289Predi = "";
			n1289Predi = false;
			A1290Predi = "";
			n1290Predi = false;
			A1291Predi = "";
			n1291Predi = false;
			A1292Predi = "";
			n1292Predi = false;
			A1293Predi = "";
			n1293Predi = false;
			// A1766STran is an int here, and its buffers below are int[1], so its type must match
			// in both places.
			A1766STran = 0;
			n1766STran = false;
			// The _Name fields of the labels start empty, as do the matching _Internalname and
			// _Jsonclick fields set further down.
			lblK2bpgmdesc_Name = "";
			lblTextblockstransferenciapagospr2_Name = "";
			lblTextblockstransferenciapagospredialprimerpredioid_Name = "";
			lblTextblockstransferenciapagospredialprimercvecatastral_Name = "";
			lblTextblockstransferenciapagospredialprimerubicacion_Name = "";
			lblTextblockstransferenciapagospredialprimerpersonaid_Name = "";
			lblTextblockstransferenciapagospr1_Name = "";
			lblTextblockstransferenciapagospredialsegundopredioid_Name = "";
			lblTextblockstransferenciapagospredialsegundoprediocvecatastral_Name = "";
			lblTextblockstransferenciapagospr3_Name = "";
			lblTextblockstransferenciapagospr4_Name = "";
			lblTextblockstransferenciapagospr6_Name = "";
			lblTextblockstransferenciapagospredialinicialperiodo_Name = "";
			lblTextblockstransferenciapagospredialfinalperiodo_Name = "";
			lblTextblockstransferenciapagospr5_Name = "";
			lblTextblockstransferenciapagospredialimporte_Name = "";
			// Transaction bookkeeping counters start at zero: confirmation, modification, error
			// count, transaction-ended marker and key-press state.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on each call, so headers, scripts or metadata added to an
			// earlier form are not carried over.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Internal names of tables, buttons and edit controls start empty. Enabled and Visible
			// settings start at 0 and Jsonclick handlers start empty, so any control left
			// unchanged stays disabled or hidden at these defaults.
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
			// Enter and check buttons get an empty caption and Enabled = 0. The cancel button has
			// only an internal name and click handler reset here, with no Enabled field.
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
			edtSTransferenciaPagosPredialId_Internalname = "";
			// A1774STran is a long field. It shares the T003J15, J16, J17 and J26 buffers with
			// A42CveFteM, which makes the pair the two columns those queries return.
			A1774STran = 0;
			edtSTransferenciaPagosPredialId_Visible = 0;
			edtSTransferenciaPagosPredialId_Enabled = 0;
			edtSTransferenciaPagosPredialId_Jsonclick = "";
			lblTextblockstransferenciapagospr2_Internalname = "";
			lblTextblockstransferenciapagospr2_Jsonclick = "";
			lblTextblockstransferenciapagospredialprimerpredioid_Internalname = "";
			lblTextblockstransferenciapagospredialprimerpredioid_Jsonclick = "";
			edtSTransferenciaPagosPredialPrimerPredioId_Internalname = "";
			edtSTransferenciaPagosPredialPrimerPredioId_Enabled = 0;
			edtSTransferenciaPagosPredialPrimerPredioId_Jsonclick = "";
			// Prompt image fields for 1752 and 1760 start with empty names and links, matching the
			// long buffers for A1752STran and A1760STran in the J2, J3 and J9 sets.
			imgprompt_42_1752_Internalname = "";
			imgprompt_42_1752_Link = "";
			lblTextblockstransferenciapagospredialprimercvecatastral_Internalname = "";
			lblTextblockstransferenciapagospredialprimercvecatastral_Jsonclick = "";
			edtSTransferenciaPagosPredialPrimerCveCatastral_Internalname = "";
			A1753STran = "";
			edtSTransferenciaPagosPredialPrimerCveCatastral_Enabled = 0;
			edtSTransferenciaPagosPredialPrimerCveCatastral_Jsonclick = "";
			lblTextblockstransferenciapagospredialprimerubicacion_Internalname = "";
			lblTextblockstransferenciapagospredialprimerubicacion_Jsonclick = "";
			edtSTransferenciaPagosPredialPrimerUbicacion_Internalname = "";
			A1754STran = "";
			edtSTransferenciaPagosPredialPrimerUbicacion_Enabled = 0;
			edtSTransferenciaPagosPredialPrimerUbicacion_Jsonclick = "";
			lblTextblockstransferenciapagospredialprimerpersonaid_Internalname = "";
			lblTextblockstransferenciapagospredialprimerpersonaid_Jsonclick = "";
			edtSTransferenciaPagosPredialPrimerPersonaId_Internalname = "";
			edtSTransferenciaPagosPredialPrimerPersonaId_Enabled = 0;
			edtSTransferenciaPagosPredialPrimerPersonaId_Jsonclick = "";
			edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Internalname = "";
			A1759STran = "";
			edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Enabled = 0;
			edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Jsonclick = "";
			lblTextblockstransferenciapagospr1_Internalname = "";
			lblTextblockstransferenciapagospr1_Jsonclick = "";
			lblTextblockstransferenciapagospredialsegundopredioid_Internalname = "";
			lblTextblockstransferenciapagospredialsegundopredioid_Jsonclick = "";
			edtSTransferenciaPagosPredialSegundoPredioId_Internalname = "";
			edtSTransferenciaPagosPredialSegundoPredioId_Enabled = 0;
			edtSTransferenciaPagosPredialSegundoPredioId_Jsonclick = "";
			imgprompt_42_1760_Internalname = "";
			imgprompt_42_1760_Link = "";
			lblTextblockstransferenciapagospredialsegundoprediocvecatastral_Internalname = "";
			lblTextblockstransferenciapagospredialsegundoprediocvecatastral_Jsonclick = "";
			edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Internalname = "";
			A1761STran = "";
			edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Enabled = 0;
			edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Jsonclick = "";
			lblTextblockstransferenciapagospr3_Internalname = "";
			lblTextblockstransferenciapagospr3_Jsonclick = "";
			edtSTransferenciaPagosPredialSegundoUbicacion_Internalname = "";
			A1762STran = "";
			edtSTransferenciaPagosPredialSegundoUbicacion_Enabled = 0;
			edtSTransferenciaPagosPredialSegundoUbicacion_Jsonclick = "";
			lblTextblockstransferenciapagospr4_Internalname = "";
			lblTextblockstransferenciapagospr4_Jsonclick = "";
			edtSTransferenciaPagosPredialSegundoPersonaId_Internalname = "";
			edtSTransferenciaPagosPredialSegundoPersonaId_Enabled = 0;
			edtSTransferenciaPagosPredialSegundoPersonaId_Jsonclick = "";
			edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Internalname = "";
			A1767STran = "";
			edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Enabled = 0;
			edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Jsonclick = "";
			lblTextblockstransferenciapagospr6_Internalname = "";
			lblTextblockstransferenciapagospr6_Jsonclick = "";
			lblTextblockstransferenciapagospredialinicialperiodo_Internalname = "";
			lblTextblockstransferenciapagospredialinicialperiodo_Jsonclick = "";
			lblTextblockstransferenciapagospredialfinalperiodo_Internalname = "";
			lblTextblockstransferenciapagospredialfinalperiodo_Jsonclick = "";
			lblTextblockstransferenciapagospr5_Internalname = "";
			lblTextblockstransferenciapagospr5_Jsonclick = "";
			edtSTransferenciaPagosPredialPagoFecha_Enabled = 0;
			edtSTransferenciaPagosPredialPagoFecha_Internalname = "";
			// DateTime.MinValue serves as the empty date. A1751STran, A1773STran, their Z copies
			// and every DateTime buffer use it, so an unset date can be told apart from a real
			// one.
			A1773STran = DateTime.MinValue;
			edtSTransferenciaPagosPredialPagoFecha_Jsonclick = "";
			// gxCalCtrlInc starts at zero before any calendar control is rendered.
			gxCalCtrlInc = 0;
			lblTextblockstransferenciapagospredialimporte_Internalname = "";
			lblTextblockstransferenciapagospredialimporte_Jsonclick = "";
			edtSTransferenciaPagosPredialImporte_Internalname = "";
			// A1772STran is a decimal. Its buffers in the J2, J3 and J9 sets are decimal[1], so
			// the field and its buffers must keep the same numeric type.
			A1772STran = 0;
			edtSTransferenciaPagosPredialImporte_Enabled = 0;
			edtSTransferenciaPagosPredialImporte_Jsonclick = "";
			tblTable1_Internalname = "";
			edtSTransferenciaPagosPredialFinalEjercicio_Internalname = "";
			// A1768STran to A1771STran are short values. Each has short[1] buffers in the J2, J3
			// and J9 sets.
			A1771STran = 0;
			edtSTransferenciaPagosPredialFinalEjercicio_Enabled = 0;
			edtSTransferenciaPagosPredialFinalEjercicio_Jsonclick = "";
			edtSTransferenciaPagosPredialFinalPeriodo_Internalname = "";
			A1770STran = 0;
			edtSTransferenciaPagosPredialFinalPeriodo_Enabled = 0;
			edtSTransferenciaPagosPredialFinalPeriodo_Jsonclick = "";
			tbltbl49_Internalname = "";
			edtSTransferenciaPagosPredialInicialEjercicio_Internalname = "";
			A1769STran = 0;
			edtSTransferenciaPagosPredialInicialEjercicio_Enabled = 0;
			edtSTransferenciaPagosPredialInicialEjercicio_Jsonclick = "";
			edtSTransferenciaPagosPredialInicialPeriodo_Internalname = "";
			A1768STran = 0;
			edtSTransferenciaPagosPredialInicialPeriodo_Enabled = 0;
			edtSTransferenciaPagosPredialInicialPeriodo_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			// this_Class starts empty, like the internal names of the page frame tables around it.
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// Z-prefixed fields repeat the types of A42CveFteM, A1774STran, A1750STran,
			// A1751STran, A1768STran to A1773STran, A1752STran and A1760STran, the same twelve
			// columns as the J2 and J3 buffers, and start from the same empty defaults.
			Z42CveFteM = "";
			Z1774STran = 0;
			Z1750STran = "";
			Z1751STran = DateTime.MinValue;
			Z1768STran = 0;
			Z1769STran = 0;
			Z1770STran = 0;
			Z1771STran = 0;
			Z1772STran = 0;
			Z1773STran = DateTime.MinValue;
			Z1752STran = 0;
			Z1760STran = 0;
			// N1752STran and N1760STran are zeroed next to the Z copies of the same two values.
			N1752STran = 0;
			N1760STran = 0;
			// The remaining A values and n flags are reset. They include A3159Predi, A3160Predi
			// and A1294Predi, which appear only in query buffers and have no edit control in this
			// method.
			A1750STran = "";
			A1751STran = DateTime.MinValue;
			A1763STran = "";
			n1763STran = false;
			A1764STran = "";
			n1764STran = false;
			A1765STran = "";
			n1765STran = false;
			A3159Predi = "";
			n3159Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A1294Predi = "";
			n1294Predi = false;
			A1755STran = "";
			n1755STran = false;
			A1756STran = "";
			n1756STran = false;
			A1757STran = "";
			n1757STran = false;
			// AV37Pgmnam and AV36Pgmdes are cleared here but get their literal values near the end
			// of the method.
			AV34Insert = 0;
			AV35Insert = 0;
			AV37Pgmnam = "";
			AV36Pgmdes = "";
			// The n flags for A1753STran, A1759STran, A1761STran and A1767STran are reset apart
			// from their values, which were cleared next to their edit controls above.
			n1753STran = false;
			n1759STran = false;
			n1761STran = false;
			n1767STran = false;
			// sMode111 and RcdFound111 start empty and zero, so no mode or found-record state
			// survives a re-initialize.
			sMode111 = "";
			RcdFound111 = 0;
			// Event parsing state starts empty: event name, grid id, row id and event type.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// SdtContext and both K2B transaction context objects are built with the current
			// context. A re-initialize replaces them with new instances instead of clearing the
			// old ones.
			AV28Contex = new SdtContext( context);
			AV25K2BPgm = "";
			AV26K2BBtn = "";
			AV29TrnCon = new SdtK2BTransactionContext( context);
			// AV38GXV1 starts at zero; it is an int counter like the other AV numerics.
			AV38GXV1 = 0;
			AV30TrnCon = new SdtK2BTransactionContext_Attribute( context);
			// returnInSub starts false so no early-exit state is left over.
			returnInSub = false;
			AV27K2BUrl = "";
			GX_JID = 0;
			Gx_BScreen = 0;
			// Result buffers are one-element arrays: string {""}, bool {false}, or new int[1],
			// long[1], short[1] or decimal[1], which hold zero by default. The provider gets these
			// array references, so query results land in element 0.
			T003J4_A1753STran = new string[] {""} ;
			T003J4_n1753STran = new bool[] {false} ;
			T003J4_A1755STran = new string[] {""} ;
			T003J4_n1755STran = new bool[] {false} ;
			T003J4_A1756STran = new string[] {""} ;
			T003J4_n1756STran = new bool[] {false} ;
			T003J4_A1757STran = new string[] {""} ;
			T003J4_n1757STran = new bool[] {false} ;
			T003J4_A3160Predi = new string[] {""} ;
			T003J4_n3160Predi = new bool[] {false} ;
			T003J4_A3159Predi = new string[] {""} ;
			T003J4_n3159Predi = new bool[] {false} ;
			// new int[1] yields the same zero start value as the literal-initialised arrays around
			// it.
			T003J4_A1758STran = new int[1] ;
			T003J4_n1758STran = new bool[] {false} ;
			// T003J5 holds one value-and-flag pair, A1759STran with its n flag.
			T003J5_A1759STran = new string[] {""} ;
			T003J5_n1759STran = new bool[] {false} ;
			// T003J6 holds seven Predi pairs (1287 to 1293) followed by the A1761, A1763, A1764,
			// A1765 and A1766 pairs: twelve values, each with a null flag.
			T003J6_A1287Predi = new string[] {""} ;
			T003J6_n1287Predi = new bool[] {false} ;
			T003J6_A1288Predi = new string[] {""} ;
			T003J6_n1288Predi = new bool[] {false} ;
			T003J6_A1289Predi = new string[] {""} ;
			T003J6_n1289Predi = new bool[] {false} ;
			T003J6_A1290Predi = new string[] {""} ;
			T003J6_n1290Predi = new bool[] {false} ;
			T003J6_A1291Predi = new string[] {""} ;
			T003J6_n1291Predi = new bool[] {false} ;
			T003J6_A1292Predi = new string[] {""} ;
			T003J6_n1292Predi = new bool[] {false} ;
			T003J6_A1293Predi = new string[] {""} ;
			T003J6_n1293Predi = new bool[] {false} ;
			T003J6_A1761STran = new string[] {""} ;
			T003J6_n1761STran = new bool[] {false} ;
			T003J6_A1763STran = new string[] {""} ;
			T003J6_n1763STran = new bool[] {false} ;
			T003J6_A1764STran = new string[] {""} ;
			T003J6_n1764STran = new bool[] {false} ;
			T003J6_A1765STran = new string[] {""} ;
			T003J6_n1765STran = new bool[] {false} ;
			T003J6_A1766STran = new int[1] ;
			T003J6_n1766STran = new bool[] {false} ;
			// T003J8 is declared before T003J7, but declaration order has no effect. Only the
			// order of the arrays passed to DataStoreProvider matters, and there J7 comes before
			// J8.
			T003J8_A1294Predi = new string[] {""} ;
			T003J8_n1294Predi = new bool[] {false} ;
			T003J7_A1767STran = new string[] {""} ;
			T003J7_n1767STran = new bool[] {false} ;
			T003J9_A1287Predi = new string[] {""} ;
			T003J9_n1287Predi = new bool[] {false} ;
			T003J9_A1288Predi = new string[] {""} ;
			T003J9_n1288Predi = new bool[] {false} ;
			T003J9_A1289Predi = new string[] {""} ;
			T003J9_n1289Predi = new bool[] {false} ;
			T003J9_A1290Predi = new string[] {""} ;
			T003J9_n1290Predi = new bool[] {false} ;
			T003J9_A1291Predi = new string[] {""} ;
			T003J9_n1291Predi = new bool[] {false} ;
			T003J9_A1292Predi = new string[] {""} ;
			T003J9_n1292Predi = new bool[] {false} ;
			T003J9_A1293Predi = new string[] {""} ;
			T003J9_n1293Predi = new bool[] {false} ;
			// T003J9 is the widest set. It includes every column of the J2 and J3 sets plus every
			// column of the J4, J5, J6, J7 and J8 sets, so a single row fills all of these values
			// together.
			T003J9_A1774STran = new long[1] ;
			T003J9_A1750STran = new string[] {""} ;
			// The date buffers in the J9, J3 and J2 sets start at DateTime.MinValue, matching the
			// empty-date rule used for the fields.
			T003J9_A1751STran = new DateTime[] {DateTime.MinValue} ;
			T003J9_A1753STran = new string[] {""} ;
			T003J9_n1753STran = new bool[] {false} ;
			T003J9_A1755STran = new string[] {""} ;
			T003J9_n1755STran = new bool[] {false} ;
			T003J9_A1756STran = new string[] {""} ;
			T003J9_n1756STran = new bool[] {false} ;
			T003J9_A1757STran = new string[] {""} ;
			T003J9_n1757STran = new bool[] {false} ;
			T003J9_A1759STran = new string[] {""} ;
			T003J9_n1759STran = new bool[] {false} ;
			T003J9_A1761STran = new string[] {""} ;
			T003J9_n1761STran = new bool[] {false} ;
			T003J9_A1763STran = new string[] {""} ;
			T003J9_n1763STran = new bool[] {false} ;
			T003J9_A1764STran = new string[] {""} ;
			T003J9_n1764STran = new bool[] {false} ;
			T003J9_A1765STran = new string[] {""} ;
			T003J9_n1765STran = new bool[] {false} ;
			T003J9_A1767STran = new string[] {""} ;
			T003J9_n1767STran = new bool[] {false} ;
			T003J9_A1768STran = new short[1] ;
			T003J9_A1769STran = new short[1] ;
			T003J9_A1770STran = new short[1] ;
			T003J9_A1771STran = new short[1] ;
			T003J9_A1772STran = new decimal[1] ;
			T003J9_A1773STran = new DateTime[] {DateTime.MinValue} ;
			T003J9_A1294Predi = new string[] {""} ;
			T003J9_n1294Predi = new bool[] {false} ;
			T003J9_A3160Predi = new string[] {""} ;
			T003J9_n3160Predi = new bool[] {false} ;
			T003J9_A3159Predi = new string[] {""} ;
			T003J9_n3159Predi = new bool[] {false} ;
			// In the J9 set, A42CveFteM is followed by the 1752, 1758, 1760 and 1766 values. Only
			// 1758 and 1766 have n flags; 1752 and 1760 are longs with no flag.
			T003J9_A42CveFteM = new string[] {""} ;
			T003J9_A1752STran = new long[1] ;
			T003J9_A1758STran = new int[1] ;
			T003J9_n1758STran = new bool[] {false} ;
			T003J9_A1760STran = new long[1] ;
			T003J9_A1766STran = new int[1] ;
			T003J9_n1766STran = new bool[] {false} ;
			// T003J10 to T003J14 copy the column layout of J4, J5, J6, J8 and J7. For example,
			// T003J13 holds the A1294Predi pair like J8, and T003J14 holds the A1767STran pair
			// like J7.
			T003J10_A1753STran = new string[] {""} ;
			T003J10_n1753STran = new bool[] {false} ;
			T003J10_A1755STran = new string[] {""} ;
			T003J10_n1755STran = new bool[] {false} ;
			T003J10_A1756STran = new string[] {""} ;
			T003J10_n1756STran = new bool[] {false} ;
			T003J10_A1757STran = new string[] {""} ;
			T003J10_n1757STran = new bool[] {false} ;
			T003J10_A3160Predi = new string[] {""} ;
			T003J10_n3160Predi = new bool[] {false} ;
			T003J10_A3159Predi = new string[] {""} ;
			T003J10_n3159Predi = new bool[] {false} ;
			T003J10_A1758STran = new int[1] ;
			T003J10_n1758STran = new bool[] {false} ;
			// wbTemp starts at zero beside the cursor buffers.
			wbTemp = 0;
			T003J11_A1759STran = new string[] {""} ;
			T003J11_n1759STran = new bool[] {false} ;
			T003J12_A1287Predi = new string[] {""} ;
			T003J12_n1287Predi = new bool[] {false} ;
			T003J12_A1288Predi = new string[] {""} ;
			T003J12_n1288Predi = new bool[] {false} ;
			T003J12_A1289Predi = new string[] {""} ;
			T003J12_n1289Predi = new bool[] {false} ;
			T003J12_A1290Predi = new string[] {""} ;
			T003J12_n1290Predi = new bool[] {false} ;
			T003J12_A1291Predi = new string[] {""} ;
			T003J12_n1291Predi = new bool[] {false} ;
			T003J12_A1292Predi = new string[] {""} ;
			T003J12_n1292Predi = new bool[] {false} ;
			T003J12_A1293Predi = new string[] {""} ;
			T003J12_n1293Predi = new bool[] {false} ;
			T003J12_A1761STran = new string[] {""} ;
			T003J12_n1761STran = new bool[] {false} ;
			T003J12_A1763STran = new string[] {""} ;
			T003J12_n1763STran = new bool[] {false} ;
			T003J12_A1764STran = new string[] {""} ;
			T003J12_n1764STran = new bool[] {false} ;
			T003J12_A1765STran = new string[] {""} ;
			T003J12_n1765STran = new bool[] {false} ;
			T003J12_A1766STran = new int[1] ;
			T003J12_n1766STran = new bool[] {false} ;
			T003J13_A1294Predi = new string[] {""} ;
			T003J13_n1294Predi = new bool[] {false} ;
			T003J14_A1767STran = new string[] {""} ;
			T003J14_n1767STran = new bool[] {false} ;
			// T003J15 lists A42CveFteM before A1774STran, while J16 and J17 list A1774STran first.
			// Each set keeps its own column order, so the two columns cannot be swapped.
			T003J15_A42CveFteM = new string[] {""} ;
			T003J15_A1774STran = new long[1] ;
			// T003J3 and T003J2 have the same twelve columns in the same order: A1774STran,
			// A1750STran, A1751STran, four shorts, the decimal, the second date, A42CveFteM, then
			// the longs A1752STran and A1760STran.
			T003J3_A1774STran = new long[1] ;
			T003J3_A1750STran = new string[] {""} ;
			T003J3_A1751STran = new DateTime[] {DateTime.MinValue} ;
			T003J3_A1768STran = new short[1] ;
			T003J3_A1769STran = new short[1] ;
			T003J3_A1770STran = new short[1] ;
			T003J3_A1771STran = new short[1] ;
			T003J3_A1772STran = new decimal[1] ;
			T003J3_A1773STran = new DateTime[] {DateTime.MinValue} ;
			T003J3_A42CveFteM = new string[] {""} ;
			T003J3_A1752STran = new long[1] ;
			T003J3_A1760STran = new long[1] ;
			T003J16_A1774STran = new long[1] ;
			T003J16_A42CveFteM = new string[] {""} ;
			T003J17_A1774STran = new long[1] ;
			T003J17_A42CveFteM = new string[] {""} ;
			T003J2_A1774STran = new long[1] ;
			T003J2_A1750STran = new string[] {""} ;
			T003J2_A1751STran = new DateTime[] {DateTime.MinValue} ;
			T003J2_A1768STran = new short[1] ;
			T003J2_A1769STran = new short[1] ;
			T003J2_A1770STran = new short[1] ;
			T003J2_A1771STran = new short[1] ;
			T003J2_A1772STran = new decimal[1] ;
			T003J2_A1773STran = new DateTime[] {DateTime.MinValue} ;
			T003J2_A42CveFteM = new string[] {""} ;
			T003J2_A1752STran = new long[1] ;
			T003J2_A1760STran = new long[1] ;
			// Gx_longc starts false.
			Gx_longc = false;
			// T003J21 to T003J26 repeat the layouts of J4, J5, J6, J8, J7 and J15. J24 holds
			// A1294Predi, J25 holds A1767STran, and J26 lists A42CveFteM before A1774STran.
			T003J21_A1753STran = new string[] {""} ;
			T003J21_n1753STran = new bool[] {false} ;
			T003J21_A1755STran = new string[] {""} ;
			T003J21_n1755STran = new bool[] {false} ;
			T003J21_A1756STran = new string[] {""} ;
			T003J21_n1756STran = new bool[] {false} ;
			T003J21_A1757STran = new string[] {""} ;
			T003J21_n1757STran = new bool[] {false} ;
			T003J21_A3160Predi = new string[] {""} ;
			T003J21_n3160Predi = new bool[] {false} ;
			T003J21_A3159Predi = new string[] {""} ;
			T003J21_n3159Predi = new bool[] {false} ;
			T003J21_A1758STran = new int[1] ;
			T003J21_n1758STran = new bool[] {false} ;
			T003J22_A1759STran = new string[] {""} ;
			T003J22_n1759STran = new bool[] {false} ;
			T003J23_A1287Predi = new string[] {""} ;
			T003J23_n1287Predi = new bool[] {false} ;
			T003J23_A1288Predi = new string[] {""} ;
			T003J23_n1288Predi = new bool[] {false} ;
			T003J23_A1289Predi = new string[] {""} ;
			T003J23_n1289Predi = new bool[] {false} ;
			T003J23_A1290Predi = new string[] {""} ;
			T003J23_n1290Predi = new bool[] {false} ;
			T003J23_A1291Predi = new string[] {""} ;
			T003J23_n1291Predi = new bool[] {false} ;
			T003J23_A1292Predi = new string[] {""} ;
			T003J23_n1292Predi = new bool[] {false} ;
			T003J23_A1293Predi = new string[] {""} ;
			T003J23_n1293Predi = new bool[] {false} ;
			T003J23_A1761STran = new string[] {""} ;
			T003J23_n1761STran = new bool[] {false} ;
			T003J23_A1763STran = new string[] {""} ;
			T003J23_n1763STran = new bool[] {false} ;
			T003J23_A1764STran = new string[] {""} ;
			T003J23_n1764STran = new bool[] {false} ;
			T003J23_A1765STran = new string[] {""} ;
			T003J23_n1765STran = new bool[] {false} ;
			T003J23_A1766STran = new int[1] ;
			T003J23_n1766STran = new bool[] {false} ;
			T003J24_A1294Predi = new string[] {""} ;
			T003J24_n1294Predi = new bool[] {false} ;
			T003J25_A1767STran = new string[] {""} ;
			T003J25_n1767STran = new bool[] {false} ;
			T003J26_A42CveFteM = new string[] {""} ;
			T003J26_A1774STran = new long[1] ;
			// idxLst, addContentType, sDynURL and FormProcess start empty or zero for page output.
			idxLst = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// A new GxStringCollection replaces any header script list from an earlier call.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char temporaries are reset in the order written, not by number, with
			// GXt_int7 placed among them. Each starts empty so no result from an earlier call can
			// be read back.
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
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
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_int7 = 0;
			GXt_char24 = "";
			// The program name and description literals are set here and set again with the same
			// values after the provider is built, so both hold these strings when the method
			// returns.
			AV37Pgmnam = "TSTransferenciaPagosPredialSol";
			AV36Pgmdes = "solicitud de transferencia de pagos de impuesto predial";
			// Passes 25 positional buffer arrays. Index 0 is J2, 1 is J3, 2 to 6 are J4 to J8, 7
			// is J9, 8 to 15 are J10 to J17, 16 to 18 are empty, and 19 to 24 are J21 to J26. The
			// empty arrays keep J21 at index 19; removing them would move every later set to a
			// lower position. Inside each array, values and n flags stay side by side.
			this.pr_default = new DataStoreProvider(context, new tstransferenciapagospredialsol__default(),
				new Object[][] {
					new Object[] {
					T003J2_A1774STran, T003J2_A1750STran, T003J2_A1751STran, T003J2_A1768STran, T003J2_A1769STran, T003J2_A1770STran, T003J2_A1771STran, T003J2_A1772STran, T003J2_A1773STran, T003J2_A42CveFteM,
					T003J2_A1752STran, T003J2_A1760STran
					}
					, new Object[] {
					T003J3_A1774STran, T003J3_A1750STran, T003J3_A1751STran, T003J3_A1768STran, T003J3_A1769STran, T003J3_A1770STran, T003J3_A1771STran, T003J3_A1772STran, T003J3_A1773STran, T003J3_A42CveFteM,
					T003J3_A1752STran, T003J3_A1760STran
					}
					, new Object[] {
					T003J4_A1753STran, T003J4_n1753STran, T003J4_A1755STran, T003J4_n1755STran, T003J4_A1756STran, T003J4_n1756STran, T003J4_A1757STran, T003J4_n1757STran, T003J4_A3160Predi, T003J4_n3160Predi,
					T003J4_A3159Predi, T003J4_n3159Predi, T003J4_A1758STran, T003J4_n1758STran
					}
					, new Object[] {
					T003J5_A1759STran, T003J5_n1759STran
					}
					, new Object[] {
					T003J6_A1287Predi, T003J6_n1287Predi, T003J6_A1288Predi, T003J6_n1288Predi, T003J6_A1289Predi, T003J6_n1289Predi, T003J6_A1290Predi, T003J6_n1290Predi, T003J6_A1291Predi, T003J6_n1291Predi,
					T003J6_A1292Predi, T003J6_n1292Predi, T003J6_A1293Predi, T003J6_n1293Predi, T003J6_A1761STran, T003J6_n1761STran, T003J6_A1763STran, T003J6_n1763STran, T003J6_A1764STran, T003J6_n1764STran,
					T003J6_A1765STran, T003J6_n1765STran, T003J6_A1766STran, T003J6_n1766STran
					}
					, new Object[] {
					T003J7_A1767STran, T003J7_n1767STran
					}
					, new Object[] {
					T003J8_A1294Predi, T003J8_n1294Predi
					}
					, new Object[] {
					T003J9_A1287Predi, T003J9_n1287Predi, T003J9_A1288Predi, T003J9_n1288Predi, T003J9_A1289Predi, T003J9_n1289Predi, T003J9_A1290Predi, T003J9_n1290Predi, T003J9_A1291Predi, T003J9_n1291Predi,
					T003J9_A1292Predi, T003J9_n1292Predi, T003J9_A1293Predi, T003J9_n1293Predi, T003J9_A1774STran, T003J9_A1750STran, T003J9_A1751STran, T003J9_A1753STran, T003J9_n1753STran, T003J9_A1755STran,
					T003J9_n1755STran, T003J9_A1756STran, T003J9_n1756STran, T003J9_A1757STran, T003J9_n1757STran, T003J9_A1759STran, T003J9_n1759STran, T003J9_A1761STran, T003J9_n1761STran, T003J9_A1763STran,
					T003J9_n1763STran, T003J9_A1764STran, T003J9_n1764STran, T003J9_A1765STran, T003J9_n1765STran, T003J9_A1767STran, T003J9_n1767STran, T003J9_A1768STran, T003J9_A1769STran, T003J9_A1770STran,
					T003J9_A1771STran, T003J9_A1772STran, T003J9_A1773STran, T003J9_A1294Predi, T003J9_n1294Predi, T003J9_A3160Predi, T003J9_n3160Predi, T003J9_A3159Predi, T003J9_n3159Predi, T003J9_A42CveFteM,
					T003J9_A1752STran, T003J9_A1758STran, T003J9_n1758STran, T003J9_A1760STran, T003J9_A1766STran, T003J9_n1766STran
					}
					, new Object[] {
					T003J10_A1753STran, T003J10_n1753STran, T003J10_A1755STran, T003J10_n1755STran, T003J10_A1756STran, T003J10_n1756STran, T003J10_A1757STran, T003J10_n1757STran, T003J10_A3160Predi, T003J10_n3160Predi,
					T003J10_A3159Predi, T003J10_n3159Predi, T003J10_A1758STran, T003J10_n1758STran
					}
					, new Object[] {
					T003J11_A1759STran, T003J11_n1759STran
					}
					, new Object[] {
					T003J12_A1287Predi, T003J12_n1287Predi, T003J12_A1288Predi, T003J12_n1288Predi, T003J12_A1289Predi, T003J12_n1289Predi, T003J12_A1290Predi, T003J12_n1290Predi, T003J12_A1291Predi, T003J12_n1291Predi,
					T003J12_A1292Predi, T003J12_n1292Predi, T003J12_A1293Predi, T003J12_n1293Predi, T003J12_A1761STran, T003J12_n1761STran, T003J12_A1763STran, T003J12_n1763STran, T003J12_A1764STran, T003J12_n1764STran,
					T003J12_A1765STran, T003J12_n1765STran, T003J12_A1766STran, T003J12_n1766STran
					}
					, new Object[] {
					T003J13_A1294Predi, T003J13_n1294Predi
					}
					, new Object[] {
					T003J14_A1767STran, T003J14_n1767STran
					}
					, new Object[] {
					T003J15_A42CveFteM, T003J15_A1774STran
					}
					, new Object[] {
					T003J16_A1774STran, T003J16_A42CveFteM
					}
					, new Object[] {
					T003J17_A1774STran, T003J17_A42CveFteM
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003J21_A1753STran, T003J21_n1753STran, T003J21_A1755STran, T003J21_n1755STran, T003J21_A1756STran, T003J21_n1756STran, T003J21_A1757STran, T003J21_n1757STran, T003J21_A3160Predi, T003J21_n3160Predi,
					T003J21_A3159Predi, T003J21_n3159Predi, T003J21_A1758STran, T003J21_n1758STran
					}
					, new Object[] {
					T003J22_A1759STran, T003J22_n1759STran
					}
					, new Object[] {
					T003J23_A1287Predi, T003J23_n1287Predi, T003J23_A1288Predi, T003J23_n1288Predi, T003J23_A1289Predi, T003J23_n1289Predi, T003J23_A1290Predi, T003J23_n1290Predi, T003J23_A1291Predi, T003J23_n1291Predi,
					T003J23_A1292Predi, T003J23_n1292Predi, T003J23_A1293Predi, T003J23_n1293Predi, T003J23_A1761STran, T003J23_n1761STran, T003J23_A1763STran, T003J23_n1763STran, T003J23_A1764STran, T003J23_n1764STran,
					T003J23_A1765STran, T003J23_n1765STran, T003J23_A1766STran, T003J23_n1766STran
					}
					, new Object[] {
					T003J24_A1294Predi, T003J24_n1294Predi
					}
					, new Object[] {
					T003J25_A1767STran, T003J25_n1767STran
					}
					, new Object[] {
					T003J26_A42CveFteM, T003J26_A1774STran
					}
				}
			);
			// Same literals as before the provider call; these are the final values of the name
			// and description.
			AV37Pgmnam = "TSTransferenciaPagosPredialSol";
			AV36Pgmdes = "solicitud de transferencia de pagos de impuesto predial";
		}
	}
}

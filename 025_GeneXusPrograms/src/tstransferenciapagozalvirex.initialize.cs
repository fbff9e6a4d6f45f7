/*
 * Brings a tstransferenciapagozalvirex page object to a known starting state and connects it to
 * its data statements. The initialize override gives each working field listed here an empty
 * value: an empty string, zero, false or DateTime.MinValue. It also creates the form, context and
 * combo box objects, and allocates one-element arrays that serve as row buffers. Those buffers are
 * handed, grouped per statement, to a DataStoreProvider built over
 * tstransferenciapagozalvirex__default, which fills them when statements run. Every buffer must
 * exist before that provider is constructed. The program name and description are written both
 * before and after the construction.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tstransferenciapagozalvirex : GXDataArea
	{
		/// <summary>
		/// Every line here writes a field; the only outside value read is context, which the SDT
		/// constructors and the provider receive. Two ordering rules hold. The T006L buffer arrays
		/// are all allocated before pr_default is built. AV35Pgmnam and AV34Pgmdes get their
		/// literal values both before and after that construction, so those literals are what they
		/// hold when the method returns. Apart from that, the order of the simple resets does not
		/// change the end state, since no reset reads another field.
		/// </summary>
		public override void initialize( )
		{
			// Strings are set to "" rather than left at the C# default of null. Calling a member
			// such as Length or Trim on a null string throws NullReferenceException, while on ""
			// it returns normally. The same reason applies to every string field and every string
			// buffer created below, so after initialize no string field touched here is null.
			sPrefix = "";
			// Numeric fields are set to 0. On a fresh object that equals the C# field default.
			// Writing it explicitly also clears any value left behind if initialize runs again on
			// the same instance, so the method works as a full reset and not only as first-time
			// setup.
			GxWebError = 0;
			scmdbuf = "";
			// gxajaxcallmode starts at 0 and gxfirstwebparm at "". Neither is passed to the
			// provider below, so the data statements cannot change them; only direct assignments
			// in the class can.
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A42CveFteM has no paired n flag, and none of the buffer lists gives it one, so "" is
			// its only empty state. Together with A3399SDevo it forms the whole result of T006L37,
			// T006L38, T006L39 and T006L59. The A fields themselves are never passed to the
			// provider, only the T006L arrays are, so a statement fills its buffer and never these
			// scalar fields directly.
			A42CveFteM = "";
			// Ten AV Predio string fields, numbered 21 to 30, are told apart only by that number
			// and are cleared here in no numeric order. When searching the class for one of them,
			// use the full name with its digits, because the shared suffix matches all ten.
			AV22Predio = "";
			AV21Predio = "";
			AV30Predio = "";
			AV26Predio = "";
			AV29Predio = "";
			AV28Predio = "";
			AV27Predio = "";
			AV23Predio = "";
			AV24Predio = "";
			AV25Predio = "";
			// Each nullable value is reset together with the n flag carrying the same number. In
			// each buffer list passed to the provider, an n flag comes right after its value, for
			// example T006L2_A3419Trans followed by T006L2_n3419Trans. Clearing both here keeps
			// the scalar pair in the same shape as the pair a row delivers.
			A3419Trans = 0;
			n3419Trans = false;
			// The buffers for A3405SDevo to A3408SDevo are short[] arrays (see T006L2_A3405SDevo
			// and its neighbours), so these four values arrive as 16-bit integers. All four start
			// at 0 with their flags false, and all four belong to the column set of T006L2, T006L3
			// and T006L20.
			A3405SDevo = 0;
			n3405SDevo = false;
			A3407SDevo = 0;
			n3407SDevo = false;
			A3406SDevo = 0;
			n3406SDevo = false;
			A3408SDevo = 0;
			n3408SDevo = false;
			// Dates start at DateTime.MinValue, the same value default(DateTime) gives. A3401SDevo
			// has no n flag, either here or in any buffer list, so MinValue is the only value that
			// marks it as unset. Code that tests it has to compare against MinValue rather than
			// check a flag.
			A3401SDevo = DateTime.MinValue;
			// A3404SDevo arrives through decimal[] buffers and has no n flag in any list, so 0 is
			// both its starting value and its only empty value. It is one of the columns of
			// T006L2, T006L3 and T006L20.
			A3404SDevo = 0;
			// A3PredioId arrives through long[] buffers and has no n flag. It is mirrored by
			// Z3PredioId and N3PredioId, both also reset to 0 further down, so all three PredioId
			// fields start equal.
			A3PredioId = 0;
			// A1240CvePe arrives through int[] buffers and has no n flag. It is the one column of
			// the Predio row that is read in T006L4, T006L21, T006L43 and T006L20 without a flag.
			A1240CvePe = 0;
			// A2904Predi is read through int[] buffers with a paired flag. It closes each Predio
			// buffer list (T006L4, T006L21, T006L43), directly followed by n2904Predi.
			A2904Predi = 0;
			n2904Predi = false;
			// A3421Trans through A3428Trans are strings read with flags in T006L7, T006L24,
			// T006L46 and T006L20. They are cleared here near the top, and their controls do not
			// appear in this method.
			A3421Trans = "";
			n3421Trans = false;
			A3422Trans = "";
			n3422Trans = false;
			A3424Trans = "";
			n3424Trans = false;
			A3425Trans = "";
			n3425Trans = false;
			A3426Trans = "";
			n3426Trans = false;
			A3428Trans = "";
			n3428Trans = false;
			A3430Trans = "";
			n3430Trans = false;
			// A3438Trans, A3436Trans and A3450Trans use int[] buffers. A3450Trans is the first
			// column of both T006L2 and T006L3, so a change to its type or position affects both
			// of those lists.
			A3438Trans = 0;
			n3438Trans = false;
			A3436Trans = 0;
			n3436Trans = false;
			A3450Trans = 0;
			n3450Trans = false;
			// A3455Trans through A3463Trans are seven strings read with flags in T006L16, T006L33,
			// T006L55 and T006L20. In T006L16 and T006L33 they come first in the list; in T006L55
			// they come after the A3451Trans group.
			A3455Trans = "";
			n3455Trans = false;
			A3456Trans = "";
			n3456Trans = false;
			A3458Trans = "";
			n3458Trans = false;
			A3459Trans = "";
			n3459Trans = false;
			A3460Trans = "";
			n3460Trans = false;
			A3461Trans = "";
			n3461Trans = false;
			A3463Trans = "";
			n3463Trans = false;
			// The _Name fields of the text blocks are cleared as one run here, apart from each
			// label's _Internalname and _Jsonclick further down. A text block therefore has at
			// least three string fields that start empty, and a new label needs all three reset.
			lblK2bpgmdesc_Name = "";
			lblTextblockprediocvecatastral3_Name = "";
			lblTextblockprediocvecatastral2_Name = "";
			lblTextblockprediocvecatastral4_Name = "";
			lblTextblockpredioid1_Name = "";
			lblTextblockpredioid_Name = "";
			lblTextblockprediocvecatastral1_Name = "";
			lblTextblockpredioclavepredial1_Name = "";
			lblTextblockpredioqrocolonianombr1_Name = "";
			lblTextblockpredioseccup_Name = "";
			lblTextblockusonombre_Name = "";
			lblTextblockpredioqrodireccion2_Name = "";
			lblTextblockestadofisiconombre_Name = "";
			lblTextblockprediotipo_Name = "";
			lblTextblockprediofiscalimporte_Name = "";
			lblTextblockprediotpotenencia_Name = "";
			lblTextblocksdevolucionesdorlazo1_Name = "";
			lblTextblocksdevolucioneszalvirexid_Name = "";
			lblTextblocksdevolucioneszalvirexspagopredialid_Name = "";
			lblTextblocksdevolucionesdorlazo2_Name = "";
			lblTextblocksdevolucionesdorlazo3_Name = "";
			lblTextblocksdevolucionesdorlazo4_Name = "";
			lblTextblocksdevolucionesdorlazo5_Name = "";
			lblTextblocksdevolucioneszalvirexspagopredialfecha_Name = "";
			lblTextblocksdevolucioneszalvirexspagopredialtotal_Name = "";
			lblTextblockcvepersona2_Name = "";
			lblTextblockcvepersona1_Name = "";
			lblTextblockapellidopaternoperson1_Name = "";
			lblTextblockapellidomaternoperson1_Name = "";
			lblTextblocknombrepersona1_Name = "";
			lblTextblockrfcpersona1_Name = "";
			lblTextblockcurppersona1_Name = "";
			lblTextblockpersonacalle_Name = "";
			lblTextblockpersonanumext_Name = "";
			lblTextblockpersonanumint_Name = "";
			lblDatos_Name = "";
			lblTextblockpredioid2_Name = "";
			lblTextblockprediocvecatastral5_Name = "";
			lblTextblockpredioclavepredial2_Name = "";
			lblTextblockpredioqrocolonianombr2_Name = "";
			lblTextblockpredioseccup1_Name = "";
			lblTextblockusonombre1_Name = "";
			lblTextblockpredioseccup2_Name = "";
			lblTextblockusonombre2_Name = "";
			lblTextblockpredioseccup3_Name = "";
			lblTextblockpredioseccup4_Name = "";
			lblDatos1_Name = "";
			lblTextblockcvepersona3_Name = "";
			lblTextblockapellidopaternoperson2_Name = "";
			lblTextblockapellidomaternoperson2_Name = "";
			lblTextblocknombrepersona2_Name = "";
			lblTextblockrfcpersona2_Name = "";
			lblTextblockcurppersona2_Name = "";
			lblTextblockpersonacalle1_Name = "";
			lblTextblockpersonanumext1_Name = "";
			lblTextblockpersonanumint1_Name = "";
			lblTextblocksobrante_Name = "";
			// IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed start at zero. Setting
			// them here, rather than relying on field defaults, means a reused instance also
			// begins with all five at zero.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			// PreviousTooltip and PreviousCaption start as "" so that any comparison against them
			// on first use compares against an empty string and not a null reference.
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call. Any form state from earlier use of the
			// instance is therefore dropped as a whole rather than reset field by field.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			// edtPredioId gets its _Internalname here, but its _Enabled and _Jsonclick are reset
			// much further down, beside its label. The grouping in this method does not follow one
			// control per block.
			edtPredioId_Internalname = "";
			// wbErr starts false.
			wbErr = false;
			// The tbl…_Internalname fields of the layout tables all start as "". Like the other
			// control names, they are plain strings reset here and are not passed to the provider.
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			// TempTags, ClassString and StyleString start empty so that any string building that
			// uses them first does so on "" and not on null.
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button has an _Internalname and a _Jsonclick. The enter and check buttons also
			// carry an _Enabled field, and the enter button a _Caption. All of these start empty
			// or 0. The cancel button has no _Enabled field in this method.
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
			tbltbl22_Internalname = "";
			// epImportes_Source and epImportes_Internalname start as "".
			epImportes_Source = "";
			epImportes_Internalname = "";
			tblTable6_Internalname = "";
			tbltbl201_Internalname = "";
			lblTextblocksobrante_Internalname = "";
			lblTextblocksobrante_Jsonclick = "";
			// A3470Trans is reset among the fields of the edit control next to it rather than with
			// its n flag, which is cleared much later in the run of n flags. Its buffers are
			// decimal[] arrays, and it is a column of T006L2, T006L3 and T006L20.
			edtTransferenciaPagoSobranteTransferencia_Internalname = "";
			A3470Trans = 0;
			edtTransferenciaPagoSobranteTransferencia_Enabled = 0;
			edtTransferenciaPagoSobranteTransferencia_Jsonclick = "";
			tbltbl177_Internalname = "";
			tbltbl178_Internalname = "";
			lblDatos1_Internalname = "";
			lblDatos1_Jsonclick = "";
			lblTextblockcvepersona3_Internalname = "";
			lblTextblockcvepersona3_Jsonclick = "";
			// From here the contributor edits come as repeated groups: the label's _Internalname
			// and _Jsonclick, then the edit's _Internalname, then in most groups an A field, then
			// _Enabled and _Jsonclick. The CvePersona edit has no A field inside its group.
			edtTransferenciaPagoContribuyenteCvePersona_Internalname = "";
			edtTransferenciaPagoContribuyenteCvePersona_Enabled = 0;
			edtTransferenciaPagoContribuyenteCvePersona_Jsonclick = "";
			lblTextblockapellidopaternoperson2_Internalname = "";
			lblTextblockapellidopaternoperson2_Jsonclick = "";
			edtTransferenciaPagoContribuyenteAPaterno_Internalname = "";
			// A3451Trans to A3453Trans, like A3468Trans, A3469Trans and A3465Trans to A3467Trans
			// below, are read with flags in T006L16, T006L33, T006L55 and T006L20. Their flags are
			// reset later in the n-flag run, not beside these lines.
			A3451Trans = "";
			edtTransferenciaPagoContribuyenteAPaterno_Enabled = 0;
			edtTransferenciaPagoContribuyenteAPaterno_Jsonclick = "";
			lblTextblockapellidomaternoperson2_Internalname = "";
			lblTextblockapellidomaternoperson2_Jsonclick = "";
			edtTransferenciaPagoContribuyenteAMaterno_Internalname = "";
			A3452Trans = "";
			edtTransferenciaPagoContribuyenteAMaterno_Enabled = 0;
			edtTransferenciaPagoContribuyenteAMaterno_Jsonclick = "";
			lblTextblocknombrepersona2_Internalname = "";
			lblTextblocknombrepersona2_Jsonclick = "";
			edtTransferenciaPagoContribuyentePersonaNom_Internalname = "";
			A3453Trans = "";
			edtTransferenciaPagoContribuyentePersonaNom_Enabled = 0;
			edtTransferenciaPagoContribuyentePersonaNom_Jsonclick = "";
			lblTextblockrfcpersona2_Internalname = "";
			lblTextblockrfcpersona2_Jsonclick = "";
			edtTransferenciaPagoContribuyenteRFCPersona_Internalname = "";
			A3468Trans = "";
			edtTransferenciaPagoContribuyenteRFCPersona_Enabled = 0;
			edtTransferenciaPagoContribuyenteRFCPersona_Jsonclick = "";
			lblTextblockcurppersona2_Internalname = "";
			lblTextblockcurppersona2_Jsonclick = "";
			edtTransferenciaPagoContribuyenteCURPPersona_Internalname = "";
			A3469Trans = "";
			edtTransferenciaPagoContribuyenteCURPPersona_Enabled = 0;
			edtTransferenciaPagoContribuyenteCURPPersona_Jsonclick = "";
			lblTextblockpersonacalle1_Internalname = "";
			lblTextblockpersonacalle1_Jsonclick = "";
			edtTransferenciaPagoContribuyentePersonaCalle_Internalname = "";
			A3465Trans = "";
			edtTransferenciaPagoContribuyentePersonaCalle_Enabled = 0;
			edtTransferenciaPagoContribuyentePersonaCalle_Jsonclick = "";
			lblTextblockpersonanumext1_Internalname = "";
			lblTextblockpersonanumext1_Jsonclick = "";
			edtTransferenciaPagoContribuyentePersonaNumExt_Internalname = "";
			A3466Trans = "";
			edtTransferenciaPagoContribuyentePersonaNumExt_Enabled = 0;
			edtTransferenciaPagoContribuyentePersonaNumExt_Jsonclick = "";
			lblTextblockpersonanumint1_Internalname = "";
			lblTextblockpersonanumint1_Jsonclick = "";
			edtTransferenciaPagoContribuyentePersonaNumInt_Internalname = "";
			A3467Trans = "";
			edtTransferenciaPagoContribuyentePersonaNumInt_Enabled = 0;
			edtTransferenciaPagoContribuyentePersonaNumInt_Jsonclick = "";
			tbltbl142_Internalname = "";
			tbltbl143_Internalname = "";
			lblDatos_Internalname = "";
			lblDatos_Jsonclick = "";
			lblTextblockpredioid2_Internalname = "";
			lblTextblockpredioid2_Jsonclick = "";
			// The TransferenciaPagoPredioId edit group has no A field reset inside it. Only its
			// _Internalname, _Enabled and _Jsonclick are cleared.
			edtTransferenciaPagoPredioId_Internalname = "";
			edtTransferenciaPagoPredioId_Enabled = 0;
			edtTransferenciaPagoPredioId_Jsonclick = "";
			lblTextblockprediocvecatastral5_Internalname = "";
			lblTextblockprediocvecatastral5_Jsonclick = "";
			edtTransferenciaPagoPredioCveCatastral_Internalname = "";
			// A3441Trans is read with a flag in T006L7, T006L24, T006L46 and T006L20. Its position
			// inside those lists differs, because T006L46 places A3430Trans last while T006L7 and
			// T006L24 place it first.
			A3441Trans = "";
			edtTransferenciaPagoPredioCveCatastral_Enabled = 0;
			edtTransferenciaPagoPredioCveCatastral_Jsonclick = "";
			lblTextblockpredioclavepredial2_Internalname = "";
			lblTextblockpredioclavepredial2_Jsonclick = "";
			edtTransferenciaPagoPredioClavePredial_Internalname = "";
			// A3420Trans is the first column of T006L46 and the second column of T006L7 and
			// T006L24, directly after A3430Trans and its flag.
			A3420Trans = "";
			edtTransferenciaPagoPredioClavePredial_Enabled = 0;
			edtTransferenciaPagoPredioClavePredial_Jsonclick = "";
			lblTextblockpredioqrocolonianombr2_Internalname = "";
			lblTextblockpredioqrocolonianombr2_Jsonclick = "";
			edtTransferenciaPagoPredioColoniaNom_Internalname = "";
			A3431Trans = "";
			edtTransferenciaPagoPredioColoniaNom_Enabled = 0;
			edtTransferenciaPagoPredioColoniaNom_Jsonclick = "";
			lblTextblockpredioseccup1_Internalname = "";
			lblTextblockpredioseccup1_Jsonclick = "";
			// The eight strings A3442Trans to A3449Trans, reset across the following edit groups,
			// are read side by side with their flags in T006L7, T006L24, T006L46 and T006L20. Each
			// keeps the same relative order in all four lists.
			edtTransferenciaPagoPredioSecCUP_Internalname = "";
			A3442Trans = "";
			edtTransferenciaPagoPredioSecCUP_Enabled = 0;
			edtTransferenciaPagoPredioSecCUP_Jsonclick = "";
			edtTransferenciaPagoPredioSubSecCUP_Internalname = "";
			A3443Trans = "";
			edtTransferenciaPagoPredioSubSecCUP_Enabled = 0;
			edtTransferenciaPagoPredioSubSecCUP_Jsonclick = "";
			edtTransferenciaPagoPredioTipoCUP_Internalname = "";
			A3444Trans = "";
			edtTransferenciaPagoPredioTipoCUP_Enabled = 0;
			edtTransferenciaPagoPredioTipoCUP_Jsonclick = "";
			edtTransferenciaPagoPredioEtapaCUP_Internalname = "";
			A3445Trans = "";
			edtTransferenciaPagoPredioEtapaCUP_Enabled = 0;
			edtTransferenciaPagoPredioEtapaCUP_Jsonclick = "";
			edtTransferenciaPagoPredioSeccionCUP_Internalname = "";
			A3446Trans = "";
			edtTransferenciaPagoPredioSeccionCUP_Enabled = 0;
			edtTransferenciaPagoPredioSeccionCUP_Jsonclick = "";
			edtTransferenciaPagoPredioManzanaCUP_Internalname = "";
			A3447Trans = "";
			edtTransferenciaPagoPredioManzanaCUP_Enabled = 0;
			edtTransferenciaPagoPredioManzanaCUP_Jsonclick = "";
			edtTransferenciaPagoPredioLoteCUP_Internalname = "";
			A3448Trans = "";
			edtTransferenciaPagoPredioLoteCUP_Enabled = 0;
			edtTransferenciaPagoPredioLoteCUP_Jsonclick = "";
			edtTransferenciaPagoPredioDivisionCUP_Internalname = "";
			A3449Trans = "";
			edtTransferenciaPagoPredioDivisionCUP_Enabled = 0;
			edtTransferenciaPagoPredioDivisionCUP_Jsonclick = "";
			lblTextblockusonombre1_Internalname = "";
			lblTextblockusonombre1_Jsonclick = "";
			edtTransferenciaPagoPredioUsoNombre_Internalname = "";
			// A3437Trans is read by six statements, each with its own buffer pair: T006L9,
			// T006L15, T006L30, T006L32, T006L49 and T006L50. Because the arrays are distinct
			// objects, running one of these statements does not overwrite a value another has just
			// delivered. It is not a T006L20 column.
			A3437Trans = "";
			edtTransferenciaPagoPredioUsoNombre_Enabled = 0;
			edtTransferenciaPagoPredioUsoNombre_Jsonclick = "";
			lblTextblockpredioseccup2_Internalname = "";
			lblTextblockpredioseccup2_Jsonclick = "";
			edtTransferenciaPagoPredioCalle_Internalname = "";
			A3432Trans = "";
			edtTransferenciaPagoPredioCalle_Enabled = 0;
			edtTransferenciaPagoPredioCalle_Jsonclick = "";
			edtTransferenciaPagoPredioNumExt_Internalname = "";
			A3433Trans = "";
			edtTransferenciaPagoPredioNumExt_Enabled = 0;
			edtTransferenciaPagoPredioNumExt_Jsonclick = "";
			edtTransferenciaPagoPredioNumInt_Internalname = "";
			A3434Trans = "";
			edtTransferenciaPagoPredioNumInt_Enabled = 0;
			edtTransferenciaPagoPredioNumInt_Jsonclick = "";
			lblTextblockusonombre2_Internalname = "";
			lblTextblockusonombre2_Jsonclick = "";
			edtTransferenciaPagoPredioEdoFisicoId_Internalname = "";
			edtTransferenciaPagoPredioEdoFisicoId_Enabled = 0;
			edtTransferenciaPagoPredioEdoFisicoId_Jsonclick = "";
			edtTransferenciaPagoPredioEdoFisicoNom_Internalname = "";
			// A3439Trans is read by six statements with separate buffer pairs: T006L8, T006L14,
			// T006L29, T006L31, T006L47 and T006L48. Like A3437Trans, it is one of the Trans
			// values missing from T006L20.
			A3439Trans = "";
			edtTransferenciaPagoPredioEdoFisicoNom_Enabled = 0;
			edtTransferenciaPagoPredioEdoFisicoNom_Jsonclick = "";
			lblTextblockpredioseccup3_Internalname = "";
			lblTextblockpredioseccup3_Jsonclick = "";
			// A3440Trans is reset with the combo box group rather than an edit group. Its buffers
			// are string arrays with flags in T006L7, T006L24, T006L46 and T006L20.
			A3440Trans = "";
			cmbTransferenciaPagoPredioTpoPredio_Internalname = "";
			cmbTransferenciaPagoPredioTpoPredio_Jsonclick = "";
			lblTextblockpredioseccup4_Internalname = "";
			lblTextblockpredioseccup4_Jsonclick = "";
			edtTransferenciaPagoPredioValFiscal_Internalname = "";
			// A3435Trans arrives through decimal[] buffers with a flag. It starts at 0 here, and
			// n3435Trans is cleared later with the other flags.
			A3435Trans = 0;
			edtTransferenciaPagoPredioValFiscal_Enabled = 0;
			edtTransferenciaPagoPredioValFiscal_Jsonclick = "";
			tbltbl119_Internalname = "";
			tbltbl120_Internalname = "";
			lblTextblockcvepersona2_Internalname = "";
			lblTextblockcvepersona2_Jsonclick = "";
			lblTextblockcvepersona1_Internalname = "";
			lblTextblockcvepersona1_Jsonclick = "";
			edtCvePersona_Internalname = "";
			edtCvePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			lblTextblockapellidopaternoperson1_Internalname = "";
			lblTextblockapellidopaternoperson1_Jsonclick = "";
			edtApellidoPaternoPersona_Internalname = "";
			// The person values A1243Apell, A1242Apell, A1241Nombr, A1245RFCPe, A1264CURPP and
			// A1283Perso to A1285Perso come as one eight-column row from T006L5, T006L22 and
			// T006L44, in the same order each time, and are also T006L20 columns. None has an n
			// flag, so "" is their only empty value.
			A1243Apell = "";
			edtApellidoPaternoPersona_Enabled = 0;
			edtApellidoPaternoPersona_Jsonclick = "";
			lblTextblockapellidomaternoperson1_Internalname = "";
			lblTextblockapellidomaternoperson1_Jsonclick = "";
			edtApellidoMaternoPersona_Internalname = "";
			A1242Apell = "";
			edtApellidoMaternoPersona_Enabled = 0;
			edtApellidoMaternoPersona_Jsonclick = "";
			lblTextblocknombrepersona1_Internalname = "";
			lblTextblocknombrepersona1_Jsonclick = "";
			edtNombrePersona_Internalname = "";
			A1241Nombr = "";
			edtNombrePersona_Enabled = 0;
			edtNombrePersona_Jsonclick = "";
			lblTextblockrfcpersona1_Internalname = "";
			lblTextblockrfcpersona1_Jsonclick = "";
			edtRFCPersona_Internalname = "";
			A1245RFCPe = "";
			edtRFCPersona_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			lblTextblockcurppersona1_Internalname = "";
			lblTextblockcurppersona1_Jsonclick = "";
			edtCURPPersona_Internalname = "";
			A1264CURPP = "";
			edtCURPPersona_Enabled = 0;
			edtCURPPersona_Jsonclick = "";
			lblTextblockpersonacalle_Internalname = "";
			lblTextblockpersonacalle_Jsonclick = "";
			edtPersonaCalle_Internalname = "";
			A1283Perso = "";
			edtPersonaCalle_Enabled = 0;
			edtPersonaCalle_Jsonclick = "";
			lblTextblockpersonanumext_Internalname = "";
			lblTextblockpersonanumext_Jsonclick = "";
			edtPersonaNumExt_Internalname = "";
			A1284Perso = "";
			edtPersonaNumExt_Enabled = 0;
			edtPersonaNumExt_Jsonclick = "";
			lblTextblockpersonanumint_Internalname = "";
			lblTextblockpersonanumint_Jsonclick = "";
			edtPersonaNumInt_Internalname = "";
			A1285Perso = "";
			edtPersonaNumInt_Enabled = 0;
			edtPersonaNumInt_Jsonclick = "";
			tblTable3_Internalname = "";
			edtPredioEvtevelDireccion_Internalname = "";
			// The controls from here to the NombreCompletoPersonaDG edit each carry a _Visible
			// field in addition to _Enabled, and both start at 0. Controls outside this block have
			// no _Visible field reset in this method.
			A2093Predi = "";
			edtPredioEvtevelDireccion_Visible = 0;
			edtPredioEvtevelDireccion_Enabled = 0;
			edtPredioEvtevelDireccion_Jsonclick = "";
			edtPredioContribuyenteNombre_Internalname = "";
			A2080Predi = "";
			edtPredioContribuyenteNombre_Visible = 0;
			edtPredioContribuyenteNombre_Enabled = 0;
			edtPredioContribuyenteNombre_Jsonclick = "";
			edtCveFteMT_Internalname = "";
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtPredioRegionId_Internalname = "";
			// A1289Predi, A1291Predi and A1293Predi, and further down A1287Predi, A1288Predi,
			// A1290Predi and A1292Predi, are Predio columns of T006L4, T006L21, T006L43 and
			// T006L20 that have no n flags.
			A1289Predi = "";
			edtPredioRegionId_Visible = 0;
			edtPredioRegionId_Enabled = 0;
			edtPredioRegionId_Jsonclick = "";
			edtPredioMunicipioId_Internalname = "";
			A1291Predi = "";
			edtPredioMunicipioId_Visible = 0;
			edtPredioMunicipioId_Enabled = 0;
			edtPredioMunicipioId_Jsonclick = "";
			edtPredioColoniaId_Internalname = "";
			A1293Predi = "";
			edtPredioColoniaId_Visible = 0;
			edtPredioColoniaId_Enabled = 0;
			edtPredioColoniaId_Jsonclick = "";
			edtPredioFechaAvaluo_Enabled = 0;
			edtPredioFechaAvaluo_Visible = 0;
			edtPredioFechaAvaluo_Internalname = "";
			// A2900Predi starts at DateTime.MinValue. Unlike A3401SDevo, it has a flag,
			// n2900Predi, which is reset later in the run of n flags.
			A2900Predi = DateTime.MinValue;
			edtPredioFechaAvaluo_Jsonclick = "";
			// gxCalCtrlInc starts at 0.
			gxCalCtrlInc = 0;
			edtPredioCalle_Internalname = "";
			A1182Predi = "";
			edtPredioCalle_Visible = 0;
			edtPredioCalle_Enabled = 0;
			edtPredioCalle_Jsonclick = "";
			edtPredioCodigoPostal_Internalname = "";
			// A1295Predi arrives through int[] buffers and has no flag, so 0 is both its start and
			// its only empty value.
			A1295Predi = 0;
			edtPredioCodigoPostal_Visible = 0;
			edtPredioCodigoPostal_Enabled = 0;
			edtPredioCodigoPostal_Jsonclick = "";
			edtPredioPaisId_Internalname = "";
			A1287Predi = "";
			edtPredioPaisId_Visible = 0;
			edtPredioPaisId_Enabled = 0;
			edtPredioPaisId_Jsonclick = "";
			edtPredioEntidadFederativaId_Internalname = "";
			A1288Predi = "";
			edtPredioEntidadFederativaId_Visible = 0;
			edtPredioEntidadFederativaId_Enabled = 0;
			edtPredioEntidadFederativaId_Jsonclick = "";
			edtPredioDistritoId_Internalname = "";
			A1290Predi = "";
			edtPredioDistritoId_Visible = 0;
			edtPredioDistritoId_Enabled = 0;
			edtPredioDistritoId_Jsonclick = "";
			edtPredioLocalidadId_Internalname = "";
			A1292Predi = "";
			edtPredioLocalidadId_Visible = 0;
			edtPredioLocalidadId_Enabled = 0;
			edtPredioLocalidadId_Jsonclick = "";
			edtPredioNumExt_Internalname = "";
			A1183Predi = "";
			edtPredioNumExt_Visible = 0;
			edtPredioNumExt_Enabled = 0;
			edtPredioNumExt_Jsonclick = "";
			edtPredioActualTasa_Internalname = "";
			// A2775Predi arrives through decimal[] buffers without a flag, while A2496Predi, also
			// decimal, has one. Code reading the two must treat their empty states differently.
			A2775Predi = 0;
			edtPredioActualTasa_Visible = 0;
			edtPredioActualTasa_Enabled = 0;
			edtPredioActualTasa_Jsonclick = "";
			edtPredioNumInt_Internalname = "";
			A1184Predi = "";
			edtPredioNumInt_Visible = 0;
			edtPredioNumInt_Enabled = 0;
			edtPredioNumInt_Jsonclick = "";
			edtNombreCompletoPersonaDG_Internalname = "";
			// A3403Nombr does not appear in any buffer list. No statement bound in this method
			// fills it, so its value can only come from direct assignment in the class.
			// A3402Predi, further down, is in the same position.
			A3403Nombr = "";
			edtNombreCompletoPersonaDG_Visible = 0;
			edtNombreCompletoPersonaDG_Enabled = 0;
			edtNombreCompletoPersonaDG_Jsonclick = "";
			tblTable2_Internalname = "";
			tblTable1_Internalname = "";
			lblTextblocksdevolucionesdorlazo1_Internalname = "";
			lblTextblocksdevolucionesdorlazo1_Jsonclick = "";
			lblTextblocksdevolucioneszalvirexid_Internalname = "";
			lblTextblocksdevolucioneszalvirexid_Jsonclick = "";
			edtSDevolucionesZalvirexId_Internalname = "";
			// A3399SDevo arrives through long[] buffers and has no flag. It is a column of T006L2,
			// T006L3, T006L20, T006L37, T006L38, T006L39 and T006L59, more statements than any
			// other value here apart from A42CveFteM.
			A3399SDevo = 0;
			edtSDevolucionesZalvirexId_Enabled = 0;
			edtSDevolucionesZalvirexId_Jsonclick = "";
			lblTextblocksdevolucioneszalvirexspagopredialid_Internalname = "";
			lblTextblocksdevolucioneszalvirexspagopredialid_Jsonclick = "";
			edtSDevolucionesZalvirexSPagoPredialId_Internalname = "";
			// A3400SDevo arrives through long[] buffers without a flag and is a column of T006L2,
			// T006L3 and T006L20.
			A3400SDevo = 0;
			edtSDevolucionesZalvirexSPagoPredialId_Enabled = 0;
			edtSDevolucionesZalvirexSPagoPredialId_Jsonclick = "";
			lblTextblocksdevolucionesdorlazo2_Internalname = "";
			lblTextblocksdevolucionesdorlazo2_Jsonclick = "";
			edtSDevolucionesZalvirexSPagoInicialEjercicio_Internalname = "";
			// The four SPago period and exercise edits have no A field reset inside their groups.
			// Only _Internalname, _Enabled and _Jsonclick are cleared for each.
			edtSDevolucionesZalvirexSPagoInicialEjercicio_Enabled = 0;
			edtSDevolucionesZalvirexSPagoInicialEjercicio_Jsonclick = "";
			lblTextblocksdevolucionesdorlazo3_Internalname = "";
			lblTextblocksdevolucionesdorlazo3_Jsonclick = "";
			edtSDevolucionesZalvirexSPagoFinalEjercicio_Internalname = "";
			edtSDevolucionesZalvirexSPagoFinalEjercicio_Enabled = 0;
			edtSDevolucionesZalvirexSPagoFinalEjercicio_Jsonclick = "";
			lblTextblocksdevolucionesdorlazo4_Internalname = "";
			lblTextblocksdevolucionesdorlazo4_Jsonclick = "";
			edtSDevolucionesZalvirexSPagoInicialPeriodo_Internalname = "";
			edtSDevolucionesZalvirexSPagoInicialPeriodo_Enabled = 0;
			edtSDevolucionesZalvirexSPagoInicialPeriodo_Jsonclick = "";
			lblTextblocksdevolucionesdorlazo5_Internalname = "";
			lblTextblocksdevolucionesdorlazo5_Jsonclick = "";
			edtSDevolucionesZalvirexSPagoFinalPeriodo_Internalname = "";
			edtSDevolucionesZalvirexSPagoFinalPeriodo_Enabled = 0;
			edtSDevolucionesZalvirexSPagoFinalPeriodo_Jsonclick = "";
			lblTextblocksdevolucioneszalvirexspagopredialfecha_Internalname = "";
			lblTextblocksdevolucioneszalvirexspagopredialfecha_Jsonclick = "";
			// For the SPagoPredialFecha edit, _Enabled is cleared before _Internalname. The order
			// within a group has no effect, since each line only writes its own field.
			edtSDevolucionesZalvirexSPagoPredialFecha_Enabled = 0;
			edtSDevolucionesZalvirexSPagoPredialFecha_Internalname = "";
			edtSDevolucionesZalvirexSPagoPredialFecha_Jsonclick = "";
			lblTextblocksdevolucioneszalvirexspagopredialtotal_Internalname = "";
			lblTextblocksdevolucioneszalvirexspagopredialtotal_Jsonclick = "";
			edtSDevolucionesZalvirexSPagoPredialTotal_Internalname = "";
			edtSDevolucionesZalvirexSPagoPredialTotal_Enabled = 0;
			edtSDevolucionesZalvirexSPagoPredialTotal_Jsonclick = "";
			tblTable4_Internalname = "";
			tblTable5_Internalname = "";
			lblTextblockpredioid1_Internalname = "";
			lblTextblockpredioid1_Jsonclick = "";
			lblTextblockpredioid_Internalname = "";
			lblTextblockpredioid_Jsonclick = "";
			edtPredioId_Enabled = 0;
			edtPredioId_Jsonclick = "";
			lblTextblockprediocvecatastral1_Internalname = "";
			lblTextblockprediocvecatastral1_Jsonclick = "";
			edtPredioCveCatastral_Internalname = "";
			// A1106Predi has no flag, while A2909Predi, two groups below, has one. The two sit
			// next to each other in every Predio buffer list.
			A1106Predi = "";
			edtPredioCveCatastral_Enabled = 0;
			edtPredioCveCatastral_Jsonclick = "";
			lblTextblockpredioclavepredial1_Internalname = "";
			lblTextblockpredioclavepredial1_Jsonclick = "";
			edtPredioClavePredial_Internalname = "";
			A2909Predi = "";
			edtPredioClavePredial_Enabled = 0;
			edtPredioClavePredial_Jsonclick = "";
			lblTextblockpredioqrocolonianombr1_Internalname = "";
			lblTextblockpredioqrocolonianombr1_Jsonclick = "";
			edtPredioEvtevelColoniaNombre_Internalname = "";
			A2091Predi = "";
			edtPredioEvtevelColoniaNombre_Enabled = 0;
			edtPredioEvtevelColoniaNombre_Jsonclick = "";
			lblTextblockpredioseccup_Internalname = "";
			lblTextblockpredioseccup_Jsonclick = "";
			edtPredioSecCUP_Internalname = "";
			// The eight CUP strings A3154Predi to A3161Predi are reset here and their flags later.
			// They are read with flags in T006L4, T006L21, T006L43 and T006L20, in the same order
			// each time.
			A3154Predi = "";
			edtPredioSecCUP_Enabled = 0;
			edtPredioSecCUP_Jsonclick = "";
			edtPredioSubSecCUP_Internalname = "";
			A3155Predi = "";
			edtPredioSubSecCUP_Enabled = 0;
			edtPredioSubSecCUP_Jsonclick = "";
			edtPredioTipoCUP_Internalname = "";
			A3156Predi = "";
			edtPredioTipoCUP_Enabled = 0;
			edtPredioTipoCUP_Jsonclick = "";
			edtPredioEtapaCUP_Internalname = "";
			A3157Predi = "";
			edtPredioEtapaCUP_Enabled = 0;
			edtPredioEtapaCUP_Jsonclick = "";
			edtPredioSeccionCUP_Internalname = "";
			A3158Predi = "";
			edtPredioSeccionCUP_Enabled = 0;
			edtPredioSeccionCUP_Jsonclick = "";
			edtPredioManzanaCUP_Internalname = "";
			A3159Predi = "";
			edtPredioManzanaCUP_Enabled = 0;
			edtPredioManzanaCUP_Jsonclick = "";
			edtPredioLoteCUP_Internalname = "";
			A3160Predi = "";
			edtPredioLoteCUP_Enabled = 0;
			edtPredioLoteCUP_Jsonclick = "";
			edtPredioDivisionCUP_Internalname = "";
			A3161Predi = "";
			edtPredioDivisionCUP_Enabled = 0;
			edtPredioDivisionCUP_Jsonclick = "";
			lblTextblockusonombre_Internalname = "";
			lblTextblockusonombre_Jsonclick = "";
			edtUsoNombre_Internalname = "";
			// A123UsoNom is not in any buffer list, so no statement bound here fills it.
			A123UsoNom = "";
			edtUsoNombre_Enabled = 0;
			edtUsoNombre_Jsonclick = "";
			lblTextblockpredioqrodireccion2_Internalname = "";
			lblTextblockpredioqrodireccion2_Jsonclick = "";
			edtPredioDireccionCompletaDG_Internalname = "";
			A3402Predi = "";
			edtPredioDireccionCompletaDG_Enabled = 0;
			edtPredioDireccionCompletaDG_Jsonclick = "";
			lblTextblockestadofisiconombre_Internalname = "";
			lblTextblockestadofisiconombre_Jsonclick = "";
			edtEstadoFisicoId_Internalname = "";
			// A113Estado arrives through int[] buffers without a flag. A114Estado, reset just
			// below, is not in any buffer list.
			A113Estado = 0;
			edtEstadoFisicoId_Enabled = 0;
			edtEstadoFisicoId_Jsonclick = "";
			edtEstadoFisicoNombre_Internalname = "";
			A114Estado = "";
			edtEstadoFisicoNombre_Enabled = 0;
			edtEstadoFisicoNombre_Jsonclick = "";
			lblTextblockprediotipo_Internalname = "";
			lblTextblockprediotipo_Jsonclick = "";
			// A620Predio is a string column of the Predio lists without a flag. It is reset
			// between the combo box label and the combo box's own fields.
			A620Predio = "";
			cmbPredioTipo_Internalname = "";
			cmbPredioTipo_Jsonclick = "";
			lblTextblockprediofiscalimporte_Internalname = "";
			lblTextblockprediofiscalimporte_Jsonclick = "";
			edtPredioFiscalImporte_Internalname = "";
			// A2496Predi is read through decimal[] buffers and has a flag, n2496Predi, which is
			// reset later.
			A2496Predi = 0;
			edtPredioFiscalImporte_Enabled = 0;
			edtPredioFiscalImporte_Jsonclick = "";
			lblTextblockprediotpotenencia_Internalname = "";
			lblTextblockprediotpotenencia_Jsonclick = "";
			edtPredioTpoTenencia_Internalname = "";
			edtPredioTpoTenencia_Enabled = 0;
			edtPredioTpoTenencia_Jsonclick = "";
			edtPredioTpoTenenciaDesc_Internalname = "";
			// A3363Predi is read with a flag in T006L6, T006L23, T006L45 and T006L20. In the first
			// three lists it is the only column.
			A3363Predi = "";
			edtPredioTpoTenenciaDesc_Enabled = 0;
			edtPredioTpoTenenciaDesc_Jsonclick = "";
			tbltbl23_Internalname = "";
			tbltbl24_Internalname = "";
			lblTextblockprediocvecatastral3_Internalname = "";
			lblTextblockprediocvecatastral3_Jsonclick = "";
			// The ten edtav controls here each get _Internalname, _Enabled and _Jsonclick, with no
			// A field between them.
			edtavPredioclavepredial_Internalname = "";
			edtavPredioclavepredial_Enabled = 0;
			edtavPredioclavepredial_Jsonclick = "";
			// The three image controls each have an _Internalname and a _Link, all starting as "".
			imgCvepredial_Internalname = "";
			imgCvepredial_Link = "";
			lblTextblockprediocvecatastral2_Internalname = "";
			lblTextblockprediocvecatastral2_Jsonclick = "";
			edtavPrediocvecatastral_Internalname = "";
			edtavPrediocvecatastral_Enabled = 0;
			edtavPrediocvecatastral_Jsonclick = "";
			imgCvecatastral_Internalname = "";
			imgCvecatastral_Link = "";
			lblTextblockprediocvecatastral4_Internalname = "";
			lblTextblockprediocvecatastral4_Jsonclick = "";
			edtavPredioseccup_Internalname = "";
			edtavPredioseccup_Enabled = 0;
			edtavPredioseccup_Jsonclick = "";
			edtavPrediosubseccup_Internalname = "";
			edtavPrediosubseccup_Enabled = 0;
			edtavPrediosubseccup_Jsonclick = "";
			edtavPrediotipocup_Internalname = "";
			edtavPrediotipocup_Enabled = 0;
			edtavPrediotipocup_Jsonclick = "";
			edtavPredioetapacup_Internalname = "";
			edtavPredioetapacup_Enabled = 0;
			edtavPredioetapacup_Jsonclick = "";
			edtavPredioseccioncup_Internalname = "";
			edtavPredioseccioncup_Enabled = 0;
			edtavPredioseccioncup_Jsonclick = "";
			edtavPrediomanzanacup_Internalname = "";
			edtavPrediomanzanacup_Enabled = 0;
			edtavPrediomanzanacup_Jsonclick = "";
			edtavPrediolotecup_Internalname = "";
			edtavPrediolotecup_Enabled = 0;
			edtavPrediolotecup_Jsonclick = "";
			edtavPrediodivisioncup_Internalname = "";
			edtavPrediodivisioncup_Enabled = 0;
			edtavPrediodivisioncup_Jsonclick = "";
			imgCup_Internalname = "";
			imgCup_Link = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			// this_Class starts as "".
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			// lblK2bpgmdesc is the one text block here that also has a _Caption field; it starts
			// as "" like the rest.
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// The Z fields match exactly the nineteen values that T006L2 and T006L3 return, one Z
			// field per value and none for the n flags. Each Z field starts at the same empty
			// value as the A field with its number, so right after initialize every pair compares
			// equal.
			Z42CveFteM = "";
			Z3399SDevo = 0;
			Z3470Trans = 0;
			Z3415SDevo = "";
			Z3414SDevo = "";
			Z3400SDevo = 0;
			Z3401SDevo = DateTime.MinValue;
			Z3405SDevo = 0;
			Z3406SDevo = 0;
			Z3407SDevo = 0;
			Z3408SDevo = 0;
			Z3411SDevo = "";
			Z3404SDevo = 0;
			Z3416SDevo = 0;
			Z3417SDevo = 0;
			Z3418SDevo = "";
			Z3PredioId = 0;
			Z3419Trans = 0;
			Z3450Trans = 0;
			// N3PredioId is the only N field here. It starts at 0 like A3PredioId and Z3PredioId.
			N3PredioId = 0;
			// A3415SDevo, A3414SDevo, A3411SDevo, A3416SDevo, A3417SDevo and A3418SDevo, with
			// their flags, complete the T006L2 column set. Once these six are cleared, every value
			// of that set has been reset somewhere in this method.
			A3415SDevo = "";
			n3415SDevo = false;
			A3414SDevo = "";
			n3414SDevo = false;
			A3411SDevo = "";
			n3411SDevo = false;
			A3416SDevo = 0;
			n3416SDevo = false;
			A3417SDevo = 0;
			n3417SDevo = false;
			A3418SDevo = "";
			n3418SDevo = false;
			// AV20Insert starts at 0.
			AV20Insert = 0;
			// A805Predio is the first column of T006L4, T006L21 and T006L43, and it has no flag.
			A805Predio = "";
			// A3423Trans, A3427Trans, A3429Trans, A3454Trans, A3457Trans, A3462Trans and
			// A3464Trans are reset here with their flags. Most are single-column results, for
			// example A3423Trans from T006L10, T006L25 and T006L51, and A3454Trans sits in the
			// A3451Trans group.
			A3423Trans = "";
			n3423Trans = false;
			A3427Trans = "";
			n3427Trans = false;
			A3429Trans = "";
			n3429Trans = false;
			A3454Trans = "";
			n3454Trans = false;
			A3457Trans = "";
			n3457Trans = false;
			A3462Trans = "";
			n3462Trans = false;
			A3464Trans = "";
			n3464Trans = false;
			// AV35Pgmnam and AV34Pgmdes are cleared here and then given the program name and
			// description near the end. The "" values last only until those later assignments.
			AV35Pgmnam = "";
			AV34Pgmdes = "";
			// This run resets the flags of values whose A fields were cleared earlier beside their
			// controls. For example, A2909Predi was emptied next to edtPredioClavePredial, and its
			// flag n2909Predi is reset only here. After this run every n flag in the method is
			// false.
			n2909Predi = false;
			n2091Predi = false;
			n3154Predi = false;
			n3155Predi = false;
			n3156Predi = false;
			n3157Predi = false;
			n3158Predi = false;
			n3159Predi = false;
			n3160Predi = false;
			n3161Predi = false;
			n2496Predi = false;
			n3363Predi = false;
			n2900Predi = false;
			n3441Trans = false;
			n3420Trans = false;
			n3431Trans = false;
			n3442Trans = false;
			n3443Trans = false;
			n3444Trans = false;
			n3445Trans = false;
			n3446Trans = false;
			n3447Trans = false;
			n3448Trans = false;
			n3449Trans = false;
			n3437Trans = false;
			n3432Trans = false;
			n3433Trans = false;
			n3434Trans = false;
			n3439Trans = false;
			n3440Trans = false;
			n3435Trans = false;
			n3451Trans = false;
			n3452Trans = false;
			n3453Trans = false;
			n3468Trans = false;
			n3469Trans = false;
			n3465Trans = false;
			n3466Trans = false;
			n3467Trans = false;
			n3470Trans = false;
			// sMode214 starts as "" and RcdFound214 at 0.
			sMode214 = "";
			RcdFound214 = 0;
			// sEvt, EvtGridId, EvtRowId and sEvtType start as "".
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// A new SdtContext is built from the context field, so AV14Contex is a fresh object on
			// every call, not a reset of an older one.
			AV14Contex = new SdtContext( context);
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			// AV15TrnCon and AV16TrnCon are different types: the transaction context and one of
			// its attribute entries. Each is created fresh from context.
			AV15TrnCon = new SdtK2BTransactionContext( context );
			// AV36GXV1 starts at 0.
			AV36GXV1 = 0;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute( context );
			// returnInSub starts false.
			returnInSub = false;
			AV13K2BUrl = "";
			// GX_JID and Gx_BScreen start at 0.
			GX_JID = 0;
			Gx_BScreen = 0;
			// Row buffers for T006L4, which binds to slot 2. Each buffer is a one-element array.
			// String buffers are created as {""}, so element 0 is empty instead of null. Numeric
			// buffers use new T[1], whose single element is already 0. Bool and DateTime buffers
			// name false and DateTime.MinValue, which are their defaults anyway.
			T006L4_A805Predio = new string[] {""} ;
			T006L4_A1106Predi = new string[] {""} ;
			T006L4_A2909Predi = new string[] {""} ;
			T006L4_n2909Predi = new bool[] {false} ;
			T006L4_A2091Predi = new string[] {""} ;
			T006L4_n2091Predi = new bool[] {false} ;
			T006L4_A2093Predi = new string[] {""} ;
			T006L4_A2080Predi = new string[] {""} ;
			// new int[1] holds a single 0. It needs no initializer because 0 is the default for
			// int elements, as it is for long, short and decimal elements below.
			T006L4_A1295Predi = new int[1] ;
			T006L4_A1287Predi = new string[] {""} ;
			T006L4_A1288Predi = new string[] {""} ;
			T006L4_A1289Predi = new string[] {""} ;
			T006L4_A1290Predi = new string[] {""} ;
			T006L4_A1291Predi = new string[] {""} ;
			T006L4_A1292Predi = new string[] {""} ;
			T006L4_A1293Predi = new string[] {""} ;
			T006L4_A1182Predi = new string[] {""} ;
			T006L4_A1183Predi = new string[] {""} ;
			T006L4_A1184Predi = new string[] {""} ;
			T006L4_A3154Predi = new string[] {""} ;
			T006L4_n3154Predi = new bool[] {false} ;
			T006L4_A3155Predi = new string[] {""} ;
			T006L4_n3155Predi = new bool[] {false} ;
			T006L4_A3156Predi = new string[] {""} ;
			T006L4_n3156Predi = new bool[] {false} ;
			T006L4_A3157Predi = new string[] {""} ;
			T006L4_n3157Predi = new bool[] {false} ;
			T006L4_A3158Predi = new string[] {""} ;
			T006L4_n3158Predi = new bool[] {false} ;
			T006L4_A3159Predi = new string[] {""} ;
			T006L4_n3159Predi = new bool[] {false} ;
			T006L4_A3160Predi = new string[] {""} ;
			T006L4_n3160Predi = new bool[] {false} ;
			T006L4_A3161Predi = new string[] {""} ;
			T006L4_n3161Predi = new bool[] {false} ;
			T006L4_A113Estado = new int[1] ;
			T006L4_A620Predio = new string[] {""} ;
			T006L4_A2900Predi = new DateTime[] {DateTime.MinValue} ;
			T006L4_n2900Predi = new bool[] {false} ;
			T006L4_A2496Predi = new decimal[1] ;
			T006L4_n2496Predi = new bool[] {false} ;
			T006L4_A2775Predi = new decimal[1] ;
			T006L4_A1240CvePe = new int[1] ;
			T006L4_A2904Predi = new int[1] ;
			T006L4_n2904Predi = new bool[] {false} ;
			// T006L5 buffers, slot 3, are the eight person strings. None has a flag array.
			T006L5_A1243Apell = new string[] {""} ;
			T006L5_A1242Apell = new string[] {""} ;
			T006L5_A1241Nombr = new string[] {""} ;
			T006L5_A1245RFCPe = new string[] {""} ;
			T006L5_A1264CURPP = new string[] {""} ;
			T006L5_A1283Perso = new string[] {""} ;
			T006L5_A1284Perso = new string[] {""} ;
			T006L5_A1285Perso = new string[] {""} ;
			// T006L6 buffers, slot 4, hold A3363Predi and its flag.
			T006L6_A3363Predi = new string[] {""} ;
			T006L6_n3363Predi = new bool[] {false} ;
			// T006L20 buffers bind to slot 18. In one row they carry the columns the smaller
			// statements read separately: the SDevo columns of T006L2, the Predio columns of
			// T006L4, the person columns of T006L5, A3363Predi, the Trans columns of T006L7 and
			// T006L16, and A3423, A3427, A3429, A3431, A3457, A3462 and A3464. A3439Trans and
			// A3437Trans have no T006L20 buffer.
			T006L20_A3430Trans = new string[] {""} ;
			T006L20_n3430Trans = new bool[] {false} ;
			T006L20_A3450Trans = new int[1] ;
			T006L20_n3450Trans = new bool[] {false} ;
			T006L20_A3455Trans = new string[] {""} ;
			T006L20_n3455Trans = new bool[] {false} ;
			T006L20_A3456Trans = new string[] {""} ;
			T006L20_n3456Trans = new bool[] {false} ;
			T006L20_A3458Trans = new string[] {""} ;
			T006L20_n3458Trans = new bool[] {false} ;
			T006L20_A3459Trans = new string[] {""} ;
			T006L20_n3459Trans = new bool[] {false} ;
			T006L20_A3460Trans = new string[] {""} ;
			T006L20_n3460Trans = new bool[] {false} ;
			T006L20_A3461Trans = new string[] {""} ;
			T006L20_n3461Trans = new bool[] {false} ;
			T006L20_A3463Trans = new string[] {""} ;
			T006L20_n3463Trans = new bool[] {false} ;
			// A3399SDevo is read through long[] here as in every other list, while A3470Trans
			// below uses decimal[]. The element type of each buffer is fixed by this allocation.
			T006L20_A3399SDevo = new long[1] ;
			T006L20_A3470Trans = new decimal[1] ;
			T006L20_n3470Trans = new bool[] {false} ;
			T006L20_A3415SDevo = new string[] {""} ;
			T006L20_n3415SDevo = new bool[] {false} ;
			T006L20_A3414SDevo = new string[] {""} ;
			T006L20_n3414SDevo = new bool[] {false} ;
			T006L20_A3400SDevo = new long[1] ;
			T006L20_A3401SDevo = new DateTime[] {DateTime.MinValue} ;
			// The four SDevo short values and A3416SDevo use short[] buffers, each followed by a
			// bool[] flag.
			T006L20_A3405SDevo = new short[1] ;
			T006L20_n3405SDevo = new bool[] {false} ;
			T006L20_A3406SDevo = new short[1] ;
			T006L20_n3406SDevo = new bool[] {false} ;
			T006L20_A3407SDevo = new short[1] ;
			T006L20_n3407SDevo = new bool[] {false} ;
			T006L20_A3408SDevo = new short[1] ;
			T006L20_n3408SDevo = new bool[] {false} ;
			T006L20_A3411SDevo = new string[] {""} ;
			T006L20_n3411SDevo = new bool[] {false} ;
			T006L20_A805Predio = new string[] {""} ;
			T006L20_A1106Predi = new string[] {""} ;
			T006L20_A2909Predi = new string[] {""} ;
			T006L20_n2909Predi = new bool[] {false} ;
			T006L20_A2091Predi = new string[] {""} ;
			T006L20_n2091Predi = new bool[] {false} ;
			T006L20_A2093Predi = new string[] {""} ;
			T006L20_A2080Predi = new string[] {""} ;
			T006L20_A1295Predi = new int[1] ;
			T006L20_A1287Predi = new string[] {""} ;
			T006L20_A1288Predi = new string[] {""} ;
			T006L20_A1289Predi = new string[] {""} ;
			T006L20_A1290Predi = new string[] {""} ;
			T006L20_A1291Predi = new string[] {""} ;
			T006L20_A1292Predi = new string[] {""} ;
			T006L20_A1293Predi = new string[] {""} ;
			T006L20_A1182Predi = new string[] {""} ;
			T006L20_A1183Predi = new string[] {""} ;
			T006L20_A1184Predi = new string[] {""} ;
			T006L20_A3154Predi = new string[] {""} ;
			T006L20_n3154Predi = new bool[] {false} ;
			T006L20_A3155Predi = new string[] {""} ;
			T006L20_n3155Predi = new bool[] {false} ;
			T006L20_A3156Predi = new string[] {""} ;
			T006L20_n3156Predi = new bool[] {false} ;
			T006L20_A3157Predi = new string[] {""} ;
			T006L20_n3157Predi = new bool[] {false} ;
			T006L20_A3158Predi = new string[] {""} ;
			T006L20_n3158Predi = new bool[] {false} ;
			T006L20_A3159Predi = new string[] {""} ;
			T006L20_n3159Predi = new bool[] {false} ;
			T006L20_A3160Predi = new string[] {""} ;
			T006L20_n3160Predi = new bool[] {false} ;
			T006L20_A3161Predi = new string[] {""} ;
			T006L20_n3161Predi = new bool[] {false} ;
			T006L20_A113Estado = new int[1] ;
			T006L20_A620Predio = new string[] {""} ;
			T006L20_A2900Predi = new DateTime[] {DateTime.MinValue} ;
			T006L20_n2900Predi = new bool[] {false} ;
			T006L20_A2496Predi = new decimal[1] ;
			T006L20_n2496Predi = new bool[] {false} ;
			T006L20_A2775Predi = new decimal[1] ;
			T006L20_A3363Predi = new string[] {""} ;
			T006L20_n3363Predi = new bool[] {false} ;
			T006L20_A1243Apell = new string[] {""} ;
			T006L20_A1242Apell = new string[] {""} ;
			T006L20_A1241Nombr = new string[] {""} ;
			T006L20_A1245RFCPe = new string[] {""} ;
			T006L20_A1264CURPP = new string[] {""} ;
			T006L20_A1283Perso = new string[] {""} ;
			T006L20_A1284Perso = new string[] {""} ;
			T006L20_A1285Perso = new string[] {""} ;
			T006L20_A3404SDevo = new decimal[1] ;
			T006L20_A3416SDevo = new short[1] ;
			T006L20_n3416SDevo = new bool[] {false} ;
			T006L20_A3417SDevo = new long[1] ;
			T006L20_n3417SDevo = new bool[] {false} ;
			T006L20_A3418SDevo = new string[] {""} ;
			T006L20_n3418SDevo = new bool[] {false} ;
			T006L20_A3420Trans = new string[] {""} ;
			T006L20_n3420Trans = new bool[] {false} ;
			T006L20_A3423Trans = new string[] {""} ;
			T006L20_n3423Trans = new bool[] {false} ;
			T006L20_A3427Trans = new string[] {""} ;
			T006L20_n3427Trans = new bool[] {false} ;
			T006L20_A3429Trans = new string[] {""} ;
			T006L20_n3429Trans = new bool[] {false} ;
			T006L20_A3431Trans = new string[] {""} ;
			T006L20_n3431Trans = new bool[] {false} ;
			T006L20_A3432Trans = new string[] {""} ;
			T006L20_n3432Trans = new bool[] {false} ;
			T006L20_A3433Trans = new string[] {""} ;
			T006L20_n3433Trans = new bool[] {false} ;
			T006L20_A3434Trans = new string[] {""} ;
			T006L20_n3434Trans = new bool[] {false} ;
			T006L20_A3435Trans = new decimal[1] ;
			T006L20_n3435Trans = new bool[] {false} ;
			T006L20_A3440Trans = new string[] {""} ;
			T006L20_n3440Trans = new bool[] {false} ;
			T006L20_A3441Trans = new string[] {""} ;
			T006L20_n3441Trans = new bool[] {false} ;
			T006L20_A3442Trans = new string[] {""} ;
			T006L20_n3442Trans = new bool[] {false} ;
			T006L20_A3443Trans = new string[] {""} ;
			T006L20_n3443Trans = new bool[] {false} ;
			T006L20_A3444Trans = new string[] {""} ;
			T006L20_n3444Trans = new bool[] {false} ;
			T006L20_A3445Trans = new string[] {""} ;
			T006L20_n3445Trans = new bool[] {false} ;
			T006L20_A3446Trans = new string[] {""} ;
			T006L20_n3446Trans = new bool[] {false} ;
			T006L20_A3447Trans = new string[] {""} ;
			T006L20_n3447Trans = new bool[] {false} ;
			T006L20_A3448Trans = new string[] {""} ;
			T006L20_n3448Trans = new bool[] {false} ;
			T006L20_A3449Trans = new string[] {""} ;
			T006L20_n3449Trans = new bool[] {false} ;
			T006L20_A3451Trans = new string[] {""} ;
			T006L20_n3451Trans = new bool[] {false} ;
			T006L20_A3452Trans = new string[] {""} ;
			T006L20_n3452Trans = new bool[] {false} ;
			T006L20_A3453Trans = new string[] {""} ;
			T006L20_n3453Trans = new bool[] {false} ;
			T006L20_A3454Trans = new string[] {""} ;
			T006L20_n3454Trans = new bool[] {false} ;
			T006L20_A3457Trans = new string[] {""} ;
			T006L20_n3457Trans = new bool[] {false} ;
			T006L20_A3462Trans = new string[] {""} ;
			T006L20_n3462Trans = new bool[] {false} ;
			T006L20_A3464Trans = new string[] {""} ;
			T006L20_n3464Trans = new bool[] {false} ;
			T006L20_A3465Trans = new string[] {""} ;
			T006L20_n3465Trans = new bool[] {false} ;
			T006L20_A3466Trans = new string[] {""} ;
			T006L20_n3466Trans = new bool[] {false} ;
			T006L20_A3467Trans = new string[] {""} ;
			T006L20_n3467Trans = new bool[] {false} ;
			T006L20_A3468Trans = new string[] {""} ;
			T006L20_n3468Trans = new bool[] {false} ;
			T006L20_A3469Trans = new string[] {""} ;
			T006L20_n3469Trans = new bool[] {false} ;
			T006L20_A42CveFteM = new string[] {""} ;
			T006L20_A3PredioId = new long[1] ;
			T006L20_A1240CvePe = new int[1] ;
			T006L20_A2904Predi = new int[1] ;
			T006L20_n2904Predi = new bool[] {false} ;
			T006L20_A3419Trans = new long[1] ;
			T006L20_n3419Trans = new bool[] {false} ;
			T006L20_A3438Trans = new int[1] ;
			T006L20_n3438Trans = new bool[] {false} ;
			T006L20_A3436Trans = new int[1] ;
			T006L20_n3436Trans = new bool[] {false} ;
			T006L20_A3421Trans = new string[] {""} ;
			T006L20_n3421Trans = new bool[] {false} ;
			T006L20_A3422Trans = new string[] {""} ;
			T006L20_n3422Trans = new bool[] {false} ;
			T006L20_A3424Trans = new string[] {""} ;
			T006L20_n3424Trans = new bool[] {false} ;
			T006L20_A3425Trans = new string[] {""} ;
			T006L20_n3425Trans = new bool[] {false} ;
			T006L20_A3426Trans = new string[] {""} ;
			T006L20_n3426Trans = new bool[] {false} ;
			T006L20_A3428Trans = new string[] {""} ;
			T006L20_n3428Trans = new bool[] {false} ;
			// T006L8 is created after T006L20 but binds to slot 6. Where a buffer is allocated in
			// this method has no effect on its slot; only the order of the provider's argument
			// list counts.
			T006L8_A3439Trans = new string[] {""} ;
			T006L8_n3439Trans = new bool[] {false} ;
			T006L9_A3437Trans = new string[] {""} ;
			T006L9_n3437Trans = new bool[] {false} ;
			T006L14_A3439Trans = new string[] {""} ;
			T006L14_n3439Trans = new bool[] {false} ;
			T006L15_A3437Trans = new string[] {""} ;
			T006L15_n3437Trans = new bool[] {false} ;
			// T006L7 buffers, slot 5. T006L7 lists A3430Trans first and T006L24 keeps that order.
			// T006L46 reads the same columns with A3430Trans moved to the end, so the index of a
			// given column differs between T006L7 and T006L46.
			T006L7_A3430Trans = new string[] {""} ;
			T006L7_n3430Trans = new bool[] {false} ;
			T006L7_A3420Trans = new string[] {""} ;
			T006L7_n3420Trans = new bool[] {false} ;
			T006L7_A3432Trans = new string[] {""} ;
			T006L7_n3432Trans = new bool[] {false} ;
			T006L7_A3433Trans = new string[] {""} ;
			T006L7_n3433Trans = new bool[] {false} ;
			T006L7_A3434Trans = new string[] {""} ;
			T006L7_n3434Trans = new bool[] {false} ;
			T006L7_A3435Trans = new decimal[1] ;
			T006L7_n3435Trans = new bool[] {false} ;
			T006L7_A3440Trans = new string[] {""} ;
			T006L7_n3440Trans = new bool[] {false} ;
			T006L7_A3441Trans = new string[] {""} ;
			T006L7_n3441Trans = new bool[] {false} ;
			T006L7_A3442Trans = new string[] {""} ;
			T006L7_n3442Trans = new bool[] {false} ;
			T006L7_A3443Trans = new string[] {""} ;
			T006L7_n3443Trans = new bool[] {false} ;
			T006L7_A3444Trans = new string[] {""} ;
			T006L7_n3444Trans = new bool[] {false} ;
			T006L7_A3445Trans = new string[] {""} ;
			T006L7_n3445Trans = new bool[] {false} ;
			T006L7_A3446Trans = new string[] {""} ;
			T006L7_n3446Trans = new bool[] {false} ;
			T006L7_A3447Trans = new string[] {""} ;
			T006L7_n3447Trans = new bool[] {false} ;
			T006L7_A3448Trans = new string[] {""} ;
			T006L7_n3448Trans = new bool[] {false} ;
			T006L7_A3449Trans = new string[] {""} ;
			T006L7_n3449Trans = new bool[] {false} ;
			T006L7_A3438Trans = new int[1] ;
			T006L7_n3438Trans = new bool[] {false} ;
			T006L7_A3436Trans = new int[1] ;
			T006L7_n3436Trans = new bool[] {false} ;
			T006L7_A3421Trans = new string[] {""} ;
			T006L7_n3421Trans = new bool[] {false} ;
			T006L7_A3422Trans = new string[] {""} ;
			T006L7_n3422Trans = new bool[] {false} ;
			T006L7_A3424Trans = new string[] {""} ;
			T006L7_n3424Trans = new bool[] {false} ;
			T006L7_A3425Trans = new string[] {""} ;
			T006L7_n3425Trans = new bool[] {false} ;
			T006L7_A3426Trans = new string[] {""} ;
			T006L7_n3426Trans = new bool[] {false} ;
			T006L7_A3428Trans = new string[] {""} ;
			T006L7_n3428Trans = new bool[] {false} ;
			// T006L10 to T006L13, slots 8 to 11, each return one string with its flag: A3423Trans,
			// A3427Trans, A3429Trans and A3431Trans.
			T006L10_A3423Trans = new string[] {""} ;
			T006L10_n3423Trans = new bool[] {false} ;
			T006L11_A3427Trans = new string[] {""} ;
			T006L11_n3427Trans = new bool[] {false} ;
			T006L12_A3429Trans = new string[] {""} ;
			T006L12_n3429Trans = new bool[] {false} ;
			T006L13_A3431Trans = new string[] {""} ;
			T006L13_n3431Trans = new bool[] {false} ;
			// T006L16 and T006L33 list the same columns in the same order, starting with
			// A3455Trans. T006L55 has the same columns but starts with the A3451Trans group.
			T006L16_A3455Trans = new string[] {""} ;
			T006L16_n3455Trans = new bool[] {false} ;
			T006L16_A3456Trans = new string[] {""} ;
			T006L16_n3456Trans = new bool[] {false} ;
			T006L16_A3458Trans = new string[] {""} ;
			T006L16_n3458Trans = new bool[] {false} ;
			T006L16_A3459Trans = new string[] {""} ;
			T006L16_n3459Trans = new bool[] {false} ;
			T006L16_A3460Trans = new string[] {""} ;
			T006L16_n3460Trans = new bool[] {false} ;
			T006L16_A3461Trans = new string[] {""} ;
			T006L16_n3461Trans = new bool[] {false} ;
			T006L16_A3463Trans = new string[] {""} ;
			T006L16_n3463Trans = new bool[] {false} ;
			T006L16_A3451Trans = new string[] {""} ;
			T006L16_n3451Trans = new bool[] {false} ;
			T006L16_A3452Trans = new string[] {""} ;
			T006L16_n3452Trans = new bool[] {false} ;
			T006L16_A3453Trans = new string[] {""} ;
			T006L16_n3453Trans = new bool[] {false} ;
			T006L16_A3454Trans = new string[] {""} ;
			T006L16_n3454Trans = new bool[] {false} ;
			T006L16_A3465Trans = new string[] {""} ;
			T006L16_n3465Trans = new bool[] {false} ;
			T006L16_A3466Trans = new string[] {""} ;
			T006L16_n3466Trans = new bool[] {false} ;
			T006L16_A3467Trans = new string[] {""} ;
			T006L16_n3467Trans = new bool[] {false} ;
			T006L16_A3468Trans = new string[] {""} ;
			T006L16_n3468Trans = new bool[] {false} ;
			T006L16_A3469Trans = new string[] {""} ;
			T006L16_n3469Trans = new bool[] {false} ;
			// T006L17 to T006L19, slots 15 to 17, each return one string with its flag:
			// A3457Trans, A3462Trans and A3464Trans.
			T006L17_A3457Trans = new string[] {""} ;
			T006L17_n3457Trans = new bool[] {false} ;
			T006L18_A3462Trans = new string[] {""} ;
			T006L18_n3462Trans = new bool[] {false} ;
			T006L19_A3464Trans = new string[] {""} ;
			T006L19_n3464Trans = new bool[] {false} ;
			// T006L21 buffers bind to slot 19. They carry the same Predio columns in the same
			// order as T006L4 and T006L43.
			T006L21_A805Predio = new string[] {""} ;
			T006L21_A1106Predi = new string[] {""} ;
			T006L21_A2909Predi = new string[] {""} ;
			T006L21_n2909Predi = new bool[] {false} ;
			T006L21_A2091Predi = new string[] {""} ;
			T006L21_n2091Predi = new bool[] {false} ;
			T006L21_A2093Predi = new string[] {""} ;
			T006L21_A2080Predi = new string[] {""} ;
			T006L21_A1295Predi = new int[1] ;
			T006L21_A1287Predi = new string[] {""} ;
			T006L21_A1288Predi = new string[] {""} ;
			T006L21_A1289Predi = new string[] {""} ;
			T006L21_A1290Predi = new string[] {""} ;
			T006L21_A1291Predi = new string[] {""} ;
			T006L21_A1292Predi = new string[] {""} ;
			T006L21_A1293Predi = new string[] {""} ;
			T006L21_A1182Predi = new string[] {""} ;
			T006L21_A1183Predi = new string[] {""} ;
			T006L21_A1184Predi = new string[] {""} ;
			T006L21_A3154Predi = new string[] {""} ;
			T006L21_n3154Predi = new bool[] {false} ;
			T006L21_A3155Predi = new string[] {""} ;
			T006L21_n3155Predi = new bool[] {false} ;
			T006L21_A3156Predi = new string[] {""} ;
			T006L21_n3156Predi = new bool[] {false} ;
			T006L21_A3157Predi = new string[] {""} ;
			T006L21_n3157Predi = new bool[] {false} ;
			T006L21_A3158Predi = new string[] {""} ;
			T006L21_n3158Predi = new bool[] {false} ;
			T006L21_A3159Predi = new string[] {""} ;
			T006L21_n3159Predi = new bool[] {false} ;
			T006L21_A3160Predi = new string[] {""} ;
			T006L21_n3160Predi = new bool[] {false} ;
			T006L21_A3161Predi = new string[] {""} ;
			T006L21_n3161Predi = new bool[] {false} ;
			T006L21_A113Estado = new int[1] ;
			T006L21_A620Predio = new string[] {""} ;
			T006L21_A2900Predi = new DateTime[] {DateTime.MinValue} ;
			T006L21_n2900Predi = new bool[] {false} ;
			T006L21_A2496Predi = new decimal[1] ;
			T006L21_n2496Predi = new bool[] {false} ;
			T006L21_A2775Predi = new decimal[1] ;
			T006L21_A1240CvePe = new int[1] ;
			T006L21_A2904Predi = new int[1] ;
			T006L21_n2904Predi = new bool[] {false} ;
			// wbTemp starts at 0. It sits among the buffer allocations but is a plain field and is
			// not passed to the provider.
			wbTemp = 0;
			// T006L22 buffers, slot 20, are the same eight person strings as T006L5.
			T006L22_A1243Apell = new string[] {""} ;
			T006L22_A1242Apell = new string[] {""} ;
			T006L22_A1241Nombr = new string[] {""} ;
			T006L22_A1245RFCPe = new string[] {""} ;
			T006L22_A1264CURPP = new string[] {""} ;
			T006L22_A1283Perso = new string[] {""} ;
			T006L22_A1284Perso = new string[] {""} ;
			T006L22_A1285Perso = new string[] {""} ;
			T006L23_A3363Predi = new string[] {""} ;
			T006L23_n3363Predi = new bool[] {false} ;
			// T006L24 buffers, slot 22, list the same columns in the same order as T006L7.
			T006L24_A3430Trans = new string[] {""} ;
			T006L24_n3430Trans = new bool[] {false} ;
			T006L24_A3420Trans = new string[] {""} ;
			T006L24_n3420Trans = new bool[] {false} ;
			T006L24_A3432Trans = new string[] {""} ;
			T006L24_n3432Trans = new bool[] {false} ;
			T006L24_A3433Trans = new string[] {""} ;
			T006L24_n3433Trans = new bool[] {false} ;
			T006L24_A3434Trans = new string[] {""} ;
			T006L24_n3434Trans = new bool[] {false} ;
			T006L24_A3435Trans = new decimal[1] ;
			T006L24_n3435Trans = new bool[] {false} ;
			T006L24_A3440Trans = new string[] {""} ;
			T006L24_n3440Trans = new bool[] {false} ;
			T006L24_A3441Trans = new string[] {""} ;
			T006L24_n3441Trans = new bool[] {false} ;
			T006L24_A3442Trans = new string[] {""} ;
			T006L24_n3442Trans = new bool[] {false} ;
			T006L24_A3443Trans = new string[] {""} ;
			T006L24_n3443Trans = new bool[] {false} ;
			T006L24_A3444Trans = new string[] {""} ;
			T006L24_n3444Trans = new bool[] {false} ;
			T006L24_A3445Trans = new string[] {""} ;
			T006L24_n3445Trans = new bool[] {false} ;
			T006L24_A3446Trans = new string[] {""} ;
			T006L24_n3446Trans = new bool[] {false} ;
			T006L24_A3447Trans = new string[] {""} ;
			T006L24_n3447Trans = new bool[] {false} ;
			T006L24_A3448Trans = new string[] {""} ;
			T006L24_n3448Trans = new bool[] {false} ;
			T006L24_A3449Trans = new string[] {""} ;
			T006L24_n3449Trans = new bool[] {false} ;
			T006L24_A3438Trans = new int[1] ;
			T006L24_n3438Trans = new bool[] {false} ;
			T006L24_A3436Trans = new int[1] ;
			T006L24_n3436Trans = new bool[] {false} ;
			T006L24_A3421Trans = new string[] {""} ;
			T006L24_n3421Trans = new bool[] {false} ;
			T006L24_A3422Trans = new string[] {""} ;
			T006L24_n3422Trans = new bool[] {false} ;
			T006L24_A3424Trans = new string[] {""} ;
			T006L24_n3424Trans = new bool[] {false} ;
			T006L24_A3425Trans = new string[] {""} ;
			T006L24_n3425Trans = new bool[] {false} ;
			T006L24_A3426Trans = new string[] {""} ;
			T006L24_n3426Trans = new bool[] {false} ;
			T006L24_A3428Trans = new string[] {""} ;
			T006L24_n3428Trans = new bool[] {false} ;
			// T006L25 to T006L28, slots 23 to 26, repeat the single-column pattern of T006L10 to
			// T006L13 with their own arrays.
			T006L25_A3423Trans = new string[] {""} ;
			T006L25_n3423Trans = new bool[] {false} ;
			T006L26_A3427Trans = new string[] {""} ;
			T006L26_n3427Trans = new bool[] {false} ;
			T006L27_A3429Trans = new string[] {""} ;
			T006L27_n3429Trans = new bool[] {false} ;
			T006L28_A3431Trans = new string[] {""} ;
			T006L28_n3431Trans = new bool[] {false} ;
			// T006L29 and T006L31 return A3439Trans, and T006L30 and T006L32 return A3437Trans.
			// They bind to slots 27 to 30, and each has arrays of its own.
			T006L29_A3439Trans = new string[] {""} ;
			T006L29_n3439Trans = new bool[] {false} ;
			T006L30_A3437Trans = new string[] {""} ;
			T006L30_n3437Trans = new bool[] {false} ;
			T006L31_A3439Trans = new string[] {""} ;
			T006L31_n3439Trans = new bool[] {false} ;
			T006L32_A3437Trans = new string[] {""} ;
			T006L32_n3437Trans = new bool[] {false} ;
			// T006L33 buffers, slot 31, list the same columns in the same order as T006L16.
			T006L33_A3455Trans = new string[] {""} ;
			T006L33_n3455Trans = new bool[] {false} ;
			T006L33_A3456Trans = new string[] {""} ;
			T006L33_n3456Trans = new bool[] {false} ;
			T006L33_A3458Trans = new string[] {""} ;
			T006L33_n3458Trans = new bool[] {false} ;
			T006L33_A3459Trans = new string[] {""} ;
			T006L33_n3459Trans = new bool[] {false} ;
			T006L33_A3460Trans = new string[] {""} ;
			T006L33_n3460Trans = new bool[] {false} ;
			T006L33_A3461Trans = new string[] {""} ;
			T006L33_n3461Trans = new bool[] {false} ;
			T006L33_A3463Trans = new string[] {""} ;
			T006L33_n3463Trans = new bool[] {false} ;
			T006L33_A3451Trans = new string[] {""} ;
			T006L33_n3451Trans = new bool[] {false} ;
			T006L33_A3452Trans = new string[] {""} ;
			T006L33_n3452Trans = new bool[] {false} ;
			T006L33_A3453Trans = new string[] {""} ;
			T006L33_n3453Trans = new bool[] {false} ;
			T006L33_A3454Trans = new string[] {""} ;
			T006L33_n3454Trans = new bool[] {false} ;
			T006L33_A3465Trans = new string[] {""} ;
			T006L33_n3465Trans = new bool[] {false} ;
			T006L33_A3466Trans = new string[] {""} ;
			T006L33_n3466Trans = new bool[] {false} ;
			T006L33_A3467Trans = new string[] {""} ;
			T006L33_n3467Trans = new bool[] {false} ;
			T006L33_A3468Trans = new string[] {""} ;
			T006L33_n3468Trans = new bool[] {false} ;
			T006L33_A3469Trans = new string[] {""} ;
			T006L33_n3469Trans = new bool[] {false} ;
			// T006L34 to T006L36, slots 32 to 34, return A3457Trans, A3462Trans and A3464Trans.
			T006L34_A3457Trans = new string[] {""} ;
			T006L34_n3457Trans = new bool[] {false} ;
			T006L35_A3462Trans = new string[] {""} ;
			T006L35_n3462Trans = new bool[] {false} ;
			T006L36_A3464Trans = new string[] {""} ;
			T006L36_n3464Trans = new bool[] {false} ;
			// T006L37 returns A42CveFteM then A3399SDevo, and T006L59 follows that order. T006L38
			// and T006L39 return the same two columns reversed, so the index of each key column
			// depends on which statement produced the row.
			T006L37_A42CveFteM = new string[] {""} ;
			T006L37_A3399SDevo = new long[1] ;
			// T006L3 is allocated before T006L2 but binds to slot 1, after T006L2 in slot 0. The
			// two have identical column lists in identical order, thirty-two buffers each.
			T006L3_A3450Trans = new int[1] ;
			T006L3_n3450Trans = new bool[] {false} ;
			T006L3_A3399SDevo = new long[1] ;
			T006L3_A3470Trans = new decimal[1] ;
			T006L3_n3470Trans = new bool[] {false} ;
			T006L3_A3415SDevo = new string[] {""} ;
			T006L3_n3415SDevo = new bool[] {false} ;
			T006L3_A3414SDevo = new string[] {""} ;
			T006L3_n3414SDevo = new bool[] {false} ;
			T006L3_A3400SDevo = new long[1] ;
			T006L3_A3401SDevo = new DateTime[] {DateTime.MinValue} ;
			T006L3_A3405SDevo = new short[1] ;
			T006L3_n3405SDevo = new bool[] {false} ;
			T006L3_A3406SDevo = new short[1] ;
			T006L3_n3406SDevo = new bool[] {false} ;
			T006L3_A3407SDevo = new short[1] ;
			T006L3_n3407SDevo = new bool[] {false} ;
			T006L3_A3408SDevo = new short[1] ;
			T006L3_n3408SDevo = new bool[] {false} ;
			T006L3_A3411SDevo = new string[] {""} ;
			T006L3_n3411SDevo = new bool[] {false} ;
			T006L3_A3404SDevo = new decimal[1] ;
			T006L3_A3416SDevo = new short[1] ;
			T006L3_n3416SDevo = new bool[] {false} ;
			T006L3_A3417SDevo = new long[1] ;
			T006L3_n3417SDevo = new bool[] {false} ;
			T006L3_A3418SDevo = new string[] {""} ;
			T006L3_n3418SDevo = new bool[] {false} ;
			T006L3_A42CveFteM = new string[] {""} ;
			T006L3_A3PredioId = new long[1] ;
			T006L3_A3419Trans = new long[1] ;
			T006L3_n3419Trans = new bool[] {false} ;
			// T006L38 and T006L39 bind to slots 36 and 37. The three empty lists that follow them
			// in the provider call take slots 38 to 40.
			T006L38_A3399SDevo = new long[1] ;
			T006L38_A42CveFteM = new string[] {""} ;
			T006L39_A3399SDevo = new long[1] ;
			T006L39_A42CveFteM = new string[] {""} ;
			// T006L2 buffers bind to slot 0: the nineteen values that the Z fields mirror, plus
			// thirteen flags.
			T006L2_A3450Trans = new int[1] ;
			T006L2_n3450Trans = new bool[] {false} ;
			T006L2_A3399SDevo = new long[1] ;
			T006L2_A3470Trans = new decimal[1] ;
			T006L2_n3470Trans = new bool[] {false} ;
			T006L2_A3415SDevo = new string[] {""} ;
			T006L2_n3415SDevo = new bool[] {false} ;
			T006L2_A3414SDevo = new string[] {""} ;
			T006L2_n3414SDevo = new bool[] {false} ;
			T006L2_A3400SDevo = new long[1] ;
			T006L2_A3401SDevo = new DateTime[] {DateTime.MinValue} ;
			T006L2_A3405SDevo = new short[1] ;
			T006L2_n3405SDevo = new bool[] {false} ;
			T006L2_A3406SDevo = new short[1] ;
			T006L2_n3406SDevo = new bool[] {false} ;
			T006L2_A3407SDevo = new short[1] ;
			T006L2_n3407SDevo = new bool[] {false} ;
			T006L2_A3408SDevo = new short[1] ;
			T006L2_n3408SDevo = new bool[] {false} ;
			T006L2_A3411SDevo = new string[] {""} ;
			T006L2_n3411SDevo = new bool[] {false} ;
			T006L2_A3404SDevo = new decimal[1] ;
			T006L2_A3416SDevo = new short[1] ;
			T006L2_n3416SDevo = new bool[] {false} ;
			T006L2_A3417SDevo = new long[1] ;
			T006L2_n3417SDevo = new bool[] {false} ;
			T006L2_A3418SDevo = new string[] {""} ;
			T006L2_n3418SDevo = new bool[] {false} ;
			T006L2_A42CveFteM = new string[] {""} ;
			T006L2_A3PredioId = new long[1] ;
			T006L2_A3419Trans = new long[1] ;
			T006L2_n3419Trans = new bool[] {false} ;
			// Gx_longc starts false.
			Gx_longc = false;
			// T006L43 buffers bind to slot 41, directly after the three empty lists. They carry
			// the same Predio columns as T006L4 and T006L21.
			T006L43_A805Predio = new string[] {""} ;
			T006L43_A1106Predi = new string[] {""} ;
			T006L43_A2909Predi = new string[] {""} ;
			T006L43_n2909Predi = new bool[] {false} ;
			T006L43_A2091Predi = new string[] {""} ;
			T006L43_n2091Predi = new bool[] {false} ;
			T006L43_A2093Predi = new string[] {""} ;
			T006L43_A2080Predi = new string[] {""} ;
			T006L43_A1295Predi = new int[1] ;
			T006L43_A1287Predi = new string[] {""} ;
			T006L43_A1288Predi = new string[] {""} ;
			T006L43_A1289Predi = new string[] {""} ;
			T006L43_A1290Predi = new string[] {""} ;
			T006L43_A1291Predi = new string[] {""} ;
			T006L43_A1292Predi = new string[] {""} ;
			T006L43_A1293Predi = new string[] {""} ;
			T006L43_A1182Predi = new string[] {""} ;
			T006L43_A1183Predi = new string[] {""} ;
			T006L43_A1184Predi = new string[] {""} ;
			T006L43_A3154Predi = new string[] {""} ;
			T006L43_n3154Predi = new bool[] {false} ;
			T006L43_A3155Predi = new string[] {""} ;
			T006L43_n3155Predi = new bool[] {false} ;
			T006L43_A3156Predi = new string[] {""} ;
			T006L43_n3156Predi = new bool[] {false} ;
			T006L43_A3157Predi = new string[] {""} ;
			T006L43_n3157Predi = new bool[] {false} ;
			T006L43_A3158Predi = new string[] {""} ;
			T006L43_n3158Predi = new bool[] {false} ;
			T006L43_A3159Predi = new string[] {""} ;
			T006L43_n3159Predi = new bool[] {false} ;
			T006L43_A3160Predi = new string[] {""} ;
			T006L43_n3160Predi = new bool[] {false} ;
			T006L43_A3161Predi = new string[] {""} ;
			T006L43_n3161Predi = new bool[] {false} ;
			T006L43_A113Estado = new int[1] ;
			T006L43_A620Predio = new string[] {""} ;
			T006L43_A2900Predi = new DateTime[] {DateTime.MinValue} ;
			T006L43_n2900Predi = new bool[] {false} ;
			T006L43_A2496Predi = new decimal[1] ;
			T006L43_n2496Predi = new bool[] {false} ;
			T006L43_A2775Predi = new decimal[1] ;
			T006L43_A1240CvePe = new int[1] ;
			T006L43_A2904Predi = new int[1] ;
			T006L43_n2904Predi = new bool[] {false} ;
			// T006L44 and T006L45, slots 42 and 43, repeat the person row and the A3363Predi pair.
			T006L44_A1243Apell = new string[] {""} ;
			T006L44_A1242Apell = new string[] {""} ;
			T006L44_A1241Nombr = new string[] {""} ;
			T006L44_A1245RFCPe = new string[] {""} ;
			T006L44_A1264CURPP = new string[] {""} ;
			T006L44_A1283Perso = new string[] {""} ;
			T006L44_A1284Perso = new string[] {""} ;
			T006L44_A1285Perso = new string[] {""} ;
			T006L45_A3363Predi = new string[] {""} ;
			T006L45_n3363Predi = new bool[] {false} ;
			// T006L46 buffers, slot 44, are the T006L7 columns with A3430Trans placed last. This
			// allocation also puts A3430Trans last, though only the provider list order decides
			// binding.
			T006L46_A3420Trans = new string[] {""} ;
			T006L46_n3420Trans = new bool[] {false} ;
			T006L46_A3432Trans = new string[] {""} ;
			T006L46_n3432Trans = new bool[] {false} ;
			T006L46_A3433Trans = new string[] {""} ;
			T006L46_n3433Trans = new bool[] {false} ;
			T006L46_A3434Trans = new string[] {""} ;
			T006L46_n3434Trans = new bool[] {false} ;
			T006L46_A3435Trans = new decimal[1] ;
			T006L46_n3435Trans = new bool[] {false} ;
			T006L46_A3440Trans = new string[] {""} ;
			T006L46_n3440Trans = new bool[] {false} ;
			T006L46_A3441Trans = new string[] {""} ;
			T006L46_n3441Trans = new bool[] {false} ;
			T006L46_A3442Trans = new string[] {""} ;
			T006L46_n3442Trans = new bool[] {false} ;
			T006L46_A3443Trans = new string[] {""} ;
			T006L46_n3443Trans = new bool[] {false} ;
			T006L46_A3444Trans = new string[] {""} ;
			T006L46_n3444Trans = new bool[] {false} ;
			T006L46_A3445Trans = new string[] {""} ;
			T006L46_n3445Trans = new bool[] {false} ;
			T006L46_A3446Trans = new string[] {""} ;
			T006L46_n3446Trans = new bool[] {false} ;
			T006L46_A3447Trans = new string[] {""} ;
			T006L46_n3447Trans = new bool[] {false} ;
			T006L46_A3448Trans = new string[] {""} ;
			T006L46_n3448Trans = new bool[] {false} ;
			T006L46_A3449Trans = new string[] {""} ;
			T006L46_n3449Trans = new bool[] {false} ;
			T006L46_A3438Trans = new int[1] ;
			T006L46_n3438Trans = new bool[] {false} ;
			T006L46_A3436Trans = new int[1] ;
			T006L46_n3436Trans = new bool[] {false} ;
			T006L46_A3421Trans = new string[] {""} ;
			T006L46_n3421Trans = new bool[] {false} ;
			T006L46_A3422Trans = new string[] {""} ;
			T006L46_n3422Trans = new bool[] {false} ;
			T006L46_A3424Trans = new string[] {""} ;
			T006L46_n3424Trans = new bool[] {false} ;
			T006L46_A3425Trans = new string[] {""} ;
			T006L46_n3425Trans = new bool[] {false} ;
			T006L46_A3426Trans = new string[] {""} ;
			T006L46_n3426Trans = new bool[] {false} ;
			T006L46_A3428Trans = new string[] {""} ;
			T006L46_n3428Trans = new bool[] {false} ;
			T006L46_A3430Trans = new string[] {""} ;
			T006L46_n3430Trans = new bool[] {false} ;
			// T006L47 and T006L48 return A3439Trans, and T006L49 and T006L50 return A3437Trans.
			// They bind to slots 45 to 48.
			T006L47_A3439Trans = new string[] {""} ;
			T006L47_n3439Trans = new bool[] {false} ;
			T006L48_A3439Trans = new string[] {""} ;
			T006L48_n3439Trans = new bool[] {false} ;
			T006L49_A3437Trans = new string[] {""} ;
			T006L49_n3437Trans = new bool[] {false} ;
			T006L50_A3437Trans = new string[] {""} ;
			T006L50_n3437Trans = new bool[] {false} ;
			// T006L51 to T006L54, slots 49 to 52, return A3423Trans, A3427Trans, A3429Trans and
			// A3431Trans.
			T006L51_A3423Trans = new string[] {""} ;
			T006L51_n3423Trans = new bool[] {false} ;
			T006L52_A3427Trans = new string[] {""} ;
			T006L52_n3427Trans = new bool[] {false} ;
			T006L53_A3429Trans = new string[] {""} ;
			T006L53_n3429Trans = new bool[] {false} ;
			T006L54_A3431Trans = new string[] {""} ;
			T006L54_n3431Trans = new bool[] {false} ;
			// T006L55 buffers, slot 53, start with A3451Trans to A3454Trans and A3465Trans to
			// A3469Trans, then the A3455Trans group.
			T006L55_A3451Trans = new string[] {""} ;
			T006L55_n3451Trans = new bool[] {false} ;
			T006L55_A3452Trans = new string[] {""} ;
			T006L55_n3452Trans = new bool[] {false} ;
			T006L55_A3453Trans = new string[] {""} ;
			T006L55_n3453Trans = new bool[] {false} ;
			T006L55_A3454Trans = new string[] {""} ;
			T006L55_n3454Trans = new bool[] {false} ;
			T006L55_A3465Trans = new string[] {""} ;
			T006L55_n3465Trans = new bool[] {false} ;
			T006L55_A3466Trans = new string[] {""} ;
			T006L55_n3466Trans = new bool[] {false} ;
			T006L55_A3467Trans = new string[] {""} ;
			T006L55_n3467Trans = new bool[] {false} ;
			T006L55_A3468Trans = new string[] {""} ;
			T006L55_n3468Trans = new bool[] {false} ;
			T006L55_A3469Trans = new string[] {""} ;
			T006L55_n3469Trans = new bool[] {false} ;
			T006L55_A3455Trans = new string[] {""} ;
			T006L55_n3455Trans = new bool[] {false} ;
			T006L55_A3456Trans = new string[] {""} ;
			T006L55_n3456Trans = new bool[] {false} ;
			T006L55_A3458Trans = new string[] {""} ;
			T006L55_n3458Trans = new bool[] {false} ;
			T006L55_A3459Trans = new string[] {""} ;
			T006L55_n3459Trans = new bool[] {false} ;
			T006L55_A3460Trans = new string[] {""} ;
			T006L55_n3460Trans = new bool[] {false} ;
			T006L55_A3461Trans = new string[] {""} ;
			T006L55_n3461Trans = new bool[] {false} ;
			T006L55_A3463Trans = new string[] {""} ;
			T006L55_n3463Trans = new bool[] {false} ;
			// T006L56 to T006L58, slots 54 to 56, return A3457Trans, A3462Trans and A3464Trans.
			T006L56_A3457Trans = new string[] {""} ;
			T006L56_n3457Trans = new bool[] {false} ;
			T006L57_A3462Trans = new string[] {""} ;
			T006L57_n3462Trans = new bool[] {false} ;
			T006L58_A3464Trans = new string[] {""} ;
			T006L58_n3464Trans = new bool[] {false} ;
			// T006L59 binds to slot 57, the last in the provider list, with the same two columns
			// in the same order as T006L37.
			T006L59_A42CveFteM = new string[] {""} ;
			T006L59_A3399SDevo = new long[1] ;
			// addContentType starts false, and sDynURL and FormProcess start as "".
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// i3415SDevo and i3414SDevo carry the numbers of A3415SDevo and A3414SDevo and start
			// as "" like them.
			i3415SDevo = "";
			i3414SDevo = "";
			// A new GxStringCollection replaces any earlier collection, so Formheaderjscriptsrc
			// starts empty on every call.
			Formheaderjscriptsrc = new GxStringCollection();
			// GXt_char1 through GXt_char98 are all reset to "". They are assigned here in the
			// order 9, 8, 6, 5, 4, 3, 2, 1 and then 10 upward, with 97 and 98 after cmbCObjCtrl.
			// The number 7 appears only on GXt_decimal7. Search by full name, since the assignment
			// order says nothing about where each one is used.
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
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			GXt_char30 = "";
			GXt_char31 = "";
			GXt_char32 = "";
			GXt_char33 = "";
			GXt_char34 = "";
			GXt_char35 = "";
			GXt_char36 = "";
			GXt_char37 = "";
			GXt_char38 = "";
			GXt_char39 = "";
			GXt_char40 = "";
			GXt_char41 = "";
			GXt_char42 = "";
			GXt_char43 = "";
			GXt_char44 = "";
			GXt_char45 = "";
			GXt_char46 = "";
			GXt_char47 = "";
			GXt_char48 = "";
			GXt_char49 = "";
			GXt_char50 = "";
			GXt_char51 = "";
			GXt_char52 = "";
			GXt_char53 = "";
			GXt_char54 = "";
			GXt_char55 = "";
			GXt_char56 = "";
			GXt_char57 = "";
			GXt_char58 = "";
			GXt_char59 = "";
			GXt_char60 = "";
			GXt_char61 = "";
			GXt_char62 = "";
			GXt_char63 = "";
			GXt_char64 = "";
			GXt_char65 = "";
			GXt_char66 = "";
			GXt_char67 = "";
			GXt_char68 = "";
			GXt_char69 = "";
			GXt_char70 = "";
			GXt_char71 = "";
			GXt_char72 = "";
			GXt_char73 = "";
			GXt_char74 = "";
			GXt_char75 = "";
			GXt_char76 = "";
			GXt_char77 = "";
			GXt_char78 = "";
			GXt_char79 = "";
			GXt_char80 = "";
			GXt_char81 = "";
			GXt_char82 = "";
			GXt_char83 = "";
			GXt_char84 = "";
			GXt_char85 = "";
			GXt_char86 = "";
			GXt_char87 = "";
			GXt_char88 = "";
			GXt_char89 = "";
			GXt_char90 = "";
			GXt_char91 = "";
			GXt_char92 = "";
			GXt_char93 = "";
			GXt_char94 = "";
			GXt_char95 = "";
			GXt_char96 = "";
			// A new GXCombobox is created for cmbCObjCtrl, so it holds no items from an earlier
			// call.
			cmbCObjCtrl = new GXCombobox();
			GXt_char97 = "";
			// GXt_decimal7 starts at 0, the only GXt field reset here that is not a string.
			GXt_decimal7 = 0;
			GXt_char98 = "";
			// The program name and description get their literal values before the provider is
			// built, replacing the "" set earlier in the method.
			AV35Pgmnam = "TSTransferenciaPagoZalvirex";
			AV34Pgmdes = "STransferencia Pago Zalvirex";
			// Every inner array passed here is bound by position. The Nth inner array serves the
			// Nth statement of tstransferenciapagozalvirex__default, and within it the Nth buffer
			// receives the Nth column. A buffer's name does not decide where a value lands; only
			// its place in the list does. The number in each buffer name runs two ahead of its
			// slot: the T006L2 buffers sit in slot 0, T006L20 in slot 18 and T006L43 in slot 41.
			// Slots 38, 39 and 40 are empty arrays that hold the places of statements returning no
			// columns. Dropping any of them would shift T006L43 and every later group onto the
			// wrong statement. The provider keeps references to these exact arrays, which is why
			// every buffer is allocated above before this call. Assigning a new array to a T006L
			// field after this point would leave the screen reading an array the provider no
			// longer fills.
			this.pr_default = new DataStoreProvider(context, new tstransferenciapagozalvirex__default(),
				new Object[][] {
					new Object[] {
					T006L2_A3450Trans, T006L2_n3450Trans, T006L2_A3399SDevo, T006L2_A3470Trans, T006L2_n3470Trans, T006L2_A3415SDevo, T006L2_n3415SDevo, T006L2_A3414SDevo, T006L2_n3414SDevo, T006L2_A3400SDevo,
					T006L2_A3401SDevo, T006L2_A3405SDevo, T006L2_n3405SDevo, T006L2_A3406SDevo, T006L2_n3406SDevo, T006L2_A3407SDevo, T006L2_n3407SDevo, T006L2_A3408SDevo, T006L2_n3408SDevo, T006L2_A3411SDevo,
					T006L2_n3411SDevo, T006L2_A3404SDevo, T006L2_A3416SDevo, T006L2_n3416SDevo, T006L2_A3417SDevo, T006L2_n3417SDevo, T006L2_A3418SDevo, T006L2_n3418SDevo, T006L2_A42CveFteM, T006L2_A3PredioId,
					T006L2_A3419Trans, T006L2_n3419Trans
					}
					,
					new Object[] {
					T006L3_A3450Trans, T006L3_n3450Trans, T006L3_A3399SDevo, T006L3_A3470Trans, T006L3_n3470Trans, T006L3_A3415SDevo, T006L3_n3415SDevo, T006L3_A3414SDevo, T006L3_n3414SDevo, T006L3_A3400SDevo,
					T006L3_A3401SDevo, T006L3_A3405SDevo, T006L3_n3405SDevo, T006L3_A3406SDevo, T006L3_n3406SDevo, T006L3_A3407SDevo, T006L3_n3407SDevo, T006L3_A3408SDevo, T006L3_n3408SDevo, T006L3_A3411SDevo,
					T006L3_n3411SDevo, T006L3_A3404SDevo, T006L3_A3416SDevo, T006L3_n3416SDevo, T006L3_A3417SDevo, T006L3_n3417SDevo, T006L3_A3418SDevo, T006L3_n3418SDevo, T006L3_A42CveFteM, T006L3_A3PredioId,
					T006L3_A3419Trans, T006L3_n3419Trans
					}
					,
					new Object[] {
					T006L4_A805Predio, T006L4_A1106Predi, T006L4_A2909Predi, T006L4_n2909Predi, T006L4_A2091Predi, T006L4_n2091Predi, T006L4_A2093Predi, T006L4_A2080Predi, T006L4_A1295Predi, T006L4_A1287Predi,
					T006L4_A1288Predi, T006L4_A1289Predi, T006L4_A1290Predi, T006L4_A1291Predi, T006L4_A1292Predi, T006L4_A1293Predi, T006L4_A1182Predi, T006L4_A1183Predi, T006L4_A1184Predi, T006L4_A3154Predi,
					T006L4_n3154Predi, T006L4_A3155Predi, T006L4_n3155Predi, T006L4_A3156Predi, T006L4_n3156Predi, T006L4_A3157Predi, T006L4_n3157Predi, T006L4_A3158Predi, T006L4_n3158Predi, T006L4_A3159Predi,
					T006L4_n3159Predi, T006L4_A3160Predi, T006L4_n3160Predi, T006L4_A3161Predi, T006L4_n3161Predi, T006L4_A113Estado, T006L4_A620Predio, T006L4_A2900Predi, T006L4_n2900Predi, T006L4_A2496Predi,
					T006L4_n2496Predi, T006L4_A2775Predi, T006L4_A1240CvePe, T006L4_A2904Predi, T006L4_n2904Predi
					}
					,
					new Object[] {
					T006L5_A1243Apell, T006L5_A1242Apell, T006L5_A1241Nombr, T006L5_A1245RFCPe, T006L5_A1264CURPP, T006L5_A1283Perso, T006L5_A1284Perso, T006L5_A1285Perso
					}
					,
					new Object[] {
					T006L6_A3363Predi, T006L6_n3363Predi
					}
					,
					new Object[] {
					T006L7_A3430Trans, T006L7_n3430Trans, T006L7_A3420Trans, T006L7_n3420Trans, T006L7_A3432Trans, T006L7_n3432Trans, T006L7_A3433Trans, T006L7_n3433Trans, T006L7_A3434Trans, T006L7_n3434Trans,
					T006L7_A3435Trans, T006L7_n3435Trans, T006L7_A3440Trans, T006L7_n3440Trans, T006L7_A3441Trans, T006L7_n3441Trans, T006L7_A3442Trans, T006L7_n3442Trans, T006L7_A3443Trans, T006L7_n3443Trans,
					T006L7_A3444Trans, T006L7_n3444Trans, T006L7_A3445Trans, T006L7_n3445Trans, T006L7_A3446Trans, T006L7_n3446Trans, T006L7_A3447Trans, T006L7_n3447Trans, T006L7_A3448Trans, T006L7_n3448Trans,
					T006L7_A3449Trans, T006L7_n3449Trans, T006L7_A3438Trans, T006L7_n3438Trans, T006L7_A3436Trans, T006L7_n3436Trans, T006L7_A3421Trans, T006L7_n3421Trans, T006L7_A3422Trans, T006L7_n3422Trans,
					T006L7_A3424Trans, T006L7_n3424Trans, T006L7_A3425Trans, T006L7_n3425Trans, T006L7_A3426Trans, T006L7_n3426Trans, T006L7_A3428Trans, T006L7_n3428Trans
					}
					,
					new Object[] {
					T006L8_A3439Trans, T006L8_n3439Trans
					}
					,
					new Object[] {
					T006L9_A3437Trans, T006L9_n3437Trans
					}
					,
					new Object[] {
					T006L10_A3423Trans, T006L10_n3423Trans
					}
					,
					new Object[] {
					T006L11_A3427Trans, T006L11_n3427Trans
					}
					,
					new Object[] {
					T006L12_A3429Trans, T006L12_n3429Trans
					}
					,
					new Object[] {
					T006L13_A3431Trans, T006L13_n3431Trans
					}
					,
					new Object[] {
					T006L14_A3439Trans, T006L14_n3439Trans
					}
					,
					new Object[] {
					T006L15_A3437Trans, T006L15_n3437Trans
					}
					,
					new Object[] {
					T006L16_A3455Trans, T006L16_n3455Trans, T006L16_A3456Trans, T006L16_n3456Trans, T006L16_A3458Trans, T006L16_n3458Trans, T006L16_A3459Trans, T006L16_n3459Trans, T006L16_A3460Trans, T006L16_n3460Trans,
					T006L16_A3461Trans, T006L16_n3461Trans, T006L16_A3463Trans, T006L16_n3463Trans, T006L16_A3451Trans, T006L16_n3451Trans, T006L16_A3452Trans, T006L16_n3452Trans, T006L16_A3453Trans, T006L16_n3453Trans,
					T006L16_A3454Trans, T006L16_n3454Trans, T006L16_A3465Trans, T006L16_n3465Trans, T006L16_A3466Trans, T006L16_n3466Trans, T006L16_A3467Trans, T006L16_n3467Trans, T006L16_A3468Trans, T006L16_n3468Trans,
					T006L16_A3469Trans, T006L16_n3469Trans
					}
					,
					new Object[] {
					T006L17_A3457Trans, T006L17_n3457Trans
					}
					,
					new Object[] {
					T006L18_A3462Trans, T006L18_n3462Trans
					}
					,
					new Object[] {
					T006L19_A3464Trans, T006L19_n3464Trans
					}
					,
					new Object[] {
					T006L20_A3430Trans, T006L20_n3430Trans, T006L20_A3450Trans, T006L20_n3450Trans, T006L20_A3455Trans, T006L20_n3455Trans, T006L20_A3456Trans, T006L20_n3456Trans, T006L20_A3458Trans, T006L20_n3458Trans,
					T006L20_A3459Trans, T006L20_n3459Trans, T006L20_A3460Trans, T006L20_n3460Trans, T006L20_A3461Trans, T006L20_n3461Trans, T006L20_A3463Trans, T006L20_n3463Trans, T006L20_A3399SDevo, T006L20_A3470Trans,
					T006L20_n3470Trans, T006L20_A3415SDevo, T006L20_n3415SDevo, T006L20_A3414SDevo, T006L20_n3414SDevo, T006L20_A3400SDevo, T006L20_A3401SDevo, T006L20_A3405SDevo, T006L20_n3405SDevo, T006L20_A3406SDevo,
					T006L20_n3406SDevo, T006L20_A3407SDevo, T006L20_n3407SDevo, T006L20_A3408SDevo, T006L20_n3408SDevo, T006L20_A3411SDevo, T006L20_n3411SDevo, T006L20_A805Predio, T006L20_A1106Predi, T006L20_A2909Predi,
					T006L20_n2909Predi, T006L20_A2091Predi, T006L20_n2091Predi, T006L20_A2093Predi, T006L20_A2080Predi, T006L20_A1295Predi, T006L20_A1287Predi, T006L20_A1288Predi, T006L20_A1289Predi, T006L20_A1290Predi,
					T006L20_A1291Predi, T006L20_A1292Predi, T006L20_A1293Predi, T006L20_A1182Predi, T006L20_A1183Predi, T006L20_A1184Predi, T006L20_A3154Predi, T006L20_n3154Predi, T006L20_A3155Predi, T006L20_n3155Predi,
					T006L20_A3156Predi, T006L20_n3156Predi, T006L20_A3157Predi, T006L20_n3157Predi, T006L20_A3158Predi, T006L20_n3158Predi, T006L20_A3159Predi, T006L20_n3159Predi, T006L20_A3160Predi, T006L20_n3160Predi,
					T006L20_A3161Predi, T006L20_n3161Predi, T006L20_A113Estado, T006L20_A620Predio, T006L20_A2900Predi, T006L20_n2900Predi, T006L20_A2496Predi, T006L20_n2496Predi, T006L20_A2775Predi, T006L20_A3363Predi,
					T006L20_n3363Predi, T006L20_A1243Apell, T006L20_A1242Apell, T006L20_A1241Nombr, T006L20_A1245RFCPe, T006L20_A1264CURPP, T006L20_A1283Perso, T006L20_A1284Perso, T006L20_A1285Perso, T006L20_A3404SDevo,
					T006L20_A3416SDevo, T006L20_n3416SDevo, T006L20_A3417SDevo, T006L20_n3417SDevo, T006L20_A3418SDevo, T006L20_n3418SDevo, T006L20_A3420Trans, T006L20_n3420Trans, T006L20_A3423Trans, T006L20_n3423Trans,
					T006L20_A3427Trans, T006L20_n3427Trans, T006L20_A3429Trans, T006L20_n3429Trans, T006L20_A3431Trans, T006L20_n3431Trans, T006L20_A3432Trans, T006L20_n3432Trans, T006L20_A3433Trans, T006L20_n3433Trans,
					T006L20_A3434Trans, T006L20_n3434Trans, T006L20_A3435Trans, T006L20_n3435Trans, T006L20_A3440Trans, T006L20_n3440Trans, T006L20_A3441Trans, T006L20_n3441Trans, T006L20_A3442Trans, T006L20_n3442Trans,
					T006L20_A3443Trans, T006L20_n3443Trans, T006L20_A3444Trans, T006L20_n3444Trans, T006L20_A3445Trans, T006L20_n3445Trans, T006L20_A3446Trans, T006L20_n3446Trans, T006L20_A3447Trans, T006L20_n3447Trans,
					T006L20_A3448Trans, T006L20_n3448Trans, T006L20_A3449Trans, T006L20_n3449Trans, T006L20_A3451Trans, T006L20_n3451Trans, T006L20_A3452Trans, T006L20_n3452Trans, T006L20_A3453Trans, T006L20_n3453Trans,
					T006L20_A3454Trans, T006L20_n3454Trans, T006L20_A3457Trans, T006L20_n3457Trans, T006L20_A3462Trans, T006L20_n3462Trans, T006L20_A3464Trans, T006L20_n3464Trans, T006L20_A3465Trans, T006L20_n3465Trans,
					T006L20_A3466Trans, T006L20_n3466Trans, T006L20_A3467Trans, T006L20_n3467Trans, T006L20_A3468Trans, T006L20_n3468Trans, T006L20_A3469Trans, T006L20_n3469Trans, T006L20_A42CveFteM, T006L20_A3PredioId,
					T006L20_A1240CvePe, T006L20_A2904Predi, T006L20_n2904Predi, T006L20_A3419Trans, T006L20_n3419Trans, T006L20_A3438Trans, T006L20_n3438Trans, T006L20_A3436Trans, T006L20_n3436Trans, T006L20_A3421Trans,
					T006L20_n3421Trans, T006L20_A3422Trans, T006L20_n3422Trans, T006L20_A3424Trans, T006L20_n3424Trans, T006L20_A3425Trans, T006L20_n3425Trans, T006L20_A3426Trans, T006L20_n3426Trans, T006L20_A3428Trans,
					T006L20_n3428Trans
					}
					,
					new Object[] {
					T006L21_A805Predio, T006L21_A1106Predi, T006L21_A2909Predi, T006L21_n2909Predi, T006L21_A2091Predi, T006L21_n2091Predi, T006L21_A2093Predi, T006L21_A2080Predi, T006L21_A1295Predi, T006L21_A1287Predi,
					T006L21_A1288Predi, T006L21_A1289Predi, T006L21_A1290Predi, T006L21_A1291Predi, T006L21_A1292Predi, T006L21_A1293Predi, T006L21_A1182Predi, T006L21_A1183Predi, T006L21_A1184Predi, T006L21_A3154Predi,
					T006L21_n3154Predi, T006L21_A3155Predi, T006L21_n3155Predi, T006L21_A3156Predi, T006L21_n3156Predi, T006L21_A3157Predi, T006L21_n3157Predi, T006L21_A3158Predi, T006L21_n3158Predi, T006L21_A3159Predi,
					T006L21_n3159Predi, T006L21_A3160Predi, T006L21_n3160Predi, T006L21_A3161Predi, T006L21_n3161Predi, T006L21_A113Estado, T006L21_A620Predio, T006L21_A2900Predi, T006L21_n2900Predi, T006L21_A2496Predi,
					T006L21_n2496Predi, T006L21_A2775Predi, T006L21_A1240CvePe, T006L21_A2904Predi, T006L21_n2904Predi
					}
					,
					new Object[] {
					T006L22_A1243Apell, T006L22_A1242Apell, T006L22_A1241Nombr, T006L22_A1245RFCPe, T006L22_A1264CURPP, T006L22_A1283Perso, T006L22_A1284Perso, T006L22_A1285Perso
					}
					,
					new Object[] {
					T006L23_A3363Predi, T006L23_n3363Predi
					}
					,
					new Object[] {
					T006L24_A3430Trans, T006L24_n3430Trans, T006L24_A3420Trans, T006L24_n3420Trans, T006L24_A3432Trans, T006L24_n3432Trans, T006L24_A3433Trans, T006L24_n3433Trans, T006L24_A3434Trans, T006L24_n3434Trans,
					T006L24_A3435Trans, T006L24_n3435Trans, T006L24_A3440Trans, T006L24_n3440Trans, T006L24_A3441Trans, T006L24_n3441Trans, T006L24_A3442Trans, T006L24_n3442Trans, T006L24_A3443Trans, T006L24_n3443Trans,
					T006L24_A3444Trans, T006L24_n3444Trans, T006L24_A3445Trans, T006L24_n3445Trans, T006L24_A3446Trans, T006L24_n3446Trans, T006L24_A3447Trans, T006L24_n3447Trans, T006L24_A3448Trans, T006L24_n3448Trans,
					T006L24_A3449Trans, T006L24_n3449Trans, T006L24_A3438Trans, T006L24_n3438Trans, T006L24_A3436Trans, T006L24_n3436Trans, T006L24_A3421Trans, T006L24_n3421Trans, T006L24_A3422Trans, T006L24_n3422Trans,
					T006L24_A3424Trans, T006L24_n3424Trans, T006L24_A3425Trans, T006L24_n3425Trans, T006L24_A3426Trans, T006L24_n3426Trans, T006L24_A3428Trans, T006L24_n3428Trans
					}
					,
					new Object[] {
					T006L25_A3423Trans, T006L25_n3423Trans
					}
					,
					new Object[] {
					T006L26_A3427Trans, T006L26_n3427Trans
					}
					,
					new Object[] {
					T006L27_A3429Trans, T006L27_n3429Trans
					}
					,
					new Object[] {
					T006L28_A3431Trans, T006L28_n3431Trans
					}
					,
					new Object[] {
					T006L29_A3439Trans, T006L29_n3439Trans
					}
					,
					new Object[] {
					T006L30_A3437Trans, T006L30_n3437Trans
					}
					,
					new Object[] {
					T006L31_A3439Trans, T006L31_n3439Trans
					}
					,
					new Object[] {
					T006L32_A3437Trans, T006L32_n3437Trans
					}
					,
					new Object[] {
					T006L33_A3455Trans, T006L33_n3455Trans, T006L33_A3456Trans, T006L33_n3456Trans, T006L33_A3458Trans, T006L33_n3458Trans, T006L33_A3459Trans, T006L33_n3459Trans, T006L33_A3460Trans, T006L33_n3460Trans,
					T006L33_A3461Trans, T006L33_n3461Trans, T006L33_A3463Trans, T006L33_n3463Trans, T006L33_A3451Trans, T006L33_n3451Trans, T006L33_A3452Trans, T006L33_n3452Trans, T006L33_A3453Trans, T006L33_n3453Trans,
					T006L33_A3454Trans, T006L33_n3454Trans, T006L33_A3465Trans, T006L33_n3465Trans, T006L33_A3466Trans, T006L33_n3466Trans, T006L33_A3467Trans, T006L33_n3467Trans, T006L33_A3468Trans, T006L33_n3468Trans,
					T006L33_A3469Trans, T006L33_n3469Trans
					}
					,
					new Object[] {
					T006L34_A3457Trans, T006L34_n3457Trans
					}
					,
					new Object[] {
					T006L35_A3462Trans, T006L35_n3462Trans
					}
					,
					new Object[] {
					T006L36_A3464Trans, T006L36_n3464Trans
					}
					,
					new Object[] {
					T006L37_A42CveFteM, T006L37_A3399SDevo
					}
					,
					new Object[] {
					T006L38_A3399SDevo, T006L38_A42CveFteM
					}
					,
					new Object[] {
					T006L39_A3399SDevo, T006L39_A42CveFteM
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
					T006L43_A805Predio, T006L43_A1106Predi, T006L43_A2909Predi, T006L43_n2909Predi, T006L43_A2091Predi, T006L43_n2091Predi, T006L43_A2093Predi, T006L43_A2080Predi, T006L43_A1295Predi, T006L43_A1287Predi,
					T006L43_A1288Predi, T006L43_A1289Predi, T006L43_A1290Predi, T006L43_A1291Predi, T006L43_A1292Predi, T006L43_A1293Predi, T006L43_A1182Predi, T006L43_A1183Predi, T006L43_A1184Predi, T006L43_A3154Predi,
					T006L43_n3154Predi, T006L43_A3155Predi, T006L43_n3155Predi, T006L43_A3156Predi, T006L43_n3156Predi, T006L43_A3157Predi, T006L43_n3157Predi, T006L43_A3158Predi, T006L43_n3158Predi, T006L43_A3159Predi,
					T006L43_n3159Predi, T006L43_A3160Predi, T006L43_n3160Predi, T006L43_A3161Predi, T006L43_n3161Predi, T006L43_A113Estado, T006L43_A620Predio, T006L43_A2900Predi, T006L43_n2900Predi, T006L43_A2496Predi,
					T006L43_n2496Predi, T006L43_A2775Predi, T006L43_A1240CvePe, T006L43_A2904Predi, T006L43_n2904Predi
					}
					,
					new Object[] {
					T006L44_A1243Apell, T006L44_A1242Apell, T006L44_A1241Nombr, T006L44_A1245RFCPe, T006L44_A1264CURPP, T006L44_A1283Perso, T006L44_A1284Perso, T006L44_A1285Perso
					}
					,
					new Object[] {
					T006L45_A3363Predi, T006L45_n3363Predi
					}
					,
					new Object[] {
					T006L46_A3420Trans, T006L46_n3420Trans, T006L46_A3432Trans, T006L46_n3432Trans, T006L46_A3433Trans, T006L46_n3433Trans, T006L46_A3434Trans, T006L46_n3434Trans, T006L46_A3435Trans, T006L46_n3435Trans,
					T006L46_A3440Trans, T006L46_n3440Trans, T006L46_A3441Trans, T006L46_n3441Trans, T006L46_A3442Trans, T006L46_n3442Trans, T006L46_A3443Trans, T006L46_n3443Trans, T006L46_A3444Trans, T006L46_n3444Trans,
					T006L46_A3445Trans, T006L46_n3445Trans, T006L46_A3446Trans, T006L46_n3446Trans, T006L46_A3447Trans, T006L46_n3447Trans, T006L46_A3448Trans, T006L46_n3448Trans, T006L46_A3449Trans, T006L46_n3449Trans,
					T006L46_A3438Trans, T006L46_n3438Trans, T006L46_A3436Trans, T006L46_n3436Trans, T006L46_A3421Trans, T006L46_n3421Trans, T006L46_A3422Trans, T006L46_n3422Trans, T006L46_A3424Trans, T006L46_n3424Trans,
					T006L46_A3425Trans, T006L46_n3425Trans, T006L46_A3426Trans, T006L46_n3426Trans, T006L46_A3428Trans, T006L46_n3428Trans, T006L46_A3430Trans, T006L46_n3430Trans
					}
					,
					new Object[] {
					T006L47_A3439Trans, T006L47_n3439Trans
					}
					,
					new Object[] {
					T006L48_A3439Trans, T006L48_n3439Trans
					}
					,
					new Object[] {
					T006L49_A3437Trans, T006L49_n3437Trans
					}
					,
					new Object[] {
					T006L50_A3437Trans, T006L50_n3437Trans
					}
					,
					new Object[] {
					T006L51_A3423Trans, T006L51_n3423Trans
					}
					,
					new Object[] {
					T006L52_A3427Trans, T006L52_n3427Trans
					}
					,
					new Object[] {
					T006L53_A3429Trans, T006L53_n3429Trans
					}
					,
					new Object[] {
					T006L54_A3431Trans, T006L54_n3431Trans
					}
					,
					new Object[] {
					T006L55_A3451Trans, T006L55_n3451Trans, T006L55_A3452Trans, T006L55_n3452Trans, T006L55_A3453Trans, T006L55_n3453Trans, T006L55_A3454Trans, T006L55_n3454Trans, T006L55_A3465Trans, T006L55_n3465Trans,
					T006L55_A3466Trans, T006L55_n3466Trans, T006L55_A3467Trans, T006L55_n3467Trans, T006L55_A3468Trans, T006L55_n3468Trans, T006L55_A3469Trans, T006L55_n3469Trans, T006L55_A3455Trans, T006L55_n3455Trans,
					T006L55_A3456Trans, T006L55_n3456Trans, T006L55_A3458Trans, T006L55_n3458Trans, T006L55_A3459Trans, T006L55_n3459Trans, T006L55_A3460Trans, T006L55_n3460Trans, T006L55_A3461Trans, T006L55_n3461Trans,
					T006L55_A3463Trans, T006L55_n3463Trans
					}
					,
					new Object[] {
					T006L56_A3457Trans, T006L56_n3457Trans
					}
					,
					new Object[] {
					T006L57_A3462Trans, T006L57_n3462Trans
					}
					,
					new Object[] {
					T006L58_A3464Trans, T006L58_n3464Trans
					}
					,
					new Object[] {
					T006L59_A42CveFteM, T006L59_A3399SDevo
					}
				}
			);
			// The same literals are written again after the provider is constructed. These are the
			// values AV35Pgmnam and AV34Pgmdes hold when initialize returns.
			AV35Pgmnam = "TSTransferenciaPagoZalvirex";
			AV34Pgmdes = "STransferencia Pago Zalvirex";
		}

	}

}

/*
 * Holds the per-request state of a GeneXus web page class that derives from GXDataArea, plus a
 * small INITENV hook that checks the web error flag. The fields form groups that line up by name.
 * Record values have matching Z, N, i and n companions. Data readers are each paired with typed
 * buffer arrays whose names start with the reader's name. The rest are combobox and form objects
 * and the settings of page controls. Because the class is partial, other declarations of it can
 * add members that read and write these fields. Until assigned, every field holds its type's
 * default.
 */
using GeneXus;
using System;
using System.Data;
using System.Security;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebPanels;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tspagopredialpasebasura : GXDataArea {
		/// <summary>
		/// INITENV reads GxWebError, but the branch for a nonzero value holds no statements, so the
		/// method returns with every field unchanged for any flag value, zero included.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// GxWebError starts at zero, which keeps the INITENV test false unless another member
		/// assigns a nonzero value first.
		/// </summary>
		short GxWebError ;
		short gxajaxcallmode ;
		/// <summary>
		/// These four short values allow only -32768 to 32767; an int cast into one in an unchecked
		/// context wraps, so 40000 would be stored as -25536. Each has a Z copy further down and a
		/// short column of the same name in the T00932, T00933 and T00936 buffers.
		/// </summary>
		short A4063SPago ;
		short A4064SPago ;
		short A4065SPago ;
		short A4066SPago ;
		short IsConfirmed ;
		short IsModified ;
		short AnyError ;
		short nKeyPressed ;
		/// <summary>
		/// The thirteen Z fields mirror exactly the thirteen value columns that the T00932 and
		/// T00933 buffers hold (4061, 4062, 4063 to 4066, 4067, 4071, 4083, 4084, 4085, 42CveFteM
		/// and 3PredioId), without the n flags, so a column added to those buffers has no Z
		/// counterpart unless one is declared here.
		/// </summary>
		short Z4063SPago ;
		short Z4064SPago ;
		short Z4065SPago ;
		short Z4066SPago ;
		short Gx_BScreen ;
		short AV21Ejerci ;
		short AV22Period ;
		short RcdFound261 ;
		short AV28Modulo ;
		short AV33Ejerci ;
		short wbTemp ;
		/// <summary>
		/// A1240CvePe is an int, and every buffer that carries 1240CvePe declares it as int[], so
		/// values move between slots of the same type without narrowing.
		/// </summary>
		int A1240CvePe ;
		int AV23GrupoT ;
		int AV24Tramit ;
		int trnEnded ;
		int bttBtn_enterbutton_Visible ;
		int bttBtn_enterbutton_Enabled ;
		int bttBtn_checkbutton_Visible ;
		int bttBtn_checkbutton_Enabled ;
		int bttImprimir_Visible ;
		int edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Visible ;
		int edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Enabled ;
		int edtCveFteMT_Visible ;
		int edtCveFteMT_Enabled ;
		int edtSPagoPredialPaseBasuraId_Visible ;
		int edtSPagoPredialPaseBasuraId_Enabled ;
		int edtSPagoPredialPaseBasuraFecha_Enabled ;
		int edtSPagoPredialPaseBasuraFecha_Visible ;
		int gxCalCtrlInc ;
		int edtPredioId_Enabled ;
		int edtPredioCveCatastral_Enabled ;
		int edtCvePersona_Enabled ;
		int edtNombreCompletoPersona_Enabled ;
		int edtRFCPersona_Enabled ;
		int edtPredioCalle_Enabled ;
		int edtPredioNumExt_Enabled ;
		int edtPredioNumInt_Enabled ;
		int edtSPagoPredialPaseBasuraImpuestoBasura_Enabled ;
		int edtSPagoPredialPaseBasuraImpTasa_Enabled ;
		int edtSPagoPredialPaseBasuraImpDesc_Enabled ;
		int edtSPagoPredialPaseBasuraActualizacion_Enabled ;
		int edtSPagoPredialPaseBasuraActTasa_Enabled ;
		int edtSPagoPredialPaseBasuraActDesc_Enabled ;
		int edtSPagoPredialPaseBasuraRecargos_Enabled ;
		int edtSPagoPredialPaseBasuraRecTasa_Enabled ;
		int edtSPagoPredialPaseBasuraRecDesc_Enabled ;
		int edtSPagoPredialPaseBasuraTotal_Enabled ;
		int edtSPagoPredialPaseBasuraIniEjercicio_Enabled ;
		int edtSPagoPredialPaseBasuraIniPeriodo_Enabled ;
		int AV39GXV1 ;
		int GX_JID ;
		int idxLst ;
		int gxdynajaxindex ;
		/// <summary>
		/// A3PredioId is held three times as a long: the current value, Z3PredioId and N3PredioId.
		/// The T00932, T00933 and T00936 buffers also use long[] for this column, so a value above
		/// int.MaxValue (2147483647) fits in every slot.
		/// </summary>
		long A3PredioId ;
		long AV19SPagoP ;
		long A4061SPago ;
		long Z4061SPago ;
		long Z3PredioId ;
		long N3PredioId ;
		long AV20Insert ;
		long GXt_int8 ;
		/// <summary>
		/// These amounts use decimal, which works in base 10, so 0.10m + 0.20m is exactly 0.30m,
		/// with none of the drift double would show. Of the decimals in this block, only A4071SPago
		/// is also a buffer column and has a Z copy.
		/// </summary>
		decimal A4071SPago ;
		decimal A4070SPago ;
		decimal A4128SPago ;
		decimal A4131SPago ;
		decimal A4080SPago ;
		decimal A4130SPago ;
		decimal A4132SPago ;
		decimal A4081SPago ;
		decimal A4129SPago ;
		decimal A4133SPago ;
		decimal A4082SPago ;
		decimal Z4083SPago ;
		decimal Z4085SPago ;
		decimal Z4084SPago ;
		decimal Z4071SPago ;
		/// <summary>
		/// A4083SPago, A4085SPago and A4084SPago each pair with an n flag below and with a bool[]
		/// array in the T00932, T00933 and T00936 buffers, so each amount travels with a separate
		/// flag beside its value.
		/// </summary>
		decimal A4083SPago ;
		decimal A4085SPago ;
		decimal A4084SPago ;
		decimal GXt_decimal7 ;
		/// <summary>
		/// String fields start as null, not as empty strings, so calling a method on one before it
		/// is assigned throws a NullReferenceException.
		/// </summary>
		String sPrefix ;
		String scmdbuf ;
		String gxfirstwebparm ;
		String A42CveFteM ;
		String Gx_mode ;
		String AV18CveFte ;
		String lblK2bpgmdesc_Name ;
		String lblTextblockpredioid_Name ;
		String lblTextblockprediocvecatastral_Name ;
		String lblTextblockcvepersona_Name ;
		String lblTextblockrfcpersona_Name ;
		String lblTextblockprediocalle_Name ;
		String lblTextblockpredionumext_Name ;
		String lblTextblockpredionumint_Name ;
		String lblTextblockspagopredialinicialej6_Name ;
		String lblTextblockspagopredialinicialejercicio_Name ;
		String lblTextblockspagopredialinicialpe1_Name ;
		String lblTextblockspagopredialfinalejercicio_Name ;
		String lblTextblockspagopredialfinalperiodo_Name ;
		String lblTextblockspagopredialpasebasuraimpuestobasura_Name ;
		String lblTextblockspagopredialpasebasur1_Name ;
		String lblTextblockspagopredialpasebasur2_Name ;
		String lblTextblockspagopredialpasebasur3_Name ;
		String PreviousTooltip ;
		String PreviousCaption ;
		String GX_FocusControl ;
		/// <summary>
		/// Control fields share a stem per control, with suffixes _Internalname, _Jsonclick,
		/// _Caption, _Link, _Enabled and _Visible, and the prefixes edt, lbl, tbl, btt, cmb, dyn
		/// and imgprompt group them by kind; renaming a control means renaming every field on its
		/// stem.
		/// </summary>
		String cmbSPagoPredialPaseBasuraEstatus_Internalname ;
		String tblK2btableportal_Internalname ;
		String sStyleString ;
		String tblK2btabletrnborder_Internalname ;
		String tblK2btablepageborderbottom2_Internalname ;
		String tblK2btabledimensionsbottomright_Internalname ;
		String tblK2btabletabpagefooter_Internalname ;
		String tblK2btabletrnfooter_Internalname ;
		String tblBottomactionscontainer_Internalname ;
		String TempTags ;
		String ClassString ;
		String StyleString ;
		String bttBtn_enterbutton_Internalname ;
		String bttBtn_enterbutton_Caption ;
		String bttBtn_enterbutton_Jsonclick ;
		String bttBtn_checkbutton_Internalname ;
		String bttBtn_checkbutton_Jsonclick ;
		String bttImprimir_Internalname ;
		String bttImprimir_Jsonclick ;
		String bttBtn_cancelbutton_Internalname ;
		String bttBtn_cancelbutton_Jsonclick ;
		String tblK2btabletrnborderseparatorend_Internalname ;
		String tblK2btabletrncontent_Internalname ;
		String tblK2btabletrnminheight_Internalname ;
		String tblK2btabletrndatacontent_Internalname ;
		String tblK2btabletrndataseparatorbottom_Internalname ;
		String tblK2btabletrngeneraldata_Internalname ;
		/// <summary>
		/// A4067SPago has more companions than any other string value here: n4067SPago, Z4067SPago
		/// and i4067SPago. They match the String[] and bool[] pair that T00932, T00933 and T00936
		/// hold for the same column.
		/// </summary>
		String A4067SPago ;
		String cmbSPagoPredialPaseBasuraEstatus_Jsonclick ;
		String edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname ;
		String edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Jsonclick ;
		String edtCveFteMT_Internalname ;
		String edtCveFteMT_Jsonclick ;
		String edtSPagoPredialPaseBasuraId_Internalname ;
		String edtSPagoPredialPaseBasuraId_Jsonclick ;
		String A805Predio ;
		String cmbPredioStatus_Internalname ;
		String cmbPredioStatus_Jsonclick ;
		String edtSPagoPredialPaseBasuraFecha_Internalname ;
		String edtSPagoPredialPaseBasuraFecha_Jsonclick ;
		String lblTextblockpredioid_Internalname ;
		String lblTextblockpredioid_Jsonclick ;
		String edtPredioId_Internalname ;
		String edtPredioId_Jsonclick ;
		String imgprompt_3_Internalname ;
		String imgprompt_3_Link ;
		String lblTextblockprediocvecatastral_Internalname ;
		String lblTextblockprediocvecatastral_Jsonclick ;
		String edtPredioCveCatastral_Internalname ;
		String edtPredioCveCatastral_Jsonclick ;
		String lblTextblockcvepersona_Internalname ;
		String lblTextblockcvepersona_Jsonclick ;
		String edtCvePersona_Internalname ;
		String edtCvePersona_Jsonclick ;
		String edtNombreCompletoPersona_Internalname ;
		String edtNombreCompletoPersona_Jsonclick ;
		String lblTextblockrfcpersona_Internalname ;
		String lblTextblockrfcpersona_Jsonclick ;
		String edtRFCPersona_Internalname ;
		String edtRFCPersona_Jsonclick ;
		String lblTextblockprediocalle_Internalname ;
		String lblTextblockprediocalle_Jsonclick ;
		String edtPredioCalle_Internalname ;
		String A1182Predi ;
		String edtPredioCalle_Jsonclick ;
		String lblTextblockpredionumext_Internalname ;
		String lblTextblockpredionumext_Jsonclick ;
		String edtPredioNumExt_Internalname ;
		String edtPredioNumExt_Jsonclick ;
		String lblTextblockpredionumint_Internalname ;
		String lblTextblockpredionumint_Jsonclick ;
		String edtPredioNumInt_Internalname ;
		String A1184Predi ;
		String edtPredioNumInt_Jsonclick ;
		String lblTextblockspagopredialpasebasuraimpuestobasura_Internalname ;
		String lblTextblockspagopredialpasebasuraimpuestobasura_Jsonclick ;
		String edtSPagoPredialPaseBasuraImpuestoBasura_Internalname ;
		String edtSPagoPredialPaseBasuraImpuestoBasura_Jsonclick ;
		String edtSPagoPredialPaseBasuraImpTasa_Internalname ;
		String edtSPagoPredialPaseBasuraImpTasa_Jsonclick ;
		String edtSPagoPredialPaseBasuraImpDesc_Internalname ;
		String edtSPagoPredialPaseBasuraImpDesc_Jsonclick ;
		String lblTextblockspagopredialpasebasur1_Internalname ;
		String lblTextblockspagopredialpasebasur1_Jsonclick ;
		String edtSPagoPredialPaseBasuraActualizacion_Internalname ;
		String edtSPagoPredialPaseBasuraActualizacion_Jsonclick ;
		String edtSPagoPredialPaseBasuraActTasa_Internalname ;
		String edtSPagoPredialPaseBasuraActTasa_Jsonclick ;
		String edtSPagoPredialPaseBasuraActDesc_Internalname ;
		String edtSPagoPredialPaseBasuraActDesc_Jsonclick ;
		String lblTextblockspagopredialpasebasur2_Internalname ;
		String lblTextblockspagopredialpasebasur2_Jsonclick ;
		String edtSPagoPredialPaseBasuraRecargos_Internalname ;
		String edtSPagoPredialPaseBasuraRecargos_Jsonclick ;
		String edtSPagoPredialPaseBasuraRecTasa_Internalname ;
		String edtSPagoPredialPaseBasuraRecTasa_Jsonclick ;
		String edtSPagoPredialPaseBasuraRecDesc_Internalname ;
		String edtSPagoPredialPaseBasuraRecDesc_Jsonclick ;
		String lblTextblockspagopredialpasebasur3_Internalname ;
		String lblTextblockspagopredialpasebasur3_Jsonclick ;
		String edtSPagoPredialPaseBasuraTotal_Internalname ;
		String edtSPagoPredialPaseBasuraTotal_Jsonclick ;
		String tblTable3_Internalname ;
		String lblTextblockspagopredialinicialej6_Internalname ;
		String lblTextblockspagopredialinicialej6_Jsonclick ;
		String lblTextblockspagopredialinicialejercicio_Internalname ;
		String lblTextblockspagopredialinicialejercicio_Jsonclick ;
		String edtSPagoPredialPaseBasuraIniEjercicio_Internalname ;
		String edtSPagoPredialPaseBasuraIniEjercicio_Jsonclick ;
		String lblTextblockspagopredialinicialpe1_Internalname ;
		String lblTextblockspagopredialinicialpe1_Jsonclick ;
		String edtSPagoPredialPaseBasuraIniPeriodo_Internalname ;
		String edtSPagoPredialPaseBasuraIniPeriodo_Jsonclick ;
		String lblTextblockspagopredialfinalejercicio_Internalname ;
		String lblTextblockspagopredialfinalejercicio_Jsonclick ;
		String dynSPagoPredialPaseBasuraFinEjercicio_Internalname ;
		String dynSPagoPredialPaseBasuraFinEjercicio_Jsonclick ;
		String lblTextblockspagopredialfinalperiodo_Internalname ;
		String lblTextblockspagopredialfinalperiodo_Jsonclick ;
		String cmbSPagoPredialPaseBasuraFinPeriodo_Internalname ;
		String cmbSPagoPredialPaseBasuraFinPeriodo_Jsonclick ;
		String tblK2btabletrndataseparatortop_Internalname ;
		String tblK2btabletrnborderseparator_Internalname ;
		String tblK2berrorviewercontainer_Internalname ;
		String this_Class ;
		String tblK2btabledimensionstopleft_Internalname ;
		String tblK2btabletrnbordertop_Internalname ;
		String tblK2btablewwseparatorminheight_Internalname ;
		String tblK2btableformheader_Internalname ;
		String lblK2bpgmdesc_Internalname ;
		String lblK2bpgmdesc_Caption ;
		String lblK2bpgmdesc_Jsonclick ;
		String tblK2btablepageborderbottom_Internalname ;
		String Z42CveFteM ;
		String Z4067SPago ;
		String AV35EntroT ;
		String AV38Pgmnam ;
		String AV37Pgmdes ;
		String sMode261 ;
		String sEvt ;
		String EvtGridId ;
		String EvtRowId ;
		String sEvtType ;
		String AV11K2BPgm ;
		String AV12K2BBtn ;
		String AV27Modulo ;
		String AV29Modulo ;
		String sDynURL ;
		String FormProcess ;
		String i4067SPago ;
		/// <summary>
		/// The GXt_ fields are scratch slots grouped by type: GXt_int8 is a long, GXt_decimal7 a
		/// decimal, and the strings run from GXt_char1 to GXt_char24, with numbers 7 and 8 going to
		/// the other two. They live as long as the page object, so a value left in one stays until
		/// overwritten.
		/// </summary>
		String GXt_char10 ;
		String GXt_char9 ;
		String GXt_char6 ;
		String GXt_char5 ;
		String GXt_char4 ;
		String GXt_char3 ;
		String GXt_char2 ;
		String GXt_char1 ;
		String GXt_char11 ;
		String GXt_char12 ;
		String GXt_char13 ;
		String GXt_char14 ;
		String GXt_char15 ;
		String GXt_char16 ;
		String GXt_char17 ;
		String GXt_char18 ;
		String GXt_char19 ;
		String GXt_char20 ;
		String GXt_char21 ;
		String GXt_char22 ;
		String GXt_char23 ;
		String gxwrpcisep ;
		String GXt_char24 ;
		/// <summary>
		/// Unassigned DateTime fields hold DateTime.MinValue, so A4062SPago, Z4062SPago and
		/// i4062SPago compare equal until one is set; T00932, T00933 and T00936 use DateTime[] for
		/// the same column.
		/// </summary>
		DateTime A4062SPago ;
		DateTime Z4062SPago ;
		DateTime i4062SPago ;
		bool wbErr ;
		bool n4083SPago ;
		bool n4085SPago ;
		bool n4084SPago ;
		bool n4067SPago ;
		bool Gx_longc ;
		bool addContentType ;
		String AV13K2BUrl ;
		String A1106Predi ;
		String A1261Nombr ;
		String A1245RFCPe ;
		String A1183Predi ;
		String AV30Puerto ;
		String AV26Url ;
		GxStringCollection Formheaderjscriptsrc ;
		GxStringCollection gxdynajaxctrlcodr ;
		GxStringCollection gxdynajaxctrldescr ;
		GXMasterPage MasterPageObj ;
		/// <summary>
		/// Each IDataReader field has buffer arrays named with the reader's name, an underscore and
		/// a field name, one array per column, such as T00934 with T00934_A805Predio.
		/// </summary>
		IDataReader T00932 ;
		IDataReader T00933 ;
		IDataReader T00934 ;
		IDataReader T00935 ;
		IGxDataStore dsDefault ;
		GXCombobox cmbSPagoPredialPaseBasuraEstatus ;
		GXCombobox cmbPredioStatus ;
		GXCombobox dynSPagoPredialPaseBasuraFinEjercicio ;
		GXCombobox cmbSPagoPredialPaseBasuraFinPeriodo ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// T00934, T00937 and T009315 carry the same six columns with the same types, five strings
		/// and the int 1240CvePe. T00935, T00938 and T009316 carry the same two strings.
		/// </summary>
		String[] T00934_A805Predio ;
		String[] T00934_A1106Predi ;
		String[] T00934_A1182Predi ;
		String[] T00934_A1183Predi ;
		String[] T00934_A1184Predi ;
		int[] T00934_A1240CvePe ;
		String[] T00935_A1261Nombr ;
		String[] T00935_A1245RFCPe ;
		/// <summary>
		/// T00936 holds the union of three other column sets. It has the thirteen T00932 columns
		/// with their four n flags, the six T00934 columns and the two T00935 columns, which is 13
		/// + 6 + 2 = 21 value columns in all.
		/// </summary>
		IDataReader T00936 ;
		long[] T00936_A4061SPago ;
		DateTime[] T00936_A4062SPago ;
		decimal[] T00936_A4083SPago ;
		bool[] T00936_n4083SPago ;
		decimal[] T00936_A4085SPago ;
		bool[] T00936_n4085SPago ;
		decimal[] T00936_A4084SPago ;
		bool[] T00936_n4084SPago ;
		decimal[] T00936_A4071SPago ;
		String[] T00936_A805Predio ;
		String[] T00936_A1106Predi ;
		String[] T00936_A1261Nombr ;
		String[] T00936_A1245RFCPe ;
		String[] T00936_A1182Predi ;
		String[] T00936_A1183Predi ;
		String[] T00936_A1184Predi ;
		short[] T00936_A4063SPago ;
		short[] T00936_A4064SPago ;
		short[] T00936_A4065SPago ;
		short[] T00936_A4066SPago ;
		String[] T00936_A4067SPago ;
		bool[] T00936_n4067SPago ;
		String[] T00936_A42CveFteM ;
		long[] T00936_A3PredioId ;
		int[] T00936_A1240CvePe ;
		IDataReader T00937 ;
		String[] T00937_A805Predio ;
		String[] T00937_A1106Predi ;
		String[] T00937_A1182Predi ;
		String[] T00937_A1183Predi ;
		String[] T00937_A1184Predi ;
		int[] T00937_A1240CvePe ;
		IDataReader T00938 ;
		String[] T00938_A1261Nombr ;
		String[] T00938_A1245RFCPe ;
		IDataReader T00939 ;
		/// <summary>
		/// T00939, T009310, T009311 and T009317 each hold just two columns, 42CveFteM and
		/// 4061SPago, a pair that also sits among the T00932 columns.
		/// </summary>
		String[] T00939_A42CveFteM ;
		long[] T00939_A4061SPago ;
		long[] T00933_A4061SPago ;
		DateTime[] T00933_A4062SPago ;
		decimal[] T00933_A4083SPago ;
		bool[] T00933_n4083SPago ;
		decimal[] T00933_A4085SPago ;
		bool[] T00933_n4085SPago ;
		decimal[] T00933_A4084SPago ;
		bool[] T00933_n4084SPago ;
		decimal[] T00933_A4071SPago ;
		short[] T00933_A4063SPago ;
		short[] T00933_A4064SPago ;
		short[] T00933_A4065SPago ;
		short[] T00933_A4066SPago ;
		String[] T00933_A4067SPago ;
		bool[] T00933_n4067SPago ;
		String[] T00933_A42CveFteM ;
		long[] T00933_A3PredioId ;
		IDataReader T009310 ;
		String[] T009310_A42CveFteM ;
		long[] T009310_A4061SPago ;
		IDataReader T009311 ;
		String[] T009311_A42CveFteM ;
		long[] T009311_A4061SPago ;
		/// <summary>
		/// T00932 declares the same thirteen value columns and four n flags as T00933, in the same
		/// order and with the same types.
		/// </summary>
		long[] T00932_A4061SPago ;
		DateTime[] T00932_A4062SPago ;
		decimal[] T00932_A4083SPago ;
		bool[] T00932_n4083SPago ;
		decimal[] T00932_A4085SPago ;
		bool[] T00932_n4085SPago ;
		decimal[] T00932_A4084SPago ;
		bool[] T00932_n4084SPago ;
		decimal[] T00932_A4071SPago ;
		short[] T00932_A4063SPago ;
		short[] T00932_A4064SPago ;
		short[] T00932_A4065SPago ;
		short[] T00932_A4066SPago ;
		String[] T00932_A4067SPago ;
		bool[] T00932_n4067SPago ;
		String[] T00932_A42CveFteM ;
		long[] T00932_A3PredioId ;
		IDataReader T009315 ;
		String[] T009315_A805Predio ;
		String[] T009315_A1106Predi ;
		String[] T009315_A1182Predi ;
		String[] T009315_A1183Predi ;
		String[] T009315_A1184Predi ;
		int[] T009315_A1240CvePe ;
		IDataReader T009316 ;
		String[] T009316_A1261Nombr ;
		String[] T009316_A1245RFCPe ;
		IDataReader T009317 ;
		String[] T009317_A42CveFteM ;
		long[] T009317_A4061SPago ;
		GXCombobox cmbCObjCtrl ;
		IDataReader T009318 ;
		/// <summary>
		/// T009318 is the only reader whose columns appear nowhere else: a short (3479Ejerc) and a
		/// long (3478Ejerc), neither with a scalar field in this class.
		/// </summary>
		short[] T009318_A3479Ejerc ;
		long[] T009318_A3478Ejerc ;
		/// <summary>
		/// Two GxHttpRequest references, a context object, two K2B transaction context objects and
		/// Form are held as fields. They stay null until assigned and then persist for the life of
		/// the page instance.
		/// </summary>
		GxHttpRequest AV31Server ;
		GxHttpRequest AV25Reques ;
		SdtContext AV14Contex ;
		SdtK2BTransactionContext AV15TrnCon ;
		SdtK2BTransactionContext_Attribute AV16TrnCon ;
		GXWebForm Form ;
	}
}

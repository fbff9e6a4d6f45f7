/*
 * Declares one part of the partial class tpredioobligaciones, a GXDataArea subclass, made almost
 * entirely of private instance state plus one method, INITENV. The fields fall into a few groups.
 * Short and int flags, counters and styles cover a grid named Gridobligaciones and the edit
 * controls. String internal names and Jsonclick values cover labels, buttons, tables and edit
 * fields. Value fields share a numeric suffix across the A, Z, N, i and n prefixes. IDataReader
 * fields are each paired with typed arrays named after that reader. No field is static, so every
 * instance holds its own copy of this state, and INITENV reads only GxWebError.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Storage;
using System.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Diagnostics;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tpredioobligaciones : GXDataArea
	{
		#region Properties

		#endregion
		#region Properties of Grids

		#endregion
		#region Private Tables
		#endregion
		#region Private Class Variables
		/// <summary>
		/// The fields ending in 112 (this one, nBlankRcdCount112, nRcdExists_112, sGx_BScreen112,
		/// nRowsProcessed112, nBlankRcdUsr112, nNewLines112) are all short, while sMode112 further
		/// down is a string; none has an initializer, so each starts at 0 or null.
		/// </summary>
		short nIsMod_112 ;
		/// <summary>
		/// INITENV reads this field and returns early on any non-zero value; having no initializer,
		/// it starts at 0, so a fresh instance passes that check.
		/// </summary>
		short GxWebError ;
		short gxajaxcallmode ;
		short IsConfirmed ;
		short IsModified ;
		short AnyError ;
		short nKeyPressed ;
		/// <summary>
		/// The Gridobligaciones settings are split by type: Backcolorstyle, Backstyle,
		/// Titlebackstyle and Rows are short, while Backcolor, Allbackcolor and Titlebackcolor
		/// below are int.
		/// </summary>
		short subGridobligaciones_Backcolorstyle ;
		short subGridobligaciones_Backstyle ;
		short subGridobligaciones_Titlebackstyle ;
		/// <summary>
		/// Being short, the row setting can only hold values from -32768 to 32767.
		/// </summary>
		short subGridobligaciones_Rows ;
		short nBlankRcdCount112 ;
		short nRC_Gridobligaciones ;
		short nRcdExists_112 ;
		short sGx_BScreen112 ;
		short Gx_BScreen ;
		short nRowsProcessed112 ;
		short RcdFound112 ;
		short nBlankRcdUsr112 ;
		/// <summary>
		/// A949Predio and A950Predio have short twins Z949Predio and Z950Predio and bool twins
		/// n949Predio and n950Predio; the reader arrays of T003G5, T003G6 and T003G9 repeat the
		/// same short and bool pairing for these two numbers.
		/// </summary>
		short A949Predio ;
		short A950Predio ;
		/// <summary>
		/// Gxremove62 is a short, while its checkbox chkavGxremove62 is a GXCheckbox with its own
		/// internal name string; the 62 also appears in grid62header.
		/// </summary>
		short Gxremove62 ;
		short Z949Predio ;
		short Z950Predio ;
		short RcdFound1 ;
		short A1789Predi ;
		short A1790Predi ;
		short Z1789Predi ;
		short Z1790Predi ;
		short wbTemp ;
		short nNewLines112 ;
		/// <summary>
		/// A1240CvePe and Z1240CvePe are int, matching the int[] arrays T003G5_A1240CvePe,
		/// T003G6_A1240CvePe and T003G9_A1240CvePe.
		/// </summary>
		int A1240CvePe ;
		int AV24GrupoT ;
		int trnEnded ;
		int bttBtn_enterbutton_Enabled ;
		int bttBtn_checkbutton_Enabled ;
		int subGridobligaciones_Backcolor ;
		int subGridobligaciones_Allbackcolor ;
		int subGridobligaciones_Titlebackcolor ;
		int fRowAdded ;
		/// <summary>
		/// Each edit control gets its own int Enabled or Visible field, kept apart from that
		/// control's _Internalname and _Jsonclick strings.
		/// </summary>
		int edtCveFteMT_Visible ;
		int edtCveFteMT_Enabled ;
		int edtPredioId_Enabled ;
		int edtPredioCveCatastral_Enabled ;
		int edtCvePersona_Enabled ;
		int edtNombreCompletoPersona_Enabled ;
		int edtRFCPersona_Enabled ;
		int edtPredioUbicacion_Enabled ;
		int edtPredioColoniaNombre_Enabled ;
		int edtPredioUltimoEjericicioPagado_Enabled ;
		int edtPredioUltimoPeriodoPagado_Enabled ;
		/// <summary>
		/// The values numbered 1295, 4013 and 1793 are int on the A side and on the Z side, like
		/// their reader arrays such as T003G9_A1295Predi and T003G2_A4013Predi.
		/// </summary>
		int Z1295Predi ;
		int Z1240CvePe ;
		int A1295Predi ;
		int A4013Predi ;
		int edtPredioObligacionesId_Enabled ;
		int edtPredioObligacionesFteIngId_Enabled ;
		int edtPredioObligacionesFteIngDescripcion_Enabled ;
		int edtPredioObligacionesFteIngImporte_Enabled ;
		int edtPredioObligacionesEjercicio_Enabled ;
		int edtPredioObligacionesPeriodo_Enabled ;
		int edtPredioObligacionesImporte_Enabled ;
		int edtPredioObligacionesObservaciones_Enabled ;
		int A1793Predi ;
		int Z1793Predi ;
		int Z4013Predi ;
		int GX_JID ;
		/// <summary>
		/// Four of these def-prefixed fields repeat the names of edt..._Enabled fields declared
		/// above (Observaciones, Importe, FteIngImporte, Id), and both sides are int, so values
		/// move between them without conversion.
		/// </summary>
		int defedtPredioObligacionesObservaciones_Enabled ;
		int defcmbPredioObligacionesFteIngPerMod_Enabled ;
		int defcmbPredioObligacionesEstado_Enabled ;
		int defedtPredioObligacionesImporte_Enabled ;
		int defedtPredioObligacionesFteIngImporte_Enabled ;
		int defedtPredioObligacionesId_Enabled ;
		int idxLst ;
		/// <summary>
		/// GXt_int14 shares one numbered series with the GXt_char fields below: 1 to 13 and 15 to
		/// 26 are strings, and 14 is this int.
		/// </summary>
		int GXt_int14 ;
		/// <summary>
		/// The values numbered 3 and 1785 are long, matching long[] reader columns such as
		/// T003G2_A3PredioId and T003G2_A1785Predi; storing them in an int would lose any value
		/// above 2,147,483,647.
		/// </summary>
		long A3PredioId ;
		long A1785Predi ;
		long AV38Predio ;
		long Z3PredioId ;
		long Z1785Predi ;
		/// <summary>
		/// The value numbered 1791 has A, Z and N forms, all decimal like T003G2_A1791Predi;
		/// decimal holds base-ten fractions exactly, so 0.1 plus 0.2 gives exactly 0.3, unlike
		/// double.
		/// </summary>
		decimal A1787Predi ;
		decimal A1791Predi ;
		decimal Z1791Predi ;
		decimal N1791Predi ;
		string sPrefix ;
		string scmdbuf ;
		string gxfirstwebparm ;
		string A42CveFteM ;
		/// <summary>
		/// Gx_mode is a plain string. sMode112 and sMode1 further down are the other strings with
		/// Mode in their names.
		/// </summary>
		string Gx_mode ;
		string A1293Predi ;
		string AV37CveFte ;
		/// <summary>
		/// The _Name strings for labels sit beside each label's _Internalname and _Jsonclick
		/// strings declared further down, for example lblK2bpgmdesc_Name with
		/// lblK2bpgmdesc_Internalname and lblK2bpgmdesc_Jsonclick.
		/// </summary>
		string lblK2bpgmdesc_Name ;
		string lblTextblockspagopredialcvecatast1_Name ;
		string lblTextblockspagopredialcvecatastral_Name ;
		string lblTextblockpropietarioprediorazonsocial_Name ;
		string lblTextblockpropietarioprediorazo1_Name ;
		string lblTextblockpropietarioprediorazo3_Name ;
		string lblTextblockpropietarioprediorazo2_Name ;
		string lblTextblockpredioultimoperiodopagado_Name ;
		string lblK2btextblockleveltitleobligaciones_Name ;
		string GXCCtl ;
		string PreviousTooltip ;
		string PreviousCaption ;
		string GX_FocusControl ;
		string edtCveFteMT_Internalname ;
		string tblK2btableportal_Internalname ;
		string sStyleString ;
		string tblK2btabletrnborder_Internalname ;
		string tblK2btablepageborderbottom2_Internalname ;
		string tblK2btabledimensionsbottomright_Internalname ;
		string tblK2btabletabpagefooter_Internalname ;
		string tblK2btabletrnfooter_Internalname ;
		string tblBottomactionscontainer_Internalname ;
		string TempTags ;
		string ClassString ;
		string StyleString ;
		string bttBtn_enterbutton_Internalname ;
		string bttBtn_enterbutton_Caption ;
		string bttBtn_enterbutton_Jsonclick ;
		string bttBtn_checkbutton_Internalname ;
		string bttBtn_checkbutton_Jsonclick ;
		string bttBtn_cancelbutton_Internalname ;
		string bttBtn_cancelbutton_Jsonclick ;
		string tblK2btabletrnborderseparatorend_Internalname ;
		string tblK2btabletrncontent_Internalname ;
		string tblK2btabletrnminheight_Internalname ;
		string tblK2btabletrndatacontent_Internalname ;
		string tblK2btabletrndataseparatorbottom_Internalname ;
		string tblK2btabletrngeneraldataareaobligaciones_Internalname ;
		string tblK2btablegridcontainerobligaciones_Internalname ;
		string subGridobligaciones_Class ;
		string subGridobligaciones_Linesclass ;
		string subGridobligaciones_Internalname ;
		/// <summary>
		/// sMode112 is a string, unlike the short fields of the 112 group above.
		/// </summary>
		string sMode112 ;
		string edtPredioObligacionesId_Internalname ;
		string tblK2btableleveltitleobligaciones_Internalname ;
		string lblK2btextblockleveltitleobligaciones_Internalname ;
		string lblK2btextblockleveltitleobligaciones_Jsonclick ;
		string bttAddlineobligaciones_Internalname ;
		string bttAddlineobligaciones_Caption ;
		string bttAddlineobligaciones_Jsonclick ;
		string tblTable1_Internalname ;
		string edtCveFteMT_Jsonclick ;
		string lblTextblockspagopredialcvecatast1_Internalname ;
		string lblTextblockspagopredialcvecatast1_Jsonclick ;
		string edtPredioId_Internalname ;
		string edtPredioId_Jsonclick ;
		string lblTextblockspagopredialcvecatastral_Internalname ;
		string lblTextblockspagopredialcvecatastral_Jsonclick ;
		string edtPredioCveCatastral_Internalname ;
		string edtPredioCveCatastral_Jsonclick ;
		string lblTextblockpropietarioprediorazonsocial_Internalname ;
		string lblTextblockpropietarioprediorazonsocial_Jsonclick ;
		string edtCvePersona_Internalname ;
		string edtCvePersona_Jsonclick ;
		string edtNombreCompletoPersona_Internalname ;
		string edtNombreCompletoPersona_Jsonclick ;
		string lblTextblockpropietarioprediorazo1_Internalname ;
		string lblTextblockpropietarioprediorazo1_Jsonclick ;
		string edtRFCPersona_Internalname ;
		string edtRFCPersona_Jsonclick ;
		string lblTextblockpropietarioprediorazo3_Internalname ;
		string lblTextblockpropietarioprediorazo3_Jsonclick ;
		string edtPredioUbicacion_Internalname ;
		string edtPredioUbicacion_Jsonclick ;
		string lblTextblockpropietarioprediorazo2_Internalname ;
		string lblTextblockpropietarioprediorazo2_Jsonclick ;
		string edtPredioColoniaNombre_Internalname ;
		string A1294Predi ;
		string edtPredioColoniaNombre_Jsonclick ;
		string lblTextblockpredioultimoperiodopagado_Internalname ;
		string lblTextblockpredioultimoperiodopagado_Jsonclick ;
		string tbltbl40_Internalname ;
		string edtPredioUltimoEjericicioPagado_Internalname ;
		string edtPredioUltimoEjericicioPagado_Jsonclick ;
		string edtPredioUltimoPeriodoPagado_Internalname ;
		string edtPredioUltimoPeriodoPagado_Jsonclick ;
		string tblK2btabletrndataseparatortop_Internalname ;
		string tblK2btabletrnborderseparator_Internalname ;
		string tblK2berrorviewercontainer_Internalname ;
		string this_Class ;
		string tblK2btabledimensionstopleft_Internalname ;
		string tblK2btabletrnbordertop_Internalname ;
		string tblK2btablewwseparatorminheight_Internalname ;
		string tblK2btableformheader_Internalname ;
		string lblK2bpgmdesc_Internalname ;
		string lblK2bpgmdesc_Caption ;
		string lblK2bpgmdesc_Jsonclick ;
		string tblK2btablepageborderbottom_Internalname ;
		string sClassString ;
		string Z42CveFteM ;
		string Z3160Predi ;
		string Z3159Predi ;
		string Z1184Predi ;
		string Z1182Predi ;
		string Z1293Predi ;
		string A3160Predi ;
		string A3159Predi ;
		string A1184Predi ;
		string A1182Predi ;
		string AV48PMODOB ;
		string A2424Predi ;
		string AV50Pgmdes ;
		string sMode1 ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string chkavGxremove62_Internalname ;
		string edtPredioObligacionesFteIngId_Internalname ;
		string edtPredioObligacionesFteIngDescripcion_Internalname ;
		string A1786Predi ;
		string edtPredioObligacionesFteIngImporte_Internalname ;
		string edtPredioObligacionesEjercicio_Internalname ;
		string edtPredioObligacionesPeriodo_Internalname ;
		string edtPredioObligacionesImporte_Internalname ;
		string cmbPredioObligacionesEstado_Internalname ;
		/// <summary>
		/// The value numbered 1792 is the only one with an i-prefixed twin (i1792Predi), besides
		/// its A, Z and N forms, and all four are strings like T003G2_A1792Predi.
		/// </summary>
		string A1792Predi ;
		string cmbPredioObligacionesFteIngPerMod_Internalname ;
		string A1788Predi ;
		string edtPredioObligacionesObservaciones_Internalname ;
		string Z1792Predi ;
		string Z2424Predi ;
		string N1792Predi ;
		string AV30K2BPgm ;
		string AV31K2BBtn ;
		string AV47PELIOB ;
		string imgprompt_1785_Internalname ;
		string imgprompt_1785_Link ;
		string ROClassString ;
		string edtPredioObligacionesId_Jsonclick ;
		string edtPredioObligacionesFteIngId_Jsonclick ;
		string edtPredioObligacionesFteIngDescripcion_Jsonclick ;
		string edtPredioObligacionesFteIngImporte_Jsonclick ;
		string edtPredioObligacionesEjercicio_Jsonclick ;
		string edtPredioObligacionesPeriodo_Jsonclick ;
		string edtPredioObligacionesImporte_Jsonclick ;
		string cmbPredioObligacionesEstado_Jsonclick ;
		string cmbPredioObligacionesFteIngPerMod_Jsonclick ;
		string edtPredioObligacionesObservaciones_Jsonclick ;
		/// <summary>
		/// The GXt_char fields are plain strings with no initializer, so each starts as null rather
		/// than as an empty string.
		/// </summary>
		string GXt_char13 ;
		string GXt_char12 ;
		string GXt_char11 ;
		string GXt_char10 ;
		string GXt_char9 ;
		string GXt_char8 ;
		string GXt_char7 ;
		string GXt_char6 ;
		string GXt_char5 ;
		string GXt_char4 ;
		string GXt_char3 ;
		string GXt_char2 ;
		string GXt_char1 ;
		string sDynURL ;
		string FormProcess ;
		string i1792Predi ;
		string GXt_char24 ;
		string GXt_char23 ;
		string GXt_char22 ;
		string GXt_char21 ;
		string GXt_char20 ;
		string GXt_char19 ;
		string GXt_char18 ;
		string GXt_char17 ;
		string GXt_char16 ;
		string GXt_char15 ;
		string GXt_char25 ;
		string GXt_char26 ;
		/// <summary>
		/// wbErr and grid62header are bools without initializers, so both start as false.
		/// </summary>
		bool wbErr ;
		bool grid62header ;
		/// <summary>
		/// Each n-prefixed bool here shares its number with a value field, for example n3160Predi
		/// with A3160Predi and n1786Predi with A1786Predi. The reader arrays repeat that pairing,
		/// for example T003G70_A1786Predi with T003G70_n1786Predi.
		/// </summary>
		bool n3160Predi ;
		bool n3159Predi ;
		bool n2424Predi ;
		bool n4013Predi ;
		bool n1294Predi ;
		bool n949Predio ;
		bool n950Predio ;
		bool returnInSub ;
		bool Gx_longc ;
		bool n1786Predi ;
		bool n1787Predi ;
		bool n1788Predi ;
		/// <summary>
		/// This is the only field in the class with an initializer; false is also the bool default,
		/// so its value at construction is the same either way.
		/// </summary>
		bool addContentType=false ;
		/// <summary>
		/// The value numbered 1800 has A, N and Z forms, all strings like T003G2_A1800Predi.
		/// </summary>
		string A1800Predi ;
		string N1800Predi ;
		string AV32K2BUrl ;
		string Z1800Predi ;
		string A1287Predi ;
		string A1288Predi ;
		string A1289Predi ;
		string A1290Predi ;
		string A1291Predi ;
		string A1292Predi ;
		string A1106Predi ;
		string A1261Nombr ;
		string A1245RFCPe ;
		string A95PredioU ;
		string Z1106Predi ;
		string Z1183Predi ;
		string Z1287Predi ;
		string Z1288Predi ;
		string Z1289Predi ;
		string Z1290Predi ;
		string Z1291Predi ;
		string Z1292Predi ;
		string A1183Predi ;
		GxStringCollection Formheaderjscriptsrc ;

		GXWebForm Form ;
		GXMasterPage MasterPageObj ;
		/// <summary>
		/// Each IDataReader named T003G followed by a number is declared alongside arrays named
		/// after it plus a field name, one array per column. An array whose field name starts with
		/// n is a bool[] that sits next to the column array with the same number.
		/// </summary>
		IDataReader T003G2 ;
		IDataReader T003G3 ;
		IDataReader T003G4 ;
		IDataReader T003G5 ;
		IDataReader T003G6 ;
		IDataReader T003G7 ;
		IDataReader T003G8 ;
		/// <summary>
		/// dsDefault and pr_default are separate fields with different interface types,
		/// IGxDataStore and IDataStoreProvider.
		/// </summary>
		IGxDataStore dsDefault ;
		GXCheckbox chkavGxremove62 ;
		GXCombobox cmbPredioObligacionesEstado ;
		GXCombobox cmbPredioObligacionesFteIngPerMod ;
		IDataReader T003G9 ;
		IDataStoreProvider pr_default ;
		GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// T003G9 carries the same columns as T003G5 and T003G6, plus the 1294 column with its n
		/// flag and the A1261Nombr and A1245RFCPe columns.
		/// </summary>
		long [] T003G9_A3PredioId ;
		string [] T003G9_A1294Predi ;
		bool [] T003G9_n1294Predi ;
		int [] T003G9_A1295Predi ;
		string [] T003G9_A1106Predi ;
		string [] T003G9_A1261Nombr ;
		string [] T003G9_A1245RFCPe ;
		short [] T003G9_A949Predio ;
		bool [] T003G9_n949Predio ;
		short [] T003G9_A950Predio ;
		bool [] T003G9_n950Predio ;
		string [] T003G9_A3160Predi ;
		bool [] T003G9_n3160Predi ;
		string [] T003G9_A3159Predi ;
		bool [] T003G9_n3159Predi ;
		string [] T003G9_A1184Predi ;
		string [] T003G9_A1183Predi ;
		string [] T003G9_A1182Predi ;
		string [] T003G9_A42CveFteM ;
		string [] T003G9_A1287Predi ;
		string [] T003G9_A1288Predi ;
		string [] T003G9_A1289Predi ;
		string [] T003G9_A1290Predi ;
		string [] T003G9_A1291Predi ;
		string [] T003G9_A1292Predi ;
		string [] T003G9_A1293Predi ;
		int [] T003G9_A1240CvePe ;
		/// <summary>
		/// T003G8, T003G11 and T003G20 each hold the same two string columns, A1261Nombr and
		/// A1245RFCPe.
		/// </summary>
		string [] T003G8_A1261Nombr ;
		string [] T003G8_A1245RFCPe ;
		IDataReader T003G10 ;
		string [] T003G10_A42CveFteM ;
		/// <summary>
		/// T003G7, T003G12 and T003G19 each hold only the 1294 string column and its bool n flag.
		/// </summary>
		string [] T003G7_A1294Predi ;
		bool [] T003G7_n1294Predi ;
		IDataReader T003G11 ;
		string [] T003G11_A1261Nombr ;
		string [] T003G11_A1245RFCPe ;
		IDataReader T003G12 ;
		string [] T003G12_A1294Predi ;
		bool [] T003G12_n1294Predi ;
		/// <summary>
		/// T003G13, T003G14 and T003G15 each pair a string[] for A42CveFteM with a long[] for
		/// A3PredioId.
		/// </summary>
		IDataReader T003G13;
		string [] T003G13_A42CveFteM ;
		long [] T003G13_A3PredioId ;
		IDataReader T003G14;
		string [] T003G14_A42CveFteM ;
		long [] T003G14_A3PredioId ;
		IDataReader T003G15;
		string [] T003G15_A42CveFteM ;
		long [] T003G15_A3PredioId ;
		/// <summary>
		/// T003G5 and T003G6 declare the same columns in the same order and with the same types,
		/// starting with A3PredioId and ending with A1240CvePe.
		/// </summary>
		long [] T003G5_A3PredioId ;
		int [] T003G5_A1295Predi ;
		string [] T003G5_A1106Predi ;
		short [] T003G5_A949Predio ;
		bool [] T003G5_n949Predio ;
		short [] T003G5_A950Predio ;
		bool [] T003G5_n950Predio ;
		string [] T003G5_A3160Predi ;
		bool [] T003G5_n3160Predi ;
		string [] T003G5_A3159Predi ;
		bool [] T003G5_n3159Predi ;
		string [] T003G5_A1184Predi ;
		string [] T003G5_A1183Predi ;
		string [] T003G5_A1182Predi ;
		string [] T003G5_A42CveFteM ;
		string [] T003G5_A1287Predi ;
		string [] T003G5_A1288Predi ;
		string [] T003G5_A1289Predi ;
		string [] T003G5_A1290Predi ;
		string [] T003G5_A1291Predi ;
		string [] T003G5_A1292Predi ;
		string [] T003G5_A1293Predi ;
		int [] T003G5_A1240CvePe ;
		long [] T003G6_A3PredioId ;
		int [] T003G6_A1295Predi ;
		string [] T003G6_A1106Predi ;
		short [] T003G6_A949Predio ;
		bool [] T003G6_n949Predio ;
		short [] T003G6_A950Predio ;
		bool [] T003G6_n950Predio ;
		string [] T003G6_A3160Predi ;
		bool [] T003G6_n3160Predi ;
		string [] T003G6_A3159Predi ;
		bool [] T003G6_n3159Predi ;
		string [] T003G6_A1184Predi ;
		string [] T003G6_A1183Predi ;
		string [] T003G6_A1182Predi ;
		string [] T003G6_A42CveFteM ;
		string [] T003G6_A1287Predi ;
		string [] T003G6_A1288Predi ;
		string [] T003G6_A1289Predi ;
		string [] T003G6_A1290Predi ;
		string [] T003G6_A1291Predi ;
		string [] T003G6_A1292Predi ;
		string [] T003G6_A1293Predi ;
		int [] T003G6_A1240CvePe ;
		IDataReader T003G19;
		string [] T003G19_A1294Predi ;
		bool [] T003G19_n1294Predi ;
		IDataReader T003G20;
		string [] T003G20_A1261Nombr ;
		string [] T003G20_A1245RFCPe ;
		/// <summary>
		/// T003G21 through T003G69 each start with a string[] for A42CveFteM, followed by long, int
		/// or short arrays; many of them also carry A3PredioId.
		/// </summary>
		IDataReader T003G21;
		string [] T003G21_A42CveFteM ;
		long [] T003G21_A3PredioId ;
		long [] T003G21_A4348Predi ;
		IDataReader T003G22;
		string [] T003G22_A42CveFteM ;
		long [] T003G22_A4336SCrea ;
		IDataReader T003G23;
		string [] T003G23_A42CveFteM ;
		long [] T003G23_A4324SCrea ;
		IDataReader T003G24;
		string [] T003G24_A42CveFteM ;
		long [] T003G24_A3PredioId ;
		int [] T003G24_A4263Const ;
		IDataReader T003G25;
		string [] T003G25_A42CveFteM ;
		long [] T003G25_A4096Modif ;
		IDataReader T003G26;
		string [] T003G26_A42CveFteM ;
		long [] T003G26_A4061SPago ;
		IDataReader T003G27;
		string [] T003G27_A42CveFteM ;
		long [] T003G27_A3PredioId ;
		short [] T003G27_A4054Predi ;
		short [] T003G27_A4055Predi ;
		IDataReader T003G28;
		string [] T003G28_A42CveFteM ;
		int [] T003G28_A3952Solic ;
		IDataReader T003G29;
		string [] T003G29_A42CveFteM ;
		long [] T003G29_A3PredioId ;
		long [] T003G29_A3910Bitac ;
		IDataReader T003G30;
		string [] T003G30_A42CveFteM ;
		long [] T003G30_A3PredioId ;
		int [] T003G30_A3902Contr ;
		IDataReader T003G31;
		string [] T003G31_A42CveFteM ;
		long [] T003G31_A3669NoAde ;
		IDataReader T003G32;
		string [] T003G32_A42CveFteM ;
		long [] T003G32_A3PredioId ;
		int [] T003G32_A3647Predi ;
		IDataReader T003G33;
		string [] T003G33_A42CveFteM ;
		int [] T003G33_A3643Solic ;
		IDataReader T003G34;
		string [] T003G34_A42CveFteM ;
		long [] T003G34_A3399SDevo ;
		IDataReader T003G35;
		string [] T003G35_A42CveFteM ;
		long [] T003G35_A3399SDevo ;
		IDataReader T003G36;
		string [] T003G36_A42CveFteM ;
		long [] T003G36_A3PredioId ;
		int [] T003G36_A3392USUFr ;
		IDataReader T003G37;
		string [] T003G37_A42CveFteM ;
		long [] T003G37_A3PredioId ;
		int [] T003G37_A3388COPro ;
		IDataReader T003G38;
		string [] T003G38_A42CveFteM ;
		long [] T003G38_A3PredioId ;
		int [] T003G38_A3385Manco ;
		IDataReader T003G39;
		string [] T003G39_A42CveFteM ;
		int [] T003G39_A3065SCuot ;
		IDataReader T003G40;
		string [] T003G40_A42CveFteM ;
		int [] T003G40_A2950SModi ;
		IDataReader T003G41;
		string [] T003G41_A42CveFteM ;
		long [] T003G41_A2714SModi ;
		IDataReader T003G42;
		string [] T003G42_A42CveFteM ;
		long [] T003G42_A3PredioId ;
		short [] T003G42_A2691RecBa ;
		short [] T003G42_A2692RecBa ;
		IDataReader T003G43;
		string [] T003G43_A42CveFteM ;
		int [] T003G43_A2640Trasl ;
		IDataReader T003G44;
		string [] T003G44_A42CveFteM ;
		int [] T003G44_A2579Trasl ;
		IDataReader T003G45;
		string [] T003G45_A42CveFteM ;
		long [] T003G45_A2346SModi ;
		IDataReader T003G46;
		string [] T003G46_A42CveFteM ;
		long [] T003G46_A2172SModi ;
		IDataReader T003G47;
		string [] T003G47_A42CveFteM ;
		int [] T003G47_A2159SModi ;
		IDataReader T003G48;
		string [] T003G48_A42CveFteM ;
		long [] T003G48_A3PredioId ;
		int [] T003G48_A1871Predi ;
		IDataReader T003G49;
		string [] T003G49_A42CveFteM ;
		long [] T003G49_A3PredioId ;
		short [] T003G49_A1903Predi ;
		IDataReader T003G50;
		string [] T003G50_A42CveFteM ;
		long [] T003G50_A1774STran ;
		IDataReader T003G51;
		string [] T003G51_A42CveFteM ;
		long [] T003G51_A1774STran ;
		IDataReader T003G52;
		string [] T003G52_A42CveFteM ;
		long [] T003G52_A1749SModi ;
		IDataReader T003G53;
		string [] T003G53_A42CveFteM ;
		long [] T003G53_A3PredioId ;
		int [] T003G53_A1740Predi ;
		IDataReader T003G54;
		string [] T003G54_A42CveFteM ;
		long [] T003G54_A1723SCons ;
		IDataReader T003G55;
		string [] T003G55_A42CveFteM ;
		int [] T003G55_A1555SModi ;
		IDataReader T003G56;
		string [] T003G56_A42CveFteM ;
		long [] T003G56_A1497STras ;
		IDataReader T003G57;
		string [] T003G57_A42CveFteM ;
		long [] T003G57_A1497STras ;
		IDataReader T003G58;
		string [] T003G58_A42CveFteM ;
		long [] T003G58_A1419SCedu ;
		IDataReader T003G59;
		string [] T003G59_A42CveFteM ;
		long [] T003G59_A1378STras ;
		IDataReader T003G60;
		string [] T003G60_A42CveFteM ;
		long [] T003G60_A1370SCobr ;
		IDataReader T003G61;
		string [] T003G61_A42CveFteM ;
		long [] T003G61_A859SPagoP ;
		IDataReader T003G62;
		string [] T003G62_A42CveFteM ;
		long [] T003G62_A3PredioId ;
		short [] T003G62_A840Predio ;
		short [] T003G62_A841Predio ;
		IDataReader T003G63;
		string [] T003G63_A42CveFteM ;
		long [] T003G63_A732SCambi ;
		IDataReader T003G64;
		string [] T003G64_A42CveFteM ;
		long [] T003G64_A3PredioId ;
		string [] T003G64_A211Predio ;
		IDataReader T003G65;
		string [] T003G65_A42CveFteM ;
		long [] T003G65_A3PredioId ;
		string [] T003G65_A210Predio ;
		IDataReader T003G66;
		string [] T003G66_A42CveFteM ;
		long [] T003G66_A3PredioId ;
		long [] T003G66_A96CalleId ;
		IDataReader T003G67;
		string [] T003G67_A42CveFteM ;
		long [] T003G67_A3PredioId ;
		short [] T003G67_A150Predio ;
		IDataReader T003G68;
		string [] T003G68_A42CveFteM ;
		long [] T003G68_A3PredioId ;
		long [] T003G68_A147Predio ;
		IDataReader T003G69;
		string [] T003G69_A42CveFteM ;
		long [] T003G69_A3PredioId ;
		/// <summary>
		/// T003G70 carries every column that T003G2 and T003G3 have, plus the 1786, 1787 and 1788
		/// columns with their n flags.
		/// </summary>
		IDataReader T003G70;
		long [] T003G70_A3PredioId ;
		int [] T003G70_A1793Predi ;
		decimal [] T003G70_A1791Predi ;
		string [] T003G70_A1792Predi ;
		string [] T003G70_A1786Predi ;
		bool [] T003G70_n1786Predi ;
		decimal [] T003G70_A1787Predi ;
		bool [] T003G70_n1787Predi ;
		string [] T003G70_A1788Predi ;
		bool [] T003G70_n1788Predi ;
		short [] T003G70_A1789Predi ;
		short [] T003G70_A1790Predi ;
		string [] T003G70_A1800Predi ;
		string [] T003G70_A2424Predi ;
		bool [] T003G70_n2424Predi ;
		int [] T003G70_A4013Predi ;
		bool [] T003G70_n4013Predi ;
		string [] T003G70_A42CveFteM ;
		long [] T003G70_A1785Predi ;
		/// <summary>
		/// T003G4, T003G71 and T003G76 share the same six arrays: the 1786, 1787 and 1788 columns
		/// with their n flags. These are exactly the columns T003G70 has beyond those of T003G2 and
		/// T003G3.
		/// </summary>
		string [] T003G4_A1786Predi ;
		bool [] T003G4_n1786Predi ;
		decimal [] T003G4_A1787Predi ;
		bool [] T003G4_n1787Predi ;
		string [] T003G4_A1788Predi ;
		bool [] T003G4_n1788Predi ;
		IDataReader T003G71;
		string [] T003G71_A1786Predi ;
		bool [] T003G71_n1786Predi ;
		decimal [] T003G71_A1787Predi ;
		bool [] T003G71_n1787Predi ;
		string [] T003G71_A1788Predi ;
		bool [] T003G71_n1788Predi ;
		/// <summary>
		/// T003G72 and T003G77 each hold three arrays, for A42CveFteM, A3PredioId and A1793Predi,
		/// all of which T003G2 also carries.
		/// </summary>
		IDataReader T003G72;
		string [] T003G72_A42CveFteM ;
		long [] T003G72_A3PredioId ;
		int [] T003G72_A1793Predi ;
		/// <summary>
		/// T003G3 and T003G2 declare the same thirteen arrays in the same order and with the same
		/// types.
		/// </summary>
		long [] T003G3_A3PredioId ;
		int [] T003G3_A1793Predi ;
		decimal [] T003G3_A1791Predi ;
		string [] T003G3_A1792Predi ;
		short [] T003G3_A1789Predi ;
		short [] T003G3_A1790Predi ;
		string [] T003G3_A1800Predi ;
		string [] T003G3_A2424Predi ;
		bool [] T003G3_n2424Predi ;
		int [] T003G3_A4013Predi ;
		bool [] T003G3_n4013Predi ;
		string [] T003G3_A42CveFteM ;
		long [] T003G3_A1785Predi ;
		long [] T003G2_A3PredioId ;
		int [] T003G2_A1793Predi ;
		decimal [] T003G2_A1791Predi ;
		string [] T003G2_A1792Predi ;
		short [] T003G2_A1789Predi ;
		short [] T003G2_A1790Predi ;
		string [] T003G2_A1800Predi ;
		string [] T003G2_A2424Predi ;
		bool [] T003G2_n2424Predi ;
		int [] T003G2_A4013Predi ;
		bool [] T003G2_n4013Predi ;
		string [] T003G2_A42CveFteM ;
		long [] T003G2_A1785Predi ;
		IDataReader T003G76;
		string [] T003G76_A1786Predi ;
		bool [] T003G76_n1786Predi ;
		decimal [] T003G76_A1787Predi ;
		bool [] T003G76_n1787Predi ;
		string [] T003G76_A1788Predi ;
		bool [] T003G76_n1788Predi ;
		IDataReader T003G77;
		string [] T003G77_A42CveFteM ;
		long [] T003G77_A3PredioId ;
		int [] T003G77_A1793Predi ;
		SdtContext AV33Contex ;

		#endregion
		/// <summary>
		/// Reads GxWebError and returns at once when it is non-zero; a zero value falls through to
		/// the end of the method.
		/// </summary>
		protected void INITENV( )
		{
			// The test is != 0, so any negative or positive value counts as an error here, not
			// just 1.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}

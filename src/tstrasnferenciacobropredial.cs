/*
 * Declares the instance state of a page class that derives from GXDataArea, plus one guard method,
 * INITENV, which only reads GxWebError. Most fields come in families that share a numeric suffix:
 * A-prefixed values, twelve Z-prefixed copies, two N-prefixed copies, n-prefixed bools, and arrays
 * named after data readers whose names begin with T002Y. Each reader array has the same element
 * type as the A field of the same suffix, so a type change touches every declaration in that
 * family. Screen controls are described by parallel strings and ints that share a control name,
 * such as _Internalname, _Jsonclick and _Enabled.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebComponents;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tstrasnferenciacobropredial : GXDataArea
	{
		/// <summary>
		/// Read by INITENV, where any nonzero value makes it return at once. It is a short, so the
		/// test compares it with zero rather than reading a bool.
		/// </summary>
		private short GxWebError ;
		private short gxajaxcallmode ;

		/// <summary>
		/// The body is only a guard on GxWebError. A nonzero value returns immediately, and zero
		/// falls through to the end of the method, so in the code shown both paths leave every
		/// field unchanged. A statement added after the guard would run only when GxWebError is
		/// zero.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// A1523STras through A1526STras are shorts, and so are the short[] arrays with the same
		/// suffixes in readers T002Y2, T002Y3 and T002Y9. Their types have to stay in agreement.
		/// </summary>
		private short A1523STras ;
		private short A1524STras ;
		private short A1525STras ;
		private short A1526STras ;
		/// <summary>
		/// There are twelve Z-prefixed fields. Z1523STras to Z1526STras are shorts. Z1497STras,
		/// Z1522STras, Z1503STras and Z1515STran are longs, Z1521STras is a decimal, Z42CveFteM and
		/// Z1499STras are strings, and Z1498STras is a DateTime. Each has an A field of the same
		/// suffix and type. Together they are exactly the twelve columns declared for readers
		/// T002Y2 and T002Y3, and none of them has an n-prefixed bool.
		/// </summary>
		private short Z1523STras ;
		private short Z1524STras ;
		private short Z1525STras ;
		private short Z1526STras ;
		private short Gx_BScreen ;
		/// <summary>
		/// Shares the suffix 103 with the string sMode103. It is a short, not a bool.
		/// </summary>
		private short RcdFound103 ;
		private short wbTemp ;
		/// <summary>
		/// A1506STras and A1518STran are ints, each with an n-prefixed bool of the same suffix.
		/// A1506STras also appears as int[] in readers T002Y4, T002Y10, T002Y21 and T002Y9, and
		/// A1518STran in T002Y6, T002Y12, T002Y23 and T002Y9.
		/// </summary>
		private int A1506STras ;
		private int A1518STran ;
		private int trnEnded ;
		/// <summary>
		/// Only the enter and check buttons have an _Enabled member. The cancel button has just
		/// _Internalname and _Jsonclick. Like the editor flags below, these are ints rather than
		/// bools.
		/// </summary>
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		/// <summary>
		/// There are twenty-two _Enabled ints, one for each edit control. Every control listed here
		/// also has an _Internalname and a _Jsonclick string with the same control name, declared
		/// further down.
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int edtSTrasnferenciaCobroPredialId_Enabled ;
		private int edtSTrasnferenciaCobroPredialFecha_Enabled ;
		private int gxCalCtrlInc ;
		private int edtSTransferenciaCobroPredialPrimerPredioId_Enabled ;
		private int edtSTransferenciaCobroPredialPrimerCveCatastral_Enabled ;
		private int edtSTransferenciaCobroPredialPrimerPredioUbicacion_Enabled ;
		/// <summary>
		/// A1517STran is an int value declared among the _Enabled flags. It pairs with n1517STran
		/// and with the int[] arrays of suffix 1517 in readers T002Y6, T002Y12, T002Y23 and T002Y9.
		/// </summary>
		private int A1517STran ;
		private int edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Enabled ;
		private int edtSTransferenciaCobroPredialPrimerPersonaId_Enabled ;
		private int edtSTransferenciaCobroPredialPrimerPersonaNombre_Enabled ;
		private int edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Enabled ;
		private int edtSTrasnferenciaCobroPredialSegundoPredioId_Enabled ;
		private int edtSTrasnferenciaCobroPredialSegundoCveCatastral_Enabled ;
		private int edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Enabled ;
		/// <summary>
		/// A1505STras is an int paired with n1505STras. Its int[] arrays belong to readers T002Y4,
		/// T002Y10, T002Y21 and T002Y9.
		/// </summary>
		private int A1505STras ;
		private int edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Enabled ;
		private int edtSTrasnferenciaCobroPredialSegundoPersonaId_Enabled ;
		private int edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Enabled ;
		private int edtSTransferenciaCobroPredialPrimerPersonaRFC_Enabled ;
		private int edtSTrasnferenciaCobroPredialUltimoPago_Enabled ;
		private int edtSTrasnferenciaCobroPredialPrimerPeriodo_Enabled ;
		private int edtSTrasnferenciaCobroPredialPrimerEjercicio_Enabled ;
		private int edtSTrasnferenciaCobroPredialUltimoPeriodo_Enabled ;
		private int edtSTrasnferenciaCobroPredialUltimoEjercicio_Enabled ;
		private int AV25GXV1 ;
		private int GX_JID ;
		private int idxLst ;
		/// <summary>
		/// A1503STras and A1515STran are longs, and each is one of three same-suffix fields: an A
		/// value, a Z copy and an N copy. The prompt images imgprompt_42_1503 and imgprompt_42_1515
		/// carry the same suffixes. Their long[] arrays appear only in readers T002Y2, T002Y3 and
		/// T002Y9, and neither has an n-prefixed bool.
		/// </summary>
		private long A1503STras ;
		private long A1515STran ;
		private long AV19STrasn ;
		/// <summary>
		/// A1497STras is a long that appears in exactly seven readers: T002Y2, T002Y3, T002Y9,
		/// T002Y15, T002Y16, T002Y17 and T002Y26. Each of these also declares A42CveFteM, and no
		/// reader has one of the pair without the other.
		/// </summary>
		private long A1497STras ;
		private long Z1497STras ;
		private long Z1522STras ;
		private long Z1503STras ;
		private long Z1515STran ;
		/// <summary>
		/// These are the only two N-prefixed fields, both longs. They match A1503STras and
		/// A1515STran in suffix and type.
		/// </summary>
		private long N1503STras ;
		private long N1515STran ;
		private long A1522STras ;
		private long AV20Insert ;
		private long AV21Insert ;
		/// <summary>
		/// This is the only decimal value, with Z1521STras as its copy. The matching decimal[]
		/// arrays exist only for readers T002Y2, T002Y3 and T002Y9.
		/// </summary>
		private decimal A1521STras ;
		private decimal Z1521STras ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// A42CveFteM is a string read together with A1497STras. In T002Y15 and T002Y26 the
		/// A42CveFteM array is declared first, while T002Y16 and T002Y17 declare the A1497STras
		/// array first.
		/// </summary>
		private string A42CveFteM ;
		/// <summary>
		/// A1293Predi is declared apart from A1287Predi to A1292Predi, yet every reader that
		/// carries these columns declares 1287 through 1293 consecutively, each followed by its
		/// bool array.
		/// </summary>
		private string A1293Predi ;
		private string Gx_mode ;
		private string AV18CveFte ;
		/// <summary>
		/// There are twenty label _Name strings. Nineteen belong to lblTextblock labels, each of
		/// which also has an _Internalname and a _Jsonclick string below. The twentieth,
		/// lblK2bpgmdesc, additionally has a _Caption.
		/// </summary>
		private string lblK2bpgmdesc_Name ;
		private string lblTextblockstrasnferenciacobropredialid_Name ;
		private string lblTextblockstrasnferenciacobropredialfecha_Name ;
		private string lblTextblockstrasnferenciacobropr1_Name ;
		private string lblTextblockstrasnferenciacobropredialprimercvecatastral_Name ;
		private string lblTextblockstrasnferenciacobropredialsegundopredioubicacion_Name ;
		private string lblTextblockstrasnferenciacobropredialsegundoprediocodigopostal_Name ;
		private string lblTextblockstrasnferenciacobropredialsegundopersonaid_Name ;
		private string lblTextblockstrasnferenciacobropredialsegundopersonarfc_Name ;
		private string lblTextblockstransferenciacobropredialprimerpredioubicacion_Name ;
		private string lblTextblockstrasnferenciacobropr2_Name ;
		private string lblTextblockstrasnferenciacobropr3_Name ;
		private string lblTextblockstransferenciacobropredialprimerprediocodigopostal_Name ;
		private string lblTextblockstransferenciacobropredialprimerpersonaid_Name ;
		private string lblTextblockstransferenciacobropredialprimerpersonarfc_Name ;
		private string lblTextblockstrasnferenciacobropredialultimopago_Name ;
		private string lblTextblockstrasnferenciacobropredialprimerperiodo_Name ;
		private string lblTextblockstrasnferenciacobropredialprimerejercicio_Name ;
		private string lblTextblockstrasnferenciacobropredialultimoperiodo_Name ;
		private string lblTextblockstrasnferenciacobropredialultimoejercicio_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// These strings name layout tables. Unlike the edit controls and buttons, the tables have
		/// no _Enabled or _Jsonclick members.
		/// </summary>
		private string tblK2btableportal_Internalname ;
		private string sStyleString ;
		private string tblK2btabletrnborder_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblBottomactionscontainer_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		/// <summary>
		/// The enter button is the only button with a _Caption member, alongside its _Enabled,
		/// _Internalname and _Jsonclick.
		/// </summary>
		private string bttBtn_enterbutton_Internalname ;
		private string bttBtn_enterbutton_Caption ;
		private string bttBtn_enterbutton_Jsonclick ;
		private string bttBtn_checkbutton_Internalname ;
		private string bttBtn_checkbutton_Jsonclick ;
		private string bttBtn_cancelbutton_Internalname ;
		private string bttBtn_cancelbutton_Jsonclick ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tblK2btabletrndataseparatorbottom_Internalname ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblockstrasnferenciacobropredialid_Internalname ;
		private string lblTextblockstrasnferenciacobropredialid_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialId_Internalname ;
		private string edtSTrasnferenciaCobroPredialId_Jsonclick ;
		private string lblTextblockstrasnferenciacobropredialfecha_Internalname ;
		private string lblTextblockstrasnferenciacobropredialfecha_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialFecha_Internalname ;
		private string edtSTrasnferenciaCobroPredialFecha_Jsonclick ;
		private string lblTextblockstrasnferenciacobropr1_Internalname ;
		private string lblTextblockstrasnferenciacobropr1_Jsonclick ;
		private string edtSTransferenciaCobroPredialPrimerPredioId_Internalname ;
		private string edtSTransferenciaCobroPredialPrimerPredioId_Jsonclick ;
		/// <summary>
		/// Each prompt image has an _Internalname and a _Link string. Its name ends in the suffix
		/// of the long value it belongs to, 1515 here and 1503 further down.
		/// </summary>
		private string imgprompt_42_1515_Internalname ;
		private string imgprompt_42_1515_Link ;
		private string lblTextblockstrasnferenciacobropredialprimercvecatastral_Internalname ;
		private string lblTextblockstrasnferenciacobropredialprimercvecatastral_Jsonclick ;
		private string edtSTransferenciaCobroPredialPrimerCveCatastral_Internalname ;
		private string edtSTransferenciaCobroPredialPrimerCveCatastral_Jsonclick ;
		private string lblTextblockstrasnferenciacobropredialsegundopredioubicacion_Internalname ;
		private string lblTextblockstrasnferenciacobropredialsegundopredioubicacion_Jsonclick ;
		private string edtSTransferenciaCobroPredialPrimerPredioUbicacion_Internalname ;
		private string edtSTransferenciaCobroPredialPrimerPredioUbicacion_Jsonclick ;
		private string lblTextblockstrasnferenciacobropredialsegundoprediocodigopostal_Internalname ;
		private string lblTextblockstrasnferenciacobropredialsegundoprediocodigopostal_Jsonclick ;
		private string edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Internalname ;
		private string edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Jsonclick ;
		private string lblTextblockstrasnferenciacobropredialsegundopersonaid_Internalname ;
		private string lblTextblockstrasnferenciacobropredialsegundopersonaid_Jsonclick ;
		private string edtSTransferenciaCobroPredialPrimerPersonaId_Internalname ;
		private string edtSTransferenciaCobroPredialPrimerPersonaId_Jsonclick ;
		private string edtSTransferenciaCobroPredialPrimerPersonaNombre_Internalname ;
		private string edtSTransferenciaCobroPredialPrimerPersonaNombre_Jsonclick ;
		private string lblTextblockstrasnferenciacobropredialsegundopersonarfc_Internalname ;
		private string lblTextblockstrasnferenciacobropredialsegundopersonarfc_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Internalname ;
		private string edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Jsonclick ;
		private string lblTextblockstransferenciacobropredialprimerpredioubicacion_Internalname ;
		private string lblTextblockstransferenciacobropredialprimerpredioubicacion_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialSegundoPredioId_Internalname ;
		private string edtSTrasnferenciaCobroPredialSegundoPredioId_Jsonclick ;
		private string imgprompt_42_1503_Internalname ;
		private string imgprompt_42_1503_Link ;
		private string lblTextblockstrasnferenciacobropr2_Internalname ;
		private string lblTextblockstrasnferenciacobropr2_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialSegundoCveCatastral_Internalname ;
		private string edtSTrasnferenciaCobroPredialSegundoCveCatastral_Jsonclick ;
		private string lblTextblockstrasnferenciacobropr3_Internalname ;
		private string lblTextblockstrasnferenciacobropr3_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Internalname ;
		private string edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Jsonclick ;
		private string lblTextblockstransferenciacobropredialprimerprediocodigopostal_Internalname ;
		private string lblTextblockstransferenciacobropredialprimerprediocodigopostal_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Internalname ;
		private string edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Jsonclick ;
		private string lblTextblockstransferenciacobropredialprimerpersonaid_Internalname ;
		private string lblTextblockstransferenciacobropredialprimerpersonaid_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialSegundoPersonaId_Internalname ;
		private string edtSTrasnferenciaCobroPredialSegundoPersonaId_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Internalname ;
		private string edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Jsonclick ;
		private string lblTextblockstransferenciacobropredialprimerpersonarfc_Internalname ;
		private string lblTextblockstransferenciacobropredialprimerpersonarfc_Jsonclick ;
		private string edtSTransferenciaCobroPredialPrimerPersonaRFC_Internalname ;
		private string edtSTransferenciaCobroPredialPrimerPersonaRFC_Jsonclick ;
		private string lblTextblockstrasnferenciacobropredialultimopago_Internalname ;
		private string lblTextblockstrasnferenciacobropredialultimopago_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialUltimoPago_Internalname ;
		private string edtSTrasnferenciaCobroPredialUltimoPago_Jsonclick ;
		private string lblTextblockstrasnferenciacobropredialprimerperiodo_Internalname ;
		private string lblTextblockstrasnferenciacobropredialprimerperiodo_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialPrimerPeriodo_Internalname ;
		private string edtSTrasnferenciaCobroPredialPrimerPeriodo_Jsonclick ;
		private string lblTextblockstrasnferenciacobropredialprimerejercicio_Internalname ;
		private string lblTextblockstrasnferenciacobropredialprimerejercicio_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialPrimerEjercicio_Internalname ;
		private string edtSTrasnferenciaCobroPredialPrimerEjercicio_Jsonclick ;
		private string lblTextblockstrasnferenciacobropredialultimoperiodo_Internalname ;
		private string lblTextblockstrasnferenciacobropredialultimoperiodo_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialUltimoPeriodo_Internalname ;
		private string edtSTrasnferenciaCobroPredialUltimoPeriodo_Jsonclick ;
		private string lblTextblockstrasnferenciacobropredialultimoejercicio_Internalname ;
		private string lblTextblockstrasnferenciacobropredialultimoejercicio_Jsonclick ;
		private string edtSTrasnferenciaCobroPredialUltimoEjercicio_Internalname ;
		private string edtSTrasnferenciaCobroPredialUltimoEjercicio_Jsonclick ;
		private string tblK2btabletrndataseparatortop_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2berrorviewercontainer_Internalname ;
		private string this_Class ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Caption ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string tblK2btablepageborderbottom_Internalname ;
		/// <summary>
		/// Z1499STras and A1499STras are strings with no n-prefixed bool. The 1499 column appears
		/// only in readers T002Y2, T002Y3 and T002Y9.
		/// </summary>
		private string Z42CveFteM ;
		private string Z1499STras ;
		private string A1499STras ;
		/// <summary>
		/// Each string in this block has an n-prefixed bool of the same suffix. A1533STras,
		/// A1535STras, A3159Predi and A3160Predi come from the reader group of T002Y4, T002Y10 and
		/// T002Y21, while A1536STran and A1538STran come from the group of T002Y6, T002Y12 and
		/// T002Y23.
		/// </summary>
		private string A1536STran ;
		private string A1538STran ;
		private string A3159Predi ;
		private string A3160Predi ;
		/// <summary>
		/// A1294Predi is the single column of readers T002Y8, T002Y13 and T002Y24, and it is also
		/// carried by T002Y9.
		/// </summary>
		private string A1294Predi ;
		private string A1533STras ;
		private string A1535STras ;
		private string AV24Pgmnam ;
		private string AV23Pgmdes ;
		/// <summary>
		/// Shares the suffix 103 with the short RcdFound103.
		/// </summary>
		private string sMode103 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV11K2BPgm ;
		private string AV12K2BBtn ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// There are twenty-eight string temporaries, GXt_char1 through GXt_char28. They are
		/// declared eight down to one first, then nine up to twenty-eight.
		/// </summary>
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string GXt_char16 ;
		private string GXt_char17 ;
		private string GXt_char18 ;
		private string GXt_char19 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string GXt_char25 ;
		private string GXt_char26 ;
		private string GXt_char27 ;
		private string GXt_char28 ;
		/// <summary>
		/// The 1498 column has three DateTime fields rather than two: the A value, the Z copy and
		/// i1498STras. Its DateTime[] arrays exist for readers T002Y2, T002Y3 and T002Y9.
		/// </summary>
		private DateTime A1498STras ;
		private DateTime Z1498STras ;
		private DateTime i1498STras ;
		/// <summary>
		/// There are twenty-six n-prefixed bools in this block, wbErr aside. Each shares its suffix
		/// with an A value field and with the bool arrays of the readers that carry that column. No
		/// n-prefixed bool exists for any of the twelve columns that have Z copies.
		/// </summary>
		private bool n1506STras ;
		private bool n1287Predi ;
		private bool n1288Predi ;
		private bool n1289Predi ;
		private bool n1290Predi ;
		private bool n1291Predi ;
		private bool n1292Predi ;
		private bool n1293Predi ;
		private bool n1518STran ;
		private bool wbErr ;
		private bool n1536STran ;
		private bool n1537STran ;
		private bool n1538STran ;
		private bool n3159Predi ;
		private bool n3160Predi ;
		private bool n1294Predi ;
		private bool n1533STras ;
		private bool n1534STras ;
		private bool n1535STras ;
		private bool n1732STran ;
		private bool n1517STran ;
		private bool n1519STran ;
		private bool n1508STras ;
		private bool n1731STras ;
		private bool n1505STras ;
		private bool n1507STras ;
		private bool n1520STran ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool addContentType ;
		private string AV13K2BUrl ;
		/// <summary>
		/// A1287Predi to A1292Predi are strings paired with n1287Predi to n1292Predi. They are read
		/// by T002Y6, T002Y12, T002Y23 and T002Y9.
		/// </summary>
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1732STran ;
		/// <summary>
		/// A1516STran and A1504STras are the only A-prefixed values here that have neither an
		/// n-prefixed bool nor any reader array.
		/// </summary>
		private string A1516STran ;
		private string A1519STran ;
		private string A1508STras ;
		private string A1731STras ;
		private string A1504STras ;
		private string A1507STras ;
		private string A1520STran ;
		/// <summary>
		/// A1537STran and A1534STras are declared apart from their neighbours 1536, 1538, 1533 and
		/// 1535. They still have n-prefixed bools and arrays in the same reader groups.
		/// </summary>
		private string A1537STran ;
		private string A1534STras ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// These readers are declared together, and the arrays that receive their columns follow
		/// below. The readers fall into groups whose members declare identical column lists in
		/// identical order.
		/// </summary>
		private IDataReader T002Y2 ;
		private IDataReader T002Y3 ;
		private IDataReader T002Y4 ;
		private IDataReader T002Y5 ;
		private IDataReader T002Y6 ;
		private IDataReader T002Y7 ;
		private IDataReader T002Y8 ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T002Y4, T002Y10 and T002Y21 each declare the same eight columns in this order: 1731,
		/// 1505, 1533, 1534, 1535, 3160, 3159 and 1506. Each column array is followed by its bool
		/// array.
		/// </summary>
		private string[] T002Y4_A1731STras ;
		private bool[] T002Y4_n1731STras ;
		private int[] T002Y4_A1505STras ;
		private bool[] T002Y4_n1505STras ;
		private string[] T002Y4_A1533STras ;
		private bool[] T002Y4_n1533STras ;
		private string[] T002Y4_A1534STras ;
		private bool[] T002Y4_n1534STras ;
		private string[] T002Y4_A1535STras ;
		private bool[] T002Y4_n1535STras ;
		private string[] T002Y4_A3160Predi ;
		private bool[] T002Y4_n3160Predi ;
		private string[] T002Y4_A3159Predi ;
		private bool[] T002Y4_n3159Predi ;
		private int[] T002Y4_A1506STras ;
		private bool[] T002Y4_n1506STras ;
		/// <summary>
		/// T002Y5, T002Y11 and T002Y22 each declare two columns, 1507 then 1508, each with a bool
		/// array.
		/// </summary>
		private string[] T002Y5_A1507STras ;
		private bool[] T002Y5_n1507STras ;
		private string[] T002Y5_A1508STras ;
		private bool[] T002Y5_n1508STras ;
		/// <summary>
		/// T002Y6, T002Y12 and T002Y23 each declare thirteen columns: 1287 to 1293, then 1732,
		/// 1536, 1537, 1538, 1517 and 1518. Every column is followed by its bool array.
		/// </summary>
		private string[] T002Y6_A1287Predi ;
		private bool[] T002Y6_n1287Predi ;
		private string[] T002Y6_A1288Predi ;
		private bool[] T002Y6_n1288Predi ;
		private string[] T002Y6_A1289Predi ;
		private bool[] T002Y6_n1289Predi ;
		private string[] T002Y6_A1290Predi ;
		private bool[] T002Y6_n1290Predi ;
		private string[] T002Y6_A1291Predi ;
		private bool[] T002Y6_n1291Predi ;
		private string[] T002Y6_A1292Predi ;
		private bool[] T002Y6_n1292Predi ;
		private string[] T002Y6_A1293Predi ;
		private bool[] T002Y6_n1293Predi ;
		private string[] T002Y6_A1732STran ;
		private bool[] T002Y6_n1732STran ;
		private string[] T002Y6_A1536STran ;
		private bool[] T002Y6_n1536STran ;
		private string[] T002Y6_A1537STran ;
		private bool[] T002Y6_n1537STran ;
		private string[] T002Y6_A1538STran ;
		private bool[] T002Y6_n1538STran ;
		private int[] T002Y6_A1517STran ;
		private bool[] T002Y6_n1517STran ;
		private int[] T002Y6_A1518STran ;
		private bool[] T002Y6_n1518STran ;
		private string[] T002Y8_A1294Predi ;
		private bool[] T002Y8_n1294Predi ;
		/// <summary>
		/// T002Y7, T002Y14 and T002Y25 each declare 1519 then 1520, each with a bool array.
		/// </summary>
		private string[] T002Y7_A1519STran ;
		private bool[] T002Y7_n1519STran ;
		private string[] T002Y7_A1520STran ;
		private bool[] T002Y7_n1520STran ;
		/// <summary>
		/// T002Y9 declares thirty-eight columns. These are the twenty-six columns of the five
		/// groups above, each with its bool array, plus the twelve columns of T002Y2 and T002Y3,
		/// which have no bool arrays.
		/// </summary>
		private IDataReader T002Y9 ;
		private string[] T002Y9_A1287Predi ;
		private bool[] T002Y9_n1287Predi ;
		private string[] T002Y9_A1288Predi ;
		private bool[] T002Y9_n1288Predi ;
		private string[] T002Y9_A1289Predi ;
		private bool[] T002Y9_n1289Predi ;
		private string[] T002Y9_A1290Predi ;
		private bool[] T002Y9_n1290Predi ;
		private string[] T002Y9_A1291Predi ;
		private bool[] T002Y9_n1291Predi ;
		private string[] T002Y9_A1292Predi ;
		private bool[] T002Y9_n1292Predi ;
		private string[] T002Y9_A1293Predi ;
		private bool[] T002Y9_n1293Predi ;
		private long[] T002Y9_A1497STras ;
		private DateTime[] T002Y9_A1498STras ;
		private string[] T002Y9_A1499STras ;
		private string[] T002Y9_A1731STras ;
		private bool[] T002Y9_n1731STras ;
		private int[] T002Y9_A1505STras ;
		private bool[] T002Y9_n1505STras ;
		private string[] T002Y9_A1507STras ;
		private bool[] T002Y9_n1507STras ;
		private string[] T002Y9_A1508STras ;
		private bool[] T002Y9_n1508STras ;
		private string[] T002Y9_A1533STras ;
		private bool[] T002Y9_n1533STras ;
		private string[] T002Y9_A1534STras ;
		private bool[] T002Y9_n1534STras ;
		private string[] T002Y9_A1535STras ;
		private bool[] T002Y9_n1535STras ;
		private string[] T002Y9_A1732STran ;
		private bool[] T002Y9_n1732STran ;
		private string[] T002Y9_A1536STran ;
		private bool[] T002Y9_n1536STran ;
		private string[] T002Y9_A1537STran ;
		private bool[] T002Y9_n1537STran ;
		private string[] T002Y9_A1538STran ;
		private bool[] T002Y9_n1538STran ;
		private int[] T002Y9_A1517STran ;
		private bool[] T002Y9_n1517STran ;
		private string[] T002Y9_A1519STran ;
		private bool[] T002Y9_n1519STran ;
		private string[] T002Y9_A1520STran ;
		private bool[] T002Y9_n1520STran ;
		private decimal[] T002Y9_A1521STras ;
		private long[] T002Y9_A1522STras ;
		private short[] T002Y9_A1523STras ;
		private short[] T002Y9_A1524STras ;
		private short[] T002Y9_A1525STras ;
		private short[] T002Y9_A1526STras ;
		private string[] T002Y9_A1294Predi ;
		private bool[] T002Y9_n1294Predi ;
		private string[] T002Y9_A3160Predi ;
		private bool[] T002Y9_n3160Predi ;
		private string[] T002Y9_A3159Predi ;
		private bool[] T002Y9_n3159Predi ;
		private string[] T002Y9_A42CveFteM ;
		private long[] T002Y9_A1503STras ;
		private int[] T002Y9_A1506STras ;
		private bool[] T002Y9_n1506STras ;
		private long[] T002Y9_A1515STran ;
		private int[] T002Y9_A1518STran ;
		private bool[] T002Y9_n1518STran ;
		/// <summary>
		/// T002Y10 repeats the eight-column list of T002Y4, so a column added to one group member
		/// needs the same declaration in the others.
		/// </summary>
		private IDataReader T002Y10 ;
		private string[] T002Y10_A1731STras ;
		private bool[] T002Y10_n1731STras ;
		private int[] T002Y10_A1505STras ;
		private bool[] T002Y10_n1505STras ;
		private string[] T002Y10_A1533STras ;
		private bool[] T002Y10_n1533STras ;
		private string[] T002Y10_A1534STras ;
		private bool[] T002Y10_n1534STras ;
		private string[] T002Y10_A1535STras ;
		private bool[] T002Y10_n1535STras ;
		private string[] T002Y10_A3160Predi ;
		private bool[] T002Y10_n3160Predi ;
		private string[] T002Y10_A3159Predi ;
		private bool[] T002Y10_n3159Predi ;
		private int[] T002Y10_A1506STras ;
		private bool[] T002Y10_n1506STras ;
		private IDataReader T002Y11 ;
		private string[] T002Y11_A1507STras ;
		private bool[] T002Y11_n1507STras ;
		private string[] T002Y11_A1508STras ;
		private bool[] T002Y11_n1508STras ;
		private IDataReader T002Y12 ;
		private string[] T002Y12_A1287Predi ;
		private bool[] T002Y12_n1287Predi ;
		private string[] T002Y12_A1288Predi ;
		private bool[] T002Y12_n1288Predi ;
		private string[] T002Y12_A1289Predi ;
		private bool[] T002Y12_n1289Predi ;
		private string[] T002Y12_A1290Predi ;
		private bool[] T002Y12_n1290Predi ;
		private string[] T002Y12_A1291Predi ;
		private bool[] T002Y12_n1291Predi ;
		private string[] T002Y12_A1292Predi ;
		private bool[] T002Y12_n1292Predi ;
		private string[] T002Y12_A1293Predi ;
		private bool[] T002Y12_n1293Predi ;
		private string[] T002Y12_A1732STran ;
		private bool[] T002Y12_n1732STran ;
		private string[] T002Y12_A1536STran ;
		private bool[] T002Y12_n1536STran ;
		private string[] T002Y12_A1537STran ;
		private bool[] T002Y12_n1537STran ;
		private string[] T002Y12_A1538STran ;
		private bool[] T002Y12_n1538STran ;
		private int[] T002Y12_A1517STran ;
		private bool[] T002Y12_n1517STran ;
		private int[] T002Y12_A1518STran ;
		private bool[] T002Y12_n1518STran ;
		private IDataReader T002Y13 ;
		private string[] T002Y13_A1294Predi ;
		private bool[] T002Y13_n1294Predi ;
		private IDataReader T002Y14 ;
		private string[] T002Y14_A1519STran ;
		private bool[] T002Y14_n1519STran ;
		private string[] T002Y14_A1520STran ;
		private bool[] T002Y14_n1520STran ;
		/// <summary>
		/// T002Y15 and T002Y26 declare only A42CveFteM and A1497STras, in that order.
		/// </summary>
		private IDataReader T002Y15 ;
		private string[] T002Y15_A42CveFteM ;
		private long[] T002Y15_A1497STras ;
		/// <summary>
		/// T002Y3 declares the same twelve columns in the same order as T002Y2: 1497, 1498, 1499,
		/// 1521 to 1526, 42CveFteM, 1503 and 1515. Neither reader has bool arrays.
		/// </summary>
		private long[] T002Y3_A1497STras ;
		private DateTime[] T002Y3_A1498STras ;
		private string[] T002Y3_A1499STras ;
		private decimal[] T002Y3_A1521STras ;
		private long[] T002Y3_A1522STras ;
		private short[] T002Y3_A1523STras ;
		private short[] T002Y3_A1524STras ;
		private short[] T002Y3_A1525STras ;
		private short[] T002Y3_A1526STras ;
		private string[] T002Y3_A42CveFteM ;
		private long[] T002Y3_A1503STras ;
		private long[] T002Y3_A1515STran ;
		/// <summary>
		/// T002Y16 and T002Y17 declare the same pair as T002Y15, but with A1497STras first.
		/// </summary>
		private IDataReader T002Y16 ;
		private long[] T002Y16_A1497STras ;
		private string[] T002Y16_A42CveFteM ;
		private IDataReader T002Y17 ;
		private long[] T002Y17_A1497STras ;
		private string[] T002Y17_A42CveFteM ;
		private long[] T002Y2_A1497STras ;
		private DateTime[] T002Y2_A1498STras ;
		private string[] T002Y2_A1499STras ;
		private decimal[] T002Y2_A1521STras ;
		private long[] T002Y2_A1522STras ;
		private short[] T002Y2_A1523STras ;
		private short[] T002Y2_A1524STras ;
		private short[] T002Y2_A1525STras ;
		private short[] T002Y2_A1526STras ;
		private string[] T002Y2_A42CveFteM ;
		private long[] T002Y2_A1503STras ;
		private long[] T002Y2_A1515STran ;
		/// <summary>
		/// T002Y21 is the third reader with the eight-column list of T002Y4 and T002Y10.
		/// </summary>
		private IDataReader T002Y21 ;
		private string[] T002Y21_A1731STras ;
		private bool[] T002Y21_n1731STras ;
		private int[] T002Y21_A1505STras ;
		private bool[] T002Y21_n1505STras ;
		private string[] T002Y21_A1533STras ;
		private bool[] T002Y21_n1533STras ;
		private string[] T002Y21_A1534STras ;
		private bool[] T002Y21_n1534STras ;
		private string[] T002Y21_A1535STras ;
		private bool[] T002Y21_n1535STras ;
		private string[] T002Y21_A3160Predi ;
		private bool[] T002Y21_n3160Predi ;
		private string[] T002Y21_A3159Predi ;
		private bool[] T002Y21_n3159Predi ;
		private int[] T002Y21_A1506STras ;
		private bool[] T002Y21_n1506STras ;
		private IDataReader T002Y22 ;
		private string[] T002Y22_A1507STras ;
		private bool[] T002Y22_n1507STras ;
		private string[] T002Y22_A1508STras ;
		private bool[] T002Y22_n1508STras ;
		private IDataReader T002Y23 ;
		private string[] T002Y23_A1287Predi ;
		private bool[] T002Y23_n1287Predi ;
		private string[] T002Y23_A1288Predi ;
		private bool[] T002Y23_n1288Predi ;
		private string[] T002Y23_A1289Predi ;
		private bool[] T002Y23_n1289Predi ;
		private string[] T002Y23_A1290Predi ;
		private bool[] T002Y23_n1290Predi ;
		private string[] T002Y23_A1291Predi ;
		private bool[] T002Y23_n1291Predi ;
		private string[] T002Y23_A1292Predi ;
		private bool[] T002Y23_n1292Predi ;
		private string[] T002Y23_A1293Predi ;
		private bool[] T002Y23_n1293Predi ;
		private string[] T002Y23_A1732STran ;
		private bool[] T002Y23_n1732STran ;
		private string[] T002Y23_A1536STran ;
		private bool[] T002Y23_n1536STran ;
		private string[] T002Y23_A1537STran ;
		private bool[] T002Y23_n1537STran ;
		private string[] T002Y23_A1538STran ;
		private bool[] T002Y23_n1538STran ;
		private int[] T002Y23_A1517STran ;
		private bool[] T002Y23_n1517STran ;
		private int[] T002Y23_A1518STran ;
		private bool[] T002Y23_n1518STran ;
		private IDataReader T002Y24 ;
		private string[] T002Y24_A1294Predi ;
		private bool[] T002Y24_n1294Predi ;
		private IDataReader T002Y25 ;
		private string[] T002Y25_A1519STran ;
		private bool[] T002Y25_n1519STran ;
		private string[] T002Y25_A1520STran ;
		private bool[] T002Y25_n1520STran ;
		/// <summary>
		/// T002Y26 repeats the two-column list of T002Y15 in the same order.
		/// </summary>
		private IDataReader T002Y26 ;
		private string[] T002Y26_A42CveFteM ;
		private long[] T002Y26_A1497STras ;
		private SdtContext AV14Contex ;
		private SdtK2BTransactionContext AV15TrnCon ;
		private SdtK2BTransactionContext_Attribute AV16TrnCon ;
		private GXWebForm Form ;
	}

}

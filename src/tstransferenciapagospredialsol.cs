/*
 * Declares the state of a partial GXDataArea web page class and its INITENV hook. Attribute values
 * sit in A-prefixed fields keyed by a numeric suffix. Twelve of them, exactly the columns that
 * T003J2 and T003J3 return, also have a Z-prefixed twin of the same type, and the rest each pair
 * with an n-prefixed bool flag. Screen controls are tracked by name strings and int Enabled or
 * Visible settings. Each IDataReader field comes with typed per-column arrays whose suffixes match
 * the A fields.
 */
namespace GeneXus.Programs {
    public partial class tstransferenciapagospredialsol : GeneXus.Http.GXDataArea {
        /// <summary>
        /// INITENV compares this value with zero; no other member in this class reads it.
        /// </summary>
        private short GxWebError;
        private short gxajaxcallmode;
        private short IsConfirmed;
        private short IsModified;
        private short AnyError;
        private short nKeyPressed;
        /// <summary>
        /// A1768STran to A1771STran are short values. Each has a Z-prefixed short twin, declared
        /// just below, and a short[] column in the T003J2, T003J3 and T003J9 readers. None of them
        /// has an n-prefixed null flag.
        /// </summary>
        private short A1771STran;
        private short A1770STran;
        private short A1769STran;
        private short A1768STran;
        /// <summary>
        /// The Z-prefixed fields cover exactly the twelve attributes that T003J2 and T003J3 return:
        /// 1768 to 1771, 1774, 1752, 1760, 1772, 42CveFteM, 1750, 1751 and 1773. Each has the same
        /// type as its A twin and is spread over the short, long, decimal, string and DateTime
        /// groups of declarations.
        /// </summary>
        private short Z1768STran;
        private short Z1769STran;
        private short Z1770STran;
        private short Z1771STran;
        private short RcdFound111;
        private short Gx_BScreen;
        private short wbTemp;
        /// <summary>
        /// A1758STran is an int that can be null. Its flag n1758STran travels with it, and the
        /// readers T003J4, T003J9, T003J10 and T003J21 each carry it as an int[] plus a bool[]
        /// pair.
        /// </summary>
        private int A1758STran;
        /// <summary>
        /// A1766STran follows the same int-plus-flag pattern. It is the last column of T003J6,
        /// T003J12 and T003J23 and also appears in T003J9.
        /// </summary>
        private int A1766STran;
        private int AV23GrupoT;
        private int AV22Tramit;
        private int trnEnded;
        /// <summary>
        /// Button Enabled settings are ints, not bools. Each button also has an _Internalname and a
        /// _Jsonclick string further down. Only the enter button has a _Caption field, and the
        /// cancel button has no Enabled field.
        /// </summary>
        private int bttBtn_enterbutton_Enabled;
        private int bttBtn_checkbutton_Enabled;
        /// <summary>
        /// Only two edit controls have a Visible setting: edtCveFteMT and
        /// edtSTransferenciaPagosPredialId. The other edit fields have an Enabled setting alone.
        /// </summary>
        private int edtCveFteMT_Visible;
        private int edtCveFteMT_Enabled;
        private int edtSTransferenciaPagosPredialId_Visible;
        private int edtSTransferenciaPagosPredialId_Enabled;
        /// <summary>
        /// Each of these Enabled ints has a matching _Internalname and _Jsonclick string declared
        /// later. A new edit field therefore needs all three names to follow the same pattern.
        /// </summary>
        private int edtSTransferenciaPagosPredialPrimerPredioId_Enabled;
        private int edtSTransferenciaPagosPredialPrimerCveCatastral_Enabled;
        private int edtSTransferenciaPagosPredialPrimerUbicacion_Enabled;
        private int edtSTransferenciaPagosPredialPrimerPersonaId_Enabled;
        private int edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Enabled;
        private int edtSTransferenciaPagosPredialSegundoPredioId_Enabled;
        private int edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Enabled;
        private int edtSTransferenciaPagosPredialSegundoUbicacion_Enabled;
        private int edtSTransferenciaPagosPredialSegundoPersonaId_Enabled;
        private int edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Enabled;
        private int edtSTransferenciaPagosPredialPagoFecha_Enabled;
        private int gxCalCtrlInc;
        private int edtSTransferenciaPagosPredialImporte_Enabled;
        private int edtSTransferenciaPagosPredialFinalEjercicio_Enabled;
        private int edtSTransferenciaPagosPredialFinalPeriodo_Enabled;
        private int edtSTransferenciaPagosPredialInicialEjercicio_Enabled;
        private int edtSTransferenciaPagosPredialInicialPeriodo_Enabled;
        private int AV38GXV1;
        private int GX_JID;
        private int idxLst;
        private long AV33STrans;
        /// <summary>
        /// A1752STran and A1760STran each have three long fields: the A field, a Z twin and an
        /// N-prefixed field (N1752STran, N1760STran). No other attribute has an N-prefixed field.
        /// The prompt images imgprompt_42_1752 and imgprompt_42_1760 use the same suffixes.
        /// </summary>
        private long A1752STran;
        private long A1760STran;
        /// <summary>
        /// A1774STran is a long with a Z twin. Together with A42CveFteM, it forms the whole column
        /// set of the two-column readers T003J15, T003J16, T003J17 and T003J26.
        /// </summary>
        private long A1774STran;
        private long Z1774STran;
        private long Z1752STran;
        private long Z1760STran;
        private long N1752STran;
        private long N1760STran;
        private long AV34Insert;
        private long AV35Insert;
        private long GXt_int7;
        /// <summary>
        /// A1772STran is the only decimal attribute. Z1772STran and the decimal[] columns of
        /// T003J2, T003J3 and T003J9 match its type.
        /// </summary>
        private decimal A1772STran;
        private decimal Z1772STran;
        private string sPrefix;
        private string scmdbuf;
        private string gxfirstwebparm;
        /// <summary>
        /// A42CveFteM is a string with twin Z42CveFteM and no n flag. It appears in every reader
        /// that also returns A1774STran: T003J2, T003J3, T003J9, T003J15, T003J16, T003J17 and
        /// T003J26.
        /// </summary>
        private string A42CveFteM;
        private string Gx_mode;
        /// <summary>
        /// A1293Predi is declared apart from A1287Predi to A1292Predi. It is still read with them,
        /// as the seventh Predi column of T003J6, T003J9, T003J12 and T003J23, and it has its own
        /// flag n1293Predi.
        /// </summary>
        private string A1293Predi;
        private string AV32CveFte;
        /// <summary>
        /// Each of the sixteen labels has a _Name here, and an _Internalname and a _Jsonclick
        /// further down. lblK2bpgmdesc is the only label that also has a _Caption.
        /// </summary>
        private string lblK2bpgmdesc_Name;
        private string lblTextblockstransferenciapagospr2_Name;
        private string lblTextblockstransferenciapagospredialprimerpredioid_Name;
        private string lblTextblockstransferenciapagospredialprimercvecatastral_Name;
        private string lblTextblockstransferenciapagospredialprimerubicacion_Name;
        private string lblTextblockstransferenciapagospredialprimerpersonaid_Name;
        private string lblTextblockstransferenciapagospr1_Name;
        private string lblTextblockstransferenciapagospredialsegundopredioid_Name;
        private string lblTextblockstransferenciapagospredialsegundoprediocvecatastral_Name;
        private string lblTextblockstransferenciapagospr3_Name;
        private string lblTextblockstransferenciapagospr4_Name;
        private string lblTextblockstransferenciapagospr6_Name;
        private string lblTextblockstransferenciapagospredialinicialperiodo_Name;
        private string lblTextblockstransferenciapagospredialfinalperiodo_Name;
        private string lblTextblockstransferenciapagospr5_Name;
        private string lblTextblockstransferenciapagospredialimporte_Name;
        private string PreviousTooltip;
        private string PreviousCaption;
        private string GX_FocusControl;
        private string edtCveFteMT_Internalname;
        /// <summary>
        /// Table containers are identified only by an _Internalname string. None of them has an
        /// Enabled, Visible or Jsonclick field.
        /// </summary>
        private string tblK2btableportal_Internalname;
        private string sStyleString;
        private string tblK2btabletrnborder_Internalname;
        private string tblK2btablepageborderbottom2_Internalname;
        private string tblK2btabledimensionsbottomright_Internalname;
        private string tblK2btabletabpagefooter_Internalname;
        private string tblK2btabletrnfooter_Internalname;
        private string tblBottomactionscontainer_Internalname;
        private string TempTags;
        private string ClassString;
        private string StyleString;
        private string bttBtn_enterbutton_Internalname;
        private string bttBtn_enterbutton_Caption;
        private string bttBtn_enterbutton_Jsonclick;
        private string bttBtn_checkbutton_Internalname;
        private string bttBtn_checkbutton_Jsonclick;
        private string bttBtn_cancelbutton_Internalname;
        private string bttBtn_cancelbutton_Jsonclick;
        private string tblK2btabletrnborderseparatorend_Internalname;
        private string tblK2btabletrncontent_Internalname;
        private string tblK2btabletrnminheight_Internalname;
        private string tblK2btabletrndatacontent_Internalname;
        private string tblK2btabletrndataseparatorbottom_Internalname;
        private string tblK2btabletrngeneraldata_Internalname;
        private string edtCveFteMT_Jsonclick;
        private string edtSTransferenciaPagosPredialId_Internalname;
        private string edtSTransferenciaPagosPredialId_Jsonclick;
        private string lblTextblockstransferenciapagospr2_Internalname;
        private string lblTextblockstransferenciapagospr2_Jsonclick;
        private string lblTextblockstransferenciapagospredialprimerpredioid_Internalname;
        private string lblTextblockstransferenciapagospredialprimerpredioid_Jsonclick;
        private string edtSTransferenciaPagosPredialPrimerPredioId_Internalname;
        private string edtSTransferenciaPagosPredialPrimerPredioId_Jsonclick;
        /// <summary>
        /// The two prompt images each hold an _Internalname and a _Link string. They are declared
        /// next to the PrimerPredioId and SegundoPredioId edit fields and share the suffixes of
        /// A1752STran and A1760STran.
        /// </summary>
        private string imgprompt_42_1752_Internalname;
        private string imgprompt_42_1752_Link;
        private string lblTextblockstransferenciapagospredialprimercvecatastral_Internalname;
        private string lblTextblockstransferenciapagospredialprimercvecatastral_Jsonclick;
        private string edtSTransferenciaPagosPredialPrimerCveCatastral_Internalname;
        private string edtSTransferenciaPagosPredialPrimerCveCatastral_Jsonclick;
        private string lblTextblockstransferenciapagospredialprimerubicacion_Internalname;
        private string lblTextblockstransferenciapagospredialprimerubicacion_Jsonclick;
        private string edtSTransferenciaPagosPredialPrimerUbicacion_Internalname;
        private string edtSTransferenciaPagosPredialPrimerUbicacion_Jsonclick;
        private string lblTextblockstransferenciapagospredialprimerpersonaid_Internalname;
        private string lblTextblockstransferenciapagospredialprimerpersonaid_Jsonclick;
        private string edtSTransferenciaPagosPredialPrimerPersonaId_Internalname;
        private string edtSTransferenciaPagosPredialPrimerPersonaId_Jsonclick;
        private string edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Internalname;
        private string edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Jsonclick;
        private string lblTextblockstransferenciapagospr1_Internalname;
        private string lblTextblockstransferenciapagospr1_Jsonclick;
        private string lblTextblockstransferenciapagospredialsegundopredioid_Internalname;
        private string lblTextblockstransferenciapagospredialsegundopredioid_Jsonclick;
        private string edtSTransferenciaPagosPredialSegundoPredioId_Internalname;
        private string edtSTransferenciaPagosPredialSegundoPredioId_Jsonclick;
        private string imgprompt_42_1760_Internalname;
        private string imgprompt_42_1760_Link;
        private string lblTextblockstransferenciapagospredialsegundoprediocvecatastral_Internalname;
        private string lblTextblockstransferenciapagospredialsegundoprediocvecatastral_Jsonclick;
        private string edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Internalname;
        private string edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Jsonclick;
        private string lblTextblockstransferenciapagospr3_Internalname;
        private string lblTextblockstransferenciapagospr3_Jsonclick;
        private string edtSTransferenciaPagosPredialSegundoUbicacion_Internalname;
        private string edtSTransferenciaPagosPredialSegundoUbicacion_Jsonclick;
        private string lblTextblockstransferenciapagospr4_Internalname;
        private string lblTextblockstransferenciapagospr4_Jsonclick;
        private string edtSTransferenciaPagosPredialSegundoPersonaId_Internalname;
        private string edtSTransferenciaPagosPredialSegundoPersonaId_Jsonclick;
        private string edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Internalname;
        private string edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Jsonclick;
        private string lblTextblockstransferenciapagospr6_Internalname;
        private string lblTextblockstransferenciapagospr6_Jsonclick;
        private string lblTextblockstransferenciapagospredialinicialperiodo_Internalname;
        private string lblTextblockstransferenciapagospredialinicialperiodo_Jsonclick;
        private string lblTextblockstransferenciapagospredialfinalperiodo_Internalname;
        private string lblTextblockstransferenciapagospredialfinalperiodo_Jsonclick;
        private string lblTextblockstransferenciapagospr5_Internalname;
        private string lblTextblockstransferenciapagospr5_Jsonclick;
        private string edtSTransferenciaPagosPredialPagoFecha_Internalname;
        private string edtSTransferenciaPagosPredialPagoFecha_Jsonclick;
        private string lblTextblockstransferenciapagospredialimporte_Internalname;
        private string lblTextblockstransferenciapagospredialimporte_Jsonclick;
        private string edtSTransferenciaPagosPredialImporte_Internalname;
        private string edtSTransferenciaPagosPredialImporte_Jsonclick;
        /// <summary>
        /// tblTable1 and tbltbl49 are the only table names outside the tblK2b prefix and
        /// tblBottomactionscontainer. They sit beside the FinalEjercicio/FinalPeriodo and
        /// InicialEjercicio/InicialPeriodo edit fields respectively.
        /// </summary>
        private string tblTable1_Internalname;
        private string edtSTransferenciaPagosPredialFinalEjercicio_Internalname;
        private string edtSTransferenciaPagosPredialFinalEjercicio_Jsonclick;
        private string edtSTransferenciaPagosPredialFinalPeriodo_Internalname;
        private string edtSTransferenciaPagosPredialFinalPeriodo_Jsonclick;
        private string tbltbl49_Internalname;
        private string edtSTransferenciaPagosPredialInicialEjercicio_Internalname;
        private string edtSTransferenciaPagosPredialInicialEjercicio_Jsonclick;
        private string edtSTransferenciaPagosPredialInicialPeriodo_Internalname;
        private string edtSTransferenciaPagosPredialInicialPeriodo_Jsonclick;
        private string tblK2btabletrndataseparatortop_Internalname;
        private string tblK2btabletrnborderseparator_Internalname;
        private string tblK2berrorviewercontainer_Internalname;
        private string this_Class;
        private string tblK2btabledimensionstopleft_Internalname;
        private string tblK2btabletrnbordertop_Internalname;
        private string tblK2btablewwseparatorminheight_Internalname;
        private string tblK2btableformheader_Internalname;
        private string lblK2bpgmdesc_Internalname;
        private string lblK2bpgmdesc_Caption;
        private string lblK2bpgmdesc_Jsonclick;
        private string tblK2btablepageborderbottom_Internalname;
        /// <summary>
        /// Z42CveFteM and Z1750STran are the string Z twins. A1750STran has no n flag, while
        /// A1763STran, A1765STran, A3159Predi, A3160Predi, A1294Predi, A1755STran and A1757STran
        /// each have one.
        /// </summary>
        private string Z42CveFteM;
        private string Z1750STran;
        private string A1750STran;
        private string A1763STran;
        private string A1765STran;
        private string A3159Predi;
        private string A3160Predi;
        private string A1294Predi;
        private string A1755STran;
        private string A1757STran;
        private string AV37Pgmnam;
        private string AV36Pgmdes;
        private string sMode111;
        private string sEvt;
        private string EvtGridId;
        private string EvtRowId;
        private string sEvtType;
        private string AV25K2BPgm;
        private string AV26K2BBtn;
        private string sDynURL;
        private string FormProcess;
        private string GXt_char9;
        private string GXt_char8;
        private string GXt_char6;
        private string GXt_char5;
        private string GXt_char4;
        private string GXt_char3;
        private string GXt_char2;
        private string GXt_char1;
        private string GXt_char10;
        private string GXt_char11;
        private string GXt_char12;
        private string GXt_char13;
        private string GXt_char14;
        private string GXt_char15;
        private string GXt_char16;
        private string GXt_char17;
        private string GXt_char18;
        private string GXt_char19;
        private string GXt_char20;
        private string GXt_char21;
        private string GXt_char22;
        private string GXt_char23;
        private string GXt_char24;
        /// <summary>
        /// A1773STran and A1751STran are the only DateTime attributes. Each has a Z twin and no n
        /// flag, and both are columns of T003J2, T003J3 and T003J9.
        /// </summary>
        private System.DateTime A1773STran;
        private System.DateTime Z1751STran;
        private System.DateTime Z1773STran;
        private System.DateTime A1751STran;
        /// <summary>
        /// Each n-prefixed bool shares its suffix with an A-prefixed value. In every reader that
        /// returns that value, a bool[] with the same suffix sits next to the value array. The
        /// attributes without such a flag are the twelve that have Z twins, plus A1754STran and
        /// A1762STran.
        /// </summary>
        private bool n1758STran;
        private bool n1287Predi;
        private bool n1288Predi;
        private bool n1289Predi;
        private bool n1290Predi;
        private bool n1291Predi;
        private bool n1292Predi;
        private bool n1293Predi;
        private bool n1766STran;
        private bool wbErr;
        private bool n1763STran;
        private bool n1764STran;
        private bool n1765STran;
        private bool n3159Predi;
        private bool n3160Predi;
        private bool n1294Predi;
        private bool n1755STran;
        private bool n1756STran;
        private bool n1757STran;
        private bool n1753STran;
        private bool n1759STran;
        private bool n1761STran;
        private bool n1767STran;
        private bool returnInSub;
        private bool Gx_longc;
        private bool addContentType;
        private string AV27K2BUrl;
        /// <summary>
        /// A1287Predi to A1292Predi, together with A1293Predi, form the seven Predi strings.
        /// T003J6, T003J12 and T003J23 return these in order, followed by 1761, 1763, 1764, 1765
        /// and 1766.
        /// </summary>
        private string A1287Predi;
        private string A1288Predi;
        private string A1289Predi;
        private string A1290Predi;
        private string A1291Predi;
        private string A1292Predi;
        /// <summary>
        /// A1753STran, A1759STran, A1761STran, A1767STran, A1764STran and A1756STran are strings
        /// with n flags. A1754STran and A1762STran are declared among them without one.
        /// </summary>
        private string A1753STran;
        private string A1754STran;
        private string A1759STran;
        private string A1761STran;
        private string A1762STran;
        private string A1767STran;
        private string A1764STran;
        private string A1756STran;
        private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc;
        private GeneXus.Http.GXMasterPage MasterPageObj;
        /// <summary>
        /// Each of these readers has column arrays declared further down. T003J2 and T003J3 have
        /// twelve each and T003J6 has twelve value columns. T003J4 has seven, and T003J5, T003J7
        /// and T003J8 have one each.
        /// </summary>
        private System.Data.IDataReader T003J2;
        private System.Data.IDataReader T003J3;
        private System.Data.IDataReader T003J4;
        private System.Data.IDataReader T003J5;
        private System.Data.IDataReader T003J6;
        private System.Data.IDataReader T003J7;
        private System.Data.IDataReader T003J8;
        private GeneXus.Data.IGxDataStore dsDefault;
        private GeneXus.Data.NTier.IDataStoreProvider pr_default;
        /// <summary>
        /// T003J4, T003J10 and T003J21 return the same seven flagged columns in the same order:
        /// 1753, 1755, 1756, 1757, 3160Predi, 3159Predi and the int 1758. Each column is a value
        /// array followed by its bool[] flag array.
        /// </summary>
        private string[] T003J4_A1753STran;
        private bool[] T003J4_n1753STran;
        private string[] T003J4_A1755STran;
        private bool[] T003J4_n1755STran;
        private string[] T003J4_A1756STran;
        private bool[] T003J4_n1756STran;
        private string[] T003J4_A1757STran;
        private bool[] T003J4_n1757STran;
        private string[] T003J4_A3160Predi;
        private bool[] T003J4_n3160Predi;
        private string[] T003J4_A3159Predi;
        private bool[] T003J4_n3159Predi;
        private int[] T003J4_A1758STran;
        private bool[] T003J4_n1758STran;
        /// <summary>
        /// T003J5, T003J11 and T003J22 each return only A1759STran with its null flag.
        /// </summary>
        private string[] T003J5_A1759STran;
        private bool[] T003J5_n1759STran;
        /// <summary>
        /// T003J6, T003J12 and T003J23 share one twelve-column layout: the seven Predi strings,
        /// then 1761, 1763, 1764, 1765 and the int 1766, all with null flags.
        /// </summary>
        private string[] T003J6_A1287Predi;
        private bool[] T003J6_n1287Predi;
        private string[] T003J6_A1288Predi;
        private bool[] T003J6_n1288Predi;
        private string[] T003J6_A1289Predi;
        private bool[] T003J6_n1289Predi;
        private string[] T003J6_A1290Predi;
        private bool[] T003J6_n1290Predi;
        private string[] T003J6_A1291Predi;
        private bool[] T003J6_n1291Predi;
        private string[] T003J6_A1292Predi;
        private bool[] T003J6_n1292Predi;
        private string[] T003J6_A1293Predi;
        private bool[] T003J6_n1293Predi;
        private string[] T003J6_A1761STran;
        private bool[] T003J6_n1761STran;
        private string[] T003J6_A1763STran;
        private bool[] T003J6_n1763STran;
        private string[] T003J6_A1764STran;
        private bool[] T003J6_n1764STran;
        private string[] T003J6_A1765STran;
        private bool[] T003J6_n1765STran;
        private int[] T003J6_A1766STran;
        private bool[] T003J6_n1766STran;
        /// <summary>
        /// T003J8, T003J13 and T003J24 return only A1294Predi, while T003J7, T003J14 and T003J25
        /// return only A1767STran. Both groups include null flags, and here T003J8 is declared
        /// before T003J7.
        /// </summary>
        private string[] T003J8_A1294Predi;
        private bool[] T003J8_n1294Predi;
        private string[] T003J7_A1767STran;
        private bool[] T003J7_n1767STran;
        /// <summary>
        /// T003J9 returns the union of every other reader's columns. These are the twelve of
        /// T003J2/T003J3, all flagged columns of T003J4 to T003J8, and the 42CveFteM/1774 pair. A
        /// column added to any other reader therefore also has a counterpart among these arrays.
        /// </summary>
        private System.Data.IDataReader T003J9;
        private string[] T003J9_A1287Predi;
        private bool[] T003J9_n1287Predi;
        private string[] T003J9_A1288Predi;
        private bool[] T003J9_n1288Predi;
        private string[] T003J9_A1289Predi;
        private bool[] T003J9_n1289Predi;
        private string[] T003J9_A1290Predi;
        private bool[] T003J9_n1290Predi;
        private string[] T003J9_A1291Predi;
        private bool[] T003J9_n1291Predi;
        private string[] T003J9_A1292Predi;
        private bool[] T003J9_n1292Predi;
        private string[] T003J9_A1293Predi;
        private bool[] T003J9_n1293Predi;
        private long[] T003J9_A1774STran;
        private string[] T003J9_A1750STran;
        private System.DateTime[] T003J9_A1751STran;
        private string[] T003J9_A1753STran;
        private bool[] T003J9_n1753STran;
        private string[] T003J9_A1755STran;
        private bool[] T003J9_n1755STran;
        private string[] T003J9_A1756STran;
        private bool[] T003J9_n1756STran;
        private string[] T003J9_A1757STran;
        private bool[] T003J9_n1757STran;
        private string[] T003J9_A1759STran;
        private bool[] T003J9_n1759STran;
        private string[] T003J9_A1761STran;
        private bool[] T003J9_n1761STran;
        private string[] T003J9_A1763STran;
        private bool[] T003J9_n1763STran;
        private string[] T003J9_A1764STran;
        private bool[] T003J9_n1764STran;
        private string[] T003J9_A1765STran;
        private bool[] T003J9_n1765STran;
        private string[] T003J9_A1767STran;
        private bool[] T003J9_n1767STran;
        private short[] T003J9_A1768STran;
        private short[] T003J9_A1769STran;
        private short[] T003J9_A1770STran;
        private short[] T003J9_A1771STran;
        private decimal[] T003J9_A1772STran;
        private System.DateTime[] T003J9_A1773STran;
        private string[] T003J9_A1294Predi;
        private bool[] T003J9_n1294Predi;
        private string[] T003J9_A3160Predi;
        private bool[] T003J9_n3160Predi;
        private string[] T003J9_A3159Predi;
        private bool[] T003J9_n3159Predi;
        private string[] T003J9_A42CveFteM;
        private long[] T003J9_A1752STran;
        private int[] T003J9_A1758STran;
        private bool[] T003J9_n1758STran;
        private long[] T003J9_A1760STran;
        private int[] T003J9_A1766STran;
        private bool[] T003J9_n1766STran;
        private System.Data.IDataReader T003J10;
        private string[] T003J10_A1753STran;
        private bool[] T003J10_n1753STran;
        private string[] T003J10_A1755STran;
        private bool[] T003J10_n1755STran;
        private string[] T003J10_A1756STran;
        private bool[] T003J10_n1756STran;
        private string[] T003J10_A1757STran;
        private bool[] T003J10_n1757STran;
        private string[] T003J10_A3160Predi;
        private bool[] T003J10_n3160Predi;
        private string[] T003J10_A3159Predi;
        private bool[] T003J10_n3159Predi;
        private int[] T003J10_A1758STran;
        private bool[] T003J10_n1758STran;
        private System.Data.IDataReader T003J11;
        private string[] T003J11_A1759STran;
        private bool[] T003J11_n1759STran;
        private System.Data.IDataReader T003J12;
        private string[] T003J12_A1287Predi;
        private bool[] T003J12_n1287Predi;
        private string[] T003J12_A1288Predi;
        private bool[] T003J12_n1288Predi;
        private string[] T003J12_A1289Predi;
        private bool[] T003J12_n1289Predi;
        private string[] T003J12_A1290Predi;
        private bool[] T003J12_n1290Predi;
        private string[] T003J12_A1291Predi;
        private bool[] T003J12_n1291Predi;
        private string[] T003J12_A1292Predi;
        private bool[] T003J12_n1292Predi;
        private string[] T003J12_A1293Predi;
        private bool[] T003J12_n1293Predi;
        private string[] T003J12_A1761STran;
        private bool[] T003J12_n1761STran;
        private string[] T003J12_A1763STran;
        private bool[] T003J12_n1763STran;
        private string[] T003J12_A1764STran;
        private bool[] T003J12_n1764STran;
        private string[] T003J12_A1765STran;
        private bool[] T003J12_n1765STran;
        private int[] T003J12_A1766STran;
        private bool[] T003J12_n1766STran;
        private System.Data.IDataReader T003J13;
        private string[] T003J13_A1294Predi;
        private bool[] T003J13_n1294Predi;
        private System.Data.IDataReader T003J14;
        private string[] T003J14_A1767STran;
        private bool[] T003J14_n1767STran;
        /// <summary>
        /// T003J15, T003J16, T003J17 and T003J26 return just A42CveFteM and A1774STran. T003J15 and
        /// T003J26 list 42CveFteM first, and T003J16 and T003J17 list 1774 first.
        /// </summary>
        private System.Data.IDataReader T003J15;
        private string[] T003J15_A42CveFteM;
        private long[] T003J15_A1774STran;
        /// <summary>
        /// T003J3 and T003J2, whose arrays are declared later, have identical columns: 1774, 1750,
        /// 1751, 1768 to 1773, 42CveFteM, 1752 and 1760. Neither has a null-flag array, and the
        /// column set matches the set of Z twins.
        /// </summary>
        private long[] T003J3_A1774STran;
        private string[] T003J3_A1750STran;
        private System.DateTime[] T003J3_A1751STran;
        private short[] T003J3_A1768STran;
        private short[] T003J3_A1769STran;
        private short[] T003J3_A1770STran;
        private short[] T003J3_A1771STran;
        private decimal[] T003J3_A1772STran;
        private System.DateTime[] T003J3_A1773STran;
        private string[] T003J3_A42CveFteM;
        private long[] T003J3_A1752STran;
        private long[] T003J3_A1760STran;
        private System.Data.IDataReader T003J16;
        private long[] T003J16_A1774STran;
        private string[] T003J16_A42CveFteM;
        private System.Data.IDataReader T003J17;
        private long[] T003J17_A1774STran;
        private string[] T003J17_A42CveFteM;
        private long[] T003J2_A1774STran;
        private string[] T003J2_A1750STran;
        private System.DateTime[] T003J2_A1751STran;
        private short[] T003J2_A1768STran;
        private short[] T003J2_A1769STran;
        private short[] T003J2_A1770STran;
        private short[] T003J2_A1771STran;
        private decimal[] T003J2_A1772STran;
        private System.DateTime[] T003J2_A1773STran;
        private string[] T003J2_A42CveFteM;
        private long[] T003J2_A1752STran;
        private long[] T003J2_A1760STran;
        /// <summary>
        /// T003J21 to T003J25 repeat the layouts of the two earlier reader groups. Pairing them up:
        /// T003J21 matches T003J4/T003J10, T003J22 matches T003J5/T003J11 and T003J23 matches
        /// T003J6/T003J12. T003J24 matches T003J8/T003J13 (1294), and T003J25 matches
        /// T003J7/T003J14 (1767).
        /// </summary>
        private System.Data.IDataReader T003J21;
        private string[] T003J21_A1753STran;
        private bool[] T003J21_n1753STran;
        private string[] T003J21_A1755STran;
        private bool[] T003J21_n1755STran;
        private string[] T003J21_A1756STran;
        private bool[] T003J21_n1756STran;
        private string[] T003J21_A1757STran;
        private bool[] T003J21_n1757STran;
        private string[] T003J21_A3160Predi;
        private bool[] T003J21_n3160Predi;
        private string[] T003J21_A3159Predi;
        private bool[] T003J21_n3159Predi;
        private int[] T003J21_A1758STran;
        private bool[] T003J21_n1758STran;
        private System.Data.IDataReader T003J22;
        private string[] T003J22_A1759STran;
        private bool[] T003J22_n1759STran;
        private System.Data.IDataReader T003J23;
        private string[] T003J23_A1287Predi;
        private bool[] T003J23_n1287Predi;
        private string[] T003J23_A1288Predi;
        private bool[] T003J23_n1288Predi;
        private string[] T003J23_A1289Predi;
        private bool[] T003J23_n1289Predi;
        private string[] T003J23_A1290Predi;
        private bool[] T003J23_n1290Predi;
        private string[] T003J23_A1291Predi;
        private bool[] T003J23_n1291Predi;
        private string[] T003J23_A1292Predi;
        private bool[] T003J23_n1292Predi;
        private string[] T003J23_A1293Predi;
        private bool[] T003J23_n1293Predi;
        private string[] T003J23_A1761STran;
        private bool[] T003J23_n1761STran;
        private string[] T003J23_A1763STran;
        private bool[] T003J23_n1763STran;
        private string[] T003J23_A1764STran;
        private bool[] T003J23_n1764STran;
        private string[] T003J23_A1765STran;
        private bool[] T003J23_n1765STran;
        private int[] T003J23_A1766STran;
        private bool[] T003J23_n1766STran;
        private System.Data.IDataReader T003J24;
        private string[] T003J24_A1294Predi;
        private bool[] T003J24_n1294Predi;
        private System.Data.IDataReader T003J25;
        private string[] T003J25_A1767STran;
        private bool[] T003J25_n1767STran;
        private System.Data.IDataReader T003J26;
        private string[] T003J26_A42CveFteM;
        private long[] T003J26_A1774STran;
        /// <summary>
        /// AV28Contex is an SdtContext. AV29TrnCon and AV30TrnCon have different types despite
        /// their similar names: SdtK2BTransactionContext and SdtK2BTransactionContext_Attribute.
        /// </summary>
        private SdtContext AV28Contex;
        private SdtK2BTransactionContext AV29TrnCon;
        private SdtK2BTransactionContext_Attribute AV30TrnCon;
        private GeneXus.Http.GXWebForm Form;
        /// <summary>
        /// Compares GxWebError with zero. Whichever branch is taken, every field keeps its value.
        /// </summary>
        protected void INITENV() {
            if ( GxWebError != 0 )
            {
            }
        }
    }
}

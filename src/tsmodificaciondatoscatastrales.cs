/*
 * Declares the instance state of the partial web data-area class tsmodificaciondatoscatastrales,
 * which derives from GeneXus.Http.GXDataArea, plus one method, INITENV. The fields fall into
 * groups that share numeric suffixes: A-prefixed record values, Z-, N- and i-prefixed fields of
 * the same types, AV-prefixed values, and screen-control settings such as internal names,
 * Jsonclick strings and int Enabled or Visible flags. Each IDataReader named T004F… is paired with
 * typed arrays named after it, one array per column. Where an A field of the same suffix is
 * declared, the array's element type matches it. INITENV reads GxWebError and returns at once when
 * it is nonzero.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsmodificaciondatoscatastrales : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// INITENV reads this field and stops early when it holds any nonzero value. Like every
		/// numeric field here, it starts at 0 until assigned, so a fresh instance passes that
		/// check.
		/// </summary>
		private short GxWebError;

		private short gxajaxcallmode;

		/// <summary>
		/// AV40Zona through AV47Depart are short, so each holds only -32768 to 32767. AV45Lote,
		/// declared below, is an int, so a value copied from it into one of these shorts needs an
		/// explicit narrowing cast.
		/// </summary>
		private short AV40Zona;

		private short AV43Region;

		private short AV44Manzan;

		private short AV46Nivel;

		private short AV47Depart;

		/// <summary>
		/// IsConfirmed, IsModified and AnyError are shorts, not bools, so any test on them compares
		/// numbers. Each starts at 0.
		/// </summary>
		private short IsConfirmed;

		private short IsModified;

		private short AnyError;

		private short nKeyPressed;

		private short Gx_BScreen;

		/// <summary>
		/// RcdFound105 shares the suffix 105 with the string sMode105 declared further down.
		/// </summary>
		private short RcdFound105;

		private short wbTemp;

		private int AV45Lote;

		private int AV35SModif;

		/// <summary>
		/// A1240CvePe is an int, the same element type as T004F8_A1240CvePe and the other
		/// T004F…_A1240CvePe arrays, so a value can be copied from any of them without conversion.
		/// </summary>
		private int A1240CvePe;

		private int A1567SModi;

		private int A1577SModi;

		private int AV24GrupoT;

		private int AV25Tramit;

		private int trnEnded;

		/// <summary>
		/// The Enabled and Visible settings for buttons and edit controls are ints rather than
		/// bools. Code that sets or tests them works with numbers, and each starts at 0 until
		/// assigned.
		/// </summary>
		private int bttBtn_enterbutton_Enabled;

		private int bttBtn_checkbutton_Enabled;

		private int edtCveFteMT_Visible;

		private int edtCveFteMT_Enabled;

		private int A1555SModi;

		private int edtSModificacionDatosCatastalesId_Enabled;

		private int edtSModificacionDatosCatastalesCalle_Enabled;

		private int edtSModificacionDatosCatastalesNumExt_Enabled;

		private int edtSModificacionDatosCatastalesNumInt_Enabled;

		private int edtSModificacionDatosCatastalesPersonaId_Enabled;

		private int edtSModificacionDatosCatastalesPersonaNombre_Enabled;

		private int edtSModificacionDatosCatastalesPersonaRFC_Enabled;

		private int edtSModificacionDatosCatastalesTerrenoImporte_Enabled;

		private int edtSModificacionDatosCatastalesTerrenoArea_Enabled;

		private int edtSModificacionDatosCatastalesConstruccionImporte_Enabled;

		private int edtSModificacionDatosCatastalesConstruccionArea_Enabled;

		private int edtSModificacionDatosCatastalesCatastralImporte_Enabled;

		private int edtSModificacionDatosCatastalesObservaciones_Enabled;

		private int edtavZona_Enabled;

		private int edtavMunicipio_Enabled;

		private int edtavLocalidad_Enabled;

		private int edtavRegion_Enabled;

		private int edtavManzana_Enabled;

		private int edtavLote_Enabled;

		private int edtavNivel_Enabled;

		private int edtavDepartamento_Enabled;

		/// <summary>
		/// Each Z-prefixed field has the same suffix and type as an A-prefixed field, for example
		/// Z1555SModi and A1555SModi are both int. The Z set is exactly the columns that T004F2 and
		/// T004F3 return: 1555, 1883, 1572, 1573, 1576, 1569, 1570, 1571, 1556, 1557 to 1561, 1882,
		/// 1562, 1884, 42, 3, 1577 and 1567.
		/// </summary>
		private int Z1555SModi;

		private int Z1577SModi;

		private int Z1567SModi;

		/// <summary>
		/// N1577SModi, N1567SModi and N3PredioId mirror A1577SModi, A1567SModi and A3PredioId with
		/// the same types: int, int and long.
		/// </summary>
		private int N1577SModi;

		private int N1567SModi;

		/// <summary>
		/// AV36Insert and AV37Insert are ints, but AV39Insert is a long. Assigning AV39Insert to
		/// either of the other two needs an explicit cast, and that cast can overflow if the value
		/// exceeds the int range.
		/// </summary>
		private int AV36Insert;

		private int AV37Insert;

		private int A113Estado;

		/// <summary>
		/// AV54GXV1, idxLst and GXt_int3 are plain ints that start at 0.
		/// </summary>
		private int AV54GXV1;

		private int GX_JID;

		private int idxLst;

		private int GXt_int3;

		/// <summary>
		/// AV50Predio and A3PredioId are 64-bit longs, so any int copied into them widens without
		/// loss. Copying in the other direction needs a cast.
		/// </summary>
		private long AV50Predio;

		private long A3PredioId;

		private long Z3PredioId;

		private long N3PredioId;

		private long AV39Insert;

		/// <summary>
		/// The amount fields are System.Decimal, which stores base-10 digits exactly. Values such
		/// as 0.1 therefore keep their exact form through sums and comparisons, unlike double.
		/// </summary>
		private decimal A1557SModi;

		private decimal A1558SModi;

		private decimal A1559SModi;

		private decimal A1560SModi;

		private decimal A1561SModi;

		private decimal Z1557SModi;

		private decimal Z1558SModi;

		private decimal Z1559SModi;

		private decimal Z1560SModi;

		private decimal Z1561SModi;

		private decimal Z1882SModi;

		private decimal A1882SModi;

		private decimal A216Predio;

		private decimal A214Predio;

		private decimal A213Predio;

		private decimal A1108Predi;

		private decimal A1107Predi;

		/// <summary>
		/// The string fields start as null, not as an empty string, until assigned. Code that reads
		/// one before it has been set must allow for null.
		/// </summary>
		private string sPrefix;

		private string scmdbuf;

		private string gxfirstwebparm;

		private string A42CveFteM;

		private string AV48Existe;

		private string AV49Status;

		private string Gx_mode;

		private string AV34CveFte;

		/// <summary>
		/// Each _Name string belongs to a label whose _Internalname and _Jsonclick strings are
		/// declared further down with the same stem.
		/// </summary>
		private string lblK2bpgmdesc_Name;

		private string lblTextblocksmodificaciondatoscatastalesid_Name;

		private string lblTextblockzonaid2_Name;

		private string lblTextblockzonaid1_Name;

		private string lblTextblockmunicipioid1_Name;

		private string lblTextblocklocalidadid1_Name;

		private string lblTextblockregionid1_Name;

		private string lblTextblockmanzanaid1_Name;

		private string lblTextblocksaltaprediorurallote_Name;

		private string lblTextblocksaltapredioruralnivel_Name;

		private string lblTextblocksaltapredioruraldepartamento_Name;

		private string lblTextblocksmodificaciondatoscatastalescalle_Name;

		private string lblTextblocksmodificaciondatoscatastalesnumext_Name;

		private string lblTextblocksmodificaciondatoscatastalesnumint_Name;

		private string lblTextblocksmodificaciondatoscatastalespersonanombre_Name;

		private string lblTextblocksmodificaciondatoscatastalespersonarfc_Name;

		private string lblTextblocksmodificaciondatoscatastalesterrenoimporte_Name;

		private string lblTextblocksmodificaciondatoscatastalesterrenoarea_Name;

		private string lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Name;

		private string lblTextblocksmodificaciondatoscatastalesconstruccionarea_Name;

		private string lblTextblocksmodificaciondatoscatastalescatastralimporte_Name;

		private string lblTextblocksmodificaciondatoscatastalesobservaciones_Name;

		/// <summary>
		/// PreviousTooltip and PreviousCaption are plain strings that start as null.
		/// </summary>
		private string PreviousTooltip;

		private string PreviousCaption;

		private string GX_FocusControl;

		private string edtCveFteMT_Internalname;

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

		/// <summary>
		/// The enter button has Internalname, Caption, Jsonclick and an int Enabled field. The
		/// check button has Internalname, Jsonclick and Enabled. The cancel button has only
		/// Internalname and Jsonclick, with no Enabled field.
		/// </summary>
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

		private string tblK2btablegridcontaineravaluos_Internalname;

		private string tblK2btabletrngeneraldata_Internalname;

		private string lblTextblocksmodificaciondatoscatastalesid_Internalname;

		private string lblTextblocksmodificaciondatoscatastalesid_Jsonclick;

		private string edtCveFteMT_Jsonclick;

		private string edtSModificacionDatosCatastalesId_Internalname;

		private string edtSModificacionDatosCatastalesId_Jsonclick;

		private string lblTextblocksmodificaciondatoscatastalescalle_Internalname;

		private string lblTextblocksmodificaciondatoscatastalescalle_Jsonclick;

		private string edtSModificacionDatosCatastalesCalle_Internalname;

		private string edtSModificacionDatosCatastalesCalle_Jsonclick;

		private string lblTextblocksmodificaciondatoscatastalesnumext_Internalname;

		private string lblTextblocksmodificaciondatoscatastalesnumext_Jsonclick;

		private string edtSModificacionDatosCatastalesNumExt_Internalname;

		private string edtSModificacionDatosCatastalesNumExt_Jsonclick;

		private string lblTextblocksmodificaciondatoscatastalesnumint_Internalname;

		private string lblTextblocksmodificaciondatoscatastalesnumint_Jsonclick;

		private string edtSModificacionDatosCatastalesNumInt_Internalname;

		private string A1571SModi;

		private string edtSModificacionDatosCatastalesNumInt_Jsonclick;

		private string lblTextblocksmodificaciondatoscatastalespersonanombre_Internalname;

		private string lblTextblocksmodificaciondatoscatastalespersonanombre_Jsonclick;

		private string edtSModificacionDatosCatastalesPersonaId_Internalname;

		private string edtSModificacionDatosCatastalesPersonaId_Jsonclick;

		/// <summary>
		/// The prompt image is described by an internal name and a Link string. Its suffix 1577
		/// matches A1577SModi and the 1577 Z, N and array fields.
		/// </summary>
		private string imgprompt_1577_Internalname;

		private string imgprompt_1577_Link;

		private string edtSModificacionDatosCatastalesPersonaNombre_Internalname;

		private string edtSModificacionDatosCatastalesPersonaNombre_Jsonclick;

		private string lblTextblocksmodificaciondatoscatastalespersonarfc_Internalname;

		private string lblTextblocksmodificaciondatoscatastalespersonarfc_Jsonclick;

		private string edtSModificacionDatosCatastalesPersonaRFC_Internalname;

		private string edtSModificacionDatosCatastalesPersonaRFC_Jsonclick;

		private string lblTextblocksmodificaciondatoscatastalesterrenoimporte_Internalname;

		private string lblTextblocksmodificaciondatoscatastalesterrenoimporte_Jsonclick;

		private string edtSModificacionDatosCatastalesTerrenoImporte_Internalname;

		private string edtSModificacionDatosCatastalesTerrenoImporte_Jsonclick;

		private string lblTextblocksmodificaciondatoscatastalesterrenoarea_Internalname;

		private string lblTextblocksmodificaciondatoscatastalesterrenoarea_Jsonclick;

		private string edtSModificacionDatosCatastalesTerrenoArea_Internalname;

		private string edtSModificacionDatosCatastalesTerrenoArea_Jsonclick;

		private string lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Internalname;

		private string lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Jsonclick;

		private string edtSModificacionDatosCatastalesConstruccionImporte_Internalname;

		private string edtSModificacionDatosCatastalesConstruccionImporte_Jsonclick;

		private string lblTextblocksmodificaciondatoscatastalesconstruccionarea_Internalname;

		private string lblTextblocksmodificaciondatoscatastalesconstruccionarea_Jsonclick;

		private string edtSModificacionDatosCatastalesConstruccionArea_Internalname;

		private string edtSModificacionDatosCatastalesConstruccionArea_Jsonclick;

		private string lblTextblocksmodificaciondatoscatastalescatastralimporte_Internalname;

		private string lblTextblocksmodificaciondatoscatastalescatastralimporte_Jsonclick;

		private string edtSModificacionDatosCatastalesCatastralImporte_Internalname;

		private string edtSModificacionDatosCatastalesCatastralImporte_Jsonclick;

		private string lblTextblocksmodificaciondatoscatastalesobservaciones_Internalname;

		private string lblTextblocksmodificaciondatoscatastalesobservaciones_Jsonclick;

		/// <summary>
		/// smlStyle sits among the observaciones control strings. Like the other strings, it starts
		/// as null.
		/// </summary>
		private string smlStyle;

		private string edtSModificacionDatosCatastalesObservaciones_Internalname;

		private string tblTable4_Internalname;

		private string lblTextblockzonaid2_Internalname;

		private string lblTextblockzonaid2_Jsonclick;

		private string lblTextblockzonaid1_Internalname;

		private string lblTextblockzonaid1_Jsonclick;

		private string lblTextblockmunicipioid1_Internalname;

		private string lblTextblockmunicipioid1_Jsonclick;

		private string lblTextblocklocalidadid1_Internalname;

		private string lblTextblocklocalidadid1_Jsonclick;

		private string lblTextblockregionid1_Internalname;

		private string lblTextblockregionid1_Jsonclick;

		private string lblTextblockmanzanaid1_Internalname;

		private string lblTextblockmanzanaid1_Jsonclick;

		private string lblTextblocksaltaprediorurallote_Internalname;

		private string lblTextblocksaltaprediorurallote_Jsonclick;

		private string lblTextblocksaltapredioruralnivel_Internalname;

		private string lblTextblocksaltapredioruralnivel_Jsonclick;

		private string lblTextblocksaltapredioruraldepartamento_Internalname;

		private string lblTextblocksaltapredioruraldepartamento_Jsonclick;

		/// <summary>
		/// Each AV edit control, Zona through Departamento, has three settings under the same stem:
		/// an _Internalname string, a _Jsonclick string, and an int _Enabled flag declared earlier.
		/// </summary>
		private string edtavZona_Internalname;

		private string edtavZona_Jsonclick;

		private string edtavMunicipio_Internalname;

		private string edtavMunicipio_Jsonclick;

		private string edtavLocalidad_Internalname;

		private string edtavLocalidad_Jsonclick;

		private string edtavRegion_Internalname;

		private string edtavRegion_Jsonclick;

		private string edtavManzana_Internalname;

		private string edtavManzana_Jsonclick;

		private string edtavLote_Internalname;

		private string edtavLote_Jsonclick;

		private string edtavNivel_Internalname;

		private string edtavNivel_Jsonclick;

		private string edtavDepartamento_Internalname;

		private string edtavDepartamento_Jsonclick;

		private string tblK2btabletrndataseparatortop_Internalname;

		private string tblK2btabletrnborderseparator_Internalname;

		private string tblK2berrorviewercontainer_Internalname;

		/// <summary>
		/// this_Class is a string and starts as null.
		/// </summary>
		private string this_Class;

		private string tblK2btabledimensionstopleft_Internalname;

		private string tblK2btabletrnbordertop_Internalname;

		private string tblK2btablewwseparatorminheight_Internalname;

		private string tblK2btableformheader_Internalname;

		private string lblK2bpgmdesc_Internalname;

		private string lblK2bpgmdesc_Caption;

		private string lblK2bpgmdesc_Jsonclick;

		private string tblK2btablepageborderbottom_Internalname;

		private string Z42CveFteM;

		private string Z1883SModi;

		private string Z1573SModi;

		private string Z1571SModi;

		private string Z1562SModi;

		private string A1883SModi;

		private string A1573SModi;

		private string A1562SModi;

		/// <summary>
		/// A620Predio, A1182Predi and A1184Predi are strings that match the same-named string
		/// arrays of T004F4, T004F8, T004F9 and T004F20.
		/// </summary>
		private string A620Predio;

		private string A1182Predi;

		private string A1184Predi;

		private string A1568SModi;

		private string AV53Pgmnam;

		private string AV52Pgmdes;

		/// <summary>
		/// sMode105 shares the suffix 105 with the short RcdFound105.
		/// </summary>
		private string sMode105;

		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are strings that start as null.
		/// </summary>
		private string sEvt;

		private string EvtGridId;

		private string EvtRowId;

		private string sEvtType;

		private string AV27K2BPgm;

		private string AV28K2BBtn;

		private string sDynURL;

		private string FormProcess;

		/// <summary>
		/// Only three i-prefixed fields exist: i1883SModi, i1573SModi and i1572SModi. Each has the
		/// same type as the A field with its suffix: string, string and DateTime.
		/// </summary>
		private string i1883SModi;

		private string i1573SModi;

		/// <summary>
		/// The GXt_char strings are numbered 1, 2 and 4 through 26. Number 3 is taken by GXt_int3,
		/// which is an int rather than a string.
		/// </summary>
		private string GXt_char9;

		private string GXt_char8;

		private string GXt_char7;

		private string GXt_char6;

		private string GXt_char5;

		private string GXt_char4;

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

		private string GXt_char25;

		private string GXt_char26;

		/// <summary>
		/// Unassigned DateTime fields hold default(DateTime), which is DateTime.MinValue, not a
		/// null value. A check for "no date" must compare against that value.
		/// </summary>
		private DateTime Z1572SModi;

		private DateTime Z1884SModi;

		private DateTime A1572SModi;

		private DateTime A1884SModi;

		private DateTime i1572SModi;

		private bool wbErr;

		/// <summary>
		/// n1568SModi, n1578SModi and n1579SModi pair with the strings A1568SModi, A1578SModi and
		/// A1579SModi. Every reader array that returns one of those three columns comes with a
		/// matching bool array named with an n prefix.
		/// </summary>
		private bool n1568SModi;

		private bool n1578SModi;

		private bool n1579SModi;

		private bool returnInSub;

		private bool Gx_longc;

		private bool addContentType;

		/// <summary>
		/// These string fields, A1556SModi to A1245RFCPe, start as null. Each A field here has the
		/// same type as the reader arrays of its name.
		/// </summary>
		private string A1556SModi;

		private string AV29K2BUrl;

		private string Z1556SModi;

		private string AV41Munici;

		private string AV42Locali;

		private string A1569SModi;

		private string A1570SModi;

		private string A1578SModi;

		private string A1579SModi;

		private string Z1576SModi;

		private string Z1569SModi;

		private string Z1570SModi;

		private string A1576SModi;

		private string A1183Predi;

		private string A1106Predi;

		private string A1241Nombr;

		private string A1245RFCPe;

		/// <summary>
		/// Formheaderjscriptsrc is a GxStringCollection reference and is null until assigned.
		/// </summary>
		private GxStringCollection Formheaderjscriptsrc;

		/// <summary>
		/// MasterPageObj is a GXMasterPage reference and is null until assigned.
		/// </summary>
		private GXMasterPage MasterPageObj;

		/// <summary>
		/// T004F2 to T004F7 are IDataReader references. dsDefault and pr_default, an IGxDataStore
		/// and an IDataStoreProvider, are declared nearby.
		/// </summary>
		private IDataReader T004F2;

		private IDataReader T004F3;

		private IDataReader T004F4;

		private IDataReader T004F5;

		private IDataReader T004F6;

		private IDataReader T004F7;

		private IGxDataStore dsDefault;

		private IDataReader T004F8;

		private IDataStoreProvider pr_default;

		/// <summary>
		/// T004F8's arrays cover the widest column set of any reader here. It includes every column
		/// that T004F2 returns, the Predio columns that T004F4 returns, A1241Nombr and A1245RFCPe,
		/// A1568SModi, A1578SModi and A1579SModi with their n flags, and A1240CvePe and A113Estado.
		/// </summary>
		private int[] T004F8_A1555SModi;

		private string[] T004F8_A1883SModi;

		private DateTime[] T004F8_A1572SModi;

		private string[] T004F8_A1573SModi;

		private string[] T004F8_A1576SModi;

		private string[] T004F8_A1106Predi;

		private decimal[] T004F8_A214Predio;

		private decimal[] T004F8_A216Predio;

		private string[] T004F8_A620Predio;

		private decimal[] T004F8_A1108Predi;

		private decimal[] T004F8_A213Predio;

		private decimal[] T004F8_A1107Predi;

		private string[] T004F8_A1182Predi;

		private string[] T004F8_A1183Predi;

		private string[] T004F8_A1184Predi;

		private string[] T004F8_A1569SModi;

		private string[] T004F8_A1570SModi;

		private string[] T004F8_A1571SModi;

		private string[] T004F8_A1556SModi;

		private decimal[] T004F8_A1557SModi;

		private decimal[] T004F8_A1558SModi;

		private decimal[] T004F8_A1559SModi;

		private decimal[] T004F8_A1560SModi;

		private decimal[] T004F8_A1561SModi;

		private decimal[] T004F8_A1882SModi;

		private string[] T004F8_A1562SModi;

		private string[] T004F8_A1568SModi;

		private bool[] T004F8_n1568SModi;

		private string[] T004F8_A1241Nombr;

		private string[] T004F8_A1245RFCPe;

		private string[] T004F8_A1578SModi;

		private bool[] T004F8_n1578SModi;

		private string[] T004F8_A1579SModi;

		private bool[] T004F8_n1579SModi;

		private DateTime[] T004F8_A1884SModi;

		private string[] T004F8_A42CveFteM;

		private long[] T004F8_A3PredioId;

		private int[] T004F8_A1240CvePe;

		private int[] T004F8_A113Estado;

		private int[] T004F8_A1577SModi;

		private int[] T004F8_A1567SModi;

		/// <summary>
		/// T004F4, T004F9 and T004F20 declare the same twelve columns with the same element types:
		/// 1106, 214, 216, 620, 1108, 213, 1107, 1182, 1183, 1184, 1240 and 113.
		/// </summary>
		private string[] T004F4_A1106Predi;

		private decimal[] T004F4_A214Predio;

		private decimal[] T004F4_A216Predio;

		private string[] T004F4_A620Predio;

		private decimal[] T004F4_A1108Predi;

		private decimal[] T004F4_A213Predio;

		private decimal[] T004F4_A1107Predi;

		private string[] T004F4_A1182Predi;

		private string[] T004F4_A1183Predi;

		private string[] T004F4_A1184Predi;

		private int[] T004F4_A1240CvePe;

		private int[] T004F4_A113Estado;

		/// <summary>
		/// T004F5, T004F10 and T004F21 each return only A1241Nombr and A1245RFCPe, both as strings.
		/// </summary>
		private string[] T004F5_A1241Nombr;

		private string[] T004F5_A1245RFCPe;

		/// <summary>
		/// T004F7, T004F11 and T004F22 each return A1568SModi together with its n1568SModi bool
		/// array.
		/// </summary>
		private string[] T004F7_A1568SModi;

		private bool[] T004F7_n1568SModi;

		/// <summary>
		/// T004F6, T004F12 and T004F19 each return A1578SModi and A1579SModi, each paired with its
		/// n bool array.
		/// </summary>
		private string[] T004F6_A1578SModi;

		private bool[] T004F6_n1578SModi;

		private string[] T004F6_A1579SModi;

		private bool[] T004F6_n1579SModi;

		private IDataReader T004F9;

		private string[] T004F9_A1106Predi;

		private decimal[] T004F9_A214Predio;

		private decimal[] T004F9_A216Predio;

		private string[] T004F9_A620Predio;

		private decimal[] T004F9_A1108Predi;

		private decimal[] T004F9_A213Predio;

		private decimal[] T004F9_A1107Predi;

		private string[] T004F9_A1182Predi;

		private string[] T004F9_A1183Predi;

		private string[] T004F9_A1184Predi;

		private int[] T004F9_A1240CvePe;

		private int[] T004F9_A113Estado;

		private IDataReader T004F10;

		private string[] T004F10_A1241Nombr;

		private string[] T004F10_A1245RFCPe;

		private IDataReader T004F11;

		private string[] T004F11_A1568SModi;

		private bool[] T004F11_n1568SModi;

		private IDataReader T004F12;

		private string[] T004F12_A1578SModi;

		private bool[] T004F12_n1578SModi;

		private string[] T004F12_A1579SModi;

		private bool[] T004F12_n1579SModi;

		/// <summary>
		/// T004F13, T004F14, T004F15 and T004F24 each return A42CveFteM as a string and A1555SModi
		/// as an int. T004F23 returns the same two columns plus a short array, T004F23_A1904SModi.
		/// </summary>
		private IDataReader T004F13;

		private string[] T004F13_A42CveFteM;

		private int[] T004F13_A1555SModi;

		/// <summary>
		/// T004F3 and T004F2 declare the same columns with the same types, and those columns are
		/// exactly the Z-prefixed fields. A row from either reader can therefore be copied into the
		/// A or Z fields one to one.
		/// </summary>
		private int[] T004F3_A1555SModi;

		private string[] T004F3_A1883SModi;

		private DateTime[] T004F3_A1572SModi;

		private string[] T004F3_A1573SModi;

		private string[] T004F3_A1576SModi;

		private string[] T004F3_A1569SModi;

		private string[] T004F3_A1570SModi;

		private string[] T004F3_A1571SModi;

		private string[] T004F3_A1556SModi;

		private decimal[] T004F3_A1557SModi;

		private decimal[] T004F3_A1558SModi;

		private decimal[] T004F3_A1559SModi;

		private decimal[] T004F3_A1560SModi;

		private decimal[] T004F3_A1561SModi;

		private decimal[] T004F3_A1882SModi;

		private string[] T004F3_A1562SModi;

		private DateTime[] T004F3_A1884SModi;

		private string[] T004F3_A42CveFteM;

		private long[] T004F3_A3PredioId;

		private int[] T004F3_A1577SModi;

		private int[] T004F3_A1567SModi;

		private IDataReader T004F14;

		private string[] T004F14_A42CveFteM;

		private int[] T004F14_A1555SModi;

		private IDataReader T004F15;

		private string[] T004F15_A42CveFteM;

		private int[] T004F15_A1555SModi;

		private int[] T004F2_A1555SModi;

		private string[] T004F2_A1883SModi;

		private DateTime[] T004F2_A1572SModi;

		private string[] T004F2_A1573SModi;

		private string[] T004F2_A1576SModi;

		private string[] T004F2_A1569SModi;

		private string[] T004F2_A1570SModi;

		private string[] T004F2_A1571SModi;

		private string[] T004F2_A1556SModi;

		private decimal[] T004F2_A1557SModi;

		private decimal[] T004F2_A1558SModi;

		private decimal[] T004F2_A1559SModi;

		private decimal[] T004F2_A1560SModi;

		private decimal[] T004F2_A1561SModi;

		private decimal[] T004F2_A1882SModi;

		private string[] T004F2_A1562SModi;

		private DateTime[] T004F2_A1884SModi;

		private string[] T004F2_A42CveFteM;

		private long[] T004F2_A3PredioId;

		private int[] T004F2_A1577SModi;

		private int[] T004F2_A1567SModi;

		private IDataReader T004F19;

		private string[] T004F19_A1578SModi;

		private bool[] T004F19_n1578SModi;

		private string[] T004F19_A1579SModi;

		private bool[] T004F19_n1579SModi;

		private IDataReader T004F20;

		private string[] T004F20_A1106Predi;

		private decimal[] T004F20_A214Predio;

		private decimal[] T004F20_A216Predio;

		private string[] T004F20_A620Predio;

		private decimal[] T004F20_A1108Predi;

		private decimal[] T004F20_A213Predio;

		private decimal[] T004F20_A1107Predi;

		private string[] T004F20_A1182Predi;

		private string[] T004F20_A1183Predi;

		private string[] T004F20_A1184Predi;

		private int[] T004F20_A1240CvePe;

		private int[] T004F20_A113Estado;

		private IDataReader T004F21;

		private string[] T004F21_A1241Nombr;

		private string[] T004F21_A1245RFCPe;

		private IDataReader T004F22;

		private string[] T004F22_A1568SModi;

		private bool[] T004F22_n1568SModi;

		private IDataReader T004F23;

		private string[] T004F23_A42CveFteM;

		private int[] T004F23_A1555SModi;

		private short[] T004F23_A1904SModi;

		private IDataReader T004F24;

		private string[] T004F24_A42CveFteM;

		private int[] T004F24_A1555SModi;

		/// <summary>
		/// AV31TrnCon and AV32TrnCon share a stem but differ in type. AV31TrnCon is an
		/// SdtK2BTransactionContext and AV32TrnCon is an SdtK2BTransactionContext_Attribute, so the
		/// two are not interchangeable.
		/// </summary>
		private SdtContext AV30Contex;

		private SdtK2BTransactionContext AV31TrnCon;

		private SdtK2BTransactionContext_Attribute AV32TrnCon;

		/// <summary>
		/// Form is a GXWebForm reference and is null until assigned.
		/// </summary>
		private GXWebForm Form;

		/// <summary>
		/// INITENV's only effect is to check GxWebError. On either path it returns without changing
		/// any field.
		/// </summary>
		protected void INITENV()
		{
			// When GxWebError is nonzero, the method returns here. Any statement placed after this
			// block would run only while GxWebError is 0.
			if (GxWebError != 0)
			{
				return;
			}
		}
	}
}

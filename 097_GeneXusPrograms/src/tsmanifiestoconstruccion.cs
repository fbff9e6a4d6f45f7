/*
 * Declares the instance state of a partial web-form class in GeneXus.Programs that derives from
 * GXDataArea, plus an INITENV method that only compares GxWebError with zero. Value fields form
 * families that share a suffix and differ by prefix, such as A73ZonaId, Z73ZonaId and N73ZonaId.
 * Apart from the n-prefixed bools, the copies of one value and the reader arrays carrying its
 * suffix share one type, so values move between them without casts. Each IDataReader field named
 * T001Nn has companion arrays whose names begin with its own name. No field has an initializer, so
 * each starts at its C# default.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class tsmanifiestoconstruccion : GXDataArea
   {
      /// <summary>
      /// Compares GxWebError with zero. The field has no initializer, so it reads 0 and the test is
      /// false until other code assigns a nonzero value.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// As a short it holds -32768 to 32767. Any nonzero value, negative ones included, makes the
      /// INITENV test true.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Like the other short flags here it starts at 0. Because it is a number rather than a bool,
      /// it can carry more than two states.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// A775SManif, A73ZonaId, A79RegionI and A85Manzana are shorts. Their Z and N copies, and
      /// every reader array carrying the same suffix, are short as well, so a value read from an
      /// array fits without a narrowing cast.
      /// </summary>
      private short A775SManif ;
      private short A73ZonaId ;
      private short A79RegionI ;
      private short A85Manzana ;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are shorts rather than bools and start at 0 on each
      /// new instance. A reused instance keeps whatever values were last assigned.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Back and title styles for subGridconstrucciones are shorts, while the backcolor fields
      /// declared further down are ints. A color value wider than 16 bits therefore fits only in
      /// the int fields.
      /// </summary>
      private short subGridconstrucciones_Backcolorstyle ;
      private short subGridconstrucciones_Backstyle ;
      private short subGridconstrucciones_Titlebackstyle ;
      /// <summary>
      /// subGridconstrucciones_Rows and nRC_Gridconstrucciones are shorts. Under C#'s default
      /// unchecked arithmetic, adding 1 to 32767 gives -32768, so a count past that limit turns
      /// negative instead of failing.
      /// </summary>
      private short subGridconstrucciones_Rows ;
      /// <summary>
      /// The fields ending in 65 (nBlankRcdCount65, nRcdExists_65, sGx_BScreen65, nRowsProcessed65,
      /// nIsMod_65, RcdFound65, nBlankRcdUsr65, nNewLines65, and the string sMode65) form one
      /// group. Gx_BScreen, which lacks the suffix, is a separate field of the same type.
      /// </summary>
      private short nBlankRcdCount65 ;
      private short nRC_Gridconstrucciones ;
      private short nRcdExists_65 ;
      private short sGx_BScreen65 ;
      private short Gx_BScreen ;
      private short nRowsProcessed65 ;
      private short nIsMod_65 ;
      private short RcdFound65 ;
      private short nBlankRcdUsr65 ;
      /// <summary>
      /// A771SManif, A772SManif and A773SManif are shorts. This matches their Z copies and the
      /// T001N7, T001N8 and T001N15 arrays with the same suffixes.
      /// </summary>
      private short A771SManif ;
      private short A772SManif ;
      private short A773SManif ;
      /// <summary>
      /// Gxremove77 is a short. chkavGxremove77 and chkavGxremove77_Internalname share its suffix
      /// but are a GXCheckbox and a string, and grid77header is the bool of the same group.
      /// </summary>
      private short Gxremove77 ;
      /// <summary>
      /// Each Z-prefixed field repeats an A-prefixed field with the same suffix and type, giving a
      /// second slot for the value. Both slots start at 0, so comparing a pair such as A73ZonaId
      /// and Z73ZonaId only tells them apart once something has been assigned.
      /// </summary>
      private short Z771SManif ;
      private short Z772SManif ;
      private short Z773SManif ;
      private short Z73ZonaId ;
      private short Z79RegionI ;
      private short Z85Manzana ;
      /// <summary>
      /// N-prefixed value fields exist for only five suffixes: 73ZonaId, 79RegionI and 85Manzana as
      /// shorts, 1362SMani as an int, and 1358SMani as a string. Each is typed like its A
      /// counterpart.
      /// </summary>
      private short N73ZonaId ;
      private short N79RegionI ;
      private short N85Manzana ;
      /// <summary>
      /// AV28Insert, AV29Insert and AV30Insert are shorts, AV20Insert is an int and AV27Insert is a
      /// string. Fields sharing the Insert stem are not interchangeable, and moving a value between
      /// them needs a conversion.
      /// </summary>
      private short AV30Insert ;
      private short AV29Insert ;
      private short AV28Insert ;
      /// <summary>
      /// RcdFound64 is the only short with the 64 suffix. sMode64, declared among the strings, is
      /// the other member of that group.
      /// </summary>
      private short RcdFound64 ;
      private short Z775SManif ;
      private short wbTemp ;
      private short nNewLines65 ;
      /// <summary>
      /// A201Termin, A193TipoCo and A197Estado are ints, while A202Termin, A194TipoCo and
      /// A198Estado, declared among the strings, are strings. Numbers and texts sit in separate
      /// fields and separate arrays, such as T001N43_A193TipoCo beside T001N43_A194TipoCo.
      /// </summary>
      private int A201Termin ;
      private int A193TipoCo ;
      private int A197Estado ;
      private int A1362SMani ;
      /// <summary>
      /// AV31GrupoT and AV32Tramit are ints starting at 0. A zero here cannot be told apart from a
      /// value that was never set.
      /// </summary>
      private int AV31GrupoT ;
      private int AV32Tramit ;
      /// <summary>
      /// trnEnded is an int, not a bool, so any integer can be stored in it.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Visibility and enabled states for the enter, check and cancel buttons and the Aprobar and
      /// Rechazar buttons are ints, all 0 until assigned. Aprobar and Rechazar have only a Visible
      /// field, and the cancel button has no Enabled field.
      /// </summary>
      private int bttBtn_enterbutton_Visible ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Visible ;
      private int bttBtn_checkbutton_Enabled ;
      private int bttAprobar_Visible ;
      private int bttRechazar_Visible ;
      private int bttBtn_cancelbutton_Visible ;
      private int edtSManifiestoConstruccionTotalConstruccion_Enabled ;
      /// <summary>
      /// Grid colors are ints, unlike the short style fields above, so any 32-bit color value can
      /// be held.
      /// </summary>
      private int subGridconstrucciones_Backcolor ;
      private int subGridconstrucciones_Allbackcolor ;
      private int subGridconstrucciones_Titlebackcolor ;
      private int fRowAdded ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSManifiestoConstruccionId_Visible ;
      private int edtSManifiestoConstruccionId_Enabled ;
      private int edtSManifiestoConstruccionUbicacion_Enabled ;
      private int edtSManifiestoConstruccionColoniaNombre_Enabled ;
      private int edtSManifiestoConstruccionPropietarioNombre_Enabled ;
      private int edtZonaId_Enabled ;
      private int edtSManifiestoConstruccionMunicipio_Enabled ;
      private int edtSManifiestoConstruccionLocalidad_Enabled ;
      private int edtRegionId_Enabled ;
      private int edtManzanaId_Enabled ;
      /// <summary>
      /// A770SManif is an int value field declared amid the control flags. Its Z copy Z770SManif
      /// and the T001N7, T001N8 and T001N15 arrays with this suffix are int too.
      /// </summary>
      private int A770SManif ;
      private int edtSManifiestoConstruccionLote_Enabled ;
      private int edtSManifiestoConstruccionNivel_Enabled ;
      private int edtSManifiestoConstruccionDepartamento_Enabled ;
      private int edtSManifiestoConstruccionDV_Enabled ;
      private int edtSManifiestoConstruccionFecha_Enabled ;
      private int gxCalCtrlInc ;
      /// <summary>
      /// Z1362SMani and N1362SMani are int copies of A1362SMani. The T001N7, T001N8 and T001N15
      /// arrays for this suffix are int[], matching them.
      /// </summary>
      private int Z770SManif ;
      private int Z1362SMani ;
      private int N1362SMani ;
      private int AV20Insert ;
      private int edtSManifiestoConstruccionEtiqueta_Enabled ;
      private int edtSManifiestoConstruccionAntiguedad_Enabled ;
      private int edtSManifiestoConstruccionArea_Enabled ;
      private int edtSManifiestoConstruccionImporte_Enabled ;
      /// <summary>
      /// Z193TipoCo, Z197Estado and Z201Termin are int copies of the A fields with the same
      /// suffixes. The string texts A194TipoCo, A198Estado and A202Termin have no Z copy.
      /// </summary>
      private int Z193TipoCo ;
      private int Z197Estado ;
      private int Z201Termin ;
      private int AV38GXV1 ;
      private int AV33ActorI ;
      private int GX_JID ;
      /// <summary>
      /// This default-enabled field has the same int type as
      /// edtSManifiestoConstruccionEtiqueta_Enabled, so either value can be copied into the other
      /// without conversion.
      /// </summary>
      private int defedtSManifiestoConstruccionEtiqueta_Enabled ;
      private int idxLst ;
      private int gxdynajaxindex ;
      /// <summary>
      /// AV19SManif, A767SManif, Z767SManif and AV34Mensaj are 64-bit longs, and every reader array
      /// ending in A767SManif is long[]. Storing A767SManif in an int would need an explicit cast
      /// and would lose values above 2147483647.
      /// </summary>
      private long AV19SManif ;
      private long A767SManif ;
      private long Z767SManif ;
      private long AV34Mensaj ;
      /// <summary>
      /// Fractional values such as A776SManif use decimal, which stores base-10 digits exactly. For
      /// example, 0.1 + 0.2 gives exactly 0.3, where double would give 0.30000000000000004.
      /// </summary>
      private decimal A776SManif ;
      private decimal A777SManif ;
      /// <summary>
      /// A777SManif has three more decimal copies (B777SManif, O777SManif and s777SManif), and no
      /// reader array carries the 777 suffix.
      /// </summary>
      private decimal B777SManif ;
      private decimal O777SManif ;
      private decimal s777SManif ;
      private decimal A1365SMani ;
      private decimal Z776SManif ;
      /// <summary>
      /// T1365SMani and O1365SMani pair with A1365SMani as decimals. As with the 777 group, no
      /// reader array carries this suffix.
      /// </summary>
      private decimal T1365SMani ;
      private decimal O1365SMani ;
      /// <summary>
      /// GXt_decimal10 takes the number 10, which the GXt_char series does not use. The numeric
      /// suffixes of the GXt_ temporaries are therefore unique across both types.
      /// </summary>
      private decimal GXt_decimal10 ;
      /// <summary>
      /// String fields start as null, not empty. Reading a member such as Length on one before it
      /// is assigned throws NullReferenceException.
      /// </summary>
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// A42CveFteM is a string, and Z42CveFteM and every reader array ending in A42CveFteM are
      /// string as well.
      /// </summary>
      private string A42CveFteM ;
      private string A1358SMani ;
      /// <summary>
      /// Gx_mode is a string, so any test of it compares text, and while it is still null it equals
      /// no literal.
      /// </summary>
      private string Gx_mode ;
      private string AV18CveFte ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockzonaid4_Name ;
      private string lblTextblockzonaid5_Name ;
      private string lblTextblockzonaid6_Name ;
      private string lblTextblockmunicipioid2_Name ;
      private string lblTextblocklocalidadid2_Name ;
      private string lblTextblockregionid2_Name ;
      private string lblTextblockmanzanaid2_Name ;
      private string lblTextblocksaltaprediorurallote1_Name ;
      private string lblTextblocksaltapredioruralnivel1_Name ;
      private string lblTextblocksaltapredioruraldepar2_Name ;
      private string lblTextblocksaltapredioruraldepar3_Name ;
      private string lblTextblockpersonaapellidopatern1_Name ;
      private string lblTextblocksaltaprediorurallugar1_Name ;
      private string lblTextblocksbajaprediocoloniaid1_Name ;
      private string lblK2btextblockleveltitleconstrucciones_Name ;
      private string GXCCtl ;
      private string lblTextblocksmanifiestoconstrucciontotalconstruccion_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Fields with the tbl prefix have only an _Internalname string. The btt, lbl and edt
      /// controls each also have a _Jsonclick string.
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
      private string bttBtn_enterbutton_Internalname ;
      /// <summary>
      /// Only three controls keep a caption field: the enter button, the add-line button and the
      /// lblK2bpgmdesc label.
      /// </summary>
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttAprobar_Internalname ;
      private string bttAprobar_Jsonclick ;
      private string bttRechazar_Internalname ;
      private string bttRechazar_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldataareaconstrucciones_Internalname ;
      private string tblK2btablegridsummarysmanifiestoconstruccion_Internalname ;
      private string lblTextblocksmanifiestoconstrucciontotalconstruccion_Internalname ;
      private string lblTextblocksmanifiestoconstrucciontotalconstruccion_Jsonclick ;
      private string edtSManifiestoConstruccionTotalConstruccion_Internalname ;
      private string edtSManifiestoConstruccionTotalConstruccion_Jsonclick ;
      private string tblK2btablegridcontainerconstrucciones_Internalname ;
      private string subGridconstrucciones_Class ;
      private string subGridconstrucciones_Linesclass ;
      private string subGridconstrucciones_Internalname ;
      private string sMode65 ;
      private string edtSManifiestoConstruccionEtiqueta_Internalname ;
      private string tblK2btableleveltitleconstrucciones_Internalname ;
      private string lblK2btextblockleveltitleconstrucciones_Internalname ;
      private string lblK2btextblockleveltitleconstrucciones_Jsonclick ;
      private string bttAddlineconstrucciones_Internalname ;
      private string bttAddlineconstrucciones_Caption ;
      private string bttAddlineconstrucciones_Jsonclick ;
      private string tblK2btabletrngeneraldata2_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSManifiestoConstruccionId_Internalname ;
      private string edtSManifiestoConstruccionId_Jsonclick ;
      private string tblTable9_Internalname ;
      private string lblTextblocksaltaprediorurallugar1_Internalname ;
      private string lblTextblocksaltaprediorurallugar1_Jsonclick ;
      private string edtSManifiestoConstruccionUbicacion_Internalname ;
      private string edtSManifiestoConstruccionUbicacion_Jsonclick ;
      private string lblTextblocksbajaprediocoloniaid1_Internalname ;
      private string lblTextblocksbajaprediocoloniaid1_Jsonclick ;
      private string edtSManifiestoConstruccionColoniaNombre_Internalname ;
      /// <summary>
      /// A1359SMani is a value field declared among the control names. Its bool partner is
      /// n1359SMani, and the T001N9, T001N15, T001N21 and T001N28 arrays carry the same suffix; it
      /// has no Z copy.
      /// </summary>
      private string A1359SMani ;
      private string edtSManifiestoConstruccionColoniaNombre_Jsonclick ;
      private string tblPropietario2_Internalname ;
      private string lblTextblockpersonaapellidopatern1_Internalname ;
      private string lblTextblockpersonaapellidopatern1_Jsonclick ;
      private string edtSManifiestoConstruccionPropietarioNombre_Internalname ;
      private string edtSManifiestoConstruccionPropietarioNombre_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblockzonaid5_Internalname ;
      private string lblTextblockzonaid5_Jsonclick ;
      private string lblTextblockzonaid6_Internalname ;
      private string lblTextblockzonaid6_Jsonclick ;
      private string lblTextblockmunicipioid2_Internalname ;
      private string lblTextblockmunicipioid2_Jsonclick ;
      private string lblTextblocklocalidadid2_Internalname ;
      private string lblTextblocklocalidadid2_Jsonclick ;
      private string lblTextblockregionid2_Internalname ;
      private string lblTextblockregionid2_Jsonclick ;
      private string lblTextblockmanzanaid2_Internalname ;
      private string lblTextblockmanzanaid2_Jsonclick ;
      private string lblTextblocksaltaprediorurallote1_Internalname ;
      private string lblTextblocksaltaprediorurallote1_Jsonclick ;
      private string lblTextblocksaltapredioruralnivel1_Internalname ;
      private string lblTextblocksaltapredioruralnivel1_Jsonclick ;
      private string lblTextblocksaltapredioruraldepar2_Internalname ;
      private string lblTextblocksaltapredioruraldepar2_Jsonclick ;
      private string lblTextblocksaltapredioruraldepar3_Internalname ;
      private string lblTextblocksaltapredioruraldepar3_Jsonclick ;
      private string edtZonaId_Internalname ;
      private string edtZonaId_Jsonclick ;
      private string edtSManifiestoConstruccionMunicipio_Internalname ;
      private string edtSManifiestoConstruccionMunicipio_Jsonclick ;
      private string edtSManifiestoConstruccionLocalidad_Internalname ;
      private string edtSManifiestoConstruccionLocalidad_Jsonclick ;
      private string edtRegionId_Internalname ;
      private string edtRegionId_Jsonclick ;
      private string edtManzanaId_Internalname ;
      private string edtManzanaId_Jsonclick ;
      private string edtSManifiestoConstruccionLote_Internalname ;
      private string edtSManifiestoConstruccionLote_Jsonclick ;
      private string edtSManifiestoConstruccionNivel_Internalname ;
      private string edtSManifiestoConstruccionNivel_Jsonclick ;
      private string edtSManifiestoConstruccionDepartamento_Internalname ;
      private string edtSManifiestoConstruccionDepartamento_Jsonclick ;
      private string edtSManifiestoConstruccionDV_Internalname ;
      private string edtSManifiestoConstruccionDV_Jsonclick ;
      private string tblTable13_Internalname ;
      private string lblTextblockzonaid4_Internalname ;
      private string lblTextblockzonaid4_Jsonclick ;
      private string edtSManifiestoConstruccionFecha_Internalname ;
      private string edtSManifiestoConstruccionFecha_Jsonclick ;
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
      private string sClassString ;
      /// <summary>
      /// Z42CveFteM, Z768SManif and Z1358SMani are string copies of the A fields with the same
      /// suffixes.
      /// </summary>
      private string Z42CveFteM ;
      private string Z768SManif ;
      private string Z1358SMani ;
      private string N1358SMani ;
      private string A768SManif ;
      private string AV27Insert ;
      /// <summary>
      /// Besides T001N31, each of these three texts appears in four more reader arrays. For
      /// A194TipoCo these are T001N4, T001N32, T001N39 and T001N43, and the neighbouring reader
      /// numbers cover A198Estado and A202Termin.
      /// </summary>
      private string A194TipoCo ;
      private string A198Estado ;
      private string A202Termin ;
      private string AV37Pgmnam ;
      private string AV36Pgmdes ;
      private string sMode64 ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are separate strings, each null until assigned.
      /// Code that joins them must not assume empty text.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string chkavGxremove77_Internalname ;
      private string A774SManif ;
      /// <summary>
      /// These three _Internalname strings pair with the GXCombobox fields dynTipoConstruccionId,
      /// dynEstadoConstruccionId and dynTerminacionId declared further down.
      /// </summary>
      private string dynTipoConstruccionId_Internalname ;
      private string dynEstadoConstruccionId_Internalname ;
      private string dynTerminacionId_Internalname ;
      private string edtSManifiestoConstruccionAntiguedad_Internalname ;
      private string edtSManifiestoConstruccionArea_Internalname ;
      private string edtSManifiestoConstruccionImporte_Internalname ;
      private string Z774SManif ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string ROClassString ;
      private string edtSManifiestoConstruccionEtiqueta_Jsonclick ;
      private string dynTipoConstruccionId_Jsonclick ;
      private string dynEstadoConstruccionId_Jsonclick ;
      private string dynTerminacionId_Jsonclick ;
      private string edtSManifiestoConstruccionAntiguedad_Jsonclick ;
      private string edtSManifiestoConstruccionArea_Jsonclick ;
      private string edtSManifiestoConstruccionImporte_Jsonclick ;
      /// <summary>
      /// GXt_char1 to GXt_char20 are independent string temporaries that share one numbering
      /// sequence with GXt_decimal10.
      /// </summary>
      private string GXt_char1 ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char18 ;
      private string GXt_char17 ;
      private string GXt_char16 ;
      private string GXt_char15 ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char12 ;
      private string GXt_char11 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char19 ;
      private string gxwrpcisep ;
      private string GXt_char20 ;
      /// <summary>
      /// A769SManif and Z769SManif are DateTime structs and cannot be null. With no initializer
      /// they hold DateTime.MinValue until assigned, and the reader arrays with this suffix are
      /// DateTime[].
      /// </summary>
      private DateTime A769SManif ;
      private DateTime Z769SManif ;
      /// <summary>
      /// These four bools share suffixes with the strings A1146CveMu, A1148CveLo, A1363SMani and
      /// A1359SMani. They are the only n-prefixed bool partners, and the reader arrays repeat the
      /// same pairing.
      /// </summary>
      private bool n1146CveMu ;
      private bool n1148CveLo ;
      private bool wbErr ;
      private bool grid77header ;
      private bool n1363SMani ;
      private bool n1359SMani ;
      /// <summary>
      /// returnInSub, Gx_longc and addContentType start as false on each new instance.
      /// </summary>
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      /// <summary>
      /// A1353SMani to A1357SMani, A1360SMani and A1361SMani have Z copies below, while A1146CveMu,
      /// A1148CveLo and A1363SMani do not.
      /// </summary>
      private string AV13K2BUrl ;
      private string A1356SMani ;
      private string A1357SMani ;
      private string A1146CveMu ;
      private string A1148CveLo ;
      private string A1360SMani ;
      private string A1353SMani ;
      private string A1354SMani ;
      private string A1355SMani ;
      private string A1361SMani ;
      private string A1363SMani ;
      private string Z1361SMani ;
      private string Z1360SMani ;
      private string Z1353SMani ;
      private string Z1354SMani ;
      private string Z1355SMani ;
      private string Z1356SMani ;
      private string Z1357SMani ;
      private string AV35URL ;
      /// <summary>
      /// The three GxStringCollection fields are null references until constructed, so adding to
      /// one before that throws.
      /// </summary>
      private GxStringCollection Formheaderjscriptsrc ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// T001N2 to T001N14 are declared together here, with their companion arrays further down.
      /// Each reader from T001N15 onward is followed directly by its own arrays.
      /// </summary>
      private IDataReader T001N2 ;
      private IDataReader T001N3 ;
      private IDataReader T001N4 ;
      private IDataReader T001N5 ;
      private IDataReader T001N6 ;
      private IDataReader T001N7 ;
      private IDataReader T001N8 ;
      private IDataReader T001N9 ;
      private IDataReader T001N10 ;
      private IDataReader T001N11 ;
      private IDataReader T001N12 ;
      private IDataReader T001N13 ;
      private IDataReader T001N14 ;
      /// <summary>
      /// dsDefault and pr_default are interface-typed data-store references that start as null.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The checkbox and the three comboboxes are control objects and stay null until created.
      /// </summary>
      private GXCheckbox chkavGxremove77 ;
      private GXCombobox dynTipoConstruccionId ;
      private GXCombobox dynEstadoConstruccionId ;
      private GXCombobox dynTerminacionId ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T001N12 has three string arrays, each declared beside a bool array with the same suffix.
      /// T001N18 and T001N29 repeat exactly these three pairs.
      /// </summary>
      private string[] T001N12_A1146CveMu ;
      private bool[] T001N12_n1146CveMu ;
      private string[] T001N12_A1148CveLo ;
      private bool[] T001N12_n1148CveLo ;
      private string[] T001N12_A1363SMani ;
      private bool[] T001N12_n1363SMani ;
      /// <summary>
      /// T001N15 has 28 arrays: the same 20 suffixes as T001N7 and T001N8, plus the string and bool
      /// pairs for 1146CveMu, 1148CveLo, 1359SMani and 1363SMani.
      /// </summary>
      private IDataReader T001N15 ;
      private string[] T001N15_A1146CveMu ;
      private bool[] T001N15_n1146CveMu ;
      private string[] T001N15_A1148CveLo ;
      private bool[] T001N15_n1148CveLo ;
      private long[] T001N15_A767SManif ;
      private string[] T001N15_A768SManif ;
      private DateTime[] T001N15_A769SManif ;
      private string[] T001N15_A1359SMani ;
      private bool[] T001N15_n1359SMani ;
      private string[] T001N15_A1361SMani ;
      private int[] T001N15_A770SManif ;
      private short[] T001N15_A771SManif ;
      private short[] T001N15_A772SManif ;
      private short[] T001N15_A773SManif ;
      private string[] T001N15_A1363SMani ;
      private bool[] T001N15_n1363SMani ;
      private string[] T001N15_A42CveFteM ;
      private short[] T001N15_A73ZonaId ;
      private string[] T001N15_A1360SMani ;
      private string[] T001N15_A1353SMani ;
      private string[] T001N15_A1354SMani ;
      private string[] T001N15_A1355SMani ;
      private string[] T001N15_A1356SMani ;
      private string[] T001N15_A1357SMani ;
      private string[] T001N15_A1358SMani ;
      private short[] T001N15_A79RegionI ;
      private short[] T001N15_A85Manzana ;
      private int[] T001N15_A1362SMani ;
      /// <summary>
      /// T001N10, T001N11, T001N13, T001N14, T001N16, T001N17, T001N19 and T001N20 each have only
      /// the 1146CveMu and 1148CveLo string and bool pairs.
      /// </summary>
      private string[] T001N10_A1146CveMu ;
      private bool[] T001N10_n1146CveMu ;
      private string[] T001N10_A1148CveLo ;
      private bool[] T001N10_n1148CveLo ;
      private string[] T001N11_A1146CveMu ;
      private bool[] T001N11_n1146CveMu ;
      private string[] T001N11_A1148CveLo ;
      private bool[] T001N11_n1148CveLo ;
      private string[] T001N13_A1146CveMu ;
      private bool[] T001N13_n1146CveMu ;
      private string[] T001N13_A1148CveLo ;
      private bool[] T001N13_n1148CveLo ;
      private string[] T001N14_A1146CveMu ;
      private bool[] T001N14_n1146CveMu ;
      private string[] T001N14_A1148CveLo ;
      private bool[] T001N14_n1148CveLo ;
      /// <summary>
      /// T001N9, T001N21 and T001N28 each carry a single pair: the 1359SMani string and its bool.
      /// </summary>
      private string[] T001N9_A1359SMani ;
      private bool[] T001N9_n1359SMani ;
      private IDataReader T001N16 ;
      private string[] T001N16_A1146CveMu ;
      private bool[] T001N16_n1146CveMu ;
      private string[] T001N16_A1148CveLo ;
      private bool[] T001N16_n1148CveLo ;
      private IDataReader T001N17 ;
      private string[] T001N17_A1146CveMu ;
      private bool[] T001N17_n1146CveMu ;
      private string[] T001N17_A1148CveLo ;
      private bool[] T001N17_n1148CveLo ;
      private IDataReader T001N18 ;
      private string[] T001N18_A1146CveMu ;
      private bool[] T001N18_n1146CveMu ;
      private string[] T001N18_A1148CveLo ;
      private bool[] T001N18_n1148CveLo ;
      private string[] T001N18_A1363SMani ;
      private bool[] T001N18_n1363SMani ;
      private IDataReader T001N19 ;
      private string[] T001N19_A1146CveMu ;
      private bool[] T001N19_n1146CveMu ;
      private string[] T001N19_A1148CveLo ;
      private bool[] T001N19_n1148CveLo ;
      private IDataReader T001N20 ;
      private string[] T001N20_A1146CveMu ;
      private bool[] T001N20_n1146CveMu ;
      private string[] T001N20_A1148CveLo ;
      private bool[] T001N20_n1148CveLo ;
      private IDataReader T001N21 ;
      private string[] T001N21_A1359SMani ;
      private bool[] T001N21_n1359SMani ;
      private IDataReader T001N22 ;
      /// <summary>
      /// T001N22, T001N23, T001N24 and T001N30 each have one string A42CveFteM array and one long
      /// A767SManif array, declared in either order.
      /// </summary>
      private string[] T001N22_A42CveFteM ;
      private long[] T001N22_A767SManif ;
      /// <summary>
      /// T001N8 and T001N7 have the same 20 arrays in the same order, so a change to one column
      /// list should be matched in the other.
      /// </summary>
      private long[] T001N8_A767SManif ;
      private string[] T001N8_A768SManif ;
      private DateTime[] T001N8_A769SManif ;
      private string[] T001N8_A1361SMani ;
      private int[] T001N8_A770SManif ;
      private short[] T001N8_A771SManif ;
      private short[] T001N8_A772SManif ;
      private short[] T001N8_A773SManif ;
      private string[] T001N8_A42CveFteM ;
      private short[] T001N8_A73ZonaId ;
      private string[] T001N8_A1360SMani ;
      private string[] T001N8_A1353SMani ;
      private string[] T001N8_A1354SMani ;
      private string[] T001N8_A1355SMani ;
      private string[] T001N8_A1356SMani ;
      private string[] T001N8_A1357SMani ;
      private string[] T001N8_A1358SMani ;
      private short[] T001N8_A79RegionI ;
      private short[] T001N8_A85Manzana ;
      private int[] T001N8_A1362SMani ;
      private IDataReader T001N23 ;
      private long[] T001N23_A767SManif ;
      private string[] T001N23_A42CveFteM ;
      private IDataReader T001N24 ;
      private long[] T001N24_A767SManif ;
      private string[] T001N24_A42CveFteM ;
      private long[] T001N7_A767SManif ;
      private string[] T001N7_A768SManif ;
      private DateTime[] T001N7_A769SManif ;
      private string[] T001N7_A1361SMani ;
      private int[] T001N7_A770SManif ;
      private short[] T001N7_A771SManif ;
      private short[] T001N7_A772SManif ;
      private short[] T001N7_A773SManif ;
      private string[] T001N7_A42CveFteM ;
      private short[] T001N7_A73ZonaId ;
      private string[] T001N7_A1360SMani ;
      private string[] T001N7_A1353SMani ;
      private string[] T001N7_A1354SMani ;
      private string[] T001N7_A1355SMani ;
      private string[] T001N7_A1356SMani ;
      private string[] T001N7_A1357SMani ;
      private string[] T001N7_A1358SMani ;
      private short[] T001N7_A79RegionI ;
      private short[] T001N7_A85Manzana ;
      private int[] T001N7_A1362SMani ;
      private IDataReader T001N28 ;
      private string[] T001N28_A1359SMani ;
      private bool[] T001N28_n1359SMani ;
      private IDataReader T001N29 ;
      private string[] T001N29_A1146CveMu ;
      private bool[] T001N29_n1146CveMu ;
      private string[] T001N29_A1148CveLo ;
      private bool[] T001N29_n1148CveLo ;
      private string[] T001N29_A1363SMani ;
      private bool[] T001N29_n1363SMani ;
      private IDataReader T001N30 ;
      private string[] T001N30_A42CveFteM ;
      private long[] T001N30_A767SManif ;
      /// <summary>
      /// T001N4, T001N5 and T001N6 each hold a single text array: A194TipoCo, A198Estado and
      /// A202Termin in turn.
      /// </summary>
      private string[] T001N4_A194TipoCo ;
      private string[] T001N5_A198Estado ;
      private string[] T001N6_A202Termin ;
      private IDataReader T001N31 ;
      /// <summary>
      /// T001N31 has 11 arrays: the eight suffixes of T001N2 and T001N3 plus the three text columns
      /// A194TipoCo, A198Estado and A202Termin.
      /// </summary>
      private long[] T001N31_A767SManif ;
      private string[] T001N31_A774SManif ;
      private string[] T001N31_A194TipoCo ;
      private string[] T001N31_A198Estado ;
      private string[] T001N31_A202Termin ;
      private short[] T001N31_A775SManif ;
      private decimal[] T001N31_A776SManif ;
      private string[] T001N31_A42CveFteM ;
      private int[] T001N31_A193TipoCo ;
      private int[] T001N31_A197Estado ;
      private int[] T001N31_A201Termin ;
      /// <summary>
      /// T001N32 to T001N34 and T001N39 to T001N41 repeat the single-text pattern of T001N4 to
      /// T001N6.
      /// </summary>
      private IDataReader T001N32 ;
      private string[] T001N32_A194TipoCo ;
      private IDataReader T001N33 ;
      private string[] T001N33_A198Estado ;
      private IDataReader T001N34 ;
      private string[] T001N34_A202Termin ;
      private IDataReader T001N35 ;
      /// <summary>
      /// T001N35 and T001N42 both carry A42CveFteM, A767SManif and A774SManif, with types string,
      /// long and string.
      /// </summary>
      private string[] T001N35_A42CveFteM ;
      private long[] T001N35_A767SManif ;
      private string[] T001N35_A774SManif ;
      /// <summary>
      /// T001N3 and T001N2 declare the same eight arrays in the same order, with A775SManif as
      /// short and A776SManif as decimal.
      /// </summary>
      private long[] T001N3_A767SManif ;
      private string[] T001N3_A774SManif ;
      private short[] T001N3_A775SManif ;
      private decimal[] T001N3_A776SManif ;
      private string[] T001N3_A42CveFteM ;
      private int[] T001N3_A193TipoCo ;
      private int[] T001N3_A197Estado ;
      private int[] T001N3_A201Termin ;
      private long[] T001N2_A767SManif ;
      private string[] T001N2_A774SManif ;
      private short[] T001N2_A775SManif ;
      private decimal[] T001N2_A776SManif ;
      private string[] T001N2_A42CveFteM ;
      private int[] T001N2_A193TipoCo ;
      private int[] T001N2_A197Estado ;
      private int[] T001N2_A201Termin ;
      private IDataReader T001N39 ;
      private string[] T001N39_A194TipoCo ;
      private IDataReader T001N40 ;
      private string[] T001N40_A198Estado ;
      private IDataReader T001N41 ;
      private string[] T001N41_A202Termin ;
      private IDataReader T001N42 ;
      private string[] T001N42_A42CveFteM ;
      private long[] T001N42_A767SManif ;
      private string[] T001N42_A774SManif ;
      /// <summary>
      /// cmbCObjCtrl is a GXCombobox that is separate from the three dyn comboboxes.
      /// </summary>
      private GXCombobox cmbCObjCtrl ;
      private IDataReader T001N43 ;
      /// <summary>
      /// T001N43, T001N44 and T001N45 each pair A42CveFteM with one text array and one int array,
      /// such as A194TipoCo and A193TipoCo for T001N43.
      /// </summary>
      private string[] T001N43_A42CveFteM ;
      private string[] T001N43_A194TipoCo ;
      private int[] T001N43_A193TipoCo ;
      private IDataReader T001N44 ;
      private string[] T001N44_A42CveFteM ;
      private string[] T001N44_A198Estado ;
      private int[] T001N44_A197Estado ;
      private IDataReader T001N45 ;
      private string[] T001N45_A42CveFteM ;
      private string[] T001N45_A202Termin ;
      private int[] T001N45_A201Termin ;
      private IDataReader T001N46 ;
      /// <summary>
      /// T001N46 carries the same eight suffixes as T001N2, but declared in a different order. The
      /// declaration order of one reader's arrays says nothing about another's.
      /// </summary>
      private string[] T001N46_A42CveFteM ;
      private long[] T001N46_A767SManif ;
      private string[] T001N46_A774SManif ;
      private short[] T001N46_A775SManif ;
      private decimal[] T001N46_A776SManif ;
      private int[] T001N46_A197Estado ;
      private int[] T001N46_A193TipoCo ;
      private int[] T001N46_A201Termin ;
      /// <summary>
      /// The context objects AV14Contex, AV15TrnCon and AV16TrnCon are typed references that are
      /// null until assigned.
      /// </summary>
      private SdtContext AV14Contex ;
      private SdtK2BTransactionContext AV15TrnCon ;
      private SdtK2BTransactionContext_Attribute AV16TrnCon ;
      /// <summary>
      /// Form is a GXWebForm reference that is null until assigned.
      /// </summary>
      private GXWebForm Form ;
   }

}

/*
 * Gives the tmanzana web form class its starting state and builds its data access. initialize
 * blanks strings, zeroes numbers and flags, and creates the form, the script-source collection and
 * the context object. It then allocates one-element fetch buffers for each T-numbered statement
 * group and passes them, grouped per statement, to a DataStoreProvider built with a
 * tmanzana__default instance. The order of steps matters: the context object has to exist before
 * its gxTpr_Cveftemt value is read into Z42CveFteM. The field declarations set the types that the
 * buffers and the A-prefixed and Z-prefixed value pairs must share.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tmanzana : GXDataArea
   {
      /// <summary>
      /// Overrides the GXDataArea initialization hook. It only assigns fields and constructs
      /// objects. It reads no request input and makes no statement calls on pr_default itself.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The 13-suffixed grid counters, the error and mode flags and the confirmation state all
         // start at zero. Numeric state therefore begins from a known value rather than from
         // whatever an earlier use of the instance left behind.
         nIsMod_13 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // The current key values start empty or zero here. The only non-blank defaults in this
         // method are applied after the provider is built, and they go to AV24Pgmdes, Z1146CveMu
         // and Z42CveFteM, never to these A-prefixed fields.
         A42CveFteM = "";
         A1146CveMu = "";
         A96CalleId = 0;
         lblK2bpgmdesc_Name = "";
         lblTextblockcvemunicipio_Name = "";
         lblTextblockcvelocalidad_Name = "";
         lblTextblockregionid_Name = "";
         lblTextblockmanzanaid_Name = "";
         lblK2btextblockleveltitlecalles_Name = "";
         GXCCtl = "";
         // IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed all restart at zero, so no
         // confirmation, modification or error state carries into the next use of the instance.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so form state set by an earlier call is not
         // reused through this field.
         Form = new GXWebForm();
         GX_FocusControl = "";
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
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         // Both the enter and check buttons start with Enabled at zero. Their captions and
         // Jsonclick strings are blanked alongside them.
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
         tblK2btabletrngeneraldataareacalles_Internalname = "";
         tblK2btablegridcontainercalles_Internalname = "";
         // The Gridcalles appearance settings, colors and row count all start at zero, and its
         // class names start empty.
         subGridcalles_Backcolorstyle = 0;
         subGridcalles_Backstyle = 0;
         subGridcalles_Class = "";
         subGridcalles_Linesclass = "";
         subGridcalles_Backcolor = 0;
         subGridcalles_Allbackcolor = 0;
         subGridcalles_Internalname = "";
         subGridcalles_Titlebackstyle = 0;
         subGridcalles_Titlebackcolor = 0;
         subGridcalles_Rows = 0;
         // nBlankRcdCount13, nRC_Gridcalles, nRcdExists_13, the BScreen flags, nRowsProcessed13
         // and RcdFound13 are all reset together, so the row bookkeeping for the 13-suffixed grid
         // starts from zero on each initialization.
         nBlankRcdCount13 = 0;
         nRC_Gridcalles = 0;
         nRcdExists_13 = 0;
         sGx_BScreen13 = 0;
         Gx_BScreen = 0;
         nRowsProcessed13 = 0;
         RcdFound13 = 0;
         sMode13 = "";
         edtCalleId_Internalname = "";
         fRowAdded = 0;
         nBlankRcdUsr13 = 0;
         tblK2btableleveltitlecalles_Internalname = "";
         lblK2btextblockleveltitlecalles_Internalname = "";
         lblK2btextblockleveltitlecalles_Jsonclick = "";
         bttAddlinecalles_Internalname = "";
         bttAddlinecalles_Caption = "";
         bttAddlinecalles_Jsonclick = "";
         tblK2btabletrngeneraldata_Internalname = "";
         // edtCveFteMT starts with both Visible and Enabled at zero, the same as the other edt
         // fields reset in this method.
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockcvemunicipio_Internalname = "";
         lblTextblockcvemunicipio_Jsonclick = "";
         edtCveMunicipio_Internalname = "";
         edtCveMunicipio_Enabled = 0;
         edtCveMunicipio_Jsonclick = "";
         lblTextblockcvelocalidad_Internalname = "";
         lblTextblockcvelocalidad_Jsonclick = "";
         edtCveLocalidad_Internalname = "";
         // A1148CveLo, A79RegionI and A85Manzana are cleared next to the controls that share their
         // names. Together with A42CveFteM and A1146CveMu they make up the five-part key that the
         // T-buffers below repeat.
         A1148CveLo = "";
         edtCveLocalidad_Enabled = 0;
         edtCveLocalidad_Jsonclick = "";
         lblTextblockregionid_Internalname = "";
         lblTextblockregionid_Jsonclick = "";
         edtRegionId_Internalname = "";
         A79RegionI = 0;
         edtRegionId_Enabled = 0;
         edtRegionId_Jsonclick = "";
         lblTextblockmanzanaid_Internalname = "";
         lblTextblockmanzanaid_Jsonclick = "";
         edtManzanaId_Internalname = "";
         A85Manzana = 0;
         edtManzanaId_Enabled = 0;
         edtManzanaId_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // grid45header starts false and Gxremove45 starts at zero. The 45-suffixed check box
         // internal name is blanked further down.
         grid45header = false;
         Gxremove45 = 0;
         // The Z-prefixed twins of the key fields are cleared here. Two of them are overwritten at
         // the end of the method. For example, after initialize returns, Z1146CveMu holds "026"
         // while A1146CveMu is still "". Code that compares the pair will see them differ until
         // A1146CveMu is assigned.
         Z42CveFteM = "";
         Z1146CveMu = "";
         Z1148CveLo = "";
         Z79RegionI = 0;
         Z85Manzana = 0;
         AV24Pgmdes = "";
         sMode12 = "";
         RcdFound12 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtCalleId_Enabled = 0;
         edtCalleNombre_Enabled = 0;
         edtManzanaCallePrecio_Enabled = 0;
         chkavGxremove45_Internalname = "";
         edtCalleNombre_Internalname = "";
         // A97CalleNo and A100Manzan start blank and zero. Their Z-prefixed twins Z96CalleId and
         // Z100Manzan are zeroed right after them.
         A97CalleNo = "";
         edtManzanaCallePrecio_Internalname = "";
         A100Manzan = 0;
         Z96CalleId = 0;
         Z100Manzan = 0;
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         // returnInSub starts false, and the two K2B strings and AV13K2BUrl start empty.
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         // Each T-numbered buffer is a one-element array whose element type matches the field it
         // mirrors. Text columns use string, A79RegionI and A85Manzana use short, A96CalleId and
         // the other whole-number columns use long, and A100Manzan uses decimal. String buffers
         // are seeded with "", so their single element is never null. Numeric buffers start at
         // their default of zero.
         T00098_A1146CveMu = new string [] {""} ;
         T00098_A1148CveLo = new string [] {""} ;
         T00098_A79RegionI = new short [1] ;
         T00098_A85Manzana = new short [1] ;
         T00098_A42CveFteM = new string [] {""} ;
         T00097_A42CveFteM = new string [] {""} ;
         T00099_A42CveFteM = new string [] {""} ;
         wbTemp = 0;
         T000910_A42CveFteM = new string [] {""} ;
         T000910_A1146CveMu = new string [] {""} ;
         T000910_A1148CveLo = new string [] {""} ;
         T000910_A79RegionI = new short [1] ;
         T000910_A85Manzana = new short [1] ;
         T00096_A1146CveMu = new string [] {""} ;
         T00096_A1148CveLo = new string [] {""} ;
         T00096_A79RegionI = new short [1] ;
         T00096_A85Manzana = new short [1] ;
         T00096_A42CveFteM = new string [] {""} ;
         T000911_A42CveFteM = new string [] {""} ;
         T000911_A1146CveMu = new string [] {""} ;
         T000911_A1148CveLo = new string [] {""} ;
         T000911_A79RegionI = new short [1] ;
         T000911_A85Manzana = new short [1] ;
         T000912_A42CveFteM = new string [] {""} ;
         T000912_A1146CveMu = new string [] {""} ;
         T000912_A1148CveLo = new string [] {""} ;
         T000912_A79RegionI = new short [1] ;
         T000912_A85Manzana = new short [1] ;
         nNewLines13 = 0;
         T00095_A1146CveMu = new string [] {""} ;
         T00095_A1148CveLo = new string [] {""} ;
         T00095_A79RegionI = new short [1] ;
         T00095_A85Manzana = new short [1] ;
         T00095_A42CveFteM = new string [] {""} ;
         T000915_A42CveFteM = new string [] {""} ;
         // From T000915 to T000919, each group pairs A42CveFteM with other columns of its own.
         // T000915, T000916, T000917 and T000919 each add one long column. T000918 adds two
         // strings and a long.
         T000915_A767SManif = new long [1] ;
         T000916_A42CveFteM = new string [] {""} ;
         T000916_A759SFusio = new long [1] ;
         T000917_A42CveFteM = new string [] {""} ;
         T000917_A745SDivis = new long [1] ;
         T000918_A42CveFteM = new string [] {""} ;
         T000918_A683SModif = new string [] {""} ;
         T000918_A684SModif = new string [] {""} ;
         T000918_A685SModif = new long [1] ;
         T000919_A42CveFteM = new string [] {""} ;
         T000919_A3PredioId = new long [1] ;
         T000920_A42CveFteM = new string [] {""} ;
         // T000920 repeats the five key columns in the same order used by T000910 to T000912:
         // A42CveFteM first, then A1146CveMu, A1148CveLo, A79RegionI and A85Manzana.
         T000920_A1146CveMu = new string [] {""} ;
         T000920_A1148CveLo = new string [] {""} ;
         T000920_A79RegionI = new short [1] ;
         T000920_A85Manzana = new short [1] ;
         T000921_A1148CveLo = new string [] {""} ;
         T000921_A79RegionI = new short [1] ;
         T000921_A85Manzana = new short [1] ;
         // T000921 is the widest group, at eight buffers. It adds A97CalleNo and the decimal
         // A100Manzan to the key columns and A96CalleId.
         T000921_A97CalleNo = new string [] {""} ;
         T000921_A100Manzan = new decimal [1] ;
         T000921_A42CveFteM = new string [] {""} ;
         T000921_A1146CveMu = new string [] {""} ;
         T000921_A96CalleId = new long [1] ;
         T00094_A97CalleNo = new string [] {""} ;
         T000922_A97CalleNo = new string [] {""} ;
         T000923_A42CveFteM = new string [] {""} ;
         T000923_A1146CveMu = new string [] {""} ;
         T000923_A1148CveLo = new string [] {""} ;
         T000923_A79RegionI = new short [1] ;
         T000923_A85Manzana = new short [1] ;
         T000923_A96CalleId = new long [1] ;
         // T00093 and T00092 have the same seven columns in the same order, beginning with
         // A1148CveLo rather than A42CveFteM. Their arrays in the provider list must follow this
         // order.
         T00093_A1148CveLo = new string [] {""} ;
         T00093_A79RegionI = new short [1] ;
         T00093_A85Manzana = new short [1] ;
         T00093_A100Manzan = new decimal [1] ;
         T00093_A42CveFteM = new string [] {""} ;
         T00093_A1146CveMu = new string [] {""} ;
         T00093_A96CalleId = new long [1] ;
         T00092_A1148CveLo = new string [] {""} ;
         T00092_A79RegionI = new short [1] ;
         T00092_A85Manzana = new short [1] ;
         T00092_A100Manzan = new decimal [1] ;
         T00092_A42CveFteM = new string [] {""} ;
         T00092_A1146CveMu = new string [] {""} ;
         T00092_A96CalleId = new long [1] ;
         T000927_A97CalleNo = new string [] {""} ;
         T000928_A42CveFteM = new string [] {""} ;
         T000928_A1146CveMu = new string [] {""} ;
         T000928_A1148CveLo = new string [] {""} ;
         T000928_A79RegionI = new short [1] ;
         T000928_A85Manzana = new short [1] ;
         T000928_A96CalleId = new long [1] ;
         imgprompt_96_Internalname = "";
         imgprompt_96_Link = "";
         ROClassString = "";
         edtCalleId_Jsonclick = "";
         edtCalleNombre_Jsonclick = "";
         edtManzanaCallePrecio_Jsonclick = "";
         // defedtCalleId_Enabled and idxLst start at zero, and addContentType starts false.
         defedtCalleId_Enabled = 0;
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         // The GXt_char temporaries are blanked. Each one is cleared separately, so reordering
         // these lines has no effect.
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         FormProcess = "";
         // The header script-source collection is created empty on each initialization.
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         AV24Pgmdes = "Manzana" ;
         Z1146CveMu = "026" ;
         Z42CveFteM = AV14Contex.gxTpr_Cveftemt ;
         // The provider receives the tmanzana__default instance and an ordered array of 27 buffer
         // groups, one per T-numbered statement. The suffixes run from 2 to 28, with empty groups
         // at zero-based positions 11, 12, 22, 23 and 24. A group with suffix n therefore sits at
         // index n minus 2. For example, T000915 is at index 13. Inserting or removing an entry
         // moves every later group to a different position.
         pr_default = new DataStoreProvider(context, new tmanzana__default(),
            new Object[][] {
                new Object[] {
               T00092_A1148CveLo, T00092_A79RegionI, T00092_A85Manzana, T00092_A100Manzan, T00092_A42CveFteM, T00092_A1146CveMu, T00092_A96CalleId
               }
               , new Object[] {
               T00093_A1148CveLo, T00093_A79RegionI, T00093_A85Manzana, T00093_A100Manzan, T00093_A42CveFteM, T00093_A1146CveMu, T00093_A96CalleId
               }
               , new Object[] {
               T00094_A97CalleNo
               }
               , new Object[] {
               T00095_A1146CveMu, T00095_A1148CveLo, T00095_A79RegionI, T00095_A85Manzana, T00095_A42CveFteM
               }
               , new Object[] {
               T00096_A1146CveMu, T00096_A1148CveLo, T00096_A79RegionI, T00096_A85Manzana, T00096_A42CveFteM
               }
               , new Object[] {
               T00097_A42CveFteM
               }
               , new Object[] {
               T00098_A1146CveMu, T00098_A1148CveLo, T00098_A79RegionI, T00098_A85Manzana, T00098_A42CveFteM
               }
               , new Object[] {
               T00099_A42CveFteM
               }
               , new Object[] {
               T000910_A42CveFteM, T000910_A1146CveMu, T000910_A1148CveLo, T000910_A79RegionI, T000910_A85Manzana
               }
               , new Object[] {
               T000911_A42CveFteM, T000911_A1146CveMu, T000911_A1148CveLo, T000911_A79RegionI, T000911_A85Manzana
               }
               , new Object[] {
               T000912_A42CveFteM, T000912_A1146CveMu, T000912_A1148CveLo, T000912_A79RegionI, T000912_A85Manzana
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000915_A42CveFteM, T000915_A767SManif
               }
               , new Object[] {
               T000916_A42CveFteM, T000916_A759SFusio
               }
               , new Object[] {
               T000917_A42CveFteM, T000917_A745SDivis
               }
               , new Object[] {
               T000918_A42CveFteM, T000918_A683SModif, T000918_A684SModif, T000918_A685SModif
               }
               , new Object[] {
               T000919_A42CveFteM, T000919_A3PredioId
               }
               , new Object[] {
               T000920_A42CveFteM, T000920_A1146CveMu, T000920_A1148CveLo, T000920_A79RegionI, T000920_A85Manzana
               }
               , new Object[] {
               T000921_A1148CveLo, T000921_A79RegionI, T000921_A85Manzana, T000921_A97CalleNo, T000921_A100Manzan, T000921_A42CveFteM, T000921_A1146CveMu, T000921_A96CalleId
               }
               , new Object[] {
               T000922_A97CalleNo
               }
               , new Object[] {
               T000923_A42CveFteM, T000923_A1146CveMu, T000923_A1148CveLo, T000923_A79RegionI, T000923_A85Manzana, T000923_A96CalleId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000927_A97CalleNo
               }
               , new Object[] {
               T000928_A42CveFteM, T000928_A1146CveMu, T000928_A1148CveLo, T000928_A79RegionI, T000928_A85Manzana, T000928_A96CalleId
               }
            }
         );
         // Sets the program description, the Z1146CveMu literal and the context-derived Z42CveFteM
         // again after the provider exists. These are the values in place when initialize returns.
         AV24Pgmdes = "Manzana" ;
         Z1146CveMu = "026" ;
         Z42CveFteM = AV14Contex.gxTpr_Cveftemt ;
      }

      /// <summary>
      /// These 16-bit fields hold flags, counters and grid settings, and also the key values
      /// A79RegionI and A85Manzana. Because those two are short, they hold only -32768 to 32767.
      /// Every buffer that carries them is short[] as well, so changing either field's width means
      /// changing every matching buffer too.
      /// </summary>
      private short nIsMod_13 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short subGridcalles_Backcolorstyle ;
      private short subGridcalles_Backstyle ;
      private short subGridcalles_Titlebackstyle ;
      private short subGridcalles_Rows ;
      private short nBlankRcdCount13 ;
      private short nRC_Gridcalles ;
      private short nRcdExists_13 ;
      private short sGx_BScreen13 ;
      private short Gx_BScreen ;
      private short nRowsProcessed13 ;
      private short RcdFound13 ;
      private short nBlankRcdUsr13 ;
      private short A79RegionI ;
      private short A85Manzana ;
      private short Gxremove45 ;
      private short Z79RegionI ;
      private short Z85Manzana ;
      private short RcdFound12 ;
      private short wbTemp ;
      private short nNewLines13 ;
      /// <summary>
      /// The 32-bit fields hold the Enabled and Visible settings, the grid colors, trnEnded,
      /// fRowAdded, GX_JID and idxLst.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int subGridcalles_Backcolor ;
      private int subGridcalles_Allbackcolor ;
      private int subGridcalles_Titlebackcolor ;
      private int fRowAdded ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveMunicipio_Enabled ;
      private int edtCveLocalidad_Enabled ;
      private int edtRegionId_Enabled ;
      private int edtManzanaId_Enabled ;
      private int edtCalleId_Enabled ;
      private int edtCalleNombre_Enabled ;
      private int edtManzanaCallePrecio_Enabled ;
      private int GX_JID ;
      private int defedtCalleId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// A96CalleId and Z96CalleId are 64-bit. They match the long[] buffers of T00092, T00093,
      /// T000921, T000923 and T000928.
      /// </summary>
      private long A96CalleId ;
      private long Z96CalleId ;
      /// <summary>
      /// A100Manzan and Z100Manzan use decimal, matching the decimal[] buffers of T00092, T00093
      /// and T000921.
      /// </summary>
      private decimal A100Manzan ;
      private decimal Z100Manzan ;
      /// <summary>
      /// The string fields are mostly control internal names, captions, Jsonclick values and
      /// scratch text. All of them are set to "" in initialize, except the few given literals or
      /// the context value at its end.
      /// </summary>
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string A42CveFteM ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockcvemunicipio_Name ;
      private string lblTextblockcvelocalidad_Name ;
      private string lblTextblockregionid_Name ;
      private string lblTextblockmanzanaid_Name ;
      private string lblK2btextblockleveltitlecalles_Name ;
      private string GXCCtl ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string tblK2btableportal_Internalname ;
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
      private string tblK2btabletrngeneraldataareacalles_Internalname ;
      private string tblK2btablegridcontainercalles_Internalname ;
      private string subGridcalles_Class ;
      private string subGridcalles_Linesclass ;
      private string subGridcalles_Internalname ;
      private string sMode13 ;
      private string edtCalleId_Internalname ;
      private string tblK2btableleveltitlecalles_Internalname ;
      private string lblK2btextblockleveltitlecalles_Internalname ;
      private string lblK2btextblockleveltitlecalles_Jsonclick ;
      private string bttAddlinecalles_Internalname ;
      private string bttAddlinecalles_Caption ;
      private string bttAddlinecalles_Jsonclick ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockcvemunicipio_Internalname ;
      private string lblTextblockcvemunicipio_Jsonclick ;
      private string edtCveMunicipio_Internalname ;
      private string edtCveMunicipio_Jsonclick ;
      private string lblTextblockcvelocalidad_Internalname ;
      private string lblTextblockcvelocalidad_Jsonclick ;
      private string edtCveLocalidad_Internalname ;
      private string edtCveLocalidad_Jsonclick ;
      private string lblTextblockregionid_Internalname ;
      private string lblTextblockregionid_Jsonclick ;
      private string edtRegionId_Internalname ;
      private string edtRegionId_Jsonclick ;
      private string lblTextblockmanzanaid_Internalname ;
      private string lblTextblockmanzanaid_Jsonclick ;
      private string edtManzanaId_Internalname ;
      private string edtManzanaId_Jsonclick ;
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
      /// Z42CveFteM is the only Z-prefixed string whose final value comes from the context object
      /// rather than from a literal or "".
      /// </summary>
      private string Z42CveFteM ;
      private string AV24Pgmdes ;
      private string sMode12 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string chkavGxremove45_Internalname ;
      private string edtCalleNombre_Internalname ;
      private string A97CalleNo ;
      private string edtManzanaCallePrecio_Internalname ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string imgprompt_96_Internalname ;
      private string imgprompt_96_Link ;
      private string ROClassString ;
      private string edtCalleId_Jsonclick ;
      private string edtCalleNombre_Jsonclick ;
      private string edtManzanaCallePrecio_Jsonclick ;
      private string sDynURL ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string FormProcess ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      /// <summary>
      /// The four bool fields all start false in initialize.
      /// </summary>
      private bool wbErr ;
      private bool grid45header ;
      private bool returnInSub ;
      private bool addContentType ;
      private string AV13K2BUrl ;
      /// <summary>
      /// A1146CveMu, A1148CveLo and their Z-prefixed twins are declared apart from the other key
      /// strings but are reset in the same method.
      /// </summary>
      private string A1146CveMu ;
      private string A1148CveLo ;
      private string Z1146CveMu ;
      private string Z1148CveLo ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Declared as the IDataStoreProvider interface but assigned a DataStoreProvider. It owns the
      /// buffer groups passed to it, so the T-buffer fields and this provider must be set up
      /// together.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each fetch buffer field is allocated once in initialize and then referenced by the
      /// provider. Replacing one of these arrays later would leave the provider holding the old
      /// array.
      /// </summary>
      private string[] T00098_A1146CveMu ;
      private string[] T00098_A1148CveLo ;
      private short[] T00098_A79RegionI ;
      private short[] T00098_A85Manzana ;
      private string[] T00098_A42CveFteM ;
      private string[] T00097_A42CveFteM ;
      private string[] T00099_A42CveFteM ;
      private string[] T000910_A42CveFteM ;
      private string[] T000910_A1146CveMu ;
      private string[] T000910_A1148CveLo ;
      private short[] T000910_A79RegionI ;
      private short[] T000910_A85Manzana ;
      private string[] T00096_A1146CveMu ;
      private string[] T00096_A1148CveLo ;
      private short[] T00096_A79RegionI ;
      private short[] T00096_A85Manzana ;
      private string[] T00096_A42CveFteM ;
      private string[] T000911_A42CveFteM ;
      private string[] T000911_A1146CveMu ;
      private string[] T000911_A1148CveLo ;
      private short[] T000911_A79RegionI ;
      private short[] T000911_A85Manzana ;
      private string[] T000912_A42CveFteM ;
      private string[] T000912_A1146CveMu ;
      private string[] T000912_A1148CveLo ;
      private short[] T000912_A79RegionI ;
      private short[] T000912_A85Manzana ;
      private string[] T00095_A1146CveMu ;
      private string[] T00095_A1148CveLo ;
      private short[] T00095_A79RegionI ;
      private short[] T00095_A85Manzana ;
      private string[] T00095_A42CveFteM ;
      private string[] T000915_A42CveFteM ;
      private long[] T000915_A767SManif ;
      private string[] T000916_A42CveFteM ;
      private long[] T000916_A759SFusio ;
      private string[] T000917_A42CveFteM ;
      private long[] T000917_A745SDivis ;
      private string[] T000918_A42CveFteM ;
      private string[] T000918_A683SModif ;
      private string[] T000918_A684SModif ;
      private long[] T000918_A685SModif ;
      private string[] T000919_A42CveFteM ;
      private long[] T000919_A3PredioId ;
      private string[] T000920_A42CveFteM ;
      private string[] T000920_A1146CveMu ;
      private string[] T000920_A1148CveLo ;
      private short[] T000920_A79RegionI ;
      private short[] T000920_A85Manzana ;
      private string[] T000921_A1148CveLo ;
      private short[] T000921_A79RegionI ;
      private short[] T000921_A85Manzana ;
      private string[] T000921_A97CalleNo ;
      private decimal[] T000921_A100Manzan ;
      private string[] T000921_A42CveFteM ;
      private string[] T000921_A1146CveMu ;
      private long[] T000921_A96CalleId ;
      private string[] T00094_A97CalleNo ;
      private string[] T000922_A97CalleNo ;
      private string[] T000923_A42CveFteM ;
      private string[] T000923_A1146CveMu ;
      private string[] T000923_A1148CveLo ;
      private short[] T000923_A79RegionI ;
      private short[] T000923_A85Manzana ;
      private long[] T000923_A96CalleId ;
      private string[] T00093_A1148CveLo ;
      private short[] T00093_A79RegionI ;
      private short[] T00093_A85Manzana ;
      private decimal[] T00093_A100Manzan ;
      private string[] T00093_A42CveFteM ;
      private string[] T00093_A1146CveMu ;
      private long[] T00093_A96CalleId ;
      private string[] T00092_A1148CveLo ;
      private short[] T00092_A79RegionI ;
      private short[] T00092_A85Manzana ;
      private decimal[] T00092_A100Manzan ;
      private string[] T00092_A42CveFteM ;
      private string[] T00092_A1146CveMu ;
      private long[] T00092_A96CalleId ;
      private string[] T000927_A97CalleNo ;
      private string[] T000928_A42CveFteM ;
      private string[] T000928_A1146CveMu ;
      private string[] T000928_A1148CveLo ;
      private short[] T000928_A79RegionI ;
      private short[] T000928_A85Manzana ;
      private long[] T000928_A96CalleId ;
      /// <summary>
      /// AV14Contex is created from the framework context in initialize and supplies the
      /// gxTpr_Cveftemt value used for Z42CveFteM.
      /// </summary>
      private SdtContext AV14Contex ;
      /// <summary>
      /// A new form object is assigned on each initialization.
      /// </summary>
      private GXWebForm Form ;
   }

}

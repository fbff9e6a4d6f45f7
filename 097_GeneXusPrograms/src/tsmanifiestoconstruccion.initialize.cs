/*
 * Resets the state of the tsmanifiestoconstruccion web form to known defaults and connects its
 * data-access buffers. initialize gives every field a starting value: empty strings, zeros, false,
 * or DateTime.MinValue, depending on type. It also creates the form, context and collection
 * objects the page works with. It then allocates one-element arrays for the result columns of each
 * T001N statement and hands them, grouped per statement, to a DataStoreProvider built over
 * tsmanifiestoconstruccion__default. The provider holds the same array objects as the fields, so a
 * value placed in element 0 of a buffer can be read back through its T001N field.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Programs;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tsmanifiestoconstruccion : GXDataArea
   {

      /// <summary>
      /// Runs as one straight pass with no branches, so every call leaves the same state no matter
      /// what the fields held before. The only ordering that matters is that each T001N buffer
      /// array is created before the provider is constructed. The provider's object arrays capture
      /// the array references at that moment, so a buffer field reassigned afterwards would no
      /// longer be the one the provider holds.
      /// </summary>
      public override void initialize( )
      {
         // Request-level scratch values start empty or zero so that nothing from an earlier use of
         // this instance leaks into the next page cycle.
         sPrefix = "" ;
         GxWebError = 0;
         scmdbuf = "" ;
         gxajaxcallmode = 0;
         gxfirstwebparm = "" ;
         // Attribute fields get a type-appropriate empty value: "" for strings and 0 for the
         // numeric ones. The paired boolean flags, such as n1146CveMu and n1148CveLo, are cleared
         // to false next to the string they belong to.
         A42CveFteM = "" ;
         A201Termin = 0 ;
         A193TipoCo = 0 ;
         A197Estado = 0 ;
         A776SManif = 0 ;
         A775SManif = 0 ;
         A73ZonaId = 0 ;
         A1356SMani = "" ;
         A1357SMani = "" ;
         A79RegionI = 0 ;
         A85Manzana = 0 ;
         A1362SMani = 0 ;
         A1146CveMu = "" ;
         n1146CveMu = false ;
         A1148CveLo = "" ;
         n1148CveLo = false ;
         A1360SMani = "" ;
         A1353SMani = "" ;
         A1354SMani = "" ;
         A1355SMani = "" ;
         A1358SMani = "" ;
         // Label name fields all start as empty strings; they are plain string slots with no other
         // setup.
         lblK2bpgmdesc_Name = "";
         lblTextblockzonaid4_Name = "";
         lblTextblockzonaid5_Name = "";
         lblTextblockzonaid6_Name = "";
         lblTextblockmunicipioid2_Name = "";
         lblTextblocklocalidadid2_Name = "";
         lblTextblockregionid2_Name = "";
         lblTextblockmanzanaid2_Name = "";
         lblTextblocksaltaprediorurallote1_Name = "";
         lblTextblocksaltapredioruralnivel1_Name = "";
         lblTextblocksaltapredioruraldepar2_Name = "";
         lblTextblocksaltapredioruraldepar3_Name = "";
         lblTextblockpersonaapellidopatern1_Name = "";
         lblTextblocksaltaprediorurallugar1_Name = "";
         lblTextblocksbajaprediocoloniaid1_Name = "";
         lblK2btextblockleveltitleconstrucciones_Name = "";
         GXCCtl = "" ;
         lblTextblocksmanifiestoconstrucciontotalconstruccion_Name = "";
         // These transaction status counters start at zero, so a fresh cycle begins with no
         // confirmation, modification, error or ended state recorded.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // A new GXWebForm is created on each call, so form content built during an earlier cycle
         // is not carried into the next one.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         edtCveFteMT_Internalname = "" ;
         wbErr = false;
         // Internal control names for the layout tables start as empty strings and are only
         // placeholders until later code gives them values.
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
         // Button fields come in groups of internal name, caption, visibility, enabled state and
         // click script. The numeric ones start at 0 and the strings at "".
         bttBtn_enterbutton_Internalname = "" ;
         bttBtn_enterbutton_Caption = "" ;
         bttBtn_enterbutton_Visible = 0;
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "" ;
         bttBtn_checkbutton_Internalname = "" ;
         bttBtn_checkbutton_Visible = 0;
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "" ;
         bttAprobar_Internalname = "" ;
         bttAprobar_Visible = 0;
         bttAprobar_Jsonclick = "" ;
         bttRechazar_Internalname = "" ;
         bttRechazar_Visible = 0;
         bttRechazar_Jsonclick = "" ;
         bttBtn_cancelbutton_Internalname = "" ;
         bttBtn_cancelbutton_Visible = 0;
         bttBtn_cancelbutton_Jsonclick = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btabletrncontent_Internalname = "" ;
         tblK2btabletrnminheight_Internalname = "" ;
         tblK2btabletrndatacontent_Internalname = "" ;
         tblK2btabletrndataseparatorbottom_Internalname = "" ;
         tblK2btabletrngeneraldataareaconstrucciones_Internalname = "" ;
         tblK2btablegridsummarysmanifiestoconstruccion_Internalname = "" ;
         lblTextblocksmanifiestoconstrucciontotalconstruccion_Internalname = "" ;
         lblTextblocksmanifiestoconstrucciontotalconstruccion_Jsonclick = "" ;
         edtSManifiestoConstruccionTotalConstruccion_Internalname = "" ;
         // A777SManif is reset here together with the enabled state of its edit control. Its other
         // copies (B777SManif, O777SManif and s777SManif) are also reset to 0 further down, so
         // every variant starts from the same value.
         A777SManif = 0 ;
         edtSManifiestoConstruccionTotalConstruccion_Enabled = 0;
         edtSManifiestoConstruccionTotalConstruccion_Jsonclick = "" ;
         tblK2btablegridcontainerconstrucciones_Internalname = "" ;
         // Style, colour and row-count settings for subGridconstrucciones all start at 0, and its
         // class names at "", until later code fills them in.
         subGridconstrucciones_Backcolorstyle = 0;
         subGridconstrucciones_Backstyle = 0;
         subGridconstrucciones_Class = "" ;
         subGridconstrucciones_Linesclass = "" ;
         subGridconstrucciones_Backcolor = 0;
         subGridconstrucciones_Allbackcolor = 0;
         subGridconstrucciones_Internalname = "";
         subGridconstrucciones_Titlebackstyle = 0;
         subGridconstrucciones_Titlebackcolor = 0;
         subGridconstrucciones_Rows = 0;
         // The grid bookkeeping fields tagged 65 (blank-record counts, row count, processed rows,
         // modification and found flags, and mode) all start at zero or "". As a result, a new
         // cycle counts no rows and carries no mode.
         nBlankRcdCount65 = 0 ;
         nRC_Gridconstrucciones = 0 ;
         nRcdExists_65 = 0 ;
         sGx_BScreen65 = 0 ;
         Gx_BScreen = 0 ;
         nRowsProcessed65 = 0 ;
         nIsMod_65 = 0 ;
         RcdFound65 = 0 ;
         sMode65 = "" ;
         edtSManifiestoConstruccionEtiqueta_Internalname = "" ;
         B777SManif = 0 ;
         fRowAdded = 0 ;
         nBlankRcdUsr65 = 0 ;
         tblK2btableleveltitleconstrucciones_Internalname = "" ;
         lblK2btextblockleveltitleconstrucciones_Internalname = "" ;
         lblK2btextblockleveltitleconstrucciones_Jsonclick = "" ;
         bttAddlineconstrucciones_Internalname = "" ;
         bttAddlineconstrucciones_Caption = "" ;
         bttAddlineconstrucciones_Jsonclick = "" ;
         tblK2btabletrngeneraldata2_Internalname = "" ;
         // Visibility and enabled state of the edtCveFteMT control start at 0, in the same way as
         // the other control settings in this method.
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "" ;
         edtSManifiestoConstruccionId_Internalname = "" ;
         A767SManif = 0 ;
         edtSManifiestoConstruccionId_Visible = 0;
         edtSManifiestoConstruccionId_Enabled = 0;
         edtSManifiestoConstruccionId_Jsonclick = "" ;
         tblTable9_Internalname = "" ;
         lblTextblocksaltaprediorurallugar1_Internalname = "" ;
         lblTextblocksaltaprediorurallugar1_Jsonclick = "" ;
         edtSManifiestoConstruccionUbicacion_Internalname = "" ;
         A1361SMani = "" ;
         edtSManifiestoConstruccionUbicacion_Enabled = 0;
         edtSManifiestoConstruccionUbicacion_Jsonclick = "" ;
         lblTextblocksbajaprediocoloniaid1_Internalname = "" ;
         lblTextblocksbajaprediocoloniaid1_Jsonclick = "" ;
         edtSManifiestoConstruccionColoniaNombre_Internalname = "" ;
         A1359SMani = "" ;
         edtSManifiestoConstruccionColoniaNombre_Enabled = 0;
         edtSManifiestoConstruccionColoniaNombre_Jsonclick = "" ;
         tblPropietario2_Internalname = "" ;
         lblTextblockpersonaapellidopatern1_Internalname = "" ;
         lblTextblockpersonaapellidopatern1_Jsonclick = "" ;
         edtSManifiestoConstruccionPropietarioNombre_Internalname = "" ;
         A1363SMani = "" ;
         edtSManifiestoConstruccionPropietarioNombre_Enabled = 0;
         edtSManifiestoConstruccionPropietarioNombre_Jsonclick = "" ;
         tblTable2_Internalname = "" ;
         lblTextblockzonaid5_Internalname = "" ;
         lblTextblockzonaid5_Jsonclick = "" ;
         lblTextblockzonaid6_Internalname = "" ;
         lblTextblockzonaid6_Jsonclick = "" ;
         lblTextblockmunicipioid2_Internalname = "" ;
         lblTextblockmunicipioid2_Jsonclick = "" ;
         lblTextblocklocalidadid2_Internalname = "" ;
         lblTextblocklocalidadid2_Jsonclick = "" ;
         lblTextblockregionid2_Internalname = "" ;
         lblTextblockregionid2_Jsonclick = "" ;
         lblTextblockmanzanaid2_Internalname = "" ;
         lblTextblockmanzanaid2_Jsonclick = "" ;
         lblTextblocksaltaprediorurallote1_Internalname = "" ;
         lblTextblocksaltaprediorurallote1_Jsonclick = "" ;
         lblTextblocksaltapredioruralnivel1_Internalname = "" ;
         lblTextblocksaltapredioruralnivel1_Jsonclick = "" ;
         lblTextblocksaltapredioruraldepar2_Internalname = "" ;
         lblTextblocksaltapredioruraldepar2_Jsonclick = "" ;
         lblTextblocksaltapredioruraldepar3_Internalname = "" ;
         lblTextblocksaltapredioruraldepar3_Jsonclick = "" ;
         edtZonaId_Internalname = "" ;
         edtZonaId_Enabled = 0;
         edtZonaId_Jsonclick = "" ;
         edtSManifiestoConstruccionMunicipio_Internalname = "" ;
         edtSManifiestoConstruccionMunicipio_Enabled = 0;
         edtSManifiestoConstruccionMunicipio_Jsonclick = "" ;
         edtSManifiestoConstruccionLocalidad_Internalname = "" ;
         edtSManifiestoConstruccionLocalidad_Enabled = 0;
         edtSManifiestoConstruccionLocalidad_Jsonclick = "" ;
         edtRegionId_Internalname = "" ;
         edtRegionId_Enabled = 0;
         edtRegionId_Jsonclick = "" ;
         edtManzanaId_Internalname = "" ;
         edtManzanaId_Enabled = 0;
         edtManzanaId_Jsonclick = "" ;
         edtSManifiestoConstruccionLote_Internalname = "" ;
         A770SManif = 0 ;
         edtSManifiestoConstruccionLote_Enabled = 0;
         edtSManifiestoConstruccionLote_Jsonclick = "" ;
         edtSManifiestoConstruccionNivel_Internalname = "" ;
         A771SManif = 0 ;
         edtSManifiestoConstruccionNivel_Enabled = 0;
         edtSManifiestoConstruccionNivel_Jsonclick = "" ;
         edtSManifiestoConstruccionDepartamento_Internalname = "" ;
         A772SManif = 0 ;
         edtSManifiestoConstruccionDepartamento_Enabled = 0;
         edtSManifiestoConstruccionDepartamento_Jsonclick = "" ;
         edtSManifiestoConstruccionDV_Internalname = "" ;
         A773SManif = 0 ;
         edtSManifiestoConstruccionDV_Enabled = 0;
         edtSManifiestoConstruccionDV_Jsonclick = "" ;
         tblTable13_Internalname = "" ;
         lblTextblockzonaid4_Internalname = "" ;
         lblTextblockzonaid4_Jsonclick = "" ;
         edtSManifiestoConstruccionFecha_Enabled = 0;
         edtSManifiestoConstruccionFecha_Internalname = "" ;
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the empty
         // value for this date field. Z769SManif and every DateTime buffer get the same value.
         A769SManif = DateTime.MinValue ;
         edtSManifiestoConstruccionFecha_Jsonclick = "" ;
         gxCalCtrlInc = 0;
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
         // Header and removal state for the grid tagged 77 start cleared: grid77header is false
         // and Gxremove77 is 0.
         grid77header = false;
         Gxremove77 = 0;
         // Each Z-prefixed field gets the same default as its A-prefixed field of the same name.
         // For example, Z42CveFteM and A42CveFteM are both "", and Z769SManif and A769SManif are
         // both DateTime.MinValue. After this method the two sets hold equal values.
         Z42CveFteM = "" ;
         Z767SManif = 0 ;
         Z768SManif = "" ;
         Z769SManif = DateTime.MinValue ;
         Z1361SMani = "" ;
         Z770SManif = 0 ;
         Z771SManif = 0 ;
         Z772SManif = 0 ;
         Z773SManif = 0 ;
         Z73ZonaId = 0 ;
         Z1360SMani = "" ;
         Z1353SMani = "" ;
         Z1354SMani = "" ;
         Z1355SMani = "" ;
         Z1356SMani = "" ;
         Z1357SMani = "" ;
         Z1358SMani = "" ;
         Z79RegionI = 0 ;
         Z85Manzana = 0 ;
         Z1362SMani = 0 ;
         // The O- and N-prefixed copies are reset with the same type-based defaults: 0 for numbers
         // and "" for N1358SMani.
         O777SManif = 0 ;
         N1362SMani = 0 ;
         N1358SMani = "" ;
         N73ZonaId = 0 ;
         N79RegionI = 0 ;
         N85Manzana = 0 ;
         A768SManif = "" ;
         // Numeric AV Insert fields start at 0; AV27Insert is a string and starts at "".
         AV30Insert = 0 ;
         AV29Insert = 0 ;
         AV28Insert = 0 ;
         AV20Insert = 0 ;
         AV27Insert = "" ;
         A194TipoCo = "" ;
         A198Estado = "" ;
         A202Termin = "" ;
         AV37Pgmnam = "" ;
         AV36Pgmdes = "" ;
         n1363SMani = false ;
         n1359SMani = false ;
         sMode64 = "" ;
         RcdFound64 = 0 ;
         // Event dispatch fields (event name, grid id, row id and event type) start empty, so no
         // event is pending when a cycle begins.
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // The grid column edit controls start with enabled state 0.
         // defedtSManifiestoConstruccionEtiqueta_Enabled is likewise set to 0 further down.
         edtSManifiestoConstruccionEtiqueta_Enabled = 0;
         edtSManifiestoConstruccionAntiguedad_Enabled = 0;
         edtSManifiestoConstruccionArea_Enabled = 0;
         edtSManifiestoConstruccionImporte_Enabled = 0;
         s777SManif = 0 ;
         chkavGxremove77_Internalname = "" ;
         A774SManif = "" ;
         dynTipoConstruccionId_Internalname = "" ;
         dynEstadoConstruccionId_Internalname = "" ;
         dynTerminacionId_Internalname = "" ;
         edtSManifiestoConstruccionAntiguedad_Internalname = "" ;
         edtSManifiestoConstruccionArea_Internalname = "" ;
         edtSManifiestoConstruccionImporte_Internalname = "" ;
         A1365SMani = 0 ;
         Z774SManif = "" ;
         Z775SManif = 0 ;
         Z776SManif = 0 ;
         Z193TipoCo = 0 ;
         Z197Estado = 0 ;
         Z201Termin = 0 ;
         T1365SMani = 0 ;
         O1365SMani = 0 ;
         // These context objects are built around the shared context instance, so they operate on
         // the same context as the rest of the page.
         AV14Contex = new SdtContext( context);
         AV11K2BPgm = "" ;
         AV12K2BBtn = "" ;
         AV15TrnCon = new SdtK2BTransactionContext(context);
         AV38GXV1 = 0 ;
         AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV35URL = "" ;
         AV33ActorI = 0 ;
         AV34Mensaj = 0 ;
         returnInSub = false ;
         AV13K2BUrl = "" ;
         GX_JID = 0 ;
         // Each buffer is a one-element array. String buffers are written as {""} because new
         // string[1] would hold null in element 0. Flag buffers are written as {false}, the same
         // value new bool[1] would give.
         T001N12_A1146CveMu = new string[] {""} ;
         T001N12_n1146CveMu = new bool[] {false} ;
         T001N12_A1148CveLo = new string[] {""} ;
         T001N12_n1148CveLo = new bool[] {false} ;
         T001N12_A1363SMani = new string[] {""} ;
         T001N12_n1363SMani = new bool[] {false} ;
         T001N15_A1146CveMu = new string[] {""} ;
         T001N15_n1146CveMu = new bool[] {false} ;
         T001N15_A1148CveLo = new string[] {""} ;
         T001N15_n1148CveLo = new bool[] {false} ;
         // Numeric buffers use new long[1], int[1], short[1] or decimal[1]. The runtime zero-fills
         // these, so element 0 starts at 0 without an explicit initializer.
         T001N15_A767SManif = new long[1] ;
         T001N15_A768SManif = new string[] {""} ;
         // Writing {DateTime.MinValue} gives the same result as new DateTime[1], because the
         // default DateTime equals DateTime.MinValue.
         T001N15_A769SManif = new DateTime[] {DateTime.MinValue} ;
         T001N15_A1359SMani = new string[] {""} ;
         T001N15_n1359SMani = new bool[] {false} ;
         T001N15_A1361SMani = new string[] {""} ;
         T001N15_A770SManif = new int[1] ;
         T001N15_A771SManif = new short[1] ;
         T001N15_A772SManif = new short[1] ;
         T001N15_A773SManif = new short[1] ;
         T001N15_A1363SMani = new string[] {""} ;
         T001N15_n1363SMani = new bool[] {false} ;
         T001N15_A42CveFteM = new string[] {""} ;
         T001N15_A73ZonaId = new short[1] ;
         T001N15_A1360SMani = new string[] {""} ;
         T001N15_A1353SMani = new string[] {""} ;
         T001N15_A1354SMani = new string[] {""} ;
         T001N15_A1355SMani = new string[] {""} ;
         T001N15_A1356SMani = new string[] {""} ;
         T001N15_A1357SMani = new string[] {""} ;
         T001N15_A1358SMani = new string[] {""} ;
         T001N15_A79RegionI = new short[1] ;
         T001N15_A85Manzana = new short[1] ;
         T001N15_A1362SMani = new int[1] ;
         // Every statement gets its own arrays even when the columns repeat, as with CveMu and
         // CveLo here. A result written for one statement therefore does not overwrite the buffers
         // of another.
         T001N10_A1146CveMu = new string[] {""} ;
         T001N10_n1146CveMu = new bool[] {false} ;
         T001N10_A1148CveLo = new string[] {""} ;
         T001N10_n1148CveLo = new bool[] {false} ;
         T001N11_A1146CveMu = new string[] {""} ;
         T001N11_n1146CveMu = new bool[] {false} ;
         T001N11_A1148CveLo = new string[] {""} ;
         T001N11_n1148CveLo = new bool[] {false} ;
         T001N13_A1146CveMu = new string[] {""} ;
         T001N13_n1146CveMu = new bool[] {false} ;
         T001N13_A1148CveLo = new string[] {""} ;
         T001N13_n1148CveLo = new bool[] {false} ;
         T001N14_A1146CveMu = new string[] {""} ;
         T001N14_n1146CveMu = new bool[] {false} ;
         T001N14_A1148CveLo = new string[] {""} ;
         T001N14_n1148CveLo = new bool[] {false} ;
         T001N9_A1359SMani = new string[] {""} ;
         T001N9_n1359SMani = new bool[] {false} ;
         T001N16_A1146CveMu = new string[] {""} ;
         T001N16_n1146CveMu = new bool[] {false} ;
         T001N16_A1148CveLo = new string[] {""} ;
         T001N16_n1148CveLo = new bool[] {false} ;
         wbTemp = 0 ;
         T001N17_A1146CveMu = new string[] {""} ;
         T001N17_n1146CveMu = new bool[] {false} ;
         T001N17_A1148CveLo = new string[] {""} ;
         T001N17_n1148CveLo = new bool[] {false} ;
         T001N18_A1146CveMu = new string[] {""} ;
         T001N18_n1146CveMu = new bool[] {false} ;
         T001N18_A1148CveLo = new string[] {""} ;
         T001N18_n1148CveLo = new bool[] {false} ;
         T001N18_A1363SMani = new string[] {""} ;
         T001N18_n1363SMani = new bool[] {false} ;
         T001N19_A1146CveMu = new string[] {""} ;
         T001N19_n1146CveMu = new bool[] {false} ;
         T001N19_A1148CveLo = new string[] {""} ;
         T001N19_n1148CveLo = new bool[] {false} ;
         T001N20_A1146CveMu = new string[] {""} ;
         T001N20_n1146CveMu = new bool[] {false} ;
         T001N20_A1148CveLo = new string[] {""} ;
         T001N20_n1148CveLo = new bool[] {false} ;
         T001N21_A1359SMani = new string[] {""} ;
         T001N21_n1359SMani = new bool[] {false} ;
         T001N22_A42CveFteM = new string[] {""} ;
         T001N22_A767SManif = new long[1] ;
         // T001N8 and T001N7 have identical 20-column buffer sets, with the same names, element
         // types and order in the provider list. Only the statement each set belongs to differs.
         T001N8_A767SManif = new long[1] ;
         T001N8_A768SManif = new string[] {""} ;
         T001N8_A769SManif = new DateTime[] {DateTime.MinValue} ;
         T001N8_A1361SMani = new string[] {""} ;
         T001N8_A770SManif = new int[1] ;
         T001N8_A771SManif = new short[1] ;
         T001N8_A772SManif = new short[1] ;
         T001N8_A773SManif = new short[1] ;
         T001N8_A42CveFteM = new string[] {""} ;
         T001N8_A73ZonaId = new short[1] ;
         T001N8_A1360SMani = new string[] {""} ;
         T001N8_A1353SMani = new string[] {""} ;
         T001N8_A1354SMani = new string[] {""} ;
         T001N8_A1355SMani = new string[] {""} ;
         T001N8_A1356SMani = new string[] {""} ;
         T001N8_A1357SMani = new string[] {""} ;
         T001N8_A1358SMani = new string[] {""} ;
         T001N8_A79RegionI = new short[1] ;
         T001N8_A85Manzana = new short[1] ;
         T001N8_A1362SMani = new int[1] ;
         // T001N23 and T001N24 each pair a long buffer for A767SManif with a string buffer for
         // A42CveFteM. T001N22 and T001N30 list the same two columns in the opposite order.
         T001N23_A767SManif = new long[1] ;
         T001N23_A42CveFteM = new string[] {""} ;
         T001N24_A767SManif = new long[1] ;
         T001N24_A42CveFteM = new string[] {""} ;
         // Counts new lines for the grid tagged 65 and starts at zero, like the other 65 counters.
         nNewLines65 = 0 ;
         T001N7_A767SManif = new long[1] ;
         T001N7_A768SManif = new string[] {""} ;
         T001N7_A769SManif = new DateTime[] {DateTime.MinValue} ;
         T001N7_A1361SMani = new string[] {""} ;
         T001N7_A770SManif = new int[1] ;
         T001N7_A771SManif = new short[1] ;
         T001N7_A772SManif = new short[1] ;
         T001N7_A773SManif = new short[1] ;
         T001N7_A42CveFteM = new string[] {""} ;
         T001N7_A73ZonaId = new short[1] ;
         T001N7_A1360SMani = new string[] {""} ;
         T001N7_A1353SMani = new string[] {""} ;
         T001N7_A1354SMani = new string[] {""} ;
         T001N7_A1355SMani = new string[] {""} ;
         T001N7_A1356SMani = new string[] {""} ;
         T001N7_A1357SMani = new string[] {""} ;
         T001N7_A1358SMani = new string[] {""} ;
         T001N7_A79RegionI = new short[1] ;
         T001N7_A85Manzana = new short[1] ;
         T001N7_A1362SMani = new int[1] ;
         Gx_longc = false ;
         T001N28_A1359SMani = new string[] {""} ;
         T001N28_n1359SMani = new bool[] {false} ;
         T001N29_A1146CveMu = new string[] {""} ;
         T001N29_n1146CveMu = new bool[] {false} ;
         T001N29_A1148CveLo = new string[] {""} ;
         T001N29_n1148CveLo = new bool[] {false} ;
         T001N29_A1363SMani = new string[] {""} ;
         T001N29_n1363SMani = new bool[] {false} ;
         T001N30_A42CveFteM = new string[] {""} ;
         T001N30_A767SManif = new long[1] ;
         // T001N4, T001N5 and T001N6 each have a single string buffer. The later T001N32–34 and
         // T001N39–41 sets mirror these same three columns.
         T001N4_A194TipoCo = new string[] {""} ;
         T001N5_A198Estado = new string[] {""} ;
         T001N6_A202Termin = new string[] {""} ;
         // T001N31 carries 11 columns. It holds the three description strings (194, 198, 202) next
         // to their numeric counterparts (193, 197, 201), which are declared int here.
         T001N31_A767SManif = new long[1] ;
         T001N31_A774SManif = new string[] {""} ;
         T001N31_A194TipoCo = new string[] {""} ;
         T001N31_A198Estado = new string[] {""} ;
         T001N31_A202Termin = new string[] {""} ;
         T001N31_A775SManif = new short[1] ;
         // A776SManif is buffered as decimal, unlike the short, int and long buffers used
         // elsewhere. The same holds in T001N3, T001N2 and T001N46.
         T001N31_A776SManif = new decimal[1] ;
         T001N31_A42CveFteM = new string[] {""} ;
         T001N31_A193TipoCo = new int[1] ;
         T001N31_A197Estado = new int[1] ;
         T001N31_A201Termin = new int[1] ;
         T001N32_A194TipoCo = new string[] {""} ;
         T001N33_A198Estado = new string[] {""} ;
         T001N34_A202Termin = new string[] {""} ;
         T001N35_A42CveFteM = new string[] {""} ;
         T001N35_A767SManif = new long[1] ;
         T001N35_A774SManif = new string[] {""} ;
         // T001N3 and T001N2 share the same 8-column layout and type order. T001N2 is listed first
         // in the provider's array and T001N3 second.
         T001N3_A767SManif = new long[1] ;
         T001N3_A774SManif = new string[] {""} ;
         T001N3_A775SManif = new short[1] ;
         T001N3_A776SManif = new decimal[1] ;
         T001N3_A42CveFteM = new string[] {""} ;
         T001N3_A193TipoCo = new int[1] ;
         T001N3_A197Estado = new int[1] ;
         T001N3_A201Termin = new int[1] ;
         T001N2_A767SManif = new long[1] ;
         T001N2_A774SManif = new string[] {""} ;
         T001N2_A775SManif = new short[1] ;
         T001N2_A776SManif = new decimal[1] ;
         T001N2_A42CveFteM = new string[] {""} ;
         T001N2_A193TipoCo = new int[1] ;
         T001N2_A197Estado = new int[1] ;
         T001N2_A201Termin = new int[1] ;
         T001N39_A194TipoCo = new string[] {""} ;
         T001N40_A198Estado = new string[] {""} ;
         T001N41_A202Termin = new string[] {""} ;
         T001N42_A42CveFteM = new string[] {""} ;
         T001N42_A767SManif = new long[1] ;
         T001N42_A774SManif = new string[] {""} ;
         // Strings used while rendering the page start empty, like every other string field in
         // this method.
         sDynURL = "" ;
         FormProcess = "" ;
         ROClassString = "" ;
         edtSManifiestoConstruccionEtiqueta_Jsonclick = "" ;
         dynTipoConstruccionId_Jsonclick = "" ;
         dynEstadoConstruccionId_Jsonclick = "" ;
         dynTerminacionId_Jsonclick = "" ;
         edtSManifiestoConstruccionAntiguedad_Jsonclick = "" ;
         edtSManifiestoConstruccionArea_Jsonclick = "" ;
         edtSManifiestoConstruccionImporte_Jsonclick = "" ;
         defedtSManifiestoConstruccionEtiqueta_Enabled = 0;
         // The GXt_char temporaries are all set to "". Their numbers are not in sequence here, but
         // each one is reset.
         GXt_char1 = "" ;
         addContentType = false ;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char18 = "" ;
         GXt_char17 = "" ;
         GXt_char16 = "" ;
         GXt_char15 = "" ;
         GXt_char14 = "" ;
         GXt_char13 = "" ;
         GXt_char12 = "" ;
         GXt_char11 = "" ;
         GXt_char9 = "" ;
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         // The combo box and the two dynamic-control string collections are created new on each
         // call, and gxdynajaxindex starts at 0. This way, items collected in one cycle do not
         // accumulate into the next.
         cmbCObjCtrl = new GXCombobox();
         GXt_char19 = "" ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "" ;
         // T001N43, T001N44 and T001N45 each have a string buffer for A42CveFteM, a string
         // description buffer, and its int code. Together they cover the three pairs 194/193,
         // 198/197 and 202/201.
         T001N43_A42CveFteM = new string[] {""} ;
         T001N43_A194TipoCo = new string[] {""} ;
         T001N43_A193TipoCo = new int[1] ;
         T001N44_A42CveFteM = new string[] {""} ;
         T001N44_A198Estado = new string[] {""} ;
         T001N44_A197Estado = new int[1] ;
         T001N45_A42CveFteM = new string[] {""} ;
         T001N45_A202Termin = new string[] {""} ;
         T001N45_A201Termin = new int[1] ;
         GXt_char20 = "" ;
         // T001N46 lists A197Estado before A193TipoCo, which is a different order from T001N2 and
         // T001N3. Each inner array keeps its own order, and that position is what links a buffer
         // to a column. Moving a buffer within its entry changes which field gets which value.
         T001N46_A42CveFteM = new string[] {""} ;
         T001N46_A767SManif = new long[1] ;
         T001N46_A774SManif = new string[] {""} ;
         T001N46_A775SManif = new short[1] ;
         T001N46_A776SManif = new decimal[1] ;
         T001N46_A197Estado = new int[1] ;
         T001N46_A193TipoCo = new int[1] ;
         T001N46_A201Termin = new int[1] ;
         // GXt_decimal10 is the single decimal temporary and starts at 0.
         GXt_decimal10 = 0 ;
         // The program name and description literals are stored in AV37Pgmnam and AV36Pgmdes
         // before the provider is built.
         AV37Pgmnam = "TSManifiestoConstruccion" ;
         AV36Pgmdes = "Solicitud de manifiesto de construcción" ;
         // The provider is built with a new tsmanifiestoconstruccion__default and one inner array
         // per statement. Entry n holds the buffers named T001N(n+2): entry 0 is T001N2 and entry
         // 26 is T001N28. Positions for T001N25–27 and T001N36–38 get empty arrays, which keeps
         // later entries at their index. Removing one of them would shift every following
         // statement onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new tsmanifiestoconstruccion__default(),
            new Object[][] {
                new Object[] {
               T001N2_A767SManif, T001N2_A774SManif, T001N2_A775SManif, T001N2_A776SManif, T001N2_A42CveFteM, T001N2_A193TipoCo, T001N2_A197Estado, T001N2_A201Termin
               }
               , new Object[] {
               T001N3_A767SManif, T001N3_A774SManif, T001N3_A775SManif, T001N3_A776SManif, T001N3_A42CveFteM, T001N3_A193TipoCo, T001N3_A197Estado, T001N3_A201Termin
               }
               , new Object[] {
               T001N4_A194TipoCo
               }
               , new Object[] {
               T001N5_A198Estado
               }
               , new Object[] {
               T001N6_A202Termin
               }
               , new Object[] {
               T001N7_A767SManif, T001N7_A768SManif, T001N7_A769SManif, T001N7_A1361SMani, T001N7_A770SManif, T001N7_A771SManif, T001N7_A772SManif, T001N7_A773SManif, T001N7_A42CveFteM, T001N7_A73ZonaId,
               T001N7_A1360SMani, T001N7_A1353SMani, T001N7_A1354SMani, T001N7_A1355SMani, T001N7_A1356SMani, T001N7_A1357SMani, T001N7_A1358SMani, T001N7_A79RegionI, T001N7_A85Manzana, T001N7_A1362SMani
               }
               , new Object[] {
               T001N8_A767SManif, T001N8_A768SManif, T001N8_A769SManif, T001N8_A1361SMani, T001N8_A770SManif, T001N8_A771SManif, T001N8_A772SManif, T001N8_A773SManif, T001N8_A42CveFteM, T001N8_A73ZonaId,
               T001N8_A1360SMani, T001N8_A1353SMani, T001N8_A1354SMani, T001N8_A1355SMani, T001N8_A1356SMani, T001N8_A1357SMani, T001N8_A1358SMani, T001N8_A79RegionI, T001N8_A85Manzana, T001N8_A1362SMani
               }
               , new Object[] {
               T001N9_A1359SMani, T001N9_n1359SMani
               }
               , new Object[] {
               T001N10_A1146CveMu, T001N10_A1148CveLo
               }
               , new Object[] {
               T001N11_A1146CveMu, T001N11_A1148CveLo
               }
               , new Object[] {
               T001N12_A1146CveMu, T001N12_n1146CveMu, T001N12_A1148CveLo, T001N12_n1148CveLo, T001N12_A1363SMani, T001N12_n1363SMani
               }
               , new Object[] {
               T001N13_A1146CveMu, T001N13_A1148CveLo
               }
               , new Object[] {
               T001N14_A1146CveMu, T001N14_A1148CveLo
               }
               , new Object[] {
               T001N15_A1146CveMu, T001N15_n1146CveMu, T001N15_A1148CveLo, T001N15_n1148CveLo, T001N15_A767SManif, T001N15_A768SManif, T001N15_A769SManif, T001N15_A1359SMani, T001N15_n1359SMani, T001N15_A1361SMani,
               T001N15_A770SManif, T001N15_A771SManif, T001N15_A772SManif, T001N15_A773SManif, T001N15_A1363SMani, T001N15_n1363SMani, T001N15_A42CveFteM, T001N15_A73ZonaId, T001N15_A1360SMani, T001N15_A1353SMani,
               T001N15_A1354SMani, T001N15_A1355SMani, T001N15_A1356SMani, T001N15_A1357SMani, T001N15_A1358SMani, T001N15_A79RegionI, T001N15_A85Manzana, T001N15_A1362SMani
               }
               , new Object[] {
               T001N16_A1146CveMu, T001N16_A1148CveLo
               }
               , new Object[] {
               T001N17_A1146CveMu, T001N17_A1148CveLo
               }
               , new Object[] {
               T001N18_A1146CveMu, T001N18_n1146CveMu, T001N18_A1148CveLo, T001N18_n1148CveLo, T001N18_A1363SMani, T001N18_n1363SMani
               }
               , new Object[] {
               T001N19_A1146CveMu, T001N19_A1148CveLo
               }
               , new Object[] {
               T001N20_A1146CveMu, T001N20_A1148CveLo
               }
               , new Object[] {
               T001N21_A1359SMani, T001N21_n1359SMani
               }
               , new Object[] {
               T001N22_A42CveFteM, T001N22_A767SManif
               }
               , new Object[] {
               T001N23_A767SManif, T001N23_A42CveFteM
               }
               , new Object[] {
               T001N24_A767SManif, T001N24_A42CveFteM
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001N28_A1359SMani, T001N28_n1359SMani
               }
               , new Object[] {
               T001N29_A1146CveMu, T001N29_n1146CveMu, T001N29_A1148CveLo, T001N29_n1148CveLo, T001N29_A1363SMani, T001N29_n1363SMani
               }
               , new Object[] {
               T001N30_A42CveFteM, T001N30_A767SManif
               }
               , new Object[] {
               T001N31_A767SManif, T001N31_A774SManif, T001N31_A194TipoCo, T001N31_A198Estado, T001N31_A202Termin, T001N31_A775SManif, T001N31_A776SManif, T001N31_A42CveFteM, T001N31_A193TipoCo, T001N31_A197Estado,
               T001N31_A201Termin
               }
               , new Object[] {
               T001N32_A194TipoCo
               }
               , new Object[] {
               T001N33_A198Estado
               }
               , new Object[] {
               T001N34_A202Termin
               }
               , new Object[] {
               T001N35_A42CveFteM, T001N35_A767SManif, T001N35_A774SManif
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001N39_A194TipoCo
               }
               , new Object[] {
               T001N40_A198Estado
               }
               , new Object[] {
               T001N41_A202Termin
               }
               , new Object[] {
               T001N42_A42CveFteM, T001N42_A767SManif, T001N42_A774SManif
               }
               , new Object[] {
               T001N43_A42CveFteM, T001N43_A194TipoCo, T001N43_A193TipoCo
               }
               , new Object[] {
               T001N44_A42CveFteM, T001N44_A198Estado, T001N44_A197Estado
               }
               , new Object[] {
               T001N45_A42CveFteM, T001N45_A202Termin, T001N45_A201Termin
               }
               , new Object[] {
               T001N46_A42CveFteM, T001N46_A767SManif, T001N46_A774SManif, T001N46_A775SManif, T001N46_A776SManif, T001N46_A197Estado, T001N46_A193TipoCo, T001N46_A201Termin
               }
            }
         );
         // The two program literals are assigned again after the provider exists, so both fields
         // hold these strings when initialize returns.
         AV37Pgmnam = "TSManifiestoConstruccion" ;
         AV36Pgmdes = "Solicitud de manifiesto de construcción" ;
      }

   }

}

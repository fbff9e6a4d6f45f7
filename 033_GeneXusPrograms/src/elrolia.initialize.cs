/*
 * Resets the fields of the elrolia page to starting values, creates its form, context and helper
 * objects, registers one-element row buffers with a DataStoreProvider, and finishes by writing a
 * set of fixed defaults. Strings become "", numbers 0, flags false and dates DateTime.MinValue,
 * across A-, n-, Z-, N- and i-prefixed fields, control and label names, grid counters and GXt_
 * temporaries. The T009F buffers are grouped by statement into the provider's table, so they must
 * exist before that constructor runs. The closing defaults copy several fields reset earlier and
 * read the AV49Contex object, so they depend on coming after those steps. They appear twice, once
 * on each side of the provider construction, and the second copy sets the values the page keeps.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class elrolia : GXDataArea
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its only effects are assignments to instance
      /// fields and the creation of the form, the context objects, the HTTP request wrapper, the
      /// string collections, a combo box and the data store. Three orderings matter inside it:
      /// AV49Contex is created before the defaults read gxTpr_Usuario, every T009F buffer is
      /// allocated before pr_default is built, and each field the defaults copy is reset before it
      /// is copied. A second call repeats everything and replaces the created objects with new ones
      /// instead of clearing them.
      /// </summary>
      public override void initialize( )
      {
         // The first fields reset hold request-level values: sPrefix, scmdbuf and gxfirstwebparm
         // become "", and GxWebError and gxajaxcallmode become 0. No later statement in this
         // method reads them, so they keep these values until other code of the page assigns them.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A42CveFteM and A3PredioId start at "" and 0. Both also come back from several
         // statements: T009F7, T009F8 and T009F21 each carry a buffer for them, with A3PredioId
         // held in a long element, and A42CveFteM also heads the two-column buffers of T009F33 to
         // T009F35 together with A1378STras.
         A42CveFteM = "";
         A3PredioId = 0;
         // AV126Predi and AV71ClaveP become "". AV71ClaveP is read again by both default blocks at
         // the end, which copy it into Z1411STras; no statement of this method assigns AV71ClaveP
         // in between, so Z1411STras receives this reset value both times.
         AV126Predi = "";
         AV71ClaveP = "";
         // A3611STras is reset together with its flag n3611STras, the pattern used for every
         // flagged attribute in this method: the value gets its empty default and the flag false.
         // The defaults at the end clear n3611STras once more while writing "S" into Z3611STras,
         // so the flag is false when initialize returns.
         A3610STras = 0;
         A3611STras = "";
         n3611STras = false;
         // A1433Notar, A1434Notar, A2233Notar, A2322Notar and A2323Notar are strings reset to "",
         // and A1054Notar is numeric. The Z copies of the five strings are the fields the default
         // blocks fill with "700", AV121ENTDE, AV114MUNDE, "01" and "01" in that order. The same
         // five strings come back together in T009F7, T009F8, T009F21 and T009F68, with A1054Notar
         // in a short buffer in each.
         A1433Notar = "";
         A1434Notar = "";
         A2233Notar = "";
         A2322Notar = "";
         A2323Notar = "";
         A1054Notar = 0;
         // A3582STras, A1544STras, A1107Predi, A1108Predi and A1063TipoO are numeric and reset to
         // 0, while A4222STras is a string. A1107Predi and A1108Predi come back as decimal buffers
         // in the Predi statements, and A1063TipoO as a short buffer in T009F7, T009F8, T009F21
         // and T009F69.
         A3582STras = 0;
         A1544STras = 0;
         A4222STras = "";
         A1107Predi = 0;
         A1108Predi = 0;
         A1063TipoO = 0;
         A4230STras = "";
         A3797STras = 0;
         A1546STras = 0;
         A3796STras = 0;
         A3798STras = 0;
         // Date fields start at DateTime.MinValue because DateTime is a value type and cannot be
         // null; A1399STras, A1801STras, A1542STras and later A1397STras, A3946STras and
         // A1379STras all follow this. A1379STras is the only A-prefixed date that the defaults
         // later replace, with the result of DateTimeUtil.ServerDate.
         A1399STras = DateTime.MinValue;
         A3562STras = 0;
         n3562STras = false;
         A3583STras = 0;
         A3584STras = 0;
         A1801STras = DateTime.MinValue;
         A1542STras = DateTime.MinValue;
         A4304STras = "";
         A4305STras = 0;
         A4306STras = 0;
         A1545STras = 0;
         A3575STras = 0;
         A3771STras = 0;
         n3771STras = false;
         A1543STras = 0;
         A1402STras = 0;
         A1404STras = 0;
         A1400STras = 0;
         // A4236STras, A3561STras, A3614STras and A3564STras are numeric and reset to 0, each
         // flagged one with its n-field set to false. A3564STras itself stays 0 here, while its Z
         // copy is later set from A2303TipoO by the defaults.
         A4236STras = 0;
         A3561STras = 0;
         n3561STras = false;
         A3614STras = 0;
         A3564STras = 0;
         n3564STras = false;
         // A3638STras and A3639STras are flagged strings reset to "" and false. The default blocks
         // later put "S" into Z3638STras and Z3639STras and clear these same n-flags again, while
         // the A values keep "".
         A3638STras = "";
         n3638STras = false;
         A3639STras = "";
         n3639STras = false;
         A3640STras = 0;
         A3641STras = 0;
         A1378STras = 0;
         // A1287Predi to A1293Predi, seven strings, are reset as a run. They also come back as a
         // run in the same order at the head of the T009F9, T009F22 and T009F39 layouts, and
         // inside T009F21 straight after A3930TipoD and its flag, so a change to one of them
         // touches four buffer lists.
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         // A1059Notar, A1389STras and A1392STras each have an N-prefixed twin reset further down
         // (N1059Notar, N1389STras, N1392STras). A3570STras is held in a short buffer, A1389STras,
         // A1392STras and A3930TipoD in int buffers, and A3570STras, A3573STras and A3930TipoD
         // carry null flags.
         A1059Notar = 0;
         A3570STras = 0;
         n3570STras = false;
         A1389STras = 0;
         A1392STras = 0;
         A3930TipoD = 0;
         n3930TipoD = false;
         A3573STras = "";
         n3573STras = false;
         A3607CvePe = 0;
         // Label name fields start as "". Each label named in this run also has an _Internalname
         // and a _Jsonclick field reset further down, so one label is represented by three fields
         // that all start empty.
         lblK2bpgmdesc_Name = "";
         lblTextblockstrasladodominiofecha_Name = "";
         lblPrediotexto_Name = "";
         lblTextblockpredioid_Name = "";
         lblTextblockprediocatastralimport1_Name = "";
         lblTextblockprediocatastralimporte_Name = "";
         lblTextblockpredioid1_Name = "";
         lblTextblockprediocatastralimport2_Name = "";
         lblTextblockpredioubicacion_Name = "";
         lblTextblockstrasladodominiovendedornombre_Name = "";
         lblTextblockpreciopactado_Name = "";
         lblTextblockavaluobancario_Name = "";
         lblTextblockavaluocatastral_Name = "";
         lblTextblockavaluocatastral1_Name = "";
         lblTextblockpreciopactado3_Name = "";
         lblTextblockpreciopactado4_Name = "";
         lblTextblockpreciopactado1_Name = "";
         lblTextblockpreciopactado2_Name = "";
         lblTextblock1_Name = "";
         lblTextblocknotariaid_Name = "";
         lblTextblockstrasladodominioexped1_Name = "";
         lblTextblocknotarioid_Name = "";
         lblTextblockstrasladodominioexpedicionlugar_Name = "";
         lblTextblockstrasladodominioexpedicionfecha_Name = "";
         lblTextblocktipooperaciontrasdomdescripcion_Name = "";
         lblTextblockporcentaje_Name = "";
         lblTextblockporcentaje1_Name = "";
         lblTextblockstrasladodominioescritura_Name = "";
         lblTextblockpreciopactado22_Name = "";
         lblTextblockpreciopactado11_Name = "";
         lblTextblockpreciopactado21_Name = "";
         lblTextblockstrasladodominiooperacionfecha_Name = "";
         lblTextblockpreciopactado5_Name = "";
         lblTextblockpreciopactado6_Name = "";
         lblTextblockpreciopactado7_Name = "";
         lblTextblockpreciopactado8_Name = "";
         lblTextblockpreciopactado9_Name = "";
         lblTextblockpreciopactado10_Name = "";
         // These three buffers form the row target of the T009F20 entry: A42CveFteM as a string,
         // A129TipoDo as an int and A130TipoDo as a string. Their place among the label resets has
         // no effect on them.
         T009F20_A42CveFteM = new string[] {""} ;
         T009F20_A129TipoDo = new int[1] ;
         T009F20_A130TipoDo = new string[] {""} ;
         lblTextblockpreciopactado12_Name = "";
         lblTextblockpreciopactado13_Name = "";
         lblTextblockpreciopactado14_Name = "";
         lblTextblockpreciopactado15_Name = "";
         lblTextblockpreciopactado16_Name = "";
         lblTextblockpreciopactado17_Name = "";
         lblTextblockpreciopactado18_Name = "";
         lblTextblockpreciopactado19_Name = "";
         lblTextblockpreciopactado20_Name = "";
         lblDatosoperaciontexto1_Name = "";
         lblTextblockstrasladodominiocompradorid_Name = "";
         lblTextblockstrasladodominiocompr1_Name = "";
         lblTextblockstrasladodominiocompr2_Name = "";
         lblTextblockstrasladodominiocompr3_Name = "";
         lblTextblockbanco1_Name = "";
         lblTextblocknacionalidad1_Name = "";
         lblTextblockpasecajacambiopropiet1_Name = "";
         lblTextblockstrasladodominioopera1_Name = "";
         lblTextblockspagopredialinicialperiodo_Name = "";
         lblDatosoperaciontexto2_Name = "";
         lblTextblocktrasladodominiofechav2_Name = "";
         lblTextblocktrasladodominioejerci2_Name = "";
         lblTextblocktrasladodominioejerci3_Name = "";
         lblTextblocktrasladodominiomesrec2_Name = "";
         lblTextblockstrasladodominioimpue4_Name = "";
         lblTextblockstrasladodominioimpue5_Name = "";
         lblTextblockstrasladodominioopera2_Name = "";
         lblTextblockstrasladodominioimpue6_Name = "";
         lblTextblockstrasladodominioimpue7_Name = "";
         lblTextblockstrasladodominioactua1_Name = "";
         lblTextblockstrasladodominiorecar1_Name = "";
         lblTextblockstrasladodominiorecar2_Name = "";
         lblTextblock3_Name = "";
         lblTextblockstrasladodominiototal1_Name = "";
         lblK2btextblockleveltitleporcentajepropiedad_Name = "";
         // GXCCtl is a string reset to "" among the label names; no other statement of this method
         // reads it.
         GXCCtl = "";
         lblTextblock2_Name = "";
         lblTextblocks1_Name = "";
         lblTextblocks2_Name = "";
         lblTextblocks3_Name = "";
         lblTextblocks4_Name = "";
         lblTextblocks9_Name = "";
         lblTextblocks7_Name = "";
         lblTextblocks6_Name = "";
         lblTextblocks8_Name = "";
         lblK2btextblockleveltitledocumentos_Name = "";
         // IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed all start at 0 on every
         // call, so status left over from an earlier use of the instance does not carry into the
         // state built here.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         // PreviousTooltip and PreviousCaption start as "" and are not read again in this method.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so calling initialize again replaces the form
         // object rather than emptying the existing one.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Every _Internalname field in this method starts as "" and every _Enabled and _Visible
         // field as 0. This method names no control and enables or shows none, so any read of
         // these fields before other code sets them sees an empty name and zero flags.
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         // TempTags, ClassString and StyleString are scratch strings reset to "" here;
         // ROClassString and smlStyle, reset further down, follow the same rule.
         TempTags = "";
         ClassString = "";
         StyleString = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtSTrasladoDominioId_Internalname = "";
         edtSTrasladoDominioId_Visible = 0;
         edtSTrasladoDominioId_Enabled = 0;
         edtSTrasladoDominioId_Jsonclick = "";
         edtavCveftemt_Internalname = "";
         edtavCveftemt_Enabled = 0;
         edtavCveftemt_Jsonclick = "";
         edtavPredioreq_Internalname = "";
         // AV96Predio is numeric and reset to 0 next to the edtavPredioreq editor fields, while
         // AV109ACTDA and AV119ACTSI, reset with the next two editors, are strings set to "".
         AV96Predio = 0;
         edtavPredioreq_Enabled = 0;
         edtavPredioreq_Jsonclick = "";
         edtavActdatmsol_Internalname = "";
         AV109ACTDA = "";
         edtavActdatmsol_Visible = 0;
         edtavActdatmsol_Enabled = 0;
         edtavActdatmsol_Jsonclick = "";
         edtavActsiscanc_Internalname = "";
         AV119ACTSI = "";
         edtavActsiscanc_Visible = 0;
         edtavActsiscanc_Enabled = 0;
         edtavActsiscanc_Jsonclick = "";
         tbltbl279_Internalname = "";
         bttBtn_enterbutton_Internalname = "";
         // Of the four buttons reset here, only the enter button has _Caption, _Visible, _Enabled
         // and _Jsonclick fields; the check button has no caption field, bttImprimir has only
         // _Visible and _Jsonclick, and the cancel button only _Internalname and _Jsonclick.
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Visible = 0;
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Visible = 0;
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttImprimir_Internalname = "";
         bttImprimir_Visible = 0;
         bttImprimir_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tbltbl29_Internalname = "";
         tblK2btablegridcontainerdocumentos_Internalname = "";
         tblK2btablegridcontainerdocumentos_Visible = 0;
         // The subGriddocumentos settings (back color style, back style, classes, colors, title
         // back style and color, Rows) are all set to 0 or "", so Rows is 0 when this method ends.
         subGriddocumentos_Backcolorstyle = 0;
         subGriddocumentos_Backstyle = 0;
         subGriddocumentos_Class = "";
         subGriddocumentos_Linesclass = "";
         subGriddocumentos_Backcolor = 0;
         subGriddocumentos_Allbackcolor = 0;
         subGriddocumentos_Internalname = "";
         subGriddocumentos_Titlebackstyle = 0;
         subGriddocumentos_Titlebackcolor = 0;
         subGriddocumentos_Rows = 0;
         // Counters with the suffix 229 (nBlankRcdCount229, nRcdExists_229, sGx_BScreen229,
         // nRowsProcessed229, nIsMod_229, RcdFound229, nBlankRcdUsr229 and the string sMode229)
         // are reset next to the subGriddocumentos settings; nNewLines229 is reset much further
         // down along with nNewLines224.
         nBlankRcdCount229 = 0;
         nRC_Griddocumentos = 0;
         nRcdExists_229 = 0;
         sGx_BScreen229 = 0;
         // Gx_BScreen has no suffix and is reset only here, while each of the two grid groups has
         // its own suffixed sGx_BScreen field.
         Gx_BScreen = 0;
         nRowsProcessed229 = 0;
         nIsMod_229 = 0;
         RcdFound229 = 0;
         sMode229 = "";
         cmbSTrasladoDominioDocumentosId_Internalname = "";
         // fRowAdded is reset once, inside the 229 group; the 224 group has no matching field.
         fRowAdded = 0;
         nBlankRcdUsr229 = 0;
         tblK2btableleveltitledocumentos_Internalname = "";
         lblK2btextblockleveltitledocumentos_Internalname = "";
         lblK2btextblockleveltitledocumentos_Jsonclick = "";
         // bttAddlinedocumentos and, further down, bttAddlineporcentajepropiedad are the only
         // buttons apart from the enter button whose _Caption field is reset, both to "".
         bttAddlinedocumentos_Internalname = "";
         bttAddlinedocumentos_Caption = "";
         bttAddlinedocumentos_Jsonclick = "";
         tbltbl243_Internalname = "";
         tbltbl244_Internalname = "";
         tblTable17_Internalname = "";
         lblTextblocks1_Internalname = "";
         lblTextblocks1_Jsonclick = "";
         // Each checkbox name reset in this run is followed by a string attribute reset to "":
         // A3673STras to A3678STras, A4073Stras and A4072STras. Their n-flags are cleared further
         // down, and all eight come back as flagged values in the T009F7, T009F8 and T009F21
         // layouts.
         chkSTrasladoDominioCheckBoxEP_Internalname = "";
         A3673STras = "";
         lblTextblocks2_Internalname = "";
         lblTextblocks2_Jsonclick = "";
         chkSTrasladoDominioCheckBoxAB_Internalname = "";
         A3674STras = "";
         lblTextblocks3_Internalname = "";
         lblTextblocks3_Jsonclick = "";
         chkSTrasladoDominioCheckBoxCPIM_Internalname = "";
         A3675STras = "";
         lblTextblocks4_Internalname = "";
         lblTextblocks4_Jsonclick = "";
         chkSTrasladoDominioCheckBoxCC_Internalname = "";
         A3676STras = "";
         lblTextblocks9_Internalname = "";
         // lblTextblocks9 and lblTextblocks8 are the only labels in this checkbox run with a
         // _Visible field, and both start at 0.
         lblTextblocks9_Visible = 0;
         lblTextblocks9_Jsonclick = "";
         chkSTrasladoDominioCheckBoxCCNAP_Internalname = "";
         A3677STras = "";
         lblTextblocks7_Internalname = "";
         lblTextblocks7_Jsonclick = "";
         chkSTrasladoDominioCheckBoxCCCOP_Internalname = "";
         A3678STras = "";
         lblTextblocks6_Internalname = "";
         lblTextblocks6_Jsonclick = "";
         chkStrasladoDominioCheckBoxCCNAZ_Internalname = "";
         // A4073Stras, n4073Stras, Z4073Stras, T009F7_A4073Stras and
         // chkStrasladoDominioCheckBoxCCNAZ_Internalname use a lower-case "s" after the digits;
         // the names must be written exactly that way, and a search for "STras" does not find
         // them.
         A4073Stras = "";
         lblTextblocks8_Internalname = "";
         lblTextblocks8_Visible = 0;
         lblTextblocks8_Jsonclick = "";
         chkSTrasladoDominioCheckBoxCPB_Internalname = "";
         A4072STras = "";
         tblTable7_Internalname = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         tblK2btablegridcontainerporcentajepropiedad_Internalname = "";
         // The subGridporcentajepropiedad settings are reset in the same order and to the same
         // values as those of subGriddocumentos above, including Rows at 0.
         subGridporcentajepropiedad_Backcolorstyle = 0;
         subGridporcentajepropiedad_Backstyle = 0;
         subGridporcentajepropiedad_Class = "";
         subGridporcentajepropiedad_Linesclass = "";
         subGridporcentajepropiedad_Backcolor = 0;
         subGridporcentajepropiedad_Allbackcolor = 0;
         subGridporcentajepropiedad_Internalname = "";
         subGridporcentajepropiedad_Titlebackstyle = 0;
         subGridporcentajepropiedad_Titlebackcolor = 0;
         subGridporcentajepropiedad_Rows = 0;
         // The suffix 224 counters mirror the 229 ones (nBlankRcdCount224, nRcdExists_224,
         // sGx_BScreen224, nRowsProcessed224, nIsMod_224, RcdFound224, sMode224, nBlankRcdUsr224),
         // and nRC_Gridporcentajepropiedad is reset among them.
         nBlankRcdCount224 = 0;
         nRC_Gridporcentajepropiedad = 0;
         nRcdExists_224 = 0;
         sGx_BScreen224 = 0;
         nRowsProcessed224 = 0;
         nIsMod_224 = 0;
         RcdFound224 = 0;
         sMode224 = "";
         edtCvePersonaPropiedad_Internalname = "";
         nBlankRcdUsr224 = 0;
         tblK2btableleveltitleporcentajepropiedad_Internalname = "";
         lblK2btextblockleveltitleporcentajepropiedad_Internalname = "";
         lblK2btextblockleveltitleporcentajepropiedad_Jsonclick = "";
         bttAddlineporcentajepropiedad_Internalname = "";
         bttAddlineporcentajepropiedad_Caption = "";
         bttAddlineporcentajepropiedad_Jsonclick = "";
         tblTable25_Internalname = "";
         tblTable26_Internalname = "";
         tblTable13_Internalname = "";
         lblTextblockstrasladodominioimpue4_Internalname = "";
         lblTextblockstrasladodominioimpue4_Jsonclick = "";
         lblTextblockstrasladodominioimpue5_Internalname = "";
         lblTextblockstrasladodominioimpue5_Jsonclick = "";
         lblTextblockstrasladodominioopera2_Internalname = "";
         lblTextblockstrasladodominioopera2_Jsonclick = "";
         edtSTrasladoDominioOperacionImporte_Internalname = "";
         edtSTrasladoDominioOperacionImporte_Enabled = 0;
         edtSTrasladoDominioOperacionImporte_Jsonclick = "";
         lblTextblockstrasladodominioimpue6_Internalname = "";
         lblTextblockstrasladodominioimpue6_Jsonclick = "";
         edtSTrasladoDominioQrooTasa_Internalname = "";
         // A4157STras, A4228STras, A3585STras and A3587STras are reset to 0 between the names and
         // flags of their editors; the same holds for AV122Multa, A1775STras and AV118Total below.
         A4157STras = 0;
         edtSTrasladoDominioQrooTasa_Enabled = 0;
         edtSTrasladoDominioQrooTasa_Jsonclick = "";
         lblTextblockstrasladodominioimpue7_Internalname = "";
         lblTextblockstrasladodominioimpue7_Jsonclick = "";
         edtSTrasladoDominioImpuestoRey_Internalname = "";
         A4228STras = 0;
         edtSTrasladoDominioImpuestoRey_Enabled = 0;
         edtSTrasladoDominioImpuestoRey_Jsonclick = "";
         lblTextblockstrasladodominioactua1_Internalname = "";
         lblTextblockstrasladodominioactua1_Jsonclick = "";
         edtSTrasladoDominioActualizacionImporteQroo_Internalname = "";
         A3585STras = 0;
         edtSTrasladoDominioActualizacionImporteQroo_Enabled = 0;
         edtSTrasladoDominioActualizacionImporteQroo_Jsonclick = "";
         lblTextblockstrasladodominiorecar1_Internalname = "";
         lblTextblockstrasladodominiorecar1_Jsonclick = "";
         edtSTrasladoDominioRecargoImporteQroo_Internalname = "";
         A3587STras = 0;
         edtSTrasladoDominioRecargoImporteQroo_Enabled = 0;
         edtSTrasladoDominioRecargoImporteQroo_Jsonclick = "";
         lblTextblockstrasladodominiorecar2_Internalname = "";
         lblTextblockstrasladodominiorecar2_Jsonclick = "";
         edtavMulta_Internalname = "";
         AV122Multa = 0;
         edtavMulta_Enabled = 0;
         edtavMulta_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtSTrasladoDominioAdicionalImporte_Internalname = "";
         A1775STras = 0;
         edtSTrasladoDominioAdicionalImporte_Enabled = 0;
         edtSTrasladoDominioAdicionalImporte_Jsonclick = "";
         lblTextblockstrasladodominiototal1_Internalname = "";
         lblTextblockstrasladodominiototal1_Jsonclick = "";
         edtavTotalimporte_Internalname = "";
         // AV118Total starts at 0 like the amounts reset next to it; no statement in this method
         // adds them up, so it holds no computed total when initialize returns.
         AV118Total = 0;
         edtavTotalimporte_Enabled = 0;
         edtavTotalimporte_Jsonclick = "";
         tblTable12_Internalname = "";
         lblTextblocktrasladodominiofechav2_Internalname = "";
         lblTextblocktrasladodominiofechav2_Jsonclick = "";
         edtSTrasladoDominioVencimientoFecha_Enabled = 0;
         edtSTrasladoDominioVencimientoFecha_Internalname = "";
         edtSTrasladoDominioVencimientoFecha_Jsonclick = "";
         // gxCalCtrlInc is reset to 0 next to the first date editor; no statement in this method
         // changes it afterwards.
         gxCalCtrlInc = 0;
         lblTextblocktrasladodominioejerci2_Internalname = "";
         lblTextblocktrasladodominioejerci2_Jsonclick = "";
         edtSTrasladoDominioPagoAno_Internalname = "";
         edtSTrasladoDominioPagoAno_Enabled = 0;
         edtSTrasladoDominioPagoAno_Jsonclick = "";
         edtSTrasladoDominioPagoMes_Internalname = "";
         edtSTrasladoDominioPagoMes_Enabled = 0;
         edtSTrasladoDominioPagoMes_Jsonclick = "";
         lblTextblocktrasladodominioejerci3_Internalname = "";
         lblTextblocktrasladodominioejerci3_Jsonclick = "";
         edtSTrasladoDominioOperacionAnoTorvenia_Internalname = "";
         edtSTrasladoDominioOperacionAnoTorvenia_Enabled = 0;
         edtSTrasladoDominioOperacionAnoTorvenia_Jsonclick = "";
         edtSTrasladoDominioOperacionMesTorvenia_Internalname = "";
         edtSTrasladoDominioOperacionMesTorvenia_Enabled = 0;
         edtSTrasladoDominioOperacionMesTorvenia_Jsonclick = "";
         lblTextblocktrasladodominiomesrec2_Internalname = "";
         lblTextblocktrasladodominiomesrec2_Jsonclick = "";
         edtSTrasladoDominioRecargoTasa_Internalname = "";
         // A3795STras is a number reset to 0 between the editor fields of
         // edtSTrasladoDominioRecargoTasa.
         A3795STras = 0;
         edtSTrasladoDominioRecargoTasa_Enabled = 0;
         edtSTrasladoDominioRecargoTasa_Jsonclick = "";
         tblTable23_Internalname = "";
         tblTable24_Internalname = "";
         smlStyle = "";
         // For edtavObservaciones the _Enabled field is reset before the _Internalname field; the
         // order between such resets has no effect, since neither reads the other. AV69Observ
         // starts as "".
         edtavObservaciones_Enabled = 0;
         edtavObservaciones_Internalname = "";
         AV69Observ = "";
         tblTable19_Internalname = "";
         lblDatosoperaciontexto2_Internalname = "";
         lblDatosoperaciontexto2_Jsonclick = "";
         tblTable4_Internalname = "";
         tblTable8_Internalname = "";
         tblTable14_Internalname = "";
         tblTable20_Internalname = "";
         lblTextblockstrasladodominiocompradorid_Internalname = "";
         lblTextblockstrasladodominiocompradorid_Jsonclick = "";
         edtSTrasladoDominioCompradorId_Internalname = "";
         edtSTrasladoDominioCompradorId_Enabled = 0;
         edtSTrasladoDominioCompradorId_Jsonclick = "";
         // The prompt image fields carry numbers (imgprompt_1392, imgprompt_3570, imgprompt_3573)
         // that match the attributes A1392STras, A3570STras and A3573STras reset earlier; each
         // prompt's _Link starts as "".
         imgprompt_1392_Internalname = "";
         imgprompt_1392_Link = "";
         edtSTrasladoDominioCompradorNombre_Internalname = "";
         // A1412STras, A4234STras, A4235STras and A1540STras are strings reset to "" here and
         // flagged with n-fields cleared further down. The same four, each with its flag, make up
         // the T009F15, T009F28 and T009F41 layouts and appear again inside T009F21.
         A1412STras = "";
         edtSTrasladoDominioCompradorNombre_Enabled = 0;
         edtSTrasladoDominioCompradorNombre_Jsonclick = "";
         lblTextblockstrasladodominiocompr1_Internalname = "";
         lblTextblockstrasladodominiocompr1_Jsonclick = "";
         edtSTrasladoDominioCompradorRFC_Internalname = "";
         A4234STras = "";
         edtSTrasladoDominioCompradorRFC_Enabled = 0;
         edtSTrasladoDominioCompradorRFC_Jsonclick = "";
         lblTextblockstrasladodominiocompr2_Internalname = "";
         lblTextblockstrasladodominiocompr2_Jsonclick = "";
         edtSTrasladoDominioCompradorCURP_Internalname = "";
         A4235STras = "";
         edtSTrasladoDominioCompradorCURP_Enabled = 0;
         edtSTrasladoDominioCompradorCURP_Jsonclick = "";
         lblTextblockstrasladodominiocompr3_Internalname = "";
         lblTextblockstrasladodominiocompr3_Jsonclick = "";
         edtSTrasladoDominioCompradorDireccion_Internalname = "";
         A1540STras = "";
         edtSTrasladoDominioCompradorDireccion_Enabled = 0;
         edtSTrasladoDominioCompradorDireccion_Jsonclick = "";
         lblTextblockbanco1_Internalname = "";
         lblTextblockbanco1_Jsonclick = "";
         edtSTrasladoDominioCveInsFin_Internalname = "";
         edtSTrasladoDominioCveInsFin_Enabled = 0;
         edtSTrasladoDominioCveInsFin_Jsonclick = "";
         imgprompt_3570_Internalname = "";
         imgprompt_3570_Link = "";
         edtSTrasladoDominioDesInsFin_Internalname = "";
         // A3571STras and A3574STras are flagged strings reset to ""; A3571STras alone makes up
         // T009F13, T009F26 and T009F43, and A3574STras alone makes up T009F18, T009F32 and
         // T009F44.
         A3571STras = "";
         edtSTrasladoDominioDesInsFin_Enabled = 0;
         edtSTrasladoDominioDesInsFin_Jsonclick = "";
         lblTextblocknacionalidad1_Internalname = "";
         lblTextblocknacionalidad1_Jsonclick = "";
         edtSTrasladodominioCvePais_Internalname = "";
         edtSTrasladodominioCvePais_Enabled = 0;
         edtSTrasladodominioCvePais_Jsonclick = "";
         imgprompt_3573_Internalname = "";
         imgprompt_3573_Link = "";
         edtSTrasladoDominioNombrePais_Internalname = "";
         A3574STras = "";
         edtSTrasladoDominioNombrePais_Enabled = 0;
         edtSTrasladoDominioNombrePais_Jsonclick = "";
         tblTable22_Internalname = "";
         lblTextblockspagopredialinicialperiodo_Internalname = "";
         lblTextblockspagopredialinicialperiodo_Jsonclick = "";
         // AV68TipoPa is a string reset to "" beside the cmbavTipopase fields; the combo box
         // control has no _Enabled field reset in this method.
         AV68TipoPa = "";
         cmbavTipopase_Internalname = "";
         cmbavTipopase_Jsonclick = "";
         // imgImage1 has _Visible, _Link and _Linktarget fields, all empty or 0 here; imgImage2
         // further down has _Link and _Linktarget but no _Visible.
         imgImage1_Internalname = "";
         imgImage1_Visible = 0;
         imgImage1_Link = "";
         imgImage1_Linktarget = "";
         tblTable21_Internalname = "";
         lblTextblockpasecajacambiopropiet1_Internalname = "";
         lblTextblockpasecajacambiopropiet1_Jsonclick = "";
         chkSTrasladoDominioGeneraPaseCP_Internalname = "";
         chkSTrasladoDominioCheckBoxCaptBaseGrav_Internalname = "";
         // A3772STras is emptied here, but both default blocks then set it to "N", so "N" is its
         // value when initialize returns; Z3772STras keeps the "" it gets in the Z group.
         A3772STras = "";
         edtSTrasladoDominioImporteQrooCapturado_Internalname = "";
         // edtSTrasladoDominioImporteQrooCapturado is one of the few editors with a _Visible field
         // reset here, along with _Enabled, both at 0.
         edtSTrasladoDominioImporteQrooCapturado_Visible = 0;
         edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
         edtSTrasladoDominioImporteQrooCapturado_Jsonclick = "";
         lblTextblockstrasladodominioopera1_Internalname = "";
         lblTextblockstrasladodominioopera1_Jsonclick = "";
         edtSTrasladoDominioImporteQroo_Internalname = "";
         edtSTrasladoDominioImporteQroo_Enabled = 0;
         edtSTrasladoDominioImporteQroo_Jsonclick = "";
         tblTable18_Internalname = "";
         lblDatosoperaciontexto1_Internalname = "";
         lblDatosoperaciontexto1_Jsonclick = "";
         tblTable1_Internalname = "";
         tblTable2_Internalname = "";
         tblTabladatosescrituralesext_Internalname = "";
         // tblTabladatosescrituralesext and tblK2btablegridcontainerdocumentos are the only tables
         // given a _Visible field in this method, both reset to 0.
         tblTabladatosescrituralesext_Visible = 0;
         lblTextblockpreciopactado5_Internalname = "";
         lblTextblockpreciopactado5_Jsonclick = "";
         lblTextblockpreciopactado6_Internalname = "";
         lblTextblockpreciopactado6_Jsonclick = "";
         lblTextblockpreciopactado7_Internalname = "";
         lblTextblockpreciopactado7_Jsonclick = "";
         lblTextblockpreciopactado8_Internalname = "";
         lblTextblockpreciopactado8_Jsonclick = "";
         lblTextblockpreciopactado9_Internalname = "";
         lblTextblockpreciopactado9_Jsonclick = "";
         lblTextblockpreciopactado10_Internalname = "";
         lblTextblockpreciopactado10_Jsonclick = "";
         // The dyn-prefixed controls (dynTipoDocumentoTrasladoID, dynNotariaEntidadFederativaId,
         // dynNotariaMunicipioId, dynNotarioId, dynTipoOperacionTrasDomId) get only _Internalname
         // and _Jsonclick reset; no _Enabled field of theirs is set in this method.
         dynTipoDocumentoTrasladoID_Internalname = "";
         dynTipoDocumentoTrasladoID_Jsonclick = "";
         edtSTrasladoDominioQrooNumDoc_Internalname = "";
         // A3933STras starts at "" and the default blocks later overwrite it with AV112STras. From
         // A3933STras to A3946STras these are flagged attributes that come back as consecutive
         // value-flag pairs in T009F7, T009F8 and T009F21.
         A3933STras = "";
         edtSTrasladoDominioQrooNumDoc_Enabled = 0;
         edtSTrasladoDominioQrooNumDoc_Jsonclick = "";
         edtSTrasladoDominioQrooLibroDoc_Internalname = "";
         A3936STras = "";
         edtSTrasladoDominioQrooLibroDoc_Enabled = 0;
         edtSTrasladoDominioQrooLibroDoc_Jsonclick = "";
         edtSTrasladoDominioQrooFolioDoc_Internalname = "";
         A3937STras = "";
         edtSTrasladoDominioQrooFolioDoc_Enabled = 0;
         edtSTrasladoDominioQrooFolioDoc_Jsonclick = "";
         lblTextblockpreciopactado12_Internalname = "";
         lblTextblockpreciopactado12_Jsonclick = "";
         lblTextblockpreciopactado13_Internalname = "";
         lblTextblockpreciopactado13_Jsonclick = "";
         lblTextblockpreciopactado14_Internalname = "";
         lblTextblockpreciopactado14_Jsonclick = "";
         lblTextblockpreciopactado15_Internalname = "";
         lblTextblockpreciopactado15_Jsonclick = "";
         lblTextblockpreciopactado16_Internalname = "";
         lblTextblockpreciopactado16_Jsonclick = "";
         lblTextblockpreciopactado17_Internalname = "";
         lblTextblockpreciopactado17_Jsonclick = "";
         lblTextblockpreciopactado18_Internalname = "";
         lblTextblockpreciopactado18_Jsonclick = "";
         edtSTrasladoDominioQrooNoBoleta_Internalname = "";
         A3938STras = "";
         edtSTrasladoDominioQrooNoBoleta_Enabled = 0;
         edtSTrasladoDominioQrooNoBoleta_Jsonclick = "";
         edtSTrasladoDominioQrooFolioBol_Internalname = "";
         A3939STras = "";
         edtSTrasladoDominioQrooFolioBol_Enabled = 0;
         edtSTrasladoDominioQrooFolioBol_Jsonclick = "";
         edtSTrasladoDominioQrooPartidaBol_Internalname = "";
         A3940STras = "";
         edtSTrasladoDominioQrooPartidaBol_Enabled = 0;
         edtSTrasladoDominioQrooPartidaBol_Jsonclick = "";
         edtSTrasladoDominioQrooFojasBol_Internalname = "";
         A3941STras = "";
         edtSTrasladoDominioQrooFojasBol_Enabled = 0;
         edtSTrasladoDominioQrooFojasBol_Jsonclick = "";
         edtSTrasladoDominioQrooTomoBol_Internalname = "";
         A3942STras = "";
         edtSTrasladoDominioQrooTomoBol_Enabled = 0;
         edtSTrasladoDominioQrooTomoBol_Jsonclick = "";
         edtSTrasladoDominioQrooSeccionBol_Internalname = "";
         A3943STras = "";
         edtSTrasladoDominioQrooSeccionBol_Enabled = 0;
         edtSTrasladoDominioQrooSeccionBol_Jsonclick = "";
         edtSTrasladoDominioQrooActoBol_Internalname = "";
         A3944STras = "";
         edtSTrasladoDominioQrooActoBol_Enabled = 0;
         edtSTrasladoDominioQrooActoBol_Jsonclick = "";
         lblTextblockpreciopactado19_Internalname = "";
         lblTextblockpreciopactado19_Jsonclick = "";
         lblTextblockpreciopactado20_Internalname = "";
         lblTextblockpreciopactado20_Jsonclick = "";
         edtSTrasladoDominioQrooLugarReg_Internalname = "";
         A3945STras = "";
         edtSTrasladoDominioQrooLugarReg_Enabled = 0;
         edtSTrasladoDominioQrooLugarReg_Jsonclick = "";
         edtSTrasladoDominioQrooFechaReg_Enabled = 0;
         edtSTrasladoDominioQrooFechaReg_Internalname = "";
         // A3946STras is the one date among the A3933STras to A3946STras run, reset to
         // DateTime.MinValue; its buffers in T009F7, T009F8 and T009F21 are DateTime arrays
         // holding DateTime.MinValue.
         A3946STras = DateTime.MinValue;
         edtSTrasladoDominioQrooFechaReg_Jsonclick = "";
         tblTable3_Internalname = "";
         lblTextblocknotariaid_Internalname = "";
         lblTextblocknotariaid_Jsonclick = "";
         dynNotariaEntidadFederativaId_Internalname = "";
         dynNotariaEntidadFederativaId_Jsonclick = "";
         dynNotariaMunicipioId_Internalname = "";
         dynNotariaMunicipioId_Jsonclick = "";
         lblTextblockstrasladodominioexped1_Internalname = "";
         lblTextblockstrasladodominioexped1_Jsonclick = "";
         edtNotariaId_Internalname = "";
         edtNotariaId_Enabled = 0;
         edtNotariaId_Jsonclick = "";
         lblTextblocknotarioid_Internalname = "";
         lblTextblocknotarioid_Jsonclick = "";
         dynNotarioId_Internalname = "";
         dynNotarioId_Jsonclick = "";
         edtNotarioRFC_Internalname = "";
         // A1057Notar and A1058Notar are strings that come back with A1055Notar in the
         // three-column T009F12, T009F25 and T009F47 layouts; T009F68 carries A1055Notar without
         // these two.
         A1057Notar = "";
         edtNotarioRFC_Enabled = 0;
         edtNotarioRFC_Jsonclick = "";
         edtNotarioCURP_Internalname = "";
         A1058Notar = "";
         edtNotarioCURP_Enabled = 0;
         edtNotarioCURP_Jsonclick = "";
         lblTextblockstrasladodominioexpedicionlugar_Internalname = "";
         lblTextblockstrasladodominioexpedicionlugar_Jsonclick = "";
         edtSTrasladoDominioExpedicionLugar_Internalname = "";
         // A1396STras is a string and A1397STras a date; the expedition date's label and editor
         // each have a _Visible field, both reset to 0.
         A1396STras = "";
         edtSTrasladoDominioExpedicionLugar_Enabled = 0;
         edtSTrasladoDominioExpedicionLugar_Jsonclick = "";
         lblTextblockstrasladodominioexpedicionfecha_Internalname = "";
         lblTextblockstrasladodominioexpedicionfecha_Visible = 0;
         lblTextblockstrasladodominioexpedicionfecha_Jsonclick = "";
         edtSTrasladoDominioExpedicionFecha_Enabled = 0;
         edtSTrasladoDominioExpedicionFecha_Visible = 0;
         edtSTrasladoDominioExpedicionFecha_Internalname = "";
         A1397STras = DateTime.MinValue;
         edtSTrasladoDominioExpedicionFecha_Jsonclick = "";
         lblTextblocktipooperaciontrasdomdescripcion_Internalname = "";
         lblTextblocktipooperaciontrasdomdescripcion_Jsonclick = "";
         dynTipoOperacionTrasDomId_Internalname = "";
         dynTipoOperacionTrasDomId_Jsonclick = "";
         lblTextblockporcentaje_Internalname = "";
         lblTextblockporcentaje_Jsonclick = "";
         edtSTrasladoDominioPorcAplOpe_Internalname = "";
         edtSTrasladoDominioPorcAplOpe_Enabled = 0;
         edtSTrasladoDominioPorcAplOpe_Jsonclick = "";
         lblTextblockporcentaje1_Internalname = "";
         lblTextblockporcentaje1_Jsonclick = "";
         cmbSTrasladoDominioInfonavit_Internalname = "";
         cmbSTrasladoDominioInfonavit_Jsonclick = "";
         lblTextblockstrasladodominioescritura_Internalname = "";
         lblTextblockstrasladodominioescritura_Jsonclick = "";
         edtSTrasladoDominioEscritura_Internalname = "";
         // A1398STras is numeric and reset to 0; its buffers in T009F7, T009F8 and T009F21 are
         // long arrays.
         A1398STras = 0;
         edtSTrasladoDominioEscritura_Enabled = 0;
         edtSTrasladoDominioEscritura_Jsonclick = "";
         lblTextblockpreciopactado22_Internalname = "";
         lblTextblockpreciopactado22_Jsonclick = "";
         edtavPredioescactobol_Internalname = "";
         edtavPredioescactobol_Enabled = 0;
         edtavPredioescactobol_Jsonclick = "";
         lblTextblockpreciopactado11_Internalname = "";
         lblTextblockpreciopactado11_Jsonclick = "";
         edtSTrasladoDominioQrooVolDoc_Internalname = "";
         A3934STras = "";
         edtSTrasladoDominioQrooVolDoc_Enabled = 0;
         edtSTrasladoDominioQrooVolDoc_Jsonclick = "";
         lblTextblockpreciopactado21_Internalname = "";
         lblTextblockpreciopactado21_Jsonclick = "";
         edtSTrasladoDominioQrooTomoDoc_Internalname = "";
         A3935STras = "";
         edtSTrasladoDominioQrooTomoDoc_Enabled = 0;
         edtSTrasladoDominioQrooTomoDoc_Jsonclick = "";
         lblTextblockstrasladodominiooperacionfecha_Internalname = "";
         lblTextblockstrasladodominiooperacionfecha_Jsonclick = "";
         edtSTrasladoDominioOperacionFecha_Enabled = 0;
         edtSTrasladoDominioOperacionFecha_Internalname = "";
         edtSTrasladoDominioOperacionFecha_Jsonclick = "";
         tbltbl82_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         tblTable16_Internalname = "";
         tblTable9_Internalname = "";
         tblTable6_Internalname = "";
         lblTextblockpreciopactado_Internalname = "";
         lblTextblockpreciopactado_Jsonclick = "";
         edtSTrasladoDominioPrecioPactado_Internalname = "";
         edtSTrasladoDominioPrecioPactado_Enabled = 0;
         edtSTrasladoDominioPrecioPactado_Jsonclick = "";
         lblTextblockavaluobancario_Internalname = "";
         lblTextblockavaluobancario_Jsonclick = "";
         edtSTrasladoDominioAvaluoBancario_Internalname = "";
         edtSTrasladoDominioAvaluoBancario_Enabled = 0;
         edtSTrasladoDominioAvaluoBancario_Jsonclick = "";
         lblTextblockavaluocatastral_Internalname = "";
         lblTextblockavaluocatastral_Jsonclick = "";
         edtSTrasladoDominioAvaluoCatastralFormula_Internalname = "";
         edtSTrasladoDominioAvaluoCatastralFormula_Enabled = 0;
         edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick = "";
         lblTextblockavaluocatastral1_Internalname = "";
         lblTextblockavaluocatastral1_Jsonclick = "";
         edtSTrasladoDominioAvaluoMayorRey_Internalname = "";
         // A4219STras is numeric and starts at 0, while AV99PPacta and AV100ABanc, reset with the
         // next two editors, are strings.
         A4219STras = 0;
         edtSTrasladoDominioAvaluoMayorRey_Enabled = 0;
         edtSTrasladoDominioAvaluoMayorRey_Jsonclick = "";
         lblTextblockpreciopactado3_Internalname = "";
         lblTextblockpreciopactado3_Jsonclick = "";
         edtavPpactado_Internalname = "";
         AV99PPacta = "";
         edtavPpactado_Enabled = 0;
         edtavPpactado_Jsonclick = "";
         lblTextblockpreciopactado4_Internalname = "";
         lblTextblockpreciopactado4_Jsonclick = "";
         edtavAbancario_Internalname = "";
         AV100ABanc = "";
         edtavAbancario_Enabled = 0;
         edtavAbancario_Jsonclick = "";
         lblTextblockpreciopactado1_Internalname = "";
         lblTextblockpreciopactado1_Jsonclick = "";
         chkSTrasladoDominioPrecPac100_Internalname = "";
         lblTextblockpreciopactado2_Internalname = "";
         lblTextblockpreciopactado2_Jsonclick = "";
         chkSTrasladoDominioAvaBan100_Internalname = "";
         tblTable5_Internalname = "";
         lblTextblockpredioid_Internalname = "";
         lblTextblockpredioid_Jsonclick = "";
         edtavClavepredial_Internalname = "";
         edtavClavepredial_Enabled = 0;
         edtavClavepredial_Jsonclick = "";
         imgPromptcvecatastral_Internalname = "";
         // imgPromptcvecatastral has a _Visible field reset to 0 along with its name and link.
         imgPromptcvecatastral_Visible = 0;
         imgPromptcvecatastral_Link = "";
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         lblTextblockprediocatastralimport1_Internalname = "";
         lblTextblockprediocatastralimport1_Jsonclick = "";
         edtPredioTotalTerreno_Internalname = "";
         edtPredioTotalTerreno_Enabled = 0;
         edtPredioTotalTerreno_Jsonclick = "";
         lblTextblockprediocatastralimporte_Internalname = "";
         lblTextblockprediocatastralimporte_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         // A216Predio is numeric and reset to 0. The default blocks copy it into Z3563STras, so
         // with no assignment in between, Z3563STras becomes 0 each time.
         A216Predio = 0;
         edtPredioCatastralImporte_Enabled = 0;
         edtPredioCatastralImporte_Jsonclick = "";
         lblTextblockpredioid1_Internalname = "";
         lblTextblockpredioid1_Jsonclick = "";
         imgImage2_Internalname = "";
         imgImage2_Link = "";
         imgImage2_Linktarget = "";
         lblTextblockprediocatastralimport2_Internalname = "";
         lblTextblockprediocatastralimport2_Jsonclick = "";
         edtPredioTotalConstruccion_Internalname = "";
         edtPredioTotalConstruccion_Enabled = 0;
         edtPredioTotalConstruccion_Jsonclick = "";
         lblTextblockpredioubicacion_Internalname = "";
         lblTextblockpredioubicacion_Jsonclick = "";
         edtPredioUbicacion_Internalname = "";
         // A95PredioU is a string reset to ""; unlike the Predi columns it has no buffer in any
         // statement of the provider table.
         A95PredioU = "";
         edtPredioUbicacion_Enabled = 0;
         edtPredioUbicacion_Jsonclick = "";
         lblTextblockstrasladodominiovendedornombre_Internalname = "";
         lblTextblockstrasladodominiovendedornombre_Jsonclick = "";
         edtCvePersona_Internalname = "";
         // A1240CvePe is reset to 0; its buffers are int arrays and it closes the T009F9, T009F22
         // and T009F39 layouts.
         A1240CvePe = 0;
         edtCvePersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtSTrasladoDominioVendedorNombre_Internalname = "";
         A1390STras = "";
         edtSTrasladoDominioVendedorNombre_Enabled = 0;
         edtSTrasladoDominioVendedorNombre_Jsonclick = "";
         edtSTrasladoDominioVendedorRFC_Internalname = "";
         A4232STras = "";
         edtSTrasladoDominioVendedorRFC_Enabled = 0;
         edtSTrasladoDominioVendedorRFC_Jsonclick = "";
         edtSTrasladoDominioVendedorCURP_Internalname = "";
         A4233STras = "";
         edtSTrasladoDominioVendedorCURP_Enabled = 0;
         edtSTrasladoDominioVendedorCURP_Jsonclick = "";
         tblTable10_Internalname = "";
         lblPrediotexto_Internalname = "";
         lblPrediotexto_Jsonclick = "";
         tblTable11_Internalname = "";
         lblTextblockstrasladodominiofecha_Internalname = "";
         lblTextblockstrasladodominiofecha_Jsonclick = "";
         edtSTrasladoDominioFecha_Enabled = 0;
         edtSTrasladoDominioFecha_Internalname = "";
         // A1379STras starts at DateTime.MinValue and is later replaced twice by the result of
         // DateTimeUtil.ServerDate, so that result is its value when initialize returns.
         A1379STras = DateTime.MinValue;
         edtSTrasladoDominioFecha_Jsonclick = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         // lblK2bpgmdesc is the only label here with a _Caption field, reset to "".
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // grid241header and grid276header start false, and Gxremove241 and Gxremove276 start at
         // 0; the matching chkavGxremove241 and chkavGxremove276 names are reset further down.
         grid241header = false;
         Gxremove241 = 0;
         grid276header = false;
         Gxremove276 = 0;
         // The Z group mirrors A-prefixed attributes with the same empty defaults. Fifteen of them
         // are later overwritten by the defaults: Z1411STras, Z1541STras, Z3611STras, Z3564STras,
         // Z3563STras, Z3638STras, Z3639STras, Z2233Notar, Z2323Notar, Z2322Notar, Z1434Notar,
         // Z1433Notar, Z1380STras, Z1542STras and Z1399STras.
         Z42CveFteM = "";
         Z1378STras = 0;
         Z1410STras = 0;
         Z1396STras = "";
         Z1400STras = 0;
         Z3771STras = 0;
         Z4183STras = 0;
         Z4184STras = 0;
         Z1379STras = DateTime.MinValue;
         Z1541STras = "";
         Z1380STras = "";
         Z1411STras = "";
         Z1397STras = DateTime.MinValue;
         Z1398STras = 0;
         Z3555STras = "";
         Z1399STras = DateTime.MinValue;
         Z4222STras = "";
         Z1542STras = DateTime.MinValue;
         Z1548STras = 0;
         Z1550STras = 0;
         Z1775STras = 0;
         Z3561STras = 0;
         Z3562STras = 0;
         Z3563STras = 0;
         Z3564STras = 0;
         Z3565STras = "";
         Z3611STras = "";
         Z3638STras = "";
         Z3639STras = "";
         Z4072STras = "";
         Z4073Stras = "";
         Z3673STras = "";
         Z3674STras = "";
         Z3675STras = "";
         Z3676STras = "";
         Z3677STras = "";
         Z3678STras = "";
         Z3722STras = 0;
         Z3772STras = "";
         Z3933STras = "";
         Z3934STras = "";
         Z3935STras = "";
         Z3936STras = "";
         Z3937STras = "";
         Z3938STras = "";
         Z3939STras = "";
         Z3940STras = "";
         Z3941STras = "";
         Z3942STras = "";
         Z3943STras = "";
         Z3944STras = "";
         Z3945STras = "";
         Z3946STras = DateTime.MinValue;
         Z4202STras = "";
         Z4203STras = 0;
         // Z3PredioId, Z1063TipoO and the Notar Z fields close the Z group; the Z fields for
         // A3572STras, A3607CvePe, A3609Perso, A3653STras and A3654STras are reset separately
         // further down.
         Z3PredioId = 0;
         Z1063TipoO = 0;
         Z1433Notar = "";
         Z1434Notar = "";
         Z2322Notar = "";
         Z2323Notar = "";
         Z2233Notar = "";
         Z1054Notar = 0;
         Z1059Notar = 0;
         Z3570STras = 0;
         Z1389STras = 0;
         Z1392STras = 0;
         Z3573STras = "";
         Z3930TipoD = 0;
         // The N-prefixed fields reset here share numbers with A attributes (A1389STras,
         // A1392STras, A1433Notar, A1434Notar, A1054Notar, A1059Notar, A3PredioId, A1063TipoO,
         // A1548STras, A1550STras, A3771STras) and take the same empty defaults; no later step of
         // this method assigns them.
         N1389STras = 0;
         N1392STras = 0;
         N1433Notar = "";
         N1434Notar = "";
         N1054Notar = 0;
         N1059Notar = 0;
         N3PredioId = 0;
         N1063TipoO = 0;
         N1548STras = 0;
         N1550STras = 0;
         N3771STras = 0;
         // This second A group resets the attributes not covered earlier, with their flags;
         // A1410STras, A4183STras and A4184STras come back in T009F7, T009F8 and T009F21 as
         // decimal, int and int buffers.
         A1410STras = 0;
         A4183STras = 0;
         n4183STras = false;
         A4184STras = 0;
         n4184STras = false;
         A1541STras = "";
         A1380STras = "";
         A1411STras = "";
         n1411STras = false;
         A3555STras = "";
         A1548STras = 0;
         A1550STras = 0;
         A3563STras = 0;
         n3563STras = false;
         A3565STras = "";
         n3565STras = false;
         A3722STras = 0;
         n3722STras = false;
         A4202STras = "";
         n4202STras = false;
         A4203STras = 0;
         n4203STras = false;
         A3586STras = 0;
         A3581STras = 0;
         A1406STras = 0;
         // A1182Predi, A1183Predi and A1184Predi are plain strings, while A3159Predi, A3160Predi,
         // A1294Predi and A4199Predi carry flags; A1294Predi alone with its flag makes up T009F10,
         // T009F23 and T009F40.
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A3159Predi = "";
         n3159Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A1294Predi = "";
         n1294Predi = false;
         A4199Predi = "";
         n4199Predi = false;
         // A1549STras through A3691STras are numeric fields reset to 0; none of them has a buffer
         // in the provider table or is read again in this method.
         A1549STras = 0;
         A3655STras = 0;
         A3976STras = 0;
         A3651STras = 0;
         A3656STras = 0;
         A3657STras = 0;
         A1551STras = 0;
         A3690STras = 0;
         A3691STras = 0;
         // AV55Insert to AV62Insert mix types: AV55, AV56 and AV59 to AV62 are numeric and start
         // at 0, while AV57 and AV58 are strings that start as "".
         AV55Insert = 0;
         AV56Insert = 0;
         AV57Insert = "";
         AV58Insert = "";
         // AV121ENTDE is reset to "" before the default blocks copy it into Z1434Notar, so that
         // copy receives this reset value.
         AV121ENTDE = "";
         AV59Insert = 0;
         AV60Insert = 0;
         AV61Insert = 0;
         AV62Insert = 0;
         AV127IsExp = "";
         // AV112STras becomes "" here and is copied into A3933STras by both default blocks, so
         // A3933STras ends as "".
         AV112STras = "";
         AV70DIRING = "";
         AV116Adici = 0;
         AV117Adici = 0;
         // AV81OBSCOM becomes "" and is copied into A3572STras by the defaults, which also clear
         // n3572STras.
         AV81OBSCOM = "";
         A3572STras = "";
         n3572STras = false;
         // AV114MUNDE starts as "" and is the source of Z2233Notar in both default blocks.
         AV114MUNDE = "";
         // A2303TipoO is reset to 0 here and later copied into Z3564STras, which therefore also
         // ends at 0; its buffers in T009F11, T009F24, T009F42 and T009F21 are decimal arrays.
         A2303TipoO = 0;
         AV63TDPEMO = "";
         AV64TDPEMO = "";
         AV97Zofema = 0;
         // A1106Predi, A213Predio, A214Predio, A4231Predi and A620Predio belong to the Predi
         // layouts of T009F9, T009F22, T009F39 and T009F21; A213Predio and A214Predio are decimal
         // there and A4231Predi carries a flag.
         A1106Predi = "";
         A213Predio = 0;
         A214Predio = 0;
         A4231Predi = "";
         n4231Predi = false;
         A620Predio = "";
         // A1062TipoO and A1060TipoO are strings that come back with A2303TipoO between them in
         // T009F11, T009F24 and T009F42.
         A1062TipoO = "";
         A1060TipoO = "";
         // A1055Notar, A1539STras, A1436Notar, A2306Notar and A3931TipoD are strings, the last
         // four flagged. A1436Notar forms T009F16, T009F30 and T009F46, A2306Notar forms T009F17,
         // T009F31 and T009F48, and A3931TipoD forms T009F19, T009F29 and T009F45.
         A1055Notar = "";
         A1539STras = "";
         n1539STras = false;
         A1436Notar = "";
         n1436Notar = false;
         A2306Notar = "";
         n2306Notar = false;
         A3931TipoD = "";
         n3931TipoD = false;
         // AV130Pgmna and AV129Pgmde start as "" and are then overwritten by both default blocks
         // with the literals "ElroLia" and "Traslado de Dominio".
         AV130Pgmna = "";
         AV129Pgmde = "";
         // This run clears n-flags whose A values are reset elsewhere in the method (A1390STras,
         // A4232STras, A4233STras, A3933STras to A3946STras, the buyer fields, the checkbox
         // attributes). Each flag starts false regardless of where its value is reset.
         n1390STras = false;
         n4232STras = false;
         n4233STras = false;
         n3934STras = false;
         n3935STras = false;
         n3933STras = false;
         n3936STras = false;
         n3937STras = false;
         n3938STras = false;
         n3939STras = false;
         n3940STras = false;
         n3941STras = false;
         n3942STras = false;
         n3943STras = false;
         n3944STras = false;
         n3945STras = false;
         n3946STras = false;
         n1412STras = false;
         n4234STras = false;
         n4235STras = false;
         n1540STras = false;
         n3571STras = false;
         n3574STras = false;
         n3772STras = false;
         n3673STras = false;
         n3674STras = false;
         n3675STras = false;
         n3676STras = false;
         n3677STras = false;
         n3678STras = false;
         n4073Stras = false;
         n4072STras = false;
         // sMode97 and RcdFound97 carry the suffix 97, distinct from the 224 and 229 grid groups;
         // they start at "" and 0.
         sMode97 = "";
         RcdFound97 = 0;
         // sEvt, EvtGridId, EvtRowId and sEvtType are event strings reset to ""; nothing in this
         // method reads them.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The grid row editors edtCvePersonaPropiedad, edtNomComPersonaPropiedad and
         // edtPersonaPorcentajePropieda start disabled; their default enablement fields, such as
         // defedtCvePersonaPropiedad_Enabled, are reset separately further down.
         edtCvePersonaPropiedad_Enabled = 0;
         edtNomComPersonaPropiedad_Enabled = 0;
         edtPersonaPorcentajePropieda_Enabled = 0;
         chkavGxremove241_Internalname = "";
         edtavPromptcopropietario_Internalname = "";
         // AV82Prompt is a string reset to "" next to the edtavPromptcopropietario name; that
         // editor's _Enabled and _Link are reset a few steps later.
         AV82Prompt = "";
         edtNomComPersonaPropiedad_Internalname = "";
         // A3608NomCo and A3609Perso belong to the percentage grid rows; Z3607CvePe and Z3609Perso
         // are reset beside them to 0. A3608NomCo's flag n3608NomCo is cleared further down.
         A3608NomCo = "";
         edtPersonaPorcentajePropieda_Internalname = "";
         A3609Perso = 0;
         Z3607CvePe = 0;
         Z3609Perso = 0;
         edtavPromptcopropietario_Enabled = 0;
         edtavPromptcopropietario_Link = "";
         chkavGxremove276_Internalname = "";
         // A3653STras and A3654STras, with their Z copies, start as ""; both come back in the
         // four-column layouts of T009F5, T009F6 and T009F52.
         A3653STras = "";
         cmbSTrasladoDominioDocumentosReg_Internalname = "";
         A3654STras = "";
         Z3653STras = "";
         Z3654STras = "";
         // AV49Contex is created here from context; the default blocks read
         // AV49Contex.gxTpr_Usuario, so this assignment has to stay before them, or that read
         // would see whatever the field held before and would throw if it were null.
         AV49Contex = new SdtContext(context);
         AV74CveEje = 0;
         AV46K2BPgm = "";
         AV47K2BBtn = "";
         // AV50TrnCon and AV51TrnCon get new SdtK2BTransactionContext and
         // SdtK2BTransactionContext_Attribute objects built on context; AV131GXV1 is a number
         // reset to 0 between them.
         AV50TrnCon = new SdtK2BTransactionContext(context);
         AV131GXV1 = 0;
         AV51TrnCon = new SdtK2BTransactionContext_Attribute(context);
         GXt_int7 = 0;
         // AV75Modulo, AV76Prefer, AV77ValorT, AV79ValorO and AV80Existe are strings set to "",
         // and AV78ValorN is numeric set to 0.
         AV75Modulo = "";
         AV76Prefer = "";
         AV77ValorT = "";
         AV78ValorN = 0;
         AV79ValorO = "";
         AV80Existe = "";
         // AV85GPOTRA, AV86TRAMCA and AV89CveFol are numeric and start at 0; the other AV fields
         // of this run are strings set to "".
         AV85GPOTRA = 0;
         AV86TRAMCA = 0;
         AV120Valor = "";
         AV88CveSer = "";
         AV89CveFol = 0;
         AV90Existe = "";
         AV87Pase = "";
         AV91Msj = "";
         AV123Modul = "";
         AV125Modul = 0;
         AV124Modul = "";
         AV95Puerto = "";
         // AV67Server wraps context.HttpContext.Request, so initialize needs an HTTP context; if
         // context.HttpContext were null this line would throw NullReferenceException before the
         // provider is built.
         AV67Server = new GxHttpRequest(context.HttpContext.Request);
         AV110PCAJA = "";
         AV113ACTSI = "";
         AV65Solici = "";
         AV66Solici = "";
         // AV43URL, AV93Url3, AV48K2BUrl and AV84Url2 are strings that start as ""; nothing in
         // this method builds a URL.
         AV43URL = "";
         AV93Url3 = "";
         AV48K2BUrl = "";
         GXt_int8 = 0;
         AV94SolIsa = "";
         AV84Url2 = "";
         // GX_JID is reset to 0 and is not read again in this method.
         GX_JID = 0;
         // Z3572STras is reset apart from the main Z group; the default blocks set A3572STras but
         // leave Z3572STras at "".
         Z3572STras = "";
         // T009F15, T009F28 and T009F41 share one layout of four string values, each followed by
         // its bool flag, in the order A1412STras, A1540STras, A4234STras, A4235STras.
         T009F15_A1412STras = new string[] {""} ;
         T009F15_n1412STras = new bool[] {false} ;
         T009F15_A1540STras = new string[] {""} ;
         T009F15_n1540STras = new bool[] {false} ;
         T009F15_A4234STras = new string[] {""} ;
         T009F15_n4234STras = new bool[] {false} ;
         T009F15_A4235STras = new string[] {""} ;
         T009F15_n4235STras = new bool[] {false} ;
         // T009F9, T009F22 and T009F39 share one layout of 26 buffers, from A1287Predi to
         // A1240CvePe; decimal arrays hold A216Predio, A1108Predi, A1107Predi, A213Predio and
         // A214Predio.
         T009F9_A1287Predi = new string[] {""} ;
         T009F9_A1288Predi = new string[] {""} ;
         T009F9_A1289Predi = new string[] {""} ;
         T009F9_A1290Predi = new string[] {""} ;
         T009F9_A1291Predi = new string[] {""} ;
         T009F9_A1292Predi = new string[] {""} ;
         T009F9_A1293Predi = new string[] {""} ;
         T009F9_A1106Predi = new string[] {""} ;
         T009F9_A216Predio = new decimal[1] ;
         T009F9_A1182Predi = new string[] {""} ;
         T009F9_A1183Predi = new string[] {""} ;
         T009F9_A1184Predi = new string[] {""} ;
         T009F9_A1108Predi = new decimal[1] ;
         T009F9_A1107Predi = new decimal[1] ;
         T009F9_A213Predio = new decimal[1] ;
         T009F9_A214Predio = new decimal[1] ;
         T009F9_A4199Predi = new string[] {""} ;
         T009F9_n4199Predi = new bool[] {false} ;
         T009F9_A4231Predi = new string[] {""} ;
         T009F9_n4231Predi = new bool[] {false} ;
         T009F9_A620Predio = new string[] {""} ;
         T009F9_A3160Predi = new string[] {""} ;
         T009F9_n3160Predi = new bool[] {false} ;
         T009F9_A3159Predi = new string[] {""} ;
         T009F9_n3159Predi = new bool[] {false} ;
         T009F9_A1240CvePe = new int[1] ;
         // T009F10, T009F23 and T009F40 each hold only A1294Predi and its flag.
         T009F10_A1294Predi = new string[] {""} ;
         T009F10_n1294Predi = new bool[] {false} ;
         // T009F11, T009F24 and T009F42 hold A1062TipoO, A2303TipoO and A1060TipoO, with
         // A2303TipoO as a decimal array.
         T009F11_A1062TipoO = new string[] {""} ;
         T009F11_A2303TipoO = new decimal[1] ;
         T009F11_A1060TipoO = new string[] {""} ;
         // T009F12, T009F25 and T009F47 hold three strings, A1055Notar, A1057Notar and A1058Notar,
         // with no flags.
         T009F12_A1055Notar = new string[] {""} ;
         T009F12_A1057Notar = new string[] {""} ;
         T009F12_A1058Notar = new string[] {""} ;
         // T009F13, T009F26 and T009F43 hold only A3571STras and its flag.
         T009F13_A3571STras = new string[] {""} ;
         T009F13_n3571STras = new bool[] {false} ;
         // T009F14, T009F27 and T009F49 share one layout: A1390STras, A1539STras, A4232STras and
         // A4233STras, each followed by its flag.
         T009F14_A1390STras = new string[] {""} ;
         T009F14_n1390STras = new bool[] {false} ;
         T009F14_A1539STras = new string[] {""} ;
         T009F14_n1539STras = new bool[] {false} ;
         T009F14_A4232STras = new string[] {""} ;
         T009F14_n4232STras = new bool[] {false} ;
         T009F14_A4233STras = new string[] {""} ;
         T009F14_n4233STras = new bool[] {false} ;
         // Each of these two-buffer statements returns one flagged string: T009F16 returns
         // A1436Notar, T009F17 A2306Notar, T009F18 A3574STras and T009F19 A3931TipoD.
         T009F16_A1436Notar = new string[] {""} ;
         T009F16_n1436Notar = new bool[] {false} ;
         T009F17_A2306Notar = new string[] {""} ;
         T009F17_n2306Notar = new bool[] {false} ;
         T009F18_A3574STras = new string[] {""} ;
         T009F18_n3574STras = new bool[] {false} ;
         T009F19_A3931TipoD = new string[] {""} ;
         T009F19_n3931TipoD = new bool[] {false} ;
         // T009F21 has the widest layout; it combines the Notar, STras, Predi, TipoO and TipoD
         // columns of the smaller statements in one row, so a column added to one of those layouts
         // may also need a place in this one.
         T009F21_A1433Notar = new string[] {""} ;
         T009F21_A1434Notar = new string[] {""} ;
         T009F21_A2322Notar = new string[] {""} ;
         T009F21_A2323Notar = new string[] {""} ;
         T009F21_A2233Notar = new string[] {""} ;
         T009F21_A1054Notar = new short[1] ;
         T009F21_A1059Notar = new short[1] ;
         T009F21_A3570STras = new short[1] ;
         T009F21_n3570STras = new bool[] {false} ;
         T009F21_A1389STras = new int[1] ;
         T009F21_A1392STras = new int[1] ;
         T009F21_A3573STras = new string[] {""} ;
         T009F21_n3573STras = new bool[] {false} ;
         T009F21_A3930TipoD = new int[1] ;
         T009F21_n3930TipoD = new bool[] {false} ;
         T009F21_A1287Predi = new string[] {""} ;
         T009F21_A1288Predi = new string[] {""} ;
         T009F21_A1289Predi = new string[] {""} ;
         T009F21_A1290Predi = new string[] {""} ;
         T009F21_A1291Predi = new string[] {""} ;
         T009F21_A1292Predi = new string[] {""} ;
         T009F21_A1293Predi = new string[] {""} ;
         T009F21_A1378STras = new long[1] ;
         T009F21_A1410STras = new decimal[1] ;
         T009F21_A1396STras = new string[] {""} ;
         T009F21_A1400STras = new decimal[1] ;
         T009F21_A3771STras = new decimal[1] ;
         T009F21_n3771STras = new bool[] {false} ;
         T009F21_A4183STras = new int[1] ;
         T009F21_n4183STras = new bool[] {false} ;
         T009F21_A4184STras = new int[1] ;
         T009F21_n4184STras = new bool[] {false} ;
         // Date buffers are DateTime arrays seeded with DateTime.MinValue; numeric buffers are
         // created as new T[1], whose single element already holds 0.
         T009F21_A1379STras = new DateTime[] {DateTime.MinValue} ;
         T009F21_A1541STras = new string[] {""} ;
         T009F21_A1380STras = new string[] {""} ;
         T009F21_A1106Predi = new string[] {""} ;
         T009F21_A216Predio = new decimal[1] ;
         T009F21_A1182Predi = new string[] {""} ;
         T009F21_A1183Predi = new string[] {""} ;
         T009F21_A1184Predi = new string[] {""} ;
         T009F21_A1108Predi = new decimal[1] ;
         T009F21_A1107Predi = new decimal[1] ;
         T009F21_A213Predio = new decimal[1] ;
         T009F21_A214Predio = new decimal[1] ;
         T009F21_A4199Predi = new string[] {""} ;
         T009F21_n4199Predi = new bool[] {false} ;
         T009F21_A4231Predi = new string[] {""} ;
         T009F21_n4231Predi = new bool[] {false} ;
         T009F21_A1411STras = new string[] {""} ;
         T009F21_n1411STras = new bool[] {false} ;
         T009F21_A620Predio = new string[] {""} ;
         T009F21_A1390STras = new string[] {""} ;
         T009F21_n1390STras = new bool[] {false} ;
         T009F21_A1539STras = new string[] {""} ;
         T009F21_n1539STras = new bool[] {false} ;
         T009F21_A4232STras = new string[] {""} ;
         T009F21_n4232STras = new bool[] {false} ;
         T009F21_A4233STras = new string[] {""} ;
         T009F21_n4233STras = new bool[] {false} ;
         T009F21_A1436Notar = new string[] {""} ;
         T009F21_n1436Notar = new bool[] {false} ;
         T009F21_A2306Notar = new string[] {""} ;
         T009F21_n2306Notar = new bool[] {false} ;
         T009F21_A1055Notar = new string[] {""} ;
         T009F21_A1057Notar = new string[] {""} ;
         T009F21_A1058Notar = new string[] {""} ;
         T009F21_A1412STras = new string[] {""} ;
         T009F21_n1412STras = new bool[] {false} ;
         T009F21_A1540STras = new string[] {""} ;
         T009F21_n1540STras = new bool[] {false} ;
         T009F21_A4234STras = new string[] {""} ;
         T009F21_n4234STras = new bool[] {false} ;
         T009F21_A4235STras = new string[] {""} ;
         T009F21_n4235STras = new bool[] {false} ;
         T009F21_A1397STras = new DateTime[] {DateTime.MinValue} ;
         T009F21_A1398STras = new long[1] ;
         T009F21_A3555STras = new string[] {""} ;
         T009F21_A1062TipoO = new string[] {""} ;
         T009F21_A2303TipoO = new decimal[1] ;
         T009F21_A1060TipoO = new string[] {""} ;
         T009F21_A1399STras = new DateTime[] {DateTime.MinValue} ;
         T009F21_A4222STras = new string[] {""} ;
         T009F21_A1542STras = new DateTime[] {DateTime.MinValue} ;
         T009F21_A1548STras = new decimal[1] ;
         T009F21_A1550STras = new decimal[1] ;
         T009F21_A1775STras = new decimal[1] ;
         T009F21_A3561STras = new decimal[1] ;
         T009F21_n3561STras = new bool[] {false} ;
         T009F21_A3562STras = new decimal[1] ;
         T009F21_n3562STras = new bool[] {false} ;
         T009F21_A3563STras = new decimal[1] ;
         T009F21_n3563STras = new bool[] {false} ;
         T009F21_A3564STras = new decimal[1] ;
         T009F21_n3564STras = new bool[] {false} ;
         T009F21_A3565STras = new string[] {""} ;
         T009F21_n3565STras = new bool[] {false} ;
         T009F21_A3572STras = new string[] {""} ;
         T009F21_n3572STras = new bool[] {false} ;
         T009F21_A3571STras = new string[] {""} ;
         T009F21_n3571STras = new bool[] {false} ;
         T009F21_A3574STras = new string[] {""} ;
         T009F21_n3574STras = new bool[] {false} ;
         T009F21_A3611STras = new string[] {""} ;
         T009F21_n3611STras = new bool[] {false} ;
         T009F21_A3638STras = new string[] {""} ;
         T009F21_n3638STras = new bool[] {false} ;
         T009F21_A3639STras = new string[] {""} ;
         T009F21_n3639STras = new bool[] {false} ;
         T009F21_A4072STras = new string[] {""} ;
         T009F21_n4072STras = new bool[] {false} ;
         T009F21_A4073Stras = new string[] {""} ;
         T009F21_n4073Stras = new bool[] {false} ;
         T009F21_A3673STras = new string[] {""} ;
         T009F21_n3673STras = new bool[] {false} ;
         T009F21_A3674STras = new string[] {""} ;
         T009F21_n3674STras = new bool[] {false} ;
         T009F21_A3675STras = new string[] {""} ;
         T009F21_n3675STras = new bool[] {false} ;
         T009F21_A3676STras = new string[] {""} ;
         T009F21_n3676STras = new bool[] {false} ;
         T009F21_A3677STras = new string[] {""} ;
         T009F21_n3677STras = new bool[] {false} ;
         T009F21_A3678STras = new string[] {""} ;
         T009F21_n3678STras = new bool[] {false} ;
         T009F21_A3722STras = new short[1] ;
         T009F21_n3722STras = new bool[] {false} ;
         T009F21_A3772STras = new string[] {""} ;
         T009F21_n3772STras = new bool[] {false} ;
         T009F21_A3931TipoD = new string[] {""} ;
         T009F21_n3931TipoD = new bool[] {false} ;
         T009F21_A3933STras = new string[] {""} ;
         T009F21_n3933STras = new bool[] {false} ;
         T009F21_A3934STras = new string[] {""} ;
         T009F21_n3934STras = new bool[] {false} ;
         T009F21_A3935STras = new string[] {""} ;
         T009F21_n3935STras = new bool[] {false} ;
         T009F21_A3936STras = new string[] {""} ;
         T009F21_n3936STras = new bool[] {false} ;
         T009F21_A3937STras = new string[] {""} ;
         T009F21_n3937STras = new bool[] {false} ;
         T009F21_A3938STras = new string[] {""} ;
         T009F21_n3938STras = new bool[] {false} ;
         T009F21_A3939STras = new string[] {""} ;
         T009F21_n3939STras = new bool[] {false} ;
         T009F21_A3940STras = new string[] {""} ;
         T009F21_n3940STras = new bool[] {false} ;
         T009F21_A3941STras = new string[] {""} ;
         T009F21_n3941STras = new bool[] {false} ;
         T009F21_A3942STras = new string[] {""} ;
         T009F21_n3942STras = new bool[] {false} ;
         T009F21_A3943STras = new string[] {""} ;
         T009F21_n3943STras = new bool[] {false} ;
         T009F21_A3944STras = new string[] {""} ;
         T009F21_n3944STras = new bool[] {false} ;
         T009F21_A3945STras = new string[] {""} ;
         T009F21_n3945STras = new bool[] {false} ;
         T009F21_A3946STras = new DateTime[] {DateTime.MinValue} ;
         T009F21_n3946STras = new bool[] {false} ;
         T009F21_A4202STras = new string[] {""} ;
         T009F21_n4202STras = new bool[] {false} ;
         T009F21_A4203STras = new long[1] ;
         T009F21_n4203STras = new bool[] {false} ;
         T009F21_A1294Predi = new string[] {""} ;
         T009F21_n1294Predi = new bool[] {false} ;
         T009F21_A3160Predi = new string[] {""} ;
         T009F21_n3160Predi = new bool[] {false} ;
         T009F21_A3159Predi = new string[] {""} ;
         T009F21_n3159Predi = new bool[] {false} ;
         T009F21_A42CveFteM = new string[] {""} ;
         T009F21_A3PredioId = new long[1] ;
         T009F21_A1240CvePe = new int[1] ;
         T009F21_A1063TipoO = new short[1] ;
         // T009F22 repeats the T009F9 layout buffer for buffer, with its own arrays.
         T009F22_A1287Predi = new string[] {""} ;
         T009F22_A1288Predi = new string[] {""} ;
         T009F22_A1289Predi = new string[] {""} ;
         T009F22_A1290Predi = new string[] {""} ;
         T009F22_A1291Predi = new string[] {""} ;
         T009F22_A1292Predi = new string[] {""} ;
         T009F22_A1293Predi = new string[] {""} ;
         T009F22_A1106Predi = new string[] {""} ;
         T009F22_A216Predio = new decimal[1] ;
         T009F22_A1182Predi = new string[] {""} ;
         T009F22_A1183Predi = new string[] {""} ;
         T009F22_A1184Predi = new string[] {""} ;
         T009F22_A1108Predi = new decimal[1] ;
         T009F22_A1107Predi = new decimal[1] ;
         T009F22_A213Predio = new decimal[1] ;
         T009F22_A214Predio = new decimal[1] ;
         T009F22_A4199Predi = new string[] {""} ;
         T009F22_n4199Predi = new bool[] {false} ;
         T009F22_A4231Predi = new string[] {""} ;
         T009F22_n4231Predi = new bool[] {false} ;
         T009F22_A620Predio = new string[] {""} ;
         T009F22_A3160Predi = new string[] {""} ;
         T009F22_n3160Predi = new bool[] {false} ;
         T009F22_A3159Predi = new string[] {""} ;
         T009F22_n3159Predi = new bool[] {false} ;
         T009F22_A1240CvePe = new int[1] ;
         wbTemp = 0;
         // T009F23 to T009F32 repeat, one for one, the layouts of T009F10 to T009F19 except
         // T009F18, with their own arrays; T009F29 holds A3931TipoD and T009F32 holds A3574STras.
         T009F23_A1294Predi = new string[] {""} ;
         T009F23_n1294Predi = new bool[] {false} ;
         T009F24_A1062TipoO = new string[] {""} ;
         T009F24_A2303TipoO = new decimal[1] ;
         T009F24_A1060TipoO = new string[] {""} ;
         T009F25_A1055Notar = new string[] {""} ;
         T009F25_A1057Notar = new string[] {""} ;
         T009F25_A1058Notar = new string[] {""} ;
         T009F26_A3571STras = new string[] {""} ;
         T009F26_n3571STras = new bool[] {false} ;
         T009F27_A1390STras = new string[] {""} ;
         T009F27_n1390STras = new bool[] {false} ;
         T009F27_A1539STras = new string[] {""} ;
         T009F27_n1539STras = new bool[] {false} ;
         T009F27_A4232STras = new string[] {""} ;
         T009F27_n4232STras = new bool[] {false} ;
         T009F27_A4233STras = new string[] {""} ;
         T009F27_n4233STras = new bool[] {false} ;
         T009F28_A1412STras = new string[] {""} ;
         T009F28_n1412STras = new bool[] {false} ;
         T009F28_A1540STras = new string[] {""} ;
         T009F28_n1540STras = new bool[] {false} ;
         T009F28_A4234STras = new string[] {""} ;
         T009F28_n4234STras = new bool[] {false} ;
         T009F28_A4235STras = new string[] {""} ;
         T009F28_n4235STras = new bool[] {false} ;
         T009F29_A3931TipoD = new string[] {""} ;
         T009F29_n3931TipoD = new bool[] {false} ;
         T009F30_A1436Notar = new string[] {""} ;
         T009F30_n1436Notar = new bool[] {false} ;
         T009F31_A2306Notar = new string[] {""} ;
         T009F31_n2306Notar = new bool[] {false} ;
         T009F32_A3574STras = new string[] {""} ;
         T009F32_n3574STras = new bool[] {false} ;
         // T009F33, T009F34 and T009F35 each return A42CveFteM then A1378STras; T009F2, T009F3 and
         // T009F52 put A1378STras first, so column order differs between statements and cannot be
         // copied from one list to another.
         T009F33_A42CveFteM = new string[] {""} ;
         T009F33_A1378STras = new long[1] ;
         T009F34_A42CveFteM = new string[] {""} ;
         T009F34_A1378STras = new long[1] ;
         T009F35_A42CveFteM = new string[] {""} ;
         T009F35_A1378STras = new long[1] ;
         // T009F8 uses the same column order as T009F7, from A1433Notar to A1063TipoO, with its
         // own arrays.
         T009F8_A1433Notar = new string[] {""} ;
         T009F8_A1434Notar = new string[] {""} ;
         T009F8_A2322Notar = new string[] {""} ;
         T009F8_A2323Notar = new string[] {""} ;
         T009F8_A2233Notar = new string[] {""} ;
         T009F8_A1054Notar = new short[1] ;
         T009F8_A1059Notar = new short[1] ;
         T009F8_A3570STras = new short[1] ;
         T009F8_n3570STras = new bool[] {false} ;
         T009F8_A1389STras = new int[1] ;
         T009F8_A1392STras = new int[1] ;
         T009F8_A3573STras = new string[] {""} ;
         T009F8_n3573STras = new bool[] {false} ;
         T009F8_A3930TipoD = new int[1] ;
         T009F8_n3930TipoD = new bool[] {false} ;
         T009F8_A1378STras = new long[1] ;
         T009F8_A1410STras = new decimal[1] ;
         T009F8_A1396STras = new string[] {""} ;
         T009F8_A1400STras = new decimal[1] ;
         T009F8_A3771STras = new decimal[1] ;
         T009F8_n3771STras = new bool[] {false} ;
         T009F8_A4183STras = new int[1] ;
         T009F8_n4183STras = new bool[] {false} ;
         T009F8_A4184STras = new int[1] ;
         T009F8_n4184STras = new bool[] {false} ;
         T009F8_A1379STras = new DateTime[] {DateTime.MinValue} ;
         T009F8_A1541STras = new string[] {""} ;
         T009F8_A1380STras = new string[] {""} ;
         T009F8_A1411STras = new string[] {""} ;
         T009F8_n1411STras = new bool[] {false} ;
         T009F8_A1397STras = new DateTime[] {DateTime.MinValue} ;
         T009F8_A1398STras = new long[1] ;
         T009F8_A3555STras = new string[] {""} ;
         T009F8_A1399STras = new DateTime[] {DateTime.MinValue} ;
         T009F8_A4222STras = new string[] {""} ;
         T009F8_A1542STras = new DateTime[] {DateTime.MinValue} ;
         T009F8_A1548STras = new decimal[1] ;
         T009F8_A1550STras = new decimal[1] ;
         T009F8_A1775STras = new decimal[1] ;
         T009F8_A3561STras = new decimal[1] ;
         T009F8_n3561STras = new bool[] {false} ;
         T009F8_A3562STras = new decimal[1] ;
         T009F8_n3562STras = new bool[] {false} ;
         T009F8_A3563STras = new decimal[1] ;
         T009F8_n3563STras = new bool[] {false} ;
         T009F8_A3564STras = new decimal[1] ;
         T009F8_n3564STras = new bool[] {false} ;
         T009F8_A3565STras = new string[] {""} ;
         T009F8_n3565STras = new bool[] {false} ;
         T009F8_A3572STras = new string[] {""} ;
         T009F8_n3572STras = new bool[] {false} ;
         T009F8_A3611STras = new string[] {""} ;
         T009F8_n3611STras = new bool[] {false} ;
         T009F8_A3638STras = new string[] {""} ;
         T009F8_n3638STras = new bool[] {false} ;
         T009F8_A3639STras = new string[] {""} ;
         T009F8_n3639STras = new bool[] {false} ;
         T009F8_A4072STras = new string[] {""} ;
         T009F8_n4072STras = new bool[] {false} ;
         T009F8_A4073Stras = new string[] {""} ;
         T009F8_n4073Stras = new bool[] {false} ;
         T009F8_A3673STras = new string[] {""} ;
         T009F8_n3673STras = new bool[] {false} ;
         T009F8_A3674STras = new string[] {""} ;
         T009F8_n3674STras = new bool[] {false} ;
         T009F8_A3675STras = new string[] {""} ;
         T009F8_n3675STras = new bool[] {false} ;
         T009F8_A3676STras = new string[] {""} ;
         T009F8_n3676STras = new bool[] {false} ;
         T009F8_A3677STras = new string[] {""} ;
         T009F8_n3677STras = new bool[] {false} ;
         T009F8_A3678STras = new string[] {""} ;
         T009F8_n3678STras = new bool[] {false} ;
         T009F8_A3722STras = new short[1] ;
         T009F8_n3722STras = new bool[] {false} ;
         T009F8_A3772STras = new string[] {""} ;
         T009F8_n3772STras = new bool[] {false} ;
         T009F8_A3933STras = new string[] {""} ;
         T009F8_n3933STras = new bool[] {false} ;
         T009F8_A3934STras = new string[] {""} ;
         T009F8_n3934STras = new bool[] {false} ;
         T009F8_A3935STras = new string[] {""} ;
         T009F8_n3935STras = new bool[] {false} ;
         T009F8_A3936STras = new string[] {""} ;
         T009F8_n3936STras = new bool[] {false} ;
         T009F8_A3937STras = new string[] {""} ;
         T009F8_n3937STras = new bool[] {false} ;
         T009F8_A3938STras = new string[] {""} ;
         T009F8_n3938STras = new bool[] {false} ;
         T009F8_A3939STras = new string[] {""} ;
         T009F8_n3939STras = new bool[] {false} ;
         T009F8_A3940STras = new string[] {""} ;
         T009F8_n3940STras = new bool[] {false} ;
         T009F8_A3941STras = new string[] {""} ;
         T009F8_n3941STras = new bool[] {false} ;
         T009F8_A3942STras = new string[] {""} ;
         T009F8_n3942STras = new bool[] {false} ;
         T009F8_A3943STras = new string[] {""} ;
         T009F8_n3943STras = new bool[] {false} ;
         T009F8_A3944STras = new string[] {""} ;
         T009F8_n3944STras = new bool[] {false} ;
         T009F8_A3945STras = new string[] {""} ;
         T009F8_n3945STras = new bool[] {false} ;
         T009F8_A3946STras = new DateTime[] {DateTime.MinValue} ;
         T009F8_n3946STras = new bool[] {false} ;
         T009F8_A4202STras = new string[] {""} ;
         T009F8_n4202STras = new bool[] {false} ;
         T009F8_A4203STras = new long[1] ;
         T009F8_n4203STras = new bool[] {false} ;
         T009F8_A42CveFteM = new string[] {""} ;
         T009F8_A3PredioId = new long[1] ;
         T009F8_A1063TipoO = new short[1] ;
         // nNewLines224 and nNewLines229 start at 0 apart from their grid groups.
         nNewLines224 = 0;
         nNewLines229 = 0;
         // T009F7 has the STras row layout without the Predi columns that T009F21 adds; A1378STras
         // and A3PredioId use long arrays and A3722STras a short array.
         T009F7_A1433Notar = new string[] {""} ;
         T009F7_A1434Notar = new string[] {""} ;
         T009F7_A2322Notar = new string[] {""} ;
         T009F7_A2323Notar = new string[] {""} ;
         T009F7_A2233Notar = new string[] {""} ;
         T009F7_A1054Notar = new short[1] ;
         T009F7_A1059Notar = new short[1] ;
         T009F7_A3570STras = new short[1] ;
         T009F7_n3570STras = new bool[] {false} ;
         T009F7_A1389STras = new int[1] ;
         T009F7_A1392STras = new int[1] ;
         T009F7_A3573STras = new string[] {""} ;
         T009F7_n3573STras = new bool[] {false} ;
         T009F7_A3930TipoD = new int[1] ;
         T009F7_n3930TipoD = new bool[] {false} ;
         T009F7_A1378STras = new long[1] ;
         T009F7_A1410STras = new decimal[1] ;
         T009F7_A1396STras = new string[] {""} ;
         T009F7_A1400STras = new decimal[1] ;
         T009F7_A3771STras = new decimal[1] ;
         T009F7_n3771STras = new bool[] {false} ;
         T009F7_A4183STras = new int[1] ;
         T009F7_n4183STras = new bool[] {false} ;
         T009F7_A4184STras = new int[1] ;
         T009F7_n4184STras = new bool[] {false} ;
         T009F7_A1379STras = new DateTime[] {DateTime.MinValue} ;
         T009F7_A1541STras = new string[] {""} ;
         T009F7_A1380STras = new string[] {""} ;
         T009F7_A1411STras = new string[] {""} ;
         T009F7_n1411STras = new bool[] {false} ;
         T009F7_A1397STras = new DateTime[] {DateTime.MinValue} ;
         T009F7_A1398STras = new long[1] ;
         T009F7_A3555STras = new string[] {""} ;
         T009F7_A1399STras = new DateTime[] {DateTime.MinValue} ;
         T009F7_A4222STras = new string[] {""} ;
         T009F7_A1542STras = new DateTime[] {DateTime.MinValue} ;
         T009F7_A1548STras = new decimal[1] ;
         T009F7_A1550STras = new decimal[1] ;
         T009F7_A1775STras = new decimal[1] ;
         T009F7_A3561STras = new decimal[1] ;
         T009F7_n3561STras = new bool[] {false} ;
         T009F7_A3562STras = new decimal[1] ;
         T009F7_n3562STras = new bool[] {false} ;
         T009F7_A3563STras = new decimal[1] ;
         T009F7_n3563STras = new bool[] {false} ;
         T009F7_A3564STras = new decimal[1] ;
         T009F7_n3564STras = new bool[] {false} ;
         T009F7_A3565STras = new string[] {""} ;
         T009F7_n3565STras = new bool[] {false} ;
         T009F7_A3572STras = new string[] {""} ;
         T009F7_n3572STras = new bool[] {false} ;
         T009F7_A3611STras = new string[] {""} ;
         T009F7_n3611STras = new bool[] {false} ;
         T009F7_A3638STras = new string[] {""} ;
         T009F7_n3638STras = new bool[] {false} ;
         T009F7_A3639STras = new string[] {""} ;
         T009F7_n3639STras = new bool[] {false} ;
         T009F7_A4072STras = new string[] {""} ;
         T009F7_n4072STras = new bool[] {false} ;
         T009F7_A4073Stras = new string[] {""} ;
         T009F7_n4073Stras = new bool[] {false} ;
         T009F7_A3673STras = new string[] {""} ;
         T009F7_n3673STras = new bool[] {false} ;
         T009F7_A3674STras = new string[] {""} ;
         T009F7_n3674STras = new bool[] {false} ;
         T009F7_A3675STras = new string[] {""} ;
         T009F7_n3675STras = new bool[] {false} ;
         T009F7_A3676STras = new string[] {""} ;
         T009F7_n3676STras = new bool[] {false} ;
         T009F7_A3677STras = new string[] {""} ;
         T009F7_n3677STras = new bool[] {false} ;
         T009F7_A3678STras = new string[] {""} ;
         T009F7_n3678STras = new bool[] {false} ;
         T009F7_A3722STras = new short[1] ;
         T009F7_n3722STras = new bool[] {false} ;
         T009F7_A3772STras = new string[] {""} ;
         T009F7_n3772STras = new bool[] {false} ;
         T009F7_A3933STras = new string[] {""} ;
         T009F7_n3933STras = new bool[] {false} ;
         T009F7_A3934STras = new string[] {""} ;
         T009F7_n3934STras = new bool[] {false} ;
         T009F7_A3935STras = new string[] {""} ;
         T009F7_n3935STras = new bool[] {false} ;
         T009F7_A3936STras = new string[] {""} ;
         T009F7_n3936STras = new bool[] {false} ;
         T009F7_A3937STras = new string[] {""} ;
         T009F7_n3937STras = new bool[] {false} ;
         T009F7_A3938STras = new string[] {""} ;
         T009F7_n3938STras = new bool[] {false} ;
         T009F7_A3939STras = new string[] {""} ;
         T009F7_n3939STras = new bool[] {false} ;
         T009F7_A3940STras = new string[] {""} ;
         T009F7_n3940STras = new bool[] {false} ;
         T009F7_A3941STras = new string[] {""} ;
         T009F7_n3941STras = new bool[] {false} ;
         T009F7_A3942STras = new string[] {""} ;
         T009F7_n3942STras = new bool[] {false} ;
         T009F7_A3943STras = new string[] {""} ;
         T009F7_n3943STras = new bool[] {false} ;
         T009F7_A3944STras = new string[] {""} ;
         T009F7_n3944STras = new bool[] {false} ;
         T009F7_A3945STras = new string[] {""} ;
         T009F7_n3945STras = new bool[] {false} ;
         T009F7_A3946STras = new DateTime[] {DateTime.MinValue} ;
         T009F7_n3946STras = new bool[] {false} ;
         T009F7_A4202STras = new string[] {""} ;
         T009F7_n4202STras = new bool[] {false} ;
         T009F7_A4203STras = new long[1] ;
         T009F7_n4203STras = new bool[] {false} ;
         T009F7_A42CveFteM = new string[] {""} ;
         T009F7_A3PredioId = new long[1] ;
         T009F7_A1063TipoO = new short[1] ;
         // Gx_longc is a flag reset to false; nothing in this method reads it.
         Gx_longc = false;
         // T009F39 repeats the T009F9 layout once more, and T009F40 to T009F49 repeat the smaller
         // layouts in a different order from T009F10 to T009F19.
         T009F39_A1287Predi = new string[] {""} ;
         T009F39_A1288Predi = new string[] {""} ;
         T009F39_A1289Predi = new string[] {""} ;
         T009F39_A1290Predi = new string[] {""} ;
         T009F39_A1291Predi = new string[] {""} ;
         T009F39_A1292Predi = new string[] {""} ;
         T009F39_A1293Predi = new string[] {""} ;
         T009F39_A1106Predi = new string[] {""} ;
         T009F39_A216Predio = new decimal[1] ;
         T009F39_A1182Predi = new string[] {""} ;
         T009F39_A1183Predi = new string[] {""} ;
         T009F39_A1184Predi = new string[] {""} ;
         T009F39_A1108Predi = new decimal[1] ;
         T009F39_A1107Predi = new decimal[1] ;
         T009F39_A213Predio = new decimal[1] ;
         T009F39_A214Predio = new decimal[1] ;
         T009F39_A4199Predi = new string[] {""} ;
         T009F39_n4199Predi = new bool[] {false} ;
         T009F39_A4231Predi = new string[] {""} ;
         T009F39_n4231Predi = new bool[] {false} ;
         T009F39_A620Predio = new string[] {""} ;
         T009F39_A3160Predi = new string[] {""} ;
         T009F39_n3160Predi = new bool[] {false} ;
         T009F39_A3159Predi = new string[] {""} ;
         T009F39_n3159Predi = new bool[] {false} ;
         T009F39_A1240CvePe = new int[1] ;
         T009F40_A1294Predi = new string[] {""} ;
         T009F40_n1294Predi = new bool[] {false} ;
         T009F41_A1412STras = new string[] {""} ;
         T009F41_n1412STras = new bool[] {false} ;
         T009F41_A1540STras = new string[] {""} ;
         T009F41_n1540STras = new bool[] {false} ;
         T009F41_A4234STras = new string[] {""} ;
         T009F41_n4234STras = new bool[] {false} ;
         T009F41_A4235STras = new string[] {""} ;
         T009F41_n4235STras = new bool[] {false} ;
         T009F42_A1062TipoO = new string[] {""} ;
         T009F42_A2303TipoO = new decimal[1] ;
         T009F42_A1060TipoO = new string[] {""} ;
         T009F43_A3571STras = new string[] {""} ;
         T009F43_n3571STras = new bool[] {false} ;
         T009F44_A3574STras = new string[] {""} ;
         T009F44_n3574STras = new bool[] {false} ;
         T009F45_A3931TipoD = new string[] {""} ;
         T009F45_n3931TipoD = new bool[] {false} ;
         T009F46_A1436Notar = new string[] {""} ;
         T009F46_n1436Notar = new bool[] {false} ;
         T009F47_A1055Notar = new string[] {""} ;
         T009F47_A1057Notar = new string[] {""} ;
         T009F47_A1058Notar = new string[] {""} ;
         T009F48_A2306Notar = new string[] {""} ;
         T009F48_n2306Notar = new bool[] {false} ;
         T009F49_A1390STras = new string[] {""} ;
         T009F49_n1390STras = new bool[] {false} ;
         T009F49_A1539STras = new string[] {""} ;
         T009F49_n1539STras = new bool[] {false} ;
         T009F49_A4232STras = new string[] {""} ;
         T009F49_n4232STras = new bool[] {false} ;
         T009F49_A4233STras = new string[] {""} ;
         T009F49_n4233STras = new bool[] {false} ;
         // T009F50 adds an int buffer for A4223Stras after A42CveFteM and A1378STras; T009F51
         // holds just those two columns.
         T009F50_A42CveFteM = new string[] {""} ;
         T009F50_A1378STras = new long[1] ;
         T009F50_A4223Stras = new int[1] ;
         T009F51_A42CveFteM = new string[] {""} ;
         T009F51_A1378STras = new long[1] ;
         // T009F52 uses the T009F5 and T009F6 layout: A1378STras, A3653STras, A3654STras,
         // A42CveFteM.
         T009F52_A1378STras = new long[1] ;
         T009F52_A3653STras = new string[] {""} ;
         T009F52_A3654STras = new string[] {""} ;
         T009F52_A42CveFteM = new string[] {""} ;
         // T009F53 and T009F57 return A42CveFteM, A1378STras and A3653STras.
         T009F53_A42CveFteM = new string[] {""} ;
         T009F53_A1378STras = new long[1] ;
         T009F53_A3653STras = new string[] {""} ;
         T009F6_A1378STras = new long[1] ;
         T009F6_A3653STras = new string[] {""} ;
         T009F6_A3654STras = new string[] {""} ;
         T009F6_A42CveFteM = new string[] {""} ;
         T009F5_A1378STras = new long[1] ;
         T009F5_A3653STras = new string[] {""} ;
         T009F5_A3654STras = new string[] {""} ;
         T009F5_A42CveFteM = new string[] {""} ;
         T009F57_A42CveFteM = new string[] {""} ;
         T009F57_A1378STras = new long[1] ;
         T009F57_A3653STras = new string[] {""} ;
         cmbSTrasladoDominioDocumentosId_Jsonclick = "";
         cmbSTrasladoDominioDocumentosReg_Jsonclick = "";
         // T009F58 joins the columns of T009F2 with A3608NomCo and its flag: A1378STras,
         // A3608NomCo, its flag, A3609Perso, A42CveFteM, A3607CvePe.
         T009F58_A1378STras = new long[1] ;
         T009F58_A3608NomCo = new string[] {""} ;
         T009F58_n3608NomCo = new bool[] {false} ;
         T009F58_A3609Perso = new decimal[1] ;
         T009F58_A42CveFteM = new string[] {""} ;
         T009F58_A3607CvePe = new int[1] ;
         // n3608NomCo starts false; T009F4, T009F59 and T009F64 each hold only A3608NomCo and its
         // flag.
         n3608NomCo = false;
         T009F4_A3608NomCo = new string[] {""} ;
         T009F4_n3608NomCo = new bool[] {false} ;
         T009F59_A3608NomCo = new string[] {""} ;
         T009F59_n3608NomCo = new bool[] {false} ;
         // T009F60 and T009F65 return A42CveFteM, A1378STras and A3607CvePe, with A3607CvePe as an
         // int array.
         T009F60_A42CveFteM = new string[] {""} ;
         T009F60_A1378STras = new long[1] ;
         T009F60_A3607CvePe = new int[1] ;
         // T009F3 and T009F2 share one layout: A1378STras as long, A3609Perso as decimal,
         // A42CveFteM as string, A3607CvePe as int.
         T009F3_A1378STras = new long[1] ;
         T009F3_A3609Perso = new decimal[1] ;
         T009F3_A42CveFteM = new string[] {""} ;
         T009F3_A3607CvePe = new int[1] ;
         T009F2_A1378STras = new long[1] ;
         T009F2_A3609Perso = new decimal[1] ;
         T009F2_A42CveFteM = new string[] {""} ;
         T009F2_A3607CvePe = new int[1] ;
         T009F64_A3608NomCo = new string[] {""} ;
         T009F64_n3608NomCo = new bool[] {false} ;
         T009F65_A42CveFteM = new string[] {""} ;
         T009F65_A1378STras = new long[1] ;
         T009F65_A3607CvePe = new int[1] ;
         // ROClassString and the three grid row _Jsonclick fields start as "".
         ROClassString = "";
         edtCvePersonaPropiedad_Jsonclick = "";
         edtNomComPersonaPropiedad_Jsonclick = "";
         edtPersonaPorcentajePropieda_Jsonclick = "";
         // defcmbSTrasladoDominioDocumentosId_Enabled and defedtCvePersonaPropiedad_Enabled start
         // at 0.
         defcmbSTrasladoDominioDocumentosId_Enabled = 0;
         defedtCvePersonaPropiedad_Enabled = 0;
         // addContentType starts false and sDynURL and FormProcess start as ""; none is read again
         // here.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // The i-prefixed fields share their numbers with most of the attributes that the default
         // blocks assign (1433, 1434, 3572, 1379, 1399, 1542, 1380, 2322, 2323, 2233, 3639, 3638,
         // 3611, 1541, 1411, 3772); here each only receives "" or DateTime.MinValue.
         i1433Notar = "";
         i1434Notar = "";
         i3572STras = "";
         i1379STras = DateTime.MinValue;
         i1399STras = DateTime.MinValue;
         i1542STras = DateTime.MinValue;
         i1380STras = "";
         i2322Notar = "";
         i2323Notar = "";
         i2233Notar = "";
         i3639STras = "";
         i3638STras = "";
         i3611STras = "";
         i1541STras = "";
         i1411STras = "";
         i3772STras = "";
         // Formheaderjscriptsrc is a new GxStringCollection on every call, so it starts empty.
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_ temporaries use one number sequence across types: char 1 to 6, int 7, 8, 9 and
         // 13, decimal 10 and 12, date 11, char 14 to 85. No number is used twice, and each
         // temporary starts at its empty default.
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         // cmbCObjCtrl is a new GXCombobox created on every call.
         cmbCObjCtrl = new GXCombobox();
         GXt_char84 = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are fresh empty GxStringCollection objects,
         // and gxdynajaxindex starts at 0.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "";
         // T009F66 returns A1436Notar with its flag, then A1434Notar and A1433Notar; T009F67
         // returns the other Notar strings with A2306Notar flagged.
         T009F66_A1436Notar = new string[] {""} ;
         T009F66_n1436Notar = new bool[] {false} ;
         T009F66_A1434Notar = new string[] {""} ;
         T009F66_A1433Notar = new string[] {""} ;
         T009F67_A2322Notar = new string[] {""} ;
         T009F67_A2323Notar = new string[] {""} ;
         T009F67_A2306Notar = new string[] {""} ;
         T009F67_n2306Notar = new bool[] {false} ;
         T009F67_A2233Notar = new string[] {""} ;
         T009F67_A1433Notar = new string[] {""} ;
         T009F67_A1434Notar = new string[] {""} ;
         // T009F68 returns A42CveFteM and the Notar columns with short arrays for A1054Notar and
         // A1059Notar; T009F69 returns A42CveFteM, A1060TipoO and A1063TipoO.
         T009F68_A42CveFteM = new string[] {""} ;
         T009F68_A1433Notar = new string[] {""} ;
         T009F68_A1434Notar = new string[] {""} ;
         T009F68_A2233Notar = new string[] {""} ;
         T009F68_A2322Notar = new string[] {""} ;
         T009F68_A2323Notar = new string[] {""} ;
         T009F68_A1054Notar = new short[1] ;
         T009F68_A1055Notar = new string[] {""} ;
         T009F68_A1059Notar = new short[1] ;
         T009F69_A42CveFteM = new string[] {""} ;
         T009F69_A1060TipoO = new string[] {""} ;
         T009F69_A1063TipoO = new short[1] ;
         // GXt_date11, GXt_int9, GXt_decimal10, GXt_decimal12, GXt_int13 and GXt_char85 close the
         // temporary resets.
         GXt_date11 = DateTime.MinValue;
         GXt_int9 = 0;
         GXt_decimal10 = 0;
         GXt_decimal12 = 0;
         GXt_int13 = 0;
         GXt_char85 = "";
         // The first default block starts here; it has to follow the resets because it copies
         // AV71ClaveP, A2303TipoO, A216Predio, AV112STras, AV114MUNDE, AV121ENTDE and AV81OBSCOM
         // and reads AV49Contex, all set above.
         AV130Pgmna = "ElroLia";
         AV129Pgmde = "Traslado de Dominio";
         // A3772STras becomes "N" with its flag cleared, replacing the "" it got earlier.
         A3772STras = "N";
         n3772STras = false;
         // Z1411STras copies AV71ClaveP, while the flag cleared is n1411STras, the flag of
         // A1411STras.
         Z1411STras = AV71ClaveP;
         n1411STras = false;
         // Z1541STras and Z3611STras take the literal codes "PP" and "S" as they stand.
         Z1541STras = "PP";
         Z3611STras = "S";
         n3611STras = false;
         // Z3564STras copies A2303TipoO and Z3563STras copies A216Predio; both sources are still 0
         // from the reset, so both Z fields become 0.
         Z3564STras = A2303TipoO;
         n3564STras = false;
         Z3563STras = A216Predio;
         n3563STras = false;
         // A3933STras, an A field, takes AV112STras, which is "" here.
         A3933STras = AV112STras;
         n3933STras = false;
         Z3638STras = "S";
         n3638STras = false;
         Z3639STras = "S";
         n3639STras = false;
         // The five Notar Z fields receive AV114MUNDE, "01", "01", AV121ENTDE and "700"; no flag
         // is touched for them.
         Z2233Notar = AV114MUNDE;
         Z2323Notar = "01";
         Z2322Notar = "01";
         Z1434Notar = AV121ENTDE;
         Z1433Notar = "700";
         // Z1380STras takes gxTpr_Usuario from the AV49Contex object created earlier in this
         // method.
         Z1380STras = AV49Contex.gxTpr_Usuario;
         // DateTimeUtil.ServerDate is called separately for Z1542STras, Z1399STras and A1379STras,
         // so each assignment makes its own call rather than sharing one result.
         Z1542STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         Z1399STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1379STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         // A3572STras copies AV81OBSCOM, which is "" at this point, and n3572STras is cleared.
         A3572STras = AV81OBSCOM;
         n3572STras = false;
         // The data store receives one Object[] per statement of elrolia__default,
         // matched by position, and each inner array lists that statement's buffers in the order
         // its columns come back. Inserting, removing or reordering an entry puts every later
         // statement onto the wrong buffers, so the count and order here must stay in step with
         // that class. The entries with no buffers still hold a position; dropping one moves every
         // following statement down by one. Each value that has a null flag is followed directly
         // by that flag, as with T009F21_A3611STras then T009F21_n3611STras, so a new nullable
         // column needs both added side by side. The provider is handed these array objects
         // themselves, so every T009F* field must be assigned before this call and never replaced
         // afterwards, or the field would no longer see the rows the provider writes.
         pr_default = new DataStoreProvider(context, new elrolia__default(),
            new Object[][] {
                new Object[] {
               T009F2_A1378STras, T009F2_A3609Perso, T009F2_A42CveFteM, T009F2_A3607CvePe
               }
               , new Object[] {
               T009F3_A1378STras, T009F3_A3609Perso, T009F3_A42CveFteM, T009F3_A3607CvePe
               }
               , new Object[] {
               T009F4_A3608NomCo, T009F4_n3608NomCo
               }
               , new Object[] {
               T009F5_A1378STras, T009F5_A3653STras, T009F5_A3654STras, T009F5_A42CveFteM
               }
               , new Object[] {
               T009F6_A1378STras, T009F6_A3653STras, T009F6_A3654STras, T009F6_A42CveFteM
               }
               , new Object[] {
               T009F7_A1433Notar, T009F7_A1434Notar, T009F7_A2322Notar, T009F7_A2323Notar, T009F7_A2233Notar, T009F7_A1054Notar, T009F7_A1059Notar, T009F7_A3570STras, T009F7_n3570STras, T009F7_A1389STras,
               T009F7_A1392STras, T009F7_A3573STras, T009F7_n3573STras, T009F7_A3930TipoD, T009F7_n3930TipoD, T009F7_A1378STras, T009F7_A1410STras, T009F7_A1396STras, T009F7_A1400STras, T009F7_A3771STras,
               T009F7_n3771STras, T009F7_A4183STras, T009F7_n4183STras, T009F7_A4184STras, T009F7_n4184STras, T009F7_A1379STras, T009F7_A1541STras, T009F7_A1380STras, T009F7_A1411STras, T009F7_n1411STras,
               T009F7_A1397STras, T009F7_A1398STras, T009F7_A3555STras, T009F7_A1399STras, T009F7_A4222STras, T009F7_A1542STras, T009F7_A1548STras, T009F7_A1550STras, T009F7_A1775STras, T009F7_A3561STras,
               T009F7_n3561STras, T009F7_A3562STras, T009F7_n3562STras, T009F7_A3563STras, T009F7_n3563STras, T009F7_A3564STras, T009F7_n3564STras, T009F7_A3565STras, T009F7_n3565STras, T009F7_A3572STras,
               T009F7_n3572STras, T009F7_A3611STras, T009F7_n3611STras, T009F7_A3638STras, T009F7_n3638STras, T009F7_A3639STras, T009F7_n3639STras, T009F7_A4072STras, T009F7_n4072STras, T009F7_A4073Stras,
               T009F7_n4073Stras, T009F7_A3673STras, T009F7_n3673STras, T009F7_A3674STras, T009F7_n3674STras, T009F7_A3675STras, T009F7_n3675STras, T009F7_A3676STras, T009F7_n3676STras, T009F7_A3677STras,
               T009F7_n3677STras, T009F7_A3678STras, T009F7_n3678STras, T009F7_A3722STras, T009F7_n3722STras, T009F7_A3772STras, T009F7_n3772STras, T009F7_A3933STras, T009F7_n3933STras, T009F7_A3934STras,
               T009F7_n3934STras, T009F7_A3935STras, T009F7_n3935STras, T009F7_A3936STras, T009F7_n3936STras, T009F7_A3937STras, T009F7_n3937STras, T009F7_A3938STras, T009F7_n3938STras, T009F7_A3939STras,
               T009F7_n3939STras, T009F7_A3940STras, T009F7_n3940STras, T009F7_A3941STras, T009F7_n3941STras, T009F7_A3942STras, T009F7_n3942STras, T009F7_A3943STras, T009F7_n3943STras, T009F7_A3944STras,
               T009F7_n3944STras, T009F7_A3945STras, T009F7_n3945STras, T009F7_A3946STras, T009F7_n3946STras, T009F7_A4202STras, T009F7_n4202STras, T009F7_A4203STras, T009F7_n4203STras, T009F7_A42CveFteM,
               T009F7_A3PredioId, T009F7_A1063TipoO
               }
               , new Object[] {
               T009F8_A1433Notar, T009F8_A1434Notar, T009F8_A2322Notar, T009F8_A2323Notar, T009F8_A2233Notar, T009F8_A1054Notar, T009F8_A1059Notar, T009F8_A3570STras, T009F8_n3570STras, T009F8_A1389STras,
               T009F8_A1392STras, T009F8_A3573STras, T009F8_n3573STras, T009F8_A3930TipoD, T009F8_n3930TipoD, T009F8_A1378STras, T009F8_A1410STras, T009F8_A1396STras, T009F8_A1400STras, T009F8_A3771STras,
               T009F8_n3771STras, T009F8_A4183STras, T009F8_n4183STras, T009F8_A4184STras, T009F8_n4184STras, T009F8_A1379STras, T009F8_A1541STras, T009F8_A1380STras, T009F8_A1411STras, T009F8_n1411STras,
               T009F8_A1397STras, T009F8_A1398STras, T009F8_A3555STras, T009F8_A1399STras, T009F8_A4222STras, T009F8_A1542STras, T009F8_A1548STras, T009F8_A1550STras, T009F8_A1775STras, T009F8_A3561STras,
               T009F8_n3561STras, T009F8_A3562STras, T009F8_n3562STras, T009F8_A3563STras, T009F8_n3563STras, T009F8_A3564STras, T009F8_n3564STras, T009F8_A3565STras, T009F8_n3565STras, T009F8_A3572STras,
               T009F8_n3572STras, T009F8_A3611STras, T009F8_n3611STras, T009F8_A3638STras, T009F8_n3638STras, T009F8_A3639STras, T009F8_n3639STras, T009F8_A4072STras, T009F8_n4072STras, T009F8_A4073Stras,
               T009F8_n4073Stras, T009F8_A3673STras, T009F8_n3673STras, T009F8_A3674STras, T009F8_n3674STras, T009F8_A3675STras, T009F8_n3675STras, T009F8_A3676STras, T009F8_n3676STras, T009F8_A3677STras,
               T009F8_n3677STras, T009F8_A3678STras, T009F8_n3678STras, T009F8_A3722STras, T009F8_n3722STras, T009F8_A3772STras, T009F8_n3772STras, T009F8_A3933STras, T009F8_n3933STras, T009F8_A3934STras,
               T009F8_n3934STras, T009F8_A3935STras, T009F8_n3935STras, T009F8_A3936STras, T009F8_n3936STras, T009F8_A3937STras, T009F8_n3937STras, T009F8_A3938STras, T009F8_n3938STras, T009F8_A3939STras,
               T009F8_n3939STras, T009F8_A3940STras, T009F8_n3940STras, T009F8_A3941STras, T009F8_n3941STras, T009F8_A3942STras, T009F8_n3942STras, T009F8_A3943STras, T009F8_n3943STras, T009F8_A3944STras,
               T009F8_n3944STras, T009F8_A3945STras, T009F8_n3945STras, T009F8_A3946STras, T009F8_n3946STras, T009F8_A4202STras, T009F8_n4202STras, T009F8_A4203STras, T009F8_n4203STras, T009F8_A42CveFteM,
               T009F8_A3PredioId, T009F8_A1063TipoO
               }
               , new Object[] {
               T009F9_A1287Predi, T009F9_A1288Predi, T009F9_A1289Predi, T009F9_A1290Predi, T009F9_A1291Predi, T009F9_A1292Predi, T009F9_A1293Predi, T009F9_A1106Predi, T009F9_A216Predio, T009F9_A1182Predi,
               T009F9_A1183Predi, T009F9_A1184Predi, T009F9_A1108Predi, T009F9_A1107Predi, T009F9_A213Predio, T009F9_A214Predio, T009F9_A4199Predi, T009F9_n4199Predi, T009F9_A4231Predi, T009F9_n4231Predi,
               T009F9_A620Predio, T009F9_A3160Predi, T009F9_n3160Predi, T009F9_A3159Predi, T009F9_n3159Predi, T009F9_A1240CvePe
               }
               , new Object[] {
               T009F10_A1294Predi, T009F10_n1294Predi
               }
               , new Object[] {
               T009F11_A1062TipoO, T009F11_A2303TipoO, T009F11_A1060TipoO
               }
               , new Object[] {
               T009F12_A1055Notar, T009F12_A1057Notar, T009F12_A1058Notar
               }
               , new Object[] {
               T009F13_A3571STras, T009F13_n3571STras
               }
               , new Object[] {
               T009F14_A1390STras, T009F14_n1390STras, T009F14_A1539STras, T009F14_n1539STras, T009F14_A4232STras, T009F14_n4232STras, T009F14_A4233STras, T009F14_n4233STras
               }
               , new Object[] {
               T009F15_A1412STras, T009F15_n1412STras, T009F15_A1540STras, T009F15_n1540STras, T009F15_A4234STras, T009F15_n4234STras, T009F15_A4235STras, T009F15_n4235STras
               }
               , new Object[] {
               T009F16_A1436Notar, T009F16_n1436Notar
               }
               , new Object[] {
               T009F17_A2306Notar, T009F17_n2306Notar
               }
               , new Object[] {
               T009F18_A3574STras, T009F18_n3574STras
               }
               , new Object[] {
               T009F19_A3931TipoD, T009F19_n3931TipoD
               }
               , new Object[] {
               T009F20_A42CveFteM, T009F20_A129TipoDo, T009F20_A130TipoDo
               }
               , new Object[] {
               T009F21_A1433Notar, T009F21_A1434Notar, T009F21_A2322Notar, T009F21_A2323Notar, T009F21_A2233Notar, T009F21_A1054Notar, T009F21_A1059Notar, T009F21_A3570STras, T009F21_n3570STras, T009F21_A1389STras,
               T009F21_A1392STras, T009F21_A3573STras, T009F21_n3573STras, T009F21_A3930TipoD, T009F21_n3930TipoD, T009F21_A1287Predi, T009F21_A1288Predi, T009F21_A1289Predi, T009F21_A1290Predi, T009F21_A1291Predi,
               T009F21_A1292Predi, T009F21_A1293Predi, T009F21_A1378STras, T009F21_A1410STras, T009F21_A1396STras, T009F21_A1400STras, T009F21_A3771STras, T009F21_n3771STras, T009F21_A4183STras, T009F21_n4183STras,
               T009F21_A4184STras, T009F21_n4184STras, T009F21_A1379STras, T009F21_A1541STras, T009F21_A1380STras, T009F21_A1106Predi, T009F21_A216Predio, T009F21_A1182Predi, T009F21_A1183Predi, T009F21_A1184Predi,
               T009F21_A1108Predi, T009F21_A1107Predi, T009F21_A213Predio, T009F21_A214Predio, T009F21_A4199Predi, T009F21_n4199Predi, T009F21_A4231Predi, T009F21_n4231Predi, T009F21_A1411STras, T009F21_n1411STras,
               T009F21_A620Predio, T009F21_A1390STras, T009F21_n1390STras, T009F21_A1539STras, T009F21_n1539STras, T009F21_A4232STras, T009F21_n4232STras, T009F21_A4233STras, T009F21_n4233STras, T009F21_A1436Notar,
               T009F21_n1436Notar, T009F21_A2306Notar, T009F21_n2306Notar, T009F21_A1055Notar, T009F21_A1057Notar, T009F21_A1058Notar, T009F21_A1412STras, T009F21_n1412STras, T009F21_A1540STras, T009F21_n1540STras,
               T009F21_A4234STras, T009F21_n4234STras, T009F21_A4235STras, T009F21_n4235STras, T009F21_A1397STras, T009F21_A1398STras, T009F21_A3555STras, T009F21_A1062TipoO, T009F21_A2303TipoO, T009F21_A1060TipoO,
               T009F21_A1399STras, T009F21_A4222STras, T009F21_A1542STras, T009F21_A1548STras, T009F21_A1550STras, T009F21_A1775STras, T009F21_A3561STras, T009F21_n3561STras, T009F21_A3562STras, T009F21_n3562STras,
               T009F21_A3563STras, T009F21_n3563STras, T009F21_A3564STras, T009F21_n3564STras, T009F21_A3565STras, T009F21_n3565STras, T009F21_A3572STras, T009F21_n3572STras, T009F21_A3571STras, T009F21_n3571STras,
               T009F21_A3574STras, T009F21_n3574STras, T009F21_A3611STras, T009F21_n3611STras, T009F21_A3638STras, T009F21_n3638STras, T009F21_A3639STras, T009F21_n3639STras, T009F21_A4072STras, T009F21_n4072STras,
               T009F21_A4073Stras, T009F21_n4073Stras, T009F21_A3673STras, T009F21_n3673STras, T009F21_A3674STras, T009F21_n3674STras, T009F21_A3675STras, T009F21_n3675STras, T009F21_A3676STras, T009F21_n3676STras,
               T009F21_A3677STras, T009F21_n3677STras, T009F21_A3678STras, T009F21_n3678STras, T009F21_A3722STras, T009F21_n3722STras, T009F21_A3772STras, T009F21_n3772STras, T009F21_A3931TipoD, T009F21_n3931TipoD,
               T009F21_A3933STras, T009F21_n3933STras, T009F21_A3934STras, T009F21_n3934STras, T009F21_A3935STras, T009F21_n3935STras, T009F21_A3936STras, T009F21_n3936STras, T009F21_A3937STras, T009F21_n3937STras,
               T009F21_A3938STras, T009F21_n3938STras, T009F21_A3939STras, T009F21_n3939STras, T009F21_A3940STras, T009F21_n3940STras, T009F21_A3941STras, T009F21_n3941STras, T009F21_A3942STras, T009F21_n3942STras,
               T009F21_A3943STras, T009F21_n3943STras, T009F21_A3944STras, T009F21_n3944STras, T009F21_A3945STras, T009F21_n3945STras, T009F21_A3946STras, T009F21_n3946STras, T009F21_A4202STras, T009F21_n4202STras,
               T009F21_A4203STras, T009F21_n4203STras, T009F21_A1294Predi, T009F21_n1294Predi, T009F21_A3160Predi, T009F21_n3160Predi, T009F21_A3159Predi, T009F21_n3159Predi, T009F21_A42CveFteM, T009F21_A3PredioId,
               T009F21_A1240CvePe, T009F21_A1063TipoO
               }
               , new Object[] {
               T009F22_A1287Predi, T009F22_A1288Predi, T009F22_A1289Predi, T009F22_A1290Predi, T009F22_A1291Predi, T009F22_A1292Predi, T009F22_A1293Predi, T009F22_A1106Predi, T009F22_A216Predio, T009F22_A1182Predi,
               T009F22_A1183Predi, T009F22_A1184Predi, T009F22_A1108Predi, T009F22_A1107Predi, T009F22_A213Predio, T009F22_A214Predio, T009F22_A4199Predi, T009F22_n4199Predi, T009F22_A4231Predi, T009F22_n4231Predi,
               T009F22_A620Predio, T009F22_A3160Predi, T009F22_n3160Predi, T009F22_A3159Predi, T009F22_n3159Predi, T009F22_A1240CvePe
               }
               , new Object[] {
               T009F23_A1294Predi, T009F23_n1294Predi
               }
               , new Object[] {
               T009F24_A1062TipoO, T009F24_A2303TipoO, T009F24_A1060TipoO
               }
               , new Object[] {
               T009F25_A1055Notar, T009F25_A1057Notar, T009F25_A1058Notar
               }
               , new Object[] {
               T009F26_A3571STras, T009F26_n3571STras
               }
               , new Object[] {
               T009F27_A1390STras, T009F27_n1390STras, T009F27_A1539STras, T009F27_n1539STras, T009F27_A4232STras, T009F27_n4232STras, T009F27_A4233STras, T009F27_n4233STras
               }
               , new Object[] {
               T009F28_A1412STras, T009F28_n1412STras, T009F28_A1540STras, T009F28_n1540STras, T009F28_A4234STras, T009F28_n4234STras, T009F28_A4235STras, T009F28_n4235STras
               }
               , new Object[] {
               T009F29_A3931TipoD, T009F29_n3931TipoD
               }
               , new Object[] {
               T009F30_A1436Notar, T009F30_n1436Notar
               }
               , new Object[] {
               T009F31_A2306Notar, T009F31_n2306Notar
               }
               , new Object[] {
               T009F32_A3574STras, T009F32_n3574STras
               }
               , new Object[] {
               T009F33_A42CveFteM, T009F33_A1378STras
               }
               , new Object[] {
               T009F34_A42CveFteM, T009F34_A1378STras
               }
               , new Object[] {
               T009F35_A42CveFteM, T009F35_A1378STras
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009F39_A1287Predi, T009F39_A1288Predi, T009F39_A1289Predi, T009F39_A1290Predi, T009F39_A1291Predi, T009F39_A1292Predi, T009F39_A1293Predi, T009F39_A1106Predi, T009F39_A216Predio, T009F39_A1182Predi,
               T009F39_A1183Predi, T009F39_A1184Predi, T009F39_A1108Predi, T009F39_A1107Predi, T009F39_A213Predio, T009F39_A214Predio, T009F39_A4199Predi, T009F39_n4199Predi, T009F39_A4231Predi, T009F39_n4231Predi,
               T009F39_A620Predio, T009F39_A3160Predi, T009F39_n3160Predi, T009F39_A3159Predi, T009F39_n3159Predi, T009F39_A1240CvePe
               }
               , new Object[] {
               T009F40_A1294Predi, T009F40_n1294Predi
               }
               , new Object[] {
               T009F41_A1412STras, T009F41_n1412STras, T009F41_A1540STras, T009F41_n1540STras, T009F41_A4234STras, T009F41_n4234STras, T009F41_A4235STras, T009F41_n4235STras
               }
               , new Object[] {
               T009F42_A1062TipoO, T009F42_A2303TipoO, T009F42_A1060TipoO
               }
               , new Object[] {
               T009F43_A3571STras, T009F43_n3571STras
               }
               , new Object[] {
               T009F44_A3574STras, T009F44_n3574STras
               }
               , new Object[] {
               T009F45_A3931TipoD, T009F45_n3931TipoD
               }
               , new Object[] {
               T009F46_A1436Notar, T009F46_n1436Notar
               }
               , new Object[] {
               T009F47_A1055Notar, T009F47_A1057Notar, T009F47_A1058Notar
               }
               , new Object[] {
               T009F48_A2306Notar, T009F48_n2306Notar
               }
               , new Object[] {
               T009F49_A1390STras, T009F49_n1390STras, T009F49_A1539STras, T009F49_n1539STras, T009F49_A4232STras, T009F49_n4232STras, T009F49_A4233STras, T009F49_n4233STras
               }
               , new Object[] {
               T009F50_A42CveFteM, T009F50_A1378STras, T009F50_A4223Stras
               }
               , new Object[] {
               T009F51_A42CveFteM, T009F51_A1378STras
               }
               , new Object[] {
               T009F52_A1378STras, T009F52_A3653STras, T009F52_A3654STras, T009F52_A42CveFteM
               }
               , new Object[] {
               T009F53_A42CveFteM, T009F53_A1378STras, T009F53_A3653STras
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009F57_A42CveFteM, T009F57_A1378STras, T009F57_A3653STras
               }
               , new Object[] {
               T009F58_A1378STras, T009F58_A3608NomCo, T009F58_n3608NomCo, T009F58_A3609Perso, T009F58_A42CveFteM, T009F58_A3607CvePe
               }
               , new Object[] {
               T009F59_A3608NomCo, T009F59_n3608NomCo
               }
               , new Object[] {
               T009F60_A42CveFteM, T009F60_A1378STras, T009F60_A3607CvePe
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009F64_A3608NomCo, T009F64_n3608NomCo
               }
               , new Object[] {
               T009F65_A42CveFteM, T009F65_A1378STras, T009F65_A3607CvePe
               }
               , new Object[] {
               T009F66_A1436Notar, T009F66_n1436Notar, T009F66_A1434Notar, T009F66_A1433Notar
               }
               , new Object[] {
               T009F67_A2322Notar, T009F67_A2323Notar, T009F67_A2306Notar, T009F67_n2306Notar, T009F67_A2233Notar, T009F67_A1433Notar, T009F67_A1434Notar
               }
               , new Object[] {
               T009F68_A42CveFteM, T009F68_A1433Notar, T009F68_A1434Notar, T009F68_A2233Notar, T009F68_A2322Notar, T009F68_A2323Notar, T009F68_A1054Notar, T009F68_A1055Notar, T009F68_A1059Notar
               }
               , new Object[] {
               T009F69_A42CveFteM, T009F69_A1060TipoO, T009F69_A1063TipoO
               }
            }
         );
         // The second default block repeats each assignment of the first in the same order, after
         // the provider is built. No statement of this method assigns the source fields in
         // between, so only the ServerDate calls and the gxTpr_Usuario read are evaluated again;
         // the values kept are these.
         AV130Pgmna = "ElroLia";
         AV129Pgmde = "Traslado de Dominio";
         A3772STras = "N";
         n3772STras = false;
         // Z1411STras takes AV71ClaveP again; AV71ClaveP is unchanged since the reset, so the
         // result equals the first block's.
         Z1411STras = AV71ClaveP;
         n1411STras = false;
         Z1541STras = "PP";
         Z3611STras = "S";
         n3611STras = false;
         // A2303TipoO and A216Predio are still 0, so Z3564STras and Z3563STras again become 0.
         Z3564STras = A2303TipoO;
         n3564STras = false;
         Z3563STras = A216Predio;
         n3563STras = false;
         // A3933STras receives AV112STras once more, unchanged since the reset.
         A3933STras = AV112STras;
         n3933STras = false;
         Z3638STras = "S";
         n3638STras = false;
         Z3639STras = "S";
         n3639STras = false;
         // The Notar Z fields are rewritten with the same sources and literals as in the first
         // block.
         Z2233Notar = AV114MUNDE;
         Z2323Notar = "01";
         Z2322Notar = "01";
         Z1434Notar = AV121ENTDE;
         Z1433Notar = "700";
         // AV49Contex is the same object created earlier, not a new one; its gxTpr_Usuario is read
         // a second time.
         Z1380STras = AV49Contex.gxTpr_Usuario;
         // ServerDate is called three more times; Z1542STras, Z1399STras and A1379STras keep the
         // results of these calls.
         Z1542STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         Z1399STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1379STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         // A3572STras copies AV81OBSCOM a second time, and n3572STras is cleared again.
         A3572STras = AV81OBSCOM;
         n3572STras = false;
      }
   }
}

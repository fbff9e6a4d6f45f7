/*
 * Sets up a surface-change request form and answers small server calls from that form, each of
 * which computes one value. initialize_properties gives every label, table, edit field, combo and
 * button its internal name, then sets its default caption, enabled and visible state. Each
 * GX…5F174 handler passes its arguments to one procedure, or to none, and stores the result in a
 * class field. It then writes that field back as a tiny JavaScript array literal with no-cache
 * headers. The handlers share those fields with the rest of the partial class, so a later call
 * sees the value an earlier call left behind.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
namespace GeneXus.Programs
{
   public partial class tsolcambiosuperficie : GXDataArea
   {
      /// <summary>
      /// Runs in two phases: first it gives every control an internal name, then it sets default
      /// captions, Jsonclick strings and Enabled/Visible flags. The Enabled and Visible flags are
      /// stored as ints, where 1 means on and 0 means off. The Form caption and the enter-button
      /// caption are the only user-facing text set here.
      /// </summary>
      public override void initialize_properties( )
      {
         // Each internal name is the control's own name in upper case, with the
         // lbl/tbl/edt/dyn/cmb/btn prefix dropped. The one exception is edtavZonanombre, which
         // gets a leading underscore ("_ZONANOMBRE").
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtavZonanombre_Internalname = "_ZONANOMBRE";
         edtSolCambioSuperficieEdoFisico_Internalname = "SOLCAMBIOSUPERFICIEEDOFISICO";
         lblTextblocksolincpredialid_Internalname = "TEXTBLOCKSOLINCPREDIALID";
         edtSolCambioSuperficieId_Internalname = "SOLCAMBIOSUPERFICIEID";
         lblTextblocksolincpredialid1_Internalname = "TEXTBLOCKSOLINCPREDIALID1";
         edtSolCambioSuperficiePredioId_Internalname = "SOLCAMBIOSUPERFICIEPREDIOID";
         tbltbl28_Internalname = "TBL28";
         lblTextblockentidad1_Internalname = "TEXTBLOCKENTIDAD1";
         lblTextblockentidad_Internalname = "TEXTBLOCKENTIDAD";
         lblTextblockmunicipio_Internalname = "TEXTBLOCKMUNICIPIO";
         lblTextblockzona_Internalname = "TEXTBLOCKZONA";
         lblTextblockmanzana_Internalname = "TEXTBLOCKMANZANA";
         lblTextblockpredio_Internalname = "TEXTBLOCKPREDIO";
         lblTextblockedificio_Internalname = "TEXTBLOCKEDIFICIO";
         lblTextblockcondominio_Internalname = "TEXTBLOCKCONDOMINIO";
         lblTextblockcvecatastral_Internalname = "TEXTBLOCKCVECATASTRAL";
         edtSolCambioSuperficieEntFedId_Internalname = "SOLCAMBIOSUPERFICIEENTFEDID";
         edtSolCambioSuperficieMunicipioId_Internalname = "SOLCAMBIOSUPERFICIEMUNICIPIOID";
         edtSolCambioSuperficieZona_Internalname = "SOLCAMBIOSUPERFICIEZONA";
         edtSolCambioSuperficieManzana_Internalname = "SOLCAMBIOSUPERFICIEMANZANA";
         edtSolCambioSuperficiePredio_Internalname = "SOLCAMBIOSUPERFICIEPREDIO";
         edtSolCambioSuperficieEdificio_Internalname = "SOLCAMBIOSUPERFICIEEDIFICIO";
         edtSolCambioSuperficieCond_Internalname = "SOLCAMBIOSUPERFICIECOND";
         edtSolCambioSuperficieCveCatastral_Internalname = "SOLCAMBIOSUPERFICIECVECATASTRAL";
         tblTable1_Internalname = "TABLE1";
         tbltbl54_Internalname = "TBL54";
         tbltbl34_Internalname = "TBL34";
         lblTextblockfecoperacion_Internalname = "TEXTBLOCKFECOPERACION";
         edtSolCambioSuperficieFecMod_Internalname = "SOLCAMBIOSUPERFICIEFECMOD";
         tbltbl57_Internalname = "TBL57";
         lblTextblockentidad3_Internalname = "TEXTBLOCKENTIDAD3";
         edtSolCambioSuperficiePropId_Internalname = "SOLCAMBIOSUPERFICIEPROPID";
         edtSolCambioSuperficiePropNombre_Internalname = "SOLCAMBIOSUPERFICIEPROPNOMBRE";
         lblTextblockentidad2_Internalname = "TEXTBLOCKENTIDAD2";
         edtSolCambioSuperficiePropDireccion_Internalname = "SOLCAMBIOSUPERFICIEPROPDIRECCION";
         tbltbl62_Internalname = "TBL62";
         lblTextblockvia_Internalname = "TEXTBLOCKVIA";
         lblTextblocknombrevia_Internalname = "TEXTBLOCKNOMBREVIA";
         edtSolCambioSuperficieVia_Internalname = "SOLCAMBIOSUPERFICIEVIA";
         edtSolCambioSuperficieViaNombre_Internalname = "SOLCAMBIOSUPERFICIEVIANOMBRE";
         tbltbl69_Internalname = "TBL69";
         tbltbl61_Internalname = "TBL61";
         lblTextblocksupterreno_Internalname = "TEXTBLOCKSUPTERRENO";
         lblTextblocksupterreno1_Internalname = "TEXTBLOCKSUPTERRENO1";
         edtSolCambioSuperficieTerrenoAnt_Internalname = "SOLCAMBIOSUPERFICIETERRENOANT";
         edtSolCambioSuperficieTerrenoNueva_Internalname = "SOLCAMBIOSUPERFICIETERRENONUEVA";
         lblTextblocktitulosuperficies_Internalname = "TEXTBLOCKTITULOSUPERFICIES";
         lblTextblocksuphabitacional_Internalname = "TEXTBLOCKSUPHABITACIONAL";
         edtSolCambioSuperficieSupHab_Internalname = "SOLCAMBIOSUPERFICIESUPHAB";
         lblTextblocksupcomercio_Internalname = "TEXTBLOCKSUPCOMERCIO";
         edtSolCambioSuperficieSuoCom_Internalname = "SOLCAMBIOSUPERFICIESUOCOM";
         lblTextblocksupindustrial_Internalname = "TEXTBLOCKSUPINDUSTRIAL";
         edtSolCambioSuperficieSupInd_Internalname = "SOLCAMBIOSUPERFICIESUPIND";
         lblTextblocktitulototalsuperficies_Internalname = "TEXTBLOCKTITULOTOTALSUPERFICIES";
         edtSolCambioSuperficieTotSuperficie_Internalname = "SOLCAMBIOSUPERFICIETOTSUPERFICIE";
         tbltbl76_Internalname = "TBL76";
         lblTextblocktituloubicacionpredio_Internalname = "TEXTBLOCKTITULOUBICACIONPREDIO";
         lblTextblockcalle_Internalname = "TEXTBLOCKCALLE";
         edtSolCambioSuperficieCalle_Internalname = "SOLCAMBIOSUPERFICIECALLE";
         lblTextblocknumext_Internalname = "TEXTBLOCKNUMEXT";
         edtSolCambioSuperficieNumExt_Internalname = "SOLCAMBIOSUPERFICIENUMEXT";
         lblTextblocknumint_Internalname = "TEXTBLOCKNUMINT";
         edtSolCambioSuperficieNumInt_Internalname = "SOLCAMBIOSUPERFICIENUMINT";
         lblTextblocklocalidad_Internalname = "TEXTBLOCKLOCALIDAD";
         edtSolCambioSuperficieLocalidadId_Internalname = "SOLCAMBIOSUPERFICIELOCALIDADID";
         lblTextblockcolonia_Internalname = "TEXTBLOCKCOLONIA";
         dynSolCambioSuperficieColoniaId_Internalname = "SOLCAMBIOSUPERFICIECOLONIAID";
         lblTextblockcodigopostal_Internalname = "TEXTBLOCKCODIGOPOSTAL";
         edtSolCambioSuperficieCodigoPostal_Internalname = "SOLCAMBIOSUPERFICIECODIGOPOSTAL";
         tbltbl93_Internalname = "TBL93";
         lblTextblocktipopredio_Internalname = "TEXTBLOCKTIPOPREDIO";
         lblTextblockedofisico_Internalname = "TEXTBLOCKEDOFISICO";
         cmbSolCambioSuperficieTpoPredio_Internalname = "SOLCAMBIOSUPERFICIETPOPREDIO";
         edtSolCambioSuperficieEdoFisicoNom_Internalname = "SOLCAMBIOSUPERFICIEEDOFISICONOM";
         tbltbl107_Internalname = "TBL107";
         tbltbl91_Internalname = "TBL91";
         lblEtiquetavalfiscal_Internalname = "ETIQUETAVALFISCAL";
         edtSolCambioSuperficieValFiscal_Internalname = "SOLCAMBIOSUPERFICIEVALFISCAL";
         edtSolCambioSuperficieValFis_Internalname = "SOLCAMBIOSUPERFICIEVALFIS";
         lblEtiquetalvalterreno_Internalname = "ETIQUETALVALTERRENO";
         edtSolCambioSuperficieValTerreno_Internalname = "SOLCAMBIOSUPERFICIEVALTERRENO";
         edtSolCambioSuperficieTerrenoValTotal_Internalname = "SOLCAMBIOSUPERFICIETERRENOVALTOTAL";
         lblEtiquetavalconstruccion_Internalname = "ETIQUETAVALCONSTRUCCION";
         edtSolCambioSuperficieValConstruccion_Internalname = "SOLCAMBIOSUPERFICIEVALCONSTRUCCION";
         edtSolCambioSuperficieConstValTotal_Internalname = "SOLCAMBIOSUPERFICIECONSTVALTOTAL";
         lblEtiquetavalcatastral_Internalname = "ETIQUETAVALCATASTRAL";
         edtSolCambioSuperficieValCatastral_Internalname = "SOLCAMBIOSUPERFICIEVALCATASTRAL";
         edtSolCambioSuperficieValCat_Internalname = "SOLCAMBIOSUPERFICIEVALCAT";
         tbltbl115_Internalname = "TBL115";
         lblTextblockobservaciones_Internalname = "TEXTBLOCKOBSERVACIONES";
         edtSolCambioSuperficieObs_Internalname = "SOLCAMBIOSUPERFICIEOBS";
         tbltbl129_Internalname = "TBL129";
         tbltbl114_Internalname = "TBL114";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         // Form itself gets an internal name like the other controls, and its header HTML,
         // background, colour and caption are set just below.
         Form.Internalname = "FORM";
         // The prompt image follows the same naming pattern, "PROMPT_42_2662". Its Link is reset
         // to an empty string in the defaults further down.
         imgprompt_42_2662_Internalname = "PROMPT_42_2662";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 16777215 is 0xFFFFFF, the largest 24-bit colour value.
         Form.Backcolor = 16777215;
         Form.Caption = "Solicitud de cambio de superficie";
         lblK2bpgmdesc_Caption = "General";
         // this_Class is set to "ErrorViewer". This is a plain string assignment kept with the
         // other form-level defaults.
         this_Class = "ErrorViewer";
         imgprompt_42_2662_Link = "";
         // From here, each edit control gets an empty Jsonclick and an Enabled flag. Most flags
         // are 1, so those fields start out editable.
         edtSolCambioSuperficiePredioId_Jsonclick = "";
         edtSolCambioSuperficiePredioId_Enabled = 1;
         edtSolCambioSuperficieId_Jsonclick = "";
         edtSolCambioSuperficieId_Enabled = 1;
         edtSolCambioSuperficieCveCatastral_Jsonclick = "";
         edtSolCambioSuperficieCveCatastral_Enabled = 1;
         edtSolCambioSuperficieCond_Jsonclick = "";
         edtSolCambioSuperficieCond_Enabled = 1;
         edtSolCambioSuperficieEdificio_Jsonclick = "";
         edtSolCambioSuperficieEdificio_Enabled = 1;
         edtSolCambioSuperficiePredio_Jsonclick = "";
         edtSolCambioSuperficiePredio_Enabled = 1;
         edtSolCambioSuperficieManzana_Jsonclick = "";
         edtSolCambioSuperficieManzana_Enabled = 1;
         edtSolCambioSuperficieZona_Jsonclick = "";
         edtSolCambioSuperficieZona_Enabled = 1;
         edtSolCambioSuperficieMunicipioId_Jsonclick = "";
         edtSolCambioSuperficieMunicipioId_Enabled = 1;
         edtSolCambioSuperficieEntFedId_Jsonclick = "";
         edtSolCambioSuperficieEntFedId_Enabled = 1;
         edtSolCambioSuperficieFecMod_Jsonclick = "";
         edtSolCambioSuperficieFecMod_Enabled = 1;
         edtSolCambioSuperficiePropDireccion_Jsonclick = "";
         // PropDireccion and PropNombre start disabled (0), while PropId, set just below, stays
         // enabled. So only the owner id is typed in, and the name and address are display-only.
         edtSolCambioSuperficiePropDireccion_Enabled = 0;
         edtSolCambioSuperficiePropNombre_Jsonclick = "";
         edtSolCambioSuperficiePropNombre_Enabled = 0;
         edtSolCambioSuperficiePropId_Jsonclick = "";
         edtSolCambioSuperficiePropId_Enabled = 1;
         edtSolCambioSuperficieViaNombre_Jsonclick = "";
         edtSolCambioSuperficieViaNombre_Enabled = 1;
         edtSolCambioSuperficieVia_Jsonclick = "";
         edtSolCambioSuperficieVia_Enabled = 1;
         edtSolCambioSuperficieTotSuperficie_Jsonclick = "";
         edtSolCambioSuperficieTotSuperficie_Enabled = 1;
         edtSolCambioSuperficieSupInd_Jsonclick = "";
         edtSolCambioSuperficieSupInd_Enabled = 1;
         edtSolCambioSuperficieSuoCom_Jsonclick = "";
         edtSolCambioSuperficieSuoCom_Enabled = 1;
         edtSolCambioSuperficieSupHab_Jsonclick = "";
         edtSolCambioSuperficieSupHab_Enabled = 1;
         edtSolCambioSuperficieTerrenoNueva_Jsonclick = "";
         edtSolCambioSuperficieTerrenoNueva_Enabled = 1;
         edtSolCambioSuperficieTerrenoAnt_Jsonclick = "";
         edtSolCambioSuperficieTerrenoAnt_Enabled = 1;
         edtSolCambioSuperficieCodigoPostal_Jsonclick = "";
         edtSolCambioSuperficieCodigoPostal_Enabled = 1;
         dynSolCambioSuperficieColoniaId_Jsonclick = "";
         // The dyn and cmb controls are objects, so their Enabled flag is set through a property
         // instead of through a separate _Enabled field.
         dynSolCambioSuperficieColoniaId.Enabled = 1;
         edtSolCambioSuperficieLocalidadId_Jsonclick = "";
         edtSolCambioSuperficieLocalidadId_Enabled = 1;
         edtSolCambioSuperficieNumInt_Jsonclick = "";
         edtSolCambioSuperficieNumInt_Enabled = 1;
         edtSolCambioSuperficieNumExt_Jsonclick = "";
         edtSolCambioSuperficieNumExt_Enabled = 1;
         edtSolCambioSuperficieCalle_Jsonclick = "";
         edtSolCambioSuperficieCalle_Enabled = 1;
         edtSolCambioSuperficieEdoFisicoNom_Jsonclick = "";
         edtSolCambioSuperficieEdoFisicoNom_Enabled = 1;
         cmbSolCambioSuperficieTpoPredio_Jsonclick = "";
         cmbSolCambioSuperficieTpoPredio.Enabled = 1;
         edtSolCambioSuperficieValCat_Jsonclick = "";
         // The value fields come in pairs: ValFiscal/ValFis, ValTerreno/TerrenoValTotal,
         // ValConstruccion/ConstValTotal and ValCatastral/ValCat. In each pair the first field is
         // enabled and the second is disabled, and all eight start visible.
         edtSolCambioSuperficieValCat_Enabled = 0;
         edtSolCambioSuperficieValCat_Visible = 1;
         edtSolCambioSuperficieValCatastral_Jsonclick = "";
         edtSolCambioSuperficieValCatastral_Enabled = 1;
         edtSolCambioSuperficieValCatastral_Visible = 1;
         edtSolCambioSuperficieConstValTotal_Jsonclick = "";
         edtSolCambioSuperficieConstValTotal_Enabled = 0;
         edtSolCambioSuperficieConstValTotal_Visible = 1;
         edtSolCambioSuperficieValConstruccion_Jsonclick = "";
         edtSolCambioSuperficieValConstruccion_Enabled = 1;
         edtSolCambioSuperficieValConstruccion_Visible = 1;
         edtSolCambioSuperficieTerrenoValTotal_Jsonclick = "";
         edtSolCambioSuperficieTerrenoValTotal_Enabled = 0;
         edtSolCambioSuperficieTerrenoValTotal_Visible = 1;
         edtSolCambioSuperficieValTerreno_Jsonclick = "";
         edtSolCambioSuperficieValTerreno_Enabled = 1;
         edtSolCambioSuperficieValTerreno_Visible = 1;
         edtSolCambioSuperficieValFis_Jsonclick = "";
         edtSolCambioSuperficieValFis_Enabled = 0;
         edtSolCambioSuperficieValFis_Visible = 1;
         edtSolCambioSuperficieValFiscal_Jsonclick = "";
         edtSolCambioSuperficieValFiscal_Enabled = 1;
         edtSolCambioSuperficieValFiscal_Visible = 1;
         // Obs is the only edit field here whose Jsonclick is not reset; just its Enabled flag is
         // set.
         edtSolCambioSuperficieObs_Enabled = 1;
         edtSolCambioSuperficieEdoFisico_Jsonclick = "";
         edtSolCambioSuperficieEdoFisico_Enabled = 1;
         edtSolCambioSuperficieEdoFisico_Visible = 1;
         edtavZonanombre_Jsonclick = "";
         // _ZONANOMBRE starts disabled but visible, so it works as a read-only display next to
         // CVEFTEMT.
         edtavZonanombre_Enabled = 0;
         edtavZonanombre_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_checkbutton_Enabled = 1;
         // The enter button is captioned "Confirmar" and starts enabled, as does the check button
         // above it.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // This sets the display mode of the message list on the shared context, so it applies to
         // every message later added to context.GX_msglist.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Computes one decimal by passing its three arguments to pobtienebasetasaimpuestopredial and
      /// stores the result in A2544SolCa. It then writes the response shape shared by all the
      /// handlers below.
      /// </summary>
      protected void GX5ASASOLCAMBIOSUPERFICIEBASE5F174( string A42CveFteM ,
                                                         string A2532SolCa ,
                                                         int A2533SolCa )
      {
         // GXt_decimal8 is used as an out argument. In C# the callee must assign an out argument
         // before it returns, so the value copied in here never reaches the procedure, and
         // A2544SolCa ends up holding whatever the procedure assigns.
         GXt_decimal8 = A2544SolCa;
         // The arguments are passed by ref, but they are this method's own parameters. Any change
         // the procedure makes to them stays local and never reaches the caller's values.
         new pobtienebasetasaimpuestopredial(context ).execute( ref  A42CveFteM, ref  A2532SolCa, ref  A2533SolCa, out  GXt_decimal8) ;
         A2544SolCa = GXt_decimal8;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The body is built piece by piece and must stay balanced. For A2544SolCa = 1234.5, NToC
         // pads "1234.50" to width 18 with two decimals and a "." separator, and LTrim strips the
         // padding. EncodeJSConstant then escapes the text for a JS string, so the full body reads
         // new Array( new Array("1234.50"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2544SolCa, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The second array element is always the literal 101, in every handler in this file.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Works like the base-rate handler, but calls pobtienevalorestconstruccion with eight string
      /// arguments and stores the result in A2541SolCa. The reply reuses the 18-wide, two-decimal
      /// formatting, so a result of 500 is sent as "500.00".
      /// </summary>
      protected void GX6ASASOLCAMBIOSUPERFICIEVALORCONST5F174( string A2501SolCa ,
                                                               string A2502SolCa ,
                                                               string A2503SolCa ,
                                                               string A2504SolCa ,
                                                               string A2505SolCa ,
                                                               string A2506SolCa ,
                                                               string A2507SolCa ,
                                                               string A2511SolCa )
      {
         // As above, the seed from A2541SolCa is overwritten by the procedure's out result.
         GXt_decimal8 = A2541SolCa;
         new pobtienevalorestconstruccion(context ).execute( ref  A2501SolCa, ref  A2502SolCa, ref  A2503SolCa, ref  A2504SolCa, ref  A2505SolCa, ref  A2506SolCa, ref  A2507SolCa, ref  A2511SolCa, out  GXt_decimal8) ;
         A2541SolCa = GXt_decimal8;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2541SolCa, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Takes exactly the same eight arguments as the construction-value handler, in the same
      /// order, but calls pobtieneValoresterreno and stores the result in A2540SolCa. Both handlers
      /// can therefore be fed from the same set of form values.
      /// </summary>
      protected void GX7ASASOLCAMBIOSUPERFICIEVALORTERRENO5F174( string A2501SolCa ,
                                                                 string A2502SolCa ,
                                                                 string A2503SolCa ,
                                                                 string A2504SolCa ,
                                                                 string A2505SolCa ,
                                                                 string A2506SolCa ,
                                                                 string A2507SolCa ,
                                                                 string A2511SolCa )
      {
         // The procedure assigns the out argument, so A2540SolCa always receives the new result
         // and not its previous value.
         GXt_decimal8 = A2540SolCa;
         new pobtienevaloresterreno(context ).execute( ref  A2501SolCa, ref  A2502SolCa, ref  A2503SolCa, ref  A2504SolCa, ref  A2505SolCa, ref  A2506SolCa, ref  A2507SolCa, ref  A2511SolCa, out  GXt_decimal8) ;
         A2540SolCa = GXt_decimal8;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // Same body shape as the other decimal handlers. A result of 0 is sent as "0.00", because
         // NToC keeps both decimals.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2540SolCa, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Echoes the request id held in A2509SolCa. A nonzero argument replaces that field first,
      /// while zero leaves it unchanged. For example, AV19SolCam = 57 sends "57", and AV19SolCam =
      /// 0 sends whatever A2509SolCa already holds.
      /// </summary>
      protected void GX14ASASOLCAMBIOSUPERFICIEID5F174( int AV19SolCam )
      {
         // Zero is the only value treated as "no id given". Negative values pass this test and are
         // stored.
         if ( ! (0==AV19SolCam) )
         {
            A2509SolCa = AV19SolCam;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // A2509SolCa is an int, so it is cast to decimal for NToC and formatted with width 6 and
         // no decimals. LTrim then removes the leading padding, so 57 becomes "57" and not "
         // 57".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2509SolCa), 6, 0, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Works out the request id from the mode. Only in insert mode does it fetch a new number for
      /// A42CveFteM. In any other mode it returns the current A2509SolCa, the same field the
      /// previous handler writes, so whichever handler ran last on this instance decides that
      /// value.
      /// </summary>
      protected void GX15ASASOLCAMBIOSUPERFICIEID5F174( string A42CveFteM ,
                                                        string Gx_mode )
      {
         // RTrim lets a padded mode such as "INS   " still match "INS". Modes like "UPD" or "DLT"
         // skip the lookup entirely.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")==0 )
         {
            GXt_int7 = A2509SolCa;
            // Unlike the other procedure calls, the key is passed by value and not by ref, and
            // only the out argument GXt_int7 carries the result back.
            new pobtienesiguientesolcambiosupterreno(context ).execute(  A42CveFteM, out  GXt_int7) ;
            A2509SolCa = GXt_int7;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Same 6-wide, zero-decimal formatting as the id echo handler, so both reply with
         // identically shaped text for the same id.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2509SolCa), 6, 0, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Builds the cadastral key by passing six mixed-type arguments (string, short, string, int,
      /// string, string) to pgeneraclavecastralsolraro. The procedure's string result is stored in
      /// A2515SolCa.
      /// </summary>
      protected void GX33ASASOLCAMBIOSUPERFICIECVECATASTRAL5F174( string A2505SolCa ,
                                                                  short A2510SolCa ,
                                                                  string A2511SolCa ,
                                                                  int A2512SolCa ,
                                                                  string A2513SolCa ,
                                                                  string A2514SolCa )
      {
         // GXt_char36 receives the procedure's out result, which overwrites the value seeded from
         // A2515SolCa.
         GXt_char36 = A2515SolCa;
         new pgeneraclavecastralsolraro(context ).execute( ref  A2505SolCa, ref  A2510SolCa, ref  A2511SolCa, ref  A2512SolCa, ref  A2513SolCa, ref  A2514SolCa, out  GXt_char36) ;
         A2515SolCa = GXt_char36;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Because the result is a string, it is not sent through NToC. RTrim removes trailing
         // padding, and any leading spaces are kept as they are. EncodeJSConstant still escapes
         // the text, so quotes inside the key cannot break the array literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2515SolCa)));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The reply ends with the same ",101)" suffix as the numeric handlers, so the client
         // reads every handler's result in the same way.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}

/*
 * Sets up the controls of the "Solicitud de fusión de predios" form and answers its server
 * callbacks, each of which writes a small JavaScript array literal as the response body.
 * initialize_properties binds every control field to its rendered internal name and sets the
 * starting captions, enabled flags and grid styling. Two callbacks return the request number
 * A2640Trasl, either taken from the caller or, in insert mode, obtained from a folio procedure.
 * Two more pass a source key and a parcel id to lookup procedures, keep the results in class
 * fields and echo them back in a fixed order. cleanup flushes output, closes cursors 1, 3 and 13,
 * and closes connections only for the main program.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Diagnostics;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Search;
using System.Web.Services.Protocols;

using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class ttrasladodominiofusionpredialhgo : GXDataArea
   {
      /// <summary>
      /// Runs in two phases. It first gives each label, table, edit, button and grid field the
      /// internal name it is rendered under. It then sets default captions, Jsonclick handlers (all
      /// empty) and enabled flags. Several field names differ from their internal names
      /// (edtTrasladoDominioFusionPredialTordazaId is "TRASLADODOMINIOFUSIONPREDIALHGOID",
      /// edtPredioEvtevelDireccion is "PREDIOQRODIRECCION"), so anything that looks a control up by
      /// name must use the string, not the field name.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblocktrasladodominiofusionpredialhgoid_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIONPREDIALHGOID" ;
         edtTrasladoDominioFusionPredialTordazaId_Internalname = "TRASLADODOMINIOFUSIONPREDIALHGOID" ;
         lblTextblocktrasladodominiofusion1_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSION1" ;
         edtFusPredFecha_Internalname = "FUSPREDFECHA" ;
         lblTextblocktrasladodominiofusion2_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSION2" ;
         edtPredioId_Internalname = "PREDIOID" ;
         lblTextblocktitulo1_Internalname = "TEXTBLOCKTITULO1" ;
         lblTextblocktrasladodominiofusion3_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSION3" ;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE" ;
         tbltbl33_Internalname = "TBL33" ;
         lblTextblocktrasladodominiofusion4_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSION4" ;
         edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION" ;
         tbltbl37_Internalname = "TBL37" ;
         lblTextblocktitulo2_Internalname = "TEXTBLOCKTITULO2" ;
         lblTextblocktrasladodominiofusion5_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSION5" ;
         edtPredioCalle_Internalname = "PREDIOCALLE" ;
         lblTextblocktrasladodominiofusion9_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSION9" ;
         edtPredioNumExt_Internalname = "PREDIONUMEXT" ;
         lblTextblocktrasladodominiofusio18_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO18" ;
         edtPredioNumInt_Internalname = "PREDIONUMINT" ;
         tbltbl46_Internalname = "TBL46" ;
         lblTextblocktrasladodominiofusion6_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSION6" ;
         edtavNombrelocalidad_Internalname = "_NOMBRELOCALIDAD" ;
         lblTextblocktrasladodominiofusion7_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSION7" ;
         edtavNombrecolonia_Internalname = "_NOMBRECOLONIA" ;
         lblTextblocktrasladodominiofusio19_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO19" ;
         edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL" ;
         tbltbl56_Internalname = "TBL56" ;
         tblTable1_Internalname = "TABLE1" ;
         lblTextblocktrasladodominiofusio12_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO12" ;
         edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO" ;
         lblTextblocktrasladodominiofusio13_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO13" ;
         lblTextblocktrasladodominiofusio14_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO14" ;
         edtPredioSupHabitacional_Internalname = "PREDIOSUPHABITACIONAL" ;
         lblTextblocktrasladodominiofusio15_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO15" ;
         edtPredioSupComercio_Internalname = "PREDIOSUPCOMERCIO" ;
         lblTextblocktrasladodominiofusio16_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO16" ;
         edtPredioSupIndustrial_Internalname = "PREDIOSUPINDUSTRIAL" ;
         lblTextblocktrasladodominiofusio17_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO17" ;
         edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION" ;
         tbltbl61_Internalname = "TBL61" ;
         tbltbl42_Internalname = "TBL42" ;
         lblTextblocktrasladodominiofusio9_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO9" ;
         lblTextblocktrasladodominiofusio11_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO11" ;
         lblTextblocktrasladodominiofusio2_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO2" ;
         lblTextblocktrasladodominiofusio3_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO3" ;
         lblTextblocktrasladodominiofusio4_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO4" ;
         lblTextblocktrasladodominiofusio5_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO5" ;
         lblTextblocktrasladodominiofusio6_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO6" ;
         lblTextblocktrasladodominiofusio7_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO7" ;
         lblTextblocktrasladodominiofusio8_Internalname = "TEXTBLOCKTRASLADODOMINIOFUSIO8" ;
         edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID" ;
         edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID" ;
         edtZonaId_Internalname = "ZONAID" ;
         edtManzanaId_Internalname = "MANZANAID" ;
         edtPredioLote_Internalname = "PREDIOLOTE" ;
         edtPredioNivel_Internalname = "PREDIONIVEL" ;
         edtPredioDepartamento_Internalname = "PREDIODEPARTAMENTO" ;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL" ;
         tbltbl75_Internalname = "TBL75" ;
         lblTextblocktitulo9_Internalname = "TEXTBLOCKTITULO9" ;
         edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA" ;
         tbltbl94_Internalname = "TBL94" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         lblK2btextblockleveltitlepredios_Internalname = "K2BTEXTBLOCKLEVELTITLEPREDIOS" ;
         bttAddlinepredios_Internalname = "ADDLINEPREDIOS" ;
         tblK2btableleveltitlepredios_Internalname = "K2BTABLELEVELTITLEPREDIOS" ;
         tblK2btablegridcontainerpredios_Internalname = "K2BTABLEGRIDCONTAINERPREDIOS" ;
         tblK2btabletrngeneraldataareapredios_Internalname = "K2BTABLETRNGENERALDATAAREAPREDIOS" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         // The form and the parcel grid get their names here too, next to the header prompt image.
         Form.Internalname = "FORM" ;
         imgprompt_42_3_Internalname = "PROMPT_42_3" ;
         subGridpredios_Internalname = "GRIDPREDIOS" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // 16777215 is 0xFFFFFF, the largest 24-bit value, with every colour byte at 255.
         Form.Backcolor = 16777215 ;
         Form.Caption = "Solicitud de fusión de predios" ;
         edtFPredioSupIndustrial_Jsonclick = "" ;
         edtFPredioSupComercio_Jsonclick = "" ;
         edtFPredioSupHabitacional_Jsonclick = "" ;
         edtFPredioTotalTerreno_Jsonclick = "" ;
         edtFPredioDepartamento_Jsonclick = "" ;
         edtFPredioNivel_Jsonclick = "" ;
         edtFPredioLote_Jsonclick = "" ;
         edtFZonaId_Jsonclick = "" ;
         edtFPredioManzana_Jsonclick = "" ;
         edtFPredioColoniaId_Jsonclick = "" ;
         edtFPredioLocalidadId_Jsonclick = "" ;
         edtFPredioMunicipioId_Jsonclick = "" ;
         edtFPredioDistritoId_Jsonclick = "" ;
         edtFPredioRegionId_Jsonclick = "" ;
         edtFPredioEntidadFederativaId_Jsonclick = "" ;
         edtFPredioPaisId_Jsonclick = "" ;
         edtFPredioFechaAlta_Jsonclick = "" ;
         edtFPredioContribuyenteNombre_Jsonclick = "" ;
         edtFPredioCveCatastral_Jsonclick = "" ;
         imgprompt_2641_Link = "" ;
         edtFPredioId_Jsonclick = "" ;
         // Grid row columns for each parcel start here. Every F-prefixed column is disabled except
         // edtFPredioId, so in a row the user can only type the parcel id, and the other columns
         // are read-only.
         subGridpredios_Backstyle = 1 ;
         edtFPredioSupIndustrial_Enabled = 0 ;
         edtFPredioSupComercio_Enabled = 0 ;
         edtFPredioSupHabitacional_Enabled = 0 ;
         edtFPredioTotalTerreno_Enabled = 0 ;
         edtFPredioDepartamento_Enabled = 0 ;
         edtFPredioNivel_Enabled = 0 ;
         edtFPredioLote_Enabled = 0 ;
         edtFZonaId_Enabled = 0 ;
         edtFPredioManzana_Enabled = 0 ;
         edtFPredioColoniaId_Enabled = 0 ;
         edtFPredioLocalidadId_Enabled = 0 ;
         edtFPredioMunicipioId_Enabled = 0 ;
         edtFPredioDistritoId_Enabled = 0 ;
         edtFPredioRegionId_Enabled = 0 ;
         edtFPredioEntidadFederativaId_Enabled = 0 ;
         edtFPredioPaisId_Enabled = 0 ;
         edtFPredioFechaAlta_Enabled = 0 ;
         edtFPredioContribuyenteNombre_Enabled = 0 ;
         edtFPredioCveCatastral_Enabled = 0 ;
         edtFPredioId_Enabled = 1 ;
         // The per-row chkavGxremove126 checkbox is left enabled so it can be toggled on each grid
         // line.
         chkavGxremove126.Enabled = 1 ;
         subGridpredios_Titlebackstyle = 1 ;
         lblK2bpgmdesc_Caption = "General" ;
         // this_Class is the style class applied to the error viewer container.
         this_Class = "ErrorViewer" ;
         edtPredioContribuyenteNombre_Jsonclick = "" ;
         // Header parcel fields from here down to edtPredioAltaFecha are all disabled. Only
         // edtPredioId, edtFusPredFecha, edtTrasladoDominioFusionPredialTordazaId and edtCveFteMT,
         // set just below, are enabled for input.
         edtPredioContribuyenteNombre_Enabled = 0 ;
         edtPredioEvtevelDireccion_Jsonclick = "" ;
         edtPredioEvtevelDireccion_Enabled = 0 ;
         edtPredioNumInt_Jsonclick = "" ;
         edtPredioNumInt_Enabled = 0 ;
         edtPredioNumExt_Jsonclick = "" ;
         edtPredioNumExt_Enabled = 0 ;
         edtPredioCodigoPostal_Jsonclick = "" ;
         edtPredioCodigoPostal_Enabled = 0 ;
         edtavNombrecolonia_Jsonclick = "" ;
         edtavNombrecolonia_Enabled = 0 ;
         edtavNombrelocalidad_Jsonclick = "" ;
         edtavNombrelocalidad_Enabled = 0 ;
         edtPredioCalle_Jsonclick = "" ;
         edtPredioCalle_Enabled = 0 ;
         edtPredioTotalConstruccion_Jsonclick = "" ;
         edtPredioTotalConstruccion_Enabled = 0 ;
         edtPredioSupIndustrial_Jsonclick = "" ;
         edtPredioSupIndustrial_Enabled = 0 ;
         edtPredioSupComercio_Jsonclick = "" ;
         edtPredioSupComercio_Enabled = 0 ;
         edtPredioSupHabitacional_Jsonclick = "" ;
         edtPredioSupHabitacional_Enabled = 0 ;
         edtPredioTotalTerreno_Jsonclick = "" ;
         edtPredioTotalTerreno_Enabled = 0 ;
         edtPredioCveCatastral_Jsonclick = "" ;
         edtPredioCveCatastral_Enabled = 0 ;
         edtPredioDepartamento_Jsonclick = "" ;
         edtPredioDepartamento_Enabled = 0 ;
         edtPredioNivel_Jsonclick = "" ;
         edtPredioNivel_Enabled = 0 ;
         edtPredioLote_Jsonclick = "" ;
         edtPredioLote_Enabled = 0 ;
         edtManzanaId_Jsonclick = "" ;
         edtManzanaId_Enabled = 0 ;
         edtZonaId_Jsonclick = "" ;
         edtZonaId_Enabled = 0 ;
         edtPredioMunicipioId_Jsonclick = "" ;
         edtPredioMunicipioId_Enabled = 0 ;
         edtPredioEntidadFederativaId_Jsonclick = "" ;
         edtPredioEntidadFederativaId_Enabled = 0 ;
         edtPredioAltaFecha_Jsonclick = "" ;
         edtPredioAltaFecha_Enabled = 0 ;
         imgprompt_42_3_Link = "" ;
         edtPredioId_Jsonclick = "" ;
         edtPredioId_Enabled = 1 ;
         edtFusPredFecha_Jsonclick = "" ;
         edtFusPredFecha_Enabled = 1 ;
         edtTrasladoDominioFusionPredialTordazaId_Jsonclick = "" ;
         edtTrasladoDominioFusionPredialTordazaId_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         bttAddlinepredios_Caption = "" ;
         // The grid starts with one row and the K2BTransactionGrid class, with backcolor style 3
         // and back/title back styles of 1 set above.
         subGridpredios_Rows = 1 ;
         subGridpredios_Class = "K2BTransactionGrid" ;
         subGridpredios_Backcolorstyle = 3 ;
         bttBtn_checkbutton_Enabled = 1 ;
         // The confirm button shows "Confirmar" and starts enabled, as does the check button.
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Callback that reports the request number. A non-zero AV19Trasla overwrites A2640Trasl.
      /// Zero leaves the value the instance already holds, which is then sent unchanged. For
      /// example, AV19Trasla = 42 sets A2640Trasl to 42, and the body becomes new Array( new
      /// Array("42"),101).
      /// </summary>
      protected void GX6ASATRASLADODOMINIOFUSIONPREDIALHGOID5K178( int AV19Trasla )
      {
         if ( 0 != AV19Trasla )
         {
            A2640Trasl = AV19Trasla;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats the integer with width 6 and no decimals. 42 becomes "    42", and LTrim
         // strips the padding to "42". EncodeJSConstant then escapes it for use inside the
         // double-quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2640Trasl), 6, 0, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         bool sendComma = false;
         context.GX_webresponse.AddString(",");
         // 101 is written as the second element of the outer array, after the inner value array.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Insert-mode variant of the request number callback. The mode is right-trimmed before
      /// comparing, so "INS  " matches while "UPD" or "DSP" skip the procedure and echo the current
      /// A2640Trasl. In insert mode the current number goes into the folio procedure through
      /// GXt_int23 by reference, and whatever the procedure leaves there becomes the new
      /// A2640Trasl. Because A42CveFteM is a value parameter, any change the procedure makes to it
      /// through ref stays inside this method.
      /// </summary>
      protected void GX7ASATRASLADODOMINIOFUSIONPREDIALHGOID5K178( String A42CveFteM ,
                                                                   String Gx_mode )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
         {
            GXt_int23 = A2640Trasl;
            new pobtienesiguientefoliofusionpredhgo(context ).execute( ref  A42CveFteM, ref  GXt_int23) ;
            A2640Trasl = GXt_int23;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // The output is formatted exactly as in GX6ASATRASLADODOMINIOFUSIONPREDIALHGOID5K178: 6
         // digits, no decimals, left-trimmed and escaped.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2640Trasl), 6, 0, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         bool sendComma = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Parcel lookup callback. The source key and parcel id go in by reference, and seven results
      /// come back as out values. They are stored in class fields (A1107Predi, A2536Predi,
      /// A2537Predi, A2538Predi, A1108Predi, AV21Nombre, AV22Nombre), so they stay set on the
      /// instance after the response is written.
      /// </summary>
      protected void XC_21_5K178( string A42CveFteM ,
                                 long A3PredioId )
      {
         new pobtienesuperficiesprediohgo(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  A1107Predi, out  A2536Predi, out  A2537Predi, out  A2538Predi, out  A1108Predi, out  AV21Nombre, out  AV22Nombre) ;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // Element order is key, parcel id, the five numeric results and then the two names,
         // matching the out-parameter order. Reordering either side changes which value sits at
         // which index. Amounts use width 18 with 2 decimals, so 1234.5 is sent as "1234.50". The
         // middle three use width 16 with 4 decimals, so 12.5 becomes "12.5000". The id uses 16
         // digits with no decimals.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1107Predi, 18, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2536Predi, 16, 4, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2537Predi, 16, 4, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2538Predi, 16, 4, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV21Nombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV22Nombre)));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         bool sendComma = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Per-row grid callback. The source key and row parcel id A2641FPred are passed by value,
      /// and the procedure fills 19 out fields. Unlike XC_21_5K178, the inputs are not echoed back:
      /// the array holds only those 19 results, in out-parameter order.
      /// </summary>
      protected void XC_41_5K179( String A42CveFteM ,
                                 long A2641FPred )
      {
         new pobtienedatosalradexfusionpredial(context ).execute(  A42CveFteM,  A2641FPred, out  A2661FPred, out  A2642FPred, out  A2643FPred, out  A2630FPred, out  A2631FPred, out  A2633FPred, out  A2634FPred, out  A2635FPred, out  A2637FPred, out  A2638FPred, out  A2644FPred, out  A2645FZona, out  A2646FPred, out  A2647FPred, out  A2648FPred, out  A2649FPred, out  A2650FPred, out  A2651FPred, out  A2652FPred) ;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // The first ten values are right-trimmed strings, except A2643FPred, which is formatted
         // with the "99/99/9999" picture. Five integers follow with widths 3, 2, 5, 2 and 3, so
         // A2646FPred = 17 becomes "   17" and then "17". The last four are decimals with width 16
         // and 4 places. Here the closing quote is written inside the same string, which gives the
         // same output as the other callbacks.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2661FPred))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2642FPred))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.Format(A2643FPred, "99/99/9999"))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2630FPred))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2631FPred))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2633FPred))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2634FPred))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2635FPred))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2637FPred))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2638FPred))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2644FPred), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2645FZona), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2646FPred), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2647FPred), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2648FPred), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2649FPred, 16, 4, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2650FPred, 16, 4, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2651FPred, 16, 4, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2652FPred, 16, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         bool sendComma = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Order matters. Buffered output is flushed before resources are released. Cursors close
      /// next, and connections close only when IsMain is true, so a call that is not the main
      /// program leaves its connections open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Only cursors 1, 3 and 13 of pr_default are closed here; cursors with other numbers are
      /// left as they are.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(13);
      }
   }

}

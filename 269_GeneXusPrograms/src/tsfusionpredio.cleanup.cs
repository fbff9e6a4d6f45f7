/*
 * Sets up the page for a request to merge properties and serves its server callbacks.
 * initialize_properties gives every control its internal name and its starting caption, enabled,
 * visible and grid-style values. Two callback methods each run a server routine over the key parts
 * they receive and write the results as a JavaScript array literal, followed by the number 101,
 * into the response. cleanup ends a request by flushing output, closing two cursors and closing
 * connections only when this object is the main one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Core.Manager;
using GeneXus.Configuration;
using GeneXus.WebControls;
using System.Web.Security;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class tsfusionpredio : GXDataArea
   {
      /// <summary>
      /// Only assigns values and reads no request data, so the result is the same on every call.
      /// The internal name strings come first, and the later fields set captions, jsonclick
      /// strings, enabled and visible flags, and grid styling to their starting values.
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
         edtSFusionPredioId_Internalname = "SFUSIONPREDIOID" ;
         lblTextblockzonaid3_Internalname = "TEXTBLOCKZONAID3" ;
         edtSFusionPredioFecha_Internalname = "SFUSIONPREDIOFECHA" ;
         tblTable12_Internalname = "TABLE12" ;
         lblTextblockzonaid2_Internalname = "TEXTBLOCKZONAID2" ;
         lblTextblockzonaid1_Internalname = "TEXTBLOCKZONAID1" ;
         lblTextblockmunicipioid1_Internalname = "TEXTBLOCKMUNICIPIOID1" ;
         lblTextblocklocalidadid1_Internalname = "TEXTBLOCKLOCALIDADID1" ;
         lblTextblockregionid1_Internalname = "TEXTBLOCKREGIONID1" ;
         lblTextblockmanzanaid1_Internalname = "TEXTBLOCKMANZANAID1" ;
         edtZonaId_Internalname = "ZONAID" ;
         edtCveMunicipio_Internalname = "CVEMUNICIPIO" ;
         edtCveLocalidad_Internalname = "CVELOCALIDAD" ;
         edtRegionId_Internalname = "REGIONID" ;
         edtManzanaId_Internalname = "MANZANAID" ;
         tblTable1_Internalname = "TABLE1" ;
         bttPrediogenerado_Internalname = "PREDIOGENERADO" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         lblK2btextblockleveltitlefusiones_Internalname = "K2BTEXTBLOCKLEVELTITLEFUSIONES" ;
         bttAddlinefusiones_Internalname = "ADDLINEFUSIONES" ;
         tblK2btableleveltitlefusiones_Internalname = "K2BTABLELEVELTITLEFUSIONES" ;
         tblK2btablegridcontainerfusiones_Internalname = "K2BTABLEGRIDCONTAINERFUSIONES" ;
         tblK2btabletrngeneraldataareafusiones_Internalname = "K2BTABLETRNGENERALDATAAREAFUSIONES" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
         bttAprobar_Internalname = "APROBAR" ;
         bttRechazar_Internalname = "RECHAZAR" ;
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         subGridfusiones_Internalname = "GRIDFUSIONES" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "solicitud de fusión de predios" ;
         edtSFusionPredioDV_Jsonclick = "" ;
         edtSFusionPredioDepartamento_Jsonclick = "" ;
         edtSFusionPredioNivel_Jsonclick = "" ;
         edtSFusionPredioLote_Jsonclick = "" ;
         edtSFusionPredioLoteNo_Jsonclick = "" ;
         subGridfusiones_Backstyle = 1 ;
         // In the grid, the DV and LoteNo columns start disabled (0) while Departamento, Nivel and
         // Lote start editable (1).
         edtSFusionPredioDV_Enabled = 0 ;
         edtSFusionPredioDepartamento_Enabled = 1 ;
         edtSFusionPredioNivel_Enabled = 1 ;
         edtSFusionPredioLote_Enabled = 1 ;
         edtSFusionPredioLoteNo_Enabled = 0 ;
         chkavGxremove58.Enabled = 1 ;
         subGridfusiones_Titlebackstyle = 1 ;
         lblK2bpgmdesc_Caption = " " ;
         this_Class = "ErrorViewer" ;
         edtSFusionPredioFecha_Jsonclick = "" ;
         edtSFusionPredioFecha_Enabled = 1 ;
         edtManzanaId_Jsonclick = "" ;
         edtManzanaId_Enabled = 1 ;
         edtRegionId_Jsonclick = "" ;
         edtRegionId_Enabled = 1 ;
         edtCveLocalidad_Jsonclick = "" ;
         edtCveLocalidad_Enabled = 1 ;
         edtCveMunicipio_Jsonclick = "" ;
         edtCveMunicipio_Enabled = 1 ;
         edtZonaId_Jsonclick = "" ;
         edtZonaId_Enabled = 1 ;
         bttPrediogenerado_Visible = 1 ;
         edtSFusionPredioId_Jsonclick = "" ;
         edtSFusionPredioId_Enabled = 1 ;
         edtSFusionPredioId_Visible = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         edtCveFteMT_Visible = 1 ;
         bttAddlinefusiones_Caption = "" ;
         // The grid starts with a row count of 1.
         subGridfusiones_Rows = 1 ;
         subGridfusiones_Class = "K2BTransactionGrid" ;
         subGridfusiones_Backcolorstyle = 3 ;
         bttBtn_cancelbutton_Visible = 1 ;
         bttRechazar_Visible = 1 ;
         bttAprobar_Visible = 1 ;
         bttBtn_checkbutton_Enabled = 1 ;
         bttBtn_checkbutton_Visible = 1 ;
         // The enter button gets the caption "Confirmar", and the button flags below it start
         // enabled and visible.
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         bttBtn_enterbutton_Visible = 1 ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// The body is empty, so calling this has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Sends the routine the zone, municipio, localidad, region and manzana values and the three
      /// A76x key parts. It keeps the check digit the routine returns in A766SFusio and writes that
      /// digit back as the only element of the inner array. For example, if the routine returns 7,
      /// the body becomes new Array( new Array("7"),101).
      /// </summary>
      protected void GX21ASASFUSIONPREDIODV1M63( short A73ZonaId ,
                                                 string A1146CveMu ,
                                                 string A1148CveLo ,
                                                 short A79RegionI ,
                                                 short A85Manzana ,
                                                 int A763SFusio ,
                                                 short A764SFusio ,
                                                 short A765SFusio )
      {
         GXt_int8 = A766SFusio;
         // The routine takes this part of the key as an int, so A763SFusio goes to it whole.
         // All arguments go by ref, but the A-prefixed ones are parameters, so values the routine
         // writes back change only these local copies. A766SFusio is a field, so the check digit
         // it yields stays on this instance after the request.
         new GeneXus.Programs.robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A763SFusio, ref  A764SFusio, ref  A765SFusio, out  GXt_int8) ;
         // GXt_int8 is passed as out, so the routine must assign it, and this copy always takes
         // the value the routine produced rather than the value seeded into it beforehand.
         A766SFusio = GXt_int8;
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // The body is built from successive AddString calls, so their order is the order of the
         // text the client receives.
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats the digit with length 1 and no decimals, LTrim drops the leading padding,
         // and EncodeJSConstant escapes the text so it can sit inside the double quotes of a
         // JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A766SFusio), 1, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs the existence check for a cadastral key made of the source key, the location parts
      /// and the three A76x parts. It then echoes all twelve arguments, as the routine left them,
      /// in one inner array. Since they are parameters, any change the routine makes to them
      /// reaches the client but never the caller.
      /// </summary>
      protected void XC_25_1M63( string A42CveFteM ,
                                 short A73ZonaId ,
                                 string A1146CveMu ,
                                 string A1148CveLo ,
                                 short A79RegionI ,
                                 short A85Manzana ,
                                 int A763SFusio ,
                                 short A764SFusio ,
                                 short A765SFusio ,
                                 string AV37Existe ,
                                 string AV35Status ,
                                 long AV36Predio )
      {
         // Every argument goes by ref, so Existe, Status and Predio may come back changed. The
         // response that follows sends the values as they stand after this call.
         new GeneXus.Programs.rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A763SFusio, ref  A764SFusio, ref  A765SFusio, ref  AV37Existe, ref  AV35Status, ref  AV36Predio) ;
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Values go out in the same order as the parameters, so the position of each value in the
         // array depends on that order. Strings are right-trimmed, and numbers are formatted with
         // widths 2, 3, 3, 5, 2, 3 and 16 and then left-trimmed. For example, ZonaId 5 becomes "5"
         // and Predio 1234 becomes "1234", with no padding left in either.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146CveMu))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1148CveLo))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A763SFusio), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A764SFusio), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A765SFusio), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV37Existe))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV35Status))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Predio), 16, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Flushes first so buffered output is written before cursors and connections close.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise they stay open after this
         // call.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only the cursors numbered 1 and 3 on pr_default are closed here.
         pr_default.close(1);
         pr_default.close(3);
      }

   }

}

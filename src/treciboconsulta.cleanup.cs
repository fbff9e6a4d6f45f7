/*
 * Sets up and tears down a receipt-consultation web form. initialize_properties maps each control
 * field to its HTML internal name, sets the form caption and grid styling, and marks which inputs
 * are enabled. GetTotCtoRec sums detail amounts for one receipt key through cursor 23 on the
 * shared pr_default data provider and leaves the result in the A2200TotCt field. cleanup flushes
 * buffered output, closes cursors 1, 21 and 4, and closes the context's connections only when this
 * object is the main one.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class treciboconsulta : GXDataArea
   {
      /// <summary>
      /// Gives every label, table, edit, combo and button field the fixed upper-case name used for
      /// it in the page. It then sets captions, Jsonclick handlers and enabled flags, where 1
      /// enables a control and 0 disables it. DesFteIng, ReciboPase and TotCtoRec start disabled
      /// and every other edit, combo and the remove checkbox start enabled. Because these names are
      /// the page's identifiers, renaming one here without matching the markup and event handling
      /// that use it would detach that control.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockcvecaja_Internalname = "TEXTBLOCKCVECAJA";
         edtCveCaja_Internalname = "CVECAJA";
         lblTextblockcvefecasi_Internalname = "TEXTBLOCKCVEFECASI";
         edtCveFecAsi_Internalname = "CVEFECASI";
         lblTextblockcveserfol_Internalname = "TEXTBLOCKCVESERFOL";
         edtCveSerFol_Internalname = "CVESERFOL";
         lblTextblockcvefolio_Internalname = "TEXTBLOCKCVEFOLIO";
         edtCveFolio_Internalname = "CVEFOLIO";
         lblTextblockcvecajero_Internalname = "TEXTBLOCKCVECAJERO";
         edtCveCajero_Internalname = "CVECAJERO";
         lblTextblockrfcrecibo_Internalname = "TEXTBLOCKRFCRECIBO";
         edtRFCRecibo_Internalname = "RFCRECIBO";
         lblTextblockcontrirec_Internalname = "TEXTBLOCKCONTRIREC";
         edtContriRec_Internalname = "CONTRIREC";
         lblTextblockdirrecibo_Internalname = "TEXTBLOCKDIRRECIBO";
         edtDirRecibo_Internalname = "DIRRECIBO";
         lblTextblockedorec_Internalname = "TEXTBLOCKEDOREC";
         cmbEdoRec_Internalname = "EDOREC";
         lblTextblockconrecibo_Internalname = "TEXTBLOCKCONRECIBO";
         edtConRecibo_Internalname = "CONRECIBO";
         lblTextblockhorarec_Internalname = "TEXTBLOCKHORAREC";
         edtHoraRec_Internalname = "HORAREC";
         lblTextblocktotctorec_Internalname = "TEXTBLOCKTOTCTOREC";
         edtTotCtoRec_Internalname = "TOTCTOREC";
         lblTextblockinddeving_Internalname = "TEXTBLOCKINDDEVING";
         cmbIndDevIng_Internalname = "INDDEVING";
         lblTextblocktiporecibo_Internalname = "TEXTBLOCKTIPORECIBO";
         cmbTipoRecibo_Internalname = "TIPORECIBO";
         lblTextblockrecibogrupoid_Internalname = "TEXTBLOCKRECIBOGRUPOID";
         edtReciboGrupoId_Internalname = "RECIBOGRUPOID";
         lblTextblockrecibotramiteid_Internalname = "TEXTBLOCKRECIBOTRAMITEID";
         edtReciboTramiteId_Internalname = "RECIBOTRAMITEID";
         lblTextblockrecibosolicitudid_Internalname = "TEXTBLOCKRECIBOSOLICITUDID";
         edtReciboSolicitudId_Internalname = "RECIBOSOLICITUDID";
         lblTextblockreciboobservaciones_Internalname = "TEXTBLOCKRECIBOOBSERVACIONES";
         edtReciboObservaciones_Internalname = "RECIBOOBSERVACIONES";
         lblTextblockrecibotipocobro_Internalname = "TEXTBLOCKRECIBOTIPOCOBRO";
         cmbReciboTipoCobro_Internalname = "RECIBOTIPOCOBRO";
         lblTextblockreciboelectronicofolio_Internalname = "TEXTBLOCKRECIBOELECTRONICOFOLIO";
         edtReciboElectronicoFolio_Internalname = "RECIBOELECTRONICOFOLIO";
         lblTextblockrecibopase_Internalname = "TEXTBLOCKRECIBOPASE";
         edtReciboPase_Internalname = "RECIBOPASE";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         lblK2btextblockleveltitleconceptos_Internalname = "K2BTEXTBLOCKLEVELTITLECONCEPTOS";
         bttAddlineconceptos_Internalname = "ADDLINECONCEPTOS";
         tblK2btableleveltitleconceptos_Internalname = "K2BTABLELEVELTITLECONCEPTOS";
         tblK2btablegridcontainerconceptos_Internalname = "K2BTABLEGRIDCONTAINERCONCEPTOS";
         tblK2btabletrngeneraldataareaconceptos_Internalname = "K2BTABLETRNGENERALDATAAREACONCEPTOS";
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
         Form.Internalname = "FORM";
         // The concept grid gets its internal name here alongside the other controls; its row
         // count, class and back-color style are set further down.
         subGridconceptos_Internalname = "GRIDCONCEPTOS";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(16777215);
         Form.Caption = "Consulta de recibos";
         edtReciboDetImpAntesDev_Jsonclick = "";
         edtPerEdoCta_Jsonclick = "";
         edtEjeEdoCta_Jsonclick = "";
         edtDesFteIng_Jsonclick = "";
         edtCveFteIng_Jsonclick = "";
         edtCveDetFolio_Jsonclick = "";
         subGridconceptos_Backstyle = 1;
         edtReciboDetImpAntesDev_Enabled = 1;
         edtPerEdoCta_Enabled = 1;
         edtEjeEdoCta_Enabled = 1;
         edtDesFteIng_Enabled = 0;
         edtCveFteIng_Enabled = 1;
         edtCveDetFolio_Enabled = 1;
         chkavGxremove84.Enabled = 1;
         subGridconceptos_Titlebackstyle = 1;
         lblK2bpgmdesc_Caption = "General";
         this_Class = "ErrorViewer";
         edtReciboPase_Jsonclick = "";
         edtReciboPase_Enabled = 0;
         edtReciboElectronicoFolio_Jsonclick = "";
         edtReciboElectronicoFolio_Enabled = 1;
         cmbReciboTipoCobro_Jsonclick = "";
         cmbReciboTipoCobro.Enabled = 1;
         edtReciboObservaciones_Enabled = 1;
         edtReciboSolicitudId_Jsonclick = "";
         edtReciboSolicitudId_Enabled = 1;
         edtReciboTramiteId_Jsonclick = "";
         edtReciboTramiteId_Enabled = 1;
         edtReciboGrupoId_Jsonclick = "";
         edtReciboGrupoId_Enabled = 1;
         cmbTipoRecibo_Jsonclick = "";
         cmbTipoRecibo.Enabled = 1;
         cmbIndDevIng_Jsonclick = "";
         cmbIndDevIng.Enabled = 1;
         edtTotCtoRec_Jsonclick = "";
         edtTotCtoRec_Enabled = 0;
         edtHoraRec_Jsonclick = "";
         edtHoraRec_Enabled = 1;
         edtConRecibo_Enabled = 1;
         cmbEdoRec_Jsonclick = "";
         cmbEdoRec.Enabled = 1;
         edtDirRecibo_Enabled = 1;
         edtContriRec_Jsonclick = "";
         edtContriRec_Enabled = 1;
         edtRFCRecibo_Jsonclick = "";
         edtRFCRecibo_Enabled = 1;
         edtCveCajero_Jsonclick = "";
         edtCveCajero_Enabled = 1;
         edtCveFolio_Jsonclick = "";
         edtCveFolio_Enabled = 1;
         edtCveSerFol_Jsonclick = "";
         edtCveSerFol_Enabled = 1;
         edtCveFecAsi_Jsonclick = "";
         edtCveFecAsi_Enabled = 1;
         edtCveCaja_Jsonclick = "";
         edtCveCaja_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttAddlineconceptos_Caption = "";
         // The concept grid starts with a Rows value of 1 and the K2BTransactionGrid class.
         subGridconceptos_Rows = 1;
         subGridconceptos_Class = "K2BTransactionGrid";
         subGridconceptos_Backcolorstyle = 3;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The body is empty, so calling this method currently has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Takes the five receipt key parts (CveFteM, CveCa, CveFe, CveSe, CveFo) and writes the
      /// total into A2200TotCt instead of returning it. Cursor 23 is opened with the full key. Rows
      /// are read while the first four parts match, and Recib is added only for rows whose CveFo
      /// also matches. Example: matching rows with amounts 100, 50.5 and 20 give 170.5.
      /// </summary>
      protected void GetTotCtoRec( string A42CveFteM ,
                                   short A2184CveCa ,
                                   DateTime A2185CveFe ,
                                   string A2186CveSe ,
                                   long A2187CveFo )
      {
         // Resets the field so a total left from an earlier call is not added to. If the cursor
         // returns no rows, the result stays 0.
         A2200TotCt = 0;
         /* Using cursor T004V25 */
         pr_default.execute(23, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
         // Reading continues until the cursor reports status 101 or the first four key parts stop
         // matching. The two string parts are compared ordinally after trailing spaces are
         // trimmed, so a padded value such as "A1  " still equals "A1". The date and the short key
         // part are compared directly.
         while ( (pr_default.getStatus(23) != 101) && ( string.CompareOrdinal(T004V25_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T004V25_A2184CveCa[0] == A2184CveCa ) && ( T004V25_A2185CveFe[0] == A2185CveFe ) && ( string.CompareOrdinal(T004V25_A2186CveSe[0].TrimEnd(' '), A2186CveSe.TrimEnd(' ')) == 0 ) )
         {
            // The folio part is checked separately from the loop condition. A mismatch here stops
            // reading rather than skipping the row.
            if ( ( T004V25_A2187CveFo[0] == A2187CveFo ) )
            {
               A2200TotCt = (decimal)(A2200TotCt+T004V25_A2212Recib[0]);
            }
            else
            {
               // Once a row with a different folio is seen, no later rows are summed, even if they
               // match. If the very first row already has another folio, the total remains 0.
               break;
            }
            // Reading the next row must come last in the loop so the condition above tests fresh
            // values from T004V25.
            pr_default.readNext(23);
         }
         // Closes cursor 23 whether the loop ended at status 101, on a key mismatch or through the
         // break. The cursor is therefore not left open for the next call or for cleanup, which
         // does not close cursor 23.
         pr_default.close(23);
      }

      /// <summary>
      /// Output buffered by the base page is flushed first, and cursors are closed before any
      /// connection is closed. This way pending response content is written and open readers are
      /// released while the connections still exist.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. Otherwise they are left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 21 and 4 on pr_default. Cursor 23 is not in this list because
      /// GetTotCtoRec closes it at the end of each call.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(21);
         pr_default.close(4);
      }

   }

}

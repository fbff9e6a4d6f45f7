/*
 * Part of the tsolicituddatosescriturales page handler, covering setup of control identifiers and
 * teardown of output and database resources. initialize_properties gives every button, label, edit
 * field, combo box, table and the form a fixed upper-case internal name, clears each field's
 * Jsonclick string, enables the delete button and sets the message list display mode. cleanup runs
 * at the end: it flushes the buffer, closes the open cursor, and closes connections only when this
 * handler is the main one. The internal names set here are the identifiers the rest of the class
 * uses for these controls.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tsolicituddatosescriturales : GXHttpHandler
   {
      /// <summary>
      /// Each control field gets its internal name, and the identifiers are set before the
      /// Jsonclick and enable values. The method only assigns values, so calling it again writes
      /// the same strings and flags again.
      /// </summary>
      protected void initialize_properties( )
      {
         // Each internal name is the field name without its type prefix and suffix, in upper case.
         // For example, edtCveFteMT_Internalname becomes "CVEFTEMT" and bttBtn_first_Internalname
         // becomes "BTN_FIRST". Each label TEXTBLOCKn is set just before the input that follows
         // it.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtSubtipoTipoDocumentoId_Internalname = "SUBTIPOTIPODOCUMENTOID";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtSolicitudDatosEscrituralesNoBoleta_Internalname = "SOLICITUDDATOSESCRITURALESNOBOLETA";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtSolicitudDatosEscrituralesFolioBoleta_Internalname = "SOLICITUDDATOSESCRITURALESFOLIOBOLETA";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtSolicitudDatosEscrituralesPartidaBol_Internalname = "SOLICITUDDATOSESCRITURALESPARTIDABOL";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtSolicitudDatosEscrituralesAFojasBol_Internalname = "SOLICITUDDATOSESCRITURALESAFOJASBOL";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtSolicitudDatosEscrituralesTomoBol_Internalname = "SOLICITUDDATOSESCRITURALESTOMOBOL";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtSolicitudDatosEscrituralesSeccionBol_Internalname = "SOLICITUDDATOSESCRITURALESSECCIONBOL";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtSolicitudDatosEscrituralesActoBoleta_Internalname = "SOLICITUDDATOSESCRITURALESACTOBOLETA";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtSolicitudDatosEscrituralesLugarReg_Internalname = "SOLICITUDDATOSESCRITURALESLUGARREG";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtSolicitudDatosEscrituralesFechaReg_Internalname = "SOLICITUDDATOSESCRITURALESFECHAREG";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtSolicitudDatosEscrituralesEntCorett_Internalname = "SOLICITUDDATOSESCRITURALESENTCORETT";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtSolicitudDatosEscrituralesNotaria_Internalname = "SOLICITUDDATOSESCRITURALESNOTARIA";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtSolicitudDatosEscrituralesFechaEsc_Internalname = "SOLICITUDDATOSESCRITURALESFECHAESC";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtSolicitudDatosEscrituralesDatosEsc_Internalname = "SOLICITUDDATOSESCRITURALESDATOSESC";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOALTA";
         // TABLE2 is named after the labels and inputs, and TABLE1 after the action buttons that
         // follow TABLE2.
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // The form's internal name is stored on the Form object itself, not in a field of this
         // class.
         Form.Internalname = "FORM";
         // Every edit field and combo box listed above has its Jsonclick string reset to empty, in
         // reverse order from the name assignments. Buttons and labels get no Jsonclick value
         // here.
         edtSolicitudDatosEscrituralesUsuarioAlta_Jsonclick = "";
         edtSolicitudDatosEscrituralesFechaEsc_Jsonclick = "";
         edtSolicitudDatosEscrituralesNotaria_Jsonclick = "";
         edtSolicitudDatosEscrituralesReciboFolio_Jsonclick = "";
         edtSolicitudDatosEscrituralesReciboSerie_Jsonclick = "";
         edtSolicitudDatosEscrituralesEntCorett_Jsonclick = "";
         edtSolicitudDatosEscrituralesFechaReg_Jsonclick = "";
         edtSolicitudDatosEscrituralesLugarReg_Jsonclick = "";
         edtSolicitudDatosEscrituralesActoBoleta_Jsonclick = "";
         edtSolicitudDatosEscrituralesSeccionBol_Jsonclick = "";
         edtSolicitudDatosEscrituralesTomoBol_Jsonclick = "";
         edtSolicitudDatosEscrituralesAFojasBol_Jsonclick = "";
         edtSolicitudDatosEscrituralesPartidaBol_Jsonclick = "";
         edtSolicitudDatosEscrituralesFolioBoleta_Jsonclick = "";
         edtSolicitudDatosEscrituralesNoBoleta_Jsonclick = "";
         edtSolicitudDatosEscrituralesFolioDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesLibroDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesTomoDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesVolDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesNumDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesDireccionPer_Jsonclick = "";
         edtSolicitudDatosEscrituralesNombrePer_Jsonclick = "";
         edtSubtipoTipoDocumentoId_Jsonclick = "";
         edtSubtipoPersonaDatosEscId_Jsonclick = "";
         edtSubtipoPredioDatosEscId_Jsonclick = "";
         cmbSolicitudDatosEscrituralesOrigen_Jsonclick = "";
         cmbSolicitudDatosEscrituralesStatus_Jsonclick = "";
         edtSolicitudDatosEscrituralesID_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The delete button is the only control whose Enabled flag is set in this method. The
         // other buttons keep whatever value they already hold.
         bttBtn_delete_Enabled = 1;
         // The message list display mode is set on the shared context, so the setting belongs to
         // context.GX_msglist and not to a field of this class.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The body is empty, so calling this method does nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The order is flush, then close cursors, then close connections when this handler is main.
      /// That way the buffer is flushed before any cursor or connection is released.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // If IsMain is false, the context's connections are left open. Only the cursor closed in
         // CloseOpenCursors is released in that case.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 of pr_default is closed here. Cursors with other numbers on pr_default
         // are not touched by this method.
         pr_default.close(1);
      }
   }

}

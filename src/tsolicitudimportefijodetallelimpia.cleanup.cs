/*
 * Sets up and tears down a GeneXus web form page for a solicitud detail record.
 * initialize_properties gives each button, text block, edit field, combo box and table its fixed
 * internal name, sets the form's caption and colors, gives every control's Jsonclick a starting
 * value and enables the delete button. cleanup is the teardown path: it flushes the page's output
 * buffer, releases the numbered data cursors that CloseOpenCursors lists on the shared pr_default
 * provider, and closes the context's database connections only when this object is the main one.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.SOAPTypes;
using System.Web.Services.Protocols;
using GeneXus.XML ;
using System.Security.Cryptography ;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class tsolicitudimportefijodetallelimpia : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Internal names are the string identifiers the page uses for its controls, so every control
      /// must have one before anything reads it. In this list each TEXTBLOCK label name is followed
      /// by one field's name, running TEXTBLOCK1 through TEXTBLOCK29. The button and table names
      /// come last. The routine only assigns fixed values, so calling it again gives the same
      /// result.
      /// </summary>
      public override void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtTramiteId_Internalname = "TRAMITEID";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtSolicitudId_Internalname = "SOLICITUDID";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         cmbTramiteVencimiento_Internalname = "TRAMITEVENCIMIENTO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtTramiteDiaVencimiento_Internalname = "TRAMITEDIAVENCIMIENTO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtSolicitudVencimientoFecha_Internalname = "SOLICITUDVENCIMIENTOFECHA";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtGrupoTramiteNombre_Internalname = "GRUPOTRAMITENOMBRE";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtTramiteNombre_Internalname = "TRAMITENOMBRE";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtCvePersona_Internalname = "CVEPERSONA";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtSolicitudDetalleFteIngImporte_Internalname = "SOLICITUDDETALLEFTEINGIMPORTE";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbSolicitudDetalleFteIngPerModDetalle_Internalname = "SOLICITUDDETALLEFTEINGPERMODDETALLE";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         cmbSolicitudDetalleFteIngDescuento_Internalname = "SOLICITUDDETALLEFTEINGDESCUENTO";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtSolicitudDetalleFteIngFtoLFteIng_Internalname = "SOLICITUDDETALLEFTEINGFTOLFTEING";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtSolicitudDetalleCantidad_Internalname = "SOLICITUDDETALLECANTIDAD";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtSolicitudDetalleEjericicio_Internalname = "SOLICITUDDETALLEEJERICICIO";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtSolicitudDetallePeriodo_Internalname = "SOLICITUDDETALLEPERIODO";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtSolicitudDetalleImporteUnitario_Internalname = "SOLICITUDDETALLEIMPORTEUNITARIO";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         cmbSolicitudDetalleDescuento_Internalname = "SOLICITUDDETALLEDESCUENTO";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtSolicitudDetallePrincipalClave_Internalname = "SOLICITUDDETALLEPRINCIPALCLAVE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // These are the form-level settings: the header HTML and background image are empty, the
         // background color is the RGB value 0xFFFFFF (white), and the caption is the form's title
         // text.
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Solicitud Importe Fijo Detalle Limpia";
         // Each Jsonclick starts as an empty string rather than null, so every control has a
         // defined value for it from the start. The order of these assignments does not matter,
         // since none of them reads another.
         edtSolicitudDetallePrincipalClave_Jsonclick = "";
         cmbSolicitudDetalleDescuento_Jsonclick = "";
         edtSolicitudDetalleImporteUnitario_Jsonclick = "";
         edtSolicitudDetallePeriodo_Jsonclick = "";
         edtSolicitudDetalleEjericicio_Jsonclick = "";
         edtSolicitudDetalleImporteFijo_Jsonclick = "";
         edtSolicitudDetallePrincipal_Jsonclick = "";
         edtSolicitudDetalleCantidad_Jsonclick = "";
         cmbSolicitudDetalleFteIngDescuento_Jsonclick = "";
         cmbSolicitudDetalleFteIngTipo_Jsonclick = "";
         cmbSolicitudDetallePermiteEliminar_Jsonclick = "";
         cmbSolicitudDetalleProtege_Jsonclick = "";
         cmbSolicitudDetalleFteIngPerModDetalle_Jsonclick = "";
         edtSolicitudDetalleFteIngImporte_Jsonclick = "";
         edtSolicitudDetalleFteIngDes_Jsonclick = "";
         edtSolicitudDetalleFteIngId_Jsonclick = "";
         edtNombreCompletoPersona_Jsonclick = "";
         edtCvePersona_Jsonclick = "";
         edtTramiteNombre_Jsonclick = "";
         edtGrupoTramiteNombre_Jsonclick = "";
         edtSolicitudVencimientoFecha_Jsonclick = "";
         edtTramiteDiaVencimiento_Jsonclick = "";
         cmbTramiteVencimiento_Jsonclick = "";
         edtSolicitudDetalleId_Jsonclick = "";
         edtSolicitudId_Jsonclick = "";
         edtTramiteId_Jsonclick = "";
         edtGrupoTramiteId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // Enabled flags are integers here rather than booleans, and 1 turns the delete button on
         // when the form starts.
         bttBtn_delete_Enabled = 1;
         // The display mode is set on the message list of the shared context, not on this form
         // alone. It therefore applies to every message added through that context after this
         // point.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The order of steps matters here. The output buffer is flushed first, so buffered page
      /// output is written while resources still exist. Cursors are closed next, and connections
      /// last, so no cursor is left tied to a connection that is already closed.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. When it is false they stay open for
         // the rest of the shared context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// This closes cursors on pr_default by index: 1 and 21 through 25, in a non-numeric order.
      /// Any cursor opened on pr_default under an index not listed here stays open after cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(21);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(22);
         pr_default.close(25);
      }

   }
}

/*
 * Sets up and tears down a web data-area page for a referenced-payment file format.
 * initialize_properties gives every label, table, edit field, combo box and button its uppercase
 * internal name, then sets the form's caption and each editable control's starting state. cleanup
 * runs in a fixed order: it flushes the response buffer, closes the page's database cursors
 * through CloseOpenCursors, and closes the context's connections only when this page is the main
 * object.
 */
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class tformatopagoreferenciado : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Assigns string identifiers to the control fields first, then sets form, caption and
		/// enabled defaults. The names are plain uppercase copies of each control's field name, so
		/// renaming one here without the matching change elsewhere in the class breaks the link
		/// between the field and its control.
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
			lblTextblockformatopagoreferenciadoid_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIADOID" ;
			edtFormatoPagoReferenciadoId_Internalname = "FORMATOPAGOREFERENCIADOID" ;
			lblTextblockformatopagoreferenciadodescripcion_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIADODESCRIPCION" ;
			edtFormatoPagoReferenciadoDescripcion_Internalname = "FORMATOPAGOREFERENCIADODESCRIPCION" ;
			lblTextblockbancoconveniopagoid1_Internalname = "TEXTBLOCKBANCOCONVENIOPAGOID1" ;
			dynBancoConvenioPagoId_Internalname = "BANCOCONVENIOPAGOID" ;
			lblTextblockbancoconveniopagoid_Internalname = "TEXTBLOCKBANCOCONVENIOPAGOID" ;
			cmbFormatoPagoReferenciadoTipoFormato_Internalname = "FORMATOPAGOREFERENCIADOTIPOFORMATO" ;
			lblTextblockformatopagoreferenciadoindicadordetalle_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIADOINDICADORDETALLE" ;
			edtFormatoPagoReferenciadoIndicadorDetalle_Internalname = "FORMATOPAGOREFERENCIADOINDICADORDETALLE" ;
			lblTextblockformatopagoreferencia1_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIA1" ;
			lblTextblockformatopagoreferenciadoimporteinicialposicion_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIADOIMPORTEINICIALPOSICION" ;
			edtFormatoPagoReferenciadoImporteInicialPosicion_Internalname = "FORMATOPAGOREFERENCIADOIMPORTEINICIALPOSICION" ;
			lblTextblockformatopagoreferenciadoimportefinalposicion_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIADOIMPORTEFINALPOSICION" ;
			edtFormatoPagoReferenciadoImporteFinalPosicion_Internalname = "FORMATOPAGOREFERENCIADOIMPORTEFINALPOSICION" ;
			lblTextblockformatopagoreferencia4_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIA4" ;
			edtFormatoPagoReferenciadoImporteCelda_Internalname = "FORMATOPAGOREFERENCIADOIMPORTECELDA" ;
			lblTextblockformatopagoreferencia2_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIA2" ;
			lblTextblockformatopagoreferenciadofechainicialposicion_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIADOFECHAINICIALPOSICION" ;
			edtFormatoPagoReferenciadoReferenciaInicialPosicion_Internalname = "FORMATOPAGOREFERENCIADOREFERENCIAINICIALPOSICION" ;
			lblTextblockformatopagoreferenciadofechafinalposicion_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIADOFECHAFINALPOSICION" ;
			edtFormatoPagoReferenciadoReferenciaFinalPosicion_Internalname = "FORMATOPAGOREFERENCIADOREFERENCIAFINALPOSICION" ;
			lblTextblockformatopagoreferencia5_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIA5" ;
			edtFormatoPagoReferenciadoReferenciaCelda_Internalname = "FORMATOPAGOREFERENCIADOREFERENCIACELDA" ;
			lblTextblockformatopagoreferenciadofechaformato_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIADOFECHAFORMATO" ;
			cmbFormatoPagoReferenciadoFechaFormato_Internalname = "FORMATOPAGOREFERENCIADOFECHAFORMATO" ;
			lblTextblockformatopagoreferenciadofechaseparador_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIADOFECHASEPARADOR" ;
			edtFormatoPagoReferenciadoFechaSeparador_Internalname = "FORMATOPAGOREFERENCIADOFECHASEPARADOR" ;
			lblTextblockformatopagoreferencia3_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIA3" ;
			lblTextblockformatopagoreferenciadoreferenciainicialposicion_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIADOREFERENCIAINICIALPOSICION" ;
			edtFormatoPagoReferenciadoFechaInicialPosicion_Internalname = "FORMATOPAGOREFERENCIADOFECHAINICIALPOSICION" ;
			lblTextblockformatopagoreferenciadoreferenciafinalposicion_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIADOREFERENCIAFINALPOSICION" ;
			edtFormatoPagoReferenciadoFechaFinalPosicion_Internalname = "FORMATOPAGOREFERENCIADOFECHAFINALPOSICION" ;
			lblTextblockformatopagoreferencia6_Internalname = "TEXTBLOCKFORMATOPAGOREFERENCIA6" ;
			edtFormatoPagoReferenciadoFechaCelda_Internalname = "FORMATOPAGOREFERENCIADOFECHACELDA" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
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
			// The form itself gets the internal name FORM, an empty raw-HTML header and
			// background, and a fixed Spanish caption that appears as the page title text.
			Form.Internalname = "FORM" ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = 16777215 ;
			Form.Caption = "formato para el archivo de pago referenciado" ;
			// The program-description label always starts with the caption General, whatever
			// record is being edited.
			lblK2bpgmdesc_Caption = "General" ;
			// The page's class is set to ErrorViewer.
			this_Class = "ErrorViewer" ;
			// Each editable control below gets an empty Jsonclick string and an enabled flag of 1.
			// Edit fields use separate _Enabled fields, while the three combo boxes set Enabled on
			// the control object.
			edtFormatoPagoReferenciadoFechaCelda_Jsonclick = "" ;
			edtFormatoPagoReferenciadoFechaCelda_Enabled = 1 ;
			edtFormatoPagoReferenciadoFechaFinalPosicion_Jsonclick = "" ;
			edtFormatoPagoReferenciadoFechaFinalPosicion_Enabled = 1 ;
			edtFormatoPagoReferenciadoFechaInicialPosicion_Jsonclick = "" ;
			edtFormatoPagoReferenciadoFechaInicialPosicion_Enabled = 1 ;
			edtFormatoPagoReferenciadoFechaSeparador_Jsonclick = "" ;
			edtFormatoPagoReferenciadoFechaSeparador_Enabled = 1 ;
			cmbFormatoPagoReferenciadoFechaFormato_Jsonclick = "" ;
			cmbFormatoPagoReferenciadoFechaFormato.Enabled = 1 ;
			edtFormatoPagoReferenciadoReferenciaCelda_Jsonclick = "" ;
			edtFormatoPagoReferenciadoReferenciaCelda_Enabled = 1 ;
			edtFormatoPagoReferenciadoReferenciaFinalPosicion_Jsonclick = "" ;
			edtFormatoPagoReferenciadoReferenciaFinalPosicion_Enabled = 1 ;
			edtFormatoPagoReferenciadoReferenciaInicialPosicion_Jsonclick = "" ;
			edtFormatoPagoReferenciadoReferenciaInicialPosicion_Enabled = 1 ;
			edtFormatoPagoReferenciadoImporteCelda_Jsonclick = "" ;
			edtFormatoPagoReferenciadoImporteCelda_Enabled = 1 ;
			edtFormatoPagoReferenciadoImporteFinalPosicion_Jsonclick = "" ;
			edtFormatoPagoReferenciadoImporteFinalPosicion_Enabled = 1 ;
			edtFormatoPagoReferenciadoImporteInicialPosicion_Jsonclick = "" ;
			edtFormatoPagoReferenciadoImporteInicialPosicion_Enabled = 1 ;
			edtFormatoPagoReferenciadoIndicadorDetalle_Jsonclick = "" ;
			edtFormatoPagoReferenciadoIndicadorDetalle_Enabled = 1 ;
			cmbFormatoPagoReferenciadoTipoFormato_Jsonclick = "" ;
			cmbFormatoPagoReferenciadoTipoFormato.Enabled = 1 ;
			dynBancoConvenioPagoId_Jsonclick = "" ;
			dynBancoConvenioPagoId.Enabled = 1 ;
			// The description edit gets only an enabled flag and no Jsonclick assignment, unlike
			// the other edit fields.
			edtFormatoPagoReferenciadoDescripcion_Enabled = 1 ;
			edtFormatoPagoReferenciadoId_Jsonclick = "" ;
			// The identifier field is the only edit field that starts disabled (0), so a user
			// cannot type the key value.
			edtFormatoPagoReferenciadoId_Enabled = 0 ;
			// The check and enter buttons start enabled, and the enter button's caption is
			// Confirmar. The cancel button receives only its internal name above and no caption or
			// enabled default here.
			bttBtn_checkbutton_Enabled = 1 ;
			bttBtn_enterbutton_Caption = "Confirmar" ;
			bttBtn_enterbutton_Enabled = 1 ;
			// Applies to the context's shared message list rather than to one control, so it
			// affects how every message for this request is shown.
			context.GX_msglist.DisplayMode = 1;
		}
		protected void dynload_actions( )
		{
		}
		/// <summary>
		/// Must run after the page's work is done. The order is: flush output, close cursors, then
		/// optionally close connections.
		/// </summary>
		protected 
		void cleanup( )
		{
			// Flushes buffered output before any database resources are released, so content
			// already produced is written even if the later steps fail.
			base.flushBuffer();
			CloseOpenCursors();
			// When the page is not the main object, the connections stay open for whatever invoked
			// it, and only the cursors are closed.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// Closes the two cursors of pr_default at indexes 1 and 13. cleanup calls this before
		/// closing connections.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(13);
		}
	}
}

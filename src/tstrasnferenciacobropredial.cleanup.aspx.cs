/*
 * Gives the page its control identifiers, form defaults and starting edit states, and releases
 * data resources when it finishes. initialize_properties sets fields that the rest of the partial
 * class reads: an uppercase internal-name string for every label, edit field, table, button and
 * prompt image, then the form caption and colours, empty Jsonclick strings and the Enabled flags.
 * cleanup flushes buffered output, closes a fixed set of cursors through CloseOpenCursors, and
 * closes the context's connections only when IsMain is true. Nothing here reads request data, so
 * the assigned values are the same on every call.
 */
using System.Drawing.Printing;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tstrasnferenciacobropredial : GXDataArea
   {
      /// <summary>
      /// Assigns values only and reads nothing. The order is internal names first, then the Form
      /// settings, then caption, style class and Jsonclick defaults, then Enabled flags, and last
      /// the message display mode. Calling it again sets every listed field back to these values.
      /// </summary>
      public override void initialize_properties( )
      {
         // The internal names are plain literals with no prefix or suffix. Changing one changes
         // the identifier that every other use of that field gets.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         // Each text-block label is followed by the edit field it sits next to. Where a label name
         // and an edit name differ, the assignment order is the only guide to which edit a label
         // belongs with.
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockstrasnferenciacobropredialid_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPREDIALID";
         edtSTrasnferenciaCobroPredialId_Internalname = "STRASNFERENCIACOBROPREDIALID";
         lblTextblockstrasnferenciacobropredialfecha_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPREDIALFECHA";
         edtSTrasnferenciaCobroPredialFecha_Internalname = "STRASNFERENCIACOBROPREDIALFECHA";
         lblTextblockstrasnferenciacobropr1_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPR1";
         edtSTransferenciaCobroPredialPrimerPredioId_Internalname = "STRANSFERENCIACOBROPREDIALPRIMERPREDIOID";
         lblTextblockstrasnferenciacobropredialprimercvecatastral_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPREDIALPRIMERCVECATASTRAL";
         edtSTransferenciaCobroPredialPrimerCveCatastral_Internalname = "STRANSFERENCIACOBROPREDIALPRIMERCVECATASTRAL";
         lblTextblockstrasnferenciacobropredialsegundopredioubicacion_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPREDIALSEGUNDOPREDIOUBICACION";
         edtSTransferenciaCobroPredialPrimerPredioUbicacion_Internalname = "STRANSFERENCIACOBROPREDIALPRIMERPREDIOUBICACION";
         lblTextblockstrasnferenciacobropredialsegundoprediocodigopostal_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPREDIALSEGUNDOPREDIOCODIGOPOSTAL";
         edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Internalname = "STRANSFERENCIACOBROPREDIALPRIMERPREDIOCODIGOPOSTAL";
         lblTextblockstrasnferenciacobropredialsegundopersonaid_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPREDIALSEGUNDOPERSONAID";
         // The Id and Nombre edits here are both assigned after a single label, so both fields
         // come under one text block. The same holds for the second Id and Nombre pair further
         // down.
         edtSTransferenciaCobroPredialPrimerPersonaId_Internalname = "STRANSFERENCIACOBROPREDIALPRIMERPERSONAID";
         edtSTransferenciaCobroPredialPrimerPersonaNombre_Internalname = "STRANSFERENCIACOBROPREDIALPRIMERPERSONANOMBRE";
         lblTextblockstrasnferenciacobropredialsegundopersonarfc_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPREDIALSEGUNDOPERSONARFC";
         edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Internalname = "STRASNFERENCIACOBROPREDIALSEGUNDOPERSONARFC";
         lblTextblockstransferenciacobropredialprimerpredioubicacion_Internalname = "TEXTBLOCKSTRANSFERENCIACOBROPREDIALPRIMERPREDIOUBICACION";
         edtSTrasnferenciaCobroPredialSegundoPredioId_Internalname = "STRASNFERENCIACOBROPREDIALSEGUNDOPREDIOID";
         lblTextblockstrasnferenciacobropr2_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPR2";
         edtSTrasnferenciaCobroPredialSegundoCveCatastral_Internalname = "STRASNFERENCIACOBROPREDIALSEGUNDOCVECATASTRAL";
         lblTextblockstrasnferenciacobropr3_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPR3";
         edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Internalname = "STRASNFERENCIACOBROPREDIALSEGUNDOPREDIOUBICACION";
         lblTextblockstransferenciacobropredialprimerprediocodigopostal_Internalname = "TEXTBLOCKSTRANSFERENCIACOBROPREDIALPRIMERPREDIOCODIGOPOSTAL";
         edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Internalname = "STRASNFERENCIACOBROPREDIALSEGUNDOPREDIOCODIGOPOSTAL";
         lblTextblockstransferenciacobropredialprimerpersonaid_Internalname = "TEXTBLOCKSTRANSFERENCIACOBROPREDIALPRIMERPERSONAID";
         edtSTrasnferenciaCobroPredialSegundoPersonaId_Internalname = "STRASNFERENCIACOBROPREDIALSEGUNDOPERSONAID";
         edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Internalname = "STRASNFERENCIACOBROPREDIALSEGUNDOPERSONANOMBRE";
         lblTextblockstransferenciacobropredialprimerpersonarfc_Internalname = "TEXTBLOCKSTRANSFERENCIACOBROPREDIALPRIMERPERSONARFC";
         edtSTransferenciaCobroPredialPrimerPersonaRFC_Internalname = "STRANSFERENCIACOBROPREDIALPRIMERPERSONARFC";
         lblTextblockstrasnferenciacobropredialultimopago_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPREDIALULTIMOPAGO";
         edtSTrasnferenciaCobroPredialUltimoPago_Internalname = "STRASNFERENCIACOBROPREDIALULTIMOPAGO";
         lblTextblockstrasnferenciacobropredialprimerperiodo_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPREDIALPRIMERPERIODO";
         edtSTrasnferenciaCobroPredialPrimerPeriodo_Internalname = "STRASNFERENCIACOBROPREDIALPRIMERPERIODO";
         lblTextblockstrasnferenciacobropredialprimerejercicio_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPREDIALPRIMEREJERCICIO";
         edtSTrasnferenciaCobroPredialPrimerEjercicio_Internalname = "STRASNFERENCIACOBROPREDIALPRIMEREJERCICIO";
         lblTextblockstrasnferenciacobropredialultimoperiodo_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPREDIALULTIMOPERIODO";
         edtSTrasnferenciaCobroPredialUltimoPeriodo_Internalname = "STRASNFERENCIACOBROPREDIALULTIMOPERIODO";
         lblTextblockstrasnferenciacobropredialultimoejercicio_Internalname = "TEXTBLOCKSTRASNFERENCIACOBROPREDIALULTIMOEJERCICIO";
         edtSTrasnferenciaCobroPredialUltimoEjercicio_Internalname = "STRASNFERENCIACOBROPREDIALULTIMOEJERCICIO";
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
         // The Form's own internal name comes after all the tables and before the two prompt
         // images. It is a property of the inherited Form object, not a field of this class.
         Form.Internalname = "FORM";
         // The two prompt images get their internal names here, and their Link strings are set to
         // empty further down. Each one is named after a number pair and not after the field it
         // sits beside.
         imgprompt_42_1515_Internalname = "PROMPT_42_1515";
         imgprompt_42_1503_Internalname = "PROMPT_42_1503";
         // The header HTML and background are set to empty strings, so no extra markup or
         // background value is set here. The back colour and the caption are set in the next
         // lines.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "Solicitude de trasnferencia de cobro de predial";
         // The description label's caption is a single space, not an empty string.
         lblK2bpgmdesc_Caption = " ";
         // this_Class is a separate field from the error-viewer table name and holds the style
         // class text "ErrorViewer".
         this_Class = "ErrorViewer";
         // Every Jsonclick value for the edit fields is cleared to an empty string, with the two
         // prompt Link values mixed in among them. A new edit field needs its own line here, or
         // its Jsonclick keeps whatever value it had before.
         edtSTrasnferenciaCobroPredialUltimoEjercicio_Jsonclick = "";
         edtSTrasnferenciaCobroPredialUltimoPeriodo_Jsonclick = "";
         edtSTrasnferenciaCobroPredialPrimerEjercicio_Jsonclick = "";
         edtSTrasnferenciaCobroPredialPrimerPeriodo_Jsonclick = "";
         edtSTrasnferenciaCobroPredialUltimoPago_Jsonclick = "";
         edtSTransferenciaCobroPredialPrimerPersonaRFC_Jsonclick = "";
         edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Jsonclick = "";
         edtSTrasnferenciaCobroPredialSegundoPersonaId_Jsonclick = "";
         edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Jsonclick = "";
         edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Jsonclick = "";
         edtSTrasnferenciaCobroPredialSegundoCveCatastral_Jsonclick = "";
         imgprompt_42_1503_Link = "";
         edtSTrasnferenciaCobroPredialSegundoPredioId_Jsonclick = "";
         edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Jsonclick = "";
         edtSTransferenciaCobroPredialPrimerPersonaNombre_Jsonclick = "";
         edtSTransferenciaCobroPredialPrimerPersonaId_Jsonclick = "";
         edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Jsonclick = "";
         edtSTransferenciaCobroPredialPrimerPredioUbicacion_Jsonclick = "";
         edtSTransferenciaCobroPredialPrimerCveCatastral_Jsonclick = "";
         imgprompt_42_1515_Link = "";
         edtSTransferenciaCobroPredialPrimerPredioId_Jsonclick = "";
         edtSTrasnferenciaCobroPredialFecha_Jsonclick = "";
         edtSTrasnferenciaCobroPredialId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The enter button shows the caption "Confirmar" and starts enabled, and so does the
         // check button. The cancel button gets an internal name but no Enabled or caption value
         // in this method.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         bttBtn_checkbutton_Enabled = 1;
         // The flags are 1 (on) or 0 (off). CveFteMT and the transfer Id start at 1, and the date
         // field starts at 0.
         edtCveFteMT_Enabled = 1;
         edtSTrasnferenciaCobroPredialId_Enabled = 1;
         edtSTrasnferenciaCobroPredialFecha_Enabled = 0;
         // Of the fields for the first property, only the Id starts at 1. Its cadastral key,
         // location, postal code, person Id and name all start at 0.
         edtSTransferenciaCobroPredialPrimerPredioId_Enabled = 1;
         edtSTransferenciaCobroPredialPrimerCveCatastral_Enabled = 0;
         edtSTransferenciaCobroPredialPrimerPredioUbicacion_Enabled = 0;
         edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Enabled = 0;
         edtSTransferenciaCobroPredialPrimerPersonaId_Enabled = 0;
         edtSTransferenciaCobroPredialPrimerPersonaNombre_Enabled = 0;
         // This RFC field is set to 0 with the other derived fields, even though its name says
         // Segundo and it sits in the first property's group.
         edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Enabled = 0;
         // The second property follows the same pattern: the Id is 1, and its cadastral key,
         // location, postal code, person Id, person name and the PrimerPersonaRFC field are 0.
         edtSTrasnferenciaCobroPredialSegundoPredioId_Enabled = 1;
         edtSTrasnferenciaCobroPredialSegundoCveCatastral_Enabled = 0;
         edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Enabled = 0;
         edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Enabled = 0;
         edtSTrasnferenciaCobroPredialSegundoPersonaId_Enabled = 0;
         edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Enabled = 0;
         edtSTransferenciaCobroPredialPrimerPersonaRFC_Enabled = 0;
         // The last payment field and the first and last period and exercise fields all start at
         // 1. All five are plain edits with no prompt image.
         edtSTrasnferenciaCobroPredialUltimoPago_Enabled = 1;
         edtSTrasnferenciaCobroPredialPrimerPeriodo_Enabled = 1;
         edtSTrasnferenciaCobroPredialPrimerEjercicio_Enabled = 1;
         edtSTrasnferenciaCobroPredialUltimoPeriodo_Enabled = 1;
         edtSTrasnferenciaCobroPredialUltimoEjercicio_Enabled = 1;
         // The message list display mode is set last, after every control value.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The steps run in this order: flush the output buffer, close the cursors, then close
      /// connections only when IsMain is true. Buffered output is written before any data resource
      /// is released.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         this.CloseOpenCursors();
         // When IsMain is false the connections stay open, and only the cursors listed in
         // CloseOpenCursors are closed.
         if (IsMain) context.CloseConnections();
      }

      /// <summary>
      /// Closes six cursor indexes on pr_default, in the order 1, 19, 20, 21, 23, 22. The indexes
      /// are hard-coded, so a cursor added to pr_default elsewhere is not closed here unless its
      /// index is added to this list.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(23);
         pr_default.close(22);
      }

   }

}

/*
 * Writes the HTML for five layout tables of a sales-report import page: a title banner, a row with
 * a code field, a dash and a name field, a list of sixteen numbered labels, a year field, and a
 * file-upload cell with two format warnings. Each method takes a wbgen flag. When it is true, the
 * method writes an opening table tag with its attributes, then rows and cells filled through
 * gx_label_ctrl, gx_single_line_edit2 or gx_blob_field, closes the table and calls its companion
 * method with the "e" suffix passing true. When it is false, the method only calls that companion
 * with false. The methods share the scratch fields sStyleString, ClassString, StyleString and
 * TempTags, and reset each one before using it.
 */
using System;
using System.Collections;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.Native;
using GeneXus.Mail;
using GeneXus.Mail.SmtpProvider;
using GeneXus.Mail.SmtpProviderRESTServices;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Props;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class treporteventas : GXDataArea
   {
      /// <summary>
      /// Renders the right-aligned file-upload table. Its first row pairs the "Archivo" label with
      /// the blob field, and two full-width rows below carry bold warnings. This is the only table
      /// here that writes border attributes.
      /// </summary>
      protected void wb_table26_57_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty, so a table
            // with an empty name gets no id at all.
            if ( StringUtil.StrCmp(tblK2btabletrngeneraldata_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // Reset so that style text built for an earlier table does not leak into this one;
            // here it then gains a border-width entry.
            sStyleString = "";
            // The compared literal is non-empty, so the class attribute is always written; the
            // same pattern guards align below.
            if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            if ( StringUtil.StrCmp("right", "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            // The value from Str is written without LTrim, unlike cellpadding and cellspacing
            // below, so any padding Str adds stays in the border value and in the border-width
            // style text.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim removes the leading padding of the 10-wide Str result, so the attribute reads
            // cellpadding="1"; cellspacing gets "2" the same way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            // In this table sStyleString already holds the border-width entry, so the style
            // attribute is written; in the other four tables it stays empty and no style attribute
            // appears.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockreporteventasarchivo_Internalname, 1, 1, 0, "Archivo", "", "", 0, lblTextblockreporteventasarchivo_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The number 59 in the focus handler matches GXOnBlur(59) in the blob field's events,
            // which ties both client events to the same control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            // The file type is copied from A2401Repor before the blob helper is set up, because
            // SetExtension below and the content-type choice in the gx_blob_field call both read
            // it.
            edtReporteVentasArchivo_Filetype = A2401Repor;
            gxblobfileaux.Source = A2399Repor;
            // Trimmed first, so that trailing blanks in the stored file type do not end up in the
            // extension.
            gxblobfileaux.SetExtension( StringUtil.Trim( edtReporteVentasArchivo_Filetype));
            // Only when the helper reports no error is the path swapped for its absolute name;
            // otherwise A2399Repor keeps its stored value and the field renders that instead.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A2399Repor = gxblobfileaux.GetAbsoluteName();
               // The absolute path is added to the application-wide TemporaryFilesToDelete list.
               // The empty catch swallows any failure, for example a missing entry or one that is
               // not an IList, so rendering continues.
               try {
                  ((IList)context.HttpContext.Application["TemporaryFilesToDelete"]).Add(A2399Repor);
               } catch {
               }
            }
            // The content type is chosen in steps: an explicit edtReporteVentasArchivo_Contenttype
            // wins; if it is empty, the type comes from the file type, or from the path itself
            // when the file type is also empty. For example, empty content type and file type
            // "csv" give GetContentType("csv"). The link is built with PathToUrl from the possibly
            // absolute path.
            gx_blob_field( edtReporteVentasArchivo_Internalname, StringUtil.RTrim( A2399Repor), context.PathToUrl( A2399Repor), ((StringUtil.StrCmp(edtReporteVentasArchivo_Contenttype, "")==0) ? context.GetContentType( ((StringUtil.StrCmp(edtReporteVentasArchivo_Filetype, "")==0) ? A2399Repor : edtReporteVentasArchivo_Filetype)) : edtReporteVentasArchivo_Contenttype), "", edtReporteVentasArchivo_Parameters, 0, edtReporteVentasArchivo_Enabled, 1, "", "", 2, 0, 250, "", 57, "", 0, 0, 0, edtReporteVentasArchivo_Jsonclick, "", StyleString, ClassString, TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "", "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // colSpan=2 spans both the label column and the field column of the row above, so the
            // warning runs the full table width.
            context.WriteHtmlText( "<TD colSpan=2>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "El archivo deberá de estar en formato .csv", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( " </TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            /* Text block */
            ClassString = "TextBlock";
            // Same look as the previous warning, plus red text.
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal; color:#FF0000";
            gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "NO DEBERÁ DE CONTENER COMAS NI PUNTOS", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            // The last row closes TBODY in the same write with no newline, and the table tag is
            // closed right after.
            context.WriteHtmlText( " </TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The companion is called only after the closing table tag has been written, so any
            // output it adds follows this table.
            wb_table26_57_57164e( true) ;
         }
         else
         {
            // With wbgen false no markup is written at all; only the companion is notified.
            wb_table26_57_57164e( false) ;
         }
      }

      /// <summary>
      /// Renders a left-aligned table with a red "Ejercicio" label next to a large red 4-digit edit
      /// bound to AV22Ejerci. No border or style attribute is written here.
      /// </summary>
      protected void wb_table25_53_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable2_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            if ( StringUtil.StrCmp("left", "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"left"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#FF0000";
            gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( " </TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Focus number 55 matches GXOnBlur(55) in the blur handler passed below.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:16pt; font-weight:bold; font-style:normal; color:#FF0000";
            // The value is rendered with NToC to 4 digits and no decimals, then LTrim; the display
            // picture "ZZZ9" suppresses leading zeros, so 7 shows as 7, not 0007. Both size
            // arguments are 4, which limits input to four characters. On blur, valid_integer runs
            // with ',' before GXOnBlur.
            gx_single_line_edit2( edtavEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Ejerci), 4, 0, ".", "")), 4, 4, 1, 0, edtavEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV22Ejerci), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentas.htm'");
            // The only row ends here, so TBODY and the table close at once.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Called after the table is closed, as in the other methods.
            wb_table25_53_57164e( true) ;
         }
         else
         {
            // The false branch writes nothing and only notifies the companion.
            wb_table25_53_57164e( false) ;
         }
      }

      /// <summary>
      /// Renders a centered table of sixteen blue bold 8pt labels, one per row, numbered "1.
      /// Vendedor" through "16. Observaciones". It contains no input controls.
      /// </summary>
      protected void wb_table23_34_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            if ( StringUtil.StrCmp("center", "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            // Every row sets its own ClassString and StyleString, so changing the look of the list
            // means editing each of the sixteen rows.
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "1. Vendedor", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "2. Fecha", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "3. Clave Catastral", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "4. Colonia", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "5. Calle", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "6. Número oficial", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "7. Interior", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "8. Sección", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "9. Mz.", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "10. Lote", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "11. No. Contrato", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "12. Notaria", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "13. Escritura", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "14. Valor de operación", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "15. Adquiriente", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "16. Observaciones", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            // The sixteenth row closes TBODY without a newline, matching how the other tables end.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Reached only after all sixteen rows are written.
            wb_table23_34_57164e( true) ;
         }
         else
         {
            // With wbgen false no labels are emitted.
            wb_table23_34_57164e( false) ;
         }
      }

      /// <summary>
      /// Renders a centered single-row table with three cells: an uppercase 10-character code edit
      /// bound to AV23Fuente, a red "-" label, and a 70-character edit bound to AV20Nombre. All
      /// three use red 16pt bold text.
      /// </summary>
      protected void wb_table20_27_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tbltbl27_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl27_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            if ( StringUtil.StrCmp("center", "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Focus number 28 matches GXOnBlur(28) on this field; the name field below uses 30 for
            // both.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:16pt; font-weight:bold; font-style:normal; color:#FF0000";
            // The "@!" picture shows the stored value in uppercase, and the blur handler
            // uppercases what the user typed on the client, so the stored text and the typed text
            // both end up in capitals. The length and size are 10.
            gx_single_line_edit2( edtavFuente_Internalname, StringUtil.RTrim( AV23Fuente), 10, 10, 1, 0, edtavFuente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV23Fuente, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavFuente_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:16pt; font-weight:bold; font-style:normal; color:#FF0000";
            // The dash sits in its own cell between the two edits and acts as a visual separator.
            gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "-", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:16pt; font-weight:bold; font-style:normal; color:#FF0000";
            // The display picture is seventy X characters, matching the length and size of 70, so
            // the whole value shows without truncation by the picture. It is RTrimmed before and
            // after formatting.
            gx_single_line_edit2( edtavNombrefuente_Internalname, StringUtil.RTrim( AV20Nombre), 70, 70, 1, 0, edtavNombrefuente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV20Nombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavNombrefuente_Jsonclick, "", 0, 1, 1, "'HLP_TReporteVentas.htm'");
            // The single row and TBODY close together.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Called after the table has been written.
            wb_table20_27_57164e( true) ;
         }
         else
         {
            // The false branch writes nothing and only notifies the companion.
            wb_table20_27_57164e( false) ;
         }
      }

      /// <summary>
      /// Renders the title banner: an empty first row, then a second row with a 15px spacer cell
      /// and a 165px by 50px cell holding the blue 12pt bold title "Importación de reporte de
      /// Ventas". Unlike the other tables, it writes no align attribute.
      /// </summary>
      protected void wb_table19_24_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tbltbl24_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The first row is an empty cell and adds vertical space above the title.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // Both the inline style and the legacy height and width attributes set the spacer
            // size.
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 15px; HEIGHT: 50px\" height=50 width=15></TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 165px; HEIGHT: 50px\" height=50 width=165>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal; color:#0000FF";
            // Unlike the labels in the other tables, this one has no preceding "Text block" marker
            // comment, but it is called the same way.
            gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Importación de reporte de Ventas", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Called after the closing table tag.
            wb_table19_24_57164e( true) ;
         }
         else
         {
            // The false branch writes nothing and only notifies the companion.
            wb_table19_24_57164e( false) ;
         }
      }

   }

}

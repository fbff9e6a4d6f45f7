/*
 * Writes the HTML rows of an edit form for cadastral data: street, exterior and interior numbers,
 * owner id and name, RFC, land and construction values and areas, cadastral value, and
 * observations. Everything is appended in call order to one response stream, so the order of the
 * statements is the order of the markup. Each cell is produced the same way: ClassString and
 * StyleString (and TempTags for inputs) are set as shared fields, then a label, edit or image
 * helper reads them and writes the control. The values come from the A15xxSModi fields, and each
 * input's enabled state comes from its matching _Enabled field. After the table is closed, the
 * same wbgen flag is passed on to wb_table19_24_4F105e.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Services;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.Window;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastrales : GXDataArea
   {
      /// <summary>
      /// Emits the body of this table only when wbgen is true. In both cases it finishes by calling
      /// wb_table19_24_4F105e with the same flag, so that call happens whether or not HTML is
      /// written here.
      /// </summary>
      protected void wb_table22_28_4F105e( bool wbgen )
      {
         // When wbgen is false, nothing is written and the method only delegates, with false.
         if ( wbgen )
         {
            // Closes a cell and a row that earlier output has left open. Any caller must therefore
            // have an unclosed TD/TR in the stream before this method runs.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields that the next control helper reads.
            // They are reset before every control so that no class or style carries over from the
            // previous one.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalescalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblocksmodificaciondatoscatastalescalle_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Street is written twice: once right-trimmed as the raw value, and once through the
            // "@!" picture as the formatted value. The client onBlur also upper-cases what the
            // user typed. Whether the input is editable follows
            // edtSModificacionDatosCatastalesCalle_Enabled.
            gx_single_line_edit2( edtSModificacionDatosCatastalesCalle_Internalname, StringUtil.RTrim( A1569SModi), 40, 40, 1, 0, edtSModificacionDatosCatastalesCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1569SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesnumext_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblocksmodificaciondatoscatastalesnumext_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The exterior number uses an empty picture, so its formatted copy is only the
            // right-trimmed value, and the onBlur does no case change.
            gx_single_line_edit2( edtSModificacionDatosCatastalesNumExt_Internalname, StringUtil.RTrim( A1570SModi), 20, 20, 1, 0, edtSModificacionDatosCatastalesNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1570SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesnumint_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblocksmodificaciondatoscatastalesnumint_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The interior number uses the ten-character picture "XXXXXXXXXX", which matches the
            // 10 passed as its sizes.
            gx_single_line_edit2( edtSModificacionDatosCatastalesNumInt_Internalname, StringUtil.RTrim( A1571SModi), 10, 10, 1, 0, edtSModificacionDatosCatastalesNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1571SModi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalespersonanombre_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblocksmodificaciondatoscatastalespersonanombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The owner cell spans three columns because it holds three controls: the id input,
            // the prompt image and the name input. Together with the RFC label and input, this
            // keeps the row at six columns, like the rows above.
            WriteHtmlText( "<TD colSpan=3>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The owner id is cast to decimal for NToC, turned into an 8-digit string with 0
            // decimals, then left-trimmed. For example, 1234 becomes "1234". The display copy uses
            // "ZZZZZZZ9", which blanks leading zeros but always shows the last digit, so 0 appears
            // as "0". The client checks the input with valid_integer.
            gx_single_line_edit2( edtSModificacionDatosCatastalesPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1577SModi), 8, 0, ".", "")), 8, 8, 1, 0, edtSModificacionDatosCatastalesPersonaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1577SModi), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesPersonaId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
            ClassString = "Image" ;
            StyleString = "" ;
            // The prompt image next to the id uses imgprompt_1577_Link as its link. Its number,
            // 1577, matches the owner id field A1577SModi.
            gx_bitmap( imgprompt_1577_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1577_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionDatosCatastrales.htm'");
            // Inserts a line break inside the same cell, so the owner name input appears below the
            // id and its prompt image.
            this.skipLines(1L);
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The owner name uses the same upper-case handling as the street: the "@!" picture on
            // the server and toUpperCase on blur in the client.
            gx_single_line_edit2( edtSModificacionDatosCatastalesPersonaNombre_Internalname, StringUtil.RTrim( A1578SModi), 80, 100, 1, 0, edtSModificacionDatosCatastalesPersonaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1578SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesPersonaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalespersonarfc_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblocksmodificaciondatoscatastalespersonarfc_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The RFC follows the same upper-case pattern, with 15 passed as both sizes.
            gx_single_line_edit2( edtSModificacionDatosCatastalesPersonaRFC_Internalname, StringUtil.RTrim( A1579SModi), 15, 15, 1, 0, edtSModificacionDatosCatastalesPersonaRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1579SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesPersonaRFC_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesterrenoimporte_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblocksmodificaciondatoscatastalesterrenoimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Money and area fields share one pattern. NToC with 18 digits and 2 decimals gives
            // the raw text, and "ZZ,ZZZ,ZZZ,ZZ9.99" gives the grouped display. For example, 1500.5
            // becomes "1500.50" raw and "1,500.50" formatted. On blur, valid_decimal is called
            // with ',', '.' and '2' as its arguments.
            gx_single_line_edit2( edtSModificacionDatosCatastalesTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1557SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionDatosCatastalesTerrenoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1557SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesterrenoarea_Internalname, 1, 1, 0, "Área de terreno", "", "", 0, lblTextblocksmodificaciondatoscatastalesterrenoarea_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The land area uses the same 18-digit, 2-decimal pattern as the land value, even
            // though it is an area rather than an amount.
            gx_single_line_edit2( edtSModificacionDatosCatastalesTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1558SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionDatosCatastalesTerrenoArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1558SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesTerrenoArea_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This row has only four cells (two labels and two inputs), so an empty cell spanning
            // two columns pads it to the six columns used by the other rows.
            WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Internalname, 1, 1, 0, "Valor de la construcción", "", "", 0, lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The construction value repeats the decimal pattern, with 63 as its focus and blur
            // number.
            gx_single_line_edit2( edtSModificacionDatosCatastalesConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1559SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionDatosCatastalesConstruccionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1559SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesconstruccionarea_Internalname, 1, 1, 0, "Área de la construcción", "", "", 0, lblTextblocksmodificaciondatoscatastalesconstruccionarea_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtSModificacionDatosCatastalesConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1560SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionDatosCatastalesConstruccionArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1560SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesConstruccionArea_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This pads the construction row to six columns in the same way as the land row.
            WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalescatastralimporte_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblocksmodificaciondatoscatastalescatastralimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The cadastral value is the only input in its row, so it spans the five columns after
            // its label.
            WriteHtmlText( "<TD colSpan=5>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The cadastral value uses the same decimal formatting and validation as the other
            // four amount and area fields.
            gx_single_line_edit2( edtSModificacionDatosCatastalesCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1561SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionDatosCatastalesCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1561SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(67);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesobservaciones_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblocksmodificaciondatoscatastalesobservaciones_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastrales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Observations also spans the five remaining columns of the row.
            WriteHtmlText( "<TD colSpan=5>") ;
            /* Multiple line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // smlStyle keeps a copy of the style for the read-only span below. That branch builds
            // its markup from smlStyle rather than from StyleString.
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // A nonzero Enabled value renders an editable textarea. Zero renders a hidden field
            // plus a read-only span, so the value is still present in the form either way.
            if ( ( edtSModificacionDatosCatastalesObservaciones_Enabled != 0 ) )
            {
               // The textarea is 80 columns by 4 rows and limits input to 300 characters. It
               // carries the same focus, change and blur handlers as the single-line inputs, with
               // number 69.
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSModificacionDatosCatastalesObservaciones_Internalname+"\" id=\""+edtSModificacionDatosCatastalesObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(69);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // The value is HTML-encoded before it goes between the textarea tags. Characters
               // such as < and & in the stored text therefore appear literally instead of being
               // read as markup.
               WriteHtmlText( HttpUtility.HtmlEncode( A1556SModi)+"</textarea>") ;
            }
            else
            {
               // The hidden field carries A1556SModi in the form, because the span shown below is
               // display only and is not an input.
               gx_hidden_field( edtSModificacionDatosCatastalesObservaciones_Internalname, A1556SModi);
               // StringSearch returns a 1-based position, so this adds "Readonly" only when
               // ClassString does not already start with it. For example, "K2BTrnAttribute"
               // becomes "ReadonlyK2BTrnAttribute". An empty class is left empty.
               if ( ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
               {
                  ClassString = "Readonly" + ClassString;
               }
               smlStyle = smlStyle + "";
               WriteHtmlText( "<span id=\"span_"+edtSModificacionDatosCatastalesObservaciones_Internalname+"\" overflow=\"hidden\";\"") ;
               // The class attribute is written only when ClassString is non-empty.
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\"") ;
                  WriteHtmlText( ClassString) ;
                  WriteHtmlText( "\"") ;
               }
               // smlStyle is still empty here (it was copied from an empty StyleString, and only
               // "" was added to it), so the style attribute is left out.
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\"") ;
                  WriteHtmlText( smlStyle) ;
                  WriteHtmlText( "\" ") ;
               }
               WriteHtmlText( ">") ;
               // The observations text is written as the span's content, between the opening tag
               // just completed and the closing tag below.
               SendWebValueEnter( A1556SModi);
               WriteHtmlText( "</span>") ;
            }
            // Closes the observations row, the table body and the table itself. These tags are
            // written only on the wbgen path.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The next table is emitted only after this one is fully closed, because its output
            // follows in the same stream.
            wb_table19_24_4F105e( true) ;
         }
         else
         {
            // With wbgen false, the delegation still runs so that wb_table19_24_4F105e receives
            // the same flag.
            wb_table19_24_4F105e( false) ;
         }
         return  ;
      }
   }
}

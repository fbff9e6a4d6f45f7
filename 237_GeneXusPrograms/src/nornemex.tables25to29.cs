/*
 * Writes part of a web form's HTML as nested tables, in a fixed order of calls where each routine
 * hands off to the next. wb_table25_66_4K73 opens an outer table and its first cell. It then calls
 * wb_table28_67_4K73, which writes the initial and final year and period fields. That routine's
 * closing step, wb_table28_67_4K73e, opens a second cell and calls wb_table29_77_4K73 for the pass
 * type combo and the minimum salary box. wb_table29_77_4K73e then closes the outer table.
 * Separately, wb_table26_84_4K73 writes the reason text area. ClassString, StyleString, TempTags
 * and sStyleString are shared scratch members that each control resets just before it is written.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.UI;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class nornemex : GXDataArea
   {
      /// <summary>
      /// Writes the table holding the "Motivo" label and the reason field, then passes the same
      /// wbgen flag to wb_table26_84_4K73e. When wbgen is false, no HTML is written here and only
      /// the continuation runs.
      /// </summary>
      protected void wb_table26_84_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name is non-empty, so the
            // tag never gets an empty id.
            if ( StringUtil.StrCmp("", tblTable1_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Both operands are literals, so the class attribute is written as "Table" on every
            // call.
            if ( StringUtil.StrCmp("Table", "0")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str pads the number to a width of 10 and LTrim strips the padding, so 1 becomes "1"
            // and the tag gets cellpadding="1". Cellspacing is built the same way from 2.
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD vAlign=top>") ;
            // The label and the field that follow reset ClassString and StyleString before use.
            // These members still hold whatever the previous control left in them.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockspagopredialfinalejer1_Internalname, 1, 1, 0, "Motivo", "", "", 0, lblTextblockspagopredialfinalejer1_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Multiple line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // smlStyle keeps the style as it stood before any additions. The read-only span below
            // uses smlStyle rather than StyleString.
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // The two enabled checks split on zero: any non-zero value writes an editable
            // textarea, and zero writes a hidden field plus a display span. Exactly one branch
            // runs.
            if ( edtSPagoPredialDescuentoMotivo_Enabled != 0 )
            {
               context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSPagoPredialDescuentoMotivo_Internalname+"\" id=\""+edtSPagoPredialDescuentoMotivo_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // The value is HTML-encoded, so characters such as < or & in the stored text cannot
               // close the textarea or inject markup.
               context.WriteHtmlText( HttpUtility.HtmlEncode( A1592SPago)+"</textarea>") ;
            }
            // In read-only mode the value still reaches the form through the hidden field, so a
            // post back keeps it even though the user cannot edit it.
            if ( edtSPagoPredialDescuentoMotivo_Enabled == 0 )
            {
               /* Hidden Field */
               gx_hidden_field( edtSPagoPredialDescuentoMotivo_Internalname, A1592SPago);
               // The "Readonly" prefix is added unless the class is empty or already starts with
               // "Readonly", where StringSearch returns 1. For example, "K2BTrnAttribute" becomes
               // "ReadonlyK2BTrnAttribute", and a second pass would leave it unchanged.
               if ( ! ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) )
               {
                  ClassString = "Readonly" + ClassString;
               }
               smlStyle = smlStyle + "";
               // The span's id is the field's internal name with "span_" in front, so it does not
               // clash with the hidden field's id.
               context.WriteHtmlText( "<span id=\"span_"+edtSPagoPredialDescuentoMotivo_Internalname+"\" overflow=\"hidden\";\"") ;
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               context.WriteHtmlText( ">") ;
               context.SendWebValueEnter( A1592SPago) ;
               context.WriteHtmlText( "</span>") ;
            }
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing the cell, body and table here, before the continuation, keeps the markup
            // balanced whatever that routine writes next.
            wb_table26_84_4K73e( true) ;
         }
         else
         {
            // The continuation still runs with false, so its bookkeeping happens even when nothing
            // is written.
            wb_table26_84_4K73e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer table and its first cell, then hands off to wb_table28_67_4K73. The table
      /// and cell stay open and are closed later through the chain 28e, 29 and 29e. With false,
      /// this method writes nothing and calls nothing.
      /// </summary>
      protected void wb_table25_66_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tbltbl66_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl66_Internalname+"\"") ;
            }
            // sStyleString is cleared on every table start, so the style check below finds it
            // empty and writes no style attribute.
            sStyleString = "" ;
            if ( StringUtil.StrCmp("Table", "0")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            // The TD opened just above is closed by wb_table28_67_4K73e after the inner table has
            // been written.
            wb_table28_67_4K73( true) ;
         }
      }

      /// <summary>
      /// Closing step of the inner table: it ends the first cell and opens a second, top-aligned
      /// and centred cell. It then calls wb_table29_77_4K73 so that the pass type table lands
      /// inside that cell. With false, it writes nothing.
      /// </summary>
      protected void wb_table28_67_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            // Uses the Nl variant so a newline follows the closing tag, matching the other row and
            // cell closings that use WriteHtmlTextNl.
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top align=center>") ;
            wb_table29_77_4K73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closing step for the second cell's content: it ends the outer table's cell, row, body and
      /// table, then hands the same flag on to wb_table25_66_4K73e.
      /// </summary>
      protected void wb_table29_77_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // These closing tags match the table, TBODY, TR and TD that wb_table25_66_4K73 opened.
            // Only this method closes them.
            wb_table25_66_4K73e( true) ;
         }
         else
         {
            wb_table25_66_4K73e( false) ;
         }
      }

      /// <summary>
      /// Writes a two-row table with the "Tipo de Pase" combo and the "Salario Mínimo" amount, then
      /// calls wb_table29_77_4K73e to close the enclosing cell and table.
      /// </summary>
      protected void wb_table29_77_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblTable4_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("Table", "0")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal" ;
            /* Text block */
            gx_label_ctrl( lblTextblockspagopredialinicialperiodo_Internalname, 1, 1, 0, "Tipo de Pase", "", "", 0, lblTextblockspagopredialinicialperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:normal; font-style:normal" ;
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"" ;
            // CurrentValue is set from AV27TipoPa before the combo is rendered, and the same value
            // is passed as the selected value, so the stored code is shown as the chosen option.
            cmbavTipopase.CurrentValue = AV27TipoPa;
            gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV27TipoPa, "char", 1, cmbavTipopase.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(79);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockspagopredialinicialpe2_Internalname, 1, 1, 0, "Salario Mínimo", "", "", 0, lblTextblockspagopredialinicialpe2_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The amount is written with NToC to 18 characters and 2 decimals with "." as the
            // decimal point, and LTrim removes the padding, so 1234.5 becomes "1234.50". The
            // client-side valid_decimal check on blur also uses 2 decimals, matching this format.
            // The picture "ZZ,ZZZ,ZZZ,ZZ9.99" gives the grouped display form.
            gx_single_line_edit2( edtavSalariominimoimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV34Salari, 18, 2, ".", "")), 18, 18, 1, 0, edtavSalariominimoimporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV34Salari, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(81);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSalariominimoimporte_Jsonclick, "", 0, 1, 1, "'HLP_NorneMex.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation closes the TD that wb_table28_67_4K73e opened and the rest of the
            // outer table.
            wb_table29_77_4K73e( true) ;
         }
         else
         {
            wb_table29_77_4K73e( false) ;
         }
      }

      /// <summary>
      /// Writes a two-row table with the initial year and period in the first row and the final
      /// year and period in the second. Each value has a label cell followed by an input cell. It
      /// then calls wb_table28_67_4K73e to continue the outer layout.
      /// </summary>
      protected void wb_table28_67_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblTable3_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("Table", "0")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Text block */
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockspagopredialinicialejercicio_Internalname, 1, 1, 0, "Ejericicio Inicial", "", "", 0, lblTextblockspagopredialinicialejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The year is written as a whole number of at most 4 characters, such as 2024 giving
            // "2024". The input's size and max length are both 4, and valid_integer checks the
            // entry on blur.
            gx_single_line_edit2( edtSPagoPredialInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A951SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A951SPagoP), "ZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(69);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockspagopredialinicialpe1_Internalname, 1, 1, 0, "Periodo Inicial", "", "", 0, lblTextblockspagopredialinicialpe1_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"" ;
            // The period combo's value is made with Str at a width of 2, so it can carry a leading
            // space for single digits. The same string is passed as the selected value, so the
            // selection only shows correctly if the combo's item values use the same form.
            cmbSPagoPredialInicialPeriodo.CurrentValue = StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
            gx_combobox_ctrl( cmbSPagoPredialInicialPeriodo, cmbSPagoPredialInicialPeriodo_Internalname, StringUtil.Str( (decimal)(A953SPagoP), 2, 0), "int", 1, cmbSPagoPredialInicialPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialInicialPeriodo_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockspagopredialfinalejercicio_Internalname, 1, 1, 0, "Ejercicio Final", "", "", 0, lblTextblockspagopredialfinalejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtSPagoPredialFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A952SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialFinalEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A952SPagoP), "ZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFinalEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockspagopredialfinalperiodo_Internalname, 1, 1, 0, "Periodo Final", "", "", 0, lblTextblockspagopredialfinalperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"" ;
            // The final period is formatted and selected the same way as the initial period, with
            // the same width of 2.
            cmbSPagoPredialFinalPeriodo.CurrentValue = StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
            gx_combobox_ctrl( cmbSPagoPredialFinalPeriodo, cmbSPagoPredialFinalPeriodo_Internalname, StringUtil.Str( (decimal)(A954SPagoP), 2, 0), "int", 1, cmbSPagoPredialFinalPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialFinalPeriodo_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_NorneMex.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // With true, control passes to wb_table28_67_4K73e, which writes the second cell and
            // the pass type table in sequence.
            wb_table28_67_4K73e( true) ;
         }
         else
         {
            wb_table28_67_4K73e( false) ;
         }
      }

   }
}

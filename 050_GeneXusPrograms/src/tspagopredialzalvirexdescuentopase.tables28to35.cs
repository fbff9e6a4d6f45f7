/*
 * Renders part of a web form as nested HTML tables: an outer bordered table holds an inner table
 * whose row has two cells, one for the start and end exercise and period fields and one for the
 * pass type and minimum wage fields. Each opening method writes a table's opening tag and first
 * cell, then calls the next inner opening method. The matching method ending in "e" closes that
 * markup and calls the enclosing table's "e" method, so tags close in reverse order of opening.
 * All methods write to the one output stream in call order and share the sStyleString,
 * ClassString, StyleString and TempTags fields, each overwritten before use.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Http.Server;
using System.Security;
namespace GeneXus.Programs
{
   public partial class tspagopredialzalvirexdescuentopase : GXDataArea
   {
      /// <summary>
      /// Opens the outer bordered table and its single top-aligned cell, then hands off to
      /// wb_table32_136_6973 for the cell's content; closing happens later in wb_table32_136_6973e.
      /// </summary>
      protected void wb_table29_135_6973( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // The style buffer is cleared for each table so border styles from an earlier table do
            // not carry into this one.
            sStyleString = "";
            // " Table " never equals " ", so the class attribute is always written.
            if ( StringUtil.StrCmp(" "+"Table"+" ", " ") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // The border color and width go into the style attribute; the border attribute is also
            // written on the tag itself.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
            // Str pads to width 3, so this writes border="  1" with leading spaces, while
            // cellpadding and cellspacing below are trimmed to "1" and "2".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // True here because border styles were appended above; in the inner tables the buffer
            // stays empty and no style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD vAlign=top>") ;
            // Control passes inward rather than returning here; the TD, TR, TBODY and table opened
            // above are closed by wb_table32_136_6973e.
            wb_table32_136_6973( true) ;
         }
      }

      /// <summary>
      /// Runs once the inner table's markup is closed: closes the outer table's cell and table,
      /// then continues outward with wb_table29_135_6973e. When wbgen is false nothing is written
      /// but the false flag is still passed outward.
      /// </summary>
      protected void wb_table32_136_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table29_135_6973e( true) ;
         }
         else
         {
            wb_table29_135_6973e( false) ;
         }
      }

      /// <summary>
      /// Opens the unbordered table placed inside the outer cell and starts its first cell, then
      /// calls wb_table33_137_6973 to render the exercise and period fields there.
      /// </summary>
      protected void wb_table32_136_6973( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable9_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable9_Internalname+"\"") ;
            }
            // No border styles are added for this table, so the style buffer stays empty and the
            // style attribute is skipped below.
            sStyleString = "";
            if ( StringUtil.StrCmp(" "+"Table"+" ", " ") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table33_137_6973( true) ;
         }
      }

      /// <summary>
      /// Called after the exercise and period table is closed: ends the first cell and opens a
      /// second, top-aligned and centered cell in the same row for the pass type and wage table.
      /// With wbgen false it writes nothing and calls nothing further.
      /// </summary>
      protected void wb_table33_137_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD vAlign=top align=center>") ;
            wb_table34_147_6973( true) ;
         }
      }

      /// <summary>
      /// Closes the row and table opened by wb_table32_136_6973, after both of its cells are done,
      /// then continues outward with wb_table32_136_6973e.
      /// </summary>
      protected void wb_table34_147_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table32_136_6973e( true) ;
         }
         else
         {
            wb_table32_136_6973e( false) ;
         }
      }

      /// <summary>
      /// Renders a two-row table: a "Tipo de pase" label with a combo box bound to AV27TipoPa, and
      /// a "Salario mínimo" label with a text edit showing A2224SPago. When done it calls
      /// wb_table34_147_6973e to close the enclosing markup.
      /// </summary>
      protected void wb_table34_147_6973( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable4_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(" "+"Table"+" ", " ") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields reset before every control; only this
            // first label gets an explicit bold Verdana style.
            ClassString = "K2BTextView" ;
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal" ;
            gx_label_ctrl( lblTextblockspagopredialinicialperiodo_Internalname, 1, 1, 0, "Tipo de pase", "", "", 0, lblTextblockspagopredialinicialperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:normal; font-style:normal" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 149,'',0)\"" ;
            // The combo's current value is set just before rendering so the control object holds
            // the same value the markup is built from.
            cmbavTipopase.CurrentValue = AV27TipoPa;
            // The same number appears in the onFocus and onBlur hooks of each control, pairing the
            // two client events; the control is editable according to cmbavTipopase.Enabled.
            gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV27TipoPa, "char", 1, cmbavTipopase.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(149);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            // An empty StyleString leaves this label styled only by its class.
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialinicialpe2_Internalname, 1, 1, 0, "Salario mínimo", "", "", 0, lblTextblockspagopredialinicialpe2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 151,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The edit value is the amount as plain text with "." decimals and no grouping, for
            // example 1234.5 becomes "1234.50", while the picture "ZZ,ZZZ,ZZZ,ZZ9.99" shows it as
            // "1,234.50". On blur the client checks the text as a decimal with two places before
            // GXOnBlur runs.
            gx_single_line_edit2( edtSPagoPredialSalarioMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2224SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialSalarioMinimo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2224SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(151);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialSalarioMinimo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The table is closed before calling the "e" method, which then closes the cell and
            // table around it.
            wb_table34_147_6973e( true) ;
         }
         else
         {
            wb_table34_147_6973e( false) ;
         }
      }

      /// <summary>
      /// Renders the exercise and period table: one row with "Ejercicio inicial" and "Periodo
      /// inicial", another with "Ejercicio final" and "Periodo final", then passes on to
      /// wb_table33_137_6973e, which opens the next cell.
      /// </summary>
      protected void wb_table33_137_6973( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable3_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(" "+"Table"+" ", " ") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialinicialejercicio_Internalname, 1, 1, 0, "Ejercicio inicial", "", "", 0, lblTextblockspagopredialinicialejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 139,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The exercise year A951SPagoP is shown as an integer up to four digits, picture
            // "ZZZ9", and checked on blur with valid_integer.
            gx_single_line_edit2( edtSPagoPredialInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A951SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A951SPagoP), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(139);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialinicialpe1_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblTextblockspagopredialinicialpe1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 141,'',0)\"" ;
            // Str pads to width 2, so a period of 3 becomes " 3"; this padded text is both the
            // current value and the value given to the combo.
            cmbSPagoPredialInicialPeriodo.CurrentValue = StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
            gx_combobox_ctrl( cmbSPagoPredialInicialPeriodo, cmbSPagoPredialInicialPeriodo_Internalname, StringUtil.Str( (decimal)(A953SPagoP), 2, 0), "int", 1, cmbSPagoPredialInicialPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialInicialPeriodo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(141);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialfinalejercicio_Internalname, 1, 1, 0, "Ejercicio final", "", "", 0, lblTextblockspagopredialfinalejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 143,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The final exercise year uses the same four-digit integer handling as the initial
            // one.
            gx_single_line_edit2( edtSPagoPredialFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A952SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialFinalEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A952SPagoP), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(143);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFinalEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialfinalperiodo_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblTextblockspagopredialfinalperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 145,'',0)\"" ;
            // The final period combo is filled the same way as the initial one, from A954SPagoP
            // padded to two characters.
            cmbSPagoPredialFinalPeriodo.CurrentValue = StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
            gx_combobox_ctrl( cmbSPagoPredialFinalPeriodo, cmbSPagoPredialFinalPeriodo_Internalname, StringUtil.Str( (decimal)(A954SPagoP), 2, 0), "int", 1, cmbSPagoPredialFinalPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialFinalPeriodo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(145);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The table is closed first, then wb_table33_137_6973e ends the enclosing cell and
            // starts the next one.
            wb_table33_137_6973e( true) ;
         }
         else
         {
            wb_table33_137_6973e( false) ;
         }
      }

      /// <summary>
      /// Opens a separate bordered table with the same border, padding and spacing as the outer
      /// table, starts its first cell and calls wb_table35_113_6973 for the content.
      /// </summary>
      protected void wb_table28_112_6973( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tbltbl112_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl112_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(" "+"Table"+" ", " ") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // As in the outer table, border color and width go into the style buffer so a style
            // attribute is written.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table35_113_6973( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table opened by wb_table28_112_6973, then continues outward with
      /// wb_table28_112_6973e; with wbgen false it writes nothing but still passes false outward.
      /// </summary>
      protected void wb_table35_113_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table28_112_6973e( true) ;
         }
         else
         {
            wb_table28_112_6973e( false) ;
         }
      }

   }

}

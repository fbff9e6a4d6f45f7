/*
 * Renders a nested group of layout tables for the nornemexrtcaja web form as raw HTML through
 * context.WriteHtmlText. The group holds range fields for initial and final ejercicio and periodo,
 * a "Tipo de pase" combobox, an embedded IFRAME and a separate empty separator table. An opening
 * method whose table holds a nested table writes up to that child's cell, calls the child with
 * true and returns. The child, once finished, calls its own method ending in e, which closes the
 * cell and resumes the parent's markup. The call order therefore fixes the HTML order, and
 * sStyleString, ClassString, StyleString and TempTags are shared fields that each step overwrites
 * before use.
 */
using System.Drawing.Printing;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class nornemexrtcaja : GXDataArea
   {
      /// <summary>
      /// Writes a one-row table with one empty cell, class K2BTableTrnDataSeparator and zero
      /// padding and spacing, then continues with wb_table20_68_5473e(true). With false it writes
      /// nothing and passes false on.
      /// </summary>
      protected void wb_table20_68_5473( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank once trailing
            // spaces are trimmed; a name of "   " compares equal to "" and the table gets no id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            // Reset so that a style left over from another table is not written here; nothing in
            // this method appends to it, so the style check below does not fire.
            sStyleString = "";
            // Compares a literal with "", so the class attribute is always written.
            if ( StringUtil.StrCmp( "K2BTableTrnDataSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            // Str formats 0 into a 10-character field and LTrim strips the padding, giving
            // cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_68_5473e( true) ;
         }
         else
         {
            wb_table20_68_5473e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer table tbltbl24 (cellpadding 1, cellspacing 2) and its first top-aligned
      /// cell, then delegates to wb_table21_25_5473. The rest of this table is written later by
      /// wb_table21_25_5473e. With false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table19_24_5473( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl24_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD vAlign=top>") ;
            // The return matters: the cell, row and table opened here stay open until
            // wb_table21_25_5473e closes them, after the whole general-data block has been
            // written.
            wb_table21_25_5473( true) ;
            return  ;
         }
      }

      /// <summary>
      /// Resumes tbltbl24 after the general-data table has closed. It ends the first cell, writes a
      /// second cell holding the IFRAME, closes the row and the table, and continues with
      /// wb_table19_24_5473e, passing the flag on in both branches.
      /// </summary>
      protected void wb_table21_25_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top>") ;
            // epEmbpage1_Source and the internal name are concatenated into the attributes as they
            // stand, so both must hold their values before this runs.
            context.WriteHtmlText( "<IFRAME src=\""+epEmbpage1_Source+"\"") ;
            context.WriteHtmlText( " name=\""+epEmbpage1_Internalname+"\"") ;
            // 420 and 600 are formatted into 4-character fields and trimmed, giving width="420px"
            // and height="600px".
            context.WriteHtmlText( " width=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(420), 4, 0))+"px\"") ;
            context.WriteHtmlText( " height=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(600), 4, 0))+"px\"") ;
            context.WriteHtmlText( " frameborder=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 4, 0))+"\" align=\"center\" title=\"\" scrolling=\"auto\"></IFRAME>") ;
            context.WriteHtmlText( "&nbsp;") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_24_5473e( true) ;
         }
         else
         {
            wb_table19_24_5473e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table with an empty full-width row, then a right-aligned cell
      /// filled by wb_table22_26_5473, and returns. wb_table22_26_5473e, wb_table23_30_5473e and
      /// wb_table24_49_5473e each add one more row.
      /// </summary>
      protected void wb_table21_25_5473( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableTabGeneralData", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            // Unlike every other numeric attribute here, the border value is not trimmed, so
            // whatever padding Str adds for width 3 stays in the attribute.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The only append to sStyleString in these methods, so this table is the only one that
            // gets a style attribute, carrying border-width with the same untrimmed width-3 value.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD vAlign=top colSpan=2 align=right>") ;
            // The table, row and cell opened here stay open until the chain of e methods returns
            // through wb_table24_49_5473e.
            wb_table22_26_5473( true) ;
            return  ;
         }
      }

      /// <summary>
      /// Closes the cell filled by wb_table22_26_5473, opens a new full-width row and hands it to
      /// wb_table23_30_5473. With false it writes nothing and the chain ends here.
      /// </summary>
      protected void wb_table22_26_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table23_30_5473( true) ;
            return  ;
         }
      }

      /// <summary>
      /// Same pattern one row further down: closes the cell filled by wb_table23_30_5473 and opens
      /// the row for the tbltbl49 table built by wb_table24_49_5473. False stops the chain.
      /// </summary>
      protected void wb_table23_30_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table24_49_5473( true) ;
            return  ;
         }
      }

      /// <summary>
      /// Closes the row that held tbltbl49, writes a final empty left-aligned row, closes the
      /// general-data table and resumes tbltbl24 through wb_table21_25_5473e. False is passed on
      /// unchanged.
      /// </summary>
      protected void wb_table24_49_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2 align=left>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_25_5473e( true) ;
         }
         else
         {
            wb_table21_25_5473e( false) ;
         }
      }

      /// <summary>
      /// Opens tbltbl49 with one row. Its first cell receives the Table3 field grid from
      /// wb_table25_50_5473, and wb_table25_50_5473e adds the second cell.
      /// </summary>
      protected void wb_table24_49_5473( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl49_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl49_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table25_50_5473( true) ;
            return  ;
         }
      }

      /// <summary>
      /// Runs after Table3 has closed: ends its cell and opens a top-aligned, centered cell for the
      /// combobox table from wb_table26_60_5473. With false it writes nothing further.
      /// </summary>
      protected void wb_table25_50_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top align=center>") ;
            wb_table26_60_5473( true) ;
            return  ;
         }
      }

      /// <summary>
      /// Once the combobox table is done, closes the cell, the row and tbltbl49 itself, then
      /// continues one level up with wb_table24_49_5473e.
      /// </summary>
      protected void wb_table26_60_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table24_49_5473e( true) ;
         }
         else
         {
            wb_table24_49_5473e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-row table holding the bold "Tipo de pase" label and the combobox,
      /// then continues with wb_table26_60_5473e. Having no nested table, it closes its own markup
      /// before handing on. False skips the markup but still passes false up the chain.
      /// </summary>
      protected void wb_table26_60_5473( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl60_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl60_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // These style values are read by gx_label_ctrl on the next line; the combobox below
            // reassigns both fields before it uses them.
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblockspagopredialinicialperiodo_Internalname, 1, 1, 0, "Tipo de pase", "", "", 0, lblTextblockspagopredialinicialperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:normal; font-style:normal";
            // The number 62 matches GXOnBlur(62) in the handlers passed below, pairing this
            // control's focus and blur calls.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ((GXWebListControl)cmbavTipopase).CurrentValue = AV27TipoPa;
            // AV27TipoPa is both assigned to the list's CurrentValue just above and passed as the
            // value, with data type "char". The onchange attribute calls form_onchange with the
            // form's Mode and IsConfirmed fields and the language code "spa".
            gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV27TipoPa, "char", 1, cmbavTipopase.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(62);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'HLP_NorneMexRTCaja.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table26_60_5473e( true) ;
         }
         else
         {
            wb_table26_60_5473e( false) ;
         }
      }

      /// <summary>
      /// Writes Table3 as a two-row grid of label and input pairs: initial ejercicio and periodo in
      /// the first row, final ejercicio and periodo in the second. It then continues with
      /// wb_table25_50_5473e.
      /// </summary>
      protected void wb_table25_50_5473( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable3_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialinicialejercicio_Internalname, 1, 1, 0, "Ejercicicio inicial", "", "", 0, lblTextblockspagopredialinicialejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A951SPagoP as a 4-digit integer with no decimals, trimmed of leading spaces,
            // with length and maximum length 4 and picture "ZZZ9"; a value of 950 is written as
            // "950". The blur handler checks the input with valid_integer before GXOnBlur(52), and
            // edtSPagoPredialInicialEjercicio_Enabled controls whether it can be edited.
            gx_single_line_edit2( edtSPagoPredialInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A951SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A951SPagoP), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(52);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialinicialpe1_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblTextblockspagopredialinicialpe1_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Periodo fields use 2 digits and the picture "Z9", so a value of 7 is written as "7"
            // after NToC and LTrim. The final ejercicio and periodo edits below repeat these two
            // shapes for A952SPagoP and A954SPagoP.
            gx_single_line_edit2( edtSPagoPredialInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A953SPagoP), 2, 0, ".", "")), 2, 2, 1, 0, edtSPagoPredialInicialPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A953SPagoP), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(54);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialInicialPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialfinalejercicio_Internalname, 1, 1, 0, "Ejercicio final", "", "", 0, lblTextblockspagopredialfinalejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSPagoPredialFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A952SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialFinalEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A952SPagoP), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(56);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialFinalEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialfinalperiodo_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblTextblockspagopredialfinalperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSPagoPredialFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A954SPagoP), 2, 0, ".", "")), 2, 2, 1, 0, edtSPagoPredialFinalPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A954SPagoP), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(58);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSPagoPredialFinalPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Table3 is fully closed before continuing, so wb_table25_50_5473e writes its next
            // cell into the tbltbl49 row rather than into Table3.
            wb_table25_50_5473e( true) ;
         }
         else
         {
            // With false nothing from Table3 is written and wb_table25_50_5473e receives false,
            // which ends the chain without further markup.
            wb_table25_50_5473e( false) ;
         }
      }
   }

}

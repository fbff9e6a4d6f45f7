/*
 * Writes the HTML for one table in a web component. The table is a grid of text labels, each
 * followed by an edit or combo control filled from the current record's attribute values:
 * identifiers, addresses, land and building amounts, debts, status flags and modification data.
 * The single method opens the table, writes the rows strictly in order, closes the table and then
 * calls the companion routine wb_table15_36_802e. The fields ClassString and StyleString are
 * shared scratch state, overwritten before every label or control call. When wbgen is false, no
 * markup is written and only the companion routine runs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class hpredioralvavangeneral : GXWebComponent
   {
      /// <summary>
      /// Every WriteHtmlText and control call appends directly to the output, so the order of lines
      /// is the order of the markup, and moving a statement moves its HTML. The grid is six columns
      /// wide. A row is one of three shapes: a label plus a value cell spanning five; label, value,
      /// label and a value cell spanning three; or three plain label/value pairs. Any row that is
      /// added or edited must keep that total of six.
      /// </summary>
      protected void wb_table15_36_802( bool wbgen )
      {
         // Only this branch writes markup. With false, the method goes straight to the closing
         // routine, so the end-of-table step runs either way.
         if ( wbgen )
         {
            // The opening tag is left without its ">" because the id, class, border, padding,
            // spacing and style attributes are appended one at a time below. The ">" is written
            // only after the optional style attribute.
            WriteHtmlText( "<table") ;
            // The internal name is right-trimmed and compared ordinally with an empty string. The
            // id attribute is therefore written only when the name holds at least one non-space
            // character; a blank name yields a table with no id.
            if ( string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletabgeneraldata_Internalname).TrimEnd(' ')) != 0 ) WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
            // sStyleString is a field, so it is reset here before the border rule is appended.
            // Without the reset, text left from an earlier render would leak into this table's
            // style attribute.
            sStyleString = "";
            // The class name is a fixed non-empty literal, so comparing it with "" never returns
            // zero and the class attribute is written on every pass through this branch.
            if ( string.CompareOrdinal("K2BTableTabGeneralData".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            // Str(0, 3, 0) formats zero into a field three characters wide with no decimals.
            // Unlike the padding and spacing values that follow, this result is not left-trimmed
            // before it is placed in the attribute.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The same width-3 zero is appended as a CSS rule. After this line, sStyleString holds
            // "border-width:", the formatted zero and a closing semicolon.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Padding 1 and spacing 2 are each formatted ten characters wide and then
            // left-trimmed, so the attributes carry just "1" and "2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // The border rule has just been appended, so the length is above zero on every pass
            // and the style attribute is written each time. The check would only matter if that
            // append were removed.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // This closes the opening table tag. Everything written after it is table content,
            // starting with the body.
            WriteHtmlText( ">") ;
            // All rows sit inside one TBODY. It is closed together with the last cell and row at
            // the end of the branch, not in a separate step.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // First row: one label cell, then a value cell spanning five columns, which fills the
            // six-column grid.
            WriteHtmlText( "<TD>") ;
            // The label and control calls read ClassString and StyleString as they stand, so both
            // are set right before each call. Labels get K2BTextView with an empty style. Value
            // controls get a view-attribute class with a transparent background. Skipping an
            // assignment would carry over the previous control's look.
            ClassString = "K2BTextView";
            StyleString = "";
            // Each label call passes its own internal name, the caption text, its Jsonclick field,
            // the current style and class, and the same help page reference that every control in
            // this table receives.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // colSpan=5 on the single value cell makes this pair occupy all six columns.
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // Numbers are passed twice. NToC with 16 digits, no decimals and "." as separator
            // gives the plain value, and LTrim strips its leading padding. Format with
            // "ZZZZZZZZZZZZZZ9" gives the displayed text: Z positions drop leading zeros while the
            // final 9 keeps one digit, so 0 still appears as "0".
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This row holds three label/value pairs in six cells, so none of its value cells
            // needs a colSpan.
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            // Character values are right-trimmed before being passed, so trailing blanks from the
            // stored text do not reach the control. The empty picture passes the text through
            // Format without a mask.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Status", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BComboViewAttribute";
            StyleString = "background:transparent";
            // CurrentValue is set on the combo object before it is rendered, so the option
            // matching the record's value is the selected one. The same character value is then
            // passed as the control value with the type "char".
            cmbPredioStatus.CurrentValue = A805Predio;
            // The combo call takes the combo object itself as well as its internal name and
            // Jsonclick, unlike the edits, which take only names and strings.
            gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", "", "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Fecha de alta", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // The date is formatted with the picture "99/99/9999" for both the value argument and
            // the display argument, so both carry the same ten-character text.
            gx_single_line_edit2( edtPredioAltaFecha_Internalname, StringUtil.Format( A1554Predi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1554Predi, "99/99/9999"), "", 0, edtPredioAltaFecha_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Dirección Predio", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The address is the only value on its row, so its cell spans five columns.
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            // Upper-case text fields like this one use the picture "@!". This edit also passes two
            // different widths, 80 and 150, where most edits in the table pass the same number
            // twice.
            gx_single_line_edit2( edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")), "", 0, edtPredioEvtevelDireccion_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), "", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Número", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This one cell holds two controls, the exterior number and the letter, so the row
            // still counts six cells: three labels and three values.
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), "", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            // skipLines(1) is called between the two edits that share this cell, so the letter
            // edit is written after the number inside the same TD rather than in a cell of its
            // own.
            skipLines( 1) ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // The letter field is three characters wide and uses "@!", matching the other
            // upper-case text fields.
            gx_single_line_edit2( edtPredioLetra_Internalname, StringUtil.RTrim( A2092Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2092Predi, "@!")), "", 0, edtPredioLetra_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Interior", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // The picture "XXXXXXXXXX" has ten positions, matching the width 10 passed for this
            // edit.
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), "", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // A single pair again, so the combo's cell spans five columns.
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BComboViewAttribute";
            StyleString = "background:transparent";
            // As with the status combo, CurrentValue is assigned from the record field before
            // rendering, so the displayed option follows the stored code.
            cmbPredioTipo.CurrentValue = A620Predio;
            gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", "", "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Total de terreno", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Label, value, label, then a value cell spanning three columns: 1+1+1+3 keeps the row
            // at six.
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // Money amounts use NToC with width 18 and two decimals for the value, and the picture
            // "ZZ,ZZZ,ZZZ,ZZ9.99" for display. That picture groups digits in thousands and keeps
            // two decimals, so 1234.5 is shown as 1,234.50 with the unused leading positions
            // suppressed. The same pair of formats repeats for every amount field below.
            gx_single_line_edit2( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Total de construcción", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // This total's picture, "ZZZZZZZZZZZZZZ9.99", has no group separators. So 1234.5 is
            // displayed as 1234.50 instead of 1,234.50, while its value string is built the same
            // way as the other amounts.
            gx_single_line_edit2( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"), "", 0, edtPredioTotalConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Valor de construcción", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // The row shape is the same as the land row above: two pairs, the second value
            // spanning three columns.
            gx_single_line_edit2( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // A single amount on its row, spanning five columns, with the usual two-decimal money
            // formats.
            gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Area", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // Area keeps four decimals in both places: NToC with 4 decimals for the value and a
            // picture ending in "9.9999" for display. For example, 12.5 gives the value "12.5000"
            // and is displayed as 12.5000.
            gx_single_line_edit2( edtPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A152Predio, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A152Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioArea_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Ultimo ejericicio pagado", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // Integer fields are cast to decimal because NToC and Format are given decimal values
            // here. Width 4 and the picture "ZZZ9" hold values up to four digits, so 987 is shown
            // as "987".
            gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), "", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Ultimo periodo pagado", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // Width 2 and the picture "Z9" leave room for 0 through 99; a value of 7 is shown as
            // "7", not "07".
            gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), "", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Valor anterior", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // The earlier-value amounts on this and the next row use the same two-decimal money
            // formats as the current amounts above, so the current and earlier figures line up in
            // format.
            gx_single_line_edit2( edtPredioAnteriorValorImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2096Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2096Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAnteriorValorImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Valor anterior de terreno", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioAnteriorTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2094Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2094Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAnteriorTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Nombre del contribuyente", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // The name edit passes two different widths, 80 and 100, like the address edit
            // earlier. The text is upper-cased through "@!".
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), "", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The second pair's value cell spans three columns to complete the six-column row.
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioContribuyenteColoniaNombre_Internalname, StringUtil.RTrim( A2081Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2081Predi, "@!")), "", 0, edtPredioContribuyenteColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioContribuyenteCalle_Internalname, StringUtil.RTrim( A2084Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2084Predi, "@!")), "", 0, edtPredioContribuyenteCalle_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            // An empty picture leaves the exterior number text as stored, apart from the right
            // trim.
            gx_single_line_edit2( edtPredioContribuyenteNumExt_Internalname, StringUtil.RTrim( A2085Predi), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2085Predi, "")), "", 0, edtPredioContribuyenteNumExt_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioContribuyenteNumInt_Internalname, StringUtil.RTrim( A2086Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2086Predi, "XXXXXXXXXX")), "", 0, edtPredioContribuyenteNumInt_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            // This cell uses the same two-controls arrangement as the property address row:
            // interior number, then letter, separated by skipLines(1).
            skipLines( 1) ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioContribuyenteLetra_Internalname, StringUtil.RTrim( A2087Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2087Predi, "@!")), "", 0, edtPredioContribuyenteLetra_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "Entidad", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioContribuyenteEntidadNombre_Internalname, StringUtil.RTrim( A2082Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2082Predi, "@!")), "", 0, edtPredioContribuyenteEntidadNombre_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock31_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioContribuyenteMunicipioNombre_Internalname, StringUtil.RTrim( A2083Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2083Predi, "@!")), "", 0, edtPredioContribuyenteMunicipioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock33_Internalname, 1, 1, 0, "Entidad federativa predio", "", "", 0, lblTextblock33_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The value cell spans five columns and holds two controls, the code and the name.
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), "", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            // skipLines(1) separates the three-character code from the forty-character name inside
            // the same cell.
            skipLines( 1) ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioEntidadFederativaNombre_Internalname, StringUtil.RTrim( A2079Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2079Predi, "@!")), "", 0, edtPredioEntidadFederativaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock35_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblock35_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            // Region and district codes are three characters each. Region passes "@!" while
            // district passes an empty picture.
            gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), "", 0, edtPredioRegionId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock36_Internalname, 1, 1, 0, "Distrito", "", "", 0, lblTextblock36_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), "", 0, edtPredioDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock37_Internalname, 1, 1, 0, "Valor anterior de construcción", "", "", 0, lblTextblock37_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // This is the third pair on the row, so its value cell has no colSpan and the row has
            // exactly six cells.
            gx_single_line_edit2( edtPredioAnteriorConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2095Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2095Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAnteriorConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock38_Internalname, 1, 1, 0, "Excento", "", "", 0, lblTextblock38_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BComboViewAttribute";
            StyleString = "background:transparent";
            // The integer field is turned into a one-character string with Str(…, 1, 0), because
            // CurrentValue and the value argument are strings here; 1 becomes "1". A width of 1
            // has room for a single digit only.
            cmbPredioExcento.CurrentValue = StringUtil.Str( (decimal)(A142Predio), 1, 0);
            // The type argument here is "int", unlike the "char" passed for the other combos, in
            // line with the numeric field behind this one.
            gx_combobox_ctrl( cmbPredioExcento, cmbPredioExcento_Internalname, StringUtil.Str( (decimal)(A142Predio), 1, 0), "int", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcento_Jsonclick, "", "", "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock39_Internalname, 1, 1, 0, "Adeudo", "", "", 0, lblTextblock39_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // The debt amount uses the two-decimal money formats; its cell spans three columns
            // after the combo pair.
            gx_single_line_edit2( edtPredioAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1968Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1968Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAdeudoImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock40_Internalname, 1, 1, 0, "Total de adeudo", "", "", 0, lblTextblock40_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // The total debt shares the amount formats and sits alone on its row.
            gx_single_line_edit2( edtPredioTotalAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1894Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1894Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioTotalAdeudoImporte_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock42_Internalname, 1, 1, 0, "Estado fisico", "", "", 0, lblTextblock42_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            // This description field is sixty characters wide and is upper-cased through "@!".
            gx_single_line_edit2( edtEstadoFisicoDescripcion_Internalname, StringUtil.RTrim( A115Estado), 60, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A115Estado, "@!")), "", 0, edtEstadoFisicoDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock43_Internalname, 1, 1, 0, "Predio Referencia", "", "", 0, lblTextblock43_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // Width 8 and the picture "ZZZZZZZ9" allow up to eight digits with no separators.
            gx_single_line_edit2( edtPredioReferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1585Predi), 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1585Predi), "ZZZZZZZ9"), "", 0, edtPredioReferencia_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock44_Internalname, 1, 1, 0, "Conveniado", "", "", 0, lblTextblock44_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BComboViewAttribute";
            StyleString = "background:transparent";
            // The three combo rows that start here follow the same sequence. Each sets
            // CurrentValue from its character field, then renders with type "char" in a
            // five-column cell.
            cmbPredioConvenio.CurrentValue = A1809Predi;
            gx_combobox_ctrl( cmbPredioConvenio, cmbPredioConvenio_Internalname, A1809Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioConvenio_Jsonclick, "", "", "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock45_Internalname, 1, 1, 0, "Requerido", "", "", 0, lblTextblock45_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BComboViewAttribute";
            StyleString = "background:transparent";
            // The selected option comes from the record value, assigned just before rendering, as
            // in the neighbouring combos.
            cmbPredioRequerido.CurrentValue = A1899Predi;
            gx_combobox_ctrl( cmbPredioRequerido, cmbPredioRequerido_Internalname, A1899Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioRequerido_Jsonclick, "", "", "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock46_Internalname, 1, 1, 0, "Seleccionado", "", "", 0, lblTextblock46_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BComboViewAttribute";
            StyleString = "background:transparent";
            // Last of the three combos built the same way. Each combo object has its CurrentValue
            // set right before its own render call.
            cmbPredioSeleccionado.CurrentValue = A1920Predi;
            gx_combobox_ctrl( cmbPredioSeleccionado, cmbPredioSeleccionado_Internalname, A1920Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioSeleccionado_Jsonclick, "", "", "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock49_Internalname, 1, 1, 0, "Ejercicio  - periodo pagado", "", "", 0, lblTextblock49_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // A ten-character text field with the picture "XXXXXXXXXX", like the interior-number
            // edits.
            gx_single_line_edit2( edtPredioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A1902Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1902Predi, "XXXXXXXXXX")), "", 0, edtPredioUltimoEjercicioPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock50_Internalname, 1, 1, 0, "Calificativo Propietario", "", "", 0, lblTextblock50_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // Upper-case text of forty characters, alone on its row.
            gx_single_line_edit2( edtCalificativoPropietarioNombre_Internalname, StringUtil.RTrim( A1692Calif), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1692Calif, "@!")), "", 0, edtCalificativoPropietarioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock51_Internalname, 1, 1, 0, "Población", "", "", 0, lblTextblock51_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // Six-digit integer, cast to decimal, with the picture "ZZZZZ9" suppressing leading
            // zeros.
            gx_single_line_edit2( edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1326Catas), 6, 0, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1326Catas), "ZZZZZ9"), "", 0, edtCatastroPoblacionId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock52_Internalname, 1, 1, 0, "Catastro Poblacion", "", "", 0, lblTextblock52_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // The picture has fifty X positions, matching the width 50 passed to the edit.
            gx_single_line_edit2( edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A1327Catas), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1327Catas, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtCatastroPoblacionNombre_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock53_Internalname, 1, 1, 0, "Fecha de modificacion", "", "", 0, lblTextblock53_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // This date uses the same "99/99/9999" formatting for both value and display as the
            // earlier date row.
            gx_single_line_edit2( edtPredioModificacionFecha_Internalname, StringUtil.Format( A2088Predi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2088Predi, "99/99/9999"), "", 0, edtPredioModificacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock54_Internalname, 1, 1, 0, "Usuario de ultima modificación", "", "", 0, lblTextblock54_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // An eight-character upper-case field, with width 8 passed for both numbers.
            gx_single_line_edit2( edtPredioModificacionUsuario_Internalname, StringUtil.RTrim( A2089Predi), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2089Predi, "@!")), "", 0, edtPredioModificacionUsuario_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock55_Internalname, 1, 1, 0, "Clave catastral anterior", "", "", 0, lblTextblock55_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            // This is the last row. Its cell and row are not closed here on their own lines; the
            // closing tags for the cell, row and body are written together next.
            gx_single_line_edit2( edtPredioAnteriorCveCatastral_Internalname, StringUtil.RTrim( A2090Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2090Predi, "")), "", 0, edtPredioAnteriorCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            // One write closes the last cell, the last row and the table body. It uses
            // WriteHtmlText rather than the Nl variant, so no newline is added.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            // The table is closed before the companion routine runs, so anything that routine
            // writes follows this table.
            WriteHtmlText( "</table>") ;
            // The companion routine is reached only after the table markup is complete, and it is
            // given true.
            wb_table15_36_802e( true) ;
         }
         else
         {
            // With false, none of the markup above is written, but the companion routine is still
            // called and is told nothing was generated.
            wb_table15_36_802e( false) ;
         }
      }

   }
}

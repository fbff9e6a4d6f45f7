/*
 * Renders nested HTML tables for part of the property tax calculation page, with each table split
 * into two methods that pass control in a fixed order. A wb_table method writes a table's opening
 * markup and cells, then calls the method of the table nested inside it. A method ending in e
 * resumes the enclosing table once the nested one is finished, writing the markup that follows it
 * and, where that table is complete, its closing tags. The filter area runs 19 → 24 → 27, back
 * through 27e → 24e, into 25 → 26, and out through 26e → 25e → 19e; the record area runs 21 → 23 →
 * 23e → 21e, and table 20 stands alone. Every method takes wbgen, and when it is false nothing is
 * written but the same chain of calls is still made with false. The methods share the fields
 * sStyleString, ClassString, StyleString and TempTags, and each step overwrites them before using
 * them.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Drawing.Imaging;
namespace GeneXus.Programs {
   public partial class himpuestopredialcalculo : GXDataArea
   {
      /// <summary>
      /// Opens table 3 with a header row holding the Código and Nombre labels, then a row showing
      /// the current record's A3PredioId. It then opens a cell for table 4 and hands off to
      /// wb_table23_51_IX2, and wb_table23_51_IX2e writes the rest of table 3 later.
      /// </summary>
      protected void wb_table21_47_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is emitted only when the internal name has non-blank content; RTrim
            // makes an all-space name count as empty, so the table then gets no id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable3_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            // sStyleString is a shared field, and it is cleared here even though this table writes
            // no style attribute, so text left by another table's rendering does not stay in it.
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            // Str formats 1 in a field of width 10 with no decimals, and LTrim drops the leading
            // padding, giving cellpadding="1"; the next line likewise yields cellspacing="2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblAttributetextblock1_Internalname, 1, 1, 0, " Código ", "", "", 0, lblAttributetextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblAttributetextblock2_Internalname, 1, 1, 0, " Nombre ", "", "", 0, lblAttributetextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // Shows A3PredioId in a 16-character field: NToC gives the value with no decimals, and
            // the picture ZZZZZZZZZZZZZZZ9 suppresses leading zeros while its final 9 keeps one
            // digit, so a value of 0 still shows as 0.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0>") ;
            // The cell is left open on purpose: table 4 is written into it, and wb_table23_51_IX2e
            // closes it afterwards.
            wb_table23_51_IX2( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the call still follows the same chain, so
            // the nested methods and their closing halves all run with false.
            wb_table23_51_IX2( false) ;
         }
      }

      /// <summary>
      /// Closing half of table 3, run from wb_table23_51_IX2 after table 4 is complete. It closes
      /// the cell holding table 4, adds an empty cell, writes a final row with the AV10Variab
      /// editor, ends table 3 and hands control to wb_table21_47_IX2e.
      /// </summary>
      protected void wb_table23_51_IX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags puts the row index from sGXsfl_143_idx and the focus handler arguments into
            // the editor's markup; it is rebuilt here because the field is shared with other
            // controls.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_143_idx+"\" onFocus=\"gxonfocus2(this, 57,'',143)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // AV10Variab is right-trimmed and shown through a picture of 20 X characters, matching
            // the length and size of 20 passed here; the onchange and onBlur handlers are appended
            // to TempTags.
            gx_single_line_edit2( edtavVariable_Internalname, StringUtil.RTrim( AV10Variab), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV10Variab, "XXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(57);\"", 0, edtavVariable_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            wb_table21_47_IX2e( true) ;
         }
         else
         {
            wb_table21_47_IX2e( false) ;
         }
      }

      /// <summary>
      /// Opens and fully writes table 4, with two label-and-value rows for AV21FinalE and
      /// AV20FinalP, then calls wb_table23_51_IX2e so that table 3 can continue after it.
      /// </summary>
      protected void wb_table23_51_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable4_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock38_Internalname, 1, 1, 0, "Final Ejercicio", "", "", 0, lblTextblock38_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // AV21FinalE is given a width of 4 and the picture ZZZ9, so a four-digit value such as
            // 2024 fits the field.
            gx_single_line_edit2( edtavFinalejercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21FinalE), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV21FinalE), "ZZZ9"), "", 0, edtavFinalejercicio_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock39_Internalname, 1, 1, 0, "Final Periodo", "", "", 0, lblTextblock39_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // AV20FinalP uses width 2 and the picture Z9, which fits values up to 99, for example
            // 12.
            gx_single_line_edit2( edtavFinalperiodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20FinalP), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV20FinalP), "Z9"), "", 0, edtavFinalperiodo_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            wb_table23_51_IX2e( true) ;
         }
         else
         {
            wb_table23_51_IX2e( false) ;
         }
      }

      /// <summary>
      /// Writes table 1 as a bordered box holding a fixed bold blue text, then calls
      /// wb_table20_45_IX2e. Unlike tables 3 and 4, it also emits a style attribute built in
      /// sStyleString.
      /// </summary>
      protected void wb_table20_45_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            // Unlike cellpadding, this Str result is not passed through LTrim, so the value keeps
            // whatever padding Str adds for a width of 3.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            // sStyleString accumulates the inline style: after the next steps it holds
            // border-width with the same width-3 value, then height: 100%; and width: 188px;, and
            // it is written out as one style attribute below.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;" ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(188), 10, 0)) + "px;" ;
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 100%; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff height=\"100%\" vAlign=top align=left><STRONG><FONT color=#0000ff>Agregar el texto que detalle la funcion de este asistente.</FONT></STRONG></TD></TR></TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            wb_table20_45_IX2e( true) ;
         }
         else
         {
            wb_table20_45_IX2e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer filter container table with zero border, padding and spacing, starts its
      /// single right-aligned cell, and hands off to table 24. The container is closed in
      /// wb_table25_35_IX2e, after tables 24, 25 and 26 have all been written into that cell.
      /// </summary>
      protected void wb_table19_26_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTablesFilterAndHideFilterContent\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Here sStyleString holds only the border-width entry, which is emitted as the style
            // attribute a few steps later.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=right>") ;
            wb_table24_27_IX2( true) ;
         }
         else
         {
            wb_table24_27_IX2( false) ;
         }
      }

      /// <summary>
      /// Runs after table 24 has been closed: it calls skipLines(1) and then starts table 25 in the
      /// same container cell, so table 25 follows table 24 there.
      /// </summary>
      protected void wb_table24_27_IX2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table25_35_IX2( true) ;
         }
         else
         {
            wb_table25_35_IX2( false) ;
         }
      }

      /// <summary>
      /// Closing half of the container, run from wb_table26_36_IX2e once tables 25 and 26 are done.
      /// It ends the cell, row and container table and passes control to wb_table19_26_IX2e.
      /// </summary>
      protected void wb_table25_35_IX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            wb_table19_26_IX2e( true) ;
         }
         else
         {
            wb_table19_26_IX2e( false) ;
         }
      }

      /// <summary>
      /// Opens table 25, left aligned, along with a cell into which table 26 is written; its
      /// closing markup comes from wb_table26_36_IX2e.
      /// </summary>
      protected void wb_table25_35_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class attribute comes from the field tblK2btablefiltergeneraldata_Class and is
            // omitted when that field is empty; unlike the id check there is no RTrim, so a value
            // made only of spaces is still written.
            if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata_Class, "") != 0 )
            {
               WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
            }
            WriteHtmlText( " align=\"left\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table26_36_IX2( true) ;
         }
         else
         {
            wb_table26_36_IX2( false) ;
         }
      }

      /// <summary>
      /// Closes table 25 after table 26 finishes and continues with wb_table25_35_IX2e, which
      /// closes the outer container.
      /// </summary>
      protected void wb_table26_36_IX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            wb_table25_35_IX2e( true) ;
         }
         else
         {
            wb_table25_35_IX2e( false) ;
         }
      }

      /// <summary>
      /// Writes all of table 26 in one row: two labelled filter editors bound to AV14cFiltr and
      /// AV15cFiltr, and a Buscar button. It then calls wb_table26_36_IX2e.
      /// </summary>
      protected void wb_table26_36_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable2_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " align=\"right\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblAttributetextblock3_Internalname, 1, 1, 0, "Filtro 1", "", "", 0, lblAttributetextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_143_idx+"\" onFocus=\"gxonfocus2(this, 38,'',143)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The first filter's text is upper-cased twice over: by the picture @! and by its
            // onBlur script, which changes the value to upper case before GXOnBlur runs.
            gx_single_line_edit2( edtavCfiltro_Internalname, StringUtil.RTrim( AV14cFiltr), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV14cFiltr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(38);\"", 0, edtavCfiltro_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblAttributetextblock4_Internalname, 1, 1, 0, "Filtro 2", "", "", 0, lblAttributetextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_143_idx+"\" onFocus=\"gxonfocus2(this, 40,'',143)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The second filter keeps its case: its picture is 10 X characters and its onBlur only
            // calls GXOnBlur.
            gx_single_line_edit2( edtavCfiltro2_Internalname, StringUtil.RTrim( AV15cFiltr), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV15cFiltr, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(40);\"", 0, edtavCfiltro2_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The button's TempTags omit the gxrow entry that the editors carry.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',143)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // On click, the button runs GX_setgridevent with 143 and the current row index
            // nGXsfl_143_idx, each formatted by Str, alongside its SEARCH event string.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(143), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_143_idx), 4, 0)+");", "", "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            wb_table26_36_IX2e( true) ;
         }
         else
         {
            wb_table26_36_IX2e( false) ;
         }
      }

      /// <summary>
      /// Opens table 24 with zero border, padding and spacing, starts its first cell and calls
      /// wb_table27_28_IX2 to fill it. wb_table27_28_IX2e later writes the second cell and closes
      /// the table.
      /// </summary>
      protected void wb_table24_27_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablehideshowfilter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableHideShowFilter\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table27_28_IX2( true) ;
         }
         else
         {
            wb_table27_28_IX2( false) ;
         }
      }

      /// <summary>
      /// Second half of table 24: closes the first cell, then writes a right-aligned cell with the
      /// search-filters label and the hide-filters button. It ends table 24 and calls
      /// wb_table24_27_IX2e, which goes on to table 25.
      /// </summary>
      protected void wb_table27_28_IX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',143)\"" ;
            // The class and caption come from the fields bttK2bhidefilters_Class and
            // bttK2bhidefilters_Caption rather than literals, so the button shows whatever those
            // fields hold when this runs.
            ClassString = bttK2bhidefilters_Class ;
            StyleString = "" ;
            // Like the search button, it passes 143 and nGXsfl_143_idx to GX_setgridevent, here
            // alongside its K2BHIDEFILTERS event string.
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'K2BHIDEFILTERS\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(143), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_143_idx), 4, 0)+");", "", "'HLP_HImpuestoPredialCalculo.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            WriteHtmlText( "</table>") ;
            wb_table24_27_IX2e( true) ;
         }
         else
         {
            wb_table24_27_IX2e( false) ;
         }
      }

   }

}

/*
 * Writes the HTML for five tables of the tsconstancia page: a cadastral key grid with eight
 * labelled inputs, a right-aligned date field with an optional calendar picker, two empty
 * separator tables and an error-message container. All five methods take a wbgen flag. When it is
 * true, they write their markup through context.WriteHtmlText and then call their matching method
 * with the "e" suffix, passing true; when it is false they write nothing and pass false to that
 * method. They share the instance fields sStyleString, ClassString, StyleString and TempTags, so
 * each method resets these before use. gxCalCtrlInc is also shared, and it keeps the calendar
 * script includes from being written twice on one page.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Programs;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tsconstancia : GXDataArea
   {
      /// <summary>
      /// Writes tblTable1, which has three rows: a heading cell, a row of eight labels and a row of
      /// eight inputs in the same order, so each label sits above its own input.
      /// </summary>
      protected void wb_table22_33_3A108( bool wbgen )
      {
         // The end hook runs in both branches, so work that must follow this table happens even
         // when no markup is generated.
         if ( wbgen )
         {
            /*  Table start's Data Cell or Row Cell or Control Cell */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only for a non-empty internal name; with an empty name
            // the table is written without an id.
            if ( StringUtil.StrCmp("", tblTable1_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString is a shared field and must be cleared here; otherwise text left in it
            // by another method (wb_table7_16_3A108 appends border-width) would reach this table's
            // style attribute.
            sStyleString = "";
            // Both operands are literals, so the test is always true and class="Table" is always
            // written.
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "Table") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"") ;
            // LTrim removes the leading padding that Str adds for width 10, so the attribute reads
            // cellpadding="1" and not a space-filled value.
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellspacing=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            // Nothing is appended after the reset above, so no style attribute is written here;
            // this block only takes effect if code that appends to sStyleString is added between
            // the two.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            // This heading cell spans the full row of key-part columns below it.
            context.WriteHtmlText( "<TD align=middle colSpan=9>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // Every label in this method uses the K2BTextView class with an empty inline style,
            // and every label points to the same help page.
            gx_label_ctrl( lblTextblockzonaid2_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, lblTextblockzonaid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The label order here (Zona, Municipio, Localidad, Región, Manzana, Lote, Nivel,
            // Depto) must match the order of the inputs in the next row; reordering only one row
            // would put labels over the wrong inputs.
            gx_label_ctrl( lblTextblockzonaid1_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzonaid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmunicipioid1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipioid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocklocalidadid1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidadid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockregionid1_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockregionid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmanzanaid1_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltaprediorurallote_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblocksaltaprediorurallote_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralnivel_Internalname, 1, 1, 0, "Nivel", "", "", 0, lblTextblocksaltapredioruralnivel_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruraldepartamento_Internalname, 1, 1, 0, "Depto", "", "", 0, lblTextblocksaltapredioruraldepartamento_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The number passed to gxonfocus2 is repeated in the GXOnBlur call for the same input
            // (43 to 50 across the eight inputs), so the focus and blur of each input refer to one
            // control number.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            // ClassString and StyleString are shared, so they are set again before every control,
            // and no control inherits the previous control's values.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Zona uses picture "Z9", which blanks a leading zero (5 shows as " 5"). The other
            // numeric key parts use all-9 pictures that zero-pad: Nivel "99" (5 becomes "05"), Región,
            // Manzana and Depto "999" (7 becomes "007"), Lote "99999" (42 becomes "00042").
            gx_single_line_edit2( edtSConstanciaZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1708SCons), 2, 0, ".", "")), 2, 2, 1, 0, edtSConstanciaZonaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1708SCons), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSConstanciaZonaId_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Municipio holds text. Its value is RTrim'ed so trailing padding is not sent, and its
            // onBlur skips the valid_integer check that the numeric inputs run before GXOnBlur.
            gx_single_line_edit2( edtSConstanciaMunicipio_Internalname, StringUtil.RTrim( A1709SCons), 3, 3, 1, 0, edtSConstanciaMunicipio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1709SCons, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSConstanciaMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Localidad is handled the same way as Municipio: a three-character text value,
            // right-trimmed, with no integer check on blur.
            gx_single_line_edit2( edtSConstanciaLocalidad_Internalname, StringUtil.RTrim( A1710SCons), 3, 3, 1, 0, edtSConstanciaLocalidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1710SCons, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSConstanciaLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // For numeric inputs, the value argument is NToC with no decimals and a "." separator,
            // then LTrim. It holds the plain digits, for example "7", while the formatted argument
            // carries the picture output.
            gx_single_line_edit2( edtSConstanciaRegion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1711SCons), 3, 0, ".", "")), 3, 3, 1, 0, edtSConstanciaRegion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1711SCons), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSConstanciaRegion_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Manzana follows the same pattern as Región: three digits, an integer check on blur,
            // then GXOnBlur(47).
            gx_single_line_edit2( edtSConstanciaManzana_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1712SCons), 3, 0, ".", "")), 3, 3, 1, 0, edtSConstanciaManzana_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1712SCons), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSConstanciaManzana_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The length arguments of 5 match the five-digit value. For Lote 42, NToC with width 5
            // gives padded text that LTrim reduces to "42", which is the value placed in the
            // input.
            gx_single_line_edit2( edtSConstanciaLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1713SCons), 5, 0, ".", "")), 5, 5, 1, 0, edtSConstanciaLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1713SCons), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSConstanciaLote_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Nivel is the second two-digit key part. It uses length 2, the same as Zona, but with
            // a zero-padding picture.
            gx_single_line_edit2( edtSConstanciaNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1714SCons), 2, 0, ".", "")), 2, 2, 1, 0, edtSConstanciaNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1714SCons), "99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSConstanciaNivel_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Depto closes the row and uses control number 50, the last in the consecutive 43 to
            // 50 range.
            gx_single_line_edit2( edtSConstanciaDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1715SCons), 3, 0, ".", "")), 3, 3, 1, 0, edtSConstanciaDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1715SCons), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSConstanciaDepartamento_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The end hook is called only after the closing table tag, so anything it writes
            // follows the whole table.
            wb_table22_33_3A108e( true) ;
         }
         else
         {
            wb_table22_33_3A108e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable12, a right-aligned table with a small bold label and a date input. When
      /// the date field is enabled, the input is wrapped with a calendar trigger image and its
      /// setup script.
      /// </summary>
      protected void wb_table21_27_3A108( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start's Data Cell or Row Cell or Control Cell */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblTable12_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
            }
            // sStyleString is reset so that style text left by another table is not reused here.
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "Table") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            // The literal compare is always true, so align="right" is always written.
            if ( StringUtil.StrCmp("right", "") != 0 )
            {
               context.WriteHtmlText( " align=\"") ;
               context.WriteHtmlText( "right") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellspacing=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            // This inline style applies only to the "Fecha de operación" label; StyleString is
            // cleared again before the date input.
            StyleString = "font-family:'Verdana'; font-size:6pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblockzonaid3_Internalname, 1, 1, 0, "Fecha de operación", "", "", 0, lblTextblockzonaid3_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD align=middle>") ;
            // Control number 29 appears three times: in this focus handler, in GXOnBlur(29) and in
            // the gxAttachCtrl call further down. All three must stay equal.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The wrapper table is opened only when Enabled equals 1, and the same test below
            // closes it; changing one condition without the other breaks the nesting. Any other
            // value, such as 0, renders the plain input alone.
            if ( edtSConstanciaFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSConstanciaFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>");
            }
            // The date is formatted with the "99/99/9999" picture, which fills the length of 10.
            // On blur, gxvdate checks the text with length 10 and the 'spa' language before
            // GXOnBlur runs.
            gx_single_line_edit2( edtSConstanciaFecha_Internalname, StringUtil.Format( A1717SCons, "99/99/9999"), 10, 10, 1, 0, edtSConstanciaFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1717SCons, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSConstanciaFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
            if ( edtSConstanciaFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>");
               context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSConstanciaFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>");
               context.WriteHtmlTextNl( "</td></tr></table>");
               // gxCalCtrlInc is shared across the page. The first enabled date control sets it to
               // 1 and writes the three calendar script includes, and later date controls skip
               // them, so the libraries load once.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.LTrim( "calendar.js") )+"\"></script>");
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.LTrim( "calendar-setup.js") )+"\"></script>");
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.LTrim( "calendar-es.js") )+"\"></script>");
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">");
               // Calendar.setup binds the input and the trigger image through ids built from the
               // internal name. The ifFormat "%d/%m/%Y" is also the format written back into the
               // input when a date is picked.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSConstanciaFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",");
               context.WriteHtmlText( "button:\""+edtSConstanciaFecha_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtSConstanciaFecha_Internalname+",");
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
               // The callback name includes the internal name, so several date controls on one
               // page get distinct functions. The callback is named in onSelect before its
               // declaration, which works because JavaScript hoists function declarations.
               context.WriteHtmlText( "function dateChanged_"+edtSConstanciaFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
               if ( edtSConstanciaFecha_Enabled == 1 )
               {
                  // When a day is clicked, the input is set to the picked date in day/month/year
                  // form and the popup is closed.
                  context.WriteHtmlText( " document.getElementById(\""+edtSConstanciaFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSConstanciaFecha_Internalname+".value);calendar.callCloseHandler();");
               }
               context.WriteHtmlText( "}}");
               // This call names the trigger by a fixed id. It only matches the image written
               // above when edtSConstanciaFecha_Internalname is "SCONSTANCIAFECHA", so renaming
               // the control requires changing this string too.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SCONSTANCIAFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[29]});");
               context.WriteHtmlTextNl( "</script>");
            }
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The end hook follows the closing tag, after any calendar script has been written.
            wb_table21_27_3A108e( true) ;
         }
         else
         {
            wb_table21_27_3A108e( false) ;
         }
      }

      /// <summary>
      /// Writes the top data separator: a one-row, one-cell table with nothing in the cell, zero
      /// padding and zero spacing. Its look depends only on the K2BTableTrnDataSeparator class.
      /// </summary>
      protected void wb_table18_23_3A108( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start's Data Cell or Row Cell or Control Cell */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabletrndataseparatortop_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"") ;
            // Both padding and spacing are 0, and LTrim removes Str's width-10 padding, so the
            // attributes read "0".
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellspacing=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // As in the other methods, the end hook runs only after the table is fully closed.
            wb_table18_23_3A108e( true) ;
         }
         else
         {
            wb_table18_23_3A108e( false) ;
         }
      }

      /// <summary>
      /// Writes the border separator, which has the same empty one-cell shape as the data separator
      /// but the K2BTableTrnBorderSeparator class.
      /// </summary>
      protected void wb_table8_19_3A108( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start's Data Cell or Row Cell or Control Cell */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabletrnborderseparator_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellspacing=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // These single spaces between tags add only whitespace to the output and do not change
            // the table structure.
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The end hook is called with true only after the markup above is written; the false
            // branch writes nothing first.
            wb_table8_19_3A108e( true) ;
         }
         else
         {
            wb_table8_19_3A108e( false) ;
         }
      }

      /// <summary>
      /// Writes the error viewer container: a borderless table whose only cell holds the page's
      /// message list.
      /// </summary>
      protected void wb_table7_16_3A108( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start's Data Cell or Row Cell or Control Cell */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2berrorviewercontainer_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\"") ;
            // Unlike the padding values, this Str result is not passed through LTrim, so any width
            // padding stays in the border attribute.
            context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            // Appending here makes sStyleString non-empty, so this is the one table in this group
            // whose style attribute is actually written. The field is cleared again by the next
            // method that uses it.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellspacing=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // The message list takes this_Class, the page's class, and not a fixed literal.
            ClassString = this_Class;
            StyleString = "";
            // gx_msg_list2 renders the messages collected in context.GX_msglist, using that
            // collection's own DisplayMode.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The hook runs after the message list and the closing tags, so nothing it writes ends
            // up inside the container.
            wb_table7_16_3A108e( true) ;
         }
         else
         {
            wb_table7_16_3A108e( false) ;
         }
      }
   }

}

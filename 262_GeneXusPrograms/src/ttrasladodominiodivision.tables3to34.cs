/*
 * Writes the HTML for several nested layout tables of a web form: labelled edit fields, a
 * combobox, a section header, a message list and empty spacer tables, all sent to the response
 * through context.WriteHtmlText. Each method takes a wbgen flag. When it is true, the method
 * writes its whole table and then calls the method of the same name with an "e" suffix, passing
 * true. When it is false, it writes nothing and passes false to that method. wb_table21_26_9A150
 * is the exception: it opens a table and hands off to wb_table34_27_9A150, and that method's "e"
 * callback closes the table. The fields sStyleString, ClassString, StyleString and TempTags are
 * shared by all these methods, so each method sets them again right before using them.
 */
using System;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	public partial class ttrasladodominiodivision : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes a two-row table. The first row pairs a label with an upper-cased text edit for
      /// A2231Trasl, and the second pairs a label with a combobox bound to A4171Trasl. The fixed
      /// size is 58 by 270 pixels.
      /// </summary>
      protected void wb_table32_46_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty, so a table
            // with a blank internal name gets no id.
            if ( StringUtil.StrCmp(tblTable23_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblTable23_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class name here is a literal, so the comparison is always true and class="Table"
            // is always written. In wb_table34_27_9A150 the literal is empty and the class
            // attribute is left out.
            if ( StringUtil.StrCmp("Table", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 1, 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 2, 10, 0)) + "\"") ;
            // sStyleString is built up piece by piece. LTrim removes any padding Str adds, so with
            // 58 and 270 it becomes " height: 58px; width: 270px;", which is then written as the
            // style attribute.
            sStyleString += " height: "+StringUtil.LTrim( StringUtil.Str( 58, 10, 0))+"px;";
            sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( 270, 10, 0))+"px;";
            // The style attribute is written only when something was added to sStyleString. Tables
            // that set no size or border leave it empty, and they get no style attribute at all.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The label is drawn with the K2BTextView class set just above. ClassString and
            // StyleString must be set before each control call, because every control call reads
            // these shared fields.
            gx_label_ctrl( lblTextblocktrasladodominiovaloro6_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblocktrasladodominiovaloro6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edit shows the right-trimmed value, limited to 15 characters, and uses "@!" as
            // its display picture. Its onBlur script upper-cases the typed text in the browser.
            // The number 48 appears both in gxonfocus2 in TempTags and in GXOnBlur, so keep the
            // two in step if the control changes.
            gx_single_line_edit2( edtTrasladoDominioClaveCatastral_Internalname, StringUtil.RTrim( A2231Trasl), 15, 15, 1, 0, edtTrasladoDominioClaveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2231Trasl, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(48);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtTrasladoDominioClaveCatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofechao8_Internalname, 1, 1, 0, "Tipo de Operacion Catastral", "", "", 0, lblTextblocktrasladodominiofechao8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            // CurrentValue is set to the attribute before rendering, so the option that matches
            // A4171Trasl is the one shown as selected.
            cmbTrasladoDominioMovCat.CurrentValue = A4171Trasl;
            gx_combobox_ctrl( cmbTrasladoDominioMovCat, cmbTrasladoDominioMovCat_Internalname, A4171Trasl, "char", 1, cmbTrasladoDominioMovCat.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTrasladoDominioMovCat_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(50);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Signals that this table has finished rendering. The "e" method receives true only
            // after the closing </table> has been written.
            wb_table32_46_9A150e( true) ;
         }
         else
         {
            // When generation is off, no markup is written, but the "e" callback still runs with
            // false so the chain of callers continues.
            wb_table32_46_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes a centred header table with one cell holding the "Datos de la Operación" title
      /// label. It sets no size or border, so sStyleString stays empty and no style attribute is
      /// written.
      /// </summary>
      protected void wb_table30_33_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTablaencabezado6_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblTablaencabezado6_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("EncabezadoTablas", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"EncabezadoTablas"+"\"") ;
            }
            if ( StringUtil.StrCmp("center", "")!=0 )
            {
               // The literal "center" is never empty, so align="center" is always emitted.
               context.WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 1, 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 2, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD align=center>") ;
            /* Text block */
            ClassString = "EncabezadoTitulosAsistentes";
            StyleString = "";
            gx_label_ctrl( lblTextodatosoperacion5_Internalname, 1, 1, 0, "Datos de la Operación", "", "", 0, lblTextodatosoperacion5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            // The header row is closed in a single write, together with TBODY, before the table
            // itself is closed.
            context.WriteHtmlText( " </TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table30_33_9A150e( true) ;
         }
         else
         {
            wb_table30_33_9A150e( false) ;
         }
      }

      /// <summary>
      /// Opens a 39 by 161 pixel table and its first cell, then renders wb_table34_27_9A150 inside
      /// that cell. This method writes no closing tags. The matching
      /// &lt;/TD&gt;&lt;/TR&gt;&lt;/TBODY&gt;&lt;/table&gt; is written by wb_table34_27_9A150e, so
      /// those two methods must stay paired.
      /// </summary>
      protected void wb_table21_26_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable3_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 1, 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 2, 10, 0)) + "\"") ;
            sStyleString += " height: "+StringUtil.LTrim( StringUtil.Str( 39, 10, 0))+"px;";
            sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( 161, 10, 0))+"px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The inner table is rendered inside the cell just opened. Its "e" callback finishes
            // both the inner table's chain and this outer table.
            wb_table34_27_9A150( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, body and table that wb_table21_26_9A150 opened, then reports completion
      /// through wb_table21_26_9A150e. When wbgen is false it writes nothing and only passes false
      /// up the chain.
      /// </summary>
      protected void wb_table34_27_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_26_9A150e( true) ;
         }
         else
         {
            wb_table21_26_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes a bordered inner table with a 4-pixel cell padding and no cell spacing. It holds an
      /// "SM" label and, below it in the same cell, a decimal edit for A2261Trasl.
      /// </summary>
      protected void wb_table34_27_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable1_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            // Both sides of this comparison are empty strings, so it is false and this table never
            // gets a class attribute.
            if ( StringUtil.StrCmp("", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+""+"\"") ;
            }
            // The border is given twice, once as the HTML border attribute and once as CSS
            // border-width in sStyleString. BuildHTMLColor(0) supplies the border colour, which is
            // also stored in the style.
            sStyleString += " border-color: "+context.BuildHTMLColor( 0)+";";
            context.WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(2), 3, 0) + "\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(2), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 4, 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            sStyleString += " height: "+StringUtil.LTrim( StringUtil.Str( 33, 10, 0))+"px;";
            sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( 154, 10, 0))+"px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextosAsistentes";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:normal; font-style:normal";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "SM", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            // The label and the edit share one table cell, with skipLines(1) written between them.
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            // The stored value is written with NToC using 2 decimals and "." as the decimal
            // separator, then left-trimmed; for example 1234.5 is written as "1234.50". The
            // displayed text uses the picture "ZZ,ZZZ,ZZZ,ZZ9.99". On blur, valid_decimal is
            // called with ',' and '.' as the separators and 2 decimals. The number 29 is shared
            // with gxonfocus2 in TempTags.
            gx_single_line_edit2( edtTrasladoDominioSalarioMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2261Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioSalarioMinimo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2261Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(29);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtTrasladoDominioSalarioMinimo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table34_27_9A150e( true) ;
         }
         else
         {
            wb_table34_27_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell separator table with no padding or spacing. The cell holds an
      /// upper-cased 10-character edit for A42CveFteM, drawn in a bold 10pt font.
      /// </summary>
      protected void wb_table18_22_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 23,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            // Unlike the other edits in this code, this one passes 1 instead of 0 in the argument
            // that follows the Enabled flag. The onBlur script upper-cases the text, and the
            // number 23 matches the value in gxonfocus2.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(23);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivision.htm"+"'");
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_22_9A150e( true) ;
         }
         else
         {
            wb_table18_22_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes a border-separator table that has one empty cell. No sizes are set, so no style
      /// attribute is written.
      /// </summary>
      protected void wb_table8_18_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_9A150e( true) ;
         }
         else
         {
            wb_table8_18_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes the error-viewer container table. Its single cell holds the message list built by
      /// gx_msg_list2.
      /// </summary>
      protected void wb_table7_15_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            // A zero border is set both as an HTML attribute and as CSS border-width. This makes
            // sStyleString non-empty, so this table always gets a style attribute.
            context.WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The message list takes the form's own class from this_Class instead of a fixed class
            // name.
            ClassString = this_Class;
            StyleString = "";
            // The display mode comes from context.GX_msglist, so the messages appear in whatever
            // mode the current request's message list is set to.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_9A150e( true) ;
         }
         else
         {
            wb_table7_15_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes a dimensions spacer table: one empty cell, zero padding and spacing, and no style
      /// attribute.
      /// </summary>
      protected void wb_table6_13_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("k2BTableDimensions", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_9A150e( true) ;
         }
         else
         {
            wb_table6_13_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes a top border spacer table with one empty cell. Its structure matches the other
      /// spacer tables; only the class and id differ.
      /// </summary>
      protected void wb_table4_10_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_9A150e( true) ;
         }
         else
         {
            wb_table4_10_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes a minimum-height separator table with one empty cell. Any height it shows has to
      /// come from the K2BTableWWSeparatorMinHeight class, because no size is set here.
      /// </summary>
      protected void wb_table3_8_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_9A150e( true) ;
         }
         else
         {
            wb_table3_8_9A150e( false) ;
         }
      }

   }
}

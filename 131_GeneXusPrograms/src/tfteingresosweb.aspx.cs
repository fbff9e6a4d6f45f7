/*
 * Writes the HTML for part of a web transaction form for an income-source record: a bordered
 * section on how receipts are calculated, with nested tables of combo boxes and decimal edits,
 * plus a separate table of description fields and a scope combo. Control runs as a chain. A method
 * opens a table, leaves a cell open and calls the method for the nested table. That method
 * finishes its own table and calls its parent's e method, which closes the cell or starts the
 * parent's next row. The shared fields sStyleString, ClassString, StyleString and TempTags are
 * reassigned before each table or control that reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class tfteingresosweb : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Opens the outer bordered table, writes its shaded heading row, then opens the second row's
      /// cell and calls wb_table33_40_1Y75 to fill it. The cell, row, TBODY and table left open
      /// here are closed later by wb_table33_40_1Y75e. With wbgen false this method writes nothing
      /// and calls nothing.
      /// </summary>
      protected void wb_table32_38_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are trimmed; CompareOrdinal against the empty string returns zero exactly
            // when the trimmed name is empty.
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable9_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable9_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset before this table collects its own
            // inline style.
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "Table") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\"") ;
            // The border value is written as Str returns it, without the LTrim applied to the
            // cellpadding and cellspacing values below.
            WriteHtmlText( StringUtil.Str( 1m, 3, 0)) ;
            WriteHtmlText( "\"") ;
            // The same border width also goes into the inline style, so the table carries both a
            // border attribute and a border-width entry.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 1m, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            // Worked value: Str(100m, 10, 0) formats 100 in a ten-character field and LTrim drops
            // the leading padding, so " width: 100%;" is appended after the border-width entry.
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100m, 10, 0)) + "%;";
            // Always true here because the width was just appended; in wb_table21_29_1Y75 the same
            // check is what keeps an empty style attribute out of the markup.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            // The heading cell sets its background both through inline CSS and through the bgColor
            // attribute.
            WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #afcae7\" align=middle bgColor=#afcae7>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // ClassString and StyleString are shared fields read by gx_label_ctrl, so each control
            // sets both just before its call.
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblocktipocalculo_Internalname, 1, 1, 0, "Forma de cálculo en recibos", "", "", 0, lblTextblocktipocalculo_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The open cell and row are filled by the nested tables; they are closed only when
            // wb_table33_40_1Y75e runs at the end of that chain.
            wb_table33_40_1Y75( true) ;
         }
      }

      /// <summary>
      /// Runs after the whole options table is complete. It closes the cell, row, TBODY and table
      /// opened in wb_table32_38_1Y75, then continues with wb_table32_38_1Y75e. When wbgen is false
      /// it writes nothing but still forwards false, so that closing method is reached either way.
      /// </summary>
      protected void wb_table33_40_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table32_38_1Y75e( true) ;
         }
         else
         {
            wb_table32_38_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Opens the 142-pixel-high options table and writes its first row: a caption for entering
      /// the amount directly, then an open cell filled by wb_table34_43_1Y75. The later option rows
      /// are added by the e methods further down the chain, not by this method.
      /// </summary>
      protected void wb_table33_40_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // Same rule as the outer table: an id is written only for a non-blank internal name.
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable13_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable13_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableAttribute") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            // Height and width both go into the inline style, giving " height: 142px; width:
            // 100%;".
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( 142m, 10, 0)) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100m, 10, 0)) + "%;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#008080";
            gx_label_ctrl( lblTextporimportebase2_Internalname, 1, 1, 0, "Por inserción directa del importe", "", "", 0, lblTextporimportebase2_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#008080";
            // Two separate label controls stack to form one caption; each has its own internal
            // name and Jsonclick value.
            gx_label_ctrl( lblTextporimportebase3_Internalname, 1, 1, 0, "al capturar el detalle del recibo", "", "", 0, lblTextporimportebase3_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The cell stays open. wb_table34_43_1Y75 fills it and then calls wb_table34_43_1Y75e,
            // which writes the next row of this options table.
            wb_table34_43_1Y75( true) ;
         }
      }

      /// <summary>
      /// Runs once the modify-amount table is written. It closes that cell and row, starts the row
      /// for calculation by percentage of taxable base and opens the cell that wb_table35_48_1Y75
      /// fills.
      /// </summary>
      protected void wb_table34_43_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#008080";
            gx_label_ctrl( lblTextporporcentaje_Internalname, 1, 1, 0, "Por % de base gravable", "", "", 0, lblTextporporcentaje_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table35_48_1Y75( true) ;
         }
      }

      /// <summary>
      /// Closes the percentage table's cell and row, writes the fixed-base-amount caption and opens
      /// the cell for wb_table36_55_1Y75, the last option row.
      /// </summary>
      protected void wb_table35_48_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#008080";
            gx_label_ctrl( lblTextporimportebase_Internalname, 1, 1, 0, "Por cuota fija de importe base", "", "", 0, lblTextporimportebase_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table36_55_1Y75( true) ;
         }
      }

      /// <summary>
      /// Last link for the options table: closes the final cell and row plus the TBODY and table
      /// opened in wb_table33_40_1Y75, then passes control to wb_table33_40_1Y75e to close the
      /// outer table. The false branch forwards false so those closing methods still run.
      /// </summary>
      protected void wb_table36_55_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table33_40_1Y75e( true) ;
         }
         else
         {
            wb_table33_40_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes the fixed-amount table: the number of minimum salaries to charge and the base
      /// amount, each a label followed by a decimal edit. It then closes the table and calls
      /// wb_table36_55_1Y75e.
      /// </summary>
      protected void wb_table36_55_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable10_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable10_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableAttribute") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100m, 10, 0)) + "%;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // An empty StyleString leaves this label to its K2BTextView class, unlike the bold
            // teal captions in the option rows.
            StyleString = "";
            gx_label_ctrl( lblTextblocksalminfteing_Internalname, 1, 1, 0, "Número de salarios mínimos a cobrar", "", "", 0, lblTextblocksalminfteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // NToC formats A1614SalMi in 12 characters with 4 decimals, a dot as decimal point and
            // no thousands separator, then LTrim drops the padding; 3.5 becomes "3.5000". The
            // picture ZZZZZZ9.9999 also fills 12 characters, with up to seven integer digits. The
            // onBlur validation passes 4 as the decimal count, matching the server format.
            gx_single_line_edit2( edtSalMinFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( A1614SalMi, 12, 4, ".", "")), 12, 12, 1, 0, edtSalMinFteIng_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1614SalMi, "ZZZZZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSalMinFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockimpfteing_Internalname, 1, 1, 0, "Importe base", "", "", 0, lblTextblockimpfteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The base amount uses 18 characters and 2 decimals. The edit value has no grouping,
            // so 1234.5 becomes "1234.50", while the picture ZZ,ZZZ,ZZZ,ZZ9.99 adds commas for
            // display; onBlur validates with 2 decimals.
            gx_single_line_edit2( edtImpFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( A1615ImpFt, 18, 2, ".", "")), 18, 18, 1, 0, edtImpFteIng_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1615ImpFt, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtImpFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Control moves to the e method only after both edits and the closing tags are
            // written; that method then closes the enclosing option row's cell.
            wb_table36_55_1Y75e( true) ;
         }
         else
         {
            wb_table36_55_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes the percentage table: a combo for whether to calculate by percentage of the taxable
      /// base and the percentage edit. It then closes the table and calls wb_table35_48_1Y75e.
      /// </summary>
      protected void wb_table35_48_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable7_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableAttribute") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100m, 10, 0)) + "%;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockindicadorcalcimpbasefteing_Internalname, 1, 1, 0, "¿Cálcular según % de base gravable?", "", "", 0, lblTextblockindicadorcalcimpbasefteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            // CurrentValue is set from A1623Indic before rendering so the combo shows the stored
            // choice; the same value is also passed directly to the render call.
            cmbIndicadorCalcImpBaseFteIng.CurrentValue = A1623Indic;
            // The onBlur script upper-cases the chosen value on the client before GXOnBlur runs.
            gx_combobox_ctrl2( cmbIndicadorCalcImpBaseFteIng, cmbIndicadorCalcImpBaseFteIng_Internalname, A1623Indic, "char", 1, cmbIndicadorCalcImpBaseFteIng.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbIndicadorCalcImpBaseFteIng_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockporcentajeimpbasefteing_Internalname, 1, 1, 0, "% de base gravable", "", "", 0, lblTextblockporcentajeimpbasefteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The percentage uses 6 characters with 2 decimals, so the picture ZZ9.99 caps display
            // at 999.99; 12.5 is written as "12.50".
            gx_single_line_edit2( edtPorcentajeImpBaseFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( A1624Porce, 6, 2, ".", "")), 6, 6, 1, 0, edtPorcentajeImpBaseFteIng_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1624Porce, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPorcentajeImpBaseFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table35_48_1Y75e( true) ;
         }
         else
         {
            wb_table35_48_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes the small table with the combo that says whether the amount may be modified, closes
      /// it and calls wb_table34_43_1Y75e, which continues the options table with its second row.
      /// </summary>
      protected void wb_table34_43_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable11_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable11_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableAttribute") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100m, 10, 0)) + "%;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpermodimpcto1_Internalname, 1, 1, 0, "Permite modificación de importe", "", "", 0, lblTextblockpermodimpcto1_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            // The selected value comes from A1227PerMo and is set before the combo is rendered.
            cmbPerModImpCto.CurrentValue = A1227PerMo;
            gx_combobox_ctrl( cmbPerModImpCto, cmbPerModImpCto_Internalname, A1227PerMo, "char", 1, cmbPerModImpCto.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPerModImpCto_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table34_43_1Y75e( true) ;
         }
         else
         {
            wb_table34_43_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes a separate table of identifying fields in one row: long description, short
      /// description and the scope combo. It then calls wb_table21_29_1Y75e and is not reached from
      /// the wb_table32_38_1Y75 chain.
      /// </summary>
      protected void wb_table21_29_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable12_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
            }
            // Nothing is appended to sStyleString in this method, so the length check below fails
            // and no style attribute is written. The reset still matters because the shared field
            // may hold another table's style.
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "Table") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockdesfteing_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblockdesfteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // RTrim removes trailing spaces before the value fills the 80-character edit. The @!
            // picture shows the text upper-cased, and onBlur upper-cases typed text on the client.
            gx_single_line_edit2( edtDesFteIng_Internalname, StringUtil.RTrim( A898DesFte), 80, 80, 1, 0, edtDesFteIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A898DesFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDesFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockdecfteing_Internalname, 1, 1, 0, "Descripción corta", "", "", 0, lblTextblockdecfteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same handling as the long description, limited to 15 characters.
            gx_single_line_edit2( edtDeCFteIng_Internalname, StringUtil.RTrim( A901DeCFte), 15, 15, 1, 0, edtDeCFteIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A901DeCFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDeCFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockdecfteing1_Internalname, 1, 1, 0, "Ambito (Estatal o Federal)", "", "", 0, lblTextblockdecfteing1_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            // The scope combo shows A1627Ambit; unlike the other combos, its onBlur only calls
            // GXOnBlur and does not upper-case the value.
            cmbAmbitoFteIng.CurrentValue = A1627Ambit;
            gx_combobox_ctrl( cmbAmbitoFteIng, cmbAmbitoFteIng_Internalname, A1627Ambit, "char", 1, cmbAmbitoFteIng.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbAmbitoFteIng_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Control moves to the e method only after the row, body and table are closed.
            wb_table21_29_1Y75e( true) ;
         }
         else
         {
            wb_table21_29_1Y75e( false) ;
         }
      }

   }

}

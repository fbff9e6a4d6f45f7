/*
 * Writes, in a fixed order, the HTML for a general-data section: an outer bordered table holding
 * key edit fields, the AV37Predio edit and, in its lower row, two side-by-side nested tables with
 * catastral and operation values and a tax breakdown (base value, rate, tax, update, surcharges,
 * total). Each wb_tableN method opens its table or cell, writes its controls and calls the next
 * method. Each method ending in "e" closes the current cell, opens the next one and hands on, so
 * the call chain fixes how the markup nests. All output goes through context.WriteHtmlText, and
 * the scratch fields sStyleString, ClassString, StyleString and TempTags are shared and
 * overwritten before each control. With wbgen false the shown methods write nothing, though
 * table29 and table30 still pass false on to their end methods.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   public partial class tscambiopropietariotd : GXDataArea
   {
      /// <summary>
      /// Opens the outer table and fills its first full-width cell with two edits, then hands off
      /// to wb_table21_27_2T59. Nothing here closes the table; wb_table30_121_2T59e does that at
      /// the end of the chain, so the calls must run in this order for the tags to balance.
      /// </summary>
      protected void wb_table19_24_2T59( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty, so an empty
            // name gives a table with no id.
            if ( StringUtil.StrCmp(tblK2btabletrngeneraldata_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString gathers inline CSS for this table tag only and is reset here. It is a
            // separate field from StyleString, which the controls use.
            sStyleString = "";
            // The class is a non-empty literal, so this test always passes and the class attribute
            // is always written.
            if ( StringUtil.StrCmp(StringUtil.Trim( "K2BTableTabGeneralData"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Str(0, 3, 0) pads zero to three characters, giving "border-width:  0;". The same
            // value also goes into the border attribute above.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim strips the padding Str adds up to width 10, giving cellpadding="1" here and
            // cellspacing="2" on the next line.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // The style attribute is written only when some CSS was gathered; here the border rule
            // always makes it non-empty.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            // TempTags, set just above, carries the focus handler. Its number 25 matches the
            // GXOnBlur(25) call below, so the two must change together.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A42CveFteM is right-trimmed and formatted with the "@!" picture for display, and the
            // browser uppercases the typed text on blur. Visibility and enabled state come from
            // the edtCveFteMT_Visible and edtCveFteMT_Enabled fields.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'" );
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The integer A732SCambi is sent twice. NToC with 16 digits and no decimals gives the
            // raw value, so 42 becomes "42" after LTrim. The picture of fifteen Z's and a 9 gives
            // display text blank-padded to 16 with at least one digit, so 0 shows as "0".
            // valid_integer checks the typed text on blur.
            gx_single_line_edit2( edtSCambioPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732SCambi), 16, 0, ".", "")), 16, 16, edtSCambioPropietarioId_Visible, 0, edtSCambioPropietarioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A732SCambi), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSCambioPropietarioId_Jsonclick, "", 0, 1, 1, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'" );
            skipLines( 1) ;
            // Control moves to wb_table21_27_2T59, which continues the markup inside this same
            // open cell; wb_table21_27_2T59e closes the row later.
            wb_table21_27_2T59( true) ;
         }
      }

      /// <summary>
      /// End step for table21: closes the first row, opens a centered full-width cell and starts
      /// table22 inside it. Like the other end steps here, it writes and calls nothing when wbgen
      /// is false.
      /// </summary>
      protected void wb_table21_27_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2 align=center>") ;
            wb_table22_31_2T59( true) ;
         }
      }

      /// <summary>
      /// Same pattern after table22: closes its row and starts table23 in a new centered full-width
      /// cell.
      /// </summary>
      protected void wb_table22_31_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2 align=center>") ;
            wb_table23_52_2T59( true) ;
         }
      }

      /// <summary>
      /// After table23, the same cell also gets the AV37Predio edit before the row closes, so that
      /// edit sits below table23 in one cell.
      /// </summary>
      protected void wb_table23_52_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV37Predio is an integer shown the same way as A732SCambi. Here, though, the eighth
            // argument is 0 rather than 1 and form_onchange gets false instead of true, the same
            // settings the amount fields below use.
            gx_single_line_edit2( edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37Predio), 16, 0, ".", "")), 16, 16, edtavPredioid_Visible, 0, edtavPredioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV37Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2 align=center>") ;
            wb_table24_59_2T59( true) ;
         }
      }

      /// <summary>
      /// Closes the row holding table24 and opens a full-width cell with no align attribute for
      /// table25.
      /// </summary>
      protected void wb_table24_59_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table25_66_2T59( true) ;
         }
      }

      /// <summary>
      /// Same step from table25 to table26, again in a full-width cell with no align attribute.
      /// </summary>
      protected void wb_table25_66_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table26_81_2T59( true) ;
         }
      }

      /// <summary>
      /// Same step from table26 to table27.
      /// </summary>
      protected void wb_table26_81_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table27_88_2T59( true) ;
         }
      }

      /// <summary>
      /// Same step from table27 to table28.
      /// </summary>
      protected void wb_table27_88_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table28_101_2T59( true) ;
         }
      }

      /// <summary>
      /// This row's first cell has no colSpan, so it shares the row with the vAlign=top cell opened
      /// in wb_table29_115_2T59e. table29 goes into this left cell.
      /// </summary>
      protected void wb_table28_101_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table29_115_2T59( true) ;
         }
      }

      /// <summary>
      /// Closes the left cell holding table29 and opens a top-aligned right cell for table30, so
      /// the two nested tables sit side by side.
      /// </summary>
      protected void wb_table29_115_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top>") ;
            wb_table30_121_2T59( true) ;
         }
      }

      /// <summary>
      /// Last end step of the chain. It closes the row holding tables 29 and 30, writes an empty
      /// full-width row and closes the outer table opened in wb_table19_24_2T59, then calls
      /// wb_table19_24_2T59e. It is the only shown end method that passes a false wbgen on.
      /// </summary>
      protected void wb_table30_121_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_24_2T59e( true) ;
         }
         else
         {
            wb_table19_24_2T59e( false) ;
         }
      }

      /// <summary>
      /// Writes Table3, a right-aligned four-column grid. The first row has labels over the second
      /// and third columns. The Impuesto row has three edits. The Actualización, Recargos and Total
      /// rows each put their value in the fourth column, under the tax amount. It then calls
      /// wb_table30_121_2T59e with the same wbgen.
      /// </summary>
      protected void wb_table30_121_2T59( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable3_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            // sStyleString stays empty in this method, so the style attribute below is never
            // written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.Trim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( "right"), "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // Empty first and last cells keep the two header labels over the second and third
            // columns, above the base value and rate edits of the next row.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Valor mayor", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Tasa", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // Row labels carry inline bold 9pt Verdana styling in StyleString; the header labels
            // above have none.
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 125,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Tax base value: 18 digits with 2 decimals. NToC uses "." as the decimal point and no
            // thousands separator, so 1234.5 gives "1234.50". The "ZZ,ZZZ,ZZZ,ZZ9.99" picture
            // gives a display with thousands separators, "1,234.50" padded to the picture's width.
            // Visibility is fixed at 1, and only the enabled flag comes from a field.
            gx_single_line_edit2( edtSCambioPropietarioTDValorImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1442SCamb, 18, 2, ".", "")), 18, 18, 1, 0, edtSCambioPropietarioTDValorImpuesto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1442SCamb, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(125);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDValorImpuesto_Jsonclick, "", 0, 1, 1, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The rate has 8 digits with 4 decimals, so 0.02 is sent as "0.0200" and shown with
            // the "ZZ9.9999" picture. valid_decimal is given '4' to match.
            gx_single_line_edit2( edtSCambioPropietarioTDTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A1443SCamb, 8, 4, ".", "")), 8, 8, 1, 0, edtSCambioPropietarioTDTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1443SCamb, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(126);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDTasa_Jsonclick, "", 0, 1, 1, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 127,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // Tax amount, in the fourth column, in the same 18,2 format as the base value. Every
            // following row puts its value in this column.
            gx_single_line_edit2( edtSCambioPropietarioTDImpuestoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1444SCamb, 18, 2, ".", "")), 18, 18, 1, 0, edtSCambioPropietarioTDImpuestoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1444SCamb, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(127);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDImpuestoImporte_Jsonclick, "", 0, 1, 1, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Two empty cells push the Actualización amount into the fourth column, under the tax
            // amount.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 129,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // The focus and blur handlers use 129 here, then 131 and 133 below; each pair must
            // match.
            gx_single_line_edit2( edtSCambioPropietarioTDActualizacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1445SCamb, 18, 2, ".", "")), 18, 18, 1, 0, edtSCambioPropietarioTDActualizacionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1445SCamb, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(129);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDActualizacionImporte_Jsonclick, "", 0, 1, 1, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 131,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
            // Recargos amount, with the same format and column as the rows above.
            gx_single_line_edit2( edtSCambioPropietarioTDRecargosImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1446SCamb, 18, 2, ".", "")), 18, 18, 1, 0, edtSCambioPropietarioTDRecargosImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1446SCamb, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(131);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDRecargosImporte_Jsonclick, "", 0, 1, 1, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 133,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            // The total uses a bold 10pt style, the only bold value edit in this code, and the
            // same 18,2 format.
            gx_single_line_edit2( edtSCambioPropietarioTDTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1447SCamb, 18, 2, ".", "")), 18, 18, 1, 0, edtSCambioPropietarioTDTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1447SCamb, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(133);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDTotal_Jsonclick, "", 0, 1, 1, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'" );
            // Closes the last row and Table3 before handing on, so wb_table30_121_2T59e writes
            // outside this nested table.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table30_121_2T59e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the end method still runs, so false reaches
            // wb_table19_24_2T59e.
            wb_table30_121_2T59e( false) ;
         }
      }

      /// <summary>
      /// Writes Table4, a one-column stack of two labelled edits, Valor catastral and Valor de
      /// operación, each label in its own row above its value. It then calls wb_table29_115_2T59e.
      /// </summary>
      protected void wb_table29_115_2T59( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable4_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            // Unlike Table3, no align attribute is written, and sStyleString stays empty, so no
            // style attribute appears either.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.Trim( "Table"), "") != 0 )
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // Labels here use 12pt bold and values 11pt, larger than the 9pt labels and 10pt
            // values in Table3.
            StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:11pt; font-weight:normal; font-style:normal";
            // Catastral value, with the same 18-digit, 2-decimal text and picture as the tax
            // amounts: 250000 is sent as "250000.00" and shown as "250,000.00" after padding.
            gx_single_line_edit2( edtSCambioPropietarioTDValorCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A1440SCamb, 18, 2, ".", "")), 18, 18, 1, 0, edtSCambioPropietarioTDValorCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1440SCamb, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(117);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDValorCatastral_Jsonclick, "", 0, 1, 1, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Valor de operación", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 119,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:11pt; font-weight:normal; font-style:normal";
            // Operation value, in the same format; its focus number 119 must match its GXOnBlur
            // call.
            gx_single_line_edit2( edtSCambioPropietarioTDValorOperacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1441SCamb, 18, 2, ".", "")), 18, 18, 1, 0, edtSCambioPropietarioTDValorOperacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1441SCamb, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(119);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDValorOperacion_Jsonclick, "", 0, 1, 1, "\'"+"HLP_TSCambioPropietarioTD.htm"+"\'" );
            // Closes Table4 before wb_table29_115_2T59e closes the outer cell around it.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_115_2T59e( true) ;
         }
         else
         {
            // With wbgen false, the end method gets false, writes nothing and calls nothing
            // further, so table30 is not reached.
            wb_table29_115_2T59e( false) ;
         }
      }
   }

}

/*
 * Renders part of the TPredio page as nested HTML tables: an "Esquinas" grid title bar with an
 * add-line button, and a "calles" data area that holds a grid container above a summary box of
 * parcel fields. Each wb_table method writes an opening table tag and its first cell, then calls
 * the method that fills that cell. The matching method ending in "e" closes the open cells and
 * either starts the next sibling row or closes its parent, so control moves forward through a
 * chain of calls instead of returning to a single driver. For the calles area the order is
 * wb_table22, wb_table31, wb_table31 end, wb_table32, wb_table32 end, then wb_table22 end. All
 * methods write to the same context output and share the sStyleString, ClassString, StyleString
 * and TempTags fields, which is why each control resets them just before use.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Builds the Esquinas title table: a label cell, then a right-aligned cell with the add-line
      /// button. It closes the table and continues the chain through wb_table30_213_011e. When
      /// wbgen is false it writes nothing but still calls the closing method with false, so the
      /// caller's chain goes on.
      /// </summary>
      protected void wb_table30_213_011( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // sStyleString is a shared field, so it must be cleared here or style text left from
            // an earlier table would leak into this tag's style attribute.
            sStyleString = "";
            // The id attribute is written only when the internal name is non-empty; an empty name
            // gives a table tag with no id.
            if ( StringUtil.StrCmp(tblK2btableleveltitleesquinas_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableleveltitleesquinas_Internalname+"\"") ;
            }
            // A literal is compared with an empty string, so the test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp("K2BTableGridTitle", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            }
            // Zero is written twice, as the border attribute and as border-width in the style.
            // Str's width-3 text is not trimmed here, while the cellpadding and cellspacing values
            // below are passed through LTrim.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // After the border-width append above, sStyleString cannot be empty, so the style
            // attribute is always written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // Ends the opening table tag before the body, first row and first cell are opened.
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Div Control */
            ClassString = "K2BGridTitle";
            StyleString = "";
            // The label control takes ClassString and StyleString as arguments, so they are set
            // right before the call. The caption "Esquinas" is a fixed literal here.
            gx_label_ctrl( lblK2btextblockleveltitleesquinas_Internalname, 1, 1, 0, "Esquinas", "", "", 0, lblK2btextblockleveltitleesquinas_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BButtonTrnNew";
            // TempTags holds the focus handler with control number 215 and is passed into the
            // button call below.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 215,'',0,true)\"";
            StyleString = "";
            // The caption comes from the bttAddlineesquinas_Caption field rather than a literal. A
            // click raises the 'GRIDADDLINEESQUINAS' event string.
            gx_button_ctrl2( 1, bttAddlineesquinas_Internalname, bttAddlineesquinas_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineesquinas_Jsonclick, "E\\'GRIDADDLINEESQUINAS\\'.", TempTags, "", "", "'HLP_TPredio.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Passes control to the closing step for this table once its markup is complete.
            wb_table30_213_011e( true) ;
         }
         else
         {
            wb_table30_213_011e( false) ;
         }
      }

      /// <summary>
      /// Opens the calles data-area table and its first cell, then hands that cell to
      /// wb_table31_175_011 to fill. There is no else branch, so a false wbgen writes nothing and
      /// does not continue the chain. The tags opened here stay open until wb_table32_186_011e
      /// closes them.
      /// </summary>
      protected void wb_table22_174_011( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(tblK2btabletrngeneraldataareacalles_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareacalles_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTableGridDataArea", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The grid container goes inside the cell opened just above. That cell and its row
            // stay open until wb_table31_175_011e runs.
            wb_table31_175_011( true) ;
         }
      }

      /// <summary>
      /// Runs after the grid container table has been closed. It ends the first row of the calles
      /// table and opens a right-aligned second row to hold the summary table. With false it writes
      /// nothing and stops the chain.
      /// </summary>
      protected void wb_table31_175_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // The summary table fills the right-aligned cell, and its own closing step then
            // finishes the outer table.
            wb_table32_186_011( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table that wb_table22_174_011 opened, then continues to
      /// that table's closing step. A false wbgen is passed through unchanged without writing any
      /// markup.
      /// </summary>
      protected void wb_table32_186_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table22_174_011e( true) ;
         }
         else
         {
            wb_table22_174_011e( false) ;
         }
      }

      /// <summary>
      /// Builds the summary box as a two-column table with one row per field: a title label on the
      /// left and an input on the right. The fields are area, value per m2, land total,
      /// construction total, the excedente combo, and three id/name pairs. The last row closes the
      /// table and calls wb_table32_186_011e. A false wbgen skips all output and still continues
      /// the chain.
      /// </summary>
      protected void wb_table32_186_011( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(tblK2btablegridsummary2predio_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridsummary2predio_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTableGridSummary", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridSummary"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Div Control */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioarea_Internalname, 1, 1, 0, "Area", "", "", 0, lblTextblockpredioarea_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 188,'',0)\"";
            // A152Predio is converted with NToC to up to 19 characters and 4 decimals, using "."
            // as the decimal separator, then left-trimmed. The display value uses a picture with
            // thousands separators. For example, 1234.5 gives "1234.5000" raw and "1,234.5000"
            // formatted. The blur handler checks the input as a decimal with ',' thousands, '.'
            // decimal point and 4 decimals.
            gx_single_line_edit2( edtPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A152Predio, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A152Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"),  TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(188);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioArea_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Div Control */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediovalorm2_Internalname, 1, 1, 0, "Valor m2", "", "", 0, lblTextblockprediovalorm2_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 190,'',0)\"";
            // Uses the same pattern as the area field, but 18 characters wide with 2 decimals, in
            // both the conversion and the client-side decimal check.
            gx_single_line_edit2( edtPredioValorM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A174Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioValorM2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A174Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"),  TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(190);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioValorM2_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Div Control */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediototalterreno_Internalname, 1, 1, 0, "Total de terreno", "", "", 0, lblTextblockprediototalterreno_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 192,'',0)\"";
            // The value is converted with 2 decimals, and the blur check also allows 2 decimals.
            // The display picture has four decimal places.
            gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, edtPredioTotalTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"),  TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(192);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Div Control */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediototalconstruccion_Internalname, 1, 1, 0, "Total de construcción", "", "", 0, lblTextblockprediototalconstruccion_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 194,'',0)\"";
            // This picture has no thousands separators, so 1234.5 displays as 1234.50 padded on
            // the left.
            gx_single_line_edit2( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioTotalConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"),  TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(194);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Div Control */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockinteressocialid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockinteressocialid_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 196,'',0)\"";
            // The integer id is cast to decimal because NToC and Format take decimals. It is shown
            // as up to 6 digits with no decimals, and the blur handler checks it as an integer
            // with ',' as the thousands separator.
            gx_single_line_edit2( edtInteresSocialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A175Intere), 6, 0, ".", "")), 6, 6, 1, 0, edtInteresSocialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A175Intere), "ZZZZZ9"),  TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(196);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtInteresSocialId_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Div Control */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockinteressocialnombre_Internalname, 1, 1, 0, "Interés Social", "", "", 0, lblTextblockinteressocialnombre_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 198,'',0)\"";
            // RTrim removes trailing padding from the stored name. The "@!" picture shows it in
            // upper case, and the blur handler also upper-cases whatever the user types. The field
            // is 40 characters wide.
            gx_single_line_edit2( edtInteresSocialNombre_Internalname, StringUtil.RTrim( A176Intere), 40, 40, 1, 0, edtInteresSocialNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A176Intere, "@!")),  TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(198);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtInteresSocialNombre_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Div Control */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioexcedentearea_Internalname, 1, 1, 0, "Excedente de Área", "", "", 0, lblTextblockpredioexcedentearea_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 200,'',0)\"";
            // CurrentValue is set to the same one-character string passed to the control below, so
            // the option matching A179Predio is the one selected. For example, 1 becomes "1".
            cmbPredioExcedenteArea.CurrentValue = StringUtil.Str( (decimal)(A179Predio), 1, 0);
            // The combo is declared with type "int", and its blur handler checks the value as an
            // integer, like the id fields.
            gx_combobox_ctrl( cmbPredioExcedenteArea, cmbPredioExcedenteArea_Internalname, StringUtil.Str( (decimal)(A179Predio), 1, 0), "int", 1, cmbPredioExcedenteArea.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcedenteArea_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(200);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Div Control */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockcondiciontopograficaid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockcondiciontopograficaid_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 202,'',0)\"";
            // Follows the same pattern as the other id fields: cast to decimal, 6 digits with no
            // decimals, "ZZZZZ9" picture and integer validation on blur.
            gx_single_line_edit2( edtCondicionTopograficaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A181Condic), 6, 0, ".", "")), 6, 6, 1, 0, edtCondicionTopograficaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A181Condic), "ZZZZZ9"),  TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(202);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCondicionTopograficaId_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Div Control */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockcondiciontopograficanombre_Internalname, 1, 1, 0, "Condición Topográfica", "", "", 0, lblTextblockcondiciontopograficanombre_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 204,'',0)\"";
            // Follows the same pattern as the other name fields: right-trimmed, upper-case
            // picture, 40 characters, and upper-cased on blur.
            gx_single_line_edit2( edtCondicionTopograficaNombre_Internalname, StringUtil.RTrim( A182Condic), 40, 40, 1, 0, edtCondicionTopograficaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A182Condic, "@!")),  TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(204);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCondicionTopograficaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Div Control */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockcondicionfisicaid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockcondicionfisicaid_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 206,'',0)\"";
            // Uses the same id handling as the two id fields above, with focus control number 206.
            gx_single_line_edit2( edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A185Condic), 6, 0, ".", "")), 6, 6, 1, 0, edtCondicionFisicaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A185Condic), "ZZZZZ9"),  TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(206);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCondicionFisicaId_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Div Control */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockcondicionfisicanombre_Internalname, 1, 1, 0, "Condición Física", "", "", 0, lblTextblockcondicionfisicanombre_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 208,'',0)\"";
            gx_single_line_edit2( edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A186Condic), 40, 40, 1, 0, edtCondicionFisicaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A186Condic, "@!")),  TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(208);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCondicionFisicaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
            // The last row closes its cell, row and body in one write, without the newline used
            // between the earlier rows.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Once the summary table is closed, control passes to its closing step, which also
            // closes the enclosing calles table.
            wb_table32_186_011e( true) ;
         }
         else
         {
            wb_table32_186_011e( false) ;
         }
      }

      /// <summary>
      /// Opens the calles grid container table and its first cell, then calls wb_table33_176_011 to
      /// fill the cell. Unlike the other tables it writes no border attribute or border style.
      /// There is no else branch, so false writes nothing.
      /// </summary>
      protected void wb_table31_175_011( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // Nothing is appended to sStyleString in this method, so after this reset the length
            // check below fails and no style attribute is written.
            sStyleString = "";
            if ( StringUtil.StrCmp(tblK2btablegridcontainercalles_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridcontainercalles_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTableGridContainer", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The cell opened above stays open until wb_table31_175_011e writes its closing tags.
            wb_table33_176_011( true) ;
         }
      }

   }
}

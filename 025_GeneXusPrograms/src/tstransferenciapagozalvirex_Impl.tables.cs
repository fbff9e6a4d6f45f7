/*
 * Builds parts of the HTML for the transfer-payment form by writing tags straight into the
 * response through context.WriteHtmlText. Each wb_table method opens a table, writes its rows and
 * controls, closes it, and then calls its matching method with the e suffix, passing the same
 * wbgen flag. The methods share sStyleString, ClassString, StyleString and TempTags as scratch
 * fields, so each one resets them before use. The header table is the exception: wb_table2_3_6L214
 * leaves its last cell open, wb_table35_5_6L214 fills it, and wb_table35_5_6L214e closes the cell
 * and table before chaining on to wb_table2_3_6L214e.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.UI;
namespace GeneXus.Programs
{
   public partial class tstransferenciapagozalvirex : GXDataArea
   {
      /// <summary>
      /// Writes the search grid: a spacer row, then rows for the clave predial, the clave catastral
      /// and the segmented CUP. Each of these rows has four cells: label, input, prompt image and
      /// an empty cell.
      /// </summary>
      protected void wb_table34_24_6L214( bool wbgen )
      {
         // When wbgen is false no HTML is written, but the closing call still runs with false, so
         // the chain of e methods is always reached.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed. An empty or all-space name gives a table with no id.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tbltbl24_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"");
            }
            // sStyleString is a shared field that other table writers also fill, so it is cleared
            // here before anything is appended for this table.
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            // StringUtil.Str formats the number to a width of 10 with no decimals, and LTrim drops
            // any leading blanks, so the attribute reads cellpadding="1" rather than a padded
            // value.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Nothing is appended to sStyleString in this method after the reset, so no style
            // attribute is written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The empty spacer row spans four columns to match the four cells of every row that
            // follows.
            context.WriteHtmlTextNl( "<TD colSpan=4></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The label takes its class from the ClassString field that was just set. The help
            // reference is the same for every control in this form.
            gx_label_ctrl( lblTextblockprediocvecatastral3_Internalname, 1, 1, 0, "Clave predial", "", "", 0, lblTextblockprediocvecatastral3_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The number 26 passed to gxonfocus2 must match the GXOnBlur(26) in this control's
            // onBlur handler. Every edit below pairs its focus and blur numbers the same way (29,
            // then 32 to 39).
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Edits AV22Predio with a display size and maximum length of 15, matching the 15 X
            // characters in the picture. The value is passed twice, once right-trimmed and once
            // formatted by that picture. Editability comes from edtavPredioclavepredial_Enabled.
            gx_single_line_edit2( edtavPredioclavepredial_Internalname, StringUtil.RTrim( AV22Predio), 15, 15, 1, 0, edtavPredioclavepredial_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV22Predio, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(26);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPredioclavepredial_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "Image";
            StyleString = "";
            // Prompt icon for the clave predial. Its target comes from imgCvepredial_Link, and its
            // tooltip text is the same literal used by the other two prompt icons.
            gx_bitmap( imgCvepredial_Internalname, "", "/k2bimages/prompt.gif", 1, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, imgCvepredial_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSTransferenciaPagoZalvirex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The empty fourth cell keeps this row as wide as the colSpan=4 spacer.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocvecatastral2_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockprediocvecatastral2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Edits AV21Predio with a size and length of 25. The picture is empty, so the
            // formatted value is just the trimmed variable, and no uppercase conversion is added
            // on blur.
            gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV21Predio), 25, 25, 1, 0, edtavPrediocvecatastral_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV21Predio, "")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(29);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgCvecatastral_Internalname, "", "/k2bimages/prompt.gif", 1, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, imgCvecatastral_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSTransferenciaPagoZalvirex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The CUP label heads a single input cell that holds all eight segment edits side by
            // side.
            gx_label_ctrl( lblTextblockprediocvecatastral4_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblockprediocvecatastral4_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // First CUP segment, AV23Predio, 2 characters. The "@!" picture is paired with an
            // onBlur script that uppercases the typed text before GXOnBlur runs, so the browser
            // and the picture agree on case.
            gx_single_line_edit2( edtavPredioseccup_Internalname, StringUtil.RTrim( AV23Predio), 2, 2, 1, 0, edtavPredioseccup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV23Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPredioseccup_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            // skipLines(1) is called between consecutive segment edits, and every segment stays in
            // the same table cell.
            this.skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Second segment, AV24Predio, 3 characters, also uppercased on blur.
            gx_single_line_edit2( edtavPrediosubseccup_Internalname, StringUtil.RTrim( AV24Predio), 3, 3, 1, 0, edtavPrediosubseccup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV24Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(33);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPrediosubseccup_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            this.skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Third segment, AV25Predio, 2 characters, uppercased like the first two.
            gx_single_line_edit2( edtavPrediotipocup_Internalname, StringUtil.RTrim( AV25Predio), 2, 2, 1, 0, edtavPrediotipocup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV25Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPrediotipocup_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            this.skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Fourth segment, AV26Predio, 3 characters, uppercased on blur.
            gx_single_line_edit2( edtavPredioetapacup_Internalname, StringUtil.RTrim( AV26Predio), 3, 3, 1, 0, edtavPredioetapacup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV26Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(35);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPredioetapacup_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            this.skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This segment and the next two use the "XXX" picture instead of "@!". Their onBlur
            // handler has no toUpperCase step, so their text keeps the case it was typed in.
            gx_single_line_edit2( edtavPredioseccioncup_Internalname, StringUtil.RTrim( AV27Predio), 3, 3, 1, 0, edtavPredioseccioncup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV27Predio, "XXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPredioseccioncup_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            this.skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavPrediomanzanacup_Internalname, StringUtil.RTrim( AV28Predio), 3, 3, 1, 0, edtavPrediomanzanacup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV28Predio, "XXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(37);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPrediomanzanacup_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            this.skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Seventh segment, AV29Predio, 3 characters with the "XXX" picture.
            gx_single_line_edit2( edtavPrediolotecup_Internalname, StringUtil.RTrim( AV29Predio), 3, 3, 1, 0, edtavPrediolotecup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV29Predio, "XXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPrediolotecup_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            this.skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Last segment, AV30Predio, returns to "@!" with uppercase on blur. The eight segments
            // add up to 2+3+2+3+3+3+3+3 = 22 characters.
            gx_single_line_edit2( edtavPrediodivisioncup_Internalname, StringUtil.RTrim( AV30Predio), 3, 3, 1, 0, edtavPrediodivisioncup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV30Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(39);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPrediodivisioncup_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "Image";
            StyleString = "";
            // CUP prompt icon, linked through imgCup_Link. It sits in the third cell, after the
            // cell holding all the segments.
            gx_bitmap( imgCup_Internalname, "", "/k2bimages/prompt.gif", 1, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, imgCup_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSTransferenciaPagoZalvirex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Writes the empty fourth cell and closes the last row and the body, and the next
            // write closes the table, before the closing call.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Sending Event outputs  */
            this.wb_table34_24_6L214e( true) ;
         }
         else
         {
            // Keeps the closing chain running with false even though nothing was written.
            this.wb_table34_24_6L214e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table above the data area, with zero padding and
      /// spacing. Its id is written only if the internal name is not blank.
      /// </summary>
      protected void wb_table17_20_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"");
            }
            // Cleared again because this field still holds whatever the previous table writer left
            // in it.
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The single cell is empty, so this table's appearance comes only from its
            // K2BTableTrnDataSeparator class.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Sending Event outputs  */
            this.wb_table17_20_6L214e( true) ;
         }
         else
         {
            this.wb_table17_20_6L214e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty border-separator table. It has the same layout as the data separator, with
      /// the class K2BTableTrnBorderSeparator.
      /// </summary>
      protected void wb_table7_16_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"");
            }
            // Reset of the shared style buffer. Nothing is appended afterwards, so no style
            // attribute follows.
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Sending Event outputs  */
            this.wb_table7_16_6L214e( true) ;
         }
         else
         {
            this.wb_table7_16_6L214e( false) ;
         }
      }

      /// <summary>
      /// Writes the table that holds the message list, so validation and error messages appear in a
      /// fixed place on the form.
      /// </summary>
      protected void wb_table6_13_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"");
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
            // The border is set both as an HTML attribute and as a border-width rule in
            // sStyleString. Zero is formatted to width 3 in both places.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // This is one of the two tables in this file whose style buffer is not empty, so a
            // style attribute carrying the border-width rule is written before the closing
            // bracket.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The message list uses the form's own class from this_Class instead of a literal
            // class name.
            ClassString = this_Class;
            StyleString = "";
            // Renders the message list using the display mode held by context.GX_msglist, with no
            // extra style.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Sending Event outputs  */
            this.wb_table6_13_6L214e( true) ;
         }
         else
         {
            this.wb_table6_13_6L214e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty dimensions table with the class k2BTableDimensions, zero padding and
      /// spacing, and no style attribute.
      /// </summary>
      protected void wb_table5_11_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"");
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Sending Event outputs  */
            this.wb_table5_11_6L214e( true) ;
         }
         else
         {
            this.wb_table5_11_6L214e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty top-border table with the class K2BTableTrnBorderTop. It has the same
      /// shape as the other empty spacer tables.
      /// </summary>
      protected void wb_table3_8_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"");
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Sending Event outputs  */
            this.wb_table3_8_6L214e( true) ;
         }
         else
         {
            this.wb_table3_8_6L214e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table, writes the program description row, then opens a second row
      /// and cell. These stay open while wb_table35_5_6L214 writes the content of that cell. The
      /// closing tags are written later by wb_table35_5_6L214e.
      /// </summary>
      protected void wb_table2_3_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableformheader_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"");
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            // As in the message table, a zero border is written both as an attribute and as a
            // style rule, so this table also gets a style attribute.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Both comparisons use constants. "none" equals "none", so the second test is false,
            // the whole condition is false, and no rules attribute is written.
            if ( ! ( (StringUtil.StrCmp("none", "")==0) ) && ! ( (StringUtil.StrCmp("none", "none")==0) ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The caption comes from lblK2bpgmdesc_Caption, so the header text can change without
            // changing this writer.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The header table is left open here. Only the nested writer runs next, and its e
            // method finishes the markup.
            this.wb_table35_5_6L214( true) ;
         }
      }

      /// <summary>
      /// Finishes the header table opened by wb_table2_3_6L214, then passes the flag on to
      /// wb_table2_3_6L214e.
      /// </summary>
      protected void wb_table35_5_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the cell and row opened just before the nested call, and the body, so the
            // tags nest correctly around the nested content.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Sending Event outputs  */
            this.wb_table2_3_6L214e( true) ;
         }
         else
         {
            // With a false flag nothing is closed here, because nothing was opened, but the chain
            // still moves on to the header's own closing method.
            this.wb_table2_3_6L214e( false) ;
         }
      }


   }
}

/*
 * Writes the HTML markup for a group of nested layout tables in the tnotario data area. Four of
 * them are spacer tables holding one empty cell, one hosts the message list, and one lays out the
 * label and input controls of the record. Each wb_table method writes its table only when wbgen is
 * true, and in both branches it ends by calling its matching wb_table...e method with the same
 * flag. The methods share the sStyleString, ClassString, StyleString and TempTags fields, so each
 * control sets the ones it reads right before its render call.
 */
using GeneXus;
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tnotario : GXDataArea
   {
      /// <summary>
      /// Emits the general-data table with one row per field. Each row pairs a label cell written
      /// by gx_label_ctrl with an input cell, except the first row, whose label cell is empty. When
      /// wbgen is false nothing is written and only wb_table19_24_29157e(false) runs.
      /// </summary>
      protected void wb_table19_24_29157( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after
            // right-trimming. A name made only of spaces counts as empty, and the table is then
            // emitted without an id.
            if ( ! StringUtil.RTrim("").Equals(StringUtil.RTrim(tblK2btabletrngeneraldata_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString collects inline CSS for the table tag. It is cleared here because the
            // same field is shared by every table writer in the class.
            sStyleString = "";
            // This compares a fixed, non-empty class literal against the empty string, so the test
            // always succeeds and the class attribute is always written.
            if ( ! StringUtil.RTrim("").Equals(StringUtil.RTrim("K2BTableTabGeneralData")) )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            // The border is written both as an attribute and, on the next line, as a border-width
            // rule in sStyleString, which makes the style attribute below non-empty for this
            // table.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // LTrim drops any leading padding from the ten-wide Str result, so only the digits end
            // up inside the quotes. Cellspacing follows the same path with 2.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Only a non-empty sStyleString produces a style attribute; for this table it always
            // holds the border-width rule added above.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The first row's label cell is empty, so the A42CveFteM edit that follows appears
            // without a caption.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags carries the focus handler for the next control. The number given to
            // gxonfocus2 matches the one given to GXOnBlur in that control's event string: 25
            // here, then 27, 29 and so on up to 43, so each input uses one number for both focus
            // and blur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Where the other edits pass the constant 1, this one passes edtCveFteMT_Visible. The
            // condition (0==0) is constant true, so the onchange handler is always appended. The
            // onBlur script upper-cases the typed value in the browser before GXOnBlur(25) runs.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+(((0==0)) ? " onchange=\"gxonchange(this)\" " : "")+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Captions are literal strings passed straight to gx_label_ctrl. Each label sits in
            // the left cell of the row whose right cell holds the control it names.
            gx_label_ctrl(lblTextblocknotariaentidadfederativaid_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblocknotariaentidadfederativaid_Jsonclick, "", StyleString, ClassString, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // CurrentValue is set to A1434Notar before rendering, and the same value is passed to
            // gx_combobox_ctrl2, so the control object and the render call agree on the current
            // value.
            dynNotariaEntidadFederativaId.CurrentValue = A1434Notar;
            gx_combobox_ctrl2( dynNotariaEntidadFederativaId, dynNotariaEntidadFederativaId_Internalname, A1434Notar, "svchar", 1, dynNotariaEntidadFederativaId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynNotariaEntidadFederativaId_Jsonclick, "", TempTags+(((0==0)) ? " onchange=\"gxonchange(this)\" " : "")+" onBlur=\""+""+";GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl(lblTextblocknotariaentidadfederat1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblocknotariaentidadfederat1_Jsonclick, "", StyleString, ClassString, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A2233Notar is rendered in an edit with the sizes 3 and 3 and an empty picture. Its
            // onBlur script runs only GXOnBlur(29), with no case change, unlike the upper-cased
            // fields.
            gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 3, 3, 1, 0, edtNotariaMunicipioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2233Notar, "")), TempTags+(((0==0)) ? " onchange=\"gxonchange(this)\" " : "")+" onBlur=\""+""+";GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtNotariaMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_TNotario.htm'");
            /* Active images/pictures */
            ClassString = "Image";
            StyleString = "";
            // A prompt image follows the municipio edit in the same cell. Its link comes from
            // imgprompt_1434_2233_Link, which is not assigned in this method.
            gx_bitmap( imgprompt_1434_2233_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1434_2233_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl(lblTextblocknotariaid_Internalname, 1, 1, 0, "No. de Notaría", "", "", 0, lblTextblocknotariaid_Jsonclick, "", StyleString, ClassString, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The numeric A1054Notar is converted by NToC to four positions with no decimals and
            // then left-trimmed, so a value of 7 becomes the text 7. The display copy uses the
            // picture ZZZ9. On blur, valid_integer runs on the entry in the browser before
            // GXOnBlur(31).
            gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotariaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), TempTags+(((0==0)) ? " onchange=\"gxonchange(this)\" " : "")+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "'HLP_TNotario.htm'");
            /* Active images/pictures */
            ClassString = "Image";
            StyleString = "";
            // A second prompt image, linked through imgprompt_42_1054_Link, sits beside the No. de
            // Notaría edit.
            gx_bitmap( imgprompt_42_1054_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_1054_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl(lblTextblocknotarioid_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblocknotarioid_Jsonclick, "", StyleString, ClassString, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A1059Notar follows the same four-position integer path as the notaría number above,
            // including the valid_integer blur check, but has no prompt image after it.
            gx_single_line_edit2( edtNotarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotarioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1059Notar), "ZZZ9"), TempTags+(((0==0)) ? " onchange=\"gxonchange(this)\" " : "")+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtNotarioId_Jsonclick, "", 0, 1, 1, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl(lblTextblocknotarionombre_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblocknotarionombre_Jsonclick, "", StyleString, ClassString, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // From Nombre onward, the argument that is 1 for the earlier edits becomes 0. The
            // third argument of form_onchange in gxoch2 also switches from true to false. This
            // edit is also the only one whose two size arguments differ, 80 and 100.
            gx_single_line_edit2( edtNotarioNombre_Internalname, StringUtil.RTrim( A1055Notar), 80, 100, 1, 0, edtNotarioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1055Notar, "@!")), TempTags+(((0==0)) ? " onchange=\"gxonchange(this)\" " : "")+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotarioNombre_Jsonclick, "", 0, 1, 1, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl(lblTextblocknotariotelefono_Internalname, 1, 1, 0, "Telefono", "", "", 0, lblTextblocknotariotelefono_Jsonclick, "", StyleString, ClassString, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Telefono is formatted with a picture of fifteen X positions, matching its
            // fifteen-wide edit. Its onBlur script has no upper-casing.
            gx_single_line_edit2( edtNotarioTelefono_Internalname, StringUtil.RTrim( A1056Notar), 15, 15, 1, 0, edtNotarioTelefono_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1056Notar, "XXXXXXXXXXXXXXX")), TempTags+(((0==0)) ? " onchange=\"gxonchange(this)\" " : "")+" onBlur=\""+""+";GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotarioTelefono_Jsonclick, "", 0, 1, 1, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl(lblTextblocknotariorfc_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblocknotariorfc_Jsonclick, "", StyleString, ClassString, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // RFC follows the Nombre pattern: the @! picture plus upper-casing on blur, in an edit
            // sized 15. CURP below repeats it with size 25.
            gx_single_line_edit2( edtNotarioRFC_Internalname, StringUtil.RTrim( A1057Notar), 15, 15, 1, 0, edtNotarioRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1057Notar, "@!")), TempTags+(((0==0)) ? " onchange=\"gxonchange(this)\" " : "")+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotarioRFC_Jsonclick, "", 0, 1, 1, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl(lblTextblocknotariocurp_Internalname, 1, 1, 0, "CURP", "", "", 0, lblTextblocknotariocurp_Jsonclick, "", StyleString, ClassString, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtNotarioCURP_Internalname, StringUtil.RTrim( A1058Notar), 25, 25, 1, 0, edtNotarioCURP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1058Notar, "@!")), TempTags+(((0==0)) ? " onchange=\"gxonchange(this)\" " : "")+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotarioCURP_Jsonclick, "", 0, 1, 1, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl(lblTextblocknotariocurp1_Internalname, 1, 1, 0, "Correo Electrónico", "", "", 0, lblTextblocknotariocurp1_Jsonclick, "", StyleString, ClassString, "'HLP_TNotario.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Correo Electrónico is also upper-cased in the browser on blur, using the same onBlur
            // script as the other @! fields.
            gx_single_line_edit2( edtNotarioCorreoElectronico_Internalname, StringUtil.RTrim( A4229Notar), 60, 60, 1, 0, edtNotarioCorreoElectronico_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4229Notar, "@!")), TempTags+(((0==0)) ? " onchange=\"gxonchange(this)\" " : "")+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotarioCorreoElectronico_Jsonclick, "", 0, 1, 1, "'HLP_TNotario.htm'");
         // The closing tags are written inside the wbgen branch, so a false flag writes neither
         // the opening nor the closing part of the table.
         WriteHtmlText( "</TD></TR></TBODY>") ;
         WriteHtmlText( "</table>") ;
         // The matching e method is called with true after the closing tag, and with false in the
         // else branch. Every wb_table method in this file ends the same way.
         wb_table19_24_29157e( true) ;
         }
         else
         {
            wb_table19_24_29157e( false) ;
         }
      }

      /// <summary>
      /// Writes a separator table with zero padding and spacing and a single empty cell. No border
      /// rule is added here, so sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table18_22_29157( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // As in the other tables, the id appears only when
            // tblK2btabletrndataseparatortop_Internalname is not empty or all spaces.
            if ( ! StringUtil.RTrim("").Equals(StringUtil.RTrim(tblK2btabletrndataseparatortop_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! StringUtil.RTrim("").Equals(StringUtil.RTrim("K2BTableTrnDataSeparator")) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing is appended to sStyleString after it is cleared above, so this check does
            // not pass here. The same holds for the other spacer tables.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         WriteHtmlText( "</table>") ;
         wb_table18_22_29157e( true) ;
         }
         else
         {
            wb_table18_22_29157e( false) ;
         }
      }

      /// <summary>
      /// Has the same shape as the data separator above and differs only in its id field and the
      /// K2BTableTrnBorderSeparator class.
      /// </summary>
      protected void wb_table8_18_29157( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! StringUtil.RTrim("").Equals(StringUtil.RTrim(tblK2btabletrnborderseparator_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! StringUtil.RTrim("").Equals(StringUtil.RTrim("K2BTableTrnBorderSeparator")) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         WriteHtmlText( "</table>") ;
         wb_table8_18_29157e( true) ;
         }
         else
         {
            wb_table8_18_29157e( false) ;
         }
      }

      /// <summary>
      /// Writes the error-viewer container, a table whose single cell holds the message list
      /// rendered by gx_msg_list2.
      /// </summary>
      protected void wb_table7_15_29157( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! StringUtil.RTrim("").Equals(StringUtil.RTrim(tblK2berrorviewercontainer_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! StringUtil.RTrim("").Equals(StringUtil.RTrim("K2BTabGridErrorViewerContainer")) )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // As in the general-data table, this border-width rule is what makes the style
            // attribute appear on this table's tag.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Error viewer */
            ClassString = this_Class;
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
         WriteHtmlText( "</TD></TR></TBODY>") ;
         WriteHtmlText( "</table>") ;
         wb_table7_15_29157e( true) ;
         }
         else
         {
            wb_table7_15_29157e( false) ;
         }
      }

      /// <summary>
      /// Another spacer table with one empty cell. Its class literal is k2BTableDimensions, with a
      /// lowercase k, and is written exactly as it stands.
      /// </summary>
      protected void wb_table6_13_29157( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! StringUtil.RTrim("").Equals(StringUtil.RTrim(tblK2btabledimensionstopleft_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! StringUtil.RTrim("").Equals(StringUtil.RTrim("k2BTableDimensions")) )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         WriteHtmlText( "</table>") ;
         wb_table6_13_29157e( true) ;
         }
         else
         {
            wb_table6_13_29157e( false) ;
         }
      }

      /// <summary>
      /// Writes the top border spacer: one empty cell, no border rule, zero padding and spacing,
      /// and an id only when tblK2btabletrnbordertop_Internalname is not empty.
      /// </summary>
      protected void wb_table4_10_29157( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! StringUtil.RTrim("").Equals(StringUtil.RTrim(tblK2btabletrnbordertop_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ! StringUtil.RTrim("").Equals(StringUtil.RTrim("K2BTableTrnBorderTop")) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         WriteHtmlText( "</table>") ;
         wb_table4_10_29157e( true) ;
         }
         else
         {
            wb_table4_10_29157e( false) ;
         }
      }

   }
}

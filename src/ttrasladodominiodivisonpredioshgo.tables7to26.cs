/*
 * Writes, as raw HTML, the small layout tables of a web form: an error message area, two empty
 * separator tables, and labeled input rows for a folio, a cuenta predial, a cuenta predial nueva,
 * a contributor name, a contributor key and an address. Every method takes a wbgen flag. When it
 * is true, the method writes its table through WriteHtmlText and WriteHtmlTextNl and then calls
 * its companion method, whose name ends in "e", with true. When it is false, it writes nothing and
 * calls that companion with false. The methods share the instance fields sStyleString,
 * ClassString, StyleString and TempTags, and each method sets them before using them.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Artech;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class ttrasladodominiodivisonpredioshgo : GeneXus.Http.GXDataArea
   {
      #region wwp

      /// <summary>
      /// Builds the address table: a "Dirección" label and a text input bound to A2093Predi,
      /// followed by three rows of empty cell pairs. When wbgen is false, no markup is produced and
      /// only the companion method runs, with false.
      /// </summary>
      protected void wb_table26_55_5I176( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // sTBLID is a local empty string, so the comparison below only asks whether the
            // trimmed internal name is non-empty. The id attribute is written only when a name
            // exists.
            string sTBLID = "";
            if ( StringUtil.RTrim( sTBLID).TrimEnd(' ') != StringUtil.RTrim( tbltbl55_Internalname).TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tbltbl55_Internalname+"\"") ;
            }
            // sStyleString is shared across all table methods and the error viewer table appends
            // to it. Clearing it here keeps that text out of this tag.
            this.sStyleString = "";
            // The literal "Table" is non-empty after trimming, so this test always passes and the
            // class attribute is always written.
            if ( StringUtil.RTrim( "Table").TrimEnd(' ') != "" )
            {
               WriteHtmlText( " class=\"Table\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            // Nothing is appended to sStyleString after it was cleared, so the length is zero here
            // and the tag is closed with a plain ">".
            if ( StringUtil.Len( this.sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+this.sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Renders the caption in its own cell with the K2BTextView class. The quoted help page
            // name is passed as the last argument.
            gx_label_ctrl( lblTextblockpredioqrodireccion_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpredioqrodireccion_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edit value is the right-trimmed A2093Predi, and the display value is formatted
            // with the "@!" picture. The onBlur script uppercases what the user typed before
            // calling GXOnBlur. Whether the input can be edited comes from
            // edtPredioEvtevelDireccion_Enabled.
            gx_single_line_edit2( edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 80, 150, 1, 0, edtPredioEvtevelDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEvtevelDireccion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // These three rows hold only empty cells, so they add spacing while keeping the table
            // at two columns, matching the label and input row above.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Runs only after the closing table tag is written, so anything the companion emits
            // comes after this table.
            wb_table26_55_5I176e( true) ;
         }
         else
         {
            wb_table26_55_5I176e( false) ;
         }
      }

      /// <summary>
      /// Builds the contributor key table: a "Contribuyente" label, a numeric input for A2585CvePe
      /// and a prompt image in the same cell as the input.
      /// </summary>
      protected void wb_table25_51_5I176( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            string sTBLID = "";
            if ( StringUtil.RTrim( sTBLID).TrimEnd(' ') != StringUtil.RTrim( tbltbl51_Internalname).TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tbltbl51_Internalname+"\"") ;
            }
            this.sStyleString = "";
            if ( StringUtil.RTrim( "Table").TrimEnd(' ') != "" )
            {
               WriteHtmlText( " class=\"Table\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            if ( StringUtil.Len( this.sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+this.sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcontribuyente_Internalname, 1, 1, 0, "Contribuyente", "", "", 0, lblTextblockcontribuyente_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // NToC converts A2585CvePe to text with 8 digits and no decimals, and LTrim drops any
            // leading padding, so a key of 42 goes into the input as "42". The display value uses
            // the "ZZZZZZZ9" picture. On blur, valid_integer checks the typed text before GXOnBlur
            // runs.
            gx_single_line_edit2( edtCvePersonaDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2585CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersonaDivPred_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2585CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersonaDivPred_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            ClassString = "Image";
            StyleString = "";
            // The prompt image is written right after the input, inside the same TD. Its link
            // target comes from imgprompt_42_2585_Link.
            gx_bitmap( imgprompt_42_2585_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2585_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            // The row, body and table are closed together, because this table has a single row.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_51_5I176e( true) ;
         }
         else
         {
            wb_table25_51_5I176e( false) ;
         }
      }

      /// <summary>
      /// Builds the contributor name table: a "Nombre del contribuyente" label and a text input
      /// bound to A2080Predi. Its layout matches the address table, but it has no trailing empty
      /// rows.
      /// </summary>
      protected void wb_table24_47_5I176( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            string sTBLID = "";
            if ( StringUtil.RTrim( sTBLID).TrimEnd(' ') != StringUtil.RTrim( tbltbl47_Internalname).TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tbltbl47_Internalname+"\"") ;
            }
            this.sStyleString = "";
            if ( StringUtil.RTrim( "Table").TrimEnd(' ') != "" )
            {
               WriteHtmlText( " class=\"Table\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            if ( StringUtil.Len( this.sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+this.sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyentenombre_Internalname, 1, 1, 0, "Nombre del contribuyente", "", "", 0, lblTextblockprediocontribuyentenombre_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edit value is the right-trimmed name, and the display value uses the "@!"
            // picture. The onBlur script uppercases the text before GXOnBlur(49). Editability
            // follows edtPredioContribuyenteNombre_Enabled.
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, edtPredioContribuyenteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_47_5I176e( true) ;
         }
         else
         {
            wb_table24_47_5I176e( false) ;
         }
      }

      /// <summary>
      /// Builds the "Cuenta predial nueva" table: a label and a 16-digit numeric input for
      /// A2584Predi, with no prompt image.
      /// </summary>
      protected void wb_table23_41_5I176( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            string sTBLID = "";
            if ( StringUtil.RTrim( sTBLID).TrimEnd(' ') != StringUtil.RTrim( tbltbl41_Internalname).TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tbltbl41_Internalname+"\"") ;
            }
            this.sStyleString = "";
            if ( StringUtil.RTrim( "Table").TrimEnd(' ') != "" )
            {
               WriteHtmlText( " class=\"Table\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            if ( StringUtil.Len( this.sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+this.sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioid1_Internalname, 1, 1, 0, "Cuenta predial nueva", "", "", 0, lblTextblockpredioid1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // An inline style makes this value bold Verdana at 10pt. The same style is used for
            // the cuenta predial input.
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal";
            // A2584Predi is converted with 16 digits and no decimals, then left-trimmed, so
            // 1234567 becomes "1234567". The display value uses the "ZZZZZZZZZZZZZZZ9" picture.
            // The onBlur handler checks for an integer before GXOnBlur(43).
            gx_single_line_edit2( edtPredioId2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2584Predi), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2584Predi), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId2_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_41_5I176e( true) ;
         }
         else
         {
            wb_table23_41_5I176e( false) ;
         }
      }

      /// <summary>
      /// Builds the "Cuenta predial" table: a label, a 16-digit numeric input for A3PredioId and a
      /// prompt image beside it.
      /// </summary>
      protected void wb_table22_37_5I176( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            string sTBLID = "";
            if ( StringUtil.RTrim( sTBLID).TrimEnd(' ') != StringUtil.RTrim( tblTable2_Internalname).TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            this.sStyleString = "";
            if ( StringUtil.RTrim( "Table").TrimEnd(' ') != "" )
            {
               WriteHtmlText( " class=\"Table\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            if ( StringUtil.Len( this.sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+this.sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Cuenta predial", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal";
            // Converted and validated like the new account input: NToC to 16 digits with no
            // decimals, then LTrim. Here the argument after the enabled flag is 1, the same value
            // the contributor key input passes.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            ClassString = "Image";
            StyleString = "";
            // The prompt image sits in the same cell as the input, and its link comes from
            // imgprompt_42_3_Link.
            gx_bitmap( imgprompt_42_3_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_3_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_37_5I176e( true) ;
         }
         else
         {
            wb_table22_37_5I176e( false) ;
         }
      }

      /// <summary>
      /// Builds the "Folio" table: a label and a 6-digit numeric input for A2579Trasl.
      /// </summary>
      protected void wb_table21_33_5I176( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            string sTBLID = "";
            if ( StringUtil.RTrim( sTBLID).TrimEnd(' ') != StringUtil.RTrim( tblTable1_Internalname).TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            this.sStyleString = "";
            if ( StringUtil.RTrim( "Table").TrimEnd(' ') != "" )
            {
               WriteHtmlText( " class=\"Table\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            if ( StringUtil.Len( this.sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+this.sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiodiviso3_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblocktrasladodominiodiviso3_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // Adds red text to the shared bold Verdana 10pt style, which sets this field apart
            // from the other numeric inputs.
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal; color:#FF0000";
            // A2579Trasl is shown with 6 digits, so 305 is written as "305" and displayed through
            // "ZZZZZ9". This is the only input in the document whose gxoch2 handler passes true as
            // the third argument to form_onchange; the others pass false.
            gx_single_line_edit2( edtTrasladoDominioDivisonPrediosTordazaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2579Trasl), 6, 0, ".", "")), 6, 6, 1, 0, edtTrasladoDominioDivisonPrediosTordazaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2579Trasl), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTrasladoDominioDivisonPrediosTordazaId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_33_5I176e( true) ;
         }
         else
         {
            wb_table21_33_5I176e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table with the K2BTableTrnDataSeparator class, zero cell padding
      /// and spacing, and a single empty cell.
      /// </summary>
      protected void wb_table18_22_5I176( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            string sTBLID = "";
            if ( StringUtil.RTrim( sTBLID).TrimEnd(' ') != StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname).TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            this.sStyleString = "";
            // The literal class name is non-empty, so the class attribute is always written.
            if ( StringUtil.RTrim( "K2BTableTrnDataSeparator").TrimEnd(' ') != "" )
            {
               WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            }
            // Separator tables use zero padding and spacing, while the field tables use 1 and 2.
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( this.sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+this.sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_22_5I176e( true) ;
         }
         else
         {
            wb_table18_22_5I176e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table with the K2BTableTrnBorderSeparator class. Its structure
      /// matches the data separator: one row, one empty cell, zero padding and spacing.
      /// </summary>
      protected void wb_table8_18_5I176( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            string sTBLID = "";
            if ( StringUtil.RTrim( sTBLID).TrimEnd(' ') != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname).TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            this.sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator").TrimEnd(' ') != "" )
            {
               WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( this.sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+this.sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single empty cell is the entire content. The table exists only for its class.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_5I176e( true) ;
         }
         else
         {
            wb_table8_18_5I176e( false) ;
         }
      }

      /// <summary>
      /// Writes the table that holds the message list. This is the only table in the document that
      /// sets a border and adds to sStyleString before closing its tag.
      /// </summary>
      protected void wb_table7_15_5I176( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            string sTBLID = "";
            if ( StringUtil.RTrim( sTBLID).TrimEnd(' ') != StringUtil.RTrim( tblK2berrorviewercontainer_Internalname).TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            this.sStyleString = "";
            if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer").TrimEnd(' ') != "" )
            {
               WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
            }
            // The border attribute value is StringUtil.Str of 0 with a length of 3 and no
            // decimals.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending here makes sStyleString non-empty, so the length test below takes the
            // style branch and writes a style attribute containing the border-width rule.
            this.sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( this.sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+this.sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Message list */
            ClassString = this_Class;
            StyleString = "";
            // gx_msg_list2 renders the messages held in context.GX_msglist, using that list's own
            // DisplayMode. An empty first argument and false as the last argument are passed.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The companion is called only after the message cell and the table are closed.
            wb_table7_15_5I176e( true) ;
         }
         else
         {
            wb_table7_15_5I176e( false) ;
         }
      }

      #endregion
   }
}

/*
 * Renders part of the tsolincpredial form as nested HTML tables written into context. It produces
 * three blocks: an address table (street, exterior and interior numbers, locality and colonia
 * combos, postal code), a one-column table of surface-area fields with a total, and a two-column
 * road table with a prompt image. Each wb_table…( wbgen ) routine writes a table's opening markup
 * and controls, then calls its paired …e routine with the same flag; that routine closes the
 * markup and continues the chain. The outer chain runs wb_table25 → wb_table33_60_5E173 →
 * wb_table33…e → wb_table34 → wb_table34…e → wb_table25…e. All routines share the ClassString,
 * StyleString, TempTags and sStyleString fields, so calls must keep this order for tags to nest
 * correctly.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tsolincpredial : GXDataArea
   {
      /// <summary>
      /// Writes the address table, whose three rows each fill seven column slots. Row one has
      /// Calle, Num. Ext. and Num. Int. as label/edit pairs plus one empty cell (3×2+1). Row two
      /// has the Localidad label, its combo across colSpan=3 and three empty cells (1+3+3). Row
      /// three has the Colonia label, its combo across three columns, the C.P. pair and one empty
      /// cell (1+3+2+1). With wbgen false nothing is written and only wb_table31_89_5E173e(false)
      /// is called.
      /// </summary>
      protected void wb_table31_89_5E173( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is emitted only when the internal name is non-blank after trimming
            // trailing spaces, so a blank name yields a table without an id.
            if ( StringUtil.RTrim( tbltbl89_Internalname).TrimEnd(' ') != string.Empty )
            {
               context.WriteHtmlText( " id=\""+tbltbl89_Internalname+"\"") ;
            }
            // sStyleString is a shared field that collects inline CSS for the table being written;
            // clearing it here keeps CSS left by an earlier table out of this one's style
            // attribute.
            sStyleString = "";
            // The tested literal is non-empty, so class="Table" is always written.
            if ( StringUtil.RTrim( "Table").TrimEnd(' ') != string.Empty )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str formats 1 in a ten-character field with no decimals, and LTrim removes any
            // leading padding, so the attribute reads cellpadding="1"; cellspacing below yields
            // "2" the same way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            // Nothing is appended to sStyleString in this table, so after the reset above no style
            // attribute is written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields read by the next control helper, so
            // each control sets them just before its own call.
            ClassString = "K2BTextView";
            StyleString = "";
            // Labels are static text; every control in this file passes the same help reference,
            // 'HLP_TSolIncPredial.htm'.
            gx_label_ctrl( lblTextblockcalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockcalle_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags carries the client focus handler; the same number, 91, is passed to
            // GXOnBlur in the edit below, and every control in this file pairs its own number the
            // same way.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The Calle edit shows A2454SolIn right-trimmed, accepts 40 characters and is enabled
            // according to edtSolIncPredialCalle_Enabled. The "@!" picture and the onBlur
            // toUpperCase keep the text in capitals, and form_onchange receives the form's Mode
            // and IsConfirmed fields.
            gx_single_line_edit2( edtSolIncPredialCalle_Internalname, StringUtil.RTrim( A2454SolIn), 40, 40, 1, 0, edtSolIncPredialCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2454SolIn, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(91);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknumext_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblocknumext_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number is numeric. NToC renders A2455SolIn with 8 positions and no
            // decimals, and LTrim strips the padding, so 25 becomes "25". The ZZZZ9 picture
            // suppresses leading zeros in the displayed value, and valid_integer checks the typed
            // value on blur.
            gx_single_line_edit2( edtSolIncPredialNumExt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2455SolIn), 8, 0, ".", "")), 8, 8, 1, 0, edtSolIncPredialNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2455SolIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(93);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknumint_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblocknumint_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Num. Int. is free text of up to 10 characters (a picture of ten X's) and, unlike
            // Calle, is not changed to upper case on blur.
            gx_single_line_edit2( edtSolIncPredialNumInt_Internalname, StringUtil.RTrim( A2456SolIn), 10, 10, 1, 0, edtSolIncPredialNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2456SolIn, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(95);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // This trailing empty cell makes the first row seven slots wide, matching the other
            // two rows.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocklocalidad_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidad_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // colSpan=3 lets the Localidad combo cover the columns that hold the Calle edit, the
            // Num. Ext. label and the Num. Ext. edit in the row above.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
            // CurrentValue is set from A2462SolIn before rendering so the combo shows the
            // attribute's current value; editability comes from the combo's own Enabled property
            // rather than a separate _Enabled field.
            dynSolIncPredialLocalidadId.CurrentValue = A2462SolIn;
            // The locality value is passed with type "svchar", while the Colonia combo below
            // passes "char"; both upper-case the text on blur.
            gx_combobox_ctrl2( dynSolIncPredialLocalidadId, dynSolIncPredialLocalidadId_Internalname, A2462SolIn, "svchar", 1, dynSolIncPredialLocalidadId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynSolIncPredialLocalidadId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(97);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // These three empty cells pad the row to seven slots: 1 label + 3 spanned + 3 empty.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcolonia_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockcolonia_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
            // As with Localidad, the selected value is loaded from A2474SolIn right before the
            // combo is drawn.
            dynSolIncPredialColoniaId.CurrentValue = A2474SolIn;
            gx_combobox_ctrl2( dynSolIncPredialColoniaId, dynSolIncPredialColoniaId_Internalname, A2474SolIn, "char", 1, dynSolIncPredialColoniaId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynSolIncPredialColoniaId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(99);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcodigopostal_Internalname, 1, 1, 0, "C.P.", "", "", 0, lblTextblockcodigopostal_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The postal code edit is five positions wide. NToC renders A2467SolIn with 5 digits
            // and no decimals, so 6700 becomes "6700", and the ZZZZ9 picture shows at most five
            // digits with leading zeros suppressed.
            gx_single_line_edit2( edtSolIncPredialCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2467SolIn), 5, 0, ".", "")), 5, 5, 1, 0, edtSolIncPredialCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2467SolIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(101);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The last row, the body and the table are all closed before the end routine runs, so
            // whatever that routine writes follows a complete table.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The paired end routine always receives the same flag, so the chain continues even
            // when this table is not generated, as the else branch shows.
            wb_table31_89_5E173e( true) ;
         }
         else
         {
            wb_table31_89_5E173e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-column table of surface areas on a background colour. Each entry is a centred
      /// label row (DIV) followed by a centred edit row (P), for terreno, habitacional, comercio
      /// and industrial. SUPERFICIES and TOTAL SUPERFICIES are inserted as title rows, and the
      /// total gets its own edit. With wbgen false only wb_table26_74_5E173e(false) is called.
      /// </summary>
      protected void wb_table26_74_5E173( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tbltbl74_Internalname).TrimEnd(' ') != string.Empty )
            {
               context.WriteHtmlText( " id=\""+tbltbl74_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "Table").TrimEnd(' ') != string.Empty )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Only this table appends CSS, so only it gets a style attribute; BuildHTMLColor turns
            // the integer colour value into an HTML colour string.
            sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 12632256) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            /* Text block */
            context.WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksupterreno_Internalname, 1, 1, 0, "Superficie terreno", "", "", 0, lblTextblocksupterreno_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            // The edit sits in a centred P opened here and closed together with its row, so each
            // label/edit pair takes two rows.
            context.WriteHtmlText( "<P align=center>") ;
            /* End text block */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Surface values are decimals. NToC renders A2479SolIn with 19 positions and 4
            // decimals, so 1234.5 becomes "1234.5000" after LTrim. The picture ZZ,ZZZ,ZZZ,ZZ9.9999
            // displays it as 1,234.5000 with leading positions blanked, and valid_decimal on blur
            // receives ',' and '.' as separators and 4 as the decimal count.
            gx_single_line_edit2( edtSolIncPredialSupTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2479SolIn, 19, 4, ".", "")), 19, 19, 1, 0, edtSolIncPredialSupTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2479SolIn, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialSupTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            /* Text block */
            context.WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // SUPERFICIES is a title row only; no edit follows it, and the next label starts a new
            // pair.
            gx_label_ctrl( lblTextblocktitulosuperficies_Internalname, 1, 1, 0, "SUPERFICIES", "", "", 0, lblTextblocktitulosuperficies_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            /* Text block */
            context.WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksuphabitacional_Internalname, 1, 1, 0, "Sup habitacional", "", "", 0, lblTextblocksuphabitacional_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* End text block */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same 19-position, 4-decimal rendering and validation as the terreno field, applied
            // to A2464SolIn.
            gx_single_line_edit2( edtSolIncPredialSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2464SolIn, 19, 4, ".", "")), 19, 19, 1, 0, edtSolIncPredialSupHabitacional_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2464SolIn, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(79);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialSupHabitacional_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            /* Text block */
            context.WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksupcomercio_Internalname, 1, 1, 0, "Sup comercio", "", "", 0, lblTextblocksupcomercio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* End text block */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolIncPredialSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2465SolIn, 19, 4, ".", "")), 19, 19, 1, 0, edtSolIncPredialSupComercio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2465SolIn, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(81);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialSupComercio_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            /* Text block */
            context.WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksupindustrial_Internalname, 1, 1, 0, "Sup industrial", "", "", 0, lblTextblocksupindustrial_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* End text block */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolIncPredialSupIndustrial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2466SolIn, 19, 4, ".", "")), 19, 19, 1, 0, edtSolIncPredialSupIndustrial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2466SolIn, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(83);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialSupIndustrial_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            /* Text block */
            context.WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // TOTAL SUPERFICIES is a title row; the total's edit follows in its own row.
            gx_label_ctrl( lblTextblocktitulototalsuperficies_Internalname, 1, 1, 0, "TOTAL SUPERFICIES", "", "", 0, lblTextblocktitulototalsuperficies_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* End text block */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The total is rendered like the other surfaces; this routine only displays A2480SolIn
            // and does not sum the four values.
            gx_single_line_edit2( edtSolIncPredialTotalSuperficies_Internalname, StringUtil.LTrim( StringUtil.NToC( A2480SolIn, 19, 4, ".", "")), 19, 19, 1, 0, edtSolIncPredialTotalSuperficies_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2480SolIn, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(85);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialTotalSuperficies_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            // This closes the last P, cell, row and body in one write before the table is closed.
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table26_74_5E173e( true) ;
         }
         else
         {
            wb_table26_74_5E173e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer two-cell table, leaves its first cell open and hands off to
      /// wb_table33_60_5E173. The remainder is written by wb_table33_60_5E173e and
      /// wb_table34_67_5E173e, and the latter closes the table and calls wb_table25_59_5E173e. When
      /// wbgen is false this routine writes nothing and calls nothing.
      /// </summary>
      protected void wb_table25_59_5E173( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tbltbl59_Internalname).TrimEnd(' ') != string.Empty )
            {
               context.WriteHtmlText( " id=\""+tbltbl59_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "Table").TrimEnd(' ') != string.Empty )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The cell opened just above stays open here; wb_table33_60_5E173e writes its closing
            // TD, so the nested content must come in between.
            wb_table33_60_5E173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues after the first cell of the outer table. It closes that cell, then opens a
      /// second cell 300 pixels wide holding a centred DIV, and renders the road table inside it.
      /// With wbgen false it writes nothing and does not continue the chain.
      /// </summary>
      protected void wb_table33_60_5E173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // The 300-pixel width is given both as inline CSS and as the width attribute.
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 300px\" width=300>") ;
            context.WriteHtmlText( "<DIV align=center>") ;
            wb_table34_67_5E173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the road table. It closes the centred DIV, the second cell, the row, the body
      /// and the outer table opened by wb_table25_59_5E173, then passes the same flag on to
      /// wb_table25_59_5E173e.
      /// </summary>
      protected void wb_table34_67_5E173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</DIV></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table25_59_5E173e( true) ;
         }
         else
         {
            wb_table25_59_5E173e( false) ;
         }
      }

      /// <summary>
      /// Writes the centred road table: a header row with the Vía and Nombre de la vía labels, then
      /// a row with the road code edit, its prompt image and the road name edit. It always calls
      /// wb_table34_67_5E173e with the flag it received, and that routine closes the enclosing cell
      /// and the outer table.
      /// </summary>
      protected void wb_table34_67_5E173( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tbltbl67_Internalname).TrimEnd(' ') != string.Empty )
            {
               context.WriteHtmlText( " id=\""+tbltbl67_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "Table").TrimEnd(' ') != string.Empty )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // The tested literal is non-empty, so align="center" is always added, centring this
            // table inside the 300-pixel cell.
            if ( StringUtil.RTrim( "center").TrimEnd(' ') != string.Empty )
            {
               context.WriteHtmlText( " align=\"center\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockvia_Internalname, 1, 1, 0, "Vía", "", "", 0, lblTextblockvia_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknombrevia_Internalname, 1, 1, 0, "Nombre de la vía", "", "", 0, lblTextblocknombrevia_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The road code is text of at most four characters (picture XXXX) with no case change
            // on blur.
            gx_single_line_edit2( edtSolIncPredialVia_Internalname, StringUtil.RTrim( A2451SolIn), 4, 4, 1, 0, edtSolIncPredialVia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2451SolIn, "XXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialVia_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            ClassString = "Image";
            StyleString = "";
            // The prompt image shares the cell with the road code edit; its link comes from
            // imgprompt_42_2451_Link, which this routine only reads.
            gx_bitmap( imgprompt_42_2451_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2451_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The road name accepts 40 characters and is kept in capitals by the "@!" picture and
            // the client onBlur toUpperCase.
            gx_single_line_edit2( edtSolIncPredialViaNombre_Internalname, StringUtil.RTrim( A2452SolIn), 40, 40, 1, 0, edtSolIncPredialViaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2452SolIn, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialViaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The road table is fully closed before the end routine runs, because that routine
            // next closes the DIV and cell that contain it.
            wb_table34_67_5E173e( true) ;
         }
         else
         {
            wb_table34_67_5E173e( false) ;
         }
      }

   }
}

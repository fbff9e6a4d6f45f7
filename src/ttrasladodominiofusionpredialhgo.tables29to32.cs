/*
 * Generates the HTML for four layout tables of a web transaction form: an address block (labels
 * "Calle", "Núm. Ext.", "Núm. Int.", "Localidad", "Colonia", "C.P.") and a block of area fields
 * ending with "TOTAL SUPERFICIES". Each generator writes a table opening, label controls and
 * single-line edits bound to form attributes or variables, closes the table, and calls its
 * matching method with the "e" suffix. The address tables nest. wb_table29_43_5K178 opens a
 * spanning cell and calls wb_table31_46_5K178, whose closing method resumes table 29's rows and
 * calls wb_table32_56_5K178. That table's closing method ends table 29 and forwards to
 * wb_table29_43_5K178e. The output order therefore follows this call chain, not the order of the
 * methods in the file. ClassString, StyleString, sStyleString and TempTags are shared fields,
 * reassigned before the table or control that reads them.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public partial class ttrasladodominiofusionpredialhgo : GXDataArea
   {
      /// <summary>
      /// Writes the area table as stacked label and edit rows: land area, a "SUPERFICIES" heading,
      /// residential, commercial and industrial areas, then "TOTAL SUPERFICIES". With wbgen true it
      /// writes the whole table and then calls wb_table30_61_5K178e(true). With false it writes
      /// nothing and only forwards false, so the closing method runs in both cases.
      /// </summary>
      protected void wb_table30_61_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; a name made only of spaces yields a table without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl61_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl61_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // An empty string never equals "Table", so this test always passes and class="Table"
            // is always emitted.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "Table") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Unlike the address tables, this table fills sStyleString, so the length check below
            // always passes and a style attribute carrying the background colour is written.
            // BuildHTMLColor turns the numeric colour value into an HTML colour string.
            sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 12632256) + ";" ;
            // Str pads 1 to a width of 10 and LTrim removes the padding, giving cellpadding="1";
            // the next line does the same for cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Keeps an empty style attribute out of the markup. Because sStyleString is shared,
            // each generator resets it before building its own table's style.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<DIV align=center>") ;
            // ClassString and StyleString are shared fields, so each control sets them just before
            // its call; otherwise the previous control's values would carry over. Labels use
            // K2BTextView and edits use K2BTrnAttribute.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Writes the "Superficie terreno" label with its own internal name and click handler.
            // It points at the same help page as every other control here.
            gx_label_ctrl( lblTextblocktrasladodominiofusio12_Internalname, 1, 1, 0, "Superficie terreno", "", "", 0, lblTextblocktrasladodominiofusio12_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            // TempTags holds the client focus hook. The number passed to gxonfocus2 is the one
            // this control's onBlur also passes to GXOnBlur: 63 here, then 66, 68, 70 and 72 for
            // the later edits.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // NToC renders A1107Predi in 19 characters with 2 decimals and "." as the separator,
            // and LTrim strips the left padding, so 1234.5 becomes "1234.50". The
            // picture-formatted copy goes in a separate argument. On blur, valid_decimal receives
            // ',', '.' and '2', the same decimal count NToC uses.
            gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, edtPredioTotalTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // "SUPERFICIES" is a heading row; no edit follows it before the next label.
            gx_label_ctrl( lblTextblocktrasladodominiofusio13_Internalname, 1, 1, 0, "SUPERFICIES", "", "", 0, lblTextblocktrasladodominiofusio13_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiofusio14_Internalname, 1, 1, 0, "Sup habitacional", "", "", 0, lblTextblocktrasladodominiofusio14_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The residential area uses four decimals both in NToC and in its valid_decimal
            // argument. The commercial and industrial edits below repeat this pattern with their
            // own attributes, enabled flags and focus numbers.
            gx_single_line_edit2( edtPredioSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2536Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioSupHabitacional_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2536Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSupHabitacional_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiofusio15_Internalname, 1, 1, 0, "Sup comercial", "", "", 0, lblTextblocktrasladodominiofusio15_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtPredioSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2537Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioSupComercio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2537Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSupComercio_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiofusio16_Internalname, 1, 1, 0, "Sup industrial", "", "", 0, lblTextblocktrasladodominiofusio16_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtPredioSupIndustrial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2538Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioSupIndustrial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2538Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSupIndustrial_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Label for the total row; the edit below is bound to A1108Predi, a different
            // attribute from the three area edits above.
            gx_label_ctrl( lblTextblocktrasladodominiofusio17_Internalname, 1, 1, 0, "TOTAL SUPERFICIES", "", "", 0, lblTextblocktrasladodominiofusio17_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The total is rendered in 18 characters with two decimals. Its picture
            // "ZZZZZZZZZZZZZZ9.99" has no thousands separators, unlike the other area fields, and
            // valid_decimal gets '2' to match NToC.
            gx_single_line_edit2( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioTotalConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioTotalConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            // Body and table are closed before the hand-off, so whatever the continuation writes
            // lands outside this table.
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Passing true lets the closing method continue the enclosing markup. The else branch
            // forwards false, so that method is still called when generation is off.
            wb_table30_61_5K178e( true) ;
         }
         else
         {
            wb_table30_61_5K178e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer address table and its first row: the "Calle" label and edit, two empty
      /// cells, then a three-column cell that wb_table31_46_5K178 fills with a nested table. When
      /// wbgen is false it returns without writing or calling anything. The row is finished later
      /// by wb_table31_46_5K178e, not here.
      /// </summary>
      protected void wb_table29_43_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString stays empty in this table, so the style attribute further down is never
            // written.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "Table") != 0 )
            {
               // Always reached, for the same reason as in the area table: the empty-string
               // comparison never matches.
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
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiofusion5_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblocktrasladodominiofusion5_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The street edit is 50 characters wide. The "@!" picture and the onBlur handler that
            // upper-cases the value keep the text in capitals, and RTrim drops trailing spaces
            // from A1182Predi before it is written.
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            // This cell is deliberately left open; the nested number table fills it, and
            // wb_table31_46_5K178e closes it with "</TD></TR>".
            context.WriteHtmlText( "<TD colSpan=3>") ;
            // Starts the chain table 31, table 31 closing, table 32, table 32 closing, table 29
            // closing. The rest of this outer table is written inside that chain, so this method
            // has nothing left to do afterwards.
            wb_table31_46_5K178( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Resumes the outer address table once the nested number table is closed. It ends the row
      /// holding that table, writes the "Localidad" row ending in an 80-pixel cell, then the
      /// "Colonia" row in a 300-pixel cell spanning three columns. It ends by opening another
      /// three-column cell and calling wb_table32_56_5K178 to fill it. With wbgen false it writes
      /// nothing and does not continue the chain.
      /// </summary>
      protected void wb_table31_46_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags close the cell and row opened in wb_table29_43_5K178, so this method must
            // run only after the nested table has written "</table>".
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiofusion6_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocktrasladodominiofusion6_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The locality edit is bound to the variable AV21Nombre, not to a table attribute. It
            // is 40 characters wide and upper-cased by its picture and on blur, like the street
            // field.
            gx_single_line_edit2( edtavNombrelocalidad_Internalname, StringUtil.RTrim( AV21Nombre), 40, 40, 1, 0, edtavNombrelocalidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV21Nombre, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavNombrelocalidad_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            // The fixed-width cell ends the "Localidad" row, which gives the row the same total
            // cell count as the street row.
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 80px\" width=80></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiofusion7_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblocktrasladodominiofusion7_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 300px\" width=300 colSpan=3>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The colony edit is bound to AV22Nombre, 50 characters wide, with the same
            // upper-casing behaviour.
            gx_single_line_edit2( edtavNombrecolonia_Internalname, StringUtil.RTrim( AV22Nombre), 50, 50, 1, 0, edtavNombrecolonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV22Nombre, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavNombrecolonia_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            // The open cell is filled by the postal code table, and that table's closing method
            // then ends this outer table.
            wb_table32_56_5K178( true) ;
         }
      }

      /// <summary>
      /// Closes the last open cell, row, body and table of the outer address table. It then
      /// forwards the flag to wb_table29_43_5K178e, which ends the chain. With false it writes
      /// nothing and forwards false.
      /// </summary>
      protected void wb_table32_56_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            // The markup written here belongs to the outer table, which has been open since
            // wb_table29_43_5K178 began the chain.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_43_5K178e( true) ;
         }
         else
         {
            wb_table29_43_5K178e( false) ;
         }
      }

      /// <summary>
      /// Writes the nested one-row table holding the "C.P." label and the postal code edit. It then
      /// calls wb_table32_56_5K178e with the same flag, which in turn closes the outer table.
      /// </summary>
      protected void wb_table32_56_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl56_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl56_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "Table") != 0 )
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
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiofusio19_Internalname, 1, 1, 0, "C.P.", "", "", 0, lblTextblocktrasladodominiofusio19_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The postal code is cast to decimal for NToC and Format: 5 characters and no
            // decimals. The picture "ZZZZ9" suppresses leading zeros, so a value of 7 shows as "7"
            // rather than "00007". On blur, valid_integer runs on the client with ',' as its
            // separator argument.
            gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            // Only the nested table is closed here; the cell around it is closed by
            // wb_table32_56_5K178e.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table32_56_5K178e( true) ;
         }
         else
         {
            wb_table32_56_5K178e( false) ;
         }
      }

      /// <summary>
      /// Writes the nested one-row table that shows the exterior and interior number labels and
      /// edits side by side. It then hands off to wb_table31_46_5K178e, which resumes the outer
      /// address table.
      /// </summary>
      protected void wb_table31_46_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl46_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl46_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "Table") != 0 )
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
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiofusion9_Internalname, 1, 1, 0, "Núm. Ext.", "", "", 0, lblTextblocktrasladodominiofusion9_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The exterior number is a 20-character text edit with picture "9". Its onBlur only
            // calls GXOnBlur, with no value check before it.
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\";GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktrasladodominiofusio18_Internalname, 1, 1, 0, "Núm. Int.", "", "", 0, lblTextblocktrasladodominiofusio18_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The interior number is 10 characters wide with picture "XXXXXXXXXX". It also has no
            // blur validator besides GXOnBlur.
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\";GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Both branches call the closing method, so it runs whatever the flag. It writes the
            // remaining outer rows only when the flag is true.
            wb_table31_46_5K178e( true) ;
         }
         else
         {
            wb_table31_46_5K178e( false) ;
         }
      }

   }
}

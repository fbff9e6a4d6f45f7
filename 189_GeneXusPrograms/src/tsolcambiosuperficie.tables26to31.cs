/*
 * Writes part of a form page as nested HTML tables, in pairs of methods: one opens a table and
 * emits its first cell, and the matching method ending in "e" closes it. Control runs as a chain
 * rather than returning to a caller. wb_table27_114_5F174 opens table 27 and calls the opener of
 * 28. Table 28 writes four rows of label plus two decimal inputs, then its closer opens a centered
 * cell and calls the opener of 29. Table 29 writes the observations box, and its closer finishes
 * table 27 and moves on to wb_table19_24_5F174e. ClassString, StyleString, TempTags, smlStyle and
 * sStyleString are shared scratch fields, so each control sets them just before it is written.
 */
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Programs;
using System.Web.Services;
namespace GeneXus.Programs
{
   public partial class tsolcambiosuperficie : GXDataArea
   {
      /// <summary>
      /// Finishes table 27 after table 29 has closed. It closes the cell that holds table 28 and
      /// pads the grid with empty two-cell rows. It then closes the table and passes the same wbgen
      /// flag on to wb_table19_24_5F174e, so the outer layout continues in either case.
      /// </summary>
      protected void wb_table27_114_5F174e( bool wbgen )
      {
         if ( wbgen )
         {
            // The first two writes finish the row whose first cell was opened in
            // wb_table27_114_5F174. That cell held table 28, and wb_table28_115_5F174e added the
            // centered second cell.
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Each group of three writes adds one empty row with two cells, 24 rows in all. The
            // row structure must stay balanced, because the final write also closes TBODY.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Everything after table 27 is written by wb_table19_24_5F174e, so this call is what
            // carries page output onward. Without it, the markup stops here.
            this.wb_table19_24_5F174e( true) ;
         }
         else
         {
            // With wbgen false nothing is written here, but the flag is still passed up so the
            // enclosing closer can run its own false branch.
            this.wb_table19_24_5F174e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens table 27 and its first row and cell, then hands off to the opener of table 28. The
      /// rest of this table is written later by wb_table27_114_5F174e, at the end of the chain
      /// through tables 28 and 29. With wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table27_114_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed. A name of all spaces gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl114_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl114_Internalname+"\"") ;
            }
            // sStyleString is cleared here and is not changed before the length test below, so in
            // this method the style attribute is skipped.
            sStyleString = "";
            // The trimmed literal "Table" is never empty, so the class attribute is written every
            // time.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The opener of table 28 is called with true whatever the rest of the state is. Its
            // output lands inside the cell just opened.
            this.wb_table28_115_5F174( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after table 28 has closed. It ends the cell holding table 28 and opens the second
      /// cell of the same row, a fixed 637-pixel-wide cell with a centered paragraph, then starts
      /// table 29 inside it. With wbgen false it stops, and table 29 is not written.
      /// </summary>
      protected void wb_table28_115_5F174e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"WIDTH: 637px\" width=637>") ;
            WriteHtmlText( "<P align=center>") ;
            // Table 29 nests in the paragraph opened above. wb_table29_129_5F174e later closes
            // that paragraph and cell.
            this.wb_table29_129_5F174( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the paragraph, cell, row and body opened in wb_table28_115_5F174e and
      /// wb_table27_114_5F174, then closes table 27's markup. Completion is then handed to
      /// wb_table27_114_5F174e.
      /// </summary>
      protected void wb_table29_129_5F174e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The closer of table 27 runs from here, not from wb_table27_114_5F174, which is why
            // the chain of calls must keep this order.
            this.wb_table27_114_5F174e( true) ;
         }
         else
         {
            // The false flag still travels up the chain so that the outer closers run their
            // non-writing branches.
            this.wb_table27_114_5F174e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes table 29, a single column with the "Observaciones del cambio" label in one row and
      /// the observations text for A2534SolCa in the next. The value appears as an editable
      /// textarea or as read-only text, depending on edtSolCambioSuperficieObs_Enabled. Afterwards
      /// it passes control to wb_table29_129_5F174e with the same flag.
      /// </summary>
      protected void wb_table29_129_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl129_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl129_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            this.gx_label_ctrl( lblTextblockobservaciones_Internalname, 1, 1, 0, "Observaciones del cambio", "", "", 0, lblTextblockobservaciones_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags carries the focus handler. The number passed to gxonfocus2 matches the one
            // passed to GXOnBlur below, which ties the two client events to the same control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 131,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // smlStyle takes the style before any appends. Only smlStyle is used in the read-only
            // branch, and only StyleString in the editable one.
            smlStyle = StyleString;
            StyleString += "";
            // Any non-zero enabled flag gives an input box. Zero gives a hidden field plus a span,
            // so the value is still posted back even though it cannot be edited.
            if ( ( edtSolCambioSuperficieObs_Enabled != 0 ) )
            {
               // The textarea is 80 columns by 4 rows with a maxlength of 300. Its name and id are
               // both the internal name, so the posted field and the DOM id match.
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSolCambioSuperficieObs_Internalname+"\" id=\""+edtSolCambioSuperficieObs_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(131);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // The stored text is HTML-encoded before it is written between the textarea tags.
               // Characters such as < or & in the observations cannot break the markup.
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( A2534SolCa)+"</textarea>") ;
            }
            else
            {
               // The hidden field keeps the value in the form post when the textarea is not
               // rendered.
               this.gx_hidden_field( edtSolCambioSuperficieObs_Internalname, A2534SolCa);
               // "Readonly" is prefixed unless the class is empty or already starts with it.
               // StringSearch returns 1 only for a match at the first position. For example,
               // "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute", while "ReadonlyX" is left as
               // it is, so repeated renders do not stack prefixes.
               if ( ! ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle += "";
               // The span's id is the internal name prefixed with "span_", so it never clashes
               // with the hidden field's id.
               WriteHtmlText( "<span id=\"span_"+edtSolCambioSuperficieObs_Internalname+"\" overflow=\"hidden\";\"") ;
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               WriteHtmlText( ">") ;
               // The read-only value goes out through SendWebValueEnter and not through
               // HtmlEncode.
               SendWebValueEnter( A2534SolCa);
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            this.wb_table29_129_5F174e( true) ;
         }
         else
         {
            // With wbgen false, table 29 writes nothing but still calls its closer so the false
            // flag reaches table 27's closer.
            this.wb_table29_129_5F174e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes table 28, a grid of four rows: "Valor fiscal", "Valor del terreno", "Valor de la
      /// construcción" and "Valor catastral". Each row has a title label and two decimal inputs, so
      /// the two values sit side by side. Every input takes its own Visible and Enabled fields, so
      /// either column can be hidden or locked separately. When done it calls wb_table28_115_5F174e
      /// with the same flag.
      /// </summary>
      protected void wb_table28_115_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl115_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl115_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Row titles use the box-title class, while the inputs that follow switch ClassString
            // to the attribute class. Each control resets both scratch strings before it is
            // written.
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            this.gx_label_ctrl( lblEtiquetavalfiscal_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblEtiquetavalfiscal_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is passed twice. NToC writes the number with a maximum length of 18, two
            // decimals and "." as the decimal point, and LTrim drops the left padding, so 1234.5
            // goes out as "1234.50". The second form comes from the "ZZ,ZZZ,ZZZ,ZZ9.99" picture,
            // which groups thousands with commas and keeps two decimals. On blur, valid_decimal is
            // given ",", "." and 2 for those same separators and scale.
            this.gx_single_line_edit2( edtSolCambioSuperficieValFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2519SolCa, 18, 2, ".", "")), 18, 18, edtSolCambioSuperficieValFiscal_Visible, 1, edtSolCambioSuperficieValFiscal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2519SolCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(117);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieValFiscal_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The second column repeats the same length, scale and picture as the first. Only the
            // attribute, its internal name, its visibility and enabled flags, and the focus and
            // blur number change.
            this.gx_single_line_edit2( edtSolCambioSuperficieValFis_Internalname, StringUtil.LTrim( StringUtil.NToC( A2547SolCa, 18, 2, ".", "")), 18, 18, edtSolCambioSuperficieValFis_Visible, 1, edtSolCambioSuperficieValFis_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2547SolCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(118);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieValFis_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            this.gx_label_ctrl( lblEtiquetalvalterreno_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblEtiquetalvalterreno_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The same 18-length, 2-decimal pattern is used for every money input in this table.
            // Changing the scale in one place without the picture and the valid_decimal argument
            // would make the edit and display forms disagree.
            this.gx_single_line_edit2( edtSolCambioSuperficieValTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2520SolCa, 18, 2, ".", "")), 18, 18, edtSolCambioSuperficieValTerreno_Visible, 1, edtSolCambioSuperficieValTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2520SolCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(120);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieValTerreno_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 121,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            this.gx_single_line_edit2( edtSolCambioSuperficieTerrenoValTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2542SolCa, 18, 2, ".", "")), 18, 18, edtSolCambioSuperficieTerrenoValTotal_Visible, 1, edtSolCambioSuperficieTerrenoValTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2542SolCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(121);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieTerrenoValTotal_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            this.gx_label_ctrl( lblEtiquetavalconstruccion_Internalname, 1, 1, 0, "Valor de la construcción", "", "", 0, lblEtiquetavalconstruccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 123,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            this.gx_single_line_edit2( edtSolCambioSuperficieValConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2521SolCa, 18, 2, ".", "")), 18, 18, edtSolCambioSuperficieValConstruccion_Visible, 1, edtSolCambioSuperficieValConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2521SolCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(123);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieValConstruccion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            this.gx_single_line_edit2( edtSolCambioSuperficieConstValTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2543SolCa, 18, 2, ".", "")), 18, 18, edtSolCambioSuperficieConstValTotal_Visible, 1, edtSolCambioSuperficieConstValTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2543SolCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieConstValTotal_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            this.gx_label_ctrl( lblEtiquetavalcatastral_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblEtiquetavalcatastral_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            this.gx_single_line_edit2( edtSolCambioSuperficieValCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A2522SolCa, 18, 2, ".", "")), 18, 18, edtSolCambioSuperficieValCatastral_Visible, 1, edtSolCambioSuperficieValCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2522SolCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(126);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieValCatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 127,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            this.gx_single_line_edit2( edtSolCambioSuperficieValCat_Internalname, StringUtil.LTrim( StringUtil.NToC( A2546SolCa, 18, 2, ".", "")), 18, 18, edtSolCambioSuperficieValCat_Visible, 1, edtSolCambioSuperficieValCat_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2546SolCa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(127);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieValCat_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            // The last row closes TBODY with no row break after the catastral inputs.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The closer of table 28 opens table 29, so the observations box is written only
            // through this call.
            this.wb_table28_115_5F174e( true) ;
         }
         else
         {
            // With wbgen false, wb_table28_115_5F174e writes nothing and calls nothing further, so
            // the false path ends here.
            this.wb_table28_115_5F174e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens table 26. Its first row holds the centered "Ubicación del predio" title and an empty
      /// second cell. It then opens the first cell of the next row and starts table 30 there with
      /// true. The rest of this table is written by the closers of tables 30 and 31.
      /// </summary>
      protected void wb_table26_91_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl91_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl91_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            // The title sits in a centered DIV inside the first cell. The second cell of the row
            // is left empty to keep two columns.
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            this.gx_label_ctrl( lblTextblocktituloubicacionpredio_Internalname, 1, 1, 0, "Ubicación del predio", "", "", 0, lblTextblocktituloubicacionpredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSolCambioSuperficie.htm"+"'");
            WriteHtmlTextNl( "</DIV></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Table 30 goes in the left cell of the second row. Its closer, wb_table30_93_5F174e,
            // opens the right cell.
            this.wb_table30_93_5F174( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after table 30 has closed. It ends the left cell, opens the right cell of the same
      /// row, and starts table 31 inside it with true. With wbgen false it writes nothing, and
      /// table 31 is not started.
      /// </summary>
      protected void wb_table30_93_5F174e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Table 31 fills the right cell. wb_table31_107_5F174e later closes this cell and the
            // row.
            this.wb_table31_107_5F174( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes table 26 after table 31 has closed. It ends the row holding tables 30 and 31,
      /// adds one empty two-cell row, and closes the body and table before handing the flag to
      /// wb_table26_91_5F174e.
      /// </summary>
      protected void wb_table31_107_5F174e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This trailing empty row keeps the grid at two columns below the nested tables.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Output after table 26 continues in wb_table26_91_5F174e. This call is the only link
            // from the location tables back to the outer layout.
            this.wb_table26_91_5F174e( true) ;
         }
         else
         {
            // The false branch writes nothing but still forwards the flag so the enclosing closer
            // takes its own branch.
            this.wb_table26_91_5F174e( false) ;
         }
         return  ;
      }

   }

}

/*
 * Writes two table layouts of the page straight to the HTML output. The first is a block of
 * general data: a heading, four captions (Estado, Municipio, Localidad, Colonia) and a row of four
 * cells, each holding a nested table with a code field and a name field. The second is an outer
 * table whose rows each host one nested table. Each table is produced by a pair of methods: the
 * plain method opens the table, writes its cells and then calls its sibling ending in e, which
 * closes whatever was left open and starts the next table, so output order comes from this call
 * chain. All methods share the scratch fields sStyleString, ClassString, StyleString and TempTags,
 * which are set just before each control call that reads them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Opens the outer table of the general-data block. It writes the heading row and the caption
      /// row, opens the first field cell and hands off to wb_table44_178_64195. That cell, its row,
      /// the tbody and the table stay open here; wb_table47_190_64195e closes them at the end of
      /// the chain. With wbgen false nothing is written and nothing is called.
      /// </summary>
      protected void wb_table26_172_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /*Table start*/
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed. CompareOrdinal of the empty string against the trimmed name
            // returns 0 only when both are empty, so a name of "   " produces no id.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblTable22_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable22_Internalname+"\"") ;
            }
            // Reset to empty so the style branch below emits nothing. The label and edit calls
            // read StyleString, a different field.
            sStyleString = "";
            // Both operands are constants, so this comparison is never 0 and class="Table" is
            // written on every call.
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            // Str formats 1 at width 10 with no decimals, padded on the left. LTrim removes that
            // padding, giving cellpadding="1"; the same steps give cellspacing="2" below.
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // Always false at this point, because sStyleString was emptied a few lines above.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // colSpan=4 makes the heading span the four caption cells of the next row and the four
            // field cells that the nested tables fill.
            WriteHtmlText( "<TD colSpan=4>") ;
            // ClassString and StyleString are shared fields read by gx_label_ctrl at call time, so
            // each label sets them first. The heading gets an inline bold blue Verdana style,
            // while each caption below resets StyleString to empty.
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblockcvepersona3_Internalname, 1, 1, 0, "DATOS GENERALES DEL PREDIO", "", "", 0, lblTextblockcvepersona3_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioentidadfederativaid_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblockpredioentidadfederativaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediomunicipioid_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockprediomunicipioid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediolocalidadid_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblockprediolocalidadid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocoloniaid_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockprediocoloniaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            // This cell and paragraph remain open while wb_table44_178_64195 writes its nested
            // table; wb_table44_178_64195e writes the matching </P></TD>.
            WriteHtmlText( "<P align=left>") ;
            wb_table44_178_64195( true) ;
         }
      }

      /// <summary>
      /// Continuation after the Estado field table. It closes the first field cell and opens the
      /// second, which holds the Municipio table. Called with false, it writes nothing and does not
      /// move on to the next table.
      /// </summary>
      protected void wb_table44_178_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table45_182_64195( true) ;
         }
      }

      /// <summary>
      /// Closes the Municipio cell and opens a third cell wrapped in a left-aligned paragraph, as
      /// the first cell was, for the Localidad table.
      /// </summary>
      protected void wb_table45_182_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=left>") ;
            wb_table46_186_64195( true) ;
         }
      }

      /// <summary>
      /// Closes the Localidad cell and its paragraph, then opens the last field cell, which
      /// wb_table47_190_64195 fills with the Colonia fields.
      /// </summary>
      protected void wb_table46_186_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table47_190_64195( true) ;
         }
      }

      /// <summary>
      /// Last continuation of the block. It closes the field row, the tbody and the outer table
      /// opened by wb_table26_172_64195, then passes control to wb_table26_172_64195e. Unlike the
      /// three continuations before it, it also forwards false, so the outer continuation is
      /// reached in both branches.
      /// </summary>
      protected void wb_table47_190_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_172_64195e( true) ;
         }
         else
         {
            wb_table26_172_64195e( false) ;
         }
      }

      /// <summary>
      /// Writes the nested Colonia table: one row with the code edit and its prompt image in the
      /// first cell and the name edit in the second. It closes its own table completely before
      /// wb_table47_190_64195e closes the enclosing cell and row. With wbgen false it writes
      /// nothing but still forwards false to that continuation.
      /// </summary>
      protected void wb_table47_190_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /*Table start*/
            WriteHtmlText( "<table") ;
            // Same blank-name rule as the other tables: the id is written only for a non-blank
            // tblTable26_Internalname.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblTable26_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable26_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags is a shared field that is prepended to the edit's extra attributes in the
            // next call. The number passed to gxonfocus2 is the same one GXOnBlur receives, so the
            // focus and blur handlers refer to the same control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 191,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed and then rendered through the @! picture, and the onBlur
            // script upper-cases the typed text in the browser, which matches that picture.
            // Whether the field is editable is read from
            // edtSModificacionPredioObnoviaColPredio_Enabled at render time.
            gx_single_line_edit2( edtSModificacionPredioObnoviaColPredio_Internalname, StringUtil.RTrim( A3031SModi), 10, 10, 1, 0, edtSModificacionPredioObnoviaColPredio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3031SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(191);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaColPredio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            ClassString = "Image";
            StyleString = "";
            // Prompt image rendered in the same cell as the code edit; its target comes from
            // imgprompt_3031_Link.
            gx_bitmap( imgprompt_3031_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3031_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 192,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Name edit for the Colonia value in A3032SModi. It uses the same @! picture and
            // upper-casing on blur, but no prompt image follows it.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNomColPredio_Internalname, StringUtil.RTrim( A3032SModi), 50, 50, 1, 0, edtSModificacionPredioObnoviaNomColPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3032SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(192);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNomColPredio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table47_190_64195e( true) ;
         }
         else
         {
            wb_table47_190_64195e( false) ;
         }
      }

      /// <summary>
      /// Nested Localidad table, built like the Colonia one: code edit plus prompt image in the
      /// first cell, upper-cased name edit in the second, then a call to wb_table46_186_64195e,
      /// which opens the Colonia cell.
      /// </summary>
      protected void wb_table46_186_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /*Table start*/
            WriteHtmlText( "<table") ;
            // The id is written only when tblTable25_Internalname is non-blank after trimming.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblTable25_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable25_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 187,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Localidad code taken from A3029SModi, right-trimmed and formatted with @!, with its
            // own focus and blur number.
            gx_single_line_edit2( edtSModificacionPredioObnoviaLocPredio_Internalname, StringUtil.RTrim( A3029SModi), 4, 4, 1, 0, edtSModificacionPredioObnoviaLocPredio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3029SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(187);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaLocPredio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_3029_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3029_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 188,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaNomLocPredio_Internalname, StringUtil.RTrim( A3030SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaNomLocPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3030SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(188);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNomLocPredio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table46_186_64195e( true) ;
         }
         else
         {
            wb_table46_186_64195e( false) ;
         }
      }

      /// <summary>
      /// Nested Municipio table. Its code edit uses an empty picture, and its onBlur only calls
      /// GXOnBlur, so this code is not upper-cased in the browser, unlike the Localidad and Colonia
      /// codes. The name edit beside it still uses @! and upper-cases on blur.
      /// </summary>
      protected void wb_table45_182_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /*Table start*/
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblTable24_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable24_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 183,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaMunPredio_Internalname, StringUtil.RTrim( A3027SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaMunPredio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3027SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(183);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaMunPredio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            ClassString = "Image";
            StyleString = "";
            // This prompt's internal name and link fields carry both suffixes 3023 and 3027, while
            // every other prompt in this file carries a single suffix.
            gx_bitmap( imgprompt_3023_3027_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3023_3027_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 184,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaNomMunPredio_Internalname, StringUtil.RTrim( A3028SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaNomMunPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3028SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(184);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNomMunPredio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table45_182_64195e( true) ;
         }
         else
         {
            wb_table45_182_64195e( false) ;
         }
      }

      /// <summary>
      /// Nested Estado table, the first of the four field cells. Like Municipio, its code edit uses
      /// an empty picture with no client-side upper-casing, while the name edit uses @! and
      /// upper-cases on blur. It ends by calling wb_table44_178_64195e, which moves on to the
      /// Municipio cell.
      /// </summary>
      protected void wb_table44_178_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /*Table start*/
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblTable23_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable23_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 179,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Estado code from A3023SModi; the focus and blur handlers receive the same number.
            gx_single_line_edit2( edtSModificacionPredioObnoviaEntFedPredio_Internalname, StringUtil.RTrim( A3023SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaEntFedPredio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3023SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(179);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaEntFedPredio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_3023_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3023_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 180,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaNomEntPredio_Internalname, StringUtil.RTrim( A3024SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaNomEntPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3024SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(180);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNomEntPredio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table44_178_64195e( true) ;
         }
         else
         {
            wb_table44_178_64195e( false) ;
         }
      }

      /// <summary>
      /// Opens the second outer table and its first cell, then calls wb_table48_49_64195 to fill
      /// that cell. The cell, row, tbody and table left open here are closed by the continuations
      /// that follow, ending in wb_table51_167_64195e. With wbgen false nothing is written and
      /// nothing is called.
      /// </summary>
      protected void wb_table23_48_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /*Table start*/
            WriteHtmlText( "<table") ;
            // The id is written only for a non-blank tbltbl48_Internalname.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl48_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl48_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table48_49_64195( true) ;
         }
      }

      /// <summary>
      /// Continuation after the first nested table. It closes that cell, writes one row with an
      /// empty cell, and opens the cell that wb_table49_73_64195 fills.
      /// </summary>
      protected void wb_table48_49_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table49_73_64195( true) ;
         }
      }

      /// <summary>
      /// Closes the second nested table's cell and opens the next row's cell for
      /// wb_table50_85_64195, with no empty row between them.
      /// </summary>
      protected void wb_table49_73_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table50_85_64195( true) ;
         }
      }

      /// <summary>
      /// Closes the third nested table's cell and opens the cell that wb_table51_167_64195 fills.
      /// </summary>
      protected void wb_table50_85_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table51_167_64195( true) ;
         }
      }

      /// <summary>
      /// Final continuation of the second outer table. It closes the fourth cell, writes three rows
      /// with one empty cell each, closes the tbody and the table, and calls wb_table23_48_64195e.
      /// Like wb_table47_190_64195e, it also forwards false.
      /// </summary>
      protected void wb_table51_167_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_48_64195e( true) ;
         }
         else
         {
            wb_table23_48_64195e( false) ;
         }
      }

      /// <summary>
      /// Writes a nested table made only of empty rows: six rows with one empty cell each, plus one
      /// row with no cell at all. It then calls wb_table51_167_64195e to close the outer table.
      /// With wbgen false only the continuation runs.
      /// </summary>
      protected void wb_table51_167_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /*Table start*/
            WriteHtmlText( "<table") ;
            // The id is written only for a non-blank tbltbl167_Internalname.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl167_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl167_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // A row with no cell; every other row in this table holds one empty cell.
            WriteHtmlTextNl( "<TR></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table51_167_64195e( true) ;
         }
         else
         {
            wb_table51_167_64195e( false) ;
         }
      }

   }

}

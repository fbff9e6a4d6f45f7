/*
 * Writes the HTML for two blocks of a property-editing form. The first is a "general data" table:
 * a heading, labels for state, municipality, locality and neighbourhood, and four nested tables
 * that each pair an id edit box with a name edit box. The second is a two-row table of address
 * fields: postal code, street, exterior number and interior number. Rendering passes control from
 * method to method: each table writer emits its table and then calls its matching method ending in
 * "e". That method closes the enclosing cell, opens the next one and starts the next nested table,
 * in the order 26, 44, 44e, 45, 45e, 46, 46e, 47, 47e, then wb_table26_152_5Z195e. All methods
 * write to the same output and reuse the shared fields ClassString, StyleString, TempTags and
 * sStyleString, so each control sets them again right before use.
 */
using System;
using AttributesEncode=GeneXus.Utils.GXUtil;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Emits the address table, with labels in the first row and edit boxes in the second, then
      /// calls its closing method with true. When wbgen is false it writes nothing and calls the
      /// closing method with false, so the continuation is reached either way.
      /// </summary>
      protected void wb_table27_175_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are trimmed; a blank name gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable38_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable38_Internalname+"\"") ;
            }
            // Cleared because sStyleString is a shared field that other table writers also set;
            // since it stays empty, the style check below writes no style attribute.
            sStyleString = "";
            // The literal "Table" is never empty, so class="Table" is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "Table")  ;
            WriteHtmlText( "\"") ;
            }
            // Str formats the number right-aligned in a width of 10 with no decimals, and LTrim
            // strips the padding, so the output is cellpadding="1" cellspacing="2".
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Each caption cell sets ClassString and StyleString first, because gx_label_ctrl is
            // handed those shared fields. The captions in this row line up with the edit boxes in
            // the next row, in the same column order.
            gx_label_ctrl( lblTextblockprediocodigopostal_Internalname, 1, 1, 0, "Código postal", "", "", 0, lblTextblockprediocodigopostal_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockprediocalle_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionumext_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockpredionumext_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionumint_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblockpredionumint_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags holds the focus handler for control 180, and the same number is used in the
            // GXOnBlur call below, so focus and blur both refer to the postal code box. Controls
            // 181 to 183 follow in column order.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 180,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The postal code A1295Predi is numeric: NToC renders it with 5 digits and 0 decimals
            // and LTrim removes the left padding, so 4500 is sent as "4500". The box accepts 5
            // characters, and the client runs valid_integer on blur before GXOnBlur.
            gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(180);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 181,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Street is right-trimmed so trailing pad spaces are not sent, with a 50-character
            // limit. The onBlur handler uppercases the typed value on the client, in line with the
            // "@!" picture used for the formatted value.
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(181);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The exterior and interior number cells wrap their edit box in a centered paragraph,
            // which is closed together with the cell by "</P></TD>".
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 182,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Exterior number is text up to 20 characters, formatted with the "9" picture; its
            // onBlur handler does no uppercasing, only GXOnBlur.
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(182);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 183,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Interior number is text up to 10 characters with the "XXXXXXXXXX" picture; like the
            // exterior number it is not uppercased on blur.
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(183);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            // The address table is fully closed here, before the handoff, so its closing method
            // starts outside this table.
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Hands off to the closing method, which controls what is written after this table.
            wb_table27_175_5Z195e( true) ;
         }
         else
         {
            wb_table27_175_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Opens the general data table: a heading row spanning four columns, a row of four captions,
      /// and the first cell of the edit row. The table, row and cell are left open and
      /// wb_table44_158_5Z195 is called to nest the state table; later methods in the chain close
      /// them. When wbgen is false it returns without writing anything or calling any other method.
      /// </summary>
      protected void wb_table26_152_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // Same id rule as the other tables: an id is written only when tblTable22_Internalname
            // is non-blank after trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable22_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable22_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "Table")  ;
            WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // colSpan=4 makes the heading span the four caption columns below it.
            WriteHtmlText( "<TD colSpan=4>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // Only the heading has inline styling (bold blue Verdana 10pt); every caption after it
            // resets StyleString to empty.
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblockcvepersona3_Internalname, 1, 1, 0, "DATOS GENERALES DEL PREDIO", "", "", 0, lblTextblockcvepersona3_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The four captions in this row sit above the state, municipality, locality and
            // neighbourhood tables nested in the next row, in that order.
            gx_label_ctrl( lblTextblockpredioentidadfederativaid_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblockpredioentidadfederativaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediomunicipioid_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockprediomunicipioid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediolocalidadid_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblockprediolocalidadid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocoloniaid_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockprediocoloniaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The left-aligned paragraph opened here stays open while the state table is written,
            // and wb_table44_158_5Z195e closes it with "</P></TD>".
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=left>") ;
            // Passes control to the state table writer; this method writes nothing further, and
            // the rest of the general data table is produced through the chain of closing methods.
            wb_table44_158_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the state table: closes its paragraph and cell, opens the municipality cell
      /// without a paragraph, and nests the municipality table. With false it writes nothing and
      /// the chain stops here.
      /// </summary>
      protected void wb_table44_158_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table45_162_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the municipality table: closes its cell, then opens the locality cell with a
      /// left-aligned paragraph that wb_table46_166_5Z195e later closes.
      /// </summary>
      protected void wb_table45_162_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=left>") ;
            wb_table46_166_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the locality table: closes its paragraph and cell, then opens the final
      /// neighbourhood cell and nests that table.
      /// </summary>
      protected void wb_table46_166_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table47_170_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the general data table by closing the last cell, row, body and table. Unlike the
      /// closing methods before it, this one also forwards false, so wb_table26_152_5Z195e is
      /// called whether or not HTML was written.
      /// </summary>
      protected void wb_table47_170_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_152_5Z195e( true) ;
         }
         else
         {
            wb_table26_152_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes the neighbourhood table: an id box of up to 10 characters and a name box of up to
      /// 50, both uppercased on blur. It then calls its closing method with the same flag it
      /// received.
      /// </summary>
      protected void wb_table47_170_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable26_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable26_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "Table")  ;
            WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Controls 171 and 172 are the neighbourhood id and name; each number appears in both
            // the focus handler and the GXOnBlur call.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 171,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed before sending, and the "@!" picture plus the client
            // toUpperCase keep the id in capitals.
            gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 10, 10, 1, 0, edtPredioColoniaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(171);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 172,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, edtPredioColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(172);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            // The neighbourhood table is closed here; the cell, row and general data table that
            // contain it are closed by wb_table47_170_5Z195e.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table47_170_5Z195e( true) ;
         }
         else
         {
            wb_table47_170_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes the locality table: an id box of up to 4 characters and a name box of up to 40,
      /// both uppercased on blur. It then hands off to wb_table46_166_5Z195e with the same flag.
      /// </summary>
      protected void wb_table46_166_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable25_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable25_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "Table")  ;
            WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Controls 167 and 168 are the locality id and name boxes, numbered the same way in
            // both handlers.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 167,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 4, 4, 1, 0, edtPredioLocalidadId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(167);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 168,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The locality name is read from A3037Predi, and its box allows 40 characters with the
            // "@!" picture.
            gx_single_line_edit2( edtPredioLocalidadNombre_Internalname, StringUtil.RTrim( A3037Predi), 40, 40, 1, 0, edtPredioLocalidadNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3037Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(168);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioLocalidadNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table46_166_5Z195e( true) ;
         }
         else
         {
            wb_table46_166_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes the municipality table: an id box of up to 3 characters and a name box of up to 40.
      /// Only the name is uppercased on blur. It then hands off to wb_table45_162_5Z195e.
      /// </summary>
      protected void wb_table45_162_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable24_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable24_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "Table")  ;
            WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 163,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The municipality id uses an empty picture, and its onBlur handler calls only
            // GXOnBlur(163), with no uppercasing or integer check.
            gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, 1, 0, edtPredioMunicipioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(163);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 164,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The municipality name, control 164, is uppercased on the client to match its "@!"
            // picture.
            gx_single_line_edit2( edtPredioMunicipioNombre_Internalname, StringUtil.RTrim( A2078Predi), 40, 40, 1, 0, edtPredioMunicipioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2078Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(164);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioMunicipioNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table45_162_5Z195e( true) ;
         }
         else
         {
            wb_table45_162_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes the state table, the first one nested in the general data edit row: an id box of up
      /// to 3 characters and a name box of up to 40. It then hands off to wb_table44_158_5Z195e.
      /// </summary>
      protected void wb_table44_158_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable23_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable23_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "Table")  ;
            WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 159,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // As with the municipality, the state id has an empty picture and its onBlur handler
            // calls only GXOnBlur(159).
            gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, 1, 0, edtPredioEntidadFederativaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(159);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 160,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The state name, control 160, is uppercased on blur. Every edit box's onchange
            // attribute calls form_onchange with the form's Mode and IsConfirmed fields and the
            // literal "spa".
            gx_single_line_edit2( edtPredioEntidadFederativaNombre_Internalname, StringUtil.RTrim( A2079Predi), 40, 40, 1, 0, edtPredioEntidadFederativaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2079Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(160);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioEntidadFederativaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Passes true so the closing method closes this cell and continues with the
            // municipality table.
            wb_table44_158_5Z195e( true) ;
         }
         else
         {
            wb_table44_158_5Z195e( false) ;
         }
      }

   }

}

/*
 * Writes the HTML for the nested layout tables of a form's notification address section: a
 * heading, a street and number row, a state, municipality, locality and colony row, and a code and
 * name pair. The markup goes straight into the page context as text, with labels and bound text
 * inputs placed in table cells. Each table method opens its table, fills it, closes it and then
 * calls its matching method ending in "e". That method writes the markup that follows the table
 * inside its parent and may start the next sibling, so control runs as a chain: 55, 64, 64e, 65,
 * 65e, 66, 66e, 67, 67e, then 55e. The fields ClassString, StyleString, TempTags and sStyleString
 * are shared and reassigned for every control, so each must be set just before the call that reads
 * it.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Writes a one-row table with two cells. The first holds an input bound to A2932SModi
      /// followed by a prompt image, and the second holds a name input bound to A2933SModi.
      /// </summary>
      protected void wb_table60_139_64195( bool wbgen )
      {
         // When wbgen is false, none of this table is written, but the end method is still called
         // with false so the flag reaches the enclosing table.
         if ( wbgen )
         {
            /* Start restore : tblTable16_Internalname */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so a name made only of spaces gives a table with no id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable16_Internalname))!=0 )
            {
               context.WriteHtmlText( " id=\""+tblTable16_Internalname+"\"") ;
            }
            // It is cleared right before the style check, so no style attribute is ever written on
            // the table in these methods.
            sStyleString = "";
            // This compares a non-empty literal, so the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str pads the number to width 10 with no decimals, and LTrim removes the padding, so
            // 1 and 2 become cellpadding="1" and cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The shown value is A2932SModi, right-trimmed and formatted with an empty picture.
            // The change, blur and gxoch2 form-change handlers are appended to TempTags, which is
            // why TempTags must already hold this control's focus handler. Editability comes from
            // the matching _Enabled field.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotEntFed_Internalname, StringUtil.RTrim( A2932SModi), 7, 3, 1, 0, edtSModificacionPredioObnoviaNotEntFed_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2932SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(140);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotEntFed_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            /* Static images/pictures */
            ClassString = "Image";
            StyleString = "";
            // The prompt image sits in the same cell as the code input. Where it points is
            // whatever imgprompt_2931_2932_Link holds at render time.
            gx_bitmap( imgprompt_2931_2932_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2931_2932_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 141,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The "@!" picture shows the stored name in upper case, and the blur handler
            // upper-cases whatever the user typed. Both the rendered value and client edits
            // therefore appear in capitals.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotEntFedNom_Internalname, StringUtil.RTrim( A2933SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaNotEntFedNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2933SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(141);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // This is called only after the table is closed, because the end method writes the
            // markup that follows this table inside its parent cell.
            wb_table60_139_64195e( true) ;
         }
         else
         {
            wb_table60_139_64195e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table holding only the section heading label.
      /// </summary>
      protected void wb_table57_131_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Start restore : tblTable1_Internalname */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable1_Internalname))!=0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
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
            // The inline style adds Verdana 10pt bold blue (#0000FF) text on top of the
            // K2BTextView class, so only this label looks like this.
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblockcvepersona2_Internalname, 1, 1, 0, "DOMICILIO DE NOTIFICACIÓN", "", "", 0, lblTextblockcvepersona2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End table */
            context.WriteHtmlText( "</table>") ;
            // The heading table is complete here, so control passes to its end method.
            wb_table57_131_64195e( true) ;
         }
         else
         {
            wb_table57_131_64195e( false) ;
         }
      }

      /// <summary>
      /// Writes a two-row table. The first row holds the Calle, Num. Ext. and Num. Int. labels, and
      /// the second holds inputs in the same column order, bound to A3002SModi, A3003SModi and
      /// A3004SModi.
      /// </summary>
      protected void wb_table56_123_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Start restore : tblTable14_Internalname */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable14_Internalname))!=0 )
            {
               context.WriteHtmlText( " id=\""+tblTable14_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The three header cells must stay in the same order as the three input cells below,
            // or labels and fields stop lining up.
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyenteca1_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockprediocontribuyenteca1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyentenu1_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblockprediocontribuyentenu1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyentenu2_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblockprediocontribuyentenu2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 127,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This is the street input. Like the name fields, it is shown with the "@!" picture
            // and upper-cased on blur.
            gx_single_line_edit2( edtSModificacionPredioObnoviaCallePersona_Internalname, StringUtil.RTrim( A3002SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaCallePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3002SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(127);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaCallePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The number cells wrap their input in a centered paragraph, which is closed again
            // together with the cell.
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number is formatted with the "ZZZZ9" picture and, unlike the street, is
            // not upper-cased on blur.
            gx_single_line_edit2( edtSModificacionPredioObnoviaPerNumExt_Internalname, StringUtil.RTrim( A3003SModi), 20, 20, 1, 0, edtSModificacionPredioObnoviaPerNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3003SModi, "ZZZZ9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(128);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaPerNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 129,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The interior number uses an empty picture and plain blur handling, so the typed text
            // is kept as entered.
            gx_single_line_edit2( edtSModificacionPredioObnoviaPerNumInt_Internalname, StringUtil.RTrim( A3004SModi), 10, 10, 1, 0, edtSModificacionPredioObnoviaPerNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3004SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(129);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaPerNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            /* End table */
            context.WriteHtmlText( "</table>") ;
            // Called after the closing tags, so its output lands after this table in the parent.
            wb_table56_123_64195e( true) ;
         }
         else
         {
            wb_table56_123_64195e( false) ;
         }
      }

      /// <summary>
      /// Opens the table for the state, municipality, locality and colony row and writes its four
      /// header labels. It then opens the first cell of the second row and hands off to
      /// wb_table64_106_64195. It does not close its own table; that is done by
      /// wb_table67_118_64195e at the end of the chain.
      /// </summary>
      protected void wb_table55_101_64195( bool wbgen )
      {
         // With wbgen false, this method writes nothing and calls no end method.
         if ( wbgen )
         {
            /* Start restore : tblTable5_Internalname */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable5_Internalname))!=0 )
            {
               context.WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            // Only the Estado header is wrapped in a left-aligned div; the other three header
            // cells are plain.
            context.WriteHtmlText( "<DIV align=left>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyenteentidadnombre_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblockprediocontribuyenteentidadnombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</DIV></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyentemu1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockprediocontribuyentemu1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoperl1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocksincorporaciongtoperl1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyenteco2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockprediocontribuyenteco2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            // This centered paragraph stays open across the call below and is closed by
            // wb_table64_106_64195e. Markup written here and there must stay balanced.
            context.WriteHtmlText( "<P align=center>") ;
            // Passing true starts the nested table for the first column. Its end method then
            // continues filling the rest of this row.
            wb_table64_106_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after the first nested table of the second row. It closes the centered paragraph and
      /// that cell, opens the next cell and starts wb_table65_110_64195. With false it writes
      /// nothing and stops the chain.
      /// </summary>
      protected void wb_table64_106_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table65_110_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after the second nested table. It closes that cell, opens the third and starts
      /// wb_table66_114_64195; with false it does nothing.
      /// </summary>
      protected void wb_table65_110_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table66_114_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after the locality table. It closes that cell, opens the fourth and starts the colony
      /// table; with false it does nothing.
      /// </summary>
      protected void wb_table66_114_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table67_118_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after the colony table, the last step of the chain. It closes the last cell, the row,
      /// the body and the table opened by wb_table55_101_64195, then calls that table's own end
      /// method.
      /// </summary>
      protected void wb_table67_118_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End table */
            context.WriteHtmlText( "</table>") ;
            // Only now is the whole row table finished, so its parent can go on writing after it.
            wb_table55_101_64195e( true) ;
         }
         else
         {
            // With false, no closing markup is written, and false is passed on to the row table's
            // end method.
            wb_table55_101_64195e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table with the colony code input bound to A3015SModi and the colony name
      /// input bound to A3016SModi. It then continues the chain through wb_table67_118_64195e.
      /// </summary>
      protected void wb_table67_118_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Start restore : tblTable13_Internalname */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable13_Internalname))!=0 )
            {
               context.WriteHtmlText( " id=\""+tblTable13_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 119,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The colony code uses the "@!" picture and is upper-cased on blur, like the name
            // field next to it.
            gx_single_line_edit2( edtSModificacionPredioObnoviaPerColonia_Internalname, StringUtil.RTrim( A3015SModi), 10, 10, 1, 0, edtSModificacionPredioObnoviaPerColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3015SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(119);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaPerColonia_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaPerNomCol_Internalname, StringUtil.RTrim( A3016SModi), 50, 50, 1, 0, edtSModificacionPredioObnoviaPerNomCol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3016SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(120);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaPerNomCol_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End table */
            context.WriteHtmlText( "</table>") ;
            // The closing tags are written first, because the end method goes on to close the
            // enclosing row table.
            wb_table67_118_64195e( true) ;
         }
         else
         {
            wb_table67_118_64195e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table with the locality code input bound to A3013SModi and the locality
      /// name input bound to A3014SModi. It then passes control to wb_table66_114_64195e, which
      /// starts the colony table.
      /// </summary>
      protected void wb_table66_114_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Start restore : tblTable12_Internalname */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable12_Internalname))!=0 )
            {
               context.WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 115,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The locality code is shown in upper case with the "@!" picture and also upper-cased
            // on blur, so mixed-case input is turned into capitals before it leaves the field.
            gx_single_line_edit2( edtSModificacionPredioObnoviaPerLocalidad_Internalname, StringUtil.RTrim( A3013SModi), 4, 4, 1, 0, edtSModificacionPredioObnoviaPerLocalidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3013SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(115);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaPerLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The locality name follows the same pattern as the code. Its focus and blur handlers
            // share their own number, different from the code input's.
            gx_single_line_edit2( edtSModificacionPredioObnoviaPerNomLoc_Internalname, StringUtil.RTrim( A3014SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaPerNomLoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3014SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(116);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaPerNomLoc_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End table */
            context.WriteHtmlText( "</table>") ;
            // Called after the locality table is closed, so the colony cell opened by the end
            // method follows it in the same row.
            wb_table66_114_64195e( true) ;
         }
         else
         {
            wb_table66_114_64195e( false) ;
         }
      }
   }
}

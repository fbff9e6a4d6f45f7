/*
 * Writes the HTML layout of a form into the response through context.WriteHtmlText, one pair of
 * methods per nested table. An opening method writes a table's start tags. If the table contains
 * another table, the opener then calls that child's opener. A closing method (suffix e) writes end
 * tags and calls either the next sibling's opener or the parent's closer, so output order is
 * exactly the order of this call chain and each table's end tags appear only after all its
 * children. The wbgen flag travels along the chain, and false writes nothing. The fields
 * sStyleString, ClassString, StyleString and TempTags are shared scratch state that is reset
 * before each table or control. Besides layout tables, the code writes a three-button action bar
 * and an Observaciones field that is either an editable textarea or a read-only span.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Data.NTier.ADO;
using GeneXus.W3G;
namespace GeneXus.Programs {
   public partial class tsolicitudvista : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes the bottom action bar as a one-row, one-cell table holding three buttons, then
      /// continues in wb_table12_97_4148e with true; when wbgen is false it writes nothing and
      /// passes false to that closing method.
      /// </summary>
      protected void wb_table12_97_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so a name made only of spaces gives a table with no id.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblBottomactionscontainer_Internalname ))) )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class name is a non-empty literal, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.Len( "K2BTableGridAction") > 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            // StringUtil.Str formats 0 into a field 10 characters wide; LTrim removes the leading
            // padding so the attribute reads cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString was just reset and nothing is added to it in this table, so no style
            // attribute is written; resetting the shared field per table keeps a border style set
            // by an earlier table from carrying over.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are shared fields overwritten before each
            // button, so every gx_button_ctrl2 call receives only its own focus handler and
            // classes.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // This button is passed 1 for both visibility and enabled, so it is always shown and
            // active; its event string names IMPRIMIR.
            gx_button_ctrl2( 1, bttBtn_enterbutton123_Internalname, "Imprimir", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enterbutton123_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_TSolicitudVista.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Unlike the other two buttons, this one reads its visibility and enabled state from
            // bttQuitar_Visible and bttQuitar_Enabled, so other code can hide or disable it; its
            // event string names ENTER.
            gx_button_ctrl2( 1, bttQuitar_Internalname, "Enter necesario", "", "", StyleString, ClassString, bttQuitar_Visible, bttQuitar_Enabled, 5, bttQuitar_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSolicitudVista.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSolicitudVista.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_97_4148e( true) ;
         }
         else
         {
            wb_table12_97_4148e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table and continues in wb_table7_93_4148e, forwarding
      /// wbgen; with false nothing is written.
      /// </summary>
      protected void wb_table7_93_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname ))) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTableTrnBorderSeparator") > 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_93_4148e( true) ;
         }
         else
         {
            wb_table7_93_4148e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer content table and its first cell, then starts the nested data-content
      /// table; the matching end tags come much later, from wb_table14_90_4148e, after the whole
      /// inner chain has run.
      /// </summary>
      protected void wb_table6_21_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrncontent_Internalname ))) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTableTrnContent") > 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
            }
            // Str(0, 3, 0) is not trimmed here, so the border attribute and the border-width style
            // keep the formatter's padding; because sStyleString is now non-empty, this table gets
            // a style attribute while the separator tables do not.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table13_22_4148( true) ;
         }
         // With wbgen false this opener writes nothing and calls no closer, so none of the nested
         // tables and not wb_table6_21_4148e are reached from here.
         return  ;
      }

      /// <summary>
      /// Runs after the data-content table is closed: ends the first cell of the content table and
      /// opens a second cell of width 0% for the min-height table.
      /// </summary>
      protected void wb_table13_22_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table14_90_4148( true) ;
         }
      }

      /// <summary>
      /// Closes the one-row content table opened by wb_table6_21_4148 and hands wbgen on to
      /// wb_table6_21_4148e.
      /// </summary>
      protected void wb_table14_90_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_21_4148e( true) ;
         }
         else
         {
            wb_table6_21_4148e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty min-height table into the 0% cell and continues in its closer; false is
      /// forwarded without output.
      /// </summary>
      protected void wb_table14_90_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnminheight_Internalname ))) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTableTrnMinHeight") > 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_90_4148e( true) ;
         }
         else
         {
            wb_table14_90_4148e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-content table; its first row carries id K2BDataAreaBegin and its cell
      /// receives the table written by wb_table15_23_4148; with false nothing is written and the
      /// chain stops.
      /// </summary>
      protected void wb_table13_22_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname ))) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTableTrnDataContent") > 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_23_4148( true) ;
         }
      }

      /// <summary>
      /// Closes the row filled by wb_table15_23_4148 and opens the next row for the table from
      /// wb_table16_25_4148, so the row order follows these calls.
      /// </summary>
      protected void wb_table15_23_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_25_4148( true) ;
         }
      }

      /// <summary>
      /// After the field table is closed, opens the row that holds the grid data area written by
      /// wb_table17_85_4148.
      /// </summary>
      protected void wb_table16_25_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_85_4148( true) ;
         }
      }

      protected void wb_table17_85_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            // The last row of the data-content table is marked K2BDataAreaEnd, pairing with the
            // K2BDataAreaBegin row, and holds the bottom separator.
            context.WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_87_4148( true) ;
         }
      }

      /// <summary>
      /// Closes the data-content table opened in wb_table13_22_4148 and returns one level up to
      /// wb_table13_22_4148e; false is forwarded without output and that closer then writes
      /// nothing.
      /// </summary>
      protected void wb_table18_87_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_22_4148e( true) ;
         }
         else
         {
            wb_table13_22_4148e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom separator table and continues in wb_table18_87_4148e.
      /// </summary>
      protected void wb_table18_87_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname ))) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTableTrnDataSeparator") > 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_87_4148e( true) ;
         }
         else
         {
            wb_table18_87_4148e( false) ;
         }
      }

      /// <summary>
      /// Writes the grid data area table: two rows with empty cells, the second right-aligned, a
      /// zero border like the content tables, and cellspacing 1 instead of 0.
      /// </summary>
      protected void wb_table17_85_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrngeneraldataareafuentesingreso_Internalname ))) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareafuentesingreso_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTableGridDataArea") > 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Str(1, 10, 0) after LTrim gives cellspacing="1".
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_85_4148e( true) ;
         }
         else
         {
            wb_table17_85_4148e( false) ;
         }
      }

      /// <summary>
      /// Opens the field table with cellpadding 1 and cellspacing 2; its first two-column cell
      /// receives the table from wb_table19_26_4148, and with false nothing is written and the
      /// chain stops.
      /// </summary>
      protected void wb_table16_25_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblTable3_Internalname ))) )
            {
               context.WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "Table") > 0 )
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
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table19_26_4148( true) ;
         }
      }

      /// <summary>
      /// Ends the row holding the first section and opens the next two-column cell for
      /// wb_table20_53_4148; this and the next two closers set the section order 19, 20, 21, 22.
      /// </summary>
      protected void wb_table19_26_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table20_53_4148( true) ;
         }
      }

      /// <summary>
      /// Ends the second section's row and opens a top-aligned two-column cell for
      /// wb_table21_66_4148.
      /// </summary>
      protected void wb_table20_53_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD vAlign=top colSpan=2>") ;
            wb_table21_66_4148( true) ;
         }
      }

      /// <summary>
      /// Ends the third section's row and opens a top-aligned two-column cell for
      /// wb_table22_74_4148.
      /// </summary>
      protected void wb_table21_66_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD vAlign=top colSpan=2>") ;
            wb_table22_74_4148( true) ;
         }
      }

      /// <summary>
      /// Runs after the last section: finishes the field table with a spacer row of two empty
      /// top-aligned cells, the Observaciones label row, the Observaciones field row and the
      /// table's end tags.
      /// </summary>
      protected void wb_table22_74_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD vAlign=top>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD vAlign=top colSpan=2>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The label is written with the K2BTextView class set just above; the class and style
            // fields are reassigned right after for the field itself.
            gx_label_ctrl( lblTextblocksolicitudpersonaapell5_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblocksolicitudpersonaapell5_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD vAlign=top colSpan=2>") ;
            context.WriteHtmlText( "<P>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString += "";
            // The two tests cover every value: any non-zero edtSolicitudObservaciones_Enabled
            // gives an editable textarea of 129 columns by 3 rows limited to 500 characters,
            // holding A1527Solic; zero gives the read-only form below.
            if ( edtSolicitudObservaciones_Enabled != 0 )
            {
               context.WriteHtmlTextNl( "<textarea cols=129 rows=3 name=\""+edtSolicitudObservaciones_Internalname+"\" id=\""+edtSolicitudObservaciones_Internalname+"\"  maxlength=\"500\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(83);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // HtmlEncode keeps markup in the stored text from ending the textarea early:
               // "</textarea>" is written as "&lt;/textarea&gt;".
               context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( A1527Solic)+"</textarea>") ;
            }
            if ( edtSolicitudObservaciones_Enabled == 0 )
            {
               // In the read-only form the value is still sent as a hidden field under the same
               // internal name, so it stays in the posted form even though no textarea is written.
               gx_hidden_field( edtSolicitudObservaciones_Internalname, A1527Solic);
               // StringSearch is 1-based, so the prefix is added unless Readonly already starts
               // the class: K2BTrnAttribute becomes ReadonlyK2BTrnAttribute, while a class already
               // starting with Readonly is left as is.
               if ( StringUtil.Len( ClassString) != 0 && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle += "";
               context.WriteHtmlText( "<span id=\""+"span_"+edtSolicitudObservaciones_Internalname+"\" style=\"height: 58\" style=\"width: 783\"\"") ;
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               context.WriteHtmlText( ">") ;
               // The value is written as the span's content through SendWebValueEnter, not as an
               // attribute.
               SendWebValueEnter( A1527Solic) ;
               context.WriteHtmlText( "</span>") ;
            }
            context.WriteHtmlText( "</P>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands control back to wb_table16_25_4148e, which opens the grid data area row of the
            // data-content table.
            wb_table16_25_4148e( true) ;
         }
         else
         {
            // With wbgen false nothing is written and false goes to wb_table16_25_4148e, which
            // then writes nothing and calls no further method.
            wb_table16_25_4148e( false) ;
         }
      }

   }
}

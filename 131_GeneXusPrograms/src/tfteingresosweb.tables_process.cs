/*
 * Writes parts of the tfteingresosweb page as raw HTML through context.WriteHtmlText. Each
 * wb_table method checks its wbgen flag, writes one table, and then passes the flag to a matching
 * method whose name ends in e. Each table gets an optional id, a fixed CSS class, zero cellpadding
 * and cellspacing, and one row with one cell; the cell is empty in all but two of them.
 * wb_table2_4_1Y75 writes a label and leaves a second cell open for wb_table37_6_1Y75, whose end
 * method then closes that outer table. The shared sStyleString field is reset by each writer
 * before it builds a style attribute.
 */
using System.Web.Security;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Js;
using GeneXus.Events;
using GeneXus.Procedure;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class tfteingresosweb : GXDataArea
   {
      /// <summary>
      /// When wbgen is true, writes a table with the K2BTableTrnDataSeparator class and a single
      /// empty cell, then calls wb_table18_23_1Y75e with true. When wbgen is false it writes
      /// nothing and calls the end method with false, so the end method runs either way.
      /// </summary>
      protected void wb_table18_23_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            // The id attribute is written only when the internal name is non-blank after RTrim; a
            // name of only spaces counts as blank and gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"");
            }
            // sStyleString is a shared field, so it is cleared before this table's style is built;
            // any value left by another writer would otherwise leak into this table.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"");
            }
            // Str formats 0 to a width of 10, and LTrim removes the leading blanks, so both
            // attributes hold just the digit, giving cellpadding="0" cellspacing="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // Nothing is added to sStyleString after it is reset in this method, so no style
            // attribute is written for this table.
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
            // The true flag passes control to the paired end method, which carries on rendering
            // after this table.
            wb_table18_23_1Y75e( true) ;
         }
         else
         {
            wb_table18_23_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Same pattern as the data-separator table, using the K2BTableTrnBorderSeparator class and
      /// the tblK2btabletrnborderseparator id. Single spaces are written between the structural
      /// tags, and the cell is left empty.
      /// </summary>
      protected void wb_table8_19_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Forwards the flag to the paired end method; the false branch below does the same, so
            // that method is reached whether or not this table was written.
            wb_table8_19_1Y75e( true) ;
         }
         else
         {
            wb_table8_19_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes the table that holds the message list for the page, with the
      /// K2BTabGridErrorViewerContainer class. Unlike the separator tables, its single cell holds
      /// content from gx_msg_list2.
      /// </summary>
      protected void wb_table7_16_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"");
            }
            // The border attribute uses Str with a width of 3 and is not passed through LTrim,
            // unlike the cellpadding and cellspacing values.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            // Appending border-width makes sStyleString non-empty, so the check below writes a
            // style attribute for this table, which the separator tables do not.
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // The message list takes its CSS class from this_Class and an empty inline style.
            ClassString = this_Class;
            StyleString = "";
            // The display mode comes from the current context's message list, so the rendering
            // follows whatever mode is set on context.GX_msglist at render time.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_16_1Y75e( true) ;
         }
         else
         {
            wb_table7_16_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table with the k2BTableDimensions class, using
      /// tblK2btabledimensionstopleft_Internalname as its id when that name is non-blank.
      /// </summary>
      protected void wb_table6_14_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_14_1Y75e( true) ;
         }
         else
         {
            wb_table6_14_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table with the K2BTableTrnBorderTop class and then hands off to
      /// wb_table4_11_1Y75e.
      /// </summary>
      protected void wb_table4_11_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_11_1Y75e( true) ;
         }
         else
         {
            wb_table4_11_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table with the K2BTableWWSeparatorMinHeight class and then hands off to
      /// wb_table3_9_1Y75e.
      /// </summary>
      protected void wb_table3_9_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_9_1Y75e( true) ;
         }
         else
         {
            wb_table3_9_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table and leaves it open. Its first row holds the
      /// program-description label, and its second row opens a cell for wb_table37_6_1Y75. The
      /// matching closing tags are written later by wb_table37_6_1Y75e.
      /// </summary>
      protected void wb_table2_4_1Y75( bool wbgen )
      {
         // There is no else branch, so when wbgen is false this method writes nothing and calls no
         // end method.
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"");
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            // As in the message-list table, the border-width entry makes the style attribute
            // appear on this header table.
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields set just before each control call, so
            // they must be assigned right before gx_label_ctrl reads them.
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // Renders the lblK2bpgmdesc label with its current caption and click handler, the
            // K2BPgmDesc class, and the help page reference passed as the last argument.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // The nested table is written inside the still-open second cell. Closing that cell,
            // its row and the header table happens only through wb_table37_6_1Y75e, so that call
            // chain must run for the markup to stay balanced.
            wb_table37_6_1Y75( true) ;
         }
      }

      /// <summary>
      /// Continues the header table after its nested table. With true, it closes the cell, row,
      /// tbody and table opened by wb_table2_4_1Y75, then calls wb_table2_4_1Y75e with true. With
      /// false, it writes no tags and forwards false.
      /// </summary>
      protected void wb_table37_6_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_4_1Y75e( true) ;
         }
         else
         {
            wb_table2_4_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTablePageBorderBottom table nested in the form header's second cell.
      /// It then calls wb_table37_6_1Y75e, which closes the enclosing header table.
      /// </summary>
      protected void wb_table37_6_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table37_6_1Y75e( true) ;
         }
         else
         {
            wb_table37_6_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Entry point for the page logic, which simply delegates to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the startup steps in a fixed order: the server-side startup first, then
      /// disable_std_buttons and enableDisable, and Process last. Process therefore runs only after
      /// the earlier steps have completed.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

   }

}

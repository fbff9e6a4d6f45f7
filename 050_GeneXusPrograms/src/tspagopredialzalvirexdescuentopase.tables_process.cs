/*
 * Writes the HTML for the panel's layout tables and runs the panel's startup sequence. Each
 * wb_table writer emits a full table when its flag is true, then calls the matching method with an
 * "e" suffix so that closing work follows the content. wb_table4_10_6973, wb_table3_8_6973 and
 * wb_table39_5_6973 pass a false flag on to that end method without writing markup.
 * wb_table2_3_6973 leaves its table open and nests wb_table39_5_6973 in its last cell, and
 * wb_table39_5_6973e closes the outer table. The writers share sStyleString and write through
 * WriteHtmlText.
 */
using System.Web;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs
{
   public partial class tspagopredialzalvirexdescuentopase : GeneXus.Http.GXDataArea
   {
      #region Generated code
      /// <summary>
      /// Writes a one-cell empty table. The id attribute appears only when
      /// tblK2btabletrnbordertop_Internalname is non-blank after right-trimming, so a name made
      /// only of spaces gives no id.
      /// </summary>
      protected void wb_table4_10_6973( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            WriteHtmlText( "<table") ;
            if (StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if (StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            // Str(0, 10, 0) pads zero to ten characters and LTrim removes the padding, so the
            // output is cellpadding="0".
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            // sStyleString was just cleared and nothing is added before this check, so no style
            // attribute is written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The true flag tells the end method that the table markup was produced.
            wb_table4_10_6973e( true) ;
         }
         else
         {
            wb_table4_10_6973e( false) ;
         }
      }

      /// <summary>
      /// Same shape as wb_table4_10_6973, but with the separator class and id, and it ends through
      /// wb_table3_8_6973e.
      /// </summary>
      protected void wb_table3_8_6973( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            WriteHtmlText( "<table") ;
            if (StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if (StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_6973e( true) ;
         }
         else
         {
            wb_table3_8_6973e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table and writes the program description label in its first row. It
      /// then opens a second row's cell and nests the page-border-bottom table inside it. This
      /// method writes no closing tags for its own table.
      /// </summary>
      protected void wb_table2_3_6973( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            WriteHtmlText( "<table") ;
            if (StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if (StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Only this table adds a style entry. Str((decimal)0, 3, 0) is not trimmed here, so
            // the value stays space-padded to three characters, giving "border-width:  0;".
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            // The second comparison is against the same literal "none", so the rules attribute is
            // not emitted.
            if (StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               WriteHtmlText( " rules=\"" + "none" + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            /* Div Control */
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The caption and click script come from the lblK2bpgmdesc fields, and the last
            // argument names the help page for this panel.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell and row opened just above stay open until wb_table39_5_6973e writes their
            // closing tags.
            wb_table39_5_6973( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table that wb_table2_3_6973 left open, then passes the same flag
      /// to wb_table2_3_6973e.
      /// </summary>
      protected void wb_table39_5_6973e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_6973e( true) ;
         }
         else
         {
            wb_table2_3_6973e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom-border table inside the header's open cell. Its end method then
      /// finishes the enclosing header table.
      /// </summary>
      protected void wb_table39_5_6973( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            WriteHtmlText( "<table") ;
            if (StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if (StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table39_5_6973e( true) ;
         }
         else
         {
            wb_table39_5_6973e( false) ;
         }
      }

      #endregion

      #region Main

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }
      /// <summary>
      /// Runs server startup, standard-button disabling and enable/disable handling first, and
      /// calls Process last.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }
      #endregion
   }

}

/*
 * Writes the HTML for a form header: an outer table whose first row holds the program-description
 * label and whose second row holds a nested, empty border table. The writers form a chain:
 * wb_table2_3_64195 opens the outer table and calls wb_table72_5_64195, which writes the whole
 * inner table and then calls wb_table72_5_64195e, which closes the outer table and passes the same
 * flag on to wb_table2_3_64195e. Page execution starts at UserMain, which runs the startup steps
 * in a fixed order.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using System.Web.SessionState;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web;

namespace GeneXus.Programs {
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      protected void wb_table2_3_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trimming
            // trailing spaces.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Str(0, 3, 0) pads to width 3, so this appends "border-width:  0;", which makes the
            // style attribute below non-empty.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // LTrim drops the padding of the width-10 number, giving cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0 )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The nested table goes inside the still-open second cell; the closing tags for that
            // cell, its row and this table come from wb_table72_5_64195e.
            wb_table72_5_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the outer table's second cell and the table itself, then forwards the flag so the
      /// outer end handler runs with or without output.
      /// </summary>
      protected void wb_table72_5_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_64195e( true) ;
         }
         else
         {
            wb_table2_3_64195e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the whole inner table, including its single empty cell, before handing control to
      /// the end handler.
      /// </summary>
      protected void wb_table72_5_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"");
            }
            // Resetting the shared style buffer keeps the outer table's border style out of this
            // table; nothing is appended, so no style attribute is written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table72_5_64195e( true) ;
         }
         else
         {
            wb_table72_5_64195e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Server-side startup runs before the standard buttons are disabled and controls are enabled
      /// or disabled, and Process runs only after all three.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }
   }
}

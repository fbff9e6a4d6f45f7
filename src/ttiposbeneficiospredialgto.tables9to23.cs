/*
 * Writes the nested HTML layout tables of one transaction form straight into the response through
 * context.WriteHtmlText. Each table is split in two: an opening method writes the table tag and
 * opens a cell, and a matching method ending in e closes that cell. The e method then either
 * starts the next sibling table or closes the table and calls its parent's e method. So a child's
 * close step is what resumes its parent, and the HTML nests correctly only when each chain of
 * calls reaches back to the top. The methods share the fields sStyleString, TempTags, ClassString
 * and StyleString, and each table or control resets them before use.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Services.OData;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class ttiposbeneficiospredialgto : GXDataArea
   {
      /// <summary>
      /// Writes the bottom page border as an empty one-cell table, then continues through
      /// wb_table13_82_65199e. With wbgen false it writes nothing and only calls that end method
      /// with false.
      /// </summary>
      protected void wb_table13_82_65199( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // blanks are trimmed, so an all-blank name gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared before each table. This table adds
            // nothing to it, so the style attribute below is skipped.
            sStyleString = "";
            // A fixed class name compared against the empty string is always unequal, so the class
            // attribute is always written.
            if ( ( StringUtil.StrCmp("K2BTablePageBorderBottom", "")  != 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            // Str formats the number in a 10-character field with no decimals, and LTrim drops the
            // leading padding, so 0 is written as cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The single cell is left empty; the table only carries its CSS class.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Control moves on by calling the end method instead of simply returning, so each
            // table's completion drives the next write.
            wb_table13_82_65199e( true) ;
         }
         else
         {
            wb_table13_82_65199e( false) ;
         }
      }

      /// <summary>
      /// Same pattern as the bottom border table: an empty one-cell table with the
      /// k2BTableDimensions class that ends through wb_table12_80_65199e.
      /// </summary>
      protected void wb_table12_80_65199( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp("k2BTableDimensions", "")  != 0 ) )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_80_65199e( true) ;
         }
         else
         {
            wb_table12_80_65199e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page footer table and leaves its only cell open. The cell is filled and the
      /// table closed by the chain that starts at wb_table14_72_65199 and ends in
      /// wb_table15_74_65199e. With wbgen false nothing is written and no end method is called.
      /// </summary>
      protected void wb_table11_71_65199( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp("K2BTableTabPageFooter", "")  != 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            // The border is given both as an attribute and as a border-width entry in
            // sStyleString. The attribute value is not passed through LTrim.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Here sStyleString holds the border-width entry, so the style attribute is written,
            // unlike in the empty tables above.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_72_65199( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the transaction footer table closes. It calls skipLines(1) and then writes the
      /// actions table into the same footer cell. With wbgen false it does nothing.
      /// </summary>
      protected void wb_table14_72_65199e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1);
            wb_table15_74_65199( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the actions table closes. It closes the footer cell and the table opened by
      /// wb_table11_71_65199, then passes the same flag to wb_table11_71_65199e.
      /// </summary>
      protected void wb_table15_74_65199e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_71_65199e( true) ;
         }
         else
         {
            wb_table11_71_65199e( false) ;
         }
      }

      /// <summary>
      /// Writes the actions table: one cell holding three buttons in order (confirm, check and
      /// cancel), with skipLines(1) after each of the first two.
      /// </summary>
      protected void wb_table15_74_65199( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp("K2BTableGridAction", "")  != 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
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
            // TempTags, ClassString and StyleString are shared fields reused for each button, so
            // they are set again before every gx_button_ctrl2 call. The number passed to
            // gxonfocus2 differs per control: 75, 76 and 77.
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 75,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Confirm button: its caption and enabled state are read from fields, so other code
            // can change them. The event string passed for it is EENTER.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, (short)5, bttBtn_enterbutton_Jsonclick, "EENTER."+"", TempTags, "", "", "'"+"HLP_TTiposBeneficiosPredialObnovia.htm"+"'");
            skipLines( 1);
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 76,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Check button with a fixed caption; its enabled state is still read from a field.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, (short)5, bttBtn_checkbutton_Jsonclick, "ECHECK."+"", TempTags, "", "", "'"+"HLP_TTiposBeneficiosPredialObnovia.htm"+"'");
            skipLines( 1);
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 77,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button is passed 1 for enabled, so its enabled state does not follow any
            // field. Its event name is given with escaped quotes inside the string.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, (short)5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'."+"", TempTags, "", "", "'"+"HLP_TTiposBeneficiosPredialObnovia.htm"+"'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_74_65199e( true) ;
         }
         else
         {
            wb_table15_74_65199e( false) ;
         }
      }

      /// <summary>
      /// Writes the transaction footer as an empty one-cell table with cellpadding 2 and
      /// cellspacing 1. It then returns control through wb_table14_72_65199e, which starts the
      /// actions table.
      /// </summary>
      protected void wb_table14_72_65199( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp("K2BTableTrnFooter", "")  != 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Unlike most tables here, spacing is 1 rather than 0, so Str(1, 10, 0) trimmed gives
            // cellspacing="1".
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_72_65199e( true) ;
         }
         else
         {
            wb_table14_72_65199e( false) ;
         }
      }

      /// <summary>
      /// Empty separator table with the K2BTableTrnBorderSeparator class; it ends through
      /// wb_table10_69_65199e.
      /// </summary>
      protected void wb_table10_69_65199( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "")  != 0 ) )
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_69_65199e( true) ;
         }
         else
         {
            wb_table10_69_65199e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction content table, whose single row starts with a cell holding the data
      /// content table built by wb_table16_21_65199. The second cell and the closing tags come
      /// later, from wb_table16_21_65199e and wb_table17_66_65199e. With wbgen false nothing is
      /// written.
      /// </summary>
      protected void wb_table9_20_65199( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp("K2BTableTrnContent", "")  != 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_21_65199( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data content cell and opens a second cell in the same row, styled WIDTH: 0%,
      /// which receives the min-height table.
      /// </summary>
      protected void wb_table16_21_65199e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_66_65199( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the min-height table. It closes the content table's row and table, then resumes
      /// the parent through wb_table9_20_65199e with the same flag.
      /// </summary>
      protected void wb_table17_66_65199e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_65199e( true) ;
         }
         else
         {
            wb_table9_20_65199e( false) ;
         }
      }

      /// <summary>
      /// Empty min-height table placed in the zero-width cell; its end method is what closes the
      /// content table.
      /// </summary>
      protected void wb_table17_66_65199( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp("K2BTableTrnMinHeight", "")  != 0 ) )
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_66_65199e( true) ;
         }
         else
         {
            wb_table17_66_65199e( false) ;
         }
      }

      /// <summary>
      /// Opens the data content table. Its rows, in order, are one with id K2BDataAreaBegin, one
      /// holding the general data table, and one with id K2BDataAreaEnd holding the bottom
      /// separator. Each later row is opened by an e method once the previous child has returned.
      /// </summary>
      protected void wb_table16_21_65199( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp("K2BTableTrnDataContent", "")  != 0 ) )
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The row ids K2BDataAreaBegin and K2BDataAreaEnd are written without quotes and bound
            // the rows of the data area.
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_22_65199( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first data row and opens the second, which receives the general data table.
      /// </summary>
      protected void wb_table18_22_65199e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_24_65199( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the general data row and opens the K2BDataAreaEnd row for the bottom separator.
      /// </summary>
      protected void wb_table19_24_65199e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_63_65199( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data content table after the separator and resumes wb_table16_21_65199e, which
      /// moves on to the content table's second cell. Called with false, that method writes
      /// nothing.
      /// </summary>
      protected void wb_table20_63_65199e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_21_65199e( true) ;
         }
         else
         {
            wb_table16_21_65199e( false) ;
         }
      }

      /// <summary>
      /// Empty bottom separator table, written inside the K2BDataAreaEnd row.
      /// </summary>
      protected void wb_table20_63_65199( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "")  != 0 ) )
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_63_65199e( true) ;
         }
         else
         {
            wb_table20_63_65199e( false) ;
         }
      }

      /// <summary>
      /// Opens the general data table, whose rows use three cells: an empty lead cell, a content
      /// cell and a trailing cell. That is why later rows place their nested table in a colSpan=2
      /// cell after an empty lead cell. With wbgen false nothing is written.
      /// </summary>
      protected void wb_table19_24_65199( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( ( StringUtil.StrCmp("K2BTableTabGeneralData", "")  != 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // This table uses cellpadding 1 and cellspacing 2, the reverse of the transaction
            // footer's values.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 25,'',0)\"";
            // The edit shows A42CveFteM with trailing blanks trimmed, sized 10 with a maximum
            // length of 10. Its visibility and enabled state come from the edtCveFteMT fields.
            ClassString = "K2BTrnAttribute";
            // The display value goes through the @! picture. The client scripts upper-case the
            // text on blur and report changes through gxonchange and form_onchange, which receives
            // the form's Mode and IsConfirmed fields.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), (short)(10), (short)(10), edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, (short)(0), "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTiposBeneficiosPredialObnovia.htm"+"'");
            // Closes the edit cell and adds the empty trailing cell, completing the three-cell
            // row.
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            // The next row holds a nested table in a cell spanning the content and trailing
            // columns. wb_table21_26_65199 is called for it, and the row sequence continues from
            // wb_table21_26_65199e.
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table21_26_65199( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the first nested table, calls skipLines(1) and then calls wb_table22_30_65199 for
      /// the same colSpan=2 cell.
      /// </summary>
      protected void wb_table21_26_65199e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1);
            wb_table22_30_65199( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes that cell and row, then opens another row with the same empty lead cell and
      /// colSpan=2 cell for wb_table23_34_65199.
      /// </summary>
      protected void wb_table22_30_65199e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table23_34_65199( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same step for the following row: closes the cell used by wb_table23_34_65199, opens a new
      /// colSpan=2 cell and hands off to wb_table24_38_65199. As in the other e methods that open a
      /// row, a false flag writes nothing and calls nothing further.
      /// </summary>
      protected void wb_table23_34_65199e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table24_38_65199( true) ;
         }
         return  ;
      }
   }
}

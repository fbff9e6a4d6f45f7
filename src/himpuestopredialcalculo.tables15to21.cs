/*
 * Builds part of the page's HTML as a chain of table-writing methods, each taking a wbgen flag.
 * Methods without the trailing "e" open a table or cell and call the method for the nested
 * content. Methods ending in "e" close that content and move on to the next sibling or parent
 * continuation. When wbgen is false, every method here writes nothing and only passes false down
 * the same chain, so the call order stays the same without any output. All table openers reset and
 * reuse the shared sStyleString field.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class himpuestopredialcalculo : GXDataArea
   {
      /// <summary>
      /// Closes the cell, body and table left open by an enclosing opener, then hands control to
      /// the table9 continuation.
      /// </summary>
      protected void wb_table16_151_IX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_IX2e( true) ;
         }
         else
         {
            wb_table9_20_IX2e( false) ;
         }
      }

      /// <summary>
      /// Emits a one-cell, empty table with the K2BTableTrnMinHeight class. It fully closes the
      /// table itself before continuing to its own "e" method.
      /// </summary>
      protected void wb_table16_151_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after right
            // trimming.
            if ( ! ( ( 0 == StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), StringUtil.RTrim( "")) )) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            // Nothing is appended to sStyleString in this method, so the style attribute below is
            // never written for this table.
            sStyleString = "" ;
            if ( ! ( ( 0 == StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), StringUtil.RTrim( "")) )) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
            }
            // StringUtil.Str pads the number to the given width, and LTrim strips the leading
            // spaces so the attribute reads cellpadding="0".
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
            wb_table16_151_IX2e( true) ;
         }
         else
         {
            wb_table16_151_IX2e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-content table and its first row, then leaves a cell open for the table17
      /// content. wb_table15_21_IX2e, reached later from wb_table18_24_IX2e, is responsible for
      /// what follows.
      /// </summary>
      protected void wb_table15_21_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( ( 0 == StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), StringUtil.RTrim( "")) )) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( ( 0 == StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), StringUtil.RTrim( "")) )) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Str is not trimmed here, so the padded text "  0" ends up in the border-width style.
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The rows marked K2BDataAreaBegin and K2BDataAreaEnd bracket the data area. The End
            // row is written by wb_table18_24_IX2e.
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_22_IX2( true) ;
         }
         else
         {
            wb_table17_22_IX2( false) ;
         }
      }

      /// <summary>
      /// Continues after the table17 content by skipping one line and then starting the
      /// general-data table.
      /// </summary>
      protected void wb_table17_22_IX2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines(1);
            wb_table18_24_IX2( true) ;
         }
         else
         {
            wb_table18_24_IX2( false) ;
         }
      }

      /// <summary>
      /// Finishes the general-data area by writing the Terminar button, closing the data-area rows
      /// and the data-content table, then resumes the table15 continuation.
      /// </summary>
      protected void wb_table18_24_IX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<P>") ;
            TempTags = " gxctx=\"" + "_" + "\"";
            TempTags += " onFocus=\"" + "gxonfocus2(this, 149,'',143)\"";
            ClassString = "TelsaliaButton";
            StyleString = "";
            // The button's event string targets the 'TERMINAR' event. Its click handler first
            // calls GX_setgridevent with grid 143 and the current row index nGXsfl_143_idx,
            // formatted to four characters.
            gx_button_ctrl2( 1, bttTerminarbutton_Internalname, "Terminar", "", "", StyleString, ClassString, 1, 1, 5, bttTerminarbutton_Jsonclick, "E\\\'TERMINAR\\\'.", TempTags, "GX_setgridevent(" + StringUtil.Str( 143, 3, 0)+ "," + StringUtil.Str( (decimal)(nGXsfl_143_idx), 4, 0)+ ");", "", "'" + "HLP_HImpuestoPredialCalculo.htm" + "'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_21_IX2e( true) ;
         }
         else
         {
            wb_table15_21_IX2e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table with cellpadding 1 and cellspacing 2. The first row holds a
      /// full-height text label, and a top-aligned cell is left open for the table19 content.
      /// </summary>
      protected void wb_table18_24_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( ( 0 == StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), StringUtil.RTrim( "")) )) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( ( 0 == StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), StringUtil.RTrim( "")) )) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 100%\" height=\"100%\" vAlign=top>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock5_Internalname, 1, 1, 0, "Etiqueta y celda para mostrar los atributos instanciados", "", "", 0, lblAttributetextblock5_Jsonclick, "", StyleString, ClassString, "'" + "HLP_HImpuestoPredialCalculo.htm" + "'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top>") ;
            wb_table19_26_IX2( true) ;
         }
         else
         {
            wb_table19_26_IX2( false) ;
         }
      }

      /// <summary>
      /// Closes the table19 cell, adds an empty trailing cell, and starts a second row. Its first
      /// cell spans three rows and is filled by table20.
      /// </summary>
      protected void wb_table19_26_IX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 100%\" height=\"100%\" vAlign=top rowSpan=3 align=left>") ;
            wb_table20_45_IX2( true) ;
         }
         else
         {
            wb_table20_45_IX2( false) ;
         }
      }

      /// <summary>
      /// Closes the table20 cell and opens the next top-aligned cell in the same row for the
      /// table21 content.
      /// </summary>
      protected void wb_table20_45_IX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top>") ;
            wb_table21_47_IX2( true) ;
         }
         else
         {
            wb_table21_47_IX2( false) ;
         }
      }

      /// <summary>
      /// Continues after the table21 content by skipping one line and passing control to the
      /// table22 opener.
      /// </summary>
      protected void wb_table21_47_IX2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines(1);
            wb_table22_59_IX2( true) ;
         }
         else
         {
            wb_table22_59_IX2( false) ;
         }
      }

   }
}

/*
 * Writes the HTML for the nested layout tables around the page footer of a grid page: empty
 * dimension and separator tables, a footer holding a Cancel button, and a paging cell with a
 * current-page box, first/previous/next/last images and a page-count label. Each opening method
 * writes its table's start tag, then calls either an inner table's opening method or its own
 * closing method. Each closing method writes the end tags and calls the next closing method
 * outward, so the markup is built by a chain of calls rather than by returns. With wbgen false the
 * same chain runs but nothing is written, so the outer methods still get their turn. The methods
 * share the class fields sStyleString, TempTags, ClassString and StyleString, and every table or
 * control sets them again before use.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using Model;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class hseleccionarpersonagto : GXDataArea
	{
      /// <summary>
      /// Writes a one-cell empty table, closes it at once, and passes wbgen on to its own closing
      /// method.
      /// </summary>
      protected void wb_table14_122_DG2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed; a blank name gives a table with no id.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class literal is compared against an empty string, so this branch is taken each
            // time and the class is always written.
            if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            // StringUtil.LTrim strips the left padding that StringUtil.Str adds for the given
            // width, so the attributes read cellpadding="0" and cellspacing="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // sStyleString was cleared just above and nothing is added to it here, so for this
            // table the style attribute is left out.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_122_DG2e( true) ;
         }
         else
         {
            wb_table14_122_DG2e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and its first cell, then hands off to the transaction-footer table.
      /// That call chain comes back through the closing method that fills this table's second cell
      /// and closes it.
      /// </summary>
      protected void wb_table13_109_DG2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            // The border width is written twice: once as the border attribute and once in the
            // style string, which then makes the style attribute below be emitted.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_110_DG2( true) ;
         }
         else
         {
            wb_table16_110_DG2( false) ;
         }
      }

      /// <summary>
      /// Runs after the Cancel-button tables are closed. It ends the footer's first cell, writes
      /// the right-aligned paging cell, closes the footer table, and then continues outward to the
      /// footer's own closing method.
      /// </summary>
      protected void wb_table16_110_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // TempTags holds the grid context, the current grid row index and the focus handler
            // for this control. It is rebuilt before each control so one control's handler never
            // carries over to the next.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 115,'',102)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The current-page box shows AV17Curren as a whole number of at most four digits. For
            // example, 7 becomes the value "7", and the ZZZ9 picture gives 7 with its leading
            // zeros suppressed. On blur the client checks that the entry is an integer before
            // running the blur handler.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV17Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(115);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',102)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // The "first page" image raises the EFIRST.CLICK. event when clicked. Whether it
            // responds depends on imgFirst_Enabled, but it is always visible because 1 is passed
            // for visibility.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HSeleccionarPersonaObnovia.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',102)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HSeleccionarPersonaObnovia.htm'");
            ClassString = "K2BPage";
            StyleString = "";
            // The page-count label takes its text from lblK2bpagecount_Caption, so the text shown
            // is whatever that field holds when this runs.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 119,'',102)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HSeleccionarPersonaObnovia.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',102)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Of the four paging images, only "last page" takes its visibility from a field
            // (imgLast_Visible). The other three are always rendered.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HSeleccionarPersonaObnovia.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Continues outward to the closing method of the footer table that wrapped the
            // transaction-footer table.
            wb_table13_109_DG2e( true) ;
         }
         else
         {
            wb_table13_109_DG2e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction-footer table and its cell. It uses cellpadding 2 and cellspacing 1,
      /// unlike the zero spacing of the other tables here, then calls the button-container table.
      /// </summary>
      protected void wb_table16_110_DG2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_111_DG2( true) ;
         }
         else
         {
            wb_table17_111_DG2( false) ;
         }
      }

      /// <summary>
      /// Closes the transaction-footer table, whose cell is still open, and then resumes in the
      /// footer table's paging step.
      /// </summary>
      protected void wb_table17_111_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_110_DG2e( true) ;
         }
         else
         {
            wb_table16_110_DG2e( false) ;
         }
      }

      /// <summary>
      /// Writes the innermost table, which holds the Cancel button, closes it, and starts the
      /// outward chain of closing methods.
      /// </summary>
      protected void wb_table17_111_DG2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',102)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The Cancel button raises ECANCEL. on the server. Its client click first calls
            // GX_setgridevent with the grid number and the current row index nGXsfl_102_idx, so
            // the event is tied to that grid row.
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttCancelbutton_Visible, 1, 1, bttCancelbutton_Jsonclick, "ECANCEL.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(102), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_102_idx), 4, 0)+");", "", "'HLP_HSeleccionarPersonaObnovia.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // This table's own end tags were written just above, so the closing method called here
            // closes the table that encloses it.
            wb_table17_111_DG2e( true) ;
         }
         else
         {
            wb_table17_111_DG2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table and goes straight to its closing method, the same way the
      /// dimension table does.
      /// </summary>
      protected void wb_table12_107_DG2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_107_DG2e( true) ;
         }
         else
         {
            wb_table12_107_DG2e( false) ;
         }
      }

      /// <summary>
      /// Opens the page-content table and its cell, then hands off to the table that is rendered
      /// inside it. Control comes back through the closing method below.
      /// </summary>
      protected void wb_table11_91_DG2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwpagecontent_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableWWPageContent") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWPageContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_92_DG2( true) ;
         }
         else
         {
            wb_table18_92_DG2( false) ;
         }
      }

      /// <summary>
      /// Closes the page-content table that the inner table was written into, then calls that
      /// table's own closing method so the chain keeps going outward.
      /// </summary>
      protected void wb_table18_92_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_91_DG2e( true) ;
         }
         else
         {
            wb_table11_91_DG2e( false) ;
         }
      }

   }
}

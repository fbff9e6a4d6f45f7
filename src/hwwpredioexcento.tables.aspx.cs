/*
 * Writes the HTML for part of a list page: a separator table, the opening of the page-content
 * table, and a footer with two grid action buttons and paging controls. Each wb_table method that
 * opens a table then calls the method for the table nested in it, and each method ending in "e"
 * closes markup and calls the next closing method up the chain. Both branches of every method make
 * the same call with the same flag, so with false nothing is written but the call order is kept.
 * The shared fields TempTags, ClassString, StyleString and sStyleString are reset before each
 * control or table that uses them.
 */
using GeneXus.Core;
namespace GeneXus.Programs {
   using GeneXus.Cryptography;
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Xml.Serialization;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
	using Object = System.Object;
	using GeneXus.Configuration;
   public partial class hwwpredioexcento : GXDataArea
   {
      /// <summary>
      /// Writes the right-hand paging cell: a current-page input, the first and previous images,
      /// the page-count label, and the next and last images. It then closes the enclosing table and
      /// hands on to wb_table13_94_752e.
      /// </summary>
      protected void wb_table16_95_752e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            // gxrow carries the current row index of grid 87, and 101 is the focus id that
            // GXOnBlur(101) in the blur handler reuses.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_87_idx + "\" onFocus=\"gxonfocus2(this, 101,'',87)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The value is converted with NToC for 4 digits and no decimals, then left-trimmed,
            // with a display picture of "ZZZ9", which fits the input's size and max length of 4.
            // On blur the client checks for an integer before GXOnBlur runs.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;GXOnBlur(101);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWPredioExcento.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',87)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            // Visibility is passed as 1, so this image and the previous and next images are always
            // shown; only enabled state and tooltip come from fields. A click raises EFIRST.CLICK.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", (short)(5), imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWPredioExcento.htm"+"'");
            base.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',87)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", (short)(5), imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWPredioExcento.htm"+"'");
            ClassString = "K2BPage" ;
            StyleString = "" ;
            // The caption comes from lblK2bpagecount_Caption as it stands when rendering runs, so
            // it must be set before this method is called.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWPredioExcento.htm"+"'");
            base.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',87)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", (short)(5), imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWPredioExcento.htm"+"'");
            base.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',87)\"" ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            // Unlike the other three images, the last-page image takes its visibility from
            // imgLast_Visible.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", (short)(5), imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWPredioExcento.htm"+"'");
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table13_94_752e( true) ;
         }
         else
         {
            wb_table13_94_752e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table, writes its first row and cell, then lets wb_table17_96_752 fill
      /// that cell with the action buttons.
      /// </summary>
      protected void wb_table16_95_752( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed.
            if ( StringUtil.RTrim( "" ) != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Two constants are compared here, so the class attribute is always written.
            if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
            {
               base.WriteHtmlText( " class=\"") ;
               base.WriteHtmlText( "K2BTableTrnFooter"+"\"") ;
            }
            // The border is set both as an attribute and as a border-width style. Only cellpadding
            // and cellspacing are left-trimmed; the border value is written exactly as Str returns
            // it.
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // Here sStyleString always holds the border-width rule, so a style attribute is always
            // written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table17_96_752( true) ;
         }
         else
         {
            wb_table17_96_752( false) ;
         }
      }

      /// <summary>
      /// Runs after the button table is done. It writes a cell, row and table close, then moves on
      /// to the footer's paging part.
      /// </summary>
      protected void wb_table17_96_752e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table16_95_752e( true) ;
         }
         else
         {
            wb_table16_95_752e( false) ;
         }
      }

      /// <summary>
      /// Opens the bottom-actions table and writes the two buttons in one cell. Because this table
      /// has nothing nested in it, it calls its own closing step, wb_table17_96_752e, directly.
      /// </summary>
      protected void wb_table17_96_752( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "" ) != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
            {
               base.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Compares constants, so the class is always written.
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
            {
               base.WriteHtmlText( " class=\"") ;
               base.WriteHtmlText( "K2BTableGridAction"+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString is reset above and never added to in this method, so this check fails
            // and no style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',87)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The client call GX_setgridevent ties the click to grid 87 and the row index
            // nGXsfl_87_idx. The event id is E'EXCENTO'. Visibility comes from
            // bttExcentobutton_Visible.
            gx_button_ctrl2( 1, bttExcentobutton_Internalname, "Exento", "", "", StyleString, ClassString, bttExcentobutton_Visible, 1, 5, bttExcentobutton_Jsonclick, "E\\'EXCENTO\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 87, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_87_idx), 4, 0)+");", "", "'"+"HLP_HWWPredioExcento.htm"+"'");
            // Moves the output one line down, which keeps the two buttons on separate lines.
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',87)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // This button has the same grid binding, with event E'NOEXCENTO' and its own
            // visibility field.
            gx_button_ctrl2( 1, bttNoexcentobutton_Internalname, "No exento", "", "", StyleString, ClassString, bttNoexcentobutton_Visible, 1, 5, bttNoexcentobutton_Jsonclick, "E\\'NOEXCENTO\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 87, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_87_idx), 4, 0)+");", "", "'"+"HLP_HWWPredioExcento.htm"+"'");
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table17_96_752e( true) ;
         }
         else
         {
            wb_table17_96_752e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete separator table that has one empty cell. Because nothing is nested in
      /// it, it goes straight to wb_table12_92_752e.
      /// </summary>
      protected void wb_table12_92_752( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "" ) != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
            {
               base.WriteHtmlText( " class=\"") ;
               base.WriteHtmlText( "K2BTableTrnBorderSeparator"+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table12_92_752e( true) ;
         }
         else
         {
            wb_table12_92_752e( false) ;
         }
      }

      /// <summary>
      /// Opens the page-content table with zero border, padding and spacing, then lets
      /// wb_table18_67_752 write the content of its single cell.
      /// </summary>
      protected void wb_table11_66_752( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "" ) != StringUtil.RTrim( tblK2btablewwpagecontent_Internalname) )
            {
               base.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableWWPageContent") != StringUtil.RTrim( "") )
            {
               base.WriteHtmlText( " class=\"") ;
               base.WriteHtmlText( "K2BTableWWPageContent"+"\"") ;
            }
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This border-width rule makes sStyleString non-empty, so the style attribute below is
            // always written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table18_67_752( true) ;
         }
         else
         {
            wb_table18_67_752( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table after the nested content, then continues the closing chain
      /// with wb_table11_66_752e.
      /// </summary>
      protected void wb_table18_67_752e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table11_66_752e( true) ;
         }
         else
         {
            wb_table11_66_752e( false) ;
         }
      }

   }

}

/*
 * Renders the page body of a paged grid screen as nested HTML tables and, in S112, builds a
 * transaction context of four key attributes and passes it to pk2bsettrncontext. The rendering is
 * one chain of calls. Each wb_tableN method writes a table's opening tags and first cell, then
 * calls the next method. Each wb_tableN...e method closes the cells of the inner table just
 * finished, opens the next cell and calls onward, until wb_table1_2_5B2e is reached. The wbgen
 * flag is passed unchanged down the chain: when false, every step still runs in the same order but
 * no HTML is written. All methods share sStyleString, TempTags, ClassString and StyleString as
 * scratch fields, so each table or control resets them right before use.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Http;
using System.Web.Services;

using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hwwsolicitudimportefijodetalle : GXDataArea
   {
      /// <summary>
      /// Builds a context named TSolicitudImporteFijoDetalle with four name/value pairs, added in
      /// the fixed order CveFteMT, GrupoTramiteId, TramiteId, SolicitudId and taken from
      /// AV27CveFte, AV28GrupoT, AV29Tramit and AV30Solici, then hands it to pk2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRNCONTEXT' Routine */
         AV24TrnCon = new SdtK2BTransactionContext(context);
         AV24TrnCon.gxTpr_Transactionname = "TSolicitudImporteFijoDetalle";
         // A new attribute object is created before each pair is set, so assigning the next name
         // and value never changes an object already added to the list.
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV25TrnCon.gxTpr_Attributename = "CveFteMT";
         // CveFteMT is stored as it is, with no numeric formatting, unlike the three keys below.
         AV25TrnCon.gxTpr_Attributevalue = AV27CveFte;
         AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV25TrnCon.gxTpr_Attributename = "GrupoTramiteId";
         // Numeric keys become text through Str at a fixed width of 6 with no decimals. For
         // example, 42 becomes four spaces followed by 42. The value is not trimmed, so the padded
         // form is what gets stored.
         AV25TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV28GrupoT), 6, 0);
         AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV25TrnCon.gxTpr_Attributename = "TramiteId";
         AV25TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV29Tramit), 6, 0);
         AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV25TrnCon.gxTpr_Attributename = "SolicitudId";
         // SolicitudId is formatted to width 16 rather than 6, so its padding differs from the two
         // keys above.
         AV25TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV30Solici), 16, 0);
         AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
         // Passed by ref, so the procedure can replace the AV24TrnCon instance itself, and the
         // field then holds whatever the procedure left in it.
         new pk2bsettrncontext(context ).execute( ref  AV24TrnCon) ;
      }

      protected void E125B2( )
      {
      }

      /// <summary>
      /// Starts the chain by writing the outer K2BTablePortal table, its first row and a cell
      /// marked with 0% height, then calls wb_table2_3_5B2 to fill that cell. This table is closed
      /// only in wb_table5_18_5B2e, after everything nested inside it has been written.
      /// </summary>
      protected void wb_table1_2_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; a blank name leaves the table without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is reset for each table and collects inline CSS, which is written only
            // if something was added to it.
            sStyleString = "";
            // A literal class name is never blank, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            // Str pads 0 to three characters, so border and border-width carry leading spaces.
            // Cellpadding and cellspacing go through LTrim and are written as a plain 0.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The rules attribute is written only for a value that is neither blank nor none; with
            // the value none here, nothing is written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\"none\"") ;
            }
            // The border-width added above makes the string non-empty, so this table gets a style
            // attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            // The inner content is written before this cell is closed; the closing tags come from
            // wb_table2_3_5B2e once the inner table is done.
            wb_table2_3_5B2( true) ;
         }
         else
         {
            // With wbgen false the same sequence of calls is walked, keeping the order of steps
            // identical, but no markup is produced.
            wb_table2_3_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the table opened by wb_table2_3_5B2 has finished. It closes that cell and row,
      /// opens the next row of the portal table and moves on to wb_table3_10_5B2.
      /// </summary>
      protected void wb_table2_3_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_10_5B2( true) ;
         }
         else
         {
            wb_table3_10_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Same pattern one level on: closes the previous row of the portal table and opens a new one
      /// for wb_table3_10_5B2's successor, wb_table4_16_5B2.
      /// </summary>
      protected void wb_table3_10_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_16_5B2( true) ;
         }
         else
         {
            wb_table4_16_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the last row of the portal table, whose cell receives the tab page border table from
      /// wb_table5_18_5B2.
      /// </summary>
      protected void wb_table4_16_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_18_5B2( true) ;
         }
         else
         {
            wb_table5_18_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last cell, the row and the portal table itself, then calls wb_table1_2_5B2e,
      /// the final step of the chain.
      /// </summary>
      protected void wb_table5_18_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_5B2e( true) ;
         }
         else
         {
            wb_table1_2_5B2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableTabPageBorder table inside the portal's last cell and renders its first
      /// cell through wb_table6_19_5B2. This table stays open until wb_table17_105_5B2e closes it.
      /// </summary>
      protected void wb_table5_18_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_19_5B2( true) ;
         }
         else
         {
            wb_table6_19_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the first cell of the tab page border table, opens a second cell stretched to 100%
      /// width and renders wb_table7_21_5B2 into it.
      /// </summary>
      protected void wb_table6_19_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_21_5B2( true) ;
         }
         else
         {
            wb_table7_21_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a new row with one cell spanning three columns, so the full-width content sits
      /// above the three-cell rows that follow.
      /// </summary>
      protected void wb_table7_21_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_31_5B2( true) ;
         }
         else
         {
            wb_table8_31_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Next comes a three-cell row: an empty left cell, then a middle cell that receives
      /// wb_table9_33_5B2.
      /// </summary>
      protected void wb_table8_31_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_33_5B2( true) ;
         }
         else
         {
            wb_table9_33_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Completes the three-cell row with an empty right cell, then opens a full-width row
      /// spanning three columns for wb_table10_57_5B2.
      /// </summary>
      protected void wb_table9_33_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_57_5B2( true) ;
         }
         else
         {
            wb_table10_57_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Repeats the pattern: an empty left cell, then the middle cell for wb_table11_59_5B2.
      /// </summary>
      protected void wb_table10_57_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_59_5B2( true) ;
         }
         else
         {
            wb_table11_59_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty right cell, then a full-width row spanning three columns for wb_table12_80_5B2.
      /// </summary>
      protected void wb_table11_59_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_80_5B2( true) ;
         }
         else
         {
            wb_table12_80_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty left cell, then the middle cell for wb_table13_82_5B2.
      /// </summary>
      protected void wb_table12_80_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table13_82_5B2( true) ;
         }
         else
         {
            wb_table13_82_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty right cell, then a full-width row spanning three columns for wb_table14_88_5B2.
      /// </summary>
      protected void wb_table13_82_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table14_88_5B2( true) ;
         }
         else
         {
            wb_table14_88_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty left cell, then the middle cell for the footer rendered by wb_table15_90_5B2.
      /// </summary>
      protected void wb_table14_88_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_90_5B2( true) ;
         }
         else
         {
            wb_table15_90_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs only after the footer, its action button and its paging controls have all been
      /// written. Unlike the earlier three-cell rows, the right cell here is not left empty: it
      /// receives wb_table16_103_5B2.
      /// </summary>
      protected void wb_table15_90_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_103_5B2( true) ;
         }
         else
         {
            wb_table16_103_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the final full-width row of the tab page border table for the bottom border table
      /// rendered by wb_table17_105_5B2.
      /// </summary>
      protected void wb_table16_103_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table17_105_5B2( true) ;
         }
         else
         {
            wb_table17_105_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tab page border table opened in wb_table5_18_5B2 and returns to portal level
      /// through wb_table5_18_5B2e.
      /// </summary>
      protected void wb_table17_105_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_18_5B2e( true) ;
         }
         else
         {
            wb_table5_18_5B2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a complete one-cell table with no content. Since nothing is nested in it, it calls
      /// its own continuation wb_table17_105_5B2e at once.
      /// </summary>
      protected void wb_table17_105_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // No border was added to sStyleString for this table, so the length is 0 and no style
            // attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_105_5B2e( true) ;
         }
         else
         {
            wb_table17_105_5B2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a complete, empty k2BTableDimensions table into the right cell. With no inner
      /// table, it calls wb_table16_103_5B2e directly.
      /// </summary>
      protected void wb_table16_103_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_103_5B2e( true) ;
         }
         else
         {
            wb_table16_103_5B2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableTabPageFooter table in the middle cell and renders the transaction
      /// footer into its first cell through wb_table18_91_5B2. The paging controls are written
      /// later by wb_table18_91_5B2e, so they end up in a cell to the right of the footer actions.
      /// </summary>
      protected void wb_table15_90_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_91_5B2( true) ;
         }
         else
         {
            wb_table18_91_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the Finalizar button table is closed. It adds a right-aligned cell holding, in
      /// order: the current page box, the First and Previous images, the page count label, and the
      /// Next and Last images.
      /// </summary>
      protected void wb_table18_91_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            // TempTags puts the current grid row index sGXsfl_75_idx into gxrow together with a
            // focus handler. It is reassigned before each control because each control gets its
            // own handler arguments.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_75_idx+"\""+" onFocus=\"gxonfocus2(this, 96,'',75)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV16Curren is written as an integer of up to 4 digits with no separator. The ZZZ9
            // picture suppresses leading zeros, so 7 appears as 7 rather than 0007. On blur, the
            // typed text is checked with valid_integer.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(96);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWSolicitudImporteFijoDetalle.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',75)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Each paging image carries its own event name, here EFIRST.CLICK., so a click on it
            // is routed to that server-side event; its enabled state and tooltip come from the
            // matching img fields.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWSolicitudImporteFijoDetalle.htm"+"'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',75)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWSolicitudImporteFijoDetalle.htm"+"'");
            ClassString = "K2BPage";
            StyleString = "";
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWSolicitudImporteFijoDetalle.htm"+"'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',75)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWSolicitudImporteFijoDetalle.htm"+"'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',75)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // First, Previous and Next always pass 1 for visibility, but Last takes it from
            // imgLast_Visible, so it is the only paging image that can be hidden on its own.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWSolicitudImporteFijoDetalle.htm"+"'");
            // Closes the paging cell and the footer table opened in wb_table15_90_5B2, then
            // resumes at wb_table15_90_5B2e.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_90_5B2e( true) ;
         }
         else
         {
            wb_table15_90_5B2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableTrnFooter table with cellpadding 2 and cellspacing 1, unlike the zeros
      /// used by the other tables, and renders the action buttons through wb_table19_92_5B2.
      /// </summary>
      protected void wb_table18_91_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_92_5B2( true) ;
         }
         else
         {
            wb_table19_92_5B2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the transaction footer table and continues with the paging controls in
      /// wb_table18_91_5B2e.
      /// </summary>
      protected void wb_table19_92_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_91_5B2e( true) ;
         }
         else
         {
            wb_table18_91_5B2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The deepest point of the chain: writes a one-cell table holding the Finalizar button, then
      /// starts unwinding through wb_table19_92_5B2e.
      /// </summary>
      protected void wb_table19_92_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',75)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The button raises the FINALIZAR event, with its quotes escaped for the script. On
            // click it first calls GX_setgridevent with grid 75 and row index nGXsfl_75_idx,
            // formatted by Str to widths 3 and 4, so grid and row are set before the event fires.
            // Its visibility comes from bttFinalizarbutton_Visible.
            gx_button_ctrl2( 1, bttFinalizarbutton_Internalname, "Finalizar", "", "", StyleString, ClassString, bttFinalizarbutton_Visible, 1, 5, bttFinalizarbutton_Jsonclick, "E\\'FINALIZAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(75), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_75_idx), 4, 0)+");", "", "'"+"HLP_HWWSolicitudImporteFijoDetalle.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_92_5B2e( true) ;
         }
         else
         {
            wb_table19_92_5B2e( false) ;
         }
         return  ;
      }
   }
}

/*
 * Writes the HTML for several nested layout tables of the miletec page through paired writers.
 * Each wb_tableN_M_HT2 writes a table's opening markup and possibly an open cell. It then calls
 * either a nested or next table's writer or its own ...HT2e end writer. Each end writer writes
 * closing tags and moves on to the next writer in the chain. Control flows as a chain of calls
 * rather than returns, so an enclosing table's closing tags are written only after everything
 * inside it. When wbgen is false nothing is written, but the same chain of calls is still
 * followed, so every end writer is still reached.
 */
using System.Drawing;
using System.Web.UI.WebControls;

using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Db;
using GeneXus.Db.Predicates;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class miletec : GXDataArea
	{
      /// <summary>
      /// Writes a table with one row holding a single empty cell and no nested writer, then goes
      /// straight to its end writer. No border width is added here, so sStyleString stays empty and
      /// the table gets no style attribute.
      /// </summary>
      protected void wb_table8_33_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank once trailing
            // spaces are trimmed; a blank name yields a table with no id at all.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            // sStyleString is a field shared by every table writer, so it is cleared here to keep
            // style text left by an earlier table out of this one.
            sStyleString = "";
            // The class literal is non-blank, so this test always passes and the class attribute
            // is always written; the WriteHtmlText call with an empty string adds nothing to the
            // output.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            // Str formats zero with width 10 and no decimals, and LTrim removes the left padding,
            // so both attributes come out as "0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The style attribute appears only if some earlier step appended to sStyleString; for
            // this table nothing did.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_33_HT2e( true) ;
         }
         else
         {
            wb_table8_33_HT2e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid header table, its row and its first cell, then hands off to
      /// wb_table27_22_HT2 for the left action table. The open cell and table are closed later, by
      /// wb_table27_22_HT2e and wb_table28_24_HT2e, not by this method.
      /// </summary>
      protected void wb_table7_21_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridheader_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridHeader"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridHeader") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            // Unlike cellpadding and cellspacing, the border value is not passed through LTrim, so
            // it keeps the padding of its width-3 formatting.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The same zero border is also appended to sStyleString as border-width, so the table
            // receives both the border attribute and an inline style with that width.
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // No closing tags are written here; the <TD> just opened stays open until
            // wb_table27_22_HT2e runs after the left action table.
            wb_table27_22_HT2( true) ;
         }
         else
         {
            // With wbgen false the chain is still walked, so the nested writer and every end
            // writer after it run with false too and emit nothing.
            wb_table27_22_HT2( false) ;
         }
      }

      /// <summary>
      /// Runs once the left action table is written: closes the grid header's first cell, opens the
      /// second and starts the right action table inside it.
      /// </summary>
      protected void wb_table27_22_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table28_24_HT2( true) ;
         }
         else
         {
            wb_table28_24_HT2( false) ;
         }
      }

      /// <summary>
      /// Runs once the right action table is written: closes the row and the grid header table
      /// opened in wb_table7_21_HT2, then passes control to that table's end writer.
      /// </summary>
      protected void wb_table28_24_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_21_HT2e( true) ;
         }
         else
         {
            wb_table7_21_HT2e( false) ;
         }
      }

      /// <summary>
      /// Writes the right-aligned action table. Its cells hold an order-by label and combo box,
      /// print and Excel images, a refresh image and a new-item image. 1px white cells separate the
      /// groups.
      /// </summary>
      protected void wb_table28_24_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridAction") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
            {
               WriteHtmlText( " align=\"") ;
               WriteHtmlText( "right") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridHeaderText" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_MileTec.htm'");
            this.skipLines(1);
            /* ComboBox */
            ClassString = "K2BOrderByComboAttribute" ;
            StyleString = "" ;
            // TempTags holds the grid row index sGXsfl_119_idx and a focus handler for the client
            // script; it is rebuilt before each control that uses it, and the next value drops the
            // row index.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 26,'',119)\"" ;
            ((GXWebListControl)cmbavOrderedby).CurrentValue = StringUtil.Str( (decimal)(AV35Ordere), 4, 0);
            // The combo's current value and the value passed here are both AV35Ordere formatted to
            // width 4 with no decimals. Because both come from the same formatting, the selected
            // option matches the ordering value. A change fires the E_ORDEREDBY.CLICK. event, and
            // on blur the entry is checked as an integer.
            gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV35Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\"", "'HLP_MileTec.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This 1px cell with a white background forms a thin separator between the order-by
            // group and the report images; the empty cell after it adds spacing.
            WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Bitmap */
            ClassString = "K2BActionImagePrint" ;
            StyleString = "" ;
            // The print and Excel images pass no event name; they take their destination and
            // target from the Link and Linktarget fields and act as plain links.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_MileTec.htm'" );
            WriteHtmlText( " ") ;
            /* Bitmap */
            ClassString = "K2BActionImageExcel" ;
            StyleString = "" ;
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_MileTec.htm'" );
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The refresh image is the only one in this table given TempTags and a server event.
            // Its event is EREFRESH., wired through imgK2brefresh_Jsonclick.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',119)\"" ;
            /* Bitmap */
            ClassString = "K2BActionImageRefresh" ;
            StyleString = "" ;
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_MileTec.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Bitmap */
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            // The new-item image takes imgNewcontrol_Visible where the print and Excel images pass
            // the constant 1, and it links through imgNewcontrol_Link with no target.
            gx_bitmap( imgNewcontrol_Internalname, "", "k2bimages/actionnew.gif", imgNewcontrol_Visible, 0, "", "Nuevo", 0, 0, 0, 0, 0, 0, imgNewcontrol_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_MileTec.htm'" );
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Hands off to wb_table28_24_HT2e, which closes the grid header table that encloses
            // this one.
            wb_table28_24_HT2e( true) ;
         }
         else
         {
            wb_table28_24_HT2e( false) ;
         }
      }

      /// <summary>
      /// Writes the left-aligned action table, whose row holds two empty cells and no controls. Its
      /// end writer then moves on to the right action table in the next cell.
      /// </summary>
      protected void wb_table27_22_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionleft_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridAction") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            // The align literal is non-blank, so align="left" is always written, mirroring
            // align="right" on the right action table.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "left"), "") != 0 )
            {
               WriteHtmlText( " align=\"") ;
               WriteHtmlText( "left") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table27_22_HT2e( true) ;
         }
         else
         {
            wb_table27_22_HT2e( false) ;
         }
      }

      /// <summary>
      /// Writes a dimensions table with one empty cell and no nested writer. No border is set, so
      /// it gets no style attribute, and control goes straight to wb_table6_19_HT2e.
      /// </summary>
      protected void wb_table6_19_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_19_HT2e( true) ;
         }
         else
         {
            wb_table6_19_HT2e( false) ;
         }
      }

      /// <summary>
      /// Writes the top border table with one empty cell and no nested writer. Like the dimensions
      /// table it sets no border, so sStyleString stays empty before wb_table4_16_HT2e runs.
      /// </summary>
      protected void wb_table4_16_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderTop") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_16_HT2e( true) ;
         }
         else
         {
            wb_table4_16_HT2e( false) ;
         }
      }

      /// <summary>
      /// Opens the bottom container table, its row and its first cell. Two inner tables are then
      /// written into that cell, first by wb_table29_11_HT2 and then by wb_table30_13_HT2.
      /// wb_table30_13_HT2e closes the cell and the container afterwards.
      /// </summary>
      protected void wb_table3_10_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BBottomFixedDataAndBackToSelectionContainer") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // rules is written only when the value is neither blank nor "none". The literal here
            // is "none", so the second test fails and no rules attribute is written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               WriteHtmlText( " rules=\"") ;
               WriteHtmlText( "none") ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The first cell is left open; the two inner tables are written into it before any
            // closing tag for this container.
            wb_table29_11_HT2( true) ;
         }
         else
         {
            wb_table29_11_HT2( false) ;
         }
      }

      /// <summary>
      /// Runs between the two inner tables that share the bottom container's first cell: skips a
      /// line, then starts the second inner table.
      /// </summary>
      protected void wb_table29_11_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table30_13_HT2( true) ;
         }
         else
         {
            wb_table30_13_HT2( false) ;
         }
      }

      /// <summary>
      /// Runs after the second inner table. It closes the container's first cell and writes an
      /// empty second cell aligned top-right. It then closes the row and table and passes control
      /// to wb_table3_10_HT2e.
      /// </summary>
      protected void wb_table30_13_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD vAlign=top align=right>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_10_HT2e( true) ;
         }
         else
         {
            wb_table3_10_HT2e( false) ;
         }
      }

      /// <summary>
      /// Writes the min-height separator table with one empty cell, then goes straight to its end
      /// writer; as with the other borderless tables, no style attribute is written.
      /// </summary>
      protected void wb_table30_13_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table30_13_HT2e( true) ;
         }
         else
         {
            wb_table30_13_HT2e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom fixed data table, the first of the two inner tables in the bottom
      /// container. Its single row holds no cells, so the table carries layout attributes only.
      /// </summary>
      protected void wb_table29_11_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // Unlike the other tables, the class literal here is blank, so this test fails and the
            // table gets no class attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               WriteHtmlText( " rules=\"") ;
               WriteHtmlText( "none") ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The row is opened with WriteHtmlText and closed right after it, so this table's
            // markup for the row stays on one output line.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table29_11_HT2e( true) ;
         }
         else
         {
            wb_table29_11_HT2e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table, its row and its first cell, then hands off to
      /// wb_table31_4_HT2 to fill that cell. Closing the cell and the table is left to the writers
      /// reached later in the chain.
      /// </summary>
      protected void wb_table2_3_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableFormHeader") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Same rules test as the bottom container: with the literal "none", no rules attribute
            // is written for the form header table.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               WriteHtmlText( " rules=\"") ;
               WriteHtmlText( "none") ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table31_4_HT2( true) ;
         }
         else
         {
            wb_table31_4_HT2( false) ;
         }
      }

   }
}

/*
 * Writes the HTML layout of nested tables for the TSPagoPredialPase page into the response stream,
 * one tag at a time, through a chain of paired methods. Each opener (wb_tableN_…) writes a table's
 * opening tags and its first cell, then calls the opener of the table nested in that cell. Each
 * closer (…e) closes the current cell, opens the next sibling cell or row and calls that sibling's
 * opener, and after the last cell it closes the table and calls its parent's closer. Because every
 * piece is appended to one stream, the calls must run in exactly this order. The shared field
 * sStyleString is reset and rebuilt by every opener before use.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tspagopredialpase : GXDataArea
	{
      /// <summary>
      /// Opens the outermost K2BTableTrnContent table, which has a single row of two cells, and
      /// starts its first cell by calling wb_table16_22_3173. The second cell is opened later, in
      /// wb_table16_22_3173e, once the data-content chain has closed. When wbgen is false this
      /// writes nothing and starts no further method.
      /// </summary>
      protected void wb_table9_21_3173( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            // An id attribute is written only when the internal name, after right-trimming,
            // differs from this empty string, so a blank or all-space name such as "  " yields no
            // id.
            string sTableId = "";
            string sRTrimmedTableId = sTableId.TrimEnd(' ');
            string sLTrimmedWBTableId = StringUtil.RTrim( tblK2btabletrncontent_Internalname);
            string sRTrimmedWBTableId = sLTrimmedWBTableId.TrimEnd(' ');
            if ( (sRTrimmedTableId != sRTrimmedWBTableId) )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            // sStyleString is a field shared by every table builder in the class, so it must be
            // cleared here or the previous table's style would leak into this tag.
            sStyleString = "";
            string sLTrimmedClassName = "K2BTableTrnContent";
            string sRTrimmedClassName = sLTrimmedClassName.TrimEnd(' ');
            string sLTrimmedWBTableClass = "";
            string sRTrimmedWBTableClass = sLTrimmedWBTableClass.TrimEnd(' ');
            // The class name is a non-empty literal compared with an empty string, so this test is
            // true and the class attribute is written for this table.
            if ( (sRTrimmedClassName != sRTrimmedWBTableClass) )
            {
               /* User defined class */
               base.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
            }
            // Str with length 3 and no decimals pads the number on the left to three characters,
            // so this writes border="  0"; the padding lines below use LTrim to get a bare "0".
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // For this table sStyleString holds the border-width rule added above, so the style
            // attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table16_22_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the data-content table has been fully written: closes the first cell of the
      /// outer row, opens a zero-width second cell and fills it through wb_table17_114_3173.
      /// </summary>
      protected void wb_table16_22_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_114_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the outer row and table, then hands control to wb_table9_21_3173e. When wbgen is
      /// false, false is passed on so the outer closer still runs but writes nothing.
      /// </summary>
      protected void wb_table17_114_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table9_21_3173e( true) ;
         }
         else
         {
            wb_table9_21_3173e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the K2BTableTrnMinHeight table: one row with one empty cell and no border
      /// attribute, then calls its own closer directly because nothing is nested inside it.
      /// </summary>
      protected void wb_table17_114_3173( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            string sTableId = "";
            string sRTrimmedTableId = sTableId.TrimEnd(' ');
            string sLTrimmedWBTableId = StringUtil.RTrim( tblK2btabletrnminheight_Internalname);
            string sRTrimmedWBTableId = sLTrimmedWBTableId.TrimEnd(' ');
            if ( (sRTrimmedTableId != sRTrimmedWBTableId) )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            string sLTrimmedClassName = "K2BTableTrnMinHeight";
            string sRTrimmedClassName = sLTrimmedClassName.TrimEnd(' ');
            string sLTrimmedWBTableClass = "";
            string sRTrimmedWBTableClass = sLTrimmedWBTableClass.TrimEnd(' ');
            if ( (sRTrimmedClassName != sRTrimmedWBTableClass) )
            {
               /* User defined class */
               base.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing is appended to sStyleString after the reset in this method, so no style
            // attribute is written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table17_114_3173e( true) ;
         }
         else
         {
            wb_table17_114_3173e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableTrnDataContent table with three rows: the first holds
      /// wb_table18_23_3173, the second wb_table19_27_3173 and the third wb_table20_111_3173. Each
      /// row is opened by the closer of the table in the row before it.
      /// </summary>
      protected void wb_table16_22_3173( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            string sTableId = "";
            string sRTrimmedTableId = sTableId.TrimEnd(' ');
            string sLTrimmedWBTableId = StringUtil.RTrim( tblK2btabletrndatacontent_Internalname);
            string sRTrimmedWBTableId = sLTrimmedWBTableId.TrimEnd(' ');
            if ( (sRTrimmedTableId != sRTrimmedWBTableId) )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            string sLTrimmedClassName = "K2BTableTrnDataContent";
            string sRTrimmedClassName = sLTrimmedClassName.TrimEnd(' ');
            string sLTrimmedWBTableClass = "";
            string sRTrimmedWBTableClass = sLTrimmedWBTableClass.TrimEnd(' ');
            if ( (sRTrimmedClassName != sRTrimmedWBTableClass) )
            {
               /* User defined class */
               base.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            }
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            // The row ids K2BDataAreaBegin and K2BDataAreaEnd are written without quotes and mark
            // where the data area starts and ends in the page.
            base.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table18_23_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called once the first row's nested table is done: ends that row and opens the second row,
      /// whose cell is filled by wb_table19_27_3173.
      /// </summary>
      protected void wb_table18_23_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table19_27_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the second row and opens the third row, marked K2BDataAreaEnd, whose cell holds the
      /// bottom separator table.
      /// </summary>
      protected void wb_table19_27_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table20_111_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data-content table and passes control up to wb_table16_22_3173e, which then
      /// opens the second cell of the outer table.
      /// </summary>
      protected void wb_table20_111_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table16_22_3173e( true) ;
         }
         else
         {
            wb_table16_22_3173e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the bottom separator table, K2BTableTrnDataSeparator: an empty single-cell table
      /// with zero padding and spacing, then calls its closer directly.
      /// </summary>
      protected void wb_table20_111_3173( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            string sTableId = "";
            string sRTrimmedTableId = sTableId.TrimEnd(' ');
            string sLTrimmedWBTableId = StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname);
            string sRTrimmedWBTableId = sLTrimmedWBTableId.TrimEnd(' ');
            if ( (sRTrimmedTableId != sRTrimmedWBTableId) )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            string sLTrimmedClassName = "K2BTableTrnDataSeparator";
            string sRTrimmedClassName = sLTrimmedClassName.TrimEnd(' ');
            string sLTrimmedWBTableClass = "";
            string sRTrimmedWBTableClass = sLTrimmedWBTableClass.TrimEnd(' ');
            if ( (sRTrimmedClassName != sRTrimmedWBTableClass) )
            {
               /* User defined class */
               base.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
            wb_table20_111_3173e( true) ;
         }
         else
         {
            wb_table20_111_3173e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the "Table"-class table of the second data row. Its single row has two cells: the
      /// first holds the general-data table from wb_table21_28_3173, and the second holds the
      /// embedded frame written by wb_table21_28_3173e.
      /// </summary>
      protected void wb_table19_27_3173( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            string sTableId = "";
            string sRTrimmedTableId = sTableId.TrimEnd(' ');
            string sLTrimmedWBTableId = StringUtil.RTrim( tbltbl27_Internalname);
            string sRTrimmedWBTableId = sLTrimmedWBTableId.TrimEnd(' ');
            if ( (sRTrimmedTableId != sRTrimmedWBTableId) )
            {
               base.WriteHtmlText( " id=\""+tbltbl27_Internalname+"\"") ;
            }
            sStyleString = "";
            string sLTrimmedClassName = "Table";
            string sRTrimmedClassName = sLTrimmedClassName.TrimEnd(' ');
            string sLTrimmedWBTableClass = "";
            string sRTrimmedWBTableClass = sLTrimmedWBTableClass.TrimEnd(' ');
            if ( (sRTrimmedClassName != sRTrimmedWBTableClass) )
            {
               /* User defined class */
               base.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Unlike the K2B tables above, this table uses cellpadding 1 and cellspacing 2 and has
            // no border attribute, so no style attribute follows.
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table21_28_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the general-data table is finished: closes its cell, writes an IFRAME in the
      /// second cell and then closes the enclosing "Table" table before returning to
      /// wb_table19_27_3173e.
      /// </summary>
      protected void wb_table21_28_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            base.WriteHtmlText( "<IFRAME") ;
            // The frame's address and name come from the fields epEmbpage1_Source and
            // epEmbpage1_Internalname as they stand when this method runs, so their values must be
            // set before rendering reaches this point.
            base.WriteHtmlText( " src=\""+epEmbpage1_Source+"\"") ;
            base.WriteHtmlText( " name=\""+epEmbpage1_Internalname+"\"") ;
            // Str with length 4 pads 420 to " 420" and LTrim removes the space, so the frame is
            // 420px wide and 400px high.
            base.WriteHtmlText( " width=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(420), 4, 0))+"px\"") ;
            base.WriteHtmlText( " height=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(400), 4, 0))+"px\"") ;
            base.WriteHtmlText( " frameborder=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 4, 0))+"\"") ;
            base.WriteHtmlText( " align=\"center\"") ;
            base.WriteHtmlText( " title=\"\"") ;
            base.WriteHtmlText( " scrolling=\"auto\"") ;
            base.WriteHtmlText( "></IFRAME>") ;
            // A non-breaking space follows the frame in the same cell before the row, body and
            // table are closed.
            base.WriteHtmlText( "&nbsp;</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table19_27_3173e( true) ;
         }
         else
         {
            wb_table19_27_3173e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableTabGeneralData table. Its first row is a two-column text-block message,
      /// and the later rows, each spanning both columns, hold the tables from wb_table22_30_3173,
      /// wb_table23_34_3173, wb_table24_54_3173 and wb_table25_79_3173. Each of those rows is
      /// opened by the closer of the table in the row before it.
      /// </summary>
      protected void wb_table21_28_3173( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            string sTableId = "";
            string sRTrimmedTableId = sTableId.TrimEnd(' ');
            string sLTrimmedWBTableId = StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname);
            string sRTrimmedWBTableId = sLTrimmedWBTableId.TrimEnd(' ');
            if ( (sRTrimmedTableId != sRTrimmedWBTableId) )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            string sLTrimmedClassName = "K2BTableTabGeneralData";
            string sRTrimmedClassName = sLTrimmedClassName.TrimEnd(' ');
            string sLTrimmedWBTableClass = "";
            string sRTrimmedWBTableClass = sLTrimmedWBTableClass.TrimEnd(' ');
            if ( (sRTrimmedClassName != sRTrimmedWBTableClass) )
            {
               /* User defined class */
               base.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD colSpan=2>") ;
            /* Text block */
            ClassString = "TextBlock";
            // ClassString and StyleString are fields read by gx_label_ctrl, so they are set just
            // before the call; the inline style renders the message in bold red 11pt Verdana.
            StyleString = "font-family:'Verdana'; font-size:11pt; font-weight:bold; font-style:normal; color:#FF0000";
            // Renders the message text block using the caption currently held in
            // lblMensajesolmodpago_Caption, so the message shown is whatever that field holds at
            // render time.
            gx_label_ctrl( lblMensajesolmodpago_Internalname, 1, 1, 0, lblMensajesolmodpago_Caption, "", "", 0, lblMensajesolmodpago_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPase.htm'");
            base.WriteHtmlTextNl( " </TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            // This cell is top-aligned and right-aligned, so the table written by
            // wb_table22_30_3173 sits at the right edge of the general-data area.
            base.WriteHtmlText( "<TD vAlign=top colSpan=2 align=right>") ;
            wb_table22_30_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the row holding the right-aligned table and opens the next two-column row, filled by
      /// wb_table23_34_3173.
      /// </summary>
      protected void wb_table22_30_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table23_34_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends that row and opens the next two-column row, filled by wb_table24_54_3173.
      /// </summary>
      protected void wb_table23_34_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table24_54_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends that row and opens the last row of the general-data table, right-aligned and filled
      /// by wb_table25_79_3173.
      /// </summary>
      protected void wb_table24_54_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD colSpan=2 align=right>") ;
            wb_table25_79_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the general-data table after its last row and returns to wb_table21_28_3173e, which
      /// writes the frame cell. When wbgen is false, false is passed on so the parent closer runs
      /// with no output.
      /// </summary>
      protected void wb_table25_79_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table21_28_3173e( true) ;
         }
         else
         {
            wb_table21_28_3173e( false) ;
         }
         return  ;
      }

	}
}

/*
 * Writes the page's data-area HTML as a chain of nested tables, each written by a pair of methods.
 * The opening method writes a table's start tag and first cell, then calls the next inner table's
 * opening method. The matching method ending in "e" writes the closing tags and calls its parent's
 * "e" method, so the order of calls follows the nesting of the markup. The methods share the
 * sStyleString, ClassString, StyleString, smlStyle and TempTags fields, which each table or
 * control resets before use. The general-data table holds a user-text field, shown as a textarea
 * or as a read-only span, plus two embedded frames.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Resources ;
using GeneXus.Http.Client ;
using GeneXus.Procedure ;
using GeneXus.XML ;
using GeneXus.Search ;
using GeneXus.Encryption ;
using GeneXus.Http ;
using GeneXus.Http.HttpClient;
namespace GeneXus.Programs {
   public partial class nornemex : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell table with class K2BTableTrnMinHeight, then calls
      /// wb_table17_133_4K73e; when wbgen is false it writes nothing and passes false on.
      /// </summary>
      protected void wb_table17_133_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty, so an unnamed
            // table gets no id.
            if ( StringUtil.StrCmp("", tblK2btabletrnminheight_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableTrnMinHeight") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
            }
            // LTrim drops any leading spaces from the width-10 formatting, so the attribute reads
            // cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString was just reset and nothing was added to it, so no style attribute is
            // written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_133_4K73e( true) ;
         }
         else
         {
            wb_table17_133_4K73e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data-content table and its first row (marked K2BDataAreaBegin), then hands
      /// control to wb_table18_22_4K73; the table is closed later by wb_table16_21_4K73e, which is
      /// reached through wb_table20_130_4K73e. When wbgen is false nothing is written.
      /// </summary>
      protected void wb_table16_21_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabletrndatacontent_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableTrnDataContent") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border is written twice, once as the border attribute and once as inline
            // CSS in the style attribute below.
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_4K73( true) ;
         }
      }

      /// <summary>
      /// Closes the first data row and opens the second, whose cell holds the table written by
      /// wb_table19_24_4K73.
      /// </summary>
      protected void wb_table18_22_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_4K73( true) ;
         }
      }

      /// <summary>
      /// Runs after the tbl24 table is closed; it writes the optional second frame and then opens
      /// the K2BDataAreaEnd row that holds the bottom separator table.
      /// </summary>
      protected void wb_table19_24_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            // The second frame, 1007 by 463 pixels with an empty src, is written only when
            // epEmbpage2_Visible is non-zero; otherwise the cell stays empty.
            if ( epEmbpage2_Visible != 0 )
            {
               WriteHtmlText( "<IFRAME src=\"\"") ;
               WriteHtmlText( " name=\""+epEmbpage2_Internalname+"\"") ;
               WriteHtmlText( " width=\""+StringUtil.LTrim( StringUtil.Str( 1007, 4, 0))+"px\"") ;
               WriteHtmlText( " height=\""+StringUtil.LTrim( StringUtil.Str( 463, 4, 0))+"px\"") ;
               WriteHtmlText( " frameborder=\""+StringUtil.LTrim( StringUtil.Str( 1, 4, 0))+"\" align=\"center\" title=\"\" scrolling=\"auto\"></IFRAME>") ;
            }
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_130_4K73( true) ;
         }
      }

      /// <summary>
      /// Closes the outer data-content table after the bottom separator and continues with
      /// wb_table16_21_4K73e, forwarding false when wbgen is false.
      /// </summary>
      protected void wb_table20_130_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_4K73e( true) ;
         }
         else
         {
            wb_table16_21_4K73e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom separator table with class K2BTableTrnDataSeparator inside the
      /// K2BDataAreaEnd cell, then calls wb_table20_130_4K73e.
      /// </summary>
      protected void wb_table20_130_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabletrndataseparatorbottom_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableTrnDataSeparator") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_130_4K73e( true) ;
         }
         else
         {
            wb_table20_130_4K73e( false) ;
         }
      }

      /// <summary>
      /// Opens the tbl24 layout table (cellpadding 1, cellspacing 2). Its first cell gets the
      /// general-data table from wb_table21_25_4K73, and wb_table21_25_4K73e adds a second cell
      /// with the first frame.
      /// </summary>
      protected void wb_table19_24_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tbltbl24_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "Table") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_25_4K73( true) ;
         }
      }

      /// <summary>
      /// Runs once the general-data table is closed: it ends the first cell, writes a top-aligned
      /// cell with the 420 by 600 pixel frame loaded from epEmbpage1_Source, closes tbl24 and
      /// continues with wb_table19_24_4K73e.
      /// </summary>
      protected void wb_table21_25_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD vAlign=top>") ;
            // Unlike the second frame, this frame has no visibility check and is written whenever
            // wbgen is true.
            WriteHtmlText( "<IFRAME src=\""+epEmbpage1_Source+"\"") ;
            WriteHtmlText( " name=\""+epEmbpage1_Internalname+"\"") ;
            WriteHtmlText( " width=\""+StringUtil.LTrim( StringUtil.Str( 420, 4, 0))+"px\"") ;
            WriteHtmlText( " height=\""+StringUtil.LTrim( StringUtil.Str( 600, 4, 0))+"px\"") ;
            WriteHtmlText( " frameborder=\""+StringUtil.LTrim( StringUtil.Str( 1, 4, 0))+"\" align=\"center\" title=\"\" scrolling=\"auto\"></IFRAME>") ;
            WriteHtmlText( "&nbsp;</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_24_4K73e( true) ;
         }
         else
         {
            wb_table19_24_4K73e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table. Its first two-column row holds the user-text field, and the
      /// next rows hold nested tables reached through the chain starting at wb_table22_27_4K73.
      /// </summary>
      protected void wb_table21_25_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabletrngeneraldata_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableTabGeneralData") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            // TempTags adds the focus handler for control 26 and is later appended to the textarea
            // tag. The first ClassString and StyleString values are set again just below before
            // any use.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal; color:#FF0000";
            /* Text Area */
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal; color:#FF0000";
            // smlStyle keeps a copy of the style for the read-only span, since StyleString may
            // grow for the textarea.
            smlStyle = StyleString;
            StyleString += "";
            // An enabled control is written as an editable 80 by 4 textarea limited to 310
            // characters. A disabled one becomes a hidden field plus a visible span showing the
            // same value.
            if ( edtavPusuariospase_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtavPusuariospase_Internalname+"\" id=\""+edtavPusuariospase_Internalname+"\"  maxlength=\"310\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // The value is right-trimmed and HTML-encoded before it is placed between the
               // textarea tags.
               WriteHtmlText( HttpUtility.HtmlEncode( StringUtil.RTrim( AV38pUsuar))+"</textarea>") ;
            }
            else
            {
               // The hidden field keeps the value in the form even though the visible span cannot
               // be edited.
               gx_hidden_field( edtavPusuariospase_Internalname, StringUtil.RTrim( AV38pUsuar));
               // The class gets a "Readonly" prefix unless it is empty or already starts with it.
               // For example, "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute", while
               // "ReadonlyX" has the text at position 1 and is left as it is.
               if ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle = smlStyle + "";
               // The class and style attributes are added only when their strings are non-empty.
               WriteHtmlText( "<span id=\"span_"+edtavPusuariospase_Internalname+"\" overflow=\"hidden\";\""+(StringUtil.Len( ClassString)>0 ? " class=\""+ClassString+"\"" : "")+(StringUtil.Len( smlStyle)>0 ? " style=\""+smlStyle+"\" " : "")+">") ;
               SendWebValueEnter( StringUtil.RTrim( AV38pUsuar)) ;
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD vAlign=top colSpan=2 align=right>") ;
            wb_table22_27_4K73( true) ;
         }
      }

      /// <summary>
      /// Follows the right-aligned nested table: closes its row and opens a two-column cell for the
      /// table written by wb_table23_31_4K73.
      /// </summary>
      protected void wb_table22_27_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table23_31_4K73( true) ;
         }
      }

      /// <summary>
      /// Writes one line break and goes straight on to wb_table24_48_4K73, so that table shares the
      /// same cell with no new row.
      /// </summary>
      protected void wb_table23_31_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table24_48_4K73( true) ;
         }
      }

      /// <summary>
      /// Closes the cell holding the tables from wb_table23 and wb_table24 and opens a new
      /// two-column row for wb_table25_66_4K73.
      /// </summary>
      protected void wb_table24_48_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table25_66_4K73( true) ;
         }
      }

      /// <summary>
      /// Same pattern as wb_table23_31_4K73e: after one line break, wb_table26_84_4K73 is written
      /// in the same cell.
      /// </summary>
      protected void wb_table25_66_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table26_84_4K73( true) ;
         }
      }

      /// <summary>
      /// Opens the last, right-aligned row of the general-data table for the table written by
      /// wb_table27_88_4K73.
      /// </summary>
      protected void wb_table26_84_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2 align=right>") ;
            wb_table27_88_4K73( true) ;
         }
      }

      /// <summary>
      /// Ends the chain inside the general-data table: closes it and returns to
      /// wb_table21_25_4K73e, passing false on when wbgen is false.
      /// </summary>
      protected void wb_table27_88_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_25_4K73e( true) ;
         }
         else
         {
            wb_table21_25_4K73e( false) ;
         }
      }

   }

}

/*
 * Writes the HTML markup for a set of nested layout tables. Each table gets an optional id, a
 * fixed class, cellpadding, cellspacing and an optional style attribute. Each wb_table method
 * takes a flag: on true it writes its table and then calls its matching method with the e suffix,
 * passing true; on false it writes nothing and passes false along. The one exception is
 * wb_table2_3_3G1, which writes nothing and calls nothing on false. The fields sStyleString,
 * ClassString, StyleString and TempTags are shared and are reset before each use, so no method
 * relies on values left by another. wb_table2_3_3G1 leaves its table open and nests
 * wb_table25_5_3G1 inside it; wb_table25_5_3G1e then closes that outer table and continues with
 * wb_table2_3_3G1e.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Process;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Reorg;
namespace GeneXus.Programs {
   public partial class tpredioobligaciones : GXDataArea
   {
      /// <summary>
      /// Writes a one-row table holding two integer edit fields bound to A949Predio and A950Predio,
      /// then continues through wb_table24_40_3G1e with the same flag.
      /// </summary>
      protected void wb_table24_40_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl40_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tbltbl40_Internalname+"\"") ;
            }
            // Cleared because the field is shared by every table writer; this table adds no style
            // to it, so no style attribute is written below.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // Str pads the number to width 10 and LTrim removes the padding, so cellpadding
            // becomes "1" here and cellspacing becomes "2" on the next line.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The focus hook passes 41, the same number GXOnBlur receives for this field, which
            // ties the focus and blur handlers to the same control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is formatted as a 4-digit integer with no decimals, and the display
            // picture ZZZ9 drops leading zeros, so 7 shows as "7". On blur, valid_integer runs
            // before GXOnBlur. Whether the field can be edited follows
            // edtPredioUltimoEjericicioPagado_Enabled.
            gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_TPredioObligaciones.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern as the field above, but with width 2 and picture Z9, so 12 shows as
            // "12" and 5 as "5". Its focus and blur handlers use 42.
            gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, 1, 0, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TPredioObligaciones.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Called only after the closing table tag, so whatever the continuation writes lands
            // after this table.
            wb_table24_40_3G1e( true) ;
         }
         else
         {
            // A false flag writes no markup, but the continuation still runs and receives false.
            wb_table24_40_3G1e( false) ;
         }
      }

      /// <summary>
      /// Writes a table with one row and one empty cell, whose look comes only from its class, then
      /// continues with wb_table18_22_3G1e.
      /// </summary>
      protected void wb_table18_22_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class is a non-blank literal, so this test always passes and the class attribute
            // is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "")!=0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            // Both cellpadding and cellspacing come out as "0" after trimming.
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
            wb_table18_22_3G1e( true) ;
         }
         else
         {
            wb_table18_22_3G1e( false) ;
         }
      }

      /// <summary>
      /// Same one-empty-cell structure as the table above, with class K2BTableTrnBorderSeparator;
      /// continues with wb_table8_18_3G1e.
      /// </summary>
      protected void wb_table8_18_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "")!=0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
            wb_table8_18_3G1e( true) ;
         }
         else
         {
            wb_table8_18_3G1e( false) ;
         }
      }

      /// <summary>
      /// Writes a table whose only cell holds the context's message list, then continues with
      /// wb_table7_15_3G1e.
      /// </summary>
      protected void wb_table7_15_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "")!=0 )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
            }
            // Here Str(0, 3, 0) is not trimmed, so the border attribute carries the padded value "
            // 0".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This is the only style added to this table, so the style attribute below is written
            // as border-width with that same padded zero.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            // The message list takes this object's own class rather than a fixed class name.
            ClassString = this.this_Class;
            StyleString = "";
            // The display mode is read from the context's message list at render time, so the list
            // renders however that list is set up at that moment.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_3G1e( true) ;
         }
         else
         {
            wb_table7_15_3G1e( false) ;
         }
      }

      /// <summary>
      /// One-empty-cell table with class k2BTableDimensions; continues with wb_table6_13_3G1e.
      /// </summary>
      protected void wb_table6_13_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "")!=0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
            wb_table6_13_3G1e( true) ;
         }
         else
         {
            wb_table6_13_3G1e( false) ;
         }
      }

      /// <summary>
      /// One-empty-cell table with class K2BTableTrnBorderTop; continues with wb_table4_10_3G1e.
      /// </summary>
      protected void wb_table4_10_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "")!=0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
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
            wb_table4_10_3G1e( true) ;
         }
         else
         {
            wb_table4_10_3G1e( false) ;
         }
      }

      /// <summary>
      /// One-empty-cell table with class K2BTableWWSeparatorMinHeight; continues with
      /// wb_table3_8_3G1e.
      /// </summary>
      protected void wb_table3_8_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "")!=0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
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
            wb_table3_8_3G1e( true) ;
         }
         else
         {
            wb_table3_8_3G1e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table and writes a first row holding the lblK2bpgmdesc label. It then
      /// opens a second row and cell and writes wb_table25_5_3G1 inside that cell. The closing tags
      /// for this table are written by wb_table25_5_3G1e, not here.
      /// </summary>
      protected void wb_table2_3_3G1( bool wbgen )
      {
         // There is no else branch here, so a false flag writes nothing and calls no continuation.
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "")!=0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            }
            // Like the message-list table, the border value stays untrimmed, and the same padded
            // zero goes into the style string on the next line.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Both tests compare the literal "none", so the second test is false and the rules
            // attribute is not written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0 )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The label shows lblK2bpgmdesc_Caption with class K2BPgmDesc and links to the same
            // help page as the edit fields.
            ClassString = "K2BPgmDesc";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioObligaciones.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell, row, body and table opened above stay open. wb_table25_5_3G1 writes its
            // table inside this cell, and its continuation closes them.
            wb_table25_5_3G1( true) ;
         }
      }

      /// <summary>
      /// Continuation of wb_table25_5_3G1 that also finishes the enclosing header table. On true it
      /// closes the cell, row, body and table left open by wb_table2_3_3G1, then calls
      /// wb_table2_3_3G1e with true.
      /// </summary>
      protected void wb_table25_5_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // This call comes after the closing tags; putting it before them would place the
            // continuation's output inside the header table.
            wb_table2_3_3G1e( true) ;
         }
         else
         {
            // On false nothing is closed, and false is passed on to the header table's
            // continuation.
            wb_table2_3_3G1e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-empty-cell table with class K2BTablePageBorderBottom, nested in the
      /// header table's second cell.
      /// </summary>
      protected void wb_table25_5_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "")!=0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            // As in the other separator tables, both paddings trim to "0" and no style is added,
            // so no style attribute follows.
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
            // This continuation also closes the outer header table, so calling wb_table25_5_3G1
            // anywhere other than inside wb_table2_3_3G1 would emit closing tags with no matching
            // opening tags.
            wb_table25_5_3G1e( true) ;
         }
         else
         {
            // On false the continuation chain still runs, through wb_table25_5_3G1e to
            // wb_table2_3_3G1e, without writing any markup.
            wb_table25_5_3G1e( false) ;
         }
      }

   }
}

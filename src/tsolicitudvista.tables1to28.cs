/*
 * Writes the nested HTML tables for the solicitud view page straight to the response through
 * context.WriteHtmlText, one method per table. The outer portal table is built as a chain: each
 * opening method writes a table start and calls the next opening method, and each closing method
 * (suffix e) writes the closing tags and opens the next row or section. wb_table1_2_4148 opens the
 * portal table and hands control to the form header (wb_table25_3_4148), which nests the
 * page-border table; the chain then moves through the separator and border-top tables and ends in
 * wb_table1_2_4148e. The other tables (date field, separators, error viewer, dimensions) are
 * standalone builders that each report back through their own e-method. All of them share the
 * sStyleString, ClassString and StyleString fields, which each table resets before use.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Reports;
using GeneXus.Services;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsolicitudvista : GXDataArea
   {

      /// <summary>
      /// Writes a one-row table holding the "Fecha" label and the date edit for A646Solici; when
      /// the edit is enabled it also wraps the input in a container table with a calendar button
      /// and popup setup script. With wbgen false nothing is written, but wb_table24_28_4148e is
      /// still called with false so the closing step stays in step.
      /// </summary>
      protected void wb_table24_28_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is emitted only for a non-empty internal name, so an empty name
            // yields a bare <table> with no id.
            if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString is a shared field; it must be cleared here or style text from the
            // previously rendered table would leak into this one.
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str pads the number to width 10 and LTrim strips the padding, so 1 is written as
            // cellpadding="1" and 2 as cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" );
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" );
            // Nothing added to sStyleString in this table, so it stays empty and no style
            // attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // Renders the static "Fecha" caption with the K2BTextView class; the help reference
            // points at the page's HLP file.
            gx_label_ctrl( lblTextblocksolicitudfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblocksolicitudfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The focus handler passes 30, the same control number registered with gxAttachCtrl
            // for the date trigger further down, tying the input and its picker to one client-side
            // control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // When the date edit is enabled the input is wrapped in a _dp_container table so the
            // calendar button can sit in a second cell beside it; the closing </td><td> and
            // </table> are written by the matching block after the edit.
            if ( edtSolicitudFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSolicitudFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The value is formatted as "99/99/9999", which lines up with the %d/%m/%Y format the
            // calendar script writes back, so a date picked in the popup round-trips in the same
            // layout as the server-rendered value; onBlur validates it as a date with the 'spa'
            // language setting.
            gx_single_line_edit2( edtSolicitudFecha_Internalname, context.localUtil.Format(A646Solici, "99/99/9999"), 10, 0, edtSolicitudFecha_Enabled, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A646Solici, "99/99/9999"), " onchange=\"gxonchange(this)\""+" "+TempTags+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
            if ( edtSolicitudFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               context.WriteHtml( "<img") ;
               // The calendar icon path is resolved against the current theme, so the image
               // changes with the theme.
               context.WriteHtml( " src=\""+context.convertURL( context.GetImagePath( "7f77f773-1372-4033-9fc5-14baf37f4a1e", "", context.GetTheme( ))+"calendar-img.gif")+"\"") ;
               // The _dp_trigger id is what Calendar.setup uses below as its button, so the two
               // strings must stay identical.
               context.WriteHtml( " id=\""+edtSolicitudFecha_Internalname+"_dp_trigger"+"\"") ;
               context.WriteHtml( " style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is a field that records whether the calendar scripts were already
               // written; setting it to 1 before output means a second date picker in the same
               // render does not include calendar.js, calendar-setup.js and calendar-es.js again.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+URLUtil.Escape( context.convertURL( "calendar.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+URLUtil.Escape( context.convertURL( "calendar-setup.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+URLUtil.Escape( context.convertURL( "calendar-es.js"))+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Binds the popup to the input by its internal name; showsTime false and ifFormat
               // %d/%m/%Y make the picker handle day/month/year only.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               context.WriteHtmlText( "button:\""+edtSolicitudFecha_Internalname+"_dp_trigger\",onSelect: "+"dateChanged_"+edtSolicitudFecha_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
               // Emits a per-field callback named dateChanged_ plus the internal name, so several
               // pickers on one page each get a distinct function; it acts only when a day was
               // actually clicked.
               context.WriteHtmlText( "function dateChanged_"+edtSolicitudFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSolicitudFecha_Enabled == 1 )
               {
                  // Writes the chosen date into the input in the same %d/%m/%Y format and closes
                  // the popup.
                  context.WriteHtmlText( " document.getElementById(\""+edtSolicitudFecha_Internalname+"\").value"+"=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSolicitudFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SOLICITUDFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[30]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Only after the whole table is closed does control pass to the e-method, which
            // continues the surrounding layout.
            wb_table24_28_4148e( true) ;
         }
         else
         {
            wb_table24_28_4148e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with the K2BTableTrnDataSeparator class, acting as a visual
      /// separator; cellpadding and cellspacing come out as "0". The e-method is called with the
      /// same wbgen value either way.
      /// </summary>
      protected void wb_table15_23_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class literal is non-empty, so the comparison always holds and the class
            // attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_23_4148e( true) ;
         }
         else
         {
            wb_table15_23_4148e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table styled K2BTableTrnBorderSeparator, then passes wbgen on to
      /// wb_table5_19_4148e.
      /// </summary>
      protected void wb_table5_19_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_19_4148e( true) ;
         }
         else
         {
            wb_table5_19_4148e( false) ;
         }
      }

      /// <summary>
      /// Writes the error viewer container: a borderless table whose single cell holds the message
      /// list rendered by gx_msg_list2 with the context's current display mode and the form's
      /// class.
      /// </summary>
      protected void wb_table4_16_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            // Str((decimal)0, 3, 0) is not trimmed here, so the value is the number padded to
            // width 3; the same padded text goes into the border-width style below.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This is the only addition to sStyleString in this table, so the style attribute is
            // written with just the border width.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The message list takes this_Class rather than a fixed class name, so it follows
            // whatever class the page form uses.
            ClassString = this_Class;
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_16_4148e( true) ;
         }
         else
         {
            wb_table4_16_4148e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with the k2BTableDimensions class, then calls
      /// wb_table3_14_4148e with the same wbgen flag.
      /// </summary>
      protected void wb_table3_14_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_14_4148e( true) ;
         }
         else
         {
            wb_table3_14_4148e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer K2BTablePortal table and its first row, but does not close them; the
      /// closing tags are written much later by wb_table27_10_4148e after the header, separator and
      /// border-top sections are nested inside. With wbgen false it writes nothing and starts no
      /// chain.
      /// </summary>
      protected void wb_table1_2_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            // Border is set both as an attribute and as a border-width style, so the style
            // attribute below always appears on this table.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            // The first row is given a height of 0% so the header row takes only the space its
            // content needs.
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            // Control continues into the form header; the rest of the portal table is produced as
            // that chain unwinds through the e-methods.
            wb_table25_3_4148( true) ;
         }
      }

      /// <summary>
      /// Closes the portal's first row (holding the header) and opens the second row, then nests
      /// the separator table into it.
      /// </summary>
      protected void wb_table25_3_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table26_8_4148( true) ;
         }
      }

      /// <summary>
      /// Closes the separator row of the portal table and opens the third row for the border-top
      /// table.
      /// </summary>
      protected void wb_table26_8_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table27_10_4148( true) ;
         }
      }

      /// <summary>
      /// Closes the border-top row, writes a final empty row, then closes the portal table that
      /// wb_table1_2_4148 opened. Only this step writes the portal's &lt;/table&gt;, so it must run
      /// after every nested section has been closed.
      /// </summary>
      protected void wb_table27_10_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Passes control to wb_table1_2_4148e; in the false case the flag is still forwarded
            // so that step also learns nothing was rendered.
            wb_table1_2_4148e( true) ;
         }
         else
         {
            wb_table1_2_4148e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell K2BTableTrnBorderTop table into the portal's third row and
      /// returns through wb_table27_10_4148e, which completes the portal table.
      /// </summary>
      protected void wb_table27_10_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table27_10_4148e( true) ;
         }
         else
         {
            wb_table27_10_4148e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell K2BTableWWSeparatorMinHeight table into the portal's second row;
      /// wb_table26_8_4148e then moves on to the next row.
      /// </summary>
      protected void wb_table26_8_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table26_8_4148e( true) ;
         }
         else
         {
            wb_table26_8_4148e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableFormHeader table: its first row shows the program description label and
      /// its second row is left open for the page-border table. The header table is closed later by
      /// wb_table28_5_4148e; with wbgen false this method writes nothing and the chain stops here.
      /// </summary>
      protected void wb_table25_3_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            // As with the portal and error tables, the zero border is given both as an attribute
            // and as inline border-width style.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.StrCmp("none", "") != 0 && StringUtil.StrCmp("none", "none") != 0 )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The label's caption comes from lblK2bpgmdesc_Caption rather than a literal, so the
            // header text can be set before rendering.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The page-border table is nested inside the open second cell of the header table.
            wb_table28_5_4148( true) ;
         }
      }

      /// <summary>
      /// Closes the header's second row and the header table itself, then returns to the portal
      /// through wb_table25_3_4148e. The order matters: the header table must be closed before the
      /// portal's cell is closed.
      /// </summary>
      protected void wb_table28_5_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table25_3_4148e( true) ;
         }
         else
         {
            wb_table25_3_4148e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell K2BTablePageBorderBottom table inside the form header, then
      /// starts unwinding the chain through wb_table28_5_4148e.
      /// </summary>
      protected void wb_table28_5_4148( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // This call begins the unwinding: the e-methods close the header table, the portal
            // rows and finally the portal table in that order.
            wb_table28_5_4148e( true) ;
         }
         else
         {
            wb_table28_5_4148e( false) ;
         }
      }

   }
}

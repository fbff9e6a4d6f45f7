/*
 * Renders the filter area of the hpromptscuotaminima prompt page as nested HTML tables, built by a
 * chain of paired methods. Each wb_tableN method opens its own table and either descends into a
 * child table's method or closes itself. Each matching DT2e method then closes the enclosing cell
 * and table, or starts that container's next row, and passes control on. The markup is balanced
 * only when the calls run in exactly this order. Every method takes wbgen, and when it is false
 * the method writes nothing but still calls the same next method, so the whole chain is walked
 * either way. The methods share the fields sStyleString, ClassString, StyleString and TempTags,
 * and each one sets them again right before it uses them.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
namespace GeneXus.Programs {
   public partial class hpromptscuotaminima : GXDataArea
   {
      /// <summary>
      /// Closes the cell, body and table that hold table 19, then hands control to
      /// wb_table18_57_DT2e so the enclosing structure keeps unwinding.
      /// </summary>
      protected void wb_table19_124_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_57_DT2e( true) ;
         }
         else
         {
            // With wbgen false no markup is written, yet the parent's closer still runs, so the
            // call chain is walked the same way as when generating.
            wb_table18_57_DT2e( false) ;
         }
      }

      /// <summary>
      /// Emits a self-contained spacer table with one empty cell, then calls its own closer so the
      /// enclosing table is finished next.
      /// </summary>
      protected void wb_table19_124_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after
            // right-trimming, so a blank or all-space name yields a table without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here before this table appends its
            // own border rule.
            sStyleString = "";
            // The class test compares an empty literal, so this branch never runs and this table
            // gets no class attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\""+""+"\"") ;
            }
            // The border value is formatted three characters wide and, unlike cellpadding and
            // cellspacing below, is not trimmed.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            // The border-width rule was just appended, so the length is above zero and this table
            // always gets a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single cell is left empty and the table is closed at once, so no child table is
            // rendered inside it.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_124_DT2e( true) ;
         }
         else
         {
            wb_table19_124_DT2e( false) ;
         }
      }

      /// <summary>
      /// Emits an empty one-cell separator table with class K2BTableTrnBorderSeparator and hands
      /// off to wb_table10_54_DT2e.
      /// </summary>
      protected void wb_table10_54_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            // No border attribute or border-width rule is added to this table, so sStyleString
            // stays empty and the length check below writes no style attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            // NToC formats zero into a width-10 field, and LTrim drops the leading padding so the
            // attribute holds just the number.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_54_DT2e( true) ;
         }
         else
         {
            wb_table10_54_DT2e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer table of this chain (class K2BTableFiltersAndErrorsContent) and leaves its
      /// first cell open. wb_table20_27_DT2 fills that cell, and wb_table21_30_DT2e later closes
      /// this table.
      /// </summary>
      protected void wb_table9_26_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The TD is deliberately left open, because the child chain writes the content and
            // wb_table20_27_DT2e closes the cell.
            WriteHtmlText( "<TD>") ;
            wb_table20_27_DT2( true) ;
         }
         else
         {
            wb_table20_27_DT2( false) ;
         }
      }

      /// <summary>
      /// Runs after table 20 is done. It closes that cell and row of table 9, opens a second row
      /// and cell, and starts table 21 inside it.
      /// </summary>
      protected void wb_table20_27_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_30_DT2( true) ;
         }
         else
         {
            wb_table21_30_DT2( false) ;
         }
      }

      /// <summary>
      /// Closes the second cell and the whole of table 9, then calls wb_table9_26_DT2e to continue
      /// with whatever follows table 9.
      /// </summary>
      protected void wb_table21_30_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_26_DT2e( true) ;
         }
         else
         {
            wb_table9_26_DT2e( false) ;
         }
      }

      /// <summary>
      /// Opens the table that stacks the hide/show-filter strip above the filter tab, and starts
      /// table 22 in its first cell.
      /// </summary>
      protected void wb_table21_30_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table22_31_DT2( true) ;
         }
         else
         {
            wb_table22_31_DT2( false) ;
         }
      }

      /// <summary>
      /// Closes the first row of table 21 and opens a second row whose cell receives table 23, so
      /// the filter tab is placed below the hide/show strip.
      /// </summary>
      protected void wb_table22_31_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_39_DT2( true) ;
         }
         else
         {
            wb_table23_39_DT2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell holding table 23 and table 21 itself, then continues with
      /// wb_table21_30_DT2e, which in turn closes table 9.
      /// </summary>
      protected void wb_table23_39_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_30_DT2e( true) ;
         }
         else
         {
            wb_table21_30_DT2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter-tab table and places table 24 in its only cell.
      /// </summary>
      protected void wb_table23_39_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabFilter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_40_DT2( true) ;
         }
         else
         {
            wb_table24_40_DT2( false) ;
         }
      }

      /// <summary>
      /// Closes table 23 around table 24 and passes on to wb_table23_39_DT2e.
      /// </summary>
      protected void wb_table24_40_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_39_DT2e( true) ;
         }
         else
         {
            wb_table23_39_DT2e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table. Its class is read from the field
      /// tblK2btablefiltergeneraldata_Class instead of a fixed name, so whatever that field holds
      /// at render time is used, and a blank value drops the class attribute.
      /// </summary>
      protected void wb_table24_40_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "") != 0 )
            {
               WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This cell carries a fixed id and inline bottom/left alignment, and table 25 is
            // rendered inside it.
            WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table25_41_DT2( true) ;
         }
         else
         {
            wb_table25_41_DT2( false) ;
         }
      }

      /// <summary>
      /// Table 25 closes itself, so this method closes table 24 around it. It then chains on: 24e
      /// closes 23, 23e closes 21, and 21e closes 9.
      /// </summary>
      protected void wb_table25_41_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_40_DT2e( true) ;
         }
         else
         {
            wb_table24_40_DT2e( false) ;
         }
      }

      /// <summary>
      /// Builds the actual filter form, a table of three rows, each with a label cell and an input
      /// cell. The first two rows end in an empty cell, and the last row ends in the search button.
      /// </summary>
      protected void wb_table25_41_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFilterGeneralData"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields, so each control sets them just before
            // its gx_ call; moving these assignments would give a control the previous control's
            // styling.
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextscuotaminimaprediocvepred_Internalname, 1, 1, 0, "Cuenta predial", "", "", 0, lblK2bfiltertextscuotaminimaprediocvepred_Jsonclick , "", StyleString, ClassString, "'HLP_HPromptSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags carries the current row index sGXsfl_123_idx and the focus hook, and the
            // same number given to gxonfocus2 is given to GXOnBlur in this input's onBlur.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_123_idx + "\" onFocus=\"gxonfocus2(this, 43,'',123)\"";
            // The first input shows AV10SCuota right-trimmed and formatted with a
            // fifteen-character X picture, and reports edits through gxonchange.
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavScuotaminimaprediocvepred_Internalname, StringUtil.RTrim( AV10SCuota), 15, 15, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV10SCuota, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(43);\"", 0, edtavScuotaminimaprediocvepred_Jsonclick, "", 0, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextscuotaminimaprediopaisid_Internalname, 1, 1, 0, "País del predio", "", "", 0, lblK2bfiltertextscuotaminimaprediopaisid_Jsonclick , "", StyleString, ClassString, "'HLP_HPromptSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The second row repeats the label/input pattern for AV11SCuota, with size arguments 3
            // and 3 and an empty picture.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_123_idx + "\" onFocus=\"gxonfocus2(this, 45,'',123)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavScuotaminimaprediopaisid_Internalname, StringUtil.RTrim( AV11SCuota), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV11SCuota, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(45);\"", 0, edtavScuotaminimaprediopaisid_Jsonclick, "", 0, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextscuotaminimapersonanomcom_Internalname, 1, 1, 0, "Persona", "", "", 0, lblK2bfiltertextscuotaminimapersonanomcom_Jsonclick , "", StyleString, ClassString, "'HLP_HPromptSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The third input, for AV12SCuota, uses the @! picture, and its onBlur uppercases the
            // typed text in the browser before GXOnBlur(47) runs.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_123_idx + "\" onFocus=\"gxonfocus2(this, 47,'',123)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavScuotaminimapersonanomcom_Internalname, StringUtil.RTrim( AV12SCuota), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV12SCuota, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(47);\"", 0, edtavScuotaminimapersonanomcom_Jsonclick, "", 0, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            /* General Event <buttonaccepter> */
            WriteHtmlText( "<TD>") ;
            // Unlike the inputs, the button's TempTags has no gxrow. GX_setgridevent receives 123
            // and the current nGXsfl_123_idx, and the button's event name is SEARCH.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',123)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(123), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_123_idx), 4, 0)+");", "", "'HLP_HPromptSCuotaMinima.htm'");
            // Closes the last row and table 25 itself, before wb_table25_41_DT2e closes table 24
            // around it.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_41_DT2e( true) ;
         }
         else
         {
            wb_table25_41_DT2e( false) ;
         }
      }

      /// <summary>
      /// Opens the hide/show-filter strip and leaves its first cell open for table 26.
      /// wb_table26_32_DT2e then adds the right-aligned caption cell and closes this table.
      /// </summary>
      protected void wb_table22_31_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableHideShowFilter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table26_32_DT2( true) ;
         }
         else
         {
            wb_table26_32_DT2( false) ;
         }
      }

      /// <summary>
      /// After table 26 fills the left cell, this adds a right-aligned cell holding the
      /// search-filters caption and the hide-filters button. It then closes table 22 and continues
      /// with wb_table22_31_DT2e.
      /// </summary>
      protected void wb_table26_32_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick , "", StyleString, ClassString, "'HLP_HPromptSCuotaMinima.htm'");
            // Runs between writing the caption and the button, both inside the same right-aligned
            // cell.
            this.skipLines(1L);
            /* General Event <buttonhidefilter> */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',123)\"";
            // The button's class and caption come from bttK2bhidefilters_Class and
            // bttK2bhidefilters_Caption, so it renders with whatever they hold at this point. Its
            // event name is GENERALEVENT.
            ClassString = bttK2bhidefilters_Class;
            StyleString = "";
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(123), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_123_idx), 4, 0)+");", "", "'HLP_HPromptSCuotaMinima.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_31_DT2e( true) ;
         }
         else
         {
            wb_table22_31_DT2e( false) ;
         }
      }

   }
}

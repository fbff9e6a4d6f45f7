/*
 * Renders the filter area of the renvotix page as nested HTML tables: an outer container (22), a
 * hide/show filter table (23), a tab table (24) and a general-data wrapper (25) around the
 * innermost table (26), which holds the search fields and the Buscar button. Each opener writes
 * its table's start tags and then calls the next inner opener. Each method ending in e runs once
 * its table is complete, writes end tags for the table that contains it and calls the next
 * enclosing closer. The output order therefore comes from this call chain. The wbgen flag is
 * passed down unchanged: when false, nothing is written, but the same chain is still walked. The
 * methods share the page fields sStyleString, ClassString, StyleString and TempTags, which are
 * overwritten before each use, and gxCalCtrlInc, which keeps the calendar scripts to one
 * inclusion.
 */
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Data.SqlTypes;
using System.Resources;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSSecurity;
using GeneXus.Messaging;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class renvotix : GXDataArea
   {
      /// <summary>
      /// Runs once table 22 is complete and closes the cell, row, body and table that hold table
      /// 22. It then continues with the closer for table 9, so these tags must be written before
      /// that call.
      /// </summary>
      protected void wb_table22_41_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_37_8J2e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the chain still moves to the next closer,
            // so the call sequence is the same whether or not markup is produced.
            wb_table9_37_8J2e( false) ;
         }
      }

      /// <summary>
      /// Opens table 22, whose first row holds the hide/show filter table (23) and whose second
      /// row, added by wb_table23_42_8J2e, holds the tab filter table (24). The tags left open here
      /// are closed by wb_table24_50_8J2e.
      /// </summary>
      protected void wb_table22_41_8J2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so a blank name gives a table without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"");
            }
            sStyleString = "";
            // The class is a non-empty literal, so this test always passes and the class attribute
            // is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"");
            }
            // StringUtil.Str pads to the given width, so Str(0, 3, 0) gives "  0" and the border
            // attribute carries the padded text; cellpadding and cellspacing are left-trimmed to a
            // plain "0".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString becomes "border-width:  0;", which is never empty, so the length check
            // below always passes and the style attribute is always emitted.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_42_8J2( true) ;
         }
         else
         {
            wb_table23_42_8J2( false) ;
         }
      }

      /// <summary>
      /// Runs once table 23 is complete. It ends the first row of table 22 and opens a second row
      /// and cell, into which wb_table24_50_8J2 renders the tab filter table.
      /// </summary>
      protected void wb_table23_42_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlTextNl( "</TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_50_8J2( true) ;
         }
         else
         {
            wb_table24_50_8J2( false) ;
         }
      }

      /// <summary>
      /// Runs once table 24 is complete and writes the end tags for table 22, which has been open
      /// since wb_table22_41_8J2. It then hands on to the closer of table 22.
      /// </summary>
      protected void wb_table24_50_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_41_8J2e( true) ;
         }
         else
         {
            wb_table22_41_8J2e( false) ;
         }
      }

      /// <summary>
      /// Opens table 24 (class K2BTableTabFilter) with a single open cell that receives table 25;
      /// wb_table25_51_8J2e later writes the matching end tags.
      /// </summary>
      protected void wb_table24_50_8J2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabFilter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"");
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table25_51_8J2( true) ;
         }
         else
         {
            wb_table25_51_8J2( false) ;
         }
      }

      /// <summary>
      /// Runs once table 25 is complete and closes table 24's cell, row, body and table before
      /// handing on to wb_table24_50_8J2e.
      /// </summary>
      protected void wb_table25_51_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_50_8J2e( true) ;
         }
         else
         {
            wb_table24_50_8J2e( false) ;
         }
      }

      protected void wb_table25_51_8J2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"");
            }
            sStyleString = "";
            // Unlike the sibling tables, this class comes from the
            // tblK2btablefiltergeneraldata_Class field, so it can vary at run time and is left out
            // when that field is blank.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "") != 0 )
            {
               WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"");
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The cell has a fixed id and bottom-left alignment, which places the field table at
            // the bottom left of the wrapper.
            WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table26_52_8J2( true) ;
         }
         else
         {
            wb_table26_52_8J2( false) ;
         }
      }

      /// <summary>
      /// Runs once table 26 is complete. Because wb_table26_52_8J2 closes its own table, these end
      /// tags belong to table 25.
      /// </summary>
      protected void wb_table26_52_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_51_8J2e( true) ;
         }
         else
         {
            wb_table25_51_8J2e( false) ;
         }
      }

      /// <summary>
      /// Writes the innermost table of search fields in two rows of nine columns each. The first
      /// row holds Notaria, Folio and the Desde/Hasta date range; the second holds Contribuyente,
      /// Escritura, Estatus and the Buscar button. Each input is filled from a page variable
      /// (AV13Notari through AV19Trasla), so it shows the current filter value. The method closes
      /// its own table before calling wb_table26_52_8J2e.
      /// </summary>
      protected void wb_table26_52_8J2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFilterGeneralData"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"");
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Each label and input sets ClassString and StyleString just before the control call
            // that reads them; if one assignment were dropped, the control would inherit the
            // previous control's class.
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextnotariaid_Internalname, 1, 1, 0, "Notaria", "", "", 0, lblK2bfiltertextnotariaid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags ties the input to grid row sGXsfl_94_idx and passes a control number to
            // gxonfocus2. The same number appears again in this control's GXOnBlur call, pairing
            // the focus and blur handlers.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_94_idx+"\" onFocus=\"gxonfocus2(this, 54,\'\',94)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // The edit value is the number as unpadded text: NToC with width 4 and no decimals
            // pads on the left, and LTrim removes the padding, so AV13Notari = 12 gives "12". The
            // "ZZZ9" picture shows leading zeros as blanks. The client check valid_integer runs on
            // blur before GXOnBlur.
            gx_single_line_edit2( edtavNotariaid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Notari), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV13Notari), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(54);"+"\"", 0, edtavNotariaid_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttrasladodominiofolio_Internalname, 1, 1, 0, "Folio", "", "", 0, lblK2bfiltertexttrasladodominiofolio_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_94_idx+"\" onFocus=\"gxonfocus2(this, 56,\'\',94)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // Follows the same integer pattern as Notaria, with a width of ten digits and the
            // ten-place picture "ZZZZZZZZZ9".
            gx_single_line_edit2( edtavTrasladodominiofolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Trasla), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14Trasla), "ZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(56);"+"\"", 0, edtavTrasladodominiofolio_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextfromtrasladodominiofechapago_Internalname, 1, 1, 0, "Desde", "", "", 0, lblK2bfiltertextfromtrasladodominiofechapago_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_94_idx+"\" onFocus=\"gxonfocus2(this, 58,\'\',94)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            // The date input and its calendar icon are wrapped in a one-row table whose id is the
            // input's internal name plus "_dp_container", which keeps the icon and input side by
            // side.
            WriteHtmlText( "<table id=\""+edtavFromtrasladodominiofechapago_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // Both the value and the display use the "99/99/9999" picture. That is ten characters,
            // matching the width of 10 and the day/month/four-digit-year text the calendar writes
            // back; gxvdate checks the entry on blur.
            gx_single_line_edit2( edtavFromtrasladodominiofechapago_Internalname, StringUtil.Format( AV15FromTr, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV15FromTr, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(58);"+"\"", 0, edtavFromtrasladodominiofechapago_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            // The icon's id, the internal name plus "_dp_trigger", is the button that the
            // Calendar.setup call below attaches to, so the two must stay in step.
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFromtrasladodominiofechapago_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc guards the calendar script includes. The first date field writes them
            // and sets the flag to 1, so later date fields skip them as long as the flag stays 1.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Calendar.setup binds the popup to the input and the trigger icon. onSelect names
            // dateChanged_ plus the internal name, so that name must form a valid JavaScript
            // identifier.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFromtrasladodominiofechapago_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            WriteHtmlText( "button:\""+edtavFromtrasladodominiofechapago_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFromtrasladodominiofechapago_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The handler is declared after the setup call in the same script block; JavaScript
            // hoists function declarations, so the reference above already resolves. It copies the
            // date into the input only when calendar.dateClicked is set, then closes the popup.
            WriteHtmlText( "function dateChanged_"+edtavFromtrasladodominiofechapago_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtavFromtrasladodominiofechapago_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttotrasladodominiofechapago_Internalname, 1, 1, 0, "Hasta", "", "", 0, lblK2bfiltertexttotrasladodominiofechapago_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_94_idx+"\" onFocus=\"gxonfocus2(this, 60,\'\',94)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            WriteHtmlText( "<table id=\""+edtavTotrasladodominiofechapago_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The Hasta field repeats the Desde markup under its own internal name, so its
            // container, trigger id and dateChanged_ handler stay distinct from those of Desde.
            gx_single_line_edit2( edtavTotrasladodominiofechapago_Internalname, StringUtil.Format( AV16ToTras, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV16ToTras, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(60);"+"\"", 0, edtavTotrasladodominiofechapago_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavTotrasladodominiofechapago_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // In this order the Desde field has already set gxCalCtrlInc to 1, so this branch is
            // skipped and the scripts are not included a second time.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTotrasladodominiofechapago_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            WriteHtmlText( "button:\""+edtavTotrasladodominiofechapago_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTotrasladodominiofechapago_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            WriteHtmlText( "function dateChanged_"+edtavTotrasladodominiofechapago_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtavTotrasladodominiofechapago_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD>") ;
            // This empty cell brings the first row to nine cells, matching the second row, where
            // the Estatus combo spans three columns.
            WriteHtmlText( "<TD></TD>") ;
            WriteHtmlTextNl( "</TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttrasladodominioclavecatastral_Internalname, 1, 1, 0, "Contribuyente", "", "", 0, lblK2bfiltertexttrasladodominioclavecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_94_idx+"\" onFocus=\"gxonfocus2(this, 62,\'\',94)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // RTrim drops trailing pad spaces from AV17Trasla, and the "@!" picture upper-cases
            // the displayed value. onBlur also upper-cases what the user types, so both paths
            // produce capitals.
            gx_single_line_edit2( edtavTrasladodominioclavecatastral_Internalname, StringUtil.RTrim( AV17Trasla), 15, 15, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17Trasla, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(62);"+"\"", 0, edtavTrasladodominioclavecatastral_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttrasladodominioescritura_Internalname, 1, 1, 0, "Escritura", "", "", 0, lblK2bfiltertexttrasladodominioescritura_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_94_idx+"\" onFocus=\"gxonfocus2(this, 64,\'\',94)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavTrasladodominioescritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Trasla), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18Trasla), "ZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(64);"+"\"", 0, edtavTrasladodominioescritura_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttrasladodominioestado_Internalname, 1, 1, 0, "Estatus", "", "", 0, lblK2bfiltertexttrasladodominioestado_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_94_idx+"\" onFocus=\"gxonfocus2(this, 66,\'\',94)\"";
            // CurrentValue is set from AV19Trasla before gx_combobox_ctrl renders the combo, and
            // the same value is passed in the call, so both agree on the current status.
            cmbavTrasladodominioestado.CurrentValue = AV19Trasla;
            gx_combobox_ctrl( cmbavTrasladodominioestado, cmbavTrasladodominioestado_Internalname, AV19Trasla, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTrasladodominioestado_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+";GXOnBlur(66);"+"\"", "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,\'\',94)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The button carries the event E'SEARCH'; the backslashes escape the quotes inside the
            // generated JavaScript. It also carries a GX_setgridevent call for grid 94 and the
            // current row. Str pads, so with nGXsfl_94_idx = 3 that call reads GX_setgridevent(
            // 94,   3);.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 94, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_94_idx), 4, 0)+");", "", "'HLP_RenvoTix.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_52_8J2e( true) ;
         }
         else
         {
            wb_table26_52_8J2e( false) ;
         }
      }

      /// <summary>
      /// Opens the hide/show filter table (23) with a single open cell and passes rendering of its
      /// content on to wb_table27_43_8J2.
      /// </summary>
      protected void wb_table23_42_8J2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableHideShowFilter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"");
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table27_43_8J2( true) ;
         }
         else
         {
            wb_table27_43_8J2( false) ;
         }
      }
   }
}

/*
 * Renders part of the ElroLia web form as HTML table markup, written directly to the response
 * through context. One table lists document checkboxes beside their captions, another writes the
 * "Documentos" heading, and a third wraps the property-percentage grid. The checklist and heading
 * methods write markup only when wbgen is true, and in either case they call their matching method
 * ending in "e" with the same flag. The grid wrapper instead opens its table and calls
 * wb_table33_232_9F97. wb_table33_232_9F97e fills the grid rows from posted data or database scans
 * depending on nKeyPressed, IsConfirmed and Gx_mode, temporarily overriding Gx_mode and
 * Gx_BScreen.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Xml;
namespace GeneXus.Programs
{
   public partial class elrolia : GXDataArea
   {
      /// <summary>
      /// Writes the document-checklist table: a spacer row, then eight rows, each pairing a
      /// K2BTextView label with a checkbox bound to one A…STras field whose checked value is "S".
      /// When wbgen is false, no markup is written and only wb_table32_248_9F97e(false) runs, so
      /// that continuation method is reached either way.
      /// </summary>
      protected void wb_table32_248_9F97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; a name made only of spaces gives a table with no id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable17_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable17_Internalname+"\"") ;
            }
            // sStyleString is cleared and not set again before the length check below, so this
            // table never gets a style attribute.
            sStyleString = "";
            // The class check compares a fixed literal with the empty string, so the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str(1, 10, 0) pads the number to a width of 10 and LTrim strips the leading spaces,
            // so the attribute value is just "1"; cellspacing likewise becomes "2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // Every COLOR style in this table has an empty value. This first row is a spacer made
            // of one cell of non-breaking spaces and one empty cell.
            context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
            context.WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\" align=center>&nbsp;&nbsp;&nbsp;&nbsp; </TD>") ;
            context.WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
            /* Static Text */
            context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // Label visibility is the literal 1 here, so this caption always shows; only the "No
            // Adeudo" and "Basura" rows take their visibility from fields.
            gx_label_ctrl( lblTextblocks1_Internalname, 1, 1, 0, "Escritura Pública", "", "", 0, lblTextblocks1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            /* Single line checkbox */
            context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            // The number given to gxonfocus2 matches the one given to GXOnBlur in the same
            // checkbox's attributes. The rows use even numbers from 250 to 264, one per checkbox.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 250,'',0)\"";
            ClassString = "K2BCheckBoxInGrid";
            StyleString = "background:transparent";
            // TempTags is extended with onclick, onBlur and gxoch2 handlers. The gxoch2 script
            // passes the form's Mode and IsConfirmed inputs and the language "spa" to
            // form_onchange.
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxEP_Internalname, A3673STras, 1, chkSTrasladoDominioCheckBoxEP.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(250);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: "+"\">") ;
            /* Static Text */
            context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocks2_Internalname, 1, 1, 0, "Avalúo ", "", "", 0, lblTextblocks2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            /* Single line checkbox */
            context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 252,'',0)\"";
            ClassString = "K2BCheckBoxInGrid";
            StyleString = "background:transparent";
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxAB_Internalname, A3674STras, 1, chkSTrasladoDominioCheckBoxAB.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(252);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocks3_Internalname, 1, 1, 0, "Copia del Pago de Impuesto Predial", "", "", 0, lblTextblocks3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            /* Single line checkbox */
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 254,'',0)\"";
            ClassString = "K2BCheckBoxInGrid";
            StyleString = "background:transparent";
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCPIM_Internalname, A3675STras, 1, chkSTrasladoDominioCheckBoxCPIM.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(254);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocks4_Internalname, 1, 1, 0, "Cédula Catastral", "", "", 0, lblTextblocks4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            /* Single line checkbox */
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 256,'',0)\"";
            ClassString = "K2BCheckBoxInGrid";
            StyleString = "background:transparent";
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCC_Internalname, A3676STras, 1, chkSTrasladoDominioCheckBoxCC.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(256);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // Unlike the rows above, both this label and its checkbox take visibility from fields,
            // so the whole row can be hidden through lblTextblocks9_Visible and
            // chkSTrasladoDominioCheckBoxCCNAP.Visible.
            gx_label_ctrl( lblTextblocks9_Internalname, lblTextblocks9_Visible, 1, 0, "Copia del Certificado No Adeudo Predial", "", "", 0, lblTextblocks9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            /* Single line checkbox */
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 258,'',0)\"";
            ClassString = "K2BCheckBoxInGrid";
            StyleString = "background:transparent";
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCCNAP_Internalname, A3677STras, chkSTrasladoDominioCheckBoxCCNAP.Visible, chkSTrasladoDominioCheckBoxCCNAP.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(258);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocks7_Internalname, 1, 1, 0, "Constancia de Uso de Suelo", "", "", 0, lblTextblocks7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            /* Single line checkbox */
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 260,'',0)\"";
            ClassString = "K2BCheckBoxInGrid";
            StyleString = "background:transparent";
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCCCOP_Internalname, A3678STras, 1, chkSTrasladoDominioCheckBoxCCCOP.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(260);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocks6_Internalname, 1, 1, 0, "Avalúo Bancario", "", "", 0, lblTextblocks6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            /* Single line checkbox */
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 262,'',0)\"";
            ClassString = "K2BCheckBoxInGrid";
            StyleString = "background:transparent";
            gx_checkbox_ctrl( chkStrasladoDominioCheckBoxCCNAZ_Internalname, A4073Stras, 1, chkStrasladoDominioCheckBoxCCNAZ.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(262);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // As in the "No Adeudo" row, label and checkbox visibility here come from
            // lblTextblocks8_Visible and chkSTrasladoDominioCheckBoxCPB.Visible.
            gx_label_ctrl( lblTextblocks8_Internalname, lblTextblocks8_Visible, 1, 0, "Copia del Pago Basura", "", "", 0, lblTextblocks8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            /* Single line checkbox */
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 264,'',0)\"";
            ClassString = "K2BCheckBoxInGrid";
            StyleString = "background:transparent";
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCPB_Internalname, A4072STras, chkSTrasladoDominioCheckBoxCPB.Visible, chkSTrasladoDominioCheckBoxCPB.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(264);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\"");
            // The last row closes the body with WriteHtmlText, so no newline follows it, unlike
            // the earlier rows that end with WriteHtmlTextNl.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table32_248_9F97e( true) ;
         }
         else
         {
            wb_table32_248_9F97e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell heading table with class EncabezadoTablas and a centred "Documentos"
      /// label in black. Like the checklist table, it calls its continuation method with the same
      /// wbgen value whether or not it writes anything.
      /// </summary>
      protected void wb_table31_245_9F97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable7_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "EncabezadoTablas"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"EncabezadoTablas"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Static Text */
            context.WriteHtmlText( "<TD align=center>") ;
            // ClassString and StyleString are shared fields overwritten before every control, so
            // each label or checkbox call must come right after its own assignments.
            ClassString = "EncabezadoTitulosAsistentes";
            StyleString = "color:#000000";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Documentos", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_ElroLia.htm"+"'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table31_245_9F97e( true) ;
         }
         else
         {
            wb_table31_245_9F97e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer table around the property-percentage grid, leaves its first cell open and
      /// calls wb_table33_232_9F97(true). The closing tags for this cell, row, body and table are
      /// written by wb_table33_232_9F97e, so the two must run in that order. With wbgen false,
      /// nothing is written and neither wb_table33_232_9F97 nor wb_table26_231_9F97e is called from
      /// here.
      /// </summary>
      protected void wb_table26_231_9F97( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridcontainerporcentajepropiedad_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridcontainerporcentajepropiedad_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            }
            // This wrapper uses cellpadding 0 and cellspacing 1, unlike the 1 and 2 used by the
            // checklist and heading tables.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /*  Grid Control  */
            wb_table33_232_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the grid's leading cell, opens a new one and writes the grid table. It picks the
      /// row style, builds the title row, fills data rows from the post or a database scan, and
      /// appends blank rows for new entries. Finally it closes the outer table opened by
      /// wb_table26_231_9F97 and calls wb_table26_231_9F97e(true).
      /// </summary>
      protected void wb_table33_232_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Backcolorstyle selects the row scheme. 0 keeps borders with class "Odd"; 1 uses
            // Allbackcolor with "Uniform"; 2 uses white with "Odd"; 3 alternates "Even" and "Odd"
            // by row index. Each suffix is appended only when subGridporcentajepropiedad_Class is
            // non-blank.
            if ( subGridporcentajepropiedad_Backcolorstyle == 0 )
            {
               /* Backstyle 0 or 2 with borders */
               subGridporcentajepropiedad_Backstyle = 0;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridporcentajepropiedad_Class), "") != 0 )
               {
                  subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
               }
            }
            else if ( subGridporcentajepropiedad_Backcolorstyle == 1 )
            {
               /* Uniform color */
               subGridporcentajepropiedad_Backstyle = 0;
               subGridporcentajepropiedad_Backcolor = subGridporcentajepropiedad_Allbackcolor;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridporcentajepropiedad_Class), "") != 0 )
               {
                  subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Uniform";
               }
            }
            else if ( subGridporcentajepropiedad_Backcolorstyle == 2 )
            {
               /* Header */
               subGridporcentajepropiedad_Backstyle = 1;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridporcentajepropiedad_Class), "") != 0 )
               {
                  subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
               }
               subGridporcentajepropiedad_Backcolor = 0xFFFFFF;
            }
            else if ( subGridporcentajepropiedad_Backcolorstyle == 3 )
            {
               /* Customized column */
               subGridporcentajepropiedad_Backstyle = 1;
               // Even and odd rows both get white (0xFFFFFF); only the class differs. Example:
               // with Class "Grid", index 4 gives "GridEven" and index 5 gives "GridOdd". The
               // index used is whatever nGXsfl_241_idx holds before the reset below.
               if ( nGXsfl_241_idx % 2 == 0 )
               {
                  subGridporcentajepropiedad_Backcolor = 0xFFFFFF;
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGridporcentajepropiedad_Class), "") != 0 )
                  {
                     subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Even";
                  }
               }
               else
               {
                  subGridporcentajepropiedad_Backcolor = 0xFFFFFF;
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGridporcentajepropiedad_Class), "") != 0 )
                  {
                     subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
                  }
               }
            }
            context.WriteHtmlText( "<table id=\""+subGridporcentajepropiedad_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            // "none" is compared with itself, so the rules attribute is never written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0 )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // Titlebackstyle is 0 for style 0 and 1 for every other style. Style 1 also copies
            // Allbackcolor into Titlebackcolor and uses the "UniformTitle" suffix instead of
            // "Title".
            if ( subGridporcentajepropiedad_Backcolorstyle == 0 )
            {
               /* Backstyle 0 or 2 with borders */
               subGridporcentajepropiedad_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridporcentajepropiedad_Class) > 0 )
               {
                  subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Title";
               }
            }
            else
            {
               subGridporcentajepropiedad_Titlebackstyle = 1;
               if ( subGridporcentajepropiedad_Backcolorstyle == 1 )
               {
                  /* Uniform color */
                  subGridporcentajepropiedad_Titlebackcolor = subGridporcentajepropiedad_Allbackcolor;
                  if ( StringUtil.Len( subGridporcentajepropiedad_Class) > 0 )
                  {
                     subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"UniformTitle";
                  }
               }
               else
               {
                  /* Header */
                  if ( StringUtil.Len( subGridporcentajepropiedad_Class) > 0 )
                  {
                     subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Title";
                  }
               }
            }
            // The row index restarts at 0 before rows are emitted. The loops below compare it with
            // nRC_Gridporcentajepropiedad, so they end only as ReadRow9F224 advances it.
            nGXsfl_241_idx = 0;
            // Gx_BScreen is saved and zeroed while rows are built, then restored from
            // sGx_BScreen224 after the blank rows are added.
            sGx_BScreen224 = Gx_BScreen;
            Gx_BScreen = 0;
            // nKeyPressed 1 without errors takes this branch. A confirmed post resends the posted
            // rows; an unconfirmed one reloads saved rows from the database unless Gx_mode is
            // "INS".
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount224 = (short)(subGridporcentajepropiedad_Rows);
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed224 = 0;
                  while ( nGXsfl_241_idx < nRC_Gridporcentajepropiedad )
                  {
                     ReadRow9F224( ) ;
                     // A posted row that neither exists in the database nor was modified is
                     // dropped. Every other row is counted in nRowsProcessed224 and sent again.
                     if ( ( ( nRcdExists_224 == 0 ) && ( nIsMod_224 == 0 ) ) )
                     {
                     }
                     else
                     {
                        nRowsProcessed224 = (short)(nRowsProcessed224+1);
                        SendRow9F224( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount224 = (short)(subGridporcentajepropiedad_Rows);
               }
               else
               {
                  // In insert mode nothing is loaded, and the blank count stays at
                  // subGridporcentajepropiedad_Rows.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
                  {
                     nRcdExists_224 = 1;
                     // The scan loop runs while RcdFound224 is non-zero. Each pass resets level
                     // properties, reads the record by key and adds it as a grid row before
                     // ScanNext9F224 moves on; ScanEnd9F224 follows the loop.
                     ScanStart9F224( ) ;
                     while ( RcdFound224 != 0 )
                     {
                        init_level_properties224( ) ;
                        getByPrimaryKey9F224( ) ;
                        AddRow9F224( ) ;
                        ScanNext9F224( ) ;
                     }
                     ScanEnd9F224( ) ;
                     nBlankRcdCount224 = (short)(subGridporcentajepropiedad_Rows);
                  }
               }
            }
            else
            {
               // Keys 3 and 4, or key 1 with errors, redisplay the rows as posted so the user's
               // input is kept. This branch does not set nBlankRcdCount224, so the blank rows
               // added below use the count it already held plus nBlankRcdUsr224.
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  standaloneModal9F224( ) ;
                  sMode224 = Gx_mode;
                  while ( nGXsfl_241_idx < nRC_Gridporcentajepropiedad )
                  {
                     ReadRow9F224( ) ;
                     // A posted row with no database record switches Gx_mode to "INS" and reruns
                     // standaloneModal9F224 before being sent. The mode stays "INS" for later rows
                     // until it is restored from sMode224 after the loop.
                     if ( ( nRcdExists_224 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
                     {
                        Gx_mode = "INS";
                        standaloneModal9F224( ) ;
                     }
                     SendRow9F224( ) ;
                  }
                  // Key 4 moves focus to the CvePersonaPropiedad field.
                  if ( nKeyPressed == 4 )
                  {
                     GX_FocusControl = edtCvePersonaPropiedad_Internalname;
                  }
                  Gx_mode = sMode224;
               }
               else
               {
                  // Any other request loads saved rows from the database. Unlike the unconfirmed
                  // key-1 path, it also runs standaloneNotModal9F224 and standaloneModal9F224 for
                  // each row and does not check Gx_mode.
                  nBlankRcdCount224 = (short)(subGridporcentajepropiedad_Rows);
                  nRcdExists_224 = 1;
                  ScanStart9F224( ) ;
                  while ( RcdFound224 != 0 )
                  {
                     init_level_properties224( ) ;
                     getByPrimaryKey9F224( ) ;
                     standaloneNotModal9F224( ) ;
                     standaloneModal9F224( ) ;
                     AddRow9F224( ) ;
                     ScanNext9F224( ) ;
                  }
                  ScanEnd9F224( ) ;
               }
            }
            // Blank rows are built in "INS" mode with freshly initialised fields and the exists
            // and modified flags cleared. The caller's mode is kept in sMode224 and put back
            // afterwards.
            sMode224 = Gx_mode;
            Gx_mode = "INS";
            InitAll9F224( ) ;
            init_level_properties224( ) ;
            standaloneNotModal9F224( ) ;
            standaloneModal9F224( ) ;
            nRcdExists_224 = 0;
            nIsMod_224 = 0;
            fRowAdded = 0;
            // Example: with subGridporcentajepropiedad_Rows at 5 and nBlankRcdUsr224 at 2, seven
            // blank rows are added, one per loop pass, until the count reaches zero.
            nBlankRcdCount224 = (short)(nBlankRcdUsr224+nBlankRcdCount224);
            while ( nBlankRcdCount224 > 0 )
            {
               AddRow9F224( ) ;
               // fRowAdded makes sure focus is set only once, while the first blank row is added,
               // when key 4 was pressed.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCvePersonaPropiedad_Internalname;
               }
               nBlankRcdCount224 = (short)(nBlankRcdCount224-1);
            }
            // Gx_BScreen and Gx_mode get back the values saved before rows were built, so later
            // rendering sees the caller's state.
            Gx_BScreen = sGx_BScreen224;
            Gx_mode = sMode224;
            // Closes the grid table, then the cell, row and body opened by wb_table26_231_9F97,
            // and finally that outer table.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table26_231_9F97e( true) ;
         }
         else
         {
            // With wbgen false, only wb_table26_231_9F97e(false) runs and no markup is written.
            wb_table26_231_9F97e( false) ;
         }
      }

   }
}

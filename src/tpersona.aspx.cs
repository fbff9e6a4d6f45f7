/*
 * Renders the HTML layout of a persona transaction form inside a prompt master page. webExecute
 * creates the combo controls, initializes the page and transaction, and hands control to the
 * master page, which calls back into Draw. Draw either redirects, closes the window, or renders
 * the layout. Rendering is a chain of nested tables: each wb_tableN method opens a table and calls
 * its first child, and each child's matching "e" method closes its own markup, then either opens
 * the next sibling cell or closes the enclosing table and calls the parent's "e" method. All of
 * these methods share the sStyleString, TempTags, ClassString and StyleString fields, and each one
 * overwrites them before use.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class tpersona : GXDataArea
   {
      /// <summary>
      /// Creates the nine combo controls, two fixed combos and seven dynamic ones, before
      /// initialize runs, so later setup and rendering find them already set.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTipoPersona = new GXCombobox();
         cmbGeneroPersona = new GXCombobox();
         dynCvePais = new GXCombobox();
         dynCveEntidadFederativa = new GXCombobox();
         dynCveRegion = new GXCombobox();
         dynCveDistrito = new GXCombobox();
         dynCveMunicipio = new GXCombobox();
         dynCveLocalidad = new GXCombobox();
         dynCveColonia = new GXCombobox();
      }

      /// <summary>
      /// Entry point for a full page request. The steps run in a set order: controls are created
      /// first, then general initialization, the environment and the transaction state, and only
      /// after that can the page be drawn.
      /// </summary>
      public override void webExecute( )
      {
         this.createObjects();
         this.initialize();
         this.INITENV( ) ;
         this.INITTRN( ) ;
         // The master page is built and run only for a normal (non-AJAX) request that has raised
         // no web error so far; in every case cleanup runs afterwards.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is loaded by name through ClassLoader and gets a new GxContext
            // built on the current handle, data stores and HTTP context. setDataArea must come
            // before webExecute so that the master page can draw this form inside itself.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         this.cleanup( ) ;
      }

      /// <summary>
      /// Chooses one of three outcomes: return to the caller, follow a pending redirect, or render
      /// the form.
      /// </summary>
      protected void Draw( )
      {
         // Handles a request to return to the caller. If no caller URL is recorded (blank after
         // trimming trailing spaces), a tiny page that closes its own window is written and
         // nothing else is rendered; otherwise the browser is redirected to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( "".TrimEnd( ' ' ) == StringUtil.RTrim( context.sCallerURL).TrimEnd( ' ' ) )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
               return  ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else if ( ! ( "".TrimEnd( ' ' ) == StringUtil.RTrim( context.wjLoc).TrimEnd( ' ' ) ) )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         else
         {
            // Button states, enabled fields and the caption must be set before rendering starts,
            // because the table methods read those fields (for example bttBtn_enterbutton_Caption
            // and the Enabled flags) while they write HTML.
            this.disable_std_buttons( ) ;
            this.enableDisable( ) ;
            this.set_caption( ) ;
            wb_table1_2_027( true) ;
         }
      }

      /// <summary>
      /// Last link of the rendering chain, reached once the outermost portal table has been closed
      /// by wb_table5_13_027e. Nothing more is written here.
      /// </summary>
      protected void wb_table1_2_027e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost portal table and its first cell, then descends into the first child
      /// table. The closing tags are written later by wb_table5_13_027e, not by this method.
      /// </summary>
      protected void wb_table1_2_027( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // An id attribute is written only when the internal name is non-blank after trailing
            // spaces are removed; otherwise the table has no id.
            if ( ! ( "".TrimEnd( ' ' ) == StringUtil.RTrim( tblK2btableportal_Internalname).TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"");
            }
            sStyleString = "";
            // Compares a non-empty literal class name with an empty string, so the class attribute
            // is always written.
            if ( ! ( "K2BTablePortal".TrimEnd( ' ' ) == StringUtil.RTrim( "").TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // Str pads the number to the given width, so the border attribute keeps its padding,
            // while cellpadding and cellspacing are left-trimmed down to the bare digit "0".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString was reset just above and now holds only the border-width rule, so the
            // style attribute below is emitted because its length is greater than zero.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            /*  Child Table */
            wb_table2_3_027( true) ;
         }
      }

      /// <summary>
      /// Runs after the first child table finishes. It closes that row and opens a new row and cell
      /// for the next child, so the portal's children are stacked vertically.
      /// </summary>
      protected void wb_table2_3_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table3_8_027( true) ;
         }
      }

      /// <summary>
      /// Same pattern as the previous "e" method: it closes the current row and opens a new row for
      /// the next stacked child.
      /// </summary>
      protected void wb_table3_8_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table4_10_027( true) ;
         }
      }

      /// <summary>
      /// Closes the third stacked row and opens the row that holds the transaction border table.
      /// </summary>
      protected void wb_table4_10_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table5_13_027( true) ;
         }
      }

      /// <summary>
      /// Reached after the transaction border table has fully closed. With wbgen true it closes the
      /// portal table; with false it writes nothing and only passes false upward.
      /// </summary>
      protected void wb_table5_13_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End of table */
            WriteHtmlText( "</table>") ;
            wb_table1_2_027e( true) ;
         }
         else
         {
            wb_table1_2_027e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction border table, the frame around the whole form, and starts its first
      /// row. The remaining rows are added by the "e" methods of its children, and
      /// wb_table13_93_027e closes it.
      /// </summary>
      protected void wb_table5_13_027( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( "".TrimEnd( ' ' ) == StringUtil.RTrim( tblK2btabletrnborder_Internalname).TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! ( "K2BTableTrnBorder".TrimEnd( ' ' ) == StringUtil.RTrim( "").TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table6_14_027( true) ;
         }
      }

      /// <summary>
      /// After the first cell of the border's top row, it opens a cell that takes all the remaining
      /// width (100%) and is vertically centred, for the next child.
      /// </summary>
      protected void wb_table6_14_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            /*  Child Table */
            wb_table7_16_027( true) ;
         }
      }

      /// <summary>
      /// Ends the top row and starts a full-width row (colSpan=3) for the next child.
      /// </summary>
      protected void wb_table7_16_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /*  Child Table */
            wb_table8_19_027( true) ;
         }
      }

      /// <summary>
      /// Starts a row whose first cell is empty, so the content table sits in the middle column of
      /// the three-column border layout.
      /// </summary>
      protected void wb_table8_19_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table9_21_027( true) ;
         }
      }

      /// <summary>
      /// Runs after the content table has closed. It opens a full-width row for the separator
      /// table.
      /// </summary>
      protected void wb_table9_21_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /*  Child Table */
            wb_table10_80_027( true) ;
         }
      }

      /// <summary>
      /// Again leaves the first cell empty so that the footer sits in the middle column, the same
      /// as the content row.
      /// </summary>
      protected void wb_table10_80_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table11_82_027( true) ;
         }
      }

      /// <summary>
      /// After the footer cell, it opens one more cell in the same row for the dimensions table.
      /// </summary>
      protected void wb_table11_82_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table12_91_027( true) ;
         }
      }

      /// <summary>
      /// Ends the footer row and opens a full-width row for the bottom border table, the last child
      /// of the transaction border.
      /// </summary>
      protected void wb_table12_91_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /*  Child Table */
            wb_table13_93_027( true) ;
         }
      }

      /// <summary>
      /// Closes the transaction border table and passes control up to the portal's closing method.
      /// A false flag goes up unchanged and no markup is written.
      /// </summary>
      protected void wb_table13_93_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End of table */
            WriteHtmlText( "</table>") ;
            wb_table5_13_027e( true) ;
         }
         else
         {
            wb_table5_13_027e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-row table with a single empty cell that serves as the bottom page
      /// border. It has no children, so it calls its own "e" method right away with the same flag.
      /// </summary>
      protected void wb_table13_93_027( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id is written only when the internal name is non-blank. The class test that
            // follows compares a literal with an empty string, so the class is always written.
            if ( ! ( "".TrimEnd( ' ' ) == StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname).TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! ( "K2BTablePageBorderBottom".TrimEnd( ' ' ) == StringUtil.RTrim( "").TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            // Unlike the border tables, this table sets no border, so sStyleString stays empty and
            // no style attribute is written.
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
            /* End of table */
            WriteHtmlText( "</table>") ;
            wb_table13_93_027e( true) ;
         }
         else
         {
            wb_table13_93_027e( false) ;
         }
      }

      /// <summary>
      /// An empty one-cell table with the dimensions class fills the cell to the right of the
      /// footer. It ends at once and hands off to its "e" method, which opens the bottom-border
      /// row.
      /// </summary>
      protected void wb_table12_91_027( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( "".TrimEnd( ' ' ) == StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname).TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! ( "k2BTableDimensions".TrimEnd( ' ' ) == StringUtil.RTrim( "").TrimEnd( ' ' ) ) )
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
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* End of table */
            WriteHtmlText( "</table>") ;
            wb_table12_91_027e( true) ;
         }
         else
         {
            wb_table12_91_027e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab page footer table, which holds the transaction footer. Its closing tags are
      /// written by wb_table14_83_027e after the inner tables have been written.
      /// </summary>
      protected void wb_table11_82_027( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( "".TrimEnd( ' ' ) == StringUtil.RTrim( tblK2btabletabpagefooter_Internalname).TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! ( "K2BTableTabPageFooter".TrimEnd( ' ' ) == StringUtil.RTrim( "").TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table14_83_027( true) ;
         }
      }

      /// <summary>
      /// Closes the tab page footer table after the transaction footer inside it has closed, then
      /// returns to the parent row so the dimensions cell can follow.
      /// </summary>
      protected void wb_table14_83_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End of table */
            WriteHtmlText( "</table>") ;
            wb_table11_82_027e( true) ;
         }
         else
         {
            wb_table11_82_027e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table. It is the only table here with non-zero spacing:
      /// cellpadding 2 and cellspacing 1, where every other table uses 0 for both.
      /// </summary>
      protected void wb_table14_83_027( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( "".TrimEnd( ' ' ) == StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! ( "K2BTableTrnFooter".TrimEnd( ' ' ) == StringUtil.RTrim( "").TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table15_84_027( true) ;
         }
      }

      /// <summary>
      /// Closes the transaction footer once the button container has closed, then continues the
      /// chain outward.
      /// </summary>
      protected void wb_table15_84_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End of table */
            WriteHtmlText( "</table>") ;
            wb_table14_83_027e( true) ;
         }
         else
         {
            wb_table14_83_027e( false) ;
         }
      }

      /// <summary>
      /// Opens the table for the bottom actions and writes three buttons into one cell: Enter,
      /// Verify and Cancel.
      /// </summary>
      protected void wb_table15_84_027( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( "".TrimEnd( ' ' ) == StringUtil.RTrim( tblBottomactionscontainer_Internalname).TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! ( "K2BTableGridAction".TrimEnd( ' ' ) == StringUtil.RTrim( "").TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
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
            WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are shared fields that are reset before each
            // button, so no attributes left over from one button carry into the next.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The Enter button takes its caption and enabled state from fields set before
            // rendering, so its label and availability can change with the mode. Clicking it
            // raises the ENTER event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER."+"", TempTags, "", "", "'"+"HLP_TPersona.htm"+"'");
            // skipLines(1) separates consecutive buttons inside the same cell.
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The Verify button has a fixed caption, but its enabled state is taken from a field.
            // It raises the CHECK event.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK."+"", TempTags, "", "", "'"+"HLP_TPersona.htm"+"'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The Cancel button is always enabled (the constant 1 in the enabled position) and
            // raises the quoted K2BCLOSE event, whose quotes are escaped so they stay intact
            // inside the generated script string.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'."+"", TempTags, "", "", "'"+"HLP_TPersona.htm"+"'");
            // Closes the actions table right after the last button, then hands off to
            // wb_table15_84_027e to close the footer tables around it.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End of table */
            WriteHtmlText( "</table>") ;
            wb_table15_84_027e( true) ;
         }
         else
         {
            wb_table15_84_027e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table between the form content and the footer. Its "e"
      /// method then opens the footer row.
      /// </summary>
      protected void wb_table10_80_027( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( "".TrimEnd( ' ' ) == StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! ( "K2BTableTrnBorderSeparator".TrimEnd( ' ' ) == StringUtil.RTrim( "").TrimEnd( ' ' ) ) )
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
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* End of table */
            WriteHtmlText( "</table>") ;
            wb_table10_80_027e( true) ;
         }
         else
         {
            wb_table10_80_027e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table that holds the form body, and starts its single row with the first
      /// cell. The second cell is added by wb_table16_22_027e, and wb_table17_77_027e closes the
      /// table.
      /// </summary>
      protected void wb_table9_21_027( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( "".TrimEnd( ' ' ) == StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! ( "K2BTableTrnContent".TrimEnd( ' ' ) == StringUtil.RTrim( "").TrimEnd( ' ' ) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table16_22_027( true) ;
         }
      }

      /// <summary>
      /// After the main content cell, it opens a narrow side cell (width 0%) for the second child
      /// of the content row.
      /// </summary>
      protected void wb_table16_22_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            /*  Child Table */
            wb_table17_77_027( true) ;
         }
      }

      /// <summary>
      /// Closes the content table after its side cell, then calls wb_table9_21_027e, so rendering
      /// goes on with the separator row of the transaction border.
      /// </summary>
      protected void wb_table17_77_027e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End of table */
            WriteHtmlText( "</table>") ;
            wb_table9_21_027e( true) ;
         }
         else
         {
            wb_table9_21_027e( false) ;
         }
      }
   }

}

/*
 * Renders a transaction web form as a chain of nested HTML tables and runs the request that
 * produces it. A call either comes through execute, which stores the mode and two key values in
 * fields, or goes straight to webExecute, which initializes, builds a master page by name and
 * hands itself to it as the data area. Draw then does one of three things: it returns the user to
 * the caller, follows a pending redirect, or starts the table chain. Each wb_table method opens a
 * table and its first cell and calls the next start method. Each matching method ending in e
 * closes the current cell and opens the next one, so the markup comes out in one fixed call order
 * through the shared sStyleString, ClassString, StyleString and TempTags fields.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class tconstancianoadeudopredialt : GXDataArea
   {
      /// <summary>
      /// This constructor builds its own context instead of borrowing one, and marks the instance
      /// as main.
      /// </summary>
      public tconstancianoadeudopredialt( )
      {
         context = new GeneXus.Application.GxContext( );
         // The data stores are loaded before GetDataStore is called, so the Default store can be
         // found in them.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// This constructor shares the caller's context and its data stores instead of creating new
      /// ones, and sets IsMain to false.
      /// </summary>
      public tconstancianoadeudopredialt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The mode and the two key values are copied into fields before executePrivate runs, so the
      /// page runs with them already in place.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_NoAdeudoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19NoAdeu = aP2_NoAdeudoId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared so this run is not treated as static before webExecute starts.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Runs one request. Object creation, initialize, INITENV and INITTRN happen in that order
      /// before any output. The master page is built only when gxajaxcallmode is 0 and GxWebError
      /// is 0, and cleanup runs in every case.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is loaded by name through ClassLoader. It gets a new context
            // that shares this one's handle, data stores and HTTP context. setDataArea registers
            // this page with it before its webExecute runs.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[]{new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Produces the page body or sends the user elsewhere instead. The two early returns mean no
      /// form markup is written when the user is leaving or a redirect is pending.
      /// </summary>
      protected void Draw( )
      {
         // nUserReturn equal to 1 hands control back: to the caller URL if one is set, otherwise
         // by closing the window.
         if ( context.nUserReturn == 1 )
         {
            // RTrim plus TrimEnd make a URL made only of spaces count as empty; for example "   "
            // compares equal to "".
            if (String.CompareOrdinal("", StringUtil.RTrim( context.sCallerURL).TrimEnd(' ')) == 0)
            {
               // With no caller to return to, a minimal HTML page whose script calls self.close()
               // is written instead of the form.
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "self.close();") ;
               context.WriteHtmlText( "</script>") ;
               context.WriteHtmlText( "</body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
            return  ;
         }
         // wjLoc holds a pending redirect target, and the form is drawn only when it is blank.
         if (String.CompareOrdinal("", StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) == 0)
         {
            // These three calls run before the table chain, so any caption or enabled values they
            // set are already in place when wb_table15_78_7J231 writes the buttons.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            wb_table1_2_7J231( true) ;
         }
         else
         {
            context.Redirect( context.wjLoc);
            // The target is cleared after the redirect is issued, so a later Draw does not follow
            // it again.
            context.wjLoc = "";
            return  ;
         }
      }

      /// <summary>
      /// Marks the end of the whole chain. It is reached from wb_table5_12_7J231e after the portal
      /// table is closed, and writes nothing itself.
      /// </summary>
      protected void wb_table1_2_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         return  ;
      }

      /// <summary>
      /// Opens the outer portal table and its first row and cell, then hands off to
      /// wb_table2_3_7J231. The closing tags come later from wb_table5_12_7J231e. With wbgen false,
      /// nothing is written and the chain does not start.
      /// </summary>
      protected void wb_table1_2_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank, so an unnamed
            // table gets no id.
            if (String.CompareOrdinal("", StringUtil.RTrim( tblK2btableportal_Internalname).TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class name is compared with an empty string; the literal is not empty, so the
            // class attribute is written.
            if (String.CompareOrdinal("K2BTablePortal", " ".TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " class=\"K2BTablePortal"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\"") ;
            // The border value is written exactly as StringUtil.Str formats it, without LTrim; the
            // cellpadding and cellspacing values below are trimmed.
            context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            // Adding border-width makes sStyleString non-empty, so the style attribute below is
            // written for this table. Tables that skip this step leave sStyleString empty and get
            // no style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell filled by wb_table2_3_7J231 and opens a new row for wb_table3_8_7J231. The
      /// next e methods repeat this close-then-open pattern.
      /// </summary>
      protected void wb_table2_3_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Cell Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the row after wb_table3_8_7J231 and starts wb_table4_10_7J231 in a fresh row and
      /// cell.
      /// </summary>
      protected void wb_table3_8_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Cell Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After wb_table4_10_7J231, opens the last row of the portal table and starts the bordered
      /// transaction table in it.
      /// </summary>
      protected void wb_table4_10_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Cell Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the portal table opened by wb_table1_2_7J231 and finishes the chain. With wbgen
      /// false, it only passes false on to wb_table1_2_7J231e, so no closing tags are written.
      /// </summary>
      protected void wb_table5_12_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table1_2_7J231e( true) ;
         }
         else
         {
            wb_table1_2_7J231e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered transaction table, which holds the content, separator, footer and
      /// bottom border tables, and starts wb_table6_13_7J231 in its first cell. Its closing tags
      /// are written by wb_table13_87_7J231e.
      /// </summary>
      protected void wb_table5_12_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (String.CompareOrdinal("", StringUtil.RTrim( tblK2btabletrnborder_Internalname).TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if (String.CompareOrdinal("K2BTableTrnBorder", " ".TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " class=\"K2BTableTrnBorder"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\"") ;
            context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD>") ;
            wb_table6_13_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After wb_table6_13_7J231, ends that cell and opens a second cell in the same row, 100%
      /// wide and vertically centred, for wb_table7_15_7J231.
      /// </summary>
      protected void wb_table6_13_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Cell Row End */
            context.WriteHtmlTextNl( "</TD>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first row and opens a row whose cell spans three columns, for
      /// wb_table8_18_7J231.
      /// </summary>
      protected void wb_table7_15_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Cell Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Adds a row with an empty leading cell and a second cell for the content table, so the
      /// content starts one column in.
      /// </summary>
      protected void wb_table8_18_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Cell Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the content table, opens a row spanning three columns for the separator table
      /// written by wb_table10_74_7J231.
      /// </summary>
      protected void wb_table9_20_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Cell Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_74_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Uses the same empty leading cell as wb_table8_18_7J231e, this time to place the footer
      /// table.
      /// </summary>
      protected void wb_table10_74_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Cell Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD>") ;
            wb_table11_76_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the footer cell and opens a second cell in the same row for the bottom-right table.
      /// </summary>
      protected void wb_table11_76_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Cell Row End */
            context.WriteHtmlTextNl( "</TD>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD>") ;
            wb_table12_85_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the last three-column row of the bordered table for the bottom border table.
      /// </summary>
      protected void wb_table12_85_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Cell Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_87_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the bordered transaction table and passes wbgen unchanged to wb_table5_12_7J231e,
      /// which then closes the portal table.
      /// </summary>
      protected void wb_table13_87_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table5_12_7J231e( true) ;
         }
         else
         {
            wb_table5_12_7J231e( false) ;
         }
      }

      /// <summary>
      /// Writes the whole bottom border table at once, with one empty cell, because nothing is
      /// nested in it, then continues the chain through its own e method. No border is added to
      /// sStyleString, so no style attribute is written.
      /// </summary>
      protected void wb_table13_87_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (String.CompareOrdinal("", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname).TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if (String.CompareOrdinal("K2BTablePageBorderBottom", " ".TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " class=\"K2BTablePageBorderBottom"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table13_87_7J231e( true) ;
         }
         else
         {
            wb_table13_87_7J231e( false) ;
         }
      }

      /// <summary>
      /// Writes the same kind of self-contained empty table as wb_table13_87_7J231, in the cell
      /// beside the footer. The class name is written exactly as given, starting with a lower-case
      /// k.
      /// </summary>
      protected void wb_table12_85_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (String.CompareOrdinal("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname).TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if (String.CompareOrdinal("k2BTableDimensions", " ".TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " class=\"k2BTableDimensions"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table12_85_7J231e( true) ;
         }
         else
         {
            wb_table12_85_7J231e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab page footer table and starts the transaction footer table inside its only
      /// cell. wb_table14_77_7J231e closes this table later.
      /// </summary>
      protected void wb_table11_76_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (String.CompareOrdinal("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname).TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if (String.CompareOrdinal("K2BTableTabPageFooter", " ".TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " class=\"K2BTableTabPageFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\"") ;
            context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD>") ;
            wb_table14_77_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tab page footer table and returns to the row opened by wb_table10_74_7J231e, so
      /// the bottom-right cell can follow.
      /// </summary>
      protected void wb_table14_77_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table11_76_7J231e( true) ;
         }
         else
         {
            wb_table11_76_7J231e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table with cellpadding 2 and cellspacing 1, where the other
      /// tables use 0, and starts the button container inside it.
      /// </summary>
      protected void wb_table14_77_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (String.CompareOrdinal("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if (String.CompareOrdinal("K2BTableTrnFooter", " ".TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " class=\"K2BTableTrnFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\"") ;
            context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD>") ;
            wb_table15_78_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the transaction footer table after the button container and continues outward; with
      /// false, it passes false on without writing tags.
      /// </summary>
      protected void wb_table15_78_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table14_77_7J231e( true) ;
         }
         else
         {
            wb_table14_77_7J231e( false) ;
         }
      }

      /// <summary>
      /// Writes the action button container with all three buttons in one cell, closes it, and then
      /// unwinds the footer tables through the e methods.
      /// </summary>
      protected void wb_table15_78_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (String.CompareOrdinal("", StringUtil.RTrim( tblBottomactionscontainer_Internalname).TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if (String.CompareOrdinal("K2BTableGridAction", " ".TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " class=\"K2BTableGridAction"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD>") ;
            // TempTags carries extra attributes for the button, including its focus handler. It is
            // reassigned before each button, so no button reuses the previous one's value.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button takes its caption and enabled state from fields, so values set
            // before rendering decide how it is shown. "EENTER." is passed as its event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has a fixed caption, but its enabled state still comes from
            // bttBtn_checkbutton_Enabled. "ECHECK." is passed as its event.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button is given an enabled value of 1 directly, so it does not depend on
            // any field. Its event name contains escaped quotes around K2BCLOSE.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table15_78_7J231e( true) ;
         }
         else
         {
            wb_table15_78_7J231e( false) ;
         }
      }

      /// <summary>
      /// Writes the separator table between the content and the footer as one empty cell, closes it
      /// here, and lets wb_table10_74_7J231e open the footer row.
      /// </summary>
      protected void wb_table10_74_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (String.CompareOrdinal("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if (String.CompareOrdinal("K2BTableTrnBorderSeparator", " ".TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table10_74_7J231e( true) ;
         }
         else
         {
            wb_table10_74_7J231e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table and starts wb_table16_21_7J231 in its first cell.
      /// wb_table17_71_7J231e closes this table.
      /// </summary>
      protected void wb_table9_20_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (String.CompareOrdinal("", StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if (String.CompareOrdinal("K2BTableTrnContent", " ".TrimEnd(' ')) != 0)
            {
               context.WriteHtmlText( " class=\"K2BTableTrnContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\"") ;
            context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD>") ;
            wb_table16_21_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Places wb_table17_71_7J231 in a zero-width cell beside the first cell, in the same row.
      /// </summary>
      protected void wb_table16_21_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Cell Row End */
            context.WriteHtmlTextNl( "</TD>") ;
            /* Cell Row start */
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_71_7J231( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table and resumes the bordered table through wb_table9_20_7J231e. With
      /// false, that method writes nothing and the chain stops there.
      /// </summary>
      protected void wb_table17_71_7J231e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table9_20_7J231e( true) ;
         }
         else
         {
            wb_table9_20_7J231e( false) ;
         }
      }

   }

}

/*
 * Runs one request of the calvidex data area and writes the outer HTML frame of its page. execute
 * stores the mode and key parameters, and webExecute then creates the controls, initializes and,
 * unless the request is an AJAX call or has a web error, passes this area to a master page before
 * cleanup. Draw either ends the interaction with a redirect or a window close, or writes the page
 * frame. Each wb_table method opens a table and calls the writer of its first cell, and each
 * matching method ending in e closes that cell and starts the next one, so the call chain sets the
 * markup order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Service;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Xml.XPath;
using System;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Security.Authentication;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class calvidex : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Numeric indexes for three groups whose suffixes 259, 245 and 232 match the remove
      /// checkboxes chkavGxremove259, 245 and 232. Each starts at 1.
      /// </summary>
      private short nGXsfl_259_idx = 1 ;
      private short nGXsfl_245_idx = 1 ;
      private short nGXsfl_232_idx = 1 ;
      /// <summary>
      /// Four-character text forms of the same indexes. Each starts at "0001", matching the numeric
      /// value 1 above.
      /// </summary>
      private string sGXsfl_232_idx = "0001" ;
      private string sGXsfl_259_idx = "0001" ;
      private string sGXsfl_245_idx = "0001" ;

      /// <summary>
      /// Entry-point constructor: it creates its own context, loads every data store into it and
      /// takes "Default" as the data store. IsMain true marks this instance as the one that owns
      /// the context.
      /// </summary>
      public calvidex( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context and its data
      /// stores without loading them again, and IsMain false records that the context belongs to
      /// the caller.
      /// </summary>
      public calvidex( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three arguments are copied into Gx_mode, AV18CveFte and AV19SIncor before anything
      /// runs, so they are set by the time INITENV and INITTRN run inside webExecute.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SIncorporacionObnoviaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19SIncor = aP2_SIncorporacionObnoviaId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running the normal web lifecycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the combo boxes and checkboxes the form uses. webExecute calls this before
      /// initialize, so these objects exist before anything reads or sets them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSIncorporacionObnoviaTipoAlta = new GXCombobox();
         cmbSIncorporacionObnoviaTpoPersona = new GXCombobox();
         cmbSIncorporacionObnoviaExisteMancomunado = new GXCombobox();
         cmbSIncorporacionObnoviaTieneUsufructuario = new GXCombobox();
         cmbSIncorporacionObnoviaTieneCopropietarios = new GXCombobox();
         chkavGxremove232 = new GXCheckbox();
         cmbCOPropietarioTpoPropietario = new GXCombobox();
         chkavGxremove245 = new GXCheckbox();
         chkavGxremove259 = new GXCheckbox();
         cmbSIncorporacionObnoviaTipoPredio = new GXCombobox();
         cmbSIncorporacionObnoviaTpoPrpiedad = new GXCombobox();
      }

      /// <summary>
      /// Fixed order: controls, initialization, environment, transaction setup, then master page
      /// rendering and cleanup. cleanup runs on every path, including AJAX calls and errors.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The master page is rendered only when gxajaxcallmode and GxWebError are both zero. An
         // AJAX call or a web error skips it and goes straight to cleanup.
         if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
         {
            // The master page is loaded by name through ClassLoader, with a new GxContext that
            // shares this context's handle, data stores and HttpContext. setDataArea then links
            // this instance to it as its content area.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outcomes: leave the page, redirect to a pending location, or write
      /// the form frame. Only the last one writes any form markup.
      /// </summary>
      protected void Draw( )
      {
         // nUserReturn equal to 1 means the interaction is over. The page goes back to the caller
         // URL, or, when that URL is blank after trailing spaces are trimmed, it sends a small
         // page whose script closes the browser window.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            // A non-blank wjLoc holds a pending redirect. It is cleared right after use so a later
            // Draw in the same context does not redirect again.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Button states, enabled flags and captions are set before wb_table1 writes the
               // frame, because the writers read those fields as they go.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_5U189( true) ;
            }
         }
      }

      /// <summary>
      /// End step for the outermost table. Nothing is left to write here, because the closing tags
      /// of table1 are written in wb_table5_12_5U189e.
      /// </summary>
      protected void wb_table1_2_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost K2BTablePortal table and its first cell, then hands off to
      /// wb_table2_3. The closing tags come later through the chain of e methods.
      /// </summary>
      protected void wb_table1_2_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so a blank name gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTablePortal\"") ;
            }
            // With border 0 the table gets both a border attribute and border-width in
            // sStyleString. That makes sStyleString non-empty, so the style attribute below is
            // always written for this table.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // The number is formatted into a ten-wide field, and LTrim removes the leading
            // padding, so the attribute reads "0" and not a padded value.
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
            wb_table2_3_5U189( true) ;
         }
      }

      /// <summary>
      /// Runs after the first cell of the portal table is done. It opens the second row and
      /// continues with wb_table3_8.
      /// </summary>
      protected void wb_table2_3_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_5U189( true) ;
         }
      }

      protected void wb_table3_8_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_5U189( true) ;
         }
      }

      protected void wb_table4_10_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_5U189( true) ;
         }
      }

      /// <summary>
      /// Closes the body and the table opened by wb_table5_12, then closes the portal table through
      /// wb_table1_2_5U189e. A false flag writes nothing and only passes false outward.
      /// </summary>
      protected void wb_table5_12_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_5U189e( true) ;
         }
         else
         {
            wb_table1_2_5U189e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnBorder table inside the portal table. Its rows hold the header, the
      /// content and the footer areas, and it is closed later in wb_table13_431_5U189e.
      /// </summary>
      protected void wb_table5_12_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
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
            wb_table6_13_5U189( true) ;
         }
      }

      /// <summary>
      /// Closes the first cell of the border table's first row and opens a 100%-wide, vertically
      /// centred cell for wb_table7_15.
      /// </summary>
      protected void wb_table6_13_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_5U189( true) ;
         }
      }

      /// <summary>
      /// Starts the second row of the border table with one cell spanning three columns, filled by
      /// wb_table8_18.
      /// </summary>
      protected void wb_table7_15_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_5U189( true) ;
         }
      }

      /// <summary>
      /// The third row starts with an empty cell and puts wb_table9_20 in the middle cell.
      /// </summary>
      protected void wb_table8_18_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_5U189( true) ;
         }
      }

      /// <summary>
      /// After the content row, a full-width row spanning three columns holds the separator table
      /// from wb_table10_418.
      /// </summary>
      protected void wb_table9_20_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_418_5U189( true) ;
         }
      }

      /// <summary>
      /// Footer row: an empty first cell, then wb_table11_420 in the second cell.
      /// wb_table11_420_5U189e adds a third cell.
      /// </summary>
      protected void wb_table10_418_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_420_5U189( true) ;
         }
      }

      /// <summary>
      /// Closes the footer cell and opens the third cell of the row for wb_table12_429.
      /// </summary>
      protected void wb_table11_420_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_429_5U189( true) ;
         }
      }

      /// <summary>
      /// Adds the last row of the border table, spanning three columns, for the bottom border from
      /// wb_table13_431.
      /// </summary>
      protected void wb_table12_429_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_431_5U189( true) ;
         }
      }

      /// <summary>
      /// Last step of the border table. It closes the body and the table, then closes the portal
      /// table through wb_table5_12_5U189e. A false flag only passes false outward.
      /// </summary>
      protected void wb_table13_431_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_5U189e( true) ;
         }
         else
         {
            wb_table5_12_5U189e( false) ;
         }
      }

      /// <summary>
      /// Bottom border: a table with one empty cell. It has no border attribute, so sStyleString
      /// stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table13_431_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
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
            wb_table13_431_5U189e( true) ;
         }
         else
         {
            wb_table13_431_5U189e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class k2BTableDimensions in the right-hand footer
      /// cell, then goes on through wb_table12_429_5U189e.
      /// </summary>
      protected void wb_table12_429_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\"k2BTableDimensions\"") ;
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
            wb_table12_429_5U189e( true) ;
         }
         else
         {
            wb_table12_429_5U189e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page footer table and its cell, then goes down into wb_table14_421. Its
      /// closing tags are written in wb_table14_421_5U189e.
      /// </summary>
      protected void wb_table11_420_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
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
            wb_table14_421_5U189( true) ;
         }
      }

      /// <summary>
      /// Closes the tab-page footer table after the footer contents are written, then goes back to
      /// the border table's footer row through wb_table11_420_5U189e.
      /// </summary>
      protected void wb_table14_421_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_420_5U189e( true) ;
         }
         else
         {
            wb_table11_420_5U189e( false) ;
         }
      }

      /// <summary>
      /// Footer table for the transaction buttons. Unlike the other frame tables it uses
      /// cellpadding 2 and cellspacing 1.
      /// </summary>
      protected void wb_table14_421_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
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
            wb_table15_422_5U189( true) ;
         }
      }

      protected void wb_table15_422_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_421_5U189e( true) ;
         }
         else
         {
            wb_table14_421_5U189e( false) ;
         }
      }

      /// <summary>
      /// Writes the action buttons in the order Enter, Check, Cancel, each with class K2BButton,
      /// then closes its own table and ends through wb_table15_422_5U189e.
      /// </summary>
      protected void wb_table15_422_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableGridAction\"") ;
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
            // TempTags is set again before each button so that each focus handler carries that
            // button's own control number: 423, 424 or 425.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 423,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Only the Enter button takes its caption and its enabled flag from fields, so earlier
            // steps can relabel or disable it. A click raises the EENTER. event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_CalviDex.htm"+"'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 424,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The Check button has the fixed caption "Verificar", takes its enabled flag from
            // bttBtn_checkbutton_Enabled and raises ECHECK.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_CalviDex.htm"+"'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 425,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Cancel is passed the constant 1 as its enabled flag, not a field, so button state
            // changes do not affect it. Its event name K2BCLOSE is wrapped in escaped quotes
            // inside the script string.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+"HLP_CalviDex.htm"+"'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_422_5U189e( true) ;
         }
         else
         {
            wb_table15_422_5U189e( false) ;
         }
      }

      /// <summary>
      /// Separator table that holds a single empty cell between the content and the footer. It ends
      /// by calling wb_table10_418_5U189e, which opens the footer row.
      /// </summary>
      protected void wb_table10_418_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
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
            wb_table10_418_5U189e( true) ;
         }
         else
         {
            wb_table10_418_5U189e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table with border 0 and its first cell, then goes down into
      /// wb_table16_21. Its first row is finished by wb_table16_21_5U189e.
      /// </summary>
      protected void wb_table9_20_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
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
            wb_table16_21_5U189( true) ;
         }
      }

      /// <summary>
      /// Closes the first content cell and opens a second cell with width 0% for wb_table17_415.
      /// </summary>
      protected void wb_table16_21_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_415_5U189( true) ;
         }
      }

   }

}

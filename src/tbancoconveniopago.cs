/*
 * Maintains one record, keyed by A1893Banco and holding a name, an image-path text, a reference
 * name and a five-value format code, in insert, update, delete or display mode according to
 * Gx_mode. webExecute resets the fields, reads the mode and key from the URL and hands the page to
 * a master page; the start logic, event dispatch and HTML writing are reached through the
 * overridden entry points. Writes take two submits: the first Enter validates and sets
 * IsConfirmed, and the second writes. The Z fields keep the values as loaded so the concurrency
 * check can refuse a row that changed meanwhile. All database access goes through pr_default's
 * numbered cursors.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// All request state lives in instance fields. webExecute resets them with initialize before
   /// INITTRN reads the URL parameters, so that order must hold for a request to start from clean
   /// defaults.
   /// </summary>
   public class tbancoconveniopago : GXDataArea
   {
      protected void INITENV( )
      {
         // A non-zero GxWebError also stops webExecute from handing the page to the master page,
         // although cleanup still runs.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the request parameters and sets up the controls. The first two comma-separated URL
      /// parameters are read in order: first the mode string, then the key. This matches the form
      /// action built in RenderHtmlOpenForm, so ?UPD,42 gives Gx_mode "UPD" and AV18BancoC 42.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         Gx_mode = gxfirstwebparm;
         // A key of 0 is later treated by standaloneNotModal as no key given, and A1893Banco is
         // then left as posted or loaded.
         AV18BancoC = (int)(NumberUtil.Val( GetNextPar( ), ""));
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockbancoconveniopagoid_Name = "Textblockbancoconveniopagoid";
         lblTextblockbancoconveniopagonombre_Name = "Textblockbancoconveniopagonombre";
         lblTextblockbancoconveniopagorutadescripcion_Name = "Textblockbancoconveniopagorutadescripcion";
         lblTextblockbancoconveniopagoclavenombre_Name = "Textblockbancoconveniopagoclavenombre";
         lblTextblockbancoconveniopagoclav1_Name = "Textblockbancoconveniopagoclav1";
         // The combo's item values must stay the five numbers that CheckExtendedTable42128
         // accepts. A value added here but not there would be offered to the user and then
         // rejected as out of range on confirm.
         cmbBancoConvenioPagoFormato.Name = "BANCOCONVENIOPAGOFORMATO";
         cmbBancoConvenioPagoFormato.Height = 1;
         cmbBancoConvenioPagoFormato.WebTags = "";
         // Str with width 2 turns each value into a fixed-width string. gx_combobox_ctrl trims
         // option values for the "int" type and compares trimmed strings, so any padding Str adds
         // to a one-digit value such as 8 does not stop it from matching.
         cmbBancoConvenioPagoFormato.addItem(StringUtil.Str( (decimal)(16), 2, 0), "Dieciseis", 0);
         cmbBancoConvenioPagoFormato.addItem(StringUtil.Str( (decimal)(12), 2, 0), "Doce", 0);
         cmbBancoConvenioPagoFormato.addItem(StringUtil.Str( (decimal)(17), 2, 0), "Referencia 16", 0);
         cmbBancoConvenioPagoFormato.addItem(StringUtil.Str( (decimal)(8), 2, 0), "Ocho", 0);
         cmbBancoConvenioPagoFormato.addItem(StringUtil.Str( (decimal)(97), 2, 0), "Noventaysiete", 0);
         ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0);
         ((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0);
         ((GXWebListControl)Form.Meta).addItem("Description", "banco para pago referenciado", 0);
         // The redirect target and the user-return and handled flags are cleared before any event
         // runs, because Draw reads wjLoc and nUserReturn to choose between redirecting and
         // writing the form.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a postback the caller URL comes back from the hidden sCallerURL field that
         // RenderHtmlCloseForm writes, so the return target survives repeated submits. On the
         // first GET it is the HTTP Referer.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // The name field gets focus by default. btn_enter and standaloneStartupServer may move
         // focus to the Enter button, and include_jscripts writes whichever control is set last.
         GX_FocusControl = edtBancoConvenioPagoNombre_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Stand-alone construction creates its own context, loads the configured data stores and
      /// sets IsMain, which makes cleanup close the connections at the end of the request.
      /// </summary>
      public tbancoconveniopago( )
      {
         context = (IGxContext)(new GxContext( )) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Construction inside an existing context shares the caller's context and data stores.
      /// IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public tbancoconveniopago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic entry point. It stores the given mode and key in the same fields the URL
      /// fills, then runs the normal webExecute pipeline.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           int aP1_BancoConvenioPagoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18BancoC = aP1_BancoConvenioPagoId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The format combobox has to exist before INITTRN adds its five items, which is why
      /// webExecute calls this method first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbBancoConvenioPagoFormato = new GXCombobox();
      }

      /// <summary>
      /// Runs the request in a fixed order: create the controls, reset the fields, check the web
      /// error and read the parameters. For a non-Ajax request with no web error it then loads the
      /// master page by name, attaches this page with setDataArea and runs it. cleanup runs in
      /// every case, flushing output and closing cursor 1, and closing the connections as well for
      /// a main instance.
      /// </summary>
      public override void webExecute( )
      {
         // initialize must run after createObjects and before INITTRN. It replaces Form and resets
         // the defaults that INITTRN then overwrites with request values, and INITTRN writes into
         // Form.Meta.
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // In the shown code only INITTRN and initialize assign gxajaxcallmode, and both set it to
         // 0, so GxWebError decides whether the master page runs.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is created by name with a new context built from this context's
            // handle, data stores and HTTP context, so it works on the same request and
            // connections.
            MasterPageObj = (GXMasterPage) (GeneXus.Metadata.ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[ ] {new GxContext( context.handle, context.DataStores, context.HttpContext)} )) ;
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)MasterPageObj).webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Chooses among three outcomes. With nUserReturn at 1 it redirects to the caller URL, or,
      /// when there is none, writes a page that closes the window. Otherwise, when wjLoc is set, it
      /// redirects there and clears wjLoc. Otherwise it writes the form. S112 fills wjLoc after a
      /// committed transaction or the close action, which is how those paths leave the page.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "")!=0 )
            {
               context.Redirect( context.sCallerURL );
            }
            else
            {
               // With no caller URL, the response is a minimal page whose script closes the
               // browser window instead of redirecting.
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "")!=0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Controls are locked for DSP and DLT before any table is written, because the
               // field and button helpers read the _Enabled flags at the moment they write each
               // control.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               // Starts the chain of table writers. Each wb_tableN opens its table and calls the
               // first nested writer, and each matching method ending in e writes the closing
               // cells and calls the next sibling. The HTML nests correctly only if this call
               // order is kept.
               wb_table1_2_42128( true) ;
            }
         }
      }

      /// <summary>
      /// End of the continuation chain, reached from wb_table5_12_42128e after the outer portal
      /// table is closed. Nothing further is written.
      /// </summary>
      protected void wb_table1_2_42128e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outer portal table and its first cell, then hands off to the form header writer.
      /// This table's closing tags are written much later, by wb_table5_12_42128e, after all nested
      /// content.
      /// </summary>
      protected void wb_table1_2_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when initialize_properties has given the table an
            // internal name. Until then initialize leaves the name empty and the table is written
            // without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is rebuilt for each table. With border 0 it becomes border-width
            // followed by a three-wide Str of zero, so this table always gets a style attribute.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_42128( true) ;
         }
      }

      /// <summary>
      /// After the header table, opens the portal's second row for the minimum-height separator
      /// table.
      /// </summary>
      protected void wb_table2_3_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_42128( true) ;
         }
      }

      /// <summary>
      /// Opens the portal's third row, which holds the top border table.
      /// </summary>
      protected void wb_table3_8_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_42128( true) ;
         }
      }

      /// <summary>
      /// Opens the portal's fourth row, which holds the bordered transaction table with all the
      /// content.
      /// </summary>
      protected void wb_table4_10_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_42128( true) ;
         }
      }

      /// <summary>
      /// Closes the last cell of the outer portal table and the table itself, then ends the chain.
      /// A false flag is passed straight on to wb_table1_2_42128e.
      /// </summary>
      protected void wb_table5_12_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_42128e( true) ;
         }
         else
         {
            wb_table1_2_42128e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered transaction table. Its rows hold a top-left corner cell beside the
      /// message area, a separator, the data content, another separator, the footer beside a
      /// bottom-right corner cell, and a bottom border.
      /// </summary>
      protected void wb_table5_12_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_13_42128( true) ;
         }
      }

      /// <summary>
      /// Closes the corner cell and opens the full-width, vertically centred cell that holds the
      /// message area.
      /// </summary>
      protected void wb_table6_13_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_42128( true) ;
         }
      }

      /// <summary>
      /// Ends the message row and opens a three-column row for the border separator.
      /// </summary>
      protected void wb_table7_15_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_42128( true) ;
         }
      }

      /// <summary>
      /// Opens the content row: an empty first cell, then a cell holding the content table.
      /// </summary>
      protected void wb_table8_18_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_42128( true) ;
         }
      }

      /// <summary>
      /// Opens a three-column row for the separator that follows the content.
      /// </summary>
      protected void wb_table9_20_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_42_42128( true) ;
         }
      }

      /// <summary>
      /// Opens the footer row: an empty first cell, then a cell holding the footer tables with the
      /// buttons.
      /// </summary>
      protected void wb_table10_42_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_44_42128( true) ;
         }
      }

      /// <summary>
      /// Closes the footer cell and opens the cell for the bottom-right corner table.
      /// </summary>
      protected void wb_table11_44_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_53_42128( true) ;
         }
      }

      /// <summary>
      /// Opens the last three-column row, which holds the bottom border table.
      /// </summary>
      protected void wb_table12_53_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_55_42128( true) ;
         }
      }

      /// <summary>
      /// Closes the transaction border table after its bottom border row, then passes control up to
      /// the portal's closing writer.
      /// </summary>
      protected void wb_table13_55_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_42128e( true) ;
         }
         else
         {
            wb_table5_12_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty one-cell table as the bottom border, then continues with its own
      /// closing method, which closes the enclosing transaction table.
      /// </summary>
      protected void wb_table13_55_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_55_42128e( true) ;
         }
         else
         {
            wb_table13_55_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty one-cell table for the bottom-right corner and continues the
      /// chain.
      /// </summary>
      protected void wb_table12_53_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_53_42128e( true) ;
         }
         else
         {
            wb_table12_53_42128e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page footer table. Its only cell holds the transaction footer, which in turn
      /// holds the button bar.
      /// </summary>
      protected void wb_table11_44_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_45_42128( true) ;
         }
      }

      /// <summary>
      /// Closes the tab-page footer table and returns to the transaction table's footer row.
      /// </summary>
      protected void wb_table14_45_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_44_42128e( true) ;
         }
         else
         {
            wb_table11_44_42128e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table. Unlike most tables here it uses cellpadding 2 and
      /// cellspacing 1, given as plain numbers to Str.
      /// </summary>
      protected void wb_table14_45_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_46_42128( true) ;
         }
      }

      /// <summary>
      /// Closes the transaction footer table after the button bar.
      /// </summary>
      protected void wb_table15_46_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_45_42128e( true) ;
         }
         else
         {
            wb_table14_45_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes the three action buttons. Each uses JS code 5, so gx_button_ctrl2 builds an onclick
      /// that calls GX_setevent with the button's event string. Process decodes strings of that
      /// shape, such as "EENTER." and "ECHECK.", from the posted _EventName field.
      /// </summary>
      protected void wb_table15_46_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The Enter caption comes from E11422, and its enabled flag from standaloneModal and
            // disable_std_buttons. When disabled, the button gets DISABLED or an onclick that does
            // nothing, instead of the event call.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TBancoConvenioPago.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The Check caption is a literal. Its enabled flag is 0 only in DSP mode.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TBancoConvenioPago.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // Cancel is always enabled, through the literal 1. The event string is escaped for the
            // single-quoted JavaScript argument, so the string becomes E'K2BCLOSE'. and Process,
            // after stripping the leading E and the trailing dot, compares it against 'K2BCLOSE'
            // with the quotes.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TBancoConvenioPago.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_46_42128e( true) ;
         }
         else
         {
            wb_table15_46_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty one-cell separator table after the content and continues the
      /// chain.
      /// </summary>
      protected void wb_table10_42_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_42_42128e( true) ;
         }
         else
         {
            wb_table10_42_42128e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table. Its first cell holds the data area, and a second, zero-width cell
      /// holds the minimum-height spacer.
      /// </summary>
      protected void wb_table9_20_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_21_42128( true) ;
         }
      }

      /// <summary>
      /// Closes the data cell and opens the zero-width cell for the minimum-height table.
      /// </summary>
      protected void wb_table16_21_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_39_42128( true) ;
         }
      }

      /// <summary>
      /// Closes the content table and returns to the transaction table's next row.
      /// </summary>
      protected void wb_table17_39_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_42128e( true) ;
         }
         else
         {
            wb_table9_20_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty one-cell table that keeps the content area at a minimum height,
      /// then continues the chain.
      /// </summary>
      protected void wb_table17_39_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_39_42128e( true) ;
         }
         else
         {
            wb_table17_39_42128e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-content table. Rows marked K2BDataAreaBegin and K2BDataAreaEnd surround the
      /// field table, with separator tables above and below it.
      /// </summary>
      protected void wb_table16_21_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_22_42128( true) ;
         }
      }

      /// <summary>
      /// Opens the row that holds the field table.
      /// </summary>
      protected void wb_table18_22_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_24_42128( true) ;
         }
      }

      /// <summary>
      /// Opens the row marked K2BDataAreaEnd for the bottom data separator.
      /// </summary>
      protected void wb_table19_24_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_36_42128( true) ;
         }
      }

      /// <summary>
      /// Closes the data-content table and moves to the spacer cell of the content table.
      /// </summary>
      protected void wb_table20_36_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_21_42128e( true) ;
         }
         else
         {
            wb_table16_21_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty one-cell separator table below the fields and continues the chain.
      /// </summary>
      protected void wb_table20_36_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_36_42128e( true) ;
         }
         else
         {
            wb_table20_36_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes the fields as label and value rows: key, name, image-path text, reference and
      /// format combo. For each field the value helper chooses between an editor and a read-only
      /// span with a hidden field, according to that field's _Enabled flag.
      /// </summary>
      protected void wb_table19_24_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockbancoconveniopagoid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockbancoconveniopagoid_Jsonclick, "", StyleString, ClassString, "'HLP_TBancoConvenioPago.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The key is shown without decimals in a width of 6 and left-trimmed, so 42 becomes
            // "42". Because the key editor's flag is 0 (standaloneNotModal sets it so),
            // gx_single_line_edit2 writes no input box, only a hidden field and a span in class
            // ReadonlyK2BTrnAttribute showing the ZZZZZ9-formatted value.
            gx_single_line_edit2( edtBancoConvenioPagoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1893Banco), 6, 0, ".", "")), 6, 6, 1, 0, edtBancoConvenioPagoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1893Banco), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+"valid_integer( this,',');"+";GXOnBlur(26);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtBancoConvenioPagoId_Jsonclick, "", 0, 1, 1, "'HLP_TBancoConvenioPago.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockbancoconveniopagonombre_Internalname, 1, 1, 0, "Nombre del banco", "", "", 0, lblTextblockbancoconveniopagonombre_Jsonclick, "", StyleString, ClassString, "'HLP_TBancoConvenioPago.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The name is sent right-trimmed, with size and maxlength 40. The onBlur script
            // upper-cases it in the browser, and standaloneStartupServer upper-cases it again on
            // postback, so the stored value ends up upper case either way.
            gx_single_line_edit2( edtBancoConvenioPagoNombre_Internalname, StringUtil.RTrim( A1890Banco), 40, 40, 1, 0, edtBancoConvenioPagoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1890Banco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(28);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtBancoConvenioPagoNombre_Jsonclick, "", 0, 1, 1, "'HLP_TBancoConvenioPago.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockbancoconveniopagorutadescripcion_Internalname, 1, 1, 0, "Ruta de la imagen", "", "", 0, lblTextblockbancoconveniopagorutadescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_TBancoConvenioPago.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // smlStyle keeps a separate copy of the style for the read-only span, so the span's
            // style does not depend on StyleString, which the textarea uses.
            smlStyle = StyleString ;
            StyleString = StyleString + "" ;
            // When enabled, the path field is a textarea of 80 columns and 4 rows with maxlength
            // 250, containing the right-trimmed value.
            if ( edtBancoConvenioPagoRutaDescripcion_Enabled != 0 )
            {
               context.WriteHtmlTextNl( "<textarea cols=80"+" rows=4"+" name=\""+edtBancoConvenioPagoRutaDescripcion_Internalname+"\" id=\""+edtBancoConvenioPagoRutaDescripcion_Internalname+"\""+"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(30);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\" style=\""+StyleString+"\""+"  class=\""+ClassString+"\" "+">") ;
               context.SendWebValue( StringUtil.RTrim( A1891Banco)) ;
               context.WriteHtmlText( "</textarea>") ;
            }
            // When disabled (DSP or DLT through disable_std_buttons), the value goes into a hidden
            // field so it still posts back. It is shown in a span whose class gets the Readonly
            // prefix unless it already starts with it, which is the same rule as
            // gx_readonly_class.
            if ( edtBancoConvenioPagoRutaDescripcion_Enabled == 0 )
            {
               gx_hidden_field( edtBancoConvenioPagoRutaDescripcion_Internalname, StringUtil.RTrim( A1891Banco));
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly"+ClassString ;
               }
               smlStyle = smlStyle + "" ;
               context.WriteHtmlText( "<span id=\"span_"+edtBancoConvenioPagoRutaDescripcion_Internalname+"\" overflow=\"hidden\";\"");
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+ClassString+"\"");
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  context.WriteHtmlText( " style=\""+smlStyle+"\" ");
               }
               context.WriteHtmlText( ">");
               context.SendWebValueEnter( StringUtil.RTrim( A1891Banco));
               context.WriteHtmlText( "</span>");
            }
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockbancoconveniopagoclavenombre_Internalname, 1, 1, 0, "Referencia", "", "", 0, lblTextblockbancoconveniopagoclavenombre_Jsonclick, "", StyleString, ClassString, "'HLP_TBancoConvenioPago.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Same pattern as the name field: up to 40 characters, upper-cased on blur and again
            // on the server.
            gx_single_line_edit2( edtBancoConvenioPagoClaveNombre_Internalname, StringUtil.RTrim( A1892Banco), 40, 40, 1, 0, edtBancoConvenioPagoClaveNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1892Banco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(32);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtBancoConvenioPagoClaveNombre_Jsonclick, "", 0, 1, 1, "'HLP_TBancoConvenioPago.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockbancoconveniopagoclav1_Internalname, 1, 1, 0, "Algoritmo (caracteres)", "", "", 0, lblTextblockbancoconveniopagoclav1_Jsonclick, "", StyleString, ClassString, "'HLP_TBancoConvenioPago.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The combo's current value and sValue are both the two-wide Str of A1970Banco.
            // nFormat 2 makes the item texts go out through WriteHtmlText. When the combo is
            // disabled, only its Description and a hidden field with the value are written.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"" ;
            ((GXWebListControl)cmbBancoConvenioPagoFormato).CurrentValue = StringUtil.Str( (decimal)(A1970Banco), 2, 0);
            gx_combobox_ctrl( cmbBancoConvenioPagoFormato, cmbBancoConvenioPagoFormato_Internalname, StringUtil.Str( (decimal)(A1970Banco), 2, 0), "int", 1, ((GXWebControl)cmbBancoConvenioPagoFormato).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbBancoConvenioPagoFormato_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+"valid_integer( this,',');"+";GXOnBlur(34);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'HLP_TBancoConvenioPago.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_24_42128e( true) ;
         }
         else
         {
            wb_table19_24_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty one-cell separator table above the fields and continues the chain.
      /// </summary>
      protected void wb_table18_22_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_22_42128e( true) ;
         }
         else
         {
            wb_table18_22_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty one-cell border separator table and continues the chain.
      /// </summary>
      protected void wb_table8_18_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_42128e( true) ;
         }
         else
         {
            wb_table8_18_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes the message area. Its class comes from this_Class: ErrorViewer by default,
      /// K2BWarning in DLT mode, and K2BMessage after a successful insert or update. gx_msg_list2
      /// empties the message list once it has written it.
      /// </summary>
      protected void wb_table7_15_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = this_Class ;
            StyleString = "" ;
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_42128e( true) ;
         }
         else
         {
            wb_table7_15_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty one-cell table for the top-left corner and continues the chain.
      /// </summary>
      protected void wb_table6_13_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_42128e( true) ;
         }
         else
         {
            wb_table6_13_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty one-cell top border table and continues the chain.
      /// </summary>
      protected void wb_table4_10_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_42128e( true) ;
         }
         else
         {
            wb_table4_10_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty one-cell minimum-height separator table and continues the chain.
      /// </summary>
      protected void wb_table3_8_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_42128e( true) ;
         }
         else
         {
            wb_table3_8_42128e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table and writes the program description label. E11422 sets that
      /// label's caption from the transaction title.
      /// </summary>
      protected void wb_table2_3_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TBancoConvenioPago.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_5_42128( true) ;
         }
      }

      /// <summary>
      /// Closes the form header table and returns to the portal table's next row.
      /// </summary>
      protected void wb_table21_5_42128e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_42128e( true) ;
         }
         else
         {
            wb_table2_3_42128e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty one-cell bottom border for the header and continues the chain.
      /// </summary>
      protected void wb_table21_5_42128( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_5_42128e( true) ;
         }
         else
         {
            wb_table21_5_42128e( false) ;
         }
      }

      /// <summary>
      /// Entry point that runs the start logic, applies the mode locks and then dispatches the
      /// posted event, in that order.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Start-of-request logic. It runs the start event, then either rebuilds the record state
      /// from the posted form or, on a GET, loads the record named by the URL key. On a GET in any
      /// mode other than INS, a missing row produces the noinsert message and sets AnyError to 1. A
      /// row found in DLT mode is validated at once, so the first Enter deletes it.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the start event runs and is set to 1 right after it.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E11422 */
         E11422 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // When AnyError is already set at this point, nothing is read from the request and no
         // record is loaded.
         if ( AnyError == 0 )
         {
            // Postback: restores the snapshot values, the confirmation and modification flags, the
            // mode and the caller URL from the hidden fields written by RenderHtmlCloseForm, then
            // reads the edited values from the visible controls.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
            {
               Z1893Banco = (int)(NumberUtil.CToN( cgiGet( "Z1893Banco"), "", ""));
               Z1890Banco = GXUtil.ValueDecode( cgiGet( "Z1890Banco"));
               Z1891Banco = GXUtil.ValueDecode( cgiGet( "Z1891Banco"));
               Z1892Banco = GXUtil.ValueDecode( cgiGet( "Z1892Banco"));
               Z1970Banco = (short)(NumberUtil.CToN( cgiGet( "Z1970Banco"), "", ""));
               Z4025Banco = GXUtil.ValueDecode( cgiGet( "Z4025Banco"));
               A4025Banco = GXUtil.ValueDecode( cgiGet( "Z4025Banco"));
               n4025Banco = false;
               // IsConfirmed comes back from the page. A 1 here is what lets btn_enter write the
               // record instead of validating it again.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // The key parameter is restored from _BANCOCONVENIOPAGOID, so standaloneNotModal
               // can again force A1893Banco to it when it is non-zero.
               AV18BancoC = (int)(NumberUtil.CToN( cgiGet( "_BANCOCONVENIOPAGOID"), "", ""));
               A4025Banco = GXUtil.ValueDecode( cgiGet( "BANCOCONVENIOPAGOUSOGENERAL"));
               AV20Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // _MODE is read after Mode. Both were written with Gx_mode, and this later read is
               // the value that stays.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               // With the key editor disabled, the value posted under the key field's name is the
               // hidden field written by gx_single_line_edit2.
               A1893Banco = (int)(NumberUtil.CToN( cgiGet( edtBancoConvenioPagoId_Internalname), "", ""));
               // Name and reference are upper-cased here whatever the browser sent.
               A1890Banco = StringUtil.Upper( cgiGet( edtBancoConvenioPagoNombre_Internalname));
               A1891Banco = cgiGet( edtBancoConvenioPagoRutaDescripcion_Internalname);
               A1892Banco = StringUtil.Upper( cgiGet( edtBancoConvenioPagoClaveNombre_Internalname));
               ((GXWebListControl)cmbBancoConvenioPagoFormato).CurrentValue = cgiGet( cmbBancoConvenioPagoFormato_Internalname);
               // Val parses the selected option value. For example, "97" gives 97, which
               // CheckExtendedTable42128 later accepts.
               A1970Banco = (short)(NumberUtil.Val( cgiGet( cmbBancoConvenioPagoFormato_Internalname), "."));
               standaloneNotModal( ) ;
            }
            else
            {
               // First GET: apply the URL key, take the Referer as the caller URL, set the button
               // states for the mode, and load the row unless inserting.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  /* Confirm_Gx_mode */
                  sMode128 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode128;
               }
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  // getByPrimaryKey fills the A fields and the Z snapshot from the row. The
                  // snapshot goes out in hidden fields and comes back for the concurrency check on
                  // the writing submit.
                  getByPrimaryKey( ) ;
                  if ( RcdFound128 == 1 )
                  {
                     // In DLT mode the record is validated straight away. When
                     // OnDeleteControls42128 finds no referencing rows, IsConfirmed becomes 1,
                     // set_caption adds the confirm-delete message and focus moves to Enter, so
                     // one click deletes.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_420 ();
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // Outside INS mode a key that matches no row is an error. The form is still
                     // written, showing the message.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event, on postbacks only. _EventName is split into a one-letter type
      /// and a name ending in a dot. For example, "EENTER." gives type "E" and then "ENTER.", whose
      /// final dot is removed to leave "ENTER". Only type E with a trailing dot is dispatched, to
      /// Enter, Check or the close action.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // After the type letter is dropped, a name that is empty or has no trailing dot
               // matches no branch below.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12422 */
                        E12422 ();
                        // The close action leaves nKeyPressed at 4 if it already holds that value
                        // and sets it to 3 otherwise.
                        if ( ! ( nKeyPressed == 4 ) )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // wbHandled is set for any non-empty event name, including one that matches no
               // branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Locks the editors in DSP and DLT modes. DLT keeps Enter enabled so the delete can be
      /// confirmed, while DSP disables Enter too. The key editor's flag is already 0 from
      /// standaloneNotModal.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtBancoConvenioPagoId_Enabled = 0;
            edtBancoConvenioPagoNombre_Enabled = 0;
            edtBancoConvenioPagoRutaDescripcion_Enabled = 0;
            edtBancoConvenioPagoClaveNombre_Enabled = 0;
            ((GXWebControl)cmbBancoConvenioPagoFormato).Enabled = 0;
         }
      }

      /// <summary>
      /// After a successful validation, adds an informational prompt: confdelete in DLT mode and
      /// mustconfirm otherwise. It fires only while IsConfirmed is 1, that is, between the
      /// validating submit and the one that writes.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs once per committed transaction. trnEnded is set by EndLevel42128 after a commit and
      /// reset here, so the second AfterTrn call at the end of btn_enter's delete path does
      /// nothing. E13422 sets wjLoc to the stack's return URL, and in INS mode the fields are then
      /// cleared for another entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E13422 */
            E13422 ();
            trnEnded = 0;
            // With the user-return flag set, the form state is not rebuilt, because Draw will
            // redirect or close the window instead.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               // InitAll42128 zeroes the key and clears every other field. The standalone steps
               // then reapply the URL key and the button states.
               InitAll42128( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validates without writing. It runs the before-validate hook, then the delete reference
      /// checks in DLT mode or the format range check in other modes. IsConfirmed becomes 1 only if
      /// AnyError is still 0, which arms the next Enter to write.
      /// </summary>
      protected void CONFIRM_420( )
      {
         BeforeValidate42128( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls42128( ) ;
            }
            else
            {
               CheckExtendedTable42128( ) ;
               CloseExtendedTableCursors42128( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues420( ) ;
         }
      }

      /// <summary>
      /// Disarms the two-step confirmation so the next Enter validates again. Insert42128 calls it
      /// after a successful insert.
      /// </summary>
      protected void ResetCaption420( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start event. It fetches the context object, then asks pgettransactiontitle for the page
      /// title and the Enter caption, given the mode and the program description. On a postback it
      /// runs before the posted mode is read, so it uses the mode from the URL that
      /// RenderHtmlOpenForm put into the form action.
      /// </summary>
      protected void E11422( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute(  out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV20Pgmdes,  out  AV11K2BPgm,  out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
      }

      /// <summary>
      /// After-transaction event. It only runs S112, so a committed insert, update or delete leaves
      /// the page for the stack's return URL.
      /// </summary>
      protected void E13422( )
      {
         /* After Trn Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Close action. It navigates the same way as after a transaction, without reading or writing
      /// the record.
      /// </summary>
      protected void E12422( )
      {
         /* 'K2BCLOSE' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Asks pk2bstackgoback for the return URL and stores it, formatted, in wjLoc, so Draw
      /// redirects there instead of writing the form. Running after the write, it replaces the
      /// sCallerURL that Update42128 and delete put into wjLoc earlier in the same request.
      /// </summary>
      protected void S112( )
      {
         /* 'DO STACK' Routine */
         new pk2bstackgoback(context ).execute(  out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Fills the Z snapshot used by the concurrency check. For 6 or 0, outside INS mode the
      /// non-key columns come from the T00423 buffer, and in INS mode from the current A values.
      /// For -6 every column, key included, comes from the A values. getByPrimaryKey calls it
      /// before copying the buffer into A, which is why the non-INS branch reads the buffer
      /// directly.
      /// </summary>
      protected void ZM42128( int GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
            {
               Z1890Banco = T00423_A1890Banco[0];
               Z1891Banco = T00423_A1891Banco[0];
               Z1892Banco = T00423_A1892Banco[0];
               Z1970Banco = T00423_A1970Banco[0];
               Z4025Banco = T00423_A4025Banco[0];
            }
            else
            {
               Z1890Banco = A1890Banco;
               Z1891Banco = A1891Banco;
               Z1892Banco = A1892Banco;
               Z1970Banco = A1970Banco;
               Z4025Banco = A4025Banco;
            }
         }
         if ( GX_JID == -6 )
         {
            Z1893Banco = A1893Banco;
            Z1890Banco = A1890Banco;
            Z1891Banco = A1891Banco;
            Z1892Banco = A1892Banco;
            Z1970Banco = A1970Banco;
            Z4025Banco = A4025Banco;
         }
      }

      /// <summary>
      /// Steps that do not depend on the mode. The key editor is disabled, and a non-zero key
      /// parameter overrides A1893Banco: a URL key of 42 forces A1893Banco to 42 even on a
      /// postback. A key of 0 leaves A1893Banco as posted or loaded.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtBancoConvenioPagoId_Enabled = 0;
         edtBancoConvenioPagoId_Enabled = 0;
         if ( ! (0==AV18BancoC) )
         {
            A1893Banco = AV18BancoC;
         }
      }

      /// <summary>
      /// Sets states that depend on the mode. DLT switches the message area class to K2BWarning,
      /// and Enter and Check are enabled in every mode except DSP. Gx_mode is read at call time, so
      /// getByPrimaryKey's temporary DSP mode sets the button flags left behind after it.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
      }

      /// <summary>
      /// Rereads the row by key with cursor 2. When the row is found, its columns go into the A
      /// fields and every column is snapshotted with ZM42128(-6). A missing row leaves RcdFound128
      /// and the A fields unchanged. OnLoadActions42128 runs in both cases.
      /// </summary>
      protected void Load42128( )
      {
         /* Using cursor T00424 */
         pr_default.execute(2, new Object[] {A1893Banco});
         // Any status other than 101 counts as a row read. Every cursor in this class is checked
         // the same way.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound128 = 1;
            A1890Banco = T00424_A1890Banco[0];
            A1891Banco = T00424_A1891Banco[0];
            A1892Banco = T00424_A1892Banco[0];
            A1970Banco = T00424_A1970Banco[0];
            A4025Banco = T00424_A4025Banco[0];
            n4025Banco = T00424_n4025Banco[0];
            ZM42128( -6) ;
         }
         pr_default.close(2);
         OnLoadActions42128( ) ;
      }

      protected void OnLoadActions42128( )
      {
         AV20Pgmdes = "banco para pago referenciado";
      }

      /// <summary>
      /// Checks the format code against the five combo values 16, 12, 17, 8 and 97. For example, a
      /// record cleared by InitializeNonKey42128 has A1970Banco 0 and fails with the OutOfRange
      /// message, setting AnyError to 1. Gx_BScreen is 1 while standaloneModal runs again and is
      /// left at 1 on exit.
      /// </summary>
      protected void CheckExtendedTable42128( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV20Pgmdes = "banco para pago referenciado";
         if ( ! ( ( A1970Banco == 16 ) || ( A1970Banco == 12 ) || ( A1970Banco == 17 ) || ( A1970Banco == 8 ) || ( A1970Banco == 97 ) ) )
         {
            GX_msglist.addItem("Campo Banco Convenio Pago Formato fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors42128( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. Cursor 3 sets RcdFound128 to 1 or 0 for the current A1893Banco
      /// without touching the other fields, and btn_enter and btn_Check branch on the result.
      /// </summary>
      protected void GetKey42128( )
      {
         /* Using cursor T00425 */
         pr_default.execute(3, new Object[] {A1893Banco});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound128 = 1;
         }
         else
         {
            RcdFound128 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the record for A1893Banco through cursor 1. When found, it snapshots with
      /// ZM42128(6), copies the columns into A and runs Load42128 under a temporary DSP mode. When
      /// missing, it sets RcdFound128 to 0, clears the non-key fields and runs standaloneModal
      /// under DSP, which leaves Enter and Check disabled until standaloneModal runs again in the
      /// saved mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00423 */
         pr_default.execute(1, new Object[] {A1893Banco});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM42128( 6) ;
            RcdFound128 = 1;
            A1893Banco = T00423_A1893Banco[0];
            A1890Banco = T00423_A1890Banco[0];
            A1891Banco = T00423_A1891Banco[0];
            A1892Banco = T00423_A1892Banco[0];
            A1970Banco = T00423_A1970Banco[0];
            A4025Banco = T00423_A4025Banco[0];
            n4025Banco = T00423_n4025Banco[0];
            // The key snapshot is set here on its own, because ZM42128(6) copies only the non-key
            // columns.
            Z1893Banco = A1893Banco;
            sMode128 = Gx_mode;
            Gx_mode = "DSP";
            Load42128( ) ;
            Gx_mode = sMode128;
         }
         else
         {
            RcdFound128 = 0;
            InitializeNonKey42128( ) ;
            sMode128 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode128;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Existence check followed by a full load. getByPrimaryKey sets RcdFound128 again, so its
      /// result is the one that stands.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey42128( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the key after A1893Banco among the rows from cursor 4. Rows with smaller keys are
      /// skipped, and the first remaining row is taken only if its key is larger. Example: current
      /// key 5 and rows 3, 7, 9 in that order: 3 is skipped, 7 is larger than 5, so A1893Banco
      /// becomes 7 and RcdFound128 is 1. If the first remaining row equals 5, nothing is found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound128 = 0;
         /* Using cursor T00426 */
         pr_default.execute(4, new Object[] {A1893Banco});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Rows below the current key are skipped one read at a time.
            while ( (pr_default.getStatus(4) != 101) && ( ( T00426_A1893Banco[0] < A1893Banco ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T00426_A1893Banco[0] > A1893Banco ) ) )
            {
               A1893Banco = T00426_A1893Banco[0];
               RcdFound128 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next. Rows with larger keys are skipped, and the first remaining row is
      /// taken only if its key is smaller. Example: current key 5 and rows 9, 4, 2 in that order: 9
      /// is skipped, 4 is smaller than 5, so A1893Banco becomes 4 and RcdFound128 is 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound128 = 0;
         /* Using cursor T00427 */
         pr_default.execute(5, new Object[] {A1893Banco});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00427_A1893Banco[0] > A1893Banco ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00427_A1893Banco[0] < A1893Banco ) ) )
            {
               A1893Banco = T00427_A1893Banco[0];
               RcdFound128 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Enter action. GetKey42128 decides whether the key exists; then the mode and a comparison
      /// of the key with its snapshot choose between an error, a validation and a write. In each
      /// writing branch a submit with IsConfirmed 0 only validates through CONFIRM_420 and moves
      /// focus to Enter, and a submit with IsConfirmed 1 writes. AfterTrn runs at the end in every
      /// case but acts only if a commit set trnEnded.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey42128( ) ;
         if ( RcdFound128 == 1 )
         {
            // An existing key in INS mode is a duplicate and is reported as noupdate with
            // DuplicatePrimaryKey.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
            }
            else
            {
               // The key differs from the loaded snapshot, so it is put back to Z1893Banco and the
               // user is told to read the record before updating.
               if ( A1893Banco != Z1893Banco )
               {
                  A1893Banco = Z1893Banco;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
               {
                  if ( IsConfirmed == 1 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtBancoConvenioPagoNombre_Internalname;
                  }
                  else
                  {
                     CONFIRM_420( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     /* Update record */
                     Update42128( ) ;
                     GX_FocusControl = edtBancoConvenioPagoNombre_Internalname;
                  }
                  else
                  {
                     CONFIRM_420( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         else
         {
            // No row has this key. A key that differs from the snapshot is inserted after
            // confirmation. With key and snapshot equal, UPD mode reports that the row was deleted
            // meanwhile, while INS mode goes on to the insert.
            if ( A1893Banco != Z1893Banco )
            {
               if ( IsConfirmed == 1 )
               {
                  // Insert42128 reads the new key back from cursor 7 after the insert, so
                  // A1893Banco changes here.
                  Insert42128( ) ;
                  GX_FocusControl = edtBancoConvenioPagoNombre_Internalname;
               }
               else
               {
                  CONFIRM_420( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert42128( ) ;
                     GX_FocusControl = edtBancoConvenioPagoNombre_Internalname;
                  }
                  else
                  {
                     CONFIRM_420( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete action with the same key guard as Enter. A key that differs from the snapshot is
      /// put back and rejected. Otherwise the first call validates, and a confirmed call deletes
      /// and runs AfterTrn.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A1893Banco != Z1893Banco )
         {
            A1893Banco = Z1893Banco;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtBancoConvenioPagoNombre_Internalname;
            }
            else
            {
               CONFIRM_420( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Validation-only action. It takes the same branches as btn_enter but calls the _Check
      /// methods, which leave IsConfirmed at 0. It then closes cursors 1 and 0 and rolls back the
      /// data stores, so nothing done by the checks is kept. nKeyPressed is set to 3.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey42128( ) ;
         if ( RcdFound128 == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
            }
            else
            {
               if ( A1893Banco != Z1893Banco )
               {
                  A1893Banco = Z1893Banco;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( A1893Banco != Z1893Banco )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TBancoConvenioPago");
         GX_FocusControl = edtBancoConvenioPagoNombre_Internalname;
      }

      /// <summary>
      /// Runs the full confirmation, then clears IsConfirmed so a later Enter still validates
      /// before writing. update_Check and delete_Check go through this same method, and the mode
      /// decides which checks CONFIRM_420 runs.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_420 ();
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Concurrency check for every mode except INS. It reads the row with cursor 0 and compares
      /// each non-key column with the Z snapshot. Example: the name was loaded as "A" and another
      /// user saved "B"; Z1890Banco "A" differs from the buffer's "B", so AnyError becomes 1 and
      /// nothing is written. Cursor 0 stays open until EndLevel42128 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency42128( )
      {
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
         {
            /* Using cursor T00422 */
            pr_default.execute(0, new Object[] {A1893Banco});
            // Status 103 from the read is reported as a lock on the record, with RecordIsLocked.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"COQBANCOCONVENIOPAGO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // A missing row (status 101) is treated the same as a changed one and reported with
               // RecordWasChanged.
               if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z1890Banco, T00422_A1890Banco[0]) != 0 ) || ( StringUtil.StrCmp(Z1891Banco, T00422_A1891Banco[0]) != 0 ) || ( StringUtil.StrCmp(Z1892Banco, T00422_A1892Banco[0]) != 0 ) || ( Z1970Banco != T00422_A1970Banco[0] ) || ( StringUtil.StrCmp(Z4025Banco, T00422_A4025Banco[0]) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"COQBANCOCONVENIOPAGO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, refresh the snapshot from the A values with ZM42128(6), check
      /// concurrency, run the rule hooks, insert with cursor 6, then read the key back with cursor
      /// 7. EndLevel42128 then commits or rolls back. On success this_Class becomes K2BMessage,
      /// sucadded is shown and IsConfirmed is reset.
      /// </summary>
      protected void Insert42128( )
      {
         BeforeValidate42128( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable42128( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM42128( 6) ;
            CheckOptimisticConcurrency42128( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm42128( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert42128( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00428 */
                     pr_default.execute(6, new Object[] {A1890Banco, A1891Banco, A1892Banco, A1970Banco, n4025Banco, A4025Banco});
                     pr_default.close(6);
                     /* Using cursor T00429 */
                     pr_default.execute(7);
                     // The insert cursor receives no key, only the non-key values and the null
                     // flag n4025Banco. The key comes from cursor 7's single row, so afterwards
                     // A1893Banco holds the key of the row just inserted.
                     A1893Banco = T00429_A1893Banco[0];
                     pr_default.close(7);
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption420( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a concurrency failure the stored row is loaded again into the A fields and
               // the snapshot, so the form shows the current data next to the message.
               Load42128( ) ;
            }
            EndLevel42128( ) ;
         }
         CloseExtendedTableCursors42128( ) ;
      }

      /// <summary>
      /// Update pipeline, like Insert42128 but without refreshing the snapshot. The Z values posted
      /// back from the page are checked by CheckOptimisticConcurrency42128 before cursor 8 writes
      /// all non-key columns by key. On success the message area switches to K2BMessage and wjLoc
      /// is set to the caller URL.
      /// </summary>
      protected void Update42128( )
      {
         BeforeValidate42128( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable42128( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency42128( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm42128( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate42128( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004210 */
                     pr_default.execute(8, new Object[] {A1890Banco, A1891Banco, A1892Banco, A1970Banco, n4025Banco, A4025Banco, A1893Banco});
                     pr_default.close(8);
                     DeferredUpdate42128( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           context.wjLoc = context.sCallerURL;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel42128( ) ;
         }
         CloseExtendedTableCursors42128( ) ;
      }

      protected void DeferredUpdate42128( )
      {
      }

      /// <summary>
      /// Delete pipeline: concurrency check, reference checks, rule hooks, then cursor 9 deletes by
      /// key and wjLoc is set to the caller URL. EndLevel42128 runs with the mode forced to DLT, so
      /// cursor 0 is closed even if the caller was in another mode, and the mode is restored
      /// afterwards.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate42128( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency42128( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls42128( ) ;
            AfterConfirm42128( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete42128( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004211 */
                  pr_default.execute(9, new Object[] {A1893Banco});
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode128 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel42128( ) ;
         Gx_mode = sMode128;
      }

      /// <summary>
      /// Blocks deletion while other records refer to this key. Cursors 10 to 14 each look for a
      /// referencing row, and each one found adds a CannotDeleteReferencedRecord message. All five
      /// run even after the first hit, so several messages can appear together, and cursors 10 to
      /// 13 all name the same referencing object.
      /// </summary>
      protected void OnDeleteControls42128( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV20Pgmdes = "banco para pago referenciado";
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T004212 */
            pr_default.execute(10, new Object[] {A1893Banco});
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"TLTramite"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(10);
            /* Using cursor T004213 */
            pr_default.execute(11, new Object[] {A1893Banco});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"TLTramite"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(11);
            /* Using cursor T004214 */
            pr_default.execute(12, new Object[] {A1893Banco});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"TLTramite"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T004215 */
            pr_default.execute(13, new Object[] {A1893Banco});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"TLTramite"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T004216 */
            pr_default.execute(14, new Object[] {A1893Banco});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"formato para el archivo de pago referenciado"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Finishes a write. It closes cursor 0 unless inserting and runs BeforeComplete42128.
      /// Without errors it commits the TBancoConvenioPago stores and sets trnEnded; with errors it
      /// rolls them back. IsModified is reset in both cases.
      /// </summary>
      protected void EndLevel42128( )
      {
         // Only CheckOptimisticConcurrency42128 opens cursor 0, and it does so only outside INS
         // mode, which is why it is closed only then.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete42128( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TBancoConvenioPago");
            if ( AnyError == 0 )
            {
               ConfirmValues420( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TBancoConvenioPago");
         }
         IsModified = 0;
         // Clearing wjLoc on error keeps Draw on the form so the messages are shown instead of a
         // redirect.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 15 on its first row. While a row is available, RcdFound128 is 1 and
      /// A1893Banco holds its key. Call ScanStart, then ScanNext while RcdFound128 is 1, then
      /// ScanEnd to close the cursor.
      /// </summary>
      protected void ScanStart42128( )
      {
         /* Using cursor T004217 */
         pr_default.execute(15);
         RcdFound128 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound128 = 1;
            A1893Banco = T004217_A1893Banco[0];
         }
      }

      /// <summary>
      /// Moves cursor 15 on by one row. At the end RcdFound128 drops to 0 and A1893Banco keeps the
      /// last key read.
      /// </summary>
      protected void ScanNext42128( )
      {
         pr_default.readNext(15);
         RcdFound128 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound128 = 1;
            A1893Banco = T004217_A1893Banco[0];
         }
      }

      protected void ScanEnd42128( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Rule hook run after the concurrency check in the insert, update and delete paths. An error
      /// set here stops the write.
      /// </summary>
      protected void AfterConfirm42128( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Rule hook run by Insert42128 just before the insert cursor. An error set here stops the
      /// insert and adds the unexp message.
      /// </summary>
      protected void BeforeInsert42128( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Rule hook run just before the update cursor. An error set here skips the update.
      /// </summary>
      protected void BeforeUpdate42128( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Rule hook run just before the delete cursor. An error set here skips the delete.
      /// </summary>
      protected void BeforeDelete42128( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Rule hook run by EndLevel42128 before the commit. An error set here turns the commit into
      /// a rollback.
      /// </summary>
      protected void BeforeComplete42128( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// First step of CONFIRM_420, Insert42128, Update42128 and delete. An error set here stops
      /// every later step in those paths.
      /// </summary>
      protected void BeforeValidate42128( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called after a successful confirmation and again after a commit.
      /// </summary>
      protected void ConfirmValues420( )
      {
         /* Confirm Rules */
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // List items are numbered from 1, so the loop runs while the index is at most ItemCount.
         // idxLst is a shared field and is reset before each loop.
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // addContentType stays true unless a content-type item is found in the loop below.
         addContentType = true;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, styles and script includes, then opens the body and the form. The form
      /// posts back to this page with the mode and key as URL parameters: mode UPD and key 42 give
      /// ?UPD,42, which INITTRN reads back with GetNextPar in that order.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // Body-level handlers for load, key and change events. gxoch2 passes the Mode and
         // IsConfirmed form fields to form_onchange.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\"" ;
         FormProcess = FormProcess+" onkeydown=\"form_onkeypress(null,true,false)\"" ;
         FormProcess = FormProcess+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"" ;
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            context.WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\" "+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" "+"ACTION=\""+formatLink("tbancoconveniopago.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(""+AV18BancoC) +"\">") ;
         // The event fields start empty. Process dispatches only when _EventName comes back
         // non-empty.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields that carry state between requests: the Z snapshot, IsConfirmed,
      /// IsModified, the mode, the caller URL, the key parameter, A4025Banco and the program
      /// description. standaloneStartupServer reads each one back by the same name on postback, so
      /// renaming a field here requires the same change there.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Numbers are written without decimals in fixed widths (6 for keys, 2 for the format
         // code, 4 for flags) and left-trimmed, so a Z1970Banco of 8 is sent as "8".
         gx_hidden_field( "Z1893Banco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1893Banco), 6, 0, ".", "")));
         gx_hidden_field( "Z1890Banco", StringUtil.RTrim( Z1890Banco));
         gx_hidden_field( "Z1891Banco", StringUtil.RTrim( Z1891Banco));
         gx_hidden_field( "Z1892Banco", StringUtil.RTrim( Z1892Banco));
         gx_hidden_field( "Z1970Banco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1970Banco), 2, 0, ".", "")));
         gx_hidden_field( "Z4025Banco", StringUtil.RTrim( Z4025Banco));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_BANCOCONVENIOPAGOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18BancoC), 6, 0, ".", "")));
         // A4025Banco has no visible editor, so this hidden field is how its value survives a
         // postback.
         gx_hidden_field( "BANCOCONVENIOPAGOUSOGENERAL", StringUtil.RTrim( A4025Banco));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV20Pgmdes));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the start logic and returns gxajaxcallmode, which INITTRN set to 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer();
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Tells the caller that this page has an Enter event, which Process dispatches to btn_enter.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override String GetPgmname( )
      {
         return "TBancoConvenioPago" ;
      }

      public override String GetPgmdesc( )
      {
         return "banco para pago referenciado" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Clears every non-key field, including A4025Banco's null flag. getByPrimaryKey uses it when
      /// a key is not found, and InitAll42128 uses it after an insert.
      /// </summary>
      protected void InitializeNonKey42128( )
      {
         A1890Banco = "";
         A1891Banco = "";
         A1892Banco = "";
         A1970Banco = 0;
         A4025Banco = "";
         n4025Banco = false;
      }

      protected void InitAll42128( )
      {
         A1893Banco = 0;
         InitializeNonKey42128( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Links K2B.css, then writes a script tag for each source in Form.Jscriptsrc, counting from
      /// 1.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the page's inline script: the bad-number message, a focus call for GX_FocusControl
      /// unless the user-return flag is set, and ClearNonKeyFields, which blanks the name, path and
      /// reference fields and sets the format to "0" without touching the key. The shared and
      /// page-specific script files follow.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.WriteHtmlTextNl( "obj.BANCOCONVENIOPAGONOMBRE."+"value"+" = \""+StringUtil.RTrim( "")+"\";") ;
         // The empty default still goes through the newline replacement, so any line break would
         // become an escaped newline inside the JavaScript string literal.
         context.WriteHtmlTextNl( "obj.BANCOCONVENIOPAGORUTADESCRIPCION."+"value"+" = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "obj.BANCOCONVENIOPAGOCLAVENOMBRE."+"value"+" = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.BANCOCONVENIOPAGOFORMATO."+"value"+" = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tbancoconveniopago.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes one input button. nReset 1 gives SUBMIT, 0 gives RESET, and anything else gives
      /// BUTTON. The access key is taken from the caption or, failing that, from the tooltip. A
      /// disabled button gets DISABLED or an onclick that returns false. An enabled button gets an
      /// onclick chosen by nJScriptCode, prefixed with sJsCode and combined with the user code by
      /// gx_on_js_event.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         string sOnClickCode ;
         string sKey ;
         // A hidden button is still written; only display:none is added to its style.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         context.WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         sKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") == 0 )
         {
            sKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") != 0 )
         {
            sAccesskey = sKey ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            bool bOldBrowser ;
            // Browser type 1 counts as current. Type 2 counts as old when its version string sorts
            // before "5.0" as a string. Any other type counts as old and gets the onclick that
            // returns false instead of DISABLED.
            if ( context.GetBrowserType( ) == 1 )
            {
               bOldBrowser = false ;
            }
            else if ( context.GetBrowserType( ) == 2 )
            {
               bOldBrowser = ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") < 0 ) ;
            }
            else
            {
               bOldBrowser = true ;
            }
            if ( ! bOldBrowser )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               // For this page's buttons (code 5, empty sJsCode) the onclick becomes, for example,
               // gxdisableformnvis();GX_setevent('EENTER.');.
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sOnClickCode = "" ;
            }
            sOnClickCode = sJsCode + sOnClickCode ;
            gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Merges the user's click code with the built code into one attribute. With both: if( user)
      /// {built} else return false;. With only user code: if( !(user)) return false;. With only
      /// built code, that code as it is. With neither, no attribute is written. The combobox helper
      /// uses this method for its gxoch0 attribute.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a text label. nFormat 2 writes the caption raw with no surrounding span. Format 0
      /// sends it through SendWebValue and format 3 through SendWebValueSpace, inside a span with
      /// the class and a style built from visibility plus sTags. This page's labels pass code 0
      /// with an empty link and, by default, an empty user code, so no anchor is written around
      /// them.
      /// </summary>
      private void gx_label_ctrl( string sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  string sCaption ,
                                  string sLinkURL ,
                                  string sLinkTarget ,
                                  int nJScriptCode ,
                                  string sUserOnClickCode ,
                                  string sEventName ,
                                  string sTags ,
                                  string sClassString ,
                                  string sCallerPgm )
      {
         string sOnClickCode ;
         string sLabelStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sLabelStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sLabelStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sOnClickCode = "" ;
            }
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClickCode = "" ;
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor around a label or read-only value. With user code, it writes a javascript:
      /// href that runs the user code and, if that returns true, the built code, or the user code
      /// alone. With only built code, it runs that. With neither, it writes a plain link when a URL
      /// is given, and nothing otherwise.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Writes an opening anchor only for a non-empty URL, adding target when a window name is
      /// given.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Must get the same arguments as gx_start_js_anchor. A javascript anchor is always closed,
      /// and otherwise gx_link_end closes only when a URL opened a link.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Adds the Readonly prefix to a class unless it is empty or already starts with it
      /// (StringSearch returns position 1). Example: "K2BTrnAttribute" becomes
      /// "ReadonlyK2BTrnAttribute", while "ReadonlyK2BTrnAttribute" is returned unchanged.
      /// </summary>
      private string gx_readonly_class( string sClass )
      {
         if ( ( StringUtil.Len( sClass) == 0 ) || ( StringUtil.StringSearch( sClass, "Readonly", 1) == 1 ) )
         {
            return sClass ;
         }
         return "Readonly" + sClass ;
      }

      /// <summary>
      /// Writes a text field in one of three forms. When editable, an input of type text or
      /// password with size, maxlength and tags. When disabled, a hidden field with the value plus
      /// a span showing the formatted value, or asterisks for a password. When hidden (nVisible and
      /// nRTVisible both 0), a hidden field and an invisible span. Callers here pass nRTEnabled 0,
      /// so a disabled field gets no input box.
      /// </summary>
      private void gx_single_line_edit2( string sCtrlName ,
                                         string sValue ,
                                         int nSize ,
                                         int nLength ,
                                         int nVisible ,
                                         int nRTVisible ,
                                         int nEnabled ,
                                         int nRTEnabled ,
                                         short nIsPassword ,
                                         short nFormat ,
                                         string sLinkURL ,
                                         string sLinkTarget ,
                                         string sStyleString ,
                                         string sClassString ,
                                         string sROClassString ,
                                         string sFormatedValue ,
                                         string sTags ,
                                         int nJScriptCode ,
                                         string sUserOnClickCode ,
                                         string sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         string sCallerPgm )
      {
         string sROStyle = sStyleString ;
         string sOnClickCode = "" ;
         string sROClass ;
         bool bHidden = ( nVisible == 0 ) && ( nRTVisible == 0 ) ;
         // Example: nVisible 1 with nEnabled 1 adds nothing to the style, while nVisible 1,
         // nEnabled 0 and nRTEnabled 1 adds display:none to the input's style.
         sStyleString = sStyleString + (( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;") ;
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            if ( ! bHidden )
            {
               context.WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  context.WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  context.WriteHtmlText( "\"text\"") ;
               }
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               context.WriteHtmlText( sTags) ;
               context.WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! bHidden )
            {
               // Without a theme the read-only class is sClassString unchanged. With a theme it is
               // gx_readonly_class of sClassString for a top-level field, or of sROClassString
               // when nParentId is set. This page passes bHasTheme 1 and nParentId 0, which gives
               // ReadonlyK2BTrnAttribute.
               if ( bHasTheme == 0 )
               {
                  sROClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  sROClass = gx_readonly_class( sClassString) ;
               }
               else
               {
                  sROClass = gx_readonly_class( sROClassString) ;
               }
               if ( nFormat != 2 )
               {
                  sROStyle = sROStyle + ((nVisible == 0) ? ";display:none;" : "") ;
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sROClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sROClass+"\"") ;
                  }
                  if ( StringUtil.Len( sROStyle) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sROStyle+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sOnClickCode = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnClickCode = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
                  {
                     sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else
                  {
                     sOnClickCode = "" ;
                  }
                  gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // A password never shows its value read-only. nSize asterisks are sent instead,
                  // for example 6 for a field of size 6.
                  context.SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes a hidden input whose value goes through SendWebValue. The name given here is the
      /// key standaloneStartupServer later passes to cgiGet.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         this.skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// When nEnabled is exactly 1, writes a select list and marks as selected each item whose
      /// trimmed value equals the trimmed sValue. Item texts follow nFormat: 0 uses SendWebValue, 3
      /// uses SendWebValueSpace, and anything else writes them raw. Otherwise it writes a span with
      /// the combo's Description in the read-only class, plus a hidden field so the value still
      /// posts back.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                     string sCtrlName ,
                                     string sValue ,
                                     string sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sFormatedValue ,
                                     int nJScriptCode ,
                                     string sUserOnClickCode ,
                                     string sEventName ,
                                     string sTags ,
                                     string sCallerPgm )
      {
         string sOnClickCode ;
         string sROClass ;
         int idxItem = 1 ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sOnClickCode = "" ;
            }
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            while ( idxItem <= cmbCObjCtrl.ItemCount )
            {
               // For the "int" type the option value is fully trimmed, so any padding from Str is
               // dropped.
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(idxItem))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(idxItem))) ;
               }
               // Example: sValue and the item value are both Str of 12; after trimming they are
               // equal, so that option is marked selected.
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(idxItem))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText(idxItem)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText(idxItem)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(idxItem)) ;
               }
               this.skipLines(1);
               idxItem = (int)(idxItem+1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            sROClass = gx_readonly_class( sClassString) ;
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sROClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sROClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes the shared message list and then empties it. Display mode 2 separates messages with
      /// br tags, and other modes wrap them in menu and li elements. With bUseClasses, each text is
      /// wrapped in ErrorMessages for type 1 items and WarningMessages otherwise; this page passes
      /// false. Nothing is written when the list is empty.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int idxMsg ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            if ( nDisplayMode != 2 )
            {
               context.WriteHtmlText( "<menu>") ;
            }
            idxMsg = 1 ;
            while ( idxMsg <= context.GX_msglist.ItemCount )
            {
               if ( nDisplayMode != 2 )
               {
                  context.WriteHtmlText( "<li>") ;
               }
               if ( bUseClasses && ( context.GX_msglist.getItemType(idxMsg) == 1 ) )
               {
                  context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
               }
               else if ( bUseClasses )
               {
                  context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
               }
               context.WriteHtmlText( context.GX_msglist.getItemText(idxMsg)) ;
               if ( bUseClasses )
               {
                  context.WriteHtmlText( "</span>") ;
               }
               if ( nDisplayMode == 2 )
               {
                  context.WriteHtmlText( "<br/>") ;
               }
               else
               {
                  context.WriteHtmlText( "</li>") ;
               }
               idxMsg = (int)(idxMsg+1);
            }
            if ( nDisplayMode != 2 )
            {
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is cleared once written, so each message is output only once.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns the internal names used as HTML ids and form field names, plus the default
      /// captions and enabled flags. The control names are the keys read with cgiGet on postback,
      /// for example BANCOCONVENIOPAGONOMBRE for the name editor. The key editor starts disabled
      /// and the others enabled, and message display mode 1 selects the menu layout in
      /// gx_msg_list2.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         lblTextblockbancoconveniopagoid_Internalname = "TEXTBLOCKBANCOCONVENIOPAGOID";
         edtBancoConvenioPagoId_Internalname = "BANCOCONVENIOPAGOID";
         lblTextblockbancoconveniopagonombre_Internalname = "TEXTBLOCKBANCOCONVENIOPAGONOMBRE";
         edtBancoConvenioPagoNombre_Internalname = "BANCOCONVENIOPAGONOMBRE";
         lblTextblockbancoconveniopagorutadescripcion_Internalname = "TEXTBLOCKBANCOCONVENIOPAGORUTADESCRIPCION";
         edtBancoConvenioPagoRutaDescripcion_Internalname = "BANCOCONVENIOPAGORUTADESCRIPCION";
         lblTextblockbancoconveniopagoclavenombre_Internalname = "TEXTBLOCKBANCOCONVENIOPAGOCLAVENOMBRE";
         edtBancoConvenioPagoClaveNombre_Internalname = "BANCOCONVENIOPAGOCLAVENOMBRE";
         lblTextblockbancoconveniopagoclav1_Internalname = "TEXTBLOCKBANCOCONVENIOPAGOCLAV1";
         cmbBancoConvenioPagoFormato_Internalname = "BANCOCONVENIOPAGOFORMATO";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "banco para pago referenciado";
         lblK2bpgmdesc_Caption = " ";
         // This is the message area's class until standaloneModal or a successful write changes
         // it.
         this_Class = "ErrorViewer";
         cmbBancoConvenioPagoFormato_Jsonclick = "";
         ((GXWebControl)cmbBancoConvenioPagoFormato).Enabled = 1;
         edtBancoConvenioPagoClaveNombre_Jsonclick = "";
         edtBancoConvenioPagoClaveNombre_Enabled = 1;
         edtBancoConvenioPagoRutaDescripcion_Enabled = 1;
         edtBancoConvenioPagoNombre_Jsonclick = "";
         edtBancoConvenioPagoNombre_Enabled = 1;
         edtBancoConvenioPagoId_Jsonclick = "";
         edtBancoConvenioPagoId_Enabled = 0;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// End of request: flushes output, closes cursor 1, and closes connections only for a main
      /// instance that created its own context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer( );
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets every field to its default before INITTRN reads the request. It also creates the
      /// data store provider, whose cursor list fixes the number used in each pr_default call: 0 to
      /// 5 are reads, 6 is the insert, 7 the key read-back, 8 the update, 9 the delete, 10 to 14
      /// the reference checks, and 15 the scan.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         lblK2bpgmdesc_Name = "";
         lblTextblockbancoconveniopagoid_Name = "";
         lblTextblockbancoconveniopagonombre_Name = "";
         lblTextblockbancoconveniopagorutadescripcion_Name = "";
         lblTextblockbancoconveniopagoclavenombre_Name = "";
         lblTextblockbancoconveniopagoclav1_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtBancoConvenioPagoNombre_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblTextblockbancoconveniopagoid_Internalname = "";
         lblTextblockbancoconveniopagoid_Jsonclick = "";
         edtBancoConvenioPagoId_Internalname = "";
         A1893Banco = 0;
         edtBancoConvenioPagoId_Enabled = 0;
         edtBancoConvenioPagoId_Jsonclick = "";
         lblTextblockbancoconveniopagonombre_Internalname = "";
         lblTextblockbancoconveniopagonombre_Jsonclick = "";
         A1890Banco = "";
         edtBancoConvenioPagoNombre_Enabled = 0;
         edtBancoConvenioPagoNombre_Jsonclick = "";
         lblTextblockbancoconveniopagorutadescripcion_Internalname = "";
         lblTextblockbancoconveniopagorutadescripcion_Jsonclick = "";
         smlStyle = "";
         edtBancoConvenioPagoRutaDescripcion_Enabled = 0;
         edtBancoConvenioPagoRutaDescripcion_Internalname = "";
         A1891Banco = "";
         lblTextblockbancoconveniopagoclavenombre_Internalname = "";
         lblTextblockbancoconveniopagoclavenombre_Jsonclick = "";
         edtBancoConvenioPagoClaveNombre_Internalname = "";
         A1892Banco = "";
         edtBancoConvenioPagoClaveNombre_Enabled = 0;
         edtBancoConvenioPagoClaveNombre_Jsonclick = "";
         lblTextblockbancoconveniopagoclav1_Internalname = "";
         lblTextblockbancoconveniopagoclav1_Jsonclick = "";
         A1970Banco = 0;
         cmbBancoConvenioPagoFormato_Internalname = "";
         cmbBancoConvenioPagoFormato_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         Z1893Banco = 0;
         Z1890Banco = "";
         Z1891Banco = "";
         Z1892Banco = "";
         Z1970Banco = 0;
         Z4025Banco = "";
         A4025Banco = "";
         n4025Banco = false;
         AV20Pgmdes = "";
         sMode128 = "";
         RcdFound128 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The context object is created here and filled later by E11422.
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         // Each buffer is a one-element array. After a cursor executes, the code reads the current
         // row's columns from index 0.
         T00424_A1893Banco = new int[1] ;
         T00424_A1890Banco = new String[] {""} ;
         T00424_A1891Banco = new String[] {""} ;
         T00424_A1892Banco = new String[] {""} ;
         T00424_A1970Banco = new short[1] ;
         T00424_A4025Banco = new String[] {""} ;
         T00424_n4025Banco = new bool[] {false} ;
         Gx_BScreen = 0;
         T00425_A1893Banco = new int[1] ;
         T00423_A1893Banco = new int[1] ;
         T00423_A1890Banco = new String[] {""} ;
         T00423_A1891Banco = new String[] {""} ;
         T00423_A1892Banco = new String[] {""} ;
         T00423_A1970Banco = new short[1] ;
         T00423_A4025Banco = new String[] {""} ;
         T00423_n4025Banco = new bool[] {false} ;
         T00426_A1893Banco = new int[1] ;
         T00427_A1893Banco = new int[1] ;
         T00422_A1893Banco = new int[1] ;
         T00422_A1890Banco = new String[] {""} ;
         T00422_A1891Banco = new String[] {""} ;
         T00422_A1892Banco = new String[] {""} ;
         T00422_A1970Banco = new short[1] ;
         T00422_A4025Banco = new String[] {""} ;
         T00422_n4025Banco = new bool[] {false} ;
         T00429_A1893Banco = new int[1] ;
         T004212_A42CveFteM = new String[] {""} ;
         T004212_A643GrupoT = new int[1] ;
         T004212_A655Tramit = new int[1] ;
         T004213_A42CveFteM = new String[] {""} ;
         T004213_A643GrupoT = new int[1] ;
         T004213_A655Tramit = new int[1] ;
         T004214_A42CveFteM = new String[] {""} ;
         T004214_A643GrupoT = new int[1] ;
         T004214_A655Tramit = new int[1] ;
         T004215_A42CveFteM = new String[] {""} ;
         T004215_A643GrupoT = new int[1] ;
         T004215_A655Tramit = new int[1] ;
         T004216_A3553Forma = new int[1] ;
         T004217_A1893Banco = new int[1] ;
         wbTemp = 0 ;
         addContentType = false ;
         sDynURL = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char8 = "";
         GXt_char9 = "";
         AV20Pgmdes = "banco para pago referenciado";
         // The position of each buffer group in this array is its cursor number. For example, the
         // group at position 1 holds the T00423 buffers that getByPrimaryKey reads after
         // pr_default.execute(1). The groups for the insert, update and delete cursors are empty
         // because those cursors return no columns.
         pr_default = new DataStoreProvider(context, new tbancoconveniopago__default(),
            new Object[][] {
                new Object[] {
               T00422_A1893Banco, T00422_A1890Banco, T00422_A1891Banco, T00422_A1892Banco, T00422_A1970Banco, T00422_A4025Banco, T00422_n4025Banco
               }
               , new Object[] {
               T00423_A1893Banco, T00423_A1890Banco, T00423_A1891Banco, T00423_A1892Banco, T00423_A1970Banco, T00423_A4025Banco, T00423_n4025Banco
               }
               , new Object[] {
               T00424_A1893Banco, T00424_A1890Banco, T00424_A1891Banco, T00424_A1892Banco, T00424_A1970Banco, T00424_A4025Banco, T00424_n4025Banco
               }
               , new Object[] {
               T00425_A1893Banco
               }
               , new Object[] {
               T00426_A1893Banco
               }
               , new Object[] {
               T00427_A1893Banco
               }
               , new Object[] {
               }
               , new Object[] {
               T00429_A1893Banco
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004212_A42CveFteM, T004212_A643GrupoT, T004212_A655Tramit
               }
               , new Object[] {
               T004213_A42CveFteM, T004213_A643GrupoT, T004213_A655Tramit
               }
               , new Object[] {
               T004214_A42CveFteM, T004214_A643GrupoT, T004214_A655Tramit
               }
               , new Object[] {
               T004215_A42CveFteM, T004215_A643GrupoT, T004215_A655Tramit
               }
               , new Object[] {
               T004216_A3553Forma
               }
               , new Object[] {
               T004217_A1893Banco
               }
            }
         );
         AV20Pgmdes = "banco para pago referenciado";
      }

      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// IsConfirmed is 1 between a successful validation and the write that relies on it, and it
      /// round-trips in a hidden field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// AnyError is the shared failure flag. Each step checks it before going on, and
      /// EndLevel42128 rolls back when it is set.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// A fields hold the current column values and Z fields the values as last loaded.
      /// CheckExtendedTable42128 accepts A1970Banco only as 16, 12, 17, 8 or 97.
      /// </summary>
      private short A1970Banco ;
      private short Z1970Banco ;
      /// <summary>
      /// RcdFound128 is 1 when the last key lookup, move or scan step found a row.
      /// </summary>
      private short RcdFound128 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// AV18BancoC is the key from the URL or from execute. When non-zero, standaloneNotModal
      /// copies it over A1893Banco.
      /// </summary>
      private int AV18BancoC ;
      /// <summary>
      /// trnEnded is set by a commit in EndLevel42128 and reset by AfterTrn, which acts only while
      /// it is 1.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      /// <summary>
      /// A1893Banco is the record key. After an insert it holds the key read back from cursor 7.
      /// </summary>
      private int A1893Banco ;
      private int edtBancoConvenioPagoId_Enabled ;
      private int edtBancoConvenioPagoNombre_Enabled ;
      private int edtBancoConvenioPagoRutaDescripcion_Enabled ;
      private int edtBancoConvenioPagoClaveNombre_Enabled ;
      /// <summary>
      /// Z1893Banco is the key as loaded. btn_enter and btn_Check compare it with A1893Banco to
      /// tell a changed key from the record on screen.
      /// </summary>
      private int Z1893Banco ;
      private int GX_JID ;
      private int idxLst ;
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      /// <summary>
      /// Gx_mode is compared against INS, UPD, DLT and DSP. Methods that change it for a moment
      /// save it in sMode128 and restore it afterwards.
      /// </summary>
      private String Gx_mode ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblockbancoconveniopagoid_Name ;
      private String lblTextblockbancoconveniopagonombre_Name ;
      private String lblTextblockbancoconveniopagorutadescripcion_Name ;
      private String lblTextblockbancoconveniopagoclavenombre_Name ;
      private String lblTextblockbancoconveniopagoclav1_Name ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// GX_FocusControl names the control that include_jscripts gives focus to.
      /// </summary>
      private String GX_FocusControl ;
      private String edtBancoConvenioPagoNombre_Internalname ;
      private String tblK2btableportal_Internalname ;
      /// <summary>
      /// sStyleString is scratch style for the table writers and is rebuilt for each table.
      /// </summary>
      private String sStyleString ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String tblBottomactionscontainer_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_enterbutton_Internalname ;
      private String bttBtn_enterbutton_Caption ;
      private String bttBtn_enterbutton_Jsonclick ;
      private String bttBtn_checkbutton_Internalname ;
      private String bttBtn_checkbutton_Jsonclick ;
      private String bttBtn_cancelbutton_Internalname ;
      private String bttBtn_cancelbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tblK2btabletrngeneraldata_Internalname ;
      private String lblTextblockbancoconveniopagoid_Internalname ;
      private String lblTextblockbancoconveniopagoid_Jsonclick ;
      private String edtBancoConvenioPagoId_Internalname ;
      private String edtBancoConvenioPagoId_Jsonclick ;
      private String lblTextblockbancoconveniopagonombre_Internalname ;
      private String lblTextblockbancoconveniopagonombre_Jsonclick ;
      private String A1890Banco ;
      private String edtBancoConvenioPagoNombre_Jsonclick ;
      private String lblTextblockbancoconveniopagorutadescripcion_Internalname ;
      private String lblTextblockbancoconveniopagorutadescripcion_Jsonclick ;
      private String smlStyle ;
      private String edtBancoConvenioPagoRutaDescripcion_Internalname ;
      private String lblTextblockbancoconveniopagoclavenombre_Internalname ;
      private String lblTextblockbancoconveniopagoclavenombre_Jsonclick ;
      private String edtBancoConvenioPagoClaveNombre_Internalname ;
      private String A1892Banco ;
      private String edtBancoConvenioPagoClaveNombre_Jsonclick ;
      private String lblTextblockbancoconveniopagoclav1_Internalname ;
      private String lblTextblockbancoconveniopagoclav1_Jsonclick ;
      private String cmbBancoConvenioPagoFormato_Internalname ;
      private String cmbBancoConvenioPagoFormato_Jsonclick ;
      private String tblK2btabletrndataseparatortop_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2berrorviewercontainer_Internalname ;
      /// <summary>
      /// this_Class is the class of the message area written by wb_table7_15_42128.
      /// </summary>
      private String this_Class ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String tblK2btablepageborderbottom_Internalname ;
      private String Z1890Banco ;
      private String Z1892Banco ;
      private String Z4025Banco ;
      private String A4025Banco ;
      private String AV20Pgmdes ;
      private String sMode128 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV11K2BPgm ;
      private String AV12K2BBtn ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char8 ;
      private String GXt_char9 ;
      private bool wbErr ;
      /// <summary>
      /// n4025Banco is the null flag sent together with A4025Banco to the insert and update
      /// cursors.
      /// </summary>
      private bool n4025Banco ;
      private bool returnInSub ;
      private bool addContentType ;
      private String AV13K2BUrl ;
      private String A1891Banco ;
      private String Z1891Banco ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbBancoConvenioPagoFormato ;
      /// <summary>
      /// pr_default runs every numbered cursor and fills the T-prefixed buffers registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] T00424_A1893Banco ;
      private String[] T00424_A1890Banco ;
      private String[] T00424_A1891Banco ;
      private String[] T00424_A1892Banco ;
      private short[] T00424_A1970Banco ;
      private String[] T00424_A4025Banco ;
      private bool[] T00424_n4025Banco ;
      private int[] T00425_A1893Banco ;
      private int[] T00423_A1893Banco ;
      private String[] T00423_A1890Banco ;
      private String[] T00423_A1891Banco ;
      private String[] T00423_A1892Banco ;
      private short[] T00423_A1970Banco ;
      private String[] T00423_A4025Banco ;
      private bool[] T00423_n4025Banco ;
      private int[] T00426_A1893Banco ;
      private int[] T00427_A1893Banco ;
      private int[] T00422_A1893Banco ;
      private String[] T00422_A1890Banco ;
      private String[] T00422_A1891Banco ;
      private String[] T00422_A1892Banco ;
      private short[] T00422_A1970Banco ;
      private String[] T00422_A4025Banco ;
      private bool[] T00422_n4025Banco ;
      private int[] T00429_A1893Banco ;
      private String[] T004212_A42CveFteM ;
      private int[] T004212_A643GrupoT ;
      private int[] T004212_A655Tramit ;
      private String[] T004213_A42CveFteM ;
      private int[] T004213_A643GrupoT ;
      private int[] T004213_A655Tramit ;
      private String[] T004214_A42CveFteM ;
      private int[] T004214_A643GrupoT ;
      private int[] T004214_A655Tramit ;
      private String[] T004215_A42CveFteM ;
      private int[] T004215_A643GrupoT ;
      private int[] T004215_A655Tramit ;
      private int[] T004216_A3553Forma ;
      private int[] T004217_A1893Banco ;
      private GXCombobox cmbCObjCtrl ;
      private SdtContext AV14Contex ;
      /// <summary>
      /// Form carries the caption, meta lists, background and script lists that the RenderHtml
      /// methods write.
      /// </summary>
      private GXWebForm Form ;
   }

}

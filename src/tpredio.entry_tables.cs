/*
 * Writes the outer layout of the tpredio page as nested HTML tables and provides its entry points.
 * execute stores the mode, the source key and the predio id; webExecute then builds the controls,
 * runs initialisation and hands rendering to a master page that calls back into this object. Draw
 * either closes the window, redirects, or renders the page starting at wb_table1_2_011. Each
 * wb_tableN method opens a table or cell and calls the method for what is nested inside it. The
 * matching method ending in e closes what is open and calls the next sibling, so the markup comes
 * out of one strictly ordered chain of calls. All of these methods write through the shared
 * context and reuse the sStyleString buffer, which each table resets before use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Procedure;
using System.Web.UI;

namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Five short row counters, one for each of the numbered grids 242, 222, 184, 157 and 142.
      /// Each starts at 1 and has a string twin below that starts at "0001".
      /// </summary>
      short nGXsfl_242_idx=1 ;
      short nGXsfl_222_idx=1 ;
      short nGXsfl_184_idx=1 ;
      short nGXsfl_157_idx=1 ;
      short nGXsfl_142_idx=1 ;
      /// <summary>
      /// String forms of the counters above, each initialised to "0001", the zero-padded form of
      /// the starting row 1.
      /// </summary>
      String sGXsfl_142_idx="0001" ;
      String sGXsfl_157_idx="0001" ;
      String sGXsfl_184_idx="0001" ;
      String sGXsfl_222_idx="0001" ;
      String sGXsfl_242_idx="0001" ;
      /// <summary>
      /// Standalone constructor. It creates its own GxContext, loads the data stores into it,
      /// fetches the "Default" store from that context and marks this object as the main program.
      /// </summary>
      public tpredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Constructor for being called from another program. It reuses the caller's context instead
      /// of creating one, does not load data stores itself, and leaves IsMain false.
      /// </summary>
      public tpredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty body; nothing is released here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for a call with parameters. It copies the mode into Gx_mode, the source key
      /// into AV35CveFte and the predio id into AV36Predio before the request runs.
      /// </summary>
      public void execute( String aP0_Gx_mode ,
                           String aP1_CveFteMT ,
                           long aP2_PredioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV35CveFte = aP1_CveFteMT;
         this.AV36Predio = aP2_PredioId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic and then runs the same request cycle as a direct page hit: controls,
      /// initialisation and master page.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the five combo boxes and the five remove checkboxes. The checkbox suffixes 142,
      /// 157, 184, 222 and 242 match the grid counters above. webExecute calls this before
      /// initialize, so the control objects exist when initialisation runs.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioStatus = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
         cmbPredioExcento = new GXCombobox();
         chkavGxremove142 = new GXCheckbox();
         chkavGxremove157 = new GXCheckbox();
         chkavGxremove184 = new GXCheckbox();
         cmbPredioExcedenteArea = new GXCombobox();
         chkavGxremove222 = new GXCheckbox();
         chkavGxremove242 = new GXCheckbox();
         cmbPredioConvenio = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Order matters here: controls first, then field initialisation, then environment and
         // transaction setup. The master page is built only after all of these.
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // On an AJAX callback, or after a web error, the master page is skipped and no page frame
         // is rendered. cleanup still runs in every case.
         if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
         {
            // Loads the master page by name through ClassLoader. It receives a new GxContext built
            // from this context's handle, data stores and HTTP context, so both objects work on
            // the same request and stores.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registering this object as the data area lets the master page call back into it for
            // the page content while it executes.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void Draw( )
      {
         // A user return code of 1 means the page is finished. With no caller URL the response is
         // a small HTML page whose script closes the browser window; otherwise the browser is
         // redirected back to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, StringUtil.Trim( "" )) == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            // A pending web location takes priority over rendering. The redirect is issued, wjLoc
            // is cleared so a later Draw does not repeat it, and nothing else is written.
            if ( StringUtil.StrCmp(context.wjLoc, StringUtil.Trim( "" )) != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
               return  ;
            }
            // These three steps run before any HTML is written. The button markup further down
            // reads fields such as bttBtn_enterbutton_Caption and bttBtn_enterbutton_Enabled at
            // the moment it is emitted.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Starts the rendering chain. The rest of the layout is written by the calls it chains
            // into.
            wb_table1_2_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last link of the chain. It is reached from wb_table5_12_011e after the outer table is
      /// closed, and has nothing left to write whether wbgen is true or false.
      /// </summary>
      protected void wb_table1_2_011e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost portal table and its first row and cell, then hands off to
      /// wb_table2_3_011 for that cell. The closing tags are not written here; wb_table5_12_011e
      /// writes them at the end of the chain. With wbgen false nothing happens.
      /// </summary>
      protected void wb_table1_2_011( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is shared by every table method, so it is reset before this table's
            // style is collected.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTablePortal")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"")  ;
            }
            // A border of 0 is written twice: as the HTML border attribute and as a border-width
            // entry in the style. For cellpadding and cellspacing, LTrim strips leading spaces
            // from the Str result, while the border value is used as Str formats it.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // True here because of the border-width entry above. Tables that write no border, such
            // as wb_table13_284_011, leave sStyleString empty and omit the style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The row and cell opened here stay open until wb_table2_3_011e closes them.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the content placed by wb_table2_3_011 is finished. It closes that cell and row,
      /// then opens the portal table's second row for wb_table3_8_011.
      /// </summary>
      protected void wb_table2_3_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Third row of the portal table, for wb_table4_10_011.
      /// </summary>
      protected void wb_table3_8_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Fourth row of the portal table, holding the bordered transaction table built by
      /// wb_table5_12_011.
      /// </summary>
      protected void wb_table4_10_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the portal table once the bordered transaction table is finished. With wbgen false
      /// nothing is written, but the call is still forwarded, so wb_table1_2_011e is reached either
      /// way.
      /// </summary>
      protected void wb_table5_12_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_011e( true) ;
         }
         else
         {
            wb_table1_2_011e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered transaction table inside the portal's fourth row. Its first cell holds
      /// wb_table6_13_011, and its closing tags come from wb_table13_284_011e.
      /// </summary>
      protected void wb_table5_12_011( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTrnBorder")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"")  ;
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
            wb_table6_13_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the first cell of the top row, opens a middle-aligned cell at 100% width, set both
      /// in the style and as an attribute, for wb_table7_15_011.
      /// </summary>
      protected void wb_table6_13_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the top row and starts a row whose single cell spans three columns, for
      /// wb_table8_18_011.
      /// </summary>
      protected void wb_table7_15_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The next row begins with an empty cell, so the content table from wb_table9_20_011 sits in
      /// the second column.
      /// </summary>
      protected void wb_table8_18_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the content table, adds a three-column row for the separator table from
      /// wb_table10_271_011.
      /// </summary>
      protected void wb_table9_20_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_271_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Then adds a row with an empty first cell; its second cell holds the footer from
      /// wb_table11_273_011.
      /// </summary>
      protected void wb_table10_271_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_273_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Once the footer is closed, the same row gets another cell for the bottom-right table from
      /// wb_table12_282_011.
      /// </summary>
      protected void wb_table11_273_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_282_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last row of the bordered table: a three-column cell for the bottom border table from
      /// wb_table13_284_011.
      /// </summary>
      protected void wb_table12_282_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_284_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the bordered transaction table and moves up to wb_table5_12_011e to close the
      /// portal table. The false branch forwards the call without writing anything.
      /// </summary>
      protected void wb_table13_284_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_011e( true) ;
         }
         else
         {
            wb_table5_12_011e( false) ;
         }
      }

      /// <summary>
      /// Bottom border table: one empty cell and no border, so sStyleString stays empty and no
      /// style attribute is written. It opens and closes itself completely before calling its end
      /// method.
      /// </summary>
      protected void wb_table13_284_011( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTablePageBorderBottom")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"")  ;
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
            wb_table13_284_011e( true) ;
         }
         else
         {
            wb_table13_284_011e( false) ;
         }
      }

      /// <summary>
      /// Bottom-right table, built the same way as the bottom border table: one empty cell, no
      /// border, closed immediately.
      /// </summary>
      protected void wb_table12_282_011( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "k2BTableDimensions")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"")  ;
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
            wb_table12_282_011e( true) ;
         }
         else
         {
            wb_table12_282_011e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page footer table and its single cell, which holds the footer from
      /// wb_table14_274_011. wb_table14_274_011e closes it.
      /// </summary>
      protected void wb_table11_273_011( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTabPageFooter")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"")  ;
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
            wb_table14_274_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tab-page footer table and continues with wb_table11_273_011e. That method opens
      /// the next cell in the bordered table's row.
      /// </summary>
      protected void wb_table14_274_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_273_011e( true) ;
         }
         else
         {
            wb_table11_273_011e( false) ;
         }
      }

      /// <summary>
      /// Footer table: unlike the other tables here it uses cellpadding 2 and cellspacing 1,
      /// written after LTrim. Its only cell holds the action buttons from wb_table15_275_011.
      /// </summary>
      protected void wb_table14_274_011( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTrnFooter")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"")  ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_275_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table and continues with wb_table14_274_011e, which closes the tab-page
      /// footer around it.
      /// </summary>
      protected void wb_table15_275_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_274_011e( true) ;
         }
         else
         {
            wb_table14_274_011e( false) ;
         }
      }

      /// <summary>
      /// Action table holding the three buttons in one cell. It writes its own closing tags before
      /// moving on to wb_table15_275_011e.
      /// </summary>
      protected void wb_table15_275_011( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableGridAction")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"")  ;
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
            // Each button gets a focus handler that calls gxonfocus2 with a different number per
            // button.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 276,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Enter button: its caption and enabled state come from fields, so they show whatever
            // was set before rendering reached this point. Clicking raises the event string
            // "EENTER.".
            gx_button_ctrl2( 1, ""+""+""+bttBtn_enterbutton_Internalname+"", ""+bttBtn_enterbutton_Caption+""+"", "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER."+"", TempTags, "", "", "'"+""+"HLP_TPredio.htm"+"'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 277,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Check button: the caption is fixed, the enabled state comes from
            // bttBtn_checkbutton_Enabled, and clicking raises "ECHECK.".
            gx_button_ctrl2( 1, ""+""+""+bttBtn_checkbutton_Internalname+"", "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK."+"", TempTags, "", "", "'"+""+"HLP_TPredio.htm"+"'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 278,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Cancel button: always enabled, because a literal 1 is passed in place of a field.
            // Each doubled backslash in the event literal becomes one backslash before the quote
            // in the generated markup.
            gx_button_ctrl2( 1, ""+""+""+bttBtn_cancelbutton_Internalname+"", "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'."+"", TempTags, "", "", "'"+""+"HLP_TPredio.htm"+"'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_275_011e( true) ;
         }
         else
         {
            // With wbgen false, only the chain of end methods runs, writing nothing, up to
            // wb_table1_2_011e.
            wb_table15_275_011e( false) ;
         }
      }

      /// <summary>
      /// Separator table that follows the transaction content: one empty cell, no border, closed at
      /// once before wb_table10_271_011e continues.
      /// </summary>
      protected void wb_table10_271_011( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"")  ;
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
            wb_table10_271_011e( true) ;
         }
         else
         {
            wb_table10_271_011e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table inside the bordered table. Its first cell is filled by
      /// wb_table16_21_011, and wb_table17_268_011e closes the table.
      /// </summary>
      protected void wb_table9_20_011( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), StringUtil.Trim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTrnContent")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"")  ;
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
            wb_table16_21_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Adds a second cell at 0% width for wb_table17_268_011, next to the cell holding
      /// wb_table16_21_011.
      /// </summary>
      protected void wb_table16_21_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_268_011( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table and continues with wb_table9_20_011e, which adds the separator
      /// row below it in the bordered table. With wbgen false it only forwards the call.
      /// </summary>
      protected void wb_table17_268_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_011e( true) ;
         }
         else
         {
            wb_table9_20_011e( false) ;
         }
      }

   }

}

/*
 * Builds the outer HTML frame of the ttrasladodominio page and provides the entry points that
 * start the request. A caller builds the object with its own context or with a shared one, then
 * calls execute with the mode and key values. execute runs webExecute, which creates the controls,
 * initializes, and hands rendering to a master page that receives this object as its data area.
 * Draw then closes the window, redirects, or renders. Rendering is a chain of paired wb_tableN and
 * wb_tableNe methods: opening methods write a table start and call onward, and closing e methods
 * write end tags and either start the next sibling or close the enclosing table, so the nesting of
 * the markup comes entirely from the order of calls.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.Services;
namespace GeneXus.Programs {
   public partial class ttrasladodominio : GXDataArea
   {
      /// <summary>
      /// Standalone construction: creates a fresh GxContext, loads its data stores and takes the
      /// Default store. IsMain is true here and false in the context-sharing constructor.
      /// </summary>
      public ttrasladodominio( )
      {
         context = new GxContext( ) ;
         Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Nested construction reuses the caller's context, so data stores are not loaded again; only
      /// the Default store is looked up from what the caller already has.
      /// </summary>
      public ttrasladodominio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Each argument is copied into a field before executePrivate runs, so the mode, source key,
      /// folio and the two identifiers are set before webExecute and the rendering it triggers read
      /// state.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_TrasladoDominioFolio ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV67CveFte = aP1_CveFteMT;
         this.AV68Trasla = aP2_TrasladoDominioFolio;
         this.AV80GrupoT = aP3_GrupoTramiteId;
         this.AV81Tramit = aP4_TramiteId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// webExecute calls this first, so the four combo box controls exist before initialize and
      /// the INIT steps run.
      /// </summary>
      protected override void createObjects( )
      {
         dynTipoOperacionTrasDomId = new GXCombobox ();
         cmbTrasladoDominioTipoVivienda = new GXCombobox ();
         dynNotarioId = new GXCombobox ();
         dynMotivoCancelacionTDId = new GXCombobox ();
         return  ;
      }

      public override void webExecute( )
      {
         // The order matters: controls are created, fields are initialized, then the environment
         // and transaction set up, all before any output is produced.
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // The master page is built only for a normal (non-AJAX) request that has no web error so
         // far; otherwise nothing is rendered here.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by class name with a new GxContext built from this
            // context's handle, data stores and HttpContext, so both objects work on the same
            // request and stores.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {(IGxContext)new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registering this object as the data area lets the master page place this
            // transaction's content inside its own layout when it executes.
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)MasterPageObj).webExecute();
         }
         // cleanup runs after either branch of the condition above.
         cleanup();
      }

      protected void Draw( )
      {
         // When nUserReturn is 1 the page is leaving rather than rendering. A blank caller URL, or
         // one that is only spaces since it is right-trimmed, yields a page whose script closes
         // the window; any other URL is redirected to.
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
            // A pending redirect in wjLoc takes priority over drawing the form. The value is
            // cleared after use so a later Draw does not redirect again.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Button state, enabling and the caption are applied before the markup so the
               // button and table methods below write current values.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               /* Form start */
               wb_table1_2_4Y150( true) ;
            }
         }
      }

      /// <summary>
      /// End of the closing chain: wb_table5_12_4Y150e calls this last, and it writes nothing for
      /// either value of wbgen.
      /// </summary>
      protected void wb_table1_2_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Outermost table of the page. With wbgen true it writes the table start and first cell,
      /// then passes control inward; its end tags are written later by wb_table5_12_4Y150e, not by
      /// this method.
      /// </summary>
      protected void wb_table1_2_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trimming
            // trailing spaces; otherwise the table has no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") == 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            else
            {
               WriteHtmlText( " class=\""+""+"\"") ;
            }
            // Border is written both as an attribute and as inline border-width style. Because
            // sStyleString is non-empty after this, the style attribute below is always emitted
            // for tables that set a border.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // cellpadding and cellspacing use LTrim on the formatted number, so Str(0,10,0) ends
            // up as "0" in the attribute, while the border value above is not trimmed.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // First row of the portal table holds the header section at zero height; the next rows
            // are opened by the closing methods that follow.
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first row of the portal table and opens the second, then starts
      /// wb_table3_8_4Y150 in it.
      /// </summary>
      protected void wb_table2_3_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same step for the third row: close the current cell and row, open a new one, start the
      /// next inner table.
      /// </summary>
      protected void wb_table3_8_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the fourth row of the portal table and starts the transaction border table inside
      /// it.
      /// </summary>
      protected void wb_table4_10_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the end of the portal table's last row, its body and the table itself, then ends
      /// the chain. With wbgen false only the call is passed on and nothing is written.
      /// </summary>
      protected void wb_table5_12_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_4Y150e( true) ;
         }
         else
         {
            wb_table1_2_4Y150e( false) ;
         }
      }

      /// <summary>
      /// Transaction border table nested in the portal table. Its content is produced by wb_table6
      /// through wb_table13; wb_table13_173_4Y150e writes its end tags.
      /// </summary>
      protected void wb_table5_12_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") == 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            }
            else
            {
               WriteHtmlText( " class=\""+""+"\"") ;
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
            wb_table6_13_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the left-hand cell, a full-width, vertically centred cell is opened for
      /// wb_table7_15_4Y150.
      /// </summary>
      protected void wb_table6_13_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The next row uses a single cell that spans three columns, matching the three-cell row
      /// above.
      /// </summary>
      protected void wb_table7_15_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// This row starts with an empty cell so the content cell lines up with the middle column.
      /// </summary>
      protected void wb_table8_18_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The content section is followed by a three-column row holding the separator table.
      /// </summary>
      protected void wb_table9_20_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_159_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// As in wb_table8, an empty leading cell puts the footer table in the middle column.
      /// </summary>
      protected void wb_table10_159_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_161_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the footer cell, a second cell in the same row receives the dimensions table.
      /// </summary>
      protected void wb_table11_161_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_171_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The last row of the border table spans three columns and holds the bottom border table.
      /// </summary>
      protected void wb_table12_171_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_173_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// As the last child, this method closes the transaction border table (cell, row, body,
      /// table) and then calls wb_table5_12_4Y150e, which closes the portal table in turn.
      /// </summary>
      protected void wb_table13_173_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_4Y150e( true) ;
         }
         else
         {
            wb_table5_12_4Y150e( false) ;
         }
      }

      /// <summary>
      /// Bottom border table: it opens and closes a single empty cell itself, then continues with
      /// its own closing method. No border is set, so sStyleString stays empty and no style
      /// attribute is written.
      /// </summary>
      protected void wb_table13_173_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") == 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            else
            {
               WriteHtmlText( " class=\""+""+"\"") ;
            }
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
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_173_4Y150e( true) ;
         }
         else
         {
            wb_table13_173_4Y150e( false) ;
         }
      }

      /// <summary>
      /// Dimensions table: an empty one-cell table, written in full before control passes to
      /// wb_table12_171_4Y150e.
      /// </summary>
      protected void wb_table12_171_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") == 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            else
            {
               WriteHtmlText( " class=\""+""+"\"") ;
            }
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
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_171_4Y150e( true) ;
         }
         else
         {
            wb_table12_171_4Y150e( false) ;
         }
      }

      /// <summary>
      /// Footer tab table: opens its first cell and nests the transaction footer table;
      /// wb_table14_162_4Y150e writes its end tags.
      /// </summary>
      protected void wb_table11_161_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") == 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            else
            {
               WriteHtmlText( " class=\""+""+"\"") ;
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
            wb_table14_162_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer tab table and returns to wb_table11_161_4Y150e, which opens the
      /// dimensions cell next to it.
      /// </summary>
      protected void wb_table14_162_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_161_4Y150e( true) ;
         }
         else
         {
            wb_table11_161_4Y150e( false) ;
         }
      }

      /// <summary>
      /// Transaction footer table. Unlike the other tables it uses padding 2 and spacing 1, so
      /// after LTrim the attributes read cellpadding="2" and cellspacing="1".
      /// </summary>
      protected void wb_table14_162_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") == 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            else
            {
               WriteHtmlText( " class=\""+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_163_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the transaction footer table and passes control to wb_table14_162_4Y150e, which
      /// closes the footer tab table around it.
      /// </summary>
      protected void wb_table15_163_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_162_4Y150e( true) ;
         }
         else
         {
            wb_table14_162_4Y150e( false) ;
         }
      }

      /// <summary>
      /// Bottom action bar: writes the four buttons in one cell, closes its own table, then unwinds
      /// through wb_table15, wb_table14 and wb_table11's closing methods.
      /// </summary>
      protected void wb_table15_163_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") == 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            else
            {
               WriteHtmlText( " class=\""+""+"\"") ;
            }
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
            // TempTags is rebuilt before each button so every button gets its own onFocus handler
            // string.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 164,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button's caption, visibility and enabled state come from fields set before
            // drawing, so it can be hidden or relabelled for the current mode; clicking raises the
            // EENTER. event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTrasladoDominio.htm'");
            // skipLines(1) separates each pair of buttons in the output.
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 165,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has the fixed caption "Verificar", but its visibility and enabled
            // state still come from fields.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTrasladoDominio.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 166,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The print button is always enabled (literal 1); only its visibility is variable. The
            // escaped quotes put the event name 'IMPRIMIR' in quotes inside the generated handler.
            gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_TTrasladoDominio.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 167,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button is always visible and enabled and raises the 'K2BCLOSE' event.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TTrasladoDominio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_163_4Y150e( true) ;
         }
         else
         {
            wb_table15_163_4Y150e( false) ;
         }
      }

      /// <summary>
      /// Separator table between the content and the footer: an empty one-cell table, closed at
      /// once before wb_table10_159_4Y150e opens the next row.
      /// </summary>
      protected void wb_table10_159_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") == 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            else
            {
               WriteHtmlText( " class=\""+""+"\"") ;
            }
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
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_159_4Y150e( true) ;
         }
         else
         {
            wb_table10_159_4Y150e( false) ;
         }
      }

      /// <summary>
      /// Content table of the transaction. Its first cell holds wb_table16_21_4Y150, and its
      /// closing tags come later in the chain.
      /// </summary>
      protected void wb_table9_20_4Y150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") == 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
            }
            else
            {
               WriteHtmlText( " class=\""+""+"\"") ;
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
            wb_table16_21_4Y150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the first content cell, a zero-width cell is opened for wb_table17_156_4Y150.
      /// </summary>
      protected void wb_table16_21_4Y150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_156_4Y150( true) ;
         }
         return  ;
      }
   }
}

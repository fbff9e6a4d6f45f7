/*
 * Renders a GeneXus web transaction page. A caller builds it either on its own or with a shared
 * context, and execute stores the mode and key parameters before running webExecute. webExecute
 * creates the control wrappers, initializes, and passes rendering to a master page unless the
 * request is an AJAX call or has an error. Draw chooses between closing the window, redirecting,
 * or writing the page body. The body is written by a chain of wb_table methods: each opener writes
 * a table's start and calls the next method, and each method ending in e writes closing tags and
 * continues the chain. Each table opener rebuilds the shared sStyleString field before using it.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;

namespace GeneXus.Programs
{
   public partial class tstrasladodominioqroo : GXDataArea
   {
      /// <summary>
      /// Index pairs for the 213 and 244 sets. Each short starts at 1 and its string twin at
      /// "0001", the same value as four zero-padded digits.
      /// </summary>
      private short nGXsfl_244_idx = 1 ;
      private short nGXsfl_213_idx = 1 ;
      private string sGXsfl_213_idx = "0001" ;
      private string sGXsfl_244_idx = "0001" ;

      /// <summary>
      /// Standalone entry: the page owns a new context, so the data stores must be loaded into it
      /// before the Default store is looked up.
      /// </summary>
      public tstrasladodominioqroo( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain true marks this instance as the top-level program, unlike the shared-context
         // constructor below.
         IsMain = true;
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and its already loaded data stores, so nothing
      /// is loaded here and IsMain stays false.
      /// </summary>
      public tstrasladodominioqroo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the transaction mode and the four key values into fields, then runs the full web
      /// cycle. The fields must be set first because webExecute reads page state from them.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_STrasladoDominioId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV53CveFte = aP1_CveFteMT;
         this.AV54STrasl = aP2_STrasladoDominioId;
         this.AV39GrupoT = aP3_GrupoTramiteId;
         this.AV40Tramit = aP4_TramiteId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks the page as dynamic for this run before the web cycle starts.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates fresh checkbox and combobox wrappers for every control on the form. webExecute
      /// calls this on each run, so no wrapper state carries over from an earlier request.
      /// </summary>
      protected override void createObjects( )
      {
         chkSTrasladoDominioPrecPac100 = new GXCheckbox();
         chkSTrasladoDominioAvaBan100 = new GXCheckbox();
         dynNotariaEntidadFederativaId = new GXCombobox();
         dynNotariaMunicipioId = new GXCombobox();
         dynNotarioId = new GXCombobox();
         dynTipoOperacionTrasDomId = new GXCombobox();
         dynTipoDocumentoTrasladoID = new GXCombobox();
         cmbSTrasladoDominioColindaZofemat = new GXCombobox();
         chkSTrasladoDominioGeneraPaseCP = new GXCheckbox();
         chkSTrasladoDominioCheckBoxCaptBaseGrav = new GXCheckbox();
         cmbavTipopase = new GXCombobox();
         chkavGxremove213 = new GXCheckbox();
         chkSTrasladoDominioCheckBoxEP = new GXCheckbox();
         chkSTrasladoDominioCheckBoxAB = new GXCheckbox();
         chkSTrasladoDominioCheckBoxCPIM = new GXCheckbox();
         chkSTrasladoDominioCheckBoxCC = new GXCheckbox();
         chkSTrasladoDominioCheckBoxCCNAP = new GXCheckbox();
         chkSTrasladoDominioCheckBoxCCCOP = new GXCheckbox();
         chkStrasladoDominioCheckBoxCCNAZ = new GXCheckbox();
         chkSTrasladoDominioCheckBoxCPB = new GXCheckbox();
         chkavGxremove244 = new GXCheckbox();
         cmbSTrasladoDominioDocumentosId = new GXCombobox();
         cmbSTrasladoDominioDocumentosReg = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Control wrappers are created first, then the environment and transaction state are
         // initialized, all before any rendering.
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // Full-page rendering only happens for a normal request: an AJAX call (nonzero
         // gxajaxcallmode) or a recorded web error skips the master page entirely.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets its own GxContext built from this context's handle, data stores
            // and HTTP context, so it works on the same request and database connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's data area, so the master page's webExecute
            // can render this page's content inside its frame.
            MasterPageObj.setDataArea(this);
            ((GXMasterPage)MasterPageObj).webExecute();
         }
         // Cleanup runs whether or not the master page was rendered.
         cleanup();
      }

      /// <summary>
      /// Picks one of three outcomes: return to the caller, follow a pending redirect, or render
      /// the form.
      /// </summary>
      protected void Draw( )
      {
         // nUserReturn of 1 means the page is finished and control goes back to whoever opened it.
         if ( context.nUserReturn == 1 )
         {
            // RTrim makes a caller URL made only of spaces count as empty. With no caller to
            // return to, a tiny page that closes its own window is written instead.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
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
            // A pending redirect location takes priority over drawing the form.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               // Cleared after the redirect so a later Draw on the same context does not redirect
               // again.
               context.wjLoc = "";
            }
            else
            {
               // Button states, enabled flags and captions are set before the table chain starts,
               // because the button rendering further down reads those fields.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_7697( true) ;
            }
         }
      }

      /// <summary>
      /// Last link of the chain. Two empty paragraphs follow the outer table. With wbgen false
      /// nothing is written, which ends the false propagation.
      /// </summary>
      protected void wb_table1_2_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            WriteHtmlText( "<P>&nbsp;</P>") ;
         }
      }

      /// <summary>
      /// Opens the outermost layout table and its first cell, whose height style is 0%, then hands
      /// off to the next table in the chain. With wbgen false this method writes nothing and calls
      /// nothing.
      /// </summary>
      protected void wb_table1_2_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank. The class
            // check compares a literal, so that branch always runs.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePortal") ;
               WriteHtmlText( "\"") ;
            }
            // The border value goes through Str without LTrim, unlike cellpadding and cellspacing,
            // so any padding Str adds stays in the attribute.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // border-width is added to sStyleString so the style attribute below is emitted.
            // Tables that skip this step leave sStyleString empty and get no style attribute.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_7697( true) ;
         }
      }

      /// <summary>
      /// Closes the cell opened before wb_table2_3 and starts a new row for the next block. Each e
      /// method in the chain works the same way: close what its partner opened, then open the next
      /// slot.
      /// </summary>
      protected void wb_table2_3_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_7697( true) ;
         }
      }

      protected void wb_table3_8_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_7697( true) ;
         }
      }

      protected void wb_table4_10_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_7697( true) ;
         }
      }

      /// <summary>
      /// Closes the inner transaction border table and then the outer portal table's last row, then
      /// moves on to the trailing paragraphs. A false wbgen is passed along so the chain still
      /// reaches its end without output.
      /// </summary>
      protected void wb_table5_12_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_7697e( true) ;
         }
         else
         {
            wb_table1_2_7697e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction border table nested inside the portal table. Everything from
      /// wb_table6_13 through wb_table13_268 is written inside it, and wb_table13_268e closes it.
      /// </summary>
      protected void wb_table5_12_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorder") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table6_13_7697( true) ;
         }
      }

      protected void wb_table6_13_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            // The second cell takes the full width, so the block written by wb_table7_15 stretches
            // across the row.
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_7697( true) ;
         }
      }

      protected void wb_table7_15_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // colSpan=3 lets this row span the three cells of the row above it.
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_7697( true) ;
         }
      }

      protected void wb_table8_18_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // An empty first cell keeps this row aligned with the three-column layout.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_7697( true) ;
         }
      }

      protected void wb_table9_20_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            // Starts the row that holds the separator table, which is the first of the footer
            // section.
            wb_table10_254_7697( true) ;
         }
      }

      protected void wb_table10_254_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // After the separator, the footer table goes in the second cell of a new row.
            wb_table11_256_7697( true) ;
         }
      }

      protected void wb_table11_256_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_266_7697( true) ;
         }
      }

      protected void wb_table12_266_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_268_7697( true) ;
         }
      }

      /// <summary>
      /// Reached at the end of the footer section. Closes the transaction border table opened by
      /// wb_table5_12, then returns control to that method's closing partner.
      /// </summary>
      protected void wb_table13_268_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_7697e( true) ;
         }
         else
         {
            wb_table5_12_7697e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty bottom border table, one row with one empty cell, and then continues
      /// straight to its own closing step. It has no inner table.
      /// </summary>
      protected void wb_table13_268_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            // Unlike the tables above, no border attribute or border-width is written here, so
            // sStyleString stays empty and no style attribute appears.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_268_7697e( true) ;
         }
         else
         {
            wb_table13_268_7697e( false) ;
         }
      }

      /// <summary>
      /// Another empty one-cell table, used for dimensions. Its closing step opens the full-width
      /// row for the bottom border table.
      /// </summary>
      protected void wb_table12_266_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "\"") ;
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_266_7697e( true) ;
         }
         else
         {
            wb_table12_266_7697e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab page footer table. The nested footer tables 14 and 15 are written inside its
      /// first cell before wb_table11_256e adds a second cell.
      /// </summary>
      protected void wb_table11_256_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageFooter") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table14_257_7697( true) ;
         }
      }

      protected void wb_table14_257_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_256_7697e( true) ;
         }
         else
         {
            wb_table11_256_7697e( false) ;
         }
      }

      /// <summary>
      /// The transaction footer table is the only table here with nonzero spacing: cellpadding 2
      /// and cellspacing 1.
      /// </summary>
      protected void wb_table14_257_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnFooter") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table15_258_7697( true) ;
         }
      }

      protected void wb_table15_258_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_257_7697e( true) ;
         }
         else
         {
            wb_table14_257_7697e( false) ;
         }
      }

      /// <summary>
      /// Writes the action button bar: enter, verify, print and cancel, in that order and separated
      /// by skipLines. It then closes its own table and unwinds through the footer tables' closing
      /// steps.
      /// </summary>
      protected void wb_table15_258_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridAction") ;
               WriteHtmlText( "\"") ;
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
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 259,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button's caption, visibility and enabled state all come from fields, so
            // they follow whatever was set before Draw. EENTER. is the event name sent when it is
            // clicked.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 260,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The verify button has a fixed caption but its visibility and enabled state come from
            // fields. It raises the ECHECK. event.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 261,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The print button is always enabled, and only its visibility comes from a field. The
            // doubled backslash in C# puts a backslash before each quote in the output, so the
            // quoted event name survives inside the generated script string.
            gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 262,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button is always visible and enabled, whatever the mode, and raises the
            // K2BCLOSE event.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_258_7697e( true) ;
         }
         else
         {
            wb_table15_258_7697e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table with one blank cell. Its closing step then opens the row
      /// that holds the footer tables.
      /// </summary>
      protected void wb_table10_254_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "\"") ;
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_254_7697e( true) ;
         }
         else
         {
            wb_table10_254_7697e( false) ;
         }
      }

   }
}

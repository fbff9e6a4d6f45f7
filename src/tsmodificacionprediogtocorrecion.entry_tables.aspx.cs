/*
 * Renders the HTML form of a transaction page on top of a GeneXus context. execute stores the
 * mode, a key string and an integer id in fields, then runs webExecute, which creates the combo
 * boxes and runs the initialization steps. Unless the request is an AJAX call or a web error is
 * set, webExecute then hands this page to a master page for rendering. Draw either ends the
 * response with a close-window script or a redirect, or writes the form as nested tables. Each
 * wb_table method opens a table and calls the next opening method, and each matching method ending
 * in e closes its cell or table and continues with the next sibling or the parent, so the markup
 * comes out as one long call chain. The methods in that chain share the fields sStyleString,
 * ClassString, StyleString and TempTags.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Constructor for the top-level page: it builds its own context, loads the configured data
      /// stores into it and takes the one named Default; IsMain true records that this instance
      /// created its own context.
      /// </summary>
      public tsmodificacionprediogtocorrecion( )
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = (IGxDataStore) context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for when another object hosts this page: it shares the caller's context and
      /// fetches Default from it without calling LoadDataStores, so that context must already hold
      /// the data store.
      /// </summary>
      public tsmodificacionprediogtocorrecion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = (IGxDataStore) context.GetDataStore("Default");
      }

      /// <summary>
      /// Has nothing to free, so calling it has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields (Gx_mode, AV62CveFte, AV63SModif) and then runs the full
      /// request; nothing is checked here, so any mode string or id passes through unchanged.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SModificacionPredioObnoviaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV62CveFte = aP1_CveFteMT;
         this.AV63SModif = aP2_SModificacionPredioObnoviaId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the four combo box controls; webExecute calls this before anything else, so
      /// cmbavPermitir exists by the time wb_table7_15_64195e sets its value and draws it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavPermitir = new GXCombobox();
         cmbSModificacionPredioObnoviaTpoMod = new GXCombobox();
         cmbPredioTpoAltaPredio = new GXCombobox();
         cmbSModificacionPredioObnoviaTpoPredio = new GXCombobox();
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // Only a full, error-free page request builds the master page; for an AJAX call (nonzero
         // gxajaxcallmode) or when GxWebError is set, no layout is rendered and control goes
         // straight to cleanup.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by name through ClassLoader and given a new GxContext
            // built from this context's handle, data stores and HttpContext, so both share one
            // request; setDataArea lets it call back into this page for the content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // Runs on every path, whether or not the master page was rendered.
         cleanup();
      }

      /// <summary>
      /// Picks the response: a user return (nUserReturn 1) closes the window when there is no
      /// caller URL and otherwise redirects to it; failing that, a pending wjLoc target is
      /// redirected to; only when neither applies is the form written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // The caller URL counts as empty after trailing spaces are trimmed, so "   " produces
            // the self.close() page instead of a redirect.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL).TrimEnd( ' ')) == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc).TrimEnd( ' ')) != 0 )
         {
            context.Redirect( context.wjLoc );
            // Cleared right after redirecting so the pending target is used only once.
            context.wjLoc = "";
         }
         else
         {
            // These run before any table markup, so whatever control state they set is in place
            // when the buttons and combo are written.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            wb_table1_2_64195( true) ;
         }
      }

      /// <summary>
      /// End point of the whole chain, reached from wb_table5_12_64195e after the outermost table
      /// is closed; it writes nothing in either mode.
      /// </summary>
      protected void wb_table1_2_64195e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost portal table with zero border, padding and spacing, then its first row
      /// and cell, and passes control inward; its closing tag is written only much later, by
      /// wb_table5_12_64195e.
      /// </summary>
      protected void wb_table1_2_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname).TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so each table resets it before adding its own rules;
            // without the reset the previous table's style would carry over into this one.
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTablePortal".TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            // Border is written from Str without LTrim, unlike padding and spacing, so any leading
            // padding Str produces for width 3 stays inside the attribute value.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The border rule was just appended, so the length is positive and a style attribute
            // is written; tables that add no rule skip it.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            /* Table start */
            wb_table2_3_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Each method ending in e runs after the content of its cell is complete; this one closes
      /// the first portal row, opens the next row and starts wb_table3_8_64195 there.
      /// </summary>
      protected void wb_table2_3_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Table start */
            wb_table3_8_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the second content row of the portal table, opens a third and starts
      /// wb_table4_10_64195 inside it.
      /// </summary>
      protected void wb_table3_8_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Table start */
            wb_table4_10_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the last portal row, whose cell holds the bordered transaction table written by
      /// wb_table5_12_64195.
      /// </summary>
      protected void wb_table4_10_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Table start */
            wb_table5_12_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the portal table after everything inside it is written; when wbgen is false nothing
      /// is written, but false is still passed on to wb_table1_2_64195e, so the chain's end is
      /// reached either way.
      /// </summary>
      protected void wb_table5_12_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_64195e( true) ;
         }
         else
         {
            wb_table1_2_64195e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction border table and its first cell, then descends into
      /// wb_table6_13_64195; this table stays open through the combo, content, separator and footer
      /// sections and is closed by wb_table5_12_64195e.
      /// </summary>
      protected void wb_table5_12_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname).TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnBorder".TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
            context.WriteHtmlText( "<TD>") ;
            /* Table start */
            wb_table6_13_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first cell and opens a full-width, vertically centred cell for the next nested
      /// table.
      /// </summary>
      protected void wb_table6_13_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the Permitir combo into the current cell, then closes the row and opens a row
      /// spanning three columns for wb_table8_19_64195.
      /// </summary>
      protected void wb_table7_15_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            // CurrentValue is set from AV74Permit before drawing so the option that matches the
            // stored value is shown as selected.
            cmbavPermitir.CurrentValue = AV74Permit;
            // The client handlers upper-case the value on blur and call form_onchange with the
            // page's Mode and IsConfirmed fields; the focus and blur handlers both use the index
            // 18.
            gx_combobox_ctrl( cmbavPermitir, cmbavPermitir_Internalname, AV74Permit, "char", 1, cmbavPermitir.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavPermitir_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            /* Table start */
            wb_table8_19_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the current row and starts a new one with an empty leading cell, placing the
      /// content table from wb_table9_21_64195 in the second cell.
      /// </summary>
      protected void wb_table8_19_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_21_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the content table has been closed; ends its row and opens a three-column row for
      /// the separator table.
      /// </summary>
      protected void wb_table9_21_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            /* Table start */
            wb_table10_313_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the separator, opens the footer row with an empty leading cell and puts the tab-page
      /// footer table in the second cell.
      /// </summary>
      protected void wb_table10_313_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_315_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// With the tab-page footer closed, the same row gets a third cell holding the bottom-right
      /// dimensions table.
      /// </summary>
      protected void wb_table11_315_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_324_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer row and opens a final three-column row for the bottom border table.
      /// </summary>
      protected void wb_table12_324_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            /* Table start */
            wb_table13_326_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last inner section of the transaction table: writes its closing tags and returns control
      /// to wb_table5_12_64195e; with wbgen false it skips the markup but still continues the
      /// chain.
      /// </summary>
      protected void wb_table13_326_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_64195e( true) ;
         }
         else
         {
            wb_table5_12_64195e( false) ;
         }
      }

      /// <summary>
      /// Bottom border table: one empty cell with a class and zero padding and spacing; it adds no
      /// border rule, so sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table13_326_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname).TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom".TrimEnd( ' '), "") != 0 )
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
            // The table has no nested content, so it closes itself and immediately calls its own
            // end method.
            wb_table13_326_64195e( true) ;
         }
         else
         {
            wb_table13_326_64195e( false) ;
         }
      }

      /// <summary>
      /// Like the bottom border, an empty one-cell table; closing it leads straight into
      /// wb_table12_324_64195e, which opens the next row.
      /// </summary>
      protected void wb_table12_324_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname).TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("k2BTableDimensions".TrimEnd( ' '), "") != 0 )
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
            wb_table12_324_64195e( true) ;
         }
         else
         {
            // With wbgen false no tags are written, yet the end method is still called so control
            // keeps moving toward the outer end methods.
            wb_table12_324_64195e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page footer table and descends into the transaction footer table; it is
      /// closed by wb_table14_316_64195e after the buttons are written.
      /// </summary>
      protected void wb_table11_315_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname).TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTabPageFooter".TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
            /* Table start */
            wb_table14_316_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tab-page footer table and resumes at wb_table11_315_64195e, which adds the next
      /// cell to the footer row.
      /// </summary>
      protected void wb_table14_316_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_315_64195e( true) ;
         }
         else
         {
            wb_table11_315_64195e( false) ;
         }
      }

      /// <summary>
      /// Transaction footer table; unlike the other tables it uses padding 2 and spacing 1, which
      /// come out as cellpadding="2" cellspacing="1" after LTrim.
      /// </summary>
      protected void wb_table14_316_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnFooter".TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
            /* Table start */
            wb_table15_317_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table once the button container is done and moves up to
      /// wb_table14_316_64195e.
      /// </summary>
      protected void wb_table15_317_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_316_64195e( true) ;
         }
         else
         {
            wb_table14_316_64195e( false) ;
         }
      }

      /// <summary>
      /// Writes the three action buttons into one cell. The confirm button takes its caption and
      /// enabled state from fields, Verificar has a fixed caption and a field-driven enabled state,
      /// and Cancelar is always passed enabled 1. Each button gets its own event string: EENTER.,
      /// ECHECK. or the quoted K2BCLOSE event.
      /// </summary>
      protected void wb_table15_317_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname).TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableGridAction".TrimEnd( ' '), "") != 0 )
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
            // TempTags is a shared field and is reassigned before each button, so each one gets
            // its own focus index (318, 319, 320).
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 318,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 319,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 320,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The doubled backslashes put a literal \' on each side of K2BCLOSE in the event text.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_317_64195e( true) ;
         }
         else
         {
            wb_table15_317_64195e( false) ;
         }
      }

      /// <summary>
      /// Separator table between content and footer: a single empty cell that is closed at once,
      /// after which wb_table10_313_64195e opens the footer row.
      /// </summary>
      protected void wb_table10_313_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator".TrimEnd( ' '), "") != 0 )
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
            wb_table10_313_64195e( true) ;
         }
         else
         {
            wb_table10_313_64195e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table and its first cell, then descends into wb_table16_22_64195; the
      /// table stays open until wb_table17_310_64195e closes it.
      /// </summary>
      protected void wb_table9_21_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnContent".TrimEnd( ' '), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
            context.WriteHtmlText( "<TD>") ;
            /* Table start */
            wb_table16_22_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first content cell and opens a zero-width second cell for wb_table17_310_64195.
      /// </summary>
      protected void wb_table16_22_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_310_64195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table and hands control to wb_table9_21_64195e, continuing inside the
      /// transaction table; with wbgen false only the hand-off happens.
      /// </summary>
      protected void wb_table17_310_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_21_64195e( true) ;
         }
         else
         {
            wb_table9_21_64195e( false) ;
         }
      }
   }
}

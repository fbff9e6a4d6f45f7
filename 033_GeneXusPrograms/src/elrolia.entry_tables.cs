/*
 * Serves one part of a GeneXus web transaction page. It builds the page's form controls, runs the
 * request through the framework's setup steps and a master page, and writes the outer HTML table
 * frame around the form. A request enters through execute, which stores the mode and four values
 * in fields, or directly through webExecute, which creates the controls, initialises, and hands
 * this object to the master page unless the call is AJAX or a web error is set. Draw either
 * redirects, closes the window or starts the layout. The layout comes from pairs of methods:
 * wb_tableN opens a table and descends into its first nested piece, and wb_tableNe writes what
 * follows that piece and either moves to the next sibling or closes its parent, so the HTML is
 * produced in one depth-first chain that ends in wb_table1_2_9F97e. All of them write to the same
 * context output and share the sStyleString buffer, so they only produce valid markup when called
 * in this chained order.
 */
using GeneXus.Http;
using GeneXus.Http.server;
using GeneXus.Configuration;
using System;
using GeneXus.Application;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using System.Security.Cryptography;
namespace GeneXus.Programs {
   public partial class elrolia : GXDataArea
   {
      /// <summary>
      /// Row indexes kept in two forms, a short and a four-character zero-padded string; each pair
      /// starts at the first row, 1 and "0001".
      /// </summary>
      protected short nGXsfl_276_idx=1 ;
      protected short nGXsfl_241_idx=1 ;
      protected String sGXsfl_241_idx="0001" ;
      protected String sGXsfl_276_idx="0001" ;
      /// <summary>
      /// Standalone entry: creates a fresh context, loads its data stores and takes the "Default"
      /// one, and marks the object as the main program. LoadDataStores runs before GetDataStore so
      /// the store exists when it is looked up.
      /// </summary>
      public elrolia( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         this.dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
      }

      /// <summary>
      /// Nested entry: reuses the caller's context, so data stores and HTTP state are shared, and
      /// sets IsMain false. No stores are loaded here, so the passed context must already hold a
      /// "Default" store.
      /// </summary>
      public elrolia( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         this.dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Parameterised entry: copies the mode and the four values into instance fields before any
      /// processing, so the page steps started through webExecute can reach them from the object
      /// rather than from arguments.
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

      void  executePrivate()
      {
         // Marks the run as dynamic before delegating all work to webExecute.
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Builds the fourteen checkbox and nine combobox control objects of the form. Each
      /// assignment replaces what the field held, so a second call discards earlier control state.
      /// </summary>
      protected override void createObjects( )
      {
         chkSTrasladoDominioPrecPac100 = new GXCheckbox();
         chkSTrasladoDominioAvaBan100 = new GXCheckbox();
         dynNotariaEntidadFederativaId = new GXCombobox();
         dynNotariaMunicipioId = new GXCombobox();
         dynNotarioId = new GXCombobox();
         dynTipoOperacionTrasDomId = new GXCombobox();
         cmbSTrasladoDominioInfonavit = new GXCombobox();
         dynTipoDocumentoTrasladoID = new GXCombobox();
         chkSTrasladoDominioGeneraPaseCP = new GXCheckbox();
         chkSTrasladoDominioCheckBoxCaptBaseGrav = new GXCheckbox();
         cmbavTipopase = new GXCombobox();
         chkavGxremove241 = new GXCheckbox();
         chkSTrasladoDominioCheckBoxEP = new GXCheckbox();
         chkSTrasladoDominioCheckBoxAB = new GXCheckbox();
         chkSTrasladoDominioCheckBoxCPIM = new GXCheckbox();
         chkSTrasladoDominioCheckBoxCC = new GXCheckbox();
         chkSTrasladoDominioCheckBoxCCNAP = new GXCheckbox();
         chkSTrasladoDominioCheckBoxCCCOP = new GXCheckbox();
         chkStrasladoDominioCheckBoxCCNAZ = new GXCheckbox();
         chkSTrasladoDominioCheckBoxCPB = new GXCheckbox();
         chkavGxremove276 = new GXCheckbox();
         cmbSTrasladoDominioDocumentosId = new GXCombobox();
         cmbSTrasladoDominioDocumentosReg = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects is the only code here that assigns the control fields, so anything that
         // uses those controls has to come after it; they would still be null before.
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The master page runs only when gxajaxcallmode and GxWebError are both 0; with either
         // flag set, rendering is skipped and only cleanup follows.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by name through ClassLoader and given a new GxContext
            // built from this context's handle, data stores and HttpContext, so both objects share
            // the same request state. setDataArea links this page to it before its webExecute
            // runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // Runs on both paths, after the master page or in its place.
         cleanup();
      }

      /// <summary>
      /// Chooses among three outcomes. With nUserReturn equal to 1, an empty sCallerURL yields a
      /// small page whose script closes the window, otherwise the browser is redirected to the
      /// caller. Otherwise a non-empty wjLoc triggers a redirect there. Only when neither applies
      /// is the form prepared and its layout written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
            {
               // The early return keeps the code from also issuing a redirect when there is no
               // caller to return to.
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
               return  ;
            }
            context.Redirect( context.sCallerURL );
         }
         else
         {
            if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
            {
               context.Redirect( context.wjLoc );
               // Clearing wjLoc after redirecting keeps the same target from firing again on a
               // later Draw in this context.
               context.wjLoc = "";
            }
            else
            {
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_9F97( true) ;
            }
         }
      }

      /// <summary>
      /// Last link of the layout chain, reached after every nested table has closed; it appends two
      /// empty paragraphs below the portal table. With wbgen false it writes nothing.
      /// </summary>
      protected void wb_table1_2_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            context.WriteHtmlText( "<P>&nbsp;</P>") ;
         }
      }

      /// <summary>
      /// Opens the outermost table, class K2BTablePortal, plus its first row and cell, then
      /// descends. The id attribute appears only when the internal name is non-blank after RTrim;
      /// the class test compares a non-empty literal, so the class is always written.
      /// </summary>
      protected void wb_table1_2_9F97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            // Writing border-width into sStyleString makes it non-empty, so the style attribute
            // further down is always emitted for this table.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // LTrim removes any leading padding from the number formatted by NToC, so the
            // attribute holds just the digits, as cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            // Control passes down; this cell, row and table stay open when the method returns, and
            // their closing tags come later from the e methods of the chain.
            wb_table2_3_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first row and opens a second one for wb_table3_8_9F97. Unlike the table-closing
      /// e methods, a false wbgen here just returns and does not climb further.
      /// </summary>
      protected void wb_table2_3_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same row-advance step: a third row whose cell receives wb_table4_10_9F97.
      /// </summary>
      protected void wb_table3_8_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Fourth row of the portal table; its cell holds the K2BTableTrnBorder table written by
      /// wb_table5_12_9F97.
      /// </summary>
      protected void wb_table4_10_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached from wb_table12_298_9F97e once the border table's last row is done; closes the
      /// portal table's last cell and the table, then finishes in wb_table1_2_9F97e. The false
      /// branch forwards false so the chain still reaches that method.
      /// </summary>
      protected void wb_table5_12_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_9F97e( true) ;
         }
         else
         {
            wb_table1_2_9F97e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnBorder table inside the portal's fourth cell, with a first cell for
      /// wb_table6_13_9F97.
      /// </summary>
      protected void wb_table5_12_9F97( bool wbgen )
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
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_13_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the first piece, adds a cell taking the full width with content centred vertically,
      /// for wb_table7_15_9F97.
      /// </summary>
      protected void wb_table6_13_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first row of the border table; the next row spans three columns for
      /// wb_table8_18_9F97.
      /// </summary>
      protected void wb_table7_15_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts the third row with an empty leading cell, then a cell for the content table from
      /// wb_table9_20_9F97.
      /// </summary>
      protected void wb_table8_18_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the content table closes: ends that row, writes an empty three-column row, then
      /// a row with an empty lead cell whose next cell holds the footer from wb_table10_290_9F97.
      /// </summary>
      protected void wb_table9_20_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=3></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table10_290_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Footer done; the next cell in the same row gets the dimensions table from
      /// wb_table11_296_9F97.
      /// </summary>
      protected void wb_table10_290_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_296_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes that row and opens a final three-column row for the bottom border table of
      /// wb_table12_298_9F97.
      /// </summary>
      protected void wb_table11_296_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_298_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closing the bottom border row also closes the K2BTableTrnBorder table, so control climbs
      /// to wb_table5_12_9F97e.
      /// </summary>
      protected void wb_table12_298_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_9F97e( true) ;
         }
         else
         {
            wb_table5_12_9F97e( false) ;
         }
      }

      /// <summary>
      /// Bottom border table with one empty cell and no border attribute, so sStyleString stays
      /// empty and no style attribute is written. It opens and closes in one call and continues in
      /// its e method; with wbgen false it writes nothing and forwards false.
      /// </summary>
      protected void wb_table12_298_9F97( bool wbgen )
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
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_298_9F97e( true) ;
         }
         else
         {
            wb_table12_298_9F97e( false) ;
         }
      }

      /// <summary>
      /// Same self-closing empty-table pattern with class k2BTableDimensions; output continues in
      /// wb_table11_296_9F97e.
      /// </summary>
      protected void wb_table11_296_9F97( bool wbgen )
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
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_296_9F97e( true) ;
         }
         else
         {
            wb_table11_296_9F97e( false) ;
         }
      }

      /// <summary>
      /// Footer wrapper: opens K2BTableTabPageFooter with a zero border and one cell that
      /// wb_table13_291_9F97 fills; the wrapper's closing tags come from wb_table13_291_9F97e.
      /// </summary>
      protected void wb_table10_290_9F97( bool wbgen )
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
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table13_291_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer wrapper once the inner footer table is written and climbs to
      /// wb_table10_290_9F97e.
      /// </summary>
      protected void wb_table13_291_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_290_9F97e( true) ;
         }
         else
         {
            wb_table10_290_9F97e( false) ;
         }
      }

      /// <summary>
      /// Inner footer table; unlike the others it formats 2 and 1, giving cellpadding="2" and
      /// cellspacing="1" after LTrim.
      /// </summary>
      protected void wb_table13_291_9F97( bool wbgen )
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
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_292_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the inner footer table after the actions container and climbs to
      /// wb_table13_291_9F97e.
      /// </summary>
      protected void wb_table14_292_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_291_9F97e( true) ;
         }
         else
         {
            wb_table13_291_9F97e( false) ;
         }
      }

      /// <summary>
      /// Container for bottom actions, written with one empty cell; it closes itself at once and
      /// resumes in wb_table14_292_9F97e, the deepest point of the footer branch.
      /// </summary>
      protected void wb_table14_292_9F97( bool wbgen )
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
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_292_9F97e( true) ;
         }
         else
         {
            wb_table14_292_9F97e( false) ;
         }
      }

      /// <summary>
      /// Content table inside the border table: a first cell for wb_table15_21_9F97, whose e method
      /// adds the second cell.
      /// </summary>
      protected void wb_table9_20_9F97( bool wbgen )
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
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_21_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The second cell of the content row takes zero width and holds the minimum-height table
      /// from wb_table16_287_9F97.
      /// </summary>
      protected void wb_table15_21_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table16_287_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the minimum-height table, closes the content table and climbs to wb_table9_20_9F97e,
      /// which resumes the border table's rows.
      /// </summary>
      protected void wb_table16_287_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_9F97e( true) ;
         }
         else
         {
            wb_table9_20_9F97e( false) ;
         }
      }

      /// <summary>
      /// Minimum-height table with one empty cell and no style attribute; it closes itself and
      /// continues in wb_table16_287_9F97e, so by then the whole content branch has been written.
      /// </summary>
      protected void wb_table16_287_9F97( bool wbgen )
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
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_287_9F97e( true) ;
         }
         else
         {
            wb_table16_287_9F97e( false) ;
         }
      }

   }

}

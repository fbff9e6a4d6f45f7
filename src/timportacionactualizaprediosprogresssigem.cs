/*
 * Serves a web form page whose declared description is "Asistente para la actualizacion de
 * predios", and renders its HTML as a chain of nested tables. A request enters through webExecute,
 * directly or through execute, and INITTRN reads the request parameters in a fixed order. Three
 * special first parameters are answered at once and return early; any other value makes INITTRN
 * read the mode, the key and the import id, then set up label names, form metadata and the caller
 * URL. Full-page requests then run a master page that holds this object as its data area. Draw
 * either redirects, closes the window or writes the table chain, in which each wb_tableN writer
 * opens markup and calls the next, and each matching method ending in "e" closes a cell and moves
 * on.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs
{
   public partial class timportacionactualizaprediosprogresssigem : GXDataArea
   {
      /// <summary>
      /// Has an empty body, but webExecute still calls it first, before initialize and INITTRN.
      /// </summary>
      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Runs one request in a fixed order: object creation, initialization, environment check,
      /// parameter reading, then the master page, then cleanup. INITTRN has to run before the
      /// master-page test, because each of its three early-return branches sets gxajaxcallmode to 1
      /// and so suppresses the full page. cleanup runs on every path, whether or not the master
      /// page was executed.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The full page is built only when no early-return branch ran (gxajaxcallmode still 0)
         // and no web error was recorded. For those early branches, the only response work is
         // whatever the branch's own call produced inside INITTRN.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // Loads the master page class by name from the GeneXus.Programs namespace. It gets a
            // new GxContext built from this context's handle, data stores and HTTP context, so it
            // works against the same request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // Registers this form as the master page's data area before the master page's own
            // webExecute runs.
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)MasterPageObj).webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Returns early when GxWebError is nonzero and otherwise does nothing. Either way webExecute
      /// goes on to INITTRN.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// GetNextPar hands out the request parameters one at a time, so the order of the reads below
      /// fixes the order callers must send them in. The first parameter picks the branch. For
      /// example, the sequence "gxJX_Action7", "K1", "V" fills A42CveFteM with "K1" and A2136Impor
      /// with "V", then calls XC_7_6N144 and returns.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // RTrim is applied before the exact StrCmp comparison, so trailing blanks on the first
         // parameter still match the branch name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action7") == 0 )
         {
            // The two values are read in this order, key first and then the second value, and both
            // are passed to XC_7_6N144.
            A42CveFteM = GetNextPar( );
            A2136Impor = GetNextPar( );
            // Setting this to 1 makes webExecute skip the master page after INITTRN returns.
            gxajaxcallmode = 1;
            XC_7_6N144( A42CveFteM, A2136Impor) ;
            return  ;
         }
         // The name compared against is the concatenation "gxajaxAggSel1_IMPORTACIONARCHIVOID".
         // This branch reads exactly one more parameter.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel1_" + "IMPORTACIONARCHIVOID") == 0 )
         {
            // The parameter text goes through NumberUtil.Val and is then cast to int. A value of
            // "12" gives 12, and any fractional part is dropped by the cast.
            AV18Import = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX1ASAIMPORTACIONARCHIVOID6N144( AV18Import) ;
            return  ;
         }
         // A second variant of the same concatenated name. It reads the key first and then a mode
         // string, and passes both to GX2ASAIMPORTACIONARCHIVOID6N144.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel2_" + "IMPORTACIONARCHIVOID") == 0 )
         {
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX2ASAIMPORTACIONARCHIVOID6N144( A42CveFteM, Gx_mode) ;
            return  ;
         }
         // Default path: the first parameter itself becomes the mode, then come the key and the
         // numeric import id. Parameters "X", "K1", "5" give Gx_mode "X", A42CveFteM "K1" and
         // AV18Import 5.
         Gx_mode = gxfirstwebparm;
         A42CveFteM = GetNextPar( );
         AV18Import = (int)(NumberUtil.Val( GetNextPar( ), ""));
         // The label names are only set on this full-page path; the early-return branches above
         // never reach these assignments.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblock7_Name = "Textblock7";
         lblTextblock6_Name = "Textblock6";
         lblTextblock1_Name = "Textblock1";
         lblTextblock41_Name = "Textblock41";
         lblTextblock42_Name = "Textblock42";
         lblTextblock2_Name = "Textblock2";
         lblTextblock37_Name = "Textblock37";
         lblTextblock46_Name = "Textblock46";
         lblTextblock3_Name = "Textblock3";
         lblTextblock38_Name = "Textblock38";
         lblTextblock4_Name = "Textblock4";
         lblTextblock40_Name = "Textblock40";
         lblTextblock5_Name = "Textblock5";
         lblTextblock39_Name = "Textblock39";
         lblTextblock8_Name = "Textblock8";
         lblTextblock9_Name = "Textblock9";
         lblTextblock10_Name = "Textblock10";
         lblTextblock11_Name = "Textblock11";
         lblTextblock12_Name = "Textblock12";
         lblTextblock13_Name = "Textblock13";
         lblTextblock14_Name = "Textblock14";
         lblTextblock15_Name = "Textblock15";
         lblTextblock16_Name = "Textblock16";
         lblTextblock17_Name = "Textblock17";
         lblTextblock18_Name = "Textblock18";
         lblTextblock19_Name = "Textblock19";
         lblTextblock20_Name = "Textblock20";
         lblTextblock21_Name = "Textblock21";
         lblTextblock22_Name = "Textblock22";
         lblTextblock23_Name = "Textblock23";
         lblTextblock24_Name = "Textblock24";
         lblTextblock43_Name = "Textblock43";
         lblTextblock44_Name = "Textblock44";
         lblTextblock25_Name = "Textblock25";
         lblTextblock45_Name = "Textblock45";
         lblTextblock26_Name = "Textblock26";
         lblTextblock27_Name = "Textblock27";
         lblTextblock29_Name = "Textblock29";
         lblTextblock30_Name = "Textblock30";
         lblTextblock31_Name = "Textblock31";
         lblTextblock32_Name = "Textblock32";
         lblTextblock28_Name = "Textblock28";
         lblTextblock33_Name = "Textblock33";
         lblTextblock34_Name = "Textblock34";
         lblTextblock35_Name = "Textblock35";
         lblTextblock36_Name = "Textblock36";
         lblTextblockimportacionarchivofisico_Name = "Textblockimportacionarchivofisico";
         // Adds three metadata items to the form. Each is added on every full-page request that
         // reaches this point.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Asistente para la actualizacion de predios", 0) ;
         // Clears the redirect target and the return flag at the start of the request. Without
         // this, Draw would see no pending redirect or close only if nothing stale were left in
         // these fields.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL is taken from the posted sCallerURL field; otherwise it is
         // taken from the Referer header. Draw redirects to this URL when nUserReturn is 1 and the
         // URL is not blank.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer() ;
         }
         // Puts the initial focus on the physical-file control and clears the error flag before
         // any rendering.
         GX_FocusControl = edtImportacionArchivoFisico_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Standalone constructor: it creates its own GxContext, loads the data stores into it and
      /// takes the "Default" store. IsMain is set to true to mark it as the top-level object.
      /// </summary>
      public timportacionactualizaprediosprogresssigem( )
      {
         /* Constructor for default DataStore */
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor used when another object supplies the context. It reuses that context and its
      /// data stores without loading them again, and sets IsMain to false.
      /// </summary>
      public timportacionactualizaprediosprogresssigem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for calling from code: it stores the three arguments in the mode, key and
      /// import-id fields and then runs the same request pipeline as webExecute, through
      /// executePrivate.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_ImportacionArchivoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.A42CveFteM = aP1_CveFteMT;
         this.AV18Import = aP2_ImportacionArchivoId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic before webExecute runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Produces one of three outcomes. When nUserReturn is 1, it writes a small page that closes
      /// the window if the caller URL is blank, or redirects to the caller URL. Otherwise, when
      /// wjLoc is set, it redirects there. Otherwise it renders the form through the table chain.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // RTrim makes a caller URL made up only of blanks count as empty, which leads to the
            // window-closing page instead of a redirect.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
            return  ;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            context.Redirect( context.wjLoc);
            // wjLoc is cleared after the redirect is issued so a later Draw in the same context
            // does not redirect again.
            context.wjLoc = "";
            return  ;
         }
         // These three calls run before any table markup is written.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form start */
         wb_table1_2_6N144( true) ;
      }

      /// <summary>
      /// Last step of the rendering chain. It does nothing for either value of wbgen, so the chain
      /// simply ends here after the outermost table has been closed.
      /// </summary>
      protected void wb_table1_2_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost table and its first row and cell, then hands control to the table2
      /// writer. An id attribute is written only when the internal name is non-blank after RTrim.
      /// Border, cellpadding and cellspacing are all 0; cellpadding and cellspacing go through
      /// LTrim, but border does not.
      /// </summary>
      protected void wb_table1_2_6N144( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The literal class name is compared with "", so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString is reset and then given a border-width rule, so the style check below
            // always finds it non-empty and writes a style attribute for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            // From here the chain continues through wb_table2_3_6N144. Its closing method
            // wb_table2_3_6N144e closes this cell and opens the next row for table3.
            wb_table2_3_6N144( true) ;
         }
      }

      /// <summary>
      /// Each closing method in this chain ends the current cell and row, opens a new row and cell,
      /// and then calls the next writer. The order is table2, table3, table4, table5, so the row
      /// layout of the outer table is fixed by this sequence of calls.
      /// </summary>
      protected void wb_table2_3_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_6N144( true) ;
         }
      }

      protected void wb_table3_8_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The fourth row of the outer table holds the transaction border table written by
            // wb_table5_12_6N144.
            wb_table4_10_6N144( true) ;
         }
      }

      protected void wb_table4_10_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_6N144( true) ;
         }
      }

      /// <summary>
      /// Closes the outermost table once the inner transaction table has finished, then ends the
      /// chain. When wbgen is false it writes nothing, but still forwards false so control reaches
      /// the final step.
      /// </summary>
      protected void wb_table5_12_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_6N144e( true) ;
         }
         else
         {
            wb_table1_2_6N144e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction border table with the same id, class, border and style handling as
      /// the outermost table, then starts its first cell for table6.
      /// </summary>
      protected void wb_table5_12_6N144( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnBorder", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table6_13_6N144( true) ;
         }
      }

      /// <summary>
      /// Closes the first cell and opens a full-width, vertically centred second cell in the same
      /// row for table7.
      /// </summary>
      protected void wb_table6_13_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_6N144( true) ;
         }
      }

      protected void wb_table7_15_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The colSpan of 3 makes this row span the full width of the three columns used by the
            // rows around it.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_6N144( true) ;
         }
      }

      protected void wb_table8_18_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
            // Rows after a full-width row follow a pattern: an empty leading cell, then a content
            // cell holding the next nested table.
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_6N144( true) ;
         }
      }

      protected void wb_table9_20_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            // The numbering in the next writer's name jumps from 20 to 95. The chain itself still
            // just moves to the next row in order.
            wb_table10_95_6N144( true) ;
         }
      }

      protected void wb_table10_95_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_97_6N144( true) ;
         }
      }

      protected void wb_table11_97_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the content cell and opens a third cell in the same row for table12.
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_106_6N144( true) ;
         }
      }

      protected void wb_table12_106_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_108_6N144( true) ;
         }
      }

      /// <summary>
      /// Closes the transaction border table and returns control to table5's closing method, which
      /// then closes the outermost table. When wbgen is false, nothing is written and false is
      /// passed on.
      /// </summary>
      protected void wb_table13_108_6N144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_6N144e( true) ;
         }
         else
         {
            wb_table5_12_6N144e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete small table in a single step: one row with one empty cell. It then calls
      /// its own closing method directly, so no further writer is nested inside it.
      /// </summary>
      protected void wb_table13_108_6N144( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // No border rule is appended in this writer, so sStyleString stays empty and the style
            // test below is false.
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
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
            wb_table13_108_6N144e( true) ;
         }
         else
         {
            wb_table13_108_6N144e( false) ;
         }
      }

      /// <summary>
      /// Nonzero value makes INITENV return early and stops webExecute from building the master
      /// page.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 0 at the start of INITTRN and to 1 by each of its three early-return branches;
      /// webExecute builds the full page only while it is 0.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short RcdFound144 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Import id, taken either from the third request parameter or from the third argument of
      /// execute, always converted through NumberUtil.Val and an int cast on the request path.
      /// </summary>
      private int AV18Import ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtavError_Visible ;
      private int edtavError_Enabled ;
      private int edtImportacionArchivoFisico_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int edtNomFteMT_Enabled ;
      private int Z2139Impor ;
      private int A2139Impor ;
      private int GX_JID ;
      private int idxLst ;
      private int AV23Folio ;
      private int GXt_int3 ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Key value, read from the request as the second parameter or passed to execute. The first
      /// two INITTRN branches also pass it to their handlers.
      /// </summary>
      private string A42CveFteM ;
      /// <summary>
      /// Mode string: the first request parameter on the default path, or the third parameter of
      /// the second aggregate-selection branch.
      /// </summary>
      private string Gx_mode ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblock7_Name ;
      private string lblTextblock6_Name ;
      private string lblTextblock1_Name ;
      private string lblTextblock41_Name ;
      private string lblTextblock42_Name ;
      private string lblTextblock2_Name ;
      private string lblTextblock37_Name ;
      private string lblTextblock46_Name ;
      private string lblTextblock3_Name ;
      private string lblTextblock38_Name ;
      private string lblTextblock4_Name ;
      private string lblTextblock40_Name ;
      private string lblTextblock5_Name ;
      private string lblTextblock39_Name ;
      private string lblTextblock8_Name ;
      private string lblTextblock9_Name ;
      private string lblTextblock10_Name ;
      private string lblTextblock11_Name ;
      private string lblTextblock12_Name ;
      private string lblTextblock13_Name ;
      private string lblTextblock14_Name ;
      private string lblTextblock15_Name ;
      private string lblTextblock16_Name ;
      private string lblTextblock17_Name ;
      private string lblTextblock18_Name ;
      private string lblTextblock19_Name ;
      private string lblTextblock20_Name ;
      private string lblTextblock21_Name ;
      private string lblTextblock22_Name ;
      private string lblTextblock23_Name ;
      private string lblTextblock24_Name ;
      private string lblTextblock43_Name ;
      private string lblTextblock44_Name ;
      private string lblTextblock25_Name ;
      private string lblTextblock45_Name ;
      private string lblTextblock26_Name ;
      private string lblTextblock27_Name ;
      private string lblTextblock29_Name ;
      private string lblTextblock30_Name ;
      private string lblTextblock31_Name ;
      private string lblTextblock32_Name ;
      private string lblTextblock28_Name ;
      private string lblTextblock33_Name ;
      private string lblTextblock34_Name ;
      private string lblTextblock35_Name ;
      private string lblTextblock36_Name ;
      private string lblTextblockimportacionarchivofisico_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtImportacionArchivoFisico_Internalname ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// Scratch buffer shared by all table writers. Each writer resets it before adding its own
      /// rules, so no style text carries over from one table to the next.
      /// </summary>
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tbltbl24_Internalname ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string smlStyle ;
      private string edtavError_Internalname ;
      private string tbltbl82_Internalname ;
      private string lblTextblockimportacionarchivofisico_Internalname ;
      private string lblTextblockimportacionarchivofisico_Jsonclick ;
      private string edtImportacionArchivoFisico_Filetype ;
      private string edtImportacionArchivoFisico_Contenttype ;
      private string edtImportacionArchivoFisico_Parameters ;
      private string edtImportacionArchivoFisico_Jsonclick ;
      private string tblTable1_Internalname ;
      private string tbltbl34_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string tblTable3_Internalname ;
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string A69NomFteM ;
      private string edtNomFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtNomFteMT_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string Z2137Impor ;
      private string Z2138Impor ;
      private string A2137Impor ;
      private string A2138Impor ;
      private string AV26Pgmdes ;
      private string edtImportacionArchivoFisico_Filename ;
      private string sMode144 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string AV21SiNo ;
      private string Z42CveFteM ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char9 ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool addContentType ;
      private string AV13K2BUrl ;
      private string AV22Error ;
      private string A2136Impor ;
      private string Z2136Impor ;
      /// <summary>
      /// Collection of script sources for the form header. It is shared state of the page object
      /// and is not touched by the methods in this file.
      /// </summary>
      private GxStringCollection Formheaderjscriptsrc ;
      private GxFile gxblobfileaux ;
      /// <summary>
      /// Created in webExecute only for full-page requests, so it is set only after the master-page
      /// branch runs.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private IDataReader T006N2 ;
      private IDataReader T006N3 ;
      private IDataReader T006N4 ;
      /// <summary>
      /// Set to the "Default" data store by both constructors, whichever way the object is created.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] T006N4_A69NomFteM ;
      private IDataReader T006N5 ;
      private int[] T006N5_A2139Impor ;
      private string[] T006N5_A69NomFteM ;
      private string[] T006N5_A2137Impor ;
      private string[] T006N5_A2138Impor ;
      private string[] T006N5_A42CveFteM ;
      private string[] T006N5_A2136Impor ;
      private IDataReader T006N6 ;
      private int[] T006N6_A2139Impor ;
      private int[] T006N3_A2139Impor ;
      private string[] T006N3_A2137Impor ;
      private string[] T006N3_A2138Impor ;
      private string[] T006N3_A42CveFteM ;
      private string[] T006N3_A2136Impor ;
      private IDataReader T006N7 ;
      private int[] T006N7_A2139Impor ;
      private string[] T006N7_A42CveFteM ;
      private IDataReader T006N8 ;
      private int[] T006N8_A2139Impor ;
      private string[] T006N8_A42CveFteM ;
      private int[] T006N2_A2139Impor ;
      private string[] T006N2_A2137Impor ;
      private string[] T006N2_A2138Impor ;
      private string[] T006N2_A42CveFteM ;
      private string[] T006N2_A2136Impor ;
      private IDataReader T006N13 ;
      private int[] T006N13_A2139Impor ;
      private SdtContext AV14Contex ;
      /// <summary>
      /// Form whose metadata receives the three items added in INITTRN on the full-page path.
      /// </summary>
      private GXWebForm Form ;
   }

}

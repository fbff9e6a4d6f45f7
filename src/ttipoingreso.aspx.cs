/*
 * Serves a web form for one record identified by a CveFteMT value and a TipoIngresoId code, and
 * also answers the form's AJAX callbacks. webExecute builds the three combo boxes, runs INITENV
 * and INITTRN, and renders only when INITTRN found an ordinary request and no web error is set.
 * INITTRN reads the request parameters in order through GetNextPar. Its first parameter either
 * names a callback (the TIPOINGRESOTRAMITEID list, gxLoad_20 or gxLoad_21) or is taken as the
 * mode, and for the form it fills the combos. Rendering runs in Draw through a chain of wb_tableN
 * writers, each opening a table or cell and handing on, while the matching wb_tableN...e methods
 * close tags and pass control back outward.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Reports;
using System.Xml.Serialization;
using System.Web.Services;
using System.Data;
using System.Web;
namespace GeneXus.Programs {
   public partial class ttipoingreso : GXDataArea
   {
      /// <summary>
      /// Returns at once when a web error is already recorded. No other setup follows that check,
      /// so the method changes no state in either case.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Each GetNextPar call takes the next request parameter, so the order of reads below must
      /// match the order the client sends. For example, the callback gxajaxExecAct_gxLoad_21 is
      /// followed by a CveFteMT string, then two integers.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // Both sides are right-trimmed before an ordinal, case-sensitive comparison, so trailing
         // spaces in the parameter do not change which branch is taken.
         if ( ( String.CompareOrdinal( StringUtil.RTrim( gxfirstwebparm).TrimEnd(' '), StringUtil.RTrim( "gxajaxCallCrl_"+"TIPOINGRESOTRAMITEID").TrimEnd(' ')) == 0 ) )
         {
            // The text parameter is converted with NumberUtil.Val and cast to int. Setting
            // gxajaxcallmode to 1 makes webExecute skip the master page and all HTML rendering for
            // this callback.
            A1880TipoI = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GXDLATIPOINGRESOTRAMITEID40127( A1880TipoI) ;
         }
         else
         {
            if ( ( String.CompareOrdinal( StringUtil.RTrim( gxfirstwebparm).TrimEnd(' '), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_20").TrimEnd(' ')) == 0 ) )
            {
               // The gxLoad_20 callback takes two values in this order: the CveFteMT string, then
               // the first integer.
               A42CveFteM = GetNextPar( );
               A1880TipoI = (int)(NumberUtil.Val( GetNextPar( ), ""));
               gxajaxcallmode = 1;
               gxLoad_20( A42CveFteM, A1880TipoI) ;
            }
            else
            {
               if ( ( String.CompareOrdinal( StringUtil.RTrim( gxfirstwebparm).TrimEnd(' '), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_21").TrimEnd(' ')) == 0 ) )
               {
                  // The gxLoad_21 callback reads three values: the CveFteMT string and both
                  // integers, in this fixed order.
                  A42CveFteM = GetNextPar( );
                  A1880TipoI = (int)(NumberUtil.Val( GetNextPar( ), ""));
                  A1881TipoI = (int)(NumberUtil.Val( GetNextPar( ), ""));
                  gxajaxcallmode = 1;
                  gxLoad_21( A42CveFteM, A1880TipoI, A1881TipoI) ;
               }
               else
               {
                  // Ordinary page request: the first parameter becomes the mode, and the next two
                  // become the CveFteMT and TipoIngresoId values, the same three that execute()
                  // accepts.
                  Gx_mode = gxfirstwebparm ;
                  AV18CveFte = GetNextPar( );
                  AV19TipoIn = GetNextPar( );
                  lblK2bpgmdesc_Name = "K2bpgmdesc" ;
                  lblTextblocktipoingresoid_Name = "Textblocktipoingresoid" ;
                  // The TipoIngresoId combo gets a fixed list of nine entries. Each entry's first
                  // argument is the stored code and the second is the text shown.
                  cmbTipoIngresoId.Name = "TIPOINGRESOID" ;
                  cmbTipoIngresoId.Height = 1 ;
                  cmbTipoIngresoId.WebTags = "" ;
                  cmbTipoIngresoId.addItem("PRE", "Predial", 0);
                  cmbTipoIngresoId.addItem("LIC", "Licencias", 0);
                  cmbTipoIngresoId.addItem("ZFM", "Zofemat", 0);
                  cmbTipoIngresoId.addItem("MFE", "Multas federales", 0);
                  cmbTipoIngresoId.addItem("COM", "Comercio", 0);
                  cmbTipoIngresoId.addItem("TRA", "Transito", 0);
                  cmbTipoIngresoId.addItem("CON", "Convenio", 0);
                  cmbTipoIngresoId.addItem("OTR", "Otros", 0);
                  cmbTipoIngresoId.addItem("ISA", "ISAI", 0);
                  lblTextblocktipoingresogrupoid_Name = "Textblocktipoingresogrupoid" ;
                  // The group combo is filled from the database rather than from a fixed list, one
                  // entry per row of cursor 4.
                  dynTipoIngresoGrupoId.Name = "TIPOINGRESOGRUPOID" ;
                  dynTipoIngresoGrupoId.Height = 1 ;
                  dynTipoIngresoGrupoId.WebTags = "" ;
                  /* Using cursor T00406 */
                  pr_default.execute(4);
                  // Status 101 marks the end of the cursor's rows. Each pass adds the current
                  // row's number, formatted to width 6 with no decimals, as the value and its text
                  // column as the label. readNext then advances, and close releases the cursor
                  // after the loop.
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     dynTipoIngresoGrupoId.addItem(StringUtil.Str( (decimal)(T00406_A643GrupoT[0]), 6, 0), T00406_A641GrupoT[0], 0);
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  lblTextblocktipoingresotramiteid_Name = "Textblocktipoingresotramiteid" ;
                  // The TIPOINGRESOTRAMITEID combo only gets its name here. Its items come through
                  // the gxajaxCallCrl_ callback handled at the top of this method.
                  dynTipoIngresoTramiteId.Name = "TIPOINGRESOTRAMITEID" ;
                  dynTipoIngresoTramiteId.Height = 1 ;
                  dynTipoIngresoTramiteId.WebTags = "" ;
                  Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
                  Form.Meta.addItem("Version", "9_0_7-910", 0) ;
                  Form.Meta.addItem("Description", "tipo de ingreso", 0) ;
                  // Clears the redirect target and the return and handled flags that Draw reads
                  // later, so a fresh request starts with neither a redirect nor a window close.
                  context.wjLoc = "" ;
                  context.nUserReturn = 0;
                  context.wbHandled = 0;
                  // On a POST the caller URL is read back from the posted sCallerURL field, so it
                  // survives postbacks. On any other method the HTTP Referer is used. Draw sends
                  // the user back to this URL once nUserReturn is 1.
                  if ( ( String.CompareOrdinal( StringUtil.RTrim( context.GetRequestMethod()).TrimEnd(' '), StringUtil.RTrim( "POST").TrimEnd(' ')) == 0 ) )
                  {
                     context.sCallerURL = cgiGet( "sCallerURL");
                  }
                  else
                  {
                     context.sCallerURL = context.GetReferer();
                  }
                  // The CveFteMT field gets initial focus, and the error flag is cleared before
                  // the page is built.
                  GX_FocusControl = edtCveFteMT_Internalname ;
                  wbErr = false ;
               }
            }
         }
      }

      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and marks the page as
      /// main.
      /// </summary>
      public ttipoingreso( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Embedded entry: shares the caller's context and data stores and is not marked as main.
      /// </summary>
      public ttipoingreso( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources to free and does nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Programmatic entry: stores the mode and both key values in the same fields INITTRN fills
      /// from the request, then runs the normal web pipeline.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_TipoIngresoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19TipoIn = aP2_TipoIngresoId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the page as not static before running the full request pipeline.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Must run before INITTRN, which adds items to these three combos. webExecute calls it first
      /// for that reason.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTipoIngresoId = new GXCombobox();
         dynTipoIngresoGrupoId = new GXCombobox();
         dynTipoIngresoTramiteId = new GXCombobox();
      }

      /// <summary>
      /// Order matters: the controls exist before initialization, INITENV and INITTRN read the
      /// request, and only an ordinary request with no web error gets wrapped in the master page.
      /// cleanup runs at the end of every path through this method.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by name and given a new context that reuses this request's
            // handle, data stores and HttpContext. setDataArea lets it call back into this page
            // for the content area.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outcomes. If nUserReturn is 1, it returns to the caller: it writes a
      /// script that closes the window when no caller URL is known, or redirects otherwise. Failing
      /// that, it follows a pending wjLoc redirect. Otherwise it prepares the buttons and caption
      /// and writes the form tables.
      /// </summary>
      protected void Draw( )
      {
         if ( ( context.nUserReturn == 1 ) )
         {
            // The URL is right-trimmed before the comparison, so a caller URL made only of spaces
            // counts as empty and leads to closing the window.
            if ( ( String.CompareOrdinal( StringUtil.RTrim( "") , StringUtil.RTrim( context.sCallerURL)) == 0 ) )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( ( String.CompareOrdinal( StringUtil.RTrim( "") , StringUtil.RTrim( context.wjLoc)) != 0 ) )
            {
               context.Redirect( context.wjLoc );
               // wjLoc is cleared after redirecting so a later Draw does not issue the same
               // redirect again.
               context.wjLoc = "" ;
            }
            else
            {
               // Button state, enablement and caption are set before any HTML is written, so the
               // tables render with current values.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_40127( true) ;
            }
         }
      }

      /// <summary>
      /// Last link in the closing chain: reached from wb_table5_12_40127e and writes nothing for
      /// either flag value.
      /// </summary>
      protected void wb_table1_2_40127e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost table. The id attribute is written only when the internal name is not
      /// blank. The first row's cell is given 0% height, and its content is produced by
      /// wb_table2_3_40127.
      /// </summary>
      protected void wb_table1_2_40127( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString gets "border-width:" plus the formatted zero, so it is never empty here
            // and the style attribute below is always written. In wb_table13_52_40127 no border is
            // added, so there the attribute is skipped.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // The zero is formatted to width 10 and LTrim removes any leading padding, so the
            // attribute values carry only the digit.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_40127( true) ;
         }
      }

      /// <summary>
      /// Each wb_tableN...e method closes the cell and row just filled, opens the next row and
      /// cell, and calls the next writer. Nothing is written when wbgen is false.
      /// </summary>
      protected void wb_table2_3_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_40127( true) ;
         }
      }

      protected void wb_table3_8_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_40127( true) ;
         }
      }

      protected void wb_table4_10_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_40127( true) ;
         }
      }

      /// <summary>
      /// Closes the outermost table after its last row and passes the flag on to
      /// wb_table1_2_40127e. With false it only passes the flag on.
      /// </summary>
      protected void wb_table5_12_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_40127e( true) ;
         }
         else
         {
            wb_table1_2_40127e( false) ;
         }
      }

      /// <summary>
      /// Opens the border table nested in the outer table. It follows the same id and border
      /// pattern as wb_table1_2_40127 and hands its first cell to wb_table6_13_40127.
      /// </summary>
      protected void wb_table5_12_40127( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_40127( true) ;
         }
      }

      protected void wb_table6_13_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            // The second cell takes the full width and is centered vertically, so the content from
            // wb_table7_15_40127 fills the remaining row space.
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_40127( true) ;
         }
      }

      protected void wb_table7_15_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            // colSpan=3 stretches this cell across all three columns of the row that follows the
            // two-cell row.
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_40127( true) ;
         }
      }

      protected void wb_table8_18_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            // An empty first cell is written before the content cell, leaving a left column beside
            // the content from wb_table9_20_40127.
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_40127( true) ;
         }
      }

      protected void wb_table9_20_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_39_40127( true) ;
         }
      }

      protected void wb_table10_39_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            // The same empty leading cell pattern precedes the content from wb_table11_41_40127.
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_41_40127( true) ;
         }
      }

      protected void wb_table11_41_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_50_40127( true) ;
         }
      }

      protected void wb_table12_50_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_52_40127( true) ;
         }
      }

      /// <summary>
      /// Closes the border table and unwinds to wb_table5_12_40127e, which in turn closes the outer
      /// table.
      /// </summary>
      protected void wb_table13_52_40127e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_40127e( true) ;
         }
         else
         {
            wb_table5_12_40127e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom border table: a single empty cell with no border attribute. sStyleString
      /// therefore stays empty and no style attribute is written. It then starts the unwinding
      /// through wb_table13_52_40127e, wb_table5_12_40127e and wb_table1_2_40127e.
      /// </summary>
      protected void wb_table13_52_40127( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_52_40127e( true) ;
         }
         else
         {
            wb_table13_52_40127e( false) ;
         }
      }

      /// <summary>
      /// A non-zero value stops INITENV early and blocks master page rendering in webExecute.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 0 for an ordinary page request and 1 for any of the three callbacks handled in INITTRN.
      /// Only 0 lets webExecute render the page.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short RcdFound127 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Integer values parsed from callback parameters and passed to gxLoad_20 and gxLoad_21.
      /// A1880TipoI also feeds the TIPOINGRESOTRAMITEID list.
      /// </summary>
      private int A1880TipoI ;
      private int A1881TipoI ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int Z1880TipoI ;
      private int Z1881TipoI ;
      private int N1880TipoI ;
      private int N1881TipoI ;
      private int AV20Insert ;
      private int AV21Insert ;
      private int AV24GXV1 ;
      private int GX_JID ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private String sPrefix ;
      private String scmdbuf ;
      /// <summary>
      /// First request parameter: it selects either a callback branch or, for a page request, the
      /// mode.
      /// </summary>
      private String gxfirstwebparm ;
      /// <summary>
      /// CveFteMT string read from gxLoad_20 and gxLoad_21 callbacks.
      /// </summary>
      private String A42CveFteM ;
      /// <summary>
      /// Mode taken from the first request parameter or from execute().
      /// </summary>
      private String Gx_mode ;
      /// <summary>
      /// CveFteMT and TipoIngresoId values read from the request or passed to execute().
      /// </summary>
      private String AV18CveFte ;
      private String AV19TipoIn ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblocktipoingresoid_Name ;
      private String lblTextblocktipoingresogrupoid_Name ;
      private String lblTextblocktipoingresotramiteid_Name ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String tblK2btableportal_Internalname ;
      /// <summary>
      /// Style text collected for the table currently being opened. Each table writer resets it to
      /// empty first.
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
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblocktipoingresoid_Internalname ;
      private String lblTextblocktipoingresoid_Jsonclick ;
      private String A1831TipoI ;
      private String cmbTipoIngresoId_Internalname ;
      private String cmbTipoIngresoId_Jsonclick ;
      private String lblTextblocktipoingresogrupoid_Internalname ;
      private String lblTextblocktipoingresogrupoid_Jsonclick ;
      private String dynTipoIngresoGrupoId_Internalname ;
      private String dynTipoIngresoGrupoId_Jsonclick ;
      private String lblTextblocktipoingresotramiteid_Internalname ;
      private String lblTextblocktipoingresotramiteid_Jsonclick ;
      private String dynTipoIngresoTramiteId_Internalname ;
      private String dynTipoIngresoTramiteId_Jsonclick ;
      private String tblK2btabletrndataseparatortop_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2berrorviewercontainer_Internalname ;
      private String this_Class ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String tblK2btablepageborderbottom_Internalname ;
      private String Z42CveFteM ;
      private String Z1831TipoI ;
      private String A1878TipoI ;
      private String A1879TipoI ;
      private String AV23Pgmnam ;
      private String AV22Pgmdes ;
      private String sMode127 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV11K2BPgm ;
      private String AV12K2BBtn ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String FormProcess ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char7 ;
      private String gxwrpcisep ;
      private String GXt_char8 ;
      /// <summary>
      /// Error flag cleared in INITTRN before the page is built.
      /// </summary>
      private bool wbErr ;
      private bool n1878TipoI ;
      private bool n1879TipoI ;
      private bool returnInSub ;
      private bool addContentType ;
      private String AV13K2BUrl ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Master page that wraps this page's content for ordinary requests. It is created in
      /// webExecute.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private IDataReader T00402 ;
      private IDataReader T00403 ;
      private IDataReader T00404 ;
      private IDataReader T00405 ;
      private IDataReader T00406 ;
      /// <summary>
      /// Data provider whose cursor 4 feeds the group combo in INITTRN.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] T00406_A42CveFteM ;
      /// <summary>
      /// Row buffers for cursor 4, read at index 0 on each pass after readNext.
      /// </summary>
      private int[] T00406_A643GrupoT ;
      private String[] T00406_A641GrupoT ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combos created in createObjects and filled in INITTRN. The first has fixed items; the
      /// second and third get database-driven items.
      /// </summary>
      private GXCombobox cmbTipoIngresoId ;
      private GXCombobox dynTipoIngresoGrupoId ;
      private GXCombobox dynTipoIngresoTramiteId ;
      private String[] T00404_A1878TipoI ;
      private bool[] T00404_n1878TipoI ;
      private String[] T00405_A1879TipoI ;
      private bool[] T00405_n1879TipoI ;
      private IDataReader T00407 ;
      private String[] T00407_A1831TipoI ;
      private String[] T00407_A1878TipoI ;
      private bool[] T00407_n1878TipoI ;
      private String[] T00407_A1879TipoI ;
      private bool[] T00407_n1879TipoI ;
      private String[] T00407_A42CveFteM ;
      private int[] T00407_A1880TipoI ;
      private int[] T00407_A1881TipoI ;
      private IDataReader T00408 ;
      private String[] T00408_A1878TipoI ;
      private bool[] T00408_n1878TipoI ;
      private IDataReader T00409 ;
      private String[] T00409_A1879TipoI ;
      private bool[] T00409_n1879TipoI ;
      private IDataReader T004010 ;
      private String[] T004010_A42CveFteM ;
      private String[] T004010_A1831TipoI ;
      private int[] T004010_A1880TipoI ;
      private int[] T004010_A1881TipoI ;
      private String[] T00403_A1831TipoI ;
      private String[] T00403_A42CveFteM ;
      private int[] T00403_A1880TipoI ;
      private int[] T00403_A1881TipoI ;
      private IDataReader T004011 ;
      private String[] T004011_A42CveFteM ;
      private String[] T004011_A1831TipoI ;
      private int[] T004011_A1880TipoI ;
      private int[] T004011_A1881TipoI ;
      private IDataReader T004012 ;
      private String[] T004012_A42CveFteM ;
      private String[] T004012_A1831TipoI ;
      private int[] T004012_A1880TipoI ;
      private int[] T004012_A1881TipoI ;
      private String[] T00402_A1831TipoI ;
      private String[] T00402_A42CveFteM ;
      private int[] T00402_A1880TipoI ;
      private int[] T00402_A1881TipoI ;
      private IDataReader T004015 ;
      private String[] T004015_A1878TipoI ;
      private bool[] T004015_n1878TipoI ;
      private IDataReader T004016 ;
      private String[] T004016_A1879TipoI ;
      private bool[] T004016_n1879TipoI ;
      private IDataReader T004017 ;
      private String[] T004017_A42CveFteM ;
      private String[] T004017_A1831TipoI ;
      private int[] T004017_A1880TipoI ;
      private int[] T004017_A1881TipoI ;
      private GXCombobox cmbCObjCtrl ;
      private IDataReader T004018 ;
      private String[] T004018_A42CveFteM ;
      private String[] T004018_A1879TipoI ;
      private bool[] T004018_n1879TipoI ;
      private int[] T004018_A1881TipoI ;
      private int[] T004018_A1880TipoI ;
      private SdtContext AV14Contex ;
      private SdtK2BTransactionContext AV15TrnCon ;
      private SdtK2BTransactionContext_Attribute AV16TrnCon ;
      /// <summary>
      /// Page form whose meta items are added in INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}

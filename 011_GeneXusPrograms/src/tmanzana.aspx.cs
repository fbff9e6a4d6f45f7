/*
 * Serves a web form for one record identified by five key values (CveFteMT, CveMunicipio,
 * CveLocalidad, RegionId, ManzanaId), with a grid of related rows that also carry a CalleId. A
 * caller either invokes execute with the keys or lets the request supply them; both paths end in
 * webExecute. webExecute builds the controls, then INITTRN reads the request parameters. INITTRN
 * either answers an asynchronous load action or records the mode and keys, resets navigation state
 * and prepares the form. For full-page requests, a master page object then wraps this data area
 * and runs it. Draw handles pending redirects first and then writes the layout as a chain of
 * nested HTML tables, where each closing method opens the next sibling section.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.WebControls;
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
namespace GeneXus.Programs {
   public partial class tmanzana : GXDataArea
   {
      /// <summary>
      /// Used when the page is the top-level request: it builds its own context, loads the
      /// configured data stores into it and takes the "Default" store, and IsMain marks it as the
      /// main program.
      /// </summary>
      public tmanzana( )
      {
         context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when the page runs inside another program: it shares the caller's context and data
      /// stores instead of creating new ones, so IsMain is false.
      /// </summary>
      public tmanzana( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the five key values before running. Setting entryPointCalled makes
      /// INITTRN keep these values and not read them again from the request parameters.
      /// </summary>
      public void execute( String aP0_Gx_mode ,
                           String aP1_CveFteMT ,
                           String aP2_CveMunicipio ,
                           String aP3_CveLocalidad ,
                           short aP4_RegionId ,
                           short aP5_ManzanaId )
      {
         // The first argument is the mode and is stored as given; the ajax branches of INITTRN
         // never touch Gx_mode.
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19CveMun = aP2_CveMunicipio;
         this.AV20CveLoc = aP3_CveLocalidad;
         this.AV21Region = aP4_RegionId;
         this.AV22Manzan = aP5_ManzanaId;
         this.entryPointCalled = true;
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared before the shared web pipeline runs, so this call goes down the
         // same path as a direct web request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The checkbox must exist before INITTRN runs, because INITTRN sets its name, height,
         // tags, caption and checked value.
         chkavGxremove45 = new GXCheckbox();
      }

      public override void webExecute( )
      {
         // The order matters: controls first, then initialize, environment and request parsing;
         // the master page below depends on the state INITTRN leaves behind.
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The master page is built only for a full-page request with no web error. An ajax load
         // sets gxajaxcallmode to 1 in INITTRN, so that request skips the page frame, and cleanup
         // still runs in both cases.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HTTP context, so both objects work against the same request and connections.
            this.MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GeneXus.Application.GxContext(context.handle, context.DataStores,context.HttpContext) });
            // setDataArea must come before the master page's webExecute so the master page has
            // this form available when it renders.
            this.MasterPageObj.setDataArea(this);
            this.MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Navigation is checked before anything is rendered. A user return goes back to the caller,
      /// and a pending wjLoc redirect wins over drawing the form. Buttons, enablement and caption
      /// are set only when the page actually stays put.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // The left side is the empty string, so this test is true when the caller URL is empty
            // or made only of spaces. With no page to go back to, the response is a small script
            // page that closes its own window.
            if ( "".TrimEnd(' ') == StringUtil.RTrim( context.sCallerURL).TrimEnd(' ') )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
               return  ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
               return  ;
            }
         }
         // wjLoc is cleared right after the redirect so a later Draw in the same context does not
         // redirect again.
         if ( "".TrimEnd(' ') != StringUtil.RTrim( context.wjLoc).TrimEnd(' ') )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         wb_table1_2_0912( true) ;
      }

      /// <summary>
      /// Last link of the closing chain: wb_table5_12_0912e calls it with either value of wbgen,
      /// and it writes nothing for either.
      /// </summary>
      protected void wb_table1_2_0912e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost table, whose first row has a 0% height cell. The id attribute is
      /// written only when the internal name is not blank. Because border-width is always appended,
      /// sStyleString is non-empty and the style attribute is always written here.
      /// </summary>
      protected void wb_table1_2_0912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( "".TrimEnd(' ') != StringUtil.RTrim( tblK2btableportal_Internalname).TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( "K2BTablePortal".TrimEnd(' ') != "".TrimEnd(' ') )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // Str formats 0 at width 3 for the border attribute. The cellpadding and cellspacing
            // values go through LTrim, which removes any leading padding from their width-10 form.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            // The cell left open here is filled by wb_table2_3_0912, and wb_table2_3_0912e later
            // closes it.
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            /*  Child Table Starts Here*/
            wb_table2_3_0912( true) ;
         }
      }

      /// <summary>
      /// Closes the first row of the outer table and opens the second, whose content comes from
      /// wb_table3_8_0912.
      /// </summary>
      protected void wb_table2_3_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table Starts Here*/
            wb_table3_8_0912( true) ;
         }
      }

      /// <summary>
      /// Closes the second row of the outer table and opens the third for wb_table4_10_0912.
      /// </summary>
      protected void wb_table3_8_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table Starts Here*/
            wb_table4_10_0912( true) ;
         }
      }

      /// <summary>
      /// Closes the third row and opens the last row of the outer table, which holds the bordered
      /// table started by wb_table5_12_0912.
      /// </summary>
      protected void wb_table4_10_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table Starts Here*/
            wb_table5_12_0912( true) ;
         }
      }

      /// <summary>
      /// Closes the last row and the outer table itself. When wbgen is false, nothing is written,
      /// but false is still passed up to wb_table1_2_0912e so the chain of closers always reaches
      /// its end.
      /// </summary>
      protected void wb_table5_12_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_0912e( true) ;
         }
         else
         {
            wb_table1_2_0912e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered table that is nested in the outer table's last row. It uses the same
      /// id, class, border and spacing rules as the outer table, and its first cell goes to
      /// wb_table6_13_0912.
      /// </summary>
      protected void wb_table5_12_0912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( "".TrimEnd(' ') != StringUtil.RTrim( tblK2btabletrnborder_Internalname).TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            // sStyleString is shared by all tables and must be reset for each one; otherwise the
            // previous table's border-width would be added again to this one's style.
            sStyleString = "";
            if ( "K2BTableTrnBorder".TrimEnd(' ') != "".TrimEnd(' ') )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table Starts Here*/
            wb_table6_13_0912( true) ;
         }
      }

      /// <summary>
      /// After the first cell, a second cell takes the full remaining width (width 100%) and is
      /// filled by wb_table7_15_0912.
      /// </summary>
      protected void wb_table6_13_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            /*  Child Table Starts Here*/
            wb_table7_15_0912( true) ;
         }
      }

      /// <summary>
      /// Ends the first row of the bordered table and starts a row whose single cell spans three
      /// columns, for wb_table8_18_0912.
      /// </summary>
      protected void wb_table7_15_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /*  Child Table Starts Here*/
            wb_table8_18_0912( true) ;
         }
      }

      /// <summary>
      /// Starts a row with an empty leading cell, followed by a cell for wb_table9_20_0912.
      /// </summary>
      protected void wb_table8_18_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table Starts Here*/
            wb_table9_20_0912( true) ;
         }
      }

      /// <summary>
      /// Another row with one cell spanning three columns, filled by wb_table10_54_0912.
      /// </summary>
      protected void wb_table9_20_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /*  Child Table Starts Here*/
            wb_table10_54_0912( true) ;
         }
      }

      /// <summary>
      /// Same pattern as above: an empty leading cell, then a cell for wb_table11_56_0912.
      /// </summary>
      protected void wb_table10_54_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table Starts Here*/
            wb_table11_56_0912( true) ;
         }
      }

      /// <summary>
      /// Adds a further cell in the same row for wb_table12_65_0912, without closing the row.
      /// </summary>
      protected void wb_table11_56_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table Starts Here*/
            wb_table12_65_0912( true) ;
         }
      }

      /// <summary>
      /// Closes that row and opens a final three-column row that holds the bottom border table from
      /// wb_table13_67_0912.
      /// </summary>
      protected void wb_table12_65_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /*  Child Table Starts Here*/
            wb_table13_67_0912( true) ;
         }
      }

      /// <summary>
      /// Closes the bordered table and passes control to wb_table5_12_0912e, which closes the
      /// enclosing row and the outer table, so the whole layout is closed from the inside out.
      /// </summary>
      protected void wb_table13_67_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_0912e( true) ;
         }
         else
         {
            wb_table5_12_0912e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom border table: one row with one empty cell. Unlike the other tables, it
      /// adds no border-width, so sStyleString stays empty and no style attribute is written. With
      /// no child section to wait for, it calls its own closer directly.
      /// </summary>
      protected void wb_table13_67_0912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( "".TrimEnd(' ') != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname).TrimEnd(' ') )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( "K2BTablePageBorderBottom".TrimEnd(' ') != "".TrimEnd(' ') )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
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
            wb_table13_67_0912e( true) ;
         }
         else
         {
            wb_table13_67_0912e( false) ;
         }
      }

      /// <summary>
      /// The first request parameter decides the kind of request. One of two ajax action names runs
      /// the matching load and sets gxajaxcallmode to 1. Any other value is taken as the
      /// transaction mode, and the form is prepared for a full page.
      /// </summary>
      protected void INITTRN( )
      {
         // initpars resets parameter reading, so the GetNextPar calls below take the parameters in
         // order from the first one.
         base.initpars() ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = GetNextPar();
         // Only the value's trailing spaces are trimmed, and the ordinal comparison is
         // case-sensitive, so the action name must match exactly.
         if ( String.CompareOrdinal( gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_20".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_20( A42CveFteM) ;
         }
         else if ( String.CompareOrdinal( gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_22".TrimEnd(' ')) == 0 )
         {
            // For the second action the parameters come in the order source key, municipality key,
            // then CalleId. For example, parameters "gxajaxExecAct_gxLoad_22", "A", "B", "15" load
            // with A42CveFteM "A", A1146CveMu "B" and A96CalleId 15.
            A42CveFteM = GetNextPar( );
            A1146CveMu = GetNextPar( );
            A96CalleId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_22( A42CveFteM, A1146CveMu, A96CalleId) ;
         }
         else
         {
            // When execute already supplied the keys, the request's remaining parameters are not
            // read. Otherwise they are taken in the same order as execute's arguments, and the
            // last two are parsed as numbers and narrowed to short.
            if ( ! entryPointCalled )
            {
               Gx_mode = gxfirstwebparm;
               AV18CveFte = GetNextPar( );
               AV19CveMun = GetNextPar( );
               AV20CveLoc = GetNextPar( );
               AV21Region = (short)(NumberUtil.Val( GetNextPar( ), ""));
               AV22Manzan = (short)(NumberUtil.Val( GetNextPar( ), ""));
            }
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockcvemunicipio_Name = "Textblockcvemunicipio";
            lblTextblockcvelocalidad_Name = "Textblockcvelocalidad";
            lblTextblockregionid_Name = "Textblockregionid";
            lblTextblockmanzanaid_Name = "Textblockmanzanaid";
            lblK2btextblockleveltitlecalles_Name = "K2btextblockleveltitlecalles";
            // The checkbox name is tied to the current grid row index; with index "0001" the name
            // is "_GXREMOVE45_0001".
            GXCCtl = "_GXREMOVE45_" + sGXsfl_45_idx;
            chkavGxremove45.Name = GXCCtl;
            chkavGxremove45.Height = 1;
            chkavGxremove45.WebTags = "";
            chkavGxremove45.Caption = "";
            chkavGxremove45.CheckedValue = "0";
            // Adds name/value pairs to the form's meta data.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Manzana", 0) ;
            // Navigation state from earlier processing is reset here, so Draw acts only on
            // redirects or returns requested during this request.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST, the caller URL comes back from the posted sCallerURL field, so the return
            // target survives postbacks; on other methods it is taken from the Referer header.
            // Draw later uses it to redirect or close the window.
            if ( "POST".TrimEnd(' ') == context.GetRequestMethod().TrimEnd(' ') )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer();
            }
            // The first key field receives the initial focus, and wbErr starts cleared for this
            // request.
            GX_FocusControl = edtCveFteMT_Internalname ;
            wbErr = false;
         }
      }

      private short nIsMod_13 ;
      private short GxWebError ;
      /// <summary>
      /// 0 for a full-page request and 1 when INITTRN handled an ajax load action; webExecute
      /// builds the master page only while it is 0.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// RegionId key, taken from execute or from the request when no entry point was called.
      /// </summary>
      private short AV21Region ;
      /// <summary>
      /// ManzanaId key, taken from execute or from the request when no entry point was called.
      /// </summary>
      private short AV22Manzan ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short subGridcalles_Backcolorstyle ;
      private short subGridcalles_Backstyle ;
      private short subGridcalles_Titlebackstyle ;
      private short subGridcalles_Rows ;
      private short nBlankRcdCount13 ;
      private short nRC_Gridcalles ;
      private short nRcdExists_13 ;
      private short sGx_BScreen13 ;
      private short Gx_BScreen ;
      private short nRowsProcessed13 ;
      private short RcdFound13 ;
      private short nBlankRcdUsr13 ;
      private short A79RegionI ;
      private short A85Manzana ;
      private short Gxremove45 ;
      private short Z79RegionI ;
      private short Z85Manzana ;
      private short RcdFound12 ;
      private short wbTemp ;
      private short nNewLines13 ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int subGridcalles_Backcolor ;
      private int subGridcalles_Allbackcolor ;
      private int subGridcalles_Titlebackcolor ;
      private int fRowAdded ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveMunicipio_Enabled ;
      private int edtCveLocalidad_Enabled ;
      private int edtRegionId_Enabled ;
      private int edtManzanaId_Enabled ;
      private int edtCalleId_Enabled ;
      private int edtCalleNombre_Enabled ;
      private int edtManzanaCallePrecio_Enabled ;
      private int GX_JID ;
      private int defedtCalleId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// CalleId as parsed from the ajax load request, kept as long.
      /// </summary>
      private long A96CalleId ;
      private long Z96CalleId ;
      private decimal A100Manzan ;
      private decimal Z100Manzan ;
      private String sPrefix ;
      private String scmdbuf ;
      /// <summary>
      /// First request parameter: an ajax action name or the transaction mode.
      /// </summary>
      private String gxfirstwebparm ;
      private String A42CveFteM ;
      /// <summary>
      /// Transaction mode, set by execute or taken from the first request parameter.
      /// </summary>
      private String Gx_mode ;
      private String AV18CveFte ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblockcvemunicipio_Name ;
      private String lblTextblockcvelocalidad_Name ;
      private String lblTextblockregionid_Name ;
      private String lblTextblockmanzanaid_Name ;
      private String lblK2btextblockleveltitlecalles_Name ;
      private String GXCCtl ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String tblK2btableportal_Internalname ;
      /// <summary>
      /// Inline style being built for the table that is currently open; each table method resets it
      /// before use.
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
      private String tblK2btabletrngeneraldataareacalles_Internalname ;
      private String tblK2btablegridcontainercalles_Internalname ;
      private String subGridcalles_Class ;
      private String subGridcalles_Linesclass ;
      private String subGridcalles_Internalname ;
      private String sMode13 ;
      private String edtCalleId_Internalname ;
      private String tblK2btableleveltitlecalles_Internalname ;
      private String lblK2btextblockleveltitlecalles_Internalname ;
      private String lblK2btextblockleveltitlecalles_Jsonclick ;
      private String bttAddlinecalles_Internalname ;
      private String bttAddlinecalles_Caption ;
      private String bttAddlinecalles_Jsonclick ;
      private String tblK2btabletrngeneraldata_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblockcvemunicipio_Internalname ;
      private String lblTextblockcvemunicipio_Jsonclick ;
      private String edtCveMunicipio_Internalname ;
      private String edtCveMunicipio_Jsonclick ;
      private String lblTextblockcvelocalidad_Internalname ;
      private String lblTextblockcvelocalidad_Jsonclick ;
      private String edtCveLocalidad_Internalname ;
      private String edtCveLocalidad_Jsonclick ;
      private String lblTextblockregionid_Internalname ;
      private String lblTextblockregionid_Jsonclick ;
      private String edtRegionId_Internalname ;
      private String edtRegionId_Jsonclick ;
      private String lblTextblockmanzanaid_Internalname ;
      private String lblTextblockmanzanaid_Jsonclick ;
      private String edtManzanaId_Internalname ;
      private String edtManzanaId_Jsonclick ;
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
      private String sClassString ;
      private String Z42CveFteM ;
      private String AV24Pgmdes ;
      private String sMode12 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String chkavGxremove45_Internalname ;
      private String edtCalleNombre_Internalname ;
      private String A97CalleNo ;
      private String edtManzanaCallePrecio_Internalname ;
      private String AV11K2BPgm ;
      private String AV12K2BBtn ;
      private String imgprompt_96_Internalname ;
      private String imgprompt_96_Link ;
      private String ROClassString ;
      private String edtCalleId_Jsonclick ;
      private String edtCalleNombre_Jsonclick ;
      private String edtManzanaCallePrecio_Jsonclick ;
      private String sDynURL ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String FormProcess ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private bool wbErr ;
      /// <summary>
      /// Set by execute so that INITTRN does not overwrite the supplied mode and keys with request
      /// parameters.
      /// </summary>
      private bool entryPointCalled ;
      private bool grid45header ;
      private bool returnInSub ;
      private bool addContentType ;
      private String AV13K2BUrl ;
      private String A1146CveMu ;
      private String AV19CveMun ;
      private String AV20CveLoc ;
      private String A1148CveLo ;
      private String Z1146CveMu ;
      private String Z1148CveLo ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IDataReader T00092 ;
      private IDataReader T00093 ;
      private IDataReader T00094 ;
      private IDataReader T00095 ;
      private IDataReader T00096 ;
      private IDataReader T00097 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Per-row checkbox of the grid; createObjects creates it and INITTRN names it after the
      /// current row index.
      /// </summary>
      private GXCheckbox chkavGxremove45 ;
      private IDataReader T00098 ;
      private IDataStoreProvider pr_default ;
      private String[] T00098_A1146CveMu ;
      private String[] T00098_A1148CveLo ;
      private short[] T00098_A79RegionI ;
      private short[] T00098_A85Manzana ;
      private String[] T00098_A42CveFteM ;
      private String[] T00097_A42CveFteM ;
      private IDataReader T00099 ;
      private String[] T00099_A42CveFteM ;
      private IDataReader T000910 ;
      private String[] T000910_A42CveFteM ;
      private String[] T000910_A1146CveMu ;
      private String[] T000910_A1148CveLo ;
      private short[] T000910_A79RegionI ;
      private short[] T000910_A85Manzana ;
      private String[] T00096_A1146CveMu ;
      private String[] T00096_A1148CveLo ;
      private short[] T00096_A79RegionI ;
      private short[] T00096_A85Manzana ;
      private String[] T00096_A42CveFteM ;
      private IDataReader T000911 ;
      private String[] T000911_A42CveFteM ;
      private String[] T000911_A1146CveMu ;
      private String[] T000911_A1148CveLo ;
      private short[] T000911_A79RegionI ;
      private short[] T000911_A85Manzana ;
      private IDataReader T000912 ;
      private String[] T000912_A42CveFteM ;
      private String[] T000912_A1146CveMu ;
      private String[] T000912_A1148CveLo ;
      private short[] T000912_A79RegionI ;
      private short[] T000912_A85Manzana ;
      private String[] T00095_A1146CveMu ;
      private String[] T00095_A1148CveLo ;
      private short[] T00095_A79RegionI ;
      private short[] T00095_A85Manzana ;
      private String[] T00095_A42CveFteM ;
      private IDataReader T000915 ;
      private String[] T000915_A42CveFteM ;
      private long[] T000915_A767SManif ;
      private IDataReader T000916 ;
      private String[] T000916_A42CveFteM ;
      private long[] T000916_A759SFusio ;
      private IDataReader T000917 ;
      private String[] T000917_A42CveFteM ;
      private long[] T000917_A745SDivis ;
      private IDataReader T000918 ;
      private String[] T000918_A42CveFteM ;
      private String[] T000918_A683SModif ;
      private String[] T000918_A684SModif ;
      private long[] T000918_A685SModif ;
      private IDataReader T000919 ;
      private String[] T000919_A42CveFteM ;
      private long[] T000919_A3PredioId ;
      private IDataReader T000920 ;
      private String[] T000920_A42CveFteM ;
      private String[] T000920_A1146CveMu ;
      private String[] T000920_A1148CveLo ;
      private short[] T000920_A79RegionI ;
      private short[] T000920_A85Manzana ;
      private IDataReader T000921 ;
      private String[] T000921_A1148CveLo ;
      private short[] T000921_A79RegionI ;
      private short[] T000921_A85Manzana ;
      private String[] T000921_A97CalleNo ;
      private decimal[] T000921_A100Manzan ;
      private String[] T000921_A42CveFteM ;
      private String[] T000921_A1146CveMu ;
      private long[] T000921_A96CalleId ;
      private String[] T00094_A97CalleNo ;
      private IDataReader T000922 ;
      private String[] T000922_A97CalleNo ;
      private IDataReader T000923 ;
      private String[] T000923_A42CveFteM ;
      private String[] T000923_A1146CveMu ;
      private String[] T000923_A1148CveLo ;
      private short[] T000923_A79RegionI ;
      private short[] T000923_A85Manzana ;
      private long[] T000923_A96CalleId ;
      private String[] T00093_A1148CveLo ;
      private short[] T00093_A79RegionI ;
      private short[] T00093_A85Manzana ;
      private decimal[] T00093_A100Manzan ;
      private String[] T00093_A42CveFteM ;
      private String[] T00093_A1146CveMu ;
      private long[] T00093_A96CalleId ;
      private String[] T00092_A1148CveLo ;
      private short[] T00092_A79RegionI ;
      private short[] T00092_A85Manzana ;
      private decimal[] T00092_A100Manzan ;
      private String[] T00092_A42CveFteM ;
      private String[] T00092_A1146CveMu ;
      private long[] T00092_A96CalleId ;
      private IDataReader T000927 ;
      private String[] T000927_A97CalleNo ;
      private IDataReader T000928 ;
      private String[] T000928_A42CveFteM ;
      private String[] T000928_A1146CveMu ;
      private String[] T000928_A1148CveLo ;
      private short[] T000928_A79RegionI ;
      private short[] T000928_A85Manzana ;
      private long[] T000928_A96CalleId ;
      private SdtContext AV14Contex ;
      private GXWebForm Form ;
      /// <summary>
      /// Numeric grid row index, starting at the first row.
      /// </summary>
      private short nGXsfl_45_idx = 1 ;
      /// <summary>
      /// Four-digit text form of the grid row index, starting as "0001" in step with nGXsfl_45_idx;
      /// INITTRN uses it to build control names.
      /// </summary>
      private String sGXsfl_45_idx="0001" ;
   }

}

/*
 * Serves the web form for a property-merger request as a data area that a master page wraps.
 * webExecute creates the controls and runs INITENV and INITTRN. INITTRN reads the first request
 * parameter and either runs one AJAX handler, setting gxajaxcallmode to 1, or treats the request
 * as a full page and reads the mode and two key values from the parameters that follow. Only a
 * full request with no web error hands the page to the hk2bwwmasterpagenostack master page. Draw
 * either ends the request by closing the window or redirecting, or writes the layout as nested
 * HTML tables. In that layout each wb_tableN method opens a table and calls its first child, and
 * each wb_tableNe method runs once that child is finished and either opens the next cell or closes
 * the enclosing table and calls the parent's end method, so markup is written strictly in call
 * order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class ttrasladodominiofusionpredialhgo : GXDataArea
   {
      /// <summary>
      /// Returns early when GxWebError is already set; it changes no state on either path.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads request parameters one after another with GetNextPar, so each branch must consume
      /// them in the exact order the client sends them. The first parameter names an AJAX action;
      /// any other value is taken as the transaction mode of a full page request.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Starts as a full page request. Each AJAX branch sets this to 1 before calling its
         // handler, and webExecute then skips the master page.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action21") == 0 )
         {
            // Action21 takes a text key and then a numeric value; NumberUtil.Val converts the text
            // parameter to a number before the cast to long.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            XC_21_5K178( A42CveFteM, A3PredioId) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action41") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // Same parameter shape as Action21, but the second value goes into A2641FPred instead
            // of A3PredioId.
            A2641FPred = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            XC_41_5K179( A42CveFteM, A2641FPred) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_"+"TRASLADODOMINIOFUSIONPREDIALHGOID") == 0 )
         {
            // This aggregate-select callback receives only the numeric id.
            AV19Trasla = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX6ASATRASLADODOMINIOFUSIONPREDIALHGOID5K178( AV19Trasla) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_"+"TRASLADODOMINIOFUSIONPREDIALHGOID") == 0 )
         {
            // This aggregate-select variant receives the key text and the mode instead of the id.
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX7ASATRASLADODOMINIOFUSIONPREDIALHGOID5K178( A42CveFteM, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_43") == 0 )
         {
            // gxLoad_43 reads the same two parameters, in the same order, as Action21.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_43( A42CveFteM, A3PredioId) ;
         }
         else
         {
            // Full page request: the first parameter is the mode itself. It is followed by the
            // CveFte key and then the numeric id, the same order execute takes its arguments in.
            Gx_mode = gxfirstwebparm;
            AV18CveFte = GetNextPar( );
            AV19Trasla = (int)(NumberUtil.Val( GetNextPar( ), ""));
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblocktrasladodominiofusionpredialhgoid_Name = "Textblocktrasladodominiofusionpredialhgoid";
            lblTextblocktrasladodominiofusion1_Name = "Textblocktrasladodominiofusion1";
            lblTextblocktrasladodominiofusion2_Name = "Textblocktrasladodominiofusion2";
            lblTextblocktitulo1_Name = "Textblocktitulo1";
            lblTextblocktrasladodominiofusion3_Name = "Textblocktrasladodominiofusion3";
            lblTextblocktrasladodominiofusion4_Name = "Textblocktrasladodominiofusion4";
            lblTextblocktitulo2_Name = "Textblocktitulo2";
            lblTextblocktrasladodominiofusion5_Name = "Textblocktrasladodominiofusion5";
            lblTextblocktrasladodominiofusion9_Name = "Textblocktrasladodominiofusion9";
            lblTextblocktrasladodominiofusio18_Name = "Textblocktrasladodominiofusio18";
            lblTextblocktrasladodominiofusion6_Name = "Textblocktrasladodominiofusion6";
            lblTextblocktrasladodominiofusion7_Name = "Textblocktrasladodominiofusion7";
            lblTextblocktrasladodominiofusio19_Name = "Textblocktrasladodominiofusio19";
            lblTextblocktrasladodominiofusio12_Name = "Textblocktrasladodominiofusio12";
            lblTextblocktrasladodominiofusio13_Name = "Textblocktrasladodominiofusio13";
            lblTextblocktrasladodominiofusio14_Name = "Textblocktrasladodominiofusio14";
            lblTextblocktrasladodominiofusio15_Name = "Textblocktrasladodominiofusio15";
            lblTextblocktrasladodominiofusio16_Name = "Textblocktrasladodominiofusio16";
            lblTextblocktrasladodominiofusio17_Name = "Textblocktrasladodominiofusio17";
            lblTextblocktrasladodominiofusio9_Name = "Textblocktrasladodominiofusio9";
            lblTextblocktrasladodominiofusio11_Name = "Textblocktrasladodominiofusio11";
            lblTextblocktrasladodominiofusio2_Name = "Textblocktrasladodominiofusio2";
            lblTextblocktrasladodominiofusio3_Name = "Textblocktrasladodominiofusio3";
            lblTextblocktrasladodominiofusio4_Name = "Textblocktrasladodominiofusio4";
            lblTextblocktrasladodominiofusio5_Name = "Textblocktrasladodominiofusio5";
            lblTextblocktrasladodominiofusio6_Name = "Textblocktrasladodominiofusio6";
            lblTextblocktrasladodominiofusio7_Name = "Textblocktrasladodominiofusio7";
            lblTextblocktrasladodominiofusio8_Name = "Textblocktrasladodominiofusio8";
            lblTextblocktitulo9_Name = "Textblocktitulo9";
            lblK2btextblockleveltitlepredios_Name = "K2btextblockleveltitlepredios";
            // Names the grid-126 remove checkbox after the current row string; with sGXsfl_126_idx
            // at its initial "0001" the name becomes "_GXREMOVE126_0001". chkavGxremove126 has to
            // exist already, and createObjects provides it by running before INITTRN.
            GXCCtl = "_GXREMOVE126_" + sGXsfl_126_idx;
            chkavGxremove126.Name = GXCCtl;
            chkavGxremove126.Height = 1;
            chkavGxremove126.WebTags = "";
            chkavGxremove126.Caption = "";
            chkavGxremove126.CheckedValue = "0";
            // Adds generator, version and description entries to the page's meta data.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Solicitud de fusión de predios", 0) ;
            // Clears the redirect target, the user-return flag and the handled flag, so Draw
            // renders the form unless later code sets one of them.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // A postback reads the caller URL from the posted sCallerURL field, so the page
            // remembers where it was first opened from. Other request methods take it from the
            // Referer header. Draw redirects to this URL when nUserReturn is 1.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // The CveFteMT edit control gets the initial focus, and the error flag starts cleared.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Standalone entry point: creates its own context, loads the data stores into it and takes
      /// the Default store. IsMain is true here and false in the other constructor.
      /// </summary>
      public ttrasladodominiofusionpredialhgo( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when a caller already owns a context: that context and its data stores are reused
      /// rather than loaded again, and IsMain is false.
      /// </summary>
      public ttrasladodominiofusionpredialhgo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic entry point: stores the mode, the CveFte key and the id in the same fields
      /// that INITTRN's full-request branch fills, then runs the web cycle through executePrivate.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_TrasladoDominioFusionPredialTordazaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19Trasla = aP2_TrasladoDominioFusionPredialTordazaId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic before the full web cycle runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the grid's remove checkbox. webExecute calls this first so that INITTRN can set
      /// the checkbox's name and caption.
      /// </summary>
      protected override void createObjects( )
      {
         chkavGxremove126 = new GXCheckbox ();
      }

      /// <summary>
      /// Order matters: controls are created, initialize runs, and then INITENV and INITTRN parse
      /// the request. Only a full request with no web error reaches the master page, and cleanup
      /// runs on both paths.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HTTP context. It receives this object as its data area before it renders.
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void Draw( )
      {
         // nUserReturn of 1 ends the form. With an empty caller URL the response is a minimal page
         // whose script closes its own window; otherwise the browser is redirected back to the
         // caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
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
            // A pending wjLoc redirect takes priority over rendering. It is cleared after use, so
            // a later Draw renders the form instead of redirecting again.
            if ( StringUtil.StrCmp(context.wjLoc, "") == 0 )
            {
               // Button states, control enablement and the caption are set before any layout
               // markup is written.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_5K178( true) ;
            }
            else
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
         }
      }

      /// <summary>
      /// End hook of the outermost table. It is reached after wb_table5_12_5K178e has closed the
      /// portal table, and it writes nothing.
      /// </summary>
      protected void wb_table1_2_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost K2BTablePortal table and its first cell, then hands off to
      /// wb_table2_3_5K178. This table is closed later by wb_table5_12_5K178e, not here.
      /// </summary>
      protected void wb_table1_2_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is still non-blank after
            // trailing spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            // Str formats 0 at a fixed width. The cellpadding and cellspacing values go through
            // LTrim so that any leading padding is dropped.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString is reset for each table and filled only here, so a table gets a style
            // attribute only if it also sets a border.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_5K178( true) ;
         }
      }

      /// <summary>
      /// Runs after the first row's content: closes that row, opens a new row and cell, and
      /// continues with wb_table3_8_5K178.
      /// </summary>
      protected void wb_table2_3_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_5K178( true) ;
         }
      }

      /// <summary>
      /// Same step as the previous end hook: closes the row, opens the next one and continues with
      /// wb_table4_10_5K178.
      /// </summary>
      protected void wb_table3_8_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_5K178( true) ;
         }
      }

      /// <summary>
      /// The last row of the portal table holds the bordered transaction table built by
      /// wb_table5_12_5K178.
      /// </summary>
      protected void wb_table4_10_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_5K178( true) ;
         }
      }

      /// <summary>
      /// Closes the portal table's last cell and the table itself, then calls the outermost end
      /// hook. When wbgen is false no markup is written, but the hook is still called.
      /// </summary>
      protected void wb_table5_12_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_5K178e( true) ;
         }
         else
         {
            wb_table1_2_5K178e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnBorder table inside the portal's last cell. The first cell of its
      /// first row is filled by wb_table6_13_5K178.
      /// </summary>
      protected void wb_table5_12_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_13_5K178( true) ;
         }
      }

      /// <summary>
      /// Closes the first cell and opens a second cell in the same row that takes the full width
      /// with vertical centering, for wb_table7_15_5K178.
      /// </summary>
      protected void wb_table6_13_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_5K178( true) ;
         }
      }

      /// <summary>
      /// Ends the first row and starts a row whose single cell spans three columns.
      /// </summary>
      protected void wb_table7_15_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_5K178( true) ;
         }
      }

      /// <summary>
      /// Adds a row with an empty leading cell and a content cell for wb_table9_20_5K178.
      /// </summary>
      protected void wb_table8_18_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_5K178( true) ;
         }
      }

      /// <summary>
      /// Adds another row whose cell spans three columns, for wb_table10_135_5K178.
      /// </summary>
      protected void wb_table9_20_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_135_5K178( true) ;
         }
      }

      /// <summary>
      /// Adds a row with an empty leading cell; its content cell holds the footer tables started by
      /// wb_table11_137_5K178.
      /// </summary>
      protected void wb_table10_135_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_137_5K178( true) ;
         }
      }

      /// <summary>
      /// Runs after the tab page footer table has been closed. Ends the cell that held it and opens
      /// a sibling cell in the same row for the dimensions table.
      /// </summary>
      protected void wb_table11_137_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_146_5K178( true) ;
         }
      }

      /// <summary>
      /// After the dimensions table, closes the row and opens a row spanning three columns for the
      /// bottom border table.
      /// </summary>
      protected void wb_table12_146_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_148_5K178( true) ;
         }
      }

      /// <summary>
      /// Closes the last cell and the K2BTableTrnBorder table, then continues in the portal table
      /// through wb_table5_12_5K178e. A false wbgen skips the markup but still passes control
      /// outward.
      /// </summary>
      protected void wb_table13_148_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_5K178e( true) ;
         }
         else
         {
            wb_table5_12_5K178e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete table with one empty cell. It sets no border, so sStyleString stays
      /// empty and no style attribute is written. It calls its own end hook directly because it has
      /// no child table.
      /// </summary>
      protected void wb_table13_148_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_148_5K178e( true) ;
         }
         else
         {
            wb_table13_148_5K178e( false) ;
         }
      }

      /// <summary>
      /// Same self-contained pattern as wb_table13_148_5K178, with the k2BTableDimensions class.
      /// </summary>
      protected void wb_table12_146_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_146_5K178e( true) ;
         }
         else
         {
            wb_table12_146_5K178e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabPageFooter table and its cell, then nests the transaction footer
      /// table through wb_table14_138_5K178.
      /// </summary>
      protected void wb_table11_137_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_138_5K178( true) ;
         }
      }

      /// <summary>
      /// Once the transaction footer is done, closes the tab page footer table and returns to the
      /// enclosing row through wb_table11_137_5K178e.
      /// </summary>
      protected void wb_table14_138_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_137_5K178e( true) ;
         }
         else
         {
            wb_table11_137_5K178e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnFooter table, whose cell content comes from wb_table15_139_5K178.
      /// </summary>
      protected void wb_table14_138_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // This is the only table here with non-zero spacing: cellpadding 2 and cellspacing 1.
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_139_5K178( true) ;
         }
      }

      /// <summary>
      /// Closes the transaction footer table and continues outward through wb_table14_138_5K178e,
      /// so tables close in the reverse order of their opening.
      /// </summary>
      protected void wb_table15_139_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_138_5K178e( true) ;
         }
         else
         {
            wb_table14_138_5K178e( false) ;
         }
      }

      /// <summary>
      /// Current row of grid 126 as a number. sGXsfl_126_idx holds the same row as a four-digit
      /// zero-padded string, and both start at the first row, as 1 and "0001".
      /// </summary>
      private short nGXsfl_126_idx=1 ;
      /// <summary>
      /// The string form is used in per-row control names, such as the remove checkbox name built
      /// in INITTRN.
      /// </summary>
      private string sGXsfl_126_idx="0001" ;
   }

}

using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds all per-request state of the page as private fields. The data-area overrides near the
	/// end (RenderHtmlHeaders, RenderHtmlOpenForm, RenderHtmlContent, RenderHtmlCloseForm,
	/// ExecuteStartEvent, DispatchEvents) are the entry points a master page can call, and each of
	/// them relies on fields set earlier in the same request.
	/// </summary>
	public class tfiduciariosweb : GXDataArea
	{
      /// <summary>
      /// A nonzero value makes INITENV return at once and stops webExecute from running the master
      /// page; initialize sets it to 0 at the start of every request.
      /// </summary>
      private short GxWebError;
      /// <summary>
      /// Runs before INITTRN in webExecute; apart from the early return on GxWebError it has no
      /// effect.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
      
      /// <summary>
      /// Decodes the comma-separated URL parameters with successive GetNextPar calls. If the first
      /// one names an AJAX command, that command's own parameters are read, gxajaxcallmode becomes
      /// 1 so webExecute skips the master page, and the method returns after writing the AJAX
      /// reply. Otherwise the parameters are, in order, the mode, CveFteMT and CveFiduciario, which
      /// is the order RenderHtmlOpenForm writes into the form's ACTION. The method then sets up the
      /// form metadata, the caller URL and the initial focus.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         // The first parameter is either an AJAX command name or the transaction mode; the
         // comparisons below RTrim it before matching.
         gxfirstwebparm = GetNextPar( ) ;
         // Matches the literal text gxajaxAggSel2_CVEFIDUCIARIO; the next parameter is the default
         // CveFiduciario, parsed with NumberUtil.Val and narrowed to short.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel2_"+StringUtil.RTrim("CVEFIDUCIARIO")) == 0 )
         {
            AV19CveFid = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1 ;
            // Writes the default key as a JavaScript array reply; GX2ASACVEFIDUCIARIO7D226 shows
            // the exact output.
            GX2ASACVEFIDUCIARIO7D226( AV19CveFid) ;
            return  ;
         }
         // gxajaxAggSel3_CVEFIDUCIARIO carries the CveFteMT value and the mode; in INS mode the
         // reply holds the next key from pobtienesiguienteclavefiduciario.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel3_"+StringUtil.RTrim("CVEFIDUCIARIO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1 ;
            GX3ASACVEFIDUCIARIO7D226( A42CveFteM, Gx_mode) ;
            return  ;
         }
         // gxajaxExecAct_gxLoad_12 checks that the given CveFteMT exists in TRASLADORECURSOWRK and
         // replies with the result.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim("gxLoad_12")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_12( A42CveFteM) ;
            return;
         }
         // Normal page request: for example the query ?UPD,ABC,7 gives Gx_mode "UPD", AV18CveFte
         // "ABC" and AV19CveFid 7.
         Gx_mode = gxfirstwebparm ;
         AV18CveFte = GetNextPar( );
         AV19CveFid = (short)(NumberUtil.Val( GetNextPar( ), ""));
         // These _Name fields are assigned here and reset in initialize; the rendering code uses
         // the _Internalname fields instead.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockcvefiduciario_Name = "Textblockcvefiduciario";
         lblTextblockdesfiduciario_Name = "Textblockdesfiduciario";
         // RenderHtmlHeaders turns each Form.Meta item into a meta tag with name and content, so
         // these three items end up in the page head.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Catálogo de fiduciarios", 0) ;
         // Clearing wjLoc and nUserReturn means Draw renders the form, unless a later event sets a
         // redirect target or a user return.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL is taken from the sCallerURL hidden field that
         // RenderHtmlCloseForm writes, so the page keeps the place it was first opened from across
         // submits; on a GET the referer becomes the caller.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Default focus. Validation and button handlers overwrite GX_FocusControl, and
         // include_jscripts emits the final value as a GXSetUserFocus call.
         GX_FocusControl = edtCveFteMT_Internalname ;
         wbErr = false;
      }

      /// <summary>
      /// Stand-alone constructor: creates its own GxContext and data stores and sets IsMain, which
      /// makes cleanup close the connections at the end of the request.
      /// </summary>
      public tfiduciariosweb( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Constructor used when another object already owns the context; IsMain stays false, so
      /// cleanup leaves the shared connections open.
      /// </summary>
      public tfiduciariosweb( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic entry that takes the same three values the URL carries, then runs the full
      /// web request through webExecute.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveFiduciario )
      {
         Gx_mode = aP0_Gx_mode;
         AV18CveFte = aP1_CveFteMT;
         AV19CveFid = aP2_CveFiduciario;
         executePrivate();
      }

      /// <summary>
      /// Marks the page as dynamic before running the request.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Runs one request in a fixed order. initialize must come before INITTRN because it resets
      /// the fields and creates pr_default, and INITTRN decides through gxajaxcallmode whether the
      /// master page runs at all. cleanup always runs last, also after an AJAX reply.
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
            // and HTTP context, and setDataArea links it back to this object.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Produces the response body in one of three ways: a user return either closes the window or
      /// redirects to the caller, a pending wjLoc redirects there, and otherwise the whole form is
      /// written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // An empty caller URL leaves nowhere to go back to, so a tiny page that closes the
            // browser window is sent instead of a redirect.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc) ;
            context.wjLoc = "" ;
         }
         else
         {
            // disable_std_buttons must run before rendering, because the wb_table methods below
            // read the field and button Enabled flags that it clears in DSP and DLT mode.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            // Adds the confirmation message before wb_table7_15_7D226 writes and empties the
            // message list, so the message appears on this page.
            set_caption( ) ;
            /* Form start */
            wb_table1_2_7D226( true) ;
         }
      }

      /// <summary>
      /// Last link of the table chain; every other closer eventually calls it with the flag it
      /// received.
      /// </summary>
      protected void wb_table1_2_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Starts the chain that writes the whole form as nested HTML tables. Each wb_tableN method
      /// opens its table and then either calls its first inner table or writes its content and
      /// calls its own wb_tableNe closer. Each closer ends the current cell or table and calls the
      /// method for the next sibling or the parent's closer. No method returns before the last
      /// table is closed, so the call stack grows with each table and the order of the calls is the
      /// order of the HTML. To move or add a block, change which method a closer calls next.
      /// </summary>
      protected void wb_table1_2_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is set;
            // initialize_properties gives every table a name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            // Str formats 0 into width 3 for the border attribute, and the same text is appended
            // to sStyleString as a CSS border-width.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // LTrim removes any leading spaces left by formatting the number into width 10, which
            // gives cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString always holds the border-width text at this point, so the style
            // attribute is always written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            // The first row, kept at 0% height, holds the header table; wb_table2_3_7D226e
            // continues with the following rows once the header is closed.
            wb_table2_3_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached after the header table is closed; opens the portal's second row for the separator
      /// table.
      /// </summary>
      protected void wb_table2_3_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The third portal row holds the top border table.
      /// </summary>
      protected void wb_table3_8_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The fourth portal row holds the main bordered area built by wb_table5_12_7D226.
      /// </summary>
      protected void wb_table4_10_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the portal table, which ends the whole form; called from wb_table13_50_7D226e once
      /// the bordered area is finished.
      /// </summary>
      protected void wb_table5_12_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_7D226e( true) ;
         }
         else
         {
            wb_table1_2_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the bordered transaction area; its first row starts with the top-left dimension cell
      /// from wb_table6_13_7D226.
      /// </summary>
      protected void wb_table5_12_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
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
            wb_table6_13_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the top-left cell, a full-width cell is opened for the error viewer.
      /// </summary>
      protected void wb_table6_13_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a row spanning three columns for the separator under the error viewer.
      /// </summary>
      protected void wb_table7_15_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Next row: an empty first cell, then the cell that holds the content table.
      /// </summary>
      protected void wb_table8_18_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the content table, a three-column row is opened for the closing separator.
      /// </summary>
      protected void wb_table9_20_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_37_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Next row: an empty first cell, then the cell for the footer with the action buttons.
      /// </summary>
      protected void wb_table10_37_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_39_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The footer cell is followed by the bottom-right dimension cell in the same row.
      /// </summary>
      protected void wb_table11_39_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_48_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last row of the bordered area: a three-column cell for the bottom border table.
      /// </summary>
      protected void wb_table12_48_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_50_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the bordered area and hands control to wb_table5_12_7D226e, which closes the
      /// portal.
      /// </summary>
      protected void wb_table13_50_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_7D226e( true) ;
         }
         else
         {
            wb_table5_12_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty bottom border table and then walks back up through wb_table13_50_7D226e.
      /// </summary>
      protected void wb_table13_50_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_50_7D226e( true) ;
         }
         else
         {
            wb_table13_50_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty dimension table in the bottom-right cell.
      /// </summary>
      protected void wb_table12_48_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_48_7D226e( true) ;
         }
         else
         {
            wb_table12_48_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the tab footer table, whose only cell holds the footer built by wb_table14_40_7D226.
      /// </summary>
      protected void wb_table11_39_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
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
            wb_table14_40_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tab footer and returns to the row opened in wb_table10_37_7D226e.
      /// </summary>
      protected void wb_table14_40_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_39_7D226e( true) ;
         }
         else
         {
            wb_table11_39_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Footer table; unlike the other tables it uses cellpadding 2 and cellspacing 1.
      /// </summary>
      protected void wb_table14_40_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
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
            wb_table15_41_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer after the buttons are written.
      /// </summary>
      protected void wb_table15_41_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_40_7D226e( true) ;
         }
         else
         {
            wb_table14_40_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the three action buttons. Each button posts its event name (EENTER., ECHECK. or the
      /// K2BCLOSE event) through GX_setevent, and Process dispatches on that name after the submit.
      /// </summary>
      protected void wb_table15_41_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The number passed to gxonfocus2 differs per control: 42, 43 and 44 for the buttons,
            // 25, 27 and 29 for the edits.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // Enter button. Its caption comes from E117D2 and its Enabled flag from
            // standaloneModal and disable_std_buttons. nJScriptCode 5 makes gx_button_ctrl2 emit
            // gxdisableformnvis();GX_setevent('EENTER.'); as the onclick code.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TFiduciariosWeb.htm"+"'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The Check button validates without writing; standaloneModal disables it only in DSP
            // mode.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TFiduciariosWeb.htm"+"'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // Cancel is always enabled (literal 1). The C# text E\\'K2BCLOSE\\'. is the string
            // E\'K2BCLOSE\'. and becomes E'K2BCLOSE'. once JavaScript unescapes it. Process then
            // strips the leading E and the trailing dot to match 'K2BCLOSE'.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+"HLP_TFiduciariosWeb.htm"+"'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_41_7D226e( true) ;
         }
         else
         {
            wb_table15_41_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty separator table closing the content area.
      /// </summary>
      protected void wb_table10_37_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_37_7D226e( true) ;
         }
         else
         {
            wb_table10_37_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the content table: the data area on the left comes from wb_table16_21_7D226 and a
      /// minimum-height table sits on the right.
      /// </summary>
      protected void wb_table9_20_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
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
            wb_table16_21_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the data area, a 0% width cell holds the minimum-height table.
      /// </summary>
      protected void wb_table16_21_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_34_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table and returns to the bordered area through wb_table9_20_7D226e.
      /// </summary>
      protected void wb_table17_34_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_7D226e( true) ;
         }
         else
         {
            wb_table9_20_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty table used only for its CSS class.
      /// </summary>
      protected void wb_table17_34_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_34_7D226e( true) ;
         }
         else
         {
            wb_table17_34_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the data area; its first and last rows carry the ids K2BDataAreaBegin and
      /// K2BDataAreaEnd around the field table.
      /// </summary>
      protected void wb_table16_21_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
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
            wb_table18_22_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The second row of the data area holds the field table.
      /// </summary>
      protected void wb_table18_22_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_24_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The row after the fields carries the id K2BDataAreaEnd and holds the bottom separator.
      /// </summary>
      protected void wb_table19_24_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_31_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data area and continues in wb_table16_21_7D226e with the minimum-height cell.
      /// </summary>
      protected void wb_table20_31_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_21_7D226e( true) ;
         }
         else
         {
            wb_table16_21_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty separator table under the fields.
      /// </summary>
      protected void wb_table20_31_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_31_7D226e( true) ;
         }
         else
         {
            wb_table20_31_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the editable fields: CveFteMT (with no label), then CveFiduciario and DesFiduciario
      /// with their labels, followed by four empty rows. The control names come from
      /// initialize_properties and must match the names standaloneStartupServer reads back with
      /// cgiGet.
      /// </summary>
      protected void wb_table19_24_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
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
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // CveFteMT edit. standaloneNotModal always sets edtCveFteMT_Visible to 0 and this call
            // passes 0 as the runtime visibility, so gx_single_line_edit2 writes only a hidden
            // field with the value, which still posts back as CVEFTEMT. The onBlur code
            // upper-cases the input, and the POST path upper-cases it again with StringUtil.Upper.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_TFiduciariosWeb.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The label text is written through SendWebValue because nFormat is 0.
            gx_label_ctrl( lblTextblockcvefiduciario_Internalname, 1, 1, 0, "Clave del fiduciario", "", "", 0, lblTextblockcvefiduciario_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFiduciariosWeb.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // CveFiduciario edit. standaloneNotModal always disables it, so gx_single_line_edit2
            // writes an input styled display:none (nEnabled 0 with nRTEnabled 1), followed by a
            // read-only span showing the value in the ZZ9 picture. The input value is NToC plus
            // LTrim, so a key of 7 posts back as "7".
            gx_single_line_edit2( edtCveFiduciario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3632CveFi), 3, 0, ".", "")), 3, 3, 1, 0, edtCveFiduciario_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3632CveFi), "ZZ9"), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFiduciario_Jsonclick, "", 0, 1, 1, "'"+"HLP_TFiduciariosWeb.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockdesfiduciario_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblockdesfiduciario_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFiduciariosWeb.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // DesFiduciario edit, which passes 0 as runtime-enabled. When edtDesFiduciario_Enabled
            // is 1 it is a normal text input of size 80 and maxlength 100. When
            // disable_std_buttons sets the flag to 0 (DSP, DLT), gx_single_line_edit2 writes a
            // hidden field with the value plus a read-only span. Its gxoch2 handler passes false
            // where the key fields pass true.
            gx_single_line_edit2( edtDesFiduciario_Internalname, StringUtil.RTrim( A3633DesFi), 80, 100, 1, 0, edtDesFiduciario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3633DesFi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDesFiduciario_Jsonclick, "", 0, 1, 1, "'"+"HLP_TFiduciariosWeb.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            // Four empty rows end the field table.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_24_7D226e( true) ;
         }
         else
         {
            wb_table19_24_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty separator table above the fields.
      /// </summary>
      protected void wb_table18_22_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_22_7D226e( true) ;
         }
         else
         {
            wb_table18_22_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty separator table below the error viewer.
      /// </summary>
      protected void wb_table8_18_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_7D226e( true) ;
         }
         else
         {
            wb_table8_18_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Error viewer. The message list is written with this_Class as its CSS class.
      /// initialize_properties sets that class to ErrorViewer, standaloneModal sets it to
      /// K2BWarning in DLT mode, and Insert7D226 and Update7D226 set it to K2BMessage after a
      /// successful write.
      /// </summary>
      protected void wb_table7_15_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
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
            ClassString = this_Class;
            StyleString = "" ;
            // The list is written with the context's display mode and without per-message classes;
            // gx_msg_list2 empties the list afterwards.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_7D226e( true) ;
         }
         else
         {
            wb_table7_15_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty dimension table in the top-left cell of the bordered area.
      /// </summary>
      protected void wb_table6_13_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_7D226e( true) ;
         }
         else
         {
            wb_table6_13_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty top border table.
      /// </summary>
      protected void wb_table4_10_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_7D226e( true) ;
         }
         else
         {
            wb_table4_10_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty separator table between the header and the bordered area.
      /// </summary>
      protected void wb_table3_8_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_7D226e( true) ;
         }
         else
         {
            wb_table3_8_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Header table: the program description label followed by a bottom border table.
      /// </summary>
      protected void wb_table2_3_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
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
            // The label caption is set by E117D2 from pgettransactiontitle, replacing the
            // "General" text from initialize_properties.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFiduciariosWeb.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_5_7D226( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the header and continues the portal in wb_table2_3_7D226e.
      /// </summary>
      protected void wb_table21_5_7D226e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_7D226e( true) ;
         }
         else
         {
            wb_table2_3_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Empty bottom border table inside the header.
      /// </summary>
      protected void wb_table21_5_7D226( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_5_7D226e( true) ;
         }
         else
         {
            wb_table21_5_7D226e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs the start-up logic, then dispatches the posted event through Process.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters: the server start-up reads or loads the field values, disable_std_buttons
      /// then locks fields in DSP and DLT mode, and only then does Process run the posted event
      /// against those values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Prepares the page state for this request. It first runs E117D2 for the title and button
      /// caption. On a POST it then restores all values from the posted form fields. On a GET it
      /// applies the URL values and, for any mode other than INS, loads the row by its key.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0 ;
         /* Execute user event: E117D2 */
         E117D2 ();
         // wbGlbDoneStart is 0 while E117D2 runs and 1 after it.
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // Any error from the start event skips reading and loading entirely.
         if ( AnyError == 0 )
         {
            /* Read variables values. */
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
            {
               // The Z values come back from the hidden fields that RenderHtmlCloseForm writes.
               // They are the values as loaded, and later code compares them to detect key changes
               // and for optimistic concurrency.
               Z42CveFteM = GXUtil.ValueDecode(cgiGet( "Z42CveFteM"));
               Z3632CveFi = (short)(NumberUtil.CToN( cgiGet( "Z3632CveFi"), "", ""));
               Z3633DesFi = GXUtil.ValueDecode(cgiGet( "Z3633DesFi"));
               Z3634UsuAl = GXUtil.ValueDecode(cgiGet( "Z3634UsuAl"));
               Z3635FecAl = DateTimeUtil.CToD( cgiGet( "Z3635FecAl"), 0);
               Z3636UsuMo = GXUtil.ValueDecode(cgiGet( "Z3636UsuMo"));
               Z3637FecMo = DateTimeUtil.CToD( cgiGet( "Z3637FecMo"), 0);
               // These A values are overwritten a few lines below from the USUALTAFIDUCIARIO,
               // FECALTAFIDUCIARIO, USUMODFIDUCIARIO and FECMODFIDUCIARIO fields.
               A3634UsuAl = GXUtil.ValueDecode(cgiGet( "Z3634UsuAl"));
               A3635FecAl = DateTimeUtil.CToD( cgiGet( "Z3635FecAl"), 0);
               A3636UsuMo = GXUtil.ValueDecode(cgiGet( "Z3636UsuMo"));
               A3637FecMo = DateTimeUtil.CToD( cgiGet( "Z3637FecMo"), 0);
               // IsConfirmed is how the two-step write survives between submits: a value of 1 here
               // means the previous submit validated successfully.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // The mode is read twice, from Mode and from _MODE; the _MODE value, assigned
               // later, is the one that stays.
               Gx_mode = GXUtil.ValueDecode(cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode(cgiGet( "sCallerURL"));
               // The URL parameters saved in hidden fields are restored, so standaloneNotModal
               // below can apply them again.
               AV18CveFte = GXUtil.ValueDecode(cgiGet( "_CVEFTEMT"));
               AV19CveFid = (short)(NumberUtil.CToN( cgiGet( "_CVEFIDUCIARIO"), "", ""));
               Gx_mode = GXUtil.ValueDecode(cgiGet( "_MODE"));
               A3634UsuAl = GXUtil.ValueDecode(cgiGet( "USUALTAFIDUCIARIO"));
               A3635FecAl = DateTimeUtil.CToD( cgiGet( "FECALTAFIDUCIARIO"), 0);
               A3636UsuMo = GXUtil.ValueDecode(cgiGet( "USUMODFIDUCIARIO"));
               A3637FecMo = DateTimeUtil.CToD( cgiGet( "FECMODFIDUCIARIO"), 0);
               AV20Pgmdes = GXUtil.ValueDecode(cgiGet( "_PGMDESC"));
               // Upper-cased to match the onBlur behaviour of the edit.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Values outside 0..999 are rejected with the badnum message and the key becomes 0.
               // For example "1000" sets AnyError and moves focus to the field, while "12" gives
               // A3632CveFi 12.
               if ( ( ( NumberUtil.CToN( cgiGet( edtCveFiduciario_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveFiduciario_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFiduciario_Internalname;
                  wbErr = true;
                  A3632CveFi = 0;
               }
               else
               {
                  A3632CveFi = (short)(NumberUtil.CToN( cgiGet( edtCveFiduciario_Internalname), "", ""));
               }
               // DesFiduciario is read without trimming or case change.
               A3633DesFi = cgiGet( edtDesFiduciario_Internalname);
               // Runs after the posted values are read, so a non-empty AV18CveFte and a nonzero
               // AV19CveFid replace the posted key fields.
               standaloneNotModal( ) ;
            }
            else
            {
               // GET path: the URL values go into the key fields first, then the caller is taken
               // from the referer.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  sMode226 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode226;
               }
               // Sets the button states and the message class for the current mode before any
               // load.
               standaloneModal( ) ;
               // Every mode except INS needs the existing row; the key comes from the URL
               // parameters that standaloneNotModal applied.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound226 == 1 )
                  {
                     // Opening in DLT mode runs the confirmation at once. The first page therefore
                     // already has IsConfirmed 1 and shows the delete confirmation message through
                     // set_caption, and the next Enter deletes.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        CONFIRM_7D0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // No row exists for the key: the noinsert message is shown and AnyError is
                     // set.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches the event posted in _EventName. The name has a one-letter type prefix and a
      /// trailing dot; for example "EENTER." gives type "E" and name "ENTER" once both are
      /// stripped. Only ENTER, CHECK and 'K2BCLOSE' are handled, and a name without the trailing
      /// dot or with another prefix runs no handler.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            /* Read hidden variables. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // Nothing is dispatched when no event name was posted.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the first character as the event type; the check above guarantees a
               // length of at least 1.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // Reuses sEvtType to test the last character for the trailing dot.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'K2BCLOSE'") == 0 )
                     {
                        // Cancel: dynload_actions does nothing, then E127D2 sets wjLoc to the
                        // go-back URL, so Draw redirects instead of rendering.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E127D2 */
                        E127D2 ();
                        // nKeyPressed becomes 3 unless it already holds 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Set for any non-empty event name, including unrecognised ones.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// In DSP mode the Enter button is disabled, and in DSP and DLT modes all three edits become
      /// read-only. The method only disables, so it never re-enables anything standaloneNotModal or
      /// standaloneModal turned off.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtCveFiduciario_Enabled = 0;
            edtDesFiduciario_Enabled = 0;
         }
      }

      /// <summary>
      /// When the last validation succeeded (IsConfirmed 1 and no error), adds a message asking the
      /// user to confirm: confdelete in DLT mode, mustconfirm otherwise. It is added with type 0
      /// rather than the error type 1.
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
      /// Post-commit handling. trnEnded is set only by EndLevel7D226 after a successful commit, so
      /// nothing happens after a failed or unconfirmed submit.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // E137D2 sets wjLoc to the go-back URL, replacing the caller URL that Update7D226 or
            // delete stored, so Draw redirects there.
            E137D2 ();
            // Resetting the flag makes a second AfterTrn call in the same request do nothing, as
            // happens in btn_enter after a delete.
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In INS mode all fields are cleared and the stand-alone rules are applied again,
            // leaving the form ready for another insert.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll7D226( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// First step of a write: runs the validation rules for the current mode and sets IsConfirmed
      /// to 1 when none failed. In INS mode BeforeValidate7D226 also assigns the next key. DLT
      /// checks for referencing rows, and the other modes check that CveFteMT exists in
      /// TRASLADORECURSOWRK.
      /// </summary>
      protected void CONFIRM_7D0( )
      {
         // Runs first, so the INS key is assigned before the foreign-key check and before
         // IsConfirmed is set.
         BeforeValidate7D226( ) ;
         if ( AnyError == 0 )
         {
            // DLT validates references instead of the foreign key.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls7D226( ) ;
            }
            else
            {
               CheckExtendedTable7D226( ) ;
               if ( AnyError == 0 )
               {
                  ZM7D226( 12) ;
               }
               // Closes the foreign-key cursor even when the check failed.
               CloseExtendedTableCursors7D226( ) ;
            }
         }
         // IsConfirmed goes back to the browser in a hidden field, so the next Enter takes the
         // writing branch of btn_enter.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues7D0( ) ;
         }
      }

      /// <summary>
      /// Clears the confirmation after a successful insert, so the next Enter validates again.
      /// </summary>
      protected void ResetCaption7D0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start event: fetches the context object and then, from the mode and AV20Pgmdes, the title
      /// used for the form caption, the description label and the Enter button caption.
      /// </summary>
      protected void E117D2( )
      {
         /* 'K2BContext' Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV20Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
      }

      /// <summary>
      /// After a committed transaction, computes the go-back redirect through S112.
      /// </summary>
      protected void E137D2( )
      {
         /* After Trn Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Cancel event: the same go-back redirect as after a transaction.
      /// </summary>
      protected void E127D2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Asks pk2bstackgoback for the URL to return to and stores it in wjLoc; Draw redirects to it
      /// and clears it.
      /// </summary>
      protected void S112( )
      {
         /* 'K2BGOBACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Copies current or loaded values into the Z fields that track the last-read state. 11 and 0
      /// copy the non-key columns: from the T007D3 buffers in any mode but INS, and from the A
      /// fields in INS. -11 copies every column, including both key parts, from the A fields.
      /// </summary>
      protected void ZM7D226( int GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            // Outside INS the caller has just read T007D3 (getByPrimaryKey), so its buffers hold
            // the stored row; in INS there is no stored row and the A values are copied instead.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
            {
               Z3633DesFi = T007D3_A3633DesFi[0];
               Z3634UsuAl = T007D3_A3634UsuAl[0];
               Z3635FecAl = T007D3_A3635FecAl[0];
               Z3636UsuMo = T007D3_A3636UsuMo[0];
               Z3637FecMo = T007D3_A3637FecMo[0];
            }
            else
            {
               Z3633DesFi = A3633DesFi;
               Z3634UsuAl = A3634UsuAl;
               Z3635FecAl = A3635FecAl;
               Z3636UsuMo = A3636UsuMo;
               Z3637FecMo = A3637FecMo;
            }
         }
         // Used by Load7D226 after T007D5 has filled the A fields.
         if ( GX_JID == -11 )
         {
            Z3632CveFi = A3632CveFi;
            Z3633DesFi = A3633DesFi;
            Z3634UsuAl = A3634UsuAl;
            Z3635FecAl = A3635FecAl;
            Z3636UsuMo = A3636UsuMo;
            Z3637FecMo = A3637FecMo;
            Z42CveFteM = A42CveFteM;
         }
      }

      /// <summary>
      /// Applies the URL parameters: a non-empty AV18CveFte fixes CveFteMT and disables its edit,
      /// and a nonzero AV19CveFid fixes CveFiduciario. The CveFteMT edit is always hidden and the
      /// CveFiduciario edit always disabled, so the description is the only value the user can
      /// type.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtCveFteMT_Visible = 0;
         // Example: AV18CveFte "ABC" sets A42CveFteM to "ABC" and disables the edit. An empty or
         // all-blank value leaves A42CveFteM untouched and enables the edit.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // 0 means no key was passed, so A3632CveFi keeps its value.
         if ( 0 != AV19CveFid )
         {
            A3632CveFi = AV19CveFid;
         }
         edtCveFiduciario_Enabled = 0;
         if ( 0 != AV19CveFid )
         {
            edtCveFiduciario_Enabled = 0;
         }
      }

      /// <summary>
      /// Mode-dependent settings: a warning class for the message area in DLT; Enter and Check
      /// disabled in DSP and enabled otherwise; and the program description in INS unless
      /// Gx_BScreen is set.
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
         // Gx_BScreen is 1 while CheckExtendedTable7D226 runs this method and stays 1 after it, so
         // later calls in the same request skip this assignment.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               AV20Pgmdes = "Catálogo de fiduciarios";
            }
         }
      }

      /// <summary>
      /// Reads the full row for the current key with T007D5 and, when it is found, copies it into
      /// the Z fields through ZM7D226(-11). RcdFound226 is set here only when a row exists; it is
      /// not cleared when none is found.
      /// </summary>
      protected void Load7D226( )
      {
         /* Using cursor T007D5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A3632CveFi});
         // Any status other than 101 is taken as a row found.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound226 = 1;
            A3633DesFi = T007D5_A3633DesFi[0];
            A3634UsuAl = T007D5_A3634UsuAl[0];
            A3635FecAl = T007D5_A3635FecAl[0];
            A3636UsuMo = T007D5_A3636UsuMo[0];
            A3637FecMo = T007D5_A3637FecMo[0];
            // Z now equals the stored row, which is what CheckOptimisticConcurrency7D226 compares
            // against.
            ZM7D226( -11) ;
         }
         pr_default.close(3);
         // Runs even when no row was found.
         OnLoadActions7D226( ) ;
      }

      protected void OnLoadActions7D226( )
      {
         AV20Pgmdes = "Catálogo de fiduciarios";
      }

      /// <summary>
      /// Checks the foreign key: CveFteMT must exist in TRASLADORECURSOWRK, otherwise a
      /// ForeignKeyNotFound error is added and focus goes to CveFteMT. standaloneModal runs with
      /// Gx_BScreen set to 1, so it does not touch AV20Pgmdes.
      /// </summary>
      protected void CheckExtendedTable7D226( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV20Pgmdes = "Catálogo de fiduciarios";
         /* Using cursor T007D4 */
         pr_default.execute(2, new Object[] {A42CveFteM});
         // Status 101 means no matching row, so the CveFteMT is rejected.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         // Gx_BScreen stays 1 after the check.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursor 2 (T007D4); callers run it after the check whether or not the check failed.
      /// </summary>
      protected void CloseExtendedTableCursors7D226( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// AJAX reply to the CveFteMT foreign-key check. The parameter shadows the field, so
      /// A42CveFteM inside the method refers to the value from the URL. The reply is new Array( new
      /// Array()) when the code exists in TRASLADORECURSOWRK and new Array( new Array(),101) when
      /// it does not.
      /// </summary>
      protected void gxLoad_12( string A42CveFteM )
      {
         /* Using cursor T007D6 */
         pr_default.execute(4, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The response headers disable caching, so each check reaches the server.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // The reply is built in pieces: the outer array, an empty inner array, then ",101" only
         // when the row is missing.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Sets RcdFound226 to 1 or 0 depending on whether a row with the current key exists. T007D7
      /// reads with NOLOCK and returns only the key columns.
      /// </summary>
      protected void GetKey7D226( )
      {
         /* Using cursor T007D7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A3632CveFi});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound226 = 1;
         }
         else
         {
            RcdFound226 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the row for the current key with T007D3. When it is found, the method fills Z with
      /// the stored non-key values, copies the row into A, records the key in Z and runs Load7D226
      /// under DSP mode. When it is not found, the method clears the non-key fields and applies the
      /// DSP button states. In both cases Gx_mode is restored from sMode226.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007D3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3632CveFi});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Outside INS this copies the freshly read buffer values into Z; in INS it copies the
            // A values as they were before the row is copied over them.
            ZM7D226( 11) ;
            RcdFound226 = 1;
            A3632CveFi = T007D3_A3632CveFi[0];
            A3633DesFi = T007D3_A3633DesFi[0];
            A3634UsuAl = T007D3_A3634UsuAl[0];
            A3635FecAl = T007D3_A3635FecAl[0];
            A3636UsuMo = T007D3_A3636UsuMo[0];
            A3637FecMo = T007D3_A3637FecMo[0];
            A42CveFteM = T007D3_A42CveFteM[0];
            // The Z keys now match A, so btn_enter and btn_Check see the key as unchanged.
            Z42CveFteM = A42CveFteM;
            Z3632CveFi = A3632CveFi;
            sMode226 = Gx_mode;
            Gx_mode = "DSP";
            Load7D226( ) ;
            Gx_mode = sMode226;
         }
         else
         {
            // The key fields keep what the caller set; only the non-key fields are cleared.
            RcdFound226 = 0;
            InitializeNonKey7D226( ) ;
            sMode226 = Gx_mode;
            Gx_mode = "DSP";
            // With the mode temporarily set to DSP, standaloneModal disables Enter and Check.
            standaloneModal( ) ;
            Gx_mode = sMode226;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Checks the key, then loads the row; getByPrimaryKey's outcome replaces the RcdFound226
      /// value that GetKey7D226 set.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7D226( ) ;
         if ( RcdFound226 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next row in (CveFteM, CveFi) order. T007D8 returns the first row past
      /// the current key. The loop skips any row that still compares less than or equal by StrCmp
      /// and numeric order, and the row is taken only if it is strictly greater. Example: current
      /// key ("F1", 3) with stored rows ("F1", 3) and ("F1", 4) yields ("F1", 4) and RcdFound226 1;
      /// with no later row the key stays and RcdFound226 is 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound226 = 0;
         /* Using cursor T007D8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3632CveFi});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T007D8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007D8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007D8_A3632CveFi[0] < A3632CveFi ) ) )
            {
               pr_default.readNext(6);
            }
            // Accepts the row only when it comes strictly after the current key; otherwise
            // RcdFound226 stays 0 and the key is unchanged.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T007D8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007D8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007D8_A3632CveFi[0] > A3632CveFi ) ) )
            {
               A42CveFteM = T007D8_A42CveFteM[0];
               A3632CveFi = T007D8_A3632CveFi[0];
               RcdFound226 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using T007D9 in descending order. Example: current ("F1", 3) with rows
      /// ("F1", 1) and ("F1", 2) yields ("F1", 2).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound226 = 0;
         /* Using cursor T007D9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3632CveFi});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T007D9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007D9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007D9_A3632CveFi[0] > A3632CveFi ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T007D9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007D9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007D9_A3632CveFi[0] < A3632CveFi ) ) )
            {
               A42CveFteM = T007D9_A42CveFteM[0];
               A3632CveFi = T007D9_A3632CveFi[0];
               RcdFound226 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Enter handler. GetKey7D226 decides whether the current key exists, and the branches
      /// combine that with the mode, with whether the key differs from the loaded Z key, and with
      /// IsConfirmed. Each write branch either writes (IsConfirmed 1) or only validates through
      /// CONFIRM_7D0 and moves focus to Enter, so a write always needs two submits.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7D226( ) ;
         if ( RcdFound226 == 1 )
         {
            // An existing key in INS mode is a duplicate-key error.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A3632CveFi != Z3632CveFi ) )
            {
               // The key was edited after loading: the loaded key is put back and the user is told
               // to read the row first (getbeforeupd).
               A42CveFteM = Z42CveFteM;
               A3632CveFi = Z3632CveFi;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               // Confirmed delete. AfterTrn runs right after it and again at the end of this
               // method, where it finds trnEnded already cleared.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7D0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // UPD path. Update7D226 does not call AfterTrn itself; the call at the end of this
               // method handles the commit result.
               if ( IsConfirmed == 1 )
               {
                  Update7D226( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7D0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // The row does not exist and the key differs from Z, so this is treated as an insert.
            // In INS the first validation assigns a new key through BeforeValidate7D226, so this
            // branch is the usual one for a new row.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A3632CveFi != Z3632CveFi ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert7D226( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7D0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but no row exists for it: in UPD mode this is reported with
               // recdeleted.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert7D226( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_7D0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs after every path; it acts only when EndLevel7D226 committed and set trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete handler with the same two-step pattern as btn_enter. A changed key is reset to Z
      /// with the getbeforedlt message; otherwise the row is deleted when confirmed, or validated
      /// first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A3632CveFi != Z3632CveFi ) )
         {
            A42CveFteM = Z42CveFteM;
            A3632CveFi = Z3632CveFi;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_7D0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         if ( AnyError != 0 )
         {
         }
      }

      /// <summary>
      /// Check handler: runs the same validations as the first Enter step without writing, then
      /// rolls back the data stores and moves focus to the description. IsConfirmed is cleared
      /// first and insert_Check leaves it at 0, so a check never arms the next Enter to write.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey7D226( ) ;
         if ( RcdFound226 == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A3632CveFi != Z3632CveFi ) )
            {
               A42CveFteM = Z42CveFteM;
               A3632CveFi = Z3632CveFi;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A3632CveFi != Z3632CveFi ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Closes the read cursors and rolls back any database work done during the checks.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TFiduciariosWeb");
         GX_FocusControl = edtDesFiduciario_Internalname;
      }

      /// <summary>
      /// Shared by all three check variants: validates like CONFIRM_7D0 but leaves IsConfirmed at
      /// 0.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_7D0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// The checks differ only through Gx_mode inside CONFIRM_7D0, so the update and delete checks
      /// reuse insert_Check.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Outside INS, re-reads the row with an UPDLOCK hint. It rejects the write if the row is
      /// locked (status 103, RecordIsLocked), or if it is missing or any non-key column differs
      /// from the Z values captured at load time (RecordWasChanged). Example: the page loaded DesFi
      /// "A" and the stored value is now "B", so Z3633DesFi differs and AnyError is set. Cursor 0
      /// is left open, and EndLevel7D226 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency7D226( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
         {
            /* Using cursor T007D2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3632CveFi});
            // 103 is the status this code reports as a locked record.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALFIDUCIARIOS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Status 101, which the other cursors treat as no row, is handled the same as a
               // changed column.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3633DesFi, T007D2_A3633DesFi[0]) != 0 ) || ( StringUtil.StrCmp(Z3634UsuAl, T007D2_A3634UsuAl[0]) != 0 ) || ( Z3635FecAl != T007D2_A3635FecAl[0] ) || ( StringUtil.StrCmp(Z3636UsuMo, T007D2_A3636UsuMo[0]) != 0 ) || ( Z3637FecMo != T007D2_A3637FecMo[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALFIDUCIARIOS"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert: reruns validation (which in INS fetches a new key again), checks the foreign key,
      /// copies A into Z, runs the empty rule hooks and then executes T007D13. EndLevel7D226 then
      /// commits on success or rolls back on error.
      /// </summary>
      protected void Insert7D226( )
      {
         // In INS BeforeValidate7D226 calls pobtienesiguienteclavefiduciario again, so the key
         // written is the one returned now, which can differ from the one shown after the
         // confirming submit.
         BeforeValidate7D226( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7D226( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS, ZM7D226(11) copies the A values into Z; CheckOptimisticConcurrency7D226 does
            // nothing in INS mode.
            ZM7D226( 11) ;
            CheckOptimisticConcurrency7D226( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7D226( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7D226( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007D13 */
                     pr_default.execute(8, new Object[] {A3632CveFi, A3633DesFi, A3634UsuAl, A3635FecAl, A3636UsuMo, A3637FecMo, A42CveFteM});
                     pr_default.close(8);
                     // Status 1 after the insert is reported as a duplicate key.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // On success the message area switches to the K2BMessage class, sucadded
                        // is shown and IsConfirmed is cleared.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption7D0( ) ;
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
               // On a concurrency error the stored row is read back into the fields.
               Load7D226( ) ;
            }
            // Commit or rollback happens here, also when the concurrency check failed.
            EndLevel7D226( ) ;
         }
         // Cursor 2 is closed whichever path was taken.
         CloseExtendedTableCursors7D226( ) ;
      }

      /// <summary>
      /// Update: validates, checks the foreign key and optimistic concurrency, then executes
      /// T007D14 for the current key and, on success, stores the caller URL in wjLoc. The audit
      /// columns UsuAl, FecAl, UsuMo and FecMo are written as the page carried them in its hidden
      /// fields.
      /// </summary>
      protected void Update7D226( )
      {
         BeforeValidate7D226( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7D226( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7D226( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7D226( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7D226( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007D14 */
                     pr_default.execute(9, new Object[] {A3633DesFi, A3634UsuAl, A3635FecAl, A3636UsuMo, A3637FecMo, A42CveFteM, A3632CveFi});
                     pr_default.close(9);
                     DeferredUpdate7D226( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // AfterTrn later replaces this with the go-back URL from S112.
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
            // Commits or rolls back, and closes the UPDLOCK cursor 0 that the concurrency check
            // opened.
            EndLevel7D226( ) ;
         }
         CloseExtendedTableCursors7D226( ) ;
      }

      protected void DeferredUpdate7D226( )
      {
      }

      /// <summary>
      /// Delete: runs the concurrency check, the referencing-row check in OnDeleteControls7D226,
      /// and then T007D15. EndLevel7D226 runs with Gx_mode forced to DLT so that cursor 0 is
      /// closed, and the mode is restored afterwards.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate7D226( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7D226( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls7D226 can set AnyError, which stops the delete below.
            OnDeleteControls7D226( ) ;
            AfterConfirm7D226( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7D226( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T007D15 */
                  pr_default.execute(10, new Object[] {A42CveFteM, A3632CveFi});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The caller URL becomes the redirect target; AfterTrn replaces it with
                        // S112's URL after the commit.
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
         sMode226 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7D226( ) ;
         Gx_mode = sMode226;
      }

      /// <summary>
      /// Refuses the delete when a TRASLADORECURSOITEM row with the same CveFteM uses this CveFi as
      /// CveFiOri or CveFiDes (CannotDeleteReferencedRecord).
      /// </summary>
      protected void OnDeleteControls7D226( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV20Pgmdes = "Catálogo de fiduciarios";
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T007D16 */
            pr_default.execute(11, new Object[] {A42CveFteM, A3632CveFi});
            // Any returned row blocks the delete.
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Ends a write: closes the lock cursor outside INS, then commits when AnyError is 0 and sets
      /// trnEnded so AfterTrn runs, or rolls back otherwise. IsModified is reset either way, and a
      /// redirect target is dropped on error so the page is shown with its messages.
      /// </summary>
      protected void EndLevel7D226( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7D226( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TFiduciariosWeb");
            if ( AnyError == 0 )
            {
               ConfirmValues7D0( ) ;
            }
            // trnEnded makes AfterTrn run the after-transaction event.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TFiduciariosWeb");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Cleared so Draw shows the page with its error messages instead of redirecting.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Full scan of ALFIDUCIARIOS ordered by key, using T007D17. The results arrive in the
      /// T007D14_ arrays because those are the buffers registered for cursor 12 in initialize.
      /// </summary>
      protected void ScanStart7D226( )
      {
         /* Using cursor T007D17 */
         pr_default.execute(12);
         RcdFound226 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound226 = 1;
            A42CveFteM = T007D14_A42CveFteM[0];
            A3632CveFi = T007D14_A3632CveFi[0];
         }
      }

      /// <summary>
      /// Advances the scan; RcdFound226 is 0 once the cursor is exhausted.
      /// </summary>
      protected void ScanNext7D226( )
      {
         pr_default.readNext(12);
         RcdFound226 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound226 = 1;
            A42CveFteM = T007D14_A42CveFteM[0];
            A3632CveFi = T007D14_A3632CveFi[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor.
      /// </summary>
      protected void ScanEnd7D226( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Empty rule hooks. Insert7D226, Update7D226 and delete call AfterConfirm, then
      /// BeforeInsert, BeforeUpdate or BeforeDelete, just before the SQL statement, and
      /// EndLevel7D226 calls BeforeComplete before committing. Any hook that sets AnyError stops
      /// the write.
      /// </summary>
      protected void AfterConfirm7D226( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert7D226( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate7D226( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete7D226( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete7D226( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// In INS mode, asks pobtienesiguienteclavefiduciario for the next CveFiduciario for the
      /// current CveFteMT and stores it as the key; other modes change nothing. Runs at the start
      /// of CONFIRM_7D0, Insert7D226, Update7D226 and delete.
      /// </summary>
      protected void BeforeValidate7D226( )
      {
         /* Before Validate Rules */
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            // The out parameter receives the new key; as a C# out argument, the value assigned to
            // GXt_int2 beforehand cannot be read by the callee.
            GXt_int2 = A3632CveFi;
            new pobtienesiguienteclavefiduciario(context ).execute(  A42CveFteM, out  GXt_int2) ;
            A3632CveFi = GXt_int2;
         }
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; called after a successful confirmation and after a commit.
      /// </summary>
      protected void ConfirmValues7D0( )
      {
      }

      /// <summary>
      /// Writes the start of the HTML document and the meta tags in the head. Form.Meta items
      /// become name/content tags. An http-equiv Content-Type tag is added only when Form.Metaequiv
      /// has no content-type item; if it has one, that item's value also becomes the response
      /// content type.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // Form.Meta items are numbered from 1.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
         // A fixed X-UA-Compatible tag is written before the Metaequiv items.
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // The first pass only looks for a content-type item and writes nothing.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // The match ignores case and trailing blanks.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (short)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every Metaequiv item as a tag, including any content-type item.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, styles and scripts, closes the head, opens the body and starts the POST
      /// form. The form ACTION repeats the mode, CveFteMT and CveFiduciario in the order INITTRN
      /// reads them, so every submit comes back with the same URL parameters. Three hidden fields
      /// receive the event name, grid id and row id from the client script.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base href is written only when sDynURL is set; initialize sets it to empty.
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
         // Body handlers: gxonload on load, keyboard handlers for the form, and the change
         // handler; the same form_onchange call appears on the edits.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            context.WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines( 1) ;
         // Example: mode UPD, CveFteMT "ABC" and CveFiduciario 7 append ?UPD,ABC,7 to the link
         // that formatLink builds, with each part URL-encoded.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tfiduciariosweb.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19CveFid) +"\">") ;
         // Process reads _EventName on the next POST; the client sets it through GX_setevent
         // before submitting.
         gx_hidden_field( "_EventName", "") ;
         gx_hidden_field( "_EventGridId", "") ;
         gx_hidden_field( "_EventRowId", "") ;
      }

      /// <summary>
      /// Writes the hidden fields that carry state to the next POST, then the closing scripts. Each
      /// name must match a cgiGet in standaloneStartupServer: the Z fields, IsConfirmed,
      /// IsModified, Mode, sCallerURL, the URL parameters, the audit columns and the program
      /// description.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM)) ;
         // Numbers are written with NToC and LTrim, so 7 becomes "7"; standaloneStartupServer
         // reads them back with NumberUtil.CToN.
         gx_hidden_field( "Z3632CveFi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3632CveFi), 3, 0, ".", ""))) ;
         gx_hidden_field( "Z3633DesFi", StringUtil.RTrim( Z3633DesFi)) ;
         gx_hidden_field( "Z3634UsuAl", StringUtil.RTrim( Z3634UsuAl)) ;
         // Dates use DToC with "/" as the separator, matching the CToD calls that read them back.
         gx_hidden_field( "Z3635FecAl", DateTimeUtil.DToC( Z3635FecAl, 0, "/")) ;
         gx_hidden_field( "Z3636UsuMo", StringUtil.RTrim( Z3636UsuMo)) ;
         gx_hidden_field( "Z3637FecMo", DateTimeUtil.DToC( Z3637FecMo, 0, "/")) ;
         // IsConfirmed is the flag that decides whether the next Enter writes.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", ""))) ;
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", ""))) ;
         // Mode and _MODE carry the same value; standaloneStartupServer keeps the _MODE one.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode)) ;
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL)) ;
         // The URL parameters are saved so the POST handler can apply them again through
         // standaloneNotModal.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte)) ;
         gx_hidden_field( "_CVEFIDUCIARIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19CveFid), 3, 0, ".", ""))) ;
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode)) ;
         // The audit columns have no edits, so these fields are the only way their values reach
         // the POST handler and the SQL writes.
         gx_hidden_field( "USUALTAFIDUCIARIO", StringUtil.RTrim( A3634UsuAl)) ;
         gx_hidden_field( "FECALTAFIDUCIARIO", DateTimeUtil.DToC( A3635FecAl, 0, "/")) ;
         gx_hidden_field( "USUMODFIDUCIARIO", StringUtil.RTrim( A3636UsuMo)) ;
         gx_hidden_field( "FECMODFIDUCIARIO", DateTimeUtil.DToC( A3637FecMo, 0, "/")) ;
         // The program description that E117D2 uses to build the title.
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV20Pgmdes)) ;
         context.WriteHtmlTextNl( "</form>") ;
         // The scripts go after the form, so GX_FocusControl reflects the handlers that ran in
         // this request.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server start-up and returns gxajaxcallmode, which is 1 only for the AJAX commands
      /// handled in INITTRN.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The body content comes from Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      /// <summary>
      /// Event dispatch goes through Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// The page has an Enter event, handled by btn_enter.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "TFiduciariosWeb" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálogo de fiduciarios" ;
      }

      /// <summary>
      /// Clears the non-key fields: empty strings, and DateTime.MinValue for the dates.
      /// </summary>
      protected void InitializeNonKey7D226( )
      {
         A3633DesFi = "";
         A3634UsuAl = "";
         A3635FecAl = (DateTime)(DateTime.MinValue);
         A3636UsuMo = "";
         A3637FecMo = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Clears both key parts and the non-key fields; AfterTrn uses it to reset the form after an
      /// insert.
      /// </summary>
      protected void InitAll7D226( )
      {
         A42CveFteM = "";
         A3632CveFi = 0;
         InitializeNonKey7D226( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Links K2B.css and then each script in Form.Jscriptsrc, numbered from 1.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the inline script: the bad-number message, the GXPARAMETERS array and the focus
      /// call unless nUserReturn is 1, and a ClearNonKeyFields function that empties DESFIDUCIARIO,
      /// the internal name of the description edit. The form helper scripts and tfiduciariosweb.js
      /// are linked after it.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
         // After a user return, neither the focus call nor the GXPARAMETERS array is written.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // Focus is set only when a handler or INITTRN named a control.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.WriteHtmlTextNl( "obj.DESFIDUCIARIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tfiduciariosweb.js")+"\"></script>") ;
      }

      /// <summary>
      /// Variant without a tooltip; forwards to gx_button_ctrl2 with an empty tooltip.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes one input button. nReset picks the type (1 SUBMIT, 0 RESET, anything else BUTTON).
      /// An access key marked in the caption wins over one in the tooltip, which wins over
      /// sAccesskey. A disabled button gets DISABLED or an onclick that returns false; an enabled
      /// one gets the onclick code chosen by nJScriptCode combined with the user code.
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
         // Hidden buttons get display:none appended to their style.
         sStyleString += (nVisible!=0) ? "" : ";display:none;";
         // Example: nReset 1 writes <input type=SUBMIT.
         context.WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON"))) ;
         // AccessKey takes the key marked in the caption, and AccessKeyCaption returns the caption
         // without the marker.
         string sAccessKeyVal = GXUtil.AccessKey( sCaption );
         sCaption = GXUtil.AccessKeyCaption( sCaption );
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyVal), "") == 0 )
         {
            sAccessKeyVal = GXUtil.AccessKey( sTooltipText );
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText );
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyVal), "") == 0 )
         {
            sAccessKeyVal = sAccesskey;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccessKeyVal) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccessKeyVal+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent always carries the event name, whether or not the button is enabled.
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // DISABLED is used for browser type 1, and for type 2 when the version text compares
            // at or above "5.0" as a string; any other browser gets onclick="return false;".
            if ( context.GetBrowserType( ) == 1 || ( context.GetBrowserType( ) == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) )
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
            // Codes 5 and 6 produce the same code, which disables the form and sets the event and
            // leaves the submit to the SUBMIT button. Codes 1, 2 and 3 close, clear or open help
            // and return false, and other codes add nothing.
            if ( nJScriptCode == 1 )
            {
               sJsDynCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsDynCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsDynCode = "GX_help(''" + "," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsDynCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsDynCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else
            {
               sJsDynCode = "";
            }
            // Any sJsCode from the caller runs before the code chosen above.
            sJsCode = sJsCode + sJsDynCode;
            gx_on_js_event( "onclick", sJsCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes an event attribute that combines user code and page code. With both, the page code
      /// runs only if the user code is true: if( X) {Y} else return false;. With only user code it
      /// becomes if( !(X)) return false;. With only page code that code is written as is, and with
      /// neither nothing is written. Blank values count as empty.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( "+((StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 ) ? sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"" : "!("+sUserOnClickCode+")) return false;\"")) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Variant without the runtime-visibility argument; passes 1 for it.
      /// </summary>
      private void gx_single_line_edit( string sCtrlName ,
                                        string sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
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
         gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm);
      }

      /// <summary>
      /// Writes a single-line edit in up to two parts. An editable input is written when either
      /// enabled flag is set and the control is visible at design or run time; if both visibility
      /// flags are 0, a hidden field holds the value instead. When nEnabled is 0, a read-only span
      /// with the formatted value follows, optionally wrapped in a link or JavaScript anchor, and a
      /// hidden field carries the value when nRTEnabled is also 0. The three calls in
      /// wb_table19_24_7D226 are worked cases.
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
         string sOpenAnchor = "";
         string sSpanStyleString = sStyleString;
         // display:none is added when the control is not visible, or when it is disabled while
         // runtime-enabled is exactly 1; in that case the input stays in the form but only the
         // read-only span is seen.
         sStyleString += ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;");
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // With both visibility flags at 0 there is no visible input, only a hidden field and
            // an empty hidden span.
            if ( ! ( nVisible == 0 && nRTVisible == 0 ) )
            {
               // Password inputs use type password; the read-only span below shows asterisks for
               // them.
               context.WriteHtmlText( "<input type="+((nIsPassword==0) ? "\""+"text"+"\"" : "\""+"password"+"\"")) ;
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // nAutoComplete 0 turns browser autocomplete off.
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
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
         // Disabled controls also get a read-only rendering of the value.
         if ( nEnabled == 0 )
         {
            // With neither enabled flag set, no input was written above, so this hidden field is
            // what posts the value.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! ( nVisible == 0 && nRTVisible == 0 ) )
            {
               string sClass ;
               // Read-only class: without a theme the normal class is used; otherwise "Readonly"
               // is prefixed unless the class already starts with it. Example: K2BTrnAttribute
               // becomes ReadonlyK2BTrnAttribute, while ReadonlyX stays ReadonlyX. nParentId picks
               // between sClassString and sROClassString.
               if ( bHasTheme == 0 )
               {
                  sClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  sClass = ((StringUtil.Len( sClassString) != 0) && (StringUtil.StringSearch( sClassString, "Readonly", 1) != 1)) ? "Readonly"+sClassString : sClassString;
               }
               else
               {
                  sClass = ((StringUtil.Len( sROClassString) != 0) && (StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1)) ? "Readonly"+sROClassString : sROClassString;
               }
               // nFormat 2 writes the value without the span and anchor wrapper.
               if ( nFormat != 2 )
               {
                  sSpanStyleString += (nVisible == 0) ? ";display:none;" : "";
                  // The span id is span_ followed by the control name, for example
                  // span_CVEFIDUCIARIO.
                  context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( sClass) > 0) ? " class=\""+sClass+"\"" : "")+((StringUtil.Len( sSpanStyleString) > 0) ? " style=\""+sSpanStyleString+"\" " : "")+">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sOpenAnchor = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOpenAnchor = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOpenAnchor = "GX_help(''" + "," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sOpenAnchor = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOpenAnchor = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else
                  {
                     sOpenAnchor = "";
                  }
                  gx_start_js_anchor( sOpenAnchor, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // nFormat 0 sends the value through SendWebValue, 3 through SendWebValueSpace, and
               // any other value writes it as raw HTML.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else
                  {
                     if ( nFormat == 3 )
                     {
                        context.SendWebValueSpace( sFormatedValue) ;
                     }
                     else
                     {
                        context.WriteHtmlText( sFormatedValue) ;
                     }
                  }
               }
               else
               {
                  // Password values are replaced by nSize asterisks.
                  context.SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOpenAnchor, sUserOnClickCode, sLinkURL) ;
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // An invisible read-only control still leaves an empty hidden span.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor with href when a URL is given, with a target attribute only when the
      /// target is non-blank.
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
      /// Closes the anchor only when gx_link_start opened one for the same URL.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a label as a span with id, class and inline style, where sTags is appended to the
      /// style text. When the label is enabled, the caption is wrapped in the anchor chosen by
      /// nJScriptCode or in the link URL. nFormat decides how the caption is encoded and whether
      /// the span is written.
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
         string sOpenAnchor ;
         // Invisible labels get display:none ahead of sTags in the style attribute.
         string sStyleText = ((nVisible!=0) ? "" : ";display:none;")+sTags;
         // nFormat 2 writes the caption without the surrounding span.
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+""+(sInternalName)+"\""+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleText) > 0) ? " style=\""+sStyleText+"\" " : "")+">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOpenAnchor = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sOpenAnchor = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sOpenAnchor = "GX_help(''" + "," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               sOpenAnchor = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sOpenAnchor = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else
            {
               sOpenAnchor = "";
            }
            gx_start_js_anchor( sOpenAnchor, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sOpenAnchor = "";
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else
         {
            if ( nFormat == 3 )
            {
               context.SendWebValueSpace( sCaption) ;
            }
            else
            {
               context.WriteHtmlText( sCaption) ;
            }
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sOpenAnchor, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the opening anchor. User code guards page code as javascript:if( user) {page},
      /// either one alone becomes a javascript: link, and with neither a plain link to sLinkURL is
      /// opened if one is given.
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
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Closes the anchor that gx_start_js_anchor opened; both must receive the same values for
      /// the tags to stay balanced.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Variant that forwards with bUseClasses set to false.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes all queued messages inside one span and then empties the list. Display mode 2
      /// writes them separated by line breaks; any other mode writes a menu with one list item per
      /// message. With bUseClasses, type 1 items get the ErrorMessages class and all others get
      /// WarningMessages.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         short index;
         // Nothing is written when the list is empty, not even the span.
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
            if ( nDisplayMode == 2 )
            {
               index = 1;
               while ( index <= context.GX_msglist.ItemCount )
               {
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType(index) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(index)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  index = (short)(index+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               index = 1;
               while ( index <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType(index) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(index)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  index = (short)(index+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after writing, so messages added after this point appear only on
            // a later page.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes one hidden input; the value goes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         // Each hidden field starts on a new line.
         context.skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Assigns the HTML names of every control and table, and the initial captions, classes and
      /// enabled flags. The edit names CVEFTEMT, CVEFIDUCIARIO and DESFIDUCIARIO are also the
      /// cgiGet keys read on POST, and DESFIDUCIARIO is the field ClearNonKeyFields empties, so
      /// renaming one means changing all of its uses.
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
         // CVEFIDUCIARIO also appears in the AJAX command names that INITTRN checks.
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockcvefiduciario_Internalname = "TEXTBLOCKCVEFIDUCIARIO";
         edtCveFiduciario_Internalname = "CVEFIDUCIARIO";
         lblTextblockdesfiduciario_Internalname = "TEXTBLOCKDESFIDUCIARIO";
         edtDesFiduciario_Internalname = "DESFIDUCIARIO";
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
         Form.Caption = "Catálogo de fiduciarios";
         lblK2bpgmdesc_Caption = "General";
         // Initial class of the message area; standaloneModal and the write methods change it.
         this_Class = "ErrorViewer";
         edtDesFiduciario_Jsonclick = "";
         edtDesFiduciario_Enabled = 1;
         edtCveFiduciario_Jsonclick = "";
         edtCveFiduciario_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // Display mode 1 makes gx_msg_list2 write messages as a menu list.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// AJAX reply with the default CveFiduciario. A nonzero argument becomes the key, while 0
      /// leaves A3632CveFi as initialize set it. Example: argument 7 gives the reply new Array( new
      /// Array("7"),101).
      /// </summary>
      protected void GX2ASACVEFIDUCIARIO7D226( short AV19CveFid )
      {
         if ( 0 != AV19CveFid )
         {
            A3632CveFi = AV19CveFid;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // Same reply layout as gxLoad_12, but with the key as the only element of the inner
         // array.
         context.GX_webresponse.AddString("new Array( new Array(");
         // The value is LTrimmed and passed through EncodeJSConstant before being quoted.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3632CveFi), 3, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// AJAX reply with the suggested key for a CveFteMT. In INS mode the key comes from
      /// pobtienesiguienteclavefiduciario; in other modes A3632CveFi keeps its value. The reply has
      /// the same form as GX2ASACVEFIDUCIARIO7D226's and always ends with ,101.
      /// </summary>
      protected void GX3ASACVEFIDUCIARIO7D226( string A42CveFteM ,
                                               string Gx_mode )
      {
         // The key is computed only in INS; other modes reply with whatever A3632CveFi holds.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            GXt_int2 = A3632CveFi;
            new pobtienesiguienteclavefiduciario(context ).execute(  A42CveFteM, out  GXt_int2) ;
            A3632CveFi = GXt_int2;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3632CveFi), 3, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Ends the request: flushes the output, closes cursor 1, and closes the connections only
      /// when this object created its own context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only the stand-alone constructor sets IsMain.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1, the read by primary key.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets the page fields to their empty values at the start of each request and creates
      /// pr_default. The Object[][] passed to DataStoreProvider lists the result buffers per
      /// cursor, in the same order as tfiduciariosweb__default's definitions. getResults writes
      /// into element 0 of these arrays and the page reads them back from the same fields, so the
      /// arrays must not be replaced after this call.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         GxWebError = (short)(0);
         scmdbuf = "";
         gxajaxcallmode = 0 ;
         gxfirstwebparm = "";
         A42CveFteM = "";
         lblK2bpgmdesc_Name = "";
         lblTextblockcvefiduciario_Name = "";
         lblTextblockdesfiduciario_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object for each request, so captions and meta items do not carry over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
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
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockcvefiduciario_Internalname = "";
         lblTextblockcvefiduciario_Jsonclick = "";
         edtCveFiduciario_Internalname = "";
         A3632CveFi = 0;
         edtCveFiduciario_Enabled = 0;
         edtCveFiduciario_Jsonclick = "";
         lblTextblockdesfiduciario_Internalname = "";
         lblTextblockdesfiduciario_Jsonclick = "";
         edtDesFiduciario_Internalname = "";
         A3633DesFi = "";
         edtDesFiduciario_Enabled = 0;
         edtDesFiduciario_Jsonclick = "";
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
         Z42CveFteM = "";
         Z3632CveFi = 0;
         Z3633DesFi = "";
         Z3634UsuAl = "";
         Z3635FecAl = (DateTime)(DateTime.MinValue);
         Z3636UsuMo = "";
         Z3637FecMo = (DateTime)(DateTime.MinValue);
         A3634UsuAl = "";
         A3635FecAl = (DateTime)(DateTime.MinValue);
         A3636UsuMo = "";
         A3637FecMo = (DateTime)(DateTime.MinValue);
         AV20Pgmdes = "";
         sMode226 = "";
         RcdFound226 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Filled by pk2bgetcontext in E117D2.
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         Gx_BScreen = 0;
         // Each buffer is a one-element array; after a cursor read, element 0 holds the current
         // row's column.
         T007D5_A3632CveFi = new short[1] ;
         T007D5_A3633DesFi = new String[] {""} ;
         T007D5_A3634UsuAl = new String[] {""} ;
         T007D5_A3635FecAl = new DateTime[] {DateTime.MinValue} ;
         T007D5_A3636UsuMo = new String[] {""} ;
         T007D5_A3637FecMo = new DateTime[] {DateTime.MinValue} ;
         T007D5_A42CveFteM = new String[] {""} ;
         T007D4_A42CveFteM = new String[] {""} ;
         T007D6_A42CveFteM = new String[] {""} ;
         wbTemp = 0;
         T007D7_A42CveFteM = new String[] {""} ;
         T007D7_A3632CveFi = new short[1] ;
         T007D3_A3632CveFi = new short[1] ;
         T007D3_A3633DesFi = new String[] {""} ;
         T007D3_A3634UsuAl = new String[] {""} ;
         T007D3_A3635FecAl = new DateTime[] {DateTime.MinValue} ;
         T007D3_A3636UsuMo = new String[] {""} ;
         T007D3_A3637FecMo = new DateTime[] {DateTime.MinValue} ;
         T007D3_A42CveFteM = new String[] {""} ;
         T007D8_A42CveFteM = new String[] {""} ;
         T007D8_A3632CveFi = new short[1] ;
         T007D9_A42CveFteM = new String[] {""} ;
         T007D9_A3632CveFi = new short[1] ;
         T007D2_A3632CveFi = new short[1] ;
         T007D2_A3633DesFi = new String[] {""} ;
         T007D2_A3634UsuAl = new String[] {""} ;
         T007D2_A3635FecAl = new DateTime[] {DateTime.MinValue} ;
         T007D2_A3636UsuMo = new String[] {""} ;
         T007D2_A3637FecMo = new DateTime[] {DateTime.MinValue} ;
         T007D2_A42CveFteM = new String[] {""} ;
         T007D13_A42CveFteM = new String[] {""} ;
         T007D13_A1378STras = new long[1] ;
         T007D14_A42CveFteM = new String[] {""} ;
         T007D14_A3632CveFi = new short[1] ;
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char3 = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_int2 = 0;
         GXt_char9 = "";
         AV20Pgmdes = "Catálogo de fiduciarios";
         // Buffer groups by cursor index: 0 T007D2, 1 T007D3, 2 T007D4, 3 T007D5, 4 T007D6, 5
         // T007D7, 6 T007D8, 7 T007D9, 8 to 10 empty for the insert, update and delete, 11 the
         // T007D13 arrays used by T007D16, and 12 the T007D14 arrays used by T007D17.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tfiduciariosweb__default(),
            new Object[][] {
                new Object[] {
               T007D2_A3632CveFi, T007D2_A3633DesFi, T007D2_A3634UsuAl, T007D2_A3635FecAl, T007D2_A3636UsuMo, T007D2_A3637FecMo, T007D2_A42CveFteM
               }
               , new Object[] {
               T007D3_A3632CveFi, T007D3_A3633DesFi, T007D3_A3634UsuAl, T007D3_A3635FecAl, T007D3_A3636UsuMo, T007D3_A3637FecMo, T007D3_A42CveFteM
               }
               , new Object[] {
               T007D4_A42CveFteM
               }
               , new Object[] {
               T007D5_A3632CveFi, T007D5_A3633DesFi, T007D5_A3634UsuAl, T007D5_A3635FecAl, T007D5_A3636UsuMo, T007D5_A3637FecMo, T007D5_A42CveFteM
               }
               , new Object[] {
               T007D6_A42CveFteM
               }
               , new Object[] {
               T007D7_A42CveFteM, T007D7_A3632CveFi
               }
               , new Object[] {
               T007D8_A42CveFteM, T007D8_A3632CveFi
               }
               , new Object[] {
               T007D9_A42CveFteM, T007D9_A3632CveFi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007D13_A42CveFteM, T007D13_A1378STras
               }
               , new Object[] {
               T007D14_A42CveFteM, T007D14_A3632CveFi
               }
            }
         );
         AV20Pgmdes = "Catálogo de fiduciarios";
      }

      /// <summary>
      /// 1 while an AJAX command from INITTRN is being answered; webExecute then skips the master
      /// page.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// CveFiduciario passed in the URL; 0 means none.
      /// </summary>
      private short AV19CveFid ;
      /// <summary>
      /// 1 after a successful validation. It round-trips in the IsConfirmed hidden field and makes
      /// the next Enter write.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Nonzero after any failed rule; it stops later steps and decides commit or rollback in
      /// EndLevel7D226.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Current CveFiduciario, the second key part; posted input must lie in 0..999.
      /// </summary>
      private short A3632CveFi ;
      /// <summary>
      /// CveFiduciario as loaded; a difference from A3632CveFi means the key was edited.
      /// </summary>
      private short Z3632CveFi ;
      /// <summary>
      /// 1 when the last key lookup or scan step found a row, 0 otherwise.
      /// </summary>
      private short RcdFound226 ;
      /// <summary>
      /// Set to 1 around the standaloneModal call in CheckExtendedTable7D226 and left at 1
      /// afterwards.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      private short GXt_int2 ;
      /// <summary>
      /// 1 after a commit in EndLevel7D226, until AfterTrn handles it.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveFiduciario_Enabled ;
      private int edtDesFiduciario_Enabled ;
      private int GX_JID ;
      private int idxLst ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Current CveFteMT, the first key part.
      /// </summary>
      private string A42CveFteM ;
      /// <summary>
      /// Transaction mode; the code compares it with INS, UPD, DLT and DSP.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// CveFteMT passed in the URL; empty means none.
      /// </summary>
      private string AV18CveFte ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockcvefiduciario_Name ;
      private string lblTextblockdesfiduciario_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control to focus, which include_jscripts writes into the page.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string tblK2btableportal_Internalname ;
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
      private string tblK2btabletrngeneraldata_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockcvefiduciario_Internalname ;
      private string lblTextblockcvefiduciario_Jsonclick ;
      private string edtCveFiduciario_Internalname ;
      private string edtCveFiduciario_Jsonclick ;
      private string lblTextblockdesfiduciario_Internalname ;
      private string lblTextblockdesfiduciario_Jsonclick ;
      private string edtDesFiduciario_Internalname ;
      private string A3633DesFi ;
      private string edtDesFiduciario_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      /// <summary>
      /// CSS class of the message area.
      /// </summary>
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// The Z fields hold the row as loaded, are compared by the concurrency check, and round-trip
      /// in hidden fields.
      /// </summary>
      private string Z42CveFteM ;
      private string Z3633DesFi ;
      private string Z3634UsuAl ;
      private string Z3636UsuMo ;
      private string A3634UsuAl ;
      private string A3636UsuMo ;
      private DateTime Z3635FecAl ;
      private DateTime Z3637FecMo ;
      private DateTime A3635FecAl ;
      private DateTime A3637FecMo ;
      private string AV20Pgmdes ;
      /// <summary>
      /// Holds Gx_mode while a method switches the mode temporarily.
      /// </summary>
      private string sMode226 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string sDynURL ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string FormProcess ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char9 ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool addContentType ;
      private string AV13K2BUrl ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private GXMasterPage MasterPageObj ;
      private IDataReader T007D2 ;
      private IDataReader T007D3 ;
      private IDataReader T007D4 ;
      private IGxDataStore dsDefault ;
      private IDataReader T007D5 ;
      /// <summary>
      /// Cursor provider built in initialize; its indices are the positions in
      /// tfiduciariosweb__default's definitions.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] T007D5_A3632CveFi ;
      private string[] T007D5_A3633DesFi ;
      private string[] T007D5_A3634UsuAl ;
      private DateTime[] T007D5_A3635FecAl ;
      private string[] T007D5_A3636UsuMo ;
      private DateTime[] T007D5_A3637FecMo ;
      private string[] T007D5_A42CveFteM ;
      private string[] T007D4_A42CveFteM ;
      private IDataReader T007D6 ;
      private string[] T007D6_A42CveFteM ;
      private IDataReader T007D7 ;
      private string[] T007D7_A42CveFteM ;
      private short[] T007D7_A3632CveFi ;
      private short[] T007D3_A3632CveFi ;
      private string[] T007D3_A3633DesFi ;
      private string[] T007D3_A3634UsuAl ;
      private DateTime[] T007D3_A3635FecAl ;
      private string[] T007D3_A3636UsuMo ;
      private DateTime[] T007D3_A3637FecMo ;
      private string[] T007D3_A42CveFteM ;
      private IDataReader T007D8 ;
      private string[] T007D8_A42CveFteM ;
      private short[] T007D8_A3632CveFi ;
      private IDataReader T007D9 ;
      private string[] T007D9_A42CveFteM ;
      private short[] T007D9_A3632CveFi ;
      private short[] T007D2_A3632CveFi ;
      private string[] T007D2_A3633DesFi ;
      private string[] T007D2_A3634UsuAl ;
      private DateTime[] T007D2_A3635FecAl ;
      private string[] T007D2_A3636UsuMo ;
      private DateTime[] T007D2_A3637FecMo ;
      private string[] T007D2_A42CveFteM ;
      private IDataReader T007D13 ;
      private string[] T007D13_A42CveFteM ;
      private long[] T007D13_A1378STras ;
      private IDataReader T007D14 ;
      private string[] T007D14_A42CveFteM ;
      private short[] T007D14_A3632CveFi ;
      private SdtContext AV14Contex ;
   }

   /// <summary>
   /// Supplies the SQL statements, parameter bindings and result mapping for pr_default. Cursor
   /// index n in getCursors, cursorDefinitions, getResults and setParameters always refers to the
   /// same statement, and the page calls pr_default with those same indices.
   /// </summary>
   public class tfiduciariosweb__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indices 8, 9 and 10 (insert, update, delete) are UpdateCursors; all the others are
      /// ForEachCursors that return rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
       };
    }

    /// <summary>
    /// Static: built on the first getCursors call and shared by every instance afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmT007D2;
          // Each parameter entry gives a name, a SqlDbType and a size; CveFteM is SqlDbType.Char
          // with size 10 and CveFi is SmallInt.
          prmT007D2 = new Object[] {
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@A3632CveFi",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmT007D3;
          prmT007D3 = new Object[] {
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@A3632CveFi",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmT007D4;
          prmT007D4 = new Object[] {
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
          } ;
          Object[] prmT007D5;
          prmT007D5 = new Object[] {
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@A3632CveFi",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmT007D6;
          prmT007D6 = new Object[] {
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
          } ;
          Object[] prmT007D7;
          prmT007D7 = new Object[] {
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@A3632CveFi",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmT007D8;
          // T007D8 and T007D9 list @A42CveFteM twice because their WHERE clause compares the first
          // key part twice; setParameters binds parms[0] to both.
          prmT007D8 = new Object[] {
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@A3632CveFi",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmT007D9;
          prmT007D9 = new Object[] {
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@A3632CveFi",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmT007D13;
          // The insert parameters follow the column order of the INSERT, with the key last.
          prmT007D13 = new Object[] {
          new Object[] {"@A3632CveFi",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A3633DesFi",SqlDbType.VarChar,255,0} ,
          new Object[] {"@A3634UsuAl",SqlDbType.Char,10,0} ,
          new Object[] {"@A3635FecAl",SqlDbType.DateTime,10,8} ,
          new Object[] {"@A3636UsuMo",SqlDbType.Char,10,0} ,
          new Object[] {"@A3637FecMo",SqlDbType.DateTime,10,8} ,
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
          } ;
          Object[] prmT007D14;
          // The update parameters are the five non-key columns, followed by the two key parts of
          // the WHERE clause.
          prmT007D14 = new Object[] {
          new Object[] {"@A3633DesFi",SqlDbType.VarChar,255,0} ,
          new Object[] {"@A3634UsuAl",SqlDbType.Char,10,0} ,
          new Object[] {"@A3635FecAl",SqlDbType.DateTime,10,8} ,
          new Object[] {"@A3636UsuMo",SqlDbType.Char,10,0} ,
          new Object[] {"@A3637FecMo",SqlDbType.DateTime,10,8} ,
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@A3632CveFi",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmT007D15;
          prmT007D15 = new Object[] {
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@A3632CveFi",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmT007D16;
          prmT007D16 = new Object[] {
          new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@A3632CveFi",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmT007D17;
          prmT007D17 = new Object[] {
          } ;
          // Statement list by index: 0 locked read for the concurrency check (UPDLOCK), 1 read by
          // key, 2 and 4 CveFteM lookup in TRASLADORECURSOWRK, 3 read by key for Load7D226, 5 key
          // existence, 6 next key, 7 previous key, 8 insert, 9 update, 10 delete, 11 referencing
          // rows in TRASLADORECURSOITEM, 12 full ordered scan. The NOLOCK hints read without
          // waiting for locks.
          def= new CursorDef[] {
              new CursorDef("T007D2", "SELECT [CveFi], [DesFi], [UsuAl], [FecAl], [UsuMo], [FecMo], [CveFteM] FROM [ALFIDUCIARIOS] WITH (UPDLOCK) WHERE [CveFteM] = @A42CveFteM AND [CveFi] = @A3632CveFi ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007D2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T007D3", "SELECT [CveFi], [DesFi], [UsuAl], [FecAl], [UsuMo], [FecMo], [CveFteM] FROM [ALFIDUCIARIOS] WHERE [CveFteM] = @A42CveFteM AND [CveFi] = @A3632CveFi ",true, GxErrorMask.GX_NOMASK, false, this,prmT007D3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T007D4", "SELECT [CveFteM] FROM [TRASLADORECURSOWRK] WHERE [CveFteM] = @A42CveFteM ",true, GxErrorMask.GX_NOMASK, false, this,prmT007D4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T007D5", "SELECT TM1.[CveFi], TM1.[DesFi], TM1.[UsuAl], TM1.[FecAl], TM1.[UsuMo], TM1.[FecMo], TM1.[CveFteM] FROM [ALFIDUCIARIOS] TM1 WHERE TM1.[CveFteM] = @A42CveFteM and TM1.[CveFi] = @A3632CveFi ORDER BY TM1.[CveFteM], TM1.[CveFi]  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmT007D5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T007D6", "SELECT [CveFteM] FROM [TRASLADORECURSOWRK] WHERE [CveFteM] = @A42CveFteM ",true, GxErrorMask.GX_NOMASK, false, this,prmT007D6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T007D7", "SELECT [CveFteM], [CveFi] FROM [ALFIDUCIARIOS] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteM] = @A42CveFteM AND [CveFi] = @A3632CveFi  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmT007D7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T007D8", "SELECT TOP 1 [CveFteM], [CveFi] FROM [ALFIDUCIARIOS] WITH (FASTFIRSTROW NOLOCK) WHERE ( [CveFteM] > @A42CveFteM or [CveFteM] = @A42CveFteM and [CveFi] > @A3632CveFi) ORDER BY [CveFteM], [CveFi]  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmT007D8,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T007D9", "SELECT TOP 1 [CveFteM], [CveFi] FROM [ALFIDUCIARIOS] WITH (FASTFIRSTROW NOLOCK) WHERE ( [CveFteM] < @A42CveFteM or [CveFteM] = @A42CveFteM and [CveFi] < @A3632CveFi) ORDER BY [CveFteM] DESC, [CveFi] DESC  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmT007D9,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T007D13", "INSERT INTO [ALFIDUCIARIOS]([CveFi], [DesFi], [UsuAl], [FecAl], [UsuMo], [FecMo], [CveFteM]) VALUES(@A3632CveFi, @A3633DesFi, @A3634UsuAl, @A3635FecAl, @A3636UsuMo, @A3637FecMo, @A42CveFteM)", GxErrorMask.GX_NOMASK,prmT007D13)
             ,new CursorDef("T007D14", "UPDATE [ALFIDUCIARIOS] SET [DesFi]=@A3633DesFi, [UsuAl]=@A3634UsuAl, [FecAl]=@A3635FecAl, [UsuMo]=@A3636UsuMo, [FecMo]=@A3637FecMo  WHERE [CveFteM] = @A42CveFteM AND [CveFi] = @A3632CveFi", GxErrorMask.GX_NOMASK,prmT007D14)
             ,new CursorDef("T007D15", "DELETE FROM [ALFIDUCIARIOS]  WHERE [CveFteM] = @A42CveFteM AND [CveFi] = @A3632CveFi", GxErrorMask.GX_NOMASK,prmT007D15)
             ,new CursorDef("T007D16", "SELECT TOP 1 [CveFteM] AS CveFteM1, [CvePse] FROM [TRASLADORECURSOITEM] WITH (NOLOCK) WHERE [CveFteM] = @A42CveFteM AND ([CveFiOri] = @A3632CveFi or [CveFiDes] = @A3632CveFi) ",true, GxErrorMask.GX_NOMASK, false, this,prmT007D16,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T007D17", "SELECT [CveFteM], [CveFi] FROM [ALFIDUCIARIOS] WITH (FASTFIRSTROW NOLOCK) ORDER BY [CveFteM], [CveFi]  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmT007D17,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// No tagged parameter collections are provided.
    /// </summary>
    public bool getParameterValue(string sTagName,
                                   out GeneXus.Utils.GxStringCollection aStringCollection)
    {
       aStringCollection = null;
       return false;
    }

    /// <summary>
    /// Copies the current row's columns into element 0 of each buffer array, in SELECT column
    /// order; getString reads the Char columns with length 10. Update cursors 8 to 10 return no
    /// rows and have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursor indices without a case here copy nothing.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // Cursor 11 reads CvePse as a long into the second buffer.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
       }
    }

    /// <summary>
    /// Binds parameters by position from the Object[] that the page passes to pr_default.execute;
    /// the casts must match the types of the values placed there.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // parms[0], the CveFteM, is bound twice to match its two uses in the SQL.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[0]);
                stmt.SetParameter(3, (short)parms[1]);
                return;
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[0]);
                stmt.SetParameter(3, (short)parms[1]);
                return;
             // The insert binds the key first, as in the page's call for cursor 8, and binds the
             // dates through SetParameterDatetime.
             case 8 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                return;
             // The update binds the non-key values first and the key last, matching the WHERE
             // clause at the end of T007D14.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                return;
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
       }
    }

 }

}

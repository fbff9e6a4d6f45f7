/*
 * Builds the page for a transaction record keyed by CveFteMT, CveFolTra and CveTrans, and answers
 * two asynchronous requests on the same object. A call enters through execute or webExecute, and
 * INITTRN reads the positional request parameters. It either serves one async request and sets
 * gxajaxcallmode so that no page is rendered, or it records the mode and the three keys and
 * prepares labels, metadata and the caller URL. Draw then redirects, closes the window, or writes
 * nested HTML tables through a chain of wb_table methods. In that chain each opener writes its
 * table start and calls the next opener, and each closing "e" method finishes one level and moves
 * on to the next sibling.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   public partial class ttracatastro : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Reads request parameters in a fixed order. Each GetNextPar call takes the next positional
      /// parameter, so changing the order of the reads shifts every value that follows.
      /// </summary>
      protected void INITTRN( )
      {
         initpars() ;
         // Defaults to page mode. Both async branches set this to 1, and webExecute then skips
         // rendering through the master page.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // The first parameter chooses the path. RTrim is applied so that trailing blanks do not
         // stop an exact match against the request name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel7_"+"TRACATASTROMOVDESCRIPCION") == 0 )
         {
            // The two string keys are read in order and passed to the handler, which answers this
            // request on its own.
            A42CveFteM = GetNextPar( );
            A2023MovTr = GetNextPar( );
            gxajaxcallmode = 1;
            GX7ASATRACATASTROMOVDESCRIPCION4L141( A42CveFteM, A2023MovTr);
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_20") == 0 )
            {
               A42CveFteM = GetNextPar( );
               // The second key is numeric: its text is parsed with NumberUtil.Val and cast to
               // int, so "12" becomes 12.
               A2066CveFo = (int)(NumberUtil.Val( GetNextPar( ), ""));
               gxajaxcallmode = 1;
               gxLoad_20( A42CveFteM, A2066CveFo) ;
            }
            else
            {
               // On a page request the first parameter is the transaction mode itself, followed by
               // the three keys in the same order as the parameters of execute.
               Gx_mode = gxfirstwebparm;
               AV20CveFte = (String)(GetNextPar( ));
               AV21CveFol = (int)(NumberUtil.Val( GetNextPar( ), ""));
               AV22CveTra = (int)(NumberUtil.Val( GetNextPar( ), ""));
               // Label control names are assigned only on the page path, never in the async
               // branches.
               lblK2bpgmdesc_Name = "K2bpgmdesc";
               lblTextblockcveftemt_Name = "Textblockcveftemt";
               lblTextblockcvefoltra_Name = "Textblockcvefoltra";
               lblTextblockcvetrans_Name = "Textblockcvetrans";
               lblTextblocktiptra_Name = "Textblocktiptra";
               lblTextblockedotra_Name = "Textblockedotra";
               lblTextblockmovtra_Name = "Textblockmovtra";
               lblTextblockusrtra_Name = "Textblockusrtra";
               lblTextblockttytra_Name = "Textblockttytra";
               lblTextblockprctra_Name = "Textblockprctra";
               lblTextblockfectra_Name = "Textblockfectra";
               lblTextblockcvecattra_Name = "Textblockcvecattra";
               lblTextblockcvecoptra_Name = "Textblockcvecoptra";
               lblTextblocknomprotra_Name = "Textblocknomprotra";
               lblTextblockmunpretra_Name = "Textblockmunpretra";
               lblTextblockrecpretra_Name = "Textblockrecpretra";
               lblTextblocktippretra_Name = "Textblocktippretra";
               lblTextblockcvecaltra_Name = "Textblockcvecaltra";
               lblTextblockbanphtra_Name = "Textblockbanphtra";
               lblTextblockfrepretra_Name = "Textblockfrepretra";
               lblTextblockpnomcoltra_Name = "Textblockpnomcoltra";
               lblTextblockpnomcaltra_Name = "Textblockpnomcaltra";
               lblTextblockpnumexttra_Name = "Textblockpnumexttra";
               lblTextblockpletratra_Name = "Textblockpletratra";
               lblTextblockpnumint_Name = "Textblockpnumint";
               lblTextblockedocontb_Name = "Textblockedocontb";
               lblTextblockmuncontb_Name = "Textblockmuncontb";
               lblTextblockmiccontb_Name = "Textblockmiccontb";
               lblTextblockcolcontb_Name = "Textblockcolcontb";
               lblTextblockcalcontb_Name = "Textblockcalcontb";
               lblTextblocknextcontb_Name = "Textblocknextcontb";
               lblTextblockletrcontb_Name = "Textblockletrcontb";
               lblTextblocknintcontb_Name = "Textblocknintcontb";
               lblTextblocktelecontb_Name = "Textblocktelecontb";
               lblTextblockclaanttra_Name = "Textblockclaanttra";
               lblTextblockvaantrtra_Name = "Textblockvaantrtra";
               lblTextblockvaancotra_Name = "Textblockvaancotra";
               lblTextblockvaactrtra_Name = "Textblockvaactrtra";
               lblTextblockvaaccotra_Name = "Textblockvaaccotra";
               lblTextblockarecotra_Name = "Textblockarecotra";
               lblTextblockaretetra_Name = "Textblockaretetra";
               lblTextblocktipcotra_Name = "Textblocktipcotra";
               lblTextblockfealtpre_Name = "Textblockfealtpre";
               lblTextblockfesuspre_Name = "Textblockfesuspre";
               lblTextblockfemanpre_Name = "Textblockfemanpre";
               lblTextblockfeultavpre_Name = "Textblockfeultavpre";
               lblTextblockfeulpagtra_Name = "Textblockfeulpagtra";
               lblTextblockperpagtra_Name = "Textblockperpagtra";
               lblTextblockimpupatra_Name = "Textblockimpupatra";
               // Adds name/value items to the form's metadata, one of them the page description.
               Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
               Form.Meta.addItem("Version", "9_0_7-910", 0) ;
               Form.Meta.addItem("Description", "Transaccione de Catastro", 0) ;
               // Clears the redirect target, return flag and handled flag that Draw reads, so that
               // each page request starts with no pending redirect or window close.
               context.wjLoc = "";
               context.nUserReturn = 0;
               context.wbHandled = 0;
               // On a POST the return address is read back from the posted sCallerURL field. On
               // any other method it comes from the request referer. Draw redirects to it, or
               // closes the window when it is empty.
               if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
               {
                  context.sCallerURL = cgiGet( "sCallerURL");
               }
               else
               {
                  context.sCallerURL = context.GetReferer();
               }
               // Initial focus goes to the CveFteMT input, and wbErr starts as false, meaning no
               // error has been recorded yet.
               GX_FocusControl = edtCveFteMT_Internalname;
               wbErr = false;
            }
         }
      }

      /// <summary>
      /// Standalone use: creates its own context, loads the data stores into it and marks this
      /// object as the main program.
      /// </summary>
      public ttracatastro( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use: shares the caller's context and therefore its data stores, and is not marked
      /// as main.
      /// </summary>
      public ttracatastro( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Sets the mode and the three keys directly instead of reading them from the request, then
      /// runs the page. The parameters follow the same order that INITTRN reads on the page path.
      /// </summary>
      public void execute( String aP0_Gx_mode ,
                           String aP1_CveFteMT ,
                           int aP2_CveFolTra ,
                           int aP3_CveTrans )
      {
         Gx_mode = aP0_Gx_mode;
         AV20CveFte = aP1_CveFteMT;
         AV21CveFol = aP2_CveFolTra;
         AV22CveTra = aP3_CveTrans;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks the page as dynamic before running the full request cycle.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Runs the setup steps in order, then lets INITTRN decide through gxajaxcallmode whether a
      /// page is rendered. cleanup runs after both the async path and the page path.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by name at run time. It gets a new context built from this
            // one's handle, data stores and HTTP context, and setDataArea links this object to it
            // as its content before the master page runs.
            MasterPageObj = (GeneXus.Http.GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
         }
         cleanup();
      }

      protected void Draw( )
      {
         // Picks one of three outcomes: return to the caller, follow a pending redirect, or render
         // the form.
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL there is nowhere to return to, so a tiny page that closes its own
            // window is written and the method stops. Otherwise the browser is redirected to the
            // caller.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
               return  ;
            }
            context.Redirect( context.sCallerURL);
         }
         else
         {
            // A pending redirect is followed and then cleared, so a later Draw does not send the
            // browser there again.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) != 0 )
            {
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               // Button states, enabled states and the caption are settled before any markup is
               // written, then the table chain begins at the outer portal table.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               /* Form start */
               wb_table1_2_4L141( true) ;
            }
         }
      }

      /// <summary>
      /// End of the whole table chain: nothing is left to write once the outer table is closed.
      /// </summary>
      protected void wb_table1_2_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outer portal table and hands its first cell to table2. table2's closing method
      /// continues from there.
      /// </summary>
      protected void wb_table1_2_4L141( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is shared by all openers, so each one resets it first. Here
            // border-width is appended, so a style attribute is written. Openers that append
            // nothing leave it empty and write no style attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_4L141( true) ;
         }
         return  ;
      }

      /// <summary>
      /// table2e, table3e and table4e each close the current cell of the portal table, open a new
      /// row, and start the next inner table. The chain runs table2e, table3, table3e, table4,
      /// table4e, table5.
      /// </summary>
      protected void wb_table2_3_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_4L141( true) ;
         }
         return  ;
      }

      protected void wb_table3_8_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_4L141( true) ;
         }
         return  ;
      }

      protected void wb_table4_10_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_4L141( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the portal table and finishes the chain. It is reached from table13e. When called
      /// with false, it passes false upward without writing anything.
      /// </summary>
      protected void wb_table5_12_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_4L141e( true) ;
         }
         else
         {
            wb_table1_2_4L141e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the bordered transaction table. Its contents are produced by tables 6 through 13,
      /// and table13e closes it.
      /// </summary>
      protected void wb_table5_12_4L141( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_4L141( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Second cell of the first row takes the full remaining width, and table7 fills it.
      /// </summary>
      protected void wb_table6_13_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_4L141( true) ;
         }
         return  ;
      }

      /// <summary>
      /// A new row spans all three columns for table8.
      /// </summary>
      protected void wb_table7_15_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_4L141( true) ;
         }
         return  ;
      }

      /// <summary>
      /// A row with an empty first cell and content in the second cell, produced by table9.
      /// </summary>
      protected void wb_table8_18_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_4L141( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Another row spanning three columns, this one for table10.
      /// </summary>
      protected void wb_table9_20_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_128_4L141( true) ;
         }
         return  ;
      }

      /// <summary>
      /// A row with an empty first cell, then the footer table (table11) in the second cell.
      /// </summary>
      protected void wb_table10_128_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_130_4L141( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached after table14e has closed the footer table. Adds a sibling cell and fills it with
      /// table12.
      /// </summary>
      protected void wb_table11_130_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_139_4L141( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last row of the bordered table spans three columns and holds table13.
      /// </summary>
      protected void wb_table12_139_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_141_4L141( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the bordered transaction table and passes control to table5e, which closes the
      /// portal table.
      /// </summary>
      protected void wb_table13_141_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_4L141e( true) ;
         }
         else
         {
            wb_table5_12_4L141e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty bottom-border table with a single empty cell. No border is set, so
      /// sStyleString stays empty and no style attribute is written. It continues directly to
      /// table13e, passing false upward when called with false.
      /// </summary>
      protected void wb_table13_141_4L141( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_141_4L141e( true) ;
         }
         else
         {
            wb_table13_141_4L141e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty dimensions table with the same one-cell structure, then continues to
      /// table12e, which starts the final row.
      /// </summary>
      protected void wb_table12_139_4L141( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_139_4L141e( true) ;
         }
         else
         {
            wb_table12_139_4L141e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the footer table and starts table14 in its only cell. With false it returns without
      /// calling table11e, so the chain stops here.
      /// </summary>
      protected void wb_table11_130_4L141( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_131_4L141( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table and returns to table11e, which places table12 beside it.
      /// </summary>
      protected void wb_table14_131_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_130_4L141e( true) ;
         }
         else
         {
            wb_table11_130_4L141e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the transaction footer table, the only table here with non-zero cellpadding (2) and
      /// cellspacing (1).
      /// </summary>
      protected void wb_table14_131_4L141( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim removes any left padding that Str adds for the width of 10, so the attribute
            // reads cellpadding="2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_132_4L141( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table opened by table14, then unwinds to table14e.
      /// </summary>
      protected void wb_table15_132_4L141e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_131_4L141e( true) ;
         }
         else
         {
            wb_table14_131_4L141e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the action bar holding the Enter, Check and Cancel buttons, all in a single cell.
      /// </summary>
      protected void wb_table15_132_4L141( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are shared fields that are reset before each
            // button, so one button's attributes do not carry over to the next.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 133,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The Enter button takes both its caption and its enabled state from fields set
            // earlier in the request, and it raises the EENTER event.
            gx_button_ctrl2( 1 ,bttBtn_enterbutton_Internalname,bttBtn_enterbutton_Caption,"","",StyleString,ClassString,1,bttBtn_enterbutton_Enabled,5,bttBtn_enterbutton_Jsonclick,"EENTER.",TempTags,"","","'HLP_TTraCatastro.htm'");
            // Advances the output by one line between buttons.
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The Check button has a fixed caption, takes its enabled state from
            // bttBtn_checkbutton_Enabled, and raises ECHECK.
            gx_button_ctrl2( 1 ,bttBtn_checkbutton_Internalname,"Verificar","","",StyleString,ClassString,1,bttBtn_checkbutton_Enabled,5,bttBtn_checkbutton_Jsonclick,"ECHECK.",TempTags,"","","'HLP_TTraCatastro.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 135,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Cancel passes a constant 1 where the other buttons pass an enabled field, so no
            // field controls its state. It raises the K2BCLOSE event, and its quote is escaped
            // inside the event string.
            gx_button_ctrl2( 1 ,bttBtn_cancelbutton_Internalname,"Cancelar","","",StyleString,ClassString,1,1,5,bttBtn_cancelbutton_Jsonclick,"E\\'K2BCLOSE\\'.",TempTags,"","","'HLP_TTraCatastro.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Once the bar is closed the chain unwinds in this order: table15e, table14e,
            // table11e, table12, table12e, table13, table13e, table5e, table1e.
            wb_table15_132_4L141e( true) ;
         }
         else
         {
            wb_table15_132_4L141e( false) ;
         }
         return  ;
      }

   }
}

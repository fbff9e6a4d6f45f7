/*
 * Renders a web data-entry page and answers its AJAX callbacks. INITTRN reads the first request
 * parameter and picks a path. A recognised AJAX selector reads its own parameters and calls one
 * handler. Any other value is a full page load, where the first parameter is the mode and four
 * more parameters follow. webExecute runs setup, INITTRN and, for full pages only, the master
 * page. Draw writes the form through paired wb_tableN methods: each opener writes a table start
 * and calls the next opener, and each closer ("e" suffix) writes end tags and hands control to the
 * next sibling or the enclosing closer.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tsmodificaciondatoscatastales : GXDataArea
   {
      /// <summary>
      /// Each branch reads further parameters with GetNextPar in a fixed order, so the caller must
      /// send them in that same order. Each AJAX branch sets gxajaxcallmode to 1, and webExecute
      /// then skips the master page.
      /// </summary>
      protected void INITTRN( )
      {
         initpars();
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // The parameter is right-trimmed so trailing blanks do not prevent a match; StrCmp
         // returns 0 only on equal strings.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel3_"+"SMODIFICACIONDATOSCATASTALESULTIMOEJERCICIO") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            // The text is converted with NumberUtil.Val and then narrowed to int, so the value is
            // read as a number rather than kept as text.
            A1555SModi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX3ASASMODIFICACIONDATOSCATASTALESULTIMOEJERCICIO3( A42CveFteM, A1555SModi) ;
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel5_"+"SMODIFICACIONDATOSCATASTALESID") == 0 ) )
         {
            // This selector reads only the id, while the AggSel6 selector below reads the key and
            // the mode instead.
            AV35SModif = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX5ASASMODIFICACIONDATOSCATASTALESID33105( AV35SModif) ;
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel6_"+"SMODIFICACIONDATOSCATASTALESID") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = (short)(1);
            GX6ASASMODIFICACIONDATOSCATASTALESID33105( A42CveFteM, Gx_mode) ;
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel33_"+"SMODIFICACIONDATOSCATASTALESVALUOTASA") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            // This parameter is cast to long, unlike the int and short parameters around it, so it
            // keeps the full width of that key.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1904SModi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX33ASASMODIFICACIONDATOSCATASTALESVALUOTASA33106( A42CveFteM, A3PredioId, A1904SModi) ;
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_38") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            gxLoad_38( A42CveFteM, A3PredioId) ;
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_39") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            gxLoad_39( A42CveFteM, A1240CvePe) ;
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_41") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A1567SModi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            gxLoad_41( A42CveFteM, A1567SModi) ;
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_40") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A1577SModi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            gxLoad_40( A42CveFteM, A1577SModi) ;
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_43") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1903Predi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            gxLoad_43( A42CveFteM, A3PredioId, A1903Predi) ;
         }
         else
         {
            // When no selector matches, the first parameter is the mode, and the next four are
            // read in the same order that execute receives them: key, id, group, then the last
            // one.
            Gx_mode = gxfirstwebparm;
            AV34CveFte = GetNextPar( );
            AV35SModif = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV25Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // These fixed names are assigned to the label controls before the form is drawn.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblocksmodificaciondatoscatastalesid_Name = "Textblocksmodificaciondatoscatastalesid";
            lblTextblockpredioid_Name = "Textblockpredioid";
            lblTextblockprediocvecatastral_Name = "Textblockprediocvecatastral";
            lblTextblocksmodificaciondatoscatastalescalle_Name = "Textblocksmodificaciondatoscatastalescalle";
            lblTextblocksmodificaciondatoscatastalesnumext_Name = "Textblocksmodificaciondatoscatastalesnumext";
            lblTextblocksmodificaciondatoscatastalesnumint_Name = "Textblocksmodificaciondatoscatastalesnumint";
            lblTextblocksmodificaciondatoscatastalespersonanombre_Name = "Textblocksmodificaciondatoscatastalespersonanombre";
            lblTextblocksmodificaciondatoscatastalespersonarfc_Name = "Textblocksmodificaciondatoscatastalespersonarfc";
            lblTextblocksmodificaciondatoscatastalesterrenoimporte_Name = "Textblocksmodificaciondatoscatastalesterrenoimporte";
            lblTextblocksmodificaciondatoscatastalesterrenoarea_Name = "Textblocksmodificaciondatoscatastalesterrenoarea";
            lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Name = "Textblocksmodificaciondatoscatastalesconstruccionimporte";
            lblTextblocksmodificaciondatoscatastalesconstruccionarea_Name = "Textblocksmodificaciondatoscatastalesconstruccionarea";
            lblTextblocksmodificaciondatoscatastalescatastralimporte_Name = "Textblocksmodificaciondatoscatastalescatastralimporte";
            lblTextblocksmodificaciondatoscatastalesobservaciones_Name = "Textblocksmodificaciondatoscatastalesobservaciones";
            lblK2btextblockleveltitleavaluos_Name = "K2btextblockleveltitleavaluos";
            // The checkbox name carries the current row suffix of grid 68. With sGXsfl_68_idx at
            // its initial "0001", the name is "_GXREMOVE68_0001".
            GXCCtl = "_GXREMOVE68_" + sGXsfl_68_idx ;
            chkavGxremove68.Name = GXCCtl;
            chkavGxremove68.Height = 1;
            chkavGxremove68.WebTags = "";
            chkavGxremove68.Caption = "";
            chkavGxremove68.CheckedValue = "0";
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Solicitud de modificación a datos catastrales", 0) ;
            // Each request starts from a clean state. An empty wjLoc means no redirect is pending,
            // and nUserReturn 0 makes Draw render the form instead of leaving the page.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST, the caller URL comes from the posted sCallerURL field, so it survives
            // round trips. On the first GET it is taken from the referer. Draw uses it to return
            // the user.
            if ( StringUtil.RTrim( context.GetRequestMethod()) == "POST" )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer();
            }
            // The key field gets the initial focus, and wbErr starts cleared.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// The numeric row index of grid 68 and its four-digit text form start out in step (1 and
      /// "0001"). The text form is what gets appended to control names.
      /// </summary>
      private short nGXsfl_68_idx = 1 ;
      private string sGXsfl_68_idx = "0001" ;

      /// <summary>
      /// Standalone use: the page builds its own context, loads the data stores and marks itself as
      /// the main object.
      /// </summary>
      public tsmodificaciondatoscatastales( )
      {
         context = ( GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded use: the page shares the caller's context and gets its default data store from
      /// that context.
      /// </summary>
      public tsmodificaciondatoscatastales( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments are stored in the same fields that the non-AJAX branch of INITTRN fills from
      /// the request, and the page then runs.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SModificacionDatosCatastalesId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV34CveFte = aP1_CveFteMT;
         this.AV35SModif = aP2_SModificacionDatosCatastalesId;
         this.AV24GrupoT = aP3_GrupoTramiteId;
         this.AV25Tramit = aP4_TramiteId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         chkavGxremove68 = new GXCheckbox();
      }

      /// <summary>
      /// createObjects must run before INITTRN, because INITTRN sets properties on chkavGxremove68
      /// and would otherwise reach a null field. The master page is built only for a full page
      /// request with no web error. cleanup runs in every case.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is created by name through ClassLoader with a new context that
            // shares this handle, data stores and HttpContext. setDataArea lets it call back into
            // this page to draw the form.
            this.MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            this.MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Draw has three outcomes. It leaves the page when the user has returned, redirects when
      /// wjLoc is set, and otherwise renders the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to go back to, Draw writes a small page whose script closes the
            // window.
            if (StringUtil.RTrim( (String)(context.sCallerURL)) == "")
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
               WriteHtmlText( "</body></html>") ;
            }
            else
			   {
				   context.Redirect( context.sCallerURL );
			   }
         }
         else if (StringUtil.RTrim( (String)(context.wjLoc)) == "")
         {
            // Buttons, enabled states and the caption are set before the first table is written,
            // so the markup reflects them.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            wb_table1_2_33105( true) ;
         }
         else
		   {
			   // wjLoc is cleared after the redirect so a later Draw does not repeat it.
			   context.Redirect( context.wjLoc );
			   context.wjLoc = "" ;
		   }
      }

      /// <summary>
      /// This is the last closer in the chain. Table 5's closer calls it, and it writes nothing
      /// further.
      /// </summary>
      protected void wb_table1_2_33105e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// A table start is written as follows. The id is written only when the internal name is not
      /// blank, and border, cellpadding and cellspacing are all 0. The padded Str of 0 is
      /// left-trimmed for cellpadding and cellspacing, so each becomes "0".
      /// </summary>
      protected void wb_table1_2_33105( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btableportal_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTablePortal"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString was just given a border rule, so the style attribute below is written
            // for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            // The first row holds table 2. The rest of the page is written when table 2's closer
            // and later closers continue the chain.
            wb_table2_3_33105( true) ;
         }
         return  ;
      }

      /// <summary>
      /// This closer ends the row that holds table 2, opens the next row and cell, and calls the
      /// opener for table 3. Drawing therefore proceeds through nested calls rather than returning
      /// between tables.
      /// </summary>
      protected void wb_table2_3_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_33105( true) ;
         }
         return  ;
      }

      protected void wb_table3_8_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_33105( true) ;
         }
         return  ;
      }

      protected void wb_table4_10_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_33105( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Table 5 is the last child of table 1. After closing its own markup it calls table 1's
      /// closer, which ends the chain.
      /// </summary>
      protected void wb_table5_12_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table1_2_33105e( true) ;
         }
         else
         {
            // A false flag writes no markup but is still passed outward, so every enclosing closer
            // is reached.
            wb_table1_2_33105e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Table 5 is the bordered frame around the transaction. It holds tables 6 through 13 in its
      /// rows.
      /// </summary>
      protected void wb_table5_12_33105( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrnborder_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_33105( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Table 6 sits in the first cell of the row, and table 7 gets the second cell, which is
      /// stretched to 100% width and centred vertically.
      /// </summary>
      protected void wb_table6_13_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_33105( true) ;
         }
         return  ;
      }

      protected void wb_table7_15_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // colSpan=3 makes table 8 span all three columns that the following rows use.
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_33105( true) ;
         }
         return  ;
      }

      protected void wb_table8_18_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // An empty leading cell comes before table 9 in the three-column layout. Later rows
            // repeat this pattern.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_33105( true) ;
         }
         return  ;
      }

      protected void wb_table9_20_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            // After table 9's row, a full-width row is opened for table 10.
            wb_table10_76_33105( true) ;
         }
         return  ;
      }

      protected void wb_table10_76_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // Table 11 follows an empty cell, and table 12 fills the cell after it.
            wb_table11_78_33105( true) ;
         }
         return  ;
      }

      protected void wb_table11_78_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Table 12 goes into the cell next to table 11.
            wb_table12_87_33105( true) ;
         }
         return  ;
      }

      protected void wb_table12_87_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            // Table 13 takes a full-width row, the last row inside table 5.
            wb_table13_89_33105( true) ;
         }
         return  ;
      }

      protected void wb_table13_89_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            // This ends table 5's body and table. Control then passes to table 5's closer, which
            // writes the outer cell and table end.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table5_12_33105e( true) ;
         }
         else
         {
            wb_table5_12_33105e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Table 13 has no child table. It writes its whole body as one empty cell and then calls its
      /// own closer at once.
      /// </summary>
      protected void wb_table13_89_33105( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // No border is set here, so sStyleString stays empty and the style check below skips
            // the attribute.
            WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table13_89_33105e( true) ;
         }
         else
         {
            wb_table13_89_33105e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Table 12 follows the same pattern as table 13: it writes a single empty cell and then
      /// calls its own closer.
      /// </summary>
      protected void wb_table12_87_33105( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // As with table 13, no border rule is added, so no style attribute is written.
            WriteHtmlText( " class=\""+"k2BTableDimensions"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table12_87_33105e( true) ;
         }
         else
         {
            wb_table12_87_33105e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Table 11 holds table 14 in its only cell. Table 14's closer finishes table 11.
      /// </summary>
      protected void wb_table11_78_33105( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // This table gets a zero border rule, so its style attribute is written, unlike tables
            // 12 and 13.
            WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_79_33105( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Table 14's closer ends the footer table (table 11). It then calls table 11's closer, which
      /// opens the cell for table 12.
      /// </summary>
      protected void wb_table14_79_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table11_78_33105e( true) ;
         }
         else
         {
            // The false flag passes through to table 11's closer without writing any markup.
            wb_table11_78_33105e( false) ;
         }
         return  ;
      }
   }
}

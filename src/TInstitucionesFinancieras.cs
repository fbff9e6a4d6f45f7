using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class tinstitucionesfinancieras : GXDataArea
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         Gx_mode = gxfirstwebparm;
         AV19CveFte = GetNextPar( );
         AV20CveIns = (short)(NumberUtil.Val( GetNextPar( ), ""));
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockcveinsfinanciera_Name = "Textblockcveinsfinanciera";
         lblTextblockdesinsfinanciera_Name = "Textblockdesinsfinanciera";
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Bancos", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( String.CompareOrdinal(context.GetRequestMethod( ).TrimEnd(' '), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         GX_FocusControl = edtCveInsFinanciera_Internalname;
         wbErr = false;
      }

      public tinstitucionesfinancieras( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      public tinstitucionesfinancieras( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveInsFinanciera )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV19CveFte = aP1_CveFteMT;
         this.AV20CveIns = aP2_CveInsFinanciera;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ( gxajaxcallmode == 0 ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( String.CompareOrdinal("", StringUtil.RTrim( context.sCallerURL).TrimEnd(' ')) == 0 )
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
            if ( String.CompareOrdinal("", StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_77221( true) ;
            }
         }
      }

      protected void wb_table_open( String sInternalname ,
                                    String sClass ,
                                    bool bBorder ,
                                    int nCellpadding ,
                                    int nCellspacing )
      {
         WriteHtmlText( "<table") ;
         if ( String.CompareOrdinal("", StringUtil.RTrim( sInternalname).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " id=\""+sInternalname+"\"") ;
         }
         sStyleString = "";
         WriteHtmlText( " class=\"") ;
         WriteHtmlText( sClass) ;
         WriteHtmlText( "\"") ;
         if ( bBorder )
         {
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
         }
         WriteHtmlText( " cellpadding=\"") ;
         WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nCellpadding), 10, 0))) ;
         WriteHtmlText( "\"") ;
         WriteHtmlText( " cellspacing=\"") ;
         WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nCellspacing), 10, 0))) ;
         WriteHtmlText( "\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlText( "<TBODY>") ;
      }

      protected void wb_table1_2_77221e( bool wbgen )
      {
      }

      protected void wb_table1_2_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btableportal_Internalname, "K2BTablePortal", true, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_77221( true) ;
         }
      }

      protected void wb_table2_3_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_77221( true) ;
         }
      }

      protected void wb_table3_8_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_77221( true) ;
         }
      }

      protected void wb_table4_10_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_77221( true) ;
         }
      }

      protected void wb_table5_12_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_77221e( true) ;
         }
         else
         {
            wb_table1_2_77221e( false) ;
         }
      }

      protected void wb_table5_12_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabletrnborder_Internalname, "K2BTableTrnBorder", true, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_77221( true) ;
         }
      }

      protected void wb_table6_13_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_77221( true) ;
         }
      }

      protected void wb_table7_15_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_77221( true) ;
         }
      }

      protected void wb_table8_18_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_77221( true) ;
         }
      }

      protected void wb_table9_20_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_36_77221( true) ;
         }
      }

      protected void wb_table10_36_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_38_77221( true) ;
         }
      }

      protected void wb_table11_38_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_47_77221( true) ;
         }
      }

      protected void wb_table12_47_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_49_77221( true) ;
         }
      }

      protected void wb_table13_49_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_77221e( true) ;
         }
         else
         {
            wb_table5_12_77221e( false) ;
         }
      }

      protected void wb_table13_49_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btablepageborderbottom2_Internalname, "K2BTablePageBorderBottom", false, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_49_77221e( true) ;
         }
         else
         {
            wb_table13_49_77221e( false) ;
         }
      }

      protected void wb_table12_47_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabledimensionsbottomright_Internalname, "k2BTableDimensions", false, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_47_77221e( true) ;
         }
         else
         {
            wb_table12_47_77221e( false) ;
         }
      }

      protected void wb_table11_38_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabletabpagefooter_Internalname, "K2BTableTabPageFooter", true, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_39_77221( true) ;
         }
      }

      protected void wb_table14_39_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_38_77221e( true) ;
         }
         else
         {
            wb_table11_38_77221e( false) ;
         }
      }

      protected void wb_table14_39_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabletrnfooter_Internalname, "K2BTableTrnFooter", true, 2, 1) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_40_77221( true) ;
         }
      }

      protected void wb_table15_40_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_39_77221e( true) ;
         }
         else
         {
            wb_table14_39_77221e( false) ;
         }
      }

      protected void wb_table15_40_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblBottomactionscontainer_Internalname, "K2BTableGridAction", false, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TInstitucionesFinancieras.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TInstitucionesFinancieras.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TInstitucionesFinancieras.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_40_77221e( true) ;
         }
         else
         {
            wb_table15_40_77221e( false) ;
         }
      }

      protected void wb_table10_36_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabletrnborderseparatorend_Internalname, "K2BTableTrnBorderSeparator", false, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_36_77221e( true) ;
         }
         else
         {
            wb_table10_36_77221e( false) ;
         }
      }

      protected void wb_table9_20_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabletrncontent_Internalname, "K2BTableTrnContent", true, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_21_77221( true) ;
         }
      }

      protected void wb_table16_21_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table17_33_77221( true) ;
         }
      }

      protected void wb_table17_33_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_77221e( true) ;
         }
         else
         {
            wb_table9_20_77221e( false) ;
         }
      }

      protected void wb_table17_33_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabletrnminheight_Internalname, "K2BTableTrnMinHeight", false, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_33_77221e( true) ;
         }
         else
         {
            wb_table17_33_77221e( false) ;
         }
      }

      protected void wb_table16_21_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabletrndatacontent_Internalname, "K2BTableTrnDataContent", true, 0, 0) ;
            WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_77221( true) ;
         }
      }

      protected void wb_table18_22_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_77221( true) ;
         }
      }

      protected void wb_table19_24_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_30_77221( true) ;
         }
      }

      protected void wb_table20_30_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_77221e( true) ;
         }
         else
         {
            wb_table16_21_77221e( false) ;
         }
      }

      protected void wb_table20_30_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabletrndataseparatorbottom_Internalname, "K2BTableTrnDataSeparator", false, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_30_77221e( true) ;
         }
         else
         {
            wb_table20_30_77221e( false) ;
         }
      }

      protected void wb_table19_24_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabletrngeneraldata_Internalname, "K2BTableTabGeneralData", true, 1, 2) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcveinsfinanciera_Internalname, 1, 1, 0, "Banco", "", "", 0, lblTextblockcveinsfinanciera_Jsonclick, "", StyleString, ClassString, "'HLP_TInstitucionesFinancieras.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtCveInsFinanciera_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3569CveIn), 3, 0, ".", "")), 3, 3, 1, 0, edtCveInsFinanciera_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3569CveIn), "ZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveInsFinanciera_Jsonclick, "", 0, 1, 1, "'HLP_TInstitucionesFinancieras.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockdesinsfinanciera_Internalname, 1, 1, 0, "Descripcion", "", "", 0, lblTextblockdesinsfinanciera_Jsonclick, "", StyleString, ClassString, "'HLP_TInstitucionesFinancieras.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtDesInsFinanciera_Internalname, StringUtil.RTrim( A3568DesIn), 40, 40, 1, 0, edtDesInsFinanciera_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3568DesIn, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDesInsFinanciera_Jsonclick, "", 0, 1, 1, "'HLP_TInstitucionesFinancieras.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_24_77221e( true) ;
         }
         else
         {
            wb_table19_24_77221e( false) ;
         }
      }

      protected void wb_table18_22_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabletrndataseparatortop_Internalname, "K2BTableTrnDataSeparator", false, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_22_77221e( true) ;
         }
         else
         {
            wb_table18_22_77221e( false) ;
         }
      }

      protected void wb_table8_18_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabletrnborderseparator_Internalname, "K2BTableTrnBorderSeparator", false, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_77221e( true) ;
         }
         else
         {
            wb_table8_18_77221e( false) ;
         }
      }

      protected void wb_table7_15_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2berrorviewercontainer_Internalname, "K2BTabGridErrorViewerContainer", true, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = this_Class;
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_77221e( true) ;
         }
         else
         {
            wb_table7_15_77221e( false) ;
         }
      }

      protected void wb_table6_13_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabledimensionstopleft_Internalname, "k2BTableDimensions", false, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_77221e( true) ;
         }
         else
         {
            wb_table6_13_77221e( false) ;
         }
      }

      protected void wb_table4_10_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btabletrnbordertop_Internalname, "K2BTableTrnBorderTop", false, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_77221e( true) ;
         }
         else
         {
            wb_table4_10_77221e( false) ;
         }
      }

      protected void wb_table3_8_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btablewwseparatorminheight_Internalname, "K2BTableWWSeparatorMinHeight", false, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_77221e( true) ;
         }
         else
         {
            wb_table3_8_77221e( false) ;
         }
      }

      protected void wb_table2_3_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btableformheader_Internalname, "K2BTableFormHeader", true, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TInstitucionesFinancieras.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_5_77221( true) ;
         }
      }

      protected void wb_table21_5_77221e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_77221e( true) ;
         }
         else
         {
            wb_table2_3_77221e( false) ;
         }
      }

      protected void wb_table21_5_77221( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table_open( tblK2btablepageborderbottom_Internalname, "K2BTablePageBorderBottom", false, 0, 0) ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_5_77221e( true) ;
         }
         else
         {
            wb_table21_5_77221e( false) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E11772 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( String.CompareOrdinal(context.GetRequestMethod( ).TrimEnd(' '), "POST") == 0 )
            {
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z3569CveIn = (short)(NumberUtil.CToN( cgiGet( "Z3569CveIn"), "", ""));
               Z3568DesIn = GXUtil.ValueDecode( cgiGet( "Z3568DesIn"));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               AV19CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               A42CveFteM = GXUtil.ValueDecode( cgiGet( "CVEFTEMT"));
               AV20CveIns = (short)(NumberUtil.CToN( cgiGet( "_CVEINSFINANCIERA"), "", ""));
               AV22Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               if ( ( NumberUtil.CToN( cgiGet( edtCveInsFinanciera_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveInsFinanciera_Internalname), "", "") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveInsFinanciera_Internalname;
                  wbErr = true;
                  A3569CveIn = 0;
               }
               else
               {
                  A3569CveIn = (short)(NumberUtil.CToN( cgiGet( edtCveInsFinanciera_Internalname), "", ""));
               }
               A3568DesIn = StringUtil.Upper( cgiGet( edtDesInsFinanciera_Internalname));
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP") == 0 )
               {
                  sMode221 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode221;
               }
               standaloneModal( ) ;
               if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound221 == 1 )
                  {
                     if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
                     {
                        CONFIRM_770( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      protected void Process( )
      {
         if ( String.CompareOrdinal(context.GetRequestMethod( ).TrimEnd(' '), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
               if ( String.CompareOrdinal(sEvtType.TrimEnd(' '), "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( String.CompareOrdinal(sEvtType.TrimEnd(' '), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
                     if ( String.CompareOrdinal(sEvt.TrimEnd(' '), "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( String.CompareOrdinal(sEvt.TrimEnd(' '), "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( String.CompareOrdinal(sEvt.TrimEnd(' '), "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E12772 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP") == 0 ) || ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 ) )
         {
            if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveInsFinanciera_Enabled = 0;
            edtDesInsFinanciera_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E13772 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 )
            {
               InitAll77221( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void CONFIRM_770( )
      {
         BeforeValidate77221( ) ;
         if ( AnyError == 0 )
         {
            if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
            {
               OnDeleteControls77221( ) ;
            }
            else
            {
               CheckExtendedTable77221( ) ;
               if ( AnyError == 0 )
               {
                  ZM77221( 9) ;
               }
               CloseExtendedTableCursors77221( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues770( ) ;
         }
      }

      protected void ResetCaption770( )
      {
         IsConfirmed = 0;
      }

      protected void E11772( )
      {
         new pk2bgetcontext(context ).execute( out  AV15Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV22Pgmdes, out  AV12K2BPgm, out  AV13K2BBtn) ;
         Form.Caption = AV12K2BPgm;
         lblK2bpgmdesc_Caption = AV12K2BPgm;
         bttBtn_enterbutton_Caption = AV13K2BBtn;
      }

      protected void E13772( )
      {
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
      }

      protected void E12772( )
      {
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
      }

      protected void S112( )
      {
         new pk2bstackgoback(context ).execute( out  AV14K2BUrl) ;
         context.wjLoc = formatLink(AV14K2BUrl);
      }

      protected void ZM77221( int GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") != 0 )
            {
               Z3568DesIn = T00773_A3568DesIn[0];
            }
            else
            {
               Z3568DesIn = A3568DesIn;
            }
         }
         if ( GX_JID == -8 )
         {
            Z3569CveIn = A3569CveIn;
            Z3568DesIn = A3568DesIn;
            Z42CveFteM = A42CveFteM;
         }
      }

      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         if ( ! (0==AV20CveIns) )
         {
            A3569CveIn = AV20CveIns;
         }
         if ( ! (0==AV20CveIns) )
         {
            edtCveInsFinanciera_Enabled = 0;
         }
         else
         {
            edtCveInsFinanciera_Enabled = 1;
         }
         if ( ! (0==AV20CveIns) )
         {
            edtCveInsFinanciera_Enabled = 0;
         }
      }

      protected void standaloneModal( )
      {
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         if ( String.CompareOrdinal("", StringUtil.RTrim( AV19CveFte).TrimEnd(' ')) != 0 )
         {
            A42CveFteM = AV19CveFte;
         }
         else
         {
            if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( String.CompareOrdinal("", StringUtil.RTrim( A42CveFteM).TrimEnd(' ')) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A42CveFteM = AV15Contex.gxTpr_Cveftemt;
            }
         }
         pr_default.execute(2, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         pr_default.close(2);
         if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV22Pgmdes = "Bancos";
         }
      }

      protected void Load77221( )
      {
         pr_default.execute(3, new Object[] {A42CveFteM, A3569CveIn});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound221 = 1;
            A3568DesIn = T00775_A3568DesIn[0];
            ZM77221( -8) ;
         }
         pr_default.close(3);
         OnLoadActions77221( ) ;
      }

      protected void OnLoadActions77221( )
      {
         AV22Pgmdes = "Bancos";
      }

      protected void CheckExtendedTable77221( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV22Pgmdes = "Bancos";
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors77221( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey77221( )
      {
         pr_default.execute(4, new Object[] {A42CveFteM, A3569CveIn});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound221 = 1;
         }
         else
         {
            RcdFound221 = 0;
         }
         pr_default.close(4);
      }

      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A42CveFteM, A3569CveIn});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM77221( 8) ;
            RcdFound221 = 1;
            A3569CveIn = T00773_A3569CveIn[0];
            A3568DesIn = T00773_A3568DesIn[0];
            A42CveFteM = T00773_A42CveFteM[0];
            Z42CveFteM = A42CveFteM;
            Z3569CveIn = A3569CveIn;
            sMode221 = Gx_mode;
            Gx_mode = "DSP";
            Load77221( ) ;
            Gx_mode = sMode221;
         }
         else
         {
            RcdFound221 = 0;
            InitializeNonKey77221( ) ;
            sMode221 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode221;
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         GetKey77221( ) ;
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound221 = 0;
         pr_default.execute(5, new Object[] {A42CveFteM, A3569CveIn});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( String.CompareOrdinal(T00777_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( String.CompareOrdinal(T00777_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T00777_A3569CveIn[0] < A3569CveIn ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( String.CompareOrdinal(T00777_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( String.CompareOrdinal(T00777_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T00777_A3569CveIn[0] > A3569CveIn ) ) )
            {
               A42CveFteM = T00777_A42CveFteM[0];
               A3569CveIn = T00777_A3569CveIn[0];
               RcdFound221 = 1;
            }
         }
         pr_default.close(5);
      }

      protected void move_previous( )
      {
         RcdFound221 = 0;
         pr_default.execute(6, new Object[] {A42CveFteM, A3569CveIn});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( String.CompareOrdinal(T00778_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( String.CompareOrdinal(T00778_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T00778_A3569CveIn[0] > A3569CveIn ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( String.CompareOrdinal(T00778_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( String.CompareOrdinal(T00778_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T00778_A3569CveIn[0] < A3569CveIn ) ) )
            {
               A42CveFteM = T00778_A42CveFteM[0];
               A3569CveIn = T00778_A3569CveIn[0];
               RcdFound221 = 1;
            }
         }
         pr_default.close(6);
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey77221( ) ;
         if ( RcdFound221 == 1 )
         {
            if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveInsFinanciera_Internalname;
            }
            else if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3569CveIn != Z3569CveIn ) )
            {
               A42CveFteM = Z42CveFteM;
               A3569CveIn = Z3569CveIn;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveInsFinanciera_Internalname;
            }
            else
            {
               if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
               {
                  if ( IsConfirmed == 1 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveInsFinanciera_Internalname;
                  }
                  else
                  {
                     CONFIRM_770( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Update77221( ) ;
                     GX_FocusControl = edtCveInsFinanciera_Internalname;
                  }
                  else
                  {
                     CONFIRM_770( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         else
         {
            if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3569CveIn != Z3569CveIn ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert77221( ) ;
                  GX_FocusControl = edtCveInsFinanciera_Internalname;
               }
               else
               {
                  CONFIRM_770( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveInsFinanciera_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert77221( ) ;
                     GX_FocusControl = edtCveInsFinanciera_Internalname;
                  }
                  else
                  {
                     CONFIRM_770( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3569CveIn != Z3569CveIn ) )
         {
            A42CveFteM = Z42CveFteM;
            A3569CveIn = Z3569CveIn;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveInsFinanciera_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveInsFinanciera_Internalname;
            }
            else
            {
               CONFIRM_770( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey77221( ) ;
         if ( RcdFound221 == 1 )
         {
            if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveInsFinanciera_Internalname;
            }
            else if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3569CveIn != Z3569CveIn ) )
            {
               A42CveFteM = Z42CveFteM;
               A3569CveIn = Z3569CveIn;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveInsFinanciera_Internalname;
            }
            else
            {
               if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
               {
                  delete_Check( ) ;
               }
               else
               {
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3569CveIn != Z3569CveIn ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveInsFinanciera_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TInstitucionesFinancieras");
         GX_FocusControl = edtDesInsFinanciera_Internalname;
      }

      protected void insert_Check( )
      {
         CONFIRM_770( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      protected void CheckOptimisticConcurrency77221( )
      {
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A42CveFteM, A3569CveIn});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"COQINSTITUCIONESFINANCIERAS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( String.CompareOrdinal(Z3568DesIn.TrimEnd(' '), T00772_A3568DesIn[0].TrimEnd(' ')) != 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"COQINSTITUCIONESFINANCIERAS"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      protected void Insert77221( )
      {
         BeforeValidate77221( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable77221( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM77221( 8) ;
            CheckOptimisticConcurrency77221( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm77221( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert77221( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {A3569CveIn, A3568DesIn, A42CveFteM});
                     pr_default.close(7);
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption770( ) ;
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
               Load77221( ) ;
            }
            EndLevel77221( ) ;
         }
         CloseExtendedTableCursors77221( ) ;
      }

      protected void Update77221( )
      {
         BeforeValidate77221( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable77221( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency77221( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm77221( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate77221( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A3568DesIn, A42CveFteM, A3569CveIn});
                     pr_default.close(8);
                     DeferredUpdate77221( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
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
            EndLevel77221( ) ;
         }
         CloseExtendedTableCursors77221( ) ;
      }

      protected void DeferredUpdate77221( )
      {
      }

      protected void delete( )
      {
         BeforeValidate77221( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency77221( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls77221( ) ;
            AfterConfirm77221( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete77221( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(9, new Object[] {A42CveFteM, A3569CveIn});
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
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
         sMode221 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel77221( ) ;
         Gx_mode = sMode221;
      }

      protected void OnDeleteControls77221( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV22Pgmdes = "Bancos";
         }
      }

      protected void EndLevel77221( )
      {
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete77221( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TInstitucionesFinancieras");
            if ( AnyError == 0 )
            {
               ConfirmValues770( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TInstitucionesFinancieras");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      public void ScanStart77221( )
      {
         pr_default.execute(10);
         RcdFound221 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound221 = 1;
            A42CveFteM = T007712_A42CveFteM[0];
            A3569CveIn = T007712_A3569CveIn[0];
         }
      }

      protected void ScanNext77221( )
      {
         pr_default.readNext(10);
         RcdFound221 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound221 = 1;
            A42CveFteM = T007712_A42CveFteM[0];
            A3569CveIn = T007712_A3569CveIn[0];
         }
      }

      protected void ScanEnd77221( )
      {
         pr_default.close(10);
      }

      protected void AfterConfirm77221( )
      {
      }

      protected void BeforeInsert77221( )
      {
      }

      protected void BeforeUpdate77221( )
      {
      }

      protected void BeforeDelete77221( )
      {
      }

      protected void BeforeComplete77221( )
      {
      }

      protected void BeforeValidate77221( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues770( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( String.CompareOrdinal(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         if ( String.CompareOrdinal("", StringUtil.RTrim( Form.Background).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tinstitucionesfinancieras.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV19CveFte)) + "," + UrlEncode("" +AV20CveIns)+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z3569CveIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3569CveIn), 3, 0, ".", "")));
         gx_hidden_field( "Z3568DesIn", StringUtil.RTrim( Z3568DesIn));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV19CveFte));
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "CVEFTEMT", StringUtil.RTrim( A42CveFteM));
         gx_hidden_field( "_CVEINSFINANCIERA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20CveIns), 3, 0, ".", "")));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV22Pgmdes));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_CONTEXT_CVEFTEMT", StringUtil.RTrim( AV15Contex.gxTpr_Cveftemt));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override String GetPgmname( )
      {
         return "TInstitucionesFinancieras" ;
      }

      public override String GetPgmdesc( )
      {
         return "Bancos" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      protected void InitializeNonKey77221( )
      {
         A3568DesIn = "";
      }

      protected void InitAll77221( )
      {
         A42CveFteM = AV15Contex.gxTpr_Cveftemt;
         A3569CveIn = 0;
         InitializeNonKey77221( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( GX_FocusControl).TrimEnd(' ')) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.DESINSFINANCIERA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tinstitucionesfinancieras.js")+"\"></script>") ;
      }

      private void gx_button_ctrl( int nReset ,
                                   String sCtrlName ,
                                   String sCaption ,
                                   String sAccesskey ,
                                   String sStyleString ,
                                   String sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   String sUserOnClickCode ,
                                   String sEventName ,
                                   String sTags ,
                                   String sJsCode ,
                                   String sJsDynCode ,
                                   String sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName ,
                                    String sCaption ,
                                    String sTooltipText ,
                                    String sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sJsCode ,
                                    String sJsDynCode ,
                                    String sCallerPgm )
      {
         String sOnClickCode ;
         String sCaptionAccessKey ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET") ;
         }
         else
         {
            WriteHtmlText( "BUTTON") ;
         }
         sCaptionAccessKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( String.CompareOrdinal("", StringUtil.RTrim( sCaptionAccessKey).TrimEnd(' ')) == 0 )
         {
            sCaptionAccessKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( String.CompareOrdinal("", StringUtil.RTrim( sCaptionAccessKey).TrimEnd(' ')) != 0 )
         {
            sAccesskey = sCaptionAccessKey;
         }
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName) ;
         WriteHtmlText( "\"") ;
         WriteHtmlText( " value=\"") ;
         WriteHtmlText( sCaption) ;
         WriteHtmlText( "\"") ;
         if ( String.CompareOrdinal("", StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " title=\"") ;
            WriteHtmlText( sTooltipText) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\"") ;
            WriteHtmlText( sAccesskey) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( sClassString) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0") >= 0 ) ) )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else
            {
               sOnClickCode = "";
            }
            sOnClickCode = sJsCode + sOnClickCode;
            gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         if ( String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " ") ;
            WriteHtmlText( sEventName) ;
            WriteHtmlText( "=\"if( ") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {") ;
               WriteHtmlText( sEventJsCode) ;
               WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!(") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ")) return false;\"") ;
            }
         }
         else
         {
            if ( String.CompareOrdinal("", StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " ") ;
               WriteHtmlText( sEventName) ;
               WriteHtmlText( "=\"") ;
               WriteHtmlText( sEventJsCode) ;
               WriteHtmlText( "\"") ;
            }
         }
      }

      private void gx_label_ctrl( String sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  String sCaption ,
                                  String sLinkURL ,
                                  String sLinkTarget ,
                                  int nJScriptCode ,
                                  String sUserOnClickCode ,
                                  String sEventName ,
                                  String sTags ,
                                  String sClassString ,
                                  String sCallerPgm )
      {
         String sOnClickCode ;
         String sLabelStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sLabelStyle) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sLabelStyle) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               sOnClickCode = "";
            }
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClickCode = "";
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption) ;
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         if ( String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
         {
            if ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( ") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {") ;
               WriteHtmlText( sGXOnClickCode) ;
               WriteHtmlText( "}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( "\">") ;
            }
         }
         else
         {
            if ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:") ;
               WriteHtmlText( sGXOnClickCode) ;
               WriteHtmlText( "\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( String.CompareOrdinal("", StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( sTargetWnd).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " target=\"") ;
               WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         if ( ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( String.CompareOrdinal("", StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      private void gx_single_line_edit( String sCtrlName ,
                                        String sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nRTEnabled ,
                                        short nIsPassword ,
                                        short nFormat ,
                                        String sLinkURL ,
                                        String sLinkTarget ,
                                        String sStyleString ,
                                        String sClassString ,
                                        String sROClassString ,
                                        String sFormatedValue ,
                                        String sTags ,
                                        int nJScriptCode ,
                                        String sUserOnClickCode ,
                                        String sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        String sCallerPgm )
      {
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      private void gx_single_line_edit2( String sCtrlName ,
                                         String sValue ,
                                         int nSize ,
                                         int nLength ,
                                         int nVisible ,
                                         int nRTVisible ,
                                         int nEnabled ,
                                         int nRTEnabled ,
                                         short nIsPassword ,
                                         short nFormat ,
                                         String sLinkURL ,
                                         String sLinkTarget ,
                                         String sStyleString ,
                                         String sClassString ,
                                         String sROClassString ,
                                         String sFormatedValue ,
                                         String sTags ,
                                         int nJScriptCode ,
                                         String sUserOnClickCode ,
                                         String sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         String sCallerPgm )
      {
         String sSpanStyle = sStyleString;
         String sOnClickCode = "";
         String sSpanClass ;
         sStyleString = sStyleString + (( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;");
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  WriteHtmlText( "\"text\"") ;
               }
               WriteHtmlText( " id=\"") ;
               WriteHtmlText( sCtrlName) ;
               WriteHtmlText( "\"") ;
               WriteHtmlText( " name=\"") ;
               WriteHtmlText( sCtrlName) ;
               WriteHtmlText( "\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\"") ;
               WriteHtmlText( StringUtil.FormatLong( nSize)) ;
               WriteHtmlText( "\"") ;
               WriteHtmlText( " maxlength=\"") ;
               WriteHtmlText( StringUtil.FormatLong( nLength)) ;
               WriteHtmlText( "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\"") ;
                  WriteHtmlText( sClassString) ;
                  WriteHtmlText( "\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\"") ;
                  WriteHtmlText( sStyleString) ;
                  WriteHtmlText( "\" ") ;
               }
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               if ( bHasTheme == 0 )
               {
                  sSpanClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sClassString;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sROClassString;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sROClassString;
                  }
               }
               if ( nFormat != 2 )
               {
                  sSpanStyle = sSpanStyle + ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sSpanClass) > 0 )
                  {
                     WriteHtmlText( " class=\"") ;
                     WriteHtmlText( sSpanClass) ;
                     WriteHtmlText( "\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyle) > 0 )
                  {
                     WriteHtmlText( " style=\"") ;
                     WriteHtmlText( sSpanStyle) ;
                     WriteHtmlText( "\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
                  {
                     sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     sOnClickCode = "";
                  }
                  gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int nItem ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               nItem = 1;
               while ( nItem <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nItem = (int)(nItem+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nItem = 1;
               while ( nItem <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nItem = (int)(nItem+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName) ;
         WriteHtmlText( "\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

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
         lblTextblockcveinsfinanciera_Internalname = "TEXTBLOCKCVEINSFINANCIERA";
         edtCveInsFinanciera_Internalname = "CVEINSFINANCIERA";
         lblTextblockdesinsfinanciera_Internalname = "TEXTBLOCKDESINSFINANCIERA";
         edtDesInsFinanciera_Internalname = "DESINSFINANCIERA";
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
         Form.Backcolor = 16777215;
         Form.Caption = "Bancos";
         lblK2bpgmdesc_Caption = " ";
         this_Class = "ErrorViewer";
         edtDesInsFinanciera_Jsonclick = "";
         edtDesInsFinanciera_Enabled = 1;
         edtCveInsFinanciera_Jsonclick = "";
         edtCveInsFinanciera_Enabled = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      public override void initialize( )
      {
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         lblK2bpgmdesc_Name = "";
         lblTextblockcveinsfinanciera_Name = "";
         lblTextblockdesinsfinanciera_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         edtCveInsFinanciera_Internalname = "";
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
         lblTextblockcveinsfinanciera_Internalname = "";
         lblTextblockcveinsfinanciera_Jsonclick = "";
         A3569CveIn = 0;
         edtCveInsFinanciera_Enabled = 0;
         edtCveInsFinanciera_Jsonclick = "";
         lblTextblockdesinsfinanciera_Internalname = "";
         lblTextblockdesinsfinanciera_Jsonclick = "";
         edtDesInsFinanciera_Internalname = "";
         A3568DesIn = "";
         edtDesInsFinanciera_Enabled = 0;
         edtDesInsFinanciera_Jsonclick = "";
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
         Z3569CveIn = 0;
         Z3568DesIn = "";
         Gx_BScreen = 0;
         A42CveFteM = "";
         AV22Pgmdes = "";
         sMode221 = "";
         RcdFound221 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV15Contex = new SdtContext(context);
         AV12K2BPgm = "";
         AV13K2BBtn = "";
         returnInSub = false;
         AV14K2BUrl = "";
         GX_JID = 0;
         T00774_A42CveFteM = new String[] {""} ;
         T00775_A3569CveIn = new short[1] ;
         T00775_A3568DesIn = new String[] {""} ;
         T00775_A42CveFteM = new String[] {""} ;
         T00776_A42CveFteM = new String[] {""} ;
         T00776_A3569CveIn = new short[1] ;
         T00773_A3569CveIn = new short[1] ;
         T00773_A3568DesIn = new String[] {""} ;
         T00773_A42CveFteM = new String[] {""} ;
         T00777_A42CveFteM = new String[] {""} ;
         T00777_A3569CveIn = new short[1] ;
         T00778_A42CveFteM = new String[] {""} ;
         T00778_A3569CveIn = new short[1] ;
         T00772_A3569CveIn = new short[1] ;
         T00772_A3568DesIn = new String[] {""} ;
         T00772_A42CveFteM = new String[] {""} ;
         T007712_A42CveFteM = new String[] {""} ;
         T007712_A3569CveIn = new short[1] ;
         wbTemp = 0;
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char8 = "";
         pr_default = new DataStoreProvider(context, new tinstitucionesfinancieras__default(),
            new Object[][] {
                new Object[] {
               T00772_A3569CveIn, T00772_A3568DesIn, T00772_A42CveFteM
               }
               , new Object[] {
               T00773_A3569CveIn, T00773_A3568DesIn, T00773_A42CveFteM
               }
               , new Object[] {
               T00774_A42CveFteM
               }
               , new Object[] {
               T00775_A3569CveIn, T00775_A3568DesIn, T00775_A42CveFteM
               }
               , new Object[] {
               T00776_A42CveFteM, T00776_A3569CveIn
               }
               , new Object[] {
               T00777_A42CveFteM, T00777_A3569CveIn
               }
               , new Object[] {
               T00778_A42CveFteM, T00778_A3569CveIn
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007712_A42CveFteM, T007712_A3569CveIn
               }
            }
         );
         /* GeneXus formulas */
         AV22Pgmdes = "Bancos";
         Z42CveFteM = AV15Contex.gxTpr_Cveftemt;
      }

      private short GxWebError ;
      private short gxajaxcallmode ;
      private short AV20CveIns ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short A3569CveIn ;
      private short Z3569CveIn ;
      private short Gx_BScreen ;
      private short RcdFound221 ;
      private short wbTemp ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveInsFinanciera_Enabled ;
      private int edtDesInsFinanciera_Enabled ;
      private int GX_JID ;
      private int idxLst ;
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      private String Gx_mode ;
      private String AV19CveFte ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblockcveinsfinanciera_Name ;
      private String lblTextblockdesinsfinanciera_Name ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtCveInsFinanciera_Internalname ;
      private String tblK2btableportal_Internalname ;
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
      private String lblTextblockcveinsfinanciera_Internalname ;
      private String lblTextblockcveinsfinanciera_Jsonclick ;
      private String edtCveInsFinanciera_Jsonclick ;
      private String lblTextblockdesinsfinanciera_Internalname ;
      private String lblTextblockdesinsfinanciera_Jsonclick ;
      private String edtDesInsFinanciera_Internalname ;
      private String A3568DesIn ;
      private String edtDesInsFinanciera_Jsonclick ;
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
      private String Z3568DesIn ;
      private String A42CveFteM ;
      private String AV22Pgmdes ;
      private String sMode221 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV12K2BPgm ;
      private String AV13K2BBtn ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String FormProcess ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char8 ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool addContentType ;
      private String AV14K2BUrl ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IDataReader T00772 ;
      private IDataReader T00773 ;
      private IDataReader T00774 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] T00774_A42CveFteM ;
      private IDataReader T00775 ;
      private short[] T00775_A3569CveIn ;
      private String[] T00775_A3568DesIn ;
      private String[] T00775_A42CveFteM ;
      private IDataReader T00776 ;
      private String[] T00776_A42CveFteM ;
      private short[] T00776_A3569CveIn ;
      private short[] T00773_A3569CveIn ;
      private String[] T00773_A3568DesIn ;
      private String[] T00773_A42CveFteM ;
      private IDataReader T00777 ;
      private String[] T00777_A42CveFteM ;
      private short[] T00777_A3569CveIn ;
      private IDataReader T00778 ;
      private String[] T00778_A42CveFteM ;
      private short[] T00778_A3569CveIn ;
      private short[] T00772_A3569CveIn ;
      private String[] T00772_A3568DesIn ;
      private String[] T00772_A42CveFteM ;
      private IDataReader T007712 ;
      private String[] T007712_A42CveFteM ;
      private short[] T007712_A3569CveIn ;
      private SdtContext AV15Contex ;
      private GXWebForm Form ;
   }

#if PART235_HELPER_COPY
   public class tinstitucionesfinancieras__default : DataStoreHelperBase, IDataStoreHelper
   {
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
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmT00772;
          prmT00772 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,6,0) ,
          new ParDef("@CveInsFinanciera",GXType.Int16,3,0) };
          Object[] prmT00773;
          prmT00773 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,6,0) ,
          new ParDef("@CveInsFinanciera",GXType.Int16,3,0) };
          Object[] prmT00774;
          prmT00774 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,6,0) };
          Object[] prmT00775;
          prmT00775 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,6,0) ,
          new ParDef("@CveInsFinanciera",GXType.Int16,3,0) };
          Object[] prmT00776;
          prmT00776 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,6,0) ,
          new ParDef("@CveInsFinanciera",GXType.Int16,3,0) };
          Object[] prmT00777;
          prmT00777 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,6,0) ,
          new ParDef("@CveInsFinanciera",GXType.Int16,3,0) };
          Object[] prmT00778;
          prmT00778 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,6,0) ,
          new ParDef("@CveInsFinanciera",GXType.Int16,3,0) };
          Object[] prmT00779;
          prmT00779 = new Object[] {
          new ParDef("@CveInsFinanciera",GXType.Int16,3,0) ,
          new ParDef("@DesInsFinanciera",GXType.NChar,40,0) ,
          new ParDef("@CveFteMT",GXType.NChar,6,0) };
          Object[] prmT007710;
          prmT007710 = new Object[] {
          new ParDef("@DesInsFinanciera",GXType.NChar,40,0) ,
          new ParDef("@CveFteMT",GXType.NChar,6,0) ,
          new ParDef("@CveInsFinanciera",GXType.Int16,3,0) };
          Object[] prmT007711;
          prmT007711 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,6,0) ,
          new ParDef("@CveInsFinanciera",GXType.Int16,3,0) };
          Object[] prmT007712;
          prmT007712 = new Object[] {
          };
          def= new CursorDef[] {
              new CursorDef("T00772", "SELECT CveInsFinanciera, DesInsFinanciera, CveFteMT FROM COQINSTITUCIONESFINANCIERAS WHERE CveFteMT = @CveFteMT and CveInsFinanciera = @CveInsFinanciera ORDER BY CveFteMT, CveInsFinanciera  FOR UPDATE OF COQINSTITUCIONESFINANCIERAS NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmT00772,1,0,true,false )
             ,new CursorDef("T00773", "SELECT CveInsFinanciera, DesInsFinanciera, CveFteMT FROM COQINSTITUCIONESFINANCIERAS WHERE CveFteMT = @CveFteMT and CveInsFinanciera = @CveInsFinanciera ORDER BY CveFteMT, CveInsFinanciera ",true, GxErrorMask.GX_NOMASK, false, this,prmT00773,1,0,true,false )
             ,new CursorDef("T00774", "SELECT CveFteMT FROM EntAsiUsuarios WHERE CveFteMT = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00774,1,0,true,false )
             ,new CursorDef("T00775", "SELECT TM1.CveInsFinanciera, TM1.DesInsFinanciera, TM1.CveFteMT FROM COQINSTITUCIONESFINANCIERAS TM1 WHERE TM1.CveFteMT = @CveFteMT and TM1.CveInsFinanciera = @CveInsFinanciera ORDER BY TM1.CveFteMT, TM1.CveInsFinanciera ",true, GxErrorMask.GX_NOMASK, false, this,prmT00775,100,0,true,false )
             ,new CursorDef("T00776", "SELECT CveFteMT, CveInsFinanciera FROM COQINSTITUCIONESFINANCIERAS WHERE CveFteMT = @CveFteMT and CveInsFinanciera = @CveInsFinanciera ORDER BY CveFteMT, CveInsFinanciera ",true, GxErrorMask.GX_NOMASK, false, this,prmT00776,1,0,true,false )
             ,new CursorDef("T00777", "SELECT CveFteMT, CveInsFinanciera FROM COQINSTITUCIONESFINANCIERAS WHERE CveFteMT = @CveFteMT and ( CveFteMT > @CveFteMT or CveFteMT = @CveFteMT and CveInsFinanciera > @CveInsFinanciera) ORDER BY CveFteMT, CveInsFinanciera ",true, GxErrorMask.GX_NOMASK, false, this,prmT00777,100,0,true,false )
             ,new CursorDef("T00778", "SELECT CveFteMT, CveInsFinanciera FROM COQINSTITUCIONESFINANCIERAS WHERE CveFteMT = @CveFteMT and ( CveFteMT < @CveFteMT or CveFteMT = @CveFteMT and CveInsFinanciera < @CveInsFinanciera) ORDER BY CveFteMT DESC, CveInsFinanciera DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00778,100,0,true,false )
             ,new CursorDef("T00779", "INSERT INTO COQINSTITUCIONESFINANCIERAS(CveInsFinanciera, DesInsFinanciera, CveFteMT) VALUES(@CveInsFinanciera, @DesInsFinanciera, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT00779)
             ,new CursorDef("T007710", "UPDATE COQINSTITUCIONESFINANCIERAS SET DesInsFinanciera=@DesInsFinanciera  WHERE CveFteMT = @CveFteMT and CveInsFinanciera = @CveInsFinanciera", GxErrorMask.GX_NOMASK,prmT007710)
             ,new CursorDef("T007711", "DELETE FROM COQINSTITUCIONESFINANCIERAS  WHERE CveFteMT = @CveFteMT and CveInsFinanciera = @CveInsFinanciera", GxErrorMask.GX_NOMASK,prmT007711)
             ,new CursorDef("T007712", "SELECT CveFteMT, CveInsFinanciera FROM COQINSTITUCIONESFINANCIERAS ORDER BY CveFteMT, CveInsFinanciera ",true, GxErrorMask.GX_NOMASK, false, this,prmT007712,100,0,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 40);
                ((String[]) buf[2])[0] = rslt.getString(3, 6);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 40);
                ((String[]) buf[2])[0] = rslt.getString(3, 6);
                return;
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 6);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 40);
                ((String[]) buf[2])[0] = rslt.getString(3, 6);
                return;
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 6);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 5 :
                ((String[]) buf[0])[0] = rslt.getString(1, 6);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 6 :
                ((String[]) buf[0])[0] = rslt.getString(1, 6);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 10 :
                ((String[]) buf[0])[0] = rslt.getString(1, 6);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.setParameter(1, (String)parms[0]);
                stmt.setParameter(2, (short)parms[1]);
                return;
             case 1 :
                stmt.setParameter(1, (String)parms[0]);
                stmt.setParameter(2, (short)parms[1]);
                return;
             case 2 :
                stmt.setParameter(1, (String)parms[0]);
                return;
             case 3 :
                stmt.setParameter(1, (String)parms[0]);
                stmt.setParameter(2, (short)parms[1]);
                return;
             case 4 :
                stmt.setParameter(1, (String)parms[0]);
                stmt.setParameter(2, (short)parms[1]);
                return;
             case 5 :
                stmt.setParameter(1, (String)parms[0]);
                stmt.setParameter(2, (short)parms[1]);
                return;
             case 6 :
                stmt.setParameter(1, (String)parms[0]);
                stmt.setParameter(2, (short)parms[1]);
                return;
             case 7 :
                stmt.setParameter(1, (short)parms[0]);
                stmt.setParameter(2, (String)parms[1]);
                stmt.setParameter(3, (String)parms[2]);
                return;
             case 8 :
                stmt.setParameter(1, (String)parms[0]);
                stmt.setParameter(2, (String)parms[1]);
                stmt.setParameter(3, (short)parms[2]);
                return;
             case 9 :
                stmt.setParameter(1, (String)parms[0]);
                stmt.setParameter(2, (short)parms[1]);
                return;
       }
    }

 }

#endif
}

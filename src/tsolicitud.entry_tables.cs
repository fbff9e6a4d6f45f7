/*
 * A GeneXus web transaction page for solicitud records, with its request entry, parameter routing
 * and part of its HTML layout. A request runs webExecute, which creates the grid combo boxes,
 * initializes, and then lets INITTRN read the first URL parameter. That parameter either selects
 * one AJAX handler, which reads its own key parameters, answers and ends the request, or is taken
 * as the mode for a full page render inside a master page. Draw then closes the window, redirects,
 * or emits nested layout tables. Each wb_tableN method opens a table and each matching wb_tableNe
 * closes it and opens the next one, so the two sets call each other in a fixed chain.
 */
using System;
using System.Drawing.Printing;
using System.Data.Common;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tsolicitud : GXDataArea
   {
      /// <summary>
      /// Top-level constructor: creates its own context, loads the data stores and sets IsMain, so
      /// INITTRN will take mode and keys from the request URL.
      /// </summary>
      public tsolicitud( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for use from another program: it shares the caller's context and clears
      /// IsMain, so the values that execute stores are not replaced by URL parameters.
      /// </summary>
      public tsolicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the four key values in the AV fields, then runs the page. The group
      /// and procedure keys arrive as short and the request key as long, matching the casts INITTRN
      /// uses when it reads the same keys from the URL.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_GrupoTramiteId ,
                           short aP3_TramiteId ,
                           long aP4_SolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV44CveFte = aP1_CveFteMT;
         this.AV45GrupoT = aP2_GrupoTramiteId;
         this.AV46Tramit = aP3_TramiteId;
         this.AV47Solici = aP4_SolicitudId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before handing control to webExecute.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The three grid combo boxes must exist before INITTRN runs, because INITTRN sets their
      /// names and fills their items.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudDetalleProtege = new GXCombobox();
         cmbSolicitudDetallePermiteEliminar = new GXCombobox();
         cmbSolicitudDetalleFteIngTipo = new GXCombobox();
      }

      /// <summary>
      /// GetNextPar consumes request parameters in sequence, so each branch must read its values in
      /// exactly the order the client sent them.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar();
         // Each AJAX branch sets gxajaxcallmode to 1 before calling its handler and returns at
         // once. That flag makes webExecute skip the master page, so only the handler's response
         // is written.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel4_"+"SOLICITUDREFERENCIABANCARIADOCE")) == 0 )
         {
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A656Solici = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1278Solic = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A1530Solic = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX4ASASOLICITUDREFERENCIABANCARIADOCE1F48( A643GrupoT, A655Tramit, A656Solici, A1278Solic, A1530Solic) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel5_"+"SOLICITUDREFERENCIABANCARIA")) == 0 )
         {
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A656Solici = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1278Solic = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A1203Solic = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX5ASASOLICITUDREFERENCIABANCARIA1F48( A643GrupoT, A655Tramit, A656Solici, A1278Solic, A1203Solic) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel30_"+"SOLICITUDDETALLEIMPORTE")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A1193Solic = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1189Solic = NumberUtil.Val( GetNextPar( ), ".");
            A1197Solic = GetNextPar( );
            // Clears the n1197Solic flag that goes with A1197Solic, since a value for it was just
            // read from the request.
            n1197Solic = false;
            A1199Solic = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX30ASASOLICITUDDETALLEIMPORTE1F49( A42CveFteM, A643GrupoT, A655Tramit, A1193Solic, A1189Solic, A1197Solic, A1199Solic) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel34_"+"SOLICITUDREFERENCIABANCARIA")) == 0 )
         {
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A656Solici = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1278Solic = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A1203Solic = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX34ASASOLICITUDREFERENCIABANCARIA1F49( A643GrupoT, A655Tramit, A656Solici, A1278Solic, A1203Solic) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_42")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_42 (A42CveFteM, A1240CvePe) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_43")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_43 (A42CveFteM, A643GrupoT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_44")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_44 (A42CveFteM, A643GrupoT, A655Tramit) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_46")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1193Solic = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_46 (A42CveFteM, A1193Solic) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_47")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A1193Solic = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_47 (A42CveFteM, A643GrupoT, A655Tramit, A1193Solic) ;
            return  ;
         }
         // Only a top-level page reads mode and keys here. The first parameter, already consumed,
         // becomes the mode, and the next four fill the keys in order. For example, parameters m,
         // f, 3, 7, 1200 give Gx_mode "m", AV44CveFte "f", AV45GrupoT 3, AV46Tramit 7 and
         // AV47Solici 1200.
         if ( IsMain )
         {
            Gx_mode = gxfirstwebparm;
            AV44CveFte = GetNextPar( );
            AV45GrupoT = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV46Tramit = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV47Solici = (long)(NumberUtil.Val( GetNextPar( ), ""));
         }
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblocksolicitudfecha_Name = "Textblocksolicitudfecha";
         lblTextblockgrupotramitenombre_Name = "Textblockgrupotramitenombre";
         lblTextblocktramitenombre_Name = "Textblocktramitenombre";
         lblTextblocksolicituddescripcion_Name = "Textblocksolicituddescripcion";
         lblTextblockpersonaid_Name = "Textblockpersonaid";
         lblTextblocksolicitudpersonaapell3_Name = "Textblocksolicitudpersonaapell3";
         lblTextblocksolicitudpersonaapellidopaterno_Name = "Textblocksolicitudpersonaapellidopaterno";
         lblTextblocksolicitudpersonaapell4_Name = "Textblocksolicitudpersonaapell4";
         lblK2btextblockleveltitlefuentesingreso_Name = "K2btextblockleveltitlefuentesingreso";
         // Grid control names take the row index as a suffix. With sGXsfl_66_idx at "0001" the
         // first name is SOLICITUDDETALLEPROTEGE_0001, so each row's control has its own name.
         GXCCtl = "SOLICITUDDETALLEPROTEGE_" + sGXsfl_66_idx;
         cmbSolicitudDetalleProtege.Name = GXCCtl;
         cmbSolicitudDetalleProtege.Height = 1;
         cmbSolicitudDetalleProtege.WebTags = "";
         // Each addItem pairs a stored code with the text shown, such as N with No. The two-letter
         // codes PR and SU are used the same way further down.
         cmbSolicitudDetalleProtege.addItem("N", "No", 0);
         cmbSolicitudDetalleProtege.addItem("S", "Si", 0);
         GXCCtl = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_66_idx;
         cmbSolicitudDetallePermiteEliminar.Name = GXCCtl;
         cmbSolicitudDetallePermiteEliminar.Height = 1;
         cmbSolicitudDetallePermiteEliminar.WebTags = "";
         cmbSolicitudDetallePermiteEliminar.addItem("S", "Si", 0);
         cmbSolicitudDetallePermiteEliminar.addItem("N", "No", 0);
         GXCCtl = "SOLICITUDDETALLEFTEINGTIPO_" + sGXsfl_66_idx;
         cmbSolicitudDetalleFteIngTipo.Name = GXCCtl;
         cmbSolicitudDetalleFteIngTipo.Height = 1;
         cmbSolicitudDetalleFteIngTipo.WebTags = "";
         cmbSolicitudDetalleFteIngTipo.addItem("PR", "Principal", 0);
         cmbSolicitudDetalleFteIngTipo.addItem("SU", "Subordinada", 0);
         lblTextblocksolicitudsubtotal_Name = "Textblocksolicitudsubtotal";
         lblTextblocksolicitudredondeo_Name = "Textblocksolicitudredondeo";
         lblTextblocksolicitudtotal_Name = "Textblocksolicitudtotal";
         lblTextblocksolicitudreferenciabancaria_Name = "Textblocksolicitudreferenciabancaria";
         lblTextblocksolicitudpersonaapell5_Name = "Textblocksolicitudpersonaapell5";
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "solicitud de cobro", 0) ;
         // Resets the redirect target, the user-return flag and the handled flag, which Draw later
         // checks to choose between closing, redirecting and rendering.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes back from the posted sCallerURL field, which keeps it
         // across round trips. On a first GET it is taken from the referer.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), StringUtil.RTrim( "POST")) == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Order matters: objects, then initialize and environment setup, then INITTRN, which decides
      /// whether this is an AJAX call. cleanup runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The full page is built only when no AJAX handler answered and GxWebError is zero.
         if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
         {
            // The master page is loaded by class name with a new GxContext that shares this
            // request's handle, data stores and HTTP context. setDataArea gives it this page to
            // render as its content.
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Decides what the response is once processing has finished.
      /// </summary>
      protected void Draw( )
      {
         // When nUserReturn is 1 the page goes back to the caller. If no caller URL is known, a
         // small HTML page that closes its own window is written instead.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            // A pending wjLoc redirect takes priority over rendering. It is cleared after use so a
            // later Draw does not redirect again.
            if ( StringUtil.RTrim( context.wjLoc) != "" )
            {
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               // Button states, enabled controls and captions are set before the layout is
               // written, so the tables reflect them.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_1F48( true) ;
            }
         }
      }

      /// <summary>
      /// The outer layout's closing step skips a line and then starts the border table.
      /// </summary>
      protected void wb_table1_2_1F48e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines(1);
            wb_table2_14_1F48( true) ;
         }
         return  ;
      }

      protected void wb_table2_14_1F48e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         return  ;
      }

      /// <summary>
      /// Opens the border table and its first cell. The id attribute is written only when the
      /// internal name is not blank, and the chain continues with the table-3 opener inside that
      /// cell.
      /// </summary>
      protected void wb_table2_14_1F48( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            // sStyleString is rebuilt for each table. Here it ends as a border-width rule, so the
            // style attribute is written. In tables 9 and 10 it stays empty and no style attribute
            // appears.
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            // Str formats zero into a fixed-width field, and LTrim removes the leading padding so
            // cellpadding and cellspacing get a bare 0. The border attribute keeps the padded
            // form.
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
            wb_table3_15_1F48( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Each closing method ends the current cell, starts the next cell or row, and calls the next
      /// opener. Data flows only through the HTML written so far.
      /// </summary>
      protected void wb_table3_15_1F48e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table4_17_1F48( true) ;
         }
         return  ;
      }

      protected void wb_table4_17_1F48e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table5_20_1F48( true) ;
         }
         return  ;
      }

      protected void wb_table5_20_1F48e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_22_1F48( true) ;
         }
         return  ;
      }

      protected void wb_table6_22_1F48e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            // Table 7 starts in a new row that spans the three columns, after the row holding
            // table 6.
            wb_table7_95_1F48( true) ;
         }
         return  ;
      }

      protected void wb_table7_95_1F48e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table8_97_1F48( true) ;
         }
         return  ;
      }

      protected void wb_table8_97_1F48e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_106_1F48( true) ;
         }
         return  ;
      }

      protected void wb_table9_106_1F48e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_108_1F48( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last link of the footer chain: it ends the border table's body and the table, then hands
      /// the same flag to the border table's closing step.
      /// </summary>
      protected void wb_table10_108_1F48e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_14_1F48e( true) ;
         }
         else
         {
            // A false flag is passed on unchanged, so the chain still reaches the outer closing
            // step without writing anything.
            wb_table2_14_1F48e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell bottom border table and closes it at once. It then calls its own closing
      /// method, which ends the surrounding border table.
      /// </summary>
      protected void wb_table10_108_1F48( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_108_1F48e( true) ;
         }
         else
         {
            wb_table10_108_1F48e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty dimensions table in the footer's second cell, then continues to the
      /// closing step that begins the bottom border row.
      /// </summary>
      protected void wb_table9_106_1F48( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_106_1F48e( true) ;
         }
         else
         {
            wb_table9_106_1F48e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table with a zero border and places table 11 in its first cell. Its
      /// closing step runs only after table 11 has been closed.
      /// </summary>
      protected void wb_table8_97_1F48( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
            wb_table11_98_1F48( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table and returns to the footer's own closing step, which then adds the
      /// cell for table 9.
      /// </summary>
      protected void wb_table11_98_1F48e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_97_1F48e( true) ;
         }
         else
         {
            wb_table8_97_1F48e( false) ;
         }
      }

      /// <summary>
      /// Current grid row number, starting at 1.
      /// </summary>
      protected short nGXsfl_66_idx=1 ;
      /// <summary>
      /// Four-digit, zero-padded text form of the row number (1 becomes "0001"), used as the suffix
      /// on grid control names.
      /// </summary>
      protected string sGXsfl_66_idx="0001" ;
   }

}

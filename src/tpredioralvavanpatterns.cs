/*
 * Renders an HTML page for one property record, keyed by a source code and a numeric id, inside a
 * master page. It also answers small AJAX sub-requests. webExecute creates the combo boxes, then
 * INITTRN reads the request parameters. If the first parameter names an AJAX action, INITTRN
 * dispatches to that aggregate or load routine and returns early. Otherwise it sets label names,
 * combo items and page metadata, and the master page renders the page. Draw either closes the
 * window, redirects, or writes the form as nested tables. The table writers hand off to one
 * another, and the closing methods cascade from the innermost table outward.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tpredioralvavanpatterns : GXDataArea
   {
      /// <summary>
      /// Used when the page is the top-level request. It creates its own context, loads every data
      /// store into it, takes the default store and marks itself as main.
      /// </summary>
      public tpredioralvavanpatterns( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another object invokes the page. It reuses the caller's context and data stores
      /// instead of loading new ones, and marks itself as not main.
      /// </summary>
      public tpredioralvavanpatterns( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode, source key and property id in fields, then runs the page. On the non-AJAX
      /// path INITTRN assigns these same three fields from GetNextPar, so the values that end up
      /// used depend on what the request parameters supply.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV71CveFte = aP1_CveFteMT;
         this.AV72Predio = aP2_PredioId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // The page is marked non-static before the normal web pipeline runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbPredioStatus = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
         cmbPredioExcento = new GXCombobox();
         cmbPredioConvenio = new GXCombobox();
         cmbPredioRequerido = new GXCombobox();
         cmbPredioSeleccionado = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects must run before INITTRN, because INITTRN sets names and items on the
         // combo boxes and would hit null fields if they did not exist yet.
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The master page is loaded only for a normal request with no web error. The AJAX
         // branches in INITTRN set gxajaxcallmode to 1 and return, so their response comes only
         // from the dispatched routine.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a new GxContext that shares this context's handle, data stores
            // and HTTP context. setDataArea then points it back at this page so it can render this
            // page's content.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
         }
         // cleanup runs on both the AJAX path and the full-page path.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // initpars runs before the first GetNextPar, so parameters are read from the start of the
         // request.
         initpars( ) ;
         gxajaxcallmode = 0;
         // The first parameter decides the branch. It is compared, after trimming trailing spaces,
         // against each AJAX action name, and if none matches it is taken as the mode.
         gxfirstwebparm = GetNextPar( );
         // Aggregate request for the initial period: the next two parameters are the source key
         // and the property id. The id text is converted with NumberUtil.Val and then cast to
         // long.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel13_"+"PREDIORALVAVANINICIALPERIODO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX13ASAPREDIORALVAVANINICIALPERIODO8T1( A42CveFteM, A3PredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel14_"+"PREDIORALVAVANINICIALEJERCICIO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX14ASAPREDIORALVAVANINICIALEJERCICIO8T1( A42CveFteM, A3PredioId) ;
            return  ;
         }
         // This aggregate takes two extra numeric parameters after the property id, each converted
         // and cast to short. They are read in that fixed order.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel15_"+"PREDIOTOTALADEUDOIMPORTE") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1895Predi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1896Predi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX15ASAPREDIOTOTALADEUDOIMPORTE8T1( A42CveFteM, A3PredioId, A1895Predi, A1896Predi) ;
            return  ;
         }
         // The gxLoad_51 to gxLoad_53 actions each read the source key plus one more key.
         // gxLoad_51 and gxLoad_52 cast that key to int, while gxLoad_53 keeps it as text.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_51") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A113Estado = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_51( A42CveFteM, A113Estado) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_52") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1326Catas = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_52( A42CveFteM, A1326Catas) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_53") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1696Calif = GetNextPar( );
            // A value was supplied for this field, so its null indicator is cleared before the
            // load routine uses it.
            n1696Calif = false;
            gxajaxcallmode = 1;
            gxLoad_53( A42CveFteM, A1696Calif) ;
            return  ;
         }
         // Unlike the other load actions, gxLoad_54 reads two text keys and no source key.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_54") == 0 )
         {
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_54( A1287Predi, A1288Predi) ;
            return  ;
         }
         // Normal page request: the first parameter becomes the mode, and the next two are the
         // source key and the property id. The GetNextPar calls must stay in the same order as the
         // parameters in the request.
         Gx_mode = gxfirstwebparm;
         AV71CveFte = GetNextPar( );
         AV72Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
         // Each label gets its control name here, ahead of rendering.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockcveftemt_Name = "Textblockcveftemt";
         lblTextblockpredioid_Name = "Textblockpredioid";
         lblTextblockprediocvecatastral_Name = "Textblockprediocvecatastral";
         lblTextblockprediocontribuyentenombre_Name = "Textblockprediocontribuyentenombre";
         lblTextblockprediocontribuyentecolonianombre_Name = "Textblockprediocontribuyentecolonianombre";
         lblTextblockprediocontribuyenteentidadnombre_Name = "Textblockprediocontribuyenteentidadnombre";
         lblTextblockprediocontribuyentemunicipionombre_Name = "Textblockprediocontribuyentemunicipionombre";
         lblTextblockprediocontribuyentecalle_Name = "Textblockprediocontribuyentecalle";
         lblTextblockprediocontribuyentenumext_Name = "Textblockprediocontribuyentenumext";
         lblTextblockprediocontribuyentenumint_Name = "Textblockprediocontribuyentenumint";
         lblTextblockprediocontribuyenteletra_Name = "Textblockprediocontribuyenteletra";
         lblTextblockpredioaltafecha_Name = "Textblockpredioaltafecha";
         lblTextblockprediomodificacionfecha_Name = "Textblockprediomodificacionfecha";
         lblTextblockprediomodificacionusuario_Name = "Textblockprediomodificacionusuario";
         lblTextblockpredioanteriorcvecatastral_Name = "Textblockpredioanteriorcvecatastral";
         lblTextblockprediopaisid_Name = "Textblockprediopaisid";
         lblTextblockpredioentidadfederativaid_Name = "Textblockpredioentidadfederativaid";
         lblTextblockpredioentidadfederativanombre_Name = "Textblockpredioentidadfederativanombre";
         lblTextblockpredioregionid_Name = "Textblockpredioregionid";
         lblTextblockprediodistritoid_Name = "Textblockprediodistritoid";
         lblTextblockprediomunicipioid_Name = "Textblockprediomunicipioid";
         lblTextblockpredioqrocolonianombre_Name = "Textblockpredioqrocolonianombre";
         lblTextblockprediocalle_Name = "Textblockprediocalle";
         lblTextblockpredionumext_Name = "Textblockpredionumext";
         lblTextblockpredionumint_Name = "Textblockpredionumint";
         lblTextblockpredioletra_Name = "Textblockpredioletra";
         lblTextblockpredioqrodireccion_Name = "Textblockpredioqrodireccion";
         lblTextblockprediostatus_Name = "Textblockprediostatus";
         cmbPredioStatus.Name = "PREDIOSTATUS";
         cmbPredioStatus.WebTags = "";
         // Status is stored as a one-letter code (A, B or I), and the combo shows the matching
         // word.
         cmbPredioStatus.addItem("A", "Alta", 0);
         cmbPredioStatus.addItem("B", "Baja", 0);
         cmbPredioStatus.addItem("I", "Inhabilitado", 0);
         cmbPredioStatus.Height = 1;
         lblTextblockprediotipo_Name = "Textblockprediotipo";
         cmbPredioTipo.Name = "PREDIOTIPO";
         cmbPredioTipo.WebTags = "";
         cmbPredioTipo.addItem("Urbano", "Urbano", 0);
         cmbPredioTipo.addItem("Rural", "Rustico", 0);
         cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
         cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
         cmbPredioTipo.addItem("Condominio", "Condominio", 0);
         cmbPredioTipo.addItem("", ".:Todos:.", 0);
         cmbPredioTipo.Height = 1;
         lblTextblockprediototalterreno_Name = "Textblockprediototalterreno";
         lblTextblockprediototalconstruccion_Name = "Textblockprediototalconstruccion";
         lblTextblockpredioterrenoimporte_Name = "Textblockpredioterrenoimporte";
         lblTextblockpredioconstruccionimporte_Name = "Textblockpredioconstruccionimporte";
         lblTextblockprediocatastralimporte_Name = "Textblockprediocatastralimporte";
         lblTextblockpredioanteriorterrenoimporte_Name = "Textblockpredioanteriorterrenoimporte";
         lblTextblockpredioanteriorconstruccionimporte_Name = "Textblockpredioanteriorconstruccionimporte";
         lblTextblockpredioanteriorvalorimporte_Name = "Textblockpredioanteriorvalorimporte";
         lblTextblockpredioexcento_Name = "Textblockpredioexcento";
         cmbPredioExcento.Name = "PREDIOEXCENTO";
         cmbPredioExcento.WebTags = "";
         // This combo stores numeric flags formatted as one digit with no decimals: "1" for Si and
         // "0" for No.
         cmbPredioExcento.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
         cmbPredioExcento.addItem(StringUtil.Str( (decimal)(0), 1, 0), "No", 0);
         cmbPredioExcento.Height = 1;
         lblTextblockpredioadeudoimporte_Name = "Textblockpredioadeudoimporte";
         lblTextblockpredioarea_Name = "Textblockpredioarea";
         lblTextblockpredioultimoejericiciopagado_Name = "Textblockpredioultimoejericiciopagado";
         lblTextblockprediototaladeudoimporte_Name = "Textblockprediototaladeudoimporte";
         lblTextblockpredioultimoperiodopagado_Name = "Textblockpredioultimoperiodopagado";
         lblTextblockcatastropoblacionid_Name = "Textblockcatastropoblacionid";
         lblTextblockcatastropoblacionnombre_Name = "Textblockcatastropoblacionnombre";
         lblTextblockestadofisicoid_Name = "Textblockestadofisicoid";
         lblTextblockestadofisicodescripcion_Name = "Textblockestadofisicodescripcion";
         lblTextblockpredioreferencia_Name = "Textblockpredioreferencia";
         lblTextblockpredioconvenio_Name = "Textblockpredioconvenio";
         cmbPredioConvenio.Name = "PREDIOCONVENIO";
         cmbPredioConvenio.WebTags = "";
         // The agreement, required and selected combos all store N or S and show No or Si.
         cmbPredioConvenio.addItem("N", "No", 0);
         cmbPredioConvenio.addItem("S", "Si", 0);
         cmbPredioConvenio.Height = 1;
         lblTextblockprediorequerido_Name = "Textblockprediorequerido";
         cmbPredioRequerido.Name = "PREDIOREQUERIDO";
         cmbPredioRequerido.WebTags = "";
         cmbPredioRequerido.addItem("N", "No", 0);
         cmbPredioRequerido.addItem("S", "Si", 0);
         cmbPredioRequerido.Height = 1;
         lblTextblockpredioseleccionado_Name = "Textblockpredioseleccionado";
         cmbPredioSeleccionado.Name = "PREDIOSELECCIONADO";
         cmbPredioSeleccionado.WebTags = "";
         cmbPredioSeleccionado.addItem("N", "No", 0);
         cmbPredioSeleccionado.addItem("S", "Si", 0);
         cmbPredioSeleccionado.Height = 1;
         lblTextblockcalificativopropietarioid_Name = "Textblockcalificativopropietarioid";
         lblTextblockcalificativopropietarionombre_Name = "Textblockcalificativopropietarionombre";
         lblTextblockpredioactualejercicio_Name = "Textblockpredioactualejercicio";
         lblTextblockpredioactualperiodo_Name = "Textblockpredioactualperiodo";
         lblTextblockpredioultimoejercicioperiodopagado_Name = "Textblockpredioultimoejercicioperiodopagado";
         // Writes generator, version and description meta items into the page form.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Predio Ralvavan Patterns", 0) ;
         // Resets the navigation flags for this request; Draw reads them to choose between
         // closing, redirecting and rendering.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes back from the sCallerURL form field. On any other method
         // it is taken from the Referer header. Draw redirects to it when nUserReturn is 1.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         // Initial focus goes to the source-key field, and the error flag starts cleared.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      protected void Draw( )
      {
         // With nUserReturn set to 1, the user returns to the caller. A pending wjLoc redirect
         // comes next. Only when neither applies is the form drawn.
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to go back to, the response is a minimal page whose script closes
            // the window.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0)
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "self.close();") ;
               WriteHtmlText( "</script>") ;
               WriteHtmlText( "</body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0)
         {
            // wjLoc is cleared after the redirect, so the same location is not used again later in
            // this context.
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         else
         {
            // Buttons, enabled states and caption are settled before any table markup is written.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            wb_table1_2_8T1( true) ;
         }
      }

      protected void wb_table1_2_8T1e( bool wbgen )
      {
         // Final step of the closing cascade: it writes two empty paragraphs after the outermost
         // table. When wbgen is false it writes nothing.
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            WriteHtmlText( "<P>&nbsp;</P>") ;
         }
      }

      /// <summary>
      /// Opens the outermost portal table. An id attribute is written only when the internal name
      /// is non-empty. The class test compares a non-empty literal, so the class is always written.
      /// </summary>
      protected void wb_table1_2_8T1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is reset before each table is built. Here border-width is appended, so
            // the length check passes and a style attribute is written.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePortal") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // cellpadding and cellspacing pass the formatted zero through LTrim, while the border
            // value above is used exactly as StringUtil.Str returns it.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            // The first cell is left open here. Later steps fill it, and wb_table2_3_8T1e closes
            // it.
            wb_table2_3_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell and row holding table 2, then opens a new row and cell for table 3. This
      /// keeps the outer table's rows balanced.
      /// </summary>
      protected void wb_table2_3_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same pattern: close the current row, open the next, and hand off to table 4.
      /// </summary>
      protected void wb_table3_8_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the last row of the outer table, which holds the border table written by
      /// wb_table5_12_8T1.
      /// </summary>
      protected void wb_table4_10_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the border table's body and the table itself, then asks wb_table1_2_8T1e to finish
      /// the outer table. The false branch still passes false down the chain, so nothing is
      /// written.
      /// </summary>
      protected void wb_table5_12_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            // This writes through context.WriteHtmlText, not the inherited WriteHtmlText used when
            // the tables are opened.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_8T1e( true) ;
         }
         else
         {
            wb_table1_2_8T1e( false) ;
         }
      }

      /// <summary>
      /// Opens the border table inside the cell opened by wb_table4_10_8T1e. Its attributes follow
      /// the same rules as the outer table, and the first cell is left open for table 6.
      /// </summary>
      protected void wb_table5_12_8T1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorder") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell of the border table's top row and opens a full-width, vertically
      /// centred cell for table 7.
      /// </summary>
      protected void wb_table6_13_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a new row whose single cell spans three columns, matching the three cells of the
      /// row above.
      /// </summary>
      protected void wb_table7_15_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The next row starts with an empty cell, so its content lands in the second column.
      /// </summary>
      protected void wb_table8_18_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Another full-width row spanning three columns, which holds table 10.
      /// </summary>
      protected void wb_table9_20_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_144_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Repeats the empty-leading-cell layout, so table 11 sits in the second column.
      /// </summary>
      protected void wb_table10_144_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_146_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes table 11's cell and opens a sibling cell in the same row for table 12.
      /// </summary>
      protected void wb_table11_146_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_155_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The last full-width row of the border table holds the bottom border table.
      /// </summary>
      protected void wb_table12_155_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_157_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the border table, then continues outward through wb_table5_12_8T1e and
      /// wb_table1_2_8T1e. One call here therefore finishes every open table. A false value is
      /// passed through unchanged, so no markup is written.
      /// </summary>
      protected void wb_table13_157_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_8T1e( true) ;
         }
         else
         {
            wb_table5_12_8T1e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty bottom border table with one empty cell, then calls its own closer right
      /// away. That closer starts the cascade that closes every table opened above it.
      /// </summary>
      protected void wb_table13_157_8T1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // No border-width is appended for this table, so sStyleString stays empty and the
            // style attribute is skipped.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_157_8T1e( true) ;
         }
         else
         {
            // Passing false still walks the closing chain to its end, but every closer on the way
            // writes nothing.
            wb_table13_157_8T1e( false) ;
         }
      }

   }
}

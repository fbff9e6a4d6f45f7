/*
 * Serves one web page for a record-editing form, and answers that page's background requests.
 * INITTRN reads the first request parameter and compares it with a fixed set of tokens. On a match
 * it reads that branch's positional values, sets gxajaxcallmode to 1 and calls a single handler.
 * Otherwise it treats the parameter as the mode, reads five more values, and prepares labels,
 * combos, form metadata and the caller URL. webExecute runs createObjects, initialize, INITENV and
 * INITTRN in that order, then hands the page to a master page only for non-ajax, error-free
 * requests. Draw then either redirects or closes the window, or starts a chain of wb_table methods
 * that write nested HTML tables.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Http;
using System.Web.UI;
using GeneXus.Http.Client;
using System.Web.UI.WebControls;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.Common;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tscambiopropietariotd : GXDataArea
   {
      /// <summary>
      /// Called by webExecute after initialize and before INITTRN; a nonzero GxWebError makes it
      /// return at once.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// GetNextPar takes request parameters one after another, so each branch's reads must follow
      /// the exact order the caller sends them. Swapping two reads would put each value into the
      /// other's field without any error.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Starts at 0 so the full-page path is the default; only a matched ajax token raises it
         // to 1.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // RTrim lets a token that arrives with trailing spaces still match; the comparison is
         // otherwise exact.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action44") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // NumberUtil.Val parses the text with an empty second argument, and the cast narrows
            // the result to the field's short type.
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1314SCamb = GetNextPar( );
            A1315SCamb = GetNextPar( );
            A1316SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1317SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A735SCambi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A736SCambi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A737SCambi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV35Existe = GetNextPar( );
            AV36Status = GetNextPar( );
            AV37Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            Gx_mode = GetNextPar( );
            // Must be set before returning, because webExecute checks gxajaxcallmode == 0 to
            // decide whether to render the master page.
            gxajaxcallmode = 1;
            // The handler gets the parsed values as arguments, even though they are also kept in
            // the class fields above.
            XC_44_2T59( A42CveFteM, A73ZonaId, A1314SCamb, A1315SCamb, A1316SCamb, A1317SCamb, A735SCambi, A736SCambi, A737SCambi, AV35Existe, AV36Status, AV37Predio, Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action46") == 0 )
         {
            A42CveFteM = GetNextPar( );
            AV37Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1453SCamb = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            XC_46_2T59( A42CveFteM, AV37Predio, A1453SCamb) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"ZONAREGISTRALID") == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLAZONAREGISTRALID2T59( A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"TIPODOCUMENTOID") == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLATIPODOCUMENTOID2T59( A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel7_"+"SCAMBIOPROPIETARIOTDTASA") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1462SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX7ASASCAMBIOPROPIETARIOTDTASA2T59( A42CveFteM, A1462SCamb) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel8_"+"SCAMBIOPROPIETARIOTDACTUALIZACIONIMPORTE") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1462SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1465SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1464SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1463SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Here the second argument to NumberUtil.Val is "." instead of "", and no cast
            // follows, so the field keeps whatever type Val returns.
            A1444SCamb = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX8ASASCAMBIOPROPIETARIOTDACTUALIZACIONIMPORTE2T59( A42CveFteM, A1462SCamb, A1465SCamb, A1464SCamb, A1463SCamb, A1444SCamb) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel9_"+"SCAMBIOPROPIETARIOTDRECARGOSIMPORTE") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1462SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1465SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1464SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1463SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1444SCamb = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX9ASASCAMBIOPROPIETARIOTDRECARGOSIMPORTE2T59( A42CveFteM, A1462SCamb, A1465SCamb, A1464SCamb, A1463SCamb, A1444SCamb) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel10_"+"SCAMBIOPROPIETARIODV") == 0 )
         {
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1314SCamb = GetNextPar( );
            A1315SCamb = GetNextPar( );
            A1316SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1317SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A735SCambi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A736SCambi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A737SCambi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX10ASASCAMBIOPROPIETARIODV2T59( A73ZonaId, A1314SCamb, A1315SCamb, A1316SCamb, A1317SCamb, A735SCambi, A736SCambi, A737SCambi) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel31_"+"SCAMBIOPROPIETARIOVENDEDORID") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1314SCamb = GetNextPar( );
            A1315SCamb = GetNextPar( );
            A1316SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1317SCamb = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A735SCambi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A736SCambi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A737SCambi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX31ASASCAMBIOPROPIETARIOVENDEDORID2T59( A42CveFteM, A73ZonaId, A1314SCamb, A1315SCamb, A1316SCamb, A1317SCamb, A735SCambi, A736SCambi, A737SCambi, Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_48") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_48( A42CveFteM, A3PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_49") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A129TipoDo = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_49( A42CveFteM, A129TipoDo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_50") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A134ZonaRe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_50( A42CveFteM, A134ZonaRe) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_52") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A741SCambi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_52( A42CveFteM, A741SCambi) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_51") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A822SCambi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_51( A42CveFteM, A822SCambi) ;
            return  ;
         }
         else
         {
            Gx_mode = gxfirstwebparm;
            AV18CveFte = GetNextPar( );
            AV19SCambi = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV39GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV40Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV46Aplica = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Gives each label a control name for the page; the ajax branches skip this because
            // they return before reaching it.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockzonaid3_Name = "Textblockzonaid3";
            lblTextblockzonaid2_Name = "Textblockzonaid2";
            lblTextblockzonaid1_Name = "Textblockzonaid1";
            lblTextblockmunicipioid1_Name = "Textblockmunicipioid1";
            lblTextblocklocalidadid1_Name = "Textblocklocalidadid1";
            lblTextblockregionid1_Name = "Textblockregionid1";
            lblTextblockmanzanaid1_Name = "Textblockmanzanaid1";
            lblTextblocksaltaprediorurallote_Name = "Textblocksaltaprediorurallote";
            lblTextblocksaltapredioruralnivel_Name = "Textblocksaltapredioruralnivel";
            lblTextblocksaltapredioruraldepartamento_Name = "Textblocksaltapredioruraldepartamento";
            lblTextblocksaltapredioruraldepar1_Name = "Textblocksaltapredioruraldepar1";
            lblTextblockpersonaapellidopatern1_Name = "Textblockpersonaapellidopatern1";
            lblTextblockpersonadireccion1_Name = "Textblockpersonadireccion1";
            lblTextblockpersonaapellidopatern2_Name = "Textblockpersonaapellidopatern2";
            lblTextblockpersonaapellidopatern4_Name = "Textblockpersonaapellidopatern4";
            lblTextblockpersonaapellidopatern5_Name = "Textblockpersonaapellidopatern5";
            lblTextblocksaltaprediorurallugar2_Name = "Textblocksaltaprediorurallugar2";
            lblTextblocksaltapredioruralnumero_Name = "Textblocksaltapredioruralnumero";
            lblTextblocksaltapredioruraltomo_Name = "Textblocksaltapredioruraltomo";
            lblTextblocksaltapredioruralrpfec1_Name = "Textblocksaltapredioruralrpfec1";
            lblTextblocksaltapredioruralrpfecha_Name = "Textblocksaltapredioruralrpfecha";
            lblTextblockzonaregistralnombre1_Name = "Textblockzonaregistralnombre1";
            // dynZonaRegistralId must already exist here, which is why webExecute calls
            // createObjects before INITTRN.
            dynZonaRegistralId.Name = "ZONAREGISTRALID";
            dynZonaRegistralId.Height = 1;
            dynZonaRegistralId.WebTags = "";
            lblTextblockpersonaapellidopatern3_Name = "Textblockpersonaapellidopatern3";
            lblTextblockpersonadireccion2_Name = "Textblockpersonadireccion2";
            lblTextblocksaltaprediorurallugarexpedicion_Name = "Textblocksaltaprediorurallugarexpedicion";
            lblTextblocktipodocumentonombre1_Name = "Textblocktipodocumentonombre1";
            lblTextblocksaltapredioruralfecha1_Name = "Textblocksaltapredioruralfecha1";
            lblTextblocksaltapredioruralfechaexpedicion_Name = "Textblocksaltapredioruralfechaexpedicion";
            lblTextblocksaltaprediorurallugar1_Name = "Textblocksaltaprediorurallugar1";
            dynTipoDocumentoId.Name = "TIPODOCUMENTOID";
            dynTipoDocumentoId.Height = 1;
            dynTipoDocumentoId.WebTags = "";
            lblTextblock1_Name = "Textblock1";
            lblTextblocksaltapredioruralnotaria_Name = "Textblocksaltapredioruralnotaria";
            lblTextblocksaltapredioruralnotar1_Name = "Textblocksaltapredioruralnotar1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock4_Name = "Textblock4";
            lblTextblock3_Name = "Textblock3";
            lblTextblock10_Name = "Textblock10";
            lblTextblock11_Name = "Textblock11";
            lblTextblock5_Name = "Textblock5";
            lblTextblock9_Name = "Textblock9";
            lblTextblock7_Name = "Textblock7";
            lblTextblock6_Name = "Textblock6";
            lblTextblock8_Name = "Textblock8";
            lblTextblock12_Name = "Textblock12";
            // Adds three meta entries to the page's form. The third gives the page description.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Solicitud de cambio de propietario por traslado de dominio", 0) ;
            // Clears the redirect target and the return and handled flags. Draw will render the
            // form unless later processing sets wjLoc or nUserReturn.
            context.wjLoc = "" ;
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST the caller URL comes back from the posted sCallerURL field, so it survives
            // postbacks. On other methods it comes from the HTTP referer.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL") ;
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // Puts the initial input focus on the control whose internal name is in
            // edtCveFteMT_Internalname.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Standalone constructor: it builds its own context, loads the data stores into it, takes
      /// the "Default" store and marks itself as main.
      /// </summary>
      public tscambiopropietariotd( )
         : base()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for running inside an existing context. It does not load data stores, so the
      /// given context must already supply a "Default" store. IsMain is false.
      /// </summary>
      public tscambiopropietariotd( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; calling it has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the six arguments into the same fields the full-page branch of INITTRN fills from
      /// the request, then runs the page through executePrivate.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SCambioPropietarioId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId ,
                           short aP5_Aplicar )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19SCambi = aP2_SCambioPropietarioId;
         this.AV39GrupoT = aP3_GrupoTramiteId;
         this.AV40Tramit = aP4_TramiteId;
         this.AV46Aplica = aP5_Aplicar;
         executePrivate();
      }

      /// <summary>
      /// Marks the instance as non-static before running the full request cycle.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Both combos are created here and configured in INITTRN, so this must run first or the Name
      /// and Height assignments would meet null fields.
      /// </summary>
      protected override void createObjects( )
      {
         dynZonaRegistralId = new GXCombobox();
         dynTipoDocumentoId = new GXCombobox();
      }

      /// <summary>
      /// The order matters: objects, then initialization, then the environment check, then
      /// parameter parsing. cleanup runs at the end whether or not the master page was used.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // Ajax calls (gxajaxcallmode 1) and requests with a web error skip page rendering
         // entirely.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // Loads the master page class by name. It gets a new GxContext that shares this
            // request's handle, data stores and HttpContext, and it receives this object as its
            // data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Picks one of three outcomes. If nUserReturn is 1 it returns to the caller, or closes the
      /// window when there is no caller URL. Otherwise it redirects to a pending wjLoc, or renders
      /// the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // An empty caller URL means there is nowhere to redirect, so the page writes a script
            // that closes its own window.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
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
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               // wjLoc is cleared after the redirect so that a later Draw does not redirect again.
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Sets buttons, enabled states and captions before any HTML is written, then starts
               // the outermost table.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_2T59( true) ;
            }
         }
      }

      /// <summary>
      /// End of the table chain: wb_table5_12_2T59e calls this method after closing the outer
      /// table, and both branches do nothing.
      /// </summary>
      protected void wb_table1_2_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         else
         {
         }
      }

      /// <summary>
      /// Writes the outer table's opening tag. The id attribute is added only when
      /// tblK2btableportal_Internalname is non-empty. Cellpadding and cellspacing values are
      /// left-trimmed, but the border value is not.
      /// </summary>
      protected void wb_table1_2_2T59( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Always true here, because border-width was appended to sStyleString just above.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            // Opens the first row's cell and passes control to the next table method, which fills
            // that cell.
            wb_table2_3_2T59( true) ;
         }
         else
         {
         }
         return  ;
      }

      /// <summary>
      /// Each method ending in e closes the cell just filled, opens the next row and cell, and
      /// calls the next table's start method. Their false branches are empty.
      /// </summary>
      protected void wb_table2_3_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_2T59( true) ;
         }
         else
         {
         }
      }

      protected void wb_table3_8_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_2T59( true) ;
         }
         else
         {
         }
      }

      protected void wb_table4_10_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_2T59( true) ;
         }
         else
         {
         }
      }

      /// <summary>
      /// Closes the body and the outer table opened by wb_table1_2_2T59, then passes the same flag
      /// on to wb_table1_2_2T59e.
      /// </summary>
      protected void wb_table5_12_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_2T59e( true) ;
         }
         else
         {
            wb_table1_2_2T59e( false) ;
         }
      }

      /// <summary>
      /// Same pattern as wb_table1_2_2T59, but with the K2BTableTrnBorder class and
      /// tblK2btabletrnborder_Internalname as the optional id.
      /// </summary>
      protected void wb_table5_12_2T59( bool wbgen )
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
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table6_13_2T59( true) ;
         }
         else
         {
         }
         return  ;
      }

      /// <summary>
      /// Closes the current cell and opens a second cell on the same row. That cell is full-width
      /// and vertically centered.
      /// </summary>
      protected void wb_table6_13_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_2T59( true) ;
         }
         else
         {
         }
      }

      /// <summary>
      /// The new cell spans three columns, so the row it starts covers the full width of the
      /// two-cell rows before it.
      /// </summary>
      protected void wb_table7_15_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_2T59( true) ;
         }
         else
         {
         }
      }

      /// <summary>
      /// Writes an empty leading cell before the content cell, so the content sits in the second
      /// column.
      /// </summary>
      protected void wb_table8_18_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_2T59( true) ;
         }
         else
         {
         }
      }

      /// <summary>
      /// Opens another three-column cell, following the same layout as wb_table7_15_2T59e.
      /// </summary>
      protected void wb_table9_20_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_142_2T59( true) ;
         }
         else
         {
         }
      }

      /// <summary>
      /// Same layout as wb_table8_18_2T59e: an empty first cell, then a content cell filled by
      /// wb_table11_144_2T59.
      /// </summary>
      protected void wb_table10_142_2T59e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_144_2T59( true) ;
         }
         else
         {
         }
      }
   }

}

/*
 * Runs a paged grid page that sits inside a master page. A constructor picks the context and its
 * "Default" data store. webExecute then creates the checkbox and combo objects, initializes, and,
 * unless an error is set, loads "hk2bwwmasterpage" by name and hands it this page to drive the
 * render; cleanup always follows. ExecuteStartEvent runs PAB42, calls STARTB42 only when there is
 * no error, and returns the call mode. The two render methods write the head, meta tags, scripts
 * and body, and then a form that posts back to the page with three empty hidden event fields. The
 * long field list is the per-request state that every member of the class shares.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// What none of renvotixdivisonpredioshgo's fourteen files holds: its fields, declared from their use
   /// (typed as initialize in renvotixdivisonpredioshgo.initialize.cs sets them, the attributes as the cursor
   /// buffers that read them, the rest as the built pages declare the same names), and the page frame
   /// (constructors, createObjects, INITWEB, webExecute, ExecuteStartEvent, the head and form opening)
   /// in the shape of 218's renvotix, the built work-with page of the same kind. The page takes no
   /// parameters (its setparameters reads none), so its form posts back to itself bare.
   /// </summary>
   public partial class renvotixdivisonpredioshgo : GXDataArea
   {
      /// <summary>
      /// Stand-alone use: creates its own context, loads the configured data stores into it and
      /// marks the page as main.
      /// </summary>
      public renvotixdivisonpredioshgo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use: reuses the caller's context and only looks up "Default" in it, leaving IsMain
      /// false.
      /// </summary>
      public renvotixdivisonpredioshgo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Clears isStatic and runs the full webExecute cycle.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// webExecute calls this before initialize, so these six control fields are set by the time
      /// initialize and the rest of the page use them.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbDivPredStatus = new GXCombobox();
         cmbDivPredioTipoPredio = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
         cmbavDivpredstatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
      }

      /// <summary>
      /// initpars runs first, and then gxajaxcallmode is reset to 0 whatever initpars did. As a
      /// result, webExecute's master-page branch depends only on GxWebError.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by class name and given a new GxContext built from this
            // context's handle, data stores and HttpContext. setDataArea hands it this page, and
            // its webExecute drives the rendering.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths, including when an error skipped the master page.
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PAB42 always runs; STARTB42 runs only while GxWebError is 0. The returned
         // gxajaxcallmode lets the caller tell a normal render from other call modes.
         PAB42( ) ;
         if ( ( GxWebError == 0 ) )
         {
            STARTB42( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The results of these header calls are stored in wbTemp and never read.
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Form.Meta items are numbered from 1, so the loop runs while idxLst is at most
         // ItemCount. With zero items, no named meta tags are written.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         // This tag is written on every render, ahead of any Metaequiv items.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // Names are compared case-insensitively with "content-type". An item named
            // "Content-Type" or "CONTENT-TYPE" sets the response content type from its text and
            // suppresses the default UTF-8 tag.
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)), StringUtil.Lower( "Content-Type").TrimEnd( ' ')) == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText( idxLst));
            }
            idxLst = (int)(idxLst+1) ;
         }
         if ( addContentType )
         {
            // Written only when no Content-Type item was found. When there is one, the loop below
            // writes it instead, so a single such item yields one tag, not two.
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Second pass: writes every Metaequiv item, the Content-Type one included, with the value
         // as http-equiv and the text as content.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         // Form.Caption is written as it stands, without going through SendWebValue as the meta
         // contents do.
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         // When nGXWrapped is 1, four of the six scripts and the whole form element are left out;
         // gxtypes, gxballoon and gxcallrpc are always included.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         }
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // Body handlers are attached only when nGXWrapped is 0. Because the two tests differ, a
         // value of 2 still gets the full script set (it is not 1) but no handlers.
         FormProcess = (nGXWrapped==0 ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         WriteHtmlText( "<body") ;
         // Blank or all-space backgrounds are skipped, because the value is right-trimmed before
         // the compare.
         if ( StringUtil.RTrim( Form.Background) != "")
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts to this same page with no query values. If GXValidForm throws,
            // onsubmit returns true and the form is still submitted.
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("renvotixdivisonpredioshgo.aspx")+"\">") ;
            // The three fields start empty and carry the names EVT8J2 in renvotix reads with
            // cgiGet to choose the event, grid and row.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// Each A-prefixed field below, except A2580Predi through A2583Predi, has an H00B42_ array
      /// further down with the same suffix and element type.
      /// </summary>
      protected string A1106Predi ;
      protected decimal A1107Predi ;
      protected int A113Estado ;
      protected string A1182Predi ;
      protected string A1183Predi ;
      protected string A1184Predi ;
      protected int A1240CvePe ;
      protected string A1287Predi ;
      protected string A1288Predi ;
      protected string A1289Predi ;
      protected string A1290Predi ;
      protected string A1291Predi ;
      protected string A1292Predi ;
      protected string A1293Predi ;
      protected int A1295Predi ;
      protected DateTime A1554Predi ;
      protected string A2080Predi ;
      protected string A2091Predi ;
      protected string A2093Predi ;
      protected string A2495Predi ;
      protected decimal A2536Predi ;
      protected decimal A2537Predi ;
      protected decimal A2538Predi ;
      protected string A2568DivPr ;
      protected string A2569DivPr ;
      protected string A2571DivPr ;
      protected string A2572DivPr ;
      protected string A2575DivPr ;
      protected string A2576DivPr ;
      protected int A2579Trasl ;
      protected decimal A2580Predi ;
      protected decimal A2581Predi ;
      protected decimal A2582Predi ;
      protected decimal A2583Predi ;
      protected long A2584Predi ;
      protected int A2585CvePe ;
      protected string A2586Nombr ;
      protected string A2587Apell ;
      protected string A2588Apell ;
      protected string A2589Razon ;
      protected string A2590Perso ;
      protected int A2591Perso ;
      protected string A2592Perso ;
      protected short A2593DivPr ;
      protected string A2594DivPr ;
      protected DateTime A2595DivPr ;
      protected string A2596DivPr ;
      protected int A2597DivPr ;
      protected decimal A2598DivPr ;
      protected decimal A2599DivPr ;
      protected decimal A2600DivPr ;
      protected decimal A2601DivPr ;
      protected string A2602DivPr ;
      protected string A2603DivPr ;
      protected long A3PredioId ;
      protected string A42CveFteM ;
      protected string A620Predio ;
      protected short A73ZonaId ;
      protected short A85Manzana ;
      protected int A90PredioL ;
      protected short A91PredioN ;
      protected short A92PredioD ;
      protected long AV10Predio ;
      protected string AV11Predio ;
      protected string AV12DivPre ;
      protected string AV13Predio ;
      protected string AV15Update ;
      protected string AV16Delete ;
      protected string AV17Displa ;
      protected short AV18Select ;
      protected GxObjectCollection AV19Select ;
      protected SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem AV20Select ;
      protected short AV21Curren ;
      protected int AV22K2BMax ;
      protected short AV23K2BHid ;
      protected string AV25AuxStr ;
      /// <summary>
      /// Typed objects for the HTTP request, grid state, one grid-state filter value, the
      /// transaction context and the context. None of them is created in this file.
      /// </summary>
      protected GxHttpRequest AV26HTTPRe ;
      protected SdtGridState AV27GridSt ;
      protected SdtGridState_FilterValue AV28GridSt ;
      protected SdtK2BTransactionContext AV29TrnCon ;
      protected SdtContext AV32Contex ;
      protected int AV33Tareas ;
      protected string AV34Permit ;
      protected string AV35Fte ;
      protected int AV37Tam ;
      protected long AV38Predio ;
      protected decimal AV39fical ;
      protected decimal AV40terren ;
      protected decimal AV41constr ;
      protected decimal AV42catast ;
      protected int AV43tmaaaa ;
      protected string AV44Debe ;
      protected long AV45Predio ;
      protected string AV46Msj ;
      protected string AV49Pgmnam ;
      protected short AV5IsAutho ;
      protected msglist BackMsgLst ;
      protected string ClassString ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      /// <summary>
      /// Set in both constructors from the context's "Default" entry. The stand-alone constructor
      /// loads the data stores first, so the lookup has something to find.
      /// </summary>
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Supplies the caption, both meta lists, the raw header HTML, the background and the back
      /// color that the render methods write.
      /// </summary>
      protected GXWebForm Form ;
      /// <summary>
      /// Holds the body's event-handler attributes. It is assigned in RenderHtmlOpenForm just
      /// before use and is empty unless nGXWrapped is 0.
      /// </summary>
      protected string FormProcess ;
      protected GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Scratch field for building control names; in renvotix, PA8J2 fills it with a name plus the
      /// row suffix.
      /// </summary>
      protected string GXCCtl ;
      protected string GXSUBMITID ;
      protected string GX_FocusControl ;
      protected string GXt_char1 ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected int GXt_int7 ;
      protected long GXt_int8 ;
      protected int Grid1_nCurrentRecord ;
      protected short Grid1_nEOF ;
      protected int Grid1_nFirstRecordOnPage ;
      protected int Grid1_nRecordCount ;
      /// <summary>
      /// A nonzero value stops webExecute from loading the master page and stops ExecuteStartEvent
      /// from calling STARTB42.
      /// </summary>
      protected short GxWebError ;
      protected string[] H00B42_A1106Predi ;
      protected decimal[] H00B42_A1107Predi ;
      protected int[] H00B42_A113Estado ;
      protected string[] H00B42_A1182Predi ;
      protected string[] H00B42_A1183Predi ;
      protected string[] H00B42_A1184Predi ;
      protected int[] H00B42_A1240CvePe ;
      protected string[] H00B42_A1287Predi ;
      protected string[] H00B42_A1288Predi ;
      protected string[] H00B42_A1289Predi ;
      protected string[] H00B42_A1290Predi ;
      protected string[] H00B42_A1291Predi ;
      protected string[] H00B42_A1292Predi ;
      protected string[] H00B42_A1293Predi ;
      protected int[] H00B42_A1295Predi ;
      protected DateTime[] H00B42_A1554Predi ;
      protected string[] H00B42_A2080Predi ;
      protected string[] H00B42_A2091Predi ;
      protected string[] H00B42_A2093Predi ;
      protected string[] H00B42_A2495Predi ;
      protected decimal[] H00B42_A2536Predi ;
      protected decimal[] H00B42_A2537Predi ;
      protected decimal[] H00B42_A2538Predi ;
      protected string[] H00B42_A2568DivPr ;
      protected string[] H00B42_A2569DivPr ;
      protected string[] H00B42_A2571DivPr ;
      protected string[] H00B42_A2572DivPr ;
      protected string[] H00B42_A2575DivPr ;
      protected string[] H00B42_A2576DivPr ;
      protected int[] H00B42_A2579Trasl ;
      protected long[] H00B42_A2584Predi ;
      protected int[] H00B42_A2585CvePe ;
      protected string[] H00B42_A2586Nombr ;
      protected string[] H00B42_A2587Apell ;
      protected string[] H00B42_A2588Apell ;
      protected string[] H00B42_A2589Razon ;
      protected string[] H00B42_A2590Perso ;
      protected int[] H00B42_A2591Perso ;
      protected string[] H00B42_A2592Perso ;
      protected short[] H00B42_A2593DivPr ;
      protected string[] H00B42_A2594DivPr ;
      protected DateTime[] H00B42_A2595DivPr ;
      protected string[] H00B42_A2596DivPr ;
      protected int[] H00B42_A2597DivPr ;
      protected decimal[] H00B42_A2598DivPr ;
      protected decimal[] H00B42_A2599DivPr ;
      protected decimal[] H00B42_A2600DivPr ;
      protected decimal[] H00B42_A2601DivPr ;
      protected string[] H00B42_A2602DivPr ;
      protected string[] H00B42_A2603DivPr ;
      protected long[] H00B42_A3PredioId ;
      protected string[] H00B42_A42CveFteM ;
      protected string[] H00B42_A620Predio ;
      protected short[] H00B42_A73ZonaId ;
      protected short[] H00B42_A85Manzana ;
      protected int[] H00B42_A90PredioL ;
      protected short[] H00B42_A91PredioN ;
      protected short[] H00B42_A92PredioD ;
      /// <summary>
      /// These five bool arrays, and the five n-prefixed bools further down, share their suffixes
      /// with H00B42_A2091Predi, A2495Predi, A2536Predi, A2537Predi and A2538Predi. Those are the
      /// only value fields with such a partner.
      /// </summary>
      protected bool[] H00B42_n2091Predi ;
      protected bool[] H00B42_n2495Predi ;
      protected bool[] H00B42_n2536Predi ;
      protected bool[] H00B42_n2537Predi ;
      protected bool[] H00B42_n2538Predi ;
      /// <summary>
      /// The only H00B43_ field: a single int array, alongside the many H00B42_ ones.
      /// </summary>
      protected int[] H00B43_AGrid1_nRe ;
      protected msglist LclMsgLst ;
      protected string ROClassString ;
      /// <summary>
      /// The same-named field in renvotix is set to true by WE8J2 just before Refresh.
      /// </summary>
      protected bool Rfr0gs ;
      protected string StyleString ;
      protected string TempTags ;
      /// <summary>
      /// Starts true in RenderHtmlHeaders and turns false once a Content-Type meta-equiv item is
      /// seen, which suppresses the default charset tag.
      /// </summary>
      protected bool addContentType ;
      protected string bttK2bhidefilters_Caption ;
      protected string bttK2bhidefilters_Class ;
      protected string bttK2bhidefilters_Internalname ;
      protected string bttK2bhidefilters_Jsonclick ;
      protected string bttSearchbutton_Internalname ;
      protected string bttSearchbutton_Jsonclick ;
      /// <summary>
      /// Replaced with a new object by createObjects on every webExecute.
      /// </summary>
      protected GXCheckbox chkavSelected ;
      protected string chkavSelected_Internalname ;
      protected short chkavSelected_Titleformat ;
      protected GXCombobox cmbCObjCtrl ;
      protected GXCombobox cmbDivPredStatus ;
      protected string cmbDivPredStatus_Internalname ;
      protected string cmbDivPredStatus_Jsonclick ;
      protected GXCombobox cmbDivPredioTipoPredio ;
      protected string cmbDivPredioTipoPredio_Internalname ;
      protected string cmbDivPredioTipoPredio_Jsonclick ;
      protected GXCombobox cmbPredioTipo ;
      protected string cmbPredioTipo_Internalname ;
      protected string cmbPredioTipo_Jsonclick ;
      protected GXCombobox cmbavDivpredstatus ;
      protected string cmbavDivpredstatus_Internalname ;
      protected string cmbavDivpredstatus_Jsonclick ;
      protected GXCombobox cmbavTareas ;
      protected string cmbavTareas_Internalname ;
      protected string cmbavTareas_Jsonclick ;
      /// <summary>
      /// Each control's _Internalname is the posted field name that cgiGet reads, as in renvotix,
      /// where row controls get the four-digit row suffix appended.
      /// </summary>
      protected string edtApellidoMaternoPersonaDivPred_Internalname ;
      protected string edtApellidoMaternoPersonaDivPred_Jsonclick ;
      protected string edtApellidoPaternoPersonaDivPred_Internalname ;
      protected string edtApellidoPaternoPersonaDivPred_Jsonclick ;
      protected string edtCveFteMT_Internalname ;
      protected string edtCveFteMT_Jsonclick ;
      protected string edtCvePersonaDivPred_Internalname ;
      protected string edtCvePersonaDivPred_Jsonclick ;
      protected string edtCvePersona_Internalname ;
      protected string edtCvePersona_Jsonclick ;
      protected string edtDivPredColoniaId_Internalname ;
      protected string edtDivPredColoniaId_Jsonclick ;
      protected string edtDivPredCveCatastral_Internalname ;
      protected string edtDivPredCveCatastral_Jsonclick ;
      protected string edtDivPredDistritoId_Internalname ;
      protected string edtDivPredDistritoId_Jsonclick ;
      protected string edtDivPredEntidadFederativaId_Internalname ;
      protected string edtDivPredEntidadFederativaId_Jsonclick ;
      protected string edtDivPredEstadoFisicoId_Internalname ;
      protected string edtDivPredEstadoFisicoId_Jsonclick ;
      protected string edtDivPredFecIncorporacion_Internalname ;
      protected string edtDivPredFecIncorporacion_Jsonclick ;
      protected string edtDivPredLocalidadId_Internalname ;
      protected string edtDivPredLocalidadId_Jsonclick ;
      protected string edtDivPredManzana_Internalname ;
      protected string edtDivPredManzana_Jsonclick ;
      protected string edtDivPredPaisId_Internalname ;
      protected string edtDivPredPaisId_Jsonclick ;
      protected string edtDivPredRegionId_Internalname ;
      protected string edtDivPredRegionId_Jsonclick ;
      protected string edtDivPredSupComercio_Internalname ;
      protected string edtDivPredSupComercio_Jsonclick ;
      protected string edtDivPredSupHabitacional_Internalname ;
      protected string edtDivPredSupHabitacional_Jsonclick ;
      protected string edtDivPredSupIndutrial_Internalname ;
      protected string edtDivPredSupIndutrial_Jsonclick ;
      protected string edtDivPredZona_Internalname ;
      protected string edtDivPredZona_Jsonclick ;
      protected string edtDivPredioSupTerreno_Internalname ;
      protected string edtDivPredioSupTerreno_Jsonclick ;
      protected string edtEstadoFisicoId_Internalname ;
      protected string edtEstadoFisicoId_Jsonclick ;
      protected string edtManzanaId_Internalname ;
      protected string edtManzanaId_Jsonclick ;
      protected string edtNombrePersonaDivPred_Internalname ;
      protected string edtNombrePersonaDivPred_Jsonclick ;
      protected string edtPersonaCalleDivPred_Internalname ;
      protected string edtPersonaCalleDivPred_Jsonclick ;
      protected string edtPersonaNumExtDivPred_Internalname ;
      protected string edtPersonaNumExtDivPred_Jsonclick ;
      protected string edtPersonaNumIntDivPred_Internalname ;
      protected string edtPersonaNumIntDivPred_Jsonclick ;
      protected string edtPredioAltaFecha_Internalname ;
      protected string edtPredioAltaFecha_Jsonclick ;
      protected string edtPredioCalle_Internalname ;
      protected string edtPredioCalle_Jsonclick ;
      protected string edtPredioCodigoPostal_Internalname ;
      protected string edtPredioCodigoPostal_Jsonclick ;
      protected string edtPredioColoniaId_Internalname ;
      protected string edtPredioColoniaId_Jsonclick ;
      protected string edtPredioContribuyenteNombre_Internalname ;
      protected string edtPredioContribuyenteNombre_Jsonclick ;
      protected string edtPredioCveCatastral_Internalname ;
      protected string edtPredioCveCatastral_Jsonclick ;
      protected string edtPredioDepartamento_Internalname ;
      protected string edtPredioDepartamento_Jsonclick ;
      protected string edtPredioDistritoId_Internalname ;
      protected string edtPredioDistritoId_Jsonclick ;
      protected string edtPredioEntidadFederativaId_Internalname ;
      protected string edtPredioEntidadFederativaId_Jsonclick ;
      protected string edtPredioEvtevelColoniaNombre_Internalname ;
      protected string edtPredioEvtevelColoniaNombre_Jsonclick ;
      protected string edtPredioEvtevelDireccion_Internalname ;
      protected string edtPredioEvtevelDireccion_Jsonclick ;
      protected string edtPredioId2_Internalname ;
      protected string edtPredioId2_Jsonclick ;
      protected string edtPredioId_Internalname ;
      protected string edtPredioId_Jsonclick ;
      protected string edtPredioLocalidadId_Internalname ;
      protected string edtPredioLocalidadId_Jsonclick ;
      protected string edtPredioLote_Internalname ;
      protected string edtPredioLote_Jsonclick ;
      protected string edtPredioMunicipioId_Internalname ;
      protected string edtPredioMunicipioId_Jsonclick ;
      protected string edtPredioNivel_Internalname ;
      protected string edtPredioNivel_Jsonclick ;
      protected string edtPredioNumExt_Internalname ;
      protected string edtPredioNumExt_Jsonclick ;
      protected string edtPredioNumInt_Internalname ;
      protected string edtPredioNumInt_Jsonclick ;
      protected string edtPredioPaisId_Internalname ;
      protected string edtPredioPaisId_Jsonclick ;
      protected string edtPredioRegionId_Internalname ;
      protected string edtPredioRegionId_Jsonclick ;
      protected string edtPredioSupComercioDivPred_Internalname ;
      protected string edtPredioSupComercioDivPred_Jsonclick ;
      protected string edtPredioSupHabitacionalDivPred_Internalname ;
      protected string edtPredioSupHabitacionalDivPred_Jsonclick ;
      protected string edtPredioSupIndustrialDivPred_Internalname ;
      protected string edtPredioSupIndustrialDivPred_Jsonclick ;
      protected string edtPredioTotalTerrenoDivPred_Internalname ;
      protected string edtPredioTotalTerrenoDivPred_Jsonclick ;
      protected string edtPredioVia_Internalname ;
      protected string edtPredioVia_Jsonclick ;
      protected string edtRazonSocialPersonaDivPred_Internalname ;
      protected string edtRazonSocialPersonaDivPred_Jsonclick ;
      protected string edtTrasladoDominioDivisonPrediosTordazaId_Internalname ;
      protected string edtTrasladoDominioDivisonPrediosTordazaId_Jsonclick ;
      protected string edtZonaId_Internalname ;
      protected string edtZonaId_Jsonclick ;
      protected string edtavCurrentpage_Internalname ;
      protected string edtavCurrentpage_Jsonclick ;
      protected int edtavCurrentpage_Visible ;
      protected string edtavDelete_Internalname ;
      protected string edtavDelete_Link ;
      protected string edtavDelete_Tooltiptext ;
      protected int edtavDelete_Visible ;
      protected string edtavDisplay_Internalname ;
      protected string edtavDisplay_Link ;
      protected string edtavDisplay_Tooltiptext ;
      protected int edtavDisplay_Visible ;
      protected string edtavK2bhidefilters_Internalname ;
      protected string edtavK2bhidefilters_Jsonclick ;
      protected int edtavK2bhidefilters_Visible ;
      protected string edtavK2bmaxpages_Internalname ;
      protected string edtavK2bmaxpages_Jsonclick ;
      protected int edtavK2bmaxpages_Visible ;
      protected string edtavPrediocontribuyentenombre_Internalname ;
      protected string edtavPrediocontribuyentenombre_Jsonclick ;
      protected string edtavPrediocvecatastral_Internalname ;
      protected string edtavPrediocvecatastral_Jsonclick ;
      protected string edtavPredioid_Internalname ;
      protected string edtavPredioid_Jsonclick ;
      protected string edtavUpdate_Internalname ;
      protected string edtavUpdate_Link ;
      protected string edtavUpdate_Tooltiptext ;
      protected int edtavUpdate_Visible ;
      protected int gxCalCtrlInc ;
      /// <summary>
      /// Zeroed by INITWEB, tested in webExecute, and returned by ExecuteStartEvent.
      /// </summary>
      protected short gxajaxcallmode ;
      protected string gxfirstwebparm ;
      /// <summary>
      /// One-based counter reused by all three meta loops in RenderHtmlHeaders; each loop resets it
      /// to 1 first.
      /// </summary>
      protected int idxLst ;
      protected string imgActionselectortareas_Internalname ;
      protected string imgActionselectortareas_Jsonclick ;
      protected string imgFirst_Bitmap ;
      protected int imgFirst_Enabled ;
      protected string imgFirst_Internalname ;
      protected string imgFirst_Jsonclick ;
      protected string imgFirst_Tooltiptext ;
      protected string imgImagefilter_Internalname ;
      protected int imgImagefilter_Visible ;
      protected string imgK2brefresh_Internalname ;
      protected string imgK2brefresh_Jsonclick ;
      protected string imgLast_Bitmap ;
      protected int imgLast_Enabled ;
      protected string imgLast_Internalname ;
      protected string imgLast_Jsonclick ;
      protected string imgLast_Tooltiptext ;
      protected int imgLast_Visible ;
      protected string imgNewcontrol_Internalname ;
      protected string imgNewcontrol_Link ;
      protected int imgNewcontrol_Visible ;
      protected string imgNext_Bitmap ;
      protected int imgNext_Enabled ;
      protected string imgNext_Internalname ;
      protected string imgNext_Jsonclick ;
      protected string imgNext_Tooltiptext ;
      protected string imgPrevious_Bitmap ;
      protected int imgPrevious_Enabled ;
      protected string imgPrevious_Internalname ;
      protected string imgPrevious_Jsonclick ;
      protected string imgPrevious_Tooltiptext ;
      protected string imgRptcontrol_Internalname ;
      protected string imgRptcontrol_Link ;
      protected string imgRptcontrol_Linktarget ;
      protected string imgRptcontrolexcel_Internalname ;
      protected string imgRptcontrolexcel_Link ;
      protected string imgRptcontrolexcel_Linktarget ;
      protected string lblK2bdarkbluemessage_Internalname ;
      protected string lblK2bdarkbluemessage_Jsonclick ;
      protected string lblK2bdarkbluemessage_Name ;
      protected int lblK2bdarkbluemessage_Visible ;
      protected string lblK2bfiltertextdivpredstatus_Internalname ;
      protected string lblK2bfiltertextdivpredstatus_Jsonclick ;
      protected string lblK2bfiltertextdivpredstatus_Name ;
      protected string lblK2bfiltertextprediocontribuyentenombre_Internalname ;
      protected string lblK2bfiltertextprediocontribuyentenombre_Jsonclick ;
      protected string lblK2bfiltertextprediocontribuyentenombre_Name ;
      protected string lblK2bfiltertextprediocvecatastral_Internalname ;
      protected string lblK2bfiltertextprediocvecatastral_Jsonclick ;
      protected string lblK2bfiltertextprediocvecatastral_Name ;
      protected string lblK2bfiltertextpredioid_Internalname ;
      protected string lblK2bfiltertextpredioid_Jsonclick ;
      protected string lblK2bfiltertextpredioid_Name ;
      protected string lblK2bpagecount_Caption ;
      protected string lblK2bpagecount_Internalname ;
      protected string lblK2bpagecount_Jsonclick ;
      protected string lblK2bpagecount_Name ;
      protected string lblK2bpgmdesc_Internalname ;
      protected string lblK2bpgmdesc_Jsonclick ;
      protected string lblK2bpgmdesc_Name ;
      protected string lblK2bsearchfilters_Internalname ;
      protected string lblK2bsearchfilters_Jsonclick ;
      protected string lblK2bsearchfilters_Name ;
      protected bool n2091Predi ;
      protected bool n2495Predi ;
      protected bool n2536Predi ;
      protected bool n2537Predi ;
      protected bool n2538Predi ;
      /// <summary>
      /// nDonePA follows the pattern shown in renvotix's PA8J2: 0 lets the setup run, and 1 blocks
      /// a second run.
      /// </summary>
      protected short nDonePA ;
      protected short nDoneStart ;
      /// <summary>
      /// Compared with 1 for the scripts and the form, and with 0 for the body handlers; 0 gives
      /// the full page.
      /// </summary>
      protected short nGXWrapped ;
      /// <summary>
      /// Declared as the same number-and-string pairing as renvotix's nGXsfl_94_idx and
      /// sGXsfl_94_idx, where the string is the number padded to four digits for row control names.
      /// </summary>
      protected short nGXsfl_131_fel_idx ;
      protected short nGXsfl_131_idx ;
      protected short nGotPars ;
      protected short nRC_Grid1 ;
      protected IDataStoreProvider pr_default ;
      protected bool returnInSub ;
      protected string sClassString ;
      /// <summary>
      /// When empty, RenderHtmlOpenForm writes no BASE element.
      /// </summary>
      protected string sDynURL ;
      /// <summary>
      /// Same names renvotix's EVT8J2 uses to split the posted event name into kind, name and row
      /// suffix.
      /// </summary>
      protected string sEvt ;
      protected string sEvtType ;
      protected string sGXsfl_131_fel_idx ;
      protected string sGXsfl_131_idx ;
      protected string sPrefix ;
      protected string sStyleString ;
      protected string scmdbuf ;
      protected int subGrid1_Allbackcolor ;
      protected int subGrid1_Backcolor ;
      protected short subGrid1_Backcolorstyle ;
      protected short subGrid1_Backstyle ;
      protected string subGrid1_Class ;
      protected string subGrid1_Internalname ;
      protected string subGrid1_Linesclass ;
      protected short subGrid1_Rows ;
      protected int subGrid1_Titlebackcolor ;
      protected short subGrid1_Titlebackstyle ;
      protected string tblBottomactionscontainer_Internalname ;
      protected string tblK2bmessagecontainer_Internalname ;
      protected string tblK2btabgriderrorviewercontainer_Internalname ;
      protected string tblK2btableborderfilterseparator_Internalname ;
      protected string tblK2btablebotomfixeddatacontainer_Internalname ;
      protected string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      protected string tblK2btabledimensionsbottomright_Internalname ;
      protected string tblK2btabledimensionstopleft_Internalname ;
      protected string tblK2btablefiltergeneraldata0_Internalname ;
      protected string tblK2btablefiltergeneraldata_Class ;
      protected string tblK2btablefiltergeneraldata_Internalname ;
      protected string tblK2btablefiltersanderrorscontent_Internalname ;
      protected string tblK2btableformheader_Internalname ;
      protected string tblK2btablegridactionleft_Internalname ;
      protected string tblK2btablegridactionright_Internalname ;
      protected string tblK2btablegridheader_Internalname ;
      protected string tblK2btablehideshowfilter_Internalname ;
      protected string tblK2btablepageborderbottom2_Internalname ;
      protected string tblK2btablepageborderbottom_Internalname ;
      protected string tblK2btablepgmdescriptioncontent_Internalname ;
      protected string tblK2btableportal_Internalname ;
      protected string tblK2btablesfilterandhidefiltercontent_Internalname ;
      protected string tblK2btabletabfilter_Internalname ;
      protected string tblK2btabletabgridminheight_Internalname ;
      protected string tblK2btabletabpageborder_Internalname ;
      protected string tblK2btabletabpagefooter_Internalname ;
      protected string tblK2btabletrnborderseparator_Internalname ;
      protected string tblK2btabletrnborderseparatorend_Internalname ;
      protected string tblK2btabletrnbordertop_Internalname ;
      protected string tblK2btabletrnfooter_Internalname ;
      protected string tblK2btablewwgridcontent_Internalname ;
      protected string tblK2btablewwpagecontent_Internalname ;
      protected string tblK2btablewwseparatorminheight_Internalname ;
      protected string tblTablecomboactiontareas_Internalname ;
      protected string tblTopleftactionscontainer_Internalname ;
      /// <summary>
      /// wbTemp only collects the discarded results of ResponseContentType and SetHeader. In
      /// renvotix, a true wbErr stops the event fields from being read.
      /// </summary>
      protected short wbEnd ;
      protected bool wbErr ;
      protected bool wbLoad ;
      protected short wbStart ;
      protected short wbTemp ;
   }
}

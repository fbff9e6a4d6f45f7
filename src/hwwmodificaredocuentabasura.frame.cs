/*
 * Holds the entry, start and frame code of a list page drawn inside the master page
 * hk2bwwmasterpage. webExecute creates the order combo, resets state, takes the first request
 * parameter when none was taken yet, and hands the page to the master page. The header and form
 * overrides write meta tags, scripts and a self-posting form. The closing hidden fields carry the
 * grid row count, first record, end flag, program name and caller URL into the next post. STARTKX2
 * resets per-request flags, fills the Form meta items and settles the caller URL before calling
 * STRUPKX0, and WSKX2 adds the event dispatch after it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// The frame of the list page that the other hwwmodificaredocuentabasura files leave out: its
   /// entries, the request start (STARTKX2, WSKX2), the drawing entry (WBKX0) with the end of the
   /// outer table (wb_table1_2_KX2e), the master-page callbacks and the page's fields. Written from
   /// the callers in the other files (initialize, initialize_properties, PAKX2, STRUPKX0, EVTKX2,
   /// WEKX2, RFKX2, sendrow_872), in the template of the sibling list pages 019 and 208.
   /// </summary>
   public partial class hwwmodificaredocuentabasura : GXDataArea
   {
      /// <summary>
      /// Owns a new GxContext, loads its data stores, fetches "Default" and marks this instance as
      /// the main program of the request.
      /// </summary>
      public hwwmodificaredocuentabasura( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, so its data stores come from that context and IsMain stays
      /// false.
      /// </summary>
      public hwwmodificaredocuentabasura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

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
      /// webExecute calls this first, so cmbavOrderedby exists before initialize and the start code
      /// run.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
      }

      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         // The first parameter is read only while nGotPars is 0, so a page that has already taken
         // its parameters does not consume another.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
      }

      /// <summary>
      /// webExecute follows the same sequence as the message page: create the objects, initialize,
      /// then INITWEB. The master page runs only when gxajaxcallmode and GxWebError are both 0, and
      /// cleanup is called in every case.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PAKX2 runs first, and STARTKX2 is skipped whenever GxWebError is nonzero after it. The
         // return value is the current gxajaxcallmode.
         PAKX2( ) ;
         if ( GxWebError == 0 )
         {
            STARTKX2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Form.Meta and Form.Metaequiv are read through GXWebListControl casts, with items
         // numbered from 1 to ItemCount.
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"");
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // Before any http-equiv tag is written, Metaequiv is scanned for a "content-type" name,
         // compared in lower case. A match sets the response content type from that item's text
         // and suppresses the default UTF-8 meta. For example, an item named "Content-Type"
         // matches, addContentType becomes false, and the only Content-Type meta in the page is
         // that item's own tag, written by the next loop.
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Every Metaequiv item is written here, including a content-type item already found by
         // the scan above.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"");
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, so relative URLs in the page
         // resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         // When nGXWrapped is 1, gxfwddcl.js, gxfrmutl.js, gxautosuggest.js, setevent.js and the
         // form tag are all left out. gxtypes.js, gxballoon.js and gxcallrpc.js are always
         // written.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         }
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // The body event handlers are attached only when nGXWrapped is 0, whereas the scripts
         // above are left out only when it is 1. A value of 2 therefore gets the scripts but no
         // onload or key handlers.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "")  ;
         WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // GXValidForm runs inside try/catch, so if it throws, the submit still goes ahead. Its
            // return value can block the post only when it returns normally.
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwmodificaredocuentabasura.aspx")+"\">") ;
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// The hidden fields that STRUPKX0 reads back on a post: the rows of the last render, the
      /// caller, the first record of the page and the end flag of the grid.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Each number is formatted with a fixed width and zero decimals, then left-trimmed. For
         // example, nRC_Grid1 = 12 is formatted into 4 positions and sent as "12".
         // Grid1_nFirstRecordOnPage has 6 positions and Grid1_nEOF has 1.
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
         gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV42Pgmnam));
         // The closing form tag follows the same nGXWrapped != 1 test as the opening tag, so the
         // two always match. include_jscripts is then written inside the body in both cases.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // WEKX2 is skipped once GxWebError is nonzero.
         if ( GxWebError == 0 )
         {
            WEKX2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTKX2( ) ;
      }

      /// <summary>
      /// Returns false, meaning the page declares no Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override string GetPgmname( )
      {
         return "HWWModificarEdoCuentaBasura" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Modificar Estado de Cuenta RSU" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form;
      }

      /// <summary>
      /// Passes true only while wbLoad is still false. STARTKX2 clears wbLoad at the start of each
      /// request, and wb_table1_2_KX2e sets it once the table tail has been handled.
      /// </summary>
      protected void WBKX0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_KX2( true) ;
         }
         else
         {
            wb_table1_2_KX2( false) ;
         }
      }

      protected void wb_table1_2_KX2e( bool wbgen )
      {
         // Writes the page-count limit and hide-filters edit fields at the end of the outer table.
         // Their visibility comes from edtavK2bmaxpages_Visible and edtavK2bhidefilters_Visible.
         // TempTags tags each field with the current grid row text in sGXsfl_87_idx, and on blur
         // each value is checked by valid_integer.
         if ( wbgen )
         {
            skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_87_idx+"\" onFocus=\""+"gxonfocus2(this, 113,'',87)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV16K2BMax is sent as up to 5 digits and shown with the five-position picture ZZZZ9.
            // AV17K2BHid, in the next field, uses a single digit and the picture 9.
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(113);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm"+"'");
            skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_87_idx+"\" onFocus=\""+"gxonfocus2(this, 115,'',87)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV17K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(115);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm"+"'");
         }
         // wbLoad is set to true even when wbgen is false, so WBKX0 passes false on its later
         // calls.
         wbLoad = true;
      }

      protected void STARTKX2( )
      {
         // Clears the load, start and end flags and wbTemp before anything of this request is
         // drawn. It then adds the Generator, Version and Description meta items that
         // RenderHtmlHeaders writes.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Description", "Trabajar con Modificar Estado de Cuenta RSU", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // A POST takes the caller from the sCallerURL hidden field written by
         // RenderHtmlCloseForm, and a GET takes it from the Referer header.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         // wbErr is cleared just before STRUPKX0, so that routine starts this request with no
         // error flagged.
         wbErr = false;
         STRUPKX0( ) ;
      }

      /// <summary>
      /// STARTKX2 runs before EVTKX2, so event dispatch sees the caller URL and the state that
      /// STRUPKX0 has just set.
      /// </summary>
      protected void WSKX2( )
      {
         STARTKX2( ) ;
         EVTKX2( ) ;
      }

      private short A4100Modif ;
      private short A4101Modif ;
      private short A4102Modif ;
      private short A4103Modif ;
      private short A4105Modif ;
      private short AV15Curren ;
      private short AV17K2BHid ;
      private short AV28Ordere ;
      /// <summary>
      /// Grid1_nEOF is sent as a one-digit hidden field, Grid1_nEOF, by RenderHtmlCloseForm.
      /// </summary>
      private short Grid1_nEOF ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// When nGXWrapped is 1, the form tag and several scripts are left out, and only 0 attaches
      /// the body handlers.
      /// </summary>
      private short nGXWrapped ;
      private short nGXsfl_87_idx ;
      private short nGotPars ;
      /// <summary>
      /// nRC_Grid1 is posted back as the 4-position hidden field nRC_Grid1.
      /// </summary>
      private short nRC_Grid1 ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Rows ;
      private short subGrid1_Titlebackstyle ;
      private short wbEnd ;
      private short wbStart ;
      private short wbTemp ;
      private int A1240CvePe ;
      /// <summary>
      /// AV16K2BMax holds the value drawn in the K2BMaxPages edit field by wb_table1_2_KX2e.
      /// </summary>
      private int AV16K2BMax ;
      private int Grid1_nCurrentRecord ;
      /// <summary>
      /// Grid1_nFirstRecordOnPage round-trips between requests through the six-position hidden
      /// field of the same name.
      /// </summary>
      private int Grid1_nFirstRecordOnPage ;
      private int Grid1_nRecordCount ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int idxLst ;
      private int imgFirst_Enabled ;
      private int imgImagefilter_Visible ;
      private int imgLast_Enabled ;
      private int imgLast_Visible ;
      private int imgNext_Enabled ;
      private int imgPrevious_Enabled ;
      private int lblK2bdarkbluemessage_Visible ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Titlebackcolor ;
      private long A3PredioId ;
      private long A4096Modif ;
      private long AV31Modifi ;
      private decimal A4106Modif ;
      private string A1106Predi ;
      private string A1245RFCPe ;
      private string A1261Nombr ;
      private string A4097Modif ;
      private string A4099Modif ;
      private string A4107Modif ;
      private string A42CveFteM ;
      private string AV19AuxStr ;
      private string AV32Modifi ;
      private string AV33Modifi ;
      private string AV37Modifi ;
      private string AV39Modifi ;
      /// <summary>
      /// AV42Pgmnam is posted right-trimmed as the _PGMNAME hidden field.
      /// </summary>
      private string AV42Pgmnam ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      /// <summary>
      /// FormProcess holds the body event attributes chosen in RenderHtmlOpenForm, or an empty
      /// string when nGXWrapped is not 0.
      /// </summary>
      private string FormProcess ;
      private string GXCCtl ;
      private string GXSUBMITID ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string bttK2bhidefilters_Caption ;
      private string bttK2bhidefilters_Class ;
      private string bttK2bhidefilters_Internalname ;
      private string bttK2bhidefilters_Jsonclick ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname ;
      private string edtModificarEdoCuentaBasuraEdoCuentaFecha_Jsonclick ;
      private string edtModificarEdoCuentaBasuraFinalEjercicio_Internalname ;
      private string edtModificarEdoCuentaBasuraFinalEjercicio_Jsonclick ;
      private string edtModificarEdoCuentaBasuraFinalPeriodo_Internalname ;
      private string edtModificarEdoCuentaBasuraFinalPeriodo_Jsonclick ;
      private string edtModificarEdoCuentaBasuraId_Internalname ;
      private string edtModificarEdoCuentaBasuraId_Jsonclick ;
      private string edtModificarEdoCuentaBasuraImporteBasura_Internalname ;
      private string edtModificarEdoCuentaBasuraImporteBasura_Jsonclick ;
      private string edtModificarEdoCuentaBasuraInicialEjercicio_Internalname ;
      private string edtModificarEdoCuentaBasuraInicialEjercicio_Jsonclick ;
      private string edtModificarEdoCuentaBasuraInicialPeriodo_Internalname ;
      private string edtModificarEdoCuentaBasuraInicialPeriodo_Jsonclick ;
      private string edtModificarEdoCuentaBasuraNuevoEstatus_Internalname ;
      private string edtModificarEdoCuentaBasuraNuevoEstatus_Jsonclick ;
      private string edtModificarEdoCuentaBasuraNuevoImp_Internalname ;
      private string edtModificarEdoCuentaBasuraNuevoImp_Jsonclick ;
      private string edtModificarEdoCuentaBasuraObservaciones_Internalname ;
      private string edtModificarEdoCuentaBasuraObservaciones_Jsonclick ;
      private string edtModificarEdoCuentaBasuraUsuario_Internalname ;
      private string edtModificarEdoCuentaBasuraUsuario_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavFrommodificaredocuentabasurafecha_Internalname ;
      private string edtavFrommodificaredocuentabasurafecha_Jsonclick ;
      private string edtavK2bhidefilters_Internalname ;
      private string edtavK2bhidefilters_Jsonclick ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavModificaedocuentabasuramodificaimportedesc_Internalname ;
      private string edtavModificaedocuentabasuramodificaimportedesc_Jsonclick ;
      private string edtavModificaredocuentabasuracvecatastral_Internalname ;
      private string edtavModificaredocuentabasuracvecatastral_Jsonclick ;
      private string edtavModificaredocuentabasurapredioid_Internalname ;
      private string edtavModificaredocuentabasurapredioid_Jsonclick ;
      private string edtavModificaredocuentabasurausuario_Internalname ;
      private string edtavModificaredocuentabasurausuario_Jsonclick ;
      private string edtavTomodificaredocuentabasurafecha_Internalname ;
      private string edtavTomodificaredocuentabasurafecha_Jsonclick ;
      private string gxfirstwebparm ;
      private string imgFirst_Bitmap ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgFirst_Tooltiptext ;
      private string imgImagefilter_Internalname ;
      private string imgK2brefresh_Internalname ;
      private string imgK2brefresh_Jsonclick ;
      private string imgLast_Bitmap ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string imgLast_Tooltiptext ;
      private string imgNext_Bitmap ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgNext_Tooltiptext ;
      private string imgPrevious_Bitmap ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string imgPrevious_Tooltiptext ;
      private string imgRptcontrolexcel_Internalname ;
      private string imgRptcontrolexcel_Link ;
      private string imgRptcontrolexcel_Linktarget ;
      private string lblK2bdarkbluemessage_Internalname ;
      private string lblK2bdarkbluemessage_Jsonclick ;
      private string lblK2bdarkbluemessage_Name ;
      private string lblK2bfiltertextfromsmodificacion1_Internalname ;
      private string lblK2bfiltertextfromsmodificacion1_Jsonclick ;
      private string lblK2bfiltertextfromsmodificacion1_Name ;
      private string lblK2bfiltertextfromsmodificacion3_Internalname ;
      private string lblK2bfiltertextfromsmodificacion3_Jsonclick ;
      private string lblK2bfiltertextfromsmodificacion3_Name ;
      private string lblK2bfiltertextfromsmodificacionaduedosfecha_Internalname ;
      private string lblK2bfiltertextfromsmodificacionaduedosfecha_Jsonclick ;
      private string lblK2bfiltertextfromsmodificacionaduedosfecha_Name ;
      private string lblK2bfiltertextsmodificacionadue1_Internalname ;
      private string lblK2bfiltertextsmodificacionadue1_Jsonclick ;
      private string lblK2bfiltertextsmodificacionadue1_Name ;
      private string lblK2bfiltertexttosmodificacionaduedosfecha_Internalname ;
      private string lblK2bfiltertexttosmodificacionaduedosfecha_Jsonclick ;
      private string lblK2bfiltertexttosmodificacionaduedosfecha_Name ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bgridorder_Name ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblK2bpagecount_Name ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string lblK2bpgmdesc_Name ;
      private string lblK2bsearchfilters_Internalname ;
      private string lblK2bsearchfilters_Jsonclick ;
      private string lblK2bsearchfilters_Name ;
      private string sClassString ;
      /// <summary>
      /// When sDynURL is non-empty, it becomes the BASE href of the page.
      /// </summary>
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string subGrid1_Class ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      private string tblBottomactionscontainer_Internalname ;
      private string tblK2bmessagecontainer_Internalname ;
      private string tblK2btabgriderrorviewercontainer_Internalname ;
      private string tblK2btableborderfilterseparator_Internalname ;
      private string tblK2btablebotomfixeddatacontainer_Internalname ;
      private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btablefiltergeneraldata0_Internalname ;
      private string tblK2btablefiltergeneraldata_Class ;
      private string tblK2btablefiltergeneraldata_Internalname ;
      private string tblK2btablefiltersanderrorscontent_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablegridactionleft_Internalname ;
      private string tblK2btablegridactionright_Internalname ;
      private string tblK2btablegridheader_Internalname ;
      private string tblK2btablehideshowfilter_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btablesfilterandhidefiltercontent_Internalname ;
      private string tblK2btabletabfilter_Internalname ;
      private string tblK2btabletabgridminheight_Internalname ;
      private string tblK2btabletabpageborder_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblK2btablewwgridcontent_Internalname ;
      private string tblK2btablewwpagecontent_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private bool Rfr0gs ;
      /// <summary>
      /// addContentType is true unless a content-type item was found in Form.Metaequiv during
      /// RenderHtmlHeaders.
      /// </summary>
      private bool addContentType ;
      private bool n4097Modif ;
      private bool n4105Modif ;
      private bool n4106Modif ;
      private bool n4107Modif ;
      private bool returnInSub ;
      private bool wbErr ;
      /// <summary>
      /// wbLoad is cleared by STARTKX2 and set by wb_table1_2_KX2e, and WBKX0 uses it to choose
      /// true or false.
      /// </summary>
      private bool wbLoad ;
      private DateTime A4098Modif ;
      private DateTime AV35FromMo ;
      private DateTime AV36ToModi ;
      private DataStoreProvider pr_default ;
      private DateTime[] H00KX2_A4098Modif ;
      private GXCombobox cmbCObjCtrl ;
      private GXCombobox cmbavOrderedby ;
      private GXWebForm Form ;
      private GxHttpRequest AV20HTTPRe ;
      private GxStringCollection Formheaderjscriptsrc ;
      private IGxDataStore dsDefault ;
      private SdtContext AV26Contex ;
      private SdtGridState AV21GridSt ;
      private SdtGridState_FilterValue AV22GridSt ;
      private SdtK2BTransactionContext AV23TrnCon ;
      private bool[] H00KX2_n4097Modif ;
      private bool[] H00KX2_n4105Modif ;
      private bool[] H00KX2_n4106Modif ;
      private bool[] H00KX2_n4107Modif ;
      private decimal[] H00KX2_A4106Modif ;
      private int[] H00KX2_A1240CvePe ;
      private int[] H00KX3_AGrid1_nRe ;
      private long[] H00KX2_A3PredioId ;
      private long[] H00KX2_A4096Modif ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private short[] H00KX2_A4100Modif ;
      private short[] H00KX2_A4101Modif ;
      private short[] H00KX2_A4102Modif ;
      private short[] H00KX2_A4103Modif ;
      private short[] H00KX2_A4105Modif ;
      private string[] H00KX2_A1106Predi ;
      private string[] H00KX2_A1245RFCPe ;
      private string[] H00KX2_A1261Nombr ;
      private string[] H00KX2_A4097Modif ;
      private string[] H00KX2_A4099Modif ;
      private string[] H00KX2_A4107Modif ;
      private string[] H00KX2_A42CveFteM ;
      private decimal A4108Modif ;
      private decimal GXt_decimal9 ;
      private short gxCalCtrlInc ;
      /// <summary>
      /// sGXsfl_87_idx is the row index text placed in the gxrow attribute that TempTags adds to
      /// each edit field.
      /// </summary>
      private string sGXsfl_87_idx ;
   }

}

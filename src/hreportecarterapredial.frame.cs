/*
 * Serves the "Reporte Cartera Predial" form page and drives each request through a fixed sequence.
 * webExecute creates the controls, initializes, and reads the first URL parameter. Unless the
 * request is an ajax call or has an error, it hands this data area to a master page. The master
 * page calls back in this order: ExecuteStartEvent (PA982 control setup, then START982 reset and
 * STRUP980), the RenderHtml methods that write the head and form, DispatchEvents (EVT982), and
 * RenderHtmlContent (WE982). The steps communicate through context.wjLoc, context.nUserReturn and
 * context.wbHandled. START982 clears these flags, event handlers may set them, and WE982 turns
 * them into a redirect or a window close.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hreportecarterapredial : GXDataArea
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads its data stores. IsMain marks it as
      /// the owner of the request.
      /// </summary>
      public hreportecarterapredial( )
      {
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded entry: uses the caller's context and its Default data store. IsMain is false.
      /// </summary>
      public hreportecarterapredial( IGxContext context )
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

      /// <summary>
      /// isStatic is cleared before rendering starts.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         dynavCalificativopropietarioid = new GXCombobox();
         cmbavTipodereporte = new GXCombobox();
         cmbavTodos = new GXCombobox();
         dynavCvecolonia = new GXCombobox();
         chkavCtlseleccionado = new GXCheckbox();
         chkavForzarcalculosino = new GXCheckbox();
      }

      /// <summary>
      /// The first URL parameter is taken only when nGotPars is 0 after initpars.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
      }

      public override void webExecute( )
      {
         // createObjects must run first, because PA982 and the rendering code set names and items
         // on these combo and checkbox objects.
         createObjects();
         initialize();
         INITWEB( ) ;
         // The master page is built only for a normal request with no error. Either way, cleanup
         // runs afterwards.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by name. Its new context shares this request's handle,
            // data stores and HTTP context.
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PA982 always runs. START982 is skipped when GxWebError is set, which also means
         // STRUP980 does not run.
         PA982( ) ;
         if ( GxWebError == 0 )
         {
            START982( ) ;
         }
         // Reports the call mode back to the master page. It is 0 unless something after INITWEB
         // changed it.
         return (short)(gxajaxcallmode) ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Meta lists are numbered from 1 to ItemCount inclusive. The name is written as given
         // after RTrim, while the content goes through SendWebValue.
         for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst++ )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true;
         // Looks for a content-type entry by lower-casing it and trimming trailing spaces, so
         // "Content-Type " matches. If one is found, its text becomes the response content type
         // and the default UTF-8 meta is not written.
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
         {
            if ( String.CompareOrdinal( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // All equivalence entries are then written, including any content-type entry found above.
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty. It changes how every relative URL
         // on the page resolves.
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
         // These handlers are attached to the body tag below.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         WriteHtmlText( "<body") ;
         if ( StringUtil.Len( StringUtil.RTrim( Form.Background)) > 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
         skipLines(1);
         // The form posts back to this same page. If GXValidForm throws, the onsubmit handler
         // returns true, so the form is still submitted.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hreportecarterapredial.aspx")+"\">") ;
         // These start empty. The client fills them before posting, and EVT982 reads them back.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// The hidden fields that STRUP980 reads back on a post: the owner qualifiers as drawn, the
      /// rows of the last render and the caller.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Calificativocartera", AV36Califi.ToXml("CalificativoCartera", ""));
         // The row count is formatted as an integer of up to 4 digits, and LTrim removes the
         // padding, so 12 is sent as "12".
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV57Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV56Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         // The scripts are included after the form closes, so they run once all the fields exist.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Nothing is rendered once a web error has been recorded.
         if ( GxWebError == 0 )
         {
            WE982( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT982( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override string GetPgmname( )
      {
         return "HReporteCarteraPredial" ;
      }

      public override string GetPgmdesc( )
      {
         return "Reporte Cartera Predial" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// This is equivalent to passing !wbLoad. The first call builds with true, and
      /// wb_table1_2_982e sets wbLoad so that later calls pass false.
      /// </summary>
      protected void WB980( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_982( true) ;
         }
         else
         {
            wb_table1_2_982( false) ;
         }
      }

      protected void wb_table1_2_982e( bool wbgen )
      {
         // Marks the table as drawn, so the next WB980 call passes false.
         wbLoad = true;
      }

      protected void START982( )
      {
         // Resets the drawing flags and the per-request signals before STRUP980 reads the posted
         // values.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Reporte Cartera Predial", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a post, the caller is read from the sCallerURL hidden field that RenderHtmlCloseForm
         // wrote. On a GET, it comes from the Referer. This lets the caller survive postbacks.
         if ( context.GetRequestMethod().TrimEnd(' ').Equals("POST") )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         STRUP980( ) ;
      }

      protected void WS982( )
      {
         // WS982 runs the start step and event dispatch together, in the same order that the
         // master page uses.
         START982( ) ;
         EVT982( ) ;
      }

      protected void EVT982( )
      {
         // Events are dispatched only on a POST with no redirect pending, no return requested and
         // no error from START982.
         if ( context.GetRequestMethod().TrimEnd(' ').Equals("POST") && ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Decodes the posted name. For "E'ACEPTAR'.", the type is "E", the remainder is
               // "'ACEPTAR'.", and the trailing "." is stripped to give "'ACEPTAR'", which runs
               // E12982.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( sEvtType.TrimEnd(' ').Equals("E") )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( sEvtType.TrimEnd(' ').Equals(".") )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // dynload_actions has an empty body, so RFR only marks the event as handled.
                     if ( sEvt.TrimEnd(' ').Equals("RFR") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("_TIPODEREPORTE.CLICK") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E11982 */
                        E11982 ();
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("'ACEPTAR'") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12982 */
                        E12982 ();
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("'CANCELAR'") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E13982 */
                        E13982 ();
                     }
                  }
               }
               // Any non-empty event name is marked handled, including one that matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      protected void WE982( )
      {
         // When a return is requested, the page closes its own window if there is no caller.
         // Otherwise it redirects back to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL ) ;
            }
         }
         else
         {
            // A pending redirect is followed and then cleared, so it cannot fire twice.
            if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) > 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Refresh can set nUserReturn or wjLoc, which is why both are checked again after
               // it.
               Rfr0gs = true;
               /* Refresh saved values. */
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.Len( StringUtil.RTrim( context.sCallerURL)) == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL ) ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) > 0 )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
               }
            }
         }
      }

      /// <summary>
      /// The report kinds are the codes that E11982 and E12982 compare ("D" the detailed sheet, "S"
      /// the simplified one, "O" the optimized one of 178's pexcelcarteravencidaqrooptimizado); Todos
      /// is "S" or "N", as E11982 sets it.
      /// </summary>
      protected void PA982( )
      {
         // nDonePA makes this setup run once per instance, so the combo items are not added twice.
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc" ;
            lblAttributetextblock1_Name = "Attributetextblock1" ;
            lblAttributetextblock2_Name = "Attributetextblock2" ;
            lblAttributetextblock4_Name = "Attributetextblock4" ;
            dynavCalificativopropietarioid.Name = "_CALIFICATIVOPROPIETARIOID" ;
            dynavCalificativopropietarioid.WebTags = "" ;
            lblAttributetextblock5_Name = "Attributetextblock5" ;
            cmbavTipodereporte.Name = "_TIPODEREPORTE" ;
            cmbavTipodereporte.WebTags = "" ;
            // The first argument is the stored value compared by the events, and the second is the
            // text shown.
            cmbavTipodereporte.addItem("D", "Detallado", 0);
            cmbavTipodereporte.addItem("S", "Simplificado", 0);
            cmbavTipodereporte.addItem("O", "Optimizado", 0);
            lblAttributetextblock3_Name = "Attributetextblock3" ;
            cmbavTodos.Name = "_TODOS" ;
            cmbavTodos.WebTags = "" ;
            cmbavTodos.addItem("S", "Si", 0);
            cmbavTodos.addItem("N", "No", 0);
            lblAttributetextblock6_Name = "Attributetextblock6" ;
            dynavCvecolonia.Name = "_CVECOLONIA" ;
            dynavCvecolonia.WebTags = "" ;
            chkavForzarcalculosino.Name = "_FORZARCALCULOSINO" ;
            chkavForzarcalculosino.WebTags = "" ;
            chkavForzarcalculosino.Caption = "" ;
            chkavForzarcalculosino.CheckedValue = "S" ;
            lblTextblock1_Name = "Textblock1" ;
            // The checkbox name carries the current grid row index, giving each row's checkbox its
            // own field name.
            GXCCtl = "CTLSELECCIONADO_" + sGXsfl_35_idx;
            chkavCtlseleccionado.Name = GXCCtl ;
            chkavCtlseleccionado.WebTags = "" ;
            chkavCtlseleccionado.Caption = "" ;
            chkavCtlseleccionado.CheckedValue = "0" ;
            // Initial focus goes to the Finalejercicio field.
            GX_FocusControl = edtavFinalejercicio_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Numeric row index of grid 35. sGXsfl_35_idx holds the same index as text for control
      /// names.
      /// </summary>
      private short nGXsfl_35_idx ;
      private short nGXsfl_35_fel_idx ;
      private short AV16FinalP ;
      private int idxLst ;
      private int AV34Porcen ;
      private string GXSUBMITID ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string sStyleString ;
      private string sClassString ;
      private string sGXsfl_35_idx ;
      private string sGXsfl_35_fel_idx ;
      private string edtavCtlcalificativopropietarioid_Jsonclick ;
      private string edtavCtlcalificativopropietarionomb_Jsonclick ;
      /// <summary>
      /// Set in RenderHtmlHeaders. It is true only when no content-type equivalence entry exists.
      /// </summary>
      private bool addContentType ;
      private bool gx_BV35 ;
      /// <summary>
      /// Created in webExecute. It owns the page layout and calls back into this data area.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
   }

}

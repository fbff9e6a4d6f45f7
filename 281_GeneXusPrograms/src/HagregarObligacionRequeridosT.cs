/*
 * A web page that receives four numeric values, either through execute or from the request URL,
 * and renders a form that posts those values back to itself. Rendering goes to a master page
 * object that is loaded by name and given this page as its data area. The overrides write the HTML
 * head, the form opening and the hidden fields. On a POST, EVTH22 reads the hidden event fields
 * and calls the handler that matches the event name. The four values live in the fields
 * AV19PCveFt, AV21FteMul, AV25pCveFt and AV27Solici. Only the last two are copied back to the
 * caller's ref arguments.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class hagregarobligacionrequeridost : GXDataArea
   {
      /// <summary>
      /// Constructor for use as the main program: it builds its own GxContext and loads the data
      /// stores into it before asking for "Default", so that lookup needs LoadDataStores to have
      /// run first.
      /// </summary>
      public hagregarobligacionrequeridost( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for use from another object: it reuses the caller's context and its data
      /// stores, and IsMain stays false.
      /// </summary>
      public hagregarobligacionrequeridost( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Input-only parameters go into AV19PCveFt and AV21FteMul; the two ref parameters are also
      /// copied in, so their incoming values are the starting state of AV25pCveFt and AV27Solici.
      /// </summary>
      public void execute( long aP0_PCveFteIng ,
                           long aP1_FteMultaExt ,
                           ref long aP2_pCveFteIngHono ,
                           ref int aP3_SolicitudNotificacionId )
      {
         this.AV19PCveFt = aP0_PCveFteIng;
         this.AV21FteMul = aP1_FteMultaExt;
         this.AV25pCveFt = aP2_pCveFteIngHono;
         this.AV27Solici = aP3_SolicitudNotificacionId;
         // The fields must be filled before this call, because INITWEB overwrites them from the
         // request only when nGotPars is zero.
         executePrivate();
         // Only these two values travel back to the caller; any change to AV19PCveFt or AV21FteMul
         // during execution stays inside this instance.
         aP2_pCveFteIngHono=this.AV25pCveFt;
         aP3_SolicitudNotificacionId=this.AV27Solici;
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute runs the full page cycle.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The combo has to exist before PAH22 sets its name and adds its items, or those
         // assignments would dereference null.
         cmbavAplicahonorarios = new GXCombobox();
      }

      /// <summary>
      /// Reads the four values in the same order that RenderHtmlOpenForm writes them into the
      /// form's ACTION query. For example, a query of 5,7,0,12 gives AV19PCveFt=5, AV21FteMul=7,
      /// AV25pCveFt=0 and AV27Solici=12.
      /// </summary>
      protected void INITWEB( )
      {
         initpars();
         // Resetting to zero keeps webExecute on the path that builds the master page.
         gxajaxcallmode = 0;
         // When nGotPars is not zero, the values already set by execute are kept and the request
         // is not parsed.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            // The first parameter is also kept raw in gxfirstwebparm before it is converted.
            AV19PCveFt = (long)(NumberUtil.Val( gxfirstwebparm, ""));
            AV21FteMul = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV25pCveFt = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV27Solici = (int)(NumberUtil.Val( GetNextPar( ), ""));
         }
      }

      /// <summary>
      /// The order is fixed: objects are created, then initialized, then the parameters are read,
      /// and only then does rendering start. cleanup runs whether or not the master page was used.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // The master page is built only for a normal request that has raised no web error.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is resolved by name through ClassLoader. It gets a new
            // GxContext that shares this context's handle, data stores and HTTP context.
            this.MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance( "GeneXus.Programs", "hk2bpromptmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )} );
            MasterPageObj.setDataArea(this);
            this.MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PAH22 always runs; STARTH22 runs only if PAH22 left GxWebError at zero. The ajax call mode
      /// is returned to the caller.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAH22( ) ;
         if ( GxWebError == 0 )
         {
            STARTH22( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the document head from the Form's meta collections. Metaequiv is scanned twice: the
      /// first pass only looks for a content-type entry, and the second pass writes every entry.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // The collections are indexed from 1 to ItemCount, inclusive.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // Assume no content-type entry exists until the scan finds one.
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // The value is lowercased and trailing spaces are trimmed, so an entry such as
            // "Content-Type " still matches. The matching text becomes the response content type.
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == "content-type" )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         // The UTF-8 charset meta is written only when no Metaequiv entry declared a content type.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // This second pass writes every http-equiv entry, including a content-type entry found in
         // the first pass.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Ends the head with the title, an optional BASE tag, styles, the script includes and
      /// Form.Headerrawhtml. It then opens the body and a POST form aimed back at this page.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxtypes.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxballoon.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxfwddcl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxfrmutl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxcallrpc.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxautosuggest.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("setevent.js"))+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // The body's onload and key handlers are attached through this attribute string, which is
         // appended to the body tag below.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         context.WriteHtmlText( "<body") ;
         // The background attribute is added only when Form.Background is not blank after
         // trimming.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( Form.Background) )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"" + " bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"" + FormProcess + ">") ;
         this.skipLines(1);
         // The four values are URL-encoded and joined by commas in the order INITWEB reads them.
         // With 5, 7, 0 and 12, the action is the formatted link followed by ?5,7,0,12.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" "+"ACTION=\""+formatLink("HAgregarObligacionRequeridosT.aspx") + "?" + UrlEncode("" +AV19PCveFt) + "," + UrlEncode("" +AV21FteMul) + "," + UrlEncode("" +AV25pCveFt) + "," + UrlEncode("" +AV27Solici)+"\">") ;
         // These three fields start empty. EVTH22 reads them back on POST to learn which event was
         // fired, and for which grid and row.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden state that the next POST carries, then closes the form, adds the scripts
      /// and ends the document.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // AV15Predio is serialized to XML under the name WWPredioAdeudosSDT and encoded before it
         // goes into the Predios field.
         gx_hidden_field( "Predios", StringUtil.EncodeString( AV15Predio.ToXml("WWPredioAdeudosSDT", "")));
         // nRC_Grid1 is formatted with width 4 and no decimals; LTrim removes any leading padding,
         // so 3 is sent as "3".
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         // Round-trips the caller URL; on a POST, STARTH22 reads it back from this field instead
         // of using the Referer header.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV58Pgmdes));
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Content is written only when no web error has been set.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WEH22( ) ;
         }
      }

      /// <summary>
      /// Event dispatch is handled entirely by EVTH22.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTH22( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HAgregarObligacionRequeridosT" ;
      }

      public override String GetPgmdesc( )
      {
         return "Agregar concepto por ejecución" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The first call passes true, because wbLoad is false after STARTH22. Once wb_table1_2_H22e
      /// has run, later calls pass false.
      /// </summary>
      protected void WBH20( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_H22( true) ;
         }
         else
         {
            wb_table1_2_H22( false) ;
         }
      }

      /// <summary>
      /// Sets wbLoad whatever the value of wbgen, so the next WBH20 call takes its false branch.
      /// </summary>
      protected void wb_table1_2_H22e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the rendering flags, the pending redirect (wjLoc) and the user-return flag at the
      /// start of each request. It also records the caller URL before STRUPH20 runs.
      /// </summary>
      protected void STARTH22( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // These meta items are what RenderHtmlHeaders later writes as meta tags.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Agregar concepto por ejecución", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // A POST takes the caller URL from the hidden field written by RenderHtmlCloseForm; any
         // other method uses the Referer.
         if ( StringUtil.RTrim( context.GetRequestMethod( )) == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         STRUPH20( ) ;
      }

      /// <summary>
      /// Runs start-up before dispatch, so the flags that EVTH22 checks are already reset.
      /// </summary>
      protected void WSH22( )
      {
         STARTH22( ) ;
         EVTH22( ) ;
      }

      /// <summary>
      /// Events are dispatched only on a POST with no pending redirect, no user return and no
      /// error. The name "E'ACEPTAR'." loses its leading E and then its trailing dot, leaving
      /// 'ACEPTAR', which calls E12H22.
      /// </summary>
      protected void EVTH22( )
      {
         if ( StringUtil.RTrim( context.GetRequestMethod( )) == "POST" && ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) && ! wbErr )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name is treated as a plain post: nothing is dispatched and wbHandled
            // is left unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // The first character is dropped. A one-character name therefore leaves sEvt empty,
               // and it can match no handler.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.RTrim( sEvtType) == "E" )
               {
                  // A trailing dot marks a named event. Any other ending takes the branch that
                  // splits off the last four characters.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.RTrim( sEvtType) == "." )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // RFR sets wbHandled and calls dynload_actions, but runs no user event.
                     if ( StringUtil.RTrim( sEvt) == "RFR" )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                     }
                     else if ( StringUtil.RTrim( sEvt) == "_APLICAHONORARIOS.CLICK" )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E11H22 */
                        E11H22 ();
                     }
                     else if ( StringUtil.RTrim( sEvt) == "'ACEPTAR'" )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12H22 */
                        E12H22 ();
                     }
                     else if ( StringUtil.RTrim( sEvt) == "'CANCELAR'" )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E13H22 */
                        E13H22 ();
                     }
                  }
                  else
                  {
                     // For a name without a trailing dot, such as "XYZ0001", the last four
                     // characters become sEvtType ("0001") and sEvt keeps "XYZ". No handler is
                     // called for it.
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  }
               }
               // Any non-empty event name marks the request as handled, whether or not a handler
               // matched.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Decides the response in this order: user return, then pending redirect, then Refresh.
      /// After Refresh it checks user return and redirect again.
      /// </summary>
      protected void WEH22( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.RTrim( context.sCallerURL) == "" )
            {
               // When there is no caller URL to go back to, a page is sent whose script closes the
               // browser window.
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.RTrim( context.wjLoc) != "" )
            {
               context.Redirect( context.wjLoc );
               // wjLoc is cleared after the redirect so the same target is not used again.
               context.wjLoc = "";
            }
            else
            {
               // Rfr0gs is set before Refresh is called.
               Rfr0gs = true;
               /* Refresh saved values. */
               Refresh( ) ;
               // The same two checks are repeated here, because their outcome is read again after
               // Refresh runs.
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.RTrim( context.sCallerURL) == "" )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL );
                  }
               }
               else
               {
                  if ( StringUtil.RTrim( context.wjLoc) != "" )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sets up the controls once per instance. nDonePA guards against a second run, so the combo
      /// gets its two items only once.
      /// </summary>
      protected void PAH22( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblock1_Name = "Textblock1";
            cmbavAplicahonorarios.Name = "_APLICAHONORARIOS";
            cmbavAplicahonorarios.Height = 1;
            cmbavAplicahonorarios.WebTags = "";
            // The combo posts "N" for No and "S" for Si.
            cmbavAplicahonorarios.addItem("N", "No", 0);
            cmbavAplicahonorarios.addItem("S", "Si", 0);
            // Focus goes to whatever name edtavCvefteing_Internalname holds at this point.
            GX_FocusControl = edtavCvefteing_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has no body here. EVTH22 calls it before each user event.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      private short AV30GXV1 ;
      /// <summary>
      /// Zero means a normal request; ExecuteStartEvent returns this value.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// When this is zero, INITWEB reads the four values from the request.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// Sent as the nRC_Grid1 hidden field with width 4.
      /// </summary>
      private short nRC_Grid1 ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Zero until PAH22 first runs, then one.
      /// </summary>
      private short nDonePA ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short nDoneStart ;
      private short subGrid1_Titlebackstyle ;
      private short nGXWrapped ;
      /// <summary>
      /// Receives the int ref parameter and is copied back to the caller by execute.
      /// </summary>
      private int AV27Solici ;
      private int idxLst ;
      /// <summary>
      /// Grid row index starting at 1; the string fields below hold the same start as "0001".
      /// </summary>
      private short nGXsfl_61_idx=1 ;
      private short nGXsfl_61_fel_idx=1 ;
      private String sGXsfl_61_idx="0001" ;
      private String sGXsfl_61_fel_idx="0001" ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavCtlcveftemt_Enabled ;
      private int edtavCtlpredioid_Enabled ;
      private int edtavCtlprediocvecatastral_Enabled ;
      private int edtavCtlprediopaisid_Enabled ;
      private int edtavCtlpredioentidadfederativaid_Enabled ;
      private int edtavCtlpredioregionid_Enabled ;
      private int edtavCtlprediodistritoid_Enabled ;
      private int edtavCtlprediomunicipioid_Enabled ;
      private int edtavCtlprediolocalidadid_Enabled ;
      private int edtavCtlprediocoloniaid_Enabled ;
      private int edtavCtlprediocolonianombre_Enabled ;
      private int edtavCtlnombrecompletopersona_Enabled ;
      private int edtavCtlpredioubicacion_Enabled ;
      private int edtavCtlcvepersona_Enabled ;
      private int edtavCtlestadofisiconombre_Enabled ;
      private int edtavCtlprediocatastralimporte_Enabled ;
      private int edtavCtlpredioultimoejericiciopagad_Enabled ;
      private int edtavCtlpredioultimoperiodopagado_Enabled ;
      private int edtavCtlpredioadeudoimporte_Enabled ;
      private int edtavCtlpredioactualejercicio_Enabled ;
      private int edtavCtlpredioactualperiodo_Enabled ;
      private int edtavCtlestadofisicoid_Enabled ;
      private int edtavCtlprediototaladeudoimporte_Enabled ;
      private int edtavCtlsolicitudnotificacionid_Enabled ;
      private int edtavCtltipoingresopadronid_Enabled ;
      private int edtavDesfteing_Enabled ;
      private int edtavFtemultaext_Enabled ;
      private int edtavDesfteingext_Enabled ;
      private int subGrid1_Titlebackcolor ;
      /// <summary>
      /// AV19PCveFt and AV21FteMul hold the input-only values; AV25pCveFt is the long value
      /// returned through the ref parameter.
      /// </summary>
      private long AV19PCveFt ;
      private long AV21FteMul ;
      private long AV25pCveFt ;
      private long AV16CveFte ;
      private decimal AV24Import ;
      private decimal AV26Import ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String FormProcess ;
      private String AV58Pgmdes ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblock1_Name ;
      private String GX_FocusControl ;
      private String edtavCvefteing_Internalname ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String sClassString ;
      private String sStyleString ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String ROClassString ;
      private String edtavCtlcveftemt_Internalname ;
      private String edtavCtlcveftemt_Jsonclick ;
      private String edtavCtlpredioid_Internalname ;
      private String edtavCtlpredioid_Jsonclick ;
      private String edtavCtlprediocvecatastral_Internalname ;
      private String edtavCtlprediocvecatastral_Jsonclick ;
      private String edtavCtlprediopaisid_Internalname ;
      private String edtavCtlprediopaisid_Jsonclick ;
      private String edtavCtlpredioentidadfederativaid_Internalname ;
      private String edtavCtlpredioentidadfederativaid_Jsonclick ;
      private String edtavCtlpredioregionid_Internalname ;
      private String edtavCtlpredioregionid_Jsonclick ;
      private String edtavCtlprediodistritoid_Internalname ;
      private String edtavCtlprediodistritoid_Jsonclick ;
      private String edtavCtlprediomunicipioid_Internalname ;
      private String edtavCtlprediomunicipioid_Jsonclick ;
      private String edtavCtlprediolocalidadid_Internalname ;
      private String edtavCtlprediolocalidadid_Jsonclick ;
      private String edtavCtlprediocoloniaid_Internalname ;
      private String edtavCtlprediocoloniaid_Jsonclick ;
      private String edtavCtlprediocolonianombre_Internalname ;
      private String edtavCtlprediocolonianombre_Jsonclick ;
      private String edtavCtlnombrecompletopersona_Internalname ;
      private String edtavCtlnombrecompletopersona_Jsonclick ;
      private String edtavCtlpredioubicacion_Internalname ;
      private String edtavCtlpredioubicacion_Jsonclick ;
      private String edtavCtlcvepersona_Internalname ;
      private String edtavCtlcvepersona_Jsonclick ;
      private String edtavCtlestadofisiconombre_Internalname ;
      private String edtavCtlestadofisiconombre_Jsonclick ;
      private String edtavCtlprediocatastralimporte_Internalname ;
      private String edtavCtlprediocatastralimporte_Jsonclick ;
      private String edtavCtlpredioultimoejericiciopagad_Internalname ;
      private String edtavCtlpredioultimoejericiciopagad_Jsonclick ;
      private String edtavCtlpredioultimoperiodopagado_Internalname ;
      private String edtavCtlpredioultimoperiodopagado_Jsonclick ;
      private String edtavCtlpredioadeudoimporte_Internalname ;
      private String edtavCtlpredioadeudoimporte_Jsonclick ;
      private String edtavCtlpredioactualejercicio_Internalname ;
      private String edtavCtlpredioactualejercicio_Jsonclick ;
      private String edtavCtlpredioactualperiodo_Internalname ;
      private String edtavCtlpredioactualperiodo_Jsonclick ;
      private String edtavCtlestadofisicoid_Internalname ;
      private String edtavCtlestadofisicoid_Jsonclick ;
      private String edtavCtlprediototaladeudoimporte_Internalname ;
      private String edtavCtlprediototaladeudoimporte_Jsonclick ;
      private String edtavCtlpredioejecucionimporte_Internalname ;
      private String edtavCtlpredioejecucionimporte_Jsonclick ;
      private String edtavCtlsolicitudnotificacionid_Internalname ;
      private String edtavCtlsolicitudnotificacionid_Jsonclick ;
      private String edtavCtltipoingresopadronid_Internalname ;
      private String edtavCtltipoingresopadronid_Jsonclick ;
      private String edtavCtlprediomultaext_Internalname ;
      private String edtavCtlprediomultaext_Jsonclick ;
      private String imgprompt_Cvefteing_Desfteing_Link ;
      private String AV18CveFte ;
      private String imgImage4_Link ;
      private String AV17DesFte ;
      private String edtavDesfteing_Internalname ;
      private String edtavFtemultaext_Internalname ;
      private String AV22DesFte ;
      private String edtavDesfteingext_Internalname ;
      private String cmbavAplicahonorarios_Internalname ;
      private String AV23Aplica ;
      private String edtavImportehonorarios_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String tblK2btableportal_Internalname ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String bttEnterbutton_Internalname ;
      private String bttEnterbutton_Jsonclick ;
      private String bttCancelbutton_Internalname ;
      private String bttCancelbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String subGrid1_Internalname ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tblK2btabletrndataseparatortop_Internalname ;
      private String tblTable1_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtavCvefteing_Jsonclick ;
      private String imgprompt_Cvefteing_Desfteing_Internalname ;
      private String edtavDesfteing_Jsonclick ;
      private String edtavFtemultaext_Jsonclick ;
      private String imgImage4_Internalname ;
      private String edtavDesfteingext_Jsonclick ;
      private String cmbavAplicahonorarios_Jsonclick ;
      private String edtavImportehonorarios_Jsonclick ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2berrorviewercontainer_Internalname ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String tblK2btablepageborderbottom_Internalname ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private bool addContentType ;
      /// <summary>
      /// Cleared by STARTH22 and set by wb_table1_2_H22e; it chooses the argument that WBH20
      /// passes.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gx_BV61 ;
      private bool returnInSub ;
      private String AV11K2BUrl ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Serialized into the Predios hidden field on every form close.
      /// </summary>
      private GxObjectCollection AV15Predio ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private long aP2_pCveFteIngHono ;
      private int aP3_SolicitudNotificacionId ;
      /// <summary>
      /// Created in createObjects and filled in PAH22.
      /// </summary>
      private GXCombobox cmbavAplicahonorarios ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxWebSession AV20WebSes ;
      private SdtContext AV14Contex ;
      /// <summary>
      /// Supplies the meta collections, caption, background, color and raw header HTML used when
      /// rendering.
      /// </summary>
      private GXWebForm Form ;
   }

}

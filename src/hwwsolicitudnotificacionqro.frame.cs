/*
 * Drives one web request for a search-and-list page of notification requests (solicitudes de
 * notificación) on the GeneXus web runtime. WS9N2 runs START9N2 and then EVT9N2, which reads the
 * posted event name and sends it to one E…9N2 handler. WE9N2 then closes the window, redirects, or
 * refreshes, based on context.nUserReturn and context.wjLoc. PA9N2 sets up the page's combo boxes
 * once. The GXDLV_/GXV_ methods fill the notifier and notification-type lists from the same pair
 * of code/description collections, either as an AJAX text reply or as combo items.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Web;
using GeneXus.Procedure;

using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class hwwsolicitudnotificacionqro : GXDataArea
   {
      /// <summary>
      /// Returning false tells the base page that there is no Enter event to process.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      /// <summary>
      /// This program name also appears in the help-file reference passed to each edit control in
      /// wb_table1_2_9N2e.
      /// </summary>
      public override string GetPgmname( )
      {
         return "HWWSolicitudNotificacionEvtevel" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Solicitud de Notificación" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Passes true to wb_table1_2_9N2 only while wbLoad is still false, which is the same as
      /// passing !wbLoad; wb_table1_2_9N2e sets wbLoad to true after its first run.
      /// </summary>
      protected void WB9N0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_9N2( true) ;
         }
         else
         {
            wb_table1_2_9N2( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, renders three single-line edits that take their visibility from their
      /// own _Visible fields. In every case it ends by marking the page as loaded.
      /// </summary>
      protected void wb_table1_2_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            // Each edit's tag text carries the current grid row index from sGXsfl_100_idx plus a
            // focus number, and the same number is passed to GXOnBlur in its onBlur handler.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 142,'',100)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Renders AV27K2BMax as an integer of up to 5 digits with no decimals (the "ZZZZ9"
            // picture). The browser checks it with valid_integer when focus leaves the field.
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV27K2BMax), "ZZZZ9"), TempTags+" onchange=\""+""+"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(142);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 144,'',100)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Renders AV28K2BHid as a single digit (picture "9"), so it only holds values from 0
            // to 9.
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV28K2BHid), "9"), TempTags+" onchange=\""+""+"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(144);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 146,'',100)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV21CveFte is shown right-trimmed in a field with width and length of 10. The "@!"
            // picture and the onBlur toUpperCase keep it in upper case on both the server and the
            // client.
            gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV21CveFte), 10, 10, edtavCveftemt_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV21CveFte, "@!")), TempTags+" onchange=\""+""+"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(146);\"", 0, edtavCveftemt_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
         }
         // Set even when wbgen is false, so a call to WB9N0 after this one passes false.
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render and error state, writes the form's meta items, and records where to
      /// return to before STRUP9N0 runs.
      /// </summary>
      protected void START9N2( )
      {
         // These counters and wbLoad must be cleared here because WB9N0 and wb_table1_2_9N2e
         // decide what to render from them.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Description", "Trabajar con Solicitud de Notificación", 0) ;
         // Cleared so that WE9N2 only acts on a redirect or return that is requested during this
         // request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // A POST takes the caller URL from the posted sCallerURL field, which keeps it across
         // postbacks. Any other method takes the HTTP Referer.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         STRUP9N0( ) ;
      }

      /// <summary>
      /// START9N2 must run before EVT9N2 because it resets wbErr, wjLoc and nUserReturn, which
      /// EVT9N2 checks before it dispatches anything.
      /// </summary>
      protected void WS9N2( )
      {
         START9N2( ) ;
         EVT9N2( ) ;
      }

      /// <summary>
      /// Reads _EventName from a POST and calls the matching handler. GET requests and requests
      /// that already have a redirect, a return or an error are ignored.
      /// </summary>
      protected void EVT9N2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event is processed once a redirect target is set, a return is requested, or wbErr
            // is set.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty _EventName is skipped entirely, so wbHandled stays at the 0 set by
               // START9N2.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event kind and is removed from sEvt. For example,
                  // "ENEXT.CLICK." gives kind "E" and leaves "NEXT.CLICK.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing "." selects the named-event path. "NEXT.CLICK." becomes
                     // "NEXT.CLICK", which calls E189N2. "RFR" only calls dynload_actions.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E119N2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E129N2 */
                           E129N2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E139N2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E149N2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ACTIONSELECTORTRABAJARCONREQUERIDOS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E159N2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E169N2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E179N2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E189N2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E199N2 ();
                        }
                     }
                     else
                     {
                        // Without a trailing dot, the last four characters are split off. For
                        // example, "XYZ0001" gives sEvtType "0001" and sEvt "XYZ", and no handler
                        // is called.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any non-empty event name, recognized or not, leaves the request marked as
                  // handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Ends the request based on the state that the event handlers left behind.
      /// </summary>
      protected void WE9N2( )
      {
         // A return with no caller URL writes a small page that closes its own browser window.
         // Otherwise the response redirects to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
               context.WriteHtmlText( "</body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            // A pending redirect is followed and then cleared, so it is not acted on twice.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               // With nothing pending, the page is refreshed.
               Rfr0gs = true;
               Refresh( ) ;
               // nUserReturn and wjLoc are read again after Refresh, so a return or redirect set
               // while refreshing is still acted on in this response.
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
                     context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
                     context.WriteHtmlText( "</body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
                  {
                     context.Redirect( context.wjLoc);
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
      /// nDonePA makes this setup run only once per page instance; later calls return at once.
      /// </summary>
      protected void PA9N2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc" ;
            lblK2bgridorder_Name = "K2bgridorder" ;
            cmbavOrderedby.Name = "_ORDEREDBY";
            cmbavOrderedby.Height = 1;
            cmbavOrderedby.WebTags = "";
            // Order-by values are the numbers 0 and 1 formatted by Str to width 4 with no
            // decimals, so 0 becomes a left-padded four-character string labeled "Clave".
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Estado", 0);
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage" ;
            lblK2bsearchfilters_Name = "K2bsearchfilters" ;
            lblK2bfiltertextnombrecompletopersona_Name = "K2bfiltertextnombrecompletopersona" ;
            lblK2bfiltertextnotificadornombrecompleto_Name = "K2bfiltertextnotificadornombrecompleto" ;
            dynavNotificadorid.Name = "_NOTIFICADORID";
            dynavNotificadorid.Height = 1;
            dynavNotificadorid.WebTags = "";
            lblK2bfiltertextsolicitudnotifica1_Name = "K2bfiltertextsolicitudnotifica1" ;
            dynavTiponotificacionid.Name = "_TIPONOTIFICACIONID";
            dynavTiponotificacionid.Height = 1;
            dynavTiponotificacionid.WebTags = "";
            lblK2bfiltertextfromsolicitudnotificacionfecha_Name = "K2bfiltertextfromsolicitudnotificacionfecha" ;
            lblK2bfiltertextfromsolicitudnoti1_Name = "K2bfiltertextfromsolicitudnoti1" ;
            lblK2bfiltertexttosolicitudnotificacionfecha_Name = "K2bfiltertexttosolicitudnotificacionfecha" ;
            lblK2bfiltertextfromsolicitudnoti2_Name = "K2bfiltertextfromsolicitudnoti2" ;
            dynavZonanotificacionid.Name = "_ZONANOTIFICACIONID";
            dynavZonanotificacionid.Height = 1;
            dynavZonanotificacionid.WebTags = "";
            lblK2bfiltertextsolicitudnotificacionstatus_Name = "K2bfiltertextsolicitudnotificacionstatus" ;
            cmbavSolicitudnotificacionstatus.Name = "_SOLICITUDNOTIFICACIONSTATUS";
            cmbavSolicitudnotificacionstatus.Height = 1;
            cmbavSolicitudnotificacionstatus.WebTags = "";
            cmbavSolicitudnotificacionstatus.addItem("", ".:Todos:.", 0);
            cmbavSolicitudnotificacionstatus.addItem("NU", "Nuevo", 0);
            cmbavSolicitudnotificacionstatus.addItem("RD", "Asignado requerimiento documentos", 0);
            cmbavSolicitudnotificacionstatus.addItem("ES", "Enviado requerimiento documentos", 0);
            cmbavSolicitudnotificacionstatus.addItem("NS", "No localizado requerimiento documentos", 0);
            cmbavSolicitudnotificacionstatus.addItem("NQ", "Notificado requerimiento documentos", 0);
            cmbavSolicitudnotificacionstatus.addItem("AR", "Asignado requerimiento", 0);
            cmbavSolicitudnotificacionstatus.addItem("ER", "Enviado requerimiento", 0);
            cmbavSolicitudnotificacionstatus.addItem("NL", "No localizado requerimiento", 0);
            cmbavSolicitudnotificacionstatus.addItem("NR", "Notificado requerimiento", 0);
            cmbavSolicitudnotificacionstatus.addItem("AD", "Asignado determinación", 0);
            cmbavSolicitudnotificacionstatus.addItem("ED", "Enviado determinación", 0);
            cmbavSolicitudnotificacionstatus.addItem("LD", "No localizado determinación", 0);
            cmbavSolicitudnotificacionstatus.addItem("ND", "Notificado determinación", 0);
            cmbavSolicitudnotificacionstatus.addItem("AE", "Asignado embargo", 0);
            cmbavSolicitudnotificacionstatus.addItem("EE", "Enviado embargo", 0);
            cmbavSolicitudnotificacionstatus.addItem("NE", "Notificado embargo", 0);
            cmbavSolicitudnotificacionstatus.addItem("CA", "Cancelado", 0);
            cmbavSolicitudnotificacionstatus.addItem("PA", "Pagada", 0);
            // Per-row grid controls get the row index as a suffix. If sGXsfl_100_idx is "0005",
            // the checkbox is named "_SELECTED_0005" and the income-type combo is named
            // "TIPOINGRESOID_0005".
            GXCCtl = "_SELECTED_" + sGXsfl_100_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.Height = 1;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "0";
            GXCCtl = "TIPOINGRESOID_" + sGXsfl_100_idx;
            cmbTipoIngresoId.Name = GXCCtl;
            cmbTipoIngresoId.Height = 1;
            cmbTipoIngresoId.WebTags = "";
            cmbTipoIngresoId.addItem("PRE", "Predial", 0);
            cmbTipoIngresoId.addItem("LIC", "Licencias", 0);
            cmbTipoIngresoId.addItem("ZFM", "Zofemat", 0);
            cmbTipoIngresoId.addItem("MFE", "Multas federales", 0);
            cmbTipoIngresoId.addItem("COM", "Comercio", 0);
            cmbTipoIngresoId.addItem("TRA", "Transito", 0);
            cmbTipoIngresoId.addItem("CON", "Convenio", 0);
            cmbTipoIngresoId.addItem("OTR", "Otros", 0);
            cmbTipoIngresoId.addItem("ISA", "ISAI", 0);
            GXCCtl = "SOLICITUDNOTIFICACIONSTATUS_" + sGXsfl_100_idx;
            cmbSolicitudNotificacionStatus.Name = GXCCtl;
            cmbSolicitudNotificacionStatus.Height = 1;
            cmbSolicitudNotificacionStatus.WebTags = "";
            cmbSolicitudNotificacionStatus.addItem("", ".:Todos:.", 0);
            cmbSolicitudNotificacionStatus.addItem("NU", "Nuevo", 0);
            cmbSolicitudNotificacionStatus.addItem("RD", "Asignado requerimiento documentos", 0);
            cmbSolicitudNotificacionStatus.addItem("ES", "Enviado requerimiento documentos", 0);
            cmbSolicitudNotificacionStatus.addItem("NS", "No localizado requerimiento documentos", 0);
            cmbSolicitudNotificacionStatus.addItem("NQ", "Notificado requerimiento documentos", 0);
            cmbSolicitudNotificacionStatus.addItem("AR", "Asignado requerimiento", 0);
            cmbSolicitudNotificacionStatus.addItem("ER", "Enviado requerimiento", 0);
            cmbSolicitudNotificacionStatus.addItem("NL", "No localizado requerimiento", 0);
            cmbSolicitudNotificacionStatus.addItem("NR", "Notificado requerimiento", 0);
            cmbSolicitudNotificacionStatus.addItem("AD", "Asignado determinación", 0);
            cmbSolicitudNotificacionStatus.addItem("ED", "Enviado determinación", 0);
            cmbSolicitudNotificacionStatus.addItem("LD", "No localizado determinación", 0);
            cmbSolicitudNotificacionStatus.addItem("ND", "Notificado determinación", 0);
            cmbSolicitudNotificacionStatus.addItem("AE", "Asignado embargo", 0);
            cmbSolicitudNotificacionStatus.addItem("EE", "Enviado embargo", 0);
            cmbSolicitudNotificacionStatus.addItem("NE", "Notificado embargo", 0);
            cmbSolicitudNotificacionStatus.addItem("CA", "Cancelado", 0);
            cmbSolicitudNotificacionStatus.addItem("PA", "Pagada", 0);
            lblSummarytextblockvarnotificadorid_Name = "Summarytextblockvarnotificadorid" ;
            cmbavNotificadores.Name = "_NOTIFICADORES";
            cmbavNotificadores.Height = 1;
            cmbavNotificadores.WebTags = "";
            lblSummarytextblockvarnotificador1_Name = "Summarytextblockvarnotificador1" ;
            cmbavZona.Name = "_ZONA";
            cmbavZona.Height = 1;
            cmbavZona.WebTags = "";
            cmbavTrabajarconrequeridos.Name = "_TRABAJARCONREQUERIDOS";
            cmbavTrabajarconrequeridos.Height = 1;
            cmbavTrabajarconrequeridos.WebTags = "";
            lblK2bpagecount_Name = "K2bpagecount" ;
            // The order-by combo receives the initial focus.
            GX_FocusControl = cmbavOrderedby_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has an empty body; EVT9N2 calls it before every handled event.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers an AJAX request for the notifier list with plain text that must not be cached. The
      /// text is a JavaScript array expression with one {c,d} object per code/description pair.
      /// </summary>
      protected void GXDLV_NOTIFICADORID9N2( )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLV_NOTIFICADORID_data9N2( ) ;
         // StringCollection items are read with indexes from 1 through Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            // Codes and descriptions are escaped with EncodeJSConstant so that quotes in the data
            // cannot break the string literals. The first item is prefixed with whatever
            // gxwrpcisep already holds, and each later item is prefixed with a comma.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // ",101" is written only when the code list is empty.
         if ( ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the notifier combo on the server from the same data that the AJAX reply uses. The
      /// old items are removed first so that values are not listed twice.
      /// </summary>
      protected void GXV_NOTIFICADORID_html9N2( )
      {
         string gxdynajaxvalue;
         GXDLV_NOTIFICADORID_data9N2( ) ;
         gxdynajaxindex = 1;
         dynavNotificadorid.removeAllItems();
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavNotificadorid.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills gxdynajaxctrlcodr and gxdynajaxctrldescr as parallel lists, so code i always matches
      /// description i. Both lists start with the empty "all" entry.
      /// </summary>
      protected void GXDLV_NOTIFICADORID_data9N2( )
      {
         // Cursor 0 is opened before the lists are cleared, and its first row is already in the
         // H009N2 buffers when the loop starts.
         pr_default.execute(0);
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Clear();
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Clear();
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Add("");
         ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Add(".:Todos:.");
         // Rows are read until getStatus(0) returns 101. Each row adds its right-trimmed code and
         // description at the same position in both lists.
         while ( (pr_default.getStatus(0) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Add(StringUtil.RTrim( H009N2_A1821Notif[0]));
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Add(StringUtil.RTrim( H009N2_A1819Notif[0]));
            pr_default.readNext(0);
         }
         // The cursor is closed here so that cursor 0 can be executed again on the next call.
         pr_default.close(0);
      }

      /// <summary>
      /// Works like GXDLV_NOTIFICADORID9N2 but gets its pairs from
      /// GXDLV_TIPONOTIFICACIONID_data9N2, and writes the same array text format.
      /// </summary>
      protected void GXDLV_TIPONOTIFICACIONID9N2( )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLV_TIPONOTIFICACIONID_data9N2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the notification-type combo on the server, with numeric codes.
      /// </summary>
      protected void GXV_TIPONOTIFICACIONID_html9N2( )
      {
         int gxdynajaxvalue;
         GXDLV_TIPONOTIFICACIONID_data9N2( ) ;
         gxdynajaxindex = 1;
         dynavTiponotificacionid.removeAllItems();
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            // Each code is converted to an integer and written back with Str to width 6 with no
            // decimals, so "12" becomes a six-character, left-padded "12" that matches how the
            // combo's numeric values are formatted.
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynavTiponotificacionid.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }
   }
}

/*
 * Handles the postback and setup steps of a web page that holds an ordering selector, two
 * mass-action selectors and a paged grid of rows with per-row checkboxes and selectors. EVTHE2
 * reads the posted event name, splits off its type prefix and suffix, and calls the matching
 * E-handler, first calling dynload_actions each time. WEHE2 then decides the response: close the
 * window, redirect, or refresh and check again. PAHE2 runs once per instance, guarded by nDonePA,
 * and fills the control names and option lists that the grid rows use. The methods share state
 * through fields such as sEvt, sEvtType and nDonePA, and through context flags such as wjLoc,
 * nUserReturn and wbHandled.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class hpredioedocuentarequerimienweltalio : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Dispatch runs only for a POST request with no pending redirect in wjLoc, nUserReturn not
      /// equal to 1, and wbErr false. Otherwise the method does nothing and wbHandled is left as it
      /// was.
      /// </summary>
      protected void EVTHE2( )
      {
         // The request method has its trailing spaces trimmed before the comparison, so "POST "
         // also matches.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ).TrimEnd(' '), "POST") == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 )
            {
               if ( context.nUserReturn != 1 )
               {
                  if ( ! wbErr )
                  {
                     // The event name and the grid and row identifiers are read from the posted
                     // fields and kept in instance fields.
                     sEvt = cgiGet( "_EventName") ;
                     EvtGridId = cgiGet( "_EventGridId") ;
                     EvtRowId = cgiGet( "_EventRowId") ;
                     // An empty event name skips all parsing and leaves wbHandled unset.
                     if ( StringUtil.Len( sEvt) > 0 )
                     {
                        // The first character is the event type and the rest stays in sEvt. For
                        // example, "E'SEARCH'." gives type "E" and sEvt "'SEARCH'.".
                        sEvtType = StringUtil.Left( sEvt, 1) ;
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                        if ( StringUtil.StrCmp(sEvtType.TrimEnd(' '), "E") == 0 )
                        {
                           // sEvtType is reused to hold the last character of the remaining name.
                           // A trailing "." marks a named event, so "'SEARCH'." is trimmed to
                           // "'SEARCH'" and E15HE2 runs.
                           sEvtType = StringUtil.Right( sEvt, 1) ;
                           if ( StringUtil.StrCmp(sEvtType.TrimEnd(' '), ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                              // RFR only marks the event handled and reloads dynamic actions, with
                              // no user handler.
                              if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "RFR") == 0 )
                              {
                                 // Each branch sets wbHandled and calls dynload_actions before
                                 // running its handler, and every branch keeps this order.
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "_ORDEREDBY.CLICK") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: E11HE2 */
                                 E11HE2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "REFRESH") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: E12HE2 */
                                 E12HE2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'GENERALEVENT'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: E13HE2 */
                                 E13HE2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'GASTOS EJECUSION MASIVOS'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: E14HE2 */
                                 E14HE2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'SEARCH'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: E15HE2 */
                                 E15HE2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'MULTA EJECUCIóN MASIVA'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: E16HE2 */
                                 E16HE2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'GUARDAR'") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: E17HE2 */
                                 E17HE2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "FIRST.CLICK") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: E18HE2 */
                                 E18HE2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "PREVIOUS.CLICK") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: E19HE2 */
                                 E19HE2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "NEXT.CLICK") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: E20HE2 */
                                 E20HE2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "LAST.CLICK") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 /* Execute user event: E21HE2 */
                                 E21HE2 ();
                              }
                           }
                           else
                           {
                              // Without a trailing ".", the last four characters move into
                              // sEvtType and are cut from sEvt, and no handler runs here. For
                              // example, "abc0001" leaves sEvtType "0001" and sEvt "abc".
                              sEvtType = StringUtil.Right( sEvt, 4) ;
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4)) ;
                           }
                        }
                        // Every non-empty event name reaches this line, including an unmatched one
                        // or a type other than "E", so all such posts count as handled.
                        context.wbHandled = 1 ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds the final response once the events have been processed, checking the context flags
      /// in priority order.
      /// </summary>
      protected void WEHE2( )
      {
         // A user return takes priority. The page closes itself when no caller URL is set, and
         // otherwise redirects back to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               // Writes a minimal HTML page whose script closes the current browser window.
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            // A pending location is followed, then cleared so a later pass does not redirect
            // again.
            context.Redirect( context.wjLoc) ;
            context.wjLoc = "" ;
         }
         else
         {
            // Refresh runs with Rfr0gs set. Refresh can itself set nUserReturn or wjLoc, so the
            // same return and redirect checks are repeated afterwards.
            Rfr0gs = true ;
            Refresh( ) ;
            if ( context.nUserReturn == 1 )
            {
               if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
               {
                  WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
               }
               else
               {
                  context.Redirect( context.sCallerURL) ;
               }
            }
            else if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "" ;
            }
         }
      }

      /// <summary>
      /// One-time setup of control names and option lists. nDonePA guards it so that repeated calls
      /// within the same instance do not add duplicate items.
      /// </summary>
      protected void PAHE2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bgridorder_Name = "K2bgridorder" ;
            cmbavOrderedby.Name = "_ORDEREDBY" ;
            cmbavOrderedby.Height = 1 ;
            cmbavOrderedby.WebTags = "" ;
            // Option values are numbers formatted by StringUtil.Str with a width and a decimal
            // count. Here the width is 4 with no decimals, so 0 and 1 become padded strings.
            cmbavOrderedby.addItem(StringUtil.Str( 0, 4, 0), "Periodo", 0);
            cmbavOrderedby.addItem(StringUtil.Str( 1, 4, 0), "Ejericicio - periodo", 0);
            lblTextblock0_Name = "Textblock0" ;
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage" ;
            lblK2bsearchfilters_Name = "K2bsearchfilters" ;
            lblK2bfiltertextpredioedocuentaejercicio_Name = "K2bfiltertextpredioedocuentaejercicio" ;
            lblK2bfiltertextgejecmasiva_Name = "K2bfiltertextgejecmasiva" ;
            cmbavGastoejecucionmasivo.Name = "_GASTOEJECUCIONMASIVO" ;
            cmbavGastoejecucionmasivo.Height = 1 ;
            cmbavGastoejecucionmasivo.WebTags = "" ;
            // The page-level selector offers four coded options, 0 to 3, and the per-row selector
            // below repeats the same values and labels.
            cmbavGastoejecucionmasivo.addItem(StringUtil.Str( 0, 2, 0), ".:Sin:.", 0);
            cmbavGastoejecucionmasivo.addItem(StringUtil.Str( 1, 2, 0), "Al 4", 0);
            cmbavGastoejecucionmasivo.addItem(StringUtil.Str( 2, 2, 0), "Al 8", 0);
            cmbavGastoejecucionmasivo.addItem(StringUtil.Str( 3, 2, 0), "Al 12", 0);
            lblK2bfiltertextpredioedocuentaperiodo_Name = "K2bfiltertextpredioedocuentaperiodo" ;
            lblK2bfiltertextgejecmasiva1_Name = "K2bfiltertextgejecmasiva1" ;
            cmbavMultaejecucionmasivo.Name = "_MULTAEJECUCIONMASIVO" ;
            cmbavMultaejecucionmasivo.Height = 1 ;
            cmbavMultaejecucionmasivo.WebTags = "" ;
            // These values use width 6 with 2 decimals, so the 0, 100, 200 and 300 entries have
            // two decimal places, while their labels show plain percentages.
            cmbavMultaejecucionmasivo.addItem(StringUtil.Str( 0, 6, 2), "0", 0);
            cmbavMultaejecucionmasivo.addItem(StringUtil.Str( 100, 6, 2), "100%", 0);
            cmbavMultaejecucionmasivo.addItem(StringUtil.Str( 200, 6, 2), "200%", 0);
            cmbavMultaejecucionmasivo.addItem(StringUtil.Str( 300, 6, 2), "300%", 0);
            // Per-row control names are a prefix plus sGXsfl_73_idx. The name uses whatever row
            // index is current when PAHE2 runs.
            GXCCtl = "_SELECTED_" + sGXsfl_73_idx ;
            chkavSelected.Name = GXCCtl ;
            chkavSelected.Height = 1 ;
            chkavSelected.WebTags = "" ;
            chkavSelected.Caption = "" ;
            // The checked value is set to "0" for this checkbox, and the two checkboxes below use
            // the same setting.
            chkavSelected.CheckedValue = "0" ;
            GXCCtl = "PREDIOEDOCUENTAESTATUS_" + sGXsfl_73_idx ;
            cmbPredioEdoCuentaEstatus.Name = GXCCtl ;
            cmbPredioEdoCuentaEstatus.Height = 1 ;
            cmbPredioEdoCuentaEstatus.WebTags = "" ;
            // Status codes are three-letter strings, each paired with its display label.
            cmbPredioEdoCuentaEstatus.addItem("NVO", "Nuevo", 0);
            cmbPredioEdoCuentaEstatus.addItem("CVO", "Convenido", 0);
            cmbPredioEdoCuentaEstatus.addItem("PAG", "Pagado", 0);
            cmbPredioEdoCuentaEstatus.addItem("CAN", "Cancelado", 0);
            cmbPredioEdoCuentaEstatus.addItem("PRE", "Preescrito", 0);
            cmbPredioEdoCuentaEstatus.addItem("EXC", "Exento", 0);
            cmbPredioEdoCuentaEstatus.addItem("", "Todos", 0);
            GXCCtl = "_REQUERIMIENTO_" + sGXsfl_73_idx ;
            chkavRequerimiento.Name = GXCCtl ;
            chkavRequerimiento.Height = 1 ;
            chkavRequerimiento.WebTags = "" ;
            chkavRequerimiento.Caption = "" ;
            chkavRequerimiento.CheckedValue = "0" ;
            GXCCtl = "_EMBARGO_" + sGXsfl_73_idx ;
            chkavEmbargo.Name = GXCCtl ;
            chkavEmbargo.Height = 1 ;
            chkavEmbargo.WebTags = "" ;
            chkavEmbargo.Caption = "" ;
            chkavEmbargo.CheckedValue = "0" ;
            // The row-level selectors get the same options as the page-level selectors, so a value
            // chosen in one can be matched in the other.
            GXCCtl = "_GASTOEJECUCION_" + sGXsfl_73_idx ;
            cmbavGastoejecucion.Name = GXCCtl ;
            cmbavGastoejecucion.Height = 1 ;
            cmbavGastoejecucion.WebTags = "" ;
            cmbavGastoejecucion.addItem(StringUtil.Str( 0, 2, 0), ".:Sin:.", 0);
            cmbavGastoejecucion.addItem(StringUtil.Str( 1, 2, 0), "Al 4", 0);
            cmbavGastoejecucion.addItem(StringUtil.Str( 2, 2, 0), "Al 8", 0);
            cmbavGastoejecucion.addItem(StringUtil.Str( 3, 2, 0), "Al 12", 0);
            GXCCtl = "_MULTAEJECUCION_" + sGXsfl_73_idx ;
            cmbavMultaejecucion.Name = GXCCtl ;
            cmbavMultaejecucion.Height = 1 ;
            cmbavMultaejecucion.WebTags = "" ;
            cmbavMultaejecucion.addItem(StringUtil.Str( 0, 6, 2), "0", 0);
            cmbavMultaejecucion.addItem(StringUtil.Str( 100, 6, 2), "100%", 0);
            cmbavMultaejecucion.addItem(StringUtil.Str( 200, 6, 2), "200%", 0);
            cmbavMultaejecucion.addItem(StringUtil.Str( 300, 6, 2), "300%", 0);
            lblK2bpagecount_Name = "K2bpagecount" ;
            // Initial focus goes to the ordering selector.
            GX_FocusControl = cmbavOrderedby_Internalname ;
            // The flag is set only after all the setup, so an exception before this line lets the
            // next call run the setup again.
            nDonePA = 1 ;
         }
      }

      /// <summary>
      /// The body is empty, so each call made before the handlers in EVTHE2 has no effect here.
      /// </summary>
      protected void dynload_actions( )
      {
      }
   }
}

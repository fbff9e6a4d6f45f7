/*
 * Turns a posted page event into a call to its handler, sends the response that follows, and sets
 * up the page's list controls. EVT8J2 reads the event name from the post and strips a leading kind
 * letter. A name ending in "." is a page event, which is matched against a fixed list of handlers.
 * Any other name carries a four-digit row number at its end; that number rebuilds the row's
 * control names and loads two row values before the row handler runs. WE8J2 then closes the
 * window, redirects, or refreshes and checks again. PA8J2 names the controls and fills the order
 * list, and it runs only once because nDonePA guards it.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The steps of the transfer list that its files leave out: PA8J2 (control names and the order
   /// list, whose texts are the grid titles of the columns each order sorts by), the event
   /// dispatch EVT8J2 (each event that the drawing sends to its E…8J2 handler; the row images'
   /// clicks carry the row suffix and read that row's source and folio first), WE8J2 and
   /// dynload_actions. Written in the shape of the K2B lists in the build.
   /// </summary>
   public partial class renvotix : GXDataArea
   {
      /// <summary>
      /// Does nothing on a GET, while a redirect is pending, after a return was requested, or once
      /// wbErr is set.
      /// </summary>
      protected void EVT8J2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A non-empty wjLoc is a queued redirect and nUserReturn 1 is a requested return. In
            // either case, or on wbErr, no event is read, and WE8J2 acts on that state instead.
            if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web events */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty _EventName leaves wbHandled untouched, because the assignment that
               // closes this branch sits inside the test.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event kind and is cut off: "E'SEARCH'." gives kind
                  // "E" and leaves "'SEARCH'.". Only kind "E" is dispatched, but any other first
                  // letter still marks the event handled below.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing dot marks a page-level event. Anything else is taken as a grid
                     // row event that ends with a four-character row number.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the dot so the name compares exactly: "'SEARCH'." becomes
                        // "'SEARCH'", which goes to E148J2.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           // Each branch marks the event handled and runs dynload_actions before
                           // its handler. RFR does only this and has no handler of its own.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E118J2 */
                           E118J2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E128J2 */
                           E128J2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E138J2 */
                           E138J2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E148J2 */
                           E148J2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ACTIONSELECTORTAREAS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E158J2 */
                           E158J2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'COTIZADOR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E168J2 */
                           E168J2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E178J2 */
                           E178J2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E188J2 */
                           E188J2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E198J2 */
                           E198J2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E208J2 */
                           E208J2 ();
                        }
                     }
                     else
                     {
                        // Row event trace: "_COPIARFOLIO.CLICK.0003" splits into the suffix "0003"
                        // and the name "_COPIARFOLIO.CLICK.". The name is then tested again for a
                        // trailing dot.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // The suffix is read as a number and padded back to four digits: "0003"
                        // gives 3 and then "0003" again, the form the row control names use.
                        nGXsfl_94_idx = (short)(NumberUtil.Val( sEvtType, "."));
                        sGXsfl_94_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_94_idx), 4, 0)), 4, "0");
                        // These names point at the clicked row's controls, so control access in
                        // the handlers reaches that row and not the last row drawn.
                        chkavSelected_Internalname = "_SELECTED_"+sGXsfl_94_idx;
                        edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_94_idx;
                        edtavActualizartraslado_Internalname = "_ACTUALIZARTRASLADO_"+sGXsfl_94_idx;
                        edtavEliminartraslado_Internalname = "_ELIMINARTRASLADO_"+sGXsfl_94_idx;
                        edtavCopiarfolio_Internalname = "_COPIARFOLIO_"+sGXsfl_94_idx;
                        edtavImprimir_Internalname = "_IMPRIMIR_"+sGXsfl_94_idx;
                        edtavEmpadronar_Internalname = "_EMPADRONAR_"+sGXsfl_94_idx;
                        edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_94_idx;
                        edtTrasladoDominioFolio_Internalname = "TRASLADODOMINIOFOLIO_"+sGXsfl_94_idx;
                        // The row's two values come from the post before the handler runs, so
                        // E218J2 and E228J2 see the clicked row. The first value is upper-cased
                        // and the second is converted to a long.
                        A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                        A2300Trasl = (long)(NumberUtil.CToN( cgiGet( edtTrasladoDominioFolio_Internalname), "", ""));
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              // Only the _COPIARFOLIO and _EMPADRONAR clicks are dispatched for
                              // rows. Any other row event name gets only the handled flag.
                              if ( StringUtil.StrCmp(sEvt, "_COPIARFOLIO.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: E218J2 */
                                 E218J2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "_EMPADRONAR.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: E228J2 */
                                 E228J2 ();
                              }
                        }
                     }
                  }
                  // Any non-empty event name ends up marked handled, whether or not a branch
                  // matched it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WE8J2( )
      {
         // A requested return closes the window with an inline script when no caller URL is known;
         // otherwise it redirects to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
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
            if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
            {
               // The pending location is cleared after the redirect, so it is not sent again later
               // in the same request.
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               // With no return or redirect pending, the page is refreshed with Rfr0gs set. The
               // same two checks run again afterwards, so a return or location set during Refresh
               // is still honored.
               Rfr0gs = true;
               Refresh();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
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
                  if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
                  {
                     context.Redirect( context.wjLoc);
                     context.wjLoc = "";
                  }
               }
            }
         }
      }

      protected void PA8J2( )
      {
         // nDonePA makes this setup run only once per page instance; it is set to 1 at the end.
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblK2bgridorder_Name = "K2bgridorder";
            cmbavOrderedby.Name = "_ORDEREDBY";
            cmbavOrderedby.Height = 1;
            cmbavOrderedby.WebTags = "";
            // The order list values are 0, 1 and 2, each written four wide by StringUtil.Str. The
            // texts "Folio", "Clave Catastral" and "Escritura" are what the user sees.
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Folio", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Clave Catastral", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(2), 4, 0), "Escritura", 0);
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
            lblK2bsearchfilters_Name = "K2bsearchfilters";
            lblK2bfiltertextnotariaid_Name = "K2bfiltertextnotariaid";
            lblK2bfiltertexttrasladodominiofolio_Name = "K2bfiltertexttrasladodominiofolio";
            lblK2bfiltertextfromtrasladodominiofechapago_Name = "K2bfiltertextfromtrasladodominiofechapago";
            lblK2bfiltertexttotrasladodominiofechapago_Name = "K2bfiltertexttotrasladodominiofechapago";
            lblK2bfiltertexttrasladodominioclavecatastral_Name = "K2bfiltertexttrasladodominioclavecatastral";
            lblK2bfiltertexttrasladodominioescritura_Name = "K2bfiltertexttrasladodominioescritura";
            lblK2bfiltertexttrasladodominioestado_Name = "K2bfiltertexttrasladodominioestado";
            cmbavTrasladodominioestado.Name = "_TRASLADODOMINIOESTADO";
            cmbavTrasladodominioestado.Height = 1;
            cmbavTrasladodominioestado.WebTags = "";
            // Row controls take the current sGXsfl_94_idx as their suffix, the same four-digit
            // form EVT8J2 builds from a row event.
            GXCCtl = "_SELECTED_" + sGXsfl_94_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            GXCCtl = "TRASLADODOMINIOESTADO_" + sGXsfl_94_idx;
            cmbTrasladoDominioEstado.Name = GXCCtl;
            cmbTrasladoDominioEstado.Height = 1;
            cmbTrasladoDominioEstado.WebTags = "";
            lblK2bpagecount_Name = "K2bpagecount";
            cmbavTareas.Name = "_TAREAS";
            cmbavTareas.Height = 1;
            cmbavTareas.WebTags = "";
            // Initial focus uses the order list's internal name, not the "_ORDEREDBY" Name set
            // above.
            GX_FocusControl = cmbavOrderedby_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has no body, so the calls made to it before each handler have no effect here.
      /// </summary>
      protected void dynload_actions( )
      {
      }

   }
}

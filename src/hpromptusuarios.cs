/*
 * Serves a web prompt page that lists users, with ordering, filters and paging. EVTKJ2 reads the
 * posted event name from the "_EventName" field, decodes it and calls the matching handler. WEKJ2
 * then either closes the window, redirects, or refreshes the page. PAKJ2 fills the combo boxes,
 * including the per-row grid combos. All three share context.nUserReturn and context.wjLoc, which
 * decide whether anything further runs after a return or redirect has been requested.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class hpromptusuarios : GXDataArea {
      /// <summary>
      /// Decodes a posted event name made of a one-character type prefix and a body. For example,
      /// "ENEXT.CLICK." gives type "E" and body "NEXT.CLICK.". The trailing "." is then stripped to
      /// leave "NEXT.CLICK", which calls E17KJ2.
      /// </summary>
      protected void EVTKJ2( )
      {
         // Only POST requests carry events, so a GET request leaves every field here untouched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No handler runs once a redirect is queued in wjLoc or a return to the caller has
            // been requested, or when wbErr is set.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
            {
               if ( ! wbErr )
               {
                  /* Read Web Events */
                  sEvt = cgiGet( "_EventName") ;
                  EvtGridId = cgiGet( "_EventGridId") ;
                  EvtRowId = cgiGet( "_EventRowId") ;
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // Splits off the first character as the event type; sEvt keeps the rest.
                     sEvtType = StringUtil.Left( sEvt, 1) ;
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
                     {
                        // For "E" events the last character of the remaining body decides the
                        // form; a trailing "." marks a named event that is matched below.
                        sEvtType = StringUtil.Right( sEvt, 1) ;
                        if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                           // Each branch sets wbHandled and calls dynload_actions before its
                           // handler; "RFR" has no handler of its own.
                           if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "_ORDEREDBY.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E11KJ2 ();
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "REFRESH") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E12KJ2 ();
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GENERALEVENT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13KJ2 ();
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'SEARCH'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E14KJ2 ();
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E15KJ2 ();
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E16KJ2 ();
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E17KJ2 ();
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E18KJ2 ();
                           }
                        }
                        else
                        {
                           // For an "E" event not ending in ".", the last four characters move
                           // into sEvtType and are cut from sEvt; nothing is dispatched from this
                           // branch.
                           sEvtType = StringUtil.Right( sEvt, 4) ;
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4)) ;
                        }
                     }
                     // Any non-empty event name is marked handled, even one that matched no
                     // branch.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// The checks run in a fixed order: a return to the caller comes first, then a pending
      /// redirect, and otherwise a refresh.
      /// </summary>
      protected void WEKJ2( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL, a page whose script closes the browser window is written;
            // otherwise the response redirects to the caller.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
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
               // wjLoc is cleared after redirecting so that no later check redirects a second
               // time.
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               Refresh();
               // Refresh can itself request a return or set wjLoc, so the same two checks are
               // repeated after it.
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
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
               }
            }
         }
      }

      /// <summary>
      /// nDonePA makes this setup run once; it is set to 1 only after every control has been
      /// configured.
      /// </summary>
      protected void PAKJ2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc" ;
            lblK2bgridorder_Name = "K2bgridorder" ;
            cmbavOrderedby.Name = "_ORDEREDBY";
            cmbavOrderedby.Height = 1;
            cmbavOrderedby.WebTags = "";
            // Order-by values are the numbers 0 to 3, formatted as text by StringUtil.Str with
            // length 4. Each number is paired with the caption of its sort key.
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave de Usuario", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Nombre", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(2), 4, 0), "Puesto", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(3), 4, 0), "Tipo de Usuario", 0);
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage" ;
            lblK2bsearchfilters_Name = "K2bsearchfilters" ;
            lblK2bfiltertexttipopersona_Name = "K2bfiltertexttipopersona" ;
            lblK2bfiltertextrfcpersona_Name = "K2bfiltertextrfcpersona" ;
            lblK2bfiltertextapellidopaternopersona_Name = "K2bfiltertextapellidopaternopersona" ;
            lblK2bfiltertextapellidomaternopersona_Name = "K2bfiltertextapellidomaternopersona" ;
            // The _TPOUSR filter combo offers the same three codes, A, M and G, as the TPOUSR_
            // grid column below.
            cmbavTpousr.Name = "_TPOUSR";
            cmbavTpousr.Height = 1;
            cmbavTpousr.WebTags = "";
            cmbavTpousr.addItem("A", "Administrador del Sistema", 0);
            cmbavTpousr.addItem("M", "Administrador de Módulo", 0);
            cmbavTpousr.addItem("G", "General", 0);
            // Grid combos are named as a column prefix joined to the current row index
            // sGXsfl_85_idx, so each row's control has its own name. GXCCtl is reused as scratch
            // for each of them.
            GXCCtl = "TPOAUTUSR_" + sGXsfl_85_idx ;
            cmbTpoAutUsr.Name = GXCCtl;
            cmbTpoAutUsr.Height = 1;
            cmbTpoAutUsr.WebTags = "";
            cmbTpoAutUsr.addItem("C", "En confianza con el S.O.", 0);
            cmbTpoAutUsr.addItem("T", "Telsalia", 0);
            GXCCtl = "ACCPERUSU_" + sGXsfl_85_idx ;
            cmbAccPerUsu.Name = GXCCtl;
            cmbAccPerUsu.Height = 1;
            cmbAccPerUsu.WebTags = "";
            // Values 1 to 7 are formatted as text with length 2, and each caption is the bare
            // digit.
            cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
            cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
            cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
            cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
            cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
            cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
            cmbAccPerUsu.addItem(StringUtil.Str( (decimal)(7), 2, 0), "7", 0);
            GXCCtl = "TPOUSR_" + sGXsfl_85_idx ;
            cmbTpoUsr.Name = GXCCtl;
            cmbTpoUsr.Height = 1;
            cmbTpoUsr.WebTags = "";
            cmbTpoUsr.addItem("A", "Administrador del Sistema", 0);
            cmbTpoUsr.addItem("M", "Administrador de Módulo", 0);
            cmbTpoUsr.addItem("G", "General", 0);
            GXCCtl = "CTADESUSR_" + sGXsfl_85_idx ;
            cmbCtaDesUsr.Name = GXCCtl;
            cmbCtaDesUsr.Height = 1;
            cmbCtaDesUsr.WebTags = "";
            // Both yes/no columns use "N" and "S" as their stored values.
            cmbCtaDesUsr.addItem("N", "No", 0);
            cmbCtaDesUsr.addItem("S", "Si", 0);
            GXCCtl = "MODCONTUSR_" + sGXsfl_85_idx ;
            cmbModContUsr.Name = GXCCtl;
            cmbModContUsr.Height = 1;
            cmbModContUsr.WebTags = "";
            cmbModContUsr.addItem("N", "No", 0);
            cmbModContUsr.addItem("S", "Si", 0);
            lblK2bpagecount_Name = "K2bpagecount" ;
            // Initial focus goes to the order-by combo, using its internal name rather than
            // "_ORDEREDBY".
            GX_FocusControl = cmbavOrderedby_Internalname ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has an empty body, so the calls to it in EVTKJ2 perform no work as shown.
      /// </summary>
      protected void dynload_actions( )
      {
      }
   }
}

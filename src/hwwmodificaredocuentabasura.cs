/*
 * Part of a GeneXus web panel class that dispatches posted client events, writes the response and
 * sets up controls. EVTKX2 decodes the _EventName form field and calls the matching handler: the
 * order-by combo, refresh, a general event, search, and first/previous/next/last paging. Each
 * handler is preceded by dynload_actions. WEKX2 then closes the window, redirects, or refreshes
 * the page and checks again for a redirect. PAKX2 names the labels and fills the order combo,
 * guarded by nDonePA so repeat calls do nothing while it stays 1.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.SD;
using GeneXus.Utils;
using GeneXus.Reorg;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;
using com.k2b.Entities;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class hwwmodificaredocuentabasura : GXDataArea
   {
      protected void EVTKX2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are processed only when no redirect is pending in wjLoc, the user has not
            // asked to return, and no error flag is set.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "")==0 && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // The event name, grid id and row id come from hidden form fields; only the name
               // drives dispatch here.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event kind and the rest is the name. For example,
                  // "ENEXT.CLICK." gives kind "E" and name "NEXT.CLICK."; once the trailing dot is
                  // removed, it dispatches to E17KX2.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing dot marks a plain event name, and the dot is stripped before the
                     // name is compared.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR only sets the handled flag and runs dynload_actions; no E handler is
                        // called for it.
                        if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "_ORDEREDBY.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // This runs when the order combo, whose control name is _ORDEREDBY,
                              // raises its click event.
                              E11KX2 ();
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "REFRESH") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E12KX2 ();
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GENERALEVENT'") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E13KX2 ();
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'SEARCH'") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       E14KX2 ();
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST.CLICK") == 0 )
                                       {
                                          context.wbHandled = 1;
                                          dynload_actions( ) ;
                                          E15KX2 ();
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS.CLICK") == 0 )
                                          {
                                             context.wbHandled = 1;
                                             dynload_actions( ) ;
                                             E16KX2 ();
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT.CLICK") == 0 )
                                             {
                                                context.wbHandled = 1;
                                                dynload_actions( ) ;
                                                E17KX2 ();
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST.CLICK") == 0 )
                                                {
                                                   context.wbHandled = 1;
                                                   dynload_actions( ) ;
                                                   E18KX2 ();
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Without the trailing dot, the last four characters are split off as the
                        // type and the name is shortened by four, but nothing here dispatches on
                        // them.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // The event is marked handled whenever a name was posted, whether or not any
                  // branch matched it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WEKX2( )
      {
         // A user return closes the window with an inline script when there is no caller URL, and
         // otherwise redirects back to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>") ;
               context.WriteHtmlText( "Close window") ;
               context.WriteHtmlText( "</title></head>") ;
               context.WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            // A pending redirect takes precedence over refreshing, and wjLoc is cleared after use
            // so it is not followed again.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
               return  ;
            }
            // Rfr0gs is set before Refresh. The same return and redirect checks follow, so one set
            // during the refresh still takes effect.
            Rfr0gs = true;
            Refresh( ) ;
            if ( context.nUserReturn == 1 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
               {
                  context.WriteHtmlText( "<html><head><title>") ;
                  context.WriteHtmlText( "Close window") ;
                  context.WriteHtmlText( "</title></head>") ;
                  context.WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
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
                  context.Redirect( context.wjLoc );
                  context.wjLoc = "";
                  return  ;
               }
            }
         }
      }

      protected void PAKX2( )
      {
         // The setup runs only while nDonePA is 0, and the flag is set to 1 at the end.
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblK2bgridorder_Name = "K2bgridorder";
            cmbavOrderedby.Name = "_ORDEREDBY";
            cmbavOrderedby.Height = 1;
            cmbavOrderedby.WebTags = "";
            // The item values are the numbers 0 and 1 rendered by StringUtil.Str with length 4 and
            // no decimals, so the combo's keys are those formatted strings rather than bare
            // digits.
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Usuario", 0);
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
            lblK2bsearchfilters_Name = "K2bsearchfilters";
            lblK2bfiltertextfromsmodificacion3_Name = "K2bfiltertextfromsmodificacion3";
            lblK2bfiltertextfromsmodificacion1_Name = "K2bfiltertextfromsmodificacion1";
            lblK2bfiltertextfromsmodificacionaduedosfecha_Name = "K2bfiltertextfromsmodificacionaduedosfecha";
            lblK2bfiltertexttosmodificacionaduedosfecha_Name = "K2bfiltertexttosmodificacionaduedosfecha";
            lblK2bfiltertextsmodificacionadue1_Name = "K2bfiltertextsmodificacionadue1";
            lblK2bpagecount_Name = "K2bpagecount";
            // Initial focus goes to the order combo, addressed by its internal name.
            GX_FocusControl = cmbavOrderedby_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Called in EVTKX2 ahead of each matched handler, and as the only action for RFR.
      /// </summary>
      protected void dynload_actions( )
      {
      }
   }

}

/*
 * Dispatches a posted event for this component and finishes its response. PAE32 initializes
 * properties once per instance. EVTE32 turns the posted "_EventName" into a call to one E handler.
 * WEE32 then closes the window, redirects, or refreshes and closes the form.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The start, dispatch and end steps of the component, which none of its files holds; written from
   /// their callers (getresponse, componentprepare, componentprocess, componentdraw, WSE32 and
   /// the POST read) in the style of 297's hsubsectorwebgeneral and 010's wwstrasladofenmeza. The
   /// events follow the controls that post them: the order combo (E11), the refresh image (E15) and the
   /// paging images (E14, E16, E17, E18).
   /// </summary>
   public partial class hprediozalvirexprediohistoricowc2
   {
      /// <summary>
      /// nDonePA limits initialize_properties to the first call on this instance.
      /// </summary>
      protected void PAE32( )
      {
         if ( nDonePA == 0 )
         {
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void EVTE32( )
      {
         sXEvt = cgiGet( "_EventName");
         // With a prefix, an event is considered only when its posted name contains that prefix;
         // without a prefix, every posted name is considered.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) )
         {
            // Nothing is dispatched on GET, when a redirect or user return is already pending, or
            // once an error is flagged.
            if ( ( context.GetRequestMethod().TrimEnd() == "POST" ) && ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = sXEvt;
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. Only type "E"
                  // names that end in "." run a handler. Example: "EREFRESH." gives type "E" and
                  // name "REFRESH", which runs E15E32.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 && StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.Len( sPrefix) != 0 )
                     {
                        STRUPE30( ) ;
                     }
                     // The request is marked handled before the name is matched, so a name with no
                     // handler still counts as handled.
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                     if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
                     {
                        E11E32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                     {
                        E15E32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
                     {
                        E14E32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
                     {
                        E16E32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
                     {
                        E17E32 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
                     {
                        E18E32 ();
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Checks run in this order. A user return writes a self-closing page when no caller URL is
      /// known, or redirects to the caller. A pending location redirects and is cleared so no later
      /// step redirects again. Otherwise Refresh runs; a location it sets wins over closing the
      /// form.
      /// </summary>
      protected void WEE32( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.RTrim( context.sCallerURL) == "" )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else if ( StringUtil.RTrim( context.wjLoc) != "" )
         {
            context.Redirect( context.wjLoc) ;
            context.wjLoc = "";
         }
         else
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( StringUtil.RTrim( context.wjLoc) != "" )
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "";
            }
            else
            {
               RenderHtmlCloseFormE32( ) ;
            }
         }
      }
   }
}

/*
 * Runs the server side of a web page for picking an employee: it starts a request, dispatches
 * posted events, finishes the response, draws two numeric edit fields and sets up combo boxes.
 * WSEO2 calls STARTEO2, which resets the page flags, records a filtered caller URL and calls
 * STRUPEO0, and then calls EVTEO2, which turns the posted event name into a handler call. WEEO2
 * then reads the shared context state (nUserReturn, wjLoc, sCallerURL) to choose between closing
 * the window, redirecting or refreshing. PAEO2 fills in control names and combo items once per
 * instance, guarded by nDonePA, and wbLoad tells WBEO0 whether the table has already been
 * generated.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class hpromptempleado : GXDataArea
   {
      public override string GetPgmname( )
      {
         return "HPromptEmpleado" ;
      }

      public override string GetPgmdesc( )
      {
         return "Seleccionar Empleado" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// While wbLoad is false, a space is written and wb_table1_3_EO2 is called with true. Once
      /// wb_table1_3_EO2e has set wbLoad, the same call is made with false instead.
      /// </summary>
      protected void WBEO0( )
      {
         if ( ! wbLoad )
         {
            WriteHtmlText( " " ) ;
            wb_table1_3_EO2( true) ;
         }
         else
         {
            wb_table1_3_EO2( false) ;
         }
      }

      /// <summary>
      /// Draws the two edit fields only when wbgen is true, but sets wbLoad in either case, so each
      /// later WBEO0 call takes its false branch.
      /// </summary>
      protected void wb_table1_3_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( " " ) ;
            // The tags tie the field to grid 119 and the current row sGXsfl_119_idx. The value
            // goes through NToC with length 5 and no decimals, then LTrim drops the padding, so
            // AV23K2BMax = 42 is shown as "42" with picture ZZZZ9.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_119_idx + "\" onFocus=\"gxonfocus2(this, 146,'',119)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV23K2BMax), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(146);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( " " ) ;
            // Same pattern as the field above, but for AV24K2BHid with length 1 and picture "9",
            // so it holds a single digit.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_119_idx + "\" onFocus=\"gxonfocus2(this, 148,'',119)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV24K2BHid), "9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(148);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
         }
         // Set after the if block, so generation is marked as done even when nothing was drawn.
         wbLoad = true;
      }

      /// <summary>
      /// Clears wjLoc, nUserReturn and wbHandled at the start of each request, so EVTEO2 and WEEO2
      /// don't act on values left over from an earlier run.
      /// </summary>
      protected void STARTEO2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
         ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
         ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Description", "Seleccionar Empleado", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // A POST reads the caller URL from the posted sCallerURL field, and any other method
         // reads it from the Referer header. Both go through LocalCallerUrl, so WEEO2 only
         // redirects to values that passed that filter.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = LocalCallerUrl( (string)(cgiGet( "sCallerURL")));
         }
         else
         {
            context.sCallerURL = LocalCallerUrl( context.GetReferer( ));
         }
         // Cleared before STRUPEO0 runs; if it is true when EVTEO2 starts, no posted event is
         // read.
         wbErr = false;
         STRUPEO0( ) ;
      }

      /// <summary>
      /// STARTEO2 has to run before EVTEO2 because it resets the context fields that EVTEO2 checks
      /// before it reads any event.
      /// </summary>
      protected void WSEO2( )
      {
         STARTEO2( ) ;
         EVTEO2( ) ;
      }

      /// <summary>
      /// Returns null or empty input unchanged. Any other input is either returned as given (not
      /// trimmed) or replaced by "".
      /// </summary>
      private string LocalCallerUrl( string url )
      {
         if ( String.IsNullOrEmpty( url) )
         {
            return url;
         }
         string trimmed = url.Trim();
         Uri target;
         // An absolute URL is kept only if its scheme is http or https, a current HttpContext
         // exists and its host matches the request host, ignoring case. A URL pointing at any
         // other host becomes "".
         if ( Uri.TryCreate( trimmed, UriKind.Absolute, out target) )
         {
            System.Web.HttpContext http = System.Web.HttpContext.Current;
            if ( ( target.Scheme == Uri.UriSchemeHttp || target.Scheme == Uri.UriSchemeHttps ) && ( http != null ) && String.Equals( target.Host, http.Request.Url.Host, StringComparison.OrdinalIgnoreCase) )
            {
               return url;
            }
            return "";
         }
         // A relative URL is rejected if it starts with "//", "\" or "/\", or if it has a colon
         // with no slash or a colon before its first slash. For example, "x:y/z" has its colon at
         // index 1 and its slash at index 3, so it gives "". "/app/page.aspx" passes.
         if ( trimmed.StartsWith( "//") || trimmed.StartsWith( "\\") || trimmed.StartsWith( "/\\") || ( trimmed.IndexOf( ':') >= 0 && ( trimmed.IndexOf( '/') < 0 || trimmed.IndexOf( ':') < trimmed.IndexOf( '/') ) ) )
         {
            return "";
         }
         return url;
      }

      protected void EVTEO2( )
      {
         // Events are read only on a POST with no pending redirect, no user return and no error.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web events */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type. For "ENEXT.CLICK.", the type is "E" and
                  // the rest is "NEXT.CLICK."; its trailing "." is then stripped, giving
                  // "NEXT.CLICK", which is sent to E17EO2.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR only marks the event as handled and calls dynload_actions; no
                        // E-method follows.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11EO2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12EO2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E13EO2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E14EO2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E15EO2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E16EO2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E17EO2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E18EO2 ();
                        }
                     }
                     else
                     {
                        // An "E" event without a trailing "." has its last four characters split
                        // off into sEvtType, and no handler is called for it.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any non-empty event name is marked as handled, even one that matched no
                  // branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WEEO2( )
      {
         // When a user return is pending and there is no caller URL, a small page that closes its
         // own window is written instead of a redirect.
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
               // Cleared after the redirect so a later pass doesn't send the same redirect again.
               context.wjLoc = "";
            }
            else
            {
               // Refresh runs only when neither a user return nor a redirect is pending. The same
               // checks are repeated afterwards, so any values of nUserReturn and wjLoc present
               // once Refresh returns are acted on.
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

      protected void PAEO2( )
      {
         // nDonePA is set to 1 at the end, so this setup runs once per instance and combo items
         // are not added twice.
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblK2bgridorder_Name = "K2bgridorder";
            cmbavOrderedby.Name = "_ORDEREDBY";
            cmbavOrderedby.Height = 1;
            cmbavOrderedby.WebTags = "";
            // The order keys are 0, 1 and 2, formatted by StringUtil.Str with length 4 and no
            // decimals. The selected key is what the ordering combo posts back.
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Empleado", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "RFC", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(2), 4, 0), "Nombre", 0);
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
            lblK2bsearchfilters_Name = "K2bsearchfilters";
            lblK2bfiltertextpersonanombrecompleto_Name = "K2bfiltertextpersonanombrecompleto";
            lblK2bfiltertextfrompersonafechanacimiento_Name = "K2bfiltertextfrompersonafechanacimiento";
            lblK2bfiltertexttopersonafechanacimiento_Name = "K2bfiltertexttopersonafechanacimiento";
            lblK2bfiltertextfrompersonafechaalta_Name = "K2bfiltertextfrompersonafechaalta";
            lblK2bfiltertexttopersonafechaalta_Name = "K2bfiltertexttopersonafechaalta";
            lblK2bfiltertextfrompersonafechainiciofonac_Name = "K2bfiltertextfrompersonafechainiciofonac";
            lblK2bfiltertexttopersonafechainiciofonac_Name = "K2bfiltertexttopersonafechainiciofonac";
            lblK2bfiltertextfrompersonainggfsicapron_Name = "K2bfiltertextfrompersonainggfsicapron";
            lblK2bfiltertexttopersonainggfsicapron_Name = "K2bfiltertexttopersonainggfsicapron";
            lblK2bfiltertextfrompersonafreingsicapron_Name = "K2bfiltertextfrompersonafreingsicapron";
            lblK2bfiltertexttopersonafreingsicapron_Name = "K2bfiltertexttopersonafreingsicapron";
            // The grid combos get the row suffix sGXsfl_119_idx, so their names match whichever
            // row index is current when PAEO2 runs.
            GXCCtl = "PERSONAGENERO_" + sGXsfl_119_idx;
            cmbPersonaGenero.Name = GXCCtl;
            cmbPersonaGenero.Height = 1;
            cmbPersonaGenero.WebTags = "";
            cmbPersonaGenero.addItem("M", "Masculino", 0);
            cmbPersonaGenero.addItem("F", "Femenino", 0);
            GXCCtl = "PERSONATIPOISSSTESICAPRON_" + sGXsfl_119_idx;
            cmbPersonaTipoIsssteSicapron.Name = GXCCtl;
            cmbPersonaTipoIsssteSicapron.Height = 1;
            cmbPersonaTipoIsssteSicapron.WebTags = "";
            // These keys use length 10 with 2 decimals, unlike the order combo, so the key strings
            // differ in format even for the same numbers.
            cmbPersonaTipoIsssteSicapron.addItem(StringUtil.Str( (decimal)(0), 10, 2), "Ninguno", 0);
            cmbPersonaTipoIsssteSicapron.addItem(StringUtil.Str( (decimal)(1), 10, 2), "Transitorio", 0);
            cmbPersonaTipoIsssteSicapron.addItem(StringUtil.Str( (decimal)(2), 10, 2), "Bono pensión", 0);
            lblK2bpagecount_Name = "K2bpagecount";
            // Initial focus goes to the ordering combo.
            GX_FocusControl = cmbavOrderedby_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has an empty body. EVTEO2 calls it first in every event branch it matches.
      /// </summary>
      protected void dynload_actions( )
      {
      }

   }
}

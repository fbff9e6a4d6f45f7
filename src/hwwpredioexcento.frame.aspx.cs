/*
 * Handles the server side of a posted page that shows a paged grid with order-by and filter
 * combos. EVT752 reads the posted event name, strips its type markers and dispatches it to a
 * numbered handler. WE752 then reads the context's nUserReturn and wjLoc flags to choose between
 * writing a page that closes the window, redirecting, or calling Refresh. PA752 sets up control
 * names and combo items once per instance, keyed by nDonePA. The methods share the request context
 * and the wbHandled flag.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class hwwpredioexcento : GXDataArea
   {
      /// <summary>
      /// Acts only on a POST where no redirect is pending (wjLoc empty), nUserReturn is not 1 and
      /// wbErr is false; any other request leaves every field untouched.
      /// </summary>
      protected void EVT752( )
      {
         /* Process parameters */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web events and parms (bypassing hidden fields) */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type prefix, and the rest is kept as the
                  // name; for example "EREFRESH." gives sEvtType "E" and sEvt "REFRESH.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For "E" events, a trailing "." marks a plain event name, which is trimmed
                     // off before matching, so "REFRESH." becomes "REFRESH"; names are compared
                     // exactly, including the single quotes around user events like 'SEARCH'.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           // Each matched branch sets wbHandled and calls dynload_actions before
                           // its handler; RFR runs no handler, so only the refresh in WE752
                           // follows it.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11752 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12752 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E13752 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E14752 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'EXCENTO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E15752 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'NOEXCENTO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E16752 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E17752 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E18752 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E19752 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E20752 ();
                        }
                     }
                     else
                     {
                        // Without the trailing ".", the last four characters are split off into
                        // sEvtType and removed from sEvt (for example "ABCD0001" gives "0001" and
                        // "ABCD"), and no handler is dispatched here.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any non-empty event name marks the request as handled, including names
                  // matching no branch; an empty _EventName leaves wbHandled as it was.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Decides what to send once events have run, and checks nUserReturn before wjLoc, so a
      /// return to the caller takes priority over a pending redirect.
      /// </summary>
      protected void WE752( )
      {
         // When the caller URL is empty there is nowhere to return to, so a minimal HTML page with
         // a script that closes the window is written instead of a redirect.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "self.close();") ;
               context.WriteHtmlText( "</script>") ;
               context.WriteHtmlText( "</body></html>") ;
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
               // wjLoc is cleared after the redirect so the same location is not redirected to
               // again by a later check in this request.
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               // Rfr0gs is set just before Refresh; because the refresh can change nUserReturn or
               // wjLoc, the same close-or-redirect checks are repeated after it.
               Rfr0gs = true;
               Refresh ();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
                     context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
                     context.WriteHtmlText( "self.close();") ;
                     context.WriteHtmlText( "</script>") ;
                     context.WriteHtmlText( "</body></html>") ;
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

      protected void PA752( )
      {
         // nDonePA makes this setup run only once per instance; without it each call would add the
         // combo items again and duplicate them.
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblK2bgridorder_Name = "K2bgridorder";
            cmbavOrderedby.Name = "_ORDEREDBY";
            cmbavOrderedby.Height = 1;
            cmbavOrderedby.WebTags = "";
            // Option values come from StringUtil.Str with length 4 and no decimals, while the
            // exemption combos below use length 1; the posted value must match these strings for
            // the right item to be selected.
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Padrón", 0);
            cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Clave catastral", 0);
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
            lblK2bsearchfilters_Name = "K2bsearchfilters";
            lblK2bfiltertextpredioid_Name = "K2bfiltertextpredioid";
            lblK2bfiltertextprediocvecatastral_Name = "K2bfiltertextprediocvecatastral";
            lblK2bfiltertextpredioexcento_Name = "K2bfiltertextpredioexcento";
            cmbavPredioexcento.Name = "_PREDIOEXCENTO";
            cmbavPredioexcento.Height = 1;
            cmbavPredioexcento.WebTags = "";
            // The filter combo offers 1 then 0, the same value set that the per-row exemption
            // combos use.
            cmbavPredioexcento.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
            cmbavPredioexcento.addItem(StringUtil.Str( (decimal)(0), 1, 0), "No", 0);
            lblK2bfiltertextnombrecompletopersona_Name = "K2bfiltertextnombrecompletopersona";
            // Grid-row controls get names ending in the current row index sGXsfl_87_idx, so each
            // row posts under its own name; when PA752 runs, the names use whatever index is
            // current.
            GXCCtl = "_SELECTED_" + sGXsfl_87_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.Height = 1;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "0";
            GXCCtl = "_SELECTEDMUNICIPAL_" + sGXsfl_87_idx;
            chkavSelectedmunicipal.Name = GXCCtl;
            chkavSelectedmunicipal.Height = 1;
            chkavSelectedmunicipal.WebTags = "";
            chkavSelectedmunicipal.Caption = "";
            chkavSelectedmunicipal.CheckedValue = "0";
            GXCCtl = "PREDIOSTATUS_" + sGXsfl_87_idx;
            cmbPredioStatus.Name = GXCCtl;
            cmbPredioStatus.Height = 1;
            cmbPredioStatus.WebTags = "";
            cmbPredioStatus.addItem("A", "Alta", 0);
            cmbPredioStatus.addItem("B", "Baja", 0);
            cmbPredioStatus.addItem("I", "Inhabilitado", 0);
            GXCCtl = "PREDIOEXCENTO_" + sGXsfl_87_idx;
            cmbPredioExcento.Name = GXCCtl;
            cmbPredioExcento.Height = 1;
            cmbPredioExcento.WebTags = "";
            cmbPredioExcento.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
            cmbPredioExcento.addItem(StringUtil.Str( (decimal)(0), 1, 0), "No", 0);
            GXCCtl = "PREDIOEXCENTOMUNICIPAL_" + sGXsfl_87_idx;
            cmbPredioExcentoMunicipal.Name = GXCCtl;
            cmbPredioExcentoMunicipal.Height = 1;
            cmbPredioExcentoMunicipal.WebTags = "";
            cmbPredioExcentoMunicipal.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
            cmbPredioExcentoMunicipal.addItem(StringUtil.Str( (decimal)(0), 1, 0), "No", 0);
            lblK2bpagecount_Name = "K2bpagecount";
            // Initial focus goes to the order-by combo by its internal name.
            GX_FocusControl = cmbavOrderedby_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The body is empty, so each call to it from EVT752 does nothing before the event handler
      /// runs.
      /// </summary>
      protected void dynload_actions( )
      {
      }
   }
}

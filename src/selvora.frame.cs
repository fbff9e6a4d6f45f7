/*
 * Renders and drives a web panel that lists property-tax income sources in a paged grid with
 * search filters. A request goes through STARTHF2, which resets load flags and records the caller
 * URL, then EVTHF2, which decodes a posted event name and runs the matching handler, and then
 * WEHF2, which returns to the caller, follows a pending redirect or refreshes the page.
 * RenderHtmlOpenForm and RenderHtmlCloseForm wrap the content in the page head, body and POST
 * form. The closing step writes grid paging state and the caller URL as hidden fields, so they are
 * posted with the next submit. PAHF2 fills the filter and grid combo boxes once, guarded by
 * nDonePA.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebPanel;
using Genexus.CrossPlatform;
using Genexus.CrossPlatform.Web;
using Genexus.CrossPlatform.WebView;
namespace GeneXus.Programs {
   public partial class selvora : GXDataArea
   {
      /// <summary>
      /// Writes the page head and opens the body and main form; the order matters because styles
      /// and script tags must come before CloseHtmlHeader, and the form tag must follow the body
      /// tag.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // On SPA requests each script path gets an "about:blank" prefix before convertURL;
         // otherwise the bare file name is converted.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( ((context.isSpaRequest( ) ? "about:blank" : ""))+"gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( ((context.isSpaRequest( ) ? "about:blank" : ""))+"gxballoon.js")+"\"></script>") ;
         // When nGXWrapped is 1 the page is embedded elsewhere, so this script, the other guarded
         // scripts, the form tag and the hidden event fields are all left out.
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( ((context.isSpaRequest( ) ? "about:blank" : ""))+"gxfwddcl.js")+"\"></script>") ;
         }
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( ((context.isSpaRequest( ) ? "about:blank" : ""))+"gxfrmutl.js")+"\"></script>") ;
         }
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( ((context.isSpaRequest( ) ? "about:blank" : ""))+"gxcallrpc.js")+"\"></script>") ;
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( ((context.isSpaRequest( ) ? "about:blank" : ""))+"gxautosuggest.js")+"\"></script>") ;
         }
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( ((context.isSpaRequest( ) ? "about:blank" : ""))+"setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // Keyboard and load handlers go on the body only when nGXWrapped is exactly 0; any other
         // value, not just 1, leaves FormProcess empty.
         if ( nGXWrapped == 0 )
         {
            FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         }
         else
         {
            FormProcess = "" ;
         }
         context.WriteHtmlText( "<body") ;
         // Both sides are right-trimmed, so a direction property of "rtl" followed by spaces still
         // switches the body to right-to-left.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetLanguageProperty( "direction")), StringUtil.RTrim( "rtl")) == 0 )
         {
            context.WriteHtmlText( " dir=\"rtl\" ") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            context.WriteHtmlText( " background=\"" + context.convertURL( Form.Background) + "\"") ;
         }
         // The body starts at zero opacity in both the standard and older Mozilla property forms.
         context.WriteHtmlText( " class=\"Form\"" + " style=\""+"-moz-opacity:0;opacity:0;"+";"+"\""+" bgcolor=\"") ;
         context.WriteHtmlText( context.BuildHTMLColor( Form.Backcolor)) ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         if ( ! ( nGXWrapped == 1 ) )
         {
            // The form posts back to this same page, and the three empty hidden fields are the
            // slots EVTHF2 reads to learn which event, grid and row were triggered.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("selvora.aspx")+"\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Emits state as hidden fields before closing the form, so the values travel with the next
      /// POST; when wrapped, no form tag is written here and the fields land in the surrounding
      /// markup.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // NToC formats with a fixed width and no decimals, and LTrim strips the padding, so a row
         // count of 12 becomes "12" rather than a space-padded string.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         // This is the value STARTHF2 reads back with cgiGet on a POST, which keeps the original
         // caller across postbacks.
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         GxWebStd.gx_hidden_field( context, "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV29Pgmnam));
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Content is produced only when no web error has been flagged; otherwise the page body stays
      /// empty between the open and close form output.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WEHF2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTHF2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override string GetPgmname( )
      {
         return "SelvoRa" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con fuentes de ingreso del impuesto predial" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Passes true only while wbLoad is false; wb_table1_2_HF2e sets wbLoad to true after its
      /// pass, so later calls pass false until STARTHF2 clears the flag again.
      /// </summary>
      protected void WBHF0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_HF2( true) ;
         }
         else
         {
            wb_table1_2_HF2( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true it renders two single-line integer edits for the row selected by
      /// sGXsfl_121_idx; in every case it marks the load as done.
      /// </summary>
      protected void wb_table1_2_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.skipLines(1);
            // The focus and blur handlers carry the control number 147 and grid 121, tying the
            // client-side validation for this edit to its row.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_121_idx + "\" onFocus=\"gxonfocus2(this, 147,'',121)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is shown with picture "ZZZZ9", five digits with leading zeros suppressed,
            // and the onBlur handler checks that the input is an integer.
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(147);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_SelvoRa.htm'");
            context.skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_121_idx + "\" onFocus=\"gxonfocus2(this, 149,'',121)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A one-digit field with picture "9", so only a single digit value fits.
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV17K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(149);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_SelvoRa.htm'");
         }
         wbLoad = true ;
      }

      /// <summary>
      /// Resets the per-request state before events run; wbLoad false makes the next WBHF0 call
      /// request generation.
      /// </summary>
      protected void STARTHF2( )
      {
         wbLoad = false ;
         wbEnd = 0 ;
         wbStart = 0 ;
         wbTemp = 0 ;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Trabajar con fuentes de ingreso del impuesto predial", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // On a POST the caller URL comes from the hidden field written by RenderHtmlCloseForm; on
         // the first GET it is taken from the Referer header, so the first caller is kept across
         // later postbacks.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), StringUtil.RTrim( "POST")) == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer( ) ;
         }
         wbErr = false ;
         STRUPHF0( ) ;
      }

      /// <summary>
      /// Setup must run before event dispatch because EVTHF2 depends on wjLoc, nUserReturn and
      /// wbErr, which STARTHF2 resets.
      /// </summary>
      protected void WSHF2( )
      {
         STARTHF2( ) ;
         EVTHF2( ) ;
      }

      /// <summary>
      /// Dispatches only on POST, and only when no redirect is pending, no return to caller was
      /// requested and no error was raised.
      /// </summary>
      protected void EVTHF2( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), StringUtil.RTrim( "POST")) == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName") ;
               EvtGridId = cgiGet( "_EventGridId") ;
               EvtRowId = cgiGet( "_EventRowId") ;
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name; for example
                  // "ENEXT.CLICK." gives type "E" and name "NEXT.CLICK.".
                  sEvtType = StringUtil.Left( sEvt, 1) ;
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     // A trailing dot marks a complete event name; it is removed, so "NEXT.CLICK."
                     // becomes "NEXT.CLICK" and runs E16HF2.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                        // "RFR" only reloads dynamic actions and runs no user event, whereas
                        // "REFRESH" also runs E11HF2.
                        if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "RFR") == 0 )
                        {
                           context.wbHandled = 1 ;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "REFRESH") == 0 )
                        {
                           context.wbHandled = 1 ;
                           dynload_actions( ) ;
                           /* Execute user event: E11HF2 */
                           E11HF2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GENERALEVENT'") == 0 )
                        {
                           context.wbHandled = 1 ;
                           dynload_actions( ) ;
                           /* Execute user event: E12HF2 */
                           E12HF2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'SEARCH'") == 0 )
                        {
                           context.wbHandled = 1 ;
                           dynload_actions( ) ;
                           /* Execute user event: E13HF2 */
                           E13HF2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST.CLICK") == 0 )
                        {
                           context.wbHandled = 1 ;
                           dynload_actions( ) ;
                           /* Execute user event: E14HF2 */
                           E14HF2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS.CLICK") == 0 )
                        {
                           context.wbHandled = 1 ;
                           dynload_actions( ) ;
                           /* Execute user event: E15HF2 */
                           E15HF2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT.CLICK") == 0 )
                        {
                           context.wbHandled = 1 ;
                           dynload_actions( ) ;
                           /* Execute user event: E16HF2 */
                           E16HF2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST.CLICK") == 0 )
                        {
                           context.wbHandled = 1 ;
                           dynload_actions( ) ;
                           /* Execute user event: E17HF2 */
                           E17HF2 ();
                        }
                     }
                     else
                     {
                        sEvtType = StringUtil.Right( sEvt, 4) ;
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4)) ;
                     }
                  }
                  // Any non-empty posted event name marks the request as handled, whether or not a
                  // handler matched it.
                  context.wbHandled = 1 ;
               }
            }
         }
      }

      /// <summary>
      /// Finishes the request: a return to caller closes the window when no caller URL is known, or
      /// redirects there; a pending wjLoc redirect is followed and cleared; otherwise the page is
      /// refreshed.
      /// </summary>
      protected void WEHF2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), StringUtil.RTrim( "")) == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window" +"</title></head>"+"<body><script language=\"JavaScript\" type=\"text/javascript\">" +"self.close();</script>"+"</body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) != 0 )
            {
               context.Redirect( context.wjLoc) ;
               // wjLoc is cleared after the redirect so the same location is not followed twice.
               context.wjLoc = "" ;
            }
            else
            {
               // Rfr0gs is set before Refresh( ) runs, and the return and redirect checks are made
               // again afterwards, so a return or redirect set while refreshing still takes
               // effect.
               Rfr0gs = true ;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), StringUtil.RTrim( "")) == 0 )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window" +"</title></head>"+"<body><script language=\"JavaScript\" type=\"text/javascript\">" +"self.close();</script>"+"</body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) != 0 )
                  {
                     context.Redirect( context.wjLoc) ;
                     context.wjLoc = "" ;
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs its body only once, while nDonePA is 0, so the combo items are not added again on
      /// later calls.
      /// </summary>
      protected void PAHF2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc" ;
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage" ;
            lblK2bsearchfilters_Name = "K2bsearchfilters" ;
            lblK2bfiltertextcveejemt_Name = "K2bfiltertextcveejemt" ;
            lblK2bfiltertextfteingresopredialprediotipo_Name = "K2bfiltertextfteingresopredialprediotipo" ;
            cmbavFteingresopredialprediotipo.Name = "_FTEINGRESOPREDIALPREDIOTIPO" ;
            cmbavFteingresopredialprediotipo.Height = 1 ;
            cmbavFteingresopredialprediotipo.WebTags = "" ;
            // Each item pairs a stored value with its display text, so picking "Rustico" stores
            // "Rural".
            cmbavFteingresopredialprediotipo.addItem("Urbano", "Urbano", 0);
            cmbavFteingresopredialprediotipo.addItem("Rural", "Rustico", 0);
            cmbavFteingresopredialprediotipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavFteingresopredialprediotipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavFteingresopredialprediotipo.addItem("Condominio", "Condominio", 0);
            cmbavFteingresopredialprediotipo.addItem("", ".:Todos:.", 0);
            // Grid combos take the current row index as a name suffix, giving each row its own
            // control name.
            GXCCtl = "FTEINGRESOPREDIALTIPOID_" + sGXsfl_121_idx ;
            cmbFteIngresoPredialTipoId.Name = GXCCtl ;
            cmbFteIngresoPredialTipoId.Height = 1 ;
            cmbFteIngresoPredialTipoId.WebTags = "";
            cmbFteIngresoPredialTipoId.addItem("PR", "Predial", 0);
            cmbFteIngresoPredialTipoId.addItem("TD", "Traslado de dominio", 0);
            cmbFteIngresoPredialTipoId.addItem("PV", "Pavimentación", 0);
            cmbFteIngresoPredialTipoId.addItem("BU", "Baldio Urbano", 0);
            GXCCtl = "FTEINGRESOPREDIALPREDIOTIPO_" + sGXsfl_121_idx ;
            cmbFteIngresoPredialPredioTipo.Name = GXCCtl ;
            cmbFteIngresoPredialPredioTipo.Height = 1 ;
            cmbFteIngresoPredialPredioTipo.WebTags = "";
            cmbFteIngresoPredialPredioTipo.addItem("Urbano", "Urbano", 0);
            cmbFteIngresoPredialPredioTipo.addItem("Rural", "Rustico", 0);
            cmbFteIngresoPredialPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbFteIngresoPredialPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbFteIngresoPredialPredioTipo.addItem("Condominio", "Condominio", 0);
            cmbFteIngresoPredialPredioTipo.addItem("", ".:Todos:.", 0);
            lblK2bpagecount_Name = "K2bpagecount" ;
            // Sets the initial input focus to the first filter field.
            GX_FocusControl = edtavCveejemt_Internalname ;
            nDonePA = 1 ;
         }
      }

      protected void dynload_actions( )
      {
      }
   }
}

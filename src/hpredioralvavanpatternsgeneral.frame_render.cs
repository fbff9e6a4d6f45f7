// Written from its callers: the component's draw, start, event and end steps (WBIG0, STARTIG2,
// WSIG2, EVTIG2, WEIG2, PAIG2), its table-chain end and the anchor writers, which none of its files
// holds, in the template of its sibling components 027, 031 and 072.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class hpredioralvavanpatternsgeneral : GXWebComponent
   {
      /// <summary>
      /// Embedded, registers the key handlers under its prefix; then the key and detail edits,
      /// hidden once E14IG2 has read the parcel, then the layout tables. Alone the component never
      /// draws: webExecute refuses it before this step.
      /// </summary>
      protected void WBIG0( )
      {
         // STARTIG2 clears wbLoad and wb_table1_8_IG2e sets it once the table chain ends, so a
         // later call only passes false down the chain instead of drawing the edits again.
         if ( ! wbLoad )
         {
            // A non-empty prefix means the component sits inside another page; the REFRESH, CANCEL
            // and HELP key handlers are registered under that prefix so they reach this component.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               WriteHtmlText( "<script>") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
               WriteHtmlText( "</script>") ;
            }
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // The source key is shown right-trimmed and upper-cased by the '@!' picture, with
            // width and length 10; edtCveFteMT_Visible decides whether it shows.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // The numeric id is converted with six digits and no decimals before it is shown.
            gx_single_line_edit2( edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1326Catas), 6, 0, ".", "")), 6, 6, edtCatastroPoblacionId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1326Catas), "ZZZZZ9"), "", 0, edtCatastroPoblacionId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtCalificativoPropietarioId_Internalname, StringUtil.RTrim( A1696Calif), 10, 10, edtCalificativoPropietarioId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1696Calif, "@!")), "", 0, edtCalificativoPropietarioId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
            skipLines( 1) ;
            wb_table1_8_IG2( true) ;
         }
         else
         {
            wb_table1_8_IG2( false) ;
         }
      }

      protected void wb_table1_8_IG2e( bool wbgen )
      {
         // Marks the layout as drawn, which WBIG0 checks before drawing again.
         wbLoad = true;
      }

      protected void STARTIG2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // Standalone only: adds the page meta, clears redirect and handling state and reads the
         // posted event name.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Predio Ralvavan", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            sXEvt = cgiGet( "_EventName");
            // On a POST the caller URL comes back in a prefixed hidden field, on a GET from the
            // Referer header; WEIG2 redirects to it when nUserReturn is 1.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer();
            }
         }
         wbErr = false;
         // STRUPIG0 runs when standalone, or when embedded with nDraw 1, unless nDoneStart is
         // already set.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPIG0( ) ;
            }
         }
      }

      /// <summary>
      /// STARTIG2 must first set the caller URL and run STRUPIG0, and only then does EVTIG2 handle
      /// a post.
      /// </summary>
      protected void WSIG2( )
      {
         STARTIG2( ) ;
         EVTIG2( ) ;
      }

      /// <summary>
      /// Runs the posted event of this component: the buttons post 'UPDATE' and 'DELETE', which go
      /// on to the parcel transaction through E11IG2 and E12IG2.
      /// </summary>
      protected void EVTIG2( )
      {
         sXEvt = cgiGet( "_EventName");
         // Acts only on a POST, and when embedded only if the event name contains this prefix, so
         // events of sibling components are left alone.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Skipped when a redirect or return is pending, an error was raised, or another
            // handler already took the event.
            if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr && ( context.wbHandled == 0 ) )
            {
               // Standalone reads the event, grid and row ids from the request; embedded keeps the
               // sEvt value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Splits the type letter from the name and, for type E, drops a trailing dot,
                  // e.g. E'UPDATE'. gives type E and event 'UPDATE' with its quotes.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( ( StringUtil.StrCmp(sEvt, "'UPDATE'") == 0 ) || ( StringUtil.StrCmp(sEvt, "'DELETE'") == 0 ) )
                     {
                        // Embedded, STRUPIG0 is called here, before the event handlers run.
                        if ( StringUtil.Len( sPrefix) != 0 )
                        {
                           STRUPIG0( ) ;
                        }
                        if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
                        {
                           // The event is marked taken before the handler runs; with wbErr set the
                           // handler is skipped, but the event still counts as handled.
                           context.wbHandled = 1 ;
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              if ( StringUtil.StrCmp(sEvt, "'UPDATE'") == 0 )
                              {
                                 /* Execute user event: E11IG2 */
                                 E11IG2 ();
                              }
                              else
                              {
                                 /* Execute user event: E12IG2 */
                                 E12IG2 ();
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event, matched or not, is marked handled here so no later
                  // handler processes it.
                  context.wbHandled = 1 ;
               }
            }
         }
      }

      /// <summary>
      /// Goes back or on where an event asked to; else reads and draws the parcel.
      /// </summary>
      protected void WEIG2( )
      {
         // A return to the caller wins over a pending redirect, which wins over drawing; only the
         // last branch reads the data.
         if ( context.nUserReturn == 1 )
         {
            context.Redirect( context.sCallerURL );
         }
         else if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         else
         {
            // Rfr0gs flags the refresh pass before RFIG2 runs; a redirect set during that refresh
            // is followed afterwards.
            Rfr0gs = true;
            Refresh( ) ;
            if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
         }
      }

      protected void PAIG2( )
      {
         // Runs while nDonePA is 0: names the label controls, then calls initialize_properties.
         // nDonePA is set last, so an exception in initialize_properties leaves it 0.
         if ( nDonePA == 0 )
         {
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock3_Name = "Textblock3";
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            lblTextblock6_Name = "Textblock6";
            lblTextblock7_Name = "Textblock7";
            lblTextblock8_Name = "Textblock8";
            lblTextblock9_Name = "Textblock9";
            lblTextblock10_Name = "Textblock10";
            lblTextblock11_Name = "Textblock11";
            lblTextblock12_Name = "Textblock12";
            lblTextblock13_Name = "Textblock13";
            lblTextblock14_Name = "Textblock14";
            lblTextblock15_Name = "Textblock15";
            lblTextblock16_Name = "Textblock16";
            lblTextblock17_Name = "Textblock17";
            lblTextblock18_Name = "Textblock18";
            lblTextblock19_Name = "Textblock19";
            lblTextblock20_Name = "Textblock20";
            lblTextblock21_Name = "Textblock21";
            lblTextblock22_Name = "Textblock22";
            lblTextblock23_Name = "Textblock23";
            lblTextblock24_Name = "Textblock24";
            lblTextblock25_Name = "Textblock25";
            lblTextblock26_Name = "Textblock26";
            lblTextblock27_Name = "Textblock27";
            lblTextblock28_Name = "Textblock28";
            lblTextblock29_Name = "Textblock29";
            lblTextblock30_Name = "Textblock30";
            lblTextblock31_Name = "Textblock31";
            lblTextblock32_Name = "Textblock32";
            lblTextblock33_Name = "Textblock33";
            lblTextblock34_Name = "Textblock34";
            lblTextblock35_Name = "Textblock35";
            lblTextblock36_Name = "Textblock36";
            lblTextblock37_Name = "Textblock37";
            lblTextblock38_Name = "Textblock38";
            lblTextblock39_Name = "Textblock39";
            lblTextblock40_Name = "Textblock40";
            lblTextblock41_Name = "Textblock41";
            lblTextblock42_Name = "Textblock42";
            lblTextblock44_Name = "Textblock44";
            lblTextblock45_Name = "Textblock45";
            lblTextblock46_Name = "Textblock46";
            lblTextblock47_Name = "Textblock47";
            lblTextblock48_Name = "Textblock48";
            lblTextblock49_Name = "Textblock49";
            lblTextblock50_Name = "Textblock50";
            lblTextblock52_Name = "Textblock52";
            lblTextblock53_Name = "Textblock53";
            lblTextblock54_Name = "Textblock54";
            lblTextblock55_Name = "Textblock55";
            lblTextblock56_Name = "Textblock56";
            lblTextblock57_Name = "Textblock57";
            lblTextblock58_Name = "Textblock58";
            lblTextblock59_Name = "Textblock59";
            lblTextblock60_Name = "Textblock60";
            lblTextblock61_Name = "Textblock61";
            lblTextblock62_Name = "Textblock62";
            lblTextblock63_Name = "Textblock63";
            lblTextblock64_Name = "Textblock64";
            lblTextblock65_Name = "Textblock65";
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RFIG2( ) ;
      }

      /// <summary>
      /// Writes an opening anchor only for a URL that is non-blank after RTrim, and adds target
      /// only when it is non-blank too; gx_link_end must get the same URL so the close tag matches.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Picks the href from what is given. With user and generated code, the generated code runs
      /// only when the user code is true: 'ok()' and 'go()' give javascript:if( ok()) {go()}.
      /// Either one alone becomes the whole script, and with neither it falls back to a plain link.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor: a script anchor is always closed, while the plain-link case
      /// closes only for a non-blank URL, so both calls need the same values.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Adds an event attribute. With user code the script runs only when it is true and otherwise
      /// returns false: onclick, 'go()' and 'ok()' give onclick="if( ok()) {go()} else return
      /// false;". With user code but no script it only stops the event when the user code is false.
      /// With neither, nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;") ;
            }
            WriteHtmlText( "\"") ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }
   }
}

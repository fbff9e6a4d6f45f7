/*
 * Displays one record of a web component, and either renders it as a standalone page or embeds it
 * under a name prefix held in sPrefix. WS7V2 runs START7V2, which resets render flags and runs the
 * start logic once. That start logic registers the component and a context carrying the record's
 * three key fields. WE7V2 then either redirects or closes the window, or calls Refresh. Refresh
 * builds report links, reads the record by its keys into the A-prefixed fields, and writes the
 * form. The form's markup is emitted through a chain of wb_table methods that share the wbgen flag
 * and the wbLoad state.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs
{
   public partial class htracatastrogeneral : GXWebComponent
   {

      /// <summary>
      /// Writes the component's controls only while wbLoad is false; once wbLoad is true, only the
      /// table chain is called, with false, so nothing is written. On a standalone page (empty
      /// sPrefix) it writes the page headers and opens the form. When embedded, it writes a script
      /// that registers three key handlers under the prefix instead. Each of the 18 fields is
      /// rendered as a single-line edit carrying its raw value, a display text formatted by its
      /// picture, and its edt*_Visible flag.
      /// </summary>
      protected void WB7V0( )
      {
         if (!wbLoad)
         {
			if ( StringUtil.Len( sPrefix) == 0 )
			{
            RenderHtmlHeaders( ) ;
			RenderHtmlOpenForm( ) ;
			}
			else
			{
            WriteHtmlText( "<script>") ;
			WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
			WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
			WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
			WriteHtmlText( "</script>") ;
			}
            /* Control Section        */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // The first value is trimmed of trailing blanks, and the display text is built from
            // the same value through the "@!" picture.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // Integer keys are converted to text with NToC using the field length and no decimals,
            // then left-trimmed. For example, 15 with length 8 yields "15", and the picture
            // "ZZZZZZZ9" blanks the unused leading positions.
            gx_single_line_edit2( edtCveFolTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2066CveFo), 8, 0, ".", "")), 8, 8, edtCveFolTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2066CveFo), "ZZZZZZZ9"), "", 0, edtCveFolTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtCveTrans_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2067CveTr), 6, 0, ".", "")), 6, 6, edtCveTrans_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2067CveTr), "ZZZZZ9"), "", 0, edtCveTrans_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtEdoTra_Internalname, StringUtil.RTrim( A2022EdoTr), 1, 1, edtEdoTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2022EdoTr, "X")), "", 0, edtEdoTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtMovTra_Internalname, StringUtil.RTrim( A2023MovTr), 5, 5, edtMovTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2023MovTr, "XXXXX")), "", 0, edtMovTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtTTYTra_Internalname, StringUtil.RTrim( A2025TTYTr), 10, 10, edtTTYTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2025TTYTr, "XXXXXXXXXX")), "", 0, edtTTYTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtPrcTra_Internalname, StringUtil.RTrim( A2026PrcTr), 10, 10, edtPrcTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2026PrcTr, "XXXXXXXXXX")), "", 0, edtPrcTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtMunPreTra_Internalname, StringUtil.RTrim( A2031MunPr), 2, 2, edtMunPreTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2031MunPr, "XX")), "", 0, edtMunPreTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtRecPreTra_Internalname, StringUtil.RTrim( A2032RecPr), 2, 2, edtRecPreTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2032RecPr, "XX")), "", 0, edtRecPreTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtBanPHTra_Internalname, StringUtil.RTrim( A2035BanPH), 1, 1, edtBanPHTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2035BanPH, "X")), "", 0, edtBanPHTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtFrePreTra_Internalname, StringUtil.RTrim( A2036FrePr), 2, 2, edtFrePreTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2036FrePr, "XX")), "", 0, edtFrePreTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtMunContb_Internalname, StringUtil.RTrim( A2043MunCo), 3, 3, edtMunContb_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2043MunCo, "XXX")), "", 0, edtMunContb_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtMicContb_Internalname, StringUtil.RTrim( A2044MicCo), 2, 2, edtMicContb_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2044MicCo, "XX")), "", 0, edtMicContb_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtTeleContb_Internalname, StringUtil.RTrim( A2050TeleC), 8, 8, edtTeleContb_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2050TeleC, "XXXXXXXX")), "", 0, edtTeleContb_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtTipCoTra_Internalname, StringUtil.RTrim( A2058TipCo), 2, 2, edtTipCoTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2058TipCo, "XX")), "", 0, edtTipCoTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // The date field passes the same "99/99/9999" formatted text as both the value and the
            // display text.
            gx_single_line_edit2( edtFeUlPagTra_Internalname, StringUtil.Format( A2063FeUlP, "99/99/9999"), 10, 10, edtFeUlPagTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2063FeUlP, "99/99/9999"), "", 0, edtFeUlPagTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // With 2 decimals and length 6, a value of 12.5 becomes "12.50" for the value, and the
            // picture "ZZ9.99" displays it as 12.50 with the leading position blanked.
            gx_single_line_edit2( edtPerPagTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2064PerPa, 6, 2, ".", "")), 6, 6, edtPerPagTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2064PerPa, "ZZ9.99"), "", 0, edtPerPagTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // An amount of 1234.5 becomes "1234.50" as the value; the picture "ZZ,ZZZ,ZZZ,ZZ9.99"
            // adds the thousands separator, displaying it as 1,234.50.
            gx_single_line_edit2( edtImpUPaTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2065ImpUP, 18, 2, ".", "")), 18, 18, edtImpUPaTra_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2065ImpUP, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtImpUPaTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
            skipLines( 1) ;
            // The surrounding layout tables are written only after all edits, so the hidden edits
            // come before the table markup in the output.
            wb_table1_38_7V2( true) ;
         }
         else
         {
            wb_table1_38_7V2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Setting wbLoad here makes any later WB7V0 call skip the controls and pass false down the
      /// table chain.
      /// </summary>
      protected void wb_table1_38_7V2e( bool wbgen )
      {
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags and counters for this request before anything is drawn.
      /// </summary>
      protected void START7V2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // Only a standalone page (empty prefix) adds the meta items and clears the pending
         // redirect location, the user-return flag and the handled flag. An embedded component
         // leaves these context values untouched.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Transaccione de Catastro Info", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               // On a POST, the caller URL comes back from a posted field named with the prefix;
               // on other requests, the HTTP referer is used. WE7V2 later redirects to this URL,
               // or closes the window if it is blank.
               if ( String.CompareOrdinal( context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
               {
                  context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
               }
               else
               {
                  context.sCallerURL = context.GetReferer();
               }
            }
         }
         wbErr = false;
         // Start logic runs for a standalone page, or for an embedded one only when nDraw is 1.
         // nDoneStart keeps STRUP7V0 from running twice.
         if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDraw != 1 ) ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP7V0 ();
            }
         }
      }

      protected void WS7V2( )
      {
         START7V2( ) ;
         EVT7V2( ) ;
      }

      /// <summary>
      /// Only reads the posted event name into sXEvt; no event is dispatched from here.
      /// </summary>
      protected void EVT7V2( )
      {
         sXEvt = cgiGet( "_EventName");
      }

      /// <summary>
      /// Decides the response. A user return (nUserReturn 1) with a blank caller URL writes a page
      /// that closes the window; with a non-blank URL it redirects there. A pending wjLoc redirects
      /// and is then cleared.
      /// </summary>
      protected void WE7V2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.RTrim( context.sCallerURL) == "" )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.RTrim( context.wjLoc) != "" )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Refresh can itself request a return or a redirect, so both checks are repeated
               // after it. The form is closed only when neither was requested.
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.RTrim( context.sCallerURL) == "" )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL );
                  }
               }
               else
               {
                  if ( StringUtil.RTrim( context.wjLoc) != "" )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
                  else
                  {
                     RenderHtmlCloseForm7V2( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs its body once, guarded by nDonePA: it assigns the text block names and then
      /// initializes properties.
      /// </summary>
      protected void PA7V2( )
      {
         if ( nDonePA == 0 )
         {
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
            lblTextblock36_Name = "Textblock36";
            lblTextblock41_Name = "Textblock41";
            lblTextblock42_Name = "Textblock42";
            lblTextblock43_Name = "Textblock43";
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RF7V2( ) ;
      }

      /// <summary>
      /// E117V2 runs first, so the report links are built from the key values present before the
      /// cursor read. The read and the form rendering are skipped when a redirect or user return is
      /// already pending.
      /// </summary>
      protected void RF7V2( )
      {
         E117V2 ();
         if ( ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H007V2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A2066CveFo, A2067CveTr});
            // The loop runs while the cursor status is not 101, and the break stops it after one
            // pass, so at most one row is copied. If no row is returned, the fields keep their
            // previous values and E127V2 is not called.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2062FeUlt = H007V2_A2062FeUlt[0];
               A2061FeMan = H007V2_A2061FeMan[0];
               A2059FeAlt = H007V2_A2059FeAlt[0];
               A2042EdoCo = H007V2_A2042EdoCo[0];
               A2045ColCo = H007V2_A2045ColCo[0];
               A2049NIntC = H007V2_A2049NIntC[0];
               A2048LetrC = H007V2_A2048LetrC[0];
               A2047NExtC = H007V2_A2047NExtC[0];
               A2046CalCo = H007V2_A2046CalCo[0];
               A2055VaAcC = H007V2_A2055VaAcC[0];
               A2053VaAnC = H007V2_A2053VaAnC[0];
               A2056AreCo = H007V2_A2056AreCo[0];
               A2054VaAcT = H007V2_A2054VaAcT[0];
               A2052VaAnT = H007V2_A2052VaAnT[0];
               A2057AreTe = H007V2_A2057AreTe[0];
               A2037PNomC = H007V2_A2037PNomC[0];
               A2051ClaAn = H007V2_A2051ClaAn[0];
               A2041PNumI = H007V2_A2041PNumI[0];
               A2040PLetr = H007V2_A2040PLetr[0];
               A2039PNumE = H007V2_A2039PNumE[0];
               A2038PNomC = H007V2_A2038PNomC[0];
               A2030NomPr = H007V2_A2030NomPr[0];
               A2029CveCo = H007V2_A2029CveCo[0];
               A2028CveCa = H007V2_A2028CveCa[0];
               A2034CveCa = H007V2_A2034CveCa[0];
               A2033TipPr = H007V2_A2033TipPr[0];
               A2024UsrTr = H007V2_A2024UsrTr[0];
               A2027FecTr = H007V2_A2027FecTr[0];
               A2021TipTr = H007V2_A2021TipTr[0];
               A2065ImpUP = H007V2_A2065ImpUP[0];
               A2064PerPa = H007V2_A2064PerPa[0];
               A2063FeUlP = H007V2_A2063FeUlP[0];
               A2058TipCo = H007V2_A2058TipCo[0];
               A2050TeleC = H007V2_A2050TeleC[0];
               A2044MicCo = H007V2_A2044MicCo[0];
               A2043MunCo = H007V2_A2043MunCo[0];
               A2036FrePr = H007V2_A2036FrePr[0];
               A2035BanPH = H007V2_A2035BanPH[0];
               A2032RecPr = H007V2_A2032RecPr[0];
               A2031MunPr = H007V2_A2031MunPr[0];
               A2026PrcTr = H007V2_A2026PrcTr[0];
               A2025TTYTr = H007V2_A2025TTYTr[0];
               A2023MovTr = H007V2_A2023MovTr[0];
               A2022EdoTr = H007V2_A2022EdoTr[0];
               // Called only after a row was copied, so the edits are hidden only when a record
               // was found.
               E127V2 ();
               break;
            }
            pr_default.close(0);
            // WB7V0 is called whether or not a row was found.
            WB7V0( ) ;
         }
      }

      /// <summary>
      /// AV30Pgmnam is set before E137V2 because E137V2 passes it on as the component name.
      /// wbGlbDoneStart stays 0 while the start event runs and is set to 1 afterwards.
      /// </summary>
      protected void STRUP7V0( )
      {
         /* Before Start, stand alone formulas. */
         AV30Pgmnam = "HTraCatastroGeneral";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E137V2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // Only non-POST requests reach dynload_actions, and its body is empty.
         if ( String.CompareOrdinal( context.GetRequestMethod().TrimEnd(' '), "POST") != 0 )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event directly, without touching nDoneStart or wbGlbDoneStart the way
      /// STRUP7V0 does.
      /// </summary>
      protected void GXStart( )
      {
         E137V2 ();
      }

      /// <summary>
      /// Registers AV30Pgmnam as the current component name, loads a context into AV23Contex, and
      /// then builds the transaction context in S112. The key fields are read at this point.
      /// </summary>
      protected void E137V2( )
      {
         new pk2bsetcurrentcompomentname(context ).execute( AV30Pgmnam) ;
         new pk2bgetcontext(context ).execute( out AV23Contex) ;
         S112 ();
      }

      protected void E117V2( )
      {
         // Builds the report link as the page name plus a query of the three keys, URL-encoded and
         // joined by commas. The text key is right-trimmed, and the numbers are turned into text
         // by string concatenation. For example, key "AB  " with 15 and 3 gives the query
         // "AB,15,3".
         imgRptcontrol_Link = formatLink("otracatastrogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" + A2066CveFo) + "," + UrlEncode("" + A2067CveTr);
         imgRptcontrol_Linktarget = "_blank";
         // The spreadsheet link uses the same key query as the report link, and both open in a new
         // window ("_blank").
         imgRptcontrolexcel_Link = formatLink("aexceltracatastrogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" + A2066CveFo) + "," + UrlEncode("" + A2067CveTr);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Hides all 18 edits that WB7V0 writes, by setting each visibility flag to 0.
      /// </summary>
      protected void E127V2( )
      {
         edtCveFteMT_Visible = 0;
         edtCveFolTra_Visible = 0;
         edtCveTrans_Visible = 0;
         edtEdoTra_Visible = 0;
         edtMovTra_Visible = 0;
         edtTTYTra_Visible = 0;
         edtPrcTra_Visible = 0;
         edtMunPreTra_Visible = 0;
         edtRecPreTra_Visible = 0;
         edtBanPHTra_Visible = 0;
         edtFrePreTra_Visible = 0;
         edtMunContb_Visible = 0;
         edtMicContb_Visible = 0;
         edtTeleContb_Visible = 0;
         edtTipCoTra_Visible = 0;
         edtFeUlPagTra_Visible = 0;
         edtPerPagTra_Visible = 0;
         edtImpUPaTra_Visible = 0;
      }

      /// <summary>
      /// Copies the three keys into AV variables and builds a transaction context named
      /// "TTraCatastro" with one attribute per key. A new attribute object is created before each
      /// Add, so each entry holds its own name and value. The completed context is passed by
      /// reference to pk2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         AV20CveFte = A42CveFteM;
         AV21CveFol = A2066CveFo;
         AV22CveTra = A2067CveTr;
         AV24TrnCon = new SdtK2BTransactionContext(context);
         AV24TrnCon.gxTpr_Transactionname = "TTraCatastro";
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV25TrnCon.gxTpr_Attributename = "CveFteMT";
         AV25TrnCon.gxTpr_Attributevalue = AV20CveFte;
         AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV25TrnCon.gxTpr_Attributename = "CveFolTra";
         // Numeric keys are stored as text through StringUtil.Str, using lengths 8 and 6 with no
         // decimals, matching the field lengths used in WB7V0.
         AV25TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21CveFol), 8, 0);
         AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV25TrnCon.gxTpr_Attributename = "CveTrans";
         AV25TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV22CveTra), 6, 0);
         AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
         new pk2bsettrncontext(context ).execute( ref AV24TrnCon) ;
      }

      /// <summary>
      /// With wbgen true, opens the outer layout table and its first row and cell, then hands off
      /// to the next nested table. With false, it only forwards false, so the chain continues
      /// without writing anything.
      /// </summary>
      protected void wb_table1_38_7V2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank.
            if ( StringUtil.RTrim( tblK2btabletabpageborder_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTabPageBorder") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // sStyleString always receives the border-width entry here, so the style check that
            // follows is true and a style attribute is written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table2_39_7V2( true) ;
         }
         else
         {
            wb_table2_39_7V2( false) ;
         }
      }

      /// <summary>
      /// Writes the markup that follows nested table 2: it closes its cell and opens a full-width,
      /// middle-aligned cell for table 3.
      /// </summary>
      protected void wb_table2_39_7V2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table3_41_7V2( true) ;
         }
         else
         {
            wb_table3_41_7V2( false) ;
         }
      }

      /// <summary>
      /// Writes the markup that follows table 3: it closes the first row and opens a
      /// three-column-wide cell for table 4.
      /// </summary>
      protected void wb_table3_41_7V2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table4_47_7V2( true) ;
         }
         else
         {
            wb_table4_47_7V2( false) ;
         }
      }

      /// <summary>
      /// Writes the markup that follows table 4: it starts a row with an empty cell and then a
      /// full-width, top-aligned cell for table 5.
      /// </summary>
      protected void wb_table4_47_7V2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%; HEIGHT: 0px\" vAlign=top width=\"100%\">") ;
            wb_table5_49_7V2( true) ;
         }
         else
         {
            wb_table5_49_7V2( false) ;
         }
      }

      /// <summary>
      /// Writes the markup that follows table 5: it closes its cell, adds an empty trailing cell,
      /// and opens a three-column-wide cell for table 6. When wbgen is false, it forwards false
      /// without writing anything.
      /// </summary>
      protected void wb_table5_49_7V2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table6_122_7V2( true) ;
         }
         else
         {
            wb_table6_122_7V2( false) ;
         }
      }

   }
}

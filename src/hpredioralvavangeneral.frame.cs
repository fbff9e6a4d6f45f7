/*
 * Displays the general information of one property record, identified by A42CveFteM and
 * A3PredioId, either as a standalone page or embedded under sPrefix. PA802 fills the label names
 * and combo lists once. WS802 then runs START802, which on the first start computes the current
 * year, period and A1894Predi and builds the transaction context, and EVT802, which reads the
 * event name. WE802 either closes or redirects, or calls Refresh. Refresh builds the report links,
 * reads the record through cursor H00802, hides the key edits and renders through WB800. The flags
 * wbLoad, nDoneStart and nDonePA are shared across these calls and keep rendering, start and setup
 * from repeating.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Storage;
namespace GeneXus.Programs
{
   public partial class hpredioralvavangeneral : GXWebComponent
   {
      /// <summary>
      /// Writes the component markup while wbLoad is false; wb_table1_18_802e sets wbLoad to true,
      /// and after that this method takes the else branch and passes false down the table chain.
      /// </summary>
      protected void WB800( )
      {
         if ( ! wbLoad )
         {
            // An empty sPrefix means the component is the page itself, so it writes the HTML head
            // and opens the form. With a prefix it is embedded, and it only registers its event
            // key handlers under that prefix.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            else
            {
               WriteHtmlText( "<script>") ;
               // Binds the REFRESH, CANCEL and HELP events to the handler numbers given, scoped to
               // this component's prefix, so several embedded instances do not collide.
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
               WriteHtmlText( "</script>") ;
            }
            /* Control Component */
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The edit gets the right-trimmed value, plus a display text formatted with "@!", with
            // size and maximum length both 10. Its visibility is edtCveFteMT_Visible, which E12802
            // sets to 0 before RF802 calls this method.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            skipLines( 1) ;
            /* Control Component */
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The picture "" formats nothing, so the display text equals the trimmed value. Size
            // and length are 3.
            gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, edtPredioMunicipioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), "", 0, edtPredioMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            skipLines( 1) ;
            /* Control Component */
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 40, 40, edtPredioEvtevelColoniaNombre_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), "", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            skipLines( 1) ;
            /* Control Component */
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtCalificativoPropietarioId_Internalname, StringUtil.RTrim( A1696Calif), 10, 10, edtCalificativoPropietarioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1696Calif, "@!")), "", 0, edtCalificativoPropietarioId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            skipLines( 1) ;
            /* Control Component */
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 3, 3, edtPredioPaisId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), "", 0, edtPredioPaisId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            skipLines( 1) ;
            /* Control Component */
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // Numeric fields are written twice: as NToC text with "." as the decimal point and no
            // thousands separator for the value, and with the picture ZZZZZ9 for display, which
            // allows six digits.
            gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 6, 6, edtEstadoFisicoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), "", 0, edtEstadoFisicoId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            skipLines( 1) ;
            /* Control Component */
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The year computed in STRUP800 uses four positions and the picture ZZZ9.
            gx_single_line_edit2( edtPredioActualEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895Predi), 4, 0, ".", "")), 4, 4, edtPredioActualEjercicio_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1895Predi), "ZZZ9"), "", 0, edtPredioActualEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            skipLines( 1) ;
            /* Control Component */
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The period from STRUP800 falls in 1..6, so two positions with the picture Z9 are
            // enough.
            gx_single_line_edit2( edtPredioActualPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1896Predi), 2, 0, ".", "")), 2, 2, edtPredioActualPeriodo_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1896Predi), "Z9"), "", 0, edtPredioActualPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanGeneral.htm'");
            skipLines( 1) ;
            // Only the first pass emits the table content. The else branch walks the same chain
            // with false, which writes nothing.
            wb_table1_18_802( true) ;
         }
         else
         {
            wb_table1_18_802( false) ;
         }
      }

      protected void wb_table1_18_802e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         // Marks the markup as written, so a later WB800 call skips the controls.
         wbLoad = true;
      }

      /// <summary>
      /// Resets the per-request render counters and, for a standalone page, writes meta tags,
      /// clears the pending redirect target and return flag, and records where to go back to.
      /// </summary>
      protected void START802( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Predio Ralvavan Info", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               // On a POST the caller URL comes back from the hidden field posted with the form.
               // On a GET it is the Referer header. WE802 uses it when nUserReturn is 1.
               if ( StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 )
               {
                  context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
               }
               else
               {
                  context.sCallerURL = context.GetReferer( );
               }
            }
         }
         wbErr = false;
         /* Execute Start event if defined. */
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP800 ();
            }
         }
      }

      /// <summary>
      /// START802 must run before EVT802, since the start logic sets the state that the event
      /// reading and the later WE802 rely on.
      /// </summary>
      protected void WS802( )
      {
         START802 ();
         EVT802 ();
      }

      /// <summary>
      /// Only stores the posted event name in sXEvt; no handler is chosen here.
      /// </summary>
      protected void EVT802( )
      {
         sXEvt = cgiGet( "_EventName");
      }

      /// <summary>
      /// Ends the request in one of three ways: return to the caller, redirect to wjLoc, or refresh
      /// and close the form.
      /// </summary>
      protected void WE802( )
      {
         // A return request with an empty caller URL writes a page that closes its own window.
         // Otherwise it redirects back to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            // A pending wjLoc redirect wins over refreshing. It is cleared after use so the same
            // redirect is not issued again.
            if ( StringUtil.StrCmp(StringUtil.Trim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "";
            }
            else
            {
               // After Refresh the same return and redirect checks are repeated. Only when neither
               // applies is the form closed by RenderHtmlCloseForm802.
               Rfr0gs = true;
               Refresh();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( context.sCallerURL), "") == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( context.wjLoc), "") != 0 )
                  {
                     context.Redirect( context.wjLoc) ;
                     context.wjLoc = "";
                  }
                  else
                  {
                     RenderHtmlCloseForm802( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Guarded by nDonePA, so the label names and combo items are set up once per instance even
      /// if the method is called again.
      /// </summary>
      protected void PA802( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock3_Name = "Textblock3";
            cmbPredioStatus.Name = "PREDIOSTATUS";
            cmbPredioStatus.Height = 1;
            cmbPredioStatus.WebTags = "";
            // Status is stored as a one-letter code (A, B or I) and shown with its description.
            cmbPredioStatus.addItem("A", "Alta", 0);
            cmbPredioStatus.addItem("B", "Baja", 0);
            cmbPredioStatus.addItem("I", "Inhabilitado", 0);
            lblTextblock4_Name = "Textblock4";
            lblTextblock7_Name = "Textblock7";
            lblTextblock8_Name = "Textblock8";
            lblTextblock9_Name = "Textblock9";
            lblTextblock11_Name = "Textblock11";
            lblTextblock12_Name = "Textblock12";
            cmbPredioTipo.Name = "PREDIOTIPO";
            cmbPredioTipo.Height = 1;
            cmbPredioTipo.WebTags = "";
            cmbPredioTipo.addItem("Urbano", "Urbano", 0);
            // The stored value and the shown text can differ: the code "Rural" is shown as
            // "Rustico".
            cmbPredioTipo.addItem("Rural", "Rustico", 0);
            cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbPredioTipo.addItem("Condominio", "Condominio", 0);
            cmbPredioTipo.addItem("", ".:Todos:.", 0);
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
            lblTextblock30_Name = "Textblock30";
            lblTextblock31_Name = "Textblock31";
            lblTextblock33_Name = "Textblock33";
            lblTextblock35_Name = "Textblock35";
            lblTextblock36_Name = "Textblock36";
            lblTextblock37_Name = "Textblock37";
            lblTextblock38_Name = "Textblock38";
            cmbPredioExcento.Name = "PREDIOEXCENTO";
            cmbPredioExcento.Height = 1;
            cmbPredioExcento.WebTags = "";
            // Str(1, 1, 0) yields "1" and Str(0, 1, 0) yields "0", so the exemption flag is stored
            // as a one-character digit string.
            cmbPredioExcento.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
            cmbPredioExcento.addItem(StringUtil.Str( (decimal)(0), 1, 0), "No", 0);
            lblTextblock39_Name = "Textblock39";
            lblTextblock40_Name = "Textblock40";
            lblTextblock42_Name = "Textblock42";
            lblTextblock43_Name = "Textblock43";
            lblTextblock44_Name = "Textblock44";
            cmbPredioConvenio.Name = "PREDIOCONVENIO";
            cmbPredioConvenio.Height = 1;
            cmbPredioConvenio.WebTags = "";
            // Convenio, Requerido and Seleccionado all use the codes N and S.
            cmbPredioConvenio.addItem("N", "No", 0);
            cmbPredioConvenio.addItem("S", "Si", 0);
            lblTextblock45_Name = "Textblock45";
            cmbPredioRequerido.Name = "PREDIOREQUERIDO";
            cmbPredioRequerido.Height = 1;
            cmbPredioRequerido.WebTags = "";
            cmbPredioRequerido.addItem("N", "No", 0);
            cmbPredioRequerido.addItem("S", "Si", 0);
            lblTextblock46_Name = "Textblock46";
            cmbPredioSeleccionado.Name = "PREDIOSELECCIONADO";
            cmbPredioSeleccionado.Height = 1;
            cmbPredioSeleccionado.WebTags = "";
            cmbPredioSeleccionado.addItem("N", "No", 0);
            cmbPredioSeleccionado.addItem("S", "Si", 0);
            lblTextblock49_Name = "Textblock49";
            lblTextblock50_Name = "Textblock50";
            lblTextblock51_Name = "Textblock51";
            lblTextblock52_Name = "Textblock52";
            lblTextblock53_Name = "Textblock53";
            lblTextblock54_Name = "Textblock54";
            lblTextblock55_Name = "Textblock55";
            // Properties are initialized before nDonePA is set, so a failure here leaves setup to
            // run again.
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Passes straight to RF802.
      /// </summary>
      protected void Refresh( )
      {
         /* Before Refresh Rules */
         RF802( ) ;
      }

      /// <summary>
      /// Runs the refresh event first, so the report links exist even when a redirect or return
      /// then skips loading the record and rendering.
      /// </summary>
      protected void RF802( )
      {
         /* Execute user event: Refresh */
         E11802 ();
         if ( ( StringUtil.StrCmp(StringUtil.Trim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00802 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each value is taken from index 0 of its buffer, and each n-field is copied
               // alongside the field with the same number.
               A2090Predi = H00802_A2090Predi[0];
               n2090Predi = H00802_n2090Predi[0];
               A2089Predi = H00802_A2089Predi[0];
               n2089Predi = H00802_n2089Predi[0];
               A2088Predi = H00802_A2088Predi[0];
               n2088Predi = H00802_n2088Predi[0];
               A1327Catas = H00802_A1327Catas[0];
               A1326Catas = H00802_A1326Catas[0];
               A1692Calif = H00802_A1692Calif[0];
               A1920Predi = H00802_A1920Predi[0];
               n1920Predi = H00802_n1920Predi[0];
               A1899Predi = H00802_A1899Predi[0];
               A1809Predi = H00802_A1809Predi[0];
               A1585Predi = H00802_A1585Predi[0];
               A115Estado = H00802_A115Estado[0];
               A1968Predi = H00802_A1968Predi[0];
               A142Predio = H00802_A142Predio[0];
               A2095Predi = H00802_A2095Predi[0];
               A1290Predi = H00802_A1290Predi[0];
               A1289Predi = H00802_A1289Predi[0];
               A2079Predi = H00802_A2079Predi[0];
               n2079Predi = H00802_n2079Predi[0];
               A1288Predi = H00802_A1288Predi[0];
               A2083Predi = H00802_A2083Predi[0];
               n2083Predi = H00802_n2083Predi[0];
               A2082Predi = H00802_A2082Predi[0];
               n2082Predi = H00802_n2082Predi[0];
               A2087Predi = H00802_A2087Predi[0];
               n2087Predi = H00802_n2087Predi[0];
               A2086Predi = H00802_A2086Predi[0];
               n2086Predi = H00802_n2086Predi[0];
               A2085Predi = H00802_A2085Predi[0];
               n2085Predi = H00802_n2085Predi[0];
               A2084Predi = H00802_A2084Predi[0];
               A2081Predi = H00802_A2081Predi[0];
               n2081Predi = H00802_n2081Predi[0];
               A2080Predi = H00802_A2080Predi[0];
               A2094Predi = H00802_A2094Predi[0];
               A2096Predi = H00802_A2096Predi[0];
               A950Predio = H00802_A950Predio[0];
               n950Predio = H00802_n950Predio[0];
               A949Predio = H00802_A949Predio[0];
               n949Predio = H00802_n949Predio[0];
               A152Predio = H00802_A152Predio[0];
               A216Predio = H00802_A216Predio[0];
               A213Predio = H00802_A213Predio[0];
               A1108Predi = H00802_A1108Predi[0];
               A214Predio = H00802_A214Predio[0];
               A1107Predi = H00802_A1107Predi[0];
               A620Predio = H00802_A620Predio[0];
               A1184Predi = H00802_A1184Predi[0];
               A2092Predi = H00802_A2092Predi[0];
               A1183Predi = H00802_A1183Predi[0];
               A1182Predi = H00802_A1182Predi[0];
               A2093Predi = H00802_A2093Predi[0];
               A1554Predi = H00802_A1554Predi[0];
               A805Predio = H00802_A805Predio[0];
               A1106Predi = H00802_A1106Predi[0];
               A113Estado = H00802_A113Estado[0];
               A1287Predi = H00802_A1287Predi[0];
               A1696Calif = H00802_A1696Calif[0];
               n1696Calif = H00802_n1696Calif[0];
               A2091Predi = H00802_A2091Predi[0];
               n2091Predi = H00802_n2091Predi[0];
               A1291Predi = H00802_A1291Predi[0];
               // These four fields are assigned a second time from the same buffer, so they keep
               // the values already read.
               A2079Predi = H00802_A2079Predi[0];
               n2079Predi = H00802_n2079Predi[0];
               A115Estado = H00802_A115Estado[0];
               A1327Catas = H00802_A1327Catas[0];
               A1692Calif = H00802_A1692Calif[0];
               // A1902Predi joins A949Predio padded to width 4 and A950Predio padded to width 2.
               // For example, 2024 and 3 give "2024 3".
               A1902Predi = StringUtil.Str( A949Predio, 4, 0)+StringUtil.Str( A950Predio, 2, 0);
               /* Execute user event: E12802 */
               E12802 ();
               // Only the first row is used. When no row is found, the A-fields keep their earlier
               // values and E12802 does not run, but WB800 still renders.
               break;
            }
            // The cursor is closed whether or not a row was read.
            pr_default.close(0);
            /* End function Refresh */
            WB800( ) ;
         }
      }

      /// <summary>
      /// Computes the stand-alone values before the Start event, so E13802 and the tax call see the
      /// current year and period.
      /// </summary>
      protected void STRUP800( )
      {
         /* Before Start, stand alone formulas. */
         AV29Pgmnam = "HPredioRalvavanGeneral";
         context.Gx_err = 0;
         // The period is the server month plus one divided by 2, truncated by the cast. Month 5
         // gives 3. Month 12 gives 6.5, stored as 6, and January gives 1, so the value lies in 1..6.
         A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
         // The year comes from the same server date as the period, so both describe the current
         // ejercicio.
         A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // GXt_decimal1 is seeded with A1894Predi, and A1894Predi takes whatever the procedure
         // writes to its out parameter. The key, year and period are passed by ref, so the
         // procedure may change them.
         GXt_decimal1 = A1894Predi;
         new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal1) ;
         A1894Predi = GXt_decimal1;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E13802 ();
         // wbGlbDoneStart stays 0 while the Start event runs and becomes 1 after it, which marks
         // the start as finished for the whole request.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // dynload_actions runs only on non-POST requests, and it does nothing.
         if ( StringUtil.StrCmp( context.GetRequestMethod( ), "POST") != 0 )
         {
            dynload_actions( ) ;
         }
         /* End function Start */
      }

      /// <summary>
      /// Runs only the Start event, without the stand-alone formulas of STRUP800, and stops if a
      /// subroutine set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         E13802 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Registers this component's name, reads the current context into AV22Contex, then builds
      /// the transaction context in S112.
      /// </summary>
      protected void E13802( )
      {
         /* Start Routine */
         new pk2bsetcurrentcompomentname(context ).execute(  AV29Pgmnam) ;
         new pk2bgetcontext(context ).execute( out  AV22Contex) ;
         /* Execute user subroutine: 'GETCONTEXT' */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Each link carries the trimmed key and the id, URL-encoded and separated by a comma. For
      /// example, key "ABC  " and id 15 give the query "ABC,15". Both links open in a new window.
      /// </summary>
      protected void E11802( )
      {
         /* Refresh Routine */
         imgRptcontrol_Link = formatLink("opredioralvavangeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId);
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("norsadexgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Hides the eight key and derived edits. WB800 still writes them with visibility 0, so their
      /// values stay in the form.
      /// </summary>
      protected void E12802( )
      {
         /* Load Routine */
         edtCveFteMT_Visible = 0;
         edtPredioMunicipioId_Visible = 0;
         edtPredioEvtevelColoniaNombre_Visible = 0;
         edtCalificativoPropietarioId_Visible = 0;
         edtPredioPaisId_Visible = 0;
         edtEstadoFisicoId_Visible = 0;
         edtPredioActualEjercicio_Visible = 0;
         edtPredioActualPeriodo_Visible = 0;
      }

      /// <summary>
      /// Builds the "TPredioRalvavan" transaction context with two attributes and stores it. The
      /// values come from AV20CveFte and AV21Predio.
      /// </summary>
      protected void S112( )
      {
         /* 'GETCONTEXT' Routine */
         AV20CveFte = A42CveFteM;
         AV21Predio = A3PredioId;
         AV23TrnCon = new SdtK2BTransactionContext(context);
         AV23TrnCon.gxTpr_Transactionname = "TPredioRalvavan";
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV24TrnCon.gxTpr_Attributename = "CveFteMT";
         AV24TrnCon.gxTpr_Attributevalue = AV20CveFte;
         AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV24TrnCon.gxTpr_Attributename = "PredioId";
         // PredioId is written with Str at width 16, so it is left-padded with spaces. For
         // example, 15 becomes fourteen spaces followed by "15".
         AV24TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21Predio), 16, 0);
         AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
         // The context is passed by ref, so the stored object may be modified by the procedure.
         new pk2bsettrncontext(context ).execute( ref  AV23TrnCon) ;
      }

      /// <summary>
      /// Opens the outer layout table. The id is written only when the internal name is not blank.
      /// Border, padding and spacing are all 0.
      /// </summary>
      protected void wb_table1_18_802( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabpageborder_Internalname).TrimEnd() != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            // The literal class name is not blank, so the class attribute is always written.
            if ( StringUtil.RTrim( "K2BTableTabPageBorder").TrimEnd() != "" )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageBorder") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Str(0, 3, 0) yields "  0", so the style becomes "border-width:  0;". sStyleString is
            // therefore never empty, and the style attribute is always written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Each wb_tableN method writes its opening markup and calls the next one. The matching
            // wb_tableNe method closes the cell, opens the next cell and starts the next table,
            // and wbgen is passed through so that a false run writes nothing.
            wb_table2_19_802( true) ;
         }
         else
         {
            wb_table2_19_802( false) ;
         }
      }

      /// <summary>
      /// Closes the first cell and opens a full-width cell, vertically centered, for table 3.
      /// </summary>
      protected void wb_table2_19_802e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table3_21_802( true) ;
         }
         else
         {
            wb_table3_21_802( false) ;
         }
      }

      /// <summary>
      /// Ends the first row and opens a three-column spanning cell for table 4.
      /// </summary>
      protected void wb_table3_21_802e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table4_27_802( true) ;
         }
         else
         {
            wb_table4_27_802( false) ;
         }
      }

      /// <summary>
      /// Opens a new row with an empty leading cell and a full-width, top-aligned cell for table 5.
      /// </summary>
      protected void wb_table4_27_802e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0px; WIDTH: 100%\" vAlign=top width=\"100%\">") ;
            wb_table5_29_802( true) ;
         }
         else
         {
            wb_table5_29_802( false) ;
         }
      }

      /// <summary>
      /// Ends the table 5 row with an empty trailing cell and opens another three-column cell for
      /// table 6.
      /// </summary>
      protected void wb_table5_29_802e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table6_137_802( true) ;
         }
         else
         {
            wb_table6_137_802( false) ;
         }
      }

      /// <summary>
      /// Opens a row whose second cell holds table 7, after an empty first cell.
      /// </summary>
      protected void wb_table6_137_802e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table7_139_802( true) ;
         }
         else
         {
            wb_table7_139_802( false) ;
         }
      }

      /// <summary>
      /// Table 8 follows in the next cell of the same row as table 7.
      /// </summary>
      protected void wb_table7_139_802e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table8_145_802( true) ;
         }
         else
         {
            wb_table8_145_802( false) ;
         }
      }

   }

}

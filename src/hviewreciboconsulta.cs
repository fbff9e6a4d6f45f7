// Written from its callers: no part holds hviewreciboconsulta. 060's htrasladodominiogeneral links a
// transfer's receipt to hviewreciboconsulta.aspx?<source>,<cash desk>,<date>,<series>,<folio>,General,
// the last the tab to open. It is the view that holds 063's component hreciboconsultageneral, in the
// shape of 224's hviewpredioralvavandos: the master page, the record's title and one tab, General, that
// makes the component with the page's keys and draws it.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class hviewreciboconsulta : GXDataArea
   {
      /// <summary>
      /// This constructor serves the page as the request's entry point. It creates and loads its
      /// own context, and IsMain true makes cleanup close that context's connections.
      /// </summary>
      public hviewreciboconsulta( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context. IsMain false means cleanup leaves its connections open.
      /// </summary>
      public hviewreciboconsulta( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads six query parameters in a fixed order only when nGotPars is 0: the five receipt
      /// keys, then the tab name. RenderHtmlOpenForm writes them back in the same order, so a
      /// post-back parses identical values.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            A42CveFteM = GetNextPar( );
            // Val reads "." as the decimal point and the cast drops any fraction, so "3" gives 3
            // and "3.9" gives 3.
            A2184CveCa = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // The date is parsed with ParseDateParm; RenderHtmlOpenForm writes it back with
            // FormatDateParm.
            A2185CveFe = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2186CveSe = GetNextPar( );
            A2187CveFo = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // AV6Tab is only carried into the action URL, while the tab strip always marks General
            // as selected.
            AV6Tab = GetNextPar( );
         }
      }

      /// <summary>
      /// initialize clears the keys, sets A2185CveFe to DateTime.MinValue and fetches the tab
      /// images before INITWEB reads the parameters. The master page runs only without an Ajax mode
      /// or web error, and cleanup always flushes.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page runs on a new GxContext built from this request's handle, data
            // stores and HTTP context, with this page set as its data area.
            MasterPageObj = (GXMasterPage)(GeneXus.Metadata.ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)})) ;
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         START0W2( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         // The component exists at this point only if S110W2 already ran during this request, for
         // example through a W0027 event in EVT0W2. Otherwise its themes are skipped.
         if ( StringUtil.Len( WebComp_Data_Component) != 0 )
         {
            WebComp_Data.componentthemes();
         }
         WriteHtmlTextNl( "</head>") ;
         WriteHtmlText( "<body class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\">") ;
         skipLines(1);
         // Rebuilds this page's URL with all six values right-trimmed or formatted and
         // URL-encoded, joined by commas in the order INITWEB reads them, so the POST comes back
         // to the same receipt and tab.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hviewreciboconsulta.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2184CveCa) + "," + UrlEncode(DateTimeUtil.FormatDateParm( A2185CveFe)) + "," + UrlEncode(StringUtil.RTrim(A2186CveSe)) + "," + UrlEncode("" +A2187CveFo) + "," + UrlEncode(StringUtil.RTrim(AV6Tab))+"\">") ;
         // Sent empty; on a post-back EVT0W2 reads _EventName from them.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // Preserves the caller's URL. START0W2 takes it from this field on a POST and from the
         // Referer header on a GET.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         WriteHtmlTextNl( "</form>") ;
         // A null test is used because WebComp_Data has no value until S110W2 creates it.
         if ( WebComp_Data != null )
         {
            WebComp_Data.componentjscripts();
         }
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WE0W2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT0W2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HViewReciboConsulta" ;
      }

      public override String GetPgmdesc( )
      {
         return "Consulta de recibos" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets wjLoc, nUserReturn and wbHandled before the start event, so values left from a
      /// previous request cannot trigger a redirect or skip dispatch.
      /// </summary>
      protected void START0W2( )
      {
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.RTrim( context.GetRequestMethod()) == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = (String)(context.GetReferer());
         }
         /* Execute user event: E110W2 */
         E110W2 ();
      }

      /// <summary>
      /// An event of the component (W0027) goes to it; the component is made on the first.
      /// </summary>
      protected void EVT0W2( )
      {
         // Dispatch happens only on a POST with no pending redirect and nUserReturn not equal to
         // 1.
         if ( ( StringUtil.RTrim( context.GetRequestMethod()) == "POST" ) && ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // For an event name such as "W0027XYZ", the first character is "W", the next four
               // characters "0027" become nCmpId 27, and "XYZ" is the event the component
               // receives.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 4);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                  // Matches the W0027 prefix from RF0W2 and the hidden field in wb_table1_2_0W2.
                  // The component is loaded before componentprocess, because this can run before
                  // RF0W2.
                  if ( nCmpId == 27 )
                  {
                     S110W2 ();
                     WebComp_Data.componentprocess("W0027", "", sEvt);
                  }
               }
               // Marks the request handled for any non-empty event name, including names that were
               // not routed.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Renders the tab, then redirects if anything set context.wjLoc, clearing it afterwards.
      /// </summary>
      protected void WE0W2( )
      {
         RF0W2( ) ;
         if ( StringUtil.RTrim( context.wjLoc) != "" )
         {
            context.Redirect( context.wjLoc) ;
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// The General tab: a component that ran an event in this request starts again, then the
      /// component gets the page's keys and is drawn.
      /// </summary>
      protected void RF0W2( )
      {
         // Runs only if the component was loaded earlier in this request by EVT0W2. A fresh GET
         // skips this and only loads it below.
         if ( StringUtil.Len( WebComp_Data_Component) != 0 )
         {
            WebComp_Data.componentstart();
         }
         S110W2 ();
         // Gives the component the W0027 prefix, an empty string and the five receipt keys in
         // INITWEB order. AV6Tab is not passed.
         WebComp_Data.componentprepare(new Object[] {(string)"W0027",(string)"",(string)A42CveFteM,(short)A2184CveCa,(DateTime)A2185CveFe,(string)A2186CveSe,(long)A2187CveFo});
         // Five empty entries, one for each key given to componentprepare.
         WebComp_Data.componentbind(new Object[] {(string)"",(string)"",(string)"",(string)"",(string)""});
         wb_table1_2_0W2( true) ;
      }

      /// <summary>
      /// AV31Pgmnam names the container, and AV33Pgmdes supplies both the page title and the header
      /// label.
      /// </summary>
      protected void E110W2( )
      {
         /* Start Routine */
         new pk2bsetobjectcontainername(context ).execute(  AV31Pgmnam) ;
         Form.Caption = AV33Pgmdes;
         lblK2bpgmdesc_Caption = AV33Pgmdes;
      }

      /// <summary>
      /// Creates hreciboconsultageneral only when WebComp_Data_Component is empty, so repeated
      /// calls in one request reuse the first instance.
      /// </summary>
      protected void S110W2( )
      {
         /* 'LOAD COMPONENT' Routine */
         if ( StringUtil.Len( WebComp_Data_Component) == 0 )
         {
            WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hreciboconsultageneral", new Object[] {context} );
            WebComp_Data.ComponentInit();
            WebComp_Data.Name = "HReciboConsultaGeneral";
            WebComp_Data_Component = "HReciboConsultaGeneral";
         }
      }

      /// <summary>
      /// WebComp_Data must already exist; RF0W2 calls S110W2 just before this. When wbgen is false,
      /// no output is produced.
      /// </summary>
      protected void wb_table1_2_0W2( bool wbgen )
      {
         if ( wbgen )
         {
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false);
            WriteHtmlText( "<table id=\"K2BTABLEPORTAL\" class=\"K2BTablePortal\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class=\"K2BTableFormHeader\"><span id=\"K2BPGMDESC\" class=\"TextBlockTitle\">") ;
            SendWebValue( lblK2bpgmdesc_Caption) ;
            WriteHtmlTextNl( "</span></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD><table id=\"K2BTABS\" class=\"K2BTabs\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\"><TBODY><TR>") ;
            WriteHtmlText( "<TD><img id=\"BEGINTAB_0001\" src=\""+convertURL( imgBegintab_Bitmap)+"\" border=\"0\"/></TD>") ;
            WriteHtmlText( "<TD><span id=\"TAB_0001\" class=\"K2BSelectedTab\">General</span></TD>") ;
            WriteHtmlText( "<TD><img id=\"ENDTAB\" src=\""+convertURL( imgEndtab_Bitmap)+"\" border=\"0\"/></TD>") ;
            WriteHtmlTextNl( "</TR></TBODY></table></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Writes the component name into the W0027 hidden field ahead of the component's own
            // markup.
            gx_hidden_field( "W0027", StringUtil.RTrim( WebComp_Data_Component));
            WebComp_Data.componentdraw();
            WriteHtmlTextNl( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Flushes the buffer. The context's connections are closed only when this instance created
      /// that context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         GxWebError = 0;
         wbTemp = 0;
         Form = new GXWebForm();
         A42CveFteM = "";
         A2185CveFe = DateTime.MinValue;
         A2186CveSe = "";
         AV6Tab = "";
         sEvt = "";
         sEvtType = "";
         nCmpId = 0;
         WebComp_Data_Component = "";
         lblK2bpgmdesc_Caption = "";
         imgBegintab_Bitmap = "";
         // The begin and end images are produced by pgettabimagename as out values, with different
         // arguments for each.
         new pgettabimagename(context ).execute(  1,  1,  0,  0, out  imgBegintab_Bitmap) ;
         imgEndtab_Bitmap = "";
         new pgettabimagename(context ).execute(  0,  1,  0,  1, out  imgEndtab_Bitmap) ;
         AV33Pgmdes = "Consulta de recibos";
         AV31Pgmnam = "HViewReciboConsulta";
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short nCmpId ;
      private string A42CveFteM ;
      private short A2184CveCa ;
      private DateTime A2185CveFe ;
      private string A2186CveSe ;
      private long A2187CveFo ;
      private string AV6Tab ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Acts as the loaded flag for WebComp_Data: empty after initialize and set once S110W2
      /// creates the component.
      /// </summary>
      private string WebComp_Data_Component ;
      private string lblK2bpgmdesc_Caption ;
      private string imgBegintab_Bitmap ;
      private string imgEndtab_Bitmap ;
      private string AV33Pgmdes ;
      private string AV31Pgmnam ;
      private GXWebComponent WebComp_Data ;
      private GXWebForm Form ;
   }

}

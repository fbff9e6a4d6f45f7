// Written from its callers: no part holds hwwmensaje. pk2bstackgoback (and its copies) sends the
// user to <directory>/hwwmensaje.aspx when the K2B stack has no page left to go back to, as a
// transaction does after a save and a report page on Cancel; this page shows, inside its master
// page hk2bwwmasterpage, the messages that the caller left when it went there.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class hwwmensaje : GXDataArea
   {
      /// <summary>
      /// Builds a private GxContext and loads its data stores before fetching "Default". IsMain is
      /// set to true, so cleanup closes the connections that this instance opened.
      /// </summary>
      public hwwmensaje( )
      {
         context = new GxContext( );
         IsMain = true;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs inside a caller's context and shares its data stores. IsMain is false, so cleanup
      /// flushes output but leaves the connections open for whoever owns the context.
      /// </summary>
      public hwwmensaje( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Clears isStatic and then runs the whole request through webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      protected void INITWEB( )
      {
         initpars();
         gxajaxcallmode = 0;
      }

      /// <summary>
      /// The order matters: initialize resets every field and builds a new Form, then INITWEB sets
      /// gxajaxcallmode to 0. Because GxWebError is also reset to 0, the master page
      /// hk2bwwmasterpage is normally created. Its context shares this context's handle, data
      /// stores and HttpContext, and setDataArea hands it this page. cleanup runs whether or not
      /// the master page ran, so the output is always flushed.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PAKM2 does nothing after its first call on this instance, and STARTKM2 runs only while
      /// GxWebError is 0. The returned gxajaxcallmode is the 0 that INITWEB set.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAKM2( ) ;
         if ( GxWebError == 0 )
         {
            STARTKM2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
      }

      /// <summary>
      /// The form posts back to hwwmensaje.aspx itself. It carries empty _EventName, _EventGridId
      /// and _EventRowId fields, which EVTKM2 checks on the next POST.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         WriteHtmlText( "<body class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\">") ;
         skipLines(1);
         WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwmensaje.aspx")+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // Carrying the caller URL in a hidden field keeps it across posts. On a POST, STARTKM2
         // and STRUPKM0 read it back from this field instead of from the Referer header.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         WriteHtmlTextNl( "</form>") ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Nothing is drawn once GxWebError is nonzero.
         if ( GxWebError == 0 )
         {
            WEKM2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTKM2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HWWMensaje" ;
      }

      public override String GetPgmdesc( )
      {
         return "Mensaje" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets the redirect target, nUserReturn and wbHandled for this request. A GET takes the
      /// caller from the Referer header, and a POST takes it from the sCallerURL field. STRUPKM0
      /// then sets the captions.
      /// </summary>
      protected void STARTKM2( )
      {
         wbLoad = false;
         Form.Meta.addItem("Description", "Mensaje", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         STRUPKM0( ) ;
      }

      /// <summary>
      /// The page has no events of its own: a posted RFR only draws it again.
      /// </summary>
      protected void EVTKM2( )
      {
         // wbHandled becomes 1 only for a POST whose _EventName field is non-empty. A GET, or a
         // POST with an empty name, leaves the 0 that STARTKM2 set.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( StringUtil.Len( cgiGet( "_EventName")) > 0 )
            {
               context.wbHandled = 1;
            }
         }
      }

      protected void WEKM2( )
      {
         // A non-blank wjLoc wins over drawing: the response is redirected, wjLoc is cleared and
         // the table is not written. Trailing blanks are trimmed first, so a wjLoc of "  " counts
         // as empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "" ;
         }
         else
         {
            wb_table1_2_KM2( true) ;
         }
      }

      protected void PAKM2( )
      {
         // nDonePA is reset to 0 by initialize and set to 1 here, so the guarded block runs once
         // per request.
         if ( nDonePA == 0 )
         {
            nDonePA = 1;
         }
      }

      protected void STRUPKM0( )
      {
         // Gx_err is cleared before the start routine, so only errors raised after this point
         // count. E11KM2 then copies "Mensaje" to both the form caption and the title label.
         AV5Pgmdesc = "Mensaje";
         context.Gx_err = 0;
         /* Execute user event: E11KM2 */
         E11KM2 ();
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // On a POST this overwrites the raw value that STARTKM2 took from the same field,
            // using the value after GXUtil.ValueDecode.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
         }
      }

      protected void E11KM2( )
      {
         /* Start Routine */
         Form.Caption = AV5Pgmdesc;
         lblK2bpgmdesc_Caption = AV5Pgmdesc;
      }

      /// <summary>
      /// The title and, under it, the error viewer with the messages that the caller left.
      /// </summary>
      protected void wb_table1_2_KM2( bool wbgen )
      {
         if ( wbgen )
         {
            // The ids written here are the internal names assigned in initialize_properties.
            WriteHtmlText( "<table id=\""+tblK2btableportal_Internalname+"\" class=\"K2BTablePortal\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class=\"K2BTableFormHeader\">") ;
            WriteHtmlText( "<span id=\""+lblK2bpgmdesc_Internalname+"\" class=\"TextBlockTitle\">") ;
            SendWebValue( lblK2bpgmdesc_Caption) ;
            WriteHtmlText( "</span>") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD id=\""+tblK2berrorviewercontainer_Internalname+"\" class=\"K2BErrorViewerContainer\">") ;
            // The ErrorViewer class reaches gx_msg_list2 as sClassString, and DisplayMode comes
            // from initialize_properties.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "ErrorViewer", false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
         }
         // wbLoad is set to true even when wbgen is false and nothing was written.
         wbLoad = true;
      }

      /// <summary>
      /// Writes a line break and then an input of type hidden. The name is written as it is, and
      /// the value goes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Display mode 1 writes the messages as a list; the list is emptied after rendering.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nI;
         // An empty message list writes nothing at all, not even the span. Otherwise each item
         // from 1 to ItemCount becomes an li inside a menu, wrapped in a span of the given class.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span class=\""+sClassString+"\">") ;
            WriteHtmlText( "<menu>") ;
            nI = 1;
            while ( nI <= context.GX_msglist.ItemCount )
            {
               WriteHtmlText( "<li>") ;
               WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
               WriteHtmlText( "</li>") ;
               nI = (int)(nI+1);
            }
            WriteHtmlText( "</menu>") ;
            // The list is emptied after its items are written, so each message appears once. A
            // later draw in the same context finds no items.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// These internal names become the element ids in wb_table1_2_KM2. Backcolor 0xFFFFFF (white)
      /// is turned into the body bgcolor by BuildHTMLColor.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         Form.Headerrawhtml = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Mensaje" ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      protected void cleanup( )
      {
         // The buffered page is always flushed, but connections are closed only by an instance
         // built with the parameterless constructor.
         base.flushBuffer();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Runs on every webExecute before INITWEB. It gives each request a fresh Form, so the
      /// Description meta item that STARTKM2 adds is not repeated.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0 ;
         GxWebError = 0 ;
         wbTemp = 0 ;
         idxLst = 0 ;
         nDonePA = 0 ;
         wbLoad = false ;
         AV5Pgmdesc = "" ;
         lblK2bpgmdesc_Caption = "" ;
         Form = new GXWebForm();
      }

      /// <summary>
      /// This is returned by ExecuteStartEvent, and a nonzero value stops webExecute from running
      /// the master page.
      /// </summary>
      private short gxajaxcallmode ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// nDonePA is the run-once flag for PAKM2.
      /// </summary>
      private short nDonePA ;
      private int idxLst ;
      /// <summary>
      /// wbLoad is false from STARTKM2 until wb_table1_2_KM2 has run.
      /// </summary>
      private bool wbLoad ;
      private string AV5Pgmdesc ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string tblK2btableportal_Internalname ;
      private GXWebForm Form ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
   }

}

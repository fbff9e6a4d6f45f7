// Written from its callers: no part holds hnotauthorized. The master pages hk2bwwmasterpage and
// hk2bwwmasterpagenostack send the user to hnotauthorized.aspx?<program>,<sub-object type>,<sub-object>
// when pisauthorized refuses the program; this page tells the user that the program named in its
// first parameter is not authorized for them. It has no master page: the master pages check the
// authorization, which this page must not ask for.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class hnotauthorized : GXDataArea
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores; IsMain true later
      /// lets cleanup close that context's connections.
      /// </summary>
      public hnotauthorized( )
      {
         context = new GxContext( );
         IsMain = true;
         DataStoreUtil.LoadDataStores( context);
      }

      /// <summary>
      /// Embedded use: shares the caller's context, and IsMain false keeps cleanup from closing
      /// connections the caller still uses.
      /// </summary>
      public hnotauthorized( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// The URL gives the program, the sub-object type and the sub-object, in that order.
      /// </summary>
      protected void INITWEB( )
      {
         // Reads the three URL parameters only while nGotPars is 0; the sub-object type is parsed
         // as a number with '.' as decimal separator and then cast to short.
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            AV5GxObject = GetNextPar( );
            AV6GxSubObjectType = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV7GxSubObject = GetNextPar( );
         }
      }

      /// <summary>
      /// Order matters: initialize must precede PA0N2 and E110N2, since it creates the Form and
      /// context object they fill. INITWEB must precede the event that names the program. Each step
      /// after INITWEB runs only while no ajax call mode or web error is set.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PA0N2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               WS0N2( ) ;
               WE0N2( ) ;
            }
         }
         cleanup();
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
         WriteHtmlTextNl( "</head>") ;
         // The body colour comes from Form.Backcolor, which PA0N2 sets to 0xFFFFFF.
         WriteHtmlText( "<body class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\">") ;
         skipLines(1);
      }

      public override void RenderHtmlCloseForm( )
      {
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override String GetPgmname( )
      {
         return "HNotAuthorized" ;
      }

      public override String GetPgmdesc( )
      {
         return "No autorizado" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      protected void WS0N2( )
      {
         // Clears any pending redirect, return request and error before the start event builds the
         // message.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.Gx_err = 0;
         /* Execute user event: E110N2 */
         E110N2 ();
      }

      protected void WE0N2( )
      {
         // Writes the head, the opening body, the message table and the closing tags in that
         // order, each continuing the markup the previous one left open.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         wb_table1_2_0N2( true) ;
         RenderHtmlCloseForm( ) ;
      }

      protected void PA0N2( )
      {
         // nDonePA guards caption and colour; initialize resets it to 0, so each webExecute sets
         // them again.
         if ( nDonePA == 0 )
         {
            Form.Caption = "No autorizado" ;
            Form.Backcolor = (int)(0xFFFFFF) ;
            nDonePA = 1;
         }
      }

      protected void E110N2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV8Context) ;
         // The default message names only the program; a non-blank user in the context replaces
         // it, e.g. program ' wwpredio ' and user 'U01' give 'El usuario U01 no tiene autorización
         // para el programa wwpredio.'
         AV9Mensaje = "No tiene autorización para el programa " + StringUtil.Trim( AV5GxObject) + ".";
         if ( StringUtil.StrCmp(StringUtil.Trim( AV8Context.gxTpr_Usuario), "") != 0 )
         {
            AV9Mensaje = "El usuario " + StringUtil.Trim( AV8Context.gxTpr_Usuario) + " no tiene autorización para el programa " + StringUtil.Trim( AV5GxObject) + ".";
         }
      }

      /// <summary>
      /// Draws a two-row table, the caption as title and then AV9Mensaje in the error viewer span;
      /// with wbgen false it writes nothing.
      /// </summary>
      protected void wb_table1_2_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table id=\"K2BTABLEPORTAL\" class=\"K2BTablePortal\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class=\"K2BTableFormHeader\"><span id=\"K2BPGMDESC\" class=\"TextBlockTitle\">") ;
            SendWebValue( Form.Caption) ;
            WriteHtmlTextNl( "</span></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class=\"K2BErrorViewerContainer\"><span id=\"MENSAJE\" class=\"ErrorViewer\">") ;
            SendWebValue( AV9Mensaje) ;
            WriteHtmlText( "</span></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
         }
      }

      protected void cleanup( )
      {
         base.flushBuffer();
         // Only the standalone instance, which created its own context, closes the connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Resets the flags and creates a new context object and form, so each webExecute on the same
      /// instance starts from clean state.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0 ;
         GxWebError = 0 ;
         wbTemp = 0 ;
         nDonePA = 0 ;
         AV9Mensaje = "" ;
         AV8Context = new SdtContext(context);
         Form = new GXWebForm();
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short nDonePA ;
      private short AV6GxSubObjectType ;
      private string AV5GxObject ;
      private string AV7GxSubObject ;
      private string AV9Mensaje ;
      private SdtContext AV8Context ;
      private GXWebForm Form ;
   }

}

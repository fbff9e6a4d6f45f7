// Written from its callers: no part holds hreportepdf. The report pages (the collection report's
// EXCEL, the certificates wizard's Imprimir, the notification lists) go to
// hreportepdf.aspx?<the report's URL, encoded as one parameter>; this page opens that report, so
// that the report runs on the user's request and its output (a PDF or a spreadsheet) reaches them.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class hreportepdf : GXDataArea
   {
      public hreportepdf( )
      {
         context = new GxContext( );
         IsMain = true;
         DataStoreUtil.LoadDataStores( context);
      }

      public hreportepdf( IGxContext context )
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

      protected void INITWEB( )
      {
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            AV5URL = GetNextPar( );
         }
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PA0P2( ) ;
            WS0P2( ) ;
            WE0P2( ) ;
         }
         cleanup();
      }

      public override String GetPgmname( )
      {
         return "HReportePDF" ;
      }

      public override String GetPgmdesc( )
      {
         return "Reporte" ;
      }

      protected void PA0P2( )
      {
      }

      protected void WS0P2( )
      {
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.Gx_err = 0;
         /* Execute user event: E110P2 */
         E110P2 ();
      }

      /// <summary>
      /// The report's address is followed; a page given none draws an empty one.
      /// </summary>
      protected void WE0P2( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "" ;
         }
         else
         {
            WriteHtmlTextNl( "<html><head><title>Reporte</title></head><body></body></html>") ;
         }
      }

      protected void E110P2( )
      {
         /* Start Routine */
         context.wjLoc = formatLink(StringUtil.Trim( AV5URL)) ;
      }

      protected void cleanup( )
      {
         base.flushBuffer();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      public override void initialize( )
      {
         gxajaxcallmode = 0 ;
         GxWebError = 0 ;
         AV5URL = "" ;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private string AV5URL ;
   }

}

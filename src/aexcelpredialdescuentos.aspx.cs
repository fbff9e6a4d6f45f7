/*
 * Streams a list of discount rows to the HTTP response as an HTML table, with headers that make
 * the browser download it as an Excel file. It loads the session context, sets the response
 * headers, then asks pisauthorized with sub-object type 0 whether the caller may see the report.
 * Without a logged-in user it writes one table holding a refusal message. Otherwise it writes a
 * title table, two spacer tables, and a bordered table with one header row and one row per record
 * from cursor P005F2. The companion class aexcelpredialdescuentos__default defines that cursor and
 * copies each fetched row into the one-element arrays that executePrivate reads.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public class aexcelpredialdescuentos : GXWebProcedure
   {
      /// <summary>
      /// Entry point for a web request. It initializes, reads the first URL parameter if none have
      /// been read yet, and builds the report only when no web error is flagged.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone use: creates its own context and the Default data store, and cleanup closes the
      /// connections.
      /// </summary>
      public aexcelpredialdescuentos( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Nested use: shares the caller's context and its Default data store and leaves the
      /// connections open.
      /// </summary>
      public aexcelpredialdescuentos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Direct call path, used by pexcelpredialdescuentos. Unlike webExecute, it skips parameter
      /// reading.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the report on a new standalone instance on a thread pool thread and returns without
      /// waiting.
      /// </summary>
      public void executeSubmit( )
      {
         aexcelpredialdescuentos objaexcelpredialdescuentos;
         objaexcelpredialdescuentos = new aexcelpredialdescuentos();
         objaexcelpredialdescuentos.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objaexcelpredialdescuentos.executePrivateCatch);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro",e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Loading the context also refreshes it from cookies and saves it back to the session.
         // The returned context is not otherwise read here.
         new pk2bgetcontext(context ).execute( out  AV9Context) ;
         // The writer is attached to the response before the headers are added, and everything
         // written below goes into the response body.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         // The attachment disposition makes the browser download the body instead of showing it.
         // The .xls name together with the ms-excel type lets a spreadsheet program open the HTML
         // table.
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Predial Descuentos.xls");
         // With sub-object type 0, the answer depends only on whether the session has a non-blank
         // user. The program name and the empty sub-object are passed along but the check does not
         // read them.
         new pisauthorized(context ).execute( AV12Pgmnam, 0, "", out AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            // The tag text carries the attributes, here colspan and BGCOLOR, instead of setting
            // them separately.
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Predial Descuentos");
            AV6xml.WriteEndElement();
            // Two empty rows give vertical spacing between the title and the data table.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // One more empty row of spacing.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The header row has six cells, while the title cell above spans 8 columns.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto ");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Consecutivo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha inicial");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha final");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Porcentaje");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fuente de ingreso");
            AV6xml.WriteEndElement();
            /* Using cursor P005F2 */
            pr_default.execute(0);
            // Status 101 means the cursor has no more rows. On an empty table, only the header row
            // is written.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch overwrites element 0 of the P005F2_ arrays, so the values are copied
               // out before readNext. A42CveFteM is read but never written out; it only sets the
               // sort order.
               A2345Predi = P005F2_A2345Predi[0];
               A956Predia = P005F2_A956Predia[0];
               A957Predia = P005F2_A957Predia[0];
               A958Predia = P005F2_A958Predia[0];
               A1668Predi = P005F2_A1668Predi[0];
               A960Predia = P005F2_A960Predia[0];
               A42CveFteM = P005F2_A42CveFteM[0];
               AV6xml.WriteStartElement("tr");
               // Cells follow the header order: PredialDescuentoTipoId, Id, start date, end date,
               // rate, and the income source id.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A960Predia, "XXX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2345Predi), "ZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A956Predia, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A957Predia, "99/99/9999"));
               // The picture ZZ9.9999 blanks leading zeros and keeps four decimals. For example,
               // 5.5 prints as "  5.5000".
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A958Predia, "ZZ9.9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1668Predi), "ZZZZ9"));
               AV6xml.WriteEndElement();
               // Advances the cursor and refills the fetch buffers.
               pr_default.readNext(0);
            }
            // Closes the cursor before ending the bordered table.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         // Closing the writer finishes the response body. Any pending redirect stored in wjLoc is
         // then followed and cleared.
         AV6xml.Close();
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up the response writer, the one-element fetch buffers and the data store provider.
      /// </summary>
      public override void initialize( )
      {
         /* Execution Variables */
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV9Context = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter( context.GetPhysicalPath());
         AV12Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         P005F2_A2345Predi = new int[1] ;
         P005F2_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P005F2_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P005F2_A958Predia = new decimal[1] ;
         P005F2_A1668Predi = new long[1] ;
         P005F2_A960Predia = new string[] {""} ;
         P005F2_A42CveFteM = new string[] {""} ;
         A2345Predi = 0;
         A956Predia = DateTime.MinValue;
         A957Predia = DateTime.MinValue;
         A958Predia = 0;
         A1668Predi = 0;
         A960Predia = "";
         A42CveFteM = "";
         /* GeneXus formulas. */
         AV12Pgmnam = "AExcelPredialDescuentos";
         // The buffers are registered in the same order in which getResults fills buf[0] to
         // buf[6], so changing either order requires changing the other.
         pr_default = new DataStoreProvider(context, new aexcelpredialdescuentos__default(),
            new Object[][] {
                new Object[] {
               P005F2_A2345Predi, P005F2_A956Predia, P005F2_A957Predia, P005F2_A958Predia, P005F2_A1668Predi, P005F2_A960Predia, P005F2_A42CveFteM
               }
            }
         );
         AV12Pgmnam = "AExcelPredialDescuentos";
         /* GeneXus formulas. */
         AV12Pgmnam = "AExcelPredialDescuentos";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private int A2345Predi ;
      private long A1668Predi ;
      private decimal A958Predia ;
      private string gxfirstwebparm ;
      private string AV12Pgmnam ;
      private string scmdbuf ;
      private string A960Predia ;
      private string A42CveFteM ;
      private DateTime A956Predia ;
      private DateTime A957Predia ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P005F2 ;
      private IDataStoreProvider pr_default ;
      private int[] P005F2_A2345Predi ;
      private DateTime[] P005F2_A956Predia ;
      private DateTime[] P005F2_A957Predia ;
      private decimal[] P005F2_A958Predia ;
      private long[] P005F2_A1668Predi ;
      private string[] P005F2_A960Predia ;
      private string[] P005F2_A42CveFteM ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV9Context ;
   }

   /// <summary>
   /// Defines the single cursor used by the report and maps its columns into the fetch buffers.
   /// </summary>
   public class aexcelpredialdescuentos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and returns one ForEachCursor at index 0, which
      /// matches pr_default.execute(0).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by all instances. The null check builds them on the
      /// first call only.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005F2;
            prmP005F2 = new Object[] {
            };
            // Reads every row with NOLOCK, so rows that other transactions have not yet committed
            // can appear. Rows are sorted by CveFteMT, then by PredialDescuentoTipoId, and the
            // query takes no parameters.
            def = new CursorDef[] {
                new CursorDef("P005F2", "SELECT [PredialDescuentoId], [PredialDescuentoInicialFecha], [PredialDescuentoFinalFecha], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoTipoId], [CveFteMT] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) ORDER BY [CveFteMT], [PredialDescuentoTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005F2, 100 ,0, false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions 1 to 7 follow the SELECT list. The two string columns are read
               // with lengths 3 and 10.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  return;
         }
      }

      /// <summary>
      /// Nothing to bind, since the query has no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}

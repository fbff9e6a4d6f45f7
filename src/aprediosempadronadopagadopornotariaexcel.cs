/*
 * Streams a spreadsheet download made of HTML table markup, listing transfer records from
 * COQTRASLADODOMINIO joined to their operation-type row, limited to status 'P' and ordered by
 * CveFteMT then folio. Filters are optional: a registration-date range, a NotariaId range and an
 * operation-type range, each skipped when its value is zero or DateTime.MinValue. webExecute reads
 * the seven values from URL parameters, execute takes them as arguments, and both then need
 * initialize to have run before executePrivate. executePrivate sets the Excel headers, asks
 * pisauthorized whether the user may see the report, then writes a refusal table or the title, a
 * filter summary, headings and one row per cursor record. The SQL text is built per call by the
 * helper class's conditional_P00EE2.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs{
  using System.Data;

  /// <summary>
  /// AV-prefixed fields hold inputs and working values, A-prefixed fields hold the current record,
  /// and the P00EE2_ arrays are one-element buffers the data store provider fills for each fetched
  /// row.
  /// </summary>
  public class aprediosempadronadopagadopornotariaexcel : GXWebProcedure
  {

    protected short gxajaxcallmode ;

     /// <summary>
     /// Zero after initialize; while zero, webExecute reads the filter values from the request.
     /// </summary>
     private short nGotPars ;

     private short AV23Notari ;

     private short AV24Notari ;

     private short AV25TipoOp ;

     private short AV26TipoOp ;

     /// <summary>
     /// executePrivate runs only while this is 0; cleanup runs either way.
     /// </summary>
     private short GxWebError ;

     /// <summary>
     /// Result of pisauthorized; 0 selects the refusal output instead of the report.
     /// </summary>
     private short AV5IsAutho ;

     private short AV9Notaria ;

     private short A1054Notar ;

     private short A1063TipoO ;

     private long AV10Trasla ;

     private long A2300Trasl ;

     private long A2277Trasl ;

     private decimal A2234Trasl ;

     private String gxfirstwebparm ;

     private String AV22CveFte ;

     private String AV29Pgmnam ;

     private String AV13Trasla ;

     private String AV14Trasla ;

     private String scmdbuf ;

     private String A2258Trasl ;

     private String A42CveFteM ;

     private String A2231Trasl ;

     private String A2259Trasl ;

     private String A2235Trasl ;

     private String A2232Trasl ;

     private String GXt_char1 ;

     private DateTime AV11FromTr ;

     private DateTime AV12ToTras ;

     private DateTime A2278Trasl ;

     private DateTime A2240Trasl ;

     private DateTime A2238Trasl ;

     private String A1060TipoO ;

     GXXMLWriter AV6xml ;

     private IGxDataStore dsDefault ;

     /// <summary>
     /// The P00EE2_ arrays below are bound to the provider in initialize in the same order
     /// getResults fills buf[0] to buf[14].
     /// </summary>
     private IDataReader P00EE2 ;

      private IDataStoreProvider pr_default ;

      private String[] P00EE2_A42CveFteM ;

      private short[] P00EE2_A1063TipoO ;

      private String[] P00EE2_A2258Trasl ;

      private short[] P00EE2_A1054Notar ;

      private DateTime[] P00EE2_A2278Trasl ;

      private long[] P00EE2_A2300Trasl ;

      private long[] P00EE2_A2277Trasl ;

      private DateTime[] P00EE2_A2240Trasl ;

      private String[] P00EE2_A1060TipoO ;

      private DateTime[] P00EE2_A2238Trasl ;

      private String[] P00EE2_A2231Trasl ;

      private String[] P00EE2_A2259Trasl ;

      private String[] P00EE2_A2235Trasl ;

      private String[] P00EE2_A2232Trasl ;

      private decimal[] P00EE2_A2234Trasl ;

      private GxHttpResponse AV7HttpRes ;

      private SdtContext AV17Contex ;

      /// <summary>
      /// URL parameters are consumed strictly in position: CveFteMT, from date, to date, first and
      /// last NotariaId, first and last operation type, matching execute's argument order. Numeric
      /// values pass through NumberUtil.Val and are cast to short.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV22CveFte = gxfirstwebparm;
            AV11FromTr = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV12ToTras = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV23Notari = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV24Notari = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV25TipoOp = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV26TipoOp = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         if ( ( GxWebError == 0 ) )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone construction owns its context; IsMain true lets cleanup close its connections.
      /// </summary>
      public aprediosempadronadopagadopornotariaexcel( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context and leaves its connections open at cleanup.
      /// </summary>
      public aprediosempadronadopagadopornotariaexcel( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point; pass zero or DateTime.MinValue for any filter that should not
      /// restrict the query.
      /// </summary>
      public void execute( String aP0_CveFteMT ,
                           DateTime aP1_FromTrasladoDominioFechaPago ,
                           DateTime aP2_ToTrasladoDominioFechaPago ,
                           short aP3_NotariaInicial ,
                           short aP4_NotariaFinal ,
                           short aP5_TipoOperacion1 ,
                           short aP6_TipoOperacion2 )
      {
         this.AV22CveFte = aP0_CveFteMT;
         this.AV11FromTr = aP1_FromTrasladoDominioFechaPago;
         this.AV12ToTras = aP2_ToTrasladoDominioFechaPago;
         this.AV23Notari = aP3_NotariaInicial;
         this.AV24Notari = aP4_NotariaFinal;
         this.AV25TipoOp = aP5_TipoOperacion1;
         this.AV26TipoOp = aP6_TipoOperacion2;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Copies the filters to a new instance, which builds its own context, and queues its run on
      /// the thread pool without waiting.
      /// </summary>
      public void executeSubmit( String aP0_CveFteMT ,
                                 DateTime aP1_FromTrasladoDominioFechaPago ,
                                 DateTime aP2_ToTrasladoDominioFechaPago ,
                                 short aP3_NotariaInicial ,
                                 short aP4_NotariaFinal ,
                                 short aP5_TipoOperacion1 ,
                                 short aP6_TipoOperacion2 )
      {
         aprediosempadronadopagadopornotariaexcel objaprediosempadronadopagadopornotariaexcel;
         objaprediosempadronadopagadopornotariaexcel = new aprediosempadronadopagadopornotariaexcel();
         objaprediosempadronadopagadopornotariaexcel.AV22CveFte = aP0_CveFteMT;
         objaprediosempadronadopagadopornotariaexcel.AV11FromTr = aP1_FromTrasladoDominioFechaPago;
         objaprediosempadronadopagadopornotariaexcel.AV12ToTras = aP2_ToTrasladoDominioFechaPago;
         objaprediosempadronadopagadopornotariaexcel.AV23Notari = aP3_NotariaInicial;
         objaprediosempadronadopagadopornotariaexcel.AV24Notari = aP4_NotariaFinal;
         objaprediosempadronadopagadopornotariaexcel.AV25TipoOp = aP5_TipoOperacion1;
         objaprediosempadronadopagadopornotariaexcel.AV26TipoOp = aP6_TipoOperacion2;
         objaprediosempadronadopagadopornotariaexcel.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objaprediosempadronadopagadopornotariaexcel.executePrivateCatch ));
      }

      /// <summary>
      /// Exceptions are written to the "Catastro" event log and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      /// <summary>
      /// Response headers are added right after opening the writer on the response and before any
      /// element is written.
      /// </summary>
      void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Traslado Dominio.xls");
         // Passes this program's name with sub-object type 0, so the answer depends on whether the
         // session context carries a non-blank Usuario.
         new pisauthorized(context ).execute(  AV29Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "REPORTE DE REZAGO DE TRASLADO DE DOMINIO -GENERAL-");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Each filter-summary block is emitted only when its value is set (nonzero, not
            // DateTime.MinValue, or not blank) and forms its own bordered table with one label
            // cell and one value cell.
            if ( 0 != AV9Notaria )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notaria");
               // Str pads to four characters with no decimals and LTrim removes the padding, so 7
               // is shown as "7".
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9Notaria), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( 0 != AV10Trasla )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Folio");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10Trasla), 10, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // Dates appear only when set, rendered by DToC with "-" as separator.
            if ( ! (DateTime.MinValue==AV11FromTr) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV11FromTr, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV12ToTras) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV12ToTras, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Trasla), StringUtil.RTrim( "")) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estatus");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV13Trasla);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV14Trasla), StringUtil.RTrim( "")) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Contribuyente");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV14Trasla);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Twelve heading cells; the row loop below writes twelve cells in the same order, so
            // adding a column means changing both places.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Folio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notaria");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Escritura");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha Pago");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo de Operación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de entrada");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de escrituración");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Aquiriente");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Enajenante");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ubicación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Valor de operación");
            AV6xml.WriteEndElement();
            // Constraint values are packed in the exact order and types that getDynamicStatement
            // casts them back by index; reordering here breaks that cast.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV11FromTr ,
                                                 AV12ToTras ,
                                                 AV23Notari ,
                                                 AV24Notari ,
                                                 AV25TipoOp ,
                                                 AV26TipoOp ,
                                                 A2278Trasl ,
                                                 A1054Notar ,
                                                 A1063TipoO ,
                                                 A2258Trasl } ,
                                                 new int[]{
                                                 8, 8, 2, 2, 2, 2, 8, 2, 2, 7
                                                 }
            });
            /* Using cursor P00EE2 */
            pr_default.execute(0);
            // Each pass copies the buffers' first slot into the A fields, writes one table row,
            // and calls readNext to refill the buffers; the loop ends when getStatus reports 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A42CveFteM = P00EE2_A42CveFteM[0];
               A1063TipoO = P00EE2_A1063TipoO[0];
               A2258Trasl = P00EE2_A2258Trasl[0];
               A1054Notar = P00EE2_A1054Notar[0];
               A2278Trasl = P00EE2_A2278Trasl[0];
               A2300Trasl = P00EE2_A2300Trasl[0];
               A2277Trasl = P00EE2_A2277Trasl[0];
               A2240Trasl = P00EE2_A2240Trasl[0];
               A1060TipoO = P00EE2_A1060TipoO[0];
               A2238Trasl = P00EE2_A2238Trasl[0];
               A2231Trasl = P00EE2_A2231Trasl[0];
               A2259Trasl = P00EE2_A2259Trasl[0];
               A2235Trasl = P00EE2_A2235Trasl[0];
               A2232Trasl = P00EE2_A2232Trasl[0];
               A2234Trasl = P00EE2_A2234Trasl[0];
               A1060TipoO = P00EE2_A1060TipoO[0];
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2300Trasl), "ZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1054Notar), 4, 0)));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2277Trasl), "ZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2240Trasl, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1060TipoO, "")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2238Trasl, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2278Trasl, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "" + StringUtil.RTrim( StringUtil.Format( A2231Trasl, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2259Trasl, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2235Trasl, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2232Trasl, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2234Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteEndElement();
               pr_default.readNext(0);
            }
            // The cursor is closed before the table opened for the headings is ended.
            pr_default.close(0);
            // Closes the bordered table started before the heading row, which already closed its
            // own tr.
            AV6xml.WriteEndElement();
         }
         // The writer is finished before any redirect so the streamed content is complete.
         AV6xml.Close();
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            // wjLoc is cleared after use so a later pass does not redirect again.
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this object created its own context.
      /// </summary>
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
      /// Resets all state, so an instance can be reused; it needs a live HTTP context because the
      /// response wrapper is built from context.HttpContext.Response.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV17Contex = new SdtContext(context);
         // The writer is created over the application's physical path and opened on this response
         // in executePrivate.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response) ;
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV29Pgmnam = "";
         AV5IsAutho = 0;
         AV9Notaria = 0;
         AV10Trasla = 0;
         AV13Trasla = "";
         AV14Trasla = "";
         scmdbuf = "";
         A2278Trasl = DateTime.MinValue;
         A1054Notar = 0;
         A1063TipoO = 0;
         A2258Trasl = "";
         P00EE2_A42CveFteM = new String[] {""} ;
         P00EE2_A1063TipoO = new short[1] ;
         P00EE2_A2258Trasl = new String[] {""} ;
         P00EE2_A1054Notar = new short[1] ;
         P00EE2_A2278Trasl = new DateTime[] {DateTime.MinValue} ;
         P00EE2_A2300Trasl = new long[1] ;
         P00EE2_A2277Trasl = new long[1] ;
         P00EE2_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
         P00EE2_A1060TipoO = new String[] {""} ;
         P00EE2_A2238Trasl = new DateTime[] {DateTime.MinValue} ;
         P00EE2_A2231Trasl = new String[] {""} ;
         P00EE2_A2259Trasl = new String[] {""} ;
         P00EE2_A2235Trasl = new String[] {""} ;
         P00EE2_A2232Trasl = new String[] {""} ;
         P00EE2_A2234Trasl = new decimal[1] ;
         A42CveFteM = "";
         A2300Trasl = 0;
         A2277Trasl = 0;
         A2240Trasl = DateTime.MinValue;
         A1060TipoO = "";
         A2238Trasl = DateTime.MinValue;
         A2231Trasl = "";
         A2259Trasl = "";
         A2235Trasl = "";
         A2232Trasl = "";
         A2234Trasl = 0;
         GXt_char1 = "";
         // Program name sent to pisauthorized as the object being checked.
         AV29Pgmnam = "APrediosEmpadronadoPagadoPorNotariaExcel";
         // Buffer order here is the contract with getResults: buf[n] receives result column n+1.
         pr_default = new DataStoreProvider(context, new aprediosempadronadopagadopornotariaexcel__default(),
            new Object[][] {
                new Object[] {
               P00EE2_A42CveFteM, P00EE2_A1063TipoO, P00EE2_A2258Trasl, P00EE2_A1054Notar, P00EE2_A2278Trasl, P00EE2_A2300Trasl, P00EE2_A2277Trasl, P00EE2_A2240Trasl, P00EE2_A1060TipoO, P00EE2_A2238Trasl,
               P00EE2_A2231Trasl, P00EE2_A2259Trasl, P00EE2_A2235Trasl, P00EE2_A2232Trasl, P00EE2_A2234Trasl
               }
            }
         );
         /* GeneXus formulas. */
         AV29Pgmnam = "APrediosEmpadronadoPagadoPorNotariaExcel";
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Builds the cursor's SQL at run time, declares the single cursor and maps each result column
   /// into the procedure's buffers.
   /// </summary>
   public class aprediosempadronadopagadopornotariaexcel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Starts from a NOLOCK join on CveFteMT and TipoOperacionTrasDomId with the fixed status 'P'
      /// condition, so every optional clause can start with " and". Example: notary range 3 to 5
      /// and no other filter adds " and (T1.[NotariaId] &gt;=    3) and (T1.[NotariaId] &lt;=
      /// 5)", since Str pads to four characters, before the ORDER BY.
      /// </summary>
      protected String conditional_P00EE2( DateTime AV11FromTr ,
                                           DateTime AV12ToTras ,
                                           short AV23Notari ,
                                           short AV24Notari ,
                                           short AV25TipoOp ,
                                           short AV26TipoOp ,
                                           DateTime A2278Trasl ,
                                           short A1054Notar ,
                                           short A1063TipoO ,
                                           String A2258Trasl )
      {
         String sWhereString ;
         String scmdbuf ;
         scmdbuf = "SELECT T1.[CveFteMT], T1.[TipoOperacionTrasDomId], T1.[TrasladoDominioEstado], T1.[NotariaId], T1.[TrasladoDominioFechaRegistro], T1.[TrasladoDominioFolio], T1.[TrasladoDominioEscritura], T1.[TrasladoDominioFechaPago], T2.[TipoOperacionTrasDomDescripcion], T1.[TrasladoDominioFechaEntCatastro], T1.[TrasladoDominioClaveCatastral], T1.[TrasladoDominioComprador], T1.[TrasladoDominioVendedor], T1.[TrasladoDominioUbicacion], T1.[TrasladoDominioValorOperacion] FROM ([COQTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [COQTIPOOPERACIONTRASDOM] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId])";
         scmdbuf = scmdbuf + " WHERE (T1.[TrasladoDominioEstado] = 'P')";
         sWhereString = "";
         // Both date bounds compare TrasladoDominioFechaRegistro, inclusive at each end.
         if ( ! (DateTime.MinValue==AV11FromTr) )
         {
            // A date not later than the floor literal given to CToD is replaced by that same floor
            // written in SQL Server style 112; later dates are embedded as DToC text converted
            // with style 102.
            sWhereString = sWhereString + " and (T1.[TrasladoDominioFechaRegistro] >= " + ((AV11FromTr > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11FromTr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( ! (DateTime.MinValue==AV12ToTras) )
         {
            sWhereString = sWhereString + " and (T1.[TrasladoDominioFechaRegistro] <= " + ((AV12ToTras > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV12ToTras, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         // Zero means no lower NotariaId bound; the same zero-skips rule holds for the other three
         // numeric bounds.
         if ( ! (0==AV23Notari) )
         {
            sWhereString = sWhereString + " and (T1.[NotariaId] >= " + StringUtil.Str( (decimal)(AV23Notari), 4, 0) + ")";
         }
         if ( ! (0==AV24Notari) )
         {
            sWhereString = sWhereString + " and (T1.[NotariaId] <= " + StringUtil.Str( (decimal)(AV24Notari), 4, 0) + ")";
         }
         if ( ! (0==AV25TipoOp) )
         {
            sWhereString = sWhereString + " and (T1.[TipoOperacionTrasDomId] >= " + StringUtil.Str( (decimal)(AV25TipoOp), 4, 0) + ")";
         }
         if ( ! (0==AV26TipoOp) )
         {
            sWhereString = sWhereString + " and (T1.[TipoOperacionTrasDomId] <= " + StringUtil.Str( (decimal)(AV26TipoOp), 4, 0) + ")";
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[TrasladoDominioFolio]";
         return scmdbuf ;
      }

      /// <summary>
      /// Cursor 0 unpacks the ten constraints by position and cast; a value of the wrong type at
      /// any index throws InvalidCastException. Other cursor numbers go to the base class.
      /// </summary>
      public override String getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00EE2( (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (String)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Returns the one cursor, built from the shared definition array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built on the first call while def is null and then shared by
      /// all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // No bind parameters are declared; filter values are embedded directly in the text
            // conditional_P00EE2 returns.
            Object[] prmP00EE2 ;
            prmP00EE2 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("P00EE2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00EE2,100,0,false,false )
            };
         }
      }

      /// <summary>
      /// Column n is stored in buf[n-1][0]; fixed-length string reads use widths 10 for CveFteMT, 1
      /// for the status, 15 for the cadastral key and 100 for buyer, seller and location, while the
      /// operation description is read as varchar.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
                  ((String[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10) ;
                  ((String[]) buf[10])[0] = rslt.getString(11, 15) ;
                  ((String[]) buf[11])[0] = rslt.getString(12, 100) ;
                  ((String[]) buf[12])[0] = rslt.getString(13, 100) ;
                  ((String[]) buf[13])[0] = rslt.getString(14, 100) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
                  return;
         }
      }

      /// <summary>
      /// Nothing to bind, because the cursor declares no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}

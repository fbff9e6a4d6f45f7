/*
 * Streams a spreadsheet download listing the ownership changes recorded for one property under one
 * source key. Parameters arrive from the URL in webExecute or through execute and executeSubmit.
 * executePrivate then loads the session context, sets Excel content headers, and asks
 * pisauthorized whether this program may run. When denied, it writes a single message table.
 * Otherwise it writes HTML-style tables through GXXMLWriter: a title, the property's cadastral key
 * from cursor P007B2, one row per active filter, and a header followed by one row per change from
 * the dynamic cursor P007B3, whose SQL the nested helper class builds.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.PseudoTransactions;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class aexcelpredioscambiopropietariosolidaridad1wc : GXWebProcedure
   {
      /// <summary>
      /// Web entry point: runs the report only when no web error was flagged, and cleanup runs
      /// either way.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         // When parameters were not already supplied, they are read positionally in this order:
         // source key, property id, from date, to date, user and ordering.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV12CveFte = gxfirstwebparm;
            // The id and the ordering are parsed as numbers and cast. A from or to date left at
            // DateTime.MinValue later means that bound is neither shown nor applied to the query.
            AV13Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV9FromSCa = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV10ToSCam = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV11SCambi = GetNextPar( );
            AV15Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         if ( ( GxWebError == 0 ) )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone use: own context and data stores, with the Default store kept in dsDefault and
      /// connections closed in cleanup.
      /// </summary>
      public aexcelpredioscambiopropietariosolidaridad1wc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use: shares the caller's context, so cleanup does not close its connections.
      /// </summary>
      public aexcelpredioscambiopropietariosolidaridad1wc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Direct call: stores the six parameters, then runs initialize, which creates the data store
      /// provider and binds the writer to the HTTP response, before executePrivate. The output goes
      /// to the response rather than to a return value.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           DateTime aP2_FromSCambioPropietarioFecha ,
                           DateTime aP3_ToSCambioPropietarioFecha ,
                           string aP4_SCambioPropietarioUsuario ,
                           short aP5_OrderedBy )
      {
         this.AV12CveFte = aP0_CveFteMT;
         this.AV13Predio = aP1_PredioId;
         this.AV9FromSCa = aP2_FromSCambioPropietarioFecha;
         this.AV10ToSCam = aP3_ToSCambioPropietarioFecha;
         this.AV11SCambi = aP4_SCambioPropietarioUsuario;
         this.AV15Ordere = aP5_OrderedBy;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 DateTime aP2_FromSCambioPropietarioFecha ,
                                 DateTime aP3_ToSCambioPropietarioFecha ,
                                 string aP4_SCambioPropietarioUsuario ,
                                 short aP5_OrderedBy )
      {
         aexcelpredioscambiopropietariosolidaridad1wc objaexcelpredioscambiopropietariosolidaridad1wc;
         objaexcelpredioscambiopropietariosolidaridad1wc = new aexcelpredioscambiopropietariosolidaridad1wc();
         objaexcelpredioscambiopropietariosolidaridad1wc.AV12CveFte = aP0_CveFteMT;
         objaexcelpredioscambiopropietariosolidaridad1wc.AV13Predio = aP1_PredioId;
         objaexcelpredioscambiopropietariosolidaridad1wc.AV9FromSCa = aP2_FromSCambioPropietarioFecha;
         objaexcelpredioscambiopropietariosolidaridad1wc.AV10ToSCam = aP3_ToSCambioPropietarioFecha;
         objaexcelpredioscambiopropietariosolidaridad1wc.AV11SCambi = aP4_SCambioPropietarioUsuario;
         objaexcelpredioscambiopropietariosolidaridad1wc.AV15Ordere = aP5_OrderedBy;
         objaexcelpredioscambiopropietariosolidaridad1wc.initialize();
         // Runs on a thread-pool thread on a fresh instance with its own context; the caller does
         // not wait for it.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objaexcelpredioscambiopropietariosolidaridad1wc.executePrivateCatch ));
      }

      /// <summary>
      /// Exceptions from the queued run are logged to the event log and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro",  e );
            throw e;
         }
      }

      void executePrivate( )
      {
         // Loading the context first also refreshes it from the request cookies, which
         // pisauthorized reads again for its check.
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // The headers are appended right after the writer is bound to the response and before any
         // element is written. The Content-Disposition header makes the browser save the output as
         // an .xls attachment.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Cambios de propietario.xls");
         // AV18Pgmnam holds this program's name, set in initialize. With sub-object type 0, the
         // answer depends on whether the context has a non-blank user.
         new pisauthorized(context ).execute(  AV18Pgmnam,  0,  "",  out AV5IsAutho) ;
         // A result of 0 means denied: only the message table is written, and the writer is still
         // closed after the branch.
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Cambios de propietario");
            AV6xml.WriteEndElement();
            // Rows with no cells serve as blank spacer lines between the blocks of the sheet.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            /* Using cursor P007B2 */
            pr_default.execute(0, new Object[] {AV12CveFte, AV13Predio});
            // Status 101 marks the end of the rows. The break after the first row means at most
            // one cadastral key line is written, and none when the property is not found.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3PredioId = P007B2_A3PredioId[0];
               A42CveFteM = P007B2_A42CveFteM[0];
               A1106Predi = P007B2_A1106Predi[0];
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", " : ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", A1106Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
               break;
            }
            pr_default.close(0);
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Each filter row appears only when that filter is set: a date other than MinValue, or
            // a user that is not blank after trimming trailing spaces. These are the same tests
            // conditional_P007B3 uses to add WHERE terms.
            if ( DateTime.MinValue != AV9FromSCa )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV9FromSCa, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( DateTime.MinValue != AV10ToSCam )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV10ToSCam, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( AV11SCambi)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Usuario");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV11SCambi);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // This table stays open through the loop so that every data row falls under the four
            // header cells; it is closed after the cursor.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Usuario");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Enajenante");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adquiriente");
            AV6xml.WriteEndElement();
            // getDynamicStatement casts these values by position, so their order and types must
            // match the parameter list of conditional_P007B3. The int array runs parallel to the
            // ten values.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV9FromSCa ,
                                                 AV10ToSCam ,
                                                 AV11SCambi ,
                                                 A733SCambi ,
                                                 A734SCambi ,
                                                 AV15Ordere ,
                                                 A42CveFteM ,
                                                 AV12CveFte ,
                                                 A3PredioId ,
                                                 AV13Predio } ,
                                                 new int[] {
                                                 8, 8, 7, 8, 7, 2, 7, 7, 4, 4
                                                 }
            });
            /* Using cursor P007B3 */
            pr_default.execute(1, new Object[] {AV12CveFte, AV13Predio});
            // Each readNext refills the one-slot P007B3 arrays with the next row, and the loop
            // stops when the cursor reports status 101.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The fields are copied out of the buffers before readNext overwrites them with the
               // next row.
               A822SCambi = P007B3_A822SCambi[0];
               A741SCambi = P007B3_A741SCambi[0];
               A734SCambi = P007B3_A734SCambi[0];
               A733SCambi = P007B3_A733SCambi[0];
               A3PredioId = P007B3_A3PredioId[0];
               A42CveFteM = P007B3_A42CveFteM[0];
               A823SCambi = P007B3_A823SCambi[0];
               n823SCambi = P007B3_n823SCambi[0];
               A742SCambi = P007B3_A742SCambi[0];
               n742SCambi = P007B3_n742SCambi[0];
               A732SCambi = P007B3_A732SCambi[0];
               A823SCambi = P007B3_A823SCambi[0];
               n823SCambi = P007B3_n823SCambi[0];
               A742SCambi = P007B3_A742SCambi[0];
               n742SCambi = P007B3_n742SCambi[0];
               AV6xml.WriteStartElement("tr");
               // Columns are written as date, user, seller name (query column 7) and buyer name
               // (query column 8), matching the four header cells.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A733SCambi, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A734SCambi, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A823SCambi, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A742SCambi, "@!")));
               AV6xml.WriteEndElement();
               pr_default.readNext(1);
            }
            pr_default.close(1);
            AV6xml.WriteEndElement();
         }
         // Closing the writer ends the output in both the denied and the authorized branch.
         AV6xml.Close();
         // A pending redirect location set during the run is followed and then cleared.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a standalone instance; a nested one leaves them to its
      /// caller.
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
      /// Must run before executePrivate. It resets the web flags, binds the writer to the current
      /// HTTP response, and creates pr_default with one list of result buffers per cursor.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV14Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response) ;
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV18Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         // Each result buffer is a one-element array; getResults writes the current row into slot
         // 0.
         P007B2_A3PredioId = new long[1] ;
         P007B2_A42CveFteM = new string[] {""} ;
         P007B2_A1106Predi = new string[] {""} ;
         A3PredioId = 0L;
         A42CveFteM = "";
         A1106Predi = "";
         A733SCambi = DateTime.MinValue;
         A734SCambi = "";
         P007B3_A822SCambi = new int[1] ;
         P007B3_A741SCambi = new int[1] ;
         P007B3_A734SCambi = new string[] {""} ;
         P007B3_A733SCambi = new DateTime[] {DateTime.MinValue} ;
         P007B3_A3PredioId = new long[1] ;
         P007B3_A42CveFteM = new string[] {""} ;
         P007B3_A823SCambi = new string[] {""} ;
         P007B3_n823SCambi = new bool[] {false} ;
         P007B3_A742SCambi = new string[] {""} ;
         P007B3_n742SCambi = new bool[] {false} ;
         P007B3_A732SCambi = new long[1] ;
         A822SCambi = 0;
         A741SCambi = 0;
         A823SCambi = "";
         n823SCambi = false;
         A742SCambi = "";
         n742SCambi = false;
         A732SCambi = 0L;
         AV18Pgmnam = "AExcelPredioSCambioPropietarioSolidaridad1WC";
         // The buffer lists must follow the index order used in getResults. For cursor 1, index 0
         // is the seller id and index 10 the change id, so reordering either side puts values into
         // the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexcelpredioscambiopropietariosolidaridad1wc__default(),
            new Object[][] {
                new Object[] {
               P007B2_A3PredioId, P007B2_A42CveFteM, P007B2_A1106Predi
               }
               , new Object[] {
               P007B3_A822SCambi, P007B3_A741SCambi, P007B3_A734SCambi, P007B3_A733SCambi, P007B3_A3PredioId, P007B3_A42CveFteM, P007B3_A823SCambi, P007B3_n823SCambi, P007B3_A742SCambi, P007B3_n742SCambi,
               P007B3_A732SCambi
               }
            }
         );
         AV18Pgmnam = "AExcelPredioSCambioPropietarioSolidaridad1WC";
         AV18Pgmnam = "AExcelPredioSCambioPropietarioSolidaridad1WC";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV15Ordere ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private int A822SCambi ;
      private int A741SCambi ;
      private long AV13Predio ;
      private long A3PredioId ;
      private long A732SCambi ;
      private String gxfirstwebparm ;
      private String AV12CveFte ;
      private String AV11SCambi ;
      private String AV18Pgmnam ;
      private String scmdbuf ;
      private String A42CveFteM ;
      private String A734SCambi ;
      private DateTime AV9FromSCa ;
      private DateTime AV10ToSCam ;
      private DateTime A733SCambi ;
      private bool n823SCambi ;
      private bool n742SCambi ;
      private String A1106Predi ;
      private String A823SCambi ;
      private String A742SCambi ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P007B2 ;
      private IDataStoreProvider pr_default ;
      private long[] P007B2_A3PredioId ;
      private String[] P007B2_A42CveFteM ;
      private String[] P007B2_A1106Predi ;
      private IDataReader P007B3 ;
      private int[] P007B3_A822SCambi ;
      private int[] P007B3_A741SCambi ;
      private String[] P007B3_A734SCambi ;
      private DateTime[] P007B3_A733SCambi ;
      private long[] P007B3_A3PredioId ;
      private String[] P007B3_A42CveFteM ;
      private String[] P007B3_A823SCambi ;
      private bool[] P007B3_n823SCambi ;
      private String[] P007B3_A742SCambi ;
      private bool[] P007B3_n742SCambi ;
      private long[] P007B3_A732SCambi ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV14Contex ;
   }

   /// <summary>
   /// Data store helper for the report. It holds the shared cursor definitions, builds the filtered
   /// SQL for cursor 1, binds cursor 0's parameters, and copies each fetched row into the caller's
   /// buffers.
   /// </summary>
   public class aexcelpredioscambiopropietariosolidaridad1wc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 0 and 1 here are the cursor numbers that executePrivate passes to execute,
      /// readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    public override String getDynamicStatement( int cursor ,
                                                Object [] dynConstraints )
    {
       // Only cursor 1 builds its statement at run time; any other cursor falls back to the base
       // implementation.
       switch ( cursor )
       {
             case 1 :
                   return conditional_P007B3((DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (String)dynConstraints[2] , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (long)dynConstraints[8] , (long)dynConstraints[9] );
       }
       return base.getDynamicStatement(cursor, dynConstraints);
    }

    protected String conditional_P007B3( DateTime AV9FromSCa ,
                                         DateTime AV10ToSCam ,
                                         String AV11SCambi ,
                                         DateTime A733SCambi ,
                                         String A734SCambi ,
                                         short AV15Ordere ,
                                         String A42CveFteM ,
                                         String AV12CveFte ,
                                         long A3PredioId ,
                                         long AV13Predio )
    {
       String sWhereString = "";
       String scmdbuf;
       // The two joins to XIPERSONAS on the same source key turn the seller and buyer ids into
       // full names. Both joins are inner joins, so a change whose seller or buyer has no matching
       // person row is not listed.
       scmdbuf = "SELECT T1.[SCambioPropietarioVendedorId] AS SCambioPropietarioVendedorId, T1.[SCambioPropietarioCompradorId] AS SCambioPropietarioCompradorId, T1.[SCambioPropietarioUsuario], T1.[SCambioPropietarioFecha], T1.[PredioId], T1.[CveFteMT], T2.[NombreCompletoPersona] AS SCambioPropietarioVendedorNombre, T3.[NombreCompletoPersona] AS SCambioPropietarioCompradorNombre, T1.[SCambioPropietarioId] FROM (([ALSCAMBIOPROPIETARIO] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[SCambioPropietarioVendedorId]) INNER JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[SCambioPropietarioCompradorId])";
       // Values are written into the text rather than bound. Single quotes in the source key are
       // doubled, and the property id is formatted by Str to 16 positions with no decimals.
       scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV12CveFte, "'", "''")) + "')";
       scmdbuf = scmdbuf + " and (T1.[PredioId] = " + StringUtil.Str( (decimal)(AV13Predio), 16, 0) + ")";
       sWhereString = "";
       // A date bound is added only when it is set. A date not later than 01/01/1753 is replaced
       // by the literal 17530101, the lowest value SQL Server's DATETIME type accepts. For
       // example, a from date of 1700-06-01 becomes convert( DATETIME, '17530101', 112 ).
       if ( ! ( DateTime.MinValue == AV9FromSCa ) )
       {
          sWhereString = sWhereString + " and (T1.[SCambioPropietarioFecha] >= " + (AV9FromSCa > DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV9FromSCa, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
       }
       if ( ! ( DateTime.MinValue == AV10ToSCam ) )
       {
          sWhereString = sWhereString + " and (T1.[SCambioPropietarioFecha] <= " + (AV10ToSCam > DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10ToSCam, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
       }
       // The user filter is a prefix match: trailing spaces are trimmed, quotes doubled, and the
       // text padded with % to eight characters. So "ANA" becomes like 'ANA%%%%%', while an
       // eight-character user gets no % appended.
       if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( AV11SCambi)) != 0 )
       {
          sWhereString = sWhereString + " and (T1.[SCambioPropietarioUsuario] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SCambi, "'", "''")), 8, "%") + "')";
       }
       scmdbuf += sWhereString;
       // Ordering 0 sorts by source key and change id, and 1 sorts by user; any other value leaves
       // the query without an ORDER BY.
       if ( AV15Ordere == 0 )
       {
          scmdbuf += " ORDER BY T1.[CveFteMT], T1.[SCambioPropietarioId]";
       }
       else if ( AV15Ordere == 1 )
       {
          scmdbuf += " ORDER BY T1.[SCambioPropietarioUsuario]";
       }
       return scmdbuf ;
    }

    /// <summary>
    /// def is static and built only on the first call, so all instances share the same definitions.
    /// </summary>
    protected void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP007B2;
          prmP007B2 = new Object[] {
          new Object[] {"@AV12CveFte",SqlDbType.Char,10,0} ,
          new Object[] {"@AV13Predio",SqlDbType.Decimal,16,0}
          } ;
          Object[] prmP007B3;
          prmP007B3 = new Object[] {
          } ;
          // P007B2 binds two parameters by position, a Char of 10 and a Decimal of 16. P007B3
          // declares none, consistent with conditional_P007B3 writing the values into its SQL.
          def= new CursorDef[] {
              new CursorDef("P007B2", "SELECT [PredioId], [CveFteMT], [PredioCveCatastral] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV12CveFte and [PredioId] = @AV13Predio ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007B2, 1,0,false,true )
             ,new CursorDef("P007B3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007B3, 100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into slot 0 of each buffer. Column numbers are 1-based and follow the
    /// SELECT order, and buffer indexes follow the arrays listed in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                break;
             // For cursor 1, the seller and buyer names (columns 7 and 8) also record whether they
             // were NULL, in indexes 7 and 9. The string widths 8 and 10 belong to the user and
             // source-key columns.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 8);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 10);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((String[]) buf[8])[0] = rslt.getVarchar(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((long[]) buf[10])[0] = rslt.getLong(9);
                break;
       }
    }

    /// <summary>
    /// Binds cursor 0's source key and property id in the order executePrivate passes them. Cursor
    /// 1 has no case because its values are already in the SQL text.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                break;
       }
    }

    /// <summary>
    /// Filled once by cursorDefinitions and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def ;
 }

}

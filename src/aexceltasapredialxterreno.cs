/*
 * Produces a downloadable spreadsheet, written as HTML tables sent with an Excel content type,
 * listing rows of ALTASAPREDIALXTERRENO joined to ALESTADOFISICO for the source key held in the
 * current context. webExecute reads the five filters from the request, execute takes them as
 * arguments, and both end in executePrivate. That method loads the context, sets the download
 * headers and asks pisauthorized for permission. It then either writes a denial message or writes
 * a title, the active filters, a header row and one row per record from cursor P00MH2. The
 * aexceltasapredialxterreno__default helper builds that cursor's SQL from the same filters and
 * copies each result row into the buffer arrays that the loop reads.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Fields prefixed A hold the current row's columns, AV fields hold parameters and working
	/// values, and the P00MH2_ arrays are the one-element buffers filled by the data helper.
	/// </summary>
	public class aexceltasapredialxterreno : GeneXus.Procedure.GXWebProcedure {
      private short gxajaxcallmode;
      private short nGotPars ;
      private short AV14Ordere ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private int A113Estado ;
      private int A2746TasaP ;
      private decimal A2745TasaP ;
      private decimal A2748TasaP ;
      private decimal A2751TasaP ;
      private string gxfirstwebparm ;
      private string AV9TasaPre ;
      private string AV10Estado ;
      private string AV17Pgmnam ;
      private string AV13Contex_gxTpr_Cveftemt ;
      private string scmdbuf ;
      private string A2747TasaP ;
      private string A114Estado ;
      private string A42CveFteM ;
      private DateTime AV11FromTa ;
      private DateTime AV12ToTasa ;
      private DateTime A2749TasaP ;
      private DateTime A2750TasaP ;
      /// <summary>
      /// Bound to the HTTP response by OpenResponse; every table and cell of the output goes
      /// through it, and Close at the end finishes the document.
      /// </summary>
      private GeneXus.XML.GXXMLWriter AV6xml ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataReader P00MH2;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each buffer holds a single element that getResults overwrites for every row read.
      /// </summary>
      private int[] P00MH2_A113Estado ;
      private string[] P00MH2_A42CveFteM ;
      private DateTime[] P00MH2_A2750TasaP ;
      private DateTime[] P00MH2_A2749TasaP ;
      private string[] P00MH2_A114Estado ;
      private string[] P00MH2_A2747TasaP ;
      private decimal[] P00MH2_A2745TasaP ;
      private decimal[] P00MH2_A2748TasaP ;
      private decimal[] P00MH2_A2751TasaP ;
      private int[] P00MH2_A2746TasaP ;
      private GeneXus.Http.Server.GxHttpResponse AV7HttpRes ;
      private SdtContext AV13Contex ;
      /// <summary>
      /// Parameters arrive in a fixed order that fills AV9TasaPre, AV10Estado, AV11FromTa,
      /// AV12ToTasa and AV14Ordere; executePrivate runs only when no web error was flagged, and
      /// cleanup runs in both cases.
      /// </summary>
      public override void webExecute( )
      {
         this.initialize();
         base.initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            this.gxfirstwebparm = GetNextPar( );
            this.AV9TasaPre = this.gxfirstwebparm;
            this.AV10Estado = GetNextPar( );
            // The report and the SQL builder treat DateTime.MinValue as an absent date, so a date
            // parameter only filters when it parses to some other value.
            this.AV11FromTa = DateTimeUtil.ParseDateParm( GetNextPar( ));
            this.AV12ToTasa = DateTimeUtil.ParseDateParm( GetNextPar( ));
            // Parsed as a number and cast to short; conditional_P00MH2 maps it to the sort order.
            this.AV14Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         if ( GxWebError == 0 )
         {
            this.executePrivate();
         }
         this.cleanup();
      }
      /// <summary>
      /// Stand-alone use: owns a context, loads its data stores and fetches the Default store, with
      /// IsMain true so cleanup closes the connections.
      /// </summary>
      public aexceltasapredialxterreno( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public aexceltasapredialxterreno( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Takes the same five filters as the web parameters, and the output still goes to the
      /// context's HTTP response because initialize builds the writer from it.
      /// </summary>
      public void execute( string aP0_TasaPredialXTerrenoTipoPredio ,
                           string aP1_EstadoFisicoNombre ,
                           DateTime aP2_FromTasaPredialXTerrenoInicialFecha ,
                           DateTime aP3_ToTasaPredialXTerrenoFinalFecha ,
                           short aP4_OrderedBy )
      {
         this.AV9TasaPre = aP0_TasaPredialXTerrenoTipoPredio;
         this.AV10Estado = aP1_EstadoFisicoNombre;
         this.AV11FromTa = aP2_FromTasaPredialXTerrenoInicialFecha;
         this.AV12ToTasa = aP3_ToTasaPredialXTerrenoFinalFecha;
         this.AV14Ordere = aP4_OrderedBy;
         // initialize runs after the filters are assigned but does not reset them, so the values
         // set above survive.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues executePrivateCatch on a pool thread with a new instance that owns its own context;
      /// the filters are copied in before initialize, which leaves them untouched.
      /// </summary>
      public void executeSubmit( string aP0_TasaPredialXTerrenoTipoPredio ,
                                 string aP1_EstadoFisicoNombre ,
                                 DateTime aP2_FromTasaPredialXTerrenoInicialFecha ,
                                 DateTime aP3_ToTasaPredialXTerrenoFinalFecha ,
                                 short aP4_OrderedBy )
      {
         aexceltasapredialxterreno objaexceltasapredialxterreno;
         objaexceltasapredialxterreno = new aexceltasapredialxterreno();
         objaexceltasapredialxterreno.AV9TasaPre = aP0_TasaPredialXTerrenoTipoPredio;
         objaexceltasapredialxterreno.AV10Estado = aP1_EstadoFisicoNombre;
         objaexceltasapredialxterreno.AV11FromTa = aP2_FromTasaPredialXTerrenoInicialFecha;
         objaexceltasapredialxterreno.AV12ToTasa = aP3_ToTasaPredialXTerrenoFinalFecha;
         objaexceltasapredialxterreno.AV14Ordere = aP4_OrderedBy;
         objaexceltasapredialxterreno.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objaexceltasapredialxterreno.executePrivateCatch));
      }

      /// <summary>
      /// Logs failures under Catastro and rethrows, since a pool thread has no caller to report to.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
		    GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The context supplies Cveftemt, the source key that every returned row must match.
         new pk2bgetcontext(context ).execute( out  AV13Contex) ;
         // Headers are set after OpenResponse and before any table is written; Content-Disposition
         // makes the browser save the body as an .xls file.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         // Declares UTF-8 for the HTML body, whose headings contain accented characters.
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=tasa de impuesto predial.xls");
         // AV17Pgmnam is the name set in initialize; with sub-object type 0, pisauthorized returns
         // 1 only when the context has a non-blank user.
         new pisauthorized(context ).execute(  AV17Pgmnam, 0, "",out  AV5IsAutho) ;
         // A denied request still receives a download, holding only the message table instead of
         // the data.
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "tasa de impuesto predial");
            AV6xml.WriteEndElement();
            // Empty tables with empty rows produce blank lines between the title and the filter
            // section.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Each non-blank filter is echoed in its own two-cell table above the data; blank or
            // space-only strings are skipped with the same right-trim test the SQL builder uses.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV9TasaPre)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo de predio");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV9TasaPre);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV10Estado)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado físico");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV10Estado);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // Dates print through DToC with - as separator, and MinValue is treated as no filter
            // and not shown.
            if ( ! (DateTime.MinValue==AV11FromTa) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha inicial");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV11FromTa, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV12ToTasa) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta Fecha final");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV12ToTasa, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The seven headings must stay in the same order as the seven cells written for each
            // row below.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo de predio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado físico");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Limite inferior");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Limite superior");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha inicial");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha final");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tasa (%)");
            AV6xml.WriteEndElement();
            /* Using cursor P00MH2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9TasaPre ,
                                                 AV10Estado ,
                                                 AV11FromTa ,
                                                 AV12ToTasa ,
                                                 A2747TasaP ,
                                                 A114Estado ,
                                                 A2749TasaP ,
                                                 A2750TasaP ,
                                                 AV14Ordere ,
                                                 A42CveFteM ,
                                                 AV13Contex.gxTpr_Cveftemt } ,
                                                 new int[]{
                                                 7, 7, 8, 8, 7, 7, 8, 8, 2, 7, 7
                                                 }
            });
            // The dynParam call above hands eleven values to conditional_P00MH2 in its parameter
            // order, each with a type code, and execute then opens cursor 0; setParameters binds
            // nothing because the source key is already inside the SQL text.
            pr_default.execute(0, new Object[] {AV13Contex.gxTpr_Cveftemt});
            // Each pass reads the row that getResults copied into the P00MH2_ buffers, and the
            // loop ends once the cursor status is 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A113Estado = P00MH2_A113Estado[0];
               A42CveFteM = P00MH2_A42CveFteM[0];
               A2750TasaP = P00MH2_A2750TasaP[0];
               A2749TasaP = P00MH2_A2749TasaP[0];
               A114Estado = P00MH2_A114Estado[0];
               A2747TasaP = P00MH2_A2747TasaP[0];
               A2745TasaP = P00MH2_A2745TasaP[0];
               A2748TasaP = P00MH2_A2748TasaP[0];
               A2751TasaP = P00MH2_A2751TasaP[0];
               A2746TasaP = P00MH2_A2746TasaP[0];
               A114Estado = P00MH2_A114Estado[0];
               AV6xml.WriteStartElement("tr");
               // Strings are right-trimmed after formatting so the padding of the fixed-length
               // columns does not reach the cells.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2747TasaP, "XXXXXXXXXX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")));
               // Areas use a picture with four decimals and group separators, so 1234.5 becomes
               // 1,234.5000 with leading blanks in the unused Z positions.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2745TasaP, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2748TasaP, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2749TasaP, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2750TasaP, "99/99/9999"));
               // The picture ZZ9.9999 allows at most three integer digits, so 7.25 becomes 7.2500
               // with two leading blanks.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2751TasaP, "ZZ9.9999"));
               AV6xml.WriteEndElement();
               // Advances the cursor, refilling the buffers before the next loop test.
               pr_default.readNext(0);
            }
            // CloseOpenCursors is empty, so this is the only place cursor 0 is closed.
            pr_default.close(0);
            // Ends the border-1 data table opened before the header row.
            AV6xml.WriteEndElement();
         }
         // Close runs on both branches, so the denial message is finished too.
         AV6xml.Close();
         // If a redirect location was set during processing, the request is redirected and the
         // location cleared so it does not carry over.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         this.cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then exits the application
      /// run.
      /// </summary>
      protected void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Resets the working state but leaves AV9TasaPre, AV10Estado, AV11FromTa, AV12ToTasa and
      /// AV14Ordere alone, so filters assigned before the call survive.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV13Contex = new SdtContext( context);
         // Requires an HTTP context, because both the response wrapper and the XML writer are
         // built from the current request.
         AV7HttpRes = new GeneXus.Http.Server.GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
         AV17Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         A2747TasaP = "";
         A114Estado = "";
         A2749TasaP = DateTime.MinValue;
         A2750TasaP = DateTime.MinValue;
         A42CveFteM = "";
         P00MH2_A113Estado = new int[1] ;
         P00MH2_A42CveFteM = new string[] {""} ;
         P00MH2_A2750TasaP = new DateTime[] {DateTime.MinValue} ;
         P00MH2_A2749TasaP = new DateTime[] {DateTime.MinValue} ;
         P00MH2_A114Estado = new string[] {""} ;
         P00MH2_A2747TasaP = new string[] {""} ;
         P00MH2_A2745TasaP = new decimal[1] ;
         P00MH2_A2748TasaP = new decimal[1] ;
         P00MH2_A2751TasaP = new decimal[1] ;
         P00MH2_A2746TasaP = new int[1] ;
         A113Estado = 0;
         A2745TasaP = 0;
         A2748TasaP = 0;
         A2751TasaP = 0;
         A2746TasaP = 0;
         // Replaces the empty value set above; this is the name the authorization call receives.
         AV17Pgmnam = "AExcelTasaPredialXTerreno";
         // The buffers are registered in the order getResults fills buf[0] to buf[9], so
         // reordering either side puts values in the wrong fields or breaks the casts.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexceltasapredialxterreno__default(),
            new Object[][] {
                new Object[] {
               P00MH2_A113Estado, P00MH2_A42CveFteM, P00MH2_A2750TasaP, P00MH2_A2749TasaP, P00MH2_A114Estado, P00MH2_A2747TasaP, P00MH2_A2745TasaP, P00MH2_A2748TasaP, P00MH2_A2751TasaP, P00MH2_A2746TasaP
               }
            }
         );
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Data helper for the report: defines cursor P00MH2, builds its SQL for each execution and
   /// copies each result row into the caller's buffers.
   /// </summary>
   public class aexceltasapredialxterreno__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions first if needed, then returns a single ForEachCursor over def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the SELECT text for cursor 0 from the filter values, writing every value into the
      /// text instead of binding it.
      /// </summary>
      protected string conditional_P00MH2(string AV9TasaPre, string AV10Estado, DateTime AV11FromTa, DateTime AV12ToTasa, string A2747TasaP, string A114Estado, DateTime A2749TasaP, DateTime A2750TasaP, short AV14Ordere, string A42CveFteM, string AV13Contex_gxTpr_Cveftemt )
      {
         string scmdbuf;
         string sWhereString;
         // The inner join keeps only rates with a matching ALESTADOFISICO row for the same
         // CveFteMT and EstadoFisicoId, and NOLOCK reads without taking shared locks; the column
         // order is what getResults relies on.
         scmdbuf = "SELECT T1.[EstadoFisicoId], T1.[CveFteMT], T1.[TasaPredialXTerrenoFinalFecha], T1.[TasaPredialXTerrenoInicialFecha], T2.[EstadoFisicoNombre], T1.[TasaPredialXTerrenoTipoPredio], T1.[TasaPredialXTerrenoInferiorArea], T1.[TasaPredialXTerrenoSuperiorArea], T1.[TasaPredialXTerrenoTasa], T1.[TasaPredialXTerrenoId] FROM ([ALTASAPREDIALXTERRENO] T1 WITH (NOLOCK) INNER JOIN [ALESTADOFISICO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId])";
         // This source-key condition is always present, and single quotes in the value are doubled
         // to keep it inside the SQL string literal, so ab'c becomes ab''c.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV13Contex_gxTpr_Cveftemt, "'", "''")) + "')";
         sWhereString = "";
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV9TasaPre)) != 0 )
         {
            // The value is right-trimmed and padded with % to 10 characters, so URB becomes
            // URB%%%%%%% and matches every value that starts with URB.
            sWhereString = sWhereString + " and (T1.[TasaPredialXTerrenoTipoPredio] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV9TasaPre, "'", "''")), 10, "%") + "')";
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV10Estado)) != 0 )
         {
            // Same prefix match for the estado name, padded to 40 characters.
            sWhereString = sWhereString + " and (T2.[EstadoFisicoNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10Estado, "'", "''")), 40, "%") + "')";
         }
         if ( ! (DateTime.MinValue==AV11FromTa) )
         {
            // Keeps rows whose start date is on or after the from date; dates after 1753-01-01 are
            // sent through convert style 102, and earlier ones become 1753-01-01 because SQL
            // Server DATETIME holds nothing before it.
            sWhereString = sWhereString + " and (T1.[TasaPredialXTerrenoInicialFecha] >= " + (AV11FromTa > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME," + "'" + DateTimeUtil.DToC( AV11FromTa, 0, "-") + "'" + ",102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( ! (DateTime.MinValue==AV12ToTasa) )
         {
            // Keeps rows whose final date is on or before the to date, with the same 1753 floor.
            sWhereString = sWhereString + " and (T1.[TasaPredialXTerrenoFinalFecha] <= " + (AV12ToTasa > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME," + "'" + DateTimeUtil.DToC( AV12ToTasa, 0, "-") + "'" + ",102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         scmdbuf = scmdbuf + sWhereString;
         // Code 0 sorts by source key and id, 1 by TipoPredio, and any other value adds no ORDER
         // BY, which leaves row order to the database.
         if ( AV14Ordere == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[TasaPredialXTerrenoId]";
         }
         else if ( AV14Ordere == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TasaPredialXTerrenoTipoPredio]";
         }
         return scmdbuf ;
      }

      /// <summary>
      /// Casts the eleven constraint values by position, so they must arrive in the order dynParam
      /// sends them or the casts throw.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00MH2((string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] );
         }
         // Any other cursor number falls back to the base class.
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Copies one row into element 0 of each buffer; ordinals 1 to 10 follow the SELECT list, and
      /// the strings are read as fixed lengths of 10 or 40 characters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  return;
         }
      }

      /// <summary>
      /// Binds nothing, because all filter values are already embedded in the statement text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every helper instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00MH2;
            prmP00MH2 = new Object[] {
            };
            // prmP00MH2 is empty because the statement has no bound parameters.
            def = new CursorDef[] {
                new CursorDef("P00MH2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MH2,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }
   }

}

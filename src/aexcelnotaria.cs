/*
 * Streams a notary listing to the browser as an HTML table that the response headers present as
 * the Excel download Notaria.xls. webExecute reads five request parameters (notary id,
 * responsable, entidad federativa, municipio, ordering), or execute receives them directly.
 * executePrivate loads the session context, writes the download headers and checks access through
 * pisauthorized. An unauthorized caller gets a one-cell message table; an authorized one gets a
 * title, one table per non-empty filter, a header row, and one row per record read through cursor
 * 0. aexcelnotaria__default builds that cursor's SQL at run time from the filters, the context's
 * fuente and the ordering, and copies each fetched row into the single-slot buffers the procedure
 * reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Threading;
using System.Web.Services;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Data;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Utils.SmartDevices;
namespace GeneXus.Programs {
   public class aexcelnotaria : GXWebProcedure
   {
      /// <summary>
      /// Entry point for an HTTP request; parameters are read positionally in this order: id,
      /// responsable, entidad, municipio, ordering.
      /// </summary>
      public override void webExecute( )
      {
         initialize() ;
         initpars() ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            // Parameters are read only while nGotPars is still 0, the value initialize sets.
            gxfirstwebparm = GetNextPar( ) ;
            // The first parameter is parsed and cast to short; for example, "15" becomes 15.
            AV9Notaria = (short)(NumberUtil.Val( gxfirstwebparm, ""));
            AV10Notari = GetNextPar( ) ;
            AV11Notari = GetNextPar( ) ;
            AV12Notari = GetNextPar( ) ;
            AV14Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // The report is produced only when GxWebError is 0, but cleanup runs in either case.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone use creates and owns a context, binds the "Default" data store and sets IsMain
      /// so that cleanup closes connections.
      /// </summary>
      public aexcelnotaria( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use shares the caller's context and its "Default" data store; cleanup leaves those
      /// connections open.
      /// </summary>
      public aexcelnotaria( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( short aP0_NotariaId ,
                           string aP1_NotariaResponsable ,
                           string aP2_NotariaEntidadFederativaNombre ,
                           string aP3_NotariaMunicipioNombre ,
                           short aP4_OrderedBy )
      {
         this.AV9Notaria = aP0_NotariaId;
         this.AV10Notari = aP1_NotariaResponsable;
         this.AV11Notari = aP2_NotariaEntidadFederativaNombre;
         this.AV12Notari = aP3_NotariaMunicipioNombre;
         this.AV14Ordere = aP4_OrderedBy;
         initialize();
         executePrivate();
      }

      public void executeSubmit( short aP0_NotariaId ,
                                 string aP1_NotariaResponsable ,
                                 string aP2_NotariaEntidadFederativaNombre ,
                                 string aP3_NotariaMunicipioNombre ,
                                 short aP4_OrderedBy )
      {
         aexcelnotaria objaexcelnotaria;
         objaexcelnotaria = new aexcelnotaria();
         objaexcelnotaria.AV9Notaria = aP0_NotariaId;
         objaexcelnotaria.AV10Notari = aP1_NotariaResponsable;
         objaexcelnotaria.AV11Notari = aP2_NotariaEntidadFederativaNombre;
         objaexcelnotaria.AV12Notari = aP3_NotariaMunicipioNombre;
         objaexcelnotaria.AV14Ordere = aP4_OrderedBy;
         objaexcelnotaria.initialize();
         // The queued copy builds the report on a thread-pool thread with its own new context;
         // this call returns at once and hands nothing back.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objaexcelnotaria.executePrivateCatch));
      }

      /// <summary>
      /// Runs the report for a queued copy; any exception is logged under "Catastro" and then
      /// rethrown.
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
            throw ;
         }
      }

      private void executePrivate( )
      {
         // The context supplies gxTpr_Cveftemt, the fuente value that every query row must match.
         new pk2bgetcontext(context ).execute( out  AV13Contex) ;
         // The XML writer is bound to the HTTP response before any header or markup is written.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         // The meta tag declares UTF-8 so that accented text such as the "Notaría" header displays
         // correctly when the file is opened.
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Notaria.xls");
         // Passes the program name "AExcelNotaria" set in initialize and sub-object type 0, so
         // with pisauthorized's rule the outcome depends on whether the context carries a
         // non-blank user name.
         new pisauthorized(context ).execute(  AV17Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            // The element-name strings carry the HTML attributes, so each call writes the whole
            // opening tag text.
            AV6xml.WriteStartElement("table") ;
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table") ;
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Notaria");
            AV6xml.WriteEndElement();
            // This border-0 table holds two empty rows and separates the title from the filter
            // tables.
            AV6xml.WriteStartElement("table border=\"0\"") ;
            AV6xml.WriteStartElement("tr") ;
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr") ;
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // An id of 0 means no id filter, so no id table is written; for 27, Str yields "  27"
            // and LTrim leaves "27".
            if ( ! (0==AV9Notaria) )
            {
               AV6xml.WriteStartElement("table border=\"2\"") ;
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notaria");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9Notaria), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // Each text filter is echoed only when it is not blank after right-trimming, which is
            // the same test conditional_P006P2 uses to add a LIKE clause.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Notari), "") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"") ;
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Responsable");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV10Notari);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV11Notari), "") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"") ;
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "EntidadFederativa");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV11Notari);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Notari), "") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"") ;
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Municipio");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV12Notari);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // This empty border-0 table separates the filter tables from the data table.
            AV6xml.WriteStartElement("table border=\"0\"") ;
            AV6xml.WriteStartElement("tr") ;
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The five header cells must stay in the same order as the five cells written for each
            // row in the loop below.
            AV6xml.WriteStartElement("table border=\"1\"") ;
            AV6xml.WriteStartElement("tr") ;
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Entidad federativa");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notaria Municipio Nombre");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notaría");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Direccion");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Responsable");
            AV6xml.WriteEndElement();
            // dynParam hands these values to getDynamicStatement in exactly the order of
            // conditional_P006P2's parameters: index 6 is the ordering, index 8 the context
            // fuente, and index 10 the id. Reordering either side would misalign the casts there.
            // The integer array is passed through as given.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV11Notari ,
                                                 AV10Notari ,
                                                 AV12Notari ,
                                                 A1436Notar ,
                                                 A1047Notar ,
                                                 A2306Notar ,
                                                 AV14Ordere ,
                                                 A42CveFteM ,
                                                 AV13Contex.gxTpr_Cveftemt ,
                                                 A1054Notar ,
                                                 AV9Notaria } ,
                                                 new int[]{
                                                 7, 7, 7, 7, 10, 7, 7, 10, 2, 7,
                                                 7, 2, 2
                                                 }
            });
            /* Using cursor P006P2 */
            pr_default.execute(0, new Object[] {AV13Contex.gxTpr_Cveftemt, AV9Notaria});
            // Each pass reads the row that getResults placed in slot 0 of the buffers, and
            // readNext at the end of the loop advances the cursor. The loop continues while
            // getStatus for cursor 0 is not 101. The fuente and id given to execute are also
            // written as literals into the statement text, and setParameters binds nothing for
            // this cursor.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The n-prefixed flags record whether the municipio and entidad names came back as
               // database NULL.
               A2306Notar = P006P2_A2306Notar[0];
               n2306Notar = P006P2_n2306Notar[0];
               A1047Notar = P006P2_A1047Notar[0];
               A1436Notar = P006P2_A1436Notar[0];
               n1436Notar = P006P2_n1436Notar[0];
               A1054Notar = P006P2_A1054Notar[0];
               A42CveFteM = P006P2_A42CveFteM[0];
               A1046Notar = P006P2_A1046Notar[0];
               A2233Notar = P006P2_A2233Notar[0];
               A2323Notar = P006P2_A2323Notar[0];
               A2322Notar = P006P2_A2322Notar[0];
               A1434Notar = P006P2_A1434Notar[0];
               A1433Notar = P006P2_A1433Notar[0];
               A1436Notar = P006P2_A1436Notar[0];
               n1436Notar = P006P2_n1436Notar[0];
               A2306Notar = P006P2_A2306Notar[0];
               n2306Notar = P006P2_n2306Notar[0];
               AV6xml.WriteStartElement("tr") ;
               // Cells follow the header order: entidad, municipio, id, direccion, responsable.
               // The text columns are formatted with the "@!" picture and right-trimmed; the id
               // goes through Str with width 4 and then LTrim.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1436Notar, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2306Notar, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1054Notar), 4, 0)));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1046Notar, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1047Notar, "@!")));
               AV6xml.WriteEndElement();
               pr_default.readNext(0);
            }
            // The cursor is closed once the loop ends, and the next line closes the border-1 data
            // table.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         // The document is closed on both the authorized and the unauthorized path.
         AV6xml.Close();
         // If a redirect location was set during the run, the request is redirected and wjLoc is
         // cleared so the redirect happens only once.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc );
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
      /// Resets the request state, creates the response and XML writer, and sizes each result
      /// buffer as a one-element array that receives the current row.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV13Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV17Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         P006P2_A2306Notar = new string[] {""} ;
         P006P2_n2306Notar = new bool[] {false} ;
         P006P2_A1047Notar = new string[] {""} ;
         P006P2_A1436Notar = new string[] {""} ;
         P006P2_n1436Notar = new bool[] {false} ;
         P006P2_A1054Notar = new short[1] ;
         P006P2_A42CveFteM = new string[] {""} ;
         P006P2_A1046Notar = new string[] {""} ;
         P006P2_A2233Notar = new string[] {""} ;
         P006P2_A2323Notar = new string[] {""} ;
         P006P2_A2322Notar = new string[] {""} ;
         P006P2_A1434Notar = new string[] {""} ;
         P006P2_A1433Notar = new string[] {""} ;
         A1436Notar = "";
         A1047Notar = "";
         A2306Notar = "";
         A42CveFteM = "";
         A1046Notar = "";
         A2233Notar = "";
         A2323Notar = "";
         A2322Notar = "";
         A1434Notar = "";
         A1433Notar = "";
         // The order of the buffers in this array sets the buf indices 0 to 12 that getResults
         // fills, so both lists must change together.
         pr_default = new DataStoreProvider(context, new aexcelnotaria__default(),
            new Object[][] {
                new Object[] {
               P006P2_A2306Notar, P006P2_n2306Notar, P006P2_A1047Notar, P006P2_A1436Notar, P006P2_n1436Notar, P006P2_A1054Notar, P006P2_A42CveFteM, P006P2_A1046Notar, P006P2_A2233Notar, P006P2_A2323Notar,
               P006P2_A2322Notar, P006P2_A1434Notar, P006P2_A1433Notar
               }
            }
         );
         // This is the program name passed to pisauthorized.
         AV17Pgmnam = "AExcelNotaria";
         AV17Pgmnam = "AExcelNotaria";
         AV17Pgmnam = "AExcelNotaria";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV9Notaria ;
      private short AV14Ordere ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A1054Notar ;
      private String gxfirstwebparm ;
      private String AV10Notari ;
      private String AV11Notari ;
      private String AV12Notari ;
      private String AV17Pgmnam ;
      private String AV13Contex_gxTpr_Cveftemt ;
      private String scmdbuf ;
      private String A1436Notar ;
      private String A1047Notar ;
      private String A2306Notar ;
      private String A42CveFteM ;
      private String A1046Notar ;
      private bool n2306Notar ;
      private bool n1436Notar ;
      private String A2233Notar ;
      private String A2323Notar ;
      private String A2322Notar ;
      private String A1434Notar ;
      private String A1433Notar ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P006P2;
      private IDataStoreProvider pr_default ;
      private String[] P006P2_A2306Notar ;
      private bool[] P006P2_n2306Notar ;
      private String[] P006P2_A1047Notar ;
      private String[] P006P2_A1436Notar ;
      private bool[] P006P2_n1436Notar ;
      private short[] P006P2_A1054Notar ;
      private String[] P006P2_A42CveFteM ;
      private String[] P006P2_A1046Notar ;
      private String[] P006P2_A2233Notar ;
      private String[] P006P2_A2323Notar ;
      private String[] P006P2_A2322Notar ;
      private String[] P006P2_A1434Notar ;
      private String[] P006P2_A1433Notar ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV13Contex ;
   }

   /// <summary>
   /// Supplies the statement, cursor definition and row mapping for the procedure's single cursor
   /// 0.
   /// </summary>
   public class aexcelnotaria__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor 0 gets SQL built from the constraint values, with each item cast to its parameter
      /// type; any other cursor number goes to the base implementation.
      /// </summary>
      public override String getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P006P2((String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      protected String conditional_P006P2( String AV11Notari ,
                                           String AV10Notari ,
                                           String AV12Notari ,
                                           String A1436Notar ,
                                           String A1047Notar ,
                                           String A2306Notar ,
                                           short AV14Ordere ,
                                           String A42CveFteM ,
                                           String AV13Contex_gxTpr_Cveftemt ,
                                           short A1054Notar ,
                                           short AV9Notaria )
      {
         // Joins each notary row to its federal entity by country and entity id, and to its
         // municipality by the full country, entity, region, district and municipality key. The
         // SQL Server NOLOCK hints read without taking shared locks.
         String scmdbuf = "SELECT T3.[NombreMunicipio] AS NotariaMunicipioNombre, T1.[NotariaResponsable], T2.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T1.[NotariaId], T1.[CveFteMT], T1.[NotariaDireccion], T1.[NotariaMunicipioId] AS NotariaMunicipioId, T1.[NotariaDistritoId] AS NotariaDistritoId, T1.[NotariaRegionId] AS NotariaRegionId, T1.[NotariaEntidadFederativaId] AS NotariaEntidadFederativaId, T1.[NotariaPaisId] AS NotariaPaisId FROM (([ALNOTARIA] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[NotariaPaisId] AND T2.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[NotariaPaisId] AND T3.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId] AND T3.[CveRegion] = T1.[NotariaRegionId] AND T3.[CveDistrito] = T1.[NotariaDistritoId] AND T3.[CveMunicipio] = T1.[NotariaMunicipioId])";
         // The fuente filter always applies; single quotes are doubled, so O'Neil becomes
         // 'O''Neil', and trailing spaces are trimmed.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV13Contex_gxTpr_Cveftemt, "'", "''")) + "')";
         // The id acts as a lower bound: 0 keeps every id from 0 upward, and 15 produces
         // "NotariaId >=   15".
         scmdbuf = scmdbuf + " and (T1.[NotariaId] >= " + StringUtil.Str( (decimal)(AV9Notaria), 4, 0) + ")";
         String sWhereString = "";
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV11Notari), "") != 0 )
         {
            // Builds a prefix match: the value is quote-escaped, right-trimmed and padded with %
            // to 40 characters, so "Jal" becomes "Jal" followed by 37 '%' and matches names that
            // start with "Jal".
            sWhereString = sWhereString + " and (T2.[NombreEntidadFederativa] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11Notari, "'", "''")), 40, "%") + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Notari), "") != 0 )
         {
            // This uses the same prefix match as the entidad filter, but pads to 80 characters.
            sWhereString = sWhereString + " and (T1.[NotariaResponsable] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10Notari, "'", "''")), 80, "%") + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Notari), "") != 0 )
         {
            // This uses the same prefix match as the entidad filter, with 40 characters, and
            // applies to the municipality name.
            sWhereString = sWhereString + " and (T3.[NombreMunicipio] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Notari, "'", "''")), 40, "%") + "')";
         }
         scmdbuf = scmdbuf + sWhereString;
         // An ordering of 0 sorts by the full notary key, and 1 sorts by fuente and then
         // direccion; any other value adds no ORDER BY clause and leaves row order to the server.
         if ( ( AV14Ordere == 0 ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[NotariaPaisId], T1.[NotariaEntidadFederativaId], T1.[NotariaRegionId], T1.[NotariaDistritoId], T1.[NotariaMunicipioId], T1.[NotariaId]";
         }
         else if ( ( AV14Ordere == 1 ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[NotariaDireccion]";
         }
         return scmdbuf ;
      }

      /// <summary>
      /// Ensures the definitions exist, then returns a single ForEachCursor over def[0], which
      /// becomes cursor 0.
      /// </summary>
      public ICursor [] getCursors( )
      {
         cursorDefinitions();
         return new Cursor [] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The definitions are static, so every instance shares them; they are built on the first
      /// call and reused after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP006P2;
            prmP006P2 = new Object[] {
            };
            // "scmdbuf" is the statement name given here, and the SQL itself comes from
            // getDynamicStatement. The empty prmP006P2 means the definition declares no bound
            // parameters.
            def = new CursorDef[] {
                new CursorDef("P006P2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP006P2, 100,0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the SELECT columns into the buffers: column 1 is the municipio name (40) with a
      /// null flag, 2 the responsable (80), 3 the entidad name (40) with a null flag, 4 the id, 5
      /// the fuente (10), 6 the direccion (240), and 7 to 11 the location ids as varchar. The order
      /// of the columns must match both the SELECT list and the buffer array.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((String[]) buf[2])[0] = rslt.getString(2, 80);
                  ((String[]) buf[3])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((String[]) buf[6])[0] = rslt.getString(5, 10);
                  ((String[]) buf[7])[0] = rslt.getString(6, 240);
                  ((String[]) buf[8])[0] = rslt.getVarchar(7);
                  ((String[]) buf[9])[0] = rslt.getVarchar(8);
                  ((String[]) buf[10])[0] = rslt.getVarchar(9);
                  ((String[]) buf[11])[0] = rslt.getVarchar(10);
                  ((String[]) buf[12])[0] = rslt.getVarchar(11);
                  return;
         }
      }

      /// <summary>
      /// Cursor 0 has no case here because every value it uses is already written into the
      /// statement text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
         }
      }

   }

}

/*
 * Streams an HTML table that a spreadsheet program can open as a statement of account for one
 * predio, sending it as a file attachment over the HTTP response. Parameters arrive either
 * positionally from the request in webExecute or through execute or executeSubmit. After writing
 * the headers, it asks pisauthorized whether the session may see the report and writes only a
 * denial line when the answer is 0. Otherwise it writes the predio's clave found by cursor P00MS2,
 * optional year and period rows, a header row, and one row per account record from cursor P00MS3.
 * The helper class defines both cursors, binds P00MS2's parameters and builds P00MS3's SQL from
 * the filters and order code.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.VPN;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;
using GeneXus.XML;
namespace GeneXus.Programs {
   public class aexcelprediozalvirexpredioedocuentawc : GXWebProcedure
   {
      /// <summary>
      /// Reads five positional request parameters in this order: CveFteMT, PredioId, ejercicio,
      /// periodo and order code. The numeric ones are parsed with NumberUtil.Val and then cast to
      /// long or short.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         // initialize sets nGotPars to 0, so request parameters are read unless initpars changes
         // it.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV11CveFte = gxfirstwebparm;
            AV12Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV9PredioE = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV10Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV14Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // A nonzero GxWebError skips the report, but cleanup still runs.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor: creates a context, loads the data stores and takes the "Default"
      /// store, so cleanup closes its connections.
      /// </summary>
      public aexcelprediozalvirexpredioedocuentawc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
      }

      /// <summary>
      /// Nested constructor: reuses the caller's context and its "Default" store.
      /// </summary>
      public aexcelprediozalvirexpredioedocuentawc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      public void execute( String aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_PredioEdoCuentaEjercicio ,
                           short aP3_PredioEdoCuentaPeriodo ,
                           short aP4_OrderedBy )
      {
         this.AV11CveFte = aP0_CveFteMT;
         this.AV12Predio = aP1_PredioId;
         this.AV9PredioE = aP2_PredioEdoCuentaEjercicio;
         this.AV10Predio = aP3_PredioEdoCuentaPeriodo;
         this.AV14Ordere = aP4_OrderedBy;
         // initialize must come first: it creates the writer, response wrapper, row buffers and
         // pr_default that executePrivate uses.
         initialize();
         executePrivate();
      }

      public void executeSubmit( String aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_PredioEdoCuentaEjercicio ,
                                 short aP3_PredioEdoCuentaPeriodo ,
                                 short aP4_OrderedBy )
      {
         aexcelprediozalvirexpredioedocuentawc objaexcelprediozalvirexpredioedocuentawc;
         objaexcelprediozalvirexpredioedocuentawc = new aexcelprediozalvirexpredioedocuentawc();
         objaexcelprediozalvirexpredioedocuentawc.AV11CveFte = aP0_CveFteMT;
         objaexcelprediozalvirexpredioedocuentawc.AV12Predio = aP1_PredioId;
         objaexcelprediozalvirexpredioedocuentawc.AV9PredioE = aP2_PredioEdoCuentaEjercicio;
         objaexcelprediozalvirexpredioedocuentawc.AV10Predio = aP3_PredioEdoCuentaPeriodo;
         objaexcelprediozalvirexpredioedocuentawc.AV14Ordere = aP4_OrderedBy;
         objaexcelprediozalvirexpredioedocuentawc.initialize();
         // The queued copy writes through its own new context; failures are logged by
         // executePrivateCatch and rethrown.
         ThreadPool.QueueUserWorkItem( new WaitCallback(objaexcelprediozalvirexpredioedocuentawc.executePrivateCatch));
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV13Contex) ;
         // The writer is bound to the HTTP response before headers and the meta string are added,
         // so everything below streams into the downloaded file.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Estado de cuenta.xls");
         // Sub-object type 0 makes pisauthorized answer 1 only when the session context has a
         // non-blank user.
         new pisauthorized(context ).execute(  AV17Pgmnam,  0,  "", out  AV5IsAutho) ;
         // With 0, only the denial table is written and no cursor is opened.
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Estado de cuenta");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            /* Using cursor P00MS2 */
            pr_default.execute(0, new Object[] {AV11CveFte, AV12Predio});
            // Status 101 means no more rows. The break leaves after the first row, so at most one
            // clave row is written, and none if the predio is not found.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3PredioId = P00MS2_A3PredioId[0];
               A42CveFteM = P00MS2_A42CveFteM[0];
               A2909Predi = P00MS2_A2909Predi[0];
               n2909Predi = P00MS2_n2909Predi[0];
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Predio del estado de zalvirex : ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", A2909Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
               break;
            }
            pr_default.close(0);
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // A zero ejercicio means no year filter, so the row is omitted; 2023 is printed as
            // "2023" after LTrim.
            if ( ! (0==AV9PredioE) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejericicio");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioE), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // Same rule for the period: 0 hides the row, and the value is formatted to 2 digits
            // and left-trimmed.
            if ( ! (0==AV10Predio) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Período");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10Predio), 2, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // This table stays open until after the P00MS3 loop. Its header row has 12 cells, one
            // per cell written for each data row.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejercicio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Periodo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Importe");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de vencimiento");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de actualización");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Saldo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estatus");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Serie de pago");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Folio de pago");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Predio Edo Cuenta Tasa");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Valor fiscal");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Cuota mínima");
            AV6xml.WriteEndElement();
            // conditional_P00MS3 casts these nine values by position: five shorts, two strings,
            // then two longs. Reordering them or changing their types breaks the cast in
            // getDynamicStatement.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV9PredioE ,
                                                 AV10Predio ,
                                                 A840Predio ,
                                                 A841Predio ,
                                                 AV14Ordere ,
                                                 A42CveFteM ,
                                                 AV11CveFte ,
                                                 A3PredioId ,
                                                 AV12Predio } ,
                                                 new int[] {
                                                 2, 2, 2, 2, 2, 7, 7, 4, 4
                                                 }
            });
            /* Using cursor P00MS3 and forward-only retrieval */
            pr_default.execute(1, new Object[] {AV11CveFte, AV12Predio});
            // No parameters are bound for cursor 1, because setParameters has no case for it; the
            // filter values are already written into the SQL text.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The buffers were filled by getResults case 1 in SELECT order, where the period
               // column comes before ejercicio.
               A841Predio = P00MS3_A841Predio[0];
               A840Predio = P00MS3_A840Predio[0];
               A3PredioId = P00MS3_A3PredioId[0];
               A42CveFteM = P00MS3_A42CveFteM[0];
               A842Predio = P00MS3_A842Predio[0];
               A843Predio = P00MS3_A843Predio[0];
               A844Predio = P00MS3_A844Predio[0];
               A845Predio = P00MS3_A845Predio[0];
               A846Predio = P00MS3_A846Predio[0];
               A2157Predi = P00MS3_A2157Predi[0];
               n2157Predi = P00MS3_n2157Predi[0];
               A2158Predi = P00MS3_A2158Predi[0];
               n2158Predi = P00MS3_n2158Predi[0];
               A2343Predi = P00MS3_A2343Predi[0];
               A2344Predi = P00MS3_A2344Predi[0];
               A3122Predi = P00MS3_A3122Predi[0];
               n3122Predi = P00MS3_n3122Predi[0];
               // Example: ejercicio 2023 and period 3 give "2023" followed by the period padded to
               // two characters.
               A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
               AV6xml.WriteStartElement("tr");
               // The picture strings set the cell text: Z positions suppress leading zeros, commas
               // group thousands, and 99/99/9999 lays out the dates.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A840Predio), "ZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A841Predio), "Z9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A842Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A843Predio, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A844Predio, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A845Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A846Predio, "XXX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2157Predi, "XXX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2158Predi), "ZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2343Predi, "ZZ9.9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2344Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A3122Predi), "ZZZZZZZ9"));
               AV6xml.WriteEndElement();
               // Advancing the cursor is what ends the loop; without it the same row would be
               // written forever.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Closes the data table opened before the header row.
            AV6xml.WriteEndElement();
         }
         AV6xml.Close();
         // A redirect location set in context.wjLoc during the run is followed and then cleared.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context.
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
      /// Allocates single-element arrays that the data store provider refills for each fetched row,
      /// and a NULL flag array beside each nullable column.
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
         P00MS2_A3PredioId = new long[1] ;
         P00MS2_A42CveFteM = new String[] {""} ;
         P00MS2_A2909Predi = new String[] {""} ;
         P00MS2_n2909Predi = new bool[] {false} ;
         A3PredioId = 0;
         A42CveFteM = "";
         A2909Predi = "";
         n2909Predi = false;
         A840Predio = 0;
         A841Predio = 0;
         P00MS3_A841Predio = new short[1] ;
         P00MS3_A840Predio = new short[1] ;
         P00MS3_A3PredioId = new long[1] ;
         P00MS3_A42CveFteM = new String[] {""} ;
         P00MS3_A842Predio = new decimal[1] ;
         P00MS3_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P00MS3_A844Predio = new DateTime[] {DateTime.MinValue} ;
         P00MS3_A845Predio = new decimal[1] ;
         P00MS3_A846Predio = new String[] {""} ;
         P00MS3_A2157Predi = new String[] {""} ;
         P00MS3_n2157Predi = new bool[] {false} ;
         P00MS3_A2158Predi = new long[1] ;
         P00MS3_n2158Predi = new bool[] {false} ;
         P00MS3_A2343Predi = new decimal[1] ;
         P00MS3_A2344Predi = new decimal[1] ;
         P00MS3_A3122Predi = new int[1] ;
         P00MS3_n3122Predi = new bool[] {false} ;
         A842Predio = 0;
         A843Predio = DateTime.MinValue;
         A844Predio = DateTime.MinValue;
         A845Predio = 0;
         A846Predio = "";
         A2157Predi = "";
         n2157Predi = false;
         A2158Predi = 0;
         n2158Predi = false;
         A2343Predi = 0;
         A2344Predi = 0;
         A3122Predi = 0;
         n3122Predi = false;
         A1178Predi = "";
         // This program name is what executePrivate passes to pisauthorized.
         AV17Pgmnam = "AExcelPredioZalvirexPredioEdoCuentaWC";
         // Within each cursor's group, the buffer order must match the buf indexes used in
         // getResults: group 0 for P00MS2 and group 1 for P00MS3.
         pr_default = new DataStoreProvider(context, new aexcelprediozalvirexpredioedocuentawc__default(),
            new Object[][] {
                new Object[] {
               P00MS2_A3PredioId, P00MS2_A42CveFteM, P00MS2_A2909Predi, P00MS2_n2909Predi
               }
               , new Object[] {
               P00MS3_A841Predio, P00MS3_A840Predio, P00MS3_A3PredioId, P00MS3_A42CveFteM, P00MS3_A842Predio, P00MS3_A843Predio, P00MS3_A844Predio, P00MS3_A845Predio, P00MS3_A846Predio, P00MS3_A2157Predi,
               P00MS3_n2157Predi, P00MS3_A2158Predi, P00MS3_n2158Predi, P00MS3_A2343Predi, P00MS3_A2344Predi, P00MS3_A3122Predi, P00MS3_n3122Predi
               }
            }
         );
         AV17Pgmnam = "AExcelPredioZalvirexPredioEdoCuentaWC";
         /* GeneXus formulas. */
         AV17Pgmnam = "AExcelPredioZalvirexPredioEdoCuentaWC";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV9PredioE ;
      private short AV10Predio ;
      private short AV14Ordere ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A840Predio ;
      private short A841Predio ;
      private int A3122Predi ;
      private long AV12Predio ;
      private long A3PredioId ;
      private long A2158Predi ;
      private decimal A842Predio ;
      private decimal A845Predio ;
      private decimal A2343Predi ;
      private decimal A2344Predi ;
      private String gxfirstwebparm ;
      private String AV11CveFte ;
      private String AV17Pgmnam ;
      private String scmdbuf ;
      private String A42CveFteM ;
      private String A2909Predi ;
      private String A846Predio ;
      private String A2157Predi ;
      private String A1178Predi ;
      private DateTime A843Predio ;
      private DateTime A844Predio ;
      private bool n2909Predi ;
      private bool n2157Predi ;
      private bool n2158Predi ;
      private bool n3122Predi ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00MS2;
      private IDataStoreProvider pr_default ;
      private long[] P00MS2_A3PredioId ;
      private String[] P00MS2_A42CveFteM ;
      private String[] P00MS2_A2909Predi ;
      private bool[] P00MS2_n2909Predi ;
      private IDataReader P00MS3;
      private short[] P00MS3_A841Predio ;
      private short[] P00MS3_A840Predio ;
      private long[] P00MS3_A3PredioId ;
      private String[] P00MS3_A42CveFteM ;
      private decimal[] P00MS3_A842Predio ;
      private DateTime[] P00MS3_A843Predio ;
      private DateTime[] P00MS3_A844Predio ;
      private decimal[] P00MS3_A845Predio ;
      private String[] P00MS3_A846Predio ;
      private String[] P00MS3_A2157Predi ;
      private bool[] P00MS3_n2157Predi ;
      private long[] P00MS3_A2158Predi ;
      private bool[] P00MS3_n2158Predi ;
      private decimal[] P00MS3_A2343Predi ;
      private decimal[] P00MS3_A2344Predi ;
      private int[] P00MS3_A3122Predi ;
      private bool[] P00MS3_n3122Predi ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV13Contex ;
   }

   /// <summary>
   /// Supplies the cursor definitions, SQL text, parameter binding and result mapping for the two
   /// cursors.
   /// </summary>
   public class aexcelprediozalvirexpredioedocuentawc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array positions 0 and 1 are the cursor numbers used by pr_default.execute, close and
      /// readNext.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on first use and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00MS2;
          prmP00MS2 = new Object[] {
          new Object[] {"@AV11CveFte",SqlDbType.Char,10,0} ,
          new Object[] {"@AV12Predio",SqlDbType.Decimal,16,0}
          };
          Object[] prmP00MS3;
          prmP00MS3 = new Object[] {
          };
          // Cursor P00MS3 declares no parameters; its SQL comes from getDynamicStatement using the
          // values passed to dynParam.
          def= new CursorDef[] {
              new CursorDef("P00MS2", "SELECT [PredioId], [CveFteMT], [PredioClavePredial] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV11CveFte and [PredioId] = @AV12Predio ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MS2,1,0,false,true )
             ,new CursorDef("P00MS3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MS3,100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Only cursor 1 has dynamic SQL. A value of the wrong type in dynConstraints makes the
    /// unboxing cast throw InvalidCastException.
    /// </summary>
    public override String getDynamicStatement( int cursor ,
                                                Object [] dynConstraints )
    {
       switch ( cursor )
       {
             case 1 :
                   return conditional_P00MS3((short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (long)dynConstraints[7] , (long)dynConstraints[8] );
       }
       return base.getDynamicStatement(cursor, dynConstraints);
    }

    /// <summary>
    /// Column ordinals are 1-based and follow each SELECT list. Strings are read at fixed lengths
    /// of 10, 15 or 3, and each wasNull call checks the column just read.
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
                ((String[]) buf[2])[0] = rslt.getString(3, 15);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 10);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 3);
                ((String[]) buf[9])[0] = rslt.getString(10, 3);
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                ((long[]) buf[11])[0] = rslt.getLong(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                ((int[]) buf[15])[0] = rslt.getInt(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                return;
       }
    }

    /// <summary>
    /// Only cursor 0 binds parameters: CveFteMT as a string and PredioId as a long.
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
                return;
       }
    }

    /// <summary>
    /// Builds the P00MS3 statement text. A840Predio, A841Predio, A42CveFteM and A3PredioId are
    /// accepted but not used.
    /// </summary>
    protected  String conditional_P00MS3(short AV9PredioE ,
                                         short AV10Predio ,
                                         short A840Predio ,
                                         short A841Predio ,
                                         short AV14Ordere ,
                                         String A42CveFteM ,
                                         String AV11CveFte ,
                                         long A3PredioId ,
                                         long AV12Predio )
    {
       String sWhereString;
       String scmdbuf;
       bool conditionResult ;
       scmdbuf = "SELECT [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio], [PredioId], [CveFteMT], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSCuotaMinimaId] FROM [ALMOVEDOPRE] WITH (NOLOCK)";
       // Single quotes are doubled before quoting, so a key of O'X becomes 'O''X'; trailing spaces
       // are trimmed.
       scmdbuf = scmdbuf + " WHERE ([CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV11CveFte, "'", "''")) + "')";
       scmdbuf = scmdbuf + " and ([PredioId] = " + StringUtil.Str( (decimal)(AV12Predio), 16, 0) + ")";
       sWhereString = "";
       // Zero means no filter. Example: ejercicio 2020 and period 0 append only " and
       // ([PredioEdoCuentaEjercicio] >= 2020)", which selects that year onward, while a period
       // filter uses equality.
       conditionResult = (0==AV9PredioE) ;
       if ( ! conditionResult )
       {
          sWhereString = sWhereString + " and ([PredioEdoCuentaEjercicio] >= " + StringUtil.Str( (decimal)(AV9PredioE), 4, 0) + ")";
       }
       conditionResult = (0==AV10Predio) ;
       if ( ! conditionResult )
       {
          sWhereString = sWhereString + " and ([PredioEdoCuentaPeriodo] = " + StringUtil.Str( (decimal)(AV10Predio), 2, 0) + ")";
       }
       scmdbuf = scmdbuf + sWhereString;
       // Order code 0 sorts by year and then period, 1 sorts by key only, and any other value adds
       // no ORDER BY.
       if ( ( AV14Ordere == 0 ) )
       {
          scmdbuf += " ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo]";
       }
       else if ( ( AV14Ordere == 1 ) )
       {
          scmdbuf += " ORDER BY [CveFteMT], [PredioId]";
       }
       return scmdbuf ;
    }

 }

}

/*
 * Streams a spreadsheet download of the rows in ALCOBROEXTRAPREDIAL, written as an HTML table with
 * a spreadsheet content type and an attachment filename. It loads the session context and then
 * calls pisauthorized with its own program name and sub-object type 0. A result of 0 writes only a
 * one-cell refusal message. Otherwise it writes a title, an optional filter row, a header row and
 * one row per record, taken from a cursor whose SQL is built in the helper class below. The
 * description filter and the sort choice come from request parameters in webExecute or from the
 * arguments to execute.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class aexcelcobroextrapredial : GXWebProcedure
   {
      /// <summary>
      /// Web entry point. Parameters are read from the request only when none have been read yet
      /// (nGotPars is 0). The first is the description filter, and the second is parsed as the sort
      /// choice.
      /// </summary>
      public override void webExecute( )
      {
         this.initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV9CobroEx = gxfirstwebparm;
            AV11Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // The report runs only when parameter handling left no web error; cleanup runs either
         // way.
         if ( ! ( GxWebError != 0 ) )
         {
            executePrivate();
         }
         cleanup();
      }

      public aexcelcobroextrapredial( )
      {
         /* Constructor for standalone use */
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public aexcelcobroextrapredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CobroExtraPredialDesc ,
                           short aP1_OrderedBy )
      {
         this.AV9CobroEx = aP0_CobroExtraPredialDesc;
         this.AV11Ordere = aP1_OrderedBy;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Builds a separate standalone instance with the same two arguments and queues its run on a
      /// thread-pool thread.
      /// </summary>
      public void executeSubmit( string aP0_CobroExtraPredialDesc ,
                                 short aP1_OrderedBy )
      {
         aexcelcobroextrapredial objaexcelcobroextrapredial;
         objaexcelcobroextrapredial = new aexcelcobroextrapredial();
         objaexcelcobroextrapredial.AV9CobroEx = aP0_CobroExtraPredialDesc;
         objaexcelcobroextrapredial.AV11Ordere = aP1_OrderedBy;
         objaexcelcobroextrapredial.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objaexcelcobroextrapredial.executePrivateCatch));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         new pk2bgetcontext(context ).execute( out  AV10Contex) ;
         // The writer is attached to the HTTP response, so the elements written below become the
         // response body.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Cobro extra del predial.xls");
         // AV14Pgmnam is set to "AExcelCobroExtraPredial" in initialize, so that is the object
         // name passed. With sub-object type 0, pisauthorized requires a non-blank session user.
         new pisauthorized(context ).execute( AV14Pgmnam, 0, "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            // Denied: the body holds just one table with the refusal text, and no query runs.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Cobro extra del predial");
            AV6xml.WriteEndElement();
            // A borderless table with two empty rows acts as a spacer under the title.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The filter row is written only when the right-trimmed description is not empty. This
            // is the same test the SQL builder uses before adding its LIKE clause.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9CobroEx)) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descripción");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV9CobroEx);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The bordered data table stays open during the row loop and is closed after the
            // cursor.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fuente de ingreso");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Id");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descripción");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Importe");
            AV6xml.WriteEndElement();
            // Passes the filter, the current description field and the sort choice to the SQL
            // builder. Their order must match the casts in getDynamicStatement: string, string,
            // short.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9CobroEx ,
                                                 A2557Cobro ,
                                                 AV11Ordere } ,
                                                 new int[] {
                                                 7, 7, 2
                                                 }
            });
            // Opens cursor 0, and the loop reads until getStatus returns 101. An empty result
            // writes only the header row.
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               // getResults fills slot 0 of the P00IW2 arrays on each read. Each row is copied out
               // of those one-element buffers before the next readNext overwrites them.
               A2557Cobro = P00IW2_A2557Cobro[0];
               A896CveFte = P00IW2_A896CveFte[0];
               A2556Cobro = P00IW2_A2556Cobro[0];
               A2553Cobro = P00IW2_A2553Cobro[0];
               A42CveFteM = P00IW2_A42CveFteM[0];
               AV6xml.WriteStartElement("tr");
               // The first two columns are the two integer keys formatted with picture strings.
               // The description and the amount follow, and the amount uses a grouped picture with
               // two decimals.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A896CveFte), "ZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2553Cobro), "ZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2557Cobro, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2556Cobro, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteEndElement();
               pr_default.readNext(0);
            }
            // The cursor is closed before the end element of the data table is written.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         // Closing the writer finishes the body. Any pending redirect in context.wjLoc is then
         // issued and cleared, so it is not sent twice.
         AV6xml.Close();
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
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

      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         // The writer and the response wrapper are rebuilt on every initialize and bound to the
         // current HTTP response.
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV10Contex = new SdtContext(context);
         AV14Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         A2557Cobro = "";
         // One-element buffers that the cursor writes into. Their order here and in the provider
         // array below matches buf indices 0 to 4 in getResults.
         P00IW2_A2557Cobro = new string[] {""} ;
         P00IW2_A896CveFte = new long[1] ;
         P00IW2_A2556Cobro = new decimal[1] ;
         P00IW2_A2553Cobro = new int[1] ;
         P00IW2_A42CveFteM = new string[] {""} ;
         A896CveFte = 0;
         A2556Cobro = 0;
         A2553Cobro = 0;
         A42CveFteM = "";
         AV14Pgmnam = "AExcelCobroExtraPredial";
         // The provider links the helper's cursor definition to these buffers; cursor 0 is P00IW2.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexcelcobroextrapredial__default(),
            new Object[][] {
                new Object[] {
               P00IW2_A2557Cobro, P00IW2_A896CveFte, P00IW2_A2556Cobro, P00IW2_A2553Cobro, P00IW2_A42CveFteM
               }
            }
         );
         AV14Pgmnam = "AExcelCobroExtraPredial";
         /* GeneXus formulas. */
         AV14Pgmnam = "AExcelCobroExtraPredial";
         Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV11Ordere ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private int A2553Cobro ;
      private long A896CveFte ;
      private decimal A2556Cobro ;
      private string gxfirstwebparm ;
      private string AV9CobroEx ;
      private string AV14Pgmnam ;
      private string scmdbuf ;
      private string A2557Cobro ;
      private string A42CveFteM ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00IW2 ;
      private IDataStoreProvider pr_default ;
      private string[] P00IW2_A2557Cobro ;
      private long[] P00IW2_A896CveFte ;
      private decimal[] P00IW2_A2556Cobro ;
      private int[] P00IW2_A2553Cobro ;
      private string[] P00IW2_A42CveFteM ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV10Contex ;
   }

   /// <summary>
   /// Describes the single cursor used by the report and turns the filter and sort arguments into
   /// its SQL text.
   /// </summary>
   public class aexcelcobroextrapredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // def is static, so the definition is built once and shared by every instance.
         if ( def == null )
         {
            // The SQL for this cursor is produced by getDynamicStatement from the dynParam values.
            def= new CursorDef[] {
                new CursorDef("P00IW2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {} ,100, 0, false,false )
             };
         }
      }

      public override String getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Unboxes the dynParam values in the caller's order; a different order or
                     // type throws InvalidCastException.
                     return conditional_P00IW2(((string)dynConstraints[0]) , ((string)dynConstraints[1]) , ((short)dynConstraints[2]) );
         }
         // Any other cursor number is passed on to the base class.
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order: description (up to 40 characters), CveFteIng as
               // long, amount as decimal, id as int and CveFteMT (up to 10 characters).
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  return;
         }
      }

      /// <summary>
      /// No parameters are bound, because the filter value is placed directly in the SQL text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object [] parms )
      {
      }

      protected string conditional_P00IW2( string AV9CobroEx ,
                                           string A2557Cobro ,
                                           short AV11Ordere )
      {
         String sWhereString = "";
         // The NOLOCK table hint reads without shared locks, so rows being changed at the same
         // time may be seen uncommitted.
         String scmdbuf = "SELECT [CobroExtraPredialDesc], [CveFteIng], [CobroExtraPredialImporte], [CobroExtraPredialId], [CveFteMT] FROM [ALCOBROEXTRAPREDIAL] WITH (NOLOCK)";
         sWhereString = "";
         // A blank or whitespace-only filter adds no WHERE clause, so every row is returned.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9CobroEx)) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([CobroExtraPredialDesc] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV9CobroEx, "'", "''")), 40, "%") + "')";
            }
            else
            {
               // Single quotes are doubled to keep the value inside the SQL literal. The trimmed
               // text is then right-padded with % to 40 characters. For example, "AGUA" becomes
               // AGUA followed by 36 % signs, which matches any description starting with AGUA.
               sWhereString += " ([CobroExtraPredialDesc] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV9CobroEx, "'", "''")), 40, "%") + "')";
            }
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
         {
            scmdbuf = scmdbuf + " WHERE " + sWhereString;
         }
         // Sort choice 0 orders by CveFteMT and then id, and 1 orders by description. Any other
         // value adds no ORDER BY, so the database decides the row order.
         if ( ( AV11Ordere == 0 ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CobroExtraPredialId]";
         }
         else if ( ( AV11Ordere == 1 ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CobroExtraPredialDesc]";
         }
         return scmdbuf ;
      }

      private static CursorDef[] def;
   }

}

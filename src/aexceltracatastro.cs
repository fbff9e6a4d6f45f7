/*
 * Builds a spreadsheet download of transaction rows from table COQTRACATASTRO, filtered by an
 * optional folio, catastral key and owner name and sorted by a chosen order. A web request enters
 * through webExecute, which reads the four values from the URL; other code calls execute directly,
 * or executeSubmit to run on a thread pool. executePrivate refreshes the session context, asks
 * pisauthorized whether the session may run this program, and then writes HTML table markup under
 * an Excel content type, so the browser saves the body as an .xls file. aexceltracatastro__default
 * assembles the SQL text for cursor P00C82 from the same filters and copies each row's columns
 * into the P00C82_* arrays that initialize registers.
 */
using System;
using System.Data;
using GeneXus.XML;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class aexceltracatastro : GXWebProcedure
   {
      /// <summary>
      /// The URL parameters are positional: folio, catastral key, owner name, ordering. The folio
      /// and ordering are parsed with "." as the decimal separator and then truncated by the casts,
      /// so "12.7" becomes folio 12.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV9CveFolT = (int)(NumberUtil.Val( gxfirstwebparm, "."));
            AV10CveCat = GetNextPar( );
            AV11NomPro = GetNextPar( );
            AV13Ordere = (short)(NumberUtil.Val( GetNextPar( ), "."));
         }
         // executePrivate runs only when no web error was recorded, but cleanup runs either way.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// This instance owns its context and loads the data stores itself, so IsMain is true and
      /// cleanup closes the connections.
      /// </summary>
      public aexceltracatastro( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// This instance shares the caller's context, so IsMain stays false and cleanup leaves the
      /// connections open for the caller.
      /// </summary>
      public aexceltracatastro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The filter fields are assigned before initialize, which is safe because initialize never
      /// resets AV9CveFolT, AV10CveCat, AV11NomPro or AV13Ordere.
      /// </summary>
      public void execute( int aP0_CveFolTra ,
                           string aP1_CveCatTra ,
                           string aP2_NomProTra ,
                           short aP3_OrderedBy )
      {
         this.AV9CveFolT = aP0_CveFolTra;
         this.AV10CveCat = aP1_CveCatTra;
         this.AV11NomPro = aP2_NomProTra;
         this.AV13Ordere = aP3_OrderedBy;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The work runs on a fresh instance with its own context, so the caller returns at once and
      /// never sees the output or any error.
      /// </summary>
      public void executeSubmit( int aP0_CveFolTra ,
                                 string aP1_CveCatTra ,
                                 string aP2_NomProTra ,
                                 short aP3_OrderedBy )
      {
         aexceltracatastro objaexceltracatastro;
         objaexceltracatastro = new aexceltracatastro();
         objaexceltracatastro.AV9CveFolT = aP0_CveFolTra;
         objaexceltracatastro.AV10CveCat = aP1_CveCatTra;
         objaexceltracatastro.AV11NomPro = aP2_NomProTra;
         objaexceltracatastro.AV13Ordere = aP3_OrderedBy;
         objaexceltracatastro.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaexceltracatastro.executePrivateCatch));
      }

      /// <summary>
      /// A failure on the pool thread is written to the event log under the "Catastro" source and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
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

      void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         // The writer is bound to the HTTP response before the headers are added, and every later
         // element goes straight into the download body.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Transaccione de Catastro.xls");
         // AV16Pgmnam holds "AExcelTraCatastro" from initialize. With sub-object type 0,
         // pisauthorized returns 1 only when the session user is non-blank.
         new pisauthorized(context ).execute( AV16Pgmnam, 0, "", out  AV5IsAutho) ;
         // An unauthorized caller gets a one-cell message table, and the cursor is never opened.
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Transaccione de Catastro");
            AV6xml.WriteEndElement();
            // This table holds two empty rows and only adds vertical space under the title.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The folio header appears only for a nonzero folio, which is the same test
            // conditional_P00C82 uses to add the folio filter. The header block therefore lists
            // exactly the filters the query applies.
            if ( ! (0==AV9CveFolT) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Folio");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CveFolT), 8, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // A key made only of spaces counts as absent, because RTrim reduces it to "".
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV10CveCat), "") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Contribuyente");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV10CveCat);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV11NomPro), "") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nombre");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV11NomPro);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The results table stays open across the row loop and is closed only after the cursor
            // is closed.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave Catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nombre Propietario");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Movimiento");
            AV6xml.WriteEndElement();
            /* Using cursor P00C82 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9CveFolT ,
                                                 AV10CveCat ,
                                                 AV11NomPro ,
                                                 A2066CveFo ,
                                                 A2028CveCa ,
                                                 A2030NomPr ,
                                                 AV13Ordere } ,
                                                 new int[] {3, 7, 7, 3, 7, 7, 2}
            });
            // The dynParam call above passes these seven values to getDynamicStatement, which
            // casts them by position. Their order must match the parameter list of
            // conditional_P00C82, and the type codes array must stay aligned with them. execute
            // then runs the SQL text built from those values.
            pr_default.execute(0);
            // Each pass handles the row the cursor currently holds; the loop ends once getStatus
            // reports 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // getResults has just filled slot [0] of each registered array with the current
               // row, so these copies must happen before readNext overwrites them.
               A2030NomPr = P00C82_A2030NomPr[0];
               A2028CveCa = P00C82_A2028CveCa[0];
               A2066CveFo = P00C82_A2066CveFo[0];
               A2027FecTr = P00C82_A2027FecTr[0];
               A2022EdoTr = P00C82_A2022EdoTr[0];
               A2023MovTr = P00C82_A2023MovTr[0];
               A2021TipTr = P00C82_A2021TipTr[0];
               A42CveFteM = P00C82_A42CveFteM[0];
               A2067CveTr = P00C82_A2067CveTr[0];
               AV6xml.WriteStartElement("tr");
               // Each value is formatted with its picture and then right-trimmed, so the
               // fixed-width padding of the columns does not reach the cells. The date uses the
               // picture "99/99/9999 99:99:99".
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2021TipTr, "X")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2027FecTr, "99/99/9999 99:99:99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2028CveCa, "XXXXXXXXXXXXXXX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2030NomPr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2022EdoTr, "X")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2023MovTr, "XXXXX")));
               AV6xml.WriteEndElement();
               pr_default.readNext(0);
            }
            // The cursor is closed before the outer table element is ended.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         // Closing the writer finishes the response body that the browser saves.
         AV6xml.Close();
         // If any called procedure set a redirect target in wjLoc, the browser is sent there and
         // the target is cleared so it is not reused.
         if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain), and
      /// exitApplication runs in both cases.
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
      /// initialize must run before executePrivate, because it creates pr_default and the writer.
      /// The nine P00C82_* arrays are registered in the order that getResults fills buf[0] through
      /// buf[8], so the two lists must change together.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV12Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse(context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV16Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         A2066CveFo = 0;
         A2028CveCa = "";
         A2030NomPr = "";
         P00C82_A2030NomPr = new string[] {""} ;
         P00C82_A2028CveCa = new string[] {""} ;
         P00C82_A2066CveFo = new int[1] ;
         P00C82_A2027FecTr = new DateTime[] {DateTime.MinValue} ;
         P00C82_A2022EdoTr = new string[] {""} ;
         P00C82_A2023MovTr = new string[] {""} ;
         P00C82_A2021TipTr = new string[] {""} ;
         P00C82_A42CveFteM = new string[] {""} ;
         P00C82_A2067CveTr = new int[1] ;
         A2027FecTr = (DateTime)(DateTime.MinValue);
         A2022EdoTr = "";
         A2023MovTr = "";
         A2021TipTr = "";
         A42CveFteM = "";
         A2067CveTr = 0;
         AV16Pgmnam = "AExcelTraCatastro";
         pr_default = new DataStoreProvider(context, new aexceltracatastro__default(),
            new Object[][] {
                new Object[] {
               P00C82_A2030NomPr, P00C82_A2028CveCa, P00C82_A2066CveFo, P00C82_A2027FecTr, P00C82_A2022EdoTr, P00C82_A2023MovTr, P00C82_A2021TipTr, P00C82_A42CveFteM, P00C82_A2067CveTr
               }
            }
         );
         /* GeneXus formulas. */
         AV16Pgmnam = "AExcelTraCatastro";
         AV16Pgmnam = "AExcelTraCatastro";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV13Ordere ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private int AV9CveFolT ;
      private int A2066CveFo ;
      private int A2067CveTr ;
      private String gxfirstwebparm ;
      private String AV10CveCat ;
      private String AV11NomPro ;
      private String AV16Pgmnam ;
      private String scmdbuf ;
      private String A2028CveCa ;
      private String A2030NomPr ;
      private String A2022EdoTr ;
      private String A2023MovTr ;
      private String A2021TipTr ;
      private String A42CveFteM ;
      private DateTime A2027FecTr ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00C82;
      private GxHttpResponse AV7HttpRes ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private String[] P00C82_A2030NomPr ;
      private String[] P00C82_A2028CveCa ;
      private int[] P00C82_A2066CveFo ;
      private DateTime[] P00C82_A2027FecTr ;
      private String[] P00C82_A2022EdoTr ;
      private String[] P00C82_A2023MovTr ;
      private String[] P00C82_A2021TipTr ;
      private String[] P00C82_A42CveFteM ;
      private int[] P00C82_A2067CveTr ;
      private SdtContext AV12Contex ;
   }

   /// <summary>
   /// Supplies the data-store definition for cursor P00C82: the SQL text built at run time, the
   /// cursor list, and the mapping from result columns to buffers.
   /// </summary>
   public class aexceltracatastro__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Builds the query from the filters. For example, folio 25, a blank key, name "Ana" and
      /// ordering 2 give a WHERE clause that compares [CveFolTra] with the folio as formatted by
      /// Str, then " and" a LIKE on [NomProTra], followed by " ORDER BY [CveFteMT], [NomProTra]".
      /// </summary>
      protected String conditional_P00C82( int AV9CveFolT ,
                                           String AV10CveCat ,
                                           String AV11NomPro ,
                                           int A2066CveFo ,
                                           String A2028CveCa ,
                                           String A2030NomPr ,
                                           short AV13Ordere )
      {
         String scmdbuf;
         String sWhereString;
         scmdbuf = "SELECT [NomProTra], [CveCatTra], [CveFolTra], [FecTra], [EdoTra], [MovTra], [TipTra], [CveFteMT], [CveTrans] FROM [COQTRACATASTRO] WITH (NOLOCK)";
         sWhereString = "";
         if ( ! (0==AV9CveFolT) )
         {
            // " and" is added only when an earlier condition exists, so the first condition is
            // never preceded by a joiner.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            sWhereString = sWhereString + " ([CveFolTra] = " + StringUtil.Str( (decimal)(AV9CveFolT), 8, 0) + ")";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10CveCat), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            // Single quotes are doubled so the value stays inside the SQL literal; a key such as
            // O'Neil is written as O''Neil.
            sWhereString = sWhereString + " ([CveCatTra] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV10CveCat, "'", "''")) + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV11NomPro), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            // The trimmed name is right-padded with "%" to 40 characters, which makes it a prefix
            // match: "Ana" becomes "Ana" followed by 37 "%" characters.
            sWhereString = sWhereString + " ([NomProTra] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11NomPro, "'", "''")), 40, "%") + "')";
         }
         // With no filters set, the query carries no WHERE clause and returns every row.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE " + sWhereString;
         }
         // Orderings 0 to 3 each sort by [CveFteMT] first. Any other value adds no ORDER BY clause
         // at all.
         if ( AV13Ordere == 0 )
         {
            scmdbuf += " ORDER BY [CveFteMT], [CveFolTra]";
         }
         else if ( AV13Ordere == 1 )
         {
            scmdbuf += " ORDER BY [CveFteMT], [CveCatTra]";
         }
         else if ( AV13Ordere == 2 )
         {
            scmdbuf += " ORDER BY [CveFteMT], [NomProTra]";
         }
         else if ( AV13Ordere == 3 )
         {
            scmdbuf += " ORDER BY [CveFteMT], [CveFolTra], [TipTra]";
         }
         return scmdbuf ;
      }

      /// <summary>
      /// Cursor 0 unpacks the array that dynParam supplied, by position. Any other cursor number
      /// falls back to the base class.
      /// </summary>
      public override String getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00C82(((int)dynConstraints[0]) , (String)dynConstraints[1] , (String)dynConstraints[2] , ((int)dynConstraints[3]) , (String)dynConstraints[4] , (String)dynConstraints[5] , ((short)dynConstraints[6]) );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The definitions are static and built lazily on first use, so every instance shares one
      /// array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00C82;
            // The parameter list is empty because all filter values are written into the SQL text
            // as literals; this is also why setParameters has nothing to bind.
            prmP00C82 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("P00C82", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00C82, 100,0, false, false )
            };
         }
      }

      /// <summary>
      /// Columns 1 to 9 follow the SELECT list order and go into buf[0] to buf[8]. The strings are
      /// read at widths 40, 15, 1, 5, 1 and 10.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40);
                  ((String[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((String[]) buf[5])[0] = rslt.getString(6, 5);
                  ((String[]) buf[6])[0] = rslt.getString(7, 1);
                  ((String[]) buf[7])[0] = rslt.getString(8, 10);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}

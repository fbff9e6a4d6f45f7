/*
 * Web procedure that streams a surcharge-rate table as HTML. It sends an Excel content type and an
 * attachment file name, so browsers save or open it as a spreadsheet. webExecute reads an optional
 * year from the first URL parameter, and execute takes the year directly. executePrivate rebuilds
 * the request context and asks pisauthorized whether the program may run. It then writes either
 * one refusal cell, or a title, an optional year banner and one row per rate read through cursor
 * P00WA2. The helper class below builds that cursor's SQL at run time, filtering by the context's
 * source key and, when the year is non-zero, by year.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Utils;
using System.Web;
using System.Threading;
using GeneXus.Web;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public class aexceltasasrecrenmerixweb : GXWebProcedure
   {
      /// <summary>
      /// HTTP entry point. initialize must run first because it creates the response wrapper, the
      /// XML writer and the cursor provider that executePrivate uses.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0 ;
         // The year is taken from the URL only when no parameters were gathered yet.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV9CveEjeT = (short)(NumberUtil.Val( gxfirstwebparm, "")) ;
         }
         // A parameter error skips the report, but cleanup still runs.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      public aexceltasasrecrenmerixweb( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         // The Default data store is the one the rate cursor reads from.
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      public aexceltasasrecrenmerixweb( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( short aP0_CveEjeTaRec )
      {
         // A year of 0 means all years: both the banner and the SQL year filter are skipped for
         // it.
         this.AV9CveEjeT = aP0_CveEjeTaRec;
         initialize();
         executePrivate();
      }

      public void executeSubmit( short aP0_CveEjeTaRec )
      {
         aexceltasasrecrenmerixweb objaexceltasasrecrenmerixweb;
         objaexceltasasrecrenmerixweb = new aexceltasasrecrenmerixweb();
         objaexceltasasrecrenmerixweb.AV9CveEjeT = aP0_CveEjeTaRec;
         objaexceltasasrecrenmerixweb.initialize();
         // There is no out value here; the whole report is produced by the copy on a pool thread.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objaexceltasasrecrenmerixweb.executePrivateCatch ));
      }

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
         /* GeneXus formulas. */
         new pk2bgetcontext(context ).execute( out  AV10Contex) ;
         // OpenResponse directs the writer's output into the HTTP response, and the headers are
         // added to that same response.
         Xml.OpenResponse( Gx_openresponse);
         Gx_openresponse.AppendHeader( "Content-Type", "application/vnd.ms-excel");
         // Declares UTF-8 inside the body, so accented labels are read correctly by the
         // spreadsheet.
         Gx_openresponse.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         Gx_openresponse.AppendHeader("Content-Disposition", "attachment;filename=Tasas de Recargos.xls");
         // Sub-object type 0 with an empty name makes the check depend only on whether the context
         // has a user.
         new pisauthorized(context ).execute( AV13Pgmnam, 0, "", out  AV5IsAutho) ;
         // A refused request still receives a downloadable file, holding a single message cell.
         if ( AV5IsAutho == 0 )
         {
            Xml.WriteStartElement("table");
            Xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            Xml.WriteEndElement();
         }
         else
         {
            Xml.WriteStartElement("table");
            Xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Tasas de Recargos");
            Xml.WriteEndElement();
            // Two empty rows give spacing between the title and the data.
            Xml.WriteStartElement("table border=\"0\"");
            Xml.WriteStartElement("tr");
            Xml.WriteEndElement();
            Xml.WriteStartElement("tr");
            Xml.WriteEndElement();
            Xml.WriteEndElement();
            // The banner appears only for a specific year; for example, 2015 is printed as "2015"
            // through Str with width 4 and LTrim.
            if ( ! (0==AV9CveEjeT) )
            {
               Xml.WriteStartElement("table border=\"2\"");
               Xml.WriteStartElement("tr");
               Xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejercicio");
               Xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CveEjeT), 4, 0)));
               Xml.WriteEndElement();
               Xml.WriteEndElement();
            }
            // Another empty row separates the banner from the data table.
            Xml.WriteStartElement("table border=\"0\"");
            Xml.WriteStartElement("tr");
            Xml.WriteEndElement();
            Xml.WriteEndElement();
            Xml.WriteStartElement("table border=\"1\"");
            Xml.WriteStartElement("tr");
            Xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejercicio");
            Xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Bimestre");
            Xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Mes");
            Xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Porcentaje");
            Xml.WriteEndElement();
            // The values are handed to conditional_P00WA2 in the order of its parameters:
            // requested year, record year, context source key, record source key.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9CveEjeT ,
                                                 A3694CveEj ,
                                                 AV10Contex.gxTpr_Cveftemt ,
                                                 A42CveFteM } ,
                                                 new int[] {2, 2, 7, 7}
                                                 });
            /* Using cursor P00WA2 */
            pr_default.execute(0, new Object[] {AV10Contex.gxTpr_Cveftemt});
            // Loops until the cursor reports status 101, which ends the data here, and readNext
            // advances one row per pass.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch fills slot 0 of the P00WA2_ buffers through getResults, and these
               // values are copied out before formatting.
               A42CveFteM = P00WA2_A42CveFteM[0];
               A3694CveEj = P00WA2_A3694CveEj[0];
               A3693PorcT = P00WA2_A3693PorcT[0];
               A3696CveMe = P00WA2_A3696CveMe[0];
               A3695CvePe = P00WA2_A3695CvePe[0];
               Xml.WriteStartElement("tr");
               // Z in a picture suppresses a leading zero: ZZZ9 gives the year, Z9 gives period
               // and month, and Z9.9 gives the percentage with one decimal, for example 5.5.
               Xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A3694CveEj), "ZZZ9"));
               Xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A3695CvePe), "Z9"));
               Xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A3696CveMe), "Z9"));
               Xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A3693PorcT, "Z9.9"));
               Xml.WriteEndElement();
               pr_default.readNext(0);
            }
            // The cursor is closed before the data table element is ended.
            pr_default.close(0);
            Xml.WriteEndElement();
         }
         Xml.Close();
         // A redirect requested during processing is followed and then cleared, so it does not
         // fire twice.
         if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone instance closes the connections.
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
         gxajaxcallmode = 0 ;
         nGotPars = 0 ;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV10Contex = new SdtContext(context);
         // The response wrapper and the writer are built from the current HTTP context on every
         // initialize.
         Gx_openresponse = new GxHttpResponse( context.HttpContext.Response ) ;
         Xml = new GXXMLWriter(context.GetPhysicalPath());
         AV13Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         A3694CveEj = 0;
         A42CveFteM = "";
         P00WA2_A42CveFteM = new string[] {""} ;
         P00WA2_A3694CveEj = new short[1] ;
         P00WA2_A3693PorcT = new decimal[1] ;
         P00WA2_A3696CveMe = new short[1] ;
         P00WA2_A3695CvePe = new short[1] ;
         A3693PorcT = 0;
         A3696CveMe = 0;
         A3695CvePe = 0;
         // This program name is what pisauthorized receives as the object to check.
         AV13Pgmnam = "AExcelTasasRecRenmerixWeb";
         // Binds cursor 0 to the five P00WA2 buffers, in the column order that getResults fills.
         pr_default = new DataStoreProvider(context, new aexceltasasrecrenmerixweb__default(),
            new Object[][] {
                new Object[] {
               P00WA2_A42CveFteM, P00WA2_A3694CveEj, P00WA2_A3693PorcT, P00WA2_A3696CveMe, P00WA2_A3695CvePe
               }
            }
         );
         AV13Pgmnam = "AExcelTasasRecRenmerixWeb";
         /* GeneXus formulas. */
         AV13Pgmnam = "AExcelTasasRecRenmerixWeb";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV9CveEjeT ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A3694CveEj ;
      private short A3696CveMe ;
      private short A3695CvePe ;
      private decimal A3693PorcT ;
      private string gxfirstwebparm ;
      private string AV13Pgmnam ;
      private string AV10Contex_gxTpr_Cveftemt ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private GeneXus.Http.Server.GxHttpResponse Gx_openresponse ;
      private GeneXus.XML.GXXMLWriter Xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00WA2 ;
      private IDataStoreProvider pr_default ;
      private string[] P00WA2_A42CveFteM ;
      private short[] P00WA2_A3694CveEj ;
      private decimal[] P00WA2_A3693PorcT ;
      private short[] P00WA2_A3696CveMe ;
      private short[] P00WA2_A3695CvePe ;
      private SdtContext AV10Contex ;
   }

   /// <summary>
   /// Data-store helper for the report. It supplies the run-time SQL, the cursor definition and the
   /// mapping of result columns into buffers.
   /// </summary>
   public class aexceltasasrecrenmerixweb__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SELECT on COQTASASREC. Example: source key "A'B" with year 2015 gives WHERE
      /// ([CveFteMT] = 'A''B') and ([CveEjeTaRec] = 2015), ordered by source, year, period and
      /// month. Quotes are doubled and trailing spaces trimmed before the key is embedded. A year
      /// of 0 adds no year clause.
      /// </summary>
      protected string conditional_P00WA2( short AV9CveEjeT ,
                                           short A3694CveEj ,
                                           string AV10Contex_gxTpr_Cveftemt ,
                                           string A42CveFteM )
      {
         string sWhereString = "" ;
         string scmdbuf = "SELECT [CveFteMT], [CveEjeTaRec], [PorcTaRec], [CveMesTaRec], [CvePerTaRec] FROM [COQTASASREC] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV10Contex_gxTpr_Cveftemt, "'", "''")) + "')";
         if ( ! (0==AV9CveEjeT) )
         {
            sWhereString = sWhereString + " and ([CveEjeTaRec] = " + StringUtil.Str( (decimal)(AV9CveEjeT), 4, 0) + ")";
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveEjeTaRec], [CvePerTaRec], [CveMesTaRec]";
         return scmdbuf ;
      }

      public override String getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         // Cursor 0 is the only dynamic statement, and other numbers fall back to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00WA2((short)dynConstraints[0], (short)dynConstraints[1], (String)dynConstraints[2], (String)dynConstraints[3] );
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

      private static CursorDef[] def;
      /// <summary>
      /// The definitions are built once, into a static field shared by all instances. The parameter
      /// list is empty because the values are embedded in the SQL text.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00WA2;
            prmP00WA2 = new Object[] {
            } ;
            def = new CursorDef[] {
                new CursorDef("P00WA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WA2,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Columns are read in SELECT order: a 10-character source key, then year, percentage,
         // month and period. Month comes before period here.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
         }
      }

      /// <summary>
      /// No parameters are bound, since the cursor's values are part of its SQL text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}

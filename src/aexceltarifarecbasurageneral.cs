/*
 * Streams a garbage-collection tariff as an HTML table that the browser receives as an Excel
 * download. Parameters come either from the URL in webExecute or from execute, in the order source
 * key, exercise, classification, zone type. executePrivate refreshes the session context and asks
 * pisauthorized, passing this program's name and subobject type 0. On denial it writes only a
 * message row. Otherwise it opens the cursor defined by aexceltarifarecbasurageneral__default,
 * which filters ALTARIFARECBASURA on all four values, and writes a label and value row for each
 * field of the first matching record.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class aexceltarifarecbasurageneral : GXWebProcedure
   {
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0 ;
         // URL parameters are read only when none were taken yet, in the same order as the execute
         // arguments.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV8CveFteM = gxfirstwebparm;
            // Numeric text is parsed by NumberUtil.Val and cast, so "2023" becomes 2023 as a
            // short.
            AV9TarifaR = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV10Tarifa = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV11TiposZ = (int)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // The report is built only when reading the parameters raised no web error, and cleanup
         // runs either way.
         if ( (0==GxWebError) )
         {
            executePrivate();
         }
         cleanup();
      }

      public aexceltarifarecbasurageneral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         // dsDefault is the "Default" data store used by the cursor.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public aexceltarifarecbasurageneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // The shared context makes the report write to the caller's HTTP response and leaves the
         // caller's connections open.
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_TarifaRecBasuraEjercicio ,
                           int aP2_TarifaRecBasuraClasificacion ,
                           int aP3_TiposZonasId )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9TarifaR = aP1_TarifaRecBasuraEjercicio;
         this.AV10Tarifa = aP2_TarifaRecBasuraClasificacion;
         this.AV11TiposZ = aP3_TiposZonasId;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_TarifaRecBasuraEjercicio ,
                                 int aP2_TarifaRecBasuraClasificacion ,
                                 int aP3_TiposZonasId )
      {
         aexceltarifarecbasurageneral objaexceltarifarecbasurageneral;
         objaexceltarifarecbasurageneral = new aexceltarifarecbasurageneral();
         objaexceltarifarecbasurageneral.AV8CveFteM = aP0_CveFteMT;
         objaexceltarifarecbasurageneral.AV9TarifaR = aP1_TarifaRecBasuraEjercicio;
         objaexceltarifarecbasurageneral.AV10Tarifa = aP2_TarifaRecBasuraClasificacion;
         objaexceltarifarecbasurageneral.AV11TiposZ = aP3_TiposZonasId;
         objaexceltarifarecbasurageneral.initialize();
         // The report runs on a thread-pool thread, using the new instance's own context.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objaexceltarifarecbasurageneral.executePrivateCatch));
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Calling pk2bgetcontext refreshes the session copy of the context from the cookies.
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         // The writer is tied to the HTTP response before the headers are added, and every element
         // written after this goes into the download.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         // The attachment disposition makes the browser save the output as an .xls file.
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename="+"Tarifa de recolección de basura.xls");
         // AV16Pgmnam holds "AExcelTarifaRecBasuraGeneral", set in initialize. With subobject type
         // 0, the answer is 1 only when the cookie user is not blank.
         new pisauthorized(context ).execute( AV16Pgmnam,  0, "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            // The attribute text is written as part of the element name, so the cell carries its
            // colspan, alignment and colour.
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteStartElement("tr");
            AV13Title = "Datos de Tarifa de recolección de basura";
            AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV13Title);
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // A borderless table with two empty rows separates the title from the data.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"1\"");
            /* Using cursor P00KA2 */
            pr_default.execute(0, new Object[] {AV8CveFteM, AV9TarifaR, AV10Tarifa, AV11TiposZ});
            // 101 is the cursor status that ends the loop when no row is left. With no matching
            // record, the data table stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch fills element 0 of the single-slot buffers registered in initialize.
               A2667Tipos = P00KA2_A2667Tipos[0];
               A2669Tarif = P00KA2_A2669Tarif[0];
               A2663Tarif = P00KA2_A2663Tarif[0];
               A42CveFteM = P00KA2_A42CveFteM[0];
               A2670Tarif = P00KA2_A2670Tarif[0];
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ejercicio");
               // Str gives right-aligned text of the given width with no decimals, and LTrim
               // removes the padding, so 2023 becomes "2023" and 7 becomes "7".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2663Tarif), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clasificación");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2669Tarif), 5, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de zona");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2667Tipos), 6, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tarifa");
               // The amount keeps two decimals, so 125.5 becomes "125.50".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2670Tarif, 18, 2)));
               AV6xml.WriteEndElement();
               /* Only the first record is written. */
               break;
            }
            // The cursor is closed after the loop, whether the loop ended by break or by status
            // 101.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         // Close ends the output after both the denial branch and the report branch.
         AV6xml.Close();
         // A pending redirect set on the context during the run is carried out and then cleared.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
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
            context.CloseConnections() ;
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
         GxWebError = 0 ;
         AV12Contex = new SdtContext(context);
         // The response wrapper and the writer are created on each call from the current HTTP
         // context.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response) ;
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV16Pgmnam = "";
         AV5IsAutho = 0 ;
         AV13Title = "";
         scmdbuf = "";
         // Each buffer holds one row, because the cursor delivers rows one at a time into index 0.
         P00KA2_A2667Tipos = new int[1] ;
         P00KA2_A2669Tarif = new int[1] ;
         P00KA2_A2663Tarif = new short[1] ;
         P00KA2_A42CveFteM = new string[] {""} ;
         P00KA2_A2670Tarif = new decimal[1] ;
         A2667Tipos = 0 ;
         A2669Tarif = 0 ;
         A2663Tarif = 0 ;
         A42CveFteM = "";
         A2670Tarif = 0;
         AV16Pgmnam = "AExcelTarifaRecBasuraGeneral";
         // The buffer order here must match the buf indexes used in getResults.
         pr_default = new DataStoreProvider(context, new aexceltarifarecbasurageneral__default(),
            new Object[][] {
                new Object[] {
               P00KA2_A2667Tipos, P00KA2_A2669Tarif, P00KA2_A2663Tarif, P00KA2_A42CveFteM, P00KA2_A2670Tarif
               }
            }
         );
         AV16Pgmnam = "AExcelTarifaRecBasuraGeneral";
         AV16Pgmnam = "AExcelTarifaRecBasuraGeneral";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV9TarifaR ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A2663Tarif ;
      private int AV10Tarifa ;
      private int AV11TiposZ ;
      private int A2667Tipos ;
      private int A2669Tarif ;
      private decimal A2670Tarif ;
      private string gxfirstwebparm ;
      private string AV8CveFteM ;
      private string AV16Pgmnam ;
      private string AV13Title ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00KA2 ;
      private IDataStoreProvider pr_default ;
      private int[] P00KA2_A2667Tipos ;
      private int[] P00KA2_A2669Tarif ;
      private short[] P00KA2_A2663Tarif ;
      private string[] P00KA2_A42CveFteM ;
      private decimal[] P00KA2_A2670Tarif ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV12Contex ;
   }

   /// <summary>
   /// Holds the SQL text, the parameter list and the mapping of result columns to buffers for
   /// cursor P00KA2.
   /// </summary>
   public class aexceltarifarecbasurageneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The static definitions are built on the first call and reused by every later instance.
         if ( def == null )
         {
            Object[] prmP00KA2;
            prmP00KA2 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9TarifaR",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10Tarifa",SqlDbType.Int,5,0} ,
            new Object[] {"@AV11TiposZ",SqlDbType.Int,6,0}
            } ;
            // All four filter columns must equal the parameters. WITH (NOLOCK) reads without
            // taking shared locks.
            def = new CursorDef[] {
            		        new CursorDef("P00KA2", "SELECT [TiposZonasId], [TarifaRecBasuraClasificacion], [TarifaRecBasuraEjercicio], [CveFteMT], [TarifaRecBasuraImporte] FROM [ALTARIFARECBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [TarifaRecBasuraEjercicio] = @AV9TarifaR and [TarifaRecBasuraClasificacion] = @AV10Tarifa and [TiposZonasId] = @AV11TiposZ ORDER BY [CveFteMT], [TarifaRecBasuraEjercicio], [TarifaRecBasuraClasificacion], [TiposZonasId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA2,1, GxCacheFrequency.OFF,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinals 1 to 5 follow the SELECT list. CveFteMT is read as 10 characters
               // to match its Char(10) parameter.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Parameter positions 1 to 4 follow the order of @AV8CveFteM, @AV9TarifaR,
               // @AV10Tarifa and @AV11TiposZ in the query. The casts must match the types passed
               // to pr_default.execute.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}

/*
 * Sends a downloadable .xls report of tariff rows, written as HTML table markup through an XML
 * writer bound to the HTTP response. The web entry point reads an exercise and a zone id from the
 * request, and execute accepts the same two values directly; zero in either one means no filter.
 * executePrivate first checks authorization through pisauthorized. It then writes a title, echoes
 * the active filters, and streams the rows of cursor P00KC2. The helper class builds that cursor's
 * SQL at run time, adding a condition only for non-zero filters, and copies each row into the
 * one-element buffers that the main class reads.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web;
namespace GeneXus.Programs {
   public class aexceltarifarecbasura : GXWebProcedure
   {
      /// <summary>
      /// Parameters arrive in a fixed order: first the exercise, then the zone id. Each is parsed
      /// by NumberUtil.Val and narrowed to short and int. They are read only while nGotPars is
      /// still 0, and the report runs only when GxWebError stays 0. cleanup runs in either case.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV9TarifaR = (short)(NumberUtil.Val( gxfirstwebparm, ""));
            AV10TiposZ = (int)(NumberUtil.Val( GetNextPar( ), ""));
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// The parameterless constructor creates and owns a new context, which makes cleanup close
      /// its connections.
      /// </summary>
      public aexceltarifarecbasura( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// An instance built on a caller's context leaves that context's connections open for the
      /// caller.
      /// </summary>
      public aexceltarifarecbasura( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( short aP0_TarifaRecBasuraEjercicio ,
                           int aP1_TiposZonasId )
      {
         this.AV9TarifaR = aP0_TarifaRecBasuraEjercicio;
         this.AV10TiposZ = aP1_TiposZonasId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the report on a thread-pool thread, using a new instance with its own fresh context.
      /// executePrivateCatch logs any failure to the event log and then rethrows it.
      /// </summary>
      public void executeSubmit( short aP0_TarifaRecBasuraEjercicio ,
                                 int aP1_TiposZonasId )
      {
         aexceltarifarecbasura objaexceltarifarecbasura;
         objaexceltarifarecbasura = new aexceltarifarecbasura();
         objaexceltarifarecbasura.AV9TarifaR = aP0_TarifaRecBasuraEjercicio;
         objaexceltarifarecbasura.AV10TiposZ = aP1_TiposZonasId;
         objaexceltarifarecbasura.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaexceltarifarecbasura.executePrivateCatch));
      }

      private void executePrivateCatch( object stateInfo )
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

      private void executePrivate( )
      {
         // Fetching the context also writes the cookie values back to the session, as
         // pk2bgetcontext does on every call.
         new pk2bgetcontext(context).execute( out  AV11Contex) ;
         // The writer is tied to the response before the headers are added and before any element
         // is written. The Excel content type and the attachment disposition make the browser
         // treat the HTML table as an .xls file to save.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Tarifa de recolección de basura.xls");
         // With subobject type 0 and an empty subobject, pisauthorized returns 0 when the context
         // user, taken from the MT_User cookie, is blank after trimming, and 1 otherwise.
         new pisauthorized(context).execute( AV14Pgmnam, 0, "", out AV5IsAutho) ;
         // A refused user still receives the .xls download, but it holds only a one-cell notice
         // table.
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Tarifa de recolección de basura");
            AV6xml.WriteEndElement();
            // Two empty rows add spacing between the title and the filter echo.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // As in conditional_P00KC2, zero means no exercise filter, so this echo appears only
            // when the query is filtered. For example, exercise 2024 is formatted at width 4 and
            // LTrim removes any leading padding, giving "2024".
            if ( ! ( 0 == AV9TarifaR ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejercicio");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9TarifaR), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // A zone id of 15 is formatted at width 6 and LTrim trims the leading padding, so the
            // cell shows "15".
            if ( ! ( 0 == AV10TiposZ ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Zona");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10TiposZ), 6, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // This bordered table stays open across the row loop and is closed by the
            // WriteEndElement after it. Its header row lists the four columns in the same order
            // each data row writes them.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejercicio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clasificación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Zona");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tarifa");
            AV6xml.WriteEndElement();
            // The two filters and two row fields are passed in the order getDynamicStatement
            // unboxes them: short, int, short, int. Because these are unboxing casts, each value
            // must keep exactly that type.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9TarifaR ,
                                                 AV10TiposZ ,
                                                 A2663Tarif ,
                                                 A2667Tipos } ,
                                                 new int[]{
                                                 2, 3, 2, 3
                                                 }
            });
            /* Using cursor P00KC2 */
            pr_default.execute(0);
            // readNext moves to the next row and refills the P00KC2_ buffers, and the loop ends
            // once the cursor status becomes 101. When no rows match, the header row is the only
            // row written.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The buffers hold only the current row, so their values are copied into the A
               // fields before formatting.
               A2667Tipos = P00KC2_A2667Tipos[0];
               A2663Tarif = P00KC2_A2663Tarif[0];
               A2665Tipos = P00KC2_A2665Tipos[0];
               A2670Tarif = P00KC2_A2670Tarif[0];
               A2669Tarif = P00KC2_A2669Tarif[0];
               A42CveFteM = P00KC2_A42CveFteM[0];
               A2665Tipos = P00KC2_A2665Tipos[0];
               AV6xml.WriteStartElement("tr");
               // In the pictures, Z positions suppress leading zeros. ZZZ9 allows four digit
               // positions for the exercise and ZZZZ9 allows five for the classification. The
               // amount picture adds thousands separators and two decimals, so 1234.5 shows the
               // digits 1,234.50.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2663Tarif), "ZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2669Tarif), "ZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2665Tipos, "")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2670Tarif, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteEndElement();
               pr_default.readNext(0);
            }
            // The cursor is released before the outer table and then the writer are closed.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         AV6xml.Close();
         // wjLoc holds a pending redirect target. When it is non-blank the response is redirected
         // and the field is cleared afterward.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      protected void cleanup( )
      {
         // Connections are closed only when this instance owns its context (IsMain).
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
      /// Resets all state and builds the response wrapper and the XML writer from the current HTTP
      /// context, so it must run before executePrivate. The six one-element arrays are handed to
      /// DataStoreProvider in the same order getResults fills them, which ties each buffer index to
      /// a SELECT column.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV11Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter( context.GetPhysicalPath());
         AV14Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         A2663Tarif = 0;
         A2667Tipos = 0;
         P00KC2_A2667Tipos = new int[1] ;
         P00KC2_A2663Tarif = new short[1] ;
         P00KC2_A2665Tipos = new string[] {""} ;
         P00KC2_A2670Tarif = new decimal[1] ;
         P00KC2_A2669Tarif = new int[1] ;
         P00KC2_A42CveFteM = new string[] {""} ;
         A2665Tipos = "";
         A2670Tarif = 0;
         A2669Tarif = 0;
         A42CveFteM = "";
         /* GeneXus formulas. */
         AV14Pgmnam = "AExcelTarifaRecBasura";
         this.pr_default = new DataStoreProvider( context, new aexceltarifarecbasura__default(),
            new Object[][] {
                new Object[] {
               P00KC2_A2667Tipos, P00KC2_A2663Tarif, P00KC2_A2665Tipos, P00KC2_A2670Tarif, P00KC2_A2669Tarif, P00KC2_A42CveFteM
               }
            }
         );
         /* GeneXus formulas. */
         AV14Pgmnam = "AExcelTarifaRecBasura";
         AV14Pgmnam = "AExcelTarifaRecBasura";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV9TarifaR ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A2663Tarif ;
      private int AV10TiposZ ;
      private int A2667Tipos ;
      private int A2669Tarif ;
      private decimal A2670Tarif ;
      private string gxfirstwebparm ;
      private string AV14Pgmnam ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A2665Tipos ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00KC2 ;
      private IDataStoreProvider pr_default ;
      private int[] P00KC2_A2667Tipos ;
      private short[] P00KC2_A2663Tarif ;
      private string[] P00KC2_A2665Tipos ;
      private decimal[] P00KC2_A2670Tarif ;
      private int[] P00KC2_A2669Tarif ;
      private string[] P00KC2_A42CveFteM ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV11Contex ;
   }

   /// <summary>
   /// Supplies cursor 0, P00KC2, to the DataStoreProvider created in initialize. It provides the
   /// run-time SQL text, the cursor definition and the mapping from each result row into buffers.
   /// </summary>
   public class aexceltarifarecbasura__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a SELECT that joins tariffs to zone types on both CveFteMT and TiposZonasId. For
      /// example, exercise 2024 with zone 0 adds " WHERE  (T1.[TarifaRecBasuraEjercicio] = 2024)".
      /// Adding zone 15 also appends " and (T1.[TiposZonasId] = " followed by 15 at width 6. When
      /// both filters are zero, no WHERE is added and every joined row is returned.
      /// </summary>
      protected string conditional_P00KC2( short AV9TarifaR ,
                                           int AV10TiposZ ,
                                           short A2663Tarif ,
                                           int A2667Tipos )
      {
         String sWhereString = "";
         String sSelectString;
         sSelectString = "SELECT T1.[TiposZonasId], T1.[TarifaRecBasuraEjercicio], T2.[TiposZonasDescripcion], T1.[TarifaRecBasuraImporte], T1.[TarifaRecBasuraClasificacion], T1.[CveFteMT] FROM ([ALTARIFARECBASURA] T1 WITH (NOLOCK) INNER JOIN [TETIPOSZONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TiposZonasId] = T1.[TiposZonasId])";
         if ( ! (0==AV9TarifaR) )
         {
            // Whether sWhereString is still blank decides if " and " is needed. Only the first
            // condition is added without a joiner.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TarifaRecBasuraEjercicio] = " + StringUtil.Str( (decimal)(AV9TarifaR), 4, 0) + ")";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TarifaRecBasuraEjercicio] = " + StringUtil.Str( (decimal)(AV9TarifaR), 4, 0) + ")";
            }
         }
         if ( ! (0==AV10TiposZ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[TiposZonasId] = " + StringUtil.Str( (decimal)(AV10TiposZ), 6, 0) + ")";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[TiposZonasId] = " + StringUtil.Str( (decimal)(AV10TiposZ), 6, 0) + ")";
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
         {
            sSelectString = sSelectString + " WHERE " + sWhereString;
         }
         // Rows are ordered by CveFteMT, then exercise, classification and zone id, which is the
         // order the report lists them in.
         sSelectString = sSelectString + " ORDER BY T1.[CveFteMT], T1.[TarifaRecBasuraEjercicio], T1.[TarifaRecBasuraClasificacion], T1.[TiposZonasId]";
         return sSelectString ;
      }

      /// <summary>
      /// Cursor 0 is the only cursor with dynamic text, and its four constraints are unboxed as
      /// short, int, short, int. Any other cursor number falls through to the base class.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00KC2((short)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] );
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
      /// def is static and built on first use, so every instance shares one cursor definition. Its
      /// parameter array is empty because the filter values are written into the SQL text itself.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00KC2;
            prmP00KC2 = new Object[] {
            } ;
            def = new CursorDef[] {
                new CursorDef("P00KC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00KC2, 100,0, false,false )
             };
         }
      }

      /// <summary>
      /// Copies result columns 1 to 6, in SELECT order, into the six one-element buffers. The
      /// buffer indexes follow the array order given to DataStoreProvider in initialize, so the
      /// SELECT list, this mapping and that array must change together. Column 6, CveFteMT, is read
      /// as a string of length 10.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 10) ;
                  return;
         }
      }

      /// <summary>
      /// There is nothing to bind, because the statement text carries its filter values inline.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}

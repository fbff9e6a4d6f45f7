using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Threading;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class aexcelpredioobligaciones1wc : GXWebProcedure
   {
      public override void webExecute( )
      {
         this.initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( ) ;
            AV12CveFte = gxfirstwebparm ;
            AV13Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV9PredioO = GetNextPar( ) ;
            AV10Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV11Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV15Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         if ( GxWebError == 0 )
         {
            this.executePrivate();
         }
         cleanup();
      }

      public aexcelpredioobligaciones1wc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public aexcelpredioobligaciones1wc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           string aP2_PredioObligacionesFteIngDescripcion ,
                           short aP3_PredioObligacionesEjercicio ,
                           short aP4_PredioObligacionesPeriodo ,
                           short aP5_OrderedBy )
      {
         this.AV12CveFte = aP0_CveFteMT;
         this.AV13Predio = aP1_PredioId;
         this.AV9PredioO = aP2_PredioObligacionesFteIngDescripcion;
         this.AV10Predio = aP3_PredioObligacionesEjercicio;
         this.AV11Predio = aP4_PredioObligacionesPeriodo;
         this.AV15Ordere = aP5_OrderedBy;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 string aP2_PredioObligacionesFteIngDescripcion ,
                                 short aP3_PredioObligacionesEjercicio ,
                                 short aP4_PredioObligacionesPeriodo ,
                                 short aP5_OrderedBy )
      {
         aexcelpredioobligaciones1wc objaexcelpredioobligaciones1wc;
         objaexcelpredioobligaciones1wc = new aexcelpredioobligaciones1wc();
         objaexcelpredioobligaciones1wc.AV12CveFte = aP0_CveFteMT;
         objaexcelpredioobligaciones1wc.AV13Predio = aP1_PredioId;
         objaexcelpredioobligaciones1wc.AV9PredioO = aP2_PredioObligacionesFteIngDescripcion;
         objaexcelpredioobligaciones1wc.AV10Predio = aP3_PredioObligacionesEjercicio;
         objaexcelpredioobligaciones1wc.AV11Predio = aP4_PredioObligacionesPeriodo;
         objaexcelpredioobligaciones1wc.AV15Ordere = aP5_OrderedBy;
         objaexcelpredioobligaciones1wc.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback( objaexcelpredioobligaciones1wc.executePrivateCatch ));
      }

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

      private void executePrivate( )
      {
         new pk2bgetcontext(context).execute( out  AV14Contex) ;
         AV6xml.OpenResponse( AV7HttpRes) ;
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Obligaciones.xls");
         new pisauthorized(context ).execute(  AV18Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Obligaciones");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            /* Using cursor P00792 */
            pr_default.execute(0, new Object[] {AV12CveFte, AV13Predio});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3PredioId = P00792_A3PredioId[0] ;
               A42CveFteM = P00792_A42CveFteM[0] ;
               A1106Predi = P00792_A1106Predi[0] ;
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", " : ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", A1106Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV9PredioO)) == 0 ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fuente de ingreso");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV9PredioO);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (0==AV10Predio) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejercicio");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10Predio), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (0==AV11Predio) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Periodo");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11Predio), 2, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Obligación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fuente de ingreso");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Importe base");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejercicio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Periodo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Importe");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estatus");
            AV6xml.WriteEndElement();
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV9PredioO ,
                                                 AV10Predio ,
                                                 AV11Predio ,
                                                 A1786Predi ,
                                                 A1789Predi ,
                                                 A1790Predi ,
                                                 AV15Ordere ,
                                                 A42CveFteM ,
                                                 AV12CveFte ,
                                                 A3PredioId ,
                                                 AV13Predio } ,
                                                 new int[]{
                                                 7, 2, 2, 7, 10, 2, 2, 2, 7, 7, 4, 4
                                                 }
            });
            lV9PredioO = StringUtil.PadR( StringUtil.RTrim( AV9PredioO), 80, "%");
            /* Using cursor P00793 */
            pr_default.execute(1, new Object[] {AV12CveFte, AV13Predio, lV9PredioO, AV10Predio, AV11Predio});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1785Predi = P00793_A1785Predi[0] ;
               A1790Predi = P00793_A1790Predi[0] ;
               A1789Predi = P00793_A1789Predi[0] ;
               A1786Predi = P00793_A1786Predi[0] ;
               n1786Predi = P00793_n1786Predi[0] ;
               A3PredioId = P00793_A3PredioId[0] ;
               A42CveFteM = P00793_A42CveFteM[0] ;
               A1787Predi = P00793_A1787Predi[0] ;
               n1787Predi = P00793_n1787Predi[0] ;
               A1791Predi = P00793_A1791Predi[0] ;
               A1792Predi = P00793_A1792Predi[0] ;
               A1793Predi = P00793_A1793Predi[0] ;
               A1786Predi = P00793_A1786Predi[0] ;
               n1786Predi = P00793_n1786Predi[0] ;
               A1787Predi = P00793_A1787Predi[0] ;
               n1787Predi = P00793_n1787Predi[0] ;
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1793Predi), "ZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1786Predi, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1787Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1789Predi), "ZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1790Predi), "Z9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1791Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1792Predi, "XXX")));
               AV6xml.WriteEndElement();
               pr_default.readNext(1);
            }
            pr_default.close(1);
            AV6xml.WriteEndElement();
         }
         AV6xml.Close();
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) != 0 )
         {
            context.Redirect( context.wjLoc);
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

      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV14Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV18Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         lV9PredioO = "";
         P00792_A3PredioId = new long[1] ;
         P00792_A42CveFteM = new string[] {""} ;
         P00792_A1106Predi = new string[] {""} ;
         A3PredioId = 0;
         A42CveFteM = "";
         A1106Predi = "";
         A1786Predi = "";
         A1789Predi = 0;
         A1790Predi = 0;
         P00793_A1785Predi = new long[1] ;
         P00793_A1790Predi = new short[1] ;
         P00793_A1789Predi = new short[1] ;
         P00793_A1786Predi = new string[] {""} ;
         P00793_n1786Predi = new bool[] {false} ;
         P00793_A3PredioId = new long[1] ;
         P00793_A42CveFteM = new string[] {""} ;
         P00793_A1787Predi = new decimal[1] ;
         P00793_n1787Predi = new bool[] {false} ;
         P00793_A1791Predi = new decimal[1] ;
         P00793_A1792Predi = new string[] {""} ;
         P00793_A1793Predi = new int[1] ;
         A1785Predi = 0;
         n1786Predi = false;
         A1787Predi = 0;
         n1787Predi = false;
         A1791Predi = 0;
         A1792Predi = "";
         A1793Predi = 0;
         AV18Pgmnam = "AExcelPredioObligaciones1WC";
         pr_default = new DataStoreProvider(context, new aexcelpredioobligaciones1wc__default(),
            new Object[][] {
                new Object[] {
               P00792_A3PredioId, P00792_A42CveFteM, P00792_A1106Predi
               }
               , new Object[] {
               P00793_A1785Predi, P00793_A1790Predi, P00793_A1789Predi, P00793_A1786Predi, P00793_n1786Predi, P00793_A3PredioId, P00793_A42CveFteM, P00793_A1787Predi, P00793_n1787Predi, P00793_A1791Predi,
               P00793_A1792Predi, P00793_A1793Predi
               }
            }
         );
         AV18Pgmnam = "AExcelPredioObligaciones1WC";
         /* GeneXus formulas. */
         AV18Pgmnam = "AExcelPredioObligaciones1WC";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV10Predio ;
      private short AV11Predio ;
      private short AV15Ordere ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A1789Predi ;
      private short A1790Predi ;
      private int A1793Predi ;
      private long AV13Predio ;
      private long A3PredioId ;
      private long A1785Predi ;
      private decimal A1787Predi ;
      private decimal A1791Predi ;
      private string gxfirstwebparm ;
      private string AV12CveFte ;
      private string AV9PredioO ;
      private string AV18Pgmnam ;
      private string scmdbuf ;
      private string lV9PredioO ;
      private string A42CveFteM ;
      private string A1786Predi ;
      private string A1792Predi ;
      private bool n1786Predi ;
      private bool n1787Predi ;
      private string A1106Predi ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00792;
      private IDataStoreProvider pr_default ;
      private long[] P00792_A3PredioId ;
      private string[] P00792_A42CveFteM ;
      private string[] P00792_A1106Predi ;
      private IDataReader P00793;
      private long[] P00793_A1785Predi ;
      private short[] P00793_A1790Predi ;
      private short[] P00793_A1789Predi ;
      private string[] P00793_A1786Predi ;
      private bool[] P00793_n1786Predi ;
      private long[] P00793_A3PredioId ;
      private string[] P00793_A42CveFteM ;
      private decimal[] P00793_A1787Predi ;
      private bool[] P00793_n1787Predi ;
      private decimal[] P00793_A1791Predi ;
      private string[] P00793_A1792Predi ;
      private int[] P00793_A1793Predi ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV14Contex ;
   }

   public class aexcelpredioobligaciones1wc__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected string conditional_P00793( string AV9PredioO ,
                                           short AV10Predio ,
                                           short AV11Predio ,
                                           string A1786Predi ,
                                           short A1789Predi ,
                                           short A1790Predi ,
                                           short AV15Ordere ,
                                           string A42CveFteM ,
                                           string AV12CveFte ,
                                           long A3PredioId ,
                                           long AV13Predio )
      {
         string scmdbuf;
         string sWhereString = "";
         scmdbuf = "SELECT T1.[PredioObligacionesFteIngId] AS PredioObligacionesFteIngId, T1.[PredioObligacionesPeriodo], T1.[PredioObligacionesEjercicio], T2.[DesFteIng] AS PredioObligacionesFteIngDescripcion, T1.[PredioId], T1.[CveFteMT], T2.[ImpFteIng] AS PredioObligacionesFteIngImporte, T1.[PredioObligacionesImporte], T1.[PredioObligacionesEstado], T1.[PredioObligacionesId] FROM ([ALPREDIOOBLIGACIONES] T1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[PredioObligacionesFteIngId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV12CveFte)";
         scmdbuf = scmdbuf + " and (T1.[PredioId] = @AV13Predio)";
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV9PredioO)) == 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[DesFteIng] like @lV9PredioO)";
         }
         if ( ! (0==AV10Predio) )
         {
            sWhereString = sWhereString + " and (T1.[PredioObligacionesEjercicio] >= @AV10Predio)";
         }
         if ( ! (0==AV11Predio) )
         {
            sWhereString = sWhereString + " and (T1.[PredioObligacionesPeriodo] >= @AV11Predio)";
         }
         scmdbuf = scmdbuf + sWhereString;
         if ( AV15Ordere == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioObligacionesId]";
         }
         else if ( AV15Ordere == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId], T2.[DesFteIng]";
         }
         return scmdbuf ;
      }

      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                  return conditional_P00793( (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (long)dynConstraints[9] , (long)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
         if ( def == null )
         {
            Object[] prmP00792;
            prmP00792 = new Object[] {
            new Object[] {"@AV12CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13Predio",SqlDbType.Decimal,16,0}
            };
            Object[] prmP00793;
            prmP00793 = new Object[] {
            new Object[] {"@AV12CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13Predio",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV9PredioO",SqlDbType.VarChar,80,0} ,
            new Object[] {"@AV10Predio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Predio",SqlDbType.SmallInt,2,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00792", "SELECT [PredioId], [CveFteMT], [PredioCveCatastral] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV12CveFte and [PredioId] = @AV13Predio ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00792,1, 0,false,true )
               ,new CursorDef("P00793", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00793,100, 0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  break;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 80);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 10);
                  ((decimal[]) buf[7])[0] = (decimal)(rslt.getDecimal(7));
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = (decimal)(rslt.getDecimal(8));
                  ((string[]) buf[10])[0] = rslt.getString(9, 3);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
         }
      }

   }

#if PART164_K2B_COPIES
   public class pisauthorized : GXProcedure
   {
      public pisauthorized( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pisauthorized( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_GxObject ,
                           short aP1_GxSubObjectType ,
                           string aP2_GxSubObj ,
                           out short aP3_Authorized )
      {
         this.GxObject = aP0_GxObject;
         this.GxSubObjec = aP1_GxSubObjectType;
         this.GxSubObj = aP2_GxSubObj;
         this.AV10Author = 0 ;
         initialize();
         executePrivate();
         aP3_Authorized=this.AV10Author;
      }

      public void executeSubmit( string aP0_GxObject ,
                                 short aP1_GxSubObjectType ,
                                 string aP2_GxSubObj ,
                                 out short aP3_Authorized )
      {
         pisauthorized objpisauthorized;
         objpisauthorized = new pisauthorized();
         objpisauthorized.GxObject = aP0_GxObject;
         objpisauthorized.GxSubObjec = aP1_GxSubObjectType;
         objpisauthorized.GxSubObj = aP2_GxSubObj;
         objpisauthorized.AV10Author = 0 ;
         objpisauthorized.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback( objpisauthorized.executePrivateCatch ));
         aP3_Authorized=this.AV10Author;
      }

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

      private void executePrivate( )
      {
         new pk2bgetcontext(context).execute( out  AV12Contex) ;
         if ( GxSubObjec == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV12Contex.gxTpr_Usuario)) == 0 )
            {
               AV10Author = 0;
            }
            else
            {
               AV10Author = 1;
            }
         }
         else
         {
            AV10Author = 1;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP3_Authorized = AV10Author;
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
         AV12Contex = new SdtContext(context);
         context.Gx_err = 0;
      }

      private short GxSubObjec ;
      private short AV10Author ;
      private string GxObject ;
      private string GxSubObj ;
      private short aP3_Authorized ;
      private SdtContext AV12Contex ;
   }

   public class pk2bgetcontext : GXProcedure
   {
      public pk2bgetcontext( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bgetcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out SdtContext aP0_Context )
      {
         this.AV9Context = new SdtContext( context ) ;
         initialize();
         executePrivate();
         aP0_Context=this.AV9Context;
      }

      public void executeSubmit( out SdtContext aP0_Context )
      {
         pk2bgetcontext objpk2bgetcontext;
         objpk2bgetcontext = new pk2bgetcontext();
         objpk2bgetcontext.AV9Context = new SdtContext( context ) ;
         objpk2bgetcontext.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback( objpk2bgetcontext.executePrivateCatch ));
         aP0_Context=this.AV9Context;
      }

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

      private void executePrivate( )
      {
         GXt_vchar1 = AV12Data;
         new pk2bsessionget(context).execute( "Context", out  GXt_vchar1) ;
         AV12Data = GXt_vchar1;
         AV9Context.FromXml(AV12Data);
         AV13Usuari = context.GetCookie( "MT_User") ;
         AV9Context.gxTpr_Usuario = AV13Usuari;
         AV18Ret = (decimal)(GXUtil.SetUserId(AV13Usuari,context, "DEFAULT"));
         AV14CveFte = context.GetCookie( "MT_Fuente") ;
         AV9Context.gxTpr_Cveftemt = AV14CveFte;
         AV15CveEje = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
         AV9Context.gxTpr_Cveejemt = AV15CveEje;
         AV16CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), "."));
         AV9Context.gxTpr_Cvenue = AV16CveNue;
         AV17FechaT = DateTimeUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
         AV9Context.gxTpr_Fechatrabajo = AV17FechaT;
         new pk2bsetcontext(context).execute( AV9Context) ;
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP0_Context = AV9Context;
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
         AV12Data = "";
         GXt_vchar1 = "";
         AV9Context = new SdtContext(context);
         AV13Usuari = "";
         AV18Ret = 0;
         AV14CveFte = "";
         AV15CveEje = 0;
         AV16CveNue = 0;
         AV17FechaT = DateTime.MinValue;
         context.Gx_err = 0;
      }

      private short AV15CveEje ;
      private int AV16CveNue ;
      private decimal AV18Ret ;
      private string AV13Usuari ;
      private string AV14CveFte ;
      private DateTime AV17FechaT ;
      private string AV12Data ;
      private string GXt_vchar1 ;
      private SdtContext AV9Context ;
      private SdtContext aP0_Context ;
   }

#endif
}

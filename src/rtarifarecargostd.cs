/*
 * Sums monthly surcharge rates over a range of months and returns that sum divided by 100.
 * rtarifarecargostd reads every COQTASAS1 row for the given CveFteMT through the cursor defined in
 * rtarifarecargostd__default. For each row it builds a year-month key and adds the rate when the
 * key lies between start and end keys built the same way. It stops after 60 matching months.
 * initialize must run first, because it creates the row buffers and the provider that ties the two
 * classes together.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class rtarifarecargostd : GXProcedure
   {
      public rtarifarecargostd( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public rtarifarecargostd( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_Ejercicio1 ,
                           short aP2_Ejercicio2 ,
                           short aP3_Mes1 ,
                           short aP4_Mes2 ,
                           out decimal aP5_TasaRecMes )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV9Ejercic = aP1_Ejercicio1;
         this.AV10Ejerci = aP2_Ejercicio2;
         this.AV11Mes1 = aP3_Mes1;
         this.AV12Mes2 = aP4_Mes2;
         this.AV8TasaRec = 0 ;
         initialize();
         executePrivate();
         aP5_TasaRecMes=this.AV8TasaRec;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_Ejercicio1 ,
                                 short aP2_Ejercicio2 ,
                                 short aP3_Mes1 ,
                                 short aP4_Mes2 ,
                                 out decimal aP5_TasaRecMes )
      {
         rtarifarecargostd objrtarifarecargostd;
         objrtarifarecargostd = new rtarifarecargostd();
         objrtarifarecargostd.A42CveFteM = aP0_CveFteMT;
         objrtarifarecargostd.AV9Ejercic = aP1_Ejercicio1;
         objrtarifarecargostd.AV10Ejerci = aP2_Ejercicio2;
         objrtarifarecargostd.AV11Mes1 = aP3_Mes1;
         objrtarifarecargostd.AV12Mes2 = aP4_Mes2;
         objrtarifarecargostd.AV8TasaRec = 0 ;
         objrtarifarecargostd.initialize();
         // The queued instance runs executePrivateCatch on a thread-pool thread; this call returns
         // without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrtarifarecargostd.executePrivateCatch));
         aP5_TasaRecMes=this.AV8TasaRec;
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
         AV8TasaRec = 0 ;
         // Month 13 rolls over to January of the next year: exercise 2020 with month 13 starts the
         // range at 2021, month 1.
         if ( AV11Mes1 == 13 )
         {
            AV15Inicia = (short)(AV9Ejercic+1) ;
            AV16Inicia = 1 ;
         }
         else
         {
            AV15Inicia = AV9Ejercic ;
            AV16Inicia = AV11Mes1 ;
         }
         AV17TotalM = 0 ;
         // Both bounds are a 4-character year followed by a 2-character month from StringUtil.Str.
         // Each row's key is built the same way, so row keys and bounds compare under one layout.
         AV13Period = StringUtil.Str( (decimal)(AV15Inicia), 4, 0) + StringUtil.Str( (decimal)(AV16Inicia), 2, 0) ;
         AV14Period = StringUtil.Str( (decimal)(AV10Ejerci), 4, 0) + StringUtil.Str( (decimal)(AV12Mes2), 2, 0) ;
         /* Using cursor R00FD2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         // The scan continues while the cursor status is not 101, the value that ends it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1016CveMe = R00FD2_A1016CveMe[0] ;
            A1015CveEj = R00FD2_A1015CveEj[0] ;
            A1011TasaR = R00FD2_A1011TasaR[0] ;
            // The year comes from CveEjeTasa and the month from CveMesTasa, in the same order as
            // AV13Period and AV14Period.
            A1808Tasas = StringUtil.Str( (decimal)(A1015CveEj), 4, 0) + StringUtil.Str( (decimal)(A1016CveMe), 2, 0) ;
            // Both bounds are inclusive. Example: start 2021/1 and end 2021/3 with a rate of 1.5
            // in each month add three rates, 4.5.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1808Tasas), StringUtil.RTrim( AV13Period)) >= 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A1808Tasas), StringUtil.RTrim( AV14Period)) <= 0 )
               {
                  AV8TasaRec = (decimal)(AV8TasaRec+A1011TasaR) ;
                  AV17TotalM = (short)(AV17TotalM+1) ;
                  // At most 60 matches are summed. The query orders only by CveFteMT, which the
                  // filter fixes, so the cap keeps the first 60 matches in the order the database
                  // returns them.
                  if ( AV17TotalM == 60 )
                  {
                     if (true) break;
                  }
               }
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Turns the percentage sum into a fraction: 4.5 becomes 0.045. With no matches the result
         // stays 0.
         AV8TasaRec = (decimal)(AV8TasaRec/ (decimal)(100)) ;
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP5_TasaRecMes = AV8TasaRec;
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
         AV15Inicia = 0 ;
         AV16Inicia = 0 ;
         AV17TotalM = 0 ;
         AV13Period = "" ;
         AV14Period = "" ;
         scmdbuf = "" ;
         // Row buffers in the column order of the SELECT; getResults writes each fetched row into
         // slot 0 of these arrays before the loop reads them.
         R00FD2_A42CveFteM = new string[] {""} ;
         R00FD2_A1016CveMe = new short[1] ;
         R00FD2_A1015CveEj = new short[1] ;
         R00FD2_A1011TasaR = new decimal[1] ;
         A1016CveMe = 0 ;
         A1015CveEj = 0 ;
         A1011TasaR = 0 ;
         A1808Tasas = "" ;
         pr_default = new DataStoreProvider(context, new rtarifarecargostd__default(),
            new Object[][] {
                new Object[] {
               R00FD2_A42CveFteM, R00FD2_A1016CveMe, R00FD2_A1015CveEj, R00FD2_A1011TasaR
               }
            }
         );
         context.Gx_err = 0 ;
      }

      private short AV9Ejercic ;
      private short AV10Ejerci ;
      private short AV11Mes1 ;
      private short AV12Mes2 ;
      private short AV15Inicia ;
      private short AV16Inicia ;
      private short AV17TotalM ;
      private short A1016CveMe ;
      private short A1015CveEj ;
      private decimal AV8TasaRec ;
      private decimal A1011TasaR ;
      private string A42CveFteM ;
      private string AV13Period ;
      private string AV14Period ;
      private string scmdbuf ;
      private string A1808Tasas ;
      private IGxDataStore dsDefault ;
      private IDataReader R00FD2;
      private IDataStoreProvider pr_default ;
      private string[] R00FD2_A42CveFteM ;
      private short[] R00FD2_A1016CveMe ;
      private short[] R00FD2_A1015CveEj ;
      private decimal[] R00FD2_A1011TasaR ;
      private decimal aP5_TasaRecMes ;
   }

   public class rtarifarecargostd__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR00FD2;
            prmR00FD2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // Reads under NOLOCK, without taking shared locks, every rate row for one CveFteMT.
            def = new CursorDef[] {
                new CursorDef("R00FD2", "SELECT [CveFteMT], [CveMesTasa], [CveEjeTasa], [TasaRecMes] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00FD2,100, 0 ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 4 map to buffers 0 to 3: CveFteMT (10 characters), CveMesTasa,
               // CveEjeTasa and TasaRecMes.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The only parameter, @CveFteMT, is bound as a string.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}

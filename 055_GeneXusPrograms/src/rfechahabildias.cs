/*
 * Finds the date reached by counting a given number of calendar rows marked "H" forward from a
 * start date, within one calendar chosen by the two key strings. execute stores the inputs, and
 * initialize builds the data-store provider over the arrays that receive each row. executePrivate
 * then walks the matching rows in date order and counts down the day count. The final date and the
 * remaining count both go back to the caller, the count through its ref parameter.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class rfechahabildias : GXProcedure
   {
      public rfechahabildias( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public rfechahabildias( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_CveTipoCalendario ,
                           ref int aP2_Dias ,
                           DateTime aP3_InicialFechas ,
                           out DateTime aP4_FinalFechas )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1928CveTi = aP1_CveTipoCalendario;
         this.AV8Dias = aP2_Dias;
         this.AV10Inicia = aP3_InicialFechas;
         this.AV9FinalFe = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP2_Dias=this.AV8Dias;
         aP4_FinalFechas=this.AV9FinalFe;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveTipoCalendario ,
                                 ref int aP2_Dias ,
                                 DateTime aP3_InicialFechas ,
                                 out DateTime aP4_FinalFechas )
      {
         rfechahabildias objrfechahabildias;
         objrfechahabildias = new rfechahabildias();
         objrfechahabildias.A42CveFteM = aP0_CveFteMT;
         objrfechahabildias.A1928CveTi = aP1_CveTipoCalendario;
         objrfechahabildias.AV8Dias = aP2_Dias;
         objrfechahabildias.AV10Inicia = aP3_InicialFechas;
         objrfechahabildias.AV9FinalFe = DateTime.MinValue ;
         objrfechahabildias.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objrfechahabildias.executePrivateCatch);
         aP2_Dias=this.AV8Dias;
         aP4_FinalFechas=this.AV9FinalFe;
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
         // The start date is the fallback result. If the count never reaches zero, the caller gets
         // the start date back, and the returned count shows how many "H" rows were still missing.
         AV9FinalFe = AV10Inicia;
         /* Using cursor R009X2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1928CveTi, AV10Inicia});
         // Rows arrive in ascending date order and only after the start date, so the first "H" row
         // that takes the count to zero is the nearest qualifying date. With 3 requested and three
         // later "H" rows interleaved with other rows, the third "H" row sets the result and the
         // count comes back as 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1929CveFe = R009X2_A1929CveFe[0];
            A1927TpoFe = R009X2_A1927TpoFe[0];
            if ( StringUtil.RTrim( A1927TpoFe) == StringUtil.RTrim( "H") )
            {
               AV8Dias = (int)(AV8Dias-1);
               // The test is for exactly zero, so a count that starts at 0 or below is only
               // decremented further and never selects a date.
               if ( AV8Dias == 0 )
               {
                  AV9FinalFe = A1929CveFe;
                  if (true) break;
               }
            }
            pr_default.readNext(0);
         }
         // The cursor is closed on both exits: after the break or after the last row.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8Dias=AV8Dias;
         this.AV9FinalFe=AV9FinalFe;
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
         scmdbuf = "";
         R009X2_A42CveFteM = new string[] {""} ;
         R009X2_A1928CveTi = new string[] {""} ;
         R009X2_A1929CveFe = new DateTime[] {DateTime.MinValue} ;
         R009X2_A1927TpoFe = new string[] {""} ;
         A1929CveFe = DateTime.MinValue;
         A1927TpoFe = "";
         // The provider binds cursor 0 to the four single-element arrays in column order. Each
         // fetch overwrites slot 0, which is why the loop copies the values out before reading the
         // next row. executePrivate needs this provider, so initialize must run before it.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rfechahabildias__default(),
            new Object[][] {
                new Object[] {
               R009X2_A42CveFteM, R009X2_A1928CveTi, R009X2_A1929CveFe, R009X2_A1927TpoFe
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8Dias ;
      private string A42CveFteM ;
      private string A1928CveTi ;
      private string scmdbuf ;
      private string A1927TpoFe ;
      private DateTime AV10Inicia ;
      private DateTime AV9FinalFe ;
      private DateTime A1929CveFe ;
      private IGxDataStore dsDefault ;
      private int aP2_Dias ;
      private IDataReader R009X2 ;
      private IDataStoreProvider pr_default ;
      private string[] R009X2_A42CveFteM ;
      private string[] R009X2_A1928CveTi ;
      private DateTime[] R009X2_A1929CveFe ;
      private string[] R009X2_A1927TpoFe ;
      private DateTime aP4_FinalFechas ;
   }

}

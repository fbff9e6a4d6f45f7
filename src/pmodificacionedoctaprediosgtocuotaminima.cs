using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Applies an approved minimum-quota request to its parcel's statement: each period of the request's
   /// year still open ('NVO') in ALMOVEDOPRE keeps its amount and balance as the previous ones, takes
   /// the bimonthly share of the request's total tax (a sixth, as the request page works out the
   /// bimonthly tax) as amount and balance and the request as its own; the request's state becomes 'P'.
   /// Written from its caller (376's request page runs it before the cash pass) and from the statements,
   /// buffers and parameters of its cursor helper, 376's pmodificacionedoctaprediosgtocuotaminima__default.
   /// </summary>
   public class pmodificacionedoctaprediosgtocuotaminima : GXProcedure
   {
      public pmodificacionedoctaprediosgtocuotaminima( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pmodificacionedoctaprediosgtocuotaminima( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SCuotaMinimaId )
      {
         this.AV15CveFte = aP0_CveFteMT;
         this.AV18SCuota = aP1_SCuotaMinimaId;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         /* Using cursor P00OG2 */
         pr_default.execute(0, new Object[] {AV15CveFte, AV18SCuota});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3065SCuot = P00OG2_A3065SCuot[0];
            A42CveFteM = P00OG2_A42CveFteM[0];
            A3048SCuot = P00OG2_A3048SCuot[0];
            A3119SCuot = P00OG2_A3119SCuot[0];
            n3119SCuot = P00OG2_n3119SCuot[0];
            A3112SCuot = P00OG2_A3112SCuot[0];
            AV19SCuota = A3048SCuot;
            AV20SCuota = A3119SCuot;
            AV21Bimest = NumberUtil.Round( A3112SCuot/ (decimal)(6), 2);
            /* Using cursor P00OG3 */
            pr_default.execute(1, new Object[] {AV15CveFte, AV19SCuota, AV20SCuota});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1009Predi = P00OG3_A1009Predi[0];
               A1012Predi = P00OG3_A1012Predi[0];
               A3PredioId = P00OG3_A3PredioId[0];
               A42CveFteM = P00OG3_A42CveFteM[0];
               A3120Predi = P00OG3_A3120Predi[0];
               n3120Predi = P00OG3_n3120Predi[0];
               A3121Predi = P00OG3_A3121Predi[0];
               n3121Predi = P00OG3_n3121Predi[0];
               A1014Predi = P00OG3_A1014Predi[0];
               A1010Predi = P00OG3_A1010Predi[0];
               A3122Predi = P00OG3_A3122Predi[0];
               n3122Predi = P00OG3_n3122Predi[0];
               A1013Predi = P00OG3_A1013Predi[0];
               A3120Predi = A1014Predi;
               n3120Predi = false;
               A3121Predi = A1010Predi;
               n3121Predi = false;
               A1014Predi = AV21Bimest;
               A1010Predi = AV21Bimest;
               A3122Predi = AV18SCuota;
               n3122Predi = false;
               /* Using cursor P00OG4 */
               pr_default.execute(2, new Object[] {n3120Predi, A3120Predi, n3121Predi, A3121Predi, A1014Predi, A1010Predi, n3122Predi, A3122Predi, A42CveFteM, A3PredioId, A1012Predi, A1013Predi});
               pr_default.close(2);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            /* Using cursor P00OG5 */
            pr_default.execute(3, new Object[] {AV15CveFte, AV18SCuota});
            pr_default.close(3);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         context.CommitDataStores("PModificacionEdoCtaPrediosGtoCuotaMinima");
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
         A42CveFteM = "";
         P00OG2_A3065SCuot = new int[1] ;
         P00OG2_A42CveFteM = new string[] {""} ;
         P00OG2_A3048SCuot = new long[1] ;
         P00OG2_A3119SCuot = new short[1] ;
         P00OG2_n3119SCuot = new bool[] {false} ;
         P00OG2_A3112SCuot = new decimal[1] ;
         P00OG3_A1009Predi = new string[] {""} ;
         P00OG3_A1012Predi = new short[1] ;
         P00OG3_A3PredioId = new long[1] ;
         P00OG3_A42CveFteM = new string[] {""} ;
         P00OG3_A3120Predi = new decimal[1] ;
         P00OG3_n3120Predi = new bool[] {false} ;
         P00OG3_A3121Predi = new decimal[1] ;
         P00OG3_n3121Predi = new bool[] {false} ;
         P00OG3_A1014Predi = new decimal[1] ;
         P00OG3_A1010Predi = new decimal[1] ;
         P00OG3_A3122Predi = new int[1] ;
         P00OG3_n3122Predi = new bool[] {false} ;
         P00OG3_A1013Predi = new short[1] ;
         A1009Predi = "";
         pr_default = new DataStoreProvider(context, new pmodificacionedoctaprediosgtocuotaminima__default(),
            new Object[][] {
                new Object[] {
               P00OG2_A3065SCuot, P00OG2_A42CveFteM, P00OG2_A3048SCuot, P00OG2_A3119SCuot, P00OG2_n3119SCuot, P00OG2_A3112SCuot
               }
               , new Object[] {
               P00OG3_A1009Predi, P00OG3_A1012Predi, P00OG3_A3PredioId, P00OG3_A42CveFteM, P00OG3_A3120Predi, P00OG3_n3120Predi, P00OG3_A3121Predi, P00OG3_n3121Predi, P00OG3_A1014Predi, P00OG3_A1010Predi,
               P00OG3_A3122Predi, P00OG3_n3122Predi, P00OG3_A1013Predi
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A3119SCuot ;
      private short AV20SCuota ;
      private short A1012Predi ;
      private short A1013Predi ;
      private int AV18SCuota ;
      private int A3065SCuot ;
      private int A3122Predi ;
      private long A3048SCuot ;
      private long AV19SCuota ;
      private long A3PredioId ;
      private decimal A3112SCuot ;
      private decimal AV21Bimest ;
      private decimal A3120Predi ;
      private decimal A3121Predi ;
      private decimal A1014Predi ;
      private decimal A1010Predi ;
      private string AV15CveFte ;
      private string A42CveFteM ;
      private string A1009Predi ;
      private bool n3119SCuot ;
      private bool n3120Predi ;
      private bool n3121Predi ;
      private bool n3122Predi ;
      private int[] P00OG2_A3065SCuot ;
      private string[] P00OG2_A42CveFteM ;
      private long[] P00OG2_A3048SCuot ;
      private short[] P00OG2_A3119SCuot ;
      private bool[] P00OG2_n3119SCuot ;
      private decimal[] P00OG2_A3112SCuot ;
      private string[] P00OG3_A1009Predi ;
      private short[] P00OG3_A1012Predi ;
      private long[] P00OG3_A3PredioId ;
      private string[] P00OG3_A42CveFteM ;
      private decimal[] P00OG3_A3120Predi ;
      private bool[] P00OG3_n3120Predi ;
      private decimal[] P00OG3_A3121Predi ;
      private bool[] P00OG3_n3121Predi ;
      private decimal[] P00OG3_A1014Predi ;
      private decimal[] P00OG3_A1010Predi ;
      private int[] P00OG3_A3122Predi ;
      private bool[] P00OG3_n3122Predi ;
      private short[] P00OG3_A1013Predi ;
      private IDataStoreProvider pr_default ;
   }

}

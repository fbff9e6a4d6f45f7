/*
 * Compares two decimals by an operator code and returns 1 or 0 through the out parameter. execute
 * stores the inputs in fields, initialize clears the context error, executePrivate computes the
 * flag, and execute then copies it out.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// A comparison by code, for 210's robtienevalorfteing (its formulas' "<", ">", "=", "<=",
   /// ">=", "<>"): 1 "<", 2 ">", 3 "=", 4 "<=", 5 ">=", 6 "<>". The answer is 1 when the
   /// comparison holds, else 0. Written from its caller.
   /// </summary>
   public class pcondicion : GXProcedure
   {
      /// <summary>
      /// Without a supplied context, the procedure builds its own and marks itself as the main
      /// program.
      /// </summary>
      public pcondicion( )
      {
         context = new GxContext( );
         IsMain = true;
      }

      public pcondicion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_Valor1 ,
                           decimal aP1_Valor2 ,
                           short aP2_Condicion ,
                           out short aP3_Resultado )
      {
         this.AV8Valor1 = aP0_Valor1;
         this.AV9Valor2 = aP1_Valor2;
         this.AV10Condic = aP2_Condicion;
         this.AV11Result = 0 ;
         initialize();
         executePrivate();
         aP3_Resultado=this.AV11Result;
      }

      private void executePrivate( )
      {
         // Starting at 0 means any code outside 1 to 6 yields 0.
         AV11Result = 0;
         // For example, with Valor1 = 3 and Valor2 = 5, code 4 holds (3 <= 5) and gives 1, while
         // code 2 gives 0.
         if ( ( ( AV10Condic == 1 ) && ( AV8Valor1 < AV9Valor2 ) ) || ( ( AV10Condic == 2 ) && ( AV8Valor1 > AV9Valor2 ) ) || ( ( AV10Condic == 3 ) && ( AV8Valor1 == AV9Valor2 ) ) || ( ( AV10Condic == 4 ) && ( AV8Valor1 <= AV9Valor2 ) ) || ( ( AV10Condic == 5 ) && ( AV8Valor1 >= AV9Valor2 ) ) || ( ( AV10Condic == 6 ) && ( AV8Valor1 != AV9Valor2 ) ) )
         {
            AV11Result = 1;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV10Condic ;
      private short AV11Result ;
      private decimal AV8Valor1 ;
      private decimal AV9Valor2 ;
   }

}

using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The truth table of 210's robtienevalorfteing: its formulas join two comparison answers (1 true,
   /// 0 false) with "Y" (and) or "O" (or); the answer is 1 or 0. Any other operator answers 0. The
   /// values and the operator come back unchanged. Written from its caller.
   /// </summary>
   public class ptablaverdad : GXProcedure
   {
      public ptablaverdad( )
      {
         context = new GxContext( );
         IsMain = true;
      }

      public ptablaverdad( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref decimal aP0_Valor1 ,
                           ref decimal aP1_Valor2 ,
                           ref string aP2_Operador ,
                           ref decimal aP3_Resultado )
      {
         this.AV8Valor1 = aP0_Valor1;
         this.AV9Valor2 = aP1_Valor2;
         this.AV10Operad = aP2_Operador;
         this.AV11Result = aP3_Resultado;
         initialize();
         executePrivate();
         aP0_Valor1=this.AV8Valor1;
         aP1_Valor2=this.AV9Valor2;
         aP2_Operador=this.AV10Operad;
         aP3_Resultado=this.AV11Result;
      }

      private void executePrivate( )
      {
         AV11Result = 0;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV10Operad), "Y") == 0 )
         {
            if ( ( AV8Valor1 != Convert.ToDecimal( 0 ) ) && ( AV9Valor2 != Convert.ToDecimal( 0 ) ) )
            {
               AV11Result = 1;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV10Operad), "O") == 0 )
         {
            if ( ( AV8Valor1 != Convert.ToDecimal( 0 ) ) || ( AV9Valor2 != Convert.ToDecimal( 0 ) ) )
            {
               AV11Result = 1;
            }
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

      private decimal AV8Valor1 ;
      private decimal AV9Valor2 ;
      private decimal AV11Result ;
      private string AV10Operad ;
   }

}

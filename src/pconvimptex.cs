/*
 * Spells a money amount in Spanish words. execute stores the amount, and executePrivate rounds it
 * to cents and splits off the whole pesos. Letras spells the pesos, and executePrivate appends the
 * cents as a two-digit fraction. Letras cuts the number into millions, thousands and units, spells
 * a count of millions above one by calling itself, and passes each part below 1000 to Cientos,
 * which takes its words from the three static tables.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller (aexcelcarteravencida's "En Letras" cells): gives an amount in words,
   /// whole pesos in Spanish capitals and the cents as a fraction, e.g. 1670.50 gives
   /// "MIL SEISCIENTOS SETENTA PESOS 50/100 M.N.". Both arguments are by reference, as the caller passes them.
   /// </summary>
   public class pconvimptex : GXProcedure
   {
      public pconvimptex( )
      {
         context = new GxContext( );
         IsMain = true;
      }

      public pconvimptex( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref decimal aP0_Importe ,
                           ref string aP1_Texto )
      {
         // The amount field is only read, so the caller gets back the same amount and the new
         // text.
         this.AV8Import = aP0_Importe;
         executePrivate();
         aP0_Importe=this.AV8Import;
         aP1_Texto=this.AV9Texto;
      }

      void executePrivate( )
      {
         // A negative amount is spelled as its absolute value. Rounding to two places before the
         // split keeps the cents a whole number below 100.
         decimal importe = Math.Abs(NumberUtil.Round( AV8Import, 2));
         // An amount beyond the range of long makes this cast throw OverflowException.
         long pesos = (long)Math.Truncate(importe);
         // With two decimals the difference times 100 is whole: 1670.50 gives pesos 1670 and
         // centavos 50, and 0.05 gives 0 pesos, "CERO" and "05".
         int centavos = (int)((importe - pesos) * 100);
         string letras = (pesos == 0) ? "CERO" : Letras( pesos);
         // Only exactly one peso takes the singular: 1 gives "UN PESO", 21 gives "VEINTIUN PESOS".
         AV9Texto = letras + ((pesos == 1) ? " PESO " : " PESOS ") + centavos.ToString("00") + "/100 M.N.";
      }

      static readonly string[] Unidades = {"", "UN", "DOS", "TRES", "CUATRO", "CINCO", "SEIS", "SIETE", "OCHO", "NUEVE", "DIEZ", "ONCE", "DOCE", "TRECE", "CATORCE", "QUINCE", "DIECISEIS", "DIECISIETE", "DIECIOCHO", "DIECINUEVE", "VEINTE", "VEINTIUN", "VEINTIDOS", "VEINTITRES", "VEINTICUATRO", "VEINTICINCO", "VEINTISEIS", "VEINTISIETE", "VEINTIOCHO", "VEINTINUEVE"};
      static readonly string[] Decenas = {"", "", "", "TREINTA", "CUARENTA", "CINCUENTA", "SESENTA", "SETENTA", "OCHENTA", "NOVENTA"};
      static readonly string[] Centenas = {"", "CIENTO", "DOSCIENTOS", "TRESCIENTOS", "CUATROCIENTOS", "QUINIENTOS", "SEISCIENTOS", "SETECIENTOS", "OCHOCIENTOS", "NOVECIENTOS"};

      // Words of 1 to 999.
      static string Cientos( int n )
      {
         // Exactly 100 is CIEN; 101 to 199 take CIENTO from the table.
         if ( n == 100 )
         {
            return "CIEN";
         }
         string texto = Centenas[n / 100];
         int resto = n % 100;
         // Below 30 one table word is used (VEINTIUN, VEINTIDOS); from 30 on the tens and the
         // units join with Y, so 45 gives "CUARENTA Y CINCO" and 670 gives "SEISCIENTOS SETENTA".
         string decena = (resto < 30) ? Unidades[resto] : Decenas[resto / 10] + ((resto % 10 == 0) ? "" : " Y " + Unidades[resto % 10]);
         // Trim removes the blank left when the hundreds or the rest is empty, as for 200 or 15.
         return (texto + " " + decena).Trim();
      }

      // Words of a whole number, by millions, thousands and units.
      static string Letras( long n )
      {
         string texto = "";
         long millones = n / 1000000;
         int miles = (int)(n / 1000 % 1000);
         int unidades = (int)(n % 1000);
         if ( millones > 0 )
         {
            // 1000000000 gives millones 1000, which Letras spells as "MIL", giving "MIL MILLONES".
            texto = (millones == 1) ? "UN MILLON" : Letras( millones) + " MILLONES";
         }
         if ( miles > 0 )
         {
            // One thousand is just "MIL": 1670 gives "MIL SEISCIENTOS SETENTA", and 21000 gives
            // "VEINTIUN MIL".
            texto += (miles == 1) ? " MIL" : " " + Cientos( miles) + " MIL";
         }
         if ( unidades > 0 )
         {
            texto += " " + Cientos( unidades);
         }
         return texto.Trim();
      }

      private decimal AV8Import ;
      private string AV9Texto ;
   }

}

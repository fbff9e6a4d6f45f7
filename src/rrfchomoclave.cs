/*
 * Computes a two-character check code from a person's full name. The code joins the paternal
 * surname, maternal surname and given name, and maps each character to a digit string. It then
 * multiplies overlapping digit pairs, sums the products, and divides the last three digits of that
 * sum by 34 to pick two positions in a 34-symbol alphabet. execute runs the calculation on the
 * calling instance, while executeSubmit builds a fresh instance and hands it to the thread pool.
 * Both paths call initialize before executePrivate, because initialize allocates the lookup array
 * and zeroes the running sum.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public class rrfchomoclave : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns its own context and data stores, so IsMain is true and
      /// cleanup will close that context's connections.
      /// </summary>
      public rrfchomoclave( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
      }

      /// <summary>
      /// Used when called from another program: shares the caller's context, and IsMain is false so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public rrfchomoclave( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the three name parts, clears the result, then calls initialize before
      /// executePrivate. initialize resets every working field but not the inputs, so the inputs
      /// set just above survive it. The code is read back from the field once the calculation has
      /// finished.
      /// </summary>
      public void execute( string aP0_Nombre ,
                           string aP1_ApePaterno ,
                           string aP2_ApeMaterno ,
                           out string aP3_RFCHomoclave )
      {
         this.AV10Nombre = aP0_Nombre;
         this.AV9ApePate = aP1_ApePaterno;
         this.AV8ApeMate = aP2_ApeMaterno;
         this.AV11RFCHom = "" ;
         initialize();
         executePrivate();
         aP3_RFCHomoclave=this.AV11RFCHom;
      }

      /// <summary>
      /// Copies the inputs onto a new instance, initializes it, and queues its calculation on a
      /// thread-pool thread; this method returns without waiting for that work to finish.
      /// </summary>
      public void executeSubmit( string aP0_Nombre ,
                                 string aP1_ApePaterno ,
                                 string aP2_ApeMaterno ,
                                 out string aP3_RFCHomoclave )
      {
         rrfchomoclave objrrfchomoclave;
         objrrfchomoclave = new rrfchomoclave();
         objrrfchomoclave.AV10Nombre = aP0_Nombre;
         objrrfchomoclave.AV9ApePate = aP1_ApePaterno;
         objrrfchomoclave.AV8ApeMate = aP2_ApeMaterno;
         objrrfchomoclave.AV11RFCHom = "" ;
         objrrfchomoclave.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objrrfchomoclave);
         aP3_RFCHomoclave=this.AV11RFCHom;
      }

      /// <summary>
      /// Thread-pool callback: runs the calculation on the instance passed as state, writes any
      /// exception to the event log under the source name "Catastro", and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrfchomoclave)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro" , e);
            throw ;
         }
      }

      /// <summary>
      /// Works in three phases: encode the joined name as a digit string, sum weighted digit pairs,
      /// then turn the last three digits of the sum into two alphabet symbols.
      /// </summary>
      void executePrivate( )
      {
         AV13strPal[0] = "1";
         AV13strPal[1] = "2";
         AV13strPal[2] = "3";
         AV13strPal[3] = "4";
         AV13strPal[4] = "5";
         AV13strPal[5] = "6";
         AV13strPal[6] = "7";
         AV13strPal[7] = "8";
         AV13strPal[8] = "9";
         AV13strPal[9] = "A";
         AV13strPal[10] = "B";
         AV13strPal[11] = "C";
         AV13strPal[12] = "D";
         AV13strPal[13] = "E";
         AV13strPal[14] = "F";
         AV13strPal[15] = "G";
         AV13strPal[16] = "H";
         AV13strPal[17] = "I";
         AV13strPal[18] = "J";
         AV13strPal[19] = "K";
         AV13strPal[20] = "L";
         AV13strPal[21] = "M";
         AV13strPal[22] = "N";
         AV13strPal[23] = "P";
         AV13strPal[24] = "Q";
         AV13strPal[25] = "R";
         AV13strPal[26] = "S";
         AV13strPal[27] = "T";
         AV13strPal[28] = "U";
         AV13strPal[29] = "V";
         AV13strPal[30] = "W";
         AV13strPal[31] = "X";
         AV13strPal[32] = "Y";
         AV13strPal[33] = "Z";
         // The digit string starts with "0", so the first encoded character is paired with a
         // leading zero in the summing loop below.
         AV14strCad = "0" ;
         // Output alphabet of 34 symbols: digits 1 to 9, then the letters A to Z without O.
         // Positions are 1-based for StringUtil.Substring.
         AV31strLet = "123456789ABCDEFGHIJKLMNPQRSTUVWXYZ" ;
         // Paternal surname comes first, then maternal, then given name, with one space between
         // parts. Those spaces are themselves encoded as "00", so an empty part still adds its
         // separator.
         AV12strNom = AV9ApePate + " " + AV8ApeMate + " " + AV10Nombre ;
         AV15i = 1;
         // Walks the joined name one character at a time, 1-based. A character matching none of
         // the listed values below adds nothing to the digit string.
         while ( AV15i <= StringUtil.Len( AV12strNom) )
         {
            AV16strChr = StringUtil.Substring( AV12strNom, (int)(AV15i), 1);
            // Trim turns a single space into an empty string, and Trim(" ") is empty too, so this
            // comparison matches a space. Spaces and hyphens both encode as "00".
            if ( StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( " ")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "-")) == 0 )
            {
               AV14strCad = AV14strCad + "00";
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "Ñ")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "Ü")) == 0 )
            {
               AV14strCad = AV14strCad + "10";
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "A")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "B")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "C")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "D")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "E")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "F")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "G")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "H")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "I")) == 0 )
            {
               AV17valASC = (long)(StringUtil.Asc( AV16strChr)-54);
               AV32strASC = StringUtil.Trim( StringUtil.Str( (decimal)(AV17valASC), 18, 0));
               AV14strCad = AV14strCad + AV32strASC;
            }
            // Letters J to R map to their code minus 53, giving 21 to 29; the letter O falls in
            // this range and encodes as 26.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "J")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "K")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "L")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "M")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "N")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "O")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "P")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "Q")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "R")) == 0 )
            {
               AV17valASC = (long)(StringUtil.Asc( AV16strChr)-53);
               AV32strASC = StringUtil.Trim( StringUtil.Str( (decimal)(AV17valASC), 18, 0));
               AV14strCad = AV14strCad + AV32strASC;
            }
            // Letters S to Z map to their code minus 51, giving 32 to 39; S is 83, so it encodes
            // as 32.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "S")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "T")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "U")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "V")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "W")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "X")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "Y")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "Z")) == 0 )
            {
               AV17valASC = (long)(StringUtil.Asc( AV16strChr)-51);
               AV32strASC = StringUtil.Trim( StringUtil.Str( (decimal)(AV17valASC), 18, 0));
               AV14strCad = AV14strCad + AV32strASC;
            }
            // Digits are appended as a single character each, whereas every letter case adds two
            // characters.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "0")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "1")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "2")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "3")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "4")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "5")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "6")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "7")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "8")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV16strChr), StringUtil.Trim( "9")) == 0 )
            {
               AV14strCad = AV14strCad + AV16strChr;
            }
            AV15i = (decimal)(AV15i+1);
         }
         // For every position except the last, the two-digit number starting there is multiplied
         // by the single digit that follows it, and the products are summed. Example: "0123" gives
         // 01×1 + 12×2 + 23×3 = 1 + 24 + 69 = 94.
         AV15i = 1;
         while ( AV15i <= StringUtil.Len( AV14strCad)-1 )
         {
            AV20TempVa = StringUtil.Substring( AV14strCad, (int)(AV15i), 2);
            AV22j = (long)(AV15i+1);
            AV21TempVa = StringUtil.Substring( AV14strCad, (int)(AV22j), 1);
            AV18intNum = NumberUtil.Val( AV20TempVa, ".");
            AV19intNum = NumberUtil.Val( AV21TempVa, ".");
            // Adds onto whatever AV23intSum already holds, which is why initialize must zero it
            // before this runs.
            AV23intSum = (long)(AV23intSum+AV18intNum*AV19intNum);
            AV15i = (decimal)(AV15i+1);
         }
         // Keeps the last three digits of the sum. Example: 1234 becomes "1234", the start is 4 -
         // 2 = 2, and the three characters from position 2 are "234".
         AV24chrSum = StringUtil.Str( (decimal)(AV23intSum), 10, 0);
         AV24chrSum = StringUtil.Trim( AV24chrSum);
         AV27lenChr = StringUtil.Len( AV24chrSum)-2;
         AV24chrSum = StringUtil.Substring( AV24chrSum, (int)(AV27lenChr), 3);
         // The three-digit value (0 to 999) is divided by 34. The quotient is at most 29 and the
         // remainder at most 33, so after adding 1 both are valid 1-based positions in the
         // 34-symbol alphabet.
         AV29int3 = NumberUtil.Val( AV24chrSum, ".");
         AV28intDiv = (decimal)(AV29int3/ (decimal)(34));
         // Casting to long drops the fractional part, so this is the integer quotient.
         AV25intQuo = NumberUtil.Int( (long)(AV28intDiv));
         // Remainder, computed as the value minus 34 times its truncated quotient.
         AV26intRem = AV29int3-(NumberUtil.Int( (long)(AV29int3/ (decimal)(34)))*34);
         AV25intQuo = (long)(AV25intQuo+1);
         AV26intRem = (long)(AV26intRem+1);
         // Example: 234 gives quotient 6 and remainder 30, so positions 7 and 31, which pick "7"
         // and "W"; the code is "7W".
         AV33HCpart = StringUtil.Substring( AV31strLet, (int)(AV25intQuo), 1);
         AV34HCpart = StringUtil.Substring( AV31strLet, (int)(AV26intRem), 1);
         AV11RFCHom = AV33HCpart + AV34HCpart;
         cleanup();
      }

      /// <summary>
      /// Copies the result into the out-parameter field and closes connections only when this
      /// instance created its own context. It then ends the procedure through exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.aP3_RFCHomoclave=this.AV11RFCHom;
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
      /// Allocates the 41-slot string array with every slot set to empty, and resets every working
      /// value and the context error code. The three name inputs are not touched.
      /// </summary>
      public override void initialize( )
      {
         AV13strPal = new string[41] ;
         GX_I = 1;
         while ( GX_I <= 41 )
         {
            AV13strPal[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV14strCad = "";
         AV31strLet = "";
         AV12strNom = "";
         AV15i = 0;
         AV16strChr = "";
         AV17valASC = 0;
         AV32strASC = "";
         AV20TempVa = "";
         AV22j = 0;
         AV21TempVa = "";
         AV18intNum = 0;
         AV19intNum = 0;
         AV23intSum = 0;
         AV24chrSum = "";
         AV27lenChr = 0;
         AV29int3 = 0;
         AV28intDiv = 0;
         AV25intQuo = 0;
         AV26intRem = 0;
         AV33HCpart = "";
         AV34HCpart = "";
         GX_I = 0;
         context.Gx_err = 0;
      }

      private int GX_I ;
      private long AV17valASC ;
      private long AV22j ;
      private long AV23intSum ;
      private long AV27lenChr ;
      /// <summary>
      /// Loop counter, held as decimal and cast to int for each Substring call.
      /// </summary>
      private decimal AV15i ;
      private decimal AV18intNum ;
      private decimal AV19intNum ;
      private decimal AV29int3 ;
      private decimal AV28intDiv ;
      private decimal AV25intQuo ;
      private decimal AV26intRem ;
      private string AV10Nombre ;
      private string AV9ApePate ;
      private string AV8ApeMate ;
      private string[] AV13strPal ;
      private string AV14strCad ;
      private string AV31strLet ;
      private string AV12strNom ;
      private string AV16strChr ;
      private string AV32strASC ;
      private string AV20TempVa ;
      private string AV21TempVa ;
      private string AV24chrSum ;
      private string AV33HCpart ;
      private string AV34HCpart ;
      private string aP3_RFCHomoclave ;
      private string AV11RFCHom ;
   }

}

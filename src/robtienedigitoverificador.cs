/*
 * Computes a single check digit from Zona, CveMunicipio, CveLocalidad, Region, Manzana, Lote,
 * Nivel and Departamento. Each value is split into decimal digits, and each digit is multiplied by
 * a weight. The weights fall from 21 for the first digit to 1 for the last, 21 in all. The
 * weighted sum is reduced modulo 9, and the check digit is 9 minus that remainder. Only aP8_DV is
 * computed; the other eight ref arguments come back unchanged.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class robtienedigitoverificador : GXProcedure
   {
      public robtienedigitoverificador( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public robtienedigitoverificador( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Lote is the only int input; all other numbers are short, and every weighted term is stored
      /// as short.
      /// </summary>
      public void execute( ref short aP0_Zona ,
                           ref String aP1_CveMunicipio ,
                           ref String aP2_CveLocalidad ,
                           ref short aP3_Region ,
                           ref short aP4_Manzana ,
                           ref int aP5_Lote ,
                           ref short aP6_Nivel ,
                           ref short aP7_Departamento ,
                           out short aP8_DV )
      {
         this.AV8Zona = aP0_Zona;
         this.AV43CveMun = aP1_CveMunicipio;
         this.AV44CveLoc = aP2_CveLocalidad;
         this.AV11Region = aP3_Region;
         this.AV12Manzan = aP4_Manzana;
         this.AV13Lote = aP5_Lote;
         this.AV14Nivel = aP6_Nivel;
         this.AV15Depart = aP7_Departamento;
         this.AV16DV = 0 ;
         initialize();
         executePrivate();
         aP0_Zona=this.AV8Zona;
         aP1_CveMunicipio=this.AV43CveMun;
         aP2_CveLocalidad=this.AV44CveLoc;
         aP3_Region=this.AV11Region;
         aP4_Manzana=this.AV12Manzan;
         aP5_Lote=this.AV13Lote;
         aP6_Nivel=this.AV14Nivel;
         aP7_Departamento=this.AV15Depart;
         aP8_DV=this.AV16DV;
      }

      public void executeSubmit( ref short aP0_Zona ,
                                 ref String aP1_CveMunicipio ,
                                 ref String aP2_CveLocalidad ,
                                 ref short aP3_Region ,
                                 ref short aP4_Manzana ,
                                 ref int aP5_Lote ,
                                 ref short aP6_Nivel ,
                                 ref short aP7_Departamento ,
                                 out short aP8_DV )
      {
         robtienedigitoverificador objrobtienedigitoverificador;
         objrobtienedigitoverificador = new robtienedigitoverificador();
         objrobtienedigitoverificador.AV8Zona = aP0_Zona;
         objrobtienedigitoverificador.AV43CveMun = aP1_CveMunicipio;
         objrobtienedigitoverificador.AV44CveLoc = aP2_CveLocalidad;
         objrobtienedigitoverificador.AV11Region = aP3_Region;
         objrobtienedigitoverificador.AV12Manzan = aP4_Manzana;
         objrobtienedigitoverificador.AV13Lote = aP5_Lote;
         objrobtienedigitoverificador.AV14Nivel = aP6_Nivel;
         objrobtienedigitoverificador.AV15Depart = aP7_Departamento;
         objrobtienedigitoverificador.AV16DV = 0 ;
         objrobtienedigitoverificador.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrobtienedigitoverificador.executePrivateCatch ));
         aP0_Zona=this.AV8Zona;
         aP1_CveMunicipio=this.AV43CveMun;
         aP2_CveLocalidad=this.AV44CveLoc;
         aP3_Region=this.AV11Region;
         aP4_Manzana=this.AV12Manzan;
         aP5_Lote=this.AV13Lote;
         aP6_Nivel=this.AV14Nivel;
         aP7_Departamento=this.AV15Depart;
         aP8_DV=this.AV16DV;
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
            throw e;
         }
         finally
         {
         }
      }

      private void executePrivate( )
      {
         /* Using cursors, execute statements or business rules not related to the Primary Business Components */
         AV17N21 = (short)(NumberUtil.Int( (long)((decimal)(AV8Zona)/ (decimal)(10))));
         AV17N21 = (short)(AV17N21*21);
         // Units digit of Zona times 20: with Zona 12, 12 - 1*10 = 2, and 2*20 = 40.
         AV18N20 = (short)(((decimal)(AV8Zona)-(((decimal)(AV17N21)/ (decimal)(21))*10))*20);
         // Each of the first three characters of CveMunicipio is parsed as a number and weighted
         // 19, 18 and 17; CveLocalidad follows with 16, 15 and 14, so each code contributes
         // exactly its first three characters.
         AV19N19 = (short)(NumberUtil.Val( StringUtil.Substring( AV43CveMun, 1, 1), ".")*19);
         AV20N18 = (short)(NumberUtil.Val( StringUtil.Substring( AV43CveMun, 2, 1), ".")*18);
         AV21N17 = (short)(NumberUtil.Val( StringUtil.Substring( AV43CveMun, 3, 1), ".")*17);
         AV22N16 = (short)(NumberUtil.Val( StringUtil.Substring( AV44CveLoc, 1, 1), ".")*16);
         AV23N15 = (short)(NumberUtil.Val( StringUtil.Substring( AV44CveLoc, 2, 1), ".")*15);
         AV38N14 = (short)(NumberUtil.Val( StringUtil.Substring( AV44CveLoc, 3, 1), ".")*14);
         // Region contributes its hundreds digit weighted 13 and its tens digit weighted 12; no
         // term uses its units digit, so Region 45 and Region 49 give the same sum.
         AV24N13 = (short)(NumberUtil.Int( (long)((decimal)(AV11Region)/ (decimal)(100))));
         AV24N13 = (short)(AV24N13*13);
         AV25N12 = (short)(NumberUtil.Int( (long)(((decimal)(AV11Region)-(((decimal)(AV24N13)/ (decimal)(13))*100))/ (decimal)(10))));
         AV25N12 = (short)(AV25N12*12);
         // Manzana is split into hundreds, tens and units weighted 11, 10 and 9; Manzana 123 gives
         // 11 + 20 + 27.
         AV26N11 = (short)(NumberUtil.Int( (long)((decimal)(AV12Manzan)/ (decimal)(100))));
         AV26N11 = (short)(AV26N11*11);
         AV27N10 = (short)(NumberUtil.Int( (long)(((decimal)(AV12Manzan)-(((decimal)(AV26N11)/ (decimal)(11))*100))/ (decimal)(10))));
         AV27N10 = (short)(AV27N10*10);
         // AV27N10 already equals the tens digit times 10, so subtracting it directly leaves the
         // units digit: 123 - 100 - 20 = 3, and 3*9 = 27.
         AV28N9 = (short)(((decimal)(AV12Manzan)-(((decimal)(AV26N11)/ (decimal)(11))*100)-AV27N10)*9);
         // Lote is split the same way with weights 8, 7 and 6; the hundreds term is its whole
         // quotient by 100, so Lote 1234 gives 12*8 = 96.
         AV29N8 = (short)(NumberUtil.Int( (long)((decimal)(AV13Lote)/ (decimal)(100))));
         AV29N8 = (short)(AV29N8*8);
         AV30N7 = (short)(NumberUtil.Int( (long)(((decimal)(AV13Lote)-(((decimal)(AV29N8)/ (decimal)(8))*100))/ (decimal)(10))));
         AV30N7 = (short)(AV30N7*7);
         // Units digit of Lote times 6: the earlier terms are divided back by 8 and 7 to remove
         // hundreds and tens, so Lote 7 gives 7*6 = 42.
         AV31N6 = (short)(((decimal)(AV13Lote)-(((decimal)(AV29N8)/ (decimal)(8))*100)-(((decimal)(AV30N7)/ (decimal)(7))*10))*6);
         // Tens digit of Nivel times 5. The next step multiplies the units digit by 4.
         AV32N5 = (short)(NumberUtil.Int( (long)((decimal)(AV14Nivel)/ (decimal)(10))));
         AV32N5 = (short)(AV32N5*5);
         AV33N4 = (short)(((decimal)(AV14Nivel)-(((decimal)(AV32N5)/ (decimal)(5))*10))*4);
         // Departamento is weighted 3, 2 and 1 for hundreds, tens and units.
         AV34N3 = (short)(NumberUtil.Int( (long)((decimal)(AV15Depart)/ (decimal)(100))));
         AV34N3 = (short)(AV34N3*3);
         // The weight 2 is applied inside this statement, and the next line divides AV35N2 by 2 to
         // recover the tens digit before isolating the units.
         AV35N2 = (short)(NumberUtil.Int( (long)(((decimal)(AV15Depart)-(((decimal)(AV34N3)/ (decimal)(3))*100))/ (decimal)(10)))*2);
         AV36N1 = (short)(((decimal)(AV15Depart)-(((decimal)(AV34N3)/ (decimal)(3))*100)-(((decimal)(AV35N2)/ (decimal)(2))*10))*1);
         // Sum of all 21 weighted terms: Zona 12, CveMunicipio "003", CveLocalidad "001", Region
         // 45, Manzana 123, Lote 7, Nivel 2 and Departamento 0 give 21+40+51+14+48+11+20+27+42+8 =
         // 282.
         AV37suma = (int)(AV17N21+AV18N20+AV19N19+AV20N18+AV21N17+AV22N16+AV23N15+AV38N14+AV24N13+AV25N12+AV26N11+AV27N10+AV28N9+AV29N8+AV30N7+AV31N6+AV32N5+AV33N4+AV34N3+AV35N2+AV36N1);
         // Integer quotient by 9, used on the next line to form the remainder: 282 / 9 gives 31,
         // leaving 282 - 279 = 3.
         AV39cocien = (int)(NumberUtil.Int( (long)((decimal)(AV37suma)/ (decimal)(9))));
         // The check digit is 9 minus the remainder, so a remainder of 3 gives 6 and a sum that is
         // a multiple of 9 gives 9; for a non-negative sum the result lies between 1 and 9.
         AV16DV = (short)(9-(AV37suma-(9*AV39cocien)));
         cleanup();
      }

      protected void cleanup( )
      {
         // These aP fields receive the same values that execute writes back to the ref arguments,
         // with the eight inputs unchanged.
         this.aP0_Zona=this.AV8Zona;
         this.aP1_CveMunicipio=this.AV43CveMun;
         this.aP2_CveLocalidad=this.AV44CveLoc;
         this.aP3_Region=this.AV11Region;
         this.aP4_Manzana=this.AV12Manzan;
         this.aP5_Lote=this.AV13Lote;
         this.aP6_Nivel=this.AV14Nivel;
         this.aP7_Departamento=this.AV15Depart;
         this.aP8_DV=this.AV16DV;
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
         // Every term, the sum and the quotient start at zero before executePrivate assigns each
         // one in order.
         AV17N21 = 0 ;
         AV18N20 = 0 ;
         AV19N19 = 0 ;
         AV20N18 = 0 ;
         AV21N17 = 0 ;
         AV22N16 = 0 ;
         AV23N15 = 0 ;
         AV38N14 = 0 ;
         AV24N13 = 0 ;
         AV25N12 = 0 ;
         AV26N11 = 0 ;
         AV27N10 = 0 ;
         AV28N9 = 0 ;
         AV29N8 = 0 ;
         AV30N7 = 0 ;
         AV31N6 = 0 ;
         AV32N5 = 0 ;
         AV33N4 = 0 ;
         AV34N3 = 0 ;
         AV35N2 = 0 ;
         AV36N1 = 0 ;
         AV37suma = 0 ;
         AV39cocien = 0 ;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV8Zona ;
      private short AV11Region ;
      private short AV12Manzan ;
      private int AV13Lote ;
      private short AV14Nivel ;
      private short AV15Depart ;
      private short AV17N21 ;
      private short AV18N20 ;
      private short AV19N19 ;
      private short AV20N18 ;
      private short AV21N17 ;
      private short AV22N16 ;
      private short AV23N15 ;
      private short AV38N14 ;
      private short AV24N13 ;
      private short AV25N12 ;
      private short AV26N11 ;
      private short AV27N10 ;
      private short AV28N9 ;
      private short AV29N8 ;
      private short AV30N7 ;
      private short AV31N6 ;
      private short AV32N5 ;
      private short AV33N4 ;
      private short AV34N3 ;
      private short AV35N2 ;
      private short AV36N1 ;
      private short AV16DV ;
      private int AV37suma ;
      private int AV39cocien ;
      private String AV43CveMun ;
      private String AV44CveLoc ;
      private short aP0_Zona ;
      private String aP1_CveMunicipio ;
      private String aP2_CveLocalidad ;
      private short aP3_Region ;
      private short aP4_Manzana ;
      private int aP5_Lote ;
      private short aP6_Nivel ;
      private short aP7_Departamento ;
      private short aP8_DV ;
   }

}

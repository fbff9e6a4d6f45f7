/*
 * Loads one record by its two-part key through a numbered data-access cursor, then derives display
 * and computed values from it. Load6M1 runs cursor 54 with A42CveFteM and A3PredioId and copies
 * the first row's columns into the class's A fields, together with their paired n values. It then
 * calls ZM6M1, closes the cursor and always finishes with OnLoadActions6M1. OnLoadActions6M1 reads
 * those fields to build a formatted address string and a composite string, and takes a decimal
 * from raduedoimpuestopredial. Both key fields must be set before Load6M1 runs, because the cursor
 * is executed with them.
 */
using System;
using GeneXus.Common;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class renvorio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Reads the row for the current A42CveFteM and A3PredioId. RcdFound1 is set to 1 only on a
      /// hit. On a miss neither that flag nor any A field is cleared here, so all of them keep
      /// whatever values they held before.
      /// </summary>
      protected void Load6M1( )
      {
         /* Using cursor T006M56 */
         pr_default.execute(54, new Object[] {A42CveFteM, A3PredioId});
         // A status of 101 means no row came back. Any other status is treated as a found row, and
         // the branch reads index 0 of each output array.
         if ( (pr_default.getStatus(54) != 101) )
         {
            RcdFound1 = 1;
            // Each column arrives in an output array filled by the cursor, and index 0 holds the
            // fetched row. Nullable columns come with a matching n value, which is copied right
            // after the data value so that each pair stays in step.
            A2911Predi = T006M56_A2911Predi[0];
            n2911Predi = T006M56_n2911Predi[0];
            A2912Predi = T006M56_A2912Predi[0];
            n2912Predi = T006M56_n2912Predi[0];
            A2916Predi = T006M56_A2916Predi[0];
            n2916Predi = T006M56_n2916Predi[0];
            A2917Predi = T006M56_A2917Predi[0];
            n2917Predi = T006M56_n2917Predi[0];
            A2918Predi = T006M56_A2918Predi[0];
            n2918Predi = T006M56_n2918Predi[0];
            A2919Predi = T006M56_A2919Predi[0];
            n2919Predi = T006M56_n2919Predi[0];
            A2920Predi = T006M56_A2920Predi[0];
            n2920Predi = T006M56_n2920Predi[0];
            A2921Predi = T006M56_A2921Predi[0];
            n2921Predi = T006M56_n2921Predi[0];
            A2922Predi = T006M56_A2922Predi[0];
            n2922Predi = T006M56_n2922Predi[0];
            A2923Predi = T006M56_A2923Predi[0];
            n2923Predi = T006M56_n2923Predi[0];
            A2924Predi = T006M56_A2924Predi[0];
            n2924Predi = T006M56_n2924Predi[0];
            A2925Predi = T006M56_A2925Predi[0];
            n2925Predi = T006M56_n2925Predi[0];
            A2926Predi = T006M56_A2926Predi[0];
            n2926Predi = T006M56_n2926Predi[0];
            A2927Predi = T006M56_A2927Predi[0];
            n2927Predi = T006M56_n2927Predi[0];
            A2928Predi = T006M56_A2928Predi[0];
            n2928Predi = T006M56_n2928Predi[0];
            A2929Predi = T006M56_A2929Predi[0];
            n2929Predi = T006M56_n2929Predi[0];
            A2930Predi = T006M56_A2930Predi[0];
            n2930Predi = T006M56_n2930Predi[0];
            A2944Predi = T006M56_A2944Predi[0];
            n2944Predi = T006M56_n2944Predi[0];
            A2967Predi = T006M56_A2967Predi[0];
            n2967Predi = T006M56_n2967Predi[0];
            A2968Predi = T006M56_A2968Predi[0];
            n2968Predi = T006M56_n2968Predi[0];
            // Columns from here that have no n partner are copied on their own, with no null
            // indicator to carry along.
            A73ZonaId = T006M56_A73ZonaId[0];
            A102TipoAv = T006M56_A102TipoAv[0];
            A125Regime = T006M56_A125Regime[0];
            A109Tenenc = T006M56_A109Tenenc[0];
            A113Estado = T006M56_A113Estado[0];
            A116Posesi = T006M56_A116Posesi[0];
            A122UsoId = T006M56_A122UsoId[0];
            A129TipoDo = T006M56_A129TipoDo[0];
            A164Topogr = T006M56_A164Topogr[0];
            A168ViaCom = T006M56_A168ViaCom[0];
            A175Intere = T006M56_A175Intere[0];
            A181Condic = T006M56_A181Condic[0];
            A185Condic = T006M56_A185Condic[0];
            A444Fracci = T006M56_A444Fracci[0];
            A1326Catas = T006M56_A1326Catas[0];
            A1430Desti = T006M56_A1430Desti[0];
            A2905Predi = T006M56_A2905Predi[0];
            n2905Predi = T006M56_n2905Predi[0];
            A2907Predi = T006M56_A2907Predi[0];
            n2907Predi = T006M56_n2907Predi[0];
            A2904Predi = T006M56_A2904Predi[0];
            n2904Predi = T006M56_n2904Predi[0];
            A1287Predi = T006M56_A1287Predi[0];
            A1288Predi = T006M56_A1288Predi[0];
            A1289Predi = T006M56_A1289Predi[0];
            A1290Predi = T006M56_A1290Predi[0];
            A1291Predi = T006M56_A1291Predi[0];
            A1292Predi = T006M56_A1292Predi[0];
            A1293Predi = T006M56_A1293Predi[0];
            A79RegionI = T006M56_A79RegionI[0];
            A85Manzana = T006M56_A85Manzana[0];
            A1240CvePe = T006M56_A1240CvePe[0];
            A1146CveMu = T006M56_A1146CveMu[0];
            n1146CveMu = T006M56_n1146CveMu[0];
            A1148CveLo = T006M56_A1148CveLo[0];
            n1148CveLo = T006M56_n1148CveLo[0];
            A1106Predi = T006M56_A1106Predi[0];
            A2080Predi = T006M56_A2080Predi[0];
            A2081Predi = T006M56_A2081Predi[0];
            n2081Predi = T006M56_n2081Predi[0];
            A2082Predi = T006M56_A2082Predi[0];
            n2082Predi = T006M56_n2082Predi[0];
            A2083Predi = T006M56_A2083Predi[0];
            n2083Predi = T006M56_n2083Predi[0];
            A2084Predi = T006M56_A2084Predi[0];
            A2085Predi = T006M56_A2085Predi[0];
            n2085Predi = T006M56_n2085Predi[0];
            A2086Predi = T006M56_A2086Predi[0];
            n2086Predi = T006M56_n2086Predi[0];
            A1554Predi = T006M56_A1554Predi[0];
            A805Predio = T006M56_A805Predio[0];
            A2079Predi = T006M56_A2079Predi[0];
            n2079Predi = T006M56_n2079Predi[0];
            A2078Predi = T006M56_A2078Predi[0];
            n2078Predi = T006M56_n2078Predi[0];
            A3037Predi = T006M56_A3037Predi[0];
            n3037Predi = T006M56_n3037Predi[0];
            A1294Predi = T006M56_A1294Predi[0];
            n1294Predi = T006M56_n1294Predi[0];
            A1182Predi = T006M56_A1182Predi[0];
            A1183Predi = T006M56_A1183Predi[0];
            A1184Predi = T006M56_A1184Predi[0];
            A1295Predi = T006M56_A1295Predi[0];
            A90PredioL = T006M56_A90PredioL[0];
            A91PredioN = T006M56_A91PredioN[0];
            A92PredioD = T006M56_A92PredioD[0];
            A93PredioD = T006M56_A93PredioD[0];
            A1245RFCPe = T006M56_A1245RFCPe[0];
            A1261Nombr = T006M56_A1261Nombr[0];
            A620Predio = T006M56_A620Predio[0];
            A1431Desti = T006M56_A1431Desti[0];
            A126Regime = T006M56_A126Regime[0];
            A110Tenenc = T006M56_A110Tenenc[0];
            A114Estado = T006M56_A114Estado[0];
            A123UsoNom = T006M56_A123UsoNom[0];
            A117Posesi = T006M56_A117Posesi[0];
            A103TipoAv = T006M56_A103TipoAv[0];
            A445Fracci = T006M56_A445Fracci[0];
            A142Predio = T006M56_A142Predio[0];
            A143Predio = T006M56_A143Predio[0];
            A130TipoDo = T006M56_A130TipoDo[0];
            A144Predio = T006M56_A144Predio[0];
            A145Predio = T006M56_A145Predio[0];
            A146Predio = T006M56_A146Predio[0];
            A1968Predi = T006M56_A1968Predi[0];
            A3154Predi = T006M56_A3154Predi[0];
            n3154Predi = T006M56_n3154Predi[0];
            A3155Predi = T006M56_A3155Predi[0];
            n3155Predi = T006M56_n3155Predi[0];
            A3156Predi = T006M56_A3156Predi[0];
            n3156Predi = T006M56_n3156Predi[0];
            A3157Predi = T006M56_A3157Predi[0];
            n3157Predi = T006M56_n3157Predi[0];
            A3158Predi = T006M56_A3158Predi[0];
            n3158Predi = T006M56_n3158Predi[0];
            A3159Predi = T006M56_A3159Predi[0];
            n3159Predi = T006M56_n3159Predi[0];
            A3160Predi = T006M56_A3160Predi[0];
            n3160Predi = T006M56_n3160Predi[0];
            A3161Predi = T006M56_A3161Predi[0];
            n3161Predi = T006M56_n3161Predi[0];
            A3162Predi = T006M56_A3162Predi[0];
            n3162Predi = T006M56_n3162Predi[0];
            A158Predio = T006M56_A158Predio[0];
            A161Predio = T006M56_A161Predio[0];
            A165Topogr = T006M56_A165Topogr[0];
            A169ViaCom = T006M56_A169ViaCom[0];
            A152Predio = T006M56_A152Predio[0];
            A174Predio = T006M56_A174Predio[0];
            A1107Predi = T006M56_A1107Predi[0];
            A1108Predi = T006M56_A1108Predi[0];
            A176Intere = T006M56_A176Intere[0];
            A179Predio = T006M56_A179Predio[0];
            A182Condic = T006M56_A182Condic[0];
            A186Condic = T006M56_A186Condic[0];
            A214Predio = T006M56_A214Predio[0];
            A213Predio = T006M56_A213Predio[0];
            A216Predio = T006M56_A216Predio[0];
            A2496Predi = T006M56_A2496Predi[0];
            n2496Predi = T006M56_n2496Predi[0];
            A949Predio = T006M56_A949Predio[0];
            n949Predio = T006M56_n949Predio[0];
            A950Predio = T006M56_A950Predio[0];
            n950Predio = T006M56_n950Predio[0];
            A1327Catas = T006M56_A1327Catas[0];
            A1585Predi = T006M56_A1585Predi[0];
            A1809Predi = T006M56_A1809Predi[0];
            A1899Predi = T006M56_A1899Predi[0];
            A1920Predi = T006M56_A1920Predi[0];
            n1920Predi = T006M56_n1920Predi[0];
            A2495Predi = T006M56_A2495Predi[0];
            n2495Predi = T006M56_n2495Predi[0];
            A2536Predi = T006M56_A2536Predi[0];
            n2536Predi = T006M56_n2536Predi[0];
            A2537Predi = T006M56_A2537Predi[0];
            n2537Predi = T006M56_n2537Predi[0];
            A2538Predi = T006M56_A2538Predi[0];
            n2538Predi = T006M56_n2538Predi[0];
            A2673Predi = T006M56_A2673Predi[0];
            n2673Predi = T006M56_n2673Predi[0];
            A2672Predi = T006M56_A2672Predi[0];
            n2672Predi = T006M56_n2672Predi[0];
            A2674Predi = T006M56_A2674Predi[0];
            n2674Predi = T006M56_n2674Predi[0];
            A2717Predi = T006M56_A2717Predi[0];
            n2717Predi = T006M56_n2717Predi[0];
            A2736Predi = T006M56_A2736Predi[0];
            n2736Predi = T006M56_n2736Predi[0];
            A2897Predi = T006M56_A2897Predi[0];
            n2897Predi = T006M56_n2897Predi[0];
            A2898Predi = T006M56_A2898Predi[0];
            n2898Predi = T006M56_n2898Predi[0];
            A2899Predi = T006M56_A2899Predi[0];
            n2899Predi = T006M56_n2899Predi[0];
            A2900Predi = T006M56_A2900Predi[0];
            n2900Predi = T006M56_n2900Predi[0];
            A2901Predi = T006M56_A2901Predi[0];
            n2901Predi = T006M56_n2901Predi[0];
            A2902Predi = T006M56_A2902Predi[0];
            n2902Predi = T006M56_n2902Predi[0];
            A2903Predi = T006M56_A2903Predi[0];
            n2903Predi = T006M56_n2903Predi[0];
            A3363Predi = T006M56_A3363Predi[0];
            n3363Predi = T006M56_n3363Predi[0];
            A2909Predi = T006M56_A2909Predi[0];
            n2909Predi = T006M56_n2909Predi[0];
            A2906Predi = T006M56_A2906Predi[0];
            n2906Predi = T006M56_n2906Predi[0];
            A2908Predi = T006M56_A2908Predi[0];
            n2908Predi = T006M56_n2908Predi[0];
            A2910Predi = T006M56_A2910Predi[0];
            n2910Predi = T006M56_n2910Predi[0];
            // ZM6M1 receives -130 only after every field above has been filled, so it sees the
            // complete loaded row.
            ZM6M1( -130) ;
         }
         // The cursor is closed on both the hit and the miss path, before any derivation runs.
         pr_default.close(54);
         // Derivations run even when no row was found, and in that case they work on the fields'
         // earlier values.
         OnLoadActions6M1( ) ;
      }

      /// <summary>
      /// Recomputes AV66Pgmdes, A95PredioU, A1902Predi and A1894Predi from the current fields. It
      /// relies on A1182Predi, A1183Predi, A1184Predi, A3159Predi, A3160Predi, A1294Predi,
      /// A949Predio, A950Predio and both key fields already holding the values to derive from.
      /// </summary>
      protected void OnLoadActions6M1( )
      {
         // This fixed text is assigned on every load, whether or not a row was found.
         AV66Pgmdes = "Predio Solraro";
         // Tests whether A1184Predi is non-blank once trailing spaces are removed, using an
         // ordinal comparison against an empty string. A non-blank value takes this branch, which
         // inserts " - " followed by the untrimmed A1184Predi after the number.
         if ( ! ( String.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim( A1184Predi).TrimEnd(' ')) == 0 ) )
         {
            // Example: A1182Predi "Main", A1183Predi "12", A1184Predi "B", A3159Predi "3",
            // A3160Predi "7" and A1294Predi "Centro" give "Main # 12 - B M: 3 L: 7 COL. Centro".
            // Every other part is passed through StringUtil.Trim, so padded values leave no extra
            // gaps.
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi) ;
         }
         else
         {
            // This check is the negation of the outer one, so it holds whenever the else branch
            // runs. A blank A1184Predi therefore drops the " - " segment.
            if ( String.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim( A1184Predi).TrimEnd(' ')) == 0 )
            {
               // With the same example values but a blank A1184Predi, the result is "Main # 12 M:
               // 3 L: 7 COL. Centro".
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi) ;
            }
         }
         // Joins A949Predio formatted to width 4 and A950Predio formatted to width 2, both with no
         // decimals. For 1234 and 56 the result is "123456". A value shorter than its width is
         // padded by Str, which keeps both parts in fixed positions. The n indicators of these two
         // fields are not consulted here.
         A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
         // GXt_decimal12 is passed below as an out argument, and the callee must assign an out
         // parameter, so the value copied here is not what the call receives.
         GXt_decimal12 = A1894Predi;
         // The key fields, A1895Predi and A1896Predi are passed by ref, so the call may change any
         // of them as well as producing the decimal result.
         new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal12) ;
         // The decimal result reaches A1894Predi only through this copy after the call returns.
         A1894Predi = GXt_decimal12;
      }
   }
}

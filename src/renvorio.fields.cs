/*
 * Sets up the working state of renvorio, a GXDataArea, as protected fields that the class's other
 * parts share, and fills that state in initialize. The state covers scalar values with their Z and
 * N counterparts, one-element arrays named by cursor number, names and enable states of form
 * controls, and counters for each grid. initialize must run before anything reads these fields.
 * Until it runs, the String, array and control fields are null, and the numeric and bool fields
 * hold the C# defaults 0 and false. It ends by giving the buffers, grouped in cursor order, to the
 * provider kept in pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields of renvorio that its files use and none declares, typed as their use gives them
   /// (the buffers as the attributes they are read into), and initialize, which sets them and
   /// builds the data store provider over the buffers of each cursor of renvorio__default.
   /// </summary>
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Int read by the wide cursors T006M27, T006M28 and T006M56 into int[] buffers of the same
      /// name. initialize does not set it, so it starts at 0. The string A103TipoAv declared next
      /// travels on its own: besides T006M56, only the single-column cursors T006M29, T006M58 and
      /// T006M102 carry it.
      /// </summary>
      protected int A102TipoAv ;
      protected String A103TipoAv ;
      protected int A109Tenenc ;
      /// <summary>
      /// String that opens the buffer list of both T006M27 and T006M28, and is also read by
      /// T006M56. initialize sets it to "" so that it is not null before the first read.
      /// </summary>
      protected String A1106Predi ;
      /// <summary>
      /// Decimals that initialize leaves untouched, so both start at 0m. In T006M27, T006M28 and
      /// T006M56 they are listed side by side, A1107Predi just before A1108Predi, right after
      /// A174Predio.
      /// </summary>
      protected decimal A1107Predi ;
      protected decimal A1108Predi ;
      protected String A110Tenenc ;
      /// <summary>
      /// The int A113Estado comes only with the wide cursors. The string A114Estado is read alone
      /// by T006M32, T006M61 and T006M99, and also by T006M56.
      /// </summary>
      protected int A113Estado ;
      /// <summary>
      /// A1146CveMu and A1148CveLo are read together, each followed by its own bool array, by
      /// T006M53, T006M78, T006M95 and T006M56. The three smaller cursors also bring A1245RFCPe and
      /// A1261Nombr, which have no bool array beside them.
      /// </summary>
      protected String A1146CveMu ;
      protected String A1148CveLo ;
      protected String A114Estado ;
      /// <summary>
      /// A116Posesi (int) and A117Posesi (string) split the same way as the pairs above. The int is
      /// in the wide cursors. The string is alone in T006M33, T006M62 and T006M101.
      /// </summary>
      protected int A116Posesi ;
      protected String A117Posesi ;
      /// <summary>
      /// Three strings that initialize sets to "". Only the wide cursors read them, always in the
      /// order A1182, A1183, A1184, placed after A805Predio.
      /// </summary>
      protected String A1182Predi ;
      protected String A1183Predi ;
      protected String A1184Predi ;
      /// <summary>
      /// A122UsoId (int) comes in the wide cursors. A123UsoNom (string) is alone in T006M34,
      /// T006M63 and T006M100, and is also in T006M56.
      /// </summary>
      protected int A122UsoId ;
      protected String A123UsoNom ;
      /// <summary>
      /// Int listed last among T006M27's buffers. In T006M28 it is the last value before the run of
      /// bool arrays begins. T006M56 reads it just before the A1146CveMu pair, which is the group
      /// of values the small cursors T006M53, T006M78 and T006M95 bring.
      /// </summary>
      protected int A1240CvePe ;
      protected String A1245RFCPe ;
      /// <summary>
      /// A125Regime (int) and A126Regime (string) follow the same split. The string is read alone
      /// by T006M30, T006M59 and T006M97.
      /// </summary>
      protected int A125Regime ;
      protected String A1261Nombr ;
      protected String A126Regime ;
      /// <summary>
      /// A1287Predi through A1293Predi are seven strings read by the wide cursors with no bool
      /// array beside them. Each has an N field of the same name and type, and initialize sets both
      /// sets to "". A1294Predi differs: it has no N field, and it is read with a bool array by
      /// T006M50, T006M84, T006M94 and T006M56.
      /// </summary>
      protected String A1287Predi ;
      protected String A1288Predi ;
      protected String A1289Predi ;
      protected String A1290Predi ;
      protected String A1291Predi ;
      protected String A1292Predi ;
      protected String A1293Predi ;
      protected String A1294Predi ;
      /// <summary>
      /// Int placed in the wide cursors right before A90PredioL, A91PredioN, A92PredioD and
      /// A93PredioD.
      /// </summary>
      protected int A1295Predi ;
      /// <summary>
      /// A129TipoDo (int) is in the wide cursors. A130TipoDo (string) is alone in T006M35, T006M64
      /// and T006M104.
      /// </summary>
      protected int A129TipoDo ;
      protected String A130TipoDo ;
      /// <summary>
      /// A1326Catas (int) is in the wide cursors. A1327Catas (string) is alone in T006M42, T006M71
      /// and T006M110.
      /// </summary>
      protected int A1326Catas ;
      protected String A1327Catas ;
      /// <summary>
      /// The int A134ZonaRe travels with A148Predio and A149Predio in T006M24, T006M25 and
      /// T006M156. T006M25 adds A147Predio. The string A135ZonaRe is alone in T006M26, T006M157 and
      /// T006M162, and is also read by T006M156.
      /// </summary>
      protected int A134ZonaRe ;
      protected String A135ZonaRe ;
      /// <summary>
      /// A136TipoSu is read with A155Predio and A621Predio by T006M21, T006M22 and T006M164.
      /// T006M22 adds A150Predio. A137TipoSu is alone in T006M23, T006M165 and T006M170, and joins
      /// the others in T006M164.
      /// </summary>
      protected int A136TipoSu ;
      protected String A137TipoSu ;
      /// <summary>
      /// Short, so it holds values from -32768 to 32767. The wide cursors read it into short[]
      /// buffers.
      /// </summary>
      protected short A142Predio ;
      /// <summary>
      /// A1430Desti (int) is in the wide cursors. A1431Desti (string) is alone in T006M43, T006M72
      /// and T006M96.
      /// </summary>
      protected int A1430Desti ;
      protected String A1431Desti ;
      protected String A143Predio ;
      /// <summary>
      /// Long value. Its buffers, such as T006M27_A144Predio, are long[] to match, and the wide
      /// cursors list it between A143Predio and A145Predio.
      /// </summary>
      protected long A144Predio ;
      /// <summary>
      /// DateTime that initialize sets to DateTime.MinValue. That is the same value
      /// default(DateTime) gives, written out explicitly.
      /// </summary>
      protected DateTime A145Predio ;
      protected short A146Predio ;
      /// <summary>
      /// Long read by T006M25 with the A134ZonaRe group. T006M158 and T006M163 read it as the third
      /// value after A42CveFteM and A3PredioId.
      /// </summary>
      protected long A147Predio ;
      /// <summary>
      /// A148Predio (short) and A149Predio (DateTime) always come together, in T006M24, T006M25 and
      /// T006M156.
      /// </summary>
      protected short A148Predio ;
      protected DateTime A149Predio ;
      /// <summary>
      /// Short read by T006M22 with the A136TipoSu group. T006M166 and T006M171 read it after
      /// A42CveFteM and A3PredioId.
      /// </summary>
      protected short A150Predio ;
      /// <summary>
      /// Decimal read by the wide cursors between A161Predio and A174Predio.
      /// </summary>
      protected decimal A152Predio ;
      /// <summary>
      /// DateTime set to DateTime.MinValue in initialize. The wide cursors list it after the
      /// A2080–A2086 strings in T006M27 and T006M28, and after A2086Predi in T006M56.
      /// </summary>
      protected DateTime A1554Predi ;
      /// <summary>
      /// Decimal read with A621Predio and A136TipoSu by T006M21, T006M22 and T006M164.
      /// </summary>
      protected decimal A155Predio ;
      protected int A1585Predi ;
      protected decimal A158Predio ;
      protected decimal A161Predio ;
      /// <summary>
      /// A164Topogr (int) is in the wide cursors. A165Topogr (string) is alone in T006M36, T006M65
      /// and T006M105.
      /// </summary>
      protected int A164Topogr ;
      protected String A165Topogr ;
      /// <summary>
      /// A168ViaCom (int) is in the wide cursors. A169ViaCom (string) is alone in T006M37, T006M66
      /// and T006M106.
      /// </summary>
      protected int A168ViaCom ;
      protected String A169ViaCom ;
      /// <summary>
      /// A172Predio and A173Predio are decimals read together by T006M19, T006M20 and T006M172.
      /// T006M20 adds A96CalleId.
      /// </summary>
      protected decimal A172Predio ;
      protected decimal A173Predio ;
      protected decimal A174Predio ;
      /// <summary>
      /// A175Intere (int) is in the wide cursors. A176Intere (string) is alone in T006M38, T006M67
      /// and T006M107.
      /// </summary>
      protected int A175Intere ;
      protected String A176Intere ;
      /// <summary>
      /// Short read by the wide cursors after A1108Predi.
      /// </summary>
      protected short A179Predio ;
      protected String A1809Predi ;
      /// <summary>
      /// A181Condic and A185Condic (ints) are in the wide cursors. Their strings come alone:
      /// A182Condic in T006M39, T006M68 and T006M108, and A186Condic in T006M40, T006M69 and
      /// T006M109.
      /// </summary>
      protected int A181Condic ;
      protected String A182Condic ;
      protected int A185Condic ;
      protected String A186Condic ;
      protected decimal A1894Predi ;
      /// <summary>
      /// A1895Predi and A1896Predi are short, the same type as i1895Predi and i1896Predi. None of
      /// the four is set in initialize, so all start at 0.
      /// </summary>
      protected short A1895Predi ;
      protected short A1896Predi ;
      protected String A1899Predi ;
      /// <summary>
      /// The int A189Esquin is alone in T006M16 and comes with A210Predio in T006M17. T006M178
      /// reads it with A190Esquin and A406Esquin. The string A190Esquin and the decimal A406Esquin
      /// come together in T006M18, T006M179 and T006M184.
      /// </summary>
      protected int A189Esquin ;
      protected String A1902Predi ;
      protected String A190Esquin ;
      protected String A1920Predi ;
      /// <summary>
      /// A193TipoCo, A197Estado and A201Termin are ints read with A212Predio, A215Predio and
      /// A788Predio by T006M11, T006M12 and T006M186. T006M12 adds A211Predio, and T006M186 also
      /// reads A194TipoCo, A198Estado and A202Termin. Each of those three strings is also read
      /// alone: A194TipoCo by T006M13, T006M187 and T006M194, and the others by the next-numbered
      /// cursors.
      /// </summary>
      protected int A193TipoCo ;
      protected String A194TipoCo ;
      protected decimal A1968Predi ;
      protected int A197Estado ;
      protected String A198Estado ;
      protected int A201Termin ;
      protected String A202Termin ;
      /// <summary>
      /// A2079Predi and A2078Predi each have their own cursors with a bool array beside them:
      /// T006M47, T006M81 and T006M91 for A2079, and T006M48, T006M82 and T006M92 for A2078. A2080
      /// through A2086 are read by the wide cursors. In T006M28 and T006M56, every one of them
      /// except A2080 and A2084 has a bool array.
      /// </summary>
      protected String A2078Predi ;
      protected String A2079Predi ;
      protected String A2080Predi ;
      protected String A2081Predi ;
      protected String A2082Predi ;
      protected String A2083Predi ;
      protected String A2084Predi ;
      protected String A2085Predi ;
      protected String A2086Predi ;
      /// <summary>
      /// A210Predio is read in T006M17, and in T006M180 and T006M185 after A42CveFteM and
      /// A3PredioId. A211Predio is read the same way: in T006M12, then in T006M190 and T006M197
      /// after the same pair.
      /// </summary>
      protected String A210Predio ;
      protected String A211Predio ;
      /// <summary>
      /// Decimals. A212Predio and A215Predio belong with the A193TipoCo group. A213Predio,
      /// A214Predio and A216Predio are read by the wide cursors in the order A214, A213, A216.
      /// </summary>
      protected decimal A212Predio ;
      protected decimal A213Predio ;
      protected decimal A214Predio ;
      protected decimal A215Predio ;
      protected decimal A216Predio ;
      /// <summary>
      /// A2495Predi is a string and A2496Predi a decimal. Both have bool arrays in T006M28 and
      /// T006M56, and initialize sets only the string, to "".
      /// </summary>
      protected String A2495Predi ;
      protected decimal A2496Predi ;
      /// <summary>
      /// Three decimals that the wide cursors read in sequence. Each has a bool array in T006M28
      /// and T006M56.
      /// </summary>
      protected decimal A2536Predi ;
      protected decimal A2537Predi ;
      protected decimal A2538Predi ;
      /// <summary>
      /// A2672Predi and A2673Predi are ints and A2674Predi is a short. The wide cursors list them
      /// as A2673, A2672, A2674, and each has a bool array in T006M28 and T006M56.
      /// </summary>
      protected int A2672Predi ;
      protected int A2673Predi ;
      protected short A2674Predi ;
      protected decimal A2717Predi ;
      /// <summary>
      /// String read by the wide cursors, with a bool array in T006M28 and T006M56.
      /// </summary>
      protected String A2736Predi ;
      /// <summary>
      /// A2897Predi through A2912Predi form a mixed run of strings, dates, shorts, ints and
      /// decimals. The wide cursors read them, with a bool array for each in T006M28 and T006M56.
      /// Only the strings and the two dates are set in initialize.
      /// </summary>
      protected String A2897Predi ;
      /// <summary>
      /// A2898Predi and A2900Predi are DateTime fields that start at DateTime.MinValue. Their
      /// buffers are seeded with that same value.
      /// </summary>
      protected DateTime A2898Predi ;
      protected short A2899Predi ;
      protected DateTime A2900Predi ;
      protected decimal A2901Predi ;
      protected decimal A2902Predi ;
      protected String A2903Predi ;
      /// <summary>
      /// The wide cursors list these as A2905, A2907, A2904. Each has an N field of the same type:
      /// N2904Predi is an int, and N2905Predi and N2907Predi are shorts.
      /// </summary>
      protected int A2904Predi ;
      protected short A2905Predi ;
      /// <summary>
      /// A2906Predi and A2908Predi are not read by T006M27 or T006M28. A2906 is read alone with a
      /// bool array by T006M44, T006M73 and T006M112, and A2908 by T006M45, T006M74 and T006M113.
      /// T006M56 reads both.
      /// </summary>
      protected String A2906Predi ;
      protected short A2907Predi ;
      protected String A2908Predi ;
      protected String A2909Predi ;
      protected short A2910Predi ;
      protected String A2911Predi ;
      protected int A2912Predi ;
      /// <summary>
      /// Strings A2916 through A2930, except A2927, which is an int. The wide cursors read them in
      /// order, and T006M28 and T006M56 give each one a bool array.
      /// </summary>
      protected String A2916Predi ;
      protected String A2917Predi ;
      protected String A2918Predi ;
      protected String A2919Predi ;
      protected String A2920Predi ;
      protected String A2921Predi ;
      protected String A2922Predi ;
      protected String A2923Predi ;
      protected String A2924Predi ;
      protected String A2925Predi ;
      protected String A2926Predi ;
      protected int A2927Predi ;
      protected String A2928Predi ;
      protected String A2929Predi ;
      protected String A2930Predi ;
      /// <summary>
      /// String read by the wide cursors after A2930Predi, with a bool array in T006M28 and
      /// T006M56.
      /// </summary>
      protected String A2944Predi ;
      /// <summary>
      /// DateTime values that start at DateTime.MinValue. They are the last two of the run the wide
      /// cursors read before A73ZonaId.
      /// </summary>
      protected DateTime A2967Predi ;
      protected DateTime A2968Predi ;
      /// <summary>
      /// String read alone with a bool array by T006M49, T006M83 and T006M93, and also by T006M56.
      /// </summary>
      protected String A3037Predi ;
      /// <summary>
      /// Nine strings, A3154 through A3162, read in order by the wide cursors right after
      /// A1968Predi. Each has a bool array in T006M28 and T006M56.
      /// </summary>
      protected String A3154Predi ;
      protected String A3155Predi ;
      protected String A3156Predi ;
      protected String A3157Predi ;
      protected String A3158Predi ;
      protected String A3159Predi ;
      protected String A3160Predi ;
      protected String A3161Predi ;
      protected String A3162Predi ;
      /// <summary>
      /// String read alone with a bool array by T006M46, T006M75 and T006M111, and also by T006M56.
      /// </summary>
      protected String A3363Predi ;
      /// <summary>
      /// A3385Manco (int) is read after A42CveFteM and A3PredioId by T006M8, T006M200 and T006M204,
      /// and alone by T006M9. The strings A3386Manco and A3387Manco come together, each with a bool
      /// array, in T006M10, T006M198, T006M199 and T006M203.
      /// </summary>
      protected int A3385Manco ;
      protected String A3386Manco ;
      protected String A3387Manco ;
      /// <summary>
      /// A3395COPro and A3396COPro are read by T006M5. T006M6 reads them and adds A3388COPro.
      /// A3389, A3390 and A3391 are read with bool arrays by T006M7, T006M206 and T006M211.
      /// T006M205 reads all five, and T006M207 and T006M212 read A3388COPro after A42CveFteM and
      /// A3PredioId.
      /// </summary>
      protected int A3388COPro ;
      protected String A3389COPro ;
      protected String A3390COPro ;
      protected String A3391COPro ;
      /// <summary>
      /// A3397USUFr and A3398USUFr are read by T006M2. T006M3 reads them and adds A3392USUFr. A3393
      /// and A3394 are read with bool arrays by T006M4, T006M214 and T006M219. T006M213 reads all
      /// four, and T006M215 and T006M220 read A3392USUFr after A42CveFteM and A3PredioId.
      /// </summary>
      protected int A3392USUFr ;
      protected String A3393USUFr ;
      protected String A3394USUFr ;
      protected decimal A3395COPro ;
      protected String A3396COPro ;
      protected decimal A3397USUFr ;
      protected decimal A3398USUFr ;
      /// <summary>
      /// Long read with A42CveFteM by T006M28, T006M85, T006M86, T006M87 and T006M155. A run of
      /// cursors from T006M8 and T006M158 onward reads the same pair followed by one more value,
      /// for example A147Predio, A96CalleId or A3392USUFr.
      /// </summary>
      protected long A3PredioId ;
      /// <summary>
      /// Decimal that always comes paired with A190Esquin.
      /// </summary>
      protected decimal A406Esquin ;
      /// <summary>
      /// String read alone by T006M51, T006M52, T006M54, T006M55, T006M57, T006M76, T006M77,
      /// T006M79 and T006M80, and by all 41 cursors from T006M114 to T006M154. T006M28 and the
      /// A3PredioId cursors read it with other values.
      /// </summary>
      protected String A42CveFteM ;
      /// <summary>
      /// A444Fracci (int) is in the wide cursors. A445Fracci (string) is alone in T006M41, T006M70
      /// and T006M103.
      /// </summary>
      protected int A444Fracci ;
      protected String A445Fracci ;
      /// <summary>
      /// A620Predio is a string read by the wide cursors after A93PredioD. A621Predio is a decimal
      /// that belongs with the A136TipoSu group.
      /// </summary>
      protected String A620Predio ;
      protected decimal A621Predio ;
      /// <summary>
      /// Shorts. A73ZonaId opens the run of values that the wide cursors read after A2968Predi, and
      /// A79RegionI and A85Manzana close that run just before A1240CvePe. A788Predio belongs with
      /// the A193TipoCo group instead.
      /// </summary>
      protected short A73ZonaId ;
      protected short A788Predio ;
      protected short A79RegionI ;
      /// <summary>
      /// String that the wide cursors read after A1554Predi.
      /// </summary>
      protected String A805Predio ;
      protected short A85Manzana ;
      /// <summary>
      /// A90PredioL is an int and A91PredioN, A92PredioD and A93PredioD are shorts. The wide
      /// cursors read them in that order right after A1295Predi.
      /// </summary>
      protected int A90PredioL ;
      protected short A91PredioN ;
      protected short A92PredioD ;
      protected short A93PredioD ;
      /// <summary>
      /// Shorts that the wide cursors read after A2496Predi, each with a bool array in T006M28 and
      /// T006M56.
      /// </summary>
      protected short A949Predio ;
      protected short A950Predio ;
      protected String A95PredioU ;
      /// <summary>
      /// Long read by T006M20 with A172Predio and A173Predio. T006M173 and T006M177 read it after
      /// A42CveFteM and A3PredioId.
      /// </summary>
      protected long A96CalleId ;
      /// <summary>
      /// Strings that initialize sets to "".
      /// </summary>
      protected String AV28K2BPgm ;
      protected String AV29K2BBtn ;
      protected String AV30K2BUrl ;
      /// <summary>
      /// Objects built in initialize with this object's context. They are therefore non-null
      /// references once initialize has run.
      /// </summary>
      protected SdtContext AV31Contex ;
      protected SdtK2BTransactionContext AV32TrnCon ;
      protected SdtK2BTransactionContext_Attribute AV33TrnCon ;
      /// <summary>
      /// Have the same types as A42CveFteM (String) and A3PredioId (long). initialize sets only the
      /// string.
      /// </summary>
      protected String AV35CveFte ;
      protected long AV36Predio ;
      /// <summary>
      /// By type: AV37 is an int, AV38–AV39 are shorts, AV40–AV46 are strings, AV47–AV49 are
      /// shorts, and AV50–AV65 are ints. initialize sets only the strings, to "", so every numeric
      /// one starts at 0.
      /// </summary>
      protected int AV37Insert ;
      protected short AV38Insert ;
      protected short AV39Insert ;
      protected String AV40Insert ;
      protected String AV41Insert ;
      protected String AV42Insert ;
      protected String AV43Insert ;
      protected String AV44Insert ;
      protected String AV45Insert ;
      protected String AV46Insert ;
      protected short AV47Insert ;
      protected short AV48Insert ;
      protected short AV49Insert ;
      protected int AV50Insert ;
      protected int AV51Insert ;
      protected int AV52Insert ;
      protected int AV53Insert ;
      protected int AV54Insert ;
      protected int AV55Insert ;
      protected int AV56Insert ;
      protected int AV57Insert ;
      protected int AV58Insert ;
      protected int AV59Insert ;
      protected int AV60Insert ;
      protected int AV61Insert ;
      protected int AV62Insert ;
      protected int AV63Insert ;
      protected int AV64Insert ;
      protected int AV65Insert ;
      /// <summary>
      /// Strings set to "" in initialize.
      /// </summary>
      protected String AV66Pgmdes ;
      protected String AV67Pgmnam ;
      /// <summary>
      /// Int that starts at 0. initialize does not touch it.
      /// </summary>
      protected int AV68GXV1 ;
      /// <summary>
      /// Short flag that starts at 0. initialize does not touch it.
      /// </summary>
      protected short AnyError ;
      /// <summary>
      /// Strings that initialize resets to "".
      /// </summary>
      protected String ClassString ;
      protected String EvtGridId ;
      protected String EvtRowId ;
      /// <summary>
      /// Replaced with a fresh GXWebForm in initialize, so it is never null after that call.
      /// </summary>
      protected GXWebForm Form ;
      protected String FormProcess ;
      protected String GXCCtl ;
      protected String GX_FocusControl ;
      /// <summary>
      /// Decimal scratch value that starts at 0m. initialize does not touch it.
      /// </summary>
      protected decimal GXt_decimal12 ;
      /// <summary>
      /// Numeric and bool fields that start at 0 or false. Gx_mode, the only string among these, is
      /// set to "".
      /// </summary>
      protected short GxWebError ;
      protected short Gx_BScreen ;
      protected bool Gx_longc ;
      protected String Gx_mode ;
      /// <summary>
      /// Eight values, each with a GXCheckbox and an _Internalname string that share its number.
      /// Seven are short, but Gxremove198 is a decimal. initialize builds the eight checkboxes and
      /// leaves these values at 0.
      /// </summary>
      protected short Gxremove183 ;
      protected decimal Gxremove198 ;
      protected short Gxremove225 ;
      protected short Gxremove263 ;
      protected short Gxremove283 ;
      protected short Gxremove418 ;
      protected short Gxremove434 ;
      protected short Gxremove449 ;
      /// <summary>
      /// Shorts that start at 0. initialize does not touch them.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// These N fields name exactly the 29 values the wide cursors read in one run, from A73ZonaId
      /// through A1240CvePe. Each has the type of its A field: N102TipoAv is an int like
      /// A102TipoAv, and N73ZonaId is a short like A73ZonaId. Only the seven strings N1287–N1293
      /// are set in initialize.
      /// </summary>
      protected int N102TipoAv ;
      protected int N109Tenenc ;
      protected int N113Estado ;
      protected int N116Posesi ;
      protected int N122UsoId ;
      protected int N1240CvePe ;
      protected int N125Regime ;
      protected String N1287Predi ;
      protected String N1288Predi ;
      protected String N1289Predi ;
      protected String N1290Predi ;
      protected String N1291Predi ;
      protected String N1292Predi ;
      protected String N1293Predi ;
      protected int N129TipoDo ;
      protected int N1326Catas ;
      protected int N1430Desti ;
      protected int N164Topogr ;
      protected int N168ViaCom ;
      protected int N175Intere ;
      protected int N181Condic ;
      protected int N185Condic ;
      protected int N2904Predi ;
      protected short N2905Predi ;
      protected short N2907Predi ;
      protected int N444Fracci ;
      protected short N73ZonaId ;
      protected short N79RegionI ;
      protected short N85Manzana ;
      /// <summary>
      /// String reset to "" in initialize.
      /// </summary>
      protected String ROClassString ;
      /// <summary>
      /// The numeric suffixes 1–6 and 211–213 recur across RcdFound, nBlankRcdCount, nBlankRcdUsr,
      /// nNewLines, nRowsProcessed, sGx_BScreen and sMode. Each suffix therefore picks out one set
      /// of fields. Suffix 1 appears only in RcdFound1 and sMode1.
      /// </summary>
      protected short RcdFound1 ;
      protected short RcdFound2 ;
      protected short RcdFound211 ;
      protected short RcdFound212 ;
      protected short RcdFound213 ;
      protected short RcdFound3 ;
      protected short RcdFound4 ;
      protected short RcdFound5 ;
      protected short RcdFound6 ;
      /// <summary>
      /// String reset to "" in initialize.
      /// </summary>
      protected String StyleString ;
      /// <summary>
      /// Each T006M&lt;k&gt; array gets length 1 in initialize, so it holds a single value. Its
      /// element type is that of the A field with the same suffix. Arrays sharing a number k form
      /// one group in the provider list, at index k-2: T006M100 sits at index 98.
      /// </summary>
      protected String[] T006M100_A123UsoNom ;
      protected String[] T006M101_A117Posesi ;
      protected String[] T006M102_A103TipoAv ;
      protected String[] T006M103_A445Fracci ;
      protected String[] T006M104_A130TipoDo ;
      protected String[] T006M105_A165Topogr ;
      protected String[] T006M106_A169ViaCom ;
      protected String[] T006M107_A176Intere ;
      protected String[] T006M108_A182Condic ;
      protected String[] T006M109_A186Condic ;
      protected String[] T006M10_A3386Manco ;
      protected String[] T006M10_A3387Manco ;
      /// <summary>
      /// Bool arrays with an n-prefixed name. In groups such as T006M10 and T006M4, each follows
      /// right after the value array with the same suffix, and initialize seeds each with false.
      /// </summary>
      protected bool[] T006M10_n3386Manco ;
      protected bool[] T006M10_n3387Manco ;
      protected String[] T006M110_A1327Catas ;
      protected String[] T006M111_A3363Predi ;
      protected bool[] T006M111_n3363Predi ;
      protected String[] T006M112_A2906Predi ;
      protected bool[] T006M112_n2906Predi ;
      protected String[] T006M113_A2908Predi ;
      protected bool[] T006M113_n2908Predi ;
      protected int[] T006M11_A193TipoCo ;
      protected int[] T006M11_A197Estado ;
      protected int[] T006M11_A201Termin ;
      protected decimal[] T006M11_A212Predio ;
      protected decimal[] T006M11_A215Predio ;
      protected short[] T006M11_A788Predio ;
      protected int[] T006M12_A193TipoCo ;
      protected int[] T006M12_A197Estado ;
      protected int[] T006M12_A201Termin ;
      protected String[] T006M12_A211Predio ;
      protected decimal[] T006M12_A212Predio ;
      protected decimal[] T006M12_A215Predio ;
      protected short[] T006M12_A788Predio ;
      protected String[] T006M13_A194TipoCo ;
      protected String[] T006M14_A198Estado ;
      /// <summary>
      /// T006M155 reads A42CveFteM then A3PredioId, and sits at index 153 of the provider list.
      /// </summary>
      protected long[] T006M155_A3PredioId ;
      protected String[] T006M155_A42CveFteM ;
      protected int[] T006M156_A134ZonaRe ;
      protected String[] T006M156_A135ZonaRe ;
      protected short[] T006M156_A148Predio ;
      protected DateTime[] T006M156_A149Predio ;
      protected String[] T006M157_A135ZonaRe ;
      protected String[] T006M15_A202Termin ;
      protected String[] T006M162_A135ZonaRe ;
      protected long[] T006M163_A147Predio ;
      protected int[] T006M164_A136TipoSu ;
      protected String[] T006M164_A137TipoSu ;
      protected decimal[] T006M164_A155Predio ;
      protected decimal[] T006M164_A621Predio ;
      protected String[] T006M165_A137TipoSu ;
      protected int[] T006M16_A189Esquin ;
      protected String[] T006M170_A137TipoSu ;
      protected short[] T006M171_A150Predio ;
      protected decimal[] T006M172_A172Predio ;
      protected decimal[] T006M172_A173Predio ;
      protected long[] T006M177_A96CalleId ;
      protected int[] T006M178_A189Esquin ;
      protected String[] T006M178_A190Esquin ;
      protected decimal[] T006M178_A406Esquin ;
      protected String[] T006M179_A190Esquin ;
      protected decimal[] T006M179_A406Esquin ;
      protected int[] T006M17_A189Esquin ;
      protected String[] T006M17_A210Predio ;
      protected String[] T006M184_A190Esquin ;
      protected decimal[] T006M184_A406Esquin ;
      protected String[] T006M185_A210Predio ;
      protected int[] T006M186_A193TipoCo ;
      protected String[] T006M186_A194TipoCo ;
      protected int[] T006M186_A197Estado ;
      protected String[] T006M186_A198Estado ;
      protected int[] T006M186_A201Termin ;
      protected String[] T006M186_A202Termin ;
      protected decimal[] T006M186_A212Predio ;
      protected decimal[] T006M186_A215Predio ;
      protected short[] T006M186_A788Predio ;
      protected String[] T006M187_A194TipoCo ;
      protected String[] T006M188_A198Estado ;
      protected String[] T006M189_A202Termin ;
      protected String[] T006M18_A190Esquin ;
      protected decimal[] T006M18_A406Esquin ;
      protected String[] T006M194_A194TipoCo ;
      protected String[] T006M195_A198Estado ;
      protected String[] T006M196_A202Termin ;
      protected String[] T006M197_A211Predio ;
      protected String[] T006M198_A3386Manco ;
      protected String[] T006M198_A3387Manco ;
      protected bool[] T006M198_n3386Manco ;
      protected bool[] T006M198_n3387Manco ;
      protected String[] T006M199_A3386Manco ;
      protected String[] T006M199_A3387Manco ;
      protected bool[] T006M199_n3386Manco ;
      protected bool[] T006M199_n3387Manco ;
      protected decimal[] T006M19_A172Predio ;
      protected decimal[] T006M19_A173Predio ;
      protected String[] T006M203_A3386Manco ;
      protected String[] T006M203_A3387Manco ;
      protected bool[] T006M203_n3386Manco ;
      protected bool[] T006M203_n3387Manco ;
      protected int[] T006M204_A3385Manco ;
      protected String[] T006M205_A3389COPro ;
      protected String[] T006M205_A3390COPro ;
      protected String[] T006M205_A3391COPro ;
      protected decimal[] T006M205_A3395COPro ;
      protected String[] T006M205_A3396COPro ;
      protected bool[] T006M205_n3389COPro ;
      protected bool[] T006M205_n3390COPro ;
      protected bool[] T006M205_n3391COPro ;
      protected String[] T006M206_A3389COPro ;
      protected String[] T006M206_A3390COPro ;
      protected String[] T006M206_A3391COPro ;
      protected bool[] T006M206_n3389COPro ;
      protected bool[] T006M206_n3390COPro ;
      protected bool[] T006M206_n3391COPro ;
      protected decimal[] T006M20_A172Predio ;
      protected decimal[] T006M20_A173Predio ;
      protected long[] T006M20_A96CalleId ;
      protected String[] T006M211_A3389COPro ;
      protected String[] T006M211_A3390COPro ;
      protected String[] T006M211_A3391COPro ;
      protected bool[] T006M211_n3389COPro ;
      protected bool[] T006M211_n3390COPro ;
      protected bool[] T006M211_n3391COPro ;
      protected int[] T006M212_A3388COPro ;
      protected String[] T006M213_A3393USUFr ;
      protected String[] T006M213_A3394USUFr ;
      protected decimal[] T006M213_A3397USUFr ;
      protected decimal[] T006M213_A3398USUFr ;
      protected bool[] T006M213_n3393USUFr ;
      protected bool[] T006M213_n3394USUFr ;
      protected String[] T006M214_A3393USUFr ;
      protected String[] T006M214_A3394USUFr ;
      protected bool[] T006M214_n3393USUFr ;
      protected bool[] T006M214_n3394USUFr ;
      protected String[] T006M219_A3393USUFr ;
      protected String[] T006M219_A3394USUFr ;
      protected bool[] T006M219_n3393USUFr ;
      protected bool[] T006M219_n3394USUFr ;
      protected int[] T006M21_A136TipoSu ;
      protected decimal[] T006M21_A155Predio ;
      protected decimal[] T006M21_A621Predio ;
      protected int[] T006M220_A3392USUFr ;
      protected int[] T006M22_A136TipoSu ;
      protected short[] T006M22_A150Predio ;
      protected decimal[] T006M22_A155Predio ;
      protected decimal[] T006M22_A621Predio ;
      protected String[] T006M23_A137TipoSu ;
      protected int[] T006M24_A134ZonaRe ;
      protected short[] T006M24_A148Predio ;
      protected DateTime[] T006M24_A149Predio ;
      protected int[] T006M25_A134ZonaRe ;
      protected long[] T006M25_A147Predio ;
      protected short[] T006M25_A148Predio ;
      protected DateTime[] T006M25_A149Predio ;
      protected String[] T006M26_A135ZonaRe ;
      /// <summary>
      /// T006M27 buffers, group index 25. They cover the long list of values from A1106Predi to
      /// A1240CvePe. The group has no bool arrays and reads neither A42CveFteM nor A3PredioId.
      /// </summary>
      protected int[] T006M27_A102TipoAv ;
      protected int[] T006M27_A109Tenenc ;
      protected String[] T006M27_A1106Predi ;
      protected decimal[] T006M27_A1107Predi ;
      protected decimal[] T006M27_A1108Predi ;
      protected int[] T006M27_A113Estado ;
      protected int[] T006M27_A116Posesi ;
      protected String[] T006M27_A1182Predi ;
      protected String[] T006M27_A1183Predi ;
      protected String[] T006M27_A1184Predi ;
      protected int[] T006M27_A122UsoId ;
      protected int[] T006M27_A1240CvePe ;
      protected int[] T006M27_A125Regime ;
      protected String[] T006M27_A1287Predi ;
      protected String[] T006M27_A1288Predi ;
      protected String[] T006M27_A1289Predi ;
      protected String[] T006M27_A1290Predi ;
      protected String[] T006M27_A1291Predi ;
      protected String[] T006M27_A1292Predi ;
      protected String[] T006M27_A1293Predi ;
      protected int[] T006M27_A1295Predi ;
      protected int[] T006M27_A129TipoDo ;
      protected int[] T006M27_A1326Catas ;
      protected short[] T006M27_A142Predio ;
      protected int[] T006M27_A1430Desti ;
      protected String[] T006M27_A143Predio ;
      protected long[] T006M27_A144Predio ;
      protected DateTime[] T006M27_A145Predio ;
      protected short[] T006M27_A146Predio ;
      protected decimal[] T006M27_A152Predio ;
      protected DateTime[] T006M27_A1554Predi ;
      protected int[] T006M27_A1585Predi ;
      protected decimal[] T006M27_A158Predio ;
      protected decimal[] T006M27_A161Predio ;
      protected int[] T006M27_A164Topogr ;
      protected int[] T006M27_A168ViaCom ;
      protected decimal[] T006M27_A174Predio ;
      protected int[] T006M27_A175Intere ;
      protected short[] T006M27_A179Predio ;
      protected String[] T006M27_A1809Predi ;
      protected int[] T006M27_A181Condic ;
      protected int[] T006M27_A185Condic ;
      protected String[] T006M27_A1899Predi ;
      protected String[] T006M27_A1920Predi ;
      protected decimal[] T006M27_A1968Predi ;
      protected String[] T006M27_A2080Predi ;
      protected String[] T006M27_A2081Predi ;
      protected String[] T006M27_A2082Predi ;
      protected String[] T006M27_A2083Predi ;
      protected String[] T006M27_A2084Predi ;
      protected String[] T006M27_A2085Predi ;
      protected String[] T006M27_A2086Predi ;
      protected decimal[] T006M27_A213Predio ;
      protected decimal[] T006M27_A214Predio ;
      protected decimal[] T006M27_A216Predio ;
      protected String[] T006M27_A2495Predi ;
      protected decimal[] T006M27_A2496Predi ;
      protected decimal[] T006M27_A2536Predi ;
      protected decimal[] T006M27_A2537Predi ;
      protected decimal[] T006M27_A2538Predi ;
      protected int[] T006M27_A2672Predi ;
      protected int[] T006M27_A2673Predi ;
      protected short[] T006M27_A2674Predi ;
      protected decimal[] T006M27_A2717Predi ;
      protected String[] T006M27_A2736Predi ;
      protected String[] T006M27_A2897Predi ;
      protected DateTime[] T006M27_A2898Predi ;
      protected short[] T006M27_A2899Predi ;
      protected DateTime[] T006M27_A2900Predi ;
      protected decimal[] T006M27_A2901Predi ;
      protected decimal[] T006M27_A2902Predi ;
      protected String[] T006M27_A2903Predi ;
      protected int[] T006M27_A2904Predi ;
      protected short[] T006M27_A2905Predi ;
      protected short[] T006M27_A2907Predi ;
      protected String[] T006M27_A2909Predi ;
      protected short[] T006M27_A2910Predi ;
      protected String[] T006M27_A2911Predi ;
      protected int[] T006M27_A2912Predi ;
      protected String[] T006M27_A2916Predi ;
      protected String[] T006M27_A2917Predi ;
      protected String[] T006M27_A2918Predi ;
      protected String[] T006M27_A2919Predi ;
      protected String[] T006M27_A2920Predi ;
      protected String[] T006M27_A2921Predi ;
      protected String[] T006M27_A2922Predi ;
      protected String[] T006M27_A2923Predi ;
      protected String[] T006M27_A2924Predi ;
      protected String[] T006M27_A2925Predi ;
      protected String[] T006M27_A2926Predi ;
      protected int[] T006M27_A2927Predi ;
      protected String[] T006M27_A2928Predi ;
      protected String[] T006M27_A2929Predi ;
      protected String[] T006M27_A2930Predi ;
      protected String[] T006M27_A2944Predi ;
      protected DateTime[] T006M27_A2967Predi ;
      protected DateTime[] T006M27_A2968Predi ;
      protected String[] T006M27_A3154Predi ;
      protected String[] T006M27_A3155Predi ;
      protected String[] T006M27_A3156Predi ;
      protected String[] T006M27_A3157Predi ;
      protected String[] T006M27_A3158Predi ;
      protected String[] T006M27_A3159Predi ;
      protected String[] T006M27_A3160Predi ;
      protected String[] T006M27_A3161Predi ;
      protected String[] T006M27_A3162Predi ;
      protected int[] T006M27_A444Fracci ;
      protected String[] T006M27_A620Predio ;
      protected short[] T006M27_A73ZonaId ;
      protected short[] T006M27_A79RegionI ;
      protected String[] T006M27_A805Predio ;
      protected short[] T006M27_A85Manzana ;
      protected int[] T006M27_A90PredioL ;
      protected short[] T006M27_A91PredioN ;
      protected short[] T006M27_A92PredioD ;
      protected short[] T006M27_A93PredioD ;
      protected short[] T006M27_A949Predio ;
      protected short[] T006M27_A950Predio ;
      /// <summary>
      /// T006M28 buffers, group index 26. The group reads every value T006M27 reads, in the same
      /// order, then adds bool arrays, A42CveFteM and A3PredioId.
      /// </summary>
      protected int[] T006M28_A102TipoAv ;
      protected int[] T006M28_A109Tenenc ;
      protected String[] T006M28_A1106Predi ;
      protected decimal[] T006M28_A1107Predi ;
      protected decimal[] T006M28_A1108Predi ;
      protected int[] T006M28_A113Estado ;
      protected int[] T006M28_A116Posesi ;
      protected String[] T006M28_A1182Predi ;
      protected String[] T006M28_A1183Predi ;
      protected String[] T006M28_A1184Predi ;
      protected int[] T006M28_A122UsoId ;
      protected int[] T006M28_A1240CvePe ;
      protected int[] T006M28_A125Regime ;
      protected String[] T006M28_A1287Predi ;
      protected String[] T006M28_A1288Predi ;
      protected String[] T006M28_A1289Predi ;
      protected String[] T006M28_A1290Predi ;
      protected String[] T006M28_A1291Predi ;
      protected String[] T006M28_A1292Predi ;
      protected String[] T006M28_A1293Predi ;
      protected int[] T006M28_A1295Predi ;
      protected int[] T006M28_A129TipoDo ;
      protected int[] T006M28_A1326Catas ;
      protected short[] T006M28_A142Predio ;
      protected int[] T006M28_A1430Desti ;
      protected String[] T006M28_A143Predio ;
      protected long[] T006M28_A144Predio ;
      protected DateTime[] T006M28_A145Predio ;
      protected short[] T006M28_A146Predio ;
      protected decimal[] T006M28_A152Predio ;
      protected DateTime[] T006M28_A1554Predi ;
      protected int[] T006M28_A1585Predi ;
      protected decimal[] T006M28_A158Predio ;
      protected decimal[] T006M28_A161Predio ;
      protected int[] T006M28_A164Topogr ;
      protected int[] T006M28_A168ViaCom ;
      protected decimal[] T006M28_A174Predio ;
      protected int[] T006M28_A175Intere ;
      protected short[] T006M28_A179Predio ;
      protected String[] T006M28_A1809Predi ;
      protected int[] T006M28_A181Condic ;
      protected int[] T006M28_A185Condic ;
      protected String[] T006M28_A1899Predi ;
      protected String[] T006M28_A1920Predi ;
      protected decimal[] T006M28_A1968Predi ;
      protected String[] T006M28_A2080Predi ;
      protected String[] T006M28_A2081Predi ;
      protected String[] T006M28_A2082Predi ;
      protected String[] T006M28_A2083Predi ;
      protected String[] T006M28_A2084Predi ;
      protected String[] T006M28_A2085Predi ;
      protected String[] T006M28_A2086Predi ;
      protected decimal[] T006M28_A213Predio ;
      protected decimal[] T006M28_A214Predio ;
      protected decimal[] T006M28_A216Predio ;
      protected String[] T006M28_A2495Predi ;
      protected decimal[] T006M28_A2496Predi ;
      protected decimal[] T006M28_A2536Predi ;
      protected decimal[] T006M28_A2537Predi ;
      protected decimal[] T006M28_A2538Predi ;
      protected int[] T006M28_A2672Predi ;
      protected int[] T006M28_A2673Predi ;
      protected short[] T006M28_A2674Predi ;
      protected decimal[] T006M28_A2717Predi ;
      protected String[] T006M28_A2736Predi ;
      protected String[] T006M28_A2897Predi ;
      protected DateTime[] T006M28_A2898Predi ;
      protected short[] T006M28_A2899Predi ;
      protected DateTime[] T006M28_A2900Predi ;
      protected decimal[] T006M28_A2901Predi ;
      protected decimal[] T006M28_A2902Predi ;
      protected String[] T006M28_A2903Predi ;
      protected int[] T006M28_A2904Predi ;
      protected short[] T006M28_A2905Predi ;
      protected short[] T006M28_A2907Predi ;
      protected String[] T006M28_A2909Predi ;
      protected short[] T006M28_A2910Predi ;
      protected String[] T006M28_A2911Predi ;
      protected int[] T006M28_A2912Predi ;
      protected String[] T006M28_A2916Predi ;
      protected String[] T006M28_A2917Predi ;
      protected String[] T006M28_A2918Predi ;
      protected String[] T006M28_A2919Predi ;
      protected String[] T006M28_A2920Predi ;
      protected String[] T006M28_A2921Predi ;
      protected String[] T006M28_A2922Predi ;
      protected String[] T006M28_A2923Predi ;
      protected String[] T006M28_A2924Predi ;
      protected String[] T006M28_A2925Predi ;
      protected String[] T006M28_A2926Predi ;
      protected int[] T006M28_A2927Predi ;
      protected String[] T006M28_A2928Predi ;
      protected String[] T006M28_A2929Predi ;
      protected String[] T006M28_A2930Predi ;
      protected String[] T006M28_A2944Predi ;
      protected DateTime[] T006M28_A2967Predi ;
      protected DateTime[] T006M28_A2968Predi ;
      protected String[] T006M28_A3154Predi ;
      protected String[] T006M28_A3155Predi ;
      protected String[] T006M28_A3156Predi ;
      protected String[] T006M28_A3157Predi ;
      protected String[] T006M28_A3158Predi ;
      protected String[] T006M28_A3159Predi ;
      protected String[] T006M28_A3160Predi ;
      protected String[] T006M28_A3161Predi ;
      protected String[] T006M28_A3162Predi ;
      /// <summary>
      /// Of the three wide groups, only T006M28 reads A3PredioId and A42CveFteM. Its list places
      /// them among the bool arrays, after n2968Predi and after n2904Predi.
      /// </summary>
      protected long[] T006M28_A3PredioId ;
      protected String[] T006M28_A42CveFteM ;
      protected int[] T006M28_A444Fracci ;
      protected String[] T006M28_A620Predio ;
      protected short[] T006M28_A73ZonaId ;
      protected short[] T006M28_A79RegionI ;
      protected String[] T006M28_A805Predio ;
      protected short[] T006M28_A85Manzana ;
      protected int[] T006M28_A90PredioL ;
      protected short[] T006M28_A91PredioN ;
      protected short[] T006M28_A92PredioD ;
      protected short[] T006M28_A93PredioD ;
      protected short[] T006M28_A949Predio ;
      protected short[] T006M28_A950Predio ;
      /// <summary>
      /// The bool arrays of T006M28 come as a block after the value arrays, not interleaved with
      /// them. Their order there runs n2911…n2968, A42CveFteM, n2905, n2907, n2904, A3PredioId,
      /// n2081…, which differs from the order of these declarations.
      /// </summary>
      protected bool[] T006M28_n1920Predi ;
      protected bool[] T006M28_n2081Predi ;
      protected bool[] T006M28_n2082Predi ;
      protected bool[] T006M28_n2083Predi ;
      protected bool[] T006M28_n2085Predi ;
      protected bool[] T006M28_n2086Predi ;
      protected bool[] T006M28_n2495Predi ;
      protected bool[] T006M28_n2496Predi ;
      protected bool[] T006M28_n2536Predi ;
      protected bool[] T006M28_n2537Predi ;
      protected bool[] T006M28_n2538Predi ;
      protected bool[] T006M28_n2672Predi ;
      protected bool[] T006M28_n2673Predi ;
      protected bool[] T006M28_n2674Predi ;
      protected bool[] T006M28_n2717Predi ;
      protected bool[] T006M28_n2736Predi ;
      protected bool[] T006M28_n2897Predi ;
      protected bool[] T006M28_n2898Predi ;
      protected bool[] T006M28_n2899Predi ;
      protected bool[] T006M28_n2900Predi ;
      protected bool[] T006M28_n2901Predi ;
      protected bool[] T006M28_n2902Predi ;
      protected bool[] T006M28_n2903Predi ;
      protected bool[] T006M28_n2904Predi ;
      protected bool[] T006M28_n2905Predi ;
      protected bool[] T006M28_n2907Predi ;
      protected bool[] T006M28_n2909Predi ;
      protected bool[] T006M28_n2910Predi ;
      protected bool[] T006M28_n2911Predi ;
      protected bool[] T006M28_n2912Predi ;
      protected bool[] T006M28_n2916Predi ;
      protected bool[] T006M28_n2917Predi ;
      protected bool[] T006M28_n2918Predi ;
      protected bool[] T006M28_n2919Predi ;
      protected bool[] T006M28_n2920Predi ;
      protected bool[] T006M28_n2921Predi ;
      protected bool[] T006M28_n2922Predi ;
      protected bool[] T006M28_n2923Predi ;
      protected bool[] T006M28_n2924Predi ;
      protected bool[] T006M28_n2925Predi ;
      protected bool[] T006M28_n2926Predi ;
      protected bool[] T006M28_n2927Predi ;
      protected bool[] T006M28_n2928Predi ;
      protected bool[] T006M28_n2929Predi ;
      protected bool[] T006M28_n2930Predi ;
      protected bool[] T006M28_n2944Predi ;
      protected bool[] T006M28_n2967Predi ;
      protected bool[] T006M28_n2968Predi ;
      protected bool[] T006M28_n3154Predi ;
      protected bool[] T006M28_n3155Predi ;
      protected bool[] T006M28_n3156Predi ;
      protected bool[] T006M28_n3157Predi ;
      protected bool[] T006M28_n3158Predi ;
      protected bool[] T006M28_n3159Predi ;
      protected bool[] T006M28_n3160Predi ;
      protected bool[] T006M28_n3161Predi ;
      protected bool[] T006M28_n3162Predi ;
      protected bool[] T006M28_n949Predio ;
      protected bool[] T006M28_n950Predio ;
      protected String[] T006M29_A103TipoAv ;
      /// <summary>
      /// T006M2 is the first group passed to the provider, at index 0. It reads A3397USUFr then
      /// A3398USUFr.
      /// </summary>
      protected decimal[] T006M2_A3397USUFr ;
      protected decimal[] T006M2_A3398USUFr ;
      protected String[] T006M30_A126Regime ;
      protected String[] T006M31_A110Tenenc ;
      protected String[] T006M32_A114Estado ;
      protected String[] T006M33_A117Posesi ;
      protected String[] T006M34_A123UsoNom ;
      protected String[] T006M35_A130TipoDo ;
      protected String[] T006M36_A165Topogr ;
      protected String[] T006M37_A169ViaCom ;
      protected String[] T006M38_A176Intere ;
      protected String[] T006M39_A182Condic ;
      protected int[] T006M3_A3392USUFr ;
      protected decimal[] T006M3_A3397USUFr ;
      protected decimal[] T006M3_A3398USUFr ;
      protected String[] T006M40_A186Condic ;
      protected String[] T006M41_A445Fracci ;
      protected String[] T006M42_A1327Catas ;
      protected String[] T006M43_A1431Desti ;
      protected String[] T006M44_A2906Predi ;
      protected bool[] T006M44_n2906Predi ;
      protected String[] T006M45_A2908Predi ;
      protected bool[] T006M45_n2908Predi ;
      protected String[] T006M46_A3363Predi ;
      protected bool[] T006M46_n3363Predi ;
      protected String[] T006M47_A2079Predi ;
      protected bool[] T006M47_n2079Predi ;
      protected String[] T006M48_A2078Predi ;
      protected bool[] T006M48_n2078Predi ;
      protected String[] T006M49_A3037Predi ;
      protected bool[] T006M49_n3037Predi ;
      protected String[] T006M4_A3393USUFr ;
      protected String[] T006M4_A3394USUFr ;
      protected bool[] T006M4_n3393USUFr ;
      protected bool[] T006M4_n3394USUFr ;
      protected String[] T006M50_A1294Predi ;
      protected bool[] T006M50_n1294Predi ;
      protected String[] T006M53_A1146CveMu ;
      protected String[] T006M53_A1148CveLo ;
      protected String[] T006M53_A1245RFCPe ;
      protected String[] T006M53_A1261Nombr ;
      protected bool[] T006M53_n1146CveMu ;
      protected bool[] T006M53_n1148CveLo ;
      /// <summary>
      /// T006M56 buffers, group index 54. This is the widest group: besides the T006M27 values, it
      /// reads the strings that the single-column cursors carry, such as A103TipoAv and A1431Desti,
      /// plus A1146CveMu, A2906Predi and A3363Predi.
      /// </summary>
      protected int[] T006M56_A102TipoAv ;
      protected String[] T006M56_A103TipoAv ;
      protected int[] T006M56_A109Tenenc ;
      protected String[] T006M56_A1106Predi ;
      protected decimal[] T006M56_A1107Predi ;
      protected decimal[] T006M56_A1108Predi ;
      protected String[] T006M56_A110Tenenc ;
      protected int[] T006M56_A113Estado ;
      protected String[] T006M56_A1146CveMu ;
      protected String[] T006M56_A1148CveLo ;
      protected String[] T006M56_A114Estado ;
      protected int[] T006M56_A116Posesi ;
      protected String[] T006M56_A117Posesi ;
      protected String[] T006M56_A1182Predi ;
      protected String[] T006M56_A1183Predi ;
      protected String[] T006M56_A1184Predi ;
      protected int[] T006M56_A122UsoId ;
      protected String[] T006M56_A123UsoNom ;
      protected int[] T006M56_A1240CvePe ;
      protected String[] T006M56_A1245RFCPe ;
      protected int[] T006M56_A125Regime ;
      protected String[] T006M56_A1261Nombr ;
      protected String[] T006M56_A126Regime ;
      protected String[] T006M56_A1287Predi ;
      protected String[] T006M56_A1288Predi ;
      protected String[] T006M56_A1289Predi ;
      protected String[] T006M56_A1290Predi ;
      protected String[] T006M56_A1291Predi ;
      protected String[] T006M56_A1292Predi ;
      protected String[] T006M56_A1293Predi ;
      protected String[] T006M56_A1294Predi ;
      protected int[] T006M56_A1295Predi ;
      protected int[] T006M56_A129TipoDo ;
      protected String[] T006M56_A130TipoDo ;
      protected int[] T006M56_A1326Catas ;
      protected String[] T006M56_A1327Catas ;
      protected short[] T006M56_A142Predio ;
      protected int[] T006M56_A1430Desti ;
      protected String[] T006M56_A1431Desti ;
      protected String[] T006M56_A143Predio ;
      protected long[] T006M56_A144Predio ;
      protected DateTime[] T006M56_A145Predio ;
      protected short[] T006M56_A146Predio ;
      protected decimal[] T006M56_A152Predio ;
      protected DateTime[] T006M56_A1554Predi ;
      protected int[] T006M56_A1585Predi ;
      protected decimal[] T006M56_A158Predio ;
      protected decimal[] T006M56_A161Predio ;
      protected int[] T006M56_A164Topogr ;
      protected String[] T006M56_A165Topogr ;
      protected int[] T006M56_A168ViaCom ;
      protected String[] T006M56_A169ViaCom ;
      protected decimal[] T006M56_A174Predio ;
      protected int[] T006M56_A175Intere ;
      protected String[] T006M56_A176Intere ;
      protected short[] T006M56_A179Predio ;
      protected String[] T006M56_A1809Predi ;
      protected int[] T006M56_A181Condic ;
      protected String[] T006M56_A182Condic ;
      protected int[] T006M56_A185Condic ;
      protected String[] T006M56_A186Condic ;
      protected String[] T006M56_A1899Predi ;
      protected String[] T006M56_A1920Predi ;
      protected decimal[] T006M56_A1968Predi ;
      protected String[] T006M56_A2078Predi ;
      protected String[] T006M56_A2079Predi ;
      protected String[] T006M56_A2080Predi ;
      protected String[] T006M56_A2081Predi ;
      protected String[] T006M56_A2082Predi ;
      protected String[] T006M56_A2083Predi ;
      protected String[] T006M56_A2084Predi ;
      protected String[] T006M56_A2085Predi ;
      protected String[] T006M56_A2086Predi ;
      protected decimal[] T006M56_A213Predio ;
      protected decimal[] T006M56_A214Predio ;
      protected decimal[] T006M56_A216Predio ;
      protected String[] T006M56_A2495Predi ;
      protected decimal[] T006M56_A2496Predi ;
      protected decimal[] T006M56_A2536Predi ;
      protected decimal[] T006M56_A2537Predi ;
      protected decimal[] T006M56_A2538Predi ;
      protected int[] T006M56_A2672Predi ;
      protected int[] T006M56_A2673Predi ;
      protected short[] T006M56_A2674Predi ;
      protected decimal[] T006M56_A2717Predi ;
      protected String[] T006M56_A2736Predi ;
      protected String[] T006M56_A2897Predi ;
      protected DateTime[] T006M56_A2898Predi ;
      protected short[] T006M56_A2899Predi ;
      protected DateTime[] T006M56_A2900Predi ;
      protected decimal[] T006M56_A2901Predi ;
      protected decimal[] T006M56_A2902Predi ;
      protected String[] T006M56_A2903Predi ;
      protected int[] T006M56_A2904Predi ;
      protected short[] T006M56_A2905Predi ;
      protected String[] T006M56_A2906Predi ;
      protected short[] T006M56_A2907Predi ;
      protected String[] T006M56_A2908Predi ;
      protected String[] T006M56_A2909Predi ;
      protected short[] T006M56_A2910Predi ;
      protected String[] T006M56_A2911Predi ;
      protected int[] T006M56_A2912Predi ;
      protected String[] T006M56_A2916Predi ;
      protected String[] T006M56_A2917Predi ;
      protected String[] T006M56_A2918Predi ;
      protected String[] T006M56_A2919Predi ;
      protected String[] T006M56_A2920Predi ;
      protected String[] T006M56_A2921Predi ;
      protected String[] T006M56_A2922Predi ;
      protected String[] T006M56_A2923Predi ;
      protected String[] T006M56_A2924Predi ;
      protected String[] T006M56_A2925Predi ;
      protected String[] T006M56_A2926Predi ;
      protected int[] T006M56_A2927Predi ;
      protected String[] T006M56_A2928Predi ;
      protected String[] T006M56_A2929Predi ;
      protected String[] T006M56_A2930Predi ;
      protected String[] T006M56_A2944Predi ;
      protected DateTime[] T006M56_A2967Predi ;
      protected DateTime[] T006M56_A2968Predi ;
      protected String[] T006M56_A3037Predi ;
      protected String[] T006M56_A3154Predi ;
      protected String[] T006M56_A3155Predi ;
      protected String[] T006M56_A3156Predi ;
      protected String[] T006M56_A3157Predi ;
      protected String[] T006M56_A3158Predi ;
      protected String[] T006M56_A3159Predi ;
      protected String[] T006M56_A3160Predi ;
      protected String[] T006M56_A3161Predi ;
      protected String[] T006M56_A3162Predi ;
      protected String[] T006M56_A3363Predi ;
      protected int[] T006M56_A444Fracci ;
      protected String[] T006M56_A445Fracci ;
      protected String[] T006M56_A620Predio ;
      protected short[] T006M56_A73ZonaId ;
      protected short[] T006M56_A79RegionI ;
      protected String[] T006M56_A805Predio ;
      protected short[] T006M56_A85Manzana ;
      protected int[] T006M56_A90PredioL ;
      protected short[] T006M56_A91PredioN ;
      protected short[] T006M56_A92PredioD ;
      protected short[] T006M56_A93PredioD ;
      protected short[] T006M56_A949Predio ;
      protected short[] T006M56_A950Predio ;
      /// <summary>
      /// In T006M56, each bool array is listed directly after its value array, for example
      /// A2911Predi then n2911Predi. T006M28 instead collects its flags in a block.
      /// </summary>
      protected bool[] T006M56_n1146CveMu ;
      protected bool[] T006M56_n1148CveLo ;
      protected bool[] T006M56_n1294Predi ;
      protected bool[] T006M56_n1920Predi ;
      protected bool[] T006M56_n2078Predi ;
      protected bool[] T006M56_n2079Predi ;
      protected bool[] T006M56_n2081Predi ;
      protected bool[] T006M56_n2082Predi ;
      protected bool[] T006M56_n2083Predi ;
      protected bool[] T006M56_n2085Predi ;
      protected bool[] T006M56_n2086Predi ;
      protected bool[] T006M56_n2495Predi ;
      protected bool[] T006M56_n2496Predi ;
      protected bool[] T006M56_n2536Predi ;
      protected bool[] T006M56_n2537Predi ;
      protected bool[] T006M56_n2538Predi ;
      protected bool[] T006M56_n2672Predi ;
      protected bool[] T006M56_n2673Predi ;
      protected bool[] T006M56_n2674Predi ;
      protected bool[] T006M56_n2717Predi ;
      protected bool[] T006M56_n2736Predi ;
      protected bool[] T006M56_n2897Predi ;
      protected bool[] T006M56_n2898Predi ;
      protected bool[] T006M56_n2899Predi ;
      protected bool[] T006M56_n2900Predi ;
      protected bool[] T006M56_n2901Predi ;
      protected bool[] T006M56_n2902Predi ;
      protected bool[] T006M56_n2903Predi ;
      protected bool[] T006M56_n2904Predi ;
      protected bool[] T006M56_n2905Predi ;
      protected bool[] T006M56_n2906Predi ;
      protected bool[] T006M56_n2907Predi ;
      protected bool[] T006M56_n2908Predi ;
      protected bool[] T006M56_n2909Predi ;
      protected bool[] T006M56_n2910Predi ;
      protected bool[] T006M56_n2911Predi ;
      protected bool[] T006M56_n2912Predi ;
      protected bool[] T006M56_n2916Predi ;
      protected bool[] T006M56_n2917Predi ;
      protected bool[] T006M56_n2918Predi ;
      protected bool[] T006M56_n2919Predi ;
      protected bool[] T006M56_n2920Predi ;
      protected bool[] T006M56_n2921Predi ;
      protected bool[] T006M56_n2922Predi ;
      protected bool[] T006M56_n2923Predi ;
      protected bool[] T006M56_n2924Predi ;
      protected bool[] T006M56_n2925Predi ;
      protected bool[] T006M56_n2926Predi ;
      protected bool[] T006M56_n2927Predi ;
      protected bool[] T006M56_n2928Predi ;
      protected bool[] T006M56_n2929Predi ;
      protected bool[] T006M56_n2930Predi ;
      protected bool[] T006M56_n2944Predi ;
      protected bool[] T006M56_n2967Predi ;
      protected bool[] T006M56_n2968Predi ;
      protected bool[] T006M56_n3037Predi ;
      protected bool[] T006M56_n3154Predi ;
      protected bool[] T006M56_n3155Predi ;
      protected bool[] T006M56_n3156Predi ;
      protected bool[] T006M56_n3157Predi ;
      protected bool[] T006M56_n3158Predi ;
      protected bool[] T006M56_n3159Predi ;
      protected bool[] T006M56_n3160Predi ;
      protected bool[] T006M56_n3161Predi ;
      protected bool[] T006M56_n3162Predi ;
      protected bool[] T006M56_n3363Predi ;
      protected bool[] T006M56_n949Predio ;
      protected bool[] T006M56_n950Predio ;
      protected String[] T006M58_A103TipoAv ;
      protected String[] T006M59_A126Regime ;
      protected decimal[] T006M5_A3395COPro ;
      protected String[] T006M5_A3396COPro ;
      protected String[] T006M60_A110Tenenc ;
      protected String[] T006M61_A114Estado ;
      protected String[] T006M62_A117Posesi ;
      protected String[] T006M63_A123UsoNom ;
      protected String[] T006M64_A130TipoDo ;
      protected String[] T006M65_A165Topogr ;
      protected String[] T006M66_A169ViaCom ;
      protected String[] T006M67_A176Intere ;
      protected String[] T006M68_A182Condic ;
      protected String[] T006M69_A186Condic ;
      protected int[] T006M6_A3388COPro ;
      protected decimal[] T006M6_A3395COPro ;
      protected String[] T006M6_A3396COPro ;
      protected String[] T006M70_A445Fracci ;
      protected String[] T006M71_A1327Catas ;
      protected String[] T006M72_A1431Desti ;
      protected String[] T006M73_A2906Predi ;
      protected bool[] T006M73_n2906Predi ;
      protected String[] T006M74_A2908Predi ;
      protected bool[] T006M74_n2908Predi ;
      protected String[] T006M75_A3363Predi ;
      protected bool[] T006M75_n3363Predi ;
      protected String[] T006M78_A1146CveMu ;
      protected String[] T006M78_A1148CveLo ;
      protected String[] T006M78_A1245RFCPe ;
      protected String[] T006M78_A1261Nombr ;
      protected bool[] T006M78_n1146CveMu ;
      protected bool[] T006M78_n1148CveLo ;
      protected String[] T006M7_A3389COPro ;
      protected String[] T006M7_A3390COPro ;
      protected String[] T006M7_A3391COPro ;
      protected bool[] T006M7_n3389COPro ;
      protected bool[] T006M7_n3390COPro ;
      protected bool[] T006M7_n3391COPro ;
      protected String[] T006M81_A2079Predi ;
      protected bool[] T006M81_n2079Predi ;
      protected String[] T006M82_A2078Predi ;
      protected bool[] T006M82_n2078Predi ;
      protected String[] T006M83_A3037Predi ;
      protected bool[] T006M83_n3037Predi ;
      protected String[] T006M84_A1294Predi ;
      protected bool[] T006M84_n1294Predi ;
      protected long[] T006M86_A3PredioId ;
      protected String[] T006M86_A42CveFteM ;
      protected long[] T006M87_A3PredioId ;
      protected String[] T006M87_A42CveFteM ;
      protected String[] T006M91_A2079Predi ;
      protected bool[] T006M91_n2079Predi ;
      protected String[] T006M92_A2078Predi ;
      protected bool[] T006M92_n2078Predi ;
      protected String[] T006M93_A3037Predi ;
      protected bool[] T006M93_n3037Predi ;
      protected String[] T006M94_A1294Predi ;
      protected bool[] T006M94_n1294Predi ;
      protected String[] T006M95_A1146CveMu ;
      protected String[] T006M95_A1148CveLo ;
      protected String[] T006M95_A1245RFCPe ;
      protected String[] T006M95_A1261Nombr ;
      protected bool[] T006M95_n1146CveMu ;
      protected bool[] T006M95_n1148CveLo ;
      protected String[] T006M96_A1431Desti ;
      protected String[] T006M97_A126Regime ;
      protected String[] T006M98_A110Tenenc ;
      protected String[] T006M99_A114Estado ;
      protected int[] T006M9_A3385Manco ;
      /// <summary>
      /// String reset to "" in initialize.
      /// </summary>
      protected String TempTags ;
      /// <summary>
      /// Z fields repeat the types of the A fields with the same suffix: Z144Predio is a long like
      /// A144Predio, and Z3395COPro is a decimal like A3395COPro. initialize sets only the string
      /// and DateTime ones, so numeric Z fields start at 0.
      /// </summary>
      protected int Z102TipoAv ;
      protected int Z109Tenenc ;
      protected String Z1106Predi ;
      protected decimal Z1107Predi ;
      protected decimal Z1108Predi ;
      protected int Z113Estado ;
      protected int Z116Posesi ;
      protected String Z1182Predi ;
      protected String Z1183Predi ;
      protected String Z1184Predi ;
      protected int Z122UsoId ;
      protected int Z1240CvePe ;
      protected int Z125Regime ;
      protected String Z1287Predi ;
      protected String Z1288Predi ;
      protected String Z1289Predi ;
      protected String Z1290Predi ;
      protected String Z1291Predi ;
      protected String Z1292Predi ;
      protected String Z1293Predi ;
      protected int Z1295Predi ;
      protected int Z129TipoDo ;
      protected int Z1326Catas ;
      protected int Z134ZonaRe ;
      protected int Z136TipoSu ;
      protected short Z142Predio ;
      protected int Z1430Desti ;
      protected String Z143Predio ;
      protected long Z144Predio ;
      protected DateTime Z145Predio ;
      protected short Z146Predio ;
      protected long Z147Predio ;
      protected short Z148Predio ;
      protected DateTime Z149Predio ;
      protected short Z150Predio ;
      protected decimal Z152Predio ;
      protected DateTime Z1554Predi ;
      protected decimal Z155Predio ;
      protected int Z1585Predi ;
      protected decimal Z158Predio ;
      protected decimal Z161Predio ;
      protected int Z164Topogr ;
      protected int Z168ViaCom ;
      protected decimal Z172Predio ;
      protected decimal Z173Predio ;
      protected decimal Z174Predio ;
      protected int Z175Intere ;
      protected short Z179Predio ;
      protected String Z1809Predi ;
      protected int Z181Condic ;
      protected int Z185Condic ;
      protected String Z1899Predi ;
      protected int Z189Esquin ;
      protected String Z1920Predi ;
      protected int Z193TipoCo ;
      protected decimal Z1968Predi ;
      protected int Z197Estado ;
      protected int Z201Termin ;
      protected String Z2080Predi ;
      protected String Z2081Predi ;
      protected String Z2082Predi ;
      protected String Z2083Predi ;
      protected String Z2084Predi ;
      protected String Z2085Predi ;
      protected String Z2086Predi ;
      protected String Z210Predio ;
      protected String Z211Predio ;
      protected decimal Z212Predio ;
      protected decimal Z213Predio ;
      protected decimal Z214Predio ;
      protected decimal Z215Predio ;
      protected decimal Z216Predio ;
      protected String Z2495Predi ;
      protected decimal Z2496Predi ;
      protected decimal Z2536Predi ;
      protected decimal Z2537Predi ;
      protected decimal Z2538Predi ;
      protected int Z2672Predi ;
      protected int Z2673Predi ;
      protected short Z2674Predi ;
      protected decimal Z2717Predi ;
      protected String Z2736Predi ;
      protected String Z2897Predi ;
      protected DateTime Z2898Predi ;
      protected short Z2899Predi ;
      protected DateTime Z2900Predi ;
      protected decimal Z2901Predi ;
      protected decimal Z2902Predi ;
      protected String Z2903Predi ;
      protected int Z2904Predi ;
      protected short Z2905Predi ;
      protected short Z2907Predi ;
      protected String Z2909Predi ;
      protected short Z2910Predi ;
      protected String Z2911Predi ;
      protected int Z2912Predi ;
      protected String Z2916Predi ;
      protected String Z2917Predi ;
      protected String Z2918Predi ;
      protected String Z2919Predi ;
      protected String Z2920Predi ;
      protected String Z2921Predi ;
      protected String Z2922Predi ;
      protected String Z2923Predi ;
      protected String Z2924Predi ;
      protected String Z2925Predi ;
      protected String Z2926Predi ;
      protected int Z2927Predi ;
      protected String Z2928Predi ;
      protected String Z2929Predi ;
      protected String Z2930Predi ;
      protected String Z2944Predi ;
      protected DateTime Z2967Predi ;
      protected DateTime Z2968Predi ;
      protected String Z3154Predi ;
      protected String Z3155Predi ;
      protected String Z3156Predi ;
      protected String Z3157Predi ;
      protected String Z3158Predi ;
      protected String Z3159Predi ;
      protected String Z3160Predi ;
      protected String Z3161Predi ;
      protected String Z3162Predi ;
      protected int Z3385Manco ;
      protected int Z3388COPro ;
      protected int Z3392USUFr ;
      protected decimal Z3395COPro ;
      protected String Z3396COPro ;
      protected decimal Z3397USUFr ;
      protected decimal Z3398USUFr ;
      protected long Z3PredioId ;
      protected String Z42CveFteM ;
      protected int Z444Fracci ;
      protected String Z620Predio ;
      protected decimal Z621Predio ;
      protected short Z73ZonaId ;
      protected short Z788Predio ;
      protected short Z79RegionI ;
      protected String Z805Predio ;
      protected short Z85Manzana ;
      protected int Z90PredioL ;
      protected short Z91PredioN ;
      protected short Z92PredioD ;
      protected short Z93PredioD ;
      protected short Z949Predio ;
      protected short Z950Predio ;
      protected long Z96CalleId ;
      /// <summary>
      /// Bool that starts at false. initialize does not touch it.
      /// </summary>
      protected bool addContentType ;
      /// <summary>
      /// Each of the eight grids (calles, construcciones, copropietariopredio, esquinas,
      /// mancomunadopredio, registropublico, terrenos, usufructuariospredio) has a Caption,
      /// Internalname and Jsonclick string here. initialize sets all of them to "".
      /// </summary>
      protected String bttAddlinecalles_Caption ;
      protected String bttAddlinecalles_Internalname ;
      protected String bttAddlinecalles_Jsonclick ;
      protected String bttAddlineconstrucciones_Caption ;
      protected String bttAddlineconstrucciones_Internalname ;
      protected String bttAddlineconstrucciones_Jsonclick ;
      protected String bttAddlinecopropietariopredio_Caption ;
      protected String bttAddlinecopropietariopredio_Internalname ;
      protected String bttAddlinecopropietariopredio_Jsonclick ;
      protected String bttAddlineesquinas_Caption ;
      protected String bttAddlineesquinas_Internalname ;
      protected String bttAddlineesquinas_Jsonclick ;
      protected String bttAddlinemancomunadopredio_Caption ;
      protected String bttAddlinemancomunadopredio_Internalname ;
      protected String bttAddlinemancomunadopredio_Jsonclick ;
      protected String bttAddlineregistropublico_Caption ;
      protected String bttAddlineregistropublico_Internalname ;
      protected String bttAddlineregistropublico_Jsonclick ;
      protected String bttAddlineterrenos_Caption ;
      protected String bttAddlineterrenos_Internalname ;
      protected String bttAddlineterrenos_Jsonclick ;
      protected String bttAddlineusufructuariospredio_Caption ;
      protected String bttAddlineusufructuariospredio_Internalname ;
      protected String bttAddlineusufructuariospredio_Jsonclick ;
      /// <summary>
      /// The cancel button has only a name and a Jsonclick string. The check and enter buttons also
      /// have an int _Enabled, which starts at 0, and the enter button also has a caption.
      /// </summary>
      protected String bttBtn_cancelbutton_Internalname ;
      protected String bttBtn_cancelbutton_Jsonclick ;
      protected int bttBtn_checkbutton_Enabled ;
      protected String bttBtn_checkbutton_Internalname ;
      protected String bttBtn_checkbutton_Jsonclick ;
      protected String bttBtn_enterbutton_Caption ;
      protected int bttBtn_enterbutton_Enabled ;
      protected String bttBtn_enterbutton_Internalname ;
      protected String bttBtn_enterbutton_Jsonclick ;
      /// <summary>
      /// GXCheckbox objects paired with the Gxremove values of the same number. initialize creates
      /// each checkbox and empties its name.
      /// </summary>
      protected GXCheckbox chkavGxremove183 ;
      protected String chkavGxremove183_Internalname ;
      protected GXCheckbox chkavGxremove198 ;
      protected String chkavGxremove198_Internalname ;
      protected GXCheckbox chkavGxremove225 ;
      protected String chkavGxremove225_Internalname ;
      protected GXCheckbox chkavGxremove263 ;
      protected String chkavGxremove263_Internalname ;
      protected GXCheckbox chkavGxremove283 ;
      protected String chkavGxremove283_Internalname ;
      protected GXCheckbox chkavGxremove418 ;
      protected String chkavGxremove418_Internalname ;
      protected GXCheckbox chkavGxremove434 ;
      protected String chkavGxremove434_Internalname ;
      protected GXCheckbox chkavGxremove449 ;
      protected String chkavGxremove449_Internalname ;
      /// <summary>
      /// Combobox controls, each with _Internalname and _Jsonclick strings. initialize constructs
      /// every GXCombobox declared here, including cmbPredioTipo, whose name fields are declared
      /// after cmbPredioTipoPropiedad.
      /// </summary>
      protected GXCombobox cmbCOPropietarioPredioTpoPropietario ;
      protected String cmbCOPropietarioPredioTpoPropietario_Internalname ;
      protected String cmbCOPropietarioPredioTpoPropietario_Jsonclick ;
      protected GXCombobox cmbPredioArticulo ;
      protected String cmbPredioArticulo_Internalname ;
      protected String cmbPredioArticulo_Jsonclick ;
      protected GXCombobox cmbPredioClasificacion ;
      protected String cmbPredioClasificacion_Internalname ;
      protected String cmbPredioClasificacion_Jsonclick ;
      protected GXCombobox cmbPredioConvenio ;
      protected String cmbPredioConvenio_Internalname ;
      protected String cmbPredioConvenio_Jsonclick ;
      protected GXCombobox cmbPredioExcedenteArea ;
      protected String cmbPredioExcedenteArea_Internalname ;
      protected String cmbPredioExcedenteArea_Jsonclick ;
      protected GXCombobox cmbPredioExcento ;
      protected String cmbPredioExcento_Internalname ;
      protected String cmbPredioExcento_Jsonclick ;
      protected GXCombobox cmbPredioRequerido ;
      protected String cmbPredioRequerido_Internalname ;
      protected String cmbPredioRequerido_Jsonclick ;
      protected GXCombobox cmbPredioSeleccionado ;
      protected String cmbPredioSeleccionado_Internalname ;
      protected String cmbPredioSeleccionado_Jsonclick ;
      protected GXCombobox cmbPredioStatus ;
      protected String cmbPredioStatus_Internalname ;
      protected String cmbPredioStatus_Jsonclick ;
      protected GXCombobox cmbPredioTipo ;
      protected GXCombobox cmbPredioTipoPropiedad ;
      protected String cmbPredioTipoPropiedad_Internalname ;
      protected String cmbPredioTipoPropiedad_Jsonclick ;
      protected String cmbPredioTipo_Internalname ;
      protected String cmbPredioTipo_Jsonclick ;
      protected GXCombobox cmbPredioTpoAltaPredio ;
      protected String cmbPredioTpoAltaPredio_Internalname ;
      protected String cmbPredioTpoAltaPredio_Jsonclick ;
      /// <summary>
      /// Eight ints, each named after an edt control that also has its own _Enabled, for example
      /// defedtCalleId_Enabled and edtCalleId_Enabled. All start at 0 because initialize does not
      /// set them.
      /// </summary>
      protected int defedtCOPropietarioPredioCvePersona_Enabled ;
      protected int defedtCalleId_Enabled ;
      protected int defedtMancomunadosPredioCvePersona_Enabled ;
      protected int defedtPredioEsquina_Enabled ;
      protected int defedtPredioEtiqueta_Enabled ;
      protected int defedtPredioNoTipoSuelo_Enabled ;
      protected int defedtPredioNumeroRegistro_Enabled ;
      protected int defedtUSUFructuariosPredioCvePersona_Enabled ;
      /// <summary>
      /// initialize does not assign it, so it keeps the C# default, null, until another member sets
      /// it.
      /// </summary>
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Each edt control has an int _Enabled plus _Internalname and _Jsonclick strings. initialize
      /// empties the two strings and leaves _Enabled at 0.
      /// </summary>
      protected int edtCOPropietarioPredioCvePersona_Enabled ;
      protected String edtCOPropietarioPredioCvePersona_Internalname ;
      protected String edtCOPropietarioPredioCvePersona_Jsonclick ;
      protected int edtCOPropietarioPredioDireccion_Enabled ;
      protected String edtCOPropietarioPredioDireccion_Internalname ;
      protected String edtCOPropietarioPredioDireccion_Jsonclick ;
      protected int edtCOPropietarioPredioNomCompleto_Enabled ;
      protected String edtCOPropietarioPredioNomCompleto_Internalname ;
      protected String edtCOPropietarioPredioNomCompleto_Jsonclick ;
      protected int edtCOPropietarioPredioPorcentaje_Enabled ;
      protected String edtCOPropietarioPredioPorcentaje_Internalname ;
      protected String edtCOPropietarioPredioPorcentaje_Jsonclick ;
      protected int edtCOPropietarioPredioRFC_Enabled ;
      protected String edtCOPropietarioPredioRFC_Internalname ;
      protected String edtCOPropietarioPredioRFC_Jsonclick ;
      protected int edtCalleId_Enabled ;
      protected String edtCalleId_Internalname ;
      protected String edtCalleId_Jsonclick ;
      protected int edtCatastroPoblacionId_Enabled ;
      protected String edtCatastroPoblacionId_Internalname ;
      protected String edtCatastroPoblacionId_Jsonclick ;
      protected int edtCatastroPoblacionNombre_Enabled ;
      protected String edtCatastroPoblacionNombre_Internalname ;
      protected String edtCatastroPoblacionNombre_Jsonclick ;
      protected int edtCondicionFisicaId_Enabled ;
      protected String edtCondicionFisicaId_Internalname ;
      protected String edtCondicionFisicaId_Jsonclick ;
      protected int edtCondicionFisicaNombre_Enabled ;
      protected String edtCondicionFisicaNombre_Internalname ;
      protected String edtCondicionFisicaNombre_Jsonclick ;
      protected int edtCondicionTopograficaId_Enabled ;
      protected String edtCondicionTopograficaId_Internalname ;
      protected String edtCondicionTopograficaId_Jsonclick ;
      protected int edtCondicionTopograficaNombre_Enabled ;
      protected String edtCondicionTopograficaNombre_Internalname ;
      protected String edtCondicionTopograficaNombre_Jsonclick ;
      protected int edtCveFteMT_Enabled ;
      protected String edtCveFteMT_Internalname ;
      protected String edtCveFteMT_Jsonclick ;
      protected int edtCvePersona_Enabled ;
      protected String edtCvePersona_Internalname ;
      protected String edtCvePersona_Jsonclick ;
      protected int edtDestinoPredioId_Enabled ;
      protected String edtDestinoPredioId_Internalname ;
      protected String edtDestinoPredioId_Jsonclick ;
      protected int edtDestinoPredioNombre_Enabled ;
      protected String edtDestinoPredioNombre_Internalname ;
      protected String edtDestinoPredioNombre_Jsonclick ;
      protected int edtEsquinaAreaIncremento_Enabled ;
      protected String edtEsquinaAreaIncremento_Internalname ;
      protected String edtEsquinaAreaIncremento_Jsonclick ;
      protected int edtEsquinaId_Enabled ;
      protected String edtEsquinaId_Internalname ;
      protected String edtEsquinaId_Jsonclick ;
      protected int edtEsquinaNombre_Enabled ;
      protected String edtEsquinaNombre_Internalname ;
      protected String edtEsquinaNombre_Jsonclick ;
      protected int edtEstadoConstruccionId_Enabled ;
      protected String edtEstadoConstruccionId_Internalname ;
      protected String edtEstadoConstruccionId_Jsonclick ;
      protected int edtEstadoConstruccionNombre_Enabled ;
      protected String edtEstadoConstruccionNombre_Internalname ;
      protected String edtEstadoConstruccionNombre_Jsonclick ;
      protected int edtEstadoFisicoId_Enabled ;
      protected String edtEstadoFisicoId_Internalname ;
      protected String edtEstadoFisicoId_Jsonclick ;
      protected int edtEstadoFisicoNombre_Enabled ;
      protected String edtEstadoFisicoNombre_Internalname ;
      protected String edtEstadoFisicoNombre_Jsonclick ;
      protected int edtFraccionamientoId_Enabled ;
      protected String edtFraccionamientoId_Internalname ;
      protected String edtFraccionamientoId_Jsonclick ;
      protected int edtFraccionamientoNombre_Enabled ;
      protected String edtFraccionamientoNombre_Internalname ;
      protected String edtFraccionamientoNombre_Jsonclick ;
      protected int edtInteresSocialId_Enabled ;
      protected String edtInteresSocialId_Internalname ;
      protected String edtInteresSocialId_Jsonclick ;
      protected int edtInteresSocialNombre_Enabled ;
      protected String edtInteresSocialNombre_Internalname ;
      protected String edtInteresSocialNombre_Jsonclick ;
      protected int edtMancomunadoPredioNomComPer_Enabled ;
      protected String edtMancomunadoPredioNomComPer_Internalname ;
      protected String edtMancomunadoPredioNomComPer_Jsonclick ;
      protected int edtMancomunadoPredioRFCPersona_Enabled ;
      protected String edtMancomunadoPredioRFCPersona_Internalname ;
      protected String edtMancomunadoPredioRFCPersona_Jsonclick ;
      protected int edtMancomunadosPredioCvePersona_Enabled ;
      protected String edtMancomunadosPredioCvePersona_Internalname ;
      protected String edtMancomunadosPredioCvePersona_Jsonclick ;
      protected int edtManzanaId_Enabled ;
      protected String edtManzanaId_Internalname ;
      protected String edtManzanaId_Jsonclick ;
      protected int edtNombreCompletoPersona_Enabled ;
      protected String edtNombreCompletoPersona_Internalname ;
      protected String edtNombreCompletoPersona_Jsonclick ;
      protected int edtPosesionId_Enabled ;
      protected String edtPosesionId_Internalname ;
      protected String edtPosesionId_Jsonclick ;
      protected int edtPosesionNombre_Enabled ;
      protected String edtPosesionNombre_Internalname ;
      protected String edtPosesionNombre_Jsonclick ;
      protected int edtPredioActualEjercicio_Enabled ;
      protected String edtPredioActualEjercicio_Internalname ;
      protected String edtPredioActualEjercicio_Jsonclick ;
      protected int edtPredioActualPeriodo_Enabled ;
      protected String edtPredioActualPeriodo_Internalname ;
      protected String edtPredioActualPeriodo_Jsonclick ;
      protected int edtPredioAdeudoImporte_Enabled ;
      protected String edtPredioAdeudoImporte_Internalname ;
      protected String edtPredioAdeudoImporte_Jsonclick ;
      protected int edtPredioAgostaderoArea_Enabled ;
      protected String edtPredioAgostaderoArea_Internalname ;
      protected String edtPredioAgostaderoArea_Jsonclick ;
      protected int edtPredioAltaFecha_Enabled ;
      protected String edtPredioAltaFecha_Internalname ;
      protected String edtPredioAltaFecha_Jsonclick ;
      protected int edtPredioAnteriorFiscalImporte_Enabled ;
      protected String edtPredioAnteriorFiscalImporte_Internalname ;
      protected String edtPredioAnteriorFiscalImporte_Jsonclick ;
      protected int edtPredioAntiguedadConstruccion_Enabled ;
      protected String edtPredioAntiguedadConstruccion_Internalname ;
      protected String edtPredioAntiguedadConstruccion_Jsonclick ;
      protected int edtPredioAntiguedadTerreno_Enabled ;
      protected String edtPredioAntiguedadTerreno_Internalname ;
      protected String edtPredioAntiguedadTerreno_Jsonclick ;
      protected int edtPredioArea_Enabled ;
      protected String edtPredioArea_Internalname ;
      protected String edtPredioArea_Jsonclick ;
      protected int edtPredioCUP_Enabled ;
      protected String edtPredioCUP_Internalname ;
      protected String edtPredioCUP_Jsonclick ;
      protected int edtPredioCalleFrente_Enabled ;
      protected String edtPredioCalleFrente_Internalname ;
      protected String edtPredioCalleFrente_Jsonclick ;
      protected int edtPredioCalleProfundidad_Enabled ;
      protected String edtPredioCalleProfundidad_Internalname ;
      protected String edtPredioCalleProfundidad_Jsonclick ;
      protected int edtPredioCalle_Enabled ;
      protected String edtPredioCalle_Internalname ;
      protected String edtPredioCalle_Jsonclick ;
      protected int edtPredioCatastralImporte_Enabled ;
      protected String edtPredioCatastralImporte_Internalname ;
      protected String edtPredioCatastralImporte_Jsonclick ;
      protected int edtPredioClavePredial_Enabled ;
      protected String edtPredioClavePredial_Internalname ;
      protected String edtPredioClavePredial_Jsonclick ;
      protected int edtPredioCodigoPostal_Enabled ;
      protected String edtPredioCodigoPostal_Internalname ;
      protected String edtPredioCodigoPostal_Jsonclick ;
      protected int edtPredioColoniaId_Enabled ;
      protected String edtPredioColoniaId_Internalname ;
      protected String edtPredioColoniaId_Jsonclick ;
      protected int edtPredioColoniaNombre_Enabled ;
      protected String edtPredioColoniaNombre_Internalname ;
      protected String edtPredioColoniaNombre_Jsonclick ;
      protected int edtPredioConstruccionAntiguedad_Enabled ;
      protected String edtPredioConstruccionAntiguedad_Internalname ;
      protected String edtPredioConstruccionAntiguedad_Jsonclick ;
      protected int edtPredioConstruccionArea_Enabled ;
      protected String edtPredioConstruccionArea_Internalname ;
      protected String edtPredioConstruccionArea_Jsonclick ;
      protected int edtPredioConstruccionImporte_Enabled ;
      protected String edtPredioConstruccionImporte_Internalname ;
      protected String edtPredioConstruccionImporte_Jsonclick ;
      protected int edtPredioContribuyenteCalle_Enabled ;
      protected String edtPredioContribuyenteCalle_Internalname ;
      protected String edtPredioContribuyenteCalle_Jsonclick ;
      protected int edtPredioContribuyenteColoniaNombre_Enabled ;
      protected String edtPredioContribuyenteColoniaNombre_Internalname ;
      protected String edtPredioContribuyenteColoniaNombre_Jsonclick ;
      protected int edtPredioContribuyenteEntidadNombre_Enabled ;
      protected String edtPredioContribuyenteEntidadNombre_Internalname ;
      protected String edtPredioContribuyenteEntidadNombre_Jsonclick ;
      protected int edtPredioContribuyenteMunicipioNombre_Enabled ;
      protected String edtPredioContribuyenteMunicipioNombre_Internalname ;
      protected String edtPredioContribuyenteMunicipioNombre_Jsonclick ;
      protected int edtPredioContribuyenteNombre_Enabled ;
      protected String edtPredioContribuyenteNombre_Internalname ;
      protected String edtPredioContribuyenteNombre_Jsonclick ;
      protected int edtPredioContribuyenteNumExt_Enabled ;
      protected String edtPredioContribuyenteNumExt_Internalname ;
      protected String edtPredioContribuyenteNumExt_Jsonclick ;
      protected int edtPredioContribuyenteNumInt_Enabled ;
      protected String edtPredioContribuyenteNumInt_Internalname ;
      protected String edtPredioContribuyenteNumInt_Jsonclick ;
      protected int edtPredioCoordenadaX_Enabled ;
      protected String edtPredioCoordenadaX_Internalname ;
      protected String edtPredioCoordenadaX_Jsonclick ;
      protected int edtPredioCoordenadaY_Enabled ;
      protected String edtPredioCoordenadaY_Internalname ;
      protected String edtPredioCoordenadaY_Jsonclick ;
      protected int edtPredioCveCatastral_Enabled ;
      protected String edtPredioCveCatastral_Internalname ;
      protected String edtPredioCveCatastral_Jsonclick ;
      protected int edtPredioDV_Enabled ;
      protected String edtPredioDV_Internalname ;
      protected String edtPredioDV_Jsonclick ;
      protected int edtPredioDepartamento_Enabled ;
      protected String edtPredioDepartamento_Internalname ;
      protected String edtPredioDepartamento_Jsonclick ;
      protected int edtPredioDistritoId_Enabled ;
      protected String edtPredioDistritoId_Internalname ;
      protected String edtPredioDistritoId_Jsonclick ;
      protected int edtPredioDivisionCUP_Enabled ;
      protected String edtPredioDivisionCUP_Internalname ;
      protected String edtPredioDivisionCUP_Jsonclick ;
      protected int edtPredioEjercicio_Enabled ;
      protected String edtPredioEjercicio_Internalname ;
      protected String edtPredioEjercicio_Jsonclick ;
      protected int edtPredioEntidadFederativaId_Enabled ;
      protected String edtPredioEntidadFederativaId_Internalname ;
      protected String edtPredioEntidadFederativaId_Jsonclick ;
      protected int edtPredioEntidadFederativaNombre_Enabled ;
      protected String edtPredioEntidadFederativaNombre_Internalname ;
      protected String edtPredioEntidadFederativaNombre_Jsonclick ;
      protected int edtPredioEscritura_Enabled ;
      protected String edtPredioEscritura_Internalname ;
      protected String edtPredioEscritura_Jsonclick ;
      protected int edtPredioEsquina_Enabled ;
      protected String edtPredioEsquina_Internalname ;
      protected String edtPredioEsquina_Jsonclick ;
      protected int edtPredioEtapaCUP_Enabled ;
      protected String edtPredioEtapaCUP_Internalname ;
      protected String edtPredioEtapaCUP_Jsonclick ;
      protected int edtPredioEtiquetaImporte_Enabled ;
      protected String edtPredioEtiquetaImporte_Internalname ;
      protected String edtPredioEtiquetaImporte_Jsonclick ;
      protected int edtPredioEtiqueta_Enabled ;
      protected String edtPredioEtiqueta_Internalname ;
      protected String edtPredioEtiqueta_Jsonclick ;
      protected int edtPredioFechaAvaluo_Enabled ;
      protected String edtPredioFechaAvaluo_Internalname ;
      protected String edtPredioFechaAvaluo_Jsonclick ;
      protected int edtPredioFechaEfecto_Enabled ;
      protected String edtPredioFechaEfecto_Internalname ;
      protected String edtPredioFechaEfecto_Jsonclick ;
      protected int edtPredioFechaEscritura_Enabled ;
      protected String edtPredioFechaEscritura_Internalname ;
      protected String edtPredioFechaEscritura_Jsonclick ;
      protected int edtPredioFechaExpedicion_Enabled ;
      protected String edtPredioFechaExpedicion_Internalname ;
      protected String edtPredioFechaExpedicion_Jsonclick ;
      protected int edtPredioFiscalImporte_Enabled ;
      protected String edtPredioFiscalImporte_Internalname ;
      protected String edtPredioFiscalImporte_Jsonclick ;
      protected int edtPredioId_Enabled ;
      protected String edtPredioId_Internalname ;
      protected String edtPredioId_Jsonclick ;
      protected int edtPredioInfraestructuraArea_Enabled ;
      protected String edtPredioInfraestructuraArea_Internalname ;
      protected String edtPredioInfraestructuraArea_Jsonclick ;
      protected int edtPredioLocal_Enabled ;
      protected String edtPredioLocal_Internalname ;
      protected String edtPredioLocal_Jsonclick ;
      protected int edtPredioLocalidadId_Enabled ;
      protected String edtPredioLocalidadId_Internalname ;
      protected String edtPredioLocalidadId_Jsonclick ;
      protected int edtPredioLocalidadNombre_Enabled ;
      protected String edtPredioLocalidadNombre_Internalname ;
      protected String edtPredioLocalidadNombre_Jsonclick ;
      protected int edtPredioLoteCUP_Enabled ;
      protected String edtPredioLoteCUP_Internalname ;
      protected String edtPredioLoteCUP_Jsonclick ;
      protected int edtPredioLote_Enabled ;
      protected String edtPredioLote_Internalname ;
      protected String edtPredioLote_Jsonclick ;
      protected int edtPredioLugarExpedicion_Enabled ;
      protected String edtPredioLugarExpedicion_Internalname ;
      protected String edtPredioLugarExpedicion_Jsonclick ;
      protected int edtPredioManzanaCUP_Enabled ;
      protected String edtPredioManzanaCUP_Internalname ;
      protected String edtPredioManzanaCUP_Jsonclick ;
      protected int edtPredioMunicipioId_Enabled ;
      protected String edtPredioMunicipioId_Internalname ;
      protected String edtPredioMunicipioId_Jsonclick ;
      protected int edtPredioMunicipioNombre_Enabled ;
      protected String edtPredioMunicipioNombre_Internalname ;
      protected String edtPredioMunicipioNombre_Jsonclick ;
      protected int edtPredioNivel_Enabled ;
      protected String edtPredioNivel_Internalname ;
      protected String edtPredioNivel_Jsonclick ;
      protected int edtPredioNoConsecutivo_Enabled ;
      protected String edtPredioNoConsecutivo_Internalname ;
      protected String edtPredioNoConsecutivo_Jsonclick ;
      protected int edtPredioNoCuartos_Enabled ;
      protected String edtPredioNoCuartos_Internalname ;
      protected String edtPredioNoCuartos_Jsonclick ;
      protected int edtPredioNoTipoSuelo_Enabled ;
      protected String edtPredioNoTipoSuelo_Internalname ;
      protected String edtPredioNoTipoSuelo_Jsonclick ;
      protected int edtPredioNotaria_Enabled ;
      protected String edtPredioNotaria_Internalname ;
      protected String edtPredioNotaria_Jsonclick ;
      protected int edtPredioNotario_Enabled ;
      protected String edtPredioNotario_Internalname ;
      protected String edtPredioNotario_Jsonclick ;
      protected int edtPredioNotificacionCP_Enabled ;
      protected String edtPredioNotificacionCP_Internalname ;
      protected String edtPredioNotificacionCP_Jsonclick ;
      protected int edtPredioNotificacionCalle_Enabled ;
      protected String edtPredioNotificacionCalle_Internalname ;
      protected String edtPredioNotificacionCalle_Jsonclick ;
      protected int edtPredioNotificacionColoniaId_Enabled ;
      protected String edtPredioNotificacionColoniaId_Internalname ;
      protected String edtPredioNotificacionColoniaId_Jsonclick ;
      protected int edtPredioNotificacionColoniaNom_Enabled ;
      protected String edtPredioNotificacionColoniaNom_Internalname ;
      protected String edtPredioNotificacionColoniaNom_Jsonclick ;
      protected int edtPredioNotificacionDistritoId_Enabled ;
      protected String edtPredioNotificacionDistritoId_Internalname ;
      protected String edtPredioNotificacionDistritoId_Jsonclick ;
      protected int edtPredioNotificacionEntFedId_Enabled ;
      protected String edtPredioNotificacionEntFedId_Internalname ;
      protected String edtPredioNotificacionEntFedId_Jsonclick ;
      protected int edtPredioNotificacionEntFedNom_Enabled ;
      protected String edtPredioNotificacionEntFedNom_Internalname ;
      protected String edtPredioNotificacionEntFedNom_Jsonclick ;
      protected int edtPredioNotificacionLocalidadId_Enabled ;
      protected String edtPredioNotificacionLocalidadId_Internalname ;
      protected String edtPredioNotificacionLocalidadId_Jsonclick ;
      protected int edtPredioNotificacionLocalidadNom_Enabled ;
      protected String edtPredioNotificacionLocalidadNom_Internalname ;
      protected String edtPredioNotificacionLocalidadNom_Jsonclick ;
      protected int edtPredioNotificacionMunicipioId_Enabled ;
      protected String edtPredioNotificacionMunicipioId_Internalname ;
      protected String edtPredioNotificacionMunicipioId_Jsonclick ;
      protected int edtPredioNotificacionMunicipioNom_Enabled ;
      protected String edtPredioNotificacionMunicipioNom_Internalname ;
      protected String edtPredioNotificacionMunicipioNom_Jsonclick ;
      protected int edtPredioNotificacionNoExt_Enabled ;
      protected String edtPredioNotificacionNoExt_Internalname ;
      protected String edtPredioNotificacionNoExt_Jsonclick ;
      protected int edtPredioNotificacionNoInt_Enabled ;
      protected String edtPredioNotificacionNoInt_Internalname ;
      protected String edtPredioNotificacionNoInt_Jsonclick ;
      protected int edtPredioNotificacionPaisId_Enabled ;
      protected String edtPredioNotificacionPaisId_Internalname ;
      protected String edtPredioNotificacionPaisId_Jsonclick ;
      protected int edtPredioNotificacionRegionId_Enabled ;
      protected String edtPredioNotificacionRegionId_Internalname ;
      protected String edtPredioNotificacionRegionId_Jsonclick ;
      protected int edtPredioNumExt_Enabled ;
      protected String edtPredioNumExt_Internalname ;
      protected String edtPredioNumExt_Jsonclick ;
      protected int edtPredioNumInt_Enabled ;
      protected String edtPredioNumInt_Internalname ;
      protected String edtPredioNumInt_Jsonclick ;
      protected int edtPredioNumeroRegistro_Enabled ;
      protected String edtPredioNumeroRegistro_Internalname ;
      protected String edtPredioNumeroRegistro_Jsonclick ;
      protected int edtPredioPaisId_Enabled ;
      protected String edtPredioPaisId_Internalname ;
      protected String edtPredioPaisId_Jsonclick ;
      protected int edtPredioReferencia_Enabled ;
      protected String edtPredioReferencia_Internalname ;
      protected String edtPredioReferencia_Jsonclick ;
      protected int edtPredioRegionId_Enabled ;
      protected String edtPredioRegionId_Internalname ;
      protected String edtPredioRegionId_Jsonclick ;
      protected int edtPredioRegistroFecha_Enabled ;
      protected String edtPredioRegistroFecha_Internalname ;
      protected String edtPredioRegistroFecha_Jsonclick ;
      protected int edtPredioSecCUP_Enabled ;
      protected String edtPredioSecCUP_Internalname ;
      protected String edtPredioSecCUP_Jsonclick ;
      protected int edtPredioSeccionCUP_Enabled ;
      protected String edtPredioSeccionCUP_Internalname ;
      protected String edtPredioSeccionCUP_Jsonclick ;
      protected int edtPredioSectorDesc_Enabled ;
      protected String edtPredioSectorDesc_Internalname ;
      protected String edtPredioSectorDesc_Jsonclick ;
      protected int edtPredioSector_Enabled ;
      protected String edtPredioSector_Internalname ;
      protected String edtPredioSector_Jsonclick ;
      protected int edtPredioSubSecCUP_Enabled ;
      protected String edtPredioSubSecCUP_Internalname ;
      protected String edtPredioSubSecCUP_Jsonclick ;
      protected int edtPredioSubsectorDesc_Enabled ;
      protected String edtPredioSubsectorDesc_Internalname ;
      protected String edtPredioSubsectorDesc_Jsonclick ;
      protected int edtPredioSubsector_Enabled ;
      protected String edtPredioSubsector_Internalname ;
      protected String edtPredioSubsector_Jsonclick ;
      protected int edtPredioSupComercio_Enabled ;
      protected String edtPredioSupComercio_Internalname ;
      protected String edtPredioSupComercio_Jsonclick ;
      protected int edtPredioSupHabitacional_Enabled ;
      protected String edtPredioSupHabitacional_Internalname ;
      protected String edtPredioSupHabitacional_Jsonclick ;
      protected int edtPredioSupIndustrial_Enabled ;
      protected String edtPredioSupIndustrial_Internalname ;
      protected String edtPredioSupIndustrial_Jsonclick ;
      protected int edtPredioTerrenoArea_Enabled ;
      protected String edtPredioTerrenoArea_Internalname ;
      protected String edtPredioTerrenoArea_Jsonclick ;
      protected int edtPredioTerrenoImporte_Enabled ;
      protected String edtPredioTerrenoImporte_Internalname ;
      protected String edtPredioTerrenoImporte_Jsonclick ;
      protected int edtPredioTerrenoUnitarioImporte_Enabled ;
      protected String edtPredioTerrenoUnitarioImporte_Internalname ;
      protected String edtPredioTerrenoUnitarioImporte_Jsonclick ;
      protected int edtPredioTipoCUP_Enabled ;
      protected String edtPredioTipoCUP_Internalname ;
      protected String edtPredioTipoCUP_Jsonclick ;
      protected int edtPredioTomo_Enabled ;
      protected String edtPredioTomo_Internalname ;
      protected String edtPredioTomo_Jsonclick ;
      protected int edtPredioTotalAdeudoImporte_Enabled ;
      protected String edtPredioTotalAdeudoImporte_Internalname ;
      protected String edtPredioTotalAdeudoImporte_Jsonclick ;
      protected int edtPredioTotalConstruccion_Enabled ;
      protected String edtPredioTotalConstruccion_Internalname ;
      protected String edtPredioTotalConstruccion_Jsonclick ;
      protected int edtPredioTotalTerreno_Enabled ;
      protected String edtPredioTotalTerreno_Internalname ;
      protected String edtPredioTotalTerreno_Jsonclick ;
      protected int edtPredioTpoTenenciaDesc_Enabled ;
      protected String edtPredioTpoTenenciaDesc_Internalname ;
      protected String edtPredioTpoTenenciaDesc_Jsonclick ;
      protected int edtPredioTpoTenencia_Enabled ;
      protected String edtPredioTpoTenencia_Internalname ;
      protected String edtPredioTpoTenencia_Jsonclick ;
      protected int edtPredioUbicacion_Enabled ;
      protected String edtPredioUbicacion_Internalname ;
      protected String edtPredioUbicacion_Jsonclick ;
      protected int edtPredioUltimoEjercicioPeriodoPagado_Enabled ;
      protected String edtPredioUltimoEjercicioPeriodoPagado_Internalname ;
      protected String edtPredioUltimoEjercicioPeriodoPagado_Jsonclick ;
      protected int edtPredioUltimoEjericicioPagado_Enabled ;
      protected String edtPredioUltimoEjericicioPagado_Internalname ;
      protected String edtPredioUltimoEjericicioPagado_Jsonclick ;
      protected int edtPredioUltimoPeriodoPagado_Enabled ;
      protected String edtPredioUltimoPeriodoPagado_Internalname ;
      protected String edtPredioUltimoPeriodoPagado_Jsonclick ;
      protected int edtPredioValorM2_Enabled ;
      protected String edtPredioValorM2_Internalname ;
      protected String edtPredioValorM2_Jsonclick ;
      protected int edtPredioVia_Enabled ;
      protected String edtPredioVia_Internalname ;
      protected String edtPredioVia_Jsonclick ;
      protected int edtPredioZona_Enabled ;
      protected String edtPredioZona_Internalname ;
      protected String edtPredioZona_Jsonclick ;
      protected int edtRFCPersona_Enabled ;
      protected String edtRFCPersona_Internalname ;
      protected String edtRFCPersona_Jsonclick ;
      protected int edtRegimenPropiedadId_Enabled ;
      protected String edtRegimenPropiedadId_Internalname ;
      protected String edtRegimenPropiedadId_Jsonclick ;
      protected int edtRegimenPropiedadNombre_Enabled ;
      protected String edtRegimenPropiedadNombre_Internalname ;
      protected String edtRegimenPropiedadNombre_Jsonclick ;
      protected int edtRegionId_Enabled ;
      protected String edtRegionId_Internalname ;
      protected String edtRegionId_Jsonclick ;
      protected int edtTenenciaId_Enabled ;
      protected String edtTenenciaId_Internalname ;
      protected String edtTenenciaId_Jsonclick ;
      protected int edtTenenciaNombre_Enabled ;
      protected String edtTenenciaNombre_Internalname ;
      protected String edtTenenciaNombre_Jsonclick ;
      protected int edtTerminacionId_Enabled ;
      protected String edtTerminacionId_Internalname ;
      protected String edtTerminacionId_Jsonclick ;
      protected int edtTerminacionNombre_Enabled ;
      protected String edtTerminacionNombre_Internalname ;
      protected String edtTerminacionNombre_Jsonclick ;
      protected int edtTipoAvaluoId_Enabled ;
      protected String edtTipoAvaluoId_Internalname ;
      protected String edtTipoAvaluoId_Jsonclick ;
      protected int edtTipoAvaluoNombre_Enabled ;
      protected String edtTipoAvaluoNombre_Internalname ;
      protected String edtTipoAvaluoNombre_Jsonclick ;
      protected int edtTipoConstruccionId_Enabled ;
      protected String edtTipoConstruccionId_Internalname ;
      protected String edtTipoConstruccionId_Jsonclick ;
      protected int edtTipoConstruccionNombre_Enabled ;
      protected String edtTipoConstruccionNombre_Internalname ;
      protected String edtTipoConstruccionNombre_Jsonclick ;
      protected int edtTipoDocumentoId_Enabled ;
      protected String edtTipoDocumentoId_Internalname ;
      protected String edtTipoDocumentoId_Jsonclick ;
      protected int edtTipoDocumentoNombre_Enabled ;
      protected String edtTipoDocumentoNombre_Internalname ;
      protected String edtTipoDocumentoNombre_Jsonclick ;
      protected int edtTipoSueloId_Enabled ;
      protected String edtTipoSueloId_Internalname ;
      protected String edtTipoSueloId_Jsonclick ;
      protected int edtTipoSueloNombre_Enabled ;
      protected String edtTipoSueloNombre_Internalname ;
      protected String edtTipoSueloNombre_Jsonclick ;
      protected int edtTopografiaId_Enabled ;
      protected String edtTopografiaId_Internalname ;
      protected String edtTopografiaId_Jsonclick ;
      protected int edtTopografiaNombre_Enabled ;
      protected String edtTopografiaNombre_Internalname ;
      protected String edtTopografiaNombre_Jsonclick ;
      protected int edtUSUFructuariosPredioCvePersona_Enabled ;
      protected String edtUSUFructuariosPredioCvePersona_Internalname ;
      protected String edtUSUFructuariosPredioCvePersona_Jsonclick ;
      protected int edtUSUFructuariosPredioNomCompleto_Enabled ;
      protected String edtUSUFructuariosPredioNomCompleto_Internalname ;
      protected String edtUSUFructuariosPredioNomCompleto_Jsonclick ;
      protected int edtUSUFructuariosPredioNudaPorcentaje_Enabled ;
      protected String edtUSUFructuariosPredioNudaPorcentaje_Internalname ;
      protected String edtUSUFructuariosPredioNudaPorcentaje_Jsonclick ;
      protected int edtUSUFructuariosPredioPorcentaje_Enabled ;
      protected String edtUSUFructuariosPredioPorcentaje_Internalname ;
      protected String edtUSUFructuariosPredioPorcentaje_Jsonclick ;
      protected int edtUSUFructuariosPredioRFC_Enabled ;
      protected String edtUSUFructuariosPredioRFC_Internalname ;
      protected String edtUSUFructuariosPredioRFC_Jsonclick ;
      protected int edtUsoId_Enabled ;
      protected String edtUsoId_Internalname ;
      protected String edtUsoId_Jsonclick ;
      protected int edtUsoNombre_Enabled ;
      protected String edtUsoNombre_Internalname ;
      protected String edtUsoNombre_Jsonclick ;
      protected int edtViaComunicacionId_Enabled ;
      protected String edtViaComunicacionId_Internalname ;
      protected String edtViaComunicacionId_Jsonclick ;
      protected int edtViaComunicacionNombre_Enabled ;
      protected String edtViaComunicacionNombre_Internalname ;
      protected String edtViaComunicacionNombre_Jsonclick ;
      protected int edtZonaId_Enabled ;
      protected String edtZonaId_Internalname ;
      protected String edtZonaId_Jsonclick ;
      protected int edtZonaRegistralId_Enabled ;
      protected String edtZonaRegistralId_Internalname ;
      protected String edtZonaRegistralId_Jsonclick ;
      protected int edtZonaRegistralNombre_Enabled ;
      protected String edtZonaRegistralNombre_Internalname ;
      protected String edtZonaRegistralNombre_Jsonclick ;
      /// <summary>
      /// Int that starts at 0. initialize does not touch it.
      /// </summary>
      protected int fRowAdded ;
      /// <summary>
      /// Bools for six of the grid numbers (183, 198, 225, 263, 283, 418) that also name Gxremove
      /// fields. All start at false.
      /// </summary>
      protected bool grid183header ;
      protected bool grid198header ;
      protected bool grid225header ;
      protected bool grid263header ;
      protected bool grid283header ;
      protected bool grid418header ;
      /// <summary>
      /// gxCalCtrlInc and gxajaxcallmode start at 0. gxfirstwebparm is set to "" in initialize.
      /// </summary>
      protected int gxCalCtrlInc ;
      protected short gxajaxcallmode ;
      protected String gxfirstwebparm ;
      protected short i1895Predi ;
      protected short i1896Predi ;
      /// <summary>
      /// Int that starts at 0.
      /// </summary>
      protected int idxLst ;
      /// <summary>
      /// The one label with a Caption field. Like every lbl entry, it also has Internalname,
      /// Jsonclick and Name, and initialize sets all four to "".
      /// </summary>
      protected String lblK2bpgmdesc_Caption ;
      protected String lblK2bpgmdesc_Internalname ;
      protected String lblK2bpgmdesc_Jsonclick ;
      protected String lblK2bpgmdesc_Name ;
      /// <summary>
      /// Eight label sets whose names follow the eight grids listed for the Addline buttons, each
      /// with Internalname, Jsonclick and Name strings.
      /// </summary>
      protected String lblK2btextblockleveltitlecalles_Internalname ;
      protected String lblK2btextblockleveltitlecalles_Jsonclick ;
      protected String lblK2btextblockleveltitlecalles_Name ;
      protected String lblK2btextblockleveltitleconstrucciones_Internalname ;
      protected String lblK2btextblockleveltitleconstrucciones_Jsonclick ;
      protected String lblK2btextblockleveltitleconstrucciones_Name ;
      protected String lblK2btextblockleveltitlecopropietariopredio_Internalname ;
      protected String lblK2btextblockleveltitlecopropietariopredio_Jsonclick ;
      protected String lblK2btextblockleveltitlecopropietariopredio_Name ;
      protected String lblK2btextblockleveltitleesquinas_Internalname ;
      protected String lblK2btextblockleveltitleesquinas_Jsonclick ;
      protected String lblK2btextblockleveltitleesquinas_Name ;
      protected String lblK2btextblockleveltitlemancomunadopredio_Internalname ;
      protected String lblK2btextblockleveltitlemancomunadopredio_Jsonclick ;
      protected String lblK2btextblockleveltitlemancomunadopredio_Name ;
      protected String lblK2btextblockleveltitleregistropublico_Internalname ;
      protected String lblK2btextblockleveltitleregistropublico_Jsonclick ;
      protected String lblK2btextblockleveltitleregistropublico_Name ;
      protected String lblK2btextblockleveltitleterrenos_Internalname ;
      protected String lblK2btextblockleveltitleterrenos_Jsonclick ;
      protected String lblK2btextblockleveltitleterrenos_Name ;
      protected String lblK2btextblockleveltitleusufructuariospredio_Internalname ;
      protected String lblK2btextblockleveltitleusufructuariospredio_Jsonclick ;
      protected String lblK2btextblockleveltitleusufructuariospredio_Name ;
      /// <summary>
      /// Label sets named after the form fields, each with Internalname, Jsonclick and Name strings
      /// set to "" in initialize.
      /// </summary>
      protected String lblTextblockcatastropoblacionid_Internalname ;
      protected String lblTextblockcatastropoblacionid_Jsonclick ;
      protected String lblTextblockcatastropoblacionid_Name ;
      protected String lblTextblockcatastropoblacionnombre_Internalname ;
      protected String lblTextblockcatastropoblacionnombre_Jsonclick ;
      protected String lblTextblockcatastropoblacionnombre_Name ;
      protected String lblTextblockcondicionfisicaid_Internalname ;
      protected String lblTextblockcondicionfisicaid_Jsonclick ;
      protected String lblTextblockcondicionfisicaid_Name ;
      protected String lblTextblockcondicionfisicanombre_Internalname ;
      protected String lblTextblockcondicionfisicanombre_Jsonclick ;
      protected String lblTextblockcondicionfisicanombre_Name ;
      protected String lblTextblockcondiciontopograficaid_Internalname ;
      protected String lblTextblockcondiciontopograficaid_Jsonclick ;
      protected String lblTextblockcondiciontopograficaid_Name ;
      protected String lblTextblockcondiciontopograficanombre_Internalname ;
      protected String lblTextblockcondiciontopograficanombre_Jsonclick ;
      protected String lblTextblockcondiciontopograficanombre_Name ;
      protected String lblTextblockcveftemt_Internalname ;
      protected String lblTextblockcveftemt_Jsonclick ;
      protected String lblTextblockcveftemt_Name ;
      protected String lblTextblockcvepersona_Internalname ;
      protected String lblTextblockcvepersona_Jsonclick ;
      protected String lblTextblockcvepersona_Name ;
      protected String lblTextblockdestinopredioid_Internalname ;
      protected String lblTextblockdestinopredioid_Jsonclick ;
      protected String lblTextblockdestinopredioid_Name ;
      protected String lblTextblockdestinopredionombre_Internalname ;
      protected String lblTextblockdestinopredionombre_Jsonclick ;
      protected String lblTextblockdestinopredionombre_Name ;
      protected String lblTextblockestadofisicoid_Internalname ;
      protected String lblTextblockestadofisicoid_Jsonclick ;
      protected String lblTextblockestadofisicoid_Name ;
      protected String lblTextblockestadofisiconombre_Internalname ;
      protected String lblTextblockestadofisiconombre_Jsonclick ;
      protected String lblTextblockestadofisiconombre_Name ;
      protected String lblTextblockfraccionamientoid_Internalname ;
      protected String lblTextblockfraccionamientoid_Jsonclick ;
      protected String lblTextblockfraccionamientoid_Name ;
      protected String lblTextblockfraccionamientonombre_Internalname ;
      protected String lblTextblockfraccionamientonombre_Jsonclick ;
      protected String lblTextblockfraccionamientonombre_Name ;
      protected String lblTextblockinteressocialid_Internalname ;
      protected String lblTextblockinteressocialid_Jsonclick ;
      protected String lblTextblockinteressocialid_Name ;
      protected String lblTextblockinteressocialnombre_Internalname ;
      protected String lblTextblockinteressocialnombre_Jsonclick ;
      protected String lblTextblockinteressocialnombre_Name ;
      protected String lblTextblockmanzanaid_Internalname ;
      protected String lblTextblockmanzanaid_Jsonclick ;
      protected String lblTextblockmanzanaid_Name ;
      protected String lblTextblocknombrecompletopersona_Internalname ;
      protected String lblTextblocknombrecompletopersona_Jsonclick ;
      protected String lblTextblocknombrecompletopersona_Name ;
      protected String lblTextblockposesionid_Internalname ;
      protected String lblTextblockposesionid_Jsonclick ;
      protected String lblTextblockposesionid_Name ;
      protected String lblTextblockposesionnombre_Internalname ;
      protected String lblTextblockposesionnombre_Jsonclick ;
      protected String lblTextblockposesionnombre_Name ;
      protected String lblTextblockpredioactualejercicio_Internalname ;
      protected String lblTextblockpredioactualejercicio_Jsonclick ;
      protected String lblTextblockpredioactualejercicio_Name ;
      protected String lblTextblockpredioactualperiodo_Internalname ;
      protected String lblTextblockpredioactualperiodo_Jsonclick ;
      protected String lblTextblockpredioactualperiodo_Name ;
      protected String lblTextblockpredioadeudoimporte_Internalname ;
      protected String lblTextblockpredioadeudoimporte_Jsonclick ;
      protected String lblTextblockpredioadeudoimporte_Name ;
      protected String lblTextblockpredioagostaderoarea_Internalname ;
      protected String lblTextblockpredioagostaderoarea_Jsonclick ;
      protected String lblTextblockpredioagostaderoarea_Name ;
      protected String lblTextblockpredioaltafecha_Internalname ;
      protected String lblTextblockpredioaltafecha_Jsonclick ;
      protected String lblTextblockpredioaltafecha_Name ;
      protected String lblTextblockpredioanteriorfiscalimporte_Internalname ;
      protected String lblTextblockpredioanteriorfiscalimporte_Jsonclick ;
      protected String lblTextblockpredioanteriorfiscalimporte_Name ;
      protected String lblTextblockpredioantiguedadconstruccion_Internalname ;
      protected String lblTextblockpredioantiguedadconstruccion_Jsonclick ;
      protected String lblTextblockpredioantiguedadconstruccion_Name ;
      protected String lblTextblockpredioantiguedadterreno_Internalname ;
      protected String lblTextblockpredioantiguedadterreno_Jsonclick ;
      protected String lblTextblockpredioantiguedadterreno_Name ;
      protected String lblTextblockpredioarea_Internalname ;
      protected String lblTextblockpredioarea_Jsonclick ;
      protected String lblTextblockpredioarea_Name ;
      protected String lblTextblockpredioarticulo_Internalname ;
      protected String lblTextblockpredioarticulo_Jsonclick ;
      protected String lblTextblockpredioarticulo_Name ;
      protected String lblTextblockprediocalle_Internalname ;
      protected String lblTextblockprediocalle_Jsonclick ;
      protected String lblTextblockprediocalle_Name ;
      protected String lblTextblockprediocatastralimporte_Internalname ;
      protected String lblTextblockprediocatastralimporte_Jsonclick ;
      protected String lblTextblockprediocatastralimporte_Name ;
      protected String lblTextblockpredioclasificacion_Internalname ;
      protected String lblTextblockpredioclasificacion_Jsonclick ;
      protected String lblTextblockpredioclasificacion_Name ;
      protected String lblTextblockpredioclavepredial_Internalname ;
      protected String lblTextblockpredioclavepredial_Jsonclick ;
      protected String lblTextblockpredioclavepredial_Name ;
      protected String lblTextblockprediocodigopostal_Internalname ;
      protected String lblTextblockprediocodigopostal_Jsonclick ;
      protected String lblTextblockprediocodigopostal_Name ;
      protected String lblTextblockprediocoloniaid_Internalname ;
      protected String lblTextblockprediocoloniaid_Jsonclick ;
      protected String lblTextblockprediocoloniaid_Name ;
      protected String lblTextblockprediocolonianombre_Internalname ;
      protected String lblTextblockprediocolonianombre_Jsonclick ;
      protected String lblTextblockprediocolonianombre_Name ;
      protected String lblTextblockpredioconstruccionimporte_Internalname ;
      protected String lblTextblockpredioconstruccionimporte_Jsonclick ;
      protected String lblTextblockpredioconstruccionimporte_Name ;
      protected String lblTextblockprediocontribuyentecalle_Internalname ;
      protected String lblTextblockprediocontribuyentecalle_Jsonclick ;
      protected String lblTextblockprediocontribuyentecalle_Name ;
      protected String lblTextblockprediocontribuyentecolonianombre_Internalname ;
      protected String lblTextblockprediocontribuyentecolonianombre_Jsonclick ;
      protected String lblTextblockprediocontribuyentecolonianombre_Name ;
      protected String lblTextblockprediocontribuyenteentidadnombre_Internalname ;
      protected String lblTextblockprediocontribuyenteentidadnombre_Jsonclick ;
      protected String lblTextblockprediocontribuyenteentidadnombre_Name ;
      protected String lblTextblockprediocontribuyentemunicipionombre_Internalname ;
      protected String lblTextblockprediocontribuyentemunicipionombre_Jsonclick ;
      protected String lblTextblockprediocontribuyentemunicipionombre_Name ;
      protected String lblTextblockprediocontribuyentenombre_Internalname ;
      protected String lblTextblockprediocontribuyentenombre_Jsonclick ;
      protected String lblTextblockprediocontribuyentenombre_Name ;
      protected String lblTextblockprediocontribuyentenumext_Internalname ;
      protected String lblTextblockprediocontribuyentenumext_Jsonclick ;
      protected String lblTextblockprediocontribuyentenumext_Name ;
      protected String lblTextblockprediocontribuyentenumint_Internalname ;
      protected String lblTextblockprediocontribuyentenumint_Jsonclick ;
      protected String lblTextblockprediocontribuyentenumint_Name ;
      protected String lblTextblockpredioconvenio_Internalname ;
      protected String lblTextblockpredioconvenio_Jsonclick ;
      protected String lblTextblockpredioconvenio_Name ;
      protected String lblTextblockprediocoordenadax_Internalname ;
      protected String lblTextblockprediocoordenadax_Jsonclick ;
      protected String lblTextblockprediocoordenadax_Name ;
      protected String lblTextblockprediocoordenaday_Internalname ;
      protected String lblTextblockprediocoordenaday_Jsonclick ;
      protected String lblTextblockprediocoordenaday_Name ;
      protected String lblTextblockprediocup_Internalname ;
      protected String lblTextblockprediocup_Jsonclick ;
      protected String lblTextblockprediocup_Name ;
      protected String lblTextblockprediocvecatastral_Internalname ;
      protected String lblTextblockprediocvecatastral_Jsonclick ;
      protected String lblTextblockprediocvecatastral_Name ;
      protected String lblTextblockprediodepartamento_Internalname ;
      protected String lblTextblockprediodepartamento_Jsonclick ;
      protected String lblTextblockprediodepartamento_Name ;
      protected String lblTextblockprediodistritoid_Internalname ;
      protected String lblTextblockprediodistritoid_Jsonclick ;
      protected String lblTextblockprediodistritoid_Name ;
      protected String lblTextblockprediodivisioncup_Internalname ;
      protected String lblTextblockprediodivisioncup_Jsonclick ;
      protected String lblTextblockprediodivisioncup_Name ;
      protected String lblTextblockprediodv_Internalname ;
      protected String lblTextblockprediodv_Jsonclick ;
      protected String lblTextblockprediodv_Name ;
      protected String lblTextblockpredioejercicio_Internalname ;
      protected String lblTextblockpredioejercicio_Jsonclick ;
      protected String lblTextblockpredioejercicio_Name ;
      protected String lblTextblockpredioentidadfederativaid_Internalname ;
      protected String lblTextblockpredioentidadfederativaid_Jsonclick ;
      protected String lblTextblockpredioentidadfederativaid_Name ;
      protected String lblTextblockpredioentidadfederativanombre_Internalname ;
      protected String lblTextblockpredioentidadfederativanombre_Jsonclick ;
      protected String lblTextblockpredioentidadfederativanombre_Name ;
      protected String lblTextblockpredioescritura_Internalname ;
      protected String lblTextblockpredioescritura_Jsonclick ;
      protected String lblTextblockpredioescritura_Name ;
      protected String lblTextblockpredioetapacup_Internalname ;
      protected String lblTextblockpredioetapacup_Jsonclick ;
      protected String lblTextblockpredioetapacup_Name ;
      protected String lblTextblockpredioexcedentearea_Internalname ;
      protected String lblTextblockpredioexcedentearea_Jsonclick ;
      protected String lblTextblockpredioexcedentearea_Name ;
      protected String lblTextblockpredioexcento_Internalname ;
      protected String lblTextblockpredioexcento_Jsonclick ;
      protected String lblTextblockpredioexcento_Name ;
      protected String lblTextblockprediofechaavaluo_Internalname ;
      protected String lblTextblockprediofechaavaluo_Jsonclick ;
      protected String lblTextblockprediofechaavaluo_Name ;
      protected String lblTextblockprediofechaefecto_Internalname ;
      protected String lblTextblockprediofechaefecto_Jsonclick ;
      protected String lblTextblockprediofechaefecto_Name ;
      protected String lblTextblockprediofechaescritura_Internalname ;
      protected String lblTextblockprediofechaescritura_Jsonclick ;
      protected String lblTextblockprediofechaescritura_Name ;
      protected String lblTextblockprediofechaexpedicion_Internalname ;
      protected String lblTextblockprediofechaexpedicion_Jsonclick ;
      protected String lblTextblockprediofechaexpedicion_Name ;
      protected String lblTextblockprediofiscalimporte_Internalname ;
      protected String lblTextblockprediofiscalimporte_Jsonclick ;
      protected String lblTextblockprediofiscalimporte_Name ;
      protected String lblTextblockpredioid_Internalname ;
      protected String lblTextblockpredioid_Jsonclick ;
      protected String lblTextblockpredioid_Name ;
      protected String lblTextblockpredioinfraestructuraarea_Internalname ;
      protected String lblTextblockpredioinfraestructuraarea_Jsonclick ;
      protected String lblTextblockpredioinfraestructuraarea_Name ;
      protected String lblTextblockprediolocal_Internalname ;
      protected String lblTextblockprediolocal_Jsonclick ;
      protected String lblTextblockprediolocal_Name ;
      protected String lblTextblockprediolocalidadid_Internalname ;
      protected String lblTextblockprediolocalidadid_Jsonclick ;
      protected String lblTextblockprediolocalidadid_Name ;
      protected String lblTextblockprediolocalidadnombre_Internalname ;
      protected String lblTextblockprediolocalidadnombre_Jsonclick ;
      protected String lblTextblockprediolocalidadnombre_Name ;
      protected String lblTextblockprediolote_Internalname ;
      protected String lblTextblockprediolote_Jsonclick ;
      protected String lblTextblockprediolote_Name ;
      protected String lblTextblockprediolotecup_Internalname ;
      protected String lblTextblockprediolotecup_Jsonclick ;
      protected String lblTextblockprediolotecup_Name ;
      protected String lblTextblockprediolugarexpedicion_Internalname ;
      protected String lblTextblockprediolugarexpedicion_Jsonclick ;
      protected String lblTextblockprediolugarexpedicion_Name ;
      protected String lblTextblockprediomanzanacup_Internalname ;
      protected String lblTextblockprediomanzanacup_Jsonclick ;
      protected String lblTextblockprediomanzanacup_Name ;
      protected String lblTextblockprediomunicipioid_Internalname ;
      protected String lblTextblockprediomunicipioid_Jsonclick ;
      protected String lblTextblockprediomunicipioid_Name ;
      protected String lblTextblockprediomunicipionombre_Internalname ;
      protected String lblTextblockprediomunicipionombre_Jsonclick ;
      protected String lblTextblockprediomunicipionombre_Name ;
      protected String lblTextblockpredionivel_Internalname ;
      protected String lblTextblockpredionivel_Jsonclick ;
      protected String lblTextblockpredionivel_Name ;
      protected String lblTextblockpredionoconsecutivo_Internalname ;
      protected String lblTextblockpredionoconsecutivo_Jsonclick ;
      protected String lblTextblockpredionoconsecutivo_Name ;
      protected String lblTextblockpredionocuartos_Internalname ;
      protected String lblTextblockpredionocuartos_Jsonclick ;
      protected String lblTextblockpredionocuartos_Name ;
      protected String lblTextblockpredionotaria_Internalname ;
      protected String lblTextblockpredionotaria_Jsonclick ;
      protected String lblTextblockpredionotaria_Name ;
      protected String lblTextblockpredionotario_Internalname ;
      protected String lblTextblockpredionotario_Jsonclick ;
      protected String lblTextblockpredionotario_Name ;
      protected String lblTextblockpredionotificacioncalle_Internalname ;
      protected String lblTextblockpredionotificacioncalle_Jsonclick ;
      protected String lblTextblockpredionotificacioncalle_Name ;
      protected String lblTextblockpredionotificacioncoloniaid_Internalname ;
      protected String lblTextblockpredionotificacioncoloniaid_Jsonclick ;
      protected String lblTextblockpredionotificacioncoloniaid_Name ;
      protected String lblTextblockpredionotificacioncolonianom_Internalname ;
      protected String lblTextblockpredionotificacioncolonianom_Jsonclick ;
      protected String lblTextblockpredionotificacioncolonianom_Name ;
      protected String lblTextblockpredionotificacioncp_Internalname ;
      protected String lblTextblockpredionotificacioncp_Jsonclick ;
      protected String lblTextblockpredionotificacioncp_Name ;
      protected String lblTextblockpredionotificaciondistritoid_Internalname ;
      protected String lblTextblockpredionotificaciondistritoid_Jsonclick ;
      protected String lblTextblockpredionotificaciondistritoid_Name ;
      protected String lblTextblockpredionotificacionentfedid_Internalname ;
      protected String lblTextblockpredionotificacionentfedid_Jsonclick ;
      protected String lblTextblockpredionotificacionentfedid_Name ;
      protected String lblTextblockpredionotificacionentfednom_Internalname ;
      protected String lblTextblockpredionotificacionentfednom_Jsonclick ;
      protected String lblTextblockpredionotificacionentfednom_Name ;
      protected String lblTextblockpredionotificacionlocalidadid_Internalname ;
      protected String lblTextblockpredionotificacionlocalidadid_Jsonclick ;
      protected String lblTextblockpredionotificacionlocalidadid_Name ;
      protected String lblTextblockpredionotificacionlocalidadnom_Internalname ;
      protected String lblTextblockpredionotificacionlocalidadnom_Jsonclick ;
      protected String lblTextblockpredionotificacionlocalidadnom_Name ;
      protected String lblTextblockpredionotificacionmunicipioid_Internalname ;
      protected String lblTextblockpredionotificacionmunicipioid_Jsonclick ;
      protected String lblTextblockpredionotificacionmunicipioid_Name ;
      protected String lblTextblockpredionotificacionmunicipionom_Internalname ;
      protected String lblTextblockpredionotificacionmunicipionom_Jsonclick ;
      protected String lblTextblockpredionotificacionmunicipionom_Name ;
      protected String lblTextblockpredionotificacionnoext_Internalname ;
      protected String lblTextblockpredionotificacionnoext_Jsonclick ;
      protected String lblTextblockpredionotificacionnoext_Name ;
      protected String lblTextblockpredionotificacionnoint_Internalname ;
      protected String lblTextblockpredionotificacionnoint_Jsonclick ;
      protected String lblTextblockpredionotificacionnoint_Name ;
      protected String lblTextblockpredionotificacionpaisid_Internalname ;
      protected String lblTextblockpredionotificacionpaisid_Jsonclick ;
      protected String lblTextblockpredionotificacionpaisid_Name ;
      protected String lblTextblockpredionotificacionregionid_Internalname ;
      protected String lblTextblockpredionotificacionregionid_Jsonclick ;
      protected String lblTextblockpredionotificacionregionid_Name ;
      protected String lblTextblockpredionumext_Internalname ;
      protected String lblTextblockpredionumext_Jsonclick ;
      protected String lblTextblockpredionumext_Name ;
      protected String lblTextblockpredionumint_Internalname ;
      protected String lblTextblockpredionumint_Jsonclick ;
      protected String lblTextblockpredionumint_Name ;
      protected String lblTextblockprediopaisid_Internalname ;
      protected String lblTextblockprediopaisid_Jsonclick ;
      protected String lblTextblockprediopaisid_Name ;
      protected String lblTextblockpredioreferencia_Internalname ;
      protected String lblTextblockpredioreferencia_Jsonclick ;
      protected String lblTextblockpredioreferencia_Name ;
      protected String lblTextblockpredioregionid_Internalname ;
      protected String lblTextblockpredioregionid_Jsonclick ;
      protected String lblTextblockpredioregionid_Name ;
      protected String lblTextblockprediorequerido_Internalname ;
      protected String lblTextblockprediorequerido_Jsonclick ;
      protected String lblTextblockprediorequerido_Name ;
      protected String lblTextblockpredioseccioncup_Internalname ;
      protected String lblTextblockpredioseccioncup_Jsonclick ;
      protected String lblTextblockpredioseccioncup_Name ;
      protected String lblTextblockpredioseccup_Internalname ;
      protected String lblTextblockpredioseccup_Jsonclick ;
      protected String lblTextblockpredioseccup_Name ;
      protected String lblTextblockprediosector_Internalname ;
      protected String lblTextblockprediosector_Jsonclick ;
      protected String lblTextblockprediosector_Name ;
      protected String lblTextblockprediosectordesc_Internalname ;
      protected String lblTextblockprediosectordesc_Jsonclick ;
      protected String lblTextblockprediosectordesc_Name ;
      protected String lblTextblockpredioseleccionado_Internalname ;
      protected String lblTextblockpredioseleccionado_Jsonclick ;
      protected String lblTextblockpredioseleccionado_Name ;
      protected String lblTextblockprediostatus_Internalname ;
      protected String lblTextblockprediostatus_Jsonclick ;
      protected String lblTextblockprediostatus_Name ;
      protected String lblTextblockprediosubseccup_Internalname ;
      protected String lblTextblockprediosubseccup_Jsonclick ;
      protected String lblTextblockprediosubseccup_Name ;
      protected String lblTextblockprediosubsector_Internalname ;
      protected String lblTextblockprediosubsector_Jsonclick ;
      protected String lblTextblockprediosubsector_Name ;
      protected String lblTextblockprediosubsectordesc_Internalname ;
      protected String lblTextblockprediosubsectordesc_Jsonclick ;
      protected String lblTextblockprediosubsectordesc_Name ;
      protected String lblTextblockprediosupcomercio_Internalname ;
      protected String lblTextblockprediosupcomercio_Jsonclick ;
      protected String lblTextblockprediosupcomercio_Name ;
      protected String lblTextblockprediosuphabitacional_Internalname ;
      protected String lblTextblockprediosuphabitacional_Jsonclick ;
      protected String lblTextblockprediosuphabitacional_Name ;
      protected String lblTextblockprediosupindustrial_Internalname ;
      protected String lblTextblockprediosupindustrial_Jsonclick ;
      protected String lblTextblockprediosupindustrial_Name ;
      protected String lblTextblockpredioterrenoimporte_Internalname ;
      protected String lblTextblockpredioterrenoimporte_Jsonclick ;
      protected String lblTextblockpredioterrenoimporte_Name ;
      protected String lblTextblockprediotipo_Internalname ;
      protected String lblTextblockprediotipo_Jsonclick ;
      protected String lblTextblockprediotipo_Name ;
      protected String lblTextblockprediotipocup_Internalname ;
      protected String lblTextblockprediotipocup_Jsonclick ;
      protected String lblTextblockprediotipocup_Name ;
      protected String lblTextblockprediotipopropiedad_Internalname ;
      protected String lblTextblockprediotipopropiedad_Jsonclick ;
      protected String lblTextblockprediotipopropiedad_Name ;
      protected String lblTextblockprediototaladeudoimporte_Internalname ;
      protected String lblTextblockprediototaladeudoimporte_Jsonclick ;
      protected String lblTextblockprediototaladeudoimporte_Name ;
      protected String lblTextblockprediototalconstruccion_Internalname ;
      protected String lblTextblockprediototalconstruccion_Jsonclick ;
      protected String lblTextblockprediototalconstruccion_Name ;
      protected String lblTextblockprediototalterreno_Internalname ;
      protected String lblTextblockprediototalterreno_Jsonclick ;
      protected String lblTextblockprediototalterreno_Name ;
      protected String lblTextblockprediotpoaltapredio_Internalname ;
      protected String lblTextblockprediotpoaltapredio_Jsonclick ;
      protected String lblTextblockprediotpoaltapredio_Name ;
      protected String lblTextblockprediotpotenencia_Internalname ;
      protected String lblTextblockprediotpotenencia_Jsonclick ;
      protected String lblTextblockprediotpotenencia_Name ;
      protected String lblTextblockprediotpotenenciadesc_Internalname ;
      protected String lblTextblockprediotpotenenciadesc_Jsonclick ;
      protected String lblTextblockprediotpotenenciadesc_Name ;
      protected String lblTextblockpredioubicacion_Internalname ;
      protected String lblTextblockpredioubicacion_Jsonclick ;
      protected String lblTextblockpredioubicacion_Name ;
      protected String lblTextblockpredioultimoejercicioperiodopagado_Internalname ;
      protected String lblTextblockpredioultimoejercicioperiodopagado_Jsonclick ;
      protected String lblTextblockpredioultimoejercicioperiodopagado_Name ;
      protected String lblTextblockpredioultimoejericiciopagado_Internalname ;
      protected String lblTextblockpredioultimoejericiciopagado_Jsonclick ;
      protected String lblTextblockpredioultimoejericiciopagado_Name ;
      protected String lblTextblockpredioultimoperiodopagado_Internalname ;
      protected String lblTextblockpredioultimoperiodopagado_Jsonclick ;
      protected String lblTextblockpredioultimoperiodopagado_Name ;
      protected String lblTextblockprediovalorm2_Internalname ;
      protected String lblTextblockprediovalorm2_Jsonclick ;
      protected String lblTextblockprediovalorm2_Name ;
      protected String lblTextblockprediovia_Internalname ;
      protected String lblTextblockprediovia_Jsonclick ;
      protected String lblTextblockprediovia_Name ;
      protected String lblTextblockprediozona_Internalname ;
      protected String lblTextblockprediozona_Jsonclick ;
      protected String lblTextblockprediozona_Name ;
      protected String lblTextblockregimenpropiedadid_Internalname ;
      protected String lblTextblockregimenpropiedadid_Jsonclick ;
      protected String lblTextblockregimenpropiedadid_Name ;
      protected String lblTextblockregimenpropiedadnombre_Internalname ;
      protected String lblTextblockregimenpropiedadnombre_Jsonclick ;
      protected String lblTextblockregimenpropiedadnombre_Name ;
      protected String lblTextblockregionid_Internalname ;
      protected String lblTextblockregionid_Jsonclick ;
      protected String lblTextblockregionid_Name ;
      protected String lblTextblockrfcpersona_Internalname ;
      protected String lblTextblockrfcpersona_Jsonclick ;
      protected String lblTextblockrfcpersona_Name ;
      protected String lblTextblocktenenciaid_Internalname ;
      protected String lblTextblocktenenciaid_Jsonclick ;
      protected String lblTextblocktenenciaid_Name ;
      protected String lblTextblocktenencianombre_Internalname ;
      protected String lblTextblocktenencianombre_Jsonclick ;
      protected String lblTextblocktenencianombre_Name ;
      protected String lblTextblocktipoavaluoid_Internalname ;
      protected String lblTextblocktipoavaluoid_Jsonclick ;
      protected String lblTextblocktipoavaluoid_Name ;
      protected String lblTextblocktipoavaluonombre_Internalname ;
      protected String lblTextblocktipoavaluonombre_Jsonclick ;
      protected String lblTextblocktipoavaluonombre_Name ;
      protected String lblTextblocktipodocumentoid_Internalname ;
      protected String lblTextblocktipodocumentoid_Jsonclick ;
      protected String lblTextblocktipodocumentoid_Name ;
      protected String lblTextblocktipodocumentonombre_Internalname ;
      protected String lblTextblocktipodocumentonombre_Jsonclick ;
      protected String lblTextblocktipodocumentonombre_Name ;
      protected String lblTextblocktopografiaid_Internalname ;
      protected String lblTextblocktopografiaid_Jsonclick ;
      protected String lblTextblocktopografiaid_Name ;
      protected String lblTextblocktopografianombre_Internalname ;
      protected String lblTextblocktopografianombre_Jsonclick ;
      protected String lblTextblocktopografianombre_Name ;
      protected String lblTextblockusoid_Internalname ;
      protected String lblTextblockusoid_Jsonclick ;
      protected String lblTextblockusoid_Name ;
      protected String lblTextblockusonombre_Internalname ;
      protected String lblTextblockusonombre_Jsonclick ;
      protected String lblTextblockusonombre_Name ;
      protected String lblTextblockviacomunicacionid_Internalname ;
      protected String lblTextblockviacomunicacionid_Jsonclick ;
      protected String lblTextblockviacomunicacionid_Name ;
      protected String lblTextblockviacomunicacionnombre_Internalname ;
      protected String lblTextblockviacomunicacionnombre_Jsonclick ;
      protected String lblTextblockviacomunicacionnombre_Name ;
      protected String lblTextblockzonaid_Internalname ;
      protected String lblTextblockzonaid_Jsonclick ;
      protected String lblTextblockzonaid_Name ;
      /// <summary>
      /// Single bool fields named like the n-prefixed buffer arrays, for example n1146CveMu next to
      /// T006M53_n1146CveMu. All start at false.
      /// </summary>
      protected bool n1146CveMu ;
      protected bool n1148CveLo ;
      protected bool n1294Predi ;
      protected bool n1920Predi ;
      protected bool n2078Predi ;
      protected bool n2079Predi ;
      protected bool n2081Predi ;
      protected bool n2082Predi ;
      protected bool n2083Predi ;
      protected bool n2085Predi ;
      protected bool n2086Predi ;
      protected bool n2495Predi ;
      protected bool n2496Predi ;
      protected bool n2536Predi ;
      protected bool n2537Predi ;
      protected bool n2538Predi ;
      protected bool n2672Predi ;
      protected bool n2673Predi ;
      protected bool n2674Predi ;
      protected bool n2717Predi ;
      protected bool n2736Predi ;
      protected bool n2897Predi ;
      protected bool n2898Predi ;
      protected bool n2899Predi ;
      protected bool n2900Predi ;
      protected bool n2901Predi ;
      protected bool n2902Predi ;
      protected bool n2903Predi ;
      protected bool n2904Predi ;
      protected bool n2905Predi ;
      protected bool n2906Predi ;
      protected bool n2907Predi ;
      protected bool n2908Predi ;
      protected bool n2909Predi ;
      protected bool n2910Predi ;
      protected bool n2911Predi ;
      protected bool n2912Predi ;
      protected bool n2916Predi ;
      protected bool n2917Predi ;
      protected bool n2918Predi ;
      protected bool n2919Predi ;
      protected bool n2920Predi ;
      protected bool n2921Predi ;
      protected bool n2922Predi ;
      protected bool n2923Predi ;
      protected bool n2924Predi ;
      protected bool n2925Predi ;
      protected bool n2926Predi ;
      protected bool n2927Predi ;
      protected bool n2928Predi ;
      protected bool n2929Predi ;
      protected bool n2930Predi ;
      protected bool n2944Predi ;
      protected bool n2967Predi ;
      protected bool n2968Predi ;
      protected bool n3037Predi ;
      protected bool n3154Predi ;
      protected bool n3155Predi ;
      protected bool n3156Predi ;
      protected bool n3157Predi ;
      protected bool n3158Predi ;
      protected bool n3159Predi ;
      protected bool n3160Predi ;
      protected bool n3161Predi ;
      protected bool n3162Predi ;
      protected bool n3363Predi ;
      protected bool n3386Manco ;
      protected bool n3387Manco ;
      protected bool n3389COPro ;
      protected bool n3390COPro ;
      protected bool n3391COPro ;
      protected bool n3393USUFr ;
      protected bool n3394USUFr ;
      protected bool n949Predio ;
      protected bool n950Predio ;
      /// <summary>
      /// Per-suffix counters, shorts that start at 0. nBlankRcdCount and nBlankRcdUsr each cover
      /// suffixes 2–6 and 211–213.
      /// </summary>
      protected short nBlankRcdCount2 ;
      protected short nBlankRcdCount211 ;
      protected short nBlankRcdCount212 ;
      protected short nBlankRcdCount213 ;
      protected short nBlankRcdCount3 ;
      protected short nBlankRcdCount4 ;
      protected short nBlankRcdCount5 ;
      protected short nBlankRcdCount6 ;
      protected short nBlankRcdUsr2 ;
      protected short nBlankRcdUsr211 ;
      protected short nBlankRcdUsr212 ;
      protected short nBlankRcdUsr213 ;
      protected short nBlankRcdUsr3 ;
      protected short nBlankRcdUsr4 ;
      protected short nBlankRcdUsr5 ;
      protected short nBlankRcdUsr6 ;
      /// <summary>
      /// Covers only suffixes 2–6 and 211, fewer than the sets above.
      /// </summary>
      protected short nIsMod_2 ;
      protected short nIsMod_211 ;
      protected short nIsMod_3 ;
      protected short nIsMod_4 ;
      protected short nIsMod_5 ;
      protected short nIsMod_6 ;
      /// <summary>
      /// Short that starts at 0.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// Eight shorts on the same suffixes as nBlankRcdCount.
      /// </summary>
      protected short nNewLines2 ;
      protected short nNewLines211 ;
      protected short nNewLines212 ;
      protected short nNewLines213 ;
      protected short nNewLines3 ;
      protected short nNewLines4 ;
      protected short nNewLines5 ;
      protected short nNewLines6 ;
      /// <summary>
      /// One short per grid, using the same eight grid names as the Addline buttons. All start at
      /// 0.
      /// </summary>
      protected short nRC_Gridcalles ;
      protected short nRC_Gridconstrucciones ;
      protected short nRC_Gridcopropietariopredio ;
      protected short nRC_Gridesquinas ;
      protected short nRC_Gridmancomunadopredio ;
      protected short nRC_Gridregistropublico ;
      protected short nRC_Gridterrenos ;
      protected short nRC_Gridusufructuariospredio ;
      /// <summary>
      /// Six shorts on the same suffixes as nIsMod.
      /// </summary>
      protected short nRcdExists_2 ;
      protected short nRcdExists_211 ;
      protected short nRcdExists_3 ;
      protected short nRcdExists_4 ;
      protected short nRcdExists_5 ;
      protected short nRcdExists_6 ;
      /// <summary>
      /// Eight shorts on the same suffixes as nNewLines.
      /// </summary>
      protected short nRowsProcessed2 ;
      protected short nRowsProcessed211 ;
      protected short nRowsProcessed212 ;
      protected short nRowsProcessed213 ;
      protected short nRowsProcessed3 ;
      protected short nRowsProcessed4 ;
      protected short nRowsProcessed5 ;
      protected short nRowsProcessed6 ;
      /// <summary>
      /// Assigned last in initialize, after every buffer array it is given already exists.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Bool that starts at false.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Strings set to "" in initialize.
      /// </summary>
      protected String sDynURL ;
      protected String sEvt ;
      protected String sEvtType ;
      /// <summary>
      /// Eight shorts on the same suffixes as nNewLines. All start at 0.
      /// </summary>
      protected short sGx_BScreen2 ;
      protected short sGx_BScreen211 ;
      protected short sGx_BScreen212 ;
      protected short sGx_BScreen213 ;
      protected short sGx_BScreen3 ;
      protected short sGx_BScreen4 ;
      protected short sGx_BScreen5 ;
      protected short sGx_BScreen6 ;
      /// <summary>
      /// Nine strings: sMode1, then one for each suffix in the sets above. initialize sets all nine
      /// to "".
      /// </summary>
      protected String sMode1 ;
      protected String sMode2 ;
      protected String sMode211 ;
      protected String sMode212 ;
      protected String sMode213 ;
      protected String sMode3 ;
      protected String sMode4 ;
      protected String sMode5 ;
      protected String sMode6 ;
      /// <summary>
      /// Style fields for the calles grid. The int and short ones start at 0, and the strings are
      /// set to "".
      /// </summary>
      protected int subGridcalles_Allbackcolor ;
      protected int subGridcalles_Backcolor ;
      protected short subGridcalles_Backcolorstyle ;
      protected short subGridcalles_Backstyle ;
      protected String subGridcalles_Class ;
      protected String subGridcalles_Internalname ;
      protected String subGridcalles_Linesclass ;
      protected short subGridcalles_Rows ;
      protected int subGridcalles_Titlebackcolor ;
      protected short subGridcalles_Titlebackstyle ;
      protected int subGridconstrucciones_Allbackcolor ;
      protected int subGridconstrucciones_Backcolor ;
      protected short subGridconstrucciones_Backcolorstyle ;
      protected short subGridconstrucciones_Backstyle ;
      protected String subGridconstrucciones_Class ;
      protected String subGridconstrucciones_Internalname ;
      protected String subGridconstrucciones_Linesclass ;
      protected short subGridconstrucciones_Rows ;
      protected int subGridconstrucciones_Titlebackcolor ;
      protected short subGridconstrucciones_Titlebackstyle ;
      /// <summary>
      /// In the copropietariopredio, mancomunadopredio and usufructuariospredio grids,
      /// Backcolorstyle and Backstyle are int. In the other grids they are short, so a short value
      /// assigned to these widens implicitly.
      /// </summary>
      protected int subGridcopropietariopredio_Allbackcolor ;
      protected int subGridcopropietariopredio_Backcolor ;
      protected int subGridcopropietariopredio_Backcolorstyle ;
      protected int subGridcopropietariopredio_Backstyle ;
      protected String subGridcopropietariopredio_Class ;
      protected String subGridcopropietariopredio_Internalname ;
      protected short subGridcopropietariopredio_Rows ;
      protected int subGridcopropietariopredio_Titlebackcolor ;
      protected int subGridesquinas_Allbackcolor ;
      protected int subGridesquinas_Backcolor ;
      protected short subGridesquinas_Backcolorstyle ;
      protected short subGridesquinas_Backstyle ;
      protected String subGridesquinas_Class ;
      protected String subGridesquinas_Internalname ;
      protected String subGridesquinas_Linesclass ;
      protected short subGridesquinas_Rows ;
      protected int subGridesquinas_Titlebackcolor ;
      protected short subGridesquinas_Titlebackstyle ;
      protected int subGridmancomunadopredio_Allbackcolor ;
      protected int subGridmancomunadopredio_Backcolor ;
      protected int subGridmancomunadopredio_Backcolorstyle ;
      protected int subGridmancomunadopredio_Backstyle ;
      protected String subGridmancomunadopredio_Class ;
      protected String subGridmancomunadopredio_Internalname ;
      protected String subGridmancomunadopredio_Linesclass ;
      protected short subGridmancomunadopredio_Rows ;
      protected int subGridmancomunadopredio_Titlebackcolor ;
      protected int subGridmancomunadopredio_Titlebackstyle ;
      protected int subGridregistropublico_Allbackcolor ;
      protected int subGridregistropublico_Backcolor ;
      protected short subGridregistropublico_Backcolorstyle ;
      protected short subGridregistropublico_Backstyle ;
      protected String subGridregistropublico_Class ;
      protected String subGridregistropublico_Internalname ;
      protected String subGridregistropublico_Linesclass ;
      protected short subGridregistropublico_Rows ;
      protected int subGridregistropublico_Titlebackcolor ;
      protected short subGridregistropublico_Titlebackstyle ;
      protected int subGridterrenos_Allbackcolor ;
      protected int subGridterrenos_Backcolor ;
      protected short subGridterrenos_Backcolorstyle ;
      protected short subGridterrenos_Backstyle ;
      protected String subGridterrenos_Class ;
      protected String subGridterrenos_Internalname ;
      protected String subGridterrenos_Linesclass ;
      protected short subGridterrenos_Rows ;
      protected int subGridterrenos_Titlebackcolor ;
      protected short subGridterrenos_Titlebackstyle ;
      protected int subGridusufructuariospredio_Allbackcolor ;
      protected int subGridusufructuariospredio_Backcolor ;
      protected int subGridusufructuariospredio_Backcolorstyle ;
      protected int subGridusufructuariospredio_Backstyle ;
      protected String subGridusufructuariospredio_Class ;
      protected String subGridusufructuariospredio_Internalname ;
      protected short subGridusufructuariospredio_Rows ;
      protected int subGridusufructuariospredio_Titlebackcolor ;
      /// <summary>
      /// Names of layout tables, all strings set to "" in initialize.
      /// </summary>
      protected String tblBottomactionscontainer_Internalname ;
      protected String tblK2berrorviewercontainer_Internalname ;
      protected String tblK2btabledimensionsbottomright_Internalname ;
      protected String tblK2btabledimensionstopleft_Internalname ;
      protected String tblK2btableformheader_Internalname ;
      protected String tblK2btablegridcontainercalles_Internalname ;
      protected String tblK2btablegridcontainerconstrucciones_Internalname ;
      protected String tblK2btablegridcontainercopropietariopredio_Internalname ;
      protected String tblK2btablegridcontaineresquinas_Internalname ;
      protected String tblK2btablegridcontainermancomunadopredio_Internalname ;
      protected String tblK2btablegridcontainerregistropublico_Internalname ;
      protected String tblK2btablegridcontainerterrenos_Internalname ;
      protected String tblK2btablegridcontainerusufructuariospredio_Internalname ;
      protected String tblK2btablegridsummary2prediozalvirexcopia_Internalname ;
      protected String tblK2btablegridsummary3prediozalvirexcopia_Internalname ;
      protected String tblK2btablegridsummaryprediozalvirexcopia_Internalname ;
      protected String tblK2btableleveltitlecalles_Internalname ;
      protected String tblK2btableleveltitleconstrucciones_Internalname ;
      protected String tblK2btableleveltitlecopropietariopredio_Internalname ;
      protected String tblK2btableleveltitleesquinas_Internalname ;
      protected String tblK2btableleveltitlemancomunadopredio_Internalname ;
      protected String tblK2btableleveltitleregistropublico_Internalname ;
      protected String tblK2btableleveltitleterrenos_Internalname ;
      protected String tblK2btableleveltitleusufructuariospredio_Internalname ;
      protected String tblK2btablepageborderbottom2_Internalname ;
      protected String tblK2btablepageborderbottom_Internalname ;
      protected String tblK2btableportal_Internalname ;
      protected String tblK2btabletabpagefooter_Internalname ;
      protected String tblK2btabletrnborder_Internalname ;
      protected String tblK2btabletrnborderseparator_Internalname ;
      protected String tblK2btabletrnborderseparatorend_Internalname ;
      protected String tblK2btabletrnbordertop_Internalname ;
      protected String tblK2btabletrncontent_Internalname ;
      protected String tblK2btabletrndatacontent_Internalname ;
      protected String tblK2btabletrndataseparatorbottom_Internalname ;
      protected String tblK2btabletrndataseparatortop_Internalname ;
      protected String tblK2btabletrnfooter_Internalname ;
      protected String tblK2btabletrngeneraldata_Internalname ;
      protected String tblK2btabletrngeneraldataareacalles_Internalname ;
      protected String tblK2btabletrngeneraldataareaconstrucciones_Internalname ;
      protected String tblK2btabletrngeneraldataareacopropietariopredio_Internalname ;
      protected String tblK2btabletrngeneraldataareaesquinas_Internalname ;
      protected String tblK2btabletrngeneraldataareamancomunadopredio_Internalname ;
      protected String tblK2btabletrngeneraldataarearegistropublico_Internalname ;
      protected String tblK2btabletrngeneraldataareaterrenos_Internalname ;
      protected String tblK2btabletrngeneraldataareausufructuariospredio_Internalname ;
      protected String tblK2btabletrnminheight_Internalname ;
      protected String tblK2btablewwseparatorminheight_Internalname ;
      /// <summary>
      /// String set to "" in initialize.
      /// </summary>
      protected String this_Class ;
      /// <summary>
      /// trnEnded is an int, wbErr a bool and wbTemp a short. All keep their C# defaults, because
      /// initialize does not touch them.
      /// </summary>
      protected int trnEnded ;
      protected bool wbErr ;
      protected short wbTemp ;
     /// <summary>
     /// Buffers declared after the sorted block: T006M114 to T006M154, each reading only
     /// A42CveFteM. Several later groups have their other arrays declared above. For example,
     /// T006M163_A147Predio is declared above, while T006M163_A3PredioId and T006M163_A42CveFteM
     /// are declared here.
     /// </summary>
     protected String[] T006M114_A42CveFteM ;
      protected String[] T006M115_A42CveFteM ;
      protected String[] T006M116_A42CveFteM ;
      protected String[] T006M117_A42CveFteM ;
      protected String[] T006M118_A42CveFteM ;
      protected String[] T006M119_A42CveFteM ;
      protected String[] T006M120_A42CveFteM ;
      protected String[] T006M121_A42CveFteM ;
      protected String[] T006M122_A42CveFteM ;
      protected String[] T006M123_A42CveFteM ;
      protected String[] T006M124_A42CveFteM ;
      protected String[] T006M125_A42CveFteM ;
      protected String[] T006M126_A42CveFteM ;
      protected String[] T006M127_A42CveFteM ;
      protected String[] T006M128_A42CveFteM ;
      protected String[] T006M129_A42CveFteM ;
      protected String[] T006M130_A42CveFteM ;
      protected String[] T006M131_A42CveFteM ;
      protected String[] T006M132_A42CveFteM ;
      protected String[] T006M133_A42CveFteM ;
      protected String[] T006M134_A42CveFteM ;
      protected String[] T006M135_A42CveFteM ;
      protected String[] T006M136_A42CveFteM ;
      protected String[] T006M137_A42CveFteM ;
      protected String[] T006M138_A42CveFteM ;
      protected String[] T006M139_A42CveFteM ;
      protected String[] T006M140_A42CveFteM ;
      protected String[] T006M141_A42CveFteM ;
      protected String[] T006M142_A42CveFteM ;
      protected String[] T006M143_A42CveFteM ;
      protected String[] T006M144_A42CveFteM ;
      protected String[] T006M145_A42CveFteM ;
      protected String[] T006M146_A42CveFteM ;
      protected String[] T006M147_A42CveFteM ;
      protected String[] T006M148_A42CveFteM ;
      protected String[] T006M149_A42CveFteM ;
      protected String[] T006M150_A42CveFteM ;
      protected String[] T006M151_A42CveFteM ;
      protected String[] T006M152_A42CveFteM ;
      protected String[] T006M153_A42CveFteM ;
      protected String[] T006M154_A42CveFteM ;
      /// <summary>
      /// Buffers of the later groups that read A42CveFteM, A3PredioId and one more value. Each is
      /// declared in the same type as that value's A field: long for A147Predio and A96CalleId,
      /// short for A150Predio, int for A3385Manco, A3388COPro and A3392USUFr, and String for
      /// A210Predio and A211Predio.
      /// </summary>
      protected long[] T006M158_A147Predio ;
      protected long[] T006M158_A3PredioId ;
      protected String[] T006M158_A42CveFteM ;
      protected long[] T006M163_A3PredioId ;
      protected String[] T006M163_A42CveFteM ;
      protected short[] T006M166_A150Predio ;
      protected long[] T006M166_A3PredioId ;
      protected String[] T006M166_A42CveFteM ;
      protected long[] T006M171_A3PredioId ;
      protected String[] T006M171_A42CveFteM ;
      protected long[] T006M173_A3PredioId ;
      protected String[] T006M173_A42CveFteM ;
      protected long[] T006M173_A96CalleId ;
      protected long[] T006M177_A3PredioId ;
      protected String[] T006M177_A42CveFteM ;
      protected String[] T006M180_A210Predio ;
      protected long[] T006M180_A3PredioId ;
      protected String[] T006M180_A42CveFteM ;
      protected long[] T006M185_A3PredioId ;
      protected String[] T006M185_A42CveFteM ;
      protected String[] T006M190_A211Predio ;
      protected long[] T006M190_A3PredioId ;
      protected String[] T006M190_A42CveFteM ;
      protected long[] T006M197_A3PredioId ;
      protected String[] T006M197_A42CveFteM ;
      protected int[] T006M200_A3385Manco ;
      protected long[] T006M200_A3PredioId ;
      protected String[] T006M200_A42CveFteM ;
      protected long[] T006M204_A3PredioId ;
      protected String[] T006M204_A42CveFteM ;
      protected int[] T006M207_A3388COPro ;
      protected long[] T006M207_A3PredioId ;
      protected String[] T006M207_A42CveFteM ;
      protected long[] T006M212_A3PredioId ;
      protected String[] T006M212_A42CveFteM ;
      protected int[] T006M215_A3392USUFr ;
      protected long[] T006M215_A3PredioId ;
      protected String[] T006M215_A42CveFteM ;
      protected long[] T006M220_A3PredioId ;
      protected String[] T006M220_A42CveFteM ;
      protected String[] T006M51_A42CveFteM ;
      protected String[] T006M52_A42CveFteM ;
      protected String[] T006M54_A42CveFteM ;
      protected String[] T006M55_A42CveFteM ;
      protected String[] T006M57_A42CveFteM ;
      protected String[] T006M76_A42CveFteM ;
      protected String[] T006M77_A42CveFteM ;
      protected String[] T006M79_A42CveFteM ;
      protected String[] T006M80_A42CveFteM ;
      protected long[] T006M85_A3PredioId ;
      protected String[] T006M85_A42CveFteM ;
      protected int[] T006M8_A3385Manco ;
      protected long[] T006M8_A3PredioId ;
      protected String[] T006M8_A42CveFteM ;

      /// <summary>
      /// Overrides the base member from GXDataArea. It gives values to the reference fields above,
      /// in roughly alphabetical order, and then builds the provider over the buffers.
      /// </summary>
      public override void initialize( )
      {
         // Strings start at "" instead of null, so code that reads them before any data is loaded
         // gets an empty string.
         A103TipoAv = "";
         A1106Predi = "";
         A110Tenenc = "";
         A1146CveMu = "";
         A1148CveLo = "";
         A114Estado = "";
         A117Posesi = "";
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A123UsoNom = "";
         A1245RFCPe = "";
         A1261Nombr = "";
         A126Regime = "";
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1294Predi = "";
         A130TipoDo = "";
         A1327Catas = "";
         A135ZonaRe = "";
         A137TipoSu = "";
         A1431Desti = "";
         A143Predio = "";
         // Date fields start at DateTime.MinValue. That equals default(DateTime), but it is set
         // explicitly here like every other field.
         A145Predio = DateTime.MinValue;
         A149Predio = DateTime.MinValue;
         A1554Predi = DateTime.MinValue;
         A165Topogr = "";
         A169ViaCom = "";
         A176Intere = "";
         A1809Predi = "";
         A182Condic = "";
         A186Condic = "";
         A1899Predi = "";
         A1902Predi = "";
         A190Esquin = "";
         A1920Predi = "";
         A194TipoCo = "";
         A198Estado = "";
         A202Termin = "";
         A2078Predi = "";
         A2079Predi = "";
         A2080Predi = "";
         A2081Predi = "";
         A2082Predi = "";
         A2083Predi = "";
         A2084Predi = "";
         A2085Predi = "";
         A2086Predi = "";
         A210Predio = "";
         A211Predio = "";
         A2495Predi = "";
         A2736Predi = "";
         A2897Predi = "";
         A2898Predi = DateTime.MinValue;
         A2900Predi = DateTime.MinValue;
         A2903Predi = "";
         A2906Predi = "";
         A2908Predi = "";
         A2909Predi = "";
         A2911Predi = "";
         A2916Predi = "";
         A2917Predi = "";
         A2918Predi = "";
         A2919Predi = "";
         A2920Predi = "";
         A2921Predi = "";
         A2922Predi = "";
         A2923Predi = "";
         A2924Predi = "";
         A2925Predi = "";
         A2926Predi = "";
         A2928Predi = "";
         A2929Predi = "";
         A2930Predi = "";
         A2944Predi = "";
         A2967Predi = DateTime.MinValue;
         A2968Predi = DateTime.MinValue;
         A3037Predi = "";
         A3154Predi = "";
         A3155Predi = "";
         A3156Predi = "";
         A3157Predi = "";
         A3158Predi = "";
         A3159Predi = "";
         A3160Predi = "";
         A3161Predi = "";
         A3162Predi = "";
         A3363Predi = "";
         A3386Manco = "";
         A3387Manco = "";
         A3389COPro = "";
         A3390COPro = "";
         A3391COPro = "";
         A3393USUFr = "";
         A3394USUFr = "";
         A3396COPro = "";
         A42CveFteM = "";
         A445Fracci = "";
         A620Predio = "";
         A805Predio = "";
         A95PredioU = "";
         AV28K2BPgm = "";
         AV29K2BBtn = "";
         AV30K2BUrl = "";
         // Each of these objects receives this object's context when it is built.
         AV31Contex = new SdtContext(context);
         AV32TrnCon = new SdtK2BTransactionContext(context);
         AV33TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV35CveFte = "";
         AV40Insert = "";
         AV41Insert = "";
         AV42Insert = "";
         AV43Insert = "";
         AV44Insert = "";
         AV45Insert = "";
         AV46Insert = "";
         AV66Pgmdes = "";
         AV67Pgmnam = "";
         ClassString = "";
         EvtGridId = "";
         EvtRowId = "";
         // Replaces any earlier form with a new empty GXWebForm.
         Form = new GXWebForm();
         FormProcess = "";
         GXCCtl = "";
         GX_FocusControl = "";
         Gx_mode = "";
         N1287Predi = "";
         N1288Predi = "";
         N1289Predi = "";
         N1290Predi = "";
         N1291Predi = "";
         N1292Predi = "";
         N1293Predi = "";
         ROClassString = "";
         StyleString = "";
         // String buffers are built as {""} rather than new String[1]. A new String[1] would hold
         // null, while {""} holds one empty string.
         T006M100_A123UsoNom = new String[] {""} ;
         T006M101_A117Posesi = new String[] {""} ;
         T006M102_A103TipoAv = new String[] {""} ;
         T006M103_A445Fracci = new String[] {""} ;
         T006M104_A130TipoDo = new String[] {""} ;
         T006M105_A165Topogr = new String[] {""} ;
         T006M106_A169ViaCom = new String[] {""} ;
         T006M107_A176Intere = new String[] {""} ;
         T006M108_A182Condic = new String[] {""} ;
         T006M109_A186Condic = new String[] {""} ;
         T006M10_A3386Manco = new String[] {""} ;
         T006M10_A3387Manco = new String[] {""} ;
         T006M10_n3386Manco = new bool[] {false} ;
         T006M10_n3387Manco = new bool[] {false} ;
         T006M110_A1327Catas = new String[] {""} ;
         T006M111_A3363Predi = new String[] {""} ;
         T006M111_n3363Predi = new bool[] {false} ;
         T006M112_A2906Predi = new String[] {""} ;
         T006M112_n2906Predi = new bool[] {false} ;
         T006M113_A2908Predi = new String[] {""} ;
         T006M113_n2908Predi = new bool[] {false} ;
         // Value-type buffers use new int[1], new decimal[1] and so on. Their single element is
         // already 0, so no initializer is needed.
         T006M11_A193TipoCo = new int[1] ;
         T006M11_A197Estado = new int[1] ;
         T006M11_A201Termin = new int[1] ;
         T006M11_A212Predio = new decimal[1] ;
         T006M11_A215Predio = new decimal[1] ;
         T006M11_A788Predio = new short[1] ;
         T006M12_A193TipoCo = new int[1] ;
         T006M12_A197Estado = new int[1] ;
         T006M12_A201Termin = new int[1] ;
         T006M12_A211Predio = new String[] {""} ;
         T006M12_A212Predio = new decimal[1] ;
         T006M12_A215Predio = new decimal[1] ;
         T006M12_A788Predio = new short[1] ;
         T006M13_A194TipoCo = new String[] {""} ;
         T006M14_A198Estado = new String[] {""} ;
         T006M155_A3PredioId = new long[1] ;
         T006M155_A42CveFteM = new String[] {""} ;
         T006M156_A134ZonaRe = new int[1] ;
         T006M156_A135ZonaRe = new String[] {""} ;
         T006M156_A148Predio = new short[1] ;
         // DateTime buffers are seeded with DateTime.MinValue, like the DateTime fields.
         T006M156_A149Predio = new DateTime[] {DateTime.MinValue} ;
         T006M157_A135ZonaRe = new String[] {""} ;
         T006M15_A202Termin = new String[] {""} ;
         T006M162_A135ZonaRe = new String[] {""} ;
         T006M163_A147Predio = new long[1] ;
         T006M164_A136TipoSu = new int[1] ;
         T006M164_A137TipoSu = new String[] {""} ;
         T006M164_A155Predio = new decimal[1] ;
         T006M164_A621Predio = new decimal[1] ;
         T006M165_A137TipoSu = new String[] {""} ;
         T006M16_A189Esquin = new int[1] ;
         T006M170_A137TipoSu = new String[] {""} ;
         T006M171_A150Predio = new short[1] ;
         T006M172_A172Predio = new decimal[1] ;
         T006M172_A173Predio = new decimal[1] ;
         T006M177_A96CalleId = new long[1] ;
         T006M178_A189Esquin = new int[1] ;
         T006M178_A190Esquin = new String[] {""} ;
         T006M178_A406Esquin = new decimal[1] ;
         T006M179_A190Esquin = new String[] {""} ;
         T006M179_A406Esquin = new decimal[1] ;
         T006M17_A189Esquin = new int[1] ;
         T006M17_A210Predio = new String[] {""} ;
         T006M184_A190Esquin = new String[] {""} ;
         T006M184_A406Esquin = new decimal[1] ;
         T006M185_A210Predio = new String[] {""} ;
         T006M186_A193TipoCo = new int[1] ;
         T006M186_A194TipoCo = new String[] {""} ;
         T006M186_A197Estado = new int[1] ;
         T006M186_A198Estado = new String[] {""} ;
         T006M186_A201Termin = new int[1] ;
         T006M186_A202Termin = new String[] {""} ;
         T006M186_A212Predio = new decimal[1] ;
         T006M186_A215Predio = new decimal[1] ;
         T006M186_A788Predio = new short[1] ;
         T006M187_A194TipoCo = new String[] {""} ;
         T006M188_A198Estado = new String[] {""} ;
         T006M189_A202Termin = new String[] {""} ;
         T006M18_A190Esquin = new String[] {""} ;
         T006M18_A406Esquin = new decimal[1] ;
         T006M194_A194TipoCo = new String[] {""} ;
         T006M195_A198Estado = new String[] {""} ;
         T006M196_A202Termin = new String[] {""} ;
         T006M197_A211Predio = new String[] {""} ;
         T006M198_A3386Manco = new String[] {""} ;
         T006M198_A3387Manco = new String[] {""} ;
         T006M198_n3386Manco = new bool[] {false} ;
         T006M198_n3387Manco = new bool[] {false} ;
         T006M199_A3386Manco = new String[] {""} ;
         T006M199_A3387Manco = new String[] {""} ;
         T006M199_n3386Manco = new bool[] {false} ;
         T006M199_n3387Manco = new bool[] {false} ;
         T006M19_A172Predio = new decimal[1] ;
         T006M19_A173Predio = new decimal[1] ;
         T006M203_A3386Manco = new String[] {""} ;
         T006M203_A3387Manco = new String[] {""} ;
         T006M203_n3386Manco = new bool[] {false} ;
         T006M203_n3387Manco = new bool[] {false} ;
         T006M204_A3385Manco = new int[1] ;
         T006M205_A3389COPro = new String[] {""} ;
         T006M205_A3390COPro = new String[] {""} ;
         T006M205_A3391COPro = new String[] {""} ;
         T006M205_A3395COPro = new decimal[1] ;
         T006M205_A3396COPro = new String[] {""} ;
         T006M205_n3389COPro = new bool[] {false} ;
         T006M205_n3390COPro = new bool[] {false} ;
         T006M205_n3391COPro = new bool[] {false} ;
         T006M206_A3389COPro = new String[] {""} ;
         T006M206_A3390COPro = new String[] {""} ;
         T006M206_A3391COPro = new String[] {""} ;
         T006M206_n3389COPro = new bool[] {false} ;
         T006M206_n3390COPro = new bool[] {false} ;
         T006M206_n3391COPro = new bool[] {false} ;
         T006M20_A172Predio = new decimal[1] ;
         T006M20_A173Predio = new decimal[1] ;
         T006M20_A96CalleId = new long[1] ;
         T006M211_A3389COPro = new String[] {""} ;
         T006M211_A3390COPro = new String[] {""} ;
         T006M211_A3391COPro = new String[] {""} ;
         T006M211_n3389COPro = new bool[] {false} ;
         T006M211_n3390COPro = new bool[] {false} ;
         T006M211_n3391COPro = new bool[] {false} ;
         T006M212_A3388COPro = new int[1] ;
         T006M213_A3393USUFr = new String[] {""} ;
         T006M213_A3394USUFr = new String[] {""} ;
         T006M213_A3397USUFr = new decimal[1] ;
         T006M213_A3398USUFr = new decimal[1] ;
         T006M213_n3393USUFr = new bool[] {false} ;
         T006M213_n3394USUFr = new bool[] {false} ;
         T006M214_A3393USUFr = new String[] {""} ;
         T006M214_A3394USUFr = new String[] {""} ;
         T006M214_n3393USUFr = new bool[] {false} ;
         T006M214_n3394USUFr = new bool[] {false} ;
         T006M219_A3393USUFr = new String[] {""} ;
         T006M219_A3394USUFr = new String[] {""} ;
         T006M219_n3393USUFr = new bool[] {false} ;
         T006M219_n3394USUFr = new bool[] {false} ;
         T006M21_A136TipoSu = new int[1] ;
         T006M21_A155Predio = new decimal[1] ;
         T006M21_A621Predio = new decimal[1] ;
         T006M220_A3392USUFr = new int[1] ;
         T006M22_A136TipoSu = new int[1] ;
         T006M22_A150Predio = new short[1] ;
         T006M22_A155Predio = new decimal[1] ;
         T006M22_A621Predio = new decimal[1] ;
         T006M23_A137TipoSu = new String[] {""} ;
         T006M24_A134ZonaRe = new int[1] ;
         T006M24_A148Predio = new short[1] ;
         T006M24_A149Predio = new DateTime[] {DateTime.MinValue} ;
         T006M25_A134ZonaRe = new int[1] ;
         T006M25_A147Predio = new long[1] ;
         T006M25_A148Predio = new short[1] ;
         T006M25_A149Predio = new DateTime[] {DateTime.MinValue} ;
         T006M26_A135ZonaRe = new String[] {""} ;
         // Allocates T006M27's buffers, one element each, before the provider call that needs
         // them.
         T006M27_A102TipoAv = new int[1] ;
         T006M27_A109Tenenc = new int[1] ;
         T006M27_A1106Predi = new String[] {""} ;
         T006M27_A1107Predi = new decimal[1] ;
         T006M27_A1108Predi = new decimal[1] ;
         T006M27_A113Estado = new int[1] ;
         T006M27_A116Posesi = new int[1] ;
         T006M27_A1182Predi = new String[] {""} ;
         T006M27_A1183Predi = new String[] {""} ;
         T006M27_A1184Predi = new String[] {""} ;
         T006M27_A122UsoId = new int[1] ;
         T006M27_A1240CvePe = new int[1] ;
         T006M27_A125Regime = new int[1] ;
         T006M27_A1287Predi = new String[] {""} ;
         T006M27_A1288Predi = new String[] {""} ;
         T006M27_A1289Predi = new String[] {""} ;
         T006M27_A1290Predi = new String[] {""} ;
         T006M27_A1291Predi = new String[] {""} ;
         T006M27_A1292Predi = new String[] {""} ;
         T006M27_A1293Predi = new String[] {""} ;
         T006M27_A1295Predi = new int[1] ;
         T006M27_A129TipoDo = new int[1] ;
         T006M27_A1326Catas = new int[1] ;
         T006M27_A142Predio = new short[1] ;
         T006M27_A1430Desti = new int[1] ;
         T006M27_A143Predio = new String[] {""} ;
         T006M27_A144Predio = new long[1] ;
         T006M27_A145Predio = new DateTime[] {DateTime.MinValue} ;
         T006M27_A146Predio = new short[1] ;
         T006M27_A152Predio = new decimal[1] ;
         T006M27_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T006M27_A1585Predi = new int[1] ;
         T006M27_A158Predio = new decimal[1] ;
         T006M27_A161Predio = new decimal[1] ;
         T006M27_A164Topogr = new int[1] ;
         T006M27_A168ViaCom = new int[1] ;
         T006M27_A174Predio = new decimal[1] ;
         T006M27_A175Intere = new int[1] ;
         T006M27_A179Predio = new short[1] ;
         T006M27_A1809Predi = new String[] {""} ;
         T006M27_A181Condic = new int[1] ;
         T006M27_A185Condic = new int[1] ;
         T006M27_A1899Predi = new String[] {""} ;
         T006M27_A1920Predi = new String[] {""} ;
         T006M27_A1968Predi = new decimal[1] ;
         T006M27_A2080Predi = new String[] {""} ;
         T006M27_A2081Predi = new String[] {""} ;
         T006M27_A2082Predi = new String[] {""} ;
         T006M27_A2083Predi = new String[] {""} ;
         T006M27_A2084Predi = new String[] {""} ;
         T006M27_A2085Predi = new String[] {""} ;
         T006M27_A2086Predi = new String[] {""} ;
         T006M27_A213Predio = new decimal[1] ;
         T006M27_A214Predio = new decimal[1] ;
         T006M27_A216Predio = new decimal[1] ;
         T006M27_A2495Predi = new String[] {""} ;
         T006M27_A2496Predi = new decimal[1] ;
         T006M27_A2536Predi = new decimal[1] ;
         T006M27_A2537Predi = new decimal[1] ;
         T006M27_A2538Predi = new decimal[1] ;
         T006M27_A2672Predi = new int[1] ;
         T006M27_A2673Predi = new int[1] ;
         T006M27_A2674Predi = new short[1] ;
         T006M27_A2717Predi = new decimal[1] ;
         T006M27_A2736Predi = new String[] {""} ;
         T006M27_A2897Predi = new String[] {""} ;
         T006M27_A2898Predi = new DateTime[] {DateTime.MinValue} ;
         T006M27_A2899Predi = new short[1] ;
         T006M27_A2900Predi = new DateTime[] {DateTime.MinValue} ;
         T006M27_A2901Predi = new decimal[1] ;
         T006M27_A2902Predi = new decimal[1] ;
         T006M27_A2903Predi = new String[] {""} ;
         T006M27_A2904Predi = new int[1] ;
         T006M27_A2905Predi = new short[1] ;
         T006M27_A2907Predi = new short[1] ;
         T006M27_A2909Predi = new String[] {""} ;
         T006M27_A2910Predi = new short[1] ;
         T006M27_A2911Predi = new String[] {""} ;
         T006M27_A2912Predi = new int[1] ;
         T006M27_A2916Predi = new String[] {""} ;
         T006M27_A2917Predi = new String[] {""} ;
         T006M27_A2918Predi = new String[] {""} ;
         T006M27_A2919Predi = new String[] {""} ;
         T006M27_A2920Predi = new String[] {""} ;
         T006M27_A2921Predi = new String[] {""} ;
         T006M27_A2922Predi = new String[] {""} ;
         T006M27_A2923Predi = new String[] {""} ;
         T006M27_A2924Predi = new String[] {""} ;
         T006M27_A2925Predi = new String[] {""} ;
         T006M27_A2926Predi = new String[] {""} ;
         T006M27_A2927Predi = new int[1] ;
         T006M27_A2928Predi = new String[] {""} ;
         T006M27_A2929Predi = new String[] {""} ;
         T006M27_A2930Predi = new String[] {""} ;
         T006M27_A2944Predi = new String[] {""} ;
         T006M27_A2967Predi = new DateTime[] {DateTime.MinValue} ;
         T006M27_A2968Predi = new DateTime[] {DateTime.MinValue} ;
         T006M27_A3154Predi = new String[] {""} ;
         T006M27_A3155Predi = new String[] {""} ;
         T006M27_A3156Predi = new String[] {""} ;
         T006M27_A3157Predi = new String[] {""} ;
         T006M27_A3158Predi = new String[] {""} ;
         T006M27_A3159Predi = new String[] {""} ;
         T006M27_A3160Predi = new String[] {""} ;
         T006M27_A3161Predi = new String[] {""} ;
         T006M27_A3162Predi = new String[] {""} ;
         T006M27_A444Fracci = new int[1] ;
         T006M27_A620Predio = new String[] {""} ;
         T006M27_A73ZonaId = new short[1] ;
         T006M27_A79RegionI = new short[1] ;
         T006M27_A805Predio = new String[] {""} ;
         T006M27_A85Manzana = new short[1] ;
         T006M27_A90PredioL = new int[1] ;
         T006M27_A91PredioN = new short[1] ;
         T006M27_A92PredioD = new short[1] ;
         T006M27_A93PredioD = new short[1] ;
         T006M27_A949Predio = new short[1] ;
         T006M27_A950Predio = new short[1] ;
         // Allocates T006M28's buffers. These are the same values as T006M27 plus A3PredioId and
         // A42CveFteM.
         T006M28_A102TipoAv = new int[1] ;
         T006M28_A109Tenenc = new int[1] ;
         T006M28_A1106Predi = new String[] {""} ;
         T006M28_A1107Predi = new decimal[1] ;
         T006M28_A1108Predi = new decimal[1] ;
         T006M28_A113Estado = new int[1] ;
         T006M28_A116Posesi = new int[1] ;
         T006M28_A1182Predi = new String[] {""} ;
         T006M28_A1183Predi = new String[] {""} ;
         T006M28_A1184Predi = new String[] {""} ;
         T006M28_A122UsoId = new int[1] ;
         T006M28_A1240CvePe = new int[1] ;
         T006M28_A125Regime = new int[1] ;
         T006M28_A1287Predi = new String[] {""} ;
         T006M28_A1288Predi = new String[] {""} ;
         T006M28_A1289Predi = new String[] {""} ;
         T006M28_A1290Predi = new String[] {""} ;
         T006M28_A1291Predi = new String[] {""} ;
         T006M28_A1292Predi = new String[] {""} ;
         T006M28_A1293Predi = new String[] {""} ;
         T006M28_A1295Predi = new int[1] ;
         T006M28_A129TipoDo = new int[1] ;
         T006M28_A1326Catas = new int[1] ;
         T006M28_A142Predio = new short[1] ;
         T006M28_A1430Desti = new int[1] ;
         T006M28_A143Predio = new String[] {""} ;
         T006M28_A144Predio = new long[1] ;
         T006M28_A145Predio = new DateTime[] {DateTime.MinValue} ;
         T006M28_A146Predio = new short[1] ;
         T006M28_A152Predio = new decimal[1] ;
         T006M28_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T006M28_A1585Predi = new int[1] ;
         T006M28_A158Predio = new decimal[1] ;
         T006M28_A161Predio = new decimal[1] ;
         T006M28_A164Topogr = new int[1] ;
         T006M28_A168ViaCom = new int[1] ;
         T006M28_A174Predio = new decimal[1] ;
         T006M28_A175Intere = new int[1] ;
         T006M28_A179Predio = new short[1] ;
         T006M28_A1809Predi = new String[] {""} ;
         T006M28_A181Condic = new int[1] ;
         T006M28_A185Condic = new int[1] ;
         T006M28_A1899Predi = new String[] {""} ;
         T006M28_A1920Predi = new String[] {""} ;
         T006M28_A1968Predi = new decimal[1] ;
         T006M28_A2080Predi = new String[] {""} ;
         T006M28_A2081Predi = new String[] {""} ;
         T006M28_A2082Predi = new String[] {""} ;
         T006M28_A2083Predi = new String[] {""} ;
         T006M28_A2084Predi = new String[] {""} ;
         T006M28_A2085Predi = new String[] {""} ;
         T006M28_A2086Predi = new String[] {""} ;
         T006M28_A213Predio = new decimal[1] ;
         T006M28_A214Predio = new decimal[1] ;
         T006M28_A216Predio = new decimal[1] ;
         T006M28_A2495Predi = new String[] {""} ;
         T006M28_A2496Predi = new decimal[1] ;
         T006M28_A2536Predi = new decimal[1] ;
         T006M28_A2537Predi = new decimal[1] ;
         T006M28_A2538Predi = new decimal[1] ;
         T006M28_A2672Predi = new int[1] ;
         T006M28_A2673Predi = new int[1] ;
         T006M28_A2674Predi = new short[1] ;
         T006M28_A2717Predi = new decimal[1] ;
         T006M28_A2736Predi = new String[] {""} ;
         T006M28_A2897Predi = new String[] {""} ;
         T006M28_A2898Predi = new DateTime[] {DateTime.MinValue} ;
         T006M28_A2899Predi = new short[1] ;
         T006M28_A2900Predi = new DateTime[] {DateTime.MinValue} ;
         T006M28_A2901Predi = new decimal[1] ;
         T006M28_A2902Predi = new decimal[1] ;
         T006M28_A2903Predi = new String[] {""} ;
         T006M28_A2904Predi = new int[1] ;
         T006M28_A2905Predi = new short[1] ;
         T006M28_A2907Predi = new short[1] ;
         T006M28_A2909Predi = new String[] {""} ;
         T006M28_A2910Predi = new short[1] ;
         T006M28_A2911Predi = new String[] {""} ;
         T006M28_A2912Predi = new int[1] ;
         T006M28_A2916Predi = new String[] {""} ;
         T006M28_A2917Predi = new String[] {""} ;
         T006M28_A2918Predi = new String[] {""} ;
         T006M28_A2919Predi = new String[] {""} ;
         T006M28_A2920Predi = new String[] {""} ;
         T006M28_A2921Predi = new String[] {""} ;
         T006M28_A2922Predi = new String[] {""} ;
         T006M28_A2923Predi = new String[] {""} ;
         T006M28_A2924Predi = new String[] {""} ;
         T006M28_A2925Predi = new String[] {""} ;
         T006M28_A2926Predi = new String[] {""} ;
         T006M28_A2927Predi = new int[1] ;
         T006M28_A2928Predi = new String[] {""} ;
         T006M28_A2929Predi = new String[] {""} ;
         T006M28_A2930Predi = new String[] {""} ;
         T006M28_A2944Predi = new String[] {""} ;
         T006M28_A2967Predi = new DateTime[] {DateTime.MinValue} ;
         T006M28_A2968Predi = new DateTime[] {DateTime.MinValue} ;
         T006M28_A3154Predi = new String[] {""} ;
         T006M28_A3155Predi = new String[] {""} ;
         T006M28_A3156Predi = new String[] {""} ;
         T006M28_A3157Predi = new String[] {""} ;
         T006M28_A3158Predi = new String[] {""} ;
         T006M28_A3159Predi = new String[] {""} ;
         T006M28_A3160Predi = new String[] {""} ;
         T006M28_A3161Predi = new String[] {""} ;
         T006M28_A3162Predi = new String[] {""} ;
         T006M28_A3PredioId = new long[1] ;
         T006M28_A42CveFteM = new String[] {""} ;
         T006M28_A444Fracci = new int[1] ;
         T006M28_A620Predio = new String[] {""} ;
         T006M28_A73ZonaId = new short[1] ;
         T006M28_A79RegionI = new short[1] ;
         T006M28_A805Predio = new String[] {""} ;
         T006M28_A85Manzana = new short[1] ;
         T006M28_A90PredioL = new int[1] ;
         T006M28_A91PredioN = new short[1] ;
         T006M28_A92PredioD = new short[1] ;
         T006M28_A93PredioD = new short[1] ;
         T006M28_A949Predio = new short[1] ;
         T006M28_A950Predio = new short[1] ;
         // T006M28's bool arrays, each seeded with false.
         T006M28_n1920Predi = new bool[] {false} ;
         T006M28_n2081Predi = new bool[] {false} ;
         T006M28_n2082Predi = new bool[] {false} ;
         T006M28_n2083Predi = new bool[] {false} ;
         T006M28_n2085Predi = new bool[] {false} ;
         T006M28_n2086Predi = new bool[] {false} ;
         T006M28_n2495Predi = new bool[] {false} ;
         T006M28_n2496Predi = new bool[] {false} ;
         T006M28_n2536Predi = new bool[] {false} ;
         T006M28_n2537Predi = new bool[] {false} ;
         T006M28_n2538Predi = new bool[] {false} ;
         T006M28_n2672Predi = new bool[] {false} ;
         T006M28_n2673Predi = new bool[] {false} ;
         T006M28_n2674Predi = new bool[] {false} ;
         T006M28_n2717Predi = new bool[] {false} ;
         T006M28_n2736Predi = new bool[] {false} ;
         T006M28_n2897Predi = new bool[] {false} ;
         T006M28_n2898Predi = new bool[] {false} ;
         T006M28_n2899Predi = new bool[] {false} ;
         T006M28_n2900Predi = new bool[] {false} ;
         T006M28_n2901Predi = new bool[] {false} ;
         T006M28_n2902Predi = new bool[] {false} ;
         T006M28_n2903Predi = new bool[] {false} ;
         T006M28_n2904Predi = new bool[] {false} ;
         T006M28_n2905Predi = new bool[] {false} ;
         T006M28_n2907Predi = new bool[] {false} ;
         T006M28_n2909Predi = new bool[] {false} ;
         T006M28_n2910Predi = new bool[] {false} ;
         T006M28_n2911Predi = new bool[] {false} ;
         T006M28_n2912Predi = new bool[] {false} ;
         T006M28_n2916Predi = new bool[] {false} ;
         T006M28_n2917Predi = new bool[] {false} ;
         T006M28_n2918Predi = new bool[] {false} ;
         T006M28_n2919Predi = new bool[] {false} ;
         T006M28_n2920Predi = new bool[] {false} ;
         T006M28_n2921Predi = new bool[] {false} ;
         T006M28_n2922Predi = new bool[] {false} ;
         T006M28_n2923Predi = new bool[] {false} ;
         T006M28_n2924Predi = new bool[] {false} ;
         T006M28_n2925Predi = new bool[] {false} ;
         T006M28_n2926Predi = new bool[] {false} ;
         T006M28_n2927Predi = new bool[] {false} ;
         T006M28_n2928Predi = new bool[] {false} ;
         T006M28_n2929Predi = new bool[] {false} ;
         T006M28_n2930Predi = new bool[] {false} ;
         T006M28_n2944Predi = new bool[] {false} ;
         T006M28_n2967Predi = new bool[] {false} ;
         T006M28_n2968Predi = new bool[] {false} ;
         T006M28_n3154Predi = new bool[] {false} ;
         T006M28_n3155Predi = new bool[] {false} ;
         T006M28_n3156Predi = new bool[] {false} ;
         T006M28_n3157Predi = new bool[] {false} ;
         T006M28_n3158Predi = new bool[] {false} ;
         T006M28_n3159Predi = new bool[] {false} ;
         T006M28_n3160Predi = new bool[] {false} ;
         T006M28_n3161Predi = new bool[] {false} ;
         T006M28_n3162Predi = new bool[] {false} ;
         T006M28_n949Predio = new bool[] {false} ;
         T006M28_n950Predio = new bool[] {false} ;
         T006M29_A103TipoAv = new String[] {""} ;
         T006M2_A3397USUFr = new decimal[1] ;
         T006M2_A3398USUFr = new decimal[1] ;
         T006M30_A126Regime = new String[] {""} ;
         T006M31_A110Tenenc = new String[] {""} ;
         T006M32_A114Estado = new String[] {""} ;
         T006M33_A117Posesi = new String[] {""} ;
         T006M34_A123UsoNom = new String[] {""} ;
         T006M35_A130TipoDo = new String[] {""} ;
         T006M36_A165Topogr = new String[] {""} ;
         T006M37_A169ViaCom = new String[] {""} ;
         T006M38_A176Intere = new String[] {""} ;
         T006M39_A182Condic = new String[] {""} ;
         T006M3_A3392USUFr = new int[1] ;
         T006M3_A3397USUFr = new decimal[1] ;
         T006M3_A3398USUFr = new decimal[1] ;
         T006M40_A186Condic = new String[] {""} ;
         T006M41_A445Fracci = new String[] {""} ;
         T006M42_A1327Catas = new String[] {""} ;
         T006M43_A1431Desti = new String[] {""} ;
         T006M44_A2906Predi = new String[] {""} ;
         T006M44_n2906Predi = new bool[] {false} ;
         T006M45_A2908Predi = new String[] {""} ;
         T006M45_n2908Predi = new bool[] {false} ;
         T006M46_A3363Predi = new String[] {""} ;
         T006M46_n3363Predi = new bool[] {false} ;
         T006M47_A2079Predi = new String[] {""} ;
         T006M47_n2079Predi = new bool[] {false} ;
         T006M48_A2078Predi = new String[] {""} ;
         T006M48_n2078Predi = new bool[] {false} ;
         T006M49_A3037Predi = new String[] {""} ;
         T006M49_n3037Predi = new bool[] {false} ;
         T006M4_A3393USUFr = new String[] {""} ;
         T006M4_A3394USUFr = new String[] {""} ;
         T006M4_n3393USUFr = new bool[] {false} ;
         T006M4_n3394USUFr = new bool[] {false} ;
         T006M50_A1294Predi = new String[] {""} ;
         T006M50_n1294Predi = new bool[] {false} ;
         T006M53_A1146CveMu = new String[] {""} ;
         T006M53_A1148CveLo = new String[] {""} ;
         T006M53_A1245RFCPe = new String[] {""} ;
         T006M53_A1261Nombr = new String[] {""} ;
         T006M53_n1146CveMu = new bool[] {false} ;
         T006M53_n1148CveLo = new bool[] {false} ;
         // Allocates T006M56's buffers, including the strings that the single-column cursors also
         // read.
         T006M56_A102TipoAv = new int[1] ;
         T006M56_A103TipoAv = new String[] {""} ;
         T006M56_A109Tenenc = new int[1] ;
         T006M56_A1106Predi = new String[] {""} ;
         T006M56_A1107Predi = new decimal[1] ;
         T006M56_A1108Predi = new decimal[1] ;
         T006M56_A110Tenenc = new String[] {""} ;
         T006M56_A113Estado = new int[1] ;
         T006M56_A1146CveMu = new String[] {""} ;
         T006M56_A1148CveLo = new String[] {""} ;
         T006M56_A114Estado = new String[] {""} ;
         T006M56_A116Posesi = new int[1] ;
         T006M56_A117Posesi = new String[] {""} ;
         T006M56_A1182Predi = new String[] {""} ;
         T006M56_A1183Predi = new String[] {""} ;
         T006M56_A1184Predi = new String[] {""} ;
         T006M56_A122UsoId = new int[1] ;
         T006M56_A123UsoNom = new String[] {""} ;
         T006M56_A1240CvePe = new int[1] ;
         T006M56_A1245RFCPe = new String[] {""} ;
         T006M56_A125Regime = new int[1] ;
         T006M56_A1261Nombr = new String[] {""} ;
         T006M56_A126Regime = new String[] {""} ;
         T006M56_A1287Predi = new String[] {""} ;
         T006M56_A1288Predi = new String[] {""} ;
         T006M56_A1289Predi = new String[] {""} ;
         T006M56_A1290Predi = new String[] {""} ;
         T006M56_A1291Predi = new String[] {""} ;
         T006M56_A1292Predi = new String[] {""} ;
         T006M56_A1293Predi = new String[] {""} ;
         T006M56_A1294Predi = new String[] {""} ;
         T006M56_A1295Predi = new int[1] ;
         T006M56_A129TipoDo = new int[1] ;
         T006M56_A130TipoDo = new String[] {""} ;
         T006M56_A1326Catas = new int[1] ;
         T006M56_A1327Catas = new String[] {""} ;
         T006M56_A142Predio = new short[1] ;
         T006M56_A1430Desti = new int[1] ;
         T006M56_A1431Desti = new String[] {""} ;
         T006M56_A143Predio = new String[] {""} ;
         T006M56_A144Predio = new long[1] ;
         T006M56_A145Predio = new DateTime[] {DateTime.MinValue} ;
         T006M56_A146Predio = new short[1] ;
         T006M56_A152Predio = new decimal[1] ;
         T006M56_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T006M56_A1585Predi = new int[1] ;
         T006M56_A158Predio = new decimal[1] ;
         T006M56_A161Predio = new decimal[1] ;
         T006M56_A164Topogr = new int[1] ;
         T006M56_A165Topogr = new String[] {""} ;
         T006M56_A168ViaCom = new int[1] ;
         T006M56_A169ViaCom = new String[] {""} ;
         T006M56_A174Predio = new decimal[1] ;
         T006M56_A175Intere = new int[1] ;
         T006M56_A176Intere = new String[] {""} ;
         T006M56_A179Predio = new short[1] ;
         T006M56_A1809Predi = new String[] {""} ;
         T006M56_A181Condic = new int[1] ;
         T006M56_A182Condic = new String[] {""} ;
         T006M56_A185Condic = new int[1] ;
         T006M56_A186Condic = new String[] {""} ;
         T006M56_A1899Predi = new String[] {""} ;
         T006M56_A1920Predi = new String[] {""} ;
         T006M56_A1968Predi = new decimal[1] ;
         T006M56_A2078Predi = new String[] {""} ;
         T006M56_A2079Predi = new String[] {""} ;
         T006M56_A2080Predi = new String[] {""} ;
         T006M56_A2081Predi = new String[] {""} ;
         T006M56_A2082Predi = new String[] {""} ;
         T006M56_A2083Predi = new String[] {""} ;
         T006M56_A2084Predi = new String[] {""} ;
         T006M56_A2085Predi = new String[] {""} ;
         T006M56_A2086Predi = new String[] {""} ;
         T006M56_A213Predio = new decimal[1] ;
         T006M56_A214Predio = new decimal[1] ;
         T006M56_A216Predio = new decimal[1] ;
         T006M56_A2495Predi = new String[] {""} ;
         T006M56_A2496Predi = new decimal[1] ;
         T006M56_A2536Predi = new decimal[1] ;
         T006M56_A2537Predi = new decimal[1] ;
         T006M56_A2538Predi = new decimal[1] ;
         T006M56_A2672Predi = new int[1] ;
         T006M56_A2673Predi = new int[1] ;
         T006M56_A2674Predi = new short[1] ;
         T006M56_A2717Predi = new decimal[1] ;
         T006M56_A2736Predi = new String[] {""} ;
         T006M56_A2897Predi = new String[] {""} ;
         T006M56_A2898Predi = new DateTime[] {DateTime.MinValue} ;
         T006M56_A2899Predi = new short[1] ;
         T006M56_A2900Predi = new DateTime[] {DateTime.MinValue} ;
         T006M56_A2901Predi = new decimal[1] ;
         T006M56_A2902Predi = new decimal[1] ;
         T006M56_A2903Predi = new String[] {""} ;
         T006M56_A2904Predi = new int[1] ;
         T006M56_A2905Predi = new short[1] ;
         T006M56_A2906Predi = new String[] {""} ;
         T006M56_A2907Predi = new short[1] ;
         T006M56_A2908Predi = new String[] {""} ;
         T006M56_A2909Predi = new String[] {""} ;
         T006M56_A2910Predi = new short[1] ;
         T006M56_A2911Predi = new String[] {""} ;
         T006M56_A2912Predi = new int[1] ;
         T006M56_A2916Predi = new String[] {""} ;
         T006M56_A2917Predi = new String[] {""} ;
         T006M56_A2918Predi = new String[] {""} ;
         T006M56_A2919Predi = new String[] {""} ;
         T006M56_A2920Predi = new String[] {""} ;
         T006M56_A2921Predi = new String[] {""} ;
         T006M56_A2922Predi = new String[] {""} ;
         T006M56_A2923Predi = new String[] {""} ;
         T006M56_A2924Predi = new String[] {""} ;
         T006M56_A2925Predi = new String[] {""} ;
         T006M56_A2926Predi = new String[] {""} ;
         T006M56_A2927Predi = new int[1] ;
         T006M56_A2928Predi = new String[] {""} ;
         T006M56_A2929Predi = new String[] {""} ;
         T006M56_A2930Predi = new String[] {""} ;
         T006M56_A2944Predi = new String[] {""} ;
         T006M56_A2967Predi = new DateTime[] {DateTime.MinValue} ;
         T006M56_A2968Predi = new DateTime[] {DateTime.MinValue} ;
         T006M56_A3037Predi = new String[] {""} ;
         T006M56_A3154Predi = new String[] {""} ;
         T006M56_A3155Predi = new String[] {""} ;
         T006M56_A3156Predi = new String[] {""} ;
         T006M56_A3157Predi = new String[] {""} ;
         T006M56_A3158Predi = new String[] {""} ;
         T006M56_A3159Predi = new String[] {""} ;
         T006M56_A3160Predi = new String[] {""} ;
         T006M56_A3161Predi = new String[] {""} ;
         T006M56_A3162Predi = new String[] {""} ;
         T006M56_A3363Predi = new String[] {""} ;
         T006M56_A444Fracci = new int[1] ;
         T006M56_A445Fracci = new String[] {""} ;
         T006M56_A620Predio = new String[] {""} ;
         T006M56_A73ZonaId = new short[1] ;
         T006M56_A79RegionI = new short[1] ;
         T006M56_A805Predio = new String[] {""} ;
         T006M56_A85Manzana = new short[1] ;
         T006M56_A90PredioL = new int[1] ;
         T006M56_A91PredioN = new short[1] ;
         T006M56_A92PredioD = new short[1] ;
         T006M56_A93PredioD = new short[1] ;
         T006M56_A949Predio = new short[1] ;
         T006M56_A950Predio = new short[1] ;
         // T006M56's bool arrays, each seeded with false.
         T006M56_n1146CveMu = new bool[] {false} ;
         T006M56_n1148CveLo = new bool[] {false} ;
         T006M56_n1294Predi = new bool[] {false} ;
         T006M56_n1920Predi = new bool[] {false} ;
         T006M56_n2078Predi = new bool[] {false} ;
         T006M56_n2079Predi = new bool[] {false} ;
         T006M56_n2081Predi = new bool[] {false} ;
         T006M56_n2082Predi = new bool[] {false} ;
         T006M56_n2083Predi = new bool[] {false} ;
         T006M56_n2085Predi = new bool[] {false} ;
         T006M56_n2086Predi = new bool[] {false} ;
         T006M56_n2495Predi = new bool[] {false} ;
         T006M56_n2496Predi = new bool[] {false} ;
         T006M56_n2536Predi = new bool[] {false} ;
         T006M56_n2537Predi = new bool[] {false} ;
         T006M56_n2538Predi = new bool[] {false} ;
         T006M56_n2672Predi = new bool[] {false} ;
         T006M56_n2673Predi = new bool[] {false} ;
         T006M56_n2674Predi = new bool[] {false} ;
         T006M56_n2717Predi = new bool[] {false} ;
         T006M56_n2736Predi = new bool[] {false} ;
         T006M56_n2897Predi = new bool[] {false} ;
         T006M56_n2898Predi = new bool[] {false} ;
         T006M56_n2899Predi = new bool[] {false} ;
         T006M56_n2900Predi = new bool[] {false} ;
         T006M56_n2901Predi = new bool[] {false} ;
         T006M56_n2902Predi = new bool[] {false} ;
         T006M56_n2903Predi = new bool[] {false} ;
         T006M56_n2904Predi = new bool[] {false} ;
         T006M56_n2905Predi = new bool[] {false} ;
         T006M56_n2906Predi = new bool[] {false} ;
         T006M56_n2907Predi = new bool[] {false} ;
         T006M56_n2908Predi = new bool[] {false} ;
         T006M56_n2909Predi = new bool[] {false} ;
         T006M56_n2910Predi = new bool[] {false} ;
         T006M56_n2911Predi = new bool[] {false} ;
         T006M56_n2912Predi = new bool[] {false} ;
         T006M56_n2916Predi = new bool[] {false} ;
         T006M56_n2917Predi = new bool[] {false} ;
         T006M56_n2918Predi = new bool[] {false} ;
         T006M56_n2919Predi = new bool[] {false} ;
         T006M56_n2920Predi = new bool[] {false} ;
         T006M56_n2921Predi = new bool[] {false} ;
         T006M56_n2922Predi = new bool[] {false} ;
         T006M56_n2923Predi = new bool[] {false} ;
         T006M56_n2924Predi = new bool[] {false} ;
         T006M56_n2925Predi = new bool[] {false} ;
         T006M56_n2926Predi = new bool[] {false} ;
         T006M56_n2927Predi = new bool[] {false} ;
         T006M56_n2928Predi = new bool[] {false} ;
         T006M56_n2929Predi = new bool[] {false} ;
         T006M56_n2930Predi = new bool[] {false} ;
         T006M56_n2944Predi = new bool[] {false} ;
         T006M56_n2967Predi = new bool[] {false} ;
         T006M56_n2968Predi = new bool[] {false} ;
         T006M56_n3037Predi = new bool[] {false} ;
         T006M56_n3154Predi = new bool[] {false} ;
         T006M56_n3155Predi = new bool[] {false} ;
         T006M56_n3156Predi = new bool[] {false} ;
         T006M56_n3157Predi = new bool[] {false} ;
         T006M56_n3158Predi = new bool[] {false} ;
         T006M56_n3159Predi = new bool[] {false} ;
         T006M56_n3160Predi = new bool[] {false} ;
         T006M56_n3161Predi = new bool[] {false} ;
         T006M56_n3162Predi = new bool[] {false} ;
         T006M56_n3363Predi = new bool[] {false} ;
         T006M56_n949Predio = new bool[] {false} ;
         T006M56_n950Predio = new bool[] {false} ;
         T006M58_A103TipoAv = new String[] {""} ;
         T006M59_A126Regime = new String[] {""} ;
         T006M5_A3395COPro = new decimal[1] ;
         T006M5_A3396COPro = new String[] {""} ;
         T006M60_A110Tenenc = new String[] {""} ;
         T006M61_A114Estado = new String[] {""} ;
         T006M62_A117Posesi = new String[] {""} ;
         T006M63_A123UsoNom = new String[] {""} ;
         T006M64_A130TipoDo = new String[] {""} ;
         T006M65_A165Topogr = new String[] {""} ;
         T006M66_A169ViaCom = new String[] {""} ;
         T006M67_A176Intere = new String[] {""} ;
         T006M68_A182Condic = new String[] {""} ;
         T006M69_A186Condic = new String[] {""} ;
         T006M6_A3388COPro = new int[1] ;
         T006M6_A3395COPro = new decimal[1] ;
         T006M6_A3396COPro = new String[] {""} ;
         T006M70_A445Fracci = new String[] {""} ;
         T006M71_A1327Catas = new String[] {""} ;
         T006M72_A1431Desti = new String[] {""} ;
         T006M73_A2906Predi = new String[] {""} ;
         T006M73_n2906Predi = new bool[] {false} ;
         T006M74_A2908Predi = new String[] {""} ;
         T006M74_n2908Predi = new bool[] {false} ;
         T006M75_A3363Predi = new String[] {""} ;
         T006M75_n3363Predi = new bool[] {false} ;
         T006M78_A1146CveMu = new String[] {""} ;
         T006M78_A1148CveLo = new String[] {""} ;
         T006M78_A1245RFCPe = new String[] {""} ;
         T006M78_A1261Nombr = new String[] {""} ;
         T006M78_n1146CveMu = new bool[] {false} ;
         T006M78_n1148CveLo = new bool[] {false} ;
         T006M7_A3389COPro = new String[] {""} ;
         T006M7_A3390COPro = new String[] {""} ;
         T006M7_A3391COPro = new String[] {""} ;
         T006M7_n3389COPro = new bool[] {false} ;
         T006M7_n3390COPro = new bool[] {false} ;
         T006M7_n3391COPro = new bool[] {false} ;
         T006M81_A2079Predi = new String[] {""} ;
         T006M81_n2079Predi = new bool[] {false} ;
         T006M82_A2078Predi = new String[] {""} ;
         T006M82_n2078Predi = new bool[] {false} ;
         T006M83_A3037Predi = new String[] {""} ;
         T006M83_n3037Predi = new bool[] {false} ;
         T006M84_A1294Predi = new String[] {""} ;
         T006M84_n1294Predi = new bool[] {false} ;
         T006M86_A3PredioId = new long[1] ;
         T006M86_A42CveFteM = new String[] {""} ;
         T006M87_A3PredioId = new long[1] ;
         T006M87_A42CveFteM = new String[] {""} ;
         T006M91_A2079Predi = new String[] {""} ;
         T006M91_n2079Predi = new bool[] {false} ;
         T006M92_A2078Predi = new String[] {""} ;
         T006M92_n2078Predi = new bool[] {false} ;
         T006M93_A3037Predi = new String[] {""} ;
         T006M93_n3037Predi = new bool[] {false} ;
         T006M94_A1294Predi = new String[] {""} ;
         T006M94_n1294Predi = new bool[] {false} ;
         T006M95_A1146CveMu = new String[] {""} ;
         T006M95_A1148CveLo = new String[] {""} ;
         T006M95_A1245RFCPe = new String[] {""} ;
         T006M95_A1261Nombr = new String[] {""} ;
         T006M95_n1146CveMu = new bool[] {false} ;
         T006M95_n1148CveLo = new bool[] {false} ;
         T006M96_A1431Desti = new String[] {""} ;
         T006M97_A126Regime = new String[] {""} ;
         T006M98_A110Tenenc = new String[] {""} ;
         T006M99_A114Estado = new String[] {""} ;
         T006M9_A3385Manco = new int[1] ;
         // Reset to "" like the other strings.
         TempTags = "";
         // Only the string and DateTime Z fields are set here. Numeric ones keep 0.
         Z1106Predi = "";
         Z1182Predi = "";
         Z1183Predi = "";
         Z1184Predi = "";
         Z1287Predi = "";
         Z1288Predi = "";
         Z1289Predi = "";
         Z1290Predi = "";
         Z1291Predi = "";
         Z1292Predi = "";
         Z1293Predi = "";
         Z143Predio = "";
         // Z dates start at DateTime.MinValue, matching their A fields.
         Z145Predio = DateTime.MinValue;
         Z149Predio = DateTime.MinValue;
         Z1554Predi = DateTime.MinValue;
         Z1809Predi = "";
         Z1899Predi = "";
         Z1920Predi = "";
         Z2080Predi = "";
         Z2081Predi = "";
         Z2082Predi = "";
         Z2083Predi = "";
         Z2084Predi = "";
         Z2085Predi = "";
         Z2086Predi = "";
         Z210Predio = "";
         Z211Predio = "";
         Z2495Predi = "";
         Z2736Predi = "";
         Z2897Predi = "";
         Z2898Predi = DateTime.MinValue;
         Z2900Predi = DateTime.MinValue;
         Z2903Predi = "";
         Z2909Predi = "";
         Z2911Predi = "";
         Z2916Predi = "";
         Z2917Predi = "";
         Z2918Predi = "";
         Z2919Predi = "";
         Z2920Predi = "";
         Z2921Predi = "";
         Z2922Predi = "";
         Z2923Predi = "";
         Z2924Predi = "";
         Z2925Predi = "";
         Z2926Predi = "";
         Z2928Predi = "";
         Z2929Predi = "";
         Z2930Predi = "";
         Z2944Predi = "";
         Z2967Predi = DateTime.MinValue;
         Z2968Predi = DateTime.MinValue;
         Z3154Predi = "";
         Z3155Predi = "";
         Z3156Predi = "";
         Z3157Predi = "";
         Z3158Predi = "";
         Z3159Predi = "";
         Z3160Predi = "";
         Z3161Predi = "";
         Z3162Predi = "";
         Z3396COPro = "";
         Z42CveFteM = "";
         Z620Predio = "";
         Z805Predio = "";
         // Empties the Caption, name and Jsonclick strings of the eight Addline buttons.
         bttAddlinecalles_Caption = "";
         bttAddlinecalles_Internalname = "";
         bttAddlinecalles_Jsonclick = "";
         bttAddlineconstrucciones_Caption = "";
         bttAddlineconstrucciones_Internalname = "";
         bttAddlineconstrucciones_Jsonclick = "";
         bttAddlinecopropietariopredio_Caption = "";
         bttAddlinecopropietariopredio_Internalname = "";
         bttAddlinecopropietariopredio_Jsonclick = "";
         bttAddlineesquinas_Caption = "";
         bttAddlineesquinas_Internalname = "";
         bttAddlineesquinas_Jsonclick = "";
         bttAddlinemancomunadopredio_Caption = "";
         bttAddlinemancomunadopredio_Internalname = "";
         bttAddlinemancomunadopredio_Jsonclick = "";
         bttAddlineregistropublico_Caption = "";
         bttAddlineregistropublico_Internalname = "";
         bttAddlineregistropublico_Jsonclick = "";
         bttAddlineterrenos_Caption = "";
         bttAddlineterrenos_Internalname = "";
         bttAddlineterrenos_Jsonclick = "";
         bttAddlineusufructuariospredio_Caption = "";
         bttAddlineusufructuariospredio_Internalname = "";
         bttAddlineusufructuariospredio_Jsonclick = "";
         // Only the strings of the cancel, check and enter buttons are set. Their _Enabled ints
         // keep 0.
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Jsonclick = "";
         // Creates each checkbox object and empties its name. The matching Gxremove values stay at
         // 0.
         chkavGxremove183 = new GXCheckbox();
         chkavGxremove183_Internalname = "";
         chkavGxremove198 = new GXCheckbox();
         chkavGxremove198_Internalname = "";
         chkavGxremove225 = new GXCheckbox();
         chkavGxremove225_Internalname = "";
         chkavGxremove263 = new GXCheckbox();
         chkavGxremove263_Internalname = "";
         chkavGxremove283 = new GXCheckbox();
         chkavGxremove283_Internalname = "";
         chkavGxremove418 = new GXCheckbox();
         chkavGxremove418_Internalname = "";
         chkavGxremove434 = new GXCheckbox();
         chkavGxremove434_Internalname = "";
         chkavGxremove449 = new GXCheckbox();
         chkavGxremove449_Internalname = "";
         // Creates every combobox and empties its name and Jsonclick strings.
         cmbCOPropietarioPredioTpoPropietario = new GXCombobox();
         cmbCOPropietarioPredioTpoPropietario_Internalname = "";
         cmbCOPropietarioPredioTpoPropietario_Jsonclick = "";
         cmbPredioArticulo = new GXCombobox();
         cmbPredioArticulo_Internalname = "";
         cmbPredioArticulo_Jsonclick = "";
         cmbPredioClasificacion = new GXCombobox();
         cmbPredioClasificacion_Internalname = "";
         cmbPredioClasificacion_Jsonclick = "";
         cmbPredioConvenio = new GXCombobox();
         cmbPredioConvenio_Internalname = "";
         cmbPredioConvenio_Jsonclick = "";
         cmbPredioExcedenteArea = new GXCombobox();
         cmbPredioExcedenteArea_Internalname = "";
         cmbPredioExcedenteArea_Jsonclick = "";
         cmbPredioExcento = new GXCombobox();
         cmbPredioExcento_Internalname = "";
         cmbPredioExcento_Jsonclick = "";
         cmbPredioRequerido = new GXCombobox();
         cmbPredioRequerido_Internalname = "";
         cmbPredioRequerido_Jsonclick = "";
         cmbPredioSeleccionado = new GXCombobox();
         cmbPredioSeleccionado_Internalname = "";
         cmbPredioSeleccionado_Jsonclick = "";
         cmbPredioStatus = new GXCombobox();
         cmbPredioStatus_Internalname = "";
         cmbPredioStatus_Jsonclick = "";
         cmbPredioTipo = new GXCombobox();
         cmbPredioTipoPropiedad = new GXCombobox();
         cmbPredioTipoPropiedad_Internalname = "";
         cmbPredioTipoPropiedad_Jsonclick = "";
         cmbPredioTipo_Internalname = "";
         cmbPredioTipo_Jsonclick = "";
         cmbPredioTpoAltaPredio = new GXCombobox();
         cmbPredioTpoAltaPredio_Internalname = "";
         cmbPredioTpoAltaPredio_Jsonclick = "";
         // Empties the name and Jsonclick strings of every edt control. Their _Enabled ints are
         // left at 0.
         edtCOPropietarioPredioCvePersona_Internalname = "";
         edtCOPropietarioPredioCvePersona_Jsonclick = "";
         edtCOPropietarioPredioDireccion_Internalname = "";
         edtCOPropietarioPredioDireccion_Jsonclick = "";
         edtCOPropietarioPredioNomCompleto_Internalname = "";
         edtCOPropietarioPredioNomCompleto_Jsonclick = "";
         edtCOPropietarioPredioPorcentaje_Internalname = "";
         edtCOPropietarioPredioPorcentaje_Jsonclick = "";
         edtCOPropietarioPredioRFC_Internalname = "";
         edtCOPropietarioPredioRFC_Jsonclick = "";
         edtCalleId_Internalname = "";
         edtCalleId_Jsonclick = "";
         edtCatastroPoblacionId_Internalname = "";
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionNombre_Internalname = "";
         edtCatastroPoblacionNombre_Jsonclick = "";
         edtCondicionFisicaId_Internalname = "";
         edtCondicionFisicaId_Jsonclick = "";
         edtCondicionFisicaNombre_Internalname = "";
         edtCondicionFisicaNombre_Jsonclick = "";
         edtCondicionTopograficaId_Internalname = "";
         edtCondicionTopograficaId_Jsonclick = "";
         edtCondicionTopograficaNombre_Internalname = "";
         edtCondicionTopograficaNombre_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Jsonclick = "";
         edtDestinoPredioId_Internalname = "";
         edtDestinoPredioId_Jsonclick = "";
         edtDestinoPredioNombre_Internalname = "";
         edtDestinoPredioNombre_Jsonclick = "";
         edtEsquinaAreaIncremento_Internalname = "";
         edtEsquinaAreaIncremento_Jsonclick = "";
         edtEsquinaId_Internalname = "";
         edtEsquinaId_Jsonclick = "";
         edtEsquinaNombre_Internalname = "";
         edtEsquinaNombre_Jsonclick = "";
         edtEstadoConstruccionId_Internalname = "";
         edtEstadoConstruccionId_Jsonclick = "";
         edtEstadoConstruccionNombre_Internalname = "";
         edtEstadoConstruccionNombre_Jsonclick = "";
         edtEstadoFisicoId_Internalname = "";
         edtEstadoFisicoId_Jsonclick = "";
         edtEstadoFisicoNombre_Internalname = "";
         edtEstadoFisicoNombre_Jsonclick = "";
         edtFraccionamientoId_Internalname = "";
         edtFraccionamientoId_Jsonclick = "";
         edtFraccionamientoNombre_Internalname = "";
         edtFraccionamientoNombre_Jsonclick = "";
         edtInteresSocialId_Internalname = "";
         edtInteresSocialId_Jsonclick = "";
         edtInteresSocialNombre_Internalname = "";
         edtInteresSocialNombre_Jsonclick = "";
         edtMancomunadoPredioNomComPer_Internalname = "";
         edtMancomunadoPredioNomComPer_Jsonclick = "";
         edtMancomunadoPredioRFCPersona_Internalname = "";
         edtMancomunadoPredioRFCPersona_Jsonclick = "";
         edtMancomunadosPredioCvePersona_Internalname = "";
         edtMancomunadosPredioCvePersona_Jsonclick = "";
         edtManzanaId_Internalname = "";
         edtManzanaId_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         edtNombreCompletoPersona_Jsonclick = "";
         edtPosesionId_Internalname = "";
         edtPosesionId_Jsonclick = "";
         edtPosesionNombre_Internalname = "";
         edtPosesionNombre_Jsonclick = "";
         edtPredioActualEjercicio_Internalname = "";
         edtPredioActualEjercicio_Jsonclick = "";
         edtPredioActualPeriodo_Internalname = "";
         edtPredioActualPeriodo_Jsonclick = "";
         edtPredioAdeudoImporte_Internalname = "";
         edtPredioAdeudoImporte_Jsonclick = "";
         edtPredioAgostaderoArea_Internalname = "";
         edtPredioAgostaderoArea_Jsonclick = "";
         edtPredioAltaFecha_Internalname = "";
         edtPredioAltaFecha_Jsonclick = "";
         edtPredioAnteriorFiscalImporte_Internalname = "";
         edtPredioAnteriorFiscalImporte_Jsonclick = "";
         edtPredioAntiguedadConstruccion_Internalname = "";
         edtPredioAntiguedadConstruccion_Jsonclick = "";
         edtPredioAntiguedadTerreno_Internalname = "";
         edtPredioAntiguedadTerreno_Jsonclick = "";
         edtPredioArea_Internalname = "";
         edtPredioArea_Jsonclick = "";
         edtPredioCUP_Internalname = "";
         edtPredioCUP_Jsonclick = "";
         edtPredioCalleFrente_Internalname = "";
         edtPredioCalleFrente_Jsonclick = "";
         edtPredioCalleProfundidad_Internalname = "";
         edtPredioCalleProfundidad_Jsonclick = "";
         edtPredioCalle_Internalname = "";
         edtPredioCalle_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioClavePredial_Internalname = "";
         edtPredioClavePredial_Jsonclick = "";
         edtPredioCodigoPostal_Internalname = "";
         edtPredioCodigoPostal_Jsonclick = "";
         edtPredioColoniaId_Internalname = "";
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaNombre_Internalname = "";
         edtPredioColoniaNombre_Jsonclick = "";
         edtPredioConstruccionAntiguedad_Internalname = "";
         edtPredioConstruccionAntiguedad_Jsonclick = "";
         edtPredioConstruccionArea_Internalname = "";
         edtPredioConstruccionArea_Jsonclick = "";
         edtPredioConstruccionImporte_Internalname = "";
         edtPredioConstruccionImporte_Jsonclick = "";
         edtPredioContribuyenteCalle_Internalname = "";
         edtPredioContribuyenteCalle_Jsonclick = "";
         edtPredioContribuyenteColoniaNombre_Internalname = "";
         edtPredioContribuyenteColoniaNombre_Jsonclick = "";
         edtPredioContribuyenteEntidadNombre_Internalname = "";
         edtPredioContribuyenteEntidadNombre_Jsonclick = "";
         edtPredioContribuyenteMunicipioNombre_Internalname = "";
         edtPredioContribuyenteMunicipioNombre_Jsonclick = "";
         edtPredioContribuyenteNombre_Internalname = "";
         edtPredioContribuyenteNombre_Jsonclick = "";
         edtPredioContribuyenteNumExt_Internalname = "";
         edtPredioContribuyenteNumExt_Jsonclick = "";
         edtPredioContribuyenteNumInt_Internalname = "";
         edtPredioContribuyenteNumInt_Jsonclick = "";
         edtPredioCoordenadaX_Internalname = "";
         edtPredioCoordenadaX_Jsonclick = "";
         edtPredioCoordenadaY_Internalname = "";
         edtPredioCoordenadaY_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioDV_Internalname = "";
         edtPredioDV_Jsonclick = "";
         edtPredioDepartamento_Internalname = "";
         edtPredioDepartamento_Jsonclick = "";
         edtPredioDistritoId_Internalname = "";
         edtPredioDistritoId_Jsonclick = "";
         edtPredioDivisionCUP_Internalname = "";
         edtPredioDivisionCUP_Jsonclick = "";
         edtPredioEjercicio_Internalname = "";
         edtPredioEjercicio_Jsonclick = "";
         edtPredioEntidadFederativaId_Internalname = "";
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioEntidadFederativaNombre_Internalname = "";
         edtPredioEntidadFederativaNombre_Jsonclick = "";
         edtPredioEscritura_Internalname = "";
         edtPredioEscritura_Jsonclick = "";
         edtPredioEsquina_Internalname = "";
         edtPredioEsquina_Jsonclick = "";
         edtPredioEtapaCUP_Internalname = "";
         edtPredioEtapaCUP_Jsonclick = "";
         edtPredioEtiquetaImporte_Internalname = "";
         edtPredioEtiquetaImporte_Jsonclick = "";
         edtPredioEtiqueta_Internalname = "";
         edtPredioEtiqueta_Jsonclick = "";
         edtPredioFechaAvaluo_Internalname = "";
         edtPredioFechaAvaluo_Jsonclick = "";
         edtPredioFechaEfecto_Internalname = "";
         edtPredioFechaEfecto_Jsonclick = "";
         edtPredioFechaEscritura_Internalname = "";
         edtPredioFechaEscritura_Jsonclick = "";
         edtPredioFechaExpedicion_Internalname = "";
         edtPredioFechaExpedicion_Jsonclick = "";
         edtPredioFiscalImporte_Internalname = "";
         edtPredioFiscalImporte_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         edtPredioInfraestructuraArea_Internalname = "";
         edtPredioInfraestructuraArea_Jsonclick = "";
         edtPredioLocal_Internalname = "";
         edtPredioLocal_Jsonclick = "";
         edtPredioLocalidadId_Internalname = "";
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioLocalidadNombre_Internalname = "";
         edtPredioLocalidadNombre_Jsonclick = "";
         edtPredioLoteCUP_Internalname = "";
         edtPredioLoteCUP_Jsonclick = "";
         edtPredioLote_Internalname = "";
         edtPredioLote_Jsonclick = "";
         edtPredioLugarExpedicion_Internalname = "";
         edtPredioLugarExpedicion_Jsonclick = "";
         edtPredioManzanaCUP_Internalname = "";
         edtPredioManzanaCUP_Jsonclick = "";
         edtPredioMunicipioId_Internalname = "";
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioMunicipioNombre_Internalname = "";
         edtPredioMunicipioNombre_Jsonclick = "";
         edtPredioNivel_Internalname = "";
         edtPredioNivel_Jsonclick = "";
         edtPredioNoConsecutivo_Internalname = "";
         edtPredioNoConsecutivo_Jsonclick = "";
         edtPredioNoCuartos_Internalname = "";
         edtPredioNoCuartos_Jsonclick = "";
         edtPredioNoTipoSuelo_Internalname = "";
         edtPredioNoTipoSuelo_Jsonclick = "";
         edtPredioNotaria_Internalname = "";
         edtPredioNotaria_Jsonclick = "";
         edtPredioNotario_Internalname = "";
         edtPredioNotario_Jsonclick = "";
         edtPredioNotificacionCP_Internalname = "";
         edtPredioNotificacionCP_Jsonclick = "";
         edtPredioNotificacionCalle_Internalname = "";
         edtPredioNotificacionCalle_Jsonclick = "";
         edtPredioNotificacionColoniaId_Internalname = "";
         edtPredioNotificacionColoniaId_Jsonclick = "";
         edtPredioNotificacionColoniaNom_Internalname = "";
         edtPredioNotificacionColoniaNom_Jsonclick = "";
         edtPredioNotificacionDistritoId_Internalname = "";
         edtPredioNotificacionDistritoId_Jsonclick = "";
         edtPredioNotificacionEntFedId_Internalname = "";
         edtPredioNotificacionEntFedId_Jsonclick = "";
         edtPredioNotificacionEntFedNom_Internalname = "";
         edtPredioNotificacionEntFedNom_Jsonclick = "";
         edtPredioNotificacionLocalidadId_Internalname = "";
         edtPredioNotificacionLocalidadId_Jsonclick = "";
         edtPredioNotificacionLocalidadNom_Internalname = "";
         edtPredioNotificacionLocalidadNom_Jsonclick = "";
         edtPredioNotificacionMunicipioId_Internalname = "";
         edtPredioNotificacionMunicipioId_Jsonclick = "";
         edtPredioNotificacionMunicipioNom_Internalname = "";
         edtPredioNotificacionMunicipioNom_Jsonclick = "";
         edtPredioNotificacionNoExt_Internalname = "";
         edtPredioNotificacionNoExt_Jsonclick = "";
         edtPredioNotificacionNoInt_Internalname = "";
         edtPredioNotificacionNoInt_Jsonclick = "";
         edtPredioNotificacionPaisId_Internalname = "";
         edtPredioNotificacionPaisId_Jsonclick = "";
         edtPredioNotificacionRegionId_Internalname = "";
         edtPredioNotificacionRegionId_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         edtPredioNumExt_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         edtPredioNumInt_Jsonclick = "";
         edtPredioNumeroRegistro_Internalname = "";
         edtPredioNumeroRegistro_Jsonclick = "";
         edtPredioPaisId_Internalname = "";
         edtPredioPaisId_Jsonclick = "";
         edtPredioReferencia_Internalname = "";
         edtPredioReferencia_Jsonclick = "";
         edtPredioRegionId_Internalname = "";
         edtPredioRegionId_Jsonclick = "";
         edtPredioRegistroFecha_Internalname = "";
         edtPredioRegistroFecha_Jsonclick = "";
         edtPredioSecCUP_Internalname = "";
         edtPredioSecCUP_Jsonclick = "";
         edtPredioSeccionCUP_Internalname = "";
         edtPredioSeccionCUP_Jsonclick = "";
         edtPredioSectorDesc_Internalname = "";
         edtPredioSectorDesc_Jsonclick = "";
         edtPredioSector_Internalname = "";
         edtPredioSector_Jsonclick = "";
         edtPredioSubSecCUP_Internalname = "";
         edtPredioSubSecCUP_Jsonclick = "";
         edtPredioSubsectorDesc_Internalname = "";
         edtPredioSubsectorDesc_Jsonclick = "";
         edtPredioSubsector_Internalname = "";
         edtPredioSubsector_Jsonclick = "";
         edtPredioSupComercio_Internalname = "";
         edtPredioSupComercio_Jsonclick = "";
         edtPredioSupHabitacional_Internalname = "";
         edtPredioSupHabitacional_Jsonclick = "";
         edtPredioSupIndustrial_Internalname = "";
         edtPredioSupIndustrial_Jsonclick = "";
         edtPredioTerrenoArea_Internalname = "";
         edtPredioTerrenoArea_Jsonclick = "";
         edtPredioTerrenoImporte_Internalname = "";
         edtPredioTerrenoImporte_Jsonclick = "";
         edtPredioTerrenoUnitarioImporte_Internalname = "";
         edtPredioTerrenoUnitarioImporte_Jsonclick = "";
         edtPredioTipoCUP_Internalname = "";
         edtPredioTipoCUP_Jsonclick = "";
         edtPredioTomo_Internalname = "";
         edtPredioTomo_Jsonclick = "";
         edtPredioTotalAdeudoImporte_Internalname = "";
         edtPredioTotalAdeudoImporte_Jsonclick = "";
         edtPredioTotalConstruccion_Internalname = "";
         edtPredioTotalConstruccion_Jsonclick = "";
         edtPredioTotalTerreno_Internalname = "";
         edtPredioTotalTerreno_Jsonclick = "";
         edtPredioTpoTenenciaDesc_Internalname = "";
         edtPredioTpoTenenciaDesc_Jsonclick = "";
         edtPredioTpoTenencia_Internalname = "";
         edtPredioTpoTenencia_Jsonclick = "";
         edtPredioUbicacion_Internalname = "";
         edtPredioUbicacion_Jsonclick = "";
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = "";
         edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioValorM2_Internalname = "";
         edtPredioValorM2_Jsonclick = "";
         edtPredioVia_Internalname = "";
         edtPredioVia_Jsonclick = "";
         edtPredioZona_Internalname = "";
         edtPredioZona_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         edtRFCPersona_Jsonclick = "";
         edtRegimenPropiedadId_Internalname = "";
         edtRegimenPropiedadId_Jsonclick = "";
         edtRegimenPropiedadNombre_Internalname = "";
         edtRegimenPropiedadNombre_Jsonclick = "";
         edtRegionId_Internalname = "";
         edtRegionId_Jsonclick = "";
         edtTenenciaId_Internalname = "";
         edtTenenciaId_Jsonclick = "";
         edtTenenciaNombre_Internalname = "";
         edtTenenciaNombre_Jsonclick = "";
         edtTerminacionId_Internalname = "";
         edtTerminacionId_Jsonclick = "";
         edtTerminacionNombre_Internalname = "";
         edtTerminacionNombre_Jsonclick = "";
         edtTipoAvaluoId_Internalname = "";
         edtTipoAvaluoId_Jsonclick = "";
         edtTipoAvaluoNombre_Internalname = "";
         edtTipoAvaluoNombre_Jsonclick = "";
         edtTipoConstruccionId_Internalname = "";
         edtTipoConstruccionId_Jsonclick = "";
         edtTipoConstruccionNombre_Internalname = "";
         edtTipoConstruccionNombre_Jsonclick = "";
         edtTipoDocumentoId_Internalname = "";
         edtTipoDocumentoId_Jsonclick = "";
         edtTipoDocumentoNombre_Internalname = "";
         edtTipoDocumentoNombre_Jsonclick = "";
         edtTipoSueloId_Internalname = "";
         edtTipoSueloId_Jsonclick = "";
         edtTipoSueloNombre_Internalname = "";
         edtTipoSueloNombre_Jsonclick = "";
         edtTopografiaId_Internalname = "";
         edtTopografiaId_Jsonclick = "";
         edtTopografiaNombre_Internalname = "";
         edtTopografiaNombre_Jsonclick = "";
         edtUSUFructuariosPredioCvePersona_Internalname = "";
         edtUSUFructuariosPredioCvePersona_Jsonclick = "";
         edtUSUFructuariosPredioNomCompleto_Internalname = "";
         edtUSUFructuariosPredioNomCompleto_Jsonclick = "";
         edtUSUFructuariosPredioNudaPorcentaje_Internalname = "";
         edtUSUFructuariosPredioNudaPorcentaje_Jsonclick = "";
         edtUSUFructuariosPredioPorcentaje_Internalname = "";
         edtUSUFructuariosPredioPorcentaje_Jsonclick = "";
         edtUSUFructuariosPredioRFC_Internalname = "";
         edtUSUFructuariosPredioRFC_Jsonclick = "";
         edtUsoId_Internalname = "";
         edtUsoId_Jsonclick = "";
         edtUsoNombre_Internalname = "";
         edtUsoNombre_Jsonclick = "";
         edtViaComunicacionId_Internalname = "";
         edtViaComunicacionId_Jsonclick = "";
         edtViaComunicacionNombre_Internalname = "";
         edtViaComunicacionNombre_Jsonclick = "";
         edtZonaId_Internalname = "";
         edtZonaId_Jsonclick = "";
         edtZonaRegistralId_Internalname = "";
         edtZonaRegistralId_Jsonclick = "";
         edtZonaRegistralNombre_Internalname = "";
         edtZonaRegistralNombre_Jsonclick = "";
         // Reset to "" like the other strings.
         gxfirstwebparm = "";
         // Empties the label strings. lblK2bpgmdesc also has its Caption emptied.
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         lblK2bpgmdesc_Name = "";
         lblK2btextblockleveltitlecalles_Internalname = "";
         lblK2btextblockleveltitlecalles_Jsonclick = "";
         lblK2btextblockleveltitlecalles_Name = "";
         lblK2btextblockleveltitleconstrucciones_Internalname = "";
         lblK2btextblockleveltitleconstrucciones_Jsonclick = "";
         lblK2btextblockleveltitleconstrucciones_Name = "";
         lblK2btextblockleveltitlecopropietariopredio_Internalname = "";
         lblK2btextblockleveltitlecopropietariopredio_Jsonclick = "";
         lblK2btextblockleveltitlecopropietariopredio_Name = "";
         lblK2btextblockleveltitleesquinas_Internalname = "";
         lblK2btextblockleveltitleesquinas_Jsonclick = "";
         lblK2btextblockleveltitleesquinas_Name = "";
         lblK2btextblockleveltitlemancomunadopredio_Internalname = "";
         lblK2btextblockleveltitlemancomunadopredio_Jsonclick = "";
         lblK2btextblockleveltitlemancomunadopredio_Name = "";
         lblK2btextblockleveltitleregistropublico_Internalname = "";
         lblK2btextblockleveltitleregistropublico_Jsonclick = "";
         lblK2btextblockleveltitleregistropublico_Name = "";
         lblK2btextblockleveltitleterrenos_Internalname = "";
         lblK2btextblockleveltitleterrenos_Jsonclick = "";
         lblK2btextblockleveltitleterrenos_Name = "";
         lblK2btextblockleveltitleusufructuariospredio_Internalname = "";
         lblK2btextblockleveltitleusufructuariospredio_Jsonclick = "";
         lblK2btextblockleveltitleusufructuariospredio_Name = "";
         // Every lblTextblock label gets its Internalname, Jsonclick and Name set to "".
         lblTextblockcatastropoblacionid_Internalname = "";
         lblTextblockcatastropoblacionid_Jsonclick = "";
         lblTextblockcatastropoblacionid_Name = "";
         lblTextblockcatastropoblacionnombre_Internalname = "";
         lblTextblockcatastropoblacionnombre_Jsonclick = "";
         lblTextblockcatastropoblacionnombre_Name = "";
         lblTextblockcondicionfisicaid_Internalname = "";
         lblTextblockcondicionfisicaid_Jsonclick = "";
         lblTextblockcondicionfisicaid_Name = "";
         lblTextblockcondicionfisicanombre_Internalname = "";
         lblTextblockcondicionfisicanombre_Jsonclick = "";
         lblTextblockcondicionfisicanombre_Name = "";
         lblTextblockcondiciontopograficaid_Internalname = "";
         lblTextblockcondiciontopograficaid_Jsonclick = "";
         lblTextblockcondiciontopograficaid_Name = "";
         lblTextblockcondiciontopograficanombre_Internalname = "";
         lblTextblockcondiciontopograficanombre_Jsonclick = "";
         lblTextblockcondiciontopograficanombre_Name = "";
         lblTextblockcveftemt_Internalname = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockcveftemt_Name = "";
         lblTextblockcvepersona_Internalname = "";
         lblTextblockcvepersona_Jsonclick = "";
         lblTextblockcvepersona_Name = "";
         lblTextblockdestinopredioid_Internalname = "";
         lblTextblockdestinopredioid_Jsonclick = "";
         lblTextblockdestinopredioid_Name = "";
         lblTextblockdestinopredionombre_Internalname = "";
         lblTextblockdestinopredionombre_Jsonclick = "";
         lblTextblockdestinopredionombre_Name = "";
         lblTextblockestadofisicoid_Internalname = "";
         lblTextblockestadofisicoid_Jsonclick = "";
         lblTextblockestadofisicoid_Name = "";
         lblTextblockestadofisiconombre_Internalname = "";
         lblTextblockestadofisiconombre_Jsonclick = "";
         lblTextblockestadofisiconombre_Name = "";
         lblTextblockfraccionamientoid_Internalname = "";
         lblTextblockfraccionamientoid_Jsonclick = "";
         lblTextblockfraccionamientoid_Name = "";
         lblTextblockfraccionamientonombre_Internalname = "";
         lblTextblockfraccionamientonombre_Jsonclick = "";
         lblTextblockfraccionamientonombre_Name = "";
         lblTextblockinteressocialid_Internalname = "";
         lblTextblockinteressocialid_Jsonclick = "";
         lblTextblockinteressocialid_Name = "";
         lblTextblockinteressocialnombre_Internalname = "";
         lblTextblockinteressocialnombre_Jsonclick = "";
         lblTextblockinteressocialnombre_Name = "";
         lblTextblockmanzanaid_Internalname = "";
         lblTextblockmanzanaid_Jsonclick = "";
         lblTextblockmanzanaid_Name = "";
         lblTextblocknombrecompletopersona_Internalname = "";
         lblTextblocknombrecompletopersona_Jsonclick = "";
         lblTextblocknombrecompletopersona_Name = "";
         lblTextblockposesionid_Internalname = "";
         lblTextblockposesionid_Jsonclick = "";
         lblTextblockposesionid_Name = "";
         lblTextblockposesionnombre_Internalname = "";
         lblTextblockposesionnombre_Jsonclick = "";
         lblTextblockposesionnombre_Name = "";
         lblTextblockpredioactualejercicio_Internalname = "";
         lblTextblockpredioactualejercicio_Jsonclick = "";
         lblTextblockpredioactualejercicio_Name = "";
         lblTextblockpredioactualperiodo_Internalname = "";
         lblTextblockpredioactualperiodo_Jsonclick = "";
         lblTextblockpredioactualperiodo_Name = "";
         lblTextblockpredioadeudoimporte_Internalname = "";
         lblTextblockpredioadeudoimporte_Jsonclick = "";
         lblTextblockpredioadeudoimporte_Name = "";
         lblTextblockpredioagostaderoarea_Internalname = "";
         lblTextblockpredioagostaderoarea_Jsonclick = "";
         lblTextblockpredioagostaderoarea_Name = "";
         lblTextblockpredioaltafecha_Internalname = "";
         lblTextblockpredioaltafecha_Jsonclick = "";
         lblTextblockpredioaltafecha_Name = "";
         lblTextblockpredioanteriorfiscalimporte_Internalname = "";
         lblTextblockpredioanteriorfiscalimporte_Jsonclick = "";
         lblTextblockpredioanteriorfiscalimporte_Name = "";
         lblTextblockpredioantiguedadconstruccion_Internalname = "";
         lblTextblockpredioantiguedadconstruccion_Jsonclick = "";
         lblTextblockpredioantiguedadconstruccion_Name = "";
         lblTextblockpredioantiguedadterreno_Internalname = "";
         lblTextblockpredioantiguedadterreno_Jsonclick = "";
         lblTextblockpredioantiguedadterreno_Name = "";
         lblTextblockpredioarea_Internalname = "";
         lblTextblockpredioarea_Jsonclick = "";
         lblTextblockpredioarea_Name = "";
         lblTextblockpredioarticulo_Internalname = "";
         lblTextblockpredioarticulo_Jsonclick = "";
         lblTextblockpredioarticulo_Name = "";
         lblTextblockprediocalle_Internalname = "";
         lblTextblockprediocalle_Jsonclick = "";
         lblTextblockprediocalle_Name = "";
         lblTextblockprediocatastralimporte_Internalname = "";
         lblTextblockprediocatastralimporte_Jsonclick = "";
         lblTextblockprediocatastralimporte_Name = "";
         lblTextblockpredioclasificacion_Internalname = "";
         lblTextblockpredioclasificacion_Jsonclick = "";
         lblTextblockpredioclasificacion_Name = "";
         lblTextblockpredioclavepredial_Internalname = "";
         lblTextblockpredioclavepredial_Jsonclick = "";
         lblTextblockpredioclavepredial_Name = "";
         lblTextblockprediocodigopostal_Internalname = "";
         lblTextblockprediocodigopostal_Jsonclick = "";
         lblTextblockprediocodigopostal_Name = "";
         lblTextblockprediocoloniaid_Internalname = "";
         lblTextblockprediocoloniaid_Jsonclick = "";
         lblTextblockprediocoloniaid_Name = "";
         lblTextblockprediocolonianombre_Internalname = "";
         lblTextblockprediocolonianombre_Jsonclick = "";
         lblTextblockprediocolonianombre_Name = "";
         lblTextblockpredioconstruccionimporte_Internalname = "";
         lblTextblockpredioconstruccionimporte_Jsonclick = "";
         lblTextblockpredioconstruccionimporte_Name = "";
         lblTextblockprediocontribuyentecalle_Internalname = "";
         lblTextblockprediocontribuyentecalle_Jsonclick = "";
         lblTextblockprediocontribuyentecalle_Name = "";
         lblTextblockprediocontribuyentecolonianombre_Internalname = "";
         lblTextblockprediocontribuyentecolonianombre_Jsonclick = "";
         lblTextblockprediocontribuyentecolonianombre_Name = "";
         lblTextblockprediocontribuyenteentidadnombre_Internalname = "";
         lblTextblockprediocontribuyenteentidadnombre_Jsonclick = "";
         lblTextblockprediocontribuyenteentidadnombre_Name = "";
         lblTextblockprediocontribuyentemunicipionombre_Internalname = "";
         lblTextblockprediocontribuyentemunicipionombre_Jsonclick = "";
         lblTextblockprediocontribuyentemunicipionombre_Name = "";
         lblTextblockprediocontribuyentenombre_Internalname = "";
         lblTextblockprediocontribuyentenombre_Jsonclick = "";
         lblTextblockprediocontribuyentenombre_Name = "";
         lblTextblockprediocontribuyentenumext_Internalname = "";
         lblTextblockprediocontribuyentenumext_Jsonclick = "";
         lblTextblockprediocontribuyentenumext_Name = "";
         lblTextblockprediocontribuyentenumint_Internalname = "";
         lblTextblockprediocontribuyentenumint_Jsonclick = "";
         lblTextblockprediocontribuyentenumint_Name = "";
         lblTextblockpredioconvenio_Internalname = "";
         lblTextblockpredioconvenio_Jsonclick = "";
         lblTextblockpredioconvenio_Name = "";
         lblTextblockprediocoordenadax_Internalname = "";
         lblTextblockprediocoordenadax_Jsonclick = "";
         lblTextblockprediocoordenadax_Name = "";
         lblTextblockprediocoordenaday_Internalname = "";
         lblTextblockprediocoordenaday_Jsonclick = "";
         lblTextblockprediocoordenaday_Name = "";
         lblTextblockprediocup_Internalname = "";
         lblTextblockprediocup_Jsonclick = "";
         lblTextblockprediocup_Name = "";
         lblTextblockprediocvecatastral_Internalname = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         lblTextblockprediocvecatastral_Name = "";
         lblTextblockprediodepartamento_Internalname = "";
         lblTextblockprediodepartamento_Jsonclick = "";
         lblTextblockprediodepartamento_Name = "";
         lblTextblockprediodistritoid_Internalname = "";
         lblTextblockprediodistritoid_Jsonclick = "";
         lblTextblockprediodistritoid_Name = "";
         lblTextblockprediodivisioncup_Internalname = "";
         lblTextblockprediodivisioncup_Jsonclick = "";
         lblTextblockprediodivisioncup_Name = "";
         lblTextblockprediodv_Internalname = "";
         lblTextblockprediodv_Jsonclick = "";
         lblTextblockprediodv_Name = "";
         lblTextblockpredioejercicio_Internalname = "";
         lblTextblockpredioejercicio_Jsonclick = "";
         lblTextblockpredioejercicio_Name = "";
         lblTextblockpredioentidadfederativaid_Internalname = "";
         lblTextblockpredioentidadfederativaid_Jsonclick = "";
         lblTextblockpredioentidadfederativaid_Name = "";
         lblTextblockpredioentidadfederativanombre_Internalname = "";
         lblTextblockpredioentidadfederativanombre_Jsonclick = "";
         lblTextblockpredioentidadfederativanombre_Name = "";
         lblTextblockpredioescritura_Internalname = "";
         lblTextblockpredioescritura_Jsonclick = "";
         lblTextblockpredioescritura_Name = "";
         lblTextblockpredioetapacup_Internalname = "";
         lblTextblockpredioetapacup_Jsonclick = "";
         lblTextblockpredioetapacup_Name = "";
         lblTextblockpredioexcedentearea_Internalname = "";
         lblTextblockpredioexcedentearea_Jsonclick = "";
         lblTextblockpredioexcedentearea_Name = "";
         lblTextblockpredioexcento_Internalname = "";
         lblTextblockpredioexcento_Jsonclick = "";
         lblTextblockpredioexcento_Name = "";
         lblTextblockprediofechaavaluo_Internalname = "";
         lblTextblockprediofechaavaluo_Jsonclick = "";
         lblTextblockprediofechaavaluo_Name = "";
         lblTextblockprediofechaefecto_Internalname = "";
         lblTextblockprediofechaefecto_Jsonclick = "";
         lblTextblockprediofechaefecto_Name = "";
         lblTextblockprediofechaescritura_Internalname = "";
         lblTextblockprediofechaescritura_Jsonclick = "";
         lblTextblockprediofechaescritura_Name = "";
         lblTextblockprediofechaexpedicion_Internalname = "";
         lblTextblockprediofechaexpedicion_Jsonclick = "";
         lblTextblockprediofechaexpedicion_Name = "";
         lblTextblockprediofiscalimporte_Internalname = "";
         lblTextblockprediofiscalimporte_Jsonclick = "";
         lblTextblockprediofiscalimporte_Name = "";
         lblTextblockpredioid_Internalname = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblockpredioid_Name = "";
         lblTextblockpredioinfraestructuraarea_Internalname = "";
         lblTextblockpredioinfraestructuraarea_Jsonclick = "";
         lblTextblockpredioinfraestructuraarea_Name = "";
         lblTextblockprediolocal_Internalname = "";
         lblTextblockprediolocal_Jsonclick = "";
         lblTextblockprediolocal_Name = "";
         lblTextblockprediolocalidadid_Internalname = "";
         lblTextblockprediolocalidadid_Jsonclick = "";
         lblTextblockprediolocalidadid_Name = "";
         lblTextblockprediolocalidadnombre_Internalname = "";
         lblTextblockprediolocalidadnombre_Jsonclick = "";
         lblTextblockprediolocalidadnombre_Name = "";
         lblTextblockprediolote_Internalname = "";
         lblTextblockprediolote_Jsonclick = "";
         lblTextblockprediolote_Name = "";
         lblTextblockprediolotecup_Internalname = "";
         lblTextblockprediolotecup_Jsonclick = "";
         lblTextblockprediolotecup_Name = "";
         lblTextblockprediolugarexpedicion_Internalname = "";
         lblTextblockprediolugarexpedicion_Jsonclick = "";
         lblTextblockprediolugarexpedicion_Name = "";
         lblTextblockprediomanzanacup_Internalname = "";
         lblTextblockprediomanzanacup_Jsonclick = "";
         lblTextblockprediomanzanacup_Name = "";
         lblTextblockprediomunicipioid_Internalname = "";
         lblTextblockprediomunicipioid_Jsonclick = "";
         lblTextblockprediomunicipioid_Name = "";
         lblTextblockprediomunicipionombre_Internalname = "";
         lblTextblockprediomunicipionombre_Jsonclick = "";
         lblTextblockprediomunicipionombre_Name = "";
         lblTextblockpredionivel_Internalname = "";
         lblTextblockpredionivel_Jsonclick = "";
         lblTextblockpredionivel_Name = "";
         lblTextblockpredionoconsecutivo_Internalname = "";
         lblTextblockpredionoconsecutivo_Jsonclick = "";
         lblTextblockpredionoconsecutivo_Name = "";
         lblTextblockpredionocuartos_Internalname = "";
         lblTextblockpredionocuartos_Jsonclick = "";
         lblTextblockpredionocuartos_Name = "";
         lblTextblockpredionotaria_Internalname = "";
         lblTextblockpredionotaria_Jsonclick = "";
         lblTextblockpredionotaria_Name = "";
         lblTextblockpredionotario_Internalname = "";
         lblTextblockpredionotario_Jsonclick = "";
         lblTextblockpredionotario_Name = "";
         lblTextblockpredionotificacioncalle_Internalname = "";
         lblTextblockpredionotificacioncalle_Jsonclick = "";
         lblTextblockpredionotificacioncalle_Name = "";
         lblTextblockpredionotificacioncoloniaid_Internalname = "";
         lblTextblockpredionotificacioncoloniaid_Jsonclick = "";
         lblTextblockpredionotificacioncoloniaid_Name = "";
         lblTextblockpredionotificacioncolonianom_Internalname = "";
         lblTextblockpredionotificacioncolonianom_Jsonclick = "";
         lblTextblockpredionotificacioncolonianom_Name = "";
         lblTextblockpredionotificacioncp_Internalname = "";
         lblTextblockpredionotificacioncp_Jsonclick = "";
         lblTextblockpredionotificacioncp_Name = "";
         lblTextblockpredionotificaciondistritoid_Internalname = "";
         lblTextblockpredionotificaciondistritoid_Jsonclick = "";
         lblTextblockpredionotificaciondistritoid_Name = "";
         lblTextblockpredionotificacionentfedid_Internalname = "";
         lblTextblockpredionotificacionentfedid_Jsonclick = "";
         lblTextblockpredionotificacionentfedid_Name = "";
         lblTextblockpredionotificacionentfednom_Internalname = "";
         lblTextblockpredionotificacionentfednom_Jsonclick = "";
         lblTextblockpredionotificacionentfednom_Name = "";
         lblTextblockpredionotificacionlocalidadid_Internalname = "";
         lblTextblockpredionotificacionlocalidadid_Jsonclick = "";
         lblTextblockpredionotificacionlocalidadid_Name = "";
         lblTextblockpredionotificacionlocalidadnom_Internalname = "";
         lblTextblockpredionotificacionlocalidadnom_Jsonclick = "";
         lblTextblockpredionotificacionlocalidadnom_Name = "";
         lblTextblockpredionotificacionmunicipioid_Internalname = "";
         lblTextblockpredionotificacionmunicipioid_Jsonclick = "";
         lblTextblockpredionotificacionmunicipioid_Name = "";
         lblTextblockpredionotificacionmunicipionom_Internalname = "";
         lblTextblockpredionotificacionmunicipionom_Jsonclick = "";
         lblTextblockpredionotificacionmunicipionom_Name = "";
         lblTextblockpredionotificacionnoext_Internalname = "";
         lblTextblockpredionotificacionnoext_Jsonclick = "";
         lblTextblockpredionotificacionnoext_Name = "";
         lblTextblockpredionotificacionnoint_Internalname = "";
         lblTextblockpredionotificacionnoint_Jsonclick = "";
         lblTextblockpredionotificacionnoint_Name = "";
         lblTextblockpredionotificacionpaisid_Internalname = "";
         lblTextblockpredionotificacionpaisid_Jsonclick = "";
         lblTextblockpredionotificacionpaisid_Name = "";
         lblTextblockpredionotificacionregionid_Internalname = "";
         lblTextblockpredionotificacionregionid_Jsonclick = "";
         lblTextblockpredionotificacionregionid_Name = "";
         lblTextblockpredionumext_Internalname = "";
         lblTextblockpredionumext_Jsonclick = "";
         lblTextblockpredionumext_Name = "";
         lblTextblockpredionumint_Internalname = "";
         lblTextblockpredionumint_Jsonclick = "";
         lblTextblockpredionumint_Name = "";
         lblTextblockprediopaisid_Internalname = "";
         lblTextblockprediopaisid_Jsonclick = "";
         lblTextblockprediopaisid_Name = "";
         lblTextblockpredioreferencia_Internalname = "";
         lblTextblockpredioreferencia_Jsonclick = "";
         lblTextblockpredioreferencia_Name = "";
         lblTextblockpredioregionid_Internalname = "";
         lblTextblockpredioregionid_Jsonclick = "";
         lblTextblockpredioregionid_Name = "";
         lblTextblockprediorequerido_Internalname = "";
         lblTextblockprediorequerido_Jsonclick = "";
         lblTextblockprediorequerido_Name = "";
         lblTextblockpredioseccioncup_Internalname = "";
         lblTextblockpredioseccioncup_Jsonclick = "";
         lblTextblockpredioseccioncup_Name = "";
         lblTextblockpredioseccup_Internalname = "";
         lblTextblockpredioseccup_Jsonclick = "";
         lblTextblockpredioseccup_Name = "";
         lblTextblockprediosector_Internalname = "";
         lblTextblockprediosector_Jsonclick = "";
         lblTextblockprediosector_Name = "";
         lblTextblockprediosectordesc_Internalname = "";
         lblTextblockprediosectordesc_Jsonclick = "";
         lblTextblockprediosectordesc_Name = "";
         lblTextblockpredioseleccionado_Internalname = "";
         lblTextblockpredioseleccionado_Jsonclick = "";
         lblTextblockpredioseleccionado_Name = "";
         lblTextblockprediostatus_Internalname = "";
         lblTextblockprediostatus_Jsonclick = "";
         lblTextblockprediostatus_Name = "";
         lblTextblockprediosubseccup_Internalname = "";
         lblTextblockprediosubseccup_Jsonclick = "";
         lblTextblockprediosubseccup_Name = "";
         lblTextblockprediosubsector_Internalname = "";
         lblTextblockprediosubsector_Jsonclick = "";
         lblTextblockprediosubsector_Name = "";
         lblTextblockprediosubsectordesc_Internalname = "";
         lblTextblockprediosubsectordesc_Jsonclick = "";
         lblTextblockprediosubsectordesc_Name = "";
         lblTextblockprediosupcomercio_Internalname = "";
         lblTextblockprediosupcomercio_Jsonclick = "";
         lblTextblockprediosupcomercio_Name = "";
         lblTextblockprediosuphabitacional_Internalname = "";
         lblTextblockprediosuphabitacional_Jsonclick = "";
         lblTextblockprediosuphabitacional_Name = "";
         lblTextblockprediosupindustrial_Internalname = "";
         lblTextblockprediosupindustrial_Jsonclick = "";
         lblTextblockprediosupindustrial_Name = "";
         lblTextblockpredioterrenoimporte_Internalname = "";
         lblTextblockpredioterrenoimporte_Jsonclick = "";
         lblTextblockpredioterrenoimporte_Name = "";
         lblTextblockprediotipo_Internalname = "";
         lblTextblockprediotipo_Jsonclick = "";
         lblTextblockprediotipo_Name = "";
         lblTextblockprediotipocup_Internalname = "";
         lblTextblockprediotipocup_Jsonclick = "";
         lblTextblockprediotipocup_Name = "";
         lblTextblockprediotipopropiedad_Internalname = "";
         lblTextblockprediotipopropiedad_Jsonclick = "";
         lblTextblockprediotipopropiedad_Name = "";
         lblTextblockprediototaladeudoimporte_Internalname = "";
         lblTextblockprediototaladeudoimporte_Jsonclick = "";
         lblTextblockprediototaladeudoimporte_Name = "";
         lblTextblockprediototalconstruccion_Internalname = "";
         lblTextblockprediototalconstruccion_Jsonclick = "";
         lblTextblockprediototalconstruccion_Name = "";
         lblTextblockprediototalterreno_Internalname = "";
         lblTextblockprediototalterreno_Jsonclick = "";
         lblTextblockprediototalterreno_Name = "";
         lblTextblockprediotpoaltapredio_Internalname = "";
         lblTextblockprediotpoaltapredio_Jsonclick = "";
         lblTextblockprediotpoaltapredio_Name = "";
         lblTextblockprediotpotenencia_Internalname = "";
         lblTextblockprediotpotenencia_Jsonclick = "";
         lblTextblockprediotpotenencia_Name = "";
         lblTextblockprediotpotenenciadesc_Internalname = "";
         lblTextblockprediotpotenenciadesc_Jsonclick = "";
         lblTextblockprediotpotenenciadesc_Name = "";
         lblTextblockpredioubicacion_Internalname = "";
         lblTextblockpredioubicacion_Jsonclick = "";
         lblTextblockpredioubicacion_Name = "";
         lblTextblockpredioultimoejercicioperiodopagado_Internalname = "";
         lblTextblockpredioultimoejercicioperiodopagado_Jsonclick = "";
         lblTextblockpredioultimoejercicioperiodopagado_Name = "";
         lblTextblockpredioultimoejericiciopagado_Internalname = "";
         lblTextblockpredioultimoejericiciopagado_Jsonclick = "";
         lblTextblockpredioultimoejericiciopagado_Name = "";
         lblTextblockpredioultimoperiodopagado_Internalname = "";
         lblTextblockpredioultimoperiodopagado_Jsonclick = "";
         lblTextblockpredioultimoperiodopagado_Name = "";
         lblTextblockprediovalorm2_Internalname = "";
         lblTextblockprediovalorm2_Jsonclick = "";
         lblTextblockprediovalorm2_Name = "";
         lblTextblockprediovia_Internalname = "";
         lblTextblockprediovia_Jsonclick = "";
         lblTextblockprediovia_Name = "";
         lblTextblockprediozona_Internalname = "";
         lblTextblockprediozona_Jsonclick = "";
         lblTextblockprediozona_Name = "";
         lblTextblockregimenpropiedadid_Internalname = "";
         lblTextblockregimenpropiedadid_Jsonclick = "";
         lblTextblockregimenpropiedadid_Name = "";
         lblTextblockregimenpropiedadnombre_Internalname = "";
         lblTextblockregimenpropiedadnombre_Jsonclick = "";
         lblTextblockregimenpropiedadnombre_Name = "";
         lblTextblockregionid_Internalname = "";
         lblTextblockregionid_Jsonclick = "";
         lblTextblockregionid_Name = "";
         lblTextblockrfcpersona_Internalname = "";
         lblTextblockrfcpersona_Jsonclick = "";
         lblTextblockrfcpersona_Name = "";
         lblTextblocktenenciaid_Internalname = "";
         lblTextblocktenenciaid_Jsonclick = "";
         lblTextblocktenenciaid_Name = "";
         lblTextblocktenencianombre_Internalname = "";
         lblTextblocktenencianombre_Jsonclick = "";
         lblTextblocktenencianombre_Name = "";
         lblTextblocktipoavaluoid_Internalname = "";
         lblTextblocktipoavaluoid_Jsonclick = "";
         lblTextblocktipoavaluoid_Name = "";
         lblTextblocktipoavaluonombre_Internalname = "";
         lblTextblocktipoavaluonombre_Jsonclick = "";
         lblTextblocktipoavaluonombre_Name = "";
         lblTextblocktipodocumentoid_Internalname = "";
         lblTextblocktipodocumentoid_Jsonclick = "";
         lblTextblocktipodocumentoid_Name = "";
         lblTextblocktipodocumentonombre_Internalname = "";
         lblTextblocktipodocumentonombre_Jsonclick = "";
         lblTextblocktipodocumentonombre_Name = "";
         lblTextblocktopografiaid_Internalname = "";
         lblTextblocktopografiaid_Jsonclick = "";
         lblTextblocktopografiaid_Name = "";
         lblTextblocktopografianombre_Internalname = "";
         lblTextblocktopografianombre_Jsonclick = "";
         lblTextblocktopografianombre_Name = "";
         lblTextblockusoid_Internalname = "";
         lblTextblockusoid_Jsonclick = "";
         lblTextblockusoid_Name = "";
         lblTextblockusonombre_Internalname = "";
         lblTextblockusonombre_Jsonclick = "";
         lblTextblockusonombre_Name = "";
         lblTextblockviacomunicacionid_Internalname = "";
         lblTextblockviacomunicacionid_Jsonclick = "";
         lblTextblockviacomunicacionid_Name = "";
         lblTextblockviacomunicacionnombre_Internalname = "";
         lblTextblockviacomunicacionnombre_Jsonclick = "";
         lblTextblockviacomunicacionnombre_Name = "";
         lblTextblockzonaid_Internalname = "";
         lblTextblockzonaid_Jsonclick = "";
         lblTextblockzonaid_Name = "";
         // Reset to "" like the other strings.
         sDynURL = "";
         sEvt = "";
         sEvtType = "";
         // All nine sMode strings start empty.
         sMode1 = "";
         sMode2 = "";
         sMode211 = "";
         sMode212 = "";
         sMode213 = "";
         sMode3 = "";
         sMode4 = "";
         sMode5 = "";
         sMode6 = "";
         // Grid class, name and Linesclass strings start empty. The numeric style and row fields
         // keep 0.
         subGridcalles_Class = "";
         subGridcalles_Internalname = "";
         subGridcalles_Linesclass = "";
         subGridconstrucciones_Class = "";
         subGridconstrucciones_Internalname = "";
         subGridconstrucciones_Linesclass = "";
         subGridcopropietariopredio_Class = "";
         subGridcopropietariopredio_Internalname = "";
         subGridesquinas_Class = "";
         subGridesquinas_Internalname = "";
         subGridesquinas_Linesclass = "";
         subGridmancomunadopredio_Class = "";
         subGridmancomunadopredio_Internalname = "";
         subGridmancomunadopredio_Linesclass = "";
         subGridregistropublico_Class = "";
         subGridregistropublico_Internalname = "";
         subGridregistropublico_Linesclass = "";
         subGridterrenos_Class = "";
         subGridterrenos_Internalname = "";
         subGridterrenos_Linesclass = "";
         subGridusufructuariospredio_Class = "";
         subGridusufructuariospredio_Internalname = "";
         // Empties the names of the layout tables.
         tblBottomactionscontainer_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btableformheader_Internalname = "";
         tblK2btablegridcontainercalles_Internalname = "";
         tblK2btablegridcontainerconstrucciones_Internalname = "";
         tblK2btablegridcontainercopropietariopredio_Internalname = "";
         tblK2btablegridcontaineresquinas_Internalname = "";
         tblK2btablegridcontainermancomunadopredio_Internalname = "";
         tblK2btablegridcontainerregistropublico_Internalname = "";
         tblK2btablegridcontainerterrenos_Internalname = "";
         tblK2btablegridcontainerusufructuariospredio_Internalname = "";
         tblK2btablegridsummary2prediozalvirexcopia_Internalname = "";
         tblK2btablegridsummary3prediozalvirexcopia_Internalname = "";
         tblK2btablegridsummaryprediozalvirexcopia_Internalname = "";
         tblK2btableleveltitlecalles_Internalname = "";
         tblK2btableleveltitleconstrucciones_Internalname = "";
         tblK2btableleveltitlecopropietariopredio_Internalname = "";
         tblK2btableleveltitleesquinas_Internalname = "";
         tblK2btableleveltitlemancomunadopredio_Internalname = "";
         tblK2btableleveltitleregistropublico_Internalname = "";
         tblK2btableleveltitleterrenos_Internalname = "";
         tblK2btableleveltitleusufructuariospredio_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btablepageborderbottom_Internalname = "";
         tblK2btableportal_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         tblK2btabletrngeneraldataareacalles_Internalname = "";
         tblK2btabletrngeneraldataareaconstrucciones_Internalname = "";
         tblK2btabletrngeneraldataareacopropietariopredio_Internalname = "";
         tblK2btabletrngeneraldataareaesquinas_Internalname = "";
         tblK2btabletrngeneraldataareamancomunadopredio_Internalname = "";
         tblK2btabletrngeneraldataarearegistropublico_Internalname = "";
         tblK2btabletrngeneraldataareaterrenos_Internalname = "";
         tblK2btabletrngeneraldataareausufructuariospredio_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         // Reset to "" like the other strings.
         this_Class = "";
         // Four strings reset to "" outside the alphabetical order used above, in the same way as
         // the others.
         sStyleString = "";
         subGridusufructuariospredio_Linesclass = "";
         subGridcopropietariopredio_Linesclass = "";
         sClassString = "";
         // Allocates the buffers declared after the sorted block. They must stay above the
         // provider call, or their groups would hold null.
         T006M114_A42CveFteM = new String[] {""} ;
         T006M115_A42CveFteM = new String[] {""} ;
         T006M116_A42CveFteM = new String[] {""} ;
         T006M117_A42CveFteM = new String[] {""} ;
         T006M118_A42CveFteM = new String[] {""} ;
         T006M119_A42CveFteM = new String[] {""} ;
         T006M120_A42CveFteM = new String[] {""} ;
         T006M121_A42CveFteM = new String[] {""} ;
         T006M122_A42CveFteM = new String[] {""} ;
         T006M123_A42CveFteM = new String[] {""} ;
         T006M124_A42CveFteM = new String[] {""} ;
         T006M125_A42CveFteM = new String[] {""} ;
         T006M126_A42CveFteM = new String[] {""} ;
         T006M127_A42CveFteM = new String[] {""} ;
         T006M128_A42CveFteM = new String[] {""} ;
         T006M129_A42CveFteM = new String[] {""} ;
         T006M130_A42CveFteM = new String[] {""} ;
         T006M131_A42CveFteM = new String[] {""} ;
         T006M132_A42CveFteM = new String[] {""} ;
         T006M133_A42CveFteM = new String[] {""} ;
         T006M134_A42CveFteM = new String[] {""} ;
         T006M135_A42CveFteM = new String[] {""} ;
         T006M136_A42CveFteM = new String[] {""} ;
         T006M137_A42CveFteM = new String[] {""} ;
         T006M138_A42CveFteM = new String[] {""} ;
         T006M139_A42CveFteM = new String[] {""} ;
         T006M140_A42CveFteM = new String[] {""} ;
         T006M141_A42CveFteM = new String[] {""} ;
         T006M142_A42CveFteM = new String[] {""} ;
         T006M143_A42CveFteM = new String[] {""} ;
         T006M144_A42CveFteM = new String[] {""} ;
         T006M145_A42CveFteM = new String[] {""} ;
         T006M146_A42CveFteM = new String[] {""} ;
         T006M147_A42CveFteM = new String[] {""} ;
         T006M148_A42CveFteM = new String[] {""} ;
         T006M149_A42CveFteM = new String[] {""} ;
         T006M150_A42CveFteM = new String[] {""} ;
         T006M151_A42CveFteM = new String[] {""} ;
         T006M152_A42CveFteM = new String[] {""} ;
         T006M153_A42CveFteM = new String[] {""} ;
         T006M154_A42CveFteM = new String[] {""} ;
         // Allocates the remaining buffers of the later groups that read A42CveFteM, A3PredioId
         // and one more value.
         T006M158_A147Predio = new long[1] ;
         T006M158_A3PredioId = new long[1] ;
         T006M158_A42CveFteM = new String[] {""} ;
         T006M163_A3PredioId = new long[1] ;
         T006M163_A42CveFteM = new String[] {""} ;
         T006M166_A150Predio = new short[1] ;
         T006M166_A3PredioId = new long[1] ;
         T006M166_A42CveFteM = new String[] {""} ;
         T006M171_A3PredioId = new long[1] ;
         T006M171_A42CveFteM = new String[] {""} ;
         T006M173_A3PredioId = new long[1] ;
         T006M173_A42CveFteM = new String[] {""} ;
         T006M173_A96CalleId = new long[1] ;
         T006M177_A3PredioId = new long[1] ;
         T006M177_A42CveFteM = new String[] {""} ;
         T006M180_A210Predio = new String[] {""} ;
         T006M180_A3PredioId = new long[1] ;
         T006M180_A42CveFteM = new String[] {""} ;
         T006M185_A3PredioId = new long[1] ;
         T006M185_A42CveFteM = new String[] {""} ;
         T006M190_A211Predio = new String[] {""} ;
         T006M190_A3PredioId = new long[1] ;
         T006M190_A42CveFteM = new String[] {""} ;
         T006M197_A3PredioId = new long[1] ;
         T006M197_A42CveFteM = new String[] {""} ;
         T006M200_A3385Manco = new int[1] ;
         T006M200_A3PredioId = new long[1] ;
         T006M200_A42CveFteM = new String[] {""} ;
         T006M204_A3PredioId = new long[1] ;
         T006M204_A42CveFteM = new String[] {""} ;
         T006M207_A3388COPro = new int[1] ;
         T006M207_A3PredioId = new long[1] ;
         T006M207_A42CveFteM = new String[] {""} ;
         T006M212_A3PredioId = new long[1] ;
         T006M212_A42CveFteM = new String[] {""} ;
         T006M215_A3392USUFr = new int[1] ;
         T006M215_A3PredioId = new long[1] ;
         T006M215_A42CveFteM = new String[] {""} ;
         T006M220_A3PredioId = new long[1] ;
         T006M220_A42CveFteM = new String[] {""} ;
         T006M51_A42CveFteM = new String[] {""} ;
         T006M52_A42CveFteM = new String[] {""} ;
         T006M54_A42CveFteM = new String[] {""} ;
         T006M55_A42CveFteM = new String[] {""} ;
         T006M57_A42CveFteM = new String[] {""} ;
         T006M76_A42CveFteM = new String[] {""} ;
         T006M77_A42CveFteM = new String[] {""} ;
         T006M79_A42CveFteM = new String[] {""} ;
         T006M80_A42CveFteM = new String[] {""} ;
         T006M85_A3PredioId = new long[1] ;
         T006M85_A42CveFteM = new String[] {""} ;
         T006M8_A3385Manco = new int[1] ;
         T006M8_A3PredioId = new long[1] ;
         T006M8_A42CveFteM = new String[] {""} ;
         // Builds the provider from renvorio__default and one Object[] per cursor group, starting
         // with T006M2 at index 0, so T006M<k> sits at index k-2. For example, T006M91 sits at
         // index 89 and T006M220 at index 218, which gives 219 groups. Where no buffers exist, as
         // for T006M88 to T006M90, an empty Object[] still takes its index, so later groups keep
         // their places. Within a group the arrays are passed unnamed, so their order is the only
         // link to columns. The provider keeps references to these arrays, so reassigning one
         // afterward would not reach it.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.renvorio__default(),
            new Object[][] {
                new Object[] {
               T006M2_A3397USUFr, T006M2_A3398USUFr
               }
               ,                new Object[] {
               T006M3_A3397USUFr, T006M3_A3398USUFr, T006M3_A3392USUFr
               }
               ,                new Object[] {
               T006M4_A3393USUFr, T006M4_n3393USUFr, T006M4_A3394USUFr, T006M4_n3394USUFr
               }
               ,                new Object[] {
               T006M5_A3395COPro, T006M5_A3396COPro
               }
               ,                new Object[] {
               T006M6_A3395COPro, T006M6_A3396COPro, T006M6_A3388COPro
               }
               ,                new Object[] {
               T006M7_A3389COPro, T006M7_n3389COPro, T006M7_A3390COPro, T006M7_n3390COPro, T006M7_A3391COPro, T006M7_n3391COPro
               }
               ,                new Object[] {
               T006M8_A42CveFteM, T006M8_A3PredioId, T006M8_A3385Manco
               }
               ,                new Object[] {
               T006M9_A3385Manco
               }
               ,                new Object[] {
               T006M10_A3386Manco, T006M10_n3386Manco, T006M10_A3387Manco, T006M10_n3387Manco
               }
               ,                new Object[] {
               T006M11_A212Predio, T006M11_A788Predio, T006M11_A215Predio, T006M11_A193TipoCo, T006M11_A197Estado, T006M11_A201Termin
               }
               ,                new Object[] {
               T006M12_A212Predio, T006M12_A788Predio, T006M12_A215Predio, T006M12_A193TipoCo, T006M12_A197Estado, T006M12_A201Termin, T006M12_A211Predio
               }
               ,                new Object[] {
               T006M13_A194TipoCo
               }
               ,                new Object[] {
               T006M14_A198Estado
               }
               ,                new Object[] {
               T006M15_A202Termin
               }
               ,                new Object[] {
               T006M16_A189Esquin
               }
               ,                new Object[] {
               T006M17_A210Predio, T006M17_A189Esquin
               }
               ,                new Object[] {
               T006M18_A190Esquin, T006M18_A406Esquin
               }
               ,                new Object[] {
               T006M19_A172Predio, T006M19_A173Predio
               }
               ,                new Object[] {
               T006M20_A172Predio, T006M20_A173Predio, T006M20_A96CalleId
               }
               ,                new Object[] {
               T006M21_A155Predio, T006M21_A621Predio, T006M21_A136TipoSu
               }
               ,                new Object[] {
               T006M22_A150Predio, T006M22_A155Predio, T006M22_A621Predio, T006M22_A136TipoSu
               }
               ,                new Object[] {
               T006M23_A137TipoSu
               }
               ,                new Object[] {
               T006M24_A148Predio, T006M24_A149Predio, T006M24_A134ZonaRe
               }
               ,                new Object[] {
               T006M25_A148Predio, T006M25_A149Predio, T006M25_A134ZonaRe, T006M25_A147Predio
               }
               ,                new Object[] {
               T006M26_A135ZonaRe
               }
               ,                new Object[] {
               T006M27_A1106Predi, T006M27_A2080Predi, T006M27_A2081Predi, T006M27_A2082Predi, T006M27_A2083Predi, T006M27_A2084Predi, T006M27_A2085Predi, T006M27_A2086Predi, T006M27_A1554Predi, T006M27_A805Predio, T006M27_A1182Predi, T006M27_A1183Predi, T006M27_A1184Predi, T006M27_A1295Predi, T006M27_A90PredioL, T006M27_A91PredioN, T006M27_A92PredioD, T006M27_A93PredioD, T006M27_A620Predio, T006M27_A142Predio, T006M27_A143Predio, T006M27_A144Predio, T006M27_A145Predio, T006M27_A146Predio, T006M27_A1968Predi, T006M27_A3154Predi, T006M27_A3155Predi, T006M27_A3156Predi, T006M27_A3157Predi, T006M27_A3158Predi, T006M27_A3159Predi, T006M27_A3160Predi, T006M27_A3161Predi, T006M27_A3162Predi, T006M27_A158Predio, T006M27_A161Predio, T006M27_A152Predio, T006M27_A174Predio, T006M27_A1107Predi, T006M27_A1108Predi, T006M27_A179Predio, T006M27_A214Predio, T006M27_A213Predio, T006M27_A216Predio, T006M27_A2496Predi, T006M27_A949Predio, T006M27_A950Predio, T006M27_A1585Predi, T006M27_A1809Predi, T006M27_A1899Predi, T006M27_A1920Predi, T006M27_A2495Predi, T006M27_A2536Predi, T006M27_A2537Predi, T006M27_A2538Predi, T006M27_A2673Predi, T006M27_A2672Predi, T006M27_A2674Predi, T006M27_A2717Predi, T006M27_A2736Predi, T006M27_A2897Predi, T006M27_A2898Predi, T006M27_A2899Predi, T006M27_A2900Predi, T006M27_A2901Predi, T006M27_A2902Predi, T006M27_A2903Predi, T006M27_A2909Predi, T006M27_A2910Predi, T006M27_A2911Predi, T006M27_A2912Predi, T006M27_A2916Predi, T006M27_A2917Predi, T006M27_A2918Predi, T006M27_A2919Predi, T006M27_A2920Predi, T006M27_A2921Predi, T006M27_A2922Predi, T006M27_A2923Predi, T006M27_A2924Predi, T006M27_A2925Predi, T006M27_A2926Predi, T006M27_A2927Predi, T006M27_A2928Predi, T006M27_A2929Predi, T006M27_A2930Predi, T006M27_A2944Predi, T006M27_A2967Predi, T006M27_A2968Predi, T006M27_A73ZonaId, T006M27_A102TipoAv, T006M27_A125Regime, T006M27_A109Tenenc, T006M27_A113Estado, T006M27_A116Posesi, T006M27_A122UsoId, T006M27_A129TipoDo, T006M27_A164Topogr, T006M27_A168ViaCom, T006M27_A175Intere, T006M27_A181Condic, T006M27_A185Condic, T006M27_A444Fracci, T006M27_A1326Catas, T006M27_A1430Desti, T006M27_A2905Predi, T006M27_A2907Predi, T006M27_A2904Predi, T006M27_A1287Predi, T006M27_A1288Predi, T006M27_A1289Predi, T006M27_A1290Predi, T006M27_A1291Predi, T006M27_A1292Predi, T006M27_A1293Predi, T006M27_A79RegionI, T006M27_A85Manzana, T006M27_A1240CvePe
               }
               ,                new Object[] {
               T006M28_A1106Predi, T006M28_A2080Predi, T006M28_A2081Predi, T006M28_A2082Predi, T006M28_A2083Predi, T006M28_A2084Predi, T006M28_A2085Predi, T006M28_A2086Predi, T006M28_A1554Predi, T006M28_A805Predio, T006M28_A1182Predi, T006M28_A1183Predi, T006M28_A1184Predi, T006M28_A1295Predi, T006M28_A90PredioL, T006M28_A91PredioN, T006M28_A92PredioD, T006M28_A93PredioD, T006M28_A620Predio, T006M28_A142Predio, T006M28_A143Predio, T006M28_A144Predio, T006M28_A145Predio, T006M28_A146Predio, T006M28_A1968Predi, T006M28_A3154Predi, T006M28_A3155Predi, T006M28_A3156Predi, T006M28_A3157Predi, T006M28_A3158Predi, T006M28_A3159Predi, T006M28_A3160Predi, T006M28_A3161Predi, T006M28_A3162Predi, T006M28_A158Predio, T006M28_A161Predio, T006M28_A152Predio, T006M28_A174Predio, T006M28_A1107Predi, T006M28_A1108Predi, T006M28_A179Predio, T006M28_A214Predio, T006M28_A213Predio, T006M28_A216Predio, T006M28_A2496Predi, T006M28_A949Predio, T006M28_A950Predio, T006M28_A1585Predi, T006M28_A1809Predi, T006M28_A1899Predi, T006M28_A1920Predi, T006M28_A2495Predi, T006M28_A2536Predi, T006M28_A2537Predi, T006M28_A2538Predi, T006M28_A2673Predi, T006M28_A2672Predi, T006M28_A2674Predi, T006M28_A2717Predi, T006M28_A2736Predi, T006M28_A2897Predi, T006M28_A2898Predi, T006M28_A2899Predi, T006M28_A2900Predi, T006M28_A2901Predi, T006M28_A2902Predi, T006M28_A2903Predi, T006M28_A2909Predi, T006M28_A2910Predi, T006M28_A2911Predi, T006M28_A2912Predi, T006M28_A2916Predi, T006M28_A2917Predi, T006M28_A2918Predi, T006M28_A2919Predi, T006M28_A2920Predi, T006M28_A2921Predi, T006M28_A2922Predi, T006M28_A2923Predi, T006M28_A2924Predi, T006M28_A2925Predi, T006M28_A2926Predi, T006M28_A2927Predi, T006M28_A2928Predi, T006M28_A2929Predi, T006M28_A2930Predi, T006M28_A2944Predi, T006M28_A2967Predi, T006M28_A2968Predi, T006M28_A73ZonaId, T006M28_A102TipoAv, T006M28_A125Regime, T006M28_A109Tenenc, T006M28_A113Estado, T006M28_A116Posesi, T006M28_A122UsoId, T006M28_A129TipoDo, T006M28_A164Topogr, T006M28_A168ViaCom, T006M28_A175Intere, T006M28_A181Condic, T006M28_A185Condic, T006M28_A444Fracci, T006M28_A1326Catas, T006M28_A1430Desti, T006M28_A2905Predi, T006M28_A2907Predi, T006M28_A2904Predi, T006M28_A1287Predi, T006M28_A1288Predi, T006M28_A1289Predi, T006M28_A1290Predi, T006M28_A1291Predi, T006M28_A1292Predi, T006M28_A1293Predi, T006M28_A79RegionI, T006M28_A85Manzana, T006M28_A1240CvePe, T006M28_n2911Predi, T006M28_n2912Predi, T006M28_n2916Predi, T006M28_n2917Predi, T006M28_n2918Predi, T006M28_n2919Predi, T006M28_n2920Predi, T006M28_n2921Predi, T006M28_n2922Predi, T006M28_n2923Predi, T006M28_n2924Predi, T006M28_n2925Predi, T006M28_n2926Predi, T006M28_n2927Predi, T006M28_n2928Predi, T006M28_n2929Predi, T006M28_n2930Predi, T006M28_n2944Predi, T006M28_n2967Predi, T006M28_n2968Predi, T006M28_A42CveFteM, T006M28_n2905Predi, T006M28_n2907Predi, T006M28_n2904Predi, T006M28_A3PredioId, T006M28_n2081Predi, T006M28_n2082Predi, T006M28_n2083Predi, T006M28_n2085Predi, T006M28_n2086Predi, T006M28_n3154Predi, T006M28_n3155Predi, T006M28_n3156Predi, T006M28_n3157Predi, T006M28_n3158Predi, T006M28_n3159Predi, T006M28_n3160Predi, T006M28_n3161Predi, T006M28_n3162Predi, T006M28_n2496Predi, T006M28_n949Predio, T006M28_n950Predio, T006M28_n1920Predi, T006M28_n2495Predi, T006M28_n2536Predi, T006M28_n2537Predi, T006M28_n2538Predi, T006M28_n2673Predi, T006M28_n2672Predi, T006M28_n2674Predi, T006M28_n2717Predi, T006M28_n2736Predi, T006M28_n2897Predi, T006M28_n2898Predi, T006M28_n2899Predi, T006M28_n2900Predi, T006M28_n2901Predi, T006M28_n2902Predi, T006M28_n2903Predi, T006M28_n2909Predi, T006M28_n2910Predi
               }
               ,                new Object[] {
               T006M29_A103TipoAv
               }
               ,                new Object[] {
               T006M30_A126Regime
               }
               ,                new Object[] {
               T006M31_A110Tenenc
               }
               ,                new Object[] {
               T006M32_A114Estado
               }
               ,                new Object[] {
               T006M33_A117Posesi
               }
               ,                new Object[] {
               T006M34_A123UsoNom
               }
               ,                new Object[] {
               T006M35_A130TipoDo
               }
               ,                new Object[] {
               T006M36_A165Topogr
               }
               ,                new Object[] {
               T006M37_A169ViaCom
               }
               ,                new Object[] {
               T006M38_A176Intere
               }
               ,                new Object[] {
               T006M39_A182Condic
               }
               ,                new Object[] {
               T006M40_A186Condic
               }
               ,                new Object[] {
               T006M41_A445Fracci
               }
               ,                new Object[] {
               T006M42_A1327Catas
               }
               ,                new Object[] {
               T006M43_A1431Desti
               }
               ,                new Object[] {
               T006M44_A2906Predi, T006M44_n2906Predi
               }
               ,                new Object[] {
               T006M45_A2908Predi, T006M45_n2908Predi
               }
               ,                new Object[] {
               T006M46_A3363Predi, T006M46_n3363Predi
               }
               ,                new Object[] {
               T006M47_A2079Predi, T006M47_n2079Predi
               }
               ,                new Object[] {
               T006M48_A2078Predi, T006M48_n2078Predi
               }
               ,                new Object[] {
               T006M49_A3037Predi, T006M49_n3037Predi
               }
               ,                new Object[] {
               T006M50_A1294Predi, T006M50_n1294Predi
               }
               ,                new Object[] {
               T006M51_A42CveFteM
               }
               ,                new Object[] {
               T006M52_A42CveFteM
               }
               ,                new Object[] {
               T006M53_A1146CveMu, T006M53_n1146CveMu, T006M53_A1148CveLo, T006M53_n1148CveLo, T006M53_A1245RFCPe, T006M53_A1261Nombr
               }
               ,                new Object[] {
               T006M54_A42CveFteM
               }
               ,                new Object[] {
               T006M55_A42CveFteM
               }
               ,                new Object[] {
               T006M56_A2911Predi, T006M56_n2911Predi, T006M56_A2912Predi, T006M56_n2912Predi, T006M56_A2916Predi, T006M56_n2916Predi, T006M56_A2917Predi, T006M56_n2917Predi, T006M56_A2918Predi, T006M56_n2918Predi, T006M56_A2919Predi, T006M56_n2919Predi, T006M56_A2920Predi, T006M56_n2920Predi, T006M56_A2921Predi, T006M56_n2921Predi, T006M56_A2922Predi, T006M56_n2922Predi, T006M56_A2923Predi, T006M56_n2923Predi, T006M56_A2924Predi, T006M56_n2924Predi, T006M56_A2925Predi, T006M56_n2925Predi, T006M56_A2926Predi, T006M56_n2926Predi, T006M56_A2927Predi, T006M56_n2927Predi, T006M56_A2928Predi, T006M56_n2928Predi, T006M56_A2929Predi, T006M56_n2929Predi, T006M56_A2930Predi, T006M56_n2930Predi, T006M56_A2944Predi, T006M56_n2944Predi, T006M56_A2967Predi, T006M56_n2967Predi, T006M56_A2968Predi, T006M56_n2968Predi, T006M56_A73ZonaId, T006M56_A102TipoAv, T006M56_A125Regime, T006M56_A109Tenenc, T006M56_A113Estado, T006M56_A116Posesi, T006M56_A122UsoId, T006M56_A129TipoDo, T006M56_A164Topogr, T006M56_A168ViaCom, T006M56_A175Intere, T006M56_A181Condic, T006M56_A185Condic, T006M56_A444Fracci, T006M56_A1326Catas, T006M56_A1430Desti, T006M56_A2905Predi, T006M56_n2905Predi, T006M56_A2907Predi, T006M56_n2907Predi, T006M56_A2904Predi, T006M56_n2904Predi, T006M56_A1287Predi, T006M56_A1288Predi, T006M56_A1289Predi, T006M56_A1290Predi, T006M56_A1291Predi, T006M56_A1292Predi, T006M56_A1293Predi, T006M56_A79RegionI, T006M56_A85Manzana, T006M56_A1240CvePe, T006M56_A1146CveMu, T006M56_n1146CveMu, T006M56_A1148CveLo, T006M56_n1148CveLo, T006M56_A1106Predi, T006M56_A2080Predi, T006M56_A2081Predi, T006M56_n2081Predi, T006M56_A2082Predi, T006M56_n2082Predi, T006M56_A2083Predi, T006M56_n2083Predi, T006M56_A2084Predi, T006M56_A2085Predi, T006M56_n2085Predi, T006M56_A2086Predi, T006M56_n2086Predi, T006M56_A1554Predi, T006M56_A805Predio, T006M56_A2079Predi, T006M56_n2079Predi, T006M56_A2078Predi, T006M56_n2078Predi, T006M56_A3037Predi, T006M56_n3037Predi, T006M56_A1294Predi, T006M56_n1294Predi, T006M56_A1182Predi, T006M56_A1183Predi, T006M56_A1184Predi, T006M56_A1295Predi, T006M56_A90PredioL, T006M56_A91PredioN, T006M56_A92PredioD, T006M56_A93PredioD, T006M56_A1245RFCPe, T006M56_A1261Nombr, T006M56_A620Predio, T006M56_A1431Desti, T006M56_A126Regime, T006M56_A110Tenenc, T006M56_A114Estado, T006M56_A123UsoNom, T006M56_A117Posesi, T006M56_A103TipoAv, T006M56_A445Fracci, T006M56_A142Predio, T006M56_A143Predio, T006M56_A130TipoDo, T006M56_A144Predio, T006M56_A145Predio, T006M56_A146Predio, T006M56_A1968Predi, T006M56_A3154Predi, T006M56_n3154Predi, T006M56_A3155Predi, T006M56_n3155Predi, T006M56_A3156Predi, T006M56_n3156Predi, T006M56_A3157Predi, T006M56_n3157Predi, T006M56_A3158Predi, T006M56_n3158Predi, T006M56_A3159Predi, T006M56_n3159Predi, T006M56_A3160Predi, T006M56_n3160Predi, T006M56_A3161Predi, T006M56_n3161Predi, T006M56_A3162Predi, T006M56_n3162Predi, T006M56_A158Predio, T006M56_A161Predio, T006M56_A165Topogr, T006M56_A169ViaCom, T006M56_A152Predio, T006M56_A174Predio, T006M56_A1107Predi, T006M56_A1108Predi, T006M56_A176Intere, T006M56_A179Predio, T006M56_A182Condic, T006M56_A186Condic, T006M56_A214Predio, T006M56_A213Predio, T006M56_A216Predio, T006M56_A2496Predi, T006M56_n2496Predi, T006M56_A949Predio, T006M56_n949Predio, T006M56_A950Predio, T006M56_n950Predio, T006M56_A1327Catas, T006M56_A1585Predi, T006M56_A1809Predi, T006M56_A1899Predi, T006M56_A1920Predi, T006M56_n1920Predi, T006M56_A2495Predi, T006M56_n2495Predi, T006M56_A2536Predi, T006M56_n2536Predi, T006M56_A2537Predi, T006M56_n2537Predi, T006M56_A2538Predi, T006M56_n2538Predi, T006M56_A2673Predi, T006M56_n2673Predi, T006M56_A2672Predi, T006M56_n2672Predi, T006M56_A2674Predi, T006M56_n2674Predi, T006M56_A2717Predi, T006M56_n2717Predi, T006M56_A2736Predi, T006M56_n2736Predi, T006M56_A2897Predi, T006M56_n2897Predi, T006M56_A2898Predi, T006M56_n2898Predi, T006M56_A2899Predi, T006M56_n2899Predi, T006M56_A2900Predi, T006M56_n2900Predi, T006M56_A2901Predi, T006M56_n2901Predi, T006M56_A2902Predi, T006M56_n2902Predi, T006M56_A2903Predi, T006M56_n2903Predi, T006M56_A3363Predi, T006M56_n3363Predi, T006M56_A2909Predi, T006M56_n2909Predi, T006M56_A2906Predi, T006M56_n2906Predi, T006M56_A2908Predi, T006M56_n2908Predi, T006M56_A2910Predi, T006M56_n2910Predi
               }
               ,                new Object[] {
               T006M57_A42CveFteM
               }
               ,                new Object[] {
               T006M58_A103TipoAv
               }
               ,                new Object[] {
               T006M59_A126Regime
               }
               ,                new Object[] {
               T006M60_A110Tenenc
               }
               ,                new Object[] {
               T006M61_A114Estado
               }
               ,                new Object[] {
               T006M62_A117Posesi
               }
               ,                new Object[] {
               T006M63_A123UsoNom
               }
               ,                new Object[] {
               T006M64_A130TipoDo
               }
               ,                new Object[] {
               T006M65_A165Topogr
               }
               ,                new Object[] {
               T006M66_A169ViaCom
               }
               ,                new Object[] {
               T006M67_A176Intere
               }
               ,                new Object[] {
               T006M68_A182Condic
               }
               ,                new Object[] {
               T006M69_A186Condic
               }
               ,                new Object[] {
               T006M70_A445Fracci
               }
               ,                new Object[] {
               T006M71_A1327Catas
               }
               ,                new Object[] {
               T006M72_A1431Desti
               }
               ,                new Object[] {
               T006M73_A2906Predi, T006M73_n2906Predi
               }
               ,                new Object[] {
               T006M74_A2908Predi, T006M74_n2908Predi
               }
               ,                new Object[] {
               T006M75_A3363Predi, T006M75_n3363Predi
               }
               ,                new Object[] {
               T006M76_A42CveFteM
               }
               ,                new Object[] {
               T006M77_A42CveFteM
               }
               ,                new Object[] {
               T006M78_A1146CveMu, T006M78_n1146CveMu, T006M78_A1148CveLo, T006M78_n1148CveLo, T006M78_A1245RFCPe, T006M78_A1261Nombr
               }
               ,                new Object[] {
               T006M79_A42CveFteM
               }
               ,                new Object[] {
               T006M80_A42CveFteM
               }
               ,                new Object[] {
               T006M81_A2079Predi, T006M81_n2079Predi
               }
               ,                new Object[] {
               T006M82_A2078Predi, T006M82_n2078Predi
               }
               ,                new Object[] {
               T006M83_A3037Predi, T006M83_n3037Predi
               }
               ,                new Object[] {
               T006M84_A1294Predi, T006M84_n1294Predi
               }
               ,                new Object[] {
               T006M85_A42CveFteM, T006M85_A3PredioId
               }
               ,                new Object[] {
               T006M86_A42CveFteM, T006M86_A3PredioId
               }
               ,                new Object[] {
               T006M87_A42CveFteM, T006M87_A3PredioId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006M91_A2079Predi, T006M91_n2079Predi
               }
               ,                new Object[] {
               T006M92_A2078Predi, T006M92_n2078Predi
               }
               ,                new Object[] {
               T006M93_A3037Predi, T006M93_n3037Predi
               }
               ,                new Object[] {
               T006M94_A1294Predi, T006M94_n1294Predi
               }
               ,                new Object[] {
               T006M95_A1146CveMu, T006M95_n1146CveMu, T006M95_A1148CveLo, T006M95_n1148CveLo, T006M95_A1245RFCPe, T006M95_A1261Nombr
               }
               ,                new Object[] {
               T006M96_A1431Desti
               }
               ,                new Object[] {
               T006M97_A126Regime
               }
               ,                new Object[] {
               T006M98_A110Tenenc
               }
               ,                new Object[] {
               T006M99_A114Estado
               }
               ,                new Object[] {
               T006M100_A123UsoNom
               }
               ,                new Object[] {
               T006M101_A117Posesi
               }
               ,                new Object[] {
               T006M102_A103TipoAv
               }
               ,                new Object[] {
               T006M103_A445Fracci
               }
               ,                new Object[] {
               T006M104_A130TipoDo
               }
               ,                new Object[] {
               T006M105_A165Topogr
               }
               ,                new Object[] {
               T006M106_A169ViaCom
               }
               ,                new Object[] {
               T006M107_A176Intere
               }
               ,                new Object[] {
               T006M108_A182Condic
               }
               ,                new Object[] {
               T006M109_A186Condic
               }
               ,                new Object[] {
               T006M110_A1327Catas
               }
               ,                new Object[] {
               T006M111_A3363Predi, T006M111_n3363Predi
               }
               ,                new Object[] {
               T006M112_A2906Predi, T006M112_n2906Predi
               }
               ,                new Object[] {
               T006M113_A2908Predi, T006M113_n2908Predi
               }
               ,                new Object[] {
               T006M114_A42CveFteM
               }
               ,                new Object[] {
               T006M115_A42CveFteM
               }
               ,                new Object[] {
               T006M116_A42CveFteM
               }
               ,                new Object[] {
               T006M117_A42CveFteM
               }
               ,                new Object[] {
               T006M118_A42CveFteM
               }
               ,                new Object[] {
               T006M119_A42CveFteM
               }
               ,                new Object[] {
               T006M120_A42CveFteM
               }
               ,                new Object[] {
               T006M121_A42CveFteM
               }
               ,                new Object[] {
               T006M122_A42CveFteM
               }
               ,                new Object[] {
               T006M123_A42CveFteM
               }
               ,                new Object[] {
               T006M124_A42CveFteM
               }
               ,                new Object[] {
               T006M125_A42CveFteM
               }
               ,                new Object[] {
               T006M126_A42CveFteM
               }
               ,                new Object[] {
               T006M127_A42CveFteM
               }
               ,                new Object[] {
               T006M128_A42CveFteM
               }
               ,                new Object[] {
               T006M129_A42CveFteM
               }
               ,                new Object[] {
               T006M130_A42CveFteM
               }
               ,                new Object[] {
               T006M131_A42CveFteM
               }
               ,                new Object[] {
               T006M132_A42CveFteM
               }
               ,                new Object[] {
               T006M133_A42CveFteM
               }
               ,                new Object[] {
               T006M134_A42CveFteM
               }
               ,                new Object[] {
               T006M135_A42CveFteM
               }
               ,                new Object[] {
               T006M136_A42CveFteM
               }
               ,                new Object[] {
               T006M137_A42CveFteM
               }
               ,                new Object[] {
               T006M138_A42CveFteM
               }
               ,                new Object[] {
               T006M139_A42CveFteM
               }
               ,                new Object[] {
               T006M140_A42CveFteM
               }
               ,                new Object[] {
               T006M141_A42CveFteM
               }
               ,                new Object[] {
               T006M142_A42CveFteM
               }
               ,                new Object[] {
               T006M143_A42CveFteM
               }
               ,                new Object[] {
               T006M144_A42CveFteM
               }
               ,                new Object[] {
               T006M145_A42CveFteM
               }
               ,                new Object[] {
               T006M146_A42CveFteM
               }
               ,                new Object[] {
               T006M147_A42CveFteM
               }
               ,                new Object[] {
               T006M148_A42CveFteM
               }
               ,                new Object[] {
               T006M149_A42CveFteM
               }
               ,                new Object[] {
               T006M150_A42CveFteM
               }
               ,                new Object[] {
               T006M151_A42CveFteM
               }
               ,                new Object[] {
               T006M152_A42CveFteM
               }
               ,                new Object[] {
               T006M153_A42CveFteM
               }
               ,                new Object[] {
               T006M154_A42CveFteM
               }
               ,                new Object[] {
               T006M155_A42CveFteM, T006M155_A3PredioId
               }
               ,                new Object[] {
               T006M156_A148Predio, T006M156_A149Predio, T006M156_A135ZonaRe, T006M156_A134ZonaRe
               }
               ,                new Object[] {
               T006M157_A135ZonaRe
               }
               ,                new Object[] {
               T006M158_A42CveFteM, T006M158_A3PredioId, T006M158_A147Predio
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006M162_A135ZonaRe
               }
               ,                new Object[] {
               T006M163_A42CveFteM, T006M163_A3PredioId, T006M163_A147Predio
               }
               ,                new Object[] {
               T006M164_A137TipoSu, T006M164_A155Predio, T006M164_A621Predio, T006M164_A136TipoSu
               }
               ,                new Object[] {
               T006M165_A137TipoSu
               }
               ,                new Object[] {
               T006M166_A42CveFteM, T006M166_A3PredioId, T006M166_A150Predio
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006M170_A137TipoSu
               }
               ,                new Object[] {
               T006M171_A42CveFteM, T006M171_A3PredioId, T006M171_A150Predio
               }
               ,                new Object[] {
               T006M172_A172Predio, T006M172_A173Predio
               }
               ,                new Object[] {
               T006M173_A42CveFteM, T006M173_A3PredioId, T006M173_A96CalleId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006M177_A42CveFteM, T006M177_A3PredioId, T006M177_A96CalleId
               }
               ,                new Object[] {
               T006M178_A190Esquin, T006M178_A406Esquin, T006M178_A189Esquin
               }
               ,                new Object[] {
               T006M179_A190Esquin, T006M179_A406Esquin
               }
               ,                new Object[] {
               T006M180_A42CveFteM, T006M180_A3PredioId, T006M180_A210Predio
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006M184_A190Esquin, T006M184_A406Esquin
               }
               ,                new Object[] {
               T006M185_A42CveFteM, T006M185_A3PredioId, T006M185_A210Predio
               }
               ,                new Object[] {
               T006M186_A194TipoCo, T006M186_A198Estado, T006M186_A202Termin, T006M186_A212Predio, T006M186_A788Predio, T006M186_A215Predio, T006M186_A193TipoCo, T006M186_A197Estado, T006M186_A201Termin
               }
               ,                new Object[] {
               T006M187_A194TipoCo
               }
               ,                new Object[] {
               T006M188_A198Estado
               }
               ,                new Object[] {
               T006M189_A202Termin
               }
               ,                new Object[] {
               T006M190_A42CveFteM, T006M190_A3PredioId, T006M190_A211Predio
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006M194_A194TipoCo
               }
               ,                new Object[] {
               T006M195_A198Estado
               }
               ,                new Object[] {
               T006M196_A202Termin
               }
               ,                new Object[] {
               T006M197_A42CveFteM, T006M197_A3PredioId, T006M197_A211Predio
               }
               ,                new Object[] {
               T006M198_A3386Manco, T006M198_n3386Manco, T006M198_A3387Manco, T006M198_n3387Manco
               }
               ,                new Object[] {
               T006M199_A3386Manco, T006M199_n3386Manco, T006M199_A3387Manco, T006M199_n3387Manco
               }
               ,                new Object[] {
               T006M200_A42CveFteM, T006M200_A3PredioId, T006M200_A3385Manco
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006M203_A3386Manco, T006M203_n3386Manco, T006M203_A3387Manco, T006M203_n3387Manco
               }
               ,                new Object[] {
               T006M204_A42CveFteM, T006M204_A3PredioId, T006M204_A3385Manco
               }
               ,                new Object[] {
               T006M205_A3389COPro, T006M205_n3389COPro, T006M205_A3395COPro, T006M205_A3396COPro, T006M205_A3390COPro, T006M205_n3390COPro, T006M205_A3391COPro, T006M205_n3391COPro
               }
               ,                new Object[] {
               T006M206_A3389COPro, T006M206_n3389COPro, T006M206_A3390COPro, T006M206_n3390COPro, T006M206_A3391COPro, T006M206_n3391COPro
               }
               ,                new Object[] {
               T006M207_A42CveFteM, T006M207_A3PredioId, T006M207_A3388COPro
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006M211_A3389COPro, T006M211_n3389COPro, T006M211_A3390COPro, T006M211_n3390COPro, T006M211_A3391COPro, T006M211_n3391COPro
               }
               ,                new Object[] {
               T006M212_A42CveFteM, T006M212_A3PredioId, T006M212_A3388COPro
               }
               ,                new Object[] {
               T006M213_A3393USUFr, T006M213_n3393USUFr, T006M213_A3397USUFr, T006M213_A3398USUFr, T006M213_A3394USUFr, T006M213_n3394USUFr
               }
               ,                new Object[] {
               T006M214_A3393USUFr, T006M214_n3393USUFr, T006M214_A3394USUFr, T006M214_n3394USUFr
               }
               ,                new Object[] {
               T006M215_A42CveFteM, T006M215_A3PredioId, T006M215_A3392USUFr
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006M219_A3393USUFr, T006M219_n3393USUFr, T006M219_A3394USUFr, T006M219_n3394USUFr
               }
               ,                new Object[] {
               T006M220_A42CveFteM, T006M220_A3PredioId, T006M220_A3392USUFr
               }
            }
         );
      }
   }
}

/*
 * Fills the Z-prefixed snapshot fields of the partial tpredio class from one of two sources,
 * chosen by a numeric code and by the current mode string. For codes 108 and 0, the values come
 * from the first element of the T000119_ arrays when Gx_mode is anything other than "INS", and
 * from the matching A fields when it is "INS". For code -108, each Z field listed takes its A
 * counterpart whatever the mode, including three fields that the other branch never touches. Any
 * other code changes nothing, and the method neither returns a value nor raises an error of its
 * own.
 */
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Web.Security;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Net.Security;
using System.ServiceModel;
namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// GX_JID picks the branch: 108 and 0 are handled alike, and -108 has its own block. Both
      /// tests compare the same value, so at most one block runs per call. For example, ZM011(5)
      /// matches neither test and leaves every field as it was.
      /// </summary>
      protected void ZM011( int GX_JID )
      {
         // The shared branch for 108 and 0 assigns the same 93 Z fields whichever source it uses.
         // It never sets Z3PredioId, Z4214Predi or Z42CveFteM, so after a call with 108 or 0 those
         // three keep whatever value they held before.
         if ( ( GX_JID == 108 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns 0 only when Gx_mode equals "INS", so every other mode string takes
            // the array path. Example: with Gx_mode "UPD" and GX_JID 108, the comparison is
            // nonzero, and Z1106Predi becomes T000119_A1106Predi[0] rather than A1106Predi.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Only element 0 of each T000119_ array is read, and any later elements are
               // ignored. Each array must exist and hold at least one element when this runs.
               // Otherwise the indexing throws, and the Z fields assigned before the failing line
               // keep their new values while the rest keep their old ones.
               Z1106Predi = T000119_A1106Predi[0];
               Z1554Predi = T000119_A1554Predi[0];
               Z805Predio = T000119_A805Predio[0];
               Z1182Predi = T000119_A1182Predi[0];
               Z1183Predi = T000119_A1183Predi[0];
               Z1184Predi = T000119_A1184Predi[0];
               Z1295Predi = T000119_A1295Predi[0];
               Z90PredioL = T000119_A90PredioL[0];
               Z91PredioN = T000119_A91PredioN[0];
               Z92PredioD = T000119_A92PredioD[0];
               Z93PredioD = T000119_A93PredioD[0];
               Z620Predio = T000119_A620Predio[0];
               Z142Predio = T000119_A142Predio[0];
               Z4123Predi = T000119_A4123Predi[0];
               Z143Predio = T000119_A143Predio[0];
               Z144Predio = T000119_A144Predio[0];
               Z145Predio = T000119_A145Predio[0];
               Z146Predio = T000119_A146Predio[0];
               Z1968Predi = T000119_A1968Predi[0];
               Z3872Ejerc = T000119_A3872Ejerc[0];
               Z158Predio = T000119_A158Predio[0];
               Z161Predio = T000119_A161Predio[0];
               Z152Predio = T000119_A152Predio[0];
               Z174Predio = T000119_A174Predio[0];
               Z1107Predi = T000119_A1107Predi[0];
               Z1108Predi = T000119_A1108Predi[0];
               Z179Predio = T000119_A179Predio[0];
               Z214Predio = T000119_A214Predio[0];
               Z213Predio = T000119_A213Predio[0];
               Z216Predio = T000119_A216Predio[0];
               Z2496Predi = T000119_A2496Predi[0];
               Z949Predio = T000119_A949Predio[0];
               Z950Predio = T000119_A950Predio[0];
               Z1585Predi = T000119_A1585Predi[0];
               Z1809Predi = T000119_A1809Predi[0];
               Z1899Predi = T000119_A1899Predi[0];
               Z1920Predi = T000119_A1920Predi[0];
               Z2495Predi = T000119_A2495Predi[0];
               Z2536Predi = T000119_A2536Predi[0];
               Z2537Predi = T000119_A2537Predi[0];
               Z2538Predi = T000119_A2538Predi[0];
               Z2673Predi = T000119_A2673Predi[0];
               Z2672Predi = T000119_A2672Predi[0];
               Z2674Predi = T000119_A2674Predi[0];
               Z2717Predi = T000119_A2717Predi[0];
               Z2736Predi = T000119_A2736Predi[0];
               Z3526Predi = T000119_A3526Predi[0];
               Z3530Predi = T000119_A3530Predi[0];
               Z3531Predi = T000119_A3531Predi[0];
               Z3747Predi = T000119_A3747Predi[0];
               Z3748Predi = T000119_A3748Predi[0];
               Z3794Predi = T000119_A3794Predi[0];
               Z4032Predi = T000119_A4032Predi[0];
               Z4134Predi = T000119_A4134Predi[0];
               Z4144Coefi = T000119_A4144Coefi[0];
               Z4156Predi = T000119_A4156Predi[0];
               Z4185Predi = T000119_A4185Predi[0];
               Z4199Predi = T000119_A4199Predi[0];
               Z4212Calif = T000119_A4212Calif[0];
               Z4213Predi = T000119_A4213Predi[0];
               Z3159Predi = T000119_A3159Predi[0];
               Z3160Predi = T000119_A3160Predi[0];
               Z4231Predi = T000119_A4231Predi[0];
               Z4285Predi = T000119_A4285Predi[0];
               Z4286Predi = T000119_A4286Predi[0];
               Z4287Predi = T000119_A4287Predi[0];
               Z4288Predi = T000119_A4288Predi[0];
               Z73ZonaId = T000119_A73ZonaId[0];
               Z102TipoAv = T000119_A102TipoAv[0];
               Z125Regime = T000119_A125Regime[0];
               Z109Tenenc = T000119_A109Tenenc[0];
               Z113Estado = T000119_A113Estado[0];
               Z116Posesi = T000119_A116Posesi[0];
               Z122UsoId = T000119_A122UsoId[0];
               Z129TipoDo = T000119_A129TipoDo[0];
               Z164Topogr = T000119_A164Topogr[0];
               Z168ViaCom = T000119_A168ViaCom[0];
               Z175Intere = T000119_A175Intere[0];
               Z181Condic = T000119_A181Condic[0];
               Z185Condic = T000119_A185Condic[0];
               Z444Fracci = T000119_A444Fracci[0];
               Z1326Catas = T000119_A1326Catas[0];
               Z1430Desti = T000119_A1430Desti[0];
               Z1287Predi = T000119_A1287Predi[0];
               Z1288Predi = T000119_A1288Predi[0];
               Z1289Predi = T000119_A1289Predi[0];
               Z1290Predi = T000119_A1290Predi[0];
               Z1291Predi = T000119_A1291Predi[0];
               Z1292Predi = T000119_A1292Predi[0];
               Z1293Predi = T000119_A1293Predi[0];
               Z79RegionI = T000119_A79RegionI[0];
               Z85Manzana = T000119_A85Manzana[0];
               // This is the last assignment of the array path. From here on, the 93 Z fields
               // reflect row 0 of the T000119_ arrays and no longer depend on the A fields.
               Z1240CvePe = T000119_A1240CvePe[0];
            }
            else
            {
               // In insert mode the snapshot mirrors the current A fields instead. Right after
               // this block, each of these 93 Z fields holds the same value as its A counterpart,
               // whatever the T000119_ arrays contain.
               Z1106Predi = A1106Predi;
               Z1554Predi = A1554Predi;
               Z805Predio = A805Predio;
               Z1182Predi = A1182Predi;
               Z1183Predi = A1183Predi;
               Z1184Predi = A1184Predi;
               Z1295Predi = A1295Predi;
               Z90PredioL = A90PredioL;
               Z91PredioN = A91PredioN;
               Z92PredioD = A92PredioD;
               Z93PredioD = A93PredioD;
               Z620Predio = A620Predio;
               Z142Predio = A142Predio;
               Z4123Predi = A4123Predi;
               Z143Predio = A143Predio;
               Z144Predio = A144Predio;
               Z145Predio = A145Predio;
               Z146Predio = A146Predio;
               Z1968Predi = A1968Predi;
               Z3872Ejerc = A3872Ejerc;
               Z158Predio = A158Predio;
               Z161Predio = A161Predio;
               Z152Predio = A152Predio;
               Z174Predio = A174Predio;
               Z1107Predi = A1107Predi;
               Z1108Predi = A1108Predi;
               Z179Predio = A179Predio;
               Z214Predio = A214Predio;
               Z213Predio = A213Predio;
               Z216Predio = A216Predio;
               Z2496Predi = A2496Predi;
               Z949Predio = A949Predio;
               Z950Predio = A950Predio;
               Z1585Predi = A1585Predi;
               Z1809Predi = A1809Predi;
               Z1899Predi = A1899Predi;
               Z1920Predi = A1920Predi;
               Z2495Predi = A2495Predi;
               Z2536Predi = A2536Predi;
               Z2537Predi = A2537Predi;
               Z2538Predi = A2538Predi;
               Z2673Predi = A2673Predi;
               Z2672Predi = A2672Predi;
               Z2674Predi = A2674Predi;
               Z2717Predi = A2717Predi;
               Z2736Predi = A2736Predi;
               Z3526Predi = A3526Predi;
               Z3530Predi = A3530Predi;
               Z3531Predi = A3531Predi;
               Z3747Predi = A3747Predi;
               Z3748Predi = A3748Predi;
               Z3794Predi = A3794Predi;
               Z4032Predi = A4032Predi;
               Z4134Predi = A4134Predi;
               Z4144Coefi = A4144Coefi;
               Z4156Predi = A4156Predi;
               Z4185Predi = A4185Predi;
               Z4199Predi = A4199Predi;
               Z4212Calif = A4212Calif;
               Z4213Predi = A4213Predi;
               Z3159Predi = A3159Predi;
               Z3160Predi = A3160Predi;
               Z4231Predi = A4231Predi;
               Z4285Predi = A4285Predi;
               Z4286Predi = A4286Predi;
               Z4287Predi = A4287Predi;
               Z4288Predi = A4288Predi;
               Z73ZonaId = A73ZonaId;
               Z102TipoAv = A102TipoAv;
               Z125Regime = A125Regime;
               Z109Tenenc = A109Tenenc;
               Z113Estado = A113Estado;
               Z116Posesi = A116Posesi;
               Z122UsoId = A122UsoId;
               Z129TipoDo = A129TipoDo;
               Z164Topogr = A164Topogr;
               Z168ViaCom = A168ViaCom;
               Z175Intere = A175Intere;
               Z181Condic = A181Condic;
               Z185Condic = A185Condic;
               Z444Fracci = A444Fracci;
               Z1326Catas = A1326Catas;
               Z1430Desti = A1430Desti;
               Z1287Predi = A1287Predi;
               Z1288Predi = A1288Predi;
               Z1289Predi = A1289Predi;
               Z1290Predi = A1290Predi;
               Z1291Predi = A1291Predi;
               Z1292Predi = A1292Predi;
               Z1293Predi = A1293Predi;
               Z79RegionI = A79RegionI;
               Z85Manzana = A85Manzana;
               Z1240CvePe = A1240CvePe;
            }
         }
         // Code -108 copies from the A fields without checking Gx_mode, so insert and non-insert
         // modes behave the same here. The assignments come in a different order from the branch
         // above. Each reads only its own A field and writes only its own Z field, so the order
         // has no effect on the result.
         if ( GX_JID == -108 )
         {
            // This block starts with the fields that the other branch assigns last. Nothing in
            // this block reads a Z field, so it could be reordered without changing any outcome.
            Z122UsoId = A122UsoId;
            Z129TipoDo = A129TipoDo;
            Z164Topogr = A164Topogr;
            Z168ViaCom = A168ViaCom;
            Z175Intere = A175Intere;
            Z181Condic = A181Condic;
            Z185Condic = A185Condic;
            Z444Fracci = A444Fracci;
            Z1326Catas = A1326Catas;
            Z1430Desti = A1430Desti;
            Z1287Predi = A1287Predi;
            Z1288Predi = A1288Predi;
            Z1289Predi = A1289Predi;
            Z1290Predi = A1290Predi;
            Z1291Predi = A1291Predi;
            Z1292Predi = A1292Predi;
            Z1293Predi = A1293Predi;
            Z79RegionI = A79RegionI;
            Z85Manzana = A85Manzana;
            Z1240CvePe = A1240CvePe;
            // Z3PredioId is assigned only in this block. A call with 108 or 0 never refreshes it,
            // so its value after such a call still comes from an earlier -108 call or from
            // wherever else it was set.
            Z3PredioId = A3PredioId;
            Z1106Predi = A1106Predi;
            Z1554Predi = A1554Predi;
            Z805Predio = A805Predio;
            Z1182Predi = A1182Predi;
            Z1183Predi = A1183Predi;
            Z1184Predi = A1184Predi;
            Z1295Predi = A1295Predi;
            Z90PredioL = A90PredioL;
            Z91PredioN = A91PredioN;
            Z92PredioD = A92PredioD;
            Z93PredioD = A93PredioD;
            Z620Predio = A620Predio;
            Z142Predio = A142Predio;
            Z4123Predi = A4123Predi;
            Z143Predio = A143Predio;
            Z144Predio = A144Predio;
            Z145Predio = A145Predio;
            Z146Predio = A146Predio;
            Z1968Predi = A1968Predi;
            Z3872Ejerc = A3872Ejerc;
            Z158Predio = A158Predio;
            Z161Predio = A161Predio;
            Z152Predio = A152Predio;
            Z174Predio = A174Predio;
            Z1107Predi = A1107Predi;
            Z1108Predi = A1108Predi;
            Z179Predio = A179Predio;
            Z214Predio = A214Predio;
            Z213Predio = A213Predio;
            Z216Predio = A216Predio;
            Z2496Predi = A2496Predi;
            Z949Predio = A949Predio;
            Z950Predio = A950Predio;
            Z1585Predi = A1585Predi;
            Z1809Predi = A1809Predi;
            Z1899Predi = A1899Predi;
            Z1920Predi = A1920Predi;
            Z2495Predi = A2495Predi;
            Z2536Predi = A2536Predi;
            Z2537Predi = A2537Predi;
            Z2538Predi = A2538Predi;
            Z2673Predi = A2673Predi;
            Z2672Predi = A2672Predi;
            Z2674Predi = A2674Predi;
            Z2717Predi = A2717Predi;
            Z2736Predi = A2736Predi;
            Z3526Predi = A3526Predi;
            Z3530Predi = A3530Predi;
            Z3531Predi = A3531Predi;
            Z3747Predi = A3747Predi;
            Z3748Predi = A3748Predi;
            Z3794Predi = A3794Predi;
            Z4032Predi = A4032Predi;
            Z4134Predi = A4134Predi;
            Z4144Coefi = A4144Coefi;
            Z4156Predi = A4156Predi;
            Z4185Predi = A4185Predi;
            Z4199Predi = A4199Predi;
            Z4212Calif = A4212Calif;
            Z4213Predi = A4213Predi;
            // Z4214Predi is likewise set only in the -108 block. It sits between Z4213Predi and
            // Z3159Predi, which both branches assign.
            Z4214Predi = A4214Predi;
            Z3159Predi = A3159Predi;
            Z3160Predi = A3160Predi;
            Z4231Predi = A4231Predi;
            Z4285Predi = A4285Predi;
            Z4286Predi = A4286Predi;
            Z4287Predi = A4287Predi;
            Z4288Predi = A4288Predi;
            // Z42CveFteM is the third field unique to this block. That makes 96 assignments here
            // against 93 in each path of the 108/0 branch, the difference being exactly
            // Z3PredioId, Z4214Predi and Z42CveFteM.
            Z42CveFteM = A42CveFteM;
            Z73ZonaId = A73ZonaId;
            Z102TipoAv = A102TipoAv;
            Z125Regime = A125Regime;
            Z109Tenenc = A109Tenenc;
            Z113Estado = A113Estado;
            // This is the final assignment. After a -108 call, every one of the 96 Z fields named
            // in this block equals its A counterpart.
            Z116Posesi = A116Posesi;
         }
      }

   }

}

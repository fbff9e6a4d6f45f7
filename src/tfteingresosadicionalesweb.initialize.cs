/*
 * Puts every field of the page into a known starting state: strings become empty text, dates
 * become DateTime.MinValue, and each statement's result buffers become one-element arrays. It then
 * creates the web form, the collection of header scripts, the context object and pr_default, the
 * data store provider that joins tfteingresosadicionalesweb__default to those buffers. The buffers
 * must exist before pr_default is built, because the provider is handed the array references
 * themselves. Replacing an array afterwards would leave the provider holding the old one.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// The transaction's initialize, which no part holds, written from the fields its files declare and
   /// the buffers its statements read (cursor n reads the buffers T002J(n+2)): empty texts and dates,
   /// the form, the context, and the data store over tfteingresosadicionalesweb__default.
   /// </summary>
   public partial class tfteingresosadicionalesweb : GXDataArea
   {
      /// <summary>
      /// Holds only assignments and constructor calls, ordered so that every buffer array is set
      /// before the provider that takes them.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty text rather than their default of null, so string members such
         // as Trim or Length used on these fields cannot throw NullReferenceException.
         sPrefix = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         A42CveFteM = "" ;
         Gx_mode = "" ;
         AV19CveFte = "" ;
         lblK2bpgmdesc_Name = "" ;
         lblTextblockcvefteing_Name = "" ;
         lblTextblockcveadifteing_Name = "" ;
         lblTextblocktipoadicionalfteing_Name = "" ;
         lblTextblockfteingadicional_Name = "" ;
         lblTextblockporcadicionalfteing_Name = "" ;
         lblTextblockimporteadicionalfteing_Name = "" ;
         lblTextblockpermitemodificacionfteing_Name = "" ;
         lblTextblockpermiteeliminacionfteing_Name = "" ;
         lblTextblockfecvinicialadicionalfteing_Name = "" ;
         lblTextblocknombrealgoritmocalcadifteing_Name = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         GX_FocusControl = "" ;
         edtCveFteIng_Internalname = "" ;
         tblK2btableportal_Internalname = "" ;
         sStyleString = "" ;
         tblK2btabletrnborder_Internalname = "" ;
         tblK2btablepageborderbottom2_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         tblBottomactionscontainer_Internalname = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttBtn_enterbutton_Internalname = "" ;
         bttBtn_enterbutton_Caption = "" ;
         bttBtn_enterbutton_Jsonclick = "" ;
         bttBtn_checkbutton_Internalname = "" ;
         bttBtn_checkbutton_Jsonclick = "" ;
         bttBtn_cancelbutton_Internalname = "" ;
         bttBtn_cancelbutton_Jsonclick = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btabletrncontent_Internalname = "" ;
         tblK2btabletrnminheight_Internalname = "" ;
         tblK2btabletrndatacontent_Internalname = "" ;
         tblK2btabletrndataseparatorbottom_Internalname = "" ;
         tblK2btabletrngeneraldata_Internalname = "" ;
         edtCveFteMT_Internalname = "" ;
         edtCveFteMT_Jsonclick = "" ;
         lblTextblockcvefteing_Internalname = "" ;
         lblTextblockcvefteing_Jsonclick = "" ;
         edtCveFteIng_Jsonclick = "" ;
         edtDesFteIng_Internalname = "" ;
         A898DesFte = "" ;
         edtDesFteIng_Jsonclick = "" ;
         lblTextblockcveadifteing_Internalname = "" ;
         lblTextblockcveadifteing_Jsonclick = "" ;
         edtCveAdiFteIng_Internalname = "" ;
         edtCveAdiFteIng_Jsonclick = "" ;
         lblTextblocktipoadicionalfteing_Internalname = "" ;
         lblTextblocktipoadicionalfteing_Jsonclick = "" ;
         A1210TipoA = "" ;
         cmbTipoAdicionalFteIng_Internalname = "" ;
         cmbTipoAdicionalFteIng_Jsonclick = "" ;
         lblTextblockfteingadicional_Internalname = "" ;
         lblTextblockfteingadicional_Jsonclick = "" ;
         lblTextblockfecvinicialadicionalfteing_Internalname = "" ;
         lblTextblockfecvinicialadicionalfteing_Jsonclick = "" ;
         lblTextblocknombrealgoritmocalcadifteing_Internalname = "" ;
         lblTextblocknombrealgoritmocalcadifteing_Jsonclick = "" ;
         A1220Nombr = "" ;
         cmbNombreAlgoritmoCalcAdiFteIng_Internalname = "" ;
         cmbNombreAlgoritmoCalcAdiFteIng_Jsonclick = "" ;
         tblTable1_Internalname = "" ;
         edtFecVInicialAdicionalFteIng_Internalname = "" ;
         edtFecVInicialAdicionalFteIng_Jsonclick = "" ;
         edtFecVFinalAdicionalFteIng_Internalname = "" ;
         edtFecVFinalAdicionalFteIng_Jsonclick = "" ;
         tbltbl38_Internalname = "" ;
         lblTextblockporcadicionalfteing_Internalname = "" ;
         lblTextblockporcadicionalfteing_Jsonclick = "" ;
         edtPorcAdicionalFteIng_Internalname = "" ;
         edtPorcAdicionalFteIng_Jsonclick = "" ;
         lblTextblockimporteadicionalfteing_Internalname = "" ;
         lblTextblockimporteadicionalfteing_Jsonclick = "" ;
         edtImporteAdicionalFteIng_Internalname = "" ;
         edtImporteAdicionalFteIng_Jsonclick = "" ;
         lblTextblockpermitemodificacionfteing_Internalname = "" ;
         lblTextblockpermitemodificacionfteing_Jsonclick = "" ;
         A1216Permi = "" ;
         cmbPermiteModificacionFteIng_Internalname = "" ;
         cmbPermiteModificacionFteIng_Jsonclick = "" ;
         lblTextblockpermiteeliminacionfteing_Internalname = "" ;
         lblTextblockpermiteeliminacionfteing_Jsonclick = "" ;
         A1217Permi = "" ;
         cmbPermiteEliminacionAdicionalFteIng_Internalname = "" ;
         cmbPermiteEliminacionAdicionalFteIng_Jsonclick = "" ;
         tbltbl34_Internalname = "" ;
         edtFteIngAdicional_Internalname = "" ;
         edtFteIngAdicional_Jsonclick = "" ;
         edtDesFteIngAdicional_Internalname = "" ;
         A1212DesFt = "" ;
         edtDesFteIngAdicional_Jsonclick = "" ;
         tblK2btabletrndataseparatortop_Internalname = "" ;
         tblK2btabletrnborderseparator_Internalname = "" ;
         tblK2berrorviewercontainer_Internalname = "" ;
         this_Class = "" ;
         tblK2btabledimensionstopleft_Internalname = "" ;
         tblK2btabletrnbordertop_Internalname = "" ;
         tblK2btablewwseparatorminheight_Internalname = "" ;
         tblK2btableformheader_Internalname = "" ;
         lblK2bpgmdesc_Internalname = "" ;
         lblK2bpgmdesc_Caption = "" ;
         lblK2bpgmdesc_Jsonclick = "" ;
         tblK2btablepageborderbottom_Internalname = "" ;
         // Z42CveFteM, Z1210TipoA, Z1216Permi, Z1217Permi and Z1220Nombr are reset alongside their
         // A-named counterparts, so each pair starts equal.
         Z42CveFteM = "" ;
         Z1210TipoA = "" ;
         Z1216Permi = "" ;
         Z1217Permi = "" ;
         Z1220Nombr = "" ;
         A897TpoFte = "" ;
         A1213TipoF = "" ;
         AV25Pgmnam = "" ;
         AV24Pgmdes = "" ;
         sMode91 = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         AV12K2BPgm = "" ;
         AV13K2BBtn = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         // i1216Permi, i1217Permi and i1220Nombr, and i1218FecVI below, get the same empty start
         // as the A-named and Z-named fields of the same columns.
         i1216Permi = "" ;
         i1217Permi = "" ;
         i1220Nombr = "" ;
         // The GXt_char fields, numbered 1 to 15, all start empty; each assignment stands alone,
         // so their order here does not matter.
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         GXt_char9 = "" ;
         GXt_char10 = "" ;
         GXt_char11 = "" ;
         GXt_char12 = "" ;
         GXt_char13 = "" ;
         GXt_char14 = "" ;
         GXt_char15 = "" ;
         // DateTime.MinValue is the empty value of the date fields. It is also the value that
         // fills the date buffers of T002J2, T002J3 and T002J6 below, so an empty field and an
         // unfetched buffer compare equal.
         A1218FecVI = DateTime.MinValue ;
         A1219FecVF = DateTime.MinValue ;
         Z1218FecVI = DateTime.MinValue ;
         Z1219FecVF = DateTime.MinValue ;
         i1218FecVI = DateTime.MinValue ;
         AV14K2BUrl = "" ;
         // Each buffer is a one-element array with its value in element [0], so it holds one row's
         // value at a time. String buffers are created as {""} because new string[1] would hold
         // null.
         T002J4_A897TpoFte = new string[] {""} ;
         T002J4_A898DesFte = new string[] {""} ;
         T002J5_A1212DesFt = new string[] {""} ;
         // Each bool array sits right after its string array in the buffer lists below and starts
         // false.
         T002J5_n1212DesFt = new bool[] {false} ;
         T002J5_A1213TipoF = new string[] {""} ;
         T002J5_n1213TipoF = new bool[] {false} ;
         // Numeric buffers such as new int[1], new decimal[1], new long[1] and new short[1] need
         // no initializer, because the language already sets their single element to 0. The
         // DateTime buffers spell out DateTime.MinValue, which is the same as default(DateTime).
         T002J6_A1222CveAd = new int[1] ;
         T002J6_A1215Impor = new decimal[1] ;
         T002J6_A897TpoFte = new string[] {""} ;
         T002J6_A898DesFte = new string[] {""} ;
         T002J6_A1210TipoA = new string[] {""} ;
         T002J6_A1212DesFt = new string[] {""} ;
         T002J6_n1212DesFt = new bool[] {false} ;
         T002J6_A1213TipoF = new string[] {""} ;
         T002J6_n1213TipoF = new bool[] {false} ;
         T002J6_A1214PorcA = new decimal[1] ;
         T002J6_A1216Permi = new string[] {""} ;
         T002J6_A1217Permi = new string[] {""} ;
         T002J6_A1218FecVI = new DateTime[] {DateTime.MinValue} ;
         T002J6_A1219FecVF = new DateTime[] {DateTime.MinValue} ;
         T002J6_A1220Nombr = new string[] {""} ;
         T002J6_A1221DiaVe = new short[1] ;
         T002J6_A42CveFteM = new string[] {""} ;
         T002J6_A896CveFte = new long[1] ;
         T002J6_A1211FteIn = new long[1] ;
         // T002J7 and T002J16 have the same four buffers as T002J5, and T002J8 and T002J15 the
         // same two as T002J4. Each statement still has its own arrays, and none are shared
         // between statements.
         T002J7_A1212DesFt = new string[] {""} ;
         T002J7_n1212DesFt = new bool[] {false} ;
         T002J7_A1213TipoF = new string[] {""} ;
         T002J7_n1213TipoF = new bool[] {false} ;
         T002J8_A897TpoFte = new string[] {""} ;
         T002J8_A898DesFte = new string[] {""} ;
         // T002J9, T002J10, T002J11 and T002J17 each carry only the three buffers for A42CveFteM,
         // A896CveFte and A1222CveAd.
         T002J9_A42CveFteM = new string[] {""} ;
         T002J9_A896CveFte = new long[1] ;
         T002J9_A1222CveAd = new int[1] ;
         // T002J3 and T002J2 have the same thirteen buffers in the same order. T002J6 has those
         // thirteen plus six more, for A897TpoFte, A898DesFte, A1212DesFt, A1213TipoF and the two
         // bool arrays, nineteen in all.
         T002J3_A1222CveAd = new int[1] ;
         T002J3_A1215Impor = new decimal[1] ;
         T002J3_A1210TipoA = new string[] {""} ;
         T002J3_A1214PorcA = new decimal[1] ;
         T002J3_A1216Permi = new string[] {""} ;
         T002J3_A1217Permi = new string[] {""} ;
         T002J3_A1218FecVI = new DateTime[] {DateTime.MinValue} ;
         T002J3_A1219FecVF = new DateTime[] {DateTime.MinValue} ;
         T002J3_A1220Nombr = new string[] {""} ;
         T002J3_A1221DiaVe = new short[1] ;
         T002J3_A42CveFteM = new string[] {""} ;
         T002J3_A896CveFte = new long[1] ;
         T002J3_A1211FteIn = new long[1] ;
         T002J10_A42CveFteM = new string[] {""} ;
         T002J10_A896CveFte = new long[1] ;
         T002J10_A1222CveAd = new int[1] ;
         T002J11_A42CveFteM = new string[] {""} ;
         T002J11_A896CveFte = new long[1] ;
         T002J11_A1222CveAd = new int[1] ;
         T002J2_A1222CveAd = new int[1] ;
         T002J2_A1215Impor = new decimal[1] ;
         T002J2_A1210TipoA = new string[] {""} ;
         T002J2_A1214PorcA = new decimal[1] ;
         T002J2_A1216Permi = new string[] {""} ;
         T002J2_A1217Permi = new string[] {""} ;
         T002J2_A1218FecVI = new DateTime[] {DateTime.MinValue} ;
         T002J2_A1219FecVF = new DateTime[] {DateTime.MinValue} ;
         T002J2_A1220Nombr = new string[] {""} ;
         T002J2_A1221DiaVe = new short[1] ;
         T002J2_A42CveFteM = new string[] {""} ;
         T002J2_A896CveFte = new long[1] ;
         T002J2_A1211FteIn = new long[1] ;
         T002J15_A897TpoFte = new string[] {""} ;
         T002J15_A898DesFte = new string[] {""} ;
         T002J16_A1212DesFt = new string[] {""} ;
         T002J16_n1212DesFt = new bool[] {false} ;
         T002J16_A1213TipoF = new string[] {""} ;
         T002J16_n1213TipoF = new bool[] {false} ;
         T002J17_A42CveFteM = new string[] {""} ;
         T002J17_A896CveFte = new long[1] ;
         T002J17_A1222CveAd = new int[1] ;
         // Form, Formheaderjscriptsrc and AV15Contex are created only after the fields above are
         // reset. AV15Contex takes the page's context, the same object that is handed to the
         // provider next.
         Form = new GXWebForm();
         Formheaderjscriptsrc = new GxStringCollection();
         AV15Contex = new SdtContext(context);
         // pr_default gets one buffer list per cursor, in cursor order, and each list follows the
         // column order of its statement: position 0 holds T002J2's arrays and position 15
         // T002J17's, sixteen lists in all. Lists 10 to 12 are empty but must stay, since removing
         // one would shift the buffers of T002J15, T002J16 and T002J17 onto the wrong cursor
         // numbers.
         pr_default = new DataStoreProvider(context, new tfteingresosadicionalesweb__default(),
            new Object[][] {
                new Object[] {
               T002J2_A1222CveAd, T002J2_A1215Impor, T002J2_A1210TipoA, T002J2_A1214PorcA, T002J2_A1216Permi, T002J2_A1217Permi, T002J2_A1218FecVI, T002J2_A1219FecVF, T002J2_A1220Nombr, T002J2_A1221DiaVe, T002J2_A42CveFteM, T002J2_A896CveFte, T002J2_A1211FteIn
               },
                new Object[] {
               T002J3_A1222CveAd, T002J3_A1215Impor, T002J3_A1210TipoA, T002J3_A1214PorcA, T002J3_A1216Permi, T002J3_A1217Permi, T002J3_A1218FecVI, T002J3_A1219FecVF, T002J3_A1220Nombr, T002J3_A1221DiaVe, T002J3_A42CveFteM, T002J3_A896CveFte, T002J3_A1211FteIn
               },
                new Object[] {
               T002J4_A897TpoFte, T002J4_A898DesFte
               },
                new Object[] {
               T002J5_A1212DesFt, T002J5_n1212DesFt, T002J5_A1213TipoF, T002J5_n1213TipoF
               },
                new Object[] {
               T002J6_A1222CveAd, T002J6_A1215Impor, T002J6_A897TpoFte, T002J6_A898DesFte, T002J6_A1210TipoA, T002J6_A1212DesFt, T002J6_n1212DesFt, T002J6_A1213TipoF, T002J6_n1213TipoF, T002J6_A1214PorcA, T002J6_A1216Permi, T002J6_A1217Permi, T002J6_A1218FecVI, T002J6_A1219FecVF, T002J6_A1220Nombr, T002J6_A1221DiaVe, T002J6_A42CveFteM, T002J6_A896CveFte, T002J6_A1211FteIn
               },
                new Object[] {
               T002J7_A1212DesFt, T002J7_n1212DesFt, T002J7_A1213TipoF, T002J7_n1213TipoF
               },
                new Object[] {
               T002J8_A897TpoFte, T002J8_A898DesFte
               },
                new Object[] {
               T002J9_A42CveFteM, T002J9_A896CveFte, T002J9_A1222CveAd
               },
                new Object[] {
               T002J10_A42CveFteM, T002J10_A896CveFte, T002J10_A1222CveAd
               },
                new Object[] {
               T002J11_A42CveFteM, T002J11_A896CveFte, T002J11_A1222CveAd
               },
                new Object[] {
               },
                new Object[] {
               },
                new Object[] {
               },
                new Object[] {
               T002J15_A897TpoFte, T002J15_A898DesFte
               },
                new Object[] {
               T002J16_A1212DesFt, T002J16_n1212DesFt, T002J16_A1213TipoF, T002J16_n1213TipoF
               },
                new Object[] {
               T002J17_A42CveFteM, T002J17_A896CveFte, T002J17_A1222CveAd
               }
            }
         );
      }
   }
}

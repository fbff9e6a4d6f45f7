/*
 * Resets every field of the tsfusionpredio web page to a neutral value: empty strings, zero
 * numbers, false flags and DateTime.MinValue dates. It then allocates the one-element result
 * buffers for the database statements and assigns a page description, a user name, the server date
 * and fixed text codes. After that it builds pr_default from those buffers and assigns the same
 * description, user, date and codes again. The rest of the partial class reads these fields, so
 * none of them is left null: strings start as "", and reference members get fresh objects.
 */
namespace GeneXus.Programs {
   using GeneXus.IO;
   using GeneXus.Application;
   using GeneXus.Resources;
   using GeneXus.Http;
   using GeneXus.Metadata;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using System;
   using GeneXus.Utils;
   using System.Xml.Serialization;
   public partial class tsfusionpredio : GXDataArea
   {
      /// <summary>
      /// Runs top to bottom with no branches, so its only rule is ordering. AV14Contex must exist
      /// before its gxTpr_Usuario is read. Every T001M buffer array must exist before the
      /// DataStoreProvider constructor receives it.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later concatenation or comparison on a field
         // that was never set sees an empty value instead of raising a NullReferenceException.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // The A-prefixed fields are reset here and given values again further down. A760SFusio
         // starts as DateTime.MinValue and is then replaced by the server date.
         A42CveFteM = "";
         A73ZonaId = 0;
         A1146CveMu = "";
         A1148CveLo = "";
         A79RegionI = 0;
         A85Manzana = 0;
         A763SFusio = 0;
         A764SFusio = 0;
         A765SFusio = 0;
         // The AV-prefixed variables are cleared here. AV43Pgmdes and AV14Contex receive real
         // values later in this method.
         AV37Existe = "";
         AV35Status = "";
         AV36Predio = 0;
         A1127CvePa = "";
         A1129CveEn = "";
         A1131CveRe = "";
         A1133CveDi = "";
         // Names of the text-block labels start empty; nothing in this method fills them.
         lblK2bpgmdesc_Name = "";
         lblTextblockzonaid3_Name = "";
         lblTextblockzonaid2_Name = "";
         lblTextblockzonaid1_Name = "";
         lblTextblockmunicipioid1_Name = "";
         lblTextblocklocalidadid1_Name = "";
         lblTextblockregionid1_Name = "";
         lblTextblockmanzanaid1_Name = "";
         lblK2btextblockleveltitlefusiones_Name = "";
         // Error, confirmation and modification counters all start at zero, so a new request
         // begins with no error and no pending change recorded.
         GXCCtl = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created for each initialization, so no form state from an earlier
         // use of this object carries over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Visible = 0;
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Visible = 0;
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttAprobar_Internalname = "";
         bttAprobar_Visible = 0;
         bttAprobar_Jsonclick = "";
         bttRechazar_Internalname = "";
         bttRechazar_Visible = 0;
         bttRechazar_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Visible = 0;
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldataareafusiones_Internalname = "";
         tblK2btablegridcontainerfusiones_Internalname = "";
         // Styling numbers for subGridfusiones all start at zero, including subGridfusiones_Rows.
         subGridfusiones_Backcolorstyle = 0;
         subGridfusiones_Backstyle = 0;
         subGridfusiones_Class = "";
         subGridfusiones_Linesclass = "";
         subGridfusiones_Backcolor = 0;
         subGridfusiones_Allbackcolor = 0;
         subGridfusiones_Internalname = "";
         subGridfusiones_Titlebackstyle = 0;
         subGridfusiones_Titlebackcolor = 0;
         subGridfusiones_Rows = 0;
         // The counters whose names end in 63 start at zero, as do nRC_Gridfusiones and
         // RcdFound63. sMode63 starts as an empty string.
         nBlankRcdCount63 = 0;
         nRC_Gridfusiones = 0;
         nRcdExists_63 = 0;
         sGx_BScreen63 = 0;
         Gx_BScreen = 0;
         nRowsProcessed63 = 0;
         nIsMod_63 = 0;
         RcdFound63 = 0;
         sMode63 = "";
         edtSFusionPredioLote_Internalname = "";
         // B829SFusio and A829SFusio are both zero here. O829SFusio and s829SFusio, reset further
         // down, also start at zero, so all four agree before any row is read.
         B829SFusio = 0;
         A829SFusio = 0;
         fRowAdded = 0;
         nBlankRcdUsr63 = 0;
         tblK2btableleveltitlefusiones_Internalname = "";
         lblK2btextblockleveltitlefusiones_Internalname = "";
         lblK2btextblockleveltitlefusiones_Jsonclick = "";
         bttAddlinefusiones_Internalname = "";
         bttAddlinefusiones_Caption = "";
         bttAddlinefusiones_Jsonclick = "";
         tblK2btabletrngeneraldata_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtSFusionPredioId_Internalname = "";
         A759SFusio = 0;
         edtSFusionPredioId_Visible = 0;
         edtSFusionPredioId_Enabled = 0;
         edtSFusionPredioId_Jsonclick = "";
         bttPrediogenerado_Internalname = "";
         bttPrediogenerado_Visible = 0;
         bttPrediogenerado_Jsonclick = "";
         tblTable1_Internalname = "";
         lblTextblockzonaid2_Internalname = "";
         lblTextblockzonaid2_Jsonclick = "";
         lblTextblockzonaid1_Internalname = "";
         lblTextblockzonaid1_Jsonclick = "";
         lblTextblockmunicipioid1_Internalname = "";
         lblTextblockmunicipioid1_Jsonclick = "";
         lblTextblocklocalidadid1_Internalname = "";
         lblTextblocklocalidadid1_Jsonclick = "";
         lblTextblockregionid1_Internalname = "";
         lblTextblockregionid1_Jsonclick = "";
         lblTextblockmanzanaid1_Internalname = "";
         lblTextblockmanzanaid1_Jsonclick = "";
         edtZonaId_Internalname = "";
         edtZonaId_Enabled = 0;
         edtZonaId_Jsonclick = "";
         edtCveMunicipio_Internalname = "";
         edtCveMunicipio_Enabled = 0;
         edtCveMunicipio_Jsonclick = "";
         edtCveLocalidad_Internalname = "";
         edtCveLocalidad_Enabled = 0;
         edtCveLocalidad_Jsonclick = "";
         edtRegionId_Internalname = "";
         edtRegionId_Enabled = 0;
         edtRegionId_Jsonclick = "";
         edtManzanaId_Internalname = "";
         edtManzanaId_Enabled = 0;
         edtManzanaId_Jsonclick = "";
         tblTable12_Internalname = "";
         lblTextblockzonaid3_Internalname = "";
         lblTextblockzonaid3_Jsonclick = "";
         edtSFusionPredioFecha_Enabled = 0;
         edtSFusionPredioFecha_Internalname = "";
         // DateTime.MinValue acts as the empty date for A760SFusio until the server date replaces
         // it after the reset.
         A760SFusio = DateTime.MinValue;
         edtSFusionPredioFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // grid58header starts false and Gxremove58 starts at zero.
         grid58header = false;
         Gxremove58 = 0;
         // Each Z-prefixed field is zeroed or emptied here. Z761SFusio and the five Z fields
         // Z1146CveMu, Z1133CveDi, Z1131CveRe, Z1129CveEn and Z1127CvePa are later given fixed
         // values.
         Z42CveFteM = "";
         Z759SFusio = 0;
         Z760SFusio = DateTime.MinValue;
         Z761SFusio = "";
         Z827SFusio = 0;
         Z828SFusio = "";
         Z829SFusio = 0;
         Z73ZonaId = 0;
         Z1146CveMu = "";
         Z1148CveLo = "";
         Z79RegionI = 0;
         Z85Manzana = 0;
         Z1127CvePa = "";
         Z1129CveEn = "";
         Z1131CveRe = "";
         Z1133CveDi = "";
         // O829SFusio starts at zero, matching A829SFusio and B829SFusio set earlier.
         O829SFusio = 0;
         A761SFusio = "";
         A827SFusio = 0;
         A828SFusio = "";
         AV43Pgmdes = "";
         sMode62 = "";
         RcdFound62 = 0;
         // Event-dispatch strings start empty, so a request that names no event or grid row
         // matches nothing.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtSFusionPredioLoteNo_Enabled = 0;
         edtSFusionPredioLote_Enabled = 0;
         edtSFusionPredioNivel_Enabled = 0;
         edtSFusionPredioDepartamento_Enabled = 0;
         edtSFusionPredioDV_Enabled = 0;
         s829SFusio = 0;
         chkavGxremove58_Internalname = "";
         edtSFusionPredioLoteNo_Internalname = "";
         A762SFusio = 0;
         edtSFusionPredioNivel_Internalname = "";
         edtSFusionPredioDepartamento_Internalname = "";
         edtSFusionPredioDV_Internalname = "";
         A766SFusio = 0;
         Z762SFusio = 0;
         Z763SFusio = 0;
         Z764SFusio = 0;
         Z765SFusio = 0;
         // AV14Contex is built from the page's context. It has to be created here, before the
         // gxTpr_Usuario property read at the end of the method; otherwise that read would be made
         // on a null reference.
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV38URL = "";
         AV39ActorI = 0;
         AV40Mensaj = 0;
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         // Each buffer has exactly one element. new long[1] holds a single 0, and new string[]
         // {""} or new DateTime[] {DateTime.MinValue} holds one initialized value. A statement's
         // result is written into index 0, so the length must stay at least one.
         T001M9_A759SFusio = new long[1] ;
         // The DateTime buffers hold one element set to DateTime.MinValue. This matches the empty
         // date used for the scalar date fields.
         T001M9_A760SFusio = new DateTime[] {DateTime.MinValue} ;
         T001M9_A761SFusio = new string[] {""} ;
         T001M9_A827SFusio = new long[1] ;
         T001M9_A828SFusio = new string[] {""} ;
         T001M9_A829SFusio = new short[1] ;
         T001M9_A42CveFteM = new string[] {""} ;
         T001M9_A73ZonaId = new short[1] ;
         T001M9_A1146CveMu = new string[] {""} ;
         T001M9_A1148CveLo = new string[] {""} ;
         T001M9_A79RegionI = new short[1] ;
         T001M9_A85Manzana = new short[1] ;
         T001M9_A1127CvePa = new string[] {""} ;
         T001M9_A1129CveEn = new string[] {""} ;
         T001M9_A1131CveRe = new string[] {""} ;
         T001M9_A1133CveDi = new string[] {""} ;
         // T001M6, T001M7, T001M10, T001M11 and T001M22 each have a single string buffer for
         // A42CveFteM. T001M8 and T001M12 each have a single string buffer for A1127CvePa.
         T001M6_A42CveFteM = new string[] {""} ;
         T001M7_A42CveFteM = new string[] {""} ;
         T001M8_A1127CvePa = new string[] {""} ;
         T001M10_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         T001M11_A42CveFteM = new string[] {""} ;
         T001M12_A1127CvePa = new string[] {""} ;
         T001M13_A42CveFteM = new string[] {""} ;
         T001M13_A759SFusio = new long[1] ;
         T001M5_A759SFusio = new long[1] ;
         T001M5_A760SFusio = new DateTime[] {DateTime.MinValue} ;
         T001M5_A761SFusio = new string[] {""} ;
         T001M5_A827SFusio = new long[1] ;
         T001M5_A828SFusio = new string[] {""} ;
         T001M5_A829SFusio = new short[1] ;
         T001M5_A42CveFteM = new string[] {""} ;
         T001M5_A73ZonaId = new short[1] ;
         T001M5_A1146CveMu = new string[] {""} ;
         T001M5_A1148CveLo = new string[] {""} ;
         T001M5_A79RegionI = new short[1] ;
         T001M5_A85Manzana = new short[1] ;
         T001M5_A1127CvePa = new string[] {""} ;
         T001M5_A1129CveEn = new string[] {""} ;
         T001M5_A1131CveRe = new string[] {""} ;
         T001M5_A1133CveDi = new string[] {""} ;
         T001M14_A42CveFteM = new string[] {""} ;
         T001M14_A759SFusio = new long[1] ;
         T001M15_A42CveFteM = new string[] {""} ;
         T001M15_A759SFusio = new long[1] ;
         nNewLines63 = 0;
         T001M4_A759SFusio = new long[1] ;
         T001M4_A760SFusio = new DateTime[] {DateTime.MinValue} ;
         T001M4_A761SFusio = new string[] {""} ;
         T001M4_A827SFusio = new long[1] ;
         T001M4_A828SFusio = new string[] {""} ;
         T001M4_A829SFusio = new short[1] ;
         T001M4_A42CveFteM = new string[] {""} ;
         T001M4_A73ZonaId = new short[1] ;
         T001M4_A1146CveMu = new string[] {""} ;
         T001M4_A1148CveLo = new string[] {""} ;
         T001M4_A79RegionI = new short[1] ;
         T001M4_A85Manzana = new short[1] ;
         T001M4_A1127CvePa = new string[] {""} ;
         T001M4_A1129CveEn = new string[] {""} ;
         T001M4_A1131CveRe = new string[] {""} ;
         T001M4_A1133CveDi = new string[] {""} ;
         // Gx_longc starts false.
         Gx_longc = false;
         T001M20_A42CveFteM = new string[] {""} ;
         T001M20_A759SFusio = new long[1] ;
         T001M21_A42CveFteM = new string[] {""} ;
         T001M21_A759SFusio = new long[1] ;
         T001M21_A762SFusio = new short[1] ;
         // A763SFusio's buffer is int[] while its sibling columns use short[] and long[]. Each
         // buffer's element type must match what its statement column returns.
         T001M21_A763SFusio = new int[1] ;
         T001M21_A764SFusio = new short[1] ;
         T001M21_A765SFusio = new short[1] ;
         T001M22_A42CveFteM = new string[] {""} ;
         T001M23_A42CveFteM = new string[] {""} ;
         T001M23_A759SFusio = new long[1] ;
         T001M23_A762SFusio = new short[1] ;
         T001M3_A42CveFteM = new string[] {""} ;
         T001M3_A759SFusio = new long[1] ;
         T001M3_A762SFusio = new short[1] ;
         T001M3_A763SFusio = new int[1] ;
         T001M3_A764SFusio = new short[1] ;
         T001M3_A765SFusio = new short[1] ;
         T001M2_A42CveFteM = new string[] {""} ;
         T001M2_A759SFusio = new long[1] ;
         T001M2_A762SFusio = new short[1] ;
         T001M2_A763SFusio = new int[1] ;
         T001M2_A764SFusio = new short[1] ;
         T001M2_A765SFusio = new short[1] ;
         T001M27_A42CveFteM = new string[] {""} ;
         T001M27_A759SFusio = new long[1] ;
         T001M27_A762SFusio = new short[1] ;
         ROClassString = "";
         edtSFusionPredioLoteNo_Jsonclick = "";
         edtSFusionPredioLote_Jsonclick = "";
         edtSFusionPredioNivel_Jsonclick = "";
         edtSFusionPredioDepartamento_Jsonclick = "";
         edtSFusionPredioDV_Jsonclick = "";
         // Fields named defedt... and the GXt_char... and GXt_int... temporaries all start empty
         // or zero.
         defedtSFusionPredioLoteNo_Enabled = 0;
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         GXt_char6 = "";
         FormProcess = "";
         // The i-prefixed fields are cleared to "", zero or DateTime.MinValue. None of them
         // receives another value in this method.
         i1127CvePa = "";
         i1129CveEn = "";
         i1131CveRe = "";
         i1133CveDi = "";
         i1146CveMu = "";
         i760SFusio = DateTime.MinValue;
         i761SFusio = "";
         i829SFusio = 0;
         // Formheaderjscriptsrc starts as an empty collection, so script sources from a previous
         // use of this object are not kept.
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char14 = "";
         GXt_int8 = 0;
         GXt_int7 = 0;
         GXt_char15 = "";
         // A fixed Spanish description is stored in AV43Pgmdes, replacing the empty string
         // assigned above.
         AV43Pgmdes = "solicitud de fusión de predios";
         // Copies the user held in the freshly built AV14Contex into Z761SFusio.
         Z761SFusio = AV14Contex.gxTpr_Usuario;
         // A760SFusio takes the current date as reported by DateTimeUtil.ServerDate through
         // context with the "DEFAULT" argument, not DateTime.MinValue. The page therefore starts
         // with today's server date.
         A760SFusio = DateTimeUtil.ServerDate( context, "DEFAULT");
         // These five Z fields receive fixed string codes instead of the empty strings set
         // earlier.
         Z1146CveMu = "026";
         Z1133CveDi = "01";
         Z1131CveRe = "01";
         Z1129CveEn = "30";
         Z1127CvePa = "700";
         // The provider is given the tsfusionpredio__default statement set and one Object[] of
         // buffers per statement. The entries follow the buffer names in order: the first holds
         // T001M2's six arrays, the third holds T001M4's sixteen, and the last holds T001M27's
         // three. Positions 15 to 18 and 22 to 24, counting from zero, are empty, with no buffers
         // for T001M16–19 or T001M24–26. Inserting, removing or reordering an entry shifts every
         // buffer after it. T001M4, T001M5 and T001M9 list the same sixteen columns in the same
         // order. T001M2, T001M3 and T001M21 share one six-column order.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tsfusionpredio__default(),
            new Object[][] {
                new Object[] {
               T001M2_A42CveFteM, T001M2_A759SFusio, T001M2_A762SFusio, T001M2_A763SFusio, T001M2_A764SFusio, T001M2_A765SFusio
               }
               , new Object[] {
               T001M3_A42CveFteM, T001M3_A759SFusio, T001M3_A762SFusio, T001M3_A763SFusio, T001M3_A764SFusio, T001M3_A765SFusio
               }
               , new Object[] {
               T001M4_A759SFusio, T001M4_A760SFusio, T001M4_A761SFusio, T001M4_A827SFusio, T001M4_A828SFusio, T001M4_A829SFusio, T001M4_A42CveFteM, T001M4_A73ZonaId, T001M4_A1146CveMu, T001M4_A1148CveLo,
               T001M4_A79RegionI, T001M4_A85Manzana, T001M4_A1127CvePa, T001M4_A1129CveEn, T001M4_A1131CveRe, T001M4_A1133CveDi
               }
               , new Object[] {
               T001M5_A759SFusio, T001M5_A760SFusio, T001M5_A761SFusio, T001M5_A827SFusio, T001M5_A828SFusio, T001M5_A829SFusio, T001M5_A42CveFteM, T001M5_A73ZonaId, T001M5_A1146CveMu, T001M5_A1148CveLo,
               T001M5_A79RegionI, T001M5_A85Manzana, T001M5_A1127CvePa, T001M5_A1129CveEn, T001M5_A1131CveRe, T001M5_A1133CveDi
               }
               , new Object[] {
               T001M6_A42CveFteM
               }
               , new Object[] {
               T001M7_A42CveFteM
               }
               , new Object[] {
               T001M8_A1127CvePa
               }
               , new Object[] {
               T001M9_A759SFusio, T001M9_A760SFusio, T001M9_A761SFusio, T001M9_A827SFusio, T001M9_A828SFusio, T001M9_A829SFusio, T001M9_A42CveFteM, T001M9_A73ZonaId, T001M9_A1146CveMu, T001M9_A1148CveLo,
               T001M9_A79RegionI, T001M9_A85Manzana, T001M9_A1127CvePa, T001M9_A1129CveEn, T001M9_A1131CveRe, T001M9_A1133CveDi
               }
               , new Object[] {
               T001M10_A42CveFteM
               }
               , new Object[] {
               T001M11_A42CveFteM
               }
               , new Object[] {
               T001M12_A1127CvePa
               }
               , new Object[] {
               T001M13_A42CveFteM, T001M13_A759SFusio
               }
               , new Object[] {
               T001M14_A42CveFteM, T001M14_A759SFusio
               }
               , new Object[] {
               T001M15_A42CveFteM, T001M15_A759SFusio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001M20_A42CveFteM, T001M20_A759SFusio
               }
               , new Object[] {
               T001M21_A42CveFteM, T001M21_A759SFusio, T001M21_A762SFusio, T001M21_A763SFusio, T001M21_A764SFusio, T001M21_A765SFusio
               }
               , new Object[] {
               T001M22_A42CveFteM
               }
               , new Object[] {
               T001M23_A42CveFteM, T001M23_A759SFusio, T001M23_A762SFusio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001M27_A42CveFteM, T001M27_A759SFusio, T001M27_A762SFusio
               }
            }
         );
         // After pr_default exists, the description, user, server date and the five fixed Z codes
         // are assigned once more. The user is read from AV14Contex again and the date from
         // ServerDate again, so these are the values the fields hold when the method returns.
         AV43Pgmdes = "solicitud de fusión de predios";
         Z761SFusio = AV14Contex.gxTpr_Usuario;
         A760SFusio = DateTimeUtil.ServerDate( context, "DEFAULT");
         Z1146CveMu = "026";
         Z1133CveDi = "01";
         Z1131CveRe = "01";
         Z1129CveEn = "30";
         Z1127CvePa = "700";
      }

   }

}

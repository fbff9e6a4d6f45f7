/*
 * Puts the partial class ttrasladodominiofusionpredialhgo into a known starting state and connects
 * it to its data access. The method first overwrites the scalar fields with empty strings,
 * DateTime.MinValue or fresh objects. It then creates one single-slot array for each column of
 * each cursor. Last, it passes those arrays, grouped per cursor, to a DataStoreProvider built over
 * ttrasladodominiofusionpredialhgo__default. The provider is given only positions: the index of a
 * group picks the cursor, and the index of an array inside that group picks the column. The
 * SdtContext, the two K2B transaction context objects and the provider all receive the same
 * context object, so they share it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class ttrasladodominiofusionpredialhgo : GXDataArea
   {
      /// <summary>
      /// Sets every field to its empty value before a request runs, makes the form and the working
      /// structures, and opens the data store provider over the cursors of
      /// ttrasladodominiofusionpredialhgo__default with one buffer per column each cursor returns.
      /// </summary>
      public override void initialize( )
      {
         // Each string field assigned in this method is set to "" rather than left at the C#
         // default of null. Code that concatenates, compares or measures these fields after
         // initialize therefore sees an empty string, not null. The assignments are independent of
         // one another, so their order within the string block has no effect. Only the provider
         // construction at the end depends on earlier lines.
         AV13K2BUrl = "";
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         // A42CveFteM is a plain field. It is not the same object as the column buffers with the
         // matching suffix, such as T005K7_A42CveFteM or T005K9_A42CveFteM, which are separate
         // arrays built further down. Clearing this field leaves those arrays untouched, and
         // writing into an array element does not change this field.
         A42CveFteM = "";
         Gx_mode = "";
         AV18CveFte = "";
         // Label fields are reset in several separate groups. A label's _Name is cleared in this
         // block, while its _Internalname and _Jsonclick are cleared later. For example,
         // lblTextblocktitulo1 appears here and again beside lblTextblocktitulo2 further down. A
         // label left out of any one group is not reset by this method for that field.
         lblK2bpgmdesc_Name = "";
         lblTextblocktrasladodominiofusionpredialhgoid_Name = "";
         lblTextblocktrasladodominiofusion1_Name = "";
         lblTextblocktrasladodominiofusion2_Name = "";
         lblTextblocktitulo1_Name = "";
         lblTextblocktrasladodominiofusion3_Name = "";
         lblTextblocktrasladodominiofusion4_Name = "";
         lblTextblocktitulo2_Name = "";
         lblTextblocktrasladodominiofusion5_Name = "";
         lblTextblocktrasladodominiofusion9_Name = "";
         lblTextblocktrasladodominiofusio18_Name = "";
         lblTextblocktrasladodominiofusion6_Name = "";
         lblTextblocktrasladodominiofusion7_Name = "";
         lblTextblocktrasladodominiofusio19_Name = "";
         lblTextblocktrasladodominiofusio12_Name = "";
         lblTextblocktrasladodominiofusio13_Name = "";
         lblTextblocktrasladodominiofusio14_Name = "";
         lblTextblocktrasladodominiofusio15_Name = "";
         lblTextblocktrasladodominiofusio16_Name = "";
         lblTextblocktrasladodominiofusio17_Name = "";
         lblTextblocktrasladodominiofusio9_Name = "";
         lblTextblocktrasladodominiofusio11_Name = "";
         lblTextblocktrasladodominiofusio2_Name = "";
         lblTextblocktrasladodominiofusio3_Name = "";
         lblTextblocktrasladodominiofusio4_Name = "";
         lblTextblocktrasladodominiofusio5_Name = "";
         lblTextblocktrasladodominiofusio6_Name = "";
         lblTextblocktrasladodominiofusio7_Name = "";
         lblTextblocktrasladodominiofusio8_Name = "";
         lblTextblocktitulo9_Name = "";
         lblK2btextblockleveltitlepredios_Name = "";
         GXCCtl = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         GX_FocusControl = "";
         // The _Internalname fields are cleared to "" from here on. edtCveFteMT_Internalname on
         // this line pairs with edtCveFteMT_Jsonclick, which is cleared much further down next to
         // tblK2btabletrngeneraldata_Internalname. The two halves of one control are therefore
         // reset in separate places.
         edtCveFteMT_Internalname = "";
         tblK2btableportal_Internalname = "";
         sStyleString = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Three buttons get their internal name and Jsonclick reset. Only the enter button also
         // has its caption cleared here, as does the add-line button below. A caption set before
         // initialize ran therefore does not survive it.
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldataareapredios_Internalname = "";
         tblK2btablegridcontainerpredios_Internalname = "";
         subGridpredios_Class = "";
         subGridpredios_Linesclass = "";
         subGridpredios_Internalname = "";
         sMode179 = "";
         edtFPredioId_Internalname = "";
         tblK2btableleveltitlepredios_Internalname = "";
         lblK2btextblockleveltitlepredios_Internalname = "";
         lblK2btextblockleveltitlepredios_Jsonclick = "";
         bttAddlinepredios_Internalname = "";
         bttAddlinepredios_Caption = "";
         bttAddlinepredios_Jsonclick = "";
         tblK2btabletrngeneraldata_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         lblTextblocktrasladodominiofusionpredialhgoid_Internalname = "";
         lblTextblocktrasladodominiofusionpredialhgoid_Jsonclick = "";
         edtTrasladoDominioFusionPredialTordazaId_Internalname = "";
         edtTrasladoDominioFusionPredialTordazaId_Jsonclick = "";
         lblTextblocktrasladodominiofusion1_Internalname = "";
         lblTextblocktrasladodominiofusion1_Jsonclick = "";
         edtFusPredFecha_Internalname = "";
         edtFusPredFecha_Jsonclick = "";
         lblTextblocktrasladodominiofusion2_Internalname = "";
         lblTextblocktrasladodominiofusion2_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         imgprompt_42_3_Internalname = "";
         imgprompt_42_3_Link = "";
         lblTextblocktitulo1_Internalname = "";
         lblTextblocktitulo1_Jsonclick = "";
         lblTextblocktitulo2_Internalname = "";
         lblTextblocktitulo2_Jsonclick = "";
         tbltbl94_Internalname = "";
         lblTextblocktitulo9_Internalname = "";
         lblTextblocktitulo9_Jsonclick = "";
         edtPredioAltaFecha_Internalname = "";
         edtPredioAltaFecha_Jsonclick = "";
         tbltbl75_Internalname = "";
         lblTextblocktrasladodominiofusio9_Internalname = "";
         lblTextblocktrasladodominiofusio9_Jsonclick = "";
         lblTextblocktrasladodominiofusio11_Internalname = "";
         lblTextblocktrasladodominiofusio11_Jsonclick = "";
         lblTextblocktrasladodominiofusio2_Internalname = "";
         lblTextblocktrasladodominiofusio2_Jsonclick = "";
         lblTextblocktrasladodominiofusio3_Internalname = "";
         lblTextblocktrasladodominiofusio3_Jsonclick = "";
         lblTextblocktrasladodominiofusio4_Internalname = "";
         lblTextblocktrasladodominiofusio4_Jsonclick = "";
         lblTextblocktrasladodominiofusio5_Internalname = "";
         lblTextblocktrasladodominiofusio5_Jsonclick = "";
         lblTextblocktrasladodominiofusio6_Internalname = "";
         lblTextblocktrasladodominiofusio6_Jsonclick = "";
         lblTextblocktrasladodominiofusio7_Internalname = "";
         lblTextblocktrasladodominiofusio7_Jsonclick = "";
         lblTextblocktrasladodominiofusio8_Internalname = "";
         lblTextblocktrasladodominiofusio8_Jsonclick = "";
         edtPredioEntidadFederativaId_Internalname = "";
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioMunicipioId_Internalname = "";
         edtPredioMunicipioId_Jsonclick = "";
         edtZonaId_Internalname = "";
         edtZonaId_Jsonclick = "";
         edtManzanaId_Internalname = "";
         edtManzanaId_Jsonclick = "";
         edtPredioLote_Internalname = "";
         edtPredioLote_Jsonclick = "";
         edtPredioNivel_Internalname = "";
         edtPredioNivel_Jsonclick = "";
         edtPredioDepartamento_Internalname = "";
         edtPredioDepartamento_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         edtPredioCveCatastral_Jsonclick = "";
         tbltbl42_Internalname = "";
         tbltbl61_Internalname = "";
         lblTextblocktrasladodominiofusio12_Internalname = "";
         lblTextblocktrasladodominiofusio12_Jsonclick = "";
         edtPredioTotalTerreno_Internalname = "";
         edtPredioTotalTerreno_Jsonclick = "";
         lblTextblocktrasladodominiofusio13_Internalname = "";
         lblTextblocktrasladodominiofusio13_Jsonclick = "";
         lblTextblocktrasladodominiofusio14_Internalname = "";
         lblTextblocktrasladodominiofusio14_Jsonclick = "";
         edtPredioSupHabitacional_Internalname = "";
         edtPredioSupHabitacional_Jsonclick = "";
         lblTextblocktrasladodominiofusio15_Internalname = "";
         lblTextblocktrasladodominiofusio15_Jsonclick = "";
         edtPredioSupComercio_Internalname = "";
         edtPredioSupComercio_Jsonclick = "";
         lblTextblocktrasladodominiofusio16_Internalname = "";
         lblTextblocktrasladodominiofusio16_Jsonclick = "";
         edtPredioSupIndustrial_Internalname = "";
         edtPredioSupIndustrial_Jsonclick = "";
         lblTextblocktrasladodominiofusio17_Internalname = "";
         lblTextblocktrasladodominiofusio17_Jsonclick = "";
         edtPredioTotalConstruccion_Internalname = "";
         edtPredioTotalConstruccion_Jsonclick = "";
         tblTable1_Internalname = "";
         lblTextblocktrasladodominiofusion5_Internalname = "";
         lblTextblocktrasladodominiofusion5_Jsonclick = "";
         edtPredioCalle_Internalname = "";
         // A1182Predi sits among control names but holds a data value. Column buffers with the
         // same suffix exist in the cursors at indexes 4, 5, 6 and 13 (T005K6, T005K7, T005K8,
         // T005K15). Its place in this list has no effect, since each assignment stands alone.
         // A1184Predi and A2080Predi below follow the same pattern.
         A1182Predi = "";
         edtPredioCalle_Jsonclick = "";
         lblTextblocktrasladodominiofusion6_Internalname = "";
         lblTextblocktrasladodominiofusion6_Jsonclick = "";
         edtavNombrelocalidad_Internalname = "";
         AV21Nombre = "";
         edtavNombrelocalidad_Jsonclick = "";
         lblTextblocktrasladodominiofusion7_Internalname = "";
         lblTextblocktrasladodominiofusion7_Jsonclick = "";
         edtavNombrecolonia_Internalname = "";
         AV22Nombre = "";
         edtavNombrecolonia_Jsonclick = "";
         tbltbl56_Internalname = "";
         lblTextblocktrasladodominiofusio19_Internalname = "";
         lblTextblocktrasladodominiofusio19_Jsonclick = "";
         edtPredioCodigoPostal_Internalname = "";
         edtPredioCodigoPostal_Jsonclick = "";
         tbltbl46_Internalname = "";
         lblTextblocktrasladodominiofusion9_Internalname = "";
         lblTextblocktrasladodominiofusion9_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         edtPredioNumExt_Jsonclick = "";
         lblTextblocktrasladodominiofusio18_Internalname = "";
         lblTextblocktrasladodominiofusio18_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         A1184Predi = "";
         edtPredioNumInt_Jsonclick = "";
         tbltbl37_Internalname = "";
         lblTextblocktrasladodominiofusion4_Internalname = "";
         lblTextblocktrasladodominiofusion4_Jsonclick = "";
         edtPredioEvtevelDireccion_Internalname = "";
         edtPredioEvtevelDireccion_Jsonclick = "";
         tbltbl33_Internalname = "";
         lblTextblocktrasladodominiofusion3_Internalname = "";
         lblTextblocktrasladodominiofusion3_Jsonclick = "";
         edtPredioContribuyenteNombre_Internalname = "";
         A2080Predi = "";
         edtPredioContribuyenteNombre_Jsonclick = "";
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
         sClassString = "";
         // Several fields come in parallel sets that share a numeric suffix: Z2654FusPr and
         // A2654FusPr here, i2654FusPr further down, and likewise Z2655FusPr, A2655FusPr and
         // i2655FusPr among the dates. Each member is reset on its own line. A new member or a new
         // set therefore needs its own reset line, so that all members start from the same empty
         // value.
         Z42CveFteM = "";
         Z2654FusPr = "";
         A2654FusPr = "";
         A620Predio = "";
         A2495Predi = "";
         A1293Predi = "";
         AV25Pgmnam = "";
         AV24Pgmdes = "";
         sMode178 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The grid column controls named edtFPredio… and edtFZonaId have their internal names
         // cleared in this run. Their _Jsonclick values are cleared in the later run that starts
         // at edtFPredioId_Jsonclick. edtFPredioId_Internalname itself is cleared earlier, next to
         // subGridpredios_Internalname.
         chkavGxremove126_Internalname = "";
         edtFPredioCveCatastral_Internalname = "";
         edtFPredioContribuyenteNombre_Internalname = "";
         // A2642FPred and A2638FPred are cleared here among control names, and their Z
         // counterparts a few lines below. Both suffixes are also columns of the cursors at
         // indexes 0, 1 and 16 (T005K2, T005K3, T005K18).
         A2642FPred = "";
         edtFPredioFechaAlta_Internalname = "";
         edtFPredioPaisId_Internalname = "";
         edtFPredioEntidadFederativaId_Internalname = "";
         edtFPredioRegionId_Internalname = "";
         edtFPredioDistritoId_Internalname = "";
         edtFPredioMunicipioId_Internalname = "";
         edtFPredioLocalidadId_Internalname = "";
         edtFPredioColoniaId_Internalname = "";
         A2638FPred = "";
         edtFPredioManzana_Internalname = "";
         edtFZonaId_Internalname = "";
         edtFPredioLote_Internalname = "";
         edtFPredioNivel_Internalname = "";
         edtFPredioDepartamento_Internalname = "";
         edtFPredioTotalTerreno_Internalname = "";
         edtFPredioSupHabitacional_Internalname = "";
         edtFPredioSupComercio_Internalname = "";
         edtFPredioSupIndustrial_Internalname = "";
         Z2642FPred = "";
         Z2638FPred = "";
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         imgprompt_2641_Internalname = "";
         imgprompt_2641_Link = "";
         ROClassString = "";
         edtFPredioId_Jsonclick = "";
         edtFPredioCveCatastral_Jsonclick = "";
         edtFPredioContribuyenteNombre_Jsonclick = "";
         edtFPredioFechaAlta_Jsonclick = "";
         edtFPredioPaisId_Jsonclick = "";
         edtFPredioEntidadFederativaId_Jsonclick = "";
         edtFPredioRegionId_Jsonclick = "";
         edtFPredioDistritoId_Jsonclick = "";
         edtFPredioMunicipioId_Jsonclick = "";
         edtFPredioLocalidadId_Jsonclick = "";
         edtFPredioColoniaId_Jsonclick = "";
         edtFPredioManzana_Jsonclick = "";
         edtFZonaId_Jsonclick = "";
         edtFPredioLote_Jsonclick = "";
         edtFPredioNivel_Jsonclick = "";
         edtFPredioDepartamento_Jsonclick = "";
         edtFPredioTotalTerreno_Jsonclick = "";
         edtFPredioSupHabitacional_Jsonclick = "";
         edtFPredioSupComercio_Jsonclick = "";
         edtFPredioSupIndustrial_Jsonclick = "";
         // The GXt_char fields are cleared in runs whose numbering does not follow the line order:
         // 22 down to 1, then 24 to 38, then 60 down to 39, then 61 and 62. The order does not
         // matter because none of these lines reads another field, so a new one can go anywhere in
         // the block.
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         sDynURL = "";
         FormProcess = "";
         i2654FusPr = "";
         GXt_char60 = "";
         GXt_char59 = "";
         GXt_char58 = "";
         GXt_char57 = "";
         GXt_char56 = "";
         GXt_char55 = "";
         GXt_char54 = "";
         GXt_char53 = "";
         GXt_char52 = "";
         GXt_char51 = "";
         GXt_char50 = "";
         GXt_char49 = "";
         GXt_char48 = "";
         GXt_char47 = "";
         GXt_char46 = "";
         GXt_char45 = "";
         GXt_char44 = "";
         GXt_char43 = "";
         GXt_char42 = "";
         GXt_char41 = "";
         GXt_char40 = "";
         GXt_char39 = "";
         GXt_char61 = "";
         GXt_char62 = "";
         // DateTime is a value type and cannot hold null, so DateTime.MinValue serves as the
         // cleared value for these six date fields. The same value seeds every DateTime buffer
         // further down, so a cleared field and an unfilled buffer compare equal.
         A2655FusPr = DateTime.MinValue;
         A1554Predi = DateTime.MinValue;
         Z2655FusPr = DateTime.MinValue;
         A2643FPred = DateTime.MinValue;
         Z2643FPred = DateTime.MinValue;
         i2655FusPr = DateTime.MinValue;
         // A1288Predi and the other A…Predi strings in this run each match a column buffer of the
         // cursors at indexes 4, 5, 6 and 13. They come after the dates only because of where they
         // are placed, which changes nothing.
         A1288Predi = "";
         A1291Predi = "";
         A1106Predi = "";
         A1183Predi = "";
         A2093Predi = "";
         A1292Predi = "";
         A1287Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         // These seven FPred strings and their Z counterparts below match string columns of the
         // cursors at indexes 0, 1 and 16. A2642FPred and A2638FPred, from the same cursors, were
         // cleared earlier, so that cursor's string columns are reset in two separate places.
         A2661FPred = "";
         A2630FPred = "";
         A2631FPred = "";
         A2633FPred = "";
         A2634FPred = "";
         A2635FPred = "";
         A2637FPred = "";
         Z2661FPred = "";
         Z2630FPred = "";
         Z2631FPred = "";
         Z2633FPred = "";
         Z2634FPred = "";
         Z2635FPred = "";
         Z2637FPred = "";
         // Form and Formheaderjscriptsrc are given new instances rather than cleared. Whatever the
         // objects they pointed to before held is no longer reachable through these fields.
         Form = new GXWebForm();
         Formheaderjscriptsrc = new GxStringCollection();
         // AV14Contex, AV15TrnCon and AV16TrnCon are constructed with the same context object that
         // is later passed to the DataStoreProvider, so these objects and the cursors work against
         // one shared context. Each constructor receives the value context holds at this point in
         // the method.
         AV14Contex = new SdtContext(context);
         AV15TrnCon = new SdtK2BTransactionContext(context);
         AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
         // Each cursor buffer is a one-element array holding the default for its type: "" for
         // strings, 0 for numbers, false for bools and DateTime.MinValue for dates. Its single
         // slot is where one column's value goes. Buffers are declared cursor by cursor, but
         // declaration order is free. T005K6 comes first in this method yet is registered fifth,
         // at index 4 of the list passed to the provider.
         T005K6_A2080Predi = new String[] {""} ;
         T005K6_A2093Predi = new String[] {""} ;
         T005K6_A620Predio = new String[] {""} ;
         T005K6_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T005K6_A1182Predi = new String[] {""} ;
         T005K6_A1183Predi = new String[] {""} ;
         T005K6_A1184Predi = new String[] {""} ;
         T005K6_A1295Predi = new int[] {0} ;
         T005K6_A2495Predi = new String[] {""} ;
         // T005K6_n2495Predi directly follows T005K6_A2495Predi in the provider list. The same
         // pairing holds for 2536, 2537 and 2538 in the cursors at indexes 4, 5, 6 and 13, so each
         // bool buffer takes its own column slot. Inserting, dropping or moving one of them shifts
         // every column after it. For cursor 4 that makes 33 buffers: 22 up to and including
         // A1108Predi, then 11 from A73ZonaId to A1293Predi.
         T005K6_n2495Predi = new bool[] {false} ;
         T005K6_A90PredioL = new int[] {0} ;
         T005K6_A91PredioN = new short[] {0} ;
         T005K6_A92PredioD = new short[] {0} ;
         T005K6_A1106Predi = new String[] {""} ;
         // The decimal buffers for 2536, 2537, 2538, 1107 and 1108 start at 0. The element type
         // chosen here is the .NET type that values of these columns are held in.
         T005K6_A2536Predi = new decimal[] {0} ;
         T005K6_n2536Predi = new bool[] {false} ;
         T005K6_A2537Predi = new decimal[] {0} ;
         T005K6_n2537Predi = new bool[] {false} ;
         T005K6_A2538Predi = new decimal[] {0} ;
         T005K6_n2538Predi = new bool[] {false} ;
         T005K6_A1107Predi = new decimal[] {0} ;
         T005K6_A1108Predi = new decimal[] {0} ;
         T005K6_A73ZonaId = new short[] {0} ;
         T005K6_A1291Predi = new String[] {""} ;
         T005K6_A1292Predi = new String[] {""} ;
         T005K6_A85Manzana = new short[] {0} ;
         T005K6_A1240CvePe = new int[] {0} ;
         T005K6_A113Estado = new int[] {0} ;
         T005K6_A1287Predi = new String[] {""} ;
         T005K6_A1288Predi = new String[] {""} ;
         T005K6_A1289Predi = new String[] {""} ;
         T005K6_A1290Predi = new String[] {""} ;
         T005K6_A1293Predi = new String[] {""} ;
         // T005K7 is the widest group, with 38 entries. It opens with A2640Trasl, then carries the
         // same 22 leading columns as T005K6, then four more (A2654FusPr, A2655FusPr, A42CveFteM,
         // A3PredioId), then the same 11 trailing columns. Because the extra columns are
         // interleaved, this group cannot be made by copying the T005K6 list. The extras must stay
         // at index 0 and at indexes 23 to 26.
         T005K7_A2640Trasl = new int[] {0} ;
         T005K7_A2080Predi = new String[] {""} ;
         T005K7_A2093Predi = new String[] {""} ;
         T005K7_A620Predio = new String[] {""} ;
         T005K7_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T005K7_A1182Predi = new String[] {""} ;
         T005K7_A1183Predi = new String[] {""} ;
         T005K7_A1184Predi = new String[] {""} ;
         T005K7_A1295Predi = new int[] {0} ;
         T005K7_A2495Predi = new String[] {""} ;
         T005K7_n2495Predi = new bool[] {false} ;
         T005K7_A90PredioL = new int[] {0} ;
         T005K7_A91PredioN = new short[] {0} ;
         T005K7_A92PredioD = new short[] {0} ;
         T005K7_A1106Predi = new String[] {""} ;
         T005K7_A2536Predi = new decimal[] {0} ;
         T005K7_n2536Predi = new bool[] {false} ;
         T005K7_A2537Predi = new decimal[] {0} ;
         T005K7_n2537Predi = new bool[] {false} ;
         T005K7_A2538Predi = new decimal[] {0} ;
         T005K7_n2538Predi = new bool[] {false} ;
         T005K7_A1107Predi = new decimal[] {0} ;
         T005K7_A1108Predi = new decimal[] {0} ;
         T005K7_A2654FusPr = new String[] {""} ;
         T005K7_A2655FusPr = new DateTime[] {DateTime.MinValue} ;
         T005K7_A42CveFteM = new String[] {""} ;
         // A3PredioId uses a long buffer, as does A2641FPred in the cursors at indexes 0, 1, 16,
         // 17 and 21, while other integer columns use int or short. The element type set here
         // decides the .NET type of that column's value.
         T005K7_A3PredioId = new long[] {0} ;
         T005K7_A73ZonaId = new short[] {0} ;
         T005K7_A1291Predi = new String[] {""} ;
         T005K7_A1292Predi = new String[] {""} ;
         T005K7_A85Manzana = new short[] {0} ;
         T005K7_A1240CvePe = new int[] {0} ;
         T005K7_A113Estado = new int[] {0} ;
         T005K7_A1287Predi = new String[] {""} ;
         T005K7_A1288Predi = new String[] {""} ;
         T005K7_A1289Predi = new String[] {""} ;
         T005K7_A1290Predi = new String[] {""} ;
         T005K7_A1293Predi = new String[] {""} ;
         T005K8_A2080Predi = new String[] {""} ;
         T005K8_A2093Predi = new String[] {""} ;
         T005K8_A620Predio = new String[] {""} ;
         T005K8_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T005K8_A1182Predi = new String[] {""} ;
         T005K8_A1183Predi = new String[] {""} ;
         T005K8_A1184Predi = new String[] {""} ;
         T005K8_A1295Predi = new int[] {0} ;
         T005K8_A2495Predi = new String[] {""} ;
         T005K8_n2495Predi = new bool[] {false} ;
         T005K8_A90PredioL = new int[] {0} ;
         T005K8_A91PredioN = new short[] {0} ;
         T005K8_A92PredioD = new short[] {0} ;
         T005K8_A1106Predi = new String[] {""} ;
         T005K8_A2536Predi = new decimal[] {0} ;
         T005K8_n2536Predi = new bool[] {false} ;
         T005K8_A2537Predi = new decimal[] {0} ;
         T005K8_n2537Predi = new bool[] {false} ;
         T005K8_A2538Predi = new decimal[] {0} ;
         T005K8_n2538Predi = new bool[] {false} ;
         T005K8_A1107Predi = new decimal[] {0} ;
         T005K8_A1108Predi = new decimal[] {0} ;
         T005K8_A73ZonaId = new short[] {0} ;
         T005K8_A1291Predi = new String[] {""} ;
         T005K8_A1292Predi = new String[] {""} ;
         T005K8_A85Manzana = new short[] {0} ;
         T005K8_A1240CvePe = new int[] {0} ;
         T005K8_A113Estado = new int[] {0} ;
         T005K8_A1287Predi = new String[] {""} ;
         T005K8_A1288Predi = new String[] {""} ;
         T005K8_A1289Predi = new String[] {""} ;
         T005K8_A1290Predi = new String[] {""} ;
         T005K8_A1293Predi = new String[] {""} ;
         // T005K9 holds two columns, A42CveFteM then A2640Trasl. T005K10, T005K11 and T005K17 have
         // the same shape, and the four are registered at indexes 7, 8, 9 and 15.
         T005K9_A42CveFteM = new String[] {""} ;
         T005K9_A2640Trasl = new int[] {0} ;
         // T005K5 is declared before T005K4, but the provider list puts T005K4 at index 2 and
         // T005K5 at index 3. Both take five columns in the same order, starting with A2640Trasl
         // and ending with A3PredioId.
         T005K5_A2640Trasl = new int[] {0} ;
         T005K5_A2654FusPr = new String[] {""} ;
         T005K5_A2655FusPr = new DateTime[] {DateTime.MinValue} ;
         T005K5_A42CveFteM = new String[] {""} ;
         T005K5_A3PredioId = new long[] {0} ;
         T005K10_A42CveFteM = new String[] {""} ;
         T005K10_A2640Trasl = new int[] {0} ;
         T005K11_A42CveFteM = new String[] {""} ;
         T005K11_A2640Trasl = new int[] {0} ;
         T005K4_A2640Trasl = new int[] {0} ;
         T005K4_A2654FusPr = new String[] {""} ;
         T005K4_A2655FusPr = new DateTime[] {DateTime.MinValue} ;
         T005K4_A42CveFteM = new String[] {""} ;
         T005K4_A3PredioId = new long[] {0} ;
         // T005K15 repeats the 33-column layout of T005K6 and T005K8, including the four bool
         // buffers. It sits at index 13 because three empty groups, at indexes 10 to 12, come
         // before it.
         T005K15_A2080Predi = new String[] {""} ;
         T005K15_A2093Predi = new String[] {""} ;
         T005K15_A620Predio = new String[] {""} ;
         T005K15_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T005K15_A1182Predi = new String[] {""} ;
         T005K15_A1183Predi = new String[] {""} ;
         T005K15_A1184Predi = new String[] {""} ;
         T005K15_A1295Predi = new int[] {0} ;
         T005K15_A2495Predi = new String[] {""} ;
         T005K15_n2495Predi = new bool[] {false} ;
         T005K15_A90PredioL = new int[] {0} ;
         T005K15_A91PredioN = new short[] {0} ;
         T005K15_A92PredioD = new short[] {0} ;
         T005K15_A1106Predi = new String[] {""} ;
         T005K15_A2536Predi = new decimal[] {0} ;
         T005K15_n2536Predi = new bool[] {false} ;
         T005K15_A2537Predi = new decimal[] {0} ;
         T005K15_n2537Predi = new bool[] {false} ;
         T005K15_A2538Predi = new decimal[] {0} ;
         T005K15_n2538Predi = new bool[] {false} ;
         T005K15_A1107Predi = new decimal[] {0} ;
         T005K15_A1108Predi = new decimal[] {0} ;
         T005K15_A73ZonaId = new short[] {0} ;
         T005K15_A1291Predi = new String[] {""} ;
         T005K15_A1292Predi = new String[] {""} ;
         T005K15_A85Manzana = new short[] {0} ;
         T005K15_A1240CvePe = new int[] {0} ;
         T005K15_A113Estado = new int[] {0} ;
         T005K15_A1287Predi = new String[] {""} ;
         T005K15_A1288Predi = new String[] {""} ;
         T005K15_A1289Predi = new String[] {""} ;
         T005K15_A1290Predi = new String[] {""} ;
         T005K15_A1293Predi = new String[] {""} ;
         T005K16_A42CveFteM = new String[] {""} ;
         T005K16_A2640Trasl = new int[] {0} ;
         // T005K16 adds a third column, A2656Histo, after the two that T005K9 carries, and is
         // registered at index 14.
         T005K16_A2656Histo = new int[] {0} ;
         T005K17_A42CveFteM = new String[] {""} ;
         T005K17_A2640Trasl = new int[] {0} ;
         // T005K18 has the same 22 columns in the same order as T005K2 and T005K3: A2640Trasl and
         // A2641FPred first, A42CveFteM last. It is declared before them here yet registered after
         // them, at index 16, while T005K2 and T005K3 take indexes 0 and 1.
         T005K18_A2640Trasl = new int[] {0} ;
         T005K18_A2641FPred = new long[] {0} ;
         T005K18_A2661FPred = new String[] {""} ;
         T005K18_A2642FPred = new String[] {""} ;
         T005K18_A2643FPred = new DateTime[] {DateTime.MinValue} ;
         T005K18_A2630FPred = new String[] {""} ;
         T005K18_A2631FPred = new String[] {""} ;
         T005K18_A2633FPred = new String[] {""} ;
         T005K18_A2634FPred = new String[] {""} ;
         T005K18_A2635FPred = new String[] {""} ;
         T005K18_A2637FPred = new String[] {""} ;
         T005K18_A2638FPred = new String[] {""} ;
         T005K18_A2644FPred = new short[] {0} ;
         T005K18_A2645FZona = new short[] {0} ;
         T005K18_A2646FPred = new int[] {0} ;
         T005K18_A2647FPred = new short[] {0} ;
         T005K18_A2648FPred = new short[] {0} ;
         T005K18_A2649FPred = new decimal[] {0} ;
         T005K18_A2650FPred = new decimal[] {0} ;
         T005K18_A2651FPred = new decimal[] {0} ;
         T005K18_A2652FPred = new decimal[] {0} ;
         T005K18_A42CveFteM = new String[] {""} ;
         // T005K19 lists A42CveFteM first, then A2640Trasl and A2641FPred, which is not how T005K2
         // opens. Each group follows the column order of its own cursor, so cursors that share
         // columns do not necessarily share an order.
         T005K19_A42CveFteM = new String[] {""} ;
         T005K19_A2640Trasl = new int[] {0} ;
         T005K19_A2641FPred = new long[] {0} ;
         T005K3_A2640Trasl = new int[] {0} ;
         T005K3_A2641FPred = new long[] {0} ;
         T005K3_A2661FPred = new String[] {""} ;
         T005K3_A2642FPred = new String[] {""} ;
         T005K3_A2643FPred = new DateTime[] {DateTime.MinValue} ;
         T005K3_A2630FPred = new String[] {""} ;
         T005K3_A2631FPred = new String[] {""} ;
         T005K3_A2633FPred = new String[] {""} ;
         T005K3_A2634FPred = new String[] {""} ;
         T005K3_A2635FPred = new String[] {""} ;
         T005K3_A2637FPred = new String[] {""} ;
         T005K3_A2638FPred = new String[] {""} ;
         T005K3_A2644FPred = new short[] {0} ;
         T005K3_A2645FZona = new short[] {0} ;
         T005K3_A2646FPred = new int[] {0} ;
         T005K3_A2647FPred = new short[] {0} ;
         T005K3_A2648FPred = new short[] {0} ;
         T005K3_A2649FPred = new decimal[] {0} ;
         T005K3_A2650FPred = new decimal[] {0} ;
         T005K3_A2651FPred = new decimal[] {0} ;
         T005K3_A2652FPred = new decimal[] {0} ;
         T005K3_A42CveFteM = new String[] {""} ;
         // T005K2 is declared near the end of this method but is the first group handed to the
         // provider, at index 0.
         T005K2_A2640Trasl = new int[] {0} ;
         T005K2_A2641FPred = new long[] {0} ;
         T005K2_A2661FPred = new String[] {""} ;
         T005K2_A2642FPred = new String[] {""} ;
         T005K2_A2643FPred = new DateTime[] {DateTime.MinValue} ;
         T005K2_A2630FPred = new String[] {""} ;
         T005K2_A2631FPred = new String[] {""} ;
         T005K2_A2633FPred = new String[] {""} ;
         T005K2_A2634FPred = new String[] {""} ;
         T005K2_A2635FPred = new String[] {""} ;
         T005K2_A2637FPred = new String[] {""} ;
         T005K2_A2638FPred = new String[] {""} ;
         T005K2_A2644FPred = new short[] {0} ;
         T005K2_A2645FZona = new short[] {0} ;
         T005K2_A2646FPred = new int[] {0} ;
         T005K2_A2647FPred = new short[] {0} ;
         T005K2_A2648FPred = new short[] {0} ;
         T005K2_A2649FPred = new decimal[] {0} ;
         T005K2_A2650FPred = new decimal[] {0} ;
         T005K2_A2651FPred = new decimal[] {0} ;
         T005K2_A2652FPred = new decimal[] {0} ;
         T005K2_A42CveFteM = new String[] {""} ;
         // T005K23 has the same three columns, in the same order, as T005K19 and is the last
         // group, at index 21. The provider list has 22 groups, and each T005K number minus two
         // gives its index, for example 15 − 2 = 13. The groups at indexes 10 to 12 and 18 to 20
         // are empty Object arrays that take no buffers; they hold their places so every later
         // cursor keeps its index.
         T005K23_A42CveFteM = new String[] {""} ;
         T005K23_A2640Trasl = new int[] {0} ;
         T005K23_A2641FPred = new long[] {0} ;
         // The Object[][] is evaluated on this line, so it captures the array references the T005K
         // fields hold at this moment; that is why every buffer is created above it. Built
         // earlier, it would have captured whatever those fields held then. Assigning a new array
         // to a T005K field after this line would not reach the list built here, which still
         // refers to the old array. Writing into an element of a captured array, by contrast, is
         // seen through both the field and the list, since both refer to the same array.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttrasladodominiofusionpredialhgo__default(),
            new Object[][] {
new Object[] {
               T005K2_A2640Trasl, T005K2_A2641FPred, T005K2_A2661FPred, T005K2_A2642FPred, T005K2_A2643FPred, T005K2_A2630FPred, T005K2_A2631FPred, T005K2_A2633FPred, T005K2_A2634FPred, T005K2_A2635FPred, T005K2_A2637FPred, T005K2_A2638FPred, T005K2_A2644FPred, T005K2_A2645FZona, T005K2_A2646FPred, T005K2_A2647FPred, T005K2_A2648FPred, T005K2_A2649FPred, T005K2_A2650FPred, T005K2_A2651FPred, T005K2_A2652FPred, T005K2_A42CveFteM
               }
               ,new Object[] {
               T005K3_A2640Trasl, T005K3_A2641FPred, T005K3_A2661FPred, T005K3_A2642FPred, T005K3_A2643FPred, T005K3_A2630FPred, T005K3_A2631FPred, T005K3_A2633FPred, T005K3_A2634FPred, T005K3_A2635FPred, T005K3_A2637FPred, T005K3_A2638FPred, T005K3_A2644FPred, T005K3_A2645FZona, T005K3_A2646FPred, T005K3_A2647FPred, T005K3_A2648FPred, T005K3_A2649FPred, T005K3_A2650FPred, T005K3_A2651FPred, T005K3_A2652FPred, T005K3_A42CveFteM
               }
               ,new Object[] {
               T005K4_A2640Trasl, T005K4_A2654FusPr, T005K4_A2655FusPr, T005K4_A42CveFteM, T005K4_A3PredioId
               }
               ,new Object[] {
               T005K5_A2640Trasl, T005K5_A2654FusPr, T005K5_A2655FusPr, T005K5_A42CveFteM, T005K5_A3PredioId
               }
               ,new Object[] {
               T005K6_A2080Predi, T005K6_A2093Predi, T005K6_A620Predio, T005K6_A1554Predi, T005K6_A1182Predi, T005K6_A1183Predi, T005K6_A1184Predi, T005K6_A1295Predi, T005K6_A2495Predi, T005K6_n2495Predi, T005K6_A90PredioL, T005K6_A91PredioN, T005K6_A92PredioD, T005K6_A1106Predi, T005K6_A2536Predi, T005K6_n2536Predi, T005K6_A2537Predi, T005K6_n2537Predi, T005K6_A2538Predi, T005K6_n2538Predi, T005K6_A1107Predi, T005K6_A1108Predi, T005K6_A73ZonaId, T005K6_A1291Predi, T005K6_A1292Predi, T005K6_A85Manzana, T005K6_A1240CvePe, T005K6_A113Estado, T005K6_A1287Predi, T005K6_A1288Predi, T005K6_A1289Predi, T005K6_A1290Predi, T005K6_A1293Predi
               }
               ,new Object[] {
               T005K7_A2640Trasl, T005K7_A2080Predi, T005K7_A2093Predi, T005K7_A620Predio, T005K7_A1554Predi, T005K7_A1182Predi, T005K7_A1183Predi, T005K7_A1184Predi, T005K7_A1295Predi, T005K7_A2495Predi, T005K7_n2495Predi, T005K7_A90PredioL, T005K7_A91PredioN, T005K7_A92PredioD, T005K7_A1106Predi, T005K7_A2536Predi, T005K7_n2536Predi, T005K7_A2537Predi, T005K7_n2537Predi, T005K7_A2538Predi, T005K7_n2538Predi, T005K7_A1107Predi, T005K7_A1108Predi, T005K7_A2654FusPr, T005K7_A2655FusPr, T005K7_A42CveFteM, T005K7_A3PredioId, T005K7_A73ZonaId, T005K7_A1291Predi, T005K7_A1292Predi, T005K7_A85Manzana, T005K7_A1240CvePe, T005K7_A113Estado, T005K7_A1287Predi, T005K7_A1288Predi, T005K7_A1289Predi, T005K7_A1290Predi, T005K7_A1293Predi
               }
               ,new Object[] {
               T005K8_A2080Predi, T005K8_A2093Predi, T005K8_A620Predio, T005K8_A1554Predi, T005K8_A1182Predi, T005K8_A1183Predi, T005K8_A1184Predi, T005K8_A1295Predi, T005K8_A2495Predi, T005K8_n2495Predi, T005K8_A90PredioL, T005K8_A91PredioN, T005K8_A92PredioD, T005K8_A1106Predi, T005K8_A2536Predi, T005K8_n2536Predi, T005K8_A2537Predi, T005K8_n2537Predi, T005K8_A2538Predi, T005K8_n2538Predi, T005K8_A1107Predi, T005K8_A1108Predi, T005K8_A73ZonaId, T005K8_A1291Predi, T005K8_A1292Predi, T005K8_A85Manzana, T005K8_A1240CvePe, T005K8_A113Estado, T005K8_A1287Predi, T005K8_A1288Predi, T005K8_A1289Predi, T005K8_A1290Predi, T005K8_A1293Predi
               }
               ,new Object[] {
               T005K9_A42CveFteM, T005K9_A2640Trasl
               }
               ,new Object[] {
               T005K10_A42CveFteM, T005K10_A2640Trasl
               }
               ,new Object[] {
               T005K11_A42CveFteM, T005K11_A2640Trasl
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               T005K15_A2080Predi, T005K15_A2093Predi, T005K15_A620Predio, T005K15_A1554Predi, T005K15_A1182Predi, T005K15_A1183Predi, T005K15_A1184Predi, T005K15_A1295Predi, T005K15_A2495Predi, T005K15_n2495Predi, T005K15_A90PredioL, T005K15_A91PredioN, T005K15_A92PredioD, T005K15_A1106Predi, T005K15_A2536Predi, T005K15_n2536Predi, T005K15_A2537Predi, T005K15_n2537Predi, T005K15_A2538Predi, T005K15_n2538Predi, T005K15_A1107Predi, T005K15_A1108Predi, T005K15_A73ZonaId, T005K15_A1291Predi, T005K15_A1292Predi, T005K15_A85Manzana, T005K15_A1240CvePe, T005K15_A113Estado, T005K15_A1287Predi, T005K15_A1288Predi, T005K15_A1289Predi, T005K15_A1290Predi, T005K15_A1293Predi
               }
               ,new Object[] {
               T005K16_A42CveFteM, T005K16_A2640Trasl, T005K16_A2656Histo
               }
               ,new Object[] {
               T005K17_A42CveFteM, T005K17_A2640Trasl
               }
               ,new Object[] {
               T005K18_A2640Trasl, T005K18_A2641FPred, T005K18_A2661FPred, T005K18_A2642FPred, T005K18_A2643FPred, T005K18_A2630FPred, T005K18_A2631FPred, T005K18_A2633FPred, T005K18_A2634FPred, T005K18_A2635FPred, T005K18_A2637FPred, T005K18_A2638FPred, T005K18_A2644FPred, T005K18_A2645FZona, T005K18_A2646FPred, T005K18_A2647FPred, T005K18_A2648FPred, T005K18_A2649FPred, T005K18_A2650FPred, T005K18_A2651FPred, T005K18_A2652FPred, T005K18_A42CveFteM
               }
               ,new Object[] {
               T005K19_A42CveFteM, T005K19_A2640Trasl, T005K19_A2641FPred
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               T005K23_A42CveFteM, T005K23_A2640Trasl, T005K23_A2641FPred
               }
            }
         );

      }
   }
}

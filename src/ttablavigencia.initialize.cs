/*
 * Sets the transaction form's starting values and connects its query buffers to the data store.
 * Text fields become "", the date fields DateTime.MinValue, and each buffer becomes a one-element
 * array holding "", 0 or DateTime.MinValue until a fetch writes its element 0. The buffers are
 * then grouped cursor by cursor into the nested arrays passed to the DataStoreProvider. The
 * getResults method of ttablavigencia__default casts buf[i] of each group to a fixed element type.
 * So the buffers have to exist before that constructor call, and each group has to list them in
 * the column order of its query.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// The transaction's initialize, which no part holds, written from the fields its files declare and
   /// the buffers its statements read (cursor n reads the buffers T003V(n+2)): empty texts and dates,
   /// the form, the context, and the data store over ttablavigencia__default.
   /// </summary>
   public partial class ttablavigencia : GXDataArea
   {
      /// <summary>
      /// This method only assigns values and runs no query. Only the final statement depends on the
      /// earlier ones, because it reads the buffer fields assigned above; the form, the header
      /// script list and the context could be created in any order.
      /// </summary>
      public override void initialize( )
      {
         // Texts start as "" rather than null, so reading one before it is assigned gives an empty
         // text and not a null reference.
         sPrefix = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         A42CveFteM = "" ;
         Gx_mode = "" ;
         AV18CveFte = "" ;
         lblK2bpgmdesc_Name = "" ;
         lblTextblocktlaniatablaid_Name = "" ;
         lblTextblocktlaniatablavigenciaid_Name = "" ;
         lblTextblocktlaniatabladescripcion_Name = "" ;
         lblTextblocktlaniatablavigenciafecha_Name = "" ;
         lblK2btextblockleveltitlevalor_Name = "" ;
         GXCCtl = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         GX_FocusControl = "" ;
         edtCveFteMT_Internalname = "" ;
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
         tblK2btabletrngeneraldataareavalor_Internalname = "" ;
         tblK2btablegridcontainervalor_Internalname = "" ;
         subGridvalor_Class = "" ;
         subGridvalor_Linesclass = "" ;
         subGridvalor_Internalname = "" ;
         sMode121 = "" ;
         edtTlaniaTablaValorId_Internalname = "" ;
         tblK2btableleveltitlevalor_Internalname = "" ;
         lblK2btextblockleveltitlevalor_Internalname = "" ;
         lblK2btextblockleveltitlevalor_Jsonclick = "" ;
         bttAddlinevalor_Internalname = "" ;
         bttAddlinevalor_Caption = "" ;
         bttAddlinevalor_Jsonclick = "" ;
         tblK2btabletrngeneraldata_Internalname = "" ;
         edtCveFteMT_Jsonclick = "" ;
         lblTextblocktlaniatablaid_Internalname = "" ;
         lblTextblocktlaniatablaid_Jsonclick = "" ;
         edtTlaniaTablaId_Internalname = "" ;
         edtTlaniaTablaId_Jsonclick = "" ;
         lblTextblocktlaniatablavigenciaid_Internalname = "" ;
         lblTextblocktlaniatablavigenciaid_Jsonclick = "" ;
         edtTlaniaTablaVigenciaId_Internalname = "" ;
         edtTlaniaTablaVigenciaId_Jsonclick = "" ;
         lblTextblocktlaniatabladescripcion_Internalname = "" ;
         lblTextblocktlaniatabladescripcion_Jsonclick = "" ;
         smlStyle = "" ;
         edtTlaniaTablaDescripcion_Internalname = "" ;
         lblTextblocktlaniatablavigenciafecha_Internalname = "" ;
         lblTextblocktlaniatablavigenciafecha_Jsonclick = "" ;
         edtTlaniaTablaVigenciaFecha_Internalname = "" ;
         edtTlaniaTablaVigenciaFecha_Jsonclick = "" ;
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
         sClassString = "" ;
         // Z42CveFteM starts empty like A42CveFteM, so the two are equal until one of them is
         // assigned.
         Z42CveFteM = "" ;
         AV21Pgmdes = "" ;
         sMode120 = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         chkavGxremove46_Internalname = "" ;
         edtTlaniaTablaMinimoValor_Internalname = "" ;
         edtTlaniaTablaMaximoValor_Internalname = "" ;
         edtTlaniaTablaResultadoValor_Internalname = "" ;
         AV11K2BPgm = "" ;
         AV12K2BBtn = "" ;
         ROClassString = "" ;
         edtTlaniaTablaValorId_Jsonclick = "" ;
         edtTlaniaTablaMinimoValor_Jsonclick = "" ;
         edtTlaniaTablaMaximoValor_Jsonclick = "" ;
         edtTlaniaTablaResultadoValor_Jsonclick = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         sDynURL = "" ;
         GXt_char6 = "" ;
         FormProcess = "" ;
         GXt_char12 = "" ;
         GXt_char11 = "" ;
         GXt_char10 = "" ;
         GXt_char9 = "" ;
         GXt_char8 = "" ;
         GXt_char13 = "" ;
         GXt_char14 = "" ;
         // DateTime.MinValue stands for a blank date in the fields named like the buffers that
         // receive TlaniaTablaVigenciaFecha, the same value the DateTime buffers below start with.
         A1843Tlani = DateTime.MinValue ;
         Z1843Tlani = DateTime.MinValue ;
         AV13K2BUrl = "" ;
         A1840Tlani = "" ;
         // These buffer assignments must stay above the DataStoreProvider construction. The nested
         // arrays built there take the fields' current values, so a buffer assigned after it would
         // be passed as null.
         T003V6_A1840Tlani = new string[] {""} ;
         // Each buffer has one element because getResults writes only element 0, so a buffer holds
         // a single row at a time, even for cursors that can return many rows, such as cursor 14
         // over every period key.
         T003V7_A1847Tlani = new int[1] ;
         T003V7_A1840Tlani = new string[] {""} ;
         T003V7_A1843Tlani = new DateTime[] {DateTime.MinValue} ;
         T003V7_A42CveFteM = new string[] {""} ;
         T003V7_A1842Tlani = new int[1] ;
         T003V8_A1840Tlani = new string[] {""} ;
         T003V9_A42CveFteM = new string[] {""} ;
         T003V9_A1842Tlani = new int[1] ;
         T003V9_A1847Tlani = new int[1] ;
         T003V5_A1847Tlani = new int[1] ;
         T003V5_A1843Tlani = new DateTime[] {DateTime.MinValue} ;
         T003V5_A42CveFteM = new string[] {""} ;
         T003V5_A1842Tlani = new int[1] ;
         T003V10_A42CveFteM = new string[] {""} ;
         T003V10_A1842Tlani = new int[1] ;
         T003V10_A1847Tlani = new int[1] ;
         T003V11_A42CveFteM = new string[] {""} ;
         T003V11_A1842Tlani = new int[1] ;
         T003V11_A1847Tlani = new int[1] ;
         T003V4_A1847Tlani = new int[1] ;
         T003V4_A1843Tlani = new DateTime[] {DateTime.MinValue} ;
         T003V4_A42CveFteM = new string[] {""} ;
         T003V4_A1842Tlani = new int[1] ;
         T003V15_A1840Tlani = new string[] {""} ;
         T003V16_A42CveFteM = new string[] {""} ;
         T003V16_A1842Tlani = new int[1] ;
         T003V16_A1847Tlani = new int[1] ;
         T003V17_A42CveFteM = new string[] {""} ;
         T003V17_A1842Tlani = new int[1] ;
         T003V17_A1847Tlani = new int[1] ;
         // T003V17 needs the three decimal buffers because cursor 15 selects minimum, maximum and
         // result, while T003V18 and T003V22 stop at the four key columns their queries select.
         T003V17_A1848Tlani = new int[1] ;
         T003V17_A1844Tlani = new decimal[1] ;
         T003V17_A1845Tlani = new decimal[1] ;
         T003V17_A1846Tlani = new decimal[1] ;
         T003V18_A42CveFteM = new string[] {""} ;
         T003V18_A1842Tlani = new int[1] ;
         T003V18_A1847Tlani = new int[1] ;
         T003V18_A1848Tlani = new int[1] ;
         // T003V3 and T003V2 have the same shape because cursors 1 and 0 select the same seven
         // columns and differ only in their lock hint.
         T003V3_A42CveFteM = new string[] {""} ;
         T003V3_A1842Tlani = new int[1] ;
         T003V3_A1847Tlani = new int[1] ;
         T003V3_A1848Tlani = new int[1] ;
         T003V3_A1844Tlani = new decimal[1] ;
         T003V3_A1845Tlani = new decimal[1] ;
         T003V3_A1846Tlani = new decimal[1] ;
         T003V2_A42CveFteM = new string[] {""} ;
         T003V2_A1842Tlani = new int[1] ;
         T003V2_A1847Tlani = new int[1] ;
         T003V2_A1848Tlani = new int[1] ;
         T003V2_A1844Tlani = new decimal[1] ;
         T003V2_A1845Tlani = new decimal[1] ;
         T003V2_A1846Tlani = new decimal[1] ;
         T003V22_A42CveFteM = new string[] {""} ;
         T003V22_A1842Tlani = new int[1] ;
         T003V22_A1847Tlani = new int[1] ;
         T003V22_A1848Tlani = new int[1] ;
         // The form, the header script collection and the context are plain new objects with no
         // tie to the buffers or to each other.
         Form = new GXWebForm();
         Formheaderjscriptsrc = new GxStringCollection();
         AV14Contex = new SdtContext(context);
         // The outer array has 21 entries, one per cursor in order. Each inner array lists that
         // cursor's buffers in the order getResults fills buf[0], buf[1] and so on. For cursor 5,
         // column 1 goes as a string into buf[0], T003V7_A42CveFteM, and column 5, the description
         // read by getVarchar, goes into buf[4], T003V7_A1840Tlani. Entries 10 to 12 and 17 to 19
         // are empty because getResults has no case for them. Swapping two buffers of different
         // types would make a cast in getResults throw InvalidCastException.
         pr_default = new DataStoreProvider(context, new ttablavigencia__default(),
            new Object[][] {
                new Object[] {
               T003V2_A42CveFteM, T003V2_A1842Tlani, T003V2_A1847Tlani, T003V2_A1848Tlani, T003V2_A1844Tlani, T003V2_A1845Tlani, T003V2_A1846Tlani
               },
                new Object[] {
               T003V3_A42CveFteM, T003V3_A1842Tlani, T003V3_A1847Tlani, T003V3_A1848Tlani, T003V3_A1844Tlani, T003V3_A1845Tlani, T003V3_A1846Tlani
               },
                new Object[] {
               T003V4_A42CveFteM, T003V4_A1842Tlani, T003V4_A1847Tlani, T003V4_A1843Tlani
               },
                new Object[] {
               T003V5_A42CveFteM, T003V5_A1842Tlani, T003V5_A1847Tlani, T003V5_A1843Tlani
               },
                new Object[] {
               T003V6_A1840Tlani
               },
                new Object[] {
               T003V7_A42CveFteM, T003V7_A1842Tlani, T003V7_A1847Tlani, T003V7_A1843Tlani, T003V7_A1840Tlani
               },
                new Object[] {
               T003V8_A1840Tlani
               },
                new Object[] {
               T003V9_A42CveFteM, T003V9_A1842Tlani, T003V9_A1847Tlani
               },
                new Object[] {
               T003V10_A42CveFteM, T003V10_A1842Tlani, T003V10_A1847Tlani
               },
                new Object[] {
               T003V11_A42CveFteM, T003V11_A1842Tlani, T003V11_A1847Tlani
               },
                new Object[] {
               },
                new Object[] {
               },
                new Object[] {
               },
                new Object[] {
               T003V15_A1840Tlani
               },
                new Object[] {
               T003V16_A42CveFteM, T003V16_A1842Tlani, T003V16_A1847Tlani
               },
                new Object[] {
               T003V17_A42CveFteM, T003V17_A1842Tlani, T003V17_A1847Tlani, T003V17_A1848Tlani, T003V17_A1844Tlani, T003V17_A1845Tlani, T003V17_A1846Tlani
               },
                new Object[] {
               T003V18_A42CveFteM, T003V18_A1842Tlani, T003V18_A1847Tlani, T003V18_A1848Tlani
               },
                new Object[] {
               },
                new Object[] {
               },
                new Object[] {
               },
                new Object[] {
               T003V22_A42CveFteM, T003V22_A1842Tlani, T003V22_A1847Tlani, T003V22_A1848Tlani
               }
            }
         );
      }
   }
}

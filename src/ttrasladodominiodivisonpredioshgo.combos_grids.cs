/*
 * Holds the working state of a partial web page class, resets it, releases its resources, and
 * answers its server calls. initialize empties every string field and creates one-element buffer
 * arrays for each cursor. It then opens pr_default over those buffers, grouped so that a group's
 * position in the outer array is the cursor number later passed to execute, readNext, getStatus
 * and close. cleanup flushes output, closes the cursors still open and, only when IsMain, the
 * connections. The dropdown methods run a cursor into two shared string collections, then either
 * write them to the response as JavaScript array text or load them into a GXCombobox. The XC_ and
 * GX..AS methods call another program and answer through SendValues.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers: the fields of the page that its files read and write and do not
   /// declare (control names and properties, the cursors' buffers, the working values), its
   /// initialize and cleanup, in the form of its sibling page ttrasladodominiofusionpredialhgo.
   /// </summary>
   public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
   {
      /// <summary>
      /// Three working strings that initialize resets to empty, so after it runs they hold text,
      /// not null.
      /// </summary>
      private String AV11K2BPgm ;
      private String AV12K2BBtn ;
      private String AV13K2BUrl ;
      /// <summary>
      /// Context objects rebuilt by initialize around the page's context. AV15TrnCon and AV16TrnCon
      /// share a truncated name stem but have different types, so tell them apart by type when
      /// editing.
      /// </summary>
      private SdtContext AV14Contex ;
      private SdtK2BTransactionContext AV15TrnCon ;
      private SdtK2BTransactionContext_Attribute AV16TrnCon ;
      /// <summary>
      /// initialize does not assign AnyError, GxWebError or Gx_longc. They keep the C# defaults of
      /// zero and false until other code sets them, unlike the string fields around them, which
      /// initialize resets to empty.
      /// </summary>
      private short AnyError ;
      private String ClassString ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String FormProcess ;
      private String GX_FocusControl ;
      /// <summary>
      /// Temporaries used as out targets. GX61ASADIVPREDCVECATASTRAL5I176 receives the generated
      /// key in GXt_char6 and GX18ASATRASLADODOMINIODIVISONPREDIOSHGOID5I176 receives the next
      /// number in GXt_int7, and each copies it into its page field. Because they are fields, each
      /// use seeds them before the call.
      /// </summary>
      private String GXt_char5 ;
      private String GXt_char6 ;
      private int GXt_int7 ;
      private short GxWebError ;
      private bool Gx_longc ;
      private String StyleString ;
      /// <summary>
      /// Cursor buffers, named after the cursor (T005I plus a number) and the column they receive.
      /// initialize makes each a one-element array that the provider fills with the current row,
      /// and the code reads it at index 0. They are declared here in name order; the order the
      /// provider needs is set by the group lists at the end of initialize.
      /// </summary>
      private long[] T005I10_A1694Calif ;
      /// <summary>
      /// T005I11 (cursor 9) gives one decimal column plus a bool flag. In the provider group the
      /// flag sits right after its value buffer, the same pairing as T005I6 and T005I21.
      /// </summary>
      private decimal[] T005I11_A1614SalMi ;
      private bool[] T005I11_n1614SalMi ;
      /// <summary>
      /// T005I14 and T005I15 list the same two columns with the number first and the source key
      /// second, while T005I13 and T005I23 list the source key first. The order within a group, not
      /// of these declarations, decides which column lands in which buffer.
      /// </summary>
      private int[] T005I14_A2579Trasl ;
      private String[] T005I14_A42CveFteM ;
      private int[] T005I15_A2579Trasl ;
      private String[] T005I15_A42CveFteM ;
      /// <summary>
      /// T005I19 (cursor 17) receives the same column buffers, in the same group order, as T005I4
      /// and T005I9. CloseOpenCursors closes cursor 17 during cleanup.
      /// </summary>
      private String[] T005I19_A1106Predi ;
      private decimal[] T005I19_A1107Predi ;
      private decimal[] T005I19_A1108Predi ;
      private int[] T005I19_A113Estado ;
      private String[] T005I19_A1182Predi ;
      private String[] T005I19_A1183Predi ;
      private String[] T005I19_A1184Predi ;
      private int[] T005I19_A1240CvePe ;
      private String[] T005I19_A1287Predi ;
      private String[] T005I19_A1288Predi ;
      private String[] T005I19_A1289Predi ;
      private String[] T005I19_A1290Predi ;
      private String[] T005I19_A1291Predi ;
      private String[] T005I19_A1292Predi ;
      private String[] T005I19_A1293Predi ;
      private int[] T005I19_A1295Predi ;
      private DateTime[] T005I19_A1554Predi ;
      private String[] T005I19_A1696Calif ;
      private String[] T005I19_A2080Predi ;
      private String[] T005I19_A2091Predi ;
      private String[] T005I19_A2093Predi ;
      private String[] T005I19_A2495Predi ;
      private decimal[] T005I19_A2536Predi ;
      private decimal[] T005I19_A2537Predi ;
      private decimal[] T005I19_A2538Predi ;
      private String[] T005I19_A620Predio ;
      private short[] T005I19_A73ZonaId ;
      private short[] T005I19_A85Manzana ;
      private int[] T005I19_A90PredioL ;
      private short[] T005I19_A91PredioN ;
      private short[] T005I19_A92PredioD ;
      /// <summary>
      /// Flags of T005I19, each listed in the group directly after the value buffer with the same
      /// column suffix; for example, T005I19_n2495Predi follows T005I19_A2495Predi.
      /// </summary>
      private bool[] T005I19_n1696Calif ;
      private bool[] T005I19_n2091Predi ;
      private bool[] T005I19_n2495Predi ;
      private bool[] T005I19_n2536Predi ;
      private bool[] T005I19_n2537Predi ;
      private bool[] T005I19_n2538Predi ;
      /// <summary>
      /// Single-column cursors 18 and 19 (T005I20, T005I21) have the same shapes as T005I5/T005I6
      /// and T005I10/T005I11. Both are among the cursors CloseOpenCursors closes.
      /// </summary>
      private long[] T005I20_A1694Calif ;
      private decimal[] T005I21_A1614SalMi ;
      private bool[] T005I21_n1614SalMi ;
      private int[] T005I23_A2579Trasl ;
      private String[] T005I23_A42CveFteM ;
      /// <summary>
      /// T005I24 is cursor 22. Its group pairs this buffer with T005I24_A1142Nombr, in that order:
      /// the same code-then-text shape as T005I25, which GXDLADIVPREDCOLONIAID_data5I176 reads.
      /// </summary>
      private String[] T005I24_A2575DivPr ;
      /// <summary>
      /// T005I2 is cursor 0. Its group starts with T005I2_A2579Trasl and ends with
      /// T005I2_A2573DivPr through T005I2_A2576DivPr. The T005I2 buffers declared further down
      /// (A2579Trasl, the two flags and A42CveFteM) belong to the same group.
      /// </summary>
      private String[] T005I2_A2568DivPr ;
      private String[] T005I2_A2569DivPr ;
      private String[] T005I2_A2571DivPr ;
      private String[] T005I2_A2572DivPr ;
      private String[] T005I2_A2573DivPr ;
      private String[] T005I2_A2575DivPr ;
      private String[] T005I2_A2576DivPr ;
      private long[] T005I2_A2584Predi ;
      private int[] T005I2_A2585CvePe ;
      private String[] T005I2_A2586Nombr ;
      private String[] T005I2_A2587Apell ;
      private String[] T005I2_A2588Apell ;
      private String[] T005I2_A2589Razon ;
      private String[] T005I2_A2590Perso ;
      private int[] T005I2_A2591Perso ;
      private String[] T005I2_A2592Perso ;
      private short[] T005I2_A2593DivPr ;
      private String[] T005I2_A2594DivPr ;
      private DateTime[] T005I2_A2595DivPr ;
      private String[] T005I2_A2596DivPr ;
      private int[] T005I2_A2597DivPr ;
      private decimal[] T005I2_A2598DivPr ;
      private decimal[] T005I2_A2599DivPr ;
      private decimal[] T005I2_A2600DivPr ;
      private decimal[] T005I2_A2601DivPr ;
      private String[] T005I2_A2602DivPr ;
      private String[] T005I2_A2603DivPr ;
      private int[] T005I2_A2605DivPr ;
      private String[] T005I2_A2606DivPr ;
      private String[] T005I2_A2607DivPr ;
      private String[] T005I2_A2608DivPr ;
      private int[] T005I2_A2609DivPr ;
      private String[] T005I2_A2610DivPr ;
      private String[] T005I2_A2611DivPr ;
      private String[] T005I2_A2612DivPr ;
      private int[] T005I2_A2613DivPr ;
      private decimal[] T005I2_A2614Predi ;
      private decimal[] T005I2_A2621Predi ;
      private decimal[] T005I2_A2622Super ;
      private decimal[] T005I2_A2623Super ;
      private decimal[] T005I2_A2624Super ;
      private long[] T005I2_A3PredioId ;
      /// <summary>
      /// T005I3 is cursor 1 and carries the same column buffer names as T005I2, in the same group
      /// order. Unlike cursor 0, it is one of the cursors CloseOpenCursors closes.
      /// </summary>
      private String[] T005I3_A2568DivPr ;
      private String[] T005I3_A2569DivPr ;
      private String[] T005I3_A2571DivPr ;
      private String[] T005I3_A2572DivPr ;
      private String[] T005I3_A2573DivPr ;
      private String[] T005I3_A2575DivPr ;
      private String[] T005I3_A2576DivPr ;
      private int[] T005I3_A2579Trasl ;
      private long[] T005I3_A2584Predi ;
      private int[] T005I3_A2585CvePe ;
      private String[] T005I3_A2586Nombr ;
      private String[] T005I3_A2587Apell ;
      private String[] T005I3_A2588Apell ;
      private String[] T005I3_A2589Razon ;
      private String[] T005I3_A2590Perso ;
      private int[] T005I3_A2591Perso ;
      private String[] T005I3_A2592Perso ;
      private short[] T005I3_A2593DivPr ;
      private String[] T005I3_A2594DivPr ;
      private DateTime[] T005I3_A2595DivPr ;
      private String[] T005I3_A2596DivPr ;
      private int[] T005I3_A2597DivPr ;
      private decimal[] T005I3_A2598DivPr ;
      private decimal[] T005I3_A2599DivPr ;
      private decimal[] T005I3_A2600DivPr ;
      private decimal[] T005I3_A2601DivPr ;
      private String[] T005I3_A2602DivPr ;
      private String[] T005I3_A2603DivPr ;
      private int[] T005I3_A2605DivPr ;
      private String[] T005I3_A2606DivPr ;
      private String[] T005I3_A2607DivPr ;
      private String[] T005I3_A2608DivPr ;
      private int[] T005I3_A2609DivPr ;
      private String[] T005I3_A2610DivPr ;
      private String[] T005I3_A2611DivPr ;
      private String[] T005I3_A2612DivPr ;
      private int[] T005I3_A2613DivPr ;
      private decimal[] T005I3_A2614Predi ;
      private decimal[] T005I3_A2621Predi ;
      private decimal[] T005I3_A2622Super ;
      private decimal[] T005I3_A2623Super ;
      private decimal[] T005I3_A2624Super ;
      private long[] T005I3_A3PredioId ;
      private String[] T005I3_A42CveFteM ;
      /// <summary>
      /// Flags of T005I3 for the 2609 and 2610 columns, each listed in the group immediately after
      /// its value buffer.
      /// </summary>
      private bool[] T005I3_n2609DivPr ;
      private bool[] T005I3_n2610DivPr ;
      /// <summary>
      /// T005I4 is cursor 2. Its group of value and flag buffers is repeated name for name, in the
      /// same order, by T005I9 and T005I19, and forms the middle section of the T005I8 group.
      /// </summary>
      private String[] T005I4_A1106Predi ;
      private decimal[] T005I4_A1107Predi ;
      private decimal[] T005I4_A1108Predi ;
      private int[] T005I4_A113Estado ;
      private String[] T005I4_A1182Predi ;
      private String[] T005I4_A1183Predi ;
      private String[] T005I4_A1184Predi ;
      private int[] T005I4_A1240CvePe ;
      private String[] T005I4_A1287Predi ;
      private String[] T005I4_A1288Predi ;
      private String[] T005I4_A1289Predi ;
      private String[] T005I4_A1290Predi ;
      private String[] T005I4_A1291Predi ;
      private String[] T005I4_A1292Predi ;
      private String[] T005I4_A1293Predi ;
      private int[] T005I4_A1295Predi ;
      private DateTime[] T005I4_A1554Predi ;
      private String[] T005I4_A1696Calif ;
      private String[] T005I4_A2080Predi ;
      private String[] T005I4_A2091Predi ;
      private String[] T005I4_A2093Predi ;
      private String[] T005I4_A2495Predi ;
      private decimal[] T005I4_A2536Predi ;
      private decimal[] T005I4_A2537Predi ;
      private decimal[] T005I4_A2538Predi ;
      private String[] T005I4_A620Predio ;
      private short[] T005I4_A73ZonaId ;
      private short[] T005I4_A85Manzana ;
      private int[] T005I4_A90PredioL ;
      private short[] T005I4_A91PredioN ;
      private short[] T005I4_A92PredioD ;
      private bool[] T005I4_n1696Calif ;
      private bool[] T005I4_n2091Predi ;
      private bool[] T005I4_n2495Predi ;
      private bool[] T005I4_n2536Predi ;
      private bool[] T005I4_n2537Predi ;
      private bool[] T005I4_n2538Predi ;
      /// <summary>
      /// T005I5 (cursor 3) returns one long column, and T005I6 (cursor 4) returns one decimal with
      /// its flag. The same names reappear near the end of the T005I8 group, so one fetch of cursor
      /// 6 fills the values these two cursors give separately.
      /// </summary>
      private long[] T005I5_A1694Calif ;
      private decimal[] T005I6_A1614SalMi ;
      private bool[] T005I6_n1614SalMi ;
      /// <summary>
      /// T005I8 is cursor 6 and has the widest group. It lists the T005I2 column names up to
      /// T005I8_A2624Super, then the T005I4 names, then the T005I5 and T005I6 names, then
      /// A42CveFteM, A3PredioId and the remaining DivPr strings. A single fetch fills all of them
      /// at once.
      /// </summary>
      private String[] T005I8_A1106Predi ;
      private decimal[] T005I8_A1107Predi ;
      private decimal[] T005I8_A1108Predi ;
      private int[] T005I8_A113Estado ;
      private String[] T005I8_A1182Predi ;
      private String[] T005I8_A1183Predi ;
      private String[] T005I8_A1184Predi ;
      private int[] T005I8_A1240CvePe ;
      private String[] T005I8_A1287Predi ;
      private String[] T005I8_A1288Predi ;
      private String[] T005I8_A1289Predi ;
      private String[] T005I8_A1290Predi ;
      private String[] T005I8_A1291Predi ;
      private String[] T005I8_A1292Predi ;
      private String[] T005I8_A1293Predi ;
      private int[] T005I8_A1295Predi ;
      private DateTime[] T005I8_A1554Predi ;
      private decimal[] T005I8_A1614SalMi ;
      private long[] T005I8_A1694Calif ;
      private String[] T005I8_A1696Calif ;
      private String[] T005I8_A2080Predi ;
      private String[] T005I8_A2091Predi ;
      private String[] T005I8_A2093Predi ;
      private String[] T005I8_A2495Predi ;
      private decimal[] T005I8_A2536Predi ;
      private decimal[] T005I8_A2537Predi ;
      private decimal[] T005I8_A2538Predi ;
      private String[] T005I8_A2568DivPr ;
      private String[] T005I8_A2569DivPr ;
      private String[] T005I8_A2571DivPr ;
      private String[] T005I8_A2572DivPr ;
      private String[] T005I8_A2573DivPr ;
      private String[] T005I8_A2575DivPr ;
      private String[] T005I8_A2576DivPr ;
      private long[] T005I8_A2584Predi ;
      private int[] T005I8_A2585CvePe ;
      private String[] T005I8_A2586Nombr ;
      private String[] T005I8_A2587Apell ;
      private String[] T005I8_A2588Apell ;
      private String[] T005I8_A2589Razon ;
      private String[] T005I8_A2590Perso ;
      private int[] T005I8_A2591Perso ;
      private String[] T005I8_A2592Perso ;
      private short[] T005I8_A2593DivPr ;
      private String[] T005I8_A2594DivPr ;
      private DateTime[] T005I8_A2595DivPr ;
      private String[] T005I8_A2596DivPr ;
      private int[] T005I8_A2597DivPr ;
      private decimal[] T005I8_A2598DivPr ;
      private decimal[] T005I8_A2599DivPr ;
      private decimal[] T005I8_A2600DivPr ;
      private decimal[] T005I8_A2601DivPr ;
      private String[] T005I8_A2602DivPr ;
      private String[] T005I8_A2603DivPr ;
      private int[] T005I8_A2605DivPr ;
      private String[] T005I8_A2606DivPr ;
      private String[] T005I8_A2607DivPr ;
      private String[] T005I8_A2608DivPr ;
      private int[] T005I8_A2609DivPr ;
      private String[] T005I8_A2610DivPr ;
      private String[] T005I8_A2611DivPr ;
      private String[] T005I8_A2612DivPr ;
      private int[] T005I8_A2613DivPr ;
      private decimal[] T005I8_A2614Predi ;
      private decimal[] T005I8_A2621Predi ;
      private decimal[] T005I8_A2622Super ;
      private decimal[] T005I8_A2623Super ;
      private decimal[] T005I8_A2624Super ;
      private long[] T005I8_A3PredioId ;
      private String[] T005I8_A620Predio ;
      private short[] T005I8_A73ZonaId ;
      private short[] T005I8_A85Manzana ;
      private int[] T005I8_A90PredioL ;
      private short[] T005I8_A91PredioN ;
      private short[] T005I8_A92PredioD ;
      /// <summary>
      /// Flags of T005I8, each placed in the group right after its value buffer; for instance,
      /// T005I8_n1614SalMi follows T005I8_A1614SalMi.
      /// </summary>
      private bool[] T005I8_n1614SalMi ;
      private bool[] T005I8_n1696Calif ;
      private bool[] T005I8_n2091Predi ;
      private bool[] T005I8_n2495Predi ;
      private bool[] T005I8_n2536Predi ;
      private bool[] T005I8_n2537Predi ;
      private bool[] T005I8_n2538Predi ;
      private bool[] T005I8_n2609DivPr ;
      private bool[] T005I8_n2610DivPr ;
      /// <summary>
      /// T005I9 is cursor 7, with the same group as T005I4. Cursors 8 and 9 (T005I10, T005I11)
      /// follow with the one-column shapes of cursors 3 and 4.
      /// </summary>
      private String[] T005I9_A1106Predi ;
      private decimal[] T005I9_A1107Predi ;
      private decimal[] T005I9_A1108Predi ;
      private int[] T005I9_A113Estado ;
      private String[] T005I9_A1182Predi ;
      private String[] T005I9_A1183Predi ;
      private String[] T005I9_A1184Predi ;
      private int[] T005I9_A1240CvePe ;
      private String[] T005I9_A1287Predi ;
      private String[] T005I9_A1288Predi ;
      private String[] T005I9_A1289Predi ;
      private String[] T005I9_A1290Predi ;
      private String[] T005I9_A1291Predi ;
      private String[] T005I9_A1292Predi ;
      private String[] T005I9_A1293Predi ;
      private int[] T005I9_A1295Predi ;
      private DateTime[] T005I9_A1554Predi ;
      private String[] T005I9_A1696Calif ;
      private String[] T005I9_A2080Predi ;
      private String[] T005I9_A2091Predi ;
      private String[] T005I9_A2093Predi ;
      private String[] T005I9_A2495Predi ;
      private decimal[] T005I9_A2536Predi ;
      private decimal[] T005I9_A2537Predi ;
      private decimal[] T005I9_A2538Predi ;
      private String[] T005I9_A620Predio ;
      private short[] T005I9_A73ZonaId ;
      private short[] T005I9_A85Manzana ;
      private int[] T005I9_A90PredioL ;
      private short[] T005I9_A91PredioN ;
      private short[] T005I9_A92PredioD ;
      private bool[] T005I9_n1696Calif ;
      private bool[] T005I9_n2091Predi ;
      private bool[] T005I9_n2495Predi ;
      private bool[] T005I9_n2536Predi ;
      private bool[] T005I9_n2537Predi ;
      private bool[] T005I9_n2538Predi ;
      /// <summary>
      /// Scratch text that initialize resets to empty. addContentType is a bool and is not reset
      /// there.
      /// </summary>
      private String TempTags ;
      private bool addContentType ;
      /// <summary>
      /// Button state. The _Internalname and _Jsonclick strings and the enter button's _Caption are
      /// reset to empty in initialize. The int _Enabled values are not reset there and keep
      /// whatever was last assigned.
      /// </summary>
      private String bttBtn_cancelbutton_Internalname ;
      private String bttBtn_cancelbutton_Jsonclick ;
      private int bttBtn_checkbutton_Enabled ;
      private String bttBtn_checkbutton_Internalname ;
      private String bttBtn_checkbutton_Jsonclick ;
      private String bttBtn_enterbutton_Caption ;
      private int bttBtn_enterbutton_Enabled ;
      private String bttBtn_enterbutton_Internalname ;
      private String bttBtn_enterbutton_Jsonclick ;
      /// <summary>
      /// Internal names and click scripts of the combo and dynamic-list controls, all reset to
      /// empty strings by initialize.
      /// </summary>
      private String cmbDivPredStatus_Internalname ;
      private String cmbDivPredStatus_Jsonclick ;
      private String cmbDivPredioTipoPredio_Internalname ;
      private String cmbDivPredioTipoPredio_Jsonclick ;
      /// <summary>
      /// initialize does not create cmbPredioTipo or the five GXCombobox fields near the end of
      /// this list. FillDynamicList calls methods on dynDivPredColoniaId and
      /// dynDivPredEstadoFisicoId, so those two must be assigned before the _html methods run.
      /// </summary>
      private GXCombobox cmbPredioTipo ;
      private String cmbPredioTipo_Internalname ;
      private String cmbPredioTipo_Jsonclick ;
      private IGxDataStore dsDefault ;
      private String dynDivPredColoniaId_Internalname ;
      private String dynDivPredColoniaId_Jsonclick ;
      private String dynDivPredEstadoFisicoId_Internalname ;
      private String dynDivPredEstadoFisicoId_Jsonclick ;
      private String dynDivPredLocalidadId_Internalname ;
      private String dynDivPredLocalidadId_Jsonclick ;
      /// <summary>
      /// Edit-control state, with two string members per control (_Internalname, _Jsonclick) that
      /// initialize resets, plus an int _Enabled that initialize leaves untouched.
      /// </summary>
      private int edtApellidoMaternoPersonaDivPred_Enabled ;
      private String edtApellidoMaternoPersonaDivPred_Internalname ;
      private String edtApellidoMaternoPersonaDivPred_Jsonclick ;
      private int edtApellidoPaternoPersonaDivPred_Enabled ;
      private String edtApellidoPaternoPersonaDivPred_Internalname ;
      private String edtApellidoPaternoPersonaDivPred_Jsonclick ;
      private int edtCveFteMT_Enabled ;
      private String edtCveFteMT_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private int edtCvePersonaDivPred_Enabled ;
      private String edtCvePersonaDivPred_Internalname ;
      private String edtCvePersonaDivPred_Jsonclick ;
      private int edtDivPredCalle_Enabled ;
      private String edtDivPredCalle_Internalname ;
      private String edtDivPredCalle_Jsonclick ;
      private int edtDivPredCodigoPostal_Enabled ;
      private String edtDivPredCodigoPostal_Internalname ;
      private String edtDivPredCodigoPostal_Jsonclick ;
      private int edtDivPredCondominio_Enabled ;
      private String edtDivPredCondominio_Internalname ;
      private String edtDivPredCondominio_Jsonclick ;
      private int edtDivPredCveCatastral_Enabled ;
      private String edtDivPredCveCatastral_Internalname ;
      private String edtDivPredCveCatastral_Jsonclick ;
      private int edtDivPredDistritoId_Enabled ;
      private String edtDivPredDistritoId_Internalname ;
      private String edtDivPredDistritoId_Jsonclick ;
      /// <summary>
      /// One of the edit controls that also has an int _Visible. Like _Enabled, it is not reset by
      /// initialize, so its value survives a call to initialize on the same object.
      /// </summary>
      private int edtDivPredDistritoId_Visible ;
      private int edtDivPredEdificio_Enabled ;
      private String edtDivPredEdificio_Internalname ;
      private String edtDivPredEdificio_Jsonclick ;
      private int edtDivPredEntidadFederativaId_Enabled ;
      private String edtDivPredEntidadFederativaId_Internalname ;
      private String edtDivPredEntidadFederativaId_Jsonclick ;
      private int edtDivPredFecIncorporacion_Enabled ;
      private String edtDivPredFecIncorporacion_Internalname ;
      private String edtDivPredFecIncorporacion_Jsonclick ;
      private int edtDivPredManzana_Enabled ;
      private String edtDivPredManzana_Internalname ;
      private String edtDivPredManzana_Jsonclick ;
      private int edtDivPredMunicipioId_Enabled ;
      private String edtDivPredMunicipioId_Internalname ;
      private String edtDivPredMunicipioId_Jsonclick ;
      private int edtDivPredNumExt_Enabled ;
      private String edtDivPredNumExt_Internalname ;
      private String edtDivPredNumExt_Jsonclick ;
      private int edtDivPredNumInt_Enabled ;
      private String edtDivPredNumInt_Internalname ;
      private String edtDivPredNumInt_Jsonclick ;
      private int edtDivPredPaisId_Enabled ;
      private String edtDivPredPaisId_Internalname ;
      private String edtDivPredPaisId_Jsonclick ;
      private int edtDivPredPaisId_Visible ;
      private int edtDivPredPredio_Enabled ;
      private String edtDivPredPredio_Internalname ;
      private String edtDivPredPredio_Jsonclick ;
      private int edtDivPredRegionId_Enabled ;
      private String edtDivPredRegionId_Internalname ;
      private String edtDivPredRegionId_Jsonclick ;
      private int edtDivPredSupComercio_Enabled ;
      private String edtDivPredSupComercio_Internalname ;
      private String edtDivPredSupComercio_Jsonclick ;
      private int edtDivPredSupHabitacional_Enabled ;
      private String edtDivPredSupHabitacional_Internalname ;
      private String edtDivPredSupHabitacional_Jsonclick ;
      private int edtDivPredSupIndutrial_Enabled ;
      private String edtDivPredSupIndutrial_Internalname ;
      private String edtDivPredSupIndutrial_Jsonclick ;
      private int edtDivPredTotalSuperficies_Enabled ;
      private String edtDivPredTotalSuperficies_Internalname ;
      private String edtDivPredTotalSuperficies_Jsonclick ;
      private int edtDivPredViaNombre_Enabled ;
      private String edtDivPredViaNombre_Internalname ;
      private String edtDivPredViaNombre_Jsonclick ;
      private int edtDivPredVia_Enabled ;
      private String edtDivPredVia_Internalname ;
      private String edtDivPredVia_Jsonclick ;
      private int edtDivPredZona_Enabled ;
      private String edtDivPredZona_Internalname ;
      private String edtDivPredZona_Jsonclick ;
      private int edtDivPredioSupTerreno_Enabled ;
      private String edtDivPredioSupTerreno_Internalname ;
      private String edtDivPredioSupTerreno_Jsonclick ;
      private int edtManzanaId_Enabled ;
      private String edtManzanaId_Internalname ;
      private String edtManzanaId_Jsonclick ;
      private int edtNombrePersonaDivPred_Enabled ;
      private String edtNombrePersonaDivPred_Internalname ;
      private String edtNombrePersonaDivPred_Jsonclick ;
      private int edtPersonaCalleDivPred_Enabled ;
      private String edtPersonaCalleDivPred_Internalname ;
      private String edtPersonaCalleDivPred_Jsonclick ;
      private int edtPersonaNumExtDivPred_Enabled ;
      private String edtPersonaNumExtDivPred_Internalname ;
      private String edtPersonaNumExtDivPred_Jsonclick ;
      private int edtPersonaNumIntDivPred_Enabled ;
      private String edtPersonaNumIntDivPred_Internalname ;
      private String edtPersonaNumIntDivPred_Jsonclick ;
      private int edtPredioAltaFecha_Enabled ;
      private String edtPredioAltaFecha_Internalname ;
      private String edtPredioAltaFecha_Jsonclick ;
      private int edtPredioCalle_Enabled ;
      private String edtPredioCalle_Internalname ;
      private String edtPredioCalle_Jsonclick ;
      private int edtPredioCodigoPostal_Enabled ;
      private String edtPredioCodigoPostal_Internalname ;
      private String edtPredioCodigoPostal_Jsonclick ;
      private int edtPredioColoniaId_Enabled ;
      private String edtPredioColoniaId_Internalname ;
      private String edtPredioColoniaId_Jsonclick ;
      private int edtPredioColoniaId_Visible ;
      private int edtPredioContribuyenteNombre_Enabled ;
      private String edtPredioContribuyenteNombre_Internalname ;
      private String edtPredioContribuyenteNombre_Jsonclick ;
      private int edtPredioCveCatastral_Enabled ;
      private String edtPredioCveCatastral_Internalname ;
      private String edtPredioCveCatastral_Jsonclick ;
      private int edtPredioDepartamento_Enabled ;
      private String edtPredioDepartamento_Internalname ;
      private String edtPredioDepartamento_Jsonclick ;
      private int edtPredioDistritoId_Enabled ;
      private String edtPredioDistritoId_Internalname ;
      private String edtPredioDistritoId_Jsonclick ;
      private int edtPredioDistritoId_Visible ;
      private int edtPredioEntidadFederativaId_Enabled ;
      private String edtPredioEntidadFederativaId_Internalname ;
      private String edtPredioEntidadFederativaId_Jsonclick ;
      private int edtPredioEvtevelColoniaNombre_Enabled ;
      private String edtPredioEvtevelColoniaNombre_Internalname ;
      private String edtPredioEvtevelColoniaNombre_Jsonclick ;
      private int edtPredioEvtevelDireccion_Enabled ;
      private String edtPredioEvtevelDireccion_Internalname ;
      private String edtPredioEvtevelDireccion_Jsonclick ;
      private int edtPredioId2_Enabled ;
      private String edtPredioId2_Internalname ;
      private String edtPredioId2_Jsonclick ;
      private int edtPredioId_Enabled ;
      private String edtPredioId_Internalname ;
      private String edtPredioId_Jsonclick ;
      private int edtPredioLocalidadId_Enabled ;
      private String edtPredioLocalidadId_Internalname ;
      private String edtPredioLocalidadId_Jsonclick ;
      private int edtPredioLocalidadId_Visible ;
      private int edtPredioLote_Enabled ;
      private String edtPredioLote_Internalname ;
      private String edtPredioLote_Jsonclick ;
      private int edtPredioMunicipioId_Enabled ;
      private String edtPredioMunicipioId_Internalname ;
      private String edtPredioMunicipioId_Jsonclick ;
      private int edtPredioNivel_Enabled ;
      private String edtPredioNivel_Internalname ;
      private String edtPredioNivel_Jsonclick ;
      private int edtPredioNumExt_Enabled ;
      private String edtPredioNumExt_Internalname ;
      private String edtPredioNumExt_Jsonclick ;
      private int edtPredioNumInt_Enabled ;
      private String edtPredioNumInt_Internalname ;
      private String edtPredioNumInt_Jsonclick ;
      private int edtPredioPaisId_Enabled ;
      private String edtPredioPaisId_Internalname ;
      private String edtPredioPaisId_Jsonclick ;
      private int edtPredioPaisId_Visible ;
      private int edtPredioRegionId_Enabled ;
      private String edtPredioRegionId_Internalname ;
      private String edtPredioRegionId_Jsonclick ;
      private int edtPredioRegionId_Visible ;
      private int edtPredioSupComercioDivPred_Enabled ;
      private String edtPredioSupComercioDivPred_Internalname ;
      private String edtPredioSupComercioDivPred_Jsonclick ;
      private int edtPredioSupComercio_Enabled ;
      private String edtPredioSupComercio_Internalname ;
      private String edtPredioSupComercio_Jsonclick ;
      private int edtPredioSupHabitacionalDivPred_Enabled ;
      private String edtPredioSupHabitacionalDivPred_Internalname ;
      private String edtPredioSupHabitacionalDivPred_Jsonclick ;
      private int edtPredioSupHabitacional_Enabled ;
      private String edtPredioSupHabitacional_Internalname ;
      private String edtPredioSupHabitacional_Jsonclick ;
      private int edtPredioSupIndustrialDivPred_Enabled ;
      private String edtPredioSupIndustrialDivPred_Internalname ;
      private String edtPredioSupIndustrialDivPred_Jsonclick ;
      private int edtPredioSupIndustrial_Enabled ;
      private String edtPredioSupIndustrial_Internalname ;
      private String edtPredioSupIndustrial_Jsonclick ;
      private int edtPredioTotalConstruccionFormula_Enabled ;
      private String edtPredioTotalConstruccionFormula_Internalname ;
      private String edtPredioTotalConstruccionFormula_Jsonclick ;
      private int edtPredioTotalTerrenoDivPred_Enabled ;
      private String edtPredioTotalTerrenoDivPred_Internalname ;
      private String edtPredioTotalTerrenoDivPred_Jsonclick ;
      private int edtPredioTotalTerreno_Enabled ;
      private String edtPredioTotalTerreno_Internalname ;
      private String edtPredioTotalTerreno_Jsonclick ;
      private int edtRazonSocialPersonaDivPred_Enabled ;
      private String edtRazonSocialPersonaDivPred_Internalname ;
      private String edtRazonSocialPersonaDivPred_Jsonclick ;
      private int edtTrasladoDominioDivisonPrediosTordazaId_Enabled ;
      private String edtTrasladoDominioDivisonPrediosTordazaId_Internalname ;
      private String edtTrasladoDominioDivisonPrediosTordazaId_Jsonclick ;
      private int edtZonaId_Enabled ;
      private String edtZonaId_Internalname ;
      private String edtZonaId_Jsonclick ;
      private int edtavNomestadofisico_Enabled ;
      private String edtavNomestadofisico_Internalname ;
      private String edtavNomestadofisico_Jsonclick ;
      private int edtavNomvia_Enabled ;
      private String edtavNomvia_Internalname ;
      private String edtavNomvia_Jsonclick ;
      private int gxCalCtrlInc ;
      /// <summary>
      /// Parallel collections shared by the dropdown methods. Item k of gxdynajaxctrlcodr is the
      /// code whose description is item k of gxdynajaxctrldescr. The _data methods clear and refill
      /// them, and SendDynamicList or FillDynamicList then reads them by 1-based position. They are
      /// created once in initialize and reused, so a list call sees only what the last _data call
      /// put in.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Loop counter kept as a field and shared by SendDynamicList and FillDynamicList. Each sets
      /// it to 1 before its loop, so neither depends on the value the other left behind.
      /// </summary>
      private int gxdynajaxindex ;
      private String gxfirstwebparm ;
      /// <summary>
      /// Separator written before each item by SendDynamicList, which sets it to a comma after the
      /// first item. The first item of a list goes out without a leading comma only when this is
      /// still empty, as initialize leaves it.
      /// </summary>
      private String gxwrpcisep ;
      /// <summary>
      /// Prompt-image names and links, each pair reset to empty by initialize.
      /// </summary>
      private String imgprompt_2568_2569_2573_Internalname ;
      private String imgprompt_2568_2569_2573_Link ;
      private String imgprompt_2568_2569_Internalname ;
      private String imgprompt_2568_2569_Link ;
      private String imgprompt_2594_Internalname ;
      private String imgprompt_2594_Link ;
      private String imgprompt_42_2585_Internalname ;
      private String imgprompt_42_2585_Link ;
      private String imgprompt_42_2593_Internalname ;
      private String imgprompt_42_2593_Link ;
      private String imgprompt_42_2611_2612_Internalname ;
      private String imgprompt_42_2611_2612_Link ;
      private String imgprompt_42_3_Internalname ;
      private String imgprompt_42_3_Link ;
      /// <summary>
      /// Label members (_Caption, _Internalname, _Jsonclick, _Name), all strings that initialize
      /// resets to empty.
      /// </summary>
      private String lblK2bpgmdesc_Caption ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblockapellidomaternopersonadivpred_Internalname ;
      private String lblTextblockapellidomaternopersonadivpred_Jsonclick ;
      private String lblTextblockapellidomaternopersonadivpred_Name ;
      private String lblTextblockapellidopaternopersonadivpred_Internalname ;
      private String lblTextblockapellidopaternopersonadivpred_Jsonclick ;
      private String lblTextblockapellidopaternopersonadivpred_Name ;
      private String lblTextblockcondominio1_Internalname ;
      private String lblTextblockcondominio1_Jsonclick ;
      private String lblTextblockcondominio1_Name ;
      private String lblTextblockcondominio2_Internalname ;
      private String lblTextblockcondominio2_Jsonclick ;
      private String lblTextblockcondominio2_Name ;
      private String lblTextblockcontribuyente_Internalname ;
      private String lblTextblockcontribuyente_Jsonclick ;
      private String lblTextblockcontribuyente_Name ;
      private String lblTextblockcvecatastral2_Internalname ;
      private String lblTextblockcvecatastral2_Jsonclick ;
      private String lblTextblockcvecatastral2_Name ;
      private String lblTextblockcvecatastral3_Internalname ;
      private String lblTextblockcvecatastral3_Jsonclick ;
      private String lblTextblockcvecatastral3_Name ;
      private String lblTextblockedificio1_Internalname ;
      private String lblTextblockedificio1_Jsonclick ;
      private String lblTextblockedificio1_Name ;
      private String lblTextblockedificio2_Internalname ;
      private String lblTextblockedificio2_Jsonclick ;
      private String lblTextblockedificio2_Name ;
      private String lblTextblockentidad1_Internalname ;
      private String lblTextblockentidad1_Jsonclick ;
      private String lblTextblockentidad1_Name ;
      private String lblTextblockentidad2_Internalname ;
      private String lblTextblockentidad2_Jsonclick ;
      private String lblTextblockentidad2_Name ;
      private String lblTextblockentidad3_Internalname ;
      private String lblTextblockentidad3_Jsonclick ;
      private String lblTextblockentidad3_Name ;
      private String lblTextblockentidad4_Internalname ;
      private String lblTextblockentidad4_Jsonclick ;
      private String lblTextblockentidad4_Name ;
      private String lblTextblockentidad5_Internalname ;
      private String lblTextblockentidad5_Jsonclick ;
      private String lblTextblockentidad5_Name ;
      private String lblTextblockentidad6_Internalname ;
      private String lblTextblockentidad6_Jsonclick ;
      private String lblTextblockentidad6_Name ;
      private String lblTextblockentidad7_Internalname ;
      private String lblTextblockentidad7_Jsonclick ;
      private String lblTextblockentidad7_Name ;
      private String lblTextblockentidad8_Internalname ;
      private String lblTextblockentidad8_Jsonclick ;
      private String lblTextblockentidad8_Name ;
      private String lblTextblockestadofisicoid1_Internalname ;
      private String lblTextblockestadofisicoid1_Jsonclick ;
      private String lblTextblockestadofisicoid1_Name ;
      private String lblTextblockestadofisicoid2_Internalname ;
      private String lblTextblockestadofisicoid2_Jsonclick ;
      private String lblTextblockestadofisicoid2_Name ;
      private String lblTextblockestadofisicoid3_Internalname ;
      private String lblTextblockestadofisicoid3_Jsonclick ;
      private String lblTextblockestadofisicoid3_Name ;
      private String lblTextblockestadofisicoid_Internalname ;
      private String lblTextblockestadofisicoid_Jsonclick ;
      private String lblTextblockestadofisicoid_Name ;
      private String lblTextblockmanzana1_Internalname ;
      private String lblTextblockmanzana1_Jsonclick ;
      private String lblTextblockmanzana1_Name ;
      private String lblTextblockmanzana2_Internalname ;
      private String lblTextblockmanzana2_Jsonclick ;
      private String lblTextblockmanzana2_Name ;
      private String lblTextblockmunicipio1_Internalname ;
      private String lblTextblockmunicipio1_Jsonclick ;
      private String lblTextblockmunicipio1_Name ;
      private String lblTextblockmunicipio2_Internalname ;
      private String lblTextblockmunicipio2_Jsonclick ;
      private String lblTextblockmunicipio2_Name ;
      private String lblTextblocknombrepersonadivpred_Internalname ;
      private String lblTextblocknombrepersonadivpred_Jsonclick ;
      private String lblTextblocknombrepersonadivpred_Name ;
      private String lblTextblocknumcvecatastral1_Internalname ;
      private String lblTextblocknumcvecatastral1_Jsonclick ;
      private String lblTextblocknumcvecatastral1_Name ;
      private String lblTextblockpersonacalledivpred4_Internalname ;
      private String lblTextblockpersonacalledivpred4_Jsonclick ;
      private String lblTextblockpersonacalledivpred4_Name ;
      private String lblTextblockpersonadireccion_Internalname ;
      private String lblTextblockpersonadireccion_Jsonclick ;
      private String lblTextblockpersonadireccion_Name ;
      private String lblTextblockpersonanumextdivpred6_Internalname ;
      private String lblTextblockpersonanumextdivpred6_Jsonclick ;
      private String lblTextblockpersonanumextdivpred6_Name ;
      private String lblTextblockpersonanumintdivpred5_Internalname ;
      private String lblTextblockpersonanumintdivpred5_Jsonclick ;
      private String lblTextblockpersonanumintdivpred5_Name ;
      private String lblTextblockpredio1_Internalname ;
      private String lblTextblockpredio1_Jsonclick ;
      private String lblTextblockpredio1_Name ;
      private String lblTextblockpredio2_Internalname ;
      private String lblTextblockpredio2_Jsonclick ;
      private String lblTextblockpredio2_Name ;
      private String lblTextblockprediocontribuyentenombre_Internalname ;
      private String lblTextblockprediocontribuyentenombre_Jsonclick ;
      private String lblTextblockprediocontribuyentenombre_Name ;
      private String lblTextblockpredioentidadfederativaid_Internalname ;
      private String lblTextblockpredioentidadfederativaid_Jsonclick ;
      private String lblTextblockpredioentidadfederativaid_Name ;
      private String lblTextblockpredioid1_Internalname ;
      private String lblTextblockpredioid1_Jsonclick ;
      private String lblTextblockpredioid1_Name ;
      private String lblTextblockpredioid_Internalname ;
      private String lblTextblockpredioid_Jsonclick ;
      private String lblTextblockpredioid_Name ;
      private String lblTextblockpredionumext_Internalname ;
      private String lblTextblockpredionumext_Jsonclick ;
      private String lblTextblockpredionumext_Name ;
      private String lblTextblockpredionumint_Internalname ;
      private String lblTextblockpredionumint_Jsonclick ;
      private String lblTextblockpredionumint_Name ;
      private String lblTextblockprediopaisid1_Internalname ;
      private String lblTextblockprediopaisid1_Jsonclick ;
      private String lblTextblockprediopaisid1_Name ;
      private String lblTextblockprediopaisid_Internalname ;
      private String lblTextblockprediopaisid_Jsonclick ;
      private String lblTextblockprediopaisid_Name ;
      private String lblTextblockpredioqrodireccion_Internalname ;
      private String lblTextblockpredioqrodireccion_Jsonclick ;
      private String lblTextblockpredioqrodireccion_Name ;
      private String lblTextblockprediovia1_Internalname ;
      private String lblTextblockprediovia1_Jsonclick ;
      private String lblTextblockprediovia1_Name ;
      private String lblTextblockprediovia_Internalname ;
      private String lblTextblockprediovia_Jsonclick ;
      private String lblTextblockprediovia_Name ;
      private String lblTextblockrazonsocialpersonadivpred_Internalname ;
      private String lblTextblockrazonsocialpersonadivpred_Jsonclick ;
      private String lblTextblockrazonsocialpersonadivpred_Name ;
      private String lblTextblocksupcomercio2_Internalname ;
      private String lblTextblocksupcomercio2_Jsonclick ;
      private String lblTextblocksupcomercio2_Name ;
      private String lblTextblocksupcomercio_Internalname ;
      private String lblTextblocksupcomercio_Jsonclick ;
      private String lblTextblocksupcomercio_Name ;
      private String lblTextblocksuphabitacional2_Internalname ;
      private String lblTextblocksuphabitacional2_Jsonclick ;
      private String lblTextblocksuphabitacional2_Name ;
      private String lblTextblocksuphabitacional_Internalname ;
      private String lblTextblocksuphabitacional_Jsonclick ;
      private String lblTextblocksuphabitacional_Name ;
      private String lblTextblocksupindustrial2_Internalname ;
      private String lblTextblocksupindustrial2_Jsonclick ;
      private String lblTextblocksupindustrial2_Name ;
      private String lblTextblocksupindustrial_Internalname ;
      private String lblTextblocksupindustrial_Jsonclick ;
      private String lblTextblocksupindustrial_Name ;
      private String lblTextblocksupterreno1_Internalname ;
      private String lblTextblocksupterreno1_Jsonclick ;
      private String lblTextblocksupterreno1_Name ;
      private String lblTextblocksupterreno_Internalname ;
      private String lblTextblocksupterreno_Jsonclick ;
      private String lblTextblocksupterreno_Name ;
      private String lblTextblocktitulo10_Internalname ;
      private String lblTextblocktitulo10_Jsonclick ;
      private String lblTextblocktitulo10_Name ;
      private String lblTextblocktitulo1_Internalname ;
      private String lblTextblocktitulo1_Jsonclick ;
      private String lblTextblocktitulo1_Name ;
      private String lblTextblocktitulo2_Internalname ;
      private String lblTextblocktitulo2_Jsonclick ;
      private String lblTextblocktitulo2_Name ;
      private String lblTextblocktitulo3_Internalname ;
      private String lblTextblocktitulo3_Jsonclick ;
      private String lblTextblocktitulo3_Name ;
      private String lblTextblocktitulo4_Internalname ;
      private String lblTextblocktitulo4_Jsonclick ;
      private String lblTextblocktitulo4_Name ;
      private String lblTextblocktitulo9_Internalname ;
      private String lblTextblocktitulo9_Jsonclick ;
      private String lblTextblocktitulo9_Name ;
      private String lblTextblocktitulosuperficies2_Internalname ;
      private String lblTextblocktitulosuperficies2_Jsonclick ;
      private String lblTextblocktitulosuperficies2_Name ;
      private String lblTextblocktitulosuperficies_Internalname ;
      private String lblTextblocktitulosuperficies_Jsonclick ;
      private String lblTextblocktitulosuperficies_Name ;
      private String lblTextblocktitulototalsuperficie1_Internalname ;
      private String lblTextblocktitulototalsuperficie1_Jsonclick ;
      private String lblTextblocktitulototalsuperficie1_Name ;
      private String lblTextblocktitulototalsuperficies_Internalname ;
      private String lblTextblocktitulototalsuperficies_Jsonclick ;
      private String lblTextblocktitulototalsuperficies_Name ;
      private String lblTextblocktrasladodominiodiviso3_Internalname ;
      private String lblTextblocktrasladodominiodiviso3_Jsonclick ;
      private String lblTextblocktrasladodominiodiviso3_Name ;
      private String lblTextblockzona1_Internalname ;
      private String lblTextblockzona1_Jsonclick ;
      private String lblTextblockzona1_Name ;
      private String lblTextblockzona2_Internalname ;
      private String lblTextblockzona2_Jsonclick ;
      private String lblTextblockzona2_Name ;
      private short nKeyPressed ;
      /// <summary>
      /// The data store provider built at the end of initialize. Each execute, readNext, getStatus
      /// and close below takes a cursor number that indexes its list of buffer groups.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private bool returnInSub ;
      /// <summary>
      /// Request text that initialize resets to empty.
      /// </summary>
      private String sDynURL ;
      private String sEvt ;
      private String sEvtType ;
      private String sStyleString ;
      /// <summary>
      /// Internal names of layout tables, reset to empty by initialize.
      /// </summary>
      private String tblBottomactionscontainer_Internalname ;
      private String tblK2berrorviewercontainer_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btablepageborderbottom_Internalname ;
      private String tblK2btableportal_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tblK2btabletrndataseparatortop_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String tblK2btabletrngeneraldata_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      /// <summary>
      /// Table visibility values, one int per table beside its name. initialize resets the names
      /// but not these ints.
      /// </summary>
      private String tblSupcom1_Internalname ;
      private int tblSupcom1_Visible ;
      private String tblSupcom2_Internalname ;
      private int tblSupcom2_Visible ;
      private String tblSuphab1_Internalname ;
      private int tblSuphab1_Visible ;
      private String tblSuphab2_Internalname ;
      private int tblSuphab2_Visible ;
      private String tblSupind1_Internalname ;
      private int tblSupind1_Visible ;
      private String tblSupind2_Internalname ;
      private int tblSupind2_Visible ;
      private String tblTable10_Internalname ;
      private String tblTable11_Internalname ;
      private String tblTable1_Internalname ;
      private String tblTable2_Internalname ;
      private String tblTable3_Internalname ;
      private String tblTable4_Internalname ;
      private String tblTable5_Internalname ;
      private String tblTable6_Internalname ;
      private String tblTable7_Internalname ;
      private String tblTable8_Internalname ;
      private String tblTable9_Internalname ;
      private String tblTotterreno1_Internalname ;
      private int tblTotterreno1_Visible ;
      private String tblTotterreno2_Internalname ;
      private int tblTotterreno2_Visible ;
      private String tbltbl112_Internalname ;
      private String tbltbl149_Internalname ;
      private String tbltbl157_Internalname ;
      private String tbltbl170_Internalname ;
      private String tbltbl178_Internalname ;
      private String tbltbl181_Internalname ;
      private String tbltbl191_Internalname ;
      private String tbltbl200_Internalname ;
      private String tbltbl209_Internalname ;
      private String tbltbl221_Internalname ;
      private String tbltbl41_Internalname ;
      private String tbltbl47_Internalname ;
      private String tbltbl51_Internalname ;
      private String tbltbl55_Internalname ;
      private String tbltbl59_Internalname ;
      private String tbltbl98_Internalname ;
      private String this_Class ;
      /// <summary>
      /// trnEnded, wbErr and wbTemp are not reset by initialize. SendValues stores the codes
      /// returned by its context calls in wbTemp and does not read them back.
      /// </summary>
      private int trnEnded ;
      private bool wbErr ;
      private short wbTemp ;
      /// <summary>
      /// AV46GXV1 and RcdFound176 are numbers that initialize does not touch; sMode176 is a string
      /// that it resets to empty.
      /// </summary>
      private int AV46GXV1 ;
      private short RcdFound176 ;
      private String sMode176 ;
      /// <summary>
      /// Lists loaded by FillDynamicList. The _html methods pass dynDivPredColoniaId or
      /// dynDivPredEstadoFisicoId, whose items are replaced as a whole on each call.
      /// </summary>
      private GXCombobox cmbDivPredStatus ;
      private GXCombobox cmbDivPredioTipoPredio ;
      private GXCombobox dynDivPredColoniaId ;
      private GXCombobox dynDivPredEstadoFisicoId ;
      private GXCombobox dynDivPredLocalidadId ;
      /// <summary>
      /// Second buffer of cursor 22 (T005I24), placed after T005I24_A2575DivPr in its group.
      /// </summary>
      private String[] T005I24_A1142Nombr ;
      /// <summary>
      /// Further T005I2 buffers, part of cursor 0's group like the T005I2 fields above. The two
      /// flags follow A2609DivPr and A2610DivPr in that group.
      /// </summary>
      private int[] T005I2_A2579Trasl ;
      private bool[] T005I2_n2609DivPr ;
      private bool[] T005I2_n2610DivPr ;
      private String[] T005I2_A42CveFteM ;
      /// <summary>
      /// T005I7 (cursor 5) and T005I12 (cursor 10) each return one string column with the same name
      /// suffix.
      /// </summary>
      private String[] T005I7_A2568DivPr ;
      /// <summary>
      /// Further T005I8 buffers for cursor 6, placed in its group after the surface values and near
      /// the end respectively.
      /// </summary>
      private int[] T005I8_A2579Trasl ;
      private String[] T005I8_A42CveFteM ;
      private String[] T005I12_A2568DivPr ;
      /// <summary>
      /// T005I13 is cursor 11 and lists the source key before the number, the reverse of T005I14
      /// and T005I15.
      /// </summary>
      private String[] T005I13_A42CveFteM ;
      private int[] T005I13_A2579Trasl ;
      /// <summary>
      /// T005I22 is cursor 20, with three columns in the order source key, number, then an int.
      /// T005I23 (cursor 21) has only the first two.
      /// </summary>
      private String[] T005I22_A42CveFteM ;
      private int[] T005I22_A2579Trasl ;
      private int[] T005I22_A2656Histo ;
      /// <summary>
      /// Buffers read by GXDLADIVPREDCOLONIAID_data5I176. Cursor 23 writes each row's code into
      /// T005I25_A2576DivPr[0] and its text into T005I25_A1143Nombr[0].
      /// </summary>
      private String[] T005I25_A2576DivPr ;
      private String[] T005I25_A1143Nombr ;
      /// <summary>
      /// Buffers read by GXDLADIVPREDESTADOFISICOID_data5I176 through cursor 24: an int code, later
      /// formatted as text, and a string description.
      /// </summary>
      private int[] T005I26_A2597DivPr ;
      private String[] T005I26_A114Estado ;

      /// <summary>
      /// Sets every field to its empty value before a request runs, makes the form and the working
      /// structures, and opens the data store provider over the cursors of
      /// ttrasladodominiodivisonpredioshgo__default with one buffer per column each cursor returns.
      /// </summary>
      public override void initialize( )
      {
         // Every string A field is set to empty rather than left null, so later trims, comparisons
         // and concatenations start from text.
         A1106Predi = "";
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         // Dates start at DateTime.MinValue, used here in place of null as the empty date.
         // A2595DivPr and Z2595DivPr below get the same value.
         A1554Predi = DateTime.MinValue;
         A1696Calif = "";
         A2080Predi = "";
         A2091Predi = "";
         A2093Predi = "";
         A2495Predi = "";
         A2568DivPr = "";
         A2569DivPr = "";
         A2571DivPr = "";
         A2572DivPr = "";
         A2573DivPr = "";
         A2575DivPr = "";
         A2576DivPr = "";
         A2586Nombr = "";
         A2587Apell = "";
         A2588Apell = "";
         A2589Razon = "";
         A2590Perso = "";
         A2592Perso = "";
         A2594DivPr = "";
         A2595DivPr = DateTime.MinValue;
         A2596DivPr = "";
         A2602DivPr = "";
         A2603DivPr = "";
         A2606DivPr = "";
         A2607DivPr = "";
         A2608DivPr = "";
         A2610DivPr = "";
         A2611DivPr = "";
         A2612DivPr = "";
         A42CveFteM = "";
         A620Predio = "";
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV13K2BUrl = "";
         // New context objects are built on each initialize and bound to the page's context, so no
         // state from an earlier run is carried over through these three fields.
         AV14Contex = new SdtContext(context);
         AV15TrnCon = new SdtK2BTransactionContext(context);
         AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
         // AV working strings are emptied. They include AV32NomEst, AV33NomVia and AV34SiNoCo
         // through AV36SiNoZo, the names the lookups below use as parameters or out targets.
         AV18CveFte = "";
         AV20Insert = "";
         AV21Insert = "";
         AV22Insert = "";
         AV23Insert = "";
         AV26pCvePa = "";
         AV27pCveEn = "";
         AV28pCveRe = "";
         AV29pCveDi = "";
         AV30pCveMu = "";
         AV31ZonaNo = "";
         AV32NomEst = "";
         AV33NomVia = "";
         AV34SiNoCo = "";
         AV35SiNoMa = "";
         AV36SiNoZo = "";
         AV44Pgmdes = "";
         AV45Pgmnam = "";
         ClassString = "";
         EvtGridId = "";
         EvtRowId = "";
         // A new form object replaces any earlier one.
         Form = new GXWebForm();
         FormProcess = "";
         GX_FocusControl = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // Gx_mode starts empty. GX18ASATRASLADODOMINIODIVISONPREDIOSHGOID5I176 compares its own
         // Gx_mode parameter with INS, not this field.
         Gx_mode = "";
         // The N fields reset here use the same column suffixes as four of the A fields.
         N2568DivPr = "";
         N2569DivPr = "";
         N2571DivPr = "";
         N2572DivPr = "";
         StyleString = "";
         TempTags = "";
         // The Z fields use the same suffixes as the A fields and are reset the same way: strings
         // to empty and the date to DateTime.MinValue.
         Z2568DivPr = "";
         Z2569DivPr = "";
         Z2571DivPr = "";
         Z2572DivPr = "";
         Z2573DivPr = "";
         Z2575DivPr = "";
         Z2576DivPr = "";
         Z2586Nombr = "";
         Z2587Apell = "";
         Z2588Apell = "";
         Z2589Razon = "";
         Z2590Perso = "";
         Z2592Perso = "";
         Z2594DivPr = "";
         Z2595DivPr = DateTime.MinValue;
         Z2596DivPr = "";
         Z2602DivPr = "";
         Z2603DivPr = "";
         Z2606DivPr = "";
         Z2607DivPr = "";
         Z2608DivPr = "";
         Z2610DivPr = "";
         Z2611DivPr = "";
         Z2612DivPr = "";
         Z42CveFteM = "";
         // Control names and scripts are reset to empty. Only the string members are assigned, so
         // the _Enabled and _Visible ints keep their values.
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Jsonclick = "";
         cmbDivPredStatus_Internalname = "";
         cmbDivPredStatus_Jsonclick = "";
         cmbDivPredioTipoPredio_Internalname = "";
         cmbDivPredioTipoPredio_Jsonclick = "";
         cmbPredioTipo_Internalname = "";
         cmbPredioTipo_Jsonclick = "";
         dynDivPredColoniaId_Internalname = "";
         dynDivPredColoniaId_Jsonclick = "";
         dynDivPredEstadoFisicoId_Internalname = "";
         dynDivPredEstadoFisicoId_Jsonclick = "";
         dynDivPredLocalidadId_Internalname = "";
         dynDivPredLocalidadId_Jsonclick = "";
         edtApellidoMaternoPersonaDivPred_Internalname = "";
         edtApellidoMaternoPersonaDivPred_Jsonclick = "";
         edtApellidoPaternoPersonaDivPred_Internalname = "";
         edtApellidoPaternoPersonaDivPred_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtCvePersonaDivPred_Internalname = "";
         edtCvePersonaDivPred_Jsonclick = "";
         edtDivPredCalle_Internalname = "";
         edtDivPredCalle_Jsonclick = "";
         edtDivPredCodigoPostal_Internalname = "";
         edtDivPredCodigoPostal_Jsonclick = "";
         edtDivPredCondominio_Internalname = "";
         edtDivPredCondominio_Jsonclick = "";
         edtDivPredCveCatastral_Internalname = "";
         edtDivPredCveCatastral_Jsonclick = "";
         edtDivPredDistritoId_Internalname = "";
         edtDivPredDistritoId_Jsonclick = "";
         edtDivPredEdificio_Internalname = "";
         edtDivPredEdificio_Jsonclick = "";
         edtDivPredEntidadFederativaId_Internalname = "";
         edtDivPredEntidadFederativaId_Jsonclick = "";
         edtDivPredFecIncorporacion_Internalname = "";
         edtDivPredFecIncorporacion_Jsonclick = "";
         edtDivPredManzana_Internalname = "";
         edtDivPredManzana_Jsonclick = "";
         edtDivPredMunicipioId_Internalname = "";
         edtDivPredMunicipioId_Jsonclick = "";
         edtDivPredNumExt_Internalname = "";
         edtDivPredNumExt_Jsonclick = "";
         edtDivPredNumInt_Internalname = "";
         edtDivPredNumInt_Jsonclick = "";
         edtDivPredPaisId_Internalname = "";
         edtDivPredPaisId_Jsonclick = "";
         edtDivPredPredio_Internalname = "";
         edtDivPredPredio_Jsonclick = "";
         edtDivPredRegionId_Internalname = "";
         edtDivPredRegionId_Jsonclick = "";
         edtDivPredSupComercio_Internalname = "";
         edtDivPredSupComercio_Jsonclick = "";
         edtDivPredSupHabitacional_Internalname = "";
         edtDivPredSupHabitacional_Jsonclick = "";
         edtDivPredSupIndutrial_Internalname = "";
         edtDivPredSupIndutrial_Jsonclick = "";
         edtDivPredTotalSuperficies_Internalname = "";
         edtDivPredTotalSuperficies_Jsonclick = "";
         edtDivPredViaNombre_Internalname = "";
         edtDivPredViaNombre_Jsonclick = "";
         edtDivPredVia_Internalname = "";
         edtDivPredVia_Jsonclick = "";
         edtDivPredZona_Internalname = "";
         edtDivPredZona_Jsonclick = "";
         edtDivPredioSupTerreno_Internalname = "";
         edtDivPredioSupTerreno_Jsonclick = "";
         edtManzanaId_Internalname = "";
         edtManzanaId_Jsonclick = "";
         edtNombrePersonaDivPred_Internalname = "";
         edtNombrePersonaDivPred_Jsonclick = "";
         edtPersonaCalleDivPred_Internalname = "";
         edtPersonaCalleDivPred_Jsonclick = "";
         edtPersonaNumExtDivPred_Internalname = "";
         edtPersonaNumExtDivPred_Jsonclick = "";
         edtPersonaNumIntDivPred_Internalname = "";
         edtPersonaNumIntDivPred_Jsonclick = "";
         edtPredioAltaFecha_Internalname = "";
         edtPredioAltaFecha_Jsonclick = "";
         edtPredioCalle_Internalname = "";
         edtPredioCalle_Jsonclick = "";
         edtPredioCodigoPostal_Internalname = "";
         edtPredioCodigoPostal_Jsonclick = "";
         edtPredioColoniaId_Internalname = "";
         edtPredioColoniaId_Jsonclick = "";
         edtPredioContribuyenteNombre_Internalname = "";
         edtPredioContribuyenteNombre_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioDepartamento_Internalname = "";
         edtPredioDepartamento_Jsonclick = "";
         edtPredioDistritoId_Internalname = "";
         edtPredioDistritoId_Jsonclick = "";
         edtPredioEntidadFederativaId_Internalname = "";
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioEvtevelColoniaNombre_Internalname = "";
         edtPredioEvtevelColoniaNombre_Jsonclick = "";
         edtPredioEvtevelDireccion_Internalname = "";
         edtPredioEvtevelDireccion_Jsonclick = "";
         edtPredioId2_Internalname = "";
         edtPredioId2_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         edtPredioLocalidadId_Internalname = "";
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioLote_Internalname = "";
         edtPredioLote_Jsonclick = "";
         edtPredioMunicipioId_Internalname = "";
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioNivel_Internalname = "";
         edtPredioNivel_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         edtPredioNumExt_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         edtPredioNumInt_Jsonclick = "";
         edtPredioPaisId_Internalname = "";
         edtPredioPaisId_Jsonclick = "";
         edtPredioRegionId_Internalname = "";
         edtPredioRegionId_Jsonclick = "";
         edtPredioSupComercioDivPred_Internalname = "";
         edtPredioSupComercioDivPred_Jsonclick = "";
         edtPredioSupComercio_Internalname = "";
         edtPredioSupComercio_Jsonclick = "";
         edtPredioSupHabitacionalDivPred_Internalname = "";
         edtPredioSupHabitacionalDivPred_Jsonclick = "";
         edtPredioSupHabitacional_Internalname = "";
         edtPredioSupHabitacional_Jsonclick = "";
         edtPredioSupIndustrialDivPred_Internalname = "";
         edtPredioSupIndustrialDivPred_Jsonclick = "";
         edtPredioSupIndustrial_Internalname = "";
         edtPredioSupIndustrial_Jsonclick = "";
         edtPredioTotalConstruccionFormula_Internalname = "";
         edtPredioTotalConstruccionFormula_Jsonclick = "";
         edtPredioTotalTerrenoDivPred_Internalname = "";
         edtPredioTotalTerrenoDivPred_Jsonclick = "";
         edtPredioTotalTerreno_Internalname = "";
         edtPredioTotalTerreno_Jsonclick = "";
         edtRazonSocialPersonaDivPred_Internalname = "";
         edtRazonSocialPersonaDivPred_Jsonclick = "";
         edtTrasladoDominioDivisonPrediosTordazaId_Internalname = "";
         edtTrasladoDominioDivisonPrediosTordazaId_Jsonclick = "";
         edtZonaId_Internalname = "";
         edtZonaId_Jsonclick = "";
         edtavNomestadofisico_Internalname = "";
         edtavNomestadofisico_Jsonclick = "";
         edtavNomvia_Internalname = "";
         edtavNomvia_Jsonclick = "";
         // The two dropdown collections are created once here. The _data methods clear them before
         // each fill instead of allocating new ones.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // gxwrpcisep must start empty for SendDynamicList's first item to go out without a
         // leading comma.
         gxfirstwebparm = "";
         gxwrpcisep = "";
         // The i fields are reset to empty like the A, N and Z fields.
         i2568DivPr = "";
         i2569DivPr = "";
         i2571DivPr = "";
         i2572DivPr = "";
         i2573DivPr = "";
         i2603DivPr = "";
         imgprompt_2568_2569_2573_Internalname = "";
         imgprompt_2568_2569_2573_Link = "";
         imgprompt_2568_2569_Internalname = "";
         imgprompt_2568_2569_Link = "";
         imgprompt_2594_Internalname = "";
         imgprompt_2594_Link = "";
         imgprompt_42_2585_Internalname = "";
         imgprompt_42_2585_Link = "";
         imgprompt_42_2593_Internalname = "";
         imgprompt_42_2593_Link = "";
         imgprompt_42_2611_2612_Internalname = "";
         imgprompt_42_2611_2612_Link = "";
         imgprompt_42_3_Internalname = "";
         imgprompt_42_3_Link = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         lblK2bpgmdesc_Name = "";
         lblTextblockapellidomaternopersonadivpred_Internalname = "";
         lblTextblockapellidomaternopersonadivpred_Jsonclick = "";
         lblTextblockapellidomaternopersonadivpred_Name = "";
         lblTextblockapellidopaternopersonadivpred_Internalname = "";
         lblTextblockapellidopaternopersonadivpred_Jsonclick = "";
         lblTextblockapellidopaternopersonadivpred_Name = "";
         lblTextblockcondominio1_Internalname = "";
         lblTextblockcondominio1_Jsonclick = "";
         lblTextblockcondominio1_Name = "";
         lblTextblockcondominio2_Internalname = "";
         lblTextblockcondominio2_Jsonclick = "";
         lblTextblockcondominio2_Name = "";
         lblTextblockcontribuyente_Internalname = "";
         lblTextblockcontribuyente_Jsonclick = "";
         lblTextblockcontribuyente_Name = "";
         lblTextblockcvecatastral2_Internalname = "";
         lblTextblockcvecatastral2_Jsonclick = "";
         lblTextblockcvecatastral2_Name = "";
         lblTextblockcvecatastral3_Internalname = "";
         lblTextblockcvecatastral3_Jsonclick = "";
         lblTextblockcvecatastral3_Name = "";
         lblTextblockedificio1_Internalname = "";
         lblTextblockedificio1_Jsonclick = "";
         lblTextblockedificio1_Name = "";
         lblTextblockedificio2_Internalname = "";
         lblTextblockedificio2_Jsonclick = "";
         lblTextblockedificio2_Name = "";
         lblTextblockentidad1_Internalname = "";
         lblTextblockentidad1_Jsonclick = "";
         lblTextblockentidad1_Name = "";
         lblTextblockentidad2_Internalname = "";
         lblTextblockentidad2_Jsonclick = "";
         lblTextblockentidad2_Name = "";
         lblTextblockentidad3_Internalname = "";
         lblTextblockentidad3_Jsonclick = "";
         lblTextblockentidad3_Name = "";
         lblTextblockentidad4_Internalname = "";
         lblTextblockentidad4_Jsonclick = "";
         lblTextblockentidad4_Name = "";
         lblTextblockentidad5_Internalname = "";
         lblTextblockentidad5_Jsonclick = "";
         lblTextblockentidad5_Name = "";
         lblTextblockentidad6_Internalname = "";
         lblTextblockentidad6_Jsonclick = "";
         lblTextblockentidad6_Name = "";
         lblTextblockentidad7_Internalname = "";
         lblTextblockentidad7_Jsonclick = "";
         lblTextblockentidad7_Name = "";
         lblTextblockentidad8_Internalname = "";
         lblTextblockentidad8_Jsonclick = "";
         lblTextblockentidad8_Name = "";
         lblTextblockestadofisicoid1_Internalname = "";
         lblTextblockestadofisicoid1_Jsonclick = "";
         lblTextblockestadofisicoid1_Name = "";
         lblTextblockestadofisicoid2_Internalname = "";
         lblTextblockestadofisicoid2_Jsonclick = "";
         lblTextblockestadofisicoid2_Name = "";
         lblTextblockestadofisicoid3_Internalname = "";
         lblTextblockestadofisicoid3_Jsonclick = "";
         lblTextblockestadofisicoid3_Name = "";
         lblTextblockestadofisicoid_Internalname = "";
         lblTextblockestadofisicoid_Jsonclick = "";
         lblTextblockestadofisicoid_Name = "";
         lblTextblockmanzana1_Internalname = "";
         lblTextblockmanzana1_Jsonclick = "";
         lblTextblockmanzana1_Name = "";
         lblTextblockmanzana2_Internalname = "";
         lblTextblockmanzana2_Jsonclick = "";
         lblTextblockmanzana2_Name = "";
         lblTextblockmunicipio1_Internalname = "";
         lblTextblockmunicipio1_Jsonclick = "";
         lblTextblockmunicipio1_Name = "";
         lblTextblockmunicipio2_Internalname = "";
         lblTextblockmunicipio2_Jsonclick = "";
         lblTextblockmunicipio2_Name = "";
         lblTextblocknombrepersonadivpred_Internalname = "";
         lblTextblocknombrepersonadivpred_Jsonclick = "";
         lblTextblocknombrepersonadivpred_Name = "";
         lblTextblocknumcvecatastral1_Internalname = "";
         lblTextblocknumcvecatastral1_Jsonclick = "";
         lblTextblocknumcvecatastral1_Name = "";
         lblTextblockpersonacalledivpred4_Internalname = "";
         lblTextblockpersonacalledivpred4_Jsonclick = "";
         lblTextblockpersonacalledivpred4_Name = "";
         lblTextblockpersonadireccion_Internalname = "";
         lblTextblockpersonadireccion_Jsonclick = "";
         lblTextblockpersonadireccion_Name = "";
         lblTextblockpersonanumextdivpred6_Internalname = "";
         lblTextblockpersonanumextdivpred6_Jsonclick = "";
         lblTextblockpersonanumextdivpred6_Name = "";
         lblTextblockpersonanumintdivpred5_Internalname = "";
         lblTextblockpersonanumintdivpred5_Jsonclick = "";
         lblTextblockpersonanumintdivpred5_Name = "";
         lblTextblockpredio1_Internalname = "";
         lblTextblockpredio1_Jsonclick = "";
         lblTextblockpredio1_Name = "";
         lblTextblockpredio2_Internalname = "";
         lblTextblockpredio2_Jsonclick = "";
         lblTextblockpredio2_Name = "";
         lblTextblockprediocontribuyentenombre_Internalname = "";
         lblTextblockprediocontribuyentenombre_Jsonclick = "";
         lblTextblockprediocontribuyentenombre_Name = "";
         lblTextblockpredioentidadfederativaid_Internalname = "";
         lblTextblockpredioentidadfederativaid_Jsonclick = "";
         lblTextblockpredioentidadfederativaid_Name = "";
         lblTextblockpredioid1_Internalname = "";
         lblTextblockpredioid1_Jsonclick = "";
         lblTextblockpredioid1_Name = "";
         lblTextblockpredioid_Internalname = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblockpredioid_Name = "";
         lblTextblockpredionumext_Internalname = "";
         lblTextblockpredionumext_Jsonclick = "";
         lblTextblockpredionumext_Name = "";
         lblTextblockpredionumint_Internalname = "";
         lblTextblockpredionumint_Jsonclick = "";
         lblTextblockpredionumint_Name = "";
         lblTextblockprediopaisid1_Internalname = "";
         lblTextblockprediopaisid1_Jsonclick = "";
         lblTextblockprediopaisid1_Name = "";
         lblTextblockprediopaisid_Internalname = "";
         lblTextblockprediopaisid_Jsonclick = "";
         lblTextblockprediopaisid_Name = "";
         lblTextblockpredioqrodireccion_Internalname = "";
         lblTextblockpredioqrodireccion_Jsonclick = "";
         lblTextblockpredioqrodireccion_Name = "";
         lblTextblockprediovia1_Internalname = "";
         lblTextblockprediovia1_Jsonclick = "";
         lblTextblockprediovia1_Name = "";
         lblTextblockprediovia_Internalname = "";
         lblTextblockprediovia_Jsonclick = "";
         lblTextblockprediovia_Name = "";
         lblTextblockrazonsocialpersonadivpred_Internalname = "";
         lblTextblockrazonsocialpersonadivpred_Jsonclick = "";
         lblTextblockrazonsocialpersonadivpred_Name = "";
         lblTextblocksupcomercio2_Internalname = "";
         lblTextblocksupcomercio2_Jsonclick = "";
         lblTextblocksupcomercio2_Name = "";
         lblTextblocksupcomercio_Internalname = "";
         lblTextblocksupcomercio_Jsonclick = "";
         lblTextblocksupcomercio_Name = "";
         lblTextblocksuphabitacional2_Internalname = "";
         lblTextblocksuphabitacional2_Jsonclick = "";
         lblTextblocksuphabitacional2_Name = "";
         lblTextblocksuphabitacional_Internalname = "";
         lblTextblocksuphabitacional_Jsonclick = "";
         lblTextblocksuphabitacional_Name = "";
         lblTextblocksupindustrial2_Internalname = "";
         lblTextblocksupindustrial2_Jsonclick = "";
         lblTextblocksupindustrial2_Name = "";
         lblTextblocksupindustrial_Internalname = "";
         lblTextblocksupindustrial_Jsonclick = "";
         lblTextblocksupindustrial_Name = "";
         lblTextblocksupterreno1_Internalname = "";
         lblTextblocksupterreno1_Jsonclick = "";
         lblTextblocksupterreno1_Name = "";
         lblTextblocksupterreno_Internalname = "";
         lblTextblocksupterreno_Jsonclick = "";
         lblTextblocksupterreno_Name = "";
         lblTextblocktitulo10_Internalname = "";
         lblTextblocktitulo10_Jsonclick = "";
         lblTextblocktitulo10_Name = "";
         lblTextblocktitulo1_Internalname = "";
         lblTextblocktitulo1_Jsonclick = "";
         lblTextblocktitulo1_Name = "";
         lblTextblocktitulo2_Internalname = "";
         lblTextblocktitulo2_Jsonclick = "";
         lblTextblocktitulo2_Name = "";
         lblTextblocktitulo3_Internalname = "";
         lblTextblocktitulo3_Jsonclick = "";
         lblTextblocktitulo3_Name = "";
         lblTextblocktitulo4_Internalname = "";
         lblTextblocktitulo4_Jsonclick = "";
         lblTextblocktitulo4_Name = "";
         lblTextblocktitulo9_Internalname = "";
         lblTextblocktitulo9_Jsonclick = "";
         lblTextblocktitulo9_Name = "";
         lblTextblocktitulosuperficies2_Internalname = "";
         lblTextblocktitulosuperficies2_Jsonclick = "";
         lblTextblocktitulosuperficies2_Name = "";
         lblTextblocktitulosuperficies_Internalname = "";
         lblTextblocktitulosuperficies_Jsonclick = "";
         lblTextblocktitulosuperficies_Name = "";
         lblTextblocktitulototalsuperficie1_Internalname = "";
         lblTextblocktitulototalsuperficie1_Jsonclick = "";
         lblTextblocktitulototalsuperficie1_Name = "";
         lblTextblocktitulototalsuperficies_Internalname = "";
         lblTextblocktitulototalsuperficies_Jsonclick = "";
         lblTextblocktitulototalsuperficies_Name = "";
         lblTextblocktrasladodominiodiviso3_Internalname = "";
         lblTextblocktrasladodominiodiviso3_Jsonclick = "";
         lblTextblocktrasladodominiodiviso3_Name = "";
         lblTextblockzona1_Internalname = "";
         lblTextblockzona1_Jsonclick = "";
         lblTextblockzona1_Name = "";
         lblTextblockzona2_Internalname = "";
         lblTextblockzona2_Jsonclick = "";
         lblTextblockzona2_Name = "";
         // Request text and sMode176 emptied.
         sDynURL = "";
         sEvt = "";
         sEvtType = "";
         sMode176 = "";
         sStyleString = "";
         // Layout table names emptied; the table _Visible ints are not touched.
         tblBottomactionscontainer_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btableformheader_Internalname = "";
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
         tblK2btabletrnminheight_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblSupcom1_Internalname = "";
         tblSupcom2_Internalname = "";
         tblSuphab1_Internalname = "";
         tblSuphab2_Internalname = "";
         tblSupind1_Internalname = "";
         tblSupind2_Internalname = "";
         tblTable10_Internalname = "";
         tblTable11_Internalname = "";
         tblTable1_Internalname = "";
         tblTable2_Internalname = "";
         tblTable3_Internalname = "";
         tblTable4_Internalname = "";
         tblTable5_Internalname = "";
         tblTable6_Internalname = "";
         tblTable7_Internalname = "";
         tblTable8_Internalname = "";
         tblTable9_Internalname = "";
         tblTotterreno1_Internalname = "";
         tblTotterreno2_Internalname = "";
         tbltbl112_Internalname = "";
         tbltbl149_Internalname = "";
         tbltbl157_Internalname = "";
         tbltbl170_Internalname = "";
         tbltbl178_Internalname = "";
         tbltbl181_Internalname = "";
         tbltbl191_Internalname = "";
         tbltbl200_Internalname = "";
         tbltbl209_Internalname = "";
         tbltbl221_Internalname = "";
         tbltbl41_Internalname = "";
         tbltbl47_Internalname = "";
         tbltbl51_Internalname = "";
         tbltbl55_Internalname = "";
         tbltbl59_Internalname = "";
         tbltbl98_Internalname = "";
         this_Class = "";
         // Each cursor buffer becomes a one-element array holding an empty or zero value. The
         // provider below receives these same array objects, so no buffer field may be given a new
         // array after this point: the provider would keep writing into the old one and the field
         // would no longer see fetched rows.
         T005I2_A2579Trasl = new int[] {0} ;
         T005I2_A2585CvePe = new int[] {0} ;
         T005I2_A2602DivPr = new String[] {""} ;
         T005I2_A2614Predi = new decimal[] {0} ;
         T005I2_A2584Predi = new long[] {0} ;
         T005I2_A2586Nombr = new String[] {""} ;
         T005I2_A2587Apell = new String[] {""} ;
         T005I2_A2588Apell = new String[] {""} ;
         T005I2_A2589Razon = new String[] {""} ;
         T005I2_A2590Perso = new String[] {""} ;
         T005I2_A2591Perso = new int[] {0} ;
         T005I2_A2592Perso = new String[] {""} ;
         T005I2_A2608DivPr = new String[] {""} ;
         T005I2_A2609DivPr = new int[] {0} ;
         // Flag buffers start false, and each is created next to the value buffer it follows in
         // its group.
         T005I2_n2609DivPr = new bool[] {false} ;
         T005I2_A2610DivPr = new String[] {""} ;
         T005I2_n2610DivPr = new bool[] {false} ;
         T005I2_A2613DivPr = new int[] {0} ;
         T005I2_A2593DivPr = new short[] {0} ;
         T005I2_A2594DivPr = new String[] {""} ;
         T005I2_A2605DivPr = new int[] {0} ;
         T005I2_A2606DivPr = new String[] {""} ;
         T005I2_A2607DivPr = new String[] {""} ;
         // Date buffers start at DateTime.MinValue, the same empty date the page fields use.
         T005I2_A2595DivPr = new DateTime[] {DateTime.MinValue} ;
         T005I2_A2596DivPr = new String[] {""} ;
         T005I2_A2597DivPr = new int[] {0} ;
         T005I2_A2598DivPr = new decimal[] {0} ;
         T005I2_A2599DivPr = new decimal[] {0} ;
         T005I2_A2600DivPr = new decimal[] {0} ;
         T005I2_A2601DivPr = new decimal[] {0} ;
         T005I2_A2603DivPr = new String[] {""} ;
         T005I2_A2611DivPr = new String[] {""} ;
         T005I2_A2612DivPr = new String[] {""} ;
         T005I2_A2621Predi = new decimal[] {0} ;
         T005I2_A2622Super = new decimal[] {0} ;
         T005I2_A2623Super = new decimal[] {0} ;
         T005I2_A2624Super = new decimal[] {0} ;
         T005I2_A42CveFteM = new String[] {""} ;
         T005I2_A3PredioId = new long[] {0} ;
         T005I2_A2573DivPr = new String[] {""} ;
         T005I2_A2575DivPr = new String[] {""} ;
         T005I2_A2568DivPr = new String[] {""} ;
         T005I2_A2569DivPr = new String[] {""} ;
         T005I2_A2571DivPr = new String[] {""} ;
         T005I2_A2572DivPr = new String[] {""} ;
         T005I2_A2576DivPr = new String[] {""} ;
         // T005I3 buffers mirror the T005I2 ones above, name for name, because cursor 1 returns
         // the same columns as cursor 0.
         T005I3_A2579Trasl = new int[] {0} ;
         T005I3_A2585CvePe = new int[] {0} ;
         T005I3_A2602DivPr = new String[] {""} ;
         T005I3_A2614Predi = new decimal[] {0} ;
         T005I3_A2584Predi = new long[] {0} ;
         T005I3_A2586Nombr = new String[] {""} ;
         T005I3_A2587Apell = new String[] {""} ;
         T005I3_A2588Apell = new String[] {""} ;
         T005I3_A2589Razon = new String[] {""} ;
         T005I3_A2590Perso = new String[] {""} ;
         T005I3_A2591Perso = new int[] {0} ;
         T005I3_A2592Perso = new String[] {""} ;
         T005I3_A2608DivPr = new String[] {""} ;
         T005I3_A2609DivPr = new int[] {0} ;
         T005I3_n2609DivPr = new bool[] {false} ;
         T005I3_A2610DivPr = new String[] {""} ;
         T005I3_n2610DivPr = new bool[] {false} ;
         T005I3_A2613DivPr = new int[] {0} ;
         T005I3_A2593DivPr = new short[] {0} ;
         T005I3_A2594DivPr = new String[] {""} ;
         T005I3_A2605DivPr = new int[] {0} ;
         T005I3_A2606DivPr = new String[] {""} ;
         T005I3_A2607DivPr = new String[] {""} ;
         T005I3_A2595DivPr = new DateTime[] {DateTime.MinValue} ;
         T005I3_A2596DivPr = new String[] {""} ;
         T005I3_A2597DivPr = new int[] {0} ;
         T005I3_A2598DivPr = new decimal[] {0} ;
         T005I3_A2599DivPr = new decimal[] {0} ;
         T005I3_A2600DivPr = new decimal[] {0} ;
         T005I3_A2601DivPr = new decimal[] {0} ;
         T005I3_A2603DivPr = new String[] {""} ;
         T005I3_A2611DivPr = new String[] {""} ;
         T005I3_A2612DivPr = new String[] {""} ;
         T005I3_A2621Predi = new decimal[] {0} ;
         T005I3_A2622Super = new decimal[] {0} ;
         T005I3_A2623Super = new decimal[] {0} ;
         T005I3_A2624Super = new decimal[] {0} ;
         T005I3_A42CveFteM = new String[] {""} ;
         T005I3_A3PredioId = new long[] {0} ;
         T005I3_A2573DivPr = new String[] {""} ;
         T005I3_A2575DivPr = new String[] {""} ;
         T005I3_A2568DivPr = new String[] {""} ;
         T005I3_A2569DivPr = new String[] {""} ;
         T005I3_A2571DivPr = new String[] {""} ;
         T005I3_A2572DivPr = new String[] {""} ;
         T005I3_A2576DivPr = new String[] {""} ;
         // T005I4 buffers are created in the same order as its group lists them, which makes the
         // two easy to check against each other.
         T005I4_A1696Calif = new String[] {""} ;
         T005I4_n1696Calif = new bool[] {false} ;
         T005I4_A2080Predi = new String[] {""} ;
         T005I4_A2093Predi = new String[] {""} ;
         T005I4_A620Predio = new String[] {""} ;
         T005I4_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T005I4_A1182Predi = new String[] {""} ;
         T005I4_A1183Predi = new String[] {""} ;
         T005I4_A1184Predi = new String[] {""} ;
         T005I4_A1295Predi = new int[] {0} ;
         T005I4_A2495Predi = new String[] {""} ;
         T005I4_n2495Predi = new bool[] {false} ;
         T005I4_A2091Predi = new String[] {""} ;
         T005I4_n2091Predi = new bool[] {false} ;
         T005I4_A90PredioL = new int[] {0} ;
         T005I4_A91PredioN = new short[] {0} ;
         T005I4_A92PredioD = new short[] {0} ;
         T005I4_A1106Predi = new String[] {""} ;
         T005I4_A2536Predi = new decimal[] {0} ;
         T005I4_n2536Predi = new bool[] {false} ;
         T005I4_A2537Predi = new decimal[] {0} ;
         T005I4_n2537Predi = new bool[] {false} ;
         T005I4_A2538Predi = new decimal[] {0} ;
         T005I4_n2538Predi = new bool[] {false} ;
         T005I4_A1107Predi = new decimal[] {0} ;
         T005I4_A1108Predi = new decimal[] {0} ;
         T005I4_A73ZonaId = new short[] {0} ;
         T005I4_A1291Predi = new String[] {""} ;
         T005I4_A1292Predi = new String[] {""} ;
         T005I4_A85Manzana = new short[] {0} ;
         T005I4_A1240CvePe = new int[] {0} ;
         T005I4_A113Estado = new int[] {0} ;
         T005I4_A1287Predi = new String[] {""} ;
         T005I4_A1288Predi = new String[] {""} ;
         T005I4_A1289Predi = new String[] {""} ;
         T005I4_A1290Predi = new String[] {""} ;
         T005I4_A1293Predi = new String[] {""} ;
         // Buffers of the one-column cursors 3, 4 and 5.
         T005I5_A1694Calif = new long[] {0} ;
         T005I6_A1614SalMi = new decimal[] {0} ;
         T005I6_n1614SalMi = new bool[] {false} ;
         T005I7_A2568DivPr = new String[] {""} ;
         // T005I8 buffers, created section by section in the order of its group: the T005I2-like
         // names first, then the T005I4-like names.
         T005I8_A2579Trasl = new int[] {0} ;
         T005I8_A2585CvePe = new int[] {0} ;
         T005I8_A2602DivPr = new String[] {""} ;
         T005I8_A2614Predi = new decimal[] {0} ;
         T005I8_A2584Predi = new long[] {0} ;
         T005I8_A2586Nombr = new String[] {""} ;
         T005I8_A2587Apell = new String[] {""} ;
         T005I8_A2588Apell = new String[] {""} ;
         T005I8_A2589Razon = new String[] {""} ;
         T005I8_A2590Perso = new String[] {""} ;
         T005I8_A2591Perso = new int[] {0} ;
         T005I8_A2592Perso = new String[] {""} ;
         T005I8_A2608DivPr = new String[] {""} ;
         T005I8_A2609DivPr = new int[] {0} ;
         T005I8_n2609DivPr = new bool[] {false} ;
         T005I8_A2610DivPr = new String[] {""} ;
         T005I8_n2610DivPr = new bool[] {false} ;
         T005I8_A2613DivPr = new int[] {0} ;
         T005I8_A2593DivPr = new short[] {0} ;
         T005I8_A2594DivPr = new String[] {""} ;
         T005I8_A2605DivPr = new int[] {0} ;
         T005I8_A2606DivPr = new String[] {""} ;
         T005I8_A2607DivPr = new String[] {""} ;
         T005I8_A2595DivPr = new DateTime[] {DateTime.MinValue} ;
         T005I8_A2596DivPr = new String[] {""} ;
         T005I8_A2597DivPr = new int[] {0} ;
         T005I8_A2598DivPr = new decimal[] {0} ;
         T005I8_A2599DivPr = new decimal[] {0} ;
         T005I8_A2600DivPr = new decimal[] {0} ;
         T005I8_A2601DivPr = new decimal[] {0} ;
         T005I8_A2603DivPr = new String[] {""} ;
         T005I8_A2611DivPr = new String[] {""} ;
         T005I8_A2612DivPr = new String[] {""} ;
         T005I8_A2621Predi = new decimal[] {0} ;
         T005I8_A2622Super = new decimal[] {0} ;
         T005I8_A2623Super = new decimal[] {0} ;
         T005I8_A2624Super = new decimal[] {0} ;
         T005I8_A1696Calif = new String[] {""} ;
         T005I8_n1696Calif = new bool[] {false} ;
         T005I8_A2080Predi = new String[] {""} ;
         T005I8_A2093Predi = new String[] {""} ;
         T005I8_A620Predio = new String[] {""} ;
         T005I8_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T005I8_A1182Predi = new String[] {""} ;
         T005I8_A1183Predi = new String[] {""} ;
         T005I8_A1184Predi = new String[] {""} ;
         T005I8_A1295Predi = new int[] {0} ;
         T005I8_A2495Predi = new String[] {""} ;
         T005I8_n2495Predi = new bool[] {false} ;
         T005I8_A2091Predi = new String[] {""} ;
         T005I8_n2091Predi = new bool[] {false} ;
         T005I8_A90PredioL = new int[] {0} ;
         T005I8_A91PredioN = new short[] {0} ;
         T005I8_A92PredioD = new short[] {0} ;
         T005I8_A1106Predi = new String[] {""} ;
         T005I8_A2536Predi = new decimal[] {0} ;
         T005I8_n2536Predi = new bool[] {false} ;
         T005I8_A2537Predi = new decimal[] {0} ;
         T005I8_n2537Predi = new bool[] {false} ;
         T005I8_A2538Predi = new decimal[] {0} ;
         T005I8_n2538Predi = new bool[] {false} ;
         T005I8_A1107Predi = new decimal[] {0} ;
         T005I8_A1108Predi = new decimal[] {0} ;
         T005I8_A73ZonaId = new short[] {0} ;
         T005I8_A1291Predi = new String[] {""} ;
         T005I8_A1292Predi = new String[] {""} ;
         T005I8_A85Manzana = new short[] {0} ;
         T005I8_A1240CvePe = new int[] {0} ;
         T005I8_A113Estado = new int[] {0} ;
         T005I8_A1287Predi = new String[] {""} ;
         T005I8_A1288Predi = new String[] {""} ;
         T005I8_A1289Predi = new String[] {""} ;
         T005I8_A1290Predi = new String[] {""} ;
         T005I8_A1293Predi = new String[] {""} ;
         // The T005I5 and T005I6 names inside T005I8, followed by A42CveFteM, A3PredioId and the
         // DivPr strings that close the group.
         T005I8_A1694Calif = new long[] {0} ;
         T005I8_A1614SalMi = new decimal[] {0} ;
         T005I8_n1614SalMi = new bool[] {false} ;
         T005I8_A42CveFteM = new String[] {""} ;
         T005I8_A3PredioId = new long[] {0} ;
         T005I8_A2573DivPr = new String[] {""} ;
         T005I8_A2575DivPr = new String[] {""} ;
         T005I8_A2568DivPr = new String[] {""} ;
         T005I8_A2569DivPr = new String[] {""} ;
         T005I8_A2571DivPr = new String[] {""} ;
         T005I8_A2572DivPr = new String[] {""} ;
         T005I8_A2576DivPr = new String[] {""} ;
         T005I9_A1696Calif = new String[] {""} ;
         T005I9_n1696Calif = new bool[] {false} ;
         T005I9_A2080Predi = new String[] {""} ;
         T005I9_A2093Predi = new String[] {""} ;
         T005I9_A620Predio = new String[] {""} ;
         T005I9_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T005I9_A1182Predi = new String[] {""} ;
         T005I9_A1183Predi = new String[] {""} ;
         T005I9_A1184Predi = new String[] {""} ;
         T005I9_A1295Predi = new int[] {0} ;
         T005I9_A2495Predi = new String[] {""} ;
         T005I9_n2495Predi = new bool[] {false} ;
         T005I9_A2091Predi = new String[] {""} ;
         T005I9_n2091Predi = new bool[] {false} ;
         T005I9_A90PredioL = new int[] {0} ;
         T005I9_A91PredioN = new short[] {0} ;
         T005I9_A92PredioD = new short[] {0} ;
         T005I9_A1106Predi = new String[] {""} ;
         T005I9_A2536Predi = new decimal[] {0} ;
         T005I9_n2536Predi = new bool[] {false} ;
         T005I9_A2537Predi = new decimal[] {0} ;
         T005I9_n2537Predi = new bool[] {false} ;
         T005I9_A2538Predi = new decimal[] {0} ;
         T005I9_n2538Predi = new bool[] {false} ;
         T005I9_A1107Predi = new decimal[] {0} ;
         T005I9_A1108Predi = new decimal[] {0} ;
         T005I9_A73ZonaId = new short[] {0} ;
         T005I9_A1291Predi = new String[] {""} ;
         T005I9_A1292Predi = new String[] {""} ;
         T005I9_A85Manzana = new short[] {0} ;
         T005I9_A1240CvePe = new int[] {0} ;
         T005I9_A113Estado = new int[] {0} ;
         T005I9_A1287Predi = new String[] {""} ;
         T005I9_A1288Predi = new String[] {""} ;
         T005I9_A1289Predi = new String[] {""} ;
         T005I9_A1290Predi = new String[] {""} ;
         T005I9_A1293Predi = new String[] {""} ;
         // Buffers of cursors 8 to 13, none wider than two columns.
         T005I10_A1694Calif = new long[] {0} ;
         T005I11_A1614SalMi = new decimal[] {0} ;
         T005I11_n1614SalMi = new bool[] {false} ;
         T005I12_A2568DivPr = new String[] {""} ;
         T005I13_A42CveFteM = new String[] {""} ;
         T005I13_A2579Trasl = new int[] {0} ;
         T005I14_A2579Trasl = new int[] {0} ;
         T005I14_A42CveFteM = new String[] {""} ;
         T005I15_A2579Trasl = new int[] {0} ;
         T005I15_A42CveFteM = new String[] {""} ;
         // T005I19 buffers, a copy of the T005I4 set for cursor 17.
         T005I19_A1696Calif = new String[] {""} ;
         T005I19_n1696Calif = new bool[] {false} ;
         T005I19_A2080Predi = new String[] {""} ;
         T005I19_A2093Predi = new String[] {""} ;
         T005I19_A620Predio = new String[] {""} ;
         T005I19_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T005I19_A1182Predi = new String[] {""} ;
         T005I19_A1183Predi = new String[] {""} ;
         T005I19_A1184Predi = new String[] {""} ;
         T005I19_A1295Predi = new int[] {0} ;
         T005I19_A2495Predi = new String[] {""} ;
         T005I19_n2495Predi = new bool[] {false} ;
         T005I19_A2091Predi = new String[] {""} ;
         T005I19_n2091Predi = new bool[] {false} ;
         T005I19_A90PredioL = new int[] {0} ;
         T005I19_A91PredioN = new short[] {0} ;
         T005I19_A92PredioD = new short[] {0} ;
         T005I19_A1106Predi = new String[] {""} ;
         T005I19_A2536Predi = new decimal[] {0} ;
         T005I19_n2536Predi = new bool[] {false} ;
         T005I19_A2537Predi = new decimal[] {0} ;
         T005I19_n2537Predi = new bool[] {false} ;
         T005I19_A2538Predi = new decimal[] {0} ;
         T005I19_n2538Predi = new bool[] {false} ;
         T005I19_A1107Predi = new decimal[] {0} ;
         T005I19_A1108Predi = new decimal[] {0} ;
         T005I19_A73ZonaId = new short[] {0} ;
         T005I19_A1291Predi = new String[] {""} ;
         T005I19_A1292Predi = new String[] {""} ;
         T005I19_A85Manzana = new short[] {0} ;
         T005I19_A1240CvePe = new int[] {0} ;
         T005I19_A113Estado = new int[] {0} ;
         T005I19_A1287Predi = new String[] {""} ;
         T005I19_A1288Predi = new String[] {""} ;
         T005I19_A1289Predi = new String[] {""} ;
         T005I19_A1290Predi = new String[] {""} ;
         T005I19_A1293Predi = new String[] {""} ;
         T005I20_A1694Calif = new long[] {0} ;
         T005I21_A1614SalMi = new decimal[] {0} ;
         T005I21_n1614SalMi = new bool[] {false} ;
         // T005I22 has a third int buffer that T005I23 lacks.
         T005I22_A42CveFteM = new String[] {""} ;
         T005I22_A2579Trasl = new int[] {0} ;
         T005I22_A2656Histo = new int[] {0} ;
         T005I23_A42CveFteM = new String[] {""} ;
         T005I23_A2579Trasl = new int[] {0} ;
         // T005I24 to T005I26 are code-and-text pairs; T005I25 and T005I26 feed the two dropdown
         // lists.
         T005I24_A2575DivPr = new String[] {""} ;
         T005I24_A1142Nombr = new String[] {""} ;
         T005I25_A2576DivPr = new String[] {""} ;
         T005I25_A1143Nombr = new String[] {""} ;
         T005I26_A2597DivPr = new int[] {0} ;
         T005I26_A114Estado = new String[] {""} ;
         // Opens the provider over the statements of ttrasladodominiodivisonpredioshgo__default.
         // Cursor n uses buffers named T005I(n+2), so group 23 holds the T005I25 buffers that
         // execute(23) fills. Within a group, buffers must follow the cursor's column order, each
         // flag right after its value. Groups 14 to 16 get no buffers, but they must stay in
         // place: removing one would shift every later cursor number.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttrasladodominiodivisonpredioshgo__default(),
            new Object[][] {
               new Object[] {
               T005I2_A2579Trasl, T005I2_A2585CvePe, T005I2_A2602DivPr, T005I2_A2614Predi, T005I2_A2584Predi, T005I2_A2586Nombr, T005I2_A2587Apell, T005I2_A2588Apell, T005I2_A2589Razon, T005I2_A2590Perso, T005I2_A2591Perso, T005I2_A2592Perso, T005I2_A2608DivPr, T005I2_A2609DivPr, T005I2_n2609DivPr, T005I2_A2610DivPr, T005I2_n2610DivPr, T005I2_A2613DivPr, T005I2_A2593DivPr, T005I2_A2594DivPr, T005I2_A2605DivPr, T005I2_A2606DivPr, T005I2_A2607DivPr, T005I2_A2595DivPr, T005I2_A2596DivPr, T005I2_A2597DivPr, T005I2_A2598DivPr, T005I2_A2599DivPr, T005I2_A2600DivPr, T005I2_A2601DivPr, T005I2_A2603DivPr, T005I2_A2611DivPr, T005I2_A2612DivPr, T005I2_A2621Predi, T005I2_A2622Super, T005I2_A2623Super, T005I2_A2624Super, T005I2_A42CveFteM, T005I2_A3PredioId, T005I2_A2573DivPr, T005I2_A2575DivPr, T005I2_A2568DivPr, T005I2_A2569DivPr, T005I2_A2571DivPr, T005I2_A2572DivPr, T005I2_A2576DivPr
               }
               ,new Object[] {
               T005I3_A2579Trasl, T005I3_A2585CvePe, T005I3_A2602DivPr, T005I3_A2614Predi, T005I3_A2584Predi, T005I3_A2586Nombr, T005I3_A2587Apell, T005I3_A2588Apell, T005I3_A2589Razon, T005I3_A2590Perso, T005I3_A2591Perso, T005I3_A2592Perso, T005I3_A2608DivPr, T005I3_A2609DivPr, T005I3_n2609DivPr, T005I3_A2610DivPr, T005I3_n2610DivPr, T005I3_A2613DivPr, T005I3_A2593DivPr, T005I3_A2594DivPr, T005I3_A2605DivPr, T005I3_A2606DivPr, T005I3_A2607DivPr, T005I3_A2595DivPr, T005I3_A2596DivPr, T005I3_A2597DivPr, T005I3_A2598DivPr, T005I3_A2599DivPr, T005I3_A2600DivPr, T005I3_A2601DivPr, T005I3_A2603DivPr, T005I3_A2611DivPr, T005I3_A2612DivPr, T005I3_A2621Predi, T005I3_A2622Super, T005I3_A2623Super, T005I3_A2624Super, T005I3_A42CveFteM, T005I3_A3PredioId, T005I3_A2573DivPr, T005I3_A2575DivPr, T005I3_A2568DivPr, T005I3_A2569DivPr, T005I3_A2571DivPr, T005I3_A2572DivPr, T005I3_A2576DivPr
               }
               ,new Object[] {
               T005I4_A1696Calif, T005I4_n1696Calif, T005I4_A2080Predi, T005I4_A2093Predi, T005I4_A620Predio, T005I4_A1554Predi, T005I4_A1182Predi, T005I4_A1183Predi, T005I4_A1184Predi, T005I4_A1295Predi, T005I4_A2495Predi, T005I4_n2495Predi, T005I4_A2091Predi, T005I4_n2091Predi, T005I4_A90PredioL, T005I4_A91PredioN, T005I4_A92PredioD, T005I4_A1106Predi, T005I4_A2536Predi, T005I4_n2536Predi, T005I4_A2537Predi, T005I4_n2537Predi, T005I4_A2538Predi, T005I4_n2538Predi, T005I4_A1107Predi, T005I4_A1108Predi, T005I4_A73ZonaId, T005I4_A1291Predi, T005I4_A1292Predi, T005I4_A85Manzana, T005I4_A1240CvePe, T005I4_A113Estado, T005I4_A1287Predi, T005I4_A1288Predi, T005I4_A1289Predi, T005I4_A1290Predi, T005I4_A1293Predi
               }
               ,new Object[] {
               T005I5_A1694Calif
               }
               ,new Object[] {
               T005I6_A1614SalMi, T005I6_n1614SalMi
               }
               ,new Object[] {
               T005I7_A2568DivPr
               }
               ,new Object[] {
               T005I8_A2579Trasl, T005I8_A2585CvePe, T005I8_A2602DivPr, T005I8_A2614Predi, T005I8_A2584Predi, T005I8_A2586Nombr, T005I8_A2587Apell, T005I8_A2588Apell, T005I8_A2589Razon, T005I8_A2590Perso, T005I8_A2591Perso, T005I8_A2592Perso, T005I8_A2608DivPr, T005I8_A2609DivPr, T005I8_n2609DivPr, T005I8_A2610DivPr, T005I8_n2610DivPr, T005I8_A2613DivPr, T005I8_A2593DivPr, T005I8_A2594DivPr, T005I8_A2605DivPr, T005I8_A2606DivPr, T005I8_A2607DivPr, T005I8_A2595DivPr, T005I8_A2596DivPr, T005I8_A2597DivPr, T005I8_A2598DivPr, T005I8_A2599DivPr, T005I8_A2600DivPr, T005I8_A2601DivPr, T005I8_A2603DivPr, T005I8_A2611DivPr, T005I8_A2612DivPr, T005I8_A2621Predi, T005I8_A2622Super, T005I8_A2623Super, T005I8_A2624Super, T005I8_A1696Calif, T005I8_n1696Calif, T005I8_A2080Predi, T005I8_A2093Predi, T005I8_A620Predio, T005I8_A1554Predi, T005I8_A1182Predi, T005I8_A1183Predi, T005I8_A1184Predi, T005I8_A1295Predi, T005I8_A2495Predi, T005I8_n2495Predi, T005I8_A2091Predi, T005I8_n2091Predi, T005I8_A90PredioL, T005I8_A91PredioN, T005I8_A92PredioD, T005I8_A1106Predi, T005I8_A2536Predi, T005I8_n2536Predi, T005I8_A2537Predi, T005I8_n2537Predi, T005I8_A2538Predi, T005I8_n2538Predi, T005I8_A1107Predi, T005I8_A1108Predi, T005I8_A73ZonaId, T005I8_A1291Predi, T005I8_A1292Predi, T005I8_A85Manzana, T005I8_A1240CvePe, T005I8_A113Estado, T005I8_A1287Predi, T005I8_A1288Predi, T005I8_A1289Predi, T005I8_A1290Predi, T005I8_A1293Predi, T005I8_A1694Calif, T005I8_A1614SalMi, T005I8_n1614SalMi, T005I8_A42CveFteM, T005I8_A3PredioId, T005I8_A2573DivPr, T005I8_A2575DivPr, T005I8_A2568DivPr, T005I8_A2569DivPr, T005I8_A2571DivPr, T005I8_A2572DivPr, T005I8_A2576DivPr
               }
               ,new Object[] {
               T005I9_A1696Calif, T005I9_n1696Calif, T005I9_A2080Predi, T005I9_A2093Predi, T005I9_A620Predio, T005I9_A1554Predi, T005I9_A1182Predi, T005I9_A1183Predi, T005I9_A1184Predi, T005I9_A1295Predi, T005I9_A2495Predi, T005I9_n2495Predi, T005I9_A2091Predi, T005I9_n2091Predi, T005I9_A90PredioL, T005I9_A91PredioN, T005I9_A92PredioD, T005I9_A1106Predi, T005I9_A2536Predi, T005I9_n2536Predi, T005I9_A2537Predi, T005I9_n2537Predi, T005I9_A2538Predi, T005I9_n2538Predi, T005I9_A1107Predi, T005I9_A1108Predi, T005I9_A73ZonaId, T005I9_A1291Predi, T005I9_A1292Predi, T005I9_A85Manzana, T005I9_A1240CvePe, T005I9_A113Estado, T005I9_A1287Predi, T005I9_A1288Predi, T005I9_A1289Predi, T005I9_A1290Predi, T005I9_A1293Predi
               }
               ,new Object[] {
               T005I10_A1694Calif
               }
               ,new Object[] {
               T005I11_A1614SalMi, T005I11_n1614SalMi
               }
               ,new Object[] {
               T005I12_A2568DivPr
               }
               ,new Object[] {
               T005I13_A42CveFteM, T005I13_A2579Trasl
               }
               ,new Object[] {
               T005I14_A2579Trasl, T005I14_A42CveFteM
               }
               ,new Object[] {
               T005I15_A2579Trasl, T005I15_A42CveFteM
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               T005I19_A1696Calif, T005I19_n1696Calif, T005I19_A2080Predi, T005I19_A2093Predi, T005I19_A620Predio, T005I19_A1554Predi, T005I19_A1182Predi, T005I19_A1183Predi, T005I19_A1184Predi, T005I19_A1295Predi, T005I19_A2495Predi, T005I19_n2495Predi, T005I19_A2091Predi, T005I19_n2091Predi, T005I19_A90PredioL, T005I19_A91PredioN, T005I19_A92PredioD, T005I19_A1106Predi, T005I19_A2536Predi, T005I19_n2536Predi, T005I19_A2537Predi, T005I19_n2537Predi, T005I19_A2538Predi, T005I19_n2538Predi, T005I19_A1107Predi, T005I19_A1108Predi, T005I19_A73ZonaId, T005I19_A1291Predi, T005I19_A1292Predi, T005I19_A85Manzana, T005I19_A1240CvePe, T005I19_A113Estado, T005I19_A1287Predi, T005I19_A1288Predi, T005I19_A1289Predi, T005I19_A1290Predi, T005I19_A1293Predi
               }
               ,new Object[] {
               T005I20_A1694Calif
               }
               ,new Object[] {
               T005I21_A1614SalMi, T005I21_n1614SalMi
               }
               ,new Object[] {
               T005I22_A42CveFteM, T005I22_A2579Trasl, T005I22_A2656Histo
               }
               ,new Object[] {
               T005I23_A42CveFteM, T005I23_A2579Trasl
               }
               ,new Object[] {
               T005I24_A2575DivPr, T005I24_A1142Nombr
               }
               ,new Object[] {
               T005I25_A2576DivPr, T005I25_A1143Nombr
               }
               ,new Object[] {
               T005I26_A2597DivPr, T005I26_A114Estado
               }
            }
         );
      }

      /// <summary>
      /// Releases the page's resources: flushes output, closes the cursors the page leaves open,
      /// and closes the context's connections only when IsMain is true. A run with IsMain false
      /// leaves the connections open for the rest of the context.
      /// </summary>
      protected void cleanup( )
      {
         // Output goes out before any cursor or connection is closed.
         flushBuffer();
         CloseOpenCursors();
         // Connections belong to the context, so only the main program closes them.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 1, 17, 18 and 19, which by group position are T005I3, T005I19, T005I20 and
      /// T005I21. Cursors 23 and 24 are not on the list because their _data methods close them
      /// right after reading.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
      }

      /// <summary>
      /// The lists of neighbourhoods (of the municipality and locality) and of physical states (of
      /// the source), as the page's locality list is answered and filled.
      /// </summary>
      protected void GXDLADIVPREDCOLONIAID5I176( string A2573DivPr ,
                                                 string A2575DivPr )
      {
         // Order matters here. The _data call must fill the shared collections before
         // SendDynamicList reads them; otherwise the answer would carry whatever the collections
         // held before.
         GXDLADIVPREDCOLONIAID_data5I176( A2573DivPr, A2575DivPr) ;
         SendDynamicList( ) ;
      }

      /// <summary>
      /// Fills the same data as GXDLADIVPREDCOLONIAID5I176 but loads it into dynDivPredColoniaId
      /// instead of the response. Both routes share GXDLADIVPREDCOLONIAID_data5I176, so the list
      /// offered is the same either way.
      /// </summary>
      protected void GXADIVPREDCOLONIAID_html5I176( string A2573DivPr ,
                                                    string A2575DivPr )
      {
         GXDLADIVPREDCOLONIAID_data5I176( A2573DivPr, A2575DivPr) ;
         FillDynamicList( dynDivPredColoniaId) ;
      }

      /// <summary>
      /// Runs cursor 23 (T005I25) with the two filter values, in the order given, and copies every
      /// row into the shared collections as code and description, with trailing spaces removed.
      /// Example: rows ("010  ", "North ") and ("011", "South") become codes 010 and 011 with
      /// descriptions North and South.
      /// </summary>
      protected void GXDLADIVPREDCOLONIAID_data5I176( string A2573DivPr ,
                                                      string A2575DivPr )
      {
         /* Using cursor T005I25 */
         pr_default.execute(23, new Object[] {A2573DivPr, A2575DivPr});
         // Both collections are cleared before reading, so they hold exactly this run's rows. With
         // no rows they stay empty, which SendDynamicList marks with a 101 suffix and
         // FillDynamicList turns into a list with no items.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The provider leaves the current row in element 0 of each buffer. The loop stops once
         // the cursor's status reads 101, which it checks again after each readNext.
         while ( (pr_default.getStatus(23) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005I25_A2576DivPr[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005I25_A1143Nombr[0]));
            // Advances to the next row and overwrites element 0 of both buffers, so each value
            // must be copied out before this call, as the two Add calls do.
            pr_default.readNext(23);
         }
         // The cursor is closed here, so it is not one of those CloseOpenCursors handles.
         pr_default.close(23);
      }

      /// <summary>
      /// Answers a list call for dynDivPredEstadoFisicoId: fills the collections for the given
      /// source key, then writes them to the response as text.
      /// </summary>
      protected void GXDLADIVPREDESTADOFISICOID5I176( string A42CveFteM )
      {
         GXDLADIVPREDESTADOFISICOID_data5I176( A42CveFteM) ;
         SendDynamicList( ) ;
      }

      /// <summary>
      /// Loads the same list into dynDivPredEstadoFisicoId instead of writing it to the response.
      /// </summary>
      protected void GXADIVPREDESTADOFISICOID_html5I176( string A42CveFteM )
      {
         GXDLADIVPREDESTADOFISICOID_data5I176( A42CveFteM) ;
         FillDynamicList( dynDivPredEstadoFisicoId) ;
      }

      /// <summary>
      /// Runs cursor 24 (T005I26) for one source key. Codes come from an int column and
      /// descriptions from a string column, one pair per row, and the cursor is closed when the
      /// rows run out.
      /// </summary>
      protected void GXDLADIVPREDESTADOFISICOID_data5I176( string A42CveFteM )
      {
         /* Using cursor T005I26 */
         pr_default.execute(24, new Object[] {A42CveFteM});
         // Cleared first, so an empty result leaves no stale pairs from an earlier list call.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(24) != 101) )
         {
            // The int code is formatted as text with width 6 and no decimals, then left-trimmed,
            // so 7 becomes "7" and 123456 becomes "123456". The answer and the combobox carry
            // codes as strings.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005I26_A2597DivPr[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005I26_A114Estado[0]));
            // Both buffers are read before this call replaces them with the next row.
            pr_default.readNext(24);
         }
         // Closed here once the rows run out, like cursor 23.
         pr_default.close(24);
      }

      /// <summary>
      /// Writes the shared collections as one text answer of JavaScript arrays. Example: codes 01
      /// and 02 with texts A and B give (new Array( new Array({c:"01",d:"A"},{c:"02",d:"B"}))). No
      /// pairs give (new Array( new Array(),101)).
      /// </summary>
      private void SendDynamicList( )
      {
         // This method sets only appended headers. Unlike SendValues, it calls neither
         // ResponseContentType nor SetHeader.
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         // The opening text has one more parenthesis than SendValues's, matched by the closing
         // "))".
         context.GX_webresponse.AddString("(new Array( new Array(");
         gxdynajaxindex = 1;
         // Collections are read by 1-based position, from 1 to Count.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each item becomes {c:"code",d:"text"}, with both parts passed through
            // EncodeJSConstant to sit inside the double-quoted literals. Code and description are
            // read at the same index, so the two collections must have the same Count; the _data
            // methods ensure this by adding one of each per row.
            context.GX_webresponse.AddString(gxwrpcisep + "{c:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",d:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item, the separator stays a comma for the rest of the list.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // Only an empty list gets the ,101 suffix; a non-empty list closes straight after its
         // last item.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Replaces the items of the given combobox with the pairs in the shared collections, in
      /// their order. With empty collections, the combobox is left with no items.
      /// </summary>
      private void FillDynamicList( GXCombobox dynControl )
      {
         gxdynajaxindex = 1;
         // All old items are removed first, so a list never mixes the results of two calls.
         dynControl.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code is passed first and description second, both read at the same 1-based index.
            dynControl.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Writes one answer of a server call: a row of the values given, in the form the page's
      /// other lookups answer (new Array( new Array("v1","v2"),101)).
      /// </summary>
      private void SendValues( params string[] values )
      {
         // Sets the content type and the no-cache headers before any text is added, then also
         // appends the text/plain header that SendDynamicList uses. The codes the context calls
         // return go into wbTemp and are not checked.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // Example: values ("A", "B") produce new Array( new Array("A","B"),101). With no values
         // the inner array is empty, and the suffix is still written.
         context.GX_webresponse.AddString("new Array( new Array(");
         for ( int i = 0 ; i < values.Length ; i++ )
         {
            // A comma goes before every value but the first, and each value is encoded for a
            // double-quoted literal. Values keep the order of the arguments, so a caller must pass
            // them in the order the reader of the answer expects.
            context.GX_webresponse.AddString((i == 0 ? "" : ",")+"\""+GXUtil.EncodeJSConstant( values[i])+"\"");
         }
         // Unlike SendDynamicList, this writes the ,101 suffix on every answer, not only on empty
         // ones.
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>The owner's data for the person chosen (CvePersonaDivPred).</summary>
      protected void XC_75_5I176( string A42CveFteM ,
                                  int A2585CvePe )
      {
         // Passes the source key and person number by reference and receives seven values through
         // out arguments that are the page's own fields. The call therefore overwrites A2586Nombr
         // through A2592Perso on the page as well as answering. The two ref values are this
         // method's parameters, so any change the procedure makes to them goes no further.
         new pobtienedatoscontribdivisionpredhgo(context ).execute( ref  A42CveFteM, ref  A2585CvePe, out  A2586Nombr, out  A2587Apell, out  A2588Apell, out  A2589Razon, out  A2590Perso, out  A2591Perso, out  A2592Perso) ;
         // Sends seven values in this order: strings right-trimmed, and the int A2591Perso
         // formatted with width 6 and no decimals and left-trimmed, so 35 is sent as "35".
         SendValues( StringUtil.RTrim( A2586Nombr), StringUtil.RTrim( A2587Apell), StringUtil.RTrim( A2588Apell), StringUtil.RTrim( A2589Razon), StringUtil.RTrim( A2590Perso), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2591Perso), 6, 0, ".", "")), StringUtil.RTrim( A2592Perso)) ;
      }

      /// <summary>The name of the physical state chosen.</summary>
      protected void XC_76_5I176( string A42CveFteM ,
                                  int A2597DivPr ,
                                  string AV32NomEst ,
                                  long A3PredioId )
      {
         // AV32NomEst here is the parameter, not the field of that name. The name comes back
         // through it by reference and is what gets sent, while the page field AV32NomEst stays as
         // it was.
         new pobtienenomestadofisico(context ).execute( ref  A42CveFteM, ref  A2597DivPr, ref  AV32NomEst) ;
         // A one-value answer with trailing spaces removed.
         SendValues( StringUtil.RTrim( AV32NomEst)) ;
      }

      /// <summary>The name of the parcel's road.</summary>
      protected void XC_77_5I176( string A42CveFteM ,
                                  string A2495Predi ,
                                  string AV33NomVia ,
                                  long A3PredioId )
      {
         // As in XC_76_5I176, AV33NomVia is the parameter. The looked-up name travels back through
         // the ref argument, and the page field of that name is not changed.
         new pobtienenomvia(context ).execute( ref  A42CveFteM, ref  A2495Predi, ref  AV33NomVia) ;
         // A one-value answer with trailing spaces removed.
         SendValues( StringUtil.RTrim( AV33NomVia)) ;
      }

      /// <summary>Whether the new parcel keeps the neighbourhood, block and zone of the parcel divided.</summary>
      protected void XC_78_5I176( string A1293Predi ,
                                  string A1290Predi ,
                                  string A1288Predi ,
                                  string A1292Predi ,
                                  string A1291Predi ,
                                  string A1287Predi ,
                                  string A1289Predi ,
                                  short A73ZonaId ,
                                  short A85Manzana ,
                                  string A2576DivPr ,
                                  string A2572DivPr ,
                                  string A2569DivPr ,
                                  string A2575DivPr ,
                                  string A2573DivPr ,
                                  string A2568DivPr ,
                                  string A2571DivPr ,
                                  short A2593DivPr ,
                                  string A2594DivPr )
      {
         // All eighteen inputs are this method's parameters, passed by reference. The three out
         // arguments are page fields, so AV34SiNoCo, AV35SiNoMa and AV36SiNoZo keep the results
         // after the call. Most inputs are strings, so swapping two would still compile; the
         // argument order must match the procedure's own order.
         new GeneXus.Programs.pvalidarcoloniasdivisionpredialhgo(context ).execute( ref  A1293Predi, ref  A1290Predi, ref  A1288Predi, ref  A1292Predi, ref  A1291Predi, ref  A1287Predi, ref  A1289Predi, ref  A73ZonaId, ref  A85Manzana, ref  A2576DivPr, ref  A2572DivPr, ref  A2569DivPr, ref  A2575DivPr, ref  A2573DivPr, ref  A2568DivPr, ref  A2571DivPr, ref  A2593DivPr, ref  A2594DivPr, out  AV34SiNoCo, out  AV35SiNoMa, out  AV36SiNoZo) ;
         // Three values, in the order the out arguments are filled.
         SendValues( StringUtil.RTrim( AV34SiNoCo), StringUtil.RTrim( AV35SiNoMa), StringUtil.RTrim( AV36SiNoZo)) ;
      }

      /// <summary>The request number: the one given, when not zero.</summary>
      protected void GX17ASATRASLADODOMINIODIVISONPREDIOSHGOID5I176( int AV19Trasla )
      {
         // Zero counts as no number given: A2579Trasl then keeps its current value, and that value
         // is sent. Example: 15 sets and sends "15", while 0 sends whatever A2579Trasl already
         // held.
         if ( 0 != AV19Trasla )
         {
            A2579Trasl = AV19Trasla;
         }
         // Formatted with width 6 and no decimals, then left-trimmed before sending.
         SendValues( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2579Trasl), 6, 0, ".", ""))) ;
      }

      /// <summary>The request number: on insert, the next one of the source.</summary>
      protected void GX18ASATRASLADODOMINIODIVISONPREDIOSHGOID5I176( string A42CveFteM ,
                                                                     string Gx_mode )
      {
         // Only insert mode fetches a new number. Gx_mode is right-trimmed first so a padded "INS"
         // still matches, and any other mode sends the current A2579Trasl unchanged.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
         {
            // GXt_int7 is a page field used as the out target. The procedure's result replaces
            // this seeded value before it is copied back.
            GXt_int7 = A2579Trasl;
            // Passes this method's source key parameter by reference and receives the next number
            // for it.
            new GeneXus.Programs.pobtienesiguientefoliodivisionpredial(context ).execute( ref  A42CveFteM, out  GXt_int7) ;
            // The page field is overwritten, so later code on the page sees the number that was
            // sent.
            A2579Trasl = GXt_int7;
         }
         // Sends the number formatted with width 6 and no decimals and left-trimmed; for example,
         // 120 is sent as "120".
         SendValues( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2579Trasl), 6, 0, ".", ""))) ;
      }

      /// <summary>The cadastral key of the new parcel, from its municipality, zone, block, parcel, building and condominium.</summary>
      protected void GX61ASADIVPREDCVECATASTRAL5I176( string A2573DivPr ,
                                                      short A2593DivPr ,
                                                      string A2594DivPr ,
                                                      int A2605DivPr ,
                                                      string A2606DivPr ,
                                                      string A2607DivPr )
      {
         // The key is computed from six parameters that shadow the page fields of the same names.
         // Only the result reaches the page, through GXt_char6 into the field A2602DivPr.
         GXt_char6 = A2602DivPr;
         // The six inputs are passed by reference in the procedure's own order, and the generated
         // key comes back through the out argument.
         new GeneXus.Programs.pgeneraclavecastralsolraro(context ).execute( ref  A2573DivPr, ref  A2593DivPr, ref  A2594DivPr, ref  A2605DivPr, ref  A2606DivPr, ref  A2607DivPr, out  GXt_char6) ;
         // The page field is overwritten, so later code on the page sees the key that was just
         // sent.
         A2602DivPr = GXt_char6;
         // A one-value answer with trailing spaces removed.
         SendValues( StringUtil.RTrim( A2602DivPr)) ;
      }
   }
}

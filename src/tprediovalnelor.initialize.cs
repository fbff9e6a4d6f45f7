/*
 * Resets this page object's fields to empty defaults and builds the data-access provider that the
 * page's database statements go through. Strings are set to "", numbers to 0 and flags to false,
 * except the program name and description, which receive fixed text. The form, the combo box, the
 * header script collection and the context objects are replaced by new instances. For each
 * statement a group of one-element arrays is allocated and handed, grouped per statement, to a
 * DataStoreProvider built with a new tprediovalnelor__default. Several constructors here take the
 * inherited context, so it must be set before this method runs.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
public partial class tprediovalnelor : GeneXus.Http.GXDataArea
{
   /// <summary>
   /// Takes no arguments and returns nothing, so its whole effect is on instance fields. Calling it
   /// again throws away every value a request left in them and every object created by the previous
   /// call.
   /// </summary>
   public override void initialize( )
   {
      // These request-level values read no other field. Their order can change freely up to the
      // first constructor that takes context.
      sPrefix = "";
      GxWebError = 0;
      scmdbuf = "";
      gxajaxcallmode = 0;
      gxfirstwebparm = "";
      // Each A-prefixed field shares its suffix with a buffer array declared below. For example,
      // A42CveFteM pairs with T00812_A42CveFteM and A620Predio with T00812_A620Predio. Clearing
      // them here means a new request never starts from a previous record's values.
      A42CveFteM = "";
      A1895Predi = 0;
      A620Predio = "";
      A113Estado = 0;
      A1240CvePe = 0;
      // One _Name field per text block label listed further down. All start empty.
      lblK2bpgmdesc_Name = "";
      lblTextblockcveftemt_Name = "";
      lblTextblockpredioid_Name = "";
      lblTextblockprediocvecatastral_Name = "";
      lblTextblockpredioanteriorcvecatastral_Name = "";
      lblTextblockcvepersona_Name = "";
      lblTextblocknombrecompletopersona_Name = "";
      lblTextblockprediotipo_Name = "";
      lblTextblockprediocalle_Name = "";
      lblTextblockpredionumext_Name = "";
      lblTextblockpredionumint_Name = "";
      lblTextblockpredioqrocolonianombre_Name = "";
      lblTextblockprediocodigopostal_Name = "";
      lblTextblockestadofisicoid_Name = "";
      lblTextblockestadofisicodescripcion_Name = "";
      lblTextblockagenciaid_Name = "";
      lblTextblockagenciadescripcion_Name = "";
      lblTextblockprediototalterreno_Name = "";
      lblTextblockprediototalconstruccion_Name = "";
      lblTextblockpredioterrenoimporte_Name = "";
      lblTextblockpredioconstruccionimporte_Name = "";
      lblTextblockprediocatastralimporte_Name = "";
      lblTextblockpredioactualejercicio_Name = "";
      lblTextblockprediovalnelortasa_Name = "";
      lblTextblockprediovalnelorimpanualimporte_Name = "";
      lblTextblockprediovalnelorimpbimimporte_Name = "";
      // These numeric flags all start at 0. As a result, an error or confirmation left by an
      // earlier request cannot carry into this one.
      IsConfirmed = 0;
      IsModified = 0;
      AnyError = 0;
      trnEnded = 0;
      nKeyPressed = 0;
      PreviousTooltip = "";
      PreviousCaption = "";
      // Form is a fresh GXWebForm rather than a cleared one, so anything attached to the previous
      // form object is dropped with it.
      Form = new GeneXus.Http.GXWebForm();
      GX_FocusControl = "";
      // From here the _Internalname, _Jsonclick, _Caption and _Enabled fields of the tables, text
      // blocks, edits and buttons are cleared. They are grouped control by control in layout
      // order.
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
      // The three buttons differ in what is reset. The enter button has a Caption and an Enabled
      // value, the check button has only Enabled, and the cancel button has neither.
      bttBtn_enterbutton_Internalname = "";
      bttBtn_enterbutton_Caption = "";
      bttBtn_enterbutton_Enabled = 0;
      bttBtn_enterbutton_Jsonclick = "";
      bttBtn_checkbutton_Internalname = "";
      bttBtn_checkbutton_Enabled = 0;
      bttBtn_checkbutton_Jsonclick = "";
      bttBtn_cancelbutton_Internalname = "";
      bttBtn_cancelbutton_Jsonclick = "";
      tblK2btabletrnborderseparatorend_Internalname = "";
      tblK2btabletrncontent_Internalname = "";
      tblK2btabletrnminheight_Internalname = "";
      tblK2btabletrndatacontent_Internalname = "";
      tblK2btabletrndataseparatorbottom_Internalname = "";
      tblK2btabletrngeneraldata_Internalname = "";
      lblTextblockcveftemt_Internalname = "";
      lblTextblockcveftemt_Jsonclick = "";
      // The _Enabled fields are numbers rather than bools. Every one assigned in this method
      // starts at 0.
      edtCveFteMT_Enabled = 0;
      edtCveFteMT_Jsonclick = "";
      lblTextblockpredioid_Internalname = "";
      lblTextblockpredioid_Jsonclick = "";
      edtPredioId_Internalname = "";
      // Within each edit's group, its value field (here A3PredioId) is cleared between the name
      // and the Enabled value. The value field carries the same suffix as the matching buffer
      // arrays.
      A3PredioId = 0;
      edtPredioId_Enabled = 0;
      edtPredioId_Jsonclick = "";
      lblTextblockprediocvecatastral_Internalname = "";
      lblTextblockprediocvecatastral_Jsonclick = "";
      edtPredioCveCatastral_Internalname = "";
      A1106Predi = "";
      edtPredioCveCatastral_Enabled = 0;
      edtPredioCveCatastral_Jsonclick = "";
      lblTextblockpredioanteriorcvecatastral_Internalname = "";
      lblTextblockpredioanteriorcvecatastral_Jsonclick = "";
      edtPredioAnteriorCveCatastral_Internalname = "";
      A2090Predi = "";
      edtPredioAnteriorCveCatastral_Enabled = 0;
      edtPredioAnteriorCveCatastral_Jsonclick = "";
      lblTextblockcvepersona_Internalname = "";
      lblTextblockcvepersona_Jsonclick = "";
      edtCvePersona_Internalname = "";
      edtCvePersona_Enabled = 0;
      edtCvePersona_Jsonclick = "";
      lblTextblocknombrecompletopersona_Internalname = "";
      lblTextblocknombrecompletopersona_Jsonclick = "";
      edtNombreCompletoPersona_Internalname = "";
      A1261Nombr = "";
      edtNombreCompletoPersona_Enabled = 0;
      edtNombreCompletoPersona_Jsonclick = "";
      lblTextblockprediotipo_Internalname = "";
      lblTextblockprediotipo_Jsonclick = "";
      // The combo only gets its name and Jsonclick reset here. Its value field A620Predio was
      // cleared near the top, and the combo object cmbCObjCtrl is created near the end.
      cmbPredioTipo_Internalname = "";
      cmbPredioTipo_Jsonclick = "";
      lblTextblockprediocalle_Internalname = "";
      lblTextblockprediocalle_Jsonclick = "";
      edtPredioCalle_Internalname = "";
      A1182Predi = "";
      edtPredioCalle_Enabled = 0;
      edtPredioCalle_Jsonclick = "";
      lblTextblockpredionumext_Internalname = "";
      lblTextblockpredionumext_Jsonclick = "";
      edtPredioNumExt_Internalname = "";
      A1183Predi = "";
      edtPredioNumExt_Enabled = 0;
      edtPredioNumExt_Jsonclick = "";
      lblTextblockpredionumint_Internalname = "";
      lblTextblockpredionumint_Jsonclick = "";
      edtPredioNumInt_Internalname = "";
      A1184Predi = "";
      edtPredioNumInt_Enabled = 0;
      edtPredioNumInt_Jsonclick = "";
      lblTextblockpredioqrocolonianombre_Internalname = "";
      lblTextblockpredioqrocolonianombre_Jsonclick = "";
      edtPredioEvtevelColoniaNombre_Internalname = "";
      A2091Predi = "";
      edtPredioEvtevelColoniaNombre_Enabled = 0;
      edtPredioEvtevelColoniaNombre_Jsonclick = "";
      lblTextblockprediocodigopostal_Internalname = "";
      lblTextblockprediocodigopostal_Jsonclick = "";
      edtPredioCodigoPostal_Internalname = "";
      A1295Predi = 0;
      edtPredioCodigoPostal_Enabled = 0;
      edtPredioCodigoPostal_Jsonclick = "";
      lblTextblockestadofisicoid_Internalname = "";
      lblTextblockestadofisicoid_Jsonclick = "";
      edtEstadoFisicoId_Internalname = "";
      edtEstadoFisicoId_Enabled = 0;
      edtEstadoFisicoId_Jsonclick = "";
      lblTextblockestadofisicodescripcion_Internalname = "";
      lblTextblockestadofisicodescripcion_Jsonclick = "";
      edtEstadoFisicoDescripcion_Internalname = "";
      A115Estado = "";
      edtEstadoFisicoDescripcion_Enabled = 0;
      edtEstadoFisicoDescripcion_Jsonclick = "";
      lblTextblockagenciaid_Internalname = "";
      lblTextblockagenciaid_Jsonclick = "";
      edtAgenciaId_Internalname = "";
      A3777Agenc = 0;
      edtAgenciaId_Enabled = 0;
      edtAgenciaId_Jsonclick = "";
      lblTextblockagenciadescripcion_Internalname = "";
      lblTextblockagenciadescripcion_Jsonclick = "";
      // smlStyle is the only style string cleared inside the control groups. The agency
      // description group has no Jsonclick reset, and its Enabled value comes before its name.
      smlStyle = "";
      edtAgenciaDescripcion_Enabled = 0;
      edtAgenciaDescripcion_Internalname = "";
      A3781Agenc = "";
      lblTextblockprediototalterreno_Internalname = "";
      lblTextblockprediototalterreno_Jsonclick = "";
      edtPredioTotalTerreno_Internalname = "";
      A1107Predi = 0;
      edtPredioTotalTerreno_Enabled = 0;
      edtPredioTotalTerreno_Jsonclick = "";
      lblTextblockprediototalconstruccion_Internalname = "";
      lblTextblockprediototalconstruccion_Jsonclick = "";
      edtPredioTotalConstruccion_Internalname = "";
      A1108Predi = 0;
      edtPredioTotalConstruccion_Enabled = 0;
      edtPredioTotalConstruccion_Jsonclick = "";
      lblTextblockpredioterrenoimporte_Internalname = "";
      lblTextblockpredioterrenoimporte_Jsonclick = "";
      edtPredioTerrenoImporte_Internalname = "";
      A214Predio = 0;
      edtPredioTerrenoImporte_Enabled = 0;
      edtPredioTerrenoImporte_Jsonclick = "";
      lblTextblockpredioconstruccionimporte_Internalname = "";
      lblTextblockpredioconstruccionimporte_Jsonclick = "";
      edtPredioConstruccionImporte_Internalname = "";
      A213Predio = 0;
      edtPredioConstruccionImporte_Enabled = 0;
      edtPredioConstruccionImporte_Jsonclick = "";
      lblTextblockprediocatastralimporte_Internalname = "";
      lblTextblockprediocatastralimporte_Jsonclick = "";
      edtPredioCatastralImporte_Internalname = "";
      A216Predio = 0;
      edtPredioCatastralImporte_Enabled = 0;
      edtPredioCatastralImporte_Jsonclick = "";
      lblTextblockpredioactualejercicio_Internalname = "";
      lblTextblockpredioactualejercicio_Jsonclick = "";
      edtPredioActualEjercicio_Internalname = "";
      edtPredioActualEjercicio_Enabled = 0;
      edtPredioActualEjercicio_Jsonclick = "";
      lblTextblockprediovalnelortasa_Internalname = "";
      lblTextblockprediovalnelortasa_Jsonclick = "";
      edtPredioValnelorTasa_Internalname = "";
      // A3778Predi, A3779Predi and A3780Predi start at 0. None of the buffer groups passed to the
      // provider has a slot for these suffixes, and none of them gets a Z copy.
      A3778Predi = 0;
      edtPredioValnelorTasa_Enabled = 0;
      edtPredioValnelorTasa_Jsonclick = "";
      lblTextblockprediovalnelorimpanualimporte_Internalname = "";
      lblTextblockprediovalnelorimpanualimporte_Jsonclick = "";
      edtPredioValnelorImpAnualImporte_Internalname = "";
      A3779Predi = 0;
      edtPredioValnelorImpAnualImporte_Enabled = 0;
      edtPredioValnelorImpAnualImporte_Jsonclick = "";
      lblTextblockprediovalnelorimpbimimporte_Internalname = "";
      lblTextblockprediovalnelorimpbimimporte_Jsonclick = "";
      edtPredioValnelorImpBimImporte_Internalname = "";
      A3780Predi = 0;
      edtPredioValnelorImpBimImporte_Enabled = 0;
      edtPredioValnelorImpBimImporte_Jsonclick = "";
      tblK2btabletrndataseparatortop_Internalname = "";
      tblK2btabletrnborderseparator_Internalname = "";
      // this_Class is cleared among the table names and has no control group of its own.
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
      // There is exactly one Z field for each value column of the T00812 buffer group, which adds
      // up to nineteen. They are cleared to the same empties as the A fields, so each Z field and
      // its A field start equal.
      Z42CveFteM = "";
      Z3PredioId = 0;
      Z1106Predi = "";
      Z2090Predi = "";
      Z620Predio = "";
      Z1182Predi = "";
      Z1183Predi = "";
      Z1184Predi = "";
      Z2091Predi = "";
      Z1295Predi = 0;
      Z3777Agenc = 0;
      Z3781Agenc = "";
      Z1107Predi = 0;
      Z1108Predi = 0;
      Z214Predio = 0;
      Z213Predio = 0;
      Z216Predio = 0;
      Z113Estado = 0;
      Z1240CvePe = 0;
      // Only the 113 and 1240 suffixes get an N copy. Both start at 0, like their A and Z fields.
      N113Estado = 0;
      N1240CvePe = 0;
      // AV23Pgmnam and AV22Pgmdes are blanked here and given their final text just before and just
      // after the provider is built.
      AV20Insert = 0;
      AV21Insert = 0;
      AV23Pgmnam = "";
      AV22Pgmdes = "";
      // These four flags match the suffixes whose buffer groups also contain an n array (2090,
      // 2091, 3777, 3781). Each flag starts false.
      n2090Predi = false;
      n2091Predi = false;
      n3777Agenc = false;
      n3781Agenc = false;
      // sMode1 and RcdFound1 start empty and 0. The event strings that follow are cleared too.
      sMode1 = "";
      RcdFound1 = 0;
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // This is the first constructor that takes the inherited context. From here on, initialize
      // depends on context holding a value.
      AV14Contex = new SdtContext( context);
      AV11K2BPgm = "";
      AV12K2BBtn = "";
      // AV15TrnCon and AV16TrnCon are different types (SdtK2BTransactionContext and
      // SdtK2BTransactionContext_Attribute), each built from the same context.
      AV15TrnCon = new SdtK2BTransactionContext(context);
      AV24GXV1 = 0;
      AV16TrnCon = new SdtK2BTransactionContext_Attribute( context);
      // returnInSub starts false, along with the numeric values GX_JID and Gx_BScreen.
      returnInSub = false;
      AV13K2BUrl = "";
      GX_JID = 0;
      Gx_BScreen = 0;
      // Each T-prefixed array is one output slot for a statement column. String slots are created
      // as {""} and numeric slots as new T[1], so every buffer has exactly one element that starts
      // at "" or 0 and is never null.
      T00814_A115Estado = new string[] {""} ;
      T00815_A1261Nombr = new string[] {""} ;
      // The T00816 group is the widest, at 25 slots. Besides the columns shared with T00812 and
      // T00813, it carries A1261Nombr after n2090Predi and A115Estado after A1295Predi.
      T00816_A3PredioId = new long[1] ;
      T00816_A1106Predi = new string[] {""} ;
      T00816_A2090Predi = new string[] {""} ;
      T00816_n2090Predi = new bool[] {false} ;
      T00816_A1261Nombr = new string[] {""} ;
      T00816_A620Predio = new string[] {""} ;
      T00816_A1182Predi = new string[] {""} ;
      T00816_A1183Predi = new string[] {""} ;
      T00816_A1184Predi = new string[] {""} ;
      T00816_A2091Predi = new string[] {""} ;
      T00816_n2091Predi = new bool[] {false} ;
      T00816_A1295Predi = new int[1] ;
      T00816_A115Estado = new string[] {""} ;
      T00816_A3777Agenc = new int[1] ;
      T00816_n3777Agenc = new bool[] {false} ;
      T00816_A3781Agenc = new string[] {""} ;
      T00816_n3781Agenc = new bool[] {false} ;
      T00816_A1107Predi = new decimal[1] ;
      T00816_A1108Predi = new decimal[1] ;
      T00816_A214Predio = new decimal[1] ;
      T00816_A213Predio = new decimal[1] ;
      T00816_A216Predio = new decimal[1] ;
      T00816_A42CveFteM = new string[] {""} ;
      T00816_A113Estado = new int[1] ;
      T00816_A1240CvePe = new int[1] ;
      // T00817 holds only A42CveFteM. T00818 repeats the single A115Estado shape of T00814, and
      // T00819 repeats the single A1261Nombr shape of T00815. Each has its own array.
      T00817_A42CveFteM = new string[] {""} ;
      T00818_A115Estado = new string[] {""} ;
      // wbTemp is a plain reset that sits among the buffer declarations; its placement has no
      // effect.
      wbTemp = 0;
      T00819_A1261Nombr = new string[] {""} ;
      // T008110, T008111 and T008112 each hold only the pair A42CveFteM and A3PredioId, in that
      // order. Each still gets separate arrays.
      T008110_A42CveFteM = new string[] {""} ;
      T008110_A3PredioId = new long[1] ;
      // T00813 has the same 23 slots as T00812, in the same order. It lacks the two extra columns
      // of T00816.
      T00813_A3PredioId = new long[1] ;
      T00813_A1106Predi = new string[] {""} ;
      T00813_A2090Predi = new string[] {""} ;
      T00813_n2090Predi = new bool[] {false} ;
      T00813_A620Predio = new string[] {""} ;
      T00813_A1182Predi = new string[] {""} ;
      T00813_A1183Predi = new string[] {""} ;
      T00813_A1184Predi = new string[] {""} ;
      T00813_A2091Predi = new string[] {""} ;
      T00813_n2091Predi = new bool[] {false} ;
      T00813_A1295Predi = new int[1] ;
      T00813_A3777Agenc = new int[1] ;
      T00813_n3777Agenc = new bool[] {false} ;
      T00813_A3781Agenc = new string[] {""} ;
      T00813_n3781Agenc = new bool[] {false} ;
      T00813_A1107Predi = new decimal[1] ;
      T00813_A1108Predi = new decimal[1] ;
      T00813_A214Predio = new decimal[1] ;
      T00813_A213Predio = new decimal[1] ;
      T00813_A216Predio = new decimal[1] ;
      T00813_A42CveFteM = new string[] {""} ;
      T00813_A113Estado = new int[1] ;
      T00813_A1240CvePe = new int[1] ;
      T008111_A42CveFteM = new string[] {""} ;
      T008111_A3PredioId = new long[1] ;
      T008112_A42CveFteM = new string[] {""} ;
      T008112_A3PredioId = new long[1] ;
      // T00812 is declared after T00813 but is the first group in the provider list. Only the
      // order of that list places a group, not the order of these declarations.
      T00812_A3PredioId = new long[1] ;
      T00812_A1106Predi = new string[] {""} ;
      T00812_A2090Predi = new string[] {""} ;
      T00812_n2090Predi = new bool[] {false} ;
      T00812_A620Predio = new string[] {""} ;
      T00812_A1182Predi = new string[] {""} ;
      T00812_A1183Predi = new string[] {""} ;
      T00812_A1184Predi = new string[] {""} ;
      T00812_A2091Predi = new string[] {""} ;
      T00812_n2091Predi = new bool[] {false} ;
      T00812_A1295Predi = new int[1] ;
      T00812_A3777Agenc = new int[1] ;
      T00812_n3777Agenc = new bool[] {false} ;
      T00812_A3781Agenc = new string[] {""} ;
      T00812_n3781Agenc = new bool[] {false} ;
      T00812_A1107Predi = new decimal[1] ;
      T00812_A1108Predi = new decimal[1] ;
      T00812_A214Predio = new decimal[1] ;
      T00812_A213Predio = new decimal[1] ;
      T00812_A216Predio = new decimal[1] ;
      T00812_A42CveFteM = new string[] {""} ;
      T00812_A113Estado = new int[1] ;
      T00812_A1240CvePe = new int[1] ;
      // Gx_longc starts false and is reset alongside the buffers.
      Gx_longc = false;
      // T008116 follows T008112 in the provider list after three empty groups. Those empty groups
      // take no buffers but still occupy positions, so T008116 is the fifteenth group: eleven
      // groups from T00812 to T008112, three empty ones, then this one.
      T008116_A1261Nombr = new string[] {""} ;
      T008117_A115Estado = new string[] {""} ;
      // Every group from T008118 to T008167 begins with an A42CveFteM slot. Many add A3PredioId
      // and one or two further columns, mostly short, int or long. T008167 carries only the pair.
      T008118_A42CveFteM = new string[] {""} ;
      T008118_A3PredioId = new long[1] ;
      T008118_A4348Predi = new long[1] ;
      T008119_A42CveFteM = new string[] {""} ;
      T008119_A4336SCrea = new long[1] ;
      T008120_A42CveFteM = new string[] {""} ;
      T008120_A4324SCrea = new long[1] ;
      T008121_A42CveFteM = new string[] {""} ;
      T008121_A3PredioId = new long[1] ;
      T008121_A4263Const = new int[1] ;
      T008122_A42CveFteM = new string[] {""} ;
      T008122_A4096Modif = new long[1] ;
      T008123_A42CveFteM = new string[] {""} ;
      T008123_A4061SPago = new long[1] ;
      T008124_A42CveFteM = new string[] {""} ;
      T008124_A3PredioId = new long[1] ;
      // T008124 has two short columns after the pair. T008139 and T008160 have the same shape.
      T008124_A4054Predi = new short[1] ;
      T008124_A4055Predi = new short[1] ;
      T008125_A42CveFteM = new string[] {""} ;
      T008125_A3952Solic = new int[1] ;
      T008126_A42CveFteM = new string[] {""} ;
      T008126_A3PredioId = new long[1] ;
      T008126_A3910Bitac = new long[1] ;
      T008127_A42CveFteM = new string[] {""} ;
      T008127_A3PredioId = new long[1] ;
      T008127_A3902Contr = new int[1] ;
      T008128_A42CveFteM = new string[] {""} ;
      T008128_A3669NoAde = new long[1] ;
      T008129_A42CveFteM = new string[] {""} ;
      T008129_A3PredioId = new long[1] ;
      T008129_A3647Predi = new int[1] ;
      T008130_A42CveFteM = new string[] {""} ;
      T008130_A3643Solic = new int[1] ;
      T008131_A42CveFteM = new string[] {""} ;
      // T008131 and T008132 have the same shape, with A3399SDevo after A42CveFteM, but get
      // separate arrays. The same holds for T008148 and T008149, and for T008154 and T008155.
      T008131_A3399SDevo = new long[1] ;
      T008132_A42CveFteM = new string[] {""} ;
      T008132_A3399SDevo = new long[1] ;
      T008133_A42CveFteM = new string[] {""} ;
      T008133_A3PredioId = new long[1] ;
      T008133_A3392USUFr = new int[1] ;
      T008134_A42CveFteM = new string[] {""} ;
      T008134_A3PredioId = new long[1] ;
      T008134_A3388COPro = new int[1] ;
      T008135_A42CveFteM = new string[] {""} ;
      T008135_A3PredioId = new long[1] ;
      T008135_A3385Manco = new int[1] ;
      T008136_A42CveFteM = new string[] {""} ;
      T008136_A3065SCuot = new int[1] ;
      T008137_A42CveFteM = new string[] {""} ;
      T008137_A2950SModi = new int[1] ;
      T008138_A42CveFteM = new string[] {""} ;
      T008138_A2714SModi = new long[1] ;
      T008139_A42CveFteM = new string[] {""} ;
      T008139_A3PredioId = new long[1] ;
      T008139_A2691RecBa = new short[1] ;
      T008139_A2692RecBa = new short[1] ;
      T008140_A42CveFteM = new string[] {""} ;
      T008140_A2640Trasl = new int[1] ;
      T008141_A42CveFteM = new string[] {""} ;
      T008141_A2579Trasl = new int[1] ;
      T008142_A42CveFteM = new string[] {""} ;
      T008142_A2346SModi = new long[1] ;
      T008143_A42CveFteM = new string[] {""} ;
      T008143_A2172SModi = new long[1] ;
      T008144_A42CveFteM = new string[] {""} ;
      T008144_A2159SModi = new int[1] ;
      T008145_A42CveFteM = new string[] {""} ;
      T008145_A3PredioId = new long[1] ;
      T008145_A1871Predi = new int[1] ;
      T008146_A42CveFteM = new string[] {""} ;
      T008146_A3PredioId = new long[1] ;
      T008146_A1903Predi = new short[1] ;
      T008147_A42CveFteM = new string[] {""} ;
      T008147_A3PredioId = new long[1] ;
      T008147_A1793Predi = new int[1] ;
      T008148_A42CveFteM = new string[] {""} ;
      T008148_A1774STran = new long[1] ;
      T008149_A42CveFteM = new string[] {""} ;
      T008149_A1774STran = new long[1] ;
      T008150_A42CveFteM = new string[] {""} ;
      T008150_A1749SModi = new long[1] ;
      T008151_A42CveFteM = new string[] {""} ;
      T008151_A3PredioId = new long[1] ;
      T008151_A1740Predi = new int[1] ;
      T008152_A42CveFteM = new string[] {""} ;
      T008152_A1723SCons = new long[1] ;
      T008153_A42CveFteM = new string[] {""} ;
      T008153_A1555SModi = new int[1] ;
      T008154_A42CveFteM = new string[] {""} ;
      T008154_A1497STras = new long[1] ;
      T008155_A42CveFteM = new string[] {""} ;
      T008155_A1497STras = new long[1] ;
      T008156_A42CveFteM = new string[] {""} ;
      T008156_A1419SCedu = new long[1] ;
      T008157_A42CveFteM = new string[] {""} ;
      T008157_A1378STras = new long[1] ;
      T008158_A42CveFteM = new string[] {""} ;
      T008158_A1370SCobr = new long[1] ;
      T008159_A42CveFteM = new string[] {""} ;
      T008159_A859SPagoP = new long[1] ;
      T008160_A42CveFteM = new string[] {""} ;
      T008160_A3PredioId = new long[1] ;
      T008160_A840Predio = new short[1] ;
      T008160_A841Predio = new short[1] ;
      T008161_A42CveFteM = new string[] {""} ;
      T008161_A732SCambi = new long[1] ;
      T008162_A42CveFteM = new string[] {""} ;
      T008162_A3PredioId = new long[1] ;
      // T008162 and T008163 are the only groups in this run whose third column is a string, so
      // their slot starts as "" rather than 0.
      T008162_A211Predio = new string[] {""} ;
      T008163_A42CveFteM = new string[] {""} ;
      T008163_A3PredioId = new long[1] ;
      T008163_A210Predio = new string[] {""} ;
      T008164_A42CveFteM = new string[] {""} ;
      T008164_A3PredioId = new long[1] ;
      T008164_A96CalleId = new long[1] ;
      T008165_A42CveFteM = new string[] {""} ;
      T008165_A3PredioId = new long[1] ;
      T008165_A150Predio = new short[1] ;
      T008166_A42CveFteM = new string[] {""} ;
      T008166_A3PredioId = new long[1] ;
      T008166_A147Predio = new long[1] ;
      T008167_A42CveFteM = new string[] {""} ;
      T008167_A3PredioId = new long[1] ;
      // The content-type flag, the dynamic URL and FormProcess are cleared.
      addContentType = false;
      sDynURL = "";
      FormProcess = "";
      // i1895Predi starts at 0, as A1895Predi did near the top. No buffer group has a slot for
      // suffix 1895.
      i1895Predi = 0;
      // A new collection replaces the header script list, so script sources registered before this
      // call are dropped.
      Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
      // The GXt_ temporaries are independent fields. Their reset order does not matter, and each
      // starts at "" or 0.
      GXt_char9 = "";
      GXt_char8 = "";
      GXt_char7 = "";
      GXt_char6 = "";
      GXt_char5 = "";
      GXt_char4 = "";
      GXt_char2 = "";
      GXt_char1 = "";
      GXt_char10 = "";
      GXt_char11 = "";
      GXt_char12 = "";
      GXt_char13 = "";
      GXt_char14 = "";
      GXt_char15 = "";
      GXt_char16 = "";
      GXt_char17 = "";
      GXt_char18 = "";
      GXt_char19 = "";
      // cmbCObjCtrl is a new GXCombobox instance, created before the provider.
      cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
      GXt_char20 = "";
      GXt_decimal3 = 0;
      GXt_char21 = "";
      // The program name and description get their text before the provider is constructed, so
      // they already hold "TPredioValnelor" and "predio" while its constructor runs.
      AV23Pgmnam = "TPredioValnelor";
      AV22Pgmdes = "predio";
      // The outer array has one inner array per statement of the helper. No name links a group to
      // its statement, only its position. T00812 is first, T00813 second, T00814 third, T00815
      // fourth and T00816 fifth. Inserting, removing or reordering a group, or a buffer within a
      // group, changes which arrays sit at each position.
      pr_default = new DataStoreProvider(context, new tprediovalnelor__default(),
         new Object[][] {
             new Object[] {
            T00812_A3PredioId, T00812_A1106Predi, T00812_A2090Predi, T00812_n2090Predi, T00812_A620Predio, T00812_A1182Predi, T00812_A1183Predi, T00812_A1184Predi, T00812_A2091Predi, T00812_n2091Predi,
            T00812_A1295Predi, T00812_A3777Agenc, T00812_n3777Agenc, T00812_A3781Agenc, T00812_n3781Agenc, T00812_A1107Predi, T00812_A1108Predi, T00812_A214Predio, T00812_A213Predio, T00812_A216Predio,
            T00812_A42CveFteM, T00812_A113Estado, T00812_A1240CvePe
            }
            , new Object[] {
            T00813_A3PredioId, T00813_A1106Predi, T00813_A2090Predi, T00813_n2090Predi, T00813_A620Predio, T00813_A1182Predi, T00813_A1183Predi, T00813_A1184Predi, T00813_A2091Predi, T00813_n2091Predi,
            T00813_A1295Predi, T00813_A3777Agenc, T00813_n3777Agenc, T00813_A3781Agenc, T00813_n3781Agenc, T00813_A1107Predi, T00813_A1108Predi, T00813_A214Predio, T00813_A213Predio, T00813_A216Predio,
            T00813_A42CveFteM, T00813_A113Estado, T00813_A1240CvePe
            }
            , new Object[] {
            T00814_A115Estado
            }
            , new Object[] {
            T00815_A1261Nombr
            }
            , new Object[] {
            T00816_A3PredioId, T00816_A1106Predi, T00816_A2090Predi, T00816_n2090Predi, T00816_A1261Nombr, T00816_A620Predio, T00816_A1182Predi, T00816_A1183Predi, T00816_A1184Predi, T00816_A2091Predi,
            T00816_n2091Predi, T00816_A1295Predi, T00816_A115Estado, T00816_A3777Agenc, T00816_n3777Agenc, T00816_A3781Agenc, T00816_n3781Agenc, T00816_A1107Predi, T00816_A1108Predi, T00816_A214Predio,
            T00816_A213Predio, T00816_A216Predio, T00816_A42CveFteM, T00816_A113Estado, T00816_A1240CvePe
            }
            , new Object[] {
            T00817_A42CveFteM
            }
            , new Object[] {
            T00818_A115Estado
            }
            , new Object[] {
            T00819_A1261Nombr
            }
            , new Object[] {
            T008110_A42CveFteM, T008110_A3PredioId
            }
            , new Object[] {
            T008111_A42CveFteM, T008111_A3PredioId
            }
            , new Object[] {
            T008112_A42CveFteM, T008112_A3PredioId
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            , new Object[] {
            T008116_A1261Nombr
            }
            , new Object[] {
            T008117_A115Estado
            }
            , new Object[] {
            T008118_A42CveFteM, T008118_A3PredioId, T008118_A4348Predi
            }
            , new Object[] {
            T008119_A42CveFteM, T008119_A4336SCrea
            }
            , new Object[] {
            T008120_A42CveFteM, T008120_A4324SCrea
            }
            , new Object[] {
            T008121_A42CveFteM, T008121_A3PredioId, T008121_A4263Const
            }
            , new Object[] {
            T008122_A42CveFteM, T008122_A4096Modif
            }
            , new Object[] {
            T008123_A42CveFteM, T008123_A4061SPago
            }
            , new Object[] {
            T008124_A42CveFteM, T008124_A3PredioId, T008124_A4054Predi, T008124_A4055Predi
            }
            , new Object[] {
            T008125_A42CveFteM, T008125_A3952Solic
            }
            , new Object[] {
            T008126_A42CveFteM, T008126_A3PredioId, T008126_A3910Bitac
            }
            , new Object[] {
            T008127_A42CveFteM, T008127_A3PredioId, T008127_A3902Contr
            }
            , new Object[] {
            T008128_A42CveFteM, T008128_A3669NoAde
            }
            , new Object[] {
            T008129_A42CveFteM, T008129_A3PredioId, T008129_A3647Predi
            }
            , new Object[] {
            T008130_A42CveFteM, T008130_A3643Solic
            }
            , new Object[] {
            T008131_A42CveFteM, T008131_A3399SDevo
            }
            , new Object[] {
            T008132_A42CveFteM, T008132_A3399SDevo
            }
            , new Object[] {
            T008133_A42CveFteM, T008133_A3PredioId, T008133_A3392USUFr
            }
            , new Object[] {
            T008134_A42CveFteM, T008134_A3PredioId, T008134_A3388COPro
            }
            , new Object[] {
            T008135_A42CveFteM, T008135_A3PredioId, T008135_A3385Manco
            }
            , new Object[] {
            T008136_A42CveFteM, T008136_A3065SCuot
            }
            , new Object[] {
            T008137_A42CveFteM, T008137_A2950SModi
            }
            , new Object[] {
            T008138_A42CveFteM, T008138_A2714SModi
            }
            , new Object[] {
            T008139_A42CveFteM, T008139_A3PredioId, T008139_A2691RecBa, T008139_A2692RecBa
            }
            , new Object[] {
            T008140_A42CveFteM, T008140_A2640Trasl
            }
            , new Object[] {
            T008141_A42CveFteM, T008141_A2579Trasl
            }
            , new Object[] {
            T008142_A42CveFteM, T008142_A2346SModi
            }
            , new Object[] {
            T008143_A42CveFteM, T008143_A2172SModi
            }
            , new Object[] {
            T008144_A42CveFteM, T008144_A2159SModi
            }
            , new Object[] {
            T008145_A42CveFteM, T008145_A3PredioId, T008145_A1871Predi
            }
            , new Object[] {
            T008146_A42CveFteM, T008146_A3PredioId, T008146_A1903Predi
            }
            , new Object[] {
            T008147_A42CveFteM, T008147_A3PredioId, T008147_A1793Predi
            }
            , new Object[] {
            T008148_A42CveFteM, T008148_A1774STran
            }
            , new Object[] {
            T008149_A42CveFteM, T008149_A1774STran
            }
            , new Object[] {
            T008150_A42CveFteM, T008150_A1749SModi
            }
            , new Object[] {
            T008151_A42CveFteM, T008151_A3PredioId, T008151_A1740Predi
            }
            , new Object[] {
            T008152_A42CveFteM, T008152_A1723SCons
            }
            , new Object[] {
            T008153_A42CveFteM, T008153_A1555SModi
            }
            , new Object[] {
            T008154_A42CveFteM, T008154_A1497STras
            }
            , new Object[] {
            T008155_A42CveFteM, T008155_A1497STras
            }
            , new Object[] {
            T008156_A42CveFteM, T008156_A1419SCedu
            }
            , new Object[] {
            T008157_A42CveFteM, T008157_A1378STras
            }
            , new Object[] {
            T008158_A42CveFteM, T008158_A1370SCobr
            }
            , new Object[] {
            T008159_A42CveFteM, T008159_A859SPagoP
            }
            , new Object[] {
            T008160_A42CveFteM, T008160_A3PredioId, T008160_A840Predio, T008160_A841Predio
            }
            , new Object[] {
            T008161_A42CveFteM, T008161_A732SCambi
            }
            , new Object[] {
            T008162_A42CveFteM, T008162_A3PredioId, T008162_A211Predio
            }
            , new Object[] {
            T008163_A42CveFteM, T008163_A3PredioId, T008163_A210Predio
            }
            , new Object[] {
            T008164_A42CveFteM, T008164_A3PredioId, T008164_A96CalleId
            }
            , new Object[] {
            T008165_A42CveFteM, T008165_A3PredioId, T008165_A150Predio
            }
            , new Object[] {
            T008166_A42CveFteM, T008166_A3PredioId, T008166_A147Predio
            }
            , new Object[] {
            T008167_A42CveFteM, T008167_A3PredioId
            }
         }
      );
      // The name and description are assigned again after the provider exists. These are the
      // values the two fields hold when initialize returns.
      AV23Pgmnam = "TPredioValnelor";
      AV22Pgmdes = "predio";
   }

}
}

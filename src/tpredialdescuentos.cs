/*
 * Declares the instance state of a partial GeneXus web data area for a form built around discount
 * records, plus INITENV, which only reads the GxWebError flag. The fields line up in groups by
 * suffix: A-prefixed values with Z-prefixed twins, n-prefixed bool flags beside some A values, and
 * per-control Enabled, Visible, Internalname and Jsonclick members. IDataReader fields carry
 * column arrays that reuse the same A suffixes. No member has an initializer, so numbers start at
 * zero, bools at false and DateTime values at DateTime.MinValue, while strings, arrays and objects
 * stay null until something assigns them.
 */
using System;
using System.Data;

namespace GeneXus.Programs {
   public partial class tpredialdescuentos : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// INITENV takes no arguments and returns nothing; it checks GxWebError and leaves through a
      /// return on both paths, so calling it changes no field.
      /// </summary>
      protected void INITENV( )
      {
         // GxWebError has no initializer, so it is zero and this branch is skipped until some code
         // in the class sets it to a nonzero value.
         if ( GxWebError != 0 )
         {
            return  ;
         }
         return  ;
      }

      /// <summary>
      /// Read by INITENV; a nonzero value takes the early return there, and zero, its default,
      /// falls through to the final return.
      /// </summary>
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// A1779Predi, A4250Predi and A4252Predi are shorts whose same-suffix Z fields follow, and
      /// each also appears as a short[] column in the T001Z2, T001Z3 and T001Z7 reader arrays;
      /// A4250Predi and A4252Predi also have n flags and bool[] companions, while A1779Predi has
      /// neither.
      /// </summary>
      private short A1779Predi ;
      private short A4250Predi ;
      private short A4252Predi ;
      /// <summary>
      /// Each Z short has the same type and suffix as an A short above, so a value moves between
      /// the pair without conversion; for example Z4250Predi pairs with A4250Predi.
      /// </summary>
      private short Z1779Predi ;
      private short Z4250Predi ;
      private short Z4252Predi ;
      private short Gx_BScreen ;
      /// <summary>
      /// RcdFound241 shares the 241 suffix with the sMode241 string declared further down; it has
      /// no initializer, so it starts at zero.
      /// </summary>
      private short RcdFound241 ;
      /// <summary>
      /// GXt_int7 and GXt_int8, like the GXt_char strings, follow no A, Z or n pairing and match no
      /// reader column; they hold zero until assigned.
      /// </summary>
      private short GXt_int7 ;
      private short wbTemp ;
      private int AV31Predia ;
      private int trnEnded ;
      /// <summary>
      /// Apart from gxCalCtrlInc, each int named with _Enabled or _Visible pairs by control name
      /// with an _Internalname string declared among the strings, for example edtCveFteMT_Visible
      /// and edtCveFteMT_Enabled with edtCveFteMT_Internalname. They are ints rather than bools and
      /// start at zero.
      /// </summary>
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtPredialDescuentoInicialFecha_Enabled ;
      private int gxCalCtrlInc ;
      private int edtPredialDescuentoFinalFecha_Enabled ;
      private int edtPredialDescuentosEjercicio_Enabled ;
      private int edtPredialDescuentoTasa_Enabled ;
      private int lblTextblockpredialdescuentosfuen1_Visible ;
      private int edtPredialDescuentosTopeCatastral_Visible ;
      private int edtPredialDescuentosTopeCatastral_Enabled ;
      private int lblTextblockpredialdescuentofinal3_Visible ;
      private int lblTextblockpredialdescuentosfuen3_Visible ;
      private int edtPredialDescuentosFuenteIngresoId_Enabled ;
      private int edtPredialDescuentosFuenteIngresoDescripcion_Enabled ;
      private int lblTextblockpredialdescuentostopeumas_Visible ;
      private int edtPredialDescuentosTopeCatastralUMAS_Visible ;
      private int edtPredialDescuentosTopeCatastralUMAS_Enabled ;
      private int lblTextblockpredialdescuentotopeumaslimite_Visible ;
      private int lblTextblockpredialdescuentostasatope_Visible ;
      private int edtPredialDescuentosTasaExcedeTope_Visible ;
      private int edtPredialDescuentosTasaExcedeTope_Enabled ;
      /// <summary>
      /// tblTablaexedentes_Visible and tblTablabimestres_Visible are the only Visible flags on tbl
      /// controls, and each has a matching tbl _Internalname; no tbl control here has an Enabled
      /// field.
      /// </summary>
      private int tblTablaexedentes_Visible ;
      private int lblTextblockpredialdescuentosfuenteingresotope_Visible ;
      private int edtPredialDescuentosFuenteIngresoTopeId_Visible ;
      private int edtPredialDescuentosFuenteIngresoTopeId_Enabled ;
      /// <summary>
      /// The numbers in imgprompt_42_4137 and imgprompt_42_4150, and in imgprompt_42_1668 among the
      /// strings, repeat the suffixes of A42CveFteM and of the longs A4137Predi, A4150Predi and
      /// A1668Predi. Only the 4137 and 4150 prompts have a Visible field; all three have
      /// Internalname and Link strings.
      /// </summary>
      private int imgprompt_42_4137_Visible ;
      private int edtPredialDescuentosFuenteIngresoTopeDescripcion_Visible ;
      private int edtPredialDescuentosFuenteIngresoTopeDescripcion_Enabled ;
      private int lblTextblockpredialdescuentosfuen2_Visible ;
      private int edtPredialFteIngresoExcedenteId_Visible ;
      private int edtPredialFteIngresoExcedenteId_Enabled ;
      private int imgprompt_42_4150_Visible ;
      private int edtPredialFteIngresoExcedenteDes_Visible ;
      private int edtPredialFteIngresoExcedenteDes_Enabled ;
      private int tblTablabimestres_Visible ;
      private int edtPredialDescuentoBimestreInicial_Enabled ;
      private int edtPredialDescuentoBimestreFinal_Enabled ;
      /// <summary>
      /// Z2345Predi and A2345Predi are the only int A and Z pair; A2345Predi appears with
      /// A42CveFteM and A960Predia in each three-column reader, T001Z11, T001Z12, T001Z13 and
      /// T001Z20, and in the wider T001Z2, T001Z3 and T001Z7 readers.
      /// </summary>
      private int Z2345Predi ;
      private int A2345Predi ;
      private int AV41GXV1 ;
      private int GX_JID ;
      private int idxLst ;
      private int GXt_int8 ;
      /// <summary>
      /// A4137Predi and A4150Predi have n flags and bool[] companions in the reader arrays, while
      /// A1668Predi has none; A1668Predi instead is the only long with a third, N-prefixed field,
      /// N1668Predi, beside its Z twin.
      /// </summary>
      private long A1668Predi ;
      private long A4137Predi ;
      private long A4150Predi ;
      private long Z1668Predi ;
      private long Z4137Predi ;
      private long Z4150Predi ;
      /// <summary>
      /// N1668Predi has no reader column of its own; like the other longs it starts at zero.
      /// </summary>
      private long N1668Predi ;
      private long AV32Insert ;
      /// <summary>
      /// A958Predia has no n flag and its reader columns have no bool[] beside them, whereas
      /// A4135Predi, A4139Predi and A4136Predi each have one; all four decimals have Z twins and
      /// start at zero.
      /// </summary>
      private decimal A958Predia ;
      private decimal A4135Predi ;
      private decimal A4139Predi ;
      private decimal A4136Predi ;
      private decimal Z958Predia ;
      private decimal Z4135Predi ;
      private decimal Z4139Predi ;
      private decimal Z4136Predi ;
      private decimal AV34ValNum ;
      /// <summary>
      /// i4135Predi and i4249Predi, the latter declared among the strings, are the only i-prefixed
      /// fields, each matching the type and suffix of A4135Predi and A4249Predi.
      /// </summary>
      private decimal i4135Predi ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// A42CveFteM and A960Predia are strings with Z twins and no n flags; together with the int
      /// A2345Predi they make up the full column set of the three-column readers.
      /// </summary>
      private string A42CveFteM ;
      private string A960Predia ;
      /// <summary>
      /// Gx_mode is a plain string field; nothing here gives it a value, so it is null until
      /// assigned.
      /// </summary>
      private string Gx_mode ;
      private string AV29CveFte ;
      private string AV30Predia ;
      /// <summary>
      /// Each _Name string belongs to a label whose _Internalname and _Jsonclick strings are
      /// declared below under the same prefix.
      /// </summary>
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockpredialdescuentotipoid_Name ;
      private string lblTextblockpredialdescuentoinicialfecha_Name ;
      private string lblTextblockpredialdescuentofinalfecha_Name ;
      private string lblTextblockpredialdescuentofinal1_Name ;
      private string lblTextblockpredialdescuentofinal2_Name ;
      private string lblTextblockpredialdescuentotasa_Name ;
      private string lblTextblockpredialdescuentosfuen1_Name ;
      private string lblTextblockpredialdescuentofinal3_Name ;
      private string lblTextblockpredialdescuentosfuen3_Name ;
      private string lblTextblockpredialdescuentosfuenteingreso_Name ;
      private string lblTextblockpredialdescuentostopeumas_Name ;
      private string lblTextblockpredialdescuentotopeumaslimite_Name ;
      private string lblTextblockpredialdescuentostasatope_Name ;
      private string lblTextblockpredialdescuentostasa1_Name ;
      private string lblTextblockpredialdescuentostasa2_Name ;
      private string lblTextblockpredialdescuentostasa3_Name ;
      private string lblTextblockpredialdescuentosfuenteingresotope_Name ;
      private string lblTextblockpredialdescuentosfuen2_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Each _Jsonclick string sits beside the _Internalname string of the same control, covering
      /// buttons, edit fields, combo boxes and labels; tbl controls carry only an _Internalname,
      /// and imgprompt controls an _Internalname and a _Link.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string tblK2btableportal_Internalname ;
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockpredialdescuentotipoid_Internalname ;
      private string lblTextblockpredialdescuentotipoid_Jsonclick ;
      private string cmbPredialDescuentoTipoId_Internalname ;
      private string cmbPredialDescuentoTipoId_Jsonclick ;
      private string lblTextblockpredialdescuentoinicialfecha_Internalname ;
      private string lblTextblockpredialdescuentoinicialfecha_Jsonclick ;
      private string edtPredialDescuentoInicialFecha_Internalname ;
      private string edtPredialDescuentoInicialFecha_Jsonclick ;
      private string lblTextblockpredialdescuentofinalfecha_Internalname ;
      private string lblTextblockpredialdescuentofinalfecha_Jsonclick ;
      private string edtPredialDescuentoFinalFecha_Internalname ;
      private string edtPredialDescuentoFinalFecha_Jsonclick ;
      private string lblTextblockpredialdescuentofinal1_Internalname ;
      private string lblTextblockpredialdescuentofinal1_Jsonclick ;
      private string edtPredialDescuentosEjercicio_Internalname ;
      private string edtPredialDescuentosEjercicio_Jsonclick ;
      private string lblTextblockpredialdescuentofinal2_Internalname ;
      private string lblTextblockpredialdescuentofinal2_Jsonclick ;
      private string lblTextblockpredialdescuentotasa_Internalname ;
      private string lblTextblockpredialdescuentotasa_Jsonclick ;
      private string edtPredialDescuentoTasa_Internalname ;
      private string edtPredialDescuentoTasa_Jsonclick ;
      private string lblTextblockpredialdescuentosfuen1_Internalname ;
      private string lblTextblockpredialdescuentosfuen1_Jsonclick ;
      private string edtPredialDescuentosTopeCatastral_Internalname ;
      private string edtPredialDescuentosTopeCatastral_Jsonclick ;
      private string lblTextblockpredialdescuentofinal3_Internalname ;
      private string lblTextblockpredialdescuentofinal3_Jsonclick ;
      private string lblTextblockpredialdescuentosfuen3_Internalname ;
      private string lblTextblockpredialdescuentosfuen3_Jsonclick ;
      /// <summary>
      /// A4309Predi has an n flag and a Z twin, is declared beside the
      /// cmbPredialDescuentosTipoAplicacion strings, and appears as a column in the T001Z2, T001Z3
      /// and T001Z7 readers.
      /// </summary>
      private string A4309Predi ;
      private string cmbPredialDescuentosTipoAplicacion_Internalname ;
      private string cmbPredialDescuentosTipoAplicacion_Jsonclick ;
      private string lblTextblockpredialdescuentosfuenteingreso_Internalname ;
      private string lblTextblockpredialdescuentosfuenteingreso_Jsonclick ;
      private string edtPredialDescuentosFuenteIngresoId_Internalname ;
      private string edtPredialDescuentosFuenteIngresoId_Jsonclick ;
      private string imgprompt_42_1668_Internalname ;
      private string imgprompt_42_1668_Link ;
      private string edtPredialDescuentosFuenteIngresoDescripcion_Internalname ;
      /// <summary>
      /// A1669Predi, A4138Predi and A4151Predi are strings with n flags and no Z twins. Each has
      /// its own single-column readers: T001Z4, T001Z8 and T001Z17 for A1669Predi; T001Z5, T001Z9
      /// and T001Z18 for A4138Predi; T001Z6, T001Z10 and T001Z19 for A4151Predi. All three also
      /// come back in T001Z7.
      /// </summary>
      private string A1669Predi ;
      private string edtPredialDescuentosFuenteIngresoDescripcion_Jsonclick ;
      private string lblTextblockpredialdescuentostopeumas_Internalname ;
      private string lblTextblockpredialdescuentostopeumas_Jsonclick ;
      private string edtPredialDescuentosTopeCatastralUMAS_Internalname ;
      private string edtPredialDescuentosTopeCatastralUMAS_Jsonclick ;
      private string lblTextblockpredialdescuentotopeumaslimite_Internalname ;
      private string lblTextblockpredialdescuentotopeumaslimite_Jsonclick ;
      private string lblTextblockpredialdescuentostasatope_Internalname ;
      private string lblTextblockpredialdescuentostasatope_Jsonclick ;
      private string edtPredialDescuentosTasaExcedeTope_Internalname ;
      private string edtPredialDescuentosTasaExcedeTope_Jsonclick ;
      private string lblTextblockpredialdescuentostasa1_Internalname ;
      private string lblTextblockpredialdescuentostasa1_Jsonclick ;
      /// <summary>
      /// A4249Predi is the one string with an A field, a Z twin, an n flag and an i copy; it is
      /// declared beside the cmbPredialDescuentoAplicaBimestres strings.
      /// </summary>
      private string A4249Predi ;
      private string cmbPredialDescuentoAplicaBimestres_Internalname ;
      private string cmbPredialDescuentoAplicaBimestres_Jsonclick ;
      private string tblTablaexedentes_Internalname ;
      private string lblTextblockpredialdescuentosfuenteingresotope_Internalname ;
      private string lblTextblockpredialdescuentosfuenteingresotope_Jsonclick ;
      private string edtPredialDescuentosFuenteIngresoTopeId_Internalname ;
      private string edtPredialDescuentosFuenteIngresoTopeId_Jsonclick ;
      private string imgprompt_42_4137_Internalname ;
      private string imgprompt_42_4137_Link ;
      private string edtPredialDescuentosFuenteIngresoTopeDescripcion_Internalname ;
      private string A4138Predi ;
      private string edtPredialDescuentosFuenteIngresoTopeDescripcion_Jsonclick ;
      private string lblTextblockpredialdescuentosfuen2_Internalname ;
      private string lblTextblockpredialdescuentosfuen2_Jsonclick ;
      private string edtPredialFteIngresoExcedenteId_Internalname ;
      private string edtPredialFteIngresoExcedenteId_Jsonclick ;
      private string imgprompt_42_4150_Internalname ;
      private string imgprompt_42_4150_Link ;
      private string edtPredialFteIngresoExcedenteDes_Internalname ;
      private string A4151Predi ;
      private string edtPredialFteIngresoExcedenteDes_Jsonclick ;
      private string tblTablabimestres_Internalname ;
      private string lblTextblockpredialdescuentostasa2_Internalname ;
      private string lblTextblockpredialdescuentostasa2_Jsonclick ;
      private string edtPredialDescuentoBimestreInicial_Internalname ;
      private string edtPredialDescuentoBimestreInicial_Jsonclick ;
      private string lblTextblockpredialdescuentostasa3_Internalname ;
      private string lblTextblockpredialdescuentostasa3_Jsonclick ;
      private string edtPredialDescuentoBimestreFinal_Internalname ;
      private string edtPredialDescuentoBimestreFinal_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// Z42CveFteM, Z960Predia, Z4249Predi and Z4309Predi are the string Z twins; the strings
      /// A1669Predi, A4138Predi and A4151Predi have none.
      /// </summary>
      private string Z42CveFteM ;
      private string Z960Predia ;
      private string Z4249Predi ;
      private string Z4309Predi ;
      private string AV40Pgmnam ;
      private string AV39Pgmdes ;
      /// <summary>
      /// sMode241 shares the 241 suffix with the short RcdFound241.
      /// </summary>
      private string sMode241 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV22K2BPgm ;
      private string AV23K2BBtn ;
      private string AV33ValTex ;
      private string AV37DESPTO ;
      private string AV36pExiPr ;
      private string sDynURL ;
      private string FormProcess ;
      private string i4249Predi ;
      /// <summary>
      /// The GXt_char strings run from 1 to 24 without 7 and 8, which the GXt_int fields use, so no
      /// number in the GXt series repeats.
      /// </summary>
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      /// <summary>
      /// The DateTime values A956Predia and A957Predia and their Z twins have no n flags;
      /// unassigned they equal DateTime.MinValue, not null, because DateTime is a value type.
      /// </summary>
      private DateTime A956Predia ;
      private DateTime A957Predia ;
      private DateTime Z956Predia ;
      private DateTime Z957Predia ;
      /// <summary>
      /// Each n-prefixed bool pairs with an A field of the same suffix and with a bool[] column in
      /// every reader that carries that field; there are twelve such flags, and all start false.
      /// </summary>
      private bool n4137Predi ;
      private bool n4150Predi ;
      private bool wbErr ;
      private bool n4135Predi ;
      private bool n4309Predi ;
      private bool n1669Predi ;
      private bool n4139Predi ;
      private bool n4136Predi ;
      private bool n4249Predi ;
      private bool n4250Predi ;
      private bool n4252Predi ;
      private bool n4138Predi ;
      private bool n4151Predi ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      private string AV24K2BUrl ;
      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
      private GeneXus.Http.GXMasterPage MasterPageObj ;
      /// <summary>
      /// T001Z2 to T001Z6 are IDataReader fields whose column arrays are declared further down;
      /// T001Z2 and T001Z3 carry the same seventeen columns.
      /// </summary>
      private IDataReader T001Z2 ;
      private IDataReader T001Z3 ;
      private IDataReader T001Z4 ;
      private IDataReader T001Z5 ;
      private IDataReader T001Z6 ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// These three comboboxes each have _Internalname and _Jsonclick strings; cmbCObjCtrl,
      /// declared near the end, has neither.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbPredialDescuentoTipoId ;
      private GeneXus.WebControls.GXCombobox cmbPredialDescuentosTipoAplicacion ;
      private GeneXus.WebControls.GXCombobox cmbPredialDescuentoAplicaBimestres ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string[] T001Z4_A1669Predi ;
      private bool[] T001Z4_n1669Predi ;
      /// <summary>
      /// T001Z7 carries every T001Z2 column plus A1669Predi, A4138Predi and A4151Predi, twenty in
      /// all, each nullable one with its bool[] beside it.
      /// </summary>
      private IDataReader T001Z7 ;
      private string[] T001Z7_A960Predia ;
      private int[] T001Z7_A2345Predi ;
      private DateTime[] T001Z7_A956Predia ;
      private DateTime[] T001Z7_A957Predia ;
      private decimal[] T001Z7_A958Predia ;
      private string[] T001Z7_A1669Predi ;
      private bool[] T001Z7_n1669Predi ;
      private short[] T001Z7_A1779Predi ;
      private decimal[] T001Z7_A4135Predi ;
      private bool[] T001Z7_n4135Predi ;
      private decimal[] T001Z7_A4139Predi ;
      private bool[] T001Z7_n4139Predi ;
      private decimal[] T001Z7_A4136Predi ;
      private bool[] T001Z7_n4136Predi ;
      private string[] T001Z7_A4138Predi ;
      private bool[] T001Z7_n4138Predi ;
      private string[] T001Z7_A4151Predi ;
      private bool[] T001Z7_n4151Predi ;
      private string[] T001Z7_A4249Predi ;
      private bool[] T001Z7_n4249Predi ;
      private short[] T001Z7_A4250Predi ;
      private bool[] T001Z7_n4250Predi ;
      private short[] T001Z7_A4252Predi ;
      private bool[] T001Z7_n4252Predi ;
      private string[] T001Z7_A4309Predi ;
      private bool[] T001Z7_n4309Predi ;
      private string[] T001Z7_A42CveFteM ;
      private long[] T001Z7_A1668Predi ;
      private long[] T001Z7_A4137Predi ;
      private bool[] T001Z7_n4137Predi ;
      private long[] T001Z7_A4150Predi ;
      private bool[] T001Z7_n4150Predi ;
      private string[] T001Z5_A4138Predi ;
      private bool[] T001Z5_n4138Predi ;
      private string[] T001Z6_A4151Predi ;
      private bool[] T001Z6_n4151Predi ;
      private IDataReader T001Z8 ;
      private string[] T001Z8_A1669Predi ;
      private bool[] T001Z8_n1669Predi ;
      private IDataReader T001Z9 ;
      private string[] T001Z9_A4138Predi ;
      private bool[] T001Z9_n4138Predi ;
      private IDataReader T001Z10 ;
      private string[] T001Z10_A4151Predi ;
      private bool[] T001Z10_n4151Predi ;
      /// <summary>
      /// T001Z11, like T001Z12, T001Z13 and T001Z20, returns only A42CveFteM, A960Predia and
      /// A2345Predi, none of which has a bool[] companion.
      /// </summary>
      private IDataReader T001Z11 ;
      private string[] T001Z11_A42CveFteM ;
      private string[] T001Z11_A960Predia ;
      private int[] T001Z11_A2345Predi ;
      private string[] T001Z3_A960Predia ;
      private int[] T001Z3_A2345Predi ;
      private DateTime[] T001Z3_A956Predia ;
      private DateTime[] T001Z3_A957Predia ;
      private decimal[] T001Z3_A958Predia ;
      private short[] T001Z3_A1779Predi ;
      private decimal[] T001Z3_A4135Predi ;
      private bool[] T001Z3_n4135Predi ;
      private decimal[] T001Z3_A4139Predi ;
      private bool[] T001Z3_n4139Predi ;
      private decimal[] T001Z3_A4136Predi ;
      private bool[] T001Z3_n4136Predi ;
      private string[] T001Z3_A4249Predi ;
      private bool[] T001Z3_n4249Predi ;
      private short[] T001Z3_A4250Predi ;
      private bool[] T001Z3_n4250Predi ;
      private short[] T001Z3_A4252Predi ;
      private bool[] T001Z3_n4252Predi ;
      private string[] T001Z3_A4309Predi ;
      private bool[] T001Z3_n4309Predi ;
      private string[] T001Z3_A42CveFteM ;
      private long[] T001Z3_A1668Predi ;
      private long[] T001Z3_A4137Predi ;
      private bool[] T001Z3_n4137Predi ;
      private long[] T001Z3_A4150Predi ;
      private bool[] T001Z3_n4150Predi ;
      private IDataReader T001Z12 ;
      private string[] T001Z12_A42CveFteM ;
      private string[] T001Z12_A960Predia ;
      private int[] T001Z12_A2345Predi ;
      private IDataReader T001Z13 ;
      private string[] T001Z13_A42CveFteM ;
      private string[] T001Z13_A960Predia ;
      private int[] T001Z13_A2345Predi ;
      /// <summary>
      /// The T001Z2 arrays match the T001Z3 arrays column for column and type for type.
      /// </summary>
      private string[] T001Z2_A960Predia ;
      private int[] T001Z2_A2345Predi ;
      private DateTime[] T001Z2_A956Predia ;
      private DateTime[] T001Z2_A957Predia ;
      private decimal[] T001Z2_A958Predia ;
      private short[] T001Z2_A1779Predi ;
      private decimal[] T001Z2_A4135Predi ;
      private bool[] T001Z2_n4135Predi ;
      private decimal[] T001Z2_A4139Predi ;
      private bool[] T001Z2_n4139Predi ;
      private decimal[] T001Z2_A4136Predi ;
      private bool[] T001Z2_n4136Predi ;
      private string[] T001Z2_A4249Predi ;
      private bool[] T001Z2_n4249Predi ;
      private short[] T001Z2_A4250Predi ;
      private bool[] T001Z2_n4250Predi ;
      private short[] T001Z2_A4252Predi ;
      private bool[] T001Z2_n4252Predi ;
      private string[] T001Z2_A4309Predi ;
      private bool[] T001Z2_n4309Predi ;
      private string[] T001Z2_A42CveFteM ;
      private long[] T001Z2_A1668Predi ;
      private long[] T001Z2_A4137Predi ;
      private bool[] T001Z2_n4137Predi ;
      private long[] T001Z2_A4150Predi ;
      private bool[] T001Z2_n4150Predi ;
      /// <summary>
      /// T001Z17, T001Z18 and T001Z19 repeat the single-column shapes of T001Z4, T001Z5 and T001Z6,
      /// and T001Z20 repeats the three-column shape of T001Z11.
      /// </summary>
      private IDataReader T001Z17 ;
      private string[] T001Z17_A1669Predi ;
      private bool[] T001Z17_n1669Predi ;
      private IDataReader T001Z18 ;
      private string[] T001Z18_A4138Predi ;
      private bool[] T001Z18_n4138Predi ;
      private IDataReader T001Z19 ;
      private string[] T001Z19_A4151Predi ;
      private bool[] T001Z19_n4151Predi ;
      private IDataReader T001Z20 ;
      private string[] T001Z20_A42CveFteM ;
      private string[] T001Z20_A960Predia ;
      private int[] T001Z20_A2345Predi ;
      private GeneXus.WebControls.GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// AV25Contex, AV26TrnCon and AV27TrnCon hold SdtContext, SdtK2BTransactionContext and
      /// SdtK2BTransactionContext_Attribute objects; they are null until assigned.
      /// </summary>
      private SdtContext AV25Contex ;
      private SdtK2BTransactionContext AV26TrnCon ;
      private SdtK2BTransactionContext_Attribute AV27TrnCon ;
      /// <summary>
      /// Form holds the GXWebForm object; like the other reference fields it starts null.
      /// </summary>
      private GeneXus.Http.GXWebForm Form ;
   }

}

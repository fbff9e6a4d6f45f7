/*
 * Holds, as private instance fields of a web data area deriving from GeneXus.Http.GXDataArea, all
 * of its state. That state is A- and Z-prefixed column values for two column sets (one numbered
 * Trasl, FusPr, CveFteM and PredioId, the other FPred and FZona), enabled flags, internal names
 * and click strings for its controls, and IDataReader fields, each with typed arrays named after
 * the reader and a scalar field. No declaration has an initializer, so each field starts at its
 * language default: null for strings, arrays and objects, 0 for numbers, false for bools and
 * DateTime.MinValue for dates. Every method of the class reads and writes these same values.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   using GeneXus.Db;
   using GeneXus.Data.NTier;
   public partial class ttrasladodominiofusionpredialhgo : GeneXus.Http.GXDataArea
   {
      private String AV13K2BUrl ;
      /// <summary>
      /// The short fields from here on are 16-bit signed and hold -32768 to 32767. Unchecked
      /// arithmetic that passes the top wraps to a negative value instead of throwing, so a counter
      /// kept here at 32767 becomes -32768 after adding 1.
      /// </summary>
      private short nIsMod_179 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short subGridpredios_Backcolorstyle ;
      private short subGridpredios_Backstyle ;
      private short subGridpredios_Titlebackstyle ;
      /// <summary>
      /// subGridpredios_Rows, like the other counters in this block, starts at 0 because no field
      /// has an initializer; a row count kept here cannot exceed 32767.
      /// </summary>
      private short subGridpredios_Rows ;
      /// <summary>
      /// Nine fields carry the 179 suffix: nIsMod_179, nBlankRcdCount179, nRcdExists_179,
      /// sGx_BScreen179, nRowsProcessed179, RcdFound179, nBlankRcdUsr179, nNewLines179 and
      /// sMode179. Only RcdFound178 and sMode178 carry 178, and both of those names also occur in
      /// the 179 set, which is how the two sets line up.
      /// </summary>
      private short nBlankRcdCount179 ;
      /// <summary>
      /// nRC_Gridpredios is a short count like the others here, so it wraps rather than grows past
      /// 32767.
      /// </summary>
      private short nRC_Gridpredios ;
      private short nRcdExists_179 ;
      /// <summary>
      /// sGx_BScreen179 and Gx_BScreen are both short, so a value copied between them keeps its
      /// full range without a cast.
      /// </summary>
      private short sGx_BScreen179 ;
      private short Gx_BScreen ;
      private short nRowsProcessed179 ;
      private short RcdFound179 ;
      private short nBlankRcdUsr179 ;
      /// <summary>
      /// A73ZonaId, A85Manzana, A91PredioN and A92PredioD are short, the same element type as the
      /// same-named arrays of T005K6, T005K7, T005K8 and T005K15, so a value moves between a field
      /// and an array element with no conversion.
      /// </summary>
      private short A73ZonaId ;
      private short A85Manzana ;
      private short A91PredioN ;
      private short A92PredioD ;
      /// <summary>
      /// Gxremove126 shares its 126 suffix with grid126header, the checkbox chkavGxremove126 and
      /// chkavGxremove126_Internalname. It is a short, not a bool, so it is not limited to two
      /// values.
      /// </summary>
      private short Gxremove126 ;
      /// <summary>
      /// A1895Predi has a same-typed twin in i1895Predi, and no reader array in the class carries
      /// the number 1895.
      /// </summary>
      private short A1895Predi ;
      private short RcdFound178 ;
      /// <summary>
      /// A2644FPred, A2645FZona, A2647FPred and A2648FPred each have a Z field of the same short
      /// type just below and a same-named short array in T005K2, T005K3 and T005K18.
      /// </summary>
      private short A2644FPred ;
      private short A2645FZona ;
      private short A2647FPred ;
      private short A2648FPred ;
      private short Z2644FPred ;
      private short Z2645FZona ;
      private short Z2647FPred ;
      private short Z2648FPred ;
      private short wbTemp ;
      private short nNewLines179 ;
      private short i1895Predi ;
      private int AV19Trasla ;
      private int trnEnded ;
      /// <summary>
      /// Among the buttons, only the enter and check buttons have an _Enabled field. The cancel
      /// button and bttAddlinepredios have none, and only the enter button and bttAddlinepredios
      /// have a _Caption string.
      /// </summary>
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      /// <summary>
      /// The three subGridpredios colour fields are int while the style fields above are short;
      /// each starts at 0.
      /// </summary>
      private int subGridpredios_Backcolor ;
      private int subGridpredios_Allbackcolor ;
      private int subGridpredios_Titlebackcolor ;
      private int fRowAdded ;
      /// <summary>
      /// Each _Enabled field for an edit control is an int, not a bool, and reads 0 until it is
      /// assigned.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// A2640Trasl has an int array in every declared reader except T005K6, T005K8 and T005K15.
      /// Those are the same readers that lack A42CveFteM, so in the buffers these two columns
      /// always appear together.
      /// </summary>
      private int A2640Trasl ;
      private int edtTrasladoDominioFusionPredialTordazaId_Enabled ;
      private int edtFusPredFecha_Enabled ;
      private int gxCalCtrlInc ;
      private int edtPredioId_Enabled ;
      private int edtPredioAltaFecha_Enabled ;
      private int edtPredioEntidadFederativaId_Enabled ;
      private int edtPredioMunicipioId_Enabled ;
      private int edtZonaId_Enabled ;
      private int edtManzanaId_Enabled ;
      /// <summary>
      /// A90PredioL and A1295Predi are int, while the neighbouring A91PredioN and A92PredioD are
      /// short. Copying one of these ints into a short needs an explicit cast and loses anything
      /// beyond 32767.
      /// </summary>
      private int A90PredioL ;
      private int edtPredioLote_Enabled ;
      private int edtPredioNivel_Enabled ;
      private int edtPredioDepartamento_Enabled ;
      private int edtPredioCveCatastral_Enabled ;
      private int edtPredioTotalTerreno_Enabled ;
      private int edtPredioSupHabitacional_Enabled ;
      private int edtPredioSupComercio_Enabled ;
      private int edtPredioSupIndustrial_Enabled ;
      private int edtPredioTotalConstruccion_Enabled ;
      private int edtPredioCalle_Enabled ;
      private int edtavNombrelocalidad_Enabled ;
      private int edtavNombrecolonia_Enabled ;
      private int A1295Predi ;
      private int edtPredioCodigoPostal_Enabled ;
      private int edtPredioNumExt_Enabled ;
      private int edtPredioNumInt_Enabled ;
      private int edtPredioEvtevelDireccion_Enabled ;
      private int edtPredioContribuyenteNombre_Enabled ;
      /// <summary>
      /// Z2640Trasl, like every other Z field, has the same type as the A field of the same number.
      /// This holds for every column that the T005K2 to T005K5 readers return.
      /// </summary>
      private int Z2640Trasl ;
      /// <summary>
      /// A1240CvePe and A113Estado are int and have name-matched int arrays in T005K6, T005K7,
      /// T005K8 and T005K15.
      /// </summary>
      private int A1240CvePe ;
      private int A113Estado ;
      /// <summary>
      /// These 20 edtF _Enabled fields are mirrored in reverse order by the 20 defedt fields below.
      /// edtFPredioId_Enabled here pairs with defedtFPredioId_Enabled at the end of that block, and
      /// edtFPredioSupIndustrial_Enabled pairs with its first entry.
      /// </summary>
      private int edtFPredioId_Enabled ;
      private int edtFPredioCveCatastral_Enabled ;
      private int edtFPredioContribuyenteNombre_Enabled ;
      private int edtFPredioFechaAlta_Enabled ;
      private int edtFPredioPaisId_Enabled ;
      private int edtFPredioEntidadFederativaId_Enabled ;
      private int edtFPredioRegionId_Enabled ;
      private int edtFPredioDistritoId_Enabled ;
      private int edtFPredioMunicipioId_Enabled ;
      private int edtFPredioLocalidadId_Enabled ;
      private int edtFPredioColoniaId_Enabled ;
      private int edtFPredioManzana_Enabled ;
      private int edtFZonaId_Enabled ;
      private int edtFPredioLote_Enabled ;
      private int edtFPredioNivel_Enabled ;
      private int edtFPredioDepartamento_Enabled ;
      private int edtFPredioTotalTerreno_Enabled ;
      private int edtFPredioSupHabitacional_Enabled ;
      private int edtFPredioSupComercio_Enabled ;
      private int edtFPredioSupIndustrial_Enabled ;
      /// <summary>
      /// A2646FPred is the only int among the F-prefixed columns, whose others are short, long,
      /// decimal, String or DateTime; Z2646FPred keeps the same int type.
      /// </summary>
      private int A2646FPred ;
      private int Z2646FPred ;
      private int AV26GXV1 ;
      private int GX_JID ;
      /// <summary>
      /// Only the F group of edit controls has defedt counterparts; edtPredioId_Enabled, for
      /// instance, has none.
      /// </summary>
      private int defedtFPredioSupIndustrial_Enabled ;
      private int defedtFPredioSupComercio_Enabled ;
      private int defedtFPredioSupHabitacional_Enabled ;
      private int defedtFPredioTotalTerreno_Enabled ;
      private int defedtFPredioDepartamento_Enabled ;
      private int defedtFPredioNivel_Enabled ;
      private int defedtFPredioLote_Enabled ;
      private int defedtFZonaId_Enabled ;
      private int defedtFPredioManzana_Enabled ;
      private int defedtFPredioColoniaId_Enabled ;
      private int defedtFPredioLocalidadId_Enabled ;
      private int defedtFPredioMunicipioId_Enabled ;
      private int defedtFPredioDistritoId_Enabled ;
      private int defedtFPredioRegionId_Enabled ;
      private int defedtFPredioEntidadFederativaId_Enabled ;
      private int defedtFPredioPaisId_Enabled ;
      private int defedtFPredioFechaAlta_Enabled ;
      private int defedtFPredioContribuyenteNombre_Enabled ;
      private int defedtFPredioCveCatastral_Enabled ;
      private int defedtFPredioId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// GXt_int23 is the single int among the GXt_ temporaries. The numbers 1 to 62 are otherwise
      /// all String GXt_char fields, 61 in all, and no GXt_char23 exists.
      /// </summary>
      private int GXt_int23 ;
      /// <summary>
      /// A3PredioId and Z3PredioId are 64-bit long, holding values up to 9,223,372,036,854,775,807.
      /// A3PredioId has long arrays in T005K4, T005K5 and T005K7.
      /// </summary>
      private long A3PredioId ;
      /// <summary>
      /// A2641FPred is long like A3PredioId. Its long arrays sit in T005K2, T005K3, T005K18,
      /// T005K19 and T005K23, and the last two pair it only with A42CveFteM and A2640Trasl.
      /// </summary>
      private long A2641FPred ;
      private long Z3PredioId ;
      /// <summary>
      /// N3PredioId is a third long with the PredioId number, and the only field with an upper-case
      /// N prefix. Unlike A3PredioId it has no reader array.
      /// </summary>
      private long N3PredioId ;
      private long AV20Insert ;
      private long Z2641FPred ;
      /// <summary>
      /// Of these five decimals, A2536Predi, A2537Predi and A2538Predi each have a bool field and a
      /// bool array prefixed n with the same number. A1107Predi and A1108Predi have neither, so
      /// only the first three carry a flag beside a value that defaults to 0m.
      /// </summary>
      private decimal A1107Predi ;
      private decimal A2536Predi ;
      private decimal A2537Predi ;
      private decimal A2538Predi ;
      private decimal A1108Predi ;
      /// <summary>
      /// A2649FPred to A2652FPred are decimal, with Z twins below and decimal arrays in T005K2,
      /// T005K3 and T005K18. Unlike the Predi decimals above, none has an n-prefixed flag.
      /// </summary>
      private decimal A2649FPred ;
      private decimal A2650FPred ;
      private decimal A2651FPred ;
      private decimal A2652FPred ;
      /// <summary>
      /// Because the Z twins keep decimal type, comparing one with its A field uses exact decimal
      /// equality with no binary floating-point rounding.
      /// </summary>
      private decimal Z2649FPred ;
      private decimal Z2650FPred ;
      private decimal Z2651FPred ;
      private decimal Z2652FPred ;
      /// <summary>
      /// sPrefix and scmdbuf, like every String field here, are null until assigned. C#
      /// concatenation treats a null operand as empty, so appending text to an unassigned one
      /// yields just that text.
      /// </summary>
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      private String A42CveFteM ;
      /// <summary>
      /// Gx_mode, sMode179 and sMode178 are three separate String fields; a value stored in one is
      /// not visible through the others unless it is copied.
      /// </summary>
      private String Gx_mode ;
      private String AV18CveFte ;
      /// <summary>
      /// The 31 label _Name fields from here down each belong to a label that also has
      /// _Internalname and _Jsonclick strings declared further on; lblK2bpgmdesc alone also has a
      /// _Caption.
      /// </summary>
      private String lblK2bpgmdesc_Name ;
      private String lblTextblocktrasladodominiofusionpredialhgoid_Name ;
      private String lblTextblocktrasladodominiofusion1_Name ;
      private String lblTextblocktrasladodominiofusion2_Name ;
      private String lblTextblocktitulo1_Name ;
      private String lblTextblocktrasladodominiofusion3_Name ;
      private String lblTextblocktrasladodominiofusion4_Name ;
      private String lblTextblocktitulo2_Name ;
      private String lblTextblocktrasladodominiofusion5_Name ;
      private String lblTextblocktrasladodominiofusion9_Name ;
      private String lblTextblocktrasladodominiofusio18_Name ;
      private String lblTextblocktrasladodominiofusion6_Name ;
      private String lblTextblocktrasladodominiofusion7_Name ;
      private String lblTextblocktrasladodominiofusio19_Name ;
      private String lblTextblocktrasladodominiofusio12_Name ;
      private String lblTextblocktrasladodominiofusio13_Name ;
      private String lblTextblocktrasladodominiofusio14_Name ;
      private String lblTextblocktrasladodominiofusio15_Name ;
      private String lblTextblocktrasladodominiofusio16_Name ;
      private String lblTextblocktrasladodominiofusio17_Name ;
      private String lblTextblocktrasladodominiofusio9_Name ;
      private String lblTextblocktrasladodominiofusio11_Name ;
      private String lblTextblocktrasladodominiofusio2_Name ;
      private String lblTextblocktrasladodominiofusio3_Name ;
      private String lblTextblocktrasladodominiofusio4_Name ;
      private String lblTextblocktrasladodominiofusio5_Name ;
      private String lblTextblocktrasladodominiofusio6_Name ;
      private String lblTextblocktrasladodominiofusio7_Name ;
      private String lblTextblocktrasladodominiofusio8_Name ;
      private String lblTextblocktitulo9_Name ;
      private String lblK2btextblockleveltitlepredios_Name ;
      /// <summary>
      /// GX_FocusControl, PreviousTooltip and PreviousCaption have no initializer, so reading one
      /// before any write gives null, not an empty string.
      /// </summary>
      private String GXCCtl ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String tblK2btableportal_Internalname ;
      private String sStyleString ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String tblBottomactionscontainer_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_enterbutton_Internalname ;
      private String bttBtn_enterbutton_Caption ;
      private String bttBtn_enterbutton_Jsonclick ;
      private String bttBtn_checkbutton_Internalname ;
      private String bttBtn_checkbutton_Jsonclick ;
      private String bttBtn_cancelbutton_Internalname ;
      private String bttBtn_cancelbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tblK2btabletrngeneraldataareapredios_Internalname ;
      private String tblK2btablegridcontainerpredios_Internalname ;
      /// <summary>
      /// subGridpredios state uses three types. Class, Linesclass and Internalname are String, the
      /// style and Rows fields are short, and the colour fields are int; all start at null or 0.
      /// </summary>
      private String subGridpredios_Class ;
      private String subGridpredios_Linesclass ;
      private String subGridpredios_Internalname ;
      private String sMode179 ;
      /// <summary>
      /// edtFPredioId_Internalname is declared apart from the other edtF internal names, which
      /// begin at edtFPredioCveCatastral_Internalname; all 20 edtF controls still have one each.
      /// </summary>
      private String edtFPredioId_Internalname ;
      private String tblK2btableleveltitlepredios_Internalname ;
      private String lblK2btextblockleveltitlepredios_Internalname ;
      private String lblK2btextblockleveltitlepredios_Jsonclick ;
      private String bttAddlinepredios_Internalname ;
      private String bttAddlinepredios_Caption ;
      private String bttAddlinepredios_Jsonclick ;
      private String tblK2btabletrngeneraldata_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblocktrasladodominiofusionpredialhgoid_Internalname ;
      private String lblTextblocktrasladodominiofusionpredialhgoid_Jsonclick ;
      private String edtTrasladoDominioFusionPredialTordazaId_Internalname ;
      private String edtTrasladoDominioFusionPredialTordazaId_Jsonclick ;
      private String lblTextblocktrasladodominiofusion1_Internalname ;
      private String lblTextblocktrasladodominiofusion1_Jsonclick ;
      private String edtFusPredFecha_Internalname ;
      private String edtFusPredFecha_Jsonclick ;
      private String lblTextblocktrasladodominiofusion2_Internalname ;
      private String lblTextblocktrasladodominiofusion2_Jsonclick ;
      private String edtPredioId_Internalname ;
      private String edtPredioId_Jsonclick ;
      /// <summary>
      /// imgprompt_42_3 and imgprompt_2641 each pair an _Internalname with a _Link string. The
      /// numbers 42 and 2641 match those in A42CveFteM and A2641FPred.
      /// </summary>
      private String imgprompt_42_3_Internalname ;
      private String imgprompt_42_3_Link ;
      private String lblTextblocktitulo1_Internalname ;
      private String lblTextblocktitulo1_Jsonclick ;
      private String lblTextblocktitulo2_Internalname ;
      private String lblTextblocktitulo2_Jsonclick ;
      private String tbltbl94_Internalname ;
      private String lblTextblocktitulo9_Internalname ;
      private String lblTextblocktitulo9_Jsonclick ;
      private String edtPredioAltaFecha_Internalname ;
      private String edtPredioAltaFecha_Jsonclick ;
      private String tbltbl75_Internalname ;
      private String lblTextblocktrasladodominiofusio9_Internalname ;
      private String lblTextblocktrasladodominiofusio9_Jsonclick ;
      private String lblTextblocktrasladodominiofusio11_Internalname ;
      private String lblTextblocktrasladodominiofusio11_Jsonclick ;
      private String lblTextblocktrasladodominiofusio2_Internalname ;
      private String lblTextblocktrasladodominiofusio2_Jsonclick ;
      private String lblTextblocktrasladodominiofusio3_Internalname ;
      private String lblTextblocktrasladodominiofusio3_Jsonclick ;
      private String lblTextblocktrasladodominiofusio4_Internalname ;
      private String lblTextblocktrasladodominiofusio4_Jsonclick ;
      private String lblTextblocktrasladodominiofusio5_Internalname ;
      private String lblTextblocktrasladodominiofusio5_Jsonclick ;
      private String lblTextblocktrasladodominiofusio6_Internalname ;
      private String lblTextblocktrasladodominiofusio6_Jsonclick ;
      private String lblTextblocktrasladodominiofusio7_Internalname ;
      private String lblTextblocktrasladodominiofusio7_Jsonclick ;
      private String lblTextblocktrasladodominiofusio8_Internalname ;
      private String lblTextblocktrasladodominiofusio8_Jsonclick ;
      private String edtPredioEntidadFederativaId_Internalname ;
      private String edtPredioEntidadFederativaId_Jsonclick ;
      private String edtPredioMunicipioId_Internalname ;
      private String edtPredioMunicipioId_Jsonclick ;
      private String edtZonaId_Internalname ;
      private String edtZonaId_Jsonclick ;
      private String edtManzanaId_Internalname ;
      private String edtManzanaId_Jsonclick ;
      private String edtPredioLote_Internalname ;
      private String edtPredioLote_Jsonclick ;
      private String edtPredioNivel_Internalname ;
      private String edtPredioNivel_Jsonclick ;
      private String edtPredioDepartamento_Internalname ;
      private String edtPredioDepartamento_Jsonclick ;
      private String edtPredioCveCatastral_Internalname ;
      private String edtPredioCveCatastral_Jsonclick ;
      private String tbltbl42_Internalname ;
      private String tbltbl61_Internalname ;
      private String lblTextblocktrasladodominiofusio12_Internalname ;
      private String lblTextblocktrasladodominiofusio12_Jsonclick ;
      private String edtPredioTotalTerreno_Internalname ;
      private String edtPredioTotalTerreno_Jsonclick ;
      private String lblTextblocktrasladodominiofusio13_Internalname ;
      private String lblTextblocktrasladodominiofusio13_Jsonclick ;
      private String lblTextblocktrasladodominiofusio14_Internalname ;
      private String lblTextblocktrasladodominiofusio14_Jsonclick ;
      private String edtPredioSupHabitacional_Internalname ;
      private String edtPredioSupHabitacional_Jsonclick ;
      private String lblTextblocktrasladodominiofusio15_Internalname ;
      private String lblTextblocktrasladodominiofusio15_Jsonclick ;
      private String edtPredioSupComercio_Internalname ;
      private String edtPredioSupComercio_Jsonclick ;
      private String lblTextblocktrasladodominiofusio16_Internalname ;
      private String lblTextblocktrasladodominiofusio16_Jsonclick ;
      private String edtPredioSupIndustrial_Internalname ;
      private String edtPredioSupIndustrial_Jsonclick ;
      private String lblTextblocktrasladodominiofusio17_Internalname ;
      private String lblTextblocktrasladodominiofusio17_Jsonclick ;
      private String edtPredioTotalConstruccion_Internalname ;
      private String edtPredioTotalConstruccion_Jsonclick ;
      private String tblTable1_Internalname ;
      private String lblTextblocktrasladodominiofusion5_Internalname ;
      private String lblTextblocktrasladodominiofusion5_Jsonclick ;
      private String edtPredioCalle_Internalname ;
      /// <summary>
      /// A1182Predi sits between the internal name and the click string of edtPredioCalle, as
      /// A1184Predi does for edtPredioNumInt and A2080Predi for edtPredioContribuyenteNombre. The
      /// grouping is by position only.
      /// </summary>
      private String A1182Predi ;
      private String edtPredioCalle_Jsonclick ;
      private String lblTextblocktrasladodominiofusion6_Internalname ;
      private String lblTextblocktrasladodominiofusion6_Jsonclick ;
      private String edtavNombrelocalidad_Internalname ;
      /// <summary>
      /// AV21Nombre and AV22Nombre sit in the same way beside edtavNombrelocalidad and
      /// edtavNombrecolonia. The two names differ only by number, so check the number when changing
      /// either.
      /// </summary>
      private String AV21Nombre ;
      private String edtavNombrelocalidad_Jsonclick ;
      private String lblTextblocktrasladodominiofusion7_Internalname ;
      private String lblTextblocktrasladodominiofusion7_Jsonclick ;
      private String edtavNombrecolonia_Internalname ;
      private String AV22Nombre ;
      private String edtavNombrecolonia_Jsonclick ;
      private String tbltbl56_Internalname ;
      private String lblTextblocktrasladodominiofusio19_Internalname ;
      private String lblTextblocktrasladodominiofusio19_Jsonclick ;
      private String edtPredioCodigoPostal_Internalname ;
      private String edtPredioCodigoPostal_Jsonclick ;
      private String tbltbl46_Internalname ;
      private String lblTextblocktrasladodominiofusion9_Internalname ;
      private String lblTextblocktrasladodominiofusion9_Jsonclick ;
      private String edtPredioNumExt_Internalname ;
      private String edtPredioNumExt_Jsonclick ;
      private String lblTextblocktrasladodominiofusio18_Internalname ;
      private String lblTextblocktrasladodominiofusio18_Jsonclick ;
      private String edtPredioNumInt_Internalname ;
      private String A1184Predi ;
      private String edtPredioNumInt_Jsonclick ;
      private String tbltbl37_Internalname ;
      private String lblTextblocktrasladodominiofusion4_Internalname ;
      private String lblTextblocktrasladodominiofusion4_Jsonclick ;
      private String edtPredioEvtevelDireccion_Internalname ;
      private String edtPredioEvtevelDireccion_Jsonclick ;
      private String tbltbl33_Internalname ;
      private String lblTextblocktrasladodominiofusion3_Internalname ;
      private String lblTextblocktrasladodominiofusion3_Jsonclick ;
      private String edtPredioContribuyenteNombre_Internalname ;
      private String A2080Predi ;
      private String edtPredioContribuyenteNombre_Jsonclick ;
      private String tblK2btabletrndataseparatortop_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2berrorviewercontainer_Internalname ;
      private String this_Class ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String tblK2btablepageborderbottom_Internalname ;
      private String sClassString ;
      /// <summary>
      /// Z42CveFteM and Z2654FusPr are the String twins of A42CveFteM and A2654FusPr. A2654FusPr
      /// appears with A2655FusPr in T005K4, T005K5 and T005K7.
      /// </summary>
      private String Z42CveFteM ;
      private String Z2654FusPr ;
      private String A2654FusPr ;
      /// <summary>
      /// A620Predio, A2495Predi and A1293Predi have String arrays in T005K6, T005K7, T005K8 and
      /// T005K15; of them, only A2495Predi has an n-prefixed flag, n2495Predi.
      /// </summary>
      private String A620Predio ;
      private String A2495Predi ;
      private String A1293Predi ;
      private String AV25Pgmnam ;
      private String AV24Pgmdes ;
      private String sMode178 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String chkavGxremove126_Internalname ;
      private String edtFPredioCveCatastral_Internalname ;
      private String edtFPredioContribuyenteNombre_Internalname ;
      /// <summary>
      /// A2642FPred sits among edtF internal names, as A2638FPred does further down, but both are
      /// column values with Z twins and String arrays in T005K2, T005K3 and T005K18.
      /// </summary>
      private String A2642FPred ;
      private String edtFPredioFechaAlta_Internalname ;
      private String edtFPredioPaisId_Internalname ;
      private String edtFPredioEntidadFederativaId_Internalname ;
      private String edtFPredioRegionId_Internalname ;
      private String edtFPredioDistritoId_Internalname ;
      private String edtFPredioMunicipioId_Internalname ;
      private String edtFPredioLocalidadId_Internalname ;
      private String edtFPredioColoniaId_Internalname ;
      private String A2638FPred ;
      private String edtFPredioManzana_Internalname ;
      private String edtFZonaId_Internalname ;
      private String edtFPredioLote_Internalname ;
      private String edtFPredioNivel_Internalname ;
      private String edtFPredioDepartamento_Internalname ;
      private String edtFPredioTotalTerreno_Internalname ;
      private String edtFPredioSupHabitacional_Internalname ;
      private String edtFPredioSupComercio_Internalname ;
      private String edtFPredioSupIndustrial_Internalname ;
      private String Z2642FPred ;
      private String Z2638FPred ;
      private String AV11K2BPgm ;
      private String AV12K2BBtn ;
      private String imgprompt_2641_Internalname ;
      private String imgprompt_2641_Link ;
      private String ROClassString ;
      private String edtFPredioId_Jsonclick ;
      private String edtFPredioCveCatastral_Jsonclick ;
      private String edtFPredioContribuyenteNombre_Jsonclick ;
      private String edtFPredioFechaAlta_Jsonclick ;
      private String edtFPredioPaisId_Jsonclick ;
      private String edtFPredioEntidadFederativaId_Jsonclick ;
      private String edtFPredioRegionId_Jsonclick ;
      private String edtFPredioDistritoId_Jsonclick ;
      private String edtFPredioMunicipioId_Jsonclick ;
      private String edtFPredioLocalidadId_Jsonclick ;
      private String edtFPredioColoniaId_Jsonclick ;
      private String edtFPredioManzana_Jsonclick ;
      private String edtFZonaId_Jsonclick ;
      private String edtFPredioLote_Jsonclick ;
      private String edtFPredioNivel_Jsonclick ;
      private String edtFPredioDepartamento_Jsonclick ;
      private String edtFPredioTotalTerreno_Jsonclick ;
      private String edtFPredioSupHabitacional_Jsonclick ;
      private String edtFPredioSupComercio_Jsonclick ;
      private String edtFPredioSupIndustrial_Jsonclick ;
      /// <summary>
      /// The GXt_char fields are declared out of numeric order: 22 down to 1, then 24 to 38, then
      /// 60 down to 39, then 61 and 62. The number identifies each one, not its position.
      /// </summary>
      private String GXt_char22 ;
      private String GXt_char21 ;
      private String GXt_char20 ;
      private String GXt_char19 ;
      private String GXt_char18 ;
      private String GXt_char17 ;
      private String GXt_char16 ;
      private String GXt_char15 ;
      private String GXt_char14 ;
      private String GXt_char13 ;
      private String GXt_char12 ;
      private String GXt_char11 ;
      private String GXt_char10 ;
      private String GXt_char9 ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char24 ;
      private String GXt_char25 ;
      private String GXt_char26 ;
      private String GXt_char27 ;
      private String GXt_char28 ;
      private String GXt_char29 ;
      private String GXt_char30 ;
      private String GXt_char31 ;
      private String GXt_char32 ;
      private String GXt_char33 ;
      private String GXt_char34 ;
      private String GXt_char35 ;
      private String GXt_char36 ;
      private String GXt_char37 ;
      private String GXt_char38 ;
      private String sDynURL ;
      private String FormProcess ;
      /// <summary>
      /// i2654FusPr, i2655FusPr and i1895Predi are the only i-prefixed fields, and each has the
      /// same type as its A field: String, DateTime and short.
      /// </summary>
      private String i2654FusPr ;
      private String GXt_char60 ;
      private String GXt_char59 ;
      private String GXt_char58 ;
      private String GXt_char57 ;
      private String GXt_char56 ;
      private String GXt_char55 ;
      private String GXt_char54 ;
      private String GXt_char53 ;
      private String GXt_char52 ;
      private String GXt_char51 ;
      private String GXt_char50 ;
      private String GXt_char49 ;
      private String GXt_char48 ;
      private String GXt_char47 ;
      private String GXt_char46 ;
      private String GXt_char45 ;
      private String GXt_char44 ;
      private String GXt_char43 ;
      private String GXt_char42 ;
      private String GXt_char41 ;
      private String GXt_char40 ;
      private String GXt_char39 ;
      private String GXt_char61 ;
      private String GXt_char62 ;
      /// <summary>
      /// DateTime is a value type, so these fields start at DateTime.MinValue rather than null. No
      /// date column, such as A1554Predi or A2643FPred, has an n-prefixed flag.
      /// </summary>
      private DateTime A2655FusPr ;
      private DateTime A1554Predi ;
      private DateTime Z2655FusPr ;
      private DateTime A2643FPred ;
      private DateTime Z2643FPred ;
      private DateTime i2655FusPr ;
      /// <summary>
      /// Every bool here starts false. The n-prefixed bools cover only columns 2495, 2536, 2537 and
      /// 2538, matching the n arrays of T005K6, T005K7, T005K8 and T005K15.
      /// </summary>
      private bool wbErr ;
      private bool grid126header ;
      private bool n2495Predi ;
      private bool n2536Predi ;
      private bool n2537Predi ;
      private bool n2538Predi ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      /// <summary>
      /// These String column fields are declared after the bools, apart from the first String
      /// block. Their Predi members each match a String array in T005K6, T005K7, T005K8 and
      /// T005K15.
      /// </summary>
      private String A1288Predi ;
      private String A1291Predi ;
      private String A1106Predi ;
      private String A1183Predi ;
      private String A2093Predi ;
      private String A1292Predi ;
      private String A1287Predi ;
      private String A1289Predi ;
      private String A1290Predi ;
      /// <summary>
      /// A2661FPred to A2637FPred are the Strings of the F column set. Their Z twins follow, and
      /// T005K2, T005K3 and T005K18 each have a String array for every one of them.
      /// </summary>
      private String A2661FPred ;
      private String A2630FPred ;
      private String A2631FPred ;
      private String A2633FPred ;
      private String A2634FPred ;
      private String A2635FPred ;
      private String A2637FPred ;
      private String Z2661FPred ;
      private String Z2630FPred ;
      private String Z2631FPred ;
      private String Z2633FPred ;
      private String Z2634FPred ;
      private String Z2635FPred ;
      private String Z2637FPred ;
      /// <summary>
      /// Formheaderjscriptsrc, Form and MasterPageObj are object references and start null, so
      /// calling a member on one before assignment throws NullReferenceException.
      /// </summary>
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      /// <summary>
      /// chkavGxremove126 is the only checkbox control field in the class.
      /// </summary>
      private GeneXus.WebControls.GXCheckbox chkavGxremove126 ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// T005K2 to T005K6 are declared together here, but their column arrays appear further down
      /// in reverse order: T005K6 first, then T005K5, T005K4, T005K3 and T005K2 last.
      /// </summary>
      private IDataReader T005K2 ;
      private IDataReader T005K3 ;
      private IDataReader T005K4 ;
      private IDataReader T005K5 ;
      private IDataReader T005K6 ;
      /// <summary>
      /// dsDefault and pr_default are interface references of types IGxDataStore and
      /// IDataStoreProvider; both start null.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T005K6 has 33 arrays: 29 column values and 4 bool flags for 2495, 2536, 2537 and 2538.
      /// T005K8 and T005K15 declare the same 33 in the same order.
      /// </summary>
      private String[] T005K6_A2080Predi ;
      private String[] T005K6_A2093Predi ;
      private String[] T005K6_A620Predio ;
      private DateTime[] T005K6_A1554Predi ;
      private String[] T005K6_A1182Predi ;
      private String[] T005K6_A1183Predi ;
      private String[] T005K6_A1184Predi ;
      private int[] T005K6_A1295Predi ;
      private String[] T005K6_A2495Predi ;
      /// <summary>
      /// Each n-prefixed bool array comes directly after the value array with the same number, so
      /// each pair reads as value then flag.
      /// </summary>
      private bool[] T005K6_n2495Predi ;
      private int[] T005K6_A90PredioL ;
      private short[] T005K6_A91PredioN ;
      private short[] T005K6_A92PredioD ;
      private String[] T005K6_A1106Predi ;
      private decimal[] T005K6_A2536Predi ;
      private bool[] T005K6_n2536Predi ;
      private decimal[] T005K6_A2537Predi ;
      private bool[] T005K6_n2537Predi ;
      private decimal[] T005K6_A2538Predi ;
      private bool[] T005K6_n2538Predi ;
      private decimal[] T005K6_A1107Predi ;
      private decimal[] T005K6_A1108Predi ;
      private short[] T005K6_A73ZonaId ;
      private String[] T005K6_A1291Predi ;
      private String[] T005K6_A1292Predi ;
      private short[] T005K6_A85Manzana ;
      private int[] T005K6_A1240CvePe ;
      private int[] T005K6_A113Estado ;
      private String[] T005K6_A1287Predi ;
      private String[] T005K6_A1288Predi ;
      private String[] T005K6_A1289Predi ;
      private String[] T005K6_A1290Predi ;
      private String[] T005K6_A1293Predi ;
      /// <summary>
      /// T005K7 has the T005K6 arrays plus five more, 38 in all. A2640Trasl comes first, and
      /// A2654FusPr, A2655FusPr, A42CveFteM and A3PredioId are inserted after A1108Predi.
      /// </summary>
      private IDataReader T005K7 ;
      private int[] T005K7_A2640Trasl ;
      private String[] T005K7_A2080Predi ;
      private String[] T005K7_A2093Predi ;
      private String[] T005K7_A620Predio ;
      private DateTime[] T005K7_A1554Predi ;
      private String[] T005K7_A1182Predi ;
      private String[] T005K7_A1183Predi ;
      private String[] T005K7_A1184Predi ;
      private int[] T005K7_A1295Predi ;
      private String[] T005K7_A2495Predi ;
      private bool[] T005K7_n2495Predi ;
      private int[] T005K7_A90PredioL ;
      private short[] T005K7_A91PredioN ;
      private short[] T005K7_A92PredioD ;
      private String[] T005K7_A1106Predi ;
      private decimal[] T005K7_A2536Predi ;
      private bool[] T005K7_n2536Predi ;
      private decimal[] T005K7_A2537Predi ;
      private bool[] T005K7_n2537Predi ;
      private decimal[] T005K7_A2538Predi ;
      private bool[] T005K7_n2538Predi ;
      private decimal[] T005K7_A1107Predi ;
      private decimal[] T005K7_A1108Predi ;
      private String[] T005K7_A2654FusPr ;
      private DateTime[] T005K7_A2655FusPr ;
      private String[] T005K7_A42CveFteM ;
      private long[] T005K7_A3PredioId ;
      private short[] T005K7_A73ZonaId ;
      private String[] T005K7_A1291Predi ;
      private String[] T005K7_A1292Predi ;
      private short[] T005K7_A85Manzana ;
      private int[] T005K7_A1240CvePe ;
      private int[] T005K7_A113Estado ;
      private String[] T005K7_A1287Predi ;
      private String[] T005K7_A1288Predi ;
      private String[] T005K7_A1289Predi ;
      private String[] T005K7_A1290Predi ;
      private String[] T005K7_A1293Predi ;
      private IDataReader T005K8 ;
      private String[] T005K8_A2080Predi ;
      private String[] T005K8_A2093Predi ;
      private String[] T005K8_A620Predio ;
      private DateTime[] T005K8_A1554Predi ;
      private String[] T005K8_A1182Predi ;
      private String[] T005K8_A1183Predi ;
      private String[] T005K8_A1184Predi ;
      private int[] T005K8_A1295Predi ;
      private String[] T005K8_A2495Predi ;
      private bool[] T005K8_n2495Predi ;
      private int[] T005K8_A90PredioL ;
      private short[] T005K8_A91PredioN ;
      private short[] T005K8_A92PredioD ;
      private String[] T005K8_A1106Predi ;
      private decimal[] T005K8_A2536Predi ;
      private bool[] T005K8_n2536Predi ;
      private decimal[] T005K8_A2537Predi ;
      private bool[] T005K8_n2537Predi ;
      private decimal[] T005K8_A2538Predi ;
      private bool[] T005K8_n2538Predi ;
      private decimal[] T005K8_A1107Predi ;
      private decimal[] T005K8_A1108Predi ;
      private short[] T005K8_A73ZonaId ;
      private String[] T005K8_A1291Predi ;
      private String[] T005K8_A1292Predi ;
      private short[] T005K8_A85Manzana ;
      private int[] T005K8_A1240CvePe ;
      private int[] T005K8_A113Estado ;
      private String[] T005K8_A1287Predi ;
      private String[] T005K8_A1288Predi ;
      private String[] T005K8_A1289Predi ;
      private String[] T005K8_A1290Predi ;
      private String[] T005K8_A1293Predi ;
      /// <summary>
      /// T005K9, T005K10, T005K11 and T005K17 each carry only two arrays, A42CveFteM as String and
      /// A2640Trasl as int.
      /// </summary>
      private IDataReader T005K9 ;
      private String[] T005K9_A42CveFteM ;
      private int[] T005K9_A2640Trasl ;
      /// <summary>
      /// T005K5 and T005K4 carry the same five arrays: A2640Trasl, A2654FusPr, A2655FusPr,
      /// A42CveFteM and A3PredioId. Each of these columns has a Z twin of the same type.
      /// </summary>
      private int[] T005K5_A2640Trasl ;
      private String[] T005K5_A2654FusPr ;
      private DateTime[] T005K5_A2655FusPr ;
      private String[] T005K5_A42CveFteM ;
      private long[] T005K5_A3PredioId ;
      private IDataReader T005K10 ;
      private String[] T005K10_A42CveFteM ;
      private int[] T005K10_A2640Trasl ;
      private IDataReader T005K11 ;
      private String[] T005K11_A42CveFteM ;
      private int[] T005K11_A2640Trasl ;
      private int[] T005K4_A2640Trasl ;
      private String[] T005K4_A2654FusPr ;
      private DateTime[] T005K4_A2655FusPr ;
      private String[] T005K4_A42CveFteM ;
      private long[] T005K4_A3PredioId ;
      /// <summary>
      /// The 33 arrays of T005K15 match those of T005K6 and T005K8 name for name and type for type,
      /// so the same scalar fields can take values from any of the three.
      /// </summary>
      private IDataReader T005K15 ;
      private String[] T005K15_A2080Predi ;
      private String[] T005K15_A2093Predi ;
      private String[] T005K15_A620Predio ;
      private DateTime[] T005K15_A1554Predi ;
      private String[] T005K15_A1182Predi ;
      private String[] T005K15_A1183Predi ;
      private String[] T005K15_A1184Predi ;
      private int[] T005K15_A1295Predi ;
      private String[] T005K15_A2495Predi ;
      private bool[] T005K15_n2495Predi ;
      private int[] T005K15_A90PredioL ;
      private short[] T005K15_A91PredioN ;
      private short[] T005K15_A92PredioD ;
      private String[] T005K15_A1106Predi ;
      private decimal[] T005K15_A2536Predi ;
      private bool[] T005K15_n2536Predi ;
      private decimal[] T005K15_A2537Predi ;
      private bool[] T005K15_n2537Predi ;
      private decimal[] T005K15_A2538Predi ;
      private bool[] T005K15_n2538Predi ;
      private decimal[] T005K15_A1107Predi ;
      private decimal[] T005K15_A1108Predi ;
      private short[] T005K15_A73ZonaId ;
      private String[] T005K15_A1291Predi ;
      private String[] T005K15_A1292Predi ;
      private short[] T005K15_A85Manzana ;
      private int[] T005K15_A1240CvePe ;
      private int[] T005K15_A113Estado ;
      private String[] T005K15_A1287Predi ;
      private String[] T005K15_A1288Predi ;
      private String[] T005K15_A1289Predi ;
      private String[] T005K15_A1290Predi ;
      private String[] T005K15_A1293Predi ;
      /// <summary>
      /// T005K16 adds an int array, A2656Histo, to the A42CveFteM and A2640Trasl pair; no scalar
      /// field numbered 2656 exists in the class.
      /// </summary>
      private IDataReader T005K16 ;
      private String[] T005K16_A42CveFteM ;
      private int[] T005K16_A2640Trasl ;
      private int[] T005K16_A2656Histo ;
      private IDataReader T005K17 ;
      private String[] T005K17_A42CveFteM ;
      private int[] T005K17_A2640Trasl ;
      /// <summary>
      /// T005K18 has 22 arrays: A2640Trasl, A2641FPred, the 19 other F columns and A42CveFteM.
      /// T005K3 and T005K2 declare the same 22 in the same order.
      /// </summary>
      private IDataReader T005K18 ;
      private int[] T005K18_A2640Trasl ;
      private long[] T005K18_A2641FPred ;
      private String[] T005K18_A2661FPred ;
      private String[] T005K18_A2642FPred ;
      private DateTime[] T005K18_A2643FPred ;
      private String[] T005K18_A2630FPred ;
      private String[] T005K18_A2631FPred ;
      private String[] T005K18_A2633FPred ;
      private String[] T005K18_A2634FPred ;
      private String[] T005K18_A2635FPred ;
      private String[] T005K18_A2637FPred ;
      private String[] T005K18_A2638FPred ;
      private short[] T005K18_A2644FPred ;
      private short[] T005K18_A2645FZona ;
      private int[] T005K18_A2646FPred ;
      private short[] T005K18_A2647FPred ;
      private short[] T005K18_A2648FPred ;
      private decimal[] T005K18_A2649FPred ;
      private decimal[] T005K18_A2650FPred ;
      private decimal[] T005K18_A2651FPred ;
      private decimal[] T005K18_A2652FPred ;
      private String[] T005K18_A42CveFteM ;
      /// <summary>
      /// T005K19 and T005K23 carry the same three arrays, A42CveFteM, A2640Trasl and A2641FPred, as
      /// String, int and long, matching the types of their scalar fields.
      /// </summary>
      private IDataReader T005K19 ;
      private String[] T005K19_A42CveFteM ;
      private int[] T005K19_A2640Trasl ;
      private long[] T005K19_A2641FPred ;
      private int[] T005K3_A2640Trasl ;
      private long[] T005K3_A2641FPred ;
      private String[] T005K3_A2661FPred ;
      private String[] T005K3_A2642FPred ;
      private DateTime[] T005K3_A2643FPred ;
      private String[] T005K3_A2630FPred ;
      private String[] T005K3_A2631FPred ;
      private String[] T005K3_A2633FPred ;
      private String[] T005K3_A2634FPred ;
      private String[] T005K3_A2635FPred ;
      private String[] T005K3_A2637FPred ;
      private String[] T005K3_A2638FPred ;
      private short[] T005K3_A2644FPred ;
      private short[] T005K3_A2645FZona ;
      private int[] T005K3_A2646FPred ;
      private short[] T005K3_A2647FPred ;
      private short[] T005K3_A2648FPred ;
      private decimal[] T005K3_A2649FPred ;
      private decimal[] T005K3_A2650FPred ;
      private decimal[] T005K3_A2651FPred ;
      private decimal[] T005K3_A2652FPred ;
      private String[] T005K3_A42CveFteM ;
      private int[] T005K2_A2640Trasl ;
      private long[] T005K2_A2641FPred ;
      private String[] T005K2_A2661FPred ;
      private String[] T005K2_A2642FPred ;
      private DateTime[] T005K2_A2643FPred ;
      private String[] T005K2_A2630FPred ;
      private String[] T005K2_A2631FPred ;
      private String[] T005K2_A2633FPred ;
      private String[] T005K2_A2634FPred ;
      private String[] T005K2_A2635FPred ;
      private String[] T005K2_A2637FPred ;
      private String[] T005K2_A2638FPred ;
      private short[] T005K2_A2644FPred ;
      private short[] T005K2_A2645FZona ;
      private int[] T005K2_A2646FPred ;
      private short[] T005K2_A2647FPred ;
      private short[] T005K2_A2648FPred ;
      private decimal[] T005K2_A2649FPred ;
      private decimal[] T005K2_A2650FPred ;
      private decimal[] T005K2_A2651FPred ;
      private decimal[] T005K2_A2652FPred ;
      private String[] T005K2_A42CveFteM ;
      private IDataReader T005K23 ;
      private String[] T005K23_A42CveFteM ;
      private int[] T005K23_A2640Trasl ;
      private long[] T005K23_A2641FPred ;
      /// <summary>
      /// AV14Contex is an SdtContext reference, while AV15TrnCon and AV16TrnCon are of types
      /// SdtK2BTransactionContext and SdtK2BTransactionContext_Attribute. All three start null, and
      /// the last two differ only by number and type.
      /// </summary>
      private SdtContext AV14Contex ;
      private SdtK2BTransactionContext AV15TrnCon ;
      private SdtK2BTransactionContext_Attribute AV16TrnCon ;
   }

}

/*
 * Sets the starting state of the tfuenteejercicio page handler and builds its data-access
 * provider. The initialize override gives each field a blank default: strings become empty,
 * numeric counters, flags and modes become zero, dates become DateTime.MinValue, and object fields
 * get new instances. It then allocates one small array per result column, grouped by the number in
 * each T-prefixed name. Finally it creates pr_default from the request context, a new
 * tfuenteejercicio__default object and a jagged array that holds those same arrays. Because
 * pr_default keeps references to the arrays, it is created last, after every array it lists
 * exists.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using System.Web.UI.WebControls.WebParts;
   using System.Xml.Serialization;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Security;
   using GeneXus.Services;
   using GeneXus.Web.Security;
   using GeneXus.Data.NTier;

   public partial class tfuenteejercicio : GeneXus.Http.GXHttpHandler {
      /// <summary>
      /// The method only assigns fields; it reads no request data and issues no data call of its
      /// own. Each call replaces Form, Formheaderjscriptsrc, pr_default and every result array with
      /// new objects. Any reference taken to an old array before a second call would then stop
      /// matching what pr_default holds. Code that caches one of these arrays must therefore fetch
      /// it again after initialize runs.
      /// </summary>
      public override void initialize()
      {
         // An empty prefix leaves any string it is prepended to unchanged. Until something assigns
         // a real value, names built with sPrefix are the bare names.
         sPrefix = "";
         // The record-found counter and the web error code are ordinary instance fields. A nonzero
         // value left from earlier use of the same instance would survive unless reset here.
         RcdFound8 = 0;
         GxWebError = 0;
         scmdbuf = "";
         // The ajax call mode starts at 0 and the first web parameter starts empty. Nothing in
         // this method parses a parameter into them.
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // The two text-block name fields start empty, like the other name strings reset below.
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         // GXCCtl is a scratch string that is reset together with the other names.
         GXCCtl = "";
         // The five status flags all start at zero: confirmation, modification, error, transaction
         // end and key press. They are numeric rather than bool, so zero is their starting state,
         // and any other value must be set later.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         // The previous tooltip and caption strings start empty. Anything that compares against
         // them will first see an empty string.
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a fresh GXWebForm, so the page never starts from a form object left by an
         // earlier call. GX_FocusControl then starts empty, which names no control to focus.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         // wbErr is the only bool error flag here. It starts false, separate from the numeric
         // AnyError above.
         wbErr = false;
         // Layout and style strings start empty: the table name, the temporary tag text, and the
         // class and style strings. Concatenating them therefore adds nothing until they are
         // filled.
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The toolbar buttons, from first through help, each get an empty internal name and an
         // empty Jsonclick string. Both strings of each pair are reset together so that no button
         // keeps text from an earlier use of the instance.
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         // The delete button is the only button here with an Enabled field, and it starts at 0.
         // The other buttons have only a name and a Jsonclick string in this method.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         // The second table, the first text block and the CveFteMT edit control also start with
         // empty names.
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         // A42CveFteM is a data field placed among the control fields. It starts as an empty
         // string, as does A69NomFteM below, so both data values begin blank.
         A42CveFteM = "";
         edtCveFteMT_Jsonclick = "";
         // The get button follows the same pattern of an empty name and an empty Jsonclick string
         // as the toolbar buttons above.
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtNomFteMT_Internalname = "";
         A69NomFteM = "";
         edtNomFteMT_Jsonclick = "";
         // Grid1's display settings are reset: back color style, back style, class, lines class,
         // colors, internal name and title colors. Numeric settings become 0 and text settings
         // become empty, so no styling carries over from earlier use.
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         // The row counters and per-row flags whose names end in 9 all start at zero, together
         // with nRC_Grid1. A fresh handler therefore counts blank, existing, processed and
         // modified rows from nothing.
         nBlankRcdCount9 = 0;
         nRC_Grid1 = 0;
         nRcdExists_9 = 0;
         sGx_BScreen9 = 0;
         // Gx_BScreen and its saved copy sGx_BScreen9 both start at 0, so the saved value and the
         // live value begin equal.
         Gx_BScreen = 0;
         nRowsProcessed9 = 0;
         nIsMod_9 = 0;
         // Gx_mode starts empty, which holds no mode. The per-level saved modes sMode9 here and
         // sMode8 below also start empty, so no saved mode exists until one is stored.
         Gx_mode = "";
         RcdFound9 = 0;
         sMode9 = "";
         edtCveEjeMT_Internalname = "";
         // The row-added flag and the user blank-row counter start at zero alongside the other
         // grid counters.
         fRowAdded = 0;
         nBlankRcdUsr9 = 0;
         // grid20header starts false and Gxremove20 starts at 0. The matching check-box name
         // chkavGxremove20_Internalname is reset a few lines below.
         grid20header = false;
         Gxremove20 = 0;
         // These two Z-prefixed fields start with the same empty values as A42CveFteM and
         // A69NomFteM. Right after initialize, each pair therefore holds equal values.
         Z42CveFteM = "";
         Z69NomFteM = "";
         // The event text, the grid and row ids, and the event type all start empty. A fresh
         // instance thus has no pending event text.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode8 = "";
         chkavGxremove20_Internalname = "";
         // A43CveEjeM is numeric and starts at 0, unlike the string field A42CveFteM. The matching
         // buffer arrays below are short[1].
         A43CveEjeM = 0;
         // Like A42CveFteM, the A-prefixed observation and user fields start empty. Each is set
         // next to the internal-name field of its edit control.
         edtObsEjeMT_Internalname = "";
         A70ObsEjeM = "";
         edtUsuAEjeMT_Internalname = "";
         A71UsuAEje = "";
         edtFecAEjeMT_Internalname = "";
         // DateTime.MinValue is the blank date used by this method. Both A72FecAEje and Z72FecAEje
         // start there, and the date buffers are filled with it too.
         A72FecAEje = DateTime.MinValue;
         // The Z-prefixed counterparts of A43CveEjeM, A71UsuAEje and A72FecAEje get the same
         // starting values as their A-prefixed namesakes. Z70ObsEjeM gets its value further down.
         Z43CveEjeM = 0;
         Z71UsuAEje = "";
         Z72FecAEje = DateTime.MinValue;
         // The CveEjeMT edit control starts with Enabled at 0. defedtCveEjeMT_Enabled, reset near
         // the end, also starts at 0, so both values agree at start.
         edtCveEjeMT_Enabled = 0;
         // GX_JID starts at 0, like the other numeric state.
         GX_JID = 0;
         // The result arrays start here. Each one has exactly one slot typed to a single column.
         // String arrays are built as {""} and hold "". Numeric arrays come from new T[1] and hold
         // 0. Date arrays hold DateTime.MinValue. With one slot, an array carries one value at a
         // time, not a set of rows.
         T00046_A42CveFteM = new string[] {""} ;
         T00046_A69NomFteM = new string[] {""} ;
         // T00047 and the later T00048 and T00049 each have only an A42CveFteM array. Their
         // entries in pr_default therefore list one array each.
         T00047_A42CveFteM = new string[] {""} ;
         T00045_A42CveFteM = new string[] {""} ;
         T00045_A69NomFteM = new string[] {""} ;
         T00048_A42CveFteM = new string[] {""} ;
         T00049_A42CveFteM = new string[] {""} ;
         T00044_A42CveFteM = new string[] {""} ;
         T00044_A69NomFteM = new string[] {""} ;
         // T000413 is the first group without an A42CveFteM array. Its single int array is the
         // whole entry at index 11 of the provider list: positions 0 to 7 belong to T00042 through
         // T00049, and 8 to 10 are empty.
         T000413_A2139Impor = new int[1] ;
         T000414_A42CveFteM = new string[] {""} ;
         // A long[1] array starts as {0L}. A column read as long therefore reads 0 until something
         // writes the slot.
         T000414_A3PredioId = new long[1] ;
         T000414_A4348Predi = new long[1] ;
         T000415_A42CveFteM = new string[] {""} ;
         T000415_A4336SCrea = new long[1] ;
         T000416_A42CveFteM = new string[] {""} ;
         T000416_A4324SCrea = new long[1] ;
         T000417_A42CveFteM = new string[] {""} ;
         T000417_A3PredioId = new long[1] ;
         T000417_A4263Const = new int[1] ;
         T000418_A42CveFteM = new string[] {""} ;
         T000418_A4253Datos = new short[1] ;
         T000419_A42CveFteM = new string[] {""} ;
         T000419_A1378STras = new long[1] ;
         T000419_A4223Stras = new int[1] ;
         T000420_A42CveFteM = new string[] {""} ;
         T000420_A4096Modif = new long[1] ;
         T000421_A42CveFteM = new string[] {""} ;
         T000421_A4061SPago = new long[1] ;
         T000422_A42CveFteM = new string[] {""} ;
         T000422_A3PredioId = new long[1] ;
         T000422_A4054Predi = new short[1] ;
         T000422_A4055Predi = new short[1] ;
         T000423_A42CveFteM = new string[] {""} ;
         T000423_A4015Centr = new short[1] ;
         T000424_A42CveFteM = new string[] {""} ;
         T000424_A3875Tabla = new short[1] ;
         // A group may mix types. T000424 has a short array and a string array after A42CveFteM,
         // and pr_default lists them in exactly this order.
         T000424_A3982Tabla = new string[] {""} ;
         T000425_A42CveFteM = new string[] {""} ;
         T000425_A3952Solic = new int[1] ;
         T000426_A42CveFteM = new string[] {""} ;
         T000426_A3PredioId = new long[1] ;
         T000426_A3910Bitac = new long[1] ;
         T000427_A42CveFteM = new string[] {""} ;
         T000427_A3PredioId = new long[1] ;
         T000427_A3902Contr = new int[1] ;
         T000428_A42CveFteM = new string[] {""} ;
         T000428_A960Predia = new string[] {""} ;
         T000428_A2345Predi = new int[1] ;
         T000429_A42CveFteM = new string[] {""} ;
         T000429_A3745Zonas = new int[1] ;
         T000430_A42CveFteM = new string[] {""} ;
         T000430_A3694CveEj = new short[1] ;
         T000430_A3695CvePe = new short[1] ;
         T000430_A3696CveMe = new short[1] ;
         T000431_A42CveFteM = new string[] {""} ;
         T000431_A3669NoAde = new long[1] ;
         T000432_A42CveFteM = new string[] {""} ;
         T000432_A1378STras = new long[1] ;
         T000432_A3653STras = new string[] {""} ;
         T000433_A42CveFteM = new string[] {""} ;
         T000433_A3PredioId = new long[1] ;
         T000433_A3647Predi = new int[1] ;
         T000434_A42CveFteM = new string[] {""} ;
         T000434_A3643Solic = new int[1] ;
         T000435_A42CveFteM = new string[] {""} ;
         T000435_A3632CveFi = new short[1] ;
         T000436_A42CveFteM = new string[] {""} ;
         T000436_A1378STras = new long[1] ;
         T000436_A3607CvePe = new int[1] ;
         T000437_A42CveFteM = new string[] {""} ;
         T000437_A3569CveIn = new short[1] ;
         T000438_A42CveFteM = new string[] {""} ;
         T000438_A3499TipoM = new string[] {""} ;
         T000439_A42CveFteM = new string[] {""} ;
         T000439_A3399SDevo = new long[1] ;
         T000440_A42CveFteM = new string[] {""} ;
         T000440_A3PredioId = new long[1] ;
         T000440_A3392USUFr = new int[1] ;
         T000441_A42CveFteM = new string[] {""} ;
         T000441_A3PredioId = new long[1] ;
         T000441_A3388COPro = new int[1] ;
         T000442_A42CveFteM = new string[] {""} ;
         T000442_A3PredioId = new long[1] ;
         T000442_A3385Manco = new int[1] ;
         T000443_A42CveFteM = new string[] {""} ;
         T000443_A3313TipoP = new string[] {""} ;
         T000444_A42CveFteM = new string[] {""} ;
         T000444_A3309Nivel = new string[] {""} ;
         T000445_A42CveFteM = new string[] {""} ;
         T000445_A3306Perso = new int[1] ;
         T000446_A42CveFteM = new string[] {""} ;
         T000446_A3241Perso = new int[1] ;
         T000447_A42CveFteM = new string[] {""} ;
         T000447_A3237Tipos = new int[1] ;
         T000448_A42CveFteM = new string[] {""} ;
         T000448_A3233Modal = new int[1] ;
         T000449_A42CveFteM = new string[] {""} ;
         T000449_A2753SInco = new int[1] ;
         T000449_A3172Manco = new int[1] ;
         T000450_A42CveFteM = new string[] {""} ;
         T000450_A3125CVeEj = new short[1] ;
         T000451_A42CveFteM = new string[] {""} ;
         T000451_A3040Tipos = new string[] {""} ;
         T000452_A42CveFteM = new string[] {""} ;
         T000452_A3065SCuot = new int[1] ;
         T000453_A42CveFteM = new string[] {""} ;
         T000453_A2981Tipos = new int[1] ;
         T000454_A42CveFteM = new string[] {""} ;
         T000454_A2950SModi = new int[1] ;
         T000455_A42CveFteM = new string[] {""} ;
         T000455_A2753SInco = new int[1] ;
         T000455_A2837USUFr = new int[1] ;
         T000456_A42CveFteM = new string[] {""} ;
         T000456_A2753SInco = new int[1] ;
         T000456_A2834COPro = new int[1] ;
         T000457_A42CveFteM = new string[] {""} ;
         T000457_A2840Secto = new short[1] ;
         T000458_A42CveFteM = new string[] {""} ;
         T000458_A2714SModi = new long[1] ;
         T000459_A42CveFteM = new string[] {""} ;
         T000459_A3PredioId = new long[1] ;
         T000459_A2691RecBa = new short[1] ;
         T000459_A2692RecBa = new short[1] ;
         T000460_A42CveFteM = new string[] {""} ;
         T000460_A2667Tipos = new int[1] ;
         T000461_A42CveFteM = new string[] {""} ;
         T000461_A2640Trasl = new int[1] ;
         T000462_A42CveFteM = new string[] {""} ;
         T000462_A2579Trasl = new int[1] ;
         T000463_A42CveFteM = new string[] {""} ;
         T000463_A2509SolCa = new int[1] ;
         T000464_A42CveFteM = new string[] {""} ;
         T000464_A2433ViasI = new string[] {""} ;
         T000465_A42CveFteM = new string[] {""} ;
         T000465_A2420TipoN = new int[1] ;
         T000466_A42CveFteM = new string[] {""} ;
         T000466_A2415ZonaN = new string[] {""} ;
         T000467_A42CveFteM = new string[] {""} ;
         T000467_A2382Repor = new int[1] ;
         T000468_A42CveFteM = new string[] {""} ;
         T000468_A2346SModi = new long[1] ;
         T000469_A42CveFteM = new string[] {""} ;
         T000469_A2338CveOr = new string[] {""} ;
         T000470_A42CveFteM = new string[] {""} ;
         T000470_A1433Notar = new string[] {""} ;
         T000470_A1434Notar = new string[] {""} ;
         T000470_A2322Notar = new string[] {""} ;
         // T000470 is the widest group in this method, with seven arrays: six strings and then a
         // short. Its provider entry lists all seven in the same sequence.
         T000470_A2323Notar = new string[] {""} ;
         T000470_A2233Notar = new string[] {""} ;
         T000470_A1054Notar = new short[1] ;
         T000471_A42CveFteM = new string[] {""} ;
         T000471_A2184CveCa = new short[1] ;
         // T000471_A2185CveFe is a date array, so its one slot starts at DateTime.MinValue rather
         // than a zero number.
         T000471_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T000471_A2186CveSe = new string[] {""} ;
         T000471_A2187CveFo = new long[1] ;
         T000472_A42CveFteM = new string[] {""} ;
         T000472_A2172SModi = new long[1] ;
         T000473_A42CveFteM = new string[] {""} ;
         T000473_A2159SModi = new int[1] ;
         T000474_A42CveFteM = new string[] {""} ;
         T000474_A2066CveFo = new int[1] ;
         T000475_A42CveFteM = new string[] {""} ;
         T000475_A1831TipoI = new string[] {""} ;
         T000475_A1832TipoI = new long[1] ;
         T000475_A1833Solic = new int[1] ;
         T000475_A1937Solic = new int[1] ;
         T000476_A42CveFteM = new string[] {""} ;
         T000476_A1928CveTi = new string[] {""} ;
         T000477_A42CveFteM = new string[] {""} ;
         T000477_A1831TipoI = new string[] {""} ;
         T000477_A1832TipoI = new long[1] ;
         T000477_A1833Solic = new int[1] ;
         T000477_A1834Solic = new int[1] ;
         T000478_A42CveFteM = new string[] {""} ;
         T000478_A1831TipoI = new string[] {""} ;
         T000478_A1880TipoI = new int[1] ;
         T000478_A1881TipoI = new int[1] ;
         T000479_A42CveFteM = new string[] {""} ;
         T000479_A3PredioId = new long[1] ;
         T000479_A1871Predi = new int[1] ;
         T000480_A42CveFteM = new string[] {""} ;
         T000480_A1858Tlani = new int[1] ;
         T000481_A42CveFteM = new string[] {""} ;
         T000481_A1854Tlani = new int[1] ;
         T000482_A42CveFteM = new string[] {""} ;
         T000482_A1842Tlani = new int[1] ;
         T000483_A42CveFteM = new string[] {""} ;
         T000483_A1821Notif = new string[] {""} ;
         T000483_A1831TipoI = new string[] {""} ;
         T000484_A42CveFteM = new string[] {""} ;
         T000484_A1815Funda = new int[1] ;
         T000485_A42CveFteM = new string[] {""} ;
         T000485_A3PredioId = new long[1] ;
         T000485_A1903Predi = new short[1] ;
         T000486_A42CveFteM = new string[] {""} ;
         T000486_A3PredioId = new long[1] ;
         T000486_A1793Predi = new int[1] ;
         T000487_A42CveFteM = new string[] {""} ;
         T000487_A1774STran = new long[1] ;
         T000488_A42CveFteM = new string[] {""} ;
         T000488_A1749SModi = new long[1] ;
         T000489_A42CveFteM = new string[] {""} ;
         T000489_A3PredioId = new long[1] ;
         T000489_A1740Predi = new int[1] ;
         T000490_A42CveFteM = new string[] {""} ;
         T000490_A1723SCons = new long[1] ;
         T000491_A42CveFteM = new string[] {""} ;
         T000491_A1696Calif = new string[] {""} ;
         T000492_A42CveFteM = new string[] {""} ;
         T000492_A1555SModi = new int[1] ;
         T000493_A42CveFteM = new string[] {""} ;
         T000493_A1497STras = new long[1] ;
         T000494_A42CveFteM = new string[] {""} ;
         T000494_A1430Desti = new int[1] ;
         T000495_A42CveFteM = new string[] {""} ;
         T000495_A1419SCedu = new long[1] ;
         T000496_A42CveFteM = new string[] {""} ;
         T000496_A1370SCobr = new long[1] ;
         T000497_A42CveFteM = new string[] {""} ;
         T000497_A1326Catas = new int[1] ;
         T000498_A42CveFteM = new string[] {""} ;
         T000498_A1063TipoO = new short[1] ;
         T000499_A42CveFteM = new string[] {""} ;
         T000499_A1045Motiv = new string[] {""} ;
         // From here the names carry three-digit numbers, but the index still follows the rule
         // name number minus two. T0004100 sits at index 98, because entries 2 through 99 fill
         // positions 0 through 97 with no gaps.
         T0004100_A42CveFteM = new string[] {""} ;
         T0004100_A1015CveEj = new short[1] ;
         T0004101_A42CveFteM = new string[] {""} ;
         T0004101_A1010Ejerc = new short[1] ;
         T0004102_A42CveFteM = new string[] {""} ;
         T0004102_A896CveFte = new long[1] ;
         T0004103_A42CveFteM = new string[] {""} ;
         T0004103_A3PredioId = new long[1] ;
         T0004103_A840Predio = new short[1] ;
         T0004103_A841Predio = new short[1] ;
         T0004104_A42CveFteM = new string[] {""} ;
         T0004104_A791ActorI = new int[1] ;
         T0004105_A42CveFteM = new string[] {""} ;
         T0004105_A759SFusio = new long[1] ;
         T0004105_A762SFusio = new short[1] ;
         T0004106_A42CveFteM = new string[] {""} ;
         T0004106_A745SDivis = new long[1] ;
         T0004106_A752SDivis = new int[1] ;
         T0004106_A753SDivis = new short[1] ;
         T0004106_A754SDivis = new short[1] ;
         T0004107_A42CveFteM = new string[] {""} ;
         T0004107_A683SModif = new string[] {""} ;
         T0004107_A684SModif = new string[] {""} ;
         T0004107_A685SModif = new long[1] ;
         T0004107_A96CalleId = new long[1] ;
         T0004108_A42CveFteM = new string[] {""} ;
         T0004108_A637Requis = new int[1] ;
         T0004109_A42CveFteM = new string[] {""} ;
         T0004109_A643GrupoT = new int[1] ;
         T0004110_A42CveFteM = new string[] {""} ;
         T0004110_A444Fracci = new int[1] ;
         T0004111_A42CveFteM = new string[] {""} ;
         T0004111_A205Antigu = new int[1] ;
         T0004112_A42CveFteM = new string[] {""} ;
         T0004112_A201Termin = new int[1] ;
         T0004113_A42CveFteM = new string[] {""} ;
         T0004113_A197Estado = new int[1] ;
         T0004114_A42CveFteM = new string[] {""} ;
         T0004114_A193TipoCo = new int[1] ;
         T0004115_A42CveFteM = new string[] {""} ;
         T0004115_A189Esquin = new int[1] ;
         T0004116_A42CveFteM = new string[] {""} ;
         T0004116_A185Condic = new int[1] ;
         T0004117_A42CveFteM = new string[] {""} ;
         T0004117_A181Condic = new int[1] ;
         T0004118_A42CveFteM = new string[] {""} ;
         T0004118_A175Intere = new int[1] ;
         T0004119_A42CveFteM = new string[] {""} ;
         T0004119_A168ViaCom = new int[1] ;
         T0004120_A42CveFteM = new string[] {""} ;
         T0004120_A164Topogr = new int[1] ;
         T0004121_A42CveFteM = new string[] {""} ;
         T0004121_A136TipoSu = new int[1] ;
         T0004122_A42CveFteM = new string[] {""} ;
         T0004122_A134ZonaRe = new int[1] ;
         T0004123_A42CveFteM = new string[] {""} ;
         T0004123_A129TipoDo = new int[1] ;
         T0004124_A42CveFteM = new string[] {""} ;
         T0004124_A119RubroI = new int[1] ;
         T0004125_A42CveFteM = new string[] {""} ;
         T0004125_A116Posesi = new int[1] ;
         T0004126_A42CveFteM = new string[] {""} ;
         T0004126_A113Estado = new int[1] ;
         T0004127_A42CveFteM = new string[] {""} ;
         T0004127_A109Tenenc = new int[1] ;
         T0004128_A42CveFteM = new string[] {""} ;
         T0004128_A125Regime = new int[1] ;
         T0004129_A42CveFteM = new string[] {""} ;
         T0004129_A102TipoAv = new int[1] ;
         T0004130_A42CveFteM = new string[] {""} ;
         T0004130_A1146CveMu = new string[] {""} ;
         T0004130_A96CalleId = new long[1] ;
         T0004131_A42CveFteM = new string[] {""} ;
         T0004131_A1146CveMu = new string[] {""} ;
         T0004131_A1148CveLo = new string[] {""} ;
         T0004131_A79RegionI = new short[1] ;
         T0004131_A85Manzana = new short[1] ;
         T0004132_A42CveFteM = new string[] {""} ;
         T0004132_A73ZonaId = new short[1] ;
         T0004133_A42CveFteM = new string[] {""} ;
         T0004133_A43CveEjeM = new short[1] ;
         T0004134_A42CveFteM = new string[] {""} ;
         T0004134_A1240CvePe = new int[1] ;
         T0004135_A42CveFteM = new string[] {""} ;
         T0004135_A3PredioId = new long[1] ;
         T0004135_A96CalleId = new long[1] ;
         T0004136_A42CveFteM = new string[] {""} ;
         // Z70ObsEjeM is set between two buffer groups. Nothing in this method reads it, so its
         // place in the order has no effect.
         Z70ObsEjeM = "";
         T0004137_A42CveFteM = new string[] {""} ;
         T0004137_A43CveEjeM = new short[1] ;
         // T0004137 has the same five columns as T00042 and T00043: A42CveFteM, A43CveEjeM,
         // A70ObsEjeM, A71UsuAEje and A72FecAEje. Each of the three groups has its own separate
         // arrays.
         T0004137_A70ObsEjeM = new string[] {""} ;
         T0004137_A71UsuAEje = new string[] {""} ;
         T0004137_A72FecAEje = new DateTime[] {DateTime.MinValue} ;
         T0004138_A42CveFteM = new string[] {""} ;
         T0004138_A43CveEjeM = new short[1] ;
         // T00043 and T00042 are allocated near the end, yet pr_default lists T00042 at index 0
         // and T00043 at index 1. The order of allocation does not matter; only the order inside
         // the jagged array decides each entry's position.
         T00043_A42CveFteM = new string[] {""} ;
         T00043_A43CveEjeM = new short[1] ;
         T00043_A70ObsEjeM = new string[] {""} ;
         T00043_A71UsuAEje = new string[] {""} ;
         T00043_A72FecAEje = new DateTime[] {DateTime.MinValue} ;
         T00042_A42CveFteM = new string[] {""} ;
         T00042_A43CveEjeM = new short[1] ;
         T00042_A70ObsEjeM = new string[] {""} ;
         T00042_A71UsuAEje = new string[] {""} ;
         T00042_A72FecAEje = new DateTime[] {DateTime.MinValue} ;
         // T0004142 sits at index 140. Indices 137 to 139 are empty entries between T0004138 at
         // 136 and this group. From here to the end, every group includes both A42CveFteM and
         // A43CveEjeM.
         T0004142_A42CveFteM = new string[] {""} ;
         T0004142_A43CveEjeM = new short[1] ;
         T0004142_A4145Valor = new int[1] ;
         T0004143_A42CveFteM = new string[] {""} ;
         T0004143_A43CveEjeM = new short[1] ;
         T0004143_A4140Coefi = new string[] {""} ;
         T0004143_A4141Coefi = new int[1] ;
         T0004144_A42CveFteM = new string[] {""} ;
         T0004144_A43CveEjeM = new short[1] ;
         T0004144_A3985Padro = new long[1] ;
         T0004145_A42CveFteM = new string[] {""} ;
         T0004145_A43CveEjeM = new short[1] ;
         T0004145_A3883CveTp = new string[] {""} ;
         T0004145_A3884CveRe = new string[] {""} ;
         T0004145_A3885CveEv = new long[1] ;
         T0004146_A42CveFteM = new string[] {""} ;
         T0004146_A43CveEjeM = new short[1] ;
         T0004146_A3659Confi = new int[1] ;
         T0004147_A42CveFteM = new string[] {""} ;
         T0004147_A43CveEjeM = new short[1] ;
         T0004147_A3618Confi = new int[1] ;
         T0004148_A42CveFteM = new string[] {""} ;
         T0004148_A43CveEjeM = new short[1] ;
         T0004148_A1960TasaA = new string[] {""} ;
         T0004149_A42CveFteM = new string[] {""} ;
         T0004149_A43CveEjeM = new short[1] ;
         T0004149_A1799Const = new long[1] ;
         T0004150_A42CveFteM = new string[] {""} ;
         T0004150_A43CveEjeM = new short[1] ;
         T0004150_A1469Cedul = new int[1] ;
         T0004151_A42CveFteM = new string[] {""} ;
         T0004151_A43CveEjeM = new short[1] ;
         T0004151_A1467Cedul = new long[1] ;
         T0004152_A42CveFteM = new string[] {""} ;
         T0004152_A43CveEjeM = new short[1] ;
         T0004152_A1705FteIn = new string[] {""} ;
         T0004152_A947FteIng = new string[] {""} ;
         T0004152_A113Estado = new int[1] ;
         T0004153_A42CveFteM = new string[] {""} ;
         T0004153_A43CveEjeM = new short[1] ;
         T0004153_A44CveNue = new int[1] ;
         // T0004154 is the only group in this method whose first array is not A42CveFteM:
         // A307CveUsr comes first. The provider entry keeps that same order, so the order of
         // arrays within an entry matters and differs here.
         T0004154_A307CveUsr = new string[] {""} ;
         T0004154_A42CveFteM = new string[] {""} ;
         T0004154_A43CveEjeM = new short[1] ;
         T0004155_A42CveFteM = new string[] {""} ;
         T0004155_A43CveEjeM = new short[1] ;
         T0004155_A342CveMod = new string[] {""} ;
         T0004155_A343CvePre = new string[] {""} ;
         // T0004156 is the last group. It becomes index 154, the final entry of the 155 in the
         // provider list.
         T0004156_A42CveFteM = new string[] {""} ;
         T0004156_A43CveEjeM = new short[1] ;
         // The read-only class string and the Jsonclick strings of the four grid edit controls
         // start empty, matching the other Jsonclick fields.
         ROClassString = "";
         edtCveEjeMT_Jsonclick = "";
         edtObsEjeMT_Jsonclick = "";
         edtUsuAEjeMT_Jsonclick = "";
         edtFecAEjeMT_Jsonclick = "";
         // gxCalCtrlInc and defedtCveEjeMT_Enabled start at 0.
         gxCalCtrlInc = 0;
         defedtCveEjeMT_Enabled = 0;
         // The GXt_char temporaries are reset out of numeric order. Each is independent, so the
         // order in which they are set has no effect.
         GXt_char2 = "";
         GXt_char1 = "";
         // wbTemp and idxLst are numeric scratch values that start at 0. addContentType starts
         // false and the dynamic URL starts empty.
         wbTemp = 0;
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         GXt_char3 = "";
         // FormProcess starts empty, and Formheaderjscriptsrc gets a new GxStringCollection. That
         // collection begins with no entries, rather than the scripts gathered by an earlier use.
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         // pr_default is built last on purpose. The inner Object arrays store references to the
         // result arrays allocated above, so an array must exist before this point to be the one
         // pr_default holds. Each inner array is one entry: position i holds the arrays whose
         // names carry number i plus two. For example, T0004137 sits at index 135 with five
         // arrays. An empty inner array, such as those at indices 8 to 10 and 137 to 139, lists no
         // arrays for that position.
         pr_default = new DataStoreProvider(context, new tfuenteejercicio__default(),
            new Object[][] {
                new Object[] {
               T00042_A42CveFteM, T00042_A43CveEjeM, T00042_A70ObsEjeM, T00042_A71UsuAEje, T00042_A72FecAEje
               }
               , new Object[] {
               T00043_A42CveFteM, T00043_A43CveEjeM, T00043_A70ObsEjeM, T00043_A71UsuAEje, T00043_A72FecAEje
               }
               , new Object[] {
               T00044_A42CveFteM, T00044_A69NomFteM
               }
               , new Object[] {
               T00045_A42CveFteM, T00045_A69NomFteM
               }
               , new Object[] {
               T00046_A42CveFteM, T00046_A69NomFteM
               }
               , new Object[] {
               T00047_A42CveFteM
               }
               , new Object[] {
               T00048_A42CveFteM
               }
               , new Object[] {
               T00049_A42CveFteM
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000413_A2139Impor
               }
               , new Object[] {
               T000414_A42CveFteM, T000414_A3PredioId, T000414_A4348Predi
               }
               , new Object[] {
               T000415_A42CveFteM, T000415_A4336SCrea
               }
               , new Object[] {
               T000416_A42CveFteM, T000416_A4324SCrea
               }
               , new Object[] {
               T000417_A42CveFteM, T000417_A3PredioId, T000417_A4263Const
               }
               , new Object[] {
               T000418_A42CveFteM, T000418_A4253Datos
               }
               , new Object[] {
               T000419_A42CveFteM, T000419_A1378STras, T000419_A4223Stras
               }
               , new Object[] {
               T000420_A42CveFteM, T000420_A4096Modif
               }
               , new Object[] {
               T000421_A42CveFteM, T000421_A4061SPago
               }
               , new Object[] {
               T000422_A42CveFteM, T000422_A3PredioId, T000422_A4054Predi, T000422_A4055Predi
               }
               , new Object[] {
               T000423_A42CveFteM, T000423_A4015Centr
               }
               , new Object[] {
               T000424_A42CveFteM, T000424_A3875Tabla, T000424_A3982Tabla
               }
               , new Object[] {
               T000425_A42CveFteM, T000425_A3952Solic
               }
               , new Object[] {
               T000426_A42CveFteM, T000426_A3PredioId, T000426_A3910Bitac
               }
               , new Object[] {
               T000427_A42CveFteM, T000427_A3PredioId, T000427_A3902Contr
               }
               , new Object[] {
               T000428_A42CveFteM, T000428_A960Predia, T000428_A2345Predi
               }
               , new Object[] {
               T000429_A42CveFteM, T000429_A3745Zonas
               }
               , new Object[] {
               T000430_A42CveFteM, T000430_A3694CveEj, T000430_A3695CvePe, T000430_A3696CveMe
               }
               , new Object[] {
               T000431_A42CveFteM, T000431_A3669NoAde
               }
               , new Object[] {
               T000432_A42CveFteM, T000432_A1378STras, T000432_A3653STras
               }
               , new Object[] {
               T000433_A42CveFteM, T000433_A3PredioId, T000433_A3647Predi
               }
               , new Object[] {
               T000434_A42CveFteM, T000434_A3643Solic
               }
               , new Object[] {
               T000435_A42CveFteM, T000435_A3632CveFi
               }
               , new Object[] {
               T000436_A42CveFteM, T000436_A1378STras, T000436_A3607CvePe
               }
               , new Object[] {
               T000437_A42CveFteM, T000437_A3569CveIn
               }
               , new Object[] {
               T000438_A42CveFteM, T000438_A3499TipoM
               }
               , new Object[] {
               T000439_A42CveFteM, T000439_A3399SDevo
               }
               , new Object[] {
               T000440_A42CveFteM, T000440_A3PredioId, T000440_A3392USUFr
               }
               , new Object[] {
               T000441_A42CveFteM, T000441_A3PredioId, T000441_A3388COPro
               }
               , new Object[] {
               T000442_A42CveFteM, T000442_A3PredioId, T000442_A3385Manco
               }
               , new Object[] {
               T000443_A42CveFteM, T000443_A3313TipoP
               }
               , new Object[] {
               T000444_A42CveFteM, T000444_A3309Nivel
               }
               , new Object[] {
               T000445_A42CveFteM, T000445_A3306Perso
               }
               , new Object[] {
               T000446_A42CveFteM, T000446_A3241Perso
               }
               , new Object[] {
               T000447_A42CveFteM, T000447_A3237Tipos
               }
               , new Object[] {
               T000448_A42CveFteM, T000448_A3233Modal
               }
               , new Object[] {
               T000449_A42CveFteM, T000449_A2753SInco, T000449_A3172Manco
               }
               , new Object[] {
               T000450_A42CveFteM, T000450_A3125CVeEj
               }
               , new Object[] {
               T000451_A42CveFteM, T000451_A3040Tipos
               }
               , new Object[] {
               T000452_A42CveFteM, T000452_A3065SCuot
               }
               , new Object[] {
               T000453_A42CveFteM, T000453_A2981Tipos
               }
               , new Object[] {
               T000454_A42CveFteM, T000454_A2950SModi
               }
               , new Object[] {
               T000455_A42CveFteM, T000455_A2753SInco, T000455_A2837USUFr
               }
               , new Object[] {
               T000456_A42CveFteM, T000456_A2753SInco, T000456_A2834COPro
               }
               , new Object[] {
               T000457_A42CveFteM, T000457_A2840Secto
               }
               , new Object[] {
               T000458_A42CveFteM, T000458_A2714SModi
               }
               , new Object[] {
               T000459_A42CveFteM, T000459_A3PredioId, T000459_A2691RecBa, T000459_A2692RecBa
               }
               , new Object[] {
               T000460_A42CveFteM, T000460_A2667Tipos
               }
               , new Object[] {
               T000461_A42CveFteM, T000461_A2640Trasl
               }
               , new Object[] {
               T000462_A42CveFteM, T000462_A2579Trasl
               }
               , new Object[] {
               T000463_A42CveFteM, T000463_A2509SolCa
               }
               , new Object[] {
               T000464_A42CveFteM, T000464_A2433ViasI
               }
               , new Object[] {
               T000465_A42CveFteM, T000465_A2420TipoN
               }
               , new Object[] {
               T000466_A42CveFteM, T000466_A2415ZonaN
               }
               , new Object[] {
               T000467_A42CveFteM, T000467_A2382Repor
               }
               , new Object[] {
               T000468_A42CveFteM, T000468_A2346SModi
               }
               , new Object[] {
               T000469_A42CveFteM, T000469_A2338CveOr
               }
               , new Object[] {
               T000470_A42CveFteM, T000470_A1433Notar, T000470_A1434Notar, T000470_A2322Notar, T000470_A2323Notar, T000470_A2233Notar, T000470_A1054Notar
               }
               , new Object[] {
               T000471_A42CveFteM, T000471_A2184CveCa, T000471_A2185CveFe, T000471_A2186CveSe, T000471_A2187CveFo
               }
               , new Object[] {
               T000472_A42CveFteM, T000472_A2172SModi
               }
               , new Object[] {
               T000473_A42CveFteM, T000473_A2159SModi
               }
               , new Object[] {
               T000474_A42CveFteM, T000474_A2066CveFo
               }
               , new Object[] {
               T000475_A42CveFteM, T000475_A1831TipoI, T000475_A1832TipoI, T000475_A1833Solic, T000475_A1937Solic
               }
               , new Object[] {
               T000476_A42CveFteM, T000476_A1928CveTi
               }
               , new Object[] {
               T000477_A42CveFteM, T000477_A1831TipoI, T000477_A1832TipoI, T000477_A1833Solic, T000477_A1834Solic
               }
               , new Object[] {
               T000478_A42CveFteM, T000478_A1831TipoI, T000478_A1880TipoI, T000478_A1881TipoI
               }
               , new Object[] {
               T000479_A42CveFteM, T000479_A3PredioId, T000479_A1871Predi
               }
               , new Object[] {
               T000480_A42CveFteM, T000480_A1858Tlani
               }
               , new Object[] {
               T000481_A42CveFteM, T000481_A1854Tlani
               }
               , new Object[] {
               T000482_A42CveFteM, T000482_A1842Tlani
               }
               , new Object[] {
               T000483_A42CveFteM, T000483_A1821Notif, T000483_A1831TipoI
               }
               , new Object[] {
               T000484_A42CveFteM, T000484_A1815Funda
               }
               , new Object[] {
               T000485_A42CveFteM, T000485_A3PredioId, T000485_A1903Predi
               }
               , new Object[] {
               T000486_A42CveFteM, T000486_A3PredioId, T000486_A1793Predi
               }
               , new Object[] {
               T000487_A42CveFteM, T000487_A1774STran
               }
               , new Object[] {
               T000488_A42CveFteM, T000488_A1749SModi
               }
               , new Object[] {
               T000489_A42CveFteM, T000489_A3PredioId, T000489_A1740Predi
               }
               , new Object[] {
               T000490_A42CveFteM, T000490_A1723SCons
               }
               , new Object[] {
               T000491_A42CveFteM, T000491_A1696Calif
               }
               , new Object[] {
               T000492_A42CveFteM, T000492_A1555SModi
               }
               , new Object[] {
               T000493_A42CveFteM, T000493_A1497STras
               }
               , new Object[] {
               T000494_A42CveFteM, T000494_A1430Desti
               }
               , new Object[] {
               T000495_A42CveFteM, T000495_A1419SCedu
               }
               , new Object[] {
               T000496_A42CveFteM, T000496_A1370SCobr
               }
               , new Object[] {
               T000497_A42CveFteM, T000497_A1326Catas
               }
               , new Object[] {
               T000498_A42CveFteM, T000498_A1063TipoO
               }
               , new Object[] {
               T000499_A42CveFteM, T000499_A1045Motiv
               }
               , new Object[] {
               T0004100_A42CveFteM, T0004100_A1015CveEj
               }
               , new Object[] {
               T0004101_A42CveFteM, T0004101_A1010Ejerc
               }
               , new Object[] {
               T0004102_A42CveFteM, T0004102_A896CveFte
               }
               , new Object[] {
               T0004103_A42CveFteM, T0004103_A3PredioId, T0004103_A840Predio, T0004103_A841Predio
               }
               , new Object[] {
               T0004104_A42CveFteM, T0004104_A791ActorI
               }
               , new Object[] {
               T0004105_A42CveFteM, T0004105_A759SFusio, T0004105_A762SFusio
               }
               , new Object[] {
               T0004106_A42CveFteM, T0004106_A745SDivis, T0004106_A752SDivis, T0004106_A753SDivis, T0004106_A754SDivis
               }
               , new Object[] {
               T0004107_A42CveFteM, T0004107_A683SModif, T0004107_A684SModif, T0004107_A685SModif, T0004107_A96CalleId
               }
               , new Object[] {
               T0004108_A42CveFteM, T0004108_A637Requis
               }
               , new Object[] {
               T0004109_A42CveFteM, T0004109_A643GrupoT
               }
               , new Object[] {
               T0004110_A42CveFteM, T0004110_A444Fracci
               }
               , new Object[] {
               T0004111_A42CveFteM, T0004111_A205Antigu
               }
               , new Object[] {
               T0004112_A42CveFteM, T0004112_A201Termin
               }
               , new Object[] {
               T0004113_A42CveFteM, T0004113_A197Estado
               }
               , new Object[] {
               T0004114_A42CveFteM, T0004114_A193TipoCo
               }
               , new Object[] {
               T0004115_A42CveFteM, T0004115_A189Esquin
               }
               , new Object[] {
               T0004116_A42CveFteM, T0004116_A185Condic
               }
               , new Object[] {
               T0004117_A42CveFteM, T0004117_A181Condic
               }
               , new Object[] {
               T0004118_A42CveFteM, T0004118_A175Intere
               }
               , new Object[] {
               T0004119_A42CveFteM, T0004119_A168ViaCom
               }
               , new Object[] {
               T0004120_A42CveFteM, T0004120_A164Topogr
               }
               , new Object[] {
               T0004121_A42CveFteM, T0004121_A136TipoSu
               }
               , new Object[] {
               T0004122_A42CveFteM, T0004122_A134ZonaRe
               }
               , new Object[] {
               T0004123_A42CveFteM, T0004123_A129TipoDo
               }
               , new Object[] {
               T0004124_A42CveFteM, T0004124_A119RubroI
               }
               , new Object[] {
               T0004125_A42CveFteM, T0004125_A116Posesi
               }
               , new Object[] {
               T0004126_A42CveFteM, T0004126_A113Estado
               }
               , new Object[] {
               T0004127_A42CveFteM, T0004127_A109Tenenc
               }
               , new Object[] {
               T0004128_A42CveFteM, T0004128_A125Regime
               }
               , new Object[] {
               T0004129_A42CveFteM, T0004129_A102TipoAv
               }
               , new Object[] {
               T0004130_A42CveFteM, T0004130_A1146CveMu, T0004130_A96CalleId
               }
               , new Object[] {
               T0004131_A42CveFteM, T0004131_A1146CveMu, T0004131_A1148CveLo, T0004131_A79RegionI, T0004131_A85Manzana
               }
               , new Object[] {
               T0004132_A42CveFteM, T0004132_A73ZonaId
               }
               , new Object[] {
               T0004133_A42CveFteM, T0004133_A43CveEjeM
               }
               , new Object[] {
               T0004134_A42CveFteM, T0004134_A1240CvePe
               }
               , new Object[] {
               T0004135_A42CveFteM, T0004135_A3PredioId, T0004135_A96CalleId
               }
               , new Object[] {
               T0004136_A42CveFteM
               }
               , new Object[] {
               T0004137_A42CveFteM, T0004137_A43CveEjeM, T0004137_A70ObsEjeM, T0004137_A71UsuAEje, T0004137_A72FecAEje
               }
               , new Object[] {
               T0004138_A42CveFteM, T0004138_A43CveEjeM
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T0004142_A42CveFteM, T0004142_A43CveEjeM, T0004142_A4145Valor
               }
               , new Object[] {
               T0004143_A42CveFteM, T0004143_A43CveEjeM, T0004143_A4140Coefi, T0004143_A4141Coefi
               }
               , new Object[] {
               T0004144_A42CveFteM, T0004144_A43CveEjeM, T0004144_A3985Padro
               }
               , new Object[] {
               T0004145_A42CveFteM, T0004145_A43CveEjeM, T0004145_A3883CveTp, T0004145_A3884CveRe, T0004145_A3885CveEv
               }
               , new Object[] {
               T0004146_A42CveFteM, T0004146_A43CveEjeM, T0004146_A3659Confi
               }
               , new Object[] {
               T0004147_A42CveFteM, T0004147_A43CveEjeM, T0004147_A3618Confi
               }
               , new Object[] {
               T0004148_A42CveFteM, T0004148_A43CveEjeM, T0004148_A1960TasaA
               }
               , new Object[] {
               T0004149_A42CveFteM, T0004149_A43CveEjeM, T0004149_A1799Const
               }
               , new Object[] {
               T0004150_A42CveFteM, T0004150_A43CveEjeM, T0004150_A1469Cedul
               }
               , new Object[] {
               T0004151_A42CveFteM, T0004151_A43CveEjeM, T0004151_A1467Cedul
               }
               , new Object[] {
               T0004152_A42CveFteM, T0004152_A43CveEjeM, T0004152_A1705FteIn, T0004152_A947FteIng, T0004152_A113Estado
               }
               , new Object[] {
               T0004153_A42CveFteM, T0004153_A43CveEjeM, T0004153_A44CveNue
               }
               , new Object[] {
               T0004154_A307CveUsr, T0004154_A42CveFteM, T0004154_A43CveEjeM
               }
               , new Object[] {
               T0004155_A42CveFteM, T0004155_A43CveEjeM, T0004155_A342CveMod, T0004155_A343CvePre
               }
               , new Object[] {
               T0004156_A42CveFteM, T0004156_A43CveEjeM
               }
            }
         );
      }
   }
}

/*
 * Builds property-tax payment requests for a list of properties and files each one under the
 * current user's active package. executePrivate first reads the procedure settings, the package,
 * the rounding preference and the accessory rate, and then S13554 loads the active discount
 * settings once for the whole run. For each collection item it writes a request header, a request
 * record and the first stage, and loads the income keys with S12521. It then turns each period in
 * the requested range, each extra charge and each pending item of the property into lines through
 * S11498, which numbers, totals and commits them, while S14606 swaps in the early-payment settings
 * for each period's year. At the end of each item the request gets its due date and total, the
 * package date may move earlier, and the request is linked to the package; initialize must run
 * before all of this, and cleanup commits and ends the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
	public class pagregaprediospaquetetallaren : GXProcedure {
		/// <summary>
		/// Final year and period asked for by the caller. They end the range of every request in
		/// the run, and they are written back to the ref arguments unchanged.
		/// </summary>
		private short AV29FinalE ;
		private short AV30FinalP ;
		/// <summary>
		/// Today's day of month, read once per run and compared with 10 whenever the due date of a
		/// late period is built.
		/// </summary>
		private short AV17DiaFec ;
		/// <summary>
		/// Year used to build late-period due dates. The rounding preference lookup also receives
		/// it, and that lookup runs before any roll to next year.
		/// </summary>
		private short AV22FechaE ;
		/// <summary>
		/// Month used to build late-period due dates. After a December roll it holds 1 for the rest
		/// of the run.
		/// </summary>
		private short AV23FechaP ;
		private short AV75Actual ;
		private short AV76Actual ;
		private short GXT14O3 ;
		private short A950Predio ;
		private short A949Predio ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short AV84Ejerci ;
		private short AV85Period ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		/// <summary>
		/// Copy of the request's final year. The P014O11 filter reads it later in the same property
		/// row.
		/// </summary>
		private short AV74SPagoP ;
		private short A841Predio ;
		private short A840Predio ;
		/// <summary>
		/// Year the early-payment discount belongs to. A period's base line earns that discount
		/// only when the period's year equals this value. S13554 sets it first, and S14606 can
		/// replace it before each period.
		/// </summary>
		private short AV13Descue ;
		/// <summary>
		/// Year stored on the next line; AV69Solici holds the matching period. Both are set by each
		/// section before S11498 runs.
		/// </summary>
		private short AV68Solici ;
		private short AV69Solici ;
		private short AV55EdoCue ;
		/// <summary>
		/// Last year covered by the discount on update lines. A period qualifies when its year is
		/// at or below this value.
		/// </summary>
		private short AV15Descue ;
		private short AV95Predia ;
		private short AV96Predia ;
		/// <summary>
		/// Last year covered by the discount on surcharge lines, compared with the period year the
		/// same way as AV15Descue.
		/// </summary>
		private short AV16Descue ;
		private short AV98Predia ;
		private short AV99Predia ;
		/// <summary>
		/// Year handed to S14606 as its cursor parameter. It is set to the period's year just
		/// before each call.
		/// </summary>
		private short AV100Antic ;
		private short AV92Predia ;
		private short AV93Predia ;
		private short A1779Predi ;
		private short A1789Predi ;
		private short A1790Predi ;
		private short A1279Solic ;
		private short A1253Solic ;
		private short A43CveEjeM ;
		private short A4250Predi ;
		private short A4252Predi ;
		private int A1880TipoI ;
		private int A1881TipoI ;
		/// <summary>
		/// Group and procedure ids from the last P014O2 row. Together with AV28SPagoP they form the
		/// key of the request, its stage, its lines and its package link.
		/// </summary>
		private int AV27GrupoT ;
		private int AV26Tramit ;
		/// <summary>
		/// Active package of the current user, found once per run. Every item's request is linked
		/// to it and its number labels stage 1.
		/// </summary>
		private int AV61Paquet ;
		/// <summary>
		/// 1-based position in AV8Predios for the main loop.
		/// </summary>
		private int AV104GXV1 ;
		private int A1326Catas ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int GX_INS73 ;
		private int GX_INS48 ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int GX_INS67 ;
		private int A800Solici ;
		/// <summary>
		/// Number given to the next request line. It restarts at 1 for each request and S11498 adds
		/// one after every insert, so a linked discount can refer to the number just before it.
		/// </summary>
		private int AV62Solici ;
		private int AV63Estado ;
		private int A2345Predi ;
		private int A1793Predi ;
		private int A1918Paque ;
		private int GX_INS132 ;
		private int A1919Paque ;
		private int GXt_int1 ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A1924Solic ;
		/// <summary>
		/// Request number of the current item, fetched anew for each item. The header, request
		/// record, stage, lines, the due-date and total updates and the package link all use it.
		/// </summary>
		private long AV28SPagoP ;
		private long GXt_int5 ;
		private long A3PredioId ;
		private long W3PredioId ;
		private long A859SPagoP ;
		private long A656Solici ;
		private long A1911Solic ;
		/// <summary>
		/// Income key of the next line; every step sets it just before calling S11498.
		/// </summary>
		private long AV72Solici ;
		private long AV53FteIng ;
		private long AV32FteIng ;
		private long AV79Descue ;
		private long AV34FteIng ;
		private long AV49FteIng ;
		private long AV81Descue ;
		private long AV52FteIng ;
		private long AV14Predia ;
		private long AV31FteIng ;
		private long AV48FteIng ;
		private long AV43FteIng ;
		private long A1370SCobr ;
		private long AV44FteIng ;
		private long A1668Predi ;
		private long A1785Predi ;
		private long A1193Solic ;
		private long A1634FteIn ;
		private long A1644FteIn ;
		private long A1638FteIn ;
		private long A1656FteIn ;
		private long A1658FteIn ;
		private long A1628FteIn ;
		private long A1646FteIn ;
		private long A1648FteIn ;
		private long A1640FteIn ;
		private long A1642FteIn ;
		private long A1652FteIn ;
		private long A1654FteIn ;
		private long A1630FteIn ;
		private long A1632FteIn ;
		private long A1660FteIn ;
		private long A1664FteIn ;
		private long A1662FteIn ;
		private long A1666FteIn ;
		private long A1670FteIn ;
		private long A1701FteIn ;
		private long A1697FteIn ;
		private long A1699FteIn ;
		private long A1703FteIn ;
		private long AV41FteIng ;
		private long AV42FteIng ;
		private long AV45FteIng ;
		private long AV46FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV35FteIng ;
		private long AV37FteIng ;
		private long AV38FteIng ;
		private long AV39FteIng ;
		private long AV36FteIng ;
		private long AV33FteIng ;
		private long AV47FteIng ;
		private long AV40FteIng ;
		private decimal AV20Descue ;
		private decimal AV87ValNum ;
		private decimal AV90Adicio ;
		private decimal A216Predio ;
		private decimal A1108Predi ;
		private decimal A1107Predi ;
		/// <summary>
		/// Net total of the current request. It is written to the request after the item's lines
		/// and also goes into the package link.
		/// </summary>
		private decimal AV73TotalI ;
		/// <summary>
		/// Amount of the next line, rounded according to AV88ValOpc before use. Discount steps
		/// start from the value the previous insert left here, so the order of the steps matters.
		/// </summary>
		private decimal AV70Import ;
		private decimal AV67TotalA ;
		private decimal AV66TotalR ;
		private decimal AV65TotalR ;
		private decimal A845Predio ;
		/// <summary>
		/// Update factor of the current period. The surcharge formula reads it again, so it must
		/// not change between the update step and the surcharge step.
		/// </summary>
		private decimal AV71Factor ;
		/// <summary>
		/// Discount percentage for update lines; AV82Descue is the one for surcharge lines. Both
		/// are applied with the sign flipped.
		/// </summary>
		private decimal AV80Descue ;
		/// <summary>
		/// Surcharge rate of the current period, as returned by rtarifarecargos.
		/// </summary>
		private decimal AV60Recarg ;
		private decimal AV82Descue ;
		/// <summary>
		/// Early-payment discount rate in percent. It is applied with the sign flipped, so 15
		/// yields −15% of the base line.
		/// </summary>
		private decimal AV11Predia ;
		private decimal GXt_decimal4 ;
		private decimal A1374SCobr ;
		private decimal A958Predia ;
		private decimal A1791Predi ;
		private decimal A1109SPago ;
		private decimal A1917Paque ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		private string AV18Inicio ;
		private string AV19FinEje ;
		private string scmdbuf ;
		private string A1831TipoI ;
		private string A42CveFteM ;
		/// <summary>
		/// Income source key from P014O2. It drives the preference, rate and request-number
		/// lookups, and it is the source written on every header, request record and package link.
		/// </summary>
		private string AV25CveFte ;
		private string AV78Agrega ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV86ValTex ;
		private string AV88ValOpc ;
		private string AV89Exis ;
		private string A1293Predi ;
		private string A1327Catas ;
		private string A1294Predi ;
		private string A3160Predi ;
		private string A3159Predi ;
		private string A1184Predi ;
		private string A1182Predi ;
		private string A620Predio ;
		private string A114Estado ;
		private string A1920Predi ;
		private string W42CveFteM ;
		private string A1909SPago ;
		/// <summary>
		/// AV57Ejerci is the start key and AV56Ejerci the end key of the current request's range;
		/// both also appear in the request description.
		/// </summary>
		private string AV57Ejerci ;
		private string AV56Ejerci ;
		private string Gx_emsg ;
		private string A648Solici ;
		private string A1322Solic ;
		private string A1910Solic ;
		private string A798Solici ;
		private string AV64Predio ;
		private string A846Predio ;
		private string A1178Predi ;
		/// <summary>
		/// Month-window switch of the early-payment discount. AV92Predia and AV93Predia are the
		/// first and last period of the window.
		/// </summary>
		private string AV91Predia ;
		private string AV94Predia ;
		private string AV97Predia ;
		private string A1373SCobr ;
		private string A960Predia ;
		private string A1792Predi ;
		private string A1195Solic ;
		private string A947FteIng ;
		private string A1705FteIn ;
		private string A4249Predi ;
		private DateTime AV21Solici ;
		private DateTime A1000SPago ;
		private DateTime A646Solici ;
		private DateTime A797Solici ;
		private DateTime A843Predio ;
		/// <summary>
		/// Candidate due date computed for one late period. It only matters when it is earlier than
		/// AV21Solici.
		/// </summary>
		private DateTime AV83Solici ;
		/// <summary>
		/// Last day of the active early-payment window.
		/// </summary>
		private DateTime AV12Predia ;
		private DateTime A1375SCobr ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private DateTime A1278Solic ;
		private DateTime A1922Paque ;
		/// <summary>
		/// Checked after every subroutine call. When it is set, the run closes the cursor it has
		/// open, cleans up and returns.
		/// </summary>
		private bool returnInSub ;
		private bool n1294Predi ;
		private bool n3160Predi ;
		private bool n3159Predi ;
		private bool n950Predio ;
		private bool n949Predio ;
		private bool n1920Predi ;
		private bool n1909SPago ;
		private bool n1910Solic ;
		private bool n1911Solic ;
		private bool n1634FteIn ;
		private bool n1644FteIn ;
		private bool n1638FteIn ;
		private bool n1656FteIn ;
		private bool n1658FteIn ;
		private bool n1646FteIn ;
		private bool n1648FteIn ;
		private bool n1640FteIn ;
		private bool n1642FteIn ;
		private bool n1652FteIn ;
		private bool n1654FteIn ;
		private bool n1630FteIn ;
		private bool n1632FteIn ;
		private bool n1660FteIn ;
		private bool n1664FteIn ;
		private bool n1662FteIn ;
		private bool n1666FteIn ;
		private bool n1670FteIn ;
		private bool n1701FteIn ;
		private bool n1697FteIn ;
		private bool n1699FteIn ;
		private bool n1703FteIn ;
		private bool n4249Predi ;
		private bool n4250Predi ;
		private bool n4252Predi ;
		private string A1527Solic ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1106Predi ;
		private string A1183Predi ;
		private string A95PredioU ;
		private string AV77Solici ;
		private string A645Solici ;
		private string A799Solici ;
		/// <summary>
		/// The "Default" data store of the context, fetched by both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GxObjectCollection aP0_Predios ;
		private short aP1_FinalEjercicio ;
		private short aP2_FinalPeriodo ;
		private IDataReader P014O2 ;
		/// <summary>
		/// Runs every cursor by its index. initialize builds it, so no cursor call works before
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers. Each read fills element 0, and the loops copy it into the
		/// matching A field.
		/// </summary>
		private string[] P014O2_A1831TipoI ;
		private int[] P014O2_A1880TipoI ;
		private int[] P014O2_A1881TipoI ;
		private string[] P014O2_A42CveFteM ;
		private IDataReader P014O3 ;
		private string[] P014O3_A42CveFteM ;
		private int[] P014O3_A1326Catas ;
		private string[] P014O3_A1287Predi ;
		private string[] P014O3_A1288Predi ;
		private string[] P014O3_A1289Predi ;
		private string[] P014O3_A1290Predi ;
		private string[] P014O3_A1291Predi ;
		private string[] P014O3_A1292Predi ;
		private string[] P014O3_A1293Predi ;
		private string[] P014O3_A1106Predi ;
		private string[] P014O3_A1327Catas ;
		private string[] P014O3_A1294Predi ;
		private bool[] P014O3_n1294Predi ;
		private string[] P014O3_A3160Predi ;
		private bool[] P014O3_n3160Predi ;
		private string[] P014O3_A3159Predi ;
		private bool[] P014O3_n3159Predi ;
		private string[] P014O3_A1184Predi ;
		private string[] P014O3_A1183Predi ;
		private string[] P014O3_A1182Predi ;
		private decimal[] P014O3_A216Predio ;
		private decimal[] P014O3_A1108Predi ;
		private decimal[] P014O3_A1107Predi ;
		private string[] P014O3_A620Predio ;
		private string[] P014O3_A114Estado ;
		private int[] P014O3_A1240CvePe ;
		private short[] P014O3_A950Predio ;
		private bool[] P014O3_n950Predio ;
		private short[] P014O3_A949Predio ;
		private bool[] P014O3_n949Predio ;
		private long[] P014O3_A3PredioId ;
		private int[] P014O3_A113Estado ;
		private string[] P014O3_A1920Predi ;
		private bool[] P014O3_n1920Predi ;
		private IDataReader P014O7 ;
		private string[] P014O7_A42CveFteM ;
		private long[] P014O7_A3PredioId ;
		private string[] P014O7_A846Predio ;
		private short[] P014O7_A841Predio ;
		private short[] P014O7_A840Predio ;
		private IDataReader P014O8 ;
		private string[] P014O8_A42CveFteM ;
		private long[] P014O8_A3PredioId ;
		private string[] P014O8_A846Predio ;
		private decimal[] P014O8_A845Predio ;
		private DateTime[] P014O8_A843Predio ;
		private short[] P014O8_A841Predio ;
		private short[] P014O8_A840Predio ;
		private IDataReader P014O9 ;
		private string[] P014O9_A42CveFteM ;
		private long[] P014O9_A3PredioId ;
		private string[] P014O9_A1373SCobr ;
		private DateTime[] P014O9_A1375SCobr ;
		private decimal[] P014O9_A1374SCobr ;
		private long[] P014O9_A1370SCobr ;
		private IDataReader P014O10 ;
		private string[] P014O10_A42CveFteM ;
		private short[] P014O10_A1779Predi ;
		private DateTime[] P014O10_A957Predia ;
		private DateTime[] P014O10_A956Predia ;
		private string[] P014O10_A960Predia ;
		private decimal[] P014O10_A958Predia ;
		private long[] P014O10_A1668Predi ;
		private int[] P014O10_A2345Predi ;
		private IDataReader P014O11 ;
		private string[] P014O11_A42CveFteM ;
		private long[] P014O11_A3PredioId ;
		private string[] P014O11_A1792Predi ;
		private short[] P014O11_A1789Predi ;
		private decimal[] P014O11_A1791Predi ;
		private short[] P014O11_A1790Predi ;
		private long[] P014O11_A1785Predi ;
		private int[] P014O11_A1793Predi ;
		private IDataReader P014O15 ;
		private int[] P014O15_A1918Paque ;
		private DateTime[] P014O15_A1922Paque ;
		private IDataReader P014O19 ;
		private int[] P014O19_A113Estado ;
		private string[] P014O19_A947FteIng ;
		private string[] P014O19_A1705FteIn ;
		private short[] P014O19_A43CveEjeM ;
		private long[] P014O19_A1634FteIn ;
		private bool[] P014O19_n1634FteIn ;
		private long[] P014O19_A1644FteIn ;
		private bool[] P014O19_n1644FteIn ;
		private long[] P014O19_A1638FteIn ;
		private bool[] P014O19_n1638FteIn ;
		private long[] P014O19_A1656FteIn ;
		private bool[] P014O19_n1656FteIn ;
		private long[] P014O19_A1658FteIn ;
		private bool[] P014O19_n1658FteIn ;
		private long[] P014O19_A1628FteIn ;
		private long[] P014O19_A1646FteIn ;
		private bool[] P014O19_n1646FteIn ;
		private long[] P014O19_A1648FteIn ;
		private bool[] P014O19_n1648FteIn ;
		private long[] P014O19_A1640FteIn ;
		private bool[] P014O19_n1640FteIn ;
		private long[] P014O19_A1642FteIn ;
		private bool[] P014O19_n1642FteIn ;
		private long[] P014O19_A1652FteIn ;
		private bool[] P014O19_n1652FteIn ;
		private long[] P014O19_A1654FteIn ;
		private bool[] P014O19_n1654FteIn ;
		private long[] P014O19_A1630FteIn ;
		private bool[] P014O19_n1630FteIn ;
		private long[] P014O19_A1632FteIn ;
		private bool[] P014O19_n1632FteIn ;
		private long[] P014O19_A1660FteIn ;
		private bool[] P014O19_n1660FteIn ;
		private long[] P014O19_A1664FteIn ;
		private bool[] P014O19_n1664FteIn ;
		private long[] P014O19_A1662FteIn ;
		private bool[] P014O19_n1662FteIn ;
		private long[] P014O19_A1666FteIn ;
		private bool[] P014O19_n1666FteIn ;
		private long[] P014O19_A1670FteIn ;
		private bool[] P014O19_n1670FteIn ;
		private long[] P014O19_A1701FteIn ;
		private bool[] P014O19_n1701FteIn ;
		private long[] P014O19_A1697FteIn ;
		private bool[] P014O19_n1697FteIn ;
		private long[] P014O19_A1699FteIn ;
		private bool[] P014O19_n1699FteIn ;
		private long[] P014O19_A1703FteIn ;
		private bool[] P014O19_n1703FteIn ;
		private string[] P014O19_A42CveFteM ;
		private IDataReader P014O20 ;
		private DateTime[] P014O20_A957Predia ;
		private DateTime[] P014O20_A956Predia ;
		private string[] P014O20_A960Predia ;
		private decimal[] P014O20_A958Predia ;
		private short[] P014O20_A1779Predi ;
		private long[] P014O20_A1668Predi ;
		private string[] P014O20_A4249Predi ;
		private bool[] P014O20_n4249Predi ;
		private short[] P014O20_A4250Predi ;
		private bool[] P014O20_n4250Predi ;
		private short[] P014O20_A4252Predi ;
		private bool[] P014O20_n4252Predi ;
		private string[] P014O20_A42CveFteM ;
		private int[] P014O20_A2345Predi ;
		private IDataReader P014O21 ;
		private DateTime[] P014O21_A957Predia ;
		private DateTime[] P014O21_A956Predia ;
		private string[] P014O21_A960Predia ;
		private short[] P014O21_A1779Predi ;
		private decimal[] P014O21_A958Predia ;
		private long[] P014O21_A1668Predi ;
		private string[] P014O21_A4249Predi ;
		private bool[] P014O21_n4249Predi ;
		private short[] P014O21_A4250Predi ;
		private bool[] P014O21_n4250Predi ;
		private short[] P014O21_A4252Predi ;
		private bool[] P014O21_n4252Predi ;
		private string[] P014O21_A42CveFteM ;
		private int[] P014O21_A2345Predi ;
		private IDataReader P014O22 ;
		private DateTime[] P014O22_A957Predia ;
		private DateTime[] P014O22_A956Predia ;
		private string[] P014O22_A960Predia ;
		private short[] P014O22_A1779Predi ;
		private decimal[] P014O22_A958Predia ;
		private long[] P014O22_A1668Predi ;
		private string[] P014O22_A4249Predi ;
		private bool[] P014O22_n4249Predi ;
		private short[] P014O22_A4250Predi ;
		private bool[] P014O22_n4250Predi ;
		private short[] P014O22_A4252Predi ;
		private bool[] P014O22_n4252Predi ;
		private string[] P014O22_A42CveFteM ;
		private int[] P014O22_A2345Predi ;
		private IDataReader P014O23 ;
		private short[] P014O23_A1779Predi ;
		private DateTime[] P014O23_A957Predia ;
		private DateTime[] P014O23_A956Predia ;
		private string[] P014O23_A960Predia ;
		private decimal[] P014O23_A958Predia ;
		private long[] P014O23_A1668Predi ;
		private string[] P014O23_A4249Predi ;
		private bool[] P014O23_n4249Predi ;
		private short[] P014O23_A4250Predi ;
		private bool[] P014O23_n4250Predi ;
		private short[] P014O23_A4252Predi ;
		private bool[] P014O23_n4252Predi ;
		private string[] P014O23_A42CveFteM ;
		private int[] P014O23_A2345Predi ;
		/// <summary>
		/// Items to process; each names a property through Predioid. The collection is only read
		/// through Count and Item.
		/// </summary>
		private GxObjectCollection AV8Predios ;
		/// <summary>
		/// Current item, cast from the collection on each pass.
		/// </summary>
		private SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem AV10Predio ;
		/// <summary>
		/// Session context. Its user is the key of the active-package lookup and is written on the
		/// request record and on stage 1.
		/// </summary>
		private SdtContext AV24Contex ;
		/// <summary>
		/// Standalone instance with its own context; cleanup closes its connections.
		/// </summary>
		public pagregaprediospaquetetallaren( )
		{
			context = new GxContext( );
			// Loads the data store definitions into the new context before the "Default" store is
			// fetched from it.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside the caller's context; cleanup leaves the connections open.
		/// </summary>
		public pagregaprediospaquetetallaren( IGxContext context )
		{
			// Shares the caller's context, so the commits made here act on the caller's data
			// stores.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The arguments are copied in, and copied back after the run; the collection itself is not
		/// modified.
		/// </summary>
		public void execute( ref GxObjectCollection aP0_Predios ,
		                     ref short aP1_FinalEjercicio ,
		                     ref short aP2_FinalPeriodo )
		{
			this.AV8Predios = aP0_Predios;
			this.AV29FinalE = aP1_FinalEjercicio;
			this.AV30FinalP = aP2_FinalPeriodo;
			initialize();
			executePrivate();
			// The ref arguments get the instance values back; executePrivate assigns none of the
			// three.
			aP0_Predios=this.AV8Predios;
			aP1_FinalEjercicio=this.AV29FinalE;
			aP2_FinalPeriodo=this.AV30FinalP;
		}

		public void executeSubmit( ref GxObjectCollection aP0_Predios ,
		                           ref short aP1_FinalEjercicio ,
		                           ref short aP2_FinalPeriodo )
		{
			pagregaprediospaquetetallaren objpagregaprediospaquetetallaren;
			// A fresh instance with its own context does the work, so the worker's cleanup closes
			// only that context's connections.
			objpagregaprediospaquetetallaren = new pagregaprediospaquetetallaren();
			objpagregaprediospaquetetallaren.AV8Predios = aP0_Predios;
			objpagregaprediospaquetetallaren.AV29FinalE = aP1_FinalEjercicio;
			objpagregaprediospaquetetallaren.AV30FinalP = aP2_FinalPeriodo;
			// initialize runs on the calling thread, before the worker is queued.
			objpagregaprediospaquetetallaren.initialize();
			// The work runs on a thread-pool thread and this method returns without waiting.
			// Nothing the worker does reaches the ref arguments.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpagregaprediospaquetetallaren.executePrivateCatch ));
			aP0_Predios=this.AV8Predios;
			aP1_FinalEjercicio=this.AV29FinalE;
			aP2_FinalPeriodo=this.AV30FinalP;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit; stateInfo is not used.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "Catastro" before being
				// rethrown.
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e  ;
			}
		}

		void executePrivate( )
		{
			// Loads the session context; its user is needed below for the package lookup, the
			// request record and the stage.
			new pk2bgetcontext(context ).execute( out  AV24Contex) ;
			// The early-payment flags start at "N". They are reset again for each property before
			// the P014O7 scan.
			AV18Inicio = "N";
			AV19FinEje = "N";
			AV20Descue = 0;
			// Today's day, year and month drive the due-date rule. AV22FechaE and AV23FechaP can
			// be rolled to January of next year there.
			AV17DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV22FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV23FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			/* Using cursor P014O2 */
			pr_default.execute(0);
			// Only the last row read is kept. With no rows, the group, procedure and source key
			// keep their initialized values, and every insert below uses them.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1831TipoI = P014O2_A1831TipoI[0];
				A1880TipoI = P014O2_A1880TipoI[0];
				A1881TipoI = P014O2_A1881TipoI[0];
				A42CveFteM = P014O2_A42CveFteM[0];
				// These ids become part of the request, stage, line and package keys of every
				// item.
				AV27GrupoT = A1880TipoI;
				AV26Tramit = A1881TipoI;
				AV25CveFte = A42CveFteM;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// GXt_int1 and GXt_char2 are by-ref temporaries. The user is passed in and written
			// back, and the package number comes out in GXt_int1.
			GXt_int1 = AV61Paquet;
			GXt_char2 = AV24Contex.gxTpr_Usuario;
			new pobtienepaqueteactivousuario(context ).execute( ref  GXt_char2, out  GXt_int1) ;
			AV24Contex.gxTpr_Usuario = GXt_char2;
			AV61Paquet = GXt_int1;
			// The link flag starts off. Each discount step turns it on only for its own insert.
			AV78Agrega = "N";
			// Current year and month. They are the target date for the factor and surcharge
			// lookups, and they separate arrears (earlier years) from current periods.
			AV75Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV76Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Starting value for the request due date: today plus one month. Every later candidate
			// (period due dates, discount end dates) replaces it only when earlier, so it never
			// moves later. It is not reset between properties, so each request gets the earliest
			// date seen so far in this run.
			AV21Solici = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
			// Preference group "COATL" and name "REDONDEARP", passed by ref through temporaries
			// together with source AV25CveFte and year AV22FechaE.
			GXt_char2 = "COATL";
			GXt_char3 = "REDONDEARP";
			// Only AV88ValOpc from this call is used below, as the rounding switch.
			new plocprefcoatl(context ).execute( ref  AV25CveFte, ref  AV22FechaE, ref  GXt_char2, ref  GXt_char3, ref  AV86ValTex, ref  AV87ValNum, ref  AV88ValOpc, ref  AV89Exis) ;
			GXt_decimal4 = AV90Adicio;
			// Accessory rate "A" for the current year, used as a fraction: amounts are multiplied
			// by AV90Adicio + 1, so 0.10 adds 10%. Zero turns off the additional-fee lines.
			new robtienetasaaccesoriopredial(context ).execute(  AV25CveFte,  AV75Actual,  "A", out  GXt_decimal4) ;
			AV90Adicio = GXt_decimal4;
			// S13554 must run before the property loop. Every period's discount checks read the
			// values it loads, and it can lower AV21Solici.
			S13554 ();
			// If returnInSub is set after S13554, the run ends before any item is touched.
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// AV104GXV1 moves to the next item only after the current item's package link has been
			// written.
			AV104GXV1 = 1;
			// Collection items are 1-based, so the loop runs from 1 to Count inclusive; an empty
			// collection writes nothing.
			while ( AV104GXV1 <= AV8Predios.Count )
			{
				AV10Predio = ((SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem)AV8Predios.Item(AV104GXV1));
				GXt_int5 = AV28SPagoP;
				// A new request number is fetched per item. Every header, stage, line and package
				// insert for this item uses AV28SPagoP.
				new rsiguientesolicitudcobropredial(context ).execute(  AV25CveFte, out  GXt_int5) ;
				// The request number changes with every item, so two items naming the same
				// property still get separate requests.
				AV28SPagoP = GXt_int5;
				/* Using cursor P014O3 */
				pr_default.execute(1, new Object[] {AV10Predio.gxTpr_Predioid});
				// Every cursor loop here runs until status 101, the end-of-data status.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Reset for each row, so the commit below only happens for a row that passed
					// the id check.
					GXT14O3 = 0;
					A42CveFteM = P014O3_A42CveFteM[0];
					A1326Catas = P014O3_A1326Catas[0];
					A1287Predi = P014O3_A1287Predi[0];
					A1288Predi = P014O3_A1288Predi[0];
					A1289Predi = P014O3_A1289Predi[0];
					A1290Predi = P014O3_A1290Predi[0];
					A1291Predi = P014O3_A1291Predi[0];
					A1292Predi = P014O3_A1292Predi[0];
					A1293Predi = P014O3_A1293Predi[0];
					A1106Predi = P014O3_A1106Predi[0];
					A1327Catas = P014O3_A1327Catas[0];
					A1294Predi = P014O3_A1294Predi[0];
					n1294Predi = P014O3_n1294Predi[0];
					A3160Predi = P014O3_A3160Predi[0];
					n3160Predi = P014O3_n3160Predi[0];
					A3159Predi = P014O3_A3159Predi[0];
					n3159Predi = P014O3_n3159Predi[0];
					A1184Predi = P014O3_A1184Predi[0];
					A1183Predi = P014O3_A1183Predi[0];
					A1182Predi = P014O3_A1182Predi[0];
					A216Predio = P014O3_A216Predio[0];
					A1108Predi = P014O3_A1108Predi[0];
					A1107Predi = P014O3_A1107Predi[0];
					A620Predio = P014O3_A620Predio[0];
					A114Estado = P014O3_A114Estado[0];
					A1240CvePe = P014O3_A1240CvePe[0];
					A950Predio = P014O3_A950Predio[0];
					n950Predio = P014O3_n950Predio[0];
					A949Predio = P014O3_A949Predio[0];
					n949Predio = P014O3_n949Predio[0];
					A3PredioId = P014O3_A3PredioId[0];
					A113Estado = P014O3_A113Estado[0];
					A1920Predi = P014O3_A1920Predi[0];
					n1920Predi = P014O3_n1920Predi[0];
					A1327Catas = P014O3_A1327Catas[0];
					A1294Predi = P014O3_A1294Predi[0];
					n1294Predi = P014O3_n1294Predi[0];
					A114Estado = P014O3_A114Estado[0];
					// The cursor is opened with this id; a row with any other id is read past
					// without changes.
					if ( A3PredioId == AV10Predio.gxTpr_Predioid )
					{
						if ( StringUtil.StrCmp(("") , StringUtil.RTrim( A1184Predi)) != 0 )
						{
							// Address text for the request details: "<A1182Predi> # <A1183Predi> -
							// <A1184Predi> M: <A3159Predi> L: <A3160Predi> COL. <A1294Predi>". The
							// " - <A1184Predi>" part is left out when A1184Predi is blank.
							A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
						}
						else if ( StringUtil.StrCmp(("") , StringUtil.RTrim( A1184Predi)) == 0 )
						{
							A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
						}
						// Running total for this property's request. S11498 adds every line,
						// discounts included, so it ends as the net amount.
						AV73TotalI = 0;
						// The header insert reuses A42CveFteM and A3PredioId. Saving them in
						// W42CveFteM and W3PredioId and restoring them afterwards keeps the
						// current P014O3 row's values for the steps that follow.
						W42CveFteM = A42CveFteM;
						W3PredioId = A3PredioId;
						// The header takes the run's income source, not the source of the property
						// row.
						A42CveFteM = AV25CveFte;
						A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
						// The end year and period of the header come straight from the caller.
						A952SPagoP = AV29FinalE;
						A954SPagoP = AV30FinalP;
						// A859SPagoP carries the request number fetched for this item.
						A859SPagoP = AV28SPagoP;
						// New headers carry status "NVO"; n1909SPago false marks that status as
						// not null.
						A1909SPago = "NVO";
						n1909SPago = false;
						// The start year and period come from this lookup, which receives the
						// source, the property id and the row's A949Predio and A950Predio values.
						new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV84Ejerci, out  AV85Period) ;
						A951SPagoP = AV84Ejerci;
						A953SPagoP = AV85Period;
						// Builds 6-character year+period keys. StringUtil.Str pads each part to
						// its width, so year 2023 period 3 gives "2023 3" and period 12 gives
						// "202312". The range filters below compare these keys as strings, which
						// relies on both parts keeping a fixed width.
						AV57Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
						AV56Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
						// Final year saved for the P014O11 filter later in this row.
						AV74SPagoP = A952SPagoP;
						// Writes the payment request header with status "NVO". It covers the start
						// year and period returned above through AV29FinalE/AV30FinalP.
						pr_default.execute(2, new Object[] {A42CveFteM, A859SPagoP, A1000SPago, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n1909SPago, A1909SPago});
						pr_default.close(2);
						// Status 1 only records the error in context.Gx_err and Gx_emsg.
						// Processing continues, so the steps after a failed insert still run.
						if ( (pr_default.getStatus(2) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A42CveFteM = W42CveFteM;
						A3PredioId = W3PredioId;
						// GXT14O3 = 1 marks that this row wrote something; it gates the commit
						// after the row.
						GXT14O3 = 1;
						// Request text; a start of 2023 period 1 and an end of 2024 period 6 give
						// "Pago del impuesto predial del 2023 1 al 2024 6".
						AV77Solici = "Pago del impuesto predial del " + AV57Ejerci + " al " + AV56Ejerci;
						W42CveFteM = A42CveFteM;
						A42CveFteM = AV25CveFte;
						// Group and procedure come from P014O2, and the request number from this
						// item.
						A643GrupoT = AV27GrupoT;
						A655Tramit = AV26Tramit;
						A656Solici = AV28SPagoP;
						// The row's cadastral key is appended after two spaces.
						A645Solici = AV77Solici + "  Clave Catastral " + StringUtil.Trim( A1106Predi);
						A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
						// Fixed codes of the request record: "PP" in A648Solici and "PRE" in
						// A1910Solic, with A1911Solic pointing at the property id.
						A648Solici = "PP";
						A1322Solic = AV24Contex.gxTpr_Usuario;
						A1910Solic = "PRE";
						n1910Solic = false;
						A1911Solic = A3PredioId;
						n1911Solic = false;
						// Property summary. The id goes through Str with width 10, so 123 becomes
						// "       123" and then "123" once trimmed. The areas and value are
						// formatted with the Z masks shown.
						A1527Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + A620Predio + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor del inmueble " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A95PredioU) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas);
						// Request record. The description carries the period range and the
						// cadastral key, and A1527Solic holds the property summary built above.
						pr_default.execute(3, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic});
						pr_default.close(3);
						if ( (pr_default.getStatus(3) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						// Only the source key needs restoring here, because this insert did not
						// change A3PredioId.
						A42CveFteM = W42CveFteM;
						GXT14O3 = 1;
						// The stage uses the same group, procedure and request number as the
						// request record above.
						A643GrupoT = AV27GrupoT;
						A655Tramit = AV26Tramit;
						A656Solici = AV28SPagoP;
						// Stage 1 of the request, labelled as the cashier pass registered for
						// package AV61Paquet.
						A800Solici = 1;
						A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
						// The stage is recorded under the session user.
						A798Solici = AV24Contex.gxTpr_Usuario;
						A799Solici = "Registro del pase de caja por paquete " + StringUtil.Trim( StringUtil.Str( (decimal)(AV61Paquet), 10, 0));
						pr_default.execute(4, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
						pr_default.close(4);
						if ( (pr_default.getStatus(4) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						GXT14O3 = 1;
						// Per-request working values start clean before the first line is written.
						AV70Import = 0;
						// Line numbers restart at 1 for each request; S11498 increments the number
						// after each insert.
						AV62Solici = 1;
						AV67TotalA = 0;
						AV66TotalR = 0;
						AV65TotalR = 0;
						// The row's property type and state select the income keys in S12521.
						AV64Predio = A620Predio;
						AV63Estado = A113Estado;
						// The early-payment flags are cleared for each property, so the P014O7
						// scan decides them afresh.
						AV18Inicio = "N";
						AV19FinEje = "N";
						// Loads the income keys for the current year, property type AV64Predio and
						// AV63Estado. They must be in place before any line is written.
						S12521 ();
						// On this return the P014O3 cursor is closed first, and then cleanup
						// commits.
						if ( returnInSub )
						{
							pr_default.close(1);
							this.cleanup();
							if (true) return;
						}
						/* Using cursor P014O7 */
						pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A846Predio = P014O7_A846Predio[0];
							A841Predio = P014O7_A841Predio[0];
							A840Predio = P014O7_A840Predio[0];
							// Year+period key of the row, in the same layout as AV57Ejerci, so the
							// string comparisons line up.
							A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
							// Records whether periods 1 and 6 of year AV13Descue fall inside the
							// requested range; the early-payment discount needs both. A range from
							// "2024 3" to "2024 6" sets only AV19FinEje.
							if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV57Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV56Ejerci)) <= 0 ) && ( A840Predio == AV13Descue ) )
							{
								if ( A841Predio == 1 )
								{
									AV18Inicio = "S";
								}
								if ( A841Predio == 6 )
								{
									AV19FinEje = "S";
								}
							}
							pr_default.readNext(5);
						}
						pr_default.close(5);
						GXT14O3 = 1;
						// With AV91Predia "S" the discount is limited by the month window
						// AV92Predia..AV93Predia instead, so both flags are forced on and the scan
						// result no longer matters.
						if ( StringUtil.StrCmp(AV91Predia, "S") == 0 )
						{
							AV18Inicio = "S";
							AV19FinEje = "S";
						}
						/* Using cursor P014O8 */
						pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A846Predio = P014O8_A846Predio[0];
							A845Predio = P014O8_A845Predio[0];
							A843Predio = P014O8_A843Predio[0];
							A841Predio = P014O8_A841Predio[0];
							A840Predio = P014O8_A840Predio[0];
							A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
							// Inclusive string range. With start "2023 1" and end "2024 6", keys
							// "2023 1" through "2024 6" pass and "2025 1" is skipped.
							if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV57Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV56Ejerci)) <= 0 ) )
							{
								// Year and period of the row are stored on every line written for
								// it.
								AV68Solici = A840Predio;
								AV69Solici = A841Predio;
								// Period p is passed to the factor and surcharge lookups as 2p −
								// 1: period 1 → 1, period 3 → 5, period 6 → 11.
								AV55EdoCue = (short)((A841Predio*2)-1);
								// Only this copy is rounded. A845Predio stays unrounded and
								// remains the base of the update, fee and surcharge formulas
								// below.
								AV70Import = A845Predio;
								// AV88ValOpc comes from the REDONDEARP preference. "N" keeps two
								// decimals; any other value, including none found, rounds to whole
								// units. For example, 1234.567 becomes 1234.57 with "N" and 1235
								// otherwise.
								if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
								{
									AV70Import = NumberUtil.Round( AV70Import, 2);
								}
								else
								{
									AV70Import = NumberUtil.Round( AV70Import, 0);
								}
								// Periods of earlier years are arrears. Each gets a base line
								// under AV53FteIng, then update, additional-fee and surcharge
								// lines, each under its own income key. No early-payment discount
								// applies here.
								if ( A840Predio < AV75Actual )
								{
									AV72Solici = AV53FteIng;
									// Due date for a late period. While today is day 10 or earlier
									// it is the 10th of this month, otherwise the 10th of next
									// month; in December it rolls to 10 January of next year. For
									// example, 5 March gives 10 March and 15 March gives 10 April.
									if ( AV17DiaFec <= 10 )
									{
										AV83Solici = DateTimeUtil.YMDToD( AV22FechaE, AV23FechaP, 10);
									}
									else
									{
										if ( AV23FechaP == 12 )
										{
											AV23FechaP = 1;
											AV22FechaE = (short)(AV22FechaE+1);
											AV83Solici = DateTimeUtil.YMDToD( AV22FechaE, AV23FechaP, 10);
										}
										else
										{
											// Outside December only the computed date moves to
											// next month; AV22FechaE and AV23FechaP stay as they
											// are.
											AV83Solici = DateTimeUtil.YMDToD( AV22FechaE, AV23FechaP+1, 10);
										}
									}
									if ( AV83Solici < AV21Solici )
									{
										AV21Solici = AV83Solici;
									}
									// Base line of the late period at the rounded amount, with no
									// link.
									S11498 ();
									if ( returnInSub )
									{
										pr_default.close(6);
										this.cleanup();
										if (true) return;
									}
									// The factor lookup receives the source, the period's year,
									// the current year, the 2p − 1 value and the current month.
									GXt_decimal4 = AV71Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV75Actual,  AV55EdoCue,  AV76Actual, out  GXt_decimal4) ;
									AV71Factor = GXt_decimal4;
									// Inflation-update line. The base amount is grossed up by the
									// additional rate and multiplied by the factor from
									// rfactoractualizacioninpc. For example, base 1000, AV90Adicio
									// 0.10 and factor 0.05 give 1000 × 1.10 × 0.05 = 55. Only a
									// positive result becomes a line.
									AV70Import = (decimal)(A845Predio*(AV90Adicio+1)*AV71Factor);
									if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
									{
										AV70Import = NumberUtil.Round( AV70Import, 2);
									}
									else
									{
										AV70Import = NumberUtil.Round( AV70Import, 0);
									}
									// Update lines of arrears go under AV32FteIng.
									AV72Solici = AV32FteIng;
									// A factor of zero or less writes neither the update line nor
									// its discount.
									if ( AV70Import > Convert.ToDecimal(0) )
									{
										S11498 ();
										if ( returnInSub )
										{
											pr_default.close(6);
											this.cleanup();
											if (true) return;
										}
										// The update line is discounted only for years up to
										// AV15Descue. With AV15Descue 2022, a 2021 period
										// qualifies and a 2023 period does not.
										if ( A840Predio <= AV15Descue )
										{
											if ( StringUtil.StrCmp(AV94Predia, "S") == 0 )
											{
												if ( ( A841Predio >= AV95Predia ) && ( A841Predio <= AV96Predia ) )
												{
													// Turns the line just inserted into its discount.
													// The rate is a percentage with the sign flipped, so
													// 55 at AV80Descue 50 becomes 55 × (−50 / 100) =
													// −27.5. With AV94Predia "S", only periods
													// AV95Predia..AV96Predia qualify. Outside that
													// window AV70Import keeps the positive update
													// amount, and the "< 0" test below drops it.
													AV70Import = (decimal)(AV70Import*(AV80Descue*-1/100));
												}
											}
											else
											{
												AV70Import = (decimal)(AV70Import*(AV80Descue*-1/100));
											}
											// The discount is rounded by the same preference as
											// the charge it reduces.
											if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
											{
												AV70Import = NumberUtil.Round( AV70Import, 2);
											}
											else
											{
												AV70Import = NumberUtil.Round( AV70Import, 0);
											}
											// With AV78Agrega "S", S11498 stores AV62Solici − 1 in
											// A1924Solic, the number of the line inserted just
											// before. This ties the discount to the charge it
											// reduces. AV78Agrega must go back to "N" right after,
											// or later ordinary lines would be linked too.
											AV72Solici = AV79Descue;
											AV78Agrega = "S";
											if ( AV70Import < Convert.ToDecimal(0) )
											{
												S11498 ();
												if ( returnInSub )
												{
													pr_default.close(6);
													this.cleanup();
													if (true) return;
												}
											}
											AV78Agrega = "N";
										}
									}
									// Additional-fee line, a plain percentage of the unadjusted
									// amount: 1000 × 0.10 = 100. Unlike the update and surcharge
									// lines, it is inserted even when it rounds to zero.
									if ( AV90Adicio > Convert.ToDecimal(0) )
									{
										if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
										{
											AV70Import = NumberUtil.Round( A845Predio*AV90Adicio, 2);
										}
										else
										{
											AV70Import = NumberUtil.Round( A845Predio*AV90Adicio, 0);
										}
										// Fee lines go under AV34FteIng in every branch.
										AV72Solici = AV34FteIng;
										S11498 ();
										if ( returnInSub )
										{
											pr_default.close(6);
											this.cleanup();
											if (true) return;
										}
									}
									GXt_decimal4 = AV60Recarg;
									// The surcharge rate lookup takes the same arguments as the
									// factor lookup.
									new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV75Actual,  AV55EdoCue,  AV76Actual, out  GXt_decimal4) ;
									AV60Recarg = GXt_decimal4;
									// Surcharge line: A845Predio × (1 + AV90Adicio) × (1 +
									// AV71Factor) × AV60Recarg. The surcharge is therefore charged
									// on the updated, fee-inclusive amount: 1000 × 1.10 × 1.05 ×
									// 0.20 = 231. It reuses AV71Factor from the update step above,
									// so that call must come first.
									AV70Import = (decimal)(A845Predio*(AV90Adicio+1)*(AV71Factor+1)*AV60Recarg);
									AV72Solici = AV49FteIng;
									if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
									{
										AV70Import = NumberUtil.Round( AV70Import, 2);
									}
									else
									{
										AV70Import = NumberUtil.Round( AV70Import, 0);
									}
									// A surcharge rate of zero writes neither the surcharge line
									// nor its discount.
									if ( AV70Import > Convert.ToDecimal(0) )
									{
										S11498 ();
										if ( returnInSub )
										{
											pr_default.close(6);
											this.cleanup();
											if (true) return;
										}
										// Discount on the surcharge line for years up to
										// AV16Descue, with its own window AV98Predia..AV99Predia
										// and rate AV82Descue. At a rate of 100, a 231 surcharge
										// becomes −231 and cancels out in the total.
										if ( A840Predio <= AV16Descue )
										{
											if ( StringUtil.StrCmp(AV97Predia, "S") == 0 )
											{
												if ( ( A841Predio >= AV98Predia ) && ( A841Predio <= AV99Predia ) )
												{
													AV70Import = (decimal)(AV70Import*(AV82Descue*-1/100));
												}
											}
											else
											{
												AV70Import = (decimal)(AV70Import*(AV82Descue*-1/100));
											}
											if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
											{
												AV70Import = NumberUtil.Round( AV70Import, 2);
											}
											else
											{
												AV70Import = NumberUtil.Round( AV70Import, 0);
											}
											// The discount goes under AV81Descue and is linked to
											// the surcharge line just inserted.
											AV72Solici = AV81Descue;
											AV78Agrega = "S";
											if ( AV70Import < Convert.ToDecimal(0) )
											{
												S11498 ();
												if ( returnInSub )
												{
													pr_default.close(6);
													this.cleanup();
													if (true) return;
												}
											}
											AV78Agrega = "N";
										}
									}
								}
								else
								{
									// Current or later year. If the period's due date A843Predio
									// has passed, it gets the base line, the early-payment check,
									// the update, the additional fee and the surcharges. Otherwise
									// it gets only the base, the early-payment discount and the
									// additional fee.
									if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
									{
										if ( AV17DiaFec <= 10 )
										{
											AV83Solici = DateTimeUtil.YMDToD( AV22FechaE, AV23FechaP, 10);
										}
										else
										{
											if ( AV23FechaP == 12 )
											{
												AV23FechaP = 1;
												AV22FechaE = (short)(AV22FechaE+1);
												AV83Solici = DateTimeUtil.YMDToD( AV22FechaE, AV23FechaP, 10);
											}
											else
											{
												AV83Solici = DateTimeUtil.YMDToD( AV22FechaE, AV23FechaP+1, 10);
											}
										}
										if ( AV83Solici < AV21Solici )
										{
											AV21Solici = AV83Solici;
										}
										// The base line of an overdue current-year period goes
										// under AV52FteIng.
										AV72Solici = AV52FteIng;
										S11498 ();
										if ( returnInSub )
										{
											pr_default.close(6);
											this.cleanup();
											if (true) return;
										}
										// The period's year selects the early-payment row that
										// S14606 loads.
										AV100Antic = A840Predio;
										S14606 ();
										if ( returnInSub )
										{
											pr_default.close(6);
											this.cleanup();
											if (true) return;
										}
										// The early-payment discount applies only to year
										// AV13Descue, and only when AV18Inicio and AV19FinEje are
										// both "S". Those flags were set by the P014O7 scan
										// against the AV13Descue in force then, before S14606 ran.
										// AV70Import still holds the rounded base just inserted,
										// so the discount is a percentage of that base.
										if ( ( A840Predio == AV13Descue ) && ( StringUtil.StrCmp(AV18Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV19FinEje, "S") == 0 ) )
										{
											// With the month window on, only periods
											// AV92Predia..AV93Predia take the discount. The others
											// keep the positive base, which the "< 0" test below
											// drops.
											if ( StringUtil.StrCmp(AV91Predia, "S") == 0 )
											{
												if ( ( A841Predio >= AV92Predia ) && ( A841Predio <= AV93Predia ) )
												{
													// Early-payment example: a base of 1000 at
													// AV11Predia 15 gives 1000 × (−15 / 100) = −150.
													AV70Import = (decimal)(AV70Import*(AV11Predia*-1/100));
												}
											}
											else
											{
												AV70Import = (decimal)(AV70Import*(AV11Predia*-1/100));
											}
											if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
											{
												AV70Import = NumberUtil.Round( AV70Import, 2);
											}
											else
											{
												AV70Import = NumberUtil.Round( AV70Import, 0);
											}
											// Keeps the request due date no later than the end
											// date AV12Predia of the early-payment discount.
											if ( AV12Predia < AV21Solici )
											{
												AV21Solici = AV12Predia;
											}
											// The discount goes under AV14Predia, the income key
											// of the active early-payment row, and is linked to
											// the base line.
											AV72Solici = AV14Predia;
											AV78Agrega = "S";
											// A zero result writes nothing, and AV78Agrega goes
											// straight back to "N".
											if ( AV70Import < Convert.ToDecimal(0) )
											{
												S11498 ();
												if ( returnInSub )
												{
													pr_default.close(6);
													this.cleanup();
													if (true) return;
												}
											}
											AV78Agrega = "N";
										}
										// Same update, additional-fee and surcharge steps as for
										// arrears, but under the current-year keys AV31FteIng and
										// AV48FteIng.
										GXt_decimal4 = AV71Factor;
										new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV75Actual,  AV55EdoCue,  AV76Actual, out  GXt_decimal4) ;
										AV71Factor = GXt_decimal4;
										// Same formula as for arrears: base × (1 + fee rate) ×
										// factor.
										AV70Import = (decimal)(A845Predio*(AV90Adicio+1)*AV71Factor);
										if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
										{
											AV70Import = NumberUtil.Round( AV70Import, 2);
										}
										else
										{
											AV70Import = NumberUtil.Round( AV70Import, 0);
										}
										// Update lines of overdue current-year periods go under
										// AV31FteIng instead of AV32FteIng.
										AV72Solici = AV31FteIng;
										if ( AV70Import > Convert.ToDecimal(0) )
										{
											S11498 ();
											if ( returnInSub )
											{
												pr_default.close(6);
												this.cleanup();
												if (true) return;
											}
											// Same year limit, window and rate as the discount on
											// arrears update lines.
											if ( A840Predio <= AV15Descue )
											{
												if ( StringUtil.StrCmp(AV94Predia, "S") == 0 )
												{
													if ( ( A841Predio >= AV95Predia ) && ( A841Predio <= AV96Predia ) )
													{
														AV70Import = (decimal)(AV70Import*(AV80Descue*-1/100));
													}
												}
												else
												{
													AV70Import = (decimal)(AV70Import*(AV80Descue*-1/100));
												}
												if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
												{
													AV70Import = NumberUtil.Round( AV70Import, 2);
												}
												else
												{
													AV70Import = NumberUtil.Round( AV70Import, 0);
												}
												AV72Solici = AV79Descue;
												AV78Agrega = "S";
												if ( AV70Import < Convert.ToDecimal(0) )
												{
													S11498 ();
													if ( returnInSub )
													{
														pr_default.close(6);
														this.cleanup();
														if (true) return;
													}
												}
												AV78Agrega = "N";
											}
										}
										// Same fee line as for arrears, computed on the unrounded
										// A845Predio.
										if ( AV90Adicio > Convert.ToDecimal(0) )
										{
											if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
											{
												AV70Import = NumberUtil.Round( A845Predio*AV90Adicio, 2);
											}
											else
											{
												AV70Import = NumberUtil.Round( A845Predio*AV90Adicio, 0);
											}
											AV72Solici = AV34FteIng;
											S11498 ();
											if ( returnInSub )
											{
												pr_default.close(6);
												this.cleanup();
												if (true) return;
											}
										}
										GXt_decimal4 = AV60Recarg;
										new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV75Actual,  AV55EdoCue,  AV76Actual, out  GXt_decimal4) ;
										AV60Recarg = GXt_decimal4;
										// Same surcharge formula as for arrears, again reusing
										// AV71Factor from the update step just above.
										AV70Import = (decimal)(A845Predio*(AV90Adicio+1)*(AV71Factor+1)*AV60Recarg);
										if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
										{
											AV70Import = NumberUtil.Round( AV70Import, 2);
										}
										else
										{
											AV70Import = NumberUtil.Round( AV70Import, 0);
										}
										AV72Solici = AV48FteIng;
										if ( AV70Import > Convert.ToDecimal(0) )
										{
											S11498 ();
											if ( returnInSub )
											{
												pr_default.close(6);
												this.cleanup();
												if (true) return;
											}
											// Same year limit and window as the discount on
											// arrears surcharges.
											if ( A840Predio <= AV16Descue )
											{
												if ( StringUtil.StrCmp(AV97Predia, "S") == 0 )
												{
													if ( ( A841Predio >= AV98Predia ) && ( A841Predio <= AV99Predia ) )
													{
														AV70Import = (decimal)(AV70Import*(AV82Descue*-1/100));
													}
												}
												else
												{
													AV70Import = (decimal)(AV70Import*(AV82Descue*-1/100));
												}
												if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
												{
													AV70Import = NumberUtil.Round( AV70Import, 2);
												}
												else
												{
													AV70Import = NumberUtil.Round( AV70Import, 0);
												}
												AV72Solici = AV81Descue;
												AV78Agrega = "S";
												if ( AV70Import < Convert.ToDecimal(0) )
												{
													S11498 ();
													if ( returnInSub )
													{
														pr_default.close(6);
														this.cleanup();
														if (true) return;
													}
												}
												AV78Agrega = "N";
											}
										}
									}
									else
									{
										// Not yet due: no update or surcharge lines are written
										// for this period.
										AV72Solici = AV43FteIng;
										// The base line of a period not yet due goes under
										// AV43FteIng.
										S11498 ();
										if ( returnInSub )
										{
											pr_default.close(6);
											this.cleanup();
											if (true) return;
										}
										// S14606 runs here as well, so a period not yet due can
										// also take its year's early-payment settings.
										AV100Antic = A840Predio;
										S14606 ();
										if ( returnInSub )
										{
											pr_default.close(6);
											this.cleanup();
											if (true) return;
										}
										// Same early-payment test and rate as for an overdue
										// period.
										if ( ( A840Predio == AV13Descue ) && ( StringUtil.StrCmp(AV18Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV19FinEje, "S") == 0 ) )
										{
											if ( StringUtil.StrCmp(AV91Predia, "S") == 0 )
											{
												if ( ( A841Predio >= AV92Predia ) && ( A841Predio <= AV93Predia ) )
												{
													AV70Import = (decimal)(AV70Import*(AV11Predia*-1/100));
												}
											}
											else
											{
												AV70Import = (decimal)(AV70Import*(AV11Predia*-1/100));
											}
											if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
											{
												AV70Import = NumberUtil.Round( AV70Import, 2);
											}
											else
											{
												AV70Import = NumberUtil.Round( AV70Import, 0);
											}
											if ( AV12Predia < AV21Solici )
											{
												AV21Solici = AV12Predia;
											}
											AV72Solici = AV14Predia;
											// Only a negative discount is stored. A zero rate, or
											// a month outside the window, yields no line.
											if ( AV70Import != Convert.ToDecimal(0) )
											{
												AV78Agrega = "S";
												if ( AV70Import < Convert.ToDecimal(0) )
												{
													S11498 ();
													if ( returnInSub )
													{
														pr_default.close(6);
														this.cleanup();
														if (true) return;
													}
												}
												AV78Agrega = "N";
											}
										}
										// Periods not yet due still carry the additional fee when
										// the rate is above zero.
										if ( AV90Adicio > Convert.ToDecimal(0) )
										{
											if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
											{
												AV70Import = NumberUtil.Round( A845Predio*AV90Adicio, 2);
											}
											else
											{
												AV70Import = NumberUtil.Round( A845Predio*AV90Adicio, 0);
											}
											AV72Solici = AV34FteIng;
											S11498 ();
											if ( returnInSub )
											{
												pr_default.close(6);
												this.cleanup();
												if (true) return;
											}
										}
									}
								}
							}
							pr_default.readNext(6);
						}
						pr_default.close(6);
						// Year and period are cleared before the charges section; each P014O9 row
						// then sets them from its own date.
						AV68Solici = 0;
						AV69Solici = 0;
						/* Using cursor P014O9 */
						pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
						while ( (pr_default.getStatus(7) != 101) )
						{
							A1373SCobr = P014O9_A1373SCobr[0];
							A1375SCobr = P014O9_A1375SCobr[0];
							A1374SCobr = P014O9_A1374SCobr[0];
							A1370SCobr = P014O9_A1370SCobr[0];
							// These charges take year and month from the charge date A1375SCobr.
							// That year also selects the discounts read by P014O10.
							AV68Solici = (short)(DateTimeUtil.Year( A1375SCobr));
							AV69Solici = (short)(DateTimeUtil.Month( A1375SCobr));
							// The line uses the rounded charge, but the discount below is computed
							// from the unrounded A1374SCobr.
							AV70Import = A1374SCobr;
							if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
							{
								AV70Import = NumberUtil.Round( AV70Import, 2);
							}
							else
							{
								AV70Import = NumberUtil.Round( AV70Import, 0);
							}
							AV72Solici = AV44FteIng;
							S11498 ();
							if ( returnInSub )
							{
								pr_default.close(7);
								this.cleanup();
								if (true) return;
							}
							/* Using cursor P014O10 */
							pr_default.execute(8, new Object[] {A42CveFteM, AV68Solici});
							while ( (pr_default.getStatus(8) != 101) )
							{
								A1779Predi = P014O10_A1779Predi[0];
								A957Predia = P014O10_A957Predia[0];
								A956Predia = P014O10_A956Predia[0];
								A960Predia = P014O10_A960Predia[0];
								A958Predia = P014O10_A958Predia[0];
								A1668Predi = P014O10_A1668Predi[0];
								A2345Predi = P014O10_A2345Predi[0];
								// A discount row counts only while today lies within [A956Predia,
								// A957Predia]. Its rate is a percentage of the charge just
								// inserted, with the sign flipped: 200 at 10 gives −20. It is
								// stored under the row's own key A1668Predi and linked to that
								// charge.
								if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
								{
									AV70Import = (decimal)(A1374SCobr*A958Predia*-1/100);
									if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
									{
										AV70Import = NumberUtil.Round( AV70Import, 2);
									}
									else
									{
										AV70Import = NumberUtil.Round( AV70Import, 0);
									}
									AV72Solici = A1668Predi;
									// An active row's end date can lower the request due date even
									// when its rate yields no line.
									if ( A957Predia < AV21Solici )
									{
										AV21Solici = A957Predia;
									}
									AV78Agrega = "S";
									if ( AV70Import < Convert.ToDecimal(0) )
									{
										S11498 ();
										if ( returnInSub )
										{
											pr_default.close(8);
											this.cleanup();
											if (true) return;
										}
									}
									AV78Agrega = "N";
								}
								pr_default.readNext(8);
							}
							pr_default.close(8);
							pr_default.readNext(7);
						}
						pr_default.close(7);
						/* Using cursor P014O11 */
						pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId, AV74SPagoP});
						while ( (pr_default.getStatus(9) != 101) )
						{
							A1792Predi = P014O11_A1792Predi[0];
							A1789Predi = P014O11_A1789Predi[0];
							A1791Predi = P014O11_A1791Predi[0];
							A1790Predi = P014O11_A1790Predi[0];
							A1785Predi = P014O11_A1785Predi[0];
							A1793Predi = P014O11_A1793Predi[0];
							// Pending amounts are rounded like every other line.
							AV70Import = A1791Predi;
							if ( StringUtil.StrCmp(AV88ValOpc, "N") == 0 )
							{
								AV70Import = NumberUtil.Round( AV70Import, 2);
							}
							else
							{
								AV70Import = NumberUtil.Round( AV70Import, 0);
							}
							AV68Solici = A1789Predi;
							AV69Solici = A1790Predi;
							AV72Solici = A1785Predi;
							S11498 ();
							if ( returnInSub )
							{
								pr_default.close(9);
								this.cleanup();
								if (true) return;
							}
							pr_default.readNext(9);
						}
						pr_default.close(9);
						// Marks the property with A1920Predi = "S" once all its lines are written.
						A1920Predi = "S";
						n1920Predi = false;
						AV70Import = 0;
						GXT14O3 = 1;
						// Update cursor 10 writes A1920Predi for this source and property.
						pr_default.execute(10, new Object[] {n1920Predi, A1920Predi, A42CveFteM, A3PredioId});
						pr_default.close(10);
					}
					// Commits only when this row wrote something; S11498 has already committed
					// each line.
					if ( GXT14O3 == 1 )
					{
						context.CommitDataStores("PAgregaPrediosPaqueteTallaren");
					}
					pr_default.readNext(1);
				}
				// The steps below run once for each collection item, even when P014O3 returned no
				// row for it.
				pr_default.close(1);
				// After the property is processed, the request gets its due date AV21Solici and
				// then its total AV73TotalI, each committed separately.
				pr_default.execute(11, new Object[] {AV21Solici, AV27GrupoT, AV26Tramit, AV28SPagoP});
				pr_default.close(11);
				context.CommitDataStores("PAgregaPrediosPaqueteTallaren");
				pr_default.execute(12, new Object[] {AV73TotalI, AV28SPagoP});
				pr_default.close(12);
				context.CommitDataStores("PAgregaPrediosPaqueteTallaren");
				/* Using cursor P014O15 */
				pr_default.execute(13, new Object[] {AV61Paquet});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A1918Paque = P014O15_A1918Paque[0];
					A1922Paque = P014O15_A1922Paque[0];
					// The package date only moves earlier: it takes AV21Solici when that is
					// earlier than the stored date.
					if ( A1922Paque > AV21Solici )
					{
						A1922Paque = AV21Solici;
					}
					pr_default.execute(14, new Object[] {A1922Paque, A1918Paque});
					pr_default.close(14);
					// Only the first package row read is updated.
					if (true) break;
				}
				pr_default.close(13);
				context.CommitDataStores("PAgregaPrediosPaqueteTallaren");
				// The key fields of the link are set from the run values again, because the cursor
				// reads above overwrote A42CveFteM.
				A42CveFteM = AV25CveFte;
				A643GrupoT = AV27GrupoT;
				A1918Paque = AV61Paquet;
				// GXt_int1 is reused as the out temporary for the sequence number.
				GXt_int1 = A1919Paque;
				// Links the request to the package under the next sequence number from
				// rsiguietesolicitudpaquete, with the request total.
				new rsiguietesolicitudpaquete(context ).execute(  AV61Paquet, out  GXt_int1) ;
				A1919Paque = GXt_int1;
				A1917Paque = AV73TotalI;
				A656Solici = AV28SPagoP;
				A655Tramit = AV26Tramit;
				// Package link insert with the package, sequence, source, group, procedure,
				// request number and total.
				pr_default.execute(15, new Object[] {A1918Paque, A1919Paque, A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A1917Paque});
				pr_default.close(15);
				if ( (pr_default.getStatus(15) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The link is committed before the next item starts.
				context.CommitDataStores("PAgregaPrediosPaqueteTallaren");
				// The next item fetches its own request number at the top of the loop.
				AV104GXV1 = (int)(AV104GXV1+1);
			}
			// With an empty collection this is reached right after the settings are loaded, so no
			// request is written.
			this.cleanup();
		}

		/// <summary>
		/// Inserts one line of the current request. It uses AV70Import (amount), AV72Solici (income
		/// key), AV68Solici/AV69Solici (year and period) and AV78Agrega (link flag), so callers
		/// must set all of them first. The amount is added to AV73TotalI before the insert, so the
		/// total includes it even when the insert reports status 1.
		/// </summary>
		protected void S11498( )
		{
			AV73TotalI = (decimal)(AV73TotalI+AV70Import);
			// Key of the line: group, procedure and request number of the current request, plus
			// line number AV62Solici.
			A643GrupoT = AV27GrupoT;
			A655Tramit = AV26Tramit;
			A656Solici = AV28SPagoP;
			A1205Solic = AV62Solici;
			A1193Solic = AV72Solici;
			// A1198Solic is 1 on every line, A1251Solic carries the amount, and A1195Solic is "S".
			A1198Solic = 1;
			A1251Solic = AV70Import;
			A1195Solic = "S";
			// Year and period are whatever the caller left in AV68Solici and AV69Solici.
			A1279Solic = AV68Solici;
			A1253Solic = AV69Solici;
			if ( StringUtil.StrCmp(AV78Agrega, "S") == 0 )
			{
				A1924Solic = AV62Solici-1;
			}
			else
			{
				A1924Solic = 0;
			}
			pr_default.execute(16, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
			pr_default.close(16);
			if ( (pr_default.getStatus(16) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Each line is committed on its own, so lines already written stay if a later step
			// returns.
			context.CommitDataStores("PAgregaPrediosPaqueteTallaren");
			AV62Solici = (int)(AV62Solici+1);
		}

		/// <summary>
		/// When several rows match, the last one read wins. With no matching row, the keys keep
		/// their earlier values (from the previous property, or zero).
		/// </summary>
		protected void S12521( )
		{
			/* Using cursor P014O19 */
			pr_default.execute(17, new Object[] {AV75Actual, AV64Predio, AV63Estado});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A113Estado = P014O19_A113Estado[0];
				A947FteIng = P014O19_A947FteIng[0];
				A1705FteIn = P014O19_A1705FteIn[0];
				A43CveEjeM = P014O19_A43CveEjeM[0];
				A1634FteIn = P014O19_A1634FteIn[0];
				n1634FteIn = P014O19_n1634FteIn[0];
				A1644FteIn = P014O19_A1644FteIn[0];
				n1644FteIn = P014O19_n1644FteIn[0];
				A1638FteIn = P014O19_A1638FteIn[0];
				n1638FteIn = P014O19_n1638FteIn[0];
				A1656FteIn = P014O19_A1656FteIn[0];
				n1656FteIn = P014O19_n1656FteIn[0];
				A1658FteIn = P014O19_A1658FteIn[0];
				n1658FteIn = P014O19_n1658FteIn[0];
				A1628FteIn = P014O19_A1628FteIn[0];
				A1646FteIn = P014O19_A1646FteIn[0];
				n1646FteIn = P014O19_n1646FteIn[0];
				A1648FteIn = P014O19_A1648FteIn[0];
				n1648FteIn = P014O19_n1648FteIn[0];
				A1640FteIn = P014O19_A1640FteIn[0];
				n1640FteIn = P014O19_n1640FteIn[0];
				A1642FteIn = P014O19_A1642FteIn[0];
				n1642FteIn = P014O19_n1642FteIn[0];
				A1652FteIn = P014O19_A1652FteIn[0];
				n1652FteIn = P014O19_n1652FteIn[0];
				A1654FteIn = P014O19_A1654FteIn[0];
				n1654FteIn = P014O19_n1654FteIn[0];
				A1630FteIn = P014O19_A1630FteIn[0];
				n1630FteIn = P014O19_n1630FteIn[0];
				A1632FteIn = P014O19_A1632FteIn[0];
				n1632FteIn = P014O19_n1632FteIn[0];
				A1660FteIn = P014O19_A1660FteIn[0];
				n1660FteIn = P014O19_n1660FteIn[0];
				A1664FteIn = P014O19_A1664FteIn[0];
				n1664FteIn = P014O19_n1664FteIn[0];
				A1662FteIn = P014O19_A1662FteIn[0];
				n1662FteIn = P014O19_n1662FteIn[0];
				A1666FteIn = P014O19_A1666FteIn[0];
				n1666FteIn = P014O19_n1666FteIn[0];
				A1670FteIn = P014O19_A1670FteIn[0];
				n1670FteIn = P014O19_n1670FteIn[0];
				A1701FteIn = P014O19_A1701FteIn[0];
				n1701FteIn = P014O19_n1701FteIn[0];
				A1697FteIn = P014O19_A1697FteIn[0];
				n1697FteIn = P014O19_n1697FteIn[0];
				A1699FteIn = P014O19_A1699FteIn[0];
				n1699FteIn = P014O19_n1699FteIn[0];
				A1703FteIn = P014O19_A1703FteIn[0];
				n1703FteIn = P014O19_n1703FteIn[0];
				A42CveFteM = P014O19_A42CveFteM[0];
				// The row's income keys go into the AV…FteIng fields. The line steps read AV31,
				// AV32, AV34, AV43, AV44, AV48, AV49, AV52 and AV53.
				AV31FteIng = A1634FteIn;
				AV32FteIng = A1644FteIn;
				AV34FteIng = A1638FteIn;
				AV41FteIng = A1656FteIn;
				AV42FteIng = A1658FteIn;
				AV43FteIng = A1628FteIn;
				AV45FteIng = A1646FteIn;
				AV46FteIng = A1648FteIn;
				AV48FteIng = A1640FteIn;
				AV49FteIng = A1642FteIn;
				AV50FteIng = A1652FteIn;
				AV51FteIng = A1654FteIn;
				AV52FteIng = A1630FteIn;
				AV53FteIng = A1632FteIn;
				AV35FteIng = A1660FteIn;
				AV37FteIng = A1664FteIn;
				AV38FteIng = A1662FteIn;
				AV39FteIng = A1666FteIn;
				AV36FteIng = A1670FteIn;
				AV33FteIng = A1701FteIn;
				AV47FteIng = A1697FteIn;
				AV40FteIng = A1699FteIn;
				AV44FteIng = A1703FteIn;
				pr_default.readNext(17);
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Loads three discount configurations into separate variable sets. P014O20 holds early
		/// payment (AV11–AV14, AV91–AV93). P014O21 holds the discount on update lines (AV15Descue,
		/// AV79Descue, AV80Descue, AV94–AV96). P014O22 holds the discount on surcharge lines
		/// (AV16Descue, AV81Descue, AV82Descue, AV97–AV99). Only rows whose window covers today
		/// count, the last such row wins, and each can lower AV21Solici.
		/// </summary>
		protected void S13554( )
		{
			/* Using cursor P014O20 */
			pr_default.execute(18);
			while ( (pr_default.getStatus(18) != 101) )
			{
				A957Predia = P014O20_A957Predia[0];
				A956Predia = P014O20_A956Predia[0];
				A960Predia = P014O20_A960Predia[0];
				A958Predia = P014O20_A958Predia[0];
				A1779Predi = P014O20_A1779Predi[0];
				A1668Predi = P014O20_A1668Predi[0];
				A4249Predi = P014O20_A4249Predi[0];
				n4249Predi = P014O20_n4249Predi[0];
				A4250Predi = P014O20_A4250Predi[0];
				n4250Predi = P014O20_n4250Predi[0];
				A4252Predi = P014O20_A4252Predi[0];
				n4252Predi = P014O20_n4252Predi[0];
				A42CveFteM = P014O20_A42CveFteM[0];
				A2345Predi = P014O20_A2345Predi[0];
				// The window is inclusive at both ends: a row running from 1 January to 31 March
				// counts on 31 March but not on 1 April.
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					AV11Predia = A958Predia;
					AV12Predia = A957Predia;
					AV13Descue = A1779Predi;
					AV14Predia = A1668Predi;
					if ( A957Predia < AV21Solici )
					{
						AV21Solici = A957Predia;
					}
					AV91Predia = A4249Predi;
					AV92Predia = A4250Predi;
					AV93Predia = A4252Predi;
				}
				pr_default.readNext(18);
			}
			pr_default.close(18);
			/* Using cursor P014O21 */
			pr_default.execute(19);
			while ( (pr_default.getStatus(19) != 101) )
			{
				A957Predia = P014O21_A957Predia[0];
				A956Predia = P014O21_A956Predia[0];
				A960Predia = P014O21_A960Predia[0];
				A1779Predi = P014O21_A1779Predi[0];
				A958Predia = P014O21_A958Predia[0];
				A1668Predi = P014O21_A1668Predi[0];
				A4249Predi = P014O21_A4249Predi[0];
				n4249Predi = P014O21_n4249Predi[0];
				A4250Predi = P014O21_A4250Predi[0];
				n4250Predi = P014O21_n4250Predi[0];
				A4252Predi = P014O21_A4252Predi[0];
				n4252Predi = P014O21_n4252Predi[0];
				A42CveFteM = P014O21_A42CveFteM[0];
				A2345Predi = P014O21_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					if ( A957Predia < AV21Solici )
					{
						AV21Solici = A957Predia;
					}
					AV15Descue = A1779Predi;
					AV80Descue = A958Predia;
					AV79Descue = A1668Predi;
					AV94Predia = A4249Predi;
					AV95Predia = A4250Predi;
					AV96Predia = A4252Predi;
				}
				pr_default.readNext(19);
			}
			pr_default.close(19);
			/* Using cursor P014O22 */
			pr_default.execute(20);
			while ( (pr_default.getStatus(20) != 101) )
			{
				A957Predia = P014O22_A957Predia[0];
				A956Predia = P014O22_A956Predia[0];
				A960Predia = P014O22_A960Predia[0];
				A1779Predi = P014O22_A1779Predi[0];
				A958Predia = P014O22_A958Predia[0];
				A1668Predi = P014O22_A1668Predi[0];
				A4249Predi = P014O22_A4249Predi[0];
				n4249Predi = P014O22_n4249Predi[0];
				A4250Predi = P014O22_A4250Predi[0];
				n4250Predi = P014O22_n4250Predi[0];
				A4252Predi = P014O22_A4252Predi[0];
				n4252Predi = P014O22_n4252Predi[0];
				A42CveFteM = P014O22_A42CveFteM[0];
				A2345Predi = P014O22_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					if ( A957Predia < AV21Solici )
					{
						AV21Solici = A957Predia;
					}
					AV16Descue = A1779Predi;
					AV82Descue = A958Predia;
					AV81Descue = A1668Predi;
					AV97Predia = A4249Predi;
					AV98Predia = A4250Predi;
					AV99Predia = A4252Predi;
				}
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Reloads the early-payment set for year AV100Antic, replacing what S13554 or an earlier
		/// period left. If no row covers today, the previous values stay. Any active row can lower
		/// AV21Solici even when no discount is applied afterwards.
		/// </summary>
		protected void S14606( )
		{
			/* Using cursor P014O23 */
			pr_default.execute(21, new Object[] {AV100Antic});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A1779Predi = P014O23_A1779Predi[0];
				A957Predia = P014O23_A957Predia[0];
				A956Predia = P014O23_A956Predia[0];
				A960Predia = P014O23_A960Predia[0];
				A958Predia = P014O23_A958Predia[0];
				A1668Predi = P014O23_A1668Predi[0];
				A4249Predi = P014O23_A4249Predi[0];
				n4249Predi = P014O23_n4249Predi[0];
				A4250Predi = P014O23_A4250Predi[0];
				n4250Predi = P014O23_n4250Predi[0];
				A4252Predi = P014O23_A4252Predi[0];
				n4252Predi = P014O23_n4252Predi[0];
				A42CveFteM = P014O23_A42CveFteM[0];
				A2345Predi = P014O23_A2345Predi[0];
				// Same inclusive date window as in S13554.
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					if ( A957Predia < AV21Solici )
					{
						AV21Solici = A957Predia;
					}
					AV11Predia = A958Predia;
					AV12Predia = A957Predia;
					AV13Descue = A1779Predi;
					AV14Predia = A1668Predi;
					AV91Predia = A4249Predi;
					AV92Predia = A4250Predi;
					AV93Predia = A4252Predi;
				}
				pr_default.readNext(21);
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Copies the outputs back and commits. Connections are closed only for a standalone
		/// instance (IsMain); a shared context keeps its connections for the caller.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_Predios=this.AV8Predios;
			this.aP1_FinalEjercicio=this.AV29FinalE;
			this.aP2_FinalPeriodo=this.AV30FinalP;
			// Commits whatever the last steps left pending, on the normal end and on every early
			// return.
			context.CommitDataStores("PAgregaPrediosPaqueteTallaren");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is called after the connections have been handled.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it builds the data store provider and the row buffers
		/// the cursors fill.
		/// </summary>
		public override void initialize( )
		{
			// A fresh session object; executePrivate fills it through pk2bgetcontext.
			AV24Contex = new SdtContext(context);
			// The flags start empty here and are set to "N" at the start of executePrivate.
			AV18Inicio = "";
			AV19FinEje = "";
			AV20Descue = Convert.ToDecimal(0);
			AV17DiaFec = 0;
			AV22FechaE = 0;
			AV23FechaP = 0;
			scmdbuf = "";
			// Each buffer is a one-element array that the provider writes into on every read.
			P014O2_A1831TipoI = new string[] {""} ;
			P014O2_A1880TipoI = new int[1] ;
			P014O2_A1881TipoI = new int[1] ;
			P014O2_A42CveFteM = new string[] {""} ;
			A1831TipoI = "";
			A1880TipoI = 0;
			A1881TipoI = 0;
			A42CveFteM = "";
			AV27GrupoT = 0;
			AV26Tramit = 0;
			AV25CveFte = "";
			AV61Paquet = 0;
			AV78Agrega = "";
			AV75Actual = 0;
			AV76Actual = 0;
			// executePrivate sets AV21Solici to today plus one month before any comparison reads
			// it.
			AV21Solici = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			AV86ValTex = "";
			AV87ValNum = Convert.ToDecimal(0);
			AV88ValOpc = "";
			AV89Exis = "";
			AV90Adicio = Convert.ToDecimal(0);
			returnInSub = false;
			AV104GXV1 = 0;
			// Placeholder item; the main loop replaces it with each collection item.
			AV10Predio = new SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem(context);
			AV28SPagoP = 0;
			GXt_int5 = 0;
			P014O3_A42CveFteM = new string[] {""} ;
			P014O3_A1326Catas = new int[1] ;
			P014O3_A1287Predi = new string[] {""} ;
			P014O3_A1288Predi = new string[] {""} ;
			P014O3_A1289Predi = new string[] {""} ;
			P014O3_A1290Predi = new string[] {""} ;
			P014O3_A1291Predi = new string[] {""} ;
			P014O3_A1292Predi = new string[] {""} ;
			P014O3_A1293Predi = new string[] {""} ;
			P014O3_A1106Predi = new string[] {""} ;
			P014O3_A1327Catas = new string[] {""} ;
			P014O3_A1294Predi = new string[] {""} ;
			P014O3_n1294Predi = new bool[] {false} ;
			P014O3_A3160Predi = new string[] {""} ;
			P014O3_n3160Predi = new bool[] {false} ;
			P014O3_A3159Predi = new string[] {""} ;
			P014O3_n3159Predi = new bool[] {false} ;
			P014O3_A1184Predi = new string[] {""} ;
			P014O3_A1183Predi = new string[] {""} ;
			P014O3_A1182Predi = new string[] {""} ;
			P014O3_A216Predio = new decimal[1] ;
			P014O3_A1108Predi = new decimal[1] ;
			P014O3_A1107Predi = new decimal[1] ;
			P014O3_A620Predio = new string[] {""} ;
			P014O3_A114Estado = new string[] {""} ;
			P014O3_A1240CvePe = new int[1] ;
			P014O3_A950Predio = new short[1] ;
			P014O3_n950Predio = new bool[] {false} ;
			P014O3_A949Predio = new short[1] ;
			P014O3_n949Predio = new bool[] {false} ;
			P014O3_A3PredioId = new long[1] ;
			P014O3_A113Estado = new int[1] ;
			P014O3_A1920Predi = new string[] {""} ;
			P014O3_n1920Predi = new bool[] {false} ;
			GXT14O3 = 0;
			A1326Catas = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1106Predi = "";
			A1327Catas = "";
			A1294Predi = "";
			n1294Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
			A216Predio = Convert.ToDecimal(0);
			A1108Predi = Convert.ToDecimal(0);
			A1107Predi = Convert.ToDecimal(0);
			A620Predio = "";
			A114Estado = "";
			A1240CvePe = 0;
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			A3PredioId = 0;
			A113Estado = 0;
			A1920Predi = "";
			n1920Predi = false;
			A95PredioU = "";
			AV73TotalI = Convert.ToDecimal(0);
			GX_INS73 = 0;
			W42CveFteM = "";
			W3PredioId = 0;
			A1000SPago = DateTime.MinValue;
			A952SPagoP = 0;
			A954SPagoP = 0;
			A859SPagoP = 0;
			A1909SPago = "";
			n1909SPago = false;
			AV84Ejerci = 0;
			AV85Period = 0;
			A951SPagoP = 0;
			A953SPagoP = 0;
			AV57Ejerci = "";
			AV56Ejerci = "";
			AV74SPagoP = 0;
			Gx_emsg = "";
			AV77Solici = "";
			GX_INS48 = 0;
			A643GrupoT = 0;
			A655Tramit = 0;
			A656Solici = 0;
			A645Solici = "";
			A646Solici = (DateTime)(DateTime.MinValue);
			A648Solici = "";
			A1322Solic = "";
			A1910Solic = "";
			n1910Solic = false;
			A1911Solic = 0;
			n1911Solic = false;
			A1527Solic = "";
			GX_INS67 = 0;
			A800Solici = 0;
			A797Solici = (DateTime)(DateTime.MinValue);
			A798Solici = "";
			A799Solici = "";
			AV70Import = Convert.ToDecimal(0);
			AV62Solici = 0;
			AV67TotalA = Convert.ToDecimal(0);
			AV66TotalR = Convert.ToDecimal(0);
			AV65TotalR = Convert.ToDecimal(0);
			AV64Predio = "";
			AV63Estado = 0;
			P014O7_A42CveFteM = new string[] {""} ;
			P014O7_A3PredioId = new long[1] ;
			P014O7_A846Predio = new string[] {""} ;
			P014O7_A841Predio = new short[1] ;
			P014O7_A840Predio = new short[1] ;
			A846Predio = "";
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV13Descue = 0;
			AV91Predia = "";
			P014O8_A42CveFteM = new string[] {""} ;
			P014O8_A3PredioId = new long[1] ;
			P014O8_A846Predio = new string[] {""} ;
			P014O8_A845Predio = new decimal[1] ;
			P014O8_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P014O8_A841Predio = new short[1] ;
			P014O8_A840Predio = new short[1] ;
			A845Predio = Convert.ToDecimal(0);
			A843Predio = DateTime.MinValue;
			AV68Solici = 0;
			AV69Solici = 0;
			AV55EdoCue = 0;
			AV72Solici = 0;
			AV53FteIng = 0;
			AV83Solici = DateTime.MinValue;
			AV71Factor = Convert.ToDecimal(0);
			AV32FteIng = 0;
			AV15Descue = 0;
			AV94Predia = "";
			AV95Predia = 0;
			AV96Predia = 0;
			AV80Descue = Convert.ToDecimal(0);
			AV79Descue = 0;
			AV34FteIng = 0;
			AV60Recarg = Convert.ToDecimal(0);
			AV49FteIng = 0;
			AV16Descue = 0;
			AV97Predia = "";
			AV98Predia = 0;
			AV99Predia = 0;
			AV82Descue = Convert.ToDecimal(0);
			AV81Descue = 0;
			AV52FteIng = 0;
			AV100Antic = 0;
			AV92Predia = 0;
			AV93Predia = 0;
			AV11Predia = Convert.ToDecimal(0);
			AV12Predia = DateTime.MinValue;
			AV14Predia = 0;
			AV31FteIng = 0;
			GXt_decimal4 = Convert.ToDecimal(0);
			AV48FteIng = 0;
			AV43FteIng = 0;
			P014O9_A42CveFteM = new string[] {""} ;
			P014O9_A3PredioId = new long[1] ;
			P014O9_A1373SCobr = new string[] {""} ;
			P014O9_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
			P014O9_A1374SCobr = new decimal[1] ;
			P014O9_A1370SCobr = new long[1] ;
			A1373SCobr = "";
			A1375SCobr = DateTime.MinValue;
			A1374SCobr = Convert.ToDecimal(0);
			A1370SCobr = 0;
			AV44FteIng = 0;
			P014O10_A42CveFteM = new string[] {""} ;
			P014O10_A1779Predi = new short[1] ;
			P014O10_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P014O10_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P014O10_A960Predia = new string[] {""} ;
			P014O10_A958Predia = new decimal[1] ;
			P014O10_A1668Predi = new long[1] ;
			P014O10_A2345Predi = new int[1] ;
			A1779Predi = 0;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A958Predia = Convert.ToDecimal(0);
			A1668Predi = 0;
			A2345Predi = 0;
			P014O11_A42CveFteM = new string[] {""} ;
			P014O11_A3PredioId = new long[1] ;
			P014O11_A1792Predi = new string[] {""} ;
			P014O11_A1789Predi = new short[1] ;
			P014O11_A1791Predi = new decimal[1] ;
			P014O11_A1790Predi = new short[1] ;
			P014O11_A1785Predi = new long[1] ;
			P014O11_A1793Predi = new int[1] ;
			A1792Predi = "";
			A1789Predi = 0;
			A1791Predi = Convert.ToDecimal(0);
			A1790Predi = 0;
			A1785Predi = 0;
			A1793Predi = 0;
			A1278Solic = DateTime.MinValue;
			A1109SPago = Convert.ToDecimal(0);
			P014O15_A1918Paque = new int[1] ;
			P014O15_A1922Paque = new DateTime[] {DateTime.MinValue} ;
			A1918Paque = 0;
			A1922Paque = DateTime.MinValue;
			GX_INS132 = 0;
			A1919Paque = 0;
			GXt_int1 = 0;
			A1917Paque = Convert.ToDecimal(0);
			GX_INS49 = 0;
			A1205Solic = 0;
			A1193Solic = 0;
			A1198Solic = Convert.ToDecimal(0);
			A1251Solic = Convert.ToDecimal(0);
			A1195Solic = "";
			A1279Solic = 0;
			A1253Solic = 0;
			A1924Solic = 0;
			P014O19_A113Estado = new int[1] ;
			P014O19_A947FteIng = new string[] {""} ;
			P014O19_A1705FteIn = new string[] {""} ;
			P014O19_A43CveEjeM = new short[1] ;
			P014O19_A1634FteIn = new long[1] ;
			P014O19_n1634FteIn = new bool[] {false} ;
			P014O19_A1644FteIn = new long[1] ;
			P014O19_n1644FteIn = new bool[] {false} ;
			P014O19_A1638FteIn = new long[1] ;
			P014O19_n1638FteIn = new bool[] {false} ;
			P014O19_A1656FteIn = new long[1] ;
			P014O19_n1656FteIn = new bool[] {false} ;
			P014O19_A1658FteIn = new long[1] ;
			P014O19_n1658FteIn = new bool[] {false} ;
			P014O19_A1628FteIn = new long[1] ;
			P014O19_A1646FteIn = new long[1] ;
			P014O19_n1646FteIn = new bool[] {false} ;
			P014O19_A1648FteIn = new long[1] ;
			P014O19_n1648FteIn = new bool[] {false} ;
			P014O19_A1640FteIn = new long[1] ;
			P014O19_n1640FteIn = new bool[] {false} ;
			P014O19_A1642FteIn = new long[1] ;
			P014O19_n1642FteIn = new bool[] {false} ;
			P014O19_A1652FteIn = new long[1] ;
			P014O19_n1652FteIn = new bool[] {false} ;
			P014O19_A1654FteIn = new long[1] ;
			P014O19_n1654FteIn = new bool[] {false} ;
			P014O19_A1630FteIn = new long[1] ;
			P014O19_n1630FteIn = new bool[] {false} ;
			P014O19_A1632FteIn = new long[1] ;
			P014O19_n1632FteIn = new bool[] {false} ;
			P014O19_A1660FteIn = new long[1] ;
			P014O19_n1660FteIn = new bool[] {false} ;
			P014O19_A1664FteIn = new long[1] ;
			P014O19_n1664FteIn = new bool[] {false} ;
			P014O19_A1662FteIn = new long[1] ;
			P014O19_n1662FteIn = new bool[] {false} ;
			P014O19_A1666FteIn = new long[1] ;
			P014O19_n1666FteIn = new bool[] {false} ;
			P014O19_A1670FteIn = new long[1] ;
			P014O19_n1670FteIn = new bool[] {false} ;
			P014O19_A1701FteIn = new long[1] ;
			P014O19_n1701FteIn = new bool[] {false} ;
			P014O19_A1697FteIn = new long[1] ;
			P014O19_n1697FteIn = new bool[] {false} ;
			P014O19_A1699FteIn = new long[1] ;
			P014O19_n1699FteIn = new bool[] {false} ;
			P014O19_A1703FteIn = new long[1] ;
			P014O19_n1703FteIn = new bool[] {false} ;
			P014O19_A42CveFteM = new string[] {""} ;
			A947FteIng = "";
			A1705FteIn = "";
			A43CveEjeM = 0;
			A1634FteIn = 0;
			n1634FteIn = false;
			A1644FteIn = 0;
			n1644FteIn = false;
			A1638FteIn = 0;
			n1638FteIn = false;
			A1656FteIn = 0;
			n1656FteIn = false;
			A1658FteIn = 0;
			n1658FteIn = false;
			A1628FteIn = 0;
			A1646FteIn = 0;
			n1646FteIn = false;
			A1648FteIn = 0;
			n1648FteIn = false;
			A1640FteIn = 0;
			n1640FteIn = false;
			A1642FteIn = 0;
			n1642FteIn = false;
			A1652FteIn = 0;
			n1652FteIn = false;
			A1654FteIn = 0;
			n1654FteIn = false;
			A1630FteIn = 0;
			n1630FteIn = false;
			A1632FteIn = 0;
			n1632FteIn = false;
			A1660FteIn = 0;
			n1660FteIn = false;
			A1664FteIn = 0;
			n1664FteIn = false;
			A1662FteIn = 0;
			n1662FteIn = false;
			A1666FteIn = 0;
			n1666FteIn = false;
			A1670FteIn = 0;
			n1670FteIn = false;
			A1701FteIn = 0;
			n1701FteIn = false;
			A1697FteIn = 0;
			n1697FteIn = false;
			A1699FteIn = 0;
			n1699FteIn = false;
			A1703FteIn = 0;
			n1703FteIn = false;
			AV41FteIng = 0;
			AV42FteIng = 0;
			AV45FteIng = 0;
			AV46FteIng = 0;
			AV50FteIng = 0;
			AV51FteIng = 0;
			AV35FteIng = 0;
			AV37FteIng = 0;
			AV38FteIng = 0;
			AV39FteIng = 0;
			AV36FteIng = 0;
			AV33FteIng = 0;
			AV47FteIng = 0;
			AV40FteIng = 0;
			P014O20_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P014O20_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P014O20_A960Predia = new string[] {""} ;
			P014O20_A958Predia = new decimal[1] ;
			P014O20_A1779Predi = new short[1] ;
			P014O20_A1668Predi = new long[1] ;
			P014O20_A4249Predi = new string[] {""} ;
			P014O20_n4249Predi = new bool[] {false} ;
			P014O20_A4250Predi = new short[1] ;
			P014O20_n4250Predi = new bool[] {false} ;
			P014O20_A4252Predi = new short[1] ;
			P014O20_n4252Predi = new bool[] {false} ;
			P014O20_A42CveFteM = new string[] {""} ;
			P014O20_A2345Predi = new int[1] ;
			A4249Predi = "";
			n4249Predi = false;
			A4250Predi = 0;
			n4250Predi = false;
			A4252Predi = 0;
			n4252Predi = false;
			P014O21_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P014O21_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P014O21_A960Predia = new string[] {""} ;
			P014O21_A1779Predi = new short[1] ;
			P014O21_A958Predia = new decimal[1] ;
			P014O21_A1668Predi = new long[1] ;
			P014O21_A4249Predi = new string[] {""} ;
			P014O21_n4249Predi = new bool[] {false} ;
			P014O21_A4250Predi = new short[1] ;
			P014O21_n4250Predi = new bool[] {false} ;
			P014O21_A4252Predi = new short[1] ;
			P014O21_n4252Predi = new bool[] {false} ;
			P014O21_A42CveFteM = new string[] {""} ;
			P014O21_A2345Predi = new int[1] ;
			P014O22_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P014O22_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P014O22_A960Predia = new string[] {""} ;
			P014O22_A1779Predi = new short[1] ;
			P014O22_A958Predia = new decimal[1] ;
			P014O22_A1668Predi = new long[1] ;
			P014O22_A4249Predi = new string[] {""} ;
			P014O22_n4249Predi = new bool[] {false} ;
			P014O22_A4250Predi = new short[1] ;
			P014O22_n4250Predi = new bool[] {false} ;
			P014O22_A4252Predi = new short[1] ;
			P014O22_n4252Predi = new bool[] {false} ;
			P014O22_A42CveFteM = new string[] {""} ;
			P014O22_A2345Predi = new int[1] ;
			P014O23_A1779Predi = new short[1] ;
			P014O23_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P014O23_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P014O23_A960Predia = new string[] {""} ;
			P014O23_A958Predia = new decimal[1] ;
			P014O23_A1668Predi = new long[1] ;
			P014O23_A4249Predi = new string[] {""} ;
			P014O23_n4249Predi = new bool[] {false} ;
			P014O23_A4250Predi = new short[1] ;
			P014O23_n4250Predi = new bool[] {false} ;
			P014O23_A4252Predi = new short[1] ;
			P014O23_n4252Predi = new bool[] {false} ;
			P014O23_A42CveFteM = new string[] {""} ;
			P014O23_A2345Predi = new int[1] ;
			// Buffer groups are positional: group n serves pr_default.execute(n). The empty groups
			// (2–4, 10–12, 14–16) belong to inserts and updates and must keep their place.
			pr_default = new DataStoreProvider(context, new pagregaprediospaquetetallaren__default(),
				new Object[][] {
					new Object[] {
					P014O2_A1831TipoI, P014O2_A1880TipoI, P014O2_A1881TipoI, P014O2_A42CveFteM
					}
					, new Object[] {
					P014O3_A42CveFteM, P014O3_A1326Catas, P014O3_A1287Predi, P014O3_A1288Predi, P014O3_A1289Predi, P014O3_A1290Predi, P014O3_A1291Predi, P014O3_A1292Predi, P014O3_A1293Predi, P014O3_A1106Predi,
					P014O3_A1327Catas, P014O3_A1294Predi, P014O3_n1294Predi, P014O3_A3160Predi, P014O3_n3160Predi, P014O3_A3159Predi, P014O3_n3159Predi, P014O3_A1184Predi, P014O3_A1183Predi, P014O3_A1182Predi,
					P014O3_A216Predio, P014O3_A1108Predi, P014O3_A1107Predi, P014O3_A620Predio, P014O3_A114Estado, P014O3_A1240CvePe, P014O3_A950Predio, P014O3_n950Predio, P014O3_A949Predio, P014O3_n949Predio,
					P014O3_A3PredioId, P014O3_A113Estado, P014O3_A1920Predi, P014O3_n1920Predi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P014O7_A42CveFteM, P014O7_A3PredioId, P014O7_A846Predio, P014O7_A841Predio, P014O7_A840Predio
					}
					, new Object[] {
					P014O8_A42CveFteM, P014O8_A3PredioId, P014O8_A846Predio, P014O8_A845Predio, P014O8_A843Predio, P014O8_A841Predio, P014O8_A840Predio
					}
					, new Object[] {
					P014O9_A42CveFteM, P014O9_A3PredioId, P014O9_A1373SCobr, P014O9_A1375SCobr, P014O9_A1374SCobr, P014O9_A1370SCobr
					}
					, new Object[] {
					P014O10_A42CveFteM, P014O10_A1779Predi, P014O10_A957Predia, P014O10_A956Predia, P014O10_A960Predia, P014O10_A958Predia, P014O10_A1668Predi, P014O10_A2345Predi
					}
					, new Object[] {
					P014O11_A42CveFteM, P014O11_A3PredioId, P014O11_A1792Predi, P014O11_A1789Predi, P014O11_A1791Predi, P014O11_A1790Predi, P014O11_A1785Predi, P014O11_A1793Predi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P014O15_A1918Paque, P014O15_A1922Paque
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P014O19_A113Estado, P014O19_A947FteIng, P014O19_A1705FteIn, P014O19_A43CveEjeM, P014O19_A1634FteIn, P014O19_n1634FteIn, P014O19_A1644FteIn, P014O19_n1644FteIn, P014O19_A1638FteIn, P014O19_n1638FteIn,
					P014O19_A1656FteIn, P014O19_n1656FteIn, P014O19_A1658FteIn, P014O19_n1658FteIn, P014O19_A1628FteIn, P014O19_A1646FteIn, P014O19_n1646FteIn, P014O19_A1648FteIn, P014O19_n1648FteIn, P014O19_A1640FteIn,
					P014O19_n1640FteIn, P014O19_A1642FteIn, P014O19_n1642FteIn, P014O19_A1652FteIn, P014O19_n1652FteIn, P014O19_A1654FteIn, P014O19_n1654FteIn, P014O19_A1630FteIn, P014O19_n1630FteIn, P014O19_A1632FteIn,
					P014O19_n1632FteIn, P014O19_A1660FteIn, P014O19_n1660FteIn, P014O19_A1664FteIn, P014O19_n1664FteIn, P014O19_A1662FteIn, P014O19_n1662FteIn, P014O19_A1666FteIn, P014O19_n1666FteIn, P014O19_A1670FteIn,
					P014O19_n1670FteIn, P014O19_A1701FteIn, P014O19_n1701FteIn, P014O19_A1697FteIn, P014O19_n1697FteIn, P014O19_A1699FteIn, P014O19_n1699FteIn, P014O19_A1703FteIn, P014O19_n1703FteIn, P014O19_A42CveFteM
					}
					, new Object[] {
					P014O20_A957Predia, P014O20_A956Predia, P014O20_A960Predia, P014O20_A958Predia, P014O20_A1779Predi, P014O20_A1668Predi, P014O20_A4249Predi, P014O20_n4249Predi, P014O20_A4250Predi, P014O20_n4250Predi,
					P014O20_A4252Predi, P014O20_n4252Predi, P014O20_A42CveFteM, P014O20_A2345Predi
					}
					, new Object[] {
					P014O21_A957Predia, P014O21_A956Predia, P014O21_A960Predia, P014O21_A1779Predi, P014O21_A958Predia, P014O21_A1668Predi, P014O21_A4249Predi, P014O21_n4249Predi, P014O21_A4250Predi, P014O21_n4250Predi,
					P014O21_A4252Predi, P014O21_n4252Predi, P014O21_A42CveFteM, P014O21_A2345Predi
					}
					, new Object[] {
					P014O22_A957Predia, P014O22_A956Predia, P014O22_A960Predia, P014O22_A1779Predi, P014O22_A958Predia, P014O22_A1668Predi, P014O22_A4249Predi, P014O22_n4249Predi, P014O22_A4250Predi, P014O22_n4250Predi,
					P014O22_A4252Predi, P014O22_n4252Predi, P014O22_A42CveFteM, P014O22_A2345Predi
					}
					, new Object[] {
					P014O23_A1779Predi, P014O23_A957Predia, P014O23_A956Predia, P014O23_A960Predia, P014O23_A958Predia, P014O23_A1668Predi, P014O23_A4249Predi, P014O23_n4249Predi, P014O23_A4250Predi, P014O23_n4250Predi,
					P014O23_A4252Predi, P014O23_n4252Predi, P014O23_A42CveFteM, P014O23_A2345Predi
					}
				}
			);
			// No error is pending at the start of a run.
			context.Gx_err = 0;
		}

	}

}

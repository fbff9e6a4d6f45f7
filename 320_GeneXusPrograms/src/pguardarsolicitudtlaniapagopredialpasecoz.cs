/*
 * Runs one GeneXus procedure that takes seven by-reference arguments: a string, a long, two ints
 * and three strings. It can run synchronously in the caller's thread through execute, or in the
 * background through executeSubmit. Both paths copy the arguments into instance fields, call
 * initialize and then executePrivate, and copy the fields back out. Neither of those two calls
 * takes parameters, so the fields are the only channel between the steps. execute copies back
 * after executePrivate returns, while executeSubmit copies back before it queues that work, so its
 * caller never sees the outcome. A background run uses a fresh instance with its own context, and
 * any exception it raises ends up only in the event log.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;

namespace GeneXus.Programs
{
    public partial class pguardarsolicitudtlaniapagopredialpasecoz : GeneXus.Procedure.GXProcedure
    {
        /// <summary>
        /// All working values live in instance fields rather than locals, so execute and
        /// executeSubmit can set them before initialize and executePrivate run and read them back
        /// afterward. Because one instance holds all of this state, two executions must not run on
        /// the same instance at once. executeSubmit avoids sharing by building a new instance for
        /// each background run.
        /// </summary>
        private short AV86DiaFec , AV87FechaE , AV88FechaP , AV31Actual , AV32Actual , A951SPagoP , A952SPagoP, AV164SPago , AV162SPago , AV155ContD , AV156Descu, A1779Predi , AV79Descue , A4250Predi , A4252Predi , AV171Predi , AV172Predi , AV92Descue , AV174Predi , AV175Predi , AV93Descue , AV177Predi , AV178Predi , AV117Descu , AV180Predi , AV181Predi , A953SPagoP , A954SPagoP , AV84SPagoP , A841Predio , A840Predio , AV46Solici , AV47Solici , AV34EdoCue , AV182Antic  , A1789Predi , A1790Predi , A1279Solic , A1253Solic , A43CveEjeM ;
      /// <summary>
      /// AV9GrupoTr and AV8Tramite receive the third and fourth arguments, both int, and are copied
      /// back to them unchanged in type, so no narrowing or widening happens on the way in or out.
      /// </summary>
      private int AV9GrupoTr , AV8Tramite , A2345Predi , A1326Catas , A1240CvePe,A113Estado , GX_INS48 , A643GrupoT , A655Tramit , GX_INS67 , W643GrupoT , W655Tramit,A800Solici , AV41Solici , AV74CvePer , AV94Estado , A1793Predi , GX_INS49 , A1205Solic , A1924Solic;
      /// <summary>
      /// A859SPagoP receives the long second argument and is written back to it after the run, so
      /// whatever value it holds when the copy-back happens is what the caller gets in
      /// aP1_SPagoPredialId.
      /// </summary>
      private long A859SPagoP,A4109FteIn, A4111FteIn , A4113FteIn , A3PredioId ,AV129FteIn , AV130FteIn , AV131FteIn , AV126Predi , A1668Predi , AV82Predia , AV161Predi , AV96Descue , AV98Descue , AV119Descu , AV42SPagoP,A656Solici , A1911Solic , W656Solici,AV132Ftein , AV70FteIng , AV149FteIn , AV71FteIng , AV60FteIng , AV133Ftein , AV110FteIn , AV67FteIng , AV134Ftein , AV112FteIn , AV55FteIng , AV135Ftein , AV114FteIn , AV63FteIng , AV165FteIn , AV169FteIn , AV166FteIn , AV167FteIn , AV168FteIn , AV43Solici,AV109FteIn , AV68FteIng , AV111FteIn , AV56FteIng , AV113FteIn , AV64FteIng , A1370SCobr , AV69FteIng , A1785Predi , A1193Solic , A1634FteIn , A1644FteIn , A1638FteIn , A1656FteIn , A1658FteIn , A1628FteIn , A1646FteIn , A1648FteIn , A1640FteIn , A1642FteIn , A1652FteIn , A1654FteIn , A1630FteIn , A1632FteIn , A1660FteIn , A1664FteIn , A1662FteIn , A1666FteIn , A1670FteIn , A1701FteIn , A1697FteIn , A1703FteIn , A4115Ftein , A4117Ftein , A4119Ftein , A4121Ftein , A4154FteIn , A4173FteIn , A4175FteIn , A4177FteIn , A4179FteIn , A4181FteIn , AV57FteIng , AV58FteIng , AV59FteIng , AV61FteIng , AV62FteIng , AV65FteIng , AV66FteIng , AV48FteIng , AV49FteIng , AV50FteIng , AV51FteIng , AV73FteIng , AV72FteIng , A3813FteIn , A3815FteIn , A3817FteIn , A3819FteIn , A3821FteIn , A3823FteIn , A1699FteIn;
      private decimal AV83Descue , AV123EJEAP , AV106ValNu , AV128Adici , A958Predia , AV78Predia , AV159Predi , AV97Descue , A4135Predi , AV99Descue , AV139Predi , AV140Predi , AV118Descu , AV44TotalI , A216Predio , A1108Predi , A1107Predi , AV127Predi , AV33Import , AV52TotalA , AV53TotalR , AV54TotalR , A845Predio , A842Predio , AV125Impor , AV40Factor , AV35Recarg , GXt_decimal9 , A1374SCobr , A1791Predi , A1198Solic , A1251Solic , AV104Impor , A4032Predi , A2773SPago ;
      /// <summary>
      /// A42CveFteM carries the first argument and AV115Cobro the seventh. Both are copied in
      /// before initialize and copied back at the end of execute, or right after initialize in
      /// executeSubmit.
      /// </summary>
      private string A42CveFteM , AV115Cobro , AV80Inicio , AV81FinEje , AV157Inici , AV158FinEj , GXt_char1 , GXt_char2 , AV105ValTe , AV124EJEAP , AV108Exis , GXt_char3 , GXt_char4 , AV107ValOp , GXt_char5 , GXt_char6 , AV136ACTSI , GXt_char7 , AV144DESPT , AV121Prefe , GXt_char8 , AV122APAUT , scmdbuf , A3874SPago , AV120SPago , A960Predia , A4249Predi , AV170Predi , AV173Predi , AV176Predi , AV179Predi , AV95Agrega , A1293Predi , A620Predio , A4285Predi , A1327Catas , A1294Predi , A114Estado , A1182Predi , AV137Ejerc , AV138Ejerc , AV29Ejerci , AV30Ejerci , A3505Solic , A648Solici , A1322Solic , A1910Solic , A798Solici , Gx_emsg , AV75Predio , A846Predio , A1178Predi , AV183Actua , AV184Actua , AV186Antic , AV187Antic , AV185Bimes , A1373SCobr , A1792Predi , A3864TipoA , A1195Solic , A947FteIng , A1705FteIn;
      private DateTime AV153Fecha , AV154Fecha , AV85Solici , AV189Fecha , A957Predia , A956Predia , AV91Predia , AV160Predi , AV102Descu , AV101Descu , AV116Descu , A646Solici , A797Solici , A843Predio , AV100Solic , A1375SCobr , A1278Solic ;
      private bool n3874SPago , n4109FteIn , n4111FteIn , n4113FteIn , returnInSub , n4249Predi , n4250Predi , n4252Predi , n4135Predi , n4285Predi , n1294Predi , n3626Catas , n3625Catas , n1910Solic , n1911Solic , n3864TipoA , n4032Predi , n1634FteIn , n1644FteIn , n1638FteIn , n1656FteIn , n1658FteIn , n1646FteIn , n1648FteIn , n1640FteIn , n1642FteIn , n1652FteIn , n1654FteIn , n1630FteIn , n1632FteIn , n1660FteIn , n1664FteIn , n1662FteIn , n1666FteIn , n1670FteIn , n1701FteIn , n1697FteIn , n1703FteIn , n4115Ftein , n4117Ftein , n4119Ftein , n4121Ftein , n4154FteIn , n4173FteIn , n4175FteIn , n4177FteIn , n4179FteIn , n4181FteIn , n3813FteIn , n3815FteIn , n3817FteIn , n3819FteIn , n3821FteIn , n3823FteIn , n1699FteIn , n2773SPago;
      /// <summary>
      /// AV10Solici and AV11Solici carry the fifth and sixth arguments (aP4 and aP5). They are
      /// declared with the String alias, which is the same System.String type as the lowercase
      /// string used by the parameters, so the assignments need no conversion.
      /// </summary>
      private String AV188Solic , A1527Solic , AV10Solici , AV11Solici , A1287Predi , A1288Predi , A1289Predi , A1290Predi , A1291Predi , A1292Predi , A1106Predi , A3626Catas , A3625Catas , A1183Predi , AV190Descr , A645Solici , A799Solici ;
      /// <summary>
      /// Set by both constructors to the store named "Default" taken from whichever context the
      /// instance ends up using: its own new one, or the one passed in by the caller.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_SPagoPredialId ;
      private int aP2_GrupoTramiteId ;
      private int aP3_TramiteId ;
      private string aP4_SolicitudDescripcion ;
      private string aP5_SolicitudMovimientoDescripcion ;
      private string aP6_CobroDiferencia ;
      /// <summary>
      /// These readers are instance fields like everything else, so a background instance and the
      /// instance that launched it never share them.
      /// </summary>
      private IDataReader P011Q2;
      private IDataReader P011Q3;
      private IDataReader P011Q4;
      private IDataReader P011Q5;
      private IDataReader P011Q6;
      private IDataReader P011Q7;
      private IDataReader P011Q8;
      private IDataReader P011Q9;
      private IDataReader P011Q10;
      private IDataReader P011Q11;
      private IDataReader P011Q14;
      private IDataReader P011Q15;
      private IDataReader P011Q16;
      private IDataReader P011Q17;
      private IDataReader P011Q18;
      private IDataReader P011Q19;
      private IDataReader P011Q22;
      private IDataReader P011Q23;
      private IDataReader P011Q24;
      private IDataReader P011Q26;

      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// The arrays are grouped by the reader whose name they start with. Where an n-prefixed bool
      /// array shares a suffix with a value array, such as P011Q2_n3874SPago beside
      /// P011Q2_A3874SPago, the two are declared as a pair within the same group.
      /// </summary>
      private string[] P011Q2_A42CveFteM ;
      private long[] P011Q2_A859SPagoP ;
      private string[] P011Q2_A3874SPago ;
      private bool[] P011Q2_n3874SPago ;
      private long[] P011Q2_A4109FteIn ;
      private bool[] P011Q2_n4109FteIn ;
      private long[] P011Q2_A4111FteIn ;
      private bool[] P011Q2_n4111FteIn ;
      private long[] P011Q2_A4113FteIn ;
      private bool[] P011Q2_n4113FteIn ;
      private short[] P011Q2_A951SPagoP ;
      private short[] P011Q2_A952SPagoP ;
      private long[] P011Q2_A3PredioId ;
      private string[] P011Q3_A42CveFteM ;
      private DateTime[] P011Q3_A957Predia ;
      private DateTime[] P011Q3_A956Predia ;
      private string[] P011Q3_A960Predia ;
      private short[] P011Q3_A1779Predi ;
      private decimal[] P011Q3_A958Predia ;
      private long[] P011Q3_A1668Predi ;
      private int[] P011Q3_A2345Predi ;
      private string[] P011Q4_A42CveFteM ;
      private DateTime[] P011Q4_A957Predia ;
      private DateTime[] P011Q4_A956Predia ;
      private string[] P011Q4_A960Predia ;
      private decimal[] P011Q4_A958Predia ;
      private short[] P011Q4_A1779Predi ;
      private long[] P011Q4_A1668Predi ;
      private int[] P011Q4_A2345Predi ;
      private string[] P011Q5_A42CveFteM ;
      private DateTime[] P011Q5_A957Predia ;
      private DateTime[] P011Q5_A956Predia ;
      private string[] P011Q5_A960Predia ;
      private decimal[] P011Q5_A958Predia ;
      private short[] P011Q5_A1779Predi ;
      private long[] P011Q5_A1668Predi ;
      private int[] P011Q5_A2345Predi ;
      private string[] P011Q6_A42CveFteM ;
      private DateTime[] P011Q6_A957Predia ;
      private DateTime[] P011Q6_A956Predia ;
      private string[] P011Q6_A960Predia ;
      private decimal[] P011Q6_A958Predia ;
      private short[] P011Q6_A1779Predi ;
      private long[] P011Q6_A1668Predi ;
      private int[] P011Q6_A2345Predi ;
      private string[] P011Q7_A42CveFteM ;
      private DateTime[] P011Q7_A957Predia ;
      private DateTime[] P011Q7_A956Predia ;
      private string[] P011Q7_A960Predia ;
      private decimal[] P011Q7_A958Predia ;
      private short[] P011Q7_A1779Predi ;
      private long[] P011Q7_A1668Predi ;
      private string[] P011Q7_A4249Predi ;
      private bool[] P011Q7_n4249Predi ;
      private short[] P011Q7_A4250Predi ;
      private bool[] P011Q7_n4250Predi ;
      private short[] P011Q7_A4252Predi ;
      private bool[] P011Q7_n4252Predi ;
      private int[] P011Q7_A2345Predi ;
      private string[] P011Q8_A42CveFteM ;
      private DateTime[] P011Q8_A957Predia ;
      private DateTime[] P011Q8_A956Predia ;
      private string[] P011Q8_A960Predia ;
      private short[] P011Q8_A1779Predi ;
      private decimal[] P011Q8_A958Predia ;
      private long[] P011Q8_A1668Predi ;
      private string[] P011Q8_A4249Predi ;
      private bool[] P011Q8_n4249Predi ;
      private short[] P011Q8_A4250Predi ;
      private bool[] P011Q8_n4250Predi ;
      private short[] P011Q8_A4252Predi ;
      private bool[] P011Q8_n4252Predi ;
      private int[] P011Q8_A2345Predi ;
      private string[] P011Q9_A42CveFteM ;
      private DateTime[] P011Q9_A957Predia ;
      private DateTime[] P011Q9_A956Predia ;
      private string[] P011Q9_A960Predia ;
      private short[] P011Q9_A1779Predi ;
      private decimal[] P011Q9_A958Predia ;
      private long[] P011Q9_A1668Predi ;
      private decimal[] P011Q9_A4135Predi ;
      private bool[] P011Q9_n4135Predi ;
      private string[] P011Q9_A4249Predi ;
      private bool[] P011Q9_n4249Predi ;
      private short[] P011Q9_A4250Predi ;
      private bool[] P011Q9_n4250Predi ;
      private short[] P011Q9_A4252Predi ;
      private bool[] P011Q9_n4252Predi ;
      private int[] P011Q9_A2345Predi ;
      private string[] P011Q10_A42CveFteM ;
      private DateTime[] P011Q10_A957Predia ;
      private DateTime[] P011Q10_A956Predia ;
      private string[] P011Q10_A960Predia ;
      private short[] P011Q10_A1779Predi ;
      private decimal[] P011Q10_A958Predia ;
      private long[] P011Q10_A1668Predi ;
      private string[] P011Q10_A4249Predi ;
      private bool[] P011Q10_n4249Predi ;
      private short[] P011Q10_A4250Predi ;
      private bool[] P011Q10_n4250Predi ;
      private short[] P011Q10_A4252Predi ;
      private bool[] P011Q10_n4252Predi ;
      private int[] P011Q10_A2345Predi ;
      private int[] P011Q11_A1326Catas ;
      private string[] P011Q11_A1287Predi ;
      private string[] P011Q11_A1288Predi ;
      private string[] P011Q11_A1289Predi ;
      private string[] P011Q11_A1290Predi ;
      private string[] P011Q11_A1291Predi ;
      private string[] P011Q11_A1292Predi ;
      private string[] P011Q11_A1293Predi ;
      private string[] P011Q11_A42CveFteM ;
      private long[] P011Q11_A859SPagoP ;
      private string[] P011Q11_A1106Predi ;
      private long[] P011Q11_A3PredioId ;
      private int[] P011Q11_A1240CvePe ;
      private short[] P011Q11_A951SPagoP ;
      private short[] P011Q11_A953SPagoP ;
      private short[] P011Q11_A952SPagoP ;
      private short[] P011Q11_A954SPagoP ;
      private string[] P011Q11_A620Predio ;
      private string[] P011Q11_A4285Predi ;
      private bool[] P011Q11_n4285Predi ;
      private string[] P011Q11_A1327Catas ;
      private string[] P011Q11_A1294Predi ;
      private bool[] P011Q11_n1294Predi ;
      private decimal[] P011Q11_A216Predio ;
      private decimal[] P011Q11_A1108Predi ;
      private decimal[] P011Q11_A1107Predi ;
      private string[] P011Q11_A114Estado ;
      private string[] P011Q11_A3626Catas ;
      private bool[] P011Q11_n3626Catas ;
      private string[] P011Q11_A3625Catas ;
      private bool[] P011Q11_n3625Catas ;
      private string[] P011Q11_A1183Predi ;
      private string[] P011Q11_A1182Predi ;
      private int[] P011Q11_A113Estado ;
      private string[] P011Q14_A42CveFteM ;
      private long[] P011Q14_A3PredioId ;
      private string[] P011Q14_A846Predio ;
      private short[] P011Q14_A841Predio ;
      private short[] P011Q14_A840Predio ;
      private string[] P011Q15_A42CveFteM ;
      private long[] P011Q15_A3PredioId ;
      private string[] P011Q15_A846Predio ;
      private short[] P011Q15_A841Predio ;
      private short[] P011Q15_A840Predio ;
      private string[] P011Q16_A42CveFteM ;
      private long[] P011Q16_A3PredioId ;
      private string[] P011Q16_A846Predio ;
      private decimal[] P011Q16_A845Predio ;
      private decimal[] P011Q16_A842Predio ;
      private DateTime[] P011Q16_A843Predio ;
      private short[] P011Q16_A841Predio ;
      private short[] P011Q16_A840Predio ;
      private string[] P011Q17_A42CveFteM ;
      private long[] P011Q17_A3PredioId ;
      private string[] P011Q17_A1373SCobr ;
      private DateTime[] P011Q17_A1375SCobr ;
      private decimal[] P011Q17_A1374SCobr ;
      private long[] P011Q17_A1370SCobr ;
      private string[] P011Q18_A42CveFteM ;
      private short[] P011Q18_A1779Predi ;
      private DateTime[] P011Q18_A957Predia ;
      private DateTime[] P011Q18_A956Predia ;
      private string[] P011Q18_A960Predia ;
      private decimal[] P011Q18_A958Predia ;
      private long[] P011Q18_A1668Predi ;
      private int[] P011Q18_A2345Predi ;
      private string[] P011Q19_A42CveFteM ;
      private long[] P011Q19_A3PredioId ;
      private string[] P011Q19_A1792Predi ;
      private short[] P011Q19_A1789Predi ;
      private decimal[] P011Q19_A1791Predi ;
      private short[] P011Q19_A1790Predi ;
      private long[] P011Q19_A1785Predi ;
      private string[] P011Q19_A3864TipoA ;
      private bool[] P011Q19_n3864TipoA ;
      private int[] P011Q19_A1793Predi ;
      private string[] P011Q22_A42CveFteM ;
      private long[] P011Q22_A3PredioId ;
      private decimal[] P011Q22_A4032Predi ;
      private bool[] P011Q22_n4032Predi ;
      private decimal[] P011Q22_A216Predio ;
      private string[] P011Q23_A42CveFteM ;
      private int[] P011Q23_A113Estado ;
      private string[] P011Q23_A947FteIng ;
      private string[] P011Q23_A1705FteIn ;
      private short[] P011Q23_A43CveEjeM ;
      private long[] P011Q23_A1634FteIn ;
      private bool[] P011Q23_n1634FteIn ;
      private long[] P011Q23_A1644FteIn ;
      private bool[] P011Q23_n1644FteIn ;
      private long[] P011Q23_A1638FteIn ;
      private bool[] P011Q23_n1638FteIn ;
      private long[] P011Q23_A1656FteIn ;
      private bool[] P011Q23_n1656FteIn ;
      private long[] P011Q23_A1658FteIn ;
      private bool[] P011Q23_n1658FteIn ;
      private long[] P011Q23_A1628FteIn ;
      private long[] P011Q23_A1646FteIn ;
      private bool[] P011Q23_n1646FteIn ;
      private long[] P011Q23_A1648FteIn ;
      private bool[] P011Q23_n1648FteIn ;
      private long[] P011Q23_A1640FteIn ;
      private bool[] P011Q23_n1640FteIn ;
      private long[] P011Q23_A1642FteIn ;
      private bool[] P011Q23_n1642FteIn ;
      private long[] P011Q23_A1652FteIn ;
      private bool[] P011Q23_n1652FteIn ;
      private long[] P011Q23_A1654FteIn ;
      private bool[] P011Q23_n1654FteIn ;
      private long[] P011Q23_A1630FteIn ;
      private bool[] P011Q23_n1630FteIn ;
      private long[] P011Q23_A1632FteIn ;
      private bool[] P011Q23_n1632FteIn ;
      private long[] P011Q23_A1660FteIn ;
      private bool[] P011Q23_n1660FteIn ;
      private long[] P011Q23_A1664FteIn ;
      private bool[] P011Q23_n1664FteIn ;
      private long[] P011Q23_A1662FteIn ;
      private bool[] P011Q23_n1662FteIn ;
      private long[] P011Q23_A1666FteIn ;
      private bool[] P011Q23_n1666FteIn ;
      private long[] P011Q23_A1670FteIn ;
      private bool[] P011Q23_n1670FteIn ;
      private long[] P011Q23_A1701FteIn ;
      private bool[] P011Q23_n1701FteIn ;
      private long[] P011Q23_A1697FteIn ;
      private bool[] P011Q23_n1697FteIn ;
      private long[] P011Q23_A1703FteIn ;
      private bool[] P011Q23_n1703FteIn ;
      private long[] P011Q23_A4115Ftein ;
      private bool[] P011Q23_n4115Ftein ;
      private long[] P011Q23_A4117Ftein ;
      private bool[] P011Q23_n4117Ftein ;
      private long[] P011Q23_A4119Ftein ;
      private bool[] P011Q23_n4119Ftein ;
      private long[] P011Q23_A4121Ftein ;
      private bool[] P011Q23_n4121Ftein ;
      private long[] P011Q23_A4154FteIn ;
      private bool[] P011Q23_n4154FteIn ;
      private long[] P011Q23_A4173FteIn ;
      private bool[] P011Q23_n4173FteIn ;
      private long[] P011Q23_A4175FteIn ;
      private bool[] P011Q23_n4175FteIn ;
      private long[] P011Q23_A4177FteIn ;
      private bool[] P011Q23_n4177FteIn ;
      private long[] P011Q23_A4179FteIn ;
      private bool[] P011Q23_n4179FteIn ;
      private long[] P011Q23_A4181FteIn ;
      private bool[] P011Q23_n4181FteIn ;
      private string[] P011Q24_A42CveFteM ;
      private int[] P011Q24_A113Estado ;
      private string[] P011Q24_A947FteIng ;
      private string[] P011Q24_A1705FteIn ;
      private short[] P011Q24_A43CveEjeM ;
      private long[] P011Q24_A3813FteIn ;
      private bool[] P011Q24_n3813FteIn ;
      private long[] P011Q24_A3815FteIn ;
      private bool[] P011Q24_n3815FteIn ;
      private long[] P011Q24_A3817FteIn ;
      private bool[] P011Q24_n3817FteIn ;
      private long[] P011Q24_A3819FteIn ;
      private bool[] P011Q24_n3819FteIn ;
      private long[] P011Q24_A3821FteIn ;
      private bool[] P011Q24_n3821FteIn ;
      private long[] P011Q24_A3823FteIn ;
      private bool[] P011Q24_n3823FteIn ;
      private long[] P011Q24_A1699FteIn ;
      private bool[] P011Q24_n1699FteIn ;
      private string[] P011Q26_A42CveFteM ;
      private short[] P011Q26_A1779Predi ;
      private DateTime[] P011Q26_A957Predia ;
      private DateTime[] P011Q26_A956Predia ;
      private string[] P011Q26_A960Predia ;
      private decimal[] P011Q26_A958Predia ;
      private long[] P011Q26_A1668Predi ;
      private string[] P011Q26_A4249Predi ;
      private bool[] P011Q26_n4249Predi ;
      private short[] P011Q26_A4250Predi ;
      private bool[] P011Q26_n4250Predi ;
      private short[] P011Q26_A4252Predi ;
      private bool[] P011Q26_n4252Predi ;
      private int[] P011Q26_A2345Predi ;
      private SdtContext AV12Contex ;
      /// <summary>
      /// Used for a standalone run, including every background run started by executeSubmit. It
      /// builds a new GxContext, loads the data stores into it and marks the instance as the main
      /// program. Because each background instance comes through here, its context is separate from
      /// the caller's.
      /// </summary>
      public pguardarsolicitudtlaniapagopredialpasecoz( )
      {
         context = new GxContext( );
         // Loading happens before the lookup on the next line, which reads the "Default" store out
         // of the stores just loaded into this new context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         dsDefault = (IGxDataStore) context.GetDataStore( "Default");
         this.IsMain = true ;
      }

      /// <summary>
      /// Used when another program calls in with its own context. The instance shares that context,
      /// does not load data stores again and is not marked as main, so it relies on the "Default"
      /// store already present in the context passed in.
      /// </summary>
      public pguardarsolicitudtlaniapagopredialpasecoz( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = (IGxDataStore) context.GetDataStore( "Default");
      }

      /// <summary>
      /// The body is empty, so calling it changes nothing on the instance and frees nothing. The
      /// readers, arrays and context stay as they are.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure on the caller's thread and returns only when executePrivate has
      /// finished. Each argument is passed by ref, so after a normal return the caller sees the
      /// field values as executePrivate left them. For example, if AV115Cobro ends up different
      /// from what came in, the seventh argument returns with the new value.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoPredialId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudDescripcion ,
                           ref string aP5_SolicitudMovimientoDescripcion ,
                           ref string aP6_CobroDiferencia )
      {
         // Arguments are stored in fields first because initialize and executePrivate take no
         // parameters, so these fields are the only way the inputs can reach them.
         this.A42CveFteM = aP0_CveFteMT;
         this.A859SPagoP = aP1_SPagoPredialId;
         this.AV9GrupoTr = aP2_GrupoTramiteId;
         this.AV8Tramite = aP3_TramiteId;
         this.AV10Solici = aP4_SolicitudDescripcion;
         this.AV11Solici = aP5_SolicitudMovimientoDescripcion;
         this.AV115Cobro = aP6_CobroDiferencia;
         // The order here matters: the fields are set, then initialize is called, then
         // executePrivate. executeSubmit keeps the same order of field setting and initialize
         // before handing off the last step.
         initialize();
         executePrivate();
         // Copy-back runs only after executePrivate returns normally. If it throws, the exception
         // propagates out of execute, these assignments are skipped, and every ref argument keeps
         // the value the caller passed in.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SPagoPredialId=this.A859SPagoP;
         aP2_GrupoTramiteId=this.AV9GrupoTr;
         aP3_TramiteId=this.AV8Tramite;
         aP4_SolicitudDescripcion=this.AV10Solici;
         aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
         aP6_CobroDiferencia=this.AV115Cobro;
      }

      /// <summary>
      /// Starts the procedure in the background and returns without waiting for it. The ref
      /// parameters look the same as in execute, but they come back before any of the real work has
      /// run.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_SPagoPredialId ,
                                 ref int aP2_GrupoTramiteId ,
                                 ref int aP3_TramiteId ,
                                 ref string aP4_SolicitudDescripcion ,
                                 ref string aP5_SolicitudMovimientoDescripcion ,
                                 ref string aP6_CobroDiferencia )
      {
         pguardarsolicitudtlaniapagopredialpasecoz objpguardarsolicitudtlaniapagopredialpasecoz;
         // A new instance is built with the parameterless constructor, so it gets its own context
         // and its own copy of every field. The instance this method is called on only launches
         // the work and is not touched by it.
         objpguardarsolicitudtlaniapagopredialpasecoz = new pguardarsolicitudtlaniapagopredialpasecoz();
         objpguardarsolicitudtlaniapagopredialpasecoz.A42CveFteM = aP0_CveFteMT;
         objpguardarsolicitudtlaniapagopredialpasecoz.A859SPagoP = aP1_SPagoPredialId;
         objpguardarsolicitudtlaniapagopredialpasecoz.AV9GrupoTr = aP2_GrupoTramiteId;
         objpguardarsolicitudtlaniapagopredialpasecoz.AV8Tramite = aP3_TramiteId;
         objpguardarsolicitudtlaniapagopredialpasecoz.AV10Solici = aP4_SolicitudDescripcion;
         objpguardarsolicitudtlaniapagopredialpasecoz.AV11Solici = aP5_SolicitudMovimientoDescripcion;
         objpguardarsolicitudtlaniapagopredialpasecoz.AV115Cobro = aP6_CobroDiferencia;
         // initialize runs here on the calling thread, before the work item is queued. Anything it
         // does to the fields is therefore already in place for the copy-back below and for
         // executePrivate later on the pool thread.
         objpguardarsolicitudtlaniapagopredialpasecoz.initialize();
         // The ref arguments receive the new instance's field values as they stand after
         // initialize and before executePrivate runs. For example, aP6_CobroDiferencia returns the
         // value it had after initialize, not anything computed by the background work.
         aP0_CveFteMT=objpguardarsolicitudtlaniapagopredialpasecoz.A42CveFteM;
         aP1_SPagoPredialId=objpguardarsolicitudtlaniapagopredialpasecoz.A859SPagoP;
         aP2_GrupoTramiteId=objpguardarsolicitudtlaniapagopredialpasecoz.AV9GrupoTr;
         aP3_TramiteId=objpguardarsolicitudtlaniapagopredialpasecoz.AV8Tramite;
         aP4_SolicitudDescripcion=objpguardarsolicitudtlaniapagopredialpasecoz.AV10Solici;
         aP5_SolicitudMovimientoDescripcion=objpguardarsolicitudtlaniapagopredialpasecoz.AV11Solici;
         aP6_CobroDiferencia=objpguardarsolicitudtlaniapagopredialpasecoz.AV115Cobro;
         // QueueUserWorkItem returns at once, and a pool thread later calls executePrivateCatch on
         // the new instance. No handle or callback is kept, so the caller cannot wait for the work
         // or read its result.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpguardarsolicitudtlaniapagopredialpasecoz.executePrivateCatch));
      }

      /// <summary>
      /// Entry point for the pool thread. stateInfo is not used; the one-argument QueueUserWorkItem
      /// overload used in executeSubmit passes null for it, and all inputs are already in the
      /// instance fields.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // Every exception is caught here because an unhandled exception on a thread-pool thread
         // would terminate the whole process rather than just this run.
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "Catastro" source and is not
            // rethrown, since no caller is waiting to receive it, so
            // this log entry is the only trace a background failure leaves.
            GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
         }
      }
   }

}

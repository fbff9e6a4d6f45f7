/*
 * Serves a SOAP service that takes a property key, a tax ID and a Modulo97 check value, and
 * returns a property-tax payment request as a list of charge and discount lines with a total, or
 * an error text. webExecute answers a GET with ?wsdl with the service description. For other
 * requests it parses the three parameters from the SOAP body, runs executePrivate and writes
 * either the result or a SOAP fault; execute and executeSubmit run the same logic from code.
 * executePrivate checks the key with a weighted sum, reads rate and discount rows, then walks each
 * matching property's periods, other charges and agreements, and ends with general discounts.
 * Every line goes through AGREGAR, which reads the shared fields AV33Import, AV43Solici,
 * AV46Solici and AV47Solici, so callers set those first. All reads go through pr_default, whose
 * cursor numbers 0 to 16 match the buffer lists wired up in initialize.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	public class aobtieneestadocuentapredialwebservices : GXWebProcedure {
		/// <summary>
		/// Reader status shared by the parsing loops. It is positive while nodes remain and 0 once
		/// the reader runs out. It is negative when a parameter element was not recognized, and
		/// then it holds the negated element count.
		/// </summary>
		private short GXSoapError ;
		/// <summary>
		/// Error code for the current request. It stays 0 while parsing succeeds. Any nonzero value
		/// skips the remaining parse steps and executePrivate, and turns the reply body into a SOAP
		/// fault.
		/// </summary>
		private short currSoapErr ;
		/// <summary>
		/// Counts the child elements read inside the method element, so that an unrecognized one
		/// can be reported by its position.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the element just read matched one of the three parameter names. It is
		/// reset to 0 before each element.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// The Modulo97 input. It must equal the weighted key sum mod 97 plus 1 before any
		/// statement lookup runs, and it is echoed back in the reply.
		/// </summary>
		private short AV96Modulo ;
		/// <summary>
		/// Weight selector for the key check. It cycles from 1 to 5 and picks the weights 11, 13,
		/// 17, 19 and 23.
		/// </summary>
		private short AV100Numer ;
		/// <summary>
		/// Server year of today. It is set again for each matched property row and passed to the
		/// preference, factor, surcharge and income-source lookups.
		/// </summary>
		private short AV31Actual ;
		/// <summary>
		/// Year column read from the discount cursors. The active row's value is copied into
		/// AV79Descue, AV85Descue or AV86Descue.
		/// </summary>
		private short A1779Predi ;
		/// <summary>
		/// Year the early-payment discount applies to, taken from the last active P008O5 row. It
		/// also selects which year's periods 1 and 6 set AV81Inicio and AV82FinEje.
		/// </summary>
		private short AV79Descue ;
		/// <summary>
		/// Year limit for the update amounts summed into AV52TotalA, taken from the last active
		/// P008O6 row.
		/// </summary>
		private short AV85Descue ;
		/// <summary>
		/// Year limit for the owner discount in years before the current one. P008O7 gives its
		/// starting value, and DESCUENTOPROPIETARIO replaces it for a year when it finds an active
		/// row.
		/// </summary>
		private short AV86Descue ;
		/// <summary>
		/// Set to 1 once any property row is read, so the not-found message is written only when
		/// P008O8 returned nothing.
		/// </summary>
		private short AV137GXLvl ;
		/// <summary>
		/// Read from P008O8 and passed, together with A949Predio, to
		/// robtieneejercicioperiodoinicialpredial, which returns the year and period where the
		/// statement starts.
		/// </summary>
		private short A950Predio ;
		private short A949Predio ;
		/// <summary>
		/// Final statement year, taken as the year of today plus 32 days.
		/// </summary>
		private short AV39FinalE ;
		/// <summary>
		/// Starting year returned by robtieneejercicioperiodoinicialpredial. Together with
		/// AV117Perio it forms the lower end of the period range.
		/// </summary>
		private short AV116Ejerc ;
		private short AV117Perio ;
		private short AV38FinalP ;
		/// <summary>
		/// Copy of the final year, passed to P008O13 so that agreement charges are read up to that
		/// year.
		/// </summary>
		private short AV84SPagoP ;
		private short AV32Actual ;
		/// <summary>
		/// Period number of a period row. Periods 1 and 6 drive the early-payment flags, and the
		/// number also yields the odd index passed to the rate lookups.
		/// </summary>
		private short A841Predio ;
		/// <summary>
		/// Year of a period row. It is compared with today's year to choose which kind of lines the
		/// period produces.
		/// </summary>
		private short A840Predio ;
		/// <summary>
		/// Multiplier of the 2% fine for a year before the current one.
		/// </summary>
		private short A1369Predi ;
		private short AV46Solici ;
		private short AV47Solici ;
		/// <summary>
		/// Odd index derived from the period as period × 2 − 1, passed to the factor and surcharge
		/// lookups.
		/// </summary>
		private short AV34EdoCue ;
		private short AV126DescR ;
		/// <summary>
		/// Multiplier in the owner discount formula. It is set to 1 before each use, so it leaves
		/// the amount unchanged.
		/// </summary>
		private short AV120Dup ;
		private short A1789Predi ;
		private short A1790Predi ;
		private short A43CveEjeM ;
		/// <summary>
		/// Position of the first dash in the key, or 0 when there is none. It decides how the key
		/// is reduced before the check.
		/// </summary>
		private int AV105Guion ;
		/// <summary>
		/// Running weighted sum of the reduced key. Its value mod 97 plus 1 is the Modulo97 the
		/// caller must send.
		/// </summary>
		private int AV101Ratif ;
		private int A1240CvePe ;
		/// <summary>
		/// Current position in the reduced key, counting down from its length to 1.
		/// </summary>
		private int AV98Indice ;
		/// <summary>
		/// Numeric value of the current key character: the digit itself, or the letter value set by
		/// ALFANUMERICO.
		/// </summary>
		private int AV118Val ;
		private int A1854Tlani ;
		/// <summary>
		/// Copy of the P008O3 row's key value, used as the second parameter of P008O4.
		/// </summary>
		private int AV110Tlani ;
		private int A1855Tlani ;
		private int A2345Predi ;
		private int A1326Catas ;
		private int A113Estado ;
		private int AV41Solici ;
		private int AV73CvePer ;
		private int AV102Estad ;
		private int A1793Predi ;
		private int A1222CveAd ;
		/// <summary>
		/// Property id. It selects the property's period rows, other charges and agreements.
		/// </summary>
		private long A3PredioId ;
		private long A1668Predi ;
		private long A4137Predi ;
		/// <summary>
		/// Income-source id for the early-payment discount line, paired with the percentage in
		/// AV78Predia.
		/// </summary>
		private long AV83Predia ;
		/// <summary>
		/// Income-source id for the owner discount line, paired with the percentage in AV114Descu.
		/// </summary>
		private long AV115Descu ;
		private long AV121DesDu ;
		/// <summary>
		/// Income-source id of the next line AGREGAR appends. Each caller sets it just before the
		/// call.
		/// </summary>
		private long AV43Solici ;
		/// <summary>
		/// This and the other AV..FteIng fields hold income-source ids loaded by LEERPREF for the
		/// current year, property type and state. Each kind of statement line is filed under one of
		/// them.
		/// </summary>
		private long AV68FteIng ;
		private long AV56FteIng ;
		private long AV64FteIng ;
		private long AV66FteIng ;
		private long AV67FteIng ;
		private long AV55FteIng ;
		private long AV63FteIng ;
		private long AV65FteIng ;
		private long AV70FteIng ;
		private long AV60FteIng ;
		private long A1370SCobr ;
		private long AV69FteIng ;
		private long A1785Predi ;
		private long A896CveFte ;
		private long A1211FteIn ;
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
		private long AV57FteIng ;
		private long AV58FteIng ;
		private long AV59FteIng ;
		private long AV61FteIng ;
		private long AV62FteIng ;
		private long AV48FteIng ;
		private long AV49FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV72FteIng ;
		private long AV75FteIng ;
		private long AV71FteIng ;
		private decimal AV80Descue ;
		private decimal A4032Predi ;
		/// <summary>
		/// Value from P008O2 compared with A4032Predi. The larger of the two goes to AV107Predi.
		/// </summary>
		private decimal A216Predio ;
		private decimal A1108Predi ;
		private decimal AV106Predi ;
		/// <summary>
		/// Taken from the P008O2 row for the key. It is compared with AV113Predi each time a
		/// discount rate pair is chosen.
		/// </summary>
		private decimal AV107Predi ;
		/// <summary>
		/// Must be above zero, together with an "Urbano" property, for the A958Predia/A1668Predi
		/// pair to be kept.
		/// </summary>
		private decimal AV108Predi ;
		private decimal A1853Tlani ;
		/// <summary>
		/// Value from P008O4 for the current year. Multiplied by A4139Predi it gives AV113Predi,
		/// the threshold compared with AV107Predi.
		/// </summary>
		private decimal AV111Valor ;
		private decimal A958Predia ;
		private decimal A4136Predi ;
		private decimal A4139Predi ;
		private decimal AV134Valnu ;
		/// <summary>
		/// Early-payment percentage applied to the base of year AV79Descue.
		/// </summary>
		private decimal AV78Predia ;
		/// <summary>
		/// AV112Predi times AV111Valor. When AV107Predi is above it, the A4136Predi/A4137Predi pair
		/// is chosen.
		/// </summary>
		private decimal AV112Predi ;
		private decimal AV113Predi ;
		/// <summary>
		/// Owner discount percentage applied to the surcharge line.
		/// </summary>
		private decimal AV114Descu ;
		/// <summary>
		/// Running total of every line appended by AGREGAR. It is reset once before the property
		/// loop rather than per property row, so with several matched rows the lines of all of them
		/// add up.
		/// </summary>
		private decimal AV44TotalI ;
		private decimal A1107Predi ;
		/// <summary>
		/// Amount of the line being built. It is shared with AGREGAR and reused step by step, so
		/// each formula that reads it depends on the value the previous step left.
		/// </summary>
		private decimal AV33Import ;
		/// <summary>
		/// Rounded amount of the current agreement charge. Each P008O14 percentage is taken from it
		/// rather than from the line added just before.
		/// </summary>
		private decimal AV190Cargo ;
		/// <summary>
		/// Sum of update amounts for years up to AV85Descue, reset per property row. After the loop
		/// it is the base of the P008O15 discount.
		/// </summary>
		private decimal AV52TotalA ;
		private decimal AV53TotalR ;
		/// <summary>
		/// Sum of fine and A1778Predi amounts, reset per property row. After the loop it is the
		/// base of the P008O16 discount.
		/// </summary>
		private decimal AV54TotalR ;
		/// <summary>
		/// Base amount of a period row. The surcharge and fine formulas read it unrounded.
		/// </summary>
		private decimal A845Predio ;
		/// <summary>
		/// Amount of a due current or later period, added as its own line.
		/// </summary>
		private decimal A1778Predi ;
		/// <summary>
		/// Update factor from rfactoractualizacioninpc, expressed as the increase over the base
		/// rather than as a multiplier.
		/// </summary>
		private decimal AV40Factor ;
		/// <summary>
		/// Surcharge rate from rtarifarecargos, applied to the updated base.
		/// </summary>
		private decimal AV35Recarg ;
		/// <summary>
		/// Scratch value passed by ref or out to the called procedures. It is copied into the real
		/// field afterwards.
		/// </summary>
		private decimal GXt_decimal3 ;
		/// <summary>
		/// Charge amount read from P008O11.
		/// </summary>
		private decimal A1374SCobr ;
		/// <summary>
		/// Agreement amount read from P008O13.
		/// </summary>
		private decimal A1791Predi ;
		/// <summary>
		/// Percentage of an agreement line, taken from the agreement amount.
		/// </summary>
		private decimal A1214PorcA ;
		private string currSoapErrmsg ;
		private string currMethod ;
		private string sTagName ;
		/// <summary>
		/// "S" when period 1 of year AV79Descue lies inside the statement range. It starts at "N"
		/// on every run.
		/// </summary>
		private string AV81Inicio ;
		/// <summary>
		/// "S" when period 6 of year AV79Descue lies inside the statement range. Once set, it
		/// blocks the early-payment discount.
		/// </summary>
		private string AV82FinEje ;
		private string scmdbuf ;
		/// <summary>
		/// Property type text. "Urbano" keeps the A958Predia/A1668Predi pair when AV108Predi is
		/// positive.
		/// </summary>
		private string A620Predio ;
		/// <summary>
		/// Copied to AV109Predi. A value of "N" picks the A4136Predi/A4137Predi pair when
		/// DESPTOUMAS is "S".
		/// </summary>
		private string A4156Predi ;
		private string A1260TipoP ;
		private string A42CveFteM ;
		private string AV74Predio ;
		private string AV109Predi ;
		/// <summary>
		/// Property type from P008O2. "M" takes the A4136Predi/A4137Predi pair directly when the
		/// DESPTOUMAS setting is "S".
		/// </summary>
		private string AV119tipop ;
		/// <summary>
		/// The one character of the reduced key that is being weighted.
		/// </summary>
		private string AV99Carate ;
		private string A960Predia ;
		private string AV123ValTe ;
		private string AV127DESPT ;
		private string AV124Exis ;
		private string A1293Predi ;
		/// <summary>
		/// Status of the property. Any value other than "A" blocks the statement.
		/// </summary>
		private string A805Predio ;
		/// <summary>
		/// "S" marks a pending agreement, which blocks the statement.
		/// </summary>
		private string A1809Predi ;
		private string A1327Catas ;
		private string A1294Predi ;
		private string A3160Predi ;
		private string A3159Predi ;
		/// <summary>
		/// Optional address part. When it is blank, the shorter address layout is used.
		/// </summary>
		private string A1184Predi ;
		private string A1182Predi ;
		private string A114Estado ;
		/// <summary>
		/// Key of the matched property row. AGREGAR passes it to robtienedescripcionfteingreso to
		/// describe each line.
		/// </summary>
		private string AV94CveFTe ;
		private string AV122DUPDE ;
		/// <summary>
		/// Start of the statement range as year and period text, such as "2019 3".
		/// </summary>
		private string AV29Ejerci ;
		/// <summary>
		/// End of the statement range as year and period text. It always ends at period 6.
		/// </summary>
		private string AV30Ejerci ;
		private string A846Predio ;
		private string A1178Predi ;
		/// <summary>
		/// Compared with "N" to choose between two-decimal and whole-unit rounding of the owner
		/// discount.
		/// </summary>
		private string AV125ValOp ;
		private string AV103Agreg ;
		private string A1373SCobr ;
		private string A1792Predi ;
		/// <summary>
		/// Scratch strings for the preference section and setting names passed by ref to
		/// plocpreferencia, and for the description returned to AGREGAR.
		/// </summary>
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string A947FteIng ;
		private string A1705FteIn ;
		/// <summary>
		/// Date from P008O4. Only its year is compared with today's.
		/// </summary>
		private DateTime A1852Tlani ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private DateTime AV87Predia ;
		/// <summary>
		/// Due date of a period row. A date before today puts a current or later period in the due
		/// branch.
		/// </summary>
		private DateTime A843Predio ;
		private DateTime AV104Solic ;
		private DateTime A1375SCobr ;
		private DateTime A1219FecVF ;
		private DateTime A1218FecVI ;
		private DateTime AV148Descu ;
		/// <summary>
		/// Checked after every subroutine call. When it is true, the run closes the open cursor,
		/// calls cleanup and returns.
		/// </summary>
		private bool returnInSub ;
		private bool n4032Predi ;
		private bool n4156Predi ;
		private bool n4136Predi ;
		private bool n4137Predi ;
		private bool n4139Predi ;
		private bool n950Predio ;
		private bool n949Predio ;
		private bool n1294Predi ;
		private bool n3160Predi ;
		private bool n3159Predi ;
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
		/// <summary>
		/// Property key from the request. It filters P008O2 and P008O8 and is echoed in the reply.
		/// </summary>
		private string AV89Predio ;
		/// <summary>
		/// Tax ID from the request. It feeds the dynamic filter of P008O8 and is echoed in the
		/// reply.
		/// </summary>
		private string AV88RFCPer ;
		/// <summary>
		/// Message returned to the caller. It stays empty unless a check or lookup sets it.
		/// </summary>
		private string AV95ErrorD ;
		/// <summary>
		/// Key reduced for the check sum, with the dash position removed when the key has a dash.
		/// </summary>
		private string AV97SinGG ;
		private string A1106Predi ;
		private string A1849Tlani ;
		private string A1245RFCPe ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1244Direc ;
		private string A1261Nombr ;
		private string A1183Predi ;
		/// <summary>
		/// Address text built for each property row and copied into the observations of the result.
		/// </summary>
		private string A95PredioU ;
		private string aP0_PredioCveCatastral ;
		private string aP1_RFCPersona ;
		private short aP2_Modulo97 ;
		/// <summary>
		/// Reader and writer for the SOAP request and reply. Both are created in initialize for the
		/// current HTTP context.
		/// </summary>
		private GXXMLReader GXSoapXMLReader ;
		private GXXMLWriter GXSoapXMLWriter ;
		private GxHttpRequest GXSoapHTTPRequest ;
		private GxHttpResponse GXSoapHTTPResponse ;
		IGxDataStore dsDefault ;
		private IDataReader P008O2 ;
		/// <summary>
		/// Data store provider that runs cursors by number. Each number is tied to one list of
		/// buffer arrays in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that cursor P008O2 fills with the current row. The loop copies them
		/// into the A.. fields before use, and every P008O.. buffer below follows the same pattern.
		/// </summary>
		private int[] P008O2_A1240CvePe ;
		private string[] P008O2_A1106Predi ;
		private decimal[] P008O2_A4032Predi ;
		private bool[] P008O2_n4032Predi ;
		private decimal[] P008O2_A216Predio ;
		private decimal[] P008O2_A1108Predi ;
		private string[] P008O2_A620Predio ;
		private string[] P008O2_A4156Predi ;
		private bool[] P008O2_n4156Predi ;
		private string[] P008O2_A1260TipoP ;
		private long[] P008O2_A3PredioId ;
		private string[] P008O2_A42CveFteM ;
		private IDataReader P008O3 ;
		private IDataReader P008O4 ;
		private IDataReader P008O5 ;
		private IDataReader P008O6 ;
		private IDataReader P008O7 ;
		private IDataReader P008O8 ;
		private IDataReader P008O9 ;
		private IDataReader P008O10 ;
		private IDataReader P008O11 ;
		private IDataReader P008O12 ;
		private IDataReader P008O13 ;
		private IDataReader P008O14 ;
		private IDataReader P008O15 ;
		private IDataReader P008O16 ;
		private IDataReader P008O17 ;
		private IDataReader P008O18 ;
		private int[] P008O3_A1854Tlani ;
		private string[] P008O3_A42CveFteM ;
		private string[] P008O3_A1849Tlani ;
		private string[] P008O4_A42CveFteM ;
		private int[] P008O4_A1854Tlani ;
		private DateTime[] P008O4_A1852Tlani ;
		private decimal[] P008O4_A1853Tlani ;
		private int[] P008O4_A1855Tlani ;
		private DateTime[] P008O5_A957Predia ;
		private DateTime[] P008O5_A956Predia ;
		private string[] P008O5_A960Predia ;
		private decimal[] P008O5_A958Predia ;
		private long[] P008O5_A1668Predi ;
		private short[] P008O5_A1779Predi ;
		private decimal[] P008O5_A4136Predi ;
		private bool[] P008O5_n4136Predi ;
		private long[] P008O5_A4137Predi ;
		private bool[] P008O5_n4137Predi ;
		private decimal[] P008O5_A4139Predi ;
		private bool[] P008O5_n4139Predi ;
		private string[] P008O5_A42CveFteM ;
		private int[] P008O5_A2345Predi ;
		private DateTime[] P008O6_A957Predia ;
		private DateTime[] P008O6_A956Predia ;
		private string[] P008O6_A960Predia ;
		private short[] P008O6_A1779Predi ;
		private string[] P008O6_A42CveFteM ;
		private int[] P008O6_A2345Predi ;
		private DateTime[] P008O7_A957Predia ;
		private DateTime[] P008O7_A956Predia ;
		private string[] P008O7_A960Predia ;
		private short[] P008O7_A1779Predi ;
		private decimal[] P008O7_A4139Predi ;
		private bool[] P008O7_n4139Predi ;
		private decimal[] P008O7_A4136Predi ;
		private bool[] P008O7_n4136Predi ;
		private long[] P008O7_A4137Predi ;
		private bool[] P008O7_n4137Predi ;
		private decimal[] P008O7_A958Predia ;
		private long[] P008O7_A1668Predi ;
		private string[] P008O7_A42CveFteM ;
		private int[] P008O7_A2345Predi ;
		private int[] P008O8_A1326Catas ;
		private string[] P008O8_A1287Predi ;
		private string[] P008O8_A1288Predi ;
		private string[] P008O8_A1289Predi ;
		private string[] P008O8_A1290Predi ;
		private string[] P008O8_A1291Predi ;
		private string[] P008O8_A1292Predi ;
		private string[] P008O8_A1293Predi ;
		private long[] P008O8_A3PredioId ;
		private string[] P008O8_A42CveFteM ;
		private string[] P008O8_A1245RFCPe ;
		private string[] P008O8_A1106Predi ;
		private string[] P008O8_A805Predio ;
		private string[] P008O8_A1809Predi ;
		private short[] P008O8_A950Predio ;
		private bool[] P008O8_n950Predio ;
		private short[] P008O8_A949Predio ;
		private bool[] P008O8_n949Predio ;
		private int[] P008O8_A1240CvePe ;
		private string[] P008O8_A1244Direc ;
		private string[] P008O8_A1261Nombr ;
		private string[] P008O8_A1327Catas ;
		private string[] P008O8_A1294Predi ;
		private bool[] P008O8_n1294Predi ;
		private string[] P008O8_A3160Predi ;
		private bool[] P008O8_n3160Predi ;
		private string[] P008O8_A3159Predi ;
		private bool[] P008O8_n3159Predi ;
		private string[] P008O8_A1184Predi ;
		private string[] P008O8_A1183Predi ;
		private string[] P008O8_A1182Predi ;
		private decimal[] P008O8_A216Predio ;
		private decimal[] P008O8_A1108Predi ;
		private decimal[] P008O8_A1107Predi ;
		private string[] P008O8_A620Predio ;
		private string[] P008O8_A114Estado ;
		private int[] P008O8_A113Estado ;
		private string[] P008O9_A42CveFteM ;
		private long[] P008O9_A3PredioId ;
		private string[] P008O9_A846Predio ;
		private short[] P008O9_A841Predio ;
		private short[] P008O9_A840Predio ;
		private string[] P008O10_A42CveFteM ;
		private long[] P008O10_A3PredioId ;
		private string[] P008O10_A846Predio ;
		private decimal[] P008O10_A845Predio ;
		private short[] P008O10_A1369Predi ;
		private DateTime[] P008O10_A843Predio ;
		private decimal[] P008O10_A1778Predi ;
		private short[] P008O10_A841Predio ;
		private short[] P008O10_A840Predio ;
		private string[] P008O11_A42CveFteM ;
		private long[] P008O11_A3PredioId ;
		private string[] P008O11_A1373SCobr ;
		private DateTime[] P008O11_A1375SCobr ;
		private decimal[] P008O11_A1374SCobr ;
		private long[] P008O11_A1370SCobr ;
		private string[] P008O12_A42CveFteM ;
		private short[] P008O12_A1779Predi ;
		private DateTime[] P008O12_A957Predia ;
		private DateTime[] P008O12_A956Predia ;
		private string[] P008O12_A960Predia ;
		private decimal[] P008O12_A958Predia ;
		private long[] P008O12_A1668Predi ;
		private int[] P008O12_A2345Predi ;
		private string[] P008O13_A42CveFteM ;
		private long[] P008O13_A3PredioId ;
		private long[] P008O13_A1785Predi ;
		private string[] P008O13_A1792Predi ;
		private short[] P008O13_A1789Predi ;
		private decimal[] P008O13_A1791Predi ;
		private short[] P008O13_A1790Predi ;
		private int[] P008O13_A1793Predi ;
		private string[] P008O14_A42CveFteM ;
		private long[] P008O14_A896CveFte ;
		private DateTime[] P008O14_A1219FecVF ;
		private DateTime[] P008O14_A1218FecVI ;
		private long[] P008O14_A1211FteIn ;
		private decimal[] P008O14_A1214PorcA ;
		private int[] P008O14_A1222CveAd ;
		private DateTime[] P008O15_A957Predia ;
		private DateTime[] P008O15_A956Predia ;
		private string[] P008O15_A960Predia ;
		private decimal[] P008O15_A958Predia ;
		private long[] P008O15_A1668Predi ;
		private string[] P008O15_A42CveFteM ;
		private int[] P008O15_A2345Predi ;
		private DateTime[] P008O16_A957Predia ;
		private DateTime[] P008O16_A956Predia ;
		private string[] P008O16_A960Predia ;
		private decimal[] P008O16_A958Predia ;
		private long[] P008O16_A1668Predi ;
		private string[] P008O16_A42CveFteM ;
		private int[] P008O16_A2345Predi ;
		private int[] P008O17_A113Estado ;
		private string[] P008O17_A947FteIng ;
		private string[] P008O17_A1705FteIn ;
		private short[] P008O17_A43CveEjeM ;
		private long[] P008O17_A1634FteIn ;
		private bool[] P008O17_n1634FteIn ;
		private long[] P008O17_A1644FteIn ;
		private bool[] P008O17_n1644FteIn ;
		private long[] P008O17_A1638FteIn ;
		private bool[] P008O17_n1638FteIn ;
		private long[] P008O17_A1656FteIn ;
		private bool[] P008O17_n1656FteIn ;
		private long[] P008O17_A1658FteIn ;
		private bool[] P008O17_n1658FteIn ;
		private long[] P008O17_A1628FteIn ;
		private long[] P008O17_A1646FteIn ;
		private bool[] P008O17_n1646FteIn ;
		private long[] P008O17_A1648FteIn ;
		private bool[] P008O17_n1648FteIn ;
		private long[] P008O17_A1640FteIn ;
		private bool[] P008O17_n1640FteIn ;
		private long[] P008O17_A1642FteIn ;
		private bool[] P008O17_n1642FteIn ;
		private long[] P008O17_A1652FteIn ;
		private bool[] P008O17_n1652FteIn ;
		private long[] P008O17_A1654FteIn ;
		private bool[] P008O17_n1654FteIn ;
		private long[] P008O17_A1630FteIn ;
		private bool[] P008O17_n1630FteIn ;
		private long[] P008O17_A1632FteIn ;
		private bool[] P008O17_n1632FteIn ;
		private long[] P008O17_A1660FteIn ;
		private bool[] P008O17_n1660FteIn ;
		private long[] P008O17_A1664FteIn ;
		private bool[] P008O17_n1664FteIn ;
		private long[] P008O17_A1662FteIn ;
		private bool[] P008O17_n1662FteIn ;
		private long[] P008O17_A1666FteIn ;
		private bool[] P008O17_n1666FteIn ;
		private long[] P008O17_A1670FteIn ;
		private bool[] P008O17_n1670FteIn ;
		private long[] P008O17_A1701FteIn ;
		private bool[] P008O17_n1701FteIn ;
		private long[] P008O17_A1697FteIn ;
		private bool[] P008O17_n1697FteIn ;
		private long[] P008O17_A1699FteIn ;
		private bool[] P008O17_n1699FteIn ;
		private long[] P008O17_A1703FteIn ;
		private bool[] P008O17_n1703FteIn ;
		private string[] P008O17_A42CveFteM ;
		private string[] P008O18_A960Predia ;
		private short[] P008O18_A1779Predi ;
		private DateTime[] P008O18_A957Predia ;
		private DateTime[] P008O18_A956Predia ;
		private decimal[] P008O18_A958Predia ;
		private long[] P008O18_A1668Predi ;
		private string[] P008O18_A42CveFteM ;
		private int[] P008O18_A2345Predi ;
		private SdtSDTSolicitud aP3_Solicitud ;
		private string aP4_ErrorDescripcion ;
		/// <summary>
		/// Result returned in the Solicitud element. It holds header data from the property row
		/// plus the list of lines added by AGREGAR.
		/// </summary>
		private SdtSDTSolicitud AV92Solici ;
		/// <summary>
		/// Item being built by AGREGAR. A new instance is made for each line.
		/// </summary>
		private SdtSDTSolicitud_TLSolicitudFuentesIngresoItem AV93Solici ;

		/// <summary>
		/// Handles one HTTP call. A GET with ?wsdl returns the service description and any other
		/// GET is refused. Otherwise the SOAP body is parsed, the statement is built and a SOAP
		/// response is written.
		/// </summary>
		public override void webExecute( )
		{
			// Binds the request and response wrappers and resets every working field before
			// anything is read.
			initialize();
			// Set first so that both the WSDL and the SOAP reply go out as UTF-8 XML.
			GXSoapHTTPResponse.AppendHeader("Content-type", "text/xml;charset=utf-8");
			// The method name is compared in lower case, so "GET" and "get" both take this branch.
			if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapHTTPRequest.Method), "get") == 0 )
			{
				// The whole query string must be "wsdl" in any case. "?WSDL" matches, but
				// "?wsdl&x=1" does not.
				if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapHTTPRequest.QueryString), "wsdl") == 0 )
				{
					GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
					GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
					// The WSDL is written element by element. Every WriteStartElement needs a
					// matching WriteEndElement, so adding or removing a part means balancing both.
					GXSoapXMLWriter.WriteStartElement("definitions");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialWebServices");
					GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:tns", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:wsdlns", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:soap", "http://schemas.xmlsoap.org/wsdl/soap/");
					GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
					GXSoapXMLWriter.WriteAttribute("xmlns", "http://schemas.xmlsoap.org/wsdl/");
					GXSoapXMLWriter.WriteAttribute("xmlns:tns1", "Catastro");
					// The document element carries a link to a help page placed beside this
					// script.
					GXSoapXMLWriter.WriteStartElement("document");
					// The port is appended only when it is nonzero and not 80 or 443, so port 8080
					// gives "host:8080".
					GXSoapXMLWriter.WriteElement("URL", "http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "")+context.GetScriptPath()+"HLP_PObtieneEstadoCuentaPredialWebServices.htm");
					GXSoapXMLWriter.WriteElement("line", "\u00A0");
					GXSoapXMLWriter.WriteEndElement();
					// The schema describes SDTSolicitud, its list of lines, and the request and
					// response elements, all in the "Catastro" namespace.
					GXSoapXMLWriter.WriteStartElement("types");
					GXSoapXMLWriter.WriteStartElement("schema");
					GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns", "http://www.w3.org/2001/XMLSchema");
					GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
					GXSoapXMLWriter.WriteAttribute("elementFormDefault", "qualified");
					// Describes the structure returned in the Solicitud element of the reply.
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteAttribute("name", "SDTSolicitud");
					GXSoapXMLWriter.WriteStartElement("all");
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudDescripcion");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "CvePersona");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:int");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "NombreCompletoPersona");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "DireccionPersona");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "RFCPersona");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudObservaciones");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudVencimientoFecha");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:date");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudReferenciaBancaria");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "TLSolicitudFuentesIngreso");
					GXSoapXMLWriter.WriteAttribute("type", "tns1:ArrayOfSDTSolicitud.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudTotalFijo");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:double");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// List wrapper for the lines, allowing zero or more items.
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteAttribute("name", "ArrayOfSDTSolicitud.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteStartElement("sequence");
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "0");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "unbounded");
					GXSoapXMLWriter.WriteAttribute("name", "SDTSolicitud.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteAttribute("type", "tns1:SDTSolicitud.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// One statement line: income-source id and description, year, period and
					// amount.
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteAttribute("name", "SDTSolicitud.TLSolicitudFuentesIngresoItem");
					GXSoapXMLWriter.WriteStartElement("all");
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudDetalleFteIngId");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:long");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudDetalleFteIngDes");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudDetalleEjericicio");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:short");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudDetallePeriodo");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:byte");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "SolicitudDetalleImporteFijo");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:double");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// Request element listing the three parameters. The parser accepts them by
					// name, not by position.
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialWebServices.Execute");
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteStartElement("sequence");
					// Each parameter is written as an element and then given its attributes.
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Prediocvecatastral");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Rfcpersona");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Modulo97");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:byte");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("element");
					// Response element: the three inputs echoed back, then Solicitud and
					// Errordescripcion, in the order the reply writes them.
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialWebServices.ExecuteResponse");
					GXSoapXMLWriter.WriteStartElement("complexType");
					GXSoapXMLWriter.WriteStartElement("sequence");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Prediocvecatastral");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Rfcpersona");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Modulo97");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:byte");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Solicitud");
					GXSoapXMLWriter.WriteAttribute("type", "tns1:SDTSolicitud");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Errordescripcion");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// The in and out messages point at the request and response elements declared
					// above.
					GXSoapXMLWriter.WriteStartElement("message");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialWebServices.ExecuteSoapIn");
					GXSoapXMLWriter.WriteElement("part", "");
					GXSoapXMLWriter.WriteAttribute("name", "parameters");
					GXSoapXMLWriter.WriteAttribute("element", "tns:ObtieneEstadoCuentaPredialWebServices.Execute");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("message");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialWebServices.ExecuteSoapOut");
					GXSoapXMLWriter.WriteElement("part", "");
					GXSoapXMLWriter.WriteAttribute("name", "parameters");
					GXSoapXMLWriter.WriteAttribute("element", "tns:ObtieneEstadoCuentaPredialWebServices.ExecuteResponse");
					GXSoapXMLWriter.WriteEndElement();
					// A single operation, Execute, is offered.
					GXSoapXMLWriter.WriteStartElement("portType");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialWebServicesSoapPort");
					GXSoapXMLWriter.WriteStartElement("operation");
					GXSoapXMLWriter.WriteAttribute("name", "Execute");
					GXSoapXMLWriter.WriteElement("input", "");
					GXSoapXMLWriter.WriteAttribute("message", "wsdlns:ObtieneEstadoCuentaPredialWebServices.ExecuteSoapIn");
					GXSoapXMLWriter.WriteElement("output", "");
					GXSoapXMLWriter.WriteAttribute("message", "wsdlns:ObtieneEstadoCuentaPredialWebServices.ExecuteSoapOut");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// Document style with literal bodies, which matches the reply written further
					// down.
					GXSoapXMLWriter.WriteStartElement("binding");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialWebServicesSoapBinding");
					GXSoapXMLWriter.WriteAttribute("type", "wsdlns:ObtieneEstadoCuentaPredialWebServicesSoapPort");
					GXSoapXMLWriter.WriteElement("soap:binding", "");
					GXSoapXMLWriter.WriteAttribute("style", "document");
					GXSoapXMLWriter.WriteAttribute("transport", "http://schemas.xmlsoap.org/soap/http");
					GXSoapXMLWriter.WriteStartElement("operation");
					GXSoapXMLWriter.WriteAttribute("name", "Execute");
					GXSoapXMLWriter.WriteElement("soap:operation", "");
					GXSoapXMLWriter.WriteAttribute("soapAction", "Catastroaction/AOBTIENEESTADOCUENTAPREDIALWEBSERVICES.Execute");
					GXSoapXMLWriter.WriteStartElement("input");
					GXSoapXMLWriter.WriteElement("soap:body", "");
					GXSoapXMLWriter.WriteAttribute("use", "literal");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("output");
					GXSoapXMLWriter.WriteElement("soap:body", "");
					GXSoapXMLWriter.WriteAttribute("use", "literal");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// The service address is this page, built the same way as the help URL.
					GXSoapXMLWriter.WriteStartElement("service");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialWebServices");
					GXSoapXMLWriter.WriteStartElement("port");
					GXSoapXMLWriter.WriteAttribute("name", "ObtieneEstadoCuentaPredialWebServicesSoapPort");
					GXSoapXMLWriter.WriteAttribute("binding", "wsdlns:ObtieneEstadoCuentaPredialWebServicesSoapBinding");
					GXSoapXMLWriter.WriteElement("soap:address", "");
					GXSoapXMLWriter.WriteAttribute("location", "http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "")+context.GetScriptPath()+"aobtieneestadocuentapredialwebservices.aspx");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.Close();
					// Returns straight after the WSDL is written, so no SOAP parsing or reply
					// follows.
					return  ;
				}
				else
				{
					// A nonzero code makes the parsing and execution below skip.
					currSoapErr = -20000;
					// The message includes the URL that returns the WSDL.
					currSoapErrmsg = "No SOAP request found. Call http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "")+context.GetScriptPath()+"aobtieneestadocuentapredialwebservices.aspx?wsdl to get the WSDL.";
				}
			}
			// Skipped for a GET without ?wsdl, because currSoapErr is already nonzero.
			if ( currSoapErr == 0 )
			{
				// Opens the request body for reading. Each Read moves the reader one node forward.
				GXSoapXMLReader.OpenRequest(GXSoapHTTPRequest);
				GXSoapError = GXSoapXMLReader.Read();
				// Skips nodes until an element whose name contains "Body". The node after it is
				// taken as the method element.
				while ( ( GXSoapError > 0 ) && ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) <= 0 ) )
				{
					GXSoapError = GXSoapXMLReader.Read();
				}
				if ( GXSoapError > 0 )
				{
					GXSoapError = GXSoapXMLReader.Read();
					if ( GXSoapError > 0 )
					{
						// The first node after Body is taken as the method element.
						currMethod = GXSoapXMLReader.Name;
						// Any method name that contains "Execute" is accepted.
						if ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 )
						{
							if ( currSoapErr == 0 )
							{
								// The result starts empty for each request.
								AV92Solici = new SdtSDTSolicitud(context);
								// Remembers the method element's name so the loop can stop at its
								// closing tag.
								sTagName = GXSoapXMLReader.Name;
								GXSoapError = GXSoapXMLReader.Read();
								nOutParmCount = 0;
								// Reads until the closing tag of the method element. Each element
								// must be one of the three parameters, in the "Catastro" namespace
								// or in none.
								while ( ( ( StringUtil.StrCmp(GXSoapXMLReader.Name, sTagName) != 0 ) || ( GXSoapXMLReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
								{
									// Reset so that each element is judged on its own.
									readOk = 0;
									if ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName.TrimEnd(), "Prediocvecatastral") == 0 ) && ( ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI.TrimEnd(), "Catastro") == 0 ) || ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
									{
										// The value is kept as sent. The reply trims its trailing
										// spaces when echoing it.
										AV89Predio = GXSoapXMLReader.Value;
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									if ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName.TrimEnd(), "Rfcpersona") == 0 ) && ( ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI.TrimEnd(), "Catastro") == 0 ) || ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
									{
										AV88RFCPer = GXSoapXMLReader.Value;
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									if ( ( StringUtil.StrCmp(GXSoapXMLReader.LocalName.TrimEnd(), "Modulo97") == 0 ) && ( ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI.TrimEnd(), "Catastro") == 0 ) || ( StringUtil.StrCmp(GXSoapXMLReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
									{
										// The value is parsed as a number and then narrowed to
										// short.
										AV96Modulo = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									// Moves to the next node before the match is checked, so a
									// failed element is reported after advancing past it.
									GXSoapError = GXSoapXMLReader.Read();
									nOutParmCount = (short)(nOutParmCount+1);
									if ( readOk == 0 )
									{
										context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
										// Stores the negative count of elements read so far. An
										// unknown third element gives −3, which is reported below
										// as error code 3.
										GXSoapError = (short)(nOutParmCount*-1);
									}
								}
							}
						}
						else
						{
							currSoapErr = -20002;
							currSoapErrmsg = "Wrong method called. Expected method: Execute";
						}
					}
				}
				// Closes the reader whether parsing succeeded or not.
				GXSoapXMLReader.Close();
			}
			if ( currSoapErr == 0 )
			{
				// Parameter errors take precedence, then reader errors, then a body that never
				// started (−20001).
				if ( GXSoapError < 0 )
				{
					// Turns the negated count into a positive code, so −3 becomes 3.
					currSoapErr = (short)(GXSoapError*-1);
					currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( GXSoapXMLReader.ErrCode > 0 )
				{
					// Reader errors are reported with a negative code and the reader's own text.
					currSoapErr = (short)(GXSoapXMLReader.ErrCode*-1);
					currSoapErrmsg = GXSoapXMLReader.ErrDescription;
				}
				else if ( GXSoapError == 0 )
				{
					currSoapErr = -20001;
					currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					currSoapErr = 0;
					currSoapErrmsg = "No error.";
				}
			}
			// Only a request that parsed without error builds a statement.
			if ( currSoapErr == 0 )
			{
				executePrivate();
			}
			// A reply is written for every request that gets here, whether it carries a result or
			// a fault.
			GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
			GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// The Body, with its result or fault, is written only when the method name contains
			// "Execute". Otherwise the envelope is closed with nothing inside.
			if ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 )
			{
				GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
				GXSoapXMLWriter.WriteStartElement("ObtieneEstadoCuentaPredialWebServices.ExecuteResponse");
				GXSoapXMLWriter.WriteAttribute("xmlns", "Catastro");
				if ( currSoapErr == 0 )
				{
					// The inputs are echoed with trailing spaces removed.
					GXSoapXMLWriter.WriteElement("Prediocvecatastral", StringUtil.RTrim( AV89Predio));
					GXSoapXMLWriter.WriteElement("Rfcpersona", StringUtil.RTrim( AV88RFCPer));
					// Written with a width of 2, which is enough for 1 to 97.
					GXSoapXMLWriter.WriteElement("Modulo97", StringUtil.Trim( StringUtil.Str( (decimal)(AV96Modulo), 2, 0)));
					// The result is serialized under Solicitud in the "Catastro" namespace.
					AV92Solici.writexml(GXSoapXMLWriter, "Solicitud", "Catastro");
					GXSoapXMLWriter.WriteElement("Errordescripcion", StringUtil.RTrim( AV95ErrorD));
				}
				else
				{
					// The fault carries the message as faultstring and the numeric code as detail.
					GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Fault");
					GXSoapXMLWriter.WriteElement("faultcode", "SOAP-ENV:Client");
					GXSoapXMLWriter.WriteElement("faultstring", currSoapErrmsg);
					// The code is written as an integer of up to 10 digits, such as -20001 for a
					// missing body or 3 for an unknown third parameter.
					GXSoapXMLWriter.WriteElement("detail", StringUtil.Trim( StringUtil.Str( (decimal)(currSoapErr), 10, 0)));
					GXSoapXMLWriter.WriteEndElement();
				}
				GXSoapXMLWriter.WriteEndElement();
				GXSoapXMLWriter.WriteEndElement();
			}
			// Closes the envelope opened above.
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.Close();
			// Releases the cursors and, for a standalone instance, the connections.
			cleanup();
		}

		/// <summary>
		/// Standalone instance with its own context and data stores. IsMain makes cleanup close the
		/// connections.
		/// </summary>
		public aobtieneestadocuentapredialwebservices( )
		{
			context = new GxContext( );
			// The data stores must be loaded before the default one can be fetched.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded call. It uses the caller's context and leaves its connections open.
		/// </summary>
		public aobtieneestadocuentapredialwebservices( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously and copies the results back. The three ref inputs are returned as
		/// they are.
		/// </summary>
		public void execute( ref string aP0_PredioCveCatastral ,
							 ref string aP1_RFCPersona ,
							 ref short aP2_Modulo97 ,
							 out SdtSDTSolicitud aP3_Solicitud ,
							 out string aP4_ErrorDescripcion )
		{
			// The inputs are set before initialize, which does not reset these fields, so they
			// survive the reset.
			this.AV89Predio = aP0_PredioCveCatastral;
			this.AV88RFCPer = aP1_RFCPersona;
			this.AV96Modulo = aP2_Modulo97;
			// A new result object is made for each call, so lines from an earlier run are not
			// carried over.
			this.AV92Solici = new SdtSDTSolicitud(context) ;
			this.AV95ErrorD = "" ;
			initialize();
			// executePrivate ends with cleanup, which closes the connections only for a standalone
			// instance.
			executePrivate();
			aP0_PredioCveCatastral=this.AV89Predio;
			aP1_RFCPersona=this.AV88RFCPer;
			aP2_Modulo97=this.AV96Modulo;
			// Hands back the result object itself.
			aP3_Solicitud=this.AV92Solici;
			aP4_ErrorDescripcion=this.AV95ErrorD;
		}

		/// <summary>
		/// Queues the run on a thread-pool thread using a new instance and returns without waiting
		/// for it.
		/// </summary>
		public void executeSubmit( ref string aP0_PredioCveCatastral ,
								   ref string aP1_RFCPersona ,
								   ref short aP2_Modulo97 ,
								   out SdtSDTSolicitud aP3_Solicitud ,
								   out string aP4_ErrorDescripcion )
		{
			aobtieneestadocuentapredialwebservices objaobtieneestadocuentapredialwebservices;
			// The parameterless constructor gives the queued run its own context and connections.
			objaobtieneestadocuentapredialwebservices = new aobtieneestadocuentapredialwebservices();
			objaobtieneestadocuentapredialwebservices.AV89Predio = aP0_PredioCveCatastral;
			objaobtieneestadocuentapredialwebservices.AV88RFCPer = aP1_RFCPersona;
			objaobtieneestadocuentapredialwebservices.AV96Modulo = aP2_Modulo97;
			// The result object is created with this instance's context.
			objaobtieneestadocuentapredialwebservices.AV92Solici = new SdtSDTSolicitud(context) ;
			objaobtieneestadocuentapredialwebservices.AV95ErrorD = "" ;
			// Initialized before queuing, so the worker thread starts from a reset state.
			objaobtieneestadocuentapredialwebservices.initialize();
			// executePrivateCatch runs on the pool thread, and its results stay in the new
			// instance.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objaobtieneestadocuentapredialwebservices.executePrivateCatch ));
			aP0_PredioCveCatastral=this.AV89Predio;
			aP1_RFCPersona=this.AV88RFCPer;
			aP2_Modulo97=this.AV96Modulo;
			aP3_Solicitud=this.AV92Solici;
			aP4_ErrorDescripcion=this.AV95ErrorD;
		}

		/// <summary>
		/// Logs any exception under "Catastro" and rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged first and then rethrown with its original stack.
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		/// <summary>
		/// Checks the key against Modulo97, then builds the statement in a fixed order: property
		/// data, rate selections, per-period charges, other charges, agreements, then the general
		/// discounts. Each later step reads values that earlier steps set, so the order matters.
		/// </summary>
		void executePrivate( )
		{
			// The early-payment flags start at "N" on every run.
			AV81Inicio = "N";
			AV82FinEje = "N";
			AV80Descue = 0;
			// A key that contains a dash is reduced to characters 1 to 15 plus the trimmed
			// characters 17 to 19. Position 16 is dropped whatever it holds, so the check sum
			// assumes the dash sits there.
			AV105Guion = StringUtil.StringSearch( AV89Predio, "-", 1);
			if ( AV105Guion > 0 )
			{
				AV97SinGG = StringUtil.Substring( AV89Predio, 1, 15) + StringUtil.Trim( StringUtil.Substring( AV89Predio, 17, 3));
			}
			else
			{
				// Without a dash the key is only trimmed, and every character takes part in the
				// sum.
				AV97SinGG = StringUtil.Trim( AV89Predio);
			}
			// The sum starts at 0 on every run.
			AV101Ratif = 0;
			// Weight selector for the check loop, where 1 means weight 11. It must start at 1 so
			// the last character of the key gets weight 11.
			AV100Numer = 1;
			/* Using cursor P008O2 */
			pr_default.execute(0, new Object[] {AV89Predio});
			// Reads the rows for the key until the cursor reports status 101. When several rows
			// match, each one overwrites the fields, so the last row read wins. With no row, the
			// fields keep their reset values.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1240CvePe = P008O2_A1240CvePe[0];
				A1106Predi = P008O2_A1106Predi[0];
				A4032Predi = P008O2_A4032Predi[0];
				n4032Predi = P008O2_n4032Predi[0];
				A216Predio = P008O2_A216Predio[0];
				A1108Predi = P008O2_A1108Predi[0];
				A620Predio = P008O2_A620Predio[0];
				A4156Predi = P008O2_A4156Predi[0];
				n4156Predi = P008O2_n4156Predi[0];
				A1260TipoP = P008O2_A1260TipoP[0];
				A3PredioId = P008O2_A3PredioId[0];
				A42CveFteM = P008O2_A42CveFteM[0];
				A1260TipoP = P008O2_A1260TipoP[0];
				// These copies outlive the cursor and are used in the rate selections further
				// down.
				AV106Predi = A4032Predi;
				AV107Predi = A216Predio;
				AV108Predi = A1108Predi;
				AV74Predio = A620Predio;
				AV109Predi = A4156Predi;
				// AV107Predi keeps the larger of the two values. The later comparisons against
				// AV113Predi use this larger value.
				if ( A4032Predi > A216Predio )
				{
					AV107Predi = A4032Predi;
				}
				AV119tipop = A1260TipoP;
				// Advances to the next row. The status checked by the loop changes once the rows
				// run out.
				pr_default.readNext(0);
			}
			// Each cursor is closed after its loop so that its number can be executed again later.
			pr_default.close(0);
			// The walk starts at the last character of the reduced key.
			AV98Indice = StringUtil.Len( AV97SinGG);
			// Walks the reduced key from its last character to its first, weighting each character
			// by 11, 13, 17, 19 and 23, then starting again at 11. For "123": 3×11 + 2×13 + 1×17 =
			// 76, so the expected Modulo97 is 76 % 97 + 1 = 77.
			while ( AV98Indice >= 1 )
			{
				// Substring is 1-based and takes one character.
				AV99Carate = StringUtil.Substring( AV97SinGG, AV98Indice, 1);
				// A digit yields its own value. A letter or any other character yields 0 here and
				// is then looked up by ALFANUMERICO. A '0' also yields 0, and since ALFANUMERICO
				// leaves it at 0 it adds nothing to the sum.
				AV118Val = (int)(NumberUtil.Val( AV99Carate, "."));
				if ( AV118Val == 0 )
				{
					/* Execute user subroutine: 'ALFANUMERICO' */
					S13503 ();
					// This check follows every subroutine call and ends the run early when
					// returnInSub is set.
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				if ( AV100Numer == 1 )
				{
					AV101Ratif = (int)(AV101Ratif+11*AV118Val);
				}
				else if ( AV100Numer == 2 )
				{
					AV101Ratif = (int)(AV101Ratif+13*AV118Val);
				}
				else if ( AV100Numer == 3 )
				{
					AV101Ratif = (int)(AV101Ratif+17*AV118Val);
				}
				else if ( AV100Numer == 4 )
				{
					AV101Ratif = (int)(AV101Ratif+19*AV118Val);
				}
				else if ( AV100Numer == 5 )
				{
					AV101Ratif = (int)(AV101Ratif+23*AV118Val);
					// Setting the selector to 0 before the common increment below puts the weight
					// back at 11 for the next character.
					AV100Numer = 0;
				}
				AV100Numer = (short)(AV100Numer+1);
				// Moves one character to the left.
				AV98Indice = (int)(AV98Indice+-1);
			}
			/* Using cursor P008O3 */
			pr_default.execute(1);
			// For every row of cursor P008O3, each P008O4 row dated in the server's current year
			// sets AV111Valor, and the last such row read wins. If none matches, AV111Valor stays
			// 0. That makes AV113Predi 0 below, so any positive AV107Predi selects the
			// A4136Predi/A4137Predi pair.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1854Tlani = P008O3_A1854Tlani[0];
				A42CveFteM = P008O3_A42CveFteM[0];
				A1849Tlani = P008O3_A1849Tlani[0];
				AV110Tlani = A1854Tlani;
				/* Using cursor P008O4 */
				pr_default.execute(2, new Object[] {A42CveFteM, AV110Tlani});
				// P008O4 is filtered by the P008O3 row's A42CveFteM and key value.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1854Tlani = P008O4_A1854Tlani[0];
					A1852Tlani = P008O4_A1852Tlani[0];
					A1853Tlani = P008O4_A1853Tlani[0];
					A1855Tlani = P008O4_A1855Tlani[0];
					// Only the year of the date is compared, so any day of the current year
					// counts.
					if ( DateTimeUtil.Year( A1852Tlani) == DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						AV111Valor = A1853Tlani;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The caller's Modulo97 must equal the weighted key sum mod 97 plus 1, so only 1 to 97
			// can ever match. Any other value skips every lookup and returns only the validation
			// message.
			if ( AV96Modulo == AV101Ratif % 97 + 1 )
			{
				// Today's year, also passed by ref to plocpreferencia below.
				AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				/* Using cursor P008O5 */
				pr_default.execute(3);
				// Reads the discount rows. Only rows active today change any field.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A957Predia = P008O5_A957Predia[0];
					A956Predia = P008O5_A956Predia[0];
					A960Predia = P008O5_A960Predia[0];
					A958Predia = P008O5_A958Predia[0];
					A1668Predi = P008O5_A1668Predi[0];
					A1779Predi = P008O5_A1779Predi[0];
					A4136Predi = P008O5_A4136Predi[0];
					n4136Predi = P008O5_n4136Predi[0];
					A4137Predi = P008O5_A4137Predi[0];
					n4137Predi = P008O5_n4137Predi[0];
					A4139Predi = P008O5_A4139Predi[0];
					n4139Predi = P008O5_n4139Predi[0];
					A42CveFteM = P008O5_A42CveFteM[0];
					A2345Predi = P008O5_A2345Predi[0];
					// A row counts as active when today lies between A956Predia and A957Predia,
					// both inclusive. The last active row read sets AV78Predia, AV83Predia,
					// AV79Descue and AV87Predia.
					if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
					{
						if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
						{
							// plocpreferencia takes these by ref, so the literal section and
							// setting names are passed through scratch fields.
							GXt_char2 = "ALTEP";
							GXt_char1 = "DESPTOUMAS";
							// Reads the DESPTOUMAS setting for the current year into AV127DESPT.
							// Only the value "S" lets the branches below replace the default
							// A958Predia/A1668Predi pair.
							new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char2, ref  GXt_char1, ref  AV123ValTe, ref  AV134Valnu, ref  AV127DESPT, ref  AV124Exis) ;
							// Defaults for this active row. The DESPTOUMAS branches below may
							// replace the percentage and id.
							AV78Predia = A958Predia;
							AV87Predia = A957Predia;
							AV83Predia = A1668Predi;
							AV79Descue = A1779Predi;
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV127DESPT), "S") == 0 )
							{
								// Type "M" and an AV109Predi of "N" both take
								// A4136Predi/A4137Predi without comparing values.
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV119tipop), "M") == 0 )
								{
									AV78Predia = A4136Predi;
									AV83Predia = A4137Predi;
								}
								else
								{
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV109Predi), "N") == 0 )
									{
										AV78Predia = A4136Predi;
										AV83Predia = A4137Predi;
									}
									else
									{
										// AV112Predi is this row's A4139Predi, and times
										// AV111Valor it gives the threshold. With 100 and an
										// AV111Valor of 80 the threshold is 8000, so an AV107Predi
										// of 9000 chooses A4136Predi/A4137Predi.
										AV112Predi = A4139Predi;
										AV113Predi = AV112Predi * AV111Valor;
										if ( AV107Predi > AV113Predi )
										{
											AV78Predia = A4136Predi;
											AV83Predia = A4137Predi;
										}
										else
										{
											// Only an "Urbano" property with AV108Predi above zero
											// keeps the A958Predia/A1668Predi pair. Every other
											// case falls back to A4136Predi/A4137Predi.
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV74Predio), "Urbano") == 0 ) && ( AV108Predi > Convert.ToDecimal( 0 )) )
											{
												AV78Predia = A958Predia;
												AV83Predia = A1668Predi;
											}
											else
											{
												AV78Predia = A4136Predi;
												AV83Predia = A4137Predi;
											}
										}
									}
								}
							}
						}
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				/* Using cursor P008O6 */
				pr_default.execute(4);
				// AV85Descue ends as the A1779Predi of the last active row and acts as a year
				// limit: only years not greater than it add to AV52TotalA. With no active row it
				// stays 0, so AV52TotalA stays 0 and the P008O15 discount never applies.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A957Predia = P008O6_A957Predia[0];
					A956Predia = P008O6_A956Predia[0];
					A960Predia = P008O6_A960Predia[0];
					A1779Predi = P008O6_A1779Predi[0];
					A42CveFteM = P008O6_A42CveFteM[0];
					A2345Predi = P008O6_A2345Predi[0];
					if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
					{
						if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
						{
							// Later active rows overwrite earlier ones.
							AV85Descue = A1779Predi;
						}
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				/* Using cursor P008O7 */
				pr_default.execute(5);
				// Same selection rule as above but without the DESPTOUMAS switch. It sets the
				// starting AV86Descue, AV114Descu and AV115Descu, which DESCUENTOPROPIETARIO may
				// overwrite year by year.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A957Predia = P008O7_A957Predia[0];
					A956Predia = P008O7_A956Predia[0];
					A960Predia = P008O7_A960Predia[0];
					A1779Predi = P008O7_A1779Predi[0];
					A4139Predi = P008O7_A4139Predi[0];
					n4139Predi = P008O7_n4139Predi[0];
					A4136Predi = P008O7_A4136Predi[0];
					n4136Predi = P008O7_n4136Predi[0];
					A4137Predi = P008O7_A4137Predi[0];
					n4137Predi = P008O7_n4137Predi[0];
					A958Predia = P008O7_A958Predia[0];
					A1668Predi = P008O7_A1668Predi[0];
					A42CveFteM = P008O7_A42CveFteM[0];
					A2345Predi = P008O7_A2345Predi[0];
					if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
					{
						if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
						{
							// Set from the last active row, in the same way as AV85Descue.
							AV86Descue = A1779Predi;
							AV112Predi = A4139Predi;
							AV113Predi = AV112Predi * AV111Valor;
							if ( AV107Predi > AV113Predi )
							{
								AV114Descu = A4136Predi;
								AV115Descu = A4137Predi;
							}
							else
							{
								if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV74Predio), "Urbano") == 0 ) && ( AV108Predi > Convert.ToDecimal( 0 )) )
								{
									AV114Descu = A958Predia;
									AV115Descu = A1668Predi;
								}
								else
								{
									AV114Descu = A4136Predi;
									AV115Descu = A4137Predi;
								}
							}
						}
					}
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// Reset once here, before all property rows.
				AV44TotalI = 0;
				// Cleared before the property loop so that the not-found check reflects only this
				// read.
				AV137GXLvl = 0;
				// Supplies the tax ID and key values for the dynamic filter of cursor 6. It has to
				// run before execute(6) so that this run's values are applied.
				pr_default.dynParam(6, new Object[]{ new Object[]{
				AV88RFCPer ,
				A1245RFCPe ,
				A1106Predi ,
				AV89Predio } ,
				new int[] { 7, 7, 7, 7 }
				});
				/* Using cursor P008O8 */
				pr_default.execute(6, new Object[] {AV89Predio});
				// The key is passed again as a parameter. The dynamic filter uses the values
				// supplied just above.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A1326Catas = P008O8_A1326Catas[0];
					A1287Predi = P008O8_A1287Predi[0];
					A1288Predi = P008O8_A1288Predi[0];
					A1289Predi = P008O8_A1289Predi[0];
					A1290Predi = P008O8_A1290Predi[0];
					A1291Predi = P008O8_A1291Predi[0];
					A1292Predi = P008O8_A1292Predi[0];
					A1293Predi = P008O8_A1293Predi[0];
					A3PredioId = P008O8_A3PredioId[0];
					A42CveFteM = P008O8_A42CveFteM[0];
					A1245RFCPe = P008O8_A1245RFCPe[0];
					A1106Predi = P008O8_A1106Predi[0];
					A805Predio = P008O8_A805Predio[0];
					A1809Predi = P008O8_A1809Predi[0];
					A950Predio = P008O8_A950Predio[0];
					n950Predio = P008O8_n950Predio[0];
					A949Predio = P008O8_A949Predio[0];
					n949Predio = P008O8_n949Predio[0];
					A1240CvePe = P008O8_A1240CvePe[0];
					A1244Direc = P008O8_A1244Direc[0];
					A1261Nombr = P008O8_A1261Nombr[0];
					A1327Catas = P008O8_A1327Catas[0];
					A1294Predi = P008O8_A1294Predi[0];
					n1294Predi = P008O8_n1294Predi[0];
					A3160Predi = P008O8_A3160Predi[0];
					n3160Predi = P008O8_n3160Predi[0];
					A3159Predi = P008O8_A3159Predi[0];
					n3159Predi = P008O8_n3159Predi[0];
					A1184Predi = P008O8_A1184Predi[0];
					A1183Predi = P008O8_A1183Predi[0];
					A1182Predi = P008O8_A1182Predi[0];
					A216Predio = P008O8_A216Predio[0];
					A1108Predi = P008O8_A1108Predi[0];
					A1107Predi = P008O8_A1107Predi[0];
					A620Predio = P008O8_A620Predio[0];
					A114Estado = P008O8_A114Estado[0];
					A113Estado = P008O8_A113Estado[0];
					A1294Predi = P008O8_A1294Predi[0];
					n1294Predi = P008O8_n1294Predi[0];
					A1327Catas = P008O8_A1327Catas[0];
					A1245RFCPe = P008O8_A1245RFCPe[0];
					A1244Direc = P008O8_A1244Direc[0];
					A1261Nombr = P008O8_A1261Nombr[0];
					A114Estado = P008O8_A114Estado[0];
					// There are two address layouts. When A1184Predi is present it is inserted
					// after " - "; when it is blank that segment is left out.
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
					else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
					{
						// With A1182Predi "Hidalgo", A1183Predi "12", A3159Predi "3", A3160Predi
						// "7" and A1294Predi "Centro", the shorter layout gives "Hidalgo # 12 M: 3
						// L: 7 COL. Centro".
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
					// Marks that at least one property row matched, which suppresses the not-found
					// message after the loop.
					AV137GXLvl = 1;
					// Kept in a field because AGREGAR reads it for every line description.
					AV94CveFTe = A42CveFteM;
					// The statement's final year is the year of today plus 32 days, so it moves
					// forward from 30 November on. From 30 November the result is 1 January of the
					// next year; from 29 November it is 31 December of the current year.
					AV39FinalE = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 32)));
					GXt_char2 = "ALTEP";
					GXt_char1 = "DUPDESRECA";
					// The current AV121DesDu goes in by ref, and the setting comes back in the
					// same scratch field.
					GXt_decimal3 = (decimal)(AV121DesDu);
					// The setting comes back as a decimal. Convert.ToInt64 rounds any fraction to
					// the nearest integer, with ties going to the even one.
					new GeneXus.Programs.plocpreferencia(context ).execute( ref  AV94CveFTe, ref  AV39FinalE, ref  GXt_char2, ref  GXt_char1, ref  AV123ValTe, ref  GXt_decimal3, ref  AV122DUPDE, ref  AV124Exis) ;
					AV121DesDu = Convert.ToInt64(GXt_decimal3);
					// A pending agreement ("S") or any status other than "A" stops the statement
					// for this property. It sets a message and adds no lines.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), "S") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "A") != 0 ) )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), "S") == 0 )
						{
							// Only the message is set. The loop then moves on to the next property
							// row.
							AV95ErrorD = "El predio tiene un convenio pendiente";
						}
						else
						{
							AV95ErrorD = "El predio se encuentra inhabilitado para pago";
						}
					}
					else
					{
						// Returns the first year and period to charge, based on the property's
						// A949Predio and A950Predio.
						new GeneXus.Programs.robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV116Ejerc, out  AV117Perio) ;
						// The statement always ends at period 6 of the final year.
						AV38FinalP = 6;
						// Year and period are formatted with fixed space-padded widths of 4 and 2,
						// so string comparison orders them like numbers. Year 2019 and period 3
						// give "2019 3", which sorts before "2019 6" and before "2020 1".
						AV29Ejerci = StringUtil.Str( (decimal)(AV116Ejerc), 4, 0) + StringUtil.Str( (decimal)(AV117Perio), 2, 0);
						// A final year of 2025 gives "2025 6".
						AV30Ejerci = StringUtil.Str( (decimal)(AV39FinalE), 4, 0) + StringUtil.Str( (decimal)(AV38FinalP), 2, 0);
						// Kept separately because P008O13 reads agreements up to this year.
						AV84SPagoP = AV39FinalE;
						// A start of 2019 period 3 with a final year of 2025 gives "Pago del
						// impuesto predial del 2019 3 al 2025 6".
						AV92Solici.gxTpr_Solicituddescripcion = "Pago del impuesto predial del " + AV29Ejerci + " al " + AV30Ejerci;
						// The person data come from the property row, so a later matched row
						// overwrites them.
						AV92Solici.gxTpr_Cvepersona = A1240CvePe;
						AV92Solici.gxTpr_Direccionpersona = A1244Direc;
						AV92Solici.gxTpr_Nombrecompletopersona = A1261Nombr;
						AV92Solici.gxTpr_Rfcpersona = A1245RFCPe;
						// Combines the property id, key, state name, type, areas, value and
						// address. Areas and value are formatted with their masks first and then
						// trimmed.
						AV92Solici.gxTpr_Solicitudobservaciones = "Padrón " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + A620Predio + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor catastral " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A95PredioU) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas);
						// Set again for each row and passed to LEERPREF and to the rate lookups.
						AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
						AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
						AV33Import = 0;
						AV41Solici = 1;
						// AV52TotalA and AV54TotalR are reset here for each property row. The
						// general discounts after the loop therefore use the totals of the last
						// row that reached this point.
						AV52TotalA = 0;
						AV53TotalR = 0;
						AV54TotalR = 0;
						AV73CvePer = A1240CvePe;
						AV74Predio = A620Predio;
						// LEERPREF filters on AV31Actual, AV74Predio and AV102Estad, so all three
						// must be set before it runs.
						AV102Estad = A113Estado;
						/* Execute user subroutine: 'LEERPREF' */
						S12470 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							cleanup();
							return;
						}
						/* Using cursor P008O9 */
						pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
						// Records whether year AV79Descue has period 1 (AV81Inicio) and period 6
						// (AV82FinEje) inside the statement range. The early-payment discount
						// below depends on both flags.
						while ( (pr_default.getStatus(7) != 101) )
						{
							// P008O9 reads the property's periods only to set the two flags.
							// P008O10 reads them again to build the lines.
							A846Predio = P008O9_A846Predio[0];
							A841Predio = P008O9_A841Predio[0];
							A840Predio = P008O9_A840Predio[0];
							// Built with the same widths as AV29Ejerci and AV30Ejerci so that the
							// range check below compares strings of equal shape.
							A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
							// RTrim removes trailing spaces, and the range includes both ends.
							// With "2019 3" to "2025 6", "2019 1" is out and "2025 6" is in.
							if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), AV29Ejerci) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), AV30Ejerci) <= 0 ) )
							{
								// Only the periods of the early-payment year matter.
								if ( ( A840Predio == AV79Descue ) )
								{
									if ( ( A841Predio == 1 ) )
									{
										AV81Inicio = "S";
									}
									if ( ( A841Predio == 6 ) )
									{
										AV82FinEje = "S";
									}
								}
							}
							pr_default.readNext(7);
						}
						pr_default.close(7);
						/* Using cursor P008O10 */
						pr_default.execute(8, new Object[] {A42CveFteM, A3PredioId});
						// Each period in range adds lines according to one of three cases: its
						// year is earlier than today's, it is current or later and already due, or
						// it is not yet due.
						while ( (pr_default.getStatus(8) != 101) )
						{
							A846Predio = P008O10_A846Predio[0];
							A845Predio = P008O10_A845Predio[0];
							A1369Predi = P008O10_A1369Predi[0];
							A843Predio = P008O10_A843Predio[0];
							A1778Predi = P008O10_A1778Predi[0];
							A841Predio = P008O10_A841Predio[0];
							A840Predio = P008O10_A840Predio[0];
							A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
							if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), AV29Ejerci) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), AV30Ejerci) <= 0 ) )
							{
								// Year and period of every line built from this period row.
								AV46Solici = A840Predio;
								AV47Solici = A841Predio;
								// Maps the period to an odd index passed to the factor and
								// surcharge lookups: period 1 gives 1, period 3 gives 5 and period
								// 6 gives 11.
								AV34EdoCue = (short)(A841Predio*2-1);
								AV33Import = A845Predio;
								// Amounts are rounded to whole units before the first line is
								// added. Every later step works from this rounded base, except the
								// surcharge and fine formulas, which use the raw A845Predio.
								AV33Import = NumberUtil.Round( AV33Import, 0);
								// Years before the current one each produce up to four lines:
								// base, inflation update, surcharge with owner discount, and fine.
								// Only positive amounts are added.
								if ( ( A840Predio < AV31Actual ) )
								{
									// Base line of a year before the current one.
									AV43Solici = AV68FteIng;
									if ( ( AV33Import > Convert.ToDecimal( 0 )) )
									{
										/* Execute user subroutine: 'AGREGAR' */
										S11459 ();
										if ( returnInSub )
										{
											pr_default.close(8);
											cleanup();
											return;
										}
									}
									// The returned factor is the increase over the base, not a
									// multiplier. A base of 1000 with factor 0.05 gives an update
									// line of 50.
									GXt_decimal3 = AV40Factor;
									// Arguments are the source key, the period's year, today's
									// year, the odd period index and today's month.
									new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal3) ;
									AV40Factor = GXt_decimal3;
									AV33Import = AV33Import*AV40Factor;
									AV33Import = NumberUtil.Round( AV33Import, 0);
									// Only update amounts for years up to AV85Descue count toward
									// AV52TotalA, the base for the general discount after the
									// property loop.
									if ( ! ( (A840Predio>AV85Descue) ) )
									{
										AV52TotalA = (decimal)(AV52TotalA+AV33Import);
									}
									// Update line.
									AV43Solici = AV56FteIng;
									if ( ( AV33Import > Convert.ToDecimal( 0 )) )
									{
										/* Execute user subroutine: 'AGREGAR' */
										S11459 ();
										if ( returnInSub )
										{
											pr_default.close(8);
											cleanup();
											return;
										}
									}
									GXt_decimal3 = AV35Recarg;
									// Same arguments as the factor lookup.
									new GeneXus.Programs.rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal3) ;
									AV35Recarg = GXt_decimal3;
									// Surcharge on the updated base, built from the raw A845Predio
									// rather than the rounded base: 1000 × (0.05 + 1) × 0.30 = 315
									// before rounding.
									AV33Import = A845Predio*(AV40Factor+1)*AV35Recarg;
									// Surcharge line.
									AV43Solici = AV64FteIng;
									AV33Import = NumberUtil.Round( AV33Import, 0);
									if ( ( AV33Import > Convert.ToDecimal( 0 )) )
									{
										/* Execute user subroutine: 'AGREGAR' */
										S11459 ();
										if ( returnInSub )
										{
											pr_default.close(8);
											cleanup();
											return;
										}
										// DESCUENTOPROPIETARIO looks up the discount for this
										// year. When it finds no active row, the AV86Descue,
										// AV114Descu and AV115Descu values from the previous
										// lookup or from cursor P008O7 stay in force.
										AV126DescR = A840Predio;
										/* Execute user subroutine: 'DESCUENTOPROPIETARIO' */
										S14559 ();
										if ( returnInSub )
										{
											pr_default.close(8);
											cleanup();
											return;
										}
										// In years before the current one, the owner discount
										// applies only up to year AV86Descue.
										if ( ! ( (A840Predio>AV86Descue) ) )
										{
											AV120Dup = 1;
											// The owner discount line is filed under the income
											// source chosen by the discount lookup.
											AV43Solici = AV115Descu;
											// Negative line of AV114Descu percent of the
											// surcharge: 315 × 50 / 100 gives −157.5. It is kept
											// at two decimals when AV125ValOp is "N" and rounded
											// to whole units otherwise.
											AV33Import = (decimal)(AV33Import*AV114Descu*AV120Dup*-1)/ (decimal)(100);
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV125ValOp), "N") == 0 )
											{
												AV33Import = NumberUtil.Round( AV33Import, 2);
											}
											else
											{
												AV33Import = NumberUtil.Round( AV33Import, 0);
											}
											// Set to "S" around the discount call and back to "N"
											// after it.
											AV103Agreg = "S";
											if ( AV33Import != Convert.ToDecimal( 0 ) )
											{
												/* Execute user subroutine: 'AGREGAR' */
												S11459 ();
												if ( returnInSub )
												{
													pr_default.close(8);
													cleanup();
													return;
												}
											}
											AV103Agreg = "N";
										}
									}
									// Fine of 2% of the updated base for each A1369Predi unit:
									// 1000 × 1.05 × 0.02 × 3 = 63. It also adds to AV54TotalR,
									// which is the base for the later fines discount.
									AV33Import = A845Predio*(AV40Factor+1)*0.02m*A1369Predi;
									// Fine line.
									AV43Solici = AV66FteIng;
									AV33Import = NumberUtil.Round( AV33Import, 0);
									AV54TotalR = (decimal)(AV54TotalR+AV33Import);
									if ( ( AV33Import > Convert.ToDecimal( 0 )) )
									{
										/* Execute user subroutine: 'AGREGAR' */
										S11459 ();
										if ( returnInSub )
										{
											pr_default.close(8);
											cleanup();
											return;
										}
									}
								}
								else
								{
									// A current or later year whose due date A843Predio has
									// already passed.
									if ( ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") ) )
									{
										// Base line of a current or later year that is already
										// due.
										AV43Solici = AV67FteIng;
										if ( ( AV33Import > Convert.ToDecimal( 0 )) )
										{
											/* Execute user subroutine: 'AGREGAR' */
											S11459 ();
											if ( returnInSub )
											{
												pr_default.close(8);
												cleanup();
												return;
											}
										}
										// In January or February, period index 1 gets no update,
										// surcharge or owner discount. Only its base line and the
										// A1778Predi line are added.
										if ( ( AV32Actual <= 2 ) && ( AV34EdoCue == 1 ) )
										{
										}
										else
										{
											GXt_decimal3 = AV40Factor;
											new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal3) ;
											AV40Factor = GXt_decimal3;
											AV33Import = AV33Import*AV40Factor;
											AV33Import = NumberUtil.Round( AV33Import, 0);
											if ( ! ( (A840Predio>AV85Descue) ) )
											{
												AV52TotalA = (decimal)(AV52TotalA+AV33Import);
											}
											// Update line for a due current or later year. It also
											// counts toward AV52TotalA up to year AV85Descue.
											AV43Solici = AV55FteIng;
											if ( ( AV33Import > Convert.ToDecimal( 0 )) )
											{
												/* Execute user subroutine: 'AGREGAR' */
												S11459 ();
												if ( returnInSub )
												{
													pr_default.close(8);
													cleanup();
													return;
												}
											}
											GXt_decimal3 = AV35Recarg;
											new GeneXus.Programs.rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal3) ;
											AV35Recarg = GXt_decimal3;
											// Uses the raw A845Predio and the factor just looked
											// up, as in the earlier-year branch.
											AV33Import = A845Predio*(AV40Factor+1)*AV35Recarg;
											AV33Import = NumberUtil.Round( AV33Import, 0);
											// Surcharge line.
											AV43Solici = AV63FteIng;
											if ( ( AV33Import > Convert.ToDecimal( 0 )) )
											{
												/* Execute user subroutine: 'AGREGAR' */
												S11459 ();
												if ( returnInSub )
												{
													pr_default.close(8);
													cleanup();
													return;
												}
												// Here the owner discount applies whenever a
												// surcharge exists, without the AV86Descue year
												// check used for earlier years.
												AV120Dup = 1;
												AV126DescR = A840Predio;
												/* Execute user subroutine: 'DESCUENTOPROPIETARIO' */
												S14559 ();
												if ( returnInSub )
												{
													pr_default.close(8);
													cleanup();
													return;
												}
												// As for earlier years, AV114Descu and AV115Descu
												// come from the lookup for this year, or keep their
												// earlier values when it finds nothing.
												AV43Solici = AV115Descu;
												AV33Import = (decimal)(AV33Import*AV114Descu*AV120Dup*-1)/ (decimal)(100);
												if ( StringUtil.StrCmp(StringUtil.RTrim( AV125ValOp), "N") == 0 )
												{
													AV33Import = NumberUtil.Round( AV33Import, 2);
												}
												else
												{
													AV33Import = NumberUtil.Round( AV33Import, 0);
												}
												AV103Agreg = "S";
												if ( AV33Import != Convert.ToDecimal( 0 ) )
												{
													/* Execute user subroutine: 'AGREGAR' */
													S11459 ();
													if ( returnInSub )
													{
														pr_default.close(8);
														cleanup();
														return;
													}
												}
												AV103Agreg = "N";
											}
										}
										// A1778Predi is added as given, after rounding, and also
										// adds to AV54TotalR.
										AV33Import = A1778Predi;
										// Line for A1778Predi.
										AV43Solici = AV65FteIng;
										AV33Import = NumberUtil.Round( AV33Import, 0);
										AV54TotalR = (decimal)(AV54TotalR+AV33Import);
										if ( ( AV33Import > Convert.ToDecimal( 0 )) )
										{
											/* Execute user subroutine: 'AGREGAR' */
											S11459 ();
											if ( returnInSub )
											{
												pr_default.close(8);
												cleanup();
												return;
											}
										}
									}
									else
									{
										// Not yet due. A later year is charged under AV70FteIng
										// and the current year under AV60FteIng.
										if ( ( A840Predio > AV31Actual ) )
										{
											AV43Solici = AV70FteIng;
										}
										else
										{
											AV43Solici = AV60FteIng;
										}
										// Base line of a period that is not yet due.
										if ( ( AV33Import > Convert.ToDecimal( 0 )) )
										{
											/* Execute user subroutine: 'AGREGAR' */
											S11459 ();
											if ( returnInSub )
											{
												pr_default.close(8);
												cleanup();
												return;
											}
										}
										// The early-payment discount applies only to year
										// AV79Descue, and only when its period 1 is in range and
										// AV82FinEje is not "S". It uses the rounded base still
										// held in AV33Import, so it must follow the base line. A
										// base of 1000 with AV78Predia 15 gives −150.
										if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV81Inicio), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV82FinEje), "S") != 0 ) )
										{
											AV33Import = (decimal)(AV33Import*AV78Predia)/ (decimal)(100)*-1;
											AV33Import = NumberUtil.Round( AV33Import, 0);
											if ( ( AV87Predia < AV104Solic ) )
											{
												AV104Solic = AV87Predia;
											}
											// The early-payment line is filed under the income
											// source of the active discount row.
											AV43Solici = AV83Predia;
											if ( AV33Import != Convert.ToDecimal( 0 ) )
											{
												AV103Agreg = "S";
												/* Execute user subroutine: 'AGREGAR' */
												S11459 ();
												if ( returnInSub )
												{
													pr_default.close(8);
													cleanup();
													return;
												}
												AV103Agreg = "N";
											}
										}
									}
								}
							}
							pr_default.readNext(8);
						}
						pr_default.close(8);
						// Cleared after the period loop. The lines from cursor P008O11 take their
						// year and month from A1375SCobr, with the month used as the period.
						AV46Solici = 0;
						AV47Solici = 0;
						/* Using cursor P008O11 */
						pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
						// Other charges of the property, each added as a line followed by any
						// discounts active for its year.
						while ( (pr_default.getStatus(9) != 101) )
						{
							A1373SCobr = P008O11_A1373SCobr[0];
							A1375SCobr = P008O11_A1375SCobr[0];
							A1374SCobr = P008O11_A1374SCobr[0];
							A1370SCobr = P008O11_A1370SCobr[0];
							// The year and month of A1375SCobr become the line's year and period.
							// A date in March 2024 gives 2024 and 3.
							AV46Solici = (short)(DateTimeUtil.Year( A1375SCobr));
							AV47Solici = (short)(DateTimeUtil.Month( A1375SCobr));
							AV33Import = NumberUtil.Round( A1374SCobr, 0);
							// Charge line.
							AV43Solici = AV69FteIng;
							if ( ( AV33Import > Convert.ToDecimal( 0 )) )
							{
								/* Execute user subroutine: 'AGREGAR' */
								S11459 ();
								if ( returnInSub )
								{
									pr_default.close(9);
									cleanup();
									return;
								}
							}
							/* Using cursor P008O12 */
							pr_default.execute(10, new Object[] {A42CveFteM, AV46Solici});
							// Discount rows for the charge's year. Each active row adds a negative
							// percentage of the rounded charge.
							while ( (pr_default.getStatus(10) != 101) )
							{
								A1779Predi = P008O12_A1779Predi[0];
								A957Predia = P008O12_A957Predia[0];
								A956Predia = P008O12_A956Predia[0];
								A960Predia = P008O12_A960Predia[0];
								A958Predia = P008O12_A958Predia[0];
								A1668Predi = P008O12_A1668Predi[0];
								A2345Predi = P008O12_A2345Predi[0];
								if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
								{
									if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
									{
										// A charge of 500 with A958Predia 20 gives 500 × 20 × −1 /
										// 100 = −100.
										AV33Import = NumberUtil.Round( A1374SCobr, 0)*A958Predia*-1/ (decimal)(100);
										AV33Import = NumberUtil.Round( AV33Import, 0);
										// The discount line is filed under the active row's income
										// source.
										AV43Solici = A1668Predi;
										if ( AV33Import != Convert.ToDecimal( 0 ) )
										{
											/* Execute user subroutine: 'AGREGAR' */
											S11459 ();
											if ( returnInSub )
											{
												pr_default.close(10);
												cleanup();
												return;
											}
										}
									}
								}
								pr_default.readNext(10);
							}
							pr_default.close(10);
							pr_default.readNext(9);
						}
						pr_default.close(9);
						/* Using cursor P008O13 */
						pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId, AV84SPagoP});
						// Agreement charges up to the final year AV84SPagoP.
						while ( (pr_default.getStatus(11) != 101) )
						{
							A1785Predi = P008O13_A1785Predi[0];
							A1792Predi = P008O13_A1792Predi[0];
							A1789Predi = P008O13_A1789Predi[0];
							A1791Predi = P008O13_A1791Predi[0];
							A1790Predi = P008O13_A1790Predi[0];
							A1793Predi = P008O13_A1793Predi[0];
							// Rounded to whole units before use.
							AV33Import = NumberUtil.Round( A1791Predi, 0);
							// Each agreement line carries its own year, period and income-source
							// id.
							AV46Solici = A1789Predi;
							AV47Solici = A1790Predi;
							AV43Solici = A1785Predi;
							// Saved before AGREGAR runs, because AV33Import is reused for each
							// percentage line below.
							AV190Cargo = AV33Import;
							// Only a nonzero charge adds a line and looks up its percentages.
							if ( AV33Import != Convert.ToDecimal( 0 ) )
							{
								/* Execute user subroutine: 'AGREGAR' */
								S11459 ();
								if ( returnInSub )
								{
									pr_default.close(11);
									cleanup();
									return;
								}
								/* Using cursor P008O14 */
								pr_default.execute(12, new Object[] {A42CveFteM, A1785Predi});
								// Percentage rows tied to this agreement's income source.
								while ( (pr_default.getStatus(12) != 101) )
								{
									A896CveFte = P008O14_A896CveFte[0];
									A1219FecVF = P008O14_A1219FecVF[0];
									A1218FecVI = P008O14_A1218FecVI[0];
									A1211FteIn = P008O14_A1211FteIn[0];
									A1214PorcA = P008O14_A1214PorcA[0];
									A1222CveAd = P008O14_A1222CveAd[0];
									// Active means today falls between A1218FecVI and A1219FecVF,
									// with both ends included.
									if ( ( A1218FecVI <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
									{
										if ( ( A1219FecVF >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
										{
											// Each active row adds one line under its own
											// income-source id.
											AV43Solici = A1211FteIn;
											AV103Agreg = "S";
											// Percentage of the agreement amount: 2000 × 10 / 100
											// = 200. Unlike the other lines, this one is not
											// rounded.
											AV33Import = AV190Cargo*A1214PorcA/ (decimal)(100);
											/* Execute user subroutine: 'AGREGAR' */
											S11459 ();
											if ( returnInSub )
											{
												pr_default.close(12);
												cleanup();
												return;
											}
										}
									}
									pr_default.readNext(12);
								}
								pr_default.close(12);
							}
							pr_default.readNext(11);
						}
						pr_default.close(11);
						// Reset so that no amount carries over to the next matched property row.
						AV33Import = 0;
					}
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// AV95ErrorD is set per property row, so with several matched rows the last
				// message written wins.
				if ( AV137GXLvl == 0 )
				{
					// Set only when P008O8 returned no row at all.
					AV95ErrorD = "No se encontro el predio solicitado favor de revisar que los datos sean correctos";
				}
				// General discount on the accumulated update amounts: an AV52TotalA of 2000 with
				// A958Predia 10 adds −200. It is skipped entirely when the total is zero or less.
				if ( AV52TotalA > Convert.ToDecimal( 0 ) )
				{
					/* Using cursor P008O15 */
					pr_default.execute(13);
					while ( (pr_default.getStatus(13) != 101) )
					{
						A957Predia = P008O15_A957Predia[0];
						A956Predia = P008O15_A956Predia[0];
						A960Predia = P008O15_A960Predia[0];
						A958Predia = P008O15_A958Predia[0];
						A1668Predi = P008O15_A1668Predi[0];
						A42CveFteM = P008O15_A42CveFteM[0];
						A2345Predi = P008O15_A2345Predi[0];
						if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
						{
							if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
							{
								// Rounded to whole units after the percentage is taken.
								AV33Import = AV52TotalA*A958Predia*-1/ (decimal)(100);
								AV33Import = NumberUtil.Round( AV33Import, 0);
								// The discount line is filed under the active row's income source,
								// and only a nonzero amount is added.
								AV43Solici = A1668Predi;
								if ( AV33Import != Convert.ToDecimal( 0 ) )
								{
									/* Execute user subroutine: 'AGREGAR' */
									S11459 ();
									if ( returnInSub )
									{
										pr_default.close(13);
										cleanup();
										return;
									}
								}
							}
						}
						pr_default.readNext(13);
					}
					pr_default.close(13);
				}
				// Same discount rule applied to the accumulated fine amounts in AV54TotalR.
				if ( AV54TotalR > Convert.ToDecimal( 0 ) )
				{
					/* Using cursor P008O16 */
					pr_default.execute(14);
					while ( (pr_default.getStatus(14) != 101) )
					{
						A957Predia = P008O16_A957Predia[0];
						A956Predia = P008O16_A956Predia[0];
						A960Predia = P008O16_A960Predia[0];
						A958Predia = P008O16_A958Predia[0];
						A1668Predi = P008O16_A1668Predi[0];
						A42CveFteM = P008O16_A42CveFteM[0];
						A2345Predi = P008O16_A2345Predi[0];
						if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
						{
							if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
							{
								// A fines total of 300 with A958Predia 10 gives −30.
								AV33Import = AV54TotalR*A958Predia*-1/ (decimal)(100);
								AV33Import = NumberUtil.Round( AV33Import, 0);
								AV43Solici = A1668Predi;
								if ( AV33Import != Convert.ToDecimal( 0 ) )
								{
									/* Execute user subroutine: 'AGREGAR' */
									S11459 ();
									if ( returnInSub )
									{
										pr_default.close(14);
										cleanup();
										return;
									}
								}
							}
						}
						pr_default.readNext(14);
					}
					pr_default.close(14);
				}
				// Sum of every line added by AGREGAR, negative discount lines included.
				AV92Solici.gxTpr_Solicitudtotalfijo = AV44TotalI;
				// When no line was added at all, this message replaces whatever AV95ErrorD held,
				// including a pending-agreement or disabled-property message.
				if ( ((System.Collections.ArrayList)(AV92Solici.gxTpr_Tlsolicitudfuentesingreso)).Count == 0 )
				{
					AV95ErrorD = "No se encontraron adeudos para esa clave catastral";
				}
			}
			else
			{
				// A Modulo97 mismatch returns this message and an empty result.
				AV95ErrorD = "La validación de la clave catastral no es correcta";
			}
			// Follows a redirect requested during the run, then clears it so it takes effect only
			// once.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc) ;
				context.wjLoc = "";
			}
			// Runs at the end of every path through executePrivate, the Modulo97 mismatch
			// included.
			cleanup();
		}

		/// <summary>
		/// Appends one statement line built from AV33Import (amount), AV43Solici (income-source
		/// id), AV46Solici (year) and AV47Solici (period), and adds the amount to AV44TotalI.
		/// Callers must set all four first. The description is looked up from AV94CveFTe and the
		/// id.
		/// </summary>
		protected void S11459( )
		{
			/* 'AGREGAR' Routine */
			AV44TotalI = (decimal)(AV44TotalI+AV33Import);
			// A new item is made on each call, so items already added are not changed by later
			// calls.
			AV93Solici = new SdtSDTSolicitud_TLSolicitudFuentesIngresoItem(context);
			AV93Solici.gxTpr_Solicituddetalleejericicio = AV46Solici;
			// The item's description is passed in as a starting value, and the out parameter
			// replaces it.
			GXt_char2 = AV93Solici.gxTpr_Solicituddetallefteingdes;
			// The description is looked up from the property key and the line's income-source id.
			new GeneXus.Programs.robtienedescripcionfteingreso(context ).execute( ref  AV94CveFTe, ref  AV43Solici, out  GXt_char2) ;
			AV93Solici.gxTpr_Solicituddetallefteingdes = GXt_char2;
			AV93Solici.gxTpr_Solicituddetallefteingid = AV43Solici;
			// Negative amounts are stored as they are, so discount lines subtract from the total.
			AV93Solici.gxTpr_Solicituddetalleimportefijo = AV33Import;
			AV93Solici.gxTpr_Solicituddetalleperiodo = AV47Solici;
			((GxSimpleCollection)AV92Solici.gxTpr_Tlsolicitudfuentesingreso).Add(AV93Solici, 0);
		}

		/// <summary>
		/// Loads the income-source ids for the current year, property type AV74Predio and state
		/// AV102Estad. If several rows match, the last row read wins.
		/// </summary>
		protected void S12470( )
		{
			/* 'LEERPREF' Routine */
			/* Using cursor P008O17 */
			pr_default.execute(15, new Object[] {AV31Actual, AV74Predio, AV102Estad});
			// Filtered by today's year, the property type and the state.
			while ( (pr_default.getStatus(15) != 101) )
			{
				A113Estado = P008O17_A113Estado[0];
				A947FteIng = P008O17_A947FteIng[0];
				A1705FteIn = P008O17_A1705FteIn[0];
				A43CveEjeM = P008O17_A43CveEjeM[0];
				A1634FteIn = P008O17_A1634FteIn[0];
				n1634FteIn = P008O17_n1634FteIn[0];
				A1644FteIn = P008O17_A1644FteIn[0];
				n1644FteIn = P008O17_n1644FteIn[0];
				A1638FteIn = P008O17_A1638FteIn[0];
				n1638FteIn = P008O17_n1638FteIn[0];
				A1656FteIn = P008O17_A1656FteIn[0];
				n1656FteIn = P008O17_n1656FteIn[0];
				A1658FteIn = P008O17_A1658FteIn[0];
				n1658FteIn = P008O17_n1658FteIn[0];
				A1628FteIn = P008O17_A1628FteIn[0];
				A1646FteIn = P008O17_A1646FteIn[0];
				n1646FteIn = P008O17_n1646FteIn[0];
				A1648FteIn = P008O17_A1648FteIn[0];
				n1648FteIn = P008O17_n1648FteIn[0];
				A1640FteIn = P008O17_A1640FteIn[0];
				n1640FteIn = P008O17_n1640FteIn[0];
				A1642FteIn = P008O17_A1642FteIn[0];
				n1642FteIn = P008O17_n1642FteIn[0];
				A1652FteIn = P008O17_A1652FteIn[0];
				n1652FteIn = P008O17_n1652FteIn[0];
				A1654FteIn = P008O17_A1654FteIn[0];
				n1654FteIn = P008O17_n1654FteIn[0];
				A1630FteIn = P008O17_A1630FteIn[0];
				n1630FteIn = P008O17_n1630FteIn[0];
				A1632FteIn = P008O17_A1632FteIn[0];
				n1632FteIn = P008O17_n1632FteIn[0];
				A1660FteIn = P008O17_A1660FteIn[0];
				n1660FteIn = P008O17_n1660FteIn[0];
				A1664FteIn = P008O17_A1664FteIn[0];
				n1664FteIn = P008O17_n1664FteIn[0];
				A1662FteIn = P008O17_A1662FteIn[0];
				n1662FteIn = P008O17_n1662FteIn[0];
				A1666FteIn = P008O17_A1666FteIn[0];
				n1666FteIn = P008O17_n1666FteIn[0];
				A1670FteIn = P008O17_A1670FteIn[0];
				n1670FteIn = P008O17_n1670FteIn[0];
				A1701FteIn = P008O17_A1701FteIn[0];
				n1701FteIn = P008O17_n1701FteIn[0];
				A1697FteIn = P008O17_A1697FteIn[0];
				n1697FteIn = P008O17_n1697FteIn[0];
				A1699FteIn = P008O17_A1699FteIn[0];
				n1699FteIn = P008O17_n1699FteIn[0];
				A1703FteIn = P008O17_A1703FteIn[0];
				n1703FteIn = P008O17_n1703FteIn[0];
				A42CveFteM = P008O17_A42CveFteM[0];
				// Each column is copied into its own AV..FteIng field, with the same mapping for
				// every row.
				AV55FteIng = A1634FteIn;
				AV56FteIng = A1644FteIn;
				AV57FteIng = A1638FteIn;
				AV58FteIng = A1656FteIn;
				AV59FteIng = A1658FteIn;
				AV60FteIng = A1628FteIn;
				AV61FteIng = A1646FteIn;
				AV62FteIng = A1648FteIn;
				AV63FteIng = A1640FteIn;
				AV64FteIng = A1642FteIn;
				AV65FteIng = A1652FteIn;
				AV66FteIng = A1654FteIn;
				AV67FteIng = A1630FteIn;
				AV68FteIng = A1632FteIn;
				AV48FteIng = A1660FteIn;
				AV49FteIng = A1664FteIn;
				AV50FteIng = A1662FteIn;
				AV51FteIng = A1666FteIn;
				AV72FteIng = A1670FteIn;
				AV75FteIng = A1701FteIn;
				AV70FteIng = A1697FteIn;
				AV71FteIng = A1699FteIn;
				AV69FteIng = A1703FteIn;
				// Moves to the next matching row, whose values overwrite those just copied.
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Maps a letter in either case to its value: A=1 through X=24, and Z=25. Any other
		/// character leaves AV118Val at 0.
		/// </summary>
		protected void S13503( )
		{
			/* 'ALFANUMERICO' Routine */
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "a") == 0 ) )
			{
				// Each comparison trims trailing spaces and accepts the letter in upper or lower
				// case. The first match ends the chain.
				AV118Val = 1;
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "B") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "b") == 0 ) )
				{
					AV118Val = 2;
				}
				else
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "c") == 0 ) )
					{
						AV118Val = 3;
					}
					else
					{
						if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "D") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "d") == 0 ) )
						{
							AV118Val = 4;
						}
						else
						{
							if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "E") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "e") == 0 ) )
							{
								AV118Val = 5;
							}
							else
							{
								if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "F") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "f") == 0 ) )
								{
									AV118Val = 6;
								}
								else
								{
									if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "G") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "g") == 0 ) )
									{
										AV118Val = 7;
									}
									else
									{
										if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "H") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "h") == 0 ) )
										{
											AV118Val = 8;
										}
										else
										{
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "I") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "i") == 0 ) )
											{
												AV118Val = 9;
											}
											else
											{
												if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "J") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "j") == 0 ) )
												{
													AV118Val = 10;
												}
												else
												{
													if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "K") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "k") == 0 ) )
													{
														AV118Val = 11;
													}
													else
													{
														if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "L") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "l") == 0 ) )
														{
															AV118Val = 12;
														}
														else
														{
															if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "M") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "m") == 0 ) )
															{
																AV118Val = 13;
															}
															else
															{
																if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "n") == 0 ) )
																{
																	AV118Val = 14;
																}
																else
																{
																	if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "O") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "o") == 0 ) )
																	{
																		AV118Val = 15;
																	}
																	else
																	{
																		if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "p") == 0 ) )
																		{
																			AV118Val = 16;
																		}
																		else
																		{
																			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "Q") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "q") == 0 ) )
																			{
																				AV118Val = 17;
																			}
																			else
																			{
																				if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "R") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "r") == 0 ) )
																				{
																					AV118Val = 18;
																				}
																				else
																				{
																					if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "S") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "s") == 0 ) )
																					{
																						AV118Val = 19;
																					}
																					else
																					{
																						if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "T") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "t") == 0 ) )
																						{
																							AV118Val = 20;
																						}
																						else
																						{
																							if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "U") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "u") == 0 ) )
																							{
																								AV118Val = 21;
																							}
																							else
																							{
																								if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "v") == 0 ) )
																								{
																									AV118Val = 22;
																								}
																								else
																								{
																									if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "W") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "w") == 0 ) )
																									{
																										AV118Val = 23;
																									}
																									else
																									{
																										if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "X") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "x") == 0 ) )
																										{
																											AV118Val = 24;
																										}
																										else
																										{
																											if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "Z") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV99Carate), "z") == 0 ) )
																											{
																												AV118Val = 25;
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Takes the first row for year AV126DescR that is active today and stops reading. The
		/// break leaves the cursor for close(16) to release.
		/// </summary>
		protected void S14559( )
		{
			/* 'DESCUENTOPROPIETARIO' Routine */
			/* Using cursor P008O18 */
			pr_default.execute(16, new Object[] {AV126DescR});
			// Reads the discount rows for year AV126DescR.
			while ( (pr_default.getStatus(16) != 101) )
			{
				A960Predia = P008O18_A960Predia[0];
				A1779Predi = P008O18_A1779Predi[0];
				A957Predia = P008O18_A957Predia[0];
				A956Predia = P008O18_A956Predia[0];
				A958Predia = P008O18_A958Predia[0];
				A1668Predi = P008O18_A1668Predi[0];
				A42CveFteM = P008O18_A42CveFteM[0];
				A2345Predi = P008O18_A2345Predi[0];
				// Active means today falls between A956Predia and A957Predia, with both ends
				// included.
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
					{
						// Keeps the end date of the chosen row.
						AV148Descu = A957Predia;
						// These four values replace those from P008O7 or from an earlier year's
						// lookup.
						AV86Descue = A1779Predi;
						AV114Descu = A958Predia;
						AV115Descu = A1668Predi;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
				}
				pr_default.readNext(16);
			}
			// Runs both after the break and after the rows run out.
			pr_default.close(16);
		}

		/// <summary>
		/// Closes the connections only when this instance created its own context. With a borrowed
		/// context they stay open for the caller.
		/// </summary>
		protected void cleanup( )
		{
			this.AV89Predio = AV89Predio;
			this.AV88RFCPer = AV88RFCPer;
			this.AV96Modulo = AV96Modulo;
			this.AV92Solici = AV92Solici;
			this.AV95ErrorD = AV95ErrorD;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Called at the end of every cleanup, whatever the context.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working field before a run. Each inner array given to DataStoreProvider
		/// holds the column buffers in the order cursor n fills them, and execute(n) uses the n-th
		/// entry. Reordering either side breaks every read.
		/// </summary>
		public override void initialize( )
		{
			// The request and response wrappers are bound to the current HTTP context here, so
			// initialize must run before webExecute reads the request.
			GXSoapHTTPRequest = new GxHttpRequest( context.HttpContext.Request);
			// The reader and writer are bound to the application's physical path.
			GXSoapXMLReader = new GXXMLReader(context.GetPhysicalPath());
			GXSoapError = 0;
			GXSoapHTTPResponse = new GxHttpResponse( context.HttpContext.Response);
			GXSoapXMLWriter = new GXXMLWriter(context.GetPhysicalPath());
			// Error state and parser counters start at zero for each request.
			currSoapErr = 0;
			currSoapErrmsg = "";
			currMethod = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			// executePrivate sets both to "N" when it starts.
			AV81Inicio = "";
			AV82FinEje = "";
			AV80Descue = 0;
			AV105Guion = 0;
			AV97SinGG = "";
			AV101Ratif = 0;
			// executePrivate sets it to 1 before the check loop.
			AV100Numer = 0;
			scmdbuf = "";
			// One-element arrays, because each cursor writes the current row into slot 0.
			P008O2_A1240CvePe = new int[1] ;
			P008O2_A1106Predi = new string[] {""} ;
			P008O2_A4032Predi = new decimal[1] ;
			P008O2_n4032Predi = new bool[] {false} ;
			P008O2_A216Predio = new decimal[1] ;
			P008O2_A1108Predi = new decimal[1] ;
			P008O2_A620Predio = new string[] {""} ;
			P008O2_A4156Predi = new string[] {""} ;
			P008O2_n4156Predi = new bool[] {false} ;
			P008O2_A1260TipoP = new string[] {""} ;
			P008O2_A3PredioId = new long[1] ;
			P008O2_A42CveFteM = new string[] {""} ;
			A1240CvePe = 0;
			A1106Predi = "";
			A4032Predi = 0;
			n4032Predi = false;
			A216Predio = 0;
			A1108Predi = 0;
			A620Predio = "";
			A4156Predi = "";
			n4156Predi = false;
			A1260TipoP = "";
			A3PredioId = 0;
			A42CveFteM = "";
			AV106Predi = 0;
			AV107Predi = 0;
			AV108Predi = 0;
			AV74Predio = "";
			AV109Predi = "";
			AV119tipop = "";
			AV98Indice = 0;
			AV99Carate = "";
			AV118Val = 0;
			returnInSub = false;
			P008O3_A1854Tlani = new int[1] ;
			P008O3_A42CveFteM = new string[] {""} ;
			P008O3_A1849Tlani = new string[] {""} ;
			A1854Tlani = 0;
			A1849Tlani = "";
			AV110Tlani = 0;
			P008O4_A42CveFteM = new string[] {""} ;
			P008O4_A1854Tlani = new int[1] ;
			P008O4_A1852Tlani = new DateTime[] {DateTime.MinValue} ;
			P008O4_A1853Tlani = new decimal[1] ;
			P008O4_A1855Tlani = new int[1] ;
			A1852Tlani = DateTime.MinValue;
			A1853Tlani = 0;
			A1855Tlani = 0;
			// Stays 0 when P008O4 has no row dated in the current year.
			AV111Valor = 0;
			AV31Actual = 0;
			P008O5_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P008O5_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P008O5_A960Predia = new string[] {""} ;
			P008O5_A958Predia = new decimal[1] ;
			P008O5_A1668Predi = new long[1] ;
			P008O5_A1779Predi = new short[1] ;
			P008O5_A4136Predi = new decimal[1] ;
			P008O5_n4136Predi = new bool[] {false} ;
			P008O5_A4137Predi = new long[1] ;
			P008O5_n4137Predi = new bool[] {false} ;
			P008O5_A4139Predi = new decimal[1] ;
			P008O5_n4139Predi = new bool[] {false} ;
			P008O5_A42CveFteM = new string[] {""} ;
			P008O5_A2345Predi = new int[1] ;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A958Predia = 0;
			A1668Predi = 0;
			A1779Predi = 0;
			A4136Predi = 0;
			n4136Predi = false;
			A4137Predi = 0;
			n4137Predi = false;
			A4139Predi = 0;
			n4139Predi = false;
			A2345Predi = 0;
			AV123ValTe = "";
			AV134Valnu = 0;
			AV127DESPT = "";
			AV124Exis = "";
			AV78Predia = 0;
			AV87Predia = DateTime.MinValue;
			AV83Predia = 0;
			AV79Descue = 0;
			AV112Predi = 0;
			AV113Predi = 0;
			P008O6_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P008O6_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P008O6_A960Predia = new string[] {""} ;
			P008O6_A1779Predi = new short[1] ;
			P008O6_A42CveFteM = new string[] {""} ;
			P008O6_A2345Predi = new int[1] ;
			AV85Descue = 0;
			P008O7_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P008O7_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P008O7_A960Predia = new string[] {""} ;
			P008O7_A1779Predi = new short[1] ;
			P008O7_A4139Predi = new decimal[1] ;
			P008O7_n4139Predi = new bool[] {false} ;
			P008O7_A4136Predi = new decimal[1] ;
			P008O7_n4136Predi = new bool[] {false} ;
			P008O7_A4137Predi = new long[1] ;
			P008O7_n4137Predi = new bool[] {false} ;
			P008O7_A958Predia = new decimal[1] ;
			P008O7_A1668Predi = new long[1] ;
			P008O7_A42CveFteM = new string[] {""} ;
			P008O7_A2345Predi = new int[1] ;
			AV86Descue = 0;
			AV114Descu = 0;
			AV115Descu = 0;
			// Reset here and again in executePrivate before the property loop.
			AV44TotalI = 0;
			AV137GXLvl = 0;
			A1245RFCPe = "";
			P008O8_A1326Catas = new int[1] ;
			P008O8_A1287Predi = new string[] {""} ;
			P008O8_A1288Predi = new string[] {""} ;
			P008O8_A1289Predi = new string[] {""} ;
			P008O8_A1290Predi = new string[] {""} ;
			P008O8_A1291Predi = new string[] {""} ;
			P008O8_A1292Predi = new string[] {""} ;
			P008O8_A1293Predi = new string[] {""} ;
			P008O8_A3PredioId = new long[1] ;
			P008O8_A42CveFteM = new string[] {""} ;
			P008O8_A1245RFCPe = new string[] {""} ;
			P008O8_A1106Predi = new string[] {""} ;
			P008O8_A805Predio = new string[] {""} ;
			P008O8_A1809Predi = new string[] {""} ;
			P008O8_A950Predio = new short[1] ;
			P008O8_n950Predio = new bool[] {false} ;
			P008O8_A949Predio = new short[1] ;
			P008O8_n949Predio = new bool[] {false} ;
			P008O8_A1240CvePe = new int[1] ;
			P008O8_A1244Direc = new string[] {""} ;
			P008O8_A1261Nombr = new string[] {""} ;
			P008O8_A1327Catas = new string[] {""} ;
			P008O8_A1294Predi = new string[] {""} ;
			P008O8_n1294Predi = new bool[] {false} ;
			P008O8_A3160Predi = new string[] {""} ;
			P008O8_n3160Predi = new bool[] {false} ;
			P008O8_A3159Predi = new string[] {""} ;
			P008O8_n3159Predi = new bool[] {false} ;
			P008O8_A1184Predi = new string[] {""} ;
			P008O8_A1183Predi = new string[] {""} ;
			P008O8_A1182Predi = new string[] {""} ;
			P008O8_A216Predio = new decimal[1] ;
			P008O8_A1108Predi = new decimal[1] ;
			P008O8_A1107Predi = new decimal[1] ;
			P008O8_A620Predio = new string[] {""} ;
			P008O8_A114Estado = new string[] {""} ;
			P008O8_A113Estado = new int[1] ;
			A1326Catas = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A805Predio = "";
			A1809Predi = "";
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			A1244Direc = "";
			A1261Nombr = "";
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
			A1107Predi = 0;
			A114Estado = "";
			A113Estado = 0;
			A95PredioU = "";
			AV94CveFTe = "";
			AV39FinalE = 0;
			GXt_char1 = "";
			AV121DesDu = 0;
			AV122DUPDE = "";
			AV116Ejerc = 0;
			AV117Perio = 0;
			AV38FinalP = 0;
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV84SPagoP = 0;
			AV32Actual = 0;
			AV33Import = 0;
			AV41Solici = 0;
			AV52TotalA = 0;
			AV53TotalR = 0;
			AV54TotalR = 0;
			AV73CvePer = 0;
			AV102Estad = 0;
			P008O9_A42CveFteM = new string[] {""} ;
			P008O9_A3PredioId = new long[1] ;
			P008O9_A846Predio = new string[] {""} ;
			P008O9_A841Predio = new short[1] ;
			P008O9_A840Predio = new short[1] ;
			A846Predio = "";
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			P008O10_A42CveFteM = new string[] {""} ;
			P008O10_A3PredioId = new long[1] ;
			P008O10_A846Predio = new string[] {""} ;
			P008O10_A845Predio = new decimal[1] ;
			P008O10_A1369Predi = new short[1] ;
			P008O10_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P008O10_A1778Predi = new decimal[1] ;
			P008O10_A841Predio = new short[1] ;
			P008O10_A840Predio = new short[1] ;
			A845Predio = 0;
			A1369Predi = 0;
			A843Predio = DateTime.MinValue;
			A1778Predi = 0;
			AV46Solici = 0;
			AV47Solici = 0;
			AV34EdoCue = 0;
			AV43Solici = 0;
			AV68FteIng = 0;
			AV40Factor = 0;
			AV56FteIng = 0;
			AV35Recarg = 0;
			AV64FteIng = 0;
			AV126DescR = 0;
			AV120Dup = 0;
			AV125ValOp = "";
			AV103Agreg = "";
			AV66FteIng = 0;
			AV67FteIng = 0;
			AV55FteIng = 0;
			GXt_decimal3 = 0;
			AV63FteIng = 0;
			AV65FteIng = 0;
			AV70FteIng = 0;
			AV60FteIng = 0;
			AV104Solic = DateTime.MinValue;
			P008O11_A42CveFteM = new string[] {""} ;
			P008O11_A3PredioId = new long[1] ;
			P008O11_A1373SCobr = new string[] {""} ;
			P008O11_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
			P008O11_A1374SCobr = new decimal[1] ;
			P008O11_A1370SCobr = new long[1] ;
			A1373SCobr = "";
			A1375SCobr = DateTime.MinValue;
			A1374SCobr = 0;
			A1370SCobr = 0;
			AV69FteIng = 0;
			P008O12_A42CveFteM = new string[] {""} ;
			P008O12_A1779Predi = new short[1] ;
			P008O12_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P008O12_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P008O12_A960Predia = new string[] {""} ;
			P008O12_A958Predia = new decimal[1] ;
			P008O12_A1668Predi = new long[1] ;
			P008O12_A2345Predi = new int[1] ;
			P008O13_A42CveFteM = new string[] {""} ;
			P008O13_A3PredioId = new long[1] ;
			P008O13_A1785Predi = new long[1] ;
			P008O13_A1792Predi = new string[] {""} ;
			P008O13_A1789Predi = new short[1] ;
			P008O13_A1791Predi = new decimal[1] ;
			P008O13_A1790Predi = new short[1] ;
			P008O13_A1793Predi = new int[1] ;
			A1785Predi = 0;
			A1792Predi = "";
			A1789Predi = 0;
			A1791Predi = 0;
			A1790Predi = 0;
			A1793Predi = 0;
			P008O14_A42CveFteM = new string[] {""} ;
			P008O14_A896CveFte = new long[1] ;
			P008O14_A1219FecVF = new DateTime[] {DateTime.MinValue} ;
			P008O14_A1218FecVI = new DateTime[] {DateTime.MinValue} ;
			P008O14_A1211FteIn = new long[1] ;
			P008O14_A1214PorcA = new decimal[1] ;
			P008O14_A1222CveAd = new int[1] ;
			A896CveFte = 0;
			A1219FecVF = DateTime.MinValue;
			A1218FecVI = DateTime.MinValue;
			A1211FteIn = 0;
			A1214PorcA = 0;
			A1222CveAd = 0;
			P008O15_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P008O15_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P008O15_A960Predia = new string[] {""} ;
			P008O15_A958Predia = new decimal[1] ;
			P008O15_A1668Predi = new long[1] ;
			P008O15_A42CveFteM = new string[] {""} ;
			P008O15_A2345Predi = new int[1] ;
			P008O16_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P008O16_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P008O16_A960Predia = new string[] {""} ;
			P008O16_A958Predia = new decimal[1] ;
			P008O16_A1668Predi = new long[1] ;
			P008O16_A42CveFteM = new string[] {""} ;
			P008O16_A2345Predi = new int[1] ;
			// Starting item. AGREGAR replaces it on each call.
			AV93Solici = new SdtSDTSolicitud_TLSolicitudFuentesIngresoItem(context);
			GXt_char2 = "";
			P008O17_A113Estado = new int[1] ;
			P008O17_A947FteIng = new string[] {""} ;
			P008O17_A1705FteIn = new string[] {""} ;
			P008O17_A43CveEjeM = new short[1] ;
			P008O17_A1634FteIn = new long[1] ;
			P008O17_n1634FteIn = new bool[] {false} ;
			P008O17_A1644FteIn = new long[1] ;
			P008O17_n1644FteIn = new bool[] {false} ;
			P008O17_A1638FteIn = new long[1] ;
			P008O17_n1638FteIn = new bool[] {false} ;
			P008O17_A1656FteIn = new long[1] ;
			P008O17_n1656FteIn = new bool[] {false} ;
			P008O17_A1658FteIn = new long[1] ;
			P008O17_n1658FteIn = new bool[] {false} ;
			P008O17_A1628FteIn = new long[1] ;
			P008O17_A1646FteIn = new long[1] ;
			P008O17_n1646FteIn = new bool[] {false} ;
			P008O17_A1648FteIn = new long[1] ;
			P008O17_n1648FteIn = new bool[] {false} ;
			P008O17_A1640FteIn = new long[1] ;
			P008O17_n1640FteIn = new bool[] {false} ;
			P008O17_A1642FteIn = new long[1] ;
			P008O17_n1642FteIn = new bool[] {false} ;
			P008O17_A1652FteIn = new long[1] ;
			P008O17_n1652FteIn = new bool[] {false} ;
			P008O17_A1654FteIn = new long[1] ;
			P008O17_n1654FteIn = new bool[] {false} ;
			P008O17_A1630FteIn = new long[1] ;
			P008O17_n1630FteIn = new bool[] {false} ;
			P008O17_A1632FteIn = new long[1] ;
			P008O17_n1632FteIn = new bool[] {false} ;
			P008O17_A1660FteIn = new long[1] ;
			P008O17_n1660FteIn = new bool[] {false} ;
			P008O17_A1664FteIn = new long[1] ;
			P008O17_n1664FteIn = new bool[] {false} ;
			P008O17_A1662FteIn = new long[1] ;
			P008O17_n1662FteIn = new bool[] {false} ;
			P008O17_A1666FteIn = new long[1] ;
			P008O17_n1666FteIn = new bool[] {false} ;
			P008O17_A1670FteIn = new long[1] ;
			P008O17_n1670FteIn = new bool[] {false} ;
			P008O17_A1701FteIn = new long[1] ;
			P008O17_n1701FteIn = new bool[] {false} ;
			P008O17_A1697FteIn = new long[1] ;
			P008O17_n1697FteIn = new bool[] {false} ;
			P008O17_A1699FteIn = new long[1] ;
			P008O17_n1699FteIn = new bool[] {false} ;
			P008O17_A1703FteIn = new long[1] ;
			P008O17_n1703FteIn = new bool[] {false} ;
			P008O17_A42CveFteM = new string[] {""} ;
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
			AV57FteIng = 0;
			AV58FteIng = 0;
			AV59FteIng = 0;
			AV61FteIng = 0;
			AV62FteIng = 0;
			AV48FteIng = 0;
			AV49FteIng = 0;
			AV50FteIng = 0;
			AV51FteIng = 0;
			AV72FteIng = 0;
			AV75FteIng = 0;
			AV71FteIng = 0;
			P008O18_A960Predia = new string[] {""} ;
			P008O18_A1779Predi = new short[1] ;
			P008O18_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P008O18_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P008O18_A958Predia = new decimal[1] ;
			P008O18_A1668Predi = new long[1] ;
			P008O18_A42CveFteM = new string[] {""} ;
			P008O18_A2345Predi = new int[1] ;
			AV148Descu = DateTime.MinValue;
			// Builds the provider from the cursor definitions object and one buffer list per
			// cursor, 17 in all, numbered 0 to 16 in the order listed.
			pr_default = new DataStoreProvider(context, new aobtieneestadocuentapredialwebservices__default(),
				new Object[][] {
					new Object[] {
					P008O2_A1240CvePe, P008O2_A1106Predi, P008O2_A4032Predi, P008O2_n4032Predi, P008O2_A216Predio, P008O2_A1108Predi, P008O2_A620Predio, P008O2_A4156Predi, P008O2_n4156Predi, P008O2_A1260TipoP,
					P008O2_A3PredioId, P008O2_A42CveFteM
					}
					, new Object[] {
					P008O3_A1854Tlani, P008O3_A42CveFteM, P008O3_A1849Tlani
					}
					, new Object[] {
					P008O4_A42CveFteM, P008O4_A1854Tlani, P008O4_A1852Tlani, P008O4_A1853Tlani, P008O4_A1855Tlani
					}
					, new Object[] {
					P008O5_A957Predia, P008O5_A956Predia, P008O5_A960Predia, P008O5_A958Predia, P008O5_A1668Predi, P008O5_A1779Predi, P008O5_A4136Predi, P008O5_n4136Predi, P008O5_A4137Predi, P008O5_n4137Predi,
					P008O5_A4139Predi, P008O5_n4139Predi, P008O5_A42CveFteM, P008O5_A2345Predi
					}
					, new Object[] {
					P008O6_A957Predia, P008O6_A956Predia, P008O6_A960Predia, P008O6_A1779Predi, P008O6_A42CveFteM, P008O6_A2345Predi
					}
					, new Object[] {
					P008O7_A957Predia, P008O7_A956Predia, P008O7_A960Predia, P008O7_A1779Predi, P008O7_A4139Predi, P008O7_n4139Predi, P008O7_A4136Predi, P008O7_n4136Predi, P008O7_A4137Predi, P008O7_n4137Predi,
					P008O7_A958Predia, P008O7_A1668Predi, P008O7_A42CveFteM, P008O7_A2345Predi
					}
					, new Object[] {
					P008O8_A1326Catas, P008O8_A1287Predi, P008O8_A1288Predi, P008O8_A1289Predi, P008O8_A1290Predi, P008O8_A1291Predi, P008O8_A1292Predi, P008O8_A1293Predi, P008O8_A3PredioId, P008O8_A42CveFteM,
					P008O8_A1245RFCPe, P008O8_A1106Predi, P008O8_A805Predio, P008O8_A1809Predi, P008O8_A950Predio, P008O8_n950Predio, P008O8_A949Predio, P008O8_n949Predio, P008O8_A1240CvePe, P008O8_A1244Direc,
					P008O8_A1261Nombr, P008O8_A1327Catas, P008O8_A1294Predi, P008O8_n1294Predi, P008O8_A3160Predi, P008O8_n3160Predi, P008O8_A3159Predi, P008O8_n3159Predi, P008O8_A1184Predi, P008O8_A1183Predi,
					P008O8_A1182Predi, P008O8_A216Predio, P008O8_A1108Predi, P008O8_A1107Predi, P008O8_A620Predio, P008O8_A114Estado, P008O8_A113Estado
					}
					, new Object[] {
					P008O9_A42CveFteM, P008O9_A3PredioId, P008O9_A846Predio, P008O9_A841Predio, P008O9_A840Predio
					}
					, new Object[] {
					P008O10_A42CveFteM, P008O10_A3PredioId, P008O10_A846Predio, P008O10_A845Predio, P008O10_A1369Predi, P008O10_A843Predio, P008O10_A1778Predi, P008O10_A841Predio, P008O10_A840Predio
					}
					, new Object[] {
					P008O11_A42CveFteM, P008O11_A3PredioId, P008O11_A1373SCobr, P008O11_A1375SCobr, P008O11_A1374SCobr, P008O11_A1370SCobr
					}
					, new Object[] {
					P008O12_A42CveFteM, P008O12_A1779Predi, P008O12_A957Predia, P008O12_A956Predia, P008O12_A960Predia, P008O12_A958Predia, P008O12_A1668Predi, P008O12_A2345Predi
					}
					, new Object[] {
					P008O13_A42CveFteM, P008O13_A3PredioId, P008O13_A1785Predi, P008O13_A1792Predi, P008O13_A1789Predi, P008O13_A1791Predi, P008O13_A1790Predi, P008O13_A1793Predi
					}
					, new Object[] {
					P008O14_A42CveFteM, P008O14_A896CveFte, P008O14_A1219FecVF, P008O14_A1218FecVI, P008O14_A1211FteIn, P008O14_A1214PorcA, P008O14_A1222CveAd
					}
					, new Object[] {
					P008O15_A957Predia, P008O15_A956Predia, P008O15_A960Predia, P008O15_A958Predia, P008O15_A1668Predi, P008O15_A42CveFteM, P008O15_A2345Predi
					}
					, new Object[] {
					P008O16_A957Predia, P008O16_A956Predia, P008O16_A960Predia, P008O16_A958Predia, P008O16_A1668Predi, P008O16_A42CveFteM, P008O16_A2345Predi
					}
					, new Object[] {
					P008O17_A113Estado, P008O17_A947FteIng, P008O17_A1705FteIn, P008O17_A43CveEjeM, P008O17_A1634FteIn, P008O17_n1634FteIn, P008O17_A1644FteIn, P008O17_n1644FteIn, P008O17_A1638FteIn, P008O17_n1638FteIn,
					P008O17_A1656FteIn, P008O17_n1656FteIn, P008O17_A1658FteIn, P008O17_n1658FteIn, P008O17_A1628FteIn, P008O17_A1646FteIn, P008O17_n1646FteIn, P008O17_A1648FteIn, P008O17_n1648FteIn, P008O17_A1640FteIn,
					P008O17_n1640FteIn, P008O17_A1642FteIn, P008O17_n1642FteIn, P008O17_A1652FteIn, P008O17_n1652FteIn, P008O17_A1654FteIn, P008O17_n1654FteIn, P008O17_A1630FteIn, P008O17_n1630FteIn, P008O17_A1632FteIn,
					P008O17_n1632FteIn, P008O17_A1660FteIn, P008O17_n1660FteIn, P008O17_A1664FteIn, P008O17_n1664FteIn, P008O17_A1662FteIn, P008O17_n1662FteIn, P008O17_A1666FteIn, P008O17_n1666FteIn, P008O17_A1670FteIn,
					P008O17_n1670FteIn, P008O17_A1701FteIn, P008O17_n1701FteIn, P008O17_A1697FteIn, P008O17_n1697FteIn, P008O17_A1699FteIn, P008O17_n1699FteIn, P008O17_A1703FteIn, P008O17_n1703FteIn, P008O17_A42CveFteM
					}
					, new Object[] {
					P008O18_A960Predia, P008O18_A1779Predi, P008O18_A957Predia, P008O18_A956Predia, P008O18_A958Predia, P008O18_A1668Predi, P008O18_A42CveFteM, P008O18_A2345Predi
					}
				}
			);
			// Clears the context error code at the end of setup.
			context.Gx_err = 0;
		}
	}
}

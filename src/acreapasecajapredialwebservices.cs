/*
 * Serves one SOAP operation, Execute, which takes a catastral key, an RFC and a final year and
 * period, and answers with a reference string and an error text. webExecute returns a generated
 * WSDL for GET ?wsdl. Otherwise it parses the SOAP body into fields, runs executePrivate and
 * writes either the four result elements or a fault. executePrivate loads rates and date windows
 * valid on the server date. For each matching property it inserts header rows and walks the debts
 * up to the requested period, writing one detail row per amount through S11506. It commits when
 * the summed total is nonzero and rolls back otherwise.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;
using System.Threading;

namespace GeneXus.Programs {
	public class acreapasecajapredialwebservices : GXWebProcedure
	{
		/// <summary>
		/// SOAP parsing state. GXSoapError holds the reader's last Read result, and is made
		/// negative when a parameter node is not recognised. currSoapErr holds the final error
		/// code, and 0 means no error.
		/// </summary>
		private short GXSoapError ;
		private short currSoapErr ;
		private short nOutParmCount ;
		private short readOk ;
		private short AV39FinalE ;
		private short AV38FinalP ;
		private short AV93DiaFec ;
		private short AV95FechaE ;
		private short AV96FechaP ;
		private short AV31Actual ;
		private short A1779Predi ;
		private short AV79Descue ;
		private short AV85Descue ;
		private short AV121Descu ;
		private short AV138GXLvl ;
		private short A950Predio ;
		private short A949Predio ;
		private short AV117Ejerc ;
		private short AV118Perio ;
		private short AV119FinEj ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short AV84SPagoP ;
		private short AV32Actual ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV46Solici ;
		private short AV47Solici ;
		private short AV34EdoCue ;
		private short AV125DescR ;
		private short AV86Descue ;
		private short A1789Predi ;
		private short A1790Predi ;
		private short A1279Solic ;
		private short A1253Solic ;
		private short A43CveEjeM ;
		private int A1240CvePe ;
		private int A1854Tlani ;
		private int AV113Tlani ;
		private int A1855Tlani ;
		private int A2345Predi ;
		private int A1326Catas ;
		private int A113Estado ;
		private int A1880TipoI ;
		private int A1881TipoI ;
		private int AV9GrupoTr ;
		private int AV8Tramite ;
		private int GX_INS73 ;
		private int GX_INS48 ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int GX_INS67 ;
		private int W643GrupoT ;
		private int W655Tramit ;
		private int A800Solici ;
		private int AV41Solici ;
		private int AV73CvePer ;
		private int AV99Estado ;
		private int A1793Predi ;
		private int A1222CveAd ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A1924Solic ;
		private long A3PredioId ;
		private long A1668Predi ;
		private long A4137Predi ;
		private long AV83Predia ;
		private long AV101Descu ;
		private long AV123Descu ;
		private long AV42SPagoP ;
		private long GXt_int4 ;
		private long W3PredioId ;
		private long A859SPagoP ;
		private long A656Solici ;
		private long A1911Solic ;
		private long W656Solici ;
		private long AV43Solici ;
		private long AV68FteIng ;
		private long AV57FteIng ;
		private long AV56FteIng ;
		private long AV64FteIng ;
		private long AV103Descu ;
		private long AV67FteIng ;
		private long AV55FteIng ;
		private long AV63FteIng ;
		private long AV70FteIng ;
		private long AV60FteIng ;
		private long A1370SCobr ;
		private long AV69FteIng ;
		private long A1785Predi ;
		private long A896CveFte ;
		private long A1211FteIn ;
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
		private long AV58FteIng ;
		private long AV59FteIng ;
		private long AV61FteIng ;
		private long AV62FteIng ;
		private long AV65FteIng ;
		private long AV66FteIng ;
		private long AV48FteIng ;
		private long AV49FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV72FteIng ;
		private long AV75FteIng ;
		private long AV71FteIng ;
		private decimal AV80Descue ;
		private decimal A4032Predi ;
		private decimal A216Predio ;
		private decimal A1108Predi ;
		private decimal AV109Predi ;
		private decimal AV110Predi ;
		private decimal AV111Predi ;
		private decimal A1853Tlani ;
		private decimal AV114Valor ;
		private decimal A958Predia ;
		private decimal A4136Predi ;
		private decimal A4139Predi ;
		private decimal AV128ValNu ;
		private decimal AV78Predia ;
		private decimal AV115Predi ;
		private decimal AV116Predi ;
		private decimal AV102Descu ;
		private decimal AV122Descu ;
		/// <summary>
		/// Running sum of every amount passed to S11506, negative discount lines included. P008Q19
		/// stores it, and the final commit or rollback depends on whether it is zero.
		/// </summary>
		private decimal AV44TotalI ;
		private decimal A1107Predi ;
		private decimal AV108Adici ;
		/// <summary>
		/// Amount of the line being built. Each branch sets it, rounds it and then calls S11506,
		/// which reads it together with AV43Solici, AV46Solici and AV47Solici.
		/// </summary>
		private decimal AV33Import ;
		private decimal AV190Cargo ;
		private decimal AV52TotalA ;
		private decimal AV53TotalR ;
		private decimal AV54TotalR ;
		private decimal A845Predio ;
		private decimal AV40Factor ;
		private decimal AV35Recarg ;
		private decimal AV104Descu ;
		private decimal GXt_decimal3 ;
		private decimal A1374SCobr ;
		private decimal A1791Predi ;
		private decimal A1214PorcA ;
		private decimal A1109SPago ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		/// <summary>
		/// Text written as the faultstring when currSoapErr is nonzero. It is built from the
		/// reader's messages or from fixed texts in webExecute.
		/// </summary>
		private String currSoapErrmsg ;
		/// <summary>
		/// Name of the element found right after the SOAP Body. The response Body is written only
		/// when this name contains "Execute", so it stays empty on a GET.
		/// </summary>
		private String currMethod ;
		private String sTagName ;
		private String AV81Inicio ;
		private String AV82FinEje ;
		private String scmdbuf ;
		private String A620Predio ;
		private String A4156Predi ;
		private String A1260TipoP ;
		private String A42CveFteM ;
		private String AV74Predio ;
		private String AV112Predi ;
		private String AV124tipop ;
		private String A960Predia ;
		private String GXt_char2 ;
		private String GXt_char1 ;
		private String AV127ValTe ;
		private String AV126DESPT ;
		private String AV129Exis ;
		private String AV100Agreg ;
		private String A1293Predi ;
		private String A1327Catas ;
		private String A1294Predi ;
		private String A3160Predi ;
		private String A3159Predi ;
		private String A1184Predi ;
		private String A1182Predi ;
		private String A114Estado ;
		private String A1831TipoI ;
		private String AV89CveFte ;
		private String W42CveFteM ;
		private String A1909SPago ;
		private String AV29Ejerci ;
		private String AV30Ejerci ;
		private String Gx_emsg ;
		private String A648Solici ;
		private String A1322Solic ;
		private String A1910Solic ;
		private String A798Solici ;
		private String A846Predio ;
		private String A1178Predi ;
		private String A1373SCobr ;
		private String A1792Predi ;
		private String A3864TipoA ;
		private String AV146Valop ;
		private String A1195Solic ;
		private String A947FteIng ;
		private String A1705FteIn ;
		/// <summary>
		/// Earliest due date seen so far. It starts one month after the server date and only ever
		/// moves earlier. P008Q20 saves it at the end.
		/// </summary>
		private DateTime AV94Solici ;
		private DateTime A1852Tlani ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private DateTime AV87Predia ;
		private DateTime AV105Descu ;
		private DateTime AV120Descu ;
		private DateTime A1000SPago ;
		private DateTime A646Solici ;
		private DateTime A797Solici ;
		private DateTime A843Predio ;
		private DateTime AV107Solic ;
		private DateTime AV106Descu ;
		private DateTime A1375SCobr ;
		private DateTime A1219FecVF ;
		private DateTime A1218FecVI ;
		private DateTime A1278Solic ;
		private bool n4032Predi ;
		private bool n4156Predi ;
		private bool n4136Predi ;
		private bool n4137Predi ;
		private bool n4139Predi ;
		private bool n1294Predi ;
		private bool n3160Predi ;
		private bool n3159Predi ;
		private bool n950Predio ;
		private bool n949Predio ;
		private bool n1909SPago ;
		private bool n1910Solic ;
		private bool n1911Solic ;
		/// <summary>
		/// Checked after every subroutine call. When it is true, executePrivate closes the cursor
		/// open at that point, runs cleanup and returns at once.
		/// </summary>
		private bool returnInSub ;
		private bool n3864TipoA ;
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
		private String A1527Solic ;
		private String AV90Predio ;
		private String AV91RFCPer ;
		private String AV88Refere ;
		private String AV92ErrorD ;
		private String A1106Predi ;
		private String A1849Tlani ;
		private String A1245RFCPe ;
		private String A1287Predi ;
		private String A1288Predi ;
		private String A1289Predi ;
		private String A1290Predi ;
		private String A1291Predi ;
		private String A1292Predi ;
		private String A1183Predi ;
		private String A95PredioU ;
		private String AV10Solici ;
		private String A645Solici ;
		private String A799Solici ;
		private GXXMLReader GXSoapXMLReader ;
		private GXXMLWriter GXSoapXMLWriter ;
		private GxHttpRequest GXSoapHTTPRequest ;
		private GxHttpResponse GXSoapHTTPResponse ;
		private IGxDataStore dsDefault ;
		private String aP0_PredioCveCatastral ;
		private String aP1_RFCPersona ;
		/// <summary>
		/// Each P008Qn reader is paired with one-element arrays that pr_default fills with the
		/// current row. The loops copy element 0 into the matching A fields before using them.
		/// </summary>
		private IDataReader P008Q2 ;
		/// <summary>
		/// Data-store provider for every read and write. The integer passed to execute, getStatus,
		/// readNext and close picks the statement, in the order of the buffer sets registered in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P008Q2_A1240CvePe ;
		private String[] P008Q2_A1106Predi ;
		private decimal[] P008Q2_A4032Predi ;
		private bool[] P008Q2_n4032Predi ;
		private decimal[] P008Q2_A216Predio ;
		private decimal[] P008Q2_A1108Predi ;
		private String[] P008Q2_A620Predio ;
		private String[] P008Q2_A4156Predi ;
		private bool[] P008Q2_n4156Predi ;
		private String[] P008Q2_A1260TipoP ;
		private long[] P008Q2_A3PredioId ;
		private String[] P008Q2_A42CveFteM ;
		private IDataReader P008Q3 ;
		private int[] P008Q3_A1854Tlani ;
		private String[] P008Q3_A42CveFteM ;
		private String[] P008Q3_A1849Tlani ;
		private IDataReader P008Q4 ;
		private String[] P008Q4_A42CveFteM ;
		private int[] P008Q4_A1854Tlani ;
		private DateTime[] P008Q4_A1852Tlani ;
		private decimal[] P008Q4_A1853Tlani ;
		private int[] P008Q4_A1855Tlani ;
		private IDataReader P008Q5 ;
		private DateTime[] P008Q5_A957Predia ;
		private DateTime[] P008Q5_A956Predia ;
		private String[] P008Q5_A960Predia ;
		private decimal[] P008Q5_A958Predia ;
		private long[] P008Q5_A1668Predi ;
		private short[] P008Q5_A1779Predi ;
		private decimal[] P008Q5_A4136Predi ;
		private bool[] P008Q5_n4136Predi ;
		private long[] P008Q5_A4137Predi ;
		private bool[] P008Q5_n4137Predi ;
		private decimal[] P008Q5_A4139Predi ;
		private bool[] P008Q5_n4139Predi ;
		private String[] P008Q5_A42CveFteM ;
		private int[] P008Q5_A2345Predi ;
		private IDataReader P008Q6 ;
		private DateTime[] P008Q6_A957Predia ;
		private DateTime[] P008Q6_A956Predia ;
		private String[] P008Q6_A960Predia ;
		private short[] P008Q6_A1779Predi ;
		private decimal[] P008Q6_A958Predia ;
		private long[] P008Q6_A1668Predi ;
		private String[] P008Q6_A42CveFteM ;
		private int[] P008Q6_A2345Predi ;
		private IDataReader P008Q7 ;
		private DateTime[] P008Q7_A957Predia ;
		private DateTime[] P008Q7_A956Predia ;
		private String[] P008Q7_A960Predia ;
		private short[] P008Q7_A1779Predi ;
		private decimal[] P008Q7_A958Predia ;
		private long[] P008Q7_A1668Predi ;
		private String[] P008Q7_A42CveFteM ;
		private int[] P008Q7_A2345Predi ;
		private IDataReader P008Q8 ;
		private int[] P008Q8_A1326Catas ;
		private String[] P008Q8_A1287Predi ;
		private String[] P008Q8_A1288Predi ;
		private String[] P008Q8_A1289Predi ;
		private String[] P008Q8_A1290Predi ;
		private String[] P008Q8_A1291Predi ;
		private String[] P008Q8_A1292Predi ;
		private String[] P008Q8_A1293Predi ;
		private String[] P008Q8_A1106Predi ;
		private String[] P008Q8_A1327Catas ;
		private String[] P008Q8_A1294Predi ;
		private bool[] P008Q8_n1294Predi ;
		private String[] P008Q8_A3160Predi ;
		private bool[] P008Q8_n3160Predi ;
		private String[] P008Q8_A3159Predi ;
		private bool[] P008Q8_n3159Predi ;
		private String[] P008Q8_A1184Predi ;
		private String[] P008Q8_A1183Predi ;
		private String[] P008Q8_A1182Predi ;
		private decimal[] P008Q8_A216Predio ;
		private decimal[] P008Q8_A1108Predi ;
		private decimal[] P008Q8_A1107Predi ;
		private String[] P008Q8_A620Predio ;
		private String[] P008Q8_A114Estado ;
		private int[] P008Q8_A1240CvePe ;
		private long[] P008Q8_A3PredioId ;
		private String[] P008Q8_A42CveFteM ;
		private String[] P008Q8_A1245RFCPe ;
		private short[] P008Q8_A950Predio ;
		private bool[] P008Q8_n950Predio ;
		private short[] P008Q8_A949Predio ;
		private bool[] P008Q8_n949Predio ;
		private int[] P008Q8_A113Estado ;
		private IDataReader P008Q9 ;
		private String[] P008Q9_A42CveFteM ;
		private String[] P008Q9_A1831TipoI ;
		private int[] P008Q9_A1880TipoI ;
		private int[] P008Q9_A1881TipoI ;
		private IDataReader P008Q13 ;
		private String[] P008Q13_A42CveFteM ;
		private long[] P008Q13_A3PredioId ;
		private String[] P008Q13_A846Predio ;
		private short[] P008Q13_A841Predio ;
		private short[] P008Q13_A840Predio ;
		private IDataReader P008Q14 ;
		private String[] P008Q14_A42CveFteM ;
		private long[] P008Q14_A3PredioId ;
		private String[] P008Q14_A846Predio ;
		private decimal[] P008Q14_A845Predio ;
		private DateTime[] P008Q14_A843Predio ;
		private short[] P008Q14_A841Predio ;
		private short[] P008Q14_A840Predio ;
		private IDataReader P008Q15 ;
		private String[] P008Q15_A42CveFteM ;
		private long[] P008Q15_A3PredioId ;
		private String[] P008Q15_A1373SCobr ;
		private DateTime[] P008Q15_A1375SCobr ;
		private decimal[] P008Q15_A1374SCobr ;
		private long[] P008Q15_A1370SCobr ;
		private IDataReader P008Q16 ;
		private String[] P008Q16_A42CveFteM ;
		private short[] P008Q16_A1779Predi ;
		private DateTime[] P008Q16_A957Predia ;
		private DateTime[] P008Q16_A956Predia ;
		private String[] P008Q16_A960Predia ;
		private decimal[] P008Q16_A958Predia ;
		private long[] P008Q16_A1668Predi ;
		private int[] P008Q16_A2345Predi ;
		private IDataReader P008Q17 ;
		private String[] P008Q17_A42CveFteM ;
		private long[] P008Q17_A3PredioId ;
		private long[] P008Q17_A1785Predi ;
		private String[] P008Q17_A1792Predi ;
		private short[] P008Q17_A1789Predi ;
		private decimal[] P008Q17_A1791Predi ;
		private short[] P008Q17_A1790Predi ;
		private String[] P008Q17_A3864TipoA ;
		private bool[] P008Q17_n3864TipoA ;
		private int[] P008Q17_A1793Predi ;
		private IDataReader P008Q18 ;
		private String[] P008Q18_A42CveFteM ;
		private long[] P008Q18_A896CveFte ;
		private DateTime[] P008Q18_A1219FecVF ;
		private DateTime[] P008Q18_A1218FecVI ;
		private long[] P008Q18_A1211FteIn ;
		private decimal[] P008Q18_A1214PorcA ;
		private int[] P008Q18_A1222CveAd ;
		private IDataReader P008Q22 ;
		private int[] P008Q22_A113Estado ;
		private String[] P008Q22_A947FteIng ;
		private String[] P008Q22_A1705FteIn ;
		private short[] P008Q22_A43CveEjeM ;
		private long[] P008Q22_A1634FteIn ;
		private bool[] P008Q22_n1634FteIn ;
		private long[] P008Q22_A1644FteIn ;
		private bool[] P008Q22_n1644FteIn ;
		private long[] P008Q22_A1638FteIn ;
		private bool[] P008Q22_n1638FteIn ;
		private long[] P008Q22_A1656FteIn ;
		private bool[] P008Q22_n1656FteIn ;
		private long[] P008Q22_A1658FteIn ;
		private bool[] P008Q22_n1658FteIn ;
		private long[] P008Q22_A1628FteIn ;
		private long[] P008Q22_A1646FteIn ;
		private bool[] P008Q22_n1646FteIn ;
		private long[] P008Q22_A1648FteIn ;
		private bool[] P008Q22_n1648FteIn ;
		private long[] P008Q22_A1640FteIn ;
		private bool[] P008Q22_n1640FteIn ;
		private long[] P008Q22_A1642FteIn ;
		private bool[] P008Q22_n1642FteIn ;
		private long[] P008Q22_A1652FteIn ;
		private bool[] P008Q22_n1652FteIn ;
		private long[] P008Q22_A1654FteIn ;
		private bool[] P008Q22_n1654FteIn ;
		private long[] P008Q22_A1630FteIn ;
		private bool[] P008Q22_n1630FteIn ;
		private long[] P008Q22_A1632FteIn ;
		private bool[] P008Q22_n1632FteIn ;
		private long[] P008Q22_A1660FteIn ;
		private bool[] P008Q22_n1660FteIn ;
		private long[] P008Q22_A1664FteIn ;
		private bool[] P008Q22_n1664FteIn ;
		private long[] P008Q22_A1662FteIn ;
		private bool[] P008Q22_n1662FteIn ;
		private long[] P008Q22_A1666FteIn ;
		private bool[] P008Q22_n1666FteIn ;
		private long[] P008Q22_A1670FteIn ;
		private bool[] P008Q22_n1670FteIn ;
		private long[] P008Q22_A1701FteIn ;
		private bool[] P008Q22_n1701FteIn ;
		private long[] P008Q22_A1697FteIn ;
		private bool[] P008Q22_n1697FteIn ;
		private long[] P008Q22_A1699FteIn ;
		private bool[] P008Q22_n1699FteIn ;
		private long[] P008Q22_A1703FteIn ;
		private bool[] P008Q22_n1703FteIn ;
		private String[] P008Q22_A42CveFteM ;
		private IDataReader P008Q23 ;
		private String[] P008Q23_A960Predia ;
		private short[] P008Q23_A1779Predi ;
		private DateTime[] P008Q23_A957Predia ;
		private DateTime[] P008Q23_A956Predia ;
		private decimal[] P008Q23_A958Predia ;
		private long[] P008Q23_A1668Predi ;
		private String[] P008Q23_A42CveFteM ;
		private int[] P008Q23_A2345Predi ;
		private String aP4_Referencia ;
		private String aP5_ErrorDescripcion ;

		public override void webExecute( )
		{
			initialize();
			// The content type is set before any branch, so the WSDL, the normal response and a
			// fault all go out as UTF-8 XML.
			GXSoapHTTPResponse.AppendHeader("Content-type", "text/xml;charset=utf-8");
			httpMethodCheck:
			if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapHTTPRequest.Method), "get") == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( GXSoapHTTPRequest.QueryString), "wsdl") == 0 )
				{
					GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
					GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
					GXSoapXMLWriter.WriteStartElement("definitions");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWebServices");
					GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:tns", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:wsdlns", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns:soap", "http://schemas.xmlsoap.org/wsdl/soap/");
					GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
					GXSoapXMLWriter.WriteAttribute("xmlns", "http://schemas.xmlsoap.org/wsdl/");
					GXSoapXMLWriter.WriteStartElement("document");
					// The port is added only when it is above 0 and is neither 80 nor 443. Str
					// pads the port to six characters and LTrim removes the padding, so port 8080
					// adds ":8080" after the server name, while 80, 443 or 0 add nothing.
					GXSoapXMLWriter.WriteElement("URL", "http://"+context.GetServerName()+(((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443)) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "" )+context.GetScriptPath()+"HLP_PCreaPaseCajaPredialWebServices.htm");
					GXSoapXMLWriter.WriteElement("line", "\u00A0");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("types");
					GXSoapXMLWriter.WriteStartElement("schema");
					GXSoapXMLWriter.WriteAttribute("targetNamespace", "Catastro");
					GXSoapXMLWriter.WriteAttribute("xmlns", "http://www.w3.org/2001/XMLSchema");
					GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
					GXSoapXMLWriter.WriteAttribute("elementFormDefault", "qualified");
					// The request element declares four required children. Finalejercicio is typed
					// short and Finalperiodo byte, but both are parsed into short fields below.
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWebServices.Execute");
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
					GXSoapXMLWriter.WriteAttribute("name", "Finalejercicio");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:short");
					GXSoapXMLWriter.WriteElement("element", "");
					GXSoapXMLWriter.WriteAttribute("minOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("maxOccurs", "1");
					GXSoapXMLWriter.WriteAttribute("name", "Finalperiodo");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:byte");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					// The response element mirrors the request's key and RFC and adds Referencia
					// and Errordescripcion. This matches the four elements written in the success
					// branch further down.
					GXSoapXMLWriter.WriteStartElement("element");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWebServices.ExecuteResponse");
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
					GXSoapXMLWriter.WriteAttribute("name", "Referencia");
					GXSoapXMLWriter.WriteAttribute("type", "xsd:string");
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
					GXSoapXMLWriter.WriteStartElement("message");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWebServices.ExecuteSoapIn");
					GXSoapXMLWriter.WriteElement("part", "");
					GXSoapXMLWriter.WriteAttribute("name", "parameters");
					GXSoapXMLWriter.WriteAttribute("element", "tns:CreaPaseCajaPredialWebServices.Execute");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("message");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWebServices.ExecuteSoapOut");
					GXSoapXMLWriter.WriteElement("part", "");
					GXSoapXMLWriter.WriteAttribute("name", "parameters");
					GXSoapXMLWriter.WriteAttribute("element", "tns:CreaPaseCajaPredialWebServices.ExecuteResponse");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("portType");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWebServicesSoapPort");
					GXSoapXMLWriter.WriteStartElement("operation");
					GXSoapXMLWriter.WriteAttribute("name", "Execute");
					GXSoapXMLWriter.WriteElement("input", "");
					GXSoapXMLWriter.WriteAttribute("message", "wsdlns:CreaPaseCajaPredialWebServices.ExecuteSoapIn");
					GXSoapXMLWriter.WriteElement("output", "");
					GXSoapXMLWriter.WriteAttribute("message", "wsdlns:CreaPaseCajaPredialWebServices.ExecuteSoapOut");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteStartElement("binding");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWebServicesSoapBinding");
					GXSoapXMLWriter.WriteAttribute("type", "wsdlns:CreaPaseCajaPredialWebServicesSoapPort");
					GXSoapXMLWriter.WriteElement("soap:binding", "");
					GXSoapXMLWriter.WriteAttribute("style", "document");
					GXSoapXMLWriter.WriteAttribute("transport", "http://schemas.xmlsoap.org/soap/http");
					GXSoapXMLWriter.WriteStartElement("operation");
					GXSoapXMLWriter.WriteAttribute("name", "Execute");
					GXSoapXMLWriter.WriteElement("soap:operation", "");
					// This soapAction value is only published in the WSDL. Incoming requests are
					// matched on the element name that follows Body, not on the SOAPAction header.
					GXSoapXMLWriter.WriteAttribute("soapAction", "Catastroaction/ACREAPASECAJAPREDIALWEBSERVICES.Execute");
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
					GXSoapXMLWriter.WriteStartElement("service");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWebServices");
					GXSoapXMLWriter.WriteStartElement("port");
					GXSoapXMLWriter.WriteAttribute("name", "CreaPaseCajaPredialWebServicesSoapPort");
					GXSoapXMLWriter.WriteAttribute("binding", "wsdlns:CreaPaseCajaPredialWebServicesSoapBinding");
					GXSoapXMLWriter.WriteElement("soap:address", "");
					// The endpoint address follows the same port rule as the help URL above and
					// points at this procedure's .aspx page.
					GXSoapXMLWriter.WriteAttribute("location", "http://"+context.GetServerName()+(((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443)) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "" )+context.GetScriptPath()+"acreapasecajapredialwebservices.aspx");
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.WriteEndElement();
					GXSoapXMLWriter.Close();
					// Returns right after closing the writer. No request body is read and
					// executePrivate does not run for a WSDL request.
					return  ;
				}
				currSoapErr = -20000;
				// This message is stored, but currMethod is still empty on a GET. The envelope
				// written later therefore has no Body or Fault element.
				currSoapErrmsg = "No SOAP request found. Call http://"+context.GetServerName()+(((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443)) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "" )+context.GetScriptPath()+"acreapasecajapredialwebservices.aspx?wsdl to get the WSDL.";
			}
			// Parsing happens only when no error was set above, which in practice means every
			// non-GET request.
			if ( currSoapErr == 0 )
			{
				GXSoapXMLReader.OpenRequest(GXSoapHTTPRequest);
				GXSoapError = GXSoapXMLReader.Read();
				// Read returns a positive value while nodes remain. The loop stops at the first
				// node whose name contains "Body", so any prefix such as SOAP-ENV:Body is
				// accepted. If no such node appears, GXSoapError ends at 0 or below.
				while ( GXSoapError > 0 )
				{
					if ( StringUtil.StringSearch( GXSoapXMLReader.Name, "Body", 1) > 0 )
					{
						break;
					}
					GXSoapError = GXSoapXMLReader.Read();
				}
				if ( GXSoapError > 0 )
				{
					// The node after Body is taken as the operation. A name that merely contains
					// "Execute" passes, so prefixed or suffixed names are accepted too.
					GXSoapError = GXSoapXMLReader.Read();
					if ( GXSoapError > 0 )
					{
						currMethod = GXSoapXMLReader.Name;
						if ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 )
						{
							if ( currSoapErr == 0 )
							{
								sTagName = GXSoapXMLReader.Name;
								GXSoapError = GXSoapXMLReader.Read();
								nOutParmCount = 0;
								// Walks the operation's children until the closing tag of the
								// operation element is reached or reading fails. A node with the
								// same name that is a start element (NodeType 1) does not stop the
								// loop.
								while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( GXSoapXMLReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
								{
									readOk = 0;
									// A parameter is matched by local name when its namespace is
									// "Catastro" or empty. An element with the right name in any
									// other namespace is treated as unknown.
									if ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Prediocvecatastral") == 0 ) && ! ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") != 0 ) ) )
									{
										AV90Predio = (String)(GXSoapXMLReader.Value);
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									if ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Rfcpersona") == 0 ) && ! ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") != 0 ) ) )
									{
										AV91RFCPer = (String)(GXSoapXMLReader.Value);
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									if ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Finalejercicio") == 0 ) && ! ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") != 0 ) ) )
									{
										// NumberUtil.Val converts the text, and the cast truncates
										// to short. A value outside the short range would not
										// survive the cast.
										AV39FinalE = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									if ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.LocalName), "Finalperiodo") == 0 ) && ! ( ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( GXSoapXMLReader.NamespaceURI), "") != 0 ) ) )
									{
										AV38FinalP = (short)(NumberUtil.Val( GXSoapXMLReader.Value, true));
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
									// nOutParmCount counts the nodes visited. When a node matches
									// none of the four names, readOk stays 0 and GXSoapError
									// becomes minus that count, which ends the loop. For example,
									// an unknown third node gives -3, later reported as code 3
									// with "Error reading" plus the tag name.
									GXSoapError = GXSoapXMLReader.Read();
									nOutParmCount = (short)(nOutParmCount+1);
									if ( readOk == 0 )
									{
										context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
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
				GXSoapXMLReader.Close();
			}
			if ( currSoapErr == 0 )
			{
				// Maps the reader state to a final code. A negative count becomes positive, a
				// reader error code is negated, and a result of exactly 0 (the document ended
				// before Body or the operation) gives -20001. Anything else counts as success.
				if ( GXSoapError < 0 )
				{
					currSoapErr = (short)(GXSoapError*-1);
					currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( GXSoapXMLReader.ErrCode > 0 )
				{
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
			if ( currSoapErr == 0 )
			{
				// The business logic runs only after a clean parse. With any error code the
				// response below becomes a fault and nothing is written to the data store.
				executePrivate();
			}
			GXSoapXMLWriter.OpenResponse(GXSoapHTTPResponse);
			GXSoapXMLWriter.WriteStartDocument("utf-8", 0);
			GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Envelope");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			GXSoapXMLWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			GXSoapXMLWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// A wrong method name (-20002) still leaves currMethod set. It therefore gets a Body
			// holding a Fault, unlike a GET, which gets an empty envelope.
			if ( StringUtil.StringSearch( currMethod, "Execute", 1) > 0 )
			{
				GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Body");
				GXSoapXMLWriter.WriteStartElement("CreaPaseCajaPredialWebServices.ExecuteResponse");
				GXSoapXMLWriter.WriteAttribute("xmlns", "Catastro");
				// A successful call echoes the key and RFC right-trimmed, plus the reference and
				// error text set by executePrivate. Errordescripcion can carry a not-found or
				// no-debt message even though no SOAP fault is raised.
				if ( currSoapErr == 0 )
				{
					GXSoapXMLWriter.WriteElement("Prediocvecatastral", StringUtil.RTrim( AV90Predio));
					GXSoapXMLWriter.WriteElement("Rfcpersona", StringUtil.RTrim( AV91RFCPer));
					GXSoapXMLWriter.WriteElement("Referencia", StringUtil.RTrim( AV88Refere));
					GXSoapXMLWriter.WriteElement("Errordescripcion", StringUtil.RTrim( AV92ErrorD));
				}
				else
				{
					GXSoapXMLWriter.WriteStartElement("SOAP-ENV:Fault");
					GXSoapXMLWriter.WriteElement("faultcode", "SOAP-ENV:Client");
					GXSoapXMLWriter.WriteElement("faultstring", currSoapErrmsg);
					// The detail element carries the numeric code as text, for example -20001 for
					// a malformed message or 3 for an unknown third parameter.
					GXSoapXMLWriter.WriteElement("detail", StringUtil.Trim( StringUtil.Str( (decimal)(currSoapErr), 10, 0)));
					GXSoapXMLWriter.WriteEndElement();
				}
				GXSoapXMLWriter.WriteEndElement();
				GXSoapXMLWriter.WriteEndElement();
			}
			GXSoapXMLWriter.WriteEndElement();
			GXSoapXMLWriter.Close();
			cleanup();
		}

		public acreapasecajapredialwebservices( )
		{
			// The standalone constructor builds its own context and loads the data stores. IsMain
			// is true, so cleanup also closes the connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public acreapasecajapredialwebservices( IGxContext context )
		{
			// Shares the caller's context. IsMain is false, so cleanup leaves the caller's
			// connections open.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// In-process entry point. It copies the inputs into the same fields the SOAP path fills,
		/// clears both outputs, and runs initialize and executePrivate. The key and RFC come back
		/// through their ref parameters as the fields hold them after the run.
		/// </summary>
		public void execute( ref String aP0_PredioCveCatastral ,
							 ref String aP1_RFCPersona ,
							 short aP2_FinalEjercicio ,
							 short aP3_FinalPeriodo ,
							 out String aP4_Referencia ,
							 out String aP5_ErrorDescripcion )
		{
			this.AV90Predio = aP0_PredioCveCatastral;
			this.AV91RFCPer = aP1_RFCPersona;
			this.AV39FinalE = aP2_FinalEjercicio;
			this.AV38FinalP = aP3_FinalPeriodo;
			this.AV88Refere = "" ;
			this.AV92ErrorD = "" ;
			initialize();
			executePrivate();
			aP0_PredioCveCatastral=this.AV90Predio;
			aP1_RFCPersona=this.AV91RFCPer;
			aP4_Referencia=this.AV88Refere;
			aP5_ErrorDescripcion=this.AV92ErrorD;
		}

		/// <summary>
		/// Builds a separate instance with its own context, loads the inputs into it and queues
		/// executePrivateCatch on the thread pool. The call returns without waiting for the queued
		/// run to finish.
		/// </summary>
		public void executeSubmit( ref String aP0_PredioCveCatastral ,
								   ref String aP1_RFCPersona ,
								   short aP2_FinalEjercicio ,
								   short aP3_FinalPeriodo ,
								   out String aP4_Referencia ,
								   out String aP5_ErrorDescripcion )
		{
			acreapasecajapredialwebservices objacreapasecajapredialwebservices;
			objacreapasecajapredialwebservices = new acreapasecajapredialwebservices();
			objacreapasecajapredialwebservices.AV90Predio = aP0_PredioCveCatastral;
			objacreapasecajapredialwebservices.AV91RFCPer = aP1_RFCPersona;
			objacreapasecajapredialwebservices.AV39FinalE = aP2_FinalEjercicio;
			objacreapasecajapredialwebservices.AV38FinalP = aP3_FinalPeriodo;
			objacreapasecajapredialwebservices.AV88Refere = "" ;
			objacreapasecajapredialwebservices.AV92ErrorD = "" ;
			objacreapasecajapredialwebservices.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objacreapasecajapredialwebservices.executePrivateCatch ));
			aP0_PredioCveCatastral=this.AV90Predio;
			aP1_RFCPersona=this.AV91RFCPer;
			aP4_Referencia=this.AV88Refere;
			aP5_ErrorDescripcion=this.AV92ErrorD;
		}

		/// <summary>
		/// Entry point for the queued run. Any exception is written to the event log under
		/// "Catastro" and then rethrown rather than swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Both flags start at "N" here and are turned to "S" only by the P008Q13 pass. This is
			// the only place they are set back to "N".
			AV81Inicio = "N";
			AV82FinEje = "N";
			AV80Descue = 0;
			// Splits the server date into day, year and month. The year and month are copied into
			// AV95FechaE and AV96FechaP because the due-date logic changes them in place, while
			// AV31Actual keeps the current year.
			AV93DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV94Solici = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
			AV95FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV96FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			/* Using cursor P008Q2 */
			pr_default.execute(0, new Object[] {AV90Predio});
			// Reads the property by the requested key. If several rows match, the values from the
			// last row win. AV110Predi ends as the larger of A4032Predi and A216Predio, so 500000
			// against 420000 keeps 500000.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1240CvePe = P008Q2_A1240CvePe[0];
				A1106Predi = P008Q2_A1106Predi[0];
				A4032Predi = P008Q2_A4032Predi[0];
				n4032Predi = P008Q2_n4032Predi[0];
				A216Predio = P008Q2_A216Predio[0];
				A1108Predi = P008Q2_A1108Predi[0];
				A620Predio = P008Q2_A620Predio[0];
				A4156Predi = P008Q2_A4156Predi[0];
				n4156Predi = P008Q2_n4156Predi[0];
				A1260TipoP = P008Q2_A1260TipoP[0];
				A3PredioId = P008Q2_A3PredioId[0];
				A42CveFteM = P008Q2_A42CveFteM[0];
				A1260TipoP = P008Q2_A1260TipoP[0];
				AV109Predi = A4032Predi;
				AV110Predi = A216Predio;
				AV111Predi = A1108Predi;
				AV74Predio = A620Predio;
				AV112Predi = A4156Predi;
				if ( A4032Predi > A216Predio )
				{
					AV110Predi = A4032Predi;
				}
				AV124tipop = A1260TipoP;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P008Q3 */
			pr_default.execute(1);
			// For each P008Q3 row, P008Q4 is read with that row's key and A1854Tlani. AV114Valor
			// keeps the last A1853Tlani whose date falls in the current server year, and stays 0
			// if none does.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1854Tlani = P008Q3_A1854Tlani[0];
				A42CveFteM = P008Q3_A42CveFteM[0];
				A1849Tlani = P008Q3_A1849Tlani[0];
				AV113Tlani = A1854Tlani;
				/* Using cursor P008Q4 */
				pr_default.execute(2, new Object[] {A42CveFteM, AV113Tlani});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1854Tlani = P008Q4_A1854Tlani[0];
					A1852Tlani = P008Q4_A1852Tlani[0];
					A1853Tlani = P008Q4_A1853Tlani[0];
					A1855Tlani = P008Q4_A1855Tlani[0];
					if ( DateTimeUtil.Year( A1852Tlani) == DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						AV114Valor = A1853Tlani;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P008Q5 */
			pr_default.execute(3);
			// Looks only at P008Q5 rows valid on the server date, meaning start on or before today
			// and end on or after today. Each valid row first sets the default percent, date, code
			// and year from its base columns. plocpreferencia may then switch the percent and code
			// to the alternate columns.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A957Predia = P008Q5_A957Predia[0];
				A956Predia = P008Q5_A956Predia[0];
				A960Predia = P008Q5_A960Predia[0];
				A958Predia = P008Q5_A958Predia[0];
				A1668Predi = P008Q5_A1668Predi[0];
				A1779Predi = P008Q5_A1779Predi[0];
				A4136Predi = P008Q5_A4136Predi[0];
				n4136Predi = P008Q5_n4136Predi[0];
				A4137Predi = P008Q5_A4137Predi[0];
				n4137Predi = P008Q5_n4137Predi[0];
				A4139Predi = P008Q5_A4139Predi[0];
				n4139Predi = P008Q5_n4139Predi[0];
				A42CveFteM = P008Q5_A42CveFteM[0];
				A2345Predi = P008Q5_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					GXt_char2 = "ALTEP";
					GXt_char1 = "DESPTOUMAS";
					// The two fixed strings and the current year are passed by reference.
					// AV126DESPT is the output that decides below whether the alternate percent
					// and code may replace the defaults.
					new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char2, ref  GXt_char1, ref  AV127ValTe, ref  AV128ValNu, ref  AV126DESPT, ref  AV129Exis) ;
					AV78Predia = A958Predia;
					AV87Predia = A957Predia;
					AV83Predia = A1668Predi;
					AV79Descue = A1779Predi;
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV126DESPT), "S") == 0 ) )
					{
						// Chooses the alternate pair when AV124tipop is "M" or AV112Predi is "N".
						// Otherwise it compares AV110Predi with A4139Predi times AV114Valor. For
						// example, 10 times 100 gives 1000, and a value of 1500 exceeds it, so the
						// alternate pair is used. Below the threshold, an "Urbano" property with
						// AV111Predi above 0 keeps the base pair; any other property uses the
						// alternate pair.
						if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV124tipop), "M") == 0 ) )
						{
							AV78Predia = A4136Predi;
							AV83Predia = A4137Predi;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV112Predi), "N") == 0 ) )
						{
							AV78Predia = A4136Predi;
							AV83Predia = A4137Predi;
						}
						else
						{
							AV115Predi = A4139Predi;
							AV116Predi = (decimal)(AV115Predi*AV114Valor);
							if ( AV110Predi > AV116Predi )
							{
								AV78Predia = A4136Predi;
								AV83Predia = A4137Predi;
							}
							else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV74Predio), "Urbano") == 0 ) && ( AV111Predi > Convert.ToDecimal( 0)) )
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
				pr_default.readNext(3);
			}
			pr_default.close(3);
			/* Using cursor P008Q6 */
			pr_default.execute(4);
			// The last P008Q6 row valid today sets AV105Descu, AV85Descue, AV102Descu and
			// AV101Descu. AV85Descue is later compared with each debt year to decide whether
			// AV102Descu is applied as a negative line. With no valid row, all four stay 0.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A957Predia = P008Q6_A957Predia[0];
				A956Predia = P008Q6_A956Predia[0];
				A960Predia = P008Q6_A960Predia[0];
				A1779Predi = P008Q6_A1779Predi[0];
				A958Predia = P008Q6_A958Predia[0];
				A1668Predi = P008Q6_A1668Predi[0];
				A42CveFteM = P008Q6_A42CveFteM[0];
				A2345Predi = P008Q6_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					AV105Descu = A957Predia;
					AV85Descue = A1779Predi;
					AV102Descu = A958Predia;
					AV101Descu = A1668Predi;
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
			/* Using cursor P008Q7 */
			pr_default.execute(5);
			// The same date-window scan for P008Q7. Its values are used only for P008Q17 rows of
			// type "MUH", through AV121Descu, AV122Descu and AV123Descu.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A957Predia = P008Q7_A957Predia[0];
				A956Predia = P008Q7_A956Predia[0];
				A960Predia = P008Q7_A960Predia[0];
				A1779Predi = P008Q7_A1779Predi[0];
				A958Predia = P008Q7_A958Predia[0];
				A1668Predi = P008Q7_A1668Predi[0];
				A42CveFteM = P008Q7_A42CveFteM[0];
				A2345Predi = P008Q7_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					AV120Descu = A957Predia;
					AV121Descu = A1779Predi;
					AV122Descu = A958Predia;
					AV123Descu = A1668Predi;
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// Reset before the property loop. AV138GXLvl turns 1 once any property row is read,
			// and is tested after the loop to report a missing property.
			AV100Agreg = "N";
			AV44TotalI = 0;
			AV138GXLvl = 0;
			// Sets the dynamic conditions of P008Q8 from the RFC, the key and the two column
			// buffers before the cursor is executed with the key.
			pr_default.dynParam(6, new Object[]{ new Object[]{
												 AV91RFCPer ,
												 A1245RFCPe ,
												 A1106Predi ,
												 AV90Predio } ,
												 new int[]{
												 7, 7, 7, 7
												 }
			});
			/* Using cursor P008Q8 */
			pr_default.execute(6, new Object[] {AV90Predio});
			// Main loop, one pass per matching property row. Each pass creates its own header,
			// request and detail rows. AV88Refere and AV42SPagoP are overwritten on each pass, so
			// the final update and the response use the values of the last row.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A1326Catas = P008Q8_A1326Catas[0];
				A1287Predi = P008Q8_A1287Predi[0];
				A1288Predi = P008Q8_A1288Predi[0];
				A1289Predi = P008Q8_A1289Predi[0];
				A1290Predi = P008Q8_A1290Predi[0];
				A1291Predi = P008Q8_A1291Predi[0];
				A1292Predi = P008Q8_A1292Predi[0];
				A1293Predi = P008Q8_A1293Predi[0];
				A1106Predi = P008Q8_A1106Predi[0];
				A1327Catas = P008Q8_A1327Catas[0];
				A1294Predi = P008Q8_A1294Predi[0];
				n1294Predi = P008Q8_n1294Predi[0];
				A3160Predi = P008Q8_A3160Predi[0];
				n3160Predi = P008Q8_n3160Predi[0];
				A3159Predi = P008Q8_A3159Predi[0];
				n3159Predi = P008Q8_n3159Predi[0];
				A1184Predi = P008Q8_A1184Predi[0];
				A1183Predi = P008Q8_A1183Predi[0];
				A1182Predi = P008Q8_A1182Predi[0];
				A216Predio = P008Q8_A216Predio[0];
				A1108Predi = P008Q8_A1108Predi[0];
				A1107Predi = P008Q8_A1107Predi[0];
				A620Predio = P008Q8_A620Predio[0];
				A114Estado = P008Q8_A114Estado[0];
				A1240CvePe = P008Q8_A1240CvePe[0];
				A3PredioId = P008Q8_A3PredioId[0];
				A42CveFteM = P008Q8_A42CveFteM[0];
				A1245RFCPe = P008Q8_A1245RFCPe[0];
				A950Predio = P008Q8_A950Predio[0];
				n950Predio = P008Q8_n950Predio[0];
				A949Predio = P008Q8_A949Predio[0];
				n949Predio = P008Q8_n949Predio[0];
				A113Estado = P008Q8_A113Estado[0];
				A1294Predi = P008Q8_A1294Predi[0];
				n1294Predi = P008Q8_n1294Predi[0];
				A1327Catas = P008Q8_A1327Catas[0];
				A1245RFCPe = P008Q8_A1245RFCPe[0];
				A114Estado = P008Q8_A114Estado[0];
				// Builds the address text, and adds " - " plus A1184Predi only when that column is
				// not blank. For example, X, 12, B, 3, 7, C gives "X # 12 - B M: 3 L: 7 COL. C".
				// Without B it gives "X # 12 M: 3 L: 7 COL. C". A1184Predi is not trimmed.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
				}
				AV138GXLvl = 1;
				GXt_decimal3 = AV108Adici;
				// Gets the accessory rate for the current year with kind "A". The rate is used as
				// a plain multiplier, so 0.15 adds 15% of each base. A rate of 0 skips every
				// accessory line.
				new robtienetasaaccesoriopredial(context ).execute( A42CveFteM, AV31Actual, "A", out  GXt_decimal3) ;
				AV108Adici = GXt_decimal3;
				// Gets the starting year and period for this property from A949Predio and
				// A950Predio. They become the lower bound of the debt range and of the header's
				// first period.
				new robtieneejercicioperiodoinicialpredial(context ).execute( A42CveFteM, A3PredioId, A949Predio, A950Predio, out  AV117Ejerc, out  AV118Perio) ;
				/* Using cursor P008Q9 */
				pr_default.execute(7, new Object[] {A42CveFteM});
				// The last P008Q9 row for this key supplies AV9GrupoTr, AV8Tramite and AV89CveFte.
				// With no rows they keep their earlier values, which are 0 and empty on the first
				// property.
				while ( (pr_default.getStatus(7) != 101) )
				{
					A1831TipoI = P008Q9_A1831TipoI[0];
					A1880TipoI = P008Q9_A1880TipoI[0];
					A1881TipoI = P008Q9_A1881TipoI[0];
					AV9GrupoTr = A1880TipoI;
					AV8Tramite = A1881TipoI;
					AV89CveFte = A42CveFteM;
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// The final year is the larger of the requested year and the starting year. A
				// start of 2021 with a request of 2019 gives 2021.
				AV119FinEj = AV39FinalE;
				if ( AV117Ejerc > AV39FinalE )
				{
					AV119FinEj = AV117Ejerc;
				}
				GXt_int4 = AV42SPagoP;
				new rsiguientesolicitudcobropredial(context ).execute( A42CveFteM, out  GXt_int4) ;
				AV42SPagoP = GXt_int4;
				// Format masks with Z suppress leading zeros, and Trim removes the padding. Group
				// 12, procedure 345 and number 6789 give "12-345-6789".
				AV88Refere = StringUtil.Trim( StringUtil.Format( (decimal)(AV9GrupoTr), "ZZZZZ9")) + "-" + StringUtil.Trim( StringUtil.Format( (decimal)(AV8Tramite), "ZZZZZ9")) + "-" + StringUtil.Trim( StringUtil.Format( (decimal)(AV42SPagoP), "ZZZZZZZZZZZZZZZ9"));
				// A42CveFteM and A3PredioId are saved in W fields because the insert below needs
				// A42CveFteM replaced by AV89CveFte. Both are restored straight after the insert
				// so the following cursors use the property's own key.
				W42CveFteM = A42CveFteM;
				W3PredioId = A3PredioId;
				A42CveFteM = AV89CveFte;
				A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
				A952SPagoP = AV119FinEj;
				A954SPagoP = AV38FinalP;
				A859SPagoP = AV42SPagoP;
				A1909SPago = "NVO";
				n1909SPago = false;
				A951SPagoP = AV117Ejerc;
				A953SPagoP = AV118Perio;
				// Builds year and period as fixed six-character text. Str pads the period to two
				// places, so 2021 period 3 gives "2021 3". Because a space sorts before digits,
				// the text comparisons order "2021 3" before "202112" correctly.
				AV29Ejerci = StringUtil.Str( (decimal)(AV117Ejerc), 4, 0) + StringUtil.Str( (decimal)(AV118Perio), 2, 0);
				AV30Ejerci = StringUtil.Str( (decimal)(AV39FinalE), 4, 0) + StringUtil.Str( (decimal)(AV38FinalP), 2, 0);
				AV84SPagoP = A952SPagoP;
				/* Using cursor P008Q10 */
				pr_default.execute(8, new Object[] {A42CveFteM, A859SPagoP, A1000SPago, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n1909SPago, A1909SPago});
				// Inserts the header row with status "NVO" and the first and final year and
				// period. A getStatus of 1 after the write sets Gx_err and the "noupdate" message.
				// Any other status clears both.
				pr_default.close(8);
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A42CveFteM = W42CveFteM;
				A3PredioId = W3PredioId;
				// Commits the header at once. The rollback at the end therefore only undoes work
				// done after the last commit.
				context.CommitDataStores( "PCreaPaseCajaPredialWebServices");
				// Text such as "Pago del impuesto predial del 2021 1 al 2023 6". It is followed by
				// the catastral key and stored in A645Solici.
				AV10Solici = "Pago del impuesto predial del " + AV29Ejerci + " al " + AV30Ejerci;
				A643GrupoT = AV9GrupoTr;
				A655Tramit = AV8Tramite;
				A656Solici = AV42SPagoP;
				A645Solici = AV10Solici + "  Clave Catastral " + StringUtil.Trim( A1106Predi);
				A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A648Solici = "PP";
				A1322Solic = "WEBSERVI";
				A1910Solic = "PRE";
				n1910Solic = false;
				A1911Solic = A3PredioId;
				n1911Solic = false;
				// Descriptive text for the request row. A1107Predi is formatted with thousands
				// separators and four decimals, so 1234.5 becomes "1,234.5000". A1108Predi is
				// formatted with two decimals and no separators.
				A1527Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + A620Predio + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor del inmueble " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A95PredioU) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas);
				// Saves and restores the three key fields around the P008Q11 insert. That insert
				// writes step 1 dated today with the fixed texts above.
				W643GrupoT = A643GrupoT;
				W655Tramit = A655Tramit;
				W656Solici = A656Solici;
				A643GrupoT = AV9GrupoTr;
				A655Tramit = AV8Tramite;
				A656Solici = AV42SPagoP;
				A800Solici = 1;
				A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A798Solici = "WEBSERVI";
				A799Solici = "Registro del pase de caja por webservices";
				/* Using cursor P008Q11 */
				pr_default.execute(9, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
				pr_default.close(9);
				if ( (pr_default.getStatus(9) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A643GrupoT = W643GrupoT;
				A655Tramit = W655Tramit;
				A656Solici = W656Solici;
				/* Using cursor P008Q12 */
				pr_default.execute(10, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic});
				// Inserts the request row, linked to kind "PRE" and the property id. It uses
				// A1240CvePe from the property row, and its status check mirrors the header
				// insert.
				pr_default.close(10);
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Commits the header-related rows before any detail is written, so detail lines
				// and the final totals form the only uncommitted work.
				context.CommitDataStores( "PCreaPaseCajaPredialWebServices");
				// AV32Actual holds the current month for the factor and surcharge routines.
				// AV41Solici restarts at 1 for each property and numbers its detail lines.
				AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV33Import = 0;
				AV41Solici = 1;
				AV52TotalA = 0;
				AV53TotalR = 0;
				AV54TotalR = 0;
				AV73CvePer = A1240CvePe;
				AV74Predio = A620Predio;
				AV99Estado = A113Estado;
				/* Execute user subroutine: S12529 */
				S12529 ();
				if (returnInSub) 
				{
					pr_default.close(6);
					cleanup();
					return;
				}
				/* Using cursor P008Q13 */
				pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId});
				// First pass over the property's debts. For rows of year AV79Descue inside the
				// range, it only records whether period 1 and period 6 are present. Both must be
				// present for the discount applied in the last branch of the next loop.
				while ( (pr_default.getStatus(11) != 101) )
				{
					A846Predio = P008Q13_A846Predio[0];
					A841Predio = P008Q13_A841Predio[0];
					A840Predio = P008Q13_A840Predio[0];
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
					// Inclusive range test on the six-character text. "2022 6" lies between "2021
					// 3" and "2023 6", so the row counts.
					if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) < 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) > 0 ) )
					{
						if ( A840Predio == AV79Descue )
						{
							if ( A841Predio == 1 )
							{
								AV81Inicio = "S";
							}
							if ( A841Predio == 6 )
							{
								AV82FinEje = "S";
							}
						}
					}
					pr_default.readNext(11);
				}
				pr_default.close(11);
				/* Using cursor P008Q14 */
				pr_default.execute(12, new Object[] {A42CveFteM, A3PredioId});
				// Second pass, which writes the amounts. A year before the current one follows the
				// first branch. A current or later year with a due date already passed follows the
				// second. Everything else follows the third, which issues only base, discount and
				// accessory lines.
				while ( (pr_default.getStatus(12) != 101) )
				{
					A846Predio = P008Q14_A846Predio[0];
					A845Predio = P008Q14_A845Predio[0];
					A843Predio = P008Q14_A843Predio[0];
					A841Predio = P008Q14_A841Predio[0];
					A840Predio = P008Q14_A840Predio[0];
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) < 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) > 0 ) )
					{
						AV46Solici = A840Predio;
						AV47Solici = A841Predio;
						// Turns the period into the value passed to the factor and surcharge
						// routines: period 1 gives 1, 3 gives 5 and 6 gives 11.
						AV34EdoCue = (short)(A841Predio*2-1);
						AV33Import = A845Predio;
						AV33Import = NumberUtil.Round( AV33Import, 0);
						if ( A840Predio < AV31Actual )
						{
							// Due date is the 10th of this month when today is day 10 or earlier,
							// otherwise the 10th of next month. On 15 December the month rolls to
							// January and the year to the next. AV95FechaE and AV96FechaP
							// themselves are changed by that rollover.
							if ( AV93DiaFec <= 10 )
							{
								AV107Solic = DateTimeUtil.YMDToD( AV95FechaE, AV96FechaP, 10);
							}
							else
							{
								if ( AV96FechaP == 12 )
								{
									AV96FechaP = 1;
									AV95FechaE = (short)(AV95FechaE+1);
									AV107Solic = DateTimeUtil.YMDToD( AV95FechaE, AV96FechaP, 10);
								}
								else
								{
									AV107Solic = DateTimeUtil.YMDToD( AV95FechaE, (short)(AV96FechaP+1), 10);
								}
							}
							if ( AV107Solic < AV94Solici )
							{
								AV94Solici = AV107Solic;
							}
							// The base line uses code AV68FteIng and is skipped when the rounded
							// base is 0.
							AV43Solici = AV68FteIng;
							if ( AV33Import != 0 )
							{
								/* Execute user subroutine: S11506 */
								S11506 ();
								if (returnInSub) 
								{
									pr_default.close(12);
									cleanup();
									return;
								}
							}
							// Accessory line equals base times rate, rounded. For example, 1000
							// times 0.15 gives 150, written with code AV57FteIng.
							if ( AV108Adici > Convert.ToDecimal( 0) )
							{
								AV43Solici = AV57FteIng;
								AV33Import = NumberUtil.Round( (decimal)(A845Predio*AV108Adici), 0);
								if ( AV33Import != 0 )
								{
									/* Execute user subroutine: S11506 */
									S11506 ();
									if (returnInSub) 
									{
										pr_default.close(12);
										cleanup();
										return;
									}
								}
							}
							GXt_decimal3 = AV40Factor;
							// Update line equals base times (1 plus rate) times factor. For
							// example, 1000 times 1.15 times 0.08 gives 92, with code AV56FteIng.
							// Only positive results are written.
							new rfactoractualizacioninpc(context ).execute( A42CveFteM, A840Predio, AV31Actual, AV34EdoCue, AV32Actual, out  GXt_decimal3) ;
							AV40Factor = GXt_decimal3;
							AV33Import = (decimal)(A845Predio*(AV108Adici+1)*AV40Factor);
							AV33Import = NumberUtil.Round( AV33Import, 0);
							AV43Solici = AV56FteIng;
							if ( AV33Import > 0 )
							{
								/* Execute user subroutine: S11506 */
								S11506 ();
								if (returnInSub) 
								{
									pr_default.close(12);
									cleanup();
									return;
								}
								// When the year is at or below AV85Descue, the update amount is
								// negated at AV102Descu percent: 92 at 50 gives -46. AV100Agreg
								// "S" makes S11506 link this line to the one just written, and
								// AV105Descu may lower the earliest due date.
								if ( A840Predio <= AV85Descue )
								{
									if ( AV105Descu < AV94Solici )
									{
										AV94Solici = AV105Descu;
									}
									AV33Import = (decimal)(AV33Import*AV102Descu*-1/ (decimal)(100));
									AV33Import = NumberUtil.Round( AV33Import, 0);
									AV43Solici = AV101Descu;
									AV100Agreg = "S";
									if ( AV33Import != 0 )
									{
										/* Execute user subroutine: S11506 */
										S11506 ();
										if (returnInSub) 
										{
											pr_default.close(12);
											cleanup();
											return;
										}
									}
									AV100Agreg = "N";
								}
							}
							GXt_decimal3 = AV35Recarg;
							new rtarifarecargos(context ).execute( A42CveFteM, A840Predio, AV31Actual, AV34EdoCue, AV32Actual, out  GXt_decimal3) ;
							AV35Recarg = GXt_decimal3;
							// Surcharge equals base times (1 plus rate) times (1 plus factor)
							// times the surcharge rate. For example, 1000 times 1.15 times 1.08
							// times 0.2 gives 248.4, rounded to 248, with code AV64FteIng.
							AV33Import = (decimal)(A845Predio*(AV108Adici+1)*(AV40Factor+1)*AV35Recarg);
							AV43Solici = AV64FteIng;
							AV33Import = NumberUtil.Round( AV33Import, 0);
							if ( AV33Import > 0 )
							{
								/* Execute user subroutine: S11506 */
								S11506 ();
								if (returnInSub) 
								{
									pr_default.close(12);
									cleanup();
									return;
								}
								// S13565 looks up the window for this debt year and sets
								// AV86Descue, AV104Descu, AV103Descu and AV106Descu. When no row
								// is valid today, they keep whatever an earlier year left in them.
								AV125DescR = A840Predio;
								/* Execute user subroutine: S13565 */
								S13565 ();
								if (returnInSub) 
								{
									pr_default.close(12);
									cleanup();
									return;
								}
								// Discount on the surcharge, built the same way as the update
								// discount but with AV104Descu and AV103Descu. AV106Descu may
								// lower the earliest due date.
								if ( A840Predio <= AV86Descue )
								{
									if ( AV106Descu < AV94Solici )
									{
										AV94Solici = AV106Descu;
									}
									AV33Import = (decimal)(AV33Import*AV104Descu*-1/ (decimal)(100));
									AV33Import = NumberUtil.Round( AV33Import, 0);
									AV43Solici = AV103Descu;
									AV100Agreg = "S";
									if ( AV33Import != 0 )
									{
										/* Execute user subroutine: S11506 */
										S11506 ();
										if (returnInSub) 
										{
											pr_default.close(12);
											cleanup();
											return;
										}
									}
									AV100Agreg = "N";
								}
							}
						}
						else if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							// Current or later year with a due date already passed. The base uses
							// code AV67FteIng, and the accessory line is written as in the first
							// branch.
							AV43Solici = AV67FteIng;
							if ( AV33Import != 0 )
							{
								/* Execute user subroutine: S11506 */
								S11506 ();
								if (returnInSub) 
								{
									pr_default.close(12);
									cleanup();
									return;
								}
							}
							if ( AV108Adici > Convert.ToDecimal( 0) )
							{
								AV43Solici = AV57FteIng;
								AV33Import = NumberUtil.Round( (decimal)(A845Predio*AV108Adici), 0);
								if ( AV33Import != 0 )
								{
									/* Execute user subroutine: S11506 */
									S11506 ();
									if (returnInSub) 
									{
										pr_default.close(12);
										cleanup();
										return;
									}
								}
							}
							// In January or February, a period 1 row gets no update, surcharge or
							// discounts, so only the base and accessory lines are written.
							if ( ( AV32Actual <= 2 ) && ( AV34EdoCue == 1 ) )
							{
							}
							else
							{
								// Otherwise the same due-date, update, surcharge and discount
								// steps as for past years run, using codes AV55FteIng and
								// AV63FteIng in place of AV56FteIng and AV64FteIng.
								if ( AV93DiaFec <= 10 )
								{
									AV107Solic = DateTimeUtil.YMDToD( AV95FechaE, AV96FechaP, 10);
								}
								else
								{
									if ( AV96FechaP == 12 )
									{
										AV96FechaP = 1;
										AV95FechaE = (short)(AV95FechaE+1);
										AV107Solic = DateTimeUtil.YMDToD( AV95FechaE, AV96FechaP, 10);
									}
									else
									{
										AV107Solic = DateTimeUtil.YMDToD( AV95FechaE, (short)(AV96FechaP+1), 10);
									}
								}
								if ( AV107Solic < AV94Solici )
								{
									AV94Solici = AV107Solic;
								}
								GXt_decimal3 = AV40Factor;
								new rfactoractualizacioninpc(context ).execute( A42CveFteM, A840Predio, AV31Actual, AV34EdoCue, AV32Actual, out  GXt_decimal3) ;
								AV40Factor = GXt_decimal3;
								AV33Import = (decimal)(A845Predio*(AV108Adici+1)*AV40Factor);
								AV33Import = NumberUtil.Round( AV33Import, 0);
								AV43Solici = AV55FteIng;
								if ( AV33Import > 0 )
								{
									/* Execute user subroutine: S11506 */
									S11506 ();
									if (returnInSub) 
									{
										pr_default.close(12);
										cleanup();
										return;
									}
									if ( A840Predio <= AV85Descue )
									{
										if ( AV105Descu < AV94Solici )
										{
											AV94Solici = AV105Descu;
										}
										AV33Import = (decimal)(AV33Import*AV102Descu*-1/ (decimal)(100));
										AV33Import = NumberUtil.Round( AV33Import, 0);
										AV43Solici = AV101Descu;
										AV100Agreg = "S";
										if ( AV33Import != 0 )
										{
											/* Execute user subroutine: S11506 */
											S11506 ();
											if (returnInSub) 
											{
												pr_default.close(12);
												cleanup();
												return;
											}
										}
										AV100Agreg = "N";
									}
								}
								GXt_decimal3 = AV35Recarg;
								new rtarifarecargos(context ).execute( A42CveFteM, A840Predio, AV31Actual, AV34EdoCue, AV32Actual, out  GXt_decimal3) ;
								AV35Recarg = GXt_decimal3;
								AV33Import = (decimal)(A845Predio*(AV108Adici+1)*(AV40Factor+1)*AV35Recarg);
								AV33Import = NumberUtil.Round( AV33Import, 0);
								AV43Solici = AV63FteIng;
								if ( AV33Import > 0 )
								{
									/* Execute user subroutine: S11506 */
									S11506 ();
									if (returnInSub) 
									{
										pr_default.close(12);
										cleanup();
										return;
									}
									AV125DescR = A840Predio;
									/* Execute user subroutine: S13565 */
									S13565 ();
									if (returnInSub) 
									{
										pr_default.close(12);
										cleanup();
										return;
									}
									if ( A840Predio <= AV86Descue )
									{
										if ( AV106Descu < AV94Solici )
										{
											AV94Solici = AV106Descu;
										}
										AV33Import = (decimal)(AV33Import*AV104Descu*-1/ (decimal)(100));
										AV33Import = NumberUtil.Round( AV33Import, 0);
										AV43Solici = AV103Descu;
										AV100Agreg = "S";
										if ( AV33Import != 0 )
										{
											/* Execute user subroutine: S11506 */
											S11506 ();
											if (returnInSub) 
											{
												pr_default.close(12);
												cleanup();
												return;
											}
										}
										AV100Agreg = "N";
									}
								}
							}
						}
						else
						{
							// Rows not yet due, or with no due date passed. A later year is coded
							// AV70FteIng and the current year AV60FteIng.
							if ( A840Predio > AV31Actual )
							{
								AV43Solici = AV70FteIng;
							}
							else
							{
								AV43Solici = AV60FteIng;
							}
							if ( AV33Import != 0 )
							{
								/* Execute user subroutine: S11506 */
								S11506 ();
								if (returnInSub) 
								{
									pr_default.close(12);
									cleanup();
									return;
								}
							}
							// Applies the AV78Predia percent to the base only for year AV79Descue,
							// and only when both the period 1 and period 6 flags were set. For
							// example, base 1000 at 10 gives -100 with code AV83Predia, and
							// AV87Predia may lower the earliest due date.
							if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV81Inicio), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV82FinEje), "S") == 0 ) )
							{
								AV33Import = (decimal)(AV33Import*AV78Predia*-1/ (decimal)(100));
								AV33Import = NumberUtil.Round( AV33Import, 0);
								if ( AV87Predia < AV94Solici )
								{
									AV94Solici = AV87Predia;
								}
								AV43Solici = AV83Predia;
								if ( AV33Import != 0 )
								{
									AV100Agreg = "S";
									/* Execute user subroutine: S11506 */
									S11506 ();
									if (returnInSub) 
									{
										pr_default.close(12);
										cleanup();
										return;
									}
									AV100Agreg = "N";
								}
							}
							if ( AV108Adici > Convert.ToDecimal( 0) )
							{
								AV43Solici = AV57FteIng;
								AV33Import = NumberUtil.Round( (decimal)(A845Predio*AV108Adici), 0);
								if ( AV33Import != 0 )
								{
									/* Execute user subroutine: S11506 */
									S11506 ();
									if (returnInSub) 
									{
										pr_default.close(12);
										cleanup();
										return;
									}
								}
							}
						}
					}
					pr_default.readNext(12);
				}
				pr_default.close(12);
				// Resets the year and period so the P008Q15 lines take theirs from each row's
				// date. For example, a date in March 2022 gives year 2022 and month 3.
				AV46Solici = 0;
				AV47Solici = 0;
				/* Using cursor P008Q15 */
				pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A1373SCobr = P008Q15_A1373SCobr[0];
					A1375SCobr = P008Q15_A1375SCobr[0];
					A1374SCobr = P008Q15_A1374SCobr[0];
					A1370SCobr = P008Q15_A1370SCobr[0];
					AV46Solici = (short)(DateTimeUtil.Year( A1375SCobr));
					AV47Solici = (short)(DateTimeUtil.Month( A1375SCobr));
					AV33Import = NumberUtil.Round( A1374SCobr, 0);
					// Each P008Q15 amount is rounded and written with code AV69FteIng. A zero
					// amount skips the line but still runs the P008Q16 lookup below.
					AV43Solici = AV69FteIng;
					if ( AV33Import != 0 )
					{
						/* Execute user subroutine: S11506 */
						S11506 ();
						if (returnInSub) 
						{
							pr_default.close(13);
							cleanup();
							return;
						}
					}
					/* Using cursor P008Q16 */
					pr_default.execute(14, new Object[] {A42CveFteM, AV46Solici});
					// Each row valid today for that year adds its own negative line: the rounded
					// amount times A958Predia percent, coded A1668Predi. For example, 300 at 20
					// gives -60. Several valid rows give several lines.
					while ( (pr_default.getStatus(14) != 101) )
					{
						A1779Predi = P008Q16_A1779Predi[0];
						A957Predia = P008Q16_A957Predia[0];
						A956Predia = P008Q16_A956Predia[0];
						A960Predia = P008Q16_A960Predia[0];
						A958Predia = P008Q16_A958Predia[0];
						A1668Predi = P008Q16_A1668Predi[0];
						A2345Predi = P008Q16_A2345Predi[0];
						if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
						{
							AV33Import = NumberUtil.Round( A1374SCobr, 0)*A958Predia*-1/ (decimal)(100);
							AV33Import = NumberUtil.Round( AV33Import, 0);
							AV43Solici = A1668Predi;
							AV100Agreg = "S";
							if ( AV33Import != 0 )
							{
								/* Execute user subroutine: S11506 */
								S11506 ();
								if (returnInSub) 
								{
									pr_default.close(14);
									cleanup();
									return;
								}
							}
							AV100Agreg = "N";
						}
						pr_default.readNext(14);
					}
					pr_default.close(14);
					pr_default.readNext(13);
				}
				pr_default.close(13);
				/* Using cursor P008Q17 */
				pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId, AV84SPagoP});
				// The parameters include AV84SPagoP, the header's final year. Each row's amount is
				// rounded and written with the row's own code, year and period. AV190Cargo keeps
				// that amount for the percentage lines that follow.
				while ( (pr_default.getStatus(15) != 101) )
				{
					A1785Predi = P008Q17_A1785Predi[0];
					A1792Predi = P008Q17_A1792Predi[0];
					A1789Predi = P008Q17_A1789Predi[0];
					A1791Predi = P008Q17_A1791Predi[0];
					A1790Predi = P008Q17_A1790Predi[0];
					A3864TipoA = P008Q17_A3864TipoA[0];
					n3864TipoA = P008Q17_n3864TipoA[0];
					A1793Predi = P008Q17_A1793Predi[0];
					AV33Import = NumberUtil.Round( A1791Predi, 0);
					AV46Solici = A1789Predi;
					AV47Solici = A1790Predi;
					AV43Solici = A1785Predi;
					AV190Cargo = AV33Import;
					if ( AV33Import != 0 )
					{
						/* Execute user subroutine: S11506 */
						S11506 ();
						if (returnInSub) 
						{
							pr_default.close(15);
							cleanup();
							return;
						}
						/* Using cursor P008Q18 */
						pr_default.execute(16, new Object[] {A42CveFteM, A1785Predi});
						// Each row valid today adds A1214PorcA percent of AV190Cargo, with no
						// rounding. For example, 500 at 3.5 gives 17.5. The line is linked to the
						// previous one through AV100Agreg.
						while ( (pr_default.getStatus(16) != 101) )
						{
							A896CveFte = P008Q18_A896CveFte[0];
							A1219FecVF = P008Q18_A1219FecVF[0];
							A1218FecVI = P008Q18_A1218FecVI[0];
							A1211FteIn = P008Q18_A1211FteIn[0];
							A1214PorcA = P008Q18_A1214PorcA[0];
							A1222CveAd = P008Q18_A1222CveAd[0];
							if ( ( A1218FecVI <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A1219FecVF >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
							{
								AV43Solici = A1211FteIn;
								AV100Agreg = "S";
								AV33Import = (decimal)(AV190Cargo*A1214PorcA/ (decimal)(100));
								/* Execute user subroutine: S11506 */
								S11506 ();
								if (returnInSub) 
								{
									pr_default.close(16);
									cleanup();
									return;
								}
								AV100Agreg = "N";
							}
							pr_default.readNext(16);
						}
						pr_default.close(16);
					}
					// "MUH" rows get a negative line when their year is at or below AV121Descu,
					// even if their own amount was 0. AV146Valop equal to "N" rounds to two
					// decimals; any other value, including its empty initial value, rounds to
					// whole units.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3864TipoA), "MUH") == 0 ) )
					{
						if ( A1789Predi <= AV121Descu )
						{
							AV33Import = A1791Predi*AV122Descu*-1/ (decimal)(100);
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV146Valop), "N") == 0 )
							{
								AV33Import = NumberUtil.Round( AV33Import, 2);
							}
							else
							{
								AV33Import = NumberUtil.Round( AV33Import, 0);
							}
							AV43Solici = AV123Descu;
							AV100Agreg = "S";
							/* Execute user subroutine: S11506 */
							S11506 ();
							if (returnInSub) 
							{
								pr_default.close(15);
								cleanup();
								return;
							}
							AV100Agreg = "N";
						}
					}
					pr_default.readNext(15);
				}
				pr_default.close(15);
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// No property row was read. The error text is set, and the final writes below still
			// run with the number and total still at 0.
			if ( AV138GXLvl == 0 )
			{
				AV92ErrorD = "No se encontro el predio solicitado favor de revisar que los datos sean correctos";
				AV33Import = 0;
			}
			/* Using cursor P008Q19 */
			pr_default.execute(17, new Object[] {AV44TotalI, AV42SPagoP});
			// Writes the total for request number AV42SPagoP. P008Q20 then writes the earliest due
			// date with the group and procedure.
			pr_default.close(17);
			/* Using cursor P008Q20 */
			pr_default.execute(18, new Object[] {AV94Solici, AV9GrupoTr, AV8Tramite, AV42SPagoP});
			pr_default.close(18);
			// A zero total rolls back every uncommitted detail line and the total and date
			// updates, then sets the error text. Discounts can cancel charges, so lines of 1000
			// and -1000 also lead here.
			if ( AV44TotalI == 0 )
			{
				AV92ErrorD = "No se encontraron adeudos para el predio solicitado favor de revisar el periodo final";
				context.RollbackDataStores("PCreaPaseCajaPredialWebServices");
			}
			else
			{
				context.CommitDataStores( "PCreaPaseCajaPredialWebServices");
			}
			// If something set a redirect location during the run, the redirect is issued once and
			// the location cleared.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Writes one detail line from the shared fields and adds its amount to AV44TotalI. The
		/// line number is AV41Solici, which rises by one after each call. With the counter at 4 and
		/// AV100Agreg "S", the line is stored as 4, linked to 3, and the counter becomes 5.
		/// </summary>
		protected void S11506( )
		{
			AV44TotalI = (decimal)(AV44TotalI+AV33Import);
			A643GrupoT = AV9GrupoTr;
			A655Tramit = AV8Tramite;
			A656Solici = AV42SPagoP;
			A1205Solic = AV41Solici;
			A1193Solic = AV43Solici;
			A1198Solic = 1;
			A1251Solic = AV33Import;
			A1195Solic = "S";
			A1279Solic = AV46Solici;
			A1253Solic = AV47Solici;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV100Agreg), "S") == 0 )
			{
				A1924Solic = (int)(AV41Solici-1);
			}
			else
			{
				A1924Solic = 0;
			}
			/* Using cursor P008Q21 */
			pr_default.execute(19, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
			// The status read after the write sets or clears Gx_err and Gx_emsg only. The line
			// counter still advances either way.
			pr_default.close(19);
			if ( (pr_default.getStatus(19) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			AV41Solici = (int)(AV41Solici+1);
		}

		/// <summary>
		/// Loads the income codes for the current year, AV74Predio and AV99Estado. The last row
		/// read wins. With no row, the codes keep their previous values, which start at 0.
		/// </summary>
		protected void S12529( )
		{
			/* Using cursor P008Q22 */
			pr_default.execute(20, new Object[] {AV31Actual, AV74Predio, AV99Estado});
			while ( (pr_default.getStatus(20) != 101) )
			{
				A113Estado = P008Q22_A113Estado[0];
				A947FteIng = P008Q22_A947FteIng[0];
				A1705FteIn = P008Q22_A1705FteIn[0];
				A43CveEjeM = P008Q22_A43CveEjeM[0];
				A1634FteIn = P008Q22_A1634FteIn[0];
				n1634FteIn = P008Q22_n1634FteIn[0];
				A1644FteIn = P008Q22_A1644FteIn[0];
				n1644FteIn = P008Q22_n1644FteIn[0];
				A1638FteIn = P008Q22_A1638FteIn[0];
				n1638FteIn = P008Q22_n1638FteIn[0];
				A1656FteIn = P008Q22_A1656FteIn[0];
				n1656FteIn = P008Q22_n1656FteIn[0];
				A1658FteIn = P008Q22_A1658FteIn[0];
				n1658FteIn = P008Q22_n1658FteIn[0];
				A1628FteIn = P008Q22_A1628FteIn[0];
				A1646FteIn = P008Q22_A1646FteIn[0];
				n1646FteIn = P008Q22_n1646FteIn[0];
				A1648FteIn = P008Q22_A1648FteIn[0];
				n1648FteIn = P008Q22_n1648FteIn[0];
				A1640FteIn = P008Q22_A1640FteIn[0];
				n1640FteIn = P008Q22_n1640FteIn[0];
				A1642FteIn = P008Q22_A1642FteIn[0];
				n1642FteIn = P008Q22_n1642FteIn[0];
				A1652FteIn = P008Q22_A1652FteIn[0];
				n1652FteIn = P008Q22_n1652FteIn[0];
				A1654FteIn = P008Q22_A1654FteIn[0];
				n1654FteIn = P008Q22_n1654FteIn[0];
				A1630FteIn = P008Q22_A1630FteIn[0];
				n1630FteIn = P008Q22_n1630FteIn[0];
				A1632FteIn = P008Q22_A1632FteIn[0];
				n1632FteIn = P008Q22_n1632FteIn[0];
				A1660FteIn = P008Q22_A1660FteIn[0];
				n1660FteIn = P008Q22_n1660FteIn[0];
				A1664FteIn = P008Q22_A1664FteIn[0];
				n1664FteIn = P008Q22_n1664FteIn[0];
				A1662FteIn = P008Q22_A1662FteIn[0];
				n1662FteIn = P008Q22_n1662FteIn[0];
				A1666FteIn = P008Q22_A1666FteIn[0];
				n1666FteIn = P008Q22_n1666FteIn[0];
				A1670FteIn = P008Q22_A1670FteIn[0];
				n1670FteIn = P008Q22_n1670FteIn[0];
				A1701FteIn = P008Q22_A1701FteIn[0];
				n1701FteIn = P008Q22_n1701FteIn[0];
				A1697FteIn = P008Q22_A1697FteIn[0];
				n1697FteIn = P008Q22_n1697FteIn[0];
				A1699FteIn = P008Q22_A1699FteIn[0];
				n1699FteIn = P008Q22_n1699FteIn[0];
				A1703FteIn = P008Q22_A1703FteIn[0];
				n1703FteIn = P008Q22_n1703FteIn[0];
				A42CveFteM = P008Q22_A42CveFteM[0];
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
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Finds the date window for year AV125DescR. Unlike the other window scans, the first row
		/// valid today wins: it closes the cursor and returns at once. When no row is valid, the
		/// four AV values are left unchanged.
		/// </summary>
		protected void S13565( )
		{
			/* Using cursor P008Q23 */
			pr_default.execute(21, new Object[] {AV125DescR});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A960Predia = P008Q23_A960Predia[0];
				A1779Predi = P008Q23_A1779Predi[0];
				A957Predia = P008Q23_A957Predia[0];
				A956Predia = P008Q23_A956Predia[0];
				A958Predia = P008Q23_A958Predia[0];
				A1668Predi = P008Q23_A1668Predi[0];
				A42CveFteM = P008Q23_A42CveFteM[0];
				A2345Predi = P008Q23_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					AV106Descu = A957Predia;
					AV86Descue = A1779Predi;
					AV104Descu = A958Predia;
					AV103Descu = A1668Predi;
					pr_default.close(21);
					return  ;
				}
				pr_default.readNext(21);
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Shared exit path for both normal completion and early returns. Connections are closed
		/// only when this instance created its own context. In the SOAP path it runs at the end of
		/// executePrivate and again at the end of webExecute.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Builds the XML reader and writer and wraps the current HTTP request and response, so a
		/// live HttpContext is needed. It then resets every field and gives each cursor buffer a
		/// single element.
		/// </summary>
		public override void initialize( )
		{
			GXSoapError = 0;
			GXSoapXMLReader = new GXXMLReader(context.GetPhysicalPath());
			GXSoapXMLWriter = new GXXMLWriter(context.GetPhysicalPath());
			GXSoapHTTPRequest = new GxHttpRequest(context.HttpContext.Request);
			GXSoapHTTPResponse = new GxHttpResponse(context.HttpContext.Response);
			currSoapErr = 0;
			currSoapErrmsg = "";
			currMethod = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			AV81Inicio = "";
			AV82FinEje = "";
			AV80Descue = 0;
			AV93DiaFec = 0;
			AV94Solici = (DateTime)(DateTime.MinValue);
			AV95FechaE = 0;
			AV96FechaP = 0;
			AV31Actual = 0;
			scmdbuf = "";
			P008Q2_A1240CvePe = new int[1] ;
			P008Q2_A1106Predi = new String[] {""} ;
			P008Q2_A4032Predi = new decimal[1] ;
			P008Q2_n4032Predi = new bool[] {false} ;
			P008Q2_A216Predio = new decimal[1] ;
			P008Q2_A1108Predi = new decimal[1] ;
			P008Q2_A620Predio = new String[] {""} ;
			P008Q2_A4156Predi = new String[] {""} ;
			P008Q2_n4156Predi = new bool[] {false} ;
			P008Q2_A1260TipoP = new String[] {""} ;
			P008Q2_A3PredioId = new long[1] ;
			P008Q2_A42CveFteM = new String[] {""} ;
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
			AV109Predi = 0;
			AV110Predi = 0;
			AV111Predi = 0;
			AV74Predio = "";
			AV112Predi = "";
			AV124tipop = "";
			P008Q3_A1854Tlani = new int[1] ;
			P008Q3_A42CveFteM = new String[] {""} ;
			P008Q3_A1849Tlani = new String[] {""} ;
			A1854Tlani = 0;
			A1849Tlani = "";
			AV113Tlani = 0;
			P008Q4_A42CveFteM = new String[] {""} ;
			P008Q4_A1854Tlani = new int[1] ;
			P008Q4_A1852Tlani = new DateTime[] {DateTime.MinValue} ;
			P008Q4_A1853Tlani = new decimal[1] ;
			P008Q4_A1855Tlani = new int[1] ;
			A1852Tlani = (DateTime)(DateTime.MinValue);
			A1853Tlani = 0;
			A1855Tlani = 0;
			AV114Valor = 0;
			P008Q5_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P008Q5_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P008Q5_A960Predia = new String[] {""} ;
			P008Q5_A958Predia = new decimal[1] ;
			P008Q5_A1668Predi = new long[1] ;
			P008Q5_A1779Predi = new short[1] ;
			P008Q5_A4136Predi = new decimal[1] ;
			P008Q5_n4136Predi = new bool[] {false} ;
			P008Q5_A4137Predi = new long[1] ;
			P008Q5_n4137Predi = new bool[] {false} ;
			P008Q5_A4139Predi = new decimal[1] ;
			P008Q5_n4139Predi = new bool[] {false} ;
			P008Q5_A42CveFteM = new String[] {""} ;
			P008Q5_A2345Predi = new int[1] ;
			A957Predia = (DateTime)(DateTime.MinValue);
			A956Predia = (DateTime)(DateTime.MinValue);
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
			GXt_char2 = "";
			GXt_char1 = "";
			AV127ValTe = "";
			AV128ValNu = 0;
			AV126DESPT = "";
			AV129Exis = "";
			AV78Predia = 0;
			AV87Predia = (DateTime)(DateTime.MinValue);
			AV83Predia = 0;
			AV79Descue = 0;
			AV115Predi = 0;
			AV116Predi = 0;
			P008Q6_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P008Q6_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P008Q6_A960Predia = new String[] {""} ;
			P008Q6_A1779Predi = new short[1] ;
			P008Q6_A958Predia = new decimal[1] ;
			P008Q6_A1668Predi = new long[1] ;
			P008Q6_A42CveFteM = new String[] {""} ;
			P008Q6_A2345Predi = new int[1] ;
			AV105Descu = (DateTime)(DateTime.MinValue);
			AV85Descue = 0;
			AV102Descu = 0;
			AV101Descu = 0;
			P008Q7_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P008Q7_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P008Q7_A960Predia = new String[] {""} ;
			P008Q7_A1779Predi = new short[1] ;
			P008Q7_A958Predia = new decimal[1] ;
			P008Q7_A1668Predi = new long[1] ;
			P008Q7_A42CveFteM = new String[] {""} ;
			P008Q7_A2345Predi = new int[1] ;
			AV120Descu = (DateTime)(DateTime.MinValue);
			AV121Descu = 0;
			AV122Descu = 0;
			AV123Descu = 0;
			AV100Agreg = "";
			AV44TotalI = 0;
			AV138GXLvl = 0;
			A1245RFCPe = "";
			P008Q8_A1326Catas = new int[1] ;
			P008Q8_A1287Predi = new String[] {""} ;
			P008Q8_A1288Predi = new String[] {""} ;
			P008Q8_A1289Predi = new String[] {""} ;
			P008Q8_A1290Predi = new String[] {""} ;
			P008Q8_A1291Predi = new String[] {""} ;
			P008Q8_A1292Predi = new String[] {""} ;
			P008Q8_A1293Predi = new String[] {""} ;
			P008Q8_A1106Predi = new String[] {""} ;
			P008Q8_A1327Catas = new String[] {""} ;
			P008Q8_A1294Predi = new String[] {""} ;
			P008Q8_n1294Predi = new bool[] {false} ;
			P008Q8_A3160Predi = new String[] {""} ;
			P008Q8_n3160Predi = new bool[] {false} ;
			P008Q8_A3159Predi = new String[] {""} ;
			P008Q8_n3159Predi = new bool[] {false} ;
			P008Q8_A1184Predi = new String[] {""} ;
			P008Q8_A1183Predi = new String[] {""} ;
			P008Q8_A1182Predi = new String[] {""} ;
			P008Q8_A216Predio = new decimal[1] ;
			P008Q8_A1108Predi = new decimal[1] ;
			P008Q8_A1107Predi = new decimal[1] ;
			P008Q8_A620Predio = new String[] {""} ;
			P008Q8_A114Estado = new String[] {""} ;
			P008Q8_A1240CvePe = new int[1] ;
			P008Q8_A3PredioId = new long[1] ;
			P008Q8_A42CveFteM = new String[] {""} ;
			P008Q8_A1245RFCPe = new String[] {""} ;
			P008Q8_A950Predio = new short[1] ;
			P008Q8_n950Predio = new bool[] {false} ;
			P008Q8_A949Predio = new short[1] ;
			P008Q8_n949Predio = new bool[] {false} ;
			P008Q8_A113Estado = new int[1] ;
			A1326Catas = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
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
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			A113Estado = 0;
			A95PredioU = "";
			AV108Adici = 0;
			AV117Ejerc = 0;
			AV118Perio = 0;
			P008Q9_A42CveFteM = new String[] {""} ;
			P008Q9_A1831TipoI = new String[] {""} ;
			P008Q9_A1880TipoI = new int[1] ;
			P008Q9_A1881TipoI = new int[1] ;
			A1831TipoI = "";
			A1880TipoI = 0;
			A1881TipoI = 0;
			AV9GrupoTr = 0;
			AV8Tramite = 0;
			AV89CveFte = "";
			AV119FinEj = 0;
			AV42SPagoP = 0;
			GXt_int4 = 0;
			GX_INS73 = 0;
			W42CveFteM = "";
			W3PredioId = 0;
			A1000SPago = (DateTime)(DateTime.MinValue);
			A952SPagoP = 0;
			A954SPagoP = 0;
			A859SPagoP = 0;
			A1909SPago = "";
			n1909SPago = false;
			A951SPagoP = 0;
			A953SPagoP = 0;
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV84SPagoP = 0;
			Gx_emsg = "";
			AV10Solici = "";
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
			W643GrupoT = 0;
			W655Tramit = 0;
			W656Solici = 0;
			A800Solici = 0;
			A797Solici = (DateTime)(DateTime.MinValue);
			A798Solici = "";
			A799Solici = "";
			AV32Actual = 0;
			AV33Import = 0;
			AV41Solici = 0;
			AV52TotalA = 0;
			AV53TotalR = 0;
			AV54TotalR = 0;
			AV73CvePer = 0;
			AV99Estado = 0;
			returnInSub = false;
			P008Q13_A42CveFteM = new String[] {""} ;
			P008Q13_A3PredioId = new long[1] ;
			P008Q13_A846Predio = new String[] {""} ;
			P008Q13_A841Predio = new short[1] ;
			P008Q13_A840Predio = new short[1] ;
			A846Predio = "";
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			P008Q14_A42CveFteM = new String[] {""} ;
			P008Q14_A3PredioId = new long[1] ;
			P008Q14_A846Predio = new String[] {""} ;
			P008Q14_A845Predio = new decimal[1] ;
			P008Q14_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P008Q14_A841Predio = new short[1] ;
			P008Q14_A840Predio = new short[1] ;
			A845Predio = 0;
			A843Predio = (DateTime)(DateTime.MinValue);
			AV46Solici = 0;
			AV47Solici = 0;
			AV34EdoCue = 0;
			AV107Solic = (DateTime)(DateTime.MinValue);
			AV43Solici = 0;
			AV68FteIng = 0;
			AV57FteIng = 0;
			AV40Factor = 0;
			AV56FteIng = 0;
			AV35Recarg = 0;
			AV64FteIng = 0;
			AV125DescR = 0;
			AV86Descue = 0;
			AV106Descu = (DateTime)(DateTime.MinValue);
			AV104Descu = 0;
			AV103Descu = 0;
			AV67FteIng = 0;
			AV55FteIng = 0;
			GXt_decimal3 = 0;
			AV63FteIng = 0;
			AV70FteIng = 0;
			AV60FteIng = 0;
			P008Q15_A42CveFteM = new String[] {""} ;
			P008Q15_A3PredioId = new long[1] ;
			P008Q15_A1373SCobr = new String[] {""} ;
			P008Q15_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
			P008Q15_A1374SCobr = new decimal[1] ;
			P008Q15_A1370SCobr = new long[1] ;
			A1373SCobr = "";
			A1375SCobr = (DateTime)(DateTime.MinValue);
			A1374SCobr = 0;
			A1370SCobr = 0;
			AV69FteIng = 0;
			P008Q16_A42CveFteM = new String[] {""} ;
			P008Q16_A1779Predi = new short[1] ;
			P008Q16_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P008Q16_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P008Q16_A960Predia = new String[] {""} ;
			P008Q16_A958Predia = new decimal[1] ;
			P008Q16_A1668Predi = new long[1] ;
			P008Q16_A2345Predi = new int[1] ;
			P008Q17_A42CveFteM = new String[] {""} ;
			P008Q17_A3PredioId = new long[1] ;
			P008Q17_A1785Predi = new long[1] ;
			P008Q17_A1792Predi = new String[] {""} ;
			P008Q17_A1789Predi = new short[1] ;
			P008Q17_A1791Predi = new decimal[1] ;
			P008Q17_A1790Predi = new short[1] ;
			P008Q17_A3864TipoA = new String[] {""} ;
			P008Q17_n3864TipoA = new bool[] {false} ;
			P008Q17_A1793Predi = new int[1] ;
			A1785Predi = 0;
			A1792Predi = "";
			A1789Predi = 0;
			A1791Predi = 0;
			A1790Predi = 0;
			A3864TipoA = "";
			n3864TipoA = false;
			A1793Predi = 0;
			P008Q18_A42CveFteM = new String[] {""} ;
			P008Q18_A896CveFte = new long[1] ;
			P008Q18_A1219FecVF = new DateTime[] {DateTime.MinValue} ;
			P008Q18_A1218FecVI = new DateTime[] {DateTime.MinValue} ;
			P008Q18_A1211FteIn = new long[1] ;
			P008Q18_A1214PorcA = new decimal[1] ;
			P008Q18_A1222CveAd = new int[1] ;
			A896CveFte = 0;
			A1219FecVF = (DateTime)(DateTime.MinValue);
			A1218FecVI = (DateTime)(DateTime.MinValue);
			A1211FteIn = 0;
			A1214PorcA = 0;
			A1222CveAd = 0;
			AV146Valop = "";
			A1109SPago = 0;
			A1278Solic = (DateTime)(DateTime.MinValue);
			GX_INS49 = 0;
			A1205Solic = 0;
			A1193Solic = 0;
			A1198Solic = 0;
			A1251Solic = 0;
			A1195Solic = "";
			A1279Solic = 0;
			A1253Solic = 0;
			A1924Solic = 0;
			P008Q22_A113Estado = new int[1] ;
			P008Q22_A947FteIng = new String[] {""} ;
			P008Q22_A1705FteIn = new String[] {""} ;
			P008Q22_A43CveEjeM = new short[1] ;
			P008Q22_A1634FteIn = new long[1] ;
			P008Q22_n1634FteIn = new bool[] {false} ;
			P008Q22_A1644FteIn = new long[1] ;
			P008Q22_n1644FteIn = new bool[] {false} ;
			P008Q22_A1638FteIn = new long[1] ;
			P008Q22_n1638FteIn = new bool[] {false} ;
			P008Q22_A1656FteIn = new long[1] ;
			P008Q22_n1656FteIn = new bool[] {false} ;
			P008Q22_A1658FteIn = new long[1] ;
			P008Q22_n1658FteIn = new bool[] {false} ;
			P008Q22_A1628FteIn = new long[1] ;
			P008Q22_A1646FteIn = new long[1] ;
			P008Q22_n1646FteIn = new bool[] {false} ;
			P008Q22_A1648FteIn = new long[1] ;
			P008Q22_n1648FteIn = new bool[] {false} ;
			P008Q22_A1640FteIn = new long[1] ;
			P008Q22_n1640FteIn = new bool[] {false} ;
			P008Q22_A1642FteIn = new long[1] ;
			P008Q22_n1642FteIn = new bool[] {false} ;
			P008Q22_A1652FteIn = new long[1] ;
			P008Q22_n1652FteIn = new bool[] {false} ;
			P008Q22_A1654FteIn = new long[1] ;
			P008Q22_n1654FteIn = new bool[] {false} ;
			P008Q22_A1630FteIn = new long[1] ;
			P008Q22_n1630FteIn = new bool[] {false} ;
			P008Q22_A1632FteIn = new long[1] ;
			P008Q22_n1632FteIn = new bool[] {false} ;
			P008Q22_A1660FteIn = new long[1] ;
			P008Q22_n1660FteIn = new bool[] {false} ;
			P008Q22_A1664FteIn = new long[1] ;
			P008Q22_n1664FteIn = new bool[] {false} ;
			P008Q22_A1662FteIn = new long[1] ;
			P008Q22_n1662FteIn = new bool[] {false} ;
			P008Q22_A1666FteIn = new long[1] ;
			P008Q22_n1666FteIn = new bool[] {false} ;
			P008Q22_A1670FteIn = new long[1] ;
			P008Q22_n1670FteIn = new bool[] {false} ;
			P008Q22_A1701FteIn = new long[1] ;
			P008Q22_n1701FteIn = new bool[] {false} ;
			P008Q22_A1697FteIn = new long[1] ;
			P008Q22_n1697FteIn = new bool[] {false} ;
			P008Q22_A1699FteIn = new long[1] ;
			P008Q22_n1699FteIn = new bool[] {false} ;
			P008Q22_A1703FteIn = new long[1] ;
			P008Q22_n1703FteIn = new bool[] {false} ;
			P008Q22_A42CveFteM = new String[] {""} ;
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
			AV58FteIng = 0;
			AV59FteIng = 0;
			AV61FteIng = 0;
			AV62FteIng = 0;
			AV65FteIng = 0;
			AV66FteIng = 0;
			AV48FteIng = 0;
			AV49FteIng = 0;
			AV50FteIng = 0;
			AV51FteIng = 0;
			AV72FteIng = 0;
			AV75FteIng = 0;
			AV71FteIng = 0;
			P008Q23_A960Predia = new String[] {""} ;
			P008Q23_A1779Predi = new short[1] ;
			P008Q23_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P008Q23_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P008Q23_A958Predia = new decimal[1] ;
			P008Q23_A1668Predi = new long[1] ;
			P008Q23_A42CveFteM = new String[] {""} ;
			P008Q23_A2345Predi = new int[1] ;
			// The buffer sets are listed in cursor order: index 0 is P008Q2 and index 21 is
			// P008Q23. The write statements at indexes 8 to 10 and 17 to 19 have empty sets.
			// Reordering this list would break the indexes used throughout executePrivate.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.acreapasecajapredialwebservices__default(),
				new Object[][] {
					new Object[] {
					P008Q2_A1240CvePe, P008Q2_A1106Predi, P008Q2_A4032Predi, P008Q2_n4032Predi, P008Q2_A216Predio, P008Q2_A1108Predi, P008Q2_A620Predio, P008Q2_A4156Predi, P008Q2_n4156Predi, P008Q2_A1260TipoP,
					P008Q2_A3PredioId, P008Q2_A42CveFteM
					}
					, new Object[] {
					P008Q3_A1854Tlani, P008Q3_A42CveFteM, P008Q3_A1849Tlani
					}
					, new Object[] {
					P008Q4_A42CveFteM, P008Q4_A1854Tlani, P008Q4_A1852Tlani, P008Q4_A1853Tlani, P008Q4_A1855Tlani
					}
					, new Object[] {
					P008Q5_A957Predia, P008Q5_A956Predia, P008Q5_A960Predia, P008Q5_A958Predia, P008Q5_A1668Predi, P008Q5_A1779Predi, P008Q5_A4136Predi, P008Q5_n4136Predi, P008Q5_A4137Predi, P008Q5_n4137Predi,
					P008Q5_A4139Predi, P008Q5_n4139Predi, P008Q5_A42CveFteM, P008Q5_A2345Predi
					}
					, new Object[] {
					P008Q6_A957Predia, P008Q6_A956Predia, P008Q6_A960Predia, P008Q6_A1779Predi, P008Q6_A958Predia, P008Q6_A1668Predi, P008Q6_A42CveFteM, P008Q6_A2345Predi
					}
					, new Object[] {
					P008Q7_A957Predia, P008Q7_A956Predia, P008Q7_A960Predia, P008Q7_A1779Predi, P008Q7_A958Predia, P008Q7_A1668Predi, P008Q7_A42CveFteM, P008Q7_A2345Predi
					}
					, new Object[] {
					P008Q8_A1326Catas, P008Q8_A1287Predi, P008Q8_A1288Predi, P008Q8_A1289Predi, P008Q8_A1290Predi, P008Q8_A1291Predi, P008Q8_A1292Predi, P008Q8_A1293Predi, P008Q8_A1106Predi, P008Q8_A1327Catas,
					P008Q8_A1294Predi, P008Q8_n1294Predi, P008Q8_A3160Predi, P008Q8_n3160Predi, P008Q8_A3159Predi, P008Q8_n3159Predi, P008Q8_A1184Predi, P008Q8_A1183Predi, P008Q8_A1182Predi, P008Q8_A216Predio,
					P008Q8_A1108Predi, P008Q8_A1107Predi, P008Q8_A620Predio, P008Q8_A114Estado, P008Q8_A1240CvePe, P008Q8_A3PredioId, P008Q8_A42CveFteM, P008Q8_A1245RFCPe, P008Q8_A950Predio, P008Q8_n950Predio,
					P008Q8_A949Predio, P008Q8_n949Predio, P008Q8_A113Estado
					}
					, new Object[] {
					P008Q9_A42CveFteM, P008Q9_A1831TipoI, P008Q9_A1880TipoI, P008Q9_A1881TipoI
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P008Q13_A42CveFteM, P008Q13_A3PredioId, P008Q13_A846Predio, P008Q13_A841Predio, P008Q13_A840Predio
					}
					, new Object[] {
					P008Q14_A42CveFteM, P008Q14_A3PredioId, P008Q14_A846Predio, P008Q14_A845Predio, P008Q14_A843Predio, P008Q14_A841Predio, P008Q14_A840Predio
					}
					, new Object[] {
					P008Q15_A42CveFteM, P008Q15_A3PredioId, P008Q15_A1373SCobr, P008Q15_A1375SCobr, P008Q15_A1374SCobr, P008Q15_A1370SCobr
					}
					, new Object[] {
					P008Q16_A42CveFteM, P008Q16_A1779Predi, P008Q16_A957Predia, P008Q16_A956Predia, P008Q16_A960Predia, P008Q16_A958Predia, P008Q16_A1668Predi, P008Q16_A2345Predi
					}
					, new Object[] {
					P008Q17_A42CveFteM, P008Q17_A3PredioId, P008Q17_A1785Predi, P008Q17_A1792Predi, P008Q17_A1789Predi, P008Q17_A1791Predi, P008Q17_A1790Predi, P008Q17_A3864TipoA, P008Q17_n3864TipoA, P008Q17_A1793Predi
					}
					, new Object[] {
					P008Q18_A42CveFteM, P008Q18_A896CveFte, P008Q18_A1219FecVF, P008Q18_A1218FecVI, P008Q18_A1211FteIn, P008Q18_A1214PorcA, P008Q18_A1222CveAd
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P008Q22_A113Estado, P008Q22_A947FteIng, P008Q22_A1705FteIn, P008Q22_A43CveEjeM, P008Q22_A1634FteIn, P008Q22_n1634FteIn, P008Q22_A1644FteIn, P008Q22_n1644FteIn, P008Q22_A1638FteIn, P008Q22_n1638FteIn,
					P008Q22_A1656FteIn, P008Q22_n1656FteIn, P008Q22_A1658FteIn, P008Q22_n1658FteIn, P008Q22_A1628FteIn, P008Q22_A1646FteIn, P008Q22_n1646FteIn, P008Q22_A1648FteIn, P008Q22_n1648FteIn, P008Q22_A1640FteIn,
					P008Q22_n1640FteIn, P008Q22_A1642FteIn, P008Q22_n1642FteIn, P008Q22_A1652FteIn, P008Q22_n1652FteIn, P008Q22_A1654FteIn, P008Q22_n1654FteIn, P008Q22_A1630FteIn, P008Q22_n1630FteIn, P008Q22_A1632FteIn,
					P008Q22_n1632FteIn, P008Q22_A1660FteIn, P008Q22_n1660FteIn, P008Q22_A1664FteIn, P008Q22_n1664FteIn, P008Q22_A1662FteIn, P008Q22_n1662FteIn, P008Q22_A1666FteIn, P008Q22_n1666FteIn, P008Q22_A1670FteIn,
					P008Q22_n1670FteIn, P008Q22_A1701FteIn, P008Q22_n1701FteIn, P008Q22_A1697FteIn, P008Q22_n1697FteIn, P008Q22_A1699FteIn, P008Q22_n1699FteIn, P008Q22_A1703FteIn, P008Q22_n1703FteIn, P008Q22_A42CveFteM
					}
					, new Object[] {
					P008Q23_A960Predia, P008Q23_A1779Predi, P008Q23_A957Predia, P008Q23_A956Predia, P008Q23_A958Predia, P008Q23_A1668Predi, P008Q23_A42CveFteM, P008Q23_A2345Predi
					}
				}
			);
			// Clears the shared error flag so a fresh run does not report a failure left by an
			// earlier one.
			context.Gx_err = 0;
		}

	}

}

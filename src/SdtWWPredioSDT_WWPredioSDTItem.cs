/*
 * Holds one row of the WWPredioSDT listing as nine typed fields and converts it to and from XML in
 * the Catastro namespace. readxml walks the child nodes of the current element, matching each
 * local name to a field and parsing numbers and a yyyy-mm-dd date. writexml emits the same nine
 * elements in a fixed order, with numbers unpadded and the date zero-padded. Both directions treat
 * DateTime.MinValue and "0000-00-00" as the empty date. The gxTpr_ properties and _SetNull methods
 * read and reset single fields, and both constructors call initialize, so a fresh item holds empty
 * values rather than nulls.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Schema;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtWWPredioSDT_WWPredioSDTItem : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned; the context constructor below is the one that supplies the
		/// context readxml appends error text to.
		/// </summary>
		public SdtWWPredioSDT_WWPredioSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize gives every string field "" and every number 0, so the getters return no
			// null right after construction.
			initialize();
		}

		public SdtWWPredioSDT_WWPredioSDTItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
					string sName )
		{
			// Starts positive so the loop can run; Read then replaces it with the reader's status,
			// and a value of zero or below ends the loop.
			short GXSoapError = 1;
			// Remembers the enclosing element's name: the loop runs until it reaches a node with
			// this name that is not of type 1, which is how the closing tag is recognised.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk records whether this node matched any of the nine names; a node matching
				// none is handled as an error after the checks.
				readOk = 0;
				// Each name test accepts the Catastro namespace or no namespace, so unqualified
				// input is read too; the tests are separate ifs, but a node can match only one
				// name.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtWWPredioSDT_WWPredioSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					// NumberUtil.Val turns the text into a number and the cast narrows it to long;
					// PredioZona and PredioNoCuartos follow the same pattern with int and short.
					gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediocvecatastral = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioAltaFecha") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					// The all-zero placeholder becomes DateTime.MinValue, the same empty date
					// writexml turns back into this text.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioaltafecha = DateTime.MinValue;
					}
					else
					{
						// Positions are 1-based: characters 1-4 give the year, 6-7 the month and
						// 9-10 the day, so the text is read as yyyy-mm-dd.
						gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioaltafecha = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")),(int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")),(int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioStatus") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediostatus = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioZona") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediozona = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioNoCuartos") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predionocuartos = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioTipo") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediotipo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Propietario") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtWWPredioSDT_WWPredioSDTItem_Propietario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances before counting, so the next pass tests the following node;
				// nOutParmCount is the number of nodes processed so far.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// An unmatched node adds a line to the context's SOAP error text and sets
					// GXSoapError to minus the node count, which ends the loop; failing on the
					// third node returns -3.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive result means the closing tag was reached; zero or less means the reader
			// stopped or a node went unmatched.
			return GXSoapError ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
					string sName ,
					string sNameSpace )
		{
			// A blank name falls back to WWPredioSDT.WWPredioSDTItem as the element name.
			if (StringUtil.RTrim( sName).TrimEnd(' ').Length == 0) sName = "WWPredioSDT.WWPredioSDTItem";
			// For a namespace that is neither blank nor Catastro, the element gets a prefix made
			// of its own name plus "ns", declared on the element itself; name Item with namespace
			// X gives Itemns:Item with xmlns:Itemns="X".
			if ( !( ( StringUtil.RTrim( sNameSpace).TrimEnd(' ').Length == 0 ) || ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Catastro") == 0 ) ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller's namespace is exactly Catastro, a default xmlns of Catastro is
			// written, so the unprefixed child elements below fall in Catastro in both branches.
			if ( StringUtil.RTrim( sNameSpace).TrimEnd(' ').Length == 0 || StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Strings are written with trailing blanks removed; numbers pass through Str with a
			// width (16, 6 or 4) and no decimals, then Trim strips the padding, so 42 is written
			// as 42.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPredioSDT_WWPredioSDTItem_Cveftemt));
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediocvecatastral));
			// MinValue is the empty date and is written as the placeholder readxml maps back to
			// MinValue.
			if ( DateTime.MinValue == gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioaltafecha )
			{
				oWriter.WriteElement("PredioAltaFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each part is left-padded from a fixed string of zeros: year 987 gives "987", and
				// Substring("0000", 1, 1) adds one "0", giving "0987"; month 3 likewise becomes
				// "03".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("PredioAltaFecha", sDateCnv);
			}
			oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediostatus));
			oWriter.WriteElement("PredioZona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediozona), 6, 0)));
			oWriter.WriteElement("PredioNoCuartos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predionocuartos), 4, 0)));
			oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediotipo));
			oWriter.WriteElement("Propietario", StringUtil.RTrim( gxTv_SdtWWPredioSDT_WWPredioSDTItem_Propietario));
			// Closes whichever start element was written, prefixed or plain.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties get and set their field with no checks or conversion; readxml and
		/// writexml use the fields directly rather than these properties.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWPredioSDT_WWPredioSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWPredioSDT_WWPredioSDTItem_Cveftemt = value;
			}
			}

		/// <summary>
		/// Each _SetNull method stores the same empty value initialize uses: "" for strings and 0
		/// for numbers.
		/// </summary>
		public void gxTv_SdtWWPredioSDT_WWPredioSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Cveftemt = "";
			return  ;
		}

		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioid ;
			}
			set {
				gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioid = value;
			}
			}

		public void gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioid_SetNull( )
		{
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioid = 0;
			return  ;
		}

		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediocvecatastral ;
			}
			set {
				gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediocvecatastral = value;
			}
			}

		public void gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediocvecatastral_SetNull( )
		{
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediocvecatastral = "";
			return  ;
		}

		public DateTime gxTpr_Predioaltafecha
		{
			get {
				return gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioaltafecha ;
			}
			set {
				gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioaltafecha = value;
			}
			}

		/// <summary>
		/// Storing MinValue makes writexml emit 0000-00-00 instead of a real date.
		/// </summary>
		public void gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioaltafecha_SetNull( )
		{
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioaltafecha = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Prediostatus
		{
			get {
				return gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediostatus ;
			}
			set {
				gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediostatus = value;
			}
			}

		public void gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediostatus_SetNull( )
		{
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediostatus = "";
			return  ;
		}

		public int gxTpr_Prediozona
		{
			get {
				return gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediozona ;
			}
			set {
				gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediozona = value;
			}
			}

		public void gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediozona_SetNull( )
		{
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediozona = 0;
			return  ;
		}

		public short gxTpr_Predionocuartos
		{
			get {
				return gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predionocuartos ;
			}
			set {
				gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predionocuartos = value;
			}
			}

		public void gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predionocuartos_SetNull( )
		{
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predionocuartos = 0;
			return  ;
		}

		public string gxTpr_Prediotipo
		{
			get {
				return gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediotipo ;
			}
			set {
				gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediotipo = value;
			}
			}

		public void gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediotipo_SetNull( )
		{
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediotipo = "";
			return  ;
		}

		public string gxTpr_Propietario
		{
			get {
				return gxTv_SdtWWPredioSDT_WWPredioSDTItem_Propietario ;
			}
			set {
				gxTv_SdtWWPredioSDT_WWPredioSDTItem_Propietario = value;
			}
			}

		public void gxTv_SdtWWPredioSDT_WWPredioSDTItem_Propietario_SetNull( )
		{
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Propietario = "";
			return  ;
		}

		/// <summary>
		/// Besides the nine fields it also clears the scratch fields used by readxml and writexml,
		/// so calling it again resets the item.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Cveftemt = ""
			;
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioid = 0;
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediocvecatastral = ""
			;
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioaltafecha = DateTime.MinValue;
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediostatus = ""
			;
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediozona = 0;
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predionocuartos = 0;
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediotipo = ""
			;
			gxTv_SdtWWPredioSDT_WWPredioSDTItem_Propietario = ""
			;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char6 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Scratch state of readxml: nodes processed so far and whether the current node matched a
		/// field.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private short gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predionocuartos ;
		private int gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediozona ;
		private long gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioid ;
		private string gxTv_SdtWWPredioSDT_WWPredioSDTItem_Cveftemt ;
		private string gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediostatus ;
		private string gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediotipo ;
		/// <summary>
		/// sTagName is the enclosing tag readxml stops at; sDateCnv and sNumToPad build the date
		/// text in writexml.
		/// </summary>
		private string sTagName ;
		private string GXt_char6 ;
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtWWPredioSDT_WWPredioSDTItem_Predioaltafecha ;
		private string gxTv_SdtWWPredioSDT_WWPredioSDTItem_Prediocvecatastral ;
		private string gxTv_SdtWWPredioSDT_WWPredioSDTItem_Propietario ;
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set by the second constructor; readxml appends its error text for unmatched nodes to
		/// this context.
		/// </summary>
		private IGxContext context;
		private bool IsMain;
	}
}

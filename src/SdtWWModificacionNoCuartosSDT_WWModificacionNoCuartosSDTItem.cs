/*
 * Holds one record of seven values (three texts, a 64-bit id, an int, a short and a date, plus a
 * status text) and converts it to and from XML in the "Catastro" namespace. readxml walks the
 * child elements of the element the reader is on and stores each one it recognises by local name,
 * while writexml emits the same elements in a fixed order. Both constructors call initialize, so
 * every field starts as an empty string, zero or DateTime.MinValue. The date uses "0000-00-00" as
 * its empty marker in both directions, so an unset date survives a write-then-read round trip.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset and applies only the defaults from initialize.
		/// </summary>
		public SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem(IGxContext context)
		{
			// readxml appends to this context's sSOAPErrMsg when it meets a node it does not
			// recognise.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to be on the item's opening element. Returns the last Read result
		/// (positive while reading succeeds) or, when a node is not recognised, the negated count
		/// of nodes visited so far.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName)
		{
			short GXSoapError=1;
			// The opening element's name is the stop marker: the loop ends on the first
			// non-element node with this name, which is the item's closing tag.
			sTagName = oReader.Name;

			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop keeps going while the node has another name or is an opening element (even
			// one sharing the name), and while the reader has not reported failure or end.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == (short)XmlNodeType.Element ) ) && (GXSoapError > 0) )
			{
				readOk = 0;
				// Each field accepts its element in the "Catastro" namespace or in no namespace;
				// any other namespace leaves readOk at 0. The tests are separate ifs, but the
				// names all differ, so at most one matches a node.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediocvecatastral = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioClasificacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioclasificacion = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioAltaFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// "0000-00-00" is the marker writexml emits for DateTime.MinValue, so it is
					// mapped back to MinValue here rather than parsed.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioaltafecha = DateTime.MinValue;
					}
					else
					{
						// Assumes a fixed YYYY-MM-DD layout using 1-based Substring: characters
						// 1-4 are the year, 6-7 the month and 9-10 the day. The separators
						// themselves are never checked.
						gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioStatus") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediostatus = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioNoCuartos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predionocuartos = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances once per iteration, whether or not the node matched.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// One unrecognised node aborts the read. For example, if the third node visited is
				// unknown, nOutParmCount is 3, so GXSoapError becomes -3, which fails the loop
				// test and is returned.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// sName and sNameSpace are optional: a blank name falls back to a default, and a blank
		/// namespace or "Catastro" means no prefix is used.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWModificacionNoCuartosSDT.WWModificacionNoCuartosSDTItem";
			}
			// A namespace other than "Catastro" gives a prefixed element, written as name + "ns:"
			// + name, and declares that prefix on it.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute( "xmlns:" + sName + "ns" ,  sNameSpace );
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Catastro" is declared unless the caller passed exactly
			// "Catastro". This keeps the unprefixed children in "Catastro" even when the outer
			// element carries a foreign prefix.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute( "xmlns" ,  "Catastro" );
			}
			// Children are always written in this order. Strings are right-trimmed, and numbers go
			// through Str with widths 16, 5 and 4 and no decimals, then are trimmed, so PredioId
			// 42 is written as "42".
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Cveftemt));
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediocvecatastral));
			oWriter.WriteElement("PredioClasificacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioclasificacion), 5, 0)));
			// DateTime.MinValue is written as the zero marker that readxml turns back into
			// MinValue.
			if ( DateTime.MinValue == gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioaltafecha )
			{
				oWriter.WriteElement("PredioAltaFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each date part is left-padded with zeros to its width. A year of 987 has length
				// 3, so Substring("0000", 1, 1) adds "0" and gives "0987"; a month of 3 becomes
				// "03".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioaltafecha)), 10, 0));
				sDateCnv = sDateCnv + ((StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad);
				sDateCnv = sDateCnv + ("-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioaltafecha)), 10, 0));
				sDateCnv = sDateCnv + ((StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad);
				sDateCnv = sDateCnv + ("-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioaltafecha)), 10, 0));
				sDateCnv = sDateCnv + ((StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad);
				oWriter.WriteElement("PredioAltaFecha", sDateCnv);
			}
			oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediostatus));
			oWriter.WriteElement("PredioNoCuartos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predionocuartos), 4, 0)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// This and the following gxTpr properties read and write their backing fields directly,
		/// with no checks on set.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Cveftemt = value;
			}

		}

		/// <summary>
		/// Each SetNull method puts back the same default that initialize gives. No separate null
		/// flag is kept, so a nulled field is written exactly like an empty or zero one.
		/// </summary>
		public void gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Cveftemt = "";
			return  ;
		}

		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioid ;
			}

			set {
				gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioid = value;
			}

		}

		public void gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioid_SetNull( )
		{
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioid = 0;
			return  ;
		}

		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediocvecatastral ;
			}

			set {
				gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediocvecatastral = value;
			}

		}

		public void gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediocvecatastral_SetNull( )
		{
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediocvecatastral = "";
			return  ;
		}

		public int gxTpr_Predioclasificacion
		{
			get {
				return gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioclasificacion ;
			}

			set {
				gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioclasificacion = value;
			}

		}

		public void gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioclasificacion_SetNull( )
		{
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioclasificacion = 0;
			return  ;
		}

		/// <summary>
		/// DateTime.MinValue stands for no date, both here and in readxml and writexml.
		/// </summary>
		public DateTime gxTpr_Predioaltafecha
		{
			get {
				return gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioaltafecha ;
			}

			set {
				gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioaltafecha = value;
			}

		}

		public void gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioaltafecha_SetNull( )
		{
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioaltafecha = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Prediostatus
		{
			get {
				return gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediostatus ;
			}

			set {
				gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediostatus = value;
			}

		}

		public void gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediostatus_SetNull( )
		{
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediostatus = "";
			return  ;
		}

		public short gxTpr_Predionocuartos
		{
			get {
				return gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predionocuartos ;
			}

			set {
				gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predionocuartos = value;
			}

		}

		public void gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predionocuartos_SetNull( )
		{
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predionocuartos = 0;
			return  ;
		}

		/// <summary>
		/// Resets every field, including the parsing and formatting scratch fields; both
		/// constructors run it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Cveftemt = "";
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioid = 0;
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediocvecatastral = "";
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioclasificacion = 0;
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioaltafecha = DateTime.MinValue;
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediostatus = "";
			gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predionocuartos = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char13 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// These are readxml's node counter and per-node match flag. They are instance fields, not
		/// locals: readxml zeroes the counter when it starts and clears readOk at each node.
		/// </summary>
		short nOutParmCount;
		short readOk;
		private short gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predionocuartos ;
		private int gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioclasificacion ;
		private long gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioid ;
		private string gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Cveftemt ;
		private string gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediostatus ;
		private string sTagName ;
		private string GXt_char13 ;
		/// <summary>
		/// sDateCnv and sNumToPad are writexml's scratch strings for building the padded date text.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Predioaltafecha ;
		private string gxTv_SdtWWModificacionNoCuartosSDT_WWModificacionNoCuartosSDTItem_Prediocvecatastral ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Only the context constructor sets this; the parameterless one leaves it at its default.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}

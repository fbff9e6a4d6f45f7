/*
 * Holds one record of eight values (three short text codes, two user strings, an int, a long and
 * two dates) and converts it to and from XML in the "Catastro" namespace. readxml walks the child
 * elements of the element the reader is on, matches each by local name and stores its text in a
 * typed field. writexml emits the same eight elements in a fixed order, with dates as yyyy-mm-dd
 * and DateTime.MinValue as "0000-00-00", which readxml maps back. Both constructors call
 * initialize, so every field starts empty, zero or MinValue. The scratch strings sTagName,
 * sDateCnv and sNumToPad are instance fields, so two calls running at once on one instance would
 * overwrite each other's work.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Application.Context;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Store;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Maps the class to the XML type name and namespace used by XmlSerializer, matching the names
	/// readxml accepts and writexml emits.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName="WWTraCatastroControlSDT.WWTraCatastroControlSDTItem" , Namespace="Catastro" )]
	[System.Serializable()]
	public class SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem : GxUserType
	{
		/// <summary>
		/// Number of child nodes handled so far in the current readxml call; its negation becomes
		/// the error code when a node is not recognised.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched one of the eight element names in an accepted
		/// namespace; 0 ends the read with an error.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Used by serializers; context is left unset here, unlike the other constructor.
		/// </summary>
		public SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context, which readxml uses to collect error text.
		/// </summary>
		public SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value while every child is recognised, or minus the number of nodes
		/// handled when one is not.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   string sName )
		{
			short GXSoapError = 1 ;
			// Remembers the wrapper element's name so the loop can stop at its matching end tag.
			sTagName = oReader.Name ;
			// Moves past the wrapper's start tag to its first child before any matching starts.
			GXSoapError = oReader.Read();
			nOutParmCount = 0 ;
			// Keeps going while the node is not the wrapper's end tag, or is a start element that
			// shares the wrapper's name, and the last read or check has not failed.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on each pass so a node that matches none of the checks below is caught
				// after them.
				readOk = 0;
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 )
				{
					// Accepts the element only with the "Catastro" namespace or no namespace; in
					// any other namespace it is treated as unrecognised.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) )
					{
						gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFolTra") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) )
					{
						// The text is parsed as a number and cast to int; the field is 32-bit,
						// unlike the long used for RegImpFolTransaccion.
						gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cvefoltra = (int)(NumberUtil.Val( oReader.Value, true)) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FAFolTransaccion") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) )
					{
						// "0000-00-00" is the empty-date marker written by writexml and is turned
						// back into DateTime.MinValue rather than parsed.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), StringUtil.RTrim( "0000-00-00")) == 0 )
						{
							gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Fafoltransaccion = DateTime.MinValue;
						}
						else
						{
							// Substring positions are 1-based: characters 1-4 give the year, 6-7
							// the month and 9-10 the day, so the text must follow yyyy-mm-dd with
							// a separator at positions 5 and 8.
							gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Fafoltransaccion = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))) ;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UAFolTransaccion") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) )
					{
						gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uafoltransaccion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RegImpFolTransaccion") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) )
					{
						// Parsed into a 64-bit field, matching the 10-digit width writexml uses
						// for this value.
						gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Regimpfoltransaccion = (long)(NumberUtil.Val( oReader.Value, true)) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "IndAplFolTransaccion") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) )
					{
						gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Indaplfoltransaccion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FAplFolTransaccion") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) )
					{
						// Same empty-date marker handling as FAFolTransaccion.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), StringUtil.RTrim( "0000-00-00")) == 0 )
						{
							gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Faplfoltransaccion = DateTime.MinValue;
						}
						else
						{
							// Same yyyy-mm-dd slicing as FAFolTransaccion.
							gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Faplfoltransaccion = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))) ;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UAplFolTransaccion") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) )
					{
						gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uaplfoltransaccion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advances after the checks, so the next loop test sees the following node.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// For example, if the third node handled is unknown, the count is 3, a message
				// naming the wrapper is appended and the result becomes -3, which ends the loop on
				// its next test.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive value here means the loop ended at the wrapper's end tag, not on an
			// error.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the wrapper element and all eight children in a fixed order; readxml does not
		/// depend on that order, since it matches by name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace )
		{
			// An empty name falls back to the XML type name declared on the class.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWTraCatastroControlSDT.WWTraCatastroControlSDTItem";
			}
			// For a namespace other than "Catastro", the element gets a prefix formed from the
			// name plus "ns", and that prefix is declared on it.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Declares "Catastro" as the default namespace unless the caller passed "Catastro"
			// itself; in the prefixed case both declarations are written.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Trailing spaces are dropped from text values before writing.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cveftemt));
			// Formats to 8 characters with no decimals, then trims the padding, so 42 is written
			// as "42".
			oWriter.WriteElement("CveFolTra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cvefoltra), 8, 0)));
			// MinValue stands for an empty date and is written as the marker that readxml
			// recognises.
			if ( DateTime.MinValue == gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Fafoltransaccion )
			{
				oWriter.WriteElement("FAFolTransaccion", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each part is zero-padded: year 987 gives "987", length 3, so one "0" is prefixed
				// to make "0987"; month 7 becomes "07".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Fafoltransaccion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Fafoltransaccion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Fafoltransaccion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FAFolTransaccion", sDateCnv);
			}
			oWriter.WriteElement("UAFolTransaccion", StringUtil.RTrim( gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uafoltransaccion));
			// Formatted to a width of 10 with no decimals, then trimmed.
			oWriter.WriteElement("RegImpFolTransaccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Regimpfoltransaccion), 10, 0)));
			oWriter.WriteElement("IndAplFolTransaccion", StringUtil.RTrim( gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Indaplfoltransaccion));
			// Same empty-date marker and padding as FAFolTransaccion.
			if ( DateTime.MinValue == gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Faplfoltransaccion )
			{
				oWriter.WriteElement("FAplFolTransaccion", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Faplfoltransaccion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Faplfoltransaccion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Faplfoltransaccion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FAplFolTransaccion", sDateCnv);
			}
			oWriter.WriteElement("UAplFolTransaccion", StringUtil.RTrim( gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uaplfoltransaccion));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Exposes the field to XmlSerializer and SOAP under the same element name that readxml and
		/// writexml use by hand.
		/// </summary>
		[  SoapElement( ElementName = "CveFteMT" )]
		[  XmlElement( ElementName = "CveFteMT"   )]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cveftemt; 
			}
			set {
				gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// "Null" here means the empty string, which writexml writes as an empty element.
		/// </summary>
		public void gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cveftemt = "";
			return  ;
		}

		[  SoapElement( ElementName = "CveFolTra" )]
		[  XmlElement( ElementName = "CveFolTra"   )]
		public int gxTpr_Cvefoltra
		{
			get {
				return gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cvefoltra; 
			}
			set {
				gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cvefoltra = value;
			}
		}

		/// <summary>
		/// Resets to 0, which writexml writes as "0"; a null value cannot be told apart from zero.
		/// </summary>
		public void gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cvefoltra_SetNull( )
		{
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cvefoltra = 0;
			return  ;
		}

		[  SoapElement( ElementName = "FAFolTransaccion" )]
		[  XmlElement( ElementName = "FAFolTransaccion"   )]
		public DateTime gxTpr_Fafoltransaccion
		{
			get {
				return gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Fafoltransaccion; 
			}
			set {
				gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Fafoltransaccion = value;
			}
		}

		/// <summary>
		/// Resets to MinValue, which writexml outputs as "0000-00-00".
		/// </summary>
		public void gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Fafoltransaccion_SetNull( )
		{
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Fafoltransaccion = DateTime.MinValue;
			return  ;
		}

		[  SoapElement( ElementName = "UAFolTransaccion" )]
		[  XmlElement( ElementName = "UAFolTransaccion"   )]
		public string gxTpr_Uafoltransaccion
		{
			get {
				return gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uafoltransaccion; 
			}
			set {
				gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uafoltransaccion = value;
			}
		}

		public void gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uafoltransaccion_SetNull( )
		{
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uafoltransaccion = "";
			return  ;
		}

		[  SoapElement( ElementName = "RegImpFolTransaccion" )]
		[  XmlElement( ElementName = "RegImpFolTransaccion"   )]
		public long gxTpr_Regimpfoltransaccion
		{
			get {
				return gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Regimpfoltransaccion; 
			}
			set {
				gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Regimpfoltransaccion = value;
			}
		}

		/// <summary>
		/// Resets to 0, indistinguishable from a real zero once written.
		/// </summary>
		public void gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Regimpfoltransaccion_SetNull( )
		{
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Regimpfoltransaccion = 0;
			return  ;
		}

		[  SoapElement( ElementName = "IndAplFolTransaccion" )]
		[  XmlElement( ElementName = "IndAplFolTransaccion"   )]
		public string gxTpr_Indaplfoltransaccion
		{
			get {
				return gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Indaplfoltransaccion; 
			}
			set {
				gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Indaplfoltransaccion = value;
			}
		}

		public void gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Indaplfoltransaccion_SetNull( )
		{
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Indaplfoltransaccion = "";
			return  ;
		}

		[  SoapElement( ElementName = "FAplFolTransaccion" )]
		[  XmlElement( ElementName = "FAplFolTransaccion"   )]
		public DateTime gxTpr_Faplfoltransaccion
		{
			get {
				return gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Faplfoltransaccion; 
			}
			set {
				gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Faplfoltransaccion = value;
			}
		}

		/// <summary>
		/// Resets to MinValue, written as the empty-date marker.
		/// </summary>
		public void gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Faplfoltransaccion_SetNull( )
		{
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Faplfoltransaccion = DateTime.MinValue;
			return  ;
		}

		[  SoapElement( ElementName = "UAplFolTransaccion" )]
		[  XmlElement( ElementName = "UAplFolTransaccion"   )]
		public string gxTpr_Uaplfoltransaccion
		{
			get {
				return gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uaplfoltransaccion; 
			}
			set {
				gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uaplfoltransaccion = value;
			}
		}

		public void gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uaplfoltransaccion_SetNull( )
		{
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uaplfoltransaccion = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors; puts every value into its empty state and clears the
		/// scratch fields used during reading and writing.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cveftemt = "";
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cvefoltra = 0;
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Fafoltransaccion = DateTime.MinValue;
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uafoltransaccion = "";
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Regimpfoltransaccion = 0;
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Indaplfoltransaccion = "";
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Faplfoltransaccion = DateTime.MinValue;
			gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uaplfoltransaccion = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Backing fields for the eight public properties; readxml and writexml access them
		/// directly, not through the properties.
		/// </summary>
		private int gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cvefoltra ;
		private long gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Regimpfoltransaccion ;
		private string gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Cveftemt ;
		private string gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uafoltransaccion ;
		private string gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Indaplfoltransaccion ;
		private string gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Uaplfoltransaccion ;
		/// <summary>
		/// Scratch state shared by readxml and writexml across calls rather than kept as locals.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Builds the yyyy-mm-dd text for one date at a time in writexml.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Fafoltransaccion ;
		private DateTime gxTv_SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem_Faplfoltransaccion ;
		System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the context constructor; readxml appends its error messages to it.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}

}

/*
 * Defines two serializable GeneXus user types: a statement record with five scalar fields plus a
 * collection of concept items, and the item type that collection holds. Each type rebuilds itself
 * from a GXXMLReader by walking the child elements of the element it starts on, matching local
 * names in the "Catastro" or empty namespace. Each writes itself back with a fixed element order.
 * The record hands its Concepto element to the collection's own readxml and writexml. Both
 * constructors run initialize, so strings are empty and the collection exists before any read or
 * write.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	#pragma warning disable 169
	/// <summary>
	/// Parent record. The five scalar values live in private fields, and the nested collection
	/// holds SdtEdoCuentaPredial_Concepto items.
	/// </summary>
	[Serializable]
	public class SdtEdoCuentaPredial : GxUserType
	{
		/// <summary>
		/// Serializer entry point: records the calling assembly, then resets every field through
		/// initialize; no context is stored here.
		/// </summary>
		public SdtEdoCuentaPredial( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize because initialize passes it into the Concepto
		/// collection, and readxml appends error text to it.
		/// </summary>
		public SdtEdoCuentaPredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on this record's start tag. The tag name is saved in sTagName, and
		/// the first Read moves to the first child. Returns the last positive reader result, the
		/// collection's result, or a negative count when a child is not recognised.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       string              sName   )
		{
			short GXSoapError;

			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop stops at a node that has the saved tag name and is not of type 1, or when a
			// read returns zero or less. A type-1 node that shares the outer name therefore keeps
			// the loop going.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0  ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset for each child; only a branch whose local name and namespace both match
				// sets it back to 1.
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )  )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
					{
						// Each scalar is matched on local name first, then accepted only if its
						// namespace is "Catastro" or empty; a name match in any other namespace
						// counts as unrecognised.
						gxTv_SdtEdoCuentaPredial_Prediocvecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DireccionPersona") == 0 )  )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
					{
						gxTv_SdtEdoCuentaPredial_Direccionpersona = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )  )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
					{
						// The text is parsed with NumberUtil.Val and cast to long, so any
						// fractional part of the parsed value is dropped.
						gxTv_SdtEdoCuentaPredial_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RFCPersona") == 0 )  )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
					{
						gxTv_SdtEdoCuentaPredial_Rfcpersona = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NombreCompletoPersona") == 0 )  )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
					{
						gxTv_SdtEdoCuentaPredial_Nombrecompletopersona = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Concepto") == 0 )  )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
					{
						// The collection parses only when the element is not simple. A simple
						// Concepto element is still marked as read, and the collection is left as
						// it was.
						if ( oReader.IsSimple == 0 )
						{
							// The collection's result replaces GXSoapError, so a failure inside an
							// item stops this loop with that value.
							GXSoapError = gxTv_SdtEdoCuentaPredial_Concepto.readxml(oReader, "Concepto");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advances past the node just handled; nOutParmCount counts every child visited,
				// matched or not.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched child adds a line to context.sSOAPErrMsg and turns the count
				// negative, which ends the loop. For example, if the third child is unknown, the
				// method returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty or blank sName falls back to "EdoCuentaPredial". For namespace "urn:x" and name
		/// "Foo", the element is written as "Foons:Foo" with xmlns:Foons="urn:x", then
		/// xmlns="Catastro". An empty namespace gives a plain element plus xmlns="Catastro". For
		/// "Catastro" itself, no namespace attribute is written.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string              sName   ,
                                       string              sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "EdoCuentaPredial";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") == 0 ) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			if ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Children are written in this fixed order, with strings right-trimmed. PredioId is
			// formatted to 16 digits with no decimals and then trimmed, so 42 becomes "42".
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtEdoCuentaPredial_Prediocvecatastral));
			oWriter.WriteElement("DireccionPersona", StringUtil.RTrim( gxTv_SdtEdoCuentaPredial_Direccionpersona));
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEdoCuentaPredial_Predioid), 16, 0)));
			oWriter.WriteElement("RFCPersona", StringUtil.RTrim( gxTv_SdtEdoCuentaPredial_Rfcpersona));
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtEdoCuentaPredial_Nombrecompletopersona));
			// The collection is always written as "Concepto" in the "Catastro" namespace, so it
			// adds no xmlns attribute of its own.
			gxTv_SdtEdoCuentaPredial_Concepto.writexml(oWriter, "Concepto", "Catastro");
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each property passes straight through to its backing field. The SoapElement and
		/// XmlElement attributes give the same element names that readxml and writexml use.
		/// </summary>
		[ SoapElement( ElementName = "PredioCveCatastral" )]
		[ XmlElement( ElementName = "PredioCveCatastral" )]
		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtEdoCuentaPredial_Prediocvecatastral;
			}
			set {
				gxTv_SdtEdoCuentaPredial_Prediocvecatastral = value;
			}
		}

		/// <summary>
		/// SetNull resets a field to the same default that initialize uses: empty string here, 0
		/// for numbers.
		/// </summary>
		public void gxTv_SdtEdoCuentaPredial_Prediocvecatastral_SetNull( )
		{
			gxTv_SdtEdoCuentaPredial_Prediocvecatastral = "";
		}
		[ SoapElement( ElementName = "DireccionPersona" )]
		[ XmlElement( ElementName = "DireccionPersona" )]
		public string gxTpr_Direccionpersona
		{
			get {
				return gxTv_SdtEdoCuentaPredial_Direccionpersona;
			}
			set {
				gxTv_SdtEdoCuentaPredial_Direccionpersona = value;
			}
		}

		public void gxTv_SdtEdoCuentaPredial_Direccionpersona_SetNull( )
		{
			gxTv_SdtEdoCuentaPredial_Direccionpersona = "";
		}
		[ SoapElement( ElementName = "PredioId" )]
		[ XmlElement( ElementName = "PredioId" )]
		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtEdoCuentaPredial_Predioid;
			}
			set {
				gxTv_SdtEdoCuentaPredial_Predioid = value;
			}
		}

		public void gxTv_SdtEdoCuentaPredial_Predioid_SetNull( )
		{
			gxTv_SdtEdoCuentaPredial_Predioid = 0;
		}
		[ SoapElement( ElementName = "RFCPersona" )]
		[ XmlElement( ElementName = "RFCPersona" )]
		public string gxTpr_Rfcpersona
		{
			get {
				return gxTv_SdtEdoCuentaPredial_Rfcpersona;
			}
			set {
				gxTv_SdtEdoCuentaPredial_Rfcpersona = value;
			}
		}

		public void gxTv_SdtEdoCuentaPredial_Rfcpersona_SetNull( )
		{
			gxTv_SdtEdoCuentaPredial_Rfcpersona = "";
		}
		[ SoapElement( ElementName = "NombreCompletoPersona" )]
		[ XmlElement( ElementName = "NombreCompletoPersona" )]
		public string gxTpr_Nombrecompletopersona
		{
			get {
				return gxTv_SdtEdoCuentaPredial_Nombrecompletopersona;
			}
			set {
				gxTv_SdtEdoCuentaPredial_Nombrecompletopersona = value;
			}
		}

		public void gxTv_SdtEdoCuentaPredial_Nombrecompletopersona_SetNull( )
		{
			gxTv_SdtEdoCuentaPredial_Nombrecompletopersona = "";
		}
		/// <summary>
		/// Serializers see Concepto as an XML array whose items are declared by the
		/// XmlArrayItemAttribute. Setting the property replaces the collection reference outright.
		/// </summary>
		[ SoapElement( ElementName = "Concepto" )]
		[ XmlArray( ElementName = "Concepto"  )]
		[ XmlArrayItemAttribute( ElementName= "SolicitudDetalleFteIngId" , IsNullable=false)]
		public GxObjectCollection gxTpr_Concepto
		{
			get {
				return gxTv_SdtEdoCuentaPredial_Concepto;
			}
			set {
				gxTv_SdtEdoCuentaPredial_Concepto = value;
			}
		}

		public void gxTv_SdtEdoCuentaPredial_Concepto_SetNull( )
		{
			// Builds the new collection with its parameterless constructor, without the context,
			// name, namespace and item-type strings that initialize passes.
			gxTv_SdtEdoCuentaPredial_Concepto = new GxObjectCollection();
		}
		/// <summary>
		/// Puts every field in its empty state and creates the Concepto collection. Both
		/// constructors call it, and writexml relies on the collection not being null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtEdoCuentaPredial_Prediocvecatastral = "";
			gxTv_SdtEdoCuentaPredial_Direccionpersona = "";
			gxTv_SdtEdoCuentaPredial_Predioid = 0;
			gxTv_SdtEdoCuentaPredial_Rfcpersona = "";
			gxTv_SdtEdoCuentaPredial_Nombrecompletopersona = "";
			// Passes the context, the type name "EdoCuentaPredial.Concepto", the "Catastro"
			// namespace, and the item class name with its .NET namespace as strings.
			gxTv_SdtEdoCuentaPredial_Concepto = new GxObjectCollection(context, "EdoCuentaPredial.Concepto", "Catastro", "SdtEdoCuentaPredial_Concepto", "GeneXus.Programs");
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// nOutParmCount, readOk and sTagName are scratch state that readxml overwrites on every
		/// call; they carry no data between calls.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private long gxTv_SdtEdoCuentaPredial_Predioid ;
		private string sTagName ;
		private string GXt_char1 ;
		private string gxTv_SdtEdoCuentaPredial_Prediocvecatastral ;
		private string gxTv_SdtEdoCuentaPredial_Direccionpersona ;
		private string gxTv_SdtEdoCuentaPredial_Rfcpersona ;
		private string gxTv_SdtEdoCuentaPredial_Nombrecompletopersona ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context ;
		private bool IsMain;
		/// <summary>
		/// The ObjectCollection attribute records the item type of the untyped GxObjectCollection
		/// field.
		/// </summary>
		[ ObjectCollection(ItemType=typeof( SdtEdoCuentaPredial_Concepto ))]
		private GxObjectCollection gxTv_SdtEdoCuentaPredial_Concepto=null ;
	}
	/// <summary>
	/// Item type for the Concepto collection. It holds an id, a description, two short numbers and
	/// a decimal amount, and reads and writes them with the same loop and namespace rules as the
	/// parent.
	/// </summary>
	[Serializable]
	public class SdtEdoCuentaPredial_Concepto : GxUserType
	{
		public SdtEdoCuentaPredial_Concepto( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// As in the parent, the context is stored before initialize; here it is used only for
		/// error text in readxml.
		/// </summary>
		public SdtEdoCuentaPredial_Concepto( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same child loop as the parent record. Every child here is a scalar, so no nested reader
		/// is called, and an unmatched child yields a negative count.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       string              sName   )
		{
			short GXSoapError;

			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0  ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngId") == 0 )  )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
					{
						// Parsed with NumberUtil.Val and cast to long, so any fractional part of
						// the parsed value is dropped.
						gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingid = (long)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngDes") == 0 )  )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
					{
						gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleEjericicio") == 0 )  )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
					{
						// Both short fields are cast from the parsed decimal; for example, "2024"
						// stores 2024.
						gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleejericicio = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetallePeriodo") == 0 )  )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
					{
						gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleperiodo = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleImporte") == 0 )  )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
					{
						// The amount stays a decimal with no cast, so parsed fractions are kept.
						gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleimporte = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// The negative count also ends this loop. A parent calling through the
					// collection receives this value back as its GXSoapError.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty or blank sName falls back to "EdoCuentaPredial.Concepto". Namespace prefixes
		/// and the xmlns="Catastro" attribute follow the same rules as the parent's writexml.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string              sName   ,
                                       string              sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "EdoCuentaPredial.Concepto";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") == 0 ) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			if ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Fixed field widths apply: the id uses 10 digits, the year field 4, the period 2, and
			// the amount 18 with 2 decimals, each trimmed. For example, an amount of 1500.5 is
			// written as "1500.50".
			oWriter.WriteElement("SolicitudDetalleFteIngId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingid), 10, 0)));
			oWriter.WriteElement("SolicitudDetalleFteIngDes", StringUtil.RTrim( gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingdes));
			oWriter.WriteElement("SolicitudDetalleEjericicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleejericicio), 4, 0)));
			oWriter.WriteElement("SolicitudDetallePeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleperiodo), 2, 0)));
			oWriter.WriteElement("SolicitudDetalleImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleimporte, 18, 2)));
			oWriter.WriteEndElement();
		}

		[ SoapElement( ElementName = "SolicitudDetalleFteIngId" )]
		[ XmlElement( ElementName = "SolicitudDetalleFteIngId" )]
		public long gxTpr_Solicituddetallefteingid
		{
			get {
				return gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingid;
			}
			set {
				gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingid = value;
			}
		}

		/// <summary>
		/// Each SetNull returns its field to the initialize default: 0 for numbers, empty string
		/// for the description.
		/// </summary>
		public void gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingid_SetNull( )
		{
			gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingid = 0;
		}
		[ SoapElement( ElementName = "SolicitudDetalleFteIngDes" )]
		[ XmlElement( ElementName = "SolicitudDetalleFteIngDes" )]
		public string gxTpr_Solicituddetallefteingdes
		{
			get {
				return gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingdes;
			}
			set {
				gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingdes = value;
			}
		}

		public void gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingdes_SetNull( )
		{
			gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingdes = "";
		}
		[ SoapElement( ElementName = "SolicitudDetalleEjericicio" )]
		[ XmlElement( ElementName = "SolicitudDetalleEjericicio" )]
		public short gxTpr_Solicituddetalleejericicio
		{
			get {
				return gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleejericicio;
			}
			set {
				gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleejericicio = value;
			}
		}

		public void gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleejericicio_SetNull( )
		{
			gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleejericicio = 0;
		}
		[ SoapElement( ElementName = "SolicitudDetallePeriodo" )]
		[ XmlElement( ElementName = "SolicitudDetallePeriodo" )]
		public short gxTpr_Solicituddetalleperiodo
		{
			get {
				return gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleperiodo;
			}
			set {
				gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleperiodo = value;
			}
		}

		public void gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleperiodo_SetNull( )
		{
			gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleperiodo = 0;
		}
		[ SoapElement( ElementName = "SolicitudDetalleImporte" )]
		[ XmlElement( ElementName = "SolicitudDetalleImporte" )]
		public decimal gxTpr_Solicituddetalleimporte
		{
			get {
				return gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleimporte;
			}
			set {
				gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleimporte = value;
			}
		}

		public void gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleimporte_SetNull( )
		{
			gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleimporte = (decimal)(0);
		}
		/// <summary>
		/// Resets all five values and the parsing scratch fields. Both constructors call it before
		/// any read or write.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingid = 0;
			gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingdes = "";
			gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleejericicio = 0;
			gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleperiodo = 0;
			gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleimporte = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
		}

		/// <summary>
		/// The two short fields hold the year and period values that writexml formats to 4 and 2
		/// digits.
		/// </summary>
		private short gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleejericicio ;
		private short gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleperiodo ;
		private short nOutParmCount ;
		private short readOk ;
		private long gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingid ;
		private decimal gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetalleimporte ;
		private string gxTv_SdtEdoCuentaPredial_Concepto_Solicituddetallefteingdes ;
		private string sTagName ;
		private string GXt_char2 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context ;
		private bool IsMain;
	}
	#pragma warning restore 169
}

/*
 * Holds one record of text, integer, date and decimal fields plus two nested collections, and
 * converts it to and from XML. readxml walks the child elements of the current tag and matches
 * each by local name in the "Catastro" or empty namespace, so elements may arrive in any order.
 * writexml emits the same elements in one fixed order. Dates travel as yyyy-mm-dd text, with
 * "0000-00-00" standing for DateTime.MinValue in both directions, and the two collections read and
 * write their own contents. Both constructors call initialize, which must run first because it
 * creates the collections that readxml and writexml call into.
 */
using System;
using GeneXus.Application;
using GeneXus.Config;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Each field has a property that reads or writes it without checks, and a SetNull method that
	/// resets it to an empty, zero or minimum value.
	/// </summary>
	[SerializableAttribute()]
	public class SdtSDTSolicitudBanco : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned, so the collections created by initialize get a null context.
		/// </summary>
		public SdtSDTSolicitudBanco( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Assigns context before initialize so that the two collections are built with it; readxml
		/// also appends its error text to this context.
		/// </summary>
		public SdtSDTSolicitudBanco(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last positive reader result on success, or a negative count of processed
		/// child elements when it meets a child whose name no branch matches.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembering the enclosing tag's name lets the loop recognise that tag's own closing
			// node.
			sTagName = oReader.Name;
			// Steps past the opening tag onto its first child.
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// Stops at a non-start node carrying the enclosing name (its end tag), or as soon as a
			// read or nested read returns zero or less.
			while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
			{
				// Cleared for every child; only a matching branch sets it again, which is how
				// unknown elements are detected.
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDescripcion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudBanco_Solicituddescripcion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePersona") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudBanco_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NombreCompletoPersona") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudBanco_Nombrecompletopersona = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DireccionPersona") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudBanco_Direccionpersona = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RFCPersona") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudBanco_Rfcpersona = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudObservaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudBanco_Solicitudobservaciones = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudVencimientoFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The literal "0000-00-00" is the form writexml produces for
					// DateTime.MinValue, so it maps back to that value instead of being parsed.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 )
					{
						// Positions are 1-based: characters 1–4 give the year, 6–7 the month and
						// 9–10 the day, so the text must follow the yyyy-mm-dd layout.
						gxTv_SdtSDTSolicitudBanco_Solicitudvencimientofecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					else
					{
						gxTv_SdtSDTSolicitudBanco_Solicitudvencimientofecha = DateTime.MinValue;
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudReferenciaBancaria") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudBanco_Solicitudreferenciabancaria = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TLSolicitudFuentesIngreso") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Only an element with content is handed to the collection; an empty one
					// leaves the collection as it is but still counts as read.
					if ( oReader.IsSimple == 0 )
					{
						// The collection's result replaces GXSoapError, so a failure inside it
						// also ends this loop.
						GXSoapError = gxTv_SdtSDTSolicitudBanco_Tlsolicitudfuentesingreso.readxml(oReader, "TLSolicitudFuentesIngreso");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudTotalFijo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudBanco_Solicitudtotalfijo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Banco") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDTSolicitudBanco_Banco.readxml(oReader, "Banco");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the handled child before counting it.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched child sets a negative result, for example -3 when it is the third
				// child, and that value ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes each element in a fixed order, although readxml accepts them in any order.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// An empty name falls back to the record's own element name.
			if ( StringUtil.StrCmp(sName, "")==0 )
			{
				sName = "SDTSolicitudBanco";
			}
			// For a namespace other than "" or "Catastro", the element gets a prefix made from its
			// name, e.g. "SDTSolicitudBancons:SDTSolicitudBanco", bound to that namespace.
			if ( ( StringUtil.StrCmp(sNameSpace, "")!=0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro")!=0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Declares "Catastro" as the default namespace unless the caller passed "Catastro"
			// itself, so unprefixed children always resolve to "Catastro".
			if ( ( StringUtil.StrCmp(sNameSpace, "")==0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro")!=0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Text fields lose trailing spaces only; leading spaces are kept.
			oWriter.WriteElement("SolicitudDescripcion", StringUtil.RTrim( gxTv_SdtSDTSolicitudBanco_Solicituddescripcion));
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudBanco_Cvepersona), 8, 0)));
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtSDTSolicitudBanco_Nombrecompletopersona));
			oWriter.WriteElement("DireccionPersona", StringUtil.RTrim( gxTv_SdtSDTSolicitudBanco_Direccionpersona));
			oWriter.WriteElement("RFCPersona", StringUtil.RTrim( gxTv_SdtSDTSolicitudBanco_Rfcpersona));
			oWriter.WriteElement("SolicitudObservaciones", StringUtil.RTrim( gxTv_SdtSDTSolicitudBanco_Solicitudobservaciones));
			// DateTime.MinValue is written as "0000-00-00", the text readxml turns back into
			// DateTime.MinValue.
			if ( DateTime.MinValue == gxTv_SdtSDTSolicitudBanco_Solicitudvencimientofecha )
			{
				oWriter.WriteElement("SolicitudVencimientoFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each part is left-padded with zeros to a fixed width: a year of 987 becomes
				// "0987" and a month of 3 takes one "0" from "00" to give "03".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTSolicitudBanco_Solicitudvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTSolicitudBanco_Solicitudvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTSolicitudBanco_Solicitudvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudVencimientoFecha", sDateCnv);
			}
			oWriter.WriteElement("SolicitudReferenciaBancaria", StringUtil.RTrim( gxTv_SdtSDTSolicitudBanco_Solicitudreferenciabancaria));
			// Both collections are written with the "Catastro" namespace, so they get no prefixed
			// start element and no extra default-namespace attribute.
			gxTv_SdtSDTSolicitudBanco_Tlsolicitudfuentesingreso.writexml(oWriter, "TLSolicitudFuentesIngreso", "Catastro");
			// The decimal is formatted with two decimal places and then trimmed.
			oWriter.WriteElement("SolicitudTotalFijo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudBanco_Solicitudtotalfijo, 18, 2)));
			gxTv_SdtSDTSolicitudBanco_Banco.writexml(oWriter, "Banco", "Catastro");
			oWriter.WriteEndElement();
		}

		public string gxTpr_Solicituddescripcion
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Solicituddescripcion; 
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Solicituddescripcion = value;
			}
		}

		/// <summary>
		/// Resets the field to an empty string rather than null, so writexml can still trim it.
		/// </summary>
		public void gxTv_SdtSDTSolicitudBanco_Solicituddescripcion_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Solicituddescripcion = "";
			return;
		}

		public int gxTpr_Cvepersona
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Cvepersona; 
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Cvepersona = value;
			}
		}

		/// <summary>
		/// Zero is written as "0" and is not distinguished from an unset value.
		/// </summary>
		public void gxTv_SdtSDTSolicitudBanco_Cvepersona_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Cvepersona = 0;
			return;
		}

		public string gxTpr_Nombrecompletopersona
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Nombrecompletopersona; 
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Nombrecompletopersona = value;
			}
		}

		public void gxTv_SdtSDTSolicitudBanco_Nombrecompletopersona_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Nombrecompletopersona = "";
			return;
		}

		public string gxTpr_Direccionpersona
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Direccionpersona; 
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Direccionpersona = value;
			}
		}

		public void gxTv_SdtSDTSolicitudBanco_Direccionpersona_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Direccionpersona = "";
			return;
		}

		public string gxTpr_Rfcpersona
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Rfcpersona; 
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Rfcpersona = value;
			}
		}

		public void gxTv_SdtSDTSolicitudBanco_Rfcpersona_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Rfcpersona = "";
			return;
		}

		public string gxTpr_Solicitudobservaciones
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Solicitudobservaciones; 
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Solicitudobservaciones = value;
			}
		}

		public void gxTv_SdtSDTSolicitudBanco_Solicitudobservaciones_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Solicitudobservaciones = "";
			return;
		}

		public DateTime gxTpr_Solicitudvencimientofecha
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Solicitudvencimientofecha; 
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Solicitudvencimientofecha = value;
			}
		}

		/// <summary>
		/// The minimum value is what writexml emits as "0000-00-00".
		/// </summary>
		public void gxTv_SdtSDTSolicitudBanco_Solicitudvencimientofecha_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Solicitudvencimientofecha = DateTime.MinValue;
			return;
		}

		public string gxTpr_Solicitudreferenciabancaria
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Solicitudreferenciabancaria; 
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Solicitudreferenciabancaria = value;
			}
		}

		public void gxTv_SdtSDTSolicitudBanco_Solicitudreferenciabancaria_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Solicitudreferenciabancaria = "";
			return;
		}

		public GxObjectCollection  gxTpr_Tlsolicitudfuentesingreso
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Tlsolicitudfuentesingreso; 
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Tlsolicitudfuentesingreso = value;
			}
		}

		/// <summary>
		/// The replacement comes from the parameterless collection constructor, without the context
		/// and item type names that initialize passes.
		/// </summary>
		public void gxTv_SdtSDTSolicitudBanco_Tlsolicitudfuentesingreso_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Tlsolicitudfuentesingreso = new GxObjectCollection();
			return;
		}

		public decimal gxTpr_Solicitudtotalfijo
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Solicitudtotalfijo; 
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Solicitudtotalfijo = value;
			}
		}

		/// <summary>
		/// Resets to zero, which writexml writes like any other amount.
		/// </summary>
		public void gxTv_SdtSDTSolicitudBanco_Solicitudtotalfijo_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Solicitudtotalfijo = (decimal)(0);
			return;
		}

		public GxObjectCollection  gxTpr_Banco
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Banco; 
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Banco = value;
			}
		}

		/// <summary>
		/// Like the other collection reset, this builds an untyped collection without context.
		/// </summary>
		public void gxTv_SdtSDTSolicitudBanco_Banco_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Banco = new GxObjectCollection();
			return;
		}

		/// <summary>
		/// Sets every field to its empty state and creates both collections with the context and
		/// the item type they hold; the constructors run this after capturing the calling assembly.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolicitudBanco_Solicituddescripcion = "";
			gxTv_SdtSDTSolicitudBanco_Cvepersona = 0;
			gxTv_SdtSDTSolicitudBanco_Nombrecompletopersona = "";
			gxTv_SdtSDTSolicitudBanco_Direccionpersona = "";
			gxTv_SdtSDTSolicitudBanco_Rfcpersona = "";
			gxTv_SdtSDTSolicitudBanco_Solicitudobservaciones = "";
			gxTv_SdtSDTSolicitudBanco_Solicitudvencimientofecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTSolicitudBanco_Solicitudreferenciabancaria = "";
			gxTv_SdtSDTSolicitudBanco_Tlsolicitudfuentesingreso = new GxObjectCollection(context, "SDTSolicitudBanco.Fuentes", "Catastro", "SdtSDTSolicitudBanco_Fuentes", "GeneXus.Programs");
			gxTv_SdtSDTSolicitudBanco_Solicitudtotalfijo = (decimal)(0);
			gxTv_SdtSDTSolicitudBanco_Banco = new GxObjectCollection(context, "SDTSolicitudBanco.Banco", "Catastro", "SdtSDTSolicitudBanco_Banco", "GeneXus.Programs");
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Counts the children seen in the current readxml call; its negated value becomes the
		/// error result.
		/// </summary>
		protected short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current child matched a branch, 0 otherwise.
		/// </summary>
		protected short readOk ;
		protected int gxTv_SdtSDTSolicitudBanco_Cvepersona ;
		protected decimal gxTv_SdtSDTSolicitudBanco_Solicitudtotalfijo ;
		/// <summary>
		/// Name of the element whose children readxml is reading.
		/// </summary>
		string sTagName;
		string GXt_char3 ;
		/// <summary>
		/// Scratch text in which writexml assembles the yyyy-mm-dd date.
		/// </summary>
		string sDateCnv ;
		/// <summary>
		/// Unpadded digits of the year, month or day before zero padding.
		/// </summary>
		string sNumToPad ;
		protected DateTime gxTv_SdtSDTSolicitudBanco_Solicitudvencimientofecha ;
		protected string gxTv_SdtSDTSolicitudBanco_Solicitudobservaciones ;
		protected string gxTv_SdtSDTSolicitudBanco_Solicituddescripcion ;
		protected string gxTv_SdtSDTSolicitudBanco_Nombrecompletopersona ;
		protected string gxTv_SdtSDTSolicitudBanco_Direccionpersona ;
		protected string gxTv_SdtSDTSolicitudBanco_Rfcpersona ;
		protected string gxTv_SdtSDTSolicitudBanco_Solicitudreferenciabancaria ;
		System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the context constructor; readxml writes error messages into it.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		bool IsMain ;
		/// <summary>
		/// Created in initialize and read and written through its own readxml and writexml.
		/// </summary>
		protected GxObjectCollection gxTv_SdtSDTSolicitudBanco_Tlsolicitudfuentesingreso ;
		/// <summary>
		/// Handled like the other collection but under the element name "Banco".
		/// </summary>
		protected GxObjectCollection gxTv_SdtSDTSolicitudBanco_Banco ;
	}
}

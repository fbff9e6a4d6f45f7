/*
 * Holds one request record in the "Catastro" XML namespace and converts it to and from XML. The
 * record has a description, two dates, a person's name, RFC and address, observations, a
 * collection of income-source items and a fixed total. Both constructors run initialize, which
 * sets every field to its empty default and builds the item collection from whatever context holds
 * at that moment. readxml fills the fields from child elements in any order and returns a signed
 * status; writexml emits them in a fixed order. An unset date is DateTime.MinValue in memory and
 * "0000-00-00" in XML, in both directions.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable()]
	public class SdtSDTSolicitudPCWS : GxUserType
	{
		public SdtSDTSolicitudPCWS( )
		{
			// Keeps the assembly that invoked this constructor; nothing else here reads it.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTSolicitudPCWS(IGxContext context)
		{
			// Context must be assigned before initialize, because initialize passes it to the item
			// collection; with the parameterless constructor the collection gets a null context.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Assumes the reader is on this record's start tag. Returns the last positive Read result
		/// on success, or minus the number of the first child that matched no known element.
		/// </summary>
		public override  Int16 readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			Int16 gxTv_SdtSDTSolicitudPCWS_N175 ;
			// Holds the latest Read or nested readxml result; a value of 0 or less ends the loop.
			gxTv_SdtSDTSolicitudPCWS_N175 = 1 ;
			sTagName = oReader.Name ;
			gxTv_SdtSDTSolicitudPCWS_N175 = oReader.Read();
			nOutParmCount = 0;
			// Keeps reading while the reader is not on the closing tag of sTagName, or is on
			// another start element (NodeType 1), and the last read succeeded.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( gxTv_SdtSDTSolicitudPCWS_N175 > 0 ) )
			{
				readOk = 0;
				// Each child matches by local name in the "Catastro" namespace or in no namespace.
				// The tests are independent, so elements may arrive in any order.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudDescripcion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudPCWS_Solicituddescripcion = oReader.Value;
					if ( gxTv_SdtSDTSolicitudPCWS_N175 > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudFecha") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// "0000-00-00" marks an unset date and maps back to DateTime.MinValue,
					// mirroring writexml.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSDTSolicitudPCWS_Solicitudfecha = DateTime.MinValue;
					}
					else
					{
						// Substring is 1-based here, so an ISO "YYYY-MM-DD" value yields year from
						// characters 1-4, month from 6-7 and day from 9-10.
						gxTv_SdtSDTSolicitudPCWS_Solicitudfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( gxTv_SdtSDTSolicitudPCWS_N175 > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NombreCompletoPersona") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudPCWS_Nombrecompletopersona = oReader.Value;
					if ( gxTv_SdtSDTSolicitudPCWS_N175 > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RFCPersona") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudPCWS_Rfcpersona = oReader.Value;
					if ( gxTv_SdtSDTSolicitudPCWS_N175 > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DireccionPersona") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudPCWS_Direccionpersona = oReader.Value;
					if ( gxTv_SdtSDTSolicitudPCWS_N175 > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudObservaciones") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudPCWS_Solicitudobservaciones = oReader.Value;
					if ( gxTv_SdtSDTSolicitudPCWS_N175 > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudVencimientoFecha") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSDTSolicitudPCWS_Solicitudvencimientofecha = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtSDTSolicitudPCWS_Solicitudvencimientofecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( gxTv_SdtSDTSolicitudPCWS_N175 > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TLSolicitudFuentesIngreso") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// An empty collection element is not handed to the collection; N175 stays
					// positive and the element still counts as read.
					if ( oReader.IsSimple == 0 )
					{
						// The nested read replaces N175, so a failed item read leaves readOk at 0
						// and triggers the error path below.
						gxTv_SdtSDTSolicitudPCWS_N175 = gxTv_SdtSDTSolicitudPCWS_Tlsolicitudfuentesingreso.readxml(oReader, "TLSolicitudFuentesIngreso");
					}
					if ( gxTv_SdtSDTSolicitudPCWS_N175 > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudTotalFijo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The text is parsed straight to decimal through NumberUtil.Val.
					gxTv_SdtSDTSolicitudPCWS_Solicitudtotalfijo = NumberUtil.Val( oReader.Value, true);
					if ( gxTv_SdtSDTSolicitudPCWS_N175 > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the element just handled; this result is what the loop condition
				// tests next.
				gxTv_SdtSDTSolicitudPCWS_N175 = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched element adds a message to the shared SOAP error text. It also sets
				// a negative status that stops the loop: if the third child is unknown,
				// nOutParmCount is 3 and the method returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					gxTv_SdtSDTSolicitudPCWS_N175 = (short)(nOutParmCount*-1);
				}
			}
			return gxTv_SdtSDTSolicitudPCWS_N175 ;
		}

		/// <summary>
		/// Writes the fields in a fixed order, every string right-trimmed. An empty sName falls
		/// back to "SDTSolicitudPCWS".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTSolicitudPCWS";
			}
			// A namespace other than empty or "Catastro" gets its own prefix built from the
			// element name. For sName "X" and namespace "urn:a" the start tag is "Xns:X" with
			// xmlns:Xns="urn:a".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless "Catastro" is already the requested namespace, it is declared as the default
			// namespace, so the children below land in it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			oWriter.WriteElement("SolicitudDescripcion", StringUtil.RTrim( gxTv_SdtSDTSolicitudPCWS_Solicituddescripcion));
			if ( DateTime.MinValue == gxTv_SdtSDTSolicitudPCWS_Solicitudfecha )
			{
				oWriter.WriteElement("SolicitudFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// The year is turned to text and left-padded with zeros to four digits; the slice
				// of "0000" has length 4 minus the digit count.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTSolicitudPCWS_Solicitudfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTSolicitudPCWS_Solicitudfecha)), 10, 0));
				// Month and day are padded to two digits the same way, so month 7 becomes "7" and
				// then "07".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTSolicitudPCWS_Solicitudfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudFecha", sDateCnv);
			}
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtSDTSolicitudPCWS_Nombrecompletopersona));
			oWriter.WriteElement("RFCPersona", StringUtil.RTrim( gxTv_SdtSDTSolicitudPCWS_Rfcpersona));
			oWriter.WriteElement("DireccionPersona", StringUtil.RTrim( gxTv_SdtSDTSolicitudPCWS_Direccionpersona));
			oWriter.WriteElement("SolicitudObservaciones", StringUtil.RTrim( gxTv_SdtSDTSolicitudPCWS_Solicitudobservaciones));
			if ( DateTime.MinValue == gxTv_SdtSDTSolicitudPCWS_Solicitudvencimientofecha )
			{
				oWriter.WriteElement("SolicitudVencimientoFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTSolicitudPCWS_Solicitudvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTSolicitudPCWS_Solicitudvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTSolicitudPCWS_Solicitudvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudVencimientoFecha", sDateCnv);
			}
			// The collection always writes its element in "Catastro", whatever namespace the
			// caller passed for the record.
			gxTv_SdtSDTSolicitudPCWS_Tlsolicitudfuentesingreso.writexml(oWriter, "TLSolicitudFuentesIngreso", "Catastro");
			// The total is formatted with length 18 and 2 decimals, then trimmed of the padding
			// Str adds.
			oWriter.WriteElement("SolicitudTotalFijo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudPCWS_Solicitudtotalfijo, 18, 2)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Solicituddescripcion
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_Solicituddescripcion; 
			}
			set {
				gxTv_SdtSDTSolicitudPCWS_Solicituddescripcion = (string)(value);
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_Solicituddescripcion_SetNull()
		{
			gxTv_SdtSDTSolicitudPCWS_Solicituddescripcion = "";
			return  ;
		}

		public DateTime gxTpr_Solicitudfecha
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_Solicitudfecha; 
			}
			set {
				gxTv_SdtSDTSolicitudPCWS_Solicitudfecha = (DateTime)(value);
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_Solicitudfecha_SetNull()
		{
			// Resets to DateTime.MinValue, which writexml emits as "0000-00-00".
			gxTv_SdtSDTSolicitudPCWS_Solicitudfecha = (DateTime)(DateTime.MinValue);
			return  ;
		}


		public string gxTpr_Nombrecompletopersona
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_Nombrecompletopersona; 
			}
			set {
				gxTv_SdtSDTSolicitudPCWS_Nombrecompletopersona = (string)(value);
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_Nombrecompletopersona_SetNull()
		{
			gxTv_SdtSDTSolicitudPCWS_Nombrecompletopersona = "";
			return  ;
		}


		public string gxTpr_Rfcpersona
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_Rfcpersona; 
			}
			set {
				gxTv_SdtSDTSolicitudPCWS_Rfcpersona = (string)(value);
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_Rfcpersona_SetNull()
		{
			gxTv_SdtSDTSolicitudPCWS_Rfcpersona = "";
			return  ;
		}


		public string gxTpr_Direccionpersona
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_Direccionpersona; 
			}
			set {
				gxTv_SdtSDTSolicitudPCWS_Direccionpersona = (string)(value);
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_Direccionpersona_SetNull()
		{
			gxTv_SdtSDTSolicitudPCWS_Direccionpersona = "";
			return  ;
		}


		public string gxTpr_Solicitudobservaciones
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_Solicitudobservaciones; 
			}
			set {
				gxTv_SdtSDTSolicitudPCWS_Solicitudobservaciones = (string)(value);
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_Solicitudobservaciones_SetNull()
		{
			gxTv_SdtSDTSolicitudPCWS_Solicitudobservaciones = "";
			return  ;
		}


		public DateTime gxTpr_Solicitudvencimientofecha
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_Solicitudvencimientofecha; 
			}
			set {
				gxTv_SdtSDTSolicitudPCWS_Solicitudvencimientofecha = (DateTime)(value);
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_Solicitudvencimientofecha_SetNull()
		{
			gxTv_SdtSDTSolicitudPCWS_Solicitudvencimientofecha = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// The setter swaps the whole collection reference. readxml and writexml then work on the
		/// replacement.
		/// </summary>
		public GxObjectCollection gxTpr_Tlsolicitudfuentesingreso
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_Tlsolicitudfuentesingreso; 
			}
			set {
				gxTv_SdtSDTSolicitudPCWS_Tlsolicitudfuentesingreso = (GxObjectCollection)(value);
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_Tlsolicitudfuentesingreso_SetNull()
		{
			// Unlike initialize, this builds the collection without context, item type name or
			// namespace.
			gxTv_SdtSDTSolicitudPCWS_Tlsolicitudfuentesingreso = new GxObjectCollection();
			return  ;
		}

		public decimal gxTpr_Solicitudtotalfijo
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_Solicitudtotalfijo; 
			}
			set {
				gxTv_SdtSDTSolicitudPCWS_Solicitudtotalfijo = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_Solicitudtotalfijo_SetNull()
		{
			gxTv_SdtSDTSolicitudPCWS_Solicitudtotalfijo = 0;
			return  ;
		}

		/// <summary>
		/// Sets every stored value to its default: empty strings, DateTime.MinValue dates, a zero
		/// total and a fresh typed collection. The serialization scratch fields are cleared too.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolicitudPCWS_Solicituddescripcion = "";

			gxTv_SdtSDTSolicitudPCWS_Solicitudfecha = DateTime.MinValue;

			gxTv_SdtSDTSolicitudPCWS_Nombrecompletopersona = "";

			gxTv_SdtSDTSolicitudPCWS_Rfcpersona = "";

			gxTv_SdtSDTSolicitudPCWS_Direccionpersona = "";

			gxTv_SdtSDTSolicitudPCWS_Solicitudobservaciones = "";

			gxTv_SdtSDTSolicitudPCWS_Solicitudvencimientofecha = DateTime.MinValue;

			// The item type and namespace given here tell the collection how to build and name its
			// items when reading and writing XML.
			gxTv_SdtSDTSolicitudPCWS_Tlsolicitudfuentesingreso = new GxObjectCollection( context, "SDTSolicitudPCWS.TLSolicitudFuentesIngresoItem", "Catastro", "SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem", "GeneXus.Programs");

			gxTv_SdtSDTSolicitudPCWS_Solicitudtotalfijo = 0;

			sTagName = "";

			nOutParmCount = 0;

			readOk = 0;

			GXt_char1 ="";

			sDateCnv = "";

			sNumToPad = "";
		}

		/// <summary>
		/// A decimal, so SetNull and initialize store zero rather than an empty value.
		/// </summary>
		private decimal gxTv_SdtSDTSolicitudPCWS_Solicitudtotalfijo ;
		/// <summary>
		/// Name of the element readxml started on, used as the loop's end marker and in error text.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers for writexml's date formatting. They live on
		/// the instance, so concurrent writes on one object would share them.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtSDTSolicitudPCWS_Solicitudfecha ;
		private DateTime gxTv_SdtSDTSolicitudPCWS_Solicitudvencimientofecha ;
		private string gxTv_SdtSDTSolicitudPCWS_Solicitudobservaciones ;
		private string gxTv_SdtSDTSolicitudPCWS_Solicituddescripcion ;
		private string gxTv_SdtSDTSolicitudPCWS_Nombrecompletopersona ;
		private string gxTv_SdtSDTSolicitudPCWS_Rfcpersona ;
		private string gxTv_SdtSDTSolicitudPCWS_Direccionpersona ;
		Assembly constructorCallingAssembly ;
		/// <summary>
		/// Counts the children readxml has handled; its negative becomes the failure status.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current child matched a known element, then tested after the reader
		/// advances.
		/// </summary>
		private short readOk ;
		private IGxContext context ;
		private bool IsMain ;
		private GxObjectCollection gxTv_SdtSDTSolicitudPCWS_Tlsolicitudfuentesingreso;
	}
}

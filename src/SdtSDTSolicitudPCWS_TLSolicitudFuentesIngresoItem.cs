/*
 * Holds a record of five values (a long id, two strings and two decimals) and moves it to and from
 * XML elements in the "Catastro" namespace. readxml walks the reader node by node and matches each
 * element's local name to a field. writexml emits the same five elements in a fixed order, so a
 * written item can be read back by this class. Both constructors call initialize, which sets every
 * field to zero or an empty string. The SetNull methods reset single fields to those same values,
 * so a null field cannot be told apart from a zero or empty one.
 */
using System;
namespace GeneXus.Programs {
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus.XML;
	using System.Reflection;
	[Serializable]
	public class SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem : GeneXus.Utils.GxUserType
	{
		public SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem( )
		{
			// Records the assembly that called this constructor; context is not assigned here,
			// although readxml writes its error text through context.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem(IGxContext context)
		{
			// readxml appends to this context's sSOAPErrMsg when it meets a node whose name
			// matches none of the five elements.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
													String sName )
		{
			// Starts positive so the loop can run; the value finally returned is the last Read
			// result, or a negative node count on failure.
			short GXSoapError=1;
			// Keeps the name of the enclosing start element so the loop can stop at its matching
			// end tag.
			sTagName = oReader. Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop continues until the reader sits on a non-element node carrying the saved
			// name (the closing tag), or until Read returns zero or less, or until an unrecognized
			// node has made GXSoapError negative.
			while ( ( (StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1) ) && GXSoapError>0 )
			{
				// This is reset on every node; any of the five name checks below sets it on a
				// match, accepting the "Catastro" namespace or no namespace.
				readOk = 0;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudDetalleFteIngId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text is parsed as a number and cast to long, so a fractional part is
					// truncated: "12.9" becomes 12.
					gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudDetalleFteIngDes") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudDetalleEjerciciosPeriodos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejerciciosperiodos = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudDetalleCantidad") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallecantidad = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudDetalleImporteFijo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the error check, so the count includes the node just
				// examined.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
					// A negative count ends the loop and tells the caller where parsing stopped;
					// if the third node is unrecognized, the method returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
												String sName ,
												String sNameSpace )
		{
			// A blank element name falls back to the default type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTSolicitudPCWS.TLSolicitudFuentesIngresoItem";
			}
			// For any namespace other than blank or "Catastro", the tag is prefixed with sName
			// plus "ns". With sName "Item" and namespace "urn:x", the element is Itemns:Item with
			// xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Catastro" is declared unless the caller passed exactly
			// "Catastro"; in the prefixed case both declarations are written.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// The element order is fixed. The id is formatted with no decimals and the two
			// decimals with two places, each with surrounding spaces trimmed, while the strings
			// lose only trailing spaces.
			oWriter.WriteElement("SolicitudDetalleFteIngId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid), 10, 0)));
			oWriter.WriteElement("SolicitudDetalleFteIngDes", StringUtil.RTrim( gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes));
			oWriter.WriteElement("SolicitudDetalleEjerciciosPeriodos", StringUtil.RTrim( gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejerciciosperiodos));
			oWriter.WriteElement("SolicitudDetalleCantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallecantidad, 18, 2)));
			oWriter.WriteElement("SolicitudDetalleImporteFijo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo, 18, 2)));
			oWriter.WriteEndElement();
		}

		public long gxTpr_Solicituddetallefteingid
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid ;
			}

			set {
				gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid = value;
			}
		}

		/// <summary>
		/// This sets the field to the same 0 that initialize uses; no separate null flag exists, so
		/// a reset id reads back as 0.
		/// </summary>
		public void gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid_SetNull()
		{
			gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid = 0;
			return  ;
		}

		public string gxTpr_Solicituddetallefteingdes
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes ;
			}

			set {
				gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes = value;
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes_SetNull()
		{
			gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes = "";
			return  ;
		}

		public string gxTpr_Solicituddetalleejerciciosperiodos
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejerciciosperiodos ;
			}

			set {
				gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejerciciosperiodos = value;
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejerciciosperiodos_SetNull()
		{
			gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejerciciosperiodos = "";
			return  ;
		}

		public decimal gxTpr_Solicituddetallecantidad
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallecantidad ;
			}

			set {
				gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallecantidad = value;
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallecantidad_SetNull()
		{
			gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallecantidad = 0;
			return  ;
		}

		public decimal gxTpr_Solicituddetalleimportefijo
		{
			get {
				return gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo ;
			}

			set {
				gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo = value;
			}
		}

		public void gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo_SetNull()
		{
			gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo = 0;
			return  ;
		}

		/// <summary>
		/// Both constructors call this. Besides the five data fields, it clears the readxml working
		/// state (tag name, node count, match flag).
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid = 0;
			gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes = "";
			gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejerciciosperiodos = "";
			gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallecantidad = 0;
			gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		/// <summary>
		/// These hold readxml's working state: the number of nodes read so far, and whether the
		/// current node matched a known element.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private long gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid ;
		private decimal gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallecantidad ;
		private decimal gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo ;
		private String sTagName ;
		private String GXt_char2 ;
		private String gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes ;
		private String gxTv_SdtSDTSolicitudPCWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejerciciosperiodos ;
		System.Reflection.Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}

}

/*
 * Holds one income-source detail row: an id, a description, two small integers and a fixed amount.
 * It converts this row to and from XML. readxml walks the child elements of the current element,
 * parses numeric text with NumberUtil.Val, and casts the result to the field's type. writexml
 * formats each number with StringUtil.Str at a fixed length and number of decimals, then trims it.
 * Both constructors run initialize, so the fields start at zero or empty before a read. The read
 * loop keeps its state in the instance fields sTagName, nOutParmCount and readOk.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTSolicitudBanco.Fuentes")]
	[Serializable]
	public class SdtSDTSolicitudBanco_Fuentes : GxUserType {
		public SdtSDTSolicitudBanco_Fuentes( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor sets context, which readxml needs in order to record an error for
		/// an unknown element.
		/// </summary>
		public SdtSDTSolicitudBanco_Fuentes(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Visits each node until the closing tag named like the starting element. Each node is
		/// matched against the five known names, in the "Catastro" namespace or in no namespace.
		/// After each test the reader moves forward one node and nOutParmCount goes up by one. The
		/// first unmatched node adds "Error reading" plus the wrapper name to context.sSOAPErrMsg.
		/// It also sets the result to minus the count of nodes visited, so an unknown fifth node
		/// returns -5 and the loop ends. Elements missing from the XML keep the values that
		/// initialize gave them.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
                                       String sName )
		{
			Int16 GXSoapError = 1 ;
      		sTagName = oReader.Name ;
       		GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = 0 ;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.Utils.XMLReadType.ELEMENT ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// The text is parsed as a number and then narrowed to long. The two fields
					// below are narrowed to short, and the amount is kept as decimal.
					gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngDes") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingdes = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleEjericicio") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleejericicio = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetallePeriodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleperiodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleImporteFijo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleimportefijo = (decimal)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advancing comes after all five tests, so exactly one node is judged on each
				// pass.
				GXSoapError = (short)(oReader.Read()) ;
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// A blank sName becomes "SDTSolicitudBanco.Fuentes". Any namespace other than blank or
		/// "Catastro" puts the element under the prefix sName+"ns" and still declares "Catastro" as
		/// the default namespace for the children. A blank namespace declares only the default
		/// namespace. "Catastro" declares nothing, so the element relies on a namespace that is
		/// already in scope.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTSolicitudBanco.Fuentes";
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace, "Catastro") != 0)
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(sNameSpace, "Catastro") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Each number is written through StringUtil.Str with a total length and a number of
			// decimals, and the result is trimmed. The id uses length 10 with no decimals, the
			// next two values use lengths 4 and 2, and the amount uses length 18 with 2 decimals.
			// The XML text therefore carries the amount to two decimal places.
			oWriter.WriteElement("SolicitudDetalleFteIngId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingid), 10, 0)));
			// The description is only right-trimmed, so leading spaces survive when it is written.
			oWriter.WriteElement("SolicitudDetalleFteIngDes", StringUtil.RTrim( gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingdes));
			oWriter.WriteElement("SolicitudDetalleEjericicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleejericicio), 4, 0)));
			oWriter.WriteElement("SolicitudDetallePeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleperiodo), 2, 0)));
			oWriter.WriteElement("SolicitudDetalleImporteFijo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleimportefijo, 18, 2)));
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="SolicitudDetalleFteIngId" )]
		[XmlElement(ElementName="SolicitudDetalleFteIngId"   )]
		public long gxTpr_Solicituddetallefteingid
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingid ;
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingid = value;
			}
		}

		/// <summary>
		/// Null is represented as 0 for the numeric fields and as an empty string for the
		/// description. A value cleared this way is still written as "0" or as an empty element,
		/// not left out.
		/// </summary>
		public void gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingid_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingid = 0;
			return  ;
		}

		[SoapElement(ElementName="SolicitudDetalleFteIngDes" )]
		[XmlElement(ElementName="SolicitudDetalleFteIngDes"   )]
		public string gxTpr_Solicituddetallefteingdes
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingdes ;
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingdes = value;
			}
		}

		public void gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingdes_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingdes = "";
			return  ;
		}

		[SoapElement(ElementName="SolicitudDetalleEjericicio" )]
		[XmlElement(ElementName="SolicitudDetalleEjericicio"   )]
		public short gxTpr_Solicituddetalleejericicio
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleejericicio ;
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleejericicio = value;
			}
		}

		public void gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleejericicio_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleejericicio = 0;
			return  ;
		}

		[SoapElement(ElementName="SolicitudDetallePeriodo" )]
		[XmlElement(ElementName="SolicitudDetallePeriodo"   )]
		public short gxTpr_Solicituddetalleperiodo
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleperiodo ;
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleperiodo = value;
			}
		}

		public void gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleperiodo_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleperiodo = 0;
			return  ;
		}

		[SoapElement(ElementName="SolicitudDetalleImporteFijo" )]
		[XmlElement(ElementName="SolicitudDetalleImporteFijo"   )]
		public decimal gxTpr_Solicituddetalleimportefijo
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleimportefijo ;
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleimportefijo = value;
			}
		}

		/// <summary>
		/// Resetting the amount writes 0 at two decimals, in the same format as any other amount.
		/// </summary>
		public void gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleimportefijo_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleimportefijo = 0;
			return  ;
		}

		/// <summary>
		/// Gives every field its empty value. The constructors call it first, so readxml only
		/// overwrites the fields whose elements it actually finds.
		/// </summary>
		public void  initialize( )
		{
			gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingid = 0;
			gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingdes="";
			gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleejericicio = 0;
			gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleperiodo = 0;
			gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleimportefijo = 0;






			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char4 = "";
			return  ;
		}

		/// <summary>
		/// The two short fields hold the numbers written with lengths 4 and 2. The scratch fields
		/// below them are shared by every readxml call on this instance and are reset at the start
		/// of each read.
		/// </summary>
		short gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleejericicio;
		short gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleperiodo;
		short nOutParmCount;
		short readOk;
		long gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingid;
		decimal gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetalleimportefijo;
		String gxTv_SdtSDTSolicitudBanco_Fuentes_Solicituddetallefteingdes;
		String sTagName;
		String GXt_char4;
		System.Reflection.Assembly constructorCallingAssembly;
		IGxContext context;
		bool IsMain;
	}
}

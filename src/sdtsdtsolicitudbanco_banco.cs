/*
 * Holds one bank record of two strings and converts it to and from XML. readxml fills both strings
 * from the child elements of the reader's current element, writexml writes them back under a
 * chosen element name and namespace, and the two properties give plain get/set access to the same
 * fields. Both constructors call initialize, so every field starts empty before any read. readxml
 * keeps its progress in the instance fields sTagName, nOutParmCount and readOk, so two reads must
 * not run on one instance at the same time.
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
	[XmlRoot(ElementName="SDTSolicitudBanco.Banco")]
	[Serializable]
	public class SdtSDTSolicitudBanco_Banco : GxUserType {
		/// <summary>
		/// This parameterless form leaves context unset, and readxml writes its error text through
		/// context when it meets an element it does not know.
		/// </summary>
		public SdtSDTSolicitudBanco_Banco( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTSolicitudBanco_Banco(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Consumes nodes from just after the current element up to the end tag with the same name.
		/// On each pass the current node is tested against the two known names, in the "Catastro"
		/// namespace or in no namespace, and then the reader moves on one node. A node that matches
		/// neither name adds "Error reading" and the wrapper name to context.sSOAPErrMsg. It also
		/// makes the result negative, which ends the loop. Example: if the third node visited is
		/// unknown, nOutParmCount is 3 and the method returns -3.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
                                       String sName )
		{
			Int16 GXSoapError = 1 ;
      		sTagName = oReader.Name ;
       		GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = 0 ;
			// The loop stops only on a closing node named sTagName, because a start element with
			// that same name keeps it going. It also stops once the result is no longer positive.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.Utils.XMLReadType.ELEMENT ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "BancoConvenioPagoClaveNombre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagoclavenombre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "BancoConvenioPagoNombre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagonombre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances only after the match tests, so each value stored above comes
				// from the node that was just tested.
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
		/// A blank sName falls back to the type's own element name. For a namespace that is neither
		/// blank nor "Catastro", the element gets the prefix sName+"ns", bound to that namespace,
		/// and also a default xmlns of "Catastro" for the children. Example: sName "B" and
		/// namespace "urn:x" give &lt;Bns:B xmlns:Bns="urn:x" xmlns="Catastro"&gt;. A blank
		/// namespace gives only xmlns="Catastro". "Catastro" itself gives no namespace attribute at
		/// all.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTSolicitudBanco.Banco";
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
			// Trailing spaces are trimmed on output, so a value read back can be shorter than the
			// value that was written.
			oWriter.WriteElement("BancoConvenioPagoClaveNombre", StringUtil.RTrim( gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagoclavenombre));
			oWriter.WriteElement("BancoConvenioPagoNombre", StringUtil.RTrim( gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagonombre));
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="BancoConvenioPagoClaveNombre" )]
		[XmlElement(ElementName="BancoConvenioPagoClaveNombre"   )]
		public string gxTpr_Bancoconveniopagoclavenombre
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagoclavenombre ;
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagoclavenombre = value;
			}
		}

		/// <summary>
		/// Null is stored as an empty string, so the element is still written, just empty.
		/// </summary>
		public void gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagoclavenombre_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagoclavenombre = "";
			return  ;
		}

		[SoapElement(ElementName="BancoConvenioPagoNombre" )]
		[XmlElement(ElementName="BancoConvenioPagoNombre"   )]
		public string gxTpr_Bancoconveniopagonombre
		{
			get {
				return gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagonombre ;
			}
			set {
				gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagonombre = value;
			}
		}

		public void gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagonombre_SetNull()
		{
			gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagonombre = "";
			return  ;
		}

		public void  initialize( )
		{
			gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagoclavenombre = "";
			gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagonombre="";

			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char5 = "";
			return  ;
		}

		/// <summary>
		/// These are per-read scratch fields: nOutParmCount counts the nodes visited and sets the
		/// size of a negative result, readOk marks whether the current node matched, and sTagName
		/// is the wrapper name that ends the loop.
		/// </summary>
		short nOutParmCount;
		short readOk;
		String gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagoclavenombre;
		String gxTv_SdtSDTSolicitudBanco_Banco_Bancoconveniopagonombre;
		String sTagName;
		String GXt_char5;
		System.Reflection.Assembly constructorCallingAssembly;
		IGxContext context;
		bool IsMain;
	}
}

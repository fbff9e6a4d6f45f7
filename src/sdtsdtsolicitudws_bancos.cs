/*
 * Holds one bank-agreement record of four values (two name strings, a short format code and a
 * reference string) and converts it to and from XML for SOAP exchange in the Catastro namespace.
 * readxml fills the private fields from the child elements of the current element and reports an
 * unrecognised child through the context's sSOAPErrMsg and a negative return. writexml emits the
 * same four children in a fixed order. The gxTpr_ properties read and write the fields directly,
 * and the _SetNull methods restore the defaults that initialize sets.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtSDTSolicitudWS_Bancos : GeneXus.Utils.GxUserType
	{
		public SdtSDTSolicitudWS_Bancos( )  
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// readxml appends its error text to this context's sSOAPErrMsg; the parameterless
		/// constructor leaves context at null.
		/// </summary>
		public SdtSDTSolicitudWS_Bancos(IGxContext context)  
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the record's start element, whose name is kept in sTagName.
		/// Returns the last Read result when every child is recognised; otherwise it returns the
		/// negated 1-based position of the first unknown child, so an unknown third child gives -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps going until the reader sits on a non-start node named sTagName (its closing
			// tag), or until a read or a match fails.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Children are matched by local name and accepted with the Catastro namespace or
				// with none; at most one branch matches per element.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "BancoConvenioPagoClaveNombre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoclavenombre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "BancoConvenioPagoFormato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoformato = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "BancoConvenioPagoNombre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagonombre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "BancoConvenioReferencia") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Bancos_Bancoconvenioreferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advancing before counting makes nOutParmCount the 1-based index of the child
				// just handled.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An element that matched no name makes GXSoapError negative, and that ends the
				// loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName+StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// A blank sName falls back to SDTSolicitudWS.Bancos.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTSolicitudWS.Bancos";
			}
			// A namespace other than blank or Catastro gets a prefix built from the element name:
			// sName Bancos with urn:x gives element Bancosns:Bancos and attribute xmlns:Bancosns
			// set to urn:x.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName +"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace Catastro is declared for blank and foreign namespaces, so the
			// unprefixed children fall in Catastro; when Catastro itself is passed, no xmlns
			// attribute is written.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			oWriter.WriteElement("BancoConvenioPagoClaveNombre", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoclavenombre));
			// Formatted with width 2 and no decimals, then trimmed, so 5 is written without
			// padding.
			oWriter.WriteElement("BancoConvenioPagoFormato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoformato), 2, 0)));
			oWriter.WriteElement("BancoConvenioPagoNombre", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagonombre));
			oWriter.WriteElement("BancoConvenioReferencia", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Bancos_Bancoconvenioreferencia));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Bancoconveniopagoclavenombre
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoclavenombre; 
			}
			set {
				gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoclavenombre = value;
			}
		}

		public void gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoclavenombre_SetNull()
		{
			gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoclavenombre = "";
			return  ;
		}

		public short gxTpr_Bancoconveniopagoformato
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoformato; 
			}
			set {
				gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoformato = value;
			}
		}

		public void gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoformato_SetNull()
		{
			gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoformato = 0;
			return  ;
		}

		public string gxTpr_Bancoconveniopagonombre
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagonombre; 
			}
			set {
				gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagonombre = value;
			}
		}

		public void gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagonombre_SetNull()
		{
			gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagonombre = "";
			return  ;
		}

		public string gxTpr_Bancoconvenioreferencia
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Bancos_Bancoconvenioreferencia; 
			}
			set {
				gxTv_SdtSDTSolicitudWS_Bancos_Bancoconvenioreferencia = value;
			}
		}

		public void gxTv_SdtSDTSolicitudWS_Bancos_Bancoconvenioreferencia_SetNull()
		{
			gxTv_SdtSDTSolicitudWS_Bancos_Bancoconvenioreferencia = "";
			return  ;
		}



		/// <summary>
		/// Both constructors call this, so a new instance writes empty strings and a format code of
		/// 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoclavenombre = "";
			gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoformato = 0;
			gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagonombre = "";
			gxTv_SdtSDTSolicitudWS_Bancos_Bancoconvenioreferencia = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
			return  ;
		}



		private short gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoformato;
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagoclavenombre;
		private string gxTv_SdtSDTSolicitudWS_Bancos_Bancoconveniopagonombre ;
		private string gxTv_SdtSDTSolicitudWS_Bancos_Bancoconvenioreferencia;
		private string sTagName ;
	   private string GXt_char3 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context=null;
		private bool IsMain ;
	}
}

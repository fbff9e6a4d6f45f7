/*
 * Holds one bank agreement entry, made of three strings (payment route description, reference,
 * payment key name) and a short type value under the element name TIipo, and converts it to and
 * from XML in the "Catastro" namespace. Both constructors reset all fields through initialize.
 * readxml consumes the child nodes of the current element and assigns each recognised one.
 * writexml emits the four children in a fixed order under the same names readxml matches, so
 * written items read back unchanged apart from trailing spaces trimmed from the strings.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTBancoConvenio_SDTBancoConvenioItem : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned; readxml's error path writes to context.sSOAPErrMsg, which
		/// only the context constructor makes available.
		/// </summary>
		public SdtSDTBancoConvenio_SDTBancoConvenioItem( )
		{
			/* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

      public SdtSDTBancoConvenio_SDTBancoConvenioItem(IGxContext context)
      {
         this.context = context;
			IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

		/// <summary>
		/// The result is positive while all nodes are recognised; otherwise it is minus the number
		/// of nodes read, including the unrecognised one.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
		{
			short GXSoapError = 1;

			// The start element's name marks where the item ends, since the loop stops at the next
			// node carrying that name whose type is not 1.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Reading also ends as soon as a Read call returns zero or less.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Each field accepts the "Catastro" namespace or none; the same local name in
				// another namespace is treated as unknown.
				if ( StringUtil.StrCmp(oReader.LocalName, "BancoConvenioPagoRutaDescripcion")==0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
				{
					gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "BancoConvenioReferencia")==0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
				{
					gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "BancoConvenioPagoClaveNombre")==0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
				{
					gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TIipo")==0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
				{
					// The value text is parsed as a number and cast to short.
					gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Tiipo = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Reading the next node before the check means the failing node is already
				// counted.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// With one unmatched node as the second node read, the error message gains "Error
				// reading " plus the tag name and the method returns -2.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine() ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty sName is replaced by "SDTBancoConvenio.SDTBancoConvenioItem".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace )
		{
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				sName = "SDTBancoConvenio.SDTBancoConvenioItem";
			}
			// For a foreign namespace the element name is prefixed by sName + "ns": sName "Item"
			// with sNameSpace "X" writes "Itemns:Item" and declares xmlns:Itemns="X".
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp(sNameSpace, "Catastro")==0) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			// xmlns="Catastro" is added unless sNameSpace is exactly "Catastro", so blank and
			// foreign namespaces both receive it.
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0) && (StringUtil.StrCmp(sNameSpace, "Catastro")==0) ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// String fields are right-trimmed before writing, so trailing spaces do not
			// round-trip.
			oWriter.WriteElement("BancoConvenioPagoRutaDescripcion", StringUtil.RTrim( gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion));
			oWriter.WriteElement("BancoConvenioReferencia", StringUtil.RTrim( gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia));
			oWriter.WriteElement("BancoConvenioPagoClaveNombre", StringUtil.RTrim( gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre));
			// TIipo is formatted with length 4 and no decimals and then trimmed, so 12 is written
			// as "12".
			oWriter.WriteElement("TIipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Tiipo), 4, 0)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Bancoconveniopagorutadescripcion
		{
			get {
				return gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion; 
			}
			set {
				gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion = value;
			}
		}

		public void gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion_SetNull()
		{
			gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion = "";
			return  ;
		}

		public string gxTpr_Bancoconvenioreferencia
		{
			get {
				return gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia; 
			}
			set {
				gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia = value;
			}
		}

		public void gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia_SetNull()
		{
			gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia = "";
			return  ;
		}

		public string gxTpr_Bancoconveniopagoclavenombre
		{
			get {
				return gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre; 
			}
			set {
				gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre = value;
			}
		}

		public void gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre_SetNull()
		{
			gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre = "";
			return  ;
		}

		public short gxTpr_Tiipo
		{
			get {
				return gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Tiipo; 
			}
			set {
				gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Tiipo = value;
			}
		}

		/// <summary>
		/// Null is represented by 0, matching initialize.
		/// </summary>
		public void gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Tiipo_SetNull()
		{
			gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Tiipo = 0;
			return  ;
		}

		#region Initialization

		/// <summary>
		/// Runs from both constructors and resets the readxml working fields as well as the data
		/// fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion = "";
			gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia = "";
			gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre = "";
			gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Tiipo = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
   
		}

		#endregion

		#region Declaration

		private short gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Tiipo;
		private short nOutParmCount;
		private short readOk;
		private string gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre;
		private string sTagName;
		private string GXt_char1 ;
		private string gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion;
		private string gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia;
		private Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		bool IsMain;

		#endregion
	}
}
